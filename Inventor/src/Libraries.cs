/*
 * Declares, for .NET callers, a COM collection interface whose members have no managed bodies and
 * are forwarded by the runtime to the COM object behind it. The indexer, Attach and Create each
 * hand back a Library interface, while Count and GetEnumerator let callers walk the collection.
 * Nothing is stored on the managed side, so every read goes to the server, and any order between
 * calls is set there.
 */
namespace Inventor
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the identity the runtime checks when a COM object is cast to this interface, so
    /// it must stay exactly as written or the cast fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C2819C55-3D5A-4FF3-A660-BF4A92D119C3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface Libraries
    {
        
        /// <summary>
        /// The DispId on each property and on its getter is the same number and must match the
        /// server's type information, so every member below needs both changed together or neither.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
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
        /// DispId 0 makes this indexer the default member for dispatch clients. The index is an
        /// object marshaled as a VARIANT, so both a number and a string compile, and this
        /// declaration checks neither type nor range, leaving that to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Library this[[In()] [MarshalAs(UnmanagedType.Struct)] object index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Nothing is cached here, so each read calls the server, and a count taken before Attach
        /// or Create may not hold afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator identifier. The custom marshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator, which is what makes foreach work, and each
        /// element arrives typed only as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.InteropServices.DispIdAttribute(50392577)]
        Inventor.ContentUserRoleEnum CurrentUserRole
        {
            [System.Runtime.InteropServices.DispIdAttribute(50392577)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is one BSTR turned into a managed string, and no schema is declared, so
        /// parsing it is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392578)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetServerLibrariesXML([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName);
        
        /// <summary>
        /// The arguments are positional and three of them are strings, so the compiler cannot catch
        /// a swapped ServerName and AttachName. The returned Library exposes properties whose names
        /// mirror these parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392579)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.Library Attach([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In()] [MarshalAs(UnmanagedType.BStr)] string AttachName, [In()] bool AttachAsReadOnly, [In()] [MarshalAs(UnmanagedType.BStr)] string SecurityContext);
        
        /// <summary>
        /// Create shares ServerName, AttachName and SecurityContext with Attach, but takes a
        /// DisplayName string where Attach takes the read-only flag, giving four strings in a row
        /// that are easy to misorder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50392580)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.Library Create([In()] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In()] [MarshalAs(UnmanagedType.BStr)] string AttachName, [In()] [MarshalAs(UnmanagedType.BStr)] string DisplayName, [In()] [MarshalAs(UnmanagedType.BStr)] string SecurityContext);
    }
}
