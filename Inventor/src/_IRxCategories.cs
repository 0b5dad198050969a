/*
 * Declares four COM interfaces through which .NET code reads category data held by an unmanaged
 * server: a category collection, an enumerator over categories, a single category, and a category
 * parameter. Each interface is ComImport with a fixed GUID and IUnknown-based binding, so the
 * runtime supplies every getter and method body and routes each call through the COM object's
 * vtable in the order the members are declared. Data flows downward: the collection and enumerator
 * hand out Category objects by index or through foreach, a category returns enumerators for its
 * parameters, subcategories and families, and a parameter returns its own subparameters. Strings
 * cross the boundary as BSTRs, indexes and default values as VARIANTs, and object references as
 * interface pointers that the runtime wraps. None of the interfaces declares any managed state, so
 * every property read is a fresh call into the COM object.
 */
namespace Inventor
{


    #region _IRxCategories Interface

    /// <summary>
    /// Definition of the _IRxCategories Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6E192D1-8B22-42E1-ACA3-63FD914886F2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxCategories
    {
        #region Property Definitions

        /// <summary>
        /// First slot of _IRxCategories after the IUnknown methods. Because the interface is
        /// InterfaceIsIUnknown, the runtime binds each member by its position in the declaration,
        /// not by its DispId, so inserting, removing or reordering any member in this or the other
        /// three interfaces shifts every later slot and sends calls to the wrong native function.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // InternalCall means there is no managed body; the runtime forwards the call to the
            // COM object and wraps the returned interface pointer in a runtime callable wrapper
            // typed as Inventor.Application. FHidden only hides the member from type-library
            // browsers and does not stop calls.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an ObjectTypeEnum value, passed across as its underlying integer. The same
        /// DispId is used for Type in all four interfaces here, and the same holds for Application,
        /// so late-bound callers can read these members without knowing which interface they hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers can index the collection
        /// without naming the property. The index is marshaled as a VARIANT, so any boxed value can
        /// be passed; which kinds of value and which ranges are valid is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Category this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // A failing HRESULT from the COM side, such as for an index the object rejects, is
            // raised by the runtime as an exception rather than returned, because the member is
            // not marked PreserveSig.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is a 32-bit signed value; it comes from the COM object on each read, so a loop
        /// bound taken once can go stale if the object's contents change between reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        #endregion

        #region Method Definitions

        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT the COM object returns into a
        /// System.Collections.IEnumerator, which is what lets a C# foreach walk the collection
        /// through this GetEnumerator method. Items arrive as object and have to be cast to
        /// Category. FRestricted marks the member as not for direct use by scripting clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        #endregion
    }

    #endregion

    #region _IRxCategoriesEnumerator Interface

    /// <summary>
    /// Definition of the _IRxCategoriesEnumerator Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B03F02B1-1586-4A9F-AF1C-2F29294EDA51")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxCategoriesEnumerator
    {
        #region Property Definitions

        /// <summary>
        /// _IRxCategoriesEnumerator declares no Application member, so its vtable starts with Type.
        /// Its later slots therefore do not line up with those of _IRxCategories even though the
        /// members look alike, and neither declaration can be copied onto the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Default member with DispId 0, as in the collection; the VARIANT index carries whatever
        /// boxed value the caller passes, and the COM object decides what it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Category this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // The returned category comes back as an interface pointer wrapped by the runtime.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is read from the COM object each time, as with the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        #endregion

        #region Method Definitions

        /// <summary>
        /// Same enumerator marshaling as the collection: the IEnumVARIANT becomes an IEnumerator,
        /// so foreach works and each item has to be cast from object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        #endregion
    }

    #endregion

    #region _IRxCategory Interface

