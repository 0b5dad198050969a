/*
 * Declares the managed COM view of a family table. Besides Type, Parent and Application, it offers
 * two getters that return enumerators over the table's columns and rows. Every call goes straight
 * to a native vtable slot, so no data is held or cached on the managed side.
 */
namespace Inventor
{
    #pragma warning disable 1591

    /// <summary>
    /// The Guid must match the native interface, and the five members must stay in this order
    /// because each maps to a fixed vtable slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("5B53D3AE-1525-4E63-BFD9-31B99850402A")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IRxFamilyTable
    {
        [global::System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// Parent returns a Family and uses the same DispId as Parent on _IRxFamilyMember.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.Family Parent { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Each read of FamilyTableColumns or FamilyTableRows makes its own native call and returns
        /// an enumerator object. Column and row counts and items are read from those objects, not
        /// from this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50395393)]
        Inventor.FamilyTableColsEnumerator FamilyTableColumns { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(50395394)]
        Inventor.FamilyTableRowsEnumerator FamilyTableRows { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    #pragma warning restore 1591
}
