/*
 * Contract with one method that shows a dialog.
 */
namespace CommonResources.Services
{
    public interface ILanguageDialogService
    {
        void ShowDialog();
    }
}
