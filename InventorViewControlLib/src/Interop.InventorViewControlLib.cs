/*
 * COM interop wrappers for the view control. The sink helper carries a connection cookie. The
 * event provider takes an object that must be a connection point container, and its Init looks up
 * the events connection point by GUID and starts an empty list of sink helpers. The control class
 * is created through COM and exposes AboutBox through dispatch.
 */
namespace InventorViewControlLib
{
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DInventorViewControlEvents_SinkHelper : _DInventorViewControlEvents
    {
        /// <summary>
        /// The cookie that identifies a sink connection; the constructor sets it to zero.
        /// </summary>
        public int m_dwCookie;

        internal _DInventorViewControlEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }

    internal sealed class _DInventorViewControlEvents_EventProvider : _DInventorViewControlEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Needs the container from the constructor, since it calls FindConnectionPoint on it;
        /// afterwards the connection point and an empty sink list are set.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
            System.Guid eventsGuid = new System.Guid(new byte[]
            {
                168, 27, 169, 215, 192, 25, 27, 78,
                153, 215, 246, 177, 4, 72, 239, 59
            });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement the container
        /// interface; the constructor does not call Init.
        /// </summary>
        public _DInventorViewControlEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)container;
        }

        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The source-interface string lists event interfaces separated by nulls and ends with a double
    /// null; ComImport means instances come from COM by the given GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("InventorViewControlLib._DInventorViewControlEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute((short)0)]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("A6336AB8-D3E1-489A-8186-EE40F2E027FE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)2)]
    public class InventorViewControlClass : _DInventorViewControl, InventorViewControl, _DInventorViewControlEvents_Event
    {
        /// <summary>
        /// -552 is the standard dispatch ID for an about box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
    }
}
