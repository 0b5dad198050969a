/*
 * Delegate shape for OnSelect handlers, hidden from COM by ComVisible(false).
 */
namespace Inventor
{
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void ComboBoxDefinitionSink_OnSelectEventHandler([In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context);	
}
