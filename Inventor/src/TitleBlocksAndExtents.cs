/*
 * Declares COM dispatch interfaces and one enumeration through which managed code reads and drives
 * objects in the Inventor COM type library. These cover a three-point work-plane definition, three
 * extents owned by a part feature, a title block placed on a sheet, its definition, and the
 * collection of definitions. No member has a managed body: each call goes to the live COM object
 * through IDispatch, keyed by the member's DispId. Results come back as runtime-callable wrappers
 * typed by the interfaces in each signature. The types link through their properties: a
 * TitleBlock's Definition yields a TitleBlockDefinition, TitleBlockDefinitions indexes and adds
 * definitions, and CopyTo yields a definition in another drawing document.
 */
namespace Inventor
{
    /// <summary>
    /// DispatchInterface ThreePointsWorkPlaneDef
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("46785C3F-7F4A-11D4-8DDB-0010B541CAA8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ThreePointsWorkPlaneDef
    {
        
        /// <summary>
        /// Because the interface is InterfaceIsIDispatch, every call reaches the COM object through
        /// IDispatch.Invoke keyed by this number rather than by the member name. The DispId on the
        /// property and on its getter must therefore stay equal to what the COM type reports, or
        /// the call goes to another member or fails. Application, Parent and Type reuse the same
        /// three numbers in every interface of this file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            // InternalCall with MethodCodeType.Runtime means the runtime supplies the
            // implementation, so there is no managed code to step into. MarshalAs Interface wraps
            // the returned COM pointer in a runtime-callable wrapper typed as
            // Inventor.Application.
            [System.Runtime.InteropServices.DispId(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returns a WorkPlane, unlike the extents below, whose Parent is a PartFeature. No
        /// setter is declared, so managed code can read the owning plane but cannot change it
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.WorkPlane Parent
        {
            [System.Runtime.InteropServices.DispId(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Type carries no MarshalAs because an enum crosses the dispatch call as its underlying
        /// integer. A value the COM object returns that has no named ObjectTypeEnum member still
        /// arrives unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispId(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// GetData fills three out parameters in a single call, each marshaled as IDispatch and
        /// surfaced as a plain object. A caller must cast each one to a known interface or use late
        /// binding before calling members on it. Casting a COM wrapper to a ComImport interface
        /// performs a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83888129)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void GetData(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Point1, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Point2, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Point3);
        
        /// <summary>
        /// Point1, Point2 and Point3 each read one object as a separate property with its own
        /// DispId. A caller can fetch one point without supplying the three out variables GetData
        /// needs. These declarations do not say whether both routes return the same objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83888131)]
        object Point1
        {
            // Returning IDispatch instead of a typed interface leaves the static type as object. A
            // mistaken cast fails only at run time, not at compile time.
            [System.Runtime.InteropServices.DispId(83888131)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Same shape as Point1 under the next DispId; the three point properties differ only by
        /// their dispatch numbers, so swapping those numbers would silently swap the points.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83888132)]
        object Point2
        {
            [System.Runtime.InteropServices.DispId(83888132)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Third point property, also read-only and untyped; its DispId follows Point2's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83888133)]
        object Point3
        {
            [System.Runtime.InteropServices.DispId(83888133)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }

    /// <summary>
    /// DispatchInterface ThroughAllExtent
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AFEA608B-F136-4BD1-995B-333BCAFDED08")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ThroughAllExtent
    {
        
        /// <summary>
        /// ThroughAllExtent declares Type before Application and Parent, the reverse of
        /// ThreePointsWorkPlaneDef. Member order is harmless in an IDispatch interface because
        /// calls are matched by DispId, not by vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispId(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same DispId as Application in every other interface here, so a late-bound caller reading
        /// Application by number gets the same member whichever object of this file it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispId(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is a PartFeature, which links this extent to the feature that owns it. ToExtent
        /// and ToNextExtent declare the same Parent type under the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.PartFeature Parent
        {
            [System.Runtime.InteropServices.DispId(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Direction returns a PartFeatureExtentDirectionEnum and is read-only. ToNextExtent has a
        /// property of the same name and type under a different DispId, so code that dispatches by
        /// number cannot use one value for both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83919617)]
        Inventor.PartFeatureExtentDirectionEnum Direction
        {
            // The getter repeats the property's DispId because the dispatcher looks up the
            // accessor by that number, not through the property declaration.
            [System.Runtime.InteropServices.DispId(83919617)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// DispatchInterface TitleBlock
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A907AEB9-A78F-11D5-8DF8-0010B541CAA8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TitleBlock
    {
        
        /// <summary>
        /// TitleBlock is the placed instance on a sheet, read through the same Type, Application
        /// and Parent DispIds as the other interfaces. Its Parent is typed as Sheet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispId(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispId(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returns the Sheet holding this block; being get-only, the block cannot be moved
        /// to another sheet through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.Sheet Parent
        {
            [System.Runtime.InteropServices.DispId(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Definition leads from a block placed on a sheet to its TitleBlockDefinition. That is the
        /// same type that TitleBlockDefinitions indexes and creates, and whose Parent in turn
        /// returns the drawing document.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447425)]
        Inventor.TitleBlockDefinition Definition
        {
            [System.Runtime.InteropServices.DispId(117447425)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Location returns a TitleBlockLocationEnum, whose declared members name four corner
        /// positions. Only a getter is declared, so the corner cannot be changed through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447426)]
        Inventor.TitleBlockLocationEnum Location
        {
            [System.Runtime.InteropServices.DispId(117447426)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Position arrives as a Point2d wrapper. Its DispId is one below Delete's, showing that
        /// the numbers do not follow declaration order; each number must move with its member if
        /// members are reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447427)]
        Inventor.Point2d Position
        {
            [System.Runtime.InteropServices.DispId(117447427)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Transformation returns a Matrix2d wrapper under the DispId after Delete's. Like Position
        /// it is read-only, so neither placement value can be assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447429)]
        Inventor.Matrix2d Transformation
        {
            [System.Runtime.InteropServices.DispId(117447429)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Delete has no arguments and no return value. It has the same name as
        /// TitleBlockDefinition.Delete but a different DispId, so the dispatcher treats them as
        /// unrelated members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447428)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// The TextBox is passed in as an interface pointer. The result comes back as a BSTR, which
        /// the marshaler turns into a managed string and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetResultText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] Inventor.TextBox DefinitionText);
        
        /// <summary>
        /// SetPromptResultText takes the same TextBox parameter as GetResultText plus a string sent
        /// as a BSTR. Both parameters are In only, so nothing flows back from this call; reading
        /// the text again takes a separate GetResultText call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447431)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetPromptResultText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] Inventor.TextBox DefinitionText, 
                            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string NewValue);
    }

    /// <summary>
    /// DispatchInterface TitleBlockDefinition
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A907AEB7-A78F-11D5-8DF8-0010B541CAA8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TitleBlockDefinition
    {
        
        /// <summary>
        /// TitleBlockDefinition repeats the common Type, Application and Parent members. Here
        /// Parent is a drawing document rather than a sheet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispId(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispId(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as _DrawingDocument, the same interface that CopyTo takes as its
        /// TargetDocument. A definition's own document and a copy target are therefore handled
        /// through one type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor._DrawingDocument Parent
        {
            [System.Runtime.InteropServices.DispId(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// bool crosses the dispatch call as a VARIANT boolean and arrives as true or false. Only a
        /// getter exists, so the flag cannot be set from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447173)]
        bool IsReferenced
        {
            [System.Runtime.InteropServices.DispId(117447173)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Delete takes nothing and returns nothing, so whether it succeeded is not reported
        /// through a return value in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447170)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Sketch reads a DrawingSketch directly, while Edit hands one back through an out
        /// parameter. They are separate members with separate DispIds, and nothing here says they
        /// return the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447174)]
        Inventor.DrawingSketch Sketch
        {
            [System.Runtime.InteropServices.DispId(117447174)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is read as a BSTR and has no setter. A new definition's name is supplied once,
        /// through TitleBlockDefinitions.Add.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447169)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(117447169)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Edit returns its result through an out parameter marked Out rather than as a return
        /// value. C# callers must supply an out variable even if they ignore the sketch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447171)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Edit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out()] out Inventor.DrawingSketch Result);
        
        /// <summary>
        /// SaveChanges is Optional with a DefaultParameterValue of true, so a C# call that omits it
        /// sends true. SaveAsName is an optional VARIANT with no default. Omitting it from C#
        /// passes Type.Missing, which the marshaler sends as a missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447172)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExitEdit([System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.In()] bool SaveChanges, 
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.In()] object SaveAsName);
        
        /// <summary>
        /// CopyTo takes a target _DrawingDocument and returns a TitleBlockDefinition wrapper for
        /// the result. ReplaceExisting uses a C# default of false, so a call with only the target
        /// sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117447175)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.TitleBlockDefinition CopyTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In()] Inventor._DrawingDocument TargetDocument, 
                    [System.Runtime.InteropServices.In()] bool ReplaceExisting = false);
    }
    
    /// <summary>
    /// DispatchInterface TitleBlockDefinitions
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A907AEB5-A78F-11D5-8DF8-0010B541CAA8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface TitleBlockDefinitions
    {
        
        /// <summary>
        /// TitleBlockDefinitions is a COM collection: a default indexer, a count, an enumerator and
        /// Add. It does not inherit IEnumerable, yet foreach still works through its GetEnumerator
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispId(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispId(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard IDispatch default-member number, so late-bound clients reach
        /// the indexer as the object's default value. The index is marshaled as a VARIANT
        /// (UnmanagedType.Struct), so any boxed value is sent, and the COM object decides which
        /// kinds of key it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Inventor.TitleBlockDefinition this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In()] object index]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is a separate dispatch call each time it is read. These declarations fix no base
        /// for numeric indexes, so pairing Count with the indexer relies on the COM object's own
        /// numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard IDispatch number for a new enumerator, and FRestricted hides
        /// the member from type browsers. The custom marshaler wraps the returned IEnumVARIANT as a
        /// managed IEnumerator. C# foreach binds to this public GetEnumerator by pattern, so
        /// enumeration works without IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add sends Name as a BSTR and returns the created TitleBlockDefinition. How an empty or
        /// duplicate name is handled is decided by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(117446913)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.TitleBlockDefinition Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Name);
    }
    
    /// <summary>
    /// Enumeration TitleBlockLocationEnum
    /// </summary>
    [System.Runtime.InteropServices.Guid("A907AEA5-A78F-11D5-8DF8-0010B541CAA8")]
    public enum TitleBlockLocationEnum
    {
        
        /// <summary>
        /// These values are sent and received as raw integers, so they must match the numbers the
        /// COM object uses. The four members run consecutively from 29441 to 29444. A value outside
        /// that run has no named member but can still be held in the enum.
        /// </summary>
        kTopLeftPosition = 29441,
        
        kTopRightPosition = 29442,
        
        kBottomLeftPosition = 29443,

        kBottomRightPosition = 29444,
    }

    /// <summary>
    /// DispatchInterface ToExtent
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C73A295D-CB57-4B32-AA53-652422FACF65")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ToExtent
    {
        
        /// <summary>
        /// ToExtent repeats the common Type, Application and Parent members under their shared
        /// DispIds, then adds the face it extends to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispId(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispId(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent returns the PartFeature owning this extent, the same type ThroughAllExtent and
        /// ToNextExtent return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.PartFeature Parent
        {
            [System.Runtime.InteropServices.DispId(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ToFace is declared as object and marshaled as IDispatch, so it carries no static face
        /// type. A caller must cast it or use late binding before calling members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83918849)]
        object ToFace
        {
            [System.Runtime.InteropServices.DispId(83918849)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// ExtendToFace is a read-only bool that arrives as true or false from a VARIANT boolean.
        /// Together with ToFace it is the whole state this interface exposes about the target.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83918850)]
        bool ExtendToFace
        {
            [System.Runtime.InteropServices.DispId(83918850)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// DispatchInterface ToNextExtent
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4E5273FA-20B0-41E3-BB29-03BB6C09B0FE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ToNextExtent
    {
        
        /// <summary>
        /// ToNextExtent mirrors ThroughAllExtent member for member. Only Direction's DispId
        /// differs, so code that uses dynamic can read both by name, but code that dispatches by
        /// number must keep them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispId(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispId(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.PartFeature Parent
        {
            [System.Runtime.InteropServices.DispId(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so the direction stored for this extent can be read but not
        /// set through ToNextExtent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83919105)]
        Inventor.PartFeatureExtentDirectionEnum Direction
        {
            [System.Runtime.InteropServices.DispId(83919105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
    }
}
