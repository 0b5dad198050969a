/*
 * Declares the COM dispatch collection of ObjectDefaultsStyle objects, which can be read by count,
 * by an index passed as a VARIANT, or by iteration. GetEnumerator links the COM enumeration to
 * .NET so that foreach works over the collection.
 */
namespace Inventor
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("062F6086-60DC-4550-93C5-A9B8CEA89ADB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ObjectDefaultsStylesEnumerator
	{
		[DispId(2130706433)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2130706433)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only count, returned as an int.
		/// </summary>
		[DispId(2130706438)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2130706438)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the collection's default member. The index is declared as object and
		/// marshaled as a VARIANT, so which kinds of index are accepted, and any bounds checks, are
		/// up to the host.
		/// </summary>
		[DispId(0)]
		ObjectDefaultsStyle this[[In][MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
		/// IEnumVARIANT the host returns as an IEnumerator, and FRestricted hides the member from
		/// type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
