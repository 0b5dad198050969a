/*
 * Integer codes 0 to 5 that select a viewing command: zoom, zoom window, pan, rotate or none.
 */
namespace InventorViewControlLib
{
    public enum ViewingCommandEnum : int
    {
        kZoomAllViewingCommand = 0,
        kZoomWindowViewingCommand = 1,
        kZoomViewingCommand = 2,
        kPanViewingCommand = 3,
        kRotateViewingCommand = 4,
        kNoViewingCommand = 5,
    }
}
