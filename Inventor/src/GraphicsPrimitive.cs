/*
 * Declares a dispatch-only COM interface for a drawable item whose Parent is a GraphicsNode, and
 * two enums whose integer values go straight to the host. GetViewSpaceAnchor and
 * SetViewSpaceAnchor exchange the same three values, a Point, a Point2d and a ViewLayoutEnum, in
 * opposite directions. RemoveViewSpaceAnchor is a separate call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// DefaultMember names Type, which matches the DispId 0 on Type, so a late-bound read of the
    /// object's default value returns its ObjectTypeEnum.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Type")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EBDAEE90-2DE0-42E5-8AA0-823A643DB4B3")]
    public interface GraphicsPrimitive
    {
        [DispId(0)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] get; }
        [DispId(2130706434)]
        GraphicsNode Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)] get; }
        /// <summary>
        /// This is marshalled as IDispatch, so .NET callers get a plain object and must cast it
        /// before they can use typed members.
        /// </summary>
        [DispId(2130706433)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706433)] get; }
        [DispId(50356993)]
        Box RangeBox { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50356993)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50356994)]
        void Delete();
        /// <summary>
        /// All three results come back as out parameters, so callers must supply variables to
        /// receive them; there is no return value to read.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50356995)]
        void GetViewSpaceAnchor([MarshalAs(UnmanagedType.Interface)] out Point Origin, [MarshalAs(UnmanagedType.Interface)] out Point2d Anchor, out ViewLayoutEnum AnchorRelativeTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50356996)]
        void SetViewSpaceAnchor([In, MarshalAs(UnmanagedType.Interface)] Point Origin, [In, MarshalAs(UnmanagedType.Interface)] Point2d Anchor, [In] ViewLayoutEnum AnchorRelativeTo);
        [DispId(50356997)]
        bool Anchored { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50356997)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50356998)]
        void RemoveViewSpaceAnchor();
    }

    /// <summary>
    /// These numbers cross the COM boundary unchanged, so renumbering a member would make the host
    /// see a different value.
    /// </summary>
    [Guid("EB4C55A5-4633-11D5-8E2F-0010B547BBF8")]
    public enum GraphicsSelectabilityEnum
    {
        kNoGraphicsSelectable = 25345,
        kSomeGraphicsSelectable = 25346,
        kAllGraphicsSelectable = 25347,
    }

    [Guid("EB4C55A4-4633-11D5-8E2F-0010B547BBF8")]
    public enum GraphicsVisibilityEnum
    {
        kNoGraphicsVisible = 25089,
        kSomeGraphicsVisible = 25090,
        kAllGraphicsVisible = 25091,
    }
}
