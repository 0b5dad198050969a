/*
 * Declares two late-bound COM interfaces through which managed code reads and edits a straight
 * line held by a COM object. One interface uses Point and UnitVector members and the other uses
 * Point2d and UnitVector2d members. Every call goes through IDispatch using the DispId on the
 * member, so those numbers must match the server, not the C# names or member order. Line data
 * moves either in bulk, as arrays through GetLineData and PutLineData, or one part at a time
 * through the RootPoint and Direction properties. No state is kept on the managed side; each
 * member forwards to the COM object.
 */
namespace Inventor
{

    /// <summary>
    /// Because of ComImport with InterfaceIsIDispatch, members are only invoked by DispId, never
    /// through a vtable; the Guid is what a cast of a COM object to Line queries for.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("CB69F178-558E-11D3-B793-0060B0F159EF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Line
    {

        /// <summary>
        /// DispId 0 is the standard COM default member, so a late-bound caller that uses the object
        /// as a plain value reaches this method. Both arrays are passed by reference, in and out,
        /// so the caller supplies array variables and reads back whatever the server writes into
        /// them; this signature fixes neither their length nor their element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        void GetLineData([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array RootPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Direction);

        /// <summary>
        /// Sends the root point and direction in one dispatch call, whereas setting RootPoint and
        /// Direction separately takes two calls. Because both parameters are also marked Out, the
        /// caller's array variables may hold different arrays on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67111986)]
        void PutLineData([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array RootPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Direction);

        /// <summary>
        /// The getter and setter share this DispId, and IDispatch tells them apart only by the
        /// invoke flag, so a change to the number must be made on the property and on both
        /// accessors together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67111987)]
        Inventor.Point RootPoint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67111987)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67111987)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Typed as UnitVector, so from C# only a UnitVector object can be assigned; to pass raw
        /// numbers, use PutLineData with arrays instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67111988)]
        Inventor.UnitVector Direction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67111988)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67111988)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// No setter is declared, so the evaluator can be read but never replaced. Each read is a
        /// separate dispatch call, so keep the result if it is needed repeatedly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67111989)]
        Inventor.CurveEvaluator Evaluator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67111989)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// C# cannot declare a named property with parameters, so this get-only indexer stands in
        /// for one. IndexerName gives it the metadata name IsColinearTo, but C# reads it as
        /// line[other, tolerance]. The other line is passed as a plain IDispatch object, so any
        /// dispatch object compiles here. When Tolerance is omitted, the C# compiler inserts 0 at
        /// the call site.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsColinearTo")]
        [System.Runtime.InteropServices.DispIdAttribute(67111990)]
        bool this[[System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Line, [System.Runtime.InteropServices.InAttribute()] double Tolerance = 0d]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67111990)]
            get;
        }
    }

    /// <summary>
    /// The 2D counterpart of Line, with its own Guid and DispIds. DefaultMemberAttribute names
    /// GetLineData, which matches its DispId 0, so reflection-based late binding with an empty
    /// member name resolves to that method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Reflection.DefaultMemberAttribute("GetLineData")]
    [System.Runtime.InteropServices.GuidAttribute("CB69F179-558E-11D3-B793-0060B0F159EF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface Line2d
    {

        /// <summary>
        /// Uses the same in-out array contract as Line.GetLineData. Apart from DispId 0, this
        /// interface's DispIds differ from Line's, so the two cannot stand in for each other even
        /// though their members look alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        void GetLineData([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array RootPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Direction);

        /// <summary>
        /// Writes both parts of the 2D line in a single dispatch call; the caller's arrays may be
        /// replaced on return, just as in Line.PutLineData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67112114)]
        void PutLineData([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array RootPoint, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array Direction);

        /// <summary>
        /// Typed as Point2d, so the C# compiler rejects an attempt to assign the 3D Point that Line
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67112115)]
        Inventor.Point2d RootPoint
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67112115)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67112115)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(67112116)]
        Inventor.UnitVector2d Direction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67112116)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67112116)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only and typed as Curve2dEvaluator, a different type from the CurveEvaluator that
        /// Line returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67112117)]
        Inventor.Curve2dEvaluator Evaluator
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67112117)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
