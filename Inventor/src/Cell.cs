/*
 * Declares a COM-imported dispatch interface for one cell whose Parent is an Inventor.CustomTable
 * and whose only writable member is the string Value. Unlike the category interfaces, neither the
 * interface nor its members carry FHidden flags.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>The Cell object.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("CE3FEA37-5793-4814-B9E4-88C84DC0BEEE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Cell {
        
        // Dispatch ID : 0x7F000003
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Type, DispId 0x7F000003 = 2130706435, is read-only.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x7F000001
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // Application returns a typed Inventor.Application wrapper through Interface
            // marshaling, so no cast is needed.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x7F000002
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.CustomTable Parent {
            // Parent is typed as CustomTable rather than object, so the owning table is reached
            // without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x07005601
        [System.Runtime.InteropServices.DispIdAttribute(117462529)]
        string Value {
            // The getter and setter of Value share DispId 0x07005601 = 117462529 (0x07000000 is
            // 117440512, plus 0x5601, which is 22017). The getter returns a BSTR, and a null BSTR
            // arrives as a null string.
            [System.Runtime.InteropServices.DispIdAttribute(117462529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the new text In as a BSTR, so the cell is written only as a
            // string, and a number must be formatted by the caller before it is assigned.
            [System.Runtime.InteropServices.DispIdAttribute(117462529)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
