/*
 * Declares the COM interface for a single curve object, which links back to its path and body and
 * exposes its type GUID, its raw geometry and an evaluator.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(1), TypeLibType(16), Guid("5DF8603A-6B16-11D3-B794-0060B0F159EF"), ComConversionLoss]
    public interface IRxCurveObject
    {
        [DispId(0x60010000)]
        IRxCurvePath CurvePath { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        IRxCurveBody CurveBody { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        sbyte IsParamReversed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        Guid CurveType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The geometry for the requested interface ID comes back as a raw IntPtr that the runtime
        /// does not wrap, so the caller has to convert it itself.
        /// </summary>
        [DispId(0x60010004), IndexerName("Curve")]
        IntPtr this[[In] Guid GeomIID] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Here the geometry form is an out parameter of a method, whereas the curve body exposes
        /// it as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GeometryForm(out uint pForm);
        [DispId(0x60010006)]
        IRxCurveEvaluator Evaluator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
