/*
 * Declares a late-bound COM dispatch interface for one cell of a revision table. Each call is
 * routed through IDispatch using the DispId on the member, and the runtime supplies the
 * implementation, so there are no bodies to edit. Text and FormattedText carry strings in both
 * directions. Type, Application and Parent are read-only links back into the object model.
 */
namespace Inventor
{
using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must equal the server's interface id. If it does not, casting a returned object to
	/// this interface fails.
	/// </summary>
	[ComImport]
	[Guid("63C5D5FD-8348-4246-BE53-619E8C48EC6F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RevisionTableCell
	{
		/// <summary>
		/// Both accessors repeat the property's DispId because get and set differ only in the
		/// invoke kind. Keep all three ids identical.
		/// </summary>
		[DispId(117469441)]
		string Text { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117469441)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117469441)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(117469442)]
		string FormattedText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117469442)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(117469442)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Type, Application and Parent use the same DispIds on every interface in this namespace,
		/// so late-bound code can read them the same way on any of these objects.
		/// </summary>
		[DispId(2130706435)]
		ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706435)] get; }
		[DispId(2130706433)]
		Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2130706434)]
		RevisionTable Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
