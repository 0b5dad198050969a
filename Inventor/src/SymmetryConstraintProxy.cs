/*
 * A COM dispatch interface for a symmetry constraint on a sketch, seen through a component
 * occurrence. It gives the two constrained entities and the line they mirror about. NativeObject
 * and ContainingOccurrence link back to the underlying SymmetryConstraint and its occurrence.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("C7A68CE9-14FA-11D6-8E01-0010B541CAA8")]
    public interface SymmetryConstraintProxy
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type { [DispId(2130706435)] get; }
        [DispId(2130706433)]
        Inventor.Application Application { [DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2130706434)]
        Inventor.Sketch Parent { [DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5005401)]
        void Delete();
        [DispId(2130706452)]
        AttributeSets AttributeSets { [DispId(2130706452)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReferenceKey is passed by ref as a System.Array, so the call fills the caller's array in
        /// place. KeyContext defaults to 0 when omitted.
        /// </summary>
        [DispId(2130706454)]
        void GetReferenceKey([In, Out] ref System.Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);
        [DispId(0x5004401)]
        SketchEntity EntityOne { [DispId(0x5004401)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5004402)]
        SketchEntity EntityTwo { [DispId(0x5004402)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5004403)]
        SketchLine SymmetryLine { [DispId(0x5004403)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This returns the underlying SymmetryConstraint, not another proxy, while
        /// ContainingOccurrence below gives the occurrence the proxy is seen through.
        /// </summary>
        [DispId(0x4001431)]
        Inventor.SymmetryConstraint NativeObject { [DispId(0x4001431)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4001433)]
        Inventor.ComponentOccurrence ContainingOccurrence { [DispId(0x4001433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
