/*
 * Declares COM dispatch interfaces and one enum that let .NET code reach objects served by an
 * external COM server: a proxy for a vertex on a SurfaceBody, a two-point sketch alignment
 * constraint and its proxy, and a vertical constraint on one sketch entity. The types hold no
 * state or logic. The runtime routes every member through IDispatch by its DispId, so the numbers,
 * not the member names, choose which server call runs. The proxy interfaces add NativeObject and
 * ContainingOccurrence, which link a proxy to its plain Vertex or VerticalAlignConstraint and to a
 * ComponentOccurrence.
 */
namespace Inventor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime never builds this type itself; instances arrive from the server,
    /// and a cast to it is checked against the Guid below. DefaultMember("Type") pairs with the
    /// DispId 0 given to Type.
    /// </summary>
    [ComImport]
    [Guid("46AEA730-4302-11D4-B7AB-0060B0F159EF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Type")]
    public interface VertexProxy
    {
        /// <summary>
        /// DispId 0 is the dispatch default-value slot, so a late-bound read of the object itself
        /// yields this Type value.
        /// </summary>
        [DispId(0)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }
        [DispId(0x7f000002)]
        SurfaceBody Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4002d31)]
        Edges Edges { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4002d31)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4002d32)]
        Faces Faces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4002d32)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Point is passed by reference as an array that the server writes into, so the caller must
        /// pass an Array variable and read it again after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4002d33)]
        void GetPoint([In, Out] ref Array Point);
        [DispId(0x4002d34)]
        Point Point { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4002d34)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000014)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000014)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReferenceKey is an in/out array filled by the server; leaving out KeyContext sends 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7f000016)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);
        [DispId(0x7f00002a)]
        int TransientKey { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f00002a)] get; }
        /// <summary>
        /// When GetLeafSource is omitted it is sent as true. The result is typed as Vertex, not
        /// VertexProxy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4002d35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vertex GetSourceVertex([In, Optional, DefaultParameterValue(true)] bool GetLeafSource);
        /// <summary>
        /// Returns the plain Vertex behind this proxy. Use it where Vertex members are needed,
        /// since VertexProxy does not inherit from Vertex.
        /// </summary>
        [DispId(0x4001431)]
        Vertex NativeObject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4001431)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4001433)]
        ComponentOccurrence ContainingOccurrence { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4001433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Relates two SketchPoints, read through PointOne and PointTwo, inside the Sketch returned by
    /// Parent. Unlike VertexProxy, it names no default member, and Type uses DispId 0x7f000003.
    /// </summary>
    [ComImport]
    [Guid("8006A094-ECC4-11D4-8DE9-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface VerticalAlignConstraint
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000002)]
        Sketch Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no result value from a
        /// delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5005401)]
        void Delete();
        [DispId(0x7f000014)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000014)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7f000016)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [Optional, DefaultParameterValue(0), In] int KeyContext);
        /// <summary>
        /// PointOne and PointTwo share their DispIds with the proxy interface below, so late-bound
        /// code reading them works on either object.
        /// </summary>
        [DispId(0x5004701)]
        SketchPoint PointOne { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5004701)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5004702)]
        SketchPoint PointTwo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5004702)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Repeats every member of VerticalAlignConstraint with identical DispIds, then adds
    /// NativeObject and ContainingOccurrence. The two interfaces have separate Guids and no
    /// inheritance, so a reference of one type cannot be used as the other without going through
    /// NativeObject or a new cast.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C7A68CEF-14FA-11D6-8E01-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface VerticalAlignConstraintProxy
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000002)]
        Sketch Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5005401)]
        void Delete();
        [DispId(0x7f000014)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000014)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7f000016)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [Optional, DefaultParameterValue(0), In] int KeyContext);
        [DispId(0x5004701)]
        SketchPoint PointOne { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5004701)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5004702)]
        SketchPoint PointTwo { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5004702)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the plain VerticalAlignConstraint behind this proxy; its DispId matches
        /// VertexProxy.NativeObject.
        /// </summary>
        [DispId(0x4001431)]
        VerticalAlignConstraint NativeObject { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4001431)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The ComponentOccurrence that holds this proxy; it uses the same DispId as the
        /// VertexProxy member of the same name.
        /// </summary>
        [DispId(0x4001433)]
        ComponentOccurrence ContainingOccurrence { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4001433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Constrains a single SketchEntity rather than a pair of points, and shares its Type,
    /// Application, Parent, Delete, AttributeSets and GetReferenceKey DispIds with
    /// VerticalAlignConstraint.
    /// </summary>
    [ComImport]
    [Guid("8006A092-ECC4-11D4-8DE9-0010B541CAA8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface VerticalConstraint
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000002)]
        Sketch Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5005401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x7f000014)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000014)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000016)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);
        /// <summary>
        /// Typed as the general SketchEntity, so reaching members of a more specific entity kind
        /// takes a further cast, which COM checks on the server side.
        /// </summary>
        [DispId(0x5004601)]
        SketchEntity Entity { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5004601)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only here because only a getter is declared, so setting this flag through this
        /// interface will not compile.
        /// </summary>
        [DispId(0x5004602)]
        bool UseEllipseMajorAxis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5004602)] get; }
    }

    /// <summary>
    /// The Guid ties the enum to its type library. The values are fixed numbers exchanged with the
    /// server, so renumbering them would make both sides disagree.
    /// </summary>
    [Guid("F18E8450-4F98-11D5-8E32-0010B547BBF8")]
    public enum VerticalTextAlignmentEnum
    {
        /// <summary>
        /// The members begin at 0x6401 rather than zero, so default(VerticalTextAlignmentEnum),
        /// whose value is 0, equals none of the three named values.
        /// </summary>
        kAlignTextMiddle = 0x6401,
        kAlignTextUpper = 0x6402,
        kAlignTextLower = 0x6403
    }
}
