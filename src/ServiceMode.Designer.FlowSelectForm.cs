namespace Commissioning_CytroPac
{
    public partial class ServiceMode
    {
        private void InitializeFlowSelectionAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ServiceMode));
            // label49
            label49.TabIndex = 94;
            label49.Text = "Flow Command Setting 0:";
            // panel166
            panel166.BackColor = System.Drawing.Color.White;
            panel166.Controls.Add(panel167);
            panel166.Controls.Add(txtFlowCom0);
            panel166.Controls.Add(panel168);
            panel166.Controls.Add(panel169);
            panel166.Controls.Add(panel170);
            panel166.Location = new System.Drawing.Point(391, 42);
            panel166.Name = "panel166";
            panel166.Size = new System.Drawing.Size(102, 42);
            panel166.TabIndex = 110;
            // panel167
            panel167.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel167.Location = new System.Drawing.Point(100, 0);
            panel167.Name = "panel167";
            panel167.Size = new System.Drawing.Size(2, 30);
            panel167.TabIndex = 67;
            // panel168
            panel168.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel168.Location = new System.Drawing.Point(0, 0);
            panel168.Name = "panel168";
            panel168.Size = new System.Drawing.Size(2, 30);
            panel168.TabIndex = 66;
            // panel169
            panel169.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel169.Location = new System.Drawing.Point(2, 28);
            panel169.Name = "panel169";
            panel169.Size = new System.Drawing.Size(100, 2);
            panel169.TabIndex = 65;
            // panel170
            panel170.BackColor = System.Drawing.Color.FromArgb(163, 186, 200);
            panel170.Location = new System.Drawing.Point(0, 0);
            panel170.Name = "panel170";
            panel170.Size = new System.Drawing.Size(102, 2);
            panel170.TabIndex = 64;
            // panelSelectF
            panelSelectF.BackColor = System.Drawing.Color.White;
            panelSelectF.Controls.Add(label51);
            panelSelectF.Controls.Add(btnFixedF);
            panelSelectF.Controls.Add(btnComF);
            panelSelectF.Controls.Add(btnSwitchF);
            panelSelectF.Location = new System.Drawing.Point(78, 80);
            panelSelectF.Name = "panelSelectF";
            panelSelectF.Size = new System.Drawing.Size(930, 230);
            panelSelectF.TabIndex = 90;
            // label51
            label51.AutoSize = true;
            label51.Font = new System.Drawing.Font("Ixdalin Sans Medium", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            label51.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            label51.Location = new System.Drawing.Point(104, 31);
            label51.Name = "label51";
            label51.Size = new System.Drawing.Size(591, 31);
            label51.TabIndex = 10;
            label51.Text = "How do you want to provide the flow command?";
            // btnFixedF
            btnFixedF.BackColor = System.Drawing.Color.FromArgb(0, 204, 255);
            btnFixedF.Cursor = System.Windows.Forms.Cursors.Hand;
            btnFixedF.FlatAppearance.BorderSize = 0;
            btnFixedF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 173, 217);
            btnFixedF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnFixedF.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            btnFixedF.ForeColor = System.Drawing.Color.White;
            btnFixedF.Location = new System.Drawing.Point(92, 119);
            btnFixedF.Margin = new System.Windows.Forms.Padding(2);
            btnFixedF.Name = "btnFixedF";
            btnFixedF.Size = new System.Drawing.Size(200, 78);
            btnFixedF.TabIndex = 86;
            btnFixedF.Text = "Fixed Flow Command";
            btnFixedF.UseVisualStyleBackColor = false;
            btnFixedF.Click += new System.EventHandler(btnFixedF_Click);
            // btnComF
            btnComF.BackColor = System.Drawing.Color.FromArgb(0, 204, 255);
            btnComF.Cursor = System.Windows.Forms.Cursors.Hand;
            btnComF.FlatAppearance.BorderSize = 0;
            btnComF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 173, 217);
            btnComF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnComF.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            btnComF.ForeColor = System.Drawing.Color.White;
            btnComF.Location = new System.Drawing.Point(604, 119);
            btnComF.Margin = new System.Windows.Forms.Padding(2);
            btnComF.Name = "btnComF";
            btnComF.Size = new System.Drawing.Size(200, 78);
            btnComF.TabIndex = 88;
            btnComF.Text = "Field Bus Communication";
            btnComF.UseVisualStyleBackColor = false;
            btnComF.Click += new System.EventHandler(btnComF_Click);
            // btnSwitchF
            btnSwitchF.BackColor = System.Drawing.Color.FromArgb(0, 204, 255);
            btnSwitchF.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSwitchF.FlatAppearance.BorderSize = 0;
            btnSwitchF.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 173, 217);
            btnSwitchF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSwitchF.Font = new System.Drawing.Font("Ixdalin Sans Bold", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            btnSwitchF.ForeColor = System.Drawing.Color.White;
            btnSwitchF.Location = new System.Drawing.Point(346, 119);
            btnSwitchF.Margin = new System.Windows.Forms.Padding(2);
            btnSwitchF.Name = "btnSwitchF";
            btnSwitchF.Size = new System.Drawing.Size(200, 78);
            btnSwitchF.TabIndex = 87;
            btnSwitchF.Text = "Flow Command Switchable";
            btnSwitchF.UseVisualStyleBackColor = false;
            btnSwitchF.Click += new System.EventHandler(btnSwitchF_Click);
            // lblFlowSetpoint
            lblFlowSetpoint.AutoSize = true;
            lblFlowSetpoint.Font = new System.Drawing.Font("Ixdalin Sans Bold", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            lblFlowSetpoint.ForeColor = System.Drawing.Color.FromArgb(1, 38, 64);
            lblFlowSetpoint.Location = new System.Drawing.Point(90, 50);
            lblFlowSetpoint.Name = "lblFlowSetpoint";
            lblFlowSetpoint.Size = new System.Drawing.Size(159, 26);
            lblFlowSetpoint.TabIndex = 9;
            lblFlowSetpoint.Text = "Flow Setpoint:";
            // pictureBox8
            pictureBox8.Image = global::Commissioning_CytroPac.Properties.Resources.Panel_Shadow;
            pictureBox8.Location = new System.Drawing.Point(0, 0);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new System.Drawing.Size(1091, 380);
            pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox8.TabIndex = 0;
            pictureBox8.TabStop = false;
            // timer_reconnect
            timer_reconnect.Interval = 1000;
            timer_reconnect.Tick += new System.EventHandler(timer_reconnect_Tick);
            // ServiceMode
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Commissioning_CytroPac.Properties.Resources.Background_Blanc;
            ClientSize = new System.Drawing.Size(1184, 636);
            this.Controls.Add(p_Menu);
            this.Controls.Add(panelFlow);
            this.Controls.Add(panelSleep);
            this.Controls.Add(panelSoftStart);
            this.Controls.Add(panelPQController);
            this.Controls.Add(panelInput);
            this.Controls.Add(panelPressure);
            this.Controls.Add(panelOverview);
            this.Controls.Add(panel30);
            this.Controls.Add(btnMenu);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximumSize = new System.Drawing.Size(1200, 675);
            this.MinimumSize = new System.Drawing.Size(1200, 675);
            this.Name = "ServiceMode";
            this.Text = "ServiceMode";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(ServiceMode_FormClosing);
            panel30.ResumeLayout(false);
            panel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(PB_Logo)).EndInit();
            p_Menu.ResumeLayout(false);
            p_Menu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pBoxCatSleep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxCatSoftStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxPQController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxCatOverview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxCatInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxCatFlow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxCatPressure)).EndInit();
            // panelOverview
            panelOverview.ResumeLayout(false);
            panelOverview.PerformLayout();
            panel103.ResumeLayout(false);
            panel103.PerformLayout();
            panel98.ResumeLayout(false);
            panel98.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel240.ResumeLayout(false);
            panel240.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBox_StartDrive)).EndInit();
            // Panel_Data
            Panel_Data.ResumeLayout(false);
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            panel162.ResumeLayout(false);
            panel162.PerformLayout();
            panel60.ResumeLayout(false);
            panel60.PerformLayout();
            // panelPressure
            panelPressure.ResumeLayout(false);
            panelPressure.PerformLayout();
            panelComP.ResumeLayout(false);
            panel132.ResumeLayout(false);
            panel132.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            panelSwitchP.ResumeLayout(false);
            panelSwitchP.PerformLayout();
            panel126.ResumeLayout(false);
            panel126.PerformLayout();
            panel121.ResumeLayout(false);
            panel121.PerformLayout();
            panel70.ResumeLayout(false);
            panel70.PerformLayout();
            panel80.ResumeLayout(false);
            panel80.PerformLayout();
            pActivePressure.ResumeLayout(false);
            pActivePressure.PerformLayout();
            panel114.ResumeLayout(false);
            panel114.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pBoxBreadPressure2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxBreadPressure1)).EndInit();
            panelFixedP.ResumeLayout(false);
            panelFixedP.PerformLayout();
            panel113.ResumeLayout(false);
            panel113.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox35)).EndInit();
            panel108.ResumeLayout(false);
            panel108.PerformLayout();
            panelPressureSelect.ResumeLayout(false);
            panelPressureSelect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pBoxPressure)).EndInit();
            panel157.ResumeLayout(false);
            panel157.PerformLayout();
            // panelInput
            panelInput.ResumeLayout(false);
            panelInput.PerformLayout();
            panel198.ResumeLayout(false);
            panel198.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBox_InOut)).EndInit();
            // panelPQController
            panelPQController.ResumeLayout(false);
            panelPQController.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(InfoRamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(InfoLimiter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(InfoPressureCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(InfoPressureCmd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(InfoPQController)).EndInit();
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel37.ResumeLayout(false);
            panel37.PerformLayout();
            panel32.ResumeLayout(false);
            panel32.PerformLayout();
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pBox_Controller)).EndInit();
            // panelSoftStart
            panelSoftStart.ResumeLayout(false);
            panelSoftStart.PerformLayout();
            panel65.ResumeLayout(false);
            panel65.PerformLayout();
            panel59.ResumeLayout(false);
            panel59.PerformLayout();
            panel54.ResumeLayout(false);
            panel54.PerformLayout();
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(Toggle_SoftStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxSoftStart)).EndInit();
            // panelSleep
            panelSleep.ResumeLayout(false);
            panelSleep.PerformLayout();
            pE5_19.ResumeLayout(false);
            pE5_19.PerformLayout();
            pE5_15.ResumeLayout(false);
            pE5_15.PerformLayout();
            pE5_16.ResumeLayout(false);
            pE5_16.PerformLayout();
            pE5_192.ResumeLayout(false);
            pE5_192.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(InfoSleep)).EndInit();
            pE5_20.ResumeLayout(false);
            pE5_20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            // panelFlow
            panelFlow.ResumeLayout(false);
            panelFlow.PerformLayout();
            panelComF.ResumeLayout(false);
            panel134.ResumeLayout(false);
            panel134.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            panelSwitchF.ResumeLayout(false);
            panelSwitchF.PerformLayout();
            panel146.ResumeLayout(false);
            panel146.PerformLayout();
            panel151.ResumeLayout(false);
            panel151.PerformLayout();
            pActiveFlow.ResumeLayout(false);
            pActiveFlow.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pBoxBreadFlow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pBoxBreadFlow1)).EndInit();
            panelFixedF.ResumeLayout(false);
            panelFixedF.PerformLayout();
            panel165.ResumeLayout(false);
            panel165.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox7)).EndInit();
            panel166.ResumeLayout(false);
            panel166.PerformLayout();
            panelSelectF.ResumeLayout(false);
            panelSelectF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox8)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
