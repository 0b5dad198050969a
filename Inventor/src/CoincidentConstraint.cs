/*
 * Declares the managed COM views of a sketch coincident constraint and of its proxy so that .NET
 * code can call them through IDispatch. Each member carries a DispId, and the runtime dispatches
 * every call by that number rather than by the member's name. The proxy interface repeats all
 * eight members of CoincidentConstraint under the same DispIds and adds two more: one leads back
 * to the plain constraint, and the other names the occurrence that contains it. These warning
 * suppressions last to the end of the file, where they are restored.
 */
#pragma warning disable 108
#pragma warning disable 114

namespace Inventor
{
    #region Интерфейсы

    /// <summary>
    /// ComImport together with the Guid makes this an imported interface, so the runtime resolves
    /// it to an existing COM type and never instantiates it itself. InterfaceIsIDispatch means
    /// every member below is reached through late-bound dispatch using its DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("8006A074-ECC4-11D4-8DE9-0010B541CAA8")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CoincidentConstraint
    {
        /// <summary>
        /// The enum is a value type, so it needs no MarshalAs and is returned as its underlying
        /// integer value, unlike the interface-typed properties below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Interface on the return value wraps the returned COM pointer in the managed
        /// Application interface, and the same applies to every interface-typed getter in this
        /// file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is declared as a Sketch, so the owner reached from a constraint is typed as a
        /// sketch rather than as a general document object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.Sketch Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Delete has no return value, so a caller learns of success only by the call returning.
        /// The DispId is the only thing that binds this method to its COM counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83907585)]
        void Delete();
        
        /// <summary>
        /// AttributeSets shares its DispId with the matching member of the proxy interface, and
        /// this holds for all eight shared members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReferenceKey is ref with both In and Out, so the array the caller supplies is marshalled
        /// in, and whatever array comes back replaces the caller's variable. KeyContext defaults to
        /// 0 at the C# call site, which means callers that leave it out send 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2130706454)]
        void GetReferenceKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In] int KeyContext = (int)(0));
        
        /// <summary>
        /// EntityOne and EntityTwo are the two sketch entities that the constraint ties together,
        /// and both are typed only as the general SketchEntity. Callers must test or cast the
        /// result to reach a specific entity kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83900161)]
        Inventor.SketchEntity EntityOne
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83900161)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(83900162)]
        Inventor.SketchEntity EntityTwo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83900162)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Has its own Guid and declares no base interface. Because of that, a reference of this type
    /// is not accepted where a CoincidentConstraint is expected, and callers read NativeObject to
    /// get that type instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C7A68C71-14FA-11D6-8E01-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface CoincidentConstraintProxy
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.Sketch Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83907585)]
        void Delete();
        
        [System.Runtime.InteropServices.DispId(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same signature and DispId as the CoincidentConstraint version, so the same rules apply:
        /// the array is replaced by reference and KeyContext defaults to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2130706454)]
        void GetReferenceKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In] int KeyContext = (int)(0));
        
        /// <summary>
        /// Typed as SketchEntity just as in CoincidentConstraint, so an entity reached through a
        /// proxy comes back as the general entity interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83900161)]
        Inventor.SketchEntity EntityOne
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83900161)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(83900162)]
        Inventor.SketchEntity EntityTwo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83900162)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// NativeObject is the only member in this file whose return type is CoincidentConstraint.
        /// It is the path from a proxy to the plain interface, and its DispId is one that
        /// CoincidentConstraint does not use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67114033)]
        Inventor.CoincidentConstraint NativeObject
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(67114033)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ContainingOccurrence appears only on the proxy. It is typed as ComponentOccurrence,
        /// which is the context that separates a proxy from the native constraint it wraps.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(67114035)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    #endregion
}

#pragma warning restore 108
#pragma warning restore 114
