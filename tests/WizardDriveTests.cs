/*
 * Drives the installation wizard against a serial drive and checks what the commissioning pages
 * read, write and show. Each test opens a wizard, jumps to a page with Go, presses controls the
 * way a click would, and compares label texts, colours and the lines the drive has recorded.
 * Connected is the shared start for most tests: it connects on page 5.2 and expects success on
 * COM3, so a Drive must already be open when it is called. Set changes a value on the drive, and
 * Again leaves and re-enters the page. Timers are often stopped and ticked by hand so that
 * countdowns advance one step at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Commissioning_CytroPac.Tests
{
    public class WizardDriveTests
    {
        /// <summary>
        /// Colour the wizard gives to an error status, to the Connect button after a failure and to
        /// the selected fieldbus panel; compared with Color equality against BackColor.
        /// </summary>
        private static readonly Color Red = Color.FromArgb(223, 0, 36);

        /// <summary>
        /// Returns the Text of the named control, the value most assertions compare.
        /// </summary>
        private static string Text(Form form, string control) => Ui.Get<Control>(form, control).Text;

        /// <summary>Clicks a control as the user does, through the handlers the view wires to it.</summary>
        private static void Press(Form form, string control)
        {
            Control target = Ui.Get<Control>(form, control);
            Assert.True(target.Visible, control + " is not shown");
            // OnClick is protected, so it is reached by reflection; this raises Click without
            // focus or mouse input, while the Visible check above keeps a test from pressing a
            // control the current page hides.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { EventArgs.Empty });
        }

        private static void Shown(Form form, params string[] controls)
        {
            foreach (string control in controls)
            {
                // Fails on the first hidden control and names it, so a page that did not open is
                // reported clearly.
                Assert.True(Ui.Get<Control>(form, control).Visible, control + " is not shown");
            }
        }

        /// <summary>
        /// Returns the wizard's position as { register, page }, read from the public fields of the
        /// panelIndex object, for comparing with arrays such as { 5, 13 }.
        /// </summary>
        private static int[] Index(Form form)
        {
            object index = Ui.Get<object>(form, "panelIndex");
            // Both fields are read as boxed ints, so the casts only succeed while the fields are
            // of type int.
            return new[] { (int)index.GetType().GetField("register").GetValue(index), (int)index.GetType().GetField("page").GetValue(index) };
        }

        /// <summary>Opens register r through its tab and steps on p pages with Continue.</summary>
        private static void Go(InstallationForm form, int register, int page)
        {
            // Register tabs are the labels array in order, so index 5 opens register 5 on its
            // first page; each Continue below adds one, so Go(form, 5, 2) ends on page 5.2.
            Ui.Call(form, "ClickRegister", Ui.Get<Label[]>(form, "labels")[register], EventArgs.Empty);
            for (int i = 0; i < page; i++)
            {
                // The Continue handler is called directly, so no visibility check is made on the
                // way.
                Ui.Click(form, "btnSkip_Click");
            }
        }

        /// <summary>Sets a value in the stand-in and waits until it has taken it.</summary>
        private static void Set(Drive drive, string values)
        {
            drive.Send("set " + values);
            // Waiting for the confirmation keeps the next step from racing the change; if it never
            // comes, the test fails here and not at a later read.
            Assert.True(drive.Saw("ok: set " + values));
        }

        /// <summary>Leaves the current page and comes back to it, so its reads run again.</summary>
        private static void Again(InstallationForm form)
        {
            // Back then Continue lands on the same page again, so the values set just before are
            // shown.
            Ui.Click(form, "btnBack_Click");
            Ui.Click(form, "btnSkip_Click");
        }

        /// <summary>Runs action and answers every dialog it opens with the button of that text.</summary>
        private static void Answer(string answer, Action action)
        {
            // A WinForms timer ticks from the message loop, and a modal dialog runs its own loop,
            // so the tick can find and answer the dialog while action is still blocked inside it.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Every open form but the wizard counts as a dialog; ToList copies the list first,
                // because clicking a button closes a form and changes Application.OpenForms.
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => !(f is InstallationForm)).ToList())
                {
                    // The button is matched by its exact Text, such as "Yes".
                    dialog.Controls.OfType<Button>().First(b => b.Text == answer).PerformClick();
                }
            };
            timer.Start();
            action();
            // Stopping once action returns keeps the timer from clicking dialogs opened by later
            // steps.
            timer.Stop();
        }

        /// <summary>
        /// Opens a wizard already connected on COM3; the caller must have opened a Drive before
        /// this and must dispose the form, as the using blocks do.
        /// </summary>
        private static InstallationForm Connected()
        {
            InstallationForm form = Ui.Wizard();
            Go(form, 5, 2);
            // label182 is the Connect button on page 5.2; the dialogs it raises are collected so
            // the success message can be checked.
            var dialogs = Ui.Dialogs(form, () => Press(form, "label182"));
            Assert.Contains(dialogs, d => d.Contains("Succesfull with port COM3"));
            // Callers assert on polled readings such as speed and status right after this returns,
            // so the wait comes before the return.
            Drive.Wait(600);
            return form;
        }

        [Fact]
        public void ConnectFindsTheDriveOrShowsTheFailureAndPollsTheStatus()
        {
            string before = Environment.CurrentDirectory;
            // The first connect runs from a new empty temporary folder as working directory, and
            // the test expects it to end in the unable-to-connect message.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "noport" + Guid.NewGuid())).FullName;
            using (InstallationForm form = Ui.Wizard())
            {
                Go(form, 5, 2);
                List<string> dialogs;
                try
                {
                    dialogs = Ui.Dialogs(form, () => Press(form, "label182"));
                }
                finally
                {
                    // Restored in finally, before any assertion can fail, so the later wizards in
                    // this test connect from the usual directory.
                    Environment.CurrentDirectory = before;
                }
                Assert.Contains(dialogs, d => d.Contains("Unable to connect to a CytroPac"));
                Assert.Equal("Connect", Text(form, "label182"));
                // After a failed connect the button keeps its Connect text and turns red.
                Assert.Equal(Red, Ui.Get<Label>(form, "label182").BackColor);
            }
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                Assert.Equal("Connected", Text(form, "label182"));
                Assert.Equal("1000", Text(form, "label206"));
                Assert.Equal("1500", Text(form, "label213"));
                Assert.Equal("Connected", Text(form, "tBox_Status"));
                Assert.Equal("Converter Stopped", Text(form, "tBox_Status2"));
                // An error sent by the drive is picked up by the status polling, not by any user
                // action, hence the wait before checking.
                drive.Send("error 2");
                Drive.Wait(600);
                Assert.Equal("Connected - Error", Text(form, "tBox_Status"));
                Assert.Equal("Overcurrent", Text(form, "tBox_Status2"));
                Assert.Equal(Red, Ui.Get<Panel>(form, "Panel_Status").BackColor);
                // Reset must write to the drive; after it, the next poll shows plain Connected
                // again.
                Press(form, "btnReset");
                Assert.True(drive.Saw("write 1053.76 = 1"));
                Drive.Wait(600);
                Assert.Equal("Connected", Text(form, "tBox_Status"));
                // A warning gives its own status text and a panel colour distinct from the error
                // red.
                drive.Send("warning 3");
                Drive.Wait(600);
                Assert.Equal("Connected - Warning", Text(form, "tBox_Status"));
                Assert.Equal(Color.FromArgb(251, 176, 52), Ui.Get<Panel>(form, "Panel_Status").BackColor);
                form.Close();
            }
            // A port that opens but does not answer is passed over, and the drive is found on COM15.
            using (var drive = new Drive())
            using (InstallationForm form = Ui.Wizard())
            {
                // Called before Connect is pressed, so the port scan starts with the drive already
                // moved.
                drive.Elsewhere("COM15");
                Go(form, 5, 2);
                Assert.Contains(Ui.Dialogs(form, () => Press(form, "label182")), d => d.Contains("Succesfull with port COM15"));
                Assert.Equal("1000", Text(form, "label206"));
                form.Close();
            }
        }

        [Fact]
        public void ClosingTheWizardReleasesThePort()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                // The port is fetched before the wizard closes, so its state can still be checked
                // afterwards.
                SerialPort port = Ui.Get<SerialPort>(form, "port");
                Assert.True(port.IsOpen);
                // button63 closes the wizard; both the port and the parameter-reading timer must
                // be off after it.
                Press(form, "button63");
                Assert.False(port.IsOpen);
                Assert.False(Ui.Get<Timer>(form, "timer_ReadingPara").Enabled);
            }
        }

        [Fact]
        public void BleedingRunsCountsDownAndStopsAndNeedsAConnection()
        {
            using (InstallationForm form = Ui.Wizard())
            {
                Go(form, 5, 3);
                // Without a connection Start Bleeding only shows the error dialog: the button text
                // stays and the countdown timer is not started.
                var dialogs = Ui.Dialogs(form, () => Press(form, "btnBleeding"));
                Assert.Contains(dialogs, d => d.Contains("Unable to start CytroPac"));
                Assert.Equal("Start Bleeding", Text(form, "btnBleeding"));
                Assert.False(Ui.Get<Timer>(form, "timer_30").Enabled);
            }
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                Go(form, 5, 3);
                // With a connection the attention dialog appears and the start write is sent
                // before the countdown timer runs.
                var dialogs = Ui.Dialogs(form, () => Press(form, "btnBleeding"));
                Assert.Contains(dialogs, d => d.StartsWith("Attention!"));
                Assert.True(drive.Saw("write 1053.120 = 129"));
                Assert.True(Ui.Get<Timer>(form, "timer_30").Enabled);
                Drive.Wait(600);
                Assert.Equal("Stop Bleeding", Text(form, "btnBleeding"));
                Assert.Equal("Converter Running", Text(form, "tBox_Status2"));
                Assert.Equal("400", Text(form, "txtrpm"));
                Assert.Equal("20", Text(form, "txtPressure"));
                // The timer is stopped so each Tick is called by hand and the countdown moves one
                // step at a time.
                Ui.Get<Timer>(form, "timer_30").Stop();
                // The countdown starts from 30: after 29 ticks it shows "1 s", and the 30th tick
                // ends the bleeding.
                for (int i = 0; i < 29; i++)
                {
                    Ui.Click(form, "timer_30_Tick");
                }
                Assert.Equal("1 s", Text(form, "lblTimeRemain"));
                Ui.Click(form, "timer_30_Tick");
                // Ending writes two values; the button returns to Start Bleeding at once, while
                // the status follows only after the next poll.
                Assert.True(drive.Saw("write 1053.123 = 0"));
                Assert.True(drive.Saw("write 1090.105 = 1000"));
                Assert.Equal("Start Bleeding", Text(form, "btnBleeding"));
                Drive.Wait(600);
                Assert.Equal("Converter Stopped", Text(form, "tBox_Status2"));
                // Started again here and, below, stopped by a second press instead of by the
                // countdown.
                Ui.Dialogs(form, () => Press(form, "btnBleeding"));
                Drive.Wait(600);
                Assert.Equal("Converter Running", Text(form, "tBox_Status2"));
                Press(form, "btnBleeding");
                Assert.Equal("Start Bleeding", Text(form, "btnBleeding"));
                Drive.Wait(600);
                Assert.Equal("Converter Stopped", Text(form, "tBox_Status2"));
                form.Close();
            }
        }

        [Fact]
        public void PressureSelectionRadiosWriteTheSelection()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                // Page 5.6 holds the pressure selection radios rbPres0 to rbPres3.
                Go(form, 5, 6);
                Shown(form, "rbPres0", "rbPres3");
                // Each click writes the chosen index at once, so 2 and then 3 are both recorded.
                Ui.Get<RadioButton>(form, "rbPres2").PerformClick();
                Assert.True(drive.Saw("write 1090.104 = 2"));
                Ui.Get<RadioButton>(form, "rbPres3").PerformClick();
                Assert.True(drive.Saw("write 1090.104 = 3"));
                // After a pause the last write of that value must still be 3, so nothing later
                // overwrites the selection.
                Drive.Wait(200);
                Assert.Equal("write 1090.104 = 3", drive.Lines.Last(l => l.StartsWith("write 1090.104")));
                form.Close();
            }
        }

        [Fact]
        public void DigitalFunctionsPageReadsTheInputFunctions()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                // Page 5.9 shows the input functions of pins X4 and X5 as selected combo box
                // entries.
                Go(form, 5, 9);
                Shown(form, "CB_PinX4", "CB_PinX5");
                Assert.Equal(1, Ui.Get<ComboBox>(form, "CB_PinX4").SelectedIndex);
                Assert.Equal(2, Ui.Get<ComboBox>(form, "CB_PinX5").SelectedIndex);
                // Three values change on the drive, and Again reloads the page so the boxes show
                // them.
                Set(drive, "1091 19 20");
                Set(drive, "1091 20 0");
                Set(drive, "1074 104 5");
                Again(form);
                Assert.Equal(12, Ui.Get<ComboBox>(form, "CB_PinX4").SelectedIndex);
                // A value with no entry in the list is shown as text, the number followed by
                // "Unknown parameter", instead of a selected index.
                Assert.Equal("5 - Unknown parameter", Text(form, "CB_PinX5"));
                form.Close();
            }
        }

        [Fact]
        public void SleepPageReadsItsValues()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                Go(form, 5, 11);
                // Page 5.11 shows the sleep values; txtE5_15 only has to be shown, its text is not
                // compared.
                Shown(form, "txtE5_19", "txtE5_192", "txtE5_15", "txtE5_16", "txtE5_20");
                Assert.Equal("5", Text(form, "txtE5_19"));
                Assert.Equal("5", Text(form, "txtE5_192"));
                Assert.Equal("10", Text(form, "txtE5_16"));
                Assert.Equal("1", Text(form, "txtE5_20"));
                // lblSleep10 shows a pressure in brackets, here 100 bar.
                Assert.Equal("[100 bar]", Text(form, "lblSleep10"));
                // Switching the sleep view keeps the field and label shown and does not raise the
                // error label.
                Press(form, "btnSwitchSleep");
                Shown(form, "txtE5_19", "lblSleep10");
                Assert.False(Ui.Get<Label>(form, "lblErrorSleep").Visible);
                form.Close();
            }
            using (InstallationForm form = Ui.Wizard())
            {
                Go(form, 5, 11);
                // Without a connection the same page shows its error label.
                Assert.True(Ui.Get<Label>(form, "lblErrorSleep").Visible);
            }
        }

        [Fact]
        public void FieldbusPageLightsThePanelOfEachCode()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                Go(form, 5, 12);
                Shown(form, "Panel_EtherNet", "Panel_Sercos", "Panel_ProfiNet", "Panel_Modbus", "Panel_EtherCat", "Panel_Nothing");
                // Each code read from the drive selects one panel; the loop checks that the
                // matching panel turns red and the five others stay white.
                var codes = new Dictionary<int, string> { { 0x4E50, "Panel_ProfiNet" }, { 0x4945, "Panel_EtherNet" }, { 0x3353, "Panel_Sercos" },
                    { 0x424D, "Panel_Modbus" }, { 0x4345, "Panel_EtherCat" }, { 0x0003, "Panel_Nothing" } };
                foreach (var code in codes)
                {
                    Set(drive, "1099 141 " + code.Key);
                    // Again is needed after each Set because the page reads the code only when it
                    // is entered.
                    Again(form);
                    foreach (string panel in codes.Values)
                    {
                        Assert.Equal(panel == code.Value ? Red : Color.White, Ui.Get<Panel>(form, panel).BackColor);
                    }
                }
                // 4097 is not in the table: the wizard shows a message and lights the Nothing
                // panel.
                Set(drive, "1099 141 4097");
                var dialogs = Ui.Dialogs(form, () => Again(form));
                Assert.Contains(dialogs, d => d.Contains("no Ethernet interface"));
                Assert.Equal(Red, Ui.Get<Panel>(form, "Panel_Nothing").BackColor);

                // A request that fails on the page leaves the status polling running.
                SerialPort port = Ui.Get<SerialPort>(form, "port");
                // With the port closed, re-entering the page makes its reads fail; the port is
                // opened again before the error is sent.
                port.Close();
                Again(form);
                port.Open();
                drive.Send("error 2");
                Drive.Wait(600);
                Assert.Equal("Connected - Error", Text(form, "tBox_Status"));
                form.Close();
            }
        }

        [Fact]
        public void RebootAsksBeforeSkippingAndReconnects()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                Go(form, 5, 13);
                // btnReboot writes the reboot request, and both status fields read Rebooting.
                Press(form, "btnReboot");
                Assert.True(drive.Saw("write 1053.85 = 3"));
                Assert.Equal("Rebooting", Text(form, "tBox_Status"));
                Assert.Equal("Rebooting", Text(form, "label168"));
                // Continue during the reconnect asks before skipping; after this exchange the
                // wizard is still on 5.13.
                Assert.Contains(Ui.Dialogs(form, () => Press(form, "button34")), d => d.Contains("skip the reconnecting"));
                Assert.Equal(new[] { 5, 13 }, Index(form));
                // The reconnect timer is stopped so the test drives each tick; five ticks leave
                // the status at "Please wait 10s".
                Ui.Get<Timer>(form, "timer_reconnect").Stop();
                for (int i = 0; i < 5; i++)
                {
                    Ui.Click(form, "timer_reconnect_Tick");
                }
                Assert.Equal("Please wait 10s", Text(form, "tBox_Status2"));
                Drive.Wait(6000);
                // Eleven more ticks, sixteen in all, end the wait and reconnect, and the reboot
                // button is enabled again.
                for (int i = 0; i < 11; i++)
                {
                    Ui.Click(form, "timer_reconnect_Tick");
                }
                Assert.True(Ui.Get<bool>(form, "reconnected"));
                Assert.Equal("Reconnected", Text(form, "label168"));
                Assert.True(Ui.Get<Button>(form, "btnReboot").Enabled);
                Drive.Wait(600);
                Assert.Equal("Connected", Text(form, "tBox_Status"));
                Press(form, "btnReboot");
                // Answering Yes skips the reconnect, so Continue moves on to 5.14.
                Answer("Yes", () => Press(form, "button34"));
                Assert.Equal(new[] { 5, 14 }, Index(form));

                // The drive is not back on its port when the wait ends: the wizard disconnects.
                Ui.Get<Timer>(form, "timer_reconnect").Stop();
                // Unplugged after the timer is stopped, so the same sixteen ticks now end with no
                // drive to reconnect to.
                drive.Unplug();
                var failed = Ui.Dialogs(form, () => { for (int i = 0; i < 16; i++) Ui.Click(form, "timer_reconnect_Tick"); });
                Assert.Contains(failed, d => d.Contains("Unable to reconnect"));
                // On failure both the status box and the Connect button show the disconnected
                // state, and the reboot button is usable again.
                Assert.Equal("Not connected", Text(form, "tBox_Status"));
                Assert.Equal("Connect", Text(form, "label182"));
                Assert.True(Ui.Get<Button>(form, "btnReboot").Enabled);
                form.Close();
            }
        }

        [Fact]
        public void FieldbusTestShowsOutputsAndInputs()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                // Page 5.14 first shows panel286 and hides the value boxes.
                Go(form, 5, 14);
                Assert.True(Ui.Get<Panel>(form, "panel286").Visible);
                Assert.False(Ui.Get<TextBox>(form, "FB_V1").Visible);
                // The value must be on the drive before label361 opens the outputs view that reads
                // it.
                Set(drive, "1098 1 4097");
                Press(form, "label361");
                Assert.False(Ui.Get<Panel>(form, "panel286").Visible);
                Shown(form, "FB_V1", "FB_V6", "FB_D8");
                // Boxes without a value show n.A.; the others show the number, with a tooltip
                // giving it in binary and hex: 80 is 1010000 and 50 in hex.
                Assert.Equal("n.A.", Text(form, "FB_V1"));
                Assert.Equal("80", Text(form, "FB_V3"));
                Assert.Equal("binary: 1010000\r\nhex: 50", Ui.Get<ToolTip>(form, "toolTip1").GetToolTip(Ui.Get<TextBox>(form, "FB_V3")));
                Set(drive, "1090 21 1000");
                // label360 switches to the inputs view, where FB_I3 names the parameter as
                // P-0-1090.0.21 and FB_V3 shows the 1000 set above, 1111101000 in binary and 3e8
                // in hex.
                Press(form, "label360");
                Assert.Equal("P-0-1090.0.21", Text(form, "FB_I3"));
                Assert.Equal("1000", Text(form, "FB_V3"));
                Assert.Equal("binary: 1111101000\r\nhex: 3e8", Ui.Get<ToolTip>(form, "toolTip1").GetToolTip(Ui.Get<TextBox>(form, "FB_V3")));
                // The inputs view shows fewer boxes: FB_V4 is visible but FB_V5 is not.
                Assert.True(Ui.Get<TextBox>(form, "FB_V4").Visible);
                Assert.False(Ui.Get<TextBox>(form, "FB_V5").Visible);
                // label171 leaves the test view and brings back the first panel.
                Press(form, "label171");
                Assert.True(Ui.Get<Panel>(form, "panel286").Visible);
                Assert.False(Ui.Get<TextBox>(form, "FB_V1").Visible);
                form.Close();
            }
        }

        [Fact]
        public void SummaryPageReadsSetpointsAndSources()
        {
            using (var drive = new Drive())
            using (InstallationForm form = Connected())
            {
                // Register 6, page 0 is the summary; setpoints are shown with their units and
                // sources as two-line texts.
                Go(form, 6, 0);
                Shown(form, "txtSetSpeed", "txtSetPressure", "txtPresSource", "txtSpeedSource");
                Assert.Equal("1500 rpm", Text(form, "txtSetSpeed"));
                Assert.Equal("100 bar", Text(form, "txtSetPressure"));
                Assert.Equal("Fixed\nValue", Text(form, "txtPresSource"));
                Assert.Equal("Fixed\nValue", Text(form, "txtSpeedSource"));
                // Four values change, and Go re-enters the summary so it reads them again; both
                // source texts follow the new values.
                Set(drive, "1090 103 3");
                Set(drive, "1090 111 1");
                Set(drive, "1090 113 1200");
                Set(drive, "1090 114 1");
                Go(form, 6, 0);
                Assert.Equal("1200 rpm", Text(form, "txtSetSpeed"));
                Assert.Equal("Fieldbus\nCommunication", Text(form, "txtPresSource"));
                Assert.Equal("Analog\nInput", Text(form, "txtSpeedSource"));
                form.Close();
            }
        }
    }
}
