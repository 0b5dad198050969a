/*
 * Connects .NET handlers to a COM connection point that raises one dimension-retrieval event. The
 * provider is built from the COM object viewed as a connection-point container. The first add
 * looks up the connection point, and every add creates its own sink helper, advises it and stores
 * the returned cookie and the handler on it. A remove unadvises the first helper holding an equal
 * delegate and, after the last one, releases the connection point so a later add looks it up
 * again.
 */
namespace Inventor
{
	using System;
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	public sealed class DrawingEventsSink_SinkHelper : DrawingEventsSink
	{
		/// <summary>
		/// The handler this helper forwards to; it stays null until the provider sets it right
		/// after Advise.
		/// </summary>
		public DrawingEventsSink_OnRetrieveDimensionsEventHandler m_OnRetrieveDimensionsDelegate;
		public int m_dwCookie;

		/// <summary>
		/// HandlingCode goes to the handler as an out argument, so the handler's value replaces it;
		/// with no handler it keeps the incoming value, which from the interface method is the
		/// default.
		/// </summary>
		public void OnRetrieveDimensions(ObjectsEnumerator ObjectsEnumerator, GeneralDimensionsEnumerator GridDimensionsToRetrieve, EventTimingEnum BeforeOrAfter, NameValueMap Context, ref HandlingCodeEnum HandlingCode)
		{
			if (m_OnRetrieveDimensionsDelegate!= null)
				m_OnRetrieveDimensionsDelegate(ObjectsEnumerator, GridDimensionsToRetrieve, BeforeOrAfter, Context,out HandlingCode);
		}

		/// <summary>
		/// The sink interface passes HandlingCode as out, so it starts from its default here.
		/// </summary>
		void DrawingEventsSink.OnRetrieveDimensions(ObjectsEnumerator ObjectsEnumerator, GeneralDimensionsEnumerator GridDimensionsToRetrieve, EventTimingEnum BeforeOrAfter, NameValueMap Context, out HandlingCodeEnum HandlingCode)
		{
			HandlingCode = default(HandlingCodeEnum);
			OnRetrieveDimensions(ObjectsEnumerator, GridDimensionsToRetrieve, BeforeOrAfter, Context, ref HandlingCode);
		}

		internal DrawingEventsSink_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnRetrieveDimensionsDelegate = null;
		}
	}

	internal sealed partial class DrawingEventsSink_EventProvider : DrawingEventsSink_Event, IDisposable
	{
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		System.Collections.ArrayList   m_aEventSinkHelpers;
		UCOMIConnectionPoint           m_ConnectionPoint;

		private void Init()
		{
			UCOMIConnectionPoint pConnectionPoint = null;
			// Identifies the outgoing event interface whose connection point is requested.
			Guid tmpGuid = new Guid((new byte[] {20, 27, 86, 250, 225, 217, 189, 74, 182, 230, 204, 138, 106, 136, 178, 104}));
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
			m_ConnectionPoint = (UCOMIConnectionPoint) pConnectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_OnRetrieveDimensions(DrawingEventsSink_OnRetrieveDimensionsEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				if (m_ConnectionPoint == null) 
				{
					Init();
				}
				// Each add gets a separate helper and Advise, so adding the same handler twice
				// registers it twice.
				DrawingEventsSink_SinkHelper tmp = new DrawingEventsSink_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(tmp, out cookie);
				tmp.m_dwCookie = cookie;
				tmp.m_OnRetrieveDimensionsDelegate = handler;
				m_aEventSinkHelpers.Add(tmp);
			}
			finally 
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		public void remove_OnRetrieveDimensions(DrawingEventsSink_OnRetrieveDimensionsEventHandler handler) 
		{
			System.Threading.Monitor.Enter(this);
			try 
			{
				int count = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				for (int i = 0; i < count; i++) 
				{
					DrawingEventsSink_SinkHelper helper = (DrawingEventsSink_SinkHelper) m_aEventSinkHelpers[i];
					if ((helper.m_OnRetrieveDimensionsDelegate != null) && (helper.m_OnRetrieveDimensionsDelegate.Equals(handler)))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// count was read before RemoveAt, so count <= 1 means the list is now
						// empty; nulling both fields makes the next add call Init again.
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


		public DrawingEventsSink_EventProvider (object pUnkMarshal)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)pUnkMarshal;
		}

		public void Dispose()
		{
			this.Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
