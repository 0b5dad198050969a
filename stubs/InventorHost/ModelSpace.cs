// Stand-in for the CAD host's geometry kernel, as far as the part stand-ins need one: sums and
// products of model-space coordinates (x, y, z in centimetres) and the numbers of the record.
using System;
using System.Globalization;

namespace InventorHost
{
	internal static class ModelSpace
	{
		public static double[] Of(Inventor.Point point)
		{
			return new double[] { point.X, point.Y, point.Z };
		}

		public static double[] Of(Inventor.UnitVector vector)
		{
			UnitVector v = (UnitVector)vector;
			return new double[] { v.X, v.Y, v.Z };
		}

		public static double[] Add(double[] a, double[] b, double scale = 1)
		{
			return new double[] { a[0] + scale * b[0], a[1] + scale * b[1], a[2] + scale * b[2] };
		}

		public static double Dot(double[] a, double[] b)
		{
			return a[0] * b[0] + a[1] * b[1] + a[2] * b[2];
		}

		public static double[] Cross(double[] a, double[] b)
		{
			return new double[] { a[1] * b[2] - a[2] * b[1], a[2] * b[0] - a[0] * b[2], a[0] * b[1] - a[1] * b[0] };
		}

		public static double Length(double[] a)
		{
			return Math.Sqrt(Dot(a, a));
		}

		/// <summary>
		/// A number as the record writes it: six significant digits, a point for decimals.
		/// </summary>
		public static string Text(double value)
		{
			return value.ToString("G6", CultureInfo.InvariantCulture);
		}

		public static string Text(double[] a)
		{
			return "(" + Text(a[0]) + ", " + Text(a[1]) + ", " + Text(a[2]) + ")";
		}
	}
}
