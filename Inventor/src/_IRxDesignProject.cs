namespace Inventor {
    using System;
    
    
    /// <summary>
    ///The _IRxDesignProject interface exposes the following members.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(272)))]
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(1)))]
    [System.Runtime.InteropServices.GuidAttribute("37AAFC1E-E69B-4A68-9110-7F77A75E9B84")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxDesignProject {
        
        /// <summary>
        ///Property Type
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        ObjectTypeEnum Type {
            // Members map onto the COM vtable in the order they are declared. Reordering,
            // inserting or removing a member here sends every later call to the wrong slot. Type
            // holds dispatch id 0, so late-bound callers reach it as the default member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The Application property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        object Application {
            // This is marshaled as IDispatch, so the caller gets an untyped object and must cast
            // it or bind late to use it.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///The FullFileName property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x300b901)]
        string FullFileName {
            // The returned BSTR becomes a managed string. A null BSTR arrives as null, so check
            // for it before use.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Retrieves the content center object associated with this project.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x300b902)]
        ContentCenterConfiguration ContentCenterConfiguration {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        ///Property StylesLibraryAccess
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x300b905)]
        StylesLibraryAccessEnum StylesLibraryAccess {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A failing HRESULT from this setter, as from every member here, is thrown as a
            // COMException rather than returned.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param:System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        ///The Activate method activates this DesignProject, making it the active DesignProject for this session.
        ///</summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();
        
        /// <summary>
        ///The Save method writes to disk the changes you've made to the project file since your last save.
        ///</summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
    }
}
