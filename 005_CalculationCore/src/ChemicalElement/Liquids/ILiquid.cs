namespace CalculationCore.ChemicalElement.Liquids
{
	/// <summary>
	/// Interface for chemical element description
	/// </summary>
	public interface ILiquid : ISubsance, IChemicalElement
	{
		/// <summary>
		/// Dynamic viscosity (kg / (m x s))
		/// </summary>
		double Viscosity { get; }

		/// <summary>
		/// Prandtl number
		/// </summary>
		double Prandtl { get; }

		/// <summary>
		/// Minimum temperature
		/// </summary>
		double MinTemperature { get; }

		/// <summary>
		/// Maximum temperature
		/// </summary>
		double MaxTemperature { get; }

		/// <summary>
		/// Calculate element properties for appropriated temperature.
		/// If the value of the "Temperature" property is not included in the range of valid
		/// values ​​for this element, then the result will contain the value NaN
		/// </summary>
		/// <param name="temperature">temperature used for the calculation</param>
		/// <returns>element properties</returns>
		ILiquid Calculate(double temperature);
	}
}
