// Stand-in for the CAD host's part document: its component definition, the host's materials and
// render styles, and the render style it is shown in. Its record lists the parameters (in
// internal units, centimetres and radians), work features, sketches, features in order, the
// material and the render style.
using System;
using System.IO;

namespace InventorHost
{
	public class PartDocument : Document, Inventor.PartDocument
	{
		private PartComponentDefinition m_ComponentDefinition;
		private RenderStyles m_RenderStyles = new RenderStyles();
		private Materials m_Materials;
		private Inventor.RenderStyle m_ActiveRenderStyle;

		/// <summary>
		/// A new part is of the Default material, shown as its material.
		/// </summary>
		public PartDocument(Application application) : base(application)
		{
			m_Materials = new Materials(m_RenderStyles);
			m_ComponentDefinition = new PartComponentDefinition(m_Materials[1]);
		}

		public Inventor.PartComponentDefinition ComponentDefinition { get { return m_ComponentDefinition; } }
		public Inventor.Materials Materials { get { return m_Materials; } }
		public Inventor.RenderStyles RenderStyles { get { return m_RenderStyles; } }

		public Inventor.RenderStyle ActiveRenderStyle
		{
			get { return m_ActiveRenderStyle ?? m_ComponentDefinition.Material.RenderStyle; }
			set { m_ActiveRenderStyle = value; }
		}

		protected override void WriteRecord(TextWriter writer)
		{
			writer.WriteLine("Part");
			m_ComponentDefinition.WriteRecord(writer);
			writer.WriteLine("Render style " + ActiveRenderStyle.Name);
		}
	}
}
