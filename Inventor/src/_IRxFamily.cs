/*
 * Declares the managed COM view of one family object. It offers read-only descriptive properties,
 * links up to a ContentCenter parent, Library and Application, and links down to Table, Members,
 * Templates and Categories. It also exposes three icons and methods that exchange strings with the
 * native side. Each member is an InternalCall stub routed to a native vtable slot in declaration
 * order, so the managed side adds no checks, caching or state. Navigation goes to Table for its
 * columns and rows, and to Members for FamilyMember objects whose Parent property is typed as
 * Family.
 */
namespace Inventor
{
    #pragma warning disable 1591

    /// <summary>
    /// The Guid and member order bind this interface to the native object. Members up to and
    /// including Members carry no FHidden flag, while later ones do; this changes only what type
    /// library browsers show, not how calls are dispatched.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EB44602D-B082-493F-9F69-6A19B2368303")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IRxFamily
    {
        /// <summary>
        /// Type is the first vtable slot here and shares its DispId with Type on every other
        /// interface in these files.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// Parent is typed as ContentCenter here, whereas Parent on the member and table interfaces
        /// returns Family under the same DispId. Code that walks upward must expect a different
        /// type at this level.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.ContentCenter Parent { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(2130706433)]
        Application Application { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// DisplayName, InternalName, RevisionId and FolderName return BSTRs converted to managed
        /// strings, and each is read-only here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393857)]
        string DisplayName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393858)]
        string InternalName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393859)]
        string RevisionId { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Custom and Derived come back as bool, marshalled from VARIANT_BOOL by the COM interop
        /// default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393885)]
        bool Custom { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// CreationTime and LastModifiedTime are marshalled from the OLE Automation DATE type into
        /// System.DateTime. That type carries no time zone, so any zone handling is up to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393860)]
        System.DateTime CreationTime { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393861)]
        System.DateTime LastModifiedTime { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393862)]
        string FolderName { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Categories, Templates, Members and OtherLibraries each return an enumerator object
        /// rather than a .NET collection. Each read of one of these properties makes its own call
        /// to the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393863)]
        Inventor.CategoriesEnumerator Categories { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// DataTypeCategory returns a single Category, while Categories returns an enumerator.
        /// These are separate native calls, and nothing here relates their results.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393864)]
        Inventor.Category DataTypeCategory { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393865)]
        Inventor.Category _LegacyMapCategory { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393866)]
        Inventor.FamilyTable Table { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393867)]
        Inventor.FamilyTemplatesEnumerator Templates { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393870)]
        string ClipboardFormat { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393872)]
        Inventor.FamilyMembersEnumerator Members { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Delete takes no arguments, returns nothing and carries no DispId, which does not matter
        /// for the vtable call made here. Because PreserveSig is not set, a native failure arrives
        /// as an exception. Managed code does nothing to invalidate wrappers already held for this
        /// object or for anything reached from it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Delete();
        
        /// <summary>
        /// Library returns one Library object, and OtherLibraries returns an enumerator of them;
        /// both are getters only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393877)]
        Inventor.Library Library { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(50393878)]
        Inventor.LibrariesEnumerator OtherLibraries { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(50393882)]
        bool Derived { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50393883)]
        string FromSource { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Thumbnail, LargeIcon and StandardIcon return stdole.IPictureDisp. ComAliasName keeps
        /// that type library name visible to tools. Converting the picture into a .NET image is
        /// left to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393875)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp Thumbnail { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] [return: global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] get; }

        [global::System.Runtime.InteropServices.DispId(50393873)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp LargeIcon { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] [return: global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] get; }

        [global::System.Runtime.InteropServices.DispId(50393874)]
        [global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp StandardIcon { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] [return: global::System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] get; }

        /// <summary>
        /// EvaluateExpression has the same signature as the one on _IRxFamilyMember but occupies a
        /// separate vtable slot on a different interface. The result is computed by whichever
        /// native object receives the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EvaluateExpression([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValueExpression, [global::System.Runtime.InteropServices.In] bool EvaluateLanguage);
        
        /// <summary>
        /// GetFamilyXML returns one string produced natively from two VARIANT_BOOL flags and the
        /// ShortForm string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFamilyXML([global::System.Runtime.InteropServices.In] bool EvaluateExpressions, [global::System.Runtime.InteropServices.In] bool EvaluateLanguage, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortForm);
        
        /// <summary>
        /// PutFamilyXML sends two strings and returns nothing, so the only way to see that input
        /// was rejected is the exception raised from a failing HRESULT. No managed state is updated
        /// alongside the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void PutFamilyXML([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ChangedFamilyXML, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string SecurityContext);

        /// <summary>
        /// DefaultLanguage is a plain int whose meaning is defined by the native side, and no range
        /// is checked here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50393884)]
        int DefaultLanguage { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
    }

    #pragma warning restore 1591
}
