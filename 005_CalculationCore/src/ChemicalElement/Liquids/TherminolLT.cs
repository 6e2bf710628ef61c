/*
 * TherminolLT as a predefined liquid at pressure 0, valid from -73 to 315 °C, with its name reused
 * as the formula and molecular mass 0. Each in-range Temperature change recomputes its properties
 * through the type 2 correlation.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class TherminolLT : PredefinedLiquid
	{
		public TherminolLT()
			: base("Therminol LT", "Therminol LT", "9237-61-7", -73, 315, 0,
				new TermoDynamicsCoefficient
				{
					Density = new[]
					{
						881.70923, -2.25183730E-03, -2.7710568, 1.870494E-07, 1.6518648E-03
					},
					SpecificHeat = new[]
					{
						1725.2409, -0.0024823337, -0.47656985, -5.3777803E-07, -1.1696188E-02,
						-8.5170149E-10
					},
					Conductivity = new[]
					{
						0.1285342, -1.14423E-04, -2.0858967E-04, 3.5177113E-08,
					},
					Viscosity = new[]
					{
						-6.7202303, 5.9359459E-03, -5.6744750E-02, -2.3168368E-06, 3.7951797E-06
					}
				})
		{
		}

		protected override void CalculateTemperatureParamsBase()
		{
			LiquidService.CalculateType2(this);
		}
	}
}
