/*
 * Declares managed views of a host application's COM automation objects for drawings: a collection
 * of drawing dimensions, a drawing document, and an event-sink interface with a delegate of the
 * same shape. All three interfaces are ComImport with InterfaceType 2, so none has a managed
 * implementation. The runtime routes each member call by its DispId through IDispatch to a COM
 * object the caller already holds. Calls on DrawingDimensions and DrawingDocument go from managed
 * code to the host, while the sink runs the other way: the host calls OnRetrieveDimensions and the
 * handler answers through an out parameter. Nothing is cached on the managed side, so each
 * property read or method call reaches the COM object.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Read-only, dispatch-only view of a collection of drawing dimensions. The Guid is the
    /// interface identity the runtime asks the COM object for, and each member is called by DispId
    /// rather than by its position in the declaration. Reordering members changes nothing, but
    /// editing a DispId or the Guid breaks the binding at run time.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FD30DCC9-A6E8-44B1-85B0-D7D8AE1580E5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface DrawingDimensions
    {
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers that index the object
        /// directly reach the same getter. No index range is checked here; an index the COM object
        /// rejects comes back from the call as a failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
        DrawingDimension this[[System.Runtime.InteropServices.InAttribute()] int index] { [System.Runtime.InteropServices.DispIdAttribute(((int)(0)))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// Count is read from the COM object on every access, so a loop bound taken once can go
        /// stale if the collection changes while it is being walked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x7f000006)))]
        int Count { [System.Runtime.InteropServices.DispIdAttribute(((int)(0x7f000006)))] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// the host returns in a managed IEnumerator, which lets foreach walk this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(-4)))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType=@"System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the general-dimension view that belongs to this collection, marshalled back as a
        /// COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x07003701)))]
        GeneralDimensions GeneralDimensions { [System.Runtime.InteropServices.DispIdAttribute(((int)(0x07003701)))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// Reports which kind of host object this is as an ObjectTypeEnum value, so code holding
        /// only a generic reference can check its kind before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x7f000003)))]
        ObjectTypeEnum Type { [System.Runtime.InteropServices.DispIdAttribute(((int)(0x7f000003)))] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
        
        /// <summary>
        /// Gives the host Application object that owns this collection, so code holding only the
        /// collection can reach the rest of the object model.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x7f000001)))]
        Application Application { [System.Runtime.InteropServices.DispIdAttribute(((int)(0x7f000001)))] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; }
    }
    
    /// <summary>
    /// Dispatch-only view of a drawing document. As with the other interfaces, the Guid and the
    /// DispIds are what bind each call at run time, not the member names or their order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("29F0D467-C114-11D2-B77F-0060B0F159EF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface DrawingDocument
    {
        
        /// <summary>
        /// Both results come back through out parameters. LocationName is marshalled from a COM
        /// BSTR into a managed string, and LocationType is an enum value set by the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000203)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetLocationFoundIn([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string LocationName, out LocationTypeEnum LocationType);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only way to see its effect is through
        /// later calls on the host objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000206)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Activate();
        
        /// <summary>
        /// SkipSave is optional with a default of false, so a call that omits it passes false to
        /// the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000207)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool SkipSave);
        
        /// <summary>
        /// Takes no arguments and reports nothing back; any failure surfaces from the call itself
        /// rather than through a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000209)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Save();
        
        /// <summary>
        /// Both arguments are required, because unlike Close and Update2 there is no default for
        /// SaveCopyAs. FileName is passed to COM as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300020a)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool SaveCopyAs);
        
        /// <summary>
        /// Returns a bool answer for the named storage; GetPrivateStorage is the member that
        /// actually hands back the storage object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300020d)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HasPrivateStorage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StorageName);
        
        /// <summary>
        /// Paired with GetPrivateStream in the same way HasPrivateStorage pairs with
        /// GetPrivateStorage, so a caller can test for a stream before asking for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300020e)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool HasPrivateStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StreamName);
        
        /// <summary>
        /// The result is marshalled as a bare IUnknown inside an object, so the caller has to cast
        /// or query it for whatever COM interface it needs. CreateIfNecessary is required and has
        /// no default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300020f)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetPrivateStorage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StorageName, [System.Runtime.InteropServices.InAttribute()] bool CreateIfNecessary);
        
        /// <summary>
        /// Returns a bare IUnknown just as GetPrivateStorage does; the stream name and the
        /// CreateIfNecessary flag are both required arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000210)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetPrivateStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string StreamName, [System.Runtime.InteropServices.InAttribute()] bool CreateIfNecessary);
        
        /// <summary>
        /// Takes a full file name as a BSTR and returns the host's DocumentsEnumerator, marshalled
        /// as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300023c)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        DocumentsEnumerator FindWhereUsed([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FullFileName);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it is a single dispatch call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000243)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RevertReservedForWriteByMe();
        
        /// <summary>
        /// Four BSTR inputs produce two BSTR outputs. The leading underscore and the TypeLibFunc
        /// flag set it apart from PutInternalName, which takes no Revision and returns no
        /// FileVersion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000220)))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void _PutInternalNameAndFileVersion([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Custom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Revision, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string InternalName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string FileVersion);
        
        /// <summary>
        /// Three BSTR inputs produce one BSTR output through InternalName; the result arrives as a
        /// managed string after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300023d)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PutInternalName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Number, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Custom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string InternalName);
        
        /// <summary>
        /// Takes no arguments and returns nothing, whereas Update2 returns a bool and takes an
        /// IgnoreErrors choice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300022e)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Update();
        
        /// <summary>
        /// IgnoreErrors is optional and defaults to true when omitted, so a bare call differs from
        /// calling Update2(false). The bool result is whatever the COM object reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300024b)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Update2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool IgnoreErrors);
        
        /// <summary>
        /// Takes no arguments and returns nothing; like Update it is a single dispatch call with no
        /// result to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x0300022f)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Rebuild();
        
        /// <summary>
        /// Both arguments are passed as BSTRs: the first carries XML schema text and the second
        /// names the output file. It is flagged in the type library the same way as the other
        /// underscore-prefixed members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000246)))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void _XmlOutToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string schemaXmlString, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string outXmlFile);
        
        /// <summary>
        /// Returns a View marshalled as a COM interface pointer. It shares the underscore prefix
        /// and TypeLibFunc flag with the other special members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x03000205)))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        View _CreateNewView();
        
        /// <summary>
        /// Takes a GenericObject and returns two results: the DrawingView that holds it, typed as
        /// an interface, and the selected object, marshalled as an untyped IDispatch object. The
        /// caller must cast SelectedObject before using its members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(((int)(0x07000111)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ProcessViewSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GenericObject Selection, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out DrawingView ContainingView, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object SelectedObject);
    }
    
    /// <summary>
    /// Dispatch interface that the host calls into, so a managed class implementing it receives the
    /// event. Its TypeLibType value differs from the other two interfaces in this file, and its
    /// method carries InternalCall without PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FA561B14-D9E1-4ABD-B6E6-CC8A6A88B268")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface DrawingEventsSink
    {
        
        /// <summary>
        /// Receives the sketch dimensions and the drawing dimensions as enumerators, the event
        /// timing, and a NameValueMap context. Because HandlingCode is an out parameter, every
        /// implementation must assign it before returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x07006101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnRetrieveDimensions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ObjectsEnumerator SketchDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GeneralDimensionsEnumerator DrawingDimensions, [System.Runtime.InteropServices.InAttribute()] EventTimingEnum BeforeOrAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NameValueMap Context, out HandlingCodeEnum HandlingCode);
    }
    
    /// <summary>
    /// Has the same parameter list as OnRetrieveDimensions, so a method of this shape can be passed
    /// the same arguments. ComVisible(false) keeps the delegate type out of what COM sees, and
    /// handlers must still assign HandlingCode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void DrawingEventsSink_OnRetrieveDimensionsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ObjectsEnumerator SketchDimensions, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GeneralDimensionsEnumerator DrawingDimensions, [System.Runtime.InteropServices.InAttribute()] EventTimingEnum BeforeOrAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NameValueMap Context, out HandlingCodeEnum HandlingCode);
}
