/*
 * Temper with a -30 °C lower limit and viscosity (p0 + p1·exp((p2 − T)/p3))/1000; at T = -30 the
 * exponent is 0, giving (1.30143 + 16.01368)/1000 ≈ 0.01732.
 */
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class Temper30 : Temper
	{
		public Temper30()
			: base(new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					1183.85930736, -3.10858590E-01, -1.03896E-03, 1.76768E-05
				},
				SpecificHeat = new[]
				{
					2.95861, 0.00299, -2.70232E-05
				},
				Conductivity = new[]
				{
					0.1175, 0.001256
				},
				Viscosity = new[]
				{
					1.30143, 16.01368,
					-30, 16.69989
				}
			}, -30)
		{
		}

		protected override double CalculateViscosity()
		{
			var param = TermoDynamicsCoefficient.Viscosity;

			return (param[0] + param[1] * Math.Exp((param[2] - Temperature) / param[3])) / 1000;
		}
	}
}
