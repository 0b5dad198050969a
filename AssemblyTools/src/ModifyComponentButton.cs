using Microsoft.VisualBasic;
using System;
using Inventor;

namespace AssemblyTools
{
	/// <summary>
	/// Base for buttons that change an occurrence that the user picks: executing the button starts
	/// the pick, and the picked occurrence goes to ModifyComponentOccurrence.
	/// </summary>
	public abstract class ModifyComponentButton : Button
	{

		private Interaction m_Interaction;

		public ModifyComponentButton() : base()
		{
		}

		protected override void OnButtonExecute(NameValueMap Context)
		{
			try
			{
				m_Interaction = new Interaction();
				m_Interaction.InteractionFinished += OnInteractionFinished;
				m_Interaction.Start();
			}
			catch (Exception ex)
			{
			}
		}

		/// <summary>
		/// A pick that ends with nothing (Escape) reports null and changes nothing.
		/// </summary>
		private void OnInteractionFinished(ComponentOccurrence ComponentOccurrence)
		{
			m_Interaction.InteractionFinished -= OnInteractionFinished;
			if (ComponentOccurrence != null)
			{
				ModifyComponentOccurrence(ComponentOccurrence);
			}
		}

		protected abstract void ModifyComponentOccurrence(ComponentOccurrence ComponentOccurrence);
	}

}
