/*
 * Declares the COM dispatch interface for a single rib feature in a part. Through it the feature
 * can be deleted, restyled, renamed, suppressed, made adaptive and placed relative to the end of
 * part, and its geometry, health and participants can be read. Every call crosses to the COM
 * server by DispId through IDispatch. Casting a COM object to this type asks it, through
 * QueryInterface, for the interface identified by the Guid. The interface holds no state, so each
 * getter reads from the server on every access. Delete's three retain flags all default to false.
 */
namespace Inventor
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

  // Dispatch interface RibFeature
  [Guid("D65B8777-CF40-4542-9A0F-28F2F6EF0678")]
  [ComImport()]
  [TypeLibType((short)4096)]
  [InterfaceType((short)2)]
  public interface RibFeature
  {
    // Methods:
    [DispId(83886851)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete([In()] bool RetainConsumedSketches = false, [In()] bool RetainDependentFeaturesAndSketches = false, [In()] bool RetainDependentWorkFeatures = false);
    /// <summary>
    /// Returns the render style and, through the out parameter, the kind of source that style comes
    /// from, so both arrive in one call.
    /// </summary>
    [DispId(83886859)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
    /// <summary>
    /// RenderStyle is optional and marshalled as a VARIANT, so a call may pass only the source type
    /// and leave the style out.
    /// </summary>
    [DispId(83886861)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetRenderStyle([In()] StyleSourceTypeEnum StyleSourceType, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object RenderStyle);
    /// <summary>
    /// ReferenceKey is passed by reference in both directions, so the caller should read the key
    /// from its own variable after the call rather than from the array it passed in. KeyContext is
    /// 0 unless it is given.
    /// </summary>
    [DispId(2130706454)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetReferenceKey([In(), Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
    [DispId(2130706472)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetEndOfPart([In()] bool Before);
    [DispId(83886863)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveParticipant([MarshalAs(UnmanagedType.Interface), In()] ComponentOccurrence Occurrence);

    // Properties:
    [DispId(83886849)]
    string Name { [DispId(83886849)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(83886849)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In()] set; }
    /// <summary>
    /// The DispIds of Type, Application and Parent match those on the other interfaces shown, so
    /// late-bound callers reach these members by the same ids.
    /// </summary>
    [DispId(2130706435)]
    ObjectTypeEnum Type { [DispId(2130706435)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(2130706433)]
    Application Application { [DispId(2130706433)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Parent is typed as ComponentDefinition, not as the RibFeatures collection.
    /// </summary>
    [DispId(2130706434)]
    ComponentDefinition Parent { [DispId(2130706434)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886850)]
    HealthStatusEnum HealthStatus { [DispId(83886850)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(83886852)]
    Box RangeBox { [DispId(83886852)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Adaptive, Suppressed and Name are the only writable properties; every other member is a
    /// getter or a method.
    /// </summary>
    [DispId(83886853)]
    bool Adaptive { [DispId(83886853)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(83886853)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In()] set; }
    [DispId(83886854)]
    Faces Faces { [DispId(83886854)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886857)]
    SurfaceBody SurfaceBody { [DispId(83886857)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886858)]
    bool Suppressed { [DispId(83886858)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(83886858)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In()] set; }
    [DispId(83886862)]
    ComponentOccurrencesEnumerator Participants { [DispId(83886862)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706452)]
    AttributeSets AttributeSets { [DispId(2130706452)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

}
