using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Commissioning_CytroPac.Properties;
using System.Diagnostics;

namespace Commissioning_CytroPac
{
    public partial class InstallationForm : Form
    {
        /// <summary>
        /// The count is the index of the first empty slot among the first nine. If all nine are
        /// filled, maxNumberOfPictures keeps its previous value.
        /// </summary>
        private void calcNumberOfPictures()
        {
            for (int i = 0; i < 9; i++)
            {
                if (images[i] == null)
                {
                    maxNumberOfPictures = i;
                    break;
                }
            }
        }

        private void btnSkip_Click(object sender, EventArgs e)
        {
            nextPage();
        }

        /// <summary>
        /// A register ends at its first null panel, so panels needs a slot past the last page of
        /// each register. When none exists, the next register opens at page 0.
        /// </summary>
        private void nextPage()
        {
            if(panels[panelIndex.register, panelIndex.page + 1] == null)
            {
                panelIndex.register++;
                panelIndex.page = 0;
            }
            else
            {
                panelIndex.page++;
            }
            updatePage();
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            // Page 0 steps back to the last page of the previous register, using numberOfPages for
            // that register.
            if (panelIndex.page <= 0)
            {
                panelIndex.register--;
                panelIndex.page = numberOfPages[panelIndex.register] - 1;
            }
            else
            {
                panelIndex.page--;
            }
            updatePage();
        }

        private void btn_Home(object sender, EventArgs e)
        {
            Close();
        }

        private void ClickRegister(object sender, EventArgs e)
        {
            Label clickedLabel = sender as Label;
            // Seven register labels are searched. An unknown sender keeps the current register but
            // still resets to page 0.
            for (int i = 0; i <= 6; i++)
            {
                if (labels[i] == clickedLabel)
                {
                    panelIndex.register = i;
                    break;
                }
            }
            panelIndex.page = 0;
            updatePage();
        }

        private void PB_Logo_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("www.boschcallalor.com");
        }

