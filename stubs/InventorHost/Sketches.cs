// Stand-in for the CAD host's planar sketches: the points, lines and circles that the calls make,
// at the coordinates given (x, y in centimetres along the work plane's axes), entities projected
// from the model, dimensions and profiles. Constraints are only counted: nothing is solved, but a
// diameter dimension sizes its circle to its parameter's value.
using System;
using System.Collections.Generic;
using System.IO;

namespace InventorHost
{
	public class PlanarSketches : Inventor.PlanarSketches
	{
		private PartComponentDefinition m_Definition;
		private List<PlanarSketch> m_Sketches = new List<PlanarSketch>();

		internal PlanarSketches(PartComponentDefinition definition)
		{
			m_Definition = definition;
		}

		/// <summary>
		/// The sketch lies on a work plane.
		/// </summary>
		public Inventor.PlanarSketch Add(object PlanarEntity, bool UseFaceEdges)
		{
			// PlanarEntity is cast to WorkPlane, so a planar face throws InvalidCastException, and
			// UseFaceEdges is ignored, whereas Inventor also accepts a face and, when UseFaceEdges
			// is true, projects the face's edges into the new sketch.
			PlanarSketch sketch = new PlanarSketch(m_Definition, "Sketch" + (m_Sketches.Count + 1), (WorkPlane)PlanarEntity);
			m_Sketches.Add(sketch);
			return sketch;
		}

		internal void WriteRecord(TextWriter writer)
		{
			foreach (PlanarSketch sketch in m_Sketches)
				writer.WriteLine(sketch);
		}
	}

	public class PlanarSketch : Inventor.PlanarSketch
	{
		internal readonly PartComponentDefinition Definition;
		internal readonly string Name;
		internal readonly WorkPlane Plane;
		private SketchPoints m_SketchPoints;
		private SketchLines m_SketchLines;
		private SketchCircles m_SketchCircles;
		private GeometricConstraints m_GeometricConstraints = new GeometricConstraints();
		private DimensionConstraints m_DimensionConstraints;
		private Profiles m_Profiles;

		internal PlanarSketch(PartComponentDefinition definition, string name, WorkPlane plane)
		{
			Definition = definition;
			Name = name;
			Plane = plane;
			m_SketchPoints = new SketchPoints(this);
			m_SketchLines = new SketchLines();
			m_SketchCircles = new SketchCircles(this);
			m_DimensionConstraints = new DimensionConstraints(this);
			m_Profiles = new Profiles(this);
		}

		public Inventor.SketchPoints SketchPoints { get { return m_SketchPoints; } }
		public Inventor.SketchLines SketchLines { get { return m_SketchLines; } }
		public Inventor.SketchCircles SketchCircles { get { return m_SketchCircles; } }
		public Inventor.GeometricConstraints GeometricConstraints { get { return m_GeometricConstraints; } }
		public Inventor.DimensionConstraints DimensionConstraints { get { return m_DimensionConstraints; } }
		public Inventor.Profiles Profiles { get { return m_Profiles; } }

		internal double[] ToModel(double x, double y)
		{
			return ModelSpace.Add(ModelSpace.Add(Plane.Origin, Plane.XAxis, x), Plane.YAxis, y);
		}

		internal double[] ToSketch(double[] point)
		{
			double[] v = ModelSpace.Add(point, Plane.Origin, -1);
			return new double[] { ModelSpace.Dot(v, Plane.XAxis), ModelSpace.Dot(v, Plane.YAxis) };
		}

