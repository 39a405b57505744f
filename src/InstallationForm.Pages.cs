/*
 * Shows the wizard page chosen by panelIndex (a register and a page within it) and prepares that
 * page's content. updatePage shows only the matching panel and highlights its register label. It
 * then runs the setup for that page: it fills the shared picture-series fields and it ticks
 * checklist entries through the Check flags. Some pages read drive parameters over the serial port
 * while timer_ReadingPara is paused. Pages that do not apply to the edition named in lblMatExpl3
 * or to the STOFunc setting move panelIndex on and call updatePage again, so a single navigation
 * can pass through several pages.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace Commissioning_CytroPac
{
    public partial class InstallationForm : Form
    {
        /// <summary>
        /// Must be called again after every change to panelIndex. The page-specific blocks below
        /// are tested in order against the current panelIndex. A block that moves panelIndex and
        /// recurses therefore also lets later blocks in this outer call match the new page. For
        /// example, after 4.2 advances to 4.3, the 4.3 block runs again once the recursive call
        /// returns.
        /// </summary>
        private void updatePage()
        {
            // The position indicator reads "register.page", for example "4.2" when
            // panelIndex.register is 4 and panelIndex.page is 2.
            label208.Text = panelIndex.register + "." + panelIndex.page;
            // Walks all seven registers (0 to 6); labels, numberOfPages and the first dimension of
            // panels are indexed by the same register number.
            for (int register = 0; register <= 6; register++)   //Anzeigen des aktuellen Registers und der aktuellen Seite im Register
            {
                if (register == panelIndex.register)
                {
                    // Only the current register's label gets the registerON colour; every other
                    // label is reset to registerOFF, so a label highlighted earlier is cleared
                    // here.
                    labels[register].ForeColor = registerON;
                }
                else
                {
                    labels[register].ForeColor = registerOFF;
                }
                // Each register has its own page count, so a page is hidden or shown only if it is
                // below numberOfPages for that register.
                for (int page = 0; page < numberOfPages[register]; page++)
                {
                    if (register == panelIndex.register && page == panelIndex.page)
                    {
                        // Exactly one panel is made visible, the one whose register and page both
                        // match panelIndex.
                        panels[register, page].Visible = true;
                        // The visible panel is always moved to (0, 146) and sized 1184 x 490.
                        // Every page therefore fills the same content area, whatever its position
                        // or size in the designer.
                        panels[register, page].Location = new Point(0, 146);
                        panels[register, page].Size = new Size(1184, 490);
                    }
                    else
                    {
                        // Every panel that does not match is hidden, which removes the page shown
                        // before this call.
                        panels[register, page].Visible = false;
                    }
                }
            }

            // The left and right frame panels take their sizes, and the right one its location,
            // from registerFormats for the current register, so each register can have its own
            // layout.
            panel_Regl.Size = registerFormats[panelIndex.register].sizeL;
            panel_Regr.Size = registerFormats[panelIndex.register].sizeR;
            panel_Regr.Location = registerFormats[panelIndex.register].LocationR;

            //Bilderserie Anzeige
            pictureNumber = 0;
            // Clears the picture-series state before any page fills it, so arrows, bullets and
            // texts from the previous page are not reused on a page that has no picture series.
            maxNumberOfPictures = 0;
            nextPic = null;
            previousPic = null;
            pictureBox = null;
            pictureText = null;
            // Clears all ten picture slots (0 to 9), so a page that fills fewer slots leaves the
            // rest null.
            for (int bullet = 0; bullet <= 9; bullet++)
            {
                images[bullet] = null;
                picBullets[bullet] = null;
                texts[bullet] = null;
            }
            // Unpacking page 1.0: a series of four pictures, each with its own bullet and text,
            // browsed with the next and previous buttons.
            if (panelIndex.register == 1 && panelIndex.page == 0)
            {
                Panel_Check.Visible = true;

                // The slot index ties each picture to its bullet in picBullets and its text in
                // texts, so all three arrays must be filled with the same order.
                images[0] = Commissioning_CytroPac.Properties.Resources.lift_correct;
                images[1] = Commissioning_CytroPac.Properties.Resources.lift_wrong;
                images[2] = Commissioning_CytroPac.Properties.Resources.donT_swing;
                images[3] = Commissioning_CytroPac.Properties.Resources.broken;

                picBullets[0] = radioButton1;
                picBullets[1] = radioButton2;
                picBullets[2] = radioButton3;
                picBullets[3] = radioButton4;

                pictureBox = pictureBox1;
                pictureText = label3;
                nextPic = button3;
                previousPic = button4;

                texts[0] = "Only open the packaging from the top.\nMake sure that the capacity of the lifting gear lifting is sufficiently dimensioned in order to safely bear the weight of the hydraulic power unit.\nUse the pre-assembled eyebolt at the hydraulic power unit for transport.";
                texts[1] = "Before opening the packaging and/or loosening the tension belts, make sure that the hydraulic power unit cannot fall over.\nAttach a suitable lifting gear to the eyebolt.\nAttach the lifting gear to a crane hook.\nMake sure that the eyebolt is securely tightened.";
                texts[2] = "Remove the packaging of the hydraulic power unit.\nMake sure that the cover is closed during transport.\nSlowly and carefully lift the hydraulic power unit in order to avoid swinging.";
                texts[3] = "Check the hydraulic power unit for obvious defects, for example transport damage, leakage or other external damage, and for completeness.\nUse the hydraulic power unit only in technically perfect condition.";

                // Counting and display run only after the arrays are filled, because the reset
                // above left them all null.
                calcNumberOfPictures();
                updatePicture();
            }

            // Installation page 1.1 has two pictures but sets only texts[0]; texts[1] stays null
            // from the reset.
            if (panelIndex.register == 1 && panelIndex.page == 1)
            {
                images[0] = Commissioning_CytroPac.Properties.Resources.place_correct;
                images[1] = Commissioning_CytroPac.Properties.Resources.place_wrong;

                picBullets[0] = radioButton8;
                picBullets[1] = radioButton7;

                pictureBox = pictureBox2;
                pictureText = label1;
                nextPic = button6;
                previousPic = button5;

                texts[0] = "Place the hydraulic power unit on a level surface, preferably an installation plate (mounting kit, optionally available) or a damping mat\nLevel the hydraulic power unit so that its longitudinal and transverse axes are horizontal.";

                // Entering this page shows checklist entries 0 and 1; their tick images are set
                // only by the Check loop at the end.
                pBox_check[0].Visible = true;
                lbl_check[0].Visible = true;
                pBox_check[1].Visible = true;
                lbl_check[1].Visible = true;
                calcNumberOfPictures();
                updatePicture();
            }

            // Register 2.0 is an overview page that shows checklist entries 0 to 3.
            if (panelIndex.register == 2 && panelIndex.page == 0)
            {
                pBox_check[0].Visible = true;
                lbl_check[0].Visible = true;
                pBox_check[1].Visible = true;
                lbl_check[1].Visible = true;
                Panel_Check.Visible = true;
                pBox_check[2].Visible = true;
                lbl_check[2].Visible = true;
                pBox_check[3].Visible = true;
                lbl_check[3].Visible = true;

                // Reaching register 2 marks entries 0 and 1 as done. Nothing here sets a Check
                // flag back to false, so an entry stays ticked once it has been reached.
                Check[0] = true;
                Check[1] = true;

            }

            // The register 3 overview shows entries 0 to 4 and marks 2 and 3 as done.
            if (panelIndex.register == 3 && panelIndex.page == 0)
            {
                pBox_check[0].Visible = true;
                lbl_check[0].Visible = true;
                pBox_check[1].Visible = true;
                lbl_check[1].Visible = true;
                pBox_check[2].Visible = true;
                lbl_check[2].Visible = true;
                pBox_check[3].Visible = true;
                lbl_check[3].Visible = true;
                Panel_Check.Visible = true;
                pBox_check[4].Visible = true;
                lbl_check[4].Visible = true;

                Check[2] = true;
                Check[3] = true;
            }

            // Page 3.2 has a two-picture series with no text label and marks entry 4 as done.
            if (panelIndex.register == 3 && panelIndex.page == 2)
            {
                images[0] = Commissioning_CytroPac.Properties.Resources.CytroPac_Befuellung;
                images[1] = Commissioning_CytroPac.Properties.Resources.CytroPac_Fuellstand;

                picBullets[0] = radioButton10;
                picBullets[1] = radioButton9;

                // No text label is assigned on this page, so pictureText stays null from the reset.
                pictureBox = pictureBox47;
                nextPic = button59;
                previousPic = button58;

                pBox_check[5].Visible = true;
                lbl_check[5].Visible = true;

                Check[4] = true;

                calcNumberOfPictures();
                updatePicture();
                // Records the current positions of panel244 and panel245, and the height of
                // panel244, each time this page is shown, so the stored values match the panels as
                // laid out now.
                LocY244 = panel244.Location.Y;
                LocY245 = panel245.Location.Y;
                LocX244 = panel244.Location.X;
                heightP244 = panel244.Height;
            }

            // The register 4 overview shows entries 0 to 5 and marks entry 5 as done.
            if (panelIndex.register == 4 && panelIndex.page == 0)
            {
                pBox_check[0].Visible = true;
                lbl_check[0].Visible = true;
                pBox_check[1].Visible = true;
                lbl_check[1].Visible = true;
                pBox_check[2].Visible = true;
                lbl_check[2].Visible = true;
                pBox_check[3].Visible = true;
                lbl_check[3].Visible = true;
                pBox_check[4].Visible = true;
                lbl_check[4].Visible = true;
                pBox_check[5].Visible = true;
                lbl_check[5].Visible = true;
                Panel_Check.Visible = true;

                Check[5] = true;
            }

            if (panelIndex.register == 4 && panelIndex.page == 1)
            {
                // The connection picture is chosen by edition text and STOFunc. The final else
                // covers Premium with STOFunc true and also any edition text not matched above.
                if (lblMatExpl3.Text == "Basic" && STOFunc == false)
                {
                    pictureBox19.Image = Properties.Resources.CytroPac_Anschluesse_Basic_AF;
                }
                else if (lblMatExpl3.Text == "Basic" && STOFunc == true)
                {
                    pictureBox19.Image = Properties.Resources.CytroPac_Anschluesse_Basic_ST;
                }
                else if (lblMatExpl3.Text == "Advanced" && STOFunc == false)
                {
                    pictureBox19.Image = Properties.Resources.CytroPac_Anschluesse_Advanced_AF;
                }
                else if (lblMatExpl3.Text == "Advanced" && STOFunc == true)
                {
                    pictureBox19.Image = Properties.Resources.CytroPac_Anschluesse_Advanced_ST;
                }
                else if (lblMatExpl3.Text == "Premium" && STOFunc == false)
                {
                    pictureBox19.Image = Properties.Resources.CytroPac_Anschluesse_Premium_AF;
                }
                else
                {
                    pictureBox19.Image = Properties.Resources.CytroPac_Anschluesse_Premium_ST;
                }

                // The fuse text follows the value in lblMatExpl1: a match with MatNrExpl4[0] gives
                // 10 A, a match with MatNrExpl4[1] gives 16 A, and any other value gives 20 A.
                if (lblMatExpl1.Text == MatNrExpl4[0])
                {
                    lbl_FuseSize.Text = "Maximum 10 A";
                }
                else if (lblMatExpl1.Text == MatNrExpl4[1])
                {
                    lbl_FuseSize.Text = "Maximum 16 A";
                }
                else
                {
                    lbl_FuseSize.Text = "Maximum 20 A";
                }

                pBox_check[6].Visible = true;
                lbl_check[6].Visible = true;
            }

            // Page 4.2 is only for units with STOFunc. Without it, the page moves on to 4.3 by
            // recursion; with it, the picture matches the edition.
            if (panelIndex.register == 4 && panelIndex.page == 2)
            {
                if (STOFunc == false)
                {
                    // The recursive call shows page 4.3. After it returns, the lines below still
                    // run, and so does the 4.3 block in this outer call.
                    panelIndex.page += 1;
                    updatePage();
                }
                else
                {
                    // Any edition text other than Basic or Advanced shows the Premium picture.
                    if (lblMatExpl3.Text == "Basic")
                    {
                        pictureBox4.Image = Properties.Resources.CytroPac_Anschluesse_Basic_ST;
                    }
                    else if (lblMatExpl3.Text == "Advanced")
                    {
                        pictureBox4.Image = Properties.Resources.CytroPac_Anschluesse_Advanced_ST;
                    }
                    else
                    {
                        pictureBox4.Image = Properties.Resources.CytroPac_Anschluesse_Premium_ST;
                    }
                }

                // Entry 7 is shown and entry 6 marked done in both branches, including after the
                // skip to 4.3.
                pBox_check[7].Visible = true;
                lbl_check[7].Visible = true;

                Check[6] = true;
            }

            // Page 4.3 uses the same six-way choice of picture as page 4.1, here applied to
            // pictureBox6.
            if (panelIndex.register == 4 && panelIndex.page == 3)
            {
                if (lblMatExpl3.Text == "Basic" && STOFunc == false)
                {
                    pictureBox6.Image = Properties.Resources.CytroPac_Anschluesse_Basic_AF;
                }
                else if (lblMatExpl3.Text == "Basic" && STOFunc == true)
                {
                    pictureBox6.Image = Properties.Resources.CytroPac_Anschluesse_Basic_ST;
                }
                else if (lblMatExpl3.Text == "Advanced" && STOFunc == false)
                {
                    pictureBox6.Image = Properties.Resources.CytroPac_Anschluesse_Advanced_AF;
                }
                else if (lblMatExpl3.Text == "Advanced" && STOFunc == true)
                {
                    pictureBox6.Image = Properties.Resources.CytroPac_Anschluesse_Advanced_ST;
                }
                else if (lblMatExpl3.Text == "Premium" && STOFunc == false)
                {
                    pictureBox6.Image = Properties.Resources.CytroPac_Anschluesse_Premium_AF;
                }
                else
                {
                    pictureBox6.Image = Properties.Resources.CytroPac_Anschluesse_Premium_ST;
                }
            }

            // Page 4.4 depends on the edition. Basic moves on to 4.5. Advanced goes straight to
            // the first page of register 5. Any other text stays here with a Premium picture
            // chosen by STOFunc.
            if (panelIndex.register == 4 && panelIndex.page == 4)
            {
                if (lblMatExpl3.Text == "Basic")
                {
                    panelIndex.page += 1;
                    updatePage();
                }
                else if (lblMatExpl3.Text == "Advanced")
                {
                    // The page is reset to 0 before the register is incremented, so the recursive
                    // call lands on page 0 of the next register, for example 4.4 becomes 5.0.
                    panelIndex.page = 0;
                    panelIndex.register += 1;
                    updatePage();
                }
                else
                {
                    if (lblMatExpl3.Text == "Premium" && STOFunc == false)
                    {
                        pictureBox8.Image = Properties.Resources.CytroPac_Anschluesse_Premium_AF;
                    }
                    else
                    {
                        pictureBox8.Image = Properties.Resources.CytroPac_Anschluesse_Premium_ST;
                    }
                }

                // Entry 7 is marked done whichever branch ran, including after a skip to another
                // page.
                Check[7] = true;
            }

            // Page 4.5 is kept only for Basic; Advanced and Premium jump to 5.0. So Basic goes 4.4
            // to 4.5 and stays there, while Advanced reaches 5.0 directly from 4.4.
            if (panelIndex.register == 4 && panelIndex.page == 5)
            {
                if (lblMatExpl3.Text == "Advanced" || lblMatExpl3.Text == "Premium")
                {
                    panelIndex.page = 0;
                    panelIndex.register += 1;
                    updatePage();
                }
            }

            // The register 5 overview shows all eight checklist entries (0 to 7).
            if (panelIndex.register == 5 && panelIndex.page == 0)
            {
                pBox_check[0].Visible = true;
                lbl_check[0].Visible = true;
                pBox_check[1].Visible = true;
                lbl_check[1].Visible = true;
                pBox_check[2].Visible = true;
                lbl_check[2].Visible = true;
                pBox_check[3].Visible = true;
                lbl_check[3].Visible = true;
                pBox_check[4].Visible = true;
                lbl_check[4].Visible = true;
                pBox_check[5].Visible = true;
                lbl_check[5].Visible = true;
                pBox_check[6].Visible = true;
                lbl_check[6].Visible = true;
                pBox_check[7].Visible = true;
                lbl_check[7].Visible = true;
                Panel_Check.Visible = true;
            }

            if (panelIndex.register == 5 && panelIndex.page == 1)
            {
                // Each combination of edition and STOFunc sets its own connection picture. Basic
                // and Advanced share the four-step activation text that includes setting ENABLE,
                // while both Premium branches use a three-step text without it.
                if (lblMatExpl3.Text == "Basic" && STOFunc == false)
                {
                    pictureBox26.Image = Properties.Resources.CytroPac_Anschluesse_Basic_AF;
                    label163.Text = "For activation, proceed in the following order:\r\n1. Establish 24VDC supply via 15X1\r\n2. Set ENABLE (15X1 Pin3)" +
                        "\r\n3. Switch on feed-in/power supply via 12X1" +
                        "\r\n4. Connect your PC with USB-cable to the mini\r\n    USB service interface 14X1\r\n";
                }
                else if (lblMatExpl3.Text == "Basic" && STOFunc == true)
                {
                    pictureBox26.Image = Properties.Resources.CytroPac_Anschluesse_Basic_ST;
                    label163.Text = "For activation, proceed in the following order:\r\n1. Establish 24VDC supply via 15X1\r\n2. Set ENABLE (15X1 Pin3)" +
                        "\r\n3. Switch on feed-in/power supply via 12X1" +
                        "\r\n4. Connect your PC with USB-cable to the mini\r\n    USB service interface 14X1\r\n";
                }
                else if (lblMatExpl3.Text == "Advanced" && STOFunc == false)
                {
                    pictureBox26.Image = Properties.Resources.CytroPac_Anschluesse_Advanced_AF;
                    label163.Text = "For activation, proceed in the following order:\r\n1. Establish 24VDC supply via 15X1\r\n2. Set ENABLE (15X1 Pin3)" +
                        "\r\n3. Switch on feed-in/power supply via 12X1" +
                        "\r\n4. Connect your PC with USB-cable to the mini\r\n    USB service interface 14X1\r\n";
                }
                else if (lblMatExpl3.Text == "Advanced" && STOFunc == true)
                {
                    pictureBox26.Image = Properties.Resources.CytroPac_Anschluesse_Advanced_ST;
                    label163.Text = "For activation, proceed in the following order:\r\n1. Establish 24VDC supply via 15X1\r\n2. Set ENABLE (15X1 Pin3)" +
                        "\r\n3. Switch on feed-in/power supply via 12X1" +
                        "\r\n4. Connect your PC with USB-cable to the mini\r\n    USB service interface 14X1\r\n";
                }
                else if (lblMatExpl3.Text == "Premium" && STOFunc == false)
                {
                    pictureBox26.Image = Properties.Resources.CytroPac_Anschluesse_Premium_AF;
                    label163.Text = "For activation, proceed in the following order:\r\n1. Establish 24VDC supply via 15X1" +
                        "\r\n2. Switch on feed-in/power supply via 12X1" +
                        "\r\n3. Connect your PC with USB-cable to the mini\r\n    USB service interface 14X1\r\n";
                }
                else
                {
                    pictureBox26.Image = Properties.Resources.CytroPac_Anschluesse_Premium_ST;
                    label163.Text = "For activation, proceed in the following order:\r\n1. Establish 24VDC supply via 15X1" +
                        "\r\n2. Switch on feed-in/power supply via 12X1" +
                        "\r\n3. Connect your PC with USB-cable to the mini\r\n    USB service interface 14X1\r\n";
                }

                // The checklist panel is hidden on page 5.1, which leaves room for the connection
                // picture and instructions.
                Panel_Check.Visible = false;
            }

            if (panelIndex.register == 5 && panelIndex.page == 4)
            {
                // Runs the settings label's click handler directly, passing null for both the
                // sender and the event arguments.
                lblSettings_Click(null, null);
            }

            if (panelIndex.register == 5 && panelIndex.page == 5)
            {
                // The pressure commissioning button is hidden for Basic and Advanced; any other
                // edition text shows it.
                if (lblMatExpl3.Text == "Basic" || lblMatExpl3.Text == "Advanced")
                {
                    btnCommPressure.Visible = false;
                }
                else
                {
                    btnCommPressure.Visible = true;
                }
            }

            if (panelIndex.register == 5 && panelIndex.page == 7)
            {
                // The flow commissioning button follows the same rule: hidden for Basic and
                // Advanced, shown otherwise.
                if (lblMatExpl3.Text == "Basic" || lblMatExpl3.Text == "Advanced")
                {
                    btnCommFlow.Visible = false;
                }
                else
                {
                    btnCommFlow.Visible = true;
                }
            }

            if (panelIndex.register == 5 && panelIndex.page == 9)
            {
                // The digital functions are read only when the status text contains "Connected" (a
                // case-sensitive substring test); otherwise the page opens without reading them.
                if (tBox_Status.Text.Contains("Connected"))
                {
                    ReadDigitalFunctions();
                }
            }

            if (panelIndex.register == 5 && panelIndex.page == 11)
            {
                // Page 5.11 needs a live connection. Without one, only the error label is shown
                // and no values are read.
                if (tBox_Status.Text.Contains("Connected"))
                {
                    // Polling is paused for these requests and started again at the end, even
                    // when a read throws; the catch then shows the error label.
                    timer_ReadingPara.Stop();
                    try
                    {
                        lblErrorSleep.Visible = false;
                        // Clears any slot still labelled with one of the five parameters read
                        // below. The lookup afterwards then finds only the slots labelled by this
                        // round, not values left from an earlier read.
                        for (int slot = 0; slot < readliststring.Length; slot++)
                        {
                            if (readliststring[slot] == "P1076.0.119")
                            {
                                readliststring[slot] = "";
                            }
                            else if (readliststring[slot] == "P1076.0.115")
                            {
                                readliststring[slot] = "";
                            }
                            else if (readliststring[slot] == "P1076.0.116")
                            {
                                readliststring[slot] = "";
                            }
                            else if (readliststring[slot] == "P1076.0.120")
                            {
                                readliststring[slot] = "";
                            }
                            else if (readliststring[slot] == "P1058.0.81")
                            {
                                readliststring[slot] = "";
                            }
                        }

                        // Each read follows the same order: build the request, label the slot
                        // readlistint2 with the parameter's name, write transfer2 to the port,
                        // then collect replies. The name must be stored before replies are matched
                        // to it by slot.
                        BuildReadProtocol(1076, 119, 10);
                        readliststring[readlistint2] = "P1076.0.119";
                        // Collects pending input once more before the first request is written.
                        ReadIncomingProtocols(true, false);
                        port.Write(transfer2, 0, transfer2.Length);
                        ReadIncomingProtocols(true, false);

                        BuildReadProtocol(1076, 115, 10);
                        readliststring[readlistint2] = "P1076.0.115";
                        port.Write(transfer2, 0, transfer2.Length);
                        ReadIncomingProtocols(true, false);

                        BuildReadProtocol(1076, 116, 10);
                        readliststring[readlistint2] = "P1076.0.116";
                        port.Write(transfer2, 0, transfer2.Length);
                        ReadIncomingProtocols(true, false);

                        BuildReadProtocol(1076, 120, 10);
                        readliststring[readlistint2] = "P1076.0.120";
                        port.Write(transfer2, 0, transfer2.Length);
                        ReadIncomingProtocols(true, false);

                        BuildReadProtocol(1058, 81, 10);
                        readliststring[readlistint2] = "P1058.0.81";
                        port.Write(transfer2, 0, transfer2.Length);
                        ReadIncomingProtocols(true, false);

                        // Blocks the calling thread for 200 ms so late replies can arrive, then
                        // collects them before the values are read out.
                        Thread.Sleep(200);
                        ReadIncomingProtocols(true, false);
                        // The reply for each parameter is found by its name in readliststring, and
                        // its value is taken from readlistvalue at the same index.
                        for (int slot = 0; slot < readliststring.Length; slot++)
                        {
                            if (readliststring[slot] == "P1076.0.119")
                            {
                                calculateValue = readlistvalue[slot];
                                // The raw value is divided by 10 for display: a raw 2500 is shown
                                // as 250, and the same text is copied to txtE5_192.
                                calculateValue = calculateValue / 10;
                                txtE5_19.Text = calculateValue.ToString();
                                txtE5_192.Text = txtE5_19.Text;
                            }
                            else if (readliststring[slot] == "P1076.0.115")
                            {
                                calculateValue = readlistvalue[slot];
                                // This parameter is scaled by 100 rather than 10: a raw 1200 is
                                // shown as 12.
                                calculateValue = calculateValue / 100;
                                txtE5_15.Text = calculateValue.ToString();
                            }
                            else if (readliststring[slot] == "P1076.0.116")
                            {
                                calculateValue = readlistvalue[slot];
                                calculateValue = calculateValue / 10;
                                txtE5_16.Text = calculateValue.ToString();
                            }
                            else if (readliststring[slot] == "P1076.0.120")
                            {
                                calculateValue = readlistvalue[slot];
                                calculateValue = calculateValue / 10;
                                txtE5_20.Text = calculateValue.ToString();
                            }
                            else if (readliststring[slot] == "P1058.0.81")
                            {
                                calculateValue = readlistvalue[slot];
                                calculateValue = calculateValue / 10;
                                // Shows the value in brackets with the bar unit: a raw 1800
                                // becomes "[180 bar]".
                                lblSleep10.Text = "[" + calculateValue.ToString() + " bar]";
                            }
                        }
                    }
                    catch
                    {
                        // The values could not be read, so the boxes do not show the drive's.
                        lblErrorSleep.Visible = true;
                    }
                    // The timer is restarted after both the success path and the catch, so polling
                    // always resumes on this page.
                    timer_ReadingPara.Start();
                }
                else
                {
                    // The error label is shown when the status text lacks "Connected" as well as
                    // when a read fails.
                    lblErrorSleep.Visible = true;
                }
            }

            if (panelIndex.register == 5 && panelIndex.page == 12)
            {
                try
                {
                    // This page and the two after it test for "Connect", a looser substring that
                    // also matches "Connected".
                    if (tBox_Status.Text.Contains("Connect"))
                    {
                        try
                        {
                            timer_ReadingPara.Stop();

                            // Clears slots left from earlier reads of the bus-type parameter so
                            // the lookup below sees only the new reply.
                            for (int slot = 0; slot < readliststring.Length; slot++)
                            {
                                if (readliststring[slot] == "P1099.0.141")
                                {
                                    readliststring[slot] = "";
                                }
                            }
                            // Collects pending input before the request, so earlier replies are
                            // handled before the new one is sent.
                            ReadIncomingProtocols(true, false);

                            BuildReadProtocol(1099, 141, 10);
                            readliststring[readlistint2] = "P1099.0.141";
                            port.Write(transfer2, 0, transfer2.Length);
                            ReadIncomingProtocols(true, true);

                            // Waits 100 ms and collects again, so a reply that arrives after the
                            // first collection is still stored.
                            Thread.Sleep(100);
                            ReadIncomingProtocols(true, false);


                            for (int slot = 0; slot < readliststring.Length; slot++)
                            {
                                if (readliststring[slot] == "P1099.0.141")
                                {
                                    // The reported value selects which bus panel is highlighted.
                                    // The "no Ethernet" value only shows a message box and leaves
                                    // the panel colours as they were.
                                    if (readlistvalue[slot] == 0x1001) //No Ethernet								
                                    {
                                        System.Windows.Forms.MessageBox.Show("Error: The EFC has reported that there is no Ethernet interface. Please make sure that you have a CytroPac with premium edition. Otherwise, please restart the wizard and perform the commissioning again.");
                                    }
                                    else if (readlistvalue[slot] == 0x4945) // EtherNet
                                    {
                                        // Exactly one panel gets the red background FromArgb(223,
                                        // 0, 36) and all the others are set to white, so an
                                        // earlier highlight is always cleared.
                                        Panel_EtherCat.BackColor = Color.White;
                                        Panel_EtherNet.BackColor = Color.FromArgb(223, 0, 36);
                                        Panel_ProfiNet.BackColor = Color.White;
                                        Panel_Sercos.BackColor = Color.White;
                                        Panel_Modbus.BackColor = Color.White;
                                        Panel_Nothing.BackColor = Color.White;
                                    }
                                    else if (readlistvalue[slot] == 0x3353) // Sercos
                                    {
                                        Panel_EtherCat.BackColor = Color.White;
                                        Panel_EtherNet.BackColor = Color.White;
                                        Panel_ProfiNet.BackColor = Color.White;
                                        Panel_Sercos.BackColor = Color.FromArgb(223, 0, 36);
                                        Panel_Modbus.BackColor = Color.White;
                                        Panel_Nothing.BackColor = Color.White;
                                    }
                                    else if (readlistvalue[slot] == 0x4E50) // Profinet
                                    {
                                        Panel_EtherCat.BackColor = Color.White;
                                        Panel_EtherNet.BackColor = Color.White;
                                        Panel_ProfiNet.BackColor = Color.FromArgb(223, 0, 36);
                                        Panel_Sercos.BackColor = Color.White;
                                        Panel_Modbus.BackColor = Color.White;
                                        Panel_Nothing.BackColor = Color.White;
                                    }
                                    else if (readlistvalue[slot] == 0x0003) // Nothing
                                    {
                                        Panel_EtherCat.BackColor = Color.White;
                                        Panel_EtherNet.BackColor = Color.White;
                                        Panel_ProfiNet.BackColor = Color.White;
                                        Panel_Sercos.BackColor = Color.White;
                                        Panel_Modbus.BackColor = Color.White;
                                        Panel_Nothing.BackColor = Color.FromArgb(223, 0, 36);
                                    }
                                    else if (readlistvalue[slot] == 0x424D) // Modbus
                                    {
                                        Panel_EtherCat.BackColor = Color.White;
                                        Panel_EtherNet.BackColor = Color.White;
                                        Panel_ProfiNet.BackColor = Color.White;
                                        Panel_Sercos.BackColor = Color.White;
                                        Panel_Modbus.BackColor = Color.FromArgb(223, 0, 36);
                                        Panel_Nothing.BackColor = Color.White;
                                    }
                                    else if (readlistvalue[slot] == 0x4345) // EtherCAT
                                    {
                                        Panel_EtherCat.BackColor = Color.FromArgb(223, 0, 36);
                                        Panel_EtherNet.BackColor = Color.White;
                                        Panel_ProfiNet.BackColor = Color.White;
                                        Panel_Sercos.BackColor = Color.White;
                                        Panel_Modbus.BackColor = Color.White;
                                        Panel_Nothing.BackColor = Color.White;
                                    }
                                    else //No Value or Corrupt value
                                    {
                                        // Any value not listed above sets every panel to white, so
                                        // no bus is shown as selected.
                                        Panel_EtherCat.BackColor = Color.White;
                                        Panel_EtherNet.BackColor = Color.White;
                                        Panel_ProfiNet.BackColor = Color.White;
                                        Panel_Sercos.BackColor = Color.White;
                                        Panel_Modbus.BackColor = Color.White;
                                        Panel_Nothing.BackColor = Color.White;
                                    }
                                }
                            }

                            // Polling restarts on both the success path and the catch, so a failed
                            // read here does not leave it stopped.
                            timer_ReadingPara.Start();
                        }
                        catch
                        {
                            // A failed request must not leave the polling stopped.
                            timer_ReadingPara.Start();
                        }
                    }
                }
                catch
                {

                }
            }

            if (panelIndex.register == 5 && panelIndex.page == 13)
            {
                try
                {
                    if (tBox_Status.Text.Contains("Connect"))
                    {
                        // Reboots only when a reconnect is needed and has not happened yet. After
                        // a reconnect the page reports "Reconnected". Both other combinations of
                        // the two flags show that no reboot is needed.
                        if (needsreconnecting && !reconnected)
                        {
                            try
                            {
                                // An exception from Reboot is swallowed, so the page still opens
                                // and keeps its previous picture and text.
                                Reboot();
                            }
                            catch
                            {

                            }
                        }
                        else if (!needsreconnecting && reconnected)
                        {
                            pictureBox40.Image = Properties.Resources.Com_Finished;
                            label168.Text = "Reconnected";
                        }
                        else
                        {
                            pictureBox40.Image = Properties.Resources.Com_Finished;
                            label168.Text = "No Reboot of the Drive\nnecessary";
                        }
                    }
                }
                catch
                {

                }
            }

            if (panelIndex.register == 5 && panelIndex.page == 14)
            {
                // Moves panel286 to (30, 150) before the information handler is run, with null
                // sender and arguments.
                panel286.Location = new Point(30, 150);
                lblInformationClick(null, null);
            }

            // The final register ticks all eight entries and swaps the checklist panel for the
            // status panel.
            if (panelIndex.register == 6 && panelIndex.page == 0)
            {
                pBox_check[0].Visible = true;
                lbl_check[0].Visible = true;
                pBox_check[1].Visible = true;
                lbl_check[1].Visible = true;
                pBox_check[2].Visible = true;
                lbl_check[2].Visible = true;
                pBox_check[3].Visible = true;
                lbl_check[3].Visible = true;
                pBox_check[4].Visible = true;
                lbl_check[4].Visible = true;
                pBox_check[5].Visible = true;
                lbl_check[5].Visible = true;
                pBox_check[6].Visible = true;
                lbl_check[6].Visible = true;
                pBox_check[7].Visible = true;
                lbl_check[7].Visible = true;
                Panel_Check.Visible = false;
                Panel_Status.Visible = true;

                // A label holding a single space counts as unset and is shown as "n.A."; any other
                // text, including an empty string, is copied as it is.
                if (lblMatExpl3.Text == " ")
                {
                    txtVersion.Text = "n.A.";
                }
                else
                {
                    txtVersion.Text = lblMatExpl3.Text;
                }
                if (lblMatExpl2.Text == " ")
                {
                    txtPump.Text = "n.A.";
                }
                else
                {
                    txtPump.Text = lblMatExpl2.Text;
                }
                if (lblMatExpl1.Text == " ")
                {
                    txtMotor.Text = "n.A.";
                }
                else
                {
                    txtMotor.Text = lblMatExpl1.Text;
                }

                try
                {
                    if (tBox_Status.Text.Contains("Connect"))
                    {
                        // Polling is paused for these reads. The empty inner catch means a failed
                        // read leaves whatever values the boxes held before, and the timer is
                        // still restarted below.
                        timer_ReadingPara.Stop();

                        try
                        {
                            // Clears slots from earlier reads of these four parameters, so the
                            // results come only from this round.
                            for (int slot = 0; slot < readliststring.Length; slot++)
                            {
                                if (readliststring[slot] == "P1058.0.83")
                                {
                                    readliststring[slot] = "";
                                }
                                else if (readliststring[slot] == "P1058.0.81")
                                {
                                    readliststring[slot] = "";
                                }
                                else if (readliststring[slot] == "P1090.0.103")
                                {
                                    readliststring[slot] = "";
                                }
                                else if (readliststring[slot] == "P1090.0.111")
                                {
                                    readliststring[slot] = "";
                                }
                            }
                            ReadIncomingProtocols(true, false);

                            BuildReadProtocol(1058, 83, 10);
                            readliststring[readlistint2] = "P1058.0.83";
                            // Input is collected once more before the first request is written, as
                            // on page 5.11.
                            ReadIncomingProtocols(true, false);
                            port.Write(transfer2, 0, transfer2.Length);
                            ReadIncomingProtocols(true, false);

                            BuildReadProtocol(1058, 81, 10);
                            readliststring[readlistint2] = "P1058.0.81";
                            port.Write(transfer2, 0, transfer2.Length);
                            ReadIncomingProtocols(true, false);

                            BuildReadProtocol(1090, 103, 10);
                            readliststring[readlistint2] = "P1090.0.103";
                            port.Write(transfer2, 0, transfer2.Length);
                            ReadIncomingProtocols(true, false);

                            BuildReadProtocol(1090, 111, 10);
                            readliststring[readlistint2] = "P1090.0.111";
                            port.Write(transfer2, 0, transfer2.Length);
                            ReadIncomingProtocols(true, false);

                            Thread.Sleep(200);
                            ReadIncomingProtocols(true, false);
                            for (int slot = 0; slot < readliststring.Length; slot++)
                            {
                                if (readliststring[slot] == "P1058.0.83")
                                {
                                    calculateValue = readlistvalue[slot];
                                    // Speed is shown unscaled, for example a raw 1500 becomes
                                    // "1500 rpm".
                                    txtSetSpeed.Text = calculateValue.ToString() + " rpm";
                                }
                                else if (readliststring[slot] == "P1058.0.81")
                                {
                                    calculateValue = readlistvalue[slot];
                                    // Pressure is divided by 10, for example a raw 2000 becomes
                                    // "200 bar".
                                    calculateValue = calculateValue / 10;
                                    txtSetPressure.Text = calculateValue.ToString() + " bar";
                                }
                                else if (readliststring[slot] == "P1090.0.103")
                                {
                                    // The pressure source is decoded as 0 Fixed, 1 Digital, 2
                                    // Analog, 3 Fieldbus; any other value gives "n.A.".
                                    if (readlistvalue[slot] == 0)
                                    {
                                        txtPresSource.Text = "Fixed\nValue";
                                    }
                                    else if (readlistvalue[slot] == 1)
                                    {
                                        txtPresSource.Text = "Digital\nInput";
                                    }
                                    else if (readlistvalue[slot] == 2)
                                    {
                                        txtPresSource.Text = "Analog\nInput";
                                    }
                                    else if (readlistvalue[slot] == 3)
                                    {
                                        txtPresSource.Text = "Fieldbus\nCommunication";
                                    }
                                    else
                                    {
                                        txtPresSource.Text = "n.A.";
                                    }
                                }
                                else if (readliststring[slot] == "P1090.0.111")
                                {
                                    // The speed source uses a different order from the pressure
                                    // source: 0 Fixed, 1 Analog, 2 Fieldbus, 3 Digital. A raw 1
                                    // therefore means Analog here but Digital above.
                                    if (readlistvalue[slot] == 0)
                                    {
                                        txtSpeedSource.Text = "Fixed\nValue";
                                    }
                                    else if (readlistvalue[slot] == 1)
                                    {
                                        txtSpeedSource.Text = "Analog\nInput";
                                    }
                                    else if (readlistvalue[slot] == 2)
                                    {
                                        txtSpeedSource.Text = "Fieldbus\nCommunication";
                                    }
                                    else if (readlistvalue[slot] == 3)
                                    {
                                        txtSpeedSource.Text = "Digital Input";
                                    }
                                    else
                                    {
                                        txtSpeedSource.Text = "n.A.";
                                    }
                                }
                            }
                        }
                        catch
                        {

                        }

                        // Restarted after the inner try, so polling resumes whether or not the
                        // reads succeeded.
                        timer_ReadingPara.Start();
                    }
                    else
                    {
                        // Without a connection, all four drive values are shown as "n.A." rather
                        // than left at older values.
                        txtSetSpeed.Text = "n.A.";
                        txtSetPressure.Text = "n.A.";
                        txtSpeedSource.Text = "n.A.";
                        txtPresSource.Text = "n.A.";
                    }
                }
                catch
                {

                }
            }

            // Runs after every page block. Each flagged entry gets the checked image and the
            // dark-blue text colour. Unflagged entries are not touched, so nothing here turns a
            // tick back off.
            for (int item = 0; item < Check.Length; item++)
            {
                if (Check[item] == true)
                {
                    pBox_check[item].Image = Properties.Resources.Checkbox_Checked;
                    lbl_check[item].ForeColor = Color.FromArgb(0, 43, 73);
                }
            }
        }
    }
}
