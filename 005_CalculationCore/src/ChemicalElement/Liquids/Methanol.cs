/*
 * Methanol as a predefined liquid at pressure 0, valid from -90 to 60 °C. Its density, specific
 * heat, conductivity and viscosity come from applying the type 1 correlation to the listed
 * coefficients.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class Methanol : PredefinedLiquid
	{
		public Methanol() : base("Methanol", "Methanol", "CH3OH", "67-56-1", 32.04, -90, 60, 0,
			new TermoDynamicsCoefficient
			{
				Density = new[]
				{
					811.45936, -0.00010863794, -1.0458225, 0, 0
				},
				SpecificHeat = new[]
				{
					2388.2234, 0.0017075938, 8.6901286, 0.00015675707, 0.41773531, -2.7171919E-07
				},
				Conductivity = new[]
				{
					0.20890615, -0.0014324034, -0.00065064663, -2.0495409E-06
				},
				Viscosity = new[]
				{
					0.00080973346, 0.0069676453, -7.9559024E-06, -6.4324875E-05, 1.3411429E-08,
					-4.4872816E-07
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
