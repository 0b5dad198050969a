// Stand-in for the CAD host's work features: fixed work axes and work planes, kept by their
// origin and directions in model space.
using System;
using System.Collections.Generic;
using System.IO;

namespace InventorHost
{
	public class WorkAxes : Inventor.WorkAxes
	{
		private List<WorkAxis> m_Axes = new List<WorkAxis>();

		/// <summary>
		/// Construction is ignored here, while the host makes such an axis a construction work
		/// feature; a new axis also gets an empty name rather than the host's default name.
		/// </summary>
		public Inventor.WorkAxis AddFixed(Inventor.Point Point, Inventor.UnitVector AxisVector, bool Construction)
		{
			WorkAxis axis = new WorkAxis(ModelSpace.Of(Point), ModelSpace.Of(AxisVector));
			m_Axes.Add(axis);
			return axis;
		}

		internal void WriteRecord(TextWriter writer)
		{
			foreach (WorkAxis axis in m_Axes)
				writer.WriteLine(axis);
		}
	}

	public class WorkAxis : Inventor.WorkAxis
	{
		internal readonly double[] Origin, Direction;
		private string m_Name = "";
		private bool m_Visible = true;

		internal WorkAxis(double[] origin, double[] direction)
		{
			Origin = origin;
			Direction = direction;
		}

		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public bool Visible
		{
			get { return m_Visible; }
			set { m_Visible = value; }
		}

		public override string ToString()
		{
			return "Work axis " + m_Name + " through " + ModelSpace.Text(Origin) + " along " + ModelSpace.Text(Direction)
				+ (m_Visible ? "" : ", hidden");
		}
	}

	public class WorkPlanes : Inventor.WorkPlanes
	{
		private List<WorkPlane> m_Planes = new List<WorkPlane>();

		/// <summary>
		/// As with axes, Construction is ignored here and the new plane gets an empty name, unlike
		/// the host.
		/// </summary>
		public Inventor.WorkPlane AddFixed(Inventor.Point Origin, Inventor.UnitVector XAxis, Inventor.UnitVector YAxis, bool Construction)
		{
			WorkPlane plane = new WorkPlane(ModelSpace.Of(Origin), ModelSpace.Of(XAxis), ModelSpace.Of(YAxis));
			m_Planes.Add(plane);
			return plane;
		}

		internal void WriteRecord(TextWriter writer)
		{
			foreach (WorkPlane plane in m_Planes)
				writer.WriteLine(plane);
		}
	}

	/// <summary>
	/// A plane through Origin spanned by XAxis and YAxis, which are taken to stand at right angles;
	/// its sketches measure their coordinates along them.
	/// </summary>
	public class WorkPlane : Inventor.WorkPlane
	{
		internal readonly double[] Origin, XAxis, YAxis, Normal;
		private string m_Name = "";
		private bool m_Visible = true;

		internal WorkPlane(double[] origin, double[] xAxis, double[] yAxis)
		{
			Origin = origin;
			XAxis = xAxis;
			YAxis = yAxis;
			Normal = ModelSpace.Cross(xAxis, yAxis);
		}

		public string Name
		{
			get { return m_Name; }
			set { m_Name = value; }
		}

		public bool Visible
		{
			get { return m_Visible; }
			set { m_Visible = value; }
		}

		public override string ToString()
		{
			return "Work plane " + m_Name + " through " + ModelSpace.Text(Origin) + " spanned by " + ModelSpace.Text(XAxis)
				+ " and " + ModelSpace.Text(YAxis) + (m_Visible ? "" : ", hidden");
		}
	}
}
