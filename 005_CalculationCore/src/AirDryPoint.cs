namespace CalculationCore
{
    /// <summary>
    /// The process air state
    /// </summary>
    public class AirDryPoint
    {
        /// <summary>
        /// Gets or sets The temperature (C)
        /// </summary>
        public double Temperature { get; set; }

        /// <summary>
        /// Gets or sets The relative humidity (%)
        /// </summary>
        public double RelativeHumidity { get; set; }

        /// <summary>
        /// Gets or sets The absolute humidity (kg/kg)
        /// </summary>
        public double AbsoluteHumidity { get; set; }

        /// <summary>
        /// Gets or sets The enthalpy (kj/kg)
        /// </summary>
        public double Enthalpy { get; set; }

        /// <summary>
        /// Gets or sets The specific heat (kJ/kg.K)
        /// </summary>
        public double SpecificHeatConductivity { get; set; }

        /// <summary>
        /// Gets or sets The thermal conductivity (W/m.K)
        /// </summary>
        public double ThermalConductivity { get; set; }

        /// <summary>
        /// Gets or sets The density (kg/m3)
        /// </summary>
        public double Density { get; set; }

        /// <summary>
        /// Gets or sets The viscosity (MN.s/m)
        /// </summary>
        public double Viscosity { get; set; }

        /// <summary>
        /// Gets or sets The volumeflow
        /// </summary>
        public double VolumeFlow { get; set; }

        /// <summary>
        /// Gets or sets The massflow
        /// </summary>
        public double Massflow { get; set; }

        /// <summary>
        /// The state values are copied from the humid point, while density is recomputed from the
        /// given pressure. Viscosity and conductivity use the dry-air fits.
        /// SpecificHeatConductivity is left at zero.
        /// </summary>
        public AirDryPoint(AirPointHumid point, double pressure, double volumeflow, double massflow)
        {
            Temperature = point.Temperature;
            RelativeHumidity = point.RelativeHumidity;
            AbsoluteHumidity = point.AbsoluteHumidity;
            Enthalpy = point.Enthalpy;
            // Relative humidity here is in percent, as Mollier expects.
            Density = Mollier.GetDensity(point.Temperature, point.RelativeHumidity, pressure);
            Viscosity = Mollier.GetDynamicViscosityAirDry(point.Temperature);
            ThermalConductivity = Mollier.GetThermalConductivityAirDry(point.Temperature);
            VolumeFlow = volumeflow;
            Massflow = massflow;
        }
    }
}
