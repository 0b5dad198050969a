/*
 * Declares a late-bound COM view of a constraint object that belongs to a Sketch and joins two
 * SketchEntity objects. Every call goes through IDispatch by the DispId on the member, and the
 * runtime supplies the implementation, so the interface has no managed body. Through it a caller
 * can read the object's type, application, owning sketch and both linked entities, fetch a
 * reference key, and delete the object.
 */
namespace Inventor
{

	/// <summary>
	/// The Guid is the interface identifier the runtime asks for when a COM object is cast to this
	/// type, so changing it makes such casts fail.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType((System.Int16)0x1000), System.Runtime.InteropServices.GuidAttribute("8006A080-ECC4-11D4-8DE9-0010B541CAA8")]
	public interface EqualRadiusConstraint
	{

		/// <summary>
		/// Each accessor repeats its property's DispId, and dispatch binds by that number rather
		/// than by the name or declaration order, so the two must stay equal.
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
			// MarshalAs Interface makes the result arrive as a COM interface pointer wrapped for
			// managed use.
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
		/// Delete here takes no arguments, unlike ExtrudeFeature.Delete with its retain flags, and
		/// it uses a different DispId.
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
		/// ReferenceKey is marshaled in and out, so the array the caller passes may be replaced by
		/// the one the call returns; read the variable afterwards. Omitting KeyContext passes 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706454)]
		void GetReferenceKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);
		/// <summary>
		/// EntityOne and EntityTwo each return one of the two linked entities, both typed only as
		/// the general SketchEntity interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83901697)]
		Inventor.SketchEntity EntityOne
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83901697)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(83901698)]
		Inventor.SketchEntity EntityTwo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83901698)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

	}

}
