/*
 * Extends an AirPoint with pressure and the humid-air values derived from it: enthalpy, absolute
 * humidity and density. The main constructor and Update compute them through Mollier in the same
 * order: enthalpy first, then absolute humidity recovered from that enthalpy, then density. The
 * other constructors store the values they are given, and FromTemperatureAbsHumPressure derives a
 * full state when absolute humidity rather than relative humidity is known.
 */
namespace CalculationCore
{
    public class AirPointHumid : AirPoint
    {
        public double Pressure { get; set; }

        public double AbsoluteHumidity { get; private set; }

        public double Density { get; private set; }

        public double Enthalpy { get; private set; }

        /// <summary>
        /// Leaves pressure and the three derived values at 0; AirStream starts with such a state,
        /// so its density stays 0 until State is replaced.
        /// </summary>
        public AirPointHumid() : base()
        {
        }

        /// <summary>
        /// Create the air-point with humid-mollier-diagram
        /// </summary>
        /// <param name="temperature">the temperature</param>
        /// <param name="relativeHumidity">the relative humidity</param>
        /// <param name="pressure">the pressure</param>
        public AirPointHumid(double temperature, double relativeHumidity, double pressure) : base(temperature, relativeHumidity)
        {
            Pressure = pressure;
            // Relative humidity is passed in percent here, since Mollier.GetEnthalpy converts it
            // to a fraction.
            Enthalpy = Mollier.GetEnthalpy(temperature, relativeHumidity, pressure);
            // Enthalpy must already be set; this two-argument overload inverts the enthalpy
            // formula to get kg water per kg dry air.
            AbsoluteHumidity = Mollier.GetAbsHumdidity(temperature, Enthalpy);
            Density = Mollier.GetDensity(temperature, relativeHumidity, pressure);
        }

        public AirPointHumid(AirPoint point, double pressure) : this(point.Temperature, point.RelativeHumidity, pressure)
        {
        }


        /// <summary>
        /// Create the air-point with whole state
        /// </summary>
        [System.Obsolete("Use the constructor with pressure parameter instead.")]
        public AirPointHumid(double temperature, double relativeHumidity, double enthalpy, double absoluteHumidity, double density) : base(temperature, relativeHumidity)
        {
            // This constructor does not set Pressure, so it stays 0.
            Enthalpy = enthalpy;
            AbsoluteHumidity = absoluteHumidity;
            Density = density;
        }

        /// <summary>
        /// Create the air-point with whole state
        /// </summary>
        public AirPointHumid(double temperature, double relativeHumidity, double enthalpy, double absoluteHumidity, double density, double pressure) : base(temperature, relativeHumidity)
        {
            Pressure = pressure;
            Enthalpy = enthalpy;
            AbsoluteHumidity = absoluteHumidity;
            Density = density;

        }

        public static AirPointHumid FromTemperatureAbsHumPressure(double temperature, double absoluteHumidity, double pressure)
        {
            // Returns a fraction, so it is scaled by 100 below to the percent the constructors
            // expect; for example, 0.45 becomes 45.
            var humidity = Mollier.GetRelativeHumidity(temperature, absoluteHumidity, pressure);
            var enthalpy = Mollier.GetEnthalpy(temperature, absoluteHumidity);
            var density = Mollier.GetDensityFromAbsHumidity(temperature, absoluteHumidity, pressure);

            return new AirPointHumid(temperature, humidity * 100, enthalpy, absoluteHumidity, density, pressure);
        }

        /// <summary>
        /// Recomputes the derived values for a new pressure from the current temperature and
        /// relative humidity, in the constructor's order.
        /// </summary>
        public void Update(double pressure)
        {
            Pressure = pressure;
            Enthalpy = Mollier.GetEnthalpy(Temperature, RelativeHumidity, pressure);
            AbsoluteHumidity = Mollier.GetAbsHumdidity(Temperature, Enthalpy);
            Density = Mollier.GetDensity(Temperature, RelativeHumidity, pressure);
        }

    }
}
