/*
 * A COM dispatch interface over a collection of sweep features, with its layout (dispatch ids and
 * marshaling) set by attributes. Items are read by the default indexer, by Count, or by foreach
 * through the enumerator. To make a new feature, a Path is built from a sketch curve with
 * CreatePath and then passed to Add with a Profile and an operation.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("CADFFDB1-11E6-4684-A35E-7EE2064AA46C")]
    public interface SweepFeatures
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type { [DispId(2130706435)] get; }
        [DispId(2130706433)]
        Inventor.Application Application { [DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, and the index goes over as a VARIANT, so the
        /// caller's object value is marshaled as it stands.
        /// </summary>
        [DispId(0)]
        SweepFeature this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2130706438)]
        int Count { [DispId(2130706438)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0x5007702), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Path CreatePath([In, MarshalAs(UnmanagedType.IDispatch)] object SketchCurve);
        /// <summary>
        /// TaperAngle is an optional VARIANT, and callers that leave it out send 0f.
        /// </summary>
        [DispId(0x5007701)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SweepFeature Add([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In, MarshalAs(UnmanagedType.Interface)] Path Path, [In] PartFeatureOperationEnum Operation, [Optional, DefaultParameterValue(0f), In, MarshalAs(UnmanagedType.Struct)] object TaperAngle);
    }
}
