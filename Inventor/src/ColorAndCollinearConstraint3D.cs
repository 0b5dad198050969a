/*
 * Declares COM interop bindings for a color value, a color binding enumeration, and a
 * three-dimensional collinear constraint with its proxy form. None of these types has a managed
 * implementation. Each interface is marked ComImport with a Guid, so the runtime maps casts and
 * calls onto existing COM objects and dispatches every member through IDispatch by its DispId. The
 * proxy interface repeats the constraint's members under the same DispIds. It adds
 * ContainingOccurrence and NativeObject, and NativeObject hands back a plain
 * CollinearConstraint3D.
 */
namespace Inventor
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The values come from the COM type library and run consecutively from 19457 to 19460, so
	/// renumbering them would break the values exchanged with COM.
	/// </summary>
	[Guid("F574C27D-8FD7-11D4-8DF4-0010B547BBF8")]
	public enum ColorBindingEnum
	{
		
		kPerVertexColors = 19457,
		
		kPerStripColors = 19458,
		
		kPerItemColors = 19459,
		
		kOverallColor = 19460,
	}
	
	/// <summary>
	/// Because DefaultMember names Type and Type carries DispId 0, late-bound callers that read the
	/// object's value get Type.
	/// </summary>
	[ComImport()]
	[Guid("0D084DAB-C766-4595-A449-7625772E88D2")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Type")]
	public interface Color
	{
		
		/// <summary>
		/// Sets all three channels in one dispatch call instead of three property writes, and each
		/// byte limits a channel to 0 through 255.
		/// </summary>
		[DispId(50383110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetColor([In()] byte Red, [In()] byte Green, [In()] byte Blue);
		
		/// <summary>
		/// Returns the three channels through out parameters in a single call, so the caller needs
		/// no separate reads of Red, Green and Blue.
		/// </summary>
		[DispId(50383106)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetColor(out byte Red, out byte Green, out byte Blue);
		
		/// <summary>
		/// The getter and setter share one DispId because IDispatch tells a property get from a put
		/// by call flags, not by id.
		/// </summary>
		[DispId(50383107)]
		byte Green
		{
			[DispId(50383107)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(50383107)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		/// <summary>
		/// Opacity is a double, and nothing on the managed side checks its range before the value
		/// reaches COM.
		/// </summary>
		[DispId(50383108)]
		double Opacity
		{
			[DispId(50383108)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(50383108)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(50383105)]
		byte Blue
		{
			[DispId(50383105)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(50383105)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(50383109)]
		byte Red
		{
			[DispId(50383109)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(50383109)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		[DispId(0)]
		ObjectTypeEnum Type
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	/// <summary>
	/// Members appear out of DispId order, which is harmless because an IDispatch-only interface
	/// binds by DispId rather than by declaration order.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("E8BE2118-716C-40FD-8BC0-2517B253E4F9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface CollinearConstraint3D
	{
		
		[DispId(2130706434)]
		Sketch3D Parent
		{
			[DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Marshaled as a bare IDispatch object, so the caller must cast it or read its Type to
		/// learn which entity kind it is.
		/// </summary>
		[DispId(83966210)]
		object EntityTwo
		{
			[DispId(83966210)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(83941633)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(83966209)]
		object EntityOne
		{
			[DispId(83966209)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The array goes in and comes back by ref and holds the key on return, while KeyContext
		/// defaults to 0 when the caller omits it.
		/// </summary>
		[DispId(2130706454)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetReferenceKey([In()] [Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
		
		[DispId(2130706433)]
		Application Application
		{
			[DispId(2130706433)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(2130706452)]
		AttributeSets AttributeSets
		{
			[DispId(2130706452)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
	
	/// <summary>
	/// Shares DispIds with CollinearConstraint3D for every common member, so those calls resolve
	/// the same way on either interface.
	/// </summary>
	[ComImport()]
	[Guid("4FDD2BD0-33C6-4EB0-90CE-4EEA2B181738")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CollinearConstraint3DProxy
	{
		
		[DispId(2130706454)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetReferenceKey([In()] [Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
		
		[DispId(83941633)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		[DispId(2130706452)]
		AttributeSets AttributeSets
		{
			[DispId(2130706452)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// This member exists only on the proxy and returns the ComponentOccurrence the proxy
		/// reports as containing it.
		/// </summary>
		[DispId(67114035)]
		ComponentOccurrence ContainingOccurrence
		{
			[DispId(67114035)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(2130706433)]
		Application Application
		{
			[DispId(2130706433)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(83966209)]
		object EntityOne
		{
			[DispId(83966209)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(83966210)]
		object EntityTwo
		{
			[DispId(83966210)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(2130706434)]
		Sketch3D Parent
		{
			[DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Returns the non-proxy CollinearConstraint3D interface, whose member set lacks
		/// ContainingOccurrence.
		/// </summary>
		[DispId(67114033)]
		CollinearConstraint3D NativeObject
		{
			[DispId(67114033)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
	}
}
