/*
 * Liquid substance: adds triple point, specific heat, viscosity, a Prandl value and a temperature
 * range.
 */
using LangResources;

namespace CalculationCore.ChemicalElement
{
	public interface ILiquid : IChemicalElement
	{
		double TriplePointTemperature { get; }
		double SpecificHeat { get; set; }    // J/(kg*K)
		double Viscosity { get; set; }      // Pa*s

		double Prandl { get; }
        double MinTemperature { get; }
        double MaxTemperature { get; }
    }
}
