/*
 * Declares the IUnknown-based vtable counterpart of the TextureMaps dispatch interface, hidden
 * from type browsers and bound by member order. Unlike the dispatch form, the indexer comes first,
 * so it takes the first slot after the IUnknown methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
   using System.Collections;

   [ComImport]
   [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
   [Guid("2741AA99-0857-4C9C-8623-9BD01392AE95")]
   [TypeLibType(TypeLibTypeFlags.FHidden |
                         TypeLibTypeFlags.FOleAutomation)]
   public interface _IRxTextureMaps
   {
      [DispId(0)]
      TextureMap this [[In] int index]
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         [return: MarshalAs(UnmanagedType.Interface)]
         get;
      }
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
      [DispId(2130706438)]
      int Count
      {
         [MethodImpl(MethodImplOptions.InternalCall)]
         get;
      }
      /// <summary>
      /// Carries no DispId because calls bind by slot. TypeLibFunc 1 marks it restricted, and the
      /// custom marshaler wraps the COM enumerator as a .NET IEnumerator.
      /// </summary>
      [TypeLibFunc(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      IEnumerator GetEnumerator();
   }
}
