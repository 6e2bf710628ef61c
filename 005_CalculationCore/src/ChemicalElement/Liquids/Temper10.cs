/*
 * Temper with a -10 °C lower limit whose viscosity is the cubic in temperature divided by 1000; at
 * 0 °C the leading 2.80154921 gives about 0.0028.
 */
namespace CalculationCore.ChemicalElement.Liquids
{
	public class Temper10 : Temper
	{
		public Temper10()
			: base(new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					1090, -2E-01, 1.66533E-16, -1.89735E-18
				},
				SpecificHeat = new[]
				{
					3.54183, 2.01E-03, -1.32589E-05
				},
				Conductivity = new[]
				{
					10.94E-03, 1.483E-03
				},
				Viscosity = new[]
				{
					2.80154921, -1.06313760E-01, 2.35381E-03, -2.11481E-05
				}
			}, -10)
		{
		}

		protected override double CalculateViscosity()
		{
			return CalculateValue(Temperature, TermoDynamicsCoefficient.Viscosity) / 1000;
		}
	}
}
