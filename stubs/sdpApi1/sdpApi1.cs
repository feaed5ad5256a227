// Stand-in for sdpApi1.dll, the API of the black SDP board, and for the board behind it. Neither
// can be had here. It keeps the namespace and the names that ADF4150_Family uses, with only the
// members it calls. The simulated board prints on standard output each word that it writes to the
// PLL chip over SPI and each LED flash. Its firmware has no quiet mode, so it refuses both connector
// modes with the error that the program's configQuiet and configNormal helpers filter out.
using System;

namespace sdpApi1
{
    public enum enSdpError
    {
        E_FEATURE_NOT_SUPPORTED = 17
    }

    public class SdpApiErrEx : Exception
    {
        public int number;

        /// <summary>
        /// The message is the error number in a 17-character prefix, then the board's own text.
        /// </summary>
        public SdpApiErrEx(enSdpError error, string text)
            : base(String.Format("SDP error {0:D5}: {1}", (int)error, text))
        {
            number = (int)error;
        }
    }

    public enum SdpConnector
    {
        CONNECTOR_A
    }

    /// <summary>
    /// A USB session with the SDP board.
    /// </summary>
    public class SdpSession
    {
    }

    /// <summary>
    /// The SDP board's functions, over an open session.
    /// </summary>
    public class Sdp
    {
        public Sdp(SdpSession session)
        {
        }

        /// <summary>
        /// The connector that the evaluation board with the PLL chip sits on.
        /// </summary>
        public SdpConnector ID1Connector
        {
            get { return SdpConnector.CONNECTOR_A; }
        }

        public void configQuiet(SdpConnector connector, uint quietParam)
        {
            throw new SdpApiErrEx(enSdpError.E_FEATURE_NOT_SUPPORTED, "SDPS: Quiet mode not supported");
        }

        public void configNormal(SdpConnector connector, uint quietParam)
        {
            throw new SdpApiErrEx(enSdpError.E_FEATURE_NOT_SUPPORTED, "SDPS: Quiet mode not supported");
        }

        public void flashLed1()
        {
            Console.WriteLine("SDP board: LED1 flashed");
        }

        /// <summary>
        /// Clocks the first count bytes of data out on the connector's SPI lines, MSB first.
        /// </summary>
        public void spiWrite(SdpConnector connector, byte[] data, int count)
        {
            ulong word = 0;
            for (int i = 0; i < count; i++)
            {
                word = (word << 8) | data[i];
            }
            Console.WriteLine("SDP board: SPI 0x{0:X" + (2 * count) + "}", word);
        }
    }
}
