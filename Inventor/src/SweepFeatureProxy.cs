/*
 * Declares a COM dispatch interface through which .NET code reads and edits a sweep feature object
 * held by a native COM server. No member has a body: the runtime forwards each call to
 * IDispatch::Invoke using the DispId on that member, so the numbers, not the C# names, decide what
 * the server runs. Most getters return further COM interfaces such as Faces, Profile, Path or
 * Parameter, from which callers navigate onward. Only Name, Adaptive and Suppressed can be set.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport means the runtime never implements this interface itself; instances come only from
    /// casting COM objects to it. The Guid is the interface ID queried during that cast, so
    /// changing it makes such casts fail with InvalidCastException.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2A5668A8-5EA5-45AE-B3DB-A4C7BD2F7E9D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SweepFeatureProxy
    {
        /// <summary>
        /// The same DispId sits on the property and on its getter; keep them equal, because a
        /// mismatch routes the call to a different server member or to none.
        /// </summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            // PreserveSig keeps the declared signature as the native one instead of expecting an
            // HRESULT plus an out value; every accessor and method below uses the same pattern.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)]
            get;
        }
        [DispId(2130706433)]
        Application Application
        {
            // MarshalAs Interface brings back a COM interface pointer wrapped in a runtime
            // callable wrapper, so the caller holds a reference into the server's object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706433)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2130706434)]
        ComponentDefinition Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2130706452)]
        AttributeSets AttributeSets
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706452)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83886849)]
        string Name
        {
            // The name crosses as a BSTR in both directions; the setter's In marks it as sent to
            // the server only.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886849)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886849)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(83886850)]
        HealthStatusEnum HealthStatus
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886850)]
            get;
        }
        [DispId(83886853)]
        bool Adaptive
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886853)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886853)]
            [param: In]
            set;
        }
        /// <summary>
        /// Omitted arguments are filled with false by the C# compiler, so Delete() sends false,
        /// false, false and Delete(true) sends true, false, false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886851)]
        void Delete([In] bool RetainConsumedSketches = false, [In] bool RetainDependentFeaturesAndSketches = false, [In] bool RetainDependentWorkFeatures = false);
        [DispId(83886852)]
        Box RangeBox
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886852)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83886854)]
        Faces Faces
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886854)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83886857)]
        SurfaceBody SurfaceBody
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886857)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83886858)]
        bool Suppressed
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886858)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886858)]
            [param: In]
            set;
        }
        /// <summary>
        /// Two values come back: the RenderStyle interface as the return value and the style source
        /// through the out parameter, which the caller must supply as a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886859)][return: MarshalAs(UnmanagedType.Interface)]
        RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        /// <summary>
        /// RenderStyle is an object marshaled as a VARIANT, so any COM-compatible value can be
        /// passed; a C# caller that omits it sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886861)]
        void SetRenderStyle([In] StyleSourceTypeEnum StyleSourceType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RenderStyle);
        /// <summary>
        /// System.Array passed by ref marshals as a SAFEARRAY both ways, so the server may fill or
        /// replace the array and the caller's variable shows the result after the call; KeyContext
        /// is 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706454)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706472)]
        void SetEndOfPart([In] bool Before);
        [DispId(83886862)]
        ComponentOccurrencesEnumerator Participants
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886862)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The occurrence is passed as an interface pointer; the object should come from this
        /// server, since a plain .NET object has no COM interface to hand over.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886863)]
        void RemoveParticipant([In, MarshalAs(UnmanagedType.Interface)] ComponentOccurrence Occurrence);
        [DispId(83916289)]
        Faces EndFaces
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83916289)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83916290)]
        Faces SideFaces
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83916290)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83916291)]
        PartFeatureOperationEnum Operation
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83916291)]
            get;
        }
        [DispId(83916292)]
        Path Path
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83916292)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83916293)]
        Profile Profile
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83916293)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83916294)]
        Faces StartFaces
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83916294)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(83916295)]
        Parameter TaperAngle
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83916295)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// NativeObject returns a SweepFeature interface, a different type from this one, wrapped
        /// like the other interface results.
        /// </summary>
        [DispId(67114033)]
        SweepFeature NativeObject
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67114033)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ContainingOccurrence returns a ComponentOccurrence interface through the same interface
        /// marshaling as the getters above.
        /// </summary>
        [DispId(67114035)]
        ComponentOccurrence ContainingOccurrence
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67114035)][return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
