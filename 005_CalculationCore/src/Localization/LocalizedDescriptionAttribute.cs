using System.ComponentModel;

using Labels = CalculationCore.Localization.Resources.Labels;

namespace Localization
{
    /// <summary>
    /// Description read from the Labels resources in the current UI culture.
    /// </summary>
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        private readonly string _key;

        public LocalizedDescriptionAttribute(string key)
        {
            _key = key;
        }

        public override string Description => Labels.ResourceManager.GetString(_key);
    }
}
