/*
 * Models a substance that adds temperature, pressure, density, thermal conductivity, specific heat
 * and a display name to ChemicalElement, raising PropertyChanged from each setter so bound views
 * refresh. The constructor subscribes to the static LocalizationService.LanguageChanged event.
 * Each language change then re-reads the display name from the Labels resources, using Name as the
 * key.
 */
using CalculationCore.Localization;
using Localization.Controllers;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text;

namespace CalculationCore.ChemicalElement
{
    using LocalResx = CalculationCore.Localization.Resources.Labels;
    public class Substance : ChemicalElement, ISubsance, INotifyPropertyChanged
    {

        private double temperature;

        /// <summary>
        /// The field target keeps the event's backing delegate out of binary serialization, so
        /// subscribers are not serialized along with the substance.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public double Temperature
        {
            get => temperature;
            // Notifies on every assignment, even when the value is unchanged, unlike Pressure.
            set
            {
                temperature = value;
                NotifyPropertyChanged(nameof(Temperature));
            }
        }

        private double pressure;

        public double Pressure
        {
            get => pressure;
            set
            {
                // Exact equality check: assigning the same value again is silent, but assigning
                // NaN twice still notifies because NaN == NaN is false.
                if (pressure == value)
                    return;
                pressure = value; 
                NotifyPropertyChanged(nameof(Pressure));
            }
        }

        private double density;

        private double thermalConductivity;

        private double specificHeat;

        private string displayName;
        public string DisplayName
        {
            get => displayName;
            set
            {
                displayName = value;
                NotifyPropertyChanged(nameof(DisplayName));
            }
        }

        public double Density
        {
            get => density; 
            set
            {
                density = value;
                NotifyPropertyChanged(nameof(Density));
            }
        }

        public double ThermalConductivity
        {
            get => thermalConductivity;
            set
            {
                thermalConductivity = value;
                NotifyPropertyChanged(nameof(ThermalConductivity));
            }
        }

        public double SpecificHeat
        {
            get => specificHeat;
            set
            {
                specificHeat = value;
                NotifyPropertyChanged(nameof(SpecificHeat));
            }
        }

        public Substance(string name, string displayName, string formula, string cas, double molecularMass) : base(name, formula, cas, molecularMass)
        {
            // Going through the property raises PropertyChanged, though nothing can have
            // subscribed yet during construction.
            DisplayName = displayName;
            // The static event holds only a weak reference to this instance, so it can still be
            // collected while the handler stays subscribed.
            var weakSelf = new WeakReference<Substance>(this);
            LocalizationService.LanguageChanged += () =>
            {
                // After collection the handler does nothing but remains in the event's invocation
                // list.
                if (weakSelf.TryGetTarget(out var self)) { self.UpdateDisplayName(); }
            };
        }

        public virtual void UpdateDisplayName()
        {
            // ResourceManager looks the key up for the current UI culture.
            var translate = LocalResx.ResourceManager.GetString(Name);
            // A missing key returns null, so the previous display name, such as the constructor's
            // value, is kept.
            if(translate == null) { return; }
            DisplayName = translate;
        }

        /// <summary>
        /// CallerMemberName supplies the calling member's name when the argument is omitted; the
        /// null-conditional skips raising when nothing is subscribed.
        /// </summary>
        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
