/*
 * Works the frequency plan through the form's controls: PFD, INT, FRAC and MOD, the register words
 * built from them, the MOD warning, input validation, channel stepping, which controls each device
 * choice shows, and decoding typed words back into the same settings. Every expected word below is
 * traced from those values: INT sits at bit 15 of R0 and FRAC at bit 3.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ADF4150_Family.Tests
{
    public class FrequencyPlanTests : FormTest
    {
        /// <summary>
        /// Every test starts from the same device, so the default words are known.
        /// </summary>
        public FrequencyPlanTests()
        {
            Choose("ADF4150");
        }

        /// <summary>
        /// Text can be read without bringing the tab forward, unlike Visible.
        /// </summary>
        string Text(string box)
        {
            return Get<Control>(box).Text;
        }

        bool Shown(string control)
        {
            // Visible reads false for any control on a tab page that is not in front, so Main
            // Controls is shown first; the search is limited to that page.
            return Show<Control>("MainControlsTab").Controls.Find(control, true).Single().Visible;
        }

        [Fact]
        public void ChoosingADeviceNamesItAndShowsOnlyTheControlsItDecodes()
        {
            // The two device groups show disjoint sets of controls: phase adjust, ABP and the
            // cancellation and CSR boxes for one, boost, the second cancellation box, the R4 group
            // and the divider and feedback boxes for the other.
            Choose("ADF4151");
            Assert.Equal("ADF4151", Text("PartInUseLabel2"));
            Assert.True(Shown("PhaseAdjustBox") && Shown("ABPBox") && Shown("ChargeCancellationBox") && Shown("CSRBox"));
            Assert.False(Shown("BoostEnBox") || Shown("ChargeCancellation2Box") || Shown("Register4Group") || Shown("OutputDividerBox") || Shown("FeedbackSelectBox"));

            Choose("ADF4150HV");
            Assert.Equal("ADF4150HV", Text("PartInUseLabel2"));
            Assert.True(Shown("BoostEnBox") && Shown("ChargeCancellation2Box") && Shown("Register4Group") && Shown("OutputDividerBox") && Shown("FeedbackSelectBox"));
            Assert.False(Shown("PhaseAdjustBox") || Shown("ABPBox") || Shown("ChargeCancellationBox") || Shown("CSRBox"));

            // The starting device mixes the two sets: ABP and the R4 group are shown, phase adjust
            // and boost are hidden.
            Choose("ADF4150");
            Assert.True(Shown("ABPBox") && Shown("Register4Group"));
            Assert.False(Shown("PhaseAdjustBox") || Shown("BoostEnBox"));

            // This choice hides controls from both sets.
            Choose("ADF4152HV");
            Assert.Equal("ADF4152HV", Text("PartInUseLabel2"));
            Assert.False(Shown("PhaseAdjustBox") || Shown("ABPBox") || Shown("BoostEnBox") || Shown("Register4Group"));
        }

        [Fact]
        public void AFrequencyPlanGivesThePllValuesAndTheWords()
        {
            // With a PFD of 25 and a spacing of 0.1, MOD = 25 / 0.1 = 250. Then 2500.1 / 25 =
            // 100.004 = 100 + 1/250, so INT is 100 and FRAC is 1, and R0 = 100<<15 | 1<<3 =
            // 0x320000 | 0x8 = 0x320008.
            Type("RFInFreqBox", "2500.1");
            Assert.Equal(new[] { "25", "100", "1", "250", "100.004" }, new[] { "PFDBox", "INTBox", "FRACBox", "MODBox", "NvalueLabel" }.Select(Text));
            Assert.Equal("320008", Words()[0]);
            // MOD is held in bits 3 to 14 of R1.
            Assert.Equal(250u, (Convert.ToUInt32(Words()[1], 16) >> 3) & 0xFFF);
            Assert.Equal(new[] { "2500.1", "100", "Tsync = 1500 us" }, new[] { "RFOutFreqBox", "OutputChannelSpacingBox", "TsyncLabel" }.Select(Text));

            // Divider index 1 divides by 2, so an output of 1250.05 needs 2500.1 at the VCO, which
            // gives the same INT, FRAC and R0 as before. R4 carries the index 1 in bits 20 to 22.
            Pick("OutputDividerBox", 1);
            Type("RFInFreqBox", "1250.05");
            Assert.Equal(new[] { "100", "1", "2", "2500.1" }, new[] { "INTBox", "FRACBox", "DivBox", "RFinBox" }.Select(Text));
            Assert.Equal("320008", Words()[0]);
            Assert.Equal(1u, (Convert.ToUInt32(Words()[4], 16) >> 20) & 0x7);
        }

        [Fact]
        public void EnableGcdDividesFracAndModByTheirGreatestCommonDivisor()
        {
            // 2500.2 / 25 = 100.008 = 100 + 2/250, shown here as 1/125, so R0 still has FRAC 1 and
            // reads 0x320008.
            Type("RFInFreqBox", "2500.2");
            Assert.Equal(new[] { "1", "125", "320008" }, new[] { Text("FRACBox"), Text("MODBox"), Words()[0] });

            // After the click, FRAC and MOD stay 2 and 250, and R0 takes 2<<3 = 0x10 for 0x320010.
            Item("EnableGCD").PerformClick();
            Assert.Equal(new[] { "2", "250", "320010" }, new[] { Text("FRACBox"), Text("MODBox"), Words()[0] });
        }

        [Fact]
        public void AModOver4095ShowsTheWarningUntilItFitsAgain()
        {
            // A spacing of 1 makes MOD = 25 / 0.001 = 25000, more than the 12-bit field's 4095.
            Type("InputChannelSpacingBox", "1");
            Type("RFInFreqBox", "2500.001");
            Assert.Equal("25000", Text("MODBox"));
            Assert.True(Shown("MODWarningIcon") && Get<Panel>("WarningsPanel").Visible);

            // Going back to a spacing of 100 makes MOD 250 again, and both the icon and the
            // warnings panel hide.
            Type("InputChannelSpacingBox", "100");
            Assert.False(Shown("MODWarningIcon") || Get<Panel>("WarningsPanel").Visible);
        }

        [Fact]
        public void EachChannelStepMovesTheRfFrequencyByOneSpacing()
        {
            // Each arrow click moves the RF box by the 0.1 spacing from 2500.
            NumericUpDown arrows = Show<NumericUpDown>("ChannelUpDownButton");
            arrows.UpButton();
            Assert.Equal("2500.1", Text("RFInFreqBox"));

            arrows.DownButton();
            arrows.DownButton();
            Assert.Equal("2499.9", Text("RFInFreqBox"));
            // 2499.9 / 25 = 99.996 = 99 + 249/250, so R0 = 99<<15 | 249<<3 = 0x318000 | 0x7C8 =
            // 0x3187C8.
            Assert.Equal("3187C8", Words()[0]);
        }

        [Theory]
        [InlineData("abc", 1, "2500")]
        [InlineData("9000", 1, "2500")]
        [InlineData("8000", 0, "8000")]
        public void AnRfFrequencyThatIsNotANumberOrOutOfRangeIsRefused(string typed, int boxes, string kept)
        {
            Type("RFInFreqBox", typed);
            // The check runs when focus leaves the box, so focus is moved to another box and the
            // focus messages are pumped. Answer counts the "Invalid input" boxes this raises.
            Assert.Equal(boxes, Answer(() =>
            {
                Get<TextBox>("RFInFreqBox").Focus();
                Get<TextBox>("RefFreqBox").Focus();
                Application.DoEvents();
            }).Count(title => title == "Invalid input"));
            Assert.Equal(kept, Text("RFInFreqBox"));
        }

        [Fact]
        public void TextThatIsNotANumberYetLeavesTheWordsAsTheyAre()
        {
            // The words for 2500.1, which input that is not yet a number must leave untouched.
            Type("RFInFreqBox", "2500.1");
            string[] words = Words();

            foreach (string box in new[] { "RFInFreqBox", "RefFreqBox", "InputChannelSpacingBox" })
            {
                string kept = Text(box);
                // An empty box and a lone minus sign are what a user types on the way to a number.
                Type(box, "");
                Type(box, "-");
                Assert.Equal(words, Words());
                Type(box, kept);
            }
            // A spacing of zero is also left without rebuilding the words.
            Type("InputChannelSpacingBox", "0");
            Assert.Equal(words, Words());
        }

        [Theory]
        [InlineData("ADF4150")]
        [InlineData("ADF4151")]
        [InlineData("ADF4150HV")]
        public void TheWordsDecodeBackToTheSameSettingsAndFrequency(string device)
        {
            // These combo boxes are all set to the same index, including any the chosen device
            // hides.
            ComboBox[] fields = new[] { "PrescalerBox", "PhaseAdjustBox", "FeedbackSelectBox", "LowNoiseSpurModeBox", "MuxoutBox", "DoubleBuffBox",
                "ChargePumpCurrentBox", "LDFBox", "LDPBox", "PDPolarityBox", "PowerdownBox", "CP3StateBox", "CounterResetBox", "ABPBox",
                "ChargeCancellationBox", "CSRBox", "BoostEnBox", "CLKDivModeBox", "MTLDBox", "RFOutputEnableBox", "RFOutputPowerBox",
                "ChargeCancellation2Box", "LDPinModeBox" }.Select(Get<ComboBox>).ToArray();
            Choose(device);
            Pick("OutputDividerBox", 1);
            Type("RFInFreqBox", "2600.3");
            // First settings: index 1 in every combo, phase 7, R counter 2, clock divider 300,
            // doubler on.
            Set(fields, 1, 7, 2, 300, true);
            string[] words = Words();

            // Second, different settings, so the decode has to restore every field and not find
            // them already in place.
            Type("RFInFreqBox", "1000");
            Set(fields, 0, 1, 1, 150, false);
            Show<TabPage>("RegistersTab");
            // The hidden warning shows that a device is chosen, which decoding the typed words
            // needs.
            Assert.False(Get<Label>("SelectADeviceWarningLabel").Visible);
            for (int n = 0; n < 6; n++)
            {
                Type("R" + n + "HexBox", words[n]);
            }
            // Decodes all six typed words into the controls, which brings the RF box back to
            // 2600.3.
            Click("WriteR0HexButton");
            Assert.Equal("2600.3", Text("RFInFreqBox"));

            // Rebuilt from the decoded controls, the words come out the same.
            Type("RFInFreqBox", "");
            // The box was emptied first because setting the same text again raises no TextChanged,
            // and only a change rebuilds the words.
            Type("RFInFreqBox", "2600.3");
            Assert.Equal(words, Words());
        }

        void Set(ComboBox[] fields, int index, int phase, int rCounter, int clockDivider, bool doubler)
        {
            foreach (ComboBox field in fields)
            {
                field.SelectedIndex = index;
            }
            // Each value lies inside its NumericUpDown range; a value outside it would throw.
            Get<NumericUpDown>("PhaseValueBox").Value = phase;
            Get<NumericUpDown>("RcounterBox").Value = rCounter;
            Get<NumericUpDown>("ClockDividerValueBox").Value = clockDivider;
            Get<CheckBox>("RefDoublerBox").Checked = doubler;
        }
    }
}
