/*
 * Checks the ServiceMode window without a connected drive. It covers the category menu, which
 * shows one panel at a time, the write frame built for the reboot, and the failure shown when
 * connecting finds no drive.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Commissioning_CytroPac.Tests
{
    public class ServiceModeTests
    {
        [Fact]
        public void MenuOpensAndEachCategoryShowsOnlyItsPanel()
        {
            using (ServiceMode form = Ui.Service())
            {
                Assert.True(Ui.Get<Panel>(form, "panelOverview").Visible);
                Ui.Click(form, "btnMenu_Click");
                Assert.True(Ui.Get<Label>(form, "lblCatPressure").Visible);
                // Each row pairs a category's click handler with the panel it must show. The last
                // row returns to the overview.
                string[,] categories =
                {
                    { "pBoxCatPressure_Click", "panelPressure" }, { "pBoxCatFlow_Click", "panelFlow" },
                    { "pBoxCatInput_Click", "panelInput" }, { "pBoxCatSleep_Click", "panelSleep" },
                    { "pBoxCatSoftStart_Click", "panelSoftStart" }, { "pBoxPQController_Click", "panelPQController" },
                    { "pBoxCatOverview_Click", "panelOverview" },
                };
                for (int i = 0; i < categories.GetLength(0); i++)
                {
                    Ui.Click(form, categories[i, 0]);
                    for (int j = 0; j < categories.GetLength(0); j++)
                    {
                        // After each click, only the panel in the same row may be visible; any
                        // panel left visible by an earlier click fails here.
                        Assert.Equal(i == j, Ui.Get<Panel>(form, categories[j, 1]).Visible);
                    }
                }
                Ui.Click(form, "btnMenu_Click");
                Assert.False(Ui.Get<Label>(form, "lblCatPressure").Visible);
            }
        }

        [Fact]
        public void WriteFrameOfTheRebootIsTheFrameTheRebootButtonSends()
        {
            using (ServiceMode form = Ui.Service())
            {
                // BuildWriteProtocol stores its frame in the writetransfer field, which is
                // compared below as a whole with the expected bytes.
                Ui.Call(form, "BuildWriteProtocol", 1053, 85, 3);
                byte[] reboot = { 0x02, 0xe5, 0x0a, 0x0a, 0x08, 0x1c, 0x7f, 0x80, 0x2b, 0x3e, 0x80, 0x00, 0x1d, 0x84, 0x55, 0x00, 0x03, 0x00 };
                Assert.Equal(reboot, Ui.Get<byte[]>(form, "writetransfer"));
            }
        }

        [Fact]
        public void ConnectingWithNoPortShowsTheFailure()
        {
            string before = Environment.CurrentDirectory;
            // The test runs from a new, empty temporary directory, from which connecting is
            // expected to fail. The previous directory is restored in finally, since the current
            // directory is shared by the whole process.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "noport" + Guid.NewGuid())).FullName;
            try
            {
                using (ServiceMode form = Ui.Service())
                {
                    var dialogs = Ui.Dialogs(form, () => Ui.Click(form, "button1_Click"));
                    // The failure must be shown as a dialog, and the connect button must stay at
                    // CONNECT.
                    Assert.Contains(dialogs, d => d.StartsWith("Unable to connect"));
                    Assert.Equal("CONNECT", Ui.Get<Button>(form, "btnConnect").Text);
                }
            }
            finally
            {
                Environment.CurrentDirectory = before;
            }
        }
    }
}
