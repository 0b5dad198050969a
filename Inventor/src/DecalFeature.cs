/*
 * Declares a late-bound COM view of a decal feature. No member has a body: the runtime turns each
 * call into an IDispatch call on the underlying object, picked by the member's DispId, and nothing
 * is cached on the managed side. Properties report the feature's type, owner, attribute sets,
 * name, health, geometry, participants and flags, and some can be set. Methods delete the feature,
 * read or change its render style, fill a reference key, call SetEndOfPart with a Before flag, and
 * remove a participating occurrence.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID is the interface id this type maps to, and ComImport tells the runtime to supply
    /// the implementation. Casting a COM object to this interface asks that object for this id, so
    /// changing the GUID stops such casts from working.
    /// </summary>
    [GuidAttribute("9C693BB0-7C99-4D06-961E-99936273C492")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DecalFeature
    {
        
        /// <summary>
        /// The property and its accessor carry the same DispId. The id, not the member name or its
        /// position, selects what the COM object runs, so the two must stay in step.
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
        /// Name crosses as a BSTR in both directions. The In attribute on the setter marks the
        /// value as flowing only into the call.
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
        /// All three flags are optional and default to false, so Delete() with no arguments passes
        /// false for each. A C# caller may name just the flags it needs to set.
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
        /// One call yields two results: the style as the return value, and a StyleSourceTypeEnum
        /// value written to the out parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83886859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// RenderStyle is marshaled as a VARIANT and marked Optional, so a caller may leave it out
        /// and pass only the source type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83886861)]
        void SetRenderStyle([In()] StyleSourceTypeEnum StyleSourceType, [Optional()] [MarshalAs(UnmanagedType.Struct)] [In()] object RenderStyle);
        
        /// <summary>
        /// ReferenceKey is passed by reference both in and out, so the caller supplies an array
        /// variable and reads the key from it after the call. KeyContext is 0 when omitted.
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
        /// The occurrence is passed as a COM interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(83886863)]
        void RemoveParticipant([In()] [MarshalAs(UnmanagedType.Interface)] ComponentOccurrence Occurrence);
    }
}
