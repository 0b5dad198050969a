/*
 * Describes the COM object that holds the settings of a derived assembly before it becomes a
 * component. Occurrences exposes the tree of referenced occurrences, whose own inclusion settings
 * can be changed one by one. KeepSeams and InclusionOption are read-write settings on the whole
 * definition. Type and Application identify the object and its host.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Calls bind by vtable slot in declaration order. FHidden hides the interface from type
    /// browsers, and FOleAutomation limits it to automation-compatible types.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("F5B3614C-F505-4ABE-BBE9-547198B97AF9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxDerivedAssemblyDefinition {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83930627)]
        Inventor.DerivedAssemblyOccurrences Occurrences {
            [System.Runtime.InteropServices.DispIdAttribute(83930627)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A property with both get and set takes two consecutive slots, getter first. Adding or
        /// removing an accessor shifts every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83930625)]
        bool KeepSeams {
            [System.Runtime.InteropServices.DispIdAttribute(83930625)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83930625)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This setting covers the definition as a whole. Each occurrence carries its own
        /// InclusionOption as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83930626)]
        Inventor.DerivedComponentOptionEnum InclusionOption {
            [System.Runtime.InteropServices.DispIdAttribute(83930626)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83930626)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
