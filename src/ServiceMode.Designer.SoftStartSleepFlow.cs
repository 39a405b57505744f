/*
 * Builds the soft start, sleep and flow settings pages of the service form by setting position,
 * size, colour, font, text and image on controls that already exist as fields, and by attaching
 * click and selection events to handlers of the same form. Every value box is a white panel
 * holding a text box and four thin grey edge panels, placed so that its top sits two pixels above
 * the label it belongs to. The order of the Controls.Add calls sets the z-order, so earlier
 * children draw over later ones and the shadow picture added last to each page stays at the back.
 * Nothing here reads or writes device values; the text boxes and hidden labels are filled by other
 * code of the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;

using Resources = Commissioning_CytroPac.Properties.Resources;
namespace Commissioning_CytroPac
{
    public partial class ServiceMode : Form
    {
        #region Soft start, sleep and flow page controls

        /// <summary>
        /// Value boxes are white panels framed by four 2-pixel border panels around a text box.
        /// </summary>
        private void InitializeSoftStartSleepFlowPages()
        {
            // A 2 by 30 edge like the left and right edges of the other boxes. In every box the
            // top edge has TabIndex 64, the bottom 65, the left 66 and the right 67. TabIndex only
            // orders siblings inside one parent, so repeating these numbers in each box causes no
            // conflict.
            panel61.Size = new System.Drawing.Size(2, 30);
            panel61.TabIndex = 67;
            // 
            // panel62
            // 
            panel62.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // The left edge starts at the box origin and is 30 pixels tall, so it overlaps the
            // first two columns of the top edge at the corner. Both edges use the same grey, so
            // the overlap does not show.
            panel62.Location = new System.Drawing.Point(0, 0);
            panel62.Name = "panel62";
            panel62.Size = new System.Drawing.Size(2, 30);
            panel62.TabIndex = 66;
            // 
            // panel63
            // 
            panel63.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // The bottom edge starts at x = 2, after the left edge, and is 100 wide, so it runs
            // from x = 2 to x = 101 and fills the gap under the right edge. At y = 28 with height
            // 2 it takes rows 28 and 29, the last two rows of the 30-pixel frame.
            panel63.Location = new System.Drawing.Point(2, 28);
            panel63.Name = "panel63";
            panel63.Size = new System.Drawing.Size(100, 2);
            panel63.TabIndex = 65;
            // 
            // panel64
            // 
            panel64.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // The top edge spans the full 102-pixel box width from the origin, covering the top of
            // both vertical edges.
            panel64.Location = new System.Drawing.Point(0, 0);
            panel64.Name = "panel64";
            panel64.Size = new System.Drawing.Size(102, 2);
            panel64.TabIndex = 64;
            // 
            // panel54
            // 
            panel54.BackColor = System.Drawing.Color.White;
            // Controls.Add order sets z-order: the first child added is frontmost. The right edge
            // comes before the text box, so it would hide any part of the text box that reaches x
            // = 100 or beyond, while the left, bottom and top edges are added after the text box
            // and lie behind it. Keep this order if the text box is resized inside the frame.
            panel54.Controls.Add(panel55);
            panel54.Controls.Add(txtF4_21);
            panel54.Controls.Add(panel56);
            panel54.Controls.Add(panel57);
            panel54.Controls.Add(panel58);
            // At y = 146 the box sits two pixels above lblSoftStart2 at y = 148, which lines its
            // 30-pixel frame up with that 26-pixel label row. The panel is 42 high, so 12 white
            // pixels remain below the frame.
            panel54.Location = new System.Drawing.Point(450, 146);
            panel54.Name = "panel54";
            panel54.Size = new System.Drawing.Size(102, 42);
            panel54.TabIndex = 110;
            // 
            // panel55
            // 
            panel55.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // The right edge sits at x = 100 with width 2, filling columns 100 and 101 of the
            // 102-wide box. If the box width changes, this x, the bottom edge width of 100 and the
            // top edge width of 102 must all move together or the frame opens at a corner.
            panel55.Location = new System.Drawing.Point(100, 0);
            panel55.Name = "panel55";
            panel55.Size = new System.Drawing.Size(2, 30);
            panel55.TabIndex = 67;
            // 
            // panel56
            // 
            panel56.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel56.Location = new System.Drawing.Point(0, 0);
            panel56.Name = "panel56";
            panel56.Size = new System.Drawing.Size(2, 30);
            panel56.TabIndex = 66;
            // 
            // panel57
            // 
            panel57.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel57.Location = new System.Drawing.Point(2, 28);
            panel57.Name = "panel57";
            panel57.Size = new System.Drawing.Size(100, 2);
            panel57.TabIndex = 65;
            // 
            // panel58
            // 
            panel58.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel58.Location = new System.Drawing.Point(0, 0);
            panel58.Name = "panel58";
            panel58.Size = new System.Drawing.Size(102, 2);
            panel58.TabIndex = 64;
            // 
            // panel48
            // 
            panel48.BackColor = System.Drawing.Color.White;
            // Same framed-box layout as panel54, but wrapping txtF4_20; again the right edge
            // panel50 is added before the text box and so lies in front of it.
            panel48.Controls.Add(panel50);
            panel48.Controls.Add(txtF4_20);
            panel48.Controls.Add(panel51);
            panel48.Controls.Add(panel52);
            panel48.Controls.Add(panel53);
            // At y = 100 the box is two pixels above lblSoftStart1 at y = 102, the first label
            // row; both boxes on this page share x = 450.
            panel48.Location = new System.Drawing.Point(450, 100);
            panel48.Name = "panel48";
            panel48.Size = new System.Drawing.Size(102, 42);
            panel48.TabIndex = 109;
            // 
            // panel50
            // 
            panel50.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel50.Location = new System.Drawing.Point(100, 0);
            panel50.Name = "panel50";
            panel50.Size = new System.Drawing.Size(2, 30);
            panel50.TabIndex = 67;
            // 
            // panel51
            // 
            panel51.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel51.Location = new System.Drawing.Point(0, 0);
            panel51.Name = "panel51";
            panel51.Size = new System.Drawing.Size(2, 30);
            panel51.TabIndex = 66;
            // 
            // panel52
            // 
            panel52.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel52.Location = new System.Drawing.Point(2, 28);
            panel52.Name = "panel52";
            panel52.Size = new System.Drawing.Size(100, 2);
            panel52.TabIndex = 65;
            // 
            // panel53
            // 
            panel53.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel53.Location = new System.Drawing.Point(0, 0);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(102, 2);
            panel53.TabIndex = 64;
            // 
            // lblSoftStart4
            // 
            lblSoftStart4.AutoSize = true;
            // GraphicsUnit.Pixel makes 20 a height in pixels rather than points, so the text does
            // not grow with the system point scaling the way point fonts do. The last argument is
            // the GDI character set passed through to the font.
            lblSoftStart4.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSoftStart4.ForeColor = System.Drawing.Color.Gray;
            // The four soft start labels share x = 90 and step down by 46 pixels: 102, 148, 194
            // and 240. The framed boxes use the same step, two pixels higher than each label.
            lblSoftStart4.Location = new System.Drawing.Point(90, 240);
            lblSoftStart4.Name = "lblSoftStart4";
            // With AutoSize true the label measures itself from its text and font at run time, so
            // this stored size is replaced whenever either changes; the Size line only matters
            // while both stay as set here.
            lblSoftStart4.Size = new System.Drawing.Size(325, 26);
            lblSoftStart4.TabIndex = 108;
            lblSoftStart4.Text = "Acceleration time for Soft Start:";
            // 
            // lblSoftStart3
            // 
            lblSoftStart3.AutoSize = true;
            lblSoftStart3.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSoftStart3.ForeColor = System.Drawing.Color.Gray;
            lblSoftStart3.Location = new System.Drawing.Point(90, 194);
            lblSoftStart3.Name = "lblSoftStart3";
            lblSoftStart3.Size = new System.Drawing.Size(309, 26);
            lblSoftStart3.TabIndex = 107;
            lblSoftStart3.Text = "Minimum flow command limit:";
            // 
            // lblSoftStart2
            // 
            lblSoftStart2.AutoSize = true;
            lblSoftStart2.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSoftStart2.ForeColor = System.Drawing.Color.Gray;
            lblSoftStart2.Location = new System.Drawing.Point(90, 148);
            lblSoftStart2.Name = "lblSoftStart2";
            lblSoftStart2.Size = new System.Drawing.Size(351, 26);
            lblSoftStart2.TabIndex = 106;
            lblSoftStart2.Text = "Minimum pressure command limit:";
            // 
            // lblSoftStart1
            // 
            lblSoftStart1.AutoSize = true;
            lblSoftStart1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSoftStart1.ForeColor = System.Drawing.Color.Gray;
            lblSoftStart1.Location = new System.Drawing.Point(90, 102);
            lblSoftStart1.Name = "lblSoftStart1";
            lblSoftStart1.Size = new System.Drawing.Size(311, 26);
            lblSoftStart1.TabIndex = 105;
            lblSoftStart1.Text = "p/Q command soft start delay:";
            // 
            // panel47
            // 
            panel47.BackColor = System.Drawing.Color.FromArgb(220, 229, 234);
            // A 921-pixel wide, 2-pixel tall rule at y = 80 separates the title row, which starts
            // at y = 40 to 45, from the settings rows that begin at y = 100. pSBorder1 on the
            // sleep page uses the same geometry and colour.
            panel47.Location = new System.Drawing.Point(72, 80);
            panel47.Name = "panel47";
            panel47.Size = new System.Drawing.Size(921, 2);
            panel47.TabIndex = 104;
            // 
            // lblErrorConnectSoftStart
            // 
            lblErrorConnectSoftStart.AutoSize = true;
            // The red error text sits on the title row at x = 486, six pixels to the right of the
            // toggle, which ends at 396 + 84 = 480. Visible is not set here, so the label keeps
            // the default of true.
            lblErrorConnectSoftStart.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblErrorConnectSoftStart.ForeColor = System.Drawing.Color.FromArgb(218, 0, 33);
            lblErrorConnectSoftStart.Location = new System.Drawing.Point(486, 45);
            lblErrorConnectSoftStart.Name = "lblErrorConnectSoftStart";
            lblErrorConnectSoftStart.Size = new System.Drawing.Size(394, 26);
            lblErrorConnectSoftStart.TabIndex = 103;
            lblErrorConnectSoftStart.Text = "Error: Unable to read Soft Start status";
            // 
            // Toggle_SoftStart
            // 
            Toggle_SoftStart.Cursor = System.Windows.Forms.Cursors.Hand;
            // The picture box acts as a switch: it starts with the Toggle_False image and its
            // Click goes to Toggle_SoftStart_Click. Zoom keeps the image's proportions inside the
            // 84 by 36 area instead of stretching it.
            Toggle_SoftStart.Image = Commissioning_CytroPac.Properties.Resources.Toggle_False;
            Toggle_SoftStart.Location = new System.Drawing.Point(396, 40);
            Toggle_SoftStart.Name = "Toggle_SoftStart";
            Toggle_SoftStart.Size = new System.Drawing.Size(84, 36);
            Toggle_SoftStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            Toggle_SoftStart.TabIndex = 102;
            // TabStop false keeps the toggle out of keyboard tab navigation, so it can only be
            // operated with the mouse.
            Toggle_SoftStart.TabStop = false;
            Toggle_SoftStart.Click += new System.EventHandler(Toggle_SoftStart_Click);
            // 
            // label14
            // 
            label14.AutoSize = true;
            // The page title uses a bold face with the darker title colour (1, 38, 64), while the
            // setting labels below use a medium face in grey.
            label14.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label14.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            label14.Location = new System.Drawing.Point(81, 45);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(304, 26);
            label14.TabIndex = 101;
            label14.Text = "Activate Hydraulic Soft Start:";
            // 
            // pBoxSoftStart
            // 
            pBoxSoftStart.Image = Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            pBoxSoftStart.Location = new System.Drawing.Point(5, 5);
            pBoxSoftStart.Name = "pBoxSoftStart";
            pBoxSoftStart.Size = new System.Drawing.Size(1050, 323);
            pBoxSoftStart.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pBoxSoftStart.TabIndex = 0;
            pBoxSoftStart.TabStop = false;
            // 
            // panelSleep
            // 
            panelSleep.BackgroundImage = Commissioning_CytroPac.Properties.Resources.Backround_Installation;
            panelSleep.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // The five value boxes are added first, so they sit in front of the transparent
            // sentence labels added later and cover the runs of spaces those labels leave for
            // them. pictureBox3 is added last and therefore stays behind every other child.
            panelSleep.Controls.Add(pE5_19);
            panelSleep.Controls.Add(pE5_15);
            panelSleep.Controls.Add(pE5_16);
            panelSleep.Controls.Add(pE5_192);
            panelSleep.Controls.Add(lblSHeader);
            panelSleep.Controls.Add(lblSD11);
            panelSleep.Controls.Add(lblSHeader3);
            panelSleep.Controls.Add(lblSD10);
            panelSleep.Controls.Add(lblErrorSleep);
            panelSleep.Controls.Add(lblSD8);
            panelSleep.Controls.Add(lblSHeader2);
            panelSleep.Controls.Add(lblSD9);
            panelSleep.Controls.Add(pSBorder1);
            panelSleep.Controls.Add(lblSD7);
            panelSleep.Controls.Add(InfoSleep);
            panelSleep.Controls.Add(lblSD6);
            panelSleep.Controls.Add(lblSleep1);
            panelSleep.Controls.Add(lblSD5);
            panelSleep.Controls.Add(pSBorder2);
            panelSleep.Controls.Add(lblSD4);
            panelSleep.Controls.Add(lblSleep2);
            panelSleep.Controls.Add(lblSD3);
            panelSleep.Controls.Add(pSBorder3);
            panelSleep.Controls.Add(pE5_20);
            panelSleep.Controls.Add(lblSleep3);
            panelSleep.Controls.Add(lblSD2);
            panelSleep.Controls.Add(lblSleep4);
            panelSleep.Controls.Add(lblSD1);
            panelSleep.Controls.Add(lblSleep5);
            panelSleep.Controls.Add(btnSwitchSleep);
            panelSleep.Controls.Add(pictureBox3);
            // At 45 by 10 pixels the panel clips its children, such as the 1050 by 363 shadow
            // image, so the page only shows in full once its Size is changed.
            panelSleep.Location = new System.Drawing.Point(132, 410);
            panelSleep.Name = "panelSleep";
            panelSleep.Size = new System.Drawing.Size(45, 10);
            panelSleep.TabIndex = 112;
            // 
            // pE5_19
            // 
            pE5_19.BackColor = System.Drawing.Color.White;
            pE5_19.Controls.Add(panel87);
            pE5_19.Controls.Add(txtE5_19);
            pE5_19.Controls.Add(panel88);
            pE5_19.Controls.Add(panel89);
            pE5_19.Controls.Add(panel90);
            // At (609, 100) the box sits two pixels above lblSleep1 at y = 102 and over the gap of
            // spaces in that sentence. The box has a fixed position, so changing the sentence text
            // or font can move the gap away from it.
            pE5_19.Location = new System.Drawing.Point(609, 100);
            pE5_19.Name = "pE5_19";
            pE5_19.Size = new System.Drawing.Size(82, 33);
            pE5_19.TabIndex = 109;
            // 
            // panel87
            // 
            panel87.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // For the 82-wide boxes the right edge sits at x = 80, filling columns 80 and 81.
            panel87.Location = new System.Drawing.Point(80, 0);
            panel87.Name = "panel87";
            panel87.Size = new System.Drawing.Size(2, 30);
            panel87.TabIndex = 67;
            // 
            // panel88
            // 
            panel88.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel88.Location = new System.Drawing.Point(0, 0);
            panel88.Name = "panel88";
            panel88.Size = new System.Drawing.Size(2, 30);
            panel88.TabIndex = 66;
            // 
            // panel89
            // 
            panel89.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // The bottom edge starts at x = 2 and is 80 wide, reaching x = 81 to meet the right
            // edge, matching the 2-plus-100 pattern of the wider boxes.
            panel89.Location = new System.Drawing.Point(2, 28);
            panel89.Name = "panel89";
            panel89.Size = new System.Drawing.Size(80, 2);
            panel89.TabIndex = 65;
            // 
            // panel90
            // 
            panel90.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel90.Location = new System.Drawing.Point(0, 0);
            panel90.Name = "panel90";
            panel90.Size = new System.Drawing.Size(82, 2);
            panel90.TabIndex = 64;
            // 
            // pE5_15
            // 
            pE5_15.BackColor = System.Drawing.Color.White;
            pE5_15.Controls.Add(panel71);
            pE5_15.Controls.Add(txtE5_15);
            pE5_15.Controls.Add(panel72);
            pE5_15.Controls.Add(panel73);
            pE5_15.Controls.Add(panel74);
            // At (811, 140) the box lines up with lblSleep2 at y = 142; it sits further right than
            // the others because the gap in that sentence comes near its end. The box ends at 811
            // + 82 = 893.
            pE5_15.Location = new System.Drawing.Point(811, 140);
            pE5_15.Name = "pE5_15";
            // The container is 34 high rather than 33; only the white margin below the 30-pixel
            // frame differs, the edges are identical.
            pE5_15.Size = new System.Drawing.Size(82, 34);
            pE5_15.TabIndex = 110;
            // 
            // panel71
            // 
            panel71.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel71.Location = new System.Drawing.Point(80, 0);
            panel71.Name = "panel71";
            panel71.Size = new System.Drawing.Size(2, 30);
            panel71.TabIndex = 67;
            // 
            // panel72
            // 
            panel72.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel72.Location = new System.Drawing.Point(0, 0);
            panel72.Name = "panel72";
            panel72.Size = new System.Drawing.Size(2, 30);
            panel72.TabIndex = 66;
            // 
            // panel73
            // 
            panel73.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel73.Location = new System.Drawing.Point(2, 28);
            panel73.Name = "panel73";
            panel73.Size = new System.Drawing.Size(80, 2);
            panel73.TabIndex = 65;
            // 
            // panel74
            // 
            panel74.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel74.Location = new System.Drawing.Point(0, 0);
            panel74.Name = "panel74";
            panel74.Size = new System.Drawing.Size(82, 2);
            panel74.TabIndex = 64;
            // 
            // pE5_16
            // 
            pE5_16.BackColor = System.Drawing.Color.White;
            pE5_16.Controls.Add(panel76);
            pE5_16.Controls.Add(txtE5_16);
            pE5_16.Controls.Add(panel77);
            pE5_16.Controls.Add(panel78);
            pE5_16.Controls.Add(panel79);
            // At (623, 180) the box sits two pixels above lblSleep3 at y = 182, the last of the
            // three sleep rows.
            pE5_16.Location = new System.Drawing.Point(623, 180);
            pE5_16.Name = "pE5_16";
            pE5_16.Size = new System.Drawing.Size(82, 34);
            pE5_16.TabIndex = 111;
            // 
            // panel76
            // 
            panel76.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel76.Location = new System.Drawing.Point(80, 0);
            panel76.Name = "panel76";
            panel76.Size = new System.Drawing.Size(2, 30);
            panel76.TabIndex = 67;
            // 
            // panel77
            // 
            panel77.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel77.Location = new System.Drawing.Point(0, 0);
            panel77.Name = "panel77";
            panel77.Size = new System.Drawing.Size(2, 30);
            panel77.TabIndex = 66;
            // 
            // panel78
            // 
            panel78.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel78.Location = new System.Drawing.Point(2, 28);
            panel78.Name = "panel78";
            panel78.Size = new System.Drawing.Size(80, 2);
            panel78.TabIndex = 65;
            // 
            // panel79
            // 
            panel79.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel79.Location = new System.Drawing.Point(0, 0);
            panel79.Name = "panel79";
            panel79.Size = new System.Drawing.Size(82, 2);
            panel79.TabIndex = 64;
            // 
            // pE5_192
            // 
            pE5_192.BackColor = System.Drawing.Color.White;
            pE5_192.Controls.Add(panel81);
            pE5_192.Controls.Add(txtE5_192);
            pE5_192.Controls.Add(panel82);
            pE5_192.Controls.Add(panel83);
            pE5_192.Controls.Add(panel84);
            // At (611, 230) the box lines up with lblSleep4 at y = 232, the first row below the
            // pSBorder2 rule at y = 220.
            pE5_192.Location = new System.Drawing.Point(611, 230);
            pE5_192.Name = "pE5_192";
            pE5_192.Size = new System.Drawing.Size(82, 34);
            pE5_192.TabIndex = 117;
            // 
            // panel81
            // 
            panel81.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel81.Location = new System.Drawing.Point(80, 0);
            panel81.Name = "panel81";
            panel81.Size = new System.Drawing.Size(2, 30);
            panel81.TabIndex = 67;
            // 
            // panel82
            // 
            panel82.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel82.Location = new System.Drawing.Point(0, 0);
            panel82.Name = "panel82";
            panel82.Size = new System.Drawing.Size(2, 30);
            panel82.TabIndex = 66;
            // 
            // panel83
            // 
            panel83.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel83.Location = new System.Drawing.Point(2, 28);
            panel83.Name = "panel83";
            panel83.Size = new System.Drawing.Size(80, 2);
            panel83.TabIndex = 65;
            // 
            // panel84
            // 
            panel84.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel84.Location = new System.Drawing.Point(0, 0);
            panel84.Name = "panel84";
            panel84.Size = new System.Drawing.Size(82, 2);
            panel84.TabIndex = 64;
            // 
            // lblSHeader
            // 
            lblSHeader.AutoSize = true;
            // Title of the sleep page on the same row as the info icon at x = 270 and the error
            // label at x = 488.
            lblSHeader.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSHeader.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            lblSHeader.Location = new System.Drawing.Point(83, 45);
            lblSHeader.Name = "lblSHeader";
            lblSHeader.Size = new System.Drawing.Size(164, 26);
            lblSHeader.TabIndex = 101;
            lblSHeader.Text = "Sleep function:";
            // 
            // lblSD11
            // 
            lblSD11.AutoSize = true;
            // Hidden label with no text: AutoSize with empty text gives a zero width, and Visible
            // false keeps it out of view. At y = 449 it lies below the shadow picture, which ends
            // at y = 363, and below the switch button, which ends at y = 425. Its text and
            // visibility are not set here.
            lblSD11.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD11.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD11.Location = new System.Drawing.Point(717, 449);
            lblSD11.Name = "lblSD11";
            lblSD11.Size = new System.Drawing.Size(0, 31);
            lblSD11.TabIndex = 133;
            lblSD11.Visible = false;
            // 
            // lblSHeader3
            // 
            lblSHeader3.AutoSize = true;
            // The "\r\n" splits the header into two lines and TopCenter centres them against each
            // other. At x = 94 and 110 wide it ends at x = 204, left of the vertical rule at x =
            // 222.
            lblSHeader3.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSHeader3.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            lblSHeader3.Location = new System.Drawing.Point(94, 245);
            lblSHeader3.Name = "lblSHeader3";
            lblSHeader3.Size = new System.Drawing.Size(110, 52);
            lblSHeader3.TabIndex = 121;
            lblSHeader3.Text = "Wake up, \r\nwhen";
            lblSHeader3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSD10
            // 
            lblSD10.AutoSize = true;
            // Another hidden, empty label of the lblSD series; this one is bold and has a
            // transparent background, so it shows the panel background if made visible.
            lblSD10.BackColor = System.Drawing.Color.Transparent;
            lblSD10.Font = new System.Drawing.Font("Ixdalin Sans Bold", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD10.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD10.Location = new System.Drawing.Point(544, 455);
            lblSD10.Name = "lblSD10";
            lblSD10.Size = new System.Drawing.Size(0, 21);
            lblSD10.TabIndex = 132;
            lblSD10.Visible = false;
            // 
            // lblErrorSleep
            // 
            lblErrorSleep.AutoSize = true;
            // Same red and bold face as the soft start error label; it is placed on the title row
            // and its Visible is not set here.
            lblErrorSleep.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblErrorSleep.ForeColor = System.Drawing.Color.FromArgb(218, 0, 33);
            lblErrorSleep.Location = new System.Drawing.Point(488, 45);
            lblErrorSleep.Name = "lblErrorSleep";
            lblErrorSleep.Size = new System.Drawing.Size(348, 26);
            lblErrorSleep.TabIndex = 103;
            lblErrorSleep.Text = "Error: Unable to read Sleep mode";
            // 
            // lblSD8
            // 
            lblSD8.AutoSize = true;
            lblSD8.BackColor = System.Drawing.Color.Transparent;
            lblSD8.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD8.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD8.Location = new System.Drawing.Point(429, 451);
            lblSD8.Name = "lblSD8";
            lblSD8.Size = new System.Drawing.Size(0, 21);
            lblSD8.TabIndex = 131;
            lblSD8.Visible = false;
            // 
            // lblSHeader2
            // 
            lblSHeader2.AutoSize = true;
            lblSHeader2.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSHeader2.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // At (109, 125) and 81 wide, the header ends at x = 190 and sits beside the three
            // sleep rows at y = 102, 142 and 182.
            lblSHeader2.Location = new System.Drawing.Point(109, 125);
            lblSHeader2.Name = "lblSHeader2";
            lblSHeader2.Size = new System.Drawing.Size(81, 52);
            lblSHeader2.TabIndex = 120;
            lblSHeader2.Text = "Sleep, \r\nwhen";
            lblSHeader2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSD9
            // 
            lblSD9.AutoSize = true;
            lblSD9.BackColor = System.Drawing.Color.Transparent;
            lblSD9.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD9.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD9.Location = new System.Drawing.Point(500, 456);
            lblSD9.Name = "lblSD9";
            lblSD9.Size = new System.Drawing.Size(0, 21);
            lblSD9.TabIndex = 130;
            lblSD9.Visible = false;
            // 
            // pSBorder1
            // 
            pSBorder1.BackColor = System.Drawing.Color.FromArgb(220, 229, 234);
            // Same rule as panel47 on the soft start page: 921 by 2 at y = 80 under the title row.
            pSBorder1.Location = new System.Drawing.Point(72, 80);
            pSBorder1.Name = "pSBorder1";
            pSBorder1.Size = new System.Drawing.Size(921, 2);
            pSBorder1.TabIndex = 104;
            // 
            // lblSD7
            // 
            lblSD7.AutoSize = true;
            lblSD7.BackColor = System.Drawing.Color.Transparent;
            lblSD7.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD7.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD7.Location = new System.Drawing.Point(399, 457);
            lblSD7.Name = "lblSD7";
            lblSD7.Size = new System.Drawing.Size(0, 21);
            lblSD7.TabIndex = 129;
            lblSD7.Visible = false;
            // 
            // InfoSleep
            // 
            InfoSleep.Cursor = System.Windows.Forms.Cursors.Hand;
            // The information icon is clickable through InfoSleep_Click; Zoom keeps the icon's
            // proportions in 25 by 25.
            InfoSleep.Image = Commissioning_CytroPac.Properties.Resources.information;
            InfoSleep.Location = new System.Drawing.Point(270, 45);
            InfoSleep.Name = "InfoSleep";
            InfoSleep.Size = new System.Drawing.Size(25, 25);
            InfoSleep.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            InfoSleep.TabIndex = 119;
            InfoSleep.TabStop = false;
            InfoSleep.Click += new System.EventHandler(InfoSleep_Click);
            // 
            // lblSD6
            // 
            lblSD6.AutoSize = true;
            lblSD6.BackColor = System.Drawing.Color.Transparent;
            lblSD6.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD6.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD6.Location = new System.Drawing.Point(379, 456);
            lblSD6.Name = "lblSD6";
            lblSD6.Size = new System.Drawing.Size(0, 21);
            lblSD6.TabIndex = 128;
            lblSD6.Visible = false;
            // 
            // lblSleep1
            // 
            lblSleep1.AutoSize = true;
            lblSleep1.BackColor = System.Drawing.Color.Transparent;
            lblSleep1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSleep1.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            // The sentence labels start at x = 232, ten pixels right of the vertical rule at x =
            // 222. A transparent background lets the page background show around the words.
            lblSleep1.Location = new System.Drawing.Point(232, 102);
            lblSleep1.Name = "lblSleep1";
            lblSleep1.Size = new System.Drawing.Size(740, 26);
            lblSleep1.TabIndex = 87;
            // The run of spaces reserves room for the value box at x = 609, which is drawn in
            // front of this label. The label is 740 wide, so it ends at x = 972, inside the 993
            // end of the horizontal rules.
            lblSleep1.Text = "The actual pressure value falls below                % of the pressure setpoint.";
            // 
            // lblSD5
            // 
            lblSD5.AutoSize = true;
            lblSD5.BackColor = System.Drawing.Color.Transparent;
            lblSD5.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD5.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD5.Location = new System.Drawing.Point(334, 454);
            lblSD5.Name = "lblSD5";
            lblSD5.Size = new System.Drawing.Size(0, 21);
            lblSD5.TabIndex = 127;
            lblSD5.Visible = false;
            // 
            // pSBorder2
            // 
            pSBorder2.BackColor = System.Drawing.Color.FromArgb(220, 229, 234);
            // This rule at y = 220 separates the sleep rows, whose last label ends at 182 + 26 =
            // 208, from the wake up rows starting at y = 232.
            pSBorder2.Location = new System.Drawing.Point(72, 220);
            pSBorder2.Name = "pSBorder2";
            pSBorder2.Size = new System.Drawing.Size(921, 2);
            pSBorder2.TabIndex = 105;
            // 
            // lblSD4
            // 
            lblSD4.AutoSize = true;
            lblSD4.BackColor = System.Drawing.Color.Transparent;
            lblSD4.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD4.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD4.Location = new System.Drawing.Point(301, 454);
            lblSD4.Name = "lblSD4";
            lblSD4.Size = new System.Drawing.Size(0, 21);
            lblSD4.TabIndex = 126;
            lblSD4.Visible = false;
            // 
            // lblSleep2
            // 
            lblSleep2.AutoSize = true;
            lblSleep2.BackColor = System.Drawing.Color.Transparent;
            lblSleep2.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSleep2.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            // Second sleep condition; its gap lines up with pE5_15 at x = 811.
            lblSleep2.Location = new System.Drawing.Point(232, 142);
            lblSleep2.Name = "lblSleep2";
            lblSleep2.Size = new System.Drawing.Size(706, 26);
            lblSleep2.TabIndex = 113;
            lblSleep2.Text = "PID controller control value is smaller than sleep level of                 Hz.";
            // 
            // lblSD3
            // 
            lblSD3.AutoSize = true;
            lblSD3.BackColor = System.Drawing.Color.Transparent;
            lblSD3.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD3.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD3.Location = new System.Drawing.Point(247, 448);
            lblSD3.Name = "lblSD3";
            lblSD3.Size = new System.Drawing.Size(0, 21);
            lblSD3.TabIndex = 125;
            lblSD3.Visible = false;
            // 
            // pSBorder3
            // 
            pSBorder3.BackColor = System.Drawing.Color.FromArgb(220, 229, 234);
            // A 2 by 244 vertical rule at x = 222 runs from y = 80 to y = 324, splitting the
            // two-line headers on the left from the sentences that start at x = 232.
            pSBorder3.Location = new System.Drawing.Point(222, 80);
            pSBorder3.Name = "pSBorder3";
            pSBorder3.Size = new System.Drawing.Size(2, 244);
            pSBorder3.TabIndex = 106;
            // 
            // pE5_20
            // 
            pE5_20.BackColor = System.Drawing.Color.White;
            pE5_20.Controls.Add(panel92);
            pE5_20.Controls.Add(txtE5_20);
            pE5_20.Controls.Add(panel93);
            pE5_20.Controls.Add(panel94);
            pE5_20.Controls.Add(panel95);
            // At (650, 270) the box lines up with lblSleep5 at y = 272. The container is 35 high,
            // the tallest of the sleep boxes, but its frame is still 30.
            pE5_20.Location = new System.Drawing.Point(650, 270);
            pE5_20.Name = "pE5_20";
            pE5_20.Size = new System.Drawing.Size(82, 35);
            pE5_20.TabIndex = 118;
            // 
            // panel92
            // 
            panel92.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel92.Location = new System.Drawing.Point(80, 0);
            panel92.Name = "panel92";
            panel92.Size = new System.Drawing.Size(2, 30);
            panel92.TabIndex = 67;
            // 
            // panel93
            // 
            panel93.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel93.Location = new System.Drawing.Point(0, 0);
            panel93.Name = "panel93";
            panel93.Size = new System.Drawing.Size(2, 30);
            panel93.TabIndex = 66;
            // 
            // panel94
            // 
            panel94.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel94.Location = new System.Drawing.Point(2, 28);
            panel94.Name = "panel94";
            panel94.Size = new System.Drawing.Size(80, 2);
            panel94.TabIndex = 65;
            // 
            // panel95
            // 
            panel95.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel95.Location = new System.Drawing.Point(0, 0);
            panel95.Name = "panel95";
            panel95.Size = new System.Drawing.Size(82, 2);
            panel95.TabIndex = 64;
            // 
            // lblSleep3
            // 
            lblSleep3.AutoSize = true;
            lblSleep3.BackColor = System.Drawing.Color.Transparent;
            lblSleep3.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSleep3.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            // Third sleep condition; its gap lines up with pE5_16 at x = 623.
            lblSleep3.Location = new System.Drawing.Point(232, 182);
            lblSleep3.Name = "lblSleep3";
            lblSleep3.Size = new System.Drawing.Size(575, 26);
            lblSleep3.TabIndex = 114;
            lblSleep3.Text = "Duration is greater than sleep delay of                 seconds.";
            // 
            // lblSD2
            // 
            lblSD2.AutoSize = true;
            lblSD2.BackColor = System.Drawing.Color.Transparent;
            lblSD2.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD2.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD2.Location = new System.Drawing.Point(230, 454);
            lblSD2.Name = "lblSD2";
            lblSD2.Size = new System.Drawing.Size(0, 21);
            lblSD2.TabIndex = 124;
            lblSD2.Visible = false;
            // 
            // lblSleep4
            // 
            lblSleep4.AutoSize = true;
            lblSleep4.BackColor = System.Drawing.Color.Transparent;
            lblSleep4.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSleep4.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSleep4.Location = new System.Drawing.Point(232, 232);
            lblSleep4.Name = "lblSleep4";
            lblSleep4.Size = new System.Drawing.Size(740, 26);
            lblSleep4.TabIndex = 115;
            // Same wording as lblSleep1; the two are told apart only by their rows, 102 and 232,
            // and by the box in front of each, pE5_19 and pE5_192.
            lblSleep4.Text = "The actual pressure value falls below                % of the pressure setpoint.";
            // 
            // lblSD1
            // 
            lblSD1.AutoSize = true;
            lblSD1.BackColor = System.Drawing.Color.Transparent;
            lblSD1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSD1.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            lblSD1.Location = new System.Drawing.Point(201, 454);
            lblSD1.Name = "lblSD1";
            lblSD1.Size = new System.Drawing.Size(0, 21);
            lblSD1.TabIndex = 123;
            lblSD1.Visible = false;
            // 
            // lblSleep5
            // 
            lblSleep5.AutoSize = true;
            lblSleep5.BackColor = System.Drawing.Color.Transparent;
            lblSleep5.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblSleep5.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            // Last wake up condition; its gap lines up with pE5_20 at x = 650.
            lblSleep5.Location = new System.Drawing.Point(232, 272);
            lblSleep5.Name = "lblSleep5";
            lblSleep5.Size = new System.Drawing.Size(602, 26);
            lblSleep5.TabIndex = 116;
            lblSleep5.Text = "Duration is greater than wake up delay of                 seconds.";
            // 
            // btnSwitchSleep
            // 
            btnSwitchSleep.BackColor = System.Drawing.Color.FromArgb(218, 0, 33);
            btnSwitchSleep.Cursor = System.Windows.Forms.Cursors.Hand;
            // Flat style with a border size of 0 draws the button as a plain coloured rectangle;
            // MouseOverBackColor only takes effect in flat style.
            btnSwitchSleep.FlatAppearance.BorderSize = 0;
            btnSwitchSleep.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(189, 0, 30);
            btnSwitchSleep.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSwitchSleep.Font = new System.Drawing.Font("Ixdalin Sans Black", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            btnSwitchSleep.ForeColor = System.Drawing.Color.White;
            // At (72, 375) and 50 high the button covers y = 375 to 425, below the shadow picture
            // that ends at y = 363.
            btnSwitchSleep.Location = new System.Drawing.Point(72, 375);
            btnSwitchSleep.Name = "btnSwitchSleep";
            btnSwitchSleep.Size = new System.Drawing.Size(170, 50);
            btnSwitchSleep.TabIndex = 47;
            btnSwitchSleep.Text = "Switch to Diagram";
            // UseVisualStyleBackColor false makes the button paint its own BackColor; with true
            // the system visual style would replace the red.
            btnSwitchSleep.UseVisualStyleBackColor = false;
            // Clicks go to button3_Click; the handler name does not change if the control is
            // renamed.
            btnSwitchSleep.Click += new System.EventHandler(button3_Click);
            // 
            // pictureBox3
            // 
            pictureBox3.Image = Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            pictureBox3.Location = new System.Drawing.Point(5, 0);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(1050, 363);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 0;
            pictureBox3.TabStop = false;
            // 
            // panelFlow
            // 
            panelFlow.BackgroundImage = Commissioning_CytroPac.Properties.Resources.Backround_Installation;
            panelFlow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // Add order sets z-order: cbFlow is frontmost and pictureBox8 is backmost. panelComF,
            // panelSwitchF and panelFixedF sit near the same corner, so once enlarged they
            // overlap, and panelComF then draws over panelSwitchF, which draws over panelFixedF
            // and panelSelectF.
            panelFlow.Controls.Add(cbFlow);
            panelFlow.Controls.Add(panelComF);
            panelFlow.Controls.Add(panelSwitchF);
            panelFlow.Controls.Add(pActiveFlow);
            panelFlow.Controls.Add(pBorderFlow);
            panelFlow.Controls.Add(pBoxBreadFlow2);
            panelFlow.Controls.Add(pBoxBreadFlow1);
            panelFlow.Controls.Add(panelFixedF);
            panelFlow.Controls.Add(panelSelectF);
            panelFlow.Controls.Add(lblFlowSetpoint);
            panelFlow.Controls.Add(pictureBox8);
            // At 42 by 10 pixels this panel also clips its children, which reach past x = 1000, so
            // it needs a new Size before the page shows in full.
            panelFlow.Location = new System.Drawing.Point(131, 291);
            panelFlow.Name = "panelFlow";
            panelFlow.Size = new System.Drawing.Size(42, 10);
            panelFlow.TabIndex = 115;
            // 
            // cbFlow
            // 
            cbFlow.Font = new System.Drawing.Font("Ixdalin Sans Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            cbFlow.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            cbFlow.FormattingEnabled = true;
            // Item indexes follow this order: 0 for the parameter entry, 1 for the analog input
            // and 2 for the digital input. Any code that reads SelectedIndex depends on it, so
            // reordering the list changes what each index means.
            cbFlow.Items.AddRange(new object[] { "Parameter F1.11", "Analog Input", "Digital Input" });
            cbFlow.Location = new System.Drawing.Point(644, 51);
            cbFlow.Name = "cbFlow";
            cbFlow.Size = new System.Drawing.Size(158, 29);
            cbFlow.TabIndex = 114;
            // DropDownStyle is left at its default, which lets the user type into the box as well
            // as pick from the list; typed text does not raise SelectedIndexChanged.
            cbFlow.SelectedIndexChanged += new System.EventHandler(cbFlow_SelectedIndexChanged);
            // 
            // panelComF
            // 
            panelComF.BackColor = System.Drawing.Color.White;
            // panelComF holds only panel134, which sits at (18, 30) and is 694 by 123, entirely
            // outside the 31 by 13 panel. It becomes visible only when panelComF grows to at least
            // 18 + 694 = 712 by 30 + 123 = 153 pixels.
            panelComF.Controls.Add(panel134);
            panelComF.Location = new System.Drawing.Point(66, 129);
            panelComF.Name = "panelComF";
            panelComF.Size = new System.Drawing.Size(31, 13);
            panelComF.TabIndex = 113;
            // 
            // panel134
            // 
            panel134.BackColor = System.Drawing.Color.FromArgb(229, 238, 242);
            // A light blue information box with an icon, a bold heading and a wrapped message, the
            // same layout as panel165 on the fixed setpoint panel.
            panel134.Controls.Add(label32);
            panel134.Controls.Add(label33);
            panel134.Controls.Add(pictureBox4);
            panel134.Location = new System.Drawing.Point(18, 30);
            panel134.Name = "panel134";
            panel134.Size = new System.Drawing.Size(694, 123);
            panel134.TabIndex = 112;
            // 
            // label32
            // 
            label32.Font = new System.Drawing.Font("Ixdalin Sans Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label32.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            label32.Location = new System.Drawing.Point(40, 45);
            label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(641, 67);
            label32.TabIndex = 12;
            label32.Text = "The required parameters of the CytroPac have been successfully changed. The flow setpoint is now set via the fieldbus interface and stored in parameter F0.22.";
            // 
            // label33
            // 
            label33.AutoSize = true;
            // Bold heading at (40, 15), to the right of the 25-pixel icon at x = 8 and above the
            // message at y = 45.
            label33.Font = new System.Drawing.Font("Ixdalin Sans Bold", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label33.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            label33.Location = new System.Drawing.Point(40, 15);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(105, 21);
            label33.TabIndex = 11;
            label33.Text = "Information";
            // 
            // pictureBox4
            // 
            pictureBox4.Image = Commissioning_CytroPac.Properties.Resources.information;
            pictureBox4.Location = new System.Drawing.Point(8, 12);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(25, 25);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 10;
            pictureBox4.TabStop = false;
            // 
            // panelSwitchF
            // 
            panelSwitchF.BackColor = System.Drawing.Color.White;
            // Both radio buttons share this container, so checking one automatically unchecks the
            // other.
            panelSwitchF.Controls.Add(rbFlow1);
            panelSwitchF.Controls.Add(rbFlow0);
            panelSwitchF.Controls.Add(label39);
            panelSwitchF.Controls.Add(label40);
            panelSwitchF.Controls.Add(panel146);
            panelSwitchF.Controls.Add(label41);
            panelSwitchF.Controls.Add(label42);
            panelSwitchF.Controls.Add(panel151);
            panelSwitchF.Location = new System.Drawing.Point(65, 105);
            panelSwitchF.Name = "panelSwitchF";
            // The 31 by 10 panel clips its children, which reach x = 520 + 62 = 582 and y = 90 +
            // 42 = 132, so it must be at least that large before its rows show.
            panelSwitchF.Size = new System.Drawing.Size(31, 10);
            panelSwitchF.TabIndex = 113;
            // 
            // rbFlow1
            // 
            rbFlow1.AutoSize = true;
            rbFlow1.Cursor = System.Windows.Forms.Cursors.Hand;
            // This font is measured in points, not pixels like the rest of the page; with AutoSize
            // and no text it only sets how the radio circle is measured.
            rbFlow1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbFlow1.Location = new System.Drawing.Point(15, 97);
            rbFlow1.Name = "rbFlow1";
            rbFlow1.Size = new System.Drawing.Size(14, 13);
            rbFlow1.TabIndex = 122;
            rbFlow1.TabStop = true;
            rbFlow1.UseVisualStyleBackColor = true;
            // rbFlow1 sends both CheckedChanged and Click to rbFlow_CheckedChanged. Clicking it
            // while unchecked runs the handler twice: first on CheckedChanged when it becomes
            // checked, then on Click. Clicking it while already checked runs it once, from Click
            // only.
            rbFlow1.CheckedChanged += new System.EventHandler(rbFlow_CheckedChanged);
            rbFlow1.Click += new System.EventHandler(rbFlow_CheckedChanged);
            // 
            // rbFlow0
            // 
            rbFlow0.AutoSize = true;
            rbFlow0.Cursor = System.Windows.Forms.Cursors.Hand;
            rbFlow0.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbFlow0.Location = new System.Drawing.Point(15, 50);
            rbFlow0.Name = "rbFlow0";
            rbFlow0.Size = new System.Drawing.Size(14, 13);
            rbFlow0.TabIndex = 121;
            rbFlow0.TabStop = true;
            rbFlow0.UseVisualStyleBackColor = true;
            // rbFlow0 is wired to Click only, but checking it unchecks rbFlow1 and so still raises
            // rbFlow1's CheckedChanged. Clicking rbFlow0 while rbFlow1 is checked therefore calls
            // the handler twice: once with rbFlow1 as sender, then once with rbFlow0. The handler
            // must tolerate repeated calls and check the sender.
            rbFlow0.Click += new System.EventHandler(rbFlow_CheckedChanged);
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label39.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // Unit label for the second row; the box at x = 412 is 102 wide and ends at 514,
            // leaving a six-pixel gap to this label at x = 520.
            label39.Location = new System.Drawing.Point(520, 94);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(62, 23);
            label39.TabIndex = 114;
            label39.Text = "[rpm]";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label40.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            label40.Location = new System.Drawing.Point(33, 88);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(324, 31);
            label40.TabIndex = 112;
            // Row label for the setting at y = 88, beside rbFlow1 at y = 97 and the box panel146
            // at y = 90.
            label40.Text = "Flow Command Setting 1:";
            // 
            // panel146
            // 
            panel146.BackColor = System.Drawing.Color.White;
            panel146.Controls.Add(panel147);
            panel146.Controls.Add(txtFlowCom1);
            panel146.Controls.Add(panel148);
            panel146.Controls.Add(panel149);
            panel146.Controls.Add(panel150);
            // Framed box for the second setting, wrapping txtFlowCom1, at the same x = 412 as the
            // first row and 48 pixels lower.
            panel146.Location = new System.Drawing.Point(412, 90);
            panel146.Name = "panel146";
            panel146.Size = new System.Drawing.Size(102, 42);
            panel146.TabIndex = 113;
            // 
            // panel147
            // 
            panel147.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel147.Location = new System.Drawing.Point(100, 0);
            panel147.Name = "panel147";
            panel147.Size = new System.Drawing.Size(2, 30);
            panel147.TabIndex = 67;
            // 
            // panel148
            // 
            panel148.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel148.Location = new System.Drawing.Point(0, 0);
            panel148.Name = "panel148";
            panel148.Size = new System.Drawing.Size(2, 30);
            panel148.TabIndex = 66;
            // 
            // panel149
            // 
            panel149.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel149.Location = new System.Drawing.Point(2, 28);
            panel149.Name = "panel149";
            panel149.Size = new System.Drawing.Size(100, 2);
            panel149.TabIndex = 65;
            // 
            // panel150
            // 
            panel150.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel150.Location = new System.Drawing.Point(0, 0);
            panel150.Name = "panel150";
            panel150.Size = new System.Drawing.Size(102, 2);
            panel150.TabIndex = 64;
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label41.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            label41.Location = new System.Drawing.Point(520, 46);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(62, 23);
            label41.TabIndex = 111;
            label41.Text = "[rpm]";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label42.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            label42.Location = new System.Drawing.Point(33, 40);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(324, 31);
            label42.TabIndex = 94;
            label42.Text = "Flow Command Setting 0:";
            // 
            // panel151
            // 
            panel151.BackColor = System.Drawing.Color.White;
            panel151.Controls.Add(panel152);
            // The first setting's box wraps txtFlowCom0_1 at (412, 42), in line with label42 at y
            // = 40 and rbFlow0 at y = 50.
            panel151.Controls.Add(txtFlowCom0_1);
            panel151.Controls.Add(panel153);
            panel151.Controls.Add(panel154);
            panel151.Controls.Add(panel155);
            panel151.Location = new System.Drawing.Point(412, 42);
            panel151.Name = "panel151";
            panel151.Size = new System.Drawing.Size(102, 42);
            panel151.TabIndex = 110;
            // 
            // panel152
            // 
            panel152.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel152.Location = new System.Drawing.Point(100, 0);
            panel152.Name = "panel152";
            panel152.Size = new System.Drawing.Size(2, 30);
            panel152.TabIndex = 67;
            // 
            // panel153
            // 
            panel153.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel153.Location = new System.Drawing.Point(0, 0);
            panel153.Name = "panel153";
            panel153.Size = new System.Drawing.Size(2, 30);
            panel153.TabIndex = 66;
            // 
            // panel154
            // 
            panel154.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel154.Location = new System.Drawing.Point(2, 28);
            panel154.Name = "panel154";
            panel154.Size = new System.Drawing.Size(100, 2);
            panel154.TabIndex = 65;
            // 
            // panel155
            // 
            panel155.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel155.Location = new System.Drawing.Point(0, 0);
            panel155.Name = "panel155";
            panel155.Size = new System.Drawing.Size(102, 2);
            panel155.TabIndex = 64;
            // 
            // pActiveFlow
            // 
            pActiveFlow.Controls.Add(txtFlowSource);
            pActiveFlow.Controls.Add(panel157);
            pActiveFlow.Controls.Add(label44);
            pActiveFlow.Controls.Add(label45);
            // At x = 809 the panel starts right after the 1-pixel vertical rule at x = 808, so the
            // rule marks its left edge.
            pActiveFlow.Location = new System.Drawing.Point(809, 80);
            pActiveFlow.Name = "pActiveFlow";
            pActiveFlow.Size = new System.Drawing.Size(199, 230);
            pActiveFlow.TabIndex = 95;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label44.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            label44.Location = new System.Drawing.Point(11, 115);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(154, 46);
            label44.TabIndex = 96;
            label44.Text = "Flow Command \r\nSource:";
            // Hidden two-line caption at (11, 115), placed partway down the 230-pixel panel.
            label44.Visible = false;
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label45.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            label45.Location = new System.Drawing.Point(11, 0);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(142, 46);
            label45.TabIndex = 95;
            label45.Text = "Effective Flow \r\nCommand:";
            // Hidden two-line caption at the top of the panel, at y = 0.
            label45.Visible = false;
            // 
            // pBorderFlow
            // 
            pBorderFlow.BackColor = System.Drawing.Color.FromArgb(192, 206, 216);
            // This rule is only 1 pixel wide and uses a different grey, (192, 206, 216), from the
            // 2-pixel rules on the other pages. It runs from y = 32 to 32 + 307 = 339.
            pBorderFlow.Location = new System.Drawing.Point(808, 32);
            pBorderFlow.Name = "pBorderFlow";
            pBorderFlow.Size = new System.Drawing.Size(1, 307);
            pBorderFlow.TabIndex = 94;
            // 
            // pBoxBreadFlow2
            // 
            pBoxBreadFlow2.Image = Commissioning_CytroPac.Properties.Resources.Breadcrumb_false;
            pBoxBreadFlow2.Location = new System.Drawing.Point(550, 311);
            pBoxBreadFlow2.Name = "pBoxBreadFlow2";
            pBoxBreadFlow2.Size = new System.Drawing.Size(18, 18);
            pBoxBreadFlow2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pBoxBreadFlow2.TabIndex = 93;
            pBoxBreadFlow2.TabStop = false;
            // 
            // pBoxBreadFlow1
            // 
            pBoxBreadFlow1.Cursor = System.Windows.Forms.Cursors.Hand;
            // The first dot shows the true image and is clickable with a hand cursor; its Click
            // goes to pictureBox6_Click. The two 18-pixel dots at x = 522 and 550 leave a 10-pixel
            // gap between them.
            pBoxBreadFlow1.Image = Commissioning_CytroPac.Properties.Resources.Breadcrumb_true;
            pBoxBreadFlow1.Location = new System.Drawing.Point(522, 311);
            pBoxBreadFlow1.Name = "pBoxBreadFlow1";
            pBoxBreadFlow1.Size = new System.Drawing.Size(18, 18);
            pBoxBreadFlow1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pBoxBreadFlow1.TabIndex = 92;
            pBoxBreadFlow1.TabStop = false;
            pBoxBreadFlow1.Click += new System.EventHandler(pictureBox6_Click);
            // 
            // panelFixedF
            // 
            panelFixedF.BackColor = System.Drawing.Color.White;
            panelFixedF.Controls.Add(panel165);
            panelFixedF.Controls.Add(label48);
            panelFixedF.Controls.Add(label49);
            panelFixedF.Controls.Add(panel166);
            // The 39 by 10 panel clips its children, which reach x = 499 + 62 = 561 and y = 90 +
            // 123 = 213, so it must be enlarged to at least that size before they show.
            panelFixedF.Location = new System.Drawing.Point(78, 80);
            panelFixedF.Name = "panelFixedF";
            panelFixedF.Size = new System.Drawing.Size(39, 10);
            panelFixedF.TabIndex = 91;
            // 
            // panel165
            // 
            panel165.BackColor = System.Drawing.Color.FromArgb(229, 238, 242);
            panel165.Controls.Add(label46);
            panel165.Controls.Add(label47);
            panel165.Controls.Add(pictureBox7);
            // The information box sits at y = 90, below the setpoint row at y = 40 to 71.
            panel165.Location = new System.Drawing.Point(18, 90);
            panel165.Name = "panel165";
            panel165.Size = new System.Drawing.Size(694, 123);
            panel165.TabIndex = 112;
            // 
            // label46
            // 
            label46.Font = new System.Drawing.Font("Ixdalin Sans Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label46.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            label46.Location = new System.Drawing.Point(40, 45);
            label46.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(614, 67);
            label46.TabIndex = 12;
            // The message ends with "\r\n", which adds an empty line inside the fixed 67-pixel
            // height and leaves less room before the text is cut off.
            label46.Text = "By entering a fixed flow setpoint, the value is stored on the drive of the CytroPac. A change of the flow setpoint is only possible by reconnecting via USB.\r\n";
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Font = new System.Drawing.Font("Ixdalin Sans Bold", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label47.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            label47.Location = new System.Drawing.Point(40, 15);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(105, 21);
            label47.TabIndex = 11;
            label47.Text = "Information";
            // 
            // pictureBox7
            // 
            pictureBox7.Image = Commissioning_CytroPac.Properties.Resources.information;
            pictureBox7.Location = new System.Drawing.Point(8, 12);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(25, 25);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox7.TabIndex = 10;
            pictureBox7.TabStop = false;
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label48.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // On this panel the unit label sits at x = 499, not x = 520 as on the switch panel, so
            // the two layouts do not share column positions.
            label48.Location = new System.Drawing.Point(499, 46);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(62, 23);
            label48.TabIndex = 111;
            label48.Text = "[rpm]";
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label49.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // The row label at (12, 40) has the same 324 by 31 size as the two setting labels on
            // the switch panel.
            label49.Location = new System.Drawing.Point(12, 40);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(324, 31);
        }

        #endregion
    }
}
