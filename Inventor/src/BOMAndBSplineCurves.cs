/*
 * Declares managed views of automation objects for bills of materials and B-spline curves, plus
 * the enum values they exchange. Each interface is ComImport and marked dispatch-only, so the
 * runtime supplies the implementation and sends each member call through IDispatch using the
 * DispId on it. The DispIds, not the order of members, bind a call to the server. The BOM types
 * form a navigation chain: a BOMViews collection yields BOMView objects, each view hands out its
 * BOMRows, each row reaches back to its view through Parent, and BOMQuantity reaches its
 * ComponentDefinition. The spline interfaces pair an info query that reports sizes and flags with
 * data calls that fill or take caller-supplied arrays.
 */
namespace Inventor
{
    using System;
    
    
    /// <summary>
    /// TypeLibType 4096 marks the interface dispatchable and InterfaceType 2 makes it
    /// IDispatch-only, so members are invoked late-bound by DispId. Casting a returned object to
    /// this type asks the server for the Guid below, so that Guid must match the server's interface
    /// identifier or the cast throws.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("07F8CD55-9194-4CDB-8403-6BFC4F99D1EE")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BOMQuantity
    {
        
        /// <summary>
        /// The value is marshaled as an IDispatch pointer, so it arrives typed as object and must
        /// be cast before use. The same DispId is used for Application on every interface here that
        /// declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the object kind as an ObjectTypeEnum value, which lets code holding a plain
        /// object branch without trial casts. It shares its DispId with the Type members of the
        /// other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Walks up to the owning ComponentDefinition, which is returned as a typed interface
        /// pointer rather than as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        ComponentDefinition Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both results come back through out parameters. Quantity is marshaled as a VARIANT, so
        /// its runtime type is whatever the server puts there; read QuantityType first to know how
        /// to interpret it. SetBaseQuantity writes the same pair back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67131137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetBaseQuantity(out BOMQuantityTypeEnum QuantityType, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Quantity);

        /// <summary>
        /// Quantity is optional. A C# caller that omits it passes Type.Missing, so the server sees
        /// an absent argument. Whether a given BOMQuantityTypeEnum value needs the argument is
        /// decided by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67131138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetBaseQuantity([System.Runtime.InteropServices.In] BOMQuantityTypeEnum QuantityType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Quantity);

        /// <summary>
        /// A read/write string carried as a BSTR in both directions. The getter and setter must
        /// keep the property's DispId, or the accessor calls a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67131139)]
        string BaseUnits
        {
            [System.Runtime.InteropServices.DispIdAttribute(67131139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The incoming string is marshaled as a BSTR, and a null string goes over as a null
            // BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(67131139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only here; unlike BaseUnits, it has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67131140)]
        string UnitQuantity
        {
            [System.Runtime.InteropServices.DispIdAttribute(67131140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// The Guid gives the enum an identity in the type library. The server compares raw integers,
    /// so the two values, 52225 and 52226, must not be renumbered.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("10260AFB-A08C-4530-9A13-C46AE2EDBEFB")]
    public enum BOMQuantityTypeEnum
    {
        
        kEachBOMQuantity = 52225,
        
        kParameterBOMQuantity = 52226,
    }
    
    /// <summary>
    /// Exposes one row of a BOM view through the same dispatch-only binding as the other
    /// interfaces. Most members are read-only flags and quantities; BOMStructure, TotalQuantity and
    /// TotalQuantityOverridden can also be set.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("148682B7-6B44-4FF0-8C10-AB21D276602E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BOMRow
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Returns the BOMView that owns this row. Together with BOMView.BOMRows it lets code move
        /// between a row and its view in either direction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        BOMView Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Merged and Promoted are read-only flags with adjacent DispIds 100674817 and 100674818.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674817)]
        bool Merged
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(100674818)]
        bool Promoted
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// This DispId, 100674825, is out of sequence with its neighbours. That is harmless because
        /// dispatch uses the number, not the position, so the number must be kept as it is even if
        /// members are reordered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674825)]
        bool RolledUp
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674825)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Returns an enumerator over component definitions, marshaled as an interface pointer. How
        /// many items it yields per row comes from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674819)]
        ComponentDefinitionsEnumerator ComponentDefinitions
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The only enum-typed member of the row that can be set; the setter accepts a
        /// BOMStructureEnum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674820)]
        BOMStructureEnum BOMStructure
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100674820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Read-only string, marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674821)]
        string ItemNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// An int here, while TotalQuantity below is a string, so the two cannot be compared
        /// without parsing TotalQuantity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674822)]
        int ItemQuantity
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Read/write as a BSTR. Writing requires a string even though ItemQuantity is numeric.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674823)]
        string TotalQuantity
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100674823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Settable separately from TotalQuantity; nothing in these declarations links the two
        /// properties, so any dependency between them is kept by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674824)]
        bool TotalQuantityOverridden
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674824)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(100674824)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
    
