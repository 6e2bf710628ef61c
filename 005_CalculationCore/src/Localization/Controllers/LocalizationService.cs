using System;
using System.Globalization;

namespace Localization.Controllers
{
    /// <summary>
    /// Switches the UI language and tells every subscriber, such as each Substance, to update.
    /// </summary>
    public static class LocalizationService
    {
        public static event Action LanguageChanged;

        public static void SetLanguage(CultureInfo culture)
        {
            CultureInfo.CurrentUICulture = culture;
            LanguageChanged?.Invoke();
        }
    }
}