    /// <summary>
    /// Definition of the _IRxCategory Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7C037109-FC26-4937-97CF-FD430A8FFF76")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxCategory
    {
        #region Property Definitions

        /// <summary>
        /// _IRxCategory opens with Type, Parent and Application in that order, which differs from
        /// the collection where Application comes first; each interface's own order is its vtable
        /// layout and has to be kept exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as IDispatch and typed object, so the interface does not fix what
        /// kind of object the parent is; callers must cast it or use late binding to reach its
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Same Application slot and DispId as the other interfaces, wrapped as
        /// Inventor.Application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The properties specific to a category take consecutive DispIds starting here; a new
        /// member would need a DispId not already used in this interface, or late-bound lookups by
        /// DispId would become ambiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396929)]
        string DisplayName
        {
            // The BStr marshaling converts the returned COM string into a .NET string.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// InternalName is a separate BSTR read from DisplayName; the two values come from the COM
        /// object independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396930)]
        string InternalName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Mnemonic is returned as a BSTR and converted to a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396931)]
        string Mnemonic
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// RevisionId is returned as a BSTR string like the names above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396932)]
        string RevisionId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// In COM interop a bool without MarshalAs crosses as a VARIANT_BOOL, which the runtime
        /// turns into true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396933)]
        bool Domain
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// SpecialAuthoring is a VARIANT_BOOL flag read from the COM object on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396934)]
        bool SpecialAuthoring
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Hidden is a property of the category object and is separate from the FHidden
        /// type-library flag on the getter, which only affects browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396935)]
        bool Hidden
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Returns an enumerator over this category's parameters, each of which can be read through
        /// _IRxCategoryParameter; every read of this property is a new call into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396936)]
        Inventor.CategoryParametersEnumerator Parameters
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SubCategories returns the same kind of enumerator as a category list, so walking the
        /// full category tree means recursing through this property on each category returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396937)]
        Inventor.CategoriesEnumerator SubCategories
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Attributes returns a NameValueMap wrapped from the COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396938)]
        Inventor.NameValueMap Attributes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Families returns an enumerator object wrapped from the COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396939)]
        Inventor.FamiliesEnumerator Families
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The icon is returned as an stdole.IPictureDisp interface; ComAliasName keeps the
        /// type-library alias so tools see the stdole type rather than a bare interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396940)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp LargeIcon
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            get;
        }

        /// <summary>
        /// StandardIcon uses the same IPictureDisp marshaling and alias as LargeIcon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50396941)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp StandardIcon
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
            get;
        }
        #endregion

        #region Method Definitions

        /// <summary>
        /// Returns XML as a BSTR string. All three arguments are marked In, so nothing is written
        /// back to the caller; how the two flags and ShortForm shape the output is decided by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCategoryXML([System.Runtime.InteropServices.InAttribute()] bool EvaluateExpressions, [System.Runtime.InteropServices.InAttribute()] bool EvaluateLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortForm);

        /// <summary>
        /// Returns nothing, so the only failure signal is a failing HRESULT, which the runtime
        /// raises as an exception; callers detect a rejected XML string or context by catching it.
        /// Both strings are passed in as BSTRs and marked In.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void PutCategoriesXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangedLibraryXML, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SecurityContext);
        #endregion
    }

    #endregion

    #region _IRxCategoryParameter Interface

    /// <summary>
    /// Definition of the _IRxCategoryParameter Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("63BEFF1C-86B1-4BE4-8FC5-8C9EFFB0B805")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxCategoryParameter
    {
        #region Property Definitions

        /// <summary>
        /// _IRxCategoryParameter opens with the same Type, Parent and Application sequence and
        /// DispIds as _IRxCategory, but it is a separate interface with its own GUID and vtable, so
        /// a category object cannot be cast to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Parent comes back through IDispatch as a plain object and needs a cast or late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Application is wrapped as Inventor.Application like in the other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The parameter properties take consecutive DispIds starting here, in a range separate
        /// from the category properties, so the two interfaces never share DispIds for their own
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397697)]
        string DisplayName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// InternalName is returned as a BSTR, converted to a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397698)]
        string InternalName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Mnemonic is returned as a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397699)]
        string Mnemonic
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ValueType returns a ValueTypeEnum, passed across as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397700)]
        Inventor.ValueTypeEnum ValueType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// UnitType is returned as a string rather than an enum, so any comparison against it is a
        /// string comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397701)]
        string UnitType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Optional crosses as a VARIANT_BOOL and reaches the caller as true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397702)]
        bool Optional
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Custom is a VARIANT_BOOL flag like Optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397703)]
        bool Custom
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// DefaultValue is marshaled as a VARIANT and typed object, so its runtime type depends on
        /// what the COM object stores; an empty VARIANT arrives as null, so callers must handle
        /// null before unboxing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397704)]
        object DefaultValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// KeyWeight is a 32-bit signed value read from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397705)]
        int KeyWeight
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// DefinitionOnly is a VARIANT_BOOL flag read on each call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397706)]
        bool DefinitionOnly
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// UsesDefinition is returned as a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397707)]
        string UsesDefinition
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(50397708)]
        bool Repeatable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// AppliesToMember crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397709)]
        bool AppliesToMember
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Searchable crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397710)]
        bool Searchable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// ValueLocalizable crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397711)]
        bool ValueLocalizable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// Attributes returns a NameValueMap wrapped from the COM interface pointer, as on the
        /// category.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397712)]
        Inventor.NameValueMap Attributes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SubParameters returns the same enumerator type as a category's Parameters, so parameters
        /// can nest and a full walk has to recurse through this property on each parameter
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50397713)]
        Inventor.CategoryParametersEnumerator SubParameters
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion
    }

    #endregion
}
