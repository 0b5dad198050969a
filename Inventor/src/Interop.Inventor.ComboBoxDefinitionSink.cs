/*
 * Declares the event interface whose one member, OnSelect, receives a NameValueMap context from
 * the host and is matched by its DispId.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("ACC63CB3-EBF2-48E3-A0F4-48E3FC13ECED")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ComboBoxDefinitionSink
	{	
		// Methods
		[DispId(50372225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void OnSelect(
			[In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context);
	}
}
