/*
 * Builds a rectangular string table for Clipboard.Send by collecting rows of cells through chained
 * calls. Rows come one at a time through AddRow or in groups from a Section. Create then copies
 * them into a two-dimensional array as wide as the longest row. Cell constructors and implicit
 * conversions turn strings, numbers and enums into text when the cell is made, so the table only
 * holds strings.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Print
{
    public class ClipboardDataGenerator
    {
        /// <summary>
        /// Returns this so calls can chain, e.g. gen.AddRow("Name", 3, 2.5).AddRow(...), with the
        /// implicit Cell conversions turning each argument into a cell.
        /// </summary>
        public ClipboardDataGenerator AddRow(params Cell[] cells)
        {
            Row row = new Row();
            row.Add(cells);

            _rows.Add(row);
            return this;
        }

        /// <summary>
        /// Copies the section's row references as they are now; rows added to the section later do
        /// not reach this generator.
        /// </summary>
        public ClipboardDataGenerator AddSection(Section section)
        {
            _rows.AddRange(section.Rows);
            return this;
        }
     
        /// <summary>
        /// Calling this with no rows throws InvalidOperationException, because Max on an empty
        /// sequence throws. Cells past the end of a shorter row stay null.
        /// </summary>
        public string[,] Create()
        {
            int maxColumns = _rows.Max(r => r.Length);

            string[,] table = new string[_rows.Count, maxColumns];

            for (int i = 0; i < _rows.Count; i++)
            {
                var row = _rows[i];
                for (int j = 0; j < row.Length; j++)
                {
                    table[i, j] = row[j].Value;
                }
            }

            return table;
        }

        private List<Row> _rows = new List<Row>();
    }

    public class Section
    {
        /// <summary>
        /// Exposed read-only, so rows enter a section only through AddRow.
        /// </summary>
        public IReadOnlyList<Row> Rows { get => _rows; }

        public Section AddRow(params Cell[] cells)
        {
            Row row = new Row();
            row.Add(cells);

            _rows.Add(row);
            return this;
        }

        private readonly List<Row> _rows = new List<Row>();
    }

    public class Row
    {
        /// <summary>
        /// An index at or past Length throws, as List indexing does.
        /// </summary>
        public Cell this[int index]
        {
            get => _cells[index];
        }

        public int Length { get => _cells.Count; }

        public Row Add(params Cell[] cells)
        {
            _cells.AddRange(cells);
            return this;
        }

        private readonly List<Cell> _cells = new List<Cell>();
    }

    public sealed class Cell
    {
        public string Value { get; }

        public Cell(string value)
        {
            Value = value;
        }

        public Cell(int value)
        {
            Value = value.ToString(CultureInfo.InvariantCulture);
        }

        public Cell(double value)
        {
            // Fixed three decimals, culture-independent: 2.5 becomes "2.500" and 1234.5678 becomes
            // "1234.568".
            Value = value.ToString("F3", CultureInfo.InvariantCulture);
        }

        public Cell(double value, string format)
        {
            Value = value.ToString(format, CultureInfo.InvariantCulture);
        }

        public Cell(System.Enum value)
        {
            // Gives the enum member's name, or a comma-separated list of names for combined flag
            // values.
            Value = value.ToString();
        }

        public static implicit operator Cell(string value)
        {
            return new Cell(value);
        }

        public static implicit operator Cell(double value)
        {
            return new Cell(value);
        }

        public static implicit operator Cell(int value)
        {
            return new Cell(value);
        }

        public static implicit operator Cell(System.Enum value)
        {
            return new Cell(value);
        }
    }

}
