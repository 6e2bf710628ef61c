/*
 * Shows messages in an OK-only MessageBox whose title is the caption fixed at construction.
 */
using System.Windows;

namespace CommonResources.Services
{
    public class MessageServiceBase : IMessageService
    {
        public string Caption { get; }

        public void ShowMessage(string message)
        {
            // When no icon is given, the message uses the error icon.
            MessageBox.Show(message, Caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        public void ShowMessage(string message, MessageBoxImage messageBoxImage)
        {
            MessageBox.Show(message, Caption, MessageBoxButton.OK, messageBoxImage);
        }

        public MessageServiceBase(string caption)
        {
            Caption = caption;
        }
    }
}
