/*
 * Holds one enum value with its description, looked up through ResourceWrapper and optionally
 * capitalized, and raises a change notification each time the description is reloaded.
 */
using LangResources;
using System;

namespace CommonResources.Helpers
{
    public class EnumDescriptionPair : ObservableObject
    {
        private string _description;
        public Enum Value { get; }
        public string Description => _description;
        public bool IsUpperCaseFirstLetter { get; }

        public EnumDescriptionPair(Enum value, bool isUpperCaseFirstLetter)
        {
            Value = value;
            IsUpperCaseFirstLetter = isUpperCaseFirstLetter;
            UpdateDescription();
        }

        public void UpdateDescription()
        {
            _description = ResourceWrapper.GetEnumDescription(Value);

            if (!string.IsNullOrEmpty(_description) && IsUpperCaseFirstLetter)
            {
                // Only the first character changes, so "open file" becomes "Open file". The empty
                // check above keeps the [0] index from throwing.
                _description = $"{char.ToUpper(_description[0])}{_description.Substring(1)}";
            }

            OnPropertyChanged(nameof(Description));
        }
    }
}
