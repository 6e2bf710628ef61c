/*
 * TherminolVLT as a predefined liquid at pressure 0, valid from -115 to 175 °C, with its name
 * reused as the formula and molecular mass 0. Every Temperature change inside that range
 * recomputes density, specific heat, conductivity and viscosity through the type 2 correlation.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class TherminolVLT : PredefinedLiquid
	{
		public TherminolVLT()
			: base("Therminol VLT", "Therminol VLT", "4741-31-4", -115, 175, 0,
				new TermoDynamicsCoefficient
				{
					Density = new[]
					{
						765.63272, -3.21669690E-03, -3.3159131, 9.9012592E-07, 3.2240379E-03,
						1.4689048E-09
					},
					SpecificHeat = new[]
					{
						1871.4817, -3.56802130E-03, -2.4696601, -1.1391157E-06, -1.79708790E-02
					},
					Conductivity = new[]
					{
						0.10790808, -2.68700410E-03, -5.0073536E-04, -2.2389846E-07, 4.1879771E-07,
						-4.71376820E-09
					},
					Viscosity = new[]
					{
						-7.0410957, 9.489563E-03, -8.2042046E-02, 2.0746588E-05, -2.2923117E-04,
						-1.5265411E-08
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
