/*
 * Declares the COM dispatch interface for a collection of 3D fixed sketch splines. Its shape
 * matches the 2D collection: an indexer, Count, a foreach enumerator and Add. The difference is
 * that Add takes a BSplineCurve and returns a SketchFixedSpline3D under its own DispId. All calls
 * are late-bound through IDispatch.
 */
namespace Inventor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("80DBF4D7-FEC3-454C-BF1C-65BCDB27188C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SketchFixedSplines3D
    {
        /// <summary>
        /// As the dispatch default member (DispId 0), this indexer is what late-bound callers get
        /// by indexing the collection directly. It returns the 3D spline type.
        /// </summary>
        [DispId(0)]
        SketchFixedSpline3D this[[In] int index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }

        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000006)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000006)] get; }

        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator, so foreach works on
        /// this collection. DispId -4 is the standard identifier that enumeration looks up.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x01)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The curve parameter is a BSplineCurve rather than the BSplineCurve2d used by the 2D
        /// collection. Passing the 2D type here will not compile, because the two are separate
        /// interfaces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013101)]
        SketchFixedSpline3D Add([In, MarshalAs(UnmanagedType.Interface)] BSplineCurve SplineCurve, [Optional, MarshalAs(UnmanagedType.Struct), In] object StartPoint, [MarshalAs(UnmanagedType.Struct), In, Optional] object EndPoint);
    }
}
