/*
 * Declares the managed view of a COM collection of derived assembly components, which the runtime
 * binds to the native object through the vtable rather than through dispatch. The types show a
 * two-step path: CreateDefinition turns a file name into a DerivedAssemblyDefinition, and Add
 * takes such a definition and returns the new DerivedAssemblyComponent. Count, the integer indexer
 * and GetEnumerator read the existing components back. Parent leads to the owning
 * ComponentDefinition, and Application leads to the host.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown makes the runtime call each member by its slot position
    /// in declaration order, so the DispIds below do not drive these calls. Inserting, removing or
    /// reordering members shifts every later slot and makes calls land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C37C8D31-DE73-4244-A522-B22909DA3756")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxDerivedAssemblyComponents {
        
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped for managed use, and the
        /// definition passed in goes across the same way.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.DerivedAssemblyComponent Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.DerivedAssemblyDefinition Definition);
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The path is sent as a BSTR. The returned definition can be tuned before it is given to
        /// Add.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.DerivedAssemblyDefinition CreateDefinition([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            get;
        }
        
        /// <summary>
        /// The index goes across as a plain int, and this file sets no base or range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.DerivedAssemblyComponent this[[System.Runtime.InteropServices.In()] int index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }

        /// <summary>
        /// The custom marshaler turns the native enumerator into an IEnumerator so foreach works.
        /// FRestricted keeps this member out of automation clients' view.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.ComponentDefinition Parent {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
