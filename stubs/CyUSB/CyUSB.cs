// Stand-in for CyUSB.dll, the USB library of the green USB board, and for the board behind it.
// Neither can be had here. It keeps the library's namespace and names, with only the members that
// ADF4150_Family calls, so the real CyUSB.dll can take its place. The simulated board sits on the
// bus as vendor 0x0456, product 0x4150; it takes the vendor request that writes a register,
// decodes the word the transfer carries and prints it on standard output.
using System;

namespace CyUSB
{
    public static class CyConst
    {
        public const byte DEVICES_CYUSB = 0x01;
        public const byte TGT_DEVICE = 0x00;
        public const byte REQ_VENDOR = 0x40;
        public const byte DIR_TO_DEVICE = 0x00;
    }

    /// <summary>
    /// The devices on the bus that the device mask asks for: here the one simulated board.
    /// </summary>
    public class USBDeviceList
    {
        const int BoardVendorID = 0x0456;
        const int BoardProductID = 0x4150;

        CyUSBDevice board;

        public USBDeviceList(byte deviceMask)
        {
            if ((deviceMask & CyConst.DEVICES_CYUSB) != 0)
            {
                board = new CyUSBDevice();
            }
        }

        /// <summary>
        /// The device with this vendor and product id, or null when none is attached.
        /// </summary>
        public CyUSBDevice this[int VID, int PID]
        {
            get { return (VID == BoardVendorID && PID == BoardProductID) ? board : null; }
        }
    }

    public class CyUSBDevice
    {
        public CyControlEndPoint ControlEndPt = new CyControlEndPoint();
    }

    public class CyControlEndPoint
    {
        /// <summary>
        /// The board's vendor request that shifts a register word out to the PLL chip.
        /// </summary>
        const byte WriteRegisterRequest = 0xB0;

        public byte Target;
        public byte ReqType;
        public byte Direction;
        public byte ReqCode;
        public ushort Value;
        public ushort Index;

        /// <summary>
        /// Takes the request set up above. A register write carries 5 bytes: the word, MSB first,
        /// then the number of its bits to clock out. Returns false, with len 0, for anything the
        /// board does not know.
        /// </summary>
        public bool XferData(ref byte[] buf, ref int len)
        {
            if (Target != CyConst.TGT_DEVICE || ReqType != CyConst.REQ_VENDOR || Direction != CyConst.DIR_TO_DEVICE ||
                ReqCode != WriteRegisterRequest || len != 5 || buf[4] > 32)
            {
                len = 0;
                return false;
            }

            uint word = 0;
            for (int bit = 0; bit < buf[4]; bit++)
            {
                word = (word << 1) | (uint)((buf[bit / 8] >> (7 - bit % 8)) & 1);
            }
            Console.WriteLine("USB board: 0x{0:X8}", word);
            return true;
        }
    }
}
