/*
 * Talks to the drive over the serial port and runs the feedback pages of the commissioning wizard.
 * A timer polls five status values in turn through a shared frame buffer and paints the status
 * panel from the replies. The Output and Input tabs stop that timer, send a burst of explicit
 * reads into rotating slots, and show the replies filed by slot. Every request is built into
 * transfer2 or writetransfer and written to port, and ReadIncomingProtocols parses whatever comes
 * back, matching each reply by the tag byte it carries. Reboot writes a restart command and closes
 * the port, after which a second timer counts down and opens it again; the remaining handlers
 * switch wizard pages, views and help texts.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Diagnostics;
using System.Windows.Forms;
using System.Linq;


namespace Commissioning_CytroPac
{
    public partial class InstallationForm : Form
    {
        private int n1;
        private int n2;
        private int n3;
        private int n4;
        /// <summary>
        /// Slot of the most recent explicit read. BuildReadProtocol advances it before building, so
        /// the caller names readliststring at this index right after that call.
        /// </summary>
        private int readlistint2;
        /// <summary>
        /// Name of the parameter requested in each slot, sharing its index with readlistbyte and
        /// readlistvalue; an empty string marks a slot whose value is no longer wanted.
        /// </summary>
        private string[] readliststring;
        /// <summary>
        /// Last value received for each slot, stored by ReadIncomingProtocols as a whole number
        /// built from two reply bytes.
        /// </summary>
        private double[] readlistvalue;
        /// <summary>
        /// Frame buffer shared by the explicit reads and the status poll; its length is also the
        /// byte count ReadIncomingProtocols waits for when asked to wait.
        /// </summary>
        private byte[] transfer2;
        /// <summary>
        /// Frame buffer for parameter writes, kept apart from transfer2.
        /// </summary>
        private byte[] writetransfer;
        /// <summary>
        /// Value boxes that get binary and hex tooltips after a tab switch; a box whose text is
        /// neither "n.A." nor an integer ends that tooltip pass.
        /// </summary>
        private TextBox[] FB_Value;
        /// <summary>
        /// Ticks counted by timer_reconnect_Tick since Reboot set it to 0; the port is opened again
        /// after 15.
        /// </summary>
        private int reconnect;
        /// <summary>
        /// Set true, with needsreconnecting cleared, once timer_reconnect_Tick has opened the port
        /// again.
        /// </summary>
        private bool reconnected;
        private bool needsreconnecting;
        /// <summary>
        /// Tag byte of each read slot. Its length sets how many slots the explicit reads rotate
        /// through, and a read reply is filed under the slot whose tag it carries.
        /// </summary>
        private byte[] readlistbyte = Protocol.ReadTags();
        private byte[] runCommand = new byte[18];
        private byte[] releaseDrive = new byte[18];
        private byte[] runpressure = new byte[18];
        private byte[] runspeed = new byte[18];

        // Tags of the cyclic status requests: warning type, error type, pressure feedback, rotor
        // speed and drive state (P-0-1058.0.88, 89, 82, 111, 80).
        private byte[] assi1 = { 0x11 };
        private byte[] assi2 = { 0x12 };
        private byte[] assi3 = { 0x13 };
        private byte[] assi4 = { 0x14 };
        private byte[] assi5 = { 0x15 };
        /// <summary>
        /// Sub-index of P-0-1058.0 for each status request, in the same order as assi1 to assi5 in
        /// timer_ReadingPara_Tick.
        /// </summary>
        private int[] assiSub = { 88, 89, 82, 111, 80 };
        /// <summary>
        /// Position of the last status request. It starts at 0, so the first tick asks for assi2
        /// (sub 89, error type).
        /// </summary>
        private int assiIndex;

        /// <summary>Slot, tag and frame of the next explicit read; the tag comes back in the reply.</summary>
        private void BuildReadProtocol(int parameter, int sub, int length)
        {
            // Wraps to 0 after the last slot, so a later read reuses an old slot and replaces its
            // name and value.
            readlistint2 = (readlistint2 + 1) % readlistbyte.Length;
            // The length is passed through as given; every caller in this file asks for 10.
            Protocol.Fill(transfer2, readlistbyte[readlistint2], Protocol.ReadMarker, parameter, sub, length, 0);
        }

        private void BuildWriteProtocol(int parameter, int sub, int value)
        {
            // Writes use one fixed tag rather than a rotating slot, so readlistint2 and
            // readliststring are left untouched.
            Protocol.Fill(writetransfer, Protocol.WriteTag, Protocol.WriteMarker, parameter, sub, 10, value);
        }

        /// <summary>
        /// Reads what waits on the port. A status reply (its tag at byte 8 from assi1 to assi5)
        /// updates the status controls. explicitReads: read replies anywhere in the buffer are
        /// filed into readlistvalue by their tag (false for the status poll). waitReply: the reply
        /// to the request just sent is waited for, up to 100 ms, before the port is read.
        /// </summary>
        private void ReadIncomingProtocols(bool explicitReads, bool waitReply)
        {
            // Checks every 10 ms, at most 10 times, until a full frame's worth of bytes
            // (transfer2.Length) is waiting. With waitReply false the loop body never runs and
            // whatever is already buffered is read at once.
            for (int t = 0; waitReply && t < 10 && port.BytesToRead < transfer2.Length; t++)
            {
                System.Threading.Thread.Sleep(10);
            }
            // The buffer is sized to exactly what is waiting now; bytes that arrive after this
            // point stay in the port for the next call.
            byte[] transferdata = new byte[port.BytesToRead];
            // Mono's SerialPort.Read waits for data even when asked for 0 bytes.
            if (transferdata.Length == 0)
            {
                return;
            }
            port.Read(transferdata, 0, transferdata.Length);
            try
            {
                // Status replies are recognised only by the tag at byte 8 of the buffer, so they
                // have to sit at its start. A buffer shorter than 9 bytes throws here, and the
                // empty catch ends the parse, so the read-reply scan is skipped as well.
                if (assi1.Contains(transferdata[8]))
                {
                    // A warning stays on screen until its value is 0 again; the error reply then
                    // shows "Connected".
                    if (transferdata[12] != 0)
                    {
                        // Only byte 12 is tested. Status is kept outside this file; the error
                        // branch below reads it so that the warning stays on screen.
                        Panel_Status.BackColor = Color.FromArgb(251, 176, 52);
                        // Every status text set here contains "Connected", so the Contains checks
                        // in the tab switches, rbPres and FormClosing still treat the drive as
                        // connected during a warning or an error.
                        tBox_Status.Text = "Connected - Warning";
                        Status = "Warning";
                    }
                    else
                    {
                        Status = "Connected";
                    }
                }
                else if (assi2.Contains(transferdata[8]))
                {
                    // An error always repaints the panel, overriding a warning. A zero error
                    // restores the plain connected look only when the last warning reply was 0.
                    // The poll asks for warning type just before error type, so a cleared warning
                    // gives way to "Connected" at the reply after it.
                    if (transferdata[12] != 0)
                    {
                        Panel_Status.BackColor = Color.FromArgb(223, 0, 36);
                        tBox_Status.Text = "Connected - Error";
                    }
                    else if (Status != "Warning")
                    {
                        Panel_Status.BackColor = Color.FromArgb(0, 204, 255);
                        tBox_Status.Text = "Connected";
                    }
                }
                else if (assi3.Contains(transferdata[8]))
                {
                    // Two bytes, little-endian, divided by 10 in integer arithmetic: bytes E8 03
                    // give 1000, shown as 100, and 1009 would also show 100.
                    txtPressure.Text = ((256 * transferdata[13] + transferdata[12]) / 10).ToString();
                }
                else if (assi4.Contains(transferdata[8]))
                {
                    // Raw 16-bit value with no scaling: bytes DC 05 give 1500.
                    txtrpm.Text = (256 * transferdata[13] + transferdata[12]).ToString();
                }
                else if (assi5.Contains(transferdata[8]))
                {
                    // Only byte 12 is used, so codes run from 0 to 255; an unlisted code gives an
                    // empty string, which blanks the text.
                    tBox_Status2.Text = DriveStateText(transferdata[12]);
                }
                // Read replies: sender and receiver 80 7F, then the tag of a readlist slot; the
                // value is little-endian 4 and 5 bytes past the tag.
                for (int i = 2; explicitReads && i + 5 < transferdata.Length; i++)
                {
                    // Array.IndexOf gives the first slot holding this byte, or -1. The byte counts
                    // as a tag only when the two bytes before it are 80 7F.
                    int j = Array.IndexOf(readlistbyte, transferdata[i]);
                    if (transferdata[i - 2] == 128 && transferdata[i - 1] == 127 && j >= 0)
                    {
                        // Example: a tag at i followed by bytes 2C 01 at i+4 and i+5 gives
                        // 256*1+44 = 300, stored as the double 300.
                        readlistvalue[j] = 256 * transferdata[i + 5] + transferdata[i + 4];
                        // Together with the loop's i++, this moves the scan to the value's high
                        // byte at i+5, so the bytes in between are not examined again.
                        i = i + 4;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>Text of the drive state code (P-0-1058.0.80), as the service window shows it.</summary>
        private static string DriveStateText(int code)
        {
            // Any code not listed, including 0, returns an empty string.
            switch (code)
            {
                // Several codes share one text here and below; the caller shows only the text, not
                // the code.
                case 1: case 81: return "Converter Running";
                case 2: case 3: return "Overcurrent";
                case 4: case 5: case 6: return "Overvoltage";
                case 8: return "Undervoltage during Run";
                case 9: return "Surge Current or Short Curcuit";
                case 16: return "Input Phase Loss";
                case 17: return "Output Phase Loss";
                case 18: return "Soft Start Error";
                case 32: return "Converter Overload";
                case 33: return "Converter over Temperature";
                case 35: return "Fan Failure";
                case 36: return "Pump dry";
                case 37: return "Command Value Lost";
                case 38: return "STO request";
                case 39: return "STO error";
                case 48: return "Motor Overload";
                case 49: return "Motor over Temperature";
                case 50: return "Motor Parameter Tuning Error";
                case 51: return "Motor Angle Detection Error";
                case 52: return "Encoder Connection Error";
                case 53: return "Speed Control Loop Error";
                case 56: return "Analog Input Broken Wire Detection";
                case 57: return "DC_IN Power Supply Error";
                case 64: return "Forward Running Lock Error";
                case 65: return "Reverse Running Lock Error";
                case 66: return "Terminal Error Signal";
                case 67: return "Firmware version Mismatch";
                case 68: return "Modbus Communication Error";
                case 69: return "Parameter Settings Invalid";
                case 70: return "Unknown Parameter Restore Error";
                case 72: return "Internal Communication Error";
                case 73: return "Internal Parameter Error";
                case 80: return "Converter Stopped";
                case 82: return "Extension Card PDOs Configuration Error";
                case 84: return "Remote Control Communication Error\r\nReboot necessary";
                case 85: return "Parameter Backup / Restore Error";
                case 86: return "Parameter Restore Error";
                case 96: return "Application Firmware Error";
                case 97: case 98: case 99: case 100: case 101: return "Application Error";
                default: return "";
            }
        }

        /// <summary>
        /// The status poll: parses the reply to the last request, then asks for the next status
        /// value in turn.
        /// </summary>
        private void timer_ReadingPara_Tick(object sender, EventArgs e)
        {
            // Parses without waiting, since the request sent on the previous tick has had until
            // now to be answered; each reply is handled one tick after it was asked for. Read
            // replies in the same buffer are ignored here.
            ReadIncomingProtocols(false, false);
            byte[][] assi = { assi1, assi2, assi3, assi4, assi5 };
            // Cycles 1, 2, 3, 4, 0 and round again. For example, from 4 it wraps to 0 and asks for
            // assi1, tag 0x11, with sub 88 (warning type).
            assiIndex = (assiIndex + 1) % assi.Length;
            // The status tag takes the place of a slot tag and readlistint2 is not advanced, so
            // the poll leaves the read slots alone.
            Protocol.Fill(transfer2, assi[assiIndex][0], Protocol.ReadMarker, 1058, assiSub[assiIndex], 10, 0);
            port.Write(transfer2, 0, transfer2.Length);
        }




        #region switch to Output

        /// <summary>
        /// Shows the Output tab: all eight rows of the value grid labelled with the drive's
        /// feedback parameters. If the drive is connected, it then reads six of them and fills
        /// FB_V1 to FB_V6.
        /// </summary>
        private void lblOutputClick(object sender, EventArgs e)
        {
            this.panel286.Visible = false;
            // fbTest has to be true before both visibility calls, because they copy it into every
            // header and row.
            this.fbTest = true;
            this.visible_fbtest();
            this.visible_fbtest_Output();
            // The active tab label is drawn dark and the other two light. panel285 and panel272
            // are resized and moved so that the underline's gap sits under this tab.
            this.label361.ForeColor = Color.FromArgb(0, 43, 73);
            this.label171.ForeColor = Color.FromArgb(192, 206, 216);
            this.label360.ForeColor = Color.FromArgb(192, 206, 216);
            this.panel285.Size = new Size(182, 2);
            this.panel272.Size = new Size(536, 2);
            this.panel272.Location = new Point(370, 57);
            // Rows 1 to 8 get their texts in columns P, I, D, L and R; column V is filled from the
            // drive below.
            this.FB_P1.Text = "H0.01";
            this.FB_P2.Text = "H0.02";
            this.FB_P3.Text = "d0.80";
            this.FB_P4.Text = "d1.11";
            this.FB_P5.Text = "d0.82";
            this.FB_P6.Text = "d0.11";
            this.FB_P7.Text = "d0.88";
            this.FB_P8.Text = "d0.89";
            this.FB_I1.Text = "P-0-1098.0.1";
            this.FB_I2.Text = "P-0-1098.0.2";
            this.FB_I3.Text = "P-0-1058.0.80";
            this.FB_I4.Text = "P-0-1058.0.111";
            this.FB_I5.Text = "P-0-1058.0.82";
            this.FB_I6.Text = "P-0-1058.0.11";
            this.FB_I7.Text = "P-0-1058.0.88";
            this.FB_I8.Text = "P-0-1058.0.89";
            this.FB_D1.Text = "Statusword";
            this.FB_D2.Text = "Advanced statusword";
            this.FB_D3.Text = "ASF statusword";
            this.FB_D4.Text = "Rotor speed";
            this.FB_D5.Text = "Pressure feedback";
            this.FB_D6.Text = "Output current";
            this.FB_D7.Text = "Warning Type";
            this.FB_D8.Text = "Error Type";
            this.FB_L1.Text = "16#3771:01";
            this.FB_L2.Text = "16#3772:01";
            this.FB_L3.Text = "16#2438:01";
            this.FB_L4.Text = "16#2457:01";
            this.FB_L5.Text = "16#243A:01";
            this.FB_L6.Text = "16#23F3:01";
            this.FB_L7.Text = "16#2440:01";
            this.FB_L8.Text = "16#2441:01";
            this.FB_R1.Text = "16#7FA0";
            this.FB_R2.Text = "16#6002";
            this.FB_R3.Text = "16#1050";
            this.FB_R4.Text = "16#110B";
            this.FB_R5.Text = "16#1052";
            this.FB_R6.Text = "16#100B";
            this.FB_R7.Text = "16#1058";
            this.FB_R8.Text = "16#1059";

            // Contains also matches "Connected - Warning" and "Connected - Error", so the reads
            // run in those states too.
            if (tBox_Status.Text.Contains("Connected"))
            {
                // The poll is stopped so that its requests and replies do not fall between these
                // reads; it is started again at the end of this block.
                this.timer_ReadingPara.Stop();
                // Drains what is already waiting, filing any late read replies, before the slots
                // are renamed.
                ReadIncomingProtocols(true, false);
                // Slots from an earlier click may still carry these names with old values.
                // Blanking them keeps the display loop from showing a value from before this
                // click.
                for (int slot = 0; slot < readliststring.Length; slot++)
                {
                    if (readliststring[slot] == "P1098.0.1")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1098.0.2")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1058.0.80")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1058.0.111")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1058.0.82")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1058.0.11")
                    {
                        readliststring[slot] = "";
                    }
                }
                // Each read takes the next slot, names it, sends the frame and collects whatever
                // is already buffered, without waiting. Most replies are picked up by the later
                // calls.
                BuildReadProtocol(1098, 1, 10);
                readliststring[readlistint2] = "P1098.0.1";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1098, 2, 10);
                readliststring[readlistint2] = "P1098.0.2";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1058, 80, 10);
                readliststring[readlistint2] = "P1058.0.80";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1058, 111, 10);
                readliststring[readlistint2] = "P1058.0.111";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1058, 82, 10);
                readliststring[readlistint2] = "P1058.0.82";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1058, 11, 10);
                readliststring[readlistint2] = "P1058.0.11";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                // A final 100 ms pause and read pick up replies that had not arrived during the
                // burst.
                System.Threading.Thread.Sleep(100);
                ReadIncomingProtocols(true, false);

                // Values are matched by slot name, not by send order. If two slots carried the
                // same name, the later slot's value would be shown.
                for (int slot = 0; slot < readliststring.Length; slot++)
                {
                    if (readliststring[slot] == "P1098.0.1")
                    {
                        this.FB_V1.Text = readlistvalue[slot].ToString();
                        // A value that prints as 4097 is shown as "n.A.". A double with no
                        // fraction prints without a decimal point, so this string test matches it.
                        if (FB_V1.Text == "4097") { this.FB_V1.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1098.0.2")
                    {
                        this.FB_V2.Text = readlistvalue[slot].ToString();
                        if (FB_V2.Text == "4097") { this.FB_V2.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1058.0.80")
                    {
                        this.FB_V3.Text = readlistvalue[slot].ToString();
                        if (FB_V3.Text == "4097") { this.FB_V3.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1058.0.111")
                    {
                        this.FB_V4.Text = readlistvalue[slot].ToString();
                        if (FB_V4.Text == "4097") { this.FB_V4.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1058.0.82")
                    {
                        this.FB_V5.Text = readlistvalue[slot].ToString();
                        if (FB_V5.Text == "4097") { this.FB_V5.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1058.0.11")
                    {
                        this.FB_V6.Text = readlistvalue[slot].ToString();
                        if (FB_V6.Text == "4097") { this.FB_V6.Text = "n.A."; }
                    }
                }
                this.timer_ReadingPara.Start();
            }
            try
            {
                // Each value box that is not "n.A." gets a tooltip; for example, 300 gives binary
                // 100101100 and hex 12c. Text that is not a number, such as an empty box, throws,
                // and the catch ends the loop, so later boxes get no new tooltip.
                for (int i = 0; i < FB_Value.Length; i++)
                {
                    if (FB_Value[i].Text != "n.A.")
                    {
                        int value = Convert.ToInt32(FB_Value[i].Text);
                        FB_binary = Convert.ToString(value, 2);
                        FB_hex = Convert.ToString(value, 16);
                        toolTip1.SetToolTip(FB_Value[i], "binary: " + FB_binary + "\r\nhex: " + FB_hex);
                    }
                }
            }
            catch { }
        }

        #endregion

        #region switch to information

        private void lblInformationClick(object sender, EventArgs e)
        {
            // The Information tab shows panel286 in place of the value grid; its tab is drawn dark
            // and the underline gap moves under it, as in lblOutputClick.
            this.panel286.Visible = true;
            // With fbTest false, visible_fbtest hides the headers and all eight rows, rows 5 to 8
            // included, so visible_fbtest_Output is not called here.
            this.fbTest = false;
            this.visible_fbtest();
            this.label171.ForeColor = Color.FromArgb(0, 43, 73);
            this.label361.ForeColor = Color.FromArgb(192, 206, 216);
            this.label360.ForeColor = Color.FromArgb(192, 206, 216);
            this.panel285.Size = new Size(7, 2);
            this.panel272.Size = new Size(711, 2);
            this.panel272.Location = new Point(195, 57);
        }

        /// <summary>The value grid (headers and rows 1-8), shown when fbTest.</summary>
        private void visible_fbtest()
        {
            // Headers and rows take the current fbTest, so callers set fbTest first.
            foreach (Control header in new Control[] { lblPara, lblIDN, lblDescrip, lblValue, lblUnit, lblReso })
            {
                header.Visible = fbTest;
            }
            // Row index 0 covers all eight rows.
            FbRowsVisible(0);
        }

        /// <summary>Rows 5-8 of the grid, which only the output view fills.</summary>
        private void visible_fbtest_Output()
        {
            // Row index 4 is the fifth row.
            FbRowsVisible(4);
        }

        private void FbRowsVisible(int firstRow)
        {
            // One entry per grid row, with columns in the order P, I, D, V, L, R; firstRow is a
            // 0-based row index.
            Control[,] rows =
            {
                { FB_P1, FB_I1, FB_D1, FB_V1, FB_L1, FB_R1 }, { FB_P2, FB_I2, FB_D2, FB_V2, FB_L2, FB_R2 },
                { FB_P3, FB_I3, FB_D3, FB_V3, FB_L3, FB_R3 }, { FB_P4, FB_I4, FB_D4, FB_V4, FB_L4, FB_R4 },
                { FB_P5, FB_I5, FB_D5, FB_V5, FB_L5, FB_R5 }, { FB_P6, FB_I6, FB_D6, FB_V6, FB_L6, FB_R6 },
                { FB_P7, FB_I7, FB_D7, FB_V7, FB_L7, FB_R7 }, { FB_P8, FB_I8, FB_D8, FB_V8, FB_L8, FB_R8 }
            };
            for (int row = firstRow; row < 8; row++)
            {
                for (int col = 0; col < 6; col++)
                {
                    rows[row, col].Visible = fbTest;
                }
            }
        }

        #endregion

        #region switch to input

        private void lblInputClick(object sender, EventArgs e)
        {
            this.panel286.Visible = false;
            this.fbTest = true;
            this.visible_fbtest();
            // Switching fbTest between the two calls shows the headers and rows 1 to 4 and hides
            // rows 5 to 8. fbTest stays false afterwards, as on the Information tab.
            this.fbTest = false;
            this.visible_fbtest_Output();
            this.label360.ForeColor = Color.FromArgb(0, 43, 73);
            this.label171.ForeColor = Color.FromArgb(192, 206, 216);
            this.label361.ForeColor = Color.FromArgb(192, 206, 216);
            this.panel285.Size = new Size(357, 2);
            this.panel272.Size = new Size(361, 2);
            this.panel272.Location = new Point(545, 57);

            // Only rows 1 to 4 are relabelled; rows 5 to 8 keep their Output texts but are hidden.
            this.FB_P1.Text = "H0.00";
            this.FB_P2.Text = "F0.20";
            this.FB_P3.Text = "F0.21";
            this.FB_P4.Text = "F0.22";
            this.FB_I1.Text = "P-0-1098.0.0";
            this.FB_I2.Text = "P-0-1090.0.20";
            this.FB_I3.Text = "P-0-1090.0.21";
            this.FB_I4.Text = "P-0-1090.0.22";
            this.FB_D1.Text = "Control word";
            this.FB_D2.Text = "ASF control word";
            this.FB_D3.Text = "Pressure command value";
            this.FB_D4.Text = "Flow command value";
            this.FB_L1.Text = "16#3770:01";
            this.FB_L2.Text = "16#339C:01";
            this.FB_L3.Text = "16#339D:01";
            this.FB_L4.Text = "16#339E:01";
            this.FB_R1.Text = "16#6000";
            this.FB_R2.Text = "16#5014";
            this.FB_R3.Text = "16#5015";
            this.FB_R4.Text = "16#5016";

            // Same read sequence as in lblOutputClick, here for four command parameters. Slots
            // still named for Output parameters are left as they are and are not shown on this
            // tab.
            if (tBox_Status.Text.Contains("Connected"))
            {
                this.timer_ReadingPara.Stop();
                ReadIncomingProtocols(true, false);
                for (int slot = 0; slot < readliststring.Length; slot++)
                {
                    if (readliststring[slot] == "P1098.0.0")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1090.0.20")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1090.0.21")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1090.0.22")
                    {
                        readliststring[slot] = "";
                    }
                }
                BuildReadProtocol(1098, 0, 10);
                readliststring[readlistint2] = "P1098.0.0";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1090, 20, 10);
                readliststring[readlistint2] = "P1090.0.20";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1090, 21, 10);
                readliststring[readlistint2] = "P1090.0.21";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1090, 22, 10);
                readliststring[readlistint2] = "P1090.0.22";
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);

                System.Threading.Thread.Sleep(100);
                ReadIncomingProtocols(true, false);

                for (int slot = 0; slot < readliststring.Length; slot++)
                {
                    if (readliststring[slot] == "P1098.0.0")
                    {
                        this.FB_V1.Text = readlistvalue[slot].ToString();
                        if (FB_V1.Text == "4097") { this.FB_V1.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1090.0.20")
                    {
                        this.FB_V2.Text = readlistvalue[slot].ToString();
                        if (FB_V2.Text == "4097") { this.FB_V2.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1090.0.21")
                    {
                        this.FB_V3.Text = readlistvalue[slot].ToString();
                        if (FB_V3.Text == "4097") { this.FB_V3.Text = "n.A."; }
                    }
                    else if (readliststring[slot] == "P1090.0.22")
                    {
                        this.FB_V4.Text = readlistvalue[slot].ToString();
                        if (FB_V4.Text == "4097") { this.FB_V4.Text = "n.A."; }
                    }
                }
                this.timer_ReadingPara.Start();
            }
            try
            {
                // Same tooltip pass as on the Output tab.
                for (int i = 0; i < FB_Value.Length; i++)
                {
                    if (FB_Value[i].Text != "n.A.")
                    {
                        int value = Convert.ToInt32(FB_Value[i].Text);
                        FB_binary = Convert.ToString(value, 2);
                        FB_hex = Convert.ToString(value, 16);
                        toolTip1.SetToolTip(FB_Value[i], "binary: " + FB_binary + "\r\nhex: " + FB_hex);
                    }
                }
            }
            catch { }
        }
        #endregion

        private void pictureBox41_Click(object sender, EventArgs e)
        {
            // Opens a documentation search page through Process.Start.
            Process.Start("https://docs.vendor.example/en/search.html?q=EFC+5610&num=10&origin=header&s=download");
        }

        /// <summary>
        /// Runs after Reboot. It counts 15 ticks as a countdown, then tries once to open the port.
        /// Success resumes the status poll; failure puts the wizard in its disconnected state and
        /// stops this timer.
        /// </summary>
        private void timer_reconnect_Tick(object sender, EventArgs e)
        {
            if (reconnect < 15)
            {
                reconnect++;
                // After the first tick reconnect is 1 and the text reads "Please wait 14s". The
                // 15th tick shows 0s, and the 16th tries the port.
                tBox_Status2.Text = "Please wait " + (15 - reconnect).ToString() + "s";
            }
            else
            {
                try
                {
                    // A port that is already open is not opened again.
                    if (!port.IsOpen)
                    {
                        port.Open();
                    }
                }
                catch
                {
                    // The drive is not back on this port: the wizard shows itself disconnected,
                    // and Connect (page 5.2) looks for the drive again.
                    timer_reconnect.Stop();
                    tBox_Status.Text = "Not connected";
                    tBox_Status2.Text = "";
                    Panel_Status.BackColor = Color.FromArgb(223, 0, 36);
                    label168.Text = "Not connected";
                    label182.Text = "Connect";
                    label182.Enabled = true;
                    label182.BackColor = Color.FromArgb(223, 0, 36);
                    label182.ForeColor = Color.White;
                    btnReboot.Enabled = true;
                    btnReboot.Text = "Reboot Drive";
                    System.Windows.Forms.MessageBox.Show("Unable to reconnect to the drive. Please make sure that it is connected and switched on, then connect again.");
                    return;
                }
                try
                {
                    // The poll restarts before the labels change; an exception from Start is
                    // ignored so the rest of the success path still runs.
                    timer_ReadingPara.Start();
                }
                catch { }
                label168.Text = "Reconnected";
                pictureBox40.Image = Commissioning_CytroPac.Properties.Resources.Com_Finished;
                this.timer_reconnect.Stop();
                needsreconnecting = false;
                reconnected = true;
                btnReboot.Enabled = true;
                btnReboot.Text = "Reboot Drive";
            }
        }

        /// <summary>
        /// Reboots the drive (3 to P-0-1053.0.85) and closes the port while it restarts;
        /// timer_reconnect_Tick opens it again.
        /// </summary>
        private void Reboot()
        {
            try
            {
                btnReboot.Text = "Rebooting";
                btnReboot.Enabled = false;
                // The poll stops first so that its timer does not write to the port after it is
                // closed below.
                timer_ReadingPara.Stop();
                BuildWriteProtocol(1053, 85, 3);
                port.Write(writetransfer, 0, writetransfer.Length);
                // The port is closed right after the reboot write. A failure in Write or Close
                // lands in the catch, which restores the button but leaves the status texts as
                // they were.
                port.Close();
                tBox_Status.Text = "Rebooting";
                tBox_Status2.Text = "Please wait";
                Panel_Status.BackColor = Color.FromArgb(251, 176, 52);
                label168.Text = "Rebooting";
                // Starts the countdown at 0 so that timer_reconnect_Tick waits its full 15 ticks.
                reconnect = 0;
                timer_reconnect.Start();
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Unable to reboot the drive. Please make sure that you are connected.");
                btnReboot.Text = "Reboot Drive";
                btnReboot.Enabled = true;
            }
        }

        /// <summary>
        /// Leaving the page while a reboot is under way needs a Yes; in any other state it moves on
        /// at once. Only the exact text "Rebooting" counts.
        /// </summary>
        private void button34_Click_1(object sender, EventArgs e)
        {
            if (tBox_Status.Text == "Rebooting")
            {
                DialogResult dialogResult = System.Windows.Forms.MessageBox.Show("Are you sure you want to skip the reconnecting process?", "Warning", MessageBoxButtons.YesNo);
                if (dialogResult == DialogResult.Yes)
                {
                    nextPage();
                }
            }
            else
            {
                nextPage();
            }

        }

        /// <summary>
        /// Closes the port only when the status text contains "Connected"; any exception is
        /// swallowed so the form still closes.
        /// </summary>
        private void InstallationForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (tBox_Status.Text.Contains("Connected"))
                {
                    this.timer_ReadingPara.Stop();
                    port.Close(); port.Dispose();
                }
            }
            catch { }
        }

        /// <summary>
        /// MessageBox here is constructed with a title and a text and shown with ShowDialog, so it
        /// is a separate dialog type from the static System.Windows.Forms.MessageBox.Show used
        /// elsewhere in this file.
        /// </summary>
        private void liftingGear_Click(object sender, EventArgs e)
        {
            MessageBox infoConfirmation = new MessageBox("Information", "1.Make sure that the lifting gear's lifting capacity is\nsufficiently dimensioned in order to safely bear\nthe weight of the hydraulic power unit.\n2.Use the pre-assembled eyebolt at the hydraulic power unit\nfor transport. See fig. 5.\n3.Make sure that the eyebolt is securely tightened.\n4.Make sure that the cover is closed during transport.\n5.Attach a suitable lifting gear to the eyebolt.\n6.Attach the lifting gear to a crane hook.\n7.Slowly and carefully lift the hydraulic power unit in order\nto avoid swinging.");
            infoConfirmation.ShowDialog();
        }
        private void label239_Click(object sender, EventArgs e)
        {
            // Opens a media page through Process.Start.
            Process.Start("https://docs.vendor.example/en/media-details/1f56f7d8-2c1d-4afa-a5b4-587e809b9af8");
        }

        /// <summary>
        /// The button's own text holds the current view: "Switch to Diagram" means the text view is
        /// showing, so the click turns to the diagram, and the other way round.
        /// </summary>
        private void btnSwitchSleep_Click(object sender, EventArgs e)
        {
            if (this.btnSwitchSleep.Text == "Switch to Diagram")
            {
                this.btnSwitchSleep.Text = "Switch to Text";
                // false hides the text-view headers and borders and shows lblSleep6 to lblSleep11,
                // which only the diagram uses.
                this.VisibilitySleep(false);
                this.pBox_Sleep.Image = Commissioning_CytroPac.Properties.Resources.Sleep_Diagram;

                this.lblErrorSleep.Visible = false;
                // The pE5 controls move onto the diagram, and the shared labels lblSleep1 to
                // lblSleep5 are rewritten as diagram captions.
                this.pE5_19.Location = new Point(105, 118);
                this.pE5_15.Location = new Point(95, 320);
                this.pE5_16.Location = new Point(450, 200);
                this.pE5_20.Location = new Point(695, 52);

                this.lblSleep1.Text = "Pressure Feedback:";
                this.lblSleep1.Location = new Point(200, 65);
                this.lblSleep2.Text = "Sleep delay [s]";
                this.lblSleep2.Location = new Point(410, 170);
                this.lblSleep3.Text = "Wake up delay [s]";
                this.lblSleep3.Location = new Point(660, 25);
                this.lblSleep4.Text = "t < sleep delay";
                this.lblSleep4.Location = new Point(270, 210);
                this.lblSleep5.Text = "Stop";
                this.lblSleep5.Location = new Point(490, 365);
                this.lblSleep6.Text = "Start";
                this.lblSleep6.Location = new Point(730, 365);
                this.lblSleep7.Text = "Sleep level [Hz]";
                this.lblSleep7.Location = new Point(40, 290);
                this.lblSleep8.Text = "Wake up\r\nlevel[%]";
                this.lblSleep8.Location = new Point(107, 70);
                this.lblSleep9.Text = "Pressure\r\nCommand\r\nValue";
                this.lblSleep9.Location = new Point(0, 50);
                lblSleep10.Location = new Point(0, 120);
                lblSleep11.Text = "*";
                lblSleep11.Location = new Point(80, 95);
                // These are brought to the front so that overlapping siblings do not cover them on
                // the diagram.
                lblSleep11.BringToFront();
                lblSleep10.BringToFront();
                pE5_19.BringToFront();

            }
            else
            {
                this.btnSwitchSleep.Text = "Switch to Diagram";
                this.VisibilitySleep(true);

                this.pBox_Sleep.Image = Commissioning_CytroPac.Properties.Resources.Panel_Shadow;

                // In the text view each pE5 control sits 3 px above lblSleep1, 2, 3 and 5, over
                // the run of blanks in that sentence, so it reads as part of the sentence.
                this.pE5_19.Location = new Point(495, 118);
                this.pE5_15.Location = new Point(680, 158);
                this.pE5_16.Location = new Point(513, 198);
                this.pE5_20.Location = new Point(540, 288);

                this.lblSleep1.Text = "The actual pressure value falls below                % of the pressure setpoint.";
                this.lblSleep1.Location = new Point(152, 121);
                this.lblSleep2.Text = "PID controller control value is smaller than sleep level of                 Hz.";
                this.lblSleep2.Location = new Point(152, 161);
                this.lblSleep3.Text = "Duration is greater than sleep delay of                 seconds.";
                this.lblSleep3.Location = new Point(152, 201);
                this.lblSleep4.Text = "The actual pressure value falls below                % of the pressure setpoint.";
                this.lblSleep4.Location = new Point(152, 251);
                this.lblSleep5.Text = "Duration is greater than wake up delay of                 seconds.";
                this.lblSleep5.Location = new Point(152, 291);
            }
        }
        /// <summary>
        /// Text-view controls take visi, and the diagram-only labels take its opposite.
        /// </summary>
        private void VisibilitySleep(bool visi)
        {
            this.lblSHeader.Visible = visi;
            this.pSBorder1.Visible = visi;
            this.pSBorder2.Visible = visi;
            this.pSBorder3.Visible = visi;
            this.lblSHeader2.Visible = visi;
            this.lblSHeader3.Visible = visi;
            this.pE5_192.Visible = visi;

            // Inverts visi, the same as visi = !visi.
            if (visi)
            {
                visi = false;
            }
            else
            {
                visi = true;
            }
            this.lblSleep6.Visible = visi;
            this.lblSleep7.Visible = visi;
            this.lblSleep8.Visible = visi;
            this.lblSleep9.Visible = visi;
            this.lblSleep10.Visible = visi;
            this.lblSleep11.Visible = visi;
        }
        private void label139_Click(object sender, EventArgs e)
        {
            MessageBox infoConfirmation = new MessageBox("Mounting Kit", "For installing the CytroPac on the optional mounting kit, the following steps must be performed:\n\n1.: Bend the clip by 90°");
            infoConfirmation.ShowDialog();
        }
        private void label117_Click(object sender, EventArgs e)
        {
            MessageBox infoConfirmation = new MessageBox("Hydraulic Installation", "Install the hose lines in such a way that:\n• kinking and tensile load at the hose is prevented during operation\n• the hose is not twisted\n• the outer layer of the hose is not subject to abrasionor impacts\n• the weight of the hose line does not lead to inadmissible loads");
            infoConfirmation.ShowDialog();
        }
        private void button21_Click(object sender, EventArgs e)
        {
            // STOFunc true steps back one page; false or null steps back two.
            if (this.STOFunc == true)
            {
                this.panelIndex.page--;
            }
            else
            {
                this.panelIndex.page = this.panelIndex.page - 2;
            }
            this.updatePage();
        }



        /// <summary>
        /// Writes the chosen option to P-0-1090.0.104 as soon as a radio button changes, if
        /// connected. The value is the last character of the button's name, so a name ending in 3
        /// writes 3.
        /// </summary>
        private void rbPres_CheckedChanged(object sender, EventArgs e)
        {
            if (tBox_Status.Text.Contains("Connected"))
            {
                RadioButton rb = sender as RadioButton;
                string controlName = rb.Name;
                string lastDigit = controlName.Substring(controlName.Length - 1);
                int value = Convert.ToInt16(lastDigit);
                // The poll pauses around the write so that no status request mixes with it. The
                // read after the write collects only what is already waiting.
                this.timer_ReadingPara.Stop();
                BuildWriteProtocol(1090, 104, value);
                port.Write(writetransfer, 0, writetransfer.Length);
                ReadIncomingProtocols(true, false);
                this.timer_ReadingPara.Start();
            }
        }
        /// <summary>
        /// The back target depends on the variant text: "Advanced" goes to page 3, "Premium" to
        /// page 4 and anything else to page 7, always on register 4.
        /// </summary>
        private void btnBack9_Click(object sender, EventArgs e)
        {
            if (this.lblMatExpl3.Text == "Advanced")
            {
                panelIndex.page = 3;
                panelIndex.register = 4;
                this.updatePage();
            }
            else if (this.lblMatExpl3.Text == "Premium")
            {
                panelIndex.page = 4;
                panelIndex.register = 4;
                this.updatePage();
            }
            else
            {
                panelIndex.page = 7;
                panelIndex.register = 4;
                this.updatePage();
            }
        }
        /// <summary>
        /// "Basic" goes to page 3 and any other text to page 4, both on register 4.
        /// </summary>
        private void button27_Click(object sender, EventArgs e)
        {
            if (this.lblMatExpl3.Text == "Basic")
            {
                panelIndex.page = 3;
                panelIndex.register = 4;
                this.updatePage();
            }
            else
            {
                panelIndex.page = 4;
                panelIndex.register = 4;
                this.updatePage();
            }
        }

        /// <summary>
        /// Basic and Advanced jump to page 10 on register 5; any other variant steps back one page.
        /// </summary>
        private void button31_Click(object sender, EventArgs e)
        {
            if (this.lblMatExpl3.Text == "Basic" || this.lblMatExpl3.Text == "Advanced")
            {
                panelIndex.page = 10;
                panelIndex.register = 5;
                this.updatePage();
            }
            else
            {
                this.panelIndex.page--;
                this.updatePage();
            }
        }

        private void label18_Click(object sender, EventArgs e)
        {

        }

        private void label295_Click(object sender, EventArgs e)
        {

        }
    }
}
