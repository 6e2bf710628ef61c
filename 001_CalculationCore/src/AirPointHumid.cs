/*
 * Moist-air state point built on AirPoint, filling enthalpy, absolute humidity and density from
 * temperature, relative humidity in percent and pressure through Mollier. Enthalpy is computed
 * first, and absolute humidity is recovered from it by inverting the enthalpy equation, so the two
 * agree in the computing constructors and in Update. FromTHP and FromTXP reach the same
 * constructor by first turning enthalpy or absolute humidity back into relative humidity. Pressure
 * keeps its 0 default unless Update is called.
 */
namespace CalculationCore
{
	public class AirPointHumid : AirPoint
	{
		public double Pressure { get; private set; } = 0;

		public double AbsoluteHumidity { get; private set; } = 0;
		public double AbsoluteHumidityGPerKg { get { return AbsoluteHumidity * 1000; } }

		public double Density { get; private set; } = 0;

		public double Enthalpy { get; private set; } = 0;
		public double EnthalpyJPerKg { get { return Enthalpy * 1000; } }

		public AirPointHumid() : base (0,0){ }

		public AirPointHumid(double temperature, double relativeHumdity, double pressure) : base (temperature, relativeHumdity)
		{
			Enthalpy = Mollier.GetEnthalpy(temperature, relativeHumdity, pressure);
			AbsoluteHumidity = Mollier.GetAbsHumdidity(temperature, Enthalpy);

			Density = Mollier.GetDensity(temperature, relativeHumdity, pressure);
		}

		public AirPointHumid(AirPoint point, double pressure) : base(point.Temperature, point.RelativeHumidity)
		{
			Enthalpy = Mollier.GetEnthalpy(point.Temperature, point.RelativeHumidity, pressure);
			AbsoluteHumidity = Mollier.GetAbsHumdidity(point.Temperature, Enthalpy);

			Density = Mollier.GetDensity(point.Temperature, point.RelativeHumidity, pressure);
		}

		/// <summary>
		/// Stores the given values without any Mollier calculation, so nothing here checks that
		/// they are consistent with each other.
		/// </summary>
		public AirPointHumid(double temperature, double relativeHumdity, double entahlpy, double absoluteHumidity, double density) : base(temperature, relativeHumdity)
		{
            Enthalpy = entahlpy;
			AbsoluteHumidity = absoluteHumidity;
			Density = density;
		}

		public void Update(double pressure)
		{
			Pressure = pressure;
			Enthalpy = Mollier.GetEnthalpy(Temperature, RelativeHumidity, pressure);
			AbsoluteHumidity = Mollier.GetAbsHumdidity(Temperature, Enthalpy);
			Density = Mollier.GetDensity(Temperature, RelativeHumidity, pressure);
		}

		/// <summary>
		/// GetRelativeHumidity returns a fraction, so it is multiplied by 100 because the
		/// constructor passes relative humidity on as a percentage.
		/// </summary>
		public static AirPointHumid FromTXP(double temperature, double absHumidity, double pressure)
		{
			var relativeHumidityPercentage = Mollier.GetRelativeHumidity(temperature, absHumidity, pressure) * 100;

			return new AirPointHumid(temperature, relativeHumidityPercentage, pressure);
		}

		public static AirPointHumid FromTHP(double temperature, double enthalpy, double pressure)
		{
			var absHumidity = Mollier.GetAbsHumdidity(temperature, enthalpy);

			return FromTXP(temperature, absHumidity, pressure);
		}
	}
}
