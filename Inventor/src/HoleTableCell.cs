/*
 * Declares the late-bound COM interface for one cell of a hole table. The interop layer routes
 * every member through IDispatch by its DispId, so these identifiers, not member order, must match
 * what the application expects. A cell reports its object type, the owning application and the
 * HoleTable it belongs to, and its text can be read and written.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	///<summary>
	/// Interface Inventor.HoleTableCell
	///</summary>
	[ComImport()]
	[Guid("E232F1FF-D6C3-421F-B650-AFAC768279D5")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(4096)]
	public interface HoleTableCell
	{
		/// <summary>
		/// Property Inventor.HoleTableCell.Type
		/// </summary>
		[DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type
		{
			[DispId(0x7F000003)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableCell.Application
		/// </summary>
		[DispId(0x7F000001)]
		Inventor.Application Application
		{
			[DispId(0x7F000001)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableCell.Parent
		/// </summary>
		[DispId(0x7F000002)]
		Inventor.HoleTable Parent
		{
			[DispId(0x7F000002)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Property Inventor.HoleTableCell.Text
		/// </summary>
		[DispId(0x07007801)]
		string Text
		{
			[DispId(0x07007801)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			// The setter marshals the managed string as a BSTR under the same DispId as the
			// getter, so a later read goes to the same property on the application side.
			[DispId(0x07007801)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
	}
}
