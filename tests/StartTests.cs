/*
 * Checks the window's start-up state: its title, the five tab names in order, the first log line,
 * the connection status and the device label before any device is chosen.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADF4150_Family.Tests
{
    public class StartTests : FormTest
    {
        [Fact]
        public void TheWindowComesUpInItsStartUpState()
        {
            Assert.Equal("DortaTor ADF4150 Family Software", Form.Text);
            Assert.Equal(new[] { "Select Device and Connection", "Main Controls", "Registers", "Sweep and Hop", "Other Functions" },
                Get<TabControl>("TabControl").TabPages.Cast<TabPage>().Select(p => p.Text));
            Assert.Equal("Application started.", Log());
            Assert.Equal("No device connected", Item("DeviceConnectionStatus").Text);
            Assert.Equal("Device in use: ", Get<Label>("PartInUseLabel").Text);
            Assert.Equal("None", Get<Label>("PartInUseLabel2").Text);
        }
    }
}
