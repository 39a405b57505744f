using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Commissioning_CytroPac.Tests
{
    public class ServiceModeDriveTests
    {
        private static ServiceMode Connected()
        {
            ServiceMode form = Ui.Service();
            Ui.Click(form, "button1_Click");
            Assert.Equal("DISCONNECT", Ui.Get<Button>(form, "btnConnect").Text);
            return form;
        }

        private static string Text(Form form, string control) => Ui.Get<Control>(form, control).Text;

        private static void Leave(Form form, string box, string text)
        {
            Ui.Get<TextBox>(form, box).Text = text;
            Ui.Call(form, "TextBox_Leave", Ui.Get<TextBox>(form, box), EventArgs.Empty);
        }

        [Fact]
        public void ConnectReadsTheStartValuesAndDisconnectReleasesThePort()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Assert.Equal("100", Text(form, "txtStartPressure"));
                Assert.Equal("1500", Text(form, "txtStartSpeed"));
                Ui.Click(form, "button1_Click");
                Assert.Equal("Not connected", Text(form, "tBox_Status"));
                Assert.False(Ui.Get<SerialPort>(form, "port").IsOpen);
            }
        }

        [Fact]
        public void StatusShowsFaultAndWarningAndResetClearsThem()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Drive.Wait(600);
                Assert.Equal("Connected", Text(form, "tBox_Status"));
                Assert.Equal("Converter Stopped", Text(form, "tBox_Status2"));
                drive.Send("error 2");
                Drive.Wait(600);
                Assert.Equal("Connected - Error", Text(form, "tBox_Status"));
                Assert.Equal("Overcurrent", Text(form, "tBox_Status2"));
                Assert.Equal(Color.FromArgb(223, 0, 36), Ui.Get<Panel>(form, "Panel_Status").BackColor);
                Ui.Click(form, "btnReset_Click");
                Drive.Wait(600);
                Assert.Equal("Connected", Text(form, "tBox_Status"));
                drive.Send("warning 3");
                Drive.Wait(600);
                Assert.Equal("Connected - Warning", Text(form, "tBox_Status"));
                form.Close();
            }
        }

        [Fact]
        public void OverviewWritesOnLeaveReadsBackAndRefusesText()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Leave(form, "txtStartPressure", "12,5");
                Assert.Contains("write 1090.105 = 125", drive.Lines);
                Assert.Equal("12,5", Text(form, "txtStartPressure"));
                var dialogs = Ui.Dialogs(form, () => Leave(form, "txtStartSpeed", "abc"));
                Assert.Contains(dialogs, d => d.Contains("Unable to convert value"));
                Assert.DoesNotContain(drive.Lines, l => l.StartsWith("write 1090.112"));
                form.Close();
            }
        }

        [Fact]
        public void DriveStartsAndStops()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Drive.Wait(300);
                Ui.Click(form, "btnDrive_Click");
                Drive.Wait(600);
                Assert.Equal("       STOP", Text(form, "btnDrive"));
                Assert.Equal("Converter Running", Text(form, "tBox_Status2"));
                Assert.Equal("1500", Text(form, "txtrpm"));
                Assert.Equal("100", Text(form, "txtPressure"));
                Ui.Click(form, "btnDrive_Click");
                Drive.Wait(600);
                Assert.Equal("Converter Stopped", Text(form, "tBox_Status2"));
                Assert.Equal("0", Text(form, "txtrpm"));
                form.Close();
            }
        }

        [Fact]
        public void ParameterByNameIsReadAndWritten()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Ui.Get<TextBox>(form, "txtIndParaname").Text = "F3.12";
                Assert.Equal("50", Text(form, "txtIndParavalue"));
                Leave(form, "txtIndParavalue", "75");
                Assert.Contains("write 1091.112 = 75", drive.Lines);
                int requests = drive.Lines.Count;
                Ui.Get<TextBox>(form, "txtIndParaname").Text = "X3.12";
                Drive.Wait(100);
                Assert.DoesNotContain(drive.Lines.Skip(requests), l => l.Contains(".1"));
                Ui.Get<TextBox>(form, "txtIndParaname").Text = "F0.50";
                Assert.Equal("n.A.", Text(form, "txtIndParavalue"));
                form.Close();
            }
        }
    }
}
