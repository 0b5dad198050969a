/*
 * Declares a late-bound COM dispatch interface for a work-plane definition built from two lines.
 * The runtime dispatches each member by DispId through IDispatch. Application, Parent and Type
 * reuse the same DispIds as the other definition interfaces, so those numbers must match the
 * server exactly.
 */
namespace Inventor
{
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("46785C41-7F4A-11D4-8DDB-0010B541CAA8")]
	public interface TwoLinesWorkPlaneDef
	{
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.WorkPlane Parent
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
		/// GetData returns both inputs in one call through out parameters. Each one is marshaled as
		/// IDispatch and typed as object, so callers must cast it to a concrete type before use.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83888385)]
		void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Line1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Line2);
		/// <summary>
		/// Line1 and Line2 give the same kind of untyped IDispatch result one at a time, and
		/// neither has a setter to replace it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83888387)]
		object Line1
		{
			[System.Runtime.InteropServices.DispIdAttribute(83888387)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83888388)]
		object Line2
		{
			[System.Runtime.InteropServices.DispIdAttribute(83888388)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
	}
}