		/// <summary>
		/// Projects a sketch point, a work axis, a sketch circle or an edge onto this sketch's
		/// plane as reference geometry, which profiles leave out. An axis along the plane's normal
		/// gives a point, one in the plane a line; a circle standing at right angles to the plane
		/// gives the line across its diameter that one sees edge-on. A circle at another angle
		/// would give an ellipse, which the stand-in does not make.
		/// </summary>
		public Inventor.SketchEntity AddByProjectingEntity(object Entity)
		{
			double[] start, end;
			// Projected geometry is worked out once into fixed sketch coordinates, so it does not
			// follow later changes to the model as Inventor's associative projections do.
			if (Entity is SketchPoint)
				return m_SketchPoints.AddProjected(((SketchPoint)Entity).ModelPoint);
			if (Entity is WorkAxis)
			{
				WorkAxis axis = (WorkAxis)Entity;
				if (ModelSpace.Length(ModelSpace.Cross(axis.Direction, Plane.Normal)) < 1e-9)
					return m_SketchPoints.AddProjected(axis.Origin);
				start = axis.Origin;
				end = ModelSpace.Add(axis.Origin, axis.Direction);
			}
			else
			{
				Edge edge = Entity is SketchCircle ? ((SketchCircle)Entity).ModelEdge : (Edge)Entity;
				if (edge.CurveType == Inventor.CurveTypeEnum.kLineSegmentCurve)
				{
					start = edge.Start;
					end = edge.End;
				}
				else
				{
					if (Math.Abs(ModelSpace.Dot(edge.Normal, Plane.Normal)) > 1e-9)
						throw new NotSupportedException("The stand-in projects a circle only edge-on");
					double[] across = ModelSpace.Cross(edge.Normal, Plane.Normal);
					start = ModelSpace.Add(edge.Center, across, -edge.Radius);
					end = ModelSpace.Add(edge.Center, across, edge.Radius);
				}
			}
			return m_SketchLines.AddProjected(m_SketchPoints.AddProjected(start), m_SketchPoints.AddProjected(end));
		}

		/// <summary>
		/// The lines and circles that the sketch drew itself, in model space.
		/// </summary>
		internal List<Edge> Curves()
		{
			List<Edge> curves = new List<Edge>();
			foreach (SketchCircle circle in m_SketchCircles.Items)
				curves.Add(circle.ModelEdge);
			foreach (SketchLine line in m_SketchLines.Items)
				if (!line.Projected)
					curves.Add(line.ModelEdge);
			return curves;
		}

		public override string ToString()
		{
			return Name + " on " + Plane.Name + ": points " + m_SketchPoints.Items.Count + ", lines " + m_SketchLines.Items.Count
				+ ", circles " + m_SketchCircles.Items.Count + ", constraints " + m_GeometricConstraints.Count + m_DimensionConstraints;
		}
	}

	public class SketchPoint : Inventor.SketchPoint, Inventor.SketchEntity
	{
		private PlanarSketch m_Sketch;
		private double m_X, m_Y;
		private bool m_HoleCenter;

		internal SketchPoint(PlanarSketch sketch, double x, double y, bool holeCenter)
		{
			m_Sketch = sketch;
			m_X = x;
			m_Y = y;
			m_HoleCenter = holeCenter;
		}

		public bool HoleCenter
		{
			get { return m_HoleCenter; }
			set { m_HoleCenter = value; }
		}

		public Inventor.Point2d Geometry
		{
			get { return new Point2d(m_X, m_Y); }
		}

		internal double[] ModelPoint
		{
			get { return m_Sketch.ToModel(m_X, m_Y); }
		}
	}

	public class SketchPoints : Inventor.SketchPoints
	{
		private PlanarSketch m_Sketch;
		internal List<SketchPoint> Items = new List<SketchPoint>();

		internal SketchPoints(PlanarSketch sketch)
		{
			m_Sketch = sketch;
		}

		public Inventor.SketchPoint Add(Inventor.Point2d Point, bool HoleCenter)
		{
			SketchPoint point = new SketchPoint(m_Sketch, Point.X, Point.Y, HoleCenter);
			Items.Add(point);
			return point;
		}

		internal SketchPoint AddProjected(double[] modelPoint)
		{
			double[] p = m_Sketch.ToSketch(modelPoint);
			return (SketchPoint)Add(new Point2d(p[0], p[1]), false);
		}

