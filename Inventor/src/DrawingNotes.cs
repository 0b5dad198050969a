/*
 * Declares a dispatch-only COM collection of the notes on a sheet. Callers reach single notes
 * through the indexer or with foreach, and read their number from Count. GeneralNotes and
 * LeaderNotes return two further collections, each a narrower view of the notes.
 */
namespace Inventor
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("3A4B5B27-8B78-4584-83B5-6A088C6B87FF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) 0x1000)]
    [ComImport()]
    public interface DrawingNotes
    {
        // Members
        [DispId(2130706433)]
        Application Application { [DispId(2130706433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2130706435)]
        ObjectTypeEnum Type { [DispId(2130706435), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the collection's default member, so late-bound clients can
        /// index the object directly; the range of valid indexes is set by the server.
        /// </summary>
        [DispId(0)]
        DrawingNote this[[In] int index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2130706438)]
        int Count { [DispId(2130706438), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the server's
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the notes.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// GeneralNotes and LeaderNotes come back as separate collection interfaces rather than as
        /// DrawingNote items, so callers use their own members to add or list notes of that kind.
        /// </summary>
        [DispId(117471745)]
        GeneralNotes GeneralNotes { [DispId(117471745), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(117471746)]
        LeaderNotes LeaderNotes { [DispId(117471746), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
