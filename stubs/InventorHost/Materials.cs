// Stand-in for the CAD host's material and render style libraries: a few materials, one of them
// named Default, each shown in a render style of the style library.
using System;
using System.Collections.Generic;

namespace InventorHost
{
	public class Materials : Inventor.Materials
	{
		/// <summary>
		/// Each material's name and the name of its render style.
		/// </summary>
		private static readonly string[,] Library = {
			{ "Default", "Default" }, { "Steel", "Steel" }, { "Stainless Steel", "Chrome" },
			{ "Aluminum", "Aluminum" }, { "Brass", "Brass" } };
		private List<Material> m_Materials = new List<Material>();

		internal Materials(RenderStyles renderStyles)
		{
			for (int i = 0; i < Library.GetLength(0); i++)
				m_Materials.Add(new Material(Library[i, 0], renderStyles[Library[i, 1]]));
		}

		/// <summary>
		/// The first material is number 1.
		/// </summary>
		public Inventor.Material this[object Index]
		{
			get { return m_Materials[(int)Index - 1]; }
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Materials.GetEnumerator();
		}
	}

	public class Material : Inventor.Material
	{
		private string m_Name;
		private Inventor.RenderStyle m_RenderStyle;

		internal Material(string name, Inventor.RenderStyle renderStyle)
		{
			m_Name = name;
			m_RenderStyle = renderStyle;
		}

		public string Name { get { return m_Name; } }
		public Inventor.RenderStyle RenderStyle { get { return m_RenderStyle; } }
	}

	public class RenderStyles : Inventor.RenderStyles
	{
		private static readonly string[] Library = { "Default", "Steel", "Chrome", "Aluminum", "Brass", "Red", "Blue" };
		private List<RenderStyle> m_RenderStyles = new List<RenderStyle>();

		internal RenderStyles()
		{
			foreach (string name in Library)
				m_RenderStyles.Add(new RenderStyle(name));
		}

		/// <summary>
		/// By number, the first being number 1, or by name.
		/// </summary>
		public Inventor.RenderStyle this[object Index]
		{
			get
			{
				if (Index is string)
					return m_RenderStyles.Find(delegate(RenderStyle style) { return style.Name == (string)Index; });
				return m_RenderStyles[(int)Index - 1];
			}
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_RenderStyles.GetEnumerator();
		}
	}

	public class RenderStyle : Inventor.RenderStyle
	{
		private string m_Name;

		internal RenderStyle(string name)
		{
			m_Name = name;
		}

		public string Name { get { return m_Name; } }
	}
}
