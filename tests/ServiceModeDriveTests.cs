/*
 * Exercises the ServiceMode window against a Drive object, whose logged request lines the tests
 * inspect through Saw and Lines. Each test creates the Drive before it connects. Connected then
 * clicks the connect handler, and every later step assumes that a drive was found. Window handlers
 * and private fields are reached by name through Ui. Drive.Wait gives the window's polling time to
 * take up what the drive sent. Writes appear as lines such as "write 1090.105 = 125", so decimal
 * entries can be traced to the scaled integers sent for them.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Commissioning_CytroPac.Tests
{
    public class ServiceModeDriveTests
    {
        /// <summary>
        /// Opens the window, then runs the same handler the connect button uses. The DISCONNECT
        /// text shows that a port was opened and the drive answered, which every test below relies
        /// on.
        /// </summary>
        private static ServiceMode Connected()
        {
            ServiceMode form = Ui.Service();
            Ui.Click(form, "button1_Click");
            Assert.Equal("DISCONNECT", Ui.Get<Button>(form, "btnConnect").Text);
            return form;
        }

        private static string Text(Form form, string control) => Ui.Get<Control>(form, control).Text;

        /// <summary>
        /// Sets the text, then calls TextBox_Leave with the box as sender, as a focus change would.
        /// The writes these tests expect follow this call, not the text assignment.
        /// </summary>
        private static void Leave(Form form, string box, string text)
        {
            Ui.Get<TextBox>(form, box).Text = text;
            Ui.Call(form, "TextBox_Leave", Ui.Get<TextBox>(form, box), EventArgs.Empty);
        }

        /// <summary>
        /// On connect, the start pressure 100 and start speed 1500 are read from the drive. A
        /// second call to the same handler disconnects and must close the serial port.
        /// </summary>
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
            // A port that opens but does not answer is passed over, and the drive is found on COM15.
            using (var drive = new Drive())
            {
                drive.Elsewhere("COM15");
                using (ServiceMode form = Connected())
                {
                    // tBox_Status2 names the port that was finally used.
                    Assert.Equal("Port COM15", Text(form, "tBox_Status2"));
                    Assert.Equal("100", Text(form, "txtStartPressure"));
                }
            }
        }

        [Fact]
        public void StatusShowsFaultAndWarningAndResetClearsThem()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                // Waits twice the 300 ms used elsewhere so that at least one status poll has
                // arrived before the texts are read.
                Drive.Wait(600);
                Assert.Equal("Connected", Text(form, "tBox_Status"));
                Assert.Equal("Converter Stopped", Text(form, "tBox_Status2"));
                // An error number 2 from the drive must appear as Overcurrent, with the panel in
                // the error colour asserted below.
                drive.Send("error 2");
                Drive.Wait(600);
                Assert.Equal("Connected - Error", Text(form, "tBox_Status"));
                Assert.Equal("Overcurrent", Text(form, "tBox_Status2"));
                Assert.Equal(Color.FromArgb(223, 0, 36), Ui.Get<Panel>(form, "Panel_Status").BackColor);
                // btnReset_Click clears the error, so after a poll only "Connected" remains; a
                // warning then gives its own status text.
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
                // "12,5" reaches parameter 1090.105 as 125, i.e. ten times the shown value, while
                // the box keeps the text as typed.
                Leave(form, "txtStartPressure", "12,5");
                Assert.True(drive.Saw("write 1090.105 = 125"));
                Assert.Equal("12,5", Text(form, "txtStartPressure"));
                // Dialogs closes the message box the failed conversion opens, so the test does not
                // block; no write to 1090.112 may follow.
                var dialogs = Ui.Dialogs(form, () => Leave(form, "txtStartSpeed", "abc"));
                Assert.Contains(dialogs, d => d.Contains("Unable to convert value"));
                Assert.DoesNotContain(drive.Lines, l => l.StartsWith("write 1090.112"));

                // Where the culture's decimal separator is a dot, a decimal is still written.
                CultureInfo culture = Thread.CurrentThread.CurrentCulture;
                // The culture is set on this thread only and restored in finally, so later tests
                // on the same thread see the original culture; "13.5" must give 135 with no
                // dialog.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
                try
                {
                    Assert.Empty(Ui.Dialogs(form, () => Leave(form, "txtStartPressure", "13.5")));
                }
                finally
                {
                    Thread.CurrentThread.CurrentCulture = culture;
                }
                Assert.True(drive.Saw("write 1090.105 = 135"));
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
                // The same handler starts and stops the drive. The running state is checked by the
                // button text, whose leading spaces are part of the expected value.
                Ui.Click(form, "btnDrive_Click");
                Drive.Wait(600);
                Assert.Equal("       STOP", Text(form, "btnDrive"));
                Assert.Equal("Converter Running", Text(form, "tBox_Status2"));
                Assert.Equal("1500", Text(form, "txtrpm"));
                Assert.Equal("100", Text(form, "txtPressure"));
                Ui.Click(form, "btnDrive_Click");
                Drive.Wait(600);
                Assert.Equal("Converter Stopped", Text(form, "tBox_Status2"));
                // After stopping, the speed reads 0, while the start pressure read at connect
                // stays 100.
                Assert.Equal("0", Text(form, "txtrpm"));
                Assert.Equal("100", Text(form, "txtStartPressure"));
                form.Close();
            }
        }

        [Fact]
        public void ParameterByNameIsReadAndWritten()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                // Setting the name alone reads the value, with no wait: F3.12 gives 50, and a
                // later write goes to 1091.112.
                Ui.Get<TextBox>(form, "txtIndParaname").Text = "F3.12";
                Assert.Equal("50", Text(form, "txtIndParavalue"));
                Leave(form, "txtIndParavalue", "75");
                Assert.True(drive.Saw("write 1091.112 = 75"));
                // Counting the lines first lets the next assert look only at requests sent after
                // the unknown name X3.12.
                int requests = drive.Lines.Count;
                Ui.Get<TextBox>(form, "txtIndParaname").Text = "X3.12";
                // Gives any request that the unknown name might cause time to appear in
                // drive.Lines.
                Drive.Wait(100);
                Assert.DoesNotContain(drive.Lines.Skip(requests), l => l.Contains(".1"));
                Ui.Get<TextBox>(form, "txtIndParaname").Text = "F0.50";
                // A name the drive does not answer for shows "n.A." instead of a number.
                Assert.Equal("n.A.", Text(form, "txtIndParavalue"));

                // While the drive restarts it does not answer: the value is not available.
                Ui.Click(form, "btnReboot_Click");
                Ui.Get<TextBox>(form, "txtIndParaname").Text = "F3.13";
                Assert.Equal("n.A.", Text(form, "txtIndParavalue"));
                form.Close();
            }
        }

        [Fact]
        public void PressureSourcesSelectionAndSetpoints()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                // Opening the pressure category reads the communication setpoint 120.
                Ui.Click(form, "pBoxCatPressure_Click");
                Assert.Equal("120", Text(form, "txtPresCom1"));
                // Choosing the communication source writes 3 to 1090.103, and the source box
                // follows.
                Ui.Click(form, "btnComPressure_Click");
                Assert.True(drive.Saw("write 1090.103 = 3"));
                Assert.StartsWith("Master Communication", Text(form, "txtPresSource"));
                Ui.Click(form, "btnFixedPressure_Click");
                Assert.StartsWith("Fixed Value", Text(form, "txtPresSource"));
                // PerformClick raises a real click on the radio button; selecting setpoint 2
                // writes 2 to 1090.104, and the effective pressure shows that setpoint, 150.
                Ui.Get<RadioButton>(form, "rbPres2").PerformClick();
                Assert.True(drive.Saw("write 1090.104 = 2"));
                Assert.Equal("150", Text(form, "txtPresEff"));
                // "175,5" becomes 1755 on 1090.108, the same factor of ten as the start pressure.
                Leave(form, "txtPresCom3", "175,5");
                Assert.True(drive.Saw("write 1090.108 = 1755"));
                form.Close();
            }
        }

        [Fact]
        public void FlowSourcesSelectionAndSetpoints()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Ui.Click(form, "pBoxCatFlow_Click");
                // btnSwitchF_Click selects the analog input, written as 1 to 1090.111.
                Ui.Click(form, "btnSwitchF_Click");
                Assert.True(drive.Saw("write 1090.111 = 1"));
                Assert.StartsWith("Analog Input", Text(form, "txtFlowSource"));
                Assert.Equal("1200", Text(form, "txtFlowCom1"));
                // Setting Checked, without a click, is enough to write 1 to 1090.114.
                Ui.Get<RadioButton>(form, "rbFlow1").Checked = true;
                Assert.True(drive.Saw("write 1090.114 = 1"));
                Assert.Equal("120", Text(form, "txtEffFlow"));
                // Flow setpoint 1000 is written unscaled to 1090.113.
                Leave(form, "txtFlowCom1", "1000");
                Assert.True(drive.Saw("write 1090.113 = 1000"));
                form.Close();
            }
        }

        [Fact]
        public void InputFunctionsAreReadAndWritten()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Ui.Click(form, "pBoxCatInput_Click");
                // The pin functions are read when the category opens: X4 shows index 1 and X5
                // index 2.
                Assert.Equal(1, Ui.Get<ComboBox>(form, "CB_PinX4").SelectedIndex);
                Assert.Equal(2, Ui.Get<ComboBox>(form, "CB_PinX5").SelectedIndex);
                // Choosing index 12 writes 20 to 1091.20, so the value sent is not the list index
                // itself.
                Ui.Get<ComboBox>(form, "CB_PinX5").SelectedIndex = 12;
                Assert.True(drive.Saw("write 1091.20 = 20"));
                form.Close();
            }
        }

        [Fact]
        public void ControllerSoftStartAndSleepValues()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                Ui.Click(form, "pBoxPQController_Click");
                // F3.12 shows two decimals. Entering "0,25" for F3.16 sends 250, i.e. a factor of
                // 1000.
                Assert.Equal("0,50", Text(form, "txtF3_12"));
                Leave(form, "txtF3_16", "0,25");
                Assert.True(drive.Saw("write 1091.116 = 250"));
                Ui.Click(form, "pBoxCatSoftStart_Click");
                // The toggle writes 10 to 1092.20, and the box then shows "1,0", a factor of ten.
                Ui.Click(form, "Toggle_SoftStart_Click");
                Assert.True(drive.Saw("write 1092.20 = 10"));
                Assert.Equal("1,0", Text(form, "txtF4_20"));
                Ui.Click(form, "pBoxCatSleep_Click");
                Assert.Equal("5,0", Text(form, "txtE5_19"));
                // E5.15 "0,5" becomes 50, a factor of 100, while E5.19 "7,5" becomes 75, a factor
                // of 10, and is mirrored into txtE5_192.
                Leave(form, "txtE5_15", "0,5");
                Assert.True(drive.Saw("write 1076.115 = 50"));
                Leave(form, "txtE5_19", "7,5");
                Assert.True(drive.Saw("write 1076.119 = 75"));
                Assert.Equal("7,5", Text(form, "txtE5_192"));
                // button3_Click switches the sleep view, and the switch button then offers the
                // text view.
                Ui.Click(form, "button3_Click");
                Assert.Equal("Switch to Text", Text(form, "btnSwitchSleep"));
                form.Close();
            }
        }

        [Fact]
        public void RebootCountsDownAndReconnects()
        {
            using (var drive = new Drive())
            using (ServiceMode form = Connected())
            {
                // The reboot write of 3 to 1053.85 is the frame ServiceModeTests checks byte by
                // byte.
                Ui.Click(form, "btnReboot_Click");
                Assert.True(drive.Saw("write 1053.85 = 3"));
                Assert.Equal("Rebooting", Text(form, "tBox_Status"));
                // The tick handler is called by hand, so time is counted in ticks: after 5 ticks
                // the window asks for 15 s more.
                for (int i = 0; i < 5; i++)
                {
                    Ui.Click(form, "timer_reconnect_Tick");
                }
                Assert.Equal("Please wait 15s", Text(form, "tBox_Status2"));
                Drive.Wait(5500);
                // With 21 ticks in all the countdown ends, the window reconnects, and the reboot
                // button is enabled again.
                for (int i = 0; i < 16; i++)
                {
                    Ui.Click(form, "timer_reconnect_Tick");
                }
                Assert.True(Ui.Get<bool>(form, "reconnected"));
                Assert.True(Ui.Get<Button>(form, "btnReboot").Enabled);
                Drive.Wait(600);
                Assert.Equal("Connected", Text(form, "tBox_Status"));

                // The drive is not back on its port when the wait ends: the window disconnects.
                Ui.Click(form, "btnReboot_Click");
                // Stopping the window's own timer leaves only the hand-made ticks below, so the
                // count stays exact.
                Ui.Get<System.Windows.Forms.Timer>(form, "timer_reconnect").Stop();
                drive.Unplug();
                // After the 21 ticks the reconnect fails; the dialog is closed by Dialogs, and the
                // window falls back to the disconnected state.
                var failed = Ui.Dialogs(form, () => { for (int i = 0; i < 21; i++) Ui.Click(form, "timer_reconnect_Tick"); });
                Assert.Contains(failed, d => d.Contains("Unable to reconnect"));
                Assert.Equal("Not connected", Text(form, "tBox_Status"));
                Assert.Equal("CONNECT", Text(form, "btnConnect"));
                Assert.True(Ui.Get<Button>(form, "btnReboot").Enabled);
                form.Close();
            }
        }
    }
}
