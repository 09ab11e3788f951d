/*
 * Checks that embedded resources load at run time: the splash screen's designer layout, a string
 * from one assembly's generated resource class and an image from another's. The resource classes
 * and their properties are internal, so both are reached by reflection.
 */
namespace Lanrovel.Tests.Resources
{
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Lanrovel.GuiToolbox;
    using Xunit;

    /// <summary>
    /// The .resx data of the parts in the build, embedded under the names that their ResourceManagers ask for.
    /// </summary>
    public class ResourceDataTest
    {
        [Fact]
        public void DesignerPlacesTheControlsApartWithTheirTexts()
        {
            // The constructor is not public, so Activator is asked to use non-public constructors.
            using (var splash = (SplashScreen)Activator.CreateInstance(typeof(SplashScreen), nonPublic: true))
            {
                var controls = splash.Controls.Cast<Control>().ToList();

                Assert.Equal(4, controls.Count);
                Assert.All(controls, c => Assert.True(c.Width > 0 && c.Height > 0));
                // Each control is compared with every other one. Rectangle.IntersectsWith needs a
                // real overlap, so controls that only touch at their edges still pass.
                Assert.All(controls, c => Assert.DoesNotContain(controls, o => o != c && o.Bounds.IntersectsWith(c.Bounds)));
                Assert.Equal("Cancel", controls.Single(c => c.Name == "labelCancel").Text);
            }
        }

        [Fact]
        public void ResourceClassReadsItsStrings()
        {
            var resources = typeof(global::ElviLia.LDA).Assembly.GetType("ElviLia.Properties.Resources");

            // GetProperty returns null for an unknown name, and GetValue on that null then throws
            // instead of failing the assertion.
            var text = (string)resources.GetProperty("LDAUnsupportedVersion", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

            Assert.Equal("LDA unsupported version", text);
        }

        [Fact]
        public void ResourceClassReadsItsImages()
        {
            var resources = typeof(SimpleExpandablePanelHeader).Assembly.GetType("Lanrovel.GuiToolbox.Properties.Resources");
            var property = resources.GetProperty("Verlauf", BindingFlags.Static | BindingFlags.NonPublic);

            var image = (Bitmap)property.GetValue(null);

            Assert.Equal(new Size(16, 16), image.Size);
        }
    }
}
