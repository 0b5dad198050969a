/*
 * Declares the COM dispatch interface for a rib feature seen through a proxy. It repeats every
 * RibFeature member under the same DispId and adds NativeObject and ContainingOccurrence. Because
 * calls are routed by DispId through IDispatch, late-bound code that uses those shared ids reaches
 * the matching member on either interface. NativeObject hands back a RibFeature and
 * ContainingOccurrence a ComponentOccurrence, so code can go from the proxy to both.
 */
namespace Inventor
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

  // Dispatch interface RibFeatureProxy
  [Guid("1F878EE1-06B7-4C7F-9339-920BEFCFE63D")]
  [ComImport()]
  [TypeLibType((short)4096)]
  [InterfaceType((short)2)]
  public interface RibFeatureProxy
  {
    // Methods:
    [DispId(83886851)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete([In()] bool RetainConsumedSketches = false, [In()] bool RetainDependentFeaturesAndSketches = false, [In()] bool RetainDependentWorkFeatures = false);
    /// <summary>
    /// Returns the style, and in the out parameter the kind of source the style comes from.
    /// </summary>
    [DispId(83886859)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
    /// <summary>
    /// The style argument is optional and sent as a VARIANT, so a call may supply only the source
    /// type.
    /// </summary>
    [DispId(83886861)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetRenderStyle([In()] StyleSourceTypeEnum StyleSourceType, [MarshalAs(UnmanagedType.Struct), In(), Optional()] object RenderStyle);
    /// <summary>
    /// The key array goes in and comes back by reference, so after the call the caller's variable
    /// holds the result. A call that omits KeyContext sends 0.
    /// </summary>
    [DispId(2130706454)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetReferenceKey([In(), Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
    [DispId(2130706472)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetEndOfPart([In()] bool Before);
    /// <summary>
    /// RemoveParticipant takes the same ComponentOccurrence type that ContainingOccurrence returns
    /// below.
    /// </summary>
    [DispId(83886863)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveParticipant([MarshalAs(UnmanagedType.Interface), In()] ComponentOccurrence Occurrence);

    // Properties:
    [DispId(83886849)]
    string Name { [DispId(83886849)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(83886849)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In()] set; }
    [DispId(2130706435)]
    ObjectTypeEnum Type { [DispId(2130706435)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(2130706433)]
    Application Application { [DispId(2130706433)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Parent is a ComponentDefinition here, as it is on RibFeature.
    /// </summary>
    [DispId(2130706434)]
    ComponentDefinition Parent { [DispId(2130706434)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886850)]
    HealthStatusEnum HealthStatus { [DispId(83886850)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(83886852)]
    Box RangeBox { [DispId(83886852)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// As on RibFeature, Name, Adaptive and Suppressed are the only properties with setters.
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
    /// <summary>
    /// NativeObject returns the RibFeature interface, whose members carry the same DispIds as the
    /// ones declared above.
    /// </summary>
    [DispId(67114033)]
    RibFeature NativeObject { [DispId(67114033)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// ContainingOccurrence is read-only and typed as ComponentOccurrence.
    /// </summary>
    [DispId(67114035)]
    ComponentOccurrence ContainingOccurrence { [DispId(67114035)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

}
