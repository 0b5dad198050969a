/*
 * Declares a late-bound COM view that repeats each member of EqualRadiusConstraint under identical
 * DispIds and then adds two getters: NativeObject, which yields an EqualRadiusConstraint, and
 * ContainingOccurrence, which yields a ComponentOccurrence. Calls go through IDispatch by DispId,
 * and the runtime supplies the implementation. This interface does not derive from
 * EqualRadiusConstraint, so code written against that interface cannot take this type directly. It
 * must go through NativeObject or an explicit cast.
 */
namespace Inventor
{

	/// <summary>
	/// This Guid differs from the one on EqualRadiusConstraint, so casting to this type makes the
	/// runtime query for a different interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType((System.Int16)0x1000), System.Runtime.InteropServices.GuidAttribute("C7A68CDB-14FA-11D6-8E01-0010B541CAA8")]
	public interface EqualRadiusConstraintProxy
	{

		/// <summary>
		/// Type, Application, Parent, AttributeSets and GetReferenceKey use the same DispIds here
		/// as in EqualRadiusConstraint. Dispatch looks members up by number, so keep them matched
		/// to the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706435)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2130706434)]
		Inventor.Sketch Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Delete has the same DispId and the same empty argument list as
		/// EqualRadiusConstraint.Delete.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83907585)]
		void Delete();
		[System.Runtime.InteropServices.DispId(2130706452)]
		Inventor.AttributeSets AttributeSets
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706452)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ReferenceKey travels in both directions, so read the variable again after the call;
		/// KeyContext is 0 when omitted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706454)]
		void GetReferenceKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);
		[System.Runtime.InteropServices.DispId(83901697)]
		Inventor.SketchEntity EntityOne
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83901697)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// EntityTwo keeps the same DispId as in EqualRadiusConstraint, paired with EntityOne as
		/// there.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83901698)]
		Inventor.SketchEntity EntityTwo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83901698)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// NativeObject is the only member here that gives a caller the EqualRadiusConstraint
		/// interface without a cast, and it returns it as a wrapped COM interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(67114033)]
		Inventor.EqualRadiusConstraint NativeObject
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(67114033)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// ContainingOccurrence returns the ComponentOccurrence for this object, wrapped as a COM
		/// interface like the other object-valued getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(67114035)]
		Inventor.ComponentOccurrence ContainingOccurrence
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(67114035)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

	}

}
