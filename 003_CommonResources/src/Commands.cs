/*
 * Commands that end a dialog: each finds the window that owns the command parameter, with Apply
 * meaning success and Close meaning cancel. A modal window is ended by setting DialogResult. Any
 * other window asks for confirmation first and then closes.
 */
using System.Reflection;
using System.Windows;
using System.Windows.Input;
using CommonResources.Helpers;
using LangResources;

namespace CommonResources
{
    public static class Commands
    {
        /// <summary>
        /// The expression body creates a new RelayCommand on every read of the property.
        /// </summary>
        public static ICommand ApplyCommand => new RelayCommand(o =>
        {
            var window = VisualHelper.GetLogicalParent<Window>(o as DependencyObject);
            SetResultAndCloseWindow(window, true);
        });

        public static ICommand CloseCommand => new RelayCommand(o =>
        {
            // A Window passed directly is used as is; otherwise the nearest logical Window
            // ancestor is looked up.
            var window = o is Window win ?
                win : VisualHelper.GetLogicalParent<Window>(o as DependencyObject);
            SetResultAndCloseWindow(window, false);
        });

        public static void Apply(UIElement uiElement)
        {
            var window = VisualHelper.GetLogicalParent<Window>(uiElement);
            SetResultAndCloseWindow(window, true);
        }

        private static void SetResultAndCloseWindow(Window window, bool result)
        {
            if (window == null)
                return;

            // Setting DialogResult closes a dialog, so Close is called only in the non-modal
            // branch, where the result value has no effect.
            if (IsModal(window))
            {
                window.DialogResult = result;
            }
            else
            {
                // Choosing Cancel keeps the window open.
                if (MessageBox.Show(StringTable.ExitMessage, "LORVATEC", MessageBoxButton.OKCancel, MessageBoxImage.Question) == MessageBoxResult.Cancel) return;
                window.Close();
            }
        }

        private static bool IsModal(Window window)
        {
            // The modal state is read from a non-public Window property through reflection. If
            // that property cannot be found, the window counts as non-modal.
            var info = typeof(Window).GetProperty("IsShowingAsDialog", BindingFlags.NonPublic | BindingFlags.Instance);
            if (info != null)
            {
                var res = (bool)info.GetValue(window);
                return res;
            }
            return false;
        }
    }
}
