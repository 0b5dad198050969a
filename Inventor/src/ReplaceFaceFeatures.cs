/*
 * Provides the late-bound collection of ReplaceFaceFeature objects. Callers read Count, fetch one
 * item through the default indexer, or walk every item with foreach through GetEnumerator. Each of
 * these is a separate IDispatch call, so Count and the items are read fresh from the server every
 * time.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>ReplaceFaceFeatures Interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("3CBD2849-0258-4583-9CE0-578A71CB7483")]
    public interface ReplaceFaceFeatures
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member. The index is an object marshaled as a VARIANT,
        /// so its type reaches the server unchanged, and the server decides which kinds of index it
        /// accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ReplaceFaceFeature this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// Count is read from the server on each access, so a loop bound taken once can go stale if
        /// the collection changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.PreserveSig()]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
        /// IEnumVARIANT the server returns in a managed IEnumerator, which is what lets foreach
        /// walk this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSig()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
