/*
 * Declares the managed COM views for a single family member and for the collection that enumerates
 * such members. _IRxFamilyMember exposes read-only strings, a Parent typed as Family, its table
 * Row, and methods that take optional custom parameters and return strings or a document.
 * _IRxFamilyMembersEnumerator has the same indexer, Count and enumerator layout as the family
 * collections, but yields FamilyMember items. Every call is a vtable call into the host with no
 * managed logic, so results, validation and side effects all come from the native implementation.
 */
namespace Inventor
{
    #pragma warning disable 1591

    /// <summary>
    /// Calls go through vtable slots in declaration order, so the order of the members below is
    /// part of the contract with the native object. Here Type comes before Parent and Application,
    /// unlike the collection interfaces, so member layouts cannot be copied between interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("245A26AB-3809-4C50-AA15-38EE1F41A4C2")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IRxFamilyMember
    {
        [global::System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// Parent returns a Family through a runtime-callable wrapper and uses the same DispId as
        /// Parent on _IRxFamilyTable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.Family Parent { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// SizeDesignation, RowId and Moniker return BSTRs that the marshaler turns into managed
        /// strings. Each has only a getter, so none of them can be changed through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50394625)]
        string SizeDesignation { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        [global::System.Runtime.InteropServices.DispId(50394626)]
        string RowId { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Row returns a FamilyTableRow wrapper, while RowId above returns only a string. Nothing
        /// in this interface ties the two results together.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50394627)]
        Inventor.FamilyTableRow Row { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(50394628)]
        string Moniker { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name FileName, so other .NET languages see a
        /// parameterized FileName property, while C# reaches it as member[arg]. To leave
        /// CustomParameters out, pass Type.Missing, which crosses as the COM convention for an
        /// omitted argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50394629)]
        [global::System.Runtime.CompilerServices.IndexerName("FileName")]
        string this[[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional] object CustomParameters] { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// EvaluateExpression sends one expression string and a bool and returns the result as a
        /// string. The bool is marshalled as VARIANT_BOOL, the COM interop default. A failing
        /// HRESULT is raised as an exception rather than returned, because PreserveSig is not set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EvaluateExpression([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValueExpression, [global::System.Runtime.InteropServices.In] bool EvaluateLanguage);
        
        /// <summary>
        /// GetMemberXML returns a single string built natively from the two flags and ShortForm.
        /// Nothing on the managed side parses or checks that string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMemberXML([global::System.Runtime.InteropServices.In] bool EvaluateExpressions, [global::System.Runtime.InteropServices.In] bool EvaluateLanguage, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortForm);
        
        /// <summary>
        /// GetNewInstance is the only method of this interface that returns a document object,
        /// typed as _Document, rather than a string. The caller then holds that document through
        /// its wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        _Document GetNewInstance([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object CustomParameters);
        
        /// <summary>
        /// GetInstance, InsertInstance and ReplaceWithInstance each take CustomParameters and
        /// FullFileName as optional VARIANTs and return a string. Either argument may be passed as
        /// Type.Missing, and whatever the native side substitutes for it is not decided in managed
        /// code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetInstance([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object CustomParameters, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object FullFileName);
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string InsertInstance([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object CustomParameters, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object FullFileName);
        
        /// <summary>
        /// ReplaceWithInstance puts a required ReplaceAll bool before the two optional arguments.
        /// Arguments are positional in the vtable call, so ReplaceAll must always be supplied, and
        /// omitting the trailing optional arguments leaves it in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReplaceWithInstance([global::System.Runtime.InteropServices.In] bool ReplaceAll, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object CustomParameters, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.Optional] object FullFileName);
    }

    /// <summary>
    /// Enumerates FamilyMember objects with the same member set and DispIds as the Family
    /// collection interfaces. Code written against those carries over apart from the item type,
    /// provided the object is cast to this interface's identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("9D16D12C-9621-4ECD-85AE-0F8A4D722449")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IRxFamilyMembersEnumerator
    {
        [global::System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// The index VARIANT is passed through unchanged, and a key the native side rejects
        /// surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        Inventor.FamilyMember this[[global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object index] { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [global::System.Runtime.InteropServices.DispId(2130706438)]
        int Count { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// As in the other collections, the custom marshaler converts the native enumerator so that
        /// foreach works. Items arrive as object and must be cast to FamilyMember.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
        "Marshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
        System.Collections.IEnumerator GetEnumerator();
    }

    #pragma warning restore 1591
}
