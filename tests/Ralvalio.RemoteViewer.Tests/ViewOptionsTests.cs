/*
 * Pins the values a freshly constructed ViewOptions carries before a caller changes anything.
 */
using Xunit;

namespace Ralvalio.RemoteViewer.Tests
{
    public class ViewOptionsTests
    {
        [Fact]
        public void NewOptionsHaveTheStatedDefaults()
        {
            ViewOptions options = new ViewOptions();

            // The expected defaults are 16-bit pixels and a windowed portrait view, with no client
            // scaling and both scaling sizes at zero. The server scaling is left at its default,
            // and the session is shared with input enabled. Updates come in batches, no mouse
            // position is sent while idle, and mouse acceleration is on at normal speed.
            Assert.Equal(PixelSize.Force16Bit, options.PixelSize);
            Assert.False(options.IsFullScrn);
            Assert.Equal(Orientation.Portrait, options.Orientation);
            Assert.Equal(CliScaling.None, options.ClientScaling);
            Assert.Equal(0, options.CliScalingWidth);
            Assert.Equal(0, options.CliScalingHeight);
            Assert.Equal(ServScaling.Default, options.ServerScaling);
            Assert.True(options.ShareServer);
            Assert.False(options.ViewOnly);
            Assert.Equal(ScrnUpdAlgo.Batch, options.ScreenUpdAlgo);
            Assert.False(options.SendMouseLocationWhenIdle);
            Assert.True(options.MouseAccelMode);
            Assert.Equal(MouseSpeed.Normal, options.MouseSpeed);
        }
    }
}
