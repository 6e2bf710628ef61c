/*
 * Liquid with a fixed coefficient set whose properties are recalculated on every Temperature
 * change. Inside the inclusive range the subclass hook fills them, and outside it all four become
 * NaN.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
	public abstract class PredefinedLiquid : Liquid
	{
		internal TermoDynamicsCoefficient TermoDynamicsCoefficient { get; }

		internal PredefinedLiquid(
			string name,
			string displayName,
			string formula,
			string cas,
			double molecularMass,
			double minTemperature,
			double maxTemperature,
			double pressure,
			TermoDynamicsCoefficient coefficient)
			: base(name, displayName, formula, cas, molecularMass, minTemperature, maxTemperature)
		{
			TermoDynamicsCoefficient = coefficient;
			Init(pressure);
		}

		/// <summary>
		/// Variant for fluids without formula or molecular mass: the name is reused as the formula
		/// and the molecular mass is 0.
		/// </summary>
		internal PredefinedLiquid(
			string name,
			string displayName,
			string cas,
			double minTemperature,
			double maxTemperature,
			double pressure,
			TermoDynamicsCoefficient coefficient)
			: base(name, displayName, name, cas, 0, minTemperature, maxTemperature)
		{
			TermoDynamicsCoefficient = coefficient;
			Init(pressure);
		}

		private void Init(double pressure)
		{
			Pressure = pressure;
			PropertyChanged += (o, e) =>
			{
				if (e.PropertyName == nameof(Temperature))
				{
					CalculateTemperatureParams();
				}
			};
		}

		/// <summary>
		/// Does nothing by default, so a subclass that does not override it leaves in-range values
		/// unchanged.
		/// </summary>
		protected virtual void CalculateTemperatureParamsBase()
		{
		}

		protected void CalculateTemperatureParams()
		{
			if (Temperature >= MinTemperature && Temperature <= MaxTemperature)
			{
				CalculateTemperatureParamsBase();
			}
			else
			{
				Density = double.NaN;
				Viscosity = double.NaN;
				ThermalConductivity = double.NaN;
				SpecificHeat = double.NaN;
			}
		}
	}
}
