/*
 * Uses reflection to check that the resources class has nineteen static non-public Bitmap
 * properties, each of which gives a bitmap of nonzero width.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using VenomCrosshairs.Properties;
using Xunit;

namespace VenomCrosshairs.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryIconPropertyGivesItsBitmap()
        {
            var icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();

            Assert.Equal(19, icons.Count);
            // The property name is the failure message, so a failure names the icon at fault.
            Assert.All(icons, p => Assert.True(((Bitmap)p.GetValue(null)).Width > 0, p.Name));
        }
    }
}
