using System.Windows.Forms;
using sdpApi1;
using Xunit;

namespace ADF4155.Tests
{
    public class ConnectionTests
    {
        [Fact]
        public void ConnectingOverSDPReportsTheBoardAndFlashesItsLed()
        {
            Harness.Run(h =>
            {
                h.Connect(true);
                Assert.Equal("SDP board connected", h.Get<ToolStripStatusLabel>("DeviceConnectionStatus").Text);
                h.Get<TabControl>("TabControl").SelectedIndex = 4;
                h.Click("FlashSDPLEDButton");
                Assert.Contains("LED1 flashed", h.Console.ToString());
            });
        }

        [Fact]
        public void ConnectingOverUSBReportsTheAdapter()
        {
            Harness.Run(h =>
            {
                h.Connect(false);
                Assert.Equal("USB adapter connected", h.Get<ToolStripStatusLabel>("DeviceConnectionStatus").Text);
                Assert.NotNull(h.Get<object>("connectedDevice"));
            });
        }

        [Fact]
        public void ClosingTheFormReleasesTheBoardForTheNextStart()
        {
            Harness.Run(h => h.Connect(true));
            Assert.Single(CsaController.findBoards());
            Harness.Run(h =>
            {
                h.Connect(true);
                Assert.Empty(CsaController.findBoards());
            });
        }

        [Fact]
        public void ABoardHeldByAnotherProgramIsReportedAndStatusStaysUnconnected()
        {
            CsaController board = CsaController.findBoards()[0];
            board.Lock();
            try
            {
                Harness.Run(h =>
                {
                    h.Connect(true);
                    Assert.Equal("No device connected", h.Get<ToolStripStatusLabel>("DeviceConnectionStatus").Text);
                    Assert.True(h.Get<bool>("messageShownToUser"));
                });
            }
            finally
            {
                board.Unlock();
            }
        }
    }
}
