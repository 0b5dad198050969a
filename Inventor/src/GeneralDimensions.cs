/*
 * Declares the COM dispatch collection of GeneralDimension objects. Items can be reached through
 * the default indexer (DispId 0, the COM default member), through Count, or with foreach. Foreach
 * works because GetEnumerator sits at DispId -4, the standard new-enum slot, and the custom
 * marshaler wraps the returned IEnumVARIANT as an IEnumerator. Retrieve returns a separate
 * GeneralDimensionsEnumerator rather than changing this collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor;
[ComImport()]
[TypeLibType((short)4096)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("A0F72CD2-B7A3-4EBA-9CDB-47F42BC74777")]
public interface GeneralDimensions
{

	// Methods:
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), TypeLibFunc((short)1), DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	IEnumerator GetEnumerator();

	/// <summary>
	/// ViewOrSketch is passed as a bare IDispatch object, so any dispatch object compiles here.
	/// DimensionsToRetrieve is passed as a VARIANT and may be left out.
	/// </summary>
	[DispId(117455105), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
	[return: MarshalAs(UnmanagedType.Interface)]
	GeneralDimensionsEnumerator Retrieve([In, MarshalAs(UnmanagedType.IDispatch)] object ViewOrSketch, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DimensionsToRetrieve);

	// Properties:
	[DispId(2130706435)]
	ObjectTypeEnum Type
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706435)]
		get;
	}

	[DispId(2130706433)]
	Application Application
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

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
