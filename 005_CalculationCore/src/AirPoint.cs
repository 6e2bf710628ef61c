/*
 * Holds a dry-bulb temperature and relative humidity as plain doubles and raises PropertyChanged
 * when either value changes through its setter. Constructors write the backing fields directly, so
 * building or copying a point raises no event. The event field is left out of binary
 * serialization, and its subscribers can be listed or dropped in one call.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Localization;

namespace CalculationCore
{
    /// <summary>
    /// The air point is the combination of the Drybulb Temperature of the air, and its relative humidity
    /// data is all in SI and NO unit is attached
    /// </summary>
    [Serializable]
    public class AirPoint : INotifyPropertyChanged
    {
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        private double _temperature;
        private double _relativeHumidity;

        [Category("Input")]
        [LocalizedDescription("Temperature")]
        public double Temperature
        {
            set
            {
                // Assigning the value already held, e.g. 20.0 over 20.0, raises no event, because
                // the helper compares first.
                RaiseAndSetIfChanged(ref _temperature, value);
            }
            get
            {
                return _temperature;
            }
        }

        [Category("Input")]
        [LocalizedDescription("RelativeHumidity")]
        public double RelativeHumidity
        {
            set
            {
                RaiseAndSetIfChanged(ref _relativeHumidity, value);
            }
            get
            {
                return _relativeHumidity;
            }
        }

        internal AirPoint()
        {

        }

        /// <summary>
        /// JSON deserialization builds points through this constructor, matching parameters to the
        /// properties by name.
        /// </summary>
        [JsonConstructor]
        public AirPoint(double temperature, double relativeHumidity)
        {
            _temperature = temperature;
            _relativeHumidity = relativeHumidity;
        }

        /// <summary>
        /// Copies only the two values, so the new point starts with no subscribers; a null argument
        /// throws when its properties are read.
        /// </summary>
        public AirPoint(AirPoint point)
        {
            _temperature = point.Temperature;
            _relativeHumidity = point.RelativeHumidity;
        }
        protected void NotifyPropertyChanged([CallerMemberName] String propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        public override String ToString()
        {
            return String.Format("Temperaure : {0:F2}, Relative Humidity : {1:F2}", Temperature, RelativeHumidity);
        }
        protected bool RaiseAndSetIfChanged<T>(ref T backingField, T newValue, [CallerMemberName] string propertyName = null)
        {
            // Uses default equality, so doubles must match exactly; returns true only when the
            // field was replaced and listeners were notified.
            if (!EqualityComparer<T>.Default.Equals(backingField, newValue))
            {
                backingField = newValue;
                NotifyPropertyChanged(propertyName);
                return true;
            }
            return false;
        }
        public void RemoveAllSubcribers()
        {
            PropertyChanged = null;
        }
        public Delegate[] GetAllSubcribers()
        {
            // Returns null, not an empty array, when nothing is subscribed.
            return PropertyChanged?.GetInvocationList();
        }
    }
}
