/*
 * Checks string tables by reflection. Every non-public static string property of a table must be
 * non-empty, and one given key must hold a known value. Another test sets the UI culture and a
 * table's Culture to other cultures, expects the table's value unchanged, and then puts both back.
 * A third test checks the shared Settings.Default instance.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Splatools.lang;
using Xunit;

namespace Splatools.Tests {
    public class StringTableTests {
        public static TheoryData<Type, string, string> Tables => new TheoryData<Type, string, string> {
            { typeof(es), nameof(es.calculate), "Calcular" },
            { typeof(fr), nameof(fr.cVlf), "Couleur d'utilisation (Junk)" },
            { typeof(ResourceStrings), nameof(ResourceStrings.sub), "Sub weapon" },
            { typeof(LocalizedStrings), nameof(LocalizedStrings.calculate), "Calcola" },
            { typeof(LocalizedStrings), nameof(LocalizedStrings.marktime), "Tempo di marcatura" },
            { typeof(enus_data), nameof(enus_data.Shot_Short_00), "Sploosh-o-matic" },
            { typeof(jp_data), nameof(jp_data.Shot_Short_00), "ボールドマーカー" },
        };

        [Theory]
        [MemberData(nameof(Tables))]
        public void EveryStringIsFilledAndOneIsKnown(Type table, string property, string expected) {
            // Only non-public static properties are searched, so a public table property would be
            // skipped by the loop and by the final lookup.
            const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic;
            var strings = table.GetProperties(statics).Where(p => p.PropertyType == typeof(string)).ToList();
            // Stops a table with no string properties from passing the loop with nothing checked.
            Assert.NotEmpty(strings);
            foreach (var p in strings) {
                Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), $"{table.Name}.{p.Name} is empty");
            }
            Assert.Equal(expected, table.GetProperty(property, statics).GetValue(null));
        }

        [Fact]
        public void TablesKeepTheirLanguageWhateverTheCulture() {
            var saved = CultureInfo.CurrentUICulture;
            try {
                CultureInfo.CurrentUICulture = new CultureInfo("ja-JP");
                es.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Calcular", es.calculate);
            } finally {
                // Restored in finally so a failed assertion does not leave later tests running
                // under ja-JP.
                CultureInfo.CurrentUICulture = saved;
                es.Culture = null;
            }
        }

        [Fact]
        public void SettingsDefaultIsOneSynchronizedInstanceWithNoSettings() {
            var settings = Splatools.Properties.Settings.Default;
            Assert.Same(settings, Splatools.Properties.Settings.Default);
            Assert.True(settings.IsSynchronized);
            Assert.Empty(settings.Properties);
        }
    }
}
