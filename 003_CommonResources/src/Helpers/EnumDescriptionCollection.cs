/*
 * Builds a fixed array of enum value and description pairs, either for every value of TEnum or for
 * a chosen subset, and exposes it for enumeration. Update asks each pair to reload its
 * description, so views bound to these pairs refresh in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace CommonResources.Helpers
{
    public class EnumDescriptionCollection<TEnum> : IEnumerable<EnumDescriptionPair>
        where TEnum : Enum
    {
        /// <summary>
        /// The array is materialized once, so Update refreshes the same pair objects that consumers
        /// already hold.
        /// </summary>
        private readonly EnumDescriptionPair[] _items;

        public bool IsUpperCaseFirstLetter { get; }

        public EnumDescriptionCollection(bool isUpperCaseFirstLetter)
        {
            _items = LanguageHelper.GetDescriptions(typeof(TEnum), isUpperCaseFirstLetter).ToArray();
            IsUpperCaseFirstLetter = isUpperCaseFirstLetter;
        }

        public EnumDescriptionCollection(IEnumerable<TEnum> items, bool isUpperCaseFirstLetter)
        {
            _items = LanguageHelper.GetDescriptions(items, isUpperCaseFirstLetter).ToArray();
            IsUpperCaseFirstLetter = isUpperCaseFirstLetter;
        }

        public void Update() => LanguageHelper.UpdateDescriptions(_items);



        #region IEnumerable
        public IEnumerator<EnumDescriptionPair> GetEnumerator() => ((IEnumerable<EnumDescriptionPair>)_items).GetEnumerator();


        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();

        #endregion
    }
}
