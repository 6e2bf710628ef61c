/*
 * Models a refrigerant whose properties are computed from stored coefficient sets.
 * CalculateCondensation and CalculateEvaporation first check the input temperatures against the
 * configured limits. They then either run the matching Base method or fill the results with NaN,
 * and raise change notifications in both cases. The Base methods evaluate each property at one
 * temperature with CalculateValue, a rational polynomial, and get heat capacities from CalulateCp,
 * which fits a quadratic in pressure through three tabulated coefficient sets. Results live in
 * mutable properties and in the shared Liquid and Vaporization objects, so each call overwrites
 * what the previous one left.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CalculationCore.ChemicalElement
{
    public class PredefinedRefrigerant : Substance, IRefrigerant
    {
        /// <summary>
        /// Coefficient lists for every property; must be assigned before either calculation runs,
        /// since the Base methods read it without a null check.
        /// </summary>
        public RefrigerantCoeff Data { get; internal set; }
        public PressureEnthalpyData PressureEnthalpyData { get; internal set; }      
        public double TriplePointTemperature { get; }
        public double Cp { get; internal set; }
        public double CpSubCooling { get; internal set; }
        public double SubCoolingTemperatrureMin { get; internal set; }
        public double CondensationEvaporationTemperatureMin { get; internal set; }
        public double CondensationEvaporationTemperatureMax { get; internal set; }
        public double HotGasTemperatureMax { get; internal set; }
        public double RTotal { get; internal set; }
        public double EnthalpyLiquidTk { get; internal set; }
        public double PressureTk { get; internal set; }
        public double GlideTk { get; internal set; }
        public double Glide { get; internal set; }
        public double EnthalpyLiquidSucoTk { get; internal set; }

        /// <summary>
        /// Created up front so the calculations can write its members directly; this class never
        /// replaces the object itself.
        /// </summary>
        public SubstanceRefrigerantProperties Vaporization { get; internal set; } = new SubstanceRefrigerantProperties();
        public LiquidRefrigerantProperties Liquid { get; internal set; } = new LiquidRefrigerantProperties();

        public PredefinedRefrigerant(string name, string displayName, string formula, string cas, double molecularMass, double triplePointTemperature)
            : base(name, displayName, formula, cas, molecularMass)
        {
            TriplePointTemperature = triplePointTemperature;
        }

        /// <summary>
        /// Evaluates every property at the condensation temperature. Pressure is set before the two
        /// Cp calls because both use it as the pressure to interpolate to.
        /// </summary>
        protected virtual void CalculateCondensationBase(double temperatureSubCooling, double temperatureCondenstaionSolidus, double temperatureHotGas)
        {
            var data = Data;

            Temperature = temperatureCondenstaionSolidus;
            Liquid.Density = CalculateValue(Temperature, data.DensityLiq);
            Liquid.Conductivity = CalculateValue(Temperature, data.CondLiq);
            Liquid.Viscosity = CalculateValue(Temperature, data.ViscLiq);
            Vaporization.Density = CalculateValue(Temperature, data.DensityVap);
            Vaporization.Conductivity = CalculateValue(Temperature, data.CondVap);
            Vaporization.Viscosity = CalculateValue(Temperature, data.ViscVap);
            Liquid.SurfaceTension = CalculateValue(Temperature, data.SuTeLiq);
            Liquid.Gradient = CalculateValue(Temperature, data.GradLiq);
            Glide = CalculateValue(Temperature, data.Glide);
            Liquid.Enthalpy = CalculateValue(Temperature, data.EnthalpyLiq);
            Vaporization.Enthalpy = CalculateValue(Temperature, data.EnthalpyVap);
            // Difference between vapor and liquid enthalpy at the same temperature.
            RTotal = Vaporization.Enthalpy - Liquid.Enthalpy;
            Pressure = CalculateValue(Temperature, Data.Pressure);

            var temperatureCondensation = Temperature;
            // Subcooled liquid temperature, lowered further by the glide: condensation 40,
            // subcooling 5 and glide 1 give 34.
            var temperatureCondensationSubCompensated = temperatureCondensation - temperatureSubCooling - Glide;
            // Cp is evaluated at this temperature difference, not at an absolute temperature: hot
            // gas 80 over condensation 40 gives 40.
            var temperarureHotGasDiff = temperatureHotGas - temperatureCondenstaionSolidus;

            CpSubCooling = CalulateCp(temperatureCondensationSubCompensated, Pressure, Data.CpSubCooling);
            Cp = CalulateCp(temperarureHotGasDiff, Pressure, Data.Cp);
        }

        /// <summary>
        /// Same property set as the condensation version but at the evaporation temperature, plus
        /// the Tk values, which are taken at the condensation temperature instead.
        /// </summary>
        protected virtual void CalculateEvaporationBase(double temperatureSubCooling, double temperatureCondensationSolidus, double temperatureEvaporationSolidus, double temperatureSuperHeating)
        {
            var data = Data;

            Temperature = temperatureEvaporationSolidus;
            Liquid.Density = CalculateValue(Temperature, data.DensityLiq);
            Liquid.Conductivity = CalculateValue(Temperature, data.CondLiq);
            Liquid.Viscosity = CalculateValue(Temperature, data.ViscLiq);
            Vaporization.Density = CalculateValue(Temperature, data.DensityVap);
            Vaporization.Conductivity = CalculateValue(Temperature, data.CondVap);
            Vaporization.Viscosity = CalculateValue(Temperature, data.ViscVap);
            Liquid.SurfaceTension = CalculateValue(Temperature, data.SuTeLiq);
            Liquid.Gradient = CalculateValue(Temperature, data.GradLiq);
            Glide = CalculateValue(Temperature, data.Glide);
            Liquid.Enthalpy = CalculateValue(Temperature, data.EnthalpyLiq);
            Vaporization.Enthalpy = CalculateValue(Temperature, data.EnthalpyVap);
            RTotal = Vaporization.Enthalpy - Liquid.Enthalpy;
            Pressure = CalculateValue(Temperature, Data.Pressure);
            PressureTk = CalculateValue(temperatureCondensationSolidus, Data.PressureTk);
            GlideTk = CalculateValue(temperatureCondensationSolidus, data.GlideTk);

            var temperatureCondensation = temperatureCondensationSolidus;
            // Uses the glide at the condensation temperature, so this matches the
            // condensation-side subcooled temperature: condensation 40, subcooling 5 and GlideTk 1
            // give 34.
            var temperatureEvaporationSubCompensated = temperatureCondensation - temperatureSubCooling - GlideTk;
            var temperatureSuperHeatingDiff = temperatureSuperHeating - temperatureEvaporationSolidus;

            // CpSubCooling is interpolated at the condensation-side pressure, while Cp uses the
            // evaporation pressure.
            CpSubCooling = CalulateCp(temperatureEvaporationSubCompensated, PressureTk, Data.CpSubCooling);
            Cp = CalulateCp(temperatureSuperHeatingDiff, Pressure, Data.Cp);

            EnthalpyLiquidTk = CalculateValue(temperatureCondensationSolidus, data.EnthLiqTk);
            // Subtracts CpSubCooling times the subcooled temperature from the liquid enthalpy at
            // condensation, so it must stay after the CpSubCooling assignment above.
            EnthalpyLiquidSucoTk = EnthalpyLiquidTk - CpSubCooling * temperatureEvaporationSubCompensated;
        }

        /// <summary>
        /// Calculates only when the condensation temperature lies in the inclusive min–max range,
        /// the subcooling is at least its minimum and the hot gas is at most its maximum; otherwise
        /// the results become NaN.
        /// </summary>
        public void CalculateCondensation(double temperatureSubCooling, double temperatureCondenstaionSolidus, double temperatureHotGas)
        {
            var minTemp = CondensationEvaporationTemperatureMin;
            var maxTemp = CondensationEvaporationTemperatureMax;

            if (temperatureCondenstaionSolidus >= minTemp 
                && temperatureCondenstaionSolidus <= maxTemp
                && temperatureSubCooling >= SubCoolingTemperatrureMin
                && temperatureHotGas <= HotGasTemperatureMax)
            {
                CalculateCondensationBase(temperatureSubCooling, temperatureCondenstaionSolidus, temperatureHotGas);
            }
            else
            {
                // Temperature keeps the requested value even when rejected, so callers still see
                // which point was asked for. Properties that only the evaporation path sets, such
                // as PressureTk, keep their earlier values here.
                Temperature = temperatureCondenstaionSolidus;

                Liquid.Density = Double.NaN;
                Liquid.Conductivity = Double.NaN;
                Liquid.Viscosity = Double.NaN;
                Liquid.SurfaceTension = Double.NaN;
                Liquid.Gradient = Double.NaN;
                Glide = Double.NaN;
                Liquid.Enthalpy = Double.NaN;

                Vaporization.Density = Double.NaN;
                Vaporization.Conductivity = Double.NaN;
                Vaporization.Viscosity = Double.NaN;
                Vaporization.Enthalpy = Double.NaN;
                RTotal = Double.NaN;

                CpSubCooling = Double.NaN;
                Cp = Double.NaN;
                Pressure = Double.NaN;
            }

            // Raised in both branches; Liquid and Vaporization are reported as whole objects
            // because their members were changed in place.
            NotifyPropertyChanged(nameof(CpSubCooling));
            NotifyPropertyChanged(nameof(Cp));
            NotifyPropertyChanged(nameof(Liquid));
            NotifyPropertyChanged(nameof(RTotal));
            NotifyPropertyChanged(nameof(Glide));
            NotifyPropertyChanged(nameof(Vaporization));
            NotifyPropertyChanged(nameof(Pressure));          
        }

        /// <summary>
        /// The condensation and evaporation temperatures must both lie in the same inclusive range,
        /// and the superheating temperature is checked against the hot gas maximum.
        /// </summary>
        public void CalculateEvaporation(double temperatureSubCooling, double temperatureCondensationSolidus, double temperatureEvaporationSolidus, double temperatureSuperHeating)
        {
            var minTemp = CondensationEvaporationTemperatureMin;
            var maxTemp = CondensationEvaporationTemperatureMax;

            if (temperatureCondensationSolidus >= minTemp
                && temperatureCondensationSolidus <= maxTemp
                && temperatureEvaporationSolidus >= minTemp
                && temperatureEvaporationSolidus <= maxTemp
                && temperatureSubCooling >= SubCoolingTemperatrureMin
                && temperatureSuperHeating <= HotGasTemperatureMax)
            {
                CalculateEvaporationBase(temperatureSubCooling, temperatureCondensationSolidus, temperatureEvaporationSolidus, temperatureSuperHeating);
            }
            else
            {
                Temperature = temperatureEvaporationSolidus;

                Liquid.Density = Double.NaN;
                Liquid.Conductivity = Double.NaN;
                Liquid.Viscosity = Double.NaN;
                Liquid.SurfaceTension = Double.NaN;
                Liquid.Gradient = Double.NaN;
                Glide = Double.NaN;
                Liquid.Enthalpy = Double.NaN;

                Vaporization.Density = Double.NaN;
                Vaporization.Conductivity = Double.NaN;
                Vaporization.Viscosity = Double.NaN;
                Vaporization.Enthalpy = Double.NaN;
                Pressure = Double.NaN;
                RTotal = Double.NaN;

                CpSubCooling = Double.NaN;
                Cp = Double.NaN;

                EnthalpyLiquidTk = Double.NaN;
                PressureTk = Double.NaN;
                GlideTk = Double.NaN;
                EnthalpyLiquidSucoTk = Double.NaN;
            }

            NotifyPropertyChanged(nameof(CpSubCooling));
            NotifyPropertyChanged(nameof(Cp));
            NotifyPropertyChanged(nameof(Liquid));
            NotifyPropertyChanged(nameof(RTotal));
            NotifyPropertyChanged(nameof(Vaporization));
            NotifyPropertyChanged(nameof(Pressure));
            NotifyPropertyChanged(nameof(Glide));
            NotifyPropertyChanged(nameof(EnthalpyLiquidTk));
            NotifyPropertyChanged(nameof(PressureTk));
            NotifyPropertyChanged(nameof(GlideTk));
            NotifyPropertyChanged(nameof(EnthalpyLiquidSucoTk));         
        }

        /// <summary>
        /// Evaluates the temperature polynomial at three neighbouring pressure entries, fits a
        /// quadratic in pressure through them and evaluates it at pressureMin. Entries are scanned
        /// in list order, so the bracketing relies on ascending pressures, and at least three
        /// entries are needed.
        /// </summary>
        public  static double CalulateCp(double temperature, double pressureMin, IReadOnlyList<PressureCoef> coeffs)
        {
            // Above the last tabulated pressure there is nothing to interpolate from, so NaN is
            // returned; an empty list throws here.
            if (pressureMin > coeffs.Last().Pressure)
                return Double.NaN;

            int firstIndex = 0;
            while (firstIndex < coeffs.Count)
            {
                var container = coeffs[firstIndex];
                if (container.Pressure > pressureMin)
                {
                    break;
                }
                firstIndex++;
            }

            // Steps back one so the three points start just below pressureMin; near or past the
            // top, the last three entries are used. With pressures 1, 2, 3, 4, the value 2.5 finds
            // index 2 and starts at 1, and 3.5 finds index 3 and also starts at 1.
            if (firstIndex < coeffs.Count - 1)
            {
                firstIndex--;
            }
            else
            {
                firstIndex = coeffs.Count - 3;
            }

            // A pressureMin below the first entry yields -1, which is clamped to 0 so the first
            // three entries are used.
            firstIndex = Math.Max(firstIndex, 0);

            var firstContainer = coeffs[firstIndex];
            var pressure1 = firstContainer.Pressure;
            var value1 = CalculateValue(temperature, firstContainer.Coeff);

            var secondContainer = coeffs[firstIndex + 1];
            var pressure2 = secondContainer.Pressure;
            var value2 = CalculateValue(temperature, secondContainer.Coeff);

            var thirdContainer = coeffs[firstIndex + 2];
            var pressure3 = thirdContainer.Pressure;
            var value3 = CalculateValue(temperature, thirdContainer.Coeff);

            // Coefficients of value = a·p² + b·p + c through the three points, solved by
            // elimination; equal pressures make the denominator zero.
            var a = ((pressure2 - pressure1) * (value3 - value1) - (pressure3 - pressure1) * (value2 - value1)) / ((pressure2 - pressure1) * (pressure3 * pressure3 - pressure1 * pressure1) - (pressure3 - pressure1) * (pressure2 * pressure2 - pressure1 * pressure1));
            var b = (value2 - value1 - a * (pressure2 * pressure2 - pressure1 * pressure1)) / (pressure2 - pressure1);
            var c = value1 - a * Math.Pow(pressure1, 2) - b * pressure1;

            var cp = a * pressureMin * pressureMin + b * pressureMin + c;

            return cp;
        }

        /// <summary>
        /// Rational function with numerator coeff[0] + coeff[2]·x + coeff[4]·x² … and denominator 1
        /// + coeff[1]·x + coeff[3]·x² …. Each loop step reads i and i+1, so the list needs an odd
        /// count. Example: [2, 0, 3] at 2 gives (2 + 3·2)/(1 + 0) = 8.
        /// </summary>
        public static double CalculateValue(double value, IReadOnlyList<double> coeff)
        {
            var summ = coeff[0];
            var div = 1d;
            var val = value;

            for (var i = 1; i < coeff.Count; i += 2)
            {
                div += coeff[i] * val;
                summ += coeff[i + 1] * val;
                val *= value;
            }

            return summ / div;
        }



    }
}
