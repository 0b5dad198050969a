/*
 * Reports the result of a selection through InteractionFinished. The result is the first selected
 * entity as an occurrence, or null when nothing is selected or the interaction is terminated. Each
 * handler then calls Terminate.
 */
using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using Inventor;

namespace AssemblyTools
{
	public partial class Interaction
	{


		public delegate void InteractionFinishedEventHandler(ComponentOccurrence ComponentOccurrence);
		private event InteractionFinishedEventHandler InteractionFinishedEvent;
		private InteractionEvents m_InteractionEvents;
		private SelectEvents m_SelectEvents;
		

		public event InteractionFinishedEventHandler InteractionFinished
		{
			// The synchronized accessors lock the instance while handlers are combined into or
			// removed from the delegate list.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				InteractionFinishedEvent = (InteractionFinishedEventHandler)Delegate.Combine(InteractionFinishedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				InteractionFinishedEvent = (InteractionFinishedEventHandler)Delegate.Remove(InteractionFinishedEvent, value);
			}
		}

		private void OnInteractionEvents_Terminate()
		{
			if (InteractionFinishedEvent != null)
			{
				InteractionFinishedEvent(null);
			}
			Terminate();
		}

		private void OnSelectEvents_Select(ObjectsEnumerator JustSelectedEntities, SelectionDeviceEnum SelectionDevice, Point ModelPosition, Point2d ViewPosition, View View)
		{
			ObjectsEnumerator objectsEnumerator = m_SelectEvents.SelectedEntities;
			if (objectsEnumerator != null & objectsEnumerator.Count > 0)
			{
				if (InteractionFinishedEvent != null)
				{
					// The selection collection is 1-based, so only the first selected entity is
					// reported, and it is cast to an occurrence.
					InteractionFinishedEvent((ComponentOccurrence)objectsEnumerator[1]);
				}
			}
			else if (InteractionFinishedEvent != null)
			{
				InteractionFinishedEvent(null);
			}
			Terminate();
		}
	}

}
