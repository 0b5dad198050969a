/*
 * Declares an IDispatch-only COM collection of PartComponentDefinition objects. It can be read by
 * index, sized with Count, or walked with foreach through an enumerator adapted by a custom
 * marshaler.
 */
namespace Inventor
{
	[System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)(4096))]
	[System.Runtime.InteropServices.GuidAttribute("575F2830-2B6A-11D4-B7A8-0060B0F159EF")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute((System.Int16)(2))]
	public interface PartComponentDefinitions
	{
		/// <summary>
		/// DispId 0 is DISPID_VALUE, so this indexer is the collection's default member. The valid
		/// index range is decided by the COM object, not by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x00000000)]
		PartComponentDefinition this[[System.Runtime.InteropServices.In()] System.Int32 index] { [System.Runtime.InteropServices.DispIdAttribute(0x00000000)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x7F000003)]
		ObjectTypeEnum Type { [System.Runtime.InteropServices.DispIdAttribute(0x7F000003)] get; }

		[System.Runtime.InteropServices.DispIdAttribute(0x7F000006)]
		System.Int32 Count { [System.Runtime.InteropServices.DispIdAttribute(0x7F000006)] get; }
		
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 is FRestricted. The custom marshaler wraps
		/// the returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the
		/// collection.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)(1))]
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}
}
