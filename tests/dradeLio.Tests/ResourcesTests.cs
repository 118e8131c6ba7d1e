using System.Drawing;
using dradeLio.Properties;
using Xunit;

namespace dradeLio.Tests
{
    public class ResourcesTests
    {
        // Properties/Resources.resx loads under Mono as the code reads it: a format string with
        // its placeholders (PictureViewerPanel's wallpaper prompt) and a bitmap.
        [Fact]
        public void LoadAsTheCodeReadsThem()
        {
            string prompt = string.Format(Resources.WallpaperAvailablePrompt, 1920, 1080);
            Assert.Contains("1920", prompt);
            Assert.Contains("1080", prompt);
            Assert.IsType<Bitmap>(Resources.Folder);
        }
    }
}
