/*
 * Checks two shared material behaviours. StandardMaterials returns a distinct metal object on each
 * read, yet equal metals still compare and hash equal, while Custom is one shared instance.
 * Switching the localisation language re-translates substance names and property descriptions when
 * they are read.
 */
using System.ComponentModel;
using System.Globalization;
using System.Reflection;

using CalculationCore;
using CalculationCore.ChemicalElement;
using CalculationCore.ChemicalElement.Liquids;

using Localization.Controllers;

using Xunit;

namespace Tests.CalculationCore
{
    public class MaterialTests
    {
        [Fact]
        public void MetalsAreEqualByCasNumber()
        {
            // Reference inequality here means Equals must compare by value.
            Assert.NotSame(StandardMaterials.Cu, StandardMaterials.Cu);
            Assert.Equal(StandardMaterials.Cu, StandardMaterials.Cu);
            Assert.NotEqual(StandardMaterials.Cu, StandardMaterials.Fe);
            Assert.Equal(StandardMaterials.Cu.GetHashCode(), StandardMaterials.Cu.GetHashCode());
            Assert.Same(StandardMaterials.Custom, StandardMaterials.Custom);
        }

        [Fact]
        public void LanguageChangeRenamesSubstancesAndDescriptions()
        {
            var water = new Water();
            var glycol = new EthyleneGlycolWater { Part = 20 };
            // The attribute is fetched before the language switch, so its Description text must be
            // resolved on every read.
            var description = typeof(AirPoint).GetProperty(nameof(AirPoint.Temperature)).GetCustomAttribute<DescriptionAttribute>();
            try
            {
                LocalizationService.SetLanguage(new CultureInfo("pl"));
                Assert.Equal("Woda", water.DisplayName);
                Assert.Equal("20 % glikolu etylenowego", glycol.DisplayName);
                Assert.Equal("Temperatura (°C)", description.Description);
            }
            finally
            {
                // Restoring the invariant culture in finally keeps the global language from
                // leaking into other tests when an assert fails.
                LocalizationService.SetLanguage(CultureInfo.InvariantCulture);
            }

            Assert.Equal("Water", water.DisplayName);
            Assert.Equal("Temperature (°C)", description.Description);
        }
    }
}
