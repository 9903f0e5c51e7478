/*
 * Covers saving and loading a configuration, loading lines that name unknown controls, resetting
 * to defaults and dumping the register words to the event log. Save and load open file dialogs, so
 * they run under Dialogs.Answer, which fills in the path and confirms. Register arrays are copied
 * with ToArray before they are compared, because Registers returns the form's live array.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ADF4355.Tests
{
    public class MenuTests : FormTest
    {
        [Test]
        public void ASavedConfigurationLoadsBackToTheSameRegisters()
        {
            ChoosePart("ADF4356");
            Get<NumericUpDown>("VCOFreqBox").Value = 4000;
            Get<ComboBox>("MuxoutBox").SelectedIndex = 4;
            // The copy keeps the saved words while the edits below change the live array.
            uint[] saved = Registers().ToArray();
            string file = Path.GetTempFileName();
            // The same temporary file is used for the save and for the load.
            Dialogs.Answer(file, () => Call("SaveConfigurationStripMenuItem_Click", null, EventArgs.Empty));

            Get<NumericUpDown>("VCOFreqBox").Value = 5000;
            Get<ComboBox>("MuxoutBox").SelectedIndex = 1;
            Dialogs.Answer(file, () => Call("LoadConfigurationStripMenuItem_Click", null, EventArgs.Empty));
            CollectionAssert.AreEqual(saved, Registers());
        }

        [Test]
        public void LoadingALineForAMissingControlLogsItAndCarriesOn()
        {
            ChoosePart("ADF4355");
            // Each line has the form "Type: Name.Property = value". The NoSuchBox line is logged
            // and skipped, and the next line still applies.
            Call("LoadControls", form, new[] { "TextBox: NoSuchBox.Text = 1", "NumericUpDown: VCOFreqBox.Value = 4100.5" });
            StringAssert.Contains("Control NoSuchBox not found", Text("EventLog"));
            Assert.AreEqual(4100.5m, Get<NumericUpDown>("VCOFreqBox").Value);
        }

        [Test]
        public void ResetBringsTheDefaultRegistersBack()
        {
            ChoosePart("ADF4355");
            // Taken right after choosing ADF4355 and before any edits, these are the words the
            // reset must restore.
            uint[] defaults = Registers().ToArray();
            Get<NumericUpDown>("VCOFreqBox").Value = 4000;
            Get<ComboBox>("MuxoutBox").SelectedIndex = 4;
            Get<CheckBox>("RefDoublerBox").Checked = true;

            Call("resetToDefaultValuesToolStripMenuItem_Click", null, EventArgs.Empty);
            CollectionAssert.AreEqual(defaults, Registers());
            Assert.AreEqual(6600, Get<NumericUpDown>("VCOFreqBox").Value);
            Assert.AreEqual("ADF4355", Text("PartInUseLabel"));
        }

        [Test]
        public void DumpsListTheWordsInDescendingOrder()
        {
            ChoosePart("ADF4356");
            Call("dumpRawHexValuesinDescendingOrderToolStripMenuItem_Click", null, EventArgs.Empty);
            Call("dumpRawHexValueswithRegisterNumberToolStripMenuItem_Click", null, EventArgs.Empty);
            // The last 28 log lines hold both dumps of this part's 14 words. Splitting on CRLF and
            // taking from the end requires that the log does not end with a line break.
            string[] lines = Text("EventLog").Split(new[] { "\r\n" }, StringSplitOptions.None).Reverse().Take(28).Reverse().ToArray();
            // The first dump is bare hex, from R13 down to R0.
            CollectionAssert.AreEqual(Registers().Reverse().Select(w => w.ToString("X")), lines.Take(14));
            Assert.AreEqual("R13: " + Registers()[13].ToString("X"), lines[14]);
            Assert.AreEqual("R0: " + Registers()[0].ToString("X"), lines[27]);
        }
    }
}
