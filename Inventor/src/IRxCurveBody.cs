/*
 * Declares an IUnknown-based COM interface for a curve body. It exposes the body's paths and
 * individual curve objects, its owning component definition, a bounding box, and planarity and
 * area queries, all implemented by the native object through COM interop.
 */
namespace Inventor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType(1) makes this an IUnknown-only interface, so calls bind by member order rather
    /// than by DispId; reordering or removing members shifts every later slot.
    /// </summary>
    [ComImport, Guid("5DF86036-6B16-11D3-B794-0060B0F159EF"), TypeLibType(16), InterfaceType(1)]
    public interface IRxCurveBody
    {
        [DispId(0x60010000)]
        IRxEnumCurvePaths CurvePaths { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        IRxEnumCurveObjects CurveObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        IRxComponentDefinition ComponentDefinition { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        IRxBox RangeBox { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike its neighbours this is a plain method with no DispId; the plane reference is
        /// passed in and out, and the planarity flag comes back through a separate out byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPlanar([In, Out, MarshalAs(UnmanagedType.Interface)] ref IRxPlane ppPlane, out sbyte pbIsPlanar);
        [DispId(0x60010005)]
        sbyte HasArea { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010006)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010007)]
        uint GeometryForm { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
