/*
 * Binds a managed class to a host combo-box definition object that implements
 * ComboBoxDefinitionObject, ComboBoxDefinition and ComboBoxDefinitionSink_Event. Each extern
 * method reuses the DispId declared for the same method on ComboBoxDefinitionObject, so a call
 * through either the class or that interface reaches the same dispatch entry. ClassInterface None
 * stops .NET from generating a class interface.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("60F87ABB-0D3B-47D0-A6A9-E9AAC919EF31")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Inventor.ComboBoxDefinitionSink\0\0")]
	[ComImport()]
	public class ComboBoxDefinitionClass : ComboBoxDefinitionObject, ComboBoxDefinition, ComboBoxDefinitionSink_Event
	{	
		// Methods
		[DispId(50371075)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete();

		/// <summary>
		/// If index is omitted, it defaults to 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50372097)]
		public virtual extern void AddItem(
			[In, MarshalAs(UnmanagedType.BStr)] string Item, 
			[In] int index = 0);

		[DispId(50372101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveItem([In] int index);

		[DispId(50371086)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AutoAddToGUI();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50371089)]
		public virtual extern void Execute();
	}
}