        private void button17_Click(object sender, EventArgs e)        //Button Material number to typecode
        {                                                //Reset all variables for calculation
            n1 = 0;
            n2 = 0;
            n3 = 0;
            n4 = 0;

            MatNrString0 = "";
            if (tBox_MatNr.Text.Length > 3) 
            {
                try
                {
                    // A leading R or r is stripped by copying exactly characters 1 to 9. Input
                    // shorter than ten characters throws here, which leaves MatNrString0 empty.
                    // The next block then throws on CheckSto[5] and clears the explanation labels.
                    char[] CheckComplete = tBox_MatNr.Text.ToCharArray();
                    if (CheckComplete[0].ToString() == "R" || CheckComplete[0].ToString() == "r")
                    {
                        MatNrString0 = CheckComplete[1].ToString() + CheckComplete[2].ToString() + CheckComplete[3].ToString() + CheckComplete[4].ToString() + CheckComplete[5].ToString() + 
                        CheckComplete[6].ToString() + CheckComplete[7].ToString() + CheckComplete[8].ToString() + CheckComplete[9].ToString();        //Remove leading "R" if detected.
                    }

                    else { MatNrString0 = tBox_MatNr.Text; }
                }
                catch { }

                try
                {
                    // Character 5 of the nine digits selects the base number. '1' means STO and
                    // '0' means no STO. Any other digit switches to type-code entry; then nothing
                    // is searched and the explanations are cleared. Example: "901501001" has '1'
                    // at index 5, so it becomes MatNrInt 0 with STO.
                    char[] CheckSto = MatNrString0.ToCharArray();      //Check if STO available and subtract the matching base number.
                    if (CheckSto[5].ToString() == "1")
                    {
                        // int.Parse throws on non-digits or on values above Int32.MaxValue. The
                        // outer catch turns either case into cleared labels.
                        MatNrInt = int.Parse(MatNrString0);
                        MatNrInt = MatNrInt - 901501001;
                        STOFunc = true;
                        this.tBox_type2.Text = "ST";
                    }
                    else if (CheckSto[5].ToString() == "0")
                    {
                        STOFunc = false;
                        MatNrInt = int.Parse(MatNrString0);
                        MatNrInt = MatNrInt - 901500001;
                        this.tBox_type2.Text = "AF";
                    }
                    else 
                    {
                        System.Windows.Forms.MessageBox.Show("Your entered Material number is not in the list of standard Material numbers. Please enter your Typecode instead");
                        // sender is passed as null; the handler does not use it.
                        lbl_Typecode_Click(null, e);
                        STOFunc = null;
                    }
                    

                    // The search works like an odometer: n1 advances fastest, and each index rolls
                    // back to 0 when a slower one advances. At most 227 combinations are tried, so
                    // combinations beyond that count are never reached. Once a sum matches, the
                    // indices stop advancing, and the remaining passes keep showing the same
                    // combination.
                    for (int i = 0; i < 227 && STOFunc != null; i++)
                    {
                        int sum = (MatNr1[n1] + MatNr2[n2] + MatNr3[n3] + MatNr4[n4]); //Add up the step values. 
                        if (sum == MatNrInt)                                          //If step values equals the wanted material number search for correct explanation in array
                        {
                            lblMatExpl4.Text = MatNrExpl1[n1];                //Pump's specialities
                            lblMatExpl3.Text = MatNrExpl2[n2];                //Pump's design variant
                            lblMatExpl2.Text = MatNrExpl3[n3];                //OptiPac size
                            lblMatExpl1.Text = MatNrExpl4[n4];                //Fixed displacement or stepless adjustable

                            // Size 5 maps to a pumpsize of 5.5, not 5. Volume-flow figures depend
                            // on this value.
                            if (MatNrExpl3[n3] == "Size 4")
                            {
                                pumpsize = 4;
                                this.tBox_type3.Text = "AS04";
                            }
                            else if (MatNrExpl3[n3] == "Size 5")
                            {
                                pumpsize = 5.5;
                                this.tBox_type3.Text = "AS05";
                            }
                            else if (MatNrExpl3[n3] == "Size 8")
                            {
                                pumpsize = 8;
                                this.tBox_type3.Text = "AS08";
                            }
                            else if (MatNrExpl3[n3] == "Size 11")
                            {
                                pumpsize = 11;
                                this.tBox_type3.Text = "AS11";
                            }
                            else if (MatNrExpl3[n3] == "Size 14")
                            {
                                pumpsize = 14;
                                this.tBox_type3.Text = "AS14";
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("You did not enter a material number or typecode. Therefore the size of the installed pump is unknown. Therefore, no volume flows can be displayed in the further course of the commissioning process. A complete commissioning is nevertheless possible.");
                            }
                            

                            // These letter codes are the reverse of the type-code handlers below.
                            // n1 0..3 gives WA..WD, and n2 0,1,2 gives B, A, P.
                            if (n1 == 0) { this.tBox_type6.Text = "WA"; }
                            else if (n1 == 1) { this.tBox_type6.Text = "WB"; }
                            else if (n1 == 2) { this.tBox_type6.Text = "WC"; }
                            else if (n1 == 3) { this.tBox_type6.Text = "WD"; }
                            else
                            {
                                this.tBox_type6.Text = "";
                            }
                            if (n2 == 0) { this.tBox_type5.Text = "B"; }
                            else if (n2 == 1) { this.tBox_type5.Text = "A"; }
                            else if (n2 == 2) { this.tBox_type5.Text = "P"; }
                            else
                            {
                                this.tBox_type5.Text = "";
                            }
                            // This only appends the digit when tBox_type2 already holds "AF" or
                            // "ST" from the STO check above. An n4 above 3 leaves the text
                            // unchanged.
                            if (n4 == 0)
                            {
                                if (this.tBox_type2.Text.Contains("AF"))
                                {
                                    this.tBox_type2.Text = "AF1";
                                }
                                else if (this.tBox_type2.Text.Contains("ST"))
                                {
                                    this.tBox_type2.Text = "ST1";
                                }
                            }
                            else if (n4 == 1)
                            {
                                if (this.tBox_type2.Text.Contains("AF"))
                                {
                                    this.tBox_type2.Text = "AF2";
                                }
                                else if (this.tBox_type2.Text.Contains("ST"))
                                {
                                    this.tBox_type2.Text = "ST2";
                                }
                            }
                            else if (n4 == 2)
                            {
                                if (this.tBox_type2.Text.Contains("AF"))
                                {
                                    this.tBox_type2.Text = "AF3";
                                }
                                else if (this.tBox_type2.Text.Contains("ST"))
                                {
                                    this.tBox_type2.Text = "ST3";
                                }
                            }
                            else if (n4 == 3)
                            {
                                if (this.tBox_type2.Text.Contains("AF"))
                                {
                                    this.tBox_type2.Text = "AF4";
                                }
                                else if (this.tBox_type2.Text.Contains("ST"))
                                {
                                    this.tBox_type2.Text = "ST4";
                                }
                            }
                        }
                        else                              //Otherwise step on to the next combination of step values
                        {
                            if (n1 < (MatNr1.Length - 1)){ n1++; }

                            else if (n2 < (MatNr2.Length - 1))
                            {
                                n1 = 0;
                                n2++;
                            }

                            else if (n3 < (MatNr3.Length - 1))
                            {
                                n1 = 0;
                                n2 = 0;
                                n3++;
                            }

                            else if (n4 < (MatNr4.Length - 1))
                            {
                                n1 = 0;
                                n2 = 0;
                                n3 = 0;
                                n4++;
                            }

                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Error: Nothing found. Please enter your typecode below.");
                                break;
                            }
                        }
                    }
                    // This also clears a successful match whenever the input has eight or fewer
                    // characters. Only nine-digit strings keep their explanation.
                    if (MatNrString0.Length <= 8 || STOFunc == null)     //If nothing found clear the explanations. Needed to ensure that there are no explanation displayed until a new material number has been entered.
                    {
                        lblMatExpl4.Text = " ";
                        lblMatExpl3.Text = " ";
                        lblMatExpl2.Text = " ";
                        lblMatExpl1.Text = " ";
                    }
                }

                catch
                {
                    lblMatExpl4.Text = " ";
                    lblMatExpl3.Text = " ";
                    lblMatExpl2.Text = " ";
                    lblMatExpl1.Text = " ";
                }
            }

