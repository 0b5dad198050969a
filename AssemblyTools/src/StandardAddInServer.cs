using Microsoft.VisualBasic;
using System;
using System.Runtime.InteropServices;
using Inventor;

namespace AssemblyTools
{
	/// <summary>
	/// The add-in server that the host creates and activates. Activation keeps the host's
	/// application in Globals, creates the three buttons and, the first time, puts them on a
	/// command bar of their own; deactivation lets them go.
	/// </summary>
	[GuidAttribute("C7C3D690-92D5-4214-83DD-86FBD95F18CA")]
	[ComVisible(true)]
	public class StandardAddInServer : ApplicationAddInServer
	{

		private CreateComponentButton m_CreatePartButton;
		private CreateComponentButton m_CreateAssemblyButton;
		private GroundAndRootComponentButton m_GroundAndRootButton;

		public StandardAddInServer()
		{
		}

		/// <summary>
		/// The buttons carry the add-in's GUID as their client id. The host keeps a command bar
		/// between sessions, so it is made only on the first activation.
		/// </summary>
		public void Activate(ApplicationAddInSite AddInSiteObject, bool FirstTime)
		{
			Globals.InventorApplication = AddInSiteObject.Application;
			string sClientId = typeof(StandardAddInServer).GUID.ToString("B").ToUpper();

			m_CreatePartButton = new CreateComponentButton();
			m_CreatePartButton.CreateButtonDefinition("Create Part", "AssemblyTools:CreatePart", CommandTypesEnum.kShapeEditCmdType, sClientId, "Creates a new part and places it in the assembly being edited", "Create Part", "", "", ButtonDisplayEnum.kAlwaysDisplayText, CreateComponentButton.ComponentTypeEnum.PartComponent);

			m_CreateAssemblyButton = new CreateComponentButton();
			m_CreateAssemblyButton.CreateButtonDefinition("Create Assembly", "AssemblyTools:CreateAssembly", CommandTypesEnum.kShapeEditCmdType, sClientId, "Creates a new assembly and places it in the assembly being edited", "Create Assembly", "", "", ButtonDisplayEnum.kAlwaysDisplayText, CreateComponentButton.ComponentTypeEnum.AssemblyComponent);

			m_GroundAndRootButton = new GroundAndRootComponentButton();
			m_GroundAndRootButton.CreateButtonDefinition("Ground and Root", "AssemblyTools:GroundAndRoot", CommandTypesEnum.kShapeEditCmdType, sClientId, "Moves the picked component first in the browser, to the origin, and grounds it", "Ground and Root", "", "", ButtonDisplayEnum.kAlwaysDisplayText);

			if (FirstTime)
			{
				CommandBar oCommandBar = Globals.InventorApplication.UserInterfaceManager.CommandBars.Add("Assembly Tools", "AssemblyTools:CommandBar", CommandBarTypeEnum.kRegularCommandBar, sClientId);
				oCommandBar.Controls.AddButton(m_CreatePartButton.ButtonDefinition);
				oCommandBar.Controls.AddButton(m_CreateAssemblyButton.ButtonDefinition);
				oCommandBar.Controls.AddButton(m_GroundAndRootButton.ButtonDefinition);
			}
		}

		public void Deactivate()
		{
			m_CreatePartButton = null;
			m_CreateAssemblyButton = null;
			m_GroundAndRootButton = null;
			Globals.InventorApplication = null;
		}

		/// <summary>
		/// Not used: the buttons carry their own commands.
		/// </summary>
		public void ExecuteCommand(int CommandID)
		{
		}

		/// <summary>
		/// The add-in offers no automation object.
		/// </summary>
		public object Automation
		{
			get
			{
				return null;
			}
		}
	}

}
