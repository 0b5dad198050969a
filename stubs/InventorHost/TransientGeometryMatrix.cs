// Stand-in for the CAD host's transient geometry, its matrices and vectors: a 4x4 matrix acting
// on column vectors (translation in the fourth column), in centimetres and radians.
using System;

namespace InventorHost
{
	public partial class TransientGeometry
	{
		/// <summary>
		/// A new matrix is the identity.
		/// </summary>
		public Inventor.Matrix CreateMatrix()
		{
			return new Matrix();
		}

		public Inventor.Vector CreateVector(double XCoord = 0, double YCoord = 0, double ZCoord = 0)
		{
			return new Vector(XCoord, YCoord, ZCoord);
		}
	}

	public class Vector : Inventor.Vector
	{
		private double m_X, m_Y, m_Z;

		public Vector(double x, double y, double z)
		{
			m_X = x;
			m_Y = y;
			m_Z = z;
		}

		public double X { get { return m_X; } }
		public double Y { get { return m_Y; } }
		public double Z { get { return m_Z; } }
	}

	public class Matrix : Inventor.Matrix
	{
		private double[,] m_Cells = new double[4, 4];

		public Matrix()
		{
			for (int i = 0; i < 4; i++)
				m_Cells[i, i] = 1;
		}

		/// <summary>
		/// The cell at a 1-based row and column.
		/// </summary>
		public double Cell(int Row, int Column)
		{
			return m_Cells[Row - 1, Column - 1];
		}

		/// <summary>
		/// Sets the matrix to the rotation by Angle about the axis through Center (Rodrigues'
		/// formula); the translation keeps Center in place.
		/// </summary>
		public void SetToRotation(double Angle, Inventor.Vector Axis, Inventor.Point Center)
		{
			Vector axis = (Vector)Axis;
			double length = Math.Sqrt(axis.X * axis.X + axis.Y * axis.Y + axis.Z * axis.Z);
			double[] u = { axis.X / length, axis.Y / length, axis.Z / length };
			double[] c = { Center.X, Center.Y, Center.Z };
			double cos = Math.Cos(Angle), sin = Math.Sin(Angle);
			for (int i = 0; i < 3; i++)
				for (int j = 0; j < 3; j++)
					m_Cells[i, j] = (i == j ? cos : 0) + (1 - cos) * u[i] * u[j] + sin * Cross(i, j, u);
			for (int i = 0; i < 3; i++)
				m_Cells[i, 3] = c[i] - (m_Cells[i, 0] * c[0] + m_Cells[i, 1] * c[1] + m_Cells[i, 2] * c[2]);
			m_Cells[3, 0] = m_Cells[3, 1] = m_Cells[3, 2] = 0;
			m_Cells[3, 3] = 1;
		}

		/// <summary>
		/// The (i, j) cell of the cross-product matrix of u.
		/// </summary>
		private static double Cross(int i, int j, double[] u)
		{
			if (i == j)
				return 0;
			int k = 3 - i - j;
			double sign = (j - i + 3) % 3 == 1 ? -1 : 1;
			return sign * u[k];
		}

		public void SetTranslation(Inventor.Vector Translation, bool ResetRotation = false)
		{
			Vector translation = (Vector)Translation;
			if (ResetRotation)
				for (int i = 0; i < 3; i++)
					for (int j = 0; j < 3; j++)
						m_Cells[i, j] = i == j ? 1 : 0;
			m_Cells[0, 3] = translation.X;
			m_Cells[1, 3] = translation.Y;
			m_Cells[2, 3] = translation.Z;
		}

		internal Matrix Copy()
		{
			Matrix copy = new Matrix();
			Array.Copy(m_Cells, copy.m_Cells, 16);
			return copy;
		}

		/// <summary>
		/// This matrix applied after Other: this times Other.
		/// </summary>
		internal Matrix Times(Matrix Other)
		{
			Matrix product = new Matrix();
			for (int i = 0; i < 4; i++)
				for (int j = 0; j < 4; j++)
				{
					double sum = 0;
					for (int k = 0; k < 4; k++)
						sum += m_Cells[i, k] * Other.m_Cells[k, j];
					product.m_Cells[i, j] = sum;
				}
			return product;
		}

		/// <summary>
		/// The sixteen cells row by row, as a saved assembly record holds them.
		/// </summary>
		internal string Text
		{
			get
			{
				string[] cells = new string[16];
				for (int i = 0; i < 16; i++)
					cells[i] = m_Cells[i / 4, i % 4].ToString("R", System.Globalization.CultureInfo.InvariantCulture);
				return string.Join(" ", cells);
			}
		}

		internal static Matrix Parse(string Text)
		{
			Matrix matrix = new Matrix();
			string[] cells = Text.Split(' ');
			for (int i = 0; i < 16; i++)
				matrix.m_Cells[i / 4, i % 4] = double.Parse(cells[i], System.Globalization.CultureInfo.InvariantCulture);
			return matrix;
		}
	}
}
