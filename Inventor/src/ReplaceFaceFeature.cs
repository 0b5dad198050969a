/*
 * Lets .NET code work with a feature object that lives in a COM server: read its identity, health,
 * geometry and display state, and rename, suppress, delete or restyle it. Every member is
 * late-bound. The runtime turns each property access or method call into an IDispatch invoke keyed
 * by that member's DispId, so the DispId values, not the order of members, decide which server
 * member runs. Objects the server hands back arrive as further COM interfaces that the runtime
 * wraps for managed use. No state is kept on the managed side, so each property read asks the
 * server again.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>ReplaceFaceFeature Interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("5D8B9732-07F2-4E90-A4AB-C98FB56944A1")]
    public interface ReplaceFaceFeature
    {
        
        /// <summary>
        /// Type, Application, Parent and AttributeSets use DispIds from a block that the collection
        /// interface in this document also uses for Type and Application. The feature-specific
        /// members use a second block. Because dispatch goes by number, changing any DispId here
        /// sends the call to a different server member or makes it fail at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            // The getter repeats the property's DispId. The enum value comes back directly, with
            // no interface wrapping.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Marshaled as an interface pointer, so the caller gets a runtime wrapper around the
        /// server's application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Parent is read through its own DispId and marshaled the same way as Application, typed
        /// as ComponentDefinition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        ComponentDefinition Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// AttributeSets comes back as an interface to a server object, so reading it again goes
        /// back to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        AttributeSets AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR both ways: the getter turns the server's BSTR into a managed
        /// string, and the setter turns the assigned string into a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
            // The setter shares the getter's DispId. IDispatch tells them apart by the
            // property-put versus property-get invoke flag, not by number.
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning HealthStatus does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        HealthStatusEnum HealthStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886850)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Adaptive is readable and writable under one DispId. The bool travels as a COM boolean
        /// inside the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        bool Adaptive
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// All three flags default to false in C#, so Delete() sends false for each. To retain any
        /// of the listed items, a caller must pass true by position or by parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures = false);
        
        /// <summary>
        /// RangeBox returns a Box interface obtained from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        Box RangeBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886852)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Faces is read-only here and comes back as an interface, like the other object-valued
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        Faces Faces
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886854)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// SurfaceBody is typed as SurfaceBody and marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        SurfaceBody SurfaceBody
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886857)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Suppressed has both get and set under one DispId, distinguished by the invoke flag as
        /// with Adaptive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        bool Suppressed
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The style comes back through the return value, and StyleSourceType comes back through
        /// the out parameter. The call assigns the out value, so the caller need not initialize it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RenderStyle GetRenderStyle([System.Runtime.InteropServices.OutAttribute()] out StyleSourceTypeEnum StyleSourceType);

        /// <summary>
        /// StyleSourceType must always be passed. RenderStyle is an object marshaled as a VARIANT
        /// and marked optional, so callers may leave it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);

        /// <summary>
        /// ReferenceKey is passed by reference in both directions, so the server may fill or
        /// replace the array the caller supplies. The key has to be read from that variable after
        /// the call returns. KeyContext is sent as 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);

        /// <summary>
        /// The single bool argument is passed in and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
        
        /// <summary>
        /// Participants returns an enumerator interface from the server instead of a managed
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886862)]
        ComponentOccurrencesEnumerator Participants
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886862)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// The occurrence must be an object the runtime can pass to the server as a
        /// ComponentOccurrence interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void RemoveParticipant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ComponentOccurrence Occurrence);
    }
}
