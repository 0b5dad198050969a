/*
 * Declares a dispatch-only COM interface for one note on a drawing sheet, through which managed
 * code reads and changes the note held by the COM server. No member has a managed body: the
 * runtime turns each call into an IDispatch invoke keyed by the member's DispId and returns
 * whatever the server answers. Reads such as Application, Parent and AttributeSets hand back
 * further COM interfaces, so callers move from a note to its sheet, its application and its
 * attribute data. The settable members change the note on the server side, and Delete is the only
 * method here that removes it.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid must match the server's interface identity. With ComImport and
    /// InterfaceIsIDispatch, members are bound by DispId rather than by their order in the
    /// declaration, so reordering members is harmless but changing a DispId routes the call to a
    /// different server member.
    /// </summary>
    [Guid("33A71A9E-0E21-4B70-A688-604C897D3A5A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) 0x1000)]
    [ComImport()]
    public interface DrawingNote
    {
        // Members
        [DispId(2130706433)]
        Application Application { [DispId(2130706433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Type reports the object's kind as an ObjectTypeEnum, which lets code that receives the
        /// note as a general COM object check what it holds before casting; DrawingNotes declares
        /// the same DispId for its own Type.
        /// </summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type { [DispId(2130706435), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2130706434)]
        Sheet Parent { [DispId(2130706434), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2130706452)]
        AttributeSets AttributeSets { [DispId(2130706452), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ReferenceKey is passed by reference as [In, Out], so the caller hands in an Array
        /// variable and reads the key back from that same variable after the call. KeyContext
        /// defaults to 0, so callers may leave it out.
        /// </summary>
        [DispId(2130706454), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

        /// <summary>
        /// Color travels as a COM interface pointer in both directions, so the setter needs a Color
        /// object obtained through the COM API, not a managed value.
        /// </summary>
        [DispId(117472001)]
        Color Color { [DispId(117472001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(117472001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Text and FormattedText are both exchanged as BSTR, and each has its own DispId, so
        /// reading or writing one is a separate server call from the other.
        /// </summary>
        [DispId(117472002)]
        string Text { [DispId(117472002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(117472002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(117472003)]
        string FormattedText { [DispId(117472003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(117472003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Both justification properties take and return plain enum values, with no interface
        /// marshalling.
        /// </summary>
        [DispId(117472004)]
        HorizontalTextAlignmentEnum HorizontalJustification { [DispId(117472004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(117472004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(117472005)]
        VerticalTextAlignmentEnum VerticalJustification { [DispId(117472005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(117472005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(117472006)]
        Layer Layer { [DispId(117472006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(117472006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(117472007)]
        double LineSpacing { [DispId(117472007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(117472007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(117472008)]
        TextLineSpacingTypeEnum LineSpacingType { [DispId(117472008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(117472008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Position is read and written as a Point2d interface, so moving the note means assigning
        /// a Point2d object rather than setting separate coordinates.
        /// </summary>
        [DispId(117472009)]
        Point2d Position { [DispId(117472009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(117472009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// WidthScale declares only a getter, so it cannot be assigned through this interface.
        /// </summary>
        [DispId(117472010)]
        double WidthScale { [DispId(117472010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Delete takes no arguments and returns nothing, so a caller learns of a failure only
        /// through the exception raised when the COM call fails.
        /// </summary>
        [DispId(117472011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        
    }
}
