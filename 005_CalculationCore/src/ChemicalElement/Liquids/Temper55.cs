/*
 * Temper with a -55 °C lower limit whose viscosity is a sum of two exponentials divided by 1000;
 * at T = -55 both exponents vanish, giving (317.40673 + 51.22151)/1000 ≈ 0.369.
 */
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class Temper55 : Temper
	{
		public Temper55()
			: base(new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					1249.75346650, -4.76296151E-01, -1.17189E-03, 1.98824E-05
				},
				SpecificHeat = new[]
				{
					2.83985, 0.00229, -2.48618E-05
				},
				Conductivity = new[]
				{
					0.34020, -0.0003108, 0.000002287
				},
				Viscosity = new[]
				{
					317.40673, -55,
					7.24125, 51.22151, -55, 26.28052
				}
			}, -55)
		{
		}

		protected override double CalculateViscosity()
		{
			var items = TermoDynamicsCoefficient.Viscosity;
			return (items[0] * Math.Exp((items[1] - Temperature) / items[2]) + items[3] * Math.Exp((items[4] - Temperature) / items[5])) / 1000;
		}
	}
}
