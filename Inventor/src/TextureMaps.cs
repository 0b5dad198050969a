/*
 * Exposes a read-only COM dispatch collection of texture maps that callers can index by integer,
 * size with Count, or walk with foreach. The nested using of System.Collections supplies
 * IEnumerator for the enumerator member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   using System.Collections;

   [ComImport]
   [Guid("8BC9C1AA-4238-4112-A5FC-15F3765E5336")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   public interface TextureMaps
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
      [DispId(2130706438)]
      int Count
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(2130706438)]
         get;
      }
      /// <summary>
      /// This is the default member, and it returns each element as a TextureMap interface.
      /// </summary>
      [DispId(0)]
      TextureMap this[[In] int index]
      {
         [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
         [DispId(0)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
      /// <summary>
      /// DispId -4 is the standard COM new-enumerator id, and TypeLibFunc 1 marks the member
      /// restricted so browsers hide it. The custom marshaler wraps the returned COM enumerator as
      /// a .NET IEnumerator so foreach works.
      /// </summary>
      [DispId(-4)]
      [TypeLibFunc(1)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      IEnumerator GetEnumerator();
   }
}
