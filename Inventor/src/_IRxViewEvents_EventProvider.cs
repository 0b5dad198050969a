/*
 * Wires .NET handlers for five view events to a COM connection point. Each add creates a
 * view-event sink helper, advises it on the connection point that Init finds lazily, and stores on
 * it the cookie and the one handler it serves. All five events share one helper list. A remove
 * finds the first helper whose slot for that event equals the handler, unadvises it and, once the
 * list empties, releases the connection point and drops the list. Every add and remove holds the
 * lock on the provider instance.
 */
namespace Inventor
{
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class _IRxViewEvents_EventProvider : _IRxViewEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor; Init asks it for the connection point whenever one is
		/// needed.
		/// </summary>
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Helpers currently advised across all five events; null before the first add and after
		/// the last remove.
		/// </summary>
		System.Collections.ArrayList   m_aEventSinkHelpers;
		/// <summary>
		/// Null means no connection point is held; each add tests this to decide whether to call
		/// Init.
		/// </summary>
		UCOMIConnectionPoint           m_ConnectionPoint;

		private void Init()
		{
			UCOMIConnectionPoint pConnectionPoint = null;
			// Identifies the view-event interface whose connection point is requested from the
			// container.
			Guid tmpGuid = new Guid((new byte[] {169, 154, 16, 112, 193, 99, 210, 17, 183, 139, 0, 96, 176, 236, 2, 11}));
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
			m_ConnectionPoint = (UCOMIConnectionPoint) pConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		
		public void add_OnDisplayModeChange(_IRxViewEvents_OnDisplayModeChangeEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				// A new helper for each add, never shared, so its cookie maps to exactly one
				// handler.
				_IRxViewEvents_SinkHelper tmp = new _IRxViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				// The slot is set only after Advise, so until then this helper does not forward
				// the event.
				tmp.m_OnDisplayModeChangeDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDisplayModeChange(_IRxViewEvents_OnDisplayModeChangeEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// count is 0 when the list is null, so removing from a provider with nothing
				// subscribed does nothing.
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					_IRxViewEvents_SinkHelper helper = (_IRxViewEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnDisplayModeChangeDelegate != null) && (helper.m_OnDisplayModeChangeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Example: if the list held only this helper, count was 1, so the
						// connection point is released and the next add starts again with Init.
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void add_OnCameraChange(_IRxViewEvents_OnCameraChangeEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_IRxViewEvents_SinkHelper tmp = new _IRxViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				// Each event writes its own slot, and remove_OnCameraChange compares only this
				// one.
				tmp.m_OnCameraChangeDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnCameraChange(_IRxViewEvents_OnCameraChangeEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					_IRxViewEvents_SinkHelper helper = (_IRxViewEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnCameraChangeDelegate != null) && (helper.m_OnCameraChangeDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void add_OnDeactivate(_IRxViewEvents_OnDeactivateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_IRxViewEvents_SinkHelper tmp = new _IRxViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				// A helper added here is reached only by remove_OnDeactivate, which checks the
				// OnDeactivate slot.
				tmp.m_OnDeactivateDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnDeactivate(_IRxViewEvents_OnDeactivateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					_IRxViewEvents_SinkHelper helper = (_IRxViewEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnDeactivateDelegate != null) && (helper.m_OnDeactivateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void add_OnActivate(_IRxViewEvents_OnActivateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_IRxViewEvents_SinkHelper tmp = new _IRxViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				// Same pattern for the OnActivate slot.
				tmp.m_OnActivateDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnActivate(_IRxViewEvents_OnActivateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					_IRxViewEvents_SinkHelper helper = (_IRxViewEvents_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnActivateDelegate != null) && (helper.m_OnActivateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		
		public void add_OnClose(_IRxViewEvents_OnCloseEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				_IRxViewEvents_SinkHelper tmp = new _IRxViewEvents_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnCloseDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnClose(_IRxViewEvents_OnCloseEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					_IRxViewEvents_SinkHelper helper = (_IRxViewEvents_SinkHelper) m_aEventSinkHelpers[i];
					// An equal delegate added under another event is not matched here, since only
					// the OnClose slot is compared.
					if ((helper.m_OnCloseDelegate != null) && (helper.m_OnCloseDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						if (count <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}


		public _IRxViewEvents_EventProvider(object pUnkMarshal)
		{
			// The cast to the container interface throws InvalidCastException when the COM object
			// does not expose it.
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) pUnkMarshal;
		}

		/// <summary>
		/// Runs the finalizer now, then stops the GC from calling it again.
		/// </summary>
		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}

	}
}
