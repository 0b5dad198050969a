/*
 * Declares managed views of COM dispatch interfaces, one coclass, event delegates and an enum, so
 * that .NET code can call a host object model for circular pattern features, client browser nodes,
 * client graphics and client node resources. Every interface here is marked InterfaceIsIDispatch,
 * so each call is late-bound through IDispatch::Invoke using its DispId. The DispIds, not the
 * order of members, must therefore match the server's type library. The three collection
 * interfaces share one shape: Count, a default indexer with DispId 0, and an enumerator with
 * DispId -4, which together support indexing and foreach. Events run the other way: the server
 * calls the sink interface, and the delegates copy its signatures for managed handlers.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Holds CircularPatternFeature objects, which callers reach through Count, the VARIANT-keyed
    /// indexer or foreach. Both _Add and Add take the parent features as an ObjectCollection, an
    /// axis entity passed as IDispatch, a direction flag, and Count and Angle as VARIANTs. They
    /// differ only in their last parameter: a bool AdjustToModel on _Add, which FHidden hides from
    /// type-library browsers, and a PatternComputeTypeEnum on Add. The optional defaults, false and
    /// kOptimizedCompute, are compiled into the calling code, so omitting them still sends those
    /// values.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E2E51C17-C894-45AF-9827-988D38C283C7")]
    public interface CircularPatternFeatures
    {
        
        // Retrieves the object's type.
        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            // The getter returns the enum directly and needs no MarshalAs, because an enum crosses
            // COM as its underlying integer.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000003)]
            get;
        }
        
        // The application object.
        [DispId(0x7F000001)]
        Application Application
        {
            // The result arrives as an interface pointer wrapped in a runtime callable wrapper, so
            // callers hold a reference-counted proxy rather than a managed object.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is the default member (DispId 0). The index is marshaled as a VARIANT, so any value
        /// can be passed, and the COM side decides which kinds of key it accepts.
        /// </summary>
        [DispId(0)]
        CircularPatternFeature this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // The number of CircularPatternFeature objects in the collection.
        [DispId(0x7F000006)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000006)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the server's
        /// IEnumVARIANT in an IEnumerator so foreach works, and FRestricted keeps the method out of
        /// scripting views of the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        // Add method
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5005D01)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CircularPatternFeature _Add([In, MarshalAs(UnmanagedType.Interface)] ObjectCollection ParentFeatures, [In, MarshalAs(UnmanagedType.IDispatch)] object AxisEntity, [In] bool NaturalAxisDirection, [In, MarshalAs(UnmanagedType.Struct)] object Count, [In, MarshalAs(UnmanagedType.Struct)] object Angle, [In] bool FitWithinAngle, [In] bool AdjustToModel = false);

        // Add method
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5005D02)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CircularPatternFeature Add([In, MarshalAs(UnmanagedType.Interface)] ObjectCollection ParentFeatures, [In, MarshalAs(UnmanagedType.IDispatch)] object AxisEntity, [In] bool NaturalAxisDirection, [In, MarshalAs(UnmanagedType.Struct)] object Count, [In, MarshalAs(UnmanagedType.Struct)] object Angle, [In] bool FitWithinAngle, [In] PatternComputeTypeEnum ComputeType = PatternComputeTypeEnum.kOptimizedCompute);
    }
    
    /// <summary>
    /// Exchanges XML text with the server for a document named by a VARIANT. GetXMLData sends
    /// ControlData and receives OutputData and Status. PutXMLData sends ControlData and InputData
    /// and receives only Status. All strings cross as BSTRs, and each out string is assigned by the
    /// call itself rather than read from the caller.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("CAD5C3C6-C42C-4F1A-A6E2-5D8746198027")]
    public interface ClientApplication
    {
        
        //  Retrieves XML data for the given document.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3010A01)]
        void GetXMLData([In, MarshalAs(UnmanagedType.Struct)] object DocumentName, [In, MarshalAs(UnmanagedType.BStr)] string ControlData, [MarshalAs(UnmanagedType.BStr)] out string OutputData, [MarshalAs(UnmanagedType.BStr)] out string Status);
        
        //  Sends XML data for the given document.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3010A02)]
        void PutXMLData([In, MarshalAs(UnmanagedType.Struct)] object DocumentName, [In, MarshalAs(UnmanagedType.BStr)] string ControlData, [In, MarshalAs(UnmanagedType.BStr)] string InputData, [MarshalAs(UnmanagedType.BStr)] out string Status);
    }
    
    /// <summary>
    /// Coclass view of a client browser node definition. It implements the dispatch interface's
    /// Delete, SetLabel and GetReferenceKey under the same DispIds, plus the event interface that
    /// handlers subscribe through. ComSourceInterfaces names the sink interface in the runtime's
    /// null-separated list form, ended by a double null, which tells the runtime which outgoing
    /// interface to connect events to. ClassInterface None means no extra class interface is
    /// generated. The extern virtual methods have no managed body, and the runtime forwards each
    /// call to the COM object.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("Inventor.ClientBrowserNodeDefinitionSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("53318B1D-70C7-4BB0-9103-73ABFA0B3094")]
    public class ClientBrowserNodeDefinitionClass : ClientBrowserNodeDefinitionObject, ClientBrowserNodeDefinition, ClientBrowserNodeDefinitionSink_Event
    {
        
        //  Deletes the client browser node.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x300D102)]
        public virtual extern void Delete();
        
        //  Changes the label appearing with the node in the browser.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x300D103)]
        public virtual extern void SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        
        //  Returns the reference key for the this object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x300D104)]
        public virtual extern void GetReferenceKey([Out, In] ref Array ReferenceKey, [In] int KeyContext = 0);
    }

    /// <summary>
    /// Dispatch interface for a node's commands; SetLabel sends its text as a BSTR. GetReferenceKey
    /// passes ReferenceKey in both directions, so the caller supplies an array variable that the
    /// server may fill or replace. KeyContext is sent as 0 when omitted.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("CABA7470-1B47-492D-A62E-EE7213257C05")]
    public interface ClientBrowserNodeDefinitionObject
    {
        
        //  Deletes the client browser node.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x300D102)]
        void Delete();
        
        //  Changes the label appearing with the node in the browser.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x300D103)]
        void SetLabel([In, MarshalAs(UnmanagedType.BStr)] string Label);
        
        //  Returns the reference key for the this object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x300D104)]
        void GetReferenceKey([Out, In] ref Array ReferenceKey, [In] int KeyContext = 0);
    }
    
    /// <summary>
    /// Outgoing interface that the server calls when a node is acted on; the interface and its
    /// methods are hidden. OnGetDisplayObjects and OnLabelEdit hand results back through out
    /// parameters, namely the display ObjectCollection and a HandlingCode, which return to the
    /// server when the call ends. OnLabelEdit receives BeforeOrAfter, so one handler can serve both
    /// timings of a label edit.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B142CBF7-AE52-4AC4-ADAB-7A36A2A9A834")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface ClientBrowserNodeDefinitionSink
    {
        
        //  Event triggered when the node is activated.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x300D201)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnActivate([In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context);

        //  Event triggered to return the objects to be displayed in graphics zone.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x300D202)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnGetDisplayObjects([MarshalAs(UnmanagedType.Interface)] out ObjectCollection Objects, [In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context);
        
        //  Event triggered when the label is modified.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x300D203)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void OnLabelEdit([In, MarshalAs(UnmanagedType.BStr)] string NewLabel, [In] EventTimingEnum BeforeOrAfter, [In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context, out HandlingCodeEnum HandlingCode);
    }
    
    /// <summary>
    /// Handler type matching OnActivate. ComVisible false keeps these delegates out of any type
    /// library exported from the assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void ClientBrowserNodeDefinitionSink_OnActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context);

    /// <summary>
    /// Because Objects is an out parameter, C# requires each handler to assign it before returning.
    /// When several handlers are attached, the value from the last one invoked is the one that
    /// comes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void ClientBrowserNodeDefinitionSink_OnGetDisplayObjectsEventHandler([MarshalAs(UnmanagedType.Interface)] out ObjectCollection Objects, [In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context);

    /// <summary>
    /// The same rule applies to HandlingCode: every handler must set it, and when handlers are
    /// multicast only the last handler's value survives. NewLabel arrives as a BSTR converted to a
    /// managed string.
    /// </summary>
    [ComVisible(false)]
    public delegate void ClientBrowserNodeDefinitionSink_OnLabelEditEventHandler([In, MarshalAs(UnmanagedType.BStr)] string NewLabel, [In] EventTimingEnum BeforeOrAfter, [In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context, out HandlingCodeEnum HandlingCode);
    
    /// <summary>
    /// A set of graphics nodes whose Parent is typed as ClientGraphicsCollection. Nodes are reached
    /// by position through the int indexer, by id through get_ItemById, or by foreach. AddNode
    /// creates a node under the NodeId the caller passes. Selectable and Visible are enums that can
    /// be both read and written.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2B0F6166-711D-47E0-B9B1-54ED9E3F160B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ClientGraphics
    {
        
        //  Retrieves the object's type.
        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000003)]
            get;
        }
        
        //  Provides access to the object's immediate parent.
        [DispId(0x7F000002)]
        ClientGraphicsCollection Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        //  Returns the application.
        [DispId(0x7F000001)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000001)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        //  Number of nodes.
        [DispId(0x7F000006)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000006)]
            get;
        }
        
        /// <summary>
        /// Unlike the other two collections, this default indexer takes a plain int rather than a
        /// VARIANT, so it only supports positional access. Lookup by node id goes through
        /// get_ItemById.
        /// </summary>
        [DispId(0)]
        GraphicsNode this[[In] int index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        //  Returns the node with the given id.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x3006101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicsNode get_ItemById([In] int NodeId);
        
        //  Returns the client id.
        [DispId(0x3006102)]
        string ClientId
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x3006102)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        //  Returns the range box.
        [DispId(0x3006103)]
        Box RangeBox
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x3006103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        //  Creates a new node.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3006104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GraphicsNode AddNode([In] int NodeId);
        
        //  Returns/Sets the selectability.
        [DispId(0x3006106)]
        GraphicsSelectabilityEnum Selectable
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x3006106)]
            get;
            // The setter shares the getter's DispId. IDispatch tells them apart by invoke kind
            // (property get versus property put), not by id.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x3006106)]
            [param: In]
            set;
        }
        
        //  Returns/Sets the visibility.
        [DispId(0x3006107)]
        GraphicsVisibilityEnum Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x3006107)]
            get;
            // As with Selectable, the put and the get of Visible are one DispId with different
            // invoke kinds.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x3006107)]
            [param: In]
            set;
        }
        
        //  Deletes the object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3006105)]
        void Delete();
        
        /// <summary>
        /// Uses the same enumerator pattern as the other collections, DispId -4 plus the
        /// IEnumVARIANT marshaler. The items come back typed as object and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Top-level container of ClientGraphics objects. Add takes a ClientId string and returns the
    /// new ClientGraphics, and the indexer takes a VARIANT key. Parent and Application are untyped
    /// IDispatch objects, so callers must cast them to a concrete interface before use.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("66829BB6-656B-431C-BF5C-0BF53DBA225D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ClientGraphicsCollection
    {
        
        //  Retrieves the object's type.
        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000003)]
            get;
        }
        
        //  Provides access to the object's immediate parent.
        [DispId(0x7F000002)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000002)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        //  Returns the application.
        [DispId(0x7F000001)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000001)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0)]
        ClientGraphics this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        //  Number of objects in the collection.
        [DispId(0x7F000006)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000006)]
            get;
        }
        
        //  Creates a new client graphics object.
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x3006001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClientGraphics Add([In, MarshalAs(UnmanagedType.BStr)] string ClientId);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The members carry fixed integers that cross COM as raw values, so each number must stay
    /// exactly as declared for the server to recognise it.
    /// </summary>
    [Guid("956447B1-866B-4189-A267-DF8E831B8AE0")]
    public enum ClientGraphicsTypeEnum
    {
        kTransientClientGraphics = 45313,
        kPreviewClientGraphics = 45314,
    }
    
    /// <summary>
    /// A resource whose Parent is a _Document. Its Icon is an OLE picture (stdole.IPictureDisp)
    /// that can be read or replaced. ClientId is a BSTR, and Id is read-only through this
    /// interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("9ACFBDEF-B81B-4B4D-8EA6-8453F1DD6285")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ClientNodeResource
    {

        // The object's parent application.
        [DispId(0x7F000001)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // The object's parent.
        [DispId(0x7F000002)]
        _Document Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Retrieves the object's type.
        [DispId(0x7F000003)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000003)]
            get;
        }

        //  Returns/Sets the icon.
        [ComAliasName("stdole.IPictureDisp")]
        [DispId(0x300D302)]
        stdole.IPictureDisp Icon
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x300D302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("stdole.IPictureDisp")]
            get;
            // Setting Icon passes the picture as an interface pointer. The ComAliasName attributes
            // only record the type-library name for tools and do not change marshaling.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x300D302)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: ComAliasName("stdole.IPictureDisp")]
            set;
        }
        
        // Deletes the object
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x300D303)]
        void Delete();

        //  Returns the id.  The id is unique in the context that the node resource is created.
        [DispId(0x300D304)]
        int Id
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x300D304)]
            get;
        }

        //  Returns the client id.
        [DispId(0x300D305)]
        string ClientId
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x300D305)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
