using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace CommonResources.Helpers
{
    /// <summary>
    /// This is a 'fix' for the small delay between doubleclicking a textbox control and having it be selected.
    /// You must call the registerFocusHandlers on application launch.
    /// https://stackoverflow.com/questions/6424902/wpf-textbox-doubleclick-select-immediately-workaround/6437730#6437730
    /// </summary>
    public static class TextBoxFocusHelper
    {
        /// <summary>
        /// Call once at startup. Class handlers apply to every TextBox in the application.
        /// </summary>
        public static void RegisterFocusHandlers()
        {
            EventManager.RegisterClassHandler(typeof(TextBox),
                               UIElement.PreviewMouseLeftButtonDownEvent,
                               new MouseButtonEventHandler(SelectivelyIgnoreMouseButton));

            EventManager.RegisterClassHandler(typeof(TextBox),
                               UIElement.GotKeyboardFocusEvent,
                               new RoutedEventHandler(SelectAllText));

            EventManager.RegisterClassHandler(typeof(TextBox),
                               Control.MouseDoubleClickEvent,
                               new RoutedEventHandler(SelectAllText));
        }

        /// <summary>
        /// A click usually originates in an inner template element, so the code walks up to the
        /// owning TextBox. A non-UIElement source ends the search and nothing happens.
        /// </summary>
        static void SelectivelyIgnoreMouseButton(object sender, MouseButtonEventArgs e)
        {
            // Find the TextBox
            DependencyObject parent = e.OriginalSource as UIElement;

            while (parent != null && !(parent is TextBox))
                parent = VisualTreeHelper.GetParent(parent);

            if (parent != null)
            {
                var textBox = (TextBox)parent;
                if (!textBox.IsKeyboardFocusWithin)
                {
                    // If the text box is not yet focussed, give it the focus and
                    // stop further processing of this click event.
                    textBox.Focus();
                    // Marking the click handled stops it from placing the caret, which would clear
                    // the selection made when focus arrives.
                    e.Handled = true;
                }
            }
        }

        static void SelectAllText(object sender, RoutedEventArgs e)
        {
            // Only the TextBox itself counts as source, so routed events coming from other
            // elements are ignored.
            var textBox = e.OriginalSource as TextBox;
            if (textBox != null)
            {
                textBox.SelectAll();
            }
        }

        /// <summary>
        /// Ensures that the current selected cell in a datagrid has focus. As the datagrid recycles the UI virtually. 
        /// </summary>
        public static void EnsureDataGridFocus(DataGrid grid)
        {
            // Precondition: the grid has at least one column. The assignment is queued on the
            // dispatcher so it runs after the current layout and event processing.
            if (!grid.CurrentCell.IsValid)
            {
                if (grid.SelectedItem != null)
                {
                    grid.Dispatcher.BeginInvoke(new System.Action(() =>
                    {
                        grid.CurrentCell = new DataGridCellInfo(grid.SelectedItem, grid.Columns[0]);
                    }));
                }
            }
        }
    }
}
