/*
 * Routes the five callbacks of a COM interaction-event interface to .NET delegates. The provider
 * finds the connection point lazily on the first add of any event and keeps one list of sink
 * helpers shared by all five events. Every add makes a new helper, advises it and fills in only
 * the delegate slot for that event. The COM side calls every advised helper on each event, but
 * only a helper whose matching slot is set does anything. Each remove unadvises one helper, and
 * removing the last helper of any kind releases the connection point.
 */
namespace Inventor
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	public sealed class InteractionEventsSink_SinkHelper : InteractionEventsSink
	{
		/// <summary>
		/// On any helper the provider sets only one of these five slots, chosen by the add method
		/// that created it; the others stay null.
		/// </summary>
		public InteractionEventsSink_OnHelpEventHandler m_OnHelpDelegate;
		public InteractionEventsSink_OnResumeEventHandler m_OnResumeDelegate;
		public InteractionEventsSink_OnSuspendEventHandler m_OnSuspendDelegate;
		public InteractionEventsSink_OnTerminateEventHandler m_OnTerminateDelegate;
		public InteractionEventsSink_OnActivateEventHandler m_OnActivateDelegate;
		/// <summary>
		/// Cookie from Advise, passed to Unadvise when this helper is removed.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// The handler fills HandlingCode through its out parameter; with no OnHelp handler on this
		/// helper the caller's value is left as it was.
		/// </summary>
		public void OnHelp(EventTimingEnum BeforeOrAfter, NameValueMap Context, ref HandlingCodeEnum HandlingCode)
		{
			if (m_OnHelpDelegate != null)
				m_OnHelpDelegate(BeforeOrAfter, Context,out HandlingCode);
		}

		/// <summary>
		/// Runs on every advised helper when the event fires; helpers created for other events have
		/// a null slot here and return at once.
		/// </summary>
		public void OnResume()
		{
			if (m_OnResumeDelegate != null)
				m_OnResumeDelegate();
		}

		public void OnSuspend()
		{
			if (m_OnSuspendDelegate != null)
				m_OnSuspendDelegate();
		}

		public void OnTerminate()
		{
			if (m_OnTerminateDelegate != null)
				m_OnTerminateDelegate();
		}

		public void OnActivate()
		{
			if (m_OnActivateDelegate != null)
				m_OnActivateDelegate();
		}

		/// <summary>
		/// Starts with every slot null and no cookie; the provider sets the cookie and one slot
		/// after Advise.
		/// </summary>
		internal InteractionEventsSink_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnHelpDelegate = null;
			m_OnResumeDelegate = null;
			m_OnSuspendDelegate = null;
			m_OnTerminateDelegate = null;
			m_OnActivateDelegate = null;
		}
	}

	internal sealed partial class InteractionEventsSink_EventProvider : InteractionEventsSink_Event, IDisposable
	{
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList   m_aEventSinkHelpers;
		UCOMIConnectionPoint           m_ConnectionPoint;

		private void Init()
		{
			UCOMIConnectionPoint pConnectionPoint = null;
			// Names the outgoing interaction-event interface; FindConnectionPoint looks up the
			// connection point for exactly this ID.
			Guid tmpGuid = new Guid((new byte[] {242, 239, 192, 241, 53, 80, 221, 77, 128, 134, 6, 5, 144, 103, 96, 36}));
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
			m_ConnectionPoint = (UCOMIConnectionPoint) pConnectionPoint;
			// A fresh, empty list each time the connection point is looked up, since remove drops
			// the old list together with the connection point.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		public void add_OnHelp(InteractionEventsSink_OnHelpEventHandler handler) 
		{
			// Locks the provider instance, the same lock every add and remove here takes, so the
			// shared list and connection point change one step at a time.
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				InteractionEventsSink_SinkHelper tmp = new InteractionEventsSink_SinkHelper();
				int cookie = 0;
				// Advise comes before the slot is set, so an event raised between the two reaches
				// a helper with no delegate and is skipped.
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnHelpDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnHelp(InteractionEventsSink_OnHelpEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				// A null list means nothing is subscribed or the last helper was removed; count is
				// then 0 and the loop does nothing.
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					InteractionEventsSink_SinkHelper helper = (InteractionEventsSink_SinkHelper) m_aEventSinkHelpers[i];
					// Delegate Equals compares target and method; the loop stops at the first
					// match, so a handler added twice needs two removes.
					if ((helper.m_OnHelpDelegate != null) && (helper.m_OnHelpDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// count was read before RemoveAt, so count <= 1 means the shared list is
						// now empty across all five events and the next add of any event runs Init
						// again.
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

		
		/// <summary>
		/// Same steps as add_OnHelp, writing the OnResume slot instead.
		/// </summary>
		public void add_OnResume(InteractionEventsSink_OnResumeEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				InteractionEventsSink_SinkHelper tmp = new InteractionEventsSink_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnResumeDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnResume(InteractionEventsSink_OnResumeEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					InteractionEventsSink_SinkHelper helper = (InteractionEventsSink_SinkHelper) m_aEventSinkHelpers[i];
					// Only helpers whose OnResume slot equals the handler match; helpers for other
					// events are passed over.
					if ((helper.m_OnResumeDelegate != null) && (helper.m_OnResumeDelegate.Equals(handler)))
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

		
		/// <summary>
		/// Same steps as add_OnHelp for the OnSuspend slot; the helper joins the shared list.
		/// </summary>
		public void add_OnSuspend(InteractionEventsSink_OnSuspendEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				InteractionEventsSink_SinkHelper tmp = new InteractionEventsSink_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnSuspendDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnSuspend(InteractionEventsSink_OnSuspendEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					InteractionEventsSink_SinkHelper helper = (InteractionEventsSink_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnSuspendDelegate != null) && (helper.m_OnSuspendDelegate.Equals(handler)))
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

		
		/// <summary>
		/// Same steps for the OnTerminate slot.
		/// </summary>
		public void add_OnTerminate(InteractionEventsSink_OnTerminateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				InteractionEventsSink_SinkHelper tmp = new InteractionEventsSink_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnTerminateDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnTerminate(InteractionEventsSink_OnTerminateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					InteractionEventsSink_SinkHelper helper = (InteractionEventsSink_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnTerminateDelegate != null) && (helper.m_OnTerminateDelegate.Equals(handler)))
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

		
		/// <summary>
		/// Same steps for the OnActivate slot.
		/// </summary>
		public void add_OnActivate(InteractionEventsSink_OnActivateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				InteractionEventsSink_SinkHelper tmp = new InteractionEventsSink_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnActivateDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnActivate(InteractionEventsSink_OnActivateEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					InteractionEventsSink_SinkHelper helper = (InteractionEventsSink_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnActivateDelegate != null) && (helper.m_OnActivateDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// Example: with one OnHelp helper and one OnActivate helper, count is 2,
						// so removing the OnActivate handler unadvises it but keeps the connection
						// point for the OnHelp helper.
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


		/// <summary>
		/// The cast to the container interface fails with InvalidCastException when the COM object
		/// does not expose it.
		/// </summary>
		public InteractionEventsSink_EventProvider (object pUnkMarshal)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pUnkMarshal;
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
