/*
 * Checks the humid-air model against the figures in the class comment: a state built from
 * temperature, relative humidity and pressure, the same state solved back from absolute humidity,
 * the pressure MeteoConditions derives from altitude, and AirStream's conversion between volume
 * flow and dry-air mass flow.
 */
using System.Collections.Generic;
using System.ComponentModel;

using CalculationCore;

using Climate.Core;

using Xunit;

namespace Tests.CalculationCore
{
    // Expected figures: psychrometric tables at 20 °C, 50 % and 101325 Pa (x = 7.26 g/kg,
    // h = 38.5 kJ/kg, 0.8405 m3 per kg of dry air) and the standard atmosphere.
    public class AirTests
    {
        [Fact]
        public void HumidAirStateFollowsPsychrometricTable()
        {
            var point = new AirPointHumid(20, 50, 101325);

            Assert.Equal(0.00726, point.AbsoluteHumidity, 0.00005);
            Assert.Equal(38500, point.Enthalpy, 150.0);
            // Expected density is the mass of humid air, 1 kg dry plus 0.00726 kg vapour, divided
            // by 0.8405 m3: about 1.198 kg/m3.
            Assert.Equal(1.00726 / 0.8405, point.Density, 0.003);
        }

        [Fact]
        public void AirPressureFallsWithAltitude()
        {
            var conditions = new MeteoConditions();
            var changed = new List<string>();
            Assert.Equal(101325, conditions.AtmosphericPressure, 0.5);

            // A binding subscribes through the interface.
            ((INotifyPropertyChanged)conditions).PropertyChanged += (o, e) => changed.Add(e.PropertyName);
            // Setting Altitude must raise a change for Altitude and then for the derived
            // AtmosphericPressure, in that order.
            conditions.Altitude = 1000;

            Assert.Equal(89875, conditions.AtmosphericPressure, 150.0);
            Assert.Equal(new[] { nameof(MeteoConditions.Altitude), nameof(MeteoConditions.AtmosphericPressure) }, changed);
        }

        [Fact]
        public void AirStreamConvertsVolumeToDryMassFlowAndBack()
        {
            var stream = new AirStream { State = new AirPointHumid(20, 50, 101325) };

            // 3600 m3 divided by 0.8405 m3 per kg gives about 4283 kg of dry air; per second that
            // is 4283 / 3600.
            stream.UpdateMassflow(3600);
            Assert.Equal(3600 / 0.8405, stream.Massflow, 10.0);
            Assert.Equal(stream.Massflow / 3600, stream.MassflowKgs, 1e-9);

            // Feeding the mass flow back must return the 3600 m3, which is 1 m3/s.
            stream.UpdateVolumeflow(stream.Massflow);
            Assert.Equal(3600, stream.Volumeflow, 1e-6);
            Assert.Equal(1, stream.VolumeflowM3s, 1e-9);

            var dry = new AirDryPoint(stream.State, 101325, stream.Volumeflow, stream.Massflow);
            Assert.Equal(stream.State.Density, dry.Density, 1e-9);
            Assert.Equal(1.81e-5, dry.Viscosity, 0.02e-5);
        }

        [Fact]
        public void RelativeHumiditySolvedFromAbsoluteHumidityIsAFraction()
        {
            // 0.00726 kg/kg at 20 °C and 101325 Pa must solve to about 50, so relative humidity is
            // held in percent.
            var point = AirPointHumid.FromTemperatureAbsHumPressure(20, 0.00726, 101325);

            Assert.Equal(50, point.RelativeHumidity, 0.5);
            Assert.Equal(38500, point.Enthalpy, 150.0);
        }
    }
}
