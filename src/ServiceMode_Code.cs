/*
 * Drives a parameter-service form over a serial port. It decodes reply frames into status fields
 * and a table of parameter values, turns text box edits into scaled write requests, and refreshes
 * one panel's parameters at a time. Each Read method clears its labels in readliststring, then for
 * each parameter calls BuildReadProtocol, tags the slot in readlistint2, writes transfer2 and
 * drains replies through ReadIncomingProtocols(true). After a 100 ms sleep and a last drain it
 * copies the tagged readlistvalue entries into controls. Edits pass through TextBox_Enter, which
 * saves the old text in TextBoxValue, and TextBox_Leave, which may use ConvertDecimal's
 * convertedVal. Both paths pause timer_ReadingPara and restart it afterwards.
 */
using System;
using System.Windows.Forms;
using Commissioning_CytroPac;
using System.Drawing;
using System.IO.Ports;
using Calendar = System.Globalization.Calendar;

using System.Collections.Generic;
using System.Linq;

namespace Commissioning_CytroPac
{
    public partial class ServiceMode : Form

    {
        /// <summary>
        /// Decodes whatever bytes are waiting on the port. Status frames, matched by the byte at
        /// offset 8, update the status and measurement boxes. When explicitReads is true, any other
        /// frame is searched for parameter replies, which are stored in readlistvalue. Frames that
        /// match no set while explicitReads is false are dropped.
        /// </summary>
        private void ReadIncomingProtocols(bool explicitReads)
        {

            // The buffer is sized to whatever is waiting on the port at this moment, so one call
            // can hold several reply frames, part of one, or nothing at all.
            // Mono's SerialPort.Read waits for data when asked for no bytes; Windows returns at once.
            if (port.BytesToRead == 0)
            {
                return;
            }
            byte[] transferdata = new byte[port.BytesToRead];
            port.Read(transferdata, 0, transferdata.Length);


            #region ReadData

            // Any exception, such as indexing past the end of a short buffer, lands in the empty
            // catch below. The call then ends silently, keeping whatever slots or controls were
            // already updated.
            try
            {
                if (transferdata[0] == 0)
                {
                    ReadIncomingProtocols(explicitReads);
                }

                // The byte at offset 8 is looked up in five sets. The else-if chain below means
                // the first set that contains it picks the branch, so a byte found in several sets
                // is treated as set 1 before set 2, and so on.
                bool contains1 = assi1.Contains(transferdata[8]);
                bool contains2 = assi2.Contains(transferdata[8]);
                bool contains3 = assi3.Contains(transferdata[8]);
                bool contains4 = assi4.Contains(transferdata[8]);
                bool contains5 = assi5.Contains(transferdata[8]);

                #region Status Drive

                // Set 1 controls the shared Status latch. A nonzero byte 12 paints the panel
                // orange and records "Warning"; a zero byte only records "Connected".
                if (contains1)
                {
                    if (transferdata[12] != 0)
                    {
                        Panel_Status.BackColor = System.Drawing.Color.FromArgb(251, 176, 52);
                        tBox_Status.Text = "Connected - Warning";
                        Status = "Warning";
                    }
                    else
                    {
                        // Clearing the latch here does not repaint the panel. The orange warning
                        // colour stays until the next set-2 frame with a zero byte 12 paints it
                        // blue.
                        Status = "Connected";
                    }
                }
                else if (contains2)
                {
                    // Set 2 frames paint red on a nonzero byte 12. On zero they restore the blue
                    // "Connected" look, but only when the set-1 latch is not holding "Warning", so
                    // an error clearing does not hide a pending warning.
                    if (transferdata[12] != 0)
                    {
                        Panel_Status.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
                        tBox_Status.Text = "Connected - Error";
                    }
                    else
                    {
                        if (Status != "Warning")
                        {
                            Panel_Status.BackColor = System.Drawing.Color.FromArgb(0, 204, 255);
                            tBox_Status.Text = "Connected";
                        }
                    }
                }

                else if (contains3)
                {
                    // Bytes 12 and 13 form a 16-bit value, low byte first. Integer division by 10
                    // drops the tenth: bytes 0xD2 and 0x04 give 1234, shown as 123.
                    int pressure = (256 * transferdata[13] + transferdata[12]);
                    pressure = pressure / 10;
                    txtPressure.Text = pressure.ToString();
                    
                }
                else if (contains4)
                {
                    // Same low-byte-first pairing as pressure, shown unscaled: bytes 0xDC and 0x05
                    // give 1500.
                    int speed = (256 * transferdata[13] + transferdata[12]);
                    txtrpm.Text = speed.ToString();
                }
                else if (contains5)
                {
                    // The box is cleared first, so a code with no case below (0, 7 or 10, for
                    // example) leaves it empty rather than showing the previous message.
                    tBox_Status2.Text = "";

                    // Several codes share a message (2 and 3, 4 to 6, 97 to 101). Both 1 and 81
                    // show "Converter Running".
                    switch (transferdata[12])
                    {

                        case 1: tBox_Status2.Text = "Converter Running"; break;
                        case 2: tBox_Status2.Text = "Overcurrent"; break;
                        case 3: tBox_Status2.Text = "Overcurrent"; break;
                        case 4: tBox_Status2.Text = "Overvoltage"; break;
                        case 5: tBox_Status2.Text = "Overvoltage"; break;
                        case 6: tBox_Status2.Text = "Overvoltage"; break;
                        case 8: tBox_Status2.Text = "Undervoltage during Run"; break;
                        case 9: tBox_Status2.Text = "Surge Current or Short Curcuit"; break;
                        case 16: tBox_Status2.Text = "Input Phase Loss"; break;
                        case 17: tBox_Status2.Text = "Output Phase Loss"; break;
                        case 18: tBox_Status2.Text = "Soft Start Error"; break;
                        case 32: tBox_Status2.Text = "Converter Overload"; break;
                        case 33: tBox_Status2.Text = "Converter over Temperature"; break;
                        case 35: tBox_Status2.Text = "Fan Failure"; break;
                        case 36: tBox_Status2.Text = "Pump dry"; break;
                        case 37: tBox_Status2.Text = "Command Value Lost"; break;
                        case 38: tBox_Status2.Text = "STO request"; break;
                        case 39: tBox_Status2.Text = "STO error"; break;
                        case 48: tBox_Status2.Text = "Motor Overload"; break;
                        case 49: tBox_Status2.Text = "Motor over Temperature"; break;
                        case 50: tBox_Status2.Text = "Motor Parameter Tuning Error"; break;
                        case 51: tBox_Status2.Text = "Motor Angle Detection Error"; break;
                        case 52: tBox_Status2.Text = "Encoder Connection Error"; break;
                        case 53: tBox_Status2.Text = "Speed Control Loop Error"; break;
                        case 56: tBox_Status2.Text = "Analog Input Broken Wire Detection"; break;
                        case 57: tBox_Status2.Text = "DC_IN Power Supply Error"; break;
                        case 64: tBox_Status2.Text = "Forward Running Lock Error"; break;
                        case 65: tBox_Status2.Text = "Reverse Running Lock Error"; break;
                        case 66: tBox_Status2.Text = "Terminal Error Signal"; break;
                        case 67: tBox_Status2.Text = "Firmware version Mismatch"; break;
                        case 68: tBox_Status2.Text = "Modbus Communication Error"; break;
                        case 69: tBox_Status2.Text = "Parameter Settings Invalid"; break;
                        case 70: tBox_Status2.Text = "Unknown Parameter Restore Error"; break;
                        case 72: tBox_Status2.Text = "Internal Communication Error"; break;
                        case 73: tBox_Status2.Text = "Internal Parameter Error"; break;
                        case 80: tBox_Status2.Text = "Converter Stopped"; break;
                        case 81: tBox_Status2.Text = "Converter Running"; break;
                        case 82: tBox_Status2.Text = "Extension Card PDOs Configuration Error"; break;
                        case 84: tBox_Status2.Text = "Remote Control Communication Error\r\nReboot necessary"; break;
                        case 85: tBox_Status2.Text = "Parameter Backup / Restore Error"; break;
                        case 86: tBox_Status2.Text = "Parameter Restore Error"; break;
                        case 96: tBox_Status2.Text = "Application Firmware Error"; break;
                        case 97: tBox_Status2.Text = "Application Error"; break;
                        case 98: tBox_Status2.Text = "Application Error"; break;
                        case 99: tBox_Status2.Text = "Application Error"; break;
                        case 100: tBox_Status2.Text = "Application Error"; break;
                        case 101: tBox_Status2.Text = "Application Error"; break;
                    }
                }
                #endregion
            
                else if (explicitReads)
                {                   
                    // Scans for the two-byte marker 128, 127. The byte right after the marker is
                    // taken as a parameter identifier. Starting at i = 2 keeps i - 2 inside the
                    // buffer.
                    for (int i = 2; i < transferdata.Length; i++)
                    {
                        {
                            if (transferdata[i - 2] == 128)
                            {
                                if (transferdata[i - 1] == 127)
                                {
                                    // The byte after the marker is matched against readlistbyte;
                                    // the first slot it matches at receives the value.
                                    for (int j = 0; j < readlistbyte.Length; j++)
                                    {
                                        // readlistbyte and readlistvalue are parallel arrays. The
                                        // identifier is compared slot by slot, and only the lowest
                                        // matching slot receives the value, because of the break.
                                        if (readlistbyte[j] == transferdata[i])
                                        {
                                            // The value is the low byte at i+4 and the high byte
                                            // at i+5. With 0x2C and 0x01 there, the slot gets 256
                                            // * 1 + 44 = 300. A reply cut off before i+5 throws,
                                            // and the catch ends the whole call.
                                            readlistvalue[j] = 256 * transferdata[i + 5] + transferdata[i + 4];
                                            // Skipping ahead, together with the loop's own
                                            // increment, resumes the marker scan at i+5, so value
                                            // bytes are not mistaken for a new marker.
                                            i = i + 4;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }        
                }       
            }
            catch
            {
            }
        }
        #endregion
        #region TextBox Values
        /// <summary>
        /// Records the text before editing so TextBox_Leave can put it back when the box is left
        /// empty or the send fails. Pauses the periodic timer until TextBox_Leave restarts it.
        /// </summary>
        private void TextBox_Enter(object sender, EventArgs e)
        {
            //Event Handler to for each Text Box on page to get the present value in the box
            if(sender is TextBox txtBox)
            {
                TextBoxValue = txtBox.Text;
            }
            timer_ReadingPara.Stop();
        }

        /// <summary>
        /// Lets Enter commit an edit at once by running the leave logic directly. It then moves
        /// focus to btnDrive.
        /// </summary>
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Tertiary Key Event to send data to drive
            if (e.KeyChar == (char)Keys.Enter)
            {
                TextBox_Leave(sender, EventArgs.Empty);
                ActiveControl = btnDrive;
            }           
            
        }

        /// <summary>
        /// Validates the edited box and sends it to the drive. The box's Name picks the parameter
        /// pair and the decimal scaling. BuildWriteProtocol fills writetransfer, which is then
        /// written to the port. Afterwards the visible panel is re-read, and timer_ReadingPara is
        /// restarted on both the success and failure paths.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            //Tertiary Handler to for each Text Box on page to check if input is legal and send data

            if (sender is TextBox txtBox)
            {               
                #region Variables
                try
            {
                int send_var = 0;

                // An empty box is restored to the value saved on Enter and nothing is written. The
                // visible panel is still re-read and the timer restarted.
                if (txtBox.Text == "")
                {
                    txtBox.Text = TextBoxValue;
                }
                else
                { 
                    try
                    {
                        #region Start Pressure
                        // Each branch maps one control name to a parameter pair. Decimal-entry
                        // fields go through ConvertDecimal, which turns the text into an integer
                        // string scaled by 10, 100 or 1000. Whole-number fields are converted
                        // directly.
                        if (txtBox.Name == "txtStartPressure")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            
                            // ConvertDecimal leaves its result in convertedVal. With "4.5" and one
                            // decimal it holds "45", so 45 is sent. On bad input it holds "", and
                            // Convert.ToInt32 throws, leading to the conversion message below.
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1090, 105, send_var);
                            // Only the two start fields on this path show the attention label
                            // after a write.
                            lblAttention.Visible = true;
                        }
                        else if (txtBox.Name == "txtStartSpeed")
                        {
                            // Convert.ToInt16 limits whole-number fields to -32768..32767. "40000"
                            // throws OverflowException and "12.5" throws FormatException, and both
                            // reach the conversion message below.
                            send_var = Convert.ToInt16(txtBox.Text);
                            BuildWriteProtocol(1090, 112, send_var);
                            lblAttention.Visible = true;
                        }
                        else if (txtBox.Name == "txtIndParavalue")
                        {
                            // The target pair for this field is whatever IndividIDN and IndividSub
                            // currently hold, so they are set before the box is edited.
                            send_var = Convert.ToInt32(txtBox.Text);
                            BuildWriteProtocol(IndividIDN, IndividSub, send_var);
                        }
                        else if (txtBox.Name == "txtPresCom0")
                        {
                            ConvertDecimal(txtBox.Text, 1);

                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1090, 105, send_var);
                            // Both pressure boxes write the same parameter as txtStartPressure.
                            // They also keep the scaled integer in initialPressure, for example 45
                            // for "4.5".
                            initialPressure = send_var;
                        }
                        else if (txtBox.Name == "txtPresCom0_1")
                        {
                            ConvertDecimal(txtBox.Text, 1);

                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1090, 105, send_var);
                            initialPressure = send_var;
                        }
                        #endregion
                        #region Pressure Control

                        else if (txtBox.Name == "txtPresCom1")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1090, 106, send_var);
                        }
                        else if (txtBox.Name == "txtPresCom2")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1090, 107, send_var);
                        }
                        else if (txtBox.Name == "txtPresCom3")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1090, 108, send_var);
                        }
                        #endregion
                        #region Flow

                        else if (txtBox.Name == "txtFlowCom0")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);
                            BuildWriteProtocol(1090, 112, send_var);
                            // Same pattern for speed: the unscaled value sent is kept in
                            // initialSpeed.
                            initialSpeed = send_var;
                        }
                        else if (txtBox.Name == "txtFlowCom0_1")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);
                            BuildWriteProtocol(1090, 112, send_var);
                            initialSpeed = send_var;
                        }
                        else if (txtBox.Name == "txtFlowCom1")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);                            
                            BuildWriteProtocol(1090, 113, send_var);                           
                        }
                        #endregion
                        #region PQ
                        else if (txtBox.Name == "txtF3_10")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);
                            BuildWriteProtocol(1091, 110, send_var);
                        }
                        else if (txtBox.Name == "txtF3_11")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);
                            BuildWriteProtocol(1091, 111, send_var);
                        }
                        else if (txtBox.Name == "txtF3_12")
                        {
                            // Two decimals: "1.5" is formatted "1,50" and sent as 150.
                            ConvertDecimal(txtBox.Text, 2);                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1091, 112, send_var);
                        }
                        else if (txtBox.Name == "txtF3_13")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);
                            BuildWriteProtocol(1091, 113, send_var);
                        }
                        else if (txtBox.Name == "txtF3_16")
                        {
                            // Three decimals: "0.25" is formatted "0,250" and sent as 250.
                            ConvertDecimal(txtBox.Text, 3);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1091, 116, send_var);
                        }
                        else if (txtBox.Name == "txtF3_19")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);
                            BuildWriteProtocol(1091, 119, send_var);
                        }
                        else if (txtBox.Name == "txtE0_26")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1074, 26, send_var);
                        }
                        else if (txtBox.Name == "txtE0_27")
                        {
                            ConvertDecimal(txtBox.Text, 1);                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1074, 27, send_var);
                        }

                        #endregion
                        #region Soft Start
                        else if (txtBox.Name == "txtF4_20")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1092, 20, send_var);
                        }
                        else if (txtBox.Name == "txtF4_21")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1092, 21, send_var);
                        }
                        else if (txtBox.Name == "txtF4_23")
                        {
                            send_var = Convert.ToInt16(txtBox.Text);                            
                            BuildWriteProtocol(1092, 23, send_var);
                        }
                        else if (txtBox.Name == "txtF4_25")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1092, 25, send_var);
                        }
                        #endregion
                        #region Sleep Mode
                        else if (txtBox.Name == "txtE5_19" || txtBox.Name == "txtE5_192")
                        {
                            // Two boxes edit the same parameter, so either one writes 1076/119.
                            ConvertDecimal(txtBox.Text, 1);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1076, 119, send_var);
                        }
                        else if (txtBox.Name == "txtE5_15")
                        {
                            ConvertDecimal(txtBox.Text, 2);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1076, 115, send_var);
                        }
                        else if (txtBox.Name == "txtE5_16")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1076, 116, send_var);
                        }
                        else if (txtBox.Name == "txtE5_20")
                        {
                            ConvertDecimal(txtBox.Text, 1);
                            
                            send_var = Convert.ToInt32(convertedVal);
                            BuildWriteProtocol(1076, 120, send_var);
                        }
                        #endregion
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Unable to send new value to parameter. Please restart the CytroPac Commissioning Wizard. If the error occurs multiple times, use IndraWorks DS.");
                        }
                        // Sends the frame that the matched branch's BuildWriteProtocol left in
                        // writetransfer.
                        port.Write(writetransfer, 0, writetransfer.Length);
                        tBox_Status2.Text = txtBox.Text + " send to drive";
                        ActiveControl = btnDrive;
                        #region Refresh reading process
                    }
                    catch
                    {
                        // Reached when a conversion throws (format or Int16 overflow) or the port
                        // write fails. The box keeps the typed text in this case; only the outer
                        // catch restores it.
                        System.Windows.Forms.MessageBox.Show("Unable to convert value. Please make sure that you entered the value correctly. Otherwise try a new value without decimals.");
                    }
                    #endregion
                }

                #region Refresh Reading List 2
                
                // Only the first visible panel in this order is re-read, so the boxes show what
                // the drive now holds. The input panel has no read here.
                if (panelOverview.Visible == true)
                {
                    ReadOverview();
                }
                else if (panelPressure.Visible == true)
                {
                    ReadPressure();
                }
                else if (panelFlow.Visible == true)
                {
                    ReadFlow();
                }
                else if (panelInput.Visible == true)
                {
                }
                else if (panelPQController.Visible == true)
                {
                    ReadPQControllerPara();
                }
                else if (panelSoftStart.Visible == true)
                {
                    ReadSoftStartPara();
                }
                else if (panelSleep.Visible == true)
                {
                    ReadSleepPara();
                }
                #endregion
                timer_ReadingPara.Start();
            }
            catch
            {
                // Catches failures outside the inner try, such as an exception from the panel
                // re-read, and puts back the text saved on Enter.
                System.Windows.Forms.MessageBox.Show("Unable to send new value to parameter. Please ensure that the new value is a correct number");
                txtBox.Text = TextBoxValue;
                timer_ReadingPara.Start();
            }

            #endregion
            }
        }

        /// <summary>
        /// Turns user text into an integer string with a fixed number of implied decimals and
        /// stores it in convertedVal. The text is parsed as a number, rounded to decinumb places,
        /// and the decimal comma is removed. With decinumb 1, "12.34" becomes "12,34", is formatted
        /// "12,3", and ends as "123". Any other decinumb copies the text unchanged.
        /// </summary>
        private void ConvertDecimal(string val, int decinumb)
        {
            //Convert decimal number based on setting and checking if user included "." or "," in decimal value
            try
            {
                // A dot is always read as the decimal point. "1.000" therefore becomes "1,000",
                // which is 1.0, not one thousand.
                if (val.Contains('.'))
                {
                    val = val.Replace(".", ",");
                }
                string temp = "";
                // The comma is the decimal separator whatever the culture of the machine.
                System.Globalization.CultureInfo germanCulture = System.Globalization.CultureInfo.GetCultureInfo("de-DE");
                double dbval = Convert.ToDouble(val, germanCulture);
                Boolean DecNumber = false;
                // The format pads or rounds to the requested places. "3" with two decimals gives
                // "3,00", and "1,26" with one decimal rounds to "1,3".
                if (decinumb == 3)
                {                    
                    temp = dbval.ToString("0.000", germanCulture);
                    DecNumber = true;
                }
                else if (decinumb == 2)
                {                    
                    temp = dbval.ToString("0.00", germanCulture);
                    DecNumber = true;
                }
                else if (decinumb == 1)
                {                    
                    temp = dbval.ToString("0.0", germanCulture);
                    DecNumber = true;
                }
                else
                {                    
                    convertedVal = val;
                    DecNumber = false;
                }
                if (DecNumber == true)
                {
                    // The formats above always produce one comma, so cutting it out multiplies by
                    // 10^decinumb: "-2,50" becomes "-250".
                    int commaIndex = temp.IndexOf(",");
                    string wholePart = temp.Substring(0, commaIndex);
                    int fractionStart = commaIndex + 1;
                    int fractionLength = temp.Length - commaIndex - 1;
                    temp = wholePart + temp.Substring(fractionStart, fractionLength);
                    
                    convertedVal = temp;
                }
            }
            catch
            {
                // An empty result makes the caller's Convert.ToInt32 throw, so bad input surfaces
                // as the caller's conversion message.
                convertedVal = "";
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            Reset();
        }

        /// <summary>
        /// Writes the value 1 to 1053/76. A failure in either the build or the port write shows the
        /// connection message instead.
        /// </summary>
        private void Reset()
        {
            //Reset on Main Window side
            try
            {
                BuildWriteProtocol(1053, 76, 1);
                port.Write(writetransfer, 0, writetransfer.Length);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Unable to reset error on EFC. Please make sure that you are connected to your CytroPac.");
            }
        }
        #endregion

        /// <summary>
        /// Refreshes the pressure panel from seven parameters using the pause, clear, request,
        /// drain and copy sequence that the other Read methods also follow.
        /// </summary>
        private void ReadPressure()
        {
            timer_ReadingPara.Stop();
            #region Reset Read Values (set all para to "")
            // Removing old labels means the output loop below only finds slots tagged in this
            // round. The effective-pressure slot also has its value zeroed.
            for (int i = 0; i < readliststring.Length; i++)
            {
                if (readliststring[i] == "P1090.0.105")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1058.0.81")
                {
                    readliststring[i] = "";
                    readlistvalue[i] = 0;
                }
                else if (readliststring[i] == "P1090.0.103")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1090.0.106")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1090.0.107")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1090.0.108")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1090.0.104")
                {
                    readliststring[i] = "";
                }
            }
            #endregion
            BuildReadProtocol(1090, 105, 10);
            readliststring[readlistint2] = "P1090.0.105";
            // Drains replies already waiting before the first request goes out, so they are
            // decoded before new traffic arrives.
            ReadIncomingProtocols(true);
            // Each request is followed by a drain, so replies that have already arrived are
            // matched while later requests are still being sent.
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1058, 81, 10);
            readliststring[readlistint2] = "P1058.0.81";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 103, 10);
            readliststring[readlistint2] = "P1090.0.103";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 106, 10);
            readliststring[readlistint2] = "P1090.0.106";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 107, 10);
            readliststring[readlistint2] = "P1090.0.107";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 108, 10);
            readliststring[readlistint2] = "P1090.0.108";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 104, 10);
            readliststring[readlistint2] = "P1090.0.104";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            // Gives the last replies time to arrive before the final drain; anything later than
            // this is missed this round.
            System.Threading.Thread.Sleep(100);
            ReadIncomingProtocols(true);
            #region Output read values into List
            // Copies each tagged slot into its control. A parameter whose reply never arrived
            // shows whatever value its slot held.
            for (int i = 0; i < readliststring.Length; i++)
            {
                if (readliststring[i] == "P1090.0.105")
                {
                    startpressure = readlistvalue[i];
                    // Stored values are tenths: 45 is shown as 4.5.
                    startpressure = startpressure / 10.0;
                    txtPresCom0.Text = startpressure.ToString();
                    txtPresCom0_1.Text = startpressure.ToString();
                }
                else if (readliststring[i] == "P1058.0.81")
                {
                    startpressure = readlistvalue[i];
                    startpressure = startpressure / 10.0;
                    txtPresEff.Text = startpressure.ToString();
                }
                else if (readliststring[i] == "P1090.0.103")
                {
                    // The source value sets both a description and the combo box. For values 0 to
                    // 2 the combo index equals the value. Value 3 only changes the text, so the
                    // combo keeps its previous selection.
                    if (readlistvalue[i] == 0)
                    {
                        txtPresSource.Text = "Fixed Value\n[F1.03 = 0]";
                        cbSwitchPressure.SelectedIndex = 0;
                    }
                    else if (readlistvalue[i] == 1)
                    {
                        txtPresSource.Text = "Digital Input\n[F1.03 = 1]";
                        cbSwitchPressure.SelectedIndex = 1;
                    }
                    else if (readlistvalue[i] == 2)
                    {
                        txtPresSource.Text = "Analog Input\n[F1.03 = 2]";
                        cbSwitchPressure.SelectedIndex = 2;
                    }
                    else if (readlistvalue[i] == 3)
                    {
                        txtPresSource.Text = "Master Communication\n[F1.03 = 3]";
                    }
                    else
                    {
                        txtPresSource.Text = "n.A.";
                    }
                }
                else if (readliststring[i] == "P1090.0.106")
                {
                    startpressure = readlistvalue[i];
                    startpressure = startpressure / 10.0;
                    txtPresCom1.Text = startpressure.ToString();
                }
                else if (readliststring[i] == "P1090.0.107")
                {
                    startpressure = readlistvalue[i];
                    startpressure = startpressure / 10.0;
                    txtPresCom2.Text = startpressure.ToString();
                }
                else if (readliststring[i] == "P1090.0.108")
                {
                    startpressure = readlistvalue[i];
                    startpressure = startpressure / 10.0;
                    txtPresCom3.Text = startpressure.ToString();
                }
                else if (readliststring[i] == "P1090.0.104")
                {
                    // Values 0 to 3 each check one radio button; any other value leaves all four
                    // unchanged.
                    if (readlistvalue[i] == 3)
                    {
                        rbPres3.Checked = true;
                    }
                    else if (readlistvalue[i] == 2)
                    {
                        rbPres2.Checked = true;
                    }
                    else if (readlistvalue[i] == 1)
                    {
                        rbPres1.Checked = true;
                    }
                    else if (readlistvalue[i] == 0)
                    {
                        rbPres0.Checked = true;
                    }
                }
            }
            #endregion
            timer_ReadingPara.Start();
        }
        /// <summary>
        /// Refreshes the flow panel with the same sequence as ReadPressure. Flow values are shown
        /// unscaled.
        /// </summary>
        private void ReadFlow()
        {
            timer_ReadingPara.Stop();
            #region Reset Read Values (set all para to "")
            for (int i = 0; i < readliststring.Length; i++)
            {
                if (readliststring[i] == "P1090.0.111")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1058.0.83")
                {
                    readliststring[i] = "";
                    // As in ReadPressure, only the effective value's slot is also zeroed.
                    readlistvalue[i] = 0;
                }
                else if (readliststring[i] == "P1090.0.112")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1090.0.113")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1090.0.114")
                {
                    readliststring[i] = "";
                }
            }
            #endregion
            BuildReadProtocol(1090, 111, 10);
            readliststring[readlistint2] = "P1090.0.111";
            ReadIncomingProtocols(true);
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1058, 83, 10);
            readliststring[readlistint2] = "P1058.0.83";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 112, 10);
            readliststring[readlistint2] = "P1090.0.112";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 113, 10);
            readliststring[readlistint2] = "P1090.0.113";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1090, 114, 10);
            readliststring[readlistint2] = "P1090.0.114";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            System.Threading.Thread.Sleep(100);
            ReadIncomingProtocols(true);
            #region Output read values into List
            for (int i = 0; i < readliststring.Length; i++)
            {
                if (readliststring[i] == "P1090.0.112")
                {
                    startflow = readlistvalue[i];
                    txtFlowCom0.Text = startflow.ToString();
                    txtFlowCom0_1.Text = startflow.ToString();
                }
                else if (readliststring[i] == "P1058.0.83")
                {
                    startflow = readlistvalue[i];
                    txtEffFlow.Text = startflow.ToString();
                }
                else if (readliststring[i] == "P1090.0.111")
                {
                    // The combo order differs from the parameter values here: 0 and 1 map to
                    // indexes 0 and 1, but 3 maps to index 2. Value 2 changes only the text.
                    if (readlistvalue[i] == 0)
                    {
                        txtFlowSource.Text = "Fixed Value\n[F1.11 = 0]";
                        cbFlow.SelectedIndex = 0;
                    }
                    else if (readlistvalue[i] == 1)
                    {
                        txtFlowSource.Text = "Analog Input\n[F1.11 = 1]";
                        cbFlow.SelectedIndex = 1;
                    }
                    else if (readlistvalue[i] == 2)
                    {
                        txtFlowSource.Text = "Master Communication\n[F1.11 = 2]";
                    }
                    else if (readlistvalue[i] == 3)
                    {
                        txtFlowSource.Text = "Digital Input\n[F1.11 = 3]";
                        cbFlow.SelectedIndex = 2;
                    }
                    else
                    {
                        txtFlowSource.Text = "n.A.";
                    }
                }
                else if (readliststring[i] == "P1090.0.113")
                {
                    startflow = readlistvalue[i];
                    // The reply value 4097 is shown as "n.A." and disables both flow radio
                    // buttons; any other value shows the number and re-enables them.
                    if (startflow == 4097) //Failure value
                    {
                        txtFlowCom1.Text = "n.A.";
                        rbFlow0.Enabled = false;
                        rbFlow1.Enabled = false;
                    }
                    else
                    {
                        txtFlowCom1.Text = startflow.ToString();
                        rbFlow0.Enabled = true;
                        rbFlow1.Enabled = true;
                    }
                }
                else if (readliststring[i] == "P1090.0.114")
                {
                    // Only 0 and 1 check a button; other values leave the selection as it was.
                    if (readlistvalue[i] == 1)
                    {
                        rbFlow1.Checked = true;
                    }
                    else if (readlistvalue[i] == 0)
                    {
                        rbFlow0.Checked = true;
                    }
                }
            }
            #endregion
            timer_ReadingPara.Start();
        }
        /// <summary>
        /// Refreshes the pin-function combos for X4 and X5. Each pin has a primary parameter
        /// (1091/19 and 1091/20) and a secondary one (1074/103 and 1074/104). The secondary one is
        /// shown only when the primary one reads 0.
        /// </summary>
        private void ReadFunctions()
        {
            timer_ReadingPara.Stop();
            #region Reset Read Values (set all para to "")
            for (int i = 0; i < readliststring.Length; i++)
            {
                if (readliststring[i] == "P1074.0.103")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1091.0.19")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1074.0.104")
                {
                    readliststring[i] = "";
                }
                else if (readliststring[i] == "P1091.0.20")
                {
                    readliststring[i] = "";
                }
            }
            #endregion
            BuildReadProtocol(1091, 19, 10);
            readliststring[readlistint2] = "P1091.0.19";
            ReadIncomingProtocols(true);
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1074, 103, 10);
            readliststring[readlistint2] = "P1074.0.103";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1091, 20, 10);
            readliststring[readlistint2] = "P1091.0.20";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            BuildReadProtocol(1074, 104, 10);
            readliststring[readlistint2] = "P1074.0.104";
            port.Write(transfer2, 0, transfer2.Length);
            ReadIncomingProtocols(true);
            System.Threading.Thread.Sleep(100);
            ReadIncomingProtocols(true);
            // These flags carry the primary reading to the secondary branch, so they are reset
            // before the loop.
            noFX4 = false;
            noFX5 = false;
            #region Output read values into List 
            for (int i = 0; i < readliststring.Length; i++)
            {
                // Primary mapping: 1..11 select the same combo index, 20 and 21 select 12 and 13,
                // and 0 sets the flag for the secondary parameter. 13..19 show a text message. 12
                // and values above 21 leave the combo untouched.
                if (readliststring[i] == "P1091.0.19")
                {
                    ActiveCBPin = CB_PinX4;
                    if (readlistvalue[i] == 20)
                    {
                        ActiveCBPin.SelectedIndex = 12;
                    }                    
                    else if (readlistvalue[i] == 21)
                    {
                        ActiveCBPin.SelectedIndex = 13;
                    }
                    else if (0 < readlistvalue[i] && readlistvalue[i] < 12)
                    {
                        // A value of 5, for example, selects combo index 5.
                        int val = Convert.ToInt32(readlistvalue[i]);
                        ActiveCBPin.SelectedIndex = val;
                    }
                    else if (readlistvalue[i] == 0)
                    {
                        noFX4 = true;
                    }
                    else if (12 < readlistvalue[i] && readlistvalue[i] < 20)
                    {
                        ActiveCBPin.Text = readlistvalue[i].ToString() + " - Unknown parameter. See IndraWorks";
                    }
                }
                else if (readliststring[i] == "P1074.0.103")
                {
                    // This branch only acts when noFX4 is already set. The loop walks slots in
                    // index order, so the secondary parameter is only applied when its slot index
                    // is higher than the primary's. A value of 0 selects index 0; anything else is
                    // shown as text.
                    ActiveCBPin = CB_PinX4;
                    if (readlistvalue[i] == 0)
                    {
                        if(noFX4 == true)
                        {
                            ActiveCBPin.SelectedIndex = 0;
                        }
                        
                    }
                    else
                    {
                        if (noFX4 == true)
                        {
                            ActiveCBPin.Text = readlistvalue[i].ToString() + " - Unknown parameter. See IndraWorks";
                        }
                        
                    }
                }
                else if (readliststring[i] == "P1091.0.20")
                {
                    // Same mapping as X4, applied to the X5 combo and the noFX5 flag.
                    ActiveCBPin = CB_PinX5;
                    if (readlistvalue[i] == 20)
                    {
                        ActiveCBPin.SelectedIndex = 12;
                    }                    
                    else if (readlistvalue[i] == 21)
                    {
                        ActiveCBPin.SelectedIndex = 13;
                    }
                    else if (0 < readlistvalue[i] && readlistvalue[i] < 12)
                    {
                        int val = Convert.ToInt32(readlistvalue[i]);
                        ActiveCBPin.SelectedIndex = val;
                    }
                    else if (readlistvalue[i] == 0)
                    {
                        noFX5 = true;
                    }
                    else if (12 < readlistvalue[i] && readlistvalue[i] < 20)
                    {
                        ActiveCBPin.Text = readlistvalue[i].ToString() + " - Unknown parameter. See IndraWorks";
                    }
                }
                else if (readliststring[i] == "P1074.0.104")
                {
                    // Same rule as for X4: takes effect only if the primary reading of 0 was
                    // handled earlier in the loop.
                    ActiveCBPin = CB_PinX5;
                    if (readlistvalue[i] == 0)
                    {
                        if (noFX5 == true)
                        {
                            ActiveCBPin.SelectedIndex = 0;
                        }
                        
                    }
                    else
                    {
                        if (noFX5 == true)
                        {
                            ActiveCBPin.Text = readlistvalue[i].ToString() + " - Unknown parameter. See IndraWorks";
                        }
                        
                    }
                }
            }
            #endregion
            // Restarts the periodic timer paused at the top.
            timer_ReadingPara.Start();
        }
    }
}
