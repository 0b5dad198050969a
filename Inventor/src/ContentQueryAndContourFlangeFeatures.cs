/*
 * Declares .NET views of COM interfaces for a content query service and for contour flange
 * features; none of them holds an implementation. Each interface is marked ComImport and
 * IDispatch-only, so the runtime turns every call into an IDispatch invocation keyed by the
 * member's DispId. A query object takes query XML and either returns a result string at once or
 * starts a query whose call returns nothing. A sink takes an OnDone call carrying result XML, or
 * an OnCancel call. The feature, its proxy and the feature collection reuse the same DispIds for
 * matching members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Inventor
{
  /// <summary>
  /// A sink has only these two members. Because it is dispatch-only, the COM side reaches them by
  /// DispId alone, so the two ids must stay as they are even if the methods are reordered or
  /// renamed.
  /// </summary>
  [ComImport, Guid("6F10D9EC-E95C-489C-A398-5B530FD1D820"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ContentQuerySink
  {
    /// <summary>
    /// ResultXML arrives as a BSTR and is copied into a managed string. Keeping a reference to it
    /// does not tie up any COM memory.
    /// </summary>
    [DispId(50393346), MethodImpl(MethodImplOptions.InternalCall)]
    void OnDone([MarshalAs(UnmanagedType.BStr), In] string ResultXML);
    /// <summary>
    /// OnCancel carries no data, so a handler cannot tell from this call alone how far a query had
    /// run before it was cancelled.
    /// </summary>
    [DispId(50393345), MethodImpl(MethodImplOptions.InternalCall)]
    void OnCancel();
  }

  /// <summary>
  /// The delegate's signature mirrors OnCancel. ComVisible(false) keeps it out of what COM clients
  /// can see, so it is only usable from managed code.
  /// </summary>
  [ComVisible(false)]
  public delegate void ContentQuerySink_OnCancelEventHandler();

  /// <summary>
  /// The delegate mirrors OnDone, including the BSTR marshalling of ResultXML. A change to either
  /// signature must be copied to the other so that a handler keeps fitting the sink call.
  /// </summary>
  [ComVisible(false)]
  public delegate void ContentQuerySink_OnDoneEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ResultXML);

  /// <summary>
  /// FHidden hides the whole interface, and each of its methods, from type-library browsers. It can
  /// still be called normally through these declarations.
  /// </summary>
  [ComImport, Guid("2BF92C40-9E07-4F12-B6A3-C5DAA12D3A61"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface ContentQueryObject
  {
    /// <summary>
    /// This is the synchronous path. The result comes back as the return value in a BSTR, unlike
    /// StartActiveQuery.
    /// </summary>
    [DispId(50393090), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string StartWaitQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryXML);
    /// <summary>
    /// The call returns nothing, so the query's result is not delivered through this call itself.
    /// </summary>
    [DispId(50393089), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void StartActiveQuery([In, MarshalAs(UnmanagedType.BStr)] string QueryXML);
    /// <summary>
    /// Stop takes no argument, so it applies to whatever query the object is running and not to one
    /// named by the caller.
    /// </summary>
    [DispId(50393091), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Stop();
  }

  /// <summary>
  /// The explicit values 0, 1 and 2 cross the COM boundary as plain integers. Renumbering them
  /// would make every role mean a different one on the other side.
  /// </summary>
  [Guid("5471E2FE-BE8B-4CA5-AABB-E618331E032D")]
  public enum ContentUserRoleEnum
  {
    kContentConsumer = 0,
    kContentEditor = 1,
    kContentPublisher = 2,
  }

  /// <summary>
  /// A single feature. Delete, GetReferenceKey and SetEndOfPart act on the model, while the
  /// property getters only read state. Every call is late-bound by DispId.
  /// </summary>
  [ComImport, Guid("2390C0D0-A03F-4526-B4B1-7FBFC3C9A66E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ContourFlangeFeature
  {
    [DispId(2130706435)]
    ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(2130706433)]
    Inventor.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706434)]
    ComponentDefinition Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706452)]
    AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886849)]
    string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(83886850)]
    HealthStatusEnum HealthStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// All three retain flags default to false. A bare Delete() therefore passes false for consumed
    /// sketches, dependent features and sketches, and dependent work features alike.
    /// </summary>
    [DispId(83886851), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete([In] bool RetainConsumedSketches = false, [In] bool RetainDependentFeaturesAndSketches = false, [In] bool RetainDependentWorkFeatures = false);
    [DispId(83886852)]
    Box RangeBox { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886853)]
    bool Adaptive { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(83886854)]
    Faces Faces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886857)]
    SurfaceBody SurfaceBody { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886858)]
    bool Suppressed { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(83886859), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
    /// <summary>
    /// UnmanagedType.Struct sends RenderStyle as a VARIANT. Because it is Optional, leaving it out
    /// passes a missing-argument VARIANT rather than null.
    /// </summary>
    [DispId(83886861), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetRenderStyle([In] StyleSourceTypeEnum StyleSourceType, [MarshalAs(UnmanagedType.Struct), In, Optional] object RenderStyle);
    /// <summary>
    /// ReferenceKey is in/out: the array passed in can be replaced by the one written back, so
    /// callers must read the ref variable after the call. KeyContext defaults to 0.
    /// </summary>
    [DispId(2130706454), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
    /// <summary>
    /// The single bool chooses the side of this feature at which the end-of-part marker is placed.
    /// </summary>
    [DispId(2130706472), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetEndOfPart([In] bool Before);
    [DispId(83886862)]
    ComponentOccurrencesEnumerator Participants { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886863), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveParticipant([In, MarshalAs(UnmanagedType.Interface)] ComponentOccurrence Occurrence);
  }

  /// <summary>
  /// The members match ContourFlangeFeature with identical DispIds. That lets a call built against
  /// one id reach the equivalent member on either interface.
  /// </summary>
  [ComImport, Guid("159DE5F6-0CF1-48F6-87AA-2865091762D3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ContourFlangeFeatureProxy
  {
    [DispId(2130706435)]
    ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(2130706433)]
    Inventor.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706434)]
    ComponentDefinition Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706452)]
    AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886849)]
    string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(83886850)]
    HealthStatusEnum HealthStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Adaptive sits before Delete here but after it in ContourFlangeFeature. For a dispatch-only
    /// interface only the DispId counts, so this ordering is harmless.
    /// </summary>
    [DispId(83886853)]
    bool Adaptive { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(83886851), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete([In] bool RetainConsumedSketches = false, [In] bool RetainDependentFeaturesAndSketches = false, [In] bool RetainDependentWorkFeatures = false);
    [DispId(83886852)]
    Box RangeBox { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886854)]
    Faces Faces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886857)]
    SurfaceBody SurfaceBody { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886858)]
    bool Suppressed { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(83886859), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
    [DispId(83886861), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetRenderStyle([In] StyleSourceTypeEnum StyleSourceType, [MarshalAs(UnmanagedType.Struct), In, Optional] object RenderStyle);
    [DispId(2130706454), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
    [DispId(2130706472), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetEndOfPart([In] bool Before);
    [DispId(83886862)]
    ComponentOccurrencesEnumerator Participants { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(83886863), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveParticipant([In, MarshalAs(UnmanagedType.Interface)] ComponentOccurrence Occurrence);
  }

  /// <summary>
  /// The collection exposes Count, a default indexer and an enumerator. Items are typed as
  /// ContourFlangeFeature.
  /// </summary>
  [ComImport, Guid("A7AF22DD-A689-4BEA-84BF-AEE3496BB26E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ContourFlangeFeatures
  {
    [DispId(2130706435)]
    ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(2130706433)]
    Inventor.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// DispId 0 makes this the COM default member, so indexing the collection calls it. The index
    /// is passed as a VARIANT, so any boxed value goes across and the COM side decides how it is
    /// read.
    /// </summary>
    [DispId(0)]
    ContourFlangeFeature this[[MarshalAs(UnmanagedType.Struct), In] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Count is read through a fresh COM call each time, so a loop bound on it reflects the
    /// collection at the moment of each read.
    /// </summary>
    [DispId(2130706438)]
    int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// The DispId marks the standard COM enumeration member and FRestricted hides it from scripting
    /// clients. EnumeratorToEnumVariantMarshaler wraps the returned COM enumerator as an
    /// IEnumerator, so foreach works over the collection.
    /// </summary>
    [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    global::System.Collections.IEnumerator GetEnumerator();
  }
}
