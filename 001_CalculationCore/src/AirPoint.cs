/*
 * Holds a temperature and relative humidity pair, marked serializable; AirPointHumid derives the
 * moist-air values from it.
 */
using System;

namespace CalculationCore
{
    [Serializable]
    public class AirPoint
	{
		public double Temperature { get; set; }
		public double RelativeHumidity { get; set; }

		public AirPoint(double temperature, double relativeHumidity)
		{
			Temperature = temperature;
			RelativeHumidity = relativeHumidity;
		}
	}
}
