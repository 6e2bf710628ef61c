/*
 * R152a at 25 bar, valid from -110 to 80 °C. It uses the constructor that reuses the name as the
 * formula and sets the molecular mass to 0.
 */
using CalculationCore.Services;
using System;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class R152a : PredefinedLiquid
	{
		public R152a()
			: base(nameof(R152a),
				"R152a (25 bar)",
				"0688-87-0",
				-110,
				80,
				25,
				new TermoDynamicsCoefficient
				{
					Density = new[]
					{
						6.8718671, -0.013664762, -0.096190222, 4.1553879E-05, 0.00030979817,
						6.2005161E-08
					},
					SpecificHeat = new[]
					{
						1684.0977, 0.0045736051, 10.920559, -0.00010092461, -0.13620337, -5.6515106E-07,
						-0.0010679013, 1.9659957E-09, 1.4935356E-06
					},
					Conductivity = new[]
					{
						0.11029782, -0.0034232251, -0.00082632495, -1.8419488E-05, 1.2307504E-07,
						-2.3202157E-08
					},
					Viscosity = new[]
					{
						0.00022484734, 0.0087685332, -7.4098921E-07, -5.0799745E-05, -1.4838269E-08,
						-5.7881836E-07, 3.4292316E-11, -9.50064020E-10
					}
				})
		{
		}

		protected override void CalculateTemperatureParamsBase()
		{
			LiquidService.CalculateType1(this);
			// The density coefficients fit the natural logarithm of density, so the type 1 result
			// is exponentiated; for example, a fitted 6.87 becomes about 963.
			Density = Math.Exp(Density);
		}
	}
}
