/*
 * Declares the COM dispatch interface for a hole feature's placement definition, whose main member
 * is HoleCenterPoints, an ObjectCollection that can be read and replaced. Parent returns the
 * owning HoleFeature.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2BC16E62-07F5-4106-B5BD-58C7C660DA2C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchHolePlacementDefinition
    {
        [DispId(0x7f000001)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000002)]
        HoleFeature Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x7f000003)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7f000003)] get; }

        /// <summary>
        /// Set and get share one DispId and are told apart by invoke kind. Assigning an
        /// ObjectCollection passes that COM object itself to the host, so later changes to it on
        /// the .NET side are changes to the object the host holds.
        /// </summary>
        [DispId(0x5013b01)]
        ObjectCollection HoleCenterPoints { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013b01)] [param: In, MarshalAs(UnmanagedType.Interface)] set; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x5013b01)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
