/*
 * Base liquid that stores viscosity and a temperature range with change notifications, and derives
 * the Prandtl number from viscosity, specific heat and conductivity. Calculate returns a copy of a
 * derived liquid evaluated at another temperature.
 */
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class Liquid : Substance, ILiquid, ISubsance, IChemicalElement
	{
		private double _viscosity;

		private double _minTemperature;

		private double _maxTemperature;

		public double Viscosity
		{
			get => _viscosity;
			set
			{
				_viscosity = value;
				NotifyPropertyChanged(nameof(Viscosity));
			}
		}

		/// <summary>
		/// Computed on every read; for example, viscosity 0.001, specific heat 4200 and
		/// conductivity 0.6 give 7.
		/// </summary>
		public double Prandtl => Viscosity * SpecificHeat / ThermalConductivity;

		public double MinTemperature
		{
			get => _minTemperature;
			set
			{
				_minTemperature = value;
				NotifyPropertyChanged(nameof(MinTemperature));
			}
		}

		public double MaxTemperature
		{
			get => _maxTemperature;
			set
			{
				_maxTemperature = value;
				NotifyPropertyChanged(nameof(MaxTemperature));
			}
		}

		public Liquid(
			string name,
			string displayName,
			string formula,
			string cas,
			double molecularMass,
			double minTemperature,
			double maxTemperature)
			: base(name, displayName, formula, cas, molecularMass)
		{
			MinTemperature = minTemperature;
			MaxTemperature = maxTemperature;

			// Prandtl has no setter, so a Prandtl change is raised whenever any of its three
			// inputs changes.
			PropertyChanged += (o, e) =>
			{
				switch (e.PropertyName)
				{
					case nameof(Viscosity):
					case nameof(SpecificHeat):
					case nameof(ThermalConductivity):
						NotifyPropertyChanged(nameof(Prandtl));
						break;
				}
			};
		}

		public virtual ILiquid Calculate(double temperature)
		{
			var type = this.GetType();
			// A plain Liquid returns this same instance without applying the temperature.
			if (type == typeof(Liquid))
			{
				return this;
			}

			// The runtime type needs a public parameterless constructor. Every public read/write
			// property is copied first, and Temperature is set last so that the copy recalculates
			// with the copied settings.
			var result = (Liquid)Activator.CreateInstance(type);
			var properties = type.GetProperties();
			foreach (var property in properties)
			{
				if (property.CanRead && property.CanWrite)
				{
					property.SetValue(result, property.GetValue(this));
				}
			}

			result.Temperature = temperature;

			return result;
		}
	}
}
