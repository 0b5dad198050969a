/*
 * Declares the COM dispatch collection of revision table columns. Items come from the default
 * indexer or from a foreach over GetEnumerator, Count gives their number, and each item is wrapped
 * as a RevisionTableColumn.
 */
namespace Inventor
{
using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;

	[ComImport]
	[Guid("CBC02A91-4346-4459-8A47-C845B0A4051F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RevisionTableColumns
	{
		/// <summary>
		/// DispId 0 makes this the default member. The index is marshalled as a VARIANT, so the
		/// caller may pass any value a VARIANT holds, and the server decides which kinds it
		/// accepts.
		/// </summary>
		[DispId(0)]
		RevisionTableColumn this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2130706438)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706438)] get; }

		/// <summary>
		/// DispId -4 is the standard new-enumerator id, and TypeLibFunc(1) marks the member
		/// restricted. The custom marshaler turns the server's IEnumVARIANT into an IEnumerator so
		/// foreach works.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(2130706435)]
		ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706435)] get; }
		[DispId(2130706433)]
		Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
