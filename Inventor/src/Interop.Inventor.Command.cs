/*
 * Exposes a host command as a hidden dispatch interface. BuiltIn, Id and Type describe the
 * command, while Caption, DescriptionText and ToolTipText hold its user-facing texts. Enabled and
 * Visible control its availability, and Delete acts on the command. The runtime forwards every
 * accessor to the host by its DispId, and the FHidden flag keeps type-library browsers from
 * listing the interface.
 */
namespace Inventor
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("C343ED7B-A129-11D3-B799-0060B0F159EF")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Type")]
	public interface Command
	{	
		[DispId(50344200)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();
		
		/// <summary>
		/// BuiltIn has only a getter, so callers cannot change through this interface whether a
		/// command is built in.
		/// </summary>
		[DispId(50344193)]
		bool BuiltIn
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344193)]
			get;
		}

		/// <summary>
		/// Unlike BuiltIn, Id has a setter, so callers can assign the integer through the same
		/// DispId used to read it.
		/// </summary>
		[DispId(50344194)]
		int Id
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344194)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344194)]
			[param: In]
			set;
		}

		/// <summary>
		/// Caption, DescriptionText and ToolTipText each marshal as a BSTR on the getter's return
		/// and the setter's parameter, so .NET strings are converted on every read and write.
		/// </summary>
		[DispId(50344195)]
		string Caption
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344195)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344195)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(50344196)]
		string DescriptionText
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344196)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344196)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(50344197)]
		string ToolTipText
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344197)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344197)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(50344198)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344198)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344198)]
			[param: In]
			set;
		}

		[DispId(50344199)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344199)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(50344199)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 0 makes Type the default member for late-bound COM callers, matching the
		/// DefaultMember("Type") attribute on the interface. Reading the object as a plain value
		/// therefore yields its ObjectTypeEnum.
		/// </summary>
		[DispId(0)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0)]
			get;
		}
	}
}
