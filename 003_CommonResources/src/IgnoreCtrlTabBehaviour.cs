/*
 * Attached property that keeps Ctrl+Tab from reaching an element's content by handling the key in
 * PreviewKeyDown.
 */
using System.Windows;
using System.Windows.Input;

namespace CommonResources
{
    public static class IgnoreCtrlTabBehaviour
    {
        public static readonly DependencyProperty EnabledProperty = DependencyProperty.RegisterAttached(
                              "Enabled", typeof(bool), typeof(IgnoreCtrlTabBehaviour),
                              new FrameworkPropertyMetadata(false, OnEnabledSet));

        public static void SetEnabled(DependencyObject depObj, bool value)
        {
            depObj.SetValue(EnabledProperty, value);
        }

        private static void OnEnabledSet(DependencyObject depObj, DependencyPropertyChangedEventArgs args)
        {
            var elem = depObj as UIElement;

            // PreviewKeyDown tunnels from the element downward, so marking the key handled here
            // keeps child controls from acting on it. The check reads the global modifier state
            // and only requires Control to be among the pressed modifiers, so Ctrl+Shift+Tab
            // matches too.
            elem.PreviewKeyDown += (_, e) =>
            {
                if (e.Key == Key.Tab && (Keyboard.Modifiers & ModifierKeys.Control) == ModifierKeys.Control)
                {
                    e.Handled = true;
                }
            };
        }
    }
}
