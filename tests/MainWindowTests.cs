/*
 * Checks the arithmetic from the reference and the VCO frequency to the INT, FRAC1, FRAC2 and MOD2
 * dividers and the register words, in both directions, and the limit warnings. The numbers follow
 * PFD = reference / R and N = VCO / PFD, with the fraction of N split into FRAC1 over 2^24 and any
 * remainder left as FRAC2 over MOD2.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ADF4355.Tests
{
    public class MainWindowTests : FormTest
    {
        [Test]
        public void StartUpComputesTheDefaultDividers()
        {
            // 122.88 MHz reference, R = 4 and 6600 MHz: N = 214.84375 = 214 + 14155776 / 2^24
            CollectionAssert.IsSubsetOf(new[] { "Select Device and Connection", "Main Controls", "Sweep and Hop", "Other Functions" },
                Get<TabControl>("TabControl").TabPages.Cast<TabPage>().Select(t => t.Text));
            Assert.AreEqual("30.72", Text("PFDBox"));
            Assert.AreEqual(214, Get<NumericUpDown>("INTBox").Value);
            Assert.AreEqual(14155776, Get<NumericUpDown>("FRAC1Box").Value);
            // The fraction is exact in 24 bits, so nothing is left over for FRAC2.
            Assert.AreEqual(0, Get<NumericUpDown>("FRAC2Box").Value);
            // R0Box shows R0 in hex without leading zeros, as ToString("X") gives.
            Assert.AreEqual(Registers()[0].ToString("X"), Text("R0Box"));
        }

        [Test]
        public void NewVcoFrequencyGivesTheDividersAndRegisterWords()
        {
            ChoosePart("ADF4355");
            // Resetting the colour first lets the check below see that the recalculation marks
            // R0Box green.
            Get<TextBox>("R0Box").BackColor = SystemColors.Control;
            Get<NumericUpDown>("VCOFreqBox").Value = 4000;

            // N = 4000 / 30.72 = 130 + 5/24: FRAC1 = 3495253, the remaining 1/3 step is FRAC2 / MOD2 = 1 / 3
            Assert.AreEqual(130, Get<NumericUpDown>("INTBox").Value);
            Assert.AreEqual(3495253, Get<NumericUpDown>("FRAC1Box").Value);
            Assert.AreEqual(1, Get<NumericUpDown>("FRAC2Box").Value);
            Assert.AreEqual(3, Get<NumericUpDown>("MOD2Box").Value);
            // INT 130 is 0x82 and sits above the four address bits: 0x82 << 4 = 0x820, with
            // address 0.
            Assert.AreEqual("820", Text("R0Box"));
            // FRAC1 3495253 is 0x355555; shifted left by four and with address 1 added, it becomes
            // 0x3555551.
            Assert.AreEqual("3555551", Text("R1Box"));
            // FRAC2 = 1 lands at bit 18 (0x40000) and MOD2 = 3 at bit 4 (0x30); adding address 2
            // gives 0x40032.
            Assert.AreEqual("40032", Text("R2Box"));
            Assert.AreEqual(Color.LightGreen, Get<TextBox>("R0Box").BackColor);
            // The actual output is exactly 4000 because FRAC2/MOD2 holds the remainder that FRAC1
            // drops.
            Assert.AreEqual("4000", Text("ActualVCOoutputBox"));
        }

        [Test]
        public void ManualModeComputesTheFrequencyFromTheDividers()
        {
            ChoosePart("ADF4355");
            Get<RadioButton>("ManualRadio").Checked = true;
            Get<NumericUpDown>("INTBox").Value = 130;
            // 8388608 is 2^23, half of 2^24, so N = 130.5.
            Get<NumericUpDown>("FRAC1Box").Value = 8388608;
            Get<NumericUpDown>("FRAC2Box").Value = 0;
            // In manual mode, releasing Return in INTBox recomputes the frequency from the divider
            // boxes.
            Call("INTBox_KeyUp", null, new KeyEventArgs(Keys.Return));

            Assert.AreEqual(4008.96m, Get<NumericUpDown>("VCOFreqBox").Value); // 130.5 x 30.72 MHz
            // R0 holds only INT 130, so the fraction leaves it unchanged.
            Assert.AreEqual("820", Text("R0Box"));
        }

        [Test]
        public void LimitWarningsShowForVcoAndPfdOutOfRange()
        {
            ChoosePart("ADF4355");
            Assert.IsFalse(Get<Panel>("WarningsPanel").Visible);

            // 7000 MHz raises the RF warning and shows the panel, while the PFD, still 30.72 MHz,
            // stays unflagged.
            Get<NumericUpDown>("VCOFreqBox").Value = 7000;
            Assert.IsTrue(Get<PictureBox>("RFWarningIcon").Visible, "RF icon");
            Assert.IsTrue(Get<Panel>("WarningsPanel").Visible, "panel");
            Assert.IsFalse(Get<PictureBox>("PFDFrequencyWarningIcon").Visible);

            Get<NumericUpDown>("VCOFreqBox").Value = 6000;
            Get<NumericUpDown>("RcounterBox").Value = 1;
            // R = 1 alone gives a 122.88 MHz PFD, and the doubler raises it to 245.76 MHz. That
            // raises the PFD warning, while 6000 MHz clears the RF one.
            Get<CheckBox>("RefDoublerBox").Checked = true; // 245.76 MHz PFD
            Assert.IsFalse(Get<PictureBox>("RFWarningIcon").Visible);
            Assert.IsTrue(Get<PictureBox>("PFDFrequencyWarningIcon").Visible);
        }
    }
}
