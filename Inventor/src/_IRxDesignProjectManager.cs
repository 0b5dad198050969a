/*
 * Declares the IUnknown-based COM interface that managed code calls to read a project manager's
 * object type, its owning application, its collection of design projects and its currently active
 * project. Each member is a read-only getter with no managed body; the runtime performs it as a
 * COM call through the native object's vtable. The declaration order here is therefore the slot
 * order, and reordering members would send calls to the wrong native method.
 */
namespace Inventor {
    using System;
    
    
    /// <summary>
    ///The _IRxDesignProjectManager interface exposes the following members.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("C8D91F09-013E-4EC2-8FB3-719624FF3555")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxDesignProjectManager {
        
        /// <summary>
        ///Property Type
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ObjectTypeEnum Type {
            // Returns the object-type enum value, and DefaultMemberAttribute names this property
            // as the type's default member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Application property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        object Application {
            // IDispatch marshaling hands the application back as an untyped object, so callers
            // must cast it or use late binding to reach its members.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Retrieves the collection of design projects.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3010f01)]
        DesignProjects DesignProjects {
            // Returned as a COM interface pointer that interop wraps in a managed reference of the
            // declared type.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Reteives the project that is currently active.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x3010f02)]
        DesignProject ActiveDesignProject {
            // Marshaled the same way as the collection getter, but there is no setter, so the
            // active project cannot be assigned through this interface.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
