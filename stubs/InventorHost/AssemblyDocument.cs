// Stand-in for the CAD host's assembly document: its component definition with the occurrences,
// its Model browser, where-used lookup, and a saved record that lists its occurrences.
using System;
using System.Collections.Generic;
using System.IO;

namespace InventorHost
{
	public class AssemblyDocument : Document, Inventor.AssemblyDocument
	{
		private AssemblyComponentDefinition m_ComponentDefinition;
		private BrowserPanes m_BrowserPanes;

		public AssemblyDocument(Application application) : base(application)
		{
			m_ComponentDefinition = new AssemblyComponentDefinition(this);
			m_BrowserPanes = new BrowserPanes(this);
		}

		public Inventor.AssemblyComponentDefinition ComponentDefinition
		{
			get { return m_ComponentDefinition; }
		}

		public Inventor.BrowserPanes BrowserPanes
		{
			get { return m_BrowserPanes; }
		}

		internal Application Application
		{
			get { return m_Application; }
		}

		public ComponentOccurrences Occurrences
		{
			get { return (ComponentOccurrences)m_ComponentDefinition.Occurrences; }
		}

		/// <summary>
		/// The assemblies in this one's tree (itself included) that hold an occurrence of the file.
		/// </summary>
		public override Inventor.DocumentsEnumerator FindWhereUsed(string FullFileName)
		{
			List<Inventor._Document> users = new List<Inventor._Document>();
			AddWhereUsed(Path.GetFullPath(FullFileName), users);
			return new DocumentsEnumerator(users);
		}

		private void AddWhereUsed(string fullName, List<Inventor._Document> users)
		{
			foreach (ComponentOccurrence occurrence in Occurrences.Items)
			{
				if (string.Equals(occurrence.ReferencedDocument.FullFileName, fullName, StringComparison.OrdinalIgnoreCase) && !users.Contains(this))
					users.Add(this);
				if (occurrence.ReferencedDocument is AssemblyDocument)
					((AssemblyDocument)occurrence.ReferencedDocument).AddWhereUsed(fullName, users);
			}
		}

		/// <summary>
		/// One line per occurrence, in order: name, file, grounded and the matrix's cells.
		/// </summary>
		protected override void WriteRecord(TextWriter writer)
		{
			// Writes a plain-text record with an "Assembly" header line. The real host saves its
			// own binary assembly file instead, and OpenFile reads this record back.
			writer.WriteLine("Assembly");
			foreach (ComponentOccurrence occurrence in Occurrences.Items)
				writer.WriteLine("Occurrence\t{0}\t{1}\t{2}\t{3}", occurrence.Name, occurrence.ReferencedDocument.FullFileName, occurrence.Grounded, ((Matrix)occurrence.Transformation).Text);
		}

		internal void ReadRecord(string[] lines)
		{
			foreach (string line in lines)
			{
				string[] fields = line.Split('\t');
				if (fields[0] == "Occurrence")
					Occurrences.Load(fields[1], fields[2], bool.Parse(fields[3]), Matrix.Parse(fields[4]));
			}
		}
	}

	public class AssemblyComponentDefinition : Inventor.AssemblyComponentDefinition
	{
		private ComponentOccurrences m_Occurrences;

		public AssemblyComponentDefinition(AssemblyDocument document)
		{
			m_Occurrences = new ComponentOccurrences(document);
		}

		public Inventor.ComponentOccurrences Occurrences
		{
			get { return m_Occurrences; }
		}
	}

	public class DocumentsEnumerator : Inventor.DocumentsEnumerator
	{
		private List<Inventor._Document> m_Documents;

		public DocumentsEnumerator(List<Inventor._Document> documents)
		{
			m_Documents = documents;
		}

		public Inventor._Document this[int index]
		{
			get { return m_Documents[index - 1]; }
		}

		public Inventor.ObjectTypeEnum Type
		{
			// Throws in this stub, unlike the real enumerator, whose Type gives the object's type
			// value.
			get { throw new NotSupportedException("Not in the stand-in."); }
		}

		public int Count
		{
			get { return m_Documents.Count; }
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Documents.GetEnumerator();
		}
	}
}
