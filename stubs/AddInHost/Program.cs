// Stand-in for the CAD host's own program, the host's part and no more: it activates the add-in
// with the host stand-in's application, opens a new assembly and takes typed commands for what a
// user does in the host (click a button, pick, Escape, edit in place, move, save, look at the
// assembly). The add-in's file dialog and message boxes are real windows: a timer answers them
// for the user, the dialog with the next typed line.
using System;
using System.Linq;
using System.Windows.Forms;

namespace AddInHost
{
	public static class Program
	{
		private static InventorHost.Application m_Application;
		private static InventorHost.AssemblyDocument m_Assembly;
		private static InventorHost.ComponentOccurrence m_Edited;
		private static Timer m_Timer;

		[STAThread]
		public static int Main(string[] args)
		{
			m_Application = new InventorHost.Application();
			Inventor.ApplicationAddInServer server = new AssemblyTools.StandardAddInServer();
			server.Activate(new InventorHost.ApplicationAddInSite(m_Application), true);
			m_Assembly = (InventorHost.AssemblyDocument)m_Application.Documents.Add(Inventor.DocumentTypeEnum.kAssemblyDocumentObject, m_Application.GetTemplateFile(Inventor.DocumentTypeEnum.kAssemblyDocumentObject, Inventor.SystemOfMeasureEnum.kDefaultSystemOfMeasure, Inventor.DraftingStandardEnum.kDefault_DraftingStandard), true);
			Console.WriteLine("Add-in activated; a new assembly is open. Workspace: " + m_Application.FileLocations.Workspace);
			m_Timer = new Timer { Interval = 200 };
			m_Timer.Tick += AnswerForms;
			m_Timer.Start();
			string status = m_Application.StatusBarText;
			string line;
			Console.Write("> ");
			while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
			{
				try
				{
					Run(line.Trim());
				}
				catch (Exception ex)
				{
					Console.WriteLine("error: " + ex.Message);
				}
				if (m_Application.StatusBarText != status)
					Console.WriteLine("status bar: " + (status = m_Application.StatusBarText));
				Console.Write("> ");
			}
			Console.WriteLine();
			server.Deactivate();
			m_Application.Quit();
			return 0;
		}

		private static void Run(string line)
		{
			if (Console.IsInputRedirected)
				Console.WriteLine(line);
			string command = line.Split(' ')[0];
			string argument = line.Substring(command.Length).Trim();
			InventorHost.InteractionEvents interaction = ((InventorHost.CommandManager)m_Application.CommandManager).RunningInteraction;
			switch (command)
			{
				case "list":
					foreach (InventorHost.CommandBar bar in (InventorHost.CommandBars)m_Application.UserInterfaceManager.CommandBars)
						Console.WriteLine(bar.DisplayName + ": " + string.Join(", ", ((InventorHost.CommandBarControls)bar.Controls).Select(c => "[" + c.ButtonDefinition.DisplayName + "]")));
					break;
				case "click":
					Buttons().First(b => b.DisplayName == argument).Click();
					break;
				case "pick":
					if (interaction == null)
						Console.WriteLine("nothing asks for a pick");
					else
						interaction.Pick(Find(argument), null);
					break;
				case "escape":
					if (interaction != null)
						interaction.Escape();
					break;
				case "edit":
					m_Edited = Find(argument);
					m_Edited.Edit();
					break;
				case "back":
					m_Edited.ExitEdit();
					break;
				case "move":
					string[] xyz = argument.Split(' ');
					InventorHost.ComponentOccurrence moved = Find(xyz[0]).Native;
					Inventor.Matrix matrix = moved.Transformation;
					matrix.SetTranslation(m_Application.TransientGeometry.CreateVector(double.Parse(xyz[1]), double.Parse(xyz[2]), double.Parse(xyz[3])));
					moved.Transformation = matrix;
					break;
				case "save":
					m_Assembly.SaveAs(System.IO.Path.GetFullPath(argument), false);
					break;
				case "show":
					Console.WriteLine((m_Assembly.FullFileName.Length > 0 ? m_Assembly.FullFileName : "new assembly, not saved") + (m_Application.ActiveEditObject != m_Application.ActiveDocument ? " (editing " + ((InventorHost.Document)m_Application.ActiveEditObject).FullFileName + " in place)" : ""));
					Show(m_Assembly.BrowserPanes["Model"].TopNode, "  ");
					break;
				default:
					Console.WriteLine("commands: list, click <button>, pick <name>[/<name>...], escape, edit <name>, back, move <name> x y z, save <file>, show, quit");
					break;
			}
		}

		private static System.Collections.Generic.IEnumerable<InventorHost.ButtonDefinition> Buttons()
		{
			foreach (InventorHost.CommandBar bar in (InventorHost.CommandBars)m_Application.UserInterfaceManager.CommandBars)
				foreach (InventorHost.CommandBarControl control in (InventorHost.CommandBarControls)bar.Controls)
					yield return control.ButtonDefinition;
		}

		/// <summary>
		/// An occurrence by its name, or by a path of names down through sub-assemblies.
		/// </summary>
		private static InventorHost.ComponentOccurrence Find(string path)
		{
			InventorHost.ComponentOccurrence occurrence = null;
			foreach (string name in path.Split('/'))
			{
				System.Collections.Generic.List<InventorHost.ComponentOccurrence> level = occurrence == null ? m_Assembly.Occurrences.Items : ((InventorHost.ComponentOccurrencesEnumerator)occurrence.SubOccurrences).Items;
				occurrence = level.FirstOrDefault(o => o.Name == name);
				if (occurrence == null)
					throw new ArgumentException("no occurrence " + path);
			}
			return occurrence;
		}

		/// <summary>
		/// The Model browser's nodes in order, with each occurrence's grounded flag and position.
		/// </summary>
		private static void Show(Inventor.BrowserNode node, string indent)
		{
			foreach (InventorHost.BrowserNode child in node.BrowserNodes)
			{
				InventorHost.ComponentOccurrence occurrence = (InventorHost.ComponentOccurrence)child.Object;
				InventorHost.Matrix matrix = (InventorHost.Matrix)occurrence.Transformation;
				Console.WriteLine("{0}{1}{2} at ({3}, {4}, {5}) {6}", indent, occurrence.Name, occurrence.Grounded ? " grounded" : "", matrix.Cell(1, 4), matrix.Cell(2, 4), matrix.Cell(3, 4), System.IO.Path.GetFileName(occurrence.ReferencedDocument.FullFileName));
				Show(child, indent + "  ");
			}
		}

		/// <summary>
		/// The user's part in the add-in's windows: the file dialog gets the next typed line as its
		/// file name (an empty line cancels it); a message box is read out and closed with OK.
		/// Clicks are posted, since this timer does not tick again until its handler returns.
		/// </summary>
		private static void AnswerForms(object sender, EventArgs e)
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Tag == null).ToArray())
			{
				form.Tag = "answered";
				Button button;
				if (form.GetType().Name == "DialogForm")
				{
					Console.Write("[" + form.Text + " dialog] file name: ");
					string name = Console.ReadLine() ?? "";
					if (Console.IsInputRedirected)
						Console.WriteLine(name);
					form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = name;
					button = form.Controls.OfType<Button>().First(b => b.Text == (name.Length > 0 ? "Save" : "Cancel"));
				}
				else
				{
					Console.WriteLine("[message] " + form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form));
					button = form.Controls.OfType<Button>().First(b => b.Text == "OK");
				}
				form.BeginInvoke(new Action(button.PerformClick));
			}
		}
	}
}
