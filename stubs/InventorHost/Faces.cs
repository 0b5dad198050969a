// Stand-in for the CAD host's faces and edges: a face of a feature is the list of its edges, and
// an edge is a line between two points or a circle, in model space. No solid is modelled; the
// edges are those that the feature's profile gives. Also the transient edge collection.
using System;
using System.Collections.Generic;

namespace InventorHost
{
	public class Faces : Inventor.Faces
	{
		private List<Face> m_Faces = new List<Face>();

		internal void Add(Face face)
		{
			m_Faces.Add(face);
		}

		/// <summary>
		/// The first face is number 1.
		/// </summary>
		public Inventor.Face this[int index]
		{
			get { return m_Faces[index - 1]; }
		}

		public int Count
		{
			get { return m_Faces.Count; }
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Faces.GetEnumerator();
		}

		Inventor.ObjectTypeEnum Inventor.Faces.Type { get { throw new NotImplementedException(); } }
	}

	public class Face : Inventor.Face
	{
		private Edges m_Edges = new Edges();

		internal Face(IEnumerable<Edge> edges)
		{
			foreach (Edge edge in edges)
				m_Edges.Add(edge);
		}

		public Inventor.Edges Edges
		{
			get { return m_Edges; }
		}
	}

	public class Edges : Inventor.Edges
	{
		private List<Edge> m_Edges = new List<Edge>();

		internal void Add(Edge edge)
		{
			m_Edges.Add(edge);
		}

		/// <summary>
		/// The first edge is number 1.
		/// </summary>
		public Inventor.Edge this[int Index]
		{
			get { return m_Edges[Index - 1]; }
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return m_Edges.GetEnumerator();
		}
	}

	public class Edge : Inventor.Edge
	{
		private Inventor.CurveTypeEnum m_CurveType;
		/// <summary>
		/// A line runs from Start to End; a circle lies around Center in the plane normal to
		/// Normal, and XAxis (in that plane) points to the point that PointOnEdge gives.
		/// </summary>
		internal double[] Start, End, Center, Normal, XAxis;
		internal double Radius;

		internal static Edge Line(double[] start, double[] end)
		{
			Edge edge = new Edge();
			edge.m_CurveType = Inventor.CurveTypeEnum.kLineSegmentCurve;
			edge.Start = start;
			edge.End = end;
			return edge;
		}

		internal static Edge Circle(double[] center, double[] normal, double[] xAxis, double radius)
		{
			Edge edge = new Edge();
			edge.m_CurveType = Inventor.CurveTypeEnum.kCircleCurve;
			edge.Center = center;
			edge.Normal = normal;
			edge.XAxis = xAxis;
			edge.Radius = radius;
			return edge;
		}

		/// <summary>
		/// The same edge moved by offset.
		/// </summary>
		internal Edge Moved(double[] offset)
		{
			if (m_CurveType == Inventor.CurveTypeEnum.kLineSegmentCurve)
				return Line(ModelSpace.Add(Start, offset), ModelSpace.Add(End, offset));
			return Circle(ModelSpace.Add(Center, offset), Normal, XAxis, Radius);
		}

		public Inventor.CurveTypeEnum CurveType
		{
			get { return m_CurveType; }
		}

		/// <summary>
		/// A line's midpoint; a circle's point in the direction of XAxis.
		/// </summary>
		public Inventor.Point PointOnEdge
		{
			get
			{
				double[] point;
				if (m_CurveType == Inventor.CurveTypeEnum.kLineSegmentCurve)
					point = ModelSpace.Add(Start, ModelSpace.Add(End, Start, -1), 0.5);
				else
					point = ModelSpace.Add(Center, XAxis, Radius);
				return new Point(point[0], point[1], point[2]);
			}
		}

		public override string ToString()
		{
			if (m_CurveType == Inventor.CurveTypeEnum.kLineSegmentCurve)
				return "the line " + ModelSpace.Text(Start) + " to " + ModelSpace.Text(End);
			return "the circle of radius " + ModelSpace.Text(Radius) + " around " + ModelSpace.Text(Center);
		}
	}

	public class EdgeCollection : Inventor.EdgeCollection
	{
		internal List<Edge> Items = new List<Edge>();

		public void Add(Inventor.Edge Edge)
		{
			Items.Add((Edge)Edge);
		}

		public override string ToString()
		{
			return string.Join(", ", Items);
		}
	}

	public class TransientObjects : Inventor.TransientObjects
	{
		public Inventor.EdgeCollection CreateEdgeCollection()
		{
			return new EdgeCollection();
		}
	}
}
