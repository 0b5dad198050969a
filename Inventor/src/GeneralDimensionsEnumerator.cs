/*
 * Declares the COM dispatch result set returned by GeneralDimensions.Retrieve. It has the same
 * indexer, Count and foreach support as that collection, but no Application property and no
 * Retrieve. Enumeration goes through DispId -4 and the same custom marshaler, which turns the
 * host's IEnumVARIANT into an IEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor;
[ComImport()]
[Guid("294E366C-86B9-4CF7-9CF9-10D83787D2A6")]
[TypeLibType((short)4096)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface GeneralDimensionsEnumerator
{

	// Methods:
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc((short)1), DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	// Properties:
	[DispId(2130706435)]
	ObjectTypeEnum Type
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706435)]
		get;
	}

	/// <summary>
	/// DispId 0 makes this indexer the COM default member.
	/// </summary>
	[DispId(0)]
	GeneralDimension this[[In] int index]
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2130706438)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706438)]
		get;
	}
}
