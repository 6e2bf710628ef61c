/*
 * Searches WPF visual and logical trees. A depth-first search goes down to find the first
 * descendant of a type, and recursive walks go up to find the nearest ancestor. The DataGrid cell
 * lookup builds on the downward search: it applies the row template, and it scrolls the cell into
 * view when the cell's container does not exist yet.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;

namespace CommonResources.Helpers
{
    public static class VisualHelper
    {
        public static T GetVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent == null) return null;
            // T is a reference type, so this starts as null and stays null when no descendant
            // matches.
            T child = default(T);

            int numVisuals = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < numVisuals; i++)
            {
                DependencyObject v = VisualTreeHelper.GetChild(parent, i);
                // The search is depth-first in child order, so a match anywhere under child 0 is
                // returned before child 1 is even tested.
                if (v is T)
                {
                    return (T)v;
                }

                child = GetVisualChild<T>(v);
                if (child != null)
                {
                    break;
                }
            }
            return child;
        }

        public static T GetVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            // The starting element itself is never tested, only its ancestors. The recursion ends
            // with null at the root.
            DependencyObject obj = VisualTreeHelper.GetParent(child);
            if (obj == null)
            {
                return null;
            }

            var test = obj as T;
            if (test != null)
            {
                return test;
            }

            return GetVisualParent<T>(obj);
        }

        public static T GetLogicalParent<T>(DependencyObject child) where T : DependencyObject
        {
            // This is the same upward search as GetVisualParent, but it follows the logical tree.
            DependencyObject obj = LogicalTreeHelper.GetParent(child);
            if (obj == null)
            {
                return null;
            }

            var test = obj as T;
            if (test != null)
            {
                return test;
            }

            return GetLogicalParent<T>(obj);
        }

        /// <summary>
        /// Gets a datagrid cell.
        /// </summary>
        public static DataGridCell GetCell(DataGrid dataGrid, DataGridRow rowContainer, int column)
        {
            if (rowContainer != null)
            {
                DataGridCellsPresenter presenter = GetVisualChild<DataGridCellsPresenter>(rowContainer);
                if (presenter == null)
                {
                    // the row template may not have been applied yet
                    rowContainer.ApplyTemplate();
                    presenter = GetVisualChild<DataGridCellsPresenter>(rowContainer);
                    if (presenter == null) return null;
                }

                // try to get the cell but it may possibly be virtualized
                var cell = (DataGridCell)(presenter.ItemContainerGenerator.ContainerFromIndex(column));
                if (cell == null)
                {
                    // now try to bring into view and retreive the cell
                    dataGrid.ScrollIntoView(rowContainer.Item, dataGrid.Columns[column]);

                    // A second lookup follows ScrollIntoView, and whatever it returns, null
                    // included, is the result.
                    cell = (DataGridCell)presenter.ItemContainerGenerator.ContainerFromIndex(column);
                }

                return cell;
            }

            return null;
        }
    }
}
