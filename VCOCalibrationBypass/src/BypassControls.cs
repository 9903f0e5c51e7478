/*
 * Reads, stores, reapplies and sweeps VCO calibration settings (core, band and bias) of a PLL part
 * through the host program given at construction. The host does all register access: each handler
 * sets a host field and then calls the matching WriteRnButton_Click, so the order of calls is the
 * order of register writes. VCODataTable is the shared store. The read handler and the sweep
 * append rows to it, the write handler reapplies one row, and the save and load handlers convert
 * it to and from a comma-separated file. decodeReadbackVCOBand and decodeReadbackBias split raw
 * readback words into the host's fields.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using PluginInterface;


namespace VCOCalibrationBypass
{
    /// <summary>
    /// Plugin panel whose handlers all act through the IHost passed to the constructor, and whose
    /// table rows hold four strings in column order: frequency, core, band, bias.
    /// </summary>
    public class BypassControls : UserControl, IPlugin
    {
        private String version = "v0.1.1";                         // Plugin version string
        /// <summary>
        /// Host reference used for every register read and write, log line and field update, so it
        /// must be non-null before any handler runs.
        /// </summary>
        private IHost mainProgram;

        #region Methods for the IPlugin interface

        /// <summary>
        /// InitializeComponent has to run before PluginVersionLabel is used, because it creates
        /// that label.
        /// </summary>
        public BypassControls(IHost mainProgram)
        {
            this.mainProgram = mainProgram;

            InitializeComponent();
            PluginVersionLabel.Text = version;

        } //  End of constructor BypassControls

        /// <summary>
        /// Reads the current PLL state and appends it to the table.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void BypassReadCurrentFrequencyDataButton_Click(object sender, EventArgs e)
        {
            // Empty strings make every cell non-null even if a later host call returns nothing,
            // which matters because the save handler calls ToString on each cell.
            string[] tableContent = new string[4] { "", "", "", "" };

            // The "0.######" format keeps up to six decimals and drops trailing zeros, so 4000.5
            // becomes "4000.5" and 4000 becomes "4000".
            tableContent[0] = mainProgram.GetVCOFreqBoxValue().ToString("0.######");

            // Setting Muxout to Reserved.
            mainProgram.log("Setting Muxout to Reserved.");
            // Each Set call comes before its register write, so the write handler sees the new
            // field value.
            mainProgram.SetMuxout(0b111);
            mainProgram.WriteR4Button_Click(this, e);

            // Setting PLL Testmodes
            mainProgram.log("Setting PLL Testmodes.");
            mainProgram.SetPLLTestmodes(0b111);
            mainProgram.WriteR7Button_Click(this, e);

            // Setting Readback to VCO data (DB[22:21] = 00 = 0).
            mainProgram.log("Setting Readback to VCO data");
            // Read select has no write call of its own; it is sent together with the VCO readback
            // setting by the single R10 write below.
            mainProgram.SetReadSelBox(0);

            // Setting Readback to VCO data (DB[18] = 1)
            mainProgram.log("Setting Readback to core and band");
            mainProgram.SetVCOReadbackBox(0b01);
            mainProgram.WriteR10Button_Click(this, e);

            // Readback value
            mainProgram.ReadbackButton_Click(this, e);
            // Core and band come from the first readback; the bias needs a second R10 write with a
            // different readback setting before it can be read.
            tableContent[1] = mainProgram.GetReadbackVCOBoxText();
            tableContent[2] = mainProgram.GetReadbackVCOBandBoxText();

            // Setting Readback to VCO data (DB[18] = 0)
            mainProgram.log("Setting Readback to bias code");
            mainProgram.SetVCOReadbackBox(0b11);
            mainProgram.WriteR10Button_Click(this, e);

            // Readback value
            mainProgram.ReadbackButton_Click(this, e);
            tableContent[3] = mainProgram.GetVCOReadbackBiasBoxText();

            // Appending the newly obtained data row to the table
            VCODataTable.Rows.Add(tableContent);

        } // End of BypassReadCurrentFrequencyDataButton_Click

        /// <summary>
        /// Selects a row from the table and uses its content to bypass the calibration algorithm.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void BypassWriteSelectedFrequencyButton_Click(object sender, EventArgs e)
        {
            // MultiSelect is off and selection is by full row, so SelectedCells[0].OwningRow is
            // the one selected row.
            if (VCODataTable.SelectedCells.Count > 0) // Only Enabling in case a row is selected
            {
                #region Read data from the selected table row

                // Convert the text to output compatible data
                ushort core_selected = 0;
                // Maps the core text to a one-hot value: D gives 1, C gives 2, B gives 4, A gives
                // 8, and any other text leaves 0.
                if (VCODataTable.SelectedCells[0].OwningRow.Cells[1].Value.ToString() == "001 = D")
                    core_selected = 1;
                else if (VCODataTable.SelectedCells[0].OwningRow.Cells[1].Value.ToString() == "010 = C")
                    core_selected = 2;
                else if (VCODataTable.SelectedCells[0].OwningRow.Cells[1].Value.ToString() == "011 = B")
                    core_selected = 4;
                else if (VCODataTable.SelectedCells[0].OwningRow.Cells[1].Value.ToString() == "100 = A")
                    core_selected = 8;

                int bias_selected = 0;
                // The bias text is split on spaces and the third token is parsed. For example
                // "0b0101 = 5" splits into "0b0101", "=", "5" and gives 5. Text with fewer than
                // three tokens throws, and a non-numeric token throws a FormatException.
                string bias_string = VCODataTable.SelectedCells[0].OwningRow.Cells[3].Value.ToString();
                bias_selected = Convert.ToInt16(bias_string.Split(new char[] { ' ' })[2]);
                // Any parsed bias above 8 is replaced by 3, so 9 becomes 3 and 8 is kept.
                bias_selected = (bias_selected > 8) ? 3 : bias_selected;

                // The band cell is converted to a byte, so "123" gives 123 and anything above 255
                // throws an OverflowException.
                byte vco_band_selected = Convert.ToByte(VCODataTable.SelectedCells[0].OwningRow.Cells[2].Value);

                #endregion
                // End reading data from table

                // Disabling auto calibration (otherwise the hack won't work)
                mainProgram.log("Disabling auto calibration.");
                mainProgram.SetAutocalBox(0);
                // DoEvents processes pending window messages after the host field changes and
                // before the next write handler runs.
                Application.DoEvents();

                // Writing R0
                mainProgram.WriteR0Button_Click(this, e);

                // Setting DB[31:29]
                mainProgram.log("Setting R10, DB[31:29] = 1.");
                // The write sequence is R0 with autocal off, R10 with DB[31:29]=1, R11 with
                // core/bias/band, R10 with DB[31:29]=3, R11 again, then R2, R1 and finally R0.
                mainProgram.SetR10DB3129Box(1);
                Application.DoEvents();
                mainProgram.WriteR10Button_Click(this, e);

                #region Setting R11

                // Setting core and bias bits and VCO band select
                mainProgram.log("Setting R11.");
                mainProgram.SetVCOSelectBox(core_selected);
                mainProgram.SetVCOBiasCodeBox(bias_selected);
                mainProgram.SetVCOBandSelectBox(vco_band_selected);
                Application.DoEvents();
                mainProgram.WriteR11Button_Click(this, e);

                #endregion

                // Setting R10
                mainProgram.log("Setting R10, DB[31:29] = 3.");
                mainProgram.SetR10DB3129Box(3);
                Application.DoEvents();
                mainProgram.WriteR10Button_Click(this, e);

                // Writing R11 again
                mainProgram.log("Setting R11 again.");
                Application.DoEvents();
                mainProgram.WriteR11Button_Click(this, e);
                // The frequency from column 0 is set only after the R11 writes and before the R2
                // and R1 writes, so those later writes run with the stored frequency.
                mainProgram.SetVCOFreqBox(Convert.ToDecimal(VCODataTable.SelectedCells[0].OwningRow.Cells[0].Value));

                // Writing R2
                Application.DoEvents();
                mainProgram.WriteR2Button_Click(this, e);

                // Writing R1
                Application.DoEvents();
                mainProgram.WriteR1Button_Click(this, e);
                // Blocks the UI thread for the delay box value in milliseconds (0 to 999999)
                // before the final R0 write.
                Thread.Sleep((int)BypassDelayBeforeR0Box.Value);

                // Writing R0
                Application.DoEvents();
                mainProgram.WriteR0Button_Click(this, e);
            }
            else
            {
                // Without a selection nothing is written to the part.
                mainProgram.log("No cell selected.");
            }
        } // End of BypassWriteSelectedFrequencyButton_Click

        /// <summary>
        /// Appends a dummy row to the table, for testing purposes.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void BypassDummyButton_Click(object sender, EventArgs e)
        {
            string[] tableContent = new string[4];

            // The "0" format rounds to a whole number, so the dummy frequency has no decimals.
            tableContent[0] = mainProgram.GetVCOFreqBoxValue().ToString("0");
            tableContent[1] = "010 = C";
            tableContent[2] = "123";
            tableContent[3] = "0b0101 = 5";

            VCODataTable.Rows.Add(tableContent);
        } // End of BypassDummyButton_Click

        /// <summary>
        /// Satisfies R11's DB[31:29] = 111 as quickly as possible (used mostly after bypassing the calibration).
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void ReturnToNormalLockingButton_Click(object sender, EventArgs e)
        {
            mainProgram.ReturnToNormalLocking();
        } // End of ReturnToNormalLockingButton_Click

        #region Calibration sweep

        /// <summary>
        /// Updates the step end to keep the table intact.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void CalibrationSweepStartBox_ValueChanged(object sender, EventArgs e)
        {
            // Start is in MHz and step size in kHz, so end = start + step/1000 × steps. The
            // defaults give 4000 + 1000/1000 × 50 = 4050, which matches the initial text. All
            // three sweep boxes are wired to this handler.
            CalibrationSweepEndBox.Text = (CalibrationSweepStartBox.Value + CalibrationSweepStepSizeBox.Value / 1000 * CalibrationSweepStepsBox.Value).ToString();
        } // End of CalibrationSweepStartBox_ValueChanged

        /// <summary>
        /// Steps through the sweep range and reads back the VCO data for each frequency.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void RunCalibrationSweepButton_Click(object sender, EventArgs e)
        {
            // The loop calls DoEvents, which lets clicks through, so the button is disabled to
            // stop a second sweep from starting inside the first.
            RunCalibrationSweepButton.Enabled = false;
            // The <= bound gives Steps+1 points: the defaults cover 4000 to 4050 MHz in 51 rows.
            for (int steps = 0; steps <= CalibrationSweepStepsBox.Value; steps++)
            {
                // Each point is start + steps × kHz/1000 in decimal, so step 3 with the defaults
                // gives 4003.
                mainProgram.SetVCOFreqBox((CalibrationSweepStartBox.Value + steps * (CalibrationSweepStepSizeBox.Value / 1000)));
                Application.DoEvents();
                mainProgram.WriteR10Button_Click(this, e);
                mainProgram.WriteR2Button_Click(this, e);
                mainProgram.WriteR1Button_Click(this, e);
                mainProgram.WriteR0Button_Click(this, e);
                Application.DoEvents();
                // A 5 ms pause after R0 before the read handler writes its readback settings.
                Thread.Sleep(5);
                Application.DoEvents();
                // Reuses the read handler, so each point adds one row and also writes R4, R7 and
                // R10 for readback.
                BypassReadCurrentFrequencyDataButton_Click(this, e);
                Application.DoEvents();
            }
            RunCalibrationSweepButton.Enabled = true;
        } // End of RunCalibrationSweepButton_Click

        #endregion

        /// <summary>
        /// Saves collected VCO calibration data to a .csv file.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void SaveCalibrationDataButton_Click(object sender, EventArgs e)
        {
            mainProgram.log("Saving VCO calibration data...");
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
            saveDialog.Title = "Save VCO calibration data...";
            String currentPart = mainProgram.GetPartName();
            // The default file name is built from the part name returned by the host.
            saveDialog.FileName = currentPart + "_VCO_Calibration_Data.csv";
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                // WriteAllText replaces any existing file and writes two header lines: a title
                // line beginning with the part name, then the column names.
                File.WriteAllText(saveDialog.FileName, currentPart + " VCO Calibration Data\r\n" + "Fundamental freq. (MHz),Core,Band,Bias\r\n");
                for (int rows = 0; rows < VCODataTable.RowCount; rows++)
                {
                    // Cells are joined with plain commas and no quoting. The load handler splits
                    // on ',' to read them back, so cell text that contains a comma would split
                    // into extra fields.
                    string appendix = VCODataTable.Rows[rows].Cells[0].Value.ToString() + "," +
                        VCODataTable.Rows[rows].Cells[1].Value.ToString() + "," +
                        VCODataTable.Rows[rows].Cells[2].Value.ToString() + "," +
                        VCODataTable.Rows[rows].Cells[3].Value.ToString();
                    // Appending data row
                    File.AppendAllText(saveDialog.FileName, appendix + "\r\n");
                }
                mainProgram.log("VCO calibration data saved.");
            }
            saveDialog.Dispose();
        } // End of SaveCalibrationDataButton_Click

        /// <summary>
        /// Loads a calibration data set from .csv file.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void LoadCalibrationDataButton_Click(object sender, EventArgs e)
        {
            // Loading requires the host to report a part in use; the text "None" means no part is
            // selected.
            if (mainProgram.CheckPartInUseLabel() != "None")
            {
                mainProgram.log("Loading VCO calibration data...");
                string[] tableContent = new string[4] { "", "", "", "" };
                // The table is cleared before the dialog opens, so cancelling still leaves it
                // empty.
                VCODataTable.Rows.Clear();

                OpenFileDialog loadDialog = new OpenFileDialog();
                loadDialog.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
                loadDialog.Title = "Load VCO calibration data...";
                loadDialog.ShowDialog();
                // A cancelled dialog leaves FileName empty, so no file is read.
                if (loadDialog.FileName != "")
                {
                    string[] lines = File.ReadAllLines(loadDialog.FileName);
                    for (int row = 0; row < lines.Length; row++)
                    {
                        // Skips the title line when the part name starts with the literal prefix
                        // checked here, and the column header line that starts with "Fund". Every
                        // other line becomes a row.
                        if ((!lines[row].StartsWith("ADF")) && (!lines[row].StartsWith("Fund")))              // Header offset
                        {
                            tableContent = lines[row].Split(new char[] { ',' });
                            // Appending data row
                            VCODataTable.Rows.Add(tableContent);
                        }
                    }
                }
                loadDialog.Dispose();
                mainProgram.log("VCO calibration data loaded.");
            }
            else
            {
                MessageBox.Show("Select a part first.");
            }
        } // End of LoadCalibrationDataButton_Click

        /// <summary>
        /// Clears all contents of the table.
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void VCODataTableClearButton_Click(object sender, EventArgs e)
        {
            VCODataTable.Rows.Clear();
        } // End of VCODataTableClearButton_Click

        #region Export restriction

        
        /// <summary>
        /// Launches the application note (online PDF).
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void ExportRestrictionButton_Click(object sender, EventArgs e)
        {
            // Process.Start opens the document address with the system's default handler.
            System.Diagnostics.Process.Start(@"http://www.datasheets.example/media/en/technical-documentation/application-notes/AN-1353.pdf");
        } // End of ExportRestrictionButton_Click

        #endregion

        #endregion

        public void decodeReadbackVCOBand(int readback_value)
        {
            // Bit 11 is the register-ready flag, bits 10:8 are the VCO core and bits 7:0 are the
            // band. For example 0x9A5 (2469) gives ready 1, core 9 & 7 = 1 and band 0xA5 = 165.
            mainProgram.SetReadbackRegReadyBoxText(((1 & (readback_value >> 11))).ToString());
            mainProgram.SetReadbackVCOBox(((7 & (readback_value >> 8))));
            mainProgram.SetReadbackVCOBandText(((255 & readback_value)).ToString());
        } // End of decodeReadbackVCOBand

        public void decodeReadbackBias(int readback_value)
        {
            // Only the low four bits are kept as the bias code, so 0x2D gives 13.
            mainProgram.SetVCOReadbackBiasBox((15 & readback_value));
        } // End of decodeReadbackBias

        #region Visual Studio designer functions

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose: the container is released only when disposing is true and
            // it exists, and base disposal always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } // End of Dispose

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.VCOCalibrationBypassPanel = new System.Windows.Forms.Panel();
            this.PluginVersionLabel = new System.Windows.Forms.Label();
            this.LoadCalibrationDataButton = new System.Windows.Forms.Button();
            this.VCODataTable = new System.Windows.Forms.DataGridView();
            this.FrequencyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CoreColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Band = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bias = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SaveCalibrationDataButton = new System.Windows.Forms.Button();
            this.BypassReadCurrentFrequencyDataButton = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.RunCalibrationSweepButton = new System.Windows.Forms.Button();
            this.CalibrationSweepStartBox = new System.Windows.Forms.NumericUpDown();
            this.CalibrationSweepEndBox = new System.Windows.Forms.TextBox();
            this.CalibrationSweepStepSizeBox = new System.Windows.Forms.NumericUpDown();
            this.label82 = new System.Windows.Forms.Label();
            this.CalibrationSweepStepsBox = new System.Windows.Forms.NumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.BypassWriteSelectedFrequencyButton = new System.Windows.Forms.Button();
            this.label79 = new System.Windows.Forms.Label();
            this.BypassDummyButton = new System.Windows.Forms.Button();
            this.BypassDelayBeforeR0Box = new System.Windows.Forms.NumericUpDown();
            this.VCODataTableClearButton = new System.Windows.Forms.Button();
            this.ReturnToNormalLockingButton = new System.Windows.Forms.Button();
            this.ExportRestrictionButton = new System.Windows.Forms.Button();
            this.VCOCalibrationBypassPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCODataTable)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationSweepStartBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationSweepStepSizeBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationSweepStepsBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BypassDelayBeforeR0Box)).BeginInit();
            this.SuspendLayout();
            // 
            // VCOCalibrationBypassPanel
            // 
            this.VCOCalibrationBypassPanel.BackColor = System.Drawing.Color.Transparent;
            this.VCOCalibrationBypassPanel.Controls.Add(this.PluginVersionLabel);
            this.VCOCalibrationBypassPanel.Controls.Add(this.LoadCalibrationDataButton);
            this.VCOCalibrationBypassPanel.Controls.Add(this.VCODataTable);
            this.VCOCalibrationBypassPanel.Controls.Add(this.SaveCalibrationDataButton);
            this.VCOCalibrationBypassPanel.Controls.Add(this.BypassReadCurrentFrequencyDataButton);
            this.VCOCalibrationBypassPanel.Controls.Add(this.groupBox4);
            this.VCOCalibrationBypassPanel.Controls.Add(this.BypassWriteSelectedFrequencyButton);
            this.VCOCalibrationBypassPanel.Controls.Add(this.label79);
            this.VCOCalibrationBypassPanel.Controls.Add(this.BypassDummyButton);
            this.VCOCalibrationBypassPanel.Controls.Add(this.BypassDelayBeforeR0Box);
            this.VCOCalibrationBypassPanel.Controls.Add(this.ExportRestrictionButton);
            this.VCOCalibrationBypassPanel.Controls.Add(this.VCODataTableClearButton);
            this.VCOCalibrationBypassPanel.Controls.Add(this.ReturnToNormalLockingButton);
            this.VCOCalibrationBypassPanel.Location = new System.Drawing.Point(5, 4);
            this.VCOCalibrationBypassPanel.Name = "VCOCalibrationBypassPanel";
            this.VCOCalibrationBypassPanel.Size = new System.Drawing.Size(995, 463);
            this.VCOCalibrationBypassPanel.TabIndex = 16;
            // 
            // PluginVersionLabel
            // 
            this.PluginVersionLabel.AutoSize = true;
            this.PluginVersionLabel.Location = new System.Drawing.Point(893, 6);
            this.PluginVersionLabel.Name = "PluginVersionLabel";
            this.PluginVersionLabel.Size = new System.Drawing.Size(97, 13);
            this.PluginVersionLabel.TabIndex = 15;
            this.PluginVersionLabel.Text = "PluginVersionLabel";
            // 
            // LoadCalibrationDataButton
            // 
            this.LoadCalibrationDataButton.Location = new System.Drawing.Point(726, 403);
            this.LoadCalibrationDataButton.Name = "LoadCalibrationDataButton";
            this.LoadCalibrationDataButton.Size = new System.Drawing.Size(161, 23);
            this.LoadCalibrationDataButton.TabIndex = 14;
            this.LoadCalibrationDataButton.Text = "Clear and load from .csv file";
            this.LoadCalibrationDataButton.UseVisualStyleBackColor = true;
            this.LoadCalibrationDataButton.Click += new System.EventHandler(this.LoadCalibrationDataButton_Click);
            // 
            // VCODataTable
            // 
            this.VCODataTable.AllowUserToAddRows = false;
            this.VCODataTable.AllowUserToDeleteRows = false;
            this.VCODataTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.VCODataTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FrequencyColumn,
            this.CoreColumn,
            this.Band,
            this.Bias});
            this.VCODataTable.Location = new System.Drawing.Point(549, 37);
            this.VCODataTable.MultiSelect = false;
            this.VCODataTable.Name = "VCODataTable";
            this.VCODataTable.ReadOnly = true;
            this.VCODataTable.RowHeadersVisible = false;
            this.VCODataTable.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.VCODataTable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.VCODataTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.VCODataTable.Size = new System.Drawing.Size(338, 360);
            this.VCODataTable.TabIndex = 4;
            // 
            // FrequencyColumn
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FrequencyColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.FrequencyColumn.FillWeight = 70F;
            this.FrequencyColumn.HeaderText = "Fundamental freq. (MHz)";
            this.FrequencyColumn.Name = "FrequencyColumn";
            this.FrequencyColumn.ReadOnly = true;
            this.FrequencyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FrequencyColumn.Width = 147;
            // 
            // CoreColumn
            // 
            this.CoreColumn.HeaderText = "Core";
            this.CoreColumn.Name = "CoreColumn";
            this.CoreColumn.ReadOnly = true;
            this.CoreColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CoreColumn.Width = 50;
            // 
            // Band
            // 
            this.Band.HeaderText = "Band";
            this.Band.Name = "Band";
            this.Band.ReadOnly = true;
            this.Band.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Band.Width = 50;
            // 
            // Bias
            // 
            this.Bias.HeaderText = "Bias";
            this.Bias.Name = "Bias";
            this.Bias.ReadOnly = true;
            this.Bias.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Bias.Width = 87;
            // 
            // SaveCalibrationDataButton
            // 
            this.SaveCalibrationDataButton.Location = new System.Drawing.Point(549, 403);
            this.SaveCalibrationDataButton.Name = "SaveCalibrationDataButton";
            this.SaveCalibrationDataButton.Size = new System.Drawing.Size(161, 23);
            this.SaveCalibrationDataButton.TabIndex = 14;
            this.SaveCalibrationDataButton.Text = "Save to .csv file";
            this.SaveCalibrationDataButton.UseVisualStyleBackColor = true;
            this.SaveCalibrationDataButton.Click += new System.EventHandler(this.SaveCalibrationDataButton_Click);
            // 
            // BypassReadCurrentFrequencyDataButton
            // 
            this.BypassReadCurrentFrequencyDataButton.Location = new System.Drawing.Point(79, 275);
            this.BypassReadCurrentFrequencyDataButton.Name = "BypassReadCurrentFrequencyDataButton";
            this.BypassReadCurrentFrequencyDataButton.Size = new System.Drawing.Size(192, 23);
            this.BypassReadCurrentFrequencyDataButton.TabIndex = 5;
            this.BypassReadCurrentFrequencyDataButton.Text = "Read current frequency data";
            this.BypassReadCurrentFrequencyDataButton.UseVisualStyleBackColor = true;
            this.BypassReadCurrentFrequencyDataButton.Click += new System.EventHandler(this.BypassReadCurrentFrequencyDataButton_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.RunCalibrationSweepButton);
            this.groupBox4.Controls.Add(this.CalibrationSweepStartBox);
            this.groupBox4.Controls.Add(this.CalibrationSweepEndBox);
            this.groupBox4.Controls.Add(this.CalibrationSweepStepSizeBox);
            this.groupBox4.Controls.Add(this.label82);
            this.groupBox4.Controls.Add(this.CalibrationSweepStepsBox);
            this.groupBox4.Controls.Add(this.label132);
            this.groupBox4.Controls.Add(this.label80);
            this.groupBox4.Controls.Add(this.label68);
            this.groupBox4.Controls.Add(this.label131);
            this.groupBox4.Controls.Add(this.label81);
            this.groupBox4.Controls.Add(this.label130);
            this.groupBox4.Location = new System.Drawing.Point(308, 37);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(216, 168);
            this.groupBox4.TabIndex = 13;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Calibration sweep";
            // 
            // RunCalibrationSweepButton
            // 
            this.RunCalibrationSweepButton.Location = new System.Drawing.Point(12, 135);
            this.RunCalibrationSweepButton.Name = "RunCalibrationSweepButton";
            this.RunCalibrationSweepButton.Size = new System.Drawing.Size(192, 23);
            this.RunCalibrationSweepButton.TabIndex = 13;
            this.RunCalibrationSweepButton.Text = "Run calibration sweep and fill table";
            this.RunCalibrationSweepButton.UseVisualStyleBackColor = true;
            this.RunCalibrationSweepButton.Click += new System.EventHandler(this.RunCalibrationSweepButton_Click);
            // 
            // CalibrationSweepStartBox
            // 
            this.CalibrationSweepStartBox.DecimalPlaces = 6;
            this.CalibrationSweepStartBox.Location = new System.Drawing.Point(70, 23);
            this.CalibrationSweepStartBox.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.CalibrationSweepStartBox.Name = "CalibrationSweepStartBox";
            this.CalibrationSweepStartBox.Size = new System.Drawing.Size(101, 20);
            this.CalibrationSweepStartBox.TabIndex = 10;
            this.CalibrationSweepStartBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CalibrationSweepStartBox.Value = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.CalibrationSweepStartBox.ValueChanged += new System.EventHandler(this.CalibrationSweepStartBox_ValueChanged);
            // 
            // CalibrationSweepEndBox
            // 
            this.CalibrationSweepEndBox.Enabled = false;
            this.CalibrationSweepEndBox.Location = new System.Drawing.Point(70, 107);
            this.CalibrationSweepEndBox.Name = "CalibrationSweepEndBox";
            this.CalibrationSweepEndBox.Size = new System.Drawing.Size(86, 20);
            this.CalibrationSweepEndBox.TabIndex = 12;
            this.CalibrationSweepEndBox.Text = "4050";
            this.CalibrationSweepEndBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // CalibrationSweepStepSizeBox
            // 
            this.CalibrationSweepStepSizeBox.DecimalPlaces = 6;
            this.CalibrationSweepStepSizeBox.Location = new System.Drawing.Point(70, 51);
            this.CalibrationSweepStepSizeBox.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.CalibrationSweepStepSizeBox.Name = "CalibrationSweepStepSizeBox";
            this.CalibrationSweepStepSizeBox.Size = new System.Drawing.Size(101, 20);
            this.CalibrationSweepStepSizeBox.TabIndex = 10;
            this.CalibrationSweepStepSizeBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CalibrationSweepStepSizeBox.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.CalibrationSweepStepSizeBox.ValueChanged += new System.EventHandler(this.CalibrationSweepStartBox_ValueChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(171, 55);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(26, 13);
            this.label82.TabIndex = 11;
            this.label82.Text = "kHz";
            // 
            // CalibrationSweepStepsBox
            // 
            this.CalibrationSweepStepsBox.Location = new System.Drawing.Point(70, 79);
            this.CalibrationSweepStepsBox.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.CalibrationSweepStepsBox.Name = "CalibrationSweepStepsBox";
            this.CalibrationSweepStepsBox.Size = new System.Drawing.Size(101, 20);
            this.CalibrationSweepStepsBox.TabIndex = 10;
            this.CalibrationSweepStepsBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.CalibrationSweepStepsBox.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CalibrationSweepStepsBox.ValueChanged += new System.EventHandler(this.CalibrationSweepStartBox_ValueChanged);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(171, 111);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(29, 13);
            this.label132.TabIndex = 11;
            this.label132.Text = "MHz";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(171, 27);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 13);
            this.label80.TabIndex = 11;
            this.label80.Text = "MHz";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(37, 27);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(32, 13);
            this.label68.TabIndex = 11;
            this.label68.Text = "Start:";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(40, 111);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(29, 13);
            this.label131.TabIndex = 11;
            this.label131.Text = "End:";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(16, 55);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(53, 13);
            this.label81.TabIndex = 11;
            this.label81.Text = "Step size:";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(32, 83);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(37, 13);
            this.label130.TabIndex = 11;
            this.label130.Text = "Steps:";
            // 
            // BypassWriteSelectedFrequencyButton
            // 
            this.BypassWriteSelectedFrequencyButton.Location = new System.Drawing.Point(320, 230);
            this.BypassWriteSelectedFrequencyButton.Name = "BypassWriteSelectedFrequencyButton";
            this.BypassWriteSelectedFrequencyButton.Size = new System.Drawing.Size(192, 23);
            this.BypassWriteSelectedFrequencyButton.TabIndex = 6;
            this.BypassWriteSelectedFrequencyButton.Text = "Write selected frequency";
            this.BypassWriteSelectedFrequencyButton.UseVisualStyleBackColor = true;
            this.BypassWriteSelectedFrequencyButton.Click += new System.EventHandler(this.BypassWriteSelectedFrequencyButton_Click);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(317, 263);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(142, 13);
            this.label79.TabIndex = 9;
            this.label79.Text = "Delay before writing R0 (ms):";
            // 
            // BypassDummyButton
            // 
            this.BypassDummyButton.Location = new System.Drawing.Point(79, 333);
            this.BypassDummyButton.Name = "BypassDummyButton";
            this.BypassDummyButton.Size = new System.Drawing.Size(192, 23);
            this.BypassDummyButton.TabIndex = 7;
            this.BypassDummyButton.Text = "Load dummy row";
            this.BypassDummyButton.UseVisualStyleBackColor = true;
            this.BypassDummyButton.Click += new System.EventHandler(this.BypassDummyButton_Click);
            // 
            // BypassDelayBeforeR0Box
            // 
            this.BypassDelayBeforeR0Box.Location = new System.Drawing.Point(459, 259);
            this.BypassDelayBeforeR0Box.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.BypassDelayBeforeR0Box.Name = "BypassDelayBeforeR0Box";
            this.BypassDelayBeforeR0Box.Size = new System.Drawing.Size(53, 20);
            this.BypassDelayBeforeR0Box.TabIndex = 8;
            this.BypassDelayBeforeR0Box.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // VCODataTableClearButton
            // 
            this.VCODataTableClearButton.Location = new System.Drawing.Point(79, 362);
            this.VCODataTableClearButton.Name = "VCODataTableClearButton";
            this.VCODataTableClearButton.Size = new System.Drawing.Size(192, 23);
            this.VCODataTableClearButton.TabIndex = 7;
            this.VCODataTableClearButton.Text = "Clear VCO data table";
            this.VCODataTableClearButton.UseVisualStyleBackColor = true;
            this.VCODataTableClearButton.Click += new System.EventHandler(this.VCODataTableClearButton_Click);
            // 
            // ReturnToNormalLockingButton
            // 
            this.ReturnToNormalLockingButton.Location = new System.Drawing.Point(79, 304);
            this.ReturnToNormalLockingButton.Name = "ReturnToNormalLockingButton";
            this.ReturnToNormalLockingButton.Size = new System.Drawing.Size(192, 23);
            this.ReturnToNormalLockingButton.TabIndex = 7;
            this.ReturnToNormalLockingButton.Text = "Reset for normal locking";
            this.ReturnToNormalLockingButton.UseVisualStyleBackColor = true;
            this.ReturnToNormalLockingButton.Click += new System.EventHandler(this.ReturnToNormalLockingButton_Click);
            // 
            // ExportRestrictionButton
            // 
            this.ExportRestrictionButton.Location = new System.Drawing.Point(79, 391);
            this.ExportRestrictionButton.Name = "ExportRestrictionButton";
            this.ExportRestrictionButton.Size = new System.Drawing.Size(192, 23);
            this.ExportRestrictionButton.TabIndex = 7;
            this.ExportRestrictionButton.Text = "Application note (online PDF)";
            this.ExportRestrictionButton.UseVisualStyleBackColor = true;
            this.ExportRestrictionButton.Click += new System.EventHandler(this.ExportRestrictionButton_Click);
            // 
            // BypassControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.VCOCalibrationBypassPanel);
            this.Name = "BypassControls";
            this.Size = new System.Drawing.Size(1003, 472);
            this.VCOCalibrationBypassPanel.ResumeLayout(false);
            this.VCOCalibrationBypassPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VCODataTable)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationSweepStartBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationSweepStepSizeBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CalibrationSweepStepsBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BypassDelayBeforeR0Box)).EndInit();
            this.ResumeLayout(false);

        } // End of IntializeComponent

        #endregion

        #region Local variables

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel VCOCalibrationBypassPanel;
        private System.Windows.Forms.Button LoadCalibrationDataButton;
        /// <summary>
        /// Holds the collected data as rows of four read-only string cells in the column order
        /// Frequency, Core, Band, Bias; every handler indexes cells by these positions.
        /// </summary>
        private System.Windows.Forms.DataGridView VCODataTable;
        private System.Windows.Forms.Button SaveCalibrationDataButton;
        private System.Windows.Forms.Button BypassReadCurrentFrequencyDataButton;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button RunCalibrationSweepButton;
        private System.Windows.Forms.NumericUpDown CalibrationSweepStartBox;
        private System.Windows.Forms.TextBox CalibrationSweepEndBox;
        private System.Windows.Forms.NumericUpDown CalibrationSweepStepSizeBox;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.NumericUpDown CalibrationSweepStepsBox;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Button BypassWriteSelectedFrequencyButton;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Button BypassDummyButton;
        /// <summary>
        /// Delay in milliseconds that the write handler waits before its last R0 write.
        /// </summary>
        private System.Windows.Forms.NumericUpDown BypassDelayBeforeR0Box;
        private System.Windows.Forms.Button VCODataTableClearButton;
        private System.Windows.Forms.Button ReturnToNormalLockingButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn FrequencyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CoreColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Band;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bias;
        private System.Windows.Forms.Label PluginVersionLabel;
        private System.Windows.Forms.Button ExportRestrictionButton;

        #endregion

    } // End of BypassControls : UserControl
} // End of namespace VCOCalibrationBypass
