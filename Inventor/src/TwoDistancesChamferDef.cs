/*
 * Declares a late-bound COM dispatch interface for a chamfer definition given by two distances and
 * a face. The runtime routes each member through IDispatch by its DispId, so nothing here has a
 * managed body and every property is read-only.
 */
namespace Inventor
{
	/// <summary>
	/// The GUID must match the interface identity the COM server registers, and ComImport tells the
	/// runtime that the implementation lives on the COM side.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("5B7A8CDA-6F27-4396-9E39-C21A67CA03D3")]
	[System.Runtime.InteropServices.ComImport()]
	public interface TwoDistancesChamferDef
	{
		[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.PartFeature Parent
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DistanceOne and DistanceTwo return Parameter objects, not numbers, and this interface
		/// offers no setter for either, so a value can only be read here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83926017)]
		Inventor.Parameter DistanceOne
		{
			[System.Runtime.InteropServices.DispIdAttribute(83926017)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83926018)]
		Inventor.Parameter DistanceTwo
		{
			[System.Runtime.InteropServices.DispIdAttribute(83926018)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83926019)]
		Inventor.Face Face
		{
			[System.Runtime.InteropServices.DispIdAttribute(83926019)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}
