namespace Inventor
{
	using System;
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void InteractionEventsSink_OnActivateEventHandler();

	[ComVisible(false)]
	public delegate void InteractionEventsSink_OnHelpEventHandler([In] EventTimingEnum BeforeOrAfter, [In, MarshalAs(UnmanagedType.Interface)] NameValueMap Context, out HandlingCodeEnum HandlingCode);

	[ComVisible(false)]
	public delegate void InteractionEventsSink_OnResumeEventHandler();

	[ComVisible(false)]
	public delegate void InteractionEventsSink_OnSuspendEventHandler();

	[ComVisible(false)]
	public delegate void InteractionEventsSink_OnTerminateEventHandler();

	[ComVisible(false)]
	public delegate void _IRxViewEvents_OnActivateEventHandler();

	[ComVisible(false)]
	public delegate void _IRxViewEvents_OnCameraChangeEventHandler();

	[ComVisible(false)]
	public delegate void _IRxViewEvents_OnCloseEventHandler();

	[ComVisible(false)]
	public delegate void _IRxViewEvents_OnDeactivateEventHandler();

	[ComVisible(false)]
	public delegate void _IRxViewEvents_OnDisplayModeChangeEventHandler();

	/// <summary>
	/// The InteractionEventsSink events as .NET events; the event provider adds and
	/// removes their handlers.
	/// </summary>
	[ComVisible(false)]
	public interface InteractionEventsSink_Event
	{
		event InteractionEventsSink_OnHelpEventHandler OnHelp;
		event InteractionEventsSink_OnResumeEventHandler OnResume;
		event InteractionEventsSink_OnSuspendEventHandler OnSuspend;
		event InteractionEventsSink_OnTerminateEventHandler OnTerminate;
		event InteractionEventsSink_OnActivateEventHandler OnActivate;
	}

	internal sealed partial class InteractionEventsSink_EventProvider
	{
		event InteractionEventsSink_OnHelpEventHandler InteractionEventsSink_Event.OnHelp
		{
			add { add_OnHelp(value); }
			remove { remove_OnHelp(value); }
		}

		event InteractionEventsSink_OnResumeEventHandler InteractionEventsSink_Event.OnResume
		{
			add { add_OnResume(value); }
			remove { remove_OnResume(value); }
		}

		event InteractionEventsSink_OnSuspendEventHandler InteractionEventsSink_Event.OnSuspend
		{
			add { add_OnSuspend(value); }
			remove { remove_OnSuspend(value); }
		}

		event InteractionEventsSink_OnTerminateEventHandler InteractionEventsSink_Event.OnTerminate
		{
			add { add_OnTerminate(value); }
			remove { remove_OnTerminate(value); }
		}

		event InteractionEventsSink_OnActivateEventHandler InteractionEventsSink_Event.OnActivate
		{
			add { add_OnActivate(value); }
			remove { remove_OnActivate(value); }
		}


		/// <summary>
		/// Unadvises every sink helper and lets the connection point go; Dispose calls it.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (InteractionEventsSink_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// The view's outgoing events interface. Its calls are not declared here: no file makes them.
	/// </summary>
	public interface _IRxViewEvents
	{
	}

	/// <summary>
	/// One helper per added handler: it holds the handler's delegate and its connection cookie.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _IRxViewEvents_SinkHelper : _IRxViewEvents
	{
		public _IRxViewEvents_OnDisplayModeChangeEventHandler m_OnDisplayModeChangeDelegate;
		public _IRxViewEvents_OnCameraChangeEventHandler m_OnCameraChangeDelegate;
		public _IRxViewEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;
		public _IRxViewEvents_OnActivateEventHandler m_OnActivateDelegate;
		public _IRxViewEvents_OnCloseEventHandler m_OnCloseDelegate;
		public int m_dwCookie;

		internal _IRxViewEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}
	}

	/// <summary>
	/// The _IRxViewEvents events as .NET events; the event provider adds and
	/// removes their handlers.
	/// </summary>
	[ComVisible(false)]
	public interface _IRxViewEvents_Event
	{
		event _IRxViewEvents_OnDisplayModeChangeEventHandler OnDisplayModeChange;
		event _IRxViewEvents_OnCameraChangeEventHandler OnCameraChange;
		event _IRxViewEvents_OnDeactivateEventHandler OnDeactivate;
		event _IRxViewEvents_OnActivateEventHandler OnActivate;
		event _IRxViewEvents_OnCloseEventHandler OnClose;
	}

	internal sealed partial class _IRxViewEvents_EventProvider
	{
		event _IRxViewEvents_OnDisplayModeChangeEventHandler _IRxViewEvents_Event.OnDisplayModeChange
		{
			add { add_OnDisplayModeChange(value); }
			remove { remove_OnDisplayModeChange(value); }
		}

		event _IRxViewEvents_OnCameraChangeEventHandler _IRxViewEvents_Event.OnCameraChange
		{
			add { add_OnCameraChange(value); }
			remove { remove_OnCameraChange(value); }
		}

		event _IRxViewEvents_OnDeactivateEventHandler _IRxViewEvents_Event.OnDeactivate
		{
			add { add_OnDeactivate(value); }
			remove { remove_OnDeactivate(value); }
		}

		event _IRxViewEvents_OnActivateEventHandler _IRxViewEvents_Event.OnActivate
		{
			add { add_OnActivate(value); }
			remove { remove_OnActivate(value); }
		}

		event _IRxViewEvents_OnCloseEventHandler _IRxViewEvents_Event.OnClose
		{
			add { add_OnClose(value); }
			remove { remove_OnClose(value); }
		}


		/// <summary>
		/// Unadvises every sink helper and lets the connection point go; Dispose calls it.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_IRxViewEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// The DrawingEventsSink events as .NET events; the event provider adds and
	/// removes their handlers.
	/// </summary>
	[ComVisible(false)]
	public interface DrawingEventsSink_Event
	{
		event DrawingEventsSink_OnRetrieveDimensionsEventHandler OnRetrieveDimensions;
	}

	internal sealed partial class DrawingEventsSink_EventProvider
	{
		event DrawingEventsSink_OnRetrieveDimensionsEventHandler DrawingEventsSink_Event.OnRetrieveDimensions
		{
			add { add_OnRetrieveDimensions(value); }
			remove { remove_OnRetrieveDimensions(value); }
		}


		/// <summary>
		/// Unadvises every sink helper and lets the connection point go; Dispose calls it.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (DrawingEventsSink_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}

	/// <summary>
	/// The _VbaImplementationAssemblyEvents events as .NET events; the event provider adds and
	/// removes their handlers.
	/// </summary>
	[ComVisible(false)]
	public interface _VbaImplementationAssemblyEvents_Event
	{
	}

	internal sealed partial class _VbaImplementationAssemblyEvents_EventProvider
	{
		/// <summary>
		/// Unadvises every sink helper and lets the connection point go; Dispose calls it.
		/// </summary>
		public void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (_VbaImplementationAssemblyEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}

	[ComVisible(false)]
	public interface ClientBrowserNodeDefinitionSink_Event
	{
	}

	[ComVisible(false)]
	public interface ComboBoxDefinitionSink_Event
	{
	}

	[ComVisible(false)]
	public interface ContentQuerySink_Event
	{
	}

}
