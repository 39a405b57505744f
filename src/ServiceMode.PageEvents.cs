using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace Commissioning_CytroPac
{ 
    public partial class ServiceMode : Form
    {
        private void rbPres_Click(object sender, EventArgs e)
        {
            if(btnConnect.Text == "DISCONNECT")
            {
                // Take the selected setpoint number from the radio button name
                RadioButton rb = sender as RadioButton;
                // The last character of the control name is the setpoint number, so only a single
                // trailing digit is supported; a name that does not end in a digit makes
                // Convert.ToInt16 throw a FormatException.
                string controlName = rb.Name;
                string lastDigit = controlName.Substring(controlName.Length-1);
                int value = Convert.ToInt16(lastDigit);

                // Pause the cyclic parameter readings
                timer_ReadingPara.Stop();

                // Set pressure to min or max
                BuildWriteProtocol(1090, 104, value);
                // The cyclic timer is stopped first so its reads do not interleave with this write
                // on the same port. It is restarted at the end.
                port.Write(writetransfer, 0, writetransfer.Length);
                
                // Read selected pressure until value is updated
                ReadIncomingProtocols(true);
                // Blank any earlier entry for this tag so the lookup below can only match the
                // answer to the request sent now, not a stale value.
                for(int i = 0; i < readliststring.Length; i++)
                {
                    if(readliststring[i] == "P1058.0.81")
                    {
                        readliststring[i] = "";
                    }
                }
                BuildReadProtocol(1058, 81, 10);
                // Registers the tag at slot readlistint2 so the incoming answer can be found by
                // name afterwards.
                readliststring[readlistint2] = "P1058.0.81";
                // Drain pending input before sending, read right after, then wait 200 ms and read
                // once more so a late reply is still parsed. The UI thread is blocked during the
                // wait.
                ReadIncomingProtocols(true);
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true);
                Thread.Sleep(200);
                ReadIncomingProtocols(true);
                
                // Output new value
                for(int i = 0; i < readliststring.Length; i++)
                {
                    if (readliststring[i] == "P1058.0.81")
                    {
                        // The raw value is divided by 10 for display, e.g. a raw 1500 is shown as
                        // 150.
                        startpressure = readlistvalue[i];
                        startpressure = startpressure / 10;
                        txtPresEff.Text = startpressure.ToString();
                    }
                }

                timer_ReadingPara.Start();
            }
        }

        // Define which panel should be shown if 'External (com)' is pressed and change breadcrumb appearance
        private void btnComPressure_Click(object sender, EventArgs e)
        {
            // Define panels, which sould be shown or hidden
            panelPressureSelect.Visible = false;
            panelFixedP.Visible = false;
            panelSwitchP.Visible = false;
            panelComP.Visible = true;
            panelComP.Location = new Point(78, 80);
            panelComP.Size = new Size(730, 230);

            // Change breadcrumb appearance
            pBorderPressure.Size = new Size(1, 307);
            pBorderPressure.Visible = true;
            pActivePressure.Visible = true;
            pBoxBreadPressure1.Image = Properties.Resources.Breadcrumb_false;
            pBoxBreadPressure2.Image = Properties.Resources.Breadcrumb_true;

            // Add mode to the header
            lblPressureSetpoint.Text = "Pressure Setpoint: Field Bus Communication";

            // If you are connected to a drive, read and write below protocols. Otherwise skip.
            if (btnConnect.Text == "DISCONNECT")
            {
                //Write external com (Para = 103 Value = 3)
                timer_ReadingPara.Stop();
                BuildWriteProtocol(1090, 103, 3);
                port.Write(writetransfer, 0, writetransfer.Length);

                // Read write value of P1058
                ReadPressure();

                timer_ReadingPara.Start();
            }
        }

        // Set parameters P103 and P104 based on the combobox
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (btnConnect.Text == "DISCONNECT")
            {
                // Stop reading parameters.
                timer_ReadingPara.Stop();

                // Select 'keypad' if 'Analogue input 1' has been selected
                if (cbSwitchPressure.SelectedIndex == 1)
                {
                    // Write 'keypad' for P 103
                    BuildWriteProtocol(1090, 103, 1);
                    port.Write(writetransfer,0, writetransfer.Length);
                    // Zero the shared buffer before the next frame is built into it.
                    Array.Clear(writetransfer, 0, writetransfer.Length);

                    // Write 'primary setpoint' for P 104
                    BuildWriteProtocol(1091, 19, 1);
                    port.Write(writetransfer, 0, writetransfer.Length);
                    Array.Clear(writetransfer, 0, writetransfer.Length);

                    // Select 'Setpoint 1' for P 700
                    BuildWriteProtocol(1091, 20, 2);
                    port.Write(writetransfer, 0, writetransfer.Length);
                }
                // Otherwise, set the values as described
                else
                {
                    // Write Com external (P103)
                    BuildWriteProtocol(1090, 103, cbSwitchPressure.SelectedIndex);
                    port.Write(writetransfer, 0, writetransfer.Length);
                }
                // Read parameters again
                ReadPressure();
                btnConnect.Focus();
                timer_ReadingPara.Start();
            }
        }
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            // Define panels to hide
            panelFixedF.Visible = false;
            panelSwitchF.Visible = false;
            panelComF.Visible = false;
            pBorderFlow.Visible = false;
            pActiveFlow.Visible = false;
            cbFlow.Visible = false;

            panelSelectF.Visible = true;

            lblFlowSetpoint.Text = "Flow Setpoint:";
            // Change breadcrumbs
            pBoxBreadFlow1.Image = Properties.Resources.Breadcrumb_true;
            pBoxBreadFlow2.Image = Properties.Resources.Breadcrumb_false;
        }

        // Define panel to be shown for 'Fixed flow'
        private void btnFixedF_Click(object sender, EventArgs e)
        {
            // Define panels to hide and show
            panelSelectF.Visible = false;
            panelSwitchF.Visible = false;
            panelComF.Visible = false;
            panelFixedF.Visible = true;
            panelFixedF.Location = new Point(78, 80);
            panelFixedF.Size = new Size(730, 230);

            // Change breadcrumb Image
            pBorderFlow.Size = new Size(1, 307);
            pBorderFlow.Visible = true;

            pActiveFlow.Visible = true;

            pBoxBreadFlow1.Image = Properties.Resources.Breadcrumb_false;
            pBoxBreadFlow2.Image = Properties.Resources.Breadcrumb_true;

            // Add to flow header
            lblFlowSetpoint.Text = "Flow Setpoint: Fixed Flow";

            // If you are connected to a drive, read and write below protocols. Otherwise skip.
            if (btnConnect.Text == "DISCONNECT")
            {
                //Write flowswitch (Para = 111 Value = 0)
                timer_ReadingPara.Stop();
                BuildWriteProtocol(1090, 111, 0);
                port.Write(writetransfer, 0, writetransfer.Length);

                // Read write value of P1058
                ReadFlow();
                timer_ReadingPara.Start();
            }
        }

        // Define panel to be shown for 'Switchable flow'
        private void btnSwitchF_Click(object sender, EventArgs e)
        {
            // Define panels to hide and show
            panelSelectF.Visible = false;
            panelFixedF.Visible = false;
            panelComF.Visible = false;
            panelSwitchF.Visible = true;
            panelSwitchF.Location = new Point(78, 80);
            panelSwitchF.Size = new Size(730, 230);

            // Change breadcrumb Image
            pBorderFlow.Size = new Size(1, 307);
            pBorderFlow.Visible = true;
            pActiveFlow.Visible = true;
            pBoxBreadFlow1.Image = Properties.Resources.Breadcrumb_false;
            pBoxBreadFlow2.Image = Properties.Resources.Breadcrumb_true;

            // Add to flow header
            lblFlowSetpoint.Text = "Flow Setpoint: Switchable Flow";
            cbFlow.Visible = true;

            // If you are connected to a drive, read and write below protocols. Otherwise skip.
            if (btnConnect.Text == "DISCONNECT")
            {
                // Write flowswitch (Para = 111 Value = 1)
                timer_ReadingPara.Stop();
                BuildWriteProtocol(1090, 111, 1);
                port.Write(writetransfer, 0, writetransfer.Length);

                // Read write value of P1058
                ReadFlow();
                timer_ReadingPara.Start();
            }
        }

        // Define panel to be shown for 'External (com)'
        private void btnComF_Click(object sender, EventArgs e)
        {
            // Define panels to hide and show
            panelSelectF.Visible = false;
            panelFixedF.Visible = false;
            panelSwitchF.Visible = false;
            panelComF.Location = new Point(78, 80);
            panelComF.Size = new Size(730, 230);
            panelComF.Visible = true;

            // Change breadcrumb Image
            pBorderFlow.Size = new Size(1, 307);
            pBorderFlow.Visible = true;
            pActiveFlow.Visible = true;
            pBoxBreadFlow1.Image = Properties.Resources.Breadcrumb_false;
            pBoxBreadFlow2.Image = Properties.Resources.Breadcrumb_true;

            // Change header
            lblFlowSetpoint.Text = "Flow Setpoint: Field Bus Communication";

            // If you are connected to a drive, read and write below protocols. Otherwise skip.
            if (btnConnect.Text == "DISCONNECT")
            {
                // Write flowswitch (Para = 111 Value = 2)
                timer_ReadingPara.Stop();
                BuildWriteProtocol(1090, 111, 2);
                port.Write(writetransfer, 0, writetransfer.Length);

                // Read write value of P1058
                ReadFlow();
                timer_ReadingPara.Start();
            }
        }
        private void cbFlow_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (btnConnect.Text == "DISCONNECT")
            {
                // Stop reading Start Up data
                timer_ReadingPara.Stop();

                // Select 'keypad' if 'Analogue input 1' has been selected
                if (cbFlow.SelectedIndex == 2)
                {
                    // Write 'keypad' for P 111
                    BuildWriteProtocol(1090, 111, 3);
                    port.Write(writetransfer, 0, writetransfer.Length);
                    Array.Clear(writetransfer, 0, writetransfer.Length);

                    // Select 'Setpoint 2' for P 700
                    BuildWriteProtocol(1091, 20, 4);
                    port.Write(writetransfer, 0, writetransfer.Length);
                }
                // Otherwise, set the values as described
                else
                {
                    // Write Com external (P111)
                    BuildWriteProtocol(1090, 111, cbFlow.SelectedIndex);
                    port.Write(writetransfer, 0, writetransfer.Length);
                }

                // Read parameters again
                ReadFlow();
                btnConnect.Focus();
                timer_ReadingPara.Start();
            }
        } 
        private void rbFlow_CheckedChanged(object sender, EventArgs e)
        {
            if (btnConnect.Text == "DISCONNECT")
            {
                // Take the selected setpoint number from the radio button name
                RadioButton rb = sender as RadioButton;
                string controlName = rb.Name;
                string lastDigit = controlName.Substring(controlName.Length - 1);
                int value = Convert.ToInt16(lastDigit);

                // Pause the cyclic parameter readings
                timer_ReadingPara.Stop();

                // Set flow to min or max
                BuildWriteProtocol(1090, 114, value);
                port.Write(writetransfer, 0, writetransfer.Length);

                // Read selected flow until value is updated
                ReadIncomingProtocols(true);
                for (int i = 0; i < readliststring.Length; i++)
                {
                    if (readliststring[i] == "P1058.0.83")
                    {
                        readliststring[i] = "";
                    }
                }
                BuildReadProtocol(1058, 83, 10);
                readliststring[readlistint2] = "P1058.0.83";
                ReadIncomingProtocols(true);
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true);
                Thread.Sleep(200);
                ReadIncomingProtocols(true);

                // Output new value
                for (int i = 0; i < readliststring.Length; i++)
                {
                    if (readliststring[i] == "P1058.0.83")
                    {
                        // The flow result is also stored in startpressure, so it replaces the last
                        // pressure value held there. Shown divided by 10, e.g. raw 250 gives 25.
                        startpressure = readlistvalue[i];
                        startpressure = startpressure / 10;
                        txtEffFlow.Text = startpressure.ToString();
                    }
                }

                timer_ReadingPara.Start();
            }
        }

        // Define what values to show when a field has been changed.
        // If the value is keypad, then keypad should be defined and the corresponding field set accordingly
        private void CB_Pin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stop reading Startup parameters
            timer_ReadingPara.Stop();

            ActiveCBPin = sender as ComboBox;

            int para;
            int keypadpara;

            // Define which digital input has been chosen.
            if (ActiveCBPin == CB_PinX4)
            {
                para = 19;
                keypadpara = 103;
            }
            else
            {
                para = 20;
                keypadpara = 104;
            }

            // Set keypad values
            // If keypad push-up value is chosen, set keypad push up.
            if (ActiveCBPin.SelectedIndex == 12)
            {
                BuildWriteProtocol(1091, para, 20);
                port.Write(writetransfer, 0, writetransfer.Length);
            }
            // If keypad push-down value is chosen, set keypad push down.
            else if (ActiveCBPin.SelectedIndex == 13)
            {
                BuildWriteProtocol(1091, para, 21);
                port.Write(writetransfer, 0, writetransfer.Length);
            }
            // If the invalid value is choosen, set pressure to min and pressure start up to min.
            else if(ActiveCBPin.SelectedIndex == 0)
            {
                BuildWriteProtocol(1091, para, 0);
                port.Write(writetransfer, 0, writetransfer.Length);
                BuildWriteProtocol(1091, keypadpara, 0);
                port.Write(writetransfer, 0, writetransfer.Length);
            }
            // Otherwise, set the chosen value
            else
            {
                BuildWriteProtocol(1091, para, ActiveCBPin.SelectedIndex);
                port.Write(writetransfer, 0, writetransfer.Length);
            }

            // Start reading Startup parameters again.
            timer_ReadingPara.Start();
        }

        // Set toggle and set softstart in the EFC
        private void Toggle_SoftStart_Click(object sender, EventArgs e)
        {
            //Check if connected to EFC
            if (btnConnect.Text == "DISCONNECT")
            {
                // Stop reading Startup parameters
                timer_ReadingPara.Stop();

                // Check what image is currently presented and change accordingly. Also change boolean.
                if (softstart == true)
                {
                    BuildWriteProtocol(1092, 20, 0);
                    port.Write(writetransfer, 0, writetransfer.Length);
                    Toggle_SoftStart.Image = Properties.Resources.Toggle_False;
                    ReadSoftStartPara();
                    // The flag is flipped only after the write, so a failing Write leaves it
                    // unchanged.
                    softstart = false;
                }
                else
                {
                    BuildWriteProtocol(1092, 20, 10);
                    port.Write(writetransfer, 0, writetransfer.Length);
                    Toggle_SoftStart.Image = Properties.Resources.Toggle_True;
                    ReadSoftStartPara();
                    softstart = true;
                }

                // Start reading Startup parameters again.
                timer_ReadingPara.Start();
            }
        }

        // Function to reboot the EFC
        private void btnReboot_Click(object sender, EventArgs e)
        {
            try
            {
                // Change visual on button
                btnReboot.Text = "Rebooting";
                btnReboot.Enabled = false;

                // Stop reading pressure and flow
                timer_ReadingPara.Stop();

                // Reboot EFC
                Array.Clear(transfer2, 0, transfer2.Length);

                transfer2 = new byte[] { 0x02, 0xe5, 0x0a, 0x0a, 0x08, 0x1c, 0x7f, 0x80, Protocol.WriteTag, 0x3e, 0x80, 0x00, 0x1d, 0x84, 0x55, 0x00, 0x03, 0x00 };
                // If the port is closed Write throws, and the catch below restores the button.
                port.Write(transfer2, 0, transfer2.Length);

                // Update to Statusbox
                tBox_Status.Text = "Rebooting";
                tBox_Status2.Text = "Please wait";
                Panel_Status.BackColor = Color.FromArgb(251, 176, 52);

                // Restart the countdown from zero on every reboot.
                reconnect = 0;

                // The reconnect timer takes over from here; the cyclic reads stay stopped until it
                // finishes.
                timer_reconnect.Start();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Unable to reboot the EFC. Please make sure that you are connected to your CytroPac.");
                btnReboot.Text = "Reboot Drive";
                btnReboot.Enabled = true;
            }
        }

        /// <summary>
        /// Counts 20 ticks, shown as seconds remaining (after tick 5 the text reads "Please wait
        /// 15s"). On the next tick it reopens the port if needed, resumes cyclic reading and
        /// re-enables the reboot button.
        /// </summary>
        private void timer_reconnect_Tick(object sender, EventArgs e)
        {
            if (reconnect < 20)
            {
                reconnect += 1;
                tBox_Status2.Text = "Please wait " + (20 - reconnect).ToString() + "s";
            }
            else
            {
                // Open is only called when the port is closed, because opening an already open
                // SerialPort throws.
                try
                {
                    if (!port.IsOpen)
                    {
                        port.Open();
                    }
                    // Bytes left from before the reboot are dropped. Where the adapter has gone,
                    // the port stays open but this throws.
                    port.DiscardInBuffer();
                }
                catch
                {
                    // The drive is not back on this port: the window disconnects, and CONNECT
                    // looks for it again.
                    timer_reconnect.Stop();
                    Disconnect();
                    btnReboot.Enabled = true;
                    btnReboot.Text = "Reboot Drive";
                    System.Windows.Forms.MessageBox.Show("Unable to reconnect to the EFC. Please make sure that the CytroPac is connected and switched on, then connect again.");
                    return;
                }

                try
                {
                    // Any exception from restarting the cyclic timer is ignored so the reconnect
                    // still completes.
                    timer_ReadingPara.Start();
                }
                catch
                {
                }

                timer_reconnect.Stop();
                // Marks that a reconnect after reboot has finished.
                reconnected = true;
                btnReboot.Enabled = true;
                btnReboot.Text = "Reboot Drive";
            }
        }
    }
}
