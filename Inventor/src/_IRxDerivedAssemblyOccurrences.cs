/*
 * Describes the collection that holds one level of the derived assembly occurrence tree. It is
 * reached from a definition's Occurrences or from an occurrence's SubOccurrences. Items come out
 * through Count, the object-typed indexer, or GetEnumerator for foreach. The collection offers no
 * member for adding or removing entries.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("BD669636-6D8B-44EB-9FEE-1D4023C31244")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxDerivedAssemblyOccurrences {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            get;
        }
        
        /// <summary>
        /// Unlike the component collection's int indexer, this index is marshaled as a VARIANT, so
        /// the runtime type of the object passed decides the variant type sent. An int arrives as a
        /// four-byte integer variant, and a string arrives as a BSTR variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.DerivedAssemblyOccurrence this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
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
        /// EnumeratorToEnumVariantMarshaler wraps the native variant enumerator as an IEnumerator.
        /// FRestricted hides the member from automation clients while managed foreach still reaches
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
