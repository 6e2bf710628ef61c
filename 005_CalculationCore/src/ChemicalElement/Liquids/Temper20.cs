/*
 * Temper with a -20 °C lower limit and viscosity (p0 + p1·exp((p2 − T)/p3))/1000; at T = -20 the
 * exponent is 0, giving (0.97244 + 7.14199)/1000 ≈ 0.00811.
 */
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class Temper20 : Temper
	{
		public Temper20()
			: base(new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					1147.0000000000, -2.2142857E-1, -1.42857E-3, 2.98156E-19
				},
				SpecificHeat = new[]
				{
					3.26252, 0.00286, -1.22673E-05
				},
				Conductivity = new[]
				{
					0.1144, 0.001342
				},
				Viscosity = new[]
				{
					0.97244, 7.14199,
					-20, 18.6014
				}
			}, -20)
		{
		}

		protected override double CalculateViscosity()
		{
			var param = TermoDynamicsCoefficient.Viscosity;
			return (param[0] + param[1] * Math.Exp((param[2] - Temperature) / param[3])) / 1000;
		}
	}
}
