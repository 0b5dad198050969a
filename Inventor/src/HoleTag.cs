/*
 * Declares the COM interface for the tag that labels a hole and ties it to a hole table entry.
 * Parent returns the HoleTableRow, and that row's HoleTag property returns this tag. Besides its
 * text, the tag carries visibility and leader flags, a 2D position and a dimension style. Each of
 * these can be read and written through IDispatch by its DispId.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	///<summary>
	/// Interface Inventor.HoleTag
	///</summary>
	[ComImport()]
	[Guid("CA779A92-76AD-4CD4-ACDB-7F06D73A089E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface HoleTag
	{
		/// <summary>
		/// Property Inventor.HoleTag.Type
		/// </summary>
		[DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type
		{
			[DispId(0x7F000003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTag.Application
		/// </summary>
		[DispId(0x7F000001)]
		Inventor.Application Application
		{
			[DispId(0x7F000001)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTag.Parent
		/// </summary>
		[DispId(0x7F000002)]
		Inventor.HoleTableRow Parent
		{
			[DispId(0x7F000002)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTag.Text
		/// </summary>
		[DispId(0x07007901)]
		string Text
		{
			[DispId(0x07007901)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			// Text and FormattedText have separate DispIds, so they are distinct properties on the
			// application side, and this interface does not decide how setting one affects the
			// other.
			[DispId(0x07007901)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Property Inventor.HoleTag.FormattedText
		/// </summary>
		[DispId(0x07007902)]
		string FormattedText
		{
			[DispId(0x07007902)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[DispId(0x07007902)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Property Inventor.HoleTag.Visible
		/// </summary>
		[DispId(0x07007903)]
		bool Visible
		{
			[DispId(0x07007903)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(0x07007903)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Property Inventor.HoleTag.ShowLeader
		/// </summary>
		[DispId(0x07007904)]
		bool ShowLeader
		{
			// ShowLeader and Visible are separate flags with their own DispIds, so each can be set
			// without touching the other.
			[DispId(0x07007904)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(0x07007904)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Property Inventor.HoleTag.Position
		/// </summary>
		[DispId(0x07007905)]
		Inventor.Point2d Position
		{
			[DispId(0x07007905)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
			// The setter takes a Point2d COM object, so the caller hands over a new position as an
			// interface reference rather than as two numbers.
			[DispId(0x07007905)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Property Inventor.HoleTag.DimensionStyle
		/// </summary>
		[DispId(0x07007906)]
		Inventor.DimensionStyle DimensionStyle
		{
			[DispId(0x07007906)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
			// DimensionStyle is likewise set through an interface reference, and which styles are
			// accepted is up to the application.
			[DispId(0x07007906)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.Interface)]
			set;
		}
	}
}
