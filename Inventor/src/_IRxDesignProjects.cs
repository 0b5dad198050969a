namespace Inventor {
    using System;
    
    
    /// <summary>
    ///The _IRxDesignProjects interface exposes the following members.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("CACB6EE8-8FFD-4FD3-BB9D-3897F88ABDD8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxDesignProjects {
        
        /// <summary>
        ///Property Type
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000003)]
        ObjectTypeEnum Type {
            // Here the indexer holds dispatch id 0, not Type, so late-bound default access on this
            // collection reaches items by index.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Application property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        object Application {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Count property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000006)]
        int Count {
            // Count is read from the server on each access. foreach works on this type because
            // GetEnumerator returns an IEnumerator that the custom marshaler builds from the COM
            // enumerator, and it yields each item as object. The marshaler string must name its
            // assembly exactly, or the marshaler cannot be loaded.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Retrieves the specified item in the collection using an index value.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        DesignProject this[[System.Runtime.InteropServices.In()] int index] {
            // The index is passed to the server unchecked, and the server enforces its base and
            // range. An index it rejects surfaces as a COMException.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Provides support for using the for each pattern to enumerate the items in the collection. Typically this does not need to be called directly.
        ///</summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
