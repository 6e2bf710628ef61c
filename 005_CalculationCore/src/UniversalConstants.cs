namespace CalculationCore
{
	/// <summary>
	/// Physical constants shared by the calculations, in SI units unless noted.
	/// </summary>
	public static class UniversalConstants
	{
		/// <summary>
		/// Standard acceleration due to gravity on Earth at sea level
		/// </summary>
		public const double G = 9.81;

		/// <summary>
		/// Universal Gas Constant (8 314.41 J x kmol<sup>-1</sup> x К<sup>-1</sup>)
		/// </summary>
		public const double R = 8314.41;

		/// <summary>
		/// Vaporization (evaporation) heat of water (Дж / кг)
		/// </summary>
		public const double R0Water = 2.5005e6;

		/// <summary>
		/// Triple point temperature of water
		/// </summary>
		public const double WaterTriplePointTemperature = 273.16;

	}

}
