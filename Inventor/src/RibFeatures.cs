/*
 * Declares the COM dispatch interface for a collection of rib features that can be counted,
 * indexed and enumerated but has no member that adds a feature. Calls go through IDispatch by
 * DispId. GetEnumerator uses the standard new-enum id -4 with a marshaler that turns IEnumVARIANT
 * into IEnumerator, so foreach works.
 */
namespace Inventor
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

  // Dispatch interface RibFeatures
  [Guid("436A627D-919B-4B92-B242-268F7266D8A1")]
  [ComImport()]
  [TypeLibType((short)4096)]
  [InterfaceType((short)2)]
  public interface RibFeatures
  {
    // Methods:
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();

    // Properties:
    [DispId(2130706435)]
    ObjectTypeEnum Type { [DispId(2130706435)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Count is a 32-bit int fetched from the server on each access.
    /// </summary>
    [DispId(2130706438)]
    int Count { [DispId(2130706438)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// DispId 0 makes the indexer the default member. Its index is marshalled as a VARIANT, so the
    /// server sets which kinds of index it accepts.
    /// </summary>
    [DispId(0)]
    RibFeature this[[MarshalAs(UnmanagedType.Struct), In()] object index] { [DispId(0)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706433)]
    Application Application { [DispId(2130706433)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

}
