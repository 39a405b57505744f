/*
 * Builds the layout of a service page in three areas. One area holds the drive start controls with
 * pressure and speed captions. A right-hand column shows status text, error number, pressure and
 * speed readouts, plus reset and reboot buttons. A pressure-setpoint area offers fixed, switchable
 * and fieldbus command modes, each with its own input panel, and a readout column for the
 * effective command and its source. The code only sets properties, nests controls with
 * Controls.Add and wires events to handlers of the same partial class, so every field it touches
 * must already hold an instance when it runs.
 */
namespace Commissioning_CytroPac
{
    public partial class ServiceMode
    {
        /// <summary>
        /// Works through one control per block in a fixed pattern: colours and fonts, then position
        /// and size, then tab order, text and event hookups. Blocks can come in any order because
        /// each one writes only its own control's properties. The Controls.Add order inside a
        /// parent is different: the first child added sits at the front of the z-order, and that
        /// decides which control is drawn on top wherever two children overlap.
        /// </summary>
        private void InitializeStatusAndPressurePage()
        {
            // 
            // panel242
            // 
            this.panel242.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel242.Location = new System.Drawing.Point(0, 0);
            this.panel242.Name = "panel242";
            // A left edge 2 wide and 30 tall at x 0 covers x 0 to 2, the gap to the left of an
            // input box that starts at x 2.
            this.panel242.Size = new System.Drawing.Size(2, 30);
            this.panel242.TabIndex = 66;
            // 
            // panel243
            // 
            this.panel243.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // Starting at x 2, y 28 and 100 by 2, this bottom strip runs along x 2 to 102, y 28 to
            // 30. It sits directly under a 26-tall box placed at y 2, since 2 + 26 = 28.
            this.panel243.Location = new System.Drawing.Point(2, 28);
            this.panel243.Name = "panel243";
            this.panel243.Size = new System.Drawing.Size(100, 2);
            this.panel243.TabIndex = 65;
            // 
            // panel244
            // 
            this.panel244.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // The top strip spans the full 102 width at y 0 to 2, so it also covers the top-left
            // corner that the left strip shares.
            this.panel244.Location = new System.Drawing.Point(0, 0);
            this.panel244.Name = "panel244";
            this.panel244.Size = new System.Drawing.Size(102, 2);
            this.panel244.TabIndex = 64;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            // GraphicsUnit.Pixel makes 20F mean 20 pixels regardless of the screen's DPI. The
            // status column below uses Point units, which scale: 11.25 points equal 15 pixels at
            // 96 DPI.
            this.label5.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            // The nested byte and int casts reduce to plain integers, so this is FromArgb(1, 38,
            // 64). The same dark text colour recurs on most captions on this page.
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            // Placed at y 228, this caption sits 31 pixels into the lower 197-tall shadow image
            // that starts at y 197, so it heads the second band.
            this.label5.Location = new System.Drawing.Point(68, 228);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(337, 26);
            this.label5.TabIndex = 52;
            this.label5.Text = "Read / Write Custom Parameter:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            // This caption shares y 127 with the PRESSURE caption at x 68. The START button at y
            // 121 with height 39 has its middle near y 140, which lines up with the middle of
            // these 26-tall captions at about 140.
            this.label4.Location = new System.Drawing.Point(321, 127);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 26);
            this.label4.TabIndex = 51;
            this.label4.Text = "SPEED:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(68, 127);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 26);
            this.label3.TabIndex = 50;
            this.label3.Text = "PRESSURE:";
            // 
            // btnDrive
            // 
            this.btnDrive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(163)))), ((int)(((byte)(68)))));
            this.btnDrive.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.Drive_Start;
            this.btnDrive.Cursor = System.Windows.Forms.Cursors.Hand;
            // With FlatStyle.Flat and BorderSize 0, the button draws only its background colour,
            // image and text, with no outline.
            this.btnDrive.FlatAppearance.BorderSize = 0;
            this.btnDrive.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(71)))), ((int)(((byte)(119)))), ((int)(((byte)(47)))));
            this.btnDrive.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDrive.Font = new System.Drawing.Font("Ixdalin Sans Black", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.btnDrive.ForeColor = System.Drawing.Color.White;
            this.btnDrive.Location = new System.Drawing.Point(579, 121);
            this.btnDrive.Name = "btnDrive";
            this.btnDrive.Size = new System.Drawing.Size(150, 39);
            this.btnDrive.TabIndex = 47;
            // The leading spaces push the caption to the right of the button's centre, which
            // leaves room on the left side for the background image.
            this.btnDrive.Text = "       START";
            // UseVisualStyleBackColor must be false, otherwise the theme's button colour replaces
            // the BackColor set above.
            this.btnDrive.UseVisualStyleBackColor = false;
            // The click handler btnDrive_Click runs when this button is pressed.
            this.btnDrive.Click += new System.EventHandler(this.btnDrive_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(68, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 26);
            this.label2.TabIndex = 8;
            this.label2.Text = "Start Drive:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            // pictureBox1 and pBox_StartDrive are both 810 by 197. One is at y 0 and the other at
            // y 197, so within a shared parent they stack into one 394-tall band with no gap or
            // overlap.
            this.pictureBox1.Location = new System.Drawing.Point(0, 197);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(810, 197);
            // StretchImage scales the shadow bitmap to the full 810 by 197, whatever the bitmap's
            // own pixel size.
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 49;
            // TabStop false keeps keyboard focus from landing on a purely decorative image.
            this.pictureBox1.TabStop = false;
            // 
            // pBox_StartDrive
            // 
            this.pBox_StartDrive.Image = global::Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            this.pBox_StartDrive.Location = new System.Drawing.Point(0, 0);
            this.pBox_StartDrive.Name = "pBox_StartDrive";
            this.pBox_StartDrive.Size = new System.Drawing.Size(810, 197);
            this.pBox_StartDrive.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBox_StartDrive.TabIndex = 48;
            this.pBox_StartDrive.TabStop = false;
            // 
            // Panel_Data
            // 
            this.Panel_Data.Controls.Add(this.btnReboot);
            this.Panel_Data.Controls.Add(this.btnReset);
            this.Panel_Data.Controls.Add(this.panel49);
            this.Panel_Data.Controls.Add(this.panel162);
            this.Panel_Data.Controls.Add(this.panel60);
            // Placed at x 816, Panel_Data begins 6 pixels right of the 810-wide shadow bands, so
            // the status column never covers them. Its 285 width fits children at x 10 with width
            // 265, leaving 10 pixels on each side.
            this.Panel_Data.Location = new System.Drawing.Point(816, 13);
            this.Panel_Data.Name = "Panel_Data";
            this.Panel_Data.Size = new System.Drawing.Size(285, 355);
            this.Panel_Data.TabIndex = 2;
            // 
            // btnReboot
            // 
            this.btnReboot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(0)))), ((int)(((byte)(36)))));
            this.btnReboot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReboot.FlatAppearance.BorderSize = 0;
            this.btnReboot.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(0)))), ((int)(((byte)(30)))));
            this.btnReboot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReboot.Font = new System.Drawing.Font("Ixdalin Sans Black", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReboot.ForeColor = System.Drawing.Color.White;
            // From top to bottom the column runs: status box y 4 to 124, pressure row 135 to 175,
            // speed row 185 to 225, Reset 235 to 275, and this button at 289 to 329, all inside
            // the 355-tall panel.
            this.btnReboot.Location = new System.Drawing.Point(10, 289);
            this.btnReboot.Name = "btnReboot";
            this.btnReboot.Size = new System.Drawing.Size(265, 40);
            this.btnReboot.TabIndex = 49;
            this.btnReboot.Text = "Reboot Drive";
            this.btnReboot.UseVisualStyleBackColor = false;
            // btnReboot_Click handles this button. It is red, like the status strip colour, to set
            // it apart from the cyan Reset button.
            this.btnReboot.Click += new System.EventHandler(this.btnReboot_Click);
            // 
            // btnReset
            // 
            this.btnReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.btnReset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReset.FlatAppearance.BorderSize = 0;
            this.btnReset.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReset.Font = new System.Drawing.Font("Ixdalin Sans Black", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.ForeColor = System.Drawing.Color.White;
            this.btnReset.Location = new System.Drawing.Point(10, 235);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(265, 40);
            this.btnReset.TabIndex = 48;
            this.btnReset.Text = "Reset Error";
            this.btnReset.UseVisualStyleBackColor = false;
            // btnReset_Click handles this button. TabIndex 48 puts it before Reboot's 49, matching
            // their top-to-bottom order.
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // panel49
            // 
            this.panel49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            // tBox_Status2 at y 60 and txtErrorNr at y 62 overlap, and so do tBox_Status at y 35
            // and txtStatus at y 36. Because tBox_Status2 and tBox_Status are added first, they
            // are drawn in front of the boxes they overlap.
            this.panel49.Controls.Add(this.tBox_Status2);
            this.panel49.Controls.Add(this.tBox_Status);
            this.panel49.Controls.Add(this.txtErrorNr);
            this.panel49.Controls.Add(this.txtStatus);
            this.panel49.Controls.Add(this.Panel_Status);
            this.panel49.Controls.Add(this.label302);
            this.panel49.Location = new System.Drawing.Point(10, 4);
            this.panel49.Name = "panel49";
            // Height 120 matches Panel_Status: a 5-tall strip at y 115 ends exactly at 120, on the
            // panel's bottom edge.
            this.panel49.Size = new System.Drawing.Size(265, 120);
            this.panel49.TabIndex = 37;
            // 
            // tBox_Status2
            // 
            this.tBox_Status2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.tBox_Status2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tBox_Status2.Font = new System.Drawing.Font("Ixdalin Sans Regular", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBox_Status2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.tBox_Status2.Location = new System.Drawing.Point(15, 60);
            // Multiline lets this box keep its 49-pixel height and show more than one line of
            // text. A single-line box would take its height from its font, as the 20-tall
            // tBox_Status does.
            this.tBox_Status2.Multiline = true;
            this.tBox_Status2.Name = "tBox_Status2";
            // ReadOnly blocks typing, yet the box still uses the explicit light background set
            // above rather than the grey that read-only boxes otherwise take.
            this.tBox_Status2.ReadOnly = true;
            this.tBox_Status2.Size = new System.Drawing.Size(244, 49);
            this.tBox_Status2.TabIndex = 47;
            // 
            // tBox_Status
            // 
            this.tBox_Status.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.tBox_Status.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tBox_Status.Font = new System.Drawing.Font("Ixdalin Sans Regular", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tBox_Status.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            // At x 15, y 35 this box sits one pixel above the hidden txtStatus at y 36 and has the
            // same 244 width, so it takes that box's place on screen.
            this.tBox_Status.Location = new System.Drawing.Point(15, 35);
            this.tBox_Status.Name = "tBox_Status";
            this.tBox_Status.ReadOnly = true;
            this.tBox_Status.Size = new System.Drawing.Size(244, 20);
            this.tBox_Status.TabIndex = 46;
            // The box starts with the text "Not connected" before any status is written into it.
            this.tBox_Status.Text = "Not connected";
            // 
            // txtErrorNr
            // 
            this.txtErrorNr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.txtErrorNr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // This Font call has no character-set argument, unlike the others. Its 16 is in Pixel
            // units, so it does not scale with DPI.
            this.txtErrorNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtErrorNr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.txtErrorNr.Location = new System.Drawing.Point(15, 62);
            this.txtErrorNr.Name = "txtErrorNr";
            this.txtErrorNr.ReadOnly = true;
            this.txtErrorNr.Size = new System.Drawing.Size(244, 19);
            this.txtErrorNr.TabIndex = 6;
            // The initial text "ErrorNr" is what shows wherever this box is not covered by the
            // multiline box in front of it.
            this.txtErrorNr.Text = "ErrorNr";
            // 
            // txtStatus
            // 
            this.txtStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.txtStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.txtStatus.Location = new System.Drawing.Point(15, 36);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            this.txtStatus.Size = new System.Drawing.Size(244, 19);
            this.txtStatus.TabIndex = 5;
            this.txtStatus.Text = "Not connected";
            // Hidden from the start, so only the overlapping tBox_Status is visible on screen.
            this.txtStatus.Visible = false;
            // 
            // Panel_Status
            // 
            this.Panel_Status.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(0)))), ((int)(((byte)(36)))));
            // A 265 by 5 strip in red along the bottom of the status box. It is exactly as wide as
            // its parent, so it reads as a coloured underline.
            this.Panel_Status.Location = new System.Drawing.Point(0, 115);
            this.Panel_Status.Name = "Panel_Status";
            this.Panel_Status.Size = new System.Drawing.Size(265, 5);
            this.Panel_Status.TabIndex = 2;
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            // 11.25 points is 15 pixels at 96 DPI, which with AutoSize gives the 19-pixel label
            // height.
            this.label302.Font = new System.Drawing.Font("Ixdalin Sans Regular", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.label302.Location = new System.Drawing.Point(12, 10);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(155, 19);
            this.label302.TabIndex = 1;
            this.label302.Text = "CYTROPAC STATUS:";
            // 
            // panel162
            // 
            this.panel162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.panel162.Controls.Add(this.label273);
            this.panel162.Controls.Add(this.txtrpm);
            this.panel162.Controls.Add(this.label274);
            // The speed row sits at y 185, 10 pixels below the pressure row, which ends at 135 +
            // 40 = 175. Both rows are 40 tall and use the same internal layout.
            this.panel162.Location = new System.Drawing.Point(10, 185);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(265, 40);
            this.panel162.TabIndex = 35;
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Font = new System.Drawing.Font("Ixdalin Sans Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            // The unit label starts at x 212, exactly where the 77-wide value box beginning at x
            // 135 ends, so the unit follows the number directly.
            this.label273.Location = new System.Drawing.Point(212, 10);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(42, 21);
            this.label273.TabIndex = 3;
            this.label273.Text = "rpm";
            // 
            // txtrpm
            // 
            this.txtrpm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.txtrpm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtrpm.Font = new System.Drawing.Font("Ixdalin Sans Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrpm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.txtrpm.Location = new System.Drawing.Point(135, 10);
            this.txtrpm.Name = "txtrpm";
            this.txtrpm.ReadOnly = true;
            this.txtrpm.Size = new System.Drawing.Size(77, 21);
            this.txtrpm.TabIndex = 2;
            this.txtrpm.Text = "n.A.";
            // Right alignment pushes the number against the unit label on its right, whatever the
            // number's length. The initial text is "n.A.".
            this.txtrpm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Ixdalin Sans Regular", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.label274.Location = new System.Drawing.Point(12, 11);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(112, 19);
            this.label274.TabIndex = 0;
            this.label274.Text = "DRIVE SPEED:";
            // 
            // panel60
            // 
            this.panel60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.panel60.Controls.Add(this.label38);
            this.panel60.Controls.Add(this.txtPressure);
            this.panel60.Controls.Add(this.label141);
            // panel60 holds caption, value box and "bar" unit in the same layout as the speed row.
            // The pressure row comes first at y 135.
            this.panel60.Location = new System.Drawing.Point(10, 135);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(265, 40);
            this.panel60.TabIndex = 33;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Ixdalin Sans Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.label38.Location = new System.Drawing.Point(212, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(36, 21);
            this.label38.TabIndex = 3;
            this.label38.Text = "bar";
            // 
            // txtPressure
            // 
            this.txtPressure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(244)))), ((int)(((byte)(246)))));
            this.txtPressure.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPressure.Font = new System.Drawing.Font("Ixdalin Sans Regular", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPressure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.txtPressure.Location = new System.Drawing.Point(135, 10);
            this.txtPressure.Name = "txtPressure";
            this.txtPressure.ReadOnly = true;
            this.txtPressure.Size = new System.Drawing.Size(77, 21);
            // TabIndex 200 only orders focus among this panel's children, and this box is the only
            // one of them that can take focus.
            this.txtPressure.TabIndex = 200;
            this.txtPressure.Text = "n.A.";
            this.txtPressure.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Ixdalin Sans Regular", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.label141.Location = new System.Drawing.Point(12, 11);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(93, 19);
            this.label141.TabIndex = 0;
            this.label141.Text = "PRESSURE:";
            // 
            // timer_ReadingPara
            // 
            this.timer_ReadingPara.Interval = 50;
            // Each tick calls timer_ReadingPara_Tick on the UI thread, so that handler can update
            // controls directly. It must finish well within 50 ms, or ticks queue up behind it.
            this.timer_ReadingPara.Tick += new System.EventHandler(this.timer_ReadingPara_Tick);
            // 
            // panelPressure
            // 
            this.panelPressure.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.Backround_Installation;
            this.panelPressure.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            // The Add order puts the combo box in front and pBoxPressure at the very back. That
            // way the 1091 by 380 shadow image drawn at 0,0 lies behind every other panel and
            // label instead of hiding them.
            this.panelPressure.Controls.Add(this.cbSwitchPressure);
            this.panelPressure.Controls.Add(this.panelComP);
            this.panelPressure.Controls.Add(this.panelSwitchP);
            this.panelPressure.Controls.Add(this.pActivePressure);
            this.panelPressure.Controls.Add(this.pBorderPressure);
            this.panelPressure.Controls.Add(this.pBoxBreadPressure2);
            this.panelPressure.Controls.Add(this.pBoxBreadPressure1);
            this.panelPressure.Controls.Add(this.panelFixedP);
            this.panelPressure.Controls.Add(this.panelPressureSelect);
            this.panelPressure.Controls.Add(this.lblPressureSetpoint);
            this.panelPressure.Controls.Add(this.pBoxPressure);
            this.panelPressure.Location = new System.Drawing.Point(133, 257);
            this.panelPressure.Name = "panelPressure";
            // At the 43 by 19 size set here, the panel clips its children, such as the 930-wide
            // selection panel, to its own bounds. They only show in full when the panel is made
            // larger.
            this.panelPressure.Size = new System.Drawing.Size(43, 19);
            this.panelPressure.TabIndex = 50;
            // 
            // cbSwitchPressure
            // 
            this.cbSwitchPressure.Font = new System.Drawing.Font("Ixdalin Sans Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cbSwitchPressure.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.cbSwitchPressure.FormattingEnabled = true;
            // The items have indexes 0, 1 and 2 in the order listed. Any handler that maps
            // SelectedIndex to a meaning depends on this order.
            this.cbSwitchPressure.Items.AddRange(new object[] {
            "Parameter F1.04",
            "Digital Input",
            "Analog Input"});
            this.cbSwitchPressure.Location = new System.Drawing.Point(644, 51);
            this.cbSwitchPressure.Name = "cbSwitchPressure";
            this.cbSwitchPressure.Size = new System.Drawing.Size(158, 29);
            this.cbSwitchPressure.TabIndex = 114;
            // No SelectedIndex is set, so it starts at -1, and comboBox1_SelectedIndexChanged only
            // fires once the index changes. Placed at y 51 with height 29, the box ends at y 80,
            // where the selection panels begin.
            this.cbSwitchPressure.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // panelComP
            // 
            this.panelComP.BackColor = System.Drawing.Color.White;
            this.panelComP.Controls.Add(this.panel132);
            this.panelComP.Location = new System.Drawing.Point(65, 122);
            this.panelComP.Name = "panelComP";
            // The 694 by 123 child placed at 18,30 reaches far past this 47 by 10 panel, so at
            // this size the child is clipped.
            this.panelComP.Size = new System.Drawing.Size(47, 10);
            this.panelComP.TabIndex = 113;
            // 
            // panel132
            // 
            this.panel132.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(238)))), ((int)(((byte)(242)))));
            this.panel132.Controls.Add(this.label30);
            this.panel132.Controls.Add(this.label31);
            this.panel132.Controls.Add(this.pictureBox2);
            // The information box sits at y 30 here but at y 90 in the fixed-pressure panel, which
            // has its setpoint row above its box.
            this.panel132.Location = new System.Drawing.Point(18, 30);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(694, 123);
            this.panel132.TabIndex = 112;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Ixdalin Sans Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.label30.Location = new System.Drawing.Point(40, 45);
            this.label30.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(641, 67);
            this.label30.TabIndex = 12;
            // The + operators join adjacent string literals into one constant. The label is not
            // AutoSize, so the text wraps inside its fixed 641 by 67 area.
            this.label30.Text = "The required parameters of the CytroPac have been successfully changed. The press" +
    "ure setpoint is now set via the fieldbus interface and stored in parameter F0.21" +
    ".";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Ixdalin Sans Bold", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.label31.Location = new System.Drawing.Point(40, 15);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(105, 21);
            this.label31.TabIndex = 11;
            this.label31.Text = "Information";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.pictureBox2.Location = new System.Drawing.Point(8, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(25, 25);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // panelSwitchP
            // 
            this.panelSwitchP.BackColor = System.Drawing.Color.White;
            // All four radio buttons share panelSwitchP as their parent, and Windows Forms groups
            // radio buttons by container. Checking one therefore unchecks the other three.
            this.panelSwitchP.Controls.Add(this.rbPres3);
            this.panelSwitchP.Controls.Add(this.rbPres2);
            this.panelSwitchP.Controls.Add(this.rbPres1);
            this.panelSwitchP.Controls.Add(this.rbPres0);
            this.panelSwitchP.Controls.Add(this.label28);
            this.panelSwitchP.Controls.Add(this.label29);
            this.panelSwitchP.Controls.Add(this.panel126);
            this.panelSwitchP.Controls.Add(this.label26);
            this.panelSwitchP.Controls.Add(this.label27);
            this.panelSwitchP.Controls.Add(this.panel121);
            this.panelSwitchP.Controls.Add(this.label20);
            this.panelSwitchP.Controls.Add(this.label23);
            this.panelSwitchP.Controls.Add(this.panel70);
            this.panelSwitchP.Controls.Add(this.label24);
            this.panelSwitchP.Controls.Add(this.label25);
            this.panelSwitchP.Controls.Add(this.panel80);
            this.panelSwitchP.Location = new System.Drawing.Point(65, 105);
            this.panelSwitchP.Name = "panelSwitchP";
            this.panelSwitchP.Size = new System.Drawing.Size(38, 10);
            this.panelSwitchP.TabIndex = 113;
            // 
            // rbPres3
            // 
            this.rbPres3.AutoSize = true;
            this.rbPres3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbPres3.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Radio buttons sit at y 50, 97, 144 and 191, a 47-pixel pitch. That puts each one
            // level with its caption row at y 40, 88, 136 and 182.
            this.rbPres3.Location = new System.Drawing.Point(15, 191);
            this.rbPres3.Name = "rbPres3";
            // The radio buttons have no Text, so AutoSize shrinks them to the bare 14 by 13
            // circle, and the large font has no visible effect.
            this.rbPres3.Size = new System.Drawing.Size(14, 13);
            this.rbPres3.TabIndex = 124;
            this.rbPres3.TabStop = true;
            this.rbPres3.UseVisualStyleBackColor = true;
            // All four radio buttons call the same rbPres_Click, so that handler has to tell them
            // apart through its sender argument. With AutoCheck left on, the clicked button is
            // already checked when the handler runs.
            this.rbPres3.Click += new System.EventHandler(this.rbPres_Click);
            // 
            // rbPres2
            // 
            this.rbPres2.AutoSize = true;
            this.rbPres2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbPres2.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPres2.Location = new System.Drawing.Point(15, 144);
            this.rbPres2.Name = "rbPres2";
            this.rbPres2.Size = new System.Drawing.Size(14, 13);
            this.rbPres2.TabIndex = 123;
            this.rbPres2.TabStop = true;
            this.rbPres2.UseVisualStyleBackColor = true;
            this.rbPres2.Click += new System.EventHandler(this.rbPres_Click);
            // 
            // rbPres1
            // 
            this.rbPres1.AutoSize = true;
            this.rbPres1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbPres1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPres1.Location = new System.Drawing.Point(15, 97);
            this.rbPres1.Name = "rbPres1";
            this.rbPres1.Size = new System.Drawing.Size(14, 13);
            this.rbPres1.TabIndex = 122;
            this.rbPres1.TabStop = true;
            this.rbPres1.UseVisualStyleBackColor = true;
            this.rbPres1.Click += new System.EventHandler(this.rbPres_Click);
            // 
            // rbPres0
            // 
            this.rbPres0.AutoSize = true;
            this.rbPres0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rbPres0.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbPres0.Location = new System.Drawing.Point(15, 50);
            this.rbPres0.Name = "rbPres0";
            this.rbPres0.Size = new System.Drawing.Size(14, 13);
            this.rbPres0.TabIndex = 121;
            this.rbPres0.TabStop = true;
            this.rbPres0.UseVisualStyleBackColor = true;
            this.rbPres0.Click += new System.EventHandler(this.rbPres_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label28.Location = new System.Drawing.Point(520, 188);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(56, 23);
            this.label28.TabIndex = 120;
            this.label28.Text = "[bar]";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label29.Location = new System.Drawing.Point(33, 182);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(369, 31);
            this.label29.TabIndex = 118;
            this.label29.Text = "Pressure Command Setting 3:";
            // 
            // panel126
            // 
            this.panel126.BackColor = System.Drawing.Color.White;
            this.panel126.Controls.Add(this.panel127);
            this.panel126.Controls.Add(this.txtPresCom3);
            this.panel126.Controls.Add(this.panel128);
            this.panel126.Controls.Add(this.panel129);
            this.panel126.Controls.Add(this.panel130);
            // Each setpoint host is 102 by 42, 12 pixels taller than the 30-tall frame it
            // contains. Hosts sit at y 42, 90, 138 and 184, just below the caption tops at 40, 88,
            // 136 and 182.
            this.panel126.Location = new System.Drawing.Point(412, 184);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(102, 42);
            this.panel126.TabIndex = 119;
            // 
            // panel127
            // 
            this.panel127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            // This right edge at x 100 to 102 completes the frame. Together with the left, top and
            // bottom strips, it encloses the box area x 2 to 100, y 2 to 28.
            this.panel127.Location = new System.Drawing.Point(100, 0);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(2, 30);
            this.panel127.TabIndex = 67;
            // 
            // txtPresCom3
            // 
            this.txtPresCom3.BackColor = System.Drawing.Color.Silver;
            this.txtPresCom3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresCom3.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPresCom3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtPresCom3.Location = new System.Drawing.Point(2, 2);
            this.txtPresCom3.Margin = new System.Windows.Forms.Padding(2);
            this.txtPresCom3.Name = "txtPresCom3";
            this.txtPresCom3.Size = new System.Drawing.Size(98, 26);
            this.txtPresCom3.TabIndex = 68;
            this.txtPresCom3.Text = "n.A.";
            this.txtPresCom3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // toolTip1 shows this text when the pointer rests on the box. The text holds parameter
            // identifiers, which tie the field to a parameter.
            this.toolTip1.SetToolTip(this.txtPresCom3, "F1.05 / P-0-1090.0.105");
            // Enter, KeyPress and Leave go to handlers shared by every editable box on the page.
            // Those handlers must work out which field and parameter they are dealing with from
            // the sender alone.
            this.txtPresCom3.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtPresCom3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtPresCom3.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // panel128
            // 
            this.panel128.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel128.Location = new System.Drawing.Point(0, 0);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(2, 30);
            this.panel128.TabIndex = 66;
            // 
            // panel129
            // 
            this.panel129.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel129.Location = new System.Drawing.Point(2, 28);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(100, 2);
            this.panel129.TabIndex = 65;
            // 
            // panel130
            // 
            this.panel130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel130.Location = new System.Drawing.Point(0, 0);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(102, 2);
            this.panel130.TabIndex = 64;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label26.Location = new System.Drawing.Point(520, 142);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(56, 23);
            this.label26.TabIndex = 117;
            this.label26.Text = "[bar]";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label27.Location = new System.Drawing.Point(33, 136);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(369, 31);
            this.label27.TabIndex = 115;
            this.label27.Text = "Pressure Command Setting 2:";
            // 
            // panel121
            // 
            this.panel121.BackColor = System.Drawing.Color.White;
            this.panel121.Controls.Add(this.panel122);
            this.panel121.Controls.Add(this.txtPresCom2);
            this.panel121.Controls.Add(this.panel123);
            this.panel121.Controls.Add(this.panel124);
            this.panel121.Controls.Add(this.panel125);
            this.panel121.Location = new System.Drawing.Point(412, 138);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(102, 42);
            this.panel121.TabIndex = 116;
            // 
            // panel122
            // 
            this.panel122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel122.Location = new System.Drawing.Point(100, 0);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(2, 30);
            this.panel122.TabIndex = 67;
            // 
            // txtPresCom2
            // 
            this.txtPresCom2.BackColor = System.Drawing.Color.Silver;
            this.txtPresCom2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresCom2.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPresCom2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtPresCom2.Location = new System.Drawing.Point(2, 2);
            this.txtPresCom2.Margin = new System.Windows.Forms.Padding(2);
            this.txtPresCom2.Name = "txtPresCom2";
            this.txtPresCom2.Size = new System.Drawing.Size(98, 26);
            this.txtPresCom2.TabIndex = 68;
            this.txtPresCom2.Text = "n.A.";
            this.txtPresCom2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtPresCom2, "F1.05 / P-0-1090.0.105");
            this.txtPresCom2.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtPresCom2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtPresCom2.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // panel123
            // 
            this.panel123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel123.Location = new System.Drawing.Point(0, 0);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(2, 30);
            this.panel123.TabIndex = 66;
            // 
            // panel124
            // 
            this.panel124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel124.Location = new System.Drawing.Point(2, 28);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(100, 2);
            this.panel124.TabIndex = 65;
            // 
            // panel125
            // 
            this.panel125.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel125.Location = new System.Drawing.Point(0, 0);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(102, 2);
            this.panel125.TabIndex = 64;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label20.Location = new System.Drawing.Point(520, 94);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(56, 23);
            this.label20.TabIndex = 114;
            this.label20.Text = "[bar]";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label23.Location = new System.Drawing.Point(33, 88);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(369, 31);
            this.label23.TabIndex = 112;
            this.label23.Text = "Pressure Command Setting 1:";
            // 
            // panel70
            // 
            this.panel70.BackColor = System.Drawing.Color.White;
            this.panel70.Controls.Add(this.panel75);
            this.panel70.Controls.Add(this.txtPresCom1);
            this.panel70.Controls.Add(this.panel97);
            this.panel70.Controls.Add(this.panel119);
            this.panel70.Controls.Add(this.panel120);
            this.panel70.Location = new System.Drawing.Point(412, 90);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(102, 42);
            this.panel70.TabIndex = 113;
            // 
            // panel75
            // 
            this.panel75.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel75.Location = new System.Drawing.Point(100, 0);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(2, 30);
            this.panel75.TabIndex = 67;
            // 
            // txtPresCom1
            // 
            this.txtPresCom1.BackColor = System.Drawing.Color.Silver;
            this.txtPresCom1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresCom1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPresCom1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtPresCom1.Location = new System.Drawing.Point(2, 2);
            this.txtPresCom1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPresCom1.Name = "txtPresCom1";
            this.txtPresCom1.Size = new System.Drawing.Size(98, 26);
            this.txtPresCom1.TabIndex = 68;
            this.txtPresCom1.Text = "n.A.";
            this.txtPresCom1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtPresCom1, "F1.05 / P-0-1090.0.105");
            this.txtPresCom1.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtPresCom1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtPresCom1.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // panel97
            // 
            this.panel97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel97.Location = new System.Drawing.Point(0, 0);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(2, 30);
            this.panel97.TabIndex = 66;
            // 
            // panel119
            // 
            this.panel119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel119.Location = new System.Drawing.Point(2, 28);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(100, 2);
            this.panel119.TabIndex = 65;
            // 
            // panel120
            // 
            this.panel120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel120.Location = new System.Drawing.Point(0, 0);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(102, 2);
            this.panel120.TabIndex = 64;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label24.Location = new System.Drawing.Point(520, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(56, 23);
            this.label24.TabIndex = 111;
            this.label24.Text = "[bar]";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label25.Location = new System.Drawing.Point(33, 40);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(369, 31);
            this.label25.TabIndex = 94;
            this.label25.Text = "Pressure Command Setting 0:";
            // 
            // panel80
            // 
            this.panel80.BackColor = System.Drawing.Color.White;
            this.panel80.Controls.Add(this.panel85);
            // txtPresCom0_1 is the setting-0 box inside the switchable panel. txtPresCom0 plays
            // the same role inside the fixed-pressure panel, so the two modes keep separate
            // controls for the same caption.
            this.panel80.Controls.Add(this.txtPresCom0_1);
            this.panel80.Controls.Add(this.panel86);
            this.panel80.Controls.Add(this.panel91);
            this.panel80.Controls.Add(this.panel96);
            this.panel80.Location = new System.Drawing.Point(412, 42);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(102, 42);
            this.panel80.TabIndex = 110;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel85.Location = new System.Drawing.Point(100, 0);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(2, 30);
            this.panel85.TabIndex = 67;
            // 
            // txtPresCom0_1
            // 
            this.txtPresCom0_1.BackColor = System.Drawing.Color.Silver;
            this.txtPresCom0_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresCom0_1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPresCom0_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtPresCom0_1.Location = new System.Drawing.Point(2, 2);
            this.txtPresCom0_1.Margin = new System.Windows.Forms.Padding(2);
            this.txtPresCom0_1.Name = "txtPresCom0_1";
            this.txtPresCom0_1.Size = new System.Drawing.Size(98, 26);
            this.txtPresCom0_1.TabIndex = 68;
            this.txtPresCom0_1.Text = "n.A.";
            this.txtPresCom0_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtPresCom0_1, "F1.05 / P-0-1090.0.105");
            this.txtPresCom0_1.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtPresCom0_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtPresCom0_1.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel86.Location = new System.Drawing.Point(0, 0);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(2, 30);
            this.panel86.TabIndex = 66;
            // 
            // panel91
            // 
            this.panel91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel91.Location = new System.Drawing.Point(2, 28);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(100, 2);
            this.panel91.TabIndex = 65;
            // 
            // panel96
            // 
            this.panel96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel96.Location = new System.Drawing.Point(0, 0);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(102, 2);
            this.panel96.TabIndex = 64;
            // 
            // pActivePressure
            // 
            this.pActivePressure.Controls.Add(this.txtPresSource);
            this.pActivePressure.Controls.Add(this.panel114);
            this.pActivePressure.Controls.Add(this.label22);
            this.pActivePressure.Controls.Add(this.label21);
            // The active-pressure column sits at x 809, one pixel right of the 1-pixel border line
            // at x 808. It spans y 80 to 310, the same vertical range as the selection panel.
            this.pActivePressure.Location = new System.Drawing.Point(809, 80);
            this.pActivePressure.Name = "pActivePressure";
            this.pActivePressure.Size = new System.Drawing.Size(199, 230);
            this.pActivePressure.TabIndex = 95;
            // 
            // txtPresSource
            // 
            this.txtPresSource.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtPresSource.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.txtPresSource.Location = new System.Drawing.Point(11, 170);
            this.txtPresSource.Name = "txtPresSource";
            this.txtPresSource.Size = new System.Drawing.Size(188, 55);
            this.txtPresSource.TabIndex = 112;
            this.txtPresSource.Text = "n.A.";
            this.txtPresSource.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.txtPresSource, "F1.03 / P-0-1090.0.103");
            // 
            // panel114
            // 
            this.panel114.BackColor = System.Drawing.Color.White;
            this.panel114.Controls.Add(this.panel115);
            this.panel114.Controls.Add(this.txtPresEff);
            this.panel114.Controls.Add(this.panel116);
            this.panel114.Controls.Add(this.panel117);
            this.panel114.Controls.Add(this.panel118);
            this.panel114.Location = new System.Drawing.Point(48, 59);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(102, 42);
            this.panel114.TabIndex = 111;
            // The tooltip is set on the host panel as well as on the box, so hovering over the
            // 12-pixel strip below the frame shows the same text.
            this.toolTip1.SetToolTip(this.panel114, "d0.81 / P-0-1058.0.81");
            // 
            // panel115
            // 
            this.panel115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel115.Location = new System.Drawing.Point(100, 0);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(2, 30);
            this.panel115.TabIndex = 67;
            // 
            // txtPresEff
            // 
            this.txtPresEff.BackColor = System.Drawing.Color.Silver;
            this.txtPresEff.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresEff.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPresEff.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtPresEff.Location = new System.Drawing.Point(2, 2);
            this.txtPresEff.Margin = new System.Windows.Forms.Padding(2);
            this.txtPresEff.Name = "txtPresEff";
            // Read-only, with no Enter, KeyPress or Leave handlers attached, so the effective
            // command is only displayed and cannot be entered here.
            this.txtPresEff.ReadOnly = true;
            this.txtPresEff.Size = new System.Drawing.Size(98, 26);
            this.txtPresEff.TabIndex = 68;
            this.txtPresEff.Text = "n.A.";
            this.txtPresEff.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtPresEff, "d0.81 / P-0-1058.0.81");
            // 
            // panel116
            // 
            this.panel116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel116.Location = new System.Drawing.Point(0, 0);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(2, 30);
            this.panel116.TabIndex = 66;
            // 
            // panel117
            // 
            this.panel117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel117.Location = new System.Drawing.Point(2, 28);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(100, 2);
            this.panel117.TabIndex = 65;
            // 
            // panel118
            // 
            this.panel118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel118.Location = new System.Drawing.Point(0, 0);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(102, 2);
            this.panel118.TabIndex = 64;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label22.Location = new System.Drawing.Point(11, 115);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(188, 46);
            this.label22.TabIndex = 96;
            // The \r\n splits the caption into two lines. With AutoSize, that gives a height of
            // 46, twice the 23 of a single 18-pixel line.
            this.label22.Text = "Pressure Command \r\nSource:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label21.Location = new System.Drawing.Point(11, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(176, 46);
            this.label21.TabIndex = 95;
            this.label21.Text = "Effective Pressure \r\nCommand:";
            // 
            // pBorderPressure
            // 
            this.pBorderPressure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(206)))), ((int)(((byte)(216)))));
            // A 1-pixel-wide vertical line from y 32 to 339 that separates the setpoint area on
            // the left from the active-pressure column on the right.
            this.pBorderPressure.Location = new System.Drawing.Point(808, 32);
            this.pBorderPressure.Name = "pBorderPressure";
            this.pBorderPressure.Size = new System.Drawing.Size(1, 307);
            this.pBorderPressure.TabIndex = 94;
            // 
            // pBoxBreadPressure2
            // 
            this.pBoxBreadPressure2.Image = global::Commissioning_CytroPac.Properties.Resources.Breadcrumb_false;
            // The two 18 by 18 markers sit at x 522 and 550, a 28-pixel pitch on the same row at y
            // 311. The first shows the true image and the second the false image.
            this.pBoxBreadPressure2.Location = new System.Drawing.Point(550, 311);
            this.pBoxBreadPressure2.Name = "pBoxBreadPressure2";
            this.pBoxBreadPressure2.Size = new System.Drawing.Size(18, 18);
            this.pBoxBreadPressure2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxBreadPressure2.TabIndex = 93;
            this.pBoxBreadPressure2.TabStop = false;
            // 
            // pBoxBreadPressure1
            // 
            this.pBoxBreadPressure1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pBoxBreadPressure1.Image = global::Commissioning_CytroPac.Properties.Resources.Breadcrumb_true;
            this.pBoxBreadPressure1.Location = new System.Drawing.Point(522, 311);
            this.pBoxBreadPressure1.Name = "pBoxBreadPressure1";
            this.pBoxBreadPressure1.Size = new System.Drawing.Size(18, 18);
            this.pBoxBreadPressure1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxBreadPressure1.TabIndex = 92;
            this.pBoxBreadPressure1.TabStop = false;
            // Only the first marker has a hand cursor and a click handler,
            // pBoxBreadPressure1_Click. The second marker does not react to clicks.
            this.pBoxBreadPressure1.Click += new System.EventHandler(this.pBoxBreadPressure1_Click);
            // 
            // panelFixedP
            // 
            this.panelFixedP.BackColor = System.Drawing.Color.White;
            this.panelFixedP.Controls.Add(this.panel113);
            this.panelFixedP.Controls.Add(this.label19);
            this.panelFixedP.Controls.Add(this.label18);
            this.panelFixedP.Controls.Add(this.panel108);
            // panelFixedP and panelPressureSelect share the origin 78,80. panelFixedP was added
            // earlier, so it is drawn in front and covers the selection panel wherever the two
            // overlap.
            this.panelFixedP.Location = new System.Drawing.Point(78, 80);
            this.panelFixedP.Name = "panelFixedP";
            this.panelFixedP.Size = new System.Drawing.Size(50, 20);
            this.panelFixedP.TabIndex = 91;
            // 
            // panel113
            // 
            this.panel113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(238)))), ((int)(((byte)(242)))));
            this.panel113.Controls.Add(this.label210);
            this.panel113.Controls.Add(this.label207);
            this.panel113.Controls.Add(this.pictureBox35);
            // The information box sits at y 90, below the setpoint row, which occupies roughly y
            // 40 to 84.
            this.panel113.Location = new System.Drawing.Point(18, 90);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(694, 123);
            this.panel113.TabIndex = 112;
            // 
            // label210
            // 
            this.label210.Font = new System.Drawing.Font("Ixdalin Sans Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label210.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.label210.Location = new System.Drawing.Point(40, 45);
            this.label210.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(614, 67);
            this.label210.TabIndex = 12;
            // The trailing \r\n adds an empty line at the end of the text. Inside the fixed 614 by
            // 67 label, that can take space from the last wrapped line.
            this.label210.Text = "By entering a fixed pressure setpoint, the value is stored on the drive of the Cy" +
    "troPac. A change of the pressure setpoint is only possible by reconnecting via U" +
    "SB.\r\n";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Ixdalin Sans Bold", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label207.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(43)))), ((int)(((byte)(73)))));
            this.label207.Location = new System.Drawing.Point(40, 15);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(105, 21);
            this.label207.TabIndex = 11;
            this.label207.Text = "Information";
            // 
            // pictureBox35
            // 
            this.pictureBox35.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.pictureBox35.Location = new System.Drawing.Point(8, 12);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(25, 25);
            this.pictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox35.TabIndex = 10;
            this.pictureBox35.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Ixdalin Sans Medium", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label19.Location = new System.Drawing.Point(499, 46);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 23);
            this.label19.TabIndex = 111;
            this.label19.Text = "[bar]";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label18.Location = new System.Drawing.Point(12, 40);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(369, 31);
            this.label18.TabIndex = 94;
            this.label18.Text = "Pressure Command Setting 0:";
            // 
            // panel108
            // 
            this.panel108.BackColor = System.Drawing.Color.White;
            this.panel108.Controls.Add(this.panel109);
            this.panel108.Controls.Add(this.txtPresCom0);
            this.panel108.Controls.Add(this.panel110);
            this.panel108.Controls.Add(this.panel111);
            this.panel108.Controls.Add(this.panel112);
            // This host sits at x 391 rather than 412 because its caption starts at x 12, not 33.
            // The unit label at 499 then follows it by the same 6-pixel gap, since 391 + 102 + 6 =
            // 499, just as 412 + 102 + 6 = 520 in the switchable panel.
            this.panel108.Location = new System.Drawing.Point(391, 42);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(102, 42);
            this.panel108.TabIndex = 110;
            // 
            // panel109
            // 
            this.panel109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel109.Location = new System.Drawing.Point(100, 0);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(2, 30);
            this.panel109.TabIndex = 67;
            // 
            // txtPresCom0
            // 
            this.txtPresCom0.BackColor = System.Drawing.Color.Silver;
            this.txtPresCom0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPresCom0.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtPresCom0.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtPresCom0.Location = new System.Drawing.Point(2, 2);
            this.txtPresCom0.Margin = new System.Windows.Forms.Padding(2);
            this.txtPresCom0.Name = "txtPresCom0";
            this.txtPresCom0.Size = new System.Drawing.Size(98, 26);
            this.txtPresCom0.TabIndex = 68;
            this.txtPresCom0.Text = "n.A.";
            this.txtPresCom0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtPresCom0, "F1.05 / P-0-1090.0.105");
            this.txtPresCom0.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtPresCom0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtPresCom0.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // panel110
            // 
            this.panel110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel110.Location = new System.Drawing.Point(0, 0);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(2, 30);
            this.panel110.TabIndex = 66;
            // 
            // panel111
            // 
            this.panel111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel111.Location = new System.Drawing.Point(2, 28);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(100, 2);
            this.panel111.TabIndex = 65;
            // 
            // panel112
            // 
            this.panel112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(186)))), ((int)(((byte)(200)))));
            this.panel112.Location = new System.Drawing.Point(0, 0);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(102, 2);
            this.panel112.TabIndex = 64;
            // 
            // panelPressureSelect
            // 
            this.panelPressureSelect.BackColor = System.Drawing.Color.White;
            this.panelPressureSelect.Controls.Add(this.label17);
            this.panelPressureSelect.Controls.Add(this.btnFixedPressure);
            this.panelPressureSelect.Controls.Add(this.btnComPressure);
            this.panelPressureSelect.Controls.Add(this.btnSwitchPressure);
            this.panelPressureSelect.Location = new System.Drawing.Point(78, 80);
            this.panelPressureSelect.Name = "panelPressureSelect";
            // At 930 wide from x 78, the panel reaches x 1008 and overlaps the active-pressure
            // column at 809 to 1008. That column was added earlier, so it is drawn in front of
            // this panel.
            this.panelPressureSelect.Size = new System.Drawing.Size(930, 230);
            this.panelPressureSelect.TabIndex = 90;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            this.label17.Location = new System.Drawing.Point(104, 31);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(642, 31);
            this.label17.TabIndex = 10;
            this.label17.Text = "How do you want to provide the pressure command?";
            // 
            // btnFixedPressure
            // 
            this.btnFixedPressure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.btnFixedPressure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFixedPressure.FlatAppearance.BorderSize = 0;
            this.btnFixedPressure.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.btnFixedPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFixedPressure.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnFixedPressure.ForeColor = System.Drawing.Color.White;
            // The mode buttons sit at x 92, 346 and 604, each 200 wide. Their TabIndex values 86,
            // 87 and 88 follow that left-to-right order, even though the buttons were added to the
            // panel in a different order.
            this.btnFixedPressure.Location = new System.Drawing.Point(92, 119);
            this.btnFixedPressure.Margin = new System.Windows.Forms.Padding(2);
            this.btnFixedPressure.Name = "btnFixedPressure";
            this.btnFixedPressure.Size = new System.Drawing.Size(200, 78);
            this.btnFixedPressure.TabIndex = 86;
            this.btnFixedPressure.Text = "Fixed Pressure Command";
            this.btnFixedPressure.UseVisualStyleBackColor = false;
            this.btnFixedPressure.Click += new System.EventHandler(this.btnFixedPressure_Click);
            // 
            // btnComPressure
            // 
            this.btnComPressure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.btnComPressure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnComPressure.FlatAppearance.BorderSize = 0;
            this.btnComPressure.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.btnComPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnComPressure.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnComPressure.ForeColor = System.Drawing.Color.White;
            this.btnComPressure.Location = new System.Drawing.Point(604, 119);
            this.btnComPressure.Margin = new System.Windows.Forms.Padding(2);
            this.btnComPressure.Name = "btnComPressure";
            this.btnComPressure.Size = new System.Drawing.Size(200, 78);
            this.btnComPressure.TabIndex = 88;
            this.btnComPressure.Text = "Field Bus Communication";
            this.btnComPressure.UseVisualStyleBackColor = false;
            this.btnComPressure.Click += new System.EventHandler(this.btnComPressure_Click);
            // 
            // btnSwitchPressure
            // 
            this.btnSwitchPressure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.btnSwitchPressure.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSwitchPressure.FlatAppearance.BorderSize = 0;
            this.btnSwitchPressure.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.btnSwitchPressure.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSwitchPressure.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.btnSwitchPressure.ForeColor = System.Drawing.Color.White;
            this.btnSwitchPressure.Location = new System.Drawing.Point(346, 119);
            this.btnSwitchPressure.Margin = new System.Windows.Forms.Padding(2);
            this.btnSwitchPressure.Name = "btnSwitchPressure";
            this.btnSwitchPressure.Size = new System.Drawing.Size(200, 78);
            this.btnSwitchPressure.TabIndex = 87;
            this.btnSwitchPressure.Text = "Pressure Command Switchable";
            this.btnSwitchPressure.UseVisualStyleBackColor = false;
            // btnSwitchPressure is wired to button1_Click_1. Renaming that handler means changing
            // this line too.
            this.btnSwitchPressure.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // lblPressureSetpoint
            // 
            this.lblPressureSetpoint.AutoSize = true;
            this.lblPressureSetpoint.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.lblPressureSetpoint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(1)))), ((int)(((byte)(38)))), ((int)(((byte)(64)))));
            // Placed at y 50 with height 26, the label ends at y 76, just above the selection
            // panels that start at y 80.
            this.lblPressureSetpoint.Location = new System.Drawing.Point(90, 50);
            this.lblPressureSetpoint.Name = "lblPressureSetpoint";
            this.lblPressureSetpoint.Size = new System.Drawing.Size(200, 26);
            this.lblPressureSetpoint.TabIndex = 9;
            this.lblPressureSetpoint.Text = "Pressure Setpoint:";
            // 
            // pBoxPressure
            // 
            this.pBoxPressure.Image = global::Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            this.pBoxPressure.Location = new System.Drawing.Point(0, 0);
            this.pBoxPressure.Name = "pBoxPressure";
            // This shadow image is the last child added to panelPressure, so it stays at the back.
            // Every other child is drawn over it.
            this.pBoxPressure.Size = new System.Drawing.Size(1091, 380);
            this.pBoxPressure.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pBoxPressure.TabIndex = 0;
            this.pBoxPressure.TabStop = false;
            // 
            // txtF3_10
            // 
            this.txtF3_10.BackColor = System.Drawing.Color.White;
            this.txtF3_10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF3_10.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF3_10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtF3_10.Location = new System.Drawing.Point(2, 2);
            this.txtF3_10.Margin = new System.Windows.Forms.Padding(2);
            this.txtF3_10.Name = "txtF3_10";
            // At 68 wide, the F3 boxes are 30 pixels narrower than the 98-wide command boxes. A
            // frame drawn around them with the 2-pixel strips would therefore be 72 wide.
            this.txtF3_10.Size = new System.Drawing.Size(68, 26);
            this.txtF3_10.TabIndex = 68;
            this.txtF3_10.Text = "n.A.";
            this.txtF3_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Like the command boxes, each F3 box shows its parameter identifiers as a tooltip and
            // uses the shared Enter, KeyPress and Leave handlers.
            this.toolTip1.SetToolTip(this.txtF3_10, "F3.10 / P-0-1091.0.110");
            this.txtF3_10.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF3_10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF3_10.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // txtF3_11
            // 
            this.txtF3_11.BackColor = System.Drawing.Color.White;
            this.txtF3_11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF3_11.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF3_11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtF3_11.Location = new System.Drawing.Point(2, 2);
            this.txtF3_11.Margin = new System.Windows.Forms.Padding(2);
            this.txtF3_11.Name = "txtF3_11";
            this.txtF3_11.Size = new System.Drawing.Size(68, 26);
            this.txtF3_11.TabIndex = 68;
            this.txtF3_11.Text = "n.A.";
            this.txtF3_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF3_11, "F3.11 / P-0-1091.0.111");
            this.txtF3_11.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF3_11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF3_11.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // txtF3_12
            // 
            this.txtF3_12.BackColor = System.Drawing.Color.White;
            this.txtF3_12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF3_12.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF3_12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtF3_12.Location = new System.Drawing.Point(2, 2);
            this.txtF3_12.Margin = new System.Windows.Forms.Padding(2);
            this.txtF3_12.Name = "txtF3_12";
            this.txtF3_12.Size = new System.Drawing.Size(68, 26);
            this.txtF3_12.TabIndex = 68;
            this.txtF3_12.Text = "n.A.";
            this.txtF3_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF3_12, "F3.12 / P-0-1091.0.112");
            this.txtF3_12.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF3_12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF3_12.Leave += new System.EventHandler(this.TextBox_Leave);
            // 
            // txtF3_13
            // 
            this.txtF3_13.BackColor = System.Drawing.Color.White;
            this.txtF3_13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF3_13.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF3_13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(124)))), ((int)(((byte)(145)))));
            this.txtF3_13.Location = new System.Drawing.Point(2, 2);
            this.txtF3_13.Margin = new System.Windows.Forms.Padding(2);
            this.txtF3_13.Name = "txtF3_13";
            this.txtF3_13.Size = new System.Drawing.Size(68, 26);
            this.txtF3_13.TabIndex = 68;
            this.txtF3_13.Text = "n.A.";
            this.txtF3_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF3_13, "F3.13 / P-0-1091.0.113");
            this.txtF3_13.Enter += new System.EventHandler(this.TextBox_Enter);
        }
    }
}
