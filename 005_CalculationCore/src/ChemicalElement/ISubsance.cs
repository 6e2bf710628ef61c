namespace CalculationCore.ChemicalElement
{
	/// <summary>
	/// Interface for chemical element properties
	/// </summary>
	public interface ISubsance
	{
		/// <summary>
		/// Gets the name to display
		/// </summary>
		string DisplayName { get; }

		/// <summary>
		/// Density (kg / m<sup>3</sup>)
		/// </summary>
		double Density { get; }

		/// <summary>
		/// Thermal conductivity (W / m x K)
		/// </summary>
		double ThermalConductivity { get; }

		/// <summary>
		/// Specific heat (J / kg x K)
		/// </summary>
		double SpecificHeat { get; }

		/// <summary>
		/// Gets or sets temperature substance (℃)
		/// </summary>
		double Temperature { get; set; }

		/// <summary>
		/// gets pressure (bar)
		/// </summary>
		double Pressure { get; }
	}
}
