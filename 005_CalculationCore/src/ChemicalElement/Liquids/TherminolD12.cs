/*
 * TherminolD12 as a predefined liquid at pressure 0, valid from -85 to 230 °C, using its name as
 * the formula and molecular mass 0. In-range temperatures are evaluated with the type 2
 * correlation instead of type 1.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class TherminolD12 : PredefinedLiquid
	{
		public TherminolD12() : base("Therminol D12", "Therminol D12", "6514-51-7", -85, 230, 0,
			new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					776.15657, -1.30658510E-03, -1.7169803, -9.0134702E-07
				},
				SpecificHeat = new[]
				{
					2026.1441, 7.9183162E-04, 5.9409092, -7.5531303E-07
				},
				Conductivity = new[]
				{
					0.11271622, -4.27579390E-03, -6.2577513E-04, 3.5431371E-06, 8.5841127E-07
				},
				Viscosity = new[]
				{
					-6.3821988, 6.5114848E-03, -6.8360894E-02, 3.1715091E-06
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
