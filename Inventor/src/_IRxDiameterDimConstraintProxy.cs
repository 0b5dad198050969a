/*
 * Declares the IUnknown-based COM interface for a diameter dimension constraint proxy, extending
 * _IRxDiameterDimConstraint. It repeats every member of that interface with new, Entity included,
 * in the same order, so the inherited slots line up with the native vtable. After them it appends
 * NativeObject and ContainingOccurrence, which take the last two slots. No member has a managed
 * body; each call goes straight to the native object, and interface-typed results are returned as
 * wrapped COM pointers.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>
    ///The _IRxDiameterDimConstraintProxy interface exposes the following members.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("C7A68CB3-14FA-11D6-8E01-0010B541CAA8")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxDiameterDimConstraintProxy : _IRxDiameterDimConstraint {
        
        /// <summary>
        ///Property Type
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000003)]
        new ObjectTypeEnum Type {
            // This is the first slot, redeclared to keep the inherited layout, and its dispatch
            // identifier matches the Type of the base constraint interfaces.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Application property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        new Application Application {
            // Application is typed and marshaled as an interface, the same way as in the interface
            // this one extends.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Parent property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        new Sketch Parent {
            // Parent is still typed as Sketch here, because nothing in this interface narrows it.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Property TextPoint
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005501)]
        new Point2d TextPoint {
            // The getter for the text point returns it as a Point2d interface pointer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter for the text point takes a Point2d in only, marshaled as an interface,
            // and a failing native result surfaces as a managed exception.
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
            // Driven keeps dispatch identifier 0x5005502, the same in all three constraint
            // interfaces, so late-bound callers see a single property.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The bool setter is in-only, and its slot follows directly after the getter, as it
            // does in the base declarations.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///The Parameter property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005503)]
        new Parameter Parameter {
            // The read-only Parameter is returned as an interface pointer, so it can be fetched
            // here but not replaced.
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
            // The attribute sets getter is marshaled as an interface and has no setter.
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
            // The hidden getter (TypeLibFunc flag 64) for the double display value matches the
            // flags the base interfaces use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            get;
            // The hidden setter for the display value takes the double by value and passes it
            // inward only.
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
            // The Visible getter is flagged hidden in the same way as _DisplayValue.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            get;
            // The Visible setter is hidden and in-only, and it keeps the slot position it has in
            // both parent interfaces.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///The Entity property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5005001)]
        new SketchEntity Entity {
            // Entity is redeclared with new here because this interface inherits it from
            // _IRxDiameterDimConstraint, where it was first declared without new.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The NativeObject property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4001431)]
        DiameterDimConstraint NativeObject {
            // NativeObject is the first member new to this interface, and it returns a
            // DiameterDimConstraint interface pointer with no setter.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The ContainingOccurrence property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4001433)]
        ComponentOccurrence ContainingOccurrence {
            // ContainingOccurrence takes the final slot and returns a ComponentOccurrence
            // interface pointer; like NativeObject, it is read-only.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
