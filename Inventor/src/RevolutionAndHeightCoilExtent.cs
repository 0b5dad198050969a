/*
 * Declares the COM dispatch interface for a coil extent. Its height, Revolution and TaperAngle
 * values are each returned as a Parameter object rather than a plain number, and Parent returns
 * the PartFeature that owns the extent.
 */
namespace Inventor
{
using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("F0541886-3BF7-4E4D-8A11-D113578E5110")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface RevolutionAndHeightCoilExtent
	{
		/// <summary>
		/// All three Parameter properties have only getters, so this interface cannot replace them
		/// with other Parameter objects.
		/// </summary>
		[DispId(83931649)]
		Parameter height { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(83931649)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(83931650)]
		Parameter Revolution { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(83931650)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(83931651)]
		Parameter TaperAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(83931651)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2130706435)]
		ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706435)] get; }
		[DispId(2130706433)]
		Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Parent returns a PartFeature here, while the revision table types return a
		/// RevisionTable. It shares their DispId, so late-bound code reads Parent the same way on
		/// every interface.
		/// </summary>
		[DispId(2130706434)]
		PartFeature Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2130706434)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
