/*
 * Builds the widgets of three service pages in one pass: a page that assigns functions to two
 * input pins, a controller page whose numeric fields sit over a diagram picture, and a soft-start
 * page with more numeric fields. Each value box styled here is set up the same way and, where
 * editable, is wired to the same three shared handlers for Enter, KeyPress and Leave, so editing
 * behavior lives in those handlers, which get the box as their sender. Each box sits inside a
 * white panel whose four thin child panels draw its outline. Parents receive children through
 * Controls.Add, and that order decides which child is drawn in front.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Button = System.Windows.Forms.Button;
using Label = System.Windows.Forms.Label;
using Control = System.Windows.Forms.Control;
using SystemColors = System.Drawing.SystemColors;

namespace Commissioning_CytroPac
{
    public partial class ServiceMode : Form
    {
        /// <summary>
        /// Sets properties, tooltips and event subscriptions on fields of the form that must
        /// already hold control instances; a field that is still null makes the first property
        /// access on it throw NullReferenceException. Subscriptions use +=, so running this method
        /// a second time attaches the handlers again and each event then reaches its handler twice.
        /// The resource manager created at the start is used only once, to load the long text of
        /// label199 by key. In Windows Forms the child at index 0 of a Controls collection is drawn
        /// in front, so the first child added to a panel ends up on top.
        /// </summary>
        private void InitializeInputAndControllerPages()
        {
            // Ressourcen für Lokalisierung
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceMode));

            // txtF3_13
            txtF3_13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            // The KeyPress and Leave events of txtF3_13 go to the same shared handlers as the
            // other editable boxes below. Each handler receives the box as its sender argument,
            // which is how one handler can tell which of the many boxes raised the event.
            txtF3_13.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtF3_16
            this.txtF3_16.BackColor = System.Drawing.Color.White;
            // The box draws no outline of its own because its outline comes from the four 2-pixel
            // panels inside its parent, panel26. Turning the box's own border back on would add a
            // second outline inside that frame and take pixels from the 68 x 26 text area.
            this.txtF3_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // The font size is given in pixels, so 20F is a 20-pixel em height that stays the same
            // whatever the screen DPI, unlike a size in points. A box 26 pixels tall leaves room
            // for one line of text at that size; a larger font would need a taller box and a
            // taller frame.
            this.txtF3_16.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            // FromArgb with three arguments gives a fully opaque color, with alpha 255. The boxes
            // styled in this method share this text color, so changing the look of one box
            // consistently means changing each copy of this line.
            this.txtF3_16.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            // (2,2) puts the box just inside its frame. The left and top border panels start at 0
            // and are 2 pixels thick, so the box begins on the first pixel they leave free. Moving
            // it to (0,0) would put it under those border panels.
            this.txtF3_16.Location = new System.Drawing.Point(2, 2);
            this.txtF3_16.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtF3_16.Name = "txtF3_16";
            // 68 x 26 exactly fills the inside of a 72-pixel frame. The right border panel starts
            // at x = 70 and the bottom one at y = 28, so the free area is 70 − 2 = 68 wide and 28
            // − 2 = 26 tall. Resizing the box without moving those border panels would make it
            // overlap them or leave a gap.
            this.txtF3_16.Size = new System.Drawing.Size(68, 26);
            this.txtF3_16.TabIndex = 68;
            // "n.A." is only the text the box shows when the page is first built; nothing in this
            // method replaces it. Any code that reads the box before a real value is written will
            // get this string, not a number.
            this.txtF3_16.Text = "n.A.";
            this.txtF3_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // toolTip1 holds one text per control, so a later SetToolTip on the same box replaces
            // this text rather than adding to it. The text pairs two identifier strings for the
            // value in the box and is set here by hand for each box.
            this.toolTip1.SetToolTip(this.txtF3_16, "F3.16 / P-0-1091.0.116");
            // These three subscriptions are the same for the editable boxes below. A change inside
            // TextBox_Enter, TextBox_KeyPress or TextBox_Leave therefore affects each of those
            // boxes at once. Enter fires when the box gains focus and Leave when focus moves
            // elsewhere, so for one box Enter comes before its Leave.
            this.txtF3_16.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF3_16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF3_16.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtF3_19
            this.txtF3_19.BackColor = System.Drawing.Color.White;
            // txtF3_19 repeats the narrow white style of txtF3_16. It is placed in panel32 at
            // (603,215), the top cell of the third column on the controller page. The unit label
            // beside that frame, starting at x = 676, reads [rpm].
            this.txtF3_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF3_19.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF3_19.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtF3_19.Location = new System.Drawing.Point(2, 2);
            this.txtF3_19.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtF3_19.Name = "txtF3_19";
            this.txtF3_19.Size = new System.Drawing.Size(68, 26);
            this.txtF3_19.TabIndex = 68;
            this.txtF3_19.Text = "n.A.";
            this.txtF3_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF3_19, "F3.19 / P-0-1091.0.119");
            this.txtF3_19.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF3_19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF3_19.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtE0_26
            this.txtE0_26.BackColor = System.Drawing.Color.White;
            // txtE0_26 goes into panel37 at (822,215), the top cell of the rightmost column on the
            // controller page. Its unit label, at x = 895 and 6 pixels lower than the frame, reads
            // [s].
            this.txtE0_26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtE0_26.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtE0_26.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtE0_26.Location = new System.Drawing.Point(2, 2);
            this.txtE0_26.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtE0_26.Name = "txtE0_26";
            this.txtE0_26.Size = new System.Drawing.Size(68, 26);
            this.txtE0_26.TabIndex = 68;
            this.txtE0_26.Text = "n.A.";
            this.txtE0_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtE0_26, "E0.26 / P-0-1074.0.26");
            this.txtE0_26.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtE0_26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtE0_26.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtE0_27
            this.txtE0_27.BackColor = System.Drawing.Color.White;
            // txtE0_27 goes into panel42 at (822,258), one row below txtE0_26. Rows on the
            // controller page are 43 pixels apart (215, 258, 301). Its unit label at (895,264)
            // also reads [s].
            this.txtE0_27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtE0_27.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtE0_27.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtE0_27.Location = new System.Drawing.Point(2, 2);
            this.txtE0_27.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtE0_27.Name = "txtE0_27";
            this.txtE0_27.Size = new System.Drawing.Size(68, 26);
            this.txtE0_27.TabIndex = 68;
            this.txtE0_27.Text = "n.A.";
            this.txtE0_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtE0_27, "E0.27 / P-0-1074.0.27");
            this.txtE0_27.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtE0_27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtE0_27.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtF4_20
            this.txtF4_20.BackColor = System.Drawing.Color.Silver;
            // The F4 boxes use a silver background instead of white and are wider, because they
            // sit in 102-pixel frames on the soft-start page rather than the 72-pixel frames of
            // the controller page.
            this.txtF4_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF4_20.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF4_20.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtF4_20.Location = new System.Drawing.Point(2, 2);
            this.txtF4_20.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtF4_20.Name = "txtF4_20";
            // 98 fills a wide frame the same way 68 fills a narrow one. The right border panel of
            // a 102-wide frame starts at x = 100, so the free width is 100 − 2 = 98; the height is
            // 26, as in the narrow frames.
            this.txtF4_20.Size = new System.Drawing.Size(98, 26);
            this.txtF4_20.TabIndex = 68;
            this.txtF4_20.Text = "n.A.";
            this.txtF4_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF4_20, "F4.20 / P-0-1092.0.20");
            this.txtF4_20.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF4_20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF4_20.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtF4_21
            this.txtF4_21.BackColor = System.Drawing.Color.Silver;
            this.txtF4_21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF4_21.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF4_21.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtF4_21.Location = new System.Drawing.Point(2, 2);
            this.txtF4_21.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtF4_21.Name = "txtF4_21";
            this.txtF4_21.Size = new System.Drawing.Size(98, 26);
            this.txtF4_21.TabIndex = 68;
            this.txtF4_21.Text = "n.A.";
            this.txtF4_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF4_21, "F4.21 / P-0-1092.0.21");
            this.txtF4_21.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF4_21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF4_21.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtF4_23
            this.txtF4_23.BackColor = System.Drawing.Color.Silver;
            // txtF4_23 is added to panel59 at (450,192) on the soft-start page. Because it shares
            // the F4 style, a change to its size must be matched by the border panels of panel59.
            this.txtF4_23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF4_23.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF4_23.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtF4_23.Location = new System.Drawing.Point(2, 2);
            this.txtF4_23.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtF4_23.Name = "txtF4_23";
            this.txtF4_23.Size = new System.Drawing.Size(98, 26);
            this.txtF4_23.TabIndex = 68;
            this.txtF4_23.Text = "n.A.";
            this.txtF4_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF4_23, "F4.23 / P-0-1092.0.23");
            this.txtF4_23.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF4_23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF4_23.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtF4_25
            this.txtF4_25.BackColor = System.Drawing.Color.Silver;
            // txtF4_25 is added to panel65 at (450,238), 46 pixels below panel59. The two
            // soft-start fields therefore form one column at x = 450 with that row pitch.
            this.txtF4_25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtF4_25.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtF4_25.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtF4_25.Location = new System.Drawing.Point(2, 2);
            this.txtF4_25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtF4_25.Name = "txtF4_25";
            this.txtF4_25.Size = new System.Drawing.Size(98, 26);
            this.txtF4_25.TabIndex = 68;
            this.txtF4_25.Text = "n.A.";
            this.txtF4_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtF4_25, "F4.25 / P-0-1092.0.25");
            this.txtF4_25.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtF4_25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtF4_25.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtE5_19
            this.txtE5_19.BackColor = System.Drawing.Color.Silver;
            // The E5 boxes are 78 pixels wide, between the narrow 68 and the wide 98 used
            // elsewhere. A frame holding one needs its right border at x = 80 to keep the same
            // 2-pixel inset on both sides.
            this.txtE5_19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtE5_19.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtE5_19.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtE5_19.Location = new System.Drawing.Point(2, 2);
            this.txtE5_19.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtE5_19.Name = "txtE5_19";
            this.txtE5_19.Size = new System.Drawing.Size(78, 26);
            this.txtE5_19.TabIndex = 68;
            this.txtE5_19.Text = "n.A.";
            this.txtE5_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // Unlike the F and E0 boxes, whose tooltips start with the short identifier, the E5
            // tooltips put the long identifier first. Anyone searching the tooltip texts has to
            // allow for both orders.
            this.toolTip1.SetToolTip(this.txtE5_19, "P-0-1076.0.119 / E5.19");
            this.txtE5_19.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtE5_19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtE5_19.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtE5_15
            this.txtE5_15.BackColor = System.Drawing.Color.Silver;
            // txtE5_15 uses the same 78-pixel silver style and the same shared handlers as
            // txtE5_19. Only its name and tooltip text differ.
            this.txtE5_15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtE5_15.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtE5_15.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtE5_15.Location = new System.Drawing.Point(2, 2);
            this.txtE5_15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtE5_15.Name = "txtE5_15";
            this.txtE5_15.Size = new System.Drawing.Size(78, 26);
            this.txtE5_15.TabIndex = 68;
            this.txtE5_15.Text = "n.A.";
            this.txtE5_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtE5_15, "P-0-1076.0.115 / E5.15");
            this.txtE5_15.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtE5_15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtE5_15.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtE5_16
            this.txtE5_16.BackColor = System.Drawing.Color.Silver;
            this.txtE5_16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtE5_16.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtE5_16.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtE5_16.Location = new System.Drawing.Point(2, 2);
            this.txtE5_16.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtE5_16.Name = "txtE5_16";
            this.txtE5_16.Size = new System.Drawing.Size(78, 26);
            this.txtE5_16.TabIndex = 68;
            this.txtE5_16.Text = "n.A.";
            this.txtE5_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtE5_16, "P-0-1076.0.116 / E5.16");
            this.txtE5_16.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtE5_16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtE5_16.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtE5_192
            this.txtE5_192.BackColor = System.Drawing.Color.Silver;
            this.txtE5_192.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtE5_192.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtE5_192.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtE5_192.Location = new System.Drawing.Point(2, 2);
            this.txtE5_192.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtE5_192.Name = "txtE5_192";
            this.txtE5_192.Size = new System.Drawing.Size(78, 26);
            this.txtE5_192.TabIndex = 68;
            this.txtE5_192.Text = "n.A.";
            this.txtE5_192.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtE5_192, "P-0-1076.0.119 / E5.19");
            this.txtE5_192.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtE5_192.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtE5_192.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtE5_20
            this.txtE5_20.BackColor = System.Drawing.Color.Silver;
            this.txtE5_20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtE5_20.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtE5_20.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtE5_20.Location = new System.Drawing.Point(2, 2);
            this.txtE5_20.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtE5_20.Name = "txtE5_20";
            this.txtE5_20.Size = new System.Drawing.Size(78, 26);
            this.txtE5_20.TabIndex = 68;
            this.txtE5_20.Text = "n.A.";
            this.txtE5_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtE5_20, "P-0-1076.0.120 / E5.20");
            this.txtE5_20.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtE5_20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtE5_20.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtFlowCom1
            this.txtFlowCom1.BackColor = System.Drawing.Color.Silver;
            this.txtFlowCom1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFlowCom1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtFlowCom1.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtFlowCom1.Location = new System.Drawing.Point(2, 2);
            this.txtFlowCom1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtFlowCom1.Name = "txtFlowCom1";
            this.txtFlowCom1.Size = new System.Drawing.Size(98, 26);
            this.txtFlowCom1.TabIndex = 68;
            this.txtFlowCom1.Text = "n.A.";
            this.txtFlowCom1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtFlowCom1, "F1.05 / P-0-1090.0.105");
            this.txtFlowCom1.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtFlowCom1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtFlowCom1.Leave += new System.EventHandler(this.TextBox_Leave);

            // txtFlowCom0_1
            this.txtFlowCom0_1.BackColor = System.Drawing.Color.Silver;
            this.txtFlowCom0_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFlowCom0_1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtFlowCom0_1.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtFlowCom0_1.Location = new System.Drawing.Point(2, 2);
            this.txtFlowCom0_1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtFlowCom0_1.Name = "txtFlowCom0_1";
            this.txtFlowCom0_1.Size = new System.Drawing.Size(98, 26);
            this.txtFlowCom0_1.TabIndex = 68;
            this.txtFlowCom0_1.Text = "n.A.";
            this.txtFlowCom0_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtFlowCom0_1, "F1.05 / P-0-1090.0.105");
            this.txtFlowCom0_1.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtFlowCom0_1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtFlowCom0_1.Leave += new System.EventHandler(this.TextBox_Leave);

            // Its TextAlign takes a ContentAlignment value, which belongs to the Label type rather
            // than to text boxes, so this is a display-only control despite its prefix. The last
            // font argument, 0, is the GDI character set value for ANSI.
            this.txtFlowSource.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.txtFlowSource.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            this.txtFlowSource.Location = new System.Drawing.Point(11, 170);
            this.txtFlowSource.Name = "txtFlowSource";
            this.txtFlowSource.Size = new System.Drawing.Size(188, 55);
            this.txtFlowSource.TabIndex = 112;
            this.txtFlowSource.Text = "n.A.";
            this.txtFlowSource.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.txtFlowSource, "F1.03 / P-0-1090.0.103");
            // Starting hidden means the label takes no space visually and receives no mouse events
            // until some code sets Visible to true.
            this.txtFlowSource.Visible = false;
            // panel157 frames txtEffFlow in the wide 102-pixel layout. Because the panel starts
            // hidden, its children are hidden with it even though their own Visible flags are not
            // cleared; showing the frame shows the box.
            this.panel157.BackColor = System.Drawing.Color.White;
            this.panel157.Controls.Add(this.panel158);
            this.panel157.Controls.Add(this.txtEffFlow);
            this.panel157.Controls.Add(this.panel159);
            this.panel157.Controls.Add(this.panel160);
            this.panel157.Controls.Add(this.panel161);
            this.panel157.Location = new System.Drawing.Point(48, 59);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(102, 42);
            this.panel157.TabIndex = 111;
            this.toolTip1.SetToolTip(this.panel157, "d0.81 / P-0-1058.0.81");
            this.panel157.Visible = false;
            // Right border of the frame: x = 100 leaves 2 pixels at the right edge of the
            // 102-pixel panel. It is 30 pixels tall, so it ends where the bottom border does.
            this.panel158.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel158.Location = new System.Drawing.Point(100, 0);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(2, 30);
            this.panel158.TabIndex = 67;
            // txtEffFlow is the only box in this method set to ReadOnly, and it gets no Enter,
            // KeyPress or Leave wiring. It shows a value but the shared edit handlers never run
            // for it.
            this.txtEffFlow.BackColor = System.Drawing.Color.Silver;
            this.txtEffFlow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtEffFlow.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtEffFlow.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtEffFlow.Location = new System.Drawing.Point(2, 2);
            this.txtEffFlow.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtEffFlow.Name = "txtEffFlow";
            // ReadOnly blocks typing but keeps the text selectable and copyable, and code can
            // still set Text.
            this.txtEffFlow.ReadOnly = true;
            this.txtEffFlow.Size = new System.Drawing.Size(98, 26);
            this.txtEffFlow.TabIndex = 68;
            this.txtEffFlow.Text = "n.A.";
            this.txtEffFlow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtEffFlow, "d0.81 / P-0-1058.0.81");
            // Left border: a 2 x 30 strip at the origin, paired with the right border at x = 100.
            this.panel159.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel159.Location = new System.Drawing.Point(0, 0);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(2, 30);
            this.panel159.TabIndex = 66;
            // The bottom border of a wide frame starts at x = 2 and is 100 wide, so it spans 2 to
            // 102 and meets the right border, which reaches down to y = 30. In the narrow frames
            // the bottom strip starts at 0 and covers the full 72 pixels.
            this.panel160.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel160.Location = new System.Drawing.Point(2, 28);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(100, 2);
            this.panel160.TabIndex = 65;
            // Top border across the full 102-pixel width. None of the four strips overlaps the
            // text box at (2,2) with size 98 x 26, so the order in which they were added does not
            // change what is visible.
            this.panel161.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel161.Location = new System.Drawing.Point(0, 0);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(102, 2);
            this.panel161.TabIndex = 64;
            // txtFlowCom0 is styled like txtFlowCom1 and txtFlowCom0_1 and wired to the same three
            // handlers. Any change to one flow box's look has to be repeated on the others to keep
            // them consistent.
            this.txtFlowCom0.BackColor = System.Drawing.Color.Silver;
            this.txtFlowCom0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFlowCom0.Font = new System.Drawing.Font("Ixdalin Sans Medium", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.txtFlowCom0.ForeColor = System.Drawing.Color.FromArgb(90, 124, 145);
            this.txtFlowCom0.Location = new System.Drawing.Point(2, 2);
            this.txtFlowCom0.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txtFlowCom0.Name = "txtFlowCom0";
            this.txtFlowCom0.Size = new System.Drawing.Size(98, 26);
            this.txtFlowCom0.TabIndex = 68;
            this.txtFlowCom0.Text = "n.A.";
            this.txtFlowCom0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.txtFlowCom0, "F1.05 / P-0-1090.0.105");
            this.txtFlowCom0.Enter += new System.EventHandler(this.TextBox_Enter);
            this.txtFlowCom0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.txtFlowCom0.Leave += new System.EventHandler(this.TextBox_Leave);
            // The background image is stretched to the panel's size, so the panel's aspect ratio
            // decides how it is distorted. The shadow picture pBox_InOut is added last, which puts
            // it at the back of the z-order behind the labels, combo boxes and separators added
            // before it.
            this.panelInput.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.Backround_Installation;
            this.panelInput.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelInput.Controls.Add(this.label54);
            this.panelInput.Controls.Add(this.label53);
            this.panelInput.Controls.Add(this.label52);
            this.panelInput.Controls.Add(this.label43);
            this.panelInput.Controls.Add(this.lblFunction);
            this.panelInput.Controls.Add(this.CB_PinX5);
            this.panelInput.Controls.Add(this.panel131);
            this.panelInput.Controls.Add(this.panel282);
            this.panelInput.Controls.Add(this.panel284);
            this.panelInput.Controls.Add(this.label37);
            this.panelInput.Controls.Add(this.label36);
            this.panelInput.Controls.Add(this.lblInput);
            this.panelInput.Controls.Add(this.lblPinX5);
            this.panelInput.Controls.Add(this.lblPinX4);
            this.panelInput.Controls.Add(this.lblPin);
            this.panelInput.Controls.Add(this.CB_PinX4);
            this.panelInput.Controls.Add(this.panel198);
            this.panelInput.Controls.Add(this.pictureBox5);
            this.panelInput.Controls.Add(this.pBox_InOut);
            this.panelInput.Location = new System.Drawing.Point(130, 321);
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(43, 16);
            this.panelInput.TabIndex = 52;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(235, 392);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(41, 13);
            this.label54.TabIndex = 232;
            this.label54.Text = "label54";
            this.label54.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(165, 395);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(41, 13);
            this.label53.TabIndex = 231;
            this.label53.Text = "label53";
            this.label53.Visible = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(93, 391);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 13);
            this.label52.TabIndex = 230;
            this.label52.Text = "label52";
            this.label52.Visible = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(43, 391);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(41, 13);
            this.label43.TabIndex = 229;
            this.label43.Text = "label43";
            this.label43.Visible = false;
            // 
            // lblFunction
            // 
            this.lblFunction.AutoSize = true;
            // The three bold column headers share y = 195: "Pin" at x = 279, "Input" at x = 361
            // and "Function" at x = 588. The transparent background lets the panel image show
            // through around the text.
            this.lblFunction.BackColor = System.Drawing.Color.Transparent;
            this.lblFunction.Font = new System.Drawing.Font("Ixdalin Sans Black", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblFunction.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.lblFunction.Location = new System.Drawing.Point(588, 195);
            this.lblFunction.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblFunction.Name = "lblFunction";
            this.lblFunction.Size = new System.Drawing.Size(100, 26);
            this.lblFunction.TabIndex = 228;
            this.lblFunction.Text = "Function";
            // 
            // CB_PinX5
            // 
            this.CB_PinX5.DropDownHeight = 250;
            // Flat style drops the 3D look; the font is given in pixels like the value boxes, at
            // 18 instead of 20.
            this.CB_PinX5.FlatStyle = FlatStyle.Flat;
            this.CB_PinX5.Font = new System.Drawing.Font("Ixdalin Sans Regular", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CB_PinX5.FormattingEnabled = true;
            // With IntegralHeight off, the drop-down list keeps the 250-pixel DropDownHeight set
            // above instead of shrinking to a whole number of items.
            this.CB_PinX5.IntegralHeight = false;
            // The list has fourteen entries, with "No Function" at index 0. CB_PinX4 gets the same
            // entries in the same order, so one SelectedIndex names the same entry in either box.
            // Inserting or reordering an entry here shifts the indices of every later one and must
            // be repeated in CB_PinX4.
            this.CB_PinX5.Items.AddRange(new object[] {
            "No Function",
            "Pressure command selection bit0",
            "Pressure command selection bit1",
            "p/Q parameter set selection",
            "Flow command selection",
            "Master / slave mode switch",
            "Oil filter warning",
            "Oil level warning",
            "Oil temperature warning",
            "Oil filter error",
            "Oil level error",
            "Oil temperature error",
            "Pressure drop compensation trigger",
            "Pressure overshoot compensation trigger"});
            // The X5 combo sits in the second row, starting at y = 273, just below the separator
            // at y = 269 and above the one at y = 304.
            this.CB_PinX5.Location = new System.Drawing.Point(440, 273);
            this.CB_PinX5.Name = "CB_PinX5";
            this.CB_PinX5.Size = new System.Drawing.Size(395, 31);
            this.CB_PinX5.TabIndex = 227;
            // Both pin combo boxes share this handler, so it receives whichever combo changed as
            // its sender. SelectedIndexChanged also fires when code sets SelectedIndex, not only
            // when a user picks an entry.
            this.CB_PinX5.SelectedIndexChanged += new System.EventHandler(this.CB_Pin_SelectedIndexChanged);
            // 
            // panel131
            // 
            this.panel131.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // The three separators start at x = 253 and run 582 pixels, to x = 835, which is
            // roughly where the combo boxes end (440 + 395 = 835). This one, at y = 304, closes
            // the X5 row.
            this.panel131.Location = new System.Drawing.Point(253, 304);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(582, 1);
            this.panel131.TabIndex = 226;
            // 
            // panel282
            // 
            this.panel282.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // Separator at y = 269 between the X4 row, which runs from y = 234 for 35 pixels to
            // 269, and the X5 row starting at y = 270.
            this.panel282.Location = new System.Drawing.Point(253, 269);
            this.panel282.Name = "panel282";
            this.panel282.Size = new System.Drawing.Size(582, 1);
            this.panel282.TabIndex = 225;
            // 
            // panel284
            // 
            this.panel284.BackColor = System.Drawing.Color.FromArgb(192, 206, 216);
            // The header underline at y = 232 is 2 pixels thick and uses a different color from
            // the 1-pixel row separators, marking the line between the headers and the first row.
            this.panel284.Location = new System.Drawing.Point(253, 232);
            this.panel284.Name = "panel284";
            this.panel284.Size = new System.Drawing.Size(582, 2);
            this.panel284.TabIndex = 224;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(232, 238, 241);
            // The pin-name cells use a light fill and sit in a second column at x = 347. The first
            // column, holding the pin number cells, runs from 253 for 90 pixels to 343, leaving a
            // 4-pixel gap.
            this.label37.Font = new System.Drawing.Font("Ixdalin Sans Regular", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label37.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.label37.Location = new System.Drawing.Point(347, 270);
            this.label37.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 35);
            this.label37.TabIndex = 223;
            this.label37.Text = "X5";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.FromArgb(232, 238, 241);
            // The X4 cell sits in the first row at y = 234, the same y as lblPinX4, so the two
            // read as one table row.
            this.label36.Font = new System.Drawing.Font("Ixdalin Sans Regular", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label36.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.label36.Location = new System.Drawing.Point(347, 234);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(90, 35);
            this.label36.TabIndex = 222;
            this.label36.Text = "X4";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInput
            // 
            this.lblInput.AutoSize = true;
            // "Input" header of the middle column; AutoSize lets the label grow to fit its text,
            // so the given size is only a starting value.
            this.lblInput.BackColor = System.Drawing.Color.Transparent;
            this.lblInput.Font = new System.Drawing.Font("Ixdalin Sans Black", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblInput.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.lblInput.Location = new System.Drawing.Point(361, 195);
            this.lblInput.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblInput.Name = "lblInput";
            this.lblInput.Size = new System.Drawing.Size(65, 26);
            this.lblInput.TabIndex = 221;
            this.lblInput.Text = "Input";
            // 
            // lblPinX5
            // 
            this.lblPinX5.BackColor = System.Drawing.Color.White;
            // The white cell at x = 253 shows the pin number of the X5 row. It and the "X5" label
            // share y = 270 and height 35, so they line up with the row's combo box.
            this.lblPinX5.Font = new System.Drawing.Font("Ixdalin Sans Regular", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPinX5.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.lblPinX5.Location = new System.Drawing.Point(253, 270);
            this.lblPinX5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPinX5.Name = "lblPinX5";
            this.lblPinX5.Size = new System.Drawing.Size(90, 35);
            this.lblPinX5.TabIndex = 220;
            this.lblPinX5.Text = "8";
            this.lblPinX5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPinX4
            // 
            this.lblPinX4.BackColor = System.Drawing.Color.White;
            // Pin number cell of the X4 row, in the same column and at the same height as
            // lblPinX5, 36 pixels higher.
            this.lblPinX4.Font = new System.Drawing.Font("Ixdalin Sans Regular", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPinX4.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.lblPinX4.Location = new System.Drawing.Point(253, 234);
            this.lblPinX4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPinX4.Name = "lblPinX4";
            this.lblPinX4.Size = new System.Drawing.Size(90, 35);
            this.lblPinX4.TabIndex = 219;
            this.lblPinX4.Text = "7";
            this.lblPinX4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPin
            // 
            this.lblPin.AutoSize = true;
            // "Pin" heads the column of number cells that start at x = 253.
            this.lblPin.BackColor = System.Drawing.Color.Transparent;
            this.lblPin.Font = new System.Drawing.Font("Ixdalin Sans Black", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPin.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.lblPin.Location = new System.Drawing.Point(279, 195);
            this.lblPin.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblPin.Name = "lblPin";
            this.lblPin.Size = new System.Drawing.Size(45, 26);
            this.lblPin.TabIndex = 218;
            this.lblPin.Text = "Pin";
            // 
            // CB_PinX4
            // 
            this.CB_PinX4.DropDownHeight = 250;
            this.CB_PinX4.FlatStyle = FlatStyle.Flat;
            this.CB_PinX4.Font = new System.Drawing.Font("Ixdalin Sans Regular", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CB_PinX4.FormattingEnabled = true;
            this.CB_PinX4.IntegralHeight = false;
            // This list must stay identical to the one on CB_PinX5. Because the shared
            // SelectedIndexChanged handler serves both boxes, the same index has to mean the same
            // entry in each.
            this.CB_PinX4.Items.AddRange(new object[] {
            "No Function",
            "Pressure command selection bit0",
            "Pressure command selection bit1",
            "p/Q parameter set selection",
            "Flow command selection",
            "Master / slave mode switch",
            "Oil filter warning",
            "Oil level warning",
            "Oil temperature warning",
            "Oil filter error",
            "Oil level error",
            "Oil temperature error",
            "Pressure drop compensation trigger",
            "Pressure overshoot compensation trigger"});
            // The X4 combo starts at x = 441 on the first row, at y = 236, just below the 2-pixel
            // header underline at 232–234.
            this.CB_PinX4.Location = new System.Drawing.Point(441, 236);
            this.CB_PinX4.Name = "CB_PinX4";
            this.CB_PinX4.Size = new System.Drawing.Size(395, 31);
            this.CB_PinX4.TabIndex = 93;
            this.CB_PinX4.SelectedIndexChanged += new System.EventHandler(this.CB_Pin_SelectedIndexChanged);
            // 
            // panel198
            // 
            this.panel198.BackColor = System.Drawing.Color.FromArgb(209, 220, 227);
            // The information box groups an icon, a bold heading and a long body text on a light
            // background. Their positions are relative to this panel, so moving the panel moves
            // all three together.
            this.panel198.Controls.Add(this.pictureBox38);
            this.panel198.Controls.Add(this.label198);
            this.panel198.Controls.Add(this.label199);
            this.panel198.Location = new System.Drawing.Point(80, 53);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(719, 121);
            this.panel198.TabIndex = 104;
            // 
            // pictureBox38
            // 
            this.pictureBox38.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            // The 25 x 25 icon is drawn at (8,12), and the heading to its right starts at x = 40
            // and y = 15.
            this.pictureBox38.Location = new System.Drawing.Point(8, 12);
            this.pictureBox38.Name = "pictureBox38";
            this.pictureBox38.Size = new System.Drawing.Size(25, 25);
            this.pictureBox38.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox38.TabIndex = 9;
            this.pictureBox38.TabStop = false;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Ixdalin Sans Bold", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label198.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.label198.Location = new System.Drawing.Point(40, 15);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(105, 21);
            this.label198.TabIndex = 8;
            this.label198.Text = "Information";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            // Because AutoSize is on, the label resizes itself to its text, so the 617 x 63 set
            // below is not binding; a longer text from the resource file widens the label.
            this.label199.Font = new System.Drawing.Font("Ixdalin Sans Regular", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.Color.FromArgb(0, 43, 73);
            this.label199.Location = new System.Drawing.Point(40, 45);
            this.label199.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(617, 63);
            this.label199.TabIndex = 7;
            // The text comes from the form's resource file under the key "label199.Text".
            // ResourceManager.GetString returns null for a missing key, and a label whose Text is
            // set to null shows nothing.
            this.label199.Text = resources.GetString("label199.Text");
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Commissioning_CytroPac.Properties.Resources.M12_8pol_Stecker;
            // StretchImage scales the picture to exactly 130 x 130, so a source image that is not
            // square would be distorted.
            this.pictureBox5.Location = new System.Drawing.Point(80, 186);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(130, 130);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 103;
            this.pictureBox5.TabStop = false;
            // 
            // pBox_InOut
            // 
            this.pBox_InOut.Image = global::Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            // The shadow picture covers 950 x 370 from (5,5) and is the last child added to
            // panelInput, which keeps it behind the other controls of that page.
            this.pBox_InOut.Location = new System.Drawing.Point(5, 5);
            this.pBox_InOut.Name = "pBox_InOut";
            this.pBox_InOut.Size = new System.Drawing.Size(950, 370);
            this.pBox_InOut.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pBox_InOut.TabIndex = 0;
            this.pBox_InOut.TabStop = false;
            // 
            // panelPQController
            // 
            this.panelPQController.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.Backround_Installation;
            // The five information icons are added first and the diagram pBox_Controller last, so
            // the icons and value frames are drawn in front of the diagram.
            this.panelPQController.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelPQController.Controls.Add(this.InfoRamp);
            this.panelPQController.Controls.Add(this.InfoLimiter);
            this.panelPQController.Controls.Add(this.InfoPressureCon);
            this.panelPQController.Controls.Add(this.InfoPressureCmd);
            this.panelPQController.Controls.Add(this.InfoPQController);
            this.panelPQController.Controls.Add(this.label13);
            this.panelPQController.Controls.Add(this.label12);
            this.panelPQController.Controls.Add(this.label11);
            this.panelPQController.Controls.Add(this.label10);
            this.panelPQController.Controls.Add(this.label9);
            this.panelPQController.Controls.Add(this.label8);
            this.panelPQController.Controls.Add(this.label7);
            this.panelPQController.Controls.Add(this.label6);
            this.panelPQController.Controls.Add(this.label1);
            this.panelPQController.Controls.Add(this.panel42);
            this.panelPQController.Controls.Add(this.panel37);
            this.panelPQController.Controls.Add(this.panel32);
            this.panelPQController.Controls.Add(this.panel26);
            this.panelPQController.Controls.Add(this.panel21);
            this.panelPQController.Controls.Add(this.panel16);
            this.panelPQController.Controls.Add(this.panel11);
            this.panelPQController.Controls.Add(this.panel6);
            this.panelPQController.Controls.Add(this.pBox_Controller);
            this.panelPQController.Location = new System.Drawing.Point(132, 353);
            this.panelPQController.Name = "panelPQController";
            this.panelPQController.Size = new System.Drawing.Size(41, 10);
            this.panelPQController.TabIndex = 53;
            // 
            // InfoRamp
            // 
            this.InfoRamp.Cursor = Cursors.Hand;
            // Each information icon gets its own Click handler, unlike the value boxes, which
            // share theirs. The hand cursor shows the icon can be clicked. The StretchImage mode
            // fits the icon into 23 x 21.
            this.InfoRamp.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.InfoRamp.Location = new System.Drawing.Point(936, 13);
            this.InfoRamp.Name = "InfoRamp";
            this.InfoRamp.Size = new System.Drawing.Size(23, 21);
            this.InfoRamp.SizeMode = PictureBoxSizeMode.StretchImage;
            this.InfoRamp.TabIndex = 105;
            this.InfoRamp.TabStop = false;
            this.InfoRamp.Click += new System.EventHandler(this.InfoRamp_Click);
            // 
            // InfoLimiter
            // 
            this.InfoLimiter.Cursor = Cursors.Hand;
            // InfoLimiter sits at (694,20), higher than the value frames, so it appears over the
            // diagram's upper part.
            this.InfoLimiter.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.InfoLimiter.Location = new System.Drawing.Point(694, 20);
            this.InfoLimiter.Name = "InfoLimiter";
            this.InfoLimiter.Size = new System.Drawing.Size(23, 21);
            this.InfoLimiter.SizeMode = PictureBoxSizeMode.StretchImage;
            this.InfoLimiter.TabIndex = 104;
            this.InfoLimiter.TabStop = false;
            this.InfoLimiter.Click += new System.EventHandler(this.InfoLimiter_Click);
            // 
            // InfoPressureCon
            // 
            this.InfoPressureCon.Cursor = Cursors.Hand;
            this.InfoPressureCon.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.InfoPressureCon.Location = new System.Drawing.Point(524, 13);
            this.InfoPressureCon.Name = "InfoPressureCon";
            this.InfoPressureCon.Size = new System.Drawing.Size(23, 21);
            this.InfoPressureCon.SizeMode = PictureBoxSizeMode.StretchImage;
            this.InfoPressureCon.TabIndex = 103;
            this.InfoPressureCon.TabStop = false;
            this.InfoPressureCon.Click += new System.EventHandler(this.InfoPressureCon_Click);
            // 
            // InfoPressureCmd
            // 
            this.InfoPressureCmd.Cursor = Cursors.Hand;
            // InfoPressureCmd is placed lower than the other icons, at y = 81. Moving the diagram
            // or changing its size would leave this icon over a different part of the picture.
            this.InfoPressureCmd.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.InfoPressureCmd.Location = new System.Drawing.Point(297, 81);
            this.InfoPressureCmd.Name = "InfoPressureCmd";
            this.InfoPressureCmd.Size = new System.Drawing.Size(23, 21);
            this.InfoPressureCmd.SizeMode = PictureBoxSizeMode.StretchImage;
            this.InfoPressureCmd.TabIndex = 102;
            this.InfoPressureCmd.TabStop = false;
            this.InfoPressureCmd.Click += new System.EventHandler(this.InfoPressureCmd_Click);
            // 
            // InfoPQController
            // 
            this.InfoPQController.Cursor = Cursors.Hand;
            this.InfoPQController.Image = global::Commissioning_CytroPac.Properties.Resources.information;
            this.InfoPQController.Location = new System.Drawing.Point(220, 13);
            this.InfoPQController.Name = "InfoPQController";
            this.InfoPQController.Size = new System.Drawing.Size(23, 21);
            this.InfoPQController.SizeMode = PictureBoxSizeMode.StretchImage;
            this.InfoPQController.TabIndex = 101;
            this.InfoPQController.TabStop = false;
            this.InfoPQController.Click += new System.EventHandler(this.InfoPQController_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            // The page title uses a bold pixel font at 20, in the same dark color as the unit
            // labels below.
            this.label13.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            this.label13.Location = new System.Drawing.Point(8, 10);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(212, 26);
            this.label13.TabIndex = 100;
            this.label13.Text = "P/Q-PID-Controller:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Cursor = Cursors.Hand;
            // Each unit label is placed right after a value frame and 6 pixels lower than it. The
            // [rpm] label at x = 676 follows panel32, which runs from 603 for 72 pixels to 675, so
            // it gives the unit of txtF3_19.
            this.label12.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            this.label12.Location = new System.Drawing.Point(676, 221);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 21);
            this.label12.TabIndex = 99;
            this.label12.Text = "[rpm]";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Cursor = Cursors.Hand;
            this.label11.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // Unit of txtE0_27: panel42 runs from x = 822 to 894, and this label starts at 895 on
            // the same row, y = 258 + 6.
            this.label11.Location = new System.Drawing.Point(895, 264);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(32, 21);
            this.label11.TabIndex = 98;
            this.label11.Text = "[s]";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Cursor = Cursors.Hand;
            this.label10.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            this.label10.Location = new System.Drawing.Point(895, 221);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 21);
            this.label10.TabIndex = 97;
            this.label10.Text = "[s]";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Cursor = Cursors.Hand;
            this.label9.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // Unit label for txtF3_16 in panel26 at (428,301): 428 + 72 = 500, so the label starts
            // at 501, and 301 + 6 = 307.
            this.label9.Location = new System.Drawing.Point(501, 307);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 21);
            this.label9.TabIndex = 96;
            this.label9.Text = "[(rpm/bar)*s]";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Cursor = Cursors.Hand;
            this.label8.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            this.label8.Location = new System.Drawing.Point(501, 264);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 21);
            this.label8.TabIndex = 95;
            this.label8.Text = "[ms]";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Cursor = Cursors.Hand;
            this.label7.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // Unit of txtF3_12: panel16 at (428,215) ends at x = 500, and this [rpm/bar] label
            // starts at 501, y = 215 + 6.
            this.label7.Location = new System.Drawing.Point(501, 221);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(88, 21);
            this.label7.TabIndex = 94;
            this.label7.Text = "[rpm/bar]";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Cursor = Cursors.Hand;
            this.label6.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            this.label6.Location = new System.Drawing.Point(260, 264);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 21);
            this.label6.TabIndex = 93;
            this.label6.Text = "[ms]";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Cursor = Cursors.Hand;
            this.label1.Font = new System.Drawing.Font("Ixdalin Sans Medium", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            // Unit of txtF3_10: panel6 at (187,215) is 72 wide and ends at 259, so this [ms] label
            // starts at 260, y = 221. The [ms] label at (260,264) belongs to txtF3_11 the same
            // way.
            this.label1.Location = new System.Drawing.Point(260, 221);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 21);
            this.label1.TabIndex = 10;
            this.label1.Text = "[ms]";
            // 
            // panel42
            // 
            this.panel42.BackColor = System.Drawing.Color.White;
            // panel42 is a narrow frame for txtE0_27. It is 37 pixels tall, but its border strips
            // end at y = 30, so the lowest 7 rows of the panel stay plain white.
            this.panel42.Controls.Add(this.panel43);
            this.panel42.Controls.Add(this.txtE0_27);
            this.panel42.Controls.Add(this.panel44);
            this.panel42.Controls.Add(this.panel45);
            this.panel42.Controls.Add(this.panel46);
            this.panel42.Location = new System.Drawing.Point(822, 258);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(72, 37);
            this.panel42.TabIndex = 92;
            // 
            // panel43
            // 
            this.panel43.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // Right border at x = 70, leaving a 2-pixel strip at the right edge of the 72-pixel
            // panel; it ends at y = 30 like the left one.
            this.panel43.Location = new System.Drawing.Point(70, 0);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(2, 30);
            this.panel43.TabIndex = 67;
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel44.Location = new System.Drawing.Point(0, 0);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(2, 30);
            this.panel44.TabIndex = 66;
            // 
            // panel45
            // 
            this.panel45.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // In the narrow frames the bottom border starts at x = 0 and covers the full 72
            // pixels, overlapping the lowest 2 pixels of both side strips.
            this.panel45.Location = new System.Drawing.Point(0, 28);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(72, 2);
            this.panel45.TabIndex = 65;
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel46.Location = new System.Drawing.Point(0, 0);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(72, 2);
            this.panel46.TabIndex = 64;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.White;
            // panel37 holds txtE0_26 at (822,215). It uses the same four-strip layout as panel42,
            // so a style change to one frame should be made in both.
            this.panel37.Controls.Add(this.panel38);
            this.panel37.Controls.Add(this.txtE0_26);
            this.panel37.Controls.Add(this.panel39);
            this.panel37.Controls.Add(this.panel40);
            this.panel37.Controls.Add(this.panel41);
            this.panel37.Location = new System.Drawing.Point(822, 215);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(72, 37);
            this.panel37.TabIndex = 91;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel38.Location = new System.Drawing.Point(70, 0);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(2, 30);
            this.panel38.TabIndex = 67;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel39.Location = new System.Drawing.Point(0, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(2, 30);
            this.panel39.TabIndex = 66;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel40.Location = new System.Drawing.Point(0, 28);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(72, 2);
            this.panel40.TabIndex = 65;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel41.Location = new System.Drawing.Point(0, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(72, 2);
            this.panel41.TabIndex = 64;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.White;
            // panel32 holds txtF3_19 at (603,215), the only frame in the third column of the
            // controller page.
            this.panel32.Controls.Add(this.panel33);
            this.panel32.Controls.Add(this.txtF3_19);
            this.panel32.Controls.Add(this.panel34);
            this.panel32.Controls.Add(this.panel35);
            this.panel32.Controls.Add(this.panel36);
            this.panel32.Location = new System.Drawing.Point(603, 215);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(72, 37);
            this.panel32.TabIndex = 90;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel33.Location = new System.Drawing.Point(70, 0);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(2, 30);
            this.panel33.TabIndex = 67;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel34.Location = new System.Drawing.Point(0, 0);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(2, 30);
            this.panel34.TabIndex = 66;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel35.Location = new System.Drawing.Point(0, 28);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(72, 2);
            this.panel35.TabIndex = 65;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel36.Location = new System.Drawing.Point(0, 0);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(72, 2);
            this.panel36.TabIndex = 64;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.White;
            // panel26 holds txtF3_16 in the third row of the second column, at y = 301, 43 pixels
            // below panel21.
            this.panel26.Controls.Add(this.panel27);
            this.panel26.Controls.Add(this.txtF3_16);
            this.panel26.Controls.Add(this.panel28);
            this.panel26.Controls.Add(this.panel29);
            this.panel26.Controls.Add(this.panel31);
            this.panel26.Location = new System.Drawing.Point(428, 301);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(72, 37);
            this.panel26.TabIndex = 89;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel27.Location = new System.Drawing.Point(70, 0);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(2, 30);
            this.panel27.TabIndex = 67;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel28.Location = new System.Drawing.Point(0, 0);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(2, 30);
            this.panel28.TabIndex = 66;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel29.Location = new System.Drawing.Point(0, 28);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(72, 2);
            this.panel29.TabIndex = 65;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel31.Location = new System.Drawing.Point(0, 0);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(72, 2);
            this.panel31.TabIndex = 64;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.White;
            // panel21 holds txtF3_13 in the second row of the column at x = 428. Its unit label at
            // (501,264) reads [ms].
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Controls.Add(this.txtF3_13);
            this.panel21.Controls.Add(this.panel23);
            this.panel21.Controls.Add(this.panel24);
            this.panel21.Controls.Add(this.panel25);
            this.panel21.Location = new System.Drawing.Point(428, 258);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(72, 37);
            this.panel21.TabIndex = 88;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel22.Location = new System.Drawing.Point(70, 0);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(2, 30);
            this.panel22.TabIndex = 67;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(2, 30);
            this.panel23.TabIndex = 66;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel24.Location = new System.Drawing.Point(0, 28);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(72, 2);
            this.panel24.TabIndex = 65;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(72, 2);
            this.panel25.TabIndex = 64;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.White;
            // panel16 holds txtF3_12 at the top of the column at x = 428. Together with panel21
            // and panel26, it forms three rows at y = 215, 258 and 301.
            this.panel16.Controls.Add(this.panel17);
            this.panel16.Controls.Add(this.txtF3_12);
            this.panel16.Controls.Add(this.panel18);
            this.panel16.Controls.Add(this.panel19);
            this.panel16.Controls.Add(this.panel20);
            this.panel16.Location = new System.Drawing.Point(428, 215);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(72, 37);
            this.panel16.TabIndex = 87;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel17.Location = new System.Drawing.Point(70, 0);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(2, 30);
            this.panel17.TabIndex = 67;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel18.Location = new System.Drawing.Point(0, 0);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(2, 30);
            this.panel18.TabIndex = 66;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel19.Location = new System.Drawing.Point(0, 28);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(72, 2);
            this.panel19.TabIndex = 65;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel20.Location = new System.Drawing.Point(0, 0);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(72, 2);
            this.panel20.TabIndex = 64;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.White;
            // panel11 holds txtF3_11 in the second row of the leftmost column at x = 187, 43
            // pixels below panel6.
            this.panel11.Controls.Add(this.panel12);
            this.panel11.Controls.Add(this.txtF3_11);
            this.panel11.Controls.Add(this.panel13);
            this.panel11.Controls.Add(this.panel14);
            this.panel11.Controls.Add(this.panel15);
            this.panel11.Location = new System.Drawing.Point(187, 258);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(72, 37);
            this.panel11.TabIndex = 87;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel12.Location = new System.Drawing.Point(70, 0);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(2, 30);
            this.panel12.TabIndex = 67;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(2, 30);
            this.panel13.TabIndex = 66;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel14.Location = new System.Drawing.Point(0, 28);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(72, 2);
            this.panel14.TabIndex = 65;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(72, 2);
            this.panel15.TabIndex = 64;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.White;
            // panel6 holds txtF3_10 at (187,215), the top-left field of the controller page. Its
            // TabIndex, 86, is the lowest among these frames.
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Controls.Add(this.txtF3_10);
            this.panel6.Controls.Add(this.panel8);
            this.panel6.Controls.Add(this.panel9);
            this.panel6.Controls.Add(this.panel10);
            this.panel6.Location = new System.Drawing.Point(187, 215);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(72, 37);
            this.panel6.TabIndex = 86;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel7.Location = new System.Drawing.Point(70, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(2, 30);
            this.panel7.TabIndex = 67;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(2, 30);
            this.panel8.TabIndex = 66;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel9.Location = new System.Drawing.Point(0, 28);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(72, 2);
            this.panel9.TabIndex = 65;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(72, 2);
            this.panel10.TabIndex = 64;
            // 
            // pBox_Controller
            // 
            this.pBox_Controller.Image = global::Commissioning_CytroPac.Properties.Resources.PQ_Controller;
            // Zoom scales the diagram to fit 987 x 382 while keeping its aspect ratio, leaving
            // empty bands where the ratios differ. The value frames and icons are placed at fixed
            // pixel positions over it, so changing this size or the image moves the drawing but
            // not the fields.
            this.pBox_Controller.Location = new System.Drawing.Point(4, 4);
            this.pBox_Controller.Name = "pBox_Controller";
            this.pBox_Controller.Size = new System.Drawing.Size(987, 382);
            this.pBox_Controller.SizeMode = PictureBoxSizeMode.Zoom;
            this.pBox_Controller.TabIndex = 0;
            this.pBox_Controller.TabStop = false;
            // 
            // panelSoftStart
            // 
            this.panelSoftStart.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.Backround_Installation;
            // The soft-start page follows the same pattern as the other pages: a stretched
            // background, value frames, labels, a toggle and an error label. The picture
            // pBoxSoftStart is added last, so it sits behind the rest.
            this.panelSoftStart.BackgroundImageLayout = ImageLayout.Stretch;
            this.panelSoftStart.Controls.Add(this.panel65);
            this.panelSoftStart.Controls.Add(this.panel59);
            this.panelSoftStart.Controls.Add(this.panel54);
            this.panelSoftStart.Controls.Add(this.panel48);
            this.panelSoftStart.Controls.Add(this.lblSoftStart4);
            this.panelSoftStart.Controls.Add(this.lblSoftStart3);
            this.panelSoftStart.Controls.Add(this.lblSoftStart2);
            this.panelSoftStart.Controls.Add(this.lblSoftStart1);
            this.panelSoftStart.Controls.Add(this.panel47);
            this.panelSoftStart.Controls.Add(this.lblErrorConnectSoftStart);
            this.panelSoftStart.Controls.Add(this.Toggle_SoftStart);
            this.panelSoftStart.Controls.Add(this.label14);
            this.panelSoftStart.Controls.Add(this.pBoxSoftStart);
            this.panelSoftStart.Location = new System.Drawing.Point(83, 146);
            this.panelSoftStart.Name = "panelSoftStart";
            this.panelSoftStart.Size = new System.Drawing.Size(1101, 490);
            this.panelSoftStart.TabIndex = 52;
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.Color.White;
            // panel65 is a wide 102 x 42 frame holding txtF4_25. Its border strips use the wide
            // layout, with the right strip at x = 100 and the bottom strip running from x = 2.
            this.panel65.Controls.Add(this.panel66);
            this.panel65.Controls.Add(this.txtF4_25);
            this.panel65.Controls.Add(this.panel67);
            this.panel65.Controls.Add(this.panel68);
            this.panel65.Controls.Add(this.panel69);
            this.panel65.Location = new System.Drawing.Point(450, 238);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(102, 42);
            this.panel65.TabIndex = 111;
            // 
            // panel66
            // 
            this.panel66.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // Right border of panel65: 2 x 30 at x = 100, meeting the bottom strip, which spans 2
            // to 102.
            this.panel66.Location = new System.Drawing.Point(100, 0);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(2, 30);
            this.panel66.TabIndex = 67;
            // 
            // panel67
            // 
            this.panel67.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            this.panel67.Location = new System.Drawing.Point(0, 0);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(2, 30);
            this.panel67.TabIndex = 66;
            // 
            // panel68
            // 
            this.panel68.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // Bottom border starting at x = 2 with width 100, matching the wide layout also used
            // by panel157.
            this.panel68.Location = new System.Drawing.Point(2, 28);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(100, 2);
            this.panel68.TabIndex = 65;
            // 
            // panel69
            // 
            this.panel69.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // Top border across the full 102 pixels; none of the four strips overlaps txtF4_25 at
            // (2,2) with size 98 x 26.
            this.panel69.Location = new System.Drawing.Point(0, 0);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(102, 2);
            this.panel69.TabIndex = 64;
            // 
            // panel59
            // 
            this.panel59.BackColor = System.Drawing.Color.White;
            // panel59 holds txtF4_23 at (450,192), directly above panel65, in the same wide layout
            // with the right border first, then the box, then the other three strips.
            this.panel59.Controls.Add(this.panel61);
            this.panel59.Controls.Add(this.txtF4_23);
            this.panel59.Controls.Add(this.panel62);
            this.panel59.Controls.Add(this.panel63);
            this.panel59.Controls.Add(this.panel64);
            this.panel59.Location = new System.Drawing.Point(450, 192);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(102, 42);
            this.panel59.TabIndex = 111;
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            // Right border of panel59, at the same x = 100 as in panel65, so the two stacked
            // frames line up at their right edge.
            this.panel61.Location = new System.Drawing.Point(100, 0);
            this.panel61.Name = "panel61";
        }
    }
}
