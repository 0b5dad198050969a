/*
 * Declares four COM interfaces through which managed code reads and changes drawing layers and
 * leader notes held by a host application. None of them has a method body, so each member call is
 * forwarded by the runtime to the COM object behind the wrapper, through IDispatch, using the
 * member's DispId. LayersEnumerator hands out Layer items and LeaderNotes hands out LeaderNote
 * items, each through a default indexer, a Count and an enumerator. LeaderNote.Layer connects a
 * note to one of those layers. Each property repeats its DispId on the property and on every
 * accessor, and those numbers, not the C# names, are what the server resolves.
 */
namespace Inventor
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat Layer as an existing COM interface rather
    /// than a managed one. The Guid is the identity used when a returned COM object is cast to
    /// Layer, so it must match the server's interface for such casts to succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("9FEBA8BF-6BB5-421E-82DE-F1C4A1639C70")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4096))]
    public interface Layer
    {
        /// <summary>
        /// PreserveSig with InternalCall marks the accessor as having no managed body: the runtime
        /// supplies the call and routes it by DispId. The DispId here must match the one on the
        /// property. The host object comes back marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Application, Type and Parent reuse the same three DispIds on every interface in this
        /// file. Code that reads them through one interface therefore reaches the same dispatch
        /// slots on the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        /// <summary>
        /// A Layer's Parent is typed DrawingStylesManager, while a LeaderNote's Parent is a Sheet.
        /// Both use the same DispId, so code walking upward must expect the type of the interface
        /// it started from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.DrawingStylesManager Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Has both a getter and a setter. The In() on the setter's value means it is only passed
        /// to the server, and a C# bool crosses as a VARIANT_BOOL in a dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466113)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466113)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466113)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// With BStr marshaling on both accessors the name crosses as a COM BSTR, and the runtime
        /// converts it to and from a .NET string. Whether empty or repeated names are accepted is
        /// decided by the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466114)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466114)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466114)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// Shares Name's BSTR marshaling but has a separate DispId and no setter, so it can only be
        /// read from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466118)]
        string InternalName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466118)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// StyleLocation, InUse and UpToDate have getters only. Managed code cannot assign them;
        /// any change to what they report has to come from the server or from the methods declared
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466117)]
        Inventor.StyleLocationEnum StyleLocation { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466117)]
        get; }

        /// <summary>
        /// Returns a plain bool and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466119)]
        bool InUse { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466119)]
        get; }

        /// <summary>
        /// Read-only bool with its own DispId. Nothing in this interface ties its value to a
        /// particular method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466123)]
        bool UpToDate { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466123)]
        get; }

        /// <summary>
        /// Passed as an interface pointer in both directions. The object handed to the setter must
        /// therefore be one the runtime can expose to the server as a COM interface, not an
        /// arbitrary managed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466124)]
        Inventor.Color Color { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466124)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }

        /// <summary>
        /// The enum is passed without a MarshalAs, as are the other enum properties in this file.
        /// Assigning a value the server does not accept is reported by the server, not checked on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466125)]
        Inventor.LineTypeEnum LineType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466125)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466125)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// Double get and set. The units and valid range are defined by the server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466126)]
        double LineWeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466126)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466126)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// A bool flag with the same VARIANT_BOOL handling as Visible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117466127)]
        bool ScaleByLineWeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466127)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466127)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// The new name goes in as a BSTR. The result comes back as a Layer interface, so callers
        /// can configure the new layer straight from the return value without looking it up in a
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466115)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.Layer Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName) ;

        /// <summary>
        /// Returns nothing. The managed wrapper for this Layer still exists after the call, so code
        /// that keeps references to it should stop using them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466116)]
        void Delete() ;

        /// <summary>
        /// Returns a Layer rather than void. Callers should continue with the returned reference
        /// instead of assuming that this wrapper changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466120)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.Layer ConvertToLocal() ;

        /// <summary>
        /// SaveToGlobal and UpdateFromGlobal take no arguments and return nothing. Their effect is
        /// visible only through later reads such as UpToDate or StyleLocation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466121)]
        void SaveToGlobal() ;

        /// <summary>
        /// Takes no input, so the server decides which data the call applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117466122)]
        void UpdateFromGlobal() ;
    }

    /// <summary>
    /// A dispatch collection of Layer items. Its attributes are listed in a different order from
    /// Layer's, which has no effect because attribute order is not significant.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4096))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1010554D-5E7D-4D43-A381-89B57B51A708")]
    public interface LayersEnumerator
    {
        /// <summary>
        /// Same Application DispId as on Layer, routed through this collection object's own
        /// IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Same DispId as Layer.Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        /// <summary>
        /// Count is read-only. Whether indexes start at 0 or 1 is not fixed by this declaration, so
        /// a loop over Count should match what the indexer accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        get; }

        /// <summary>
        /// DispId 0 is the COM default member, so this indexer is what late-bound callers reach
        /// with collection(x). The index is an object marshaled as a VARIANT
        /// (UnmanagedType.Struct), so an int, a string or another value the server accepts can be
        /// passed. The server decides which forms are valid and what an out-of-range index does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Layer this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // The indexer has a getter only, so items cannot be replaced through it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum slot, and the TypeLibFunc flag marks it as
        /// restricted. The custom marshaler wraps the returned COM enumerator as a .NET
        /// IEnumerator, which lets foreach work on the collection. The CustomMarshalers assembly
        /// named in the string must be loadable at runtime for the enumeration to succeed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C"+
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator() ;
    }
    
    /// <summary>
    /// Describes one leader note on a sheet. It combines text, text layout, placement, colour,
    /// layer and dimension style, each set through its own DispId, and it links to Layer through
    /// the Layer property.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("04AAEAB9-6EAD-412C-B69A-D8EE4D924798")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4096))]
    public interface LeaderNote
    {
        /// <summary>
        /// Same Application DispId as the other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Same Type DispId as the other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        /// <summary>
        /// Unlike Layer.Parent, this returns a Sheet, through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.Sheet Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Read-only. The AttributeSets object is returned as an interface and is not copied by
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// ReferenceKey is passed by ref with In and Out, so the caller supplies an array variable
        /// and the server may fill it or replace it. KeyContext is optional: a C# caller that omits
        /// it sends 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0) ;

        /// <summary>
        /// Same interface-pointer rules as Layer.Color, but on a DispId of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472001)]
        Inventor.Color Color { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472001)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }

        /// <summary>
        /// Text and FormattedText are separate BSTR properties, each with its own DispId, getter
        /// and setter. Setting one through this declaration does not write to the other's slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472002)]
        string Text { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472002)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472002)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// Any relation between the plain and formatted text is kept by the server. The setter only
        /// passes the string through as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472003)]
        string FormattedText { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472003)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// Set with a HorizontalTextAlignmentEnum value passed as In. The getter returns the
        /// current value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472004)]
        Inventor.HorizontalTextAlignmentEnum HorizontalJustification { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472004)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472004)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// The vertical partner of HorizontalJustification, using a separate enum type and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472005)]
        Inventor.VerticalTextAlignmentEnum VerticalJustification { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472005)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472005)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// Gets and sets the note's layer as a Layer interface pointer. A value to assign would
        /// typically come from a LayersEnumerator, because the setter needs an object the server
        /// recognises as its own layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472006)]
        Inventor.Layer Layer { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472006)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }

        /// <summary>
        /// LineSpacing and LineSpacingType are separate properties. How the server reads the double
        /// may depend on the type chosen below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472007)]
        double LineSpacing { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472007)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472007)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// Enum get and set, with no MarshalAs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472008)]
        Inventor.TextLineSpacingTypeEnum LineSpacingType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472008)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472008)]
        [param: System.Runtime.InteropServices.In()]
        set; }

        /// <summary>
        /// Point2d goes in and out as an interface. Assigning a point through this setter is the
        /// only member in this interface that writes the note's position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472009)]
        Inventor.Point2d Position { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472009)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }

        /// <summary>
        /// Has a getter only, so managed code cannot set the width scale through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117472010)]
        double WidthScale { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472010)]
        get; }

        /// <summary>
        /// Same pattern as Layer.Delete: the managed wrapper outlives the call, so callers should
        /// drop references to the note afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117472011)]
        void Delete() ;

        /// <summary>
        /// Its DispId comes from a different numeric block than the other note members. Routing is
        /// still by that exact value, so it must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117473025)]
        Inventor.DimensionStyle DimensionStyle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117473025)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(117473025)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }
    }

    /// <summary>
    /// The collection of LeaderNote items. Unlike LayersEnumerator, its indexer takes only an int.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("08DCE0A8-28F0-4513-A655-010AD06BC874")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4096))]
    public interface LeaderNotes
    {
        /// <summary>
        /// Same Application DispId as the rest of the file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Same Type DispId as the rest of the file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        /// <summary>
        /// The default member (DispId 0) takes an int index, marshaled In. Passing a name or
        /// another non-integer key is not possible through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.LeaderNote this[[System.Runtime.InteropServices.In()] int index]
        {
            // The indexer is read-only: it returns LeaderNote interfaces and cannot store into the
            // collection.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same Count DispId as LayersEnumerator. Use it as the bound when looping with the int
        /// indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        get; }

        /// <summary>
        /// Same restricted new-enum slot and custom marshaler as LayersEnumerator.GetEnumerator, so
        /// foreach over LeaderNotes yields LeaderNote objects as they arrive from COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C"+
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        System.Collections.IEnumerator GetEnumerator() ;
    }
}
