/*
 * Defines an ethylene glycol–water mixture as a Glycol whose properties come from interpolating
 * across a table of component liquids ordered by concentration. The table starts with pure water
 * and continues with ethylene glycol solutions at 20 to 50 percent in steps of 5, each with its
 * own temperature coefficients. The Pressure value given to each component is what Glycol compares
 * with Part to pick three neighbouring entries. The final array drives the minimum temperature as
 * a function of Part, and the first argument is also the resource key for the localized display
 * label.
 */
using Localization;
using System.Collections.Generic;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class EthyleneGlycolWater : Glycol
	{
		/// <summary>
		/// Entries must stay in ascending concentration order, because Glycol's node search stops
		/// at the first entry whose Pressure reaches Part and then uses that entry's predecessor
		/// and successor.
		/// </summary>
		public EthyleneGlycolWater()
			: base("EtGlycolPerc",
				"C2H6O2",
				"107-21-1",
				62.08,
				new List<Liquid>
				{
					new Water
					{
						// Widening the water entry's range keeps this PredefinedLiquid computing
						// values instead of returning NaN outside its default 0.01 to 200 °C
						// bounds; validity is decided by the mixture's own range check in Glycol.
						MinTemperature = double.NegativeInfinity,
						MaxTemperature = double.PositiveInfinity,
					},
					new Etglycol(
						20,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1035.667, -3.416006E-05, -0.28404986, 1.0935896E-07, -0.0023070119
							},
							SpecificHeat = new[]
							{
								3768.3404, 0.0017502459, 8.9255714, -9.4137271E-07
							},
							Conductivity = new[]
							{
								0.46800199, -0.0010164253, 0.0010725896, 2.2937211E-05, 4.7966412E-06,
								-3.2403858E-07, -1.7659387E-07
							},
							Viscosity = new[]
							{
								0.0030178643, 0.038595395, 8.4660873E-06, 0.00037739833,
								-1.5798609E-08
							}
						}),
					new Etglycol(25,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1043.8781, 3.3643348E-05, -0.22822609, -9.0025230E-08, -0.0025394668
							},
							SpecificHeat = new[]
							{
								3679.7407, 0.00073483295, 5.2844419, -4.4285892E-07
							},
							Conductivity = new[]
							{
								0.44797097, -0.00098007114, 0.00099678291, 1.7496279E-05, 1.8050898E-06,
								-2.5526041E-07, -1.3103054E-07
							},
							Viscosity = new[]
							{
								0.0034751758, 0.037293619, 3.7403535E-06, 0.00037366283,
								-1.1395613E-09
							}
						}),
					new Etglycol(30,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1051.7799, 0.00010060211, -0.17165669, -2.8016845E-07, -0.0027667478
							},
							SpecificHeat = new[]
							{
								3588.5883, -0.00020682797, 2.0935981, 1.4847383E-07
							},
							Conductivity = new[]
							{
								0.42902699, -0.00093205506, 0.00092958134, 1.1671381E-05, -1.0968960E-06,
								-1.7831579E-07, -8.5286904E-08
							},
							Viscosity = new[]
							{
								0.0041512243, 0.036662895, -1.3565231E-07, 0.00039333540,
								6.6226172E-09
							}
						}),
					new Etglycol(35,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1059.4476, 2.1097782E-05, -0.27037458, -4.2947458E-08, -0.0024878648
							},
							SpecificHeat = new[]
							{
								3496.0568, -4.8160418e-05, 2.9230122, 3.7174566E-08
							},
							Conductivity = new[]
							{
								0.41128694, -0.00087797406, 0.00085204503, 1.0554386E-05, -1.2817212E-06,
								-1.0581103E-07, -4.6264435E-08
							},
							Viscosity = new[]
							{
								0.0048988322, 0.037868732, -2.4112078E-06, 0.00038714052,
								1.8924119E-09
							}
						}),
					new Etglycol(40,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1066.8034, -5.8512949E-05, -0.36978722, 1.8618110E-07, -0.0022118921
							},
							SpecificHeat = new[]
							{
								3401.0052, -4.4405062e-06, 3.3377720
							},
							Conductivity = new[]
							{
								0.39460137, 0.0059597573, 0.0034548449, 1.1057945E-05, 6.6582779E-06,
								6.5720762E-08, 3.2846513E-09
							},
							Viscosity = new[]
							{
								0.0058276231, 0.039689320, -9.8726990E-07, 0.00041106514,
								-2.4548194E-08
							}
						}),
					new Etglycol(45,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1074.0562, -1.4524161E-05, -0.33858935, 4.7056395E-08, -0.0023762877
							},
							SpecificHeat = new[]
							{
								3303.6887, 1.1572122E-06, 3.6086150
							},
							Conductivity = new[]
							{
								0.37876458, 0.00029220928, 0.0011166626, 3.5378275E-06, -2.6497235E-06
							},
							Viscosity = new[]
							{
								0.0069139907, 0.038838843, -1.3752192E-05, 0.00039993432,
								2.3707115E-08
							}
						}),
					new Etglycol(50,
						new TermoDynamicsCoefficient
						{
							Density = new[]
							{
								1081.0825, 2.8846830E-05, -0.30694059, -8.5100246E-08, -0.0025361169
							},
							SpecificHeat = new[]
							{
								3203.3180, 6.1752627E-06, 3.8843989
							},
							Conductivity = new[]
							{
								0.36381589, 0.00033475544, 0.0010357459, -4.1178968E-06, -5.4852297E-06
							},
							Viscosity = new[]
							{
								0.0080892201, 0.038288496, -2.6665874E-05, 0.00039446431,
								7.2110130E-08
							}
						})
				},
				new[]
				{
					1.4494717E-04, 1.5218711E-02, -2.9670440E-01, -2.1133423E-04, -1.2313432E-02
				})
		{
		}

		/// <summary>
		/// One concentration node of the mixture table: the first constructor argument is stored as
		/// Pressure and acts as the concentration in percent, and its unbounded temperature range
		/// means it never yields NaN by itself.
		/// </summary>
		private class Etglycol : PredefinedLiquid
		{
			public Etglycol(double pressure, TermoDynamicsCoefficient coeficients)
				: base(nameof(Etglycol), "Etglycol", "C2H6O2", "107-21-1", 62.07, double.NegativeInfinity, double.PositiveInfinity,pressure,  coeficients)
			{
			}

			protected override void CalculateTemperatureParamsBase()
			{
				// Evaluates this node's own coefficient set at the current Temperature with the
				// type 1 correlation; Glycol reads the results right after setting Temperature on
				// every node.
				CalculationCore.Services.LiquidService.CalculateType1(this);
			}
		}
	}
}
