/*
 * Exercises the VCO calibration bypass plugin, which the program places on its own tab. The plugin
 * is the tab's first control, and its private buttons and table are reached by reflection, so
 * Press calls a handler directly with a null sender. Rows turns the data grid into text, one
 * string array per row, so whole rows can be compared. Readback decoding follows the main
 * window's: the value read is the last word written, shifted right by 19.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;
using PluginInterface;
using sdpApi1;

namespace ADF4355.Tests
{
    public class PluginTests : FormTest
    {
        UserControl Plugin()
        {
            return (UserControl)Get<TabPage>("VCOCalibrationBypassTab").Controls[0];
        }

        void Press(string button)
        {
            // Plugin() is called twice, once for the type and once for the target, and both calls
            // return the same control from the tab.
            Plugin().GetType().GetMethod(button + "_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Plugin(), new object[] { null, EventArgs.Empty });
        }

        DataGridView Table()
        {
            return (DataGridView)Plugin().GetType().GetField("VCODataTable", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Plugin());
        }

        string[][] Rows()
        {
            // Cell values are compared by their ToString text.
            return Table().Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()).ToArray()).ToArray();
        }

        [Test]
        public void TheProgramLoadsThePluginOnItsTab()
        {
            CollectionAssert.Contains(Get<TabControl>("TabControl").TabPages, Get<TabPage>("VCOCalibrationBypassTab"));
            Assert.IsInstanceOf<IPlugin>(Plugin());
            Assert.AreEqual(DockStyle.Fill, Plugin().Dock);
        }

        [Test]
        public void ReadingCurrentFrequencyDataAddsOneDecodedRow()
        {
            ChoosePart("ADF4355");
            SpiSession spi = ConnectSdp();
            Press("BypassReadCurrentFrequencyDataButton");

            // R4, R7, then R10 before each of the two readbacks; the SDP stand-in reads back the last word
            CollectionAssert.AreEqual(new uint[] { 4, 7, 10, 10 }, spi.Written.Select(w => w & 0xF));
            // Written[2] is the first R10, read back for core and band, and Written[3] is the
            // second, read back for bias.
            int coreAndBand = (int)spi.Written[2] >> 19, bias = (int)spi.Written[3] >> 19;
            string core = Get<ComboBox>("ReadbackVCOBox").Items[7 & (coreAndBand >> 8)].ToString();
            string biasCode = Get<ComboBox>("VCOReadbackBiasBox").Items[15 & bias].ToString();
            // The table gets one row: frequency 6600, core name, band number and bias entry text.
            CollectionAssert.AreEqual(new[] { new[] { "6600", core, (255 & coreAndBand).ToString(), biasCode } }, Rows());
        }

        [Test]
        public void ACalibrationSweepAddsARowForEachStep()
        {
            ChoosePart("ADF4355");
            ConnectSdp();
            NumericUpDown steps = (NumericUpDown)Plugin().GetType().GetField("CalibrationSweepStepsBox", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Plugin());
            // Two steps give three rows, counting the start frequency.
            steps.Value = 2;
            Press("RunCalibrationSweepButton"); // from 4000 MHz in 1000 kHz steps
            CollectionAssert.AreEqual(new[] { "4000", "4001", "4002" }, Rows().Select(r => r[0]));
        }

        [Test]
        public void WriteSelectedFrequencyWritesTheRowThroughTheRegisters()
        {
            ChoosePart("ADF4355");
            SpiSession spi = ConnectSdp();
            Press("BypassWriteSelectedFrequencyButton");
            // With nothing selected, no words are sent and the log ends with this message.
            StringAssert.EndsWith("No cell selected.", Text("EventLog"));

            Press("BypassDummyButton"); // 6600 MHz, core C, band 123, bias 5
            Table().Rows[0].Selected = true;
            Press("BypassWriteSelectedFrequencyButton");
            // The words for the selected row are sent to R0, R10, R11, R10, R11, R2, R1 and R0, in
            // that order.
            CollectionAssert.AreEqual(new uint[] { 0, 10, 11, 10, 11, 2, 1, 0 }, spi.Written.Select(w => w & 0xF));
            // The mask 0xFFFF0 drops the address and keeps bits 4 to 19; the expected value is
            // 0x20000 + 0x5000 + 0x7B0 = 0x257B0.
            Assert.AreEqual((2u << 16) + (5u << 12) + (123u << 4), Registers()[11] & 0xFFFF0);
        }

        [Test]
        public void ASavedTableLoadsBackTheSameRows()
        {
            ChoosePart("ADF4355");
            Press("BypassDummyButton");
            // Changing the frequency between the two dummy presses gives the table two rows to
            // save and load.
            form.SetVCOFreqBox(4000);
            Press("BypassDummyButton");
            string[][] saved = Rows();
            // One fixed path in the temp folder answers both the save dialog and the load dialog.
            string file = Path.Combine(Path.GetTempPath(), "ADF4355_VCO_Calibration_Data.csv");

            Dialogs.Answer(file, () => Press("SaveCalibrationDataButton"));
            Press("VCODataTableClearButton");
            Assert.AreEqual(0, Table().Rows.Count);
            Dialogs.Answer(file, () => Press("LoadCalibrationDataButton"));
            CollectionAssert.AreEqual(saved, Rows());
        }
    }
}
