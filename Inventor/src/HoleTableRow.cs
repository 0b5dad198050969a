/*
 * Declares the COM interface for one row of a hole table, which acts both as a collection of
 * HoleTableCell objects and as an editable row. As a collection it has a default indexer, Count
 * and an enumerator, and as a row it has a height, a linked HoleTag and Delete. Parent leads back
 * to the HoleTable, and HoleTag.Parent leads back to this row, so code can move between a tag on
 * the drawing and its table entry. All members bind late through IDispatch by DispId.
 */
namespace Inventor
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	///<summary>
	/// Interface Inventor.HoleTableRow
	///</summary>
	[ComImport()]
	[Guid("E41AB38F-1708-4CAB-AA12-A29E5B3CE6FA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface HoleTableRow
	{
		/// <summary>
		/// Property Inventor.HoleTableRow.Type
		/// </summary>
		[DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type
		{
			[DispId(0x7F000003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableRow.Application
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
		/// Property Inventor.HoleTableRow.Parent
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
		/// Property Inventor.HoleTableRow.Item
		/// </summary>
		[DispId(0x00000000)]
		Inventor.HoleTableCell this[[In()] [MarshalAs (UnmanagedType.Struct)] object index]
		{
			// The default member returns a HoleTableCell for a VARIANT index, and the interface
			// passes that index on to the application without checking it.
			[DispId(0x00000000)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableRow.Count
		/// </summary>
		[DispId(0x7F000006)]
		int Count
		{
			[DispId(0x7F000006)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Function HoleTableRow.GetEnumerator
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Property Inventor.HoleTableRow.height
		/// </summary>
		[DispId(0x07007701)]
		double height
		{
			[DispId(0x07007701)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			// The height setter sends the double by value under the getter's DispId, so any bounds
			// on row height are set by the application, not by this interface.
			[DispId(0x07007701)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			set;
		}

		/// <summary>
		/// Property Inventor.HoleTableRow.HoleTag
		/// </summary>
		[DispId(0x07007702)]
		Inventor.HoleTag HoleTag
		{
			// HoleTag has only a getter, so the tag can be edited through its own members, but
			// this row cannot be pointed at a different tag.
			[DispId(0x07007702)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Function HoleTableRow.Delete
		/// </summary>
		[DispId(0x07007703)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();
	}
}
