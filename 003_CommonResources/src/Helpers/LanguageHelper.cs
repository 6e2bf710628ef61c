/*
 * Turns enum values into EnumDescriptionPair objects and refreshes pairs that already exist.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CommonResources.Helpers
{
    public static class LanguageHelper
    {
        public static IEnumerable<EnumDescriptionPair> GetDescriptions(Type type, bool isUpperCaseFirstLetter)
        {
            // The query is lazy, so each enumeration creates new pairs with fresh lookups. Callers
            // that keep pairs must materialize it, as EnumDescriptionCollection does with ToArray.
            return from e in Enum.GetValues(type).Cast<Enum>()
                   select new EnumDescriptionPair(e, isUpperCaseFirstLetter);
        }

        public static IEnumerable<EnumDescriptionPair> GetDescriptions<TEnum>(IEnumerable<TEnum> items, bool isUpperCaseFirstLetter)
            where TEnum : Enum
        {
            return from e in items
                   select new EnumDescriptionPair(e, isUpperCaseFirstLetter);
        }

        public static void UpdateDescriptions(IEnumerable<EnumDescriptionPair> pairs)
        {
            foreach (var pair in pairs)
            {
                // Each pair reloads its text and notifies its own listeners.
                pair.UpdateDescription();
            }
        }

    }
}
