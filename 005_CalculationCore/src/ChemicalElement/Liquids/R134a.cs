/*
 * R134a as a predefined liquid at 25 bar, valid from -100 to 75 °C, with formula "-" and molecular
 * mass 0. Each Temperature change inside that range recomputes its four properties with the type 1
 * correlation.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class R134a : PredefinedLiquid
	{
		public R134a()
			: base(nameof(R134a), "R134a (25 bar)", "-", "3753-77-3", 0, -100, 75, 25, new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					1303.1905, -0.014292644, -21.844135, 4.2426902E-05, 0.094290991, 2.0907943E-08,
					-6.0261404E-05
				},
				SpecificHeat = new[]
				{
					1329.5607, -0.0086264916, -8.9865569, -7.60554184E-05, -0.10627852, 4.0752773E-07,
					0.00036404616, 1.5305801E-09, 2.0086174E-06
				},
				Conductivity = new[]
				{
					0.093355561, 0.00065543347, -0.00037678106, -6.6837988E-05, -6.1504763E-06,
					-6.2185240E-08, 1.9957324E-08, 1.5950995E-10
				},
				Viscosity = new[]
				{
					0.00027458363, 0.0047444860, -2.1725670E-06, -4.6278319E-05, -1.88575720E-09,
					-1.7909690E-07
				}
			})
		{
		}

		protected override void CalculateTemperatureParamsBase()
		{
			LiquidService.CalculateType1(this);
		}
	}
}
