/*
 * Declares a COM interface for a concentric constraint object held in a sketch, which the host
 * application implements rather than managed code. Every member is a stub that the runtime
 * supplies and binds by its DispId. A call therefore travels through IDispatch to the host, and
 * its result comes back marshalled as an enum, an interface or an array. No state is kept on the
 * managed side, and members can be called in any order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace Inventor
{
	/// <summary>
	/// The Guid identifies this interface to COM, and interface type 2 makes it dispatch-only, so
	/// members are found by DispId rather than by their order in the declaration.
	/// </summary>
	[Guid("C7A68CD3-14FA-11D6-8E01-0010B541CAA8")]
[ComImport]
[InterfaceType((short) 2)]
[TypeLibType((short)0x1000)]

	public interface ConcentricConstraintProxy
	{
		[DispId(2130706435)]
		ObjectTypeEnum Type
{
			
			// Returns the enum by value, so unlike the getters that return interfaces it needs no
			// MarshalAs on its return.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}
		[DispId(2130706433)]
		Application Application
{
			// MarshalAs Interface wraps the returned COM pointer as the declared Application type.
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706433)]
			get;
		}
		[DispId(2130706434)]
		Sketch Parent
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706434)]
			get;
		}
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(83907585)]
		void Delete();
		[DispId(2130706452)]
		AttributeSets AttributeSets
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706452)]
			get;
		}
		/// <summary>
		/// The caller passes an array by reference and the host may fill or replace it; when
		/// KeyContext is omitted it is sent as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(2130706454)]
		void GetReferenceKey([In][Out] ref Array ReferenceKey, [In][Optional][DefaultParameterValue(0)]int KeyContext);
		/// <summary>
		/// EntityOne and EntityTwo use separate DispIds but return the same SketchEntity type.
		/// </summary>
		[DispId(83900673)]
		SketchEntity EntityOne
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(83900673)]
			get;
		}
		[DispId(83900674)]
		SketchEntity EntityTwo
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(83900674)]
			get;
		}
		/// <summary>
		/// Returns the ConcentricConstraint interface, a different type from this one, so code that
		/// needs that type reads it here.
		/// </summary>
		[DispId(67114033)]
		ConcentricConstraint NativeObject
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(67114033)]
			get;
		}
		[DispId(67114035)]
		ComponentOccurrence ContainingOccurrence
{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(67114035)]
			get;
		}
	}
}
