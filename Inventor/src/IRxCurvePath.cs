/*
 * Declares the COM interface for a curve path, which lists its curve objects and names its body.
 * It also answers closure, void, planarity and point-containment queries and gives a bounding box
 * and area, mirroring several curve body members.
 */
namespace Inventor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(16), InterfaceType(1), Guid("5DF86038-6B16-11D3-B794-0060B0F159EF")]
    public interface IRxCurvePath
    {
        [DispId(0x60010000)]
        IRxEnumCurveObjects CurveObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        IRxCurveBody CurveBody { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsClosed and IsVoid return raw signed bytes rather than bool, so callers test the value
        /// themselves.
        /// </summary>
        [DispId(0x60010002)]
        sbyte IsClosed { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        sbyte IsVoid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPlanar([In, Out, MarshalAs(UnmanagedType.Interface)] ref IRxPlane ppPlane, out sbyte pbIsPlanar);
        /// <summary>
        /// The point is marshaled as a native double array with a declared size of three;
        /// IndexerName exposes this indexer as IsPointInside to other languages, and the answer
        /// comes back as a signed byte.
        /// </summary>
        [DispId(0x60010005), IndexerName("IsPointInside")]
        sbyte this[[In, MarshalAs(UnmanagedType.LPArray, SizeConst=3, SizeParamIndex=0)] double[] Point] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010006)]
        IRxBox RangeBox { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010007)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
