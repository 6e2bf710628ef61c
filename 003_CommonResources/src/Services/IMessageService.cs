/*
 * Contract for showing a message under a caption, with an optional message box icon.
 */
using System.Windows;

namespace CommonResources.Services
{
    public interface IMessageService
    {
        string Caption { get; }
        void ShowMessage(string message);
        void ShowMessage(string message, MessageBoxImage messageBoxImage);
    }
}
