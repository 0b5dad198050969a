// Stand-in for the CAD host's part features: extrusions, chamfers, fillets, revolutions and
// threads, kept in the order made, each with what it was made from. No solid is modelled: an
// extrusion's faces carry the edges of its profile, at its start and moved to its end.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace InventorHost
{
	public class PartFeatures : Inventor.PartFeatures
	{
		private List<object> m_Features = new List<object>();
		private ExtrudeFeatures m_ExtrudeFeatures;
		private ChamferFeatures m_ChamferFeatures;
		private FilletFeatures m_FilletFeatures;
		private RevolveFeatures m_RevolveFeatures;
		private ThreadFeatures m_ThreadFeatures;

		internal PartFeatures(PartComponentDefinition definition)
		{
			m_ExtrudeFeatures = new ExtrudeFeatures(definition, m_Features);
			m_ChamferFeatures = new ChamferFeatures(definition, m_Features);
			m_FilletFeatures = new FilletFeatures(definition, m_Features);
			m_RevolveFeatures = new RevolveFeatures(m_Features);
			m_ThreadFeatures = new ThreadFeatures(definition, m_Features);
		}

		public Inventor.ExtrudeFeatures ExtrudeFeatures { get { return m_ExtrudeFeatures; } }
		public Inventor.ChamferFeatures ChamferFeatures { get { return m_ChamferFeatures; } }
		public Inventor.FilletFeatures FilletFeatures { get { return m_FilletFeatures; } }
		public Inventor.RevolveFeatures RevolveFeatures { get { return m_RevolveFeatures; } }
		public Inventor.ThreadFeatures ThreadFeatures { get { return m_ThreadFeatures; } }

		internal void WriteRecord(TextWriter writer)
		{
			for (int i = 0; i < m_Features.Count; i++)
				writer.WriteLine("Feature " + (i + 1) + " " + m_Features[i]);
		}

		/// <summary>
		/// A distance given as a number (in centimetres) or as an expression.
		/// </summary>
		internal static Parameter Distance(PartComponentDefinition definition, object distance)
		{
			return new Parameter(definition.UserParameters, null, 1, false, Convert.ToString(distance, CultureInfo.InvariantCulture));
		}
	}

	/// <summary>
	/// What a feature was made from, as the record writes it.
	/// </summary>
	public class Recorded
	{
		private string m_Record;

		internal Recorded(string record)
		{
			m_Record = record;
		}

		public override string ToString()
		{
			return m_Record;
		}
	}

	public class ExtrudeFeatures : Inventor.ExtrudeFeatures
	{
		private PartComponentDefinition m_Definition;
		private List<object> m_Features;

		internal ExtrudeFeatures(PartComponentDefinition definition, List<object> features)
		{
			m_Definition = definition;
			m_Features = features;
		}

		/// <summary>
		/// The profile is moved by the distance along its sketch's normal, or against it in the
		/// negative direction.
		/// </summary>
		public Inventor.ExtrudeFeature AddByDistanceExtent(Inventor.Profile Profile, object Distance, Inventor.PartFeatureExtentDirectionEnum ExtentDirection, Inventor.PartFeatureOperationEnum Operation, object TaperAngle)
		{
			// Only the extrusion's edges are made in this stub, and TaperAngle is ignored, unlike
			// Inventor, which builds the solid and tapers its side faces by that angle.
			ExtrudeFeature feature = new ExtrudeFeature((Profile)Profile, PartFeatures.Distance(m_Definition, Distance), ExtentDirection, Operation);
			m_Features.Add(feature);
			return feature;
		}
	}

	public class ExtrudeFeature : Inventor.ExtrudeFeature
	{
		private Profile m_Profile;
		private Parameter m_Distance;
		private Inventor.PartFeatureExtentDirectionEnum m_Direction;
		private Inventor.PartFeatureOperationEnum m_Operation;
		private Faces m_StartFaces = new Faces(), m_EndFaces = new Faces(), m_SideFaces = new Faces();

		/// <summary>
		/// The start face has the profile's edges, the end face the same moved to the end, and
		/// each curve of the profile gives a side face between the two: a circle's has the two
		/// circles, a line's the two lines and the two lines joining their ends.
		/// </summary>
		internal ExtrudeFeature(Profile profile, Parameter distance, Inventor.PartFeatureExtentDirectionEnum direction, Inventor.PartFeatureOperationEnum operation)
		{
			m_Profile = profile;
			m_Distance = distance;
			m_Direction = direction;
			m_Operation = operation;
			// Any direction but the negative one, the symmetric one included, moves the end the
			// full distance along the normal in this stub, whereas Inventor extrudes a symmetric
			// feature half the distance each way.
			double sign = direction == Inventor.PartFeatureExtentDirectionEnum.kNegativeExtentDirection ? -1 : 1;
			double[] offset = ModelSpace.Add(new double[3], profile.Normal, sign * distance.Value);
			List<Edge> ends = new List<Edge>();
			foreach (Edge curve in profile.Curves)
			{
				Edge end = curve.Moved(offset);
				ends.Add(end);
				if (curve.CurveType == Inventor.CurveTypeEnum.kCircleCurve)
					m_SideFaces.Add(new Face(new Edge[] { curve, end }));
				else
					m_SideFaces.Add(new Face(new Edge[] { curve, end, Edge.Line(curve.Start, end.Start), Edge.Line(curve.End, end.End) }));
			}
			m_StartFaces.Add(new Face(profile.Curves));
			m_EndFaces.Add(new Face(ends));
		}

		public Inventor.Faces StartFaces { get { return m_StartFaces; } }
		public Inventor.Faces EndFaces { get { return m_EndFaces; } }
		public Inventor.Faces SideFaces { get { return m_SideFaces; } }

		public override string ToString()
		{
			return "Extrusion of " + m_Profile + ", " + m_Distance + ", " + m_Direction + ", " + m_Operation;
		}

		// Members that the form does not call.
		Inventor.ObjectTypeEnum Inventor.ExtrudeFeature.Type { get { throw new NotImplementedException(); } }
		/// <summary>
		/// These members all throw in this stub, whereas Inventor returns the feature's properties
		/// and carries out the calls.
		/// </summary>
		Inventor.Application Inventor.ExtrudeFeature.Application { get { throw new NotImplementedException(); } }
		Inventor.ComponentDefinition Inventor.ExtrudeFeature.Parent { get { throw new NotImplementedException(); } }
		Inventor.AttributeSets Inventor.ExtrudeFeature.AttributeSets { get { throw new NotImplementedException(); } }
		string Inventor.ExtrudeFeature.Name { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		Inventor.HealthStatusEnum Inventor.ExtrudeFeature.HealthStatus { get { throw new NotImplementedException(); } }
		bool Inventor.ExtrudeFeature.Adaptive { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		Inventor.Box Inventor.ExtrudeFeature.RangeBox { get { throw new NotImplementedException(); } }
		Inventor.Faces Inventor.ExtrudeFeature.Faces { get { throw new NotImplementedException(); } }
		Inventor.SurfaceBody Inventor.ExtrudeFeature.SurfaceBody { get { throw new NotImplementedException(); } }
		bool Inventor.ExtrudeFeature.Suppressed { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		Inventor.ComponentOccurrencesEnumerator Inventor.ExtrudeFeature.Participants { get { throw new NotImplementedException(); } }
		Inventor.Parameter Inventor.ExtrudeFeature.TaperAngle { get { throw new NotImplementedException(); } }
		Inventor.PartFeatureOperationEnum Inventor.ExtrudeFeature.Operation { get { throw new NotImplementedException(); } }
		Inventor.Profile Inventor.ExtrudeFeature.Profile { get { throw new NotImplementedException(); } }
		Inventor.PartFeatureExtentEnum Inventor.ExtrudeFeature.ExtentType { get { throw new NotImplementedException(); } }
		Inventor.PartFeatureExtent Inventor.ExtrudeFeature.Extent { get { throw new NotImplementedException(); } }
		void Inventor.ExtrudeFeature.Delete(bool RetainConsumedSketches, bool RetainDependentFeaturesAndSketches, bool RetainDependentWorkFeatures) { throw new NotImplementedException(); }
		Inventor.RenderStyle Inventor.ExtrudeFeature.GetRenderStyle(out Inventor.StyleSourceTypeEnum StyleSourceType) { throw new NotImplementedException(); }
		void Inventor.ExtrudeFeature.SetRenderStyle(Inventor.StyleSourceTypeEnum StyleSourceType, object RenderStyle) { throw new NotImplementedException(); }
		void Inventor.ExtrudeFeature.GetReferenceKey(ref Array ReferenceKey, int KeyContext) { throw new NotImplementedException(); }
		void Inventor.ExtrudeFeature.SetEndOfPart(bool Before) { throw new NotImplementedException(); }
		void Inventor.ExtrudeFeature.RemoveParticipant(Inventor.ComponentOccurrence Occurrence) { throw new NotImplementedException(); }
	}

	public class ChamferFeatures : Inventor.ChamferFeatures
	{
		private PartComponentDefinition m_Definition;
		private List<object> m_Features;

		internal ChamferFeatures(PartComponentDefinition definition, List<object> features)
		{
			m_Definition = definition;
			m_Features = features;
		}

		public Inventor.ChamferFeature AddUsingDistance(Inventor.EdgeCollection Edges, object Distance, bool CornerSetback, bool PreserveAllFeatures, bool ReverseDirection)
		{
			// This stub keeps only a record line: no edge is cut, and CornerSetback,
			// PreserveAllFeatures and ReverseDirection are ignored, unlike Inventor, which applies
			// them to the part.
			ChamferFeature feature = new ChamferFeature("Chamfer of " + PartFeatures.Distance(m_Definition, Distance) + " on " + Edges);
			m_Features.Add(feature);
			return feature;
		}
	}

	public class ChamferFeature : Recorded, Inventor.ChamferFeature
	{
		internal ChamferFeature(string record) : base(record)
		{
		}
	}

	public class FilletFeatures : Inventor.FilletFeatures
	{
		private PartComponentDefinition m_Definition;
		private List<object> m_Features;

		internal FilletFeatures(PartComponentDefinition definition, List<object> features)
		{
			m_Definition = definition;
			m_Features = features;
		}

		public Inventor.FilletFeature AddSimple(Inventor.EdgeCollection Edges, object Radius, bool AllFillets, bool AllRounds, bool TangentFillet, bool PreserveAllFeatures, bool SetbackFillet, bool RollAlongSharpEdges)
		{
			// This stub only records the fillet: no edge is rounded, and the flag arguments are
			// ignored, whereas Inventor applies them.
			FilletFeature feature = new FilletFeature("Fillet of radius " + PartFeatures.Distance(m_Definition, Radius) + " on " + Edges);
			m_Features.Add(feature);
			return feature;
		}
	}

	public class FilletFeature : Recorded, Inventor.FilletFeature
	{
		internal FilletFeature(string record) : base(record)
		{
		}
	}

	public class RevolveFeatures : Inventor.RevolveFeatures
	{
		private List<object> m_Features;

		internal RevolveFeatures(List<object> features)
		{
			m_Features = features;
		}

		public Inventor.RevolveFeature AddFull(Inventor.Profile Profile, Inventor.SketchLine AxisEntity, Inventor.PartFeatureOperationEnum Operation)
		{
			// Nothing is revolved in this stub; the profile and the axis's model edge are only
			// written to the record, unlike Inventor, which builds the revolved solid.
			RevolveFeature feature = new RevolveFeature("Revolution of " + Profile + " a full turn about " + ((SketchLine)AxisEntity).ModelEdge + ", " + Operation);
			m_Features.Add(feature);
			return feature;
		}

		// Members that the form does not call.
		Inventor.ObjectTypeEnum Inventor.RevolveFeatures.Type { get { throw new NotImplementedException(); } }
		/// <summary>
		/// These members all throw in this stub, whereas Inventor lists, counts and adds
		/// revolutions.
		/// </summary>
		Inventor.RevolveFeature Inventor.RevolveFeatures.this[object index] { get { throw new NotImplementedException(); } }
		int Inventor.RevolveFeatures.Count { get { throw new NotImplementedException(); } }
		Inventor.Application Inventor.RevolveFeatures.Application { get { throw new NotImplementedException(); } }
		Inventor.RevolveFeature Inventor.RevolveFeatures.AddByAngle(Inventor.Profile Profile, Inventor.SketchLine AxisEntity, object Angle, Inventor.PartFeatureExtentDirectionEnum ExtentDirection, Inventor.PartFeatureOperationEnum Operation) { throw new NotImplementedException(); }
		System.Collections.IEnumerator Inventor.RevolveFeatures.GetEnumerator() { throw new NotImplementedException(); }
	}

	public class RevolveFeature : Recorded, Inventor.RevolveFeature
	{
		internal RevolveFeature(string record) : base(record)
		{
		}
	}

	public class ThreadFeatures : Inventor.ThreadFeatures
	{
		private PartComponentDefinition m_Definition;
		private List<object> m_Features;

		internal ThreadFeatures(PartComponentDefinition definition, List<object> features)
		{
			m_Definition = definition;
			m_Features = features;
		}

		public Inventor.ThreadInfo CreateStandardThreadInfo(bool Internal, bool RightHanded, string ThreadType, string ThreadDesignation, string Class)
		{
			return new ThreadInfo(ThreadType + " " + ThreadDesignation + " " + Class + (Internal ? ", internal" : ", external")
				+ (RightHanded ? ", right-handed" : ", left-handed"));
		}

		/// <summary>
		/// The thread runs on the face from the start edge, over its full length or over the
		/// length given.
		/// </summary>
		public void Add(Inventor.Face Face, Inventor.Edge StartEdge, Inventor.ThreadInfo ThreadInfo, bool ReverseDirection, bool FullLength, object ThreadLength)
		{
			// This stub keeps the thread as a line of text rather than a feature, and ignores
			// ReverseDirection, unlike Inventor, which threads the face.
			m_Features.Add("Thread " + ThreadInfo + " from " + StartEdge + ", "
				+ (FullLength ? "full length" : "length " + PartFeatures.Distance(m_Definition, ThreadLength)));
		}
	}

	public class ThreadInfo : Recorded, Inventor.ThreadInfo
	{
		internal ThreadInfo(string record) : base(record)
		{
		}
	}
}
