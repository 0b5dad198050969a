/*
 * Declares late-bound COM dispatch interfaces that expose the application's VBA object model as a
 * tree, plus a keyboard event sink with matching delegates. The projects collection yields
 * projects, each project yields a components collection, each component a members collection, and
 * each member its arguments; each Parent property steps one level back up, ending at Application.
 * Every call is routed through IDispatch by the DispId on the member, so those numbers, not the C#
 * names, are what must match the server. The three collections support foreach through the
 * standard new-enum dispatch id and a custom marshaler.
 */
namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// A single component inside a VBA project; its Name can be read and written, and it links down
	/// to its members and up to its owning project.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("611EDF7B-009C-4871-B3F9-69E1B4A61C1E")]
	public interface InventorVBAComponent
	{
		/// <summary>
		/// The getter and setter carry the same DispId as the property, so the server sees one
		/// dispatch member invoked as property-get or property-put; the string crosses as a BSTR in
		/// both directions.
		/// </summary>
		[DispId(50369281)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369281)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369281)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Ids 2130706434, 2130706435 and 2130706438 recur for Parent, Type and Count across these
		/// interfaces; each dispatch interface resolves its ids on its own, so the repeats do not
		/// collide.
		/// </summary>
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)]
			get;
		}
		
		[DispId(2130706434)]
		InventorVBAProject Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Returned as a raw IDispatch typed as object, so the underlying VB component is reachable
		/// only through late binding or a cast the caller makes.
		/// </summary>
		[DispId(50369283)]
		object VBComponent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369283)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(50369282)]
		InventorVBAMembers InventorVBAMembers
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369282)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	/// <summary>
	/// Collection of the components of one project; Count, the indexer and the enumerator give read
	/// access, and Add asks the server to create a new component with the given name.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("24FAC734-1A3D-404E-A28B-7CC1AD47DCA1")]
	public interface InventorVBAComponents
	{
		[DispId(2130706434)]
		InventorVBAProject Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)]
			get;
		}
		
		[DispId(2130706438)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706438)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the COM enumerator the
		/// server returns in an IEnumerator, which is what lets foreach run over the collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 makes this the default member; the index crosses as a VARIANT, so which kinds
		/// of index are accepted is decided by the server, not by this declaration.
		/// </summary>
		[DispId(0)]
		InventorVBAComponent this[[In, MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Hands back the component the server creates, already typed as InventorVBAComponent, so
		/// no late-bound lookup is needed after adding.
		/// </summary>
		[DispId(50369025), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
		InventorVBAComponent Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

	}
	/// <summary>
	/// One member of a component, carrying its kind in MemberType, its parameter list in Arguments,
	/// and a raw late-bound handle in VBMember.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("FBC2D851-EC7F-4D70-B13C-98B57B785E97")]
	public interface InventorVBAMember
	{
		[DispId(50369793)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369793)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)]
			get;
		}
		
		[DispId(2130706434)]
		InventorVBAComponent Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(50369795)]
		InventorVBAArguments Arguments
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369795)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(50369796)]
		object VBMember
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369796)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(50369797)]
		MemberTypeEnum MemberType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50369797)]
			get;
		}
		/// <summary>
		/// The argument is marshaled as an in/out VARIANT, so whatever the server places in it is
		/// visible to the caller after the call; Optional lets COM clients leave it out.
		/// </summary>
		[DispId(50369794), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Execute([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FunctionReturnValue);

	}
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E83434B4-B12D-4A6F-A2DC-BFA52D3C5FA7")]
	public interface InventorVBAMembers
	{
		[DispId(2130706434)]
		InventorVBAComponent Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)]
			get;
		}
		
		[DispId(2130706438)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706438)]
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Unlike the projects indexer, this one takes its index as a VARIANT rather than a plain
		/// int.
		/// </summary>
		[DispId(0)]
		InventorVBAMember this[[In, MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
	/// <summary>
	/// A VBA project held by the application; it can be renamed, saved in place or to a full file
	/// path, and closed, and Saved reports its save state.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("95C6C576-FC7A-4B16-B565-BFABEF69B013")]
	public interface InventorVBAProject
	{
		[DispId(50368769)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50368769)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50368769)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(50368770), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FullFileName);
		[DispId(50368771), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Save();
		[DispId(50368772)]
		bool Saved
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50368772)]
			get;
		}
		[DispId(50368773), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close();
		[DispId(50368774)]
		VBAProjectTypeEnum ProjectType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50368774)]
			get;
		}
		
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)]
			get;
		}
		
		/// <summary>
		/// Like VBComponent, a raw IDispatch typed as object and usable only through late binding
		/// or a caller's own cast.
		/// </summary>
		[DispId(50368775)]
		object VBProject
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50368775)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId(50368776)]
		InventorVBAComponents InventorVBAComponents
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50368776)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Unlike components and members, whose Parent is one level up in the VBA tree, a project's
		/// Parent is the Application itself, the top of this tree.
		/// </summary>
		[DispId(2130706434)]
		Application Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
	/// <summary>
	/// Top-level collection of VBA projects; Add creates a new project and returns it, while Open
	/// loads one from a file path.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("EEB0116A-7B74-4A9C-B2FF-96BC31812249")]
	public interface InventorVBAProjects
	{
		[DispId(2130706434)]
		Application Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706435)]
			get;
		}
		
		[DispId(2130706438)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2130706438)]
			get;
		}
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Takes a plain int rather than a VARIANT, so only numeric positions can be passed here.
		/// </summary>
		[DispId(0)]
		InventorVBAProject this[[In] int index]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(50368513), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
		InventorVBAProject Add();
		/// <summary>
		/// Open returns nothing, so the caller gets no handle to the loaded project from this call
		/// and must reach it through the indexer or enumeration.
		/// </summary>
		[DispId(50368514), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string FullFileName);

	}
	/// <summary>
	/// Event interface the application calls into; an object implementing it receives key down, key
	/// up and key press notifications, and its methods carry no PreserveSig flag, unlike the
	/// members above.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("AB510BBF-B893-47F7-ACC6-8F22836C5D8C")]
	public interface KeyboardEventsSink
	{
		/// <summary>
		/// Key gives the key code and ShiftKeys the modifier state at the moment of the press.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50354305)]
		void OnKeyDown([In] int Key, [In] ShiftStateEnum ShiftKeys);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50354306)]
		void OnKeyUp([In] int Key, [In] ShiftStateEnum ShiftKeys);
		/// <summary>
		/// Receives only the character code as an int, with no modifier state, unlike the down and
		/// up notifications.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50354307)]
		void OnKeyPress([In] int KeyASCII);
	}
	/// <summary>
	/// The three delegates mirror the sink methods parameter for parameter, and ComVisible(false)
	/// keeps them out of what COM clients see.
	/// </summary>
	[ComVisible(false)]
    public delegate void KeyboardEventsSink_OnKeyDownEventHandler([In] int Key, [In] ShiftStateEnum ShiftKeys);
    [ComVisible(false)]
    public delegate void KeyboardEventsSink_OnKeyPressEventHandler([In] int KeyASCII);
    [ComVisible(false)]
    public delegate void KeyboardEventsSink_OnKeyUpEventHandler([In] int Key, [In] ShiftStateEnum ShiftKeys);
}
