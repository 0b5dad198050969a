/*
 * Describes one node in the occurrence tree of a derived assembly definition. ReferencedOccurrence
 * links the node to the ComponentOccurrence it mirrors, and SubOccurrences returns the next level
 * as another collection, so walking the tree alternates between this type and the collection type.
 * IsAssembly and Name are read-only. InclusionOption is the only setting that can be written here.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("FE6B727D-DA14-4D0C-BF45-F3051583E288")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxDerivedAssemblyOccurrence {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// The mirrored occurrence comes back as an interface pointer and is wrapped for managed
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83931137)]
        Inventor.ComponentOccurrence ReferencedOccurrence {
            [System.Runtime.InteropServices.DispIdAttribute(83931137)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Recursion goes through this property: each level yields a DerivedAssemblyOccurrences
        /// whose items are again of this kind. Whether leaf nodes return an empty collection or
        /// something else is not fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83931138)]
        Inventor.DerivedAssemblyOccurrences SubOccurrences {
            [System.Runtime.InteropServices.DispIdAttribute(83931138)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83931139)]
        bool IsAssembly {
            [System.Runtime.InteropServices.DispIdAttribute(83931139)]
            get;
        }
        
        /// <summary>
        /// The getter and setter take two consecutive vtable slots in this order, so this is the
        /// one writable member on the node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83931140)]
        Inventor.DerivedComponentOptionEnum InclusionOption {
            [System.Runtime.InteropServices.DispIdAttribute(83931140)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83931140)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name is returned as a BSTR and converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83931141)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(83931141)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
