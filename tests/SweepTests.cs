/*
 * Runs the main window's sweep, hop, instrument, reference calibration, EEPROM, ADC and
 * phase-sweep handlers against a connected SDP session. SetSweep fills the start, stop and spacing
 * boxes and sets the delay to zero, so a sweep runs without waiting. Handlers that loop until
 * stopped are ended by a WinForms timer whose tick calls the stop handler or unticks a box. That
 * tick can run only while the loop is still processing messages. File and message dialogs opened
 * along the way are answered through Dialogs.Answer, and each ADF4355 frequency step sends
 * thirteen words, R12 down to R0.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;
using sdpApi1;

namespace ADF4355.Tests
{
    public class SweepTests : FormTest
    {
        void SetSweep(string start, string stop, string spacing)
        {
            Get<TextBox>("SweepStartBox").Text = start;
            Get<TextBox>("SweepStopBox").Text = stop;
            Get<TextBox>("SweepSpacingBox").Text = spacing;
            // A zero delay keeps the sweep from pausing between steps.
            Get<TextBox>("SweepDelayBox").Text = "0";
        }

        [Test]
        public void ASweepOfThreeStepsSendsThreeSetsEndingAtTheStopFrequency()
        {
            ChoosePart("ADF4355");
            SpiSession spi = ConnectSdp();
            // A start above the stop sweeps downward: 4020, 4010, 4000, three steps of 10 MHz.
            SetSweep("4020", "4000", "10");
            Call("SweepStartButton_Click", null, EventArgs.Empty);

            Assert.AreEqual(3 * 13, spi.Written.Count);
            // The last thirteen words, from index 26, are R12 down to R0 as they stand after the
            // sweep, which is the 4000 MHz setting.
            CollectionAssert.AreEqual(Registers().Take(13).Reverse(), spi.Written.Skip(26));
            Assert.AreEqual(4000, Get<NumericUpDown>("VCOFreqBox").Value);
            // The current frequency is shown with three decimals.
            Assert.AreEqual("4000.000", Text("SweepCurrent"));
            Assert.AreEqual("100%", Text("SweepPercentage"));
        }

        [Test]
        public void ASweepFromAFrequencyToItselfWritesItOnce()
        {
            ChoosePart("ADF4355");
            SpiSession spi = ConnectSdp();
            SetSweep("4000", "4000", "10");
            Call("SweepStartButton_Click", null, EventArgs.Empty);

            // Equal start and stop frequencies give exactly one step of thirteen words, and the
            // sweep still reports 100%.
            Assert.AreEqual(13, spi.Written.Count);
            Assert.AreEqual("100%", Text("SweepPercentage"));
        }

        [Test]
        public void AHopAlternatesBetweenTheTwoFrequenciesUntilStopped()
        {
            ChoosePart("ADF4355");
            SpiSession spi = ConnectSdp();
            Get<TextBox>("HopFABox").Text = "4000";
            Get<TextBox>("HopFBBox").Text = "4100";
            Get<TextBox>("HopDelayBox").Text = "0";
            // After 300 ms the tick stops the hop, which lets the start handler return.
            Timer stop = new Timer { Interval = 300 };
            stop.Tick += (sender, e) => Call("HopStopButton_Click", null, EventArgs.Empty);
            stop.Start();
            Call("HopStartButton_Click", null, EventArgs.Empty);
            stop.Dispose();

            // 4100 / 30.72 = 133.46, so INT is 133 = 0x85 and R0 is 0x850, while 4000 MHz gives
            // 0x820.
            uint[] R0 = spi.Written.Where(w => (w & 0xF) == 0).ToArray(); // INT 130 at 4000 MHz, 133 at 4100 MHz
            Assert.Greater(R0.Length, 2);
            for (int i = 0; i < R0.Length; i++)
                Assert.AreEqual(i % 2 == 0 ? 0x820u : 0x850u, R0[i]);
        }

        [Test]
        public void AHopWhoseStopFrequencyIsNotANumberHopsToTheDefaultItShows()
        {
            ChoosePart("ADF4355");
            ConnectSdp();
            NumericUpDown VCOFreqBox = Get<NumericUpDown>("VCOFreqBox");
            List<decimal> programmed = new List<decimal>();
            VCOFreqBox.ValueChanged += (sender, e) => programmed.Add(VCOFreqBox.Value);
            Get<TextBox>("HopFABox").Text = "4000";
            // "4100 MHz" does not parse as a number. The message box this opens is answered, and
            // the box is replaced by 2000.
            Get<TextBox>("HopFBBox").Text = "4100 MHz";
            Get<TextBox>("HopDelayBox").Text = "0";
            Timer stop = new Timer { Interval = 1000 };
            stop.Tick += (sender, e) => Call("HopStopButton_Click", null, EventArgs.Empty);
            stop.Start();
            Dialogs.Answer("", () => Call("HopStartButton_Click", null, EventArgs.Empty));
            stop.Dispose();

            Assert.AreEqual("2000", Text("HopFBBox"));
            // The VCO box only ever took 4000 and 2000, so the unparsable text was never
            // programmed.
            CollectionAssert.AreEquivalent(new[] { 4000m, 2000m }, programmed.Distinct());
        }

        [Test]
        public void ASweepWithTheInstrumentLogsCarrierAndOffsetsToTheResultsFile()
        {
            ChoosePart("ADF4355");
            ConnectSdp();
            // Connecting reads the analyzer's identification into GPIBIDNBox.
            Call("ConnectGPIBButton_Click", null, EventArgs.Empty);
            StringAssert.StartsWith("Stand-in spectrum analyzer", Text("GPIBIDNBox"));
            string results = Path.GetTempFileName();
            Dialogs.Answer(results, () => Call("ResultsFileButton_Click", null, EventArgs.Empty));
            // Switching to the Keysight option and ticking offset A sets what each step logs; the
            // lines below pin the exact output.
            Get<RadioButton>("RSButtonBox").Checked = false;
            Get<RadioButton>("KeysightButton").Checked = true;
            Get<CheckBox>("SweepPowerOffsetACheckBox").Checked = true;
            SetSweep("4000", "4010", "10");
            Call("SweepStartButton_Click", null, EventArgs.Empty);

            string[] lines = File.ReadAllLines(results);
            // The file holds a header line plus one line per step, for 4000 and 4010.
            Assert.AreEqual(3, lines.Length);
            StringAssert.StartsWith("Carrier Frequency (MHz),Carrier Power (dBm),", lines[0]);
            // Each step's line holds the frequency, the power, one further value and a trailing
            // comma.
            Assert.AreEqual("4000,-10.25,0,", lines[1]);
            Assert.AreEqual("4010,-10.25,0,", lines[2]);

            SetSweep("4010", "4000", "10"); // downwards, with the same analyzer
            Call("SweepStartButton_Click", null, EventArgs.Empty);
            // The second sweep appends to the file: a new header, then the same two rows in
            // reverse order.
            CollectionAssert.AreEqual(new[] { lines[0], lines[2], lines[1] }, File.ReadAllLines(results).Skip(3));
        }

        [Test]
        public void TheInstrumentIsReadAndSetAlikeUnderACommaDecimalFormat()
        {
            ChoosePart("ADF4355");
            ConnectSdp();
            Call("ConnectGPIBButton_Click", null, EventArgs.Empty);
            string results = Path.GetTempFileName();
            Dialogs.Answer(results, () => Call("ResultsFileButton_Click", null, EventArgs.Empty));
            // The 0.5 offset is set before the sweep runs under de-DE, where the decimal separator
            // is a comma.
            Get<NumericUpDown>("CarrierOffsetBox").Value = 0.5m;
            SetSweep("4000", "4010", "10");
            CultureInfo culture = CultureInfo.CurrentCulture;
            // Only the sweep call runs under the German culture; finally restores the previous
            // culture even if the handler throws.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Call("SweepStartButton_Click", null, EventArgs.Empty);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
            // Because the decimal separator and the field separator are both commas here, the line
            // is matched as one whole string.
            Assert.AreEqual("4000,5,-10,25,", File.ReadAllLines(results)[1]); // the file is written in the regional format
        }

        [Test]
        public void AReferenceMeasurementWithNoInstrumentKeepsTheReferenceValue()
        {
            ChoosePart("ADF4355");
            // Index 4 in the list is address 5.
            Get<ComboBox>("GPIBaddressBox").SelectedIndex = 4; // address 5: no instrument there
            NumericUpDown ActualREFinWriteBox = Get<NumericUpDown>("ActualREFinWriteBox");
            decimal reference = ActualREFinWriteBox.Value;
            // The failure is reported in a dialog, which is answered, and the reference box keeps
            // its value.
            Dialogs.Answer("", () => Call("TCMOGPIBConnectMeasureButton_Click", null, EventArgs.Empty));
            Assert.AreEqual(reference, ActualREFinWriteBox.Value);
        }

        [Test]
        public void TheReferenceCalibrationFollowsTheNAndRSettings()
        {
            ChoosePart("ADF4355");
            Get<NumericUpDown>("VCOFreqBox").Value = 4000; // N = 130.208333, R = 4
            Get<NumericUpDown>("ActualRFoutBox").Value = 4000.004m;
            Call("CalculateActualREFinButton_Click", null, EventArgs.Empty);
            // REFin = RFout × R / N = 4000.004 × 4 / 130.208333 = 4000.004 × 0.03072 =
            // 122.88012288, shown as 122.880123 at six decimals.
            Assert.AreEqual(122.880123m, Get<NumericUpDown>("ActualREFinWriteBox").Value);
        }

        [Test]
        public void TheEepromGivesBackTheReferenceWrittenThere()
        {
            ConnectSdp();
            Get<NumericUpDown>("ActualREFinWriteBox").Value = 122.880123m;
            // Writing to the EEPROM opens a dialog, which is confirmed.
            Dialogs.Answer("", () => Call("WriteOffsetButton_Click", null, EventArgs.Empty));
            // Reading back opens no dialog, and the value read lands in ActualREFinReadBox.
            Call("ReadOffsetButton_Click", null, EventArgs.Empty);
            Assert.AreEqual(122.880123m, Get<NumericUpDown>("ActualREFinReadBox").Value);
            // The update copies the value read back into the reference frequency box.
            Call("UpdateRefButton_Click", null, EventArgs.Empty);
            Assert.AreEqual(122.880123m, Get<NumericUpDown>("RefFreqBox").Value);
        }

        [Test]
        public void AdcSamplingShowsThePowerUntilContinueIsUnticked()
        {
            ConnectSdp(); // configNormal drives the main board's connector
            TextWriter stdout = Console.Out;
            StringWriter printed = new StringWriter();
            Console.SetOut(printed);
            try
            {
                // The console is captured only while the ADC board connects, so that its
                // connection messages can be counted.
                Call("ConnectAD7091RButton_Click", null, EventArgs.Empty);
            }
            finally
            {
                Console.SetOut(stdout);
            }
            Assert.AreEqual("Connected.", Text("AD7091RConnectedLabel"));
            Assert.AreEqual(1, Regex.Matches(printed.ToString(), "SDP board: connected").Count); // one dialog, one board
            // Sampling repeats while ContinueSamplingCheckBox is ticked; unticking it from a timer
            // tick ends the loop after 300 ms.
            Timer untick = new Timer { Interval = 300 };
            untick.Tick += (sender, e) => Get<CheckBox>("ContinueSamplingCheckBox").Checked = false;
            untick.Start();
            Call("AD7091RSampleButton_Click", null, EventArgs.Empty);
            untick.Dispose();
            // The expected power is 1 V² / 50 ohm = 20 mW, and 10 × log10(20) = 13.01 dBm.
            Assert.AreEqual("13.01", Text("AD7091RMeasuredPowerBox")); // a reading of 3762 is 1 V across 50 ohms
        }

        [Test]
        public void ThePhaseSweepStepsThePhaseWritingR3AndR0UntilStopped()
        {
            ChoosePart("ADF4355_2U4");
            SpiSession spi = ConnectSdp();
            Timer stop = new Timer { Interval = 1500 };
            // The same button starts and stops the sweep: the first call runs it, and the tick's
            // call 1.5 s later stops it.
            stop.Tick += (sender, e) => Call("ADF4355_2_PhaseSweepButton_Click", null, EventArgs.Empty);
            stop.Start();
            Call("ADF4355_2_PhaseSweepButton_Click", null, EventArgs.Empty);
            stop.Dispose();

            // After stopping, the button text is back to Sweep.
            Assert.AreEqual("Sweep", Text("ADF4355_2_PhaseSweepButton"));
            uint[] R3 = spi.Written.Where(w => (w & 0xF) == 3).ToArray();
            Assert.Greater(R3.Length, 1);
            for (int i = 0; i < R3.Length; i++)
                Assert.AreEqual((uint)i, (R3[i] >> 4) & 0xFFFFFF);
            // Every step writes exactly R3 and then R0, and nothing else is sent.
            CollectionAssert.AreEqual(Enumerable.Repeat(new uint[] { 3, 0 }, R3.Length).SelectMany(x => x), spi.Written.Select(w => w & 0xF));
        }
    }
}
