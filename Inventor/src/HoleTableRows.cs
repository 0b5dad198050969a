/*
 * Declares the COM collection of rows in a hole table. It exposes a default indexer, Count, and a
 * restricted GetEnumerator with DispId -4, whose IEnumVARIANT the custom marshaler wraps as a .NET
 * IEnumerator so that foreach works over the rows.
 */
namespace Inventor
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	///<summary>
	/// Interface Inventor.HoleTableRows
	///</summary>
	[ComImport()]
	[Guid("73886374-D415-4797-8E3A-A2CA9115D924")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface HoleTableRows
	{
		/// <summary>
		/// Property Inventor.HoleTableRows.Type
		/// </summary>
		[DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type
		{
			[DispId(0x7F000003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableRows.Application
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
		/// Property Inventor.HoleTableRows.Item
		/// </summary>
		[DispId(0x00000000)]
		Inventor.HoleTableRow this[[In()] int index]
		{
			// Unlike the other hole table collections, this indexer takes an int rather than a
			// VARIANT, so through this interface rows are addressed only by number. Whether
			// numbering starts at zero or one is decided by the application.
			[DispId(0x00000000)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableRows.Count
		/// </summary>
		[DispId(0x7F000006)]
		int Count
		{
			[DispId(0x7F000006)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Function HoleTableRows.GetEnumerator
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
	}
}
