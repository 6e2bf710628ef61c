/*
 * Contract for objects that can restore their stored settings.
 */
namespace CommonResources
{
    public interface IConfiguration
    {
        void RestoreSettings();
    }
}
