/*
 * Declares the COM dispatch interface for a collection of 2D fixed sketch splines. It can be
 * indexed, counted and enumerated with foreach, and Add takes a BSplineCurve2d and returns a
 * SketchFixedSpline. Every call goes through IDispatch by DispId, and there is no managed
 * implementation.
 */
namespace Inventor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6359FE67-0814-4847-9F33-72E0BB9EB688")]
    public interface SketchFixedSplines
    {
        /// <summary>
        /// DispId 0 makes this indexer the dispatch default member, which late-bound callers reach
        /// by writing collection(index). The declaration does not fix the valid index range.
        /// </summary>
        [DispId(0)]
        SketchFixedSpline this[[In] int index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }

        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000006)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000006)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier, and flag 0x01 marks the member
        /// restricted. The custom marshaler turns the returned IEnumVARIANT into an IEnumerator,
        /// which lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc((short) 0x01), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The optional start and end points cross as VARIANTs, so a C# caller may pass only the
        /// curve and leave both points out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5012f01)]
        SketchFixedSpline Add([In, MarshalAs(UnmanagedType.Interface)] BSplineCurve2d SplineCurve, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartPoint, [Optional, MarshalAs(UnmanagedType.Struct), In] object EndPoint);
    }
}
