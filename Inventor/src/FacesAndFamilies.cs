/*
 * Gives managed code late-bound, IDispatch-only access to collections of faces and face shells, to
 * family collections, and to single families with their metadata. Each interface is ComImport, so
 * the runtime supplies a runtime-callable wrapper and sends every member access through
 * IDispatch::Invoke using the DISPID in its attribute. Results come back converted to interfaces,
 * BSTR strings, bools, ints or DateTime. Every collection has the same shape: Type, Count, a
 * default Item indexer at DISPID 0, and a DISPID -4 member that a custom marshaler turns into an
 * IEnumerator so foreach works. Family adds XML get and put methods and an expression evaluator
 * next to its read-only properties.
 */
namespace Inventor {
    
    
    /// <summary>
    /// DispInterface Faces
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("5DF86092-6B16-11D3-B794-0060B0F159EF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Faces {
        /// <summary>
        /// Property Item
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Face this[[System.Runtime.InteropServices.InAttribute()] int index] {
            // DISPID 0 is the standard default-value DISPID, so the COM object treats this as its
            // Item member, and C# exposes it as an indexer. The int goes across as the only
            // argument, and the returned pointer is wrapped as a Face. The accessor repeats the
            // property's DISPID, and the two must stay equal. The COM object decides which indices
            // are valid and whether they start at 0 or 1, so compare against Count rather than
            // assuming a base.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            // Every interface in this namespace uses the same DISPID 2130706435 for Type. The
            // value arrives as an integer and is cast to ObjectTypeEnum. A C# enum can hold any
            // value of its underlying type, so an unnamed value still converts without error.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Nothing is stored on the managed side, so each read is a fresh Invoke. The result
            // reflects the collection at the moment of that call and can differ between two reads
            // if the collection changes in between.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPID for this member is -4. This member is mapped to the _NewEnum property in Visual Basic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// DispInterface FaceShells
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("5DF86091-6B16-11D3-B794-0060B0F159EF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FaceShells {
        /// <summary>
        /// Property Item
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        FaceShell this[[System.Runtime.InteropServices.InAttribute()] int index] {
            // Works the same way as the Faces indexer, under a different interface GUID. It
            // returns a FaceShell wrapper for the int passed. A Faces reference and a FaceShells
            // reference are separate interfaces, so casting one to the other only succeeds if the
            // COM object answers QueryInterface for both GUIDs.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            // Same DISPID as Type on Faces. Code that switches on the result can tell the two
            // collection kinds apart without casting, provided the object reports distinct values.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Callers can loop by index up to this count, or use foreach through the DISPID -4
            // member below. On the foreach path, EnumeratorToEnumVariantMarshaler wraps the
            // IEnumVARIANT that the COM object returns as a managed IEnumerator, and the COM
            // object decides the order of the items.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPID for this member is -4. This member is mapped to the _NewEnum property in Visual Basic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// DispInterface FamiliesEnumerator
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("39E421E1-D9A4-4915-A3FB-AAE68D6E0555")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FamiliesEnumerator {
        /// <summary>
        /// Property Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            // The flag value (short)64 is TypeLibFuncFlags.FHidden. It hides the member from
            // type-library browsers, but the call itself is unchanged. The interface as a whole
            // also carries TypeLibTypeFlags.FHidden.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Item
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Family this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            // The key is marshaled as a VARIANT because of UnmanagedType.Struct on an object
            // parameter. An int becomes VT_I4, a string becomes VT_BSTR, and null becomes
            // VT_EMPTY. Which VARIANT types are accepted, and what they select, is decided by the
            // COM object. This is unlike Faces, whose indexer only takes an int.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // The DISPID -4 enumerator below carries TypeLibFunc (short)65, which is FRestricted
            // plus FHidden. Scripting clients therefore cannot call it by name, while foreach
            // still reaches it through the custom marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPID for this member is -4. This member is mapped to the _NewEnum property in Visual Basic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// DispInterface Families
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("FF7029E6-42FE-49DC-929F-01AB84315523")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Families {
        /// <summary>
        /// Property Application
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application {
            // DISPID 2130706433 is also the one Family uses for Application, so both interfaces
            // resolve this property with the same Invoke call. The result is wrapped as an
            // Application interface.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            // Families repeats the Type, Item, Count and enumerator DISPIDs of FamiliesEnumerator
            // but has its own GUID, and adds Application. Casting between the two types depends on
            // which interfaces the COM object answers to.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Item
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Family this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            // Takes the same VARIANT-marshaled key as FamiliesEnumerator's indexer. For example,
            // families[3] sends a VT_I4 of 3, while families["x"] sends a VT_BSTR. The meaning of
            // each key is defined by the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // The count comes from Invoke on each read, like every Count here. A for loop that
            // re-reads it on each pass makes one extra COM call per iteration, so reading it once
            // avoids that cost.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DISPID for this member is -4. This member is mapped to the _NewEnum property in Visual Basic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)65)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// DispInterface Family
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("E64E7793-A171-45CD-B92F-17F1D0E9F171")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Family {
        /// <summary>
        /// Property Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            // Type through Members carry no TypeLibFunc flag. Delete and every member after it are
            // marked (short)64, which is FHidden. The flag only affects how browsers list the
            // members, not how they are called.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Parent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        ContentCenter Parent {
            // This is the only member named Parent in these interfaces, at DISPID 2130706434. It
            // returns the ContentCenter object as an interface wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Application
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application {
            // Same DISPID as Families.Application, but without the hidden flag here. Either path
            // yields an Application wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property DisplayName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393857)]
        string DisplayName {
            // The COM object returns a BSTR. The marshaler copies it into a managed string and
            // frees the BSTR, so the caller owns nothing to release.
            [System.Runtime.InteropServices.DispIdAttribute(50393857)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property InternalName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393858)]
        string InternalName {
            // Read separately from DisplayName through its own DISPID, so the two values can
            // differ. Each one arrives as a BSTR converted to a string.
            [System.Runtime.InteropServices.DispIdAttribute(50393858)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property RevisionId
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393859)]
        string RevisionId {
            // Returned as a string, not a parsed number or Guid. Any comparison of revisions is
            // left to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(50393859)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Custom
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393885)]
        bool Custom {
            // The VARIANT_BOOL result is converted to bool: VARIANT_TRUE (-1) becomes true and 0
            // becomes false.
            [System.Runtime.InteropServices.DispIdAttribute(50393885)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property CreationTime
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393860)]
        System.DateTime CreationTime {
            // The COM object returns an OLE Automation DATE, which is a double counting days with
            // the fraction as time of day. The marshaler converts it to DateTime, so a fractional
            // part of 0.5 becomes noon. The result carries no time zone.
            [System.Runtime.InteropServices.DispIdAttribute(50393860)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property LastModifiedTime
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393861)]
        System.DateTime LastModifiedTime {
            // Uses the same DATE-to-DateTime conversion as CreationTime, so the two can be
            // compared directly. Neither one records a time zone.
            [System.Runtime.InteropServices.DispIdAttribute(50393861)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property FolderName
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393862)]
        string FolderName {
            // Plain BSTR-to-string property with its own DISPID. Nothing in this interface ties
            // the value to a path on disk.
            [System.Runtime.InteropServices.DispIdAttribute(50393862)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Categories
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393863)]
        CategoriesEnumerator Categories {
            // Returns a CategoriesEnumerator wrapper, not a managed list. Every read of Categories
            // is a new Invoke, and iterating it makes further COM calls.
            [System.Runtime.InteropServices.DispIdAttribute(50393863)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property DataTypeCategory
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393864)]
        Category DataTypeCategory {
            // Returns a single Category wrapper, unlike Categories, which returns an enumerator.
            // Its DISPID comes right after the Categories DISPID.
            [System.Runtime.InteropServices.DispIdAttribute(50393864)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property _LegacyMapCategory
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393865)]
        Category _LegacyMapCategory {
            // Has the same Category return type and marshaling as DataTypeCategory, but its own
            // DISPID.
            [System.Runtime.InteropServices.DispIdAttribute(50393865)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Table
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393866)]
        FamilyTable Table {
            // Returns a FamilyTable wrapper. Rows or columns are reached through that object, not
            // through Family.
            [System.Runtime.InteropServices.DispIdAttribute(50393866)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Templates
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393867)]
        FamilyTemplatesEnumerator Templates {
            // Returns a FamilyTemplatesEnumerator wrapper, obtained by a separate Invoke on each
            // read.
            [System.Runtime.InteropServices.DispIdAttribute(50393867)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property ClipboardFormat
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393870)]
        string ClipboardFormat {
            // The BSTR result becomes a managed string. The DISPIDs for the members from here on
            // are not contiguous with those above, so each one must be copied exactly rather than
            // inferred.
            [System.Runtime.InteropServices.DispIdAttribute(50393870)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Members
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393872)]
        FamilyMembersEnumerator Members {
            // Returns a FamilyMembersEnumerator wrapper. Like every enumerator property on Family,
            // it is not cached, so hold the reference when iterating it more than once.
            [System.Runtime.InteropServices.DispIdAttribute(50393872)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method Delete
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393876)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Property Library
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393877)]
        Library Library {
            // Returns a Library wrapper and follows the hidden Delete method. OtherLibraries
            // exposes further libraries as an enumerator.
            [System.Runtime.InteropServices.DispIdAttribute(50393877)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property OtherLibraries
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393878)]
        LibrariesEnumerator OtherLibraries {
            // Returns a LibrariesEnumerator wrapper, kept separate from the single Library
            // property above.
            [System.Runtime.InteropServices.DispIdAttribute(50393878)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Derived
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393882)]
        bool Derived {
            // The result is a VARIANT_BOOL converted to bool, like Custom, under its own DISPID
            // and marked hidden.
            [System.Runtime.InteropServices.DispIdAttribute(50393882)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property FromSource
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393883)]
        string FromSource {
            // Returned as a string. It is read independently of Derived, so one does not constrain
            // the other on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(50393883)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property Thumbnail
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393875)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp Thumbnail {
            // Returns stdole.IPictureDisp, the OLE picture dispatch interface. ComAliasName
            // appears on both the property and the getter's return, so the alias survives in
            // metadata for tools that read it.
            [System.Runtime.InteropServices.DispIdAttribute(50393875)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property LargeIcon
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393873)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp LargeIcon {
            // Uses the same IPictureDisp marshaling and alias as Thumbnail, under a different
            // DISPID.
            [System.Runtime.InteropServices.DispIdAttribute(50393873)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property StandardIcon
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393874)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp StandardIcon {
            // The third picture property, marshaled like LargeIcon and Thumbnail. Each returned
            // wrapper holds a COM reference until it is released or collected.
            [System.Runtime.InteropServices.DispIdAttribute(50393874)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Method EvaluateExpression
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(50393879)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string EvaluateExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ValueExpression, [System.Runtime.InteropServices.InAttribute()] bool EvaluateLanguage);
        
        /// <summary>
        /// Method GetFamilyXML
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(50393880)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFamilyXML([System.Runtime.InteropServices.InAttribute()] bool EvaluateExpressions, [System.Runtime.InteropServices.InAttribute()] bool EvaluateLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortForm);
        
        /// <summary>
        /// Method PutFamilyXML
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393881)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFamilyXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangedFamilyXML, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecurityContext);
        
        /// <summary>
        /// Property DefaultLanguage
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50393884)]
        int DefaultLanguage {
            // Returned as a plain int with no enum type attached, so its meaning is left to the
            // caller. EvaluateExpression and GetFamilyXML above both take a separate
            // EvaluateLanguage flag, and it is passed explicitly on each call rather than read
            // from here.
            [System.Runtime.InteropServices.DispIdAttribute(50393884)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute((short)64)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
