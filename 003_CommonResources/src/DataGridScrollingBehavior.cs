/*
 * Attached boolean property that, on a DataGrid, lets the mouse wheel scroll the closest enclosing
 * ScrollViewer while the pointer is over the grid. Setting it true hooks MouseEnter and
 * MouseLeave. Entering subscribes to the ancestor's PreviewMouseWheel and leaving unsubscribes, so
 * the parent reacts only while the mouse is inside. Because the handlers are static methods, the
 * same delegate can be both added and removed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace CommonResources
{
    public static class DataGridScrollingBehavior
    {
        public static readonly System.Windows.DependencyProperty ScrollParentProperty =
         System.Windows.DependencyProperty.RegisterAttached(
         "ScrollParent", typeof(bool), typeof(DataGridScrollingBehavior),
         new PropertyMetadata(false, new PropertyChangedCallback(OnScrollParentChanged)));

        public static bool GetScrollParent(System.Windows.DependencyObject obj)
        {
            return (bool)obj.GetValue(ScrollParentProperty);
        }

        public static void SetScrollParent(System.Windows.DependencyObject obj, bool value)
        {
            obj.SetValue(ScrollParentProperty, value);
        }

        /// <summary>
        /// Attached to anything other than a DataGrid, the property has no effect.
        /// </summary>
        private static void OnScrollParentChanged(System.Windows.DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DataGrid? dataGrid = d as DataGrid;
            if (dataGrid == null)
                return;

            if ((bool)e.NewValue)
            {
                dataGrid.MouseEnter += DataGrid_MouseEnter;
                dataGrid.MouseLeave += DataGrid_MouseLeave;
            }
            else
            {
                dataGrid.MouseEnter -= DataGrid_MouseEnter;
                dataGrid.MouseLeave -= DataGrid_MouseLeave;
            }
        }

        private static void DataGrid_MouseEnter(object sender, MouseEventArgs e)
        {
            DataGrid? dataGrid = sender as DataGrid;
            if (dataGrid != null)
            {
                ScrollViewer? scrollViewer = FindParentScrollViewer(dataGrid);
                if (scrollViewer != null)
                {
                    // PreviewMouseWheel tunnels, so the ancestor sees the wheel before the grid
                    // does.
                    scrollViewer.PreviewMouseWheel += ParentScrollViewer_PreviewMouseWheel;
                }
            }
        }

        private static void DataGrid_MouseLeave(object sender, MouseEventArgs e)
        {
            DataGrid? dataGrid = sender as DataGrid;
            if (dataGrid != null)
            {
                ScrollViewer? scrollViewer = FindParentScrollViewer(dataGrid);
                if (scrollViewer != null)
                {
                    scrollViewer.PreviewMouseWheel -= ParentScrollViewer_PreviewMouseWheel;
                }
            }
        }

        /// <summary>
        /// The event is not marked handled, so the grid still receives it after the parent has
        /// scrolled. The offset moves by half the wheel delta using integer division: a notch of
        /// +120 lowers the offset by 60, scrolling up, and -120 raises it by 60.
        /// </summary>
        private static void ParentScrollViewer_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
        {
            ScrollViewer? scrollViewer = sender as ScrollViewer;
            if (scrollViewer != null)
            {
                scrollViewer.ScrollToVerticalOffset(scrollViewer.VerticalOffset - e.Delta / 2);
            }
        }

        /// <summary>
        /// Starts at the grid's visual parent, so the grid's own internal ScrollViewer is never
        /// matched. Returns null when no ancestor is a ScrollViewer.
        /// </summary>
        private static ScrollViewer? FindParentScrollViewer(FrameworkElement element)
        {
            DependencyObject parent = VisualTreeHelper.GetParent(element);
            while (parent != null && !(parent is ScrollViewer))
            {
                parent = VisualTreeHelper.GetParent(parent);
            }
            return parent as ScrollViewer;
        }
    }
}
