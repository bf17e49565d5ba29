/*
 * Connects the form either to an SDP board (an SPI session plus an I2C handle) or to a USB adapter
 * driven by vendor control transfers, then sends 32-bit register words over the chosen link. The
 * Connect button stores the SDP radio's state in `protocol`, and SendWord reads that flag rather
 * than the radio to pick its route. The SDP objects are created once and reused, while
 * `connectedDevice` is looked up again on connect and on USB attach and remove events.
 * Per-register buttons, Write All and the direct-write box all end in SendWord, which logs and
 * returns false when no open link matches `protocol`.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using CyUSB;
using sdpApi1;

namespace ADF4155
{
    public partial class Main_Form : Form
    {
        #region Variables
        // The green USB adapter's vendor and product ID.
        private const int USBAdapterVID = 0x0456;
        private const int USBAdapterPID = 0xB40D;
        // I2C address of the memory that holds the reference calibration.
        private const byte CalibrationMemoryAddress = 0x50;
        #endregion

        #region Connection
        private void ConnectDeviceButton_Click(object sender, EventArgs e)
        {
            // Stored once per click; every later SendWord call follows this flag until the next
            // connect.
            protocol = SDPSelector.Checked;
            if (protocol)
                ConnectSDP();
            else
                ConnectUSB();
        }

        private void ConnectSDP()
        {
            try
            {
                // The search only runs while `sdp` is null, so a second click with a board already
                // held reports it connected again without reopening any session.
                if (sdp == null)
                {
                    CsaController[] boards = CsaController.findBoards();
                    // With no board, `sdp` stays null and the next click searches again.
                    if (boards.Length == 0)
                    {
                        NoBoardAnswers("SDP board");
                        return;
                    }
                    // Only the first board found is used; this Lock is paired with the Unlock in
                    // exitEventHandler.
                    boards[0].Lock();
                    sdp = boards[0];
                    // The SPI session carries every SDP register write in SendWord; the I2C handle
                    // is opened at CalibrationMemoryAddress.
                    session = sdp.ID1Connector.openSpi();
                    isession = sdp.ID1Connector.openI2c(CalibrationMemoryAddress);
                }
                ShowConnected("SDP board connected");
            }
            catch (SdpApiErrEx ex)
            {
                // Any SDP API error during setup is logged and shown as the same "no board"
                // message as an empty search.
                log(ex.Message);
                NoBoardAnswers("SDP board");
            }
        }

        /// <summary>
        /// The adapter needs a moment after it is found; the bar shows that wait.
        /// </summary>
        private void ConnectUSB()
        {
            ConnectingLabel.Visible = true;
            USBDelayBar.Visible = true;
            // Runs with i = 0, 25, 50, 75 and 100, so the bar fills in five steps with a
            // GPIBdelay(100) after each.
            for (int i = 0; i <= 100; i += 25)
            {
                USBDelayBar.Value = i;
                GPIBdelay(100);
            }
            // The `as` cast gives null both when no device matches the VID/PID pair and when the
            // match is not a CyUSBDevice; both cases go to NoBoardAnswers.
            connectedDevice = usbDevices[USBAdapterVID, USBAdapterPID] as CyUSBDevice;
            ConnectingLabel.Visible = false;
            USBDelayBar.Visible = false;
            if (connectedDevice == null)
                NoBoardAnswers("USB adapter");
            else
                ShowConnected("USB adapter connected");
        }

        private void NoBoardAnswers(string board)
        {
            log("No " + board + " answered.");
            // Once this is set, configQuiet swallows error 100023 instead of rethrowing it.
            messageShownToUser = true;
            MessageBox.Show("No " + board + " found. Check that it is plugged in and that no other program uses it.", "Connection");
        }

        private void ShowConnected(string status)
        {
            DeviceConnectionStatus.Text = status;
            DeviceConnectionStatus.ForeColor = Color.Green;
            log(status + ".");
        }

        /// <summary>
        /// Clicking either picture only selects its radio; nothing connects until the Connect
        /// button is pressed.
        /// </summary>
        private void SDPsPicture_Click(object sender, EventArgs e)
        {
            SDPSelector.Checked = true;
        }

        private void USBadapterPicture_Click(object sender, EventArgs e)
        {
            USBselector.Checked = true;
        }

        private void usbDevices_DeviceAttached(object sender, EventArgs e)
        {
            // Hot-plug events are ignored while SDP is selected. Here an attach can connect
            // without a message box.
            if (USBselector.Checked)
            {
                connectedDevice = usbDevices[USBAdapterVID, USBAdapterPID] as CyUSBDevice;
                if (connectedDevice != null)
                    ShowConnected("USB adapter connected");
            }
        }

        private void usbDevices_DeviceRemoved(object sender, EventArgs e)
        {
            if (USBselector.Checked)
            {
                // The list is queried again rather than the field being cleared, so the status
                // only turns red when no matching adapter is left.
                connectedDevice = usbDevices[USBAdapterVID, USBAdapterPID] as CyUSBDevice;
                if (connectedDevice == null)
                {
                    DeviceConnectionStatus.Text = "No device connected";
                    DeviceConnectionStatus.ForeColor = Color.Tomato;
                    log("USB adapter removed.");
                }
            }
        }

        /// <summary>
        /// Releases the boards on close, as BuildRegisters does before it ends the program.
        /// </summary>
        private void exitEventHandler(object sender, FormClosingEventArgs e)
        {
            BleedSweepActive = PhaseSweepActive = SweepActive = HopActive = false;
            try
            {
                // Each release has its own empty catch, so a failure in one neither skips the
                // other nor stops the form from closing.
                if (sdp != null)
                {
                    ((CsaController)sdp).Unlock();
                }
            }
            catch { }

            try
            {
                if (connectedDevice != null)
                {
                    connectedDevice.Reset();
                    connectedDevice.Dispose();
                }
            }
            catch { }
        }

        /// <summary>
        /// The twin of configNormal.
        /// </summary>
        private void configQuiet(SdpConnector connector, UInt32 quietParam)
        {
            try
            {
                sdp.configQuiet(sdp.ID1Connector, quietParam);
            }
            catch (Exception ex)
            {
                // Only error 100023 can be swallowed: it is rethrown unless a connection message
                // was already shown or the text after its first 17 characters is the
                // quiet-mode-not-supported message. Every other exception is rethrown.
                if (ex is SdpApiErrEx && (ex as SdpApiErrEx).number == 100023)
                {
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
        #endregion

        #region Write
        private TextBox[] RegisterBoxes
        {
            // A new array is built on each read; index n holds the box for register n, which
            // WriteRegister relies on.
            get { return new TextBox[] { R0Box, R1Box, R2Box, R3Box, R4Box, R5Box, R6Box, R7Box, R8Box, R9Box, R10Box, R11Box, R12Box }; }
        }

        private void WriteRegisterButton_Click(object sender, EventArgs e)
        {
            Button[] buttons = { WriteR0Button, WriteR1Button, WriteR2Button, WriteR3Button, WriteR4Button, WriteR5Button, WriteR6Button, WriteR7Button, WriteR8Button, WriteR9Button, WriteR10Button, WriteR11Button, WriteR12Button };
            // The position of the sender in this array is the register number, so the button order
            // must match R0 to R12.
            WriteRegister(Array.IndexOf(buttons, sender));
        }

        /// <summary>
        /// R0 goes last: writing it starts the frequency update.
        /// </summary>
        private void WriteAllButton_Click(object sender, EventArgs e)
        {
            // Counts 12 down to 0, thirteen writes in all.
            for (int n = 12; n >= 0; n--)
            {
                WriteRegister(n);
            }
        }

        private void WriteRegister(int n)
        {
            if (SendWord(Reg[n]))
            {
                log("R" + n + " = 0x" + Reg[n].ToString("X8") + " written.");
                // The box's back colour is reset only after a successful send, so a failed write
                // leaves it as it was.
                RegisterBoxes[n].ResetBackColor();
                // The phase is programmed once; its tooltip says a write to R0 resets the box.
                if (n == 0 && ProgramPhaseBox.Checked)
                    ProgramPhaseBox.Checked = false;
            }
        }

        private void DirectWriteButton_Click(object sender, EventArgs e)
        {
            uint word;
            // HexNumber accepts bare hex digits without a "0x" prefix. "1A2B" gives 0x00001A2B,
            // while "0x1A" and any value above FFFFFFFF fail to parse.
            if (!uint.TryParse(DirectWriteBox.Text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out word))
            {
                log("\"" + DirectWriteBox.Text + "\" is not a 32-bit hex word. Nothing written.");
                return;
            }
            if (SendWord(word))
                log("0x" + word.ToString("X8") + " written directly.");
        }

        /// <summary>
        /// Sends one 32-bit word over the chosen connection. Over USB the adapter takes the four
        /// bytes most significant first, then the number of bits, as the readback reads them.
        /// </summary>
        private bool SendWord(uint word)
        {
            if (protocol == true && session != null)
            {
                if (manuallyControlLEOnGPIO70ToolStripMenuItem.Checked)
                {
                    CheckBox[] gpio = { GPIO0Box, GPIO1Box, GPIO2Box, GPIO3Box, GPIO4Box, GPIO5Box, GPIO6Box, GPIO7Box };
                    byte outputs = 0;
                    // Bit i mirrors GPIOi. For example, GPIO0 and GPIO3 ticked give 0x09.
                    for (int i = 0; i < 8; i++)
                    {
                        if (gpio[i].Checked)
                            outputs |= (byte)(1 << i);
                    }
                    sdp.ID1Connector.writeGpio(outputs);
                }
                // Word size and slave select are set again before every write. The write is
                // bracketed by configNormal before it and configQuiet after it.
                session.wordSize = 32;
                session.slaveSelect = SpiSel.SS_0;
                configNormal(sdp.ID1Connector, 3);
                session.writeU32(new uint[] { word });
                configQuiet(sdp.ID1Connector, 3);
                return true;
            }
            if (protocol == false && connectedDevice != null)
            {
                connectedDevice.ControlEndPt.Target = CyConst.TGT_DEVICE;
                connectedDevice.ControlEndPt.ReqType = CyConst.REQ_VENDOR;
                connectedDevice.ControlEndPt.Direction = CyConst.DIR_TO_DEVICE;
                connectedDevice.ControlEndPt.ReqCode = 0xDD;
                connectedDevice.ControlEndPt.Value = 0x00;
                connectedDevice.ControlEndPt.Index = 0x00;
                for (int i = 0; i < 4; i++)
                {
                    // Big-endian split: 0x12345678 fills buffer[0..3] with 12, 34, 56, 78. The
                    // shared buffer must hold at least five bytes.
                    buffer[i] = (byte)(word >> (24 - 8 * i));
                }
                buffer[4] = 32;
                // buffer_length is passed by ref, so it is reset to 5 before every transfer.
                buffer_length = 5;
                XferSuccess = connectedDevice.ControlEndPt.XferData(ref buffer, ref buffer_length);
                if (XferSuccess == false)
                    log("USB transfer of 0x" + word.ToString("X8") + " failed.");
                return XferSuccess;
            }
            // Reached when `protocol` points at a link that is not open; nothing is sent.
            log("No device connected. 0x" + word.ToString("X8") + " not written.");
            return false;
        }
        #endregion
    }
}
