/*
 * Defines a propylene glycol–water mixture for Glycol, with pure water as the 0 percent node
 * followed by propylene glycol solutions at 20 to 50 percent in steps of 5, each with its own
 * temperature coefficients. Glycol compares each entry's Pressure, which holds the concentration
 * here, with Part, then fits a quadratic across three neighbouring entries. The final seven-value
 * array gives the minimum temperature as a function of Part, and the first argument is also the
 * resource key for the displayed name.
 */
using Localization;
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement.Liquids
{
	/// <summary>
	/// Only the constructor is defined here; Part, Temperature, range checking and interpolation
	/// all come from Glycol.
	/// </summary>
	public class PropylenGlycolWater : Glycol
	{
		/// <summary>
		/// Keep the entries sorted by concentration, because Glycol's node search stops at the
		/// first entry reaching Part and then takes its predecessor and the following entry.
		/// </summary>
		public PropylenGlycolWater()
			: base("PrGlycolPerc",
				"C3H8O2",
				"57-55-6",
				76.10,
				new List<Liquid>
				{
					new Water(),
					new PropyleneGlycol(
						20,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1025.8482, -0.00028018947, -0.57988822, 7.6495953E-07, -0.0016089545
							},
							SpecificHeat = new[]
							{
								3928.8369, -0.00095274698, -1.5627733, 4.8983632E-07
							},
							Conductivity = new[]
							{
								0.46415815, -0.00099033002, 0.0010456625, 5.5713479E-06, -5.4528048E-06,
								-5.1107323E-08, -2.1410852E-08
							},
							Viscosity = new[]
							{
								0.004028287, 0.033352759, -2.8108752E-05, 0.00017772404, 1.367005E-07
							}
						}),
					new PropyleneGlycol(25,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1031.2649, -0.00024380818, -0.57073634, 6.5148737e-07, -0.0017532307
							},
							SpecificHeat = new[]
							{
								3864.2655, 0.00030123170, 3.6233408, -1.6639593E-07
							},
							Conductivity = new[]
							{
								0.44296513, -0.00091858851, 0.000940214, 1.6747595E-05, 1.1253414E-06,
								-1.5471760E-07, -7.4770105E-08
							},
							Viscosity = new[]
							{
								0.0051710219, 0.035535713, -4.3482509E-05, 0.00023111481,
								2.3479648E-07
							}
						}),
					new PropyleneGlycol(30,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1036.2403, -0.00021028767, -0.56187693, 5.5249750E-07, -0.0018830599
							},
							SpecificHeat = new[]
							{
								3792.6922, 0.00083885954, 5.9466233, -5.3444327E-07
							},
							Conductivity = new[]
							{
								0.42261571, -0.0033005431, -0.00020137052, 3.1031242E-05, 5.5501411E-06,
								-2.8324386E-07, -1.1972121E-07
							},
							Viscosity = new[]
							{
								0.0070198273, 0.036853391, -7.3210880E-05, 0.00026405593,
								4.1469168E-07
							}
						}),
					new PropyleneGlycol(35,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1040.9073, -9.2973657E-05, -0.46627585, 2.4172697E-07, -0.0022665287
							},
							SpecificHeat = new[]
							{
								3717.5413, 8.5732487E-04, 6.2144878, -6.1070546E-07
							},
							Conductivity = new[]
							{
								0.40331514, -1.2946391E-05, 0.0010718186, 9.3619761E-06, -9.5212222E-07,
								-1.0628048E-07, -4.9423515E-08
							},
							Viscosity = new[]
							{
								0.009359674, 0.042308165, -9.8904948E-05, 0.00042993032,
								6.1060455E-07
							}
						}),
					new PropyleneGlycol(40,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1066.8034, -5.8512949E-05, -0.36978722, 1.861811e-07, -0.0022118921
							},
							SpecificHeat = new[]
							{
								3401.0052, -4.4405062e-06, 3.337772
							},
							Conductivity = new[]
							{
								0.39460137, 0.0059597573, 0.0034548449, 1.1057945E-05, 6.6582779E-06,
								6.5720762E-08, 3.2846513E-09
							},
							Viscosity = new[]
							{
								0.0058276231, 0.03968932, -9.8726990E-07, 0.00041106514,
								-2.4548194E-08
							}
						}),
					new PropyleneGlycol(45,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1074.0562, -1.4524161E-05, -0.33858935, 4.7056395E-08, -0.0023762877
							},
							SpecificHeat = new[]
							{
								3303.6887, 1.1572122e-06, 3.6086150
							},
							Conductivity = new[]
							{
								0.37876458, 0.00029220928, 0.0011166626, 3.5378275E-06, -2.6497235E-06
							},
							Viscosity = new[]
							{
								0.0069139907, 0.038838843, -1.3752192e-05, 0.00039993432,
								2.3707115E-08
							}
						}),
					new PropyleneGlycol(50,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1052.7037, -2.7494328E-05, -0.4693806, 5.8781025E-08, -0.0024893765
							},
							SpecificHeat = new[]
							{
								3454.7541, -2.7779178E-06, 3.8474756
							},
							Conductivity = new[]
							{
								0.34942665, -0.00022243455, 0.00062763878, 2.7660654E-06, -2.8197063E-06
							},
							Viscosity = new[]
							{
								0.018359436, 0.048303437, -0.00018742733, 0.00068651795,
								1.0444729E-06
							}
						})
				},
				new[]
				{
					-1.6727604E-04, -5.7161101E-02, -0.28502119, 1.0695335E-03, 1.3039739E-02,
					-6.2412084E-06, -1.5639334E-04
				})
		{
		}

		/// <summary>
		/// One concentration node, valid from -25 to 188.2 °C. Outside that span its values become
		/// NaN, and NaN carries through the quadratic interpolation into the mixture result.
		/// </summary>
		private class PropyleneGlycol : PredefinedLiquid
		{
			/// <summary>
			/// The pressure argument is the concentration in percent that Glycol compares with
			/// Part, and each node carries its own coefficients.
			/// </summary>
			public PropyleneGlycol(double pressure, TermoDynamicsCoefficient coeficients)
				: base("Propylene Glycol", "Propylene Glycol", "C3H8O2", "57-55-6", 76.1, -25, 188.2, pressure,  coeficients)
			{
			}

			protected override void CalculateTemperatureParamsBase()
			{
				// Evaluates this node's coefficients at the current temperature with the type 1
				// correlation.
				CalculationCore.Services.LiquidService.CalculateType1(this);
			}
		}
	}
}
