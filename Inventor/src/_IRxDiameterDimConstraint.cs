/*
 * Declares the IUnknown-based COM interface for a diameter dimension constraint in a sketch. It
 * derives from _IRxDimensionConstraint, but a COM vtable does not follow .NET interface
 * inheritance. For that reason every base member is redeclared with new, in the base's order, and
 * only then comes the one added member, Entity, so the managed slot layout matches the native one.
 * Members have no managed bodies: the runtime forwards each accessor and method to the native
 * object, marshals interface pointers and passes setter values inward only.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>
    ///The _IRxDiameterDimConstraint interface exposes the following members.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("8006A0A5-ECC4-11D4-8DE9-0010B541CAA8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxDiameterDimConstraint : _IRxDimensionConstraint {
        
        /// <summary>
        ///Property Type
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000003)]
        new ObjectTypeEnum Type {
            // Redeclared so that this slot comes first, as it does in the base, and it keeps the
            // base's dispatch identifier.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Application property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        new Application Application {
            // Unlike in the design-project interfaces, Application here is typed and marshaled as
            // an interface, so callers get the application object without casting.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Parent property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        new Sketch Parent {
            // The parent is typed as Sketch and has no setter, so the owning sketch can be read
            // but not reassigned through this interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Property TextPoint
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005501)]
        new Point2d TextPoint {
            // The getter returns the text position as a Point2d interface pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes a Point2d that is passed in only and marshaled as an interface, and
            // a failing native result surfaces as a managed exception.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param:System.Runtime.InteropServices.In()]
            [param:System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///Property Driven
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005502)]
        new bool Driven {
            // A plain bool on a COM interface uses the default VARIANT_BOOL marshaling in both
            // directions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is in-only, and it shares one dispatch identifier with the getter as a
            // single property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///The Parameter property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005503)]
        new Parameter Parameter {
            // Parameter has no setter, so the constraint's parameter can be fetched but not
            // replaced through this interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Delete method deletes this object.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Delete();
        
        /// <summary>
        ///Property AttributeSets
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000014)]
        new AttributeSets AttributeSets {
            // Returns the attribute sets as an interface pointer, and with no setter the
            // collection itself cannot be swapped through this property.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The GetReferenceKey method returns the reference key that identifies this object.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetReferenceKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
        
        /// <summary>
        ///Property _DisplayValue
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005505)]
        new double _DisplayValue {
            // The _DisplayValue accessors carry TypeLibFunc flag 64, the hidden flag, which keeps
            // them out of normal browsing while leaving them callable.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            get;
            // The setter takes a double in by value, and it keeps its base slot position so that
            // writes reach the intended native method.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///Property Visible
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005506)]
        new bool Visible {
            // Visible is flagged hidden in the same way as _DisplayValue, in both its getter and
            // its setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            get;
            // The setter passes the bool in only, with the same default COM Boolean marshaling
            // that Driven uses.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///The Entity property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005001)]
        SketchEntity Entity {
            // Entity is the only member this interface adds, so it takes the slot after all the
            // redeclared base members and returns the sketch entity as an interface pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
