/*
 * Declares a COM dispatch interface through which managed code reads and changes a style object
 * held by the host application. Because the interface is IDispatch-only, the runtime sends each
 * call through IDispatch using the member's DispId rather than through a vtable, so every id must
 * match the host's type library. There is no managed body anywhere: the runtime supplies every
 * accessor and method. Style-valued properties pass COM interface pointers in both directions,
 * strings cross as BSTRs, and Copy and ConvertToLocal hand back further objects of this same
 * interface.
 */
namespace Inventor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface id the runtime uses when it asks a COM object for this interface,
	/// so casts of host objects to this type depend on it matching the host.
	/// </summary>
	[Guid("E8528224-258B-471F-81E3-1F276425BC39")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ObjectDefaultsStyle
	{
		/// <summary>
		/// Read-only: only a getter is declared, so code that assigns Application will not compile.
		/// </summary>
		[DispId(2130706433)]
		Application Application
		{
			// InternalCall with MethodCodeType.Runtime means there is no IL body; the interop
			// layer provides the call. The accessor repeats the property's DispId so that get and
			// set reach one dispatch member.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2130706433)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// First of seven read-write DimensionStyle properties. Each pairs a getter and a setter on
		/// one DispId, and IDispatch tells them apart by the kind of invoke, not by the id.
		/// </summary>
		[DispId(117454337)]
		DimensionStyle AngularDimensionStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454337)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The new style is passed one way as a COM interface pointer, and the setter returns
			// nothing to report how the host handled it.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454337)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Same get/set shape as AngularDimensionStyle on its own DispId; a different id here would
		/// read or write a different host member.
		/// </summary>
		[DispId(117454338)]
		DimensionStyle LinearDimensionStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454338)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454338)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(117454339)]
		DimensionStyle DiameterDimensionStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454339)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454339)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(117454340)]
		DimensionStyle RadialDimensionStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454340)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454340)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(117454341)]
		DimensionStyle BaselineDimensionStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454341)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454341)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(117454342)]
		DimensionStyle OrdinateDimensionStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454342)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454342)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(117454343)]
		DimensionStyle OrdinateSetDimensionStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454343)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454343)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Same get/set shape as the dimension-style properties but typed TextStyle, so assigning a
		/// DimensionStyle here will not compile.
		/// </summary>
		[DispId(117454344)]
		TextStyle SketchTextStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454344)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454344)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(117454345)]
		TextStyle LeaderTextStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454345)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454345)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only and typed DrawingStylesManager, which the caller can use to move from this
		/// style to that object.
		/// </summary>
		[DispId(2130706434)]
		DrawingStylesManager Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Carries no MarshalAs because an enum crosses as its underlying integer and is cast back
		/// to ObjectTypeEnum.
		/// </summary>
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}

		/// <summary>
		/// The name goes out as a BSTR and the result comes back wrapped as another
		/// ObjectDefaultsStyle. How an empty or repeated name is handled is decided by the host,
		/// not by this declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117454346)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ObjectDefaultsStyle Copy([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Takes nothing and returns nothing; the managed wrapper remains afterwards, and later
		/// calls on it still go to the same COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117454347)]
		void Delete();

		/// <summary>
		/// Read-write string marshaled as a BSTR in both directions, unlike InternalName, which
		/// only has a getter.
		/// </summary>
		[DispId(117454348)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454348)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454348)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(117454349)]
		string InternalName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454349)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only enum value, marshaled like Type.
		/// </summary>
		[DispId(117454350)]
		StyleLocationEnum StyleLocation
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454350)]
			get;
		}

		/// <summary>
		/// The value arrives through the dispatch layer and is exposed as a .NET bool.
		/// </summary>
		[DispId(117454351)]
		bool InUse
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454351)]
			get;
		}

		/// <summary>
		/// Returns a style through the same interface, so the caller must use the returned wrapper
		/// rather than assume it is this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117454352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ObjectDefaultsStyle ConvertToLocal();

		/// <summary>
		/// SaveToGlobal and UpdateFromGlobal take no arguments and return nothing; UpToDate is the
		/// member here that reads back a state as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117454353)]
		void SaveToGlobal();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(117454354)]
		void UpdateFromGlobal();

		[DispId(117454355)]
		bool UpToDate
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(117454355)]
			get;
		}
	}
}
