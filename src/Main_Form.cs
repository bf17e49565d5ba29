/*
 * Sets frequency limits and register buffers, builds the designer controls and menus, then
 * subscribes to USB attach/remove events and form closing.
 */
namespace ADF4155
{
    using System;
    using System.Windows.Forms;
    using CyUSB;

    public partial class Main_Form : Form
    {
        public Main_Form()
        {
            this.RFoutMax = 8000M;
            this.RFoutMin = 137.5M;
            this.REFinMax = 600M;
            this.PFDMax = 65M;
            // 2^24 - 1 = 16777215, one less than the next line's value.
            this.HSSDMOD2Max = ((decimal) Math.Pow(2.0, 24.0)) - 1M;
            // 1 << 24 = 16777216.
            this.HSSDMOD1 = 1L << 24;
            this.LoadIndex = -1;
            this.Reg = new uint[13];
            this.Rprevious = new uint[13];
            // 128 rows of two decimals each.
            this.sweepSteps = new decimal[0x80, 2];
            this.resultsFile = "";
            this.InitializeComponent();
            this.InitializeMenus();
            this.CallChangePart();
            this.usbDevices = new USBDeviceList(1);
            this.usbDevices.DeviceAttached += new EventHandler(this.usbDevices_DeviceAttached);
            this.usbDevices.DeviceRemoved += new EventHandler(this.usbDevices_DeviceRemoved);
            base.FormClosing += new FormClosingEventHandler(this.exitEventHandler);
        }

        /// <summary>
        /// Lets any control event call BuildRegisters, ignoring sender and e.
        /// </summary>
        private void CallBuildRegisters(object sender, EventArgs e)
        {
            this.BuildRegisters();
        }
    }
}
