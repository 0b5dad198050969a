/*
 * Declares COM-imported interfaces through which .NET code calls Inventor objects: a parts-list
 * collection, paths and their entities, path and pattern-constraint proxies, and 2D and 3D
 * perpendicular and pattern constraints. Each interface is ComImport with IUnknown binding, so the
 * runtime dispatches every call by vtable slot in declaration order. Every accessor and method
 * carries InternalCall and has no managed body. The two proxy interfaces derive from the interface
 * they extend and repeat all its members with new before adding NativeObject and
 * ContainingOccurrence. Values cross as COM interface pointers, IDispatch objects, VARIANTs or
 * arrays, and no state is kept on the managed side.
 */
namespace Inventor {
    
    
    ///<summary>Represents the _IRxPartsLists interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("A907AE75-A78F-11D5-8DF8-0010B541CAA8")]
    public interface _IRxPartsLists {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Only a getter exists, and it forwards straight to the wrapped COM object. The enum
            // comes back as a plain value with no MarshalAs attribute. The DispId 2130706435 on
            // this property is repeated for Type on every interface here, but calls through
            // IUnknown binding select by slot, not by this id.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // The returned Inventor.Application is marshaled as a COM interface pointer and
            // reaches managed code inside a runtime callable wrapper. Every accessor in these
            // interfaces that returns an Inventor interface type uses the same Interface
            // marshaling, while those typed as object use IDispatch.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the default member that is defined on the _IRxPartsLists interface.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.PartsList this[[System.Runtime.InteropServices.In()] int index] {
            // DispId 0 is the standard DISPID_VALUE, which marks this indexer as the default
            // member, so late-bound callers reach it without naming a member. The index is passed
            // in only and the code fixes no lower bound. The valid range is whatever the COM
            // collection accepts, and a rejected index surfaces as the exception mapped from the
            // failing HRESULT.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Count.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Count precedes GetEnumerator and Add in slot order. GetEnumerator converts the COM
            // IEnumVARIANT through EnumeratorToEnumVariantMarshaler so foreach works on this
            // collection, and FRestricted hides it from macro languages. Add takes the view or
            // model as IDispatch and a Point2d placement. Level defaults to kFirstLevelComponents,
            // NumberOfSections to 1 and WrapLeft to true, and Items, a VARIANT, may be omitted.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the GetEnumerator method that is defined in the _IRxPartsLists interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        ///<summary>Represents the Add method that is defined in the _IRxPartsLists interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.PartsList Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ViewOrModel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.Point2d PlacementPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(Inventor.PartsListLevelEnum.kFirstLevelComponents)] Inventor.PartsListLevelEnum Level, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Items, [System.Runtime.InteropServices.In()] int NumberOfSections = 1, [System.Runtime.InteropServices.In()] bool WrapLeft = true);
    }
    
    ///<summary>Represents the _IRxPath interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("90DC5502-3938-441E-A500-0FBE1D5535EB")]
    public interface _IRxPath {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // A path exposes the same Type and Application pair as the parts-list collection, with
            // identical DispIds. This interface also carries FOleAutomation, which _IRxPartsLists
            // lacks, marking its signatures as Automation-compatible.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // The application object is returned as an interface pointer. The wrapper keeps its
            // COM reference alive until the runtime releases it or Marshal.ReleaseComObject is
            // called.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Count.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Here Count comes before the indexer, the reverse of _IRxPartsLists. Because calls
            // bind by slot, each interface's own declaration order must be kept; there is no
            // shared order across interfaces.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the default member that is defined on the _IRxPath interface.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.PathEntity this[[System.Runtime.InteropServices.In()] int index] {
            // Returns one PathEntity by position through the default member, DispId 0. With Count
            // and the enumerator declared next, this is the whole read access to the entities,
            // since nothing here adds, removes or reorders them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the GetEnumerator method that is defined in the _IRxPath interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        System.Collections.IEnumerator GetEnumerator();
        
