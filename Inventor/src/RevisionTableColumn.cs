/*
 * Declares the COM dispatch interface for one column of a revision table, called through IDispatch
 * by DispId with the implementation supplied by the runtime. The column has a readable and
 * writable width and a read-only Title. Its Parent returns the owning RevisionTable.
 */
namespace Inventor
{
using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("C802F139-6C51-4A73-ABAE-BF5E88687E00")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RevisionTableColumn
	{
		/// <summary>
		/// width is a double passed by value both ways. Unlike Title it has a setter, so resizing a
		/// column goes through this property.
		/// </summary>
		[DispId(117467138)]
		double width { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117467138)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117467138)] [param: In] set; }

		/// <summary>
		/// Title has only a getter, so the column heading cannot be renamed through this interface.
		/// </summary>
		[DispId(117467137)]
		string Title { [DispId(117467137), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(2130706435)]
		ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706435)] get; }
		[DispId(2130706433)]
		Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2130706434)]
		RevisionTable Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
