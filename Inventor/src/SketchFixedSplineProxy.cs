/*
 * Declares a late-bound COM dispatch interface through which .NET code reads and changes a fixed
 * 2D sketch spline held by the host application. It also exposes NativeObject and
 * ContainingOccurrence, which link it to a SketchFixedSpline and a ComponentOccurrence. There is
 * no managed implementation: the runtime forwards every member call to the COM object through
 * IDispatch and picks the member by its DispId. Object parameters and returns cross as VARIANTs or
 * IDispatch pointers, and other interface types come back wrapped as runtime callable wrappers. No
 * member calls another, and the declaration imposes no call order.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime that the type describes an existing COM interface
    /// rather than one to implement. The Guid must match the host's interface identifier, or
    /// casting a COM object to this type fails.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C5195DC5-0D96-45C2-8E51-BE1A305AC086")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SketchFixedSplineProxy
    {
        /// <summary>
        /// Type, Application and Parent reuse the DispIds 0x7f000003, 0x7f000001 and 0x7f000002
        /// that the other interfaces in this document use for the same members. Each has only a
        /// getter, so it is read-only from .NET.
        /// </summary>
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }

        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000002)]
        Sketch Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000014)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000014)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ReferencedEntity is typed as object and marshaled as IDispatch, so callers get a
        /// late-bound reference and must cast it or use dynamic to reach its members. The
        /// declaration does not say which interface that reference supports.
        /// </summary>
        [DispId(0x5005301)]
        object ReferencedEntity { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005301)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x5005302)]
        Box2d RangeBox { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005302)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x5005303)]
        SketchConstraintsEnumerator Constraints { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005303)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Reference and Construction put get and set under one DispId. IDispatch tells them apart
        /// by invoke kind (property get versus property put), and the bool crosses as a COM
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x5005304)]
        bool Reference { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005304)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005304)] [param: In] set; }

        [DispId(0x5005305)]
        bool Construction { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005305)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005305)] [param: In] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005307)]
        void Delete();

        /// <summary>
        /// ReferenceKey is passed by ref with In and Out, so the caller's array is sent as a
        /// SAFEARRAY and the array the COM side hands back replaces the caller's variable.
        /// KeyContext is 0 when a C# caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000016)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

        [DispId(0x5005308)]
        bool HasReferenceComponent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005308)] get; }

        [DispId(0x5005309)]
        ReferenceComponent ReferenceComponent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5005309)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This property declares set before get, as LineType and LineDefinitionSpace also do. On a
        /// dispatch interface the accessor order has no effect, because each call is routed by
        /// DispId and invoke kind rather than by vtable slot.
        /// </summary>
        [DispId(0x500530a)]
        ActionTypeEnum DisabledActionTypes { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500530a)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500530a)] get; }

        [DispId(0x500530b)]
        ConstraintStatusEnum ConstraintStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500530b)] get; }

        /// <summary>
        /// Layer and OverrideColor take and return interface pointers, so assigning a wrapper
        /// passes the underlying COM object to the host rather than a copy made on the .NET side.
        /// </summary>
        [DispId(0x500530c)]
        Layer Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500530c)] [param: In, MarshalAs(UnmanagedType.Interface)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500530c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, which keeps this member out of type-library
        /// browsers. .NET code can still call it by name through this interface.
        /// </summary>
        [DispId(0x500530d)]
        GeometryMoveableStatusEnum _GeometryMoveableStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500530d), TypeLibFunc((short) 0x40)] get; }

        /// <summary>
        /// Geometry returns a BSplineCurve2d wrapper of the same type that Edit accepts, so a curve
        /// read here can be passed straight back to Edit.
        /// </summary>
        [DispId(0x5013001)]
        BSplineCurve2d Geometry { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x5013002)]
        double Length { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013002)] get; }

        [DispId(0x5013003)]
        SketchPoint StartSketchPoint { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x5013004)]
        SketchPoint EndSketchPoint { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x5013005)]
        bool Closed { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013005)] get; }

        /// <summary>
        /// StartPoint and EndPoint are marshaled as VARIANTs and marked Optional, so C# callers may
        /// omit either one and the runtime then sends a missing-argument VARIANT in its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013006)]
        void Edit([In, MarshalAs(UnmanagedType.Interface)] BSplineCurve2d SplineCurve, [Optional, MarshalAs(UnmanagedType.Struct), In] object StartPoint, [MarshalAs(UnmanagedType.Struct), Optional, In] object EndPoint);

        [DispId(0x5013007)]
        Color OverrideColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013007)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013007)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x5013008)]
        LineTypeEnum LineType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013008)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013008)] get; }

        [DispId(0x5013009)]
        double LineWeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013009)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013009)] [param: In] set; }

        [DispId(0x501300a)]
        double LineScale { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x501300a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x501300a)] [param: In] set; }

        [DispId(0x501300b)]
        LineDefinitionSpaceEnum LineDefinitionSpace { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x501300b)] [param: In] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x501300b)] get; }

        /// <summary>
        /// ConvertToSpline returns a SketchSpline, a type distinct from both SketchFixedSpline and
        /// this proxy, so its result must be handled through that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x501300c)]
        SketchSpline ConvertToSpline();

        /// <summary>
        /// NativeObject and ContainingOccurrence use DispIds in their own 0x40014xx range, apart
        /// from the spline members above. NativeObject yields a SketchFixedSpline, and
        /// ContainingOccurrence yields a ComponentOccurrence.
        /// </summary>
        [DispId(0x4001431)]
        SketchFixedSpline NativeObject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4001431)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4001433)]
        ComponentOccurrence ContainingOccurrence { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4001433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
