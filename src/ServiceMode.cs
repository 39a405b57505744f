/*
 * Reads and writes drive parameters over a serial port and shows them on a service form, with
 * handlers that start and stop the drive, look up a single parameter by short code and switch
 * panels and hover styles. Every read method follows one pattern: stop timer_ReadingPara, build a
 * request with BuildReadProtocol, tag slot readlistint2 of readliststring with a label, write
 * transfer2 to the port, call ReadIncomingProtocols, then scan readliststring for the labels and
 * format the matching readlistvalue entries into controls. Writes go out through
 * BuildWriteProtocol and writetransfer in the same way. The timer is stopped for each exchange and
 * started again afterwards. Connection and drive state are read back from control texts such as
 * tBox_Status, btnConnect and btnDrive rather than from flags.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Commissioning_CytroPac.Properties;

namespace Commissioning_CytroPac
{
	public partial class ServiceMode : Form
	{
		/// <summary>
		/// Reads eight parameters and shows them in the F3 and E0 text boxes, scaling some of the
		/// raw integer values to decimals. The method writes to readliststring, transfer2 and the
		/// port, which the timer also uses, so it stops timer_ReadingPara first and starts it again
		/// at the end.
		/// </summary>
		private void ReadPQControllerPara()
		{
			timer_ReadingPara.Stop();
			// Clears any slot still holding one of this method's labels. The result loop below
			// matches by label across the whole list, so a stale slot from an earlier read would
			// otherwise also match and could overwrite the fresh value.
			for (int i = 0; i < readliststring.Length; i++)
			{
				if (readliststring[i] == "P1091.0.110")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1091.0.111")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1091.0.112")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1091.0.113")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1091.0.116")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1091.0.119")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1074.0.26")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1074.0.27")
				{
					readliststring[i] = "";
				}
			}
			// Each request follows the same steps: build it, label the slot at readlistint2 so the
			// lookup loop can find its value, write transfer2, then process input.
			// ReadIncomingProtocols is also called once before the first write.
			BuildReadProtocol(1091, 110, 10);
			readliststring[readlistint2] = "P1091.0.110";
			ReadIncomingProtocols(explicitReads: true);
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1091, 111, 10);
			readliststring[readlistint2] = "P1091.0.111";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1091, 112, 10);
			readliststring[readlistint2] = "P1091.0.112";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1091, 113, 10);
			readliststring[readlistint2] = "P1091.0.113";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1091, 116, 10);
			readliststring[readlistint2] = "P1091.0.116";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1091, 119, 10);
			readliststring[readlistint2] = "P1091.0.119";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1074, 26, 10);
			readliststring[readlistint2] = "P1074.0.26";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1074, 27, 10);
			readliststring[readlistint2] = "P1074.0.27";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			// Waits 100 ms and processes input once more, so replies that arrive after the last
			// write are picked up before the values are shown.
			System.Threading.Thread.Sleep(100);
			ReadIncomingProtocols(explicitReads: true);
			// Looks up each label and formats its value. If a label matches nothing, its text box
			// keeps its old text.
			for (int j = 0; j < readliststring.Length; j++)
			{
				if (readliststring[j] == "P1091.0.110")
				{
					txtF3_10.Text = readlistvalue[j].ToString();
				}
				else if (readliststring[j] == "P1091.0.111")
				{
					txtF3_11.Text = readlistvalue[j].ToString();
				}
				else if (readliststring[j] == "P1091.0.112")
				{
					// The raw value is in hundredths, so 1234 is shown as "12.34".
					calculateValue = readlistvalue[j];
					calculateValue /= 100.0;
					txtF3_12.Text = calculateValue.ToString("#0.00");
				}
				else if (readliststring[j] == "P1091.0.113")
				{
					txtF3_13.Text = readlistvalue[j].ToString();
				}
				else if (readliststring[j] == "P1091.0.116")
				{
					// The raw value is in thousandths, so 2500 is shown as "2.500".
					calculateValue = readlistvalue[j];
					calculateValue /= 1000.0;
					txtF3_16.Text = calculateValue.ToString("0.000");
				}
				else if (readliststring[j] == "P1091.0.119")
				{
					txtF3_19.Text = readlistvalue[j].ToString();
				}
				else if (readliststring[j] == "P1074.0.26")
				{
					// The raw value is in tenths, so 57 is shown as "5.7". The next branch is
					// scaled the same way.
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtE0_26.Text = calculateValue.ToString("0.0");
				}
				else if (readliststring[j] == "P1074.0.27")
				{
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtE0_27.Text = calculateValue.ToString("0.0");
				}
			}
			timer_ReadingPara.Start();
		}

		/// <summary>
		/// Reads the two start values, pressure and speed, into txtStartPressure and txtStartSpeed.
		/// btnDrive_Click parses these boxes to start the drive, and StopDrive calls this method to
		/// refresh them.
		/// </summary>
		private void ReadOverview()
		{
			timer_ReadingPara.Stop();
			for (int i = 0; i < readliststring.Length; i++)
			{
				if (readliststring[i] == "P1090.0.105")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1090.0.112")
				{
					readliststring[i] = "";
				}
			}
			BuildReadProtocol(1090, 105, 10);
			readliststring[readlistint2] = "P1090.0.105";
			ReadIncomingProtocols(explicitReads: true);
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1090, 112, 10);
			readliststring[readlistint2] = "P1090.0.112";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			System.Threading.Thread.Sleep(100);
			ReadIncomingProtocols(explicitReads: true);
			for (int j = 0; j < readliststring.Length; j++)
			{
				if (readliststring[j] == "P1090.0.105")
				{
					// startpressure is shared with ReadSleepPara, which also writes to it. A raw
					// 1500 is divided by 10 to 150 and shown with default formatting, so no fixed
					// number of decimals.
					calculateValue = readlistvalue[j];
					startpressure = calculateValue;
					startpressure /= 10.0;
					txtStartPressure.Text = startpressure.ToString();
				}
				else if (readliststring[j] == "P1090.0.112")
				{
					// The speed value is shown unscaled, so it must be an integer string for
					// Convert.ToInt32 in btnDrive_Click to parse it.
					calculateValue = readlistvalue[j];
					startflow = calculateValue;
					txtStartSpeed.Text = startflow.ToString();
				}
			}
			timer_ReadingPara.Start();
		}

		/// <summary>
		/// Reads the four soft-start parameters into the F4 boxes and sets the soft-start toggle
		/// from the first of them.
		/// </summary>
		private void ReadSoftStartPara()
		{
			timer_ReadingPara.Stop();
			for (int i = 0; i < readliststring.Length; i++)
			{
				if (readliststring[i] == "P1092.0.20")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1092.0.21")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1092.0.23")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1092.0.25")
				{
					readliststring[i] = "";
				}
			}
			BuildReadProtocol(1092, 20, 10);
			readliststring[readlistint2] = "P1092.0.20";
			ReadIncomingProtocols(explicitReads: true);
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1092, 21, 10);
			readliststring[readlistint2] = "P1092.0.21";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1092, 23, 10);
			readliststring[readlistint2] = "P1092.0.23";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1092, 25, 10);
			readliststring[readlistint2] = "P1092.0.25";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			System.Threading.Thread.Sleep(100);
			ReadIncomingProtocols(explicitReads: true);
			for (int j = 0; j < readliststring.Length; j++)
			{
				if (readliststring[j] == "P1092.0.20")
				{
					// The box shows the value in tenths, while the toggle tests the raw value: any
					// positive raw value, even 1 (shown as "0.1"), turns soft start on, and 0 or
					// below turns it off. The softstart field keeps this state.
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtF4_20.Text = calculateValue.ToString("###0.0");
					if (readlistvalue[j] > 0.0)
					{
						Toggle_SoftStart.Image = Resources.Toggle_True;
						softstart = true;
					}
					else
					{
						Toggle_SoftStart.Image = Resources.Toggle_False;
						softstart = false;
					}
				}
				else if (readliststring[j] == "P1092.0.21")
				{
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtF4_21.Text = calculateValue.ToString("##0.0");
				}
				else if (readliststring[j] == "P1092.0.23")
				{
					// This parameter is shown as the raw integer, with no scaling.
					txtF4_23.Text = readlistvalue[j].ToString();
				}
				else if (readliststring[j] == "P1092.0.25")
				{
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtF4_25.Text = calculateValue.ToString("###0.0");
				}
			}
			timer_ReadingPara.Start();
		}

		/// <summary>
		/// Reads the sleep-mode parameters into the E5 boxes and a pressure into lblSD10. These
		/// controls appear in the text and diagram layouts that button3_Click switches between.
		/// </summary>
		private void ReadSleepPara()
		{
			timer_ReadingPara.Stop();
			for (int i = 0; i < readliststring.Length; i++)
			{
				if (readliststring[i] == "P1076.0.119")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1076.0.115")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1076.0.116")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1076.0.120")
				{
					readliststring[i] = "";
				}
				else if (readliststring[i] == "P1058.0.81")
				{
					readliststring[i] = "";
				}
			}
			BuildReadProtocol(1076, 119, 10);
			readliststring[readlistint2] = "P1076.0.119";
			ReadIncomingProtocols(explicitReads: true);
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1076, 115, 10);
			readliststring[readlistint2] = "P1076.0.115";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1076, 116, 10);
			readliststring[readlistint2] = "P1076.0.116";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1076, 120, 10);
			readliststring[readlistint2] = "P1076.0.120";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			BuildReadProtocol(1058, 81, 10);
			readliststring[readlistint2] = "P1058.0.81";
			port.Write(transfer2, 0, transfer2.Length);
			ReadIncomingProtocols(explicitReads: true);
			System.Threading.Thread.Sleep(100);
			ReadIncomingProtocols(explicitReads: true);
			for (int j = 0; j < readliststring.Length; j++)
			{
				if (readliststring[j] == "P1076.0.119")
				{
					// The same value fills txtE5_19 and txtE5_192, so each sleep layout shows it.
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtE5_19.Text = calculateValue.ToString("###0.0");
					txtE5_192.Text = calculateValue.ToString("###0.0");
				}
				else if (readliststring[j] == "P1076.0.115")
				{
					// Hundredths, so 125 is shown as "1.25". The other E5 values here are in
					// tenths.
					calculateValue = readlistvalue[j];
					calculateValue /= 100.0;
					txtE5_15.Text = calculateValue.ToString("###0.00");
				}
				else if (readliststring[j] == "P1076.0.116")
				{
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtE5_16.Text = calculateValue.ToString("###0.0");
				}
				else if (readliststring[j] == "P1076.0.120")
				{
					calculateValue = readlistvalue[j];
					calculateValue /= 10.0;
					txtE5_20.Text = calculateValue.ToString("###0.0");
				}
				else if (readliststring[j] == "P1058.0.81")
				{
					// Overwrites the shared startpressure field. A raw 2000 shows as "[200 bar]".
					startpressure = readlistvalue[j];
					startpressure /= 10.0;
					lblSD10.Text = "[" + startpressure.ToString() + " bar]";
				}
			}
			timer_ReadingPara.Start();
		}

		/// <summary>
		/// Toggles the drive. The button text, including its leading spaces, holds the state, so
		/// any change to that text must also change the comparison below.
		/// </summary>
		private void btnDrive_Click(object sender, EventArgs e)
		{
			// The status text is the only connection check here. When it says "Not connected", the
			// handler shows a message and sends nothing.
			if (tBox_Status.Text == "Not connected")
			{
				System.Windows.Forms.MessageBox.Show("Apparently there is no connection to a CytroPac. Please make sure that a connection via USB cable has been established and that the CytroPac has 24V control voltage and 240V/400V power supply.");
				return;
			}
			if (btnDrive.Text == "       START")
			{
				double pressure = Convert.ToDouble(txtStartPressure.Text);
				pressure *= 10.0;
				short pressureTenths = Convert.ToInt16(pressure);
				int speed = Convert.ToInt32(txtStartSpeed.Text);
				// The button switches to STOP only after StartDrive has returned, and an exception
				// in the parsing above leaves it on START.
				StartDrive(pressureTenths, speed);
				btnDrive.Text = "       STOP";
				btnDrive.BackgroundImage = Resources.Drive_Stop;
				btnDrive.BackColor = Color.FromArgb(218, 0, 33);
				btnDrive.FlatAppearance.MouseOverBackColor = Color.FromArgb(189, 0, 30);
			}
			else
			{
				// The look is set back to START before StopDrive runs, so the button changes even
				// while the stop sequence is still writing. lblAttention is hidden as well.
				btnDrive.Text = "       START";
				btnDrive.BackgroundImage = Resources.Drive_Start;
				btnDrive.BackColor = Color.FromArgb(103, 163, 68);
				btnDrive.FlatAppearance.MouseOverBackColor = Color.FromArgb(71, 119, 47);
				StopDrive();
				lblAttention.Visible = false;
			}
		}

		/// <summary>
		/// Sends the start sequence in a fixed order: after Reset, four 1090 parameters are written
		/// as 0, then the pressure and speed setpoints, then 1053.123 = 1, then 1053.120 = 136
		/// followed by 129. The setpoints go out before the drive is released and given the run
		/// command.
		/// </summary>
		private void StartDrive(int pressure, int speed)
		{
			timer_ReadingPara.Stop();
			Reset();
			BuildWriteProtocol(1090, 103, 0);
			port.Write(writetransfer, 0, writetransfer.Length);
			BuildWriteProtocol(1090, 104, 0);
			port.Write(writetransfer, 0, writetransfer.Length);
			BuildWriteProtocol(1090, 114, 0);
			port.Write(writetransfer, 0, writetransfer.Length);
			BuildWriteProtocol(1090, 111, 0);
			port.Write(writetransfer, 0, writetransfer.Length);
			Array.Clear(runpressure, 0, runpressure.Length);
			BuildWriteProtocol(1090, 105, pressure);
			// runpressure, runspeed, releaseDrive and runCommand are pointed at writetransfer
			// after each build, and that array is what is written to the port.
			runpressure = writetransfer;
			port.Write(runpressure, 0, runpressure.Length);
			Array.Clear(runspeed, 0, runspeed.Length);
			BuildWriteProtocol(1090, 112, speed);
			runspeed = writetransfer;
			port.Write(runspeed, 0, runspeed.Length);
			Array.Clear(releaseDrive, 0, releaseDrive.Length);
			BuildWriteProtocol(1053, 123, 1);
			releaseDrive = writetransfer;
			port.Write(releaseDrive, 0, releaseDrive.Length);
			Array.Clear(runCommand, 0, runCommand.Length);
			BuildWriteProtocol(1053, 120, 136);
			runCommand = writetransfer;
			port.Write(runCommand, 0, runCommand.Length);
			Array.Clear(runCommand, 0, runCommand.Length);
			BuildWriteProtocol(1053, 120, 129);
			runCommand = writetransfer;
			port.Write(runCommand, 0, runCommand.Length);
			// Resends command 129 up to five times while the speed is below 50, and stops as soon
			// as it reads 50 or more. Each pass reads the rotor speed (P-0-1058.0.111) into txtrpm
			// first, as polling is stopped; without a reply it reads 0.
			for (int i = 0; i < 5; i++)
			{
				BuildReadProtocol(1058, 111, 10);
				readlistvalue[readlistint2] = 0;
				ReadIncomingProtocols(explicitReads: true);
				port.Write(transfer2, 0, transfer2.Length);
				System.Threading.Thread.Sleep(100);
				ReadIncomingProtocols(explicitReads: true);
				txtrpm.Text = readlistvalue[readlistint2].ToString();
				int rpm = Convert.ToInt32(txtrpm.Text);
				if (rpm < 50)
				{
					Array.Clear(runCommand, 0, runCommand.Length);
					BuildWriteProtocol(1053, 120, 129);
					runCommand = writetransfer;
					port.Write(runCommand, 0, runCommand.Length);
					continue;
				}
				break;
			}
			// Waits 200 ms before polling starts again.
			System.Threading.Thread.Sleep(200);
			timer_ReadingPara.Start();
		}

		/// <summary>
		/// Stops the drive in the reverse order of StartDrive: it sends 1053.120 = 136 and 1053.123
		/// = 0, then calls Reset, then writes initialPressure and initialSpeed back as the pressure
		/// and speed setpoints.
		/// </summary>
		private void StopDrive()
		{
			timer_ReadingPara.Stop();
			Array.Clear(runCommand, 0, runCommand.Length);
			BuildWriteProtocol(1053, 120, 136);
			runCommand = writetransfer;
			port.Write(runCommand, 0, runCommand.Length);
			Array.Clear(releaseDrive, 0, releaseDrive.Length);
			BuildWriteProtocol(1053, 123, 0);
			releaseDrive = writetransfer;
			port.Write(releaseDrive, 0, releaseDrive.Length);
			Reset();
			Array.Clear(writetransfer, 0, writetransfer.Length);
			BuildWriteProtocol(1090, 105, initialPressure);
			port.Write(writetransfer, 0, writetransfer.Length);
			Array.Clear(writetransfer, 0, writetransfer.Length);
			BuildWriteProtocol(1090, 112, initialSpeed);
			port.Write(writetransfer, 0, writetransfer.Length);
			System.Threading.Thread.Sleep(200);
			// The timer restarts before ReadOverview. ReadOverview stops and starts it again
			// itself, and reloads the start boxes with the values just written.
			timer_ReadingPara.Start();
			ReadOverview();
		}

		/// <summary>
		/// All the category hover handlers below share one rule. Entering a category shows the
		/// hover icon and the highlight colour (53, 133, 182). Leaving it keeps that look only
		/// while the category's panel is visible, so the highlight marks the open category;
		/// otherwise the plain icon and colour (80, 114, 134) come back.
		/// </summary>
		private void pBoxCatOverview_MouseEnter(object sender, EventArgs e)
		{
			pBoxCatOverview.Image = Resources.i_Overview_hover;
			lblCatOverview.ForeColor = Color.FromArgb(53, 133, 182);
		}

		private void pBoxCatOverview_MouseLeave(object sender, EventArgs e)
		{
			if (panelOverview.Visible)
			{
				pBoxCatOverview.Image = Resources.i_Overview_hover;
				lblCatOverview.ForeColor = Color.FromArgb(53, 133, 182);
			}
			else
			{
				pBoxCatOverview.Image = Resources.i_Overview;
				lblCatOverview.ForeColor = Color.FromArgb(80, 114, 134);
			}
		}

		private void pBoxCatPressure_MouseEnter(object sender, EventArgs e)
		{
			pBoxCatPressure.Image = Resources.i_Pressure_hover;
			lblCatPressure.ForeColor = Color.FromArgb(53, 133, 182);
		}

		private void pBoxCatPressure_MouseLeave(object sender, EventArgs e)
		{
			if (panelPressure.Visible)
			{
				pBoxCatPressure.Image = Resources.i_Pressure_hover;
				lblCatPressure.ForeColor = Color.FromArgb(53, 133, 182);
			}
			else
			{
				pBoxCatPressure.Image = Resources.i_Pressure;
				lblCatPressure.ForeColor = Color.FromArgb(80, 114, 134);
			}
		}

		private void pBoxCatInput_MouseEnter(object sender, EventArgs e)
		{
			pBoxCatInput.Image = Resources.i_InputOutput_hover;
			lblCatInput.ForeColor = Color.FromArgb(53, 133, 182);
		}

		private void pBoxCatInput_MouseLeave(object sender, EventArgs e)
		{
			if (panelInput.Visible)
			{
				pBoxCatInput.Image = Resources.i_InputOutput_hover;
				lblCatInput.ForeColor = Color.FromArgb(53, 133, 182);
			}
			else
			{
				pBoxCatInput.Image = Resources.i_InputOutput;
				lblCatInput.ForeColor = Color.FromArgb(80, 114, 134);
			}
		}

		private void pBoxPQController_MouseEnter(object sender, EventArgs e)
		{
			pBoxPQController.Image = Resources.i_Controller_hover;
			lblCatController.ForeColor = Color.FromArgb(53, 133, 182);
		}

		private void pBoxPQController_MouseLeave(object sender, EventArgs e)
		{
			if (panelPQController.Visible)
			{
				pBoxPQController.Image = Resources.i_Controller_hover;
				lblCatController.ForeColor = Color.FromArgb(53, 133, 182);
			}
			else
			{
				pBoxPQController.Image = Resources.i_Controller;
				lblCatController.ForeColor = Color.FromArgb(80, 114, 134);
			}
		}

		private void pBoxCatSoftStart_MouseEnter(object sender, EventArgs e)
		{
			pBoxCatSoftStart.Image = Resources.i_SoftStart_hover;
			lblCatSoftStart.ForeColor = Color.FromArgb(53, 133, 182);
		}

		private void pBoxCatSoftStart_MouseLeave(object sender, EventArgs e)
		{
			if (panelSoftStart.Visible)
			{
				pBoxCatSoftStart.Image = Resources.i_SoftStart_hover;
				lblCatSoftStart.ForeColor = Color.FromArgb(53, 133, 182);
			}
			else
			{
				pBoxCatSoftStart.Image = Resources.i_SoftStart;
				lblCatSoftStart.ForeColor = Color.FromArgb(80, 114, 134);
			}
		}

		private void pBoxCatSleep_MouseEnter(object sender, EventArgs e)
		{
			pBoxCatSleep.Image = Resources.i_Sleep_hover;
			lblCatSleep.ForeColor = Color.FromArgb(53, 133, 182);
		}

		private void pBoxCatSleep_MouseLeave(object sender, EventArgs e)
		{
			if (panelSleep.Visible)
			{
				pBoxCatSleep.Image = Resources.i_Sleep_hover;
				lblCatSleep.ForeColor = Color.FromArgb(53, 133, 182);
			}
			else
			{
				pBoxCatSleep.Image = Resources.i_Sleep;
				lblCatSleep.ForeColor = Color.FromArgb(80, 114, 134);
			}
		}

		private void pBoxCatFlow_MouseEnter(object sender, EventArgs e)
		{
			pBoxCatFlow.Image = Resources.i_Flow_hover;
			lblCatFlow.ForeColor = Color.FromArgb(53, 133, 182);
		}

		private void pBoxCatFlow_MouseLeave(object sender, EventArgs e)
		{
			if (panelFlow.Visible)
			{
				pBoxCatFlow.Image = Resources.i_Flow_hover;
				lblCatFlow.ForeColor = Color.FromArgb(53, 133, 182);
			}
			else
			{
				pBoxCatFlow.Image = Resources.i_Flow;
				lblCatFlow.ForeColor = Color.FromArgb(80, 114, 134);
			}
		}

		/// <summary>
		/// Looks up one parameter from a five-character code typed by the user. The first two
		/// characters pick an entry in convCode, case-insensitive, and the last two are the
		/// sub-index. For "f3.10" the group is "F3" and the sub-index 10, which becomes 110 when
		/// convHundred for that entry is set. The read then goes to convIDN for that entry.
		/// </summary>
		private void txtIndParaname_TextChanged(object sender, EventArgs e)
		{
			// Any length other than five shows "n.A." and reads nothing. A five-character code
			// whose group is not in convCode leaves the value box unchanged.
			if (txtIndParaname.Text.Length != 5)
			{
				txtIndParavalue.Text = "n.A.";
				return;
			}
			string groupCode = txtIndParaname.Text[0].ToString() + txtIndParaname.Text[1];
			groupCode = groupCode.ToUpper();
			for (int i = 0; i < convCode.Length; i++)
			{
				if (groupCode != convCode[i])
				{
					continue;
				}
				string indexText = txtIndParaname.Text[3].ToString() + txtIndParaname.Text[4];
				// The third character is skipped, and the fourth and fifth must be digits or
				// Convert.ToInt32 throws.
				int sub = Convert.ToInt32(indexText);
				if (convHundred[i])
				{
					sub += 100;
				}
				timer_ReadingPara.Stop();
				BuildReadProtocol(convIDN[i], sub, 10);
				// individInt makes a new label on each lookup ("Individual1", "Individual2", ...),
				// so the search below finds only this request's slot and never one left from an
				// earlier lookup.
				individInt++;
				readliststring[readlistint2] = "Individual" + individInt;
				// Without a reply the slot keeps 4097, which shows as not available.
				readlistvalue[readlistint2] = 4097;
				ReadIncomingProtocols(explicitReads: true);
				port.Write(transfer2, 0, transfer2.Length);
				ReadIncomingProtocols(explicitReads: true);
				System.Threading.Thread.Sleep(100);
				ReadIncomingProtocols(explicitReads: true);
				for (int j = 0; j < readliststring.Length; j++)
				{
					if (readliststring[j] == "Individual" + individInt)
					{
						txtIndParavalue.Text = readlistvalue[j].ToString();
						// IndividSub and IndividIDN remember which parameter the box shows. They
						// are set only when the labelled slot is found.
						IndividSub = sub;
						IndividIDN = convIDN[i];
					}
				}
				if (txtIndParavalue.Text == "4097")
				{
					txtIndParavalue.Text = "n.A.";
				}
				else
				{
					// The tooltip shows the value in binary and lowercase hex, so 10 gives "1010"
					// and "a".
					int value = Convert.ToInt32(txtIndParavalue.Text);
					Ind_binary = Convert.ToString(value, 2);
					Ind_hex = Convert.ToString(value, 16);
					toolTip1.SetToolTip(txtIndParavalue, "binary: " + Ind_binary + "\r\nhex: " + Ind_hex);
				}
				timer_ReadingPara.Start();
			}
		}

		private void txtIndParaname_Click(object sender, EventArgs e)
		{
			TextBox textBox = sender as TextBox;
			textBox.SelectAll();
		}

		/// <summary>
		/// When the form closes while the connect button reads "DISCONNECT", the port is
		/// disconnected first.
		/// </summary>
		private void ServiceMode_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (btnConnect.Text == "DISCONNECT")
			{
				Disconnect();
			}
		}

		private void InfoSleep_Click(object sender, EventArgs e)
		{
			System.Windows.Forms.MessageBox.Show("This function is used to achieve the maximum extent of energy-saving according to the type of loads in actual applications, for example hydraulic system with small leakage or accumulator.\r\nThis function runs according to the PID control mode, as FcP 5020 ASF active is, this will be assigned to the p/Q PID controller in ASF, and the basic PID controller of EFC will be deactivated.\r\n\r\nThe hydraulic soft start function is active at each wake-up from sleep mode. It should be deactivated by [F4.20] = 0 or setting the sleep level to 0 Hz");
		}

		/// <summary>
		/// Switches the sleep panel between its text layout and a diagram. The button text holds
		/// which layout is showing: in diagram mode the four E5 boxes and the SD labels move to
		/// fixed positions over the Sleep_Diagram image. Switching back moves only the four E5
		/// boxes back, because VisibilitySleep hides the SD labels.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			if (btnSwitchSleep.Text == "Switch to Diagram")
			{
				btnSwitchSleep.Text = "Switch to Text";
				VisibilitySleep(visi: false);
				pictureBox3.Image = Resources.Sleep_Diagram;
				lblErrorSleep.Visible = false;
				pE5_20.Location = new Point(827, 35);
				pE5_19.Location = new Point(140, 95);
				pE5_16.Location = new Point(531, 186);
				pE5_15.Location = new Point(125, 307);
				lblSD1.Text = "Pressure Feedback";
				lblSD1.Location = new Point(379, 49);
				lblSD2.Text = "Sleep delay [s]";
				lblSD2.Location = new Point(517, 162);
				lblSD3.Text = "Wake up delay [s]";
				lblSD3.Location = new Point(794, 11);
				lblSD4.Text = "t < sleep delay";
				lblSD4.Location = new Point(346, 195);
				lblSD5.Text = "Stop";
				lblSD5.Location = new Point(583, 352);
				lblSD6.Text = "Start";
				lblSD6.Location = new Point(868, 352);
				lblSD7.Text = "Sleep level [Hz]";
				lblSD7.Location = new Point(96, 283);
				lblSD8.Text = "Wake up\r\nlevel[%]";
				lblSD8.Location = new Point(147, 50);
				lblSD9.Text = "Pressure\r\nCommand\r\nValue";
				lblSD9.Location = new Point(19, 34);
				lblSD10.Location = new Point(19, 101);
				lblSD11.Text = "*";
				lblSD11.Location = new Point(105, 70);
				lblSD11.Font = new Font("Ixdalin Sans Medium", 30f, GraphicsUnit.Pixel);
				return;
			}
			btnSwitchSleep.Text = "Switch to Diagram";
			VisibilitySleep(visi: true);
			pictureBox3.Image = Resources.Panel_Shadow;
			pE5_19.Location = new Point(609, 100);
			pE5_15.Location = new Point(811, 140);
			pE5_16.Location = new Point(623, 180);
			pE5_20.Location = new Point(650, 270);
		}

		/// <summary>
		/// Sets the text-layout controls to visi and the diagram labels (lblSD1 to lblSD11) to the
		/// opposite, so exactly one of the two groups is visible at a time.
		/// </summary>
		private void VisibilitySleep(bool visi)
		{
			lblSHeader.Visible = visi;
			InfoSleep.Visible = visi;
			pSBorder1.Visible = visi;
			pSBorder2.Visible = visi;
			pSBorder3.Visible = visi;
			lblSleep1.Visible = visi;
			lblSleep2.Visible = visi;
			lblSleep3.Visible = visi;
			lblSleep4.Visible = visi;
			lblSleep5.Visible = visi;
			lblSHeader2.Visible = visi;
			lblSHeader3.Visible = visi;
			pE5_192.Visible = visi;
			visi = !visi;
			lblSD1.Visible = visi;
			lblSD2.Visible = visi;
			lblSD3.Visible = visi;
			lblSD4.Visible = visi;
			lblSD5.Visible = visi;
			lblSD6.Visible = visi;
			lblSD7.Visible = visi;
			lblSD8.Visible = visi;
			lblSD9.Visible = visi;
			lblSD10.Visible = visi;
			lblSD11.Visible = visi;
		}

		/// <summary>
		/// Opens the fixed-pressure panel and sets the breadcrumb to step two. When connected, it
		/// writes 0 to 1090.103 and 1090.104 with polling stopped, then calls ReadPressure.
		/// </summary>
		private void btnFixedPressure_Click(object sender, EventArgs e)
		{
			panelPressureSelect.Visible = false;
			panelSwitchP.Visible = false;
			panelComP.Visible = false;
			panelFixedP.Visible = true;
			panelFixedP.Location = new Point(78, 80);
			panelFixedP.Size = new Size(730, 230);
			pBorderPressure.Size = new Size(1, 307);
			pBorderPressure.Visible = true;
			pActivePressure.Visible = true;
			pBoxBreadPressure1.Image = Resources.Breadcrumb_false;
			pBoxBreadPressure2.Image = Resources.Breadcrumb_true;
			lblPressureSetpoint.Text = "Pressure Setpoint: Fixed Pressure";
			if (btnConnect.Text == "DISCONNECT")
			{
				timer_ReadingPara.Stop();
				BuildWriteProtocol(1090, 103, 0);
				port.Write(writetransfer, 0, writetransfer.Length);
				BuildWriteProtocol(1090, 104, 0);
				port.Write(writetransfer, 0, writetransfer.Length);
				ReadPressure();
				timer_ReadingPara.Start();
			}
		}

		/// <summary>
		/// Returns to the pressure-type selection, hides every pressure panel and the switch
		/// checkbox, and sets the breadcrumb back to step one. Nothing is sent to the drive.
		/// </summary>
		private void pBoxBreadPressure1_Click(object sender, EventArgs e)
		{
			panelFixedP.Visible = false;
			panelSwitchP.Visible = false;
			panelComP.Visible = false;
			pBorderPressure.Visible = false;
			pActivePressure.Visible = false;
			cbSwitchPressure.Visible = false;
			panelPressureSelect.Visible = true;
			lblPressureSetpoint.Text = "Pressure Setpoint:";
			pBoxBreadPressure1.Image = Resources.Breadcrumb_true;
			pBoxBreadPressure2.Image = Resources.Breadcrumb_false;
		}

		/// <summary>
		/// Opens the switchable-pressure panel and shows cbSwitchPressure. When connected, it
		/// writes 0 to 1090.103 only, not 1090.104 as the fixed-pressure handler does, and then
		/// calls ReadPressure.
		/// </summary>
		private void button1_Click_1(object sender, EventArgs e)
		{
			panelPressureSelect.Visible = false;
			panelFixedP.Visible = false;
			panelComP.Visible = false;
			panelSwitchP.Visible = true;
			panelSwitchP.Location = new Point(78, 80);
			panelSwitchP.Size = new Size(730, 230);
			pBorderPressure.Size = new Size(1, 307);
			pBorderPressure.Visible = true;
			pActivePressure.Visible = true;
			pBoxBreadPressure1.Image = Resources.Breadcrumb_false;
			pBoxBreadPressure2.Image = Resources.Breadcrumb_true;
			lblPressureSetpoint.Text = "Pressure Setpoint: Switchable Pressure";
			cbSwitchPressure.Visible = true;
			if (btnConnect.Text == "DISCONNECT")
			{
				timer_ReadingPara.Stop();
				BuildWriteProtocol(1090, 103, 0);
				port.Write(writetransfer, 0, writetransfer.Length);
				ReadPressure();
				timer_ReadingPara.Start();
			}
		}
	}
}
