// Stand-in for the CAD host's parameters: user parameters made from an expression in the units
// given, and the parameters that size dimensions and features. An expression is a number in the
// parameter's units or the name of a user parameter; values are kept in the host's internal
// units, centimetres and radians.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace InventorHost
{
	public class Parameters : Inventor.Parameters
	{
		private UserParameters m_UserParameters = new UserParameters();

		public Inventor.UserParameters UserParameters
		{
			get { return m_UserParameters; }
		}
	}

	public class UserParameters : Inventor.UserParameters
	{
		private List<Parameter> m_Parameters = new List<Parameter>();

		/// <summary>
		/// Inch lengths are kept in centimetres, degree angles in radians.
		/// </summary>
		public void AddByExpression(string Name, string Expression, Inventor.UnitsTypeEnum UnitsSpecifier)
		{
			if (UnitsSpecifier == Inventor.UnitsTypeEnum.kDegreeAngleUnits)
				m_Parameters.Add(new Parameter(this, Name, Math.PI / 180, true, Expression));
			else
				m_Parameters.Add(new Parameter(this, Name, 2.54, false, Expression));
		}

		public Inventor.UserParameter this[object Index]
		{
			get
			{
				foreach (Parameter parameter in m_Parameters)
					if (parameter.Name == (string)Index)
						return parameter;
				throw new ArgumentException("No parameter named " + Index);
			}
		}

		/// <summary>
		/// A number is taken in the units that factor turns into internal units; a name gives that
		/// parameter's value. Anything else throws.
		/// </summary>
		internal double Evaluate(string expression, double factor)
		{
			double number;
			if (double.TryParse(expression, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
				return number * factor;
			foreach (Parameter parameter in m_Parameters)
				if (parameter.Name == expression.Trim())
					return parameter.Value;
			throw new ArgumentException("Cannot evaluate the expression '" + expression + "'");
		}

		internal void WriteRecord(TextWriter writer)
		{
			writer.WriteLine("Parameters");
			foreach (Parameter parameter in m_Parameters)
				writer.WriteLine("  " + parameter);
		}
	}

	/// <summary>
	/// A user parameter has a name; the parameter of a dimension or a feature has none.
	/// </summary>
	public class Parameter : Inventor.Parameter, Inventor.UserParameter
	{
		private UserParameters m_UserParameters;
		private string m_Name;
		private double m_Factor;
		private bool m_Angle;
		private string m_Expression;
		private double m_Value;

		/// <summary>
		/// The sketch geometry that follows the value, if any.
		/// </summary>
		internal Action<double> Drives;

		internal Parameter(UserParameters userParameters, string name, double factor, bool angle, string expression)
		{
			m_UserParameters = userParameters;
			m_Name = name;
			m_Factor = factor;
			m_Angle = angle;
			Expression = expression;
		}

		public string Name
		{
			get { return m_Name; }
		}

		public string Expression
		{
			get { return m_Expression; }
			set
			{
				m_Value = m_UserParameters.Evaluate(value, m_Factor);
				m_Expression = value;
				if (Drives != null)
					Drives(m_Value);
			}
		}

		public double Value
		{
			get { return m_Value; }
		}

		public override string ToString()
		{
			string value = ModelSpace.Text(m_Value) + (m_Angle ? " rad" : " cm");
			if (m_Name == null)
				return m_Expression + " = " + value;
			return m_Name + " = " + value + " (" + m_Expression + ")";
		}
	}
}
