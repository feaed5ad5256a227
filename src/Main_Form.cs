/*
 * Turns PLL synthesizer settings on a Windows Forms page into six 32-bit control words, turns
 * typed words back into settings, and sends the words to a USB or SDP evaluation board.
 * BuildRegisters encodes the frequency boxes and field drop-downs into Reg and shows each word in
 * hex. FillMainControlsFromRegisters goes the other way, from the hex input boxes. Settings
 * changes route through CallBuildRegisters, which also writes the changed words when Autowrite is
 * on. Every write passes through WriteRegister or WriteToDevice, which picks the board from the
 * protocol flag, the SDP session and the USB device set by ConnectDeviceButton_Click. The sweep
 * and hop loops set the RF box, rebuild and write at each step, and pump messages so their stop
 * buttons can clear the shared SweepActive and HopActive flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CyUSB;
using System.IO;
using System.Threading;
using sdpApi1;

namespace ADF4150_Family
{
    public partial class Main_Form : Form
    {     
        /// <summary>
        /// Picks the initial drop-down entries, then builds the words once, so Reg and every
        /// display box hold a full set of words from the start.
        /// </summary>
        public Main_Form()
        {
            InitializeComponent();

            // A selection in each drop-down that sets a register field, so every field has a value.
            PrescalerBox.SelectedIndex = 1;
            PhaseAdjustBox.SelectedIndex = 0;
            OutputDividerBox.SelectedIndex = 0;
            FeedbackSelectBox.SelectedIndex = 1;
            LowNoiseSpurModeBox.SelectedIndex = 0;
            MuxoutBox.SelectedIndex = 6;
            DoubleBuffBox.SelectedIndex = 0;
            ChargePumpCurrentBox.SelectedIndex = 7;
            LDFBox.SelectedIndex = 0;
            LDPBox.SelectedIndex = 0;
            PDPolarityBox.SelectedIndex = 1;
            PowerdownBox.SelectedIndex = 0;
            CP3StateBox.SelectedIndex = 0;
            CounterResetBox.SelectedIndex = 0;
            ABPBox.SelectedIndex = 0;
            ChargeCancellationBox.SelectedIndex = 0;
            CSRBox.SelectedIndex = 0;
            BoostEnBox.SelectedIndex = 0;
            CLKDivModeBox.SelectedIndex = 0;
            MTLDBox.SelectedIndex = 0;
            RFOutputEnableBox.SelectedIndex = 1;
            RFOutputPowerBox.SelectedIndex = 3;
            ChargeCancellation2Box.SelectedIndex = 0;
            LDPinModeBox.SelectedIndex = 1;

            // Runs after every selection is made, so each field is encoded from a chosen entry. If
            // a frequency box does not parse, Reg is left as it was.
            BuildRegisters();
        }

        /// <summary>
        /// The inverse of FillMainControlsFromRegisters: each field that method decodes for the
        /// chosen device is encoded at the same bits from the same control, with the register's
        /// number in bits 2..0. The PLL values follow ( INT + FRAC/MOD ) x PFD = RFin, the VCO
        /// frequency, which the output divider divides down to the RF frequency. While a box holds
        /// text that is not a number, the words are left as they are.
        /// </summary>
        void BuildRegisters()
        {
            // The RF box is in MHz; the reference is taken in the same unit as the PFD (MHz, given
            // the spacing and Tsync formulas below); the spacing box is in kHz.
            double fRF, fRef, fSpacing;

            // Reference and spacing are both divisors below, hence the positive checks; the RF
            // value is not range-checked here.
            if (!double.TryParse(RFInFreqBox.Text, out fRF) || !double.TryParse(RefFreqBox.Text, out fRef) ||
                !double.TryParse(InputChannelSpacingBox.Text, out fSpacing) || fRef <= 0 || fSpacing <= 0)
            {
                return;
            }

            // PFD = reference / R, doubled by the doubler and halved by the divide-by-2. Example:
            // 100 MHz with R 4 and only the doubler on gives 100 / 4 × 2 = 50 MHz.
            PFDFreq = (fRef / (Double)RcounterBox.Value) *
               (RefDoublerBox.Checked ? 2 : 1) * (RefD2Box.Checked ? 0.5 : 1);
            // Drop-down index n selects a divider of 2^n, so index 3 gives 8. The VCO runs at RF ×
            // div.
            double div = Math.Pow(2, OutputDividerBox.SelectedIndex);

            // The spacing box is in kHz. Example: PFD 25 MHz and 100 kHz give MOD 250. N rounded to
            // whole steps of 1/MOD gives INT and FRAC: RF 2500.1 MHz is N 100.004, INT 100, FRAC 1.
            int iMod = Math.Max(1, (int)Math.Round(PFDFreq * 1000 / fSpacing));
            // Multiplying N by MOD and rounding to the nearest whole step snaps the RF to the
            // nearest channel. Math.Max above keeps MOD at 1 or more, so this division and those
            // below never divide by zero, even when spacing is so large that PFD × 1000 / spacing
            // rounds to 0.
            long steps = (long)Math.Round(fRF * div / PFDFreq * iMod);
            int iInt = (int)(steps / iMod);
            int iFrac = (int)(steps % iMod);

            // Euclid's algorithm on MOD and FRAC, then both are divided by the result. Example:
            // MOD 250, FRAC 50 gives gcd 50, so FRAC 1 and MOD 5. With FRAC 0 the loop never runs,
            // gcd stays MOD, and the result is FRAC 0, MOD 1.
            if (EnableGCD.Checked)
            {
                int gcd = iMod, rest = iFrac;
                while (rest != 0)
                {
                    int next = gcd % rest;
                    gcd = rest;
                    rest = next;
                }
                iFrac /= gcd;
                iMod /= gcd;
            }

            // Recomputed from the integer values, so it is the RF the words actually produce, not
            // the typed value. Example: 25 × (100 × 250 + 1) / 250 / 1 = 2500.1 MHz.
            RFin = PFDFreq * ((double)iInt * iMod + iFrac) / iMod / div;

            // Each word starts as its register number, which fills the low three bits; the fields
            // are ORed in above it. If no device is checked, the words stay as bare register
            // numbers.
            UInt32[] r = { 0x0, 0x1, 0x2, 0x3, 0x4, 0x5 };

            if (ADF4150.Checked || ADF4151.Checked || ADF4150HV.Checked)
            {
                // INT goes to bits 30..15 and FRAC to bits 14..3. The masks keep only each field's
                // width, so larger INT or FRAC values lose their upper bits.
                r[0] |= (UInt32)(iInt & 0xFFFF) << 15 | (UInt32)(iFrac & 0xFFF) << 3;
                // Prescaler at bit 27, phase value from bit 15, MOD at bits 14..3.
                r[1] |= (UInt32)PrescalerBox.SelectedIndex << 27 | (UInt32)PhaseValueBox.Value << 15 |
                    (UInt32)(iMod & 0xFFF) << 3;
                // R2 fields, from high to low: noise/spur mode at 30..29, MUXOUT at 28..26,
                // doubler 25, divide-by-2 24, R counter from 14, double buffer 13, charge pump
                // current 12..9, then the single bits 8 down to 3.
                r[2] |= (UInt32)LowNoiseSpurModeBox.SelectedIndex << 29 | (UInt32)MuxoutBox.SelectedIndex << 26 |
                    (UInt32)(RefDoublerBox.Checked ? 1 : 0) << 25 | (UInt32)(RefD2Box.Checked ? 1 : 0) << 24 |
                    (UInt32)RcounterBox.Value << 14 | (UInt32)DoubleBuffBox.SelectedIndex << 13 |
                    (UInt32)ChargePumpCurrentBox.SelectedIndex << 9 | (UInt32)LDFBox.SelectedIndex << 8 |
                    (UInt32)LDPBox.SelectedIndex << 7 | (UInt32)PDPolarityBox.SelectedIndex << 6 |
                    (UInt32)PowerdownBox.SelectedIndex << 5 | (UInt32)CP3StateBox.SelectedIndex << 4 |
                    (UInt32)CounterResetBox.SelectedIndex << 3;
                // Clock divider mode at bits 16..15 and the 12-bit clock divider value from bit 3.
                r[3] |= (UInt32)CLKDivModeBox.SelectedIndex << 15 | (UInt32)ClockDividerValueBox.Value << 3;
                // Lock detect pin mode at bits 23..22 of R5.
                r[5] |= (UInt32)LDPinModeBox.SelectedIndex << 22;
            }
            // Phase adjust, bit 28 of R1, is encoded for this device alone.
            if (ADF4151.Checked)
            {
                r[1] |= (UInt32)PhaseAdjustBox.SelectedIndex << 28;
            }
            // ABP at bit 22, charge cancellation at bit 21 and CSR at bit 18 of R3, for these two
            // devices only.
            if (ADF4150.Checked || ADF4151.Checked)
            {
                r[3] |= (UInt32)ABPBox.SelectedIndex << 22 | (UInt32)ChargeCancellationBox.SelectedIndex << 21 |
                    (UInt32)CSRBox.SelectedIndex << 18;
            }
            // On this device, bit 18 of R3 carries boost enable in place of CSR, and bit 29 of R5
            // carries the second charge cancellation field.
            if (ADF4150HV.Checked)
            {
                r[3] |= (UInt32)BoostEnBox.SelectedIndex << 18;
                r[5] |= (UInt32)ChargeCancellation2Box.SelectedIndex << 29;
            }
            // R4 fields are encoded only for the two devices that show the Register 4 group:
            // feedback select 23, output divider 22..20, MTLD 10, RF output enable 5, output power
            // 4..3.
            if (ADF4150.Checked || ADF4150HV.Checked)
            {
                r[4] |= (UInt32)FeedbackSelectBox.SelectedIndex << 23 | (UInt32)OutputDividerBox.SelectedIndex << 20 |
                    (UInt32)MTLDBox.SelectedIndex << 10 | (UInt32)RFOutputEnableBox.SelectedIndex << 5 |
                    (UInt32)RFOutputPowerBox.SelectedIndex << 3;
            }
            // Reg is replaced as a whole; WriteAllButton_Click compares it word by word with
            // LastWritten to decide what to send.
            Reg = r;

            // Plain hex, with no leading zeros and no prefix. RegistersTab_VisibleChanged copies
            // these boxes into the editable hex inputs.
            R0Box.Text = String.Format("{0:X}", Reg[0]);
            R1Box.Text = String.Format("{0:X}", Reg[1]);
            R2Box.Text = String.Format("{0:X}", Reg[2]);
            R3Box.Text = String.Format("{0:X}", Reg[3]);
            R4Box.Text = String.Format("{0:X}", Reg[4]);
            R5Box.Text = String.Format("{0:X}", Reg[5]);

            INTBox.Text = iInt.ToString();
            FRACBox.Text = iFrac.ToString();
            MODBox.Text = iMod.ToString();
            PFDBox.Text = PFDFreq.ToString();
            PFDFreqBox.Text = PFDFreq.ToString();
            DivBox.Text = div.ToString();
            // Shows the VCO frequency, which is the RF times the output divider.
            RFinBox.Text = (RFin * div).ToString();
            // N = INT + FRAC/MOD, for example 100 + 1/250 = 100.004.
            NvalueLabel.Text = (iInt + (double)iFrac / iMod).ToString();
            // The Out boxes show the frequency and spacing that the words actually give.
            RFOutFreqBox.Text = RFin.ToString();
            // Spacing in kHz = PFD in MHz × 1000 / MOD, so 25 MHz with MOD 250 gives 100 kHz.
            // After GCD reduction MOD is smaller, so this shows a wider spacing.
            OutputChannelSpacingBox.Text = (PFDFreq * 1000 / iMod).ToString();
            // With the PFD in MHz this comes out in microseconds. Example: clock divider 150 and
            // MOD 250 at 25 MHz give 150 × 250 / 25 = 1500 us.
            TsyncLabel.Text = "Tsync = " + ((double)ClockDividerValueBox.Value * iMod / PFDFreq).ToString() + " us";

            // MOD is 12 bits wide.
            MODWarningIcon.Visible = iMod > 4095;
            WarningsPanel.Visible = iMod > 4095;
        }

        /// <summary>
        /// Reads the six hex input boxes, decodes the fields the checked device uses into their
        /// controls, recomputes PFD and RF from them, and then stores the typed words in Reg and
        /// the display boxes. This is the inverse of BuildRegisters.
        /// </summary>
        void FillMainControlsFromRegisters()
        {
            // A box that fails to parse leaves its word as the bare register number, so all of
            // that word's fields decode to 0, and the failure is logged.
            Int32 r0 = 0x0;
            Int32 r1 = 0x1;
            Int32 r2 = 0x2;
            Int32 r3 = 0x3;
            Int32 r4 = 0x4;
            Int32 r5 = 0x5;

            StatusBarLabel.Text = "";

            try
            {
                // Convert.ToInt32 with base 16 reads an eight-digit word with bit 31 set as a
                // negative number. The shifts below are arithmetic, but every field is masked, and
                // the cast back to UInt32 at the end restores the original bits.
                r0 = Convert.ToInt32(R0HexBox.Text, 16);

            }
            catch
            {
                log("Error with R0 hex input");
            }

            try
            {
                r1 = Convert.ToInt32(R1HexBox.Text, 16);

            }
            catch
            {
                log("Error with R1 hex input");
            }


            try
            {
                r2 = Convert.ToInt32(R2HexBox.Text, 16);

            }
            catch
            {
                log("Error with R2 hex input");
            }

            try
            {
                r3 = Convert.ToInt32(R3HexBox.Text, 16);

            }
            catch
            {
                log("Error with R3 hex input");
            }

            try
            {
                r4 = Convert.ToInt32(R4HexBox.Text, 16);

            }
            catch
            {
                log("Error with R4 hex input");
            }

            try
            {
                r5 = Convert.ToInt32(R5HexBox.Text, 16);

            }
            catch
            {
                log("Error with R5 hex input");
            }

            // The three values are assigned only inside a device branch, and each branch uses them
            // straight away to compute RF.
            int iInt, iFrac, iMod;

            if (ADF4150.Checked)
            {
                // INT is 16 bits taken from bit 15 (3 + 12); FRAC is 12 bits taken from bit 3.
                iInt = (r0 >> (3 + 12)) & 0xFFFF;
                iFrac = (r0 >> 3) & 0xFFF;
                PrescalerBox.SelectedIndex = (r1 >> 27) & 0x1;
                PhaseValueBox.Value = ((r1 >> (3 + 12)) & 0xFFF);
                iMod = (r1 >> 3) & 0xFFF;
                // 26 + 3 = 29, two bits. Each shift written as a sum lands on the bit that
                // BuildRegisters uses for that field, for example 12 + 1 = 13 for the double
                // buffer.
                LowNoiseSpurModeBox.SelectedIndex = ((r2 >> (26 + 3)) & 0x3);
                MuxoutBox.SelectedIndex = ((r2 >> (26)) & 0x7);
                RefDoublerBox.Checked = ((r2 >> (25)) & 0x1) == 1;
                RefD2Box.Checked = ((r2 >> (24)) & 0x1) == 1;
                // R counter, 10 bits from bit 14. The value is assigned to a NumericUpDown, which
                // throws if it falls outside the control's Minimum..Maximum.
                RcounterBox.Value = ((r2 >> (3 + 11)) & 0x3FF);
                DoubleBuffBox.SelectedIndex = (r2 >> (12 + 1)) & 0x1;
                ChargePumpCurrentBox.SelectedIndex = (r2 >> (8 + 1)) & 0xF;
                LDFBox.SelectedIndex = (r2 >> (7 + 1)) & 0x1;
                LDPBox.SelectedIndex = (r2 >> (6 + 1)) & 0x1;
                PDPolarityBox.SelectedIndex = (r2 >> (5 + 1)) & 0x1;
                PowerdownBox.SelectedIndex = (r2 >> (4 + 1)) & 0x1;
                CP3StateBox.SelectedIndex = (r2 >> (3 + 1)) & 0x1;
                CounterResetBox.SelectedIndex = (r2 >> (2 + 1)) & 0x1;
                ABPBox.SelectedIndex = (r3 >> (21 + 1)) & 0x1;
                ChargeCancellationBox.SelectedIndex = (r3 >> 21) & 0x1;
                CSRBox.SelectedIndex = (r3 >> (17 + 1)) & 0x1;
                CLKDivModeBox.SelectedIndex = (r3 >> 15) & 0x3;
                ClockDividerValueBox.Value = (r3 >> 3) & 0xFFF;
                FeedbackSelectBox.SelectedIndex = (r4 >> (22 + 1)) & 0x1;
                OutputDividerBox.SelectedIndex = (r4 >> 20) & 0x7;
                MTLDBox.SelectedIndex = (r4 >> (9 + 1)) & 0x1;
                RFOutputEnableBox.SelectedIndex = (r4 >> (4 + 1)) & 0x1;
                RFOutputPowerBox.SelectedIndex = (r4 >> (2 + 1)) & 0x3;
                LDPinModeBox.SelectedIndex = (r5 >> 22) & 0x3;

                PFDFreq = (Convert.ToDouble(RefFreqBox.Text) / (Double)RcounterBox.Value) *
                   (RefDoublerBox.Checked ? 2 : 1) * (RefD2Box.Checked ? 0.5 : 1);

                PFDFreqBox.Text = PFDFreq.ToString();

                // RF = PFD × (INT + FRAC/MOD) / 2^index. Example: PFD 25, INT 100, FRAC 1, MOD 250
                // and index 0 give 2500.1 MHz.
                RFin = PFDFreq *
                    (iInt + ((double)iFrac / iMod))
                     / Math.Pow(2, OutputDividerBox.SelectedIndex);

                RFInFreqBox.Text = RFin.ToString();

            }
            // This branch decodes no R4 fields. RF is still divided by the output divider that is
            // currently selected.
            if (ADF4151.Checked)
            {
                iInt = (r0 >> (3 + 12)) & 0xFFFF;
                iFrac = (r0 >> 3) & 0xFFF;
                PhaseAdjustBox.SelectedIndex = (r1 >> 28) & 0x1;
                PrescalerBox.SelectedIndex = (r1 >> 27) & 0x1;
                PhaseValueBox.Value = ((r1 >> (3 + 12)) & 0xFFF);
                iMod = (r1 >> 3) & 0xFFF;
                LowNoiseSpurModeBox.SelectedIndex = ((r2 >> (26 + 3)) & 0x3);
                MuxoutBox.SelectedIndex = ((r2 >> (26)) & 0x7);
                RefDoublerBox.Checked = ((r2 >> (25)) & 0x1) == 1;
                RefD2Box.Checked = ((r2 >> (24)) & 0x1) == 1;
                RcounterBox.Value = ((r2 >> (3 + 11)) & 0x3FF);
                DoubleBuffBox.SelectedIndex = (r2 >> (12 + 1)) & 0x1;
                ChargePumpCurrentBox.SelectedIndex = (r2 >> (8 + 1)) & 0xF;
                LDFBox.SelectedIndex = (r2 >> (7 + 1)) & 0x1;
                LDPBox.SelectedIndex = (r2 >> (6 + 1)) & 0x1;
                PDPolarityBox.SelectedIndex = (r2 >> (5 + 1)) & 0x1;
                PowerdownBox.SelectedIndex = (r2 >> (4 + 1)) & 0x1;
                CP3StateBox.SelectedIndex = (r2 >> (3 + 1)) & 0x1;
                CounterResetBox.SelectedIndex = (r2 >> (2 + 1)) & 0x1;
                ABPBox.SelectedIndex = (r3 >> (21 + 1)) & 0x1;
                ChargeCancellationBox.SelectedIndex = (r3 >> 21) & 0x1;
                CSRBox.SelectedIndex = (r3 >> (17 + 1)) & 0x1;
                CLKDivModeBox.SelectedIndex = (r3 >> 15) & 0x3;
                ClockDividerValueBox.Value = (r3 >> 3) & 0xFFF;
                LDPinModeBox.SelectedIndex = (r5 >> 22) & 0x3;

                PFDFreq = (Convert.ToDouble(RefFreqBox.Text) / (Double)RcounterBox.Value) *
                   (RefDoublerBox.Checked ? 2 : 1) * (RefD2Box.Checked ? 0.5 : 1);

                PFDFreqBox.Text = PFDFreq.ToString();

                RFin = PFDFreq *
                    (iInt + ((double)iFrac / iMod))
                     / Math.Pow(2, OutputDividerBox.SelectedIndex);

                RFInFreqBox.Text = RFin.ToString();
            }

            // For this device, bit 18 of R3 is read as boost enable and bit 29 of R5 as the second
            // charge cancellation field; ABP and CSR are not decoded.
            if (ADF4150HV.Checked)
            {
                iInt = (r0 >> (3 + 12)) & 0xFFFF;
                iFrac = (r0 >> 3) & 0xFFF;
                PrescalerBox.SelectedIndex = (r1 >> 27) & 0x1;
                PhaseValueBox.Value = ((r1 >> (3 + 12)) & 0xFFF);
                iMod = (r1 >> 3) & 0xFFF;
                LowNoiseSpurModeBox.SelectedIndex = ((r2 >> (26 + 3)) & 0x3);
                MuxoutBox.SelectedIndex = ((r2 >> (26)) & 0x7);
                RefDoublerBox.Checked = ((r2 >> (25)) & 0x1) == 1;
                RefD2Box.Checked = ((r2 >> (24)) & 0x1) == 1;
                RcounterBox.Value = ((r2 >> (3 + 11)) & 0x3FF);
                DoubleBuffBox.SelectedIndex = (r2 >> (12 + 1)) & 0x1;
                ChargePumpCurrentBox.SelectedIndex = (r2 >> (8 + 1)) & 0xF;
                LDFBox.SelectedIndex = (r2 >> (7 + 1)) & 0x1;
                LDPBox.SelectedIndex = (r2 >> (6 + 1)) & 0x1;
                PDPolarityBox.SelectedIndex = (r2 >> (5 + 1)) & 0x1;
                PowerdownBox.SelectedIndex = (r2 >> (4 + 1)) & 0x1;
                CP3StateBox.SelectedIndex = (r2 >> (3 + 1)) & 0x1;
                CounterResetBox.SelectedIndex = (r2 >> (2 + 1)) & 0x1;
                BoostEnBox.SelectedIndex = (r3 >> (17 + 1)) & 0x1;
                CLKDivModeBox.SelectedIndex = (r3 >> 15) & 0x3;
                ClockDividerValueBox.Value = (r3 >> 3) & 0xFFF;
                FeedbackSelectBox.SelectedIndex = (r4 >> (22 + 1)) & 0x1;
                OutputDividerBox.SelectedIndex = (r4 >> 20) & 0x7;
                MTLDBox.SelectedIndex = (r4 >> (9 + 1)) & 0x1;
                RFOutputEnableBox.SelectedIndex = (r4 >> (4 + 1)) & 0x1;
                RFOutputPowerBox.SelectedIndex = (r4 >> (2 + 1)) & 0x3;
                ChargeCancellation2Box.SelectedIndex = (r5 >> 29) & 0x1;
                LDPinModeBox.SelectedIndex = (r5 >> 22) & 0x3;

                PFDFreq = (Convert.ToDouble(RefFreqBox.Text) / (Double)RcounterBox.Value) *
                   (RefDoublerBox.Checked ? 2 : 1) * (RefD2Box.Checked ? 0.5 : 1);

                PFDFreqBox.Text = PFDFreq.ToString();

                RFin = PFDFreq *
                    (iInt + ((double)iFrac / iMod))
                     / Math.Pow(2, OutputDividerBox.SelectedIndex);

                RFInFreqBox.Text = RFin.ToString();
            }
            // The words are stored exactly as typed, including bits the checked device does not
            // decode. Reg can therefore differ from what BuildRegisters would make from the same
            // controls.
            Reg[0] = (UInt32)r0;
            Reg[1] = (UInt32)r1;
            Reg[2] = (UInt32)r2;
            Reg[3] = (UInt32)r3;
            Reg[4] = (UInt32)r4;
            Reg[5] = (UInt32)r5;

            R0Box.Text = String.Format("{0:X}", Reg[0]);
            R1Box.Text = String.Format("{0:X}", Reg[1]);
            R2Box.Text = String.Format("{0:X}", Reg[2]);
            R3Box.Text = String.Format("{0:X}", Reg[3]);
            R4Box.Text = String.Format("{0:X}", Reg[4]);
            R5Box.Text = String.Format("{0:X}", Reg[5]);
        }

        /// <summary>
        /// Decodes the hex inputs into the controls without writing anything to the board.
        /// </summary>
        private void TestFillButton_Click(object sender, EventArgs e)
        {
            FillMainControlsFromRegisters();
        }

        /// <summary>
        /// Runs whenever the tab is shown or hidden. It refreshes the editable hex boxes from the
        /// current words and warns when no device is checked, because FillMainControlsFromRegisters
        /// decodes nothing in that case.
        /// </summary>
        private void RegistersTab_VisibleChanged(object sender, EventArgs e)
        {
            R0HexBox.Text = R0Box.Text;
            R1HexBox.Text = R1Box.Text;
            R2HexBox.Text = R2Box.Text;
            R3HexBox.Text = R3Box.Text;
            R4HexBox.Text = R4Box.Text;
            R5HexBox.Text = R5Box.Text;


            if (ADF4150.Checked == false && ADF4151.Checked == false && ADF4150HV.Checked == false)
            {
                SelectADeviceWarningLabel.Visible = true;
            }
            else
            {
                SelectADeviceWarningLabel.Visible = false;
            }
        }

        #region Sweep and Hop Behavioral Code

        /// <summary>
        /// Steps the RF box from start to stop by the spacing, rebuilding and writing the changed
        /// words at each point and then sleeping for the delay. The loop runs on the UI thread, so
        /// SweepStopButton can end it only through Application.DoEvents.
        /// </summary>
        private void SweepStartButton_Click(object sender, EventArgs e)
        {
            // Stops any running hop first, so the two loops never drive the RF box at the same
            // time.
            HopStopButton.PerformClick();
            SweepStartButton.Enabled = false;
            SweepStopButton.Enabled = true;
            SweepActive = true;

            double fStart = 0, fStop = 0, fStep = 0;
            int triggerDelay = 0;
            int seconds, minutes, hours;

            seconds = 0;
            minutes = 0;
            hours = 0;

            int percent;

            SweepProgress.Value = 0;

            try
            {
                fStop = double.Parse(SweepStopBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Stop Frequency input!\n\n" + "Enter numeric values only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);

                SweepStopBox.Text = 4400.ToString();
                fStart = fStop + 1;
            }

            // Stop is capped at 8000 and start is raised to at least 1, the same range Limit_Check
            // enforces.
            if (fStop > 8000)
            {
                fStop = 8000;
                SweepStopBox.Text = 8000.ToString();
            }

            try
            {
                fStart = double.Parse(SweepStartBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Start Frequency input!\n\n" + "Enter numeric values only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);

                SweepStartBox.Text = 35.ToString();
                fStart = fStop + 1;
            }

            if (fStart < 1)
            {
                fStart = 1;
                SweepStartBox.Text = 1.ToString();
            }

            try
            {
                fStep = double.Parse(SweepSpacingBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Spacing input!\n\n" + "Enter numeric values only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);
                SweepSpacingBox.Text = 1.ToString();
                // Setting start above stop after the start value has been read means the while
                // loop never runs. A bad spacing or delay entry therefore only resets its box, and
                // no sweep takes place.
                fStart = fStop + 1;
            }

            try
            {
                triggerDelay = int.Parse(SweepDelayBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Delay input!\n\n" + "Enter numeric values only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);

                SweepDelayBox.Text = 500.ToString();
                fStart = fStop + 1;
            }


            // Remembers the first point, for repeat mode and for the progress percentage.
            double fLast = fStart;

            SweepCurrent.BackColor = Color.GreenYellow;
            SweepStopButton.BackColor = Color.GreenYellow;

            while (fStart <= fStop && SweepActive)
            {
                // BuildRegisters reads this box, so the text must be set before it runs; Write All
                // then sends only the words that changed.
                RFInFreqBox.Text = fStart.ToString("0.000");

                BuildRegisters();
                WriteAllButton.PerformClick();

                SweepCurrent.Text = fStart.ToString("0.000");

                // When a point lands exactly on stop, start is reset to the first point before the
                // step is added, so the next point is the second one. Example: 1 to 3 in steps of
                // 1 runs 1, 2, 3, 2, 3, and so on.
                if (SweepRepeatBox.Checked == true && fStart == fStop)
                {
                    fStart = fLast;
                }
                fStart += fStep;

                // A sweep from a point to itself is done after its one step.
                percent = fStop == fLast ? 100 : (int)(((fStart - fLast) / (fStop - fLast)) * 100);
                // In repeat mode the step past stop would give over 100%, so it is clamped.
                percent = percent > 100 ? 100 : percent;
                SweepProgress.Value = percent;
                SweepPercentage.Text = percent.ToString() + "%";

                // Seconds left = remaining steps * (delay + 15 ms) / 1000, plus 1. Example: from
                // 36 to 4400, step 1, delay 500: 4364 * 515 / 1000 = 2247 → 2248 s. The carries
                // turn this into 37 and 28, shown as 00:37:28 (hours:minutes:seconds).
                seconds = (int)((fStop - fStart) / fStep * (triggerDelay + 15) / 1000) + 1;
                // Carries seconds into minutes and minutes into hours, one 60 at a time.
                while (seconds > 59)
                {
                    seconds = seconds - 60;
                    minutes++;
                }
                while (minutes > 59)
                {
                    minutes = minutes - 60;
                    hours++;
                }

                // "1 day+" appears only above 24 hours. Exactly 24 is still shown in the time
                // format.
                if (hours > 24)
                {
                    time_remaining.Text = "1 day+";
                }
                else
                {
                    time_remaining.Text = hours.ToString("00") + ":" + minutes.ToString("00") + ":" + seconds.ToString("00");
                }
                // Cleared so the next point's carries start from zero.
                seconds = minutes = hours = 0;


                // Lets pending clicks run, including the stop button that clears SweepActive; the
                // Sleep then blocks the UI for the delay in milliseconds.
                Application.DoEvents();
                System.Threading.Thread.Sleep(triggerDelay);
            }

            // Also reached when the sweep ends by passing stop, so the buttons and colours are
            // restored in that case too.
            SweepStopButton.PerformClick();
        }

        /// <summary>
        /// Clearing SweepActive ends the loop at its next check; the rest resets the progress
        /// display and the button states.
        /// </summary>
        private void SweepStopButton_Click(object sender, EventArgs e)
        {
            SweepActive = false;

            SweepProgress.Value = 100;
            SweepPercentage.Text = "100%";
            time_remaining.Text = "00:00:00";
            SweepCurrent.BackColor = Color.FromArgb(212, 208, 200);
            SweepStopButton.BackColor = Color.FromArgb(212, 208, 200);
            SweepStopButton.Enabled = false;
            SweepStartButton.Enabled = true;
        }

        /// <summary>
        /// Writes frequency A, then switches between B and A every delay milliseconds until
        /// HopStopButton clears HopActive, pumping messages between steps just as the sweep does.
        /// </summary>
        private void HopStartButton_Click(object sender, EventArgs e)
        {
            SweepStopButton.PerformClick();
            HopStartButton.Enabled = false;
            HopStopButton.Enabled = true;

            double fa = 0, fb = 0, fn = 0;
            int triggerDelay = 0;

            HopCurrent.BackColor = Color.GreenYellow;
            HopStopButton.BackColor = Color.GreenYellow;

            try
            {
                fa = double.Parse(HopFABox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Start Frequency input!\n\n" + "Enter numeric values only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);

                // Only the box text is reset here; fa stays 0, so the check below raises it to 1
                // and the box ends up showing 1.
                HopFABox.Text = 1000.ToString();
            }

            if (fa < 1)
            {
                fa = 1;
                HopFABox.Text = 1.ToString();
            }

            try
            {
                fb = double.Parse(HopFBBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Stop Frequency input!\n\n" + "Enter numeric values only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);

                // Unlike A, both the box and the value are reset, so B becomes 2000.
                HopFBBox.Text = 2000.ToString();
                fb = 2000;
            }

            if (fb > 8000)
            {
                fb = 8000;
                HopFBBox.Text = 8000.ToString();
            }

            try
            {
                triggerDelay = int.Parse(HopDelayBox.Text);
            }
            catch
            {
                MessageBox.Show("Invalid Delay input!\n\n" + "Enter numeric values only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);

                HopDelayBox.Text = 500.ToString();
                triggerDelay = 500;
            }

            // The first write at A comes before the loop, so each pass of the loop writes the
            // other frequency.
            fn = fa;
            RFInFreqBox.Text = fn.ToString("0.000");

            BuildRegisters();
            WriteAllButton.PerformClick();

            HopCurrent.Text = fn.ToString("0.000");

            HopActive = true;
            while (HopActive)
            {
                // fn is always assigned exactly fa or fb, so the equality test switches it each
                // pass. If A equals B it stays on the same frequency.
                fn = (fn == fa) ? fb : fa;
                RFInFreqBox.Text = fn.ToString("0.000");

                BuildRegisters();
                WriteAllButton.PerformClick();

                HopCurrent.Text = fn.ToString("0.000");


                Application.DoEvents();
                System.Threading.Thread.Sleep(triggerDelay);
            }
            HopStopButton.PerformClick();
        }

        /// <summary>
        /// Clearing HopActive ends the loop at its next check; the remaining lines restore the
        /// colours and buttons.
        /// </summary>
        private void HopStopButton_Click(object sender, EventArgs e)
        {
            HopActive = false;
            HopCurrent.BackColor = Color.FromArgb(212, 208, 200);
            HopStopButton.BackColor = Color.FromArgb(212, 208, 200);
            HopStopButton.Enabled = false;
            HopStartButton.Enabled = true;
            HopGroupBox.BackColor = Color.FromArgb(212, 208, 200);
        }

        #endregion

        #region Main app event code

        /// <summary>
        /// Names the chosen device and shows the controls that FillMainControlsFromRegisters
        /// decodes for some devices only, then rebuilds the registers. The radio that is being
        /// unchecked raises this too, and is passed over.
        /// </summary>
        private void ChangePart(object sender, EventArgs e)
        {
            RadioButton part = (RadioButton)sender;

            if (!part.Checked)
            {
                return;
            }
            PartInUseLabel2.Text = part.Text;

            PhaseAdjustBox.Visible = PhaseAdjustLabel.Visible = ADF4151.Checked;
            ABPBox.Visible = ABPLabel.Visible = ADF4150.Checked || ADF4151.Checked;
            ChargeCancellationBox.Visible = ChargeCancellationLabel.Visible = ADF4150.Checked || ADF4151.Checked;
            CSRBox.Visible = label34.Visible = ADF4150.Checked || ADF4151.Checked;
            BoostEnBox.Visible = label18.Visible = ADF4150HV.Checked;
            ChargeCancellation2Box.Visible = ChargeCancellation2Label.Visible = ADF4150HV.Checked;
            // The Register 4 group is shown only for the devices whose R4 fields BuildRegisters
            // encodes.
            Register4Group.Visible = ADF4150.Checked || ADF4150HV.Checked;
            OutputDividerBox.Visible = OutputDividerLabel.Visible = ADF4150.Checked || ADF4150HV.Checked;
            FeedbackSelectBox.Visible = FeedbackLabel.Visible = ADF4150.Checked || ADF4150HV.Checked;

            BuildRegisters();
        }

        /// <summary>
        /// Shared change handler: rebuilds the words, then writes whichever ones differ from
        /// LastWritten when Autowrite is checked.
        /// </summary>
        private void CallBuildRegisters(object sender, EventArgs e)
        {
            BuildRegisters();

            if (Autowrite.Checked)
            {
                WriteAllButton_Click(sender, e);
            }
        }

        private void RefFreqBox_TextChanged(object sender, EventArgs e)
        {
            CallBuildRegisters(sender, e);
        }

        /// <summary>
        /// Both spacing boxes. BuildRegisters writes the Out box with the text it already holds on
        /// the second pass, which raises no further event.
        /// </summary>
        private void OutputChannelSpacingBox_TextChanged(object sender, EventArgs e)
        {
            CallBuildRegisters(sender, e);
        }

        /// <summary>
        /// Both RF frequency boxes, as for the spacing boxes.
        /// </summary>
        private void RFOutFreqBox_TextChanged(object sender, EventArgs e)
        {
            CallBuildRegisters(sender, e);
        }

        /// <summary>
        /// Holds the RF frequency to the range that the sweep and hop keep to.
        /// </summary>
        private void Limit_Check(object sender, EventArgs e)
        {
            TextBox box = (TextBox)sender;
            double f;

            // Text that does not parse, or lies outside 1..8000 MHz, is replaced with 2500.
            if (!double.TryParse(box.Text, out f) || f < 1 || f > 8000)
            {
                MessageBox.Show("Invalid RF Frequency input!\n\n" + "Enter numeric values from 1 to 8000 only.\n\n" + "Value reset to default.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);

                box.Text = 2500.ToString();
            }
        }

        /// <summary>
        /// Moves the RF frequency by one channel spacing for each step of the arrows, then puts the
        /// box back to 0. That reset raises this again with nothing to move.
        /// </summary>
        private void ChannelUpDownButton_ValueChanged(object sender, EventArgs e)
        {
            double fRF, fSpacing;

            if (ChannelUpDownButton.Value != 0 && double.TryParse(RFInFreqBox.Text, out fRF) &&
                double.TryParse(InputChannelSpacingBox.Text, out fSpacing))
            {
                // The spacing is in kHz, so it is divided by 1000. Two steps up with 100 kHz
                // spacing add 0.2 MHz.
                RFInFreqBox.Text = (fRF + (double)ChannelUpDownButton.Value * fSpacing / 1000).ToString();
            }
            ChannelUpDownButton.Value = 0;
        }

        /// <summary>
        /// The line break goes before each message, so every entry starts on its own line.
        /// </summary>
        private void log(string message)
        {
            EventLog.AppendText("\r\n" + message);
        }

        /// <summary>
        /// Puts the SDP connector in quiet mode. An error is swallowed only when it is an
        /// SdpApiErrEx with E_FEATURE_NOT_SUPPORTED and either messageShownToUser is set or the
        /// message from character 17 on reads as shown; any other error is rethrown to the caller.
        /// </summary>
        private void configQuiet(SdpConnector connector, uint quietParam)
        {
            try
            {
                sdp.configQuiet(sdp.ID1Connector, quietParam);
            }
            catch (Exception err)
            {
                if (( !(err is SdpApiErrEx) || (enSdpError)((SdpApiErrEx)err).number != enSdpError.E_FEATURE_NOT_SUPPORTED ) ||
                    ( !this.messageShownToUser && !(err.Message.Substring(17) == "SDPS: Quiet mode not supported")))
                {
                    throw err;
                }
            }
        }

        /// <summary>
        /// The normal-mode counterpart of configQuiet, with the same rule for which errors are
        /// swallowed.
        /// </summary>
        private void configNormal(SdpConnector connector, uint quietParam)
        {
            try
            {
                sdp.configNormal(sdp.ID1Connector, quietParam);
            }
            catch (Exception err)
            {
                if (!(err is SdpApiErrEx) || (enSdpError)((SdpApiErrEx)err).number != enSdpError.E_FEATURE_NOT_SUPPORTED ||
                     (!this.messageShownToUser && !(err.Message.Substring(17) == "SDPS: Quiet mode not supported")))
                {
                    throw err;
                }
            }
        }
        /// <summary>
        /// Acts only while an SDP connection is in use.
        /// </summary>
        private void FlashSDPLEDButton_Click(object sender, EventArgs e)
        {
            if (protocol && (session != null))
            {
                sdp.flashLed1();
            }
        }

        /// <summary>
        /// Walks the control tree depth first and appends one line per input control. Text boxes
        /// save their text, check and radio buttons save True or False, up-downs save their value,
        /// and combo boxes save their selected index. Containers are searched only when they are
        /// not input controls themselves. LoadControls must visit the controls in this same order.
        /// </summary>
        private void SaveControls(Control ctrl, ref SaveFileDialog savefile)
        {
            foreach (Control a in ctrl.Controls)
            {
                if (a is TextBox || a is CheckBox || a is NumericUpDown || a is RadioButton || a is ComboBox)
                {
                    if (a is TextBox) { File.AppendAllText(savefile.FileName, ((TextBox)a).Text + "\r\n"); }
                    if (a is CheckBox) { File.AppendAllText(savefile.FileName, ((CheckBox)a).Checked + "\r\n"); }
                    if (a is NumericUpDown) { File.AppendAllText(savefile.FileName, ((NumericUpDown)a).Value + "\r\n"); }
                    if (a is RadioButton) { File.AppendAllText(savefile.FileName, ((RadioButton)a).Checked + "\r\n"); }
                    if (a is ComboBox) { File.AppendAllText(savefile.FileName, ((ComboBox)a).SelectedIndex + "\r\n"); }
                }
                else if (a.Controls.Count > 0) { SaveControls(a, ref savefile); }
            }
        }

        /// <summary>
        /// Reads the lines back in the same walk order as SaveControls, using the shared LoadIndex
        /// counter, which is incremented before each read, so it must start at -1. A file with
        /// fewer lines than there are controls throws, and any change to the form's layout shifts
        /// every value onto the wrong control.
        /// </summary>
        private void LoadControls(Control ctrl, string[] contents)
        {
            foreach (Control a in ctrl.Controls)
            {
                if (a is TextBox || a is CheckBox || a is NumericUpDown || a is RadioButton || a is ComboBox)
                {
                    LoadIndex++;
                    if (a is TextBox) { ((TextBox)a).Text = contents[LoadIndex]; }
                    if (a is CheckBox) { ((CheckBox)a).Checked = Convert.ToBoolean(contents[LoadIndex]); }
                    if (a is NumericUpDown) { ((NumericUpDown)a).Value = Convert.ToDecimal(contents[LoadIndex]); }
                    if (a is RadioButton) { ((RadioButton)a).Checked = Convert.ToBoolean(contents[LoadIndex]); }
                    if (a is ComboBox) { ((ComboBox)a).SelectedIndex = Convert.ToInt16(contents[LoadIndex]); }
                }
                else if (a.Controls.Count > 0) { LoadControls(a, contents); }
            }
        }

        #endregion

        #region Connection and write events

        /// <summary>
        /// Clicking the picture selects the matching connection option.
        /// </summary>
        private void USBadapterPicture_Click(object sender, EventArgs e)
        {
            USBselector.Checked = true;
        }

        private void SDPsPicture_Click(object sender, EventArgs e)
        {
            SDPSelector.Checked = true;
        }

        /// <summary>
        /// Connects the selected board. After connecting, Write All writes all six registers.
        /// </summary>
        private void ConnectDeviceButton_Click(object sender, EventArgs e)
        {
            if (USBselector.Checked)
            {
                // Refresh repaints the progress bar and label now, because enumerating the devices
                // blocks the UI thread.
                ConnectingLabel.Visible = true;
                USBDelayBar.Visible = true;
                USBDelayBar.Value = 0;
                Refresh();

                // Looks for a CyUSB device with vendor 0x0456 and product 0x4150. The as cast
                // gives null if the match is not a CyUSBDevice, and the null check below treats
                // that the same as no device found.
                USBDeviceList usbDevices = new USBDeviceList(CyConst.DEVICES_CYUSB);
                USBDevice = usbDevices[0x0456, 0x4150] as CyUSBDevice;

                USBDelayBar.Value = 100;
                ConnectingLabel.Visible = false;
                USBDelayBar.Visible = false;

                if (USBDevice != null)
                {
                    // protocol false sends writes over USB. The fresh array holds six nulls, which
                    // differ from every word, so the next Write All sends all six registers.
                    protocol = false;
                    LastWritten = new UInt32?[6];
                    DeviceConnectionStatus.Text = "USB board connected";
                    log("USB board connected.");
                }
                else
                {
                    DeviceConnectionStatus.Text = "No device connected";
                    log("No USB board found.");
                }
            }
            else if (SDPSelector.Checked)
            {
                try
                {
                    session = new SdpSession();
                    sdp = new Sdp(session);
                    // The board stays quiet except while a word is written.
                    configQuiet(sdp.ID1Connector, 0);
                    protocol = true;
                    LastWritten = new UInt32?[6];
                    DeviceConnectionStatus.Text = "SDP board connected";
                    log("SDP board connected.");
                }
                catch (Exception err)
                {
                    // Clearing the session keeps WriteToDevice off the SDP path.
                    // messageShownToUser then lets configQuiet and configNormal swallow
                    // unsupported-feature errors without checking the message text.
                    session = null;
                    messageShownToUser = true;
                    DeviceConnectionStatus.Text = "No device connected";
                    log("SDP board not connected: " + err.Message);
                }
            }
            else
            {
                MessageBox.Show("No connection method selected!\n\n" + "Choose the USB board or the SDP board first.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Sends one word, MSB first: over SPI once protocol is set and an SDP session exists, else
        /// through the USB board's control endpoint. With no board connected it only logs so, since
        /// the sweep and hop write at every step.
        /// </summary>
        private bool WriteToDevice(UInt32 data)
        {
            // Big-endian byte order: 0x00C80008 is sent as 00 C8 00 08.
            buffer[0] = (byte)(data >> 24);
            buffer[1] = (byte)(data >> 16);
            buffer[2] = (byte)(data >> 8);
            buffer[3] = (byte)data;
            // The USB board also takes the number of bits to clock out.
            buffer[4] = 32;

            if (protocol && session != null)
            {
                // The connector leaves quiet mode only for the duration of the SPI write. Any
                // exception from these calls passes up to the caller.
                configNormal(sdp.ID1Connector, 0);
                sdp.spiWrite(sdp.ID1Connector, buffer, 4);
                configQuiet(sdp.ID1Connector, 0);
                return true;
            }
            if (USBDevice != null)
            {
                // Five bytes, counting the bit count at the end; XferData takes both the buffer
                // and the length by reference.
                buffer_length = 5;
                CyControlEndPoint endPoint = USBDevice.ControlEndPt;
                endPoint.Target = CyConst.TGT_DEVICE;
                endPoint.ReqType = CyConst.REQ_VENDOR;
                endPoint.Direction = CyConst.DIR_TO_DEVICE;
                endPoint.ReqCode = 0xB0;
                endPoint.Value = 0;
                endPoint.Index = 0;

                if (endPoint.XferData(ref buffer, ref buffer_length))
                {
                    return true;
                }
                log("The USB board did not take the write.");
                return false;
            }
            log("No device connected. Nothing written.");
            return false;
        }

        /// <summary>
        /// LastWritten is updated only after a successful write, so a failed word still differs
        /// from it and is retried by the next Write All.
        /// </summary>
        private bool WriteRegister(int n)
        {
            if (!WriteToDevice(Reg[n]))
            {
                return false;
            }
            LastWritten[n] = Reg[n];
            log(String.Format("R{0} written: 0x{1:X8}", n, Reg[n]));
            return true;
        }

        private void WriteR0Button_Click(object sender, EventArgs e)
        {
            WriteRegister(0);
        }

        private void WriteR1Button_Click(object sender, EventArgs e)
        {
            WriteRegister(1);
        }

        private void WriteR2Button_Click(object sender, EventArgs e)
        {
            WriteRegister(2);
        }

        private void WriteR3Button_Click(object sender, EventArgs e)
        {
            WriteRegister(3);
        }

        private void WriteR4Button_Click(object sender, EventArgs e)
        {
            WriteRegister(4);
        }

        private void WriteR5Button_Click(object sender, EventArgs e)
        {
            WriteRegister(5);
        }

        /// <summary>
        /// Writes the registers that changed since they were last written, in the order R5, R4,
        /// R3, R2, R1, R0.
        /// </summary>
        private void WriteAllButton_Click(object sender, EventArgs e)
        {
            // Stops at the first failure, so no lower-numbered register is written after a higher
            // one fails. A null entry in LastWritten never equals a word, so that register is
            // always written.
            for (int n = 5; n >= 0; n--)
            {
                if (LastWritten[n] != Reg[n] && !WriteRegister(n))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Writes the typed word exactly as it is, control bits included.
        /// </summary>
        private void DirectWriteButton_Click(object sender, EventArgs e)
        {
            UInt32 word;

            try
            {
                word = Convert.ToUInt32(DirectWriteBox.Text, 16);
            }
            catch
            {
                MessageBox.Show("Invalid Direct Write input!\n\n" + "Enter hex values only.\n\n" + "Nothing written.",
                    "Invalid input",
                     MessageBoxButtons.OK,
                     MessageBoxIcon.Warning);
                return;
            }

            // Reg and LastWritten are left untouched, so a later Write All still compares against
            // the words written before.
            if (WriteToDevice(word))
            {
                log(String.Format("Written directly: 0x{0:X8}", word));
            }
        }

        #endregion

        #region Menu events

        /// <summary>
        /// Saves the tab pages' settings, whose values each fit on one line. The event log does not.
        /// </summary>
        private void SaveConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SaveConfigurationDialog.ShowDialog() == DialogResult.OK)
            {
                // The file is emptied first because SaveControls only appends to it.
                File.WriteAllText(SaveConfigurationDialog.FileName, "");
                SaveControls(TabControl, ref SaveConfigurationDialog);
                log("Configuration saved to " + SaveConfigurationDialog.FileName);
            }
        }

        private void LoadConfigurationStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LoadConfigurationDialog.ShowDialog() == DialogResult.OK)
            {
                LoadIndex = -1;
                LoadControls(TabControl, File.ReadAllLines(LoadConfigurationDialog.FileName));
                BuildRegisters();
                log("Configuration loaded from " + LoadConfigurationDialog.FileName);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Text + "\n\n" + "Version " + Application.ProductVersion, "About");
        }

        /// <summary>
        /// Opens the page in the default browser. Where there is none, the failure goes to the log.
        /// </summary>
        private void OpenWebPage(string url)
        {
            try
            {
                System.Diagnostics.Process.Start(url);
            }
            catch (Exception err)
            {
                log("Could not open " + url + ": " + err.Message);
            }
        }

        private void websiteStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebPage("https://www.analog.com/pll");
        }

        private void ADIsimPLLLink_Click(object sender, EventArgs e)
        {
            OpenWebPage("https://www.analog.com/adisimpll");
        }

        private void EngineerZoneLink_Click(object sender, EventArgs e)
        {
            OpenWebPage("https://ez.analog.com/rf");
        }

        private void aDF4150ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebPage("https://www.analog.com/ADF4150");
        }

        private void aDF4151ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebPage("https://www.analog.com/ADF4151");
        }

        private void aDF4150HVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenWebPage("https://www.analog.com/ADF4150HV");
        }

        private void ADILogo_Click(object sender, EventArgs e)
        {
            OpenWebPage("https://www.analog.com");
        }

        #endregion
         
        #region Button AutoClick events
        /// <summary>
        /// Each of these buttons decodes all six hex boxes into the controls and Reg, but writes
        /// only its own register; the other updated words wait for their own write or a Write All.
        /// </summary>
        private void WriteR0HexButton_Click(object sender, EventArgs e)
        {
            FillMainControlsFromRegisters();
            WriteR0Button.PerformClick();
        }

        private void WriteR1HexButton_Click(object sender, EventArgs e)
        {
            FillMainControlsFromRegisters();
            WriteR1Button.PerformClick();
        }

        private void WriteR2HexButton_Click(object sender, EventArgs e)
        {
            FillMainControlsFromRegisters();
            WriteR2Button.PerformClick();
        }

        private void WriteR3HexButton_Click(object sender, EventArgs e)
        {
            FillMainControlsFromRegisters();
            WriteR3Button.PerformClick();
        }

        private void WriteR4HexButton_Click(object sender, EventArgs e)
        {
            FillMainControlsFromRegisters();
            WriteR4Button.PerformClick();
        }

        private void WriteR5HexButton_Click(object sender, EventArgs e)
        {
            FillMainControlsFromRegisters();
            WriteR5Button.PerformClick();
        }
        #endregion

        #region Windows Defined
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components, so it is disposed only on an
            // explicit Dispose call; the base class then releases the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
