using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Inventor;

namespace AssemblyTools
{
	/// <summary>
	/// Base for command buttons; each subclass supplies its action in OnButtonExecute.
	/// </summary>
	public abstract class Button
	{
		protected ButtonDefinition m_ButtonDefinition;
		public ButtonDefinition ButtonDefinition
		{
			get
			{
				ButtonDefinition result = m_ButtonDefinition;
				return result;
			}
		}

		public Button()
		{
		}

		protected abstract void OnButtonExecute(NameValueMap Context);
	}

}
