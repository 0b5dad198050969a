/*
 * Declares managed views of COM automation interfaces and enums for a view layer: collections of
 * vertices and views, a single view window, and the numeric enums passed through them. Each
 * interface is dispatch-only, so every call is routed by its DispId through IDispatch. Member
 * order in the declarations therefore does not matter, but each DispId must match what the COM
 * object expects. The collections share one pattern: Count, a DispId-0 indexer, a Type property,
 * and a restricted DispId -4 GetEnumerator that lets foreach walk the items. Views.Add returns a
 * View, while ViewList.Add and Remove take an existing one.
 */
namespace Inventor
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface with that IID.
    /// InterfaceType 2 (InterfaceIsIDispatch) means calls are late-bound through IDispatch::Invoke
    /// using each member's DispId, and TypeLibType 4096 marks the type as dispatchable.
    /// </summary>
    [ComImport()]
    [Guid("5DF86096-6B16-11D3-B794-0060B0F159EF")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface Vertices
    {

        /// <summary>
        /// DispId 0 is the default member, so a late-bound collection(index) call reaches this
        /// indexer, and the Vertex comes back as an interface pointer. Nothing here fixes the index
        /// base, so callers should bound their indexes with Count.
        /// </summary>
        [DispId(0)]
        Vertex this[[In()] int index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type uses DispId 0x7F000003 and Count uses 0x7F000006, the same pair on Vertices,
        /// ViewList, Views and ViewsEnumerator. Late-bound code can therefore read them the same
        /// way on any of these collections.
        /// </summary>
        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            [DispId(0x7F000003)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x7F000006)]
        int Count
        {
            [DispId(0x7F000006)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 1 marks the member restricted. The custom
        /// marshaler wraps the returned IEnumVARIANT as a System.Collections.IEnumerator so foreach
        /// works. Items arrive typed as object and need a cast to Vertex.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember("Type") together with DispId 0 on Type makes Type the default value of a View.
    /// Late-bound code that reads a View without naming a member gets its ObjectTypeEnum.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [DefaultMember("Type")]
    [Guid("70109AA3-63C1-11D2-B78B-0060B0EC020B")]
    [InterfaceType(((short)(2)))]
    public interface View
    {

        [DispId(0)]
        ObjectTypeEnum Type
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent and Document both return a _Document, but under different DispIds, so they are
        /// separate dispatch calls. Nothing here states that they yield the same object.
        /// </summary>
        [DispId(0x7F000002)]
        _Document Parent
        {
            [DispId(0x7F000002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x3000401)]
        _Document Document
        {
            [DispId(0x3000401)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x3000402)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Activate();

        [DispId(0x3000403)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();

        [DispId(0x3000404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Update();

        /// <summary>
        /// The default of true is a C# optional parameter that the compiler writes into each call
        /// site, so Fit() sends DoUpdate = true. Changing this default affects only callers that
        /// are recompiled.
        /// </summary>
        [DispId(0x3000405)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Fit([In()] bool DoUpdate = true);

        [DispId(0x300040E)]
        Camera Camera
        {
            [DispId(0x300040E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Caption crosses as a BSTR in both directions. The In attribute on the setter marshals
        /// the string only toward the COM object.
        /// </summary>
        [DispId(0x3000408)]
        string Caption
        {
            [DispId(0x3000408)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x3000408)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The out values come back in the order Top, Left, height, width. Move takes its arguments
        /// in that same order, so values read here can be passed straight to it.
        /// </summary>
        [DispId(0x3000409)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetWindowExtents(out int Top, out int Left, out int height, out int width);

        /// <summary>
        /// FullFileName is sent as a BSTR, and width and height as plain ints. The declaration
        /// applies no range check, so zero or negative sizes are passed through unchanged.
        /// </summary>
        [DispId(0x3000419)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAsBitmap([In()][MarshalAs(UnmanagedType.BStr)] string FullFileName, [In()] int width, [In()] int height);

        [DispId(0x300040A)]
        bool Visible
        {
            [DispId(0x300040A)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x300040A)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x300040D)]
        DisplayModeEnum DisplayMode
        {
            [DispId(0x300040D)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x300040D)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The object is returned only as IUnknown, typed object here. A caller must cast it to, or
        /// query it for, a specific interface before using it.
        /// </summary>
        [DispId(0x300040C)]
        object _ViewEvents
        {
            [DispId(0x300040C)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value is typed as a 32-bit int, so code that needs an IntPtr must convert it
        /// explicitly, for example new IntPtr(view.HWND).
        /// </summary>
        [DispId(0x300040F)]
        int HWND
        {
            [DispId(0x300040F)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides this member and _GraphicsCollectionEndDump from
        /// type-library browsers. Both stay callable by DispId; maxFrames is passed as a plain int.
        /// </summary>
        [DispId(0x3000410)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _GraphicsCollectionStart([In()] int maxFrames);

        /// <summary>
        /// Both action and filePath are marshalled as BSTRs and sent in only.
        /// </summary>
        [DispId(0x3000411)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _GraphicsCollectionEndDump([In()][MarshalAs(UnmanagedType.BStr)] string action, [In()][MarshalAs(UnmanagedType.BStr)] string filePath);

        /// <summary>
        /// Top, Left, height and width are each read or written by a separate dispatch call.
        /// Setting all four one by one costs four calls, whereas Move sends them in one.
        /// </summary>
        [DispId(0x3000412)]
        int Top
        {
            [DispId(0x3000412)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x3000412)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x3000413)]
        int Left
        {
            [DispId(0x3000413)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x3000413)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x3000414)]
        int height
        {
            [DispId(0x3000414)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x3000414)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x3000416)]
        int width
        {
            [DispId(0x3000416)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x3000416)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// WindowState reads and writes a WindowsSizeEnum, which crosses COM as its underlying
        /// integer.
        /// </summary>
        [DispId(0x3000418)]
        WindowsSizeEnum WindowState
        {
            [DispId(0x3000418)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
            [DispId(0x3000418)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The parameters are declared ref, so callers must pass assignable variables rather than
        /// literals. The In attribute limits marshalling to the inward direction.
        /// </summary>
        [DispId(0x3000417)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In()] ref int Top, [In()] ref int Left, [In()] ref int height, [In()] ref int width);
    }

    /// <summary>
    /// ================================
    /// enum ViewLayoutEnum
    /// ================================
    /// </summary>
    [Guid("165EE80C-94D2-467C-9981-F3FBE53D3A1A")]
    public enum ViewLayoutEnum
    {
        /// <summary>
        /// The four corner values are consecutive, 41473 through 41476, and cross COM as plain
        /// integers. Renumbering them would change what the receiver sees.
        /// </summary>
        kTopLeftViewCorner = 41473,
        kTopRightViewCorner = 41474,
        kBottomLeftViewCorner = 41475,
        kBottomRightViewCorner = 41476
    }

    /// <summary>
    /// ViewList holds existing View objects: Add and Remove take a View as an argument, unlike
    /// Views.Add, which takes none.
    /// </summary>
    [ComImport()]
    [Guid("807562AB-40E2-47D3-9FDC-E74E2D1E5724")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    public interface ViewList
    {

        [DispId(0x7F000006)]
        int Count
        {
            [DispId(0x7F000006)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0)]
        View this[[In()] int index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            [DispId(0x7F000003)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the same DISPID_NEWENUM pattern as on Vertices. The items come back as object
        /// and must be cast to View.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The View is passed as a COM interface pointer. How a null, duplicate or absent View is
        /// handled is left to the COM object.
        /// </summary>
        [DispId(0x300E301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In()][MarshalAs(UnmanagedType.Interface)] View View);

        [DispId(0x300E302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([In()][MarshalAs(UnmanagedType.Interface)] View View);
    }

    /// <summary>
    /// ================================
    /// enum ViewOperationTypeEnum
    /// ================================
    /// </summary>
    [Guid("557F72FD-D42E-4431-83E5-9D2CFA44863A")]
    public enum ViewOperationTypeEnum
    {
        /// <summary>
        /// The three operation values are consecutive from 30209 and travel as integers.
        /// </summary>
        kRotateViewOperation = 30209,
        kPanViewOperation = 30210,
        kZoomViewOperation = 30211
    }

    /// <summary>
    /// ================================
    /// enum ViewTypeEnum
    /// ================================
    /// </summary>
    [Guid("6C852F46-DFF2-11D3-B7A1-0060B0F159EF")]
    public enum ViewTypeEnum
    {
        /// <summary>
        /// kUnknownViewType has the lowest value, 9217, and the other kinds follow at 9218 through
        /// 9220.
        /// </summary>
        kUnknownViewType = 9217,
        kGraphicsViewType = 9218,
        kBrowserViewType = 9219,
        kNoteBookViewType = 9220
    }

    /// <summary>
    /// Views offers the same indexer, Type, Count and enumerator members as the other collections,
    /// plus an Add that takes no arguments.
    /// </summary>
    [ComImport()]
    [Guid("70109AA4-63C1-11D2-B78B-0060B0EC020B")]
    [InterfaceType(((short)(2)))]
    [TypeLibType(((short)(4096)))]
    public interface Views
    {

        [DispId(0)]
        View this[[In()] int index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            [DispId(0x7F000003)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x7F000006)]
        int Count
        {
            [DispId(0x7F000006)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes no arguments and returns a View marshalled as an interface. The caller
        /// receives that object directly rather than looking it up by index.
        /// </summary>
        [DispId(0x3000501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        View Add();
    }

    /// <summary>
    /// ViewsEnumerator repeats the read-only members of Views without Add, so it can be indexed and
    /// walked but gives no way to add a view.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [Guid("2C16787B-83FF-11D4-8DDB-0010B541CAA8")]
    public interface ViewsEnumerator
    {

        [DispId(0)]
        View this[[In()] int index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            [DispId(0x7F000003)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x7F000006)]
        int Count
        {
            [DispId(0x7F000006)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A foreach over a ViewsEnumerator goes through this member, and each item needs a cast to
        /// View.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
