/*
 * Checks that ClipboardDataGenerator lays rows and sections out in a rectangular string table as
 * wide as its longest row, filling short rows with nulls. It checks that Cell formats values
 * invariantly, with an optional format string, and that creating an empty table throws.
 */
using System;

using Print;

using Xunit;

namespace Tests.Print
{
    public class ClipboardDataGeneratorTests
    {
        [Fact]
        public void TableIsAsWideAsItsWidestRow()
        {
            var section = new Section().AddRow("a", 1).AddRow("b", 2, 3.25, 4);
            var table = new ClipboardDataGenerator()
                .AddRow("Name", "Value")
                .AddSection(section)
                .AddRow(new Cell(1.5, "F1"))
                .Create();

            // The four rows are the header, the two section rows and the 1.5 row. The four columns
            // come from the row for b.
            Assert.Equal(4, table.GetLength(0));
            Assert.Equal(4, table.GetLength(1));
            // Unformatted doubles get three decimals, so 3.25 becomes "3.250", while integers stay
            // plain.
            Assert.Equal(new[] { "b", "2", "3.250", "4" }, new[] { table[2, 0], table[2, 1], table[2, 2], table[2, 3] });
            Assert.Equal("1.5", table[3, 0]);
            Assert.Null(table[0, 2]);
            Assert.Null(table[3, 1]);
        }

        [Fact]
        public void CellsFormatTheirValuesInvariantly()
        {
            Assert.Equal("text", new Cell("text").Value);
            Assert.Equal("-12", new Cell(-12).Value);
            Assert.Equal("1234.568", new Cell(1234.5678).Value);
            Assert.Equal("1.23E+003", new Cell(1234.5678, "0.00E+000").Value);
            // Enum values convert to cells through a cast and show their names.
            Assert.Equal("Friday", ((Cell)DayOfWeek.Friday).Value);
        }

        [Fact]
        public void EmptyTableThrows()
        {
            Assert.Throws<InvalidOperationException>(() => new ClipboardDataGenerator().Create());
        }
    }
}
