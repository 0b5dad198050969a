/*
 * Declares a read-only COM dispatch interface for an extent that has only the three members it
 * shares with FromToExtent: Type, Application and the owning PartFeature. These use the same
 * DispIds as in FromToExtent and are read through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor;
[ComImport()]
[Guid("9A6F5F04-E0DD-463B-96C3-117B88E7BE25")]
[TypeLibType((short)4096)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface FullSweepExtent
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
}
