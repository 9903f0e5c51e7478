/*
 * Drives the main window's register writes, readback, GPIO lines and shutdown end to end, checking
 * the words the SPI session records, the USB control endpoint's last transfer and the controls
 * that show decoded results. Each test first picks a part, which fixes the register layout, and
 * then connects, because writes go to whichever board was connected last. Expected words are taken
 * from the form's own register array, so the tests check order, field positions and routing rather
 * than recomputing each word. The low four bits of every word are its register address, which is
 * why words are masked with 0xF to check send order.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CyUSB;
using NUnit.Framework;
using sdpApi1;

namespace ADF4355.Tests
{
    /// <summary>
    /// Each test gets a new, shown main window from FormTest, so the connected board and the chosen
    /// part never carry over between tests.
    /// </summary>
    public class BoardTests : FormTest
    {
        [Test]
        public void WriteButtonSendsTheWordItsBoxShowsOverSdpAndUsb()
        {
            ChoosePart("ADF4355");
            // Connecting over SDP before clicking sends the write to the SPI session, whose
            // Written list records each word in send order.
            SpiSession spi = ConnectSdp();
            Click("WriteR4Button");
            // The expected word is whatever R4Box shows, read as hex, so the test holds for any
            // default the part gives.
            uint R4 = Convert.ToUInt32(Text("R4Box"), 16);
            CollectionAssert.AreEqual(new[] { R4 }, spi.Written);
            // After a successful write the box colour goes back to the plain control colour.
            Assert.AreEqual(SystemColors.Control, Get<TextBox>("R4Box").BackColor);

            Get<RadioButton>("USBselector").Checked = true;
            // Selecting USB and connecting again routes the next write to the USB adapter instead
            // of the SPI session.
            Call("ConnectDeviceButton_Click", null, EventArgs.Empty);
            Click("WriteR4Button");
            CyControlEndPoint endpoint = ((CyUSBDevice)Get<USBDevice>("connectedDevice")).ControlEndPt;
            Assert.AreEqual(0xDD, endpoint.ReqCode);
            // The transfer carries the word most significant byte first, then a final byte of 32;
            // for R4 = 0x12345678 the bytes are 0x12, 0x34, 0x56, 0x78, 32.
            CollectionAssert.AreEqual(new byte[] { (byte)(R4 >> 24), (byte)(R4 >> 16), (byte)(R4 >> 8), (byte)R4, 32 }, endpoint.Sent.Last());
            // The SPI count staying at one shows that the second write went only over USB.
            Assert.AreEqual(1, spi.Written.Count);
        }

        [Test]
        public void WriteAllSendsTheRegistersFromR13DownToR0()
        {
            ChoosePart("ADF4356");
            SpiSession spi = ConnectSdp();
            Click("WriteAllButton");
            // Registers() is indexed from R0, so reversing it gives the expected send order,
            // starting at R13.
            CollectionAssert.AreEqual(Registers().Reverse(), spi.Written);
        }

        [Test]
        public void WriteAllAbove75MHzCalibratesAtHalfThePfd()
        {
            ChoosePart("ADF4355");
            // With R = 1 the PFD equals the 122.88 MHz reference, above the 75 MHz limit that
            // triggers the two-pass write.
            Get<NumericUpDown>("RcounterBox").Value = 1; // 122.88 MHz PFD
            SpiSession spi = ConnectSdp();
            Click("WriteAllButton");

            // Seventeen words are sent: a first pass of thirteen, R12 down to R0, in which R4
            // (index 8, since 12 - 8 = 4) carries the doubled R counter, then four more that begin
            // with the restored R4 and end with R0.
            Assert.AreEqual(17, spi.Written.Count);
            // The R counter sits in bits 15 to 24 of R4; doubling R = 1 gives 2, which halves the
            // 122.88 MHz PFD to 61.44 MHz.
            Assert.AreEqual(2u, (spi.Written[8] >> 15) & 0x3FF); // R4 with the R counter doubled
            // Index 13 is the first word after the thirteen-word pass, and it must equal the
            // stored R4, whose R is back at 1.
            Assert.AreEqual(Registers()[4], spi.Written[13]);
            Assert.AreEqual(Registers()[0], spi.Written.Last());
            // The doubling affects only the words sent; the R counter control still reads 1
            // afterwards.
            Assert.AreEqual(1, Get<NumericUpDown>("RcounterBox").Value);
        }

        [Test]
        public void TheFrequencyUpdateSequenceHoldsTheCountersInResetUntilR0()
        {
            ChoosePart("ADF4355");
            SpiSession spi = ConnectSdp();
            Click("WriteFrequencyUpdateSequenceButton");
            // Masking each word with 0xF leaves only its address, so this checks the order R10,
            // R6, R4, R2, R1, R0, R4, R0.
            CollectionAssert.AreEqual(new uint[] { 10, 6, 4, 2, 1, 0, 4, 0 }, spi.Written.Select(w => w & 0xF));
            // Bit 4 of R4 is the counter reset. The first R4, at index 2, must have it set, and
            // the second, at index 6, must have it clear.
            Assert.AreEqual(1u, (spi.Written[2] >> 4) & 1); // counter reset on, then off
            Assert.AreEqual(0u, (spi.Written[6] >> 4) & 1);
            Assert.AreEqual(1u << 21, spi.Written.Last() & (1u << 21)); // autocalibration on the last R0
        }

        [Test]
        public void DirectAndCustomWritesSendOnlyValidHexWords()
        {
            ChoosePart("ADF4355");
            SpiSession spi = ConnectSdp();
            // 12G4 contains a letter that is not hex, so the write is refused and nothing reaches
            // the session.
            Get<TextBox>("DirectWriteBox").Text = "12G4";
            Call("DirectWriteButton_Click", null, EventArgs.Empty);
            CollectionAssert.IsEmpty(spi.Written);

            // A 0x prefix is accepted and gives the word 0x1234ABCD.
            Get<TextBox>("DirectWriteBox").Text = "0x1234ABCD";
            Call("DirectWriteButton_Click", null, EventArgs.Empty);
            // Only the hex lines become words: the WAIT line and the empty line send nothing, and
            // ABC is sent as 0xABC, after 0x200B3.
            Get<TextBox>("ValuesToWriteBox").Text = "200B3\r\nWAIT 1\r\n\r\nABC";
            Call("CustomInitWriteButton_Click", null, EventArgs.Empty);
            CollectionAssert.AreEqual(new uint[] { 0x1234ABCD, 0x200B3, 0xABC }, spi.Written);
        }

        [Test]
        public void ReadbackDecodesBandAndBiasThroughThePlugin()
        {
            ChoosePart("ADF4355");
            ConnectSdp();
            // With VCO readback index 1 the read is decoded as core and band; with index 3, set
            // below, it is decoded as bias.
            form.SetMuxout(7);
            form.SetPLLTestmodes(7);
            form.SetReadSelBox(0);
            form.SetVCOReadbackBox(1);
            form.WriteR10Button_Click(null, null);
            form.ReadbackButton_Click(null, null);
            // Bits 8 to 10 of this value give the core index, and its low 8 bits give the band.
            int value = (int)Registers()[10] >> 19; // the SDP stand-in reads back the last word written
            Assert.AreEqual(7 & (value >> 8), Get<ComboBox>("ReadbackVCOBox").SelectedIndex);
            Assert.AreEqual((255 & value).ToString(), Text("ReadbackVCOBandBox"));

            form.SetVCOReadbackBox(3);
            form.WriteR10Button_Click(null, null);
            form.ReadbackButton_Click(null, null);
            value = (int)Registers()[10] >> 19;
            // In bias mode the low four bits select the bias entry, and the band box shows a dash.
            Assert.AreEqual(15 & value, Get<ComboBox>("VCOReadbackBiasBox").SelectedIndex);
            Assert.AreEqual("-", Text("ReadbackVCOBandBox"));

            Get<RadioButton>("USBselector").Checked = true;
            Call("ConnectDeviceButton_Click", null, EventArgs.Empty);
            form.WriteR10Button_Click(null, null);
            form.ReadbackButton_Click(null, null);
            // Over USB the readback is shown only as R10 shifted right by 20, written in binary
            // without leading zeros.
            Assert.AreEqual(Convert.ToString(Registers()[10] >> 20, 2), Text("ReadbackStringBox"));
        }

        [Test]
        public void GpioButtonsDriveTheSdpLines()
        {
            ChoosePart("ADF4401");
            ConnectSdp();
            // The GPIO session is taken from the form so that the pin state it ends with can be
            // checked.
            GpioSession gpio = Get<GpioSession>("g_session");
            Get<ComboBox>("GPIO7ADF4401Box").SelectedIndex = 1;
            Call("GPIO7ADF4401Button_Click", null, EventArgs.Empty);
            Get<NumericUpDown>("SwitchLSBox").Value = 1;
            Call("SwitchSendButton_Click", null, EventArgs.Empty);
            // Both settings add up (0x80 | 0x04 = 0x84), so the second button does not clear the
            // pin that the first one set.
            Assert.AreEqual(0x80 | 0x04, gpio.Pins); // GPIO7 and GPIO2
        }

        [Test]
        public void ClosingReleasesBothBoards()
        {
            ConnectSdp();
            Get<RadioButton>("USBselector").Checked = true;
            Call("ConnectDeviceButton_Click", null, EventArgs.Empty);
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // Console output is captured around the exit handler because the release messages
                // checked below are printed to it.
                Call("exitToolStripMenuItem_Click", null, EventArgs.Empty);
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.IsTrue(form.IsDisposed);
            StringAssert.Contains("SDP board: unlocked", output.ToString());
            StringAssert.Contains("USB adapter: released", output.ToString());
        }
    }
}
