/*
 * Declares a COM-imported dispatch interface for one category parameter, with get-only properties
 * for its names, value type, unit type, default value, several flags and an attribute map. Each
 * member is bound through IDispatch by its DispId: after the shared Type, Parent and Application
 * members, the DispIds run from 0x03010201 upward. SubParameters returns a
 * CategoryParametersEnumerator again, so a caller reads nested parameters by alternating between
 * this interface and that enumerator.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>The interface that defines a Category Parameter.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8E063386-A979-4752-A6C4-FDCE4E03A47F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CategoryParameter {
        
        // Dispatch ID : 0x7F000003
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Type reuses DispId 0x7F000003 = 2130706435, the same value used on Category, so a
            // DispId identifies a member only within the interface that declares it.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x7F000002
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        object Parent {
            // Parent is declared as object and marshaled as IDispatch, so the caller must cast the
            // late-bound wrapper to whichever interface it expects. A failed cast throws
            // InvalidCastException.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x7F000001
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // Application comes back already typed as Inventor.Application through Interface
            // marshaling, DispId 0x7F000001 = 2130706433.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010201
        [System.Runtime.InteropServices.DispIdAttribute(50397697)]
        string DisplayName {
            // DisplayName uses DispId 0x03010201 = 50397697 (0x03010000 is 50397184, plus 0x201,
            // which is 513). The parameter DispIds then rise by one per member, up to 0x03010211
            // for SubParameters.
            [System.Runtime.InteropServices.DispIdAttribute(50397697)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010202
        [System.Runtime.InteropServices.DispIdAttribute(50397698)]
        string InternalName {
            // InternalName is returned as a BSTR. A null BSTR surfaces as a null string, not an
            // empty one, so callers comparing names should allow for both.
            [System.Runtime.InteropServices.DispIdAttribute(50397698)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010203
        [System.Runtime.InteropServices.DispIdAttribute(50397699)]
        string Mnemonic {
            // Mnemonic has the same BSTR marshaling and read-only shape as the two name getters
            // before it, under DispId 0x03010203 = 50397699.
            [System.Runtime.InteropServices.DispIdAttribute(50397699)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010204
        [System.Runtime.InteropServices.DispIdAttribute(50397700)]
        Inventor.ValueTypeEnum ValueType {
            // ValueType returns Inventor.ValueTypeEnum without MarshalAs. A C# enum type does not
            // itself reject a numeric value it has no name for, so callers switching on it need a
            // default case.
            [System.Runtime.InteropServices.DispIdAttribute(50397700)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010205
        [System.Runtime.InteropServices.DispIdAttribute(50397701)]
        string UnitType {
            // UnitType is a string, not an enum, so unit names are matched as text by the caller.
            [System.Runtime.InteropServices.DispIdAttribute(50397701)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010206
        [System.Runtime.InteropServices.DispIdAttribute(50397702)]
        bool Optional {
            // Optional and Custom are plain bool getters with no setters, so they report the
            // parameter only as the server holds it.
            [System.Runtime.InteropServices.DispIdAttribute(50397702)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010207
        [System.Runtime.InteropServices.DispIdAttribute(50397703)]
        bool Custom {
            // Custom, DispId 0x03010207 = 50397703, is read-only like Optional.
            [System.Runtime.InteropServices.DispIdAttribute(50397703)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010208
        [System.Runtime.InteropServices.DispIdAttribute(50397704)]
        object DefaultValue {
            // DefaultValue is marshaled as UnmanagedType.Struct, which is a VARIANT. Its managed
            // type therefore depends on what the server stores, such as a boxed number or a
            // string, and an empty VARIANT arrives as null, so check the runtime type before
            // casting.
            [System.Runtime.InteropServices.DispIdAttribute(50397704)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010209
        [System.Runtime.InteropServices.DispIdAttribute(50397705)]
        int KeyWeight {
            // KeyWeight is a 32-bit signed int. Its range and meaning are set by the server and
            // are not checked on this side.
            [System.Runtime.InteropServices.DispIdAttribute(50397705)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0301020A
        [System.Runtime.InteropServices.DispIdAttribute(50397706)]
        bool DefinitionOnly {
            // DefinitionOnly, DispId 0x0301020A = 50397706, is a get-only bool.
            [System.Runtime.InteropServices.DispIdAttribute(50397706)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0301020B
        [System.Runtime.InteropServices.DispIdAttribute(50397707)]
        string UsesDefinition {
            // UsesDefinition is a string rather than a bool or an object reference, returned as a
            // BSTR like the name getters.
            [System.Runtime.InteropServices.DispIdAttribute(50397707)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0301020C
        [System.Runtime.InteropServices.DispIdAttribute(50397708)]
        bool Repeatable {
            // This getter has no TypeLibFunc FHidden flag, unlike the other getters in this
            // interface. That changes only how it is listed in a type library, not how it is
            // called; its DispId is 0x0301020C = 50397708.
            [System.Runtime.InteropServices.DispIdAttribute(50397708)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0301020D
        [System.Runtime.InteropServices.DispIdAttribute(50397709)]
        bool AppliesToMember {
            // AppliesToMember and the two flags after it are read-only bools reached by DispIds
            // 0x0301020D through 0x0301020F.
            [System.Runtime.InteropServices.DispIdAttribute(50397709)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0301020E
        [System.Runtime.InteropServices.DispIdAttribute(50397710)]
        bool Searchable {
            // Searchable, DispId 0x0301020E = 50397710, follows the same bool getter pattern.
            [System.Runtime.InteropServices.DispIdAttribute(50397710)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x0301020F
        [System.Runtime.InteropServices.DispIdAttribute(50397711)]
        bool ValueLocalizable {
            // ValueLocalizable, DispId 0x0301020F = 50397711, is the last flag before the two
            // object-returning properties.
            [System.Runtime.InteropServices.DispIdAttribute(50397711)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010210
        [System.Runtime.InteropServices.DispIdAttribute(50397712)]
        Inventor.NameValueMap Attributes {
            // Attributes returns a NameValueMap under DispId 0x03010210 = 50397712, separate from
            // the map on Category, which uses 0x0300FF0A.
            [System.Runtime.InteropServices.DispIdAttribute(50397712)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Dispatch ID : 0x03010211
        [System.Runtime.InteropServices.DispIdAttribute(50397713)]
        Inventor.CategoryParametersEnumerator SubParameters {
            // SubParameters returns the same enumerator type that Category.Parameters returns,
            // which lets parameters nest, so a recursive reader should expect an enumerator at
            // each level.
            [System.Runtime.InteropServices.DispIdAttribute(50397713)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
