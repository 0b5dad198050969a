/*
 * Declares the COM collection of hole tables, whose HoleTable items are the objects that cells,
 * columns and rows name as their Parent. It has the same shape as the other collections: a DispId
 * 0 default indexer, Count, and a restricted DispId -4 enumerator marshaled into a .NET
 * IEnumerator.
 */
namespace Inventor
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	///<summary>
	/// Interface Inventor.HoleTables
	///</summary>
	[ComImport()]
	[Guid("8C0B72C6-CFC6-4B2D-8A89-1DE890D9F65B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface HoleTables
	{
		/// <summary>
		/// Property Inventor.HoleTables.Type
		/// </summary>
		[DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type
		{
			[DispId(0x7F000003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTables.Application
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
		/// Property Inventor.HoleTables.Item
		/// </summary>
		[DispId(0x00000000)]
		Inventor.HoleTable this[[In()] [MarshalAs (UnmanagedType.Struct)] object index]
		{
			// The index is marshaled as a VARIANT, so the interface leaves its type open, and the
			// application decides which values select a table.
			[DispId(0x00000000)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTables.Count
		/// </summary>
		[DispId(0x7F000006)]
		int Count
		{
			[DispId(0x7F000006)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Function HoleTables.GetEnumerator
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
	}
}
