/*
 * Exposes a read-only COM dispatch description of one texture map: its image, the
 * TextureCoordinateSet used to place it, a transformation Matrix, and a mask flag with a mask
 * color. Each property only reads from the COM object, and there are no setters, so nothing can be
 * changed through this interface. Application and Parent return late-bound IDispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   [ComImport]
   [Guid("AF6AFE3F-4249-410E-A4F8-9399EE807D30")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   public interface TextureMap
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
      [DispId(2130706434)]
      object Parent
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(2130706434)]
         [return: MarshalAs(UnmanagedType.IDispatch)]
         get;
      }
      /// <summary>
      /// ComAliasName records the stdole.IPictureDisp alias in the type library, and the getter
      /// marshals the image as a COM interface pointer.
      /// </summary>
      [DispId(50404865)]
      [ComAliasName("stdole.IPictureDisp")]
      stdole.IPictureDisp Image
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(50404865)]
         [return: MarshalAs(UnmanagedType.Interface)]
         [return: ComAliasName("stdole.IPictureDisp")]
         get;
      }
      /// <summary>
      /// Returns the same interface type that TextureCoordinateSets indexes, so its points are read
      /// with the indexer or GetCoordinates.
      /// </summary>
      [DispId(50404866)]
      TextureCoordinateSet TextureCoordinateSet
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(50404866)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      [DispId(50404867)]
      Matrix Transformation
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(50404867)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      [DispId(50404868)]
      bool UseMask
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(50404868)]
         get;
      }
      /// <summary>
      /// Returned as a Color COM interface, not as a numeric value.
      /// </summary>
      [DispId(50404869)]
      Color MaskColor
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(50404869)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
   }
}
