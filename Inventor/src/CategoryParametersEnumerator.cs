/*
 * Declares a COM-imported dispatch collection of CategoryParameter objects. Items are reached by
 * index through the default member and counted through Count. GetEnumerator has DispId -4, which
 * is 0xFFFFFFFC as a signed 32-bit value and is the standard DISPID_NEWENUM. Its
 * EnumeratorToEnumVariantMarshaler turns the server's IEnumVARIANT into a
 * System.Collections.IEnumerator, so a managed foreach works with no manual enumeration code.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>The interface of the CategoryParametersEnumerator.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("61283D76-8316-4B88-9A8D-556BC6DB5A2E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CategoryParametersEnumerator {
        
        // Dispatch ID : 0x7F000003
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Type reuses DispId 0x7F000003 = 2130706435, as on the other interfaces here.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x00000000
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.CategoryParameter this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            // The indexer has DispId 0, the standard DISPID_VALUE default member. Its index is
            // marshaled as a VARIANT, so the server decides which index types and ranges it
            // accepts and what happens on an index it cannot resolve.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x7F000006
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Count, DispId 0x7F000006 = 2130706438 (0x7F000000 is 2130706432, plus 6), is
            // read-only and gives the number of items the indexer and enumerator cover.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0xFFFFFFFC
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
