/*
 * Declares managed views of five COM interfaces: dimension text, a list of disabled commands, two
 * chamfer definitions, and a distance extent. Every interface is a ComImport declaration, so it
 * has no managed code; the runtime turns each call into a call on a COM object. Each interface is
 * IUnknown-based, so callers reach its members through vtable slots in the order the members are
 * declared. Callers get these interfaces by casting a COM object they already hold, and the
 * runtime checks the cast with QueryInterface on the Guid. Returned objects arrive as
 * runtime-callable wrappers of COM interface pointers.
 */
namespace Inventor
{
    /// <summary>
    /// TypeLibType 16 is the hidden flag. InterfaceType 1 is InterfaceIsIUnknown, so members are
    /// called through vtable slots in declaration order, not through IDispatch. Reordering,
    /// inserting or removing any member shifts every later slot and makes calls reach the wrong
    /// native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("327CF759-4C2D-480B-94F1-610CE473BB54")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IRxDimensionText
    {
        /// <summary>
        /// DispIds 2130706433, 2130706434 and 2130706435 recur for Application, Parent and Type in
        /// every interface here. With an IUnknown layout, though, early-bound calls use the slot
        /// position, not the DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // MarshalAs Interface hands back a COM interface pointer, which the runtime wraps.
            // InternalCall marks the accessor as implemented by the runtime rather than by a
            // managed body.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write, so it takes two vtable slots, getter then setter. The setter's [In] marks
        /// the passed object as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117464321)]
        Inventor.Color Color
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Both accessors marshal the value as a BSTR, converting between the managed string and a
        /// COM-allocated string on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117464322)]
        string FormattedText
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum-typed properties carry no MarshalAs and cross the boundary as their underlying
        /// integer values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117464323)]
        Inventor.HorizontalTextAlignmentEnum HorizontalJustification
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// LineSpacing is a plain double with no marshaling attributes, paired with the
        /// LineSpacingType enum declared next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117464324)]
        double LineSpacing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(117464325)]
        Inventor.TextLineSpacingTypeEnum LineSpacingType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Origin takes and returns a Point2d as an interface pointer. Assigning it passes a COM
        /// object rather than copying coordinates field by field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117464326)]
        Inventor.Point2d Origin
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Here Parent is typed as DrawingDimension. The chamfer and extent interfaces below give
        /// Parent the same DispId but type it as PartFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.DrawingDimension Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Text has only a getter, unlike FormattedText above, so it fills one vtable slot. Adding
        /// a setter here would shift every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117464327)]
        string Text
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type returns an ObjectTypeEnum value, which is the same pattern used by each interface
        /// in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(117464328)]
        Inventor.VerticalTextAlignmentEnum VerticalJustification
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// WidthScale is read-only and is the final slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117464329)]
        double WidthScale
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// TypeLibType 272 is the hidden flag (16) plus the OLE Automation flag (256). The dimension
    /// text interface above carries only the hidden flag.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.GuidAttribute("8DED07BE-9B69-41D6-82F1-101B9C76F074")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IRxDisabledCommandList
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Count reports how many entries the indexer below can reach. This declaration does not
        /// fix the range of valid indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 marks this indexer as the COM default member. The int index is passed by value
        /// as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ControlDefinition this[[System.Runtime.InteropServices.In()] int index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler converts the COM enumerator into a System.Collections.IEnumerator,
        /// so foreach over this list works. TypeLibFunc 1 marks the function as restricted in the
        /// type library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add takes the command as a ControlDefinition interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.ControlDefinition Command);

        /// <summary>
        /// Remove takes a position rather than a ControlDefinition. To remove a known command, a
        /// caller first finds its position through the indexer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int index);
    }
    
    /// <summary>
    /// Derives from _IRxChamferDefinition but still declares Type, Application and Parent itself.
    /// For ComImport interfaces, the members declared in this body are the ones that fix this
    /// interface's own vtable layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.GuidAttribute("5814B378-3146-4981-8665-1E2E96EA2593")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IRxDistanceAndAngleChamferDef : Inventor._IRxChamferDefinition
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.PartFeature Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Distance and Angle return Parameter objects as interface pointers. Both are read-only
        /// here, so any change to them happens through the returned Parameter rather than through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83925761)]
        Inventor.Parameter Distance
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(83925762)]
        Inventor.Parameter Angle
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Face returns the Face the chamfer is measured against and is the last slot of this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83925763)]
        Inventor.Face Face
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// The attributes are listed in a different order from the other interfaces, but order among
    /// attributes has no effect. The flags match the angle chamfer's: IUnknown layout, hidden and
    /// OLE Automation.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("C9423D69-49AD-4598-94BD-5AEBB6034934")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IRxDistanceChamferDef : Inventor._IRxChamferDefinition
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.PartFeature Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This Distance has DispId 83925505, while the angle chamfer's Distance uses 83925761. A
        /// late-bound caller therefore cannot reuse one DispId for both interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83925505)]
        Inventor.Parameter Distance
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface member is marshaled by default as a
        /// two-byte VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83925507)]
        bool CornerSetback
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Derives from _IRxPartFeatureExtent and, like the chamfer interfaces, redeclares Type,
    /// Application and Parent before its own members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.GuidAttribute("C02B3428-63B2-497C-9BED-3F3B380E2290")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IRxDistanceExtent : Inventor._IRxPartFeatureExtent
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.PartFeature Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Distance is returned as a Parameter object, so its value and units are read through that
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83917825)]
        Inventor.Parameter Distance
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Direction is read-only and crosses the boundary as the integer value of
        /// PartFeatureExtentDirectionEnum. It is the final slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83917826)]
        Inventor.PartFeatureExtentDirectionEnum Direction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
