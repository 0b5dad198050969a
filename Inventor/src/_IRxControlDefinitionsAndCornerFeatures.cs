/*
 * Declares managed views of COM interfaces exposed by the host application's object model: a
 * collection of control definitions that can also create button, combo box and macro control
 * definitions; a read-only collection of corner chamfer features; and three feature interfaces
 * that share one member list. None of this holds managed logic. The runtime finds each interface
 * on a COM object by its GUID and sends every call through an InternalCall stub. Because each
 * interface is IUnknown-based, the order in which members are declared is the order of their
 * slots. The feature interfaces redeclare every inherited member with new so that those slots stay
 * in place.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes a cast to this interface ask the COM object for it through
    /// QueryInterface. InterfaceType 1 marks the interface as IUnknown-based, so calls go through
    /// the vtable and the declaration order below is the slot order. Inserting, removing or
    /// reordering a member shifts every later call to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("6EC9B552-1376-48B4-9752-7C93F8FA1372")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(272)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
    public interface _IRxControlDefinitions
    {
        
        /// <summary>
        /// Returns the owning application as an interface pointer. The same DispId is used for
        /// Application on every interface in this namespace block, so late-bound callers reach it
        /// by one ID on any of these objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application
        {
            // InternalCall means the runtime's COM stub supplies the body. A failure HRESULT from
            // the COM side reaches the caller as an exception, not as a return value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The key is marshaled as a
        /// VARIANT, so any boxed value can be passed. The COM side decides which kinds of key it
        /// accepts, and a rejected key comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ControlDefinition this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Reports the kind of the object as an ObjectTypeEnum value. This lets code that holds
        /// only an interface reference tell objects apart without a type test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value is read from the COM object on every access, and nothing is cached on the
        /// managed side. Code that holds the count across calls that change the collection must
        /// read it again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the COM enumerator that is returned as an IEnumerator, which
        /// is what lets foreach walk the collection. Each element arrives typed as object and has
        /// to be cast to ControlDefinition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DisplayName, InternalName and Classification are required. ClientId, StandardIcon and
        /// LargeIcon are optional VARIANTs that may be left out. The two text parameters fall back
        /// to their declared default, and ButtonDisplay falls back to kDisplayTextInLearningMode.
        /// The result comes back as a ButtonDisplayDefinition interface pointer, not as a copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ButtonDefinition AddButtonDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InternalName, [System.Runtime.InteropServices.InAttribute()] CommandTypesEnum Classification, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClientId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescriptionText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTipText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StandardIcon, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LargeIcon, [System.Runtime.InteropServices.InAttribute()] ButtonDisplayEnum ButtonDisplay = ButtonDisplayEnum.kDisplayTextInLearningMode);
        
        /// <summary>
        /// The parameter list matches AddButtonDefinition except for the required DropDownWidth
        /// inserted fourth. A positional call copied from the button form would put ClientId where
        /// the width belongs, so named arguments are the sound way to call either one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ComboBoxDefinition AddComboBoxDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InternalName, [System.Runtime.InteropServices.InAttribute()] CommandTypesEnum Classification, [System.Runtime.InteropServices.InAttribute()] int DropDownWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ClientId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescriptionText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ToolTipText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StandardIcon, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LargeIcon, [System.Runtime.InteropServices.InAttribute()] ButtonDisplayEnum ButtonDisplay = ButtonDisplayEnum.kDisplayTextInLearningMode);
        
        /// <summary>
        /// Takes a single required BSTR and has no optional arguments. As the last slot of this
        /// interface, it must stay after the two other Add methods to keep the slot layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MacroControlDefinition AddMacroControlDefinition([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroOrProgram);
    }
    
    /// <summary>
    /// Extends _IRxPartFeature, but .NET COM interop does not place inherited interface members
    /// into a derived interface's vtable. Every base member is therefore redeclared below with new,
    /// in the same order. Dropping one of these redeclarations shifts all later slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("76A83EFC-5D86-46AD-9122-81657481B247")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(272)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
    public interface _IRxCornerChamferFeature : _IRxPartFeature
    {
        
        /// <summary>
        /// The new modifier only hides the base declaration in C#. The DispId here is the same one
        /// used for Type on the collection interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        new ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the same kind of application pointer as the collection interfaces. Its position
        /// second in the list differs from _IRxControlDefinitions, where Application comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the component definition that holds this feature. It is typed as the general
        /// ComponentDefinition, so callers that need a more specific definition must cast, which
        /// triggers a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        new ComponentDefinition Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gives access to the attribute sets attached to this feature, returned as an interface
        /// pointer over the COM side's own collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        new AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR in both directions. The getter returns a new managed string,
        /// so later renames are not reflected in a string already read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        new string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter sends the value in only. If the COM side refuses the name, the failure
            // HRESULT becomes an exception at this assignment.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only status reported by the COM side as a HealthStatusEnum value. It has no setter,
        /// so the status can only be observed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        new HealthStatusEnum HealthStatus
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool on a COM interface method marshals by default as VARIANT_BOOL. Both get and set
        /// cross the COM boundary on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        new bool Adaptive
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// All three flags default to false, so a bare Delete() sends false for each one. Once this
        /// call succeeds, further member calls on the same reference go to a COM object whose
        /// feature no longer exists, and any error they raise surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures = false);
        
        /// <summary>
        /// Returns a Box interface pointer. Each read asks the COM side again, so the value
        /// reflects the feature at the time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        new Box RangeBox
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the Faces collection as an interface pointer. It can be enumerated like the
        /// other collections in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        new Faces Faces
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the SurfaceBody this feature belongs to, as an interface pointer typed
        /// SurfaceBody.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        new SurfaceBody SurfaceBody
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read and write cross the COM boundary as VARIANT_BOOL, the same as Adaptive. A setter
        /// failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        new bool Suppressed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Yields two results from one call: the RenderStyle as the return value and its
        /// StyleSourceTypeEnum through the out parameter. The caller must supply a variable for the
        /// second result even when only the style is wanted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// RenderStyle is an optional VARIANT, so callers may pass only StyleSourceType. Pairing
        /// this call with GetRenderStyle lets a caller restore a style source it read earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
        
        /// <summary>
        /// ReferenceKey is passed by ref with In and Out, so the result travels back through that
        /// argument. Read the variable after the call instead of relying on the array passed in.
        /// KeyContext defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
        
        /// <summary>
        /// Before is a required bool with no default. The call is made for its effect on the part
        /// and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
        
        /// <summary>
        /// Returns the participating occurrences as a ComponentOccurrencesEnumerator interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886862)]
        new ComponentOccurrencesEnumerator Participants
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes the occurrence as an interface pointer. It pairs with Participants, which lists
        /// the occurrences this call can remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoveParticipant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ComponentOccurrence Occurrence);
    }
    
    /// <summary>
    /// Derives from _IRxCornerChamferFeature and redeclares the same members, in the same order and
    /// with the same DispIds, adding none of its own. Its slot layout is therefore identical to the
    /// base's under a different GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("13C41453-5923-4DC4-A9F2-B9030D48BF0C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(272)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
    public interface _IRxCornerChamferFeatureProxy : _IRxCornerChamferFeature
    {
        
        /// <summary>
        /// Redeclared with new like every member below, for the same slot-layout reason as in the
        /// base interface. Without these redeclarations, calls through this interface would land in
        /// the wrong slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        new ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        new ComponentDefinition Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        new AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The BSTR marshaling on get and set matches the base declaration exactly. A mismatch
        /// between the two would change how the string crosses the boundary depending on which
        /// interface the caller holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        new string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        new HealthStatusEnum HealthStatus
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        new bool Adaptive
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same three false defaults as the base declaration. C# takes default values from the
        /// static type the call is made through, so the values are kept identical here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        new Box RangeBox
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        new Faces Faces
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        new SurfaceBody SurfaceBody
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        new bool Suppressed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Out parameter and return value marshal the same way as in the base interface, so either
        /// reference type yields the same pair of results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
        
        /// <summary>
        /// Keeps the ref Array and the KeyContext default of the base declaration, so code written
        /// against either interface compiles and behaves the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
        
        [System.Runtime.InteropServices.DispIdAttribute(83886862)]
        new ComponentOccurrencesEnumerator Participants
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Last slot of the proxy layout, matching the base interface's last member, so the two
        /// layouts end at the same point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoveParticipant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ComponentOccurrence Occurrence);
    }
    
    /// <summary>
    /// Read-only collection with no Add methods. Its members are ordered Type, Application,
    /// indexer, Count, GetEnumerator, unlike _IRxControlDefinitions, which starts with Application.
    /// The two collections therefore do not share a slot layout even though they share DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("051D36CB-0E4C-448E-85F8-3341C5F801FD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(272)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
    public interface _IRxCornerChamferFeatures
    {
        
        /// <summary>
        /// Declared first here, so it occupies the first slot of this interface, whereas
        /// Application holds that position in _IRxControlDefinitions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT-keyed default member as the control definition collection, but typed to
        /// return CornerChamferFeature. A key the COM side rejects raises an exception rather than
        /// returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        CornerChamferFeature this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read live on every access, like the other Count. Loops that use it as a bound should
        /// read it once and not delete items in the same pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled through the same custom enumerator wrapper as the control definition
        /// collection. Items come back as object and must be cast to CornerChamferFeature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Has the same member list, order and DispIds as _IRxCornerChamferFeature but its own GUID.
    /// The runtime treats the two as distinct interfaces, and a cast from one to the other succeeds
    /// only if the COM object answers QueryInterface for the target GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("89BADEED-0DE3-4DAE-8974-F75501AC7BEE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(272)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(1)]
    public interface _IRxCornerFeature : _IRxPartFeature
    {
        
        /// <summary>
        /// Redeclared with new, as in the chamfer interface. The whole list must stay in the base
        /// interface's order for the slots to line up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        new ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        new Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        new ComponentDefinition Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        new AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A rename passes through the BSTR setter below. Any failure surfaces as an exception at
        /// the assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        new string Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        new HealthStatusEnum HealthStatus
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        new bool Adaptive
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Bare Delete() sends false for all three flags, matching the other two feature
        /// interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        new Box RangeBox
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        new Faces Faces
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        new SurfaceBody SurfaceBody
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        new bool Suppressed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns the style and fills StyleSourceType in one call, as in the chamfer interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
        
        /// <summary>
        /// The key comes back through the ref argument. KeyContext defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
        
        [System.Runtime.InteropServices.DispIdAttribute(83886862)]
        new ComponentOccurrencesEnumerator Participants
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Final slot of this interface and of the document's layouts. New members belong after it,
        /// never before, so that existing slot positions stay valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoveParticipant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ComponentOccurrence Occurrence);
    }
}
