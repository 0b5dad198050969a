/*
 * Declares a dispatch-only COM interface, implemented by the host, that holds a content
 * configuration as XML for a DesignProject parent. ConfigurationXML can be read and written, while
 * InheritedConfigurationXML can only be read. UpToDate and Refresh let callers read a flag and ask
 * the host to refresh. All calls go through IDispatch by DispId.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace Inventor
{
	[Guid("0B13DE4E-2371-408F-AF1A-F884A9061ED9")]
[ComImport]
[InterfaceType((short) 2)]
[TypeLibType((short)0x1010)]

	public interface ContentCenterConfiguration
	{
		[DispId(2130706435)]
		ObjectTypeEnum Type
{
			
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}
		/// <summary>
		/// Unlike the other interfaces, this one types Application as object marshalled as
		/// IDispatch, so callers must cast it before using Application members.
		/// </summary>
		[DispId(2130706433)]
		object Application
{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706433)]
			get;
		}
		[DispId(2130706434)]
		DesignProject Parent
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706434)]
			get;
		}
		/// <summary>
		/// The getter and the setter both marshal the XML as a BSTR under the same DispId.
		/// </summary>
		[DispId(50400257)]
		string ConfigurationXML
{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50400257)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50400257)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Has a getter only, so the inherited XML cannot be written through this interface.
		/// </summary>
		[DispId(50400258)]
		string InheritedConfigurationXML
{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50400258)]
			get;
		}
		/// <summary>
		/// Returned as a bool with no MarshalAs, unlike the string and interface members.
		/// </summary>
		[DispId(50400259)]
		bool UpToDate
{
			
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50400259)]
			get;
		}
		/// <summary>
		/// Takes no arguments and returns nothing, so any effect can only be seen by reading other
		/// members afterwards.
		/// </summary>
		[DispId(50400260)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
	}
}
