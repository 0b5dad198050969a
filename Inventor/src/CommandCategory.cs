using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// A category that holds a collection of commands. </summary>
	[GuidAttribute("6B821DA7-B56B-44FC-859F-4DABA658C6E2")]
	[ComImport, System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4096)]
	public interface CommandCategory 
	{
		/// <summary>Gets Type from the parent object.</summary>
		/// <value>return type: Inventor.ObjectTypeEnum</value> 
		[DispId(2130706435)]
		ObjectTypeEnum Type { get; }

		/// <summary>Gets Parent from the parent object.</summary>
		/// <value>return type: Inventor.CommandManager</value> 
		[DispId(2130706434)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandManager Parent { get; }

		/// <summary>Gets Application from the parent object.</summary>
		/// <value>return type: Inventor.Application</value> 
		[DispId(2130706433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Application Application { get; }

		/// <summary>Adds a command to the category. </summary><param name="Command">IDispatch</param>
		[DispId(50370561)]
		void Add([In, MarshalAs(UnmanagedType.IDispatch)] object Command);

		/// <summary>Gets BuiltIn.</summary>
		/// <value>return type: bool</value> 
		[DispId(50370562)]
		bool BuiltIn { get; }

		/// <summary>Gets Count.</summary>
		/// <value>return type: long</value> 
		[DispId(50370563)]
		int Count { get; }

		/// <summary>Deletes the category.</summary>
		[DispId(50370564)]
		void Delete();

		/// <summary>Gets DisplayName.</summary>
		/// <value>return type: BSTR</value> 
		[DispId(50370565)]
		string DisplayName { [return: MarshalAs(UnmanagedType.BStr)]  get; }

		/// <summary>Gets InternalName.</summary>
		/// <value>return type: BSTR</value> 
		[DispId(50370566)]
		string InternalName { [return: MarshalAs(UnmanagedType.BStr)]  get; }

		/// <summary>Returns a member of the collection.</summary><param name="index">long</param>
		/// <value>return type: IDispatch</value> 
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object this[[In] int index] { get; }

		/// <summary>Removes a command from the category. </summary><param name="index">long</param>
		[DispId(50370567)]
		void Remove([In] int index);

		/// <summary>
		/// Enumerates the commands held by the category. The indexer declares them only as
		/// IDispatch, so each item arrives as a plain object and the caller must cast it to the
		/// command type it expects. Unlike the collections, whose indexers take a VARIANT, this
		/// class indexes by a plain integer through both the indexer and Remove. Dispatch id -4 and
		/// the custom marshaler are what make foreach work.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
}
