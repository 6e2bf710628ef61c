/*
 * Metal substance: adds a settable Roughtness value to the common substance data.
 */
namespace CalculationCore.ChemicalElement
{
	public interface IMetal : IChemicalElement
	{
		double Roughtness { get; set; }
	}
}
