// Stand-in for the CAD host's command manager: button definitions, whose click fires their
// execute event, and interaction events, where a pick fires select and Escape fires terminate.
using System;
using System.Collections.Generic;

namespace InventorHost
{
	public class CommandManager : Inventor.CommandManager
	{
		private Application m_Application;
		private ControlDefinitions m_ControlDefinitions;
		private InteractionEvents m_Running;

		public CommandManager(Application application)
		{
			m_Application = application;
			m_ControlDefinitions = new ControlDefinitions(application);
		}

		public Inventor.ControlDefinitions ControlDefinitions
		{
			get { return m_ControlDefinitions; }
		}

		public Inventor.InteractionEvents CreateInteractionEvents()
		{
			return new InteractionEvents(this);
		}

		/// <summary>
		/// The interaction started last and not stopped, or null: the one that a pick or Escape
		/// goes to.
		/// </summary>
		public InteractionEvents RunningInteraction
		{
			get { return m_Running; }
			internal set { m_Running = value; }
		}
	}

	public class ControlDefinitions : Inventor.ControlDefinitions
	{
		private Application m_Application;
		private List<ButtonDefinition> m_Definitions = new List<ButtonDefinition>();

		public ControlDefinitions(Application application)
		{
			m_Application = application;
		}

		public Inventor.Application Application
		{
			get { return m_Application; }
		}

		public Inventor.ControlDefinition this[object index]
		{
			// Throws in this stub. The real collection returns a definition by its position or
			// internal name.
			get { throw new NotSupportedException("Not in the stand-in."); }
		}

		public Inventor.ObjectTypeEnum Type
		{
			get { throw new NotSupportedException("Not in the stand-in."); }
		}

		public int Count
		{
			get { return m_Definitions.Count; }
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Definitions.GetEnumerator();
		}

		public Inventor.ButtonDefinition AddButtonDefinition(string DisplayName, string InternalName, Inventor.CommandTypesEnum Classification, object ClientId, string DescriptionText, string ToolTipText, object StandardIcon, object LargeIcon, Inventor.ButtonDisplayEnum ButtonDisplay)
		{
			// Keeps only the two names. The classification, client id, description, tooltip, icons
			// and display style are ignored here, while the real host uses them for the button.
			ButtonDefinition definition = new ButtonDefinition(DisplayName, InternalName);
			m_Definitions.Add(definition);
			return definition;
		}

		public Inventor.ComboBoxDefinition AddComboBoxDefinition(string DisplayName, string InternalName, Inventor.CommandTypesEnum Classification, int DropDownWidth, object ClientId, string DescriptionText, string ToolTipText, object StandardIcon, object LargeIcon, Inventor.ButtonDisplayEnum ButtonDisplay)
		{
			// Throws in this stub, unlike the real host, which creates a combo box definition.
			throw new NotSupportedException("Not in the stand-in.");
		}

		public Inventor.MacroControlDefinition AddMacroControlDefinition(string MacroOrProgram)
		{
			// Throws in this stub, unlike the real host, which creates a macro control definition.
			throw new NotSupportedException("Not in the stand-in.");
		}
	}

	public class ButtonDefinition : Inventor.ButtonDefinition
	{
		private string m_DisplayName;
		private string m_InternalName;
		private bool m_Pressed;

		public ButtonDefinition(string displayName, string internalName)
		{
			m_DisplayName = displayName;
			m_InternalName = internalName;
		}

		public string DisplayName
		{
			get { return m_DisplayName; }
		}

		public string InternalName
		{
			get { return m_InternalName; }
		}

		public bool Pressed
		{
			get { return m_Pressed; }
			set { m_Pressed = value; }
		}

		public event Inventor.ButtonDefinitionSink_OnExecuteEventHandler OnExecute;

		/// <summary>
		/// The user's click: fires the execute event.
		/// </summary>
		public void Click()
		{
			if (OnExecute != null)
				OnExecute(new NameValueMap());
		}
	}

	/// <summary>
	/// The context that an execute event carries; the stand-in's is empty.
	/// </summary>
	public class NameValueMap : Inventor.NameValueMap
	{
	}

	public class InteractionEvents : Inventor.InteractionEvents
	{
		private CommandManager m_CommandManager;
		private SelectEvents m_SelectEvents = new SelectEvents();

		public InteractionEvents(CommandManager commandManager)
		{
			m_CommandManager = commandManager;
		}

		public event Inventor.InteractionEventsSink_OnTerminateEventHandler OnTerminate;

		// The stand-in fires no help, suspend, resume or activate events.
		event Inventor.InteractionEventsSink_OnHelpEventHandler Inventor.InteractionEventsSink_Event.OnHelp { add { } remove { } }
		event Inventor.InteractionEventsSink_OnResumeEventHandler Inventor.InteractionEventsSink_Event.OnResume { add { } remove { } }
		event Inventor.InteractionEventsSink_OnSuspendEventHandler Inventor.InteractionEventsSink_Event.OnSuspend { add { } remove { } }
		event Inventor.InteractionEventsSink_OnActivateEventHandler Inventor.InteractionEventsSink_Event.OnActivate { add { } remove { } }

		public Inventor.SelectEvents SelectEvents
		{
			get { return m_SelectEvents; }
		}

		public void Start()
		{
			m_CommandManager.RunningInteraction = this;
		}

		public void Stop()
		{
			if (m_CommandManager.RunningInteraction == this)
				m_CommandManager.RunningInteraction = null;
		}

		/// <summary>
		/// The user picks an object: the select events fire with it.
		/// </summary>
		public void Pick(object entity, Inventor.Point modelPosition)
		{
			m_SelectEvents.Select(entity, modelPosition);
		}

		/// <summary>
		/// The user presses Escape: terminate fires.
		/// </summary>
		public void Escape()
		{
			if (OnTerminate != null)
				OnTerminate();
		}
	}

	public class SelectEvents : Inventor.SelectEvents
	{
		private List<object> m_Selected = new List<object>();

		public event Inventor.SelectEventsSink_OnSelectEventHandler OnSelect;

		public Inventor.ObjectsEnumerator SelectedEntities
		{
			get { return new ObjectsEnumerator(m_Selected); }
		}

		internal void Select(object entity, Inventor.Point modelPosition)
		{
			m_Selected = new List<object> { entity };
			if (OnSelect != null)
				OnSelect(new ObjectsEnumerator(m_Selected), Inventor.SelectionDeviceEnum.kGraphicsWindowSelection, modelPosition, null, null);
		}
	}

	public class ObjectsEnumerator : Inventor.ObjectsEnumerator
	{
		private List<object> m_Objects;

		public ObjectsEnumerator(List<object> objects)
		{
			m_Objects = objects;
		}

		public int Count
		{
			get { return m_Objects.Count; }
		}

		public object this[int Index]
		{
			get { return m_Objects[Index - 1]; }
		}
	}
}
