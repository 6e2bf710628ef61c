/*
 * Checks ExcelFunctions against spreadsheet rounding: digits round up or down, and whole numbers
 * go to the next even or odd integer.
 */
using CalculationCore;

using Xunit;

namespace Tests.CalculationCore
{
    // Expected results as the spreadsheet functions ROUNDUP, EVEN and ODD define them.
    public class ExcelFunctionsTests
    {
        [Fact]
        public void RoundingFollowsTheSpreadsheet()
        {
            Assert.Equal(1.24, ExcelFunctions.RoundUp(1.231, 2), 1e-12);
            // A value that already has two decimals stays as it is.
            Assert.Equal(1.1, ExcelFunctions.RoundUp(1.1, 2), 1e-12);
            Assert.Equal(1.23, ExcelFunctions.RoundDown(1.239, 2), 1e-12);
            Assert.Equal(-1.23, ExcelFunctions.RoundDown(-1.239, 2), 1e-12);
            Assert.Equal(0, ExcelFunctions.RoundDown(0, 2), 1e-12);
            Assert.Equal(4, ExcelFunctions.Even(3));
            // Even rounds away from zero, so -1 goes to -2, not 0.
            Assert.Equal(-2, ExcelFunctions.Even(-1));
            Assert.Equal(0, ExcelFunctions.Even(0));
            Assert.Equal(3, ExcelFunctions.Odd(1.5));
            Assert.Equal(-3, ExcelFunctions.Odd(-2));
            // Odd(0) gives 1, as zero is not odd.
            Assert.Equal(1, ExcelFunctions.Odd(0));
        }
    }
}
