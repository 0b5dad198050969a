/*
 * Declares the IUnknown-based vtable counterpart of the TextureCoordinateSet dispatch interface,
 * with the same members bound by slot rather than by DispId. FHidden keeps it out of type
 * browsers, and because no member uses PreserveSig, a failing COM call surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   [ComImport]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [Guid("343B7A3F-2E94-42CD-83FF-BFDC8E0C87BD")]
   [TypeLibType(TypeLibTypeFlags.FHidden |
                         TypeLibTypeFlags.FOleAutomation)]
   public interface _IRxTextureCoordinateSet
   {
      /// <summary>
      /// Declaration order sets the vtable slots after the three IUnknown methods, so reordering
      /// members here would call the wrong functions.
      /// </summary>
      [DispId(2130706433)]
      object Application
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }
      [DispId(2130706435)]
      ObjectTypeEnum Type
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      [DispId(2130706434)]
      object Parent
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }
      [DispId(0)]
      Point this [[In] int index]
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      [DispId(2130706438)]
      int Count
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      [MethodImpl(MethodImplOptions.InternalCall)]
      void GetCoordinates(
         out Array Coordinates);
   }

}
