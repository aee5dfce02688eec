using System.Drawing;
using System.Reflection;
using NUnit.Framework;

namespace controlcenter_U116T.Tests
{
    [TestFixture]
    public class ResourcesTests
    {
        [Test]
        public void EachStatusImageIsABitmap()
        {
            // Resources is internal, so it is reached by name and its properties need NonPublic |
            // Static lookup.
            var resources = typeof(Video).Assembly.GetType("controlcenter_U116T.Properties.Resources");
            foreach (string name in new[] { "connect_a1", "connect_a2", "connect_a3", "connect_a4",
                                            "touchpad_off", "touchpad_on", "wlan_off", "wlan_on" })
            {
                // A misspelled or missing name makes GetProperty return null and fails with an
                // exception, not an assertion.
                object image = resources.GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null, null);
                Assert.IsInstanceOf<Bitmap>(image, name);
            }
        }
    }
}
