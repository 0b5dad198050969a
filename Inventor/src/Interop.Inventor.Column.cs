/*
 * Describes one column of a custom table as a dispatch interface. Parent leads back to the owning
 * CustomTable, and Title and width control what is shown. Two separate alignment properties place
 * the heading and the cell values, and Delete acts on the column itself. The runtime forwards each
 * member to the host by its DispId.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("70984603-E322-4AC8-B6DE-2F5A31AF0910")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Column
	{

		/// <summary>
		/// Application and Type keep the same DispIds across these interfaces, so a late-bound
		/// caller reads them the same way from any of these objects.
		/// </summary>
		[DispId(2130706433)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706433)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2130706434)]
		CustomTable Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(117461761)]
		string Title
		{
			// Title crosses as a BSTR in both directions, and the runtime converts it to and from
			// a .NET string on every get and set.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461761)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461761)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The property keeps its lowercase name, so C# callers must write width exactly. It is a
		/// double that is read and written through one DispId.
		/// </summary>
		[DispId(117461762)]
		double width
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461762)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461762)]
			[param: In]
			set;
		}

		/// <summary>
		/// Title and value alignment are independent. They use separate DispIds and can hold
		/// different HorizontalTextAlignmentEnum values at the same time.
		/// </summary>
		[DispId(117461763)]
		HorizontalTextAlignmentEnum TitleHorizontalJustification
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461763)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461763)]
			[param: In]
			set;
		}

		[DispId(117461764)]
		HorizontalTextAlignmentEnum ValueHorizontalJustification
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461764)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(117461764)]
			[param: In]
			set;
		}

		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(2130706435)]
			get;
		}

		/// <summary>
		/// Delete is a plain dispatch call with no arguments and no return value.
		/// </summary>
		[DispId(117461765)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Delete();

	}
}
