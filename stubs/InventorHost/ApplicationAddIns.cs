// Stand-in for the CAD host's application, its add-in side: the active document and the object
// being edited in place, file locations and templates, the status bar, the command manager and
// the user interface's command bars.
using System;
using System.Collections.Generic;
using System.IO;

namespace InventorHost
{
	public partial class Application
	{
		private Document m_ActiveDocument;
		private Document m_EditDocument;
		private FileLocations m_FileLocations = new FileLocations();
		private FileManager m_FileManager;
		private string m_StatusBarText = "";
		private CommandManager m_CommandManager;
		private UserInterfaceManager m_UserInterfaceManager = new UserInterfaceManager();
		private Dictionary<string, Document> m_Files = new Dictionary<string, Document>(StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// The document last opened visible, while it is open.
		/// </summary>
		public Inventor._Document ActiveDocument
		{
			get { return m_ActiveDocument != null && m_ActiveDocument.Open ? m_ActiveDocument : null; }
		}

		/// <summary>
		/// The document of the occurrence edited in place, or else the active document.
		/// </summary>
		public object ActiveEditObject
		{
			get { return ActiveDocument == null ? null : m_EditDocument ?? m_ActiveDocument; }
		}

		public Inventor.FileLocations FileLocations
		{
			get { return m_FileLocations; }
		}

		public Inventor.FileManager FileManager
		{
			get { return m_FileManager ?? (m_FileManager = new FileManager(this)); }
		}

		public string StatusBarText
		{
			get { return m_StatusBarText; }
			set { m_StatusBarText = value; }
		}

		public Inventor.CommandManager CommandManager
		{
			get { return m_CommandManager ?? (m_CommandManager = new CommandManager(this)); }
		}

		public Inventor.UserInterfaceManager UserInterfaceManager
		{
			get { return m_UserInterfaceManager; }
		}

		internal void Activate(Document document)
		{
			m_ActiveDocument = document;
			m_EditDocument = null;
		}

		/// <summary>
		/// In-place editing: null returns to the active document.
		/// </summary>
		internal void EditInPlace(Document document)
		{
			m_EditDocument = document;
		}

		/// <summary>
		/// Opens a saved record, or returns the document already opened from it. A record whose
		/// first line is "Assembly" is an assembly and holds its occurrences; any other is a part.
		/// </summary>
		internal Document OpenFile(string FileName)
		{
			string fullName = Path.GetFullPath(FileName);
			Document document;
			if (m_Files.TryGetValue(fullName, out document) && document.Open)
				return document;
			string[] lines = File.ReadAllLines(fullName);
			Inventor.DocumentTypeEnum type = lines.Length > 0 && lines[0] == "Assembly" ? Inventor.DocumentTypeEnum.kAssemblyDocumentObject : Inventor.DocumentTypeEnum.kPartDocumentObject;
			document = (Document)Documents.Add(type, GetTemplateFile(type, Inventor.SystemOfMeasureEnum.kDefaultSystemOfMeasure, Inventor.DraftingStandardEnum.kDefault_DraftingStandard), false);
			document.m_FullFileName = fullName;
			if (document is AssemblyDocument)
				((AssemblyDocument)document).ReadRecord(lines);
			m_Files[fullName] = document;
			return document;
		}
	}

	/// <summary>
	/// The site through which the host hands its application to an add-in that it activates.
	/// </summary>
	public class ApplicationAddInSite : Inventor.ApplicationAddInSite
	{
		private Application m_Application;

		public ApplicationAddInSite(Application application)
		{
			m_Application = application;
		}

		public Inventor.Application Application
		{
			get { return m_Application; }
		}
	}

	/// <summary>
	/// The workspace is the current folder unless the host sets another.
	/// </summary>
	public class FileLocations : Inventor.FileLocations
	{
		private string m_Workspace = Environment.CurrentDirectory;

		public string Workspace
		{
			get { return m_Workspace; }
			set { m_Workspace = value; }
		}
	}

	public class FileManager : Inventor.FileManager
	{
		private Application m_Application;

		public FileManager(Application application)
		{
			m_Application = application;
		}

		public string GetTemplateFile(Inventor.DocumentTypeEnum DocumentType, Inventor.SystemOfMeasureEnum SystemOfMeasure, Inventor.DraftingStandardEnum DraftingStandard)
		{
			return m_Application.GetTemplateFile(DocumentType, SystemOfMeasure, DraftingStandard);
		}
	}
}
