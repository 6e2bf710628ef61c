/*
 * Binding converters that scale a number. MultiplyConverter takes the factor from the converter
 * parameter, MultiplyConverterBase takes it from its Multiplier property, and StandardConverters
 * supplies preset instances of the latter. ConvertBack divides by the same factor, so a round trip
 * returns the original value.
 */
using System;
using System.Windows;
using System.Windows.Data;
using System.Globalization;

namespace CommonResources
{
    public class MultiplyConverter : IValueConverter
    {
        public Object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Both the parameter and the value must be boxed doubles, or the unboxing casts throw.
            // For example, value 2.5 with parameter 4.0 gives 10, and ConvertBack of 10 gives 2.5.
            double newvalue = (double)parameter;
            double k = (double)value;
            return newvalue * k;
        }

        public Object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double newvalue = (double)parameter;
            double k = (double)value;
            return k / newvalue;
        }
    }

    public class MultiplyConverterBase : IValueConverter
    {
        public double Multiplier { set; get; }

        public Object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            double val = 0.0;

            // A string that does not parse in the current culture converts as 0. Any other value
            // that is not a double throws on the cast.
            if (value is string sVal)
            {
                if (double.TryParse(sVal, out double doubleValue))
                {
                    val = doubleValue;
                }
            }
            else
                val = (double)value;

            return Multiplier * val;
        }

        public Object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Parsing throws on text that is not a number.
            double res = double.Parse(value.ToString() ?? string.Empty);
            return res / Multiplier;
        }
    }

    public sealed class StandardConverters
    {
        /// <summary>
        /// Each read returns a new converter. DivisionBy100 turns 250 into 2.5 and back.
        /// </summary>
        public static MultiplyConverterBase DivisionBy100 => new MultiplyConverterBase() {Multiplier = 0.01};
        public static MultiplyConverterBase DivisionBy1000 => new MultiplyConverterBase() { Multiplier = 0.001 };
        public static MultiplyConverterBase MultiplyBy1000 => new MultiplyConverterBase() {Multiplier = 1000};
        public static MultiplyConverterBase MultiplyBy100 => new MultiplyConverterBase() {Multiplier = 100};
        /// <summary>
        /// 1.5 hours becomes 5400 seconds.
        /// </summary>
        public static MultiplyConverterBase HoursToSeconds => new MultiplyConverterBase() {Multiplier = 3600};
    }

}
