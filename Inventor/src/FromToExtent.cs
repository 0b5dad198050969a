/*
 * Declares a COM dispatch interface for an extent bounded by two faces. Every member is a
 * read-only property that is fetched through IDispatch by its DispId, and the interface holds no
 * state of its own. Each face is returned as a plain object marshaled as IDispatch, and each face
 * has a matching bool flag that is read separately.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor;
[ComImport()]
[Guid("95852FC2-F171-47D3-9435-A478AFF2353E")]
[TypeLibType((short)4096)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface FromToExtent
{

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
	PartFeature Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2130706434)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// This is typed as object rather than as a specific face interface, so callers must cast the
	/// returned dispatch object to the interface they expect.
	/// </summary>
	[DispId(83919361)]
	object ToFace
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(83919361)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(83919362)]
	bool ExtendToFace
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(83919362)]
		get;
	}

	[DispId(83919363)]
	object FromFace
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(83919363)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(83919364)]
	bool ExtendFromFace
	{
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(83919364)]
		get;
	}
}
