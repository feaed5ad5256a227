/*
 * Drives the USB board path with the simulated board. It covers connecting, writing one word,
 * writing all six and then only those that changed, auto-write, direct hex writes, the
 * missing-board and missing-method cases, sweeps, hops and decoding a typed R0. Expected R0 values
 * follow from a PFD of 25: INT goes at bit 15 and FRAC at bit 3.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADF4150_Family.Tests
{
    public class UsbBoardTests : FormTest
    {
        public UsbBoardTests()
        {
            Choose("ADF4150");
            Type("RFInFreqBox", "2500.1");
        }

        static string Printed(string word)
        {
            // Formats a hex word the way the simulated board prints it, padded to eight digits.
            return "USB board: 0x" + Convert.ToUInt32(word, 16).ToString("X8");
        }

        /// <summary>
        /// The R0 words among what the board printed: those with 0 in their control bits.
        /// </summary>
        static uint[] R0Words(string[] printed)
        {
            // Parses the hex after "0x" in each printed line; R0 is the word whose three low
            // control bits are 0.
            return printed.Select(line => Convert.ToUInt32(line.Substring(line.IndexOf("0x") + 2), 16)).Where(word => (word & 7) == 0).ToArray();
        }

        [Fact]
        public void ConnectingThenWriteR0SendsTheBuiltWord()
        {
            // Tests that need a board connect to the USB one first.
            ConnectUsbBoard();
            Assert.Equal("USB board connected", Item("DeviceConnectionStatus").Text);

            Assert.Equal(new[] { "USB board: 0x00320008" }, Board(() => Click("WriteR0Button")));
            // The event log gets a line naming the register and the word written.
            Assert.EndsWith("R0 written: 0x00320008", Log());
        }

        [Fact]
        public void WriteAllSendsR5ToR0ThenOnlyWhatChanged()
        {
            ConnectUsbBoard();
            // The first write sends all six words from R5 down to R0, hence the reversed order.
            Assert.Equal(Words().Reverse().Select(Printed), Board(() => Click("WriteAllButton")));

            // 2500.3 / 25 = 100.012 = 100 + 3/250, so only R0 changes, to 0x320000 | 3<<3 =
            // 0x320018.
            Type("RFInFreqBox", "2500.3");
            Assert.Equal(new[] { "USB board: 0x00320018" }, Board(() => Click("WriteAllButton")));
            // With nothing changed since the last write, a third write sends nothing.
            Assert.Empty(Board(() => Click("WriteAllButton")));
        }

        [Fact]
        public void AutoWriteSendsWhatASettingChanges()
        {
            ConnectUsbBoard();
            // All words are written once so that auto-write then sends only the changed ones.
            Click("WriteAllButton");
            Item("Autowrite").PerformClick();

            string[] printed = Board(() => Pick("ChargePumpCurrentBox", 3));
            Assert.Equal(new[] { Printed(Words()[2]) }, printed);
            // The charge pump current sits in bits 9 to 12 of R2.
            Assert.Equal(3u, (Convert.ToUInt32(Words()[2], 16) >> 9) & 0xF);

            // 2600.3 / 25 = 104.012 = 104 + 3/250, so R0 = 104<<15 | 3<<3 = 0x340000 | 0x18 =
            // 0x340018.
            Assert.Equal(new[] { "USB board: 0x00340018" }, Board(() => Type("RFInFreqBox", "2600.3")));
        }

        [Fact]
        public void DirectWriteSendsTheTypedWordAndRefusesTextThatIsNotHex()
        {
            ConnectUsbBoard();
            Type("DirectWriteBox", "12345678");
            Assert.Equal(new[] { "USB board: 0x12345678" }, Board(() => Click("DirectWriteButton")));

            Type("DirectWriteBox", "12G4");
            List<string> boxes = null;
            // "12G4" is not hex: one "Invalid input" box and nothing sent.
            Assert.Empty(Board(() => boxes = Answer(() => Click("DirectWriteButton"))));
            Assert.Equal(new[] { "Invalid input" }, boxes);
        }

        [Fact]
        public void AWriteWithNoBoardConnectedOnlySaysSo()
        {
            List<string> boxes = null;
            // With no board connected, a write sends nothing and raises no box; only the log says
            // so.
            Assert.Empty(Board(() => boxes = Answer(() => Click("WriteAllButton"))));
            Assert.Empty(boxes);
            Assert.EndsWith("No device connected. Nothing written.", Log());
        }

        [Fact]
        public void ConnectWithNoMethodChosenAsksForOneAndConnectsNothing()
        {
            // Without a chosen connection method, Connect raises a box and the status stays
            // unchanged.
            Assert.Equal(new[] { "Invalid input" }, Answer(() => Click("ConnectDeviceButton")));
            Assert.Equal("No device connected", Item("DeviceConnectionStatus").Text);
        }

        [Fact]
        public void ASweepWritesEachStepThenEndsStopped()
        {
            ConnectUsbBoard();
            Click("WriteAllButton");
            Type("SweepStartBox", "1000");
            Type("SweepStopBox", "1002");
            Type("SweepSpacingBox", "1");
            // A delay of 0 lets the whole sweep run within the click.
            Type("SweepDelayBox", "0");

            // 1000 / 25 = 40 gives 40<<15 = 0x140000. 1001 and 1002 add a fraction of 0.04 and
            // 0.08, carried as FRAC 1 and 2, which gives 0x8 and 0x10.
            Assert.Equal(new[] { 0x00140000u, 0x00140008u, 0x00140010u }, R0Words(Board(() => Click("SweepStartButton"))));
            Assert.Equal("1002.000", Get<TextBox>("SweepCurrent").Text);
            // When the sweep ends, Start is enabled again and Stop disabled.
            Assert.True(Get<Button>("SweepStartButton").Enabled);
            Assert.False(Get<Button>("SweepStopButton").Enabled);

            // A sweep whose start is its stop writes that one point and ends at 100%.
            Type("SweepStartBox", "1001");
            // With a start equal to the stop, the single step 1001 gives R0 0x140008.
            Type("SweepStopBox", "1001");
            Assert.Equal(new[] { 0x00140008u }, R0Words(Board(() => Click("SweepStartButton"))));
            Assert.Equal("100%", Get<Label>("SweepPercentage").Text);
            Assert.True(Get<Button>("SweepStartButton").Enabled);
        }

        [Fact]
        public void AHopAlternatesBetweenItsFrequenciesUntilStopped()
        {
            ConnectUsbBoard();
            Click("WriteAllButton");
            Type("HopFABox", "1000");
            Type("HopFBBox", "1010");
            Type("HopDelayBox", "20");
            // The hop loop pumps messages, which is what lets this timer click Stop after 300 ms.
            ClickLater("HopStopButton", 300);

            uint[] r0 = R0Words(Board(() => Click("HopStartButton")));
            // At a 20 ms dwell, 300 ms leaves room for at least four hops.
            Assert.True(r0.Length >= 4, r0.Length + " hops");
            // Even hops land on 1000, giving INT 40 and 0x140000; odd hops land on 1010 = 25 ×
            // 40.4, where 0.4 = 2/5 and FRAC 2 gives 0x140010.
            Assert.All(r0.Select((word, hop) => word == (hop % 2 == 0 ? 0x00140000u : 0x00140010u)), Assert.True);
            Assert.True(Get<Button>("HopStartButton").Enabled);
            Assert.False(Get<Button>("HopStopButton").Enabled);

            // A second frequency that is not a number is reset to 2000, and the hop goes there.
            Type("HopFBBox", "x");
            ClickLater("HopStopButton", 600);
            // The invalid box appears when the hop starts, and Answer closes it.
            Assert.Equal(new[] { "Invalid input" }, Answer(() => r0 = R0Words(Board(() => Click("HopStartButton")))));
            Assert.Equal("2000", Get<TextBox>("HopFBBox").Text);
            // 2000 / 25 = 80 gives 80<<15 = 0x280000. Distinct words are compared, because the
            // number of hops depends on timing.
            Assert.Equal(new[] { 0x00140000u, 0x00280000u }, r0.Distinct().OrderBy(word => word));
        }

        [Fact]
        public void UpdateMainControlsAndWriteR0SendsTheTypedWord()
        {
            ConnectUsbBoard();
            // As a user does: the focus moves into the box, then onto the button.
            TextBox r0 = Show<TextBox>("R0HexBox");
            // The focus moves into the box and then onto the button, as a user's does, so the
            // box's leave handling runs before the click.
            r0.Focus();
            r0.Text = "00320010";
            Button write = Get<Button>("WriteR0HexButton");
            write.Focus();
            Application.DoEvents();

            Assert.Equal(new[] { "USB board: 0x00320010" }, Board(() => write.PerformClick()));
            // The typed word carries INT 100 and FRAC 2 (0x10 >> 3), and 25 × (100 + 2/250) =
            // 2500.2.
            Assert.Equal("2500.2", Get<TextBox>("RFInFreqBox").Text);
        }
    }
}
