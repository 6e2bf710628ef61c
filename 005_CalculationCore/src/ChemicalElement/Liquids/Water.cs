/*
 * Pure water as a predefined liquid with a localized display name, valid from 0.01 to 200 °C at
 * pressure 0 and evaluated with the type 1 correlation. Its pressure of 0 makes it the 0 percent
 * node when it is the first entry of a glycol mixture table, and a mixture may widen its range to
 * keep it from returning NaN.
 */
using CalculationCore.Services;

namespace CalculationCore.ChemicalElement.Liquids
{
	public class Water : PredefinedLiquid
	{
		public Water()
			: base(nameof(Water), Localization.Resources.Labels.Water, "H2O", "7732-18-5", 18.01528, 0.01, 200, 0,
				new TermoDynamicsCoefficient
				{
					Density = new[]
					{
						999.85917, 1.9994258E-02, 20.058698, 3.9588150E-05, 3.1794121e-02,
						-1.0023406E-07, -1.7211092E-04, -6.6601075E-11
					},
					SpecificHeat = new[]
					{
						4218.8399, 2.1769368E-02, 88.047093, -1.8719965E-04, -7.2317096E-01,
						-2.9060617E-06, -1.2412272e-02, 3.9729815E-08, 1.6399988E-04, -9.50098660E-11,
						-3.7834348E-07
					},
					Conductivity = new[]
					{
						5.6110074E-01, 2.5026477E-02, 1.5942587E-02, 7.8749161E-05, 9.2214918E-05,
						2.9122577E-06, 1.71865820e-06, -7.8363930E-09,
						-3.7323732E-09, 9.4408301E-12
					},
					Viscosity = new[]
					{
						1.7928387E-03, 3.5045291E-02, 4.4018042E-07, 2.62700230e-04, 9.5903398E-09,
						-4.417426500e-07, 2.5601142E-10, 1.0713303E-08
					}
				})
		{
		}

		protected override void CalculateTemperatureParamsBase()
		{
			LiquidService.CalculateType1(this);
		}
	}
}
