using System;
using System.Globalization;

namespace LangResources
{
    public static class ResourceWrapper
    {
        /// <summary>
        /// Sets the culture that StringTable's texts are read in.
        /// </summary>
        public static void SetCulture(Language language)
        {
            StringTable.Culture = new CultureInfo(language == Language.Polish ? "pl" : "en");
        }

        /// <summary>
        /// The text of an enum value, stored in StringTable under "Type_Value"; the value's name
        /// where StringTable has none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            return StringTable.ResourceManager.GetString($"{value.GetType().Name}_{value}", StringTable.Culture) ?? value.ToString();
        }
    }
}