    /// <summary>
    /// A collection of BOMRow objects. ComImportAttribute and ComImport name the same attribute, so
    /// this declaration binds the same way as the others.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("86F7941E-AD09-456F-BC78-3E7BBF7D619B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface BOMRows
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// The DispId here matches BOMViews.Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the default member, so late-bound callers can index the collection object
        /// directly. The index is a plain int; its starting value is set by the server and is not
        /// declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        BOMRow this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and TypeLibFunc 1 marks the function
        /// restricted. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator. The
        /// interface does not derive from IEnumerable, so foreach works only through the public
        /// GetEnumerator pattern, and each item arrives as object and must be cast to BOMRow.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof (System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Seven consecutive values from 51969 to 51975. The server compares raw integers, so the
    /// numbers must stay fixed; BOMRow.BOMStructure reads and writes these values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7C5A0BCF-3BCF-4B9E-97FF-CC90751155E0")]
    public enum BOMStructureEnum
    {
        
        kDefaultBOMStructure = 51969,
        
        kNormalBOMStructure = 51970,
        
        kPhantomBOMStructure = 51971,
        
        kReferenceBOMStructure = 51972,
        
        kPurchasedBOMStructure = 51973,
        
        kInseparableBOMStructure = 51974,
        
        kVariesBOMStructure = 51975,
    }
    
