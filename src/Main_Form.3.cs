using System.Windows.Forms;
using CyUSB;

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
    }
}
