/*
 * Saves the settings to a temporary file through the Save As dialog, changes them, loads them back
 * and checks what returns. Cancelling either dialog must change nothing, and Exit must dispose the
 * window.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ADF4150_Family.Tests
{
    public class MenuTests : FormTest
    {
        /// <summary>
        /// A fresh GUID name in the temp folder keeps each test instance from clashing with another
        /// file.
        /// </summary>
        readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

        /// <summary>
        /// These settings differ from those ChangeSettings picks, so a load that restores nothing
        /// cannot pass.
        /// </summary>
        public MenuTests()
        {
            Choose("ADF4151");
            Type("RFInFreqBox", "2600.3");
            Pick("ChargePumpCurrentBox", 5);
        }

        void ChangeSettings()
        {
            Choose("ADF4150");
            Type("RFInFreqBox", "1000");
            Pick("ChargePumpCurrentBox", 0);
            Pick("PLLTestmodesBox", 2);
        }

        [Fact]
        public void SavedSettingsLoadBackWithTheirWords()
        {
            string[] words = Words();
            try
            {
                Assert.Equal(new[] { "Save As" }, Answer(() => Item("SaveConfigurationStripMenuItem").PerformClick(), file));
                ChangeSettings();
                Answer(() => Item("LoadConfigurationStripMenuItem").PerformClick(), file);

                Assert.True(Get<RadioButton>("ADF4151").Checked);
                Assert.Equal("2600.3", Get<TextBox>("RFInFreqBox").Text);
                Assert.Equal(5, Get<ComboBox>("ChargePumpCurrentBox").SelectedIndex);
                // The test-mode pick is not brought back by the load and reads as no selection.
                Assert.Equal(-1, Get<ComboBox>("PLLTestmodesBox").SelectedIndex);
                Assert.Equal(words, Words());
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void CancelInEitherDialogChangesNothing()
        {
            // With no file name, Answer closes the dialog, so nothing is written to disk.
            Answer(() => Item("SaveConfigurationStripMenuItem").PerformClick());
            Assert.False(File.Exists(file));

            ChangeSettings();
            string[] words = Words();
            Answer(() => Item("LoadConfigurationStripMenuItem").PerformClick());
            Assert.Equal(words, Words());
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Item("exitToolStripMenuItem").PerformClick();
            Assert.True(Form.IsDisposed);
        }
    }
}
