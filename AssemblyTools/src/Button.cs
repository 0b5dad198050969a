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
				return m_ButtonDefinition;
			}
		}

		public Button()
		{
		}

		/// <summary>
		/// Creates the definition through the host's control definitions and hooks its execute
		/// event to OnButtonExecute. An icon is converted only where its name is given; the name
		/// is that of a bitmap embedded beside this class.
		/// </summary>
		public ButtonDefinition CreateButtonDefinition(string DisplayName, string InternalName, CommandTypesEnum CommandType, string clientId, string Description, string Tooltip, string StandardIconName, string LargeIconName, ButtonDisplayEnum ButtonDisplayType)
		{
			object oStandardIcon = null;
			object oLargeIcon = null;
			if (!string.IsNullOrEmpty(StandardIconName))
			{
				oStandardIcon = ImageToPictureConverter.Convert(new System.Drawing.Bitmap(typeof(Button), StandardIconName));
			}
			if (!string.IsNullOrEmpty(LargeIconName))
			{
				oLargeIcon = ImageToPictureConverter.Convert(new System.Drawing.Bitmap(typeof(Button), LargeIconName));
			}
			m_ButtonDefinition = Globals.InventorApplication.CommandManager.ControlDefinitions.AddButtonDefinition(DisplayName, InternalName, CommandType, clientId, Description, Tooltip, oStandardIcon, oLargeIcon, ButtonDisplayType);
			m_ButtonDefinition.OnExecute += OnButtonExecute;
			return m_ButtonDefinition;
		}

		protected abstract void OnButtonExecute(NameValueMap Context);
	}

}
