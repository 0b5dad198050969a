/*
 * Declares a dispatch-only COM interface for an object whose Parent is a Sketch and whose Entity
 * is a single SketchEntity, with attribute set and reference key access. Each member is invoked
 * through IDispatch by its DispId. Application is returned as a typed interface, not a raw
 * IDispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("8006A082-ECC4-11D4-8DE9-0010B541CAA8")]
    public interface GroundConstraint
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)] get; }
        [DispId(2130706433)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706433)] get; }
        [DispId(2130706434)]
        Sketch Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83907585)]
        void Delete();
        [DispId(2130706452)]
        AttributeSets AttributeSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706452)] get; }
        /// <summary>
        /// ReferenceKey is marshalled by reference in both directions, so the host may fill or
        /// replace the array. If a caller omits KeyContext, 0 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706454)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);
        [DispId(83901953)]
        SketchEntity Entity { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83901953)] get; }
    }
}
