/*
 * Switches between parts and checks the part label, which controls are visible and how the
 * register words change layout. The resync timer and Vtune calibration values are read before
 * switching and folded into the expected R8 and R12 words, so the test does not depend on their
 * defaults.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace ADF4355.Tests
{
    public class PartSelectionTests : FormTest
    {
        [Test]
        public void EachPartShowsItsNameItsControlsAndItsRegisters()
        {
            // Before any part is chosen, the label reads None.
            Assert.AreEqual("None", form.CheckPartInUseLabel());
            decimal resync = Get<NumericUpDown>("PhaseResyncTimerBox").Value;
            // The Vtune setting enters R8 at bit 5.
            uint vtune = (uint)Get<ComboBox>("VtuneCalSetBox").SelectedIndex << 5;

            ChoosePart("ADF4356");
            Assert.AreEqual("ADF4356", Text("PartInUseLabel"));
            // Choosing a part also switches to the main controls tab.
            Assert.AreSame(Get<TabPage>("MainControlsTab"), Get<TabControl>("TabControl").SelectedTab);
            Assert.IsTrue(Get<TextBox>("R13Box").Visible);
            Assert.IsTrue(Get<ComboBox>("VCOHoldBox").Visible);
            Assert.IsTrue(Get<ComboBox>("LESELPolarityBox").Visible);
            Assert.IsFalse(Get<GroupBox>("ADF4401Group").Visible);
            // For ADF4356, R8 holds 1399141 at bit 8, plus 0x40, the Vtune field and address 8.
            Assert.AreEqual((1399141u << 8) + 0x40 + vtune + 8, Registers()[8]);
            Assert.AreEqual(((uint)resync << 12) + 0x5F0 + 12, Registers()[12]);
            // R13 holds only its address, 13, with no other field set.
            Assert.AreEqual(13u, Registers()[13]); // FRAC2 and MOD2 fit in 14 bits
            Get<NumericUpDown>("VCOFreqBox").Value = 6700;
            Assert.IsFalse(Get<PictureBox>("RFWarningIcon").Visible);

            ChoosePart("ADF4355_3");
            Assert.AreEqual("ADF4355-3", form.CheckPartInUseLabel());
            Assert.IsFalse(Get<TextBox>("R13Box").Visible);
            Assert.IsFalse(Get<ComboBox>("VCOHoldBox").Visible);
            Assert.AreEqual((1730982u << 8) + 0x80 + vtune + 8, Registers()[8]);
            // For ADF4355-3 the resync timer moves from bit 12 to bit 16, and the constant is 80
            // << 4 instead of 0x5F0.
            Assert.AreEqual(((uint)resync << 16) + (80 << 4) + 12, Registers()[12]);
            Assert.IsTrue(Get<PictureBox>("RFWarningIcon").Visible); // 3300 to 6600 MHz for this part
        }
    }
}
