/*
 * Declares the methods of a combo-box definition as a dispatch interface. AddItem and RemoveItem
 * edit the item list by integer position, while AutoAddToGUI and Execute take no arguments. Delete
 * acts on the definition, and the runtime forwards each call by its DispId.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("91B9E6B9-B526-45A8-A7FD-0D2FFD1D6EF5")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ComboBoxDefinitionObject
	{	
		// Methods
		[DispId(50371075)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
		
		[DispId(50372101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveItem([In] int index);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50371086)]
		void AutoAddToGUI();

		[DispId(50371089)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Execute();
		
		/// <summary>
		/// Item is sent as a BSTR, and a caller that leaves out index passes 0, as declared.
		/// </summary>
		[DispId(50372097)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddItem(
			[In, MarshalAs(UnmanagedType.BStr)] string Item, 
			[In] int index = 0);
	}
}
