/*
 * Exposes a read-only COM dispatch collection of texture coordinate sets, reached by integer index
 * or by a tolerance value. Each element it returns is a TextureCoordinateSet, whose points are
 * read through that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   [ComImport]
   [Guid("7A4EDC59-4EC3-41F8-8F3C-86E74198C99F")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   public interface TextureCoordinateSets
   {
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
      [DispId(0)]
      TextureCoordinateSet this[[In] int index]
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
      /// <summary>
      /// SpecialName and the get_ prefix mark this as the accessor of a parameterized property. C#
      /// cannot declare a named indexed property, so callers invoke the accessor as a method.
      /// </summary>
      [DispId(50405121)]
      [SpecialName]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      TextureCoordinateSet get_ItemByTolerance([In] double Tolerance);
   }
}