		/// <summary>
		/// The first point is number 1.
		/// </summary>
		public Inventor.SketchPoint this[int Index]
		{
			get { return Items[Index - 1]; }
		}
	}

	public class SketchLine : Inventor.SketchLine, Inventor.SketchEntity
	{
		private SketchPoint m_Start, m_End;
		internal readonly bool Projected;

		internal SketchLine(SketchPoint start, SketchPoint end, bool projected)
		{
			m_Start = start;
			m_End = end;
			Projected = projected;
		}

		public Inventor.SketchPoint StartSketchPoint { get { return m_Start; } }
		public Inventor.SketchPoint EndSketchPoint { get { return m_End; } }

		public double Length
		{
			get { return ModelSpace.Length(ModelSpace.Add(m_End.ModelPoint, m_Start.ModelPoint, -1)); }
		}

		internal Edge ModelEdge
		{
			get { return Edge.Line(m_Start.ModelPoint, m_End.ModelPoint); }
		}
	}

	public class SketchLines : Inventor.SketchLines
	{
		internal List<SketchLine> Items = new List<SketchLine>();

		/// <summary>
		/// The line joins two sketch points.
		/// </summary>
		public Inventor.SketchLine AddByTwoPoints(object StartPoint, object EndPoint)
		{
			SketchLine line = new SketchLine((SketchPoint)StartPoint, (SketchPoint)EndPoint, false);
			Items.Add(line);
			return line;
		}

		internal SketchLine AddProjected(SketchPoint start, SketchPoint end)
		{
			SketchLine line = new SketchLine(start, end, true);
			Items.Add(line);
			return line;
		}

		/// <summary>
		/// The first line is number 1.
		/// </summary>
		public Inventor.SketchLine this[int Index]
		{
			get { return Items[Index - 1]; }
		}
	}

	public class SketchCircle : Inventor.SketchCircle, Inventor.SketchEntity
	{
		private PlanarSketch m_Sketch;
		private SketchPoint m_Center;
		internal double Radius;

		internal SketchCircle(PlanarSketch sketch, SketchPoint center, double radius)
		{
			m_Sketch = sketch;
			m_Center = center;
			Radius = radius;
		}

		public Inventor.SketchPoint CenterSketchPoint
		{
			get { return m_Center; }
		}

		internal Edge ModelEdge
		{
			get { return Edge.Circle(m_Center.ModelPoint, m_Sketch.Plane.Normal, m_Sketch.Plane.XAxis, Radius); }
		}
	}

	public class SketchCircles : Inventor.SketchCircles
	{
		private PlanarSketch m_Sketch;
		internal List<SketchCircle> Items = new List<SketchCircle>();

		internal SketchCircles(PlanarSketch sketch)
		{
			m_Sketch = sketch;
		}

		/// <summary>
		/// The circle lies around a sketch point.
		/// </summary>
		public Inventor.SketchCircle AddByCenterRadius(object CenterPoint, double Radius)
		{
			SketchCircle circle = new SketchCircle(m_Sketch, (SketchPoint)CenterPoint, Radius);
			Items.Add(circle);
			return circle;
		}

		/// <summary>
		/// The first circle is number 1.
		/// </summary>
		public Inventor.SketchCircle this[int Index]
		{
			get { return Items[Index - 1]; }
		}
	}

	/// <summary>
	/// Constraints are counted, not solved.
	/// </summary>
	public class GeometricConstraints : Inventor.GeometricConstraints
	{
		internal int Count;

