/*
 * Declares COM interop definitions that let .NET code work with an Inventor automation server:
 * five dispatch interfaces (a software version record, a sphere surface, a spiral coil extent, and
 * 2D and 3D spline fit point constraints) and two enums. Each interface is ComImport with
 * InterfaceIsIDispatch, so calls are routed through IDispatch by DispId rather than by vtable
 * position. Instances are never created here; they are COM objects returned by other server calls
 * and cast to these interfaces. The two constraint interfaces share a common shape of Type,
 * Application, Parent, Delete, AttributeSets and GetReferenceKey, followed by their own accessors.
 */
namespace Inventor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Read-only version record. DefaultMember names Type, whose DispId 0 is the COM default-value
    /// id, so late-bound callers that read the object itself as a value get its Type.
    /// </summary>
    [Guid("076C16D1-4994-11D4-9E0F-0010A4C72F07")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [DefaultMember("Type")]
    public interface SoftwareVersion
    {
        /// <summary>
        /// Because dispatch goes by id, reordering these members is harmless, but changing any
        /// DispId breaks the binding to the server.
        /// </summary>
        [DispId(0)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }
        [DispId(0x3003701)]
        int Major { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003701)] get; }
        [DispId(0x3003702)]
        int Minor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003702)] get; }
        [DispId(0x3003703)]
        int ServicePack { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003703)] get; }
        [DispId(0x3003705)]
        int BetaVersion { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003705)] get; }
        [DispId(0x3003706)]
        bool NotProduction { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003706)] get; }
        [DispId(0x3003707)]
        int BuildIdentifier { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003707)] get; }
        /// <summary>
        /// These three identifiers carry an extra TypeLibFunc flag that the public members lack, so
        /// they are marked differently in the type library.
        /// </summary>
        [DispId(0x3003708)]
        int _InternalBuildIdentifier { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003708), TypeLibFunc((short) 0x40)] get; }
        [DispId(0x3003709)]
        int _DebugBuildIdentifier { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003709), TypeLibFunc((short) 0x40)] get; }
        [DispId(0x300370A)]
        int _PatchBuildIdentifier { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x300370A), TypeLibFunc((short) 0x40)] get; }
        [DispId(0x3003704)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x3003704)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// The Guid gives the enum its identity in the type library; the values cross the COM boundary
    /// as plain integers.
    /// </summary>
    [Guid("5DF86046-6B16-11D3-B794-0060B0F159EF")]
    public enum SolutionNatureEnum
    {
        /// <summary>
        /// Zero is also default(SolutionNatureEnum), so an uninitialised field reads as unknown
        /// rather than as a real outcome.
        /// </summary>
        kUnknownSolutionNature = 0,
        kUniqueSolution = 1,
        kDistinctlyManySolutions = 2,
        kInfinitelyManySolutions = 3,
        kNoSolution = 4
    }

    /// <summary>
    /// Sphere geometry exposed both as bulk get and put calls and as separate CenterPoint and
    /// Radius properties.
    /// </summary>
    [Guid("5DF860A5-6B16-11D3-B794-0060B0F159EF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface Sphere
    {
        /// <summary>
        /// CenterPoint is passed by reference in both directions, so the caller supplies an Array
        /// that the server fills; Radius is returned separately as an out value.
        /// </summary>
        [DispId(0x4003A31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSphereData([In, Out] ref Array CenterPoint, out double Radius);
        /// <summary>
        /// Takes the same by-reference Array shape as GetSphereData, so an array read from one call
        /// can be passed straight back to the other.
        /// </summary>
        [DispId(0x4003A32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutSphereData([In, Out] ref Array CenterPoint, [In] double Radius);

        /// <summary>
        /// Property form of the centre, marshalled as a COM interface pointer in both directions
        /// instead of as a raw coordinate array.
        /// </summary>
        [DispId(0x4003A33)]
        Point CenterPoint { [DispId(0x4003A33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x4003A33), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x4003A34)]
        double Radius { [DispId(0x4003A34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x4003A34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4003A38)]
        SurfaceEvaluator Evaluator { [DispId(0x4003A38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Coil extent that hangs off a PartFeature; Pitch and Revolution come back as Parameter
    /// objects rather than plain numbers.
    /// </summary>
    [Guid("8D41F569-6407-4C82-A25E-762F6F8AA4B9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface SpiralCoilExtent
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000002)]
        PartFeature Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x500B401)]
        Parameter Pitch { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500B401)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x500B402)]
        Parameter Revolution { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x500B402)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Only the first member has an explicit value; C# numbers the rest upward by one, so
    /// kSweetSplineFit is 0x6702 and kACADSplineFit is 0x6703.
    /// </summary>
    [Guid("39CA895D-76F5-11D5-8DF3-0010B541CAA8")]
    public enum SplineFitMethodEnum
    {
        kSmoothSplineFit = 0x6701,
        kSweetSplineFit,
        kACADSplineFit
    }

    /// <summary>
    /// Constraint that ties a SketchPoint to a SketchSpline inside a 2D Sketch.
    /// </summary>
    [Guid("8006A07A-ECC4-11D4-8DE9-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface SplineFitPointConstraint
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000002)]
        Sketch Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x5005401), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x7f000014)]
        AttributeSets AttributeSets { [DispId(0x7f000014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReferenceKey is filled in place through the by-reference Array. KeyContext defaults to
        /// 0, and because C# compiles the default into each call site, callers that omit it keep
        /// sending 0 even if this declaration changes.
        /// </summary>
        [DispId(0x7f000016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
        [DispId(0x5003A01)]
        SketchSpline Spline { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5003A01)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5003A02)]
        SketchPoint Point { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5003A02)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// 3D counterpart of SplineFitPointConstraint. Its parent is a Sketch3D, and it refers to a
    /// collection of points instead of a single point.
    /// </summary>
    [Guid("641D6ED0-4DF1-4FA3-B04D-86107C00A62B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface SplineFitPointsConstraint3D
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }
        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000002)]
        Sketch3D Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x500D901), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x7f000014)]
        AttributeSets AttributeSets { [DispId(0x7f000014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7f000016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
        /// <summary>
        /// Unlike the 2D constraint's typed SketchSpline, the spline here comes back as a bare
        /// IDispatch object, so callers must cast it or use late binding.
        /// </summary>
        [DispId(0x5011001)]
        object Spline { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5011001)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The fit points arrive as a generic ObjectCollection, so each item must be cast to its
        /// concrete type by the caller.
        /// </summary>
        [DispId(0x5011002)]
        ObjectCollection Points { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5011002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
