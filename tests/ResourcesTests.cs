/*
 * Uses reflection to check that each static non-public Bitmap property on Resources returns an
 * image, and that table_filter still loads under de-DE.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using QuameRel.Properties;
using Xunit;

namespace QuameRel.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryBitmapPropertyFindsItsImage() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Adding or removing an image breaks this count of 40.
            Assert.Equal(40, properties.Count);
            foreach (var property in properties) {
                Assert.True(property.GetValue(null) != null, property.Name + " returned null");
            }
        }

        [Fact]
        public void LookupUnderAnotherCultureFallsBackToTheNeutralImage() {
            Resources.Culture = new CultureInfo("de-DE");
            try {
                Assert.NotNull(Resources.table_filter);
            }
            finally {
                // Resets the shared static culture so later tests do not run under de-DE.
                Resources.Culture = null;
            }
        }
    }
}
