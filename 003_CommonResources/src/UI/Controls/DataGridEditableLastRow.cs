/*
 * DataGrid that allows editing only in its last row, except for one column that can be exempted,
 * and paints that row's text red. Setting AlternationCount to the item count gives each row an
 * AlternationIndex equal to its position. Both the edit check and the style trigger use that index
 * to recognise the last row. The row style is rebuilt whenever the item count changes, so the
 * trigger always targets the current last index.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace CommonResources.UI.Controls
{
    public class DataGridEditableLastRow : DataGrid
    {
        /// <summary>
        /// Display index of a column that stays editable in every row; the default -1 matches no
        /// column.
        /// </summary>
        public int ColumnIndexExcludedFromEditingCheck { get; set; } = -1;

        private bool _isTriggerAdded = false;

        private Style? _baseRowStyle;

        private int _triggerValue;

        public DataGridEditableLastRow() : base()
        {
            this.RowHeight = 21;
            this.PreviewGotKeyboardFocus += Grid_GotKeyboardFocus;

        }

        protected override void OnBeginningEdit(DataGridBeginningEditEventArgs e)
        {
            // With 5 items the last row has AlternationIndex 4, so an edit in row 2 is cancelled
            // unless it is in the exempted column.
            if (e.Row.AlternationIndex != Items.Count - 1 && e.Column.DisplayIndex != ColumnIndexExcludedFromEditingCheck)
            {
                e.Cancel = true;
            }
            base.OnBeginningEdit(e);
        }

        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);

            UpdateLastRow();
        }

        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            base.OnItemsChanged(e);
            UpdateLastRow();
        }

        private void UpdateLastRow()
        {
            AlternationCount = Items.Count;

            // The style is rebuilt whenever the item count changes; BasedOn keeps the RowStyle set
            // before the first build. The trigger value is the current last index.
            if (!_isTriggerAdded)
            {
                _baseRowStyle = RowStyle;
            }
            // Adding a sixth item moves the trigger value from 4 to 5 and builds a new style. A
            // change that keeps the count, such as a replace, leaves the style alone.
            if (!_isTriggerAdded || _triggerValue != Items.Count - 1)
            {
                var rowStyle = new Style
                {
                    BasedOn = _baseRowStyle,
                    TargetType = typeof(DataGridRow)
                };
                var trigger = new Trigger
                {
                    Property = DataGridRow.AlternationIndexProperty,
                    Value = Items.Count - 1
                };
                trigger.Setters.Add(new Setter(Control.ForegroundProperty, Brushes.Red));
                rowStyle.Triggers.Add(trigger);
                RowStyle = rowStyle;
                _triggerValue = Items.Count - 1;
                _isTriggerAdded = true;
            }
        }


        private void Grid_GotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // When Tab moves focus into the grid without a valid current cell, the first column of
            // the selected row becomes current. The assignment is posted through the dispatcher so
            // it runs after the focus change finishes. It needs at least one column.
            if (Keyboard.IsKeyDown(Key.Tab) && !CurrentCell.IsValid)
            {
                if (SelectedItem != null)
                {
                    Dispatcher.BeginInvoke((Action)(()
                        => CurrentCell = new DataGridCellInfo(SelectedItem, Columns[0])));
                }
            }
        }

        protected override void OnCellEditEnding(DataGridCellEditEndingEventArgs e)
        {
            base.OnCellEditEnding(e);
            // Pushes the edited text into the bound source when an edit ends, whatever update
            // trigger the binding declares.
            if (e.EditingElement is TextBox textBox)
            {
                System.Windows.Data.BindingExpression? expression = textBox.GetBindingExpression(TextBox.TextProperty);
                if (expression != null)
                    expression.UpdateSource();
            }
        }
    }
}
