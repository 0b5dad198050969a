// Stand-in for the CAD host's application object, created by its ProgId. It keeps documents
// in memory and writes a readable record of each saved document; it is no CAD kernel.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace InventorHost
{
	[ComVisible(true)]
	[ProgId("Inventor.Application")]
	public partial class Application : Inventor.Application
	{
		private Documents m_Documents;
		private TransientGeometry m_TransientGeometry;
		private TransientObjects m_TransientObjects = new TransientObjects();
		private bool m_Visible = true;
		private bool m_SilentOperation;
		private bool m_Running = true;

		public Application()
		{
			m_Documents = new Documents(this);
			m_TransientGeometry = new TransientGeometry();
		}

		public Inventor.Documents Documents
		{
			get { return m_Documents; }
		}

		public Inventor.TransientGeometry TransientGeometry
		{
			get { return m_TransientGeometry; }
		}

		public Inventor.TransientObjects TransientObjects
		{
			get { return m_TransientObjects; }
		}

		public bool Visible
		{
			get { return m_Visible; }
			set { m_Visible = value; }
		}

		public bool SilentOperation
		{
			get { return m_SilentOperation; }
			set { m_SilentOperation = value; }
		}

		/// <summary>
		/// False once Quit has run.
		/// </summary>
		public bool Running
		{
			get { return m_Running; }
		}

		/// <summary>
		/// The templates sit in a Templates folder beside this DLL; a document is created from the
		/// template's name alone, so the file need not exist.
		/// </summary>
		public string GetTemplateFile(Inventor.DocumentTypeEnum DocumentType, Inventor.SystemOfMeasureEnum SystemOfMeasure, Inventor.DraftingStandardEnum DraftingStandard)
		{
			string folder = Path.Combine(Path.GetDirectoryName(typeof(Application).Assembly.Location), "Templates");
			return Path.Combine(folder, DocumentType == Inventor.DocumentTypeEnum.kAssemblyDocumentObject ? "Standard.iam" : "Standard.ipt");
		}

		public void Quit()
		{
			m_Documents.CloseAll();
			m_Running = false;
		}
	}
}
