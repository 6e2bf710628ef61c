/*
 * Describes a refrigerant as both a substance and a chemical element. It exposes read-only
 * thermodynamic values, such as subcooling, glide and condensation/evaporation limits, plus vapour
 * and liquid property sets.
 */
namespace CalculationCore.ChemicalElement
{
	public interface IRefrigerant : ISubsance, IChemicalElement
	{
		double SubCoolingTemperatrureMin { get; }

		double CpSubCooling { get; }

		double Cp { get; }

		double HotGasTemperatureMax { get; }

		double RTotal { get; }

		double EnthalpyLiquidTk { get; }

		double PressureTk { get; }

		double Glide { get; }

		double GlideTk { get; }

		double EnthalpyLiquidSucoTk { get; }

		double CondensationEvaporationTemperatureMin { get; }

		double CondensationEvaporationTemperatureMax { get; }

		SubstanceRefrigerantProperties Vaporization { get; }

		LiquidRefrigerantProperties Liquid { get; }
	}
}
