/*
 * Declares the COM dispatch interface for one dimension whose Parent is a Sheet. Each member maps
 * to an IDispatch call by its DispId, so nothing is cached on the managed side and every read goes
 * to the host object. Some properties are read-only, such as ModelValue, Attached and
 * ArrowheadsInside. Others, such as OverrideModelValue, Precision, Text, Layer and Style, also
 * accept writes. Delete and PromoteToSketch are the only methods that act on the dimension itself;
 * GetReferenceKey only reads into a caller array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor;
[ComImport()]
[Guid("EE21CD75-39FD-4683-BE24-BFBB9CA66EB4")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[TypeLibType((short)4096)]
public interface GeneralDimension
{

	// Methods:
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454855)]
	void Delete();

	/// <summary>
	/// Fills the caller's array in place through the ref parameter. KeyContext is optional and is
	/// sent as 0 when the caller leaves it out.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706454)]
	void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);

	// Properties:
	[DispId(2130706435)]
	ObjectTypeEnum Type
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706435)]
		get;
	}

	[DispId(2130706433)]
	Application Application
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2130706434)]
	Sheet Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706434)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(2130706452)]
	AttributeSets AttributeSets
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The getter and setter share one DispId, and IDispatch tells them apart by the invoke kind
	/// (property get versus property put), not by separate ids.
	/// </summary>
	[DispId(117454849)]
	bool HideValue
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454849)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454849)]
		[param: In]
		set;
	}

	[DispId(117454850)]
	double ModelValue
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454850)]
		get;
	}

	/// <summary>
	/// This has both a getter and a setter under one DispId, while ModelValue just above has only a
	/// getter, so writes must go through this property.
	/// </summary>
	[DispId(117454851)]
	double OverrideModelValue
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454851)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454851)]
		[param: In]
		set;
	}

	[DispId(117454852)]
	int Precision
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454852)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454852)]
		[param: In]
		set;
	}

	/// <summary>
	/// The setter takes a DimensionText marshaled as an interface pointer, which is also how Layer
	/// and Style are written.
	/// </summary>
	[DispId(117454853)]
	DimensionText Text
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454853)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454853)]
		[param: In, MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(117454854)]
	Tolerance Tolerance
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454854)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(117454856)]
	Layer Layer
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454856)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454856)]
		[param: In, MarshalAs(UnmanagedType.Interface)]
		set;
	}

	/// <summary>
	/// This is readable only; no member of this interface sets it.
	/// </summary>
	[DispId(117454857)]
	bool Attached
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117454857)]
		get;
	}

	[DispId(117456897)]
	bool ArrowheadsInside
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117456897)]
		get;
	}

	[DispId(117456898)]
	DimensionStyle Style
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117456898)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117456898)]
		[param: In, MarshalAs(UnmanagedType.Interface)]
		set;
	}

	[DispId(117456899)]
	bool ShowLeader
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117456899)]
		get;
	}

	/// <summary>
	/// Called the same way as Delete, through its own DispId, and the result arrives as a
	/// DimensionConstraint interface pointer.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117456900)]
	[return: MarshalAs(UnmanagedType.Interface)]
	DimensionConstraint PromoteToSketch();
}