            // The raw text is compared, including the R. This runs after decoding, so it overrides
            // whatever the search wrote into lblMatExpl3.
            if (tBox_MatNr.Text == "R901506933")  //Special number to allow premium
            {
                lblMatExpl3.Text = "Premium";
            }
        }

        /// <summary>
        /// Assigning Text raises TextChanged again; the nested call writes back the same upper-case
        /// string.
        /// </summary>
        private void tBox_ToUpper(object sender, EventArgs e)   //Convert all letters to upper case.
        {
            TextBox tb = sender as TextBox;
            tb.Text = tb.Text.ToUpper();
        }          

        private void tBox_type1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only a tank size of "20" is recognised; anything else sets tankSize to null.
                if (tBox_type1.Text == "20") { tankSize = "20"; }
                else { tankSize = null; }
            }
            catch { tankSize = null; }
            
        }

        private void tBox_type2_TextChanged(object sender, EventArgs e)
        {
            // Type-code slot 2 holds, for example, "AF3": the first letter A/S sets STOFunc, and
            // the third character 1..4 selects MatNrExpl4[0..3]. Text shorter than three
            // characters lands in the catch blocks.
            type2 = tBox_type2.Text.ToCharArray();

            try
            {
                if (type2[0].ToString() == "A") { STOFunc = false; }
                else if (type2[0].ToString() == "a") { STOFunc = false; }
                else if (type2[0].ToString() == "S") { STOFunc = true; }
                else if (type2[0].ToString() == "s") { STOFunc = true; }
            }
            catch { }
            
            try
            {
                if (type2[2].ToString() == "1") { lblMatExpl1.Text = MatNrExpl4[0]; }
                else if (type2[2].ToString() == "2") { lblMatExpl1.Text = MatNrExpl4[1]; }
                else if (type2[2].ToString() == "3") { lblMatExpl1.Text = MatNrExpl4[2]; }
                else if (type2[2].ToString() == "4") { lblMatExpl1.Text = MatNrExpl4[3]; }
                else { lblMatExpl1.Text = "Nothing detected"; }
            }
            catch { lblMatExpl1.Text = ""; }
        }

        private void tBox_type3_TextChanged(object sender, EventArgs e)
        {
            // Type-code slot 3 holds, for example, "AS05": characters 2 and 3 select the size, and
            // 05 maps to pumpsize 5.5.
            type3 = tBox_type3.Text.ToCharArray();

            try
            {
                if (type3[2].ToString() == "0" && type3[3].ToString() == "4")
                {
                    lblMatExpl2.Text = MatNrExpl3[0];
                    pumpsize = 4;
                }
                else if (type3[2].ToString() == "0" && type3[3].ToString() == "5")
                {
                    lblMatExpl2.Text = MatNrExpl3[1];
                    pumpsize = 5.5;
                }
                else if (type3[2].ToString() == "0" && type3[3].ToString() == "8")
                {
                    lblMatExpl2.Text = MatNrExpl3[2];
                    pumpsize = 8;
                }
                else if (type3[2].ToString() == "1" && type3[3].ToString() == "1")
                {
                    lblMatExpl2.Text = MatNrExpl3[3];
                    pumpsize = 11;
                }
                else if (type3[2].ToString() == "1" && type3[3].ToString() == "4")
                {
                    lblMatExpl2.Text = MatNrExpl3[4];
                    pumpsize = 14;
                }
                else
                {
                    lblMatExpl2.Text = "Nothing detected";
                }
            }
            catch
            {
                this.lblMatExpl2.Text = "";
            }
        }

        private void tBox_type5_TextChanged(object sender, EventArgs e)
        {
            // Upper and lower case are both accepted. A→index 1, B→0, P→2, the reverse of the n2
            // mapping.
            if (tBox_type5.Text == "A" || tBox_type5.Text == "a") { lblMatExpl3.Text = MatNrExpl2[1]; }
            else if (tBox_type5.Text == "B" || tBox_type5.Text == "b") { lblMatExpl3.Text = MatNrExpl2[0]; }
            else if (tBox_type5.Text == "P" || tBox_type5.Text == "p") { lblMatExpl3.Text = MatNrExpl2[2]; }
            else { lblMatExpl3.Text = "Nothing detected"; }
        }

        private void tBox_type6_TextChanged(object sender, EventArgs e)
        {
            if (tBox_type6.Text == "WA" || tBox_type6.Text == "Wa" || tBox_type6.Text == "wA" || tBox_type6.Text == "wa") { lblMatExpl4.Text = MatNrExpl1[0]; }
            else if (tBox_type6.Text == "WB" || tBox_type6.Text == "Wb" || tBox_type6.Text == "wB" || tBox_type6.Text == "wb") { lblMatExpl4.Text = MatNrExpl1[1]; }
            else if (tBox_type6.Text == "WC" || tBox_type6.Text == "Wc" || tBox_type6.Text == "wC" || tBox_type6.Text == "wc") { lblMatExpl4.Text = MatNrExpl1[2]; }
            else if (tBox_type6.Text == "WD" || tBox_type6.Text == "Wd" || tBox_type6.Text == "wD" || tBox_type6.Text == "wd") { lblMatExpl4.Text = MatNrExpl1[3]; }
            else { lblMatExpl4.Text = "Nothing detected"; }
        }

        private void updatePicture()
        {
            pictureBox.Image = images[pictureNumber];
            picBullets[pictureNumber].Checked = true;
            // Example: with 2 pictures, "next" is enabled only on picture 0 and "previous" only on
            // picture 1.
            nextPic.Enabled = pictureNumber < (maxNumberOfPictures - 1);
            previousPic.Enabled = pictureNumber > 0;
            // A null text keeps the previous picture's text in the box.
            if (texts[pictureNumber] != null)
            {
                pictureText.Text = texts[pictureNumber];
            }
        }

        private void nextPicture(object sender, EventArgs e)
        {
            pictureNumber++;
            updatePicture();
        }

        private void previousPicture(object sender, EventArgs e)
        {
            pictureNumber--;
            updatePicture();
        }

        private void picBullet_Changed(object sender, EventArgs e)
        {
            RadioButton picBull = sender as RadioButton;
            // Unchecking the previous bullet also raises this event and is ignored. Setting
            // Checked in updatePicture re-enters here once with the same index.
            if (picBull.Checked)
            {
                for (int i = 0; i < maxNumberOfPictures; i++)
                {
                    if (picBullets[i] == picBull)
                    {
                        pictureNumber = i;
                        break;
                    }
                }
                updatePicture();
            }
        }

        /// <summary>
        /// This toggles between two picture pairs and two panel heights (341 expanded, 142
        /// collapsed). It restarts at picture 0 because the image set changes.
        /// </summary>
        private void MountingKit(object sender, EventArgs e)
        {
            Label labeli = sender as Label;
            if (label4.Visible == false)
            {

                labeli.Parent.Height = 341;
                label4.Visible = true;
                images[0] = Resources.mountingKit_01_02;
                images[1] = Resources.mountingKit_03_04;
                
                pictureNumber = 0;
                updatePicture();
            }
            else
            {
                label4.Visible = false;
                labeli.Parent.Height = 142;
                images[0] = Resources.place_correct;
                images[1] = Resources.place_wrong;
                
                pictureNumber = 0;
                updatePicture();
            }
        }

        private void pictureBox1_MouseHover(object sender, EventArgs e)   //Display left and right buttons when mouse hovers over it
        {
            this.button3.Visible = true;
            this.button4.Visible = true;
            this.button5.Visible = true;
            this.button6.Visible = true;
            this.button58.Visible = true;
            this.button59.Visible = true;
            
        }

        private void P2_MouseEnter(object sender, EventArgs e)        //Hide buttons when mouse leaves pictureBox
        {
            this.button3.Visible = false;
            this.button4.Visible = false;
            this.button5.Visible = false;
            this.button6.Visible = false;
            this.button58.Visible = false;
            this.button59.Visible = false;
        }

        //Accordion GPs
        private void accordion_Click(object sender, EventArgs e)       //Click on explanation for early issue "Use lifting gear" Accordion GP
        {
            Label labeli = sender as Label;
            if (labeli.Name == "label136" || labeli.Name == "label137")
            {
                label138.Text = "1. Make sure that the lifting gear's lifting capacity is\n" 
                + "sufficiently dimensioned in order to safely bear\n"
                + "the weight of the hydraulic power unit.\n"
                + "2.Use the pre-assembled eyebolt at the hydraulic power unit\n"
                + "for transport. See fig. 5.\n"
                + "3.Make sure that the eyebolt is securely tightened.\n"
                + "4.Make sure that the cover is closed during transport.\n"
                + "5.Attach a suitable lifting gear to the eyebolt.\n"
                + "6.Attach the lifting gear to a crane hook.\n" + "7.Slowly and carefully lift the hydraulic power unit in order\n" + "to avoid swinging.";
                accLabel = label138;
                accArrow = label137;
                acc = 0;
            }

            else if (labeli.Name == "label139" || labeli.Name == "label4")      //Click on explanation for mounting "mounting plate" Accordion GP
            {                                                                                                        
                label2.Text = "• Bend the clip by 90°" + "\n• Place the installation plate in correct position on a level surface.\n This defines the arrangement of the hydraulic power unit." + "\n• Attach the installation plate with four mounting screws,\n e.g.M8 x 20(not included in the scope of delivery) at the contact area." + "\n• Position the hydraulic power unit on the installation plate.\n Thanks to the embossed locking mechanisms, the hydraulic power unit slides on the installation plate.\n If the hydraulic power unit is not positioned completely on the installation plate but on the locking mechanisms,\n the hydraulic power unit can be slightly rotated into the correct position." + "\n• Attach the hydraulic power unit with the screw M6 x 430 and the toothed washer to the installation plate.\n Tighten the hexagon socket head cap screw with a maximum of 2 Nm and a thread locker.";
                accLabel = label2;
                accArrow = label4;
                acc = 1;
            }

            else if (labeli.Name == "label134" || labeli.Name == "label133")      //Click on explanation for mounting cooling "installing cooling" Accordion GP
            {
                label132.Text = "Observe the following requirements:\n" + "• Maximum cooling temperature: 25°C\n" + "• Minimum cooling water flow: 10 l/min\n" + "• Maximum glycol content: 30%";
                accLabel = label132;
                accArrow = label133;
                acc = 2;
            }

            else if (labeli.Name == "label228" || labeli.Name == "label220")      //Click on explanation for oil level "installing filling coupling" Accordion GP
            {
                label214.Text = "• Install the filling coupling at the hydraulic power unit\nas illustrated on the left" + "\n• Replace the air filter in the assembly kit against the\n filling and breathing filter and ensure\n that filling is no longer realized via the air filter.";
                accLabel = label214;
                accArrow = label220;
                acc = 4;
            }

            else if (labeli.Name == "label232" || labeli.Name == "label231")      //Click on explanation for oil level "filling with oil" Accordion GP
            {
                label230.Text = "• Fill the hydraulic oil into the tank through\nfilling and breathing filter";
                accLabel = label230;
                accArrow = label231;
                acc = 5;
            }

            else if (labeli.Name == "label160" || labeli.Name == "label159")      //Click on explanation for the required mini USB cable Accordion GP
            {
                label158.Text = "This requires a mini USB cable (USB 2.0A to 1.0 Mini-B),\n" + "which is available as an accessory item.\n" + "It is recommended to use a cable with ferrite core,\n" + "as this is less sensitive to interference.";
                accLabel = label158;
                accArrow = label159;
                acc = 6;
            }
            else if (labeli.Name == "label180" || labeli.Name == "label179")      //Click on explanation for place name "place the name plate of your hydraulic power unit" Accordion GP
            {
                label119.Text = "The information is written on the inside of the cover\n(see picture on the left).";
                accLabel = label119;
                accArrow = label179;
                acc = 7;
            }

            // acc indexes the accordion flags. The shown handlers use 0, 1, 2, 4, 5, 6 and 7. An
            // unmatched sender keeps the previous acc, accLabel and accArrow.
            if (accordion[acc] == false)
            {
                // Expanded panel height = text height + 70. The outer panel grows by (expanded
                // height − 50), where 50 is the collapsed height. Example: text 130 → panel 200,
                // and the outer panel grows by 150.
                textHeight = accLabel.Height;//Größe LBL Text
                newHeight = textHeight + 70;
                labeli.Parent.Height = newHeight;//große Panel 59 into 130
                 // outerHeight keeps the outer height from before this expansion. A collapse takes this
                 // accordion's growth (its text height + 20) off again, so others stay open.
                 outerHeight = labeli.Parent.Parent.Height;//455-Height into ?-Heigth
                newHeight = outerHeight + newHeight - 50;
                labeli.Parent.Parent.Height = newHeight;
                accArrow.Text = "˄";
                accLabel.Location = new System.Drawing.Point(10, (40 + 20));
                accLabel.Visible = true;
                accordion[acc] = true;
                // label230 and label214 sit in linked panels (244/245/246). Opening one forces the
                // other's flag (index 4 or 5) to collapsed and moves or resizes the panels to
                // match.
                if (accLabel == label230)
                {
                    panel245.Location = new System.Drawing.Point(panel245.Location.X, textHeight + 20 + LocY245);
                    panel245.Height = 50;
                    label220.Text = "˅";
                    accordion[4] = false;
                    panel244.Height = 270;
                }

                else if (accLabel == label214)
                {
                    panel246.Height = 50;       
                    label231.Text = "˅";
                    accordion[5] = false;
                    panel245.Location = new System.Drawing.Point(20, 130);
                    panel244.Height = 330;
                }
            }

            else
            {
                labeli.Parent.Height = 50;
                labeli.Parent.Parent.Height -= accLabel.Height + 20;
                accArrow.Text = "˅";
                accordion[acc] = false;
                if (accLabel == label230)
                {
                    panel244.Location = new System.Drawing.Point(LocX244, LocY244);
                    panel244.Height = heightP244;
                    panel245.Location = new System.Drawing.Point(20, 130);
                    panel245.Height = 50;
                    label220.Text = "˅";
                    accordion[4] = false;
                }

                else if (accLabel == label214)
                {
                    panel246.Height = 50;
                    label220.Text = "˅";
                    accordion[5] = false;
                    panel245.Location = new System.Drawing.Point(20, 130);
                    panel244.Height = 200;
                }
            }
        }

        private void btnBleeding_Click(object sender, EventArgs e)    //Start/Stop Drive
        {
            // The button caption doubles as the run state. Renaming "Start Bleeding" elsewhere
            // breaks this test.
            if (btnBleeding.Text == "Start Bleeding")
            {
                msgHeader = "Attention!";

                msgContent = "Leakage of hydraulic fluid under high pressure due to faulty assembly of the hydraulic power unit!\n" + "Risk of injury, damage to property! Ensure that the hydraulic power unit has been mounted by an expert.\n" + "Activation of machine functions by means of commissioning! Before commissioning of the hydraulic power unit, make sure that all electrical, mechanical and hydraulic connections are properly installed and connected as described in the superior instructions of the machine/ system manufacturer.\n" + "Make sure that the safeguards are activated.";

                MessageBox warning = new MessageBox(msgHeader, msgContent);

                // The warning is modal and must be closed before the timer starts or anything is
                // sent to the unit.
                warning.ShowDialog();

                bleedingtime = 0;

                // Each bleeding run starts with 30 remaining, and bleedingtime is reset alongside
                // it.
                timeRemain = 30;

                timer_30.Start();

                btnBleeding.Text = "Stop Bleeding";

                StartDrive(200, 400);
            }

            else { StopDrive(); }
        }

        /// <summary>
        /// Polling is stopped first so that its reads do not interleave with these writes on the
        /// same port. The order is: setpoints, then release (1053/123 = 1), then the two
        /// run-command values 136 and 129 in that order.
        /// </summary>
        private void StartDrive(int pressure, int speed)
        {
            if (this.tBox_Status.Text.Contains("Connected"))
            {
                timer_ReadingPara.Stop();

                Reset();

                BuildWriteProtocol(1090, 103, 0);                  //WS benutzen
                port.Write(writetransfer, 0, writetransfer.Length);

                BuildWriteProtocol(1090, 104, 0);                  //WS benutzen
                port.Write(writetransfer, 0, writetransfer.Length);

                BuildWriteProtocol(1090, 114, 0);                  //v-setpoint Num WS benutzen
                port.Write(writetransfer, 0, writetransfer.Length);

                BuildWriteProtocol(1090, 111, 0);                  //Level input method WS benutzen
                port.Write(writetransfer, 0, writetransfer.Length);

                Array.Clear(runpressure, 0, runpressure.Length);     //Clears the variable "Array"
                BuildWriteProtocol(1090, 105, pressure);       //Builds the protocol that is needed to write a parameter ("P-setpoint" here) to a specific address
                runpressure = writetransfer;                        //Sends the parameter to the cytropac
                port.Write(runpressure, 0, runpressure.Length);

                Array.Clear(runspeed, 0, runspeed.Length);
                BuildWriteProtocol(1090, 112, speed);
                runspeed = writetransfer;
                port.Write(runspeed, 0, runspeed.Length);

                Array.Clear(releaseDrive, 0, releaseDrive.Length);
                BuildWriteProtocol(1053, 123, 1);
                releaseDrive = writetransfer;
                port.Write(releaseDrive, 0, releaseDrive.Length);

                Array.Clear(runCommand, 0, runCommand.Length);                 //STO activieren
                BuildWriteProtocol(1053, 120, 136);
                runCommand = writetransfer;
                port.Write(runCommand, 0, runCommand.Length);

                Array.Clear(runCommand, 0, runCommand.Length);
                BuildWriteProtocol(1053, 120, 129);
                runCommand = writetransfer;
                port.Write(runCommand, 0, runCommand.Length);

                //Following lines are to ensure that the drive starts.
                for (int i = 0; i < 5; i++)
                {
                    // Each pass reads the rotor speed (P-0-1058.0.111) into txtrpm, as polling is
                    // stopped; without a reply it reads 0. At most five extra run commands are
                    // sent while it stays under 50.
                    BuildReadProtocol(1058, 111, 10);
                    readlistvalue[readlistint2] = 0;
                    port.Write(transfer2, 0, transfer2.Length);
                    System.Threading.Thread.Sleep(100);
                    ReadIncomingProtocols(true, false);
                    txtrpm.Text = readlistvalue[readlistint2].ToString();
                    int rpm = System.Convert.ToInt32(txtrpm.Text);
                    if (rpm < 50)     //If drive's speed is under 50, there has been an error. Therefore the drive is run again.
                    {
                        Array.Clear(runCommand, 0, runCommand.Length);
                        BuildWriteProtocol(1053, 120, 129);
                        runCommand = writetransfer;
                        port.Write(runCommand, 0, runCommand.Length);
                    }
                    else { break; }
                }

                // This blocks the UI thread for 200 ms before polling resumes.
                System.Threading.Thread.Sleep(200);
                timer_ReadingPara.Start();

            }
            else
            {
                // btnBleeding_Click has already started timer_30 and renamed the button before
                // calling here. This branch undoes both so the next click starts cleanly.
                timer_30.Stop();

                bleedingtime = 0;

                timeRemain = 30;

                this.lblTimeRemain.Visible = false;

                btnBleeding.Text = "Start Bleeding";

                System.Windows.Forms.MessageBox.Show("Unable to start CytroPac. Apparently you are not connected to a CytroPac");
            }
        }

        /// <summary>
        /// This restores the pressure and speed setpoints read once in Connect (startpressure,
        /// startflow). Calling it before a successful Connect writes whatever those fields hold.
        /// </summary>
        private void StopDrive()
        {
            timer_ReadingPara.Stop();

            Array.Clear(runCommand, 0, runCommand.Length);                 //STO activieren
            BuildWriteProtocol(1053, 120, 136);
            runCommand = writetransfer;
            port.Write(runCommand, 0, runCommand.Length);

            Array.Clear(releaseDrive, 0, releaseDrive.Length);
            BuildWriteProtocol(1053, 123, 0);
            releaseDrive = writetransfer;
            port.Write(releaseDrive, 0, releaseDrive.Length);

            Array.Clear(runpressure, 0, runpressure.Length);
            int pressure = System.Convert.ToInt32(startpressure);
            BuildWriteProtocol(1090, 105, pressure);
            runpressure = writetransfer;
            port.Write(runpressure, 0, runpressure.Length);

            Array.Clear(runspeed, 0, runspeed.Length);
            int speed = System.Convert.ToInt32(startflow);
            BuildWriteProtocol(1090, 112, speed);
            runspeed = writetransfer;
            port.Write(runspeed, 0, runspeed.Length);

            Reset();

            btnBleeding.Text = "Start Bleeding";

            // Release is written 0 a second time after this pause. The UI thread is blocked for
            // the 200 ms.
            System.Threading.Thread.Sleep(200);

            Array.Clear(releaseDrive, 0, releaseDrive.Length);
            BuildWriteProtocol(1053, 123, 0);
            releaseDrive = writetransfer;
            port.Write(releaseDrive, 0, releaseDrive.Length);

            // Polling restarts before timer_30 is stopped, so the countdown and the reads overlap
            // briefly.
            timer_ReadingPara.Start();

            timer_30.Stop();
        }

        /// <summary>Bleeding countdown, one tick a second: the drive stops when the time is over.</summary>
        private void timer_30_Tick(object sender, EventArgs e)
        {
            timeRemain--;
            bleedingtime++;
            lblTimeRemain.Text = timeRemain.ToString() + " s";
            lblTimeRemain.Visible = timeRemain > 0;
            if (timeRemain <= 0)
            {
                StopDrive();
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            Reset();
        }

        /// <summary>A reset is a write of 1 to P-0-1053.0.76. Port errors only show a message.</summary>
        private void Reset()
        {
            try
            {
                BuildWriteProtocol(1053, 76, 1);
                port.Write(writetransfer, 0, writetransfer.Length);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("Unable to reset the error of the drive. Please make sure that you are connected.");
            }
        }

        /// <summary>
        /// Page 9: the functions of the digital inputs X4 and X5 (P-0-1091.0.19, .20) into
        /// CB_PinX4 and CB_PinX5, as the service window's ReadFunctions: 1-11 give that index, 20
        /// and 21 give 12 and 13, 13-19 show as text; for 0 the keypad value (P-0-1074.0.103, .104)
        /// decides: 0 gives index 0, any other shows as text.
        /// </summary>
        private void ReadDigitalFunctions()
        {
            timer_ReadingPara.Stop();
            string[] names = { "P1091.0.19", "P1074.0.103", "P1091.0.20", "P1074.0.104" };
            int[,] para = { { 1091, 19 }, { 1074, 103 }, { 1091, 20 }, { 1074, 104 } };
            for (int i = 0; i < readliststring.Length; i++)
            {
                if (Array.IndexOf(names, readliststring[i]) >= 0)
                {
                    readliststring[i] = "";
                }
            }
            ReadIncomingProtocols(true, false);
            for (int n = 0; n < names.Length; n++)
            {
                BuildReadProtocol(para[n, 0], para[n, 1], 10);
                readliststring[readlistint2] = names[n];
                port.Write(transfer2, 0, transfer2.Length);
                ReadIncomingProtocols(true, false);
            }
            System.Threading.Thread.Sleep(100);
            ReadIncomingProtocols(true, false);
            ComboBox[] pins = { CB_PinX4, CB_PinX5 };
            for (int p = 0; p < pins.Length; p++)
            {
                int f = Array.IndexOf(readliststring, names[2 * p]);
                int k = Array.IndexOf(readliststring, names[2 * p + 1]);
                if (f < 0)
                {
                    continue;
                }
                ActiveCBPin = pins[p];
                int function = (int)readlistvalue[f];
                if (function == 20 || function == 21)
                {
                    ActiveCBPin.SelectedIndex = function - 8;
                }
                else if (0 < function && function < 12)
                {
                    ActiveCBPin.SelectedIndex = function;
                }
                else if (12 < function && function < 20)
                {
                    ActiveCBPin.Text = function.ToString() + " - Unknown parameter";
                }
                else if (function == 0 && k >= 0)
                {
                    if (readlistvalue[k] == 0)
                    {
                        ActiveCBPin.SelectedIndex = 0;
                    }
                    else
                    {
                        ActiveCBPin.Text = readlistvalue[k].ToString() + " - Unknown parameter";
                    }
                }
            }
            timer_ReadingPara.Start();
        }

        //Settings
        private void lblSettings_Click(object sender, EventArgs e)
        {
            lblInformation.ForeColor = Color.FromArgb(192, 206, 216);
            lblInformation.BackColor = Color.White;
            lblSettings.BackColor = Color.FromArgb(229, 238, 242);
            lblSettings.ForeColor = Color.FromArgb(0, 43, 73);
            // The speed setting is reset to 400 every time the Settings tab opens.
            this.txtSpeedSetting.Text = "400";
            this.panel_Settings.Visible = true;
            this.panel_Settings.Size = new Size(460, 330);
            this.panel_Settings.Location = new Point(426, 51);
            this.button38.Visible = true;

        }

        private void lblInformation_Click(object sender, EventArgs e)
        {
            lblInformation.ForeColor = Color.FromArgb(0,43,73);
            lblInformation.BackColor = Color.FromArgb(229,238,242);
            lblSettings.BackColor = Color.White;
            lblSettings.ForeColor = Color.FromArgb(192, 206, 216);
            this.panel_Settings.Visible = false;
        }

        //Pressure Level Readings
        private void txtMaxSystemPressure_MouseClick(object sender, MouseEventArgs e)
        {
            TextBox tb = sender as TextBox;
            tb.SelectAll();
        }

        private void txtMaxSystemPressure_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This is set before parsing, so invalid text still marks the pressure as changed,
                // while the numeric fields keep their last values.
                changePressure = true;
                this.txtMaxSystemPressure.ForeColor = Color.FromArgb(0, 43, 73);
                systemPressure = int.Parse(txtMaxSystemPressure.Text);
                // Example: 100 entered gives a valve setting of 110 and a control-pressure valve
                // of 130, which also prefills txtPressureSetting.
                valveSetting = systemPressure + 10;
                this.lblValveSetting.Text = valveSetting.ToString();
                controlPressureValve = systemPressure + 30;
                this.lblControlPressureValve.Text = controlPressureValve.ToString();
                this.txtPressureSetting.Text = (this.lblControlPressureValve.Text);
                enteredPressure = systemPressure;
                calcSysPressure = valveSetting;
            }
            catch (Exception) { this.lblValveSetting.Text = "Error"; this.lblControlPressureValve.Text = "Error"; }
        }

        private void tBox_MatNr_Click(object sender, EventArgs e)
        {
            // Every click clears the field, including clicks meant only to place the cursor.
            this.tBox_MatNr.Text = "";
        }

        private void lbl_MaterialNumber_Click(object sender, EventArgs e)
        {
            lbl_MaterialNumber.BackColor = Color.FromArgb(232, 238, 241);
            lbl_Typecode.BackColor = Color.White;
            panel139.Size = new Size(20, 2);
            panel147.Location = new Point(479, 104);
            panel147.Size = new Size(420, 2);
            panelMaterialNumber.Visible = true;
            label5.Visible = true;
            panelTypeCode.Visible = false;
            label180.Text = "Where to find the material number";
        }

        private void lbl_Typecode_Click(object sender, EventArgs e)
        {
            lbl_MaterialNumber.BackColor = Color.White;
            lbl_Typecode.BackColor = Color.FromArgb(232, 238, 241);
            this.panel139.Size = new Size(219, 2);
            panel147.Location = new Point(676, 104);
            this.panel147.Size = new Size(223, 2);
            this.panelMaterialNumber.Visible = false;
            this.label5.Visible = false;
            this.panelTypeCode.Visible = true;
            this.label180.Text = "Where to find the type code";
            // The slots without a separate decoding (1, 4, 7) are prefilled with fixed values, and
            // slot 1 feeds tankSize.
            this.tBox_type1.Text = "20";
            this.tBox_type4.Text = "2";
            this.tBox_type7.Text = "1";
        }

        //Connecting with CytroPaC
        private void label182_Click(object sender, EventArgs e)      //Scans COM-Ports for CytroPac
        {
            if (this.label182.Text == "Connect")
            {
                this.timerConnect = 0;
                this.timer_connect.Start();

                this.label182.BackColor = System.Drawing.Color.FromArgb(209, 220, 227);
                this.label182.Text = "Preparing...";
                this.label182.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);

                Connect();
            }
        }

        private void Connect()
        {
            // Ports are tried in COMPorts order at 115200 baud, 8 data bits, even parity, one stop
            // bit. The first port that opens and on which a drive answers a read is kept.
            foreach (string portsname in COMPorts)
            {
                try
                {
                    port = new System.IO.Ports.SerialPort(portsname, 115200, System.IO.Ports.Parity.Even, 8, System.IO.Ports.StopBits.One);
                    port.Open();
                    BuildReadProtocol(1090, 105, 10);
                    if (!Protocol.DriveAnswers(port, transfer2))
                    {
                        port.Close();
                        continue;
                    }
                }
                catch { port.Close(); continue; }
                break;
            }

            // Failure is decided by the kept port: none was kept when the last one tried is closed.
            if (!port.IsOpen)
            {
                timer_connect.Stop();
                label182.Text = "Connect";
                System.Windows.Forms.MessageBox.Show("Unable to connect to a CytroPac\r\nPlease make sure that the CytroPac is connected via USB cable and power is turned on.\r\n\r\nPlease close IndraWorks because the Wizard cannot connect to the device when in occupation.\r\nIf this doesn't help, use a different USB port.", "Unable to connect");
                label182.Enabled = true;
                label182.BackColor = System.Drawing.Color.FromArgb(223, 0, 36);
                label182.ForeColor = System.Drawing.Color.White;
            }

            else
            {
                timer_connect.Stop();
                label182.Text = "Connected";
                System.Windows.Forms.MessageBox.Show("Succesfull with port " + port.PortName);
                label182.Enabled = false;
                btnReset.Visible = true;
                btnReboot.Visible = true;
                label182.BackColor = Color.FromArgb(103, 163, 68);
                label182.ForeColor = Color.White;

                // Stale entries for both parameters are blanked so that the scan below only picks
                // up values from this connection.
                for (int slot = 0; slot < readliststring.Length; slot++)
                {
                    if (readliststring[slot] == "P1090.0.105")
                    {
                        readliststring[slot] = "";
                    }
                    else if (readliststring[slot] == "P1090.0.112")
                    {
                        readliststring[slot] = "";
                    }
                }

                BuildReadProtocol(1090, 105, 10);   //Builds the protocol that is needed to read a parameter ("P-setpoint" in this case) from a specific address
                readliststring[readlistint2] = "P1090.0.105";       
                ReadIncomingProtocols(true, false);
                port.Write(transfer2, 0, transfer2.Length);     //Sends the parameter to the cytropac

                ReadIncomingProtocols(true, false);

                BuildReadProtocol(1090, 112, 10);
                readliststring[readlistint2] = "P1090.0.112";
                port.Write(transfer2, 0, transfer2.Length);

                // Waits 100 ms before the final read of replies, so the P1090.0.112 answer can
                // arrive.
                System.Threading.Thread.Sleep(100);
                ReadIncomingProtocols(true, false);

                // The values read here become the restore values StopDrive writes back after
                // bleeding.
                for (int slot = 0; slot < readliststring.Length; slot++)
                {
                    if (readliststring[slot] == "P1090.0.105")
                    {
                        calculateValue = readlistvalue[slot];
                        startpressure = calculateValue;
                        label206.Text = startpressure.ToString();
                    }
                    else if (readliststring[slot] == "P1090.0.112")
                    {
                        calculateValue = readlistvalue[slot];
                        startflow = calculateValue;
                        label213.Text = startflow.ToString();
                    }
                }

                timer_ReadingPara.Start();
            }

        }

        //Timer to cancel connection to prevent infinity loop
        private void timer_connect_Tick(object sender, EventArgs e)
        {
            timerConnect++;
            if (timerConnect == 5)
            {
                timer_connect.Stop();
                label182.BackColor = Color.FromArgb(223, 0, 36);
                label182.Text = "Connect";
                label182.ForeColor = Color.White;
                msgHeader = "Attention!";

                msgContent = "Unable to connect to a CytroPac\r\nPlease make sure that the CytroPac is connected via USB cable and power is turned on.\r\n\r\nPlease close IndraWorks because the Wizard cannot connect to the device when in occupation";

                MessageBox warning = new MessageBox(msgHeader, msgContent);

                warning.ShowDialog();
            }
        }
    }
}