    /// <summary>
    /// A single named view of a BOM. Parent leads up to the BOM and BOMRows leads down to its rows.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("5538440B-E168-4C38-B817-56F50B538C96")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BOMView
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Walks up to the owning BOM, returned as a typed interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        BOM Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// RevisionId and Name are read-only BSTR strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674305)]
        string RevisionId
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674305)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(100674306)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674306)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The entry point from a view to its rows; each returned BOMRow points back here through
        /// its Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100674307)]
        BOMRows BOMRows
        {
            [System.Runtime.InteropServices.DispIdAttribute(100674307)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The collection of BOMView objects. Its Count and enumerator follow the same pattern as
    /// BOMRows.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("12A24FCF-4CBD-403D-9E32-ECE5DC3297E9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BOMViews
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Unlike the int index of BOMRows, this index is an object marshaled as a VARIANT, so any
        /// value that converts to a VARIANT can be passed. Which kinds of value the server resolves
        /// to a view is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        BOMView this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same restricted new-enumerator member as in BOMRows. Items come back as object and need
        /// a cast to BOMView inside a foreach.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof (System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A 3D B-spline curve. GetBSplineInfo reports order, counts and flags; GetBSplineData and
    /// PutBSplineInfoAndData move poles, knots and weights as arrays; the indexer reads or replaces
    /// single poles.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("49CB4BB9-872A-11D3-8524-0060B0F0B5B7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BSplineCurve
    {
        
        /// <summary>
        /// All scalars are out parameters, while PlaneVector is an in/out array reference supplied
        /// by the caller. NumPoles and NumKnots are the sizes a caller needs when preparing the
        /// arrays for GetBSplineData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124529)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetBSplineInfo(out int Order, out int NumPoles, out int NumKnots, out bool IsRational, out bool IsPeriodic, out bool IsClosed, out bool IsPlanar, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array PlaneVector);

        /// <summary>
        /// Each array is passed by reference in both directions, so the server may replace the
        /// array object. Read the variables after the call rather than through references taken
        /// before it. Weights matter when the curve is rational; in the standard B-spline form a
        /// non-rational curve weights every pole equally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124530)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetBSplineData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Poles, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Knots, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Weights);

        /// <summary>
        /// Order and IsPeriodic go in by value and the three arrays go by reference. In the usual
        /// non-periodic B-spline form, knots number poles plus order: order 4 with 6 poles needs 10
        /// knots. Nothing in this declaration checks that relation before the call reaches the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PutBSplineInfoAndData([System.Runtime.InteropServices.In] int Order, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Poles, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Knots, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Weights, [System.Runtime.InteropServices.In] bool IsPeriodic);

        /// <summary>
        /// IndexerName makes the indexer appear in metadata and to other languages as PoleAtIndex.
        /// The accessors repeat the DispId 67124532 and must keep it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124532)]
        [System.Runtime.CompilerServices.IndexerName("PoleAtIndex")]
        Point this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.InteropServices.DispIdAttribute(67124532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Replaces the pole at the given index with a Point passed as an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(67124532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns a CurveEvaluator for this curve as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124533)]
        CurveEvaluator Evaluator
        {
            [System.Runtime.InteropServices.DispIdAttribute(67124533)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The 2D counterpart of BSplineCurve, with its own Guid and DispIds from 67124657 up. Its info
    /// call reports no planarity data, and its poles are Point2d objects.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("49CB4BBA-872A-11D3-8524-0060B0F0B5B7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BSplineCurve2d
    {
        
        /// <summary>
        /// Same outputs as the 3D GetBSplineInfo minus IsPlanar and PlaneVector, so no array is
        /// passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124657)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetBSplineInfo(out int Order, out int NumPoles, out int NumKnots, out bool IsRational, out bool IsPeriodic, out bool IsClosed);

        /// <summary>
        /// Same in/out array contract as the 3D version: the server may replace each array
        /// reference, so use the variables after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124658)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetBSplineData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Poles, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Knots, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Weights);

        /// <summary>
        /// Takes the same parameters as the 3D PutBSplineInfoAndData, so the same pole, knot and
        /// order relation applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124659)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PutBSplineInfoAndData([System.Runtime.InteropServices.In] int Order, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Poles, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Knots, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array Weights, [System.Runtime.InteropServices.In] bool IsPeriodic);

        /// <summary>
        /// Surfaces as PoleAtIndex like the 3D indexer, but reads and writes Point2d values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124660)]
        [System.Runtime.CompilerServices.IndexerName("PoleAtIndex")]
        Point2d this[[System.Runtime.InteropServices.In] int index] {
            [System.Runtime.InteropServices.DispIdAttribute(67124660)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67124660)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns a Curve2dEvaluator rather than the 3D CurveEvaluator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67124661)]
        Curve2dEvaluator Evaluator
        {
            [System.Runtime.InteropServices.DispIdAttribute(67124661)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Builds a 2D spline by accumulating points. Unlike the other interfaces here it declares Type
    /// but no Application or Parent, so it offers no navigation back to its owner.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(2)]
    [System.Runtime.InteropServices.GuidAttribute("E3B2EB5A-FE46-4DA6-8DDD-6135E2120CB2")]
    [System.Runtime.InteropServices.ComImport()]
    public interface BSplineCurve2dDefinition
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Read/write fit method, set as a SplineFitMethodEnum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67130881)]
        SplineFitMethodEnum FitMethod
        {
            [System.Runtime.InteropServices.DispIdAttribute(67130881)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(67130881)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        
        /// <summary>
        /// Weight has a DefaultParameterValue of 1d, so a C# caller that omits it sends 1.0; in
        /// rational-spline terms, equal weights of 1 leave the curve unweighted. Tangent is an
        /// optional VARIANT, and omitting it sends Type.Missing, which the server receives as an
        /// absent argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67130882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void AddPoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point2d Point, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(1d)] double Weight, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tangent);
    }
}
