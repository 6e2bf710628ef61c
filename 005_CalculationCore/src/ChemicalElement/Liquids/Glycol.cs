/*
 * Computes water–glycol mixture properties by setting every component liquid to the current
 * temperature and fitting a parabola through the three components whose concentration nodes
 * surround Part. A change to Part or Temperature triggers the recalculation. Part first refreshes
 * MinTemperature, so the range check that follows already uses the new limit.
 */
using CalculationCore.Services;
using System;
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement.Liquids
{
	public abstract class Glycol : Liquid
	{
		private readonly string _name;

		private readonly IReadOnlyList<Liquid> _liquids;

		private readonly IReadOnlyList<double> _minTemperatureCoefficients;

		private double _part;

		public double Part
		{
			get => _part;
			set
			{
				// Values outside 0 to 50 percent are ignored silently, leaving Part and every
				// derived value unchanged.
				if (value < 0 || value > 50)
				{
					return;
				}

				_part = value;
				UpdateMinTemperature();
				CalculateTemperatureParams();
				UpdateDisplayName();
				NotifyPropertyChanged(nameof(Part));
			}
		}

		public override void UpdateDisplayName()
		{
			DisplayName = $"{Part} {Localization.Resources.Labels.ResourceManager.GetString(_name)}";
		}

		private void UpdateMinTemperature()
		{
			MinTemperature = LiquidService.CalculateValue(Part, _minTemperatureCoefficients);
			NotifyPropertyChanged(nameof(MinTemperature));
		}

		internal Glycol(
			string name,
			string formula,
			string cas,
			double molecularMass,
			IReadOnlyList<Liquid> data,
			double[] minTemperatureCoefficients)
			: base(name, name, formula, cas, molecularMass, -50, 120)
		{
			_name = name;
			_minTemperatureCoefficients = minTemperatureCoefficients;
			_liquids = data;

			// Until Part is first set, MinTemperature stays at the -50 given to the base
			// constructor.
			PropertyChanged += (o, e) =>
			{
				if (e.PropertyName == nameof(Temperature))
				{
					CalculateTemperatureParams();
				}
			};
		}

		private void CalculateTemperatureParams()
		{
			if (Temperature < MinTemperature || Temperature > MaxTemperature)
			{
				Density = double.NaN;
				ThermalConductivity = double.NaN;
				Viscosity = double.NaN;
				SpecificHeat = double.NaN;
				return;
			}

			// Each component recomputes through its own Temperature handler, so its values are
			// current when read below.
			foreach (var liquid in _liquids)
			{
				liquid.Temperature = Temperature;
			}

			var preIndex = GetPressureIndex();
			var index = preIndex + 1;
			var postIndex = index + 1;
			var pressure = new[] { _liquids[preIndex].Pressure, _liquids[index].Pressure, _liquids[postIndex].Pressure };
			var a = _liquids[preIndex];
			var b = _liquids[index];
			var c = _liquids[postIndex];
			Density = CalculateValue(pressure, new[] { a.Density, b.Density, c.Density });
			ThermalConductivity = CalculateValue(pressure,
				new[] { a.ThermalConductivity, b.ThermalConductivity, c.ThermalConductivity });
			Viscosity = CalculateValue(pressure, new[] { a.Viscosity, b.Viscosity, c.Viscosity });
			SpecificHeat = CalculateValue(pressure,
				new[] { a.SpecificHeat, b.SpecificHeat, c.SpecificHeat });
		}

		private double CalculateValue(double[] pressure, double[] values)
		{
			var p0 = pressure[0];
			var p1 = pressure[1];
			var p2 = pressure[2];
			var v0 = values[0];
			var v1 = values[1];
			var v2 = values[2];
			// Quadratic through (p0,v0), (p1,v1), (p2,v2) evaluated at Part; when Part equals a
			// node, for example 25 with nodes 20, 25 and 30, the result is that node's value.
			var a = ((p1 - p0) * (v2 - v0) - (p2 - p0) * (v1 - v0)) / ((p1 - p0) * (p2 * p2 - p0 * p0) - (p2 - p0) * (p1 * p1 - p0 * p0));
			var b = (v1 - v0 - a * (p1 * p1 - p0 * p0)) / (p1 - p0);
			var c = v0 - a * p0 * p0 - b * p0;
			return a * Part * Part + b * Part + c;
		}

		private int GetPressureIndex()
		{
			// With nodes 0, 20, 25, 30, 35, 40, 45 and 50: Part 32 stops at 35 (index 4) and steps
			// back to 3, so 30, 35 and 40 are used; Part 50 gives 6, which is clamped to Count - 3
			// = 5; Part 0 gives -1, which is clamped to 0.
			var index = 0;
			while (index < _liquids.Count)
			{
				if (_liquids[index].Pressure >= Part)
				{
					break;
				}

				index++;
			}

			index--;
			if (index < 0)
			{
				return 0;
			}

			if (index > _liquids.Count - 3)
			{
				return _liquids.Count - 3;
			}

			return index;
		}
	}
}
