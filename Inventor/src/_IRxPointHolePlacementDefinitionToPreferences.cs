/*
 * Declares managed views of application COM interfaces so .NET code can call native objects
 * directly: a point-based hole placement, a point inference and its enumerator, a work point
 * definition, a popup control definition and a preferences collection. None of them has a managed
 * body. Every accessor and method is an InternalCall that the runtime forwards to the native
 * object, and a failing HRESULT comes back as an exception. The enumerator and preferences
 * interfaces pair Count and an indexer with a GetEnumerator that foreach can use. Several members
 * pass plain object marshaled as IDispatch, so callers must cast those values at run time.
 */
namespace Inventor {
    
    
    /// <summary>
    /// Interop Type: Inventor._IRxPointHolePlacementDefinition
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C729A97D-40A0-4CB1-A553-7093D7C09D96")]
    public interface _IRxPointHolePlacementDefinition : _IRxHolePlacementDefinition {
        /// <summary>
        /// The interface derives from IUnknown rather than IDispatch, so each call is bound by the
        /// member's position in this declaration, not by its DispId. The runtime does not place the
        /// base interface's slots into this one, so Application, Parent and Type are declared again
        /// here and must stay first, in this order. Adding, removing or moving a member shifts
        /// every later slot, and calls would then reach the wrong native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application {
            // MarshalAs Interface wraps the returned native pointer as the typed Application
            // interface, so no cast is needed, unlike the object-typed members further down.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        HoleFeature Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The value arrives as an integer-backed enum; a number that ObjectTypeEnum does not name
        /// still comes through without error, so a switch over it should keep a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Point is typed object and marshaled as IDispatch in both directions. The getter yields a
        /// wrapper that must be cast or used late-bound. The setter can pass only objects that can
        /// be presented as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83967489)]
        object Point {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            // The In attribute sends the value to the native side only; nothing is copied back to
            // the caller after the set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// Direction uses the same IDispatch contract as Point, and its slot must stay directly
        /// after Point's two accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83967490)]
        object Direction {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set;
        }
    }
    
    /// <summary>
    /// Interop Type: Inventor._IRxPointInference
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("6886F157-F98E-4287-BF33-F63CB776B6B2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxPointInference {
        /// <summary>
        /// Here Type comes before Application, the reverse of the other interfaces in this file.
        /// Because binding is positional, this order must match the native interface and must not
        /// be rearranged to match the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Application is typed object here and marshaled as IDispatch, unlike the typed
        /// Application elsewhere in this file, so it needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// InferenceType is a plain enum read; values that PointInferenceEnum does not name still
        /// arrive without error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67129089)]
        PointInferenceEnum InferenceType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The related entities come back as an ObjectsEnumerator collection rather than as a
        /// single object, so code should read its count instead of assuming there is exactly one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67129090)]
        ObjectsEnumerator Entity {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Interop Type: Inventor._IRxPointInferenceEnumerator
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("6886F158-F98E-4287-BF33-F63CB776B6B2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IRxPointInferenceEnumerator {
        /// <summary>
        /// DispId 0 marks the indexer as the default member for late-bound callers; for vtable
        /// calls it is simply the first slot. The managed side does no bounds check on index, so
        /// the native collection decides what an out-of-range value does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        PointInference this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Type sits in the second slot here, after the indexer, so its position differs from the
        /// other interfaces even though its DispId is the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Count is read from the native collection at the moment of each call, so a loop bound
        /// taken once can go stale if the collection changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT returned from this slot as a managed
        /// IEnumerator, which is what lets foreach walk the collection. FRestricted hides the
        /// member from macro languages but does not stop .NET callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Interop Type: Inventor._IRxPointWorkPointDef
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("28DD48AF-8D70-11D4-8DDE-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPointWorkPointDef {
        /// <summary>
        /// The slots begin with Application, Parent and Type, the same order as the hole placement
        /// interface, but Parent is typed WorkPoint here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        WorkPoint Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Point has only a getter on this interface, so it cannot be reassigned through it; the
        /// value comes back as IDispatch and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83894529)]
        object Point {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// Interop Type: Inventor._IRxPopupDefinition
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("2E99F78A-3BC1-49B8-A28F-19938CE275CF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPopupDefinition : _IRxControlDefinition {
        /// <summary>
        /// The interface derives from _IRxControlDefinition but declares every member its slots
        /// need, in native order. Type comes first, then InternalName and DisplayName, and
        /// Application only fourth. Reordering to match other interfaces would misroute every call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// one, so the caller owns nothing unmanaged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371087)]
        string InternalName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(50371088)]
        string DisplayName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface travels as VARIANT_BOOL rather than as a
        /// 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371073)]
        bool BuiltIn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(50371085)]
        CommandTypesEnum Classification {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        CommandManager Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DefinitionType is an enum read with no managed check; unnamed values pass through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371091)]
        ControlDefinitionTypeEnum DefinitionType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Delete has no DispId, but in an IUnknown interface it is still reached through its slot,
        /// which lies between DefinitionType and DescriptionText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// The setter marshals the managed string into a new BSTR for the native call; the getter
        /// copies the native text back out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371076)]
        string DescriptionText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Enabled can be both read and written; the setter sends a VARIANT_BOOL, marked In, so
        /// nothing flows back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371077)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// FHidden on the getter only hides Id from object browsers; it does not change how or
        /// whether the call can be made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371081)]
        int Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        /// <summary>
        /// ToolTipText follows the same BSTR copy rules in both directions as DescriptionText.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371082)]
        string ToolTipText {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// AutoAddToGUI and Execute take no arguments and return nothing. Their only result visible
        /// to managed code is an exception when the native HRESULT reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AutoAddToGUI();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Execute();
        /// <summary>
        /// The events object is returned as a typed interface; its getter is flagged FHidden, which
        /// affects only browsing tools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371090)]
        ControlDefinitionEvents ControlDefinitionEvents {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ClientId has only a getter on this interface and, as the last slot, must stay last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371094)]
        string ClientId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Interop Type: Inventor._IRxPreferences
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("86F3896C-748F-4A2E-9E55-A894FB543A4B")]
    public interface _IRxPreferences : _IRxObjectsEnumeratorByVariant {
        /// <summary>
        /// MarshalAs Struct sends the object index as a VARIANT, so a caller can pass any value the
        /// marshaler can put into one, such as a boxed int or a string. Which kinds of value the
        /// native collection accepts is decided on the native side. The item comes back as
        /// IDispatch and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Type holds the second slot, after the indexer, matching the order used by the point
        /// inference enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Count is fetched fresh from the native collection on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// As with the inference enumerator, the custom marshaler turns the native IEnumVARIANT
        /// into a managed IEnumerator, so foreach works over the preferences.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
