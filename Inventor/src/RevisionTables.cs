/*
 * Declares the COM dispatch collection of revision tables. Add places a new table at a given point
 * and returns it. The default indexer, Count and GetEnumerator read the tables that already exist.
 */
namespace Inventor
{
using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;

	[ComImport]
	[Guid("DB2B25D3-66F3-47CC-9DBF-D6B7468EE76E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RevisionTables
	{
		/// <summary>
		/// PlacementPoint is passed as a Point2d interface pointer, so the caller must supply a
		/// Point2d COM object rather than a plain pair of numbers. The new table comes back wrapped
		/// as a RevisionTable.
		/// </summary>
		[DispId(117466369)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RevisionTable Add([In, MarshalAs(UnmanagedType.Interface)] Point2d PlacementPoint);

		/// <summary>
		/// The index is a VARIANT, so the server decides which kinds of value it accepts.
		/// </summary>
		[DispId(0)]
		RevisionTable this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2130706438)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706438)] get; }

		/// <summary>
		/// Enables foreach over the tables by adapting the server's IEnumVARIANT through the custom
		/// marshaler.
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
