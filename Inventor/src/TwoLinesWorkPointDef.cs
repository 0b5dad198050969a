/*
 * Declares a late-bound COM dispatch interface for a work-point definition that takes two lines as
 * input. Members are invoked through IDispatch by DispId, and the shared Application, Parent and
 * Type members use the same three DispIds seen on the other definition interfaces, here with
 * Parent typed as WorkPoint.
 */
namespace Inventor
{
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("28DD48CD-8D70-11D4-8DDE-0010B541CAA8")]
	public interface TwoLinesWorkPointDef
	{
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.WorkPoint Parent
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
		/// GetData delivers both lines at once through out parameters. They arrive as
		/// IDispatch-marshaled objects with no static type, so the caller has to cast them.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83894017)]
		void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Line1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Line2);
		/// <summary>
		/// Line1 and Line2 are read-only getters for the two inputs, each again typed object and
		/// marshaled as IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83894019)]
		object Line1
		{
			[System.Runtime.InteropServices.DispIdAttribute(83894019)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83894020)]
		object Line2
		{
			[System.Runtime.InteropServices.DispIdAttribute(83894020)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
	}
}