        ///<summary>Represents the get method for the property Closed.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83942401)]
        bool Closed {
            // Closed has no MarshalAs attribute, so the default Boolean marshaling applies. The
            // GetReferenceKey after it takes ReferenceKey by ref with In and Out: the caller's
            // array goes in and may be replaced by the one the COM side writes. The System.Array
            // crosses as a SAFEARRAY, and KeyContext defaults to 0 when omitted.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the GetReferenceKey method that is defined in the _IRxPath interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
    }
    
    ///<summary>Represents the _IRxPathEntity interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C5DA52BE-7AE4-4177-AB0D-19972B6E2489")]
    public interface _IRxPathEntity {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Path entities repeat the Type and Application getters seen above and then add
            // Parent, which returns an Inventor.Path. An entity reached through a path's indexer
            // therefore has a typed way back to a Path object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // No setter is declared, so assigning to this property from C# will not compile. The
            // same holds for every property in these interfaces.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Parent.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.Path Parent {
            // Parent is typed Inventor.Path and marshaled as an interface, giving a typed object
            // directly. Curve and SketchEntity below differ: they return untyped IDispatch
            // objects.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Curve.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83942657)]
        object Curve {
            // Curve returns object marshaled as IDispatch, so callers either bind late or cast the
            // wrapper to an interface. A cast to an interface the COM object does not support
            // throws InvalidCastException. CurveType, declared next, returns a CurveTypeEnum for
            // the same entity.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        ///<summary>Represents the get method for the property CurveType.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83942658)]
        Inventor.CurveTypeEnum CurveType {
            // CurveTypeEnum is returned by value with no marshaling attribute, so reading it needs
            // no cast, unlike Curve.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property SketchEntity.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83942659)]
        object SketchEntity {
            // Also returned as an IDispatch object, with no interface type fixed, so the caller
            // must test or cast the result. A null pointer from the COM side arrives as a null
            // reference.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        ///<summary>Represents the get method for the property OpposedToSketchEntity.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83942660)]
        bool OpposedToSketchEntity {
            // A Boolean read straight from the COM object with default marshaling. It sits after
            // SketchEntity in slot order and before GetReferenceKey, whose ref Array and
            // KeyContext default of 0 match those on _IRxPath.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the GetReferenceKey method that is defined in the _IRxPathEntity interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
    }
    
    ///<summary>Represents the _IRxPathProxy interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("7B8DCAC1-B5F4-4FAE-B7BE-E27A40623A6D")]
    public interface _IRxPathProxy : Inventor._IRxPath {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        new Inventor.ObjectTypeEnum Type {
            // A ComImport interface's vtable does not pick up its base interface's methods, so
            // every _IRxPath member is declared again here with new, in the base order: Type,
            // Application, Count, the indexer, GetEnumerator, Closed, GetReferenceKey. Removing or
            // reordering any of them shifts the slots of NativeObject and ContainingOccurrence.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Inventor.Application Application {
            // The new modifier hides _IRxPath.Application. A call made through a variable typed
            // _IRxPath binds to the base declaration instead of this one.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Count.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        new int Count {
            // Count keeps DispId 2130706438 and its place right after Application, matching
            // _IRxPath, where Count also precedes the indexer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the default member that is defined on the _IRxPathProxy interface.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        new Inventor.PathEntity this[[System.Runtime.InteropServices.In()] int index] {
            // The proxy's indexer returns the same PathEntity type as the base one, not a proxy
            // type, and stays the default member with DispId 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the GetEnumerator method that is defined in the _IRxPathProxy interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        ///<summary>Represents the get method for the property Closed.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83942401)]
        new bool Closed {
            // Closed and the GetReferenceKey after it repeat the base signatures exactly,
            // including the ref Array with In and Out and the KeyContext default of 0. Each slot's
            // signature must match what the COM object implements at that position.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the GetReferenceKey method that is defined in the _IRxPathProxy interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
        
        ///<summary>Represents the get method for the property NativeObject.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114033)]
        Inventor.Path NativeObject {
            // NativeObject is the first member the proxy adds beyond _IRxPath. It returns an
            // Inventor.Path, the non-proxy interface type, marshaled as an interface. Its DispId
            // 67114033 is shared with NativeObject on _IRxPatternConstraintProxy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property ContainingOccurrence.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence {
            // Returns a ComponentOccurrence from the proxy's last slot. The same DispId 67114035
            // and the same final position appear on _IRxPatternConstraintProxy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    ///<summary>Represents the _IRxPatternConstraint interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8006A0B3-ECC4-11D4-8DE9-0010B541CAA8")]
    public interface _IRxPatternConstraint : Inventor._IRxGeometricConstraint {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Pattern constraints derive from _IRxGeometricConstraint and redeclare Type,
            // Application, Parent, Delete, AttributeSets and GetReferenceKey, adding nothing after
            // them. Delete has no DispId and no return value, and a failure on the COM side
            // surfaces as an exception when it is called.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Inventor.Application Application {
            // Application hides the base interface's member with new and keeps DispId 2130706433
            // and interface marshaling.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Parent.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        new Inventor.Sketch Parent {
            // Parent returns an Inventor.Sketch here, while the 3D perpendicular constraint below
            // returns Sketch3D under the same DispId 2130706434.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the _IRxPatternConstraint.Delete method that is defined in the _IRxPatternConstraint interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        
        ///<summary>Represents the get method for the property AttributeSets.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        new Inventor.AttributeSets AttributeSets {
            // AttributeSets returns an interface wrapper with DispId 2130706452, a value shared by
            // every constraint interface here. It follows Delete in slot order.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the GetReferenceKey method that is defined in the _IRxPatternConstraint interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
    }
    
    ///<summary>Represents the _IRxPatternConstraintProxy interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("C7A68C89-14FA-11D6-8E01-0010B541CAA8")]
    public interface _IRxPatternConstraintProxy : Inventor._IRxPatternConstraint {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        new Inventor.ObjectTypeEnum Type {
            // The proxy derives from _IRxPatternConstraint and repeats all six of its members with
            // new in the same order before adding NativeObject and ContainingOccurrence. This is
            // the same layout rule that _IRxPathProxy follows.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Inventor.Application Application {
            // Application is declared with new, like every repeated member here, and its
            // attributes are carried over unchanged from the base declaration.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Parent.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        new Inventor.Sketch Parent {
            // Parent keeps the base's Sketch return type and its DispId 2130706434.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the Delete method that is defined in the _IRxPatternConstraintProxy interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        
        ///<summary>Represents the get method for the property AttributeSets.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        new Inventor.AttributeSets AttributeSets {
            // AttributeSets comes after the Delete that the proxy also redeclares. Delete and the
            // following GetReferenceKey are methods, not properties, and keep their base
            // signatures, with KeyContext again defaulting to 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the GetReferenceKey method that is defined in the _IRxPatternConstraintProxy interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
        
        ///<summary>Represents the get method for the property NativeObject.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114033)]
        Inventor.PatternConstraint NativeObject {
            // Returns an Inventor.PatternConstraint, the non-proxy type, rather than this proxy
            // interface, marshaled as an interface pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property ContainingOccurrence.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence {
            // ContainingOccurrence ends the proxy's vtable. A member inserted anywhere before it
            // would move this slot and break calls made through the interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    ///<summary>Represents the _IRxPerpendicularConstraint interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("8006A068-ECC4-11D4-8DE9-0010B541CAA8")]
    public interface _IRxPerpendicularConstraint : Inventor._IRxGeometricConstraint {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // A 2D perpendicular constraint redeclares the same six base members as
            // _IRxPatternConstraint, in the same order. It then adds EntityOne, EntityTwo and the
            // two ellipse flags.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Inventor.Application Application {
            // Application uses DispId 2130706433 and Interface marshaling, as on the other
            // constraint interfaces.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Parent.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        new Inventor.Sketch Parent {
            // Parent returns an Inventor.Sketch, the same type the pattern constraint uses.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the _IRxPerpendicularConstraint.Delete method that is defined in the _IRxPerpendicularConstraint interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        
        ///<summary>Represents the get method for the property AttributeSets.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        new Inventor.AttributeSets AttributeSets {
            // The redeclared base members end with AttributeSets and GetReferenceKey, and
            // EntityOne starts this interface's own slots.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the GetReferenceKey method that is defined in the _IRxPerpendicularConstraint interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
        
        ///<summary>Represents the get method for the property EntityOne.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83903233)]
        Inventor.SketchEntity EntityOne {
            // EntityOne and EntityTwo return typed SketchEntity wrappers marshaled as interfaces,
            // so no cast is needed to reach SketchEntity members, unlike the IDispatch results of
            // the 3D constraint. Their DispIds 83903233 and 83903234 are consecutive, as are the
            // two ellipse flags after them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property EntityTwo.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83903234)]
        Inventor.SketchEntity EntityTwo {
            // Marshaled the same way as EntityOne. Each of the two getters is a separate call
            // across the COM boundary, and nothing is cached between reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property UseEllipseOneMajorAxis.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83903235)]
        bool UseEllipseOneMajorAxis {
            // A plain Boolean with default marshaling, read fresh from the COM object on each
            // access because the interface holds no state.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property UseEllipseTwoMajorAxis.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83903236)]
        bool UseEllipseTwoMajorAxis {
            // The second ellipse flag closes the 2D perpendicular interface. Its DispId 83903236
            // follows the first flag's 83903235.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    ///<summary>Represents the _IRxPerpendicularConstraint3D interface.</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("70F22F47-2199-4046-9F59-1B5B76648E67")]
    public interface _IRxPerpendicularConstraint3D : Inventor._IRxGeometricConstraint3D {
        
        ///<summary>Represents the get method for the property Type.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // The 3D perpendicular constraint derives from _IRxGeometricConstraint3D rather than
            // _IRxGeometricConstraint. It still repeats the same six leading members in the same
            // order before its two entity getters.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        ///<summary>Represents the get method for the property Application.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Inventor.Application Application {
            // Application keeps the shared DispId and interface marshaling, and this interface
            // matches the 2D one up to Parent.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the get method for the property Parent.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        new Inventor.Sketch3D Parent {
            // Parent is typed Inventor.Sketch3D here, whereas the 2D constraints return
            // Inventor.Sketch under the same DispId 2130706434.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the _IRxPerpendicularConstraint3D.Delete method that is defined in the _IRxPerpendicularConstraint3D interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        
        ///<summary>Represents the get method for the property AttributeSets.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        new Inventor.AttributeSets AttributeSets {
            // AttributeSets precedes GetReferenceKey, which again takes the key array by ref with
            // In and Out and defaults KeyContext to 0.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        ///<summary>Represents the GetReferenceKey method that is defined in the _IRxPerpendicularConstraint3D interface.</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
        
        ///<summary>Represents the get method for the property EntityOne.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83965441)]
        object EntityOne {
            // Unlike the 2D constraint, EntityOne returns object marshaled as IDispatch, so the
            // interface fixes no entity type. Callers cast the wrapper or bind late, and a cast to
            // an unsupported interface throws InvalidCastException. Its DispId 83965441 differs
            // from the 2D EntityOne's.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        ///<summary>Represents the get method for the property EntityTwo.</summary>
        [System.Runtime.InteropServices.DispIdAttribute(83965442)]
        object EntityTwo {
            // Marshaled the same way as EntityOne and occupying this interface's last slot. No
            // ellipse flags follow, unlike the 2D perpendicular constraint.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}
