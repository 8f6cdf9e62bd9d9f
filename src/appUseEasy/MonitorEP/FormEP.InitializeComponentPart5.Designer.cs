namespace appUseEasy.MonitorEP
{
	public partial class FormEP : System.Windows.Forms.Form {
		private void InitializeComponentPart5() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEP));
			 this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S4);
			 this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S3);
			 resources.ApplyResources(this.pnlHOT1, "pnlHOT1");
			 this.pnlHOT1.Name = "pnlHOT1";
			 // 
			 // pnlOnOffHotUt1S1
			 // 
			 this.pnlOnOffHotUt1S1.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S1.Controls.Add(this.rdbUT1OffS1);
			 this.pnlOnOffHotUt1S1.Controls.Add(this.rdbUT1OnS1);
			 resources.ApplyResources(this.pnlOnOffHotUt1S1, "pnlOnOffHotUt1S1");
			 this.pnlOnOffHotUt1S1.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S1.Name = "pnlOnOffHotUt1S1";
			 // 
			 // rdbUT1OffS1
			 // 
			 resources.ApplyResources(this.rdbUT1OffS1, "rdbUT1OffS1");
			 this.rdbUT1OffS1.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS1.Checked = true;
			 this.rdbUT1OffS1.Name = "rdbUT1OffS1";
			 this.rdbUT1OffS1.TabStop = true;
			 this.rdbUT1OffS1.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS1
			 // 
			 resources.ApplyResources(this.rdbUT1OnS1, "rdbUT1OnS1");
			 this.rdbUT1OnS1.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS1.Name = "rdbUT1OnS1";
			 this.rdbUT1OnS1.UseVisualStyleBackColor = false;
			 // 
			 // pnlOnOffHotUt1S5
			 // 
			 this.pnlOnOffHotUt1S5.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S5.Controls.Add(this.rdbUT1OffS5);
			 this.pnlOnOffHotUt1S5.Controls.Add(this.rdbUT1OnS5);
			 resources.ApplyResources(this.pnlOnOffHotUt1S5, "pnlOnOffHotUt1S5");
			 this.pnlOnOffHotUt1S5.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S5.Name = "pnlOnOffHotUt1S5";
			 // 
			 // rdbUT1OffS5
			 // 
			 resources.ApplyResources(this.rdbUT1OffS5, "rdbUT1OffS5");
			 this.rdbUT1OffS5.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS5.Checked = true;
			 this.rdbUT1OffS5.Name = "rdbUT1OffS5";
			 this.rdbUT1OffS5.TabStop = true;
			 this.rdbUT1OffS5.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS5
			 // 
			 resources.ApplyResources(this.rdbUT1OnS5, "rdbUT1OnS5");
			 this.rdbUT1OnS5.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS5.Name = "rdbUT1OnS5";
			 this.rdbUT1OnS5.UseVisualStyleBackColor = false;
			 // 
			 // lblHotUt1
			 // 
			 this.lblHotUt1.BackColor = System.Drawing.Color.White;
			 this.lblHotUt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotUt1, "lblHotUt1");
			 this.lblHotUt1.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotUt1.Name = "lblHotUt1";
			 // 
			 // pnlOnOffHotUt1S6
			 // 
			 this.pnlOnOffHotUt1S6.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S6.Controls.Add(this.rdbUT1OffS6);
			 this.pnlOnOffHotUt1S6.Controls.Add(this.rdbUT1OnS6);
			 resources.ApplyResources(this.pnlOnOffHotUt1S6, "pnlOnOffHotUt1S6");
			 this.pnlOnOffHotUt1S6.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S6.Name = "pnlOnOffHotUt1S6";
			 // 
			 // rdbUT1OffS6
			 // 
			 resources.ApplyResources(this.rdbUT1OffS6, "rdbUT1OffS6");
			 this.rdbUT1OffS6.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS6.Checked = true;
			 this.rdbUT1OffS6.Name = "rdbUT1OffS6";
			 this.rdbUT1OffS6.TabStop = true;
			 this.rdbUT1OffS6.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS6
			 // 
			 resources.ApplyResources(this.rdbUT1OnS6, "rdbUT1OnS6");
			 this.rdbUT1OnS6.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS6.Name = "rdbUT1OnS6";
			 this.rdbUT1OnS6.UseVisualStyleBackColor = false;
			 // 
			 // pnlOnOffHotUt1S8
			 // 
			 this.pnlOnOffHotUt1S8.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S8.Controls.Add(this.rdbUT1OffS8);
			 this.pnlOnOffHotUt1S8.Controls.Add(this.rdbUT1OnS8);
			 resources.ApplyResources(this.pnlOnOffHotUt1S8, "pnlOnOffHotUt1S8");
			 this.pnlOnOffHotUt1S8.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S8.Name = "pnlOnOffHotUt1S8";
			 // 
			 // rdbUT1OffS8
			 // 
			 resources.ApplyResources(this.rdbUT1OffS8, "rdbUT1OffS8");
			 this.rdbUT1OffS8.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS8.Checked = true;
			 this.rdbUT1OffS8.Name = "rdbUT1OffS8";
			 this.rdbUT1OffS8.TabStop = true;
			 this.rdbUT1OffS8.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS8
			 // 
			 resources.ApplyResources(this.rdbUT1OnS8, "rdbUT1OnS8");
			 this.rdbUT1OnS8.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS8.Name = "rdbUT1OnS8";
			 this.rdbUT1OnS8.UseVisualStyleBackColor = false;
			 // 
			 // pnlOnOffHotUt1S7
			 // 
			 this.pnlOnOffHotUt1S7.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S7.Controls.Add(this.rdbUT1OffS7);
			 this.pnlOnOffHotUt1S7.Controls.Add(this.rdbUT1OnS7);
			 resources.ApplyResources(this.pnlOnOffHotUt1S7, "pnlOnOffHotUt1S7");
			 this.pnlOnOffHotUt1S7.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S7.Name = "pnlOnOffHotUt1S7";
			 // 
			 // rdbUT1OffS7
			 // 
			 resources.ApplyResources(this.rdbUT1OffS7, "rdbUT1OffS7");
			 this.rdbUT1OffS7.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS7.Checked = true;
			 this.rdbUT1OffS7.Name = "rdbUT1OffS7";
			 this.rdbUT1OffS7.TabStop = true;
			 this.rdbUT1OffS7.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS7
			 // 
			 resources.ApplyResources(this.rdbUT1OnS7, "rdbUT1OnS7");
			 this.rdbUT1OnS7.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS7.Name = "rdbUT1OnS7";
			 this.rdbUT1OnS7.UseVisualStyleBackColor = false;
			 // 
			 // pnlOnOffHotUt1S9
			 // 
			 this.pnlOnOffHotUt1S9.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S9.Controls.Add(this.rdbUT1OffS9);
			 this.pnlOnOffHotUt1S9.Controls.Add(this.rdbUT1OnS9);
			 resources.ApplyResources(this.pnlOnOffHotUt1S9, "pnlOnOffHotUt1S9");
			 this.pnlOnOffHotUt1S9.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S9.Name = "pnlOnOffHotUt1S9";
			 // 
			 // rdbUT1OffS9
			 // 
			 resources.ApplyResources(this.rdbUT1OffS9, "rdbUT1OffS9");
			 this.rdbUT1OffS9.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS9.Checked = true;
			 this.rdbUT1OffS9.Name = "rdbUT1OffS9";
			 this.rdbUT1OffS9.TabStop = true;
			 this.rdbUT1OffS9.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS9
			 // 
			 resources.ApplyResources(this.rdbUT1OnS9, "rdbUT1OnS9");
			 this.rdbUT1OnS9.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS9.Name = "rdbUT1OnS9";
			 this.rdbUT1OnS9.UseVisualStyleBackColor = false;
			 // 
			 // pnlOnOffHotUt1S2
			 // 
			 this.pnlOnOffHotUt1S2.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S2.Controls.Add(this.rdbUT1OffS2);
			 this.pnlOnOffHotUt1S2.Controls.Add(this.rdbUT1OnS2);
			 resources.ApplyResources(this.pnlOnOffHotUt1S2, "pnlOnOffHotUt1S2");
			 this.pnlOnOffHotUt1S2.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S2.Name = "pnlOnOffHotUt1S2";
			 // 
			 // rdbUT1OffS2
			 // 
			 resources.ApplyResources(this.rdbUT1OffS2, "rdbUT1OffS2");
			 this.rdbUT1OffS2.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS2.Checked = true;
			 this.rdbUT1OffS2.Name = "rdbUT1OffS2";
			 this.rdbUT1OffS2.TabStop = true;
			 this.rdbUT1OffS2.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS2
			 // 
			 resources.ApplyResources(this.rdbUT1OnS2, "rdbUT1OnS2");
			 this.rdbUT1OnS2.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS2.Name = "rdbUT1OnS2";
			 this.rdbUT1OnS2.UseVisualStyleBackColor = false;
			 // 
			 // pnlOnOffHotUt1S4
			 // 
			 this.pnlOnOffHotUt1S4.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S4.Controls.Add(this.rdbUT1OffS4);
			 this.pnlOnOffHotUt1S4.Controls.Add(this.rdbUT1OnS4);
			 resources.ApplyResources(this.pnlOnOffHotUt1S4, "pnlOnOffHotUt1S4");
			 this.pnlOnOffHotUt1S4.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S4.Name = "pnlOnOffHotUt1S4";
			 // 
			 // rdbUT1OffS4
			 // 
			 resources.ApplyResources(this.rdbUT1OffS4, "rdbUT1OffS4");
			 this.rdbUT1OffS4.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS4.Checked = true;
			 this.rdbUT1OffS4.Name = "rdbUT1OffS4";
			 this.rdbUT1OffS4.TabStop = true;
			 this.rdbUT1OffS4.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS4
			 // 
			 resources.ApplyResources(this.rdbUT1OnS4, "rdbUT1OnS4");
			 this.rdbUT1OnS4.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS4.Name = "rdbUT1OnS4";
			 this.rdbUT1OnS4.UseVisualStyleBackColor = false;
			 // 
			 // pnlOnOffHotUt1S3
			 // 
			 this.pnlOnOffHotUt1S3.BackColor = System.Drawing.Color.DarkRed;
			 this.pnlOnOffHotUt1S3.Controls.Add(this.rdbUT1OffS3);
			 this.pnlOnOffHotUt1S3.Controls.Add(this.rdbUT1OnS3);
			 resources.ApplyResources(this.pnlOnOffHotUt1S3, "pnlOnOffHotUt1S3");
			 this.pnlOnOffHotUt1S3.ForeColor = System.Drawing.SystemColors.Window;
			 this.pnlOnOffHotUt1S3.Name = "pnlOnOffHotUt1S3";
			 // 
			 // rdbUT1OffS3
			 // 
			 resources.ApplyResources(this.rdbUT1OffS3, "rdbUT1OffS3");
			 this.rdbUT1OffS3.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OffS3.Checked = true;
			 this.rdbUT1OffS3.Name = "rdbUT1OffS3";
			 this.rdbUT1OffS3.TabStop = true;
			 this.rdbUT1OffS3.UseVisualStyleBackColor = false;
			 // 
			 // rdbUT1OnS3
			 // 
			 resources.ApplyResources(this.rdbUT1OnS3, "rdbUT1OnS3");
			 this.rdbUT1OnS3.BackColor = System.Drawing.Color.DarkRed;
			 this.rdbUT1OnS3.Name = "rdbUT1OnS3";
			 this.rdbUT1OnS3.UseVisualStyleBackColor = false;
			 // 
			 // lblHotTagS9
			 // 
			 resources.ApplyResources(this.lblHotTagS9, "lblHotTagS9");
			 this.lblHotTagS9.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS9.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS9.Name = "lblHotTagS9";
			 // 
			 // lblHotS9
			 // 
			 this.lblHotS9.BackColor = System.Drawing.Color.White;
			 this.lblHotS9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS9, "lblHotS9");
			 this.lblHotS9.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS9.Name = "lblHotS9";
			 // 
			 // lblHotTagS5
			 // 
			 resources.ApplyResources(this.lblHotTagS5, "lblHotTagS5");
			 this.lblHotTagS5.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS5.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS5.Name = "lblHotTagS5";
			 // 
			 // lblHotTagS8
			 // 
			 resources.ApplyResources(this.lblHotTagS8, "lblHotTagS8");
			 this.lblHotTagS8.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS8.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS8.Name = "lblHotTagS8";
			 // 
			 // lblHotTagS7
			 // 
			 resources.ApplyResources(this.lblHotTagS7, "lblHotTagS7");
			 this.lblHotTagS7.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS7.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS7.Name = "lblHotTagS7";
			 // 
			 // lblHotTagS6
			 // 
			 resources.ApplyResources(this.lblHotTagS6, "lblHotTagS6");
			 this.lblHotTagS6.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS6.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS6.Name = "lblHotTagS6";
			 // 
			 // lblHotS8
			 // 
			 this.lblHotS8.BackColor = System.Drawing.Color.White;
			 this.lblHotS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS8, "lblHotS8");
			 this.lblHotS8.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS8.Name = "lblHotS8";
			 // 
			 // lblHotS7
			 // 
			 this.lblHotS7.BackColor = System.Drawing.Color.White;
			 this.lblHotS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS7, "lblHotS7");
			 this.lblHotS7.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS7.Name = "lblHotS7";
			 // 
			 // lblHotS6
			 // 
			 this.lblHotS6.BackColor = System.Drawing.Color.White;
			 this.lblHotS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS6, "lblHotS6");
			 this.lblHotS6.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS6.Name = "lblHotS6";
			 // 
			 // lblHotS5
			 // 
			 this.lblHotS5.BackColor = System.Drawing.Color.White;
			 this.lblHotS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS5, "lblHotS5");
			 this.lblHotS5.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS5.Name = "lblHotS5";
			 // 
			 // pictureBox27
			 // 
			 this.pictureBox27.BackColor = System.Drawing.Color.Transparent;
			 this.pictureBox27.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
			 resources.ApplyResources(this.pictureBox27, "pictureBox27");
			 this.pictureBox27.Name = "pictureBox27";
			 this.pictureBox27.TabStop = false;
			 this.myToolTip.SetToolTip(this.pictureBox27, resources.GetString("pictureBox27.ToolTip"));
			 // 
			 // lblHotTagS1
			 // 
			 resources.ApplyResources(this.lblHotTagS1, "lblHotTagS1");
			 this.lblHotTagS1.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS1.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS1.Name = "lblHotTagS1";
			 // 
			 // lblHotTagS4
			 // 
			 resources.ApplyResources(this.lblHotTagS4, "lblHotTagS4");
			 this.lblHotTagS4.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS4.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS4.Name = "lblHotTagS4";
			 // 
			 // lblHotTagS3
			 // 
			 resources.ApplyResources(this.lblHotTagS3, "lblHotTagS3");
			 this.lblHotTagS3.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS3.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS3.Name = "lblHotTagS3";
			 // 
			 // lblHotTagS2
			 // 
			 resources.ApplyResources(this.lblHotTagS2, "lblHotTagS2");
			 this.lblHotTagS2.BackColor = System.Drawing.Color.White;
			 this.lblHotTagS2.ForeColor = System.Drawing.Color.DarkRed;
			 this.lblHotTagS2.Name = "lblHotTagS2";
			 // 
			 // label52
			 // 
			 resources.ApplyResources(this.label52, "label52");
			 this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label52.ForeColor = System.Drawing.Color.Black;
			 this.label52.Name = "label52";
			 // 
			 // lblHotS4
			 // 
			 this.lblHotS4.BackColor = System.Drawing.Color.White;
			 this.lblHotS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS4, "lblHotS4");
			 this.lblHotS4.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS4.Name = "lblHotS4";
			 // 
			 // lblHotS3
			 // 
			 this.lblHotS3.BackColor = System.Drawing.Color.White;
			 this.lblHotS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS3, "lblHotS3");
			 this.lblHotS3.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS3.Name = "lblHotS3";
			 // 
			 // lblHotS2
			 // 
			 this.lblHotS2.BackColor = System.Drawing.Color.White;
			 this.lblHotS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS2, "lblHotS2");
			 this.lblHotS2.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS2.Name = "lblHotS2";
			 // 
			 // lblHotS1
			 // 
			 this.lblHotS1.BackColor = System.Drawing.Color.White;
			 this.lblHotS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.lblHotS1, "lblHotS1");
			 this.lblHotS1.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.lblHotS1.Name = "lblHotS1";
			 // 
			 // gpbOUT3
			 // 
			 this.gpbOUT3.Controls.Add(this.label102);
			 this.gpbOUT3.Controls.Add(this.label8);
			 this.gpbOUT3.Controls.Add(this.pictureBox26);
			 this.gpbOUT3.Controls.Add(this.cmbCanalDeSaida3);
			 resources.ApplyResources(this.gpbOUT3, "gpbOUT3");
			 this.gpbOUT3.ForeColor = System.Drawing.Color.DarkRed;
			 this.gpbOUT3.Name = "gpbOUT3";
			 this.gpbOUT3.TabStop = false;
			 this.gpbOUT3.MouseHover += new System.EventHandler(this.gpbOUT3_MouseHover);
			 // 
			 // label102
			 // 
			 resources.ApplyResources(this.label102, "label102");
			 this.label102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label102.ForeColor = System.Drawing.Color.Black;
			 this.label102.Name = "label102";
			 // 
			 // label8
			 // 
			 resources.ApplyResources(this.label8, "label8");
			 this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label8.Name = "label8";
			 // 
			 // pictureBox26
			 // 
			 this.pictureBox26.BackColor = System.Drawing.Color.Transparent;
			 this.pictureBox26.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
			 resources.ApplyResources(this.pictureBox26, "pictureBox26");
			 this.pictureBox26.Name = "pictureBox26";
			 this.pictureBox26.TabStop = false;
			 this.myToolTip.SetToolTip(this.pictureBox26, resources.GetString("pictureBox26.ToolTip"));
			 // 
			 // cmbCanalDeSaida3
			 // 
			 this.cmbCanalDeSaida3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			 this.cmbCanalDeSaida3.FormattingEnabled = true;
			 this.cmbCanalDeSaida3.Items.AddRange(new object[] {
            resources.GetString("cmbCanalDeSaida3.Items"),
            resources.GetString("cmbCanalDeSaida3.Items1"),
            resources.GetString("cmbCanalDeSaida3.Items2"),
            resources.GetString("cmbCanalDeSaida3.Items3"),
            resources.GetString("cmbCanalDeSaida3.Items4"),
            resources.GetString("cmbCanalDeSaida3.Items5"),
            resources.GetString("cmbCanalDeSaida3.Items6"),
            resources.GetString("cmbCanalDeSaida3.Items7"),
            resources.GetString("cmbCanalDeSaida3.Items8"),
            resources.GetString("cmbCanalDeSaida3.Items9"),
            resources.GetString("cmbCanalDeSaida3.Items10")});
			 resources.ApplyResources(this.cmbCanalDeSaida3, "cmbCanalDeSaida3");
			 this.cmbCanalDeSaida3.Name = "cmbCanalDeSaida3";
			 this.cmbCanalDeSaida3.SelectedIndexChanged += new System.EventHandler(this.cmbCanalDeSaida3_SelectedIndexChanged);
			 // 
			 // gpbOUT2
			 // 
			 this.gpbOUT2.Controls.Add(this.label100);
			 this.gpbOUT2.Controls.Add(this.label7);
			 this.gpbOUT2.Controls.Add(this.pictureBox25);
			 this.gpbOUT2.Controls.Add(this.cmbCanalDeSaida2);
			 resources.ApplyResources(this.gpbOUT2, "gpbOUT2");
			 this.gpbOUT2.ForeColor = System.Drawing.Color.DarkRed;
			 this.gpbOUT2.Name = "gpbOUT2";
			 this.gpbOUT2.TabStop = false;
			 this.gpbOUT2.MouseHover += new System.EventHandler(this.gpbOUT2_MouseHover);
			 // 
			 // label100
			 // 
			 resources.ApplyResources(this.label100, "label100");
			 this.label100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label100.ForeColor = System.Drawing.Color.Black;
			 this.label100.Name = "label100";
			 // 
			 // label7
			 // 
			 resources.ApplyResources(this.label7, "label7");
			 this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label7.Name = "label7";
			 // 
			 // pictureBox25
			 // 
			 this.pictureBox25.BackColor = System.Drawing.Color.Transparent;
			 this.pictureBox25.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
			 resources.ApplyResources(this.pictureBox25, "pictureBox25");
			 this.pictureBox25.Name = "pictureBox25";
			 this.pictureBox25.TabStop = false;
			 this.myToolTip.SetToolTip(this.pictureBox25, resources.GetString("pictureBox25.ToolTip"));
			 // 
			 // cmbCanalDeSaida2
			 // 
			 this.cmbCanalDeSaida2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			 this.cmbCanalDeSaida2.FormattingEnabled = true;
			 this.cmbCanalDeSaida2.Items.AddRange(new object[] {
            resources.GetString("cmbCanalDeSaida2.Items"),
            resources.GetString("cmbCanalDeSaida2.Items1"),
            resources.GetString("cmbCanalDeSaida2.Items2"),
            resources.GetString("cmbCanalDeSaida2.Items3"),
            resources.GetString("cmbCanalDeSaida2.Items4"),
            resources.GetString("cmbCanalDeSaida2.Items5"),
            resources.GetString("cmbCanalDeSaida2.Items6"),
            resources.GetString("cmbCanalDeSaida2.Items7"),
            resources.GetString("cmbCanalDeSaida2.Items8"),
            resources.GetString("cmbCanalDeSaida2.Items9"),
            resources.GetString("cmbCanalDeSaida2.Items10")});
			 resources.ApplyResources(this.cmbCanalDeSaida2, "cmbCanalDeSaida2");
			 this.cmbCanalDeSaida2.Name = "cmbCanalDeSaida2";
			 this.cmbCanalDeSaida2.SelectedIndexChanged += new System.EventHandler(this.cmbCanalDeSaida2_SelectedIndexChanged);
			 // 
			 // gpbDEV3
			 // 
			 this.gpbDEV3.Controls.Add(this.label5);
			 this.gpbDEV3.Controls.Add(this.nudOF7Current3);
			 this.gpbDEV3.Controls.Add(this.pictureBox24);
			 this.gpbDEV3.Controls.Add(this.label94);
			 this.gpbDEV3.Controls.Add(this.label99);
			 resources.ApplyResources(this.gpbDEV3, "gpbDEV3");
			 this.gpbDEV3.ForeColor = System.Drawing.Color.DarkRed;
			 this.gpbDEV3.Name = "gpbDEV3";
			 this.gpbDEV3.TabStop = false;
			 this.gpbDEV3.MouseHover += new System.EventHandler(this.gpbDEV3_MouseHover);
			 // 
			 // label5
			 // 
			 resources.ApplyResources(this.label5, "label5");
			 this.label5.BackColor = System.Drawing.Color.White;
			 this.label5.Name = "label5";
			 // 
			 // nudOF7Current3
			 // 
			 this.nudOF7Current3.BackColor = System.Drawing.Color.DarkRed;
			 this.nudOF7Current3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.nudOF7Current3, "nudOF7Current3");
			 this.nudOF7Current3.ForeColor = System.Drawing.SystemColors.Window;
			 this.nudOF7Current3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			 this.nudOF7Current3.Name = "nudOF7Current3";
			 this.nudOF7Current3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
			 // 
			 // pictureBox24
			 // 
			 this.pictureBox24.BackColor = System.Drawing.Color.Transparent;
			 this.pictureBox24.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
			 resources.ApplyResources(this.pictureBox24, "pictureBox24");
			 this.pictureBox24.Name = "pictureBox24";
			 this.pictureBox24.TabStop = false;
			 this.myToolTip.SetToolTip(this.pictureBox24, resources.GetString("pictureBox24.ToolTip"));
			 // 
			 // label94
			 // 
			 resources.ApplyResources(this.label94, "label94");
			 this.label94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label94.ForeColor = System.Drawing.Color.Black;
			 this.label94.Name = "label94";
			 // 
			 // label99
			 // 
			 this.label99.BackColor = System.Drawing.Color.White;
			 this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.label99, "label99");
			 this.label99.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.label99.Name = "label99";
			 this.label99.MouseHover += new System.EventHandler(this.label99_MouseHover);
			 // 
			 // gpbDEV2
			 // 
			 this.gpbDEV2.Controls.Add(this.label4);
			 this.gpbDEV2.Controls.Add(this.nudOF7Current2);
			 this.gpbDEV2.Controls.Add(this.pictureBox23);
			 this.gpbDEV2.Controls.Add(this.label92);
			 this.gpbDEV2.Controls.Add(this.label93);
			 resources.ApplyResources(this.gpbDEV2, "gpbDEV2");
			 this.gpbDEV2.ForeColor = System.Drawing.Color.DarkRed;
			 this.gpbDEV2.Name = "gpbDEV2";
			 this.gpbDEV2.TabStop = false;
			 this.gpbDEV2.MouseHover += new System.EventHandler(this.gpbDEV2_MouseHover);
			 // 
			 // label4
			 // 
			 resources.ApplyResources(this.label4, "label4");
			 this.label4.BackColor = System.Drawing.Color.White;
			 this.label4.Name = "label4";
			 // 
			 // nudOF7Current2
			 // 
			 this.nudOF7Current2.BackColor = System.Drawing.Color.DarkRed;
			 this.nudOF7Current2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.nudOF7Current2, "nudOF7Current2");
			 this.nudOF7Current2.ForeColor = System.Drawing.SystemColors.Window;
			 this.nudOF7Current2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			 this.nudOF7Current2.Name = "nudOF7Current2";
			 this.nudOF7Current2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
			 // 
			 // pictureBox23
			 // 
			 this.pictureBox23.BackColor = System.Drawing.Color.Transparent;
			 this.pictureBox23.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
			 resources.ApplyResources(this.pictureBox23, "pictureBox23");
			 this.pictureBox23.Name = "pictureBox23";
			 this.pictureBox23.TabStop = false;
			 this.myToolTip.SetToolTip(this.pictureBox23, resources.GetString("pictureBox23.ToolTip"));
			 // 
			 // label92
			 // 
			 resources.ApplyResources(this.label92, "label92");
			 this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label92.ForeColor = System.Drawing.Color.Black;
			 this.label92.Name = "label92";
			 // 
			 // label93
			 // 
			 this.label93.BackColor = System.Drawing.Color.White;
			 this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.label93, "label93");
			 this.label93.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.label93.Name = "label93";
			 this.label93.MouseHover += new System.EventHandler(this.label93_MouseHover);
			 // 
			 // gpbDEV1
			 // 
			 this.gpbDEV1.Controls.Add(this.label3);
			 this.gpbDEV1.Controls.Add(this.nudOF7Current1);
			 this.gpbDEV1.Controls.Add(this.pictureBox22);
			 this.gpbDEV1.Controls.Add(this.label108);
			 this.gpbDEV1.Controls.Add(this.label112);
			 resources.ApplyResources(this.gpbDEV1, "gpbDEV1");
			 this.gpbDEV1.ForeColor = System.Drawing.Color.DarkRed;
			 this.gpbDEV1.Name = "gpbDEV1";
			 this.gpbDEV1.TabStop = false;
			 this.gpbDEV1.MouseHover += new System.EventHandler(this.gpbDEV1_MouseHover);
			 // 
			 // label3
			 // 
			 resources.ApplyResources(this.label3, "label3");
			 this.label3.BackColor = System.Drawing.Color.White;
			 this.label3.Name = "label3";
			 // 
			 // nudOF7Current1
			 // 
			 this.nudOF7Current1.BackColor = System.Drawing.Color.DarkRed;
			 this.nudOF7Current1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.nudOF7Current1, "nudOF7Current1");
			 this.nudOF7Current1.ForeColor = System.Drawing.SystemColors.Window;
			 this.nudOF7Current1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
			 this.nudOF7Current1.Name = "nudOF7Current1";
			 this.nudOF7Current1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
			 // 
			 // pictureBox22
			 // 
			 this.pictureBox22.BackColor = System.Drawing.Color.Transparent;
			 this.pictureBox22.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
			 resources.ApplyResources(this.pictureBox22, "pictureBox22");
			 this.pictureBox22.Name = "pictureBox22";
			 this.pictureBox22.TabStop = false;
			 this.myToolTip.SetToolTip(this.pictureBox22, resources.GetString("pictureBox22.ToolTip"));
			 // 
			 // label108
			 // 
			 resources.ApplyResources(this.label108, "label108");
			 this.label108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.label108.ForeColor = System.Drawing.Color.Black;
			 this.label108.Name = "label108";
			 // 
			 // label112
			 // 
			 this.label112.BackColor = System.Drawing.Color.White;
			 this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			 resources.ApplyResources(this.label112, "label112");
			 this.label112.ForeColor = System.Drawing.SystemColors.WindowText;
			 this.label112.Name = "label112";
			 this.label112.MouseHover += new System.EventHandler(this.label112_MouseHover);
			 // 
			 // lblSetupCommutator
			 // 
			 this.lblSetupCommutator.BackColor = System.Drawing.Color.DarkRed;
			 resources.ApplyResources(this.lblSetupCommutator, "lblSetupCommutator");
			 this.lblSetupCommutator.ForeColor = System.Drawing.SystemColors.Window;
			 this.lblSetupCommutator.Name = "lblSetupCommutator";
			 // 
			 // myToolTip
			 // 
			 this.myToolTip.AutomaticDelay = 0;
			 this.myToolTip.AutoPopDelay = 20000;
			 this.myToolTip.InitialDelay = 500;
			 this.myToolTip.IsBalloon = true;
			 this.myToolTip.OwnerDraw = true;
			 this.myToolTip.ReshowDelay = 100;
			 this.myToolTip.ShowAlways = true;
			 // 
			 // pictureBox18
			 // 
			 this.pictureBox18.BackColor = System.Drawing.Color.Transparent;
			 this.pictureBox18.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
			 resources.ApplyResources(this.pictureBox18, "pictureBox18");
			 this.pictureBox18.Name = "pictureBox18";
			 this.pictureBox18.TabStop = false;
			 this.myToolTip.SetToolTip(this.pictureBox18, resources.GetString("pictureBox18.ToolTip"));
			 // 
			 // pnlAutoDiagnostico
			 // 
			 resources.ApplyResources(this.pnlAutoDiagnostico, "pnlAutoDiagnostico");
			 this.pnlAutoDiagnostico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.pnlAutoDiagnostico.Controls.Add(this.groupBox3);
			 this.pnlAutoDiagnostico.Controls.Add(this.lblStatus);
			 this.pnlAutoDiagnostico.Name = "pnlAutoDiagnostico";
			 // 
			 // groupBox3
			 // 
			 this.groupBox3.Controls.Add(this.btnStatusESend);
			 this.groupBox3.Controls.Add(this.btnStatusFPrint);
			 this.groupBox3.Controls.Add(this.btnStatusFSave);
			 this.groupBox3.Controls.Add(this.btnStatusTReset);
			 this.groupBox3.Controls.Add(this.pictureBox18);
			 this.groupBox3.Controls.Add(this.txtResult);
			 this.groupBox3.Controls.Add(this.btnStatusRun);
			 resources.ApplyResources(this.groupBox3, "groupBox3");
			 this.groupBox3.ForeColor = System.Drawing.Color.DarkRed;
			 this.groupBox3.Name = "groupBox3";
			 this.groupBox3.TabStop = false;
			 // 
			 // btnStatusESend
			 // 
			 resources.ApplyResources(this.btnStatusESend, "btnStatusESend");
			 this.btnStatusESend.ForeColor = System.Drawing.Color.Black;
			 this.btnStatusESend.Name = "btnStatusESend";
			 this.btnStatusESend.UseVisualStyleBackColor = true;
			 this.btnStatusESend.Click += new System.EventHandler(this.btnStatusESend_Click);
			 // 
			 // btnStatusFPrint
			 // 
			 resources.ApplyResources(this.btnStatusFPrint, "btnStatusFPrint");
			 this.btnStatusFPrint.ForeColor = System.Drawing.Color.Black;
			 this.btnStatusFPrint.Name = "btnStatusFPrint";
			 this.btnStatusFPrint.UseVisualStyleBackColor = true;
			 this.btnStatusFPrint.Click += new System.EventHandler(this.btnStatusFPrint_Click);
			 // 
			 // btnStatusFSave
			 // 
			 resources.ApplyResources(this.btnStatusFSave, "btnStatusFSave");
			 this.btnStatusFSave.ForeColor = System.Drawing.Color.Black;
			 this.btnStatusFSave.Name = "btnStatusFSave";
			 this.btnStatusFSave.UseVisualStyleBackColor = true;
			 this.btnStatusFSave.Click += new System.EventHandler(this.btnStatusFSave_Click);
			 // 
			 // btnStatusTReset
			 // 
			 resources.ApplyResources(this.btnStatusTReset, "btnStatusTReset");
			 this.btnStatusTReset.ForeColor = System.Drawing.Color.Black;
			 this.btnStatusTReset.Name = "btnStatusTReset";
			 this.btnStatusTReset.UseVisualStyleBackColor = true;
			 this.btnStatusTReset.Click += new System.EventHandler(this.btnStatusTReset_Click);
			 // 
			 // txtResult
			 // 
			 this.txtResult.BackColor = System.Drawing.Color.White;
			 resources.ApplyResources(this.txtResult, "txtResult");
			 this.txtResult.Name = "txtResult";
			 this.txtResult.ReadOnly = true;
			 // 
			 // btnStatusRun
			 // 
			 resources.ApplyResources(this.btnStatusRun, "btnStatusRun");
			 this.btnStatusRun.ForeColor = System.Drawing.Color.Black;
			 this.btnStatusRun.Name = "btnStatusRun";
			 this.btnStatusRun.UseVisualStyleBackColor = true;
			 this.btnStatusRun.Click += new System.EventHandler(this.btnStatusRun_Click);
			 // 
			 // lblStatus
			 // 
			 this.lblStatus.BackColor = System.Drawing.Color.DarkRed;
			 resources.ApplyResources(this.lblStatus, "lblStatus");
			 this.lblStatus.ForeColor = System.Drawing.SystemColors.Window;
			 this.lblStatus.Name = "lblStatus";
			 // 
			 // lblTest
			 // 
			 resources.ApplyResources(this.lblTest, "lblTest");
			 this.lblTest.Name = "lblTest";
			 // 
			 // pbxButtonSideLeftFix
			 // 
			 this.pbxButtonSideLeftFix.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
			 resources.ApplyResources(this.pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
			 this.pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
			 this.pbxButtonSideLeftFix.TabStop = false;
			 // 
			 // pbxButtonSideBottomFix
			 // 
			 this.pbxButtonSideBottomFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
			 resources.ApplyResources(this.pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
			 this.pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
			 this.pbxButtonSideBottomFix.TabStop = false;
			 // 
			 // pbxButtonSideTopFix
			 // 
			 this.pbxButtonSideTopFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
			 resources.ApplyResources(this.pbxButtonSideTopFix, "pbxButtonSideTopFix");
			 this.pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
			 this.pbxButtonSideTopFix.TabStop = false;
			 // 
			 // pbxButtonSideLeft
			 // 
			 this.pbxButtonSideLeft.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
			 resources.ApplyResources(this.pbxButtonSideLeft, "pbxButtonSideLeft");
			 this.pbxButtonSideLeft.Name = "pbxButtonSideLeft";
			 this.pbxButtonSideLeft.TabStop = false;
			 // 
			 // pbxButtonSideBottom
			 // 
			 this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
			 resources.ApplyResources(this.pbxButtonSideBottom, "pbxButtonSideBottom");
			 this.pbxButtonSideBottom.Name = "pbxButtonSideBottom";
			 this.pbxButtonSideBottom.TabStop = false;
			 // 
			 // pbxButtonSideTop
			 // 
			 this.pbxButtonSideTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
			 resources.ApplyResources(this.pbxButtonSideTop, "pbxButtonSideTop");
			 this.pbxButtonSideTop.Name = "pbxButtonSideTop";
			 this.pbxButtonSideTop.TabStop = false;
			 // 
			 // picTotalScreen
			 // 
			 this.picTotalScreen.Image = global::appUseEasy.Properties.Resources.TotalScreenDVR;
			 resources.ApplyResources(this.picTotalScreen, "picTotalScreen");
			 this.picTotalScreen.Name = "picTotalScreen";
			 this.picTotalScreen.TabStop = false;
			 // 
			 // btnPage01
			 // 
			 this.btnPage01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 this.btnPage01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage01.FlatAppearance.BorderSize = 0;
			 this.btnPage01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 resources.ApplyResources(this.btnPage01, "btnPage01");
			 this.btnPage01.Name = "btnPage01";
			 this.btnPage01.UseVisualStyleBackColor = false;
			 this.btnPage01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage01_MouseDown);
			 this.btnPage01.MouseEnter += new System.EventHandler(this.btnPage01_MouseEnter);
			 this.btnPage01.MouseLeave += new System.EventHandler(this.btnPage01_MouseLeave);
			 // 
			 // btnPage03
			 // 
			 this.btnPage03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 this.btnPage03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage03.FlatAppearance.BorderSize = 0;
			 this.btnPage03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 resources.ApplyResources(this.btnPage03, "btnPage03");
			 this.btnPage03.Name = "btnPage03";
			 this.btnPage03.UseVisualStyleBackColor = false;
			 this.btnPage03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage03_MouseDown);
			 this.btnPage03.MouseEnter += new System.EventHandler(this.btnPage03_MouseEnter);
			 this.btnPage03.MouseLeave += new System.EventHandler(this.btnPage03_MouseLeave);
			 // 
			 // btnPage04
			 // 
			 this.btnPage04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 this.btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage04.FlatAppearance.BorderSize = 0;
			 this.btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 resources.ApplyResources(this.btnPage04, "btnPage04");
			 this.btnPage04.Name = "btnPage04";
			 this.btnPage04.UseVisualStyleBackColor = false;
			 this.btnPage04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage04_MouseDown);
			 this.btnPage04.MouseEnter += new System.EventHandler(this.btnPage04_MouseEnter);
			 this.btnPage04.MouseLeave += new System.EventHandler(this.btnPage04_MouseLeave);
			 // 
			 // btnPage02
			 // 
			 this.btnPage02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 this.btnPage02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage02.FlatAppearance.BorderSize = 0;
			 this.btnPage02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 resources.ApplyResources(this.btnPage02, "btnPage02");
			 this.btnPage02.Name = "btnPage02";
			 this.btnPage02.UseVisualStyleBackColor = false;
			 this.btnPage02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage02_MouseDown);
			 this.btnPage02.MouseEnter += new System.EventHandler(this.btnPage02_MouseEnter);
			 this.btnPage02.MouseLeave += new System.EventHandler(this.btnPage02_MouseLeave);
			 // 
			 // btnPage05
			 // 
			 this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage05.FlatAppearance.BorderSize = 0;
			 this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
			 this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
			 resources.ApplyResources(this.btnPage05, "btnPage05");
			 this.btnPage05.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
			 this.btnPage05.Name = "btnPage05";
			 this.btnPage05.UseVisualStyleBackColor = false;
			 this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
			 this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
			 this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
			 // 
			 // $this
			 // 
			 resources.ApplyResources(this, "$this");
			 this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			 this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(216)))));
			 this.Controls.Add(this.pnlSetupCurrent);
			 this.Controls.Add(this.pnlSettingsActivation);
			 this.Controls.Add(this.pnlSettingsSeveral);
			 this.Controls.Add(this.pnlSettingsRS485);
			 this.Controls.Add(this.pnlAutoDiagnostico);
			 this.Controls.Add(this.lblTest);
			 this.Controls.Add(this.pnlID);
			 this.Controls.Add(this.btnPage05);
			 this.Controls.Add(this.btnPage02);
			 this.Controls.Add(this.btnPage04);
			 this.Controls.Add(this.btnPage03);
			 this.Controls.Add(this.btnPage01);
			 this.Controls.Add(this.picTotalScreen);
			 this.Controls.Add(this.pbxButtonSideLeftFix);
			 this.Controls.Add(this.pbxButtonSideBottomFix);
			 this.Controls.Add(this.pbxButtonSideTopFix);
			 this.Controls.Add(this.pbxButtonSideLeft);
			 this.Controls.Add(this.pbxButtonSideBottom);
			 this.Controls.Add(this.pbxButtonSideTop);
			 this.Controls.Add(this.myToolStripLite);
			 this.Controls.Add(this.myMenuStripLite);
			 this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			 this.Name = "FormEP";
			 this.Load += new System.EventHandler(this.FormEP_Load);
			 this.Shown += new System.EventHandler(this.FormEP_Shown);
			 this.pnlID.ResumeLayout(false);
			 this.myToolStripLite.ResumeLayout(false);
			 this.myToolStripLite.PerformLayout();
			 this.myMenuStripLite.ResumeLayout(false);
			 this.myMenuStripLite.PerformLayout();
			 this.pnlSettingsRS485.ResumeLayout(false);
			 this.gpbPCAP.ResumeLayout(false);
			 this.gpbPCAP.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).EndInit();
			 this.gpbPROT.ResumeLayout(false);
			 this.gpbPROT.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
			 this.gpbVCS.ResumeLayout(false);
			 this.gpbVCS.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
			 this.gpbPARI.ResumeLayout(false);
			 this.gpbPARI.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			 this.gpbERS.ResumeLayout(false);
			 this.gpbERS.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxEnderecoRedeSerial)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
			 this.gpbPASS.ResumeLayout(false);
			 this.gpbPASS.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
			 this.pnlSettingsSeveral.ResumeLayout(false);
			 this.groupBox9.ResumeLayout(false);
			 this.groupBox9.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS9)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS4)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS8)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS3)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS7)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS2)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS6)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS1)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7TemperatureS5)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxOF7)).EndInit();
			 this.gpbDSP.ResumeLayout(false);
			 this.gpbDSP.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			 this.gpbSEN.ResumeLayout(false);
			 this.gpbSEN.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			 this.pOnOffSensor3.ResumeLayout(false);
			 this.pOnOffSensor3.PerformLayout();
			 this.pOnOffSensor4.ResumeLayout(false);
			 this.pOnOffSensor4.PerformLayout();
			 this.pOnOffSensor2.ResumeLayout(false);
			 this.pOnOffSensor2.PerformLayout();
			 this.pOnOffSensor9.ResumeLayout(false);
			 this.pOnOffSensor9.PerformLayout();
			 this.pOnOffSensor7.ResumeLayout(false);
			 this.pOnOffSensor7.PerformLayout();
			 this.pOnOffSensor8.ResumeLayout(false);
			 this.pOnOffSensor8.PerformLayout();
			 this.pOnOffSensor1.ResumeLayout(false);
			 this.pOnOffSensor1.PerformLayout();
			 this.pOnOffSensor6.ResumeLayout(false);
			 this.pOnOffSensor6.PerformLayout();
			 this.pOnOffSensor5.ResumeLayout(false);
			 this.pOnOffSensor5.PerformLayout();
			 this.pnlSettingsActivation.ResumeLayout(false);
			 this.pnlSettingsActivation.PerformLayout();
			 this.groupBox8.ResumeLayout(false);
			 this.groupBox8.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudHDA)).EndInit();
			 this.gpbHDR.ResumeLayout(false);
			 this.gpbHDR.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudHDR)).EndInit();
			 this.panel7.ResumeLayout(false);
			 this.panel7.PerformLayout();
			 this.panel8.ResumeLayout(false);
			 this.panel8.PerformLayout();
			 this.panel9.ResumeLayout(false);
			 this.panel9.PerformLayout();
			 this.gpbIAG.ResumeLayout(false);
			 this.gpbIAG.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			 this.gpbLRA.ResumeLayout(false);
			 this.gpbLRA.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			 this.panel17.ResumeLayout(false);
			 this.panel17.PerformLayout();
			 this.panel15.ResumeLayout(false);
			 this.panel15.PerformLayout();
			 this.panel16.ResumeLayout(false);
			 this.panel16.PerformLayout();
			 this.panel2.ResumeLayout(false);
			 this.panel2.PerformLayout();
			 this.panel18.ResumeLayout(false);
			 this.panel18.PerformLayout();
			 this.gpbTRD.ResumeLayout(false);
			 this.gpbTRD.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
			 this.gpbATA.ResumeLayout(false);
			 this.gpbATA.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN4)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN8)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN5)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN6)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN1)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN7)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN2)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN3)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudATASEN9)).EndInit();
			 this.gpbDTA.ResumeLayout(false);
			 this.gpbDTA.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN4)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN9)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN8)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN1)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN2)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN3)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN5)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN6)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudDTASEN7)).EndInit();
			 this.gpbTAR.ResumeLayout(false);
			 this.gpbTAR.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN4)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN4)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN9)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN9)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN8)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN8)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN1)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN1)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN5)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN5)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN2)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN6)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN3)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG2SEN7)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN2)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN6)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN3)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudTARG1SEN7)).EndInit();
			 this.gpbRSF.ResumeLayout(false);
			 this.gpbRSF.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			 this.gpbERC.ResumeLayout(false);
			 this.gpbERC.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			 this.pOnOffExercicios.ResumeLayout(false);
			 this.pOnOffExercicios.PerformLayout();
			 this.gpbRASA.ResumeLayout(false);
			 this.gpbRASA.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			 this.groupBox1.ResumeLayout(false);
			 this.groupBox1.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudRANGFinalSEN1)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.nudRANGInicialSEN1)).EndInit();
			 this.gpbOUT1.ResumeLayout(false);
			 this.gpbOUT1.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			 this.pnlSetupCurrent.ResumeLayout(false);
			 this.gpbHot.ResumeLayout(false);
			 this.gpbHot.PerformLayout();
			 this.pnlHOT3.ResumeLayout(false);
			 this.pnlOnOffHotUt3S1.ResumeLayout(false);
			 this.pnlOnOffHotUt3S1.PerformLayout();
			 this.pnlOnOffHotUt3S5.ResumeLayout(false);
			 this.pnlOnOffHotUt3S5.PerformLayout();
			 this.pnlOnOffHotUt3S6.ResumeLayout(false);
			 this.pnlOnOffHotUt3S6.PerformLayout();
			 this.pnlOnOffHotUt3S8.ResumeLayout(false);
			 this.pnlOnOffHotUt3S8.PerformLayout();
			 this.pnlOnOffHotUt3S7.ResumeLayout(false);
			 this.pnlOnOffHotUt3S7.PerformLayout();
			 this.pnlOnOffHotUt3S9.ResumeLayout(false);
			 this.pnlOnOffHotUt3S9.PerformLayout();
			 this.pnlOnOffHotUt3S2.ResumeLayout(false);
			 this.pnlOnOffHotUt3S2.PerformLayout();
			 this.pnlOnOffHotUt3S4.ResumeLayout(false);
			 this.pnlOnOffHotUt3S4.PerformLayout();
			 this.pnlOnOffHotUt3S3.ResumeLayout(false);
			 this.pnlOnOffHotUt3S3.PerformLayout();
			 this.pnlHOT2.ResumeLayout(false);
			 this.pnlOnOffHotUt2S1.ResumeLayout(false);
			 this.pnlOnOffHotUt2S1.PerformLayout();
			 this.pnlOnOffHotUt2S5.ResumeLayout(false);
			 this.pnlOnOffHotUt2S5.PerformLayout();
			 this.pnlOnOffHotUt2S6.ResumeLayout(false);
			 this.pnlOnOffHotUt2S6.PerformLayout();
			 this.pnlOnOffHotUt2S8.ResumeLayout(false);
			 this.pnlOnOffHotUt2S8.PerformLayout();
			 this.pnlOnOffHotUt2S7.ResumeLayout(false);
			 this.pnlOnOffHotUt2S7.PerformLayout();
			 this.pnlOnOffHotUt2S9.ResumeLayout(false);
			 this.pnlOnOffHotUt2S9.PerformLayout();
			 this.pnlOnOffHotUt2S2.ResumeLayout(false);
			 this.pnlOnOffHotUt2S2.PerformLayout();
			 this.pnlOnOffHotUt2S4.ResumeLayout(false);
			 this.pnlOnOffHotUt2S4.PerformLayout();
			 this.pnlOnOffHotUt2S3.ResumeLayout(false);
			 this.pnlOnOffHotUt2S3.PerformLayout();
			 this.pnlHOT1.ResumeLayout(false);
			 this.pnlOnOffHotUt1S1.ResumeLayout(false);
			 this.pnlOnOffHotUt1S1.PerformLayout();
			 this.pnlOnOffHotUt1S5.ResumeLayout(false);
			 this.pnlOnOffHotUt1S5.PerformLayout();
			 this.pnlOnOffHotUt1S6.ResumeLayout(false);
			 this.pnlOnOffHotUt1S6.PerformLayout();
			 this.pnlOnOffHotUt1S8.ResumeLayout(false);
			 this.pnlOnOffHotUt1S8.PerformLayout();
			 this.pnlOnOffHotUt1S7.ResumeLayout(false);
			 this.pnlOnOffHotUt1S7.PerformLayout();
			 this.pnlOnOffHotUt1S9.ResumeLayout(false);
			 this.pnlOnOffHotUt1S9.PerformLayout();
			 this.pnlOnOffHotUt1S2.ResumeLayout(false);
			 this.pnlOnOffHotUt1S2.PerformLayout();
			 this.pnlOnOffHotUt1S4.ResumeLayout(false);
			 this.pnlOnOffHotUt1S4.PerformLayout();
			 this.pnlOnOffHotUt1S3.ResumeLayout(false);
			 this.pnlOnOffHotUt1S3.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox27)).EndInit();
			 this.gpbOUT3.ResumeLayout(false);
			 this.gpbOUT3.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
			 this.gpbOUT2.ResumeLayout(false);
			 this.gpbOUT2.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
			 this.gpbDEV3.ResumeLayout(false);
			 this.gpbDEV3.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7Current3)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
			 this.gpbDEV2.ResumeLayout(false);
			 this.gpbDEV2.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7Current2)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
			 this.gpbDEV1.ResumeLayout(false);
			 this.gpbDEV1.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.nudOF7Current1)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
			 this.pnlAutoDiagnostico.ResumeLayout(false);
			 this.groupBox3.ResumeLayout(false);
			 this.groupBox3.PerformLayout();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).EndInit();
			 ((System.ComponentModel.ISupportInitialize)(this.picTotalScreen)).EndInit();
			 this.ResumeLayout(false);
			 this.PerformLayout();
		}
	}
}
