/*
 * Gives ordered access to the columns of a table. Count and the indexer read existing entries,
 * GetEnumerator lets foreach visit them, and Add creates a Column and returns it. The runtime
 * forwards every member to the host as a dispatch call.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("151E96E1-59DA-4732-B025-4AA7A1C9AF27")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Columns
	{

		/// <summary>
		/// This is the default member (DispId 0). The C# object argument is packed as a VARIANT
		/// whose type follows its runtime value, for example an int or a string.
		/// </summary>
		[DispId(0)]
		Column this[[In, MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2130706438)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706438)]
			get;
		}

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Only Title is required. If a C# caller omits TargetIndex or InsertBefore, the compiler
		/// passes the declared defaults 0 and true. Omitting width passes Type.Missing, since that
		/// parameter declares no default. The new Column comes back as an interface pointer.
		/// </summary>
		[DispId(117461505)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Column Add([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, Optional, DefaultParameterValue(0)] int TargetIndex, [In, Optional, DefaultParameterValue(true)] bool InsertBefore, [In, Optional, MarshalAs(UnmanagedType.Struct)] object width);

		[DispId(2130706433)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706433)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}

	}
}
