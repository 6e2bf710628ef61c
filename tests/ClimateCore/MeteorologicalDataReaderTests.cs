/*
 * Checks that MeteorologicalDataReader turns a text file of two-column readings into a series
 * named after the file, holding 8760 entries sorted by temperature. It also checks that short,
 * malformed or missing input comes back as a failed result with an error message instead of an
 * exception.
 */
using System.IO;
using System.Linq;
using System.Text;

using Climate.Core;

using Xunit;

namespace Tests.ClimateCore
{
    public class MeteorologicalDataReaderTests
    {
        /// <summary>
        /// Builds count lines of the form "t v": t cycles from -20.5 to 29.5 in steps of 1 and v
        /// cycles from 0 to 99.
        /// </summary>
        private static string Lines(int count) =>
            string.Concat(Enumerable.Range(0, count).Select(i => $"{(i % 50) - 20}.5 {i % 100}\n"));

        [Fact]
        public void ReadsAYearOfReadingsOrderedByTemperature()
        {
            var file = Path.Combine(Path.GetTempPath(), $"Gdansk{System.Guid.NewGuid():N}.txt");
            // 8800 lines are more than a year, and the reader must keep exactly 8760 of them.
            File.WriteAllText(file, Lines(8800));
            try
            {
                var result = MeteorologicalDataReader.Read(file);

                Assert.True(result.IsSuccess);
                Assert.Equal(Path.GetFileNameWithoutExtension(file), result.Value.Name);
                Assert.Equal(8760, result.Value.MeteorologicalData.Count);
                Assert.Equal(-20.5, result.Value.MeteorologicalData.First().Temperature, 1e-9);
                Assert.Equal(29.5, result.Value.MeteorologicalData.Last().Temperature, 1e-9);
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// 100 lines are too few. A first line with one field passes the runtime's index exception
        /// message through. A non-numeric temperature fails without a fixed message.
        /// </summary>
        [Theory]
        [InlineData(100, "", "Not enough data points in the city file.")]
        [InlineData(8760, "1.0\n", "Index was outside the bounds of the array.")]
        [InlineData(8760, "x 50\n", null)]
        public void ShortOrMalformedFilesFail(int count, string prefix, string reason)
        {
            var stream = new MemoryStream(Encoding.UTF8.GetBytes(prefix + Lines(count)));

            // The stream overload takes the series name explicitly because there is no file name
            // to use.
            var result = MeteorologicalDataReader.Read(stream, "City");

            Assert.True(result.IsFailed);
            if (reason != null)
            {
                Assert.Equal(reason, result.Errors.Single().Message);
            }
        }

        [Fact]
        public void MissingFileFails()
        {
            // A missing path becomes a single error rather than a thrown exception.
            var result = MeteorologicalDataReader.Read(Path.Combine(Path.GetTempPath(), "no such city.txt"));

            Assert.Equal("File does not exist.", result.Errors.Single().Message);
        }
    }
}
