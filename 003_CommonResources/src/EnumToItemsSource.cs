using System;
using System.Collections.Generic;
using System.Linq;

namespace CommonResources
{
    using System;
    using System.Globalization;
    using System.Reflection;
    using System.Windows.Data;
    using System.Windows.Markup;

    /// <summary>
    /// Provides the values of a given enumeration Type as an items source, either as a markup
    /// extension or as a converter of a bound enumeration Type.
    /// </summary>
    public class EnumToItemsSource : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Without a type the extension provides itself, so it can be declared as a converter
        /// resource.
        /// </summary>
        public EnumToItemsSource()
        {
        }

        /// <summary>
        /// type must be an enum type; Enum.GetValues throws for any other type.
        /// </summary>
        public EnumToItemsSource(Type type)
        {
            _type = type;
        }

        /// <summary>
        /// Enumerates the enumerates :).
        /// </summary>
        /// <returns>
        /// List containing the values of the Type enumeration.
        /// </returns>
        public override object ProvideValue(IServiceProvider serviceProvider)
        {
            if (_type == null)
            {
                return this;
            }

            // Yields lazy anonymous items whose Value and Name match the ComboBoxes'
            // SelectedValuePath and DisplayMemberPath. Order follows Enum.GetValues, which sorts
            // by underlying value.
            return Enum.GetValues(_type)
                .Cast<object>()
                .Select(e => new { Value = e, Name = GetDescription(e) });
        }

        /// <summary>
        /// Looks up the DescriptionAttribute for the given value's enumeration. If
        /// this is missing, it simply returns value.ToString().
        /// </summary>
        /// <param name="value">Value to parse.</param>
        /// <returns>string containing the EnumDescription, or the value's
        /// name.</returns>
        private static string GetDescription(object value)
        {
            // Combined flag values or undefined values do not map to a field name, so fi is null
            // and the plain ToString text is used.
            FieldInfo? fi = value.GetType().GetField(value.ToString() ?? string.Empty);

            if (fi != null)
            {
                // With several DescriptionAttributes, only the first is used.
                System.ComponentModel.DescriptionAttribute[]? attributes = fi.GetCustomAttributes(
                    typeof(System.ComponentModel.DescriptionAttribute), true) as System.ComponentModel.DescriptionAttribute[];

                if (attributes != null && attributes.Length > 0)
                {
                    return attributes[0].Description;
                }
            }

            // Fallback on the Enum
            return value.ToString() ?? string.Empty;
        }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return new EnumToItemsSource((Type)value).ProvideValue(null);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        private Type _type;
    }
}
