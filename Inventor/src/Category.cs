/*
 * Declares a COM-imported dispatch interface through which managed code reads one category object:
 * get-only properties for its names, flags, icons and attribute map, plus GetCategoryXML and
 * PutCategoriesXML, which return or send category data as BSTR strings. Because the interface is
 * InterfaceIsIDispatch, every member is reached through IDispatch by its DispId, so a member's
 * DispId, not its position in the declaration, ties it to the server. Parameters leads into
 * CategoryParametersEnumerator and on to CategoryParameter objects, while SubCategories and
 * Families return further enumerators, so a caller walks the data by repeated property reads.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>The interface that defines a Category.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9ED186A3-AA5B-4B2B-9913-DADAF2590FB8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Category {
        
        // Dispatch ID : 0x7F000003
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // The accessor carries the same DispId as the property, 2130706435, which is the
            // decimal form of 0x7F000003 (0x7F000000 is 2130706432, plus 3).
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x7F000002
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        object Parent {
            // Parent is typed as object and marshaled as a raw IDispatch pointer, so the caller
            // gets a late-bound runtime callable wrapper. Casting it to a specific Inventor
            // interface performs a QueryInterface, and a cast to an interface the object does not
            // support throws InvalidCastException.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x7F000001
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // Unlike Parent, Application is marshaled as UnmanagedType.Interface with the concrete
            // Inventor.Application type, so the wrapper comes back already typed and needs no
            // cast.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF01
        [System.Runtime.InteropServices.DispIdAttribute(50396929)]
        string DisplayName {
            // DisplayName and the three string getters after it return BSTRs that the marshaler
            // converts to .NET strings. The DispIds specific to this interface count up by one per
            // member from 0x0300FF01 = 50396929 (0x03000000 is 50331648, plus 0xFF01, which is
            // 65281) to 0x0300FF0F.
            [System.Runtime.InteropServices.DispIdAttribute(50396929)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF02
        [System.Runtime.InteropServices.DispIdAttribute(50396930)]
        string InternalName {
            // No property on this interface declares a setter. The only member that takes changed
            // data is PutCategoriesXML, which receives it as an XML string in its first argument.
            [System.Runtime.InteropServices.DispIdAttribute(50396930)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF03
        [System.Runtime.InteropServices.DispIdAttribute(50396931)]
        string Mnemonic {
            // Mnemonic uses the same BSTR return marshaling as the other string getters. A null
            // BSTR from the server surfaces as a null reference, which is distinct from an empty
            // string on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(50396931)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF04
        [System.Runtime.InteropServices.DispIdAttribute(50396932)]
        string RevisionId {
            // RevisionId comes back as a string like the names above it, so any ordering or
            // equality test on it is a string comparison made by the caller.
            [System.Runtime.InteropServices.DispIdAttribute(50396932)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF05
        [System.Runtime.InteropServices.DispIdAttribute(50396933)]
        bool Domain {
            // Domain and the two flags after it return bool with no MarshalAs. The value travels
            // through the dispatch call as a VARIANT and the runtime converts it to a managed
            // bool.
            [System.Runtime.InteropServices.DispIdAttribute(50396933)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF06
        [System.Runtime.InteropServices.DispIdAttribute(50396934)]
        bool SpecialAuthoring {
            // SpecialAuthoring, DispId 0x0300FF06 = 50396934, is marked TypeLibFunc FHidden like
            // the other getters, and the interface itself is FHidden. These flags only affect how
            // the members are listed in a type library, not calls made from code.
            [System.Runtime.InteropServices.DispIdAttribute(50396934)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF07
        [System.Runtime.InteropServices.DispIdAttribute(50396935)]
        bool Hidden {
            // Hidden is an ordinary property that happens to have this name. It is unrelated to
            // the FHidden type-library flags on the attributes around it.
            [System.Runtime.InteropServices.DispIdAttribute(50396935)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF08
        [System.Runtime.InteropServices.DispIdAttribute(50396936)]
        Inventor.CategoryParametersEnumerator Parameters {
            // Parameters returns a CategoryParametersEnumerator through Interface marshaling. Its
            // indexer yields CategoryParameter objects, and each of those can return another
            // enumerator through SubParameters, so reading every parameter means recursing through
            // SubParameters.
            [System.Runtime.InteropServices.DispIdAttribute(50396936)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF09
        [System.Runtime.InteropServices.DispIdAttribute(50396937)]
        Inventor.CategoriesEnumerator SubCategories {
            // SubCategories returns a CategoriesEnumerator wrapper, with the same Interface
            // marshaling as Parameters, under DispId 0x0300FF09 = 50396937.
            [System.Runtime.InteropServices.DispIdAttribute(50396937)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF0A
        [System.Runtime.InteropServices.DispIdAttribute(50396938)]
        Inventor.NameValueMap Attributes {
            // Attributes returns an Inventor.NameValueMap, so extra name and value pairs are read
            // from that map rather than from dedicated properties. CategoryParameter exposes its
            // own Attributes map under a different DispId.
            [System.Runtime.InteropServices.DispIdAttribute(50396938)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF0B
        [System.Runtime.InteropServices.DispIdAttribute(50396939)]
        Inventor.FamiliesEnumerator Families {
            // Families, DispId 0x0300FF0B = 50396939, returns a FamiliesEnumerator runtime
            // callable wrapper. Like the other enumerator results here, the COM object is released
            // when the wrapper is finalized or passed to Marshal.ReleaseComObject.
            [System.Runtime.InteropServices.DispIdAttribute(50396939)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF0C
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        [System.Runtime.InteropServices.DispIdAttribute(50396940)]
        stdole.IPictureDisp LargeIcon {
            // ComAliasName stdole.IPictureDisp appears on both the property and its return value
            // and records the stdole type. The result is an OLE picture interface, not a
            // System.Drawing.Image.
            [System.Runtime.InteropServices.DispIdAttribute(50396940)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF0D
        [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        [System.Runtime.InteropServices.DispIdAttribute(50396941)]
        stdole.IPictureDisp StandardIcon {
            // StandardIcon uses the same IPictureDisp marshaling as LargeIcon under DispId
            // 0x0300FF0D = 50396941, and it is the last property before the two XML methods at
            // 0x0300FF0E and 0x0300FF0F.
            [System.Runtime.InteropServices.DispIdAttribute(50396941)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0300FF0E
        [System.Runtime.InteropServices.DispIdAttribute(50396942)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetCategoryXML([System.Runtime.InteropServices.In] bool EvaluateExpressions, [System.Runtime.InteropServices.In] bool EvaluateLanguage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortForm);
        
        // Dispatch ID : 0x0300FF0F
        [System.Runtime.InteropServices.DispIdAttribute(50396943)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCategoriesXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangedLibraryXML, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecurityContext);
    }
}
