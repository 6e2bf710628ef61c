/*
 * Temper with a -40 °C lower limit whose viscosity is a sum of two exponentials divided by 1000;
 * at T = -40 both exponents vanish, giving (39.11536 + 12.41564)/1000 ≈ 0.0515.
 */
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class Temper40 : Temper
	{
		public Temper40()
			: base(new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					1214.83982684, -0.37819865, -0.00109307, 1.6835E-05
				},
				SpecificHeat = new[]
				{
					2.97788, 0.00228, -3.87227E-05
				},
				Conductivity = new[]
				{
					0.1433, 0.001099
				},
				Viscosity = new[]
				{
					39.11536, -40,
					9.99495, 12.41564, -40, 38.45577
				}
			}, -40)
		{
		}

		protected override double CalculateViscosity()
		{
			var visc = TermoDynamicsCoefficient.Viscosity;
			return (visc[0] * Math.Exp((visc[1] - Temperature) / visc[2]) + visc[3] * Math.Exp((visc[4] - Temperature) / visc[5])) / 1000;
		}
	}
}
