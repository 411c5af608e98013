/*
 * Checks the language classes: fixed strings, a culture-specific resource lookup, the line layout
 * of one read-me text, and by reflection that each static string property is non-empty.
 */
using System;
using System.Globalization;
using System.Reflection;
using DWS.lang;
using Xunit;

namespace DWS.Tests {
    public class LangTests {
        [Fact]
        public void EachClassReturnsItsOwnLanguage() {
            Assert.Equal("Read Me", ar_LY.tabPageReadMe);
            Assert.Equal("Verwijder GWX \"Get Windows 10\" update", nl_NL.checkBoxDeleteGWX);
            Assert.Equal("OneDrive'ı sil", tr_TR.btnDeleteOneDrive);
            Assert.Equal("Клікніть ОК і чекайте\"...\nЧекати 15 секунд<sec>..", uk_UA.PressOkAndWait15);

            // The culture is set first so the direct ResourceManager lookup asks for Czech text,
            // which the property must then match.
            cs_CZ.Culture = new CultureInfo("cs-CZ");
            Assert.Equal("Varování", cs_CZ.ResourceManager.GetString("Warning", cs_CZ.Culture));
            Assert.Equal("Varování", cs_CZ.Warning);
        }

        [Fact]
        public void ReadMeTextStopsBeforeTheCutLine() {
            string[] lines = cs_CZ.ReadMeTextBox.Split('\n');
            // Five pieces from splitting on '\n' means exactly four line breaks.
            Assert.Equal(5, lines.Length);
            Assert.Equal("Důležité:", lines[0]);
            Assert.EndsWith("stisčte tlačítko OK.", lines[4]);
        }

        [Theory]
        [InlineData(typeof(ar_LY), 38)]
        [InlineData(typeof(cs_CZ), 38)]
        [InlineData(typeof(nl_NL), 40)]
        [InlineData(typeof(tr_TR), 38)]
        [InlineData(typeof(uk_UA), 42)]
        public void EveryKeyHasAText(Type type, int keys) {
            int read = 0;
            // Static non-public properties are enumerated, non-string ones skipped, so adding or
            // removing a key breaks the exact count.
            foreach (PropertyInfo p in type.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (p.PropertyType != typeof(string)) continue;
                Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), type.Name + "." + p.Name);
                read++;
            }
            Assert.Equal(keys, read);
        }
    }
}
