/*
 * Declares the late-bound COM view of a decal feature proxy. It repeats every DecalFeature member
 * under the same DispIds and adds NativeObject and ContainingOccurrence, and its calls go through
 * IDispatch just as DecalFeature's do. It does not derive from DecalFeature, so a proxy reference
 * cannot be passed where a DecalFeature is expected. NativeObject is the typed route from one
 * interface to the other.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Its GUID differs from DecalFeature's, so a COM object is asked for each interface
    /// separately. Supporting one does not mean a cast to the other will succeed.
    /// </summary>
    [GuidAttribute("3BE697C4-0242-46F3-A420-27E86761D1D7")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DecalFeatureProxy
    {
        
        /// <summary>
        /// Shared members keep the same DispIds as in DecalFeature, so code written against either
        /// interface reaches the same dispatch entries. Changing an id in only one of the two files
        /// makes them call different entries.
        /// </summary>
        [DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706435)]
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706434)]
        ComponentDefinition Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706452)]
        AttributeSets AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706452)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is read and written as a BSTR, and setting it uses the same DispId as reading it.
        /// </summary>
        [DispIdAttribute(83886849)]
        string Name
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886849)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886849)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(83886850)]
        HealthStatusEnum HealthStatus
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886850)]
            get;
        }
        
        [DispIdAttribute(83886853)]
        bool Adaptive
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886853)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886853)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// As on DecalFeature, each retain flag defaults to false, so a bare Delete() passes false
        /// for all three.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83886851)]
        void Delete([In()] bool RetainConsumedSketches = false, [In()] bool RetainDependentFeaturesAndSketches = false, [In()] bool RetainDependentWorkFeatures = false);
        
        [DispIdAttribute(83886852)]
        Box RangeBox
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886852)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83886854)]
        Faces Faces
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886854)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83886857)]
        SurfaceBody SurfaceBody
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886857)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83886858)]
        bool Suppressed
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886858)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886858)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The style comes back as the return value, and the source type is written to the out
        /// parameter by the same call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83886859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// The style is sent as a VARIANT and may be omitted; only the source type is required.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83886861)]
        void SetRenderStyle([In()] StyleSourceTypeEnum StyleSourceType, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object RenderStyle);
        
        /// <summary>
        /// The caller's array variable is passed by reference and holds the key after the call.
        /// KeyContext is 0 if not given.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2130706454)]
        void GetReferenceKey([In()] [Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2130706472)]
        void SetEndOfPart([In()] bool Before);
        
        [DispIdAttribute(83886862)]
        ComponentOccurrencesEnumerator Participants
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83886862)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the occurrence as a COM interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83886863)]
        void RemoveParticipant([In()] [MarshalAs(UnmanagedType.Interface)] ComponentOccurrence Occurrence);
        
        /// <summary>
        /// Returns a DecalFeature interface pointer, giving access to DecalFeature members from a
        /// proxy. It uses a DispId that DecalFeature does not have.
        /// </summary>
        [DispIdAttribute(67114033)]
        DecalFeature NativeObject
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(67114033)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns a ComponentOccurrence interface pointer. DecalFeature has no member with this
        /// DispId.
        /// </summary>
        [DispIdAttribute(67114035)]
        ComponentOccurrence ContainingOccurrence
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(67114035)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
