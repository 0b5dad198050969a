/*
 * Declares the COM collection of a hole table's columns, which is used through the default
 * indexer, Count, or a foreach over GetEnumerator. GetEnumerator carries DispId -4, the standard
 * new-enum member, and EnumeratorToEnumVariantMarshaler converts its IEnumVARIANT result into a
 * .NET IEnumerator. TypeLibFunc(1) marks it as restricted, which keeps it out of type browsers
 * while it still serves enumeration.
 */
namespace Inventor
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	///<summary>
	/// Interface Inventor.HoleTableColumns
	///</summary>
	[ComImport()]
	[Guid("A80294E5-6638-47F4-948A-A31A9F9CBC36")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface HoleTableColumns
	{
		/// <summary>
		/// Property Inventor.HoleTableColumns.Type
		/// </summary>
		[DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type
		{
			[DispId(0x7F000003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableColumns.Application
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
		/// Property Inventor.HoleTableColumns.Item
		/// </summary>
		[DispId(0x00000000)]
		Inventor.HoleTableColumn this[[In()] [MarshalAs (UnmanagedType.Struct)] object index]
		{
			// DispId 0 makes this the collection's default member. The index is marshaled as a
			// VARIANT, so the interface accepts any boxed value and leaves it to the application
			// to decide which kinds and ranges select a column.
			[DispId(0x00000000)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableColumns.Count
		/// </summary>
		[DispId(0x7F000006)]
		int Count
		{
			[DispId(0x7F000006)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Function HoleTableColumns.GetEnumerator
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();
	}
}
