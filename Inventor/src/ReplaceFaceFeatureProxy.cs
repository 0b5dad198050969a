/*
 * Offers a second view of the same kind of feature through a separate interface with its own GUID.
 * It repeats every ReplaceFaceFeature member under the same DispIds and marshaling, and adds
 * NativeObject and ContainingOccurrence. The two interfaces share no C# base type, so a proxy
 * cannot be passed where a ReplaceFaceFeature is expected; code written against that interface
 * must read NativeObject first. As with the other interfaces, every call is late-bound through
 * IDispatch by DispId, and the runtime wraps any object the server returns.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("63FB8F95-6B59-4039-B9E1-F6D74E1B3716")]
    public interface ReplaceFaceFeatureProxy
    {
        
        /// <summary>
        /// Type is read through the same DispId as ReplaceFaceFeature.Type, so the same dispatch
        /// number is invoked whichever of the two interfaces the caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Returns the application object as an interface pointer, wrapped by the runtime, the same
        /// as in ReplaceFaceFeature.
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
        /// Parent is typed as ComponentDefinition here too.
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
        /// AttributeSets is reached through the proxy's own dispatch interface, not through
        /// NativeObject, so the server answers for the proxy object itself.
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
        /// Name is marshaled as a BSTR in both directions, exactly as on the feature interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
            // The setter sends the string in only. Getter and setter are told apart by the invoke
            // flag, not by DispId.
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HealthStatus is get-only on the proxy, matching the feature interface.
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
        /// Adaptive keeps the same DispId and read-write shape as on ReplaceFaceFeature.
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
        /// Delete is called on the proxy, not on NativeObject. The three flags still default to
        /// false when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886851)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures = false);
        
        /// <summary>
        /// RangeBox is answered by the proxy object, so it need not equal the Box read through
        /// NativeObject.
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
        /// Faces is read through the proxy's dispatch interface.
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
        /// SurfaceBody comes back as an interface pointer from the proxy object.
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
        /// Suppressed can be read and set through the proxy, under the same DispId as on the
        /// feature interface.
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
        /// The style comes back as the return value and its source through the out parameter, which
        /// the call assigns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886859)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RenderStyle GetRenderStyle([System.Runtime.InteropServices.OutAttribute()] out StyleSourceTypeEnum StyleSourceType);

        /// <summary>
        /// RenderStyle is optional and marshaled as a VARIANT. StyleSourceType must always be
        /// supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886861)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);

        /// <summary>
        /// ReferenceKey is read back after the call because the server may fill or replace the
        /// array. KeyContext defaults to 0. The key is requested from the proxy, so it need not
        /// match the key read through NativeObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);

        /// <summary>
        /// Passes one bool to the server with nothing returned, as on the feature interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
        
        /// <summary>
        /// Participants returns the server's enumerator interface.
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
        /// The occurrence is passed as an interface pointer, the same type that
        /// ContainingOccurrence returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886863)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        void RemoveParticipant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ComponentOccurrence Occurrence);
        
        /// <summary>
        /// NativeObject is the only member typed as ReplaceFaceFeature. It is how code holding a
        /// proxy reaches members or methods written against that interface. Its DispId differs from
        /// every shared member, so it cannot be confused with them during dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114033)]
        ReplaceFaceFeature NativeObject
        {
            [System.Runtime.InteropServices.DispIdAttribute(67114033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }

        /// <summary>
        /// Returns a ComponentOccurrence interface, wrapped by the runtime, from a DispId next to
        /// NativeObject's. The proxy exposes nothing else of this type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114035)]
        ComponentOccurrence ContainingOccurrence
        {
            [System.Runtime.InteropServices.DispIdAttribute(67114035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
    }
}
