// Stand-in for the CAD host's document: SaveAs writes a readable text record of the document
// instead of a model file.
using System;
using System.IO;

namespace InventorHost
{
	public abstract class Document : Inventor.Document
	{
		protected Application m_Application;
		internal string m_FullFileName = "";
		private bool m_Open = true;

		protected Document(Application application)
		{
			m_Application = application;
		}

		public string FullFileName
		{
			get { return m_FullFileName; }
		}

		public bool Open
		{
			get { return m_Open; }
		}

		/// <summary>
		/// The document's kind, read late-bound by the add-in (as Type and DocumentType).
		/// </summary>
		public Inventor.DocumentTypeEnum DocumentType
		{
			get { return this is AssemblyDocument ? Inventor.DocumentTypeEnum.kAssemblyDocumentObject : Inventor.DocumentTypeEnum.kPartDocumentObject; }
		}

		public Inventor.ObjectTypeEnum Type
		{
			get { return this is AssemblyDocument ? Inventor.ObjectTypeEnum.kAssemblyDocumentObject : Inventor.ObjectTypeEnum.kPartDocumentObject; }
		}

		/// <summary>
		/// The documents in this document's tree that use the file: none but in an assembly.
		/// </summary>
		public virtual Inventor.DocumentsEnumerator FindWhereUsed(string FullFileName)
		{
			return new DocumentsEnumerator(new System.Collections.Generic.List<Inventor._Document>());
		}

		/// <summary>
		/// Writes the record to FileName. A copy leaves the document's own name unchanged.
		/// </summary>
		public void SaveAs(string FileName, bool SaveCopyAs)
		{
			using (StreamWriter writer = new StreamWriter(FileName))
			{
				WriteRecord(writer);
			}
			if (!SaveCopyAs)
				m_FullFileName = FileName;
		}

		public void Close(bool SkipSave = false)
		{
			if (!SkipSave && m_FullFileName.Length > 0)
				SaveAs(m_FullFileName, false);
			m_Open = false;
			((Documents)m_Application.Documents).Remove(this);
		}

		protected abstract void WriteRecord(TextWriter writer);
	}
}
