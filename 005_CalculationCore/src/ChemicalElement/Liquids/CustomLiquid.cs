/*
 * Models a liquid whose density, specific heat, thermal conductivity and viscosity come from three
 * editable reference points. Each property is fitted with a quadratic in temperature through those
 * points and evaluated at this liquid's own Temperature. Viscosity is fitted on its logarithm. A
 * change to any point, or to this liquid's Temperature, reruns the fit.
 */
using System;
using System.ComponentModel;
namespace CalculationCore.ChemicalElement.Liquids
{
    public class CustomLiquid : Liquid
    {
        /// <summary>
        /// Reference points: only their Temperature and the four property values are read, and the
        /// three temperatures must differ for the fit to be defined.
        /// </summary>
        public Liquid Point1 { get; }
        public Liquid Point2 { get; }
        public Liquid Point3 { get; }
        public CustomLiquid()
            : base("XXX", "XXX", "-", "-", 0, double.MinValue, double.MaxValue)
        {
            Point1 = new Liquid("Point 1", "Point 1", "-", "-", double.NaN, double.NaN, double.NaN);
            Point2 = new Liquid("Point 2", "Point 2", "-", "-", double.NaN, double.NaN, double.NaN);
            Point3 = new Liquid("Point 3", "Point 3", "-", "-", double.NaN, double.NaN, double.NaN);
            // These defaults are assigned before the handlers below are attached, so they trigger
            // no calculation; the derived properties are first computed on the first later change.
            Point1.Temperature = 20;
            Point2.Temperature = 5;
            Point3.Temperature = -10;
            Point1.Density = 1039.4;
            Point2.Density = 1042.5;
            Point3.Density = 1045.1;
            Point1.SpecificHeat = 3718.4;
            Point2.SpecificHeat = 3692.6;
            Point3.SpecificHeat = 3666.8;
            Point1.ThermalConductivity = 0.468;
            Point2.ThermalConductivity = 0.455;
            Point3.ThermalConductivity = 0.441;
            Point1.Viscosity = 0.00215;
            Point2.Viscosity = 0.0029200;
            Point3.Viscosity = 0.00420;
            // One shared handler recomputes everything on any property change of any point,
            // whatever the property name.
            PropertyChangedEventHandler ev = new((o, e) =>
            {
                Calculate();
            });
            Point1.PropertyChanged += ev;
            Point2.PropertyChanged += ev;
            Point3.PropertyChanged += ev;
            // Only Temperature is matched here, so the property assignments made inside Calculate
            // do not call it again.
            PropertyChanged += (o, e) => 
            { 
                if(e.PropertyName == nameof(Temperature))
                {
                    Calculate();
                }
            };
        }

        private void Calculate()
        {
            Density = CalculateValue(
                Temperature,
                Point1.Temperature,
                Point2.Temperature,
                Point3.Temperature,
                Point1.Density,
                Point2.Density,
                Point3.Density);
            SpecificHeat = CalculateValue(
                Temperature,
                Point1.Temperature,
                Point2.Temperature,
                Point3.Temperature,
                Point1.SpecificHeat,
                Point2.SpecificHeat,
                Point3.SpecificHeat);
            ThermalConductivity = CalculateValue(
                Temperature,
                Point1.Temperature,
                Point2.Temperature,
                Point3.Temperature,
                Point1.ThermalConductivity,
                Point2.ThermalConductivity,
                Point3.ThermalConductivity);
            // Viscosity is fitted on its natural logarithm and exponentiated back, so the result
            // stays positive; at -10 the fit returns ln 0.0042 and gives 0.0042.
            Viscosity = Math.Exp(CalculateValue(
                Temperature,
                Point1.Temperature,
                Point2.Temperature,
                Point3.Temperature,
                Math.Log(Point1.Viscosity),
                Math.Log(Point2.Viscosity),
                Math.Log(Point3.Viscosity)));
        }

        /// <summary>
        /// Fits a + bT + cT² through (t1,num1), (t2,num2), (t3,num3): biq is c, found by
        /// eliminating a and b; beq is b, from the first two points; aeq is a, from the first
        /// point. Equal point temperatures make a denominator zero. At temperature t1 the result is
        /// num1, for example 1039.4 for density at 20.
        /// </summary>
        private double CalculateValue(
            double temperature,
            double t1,
            double t2,
            double t3,
            double num1,
            double num2,
            double num3)
        {            
            double t12 = t1 * t1;
            double t22 = t2 * t2;
            double t32 = t3 * t3;
            double biq = ((t2 - t1)*(num3 - num1) - (t3 - t1)*(num2 - num1)) /
                         ((t2 - t1)*(t32 - t12) - (t3 - t1)*(t22 - t12));
            double beq = (num2 - num1 - biq * (t22 - t12)) / (t2 - t1);
            double aeq = num1 - biq * t12 - beq * t1;
            return biq * temperature * temperature + beq * temperature + aeq;
        }
    }
}
