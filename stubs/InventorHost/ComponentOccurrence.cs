// Stand-in for the CAD host's component occurrences: an occurrence places a document, loaded
// from its saved file, in an assembly with a transformation and a grounded flag. An occurrence
// inside a sub-assembly is seen from the assembly above through a proxy that knows its parent
// occurrence and its native occurrence. Nothing is solved: no constraints, no geometry.
using System;
using System.Collections.Generic;
using System.IO;

namespace InventorHost
{
	/// <summary>
	/// An assembly's own occurrences, in browser order.
	/// </summary>
	public class ComponentOccurrences : Inventor.ComponentOccurrences
	{
		private AssemblyDocument m_Document;
		private List<ComponentOccurrence> m_Occurrences = new List<ComponentOccurrence>();

		public ComponentOccurrences(AssemblyDocument document)
		{
			m_Document = document;
		}

		public int Count
		{
			get { return m_Occurrences.Count; }
		}

		public Inventor.ComponentOccurrence this[int Index]
		{
			get { return m_Occurrences[Index - 1]; }
		}

		public List<ComponentOccurrence> Items
		{
			get { return m_Occurrences; }
		}

		internal AssemblyDocument Document
		{
			get { return m_Document; }
		}

		/// <summary>
		/// Loads the saved file and places it at Position, named after the file with the next
		/// free number (Part1:1, Part1:2 ...).
		/// </summary>
		public Inventor.ComponentOccurrence Add(string FullDocumentName, Inventor.Matrix Position)
		{
			string stem = Path.GetFileNameWithoutExtension(FullDocumentName);
			int number = 1;
			while (m_Occurrences.Exists(o => o.Name == stem + ":" + number))
				number++;
			return Load(stem + ":" + number, FullDocumentName, false, ((Matrix)Position).Copy());
		}

		internal ComponentOccurrence Load(string name, string fileName, bool grounded, Matrix transformation)
		{
			ComponentOccurrence occurrence = new ComponentOccurrence(this, m_Document.Application.OpenFile(fileName), name, grounded, transformation);
			m_Occurrences.Add(occurrence);
			return occurrence;
		}

		/// <summary>
		/// Moves the occurrence just before or after the target.
		/// </summary>
		internal void Move(ComponentOccurrence occurrence, ComponentOccurrence target, bool before)
		{
			if (occurrence == target)
				return;
			m_Occurrences.Remove(occurrence);
			m_Occurrences.Insert(m_Occurrences.IndexOf(target) + (before ? 0 : 1), occurrence);
		}
	}

	public class ComponentOccurrence : Inventor.ComponentOccurrence
	{
		private ComponentOccurrences m_Owner;
		private Document m_Document;
		private string m_Name;
		private bool m_Grounded;
		private Matrix m_Transformation;
		private Dictionary<ComponentOccurrence, ComponentOccurrenceProxy> m_Proxies = new Dictionary<ComponentOccurrence, ComponentOccurrenceProxy>();

		internal ComponentOccurrence(ComponentOccurrences owner, Document document, string name, bool grounded, Matrix transformation)
		{
			m_Owner = owner;
			m_Document = document;
			m_Name = name;
			m_Grounded = grounded;
			m_Transformation = transformation;
		}

		protected ComponentOccurrence()
		{
		}

		public virtual string Name
		{
			get { return m_Name; }
		}

		public virtual Inventor.ObjectTypeEnum Type
		{
			get { return Inventor.ObjectTypeEnum.kComponentOccurrenceObject; }
		}

		public virtual Inventor.ComponentOccurrence ParentOccurrence
		{
			get { return null; }
		}

		/// <summary>
		/// The document that the occurrence places.
		/// </summary>
		public virtual Document ReferencedDocument
		{
			get { return m_Document; }
		}

		/// <summary>
		/// The occurrence itself; a proxy's native occurrence in its sub-assembly.
		/// </summary>
		public virtual ComponentOccurrence Native
		{
			get { return this; }
		}

		internal ComponentOccurrences Owner
		{
			get { return Native.m_Owner; }
		}

		/// <summary>
		/// A copy of the placement; setting it copies the matrix given.
		/// </summary>
		public virtual Inventor.Matrix Transformation
		{
			get { return m_Transformation.Copy(); }
			set { m_Transformation = ((Matrix)value).Copy(); }
		}

		public virtual bool Grounded
		{
			get { return m_Grounded; }
			set { m_Grounded = value; }
		}

		/// <summary>
		/// The occurrences of a sub-assembly, as proxies seen through this occurrence; the same
		/// proxy object each time.
		/// </summary>
		public Inventor.ComponentOccurrencesEnumerator SubOccurrences
		{
			get
			{
				List<ComponentOccurrence> proxies = new List<ComponentOccurrence>();
				if (ReferencedDocument is AssemblyDocument)
					foreach (ComponentOccurrence native in ((AssemblyDocument)ReferencedDocument).Occurrences.Items)
					{
						if (!m_Proxies.ContainsKey(native))
							m_Proxies[native] = new ComponentOccurrenceProxy(this, native);
						proxies.Add(m_Proxies[native]);
					}
				return new ComponentOccurrencesEnumerator(proxies);
			}
		}

		/// <summary>
		/// Edits the placed document in place; ExitEdit returns to the active document.
		/// </summary>
		public void Edit()
		{
			Owner.Document.Application.EditInPlace(ReferencedDocument);
		}

		public void ExitEdit()
		{
			Owner.Document.Application.EditInPlace(null);
		}
	}

	public class ComponentOccurrenceProxy : ComponentOccurrence
	{
		private ComponentOccurrence m_Parent;
		private ComponentOccurrence m_Native;

		internal ComponentOccurrenceProxy(ComponentOccurrence parent, ComponentOccurrence native)
		{
			m_Parent = parent;
			m_Native = native;
		}

		public override string Name
		{
			get { return m_Native.Name; }
		}

		public override Inventor.ObjectTypeEnum Type
		{
			get { return Inventor.ObjectTypeEnum.kComponentOccurrenceProxyObject; }
		}

		public override Inventor.ComponentOccurrence ParentOccurrence
		{
			get { return m_Parent; }
		}

		/// <summary>
		/// The occurrence in the sub-assembly that this proxy stands for.
		/// </summary>
		public object NativeObject
		{
			get { return m_Native; }
		}

		public override ComponentOccurrence Native
		{
			get { return m_Native; }
		}

		public override Document ReferencedDocument
		{
			get { return m_Native.ReferencedDocument; }
		}

		/// <summary>
		/// The placement in the assembly above: the parent's placement after the native's. It is
		/// set on the native occurrence.
		/// </summary>
		public override Inventor.Matrix Transformation
		{
			get { return ((Matrix)m_Parent.Transformation).Times((Matrix)m_Native.Transformation); }
			set { throw new NotSupportedException("Not in the stand-in: set the native occurrence's transformation."); }
		}

		public override bool Grounded
		{
			get { return m_Native.Grounded; }
			set { m_Native.Grounded = value; }
		}
	}

	public class ComponentOccurrencesEnumerator : Inventor.ComponentOccurrencesEnumerator
	{
		private List<ComponentOccurrence> m_Occurrences;

		public ComponentOccurrencesEnumerator(List<ComponentOccurrence> occurrences)
		{
			m_Occurrences = occurrences;
		}

		public int Count
		{
			get { return m_Occurrences.Count; }
		}

		public Inventor.ComponentOccurrence this[int Index]
		{
			get { return m_Occurrences[Index - 1]; }
		}

		public List<ComponentOccurrence> Items
		{
			get { return m_Occurrences; }
		}
	}
}
