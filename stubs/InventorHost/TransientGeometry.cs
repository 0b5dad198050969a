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

		public Inventor.Point2d CreatePoint2d(double XCoord = 0, double YCoord = 0)
		{
			return new Point2d(XCoord, YCoord);
		}

		/// <summary>
		/// The vector is scaled to length one.
		/// </summary>
		public Inventor.UnitVector CreateUnitVector(double XCoord = 0, double YCoord = 0, double ZCoord = 0)
		{
			double length = ModelSpace.Length(new double[] { XCoord, YCoord, ZCoord });
			return new UnitVector(XCoord / length, YCoord / length, ZCoord / length);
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

	/// <summary>
	/// A point in a sketch's plane, in centimetres.
	/// </summary>
	public class Point2d : Inventor.Point2d
	{
		private double m_X, m_Y;

		public Point2d(double x, double y)
		{
			m_X = x;
			m_Y = y;
		}

		public double X { get { return m_X; } }
		public double Y { get { return m_Y; } }
	}

	/// <summary>
	/// A direction in model space, of length one.
	/// </summary>
	public class UnitVector : Inventor.UnitVector
	{
		private double m_X, m_Y, m_Z;

		public UnitVector(double x, double y, double z)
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
