using System;
using System.Windows.Forms;
using CyUSB;
using sdpApi1;

namespace ADF4150_Family
{
    public partial class Main_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts at 1, though the buffer below holds 5 bytes.
        /// </summary>
        static int buffer_length = 1;
        /// <summary>
        /// Static, so every Main_Form instance shares this buffer.
        /// </summary>
        static byte[] buffer = new byte[5];

        /// <summary>
        /// The six register words, R0 to R5.
        /// </summary>
        UInt32[] Reg = new UInt32[6];
        /// <summary>
        /// The word last written to each register since connecting; null until it is written.
        /// </summary>
        UInt32?[] LastWritten = new UInt32?[6];
        double PFDFreq, RFin;
        bool SweepActive, HopActive;
        int LoadIndex;

        /// <summary>
        /// The green USB board, once connected.
        /// </summary>
        CyUSBDevice USBDevice;
        /// <summary>
        /// The black SDP board. Once protocol is set and a session exists, writes go through it.
        /// </summary>
        SdpSession session;
        Sdp sdp;
        bool protocol;
        bool messageShownToUser;
    }
}
