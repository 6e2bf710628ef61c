/*
 * Shared base for Temper fluids at pressure 0, valid from the given minimum up to 50 °C and
 * labelled like "Temper -10". Subclasses supply only coefficients and a viscosity formula.
 */
namespace CalculationCore.ChemicalElement.Liquids
{
	public abstract class Temper : PredefinedLiquid
	{
		internal Temper(
			TermoDynamicsCoefficient termoDynamicsCoefficient,
			double tMin)
			: base(nameof(Temper), $"Temper {tMin:F0}", "9069-79-1", tMin, 50, 0, termoDynamicsCoefficient)
		{
		}

		protected abstract double CalculateViscosity();

		protected override void CalculateTemperatureParamsBase()
		{
			Density = CalculateValue(Temperature, TermoDynamicsCoefficient.Density);
			// Specific heat coefficients yield kJ per kg and K, and the factor 1000 converts them
			// to J.
			SpecificHeat = 1000 * CalculateValue(Temperature, TermoDynamicsCoefficient.SpecificHeat);
			ThermalConductivity = CalculateValue(273 + Temperature, TermoDynamicsCoefficient.Conductivity);
			Viscosity = CalculateViscosity();
		}

		/// <summary>
		/// Horner evaluation of coeff[0] + coeff[1]·t + coeff[2]·t² and so on; for [1, 2, 3] at t =
		/// 2 the steps are 3, 8, 17.
		/// </summary>
		protected double CalculateValue(double t, System.Collections.Generic.IReadOnlyList<double> coeff)
		{
			var a = coeff[coeff.Count - 1];
			for (var i = coeff.Count - 2; i >= 0; i--)
			{
				a *= t;
				a += coeff[i];
			}

			return a;
		}
	}
}
