/*
 * Exposes a host COM object to .NET as a dispatch-only interface with an indexer over UnitVector
 * items and count, id and bulk array members. Each call goes through IDispatch::Invoke using the
 * member's DispId, so the numbers, not the C# names, choose what the host runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// The Guid is the interface identity checked when the runtime casts a COM object to this type,
    /// so changing it makes those casts fail.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D8297E9E-DD8B-4C8D-9271-186CAE8E00C1")]
    public interface GraphicsNormalSet
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)] get; }
        [DispId(2130706438)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706438)] get; }
        [DispId(50360065)]
        int Id { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50360065)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50360066)]
        void Remove([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50360067)]
        void Delete();
        /// <summary>
        /// DispId 0 makes this the default value for late-bound callers, and IndexerName exposes it
        /// in metadata as a property named Normal.
        /// </summary>
        [IndexerName("Normal")]
        [DispId(0)]
        UnitVector this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50360577)]
        void Add([In] int index, [In, MarshalAs(UnmanagedType.Interface)] UnitVector Normal);
        /// <summary>
        /// The array is marshalled by reference in both directions, so the host may fill or replace
        /// the caller's array instead of only reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50360578)]
        void GetNormals([In, Out] ref Array Normals);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50360579)]
        void PutNormals([In, Out] ref Array Normals);
    }
}
