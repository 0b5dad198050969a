/*
 * Declares a late-bound COM dispatch interface for a work-axis definition built from two planes.
 * All access goes through IDispatch by DispId, so these numbers, not the declaration order, bind
 * each member to the server. Application, Parent and Type follow the same DispId pattern as the
 * sibling definitions.
 */
namespace Inventor
{
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("28DD48BB-8D70-11D4-8DDE-0010B541CAA8")]
	public interface TwoPlanesWorkAxisDef
	{
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.WorkAxis Parent
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
			get;
		}
		/// <summary>
		/// GetData hands back both planes in a single call through out parameters. Each is
		/// marshaled as IDispatch into an untyped object that must be cast before use.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83891713)]
		void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Plane1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Plane2);
		/// <summary>
		/// Plane1 and Plane2 read the inputs one at a time as IDispatch objects, and no setter
		/// exists to change them here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83891715)]
		object Plane1
		{
			[System.Runtime.InteropServices.DispIdAttribute(83891715)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83891716)]
		object Plane2
		{
			[System.Runtime.InteropServices.DispIdAttribute(83891716)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
	}
}
