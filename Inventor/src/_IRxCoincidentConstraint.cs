/*
 * Declares a COM interface that the runtime binds to an existing vtable through its GUID. An
 * IUnknown-based interop interface gets no slots from its base interface, so every inherited
 * member is redeclared here with new. Declaration order fixes each member's slot, so reordering
 * the members would send calls to the wrong methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	[Guid("8006A050-ECC4-11D4-8DE9-0010B541CAA8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface _IRxCoincidentConstraint : _IRxGeometricConstraint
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

		/// <summary>
		/// ReferenceKey is marshalled in both directions as a managed Array, and KeyContext takes
		/// the value 0 when it is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetReferenceKey([In][Out] ref Array ReferenceKey, [In][Optional][DefaultParameterValue(0)] int KeyContext);

		/// <summary>
		/// The two entity getters come after all the redeclared base members, so they take the last
		/// vtable slots.
		/// </summary>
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
	}
}
