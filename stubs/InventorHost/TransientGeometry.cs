// Stand-in for the CAD host's transient geometry: points, vectors and matrices made on request.
using System;

namespace InventorHost
{
	public partial class TransientGeometry : Inventor.TransientGeometry
	{
		public Inventor.Point CreatePoint(double XCoord = 0, double YCoord = 0, double ZCoord = 0)
		{
			return new Point(XCoord, YCoord, ZCoord);
		}
	}

	/// <summary>
	/// A point in model space, in centimetres.
	/// </summary>
	public class Point : Inventor.Point
	{
		private double m_X, m_Y, m_Z;

		public Point(double x, double y, double z)
		{
			m_X = x;
			m_Y = y;
			m_Z = z;
		}

		public double X { get { return m_X; } }
		public double Y { get { return m_Y; } }
		public double Z { get { return m_Z; } }
	}
}
