/*
 * Drives the SDP path with the simulated board: connecting, writing words over SPI, flashing the
 * LED, and the quiet-mode helpers, which the board refuses with error 17.
 */
using System;
using sdpApi1;
using Xunit;

namespace ADF4150_Family.Tests
{
    public class SdpBoardTests : FormTest
    {
        public SdpBoardTests()
        {
            Choose("ADF4150");
            Type("RFInFreqBox", "2500.1");
        }

        void ConnectSdpBoard()
        {
            Choose("SDPSelector");
            Click("ConnectDeviceButton");
        }

        [Fact]
        public void ConnectingThenWriteR0SendsTheWordOverSpi()
        {
            ConnectSdpBoard();
            Assert.Equal("SDP board connected", Item("DeviceConnectionStatus").Text);

            // R0 for 2500.1 is 0x00320008, sent as four bytes and printed as eight hex digits.
            Assert.Equal(new[] { "SDP board: SPI 0x00320008" }, Board(() => Click("WriteR0Button")));
            Type("DirectWriteBox", "ABCD0005");
            Assert.Equal(new[] { "SDP board: SPI 0xABCD0005" }, Board(() => Click("DirectWriteButton")));
        }

        [Fact]
        public void FlashSdpLedFlashesOnlyOnceConnected()
        {
            // Before a connection exists the button prints nothing.
            Assert.Empty(Board(() => Click("FlashSDPLEDButton")));

            ConnectSdpBoard();
            Assert.Equal(new[] { "SDP board: LED1 flashed" }, Board(() => Click("FlashSDPLEDButton")));
        }

        [Fact]
        public void TheModeHelpersSwallowOnlyTheRefusedQuietMode()
        {
            // With no session there is no board to ask, and that error goes on to the caller.
            Assert.Throws<NullReferenceException>(() => Call("configQuiet", SdpConnector.CONNECTOR_A, 0u));

            // Once connected, both calls return without throwing, so the helpers absorb the
            // board's refusal.
            ConnectSdpBoard();
            Call("configQuiet", SdpConnector.CONNECTOR_A, 0u);
            Call("configNormal", SdpConnector.CONNECTOR_A, 0u);
        }
    }
}
