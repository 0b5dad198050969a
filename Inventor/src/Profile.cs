namespace Inventor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The following list describes the enumeration expressions that are used to define the
    /// PrivateEventTypeEnum type.
    /// </summary>
    [GuidAttribute("C11F3A73-A6F6-11D3-B79A-0060B0F159EF")]
    public enum PrivateEventTypeEnum {
        
        /// <summary>Definition for kFileNameEvent</summary>
        kFileNameEvent = 6657,
        
        /// <summary>Definition for kNameEvent</summary>
        kNameEvent = 6658,
        
        /// <summary>Definition for kDimensionEvent</summary>
        kDimensionEvent = 6659,
        
        /// <summary>Definition for kStringEvent</summary>
        kStringEvent = 6660,
    }
    
    /// <summary>
    /// The following list describes the enumeration expressions that are used to define the PrintScaleModeEnum
    /// type.
    /// </summary>
    [GuidAttribute("3304F696-8B80-4B75-A85F-B12D3958E520")]
    public enum PrintScaleModeEnum {
        
        /// <summary>The print will be 1:1 scale.</summary>
        kPrintFullScale = 13825,
        
        /// <summary>The print will be scaled to fit on the paper.</summary>
        kPrintBestFitScale = 13826,
        
        /// <summary>
        /// The values run consecutively upward from 13825, and the application reads the raw
        /// integer. Members must keep these exact numbers, because renumbering or reordering them
        /// changes which mode is requested.
        /// </summary>
        kPrintCustomScale = 13827,
        
        /// <summary>
        /// No member of this enum is zero, so an unset or default PrintScaleModeEnum holds 0, which
        /// matches none of the names here. Assign a member explicitly before passing the value to
        /// the application.
        /// </summary>
        kPrintCurrentWindow = 13828,
    }
    
    /// <summary>
    /// A 2d profile (region for features)
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8006A03A-ECC4-11D4-8DE9-0010B541CAA8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Profile {
        
        /// <summary>Read only property that returns the type of this object.</summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type {
            // The type arrives as a 32-bit integer and is cast to ObjectTypeEnum without any range
            // check, so a value with no matching member still comes through. Compare it against
            // known members rather than assuming it is defined.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(2130706435)]
            get;
        }
        
        /// <summary>Read only property. It's the Inventor Application object. This object
        /// is the root object for Inventor. You can always get to the application object
        /// from any other objects in Inventor.</summary>
        [DispId(2130706433)]
        Application Application {
            // Members are bound by DispId through IDispatch, not by name or declaration order, so
            // these IDs must match the ones the application publishes. The same IDs recur on
            // Profile, Profile3D and Profile3DProxy for the members they share.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706433)]
            get;
        }
        
        /// <summary>Read only property that returns the total number of items in the collection.</summary>
        [DispId(2130706438)]
        int Count {
            // Indices can shift when paths are added or removed, so read Count and walk the paths
            // in the same pass. Reusing a count saved earlier may no longer match the collection.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2130706438)]
            get;
        }
        
        /// <summary>Gets one of the items by index. Index can be both helpful and dangerous.
        /// It does provide the ability to setup a loop and cycle through each item.
        /// It shouldn't be used to access a specific item because the index is really an
        /// externally applied index that can -and will- change with no notification to
        /// you. That is, if you get the 5th item (index 4) and save that in a variable,
        /// that item may not always be associated with that same index if you are querying
        /// the collection because other items can be added or deleted at any time, thus
        /// causing the index to change, and so making it not point to the same item.</summary>
        [DispId(0)]
        ProfilePath this[[In()] int index] {
            // DispId 0 makes this the default member of the dispatch interface, which lets
            // late-bound callers write profile(i) without naming the property. The value must stay
            // 0 for that to keep working.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        /// <summary>Returns an enumerator that can iterate across the entire collection.
        /// This is used by VB to provide "For Each..." support.</summary>
        [TypeLibFunc((short)(1))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>Read only property. It's the Sketch object who owns this profile.</summary>
        [DispId(2130706434)]
        Sketch Parent {
            // The owner is typed Sketch here, while Profile3D and its proxy return Sketch3D
            // instead.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706434)]
            get;
        }
        
        /// <summary>Read only property. Returns the collection of AttributeSets that belong
        /// to this object.</summary>
        [DispId(2130706452)]
        AttributeSets AttributeSets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706452)]
            get;
        }
        
        /// <summary>Get a reference key which can be saved and used later to retrieve the
        /// object. This provides a mechanism to reference a single object in Inventor.</summary>
        [DispId(2130706454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([Out()] [In()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
        
        /// <summary>Deletes a 2d profile.</summary>
        [DispId(83898625)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>Gets and sets whether to merge faces together for this profile.</summary>
        [DispId(83898626)]
        bool MergeFaces {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(83898626)]
            get;
            // The setter is dispatched as a property put under the same DispId as the getter.
            // Changing one ID without the other would split reading and writing across two
            // different members.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(83898626)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// A 3d profile (region for 3d features)
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2A8678EA-A024-469A-80DC-D1EAD67847A3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Profile3D {
        
        /// <summary>Read only property that returns the type of this object.</summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type {
            // Profile3D mirrors Profile but has no Delete or MergeFaces. Code that handles both
            // kinds of profile cannot delete or merge a 3D profile through this interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(2130706435)]
            get;
        }
        
        /// <summary>Read only property. It's the Inventor Application object. This object
        /// is the root object for Inventor. You can always get to the application object
        /// from any other objects in Inventor.</summary>
        [DispId(2130706433)]
        Application Application {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706433)]
            get;
        }
        
        /// <summary>Read only property that returns the total number of items in the collection.</summary>
        [DispId(2130706438)]
        int Count {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2130706438)]
            get;
        }
        
        /// <summary>Gets one of the items by index. Index can be both helpful and dangerous.
        /// It does provide the ability to setup a loop and cycle through each item.
        /// It shouldn't be used to access a specific item because the index is really an
        /// externally applied index that can -and will- change with no notification to
        /// you. That is, if you get the 5th item (index 4) and save that in a variable,
        /// that item may not always be associated with that same index if you are querying
        /// the collection because other items can be added or deleted at any time, thus
        /// causing the index to change, and so making it not point to the same item.</summary>
        [DispId(0)]
        ProfilePath3D this[[In()] int index] {
            // Items here are ProfilePath3D rather than ProfilePath, so a loop written for 2D paths
            // will not compile against this collection.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        /// <summary>Returns an enumerator that can iterate across the entire collection.
        /// This is used by VB to provide "For Each..." support.</summary>
        [TypeLibFunc((short)(1))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>Read only property. It's the Sketch3D object who owns this profile.</summary>
        [DispId(2130706434)]
        Sketch3D Parent {
            // The owner is a Sketch3D, not a Sketch, so code reading Parent has to handle the two
            // profile kinds separately.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706434)]
            get;
        }
        
        /// <summary>Read only property. Returns the collection of AttributeSets that belong
        /// to this object.</summary>
        [DispId(2130706452)]
        AttributeSets AttributeSets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706452)]
            get;
        }
        
        /// <summary>Get a reference key which can be saved and used later to retrieve the
        /// object. This provides a mechanism to reference a single object in Inventor.</summary>
        [DispId(2130706454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([Out()] [In()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
    }
    
    /// <summary>
    /// A proxy for a 3d profile, seen in the context of an assembly.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("75120650-FD69-4DFD-A738-9E5E34F5934B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Profile3DProxy {
        
        /// <summary>Read only property that returns the type of this object.</summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type {
            // The proxy repeats every Profile3D member under the same DispIds and adds only
            // NativeObject and ContainingOccurrence. It does not inherit Profile3D, though, so it
            // cannot be passed where a Profile3D is expected.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.I4)]
            [DispId(2130706435)]
            get;
        }
        
        /// <summary>Read only property. It's the Inventor Application object. This object
        /// is the root object for Inventor. You can always get to the application object
        /// from any other objects in Inventor.</summary>
        [DispId(2130706433)]
        Application Application {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706433)]
            get;
        }
        
        /// <summary>Read only property that returns the total number of items in the collection.</summary>
        [DispId(2130706438)]
        int Count {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2130706438)]
            get;
        }
        
        /// <summary>Gets one of the items by index. Index can be both helpful and dangerous.
        /// It does provide the ability to setup a loop and cycle through each item.
        /// It shouldn't be used to access a specific item because the index is really an
        /// externally applied index that can -and will- change with no notification to
        /// you. That is, if you get the 5th item (index 4) and save that in a variable,
        /// that item may not always be associated with that same index if you are querying
        /// the collection because other items can be added or deleted at any time, thus
        /// causing the index to change, and so making it not point to the same item.</summary>
        [DispId(0)]
        ProfilePath3D this[[In()] int index] {
            // The proxy's items share the ProfilePath3D type with the native Profile3D, so one
            // loop body can serve both.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            get;
        }
        
        /// <summary>Returns an enumerator that can iterate across the entire collection.
        /// This is used by VB to provide "For Each..." support.</summary>
        [TypeLibFunc((short)(1))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>Read only property. It's the Sketch3D object who owns this profile.</summary>
        [DispId(2130706434)]
        Sketch3D Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706434)]
            get;
        }
        
        /// <summary>Read only property. Returns the collection of AttributeSets that belong
        /// to this object.</summary>
        [DispId(2130706452)]
        AttributeSets AttributeSets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706452)]
            get;
        }
        
        /// <summary>Get a reference key which can be saved and used later to retrieve the
        /// object. This provides a mechanism to reference a single object in Inventor.</summary>
        [DispId(2130706454)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([Out()] [In()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
        
        /// <summary>Returns the actual 3D Profile being referenced.</summary>
        [DispId(67114033)]
        Profile3D NativeObject {
            // Use this when an API needs the native Profile3D type. The result carries no assembly
            // context, since Profile3D has no ContainingOccurrence.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(67114033)]
            get;
        }
        
        /// <summary>Returns the owning component occurrence of this proxy.</summary>
        [DispId(67114035)]
        ComponentOccurrence ContainingOccurrence {
            // Only the proxy exposes the occurrence. Once NativeObject has been taken, the
            // occurrence must be kept separately if it is still needed.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(67114035)]
            get;
        }
    }
}
