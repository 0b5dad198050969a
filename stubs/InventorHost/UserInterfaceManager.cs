// Stand-in for the CAD host's user interface manager: the command bars that hold buttons for
// the user to click.
using System;
using System.Collections.Generic;

namespace InventorHost
{
	public class UserInterfaceManager : Inventor.UserInterfaceManager
	{
		private CommandBars m_CommandBars = new CommandBars();

		public Inventor.CommandBars CommandBars
		{
			get { return m_CommandBars; }
		}
	}

	public class CommandBars : Inventor.CommandBars
	{
		private List<CommandBar> m_Bars = new List<CommandBar>();

		/// <summary>
		/// Type and Application throw in this stub, unlike the host's CommandBars, which returns
		/// its object type and its Application.
		/// </summary>
		public Inventor.ObjectTypeEnum Type
		{
			get { throw new NotSupportedException("Not in the stand-in."); }
		}

		public Inventor.Application Application
		{
			get { throw new NotSupportedException("Not in the stand-in."); }
		}

		/// <summary>
		/// A command bar by its 1-based position.
		/// </summary>
		public Inventor.CommandBar this[object index]
		{
			// Only an int position works here; the host's Item also takes a bar's internal name,
			// which Add below does not keep.
			get { return m_Bars[(int)index - 1]; }
		}

		public int Count
		{
			get { return m_Bars.Count; }
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Bars.GetEnumerator();
		}

		public Inventor.CommandBar Add(string DisplayName, string InternalName, Inventor.CommandBarTypeEnum CommandBarType, object ClientId)
		{
			CommandBar bar = new CommandBar(DisplayName);
			m_Bars.Add(bar);
			return bar;
		}
	}

	public class CommandBar : Inventor.CommandBar
	{
		private string m_DisplayName;
		private CommandBarControls m_Controls = new CommandBarControls();

		public CommandBar(string displayName)
		{
			m_DisplayName = displayName;
		}

		public string DisplayName
		{
			get { return m_DisplayName; }
		}

		public Inventor.CommandBarControls Controls
		{
			get { return m_Controls; }
		}
	}

	public class CommandBarControls : Inventor.CommandBarControls, IEnumerable<CommandBarControl>
	{
		private List<CommandBarControl> m_Controls = new List<CommandBarControl>();

		/// <summary>
		/// Adds a button before the 1-based position Before, or at the end for 0.
		/// </summary>
		public Inventor.CommandBarControl AddButton(Inventor.ButtonDefinition ButtonDefinition, int Before = 0)
		{
			CommandBarControl control = new CommandBarControl((ButtonDefinition)ButtonDefinition);
			m_Controls.Insert(Before == 0 ? m_Controls.Count : Before - 1, control);
			return control;
		}

		public IEnumerator<CommandBarControl> GetEnumerator()
		{
			return m_Controls.GetEnumerator();
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_Controls.GetEnumerator();
		}
	}

	public class CommandBarControl : Inventor.CommandBarControl
	{
		private ButtonDefinition m_ButtonDefinition;

		public CommandBarControl(ButtonDefinition buttonDefinition)
		{
			m_ButtonDefinition = buttonDefinition;
		}

		public ButtonDefinition ButtonDefinition
		{
			get { return m_ButtonDefinition; }
		}
	}
}
