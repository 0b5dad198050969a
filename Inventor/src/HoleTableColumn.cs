/*
 * Declares the IDispatch-bound COM interface for one column of a hole table, which points back to
 * its HoleTable through Parent. Calls resolve by DispId at run time, so a wrong identifier breaks
 * the binding without any compile-time error.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	///<summary>
	/// Interface Inventor.HoleTableColumn
	///</summary>
	[ComImport()]
	[Guid("A2E47B01-25D6-4047-BC17-FA7F71B18599")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface HoleTableColumn
	{
		/// <summary>
		/// Property Inventor.HoleTableColumn.Type
		/// </summary>
		[DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type
		{
			[DispId(0x7F000003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableColumn.Application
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
		/// Property Inventor.HoleTableColumn.Parent
		/// </summary>
		[DispId(0x7F000002)]
		Inventor.HoleTable Parent
		{
			[DispId(0x7F000002)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableColumn.Title
		/// </summary>
		[DispId(0x07007501)]
		string Title
		{
			// Title has only a getter, so through this interface a column's heading can be read
			// but not renamed.
			[DispId(0x07007501)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableColumn.width
		/// </summary>
		[DispId(0x07007502)]
		double width
		{
			[DispId(0x07007502)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			// The width setter passes the double by value under the getter's DispId, and no range
			// check happens on the managed side, so any limit on the width comes from the
			// application.
			[DispId(0x07007502)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			set;
		}
	}
}
