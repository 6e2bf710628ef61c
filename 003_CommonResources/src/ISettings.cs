/*
 * Contract for getting and setting the Language value and for restoring saved settings.
 */
using LangResources;

namespace CommonResources
{
    public interface ISettings
    {
        Language GetLanguage();
        void SetLanguage(Language lang);
        void RestoreSettings();
    }
}
