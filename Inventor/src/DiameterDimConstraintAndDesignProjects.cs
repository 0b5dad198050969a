/*
 * Declares, for COM interop, one enum and five IDispatch-based interfaces through which managed
 * code reaches objects owned by an external COM server: a diameter dimension constraint that
 * belongs to a Sketch, a proxy form of that constraint, and a group of design-project objects. No
 * member has a managed body, so each property accessor and method is carried out by the runtime,
 * which forwards the call through IDispatch by the DispId on the member. DesignProjectManager
 * hands out the DesignProjects collection, whose indexer and enumerator yield DesignProject
 * objects, and it also returns one project directly through ActiveDesignProject. The DispIds,
 * GUIDs and enum numbers are the contract with the server and must not change.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The values of this enum cross to the server as plain integers, so each number must equal the
    /// one the server uses. The four values run consecutively from 50177 to 50180, and renumbering
    /// or reordering them would change which alignment the server receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F1283BFF-F9FD-47C3-B274-98F8F6BFF618")]
    public enum DimensionAlignmentTypeEnum
    {
        /// <summary>
        /// Casting an int to this enum in C# does not check the value, so a number outside 50177 to
        /// 50180 from the server becomes an unnamed enum value rather than an error.
        /// </summary>
        kDefaultAlignmentType = 50177,
        
        /// <summary>
        /// Every member has an explicit initializer, so the numbers do not depend on declaration
        /// order and new members can be placed anywhere.
        /// </summary>
        kAlignedAlignmentType = 50178,
        
        kHorizontalAlignmentType = 50179,
        
        kVerticalAlignmentType = 50180,
    }
    
    /// <summary>
    /// ComImportAttribute means no managed class implements this interface; a runtime callable
    /// wrapper for a server object is cast to it, and the GUID below identifies the interface.
    /// InterfaceTypeAttribute(2) is ComInterfaceType.InterfaceIsIDispatch, so each member is
    /// invoked late-bound by DispId rather than through a vtable slot, and the order of members
    /// here does not decide which server routine runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("C173A07F-012F-11D5-8DEA-0010B541CAA8")]
    public interface DiameterDimConstraint
    {
        /// <summary>
        /// Type carries this same DispId on DiameterDimConstraint, its proxy and DesignProjects.
        /// DesignProjectManager and DesignProject instead give it DispId 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // The property and its accessor carry the same DispId, and the two must be kept equal
            // when either is edited.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the owner as the typed Application interface. The design-project interfaces
        /// below instead return it as a bare object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // UnmanagedType.Interface wraps the returned COM pointer in the declared interface
            // type, and a null pointer from the server arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, and no setter is declared, so this interface cannot move the constraint to
        /// another Sketch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.Sketch Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Readable and writable. The setter passes the Point2d as an interface pointer, as the In
        /// and MarshalAs attributes on its parameter declare.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907841)]
        Inventor.Point2d TextPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In marks the value as flowing only to the server, so nothing is marshaled back into
            // the caller's reference when the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(83907841)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Settable boolean. Its DispId is one above TextPoint's, in the run that continues through
        /// Parameter, Delete, _DisplayValue and Visible, ending at 83907846.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907842)]
        bool Driven
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907842)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83907842)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only, with no setter to replace the returned Parameter interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907843)]
        Inventor.Parameter Parameter
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907843)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The managed reference the caller holds is not
        /// cleared by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907844)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Read-only. Its DispId belongs to the same high range as Type, Application and Parent,
        /// and the proxy repeats it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The key comes back through ReferenceKey, which is declared ref with both In and Out, so
        /// the caller passes an array variable and reads the server's array from that same variable
        /// after the call. KeyContext is optional in C# and is sent as 0 when omitted, and the
        /// server gives that value its meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()]
        int KeyContext = 0);
        
        /// <summary>
        /// A readable and writable double. Its accessors carry TypeLibFuncAttribute(64), as
        /// Visible's do, unlike every other member of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907845)]
        double _DisplayValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907845)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83907845)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Settable boolean whose accessors carry the same TypeLibFuncAttribute(64) as
        /// _DisplayValue's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907846)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907846)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83907846)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a SketchEntity. Its DispId, 83906561, lies outside the 83907841–83907846 run the
        /// other constraint members use, and the proxy declares the same value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83906561)]
        Inventor.SketchEntity Entity
        {
            [System.Runtime.InteropServices.DispIdAttribute(83906561)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Repeats DiameterDimConstraint member for member with identical DispIds, then adds
    /// NativeObject and ContainingOccurrence. Neither interface inherits from the other, so code
    /// written against DiameterDimConstraint does not accept a proxy reference at compile time.
    /// NativeObject is the declared route from a proxy to the non-proxy interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("C7A68CFB-14FA-11D6-8E01-0010B541CAA8")]
    public interface DiameterDimConstraintProxy
    {
        
        /// <summary>
        /// Same DispId as Type on the non-proxy interface, so both dispatch the same member number,
        /// each on its own object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.Sketch Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter match the non-proxy declaration exactly, including the In and
        /// Interface marshaling on the assigned value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907841)]
        Inventor.Point2d TextPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907841)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83907841)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Driven through Visible reuse the 83907841–83907846 DispId run of DiameterDimConstraint,
        /// so a change to one interface's numbers has to be made in both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907842)]
        bool Driven
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907842)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83907842)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83907843)]
        Inventor.Parameter Parameter
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907843)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Void and argument-free, as on the non-proxy interface. The proxy reference stays usable
        /// as a C# variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907844)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same ref-array contract as the non-proxy GetReferenceKey. The result replaces the array
        /// in the caller's variable, and an omitted KeyContext is sent as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.Out()]
        ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()]
        int KeyContext = 0);
        
        /// <summary>
        /// Keeps the TypeLibFuncAttribute(64) marking on both accessors, as in the non-proxy
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907845)]
        double _DisplayValue
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907845)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83907845)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83907846)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(83907846)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83907846)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Same out-of-run DispId as Entity on DiameterDimConstraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83906561)]
        Inventor.SketchEntity Entity
        {
            [System.Runtime.InteropServices.DispIdAttribute(83906561)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the typed DiameterDimConstraint interface, so a caller holding a proxy can use
        /// members through the non-proxy declaration. Its DispId, 67114033, is in a third range
        /// that it shares with ContainingOccurrence at 67114035.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114033)]
        Inventor.DiameterDimConstraint NativeObject
        {
            [System.Runtime.InteropServices.DispIdAttribute(67114033)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a ComponentOccurrence as an interface pointer. DiameterDimConstraint has no
        /// matching member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence
        {
            [System.Runtime.InteropServices.DispIdAttribute(67114035)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// A read-only collection that offers Count, an int indexer and an enumerator, with no add or
    /// remove members. Its TypeLibTypeAttribute is 4112, the value DesignProjectManager also uses,
    /// while the other three interfaces use 4096.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("131DB1C8-39A0-41F6-B881-9B49050D08DC")]
    public interface DesignProjects
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch into a plain object rather than a typed interface, so a caller
        /// must cast it, or use dynamic, before calling its members. DesignProjectManager and
        /// DesignProject follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each read is a separate call to the server, so a loop that tests Count on every pass
        /// makes one extra IDispatch call per item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member of the dispatch interface, so late-bound callers
        /// that apply an index to the object reach it directly. The valid index range is set by the
        /// server, and this declaration only passes the int through with In marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.DesignProject this[[System.Runtime.InteropServices.In()]
        int index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the standard enumeration member. The custom marshaler named below wraps
        /// the server's enumerator as a System.Collections.IEnumerator, which lets foreach walk the
        /// collection through the GetEnumerator pattern even though the interface does not derive
        /// from IEnumerable. Items come back as object, so foreach (DesignProject p in projects)
        /// casts each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarS" +
            "halers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Entry point to the project objects: DesignProjects returns the whole collection, and
    /// ActiveDesignProject returns a single project. DefaultMemberAttribute names Type, which
    /// matches the DispId 0 that Type carries here, so the default member is Type rather than an
    /// indexer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("4A60CB5E-1EE8-4180-A801-194704F3021E")]
    public interface DesignProjectManager
    {
        /// <summary>
        /// On the constraint interfaces Type has its own DispId, but here it takes 0, so a
        /// late-bound read of the object's default value returns the ObjectTypeEnum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the typed collection interface declared above. Each read is a new IDispatch call
        /// to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50401025)]
        Inventor.DesignProjects DesignProjects
        {
            [System.Runtime.InteropServices.DispIdAttribute(50401025)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no setter declared, so this property cannot be assigned to choose a
        /// different project.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50401026)]
        Inventor.DesignProject ActiveDesignProject
        {
            [System.Runtime.InteropServices.DispIdAttribute(50401026)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
    }
    
    /// <summary>
    /// One project, exposing its file name, content-center configuration and styles-library access
    /// setting, plus Activate and Save. Like the manager, it names Type in DefaultMemberAttribute
    /// and gives it DispId 0, but its TypeLibTypeAttribute is 4096, the value the constraint
    /// interfaces use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("9A14B139-7101-40B1-BD92-B3F9870DC7F0")]
    public interface DesignProject
    {
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string marshaled as a BSTR, which the runtime converts to a managed string. A
        /// null BSTR from the server comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50379009)]
        string FullFileName
        {
            [System.Runtime.InteropServices.DispIdAttribute(50379009)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only interface reference. Like FullFileName, Activate and Save, it carries
        /// TypeLibFuncAttribute(64).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50379010)]
        Inventor.ContentCenterConfiguration ContentCenterConfiguration
        {
            [System.Runtime.InteropServices.DispIdAttribute(50379010)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The only settable property on DesignProject. The enum crosses to the server as its
        /// integer value, and its accessors lack the TypeLibFuncAttribute that FullFileName,
        /// ContentCenterConfiguration, Activate and Save carry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50379013)]
        Inventor.StylesLibraryAccessEnum StylesLibraryAccess
        {
            [System.Runtime.InteropServices.DispIdAttribute(50379013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(50379013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns no value, so its effect can be observed only by reading
        /// members again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50379011)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        /// Void and argument-free, like Activate. No return value can report failure, so a failure
        /// reaches the caller, if at all, as an exception from the interop call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50379012)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
    }
}
