/*
 * Declares two managed views of native collection interfaces whose items are Family objects, so C#
 * code can call into the host process through COM. Neither has a body: each member is an
 * InternalCall stub that the runtime routes to a vtable slot of the native object, in declaration
 * order. Both share the shape of Type, indexer, Count and GetEnumerator with matching DispIds, and
 * only the first adds Application. Callers can read Count, fetch one Family through the indexer,
 * or enumerate with foreach.
 */
namespace Inventor
{
    #pragma warning disable 1591

    /// <summary>
    /// The Guid must equal the native interface identifier, or casting a COM wrapper to this type
    /// throws InvalidCastException. InterfaceIsIUnknown means calls use the vtable, not IDispatch.
    /// Moving, inserting or removing a member therefore shifts every later slot and sends calls to
    /// the wrong native method. FHidden only hides the interface in type library browsers and does
    /// not change how calls are dispatched.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B28FF99C-5FC2-43B4-8896-C35419865443")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IRxFamilies
    {
        [global::System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// DispId 0 makes the indexer the default member. The key crosses as a VARIANT, so one
        /// signature takes any key type, and the native collection decides which keys it accepts. A
        /// bad key surfaces as an exception, because no member here uses PreserveSig and failing
        /// HRESULTs are therefore thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        Inventor.Family this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object index] { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Count holds no managed value, so each read is a new call to the native object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2130706438)]
        int Count { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// The custom marshaler wraps the native enumerator in a System.Collections.IEnumerator.
        /// That lets C# foreach run over the collection, since foreach finds GetEnumerator by
        /// pattern. Items come back as object and need a cast to Family.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
        "Marshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This interface has the same shape as the one above, under another identifier and without
    /// Application, so its slot layout differs: Type is the first slot here and the second there.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("8CC73D41-BF34-4208-83E6-A8A304F187CA")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IRxFamiliesEnumerator
    {
        [global::System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        [global::System.Runtime.InteropServices.DispId(0)]
        Inventor.Family this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object index] { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return:global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispId(2130706438)]
        int Count { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
        "Marshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
        System.Collections.IEnumerator GetEnumerator();
    }

    #pragma warning restore 1591
}
