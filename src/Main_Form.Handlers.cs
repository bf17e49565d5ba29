/*
 * Event handlers and helpers for the main form of a PLL register tool: register write shortcuts,
 * status readback, saving and restoring control values, a GPIB-driven bleed-current sweep,
 * reference-frequency calibration stored over I2C, FMCW band calibration and a phase sweep. The
 * protocol flag picks the path, either SDP SPI/I2C sessions or a CyUSB control endpoint. Most
 * handlers reuse the WriteRnButton handlers through PerformClick instead of writing registers
 * themselves, so register contents follow whatever the form's controls hold at that moment.
 * ConnectGPIB opens vsession, which the sweep and measurement handlers then use, and
 * CalibrateSweepButton_Click fills sweepSteps, which RunFMCWSweepButton_Click replays. Long loops
 * run on the UI thread and only see Stop clicks while GPIBdelay pumps messages.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using CyUSB;
using sdpApi1;
using Ivi.Visa.Interop;

namespace ADF4155
{
    public partial class Main_Form : Form
    {
        #region Variables
        //USB variables
        private static int buffer_length = 1;
        /// <summary>
        /// Shared static transfer buffer for USB readback: five bytes, refilled before each control
        /// transfer.
        /// </summary>
        private static byte[] buffer = new byte[5];
        /// <summary>
        /// Result of the last USB control transfer, checked together with the decoded status before
        /// readback counts as successful.
        /// </summary>
        private bool XferSuccess;
        private USBDeviceList usbDevices;
        private CyUSBDevice connectedDevice;

        //SDP variables
        private bool protocol;              // true = SDP, false = USB
        /// <summary>
        /// In configNormal, error 100023 is swallowed once this is true; while false it is rethrown
        /// unless its text says quiet mode is not supported.
        /// </summary>
        private bool messageShownToUser;
        private SdpBoard sdp;
        private SpiSession session;
        private I2cSession isession;

        //GPIB variables
        private ResourceManager rm;
        /// <summary>
        /// Opened by ConnectGPIB; the sweep and TCMO handlers write to it directly and assume a
        /// connection exists.
        /// </summary>
        private IMessage vsession;
        /// <summary>
        /// Set by BleedSweepStartButton_Click and cleared by Stop or on reaching bleed value 255;
        /// the sweep loop tests it before each row.
        /// </summary>
        private bool BleedSweepActive;
        /// <summary>
        /// Cleared by a second click on the phase sweep button during the loop's GPIBdelay, which
        /// ends the loop before its next step.
        /// </summary>
        private bool PhaseSweepActive;
        /// <summary>
        /// Chosen in ResultsFileButton_Click; the bleed sweep Start button is only enabled after
        /// that handler has run.
        /// </summary>
        private string resultsFile;

        //Register calculation variables
        private uint[] Reg;
        private uint[] Rprevious;
        private decimal REFin, RFout, PFDFreq, N, INT, FRAC, MOD, gcd, OutputChannelSpacing, PrescalerInputFrequency;
        private decimal HSSDFRAC1, HSSDFRAC2, HSSDMOD1, HSSDMOD2, HSSDMOD2Max, residue, actualRF;
        private decimal RFoutMax, RFoutMin, REFinMax, PFDMax;
        private bool usesPeriodDecimal;
        /// <summary>
        /// Indexed [step, column] for steps 0..31: column 0 holds the VCO frequency in MHz, column
        /// 1 the band read back for it. It must hold at least 32 rows before calibration runs.
        /// </summary>
        private decimal[,] sweepSteps;
        /// <summary>
        /// Running position shared by every recursive LoadControls call; it is incremented before
        /// each read, so with 0 on entry the first control reads contents[1].
        /// </summary>
        private int LoadIndex;
        #endregion

        /// <summary>
        /// Wraps the SDP configNormal call and filters one error code. Error 100023 is rethrown
        /// only when messageShownToUser is false and the text after its first 17 characters is not
        /// the quiet-mode message; every other exception is rethrown as is.
        /// </summary>
        private void configNormal(SdpConnector connector, UInt32 quietParam)
        {
            try
            {
                sdp.configNormal(sdp.ID1Connector, quietParam);
            }
            catch (Exception ex)
            {
                if (ex is SdpApiErrEx && (ex as SdpApiErrEx).number == 100023)
                {
                    // Substring(17) throws if the message is shorter than 17 characters.
                    if (messageShownToUser == false && !(ex.Message.Substring(17) == "SDPS: Quiet mode not supported"))
                    {
                        throw ex;
                    }
                }
                else
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Only acts on the SDP path with an open SPI session; otherwise the click does nothing.
        /// </summary>
        private void FlashSDPLEDButton_Click(object sender, EventArgs e)
        {
            if ((protocol == true) & (session != null))
            {
                sdp.flashLed1();
            }
        }

        /// <summary>
        /// Walks the control tree depth first and appends one line per value control in Controls
        /// order: TextBox text, CheckBox and RadioButton as True/False, NumericUpDown value and
        /// ComboBox SelectedIndex (-1 when nothing is selected). LoadControls reads the file back
        /// by position, so both walks must visit the same controls in the same order. Lines are
        /// appended, so anything already in the file stays ahead of them.
        /// </summary>
        private void SaveControls(Control ctrl, ref SaveFileDialog savefile)
        {
            foreach (Control subCtrl in ctrl.Controls)
            {
                if (subCtrl == EventLog) continue;      // The log is no setting, and its many lines would shift the rest.
                // Value controls are treated as leaves; only other controls are searched for
                // children.
                if (subCtrl is TextBox | subCtrl is CheckBox | subCtrl is NumericUpDown | subCtrl is RadioButton | subCtrl is ComboBox)
                {
                    if (subCtrl is TextBox)
                    {
                        System.IO.File.AppendAllText(savefile.FileName, (subCtrl as TextBox).Text + "\r\n");
                    }
                    if (subCtrl is CheckBox)
                    {
                        System.IO.File.AppendAllText(savefile.FileName, (subCtrl as CheckBox).Checked + "\r\n");
                    }
                    if (subCtrl is NumericUpDown)
                    {
                        // The decimal is written in the current culture's format, which
                        // Convert.ToDecimal expects when loading.
                        System.IO.File.AppendAllText(savefile.FileName, (subCtrl as NumericUpDown).Value + "\r\n");
                    }
                    if (subCtrl is RadioButton)
                    {
                        System.IO.File.AppendAllText(savefile.FileName, (subCtrl as RadioButton).Checked + "\r\n");
                    }
                    if (subCtrl is ComboBox)
                    {
                        System.IO.File.AppendAllText(savefile.FileName, (subCtrl as ComboBox).SelectedIndex + "\r\n");
                    }
                }
                else
                {
                    if (subCtrl.Controls.Count > 0)
                    {
                        SaveControls(subCtrl, ref savefile);
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of SaveControls: assigns contents[LoadIndex] to each value control in the same
        /// traversal order. A file with fewer lines than there are controls throws
        /// IndexOutOfRangeException partway, leaving earlier controls already changed. Each
        /// assignment raises that control's change event, so handlers such as
        /// BleedSweepValueBox_ValueChanged run during the load.
        /// </summary>
        private void LoadControls(Control ctrl, string[] contents)
        {
            foreach (Control subCtrl in ctrl.Controls)
            {
                if (subCtrl == EventLog) continue;
                if (subCtrl is TextBox | subCtrl is CheckBox | subCtrl is NumericUpDown | subCtrl is RadioButton | subCtrl is ComboBox)
                {
                    LoadIndex++;
                    if (subCtrl is TextBox)
                    {
                        (subCtrl as TextBox).Text = contents[LoadIndex];
                    }
                    if (subCtrl is CheckBox)
                    {
                        (subCtrl as CheckBox).Checked = Convert.ToBoolean(contents[LoadIndex]);
                    }
                    if (subCtrl is NumericUpDown)
                    {
                        (subCtrl as NumericUpDown).Value = Convert.ToDecimal(contents[LoadIndex]);
                    }
                    if (subCtrl is RadioButton)
                    {
                        (subCtrl as RadioButton).Checked = Convert.ToBoolean(contents[LoadIndex]);
                    }
                    if (subCtrl is ComboBox)
                    {
                        (subCtrl as ComboBox).SelectedIndex = Convert.ToInt16(contents[LoadIndex]);
                    }
                }
                else
                {
                    if (subCtrl.Controls.Count > 0)
                    {
                        LoadControls(subCtrl, contents);
                    }
                }
            }
        }

        #region WriteRegisters
        /// <summary>
        /// Each WriteRnHexButton handler below follows the same two steps:
        /// FillMainControlsFromRegisters first refreshes the main controls from the register
        /// values, then the matching WriteRn button is clicked, so the write uses the refreshed
        /// controls.
        /// </summary>
        private void WriteR0HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR0Button.PerformClick();
        }

        private void WriteR1HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR1Button.PerformClick();
        }

        private void WriteR2HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR2Button.PerformClick();
        }

        private void WriteR3HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR3Button.PerformClick();
        }

        private void WriteR4HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR4Button.PerformClick();
        }

        private void WriteR5HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR5Button.PerformClick();
        }

        private void WriteR6HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR6Button.PerformClick();
        }

        private void WriteR7HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR7Button.PerformClick();
        }

        private void WriteR8HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR8Button.PerformClick();
        }

        private void WriteR9HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR9Button.PerformClick();
        }

        private void WriteR10HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR10Button.PerformClick();
        }

        private void WriteR11HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR11Button.PerformClick();
        }

        private void WriteR12HexButton_Click(object sender, EventArgs e)
        {
            //Generate textbox text from register settings
            FillMainControlsFromRegisters(this, e);
            //Writing data in hex format
            WriteR12Button.PerformClick();
        }
        #endregion
        #region ReadbackButton

        /// <summary>
        /// Reads one status word and decodes either the band fields (ReadSelBox index 0) or a
        /// version field into the readback boxes. On SDP it reads 32 bits over SPI; on USB it takes
        /// the first 12 bits of a vendor control transfer.
        /// </summary>
        private void ReadbackButton_Click(object sender, EventArgs e)
        {
            int statusRegisterBits;
            uint[] readBack;
            int i;

            //Check testmodes are set correctly first
            if (PLLTestmodesBox.SelectedIndex != 0x07)
            {
                // Both checks only warn; the read below runs anyway.
                MessageBox.Show("Readback will fail. PLL testmodes not set to READBACK to MUXOUT.");
            }
            else if (MuxoutBox.SelectedIndex != 0x07)
            {
                MessageBox.Show("Readback will fail. Muxout not set to Testmodes.");
            }

            if (protocol)
            {
                try
                {
                    // The read uses slave select SS_1 with a 32-bit word; SS_0 is restored
                    // afterwards.
                    session.wordSize = 32;
                    session.slaveSelect = SpiSel.SS_1;

                    //Perform a single 32-bit read
                    
                    configNormal(sdp.ID1Connector, 3);
                    session.readU32(1, out readBack, false);
                    configQuiet(sdp.ID1Connector, 3);

                    session.slaveSelect = SpiSel.SS_0; //Reset this so that LEs are inactive
                    ReadbackStringBox.Text = Convert.ToString(readBack[0], 2);
                    // Keeps the top 13 bits. A word with bit 31 set turns negative in the int
                    // cast, but the masks below discard the sign bits. Example: 0x48A00000 >> 19 =
                    // 0x914.
                    statusRegisterBits = (int)readBack[0] >> 19;
                    if (ReadSelBox.SelectedIndex == 0)
                    {
                        // From 0x914: ready = bit 11 = 1, VCO = bits 8..10 = 1, band = low byte
                        // 0x14 = 20.
                        ReadbackRegReadyBox.Text = Convert.ToString((statusRegisterBits >> 11) & 0x01);
                        ReadbackVCOBox.SelectedIndex = (statusRegisterBits >> 8) & 0x07;
                        ReadbackVCOBandBox.Text = (statusRegisterBits & 0xff).ToString();
                        ReadbackVersionBox.Text = "-";
                    }
                    else
                    {
                        // Version is word bits 21..30 printed as three hex digits, and the VCO box
                        // is set to item 5.
                        ReadbackVersionBox.Text = ((readBack[0] >> 21) & 0x3ff).ToString("X3");
                        ReadbackVCOBox.SelectedIndex = 5;
                        ReadbackVCOBandBox.Text = "-";
                        ReadbackRegReadyBox.Text = "-";
                    }
                }
                catch
                {
                    // Any failure, including a null session, only logs; the readback boxes keep
                    // their earlier values.
                    log("Problem with readback. Is SDP connected?");
                }
            }
            else
            {
                //Initialize with junk values for readback
                for (i = 0; i < 5; i++)
                {
                    buffer[i] = 0x05;
                }
                // With no USB device connected, nothing is read and nothing is logged.
                if (connectedDevice != null)
                { 
                    connectedDevice.ControlEndPt.Target  = CyConst.TGT_DEVICE;
                    connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                    connectedDevice.ControlEndPt.Direction = CyConst.DIR_FROM_DEVICE;
                    connectedDevice.ControlEndPt.ReqCode = 0xDF; //0xDF LOAD READBACK VALUE
                    connectedDevice.ControlEndPt.Value = 0x00;
                    connectedDevice.ControlEndPt.Index = 0x00;
                    // The last byte is overwritten after the fill above, so the buffer goes out as
                    // 05 05 05 05 20.
                    buffer[4] = 0x20;
                    // Passed by ref along with the buffer into XferData, asking for 5 bytes.
                    buffer_length = 5;
                    XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);
                    // Builds a 12-bit value from the first byte and the top nibble of the second.
                    // Example: 0x91, 0x40 gives 0x910 + 0x4 = 0x914.
                    statusRegisterBits = buffer[0]<<4;
                    statusRegisterBits += buffer[1] >>4;
                    // Success needs the transfer to pass and the 12 bits to be neither all zeros
                    // nor all ones.
                    if (XferSuccess & statusRegisterBits != 0x00 & statusRegisterBits != 0xFFF)
                    {
                        log("Readback successful.");
                    }
                    else
                    {
                        log("Readback failed. Did you write to any register before clicking Readback?");
                    }
                    // The boxes are filled whether or not the check above passed.
                    ReadbackStringBox.Text = Convert.ToString(statusRegisterBits, 2);
                    if (ReadSelBox.SelectedIndex == 0)
                    {
                        // Same bit layout as the SDP branch, applied to the 12-bit value.
                        ReadbackRegReadyBox.Text = Convert.ToString((statusRegisterBits >> 11) & 0x01);
                        ReadbackVCOBox.SelectedIndex = (statusRegisterBits >> 8) & 0x07;
                        ReadbackVCOBandBox.Text = (statusRegisterBits & 0xff).ToString();
                        ReadbackVersionBox.Text = "-";
                    }
                    else
                    {
                        // Here the version is status >> 2 shown in decimal, and the VCO box goes
                        // to item 0.
                        ReadbackVersionBox.Text = (statusRegisterBits >> 2).ToString();
                        ReadbackVCOBox.SelectedIndex = 0;
                        ReadbackVCOBandBox.Text = "-";
                        ReadbackRegReadyBox.Text = "-";
                    }

                    connectedDevice.ControlEndPt.ReqCode = 0xDD; //0xDD PULL PIN LOW

                    connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                }
            }
        }

        #endregion

        #region GPIB

        /// <summary>
        /// ConnectGPIB handles its own errors, so the results-file button is enabled even when the
        /// connection failed.
        /// </summary>
        private void ConnectGPIBButton_Click(object sender, EventArgs e)
        {
            ConnectGPIB();
            ResultsFileButton.Enabled = true;
        }

        /// <summary>
        /// Builds the VISA resource name from the combo index plus one (index 0 gives
        /// GPIB0::1::INSTR), opens it without a lock and sends the IEEE 488.2 *IDN? query. The
        /// reply, up to 256 characters, goes into GPIBIDNBox and the log. Any failure in these
        /// steps shows one message box and returns.
        /// </summary>
        private void ConnectGPIB()
        {
            string visaAddress;

            try
            {
                visaAddress = "GPIB0::" + (GPIBaddressBox.SelectedIndex + 1).ToString() + "::INSTR";
                rm = new ResourceManager();
                vsession = (IMessage)rm.Open(visaAddress, AccessMode.NO_LOCK, 0, "");
                vsession.WriteString("*IDN?");
                string Result = vsession.ReadString(256);
                GPIBIDNBox.Text = Result;
                log("Connected to instrument: " + Result);
            }
            catch
            {
                MessageBox.Show("Error with GPIB connection. Correct address?");
            }
        }

        //GPIB seems to sometimes freeze. Very unclear why. Try this technique.
        private void GPIBdelay(int milliseconds)
        {
            // Pumping messages before and after the sleep lets queued clicks such as Stop run;
            // during the Sleep itself the UI does not respond.
            Application.DoEvents();
            Thread.Sleep(milliseconds);
            Application.DoEvents();
        }

        /// <summary>
        /// The dialog result is not checked; on Cancel, FileName keeps the preset name, which is
        /// relative to the working directory.
        /// </summary>
        private void ResultsFileButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog sf = new SaveFileDialog();
            sf.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            sf.Title = "Save a configuration file";
            sf.FileName = "ADF4355_Bleed_Sweep_.txt";
            sf.ShowDialog();
            resultsFile = sf.FileName;
            sf.Dispose();
            BleedSweepStartButton.Enabled = true;
        }

        #endregion

        #region BleedSweep

        /// <summary>
        /// Keeps BleedCurrentBox equal to the sweep counter, including after each increment inside
        /// the sweep loop.
        /// </summary>
        private void BleedSweepValueBox_ValueChanged(object sender, EventArgs e)
        {
            BleedCurrentBox.Value = BleedSweepValueBox.Value;
        }

        /// <summary>
        /// Runs on the UI thread until bleed value 255 or until Stop. Stop is only seen during the
        /// DoEvents inside GPIBdelay. Each row holds the bleed value and four marker readings in
        /// offset order A to D, matching the header. A parse or GPIB failure throws out of the loop;
        /// the file is closed with the rows written so far.
        /// </summary>
        private void BleedSweepStartButton_Click(object sender, EventArgs e)
        {
            double meas = -163.4567;

            BleedSweepActive = true;
            BleedSweepStopButton.Enabled = true;
            BleedSweepStartButton.Enabled = false;
            BleedAutosetBox.Checked = false;

            // Copied explicitly because ValueChanged does not fire when the value has not changed.
            BleedCurrentBox.Value = BleedSweepValueBox.Value;

            //Create a stream writer to write results to file
            StreamWriter sw = new StreamWriter(resultsFile, true);
            // The writer opened above appends, so each run adds its own header and rows after any
            // earlier run in the same file.
            try
            {
                //Header line
                sw.Write("BleedValue");
                sw.Write(",");
                sw.Write(BleedSweepOffsetABox.Text + "kHz");
                sw.Write(",");
                sw.Write(BleedSweepOffsetBBox.Text + "kHz");
                sw.Write(",");
                sw.Write(BleedSweepOffsetCBox.Text + "kHz");
                sw.Write(",");
                sw.Write(BleedSweepOffsetDBox.Text + "kHz");
                sw.Write("\r\n");

                log("Switching to SSA mode.");
                vsession.WriteString("INST:SEL PNO");
                vsession.WriteString("INST:NSEL 20");

                // Example: starting at 250 writes rows 250 through 255. At 255 the flag is cleared
                // instead of incrementing, so the counter never goes past 255.
                while (BleedSweepValueBox.Value <= 255 & BleedSweepActive == true)
                {
                    log("Now programming bleed value " + (BleedSweepValueBox.Value.ToString()) + "...");
                    // The row starts with the value before R6 is written and the readings taken.
                    sw.Write(BleedSweepValueBox.Value.ToString() + ",");
                    WriteR6Button.PerformClick();

                    // Continuous sweeping, then an 8 s wait before the first marker query.
                    vsession.WriteString(":INIT:CONT ON;");
                    log("Waiting 8 seconds.");
                    GPIBdelay(8000);
                    // Two commands in one string: move the marker to offset A in kHz, then query
                    // its Y value.
                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetABox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    // Parsed with the current culture; a non-numeric reply throws out of the loop,
                    // and the finally block closes the file.
                    meas = Double.Parse(vsession.ReadString(1000));
                    log(BleedSweepOffsetABox.Text + " kHz: " + meas.ToString() + " dBc/Hz");
                    sw.Write(meas + ",");

                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetBBox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    meas = Double.Parse(vsession.ReadString(1000));
                    log(BleedSweepOffsetBBox.Text + " kHz: " + meas.ToString() + " dBc/Hz");
                    sw.Write(meas + ",");

                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetCBox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    meas = Double.Parse(vsession.ReadString(1000));
                    log(BleedSweepOffsetCBox.Text + " kHz: " + meas.ToString() + " dBc/Hz");
                    sw.Write(meas + ",");

                    vsession.WriteString(":Calc:Mark:x " + BleedSweepOffsetDBox.Text + "kHz;:Calc:Mark:y?");
                    GPIBdelay(800);
                    meas = Double.Parse(vsession.ReadString(1000));
                    log(BleedSweepOffsetDBox.Text + " kHz: " + meas.ToString() + " dBc/Hz");
                    sw.Write(meas + "\r\n");
                    //Increment to next sweep
                    if (BleedSweepValueBox.Value == 255)
                    {
                        BleedSweepActive = false;
                    }
                    else
                    {
                        BleedSweepValueBox.Value++;
                    }
                }
                // Runs after a finished or stopped sweep, not after an exception; through
                // ValueChanged it also sets BleedCurrentBox to 0.
                BleedSweepValueBox.Value = 0;
                log("Bleed sweep finished.");
            }
            finally
            {
                sw.Close();
            }
        }

        /// <summary>
        /// Only clears the flag; the running loop finishes its current row before it checks the
        /// flag again.
        /// </summary>
        private void BleedSweepStopButton_Click(object sender, EventArgs e)
        {
            log("Stopping bleed sweep...");
            BleedSweepActive = false;
            BleedSweepStopButton.Enabled = false;
            BleedSweepStartButton.Enabled = true;
        }

        #endregion

        #region REFINcalibration
        /// <summary>
        /// After confirmation, stores ActualREFinWriteBox as a whole number of Hz: two address
        /// bytes from calculateI2CAddress, then four data bytes, least significant first, written
        /// in one I2C transfer.
        /// </summary>
        private void WriteOffsetButton_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Are you sure you want to write? Current data will be overwritten!", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                // The check is on the SPI session; the I2C write below uses isession.
                if (session != null)
                {
                    byte[] addressByte = new byte[2];
                    byte[] dataByte = new byte[4];
                    byte[] allBytes = new byte[32];
                    int x;
                    Double freqDouble;
                    addressByte = calculateI2CAddress(0x000);
                    // Rounding to 6 decimal places of MHz gives 1 Hz resolution. Example:
                    // 122.880001 becomes 122880001 Hz after the multiply below.
                    freqDouble = (Double)Math.Round(ActualREFinWriteBox.Value, 6, MidpointRounding.AwayFromZero);
                    freqDouble = freqDouble * 1000000;
                    for (x = 0; x < 4; x++)
                    {
                        // Multiplication binds tighter than >>, so the shifts are 0, 8, 16 and 24
                        // bits. For 122880001 = 0x07530001, the bytes are 01, 00, 53, 07.
                        dataByte[x] = (byte)(((Int32)freqDouble) >> 8 * x);
                    }
                    //Combine the arrays together
                    addressByte.CopyTo(allBytes, 0);
                    // Data follows the two address bytes: allBytes = addrHi, addrLo, d0..d3, then
                    // zero bytes to the end of the 32-byte array.
                    dataByte.CopyTo(allBytes, addressByte.Length);
                    // Logged most significant byte first, the reverse of the order sent.
                    log("Writing 0x" + dataByte[3].ToString("X2")
                        + dataByte[2].ToString("X2")
                        + dataByte[1].ToString("X2")
                        + dataByte[0].ToString("X2")
                        + " to address: 0x" + addressByte[0].ToString("X1")
                        + addressByte[1].ToString("X2") + ".");
                    //Write combined address/data to the chip
                    isession.write(allBytes);
                    Thread.Sleep(10);
                }
                else
                {
                    MessageBox.Show("No SDP session.");
                }
            }
        }

        /// <summary>
        /// Adds the offset to base 0x800 and splits the sum big-endian: element 0 takes the high
        /// byte and element 1 the low byte. Example: offset 0 gives {0x08, 0x00}. The ushort sum
        /// wraps for offsets of 0xF800 or more.
        /// </summary>
        private byte[] calculateI2CAddress(ushort addressOffsetFromBase)
        {
            byte[] i2CAddressBytes = new byte[2];
            int x;
            //Hard coded I2C base address for now
            ushort i2CAddressWord = 0x800;
            i2CAddressWord += addressOffsetFromBase;
            for (x = (i2CAddressBytes.Length - 1); x > -1; x--)
            {
                // x = 1 shifts by 0 and x = 0 shifts by 8; the * 8 applies before the shift.
                i2CAddressBytes[x] = (byte)(i2CAddressWord >> (Math.Abs(i2CAddressBytes.Length - 1 - x)) * 8);
            }
            return i2CAddressBytes;
        }

        /// <summary>
        /// Reads the four bytes written by WriteOffsetButton_Click back from the same address and
        /// rebuilds the value in Hz, shown in MHz. There is no session check here.
        /// </summary>
        private void ReadOffsetButton_Click(object sender, EventArgs e)
        {
            Int32 x;
            byte[] dataByteArray = new byte[4];
            byte[] addressByteArray = new byte[2];
            Double freqDouble;
            addressByteArray = calculateI2CAddress(0x000);
            // Joins the bytes back together: {0x08, 0x00} gives 8 * 256 + 0 = 0x800.
            UInt16 I2CAddress =  (UInt16)((addressByteArray[0] * Math.Pow(2,8))+ addressByteArray[1]);
            log("Reading 4 bytes from address 0x" + I2CAddress.ToString("X3") + "...");
            isession.readRegAddress16(I2CAddress, 4, out dataByteArray);
            log("Read 0x" + dataByteArray[3].ToString("X2")
                + dataByteArray[2].ToString("X2")
                + dataByteArray[1].ToString("X2")
                + dataByteArray[0].ToString("X2")
                + " from addres: 0x" + I2CAddress.ToString("X3") + ".");

            // Little-endian reassembly, the inverse of the write. Example: 01 00 53 07 gives
            // 0x07530001 = 122880001, which becomes 122.880001 MHz. A top byte of 0x80 or more
            // makes x negative.
            x = (dataByteArray[3] << 24);
            x += (dataByteArray[2] << 16);
            x += (dataByteArray[1] << 8);
            x += dataByteArray[0];
            freqDouble = (Double)x / 1000000;
            ActualREFinReadBox.Value = (decimal)freqDouble;
        }
        #endregion
        #region TCMOconfigure

        private void UpdateRefButton_Click(object sender, EventArgs e)
        {
            // Copies the read-back reference into the main reference text box as text.
            RefFreqBox.Text = ActualREFinReadBox.Value.ToString();
        }

        /// <summary>
        /// Only one of the manual and GPIB groups is enabled at a time.
        /// </summary>
        private void TCMOManualRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (TCMOManualRadio.Checked == true)
            {
                TCMOManualGroup.Enabled = true;
                TCMOGPIBGroup.Enabled = false;
            }
            else
            {
                TCMOManualGroup.Enabled = false;
                TCMOGPIBGroup.Enabled = true;
            }
        }

        private void TCMOGPIBaddressBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ConnectGPIB reads GPIBaddressBox, so this keeps both address selectors pointing at
            // the same instrument.
            GPIBaddressBox.SelectedIndex = TCMOGPIBaddressBox.SelectedIndex;
        }

        /// <summary>
        /// Finds the carrier with three successive peak searches: 50 MHz span, then 1 MHz, then 10
        /// kHz, each centred on the previous peak. It then works back to REFin. A GPIB failure is
        /// logged, and then nothing is worked out, written or copied.
        /// </summary>
        private void TCMOGPIBConnectMeasureButton_Click(object sender, EventArgs e)
        {
            double measFreq = 0;
            double fractionalFreqSource;

            // With simulation on, the instrument is skipped and the fixed frequency below is used.
            if (SimulateGPIBBox.Checked == false)
            {
                try
                {
                    // If the connection fails, ConnectGPIB shows its own message box, and this
                    // handler continues into the commands below.
                    ConnectGPIB();

                    log("Centering instrument to " + RFOutFreqBox.Text + " MHz.");
                    vsession.WriteString(":FREQ:CENT " + RFOutFreqBox.Text + " MHz");
                    log("Setting span to 50 MHz.");
                    vsession.WriteString(":FREQ:SPAN " + "50" + " MHz");
                    // Stops continuous sweeping and triggers one sweep, then waits 2 s for it to
                    // finish before searching for the peak.
                    vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");
                    GPIBdelay(2000);
                    log("Marking peak frequency.");
                    // Marker to the maximum, then query its X position; the reply is taken as Hz.
                    vsession.WriteString(":Calc:Mark:max;:Calc:Mark:x?");

                    GPIBdelay(2000);

                    log("Reading peak frequency.");
                    measFreq = Double.Parse(vsession.ReadString(1000));
                    vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");

                    log("Centering instrument to " + measFreq.ToString() + " Hz");
                    vsession.WriteString(":FREQ:CENT " + measFreq.ToString() + " Hz");
                    log("Setting span to 1 MHz.");
                    vsession.WriteString(":FREQ:SPAN " + "1" + " MHz");
                    vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");
                    GPIBdelay(2000);
                    log("Marking peak frequency.");
                    vsession.WriteString(":Calc:Mark:max;:Calc:Mark:x?");
                    GPIBdelay(2000);
                    log("Reading peak frequency.");
                    measFreq = Double.Parse(vsession.ReadString(1000));
                    vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");

                    log("Center instrument to " + measFreq.ToString() + " Hz");
                    vsession.WriteString(":FREQ:CENT " + measFreq.ToString() + " Hz");
                    log("Setting span to 10 kHz.");
                    vsession.WriteString(":FREQ:SPAN " + "10" + " kHz");
                    vsession.WriteString(":INIT:CONT OFF;:INIT:IMM;");
                    GPIBdelay(2000);
                    log("Marking peak frequency.");
                    vsession.WriteString(":Calc:Mark:max;:Calc:Mark:x?");
                    GPIBdelay(2000);
                    log("Reading peak frequency.");
                    measFreq = Double.Parse(vsession.ReadString(1000));
                    vsession.WriteString(":INIT:CONT ON;:INIT:IMM;");
                }
                catch
                {
                    log("Problem with GPIB.");
                    return;
                }
            }
            else
            {
                measFreq = 1848689500;
            }
            //Calculate back from measured RFOUT to original REFIN
            fractionalFreqSource = (measFreq * Convert.ToInt16(DivBox.Text)) / (Convert.ToDouble(HSSDNvalueLabel.Text)); //Predivide network frequency
            // Works back from RFout in Hz: multiplying by DivBox and dividing by the N label gives
            // the PFD frequency, and undoing the doubler (×0.5), the divide-by-2 (×2) and R gives
            // REFin. Example: 1.5 GHz, Div 2, N 25 gives 120 MHz, and with the doubler on and R =
            // 1 that gives 60 MHz. An N of 0 gives infinity, and the decimal cast below then
            // throws.
            fractionalFreqSource = fractionalFreqSource * (RefDoublerBox.Checked ? 0.5 : 1) * (RefD2Box.Checked ? 2 : 1) * (double)RcounterBox.Value;
            fractionalFreqSource = fractionalFreqSource / 1000000;
            // Rounded away from zero to 6 decimals, which is 1 Hz in MHz units.
            fractionalFreqSource = (double)Decimal.Round((decimal)fractionalFreqSource, 6, MidpointRounding.AwayFromZero);
            log("Actual REFin frequency = " + fractionalFreqSource + " MHz.");
            ActualREFinWriteBox.Value = (decimal)fractionalFreqSource;
            if (TCMOGPIBWriteToEEPROMBox.Checked == true)
            {
                // Calls the write handler directly, so its confirmation dialog still appears.
                WriteOffsetButton_Click(sender, e);
            }
            if (TCMOGPIBCopyToRFSettingsBox.Checked == true)
            {
                RefFreqBox.Text = fractionalFreqSource.ToString();
            }
        }

        /// <summary>
        /// The same back-calculation as the measured path, but with no division by 1,000,000, so
        /// the result keeps ActualRFoutBox's own unit.
        /// </summary>
        private void CalculateActualREFinButton_Click(object sender, EventArgs e)
        {
            double measFreq = (double)ActualRFoutBox.Value;
            double fractionalFreqSource;

            //Calculate back from measured RFOUT to original REFIN
            fractionalFreqSource = (measFreq * Convert.ToInt16(DivBox.Text)) / (Convert.ToDouble(HSSDNvalueLabel.Text)); //Predivide network frequency
            fractionalFreqSource = fractionalFreqSource * (RefDoublerBox.Checked ? 0.5 : 1) * (RefD2Box.Checked ? 2 : 1) * (double)RcounterBox.Value;
            fractionalFreqSource = (double)Decimal.Round((decimal)fractionalFreqSource, 6, MidpointRounding.AwayFromZero);
            log("Actual REFin frequency = " + fractionalFreqSource + " MHz.");
            ActualREFinWriteBox.Value = (decimal)fractionalFreqSource;
        }

        #endregion
        #region FMCWtests
        /// <summary>
        /// For 32 one-MHz steps from 3000 MHz, tunes the part, switches MUXOUT to readback, reads
        /// the band and stores {frequency, band} in sweepSteps. ReadSelBox is forced to 0 so the
        /// band box is filled instead of "-".
        /// </summary>
        private void CalibrateSweepButton_Click(object sender, EventArgs e)
        {
            MuxoutBox.SelectedIndex = 0x07;
            PLLTestmodesBox.SelectedIndex = 0x07;
            ReadSelBox.SelectedIndex = 0x00;
            WriteR7Button.PerformClick();
            WriteR4Button.PerformClick();

            //Step upwards from 3000 MHz a MHz at a time
            for (int i = 0; i < 32; i++)
            {
                VCOFreqBox.Text = (3000 + (i * 1)).ToString();
                MuxoutBox.SelectedIndex = 6;
                WriteR4Button.PerformClick();
                WriteR3Button.PerformClick();
                WriteR1Button.PerformClick();
                WriteR0Button.PerformClick();
                MuxoutBox.SelectedIndex = 7;
                WriteR4Button.PerformClick();
                WriteR7Button.PerformClick();
                // Called directly rather than by click. If the readback fails, the band box keeps
                // its earlier text and that value is stored for this step.
                ReadbackButton_Click(this,e);

                sweepSteps[i, 0] = (Convert.ToDecimal(VCOFreqBox.Text));
                sweepSteps[i, 1] = (Convert.ToDecimal(ReadbackVCOBandBox.Text));

                MuxoutBox.SelectedIndex = 6;
                WriteR4Button.PerformClick();
            }
        }

        private void RunFMCWSweepButton_Click(object sender, EventArgs e)
        {
            R10DB3129Box.SelectedIndex = 0x01;
            WriteR10Button.PerformClick();
            VCOSelectBox.SelectedIndex = 1;

            //Step upwards from 3000 MHz a MHz at a time
            for (int i = 0; i < 32; i++)
            {
                // Replays the band recorded for the same step: i = 5 uses the band measured at
                // 3005 MHz. CalibrateSweepButton_Click must have filled sweepSteps first.
                VCOBandSelectBox.Value = sweepSteps[i, 1];
                WriteR11Button.PerformClick();

                VCOFreqBox.Text = (3000 + (i * 1)).ToString();
                WriteR3Button.PerformClick();
                WriteR1Button.PerformClick();
                WriteR0Button.PerformClick();
            }

            R10DB3129Box.SelectedIndex = 0x03;
        }
        #endregion
        #region GPIOgui

        private void LEonGPIOLabel_DoubleClick(object sender, EventArgs e)
        {
            // GPIO7's current state selects which of the two presets is applied.
            if (GPIO7Box.Checked == false)
            {
                //All LEs high by default as these are inverted in the FW
                GPIO0Box.Checked = true;
                GPIO1Box.Checked = true;
                GPIO2Box.Checked = true;
                GPIO3Box.Checked = true;
                GPIO4Box.Checked = true;
                GPIO5Box.Checked = true;
                GPIO6Box.Checked = true;
                GPIO7Box.Checked = true;
            }
            else
            {
                //No LEs high by default (since they'll be inverted by the FW)
                GPIO0Box.Checked = true;
                GPIO1Box.Checked = false;
                GPIO2Box.Checked = false;
                GPIO3Box.Checked = false;
                GPIO4Box.Checked = false;
                GPIO5Box.Checked = false;
                GPIO6Box.Checked = false;
                GPIO7Box.Checked = false;
            }
        }

        /// <summary>
        /// Panel visibility follows the menu item's checked state.
        /// </summary>
        private void manuallyControlLEOnGPIO70ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (manuallyControlLEOnGPIO70ToolStripMenuItem.Checked)
            {
                GPIOSelectPanel.Visible = true;
            }
            else
            {
                GPIOSelectPanel.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// The button text holds the state: "Sweep" starts the loop and "Stop" ends it. Each step
        /// writes R3 and R0 with the current phase value, increments it and waits 1 s while pumping
        /// messages, which is when a second click can clear the flag. Example: phase 0 with MOD 4
        /// writes 0, 1, 2 and 3 and leaves the box at 4. With MOD 0 nothing is written.
        /// </summary>
        private void ADF4355_2_PhaseSweepButton_Click(object sender, EventArgs e)
        {
            if (ADF4355_2_PhaseSweepButton.Text == "Sweep")
            {
                PhaseSweepActive = true;
                ADF4355_2_PhaseSweepButton.Text = "Stop";
                while (PhaseValueBox.Value < MOD & PhaseSweepActive == true)
                {
                    WriteR3Button.PerformClick();
                    WriteR0Button.PerformClick();
                    PhaseValueBox.Value++;
                    GPIBdelay(1000);
                }
                PhaseSweepActive = false;
                ADF4355_2_PhaseSweepButton.Text = "Sweep";
            }
            else
            {
                PhaseSweepActive = false;
                ADF4355_2_PhaseSweepButton.Text = "Sweep";
            }
        }
    }
}
