namespace Lanrovel.Tests.Resources
{
    using System.Drawing;
    using System.Reflection;
    using Lanrovel.GuiToolbox;
    using Xunit;

    /// <summary>
    /// The .resx data of part 038, embedded under the names that its ResourceManagers ask for.
    /// </summary>
    public class ResourceDataTest
    {
        [Fact]
        public void DesignerAppliesTheControlsResources()
        {
            using (var header = new SimpleExpandablePanelHeader())
            {
                // 200 wide from "$this.Size"; the designer's MaximumSize then holds the height at 22.
                Assert.Equal(new Size(200, 22), header.Size);
            }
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