		/// <summary>
		/// Each of these ignores its arguments and returns nothing, whereas Inventor returns the
		/// new constraint object and moves the sketch geometry to satisfy it.
		/// </summary>
		public void AddGround(Inventor.SketchEntity Entity) { Count++; }
		public void AddCoincident(Inventor.SketchEntity EntityOne, Inventor.SketchEntity EntityTwo) { Count++; }
		public void AddEqualLength(Inventor.SketchLine LineOne, Inventor.SketchLine LineTwo) { Count++; }
		public void AddTangent(Inventor.SketchEntity EntityOne, Inventor.SketchEntity EntityTwo) { Count++; }
		public void AddParallel(Inventor.SketchEntity LineOne, Inventor.SketchEntity LineTwo, bool LineOneFixed, bool LineTwoFixed) { Count++; }
		public void AddHorizontalAlign(Inventor.SketchPoint PointOne, Inventor.SketchPoint PointTwo) { Count++; }
		public void AddVerticalAlign(Inventor.SketchPoint PointOne, Inventor.SketchPoint PointTwo) { Count++; }
		public void AddVertical(Inventor.SketchEntity Line, bool Fixed) { Count++; }
	}

	public class DimensionConstraints : Inventor.DimensionConstraints
	{
		private PlanarSketch m_Sketch;
		private List<string> m_Kinds = new List<string>();
		private List<Parameter> m_Parameters = new List<Parameter>();

		internal DimensionConstraints(PlanarSketch sketch)
		{
			m_Sketch = sketch;
		}

		/// <summary>
		/// The dimension's parameter, in centimetres, sizes the circle.
		/// </summary>
		public Inventor.DiameterDimConstraint AddDiameter(Inventor.SketchEntity Entity, Inventor.Point2d TextPoint, bool Driven)
		{
			SketchCircle circle = (SketchCircle)Entity;
			// TextPoint and Driven are ignored, so the new parameter sizes the circle even when
			// Driven is true, whereas in Inventor a driven dimension only reports the diameter and
			// does not change the circle.
			Parameter parameter = Add("diameter", 1, false, 2 * circle.Radius);
			parameter.Drives = delegate(double value) { circle.Radius = value / 2; };
			return new DiameterDimConstraint(parameter);
		}

		/// <summary>
		/// The angle between the lines' directions, in degrees; the lines stay where they are.
		/// </summary>
		public Inventor.TwoLineAngleDimConstraint AddTwoLineAngle(Inventor.SketchLine LineOne, Inventor.SketchLine LineTwo, Inventor.Point2d TextPoint, bool Driven)
		{
			Edge one = ((SketchLine)LineOne).ModelEdge, two = ((SketchLine)LineTwo).ModelEdge;
			double[] a = ModelSpace.Add(one.End, one.Start, -1), b = ModelSpace.Add(two.End, two.Start, -1);
			double angle = Math.Acos(ModelSpace.Dot(a, b) / (ModelSpace.Length(a) * ModelSpace.Length(b)));
			return new TwoLineAngleDimConstraint(Add("angle", Math.PI / 180, true, angle));
		}

		private Parameter Add(string kind, double factor, bool angle, double value)
		{
			// Name is left null, so dimension parameters have no name, whereas Inventor names each
			// model parameter, as d0, d1 and so on.
			Parameter parameter = new Parameter(m_Sketch.Definition.UserParameters, null, factor, angle, ModelSpace.Text(value / factor));
			m_Kinds.Add(kind);
			m_Parameters.Add(parameter);
			return parameter;
		}

		public override string ToString()
		{
			string text = "";
			for (int i = 0; i < m_Kinds.Count; i++)
				text += "; " + m_Kinds[i] + " " + m_Parameters[i];
			return text;
		}
	}

	public class DiameterDimConstraint : Inventor.DiameterDimConstraint
	{
		private Parameter m_Parameter;

		internal DiameterDimConstraint(Parameter parameter)
		{
			m_Parameter = parameter;
		}

		public Inventor.Parameter Parameter
		{
			get { return m_Parameter; }
		}

