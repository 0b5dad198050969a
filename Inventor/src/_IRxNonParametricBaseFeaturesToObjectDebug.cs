/*
 * Declares COM interop interfaces that let managed code call a host application's objects through
 * their IUnknown vtables, covering a feature proxy, a feature collection, two work-geometry
 * definitions, two object collections and a debug interface. None of them has a managed
 * implementation; each is bound at run time to a native object by its GUID, and the runtime
 * marshals each argument and return value as its MarshalAs attribute directs. The feature
 * collection's indexer and Add return NonParametricBaseFeature, the same type the proxy's
 * NativeObject returns. No member here requires calls in a particular order.
 */
namespace Inventor
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Calls on an InterfaceIsIUnknown interface are bound by vtable slot in declaration order, so
    /// reordering, inserting or removing members shifts every later slot and sends calls to the
    /// wrong native method. Members of the base interface are redeclared here because the runtime
    /// does not place an imported base interface's members in this interface's slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("84335c28-6813-40fa-b570-c17ac7b0c1a6")]
    public interface _IRxNonParametricBaseFeatureProxy : _IRxNonParametricBaseFeature
    {
        /// <summary>
        /// Type, Application and Count use the same DispIds in every interface in this file that
        /// declares them, while the other members have their own.
        /// </summary>
        [DispId(0x7F000003)]
        ObjectTypeEnum Type { [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x7F000001)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7F000002)]
        ComponentDefinition Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7F000014)]
        AttributeSets AttributeSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Both directions go through a BSTR, so the string is converted on every get and set.
        /// </summary>
        [DispId(0x5000301)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x5000302)]
        HealthStatusEnum HealthStatus { [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// VARIANT_BOOL carries true as -1 rather than 1, which is why the getter and setter both
        /// state the marshaling explicitly.
        /// </summary>
        [DispId(0x5000305)]
        bool Adaptive { [return: MarshalAs(UnmanagedType.VariantBool)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// All three flags are optional, so a C# caller that omits them passes false for each.
        /// </summary>
        void Delete([In, Optional, DefaultParameterValue(false)] bool RetainConsumedSketches, [In, Optional, DefaultParameterValue(false)] bool RetainDependentFeaturesAndSketches, [In, Optional, DefaultParameterValue(false)] bool RetainDependentWorkFeatures);
        [DispId(0x5000304)]
        Box RangeBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5000306)]
        Faces Faces { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x5000309)]
        SurfaceBody SurfaceBody { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x500030a)]
        bool Suppressed { [return: MarshalAs(UnmanagedType.VariantBool)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        /// <summary>
        /// The style comes back as the return value and its source kind through the out parameter,
        /// so both are read in one call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        /// <summary>
        /// RenderStyle is marshaled as a VARIANT and may be omitted; a C# caller that leaves it out
        /// passes Type.Missing, which reaches the native side as a missing-argument VARIANT.
        /// </summary>
        void SetRenderStyle([In] StyleSourceTypeEnum StyleSourceType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RenderStyle);
        /// <summary>
        /// The array travels as a SAFEARRAY in both directions, so the caller's variable can be
        /// replaced by the array the native side fills; KeyContext is 0 when omitted.
        /// </summary>
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);
        void SetEndOfPart([In] bool Before);
        [DispId(0x500030e)]
        ComponentOccurrencesEnumerator Participants { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void RemoveParticipant([In, MarshalAs(UnmanagedType.Interface)] ComponentOccurrence Occurrence);
        /// <summary>
        /// Unlike the redeclared members above, NativeObject and ContainingOccurrence are declared
        /// only in this proxy interface.
        /// </summary>
        [DispId(0x4001431)]
        NonParametricBaseFeature NativeObject { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4001433)]
        ComponentOccurrence ContainingOccurrence { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("fa98678a-bcaa-4fe6-884d-ee6771cb0f6e")]
    public interface _IRxNonParametricBaseFeatures
    {
        [DispId(0x7F000003)]
        ObjectTypeEnum Type { [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x7F000001)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 makes this the default member; the index is marshaled as a VARIANT, so the
        /// runtime wraps whatever object the caller passes rather than requiring an int.
        /// </summary>
        [DispId(0)]
        NonParametricBaseFeature this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7F000006)]
        int Count { [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which lets foreach
        /// walk the collection; FRestricted hides the method from automation clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Transform is an optional VARIANT; the new feature is returned directly, so the caller
        /// need not look it up through the indexer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        NonParametricBaseFeature Add([In, MarshalAs(UnmanagedType.Interface)] SurfaceBody SurfaceBody, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Transform);
    }
    
    [ComImport, Guid("f7f457c7-6b3e-43ac-bb19-25bebdda92e0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxNormalToCurveWorkPlaneDef
    {
        [DispId(0x7F000001)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7F000002)]
        WorkPlane Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7F000003)]
        ObjectTypeEnum Type { [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Returns both referenced objects as IDispatch through out parameters in one call, the
        /// same objects the CurveEntity and Point properties give one at a time.
        /// </summary>
        void GetData([MarshalAs(UnmanagedType.IDispatch)] out object CurveEntity, [MarshalAs(UnmanagedType.IDispatch)] out object Point);
        [DispId(0x5010003)]
        object CurveEntity { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x5010004)]
        object Point { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
    
    [ComImport, Guid("2320bb4f-3669-48f3-94a8-c1e890a9a6fc"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxNormalToSurfaceWorkAxisDef
    {
        [DispId(0x7F000001)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7F000002)]
        WorkAxis Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x7F000003)]
        ObjectTypeEnum Type { [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Both out values arrive as IDispatch, so the caller must cast them to a concrete type
        /// before use.
        /// </summary>
        void GetData([MarshalAs(UnmanagedType.IDispatch)] out object Point, [MarshalAs(UnmanagedType.IDispatch)] out object Plane);
        [DispId(0x5014303)]
        object Point { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x5014304)]
        object SurfaceEntity { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
    
    [ComImport, Guid("6939ffdc-ba10-11d2-b779-0060b0f159ef"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxObjectCollection : _IRxObjectsEnumerator
    {
        /// <summary>
        /// Unlike the by-variant collection below, this indexer takes a plain int, so only a
        /// numeric position can be passed.
        /// </summary>
        [DispId(0)]
        object this[[In] int index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x7F000003)]
        ObjectTypeEnum Type { [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x7F000006)]
        int Count { [return: MarshalAs(UnmanagedType.I4)] get; }
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The object goes to the native side as IDispatch; Add returns nothing, so nothing here
        /// reports where it was placed.
        /// </summary>
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        void Remove([In] int index);
        /// <summary>
        /// Removes by identity instead of by position, for callers that hold the object but not its
        /// index.
        /// </summary>
        void RemoveByObject([In, MarshalAs(UnmanagedType.IDispatch)] object Object);
    }
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), Guid("37ecf702-dd10-43c9-accf-cdc972a4f3b8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxObjectCollectionByVariant : _IRxObjectsEnumeratorByVariant
    {
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x7F000003)]
        ObjectTypeEnum Type { [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x7F000006)]
        int Count { [return: MarshalAs(UnmanagedType.I4)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The string key passed with each object is what lets the VARIANT indexer and Remove
        /// accept a string as well as a number.
        /// </summary>
        void Add([In, MarshalAs(UnmanagedType.BStr)] string StringIndex, [In, MarshalAs(UnmanagedType.IDispatch)] object Object);
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
    
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("425458dc-4495-11d3-b791-0060b0f159ef")]
    public interface _IRxObjectDebug
    {
        /// <summary>
        /// FileName, Spaces and Append are passed straight to the native method, with the file name
        /// marshaled as a BSTR.
        /// </summary>
        void DumpRefCounts([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Spaces, [In] bool Append);
        void DumpData([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Spaces, [In] bool Append);
    }
}
