/*
 * Declares the IUnknown-based vtable counterpart of the TextureMap dispatch interface: the same
 * read-only image, coordinate set, transformation, mask flag and mask color, reached through
 * vtable slots in declaration order. FHidden keeps it out of type browsers, and failing COM calls
 * surface as exceptions because no member uses PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   [ComImport]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [Guid("76698AFE-D063-428D-8C5D-F2BFBA01281E")]
   [TypeLibType(TypeLibTypeFlags.FHidden |
                         TypeLibTypeFlags.FOleAutomation)]
   public interface _IRxTextureMap
   {
      /// <summary>
      /// Application, Type and Parent take the first slots after the three IUnknown methods, so
      /// reordering any member here would misroute every later call.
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
      [DispId(50404865)]
      [ComAliasName("stdole.IPictureDisp")]
      stdole.IPictureDisp Image
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         [return: ComAliasName("stdole.IPictureDisp")]
         get;
      }
      /// <summary>
      /// Returns the dispatch TextureCoordinateSet interface, so calls on the result bind by
      /// DispId.
      /// </summary>
      [DispId(50404866)]
      TextureCoordinateSet TextureCoordinateSet
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      [DispId(50404867)]
      Matrix Transformation
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      [DispId(50404868)]
      bool UseMask
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      [DispId(50404869)]
      Color MaskColor
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
   }

}
