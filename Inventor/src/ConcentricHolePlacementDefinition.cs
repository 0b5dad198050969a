/*
 * Declares a dispatch-only COM interface, implemented by the host, for the concentric placement of
 * a hole feature, reached through IDispatch by DispId. Application, Parent, Type and Plane can
 * only be read. ConcentricReference can also be set, which makes it the one member here that
 * passes a value into the host.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace Inventor
{
	[Guid("71F90E58-8C83-4C68-9B75-2E14F8BF3A23")]
[ComImport]
[InterfaceType((short) 2)]
[TypeLibType((short)0x1000)]

	public interface ConcentricHolePlacementDefinition
	{
		[DispId(2130706433)]
		Application Application
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706433)]
			get;
		}
		[DispId(2130706434)]
		HoleFeature Parent
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706434)]
			get;
		}
		[DispId(2130706435)]
		ObjectTypeEnum Type
{
			
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}
		/// <summary>
		/// Typed as object and marshalled as IDispatch, so callers must cast it to the interface
		/// they expect.
		/// </summary>
		[DispId(83967233)]
		object Plane
{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(83967233)]
			get;
		}
		[DispId(83967234)]
		object ConcentricReference
{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(83967234)]
			get;
			// The setter marshals the incoming object as IDispatch, so the value handed in must be
			// a COM object.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(83967234)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
	}
}
