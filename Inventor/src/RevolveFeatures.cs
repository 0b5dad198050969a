/*
 * Declares the COM dispatch interface for a collection of revolve features, which can be created,
 * counted, indexed and enumerated. Each call goes through IDispatch by its DispId, so the numbers,
 * not the member names, decide which server member runs. AddFull and AddByAngle take the same
 * Profile, SketchLine axis and operation inputs and each returns a RevolveFeature. AddByAngle also
 * takes an angle and an extent direction.
 */
namespace Inventor
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

  // Dispatch interface RevolveFeatures
  [Guid("8EB2E33C-2CF3-41E6-9B08-C0C0D15DF5EE")]
  [ComImport()]
  [TypeLibType((short)4096)]
  [InterfaceType((short)2)]
  public interface RevolveFeatures
  {
    // Methods:
    [DispId(83914497)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RevolveFeature AddFull([MarshalAs(UnmanagedType.Interface), In()] Profile Profile, [MarshalAs(UnmanagedType.Interface), In()] SketchLine AxisEntity, [In()] PartFeatureOperationEnum Operation);
    /// <summary>
    /// Angle is marshalled as a VARIANT, so any boxed value can be passed. The extent direction and
    /// the operation go across as enum values.
    /// </summary>
    [DispId(83914498)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RevolveFeature AddByAngle([MarshalAs(UnmanagedType.Interface), In()] Profile Profile, [MarshalAs(UnmanagedType.Interface), In()] SketchLine AxisEntity, [MarshalAs(UnmanagedType.Struct), In()] object Angle, [In()] PartFeatureExtentDirectionEnum ExtentDirection, [In()] PartFeatureOperationEnum Operation);
    /// <summary>
    /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection.
    /// </summary>
    [TypeLibFunc((short)1)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();

    // Properties:
    [DispId(2130706435)]
    ObjectTypeEnum Type { [DispId(2130706435)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// DispId 0 makes this the default member. The index is sent as a VARIANT, so the server
    /// decides which kinds of index it accepts.
    /// </summary>
    [DispId(0)]
    RevolveFeature this[[MarshalAs(UnmanagedType.Struct), In()] object index] { [DispId(0)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706438)]
    int Count { [DispId(2130706438)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    [DispId(2130706433)]
    Application Application { [DispId(2130706433)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }

}
