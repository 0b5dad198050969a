/*
 * Declares the base IUnknown-based COM interface shared by the sketch dimension constraints. It
 * covers identity, ownership by a sketch, the text point and driven state, the governing
 * parameter, attributes and reference keys, and display settings. Its member order fixes the
 * vtable slot layout that _IRxDiameterDimConstraint and its proxy redeclare with new, so
 * reordering members here, or inserting one among them, would put those interfaces out of step
 * with the native object. Accessors have no managed bodies; the runtime performs each one as a COM
 * call.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>
    ///The _IRxDimensionConstraint interface exposes the following members.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("B5461241-09AA-11D5-8DEC-0010B541CAA8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxDimensionConstraint {
        
        /// <summary>
        ///Property Type
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000003)]
        ObjectTypeEnum Type {
            // Type occupies the first slot, and the derived constraint interfaces reuse this
            // dispatch identifier.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Application property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        Application Application {
            // Application is typed and marshaled as an interface pointer rather than returned as
            // an IDispatch object.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Parent property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        Sketch Parent {
            // Parent returns the owning Sketch and has no setter.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Property TextPoint
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005501)]
        Point2d TextPoint {
            // The text point getter returns a Point2d interface pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The text point setter takes the Point2d in only as an interface, and a failing
            // native result becomes a managed exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param:System.Runtime.InteropServices.In()]
            [param:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///Property Driven
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005502)]
        bool Driven {
            // The Driven getter returns a bool using the default COM VARIANT_BOOL marshaling.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The Driven setter is in-only and takes the slot right after its getter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///The Parameter property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005503)]
        Parameter Parameter {
            // The Parameter getter has no setter and returns an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Delete method deletes this object.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        ///Property AttributeSets
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000014)]
        AttributeSets AttributeSets {
            // The AttributeSets getter is read-only and marshaled as an interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The GetReferenceKey method returns the reference key that identifies this object.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
        
        /// <summary>
        ///Property _DisplayValue
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005505)]
        double _DisplayValue {
            // The _DisplayValue getter carries TypeLibFunc flag 64, the hidden flag, and both
            // derived interfaces repeat that flag.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            get;
            // The hidden setter for the display value takes the double in only.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///Property Visible
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005506)]
        bool Visible {
            // The Visible getter is hidden in the same way as _DisplayValue.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            get;
            // The Visible setter is hidden and in-only, and it fills the last base slot, so
            // members added by derived interfaces come after it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
    }
}
