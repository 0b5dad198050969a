/*
 * Declares, for .NET callers, the COM interface of one library, the type returned by the Libraries
 * collection's indexer, Attach and Create. It reports identity and state through getter-only
 * properties, returns icons as picture interfaces, and moves library, category and family data as
 * XML strings through matching Get and Put methods. The Get methods and EvaluateExpression share
 * an EvaluateLanguage flag, and the Put methods share a SecurityContext argument. Every member is
 * forwarded to the COM object, so the managed side keeps no state between calls.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is what a cast to Library is checked against, so it must not change, and a COM
    /// object that lacks this interface makes the cast fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6250058-3DEB-4833-B009-0CAD4FE148C9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface Library
    {
        
        /// <summary>
        /// Type shares its DispId with Libraries.Type, which is allowed because a DispId is looked
        /// up only within its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as ContentCenter, not as the Libraries collection, so code walking
        /// upward from a library cannot assume it arrives back at the collection it started from.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.ContentCenter Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Application comes back as an interface pointer wrapped by the runtime, not as a managed
        /// copy of the application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DisplayName, InternalName, AttachName, RevisionId and ServerName are five separate
        /// getter-only strings, each marshaled from a BSTR, so none can be set through this
        /// interface. DisplayName shares its name with an argument of Libraries.Create.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392833)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392833)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// InternalName is a separate value from DisplayName, and the interface gives no rule
        /// relating the two, so code that looks libraries up should pick one and keep to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392834)]
        string InternalName
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392834)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// AttachName shares its name with the AttachName argument of both Libraries.Attach and
        /// Libraries.Create.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392835)]
        string AttachName
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392835)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RevisionId is returned as text, not a number, and no ordering between revisions is
        /// defined here, so comparisons must be done as strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392836)]
        string RevisionId
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392836)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ServerName pairs by name with the ServerName argument of Attach, Create and
        /// GetServerLibrariesXML on the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392837)]
        string ServerName
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392837)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ReadOnly and AttachedAsReadOnly are two flags with their own DispIds, and the interface
        /// does not say that one implies the other, so callers should not infer one from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392838)]
        bool ReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392838)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AttachedAsReadOnly shares its wording with the AttachAsReadOnly argument of
        /// Libraries.Attach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392839)]
        bool AttachedAsReadOnly
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392839)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Detach takes no arguments and returns nothing. The managed reference still exists
        /// afterwards, and the interface offers no member that reports whether the library is still
        /// attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392840)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Detach();
        
        /// <summary>
        /// Delete has its own DispId apart from Detach, and unlike the Put methods neither takes a
        /// SecurityContext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392841)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// The three icon properties return stdole.IPictureDisp interface pointers. ComAliasName
        /// keeps the type library's alias for tools that read it, and the getter repeats it on the
        /// return value so the alias is set on both the property and its accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392842)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp LargeIcon
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392842)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            get;
        }
        
        /// <summary>
        /// StandardIcon uses the same marshaling as LargeIcon under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392843)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp StandardIcon
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392843)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            get;
        }
        
        /// <summary>
        /// Thumbnail follows the same pattern, so the caller receives a COM picture interface
        /// rather than a managed bitmap type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392844)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp Thumbnail
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392844)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
            get;
        }
        
        /// <summary>
        /// GetLibraryXML, GetCategoriesXML and GetFamilesXML share one signature: the bools
        /// EvaluateExpressions and EvaluateLanguage, then a ShortForm string, all positional.
        /// Swapping the two bools compiles without complaint, so C# named arguments are the way to
        /// keep them straight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392845)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetLibraryXML([In()] bool EvaluateExpressions, [In()] bool EvaluateLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string ShortForm);
        
        /// <summary>
        /// The XML comes first and SecurityContext second. Both are BSTR strings, so swapping them
        /// compiles, and the method returns nothing, so the return value tells the caller nothing
        /// about what was stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392846)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutLibraryXML([In()] [MarshalAs(UnmanagedType.BStr)] string ChangedLibraryXML, [In()] [MarshalAs(UnmanagedType.BStr)] string SecurityContext);
        
        /// <summary>
        /// Same parameter order as GetLibraryXML, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392847)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetCategoriesXML([In()] bool EvaluateExpressions, [In()] bool EvaluateLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string ShortForm);
        
        /// <summary>
        /// The first argument is named ChangedLibraryXML here too, as in PutLibraryXML and
        /// PutFamilesXML, so at the COM level only the DispId tells the three Put methods apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392848)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutCategoriesXML([In()] [MarshalAs(UnmanagedType.BStr)] string ChangedLibraryXML, [In()] [MarshalAs(UnmanagedType.BStr)] string SecurityContext);
        
        /// <summary>
        /// Returns family data as one BSTR string, and the member is spelled GetFamilesXML, the
        /// exact spelling callers must use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392849)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFamilesXML([In()] bool EvaluateExpressions, [In()] bool EvaluateLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string ShortForm);
        
        /// <summary>
        /// PutFamilesXML keeps the same spelling and the same XML-then-SecurityContext order as the
        /// other Put methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392850)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutFamilesXML([In()] [MarshalAs(UnmanagedType.BStr)] string ChangedLibraryXML, [In()] [MarshalAs(UnmanagedType.BStr)] string SecurityContext);
        
        /// <summary>
        /// EvaluateExpression takes the expression text plus the same EvaluateLanguage flag the Get
        /// methods take, and returns the result as a string rather than a typed value, so any
        /// numeric use of it requires parsing by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392851)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string EvaluateExpression([In()] [MarshalAs(UnmanagedType.BStr)] string StringExpression, [In()] bool EvaluateLanguage);
    }
}
