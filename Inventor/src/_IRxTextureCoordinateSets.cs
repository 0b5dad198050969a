/*
 * Declares the IUnknown-based vtable counterpart of the TextureCoordinateSets dispatch interface,
 * hidden from type browsers and bound by slot order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   [ComImport]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [Guid("7EB5ACE1-9730-4E4F-956B-00063C86E30E")]
   [TypeLibType(TypeLibTypeFlags.FHidden |
                         TypeLibTypeFlags.FOleAutomation)]
   public interface _IRxTextureCoordinateSets
   {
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
      /// <summary>
      /// Returns the dispatch TextureCoordinateSet interface, not the vtable one.
      /// </summary>
      [DispId(0)]
      TextureCoordinateSet this [[In] int index]
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      /// <summary>
      /// Sits between the indexer and Count to match its vtable slot, so moving it would shift
      /// every later slot. SpecialName with the get_ prefix marks it as a parameterized property
      /// accessor that is called as a method.
      /// </summary>
      [SpecialName]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TextureCoordinateSet get_ItemByTolerance(
         [In] double Tolerance);
      [DispId(2130706438)]
      int Count
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
   }

}
