/*
 * Declares a managed view of a COM dispatch interface for a sheet metal part definition and holds
 * no state of its own. Every property read, property write and method call is forwarded to the
 * underlying COM object. Because the interface is dispatch-only, the runtime resolves each member
 * by its DispId and invokes it through IDispatch. The order of members in the source therefore
 * does not matter, but each DispId must match the server's. Most members are read-only getters
 * that return further COM interfaces; four properties also accept a value, and six methods are
 * invoked the same way.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never supplies an implementation, so instances come only from
    /// COM. Casting a COM object to this type succeeds only if the object answers QueryInterface
    /// for this Guid, so changing the Guid breaks that cast.
    /// </summary>
    [ComImport()]
    [Guid("0562B816-F05F-4293-AF39-D2F640E42740")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SheetMetalComponentDefinition
    {
        /// <summary>
        /// The property and its getter carry the same DispId so that both name one dispatch member;
        /// editing one without the other would make them disagree.
        /// </summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)] get; }
        
        /// <summary>
        /// Each returned interface is wrapped in a runtime callable wrapper. A caller that needs
        /// the COM reference released promptly must release it itself, for example with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(67113265)]
        SurfaceBodies SurfaceBodies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113265)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(67113268)]
        ComponentOccurrences Occurrences { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113268)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Typed object and marshalled as IDispatch, so the caller gets a late-bound reference and
        /// must cast it to a concrete interface to use its members.
        /// </summary>
        [DispId(67113270)]
        object Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113270)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(67113273)]
        DataIO DataIO { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113273)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(67113280)]
        ClientGraphicsCollection ClientGraphicsCollection { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113280)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The string comes back as a BSTR, which the marshaller copies into a managed string and
        /// then frees.
        /// </summary>
        [DispId(67113281)]
        string ModelGeometryVersion { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113281)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(2130706452)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706452)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-write: the getter and setter share DispId 67113282, and IDispatch tells them apart
        /// by the property-get versus property-put flag on each call.
        /// </summary>
        [DispId(67113282)]
        BOMStructureEnum BOMStructure { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113282)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113282)] [param: In()] set; }
        
        [DispId(67113283)]
        BOMQuantity BOMQuantity { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113283)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// FHidden marks the member as hidden in the type library, which keeps it out of object
        /// browsers but does not stop managed code from calling it. Every underscore-prefixed
        /// member in this interface carries this flag.
        /// </summary>
        [DispId(67113266)]
        CurveBodies _CurveBodies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113266), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(67113267)]
        Curve2dBodies _Curve2dBodies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113267), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(67113271)]
        bool _HasUnderlyingDefinition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113271), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        
        [DispId(67113272)]
        ComponentDefinition _UnderlyingDefinition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113272), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Hidden like the underscore members even though its name has no underscore;
        /// CompactModelHistory further down is the same.
        /// </summary>
        [DispId(67113269)]
        ComponentDefinitionReferences ImmediateReferencedDefinitions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67113269), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns nothing about the method's
        /// effect from the call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(67113284)]
        void _InvalidateSketchNodes();
        
        [DispId(83886593)]
        PartFeatures Features { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886593)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(83886619)]
        bool RolledBackForEdit { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886619)] get; }
        
        [DispId(83886605)]
        ReferenceComponents ReferenceComponents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886605)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(83886599)]
        PlanarSketches Sketches { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886599)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(83886614)]
        Sketches3D Sketches3D { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886614)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(83886594)]
        Parameters Parameters { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886594)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(83886596)]
        WorkAxes WorkAxes { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886596)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(83886595)]
        WorkPlanes WorkPlanes { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886595)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(83886597)]
        WorkPoints WorkPoints { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886597)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(83886615)]
        WorkSurfaces WorkSurfaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886615)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Typed object but marshalled as IUnknown rather than IDispatch. The caller must cast it
        /// to the specific interface it expects, and that cast queries the object for that
        /// interface.
        /// </summary>
        [DispId(83886598)]
        object PartEvents { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886598)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        
        /// <summary>
        /// The setter takes the interface pointer as In only, so the server receives the caller's
        /// reference and nothing is marshalled back through the parameter.
        /// </summary>
        [DispId(83886602)]
        Material Material { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886602)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886602)] [param: In()] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(83886604)]
        MassProperties MassProperties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886604)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Uses DispId 83886607, distinct from the hidden CompactModelHistory property at 83886606.
        /// The two are separate server members even though both are read-write bools.
        /// </summary>
        [DispId(83886607)]
        bool CompactModelHistoryOnNextSave { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886607)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886607)] [param: In()] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(83886600)]
        void _AutoStitchAndPromote();
        
        [DispId(83886603)]
        _DerivativeDescriptors _DerivativeDescriptors { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886603), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Radius is passed by value as a double. The two ObjectsEnumerator results come back
        /// through out parameters, so callers must declare both variables even if they need only
        /// one. FindFirstOnly is optional in C# and is sent as false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83886608)]
        void FindUsingRay([In()] [MarshalAs(UnmanagedType.Interface)] Point RayStartPoint, [In()] [MarshalAs(UnmanagedType.Interface)] UnitVector RayDirection, [In()] double Radius, [MarshalAs(UnmanagedType.Interface)] out ObjectsEnumerator FoundEntities, [MarshalAs(UnmanagedType.Interface)] out ObjectsEnumerator LocationPoints, [In()] bool FindFirstOnly = false);
        
        [DispId(83886610)]
        iPartFactory iPartFactory { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886610)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(83886611)]
        iPartMember iPartMember { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886611)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Plain boolean getters with their own DispIds. Reading them does not fetch the
        /// iPartFactory or iPartMember objects above.
        /// </summary>
        [DispId(83886612)]
        bool IsiPartFactory { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886612)] get; }
        
        [DispId(83886613)]
        bool IsiPartMember { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886613)] get; }
        
        [DispId(83886616)]
        iMateDefinitions iMateDefinitions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886616)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SetToTop is the only argument and has no default, so every call must pass a value
        /// explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83886617)]
        void SetEndOfPartToTopOrBottom([In()] bool SetToTop);

        /// <summary>
        /// Objects is the only required argument. The three retain flags are optional and default
        /// to false, so DeleteObjects(objects) sends false for all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83886618)]
        void DeleteObjects([In()] [MarshalAs(UnmanagedType.Interface)] ObjectCollection Objects, [In()] bool RetainConsumedSketches = false, [In()] bool RetainDepFeatsAndSketches = false, [In()] bool RetainDepWorkFeats = false);

        [DispId(83886606)]
        bool CompactModelHistory { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886606), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83886606), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In()] set; }
        
        /// <summary>
        /// This and the remaining members use DispIds in a range of their own, separate from the
        /// part-level members above.
        /// </summary>
        [DispId(150995202)]
        SheetMetalStyles SheetMetalStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150995202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(150995203)]
        SheetMetalStyle ActiveSheetMetalStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150995203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Read-only: the interface offers no setter, so a caller cannot replace this object
        /// through the property.
        /// </summary>
        [DispId(150995204)]
        FlatPattern FlatPattern { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(150995204)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Takes no arguments and has no return value, so a caller must read the object's
        /// properties afterward to observe any change.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150995205)]
        void Unfold();
    }
}
