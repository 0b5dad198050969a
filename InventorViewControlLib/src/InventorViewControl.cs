namespace InventorViewControlLib
{
    /// <summary>
    /// The control's events interface. No event of it is handled here, so it declares none.
    /// </summary>
    public interface _DInventorViewControlEvents
    {
    }

    /// <summary>
    /// The events interface as .NET events, added and removed through the event provider.
    /// </summary>
    public interface _DInventorViewControlEvents_Event
    {
    }

    /// <summary>
    /// The coclass interface: the default dispatch interface together with its events.
    /// </summary>
    public interface InventorViewControl : _DInventorViewControl, _DInventorViewControlEvents_Event
    {
    }
}
