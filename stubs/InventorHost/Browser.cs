// Stand-in for the CAD host's Model browser: its nodes are the assembly's occurrences, in order,
// each with its sub-assembly's occurrences below it. Each object keeps one node definition,
// labelled with the occurrence's name; reordering nodes reorders the occurrences.
using System;
using System.Collections.Generic;
using System.IO;

namespace InventorHost
{
	public class BrowserPanes : Inventor.BrowserPanes
	{
		private AssemblyDocument m_Document;
		private BrowserPane m_Model;
		private Dictionary<object, BrowserNodeDefinition> m_Definitions = new Dictionary<object, BrowserNodeDefinition>();

		public BrowserPanes(AssemblyDocument document)
		{
			m_Document = document;
			m_Model = new BrowserPane(this, document);
		}

		/// <summary>
		/// Only the Model pane is there.
		/// </summary>
		public Inventor.BrowserPane this[object Index]
		{
			get
			{
				if (!"Model".Equals(Index))
					throw new ArgumentException("No browser pane " + Index);
				return m_Model;
			}
		}

		/// <summary>
		/// The node definition of the document or of an occurrence (a proxy for one inside a
		/// sub-assembly), the same one on each call.
		/// </summary>
		public Inventor.NativeBrowserNodeDefinition GetNativeBrowserNodeDefinition(object NativeObject)
		{
			BrowserNodeDefinition definition;
			if (!m_Definitions.TryGetValue(NativeObject, out definition))
			{
				string label = NativeObject is ComponentOccurrence ? ((ComponentOccurrence)NativeObject).Name : Path.GetFileNameWithoutExtension(((Document)NativeObject).FullFileName);
				definition = new BrowserNodeDefinition(label);
				m_Definitions[NativeObject] = definition;
			}
			return definition;
		}
	}

	public class BrowserPane : Inventor.BrowserPane
	{
		private BrowserPanes m_Panes;
		private AssemblyDocument m_Document;

		public BrowserPane(BrowserPanes panes, AssemblyDocument document)
		{
			m_Panes = panes;
			m_Document = document;
		}

		/// <summary>
		/// The document's node.
		/// </summary>
		public Inventor.BrowserNode TopNode
		{
			get { return new BrowserNode(m_Panes, m_Document); }
		}

		/// <summary>
		/// Moves the node Nodes (an occurrence's) just before or after TargetNode, a node of the
		/// same list; the occurrences move with them.
		/// </summary>
		public void Reorder(Inventor.BrowserNode TargetNode, bool Before, object Nodes)
		{
			ComponentOccurrence target = (ComponentOccurrence)((BrowserNode)TargetNode).Object;
			ComponentOccurrence moved = (ComponentOccurrence)((BrowserNode)Nodes).Object;
			if (target.Owner != moved.Owner)
				throw new ArgumentException("The nodes are not in the same list.");
			target.Owner.Move(moved.Native, target.Native, Before);
		}
	}

	public class BrowserNode : Inventor.BrowserNode
	{
		private BrowserPanes m_Panes;
		private object m_Object;

		public BrowserNode(BrowserPanes panes, object nativeObject)
		{
			m_Panes = panes;
			m_Object = nativeObject;
		}

		/// <summary>
		/// The document or occurrence shown.
		/// </summary>
		public object Object
		{
			get { return m_Object; }
		}

		public Inventor.BrowserNodeDefinition BrowserNodeDefinition
		{
			get { return m_Panes.GetNativeBrowserNodeDefinition(m_Object); }
		}

		public Inventor.BrowserNodesEnumerator BrowserNodes
		{
			get
			{
				List<BrowserNode> nodes = new List<BrowserNode>();
				IEnumerable<ComponentOccurrence> children = m_Object is AssemblyDocument ? ((AssemblyDocument)m_Object).Occurrences.Items : ((ComponentOccurrencesEnumerator)((ComponentOccurrence)m_Object).SubOccurrences).Items;
				foreach (ComponentOccurrence child in children)
					nodes.Add(new BrowserNode(m_Panes, child));
				return new BrowserNodesEnumerator(nodes);
			}
		}
	}

	public class BrowserNodeDefinition : Inventor.NativeBrowserNodeDefinition
	{
		private string m_Label;

		public BrowserNodeDefinition(string label)
		{
			m_Label = label;
		}

		public string Label
		{
			get { return m_Label; }
		}
	}

	public class BrowserNodesEnumerator : Inventor.BrowserNodesEnumerator
	{
		private List<BrowserNode> m_Nodes;

		public BrowserNodesEnumerator(List<BrowserNode> nodes)
		{
			m_Nodes = nodes;
		}

		public int Count
		{
			get { return m_Nodes.Count; }
		}

		/// <summary>
		/// A node by its 1-based position or by its label.
		/// </summary>
		public Inventor.BrowserNode this[object Index]
		{
			get
			{
				if (Index is int)
					return m_Nodes[(int)Index - 1];
				BrowserNode node = m_Nodes.Find(n => n.BrowserNodeDefinition.Label == (string)Index);
				if (node == null)
					throw new ArgumentException("No browser node " + Index);
				return node;
			}
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Nodes.GetEnumerator();
		}
	}
}
