/*
 * The control's COM interface, found by its GUID. InterfaceType 2 makes it dispatch-only, so
 * AboutBox is called through IDispatch with the standard about-box dispatch ID -552.
 */
namespace InventorViewControlLib
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)4096)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute((short)2)]
    [System.Runtime.InteropServices.GuidAttribute("C767F39D-57B9-4163-ABAD-14FAE0F74D21")]
    public interface _DInventorViewControl
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }
}
