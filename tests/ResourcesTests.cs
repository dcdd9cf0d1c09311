/*
 * Reflects over non-public static Resources properties except ResourceManager and Culture,
 * asserting each returns exactly its declared type; a null value fails.
 */
using System.Linq;
using System.Reflection;
using ffdt.Properties;
using Xunit;

namespace ffdt.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryTypedResourceLoadsAsItsDeclaredType()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name != nameof(Resources.ResourceManager) && p.Name != nameof(Resources.Culture))
                .ToList();
            // Adding or removing any resource changes this count and fails the test.
            Assert.Equal(51, properties.Count);
            foreach (var property in properties)
            {
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
            Assert.NotNull(Settings.Default);
        }
    }
}
