/*
 * Exposes a read-only COM dispatch view of a texture coordinate set. Points are read one at a time
 * through the indexer, bounded by Count, or all together through GetCoordinates. Every member is
 * InternalCall, so calls go to the underlying COM object, not to managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   [ComImport]
   [Guid("D96060F8-0E08-4E73-8D5E-37F506A1A738")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   public interface TextureCoordinateSet
   {
      /// <summary>
      /// Typed only as object because it is marshaled as IDispatch, so callers cast it or bind
      /// late.
      /// </summary>
      [DispId(2130706433)]
      object Application
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(2130706433)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }
      [DispId(2130706435)]
      ObjectTypeEnum Type
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(2130706435)]
         get;
      }
      /// <summary>
      /// DispId 0 makes this the default member, so late-bound clients can index the object
      /// directly.
      /// </summary>
      [DispId(0)]
      Point this[[In] int index]
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      [DispId(2130706438)]
      int Count
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(2130706438)]
         get;
      }
      [DispId(50405377)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void GetCoordinates(out Array Coordinates);
      [DispId(2130706434)]
      object Parent
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(2130706434)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }
   }
}
