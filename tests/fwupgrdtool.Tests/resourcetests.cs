/*
 * Uses reflection to check the static non-public string properties of fwupgrdtool: their count,
 * that each one returns text, one formatted string, and that a German culture still gives the
 * neutral title.
 */
using System.Globalization;
using System.Reflection;
using Xunit;

namespace fwupgrdtool.Tests
{
    public class resourcetests
    {
        [Fact]
        public void EveryTextResolvesFormatsAndFallsBackToNeutral()
        {
            PropertyInfo[] texts = typeof(fwupgrdtool).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            texts = System.Array.FindAll(texts, p => p.PropertyType == typeof(string));
            Assert.Equal(58, texts.Length);
            foreach (PropertyInfo text in texts)
            {
                Assert.True(text.GetValue(null) != null, text.Name + " has no text");
            }
            // The test expects 0x12AB to render as 0x000012ab, which is eight lowercase hex
            // digits.
            Assert.Equal("TPM Firmware 0x000012ab Installed... New Firmware 0x0000c0de available.", string.Format(fwupgrdtool.FWVersion, 0x12AB, 0xC0DE));
            fwupgrdtool.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("Firmware Upgrade Manager", fwupgrdtool.AppTitle);
            }
            finally
            {
                // Setting the culture back to null returns lookups to the current UI culture for
                // later tests.
                fwupgrdtool.Culture = null;
            }
        }
    }
}
