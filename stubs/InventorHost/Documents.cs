// Stand-in for the CAD host's document collection: the documents open in the host stand-in.
using System;
using System.Collections.Generic;

namespace InventorHost
{
	public class Documents : Inventor.Documents
	{
		private Application m_Application;
		private List<Document> m_Documents = new List<Document>();

		public Documents(Application application)
		{
			m_Application = application;
		}

		public int Count
		{
			get { return m_Documents.Count; }
		}

		/// <summary>
		/// Creates an empty part or assembly document of the template's type; a visible one
		/// becomes the active document.
		/// </summary>
		public Inventor.Document Add(Inventor.DocumentTypeEnum DocumentType, string TemplateFileName, bool CreateVisible)
		{
			Document document;
			if (DocumentType == Inventor.DocumentTypeEnum.kPartDocumentObject)
				document = new PartDocument(m_Application);
			else if (DocumentType == Inventor.DocumentTypeEnum.kAssemblyDocumentObject)
				document = new AssemblyDocument(m_Application);
			else
				throw new ArgumentException("No template for document type " + DocumentType);
			m_Documents.Add(document);
			if (CreateVisible)
				m_Application.Activate(document);
			return document;
		}

		internal void Remove(Document document)
		{
			m_Documents.Remove(document);
		}

		internal void CloseAll()
		{
			foreach (Document document in m_Documents.ToArray())
				document.Close(true);
		}
	}
}
