/*
 * Gas substance: adds a triple-point temperature to the common substance data.
 */
namespace CalculationCore.ChemicalElement
{
	public interface IGas: IChemicalElement
	{
		double TriplePointTemperature { get; }
	}
}
