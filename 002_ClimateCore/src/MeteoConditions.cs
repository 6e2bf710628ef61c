/*
 * Keeps the atmospheric pressure derived from the altitude and raises change notifications for
 * both.
 */
using CalculationCore;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Climate.Core
{
    public class MeteoConditions : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private double _Altitude;

        public double Altitude 
        {
            get => _Altitude;
            set 
            {
                // Equal values skip recomputing and notifying.
                if (_Altitude == value)
                    return;

                _Altitude = value;
                // Pressure is set before notifying, so listeners read the new value.
                _atmosphericPressure = Mollier.GetAirPressure(value);
                OnPropertyChanged(nameof(Altitude));
                OnPropertyChanged(nameof(AtmosphericPressure));
            }
        }

        /// <summary>
        /// Matches the default altitude of zero.
        /// </summary>
        private double _atmosphericPressure = Mollier.GetAirPressure(0);
        public double AtmosphericPressure => _atmosphericPressure;
        
        /// <summary>
        /// The setter passes names explicitly because it reports two properties.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
