using Microsoft.VisualBasic;
using System;
using Inventor;

namespace AssemblyTools
{
	public partial class Interaction
	{

		/// <summary>
		/// Creates the host's interaction events with their select events, hooks the handlers and
		/// starts the interaction. The pick, or null when it ends with nothing, comes back through
		/// InteractionFinished.
		/// </summary>
		public void Start()
		{
			m_InteractionEvents = Globals.InventorApplication.CommandManager.CreateInteractionEvents();
			m_SelectEvents = m_InteractionEvents.SelectEvents;
			m_InteractionEvents.OnTerminate += OnInteractionEvents_Terminate;
			m_SelectEvents.OnSelect += OnSelectEvents_Select;
			m_InteractionEvents.Start();
		}

		/// <summary>
		/// Unhooks the handlers and stops the interaction; the host's events are let go.
		/// </summary>
		public void Terminate()
		{
			m_SelectEvents.OnSelect -= OnSelectEvents_Select;
			m_InteractionEvents.OnTerminate -= OnInteractionEvents_Terminate;
			m_InteractionEvents.Stop();
			m_SelectEvents = null;
			m_InteractionEvents = null;
		}
	}

}
