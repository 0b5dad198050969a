using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// The collection of CommandCategory objects. </summary>
	[GuidAttribute("AE2CB260-129A-494C-9F8C-AD8140271E8A")]
	[ComImport, System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4096)]
	public interface CommandCategories 
	{
		/// <summary>Gets Application from the parent object.</summary>
		/// <value>return type: Inventor.Application</value> 
		[DispId(2130706433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Application Application { get; }

		/// <summary>Returns a member of the collection.</summary><param name="index">VARIANT</param>
		/// <value>return type: Inventor.CommandCategory</value> 
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandCategory this[[In, MarshalAs(UnmanagedType.Struct)] object index] { get; }

		/// <summary>Gets Type from the parent object.</summary>
		/// <value>return type: Inventor.ObjectTypeEnum</value> 
		[DispId(2130706435)]
		ObjectTypeEnum Type { get; }

		/// <summary>Returns the number of objects in the collection.</summary>
		/// <value>return type: long</value> 
		[DispId(2130706438)]
		int Count { get; }

		/// <summary>
		/// Same enumerator pattern as the other collections: dispatch id -4 names it the enumerator
		/// for foreach, flag 1 hides it from browsers, and the marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator. Items come back as object and need a cast to
		/// CommandCategory. The id and the marshaler type string must stay exactly as written.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>Adds a new command category to the collection.</summary>
		/// <param name="DisplayName">BSTR</param>
		/// <param name="InternalName">BSTR</param>
		/// <param name="ClientId">VARIANT [in, optional]</param>
		/// <value>return type: Inventor.CommandCategory</value> 
		[DispId(50370817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandCategory Add([In, MarshalAs(UnmanagedType.BStr)] string DisplayName, [In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ClientId);
	}
}
