/*
 * Declares a late-bound COM view of a collection of colour schemes. No member has a managed body,
 * so the runtime forwards each get, set and call to the host object by its DispId. Callers read
 * Count, fetch entries through the indexer or foreach, and read or write two settings that apply
 * to the whole collection.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("817C825E-2D55-4E09-A69E-789E9753959D")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ColorSchemes
	{

		/// <summary>
		/// Both accessors share one DispId: the runtime sends a property-get or a property-put
		/// depending on which accessor runs, and [In] passes the value one way only.
		/// </summary>
		[DispId(50398978)]
		bool ShowReflectionsAndTextures
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50398978)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50398978)]
			[param: In]
			set;
		}

		[DispId(2130706433)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706433)]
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

		/// <summary>
		/// DispId 0 is the COM default member, so late-bound clients can index without naming a
		/// member. The key travels as a VARIANT, and the host decides which kinds of value it
		/// accepts.
		/// </summary>
		[DispId(0)]
		ColorScheme this[[In, MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(50398977)]
		BackgroundTypeEnum BackgroundType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50398977)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50398977)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned COM
		/// enumerator as an IEnumerator, which lets C# foreach walk the collection. Restricted
		/// hides the member from scripting clients.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}

	}
}