		// Members that the form does not call.
		Inventor.ObjectTypeEnum Inventor.DiameterDimConstraint.Type { get { throw new NotImplementedException(); } }
		/// <summary>
		/// From Type down, every member throws NotImplementedException here, whereas Inventor
		/// returns the dimension's sketch, text point and other properties or carries out the call.
		/// </summary>
		Inventor.Application Inventor.DiameterDimConstraint.Application { get { throw new NotImplementedException(); } }
		Inventor.Sketch Inventor.DiameterDimConstraint.Parent { get { throw new NotImplementedException(); } }
		Inventor.Point2d Inventor.DiameterDimConstraint.TextPoint { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		bool Inventor.DiameterDimConstraint.Driven { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		Inventor.AttributeSets Inventor.DiameterDimConstraint.AttributeSets { get { throw new NotImplementedException(); } }
		double Inventor.DiameterDimConstraint._DisplayValue { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		bool Inventor.DiameterDimConstraint.Visible { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		Inventor.SketchEntity Inventor.DiameterDimConstraint.Entity { get { throw new NotImplementedException(); } }
		void Inventor.DiameterDimConstraint.Delete() { throw new NotImplementedException(); }
		void Inventor.DiameterDimConstraint.GetReferenceKey(ref Array ReferenceKey, int KeyContext) { throw new NotImplementedException(); }
	}

	public class TwoLineAngleDimConstraint : Inventor.TwoLineAngleDimConstraint
	{
		private Parameter m_Parameter;

		internal TwoLineAngleDimConstraint(Parameter parameter)
		{
			m_Parameter = parameter;
		}

		public Inventor.Parameter Parameter
		{
			get { return m_Parameter; }
		}
	}

	public class Profiles : Inventor.Profiles
	{
		private PlanarSketch m_Sketch;

		internal Profiles(PlanarSketch sketch)
		{
			m_Sketch = sketch;
		}

		/// <summary>
		/// The profile holds the lines and circles that the sketch drew itself, as they are now.
		/// </summary>
		public Inventor.Profile AddForSolid(bool Combine)
		{
			// Combine is ignored and no closed loops are sought: every line and circle that the
			// sketch drew goes in, closed or not, whereas Inventor builds the profile from the
			// closed regions it finds.
			return new Profile(m_Sketch.Name, m_Sketch.Plane.Normal, m_Sketch.Curves());
		}
	}

	public class Profile : Inventor.Profile
	{
		private string m_SketchName;
		internal readonly double[] Normal;
		internal readonly List<Edge> Curves;

		internal Profile(string sketchName, double[] normal, List<Edge> curves)
		{
			m_SketchName = sketchName;
			Normal = normal;
			Curves = curves;
		}

		public override string ToString()
		{
			int circles = 0;
			foreach (Edge curve in Curves)
				if (curve.CurveType == Inventor.CurveTypeEnum.kCircleCurve)
					circles++;
			return "the profile of " + m_SketchName + " (circles " + circles + ", lines " + (Curves.Count - circles) + ")";
		}

		// Members that the form does not call.
		Inventor.ObjectTypeEnum Inventor.Profile.Type { get { throw new NotImplementedException(); } }
		/// <summary>
		/// From Type down these throw NotImplementedException, whereas Inventor's profile gives its
		/// paths by index and by enumeration.
		/// </summary>
		Inventor.Application Inventor.Profile.Application { get { throw new NotImplementedException(); } }
		int Inventor.Profile.Count { get { throw new NotImplementedException(); } }
		Inventor.ProfilePath Inventor.Profile.this[int index] { get { throw new NotImplementedException(); } }
		Inventor.Sketch Inventor.Profile.Parent { get { throw new NotImplementedException(); } }
		Inventor.AttributeSets Inventor.Profile.AttributeSets { get { throw new NotImplementedException(); } }
		bool Inventor.Profile.MergeFaces { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
		System.Collections.IEnumerator Inventor.Profile.GetEnumerator() { throw new NotImplementedException(); }
		void Inventor.Profile.GetReferenceKey(ref Array ReferenceKey, int KeyContext) { throw new NotImplementedException(); }
		void Inventor.Profile.Delete() { throw new NotImplementedException(); }
	}
}
