/*
 * Declares a dispatch-only COM interface, implemented by the host, that gives access to library
 * content. It offers collections, a query object and a language setting. It also has calls that
 * turn a document into a moniker string and a moniker string into a FamilyMember. Each member is a
 * stub that the runtime supplies and binds by DispId, so every call goes through IDispatch to the
 * host.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace Inventor
{
	/// <summary>
	/// Type-library value 0x1010 differs from the 0x1000 used by the constraint and hole
	/// interfaces.
	/// </summary>
	[Guid("8AC1686D-0646-41D5-A28F-05353181AEBA")]
[ComImport]
[InterfaceType((short) 2)]
[TypeLibType((short)0x1010)]

	public interface ContentCenter
	{
		[DispId(2130706435)]
		ObjectTypeEnum Type
{
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}
		/// <summary>
		/// Parent and Application both return the Application interface, under different DispIds.
		/// </summary>
		[DispId(2130706434)]
		Application Parent
{
			[TypeLibFunc((short)0x40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706434)]
			get;
		}
		[DispId(2130706433)]
		Application Application
{
			[TypeLibFunc((short)0x40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706433)]
			get;
		}
		/// <summary>
		/// Categories, Families and Libraries are read-only and each returns its own collection
		/// interface.
		/// </summary>
		[DispId(50392322)]
		Categories Categories
{
			[TypeLibFunc((short)0x40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50392322)]
			get;
		}
		[DispId(50392323)]
		Families Families
{
			[TypeLibFunc((short)0x40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50392323)]
			get;
		}
		[DispId(50392324)]
		Libraries Libraries
{
			[TypeLibFunc((short)0x40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50392324)]
			get;
		}
		/// <summary>
		/// Query returns the ContentQuery interface, which ContentQueryClass implements.
		/// </summary>
		[DispId(50392325)]
		ContentQuery Query
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50392325)]
			get;
		}
		/// <summary>
		/// Language is a plain int in both directions with no MarshalAs, and it is the only
		/// property in this interface with a setter.
		/// </summary>
		[DispId(50392326)]
		int Language
{
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50392326)]
			get;
			[TypeLibFunc((short)0x40)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50392326)]
			[param: In]
			set;
		}
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50392330)]
		void Refresh();
		/// <summary>
		/// The host's BSTR result is marshalled to a managed string.
		/// </summary>
		[DispId(50392321)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetBrowserXML();
		/// <summary>
		/// Takes a full file name as a BSTR and returns a bool from the host.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50392327)]
		[TypeLibFunc((short)0x40)]
		bool ContentCenterControlled([In][MarshalAs(UnmanagedType.BStr)] string FullFileName);
		/// <summary>
		/// Document is marshalled as a VARIANT, so an object or a plain value can be passed, and
		/// the moniker comes back as a BSTR string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50392328)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMoniker([In][MarshalAs(UnmanagedType.Struct)] object Document);
		/// <summary>
		/// Takes a moniker as a BSTR, the same type that GetMoniker returns, and gives back a
		/// FamilyMember interface.
		/// </summary>
		[DispId(50392329)]
		[TypeLibFunc((short)0x40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		FamilyMember BindMoniker([In][MarshalAs(UnmanagedType.BStr)] string Moniker);
	}
}
