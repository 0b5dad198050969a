/*
 * Extends the coincident-constraint interface under a separate GUID. It repeats all of that
 * interface's members in the same order, so the inherited vtable slots still line up, and then
 * adds two getters that return further COM objects as interfaces. Callers get this interface from
 * a COM object by cast or QueryInterface. That fails with InvalidCastException if the object does
 * not implement this GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("C7A68C6E-14FA-11D6-8E01-0010B541CAA8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface _IRxCoincidentConstraintProxy : _IRxCoincidentConstraint
	{
		[DispId(2130706435)]
		new ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(2130706433)]
		new Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2130706434)]
		new Sketch Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete();

		[DispId(2130706452)]
		new AttributeSets AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetReferenceKey([In][Out] ref Array ReferenceKey, [In][Optional][DefaultParameterValue(0)] int KeyContext);

		[DispId(83900161)]
		new SketchEntity EntityOne
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(83900162)]
		new SketchEntity EntityTwo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// NativeObject follows every repeated base member, so adding a member anywhere above it
		/// would shift its slot and the slot of ContainingOccurrence.
		/// </summary>
		[DispId(67114033)]
		CoincidentConstraint NativeObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Like the other object-valued getters, the result is marshalled as an interface pointer
		/// wrapped in a runtime callable wrapper.
		/// </summary>
		[DispId(67114035)]
		ComponentOccurrence ContainingOccurrence
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
