// Stand-in for the CAD host's part component definition: the part's parameters, work features,
// sketches, features and material, which the part document's record writes out.
using System;
using System.IO;

namespace InventorHost
{
	public class PartComponentDefinition : Inventor.PartComponentDefinition
	{
		/// <summary>
		/// The Parameters object made here offers only UserParameters, and the dimension parameters
		/// that sketches make are kept by their own DimensionConstraints in no collection, whereas
		/// Inventor also lists a part's dimension parameters under ModelParameters.
		/// </summary>
		private Parameters m_Parameters = new Parameters();
		private WorkAxes m_WorkAxes = new WorkAxes();
		private WorkPlanes m_WorkPlanes = new WorkPlanes();
		private PlanarSketches m_Sketches;
		private PartFeatures m_Features;
		private Inventor.Material m_Material;

		internal PartComponentDefinition(Inventor.Material material)
		{
			m_Sketches = new PlanarSketches(this);
			m_Features = new PartFeatures(this);
			m_Material = material;
		}

		public Inventor.Parameters Parameters { get { return m_Parameters; } }
		public Inventor.WorkAxes WorkAxes { get { return m_WorkAxes; } }
		public Inventor.WorkPlanes WorkPlanes { get { return m_WorkPlanes; } }
		public Inventor.PlanarSketches Sketches { get { return m_Sketches; } }
		public Inventor.PartFeatures Features { get { return m_Features; } }

		public Inventor.Material Material
		{
			get { return m_Material; }
			set { m_Material = value; }
		}

		internal UserParameters UserParameters
		{
			get { return (UserParameters)m_Parameters.UserParameters; }
		}

		internal void WriteRecord(TextWriter writer)
		{
			UserParameters.WriteRecord(writer);
			m_WorkAxes.WriteRecord(writer);
			m_WorkPlanes.WriteRecord(writer);
			m_Sketches.WriteRecord(writer);
			m_Features.WriteRecord(writer);
			writer.WriteLine("Material " + m_Material.Name);
		}

		// Members that the form does not call.
		Inventor.ObjectTypeEnum Inventor.PartComponentDefinition.Type { get { throw new NotImplementedException(); } }
		/// <summary>
		/// From Type down, every member throws NotImplementedException in this stub, whereas
		/// Inventor returns the part's real objects, such as its surface bodies and mass
		/// properties, or carries out the call.
		/// </summary>
		Inventor.SurfaceBodies Inventor.PartComponentDefinition.SurfaceBodies { get { throw new NotImplementedException(); } }
		Inventor.ComponentOccurrences Inventor.PartComponentDefinition.Occurrences { get { throw new NotImplementedException(); } }
		object Inventor.PartComponentDefinition.Document { get { throw new NotImplementedException(); } }
		Inventor.DataIO Inventor.PartComponentDefinition.DataIO { get { throw new NotImplementedException(); } }
		Inventor.ClientGraphicsCollection Inventor.PartComponentDefinition.ClientGraphicsCollection { get { throw new NotImplementedException(); } }
		string Inventor.PartComponentDefinition.ModelGeometryVersion { get { throw new NotImplementedException(); } }
		Inventor.AttributeSets Inventor.PartComponentDefinition.AttributeSets { get { throw new NotImplementedException(); } }
		Inventor.BOMStructureEnum Inventor.PartComponentDefinition.BOMStructure { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		Inventor.BOMQuantity Inventor.PartComponentDefinition.BOMQuantity { get { throw new NotImplementedException(); } }
		Inventor.CurveBodies Inventor.PartComponentDefinition._CurveBodies { get { throw new NotImplementedException(); } }
		Inventor.Curve2dBodies Inventor.PartComponentDefinition._Curve2dBodies { get { throw new NotImplementedException(); } }
		bool Inventor.PartComponentDefinition._HasUnderlyingDefinition { get { throw new NotImplementedException(); } }
		Inventor.ComponentDefinition Inventor.PartComponentDefinition._UnderlyingDefinition { get { throw new NotImplementedException(); } }
		Inventor.ComponentDefinitionReferences Inventor.PartComponentDefinition.ImmediateReferencedDefinitions { get { throw new NotImplementedException(); } }
		bool Inventor.PartComponentDefinition.RolledBackForEdit { get { throw new NotImplementedException(); } }
		Inventor.ReferenceComponents Inventor.PartComponentDefinition.ReferenceComponents { get { throw new NotImplementedException(); } }
		Inventor.Sketches3D Inventor.PartComponentDefinition.Sketches3D { get { throw new NotImplementedException(); } }
		Inventor.WorkPoints Inventor.PartComponentDefinition.WorkPoints { get { throw new NotImplementedException(); } }
		Inventor.WorkSurfaces Inventor.PartComponentDefinition.WorkSurfaces { get { throw new NotImplementedException(); } }
		object Inventor.PartComponentDefinition.PartEvents { get { throw new NotImplementedException(); } }
		Inventor.MassProperties Inventor.PartComponentDefinition.MassProperties { get { throw new NotImplementedException(); } }
		bool Inventor.PartComponentDefinition.CompactModelHistoryOnNextSave { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		Inventor._DerivativeDescriptors Inventor.PartComponentDefinition._DerivativeDescriptors { get { throw new NotImplementedException(); } }
		Inventor.iPartFactory Inventor.PartComponentDefinition.iPartFactory { get { throw new NotImplementedException(); } }
		Inventor.iPartMember Inventor.PartComponentDefinition.iPartMember { get { throw new NotImplementedException(); } }
		bool Inventor.PartComponentDefinition.IsiPartFactory { get { throw new NotImplementedException(); } }
		bool Inventor.PartComponentDefinition.IsiPartMember { get { throw new NotImplementedException(); } }
		Inventor.iMateDefinitions Inventor.PartComponentDefinition.iMateDefinitions { get { throw new NotImplementedException(); } }
		bool Inventor.PartComponentDefinition.CompactModelHistory { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		void Inventor.PartComponentDefinition._InvalidateSketchNodes() { throw new NotImplementedException(); }
		void Inventor.PartComponentDefinition._AutoStitchAndPromote() { throw new NotImplementedException(); }
		void Inventor.PartComponentDefinition.FindUsingRay(Inventor.Point RayStartPoint, Inventor.UnitVector RayDirection, double Radius, out Inventor.ObjectsEnumerator FoundEntities, out Inventor.ObjectsEnumerator LocationPoints, bool FindFirstOnly) { throw new NotImplementedException(); }
		void Inventor.PartComponentDefinition.SetEndOfPartToTopOrBottom(bool SetToTop) { throw new NotImplementedException(); }
		void Inventor.PartComponentDefinition.DeleteObjects(Inventor.ObjectCollection Objects, bool RetainConsumedSketches, bool RetainDepFeatsAndSketches, bool RetainDepWorkFeats) { throw new NotImplementedException(); }
	}
}
