using System;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// The CommandBars object is a collection that holds CommandBar objects. </summary>
	[GuidAttribute("6364B6D5-2994-46A5-8F53-03F63958B056")]
	[ComImport, System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)4096)]
	public interface CommandBars 
	{
		/// <summary>Gets Type from the parent object.</summary>
		/// <value>return type: Inventor.ObjectTypeEnum</value> 
		[DispId(2130706435)]
		ObjectTypeEnum Type { get; }

		/// <summary>Gets Application from the parent object.</summary>
		/// <value>return type: Inventor.Application</value> 
		[DispId(2130706433)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Application Application { get; }

		/// <summary>Returns a member of the collection.</summary><param name="index">VARIANT</param>
		/// <value>return type: Inventor.CommandBar</value> 
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBar this[[In, MarshalAs(UnmanagedType.Struct)] object index] { get; }

		/// <summary>Returns the number of objects in the collection.</summary>
		/// <value>return type: long</value> 
		[DispId(2130706438)]
		int Count { get; }

		/// <summary>
		/// DISPID -4 is the standard COM id for a collection's enumerator, so C# foreach works over
		/// this collection. TypeLibFunc flag 1 marks it restricted, which hides it from scripting
		/// object browsers. The custom marshaler wraps the IEnumVARIANT the server returns as a
		/// .NET IEnumerator. Changing the dispatch id or dropping the marshaler breaks iteration.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>Adds a new command bar to the collection.</summary>
		/// <param name="DisplayName">BSTR</param>
		/// <param name="InternalName">BSTR</param>
		/// <param name="CommandBarType">CommandBarTypeEnum [in, optional]</param>
		/// <param name="ClientId">VARIANT [in, optional]</param>
		/// <value>return type: Inventor.CommandBar</value> 
		[DispId(50364673)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CommandBar Add([In, MarshalAs(UnmanagedType.BStr)] string DisplayName, [In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In, Optional, DefaultParameterValue(CommandBarTypeEnum.kRegularCommandBar)] CommandBarTypeEnum CommandBarType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ClientId);
	}
}
