using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEP));
            this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            this.lblResfriadoresHisterese.MouseHover += new System.EventHandler(this.lblResfriadoresHisterese_MouseHover);
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.White;
            this.label168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label168, "label168");
            this.label168.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label168.Name = "label168";
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.DarkRed;
            this.label10.Name = "label10";
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.White;
            this.label169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label169, "label169");
            this.label169.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label169.Name = "label169";
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.White;
            this.label170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label170, "label170");
            this.label170.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label170.Name = "label170";
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.Color.DarkRed;
            this.label12.Name = "label12";
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.DarkRed;
            this.panel7.Controls.Add(this.rdbOffRL8);
            this.panel7.Controls.Add(this.rdbOnRL8);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.ForeColor = System.Drawing.SystemColors.Window;
            this.panel7.Name = "panel7";
            // 
            // rdbOffRL8
            // 
            resources.ApplyResources(this.rdbOffRL8, "rdbOffRL8");
            this.rdbOffRL8.Checked = true;
            this.rdbOffRL8.Name = "rdbOffRL8";
            this.rdbOffRL8.TabStop = true;
            this.rdbOffRL8.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL8
            // 
            resources.ApplyResources(this.rdbOnRL8, "rdbOnRL8");
            this.rdbOnRL8.Name = "rdbOnRL8";
            this.rdbOnRL8.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.lblSubtitleActivateRefrigeration, "lblSubtitleActivateRefrigeration");
            this.lblSubtitleActivateRefrigeration.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSubtitleActivateRefrigeration.Name = "lblSubtitleActivateRefrigeration";
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkRed;
            this.panel8.Controls.Add(this.rdbOffRL7);
            this.panel8.Controls.Add(this.rdbOnRL7);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.ForeColor = System.Drawing.SystemColors.Window;
            this.panel8.Name = "panel8";
            // 
            // rdbOffRL7
            // 
            resources.ApplyResources(this.rdbOffRL7, "rdbOffRL7");
            this.rdbOffRL7.Checked = true;
            this.rdbOffRL7.Name = "rdbOffRL7";
            this.rdbOffRL7.TabStop = true;
            this.rdbOffRL7.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL7
            // 
            resources.ApplyResources(this.rdbOnRL7, "rdbOnRL7");
            this.rdbOnRL7.Name = "rdbOnRL7";
            this.rdbOnRL7.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.DarkRed;
            this.panel9.Controls.Add(this.rdbOffRL6);
            this.panel9.Controls.Add(this.rdbOnRL6);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.ForeColor = System.Drawing.SystemColors.Window;
            this.panel9.Name = "panel9";
            // 
            // rdbOffRL6
            // 
            resources.ApplyResources(this.rdbOffRL6, "rdbOffRL6");
            this.rdbOffRL6.Checked = true;
            this.rdbOffRL6.Name = "rdbOffRL6";
            this.rdbOffRL6.TabStop = true;
            this.rdbOffRL6.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL6
            // 
            resources.ApplyResources(this.rdbOnRL6, "rdbOnRL6");
            this.rdbOnRL6.Name = "rdbOnRL6";
            this.rdbOnRL6.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // gpbIAG
            // 
            this.gpbIAG.Controls.Add(this.pictureBox11);
            this.gpbIAG.Controls.Add(this.label68);
            this.gpbIAG.Controls.Add(this.cmbIAG);
            resources.ApplyResources(this.gpbIAG, "gpbIAG");
            this.gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbIAG.Name = "gpbIAG";
            this.gpbIAG.TabStop = false;
            this.gpbIAG.MouseHover += new System.EventHandler(this.gpbIAG_MouseHover);
            // 
            // pictureBox11
            // 
            this.pictureBox11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox11.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox11, "pictureBox11");
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox11, resources.GetString("pictureBox11.ToolTip"));
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.Color.Black;
            this.label68.Name = "label68";
            this.label68.MouseHover += new System.EventHandler(this.label68_MouseHover);
            // 
            // cmbIAG
            // 
            this.cmbIAG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIAG.FormattingEnabled = true;
            this.cmbIAG.Items.AddRange(new object[] {
            resources.GetString("cmbIAG.Items"),
            resources.GetString("cmbIAG.Items1"),
            resources.GetString("cmbIAG.Items2")});
            resources.ApplyResources(this.cmbIAG, "cmbIAG");
            this.cmbIAG.Name = "cmbIAG";
            // 
            // gpbLRA
            // 
            this.gpbLRA.Controls.Add(this.pictureBox7);
            this.gpbLRA.Controls.Add(this.label101);
            this.gpbLRA.Controls.Add(this.label98);
            this.gpbLRA.Controls.Add(this.label97);
            this.gpbLRA.Controls.Add(this.label96);
            this.gpbLRA.Controls.Add(this.label95);
            this.gpbLRA.Controls.Add(this.label44);
            this.gpbLRA.Controls.Add(this.lblRele5);
            this.gpbLRA.Controls.Add(this.panel17);
            this.gpbLRA.Controls.Add(this.panel15);
            this.gpbLRA.Controls.Add(this.lblRele4);
            this.gpbLRA.Controls.Add(this.lblRele3);
            this.gpbLRA.Controls.Add(this.panel16);
            this.gpbLRA.Controls.Add(this.panel2);
            this.gpbLRA.Controls.Add(this.lblRele2);
            this.gpbLRA.Controls.Add(this.lblRele1);
            this.gpbLRA.Controls.Add(this.panel18);
            resources.ApplyResources(this.gpbLRA, "gpbLRA");
            this.gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLRA.Name = "gpbLRA";
            this.gpbLRA.TabStop = false;
            // 
            // pictureBox7
            // 
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox7, "pictureBox7");
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox7, resources.GetString("pictureBox7.ToolTip"));
            // 
            // label101
            // 
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.ForeColor = System.Drawing.Color.DarkRed;
            this.label101.Name = "label101";
            // 
            // label98
            // 
            resources.ApplyResources(this.label98, "label98");
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.ForeColor = System.Drawing.Color.DarkRed;
            this.label98.Name = "label98";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.ForeColor = System.Drawing.Color.DarkRed;
            this.label97.Name = "label97";
            // 
            // label96
            // 
            resources.ApplyResources(this.label96, "label96");
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.ForeColor = System.Drawing.Color.DarkRed;
            this.label96.Name = "label96";
            // 
            // label95
            // 
            resources.ApplyResources(this.label95, "label95");
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.ForeColor = System.Drawing.Color.DarkRed;
            this.label95.Name = "label95";
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Name = "label44";
            // 
            // lblRele5
            // 
            this.lblRele5.BackColor = System.Drawing.Color.White;
            this.lblRele5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele5, "lblRele5");
            this.lblRele5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele5.Name = "lblRele5";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.DarkRed;
            this.panel17.Controls.Add(this.rdbOffRL5);
            this.panel17.Controls.Add(this.rdbOnRL5);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.ForeColor = System.Drawing.SystemColors.Window;
            this.panel17.Name = "panel17";
            // 
            // rdbOffRL5
            // 
            resources.ApplyResources(this.rdbOffRL5, "rdbOffRL5");
            this.rdbOffRL5.Checked = true;
            this.rdbOffRL5.Name = "rdbOffRL5";
            this.rdbOffRL5.TabStop = true;
            this.rdbOffRL5.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL5
            // 
            resources.ApplyResources(this.rdbOnRL5, "rdbOnRL5");
            this.rdbOnRL5.Name = "rdbOnRL5";
            this.rdbOnRL5.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.DarkRed;
            this.panel15.Controls.Add(this.rdbOffRL4);
            this.panel15.Controls.Add(this.rdbOnRL4);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.ForeColor = System.Drawing.SystemColors.Window;
            this.panel15.Name = "panel15";
            // 
            // rdbOffRL4
            // 
            resources.ApplyResources(this.rdbOffRL4, "rdbOffRL4");
            this.rdbOffRL4.Checked = true;
            this.rdbOffRL4.Name = "rdbOffRL4";
            this.rdbOffRL4.TabStop = true;
            this.rdbOffRL4.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL4
            // 
            resources.ApplyResources(this.rdbOnRL4, "rdbOnRL4");
            this.rdbOnRL4.Name = "rdbOnRL4";
            this.rdbOnRL4.UseVisualStyleBackColor = true;
            // 
            // lblRele4
            // 
            this.lblRele4.BackColor = System.Drawing.Color.White;
            this.lblRele4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele4, "lblRele4");
            this.lblRele4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele4.Name = "lblRele4";
            // 
            // lblRele3
            // 
            this.lblRele3.BackColor = System.Drawing.Color.White;
            this.lblRele3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele3, "lblRele3");
            this.lblRele3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele3.Name = "lblRele3";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.DarkRed;
            this.panel16.Controls.Add(this.rdbOffRL3);
            this.panel16.Controls.Add(this.rdbOnRL3);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.ForeColor = System.Drawing.SystemColors.Window;
            this.panel16.Name = "panel16";
            // 
            // rdbOffRL3
            // 
            resources.ApplyResources(this.rdbOffRL3, "rdbOffRL3");
            this.rdbOffRL3.Checked = true;
            this.rdbOffRL3.Name = "rdbOffRL3";
            this.rdbOffRL3.TabStop = true;
            this.rdbOffRL3.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL3
            // 
            resources.ApplyResources(this.rdbOnRL3, "rdbOnRL3");
            this.rdbOnRL3.Name = "rdbOnRL3";
            this.rdbOnRL3.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.rdbOffRL2);
            this.panel2.Controls.Add(this.rdbOnRL2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            // 
            // rdbOffRL2
            // 
            resources.ApplyResources(this.rdbOffRL2, "rdbOffRL2");
            this.rdbOffRL2.Checked = true;
            this.rdbOffRL2.Name = "rdbOffRL2";
            this.rdbOffRL2.TabStop = true;
            this.rdbOffRL2.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL2
            // 
            resources.ApplyResources(this.rdbOnRL2, "rdbOnRL2");
            this.rdbOnRL2.Name = "rdbOnRL2";
            this.rdbOnRL2.UseVisualStyleBackColor = true;
            // 
            // lblRele2
            // 
            this.lblRele2.BackColor = System.Drawing.Color.White;
            this.lblRele2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele2, "lblRele2");
            this.lblRele2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele2.Name = "lblRele2";
            // 
            // lblRele1
            // 
            this.lblRele1.BackColor = System.Drawing.Color.White;
            this.lblRele1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRele1, "lblRele1");
            this.lblRele1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRele1.Name = "lblRele1";
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbOffRL1);
            this.panel18.Controls.Add(this.rdbOnRL1);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.ForeColor = System.Drawing.SystemColors.Window;
            this.panel18.Name = "panel18";
            // 
            // rdbOffRL1
            // 
            resources.ApplyResources(this.rdbOffRL1, "rdbOffRL1");
            this.rdbOffRL1.Checked = true;
            this.rdbOffRL1.Name = "rdbOffRL1";
            this.rdbOffRL1.TabStop = true;
            this.rdbOffRL1.UseVisualStyleBackColor = true;
            // 
            // rdbOnRL1
            // 
            resources.ApplyResources(this.rdbOnRL1, "rdbOnRL1");
            this.rdbOnRL1.Name = "rdbOnRL1";
            this.rdbOnRL1.UseVisualStyleBackColor = true;
            // 
            // gpbTRD
            // 
            this.gpbTRD.Controls.Add(this.pictureBox17);
            this.gpbTRD.Controls.Add(this.label47);
            this.gpbTRD.Controls.Add(this.lblMinuto01);
            this.gpbTRD.Controls.Add(this.nudTDR);
            this.gpbTRD.Controls.Add(this.lblTRDContagem);
            resources.ApplyResources(this.gpbTRD, "gpbTRD");
            this.gpbTRD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTRD.Name = "gpbTRD";
            this.gpbTRD.TabStop = false;
            this.gpbTRD.MouseHover += new System.EventHandler(this.gpbTRD_MouseHover);
            // 
            // pictureBox17
            // 
            this.pictureBox17.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox17.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox17, "pictureBox17");
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox17, resources.GetString("pictureBox17.ToolTip"));
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Name = "label47";
            this.label47.MouseHover += new System.EventHandler(this.label47_MouseHover);
            // 
            // lblMinuto01
            // 
            resources.ApplyResources(this.lblMinuto01, "lblMinuto01");
            this.lblMinuto01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto01.Name = "lblMinuto01";
            this.lblMinuto01.MouseHover += new System.EventHandler(this.lblMinuto01_MouseHover);
            // 
            // nudTDR
            // 
            this.nudTDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTDR, "nudTDR");
            this.nudTDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDR.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudTDR.Name = "nudTDR";
            this.nudTDR.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lblTRDContagem
            // 
            this.lblTRDContagem.BackColor = System.Drawing.Color.White;
            this.lblTRDContagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTRDContagem, "lblTRDContagem");
            this.lblTRDContagem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTRDContagem.Name = "lblTRDContagem";
            this.lblTRDContagem.MouseHover += new System.EventHandler(this.lblTRDContagem_MouseHover);
            // 
            // gpbATA
            // 
            this.gpbATA.Controls.Add(this.lblATATag9);
            this.gpbATA.Controls.Add(this.lblATATitle9);
            this.gpbATA.Controls.Add(this.lblATATag5);
            this.gpbATA.Controls.Add(this.lblATATag8);
            this.gpbATA.Controls.Add(this.lblATATag7);
            this.gpbATA.Controls.Add(this.lblATATag6);
            this.gpbATA.Controls.Add(this.lblATATitle8);
            this.gpbATA.Controls.Add(this.lblATATitle7);
            this.gpbATA.Controls.Add(this.lblATATitle6);
            this.gpbATA.Controls.Add(this.lblATATitle5);
            this.gpbATA.Controls.Add(this.pictureBox12);
            this.gpbATA.Controls.Add(this.lblATATag4);
            this.gpbATA.Controls.Add(this.lblATACelsius8);
            this.gpbATA.Controls.Add(this.lblATACelsius4);
            this.gpbATA.Controls.Add(this.nudATASEN4);
            this.gpbATA.Controls.Add(this.lblATATitle4);
            this.gpbATA.Controls.Add(this.nudATASEN8);
            this.gpbATA.Controls.Add(this.lblATATag3);
            this.gpbATA.Controls.Add(this.lblATATag2);
            this.gpbATA.Controls.Add(this.lblATACelsius9);
            this.gpbATA.Controls.Add(this.lblATATag1);
            this.gpbATA.Controls.Add(this.lblATACelsius7);
            this.gpbATA.Controls.Add(this.label45);
            this.gpbATA.Controls.Add(this.lblATACelsius6);
            this.gpbATA.Controls.Add(this.lblATACelsius3);
            this.gpbATA.Controls.Add(this.lblATACelsius5);
            this.gpbATA.Controls.Add(this.lblATACelsius2);
            this.gpbATA.Controls.Add(this.nudATASEN5);
            this.gpbATA.Controls.Add(this.nudATASEN6);
            this.gpbATA.Controls.Add(this.lblATACelsius1);
            this.gpbATA.Controls.Add(this.nudATASEN1);
            this.gpbATA.Controls.Add(this.nudATASEN7);
            this.gpbATA.Controls.Add(this.nudATASEN2);
            this.gpbATA.Controls.Add(this.nudATASEN3);
            this.gpbATA.Controls.Add(this.lblATATitle3);
            this.gpbATA.Controls.Add(this.nudATASEN9);
            this.gpbATA.Controls.Add(this.lblATATitle2);
            this.gpbATA.Controls.Add(this.lblATATitle1);
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbATA.Name = "gpbATA";
            this.gpbATA.TabStop = false;
            this.gpbATA.MouseHover += new System.EventHandler(this.gpbATA_MouseHover);
            // 
            // lblATATag9
            // 
            resources.ApplyResources(this.lblATATag9, "lblATATag9");
            this.lblATATag9.BackColor = System.Drawing.Color.White;
            this.lblATATag9.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag9.Name = "lblATATag9";
            // 
            // lblATATitle9
            // 
            this.lblATATitle9.BackColor = System.Drawing.Color.White;
            this.lblATATitle9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle9, "lblATATitle9");
            this.lblATATitle9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle9.Name = "lblATATitle9";
            this.lblATATitle9.MouseHover += new System.EventHandler(this.lblATATitle9_MouseHover);
            // 
            // lblATATag5
            // 
            resources.ApplyResources(this.lblATATag5, "lblATATag5");
            this.lblATATag5.BackColor = System.Drawing.Color.White;
            this.lblATATag5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag5.Name = "lblATATag5";
            // 
            // lblATATag8
            // 
            resources.ApplyResources(this.lblATATag8, "lblATATag8");
            this.lblATATag8.BackColor = System.Drawing.Color.White;
            this.lblATATag8.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag8.Name = "lblATATag8";
            // 
            // lblATATag7
            // 
            resources.ApplyResources(this.lblATATag7, "lblATATag7");
            this.lblATATag7.BackColor = System.Drawing.Color.White;
            this.lblATATag7.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag7.Name = "lblATATag7";
            // 
            // lblATATag6
            // 
            resources.ApplyResources(this.lblATATag6, "lblATATag6");
            this.lblATATag6.BackColor = System.Drawing.Color.White;
            this.lblATATag6.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag6.Name = "lblATATag6";
            // 
            // lblATATitle8
            // 
            this.lblATATitle8.BackColor = System.Drawing.Color.White;
            this.lblATATitle8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle8, "lblATATitle8");
            this.lblATATitle8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle8.Name = "lblATATitle8";
            this.lblATATitle8.MouseHover += new System.EventHandler(this.lblATATitle8_MouseHover);
            // 
            // lblATATitle7
            // 
            this.lblATATitle7.BackColor = System.Drawing.Color.White;
            this.lblATATitle7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle7, "lblATATitle7");
            this.lblATATitle7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle7.Name = "lblATATitle7";
            this.lblATATitle7.MouseHover += new System.EventHandler(this.lblATATitle7_MouseHover);
            // 
            // lblATATitle6
            // 
            this.lblATATitle6.BackColor = System.Drawing.Color.White;
            this.lblATATitle6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle6, "lblATATitle6");
            this.lblATATitle6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle6.Name = "lblATATitle6";
            this.lblATATitle6.MouseHover += new System.EventHandler(this.lblATATitle6_MouseHover);
            // 
            // lblATATitle5
            // 
            this.lblATATitle5.BackColor = System.Drawing.Color.White;
            this.lblATATitle5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle5, "lblATATitle5");
            this.lblATATitle5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle5.Name = "lblATATitle5";
            this.lblATATitle5.MouseHover += new System.EventHandler(this.lblATATitle5_MouseHover);
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox12.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox12, resources.GetString("pictureBox12.ToolTip"));
            // 
            // lblATATag4
            // 
            resources.ApplyResources(this.lblATATag4, "lblATATag4");
            this.lblATATag4.BackColor = System.Drawing.Color.White;
            this.lblATATag4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag4.Name = "lblATATag4";
            // 
            // lblATACelsius8
            // 
            resources.ApplyResources(this.lblATACelsius8, "lblATACelsius8");
            this.lblATACelsius8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius8.Name = "lblATACelsius8";
            this.lblATACelsius8.MouseHover += new System.EventHandler(this.lblATACelsius8_MouseHover);
            // 
            // lblATACelsius4
            // 
            resources.ApplyResources(this.lblATACelsius4, "lblATACelsius4");
            this.lblATACelsius4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius4.Name = "lblATACelsius4";
            this.lblATACelsius4.MouseHover += new System.EventHandler(this.lblATACelsius4_MouseHover);
            // 
            // nudATASEN4
            // 
            this.nudATASEN4.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN4, "nudATASEN4");
            this.nudATASEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN4.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN4.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN4.Name = "nudATASEN4";
            this.nudATASEN4.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // lblATATitle4
            // 
            this.lblATATitle4.BackColor = System.Drawing.Color.White;
            this.lblATATitle4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle4, "lblATATitle4");
            this.lblATATitle4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle4.Name = "lblATATitle4";
            this.lblATATitle4.MouseHover += new System.EventHandler(this.lblATATitle4_MouseHover);
            // 
            // nudATASEN8
            // 
            this.nudATASEN8.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN8.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN8, "nudATASEN8");
            this.nudATASEN8.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN8.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN8.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN8.Name = "nudATASEN8";
            this.nudATASEN8.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblATATag3
            // 
            resources.ApplyResources(this.lblATATag3, "lblATATag3");
            this.lblATATag3.BackColor = System.Drawing.Color.White;
            this.lblATATag3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag3.Name = "lblATATag3";
            // 
            // lblATATag2
            // 
            resources.ApplyResources(this.lblATATag2, "lblATATag2");
            this.lblATATag2.BackColor = System.Drawing.Color.White;
            this.lblATATag2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag2.Name = "lblATATag2";
            // 
            // lblATACelsius9
            // 
            resources.ApplyResources(this.lblATACelsius9, "lblATACelsius9");
            this.lblATACelsius9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius9.Name = "lblATACelsius9";
            this.lblATACelsius9.MouseHover += new System.EventHandler(this.lblATACelsius9_MouseHover);
            // 
            // lblATATag1
            // 
            resources.ApplyResources(this.lblATATag1, "lblATATag1");
            this.lblATATag1.BackColor = System.Drawing.Color.White;
            this.lblATATag1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblATATag1.Name = "lblATATag1";
            // 
            // lblATACelsius7
            // 
            resources.ApplyResources(this.lblATACelsius7, "lblATACelsius7");
            this.lblATACelsius7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius7.Name = "lblATACelsius7";
            this.lblATACelsius7.MouseHover += new System.EventHandler(this.lblATACelsius7_MouseHover);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Name = "label45";
            this.label45.MouseHover += new System.EventHandler(this.label45_MouseHover);
            // 
            // lblATACelsius6
            // 
            resources.ApplyResources(this.lblATACelsius6, "lblATACelsius6");
            this.lblATACelsius6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius6.Name = "lblATACelsius6";
            this.lblATACelsius6.MouseHover += new System.EventHandler(this.lblATACelsius6_MouseHover);
            // 
            // lblATACelsius3
            // 
            resources.ApplyResources(this.lblATACelsius3, "lblATACelsius3");
            this.lblATACelsius3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius3.Name = "lblATACelsius3";
            this.lblATACelsius3.MouseHover += new System.EventHandler(this.lblATACelsius3_MouseHover);
            // 
            // lblATACelsius5
            // 
            resources.ApplyResources(this.lblATACelsius5, "lblATACelsius5");
            this.lblATACelsius5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius5.Name = "lblATACelsius5";
            this.lblATACelsius5.MouseHover += new System.EventHandler(this.lblATACelsius5_MouseHover);
            // 
            // lblATACelsius2
            // 
            resources.ApplyResources(this.lblATACelsius2, "lblATACelsius2");
            this.lblATACelsius2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius2.Name = "lblATACelsius2";
            this.lblATACelsius2.MouseHover += new System.EventHandler(this.lblATACelsius2_MouseHover);
            // 
            // nudATASEN5
            // 
            this.nudATASEN5.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN5, "nudATASEN5");
            this.nudATASEN5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN5.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN5.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN5.Name = "nudATASEN5";
            this.nudATASEN5.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudATASEN6
            // 
            this.nudATASEN6.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN6.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN6, "nudATASEN6");
            this.nudATASEN6.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN6.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN6.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN6.Name = "nudATASEN6";
            this.nudATASEN6.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblATACelsius1
            // 
            resources.ApplyResources(this.lblATACelsius1, "lblATACelsius1");
            this.lblATACelsius1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATACelsius1.Name = "lblATACelsius1";
            this.lblATACelsius1.MouseHover += new System.EventHandler(this.lblATACelsius1_MouseHover);
            // 
            // nudATASEN1
            // 
            this.nudATASEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN1, "nudATASEN1");
            this.nudATASEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN1.Name = "nudATASEN1";
            this.nudATASEN1.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // 
            // nudATASEN7
            // 
            this.nudATASEN7.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN7.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN7, "nudATASEN7");
            this.nudATASEN7.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN7.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN7.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN7.Name = "nudATASEN7";
            this.nudATASEN7.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudATASEN2
            // 
            this.nudATASEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN2, "nudATASEN2");
            this.nudATASEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN2.Name = "nudATASEN2";
            this.nudATASEN2.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // nudATASEN3
            // 
            this.nudATASEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN3, "nudATASEN3");
            this.nudATASEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN3.Name = "nudATASEN3";
            this.nudATASEN3.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // lblATATitle3
            // 
            this.lblATATitle3.BackColor = System.Drawing.Color.White;
            this.lblATATitle3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle3, "lblATATitle3");
            this.lblATATitle3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle3.Name = "lblATATitle3";
            this.lblATATitle3.MouseHover += new System.EventHandler(this.lblATATitle3_MouseHover);
            // 
            // nudATASEN9
            // 
            this.nudATASEN9.AccessibleRole = System.Windows.Forms.AccessibleRole.Animation;
            this.nudATASEN9.BackColor = System.Drawing.Color.DarkRed;
            this.nudATASEN9.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATASEN9, "nudATASEN9");
            this.nudATASEN9.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATASEN9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATASEN9.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATASEN9.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudATASEN9.Name = "nudATASEN9";
            this.nudATASEN9.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblATATitle2
            // 
            this.lblATATitle2.BackColor = System.Drawing.Color.White;
            this.lblATATitle2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle2, "lblATATitle2");
            this.lblATATitle2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle2.Name = "lblATATitle2";
            this.lblATATitle2.MouseHover += new System.EventHandler(this.lblATATitle2_MouseHover);
            // 
            // lblATATitle1
            // 
            this.lblATATitle1.BackColor = System.Drawing.Color.White;
            this.lblATATitle1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATATitle1, "lblATATitle1");
            this.lblATATitle1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATATitle1.Name = "lblATATitle1";
            this.lblATATitle1.MouseHover += new System.EventHandler(this.lblATATitle1_MouseHover);
            // 
            // gpbDTA
            // 
            this.gpbDTA.Controls.Add(this.lblDTATag9);
            this.gpbDTA.Controls.Add(this.lblDTATitle9);
            this.gpbDTA.Controls.Add(this.lblDTATag5);
            this.gpbDTA.Controls.Add(this.lblDTATag8);
            this.gpbDTA.Controls.Add(this.lblDTATag7);
            this.gpbDTA.Controls.Add(this.lblDTATag6);
            this.gpbDTA.Controls.Add(this.lblDTATitle8);
            this.gpbDTA.Controls.Add(this.lblDTATitle7);
            this.gpbDTA.Controls.Add(this.lblDTATitle6);
            this.gpbDTA.Controls.Add(this.lblDTATitle5);
            this.gpbDTA.Controls.Add(this.pictureBox13);
            this.gpbDTA.Controls.Add(this.lblDTATag4);
            this.gpbDTA.Controls.Add(this.lblDTACelsius4);
            this.gpbDTA.Controls.Add(this.nudDTASEN4);
            this.gpbDTA.Controls.Add(this.lblDTATitle4);
            this.gpbDTA.Controls.Add(this.lblDTATag3);
            this.gpbDTA.Controls.Add(this.lblDTATag2);
            this.gpbDTA.Controls.Add(this.lblDTACelsius9);
            this.gpbDTA.Controls.Add(this.lblDTATag1);
            this.gpbDTA.Controls.Add(this.label46);
            this.gpbDTA.Controls.Add(this.nudDTASEN9);
            this.gpbDTA.Controls.Add(this.lblDTACelsius3);
            this.gpbDTA.Controls.Add(this.lblDTACelsius8);
            this.gpbDTA.Controls.Add(this.lblDTACelsius2);
            this.gpbDTA.Controls.Add(this.lblDTACelsius1);
            this.gpbDTA.Controls.Add(this.nudDTASEN8);
            this.gpbDTA.Controls.Add(this.nudDTASEN1);
            this.gpbDTA.Controls.Add(this.lblDTACelsius7);
            this.gpbDTA.Controls.Add(this.nudDTASEN2);
            this.gpbDTA.Controls.Add(this.nudDTASEN3);
            this.gpbDTA.Controls.Add(this.lblDTACelsius6);
            this.gpbDTA.Controls.Add(this.lblDTATitle3);
            this.gpbDTA.Controls.Add(this.lblDTACelsius5);
            this.gpbDTA.Controls.Add(this.lblDTATitle2);
            this.gpbDTA.Controls.Add(this.lblDTATitle1);
            this.gpbDTA.Controls.Add(this.nudDTASEN5);
            this.gpbDTA.Controls.Add(this.nudDTASEN6);
            this.gpbDTA.Controls.Add(this.nudDTASEN7);
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            this.gpbDTA.MouseHover += new System.EventHandler(this.gpbDTA_MouseHover);
            // 
            // lblDTATag9
            // 
            resources.ApplyResources(this.lblDTATag9, "lblDTATag9");
            this.lblDTATag9.BackColor = System.Drawing.Color.White;
            this.lblDTATag9.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag9.Name = "lblDTATag9";
            // 
            // lblDTATitle9
            // 
            this.lblDTATitle9.BackColor = System.Drawing.Color.White;
            this.lblDTATitle9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle9, "lblDTATitle9");
            this.lblDTATitle9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle9.Name = "lblDTATitle9";
            this.lblDTATitle9.MouseHover += new System.EventHandler(this.lblDTATitle9_MouseHover);
            // 
            // lblDTATag5
            // 
            resources.ApplyResources(this.lblDTATag5, "lblDTATag5");
            this.lblDTATag5.BackColor = System.Drawing.Color.White;
            this.lblDTATag5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag5.Name = "lblDTATag5";
            // 
            // lblDTATag8
            // 
            resources.ApplyResources(this.lblDTATag8, "lblDTATag8");
            this.lblDTATag8.BackColor = System.Drawing.Color.White;
            this.lblDTATag8.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag8.Name = "lblDTATag8";
            // 
            // lblDTATag7
            // 
            resources.ApplyResources(this.lblDTATag7, "lblDTATag7");
            this.lblDTATag7.BackColor = System.Drawing.Color.White;
            this.lblDTATag7.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag7.Name = "lblDTATag7";
            // 
            // lblDTATag6
            // 
            resources.ApplyResources(this.lblDTATag6, "lblDTATag6");
            this.lblDTATag6.BackColor = System.Drawing.Color.White;
            this.lblDTATag6.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag6.Name = "lblDTATag6";
            // 
            // lblDTATitle8
            // 
            this.lblDTATitle8.BackColor = System.Drawing.Color.White;
            this.lblDTATitle8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle8, "lblDTATitle8");
            this.lblDTATitle8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle8.Name = "lblDTATitle8";
            this.lblDTATitle8.MouseHover += new System.EventHandler(this.lblDTATitle8_MouseHover);
            // 
            // lblDTATitle7
            // 
            this.lblDTATitle7.BackColor = System.Drawing.Color.White;
            this.lblDTATitle7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle7, "lblDTATitle7");
            this.lblDTATitle7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle7.Name = "lblDTATitle7";
            this.lblDTATitle7.MouseHover += new System.EventHandler(this.lblDTATitle7_MouseHover);
            // 
            // lblDTATitle6
            // 
            this.lblDTATitle6.BackColor = System.Drawing.Color.White;
            this.lblDTATitle6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle6, "lblDTATitle6");
            this.lblDTATitle6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle6.Name = "lblDTATitle6";
            this.lblDTATitle6.MouseHover += new System.EventHandler(this.lblDTATitle6_MouseHover);
            // 
            // lblDTATitle5
            // 
            this.lblDTATitle5.BackColor = System.Drawing.Color.White;
            this.lblDTATitle5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle5, "lblDTATitle5");
            this.lblDTATitle5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle5.Name = "lblDTATitle5";
            this.lblDTATitle5.MouseHover += new System.EventHandler(this.lblDTATitle5_MouseHover);
            // 
            // pictureBox13
            // 
            this.pictureBox13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox13.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox13, "pictureBox13");
            this.pictureBox13.Name = "pictureBox13";
            this.pictureBox13.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox13, resources.GetString("pictureBox13.ToolTip"));
            // 
            // lblDTATag4
            // 
            resources.ApplyResources(this.lblDTATag4, "lblDTATag4");
            this.lblDTATag4.BackColor = System.Drawing.Color.White;
            this.lblDTATag4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag4.Name = "lblDTATag4";
            // 
            // lblDTACelsius4
            // 
            resources.ApplyResources(this.lblDTACelsius4, "lblDTACelsius4");
            this.lblDTACelsius4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius4.Name = "lblDTACelsius4";
            this.lblDTACelsius4.MouseHover += new System.EventHandler(this.lblDTACelsius4_MouseHover);
            // 
            // nudDTASEN4
            // 
            this.nudDTASEN4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN4, "nudDTASEN4");
            this.nudDTASEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN4.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN4.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN4.Name = "nudDTASEN4";
            this.nudDTASEN4.Value = new decimal(new int[] {
            105,
            0,
            0,
            0});
            // 
            // lblDTATitle4
            // 
            this.lblDTATitle4.BackColor = System.Drawing.Color.White;
            this.lblDTATitle4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle4, "lblDTATitle4");
            this.lblDTATitle4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle4.Name = "lblDTATitle4";
            this.lblDTATitle4.MouseHover += new System.EventHandler(this.lblDTATitle4_MouseHover);
            // 
            // lblDTATag3
            // 
            resources.ApplyResources(this.lblDTATag3, "lblDTATag3");
            this.lblDTATag3.BackColor = System.Drawing.Color.White;
            this.lblDTATag3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag3.Name = "lblDTATag3";
            // 
            // lblDTATag2
            // 
            resources.ApplyResources(this.lblDTATag2, "lblDTATag2");
            this.lblDTATag2.BackColor = System.Drawing.Color.White;
            this.lblDTATag2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag2.Name = "lblDTATag2";
            // 
            // lblDTACelsius9
            // 
            resources.ApplyResources(this.lblDTACelsius9, "lblDTACelsius9");
            this.lblDTACelsius9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius9.Name = "lblDTACelsius9";
            this.lblDTACelsius9.MouseHover += new System.EventHandler(this.lblDTACelsius9_MouseHover);
            // 
            // lblDTATag1
            // 
            resources.ApplyResources(this.lblDTATag1, "lblDTATag1");
            this.lblDTATag1.BackColor = System.Drawing.Color.White;
            this.lblDTATag1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDTATag1.Name = "lblDTATag1";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Name = "label46";
            this.label46.MouseHover += new System.EventHandler(this.label46_MouseHover);
            // 
            // nudDTASEN9
            // 
            this.nudDTASEN9.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN9, "nudDTASEN9");
            this.nudDTASEN9.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN9.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN9.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN9.Name = "nudDTASEN9";
            this.nudDTASEN9.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblDTACelsius3
            // 
            resources.ApplyResources(this.lblDTACelsius3, "lblDTACelsius3");
            this.lblDTACelsius3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius3.Name = "lblDTACelsius3";
            this.lblDTACelsius3.MouseHover += new System.EventHandler(this.lblDTACelsius3_MouseHover);
            // 
            // lblDTACelsius8
            // 
            resources.ApplyResources(this.lblDTACelsius8, "lblDTACelsius8");
            this.lblDTACelsius8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius8.Name = "lblDTACelsius8";
            this.lblDTACelsius8.MouseHover += new System.EventHandler(this.lblDTACelsius8_MouseHover);
            // 
            // lblDTACelsius2
            // 
            resources.ApplyResources(this.lblDTACelsius2, "lblDTACelsius2");
            this.lblDTACelsius2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius2.Name = "lblDTACelsius2";
            this.lblDTACelsius2.MouseHover += new System.EventHandler(this.lblDTACelsius2_MouseHover);
            // 
            // lblDTACelsius1
            // 
            resources.ApplyResources(this.lblDTACelsius1, "lblDTACelsius1");
            this.lblDTACelsius1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius1.Name = "lblDTACelsius1";
            this.lblDTACelsius1.MouseHover += new System.EventHandler(this.lblDTACelsius1_MouseHover);
            // 
            // nudDTASEN8
            // 
            this.nudDTASEN8.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN8, "nudDTASEN8");
            this.nudDTASEN8.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN8.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN8.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN8.Name = "nudDTASEN8";
            this.nudDTASEN8.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudDTASEN1
            // 
            this.nudDTASEN1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN1, "nudDTASEN1");
            this.nudDTASEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN1.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN1.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN1.Name = "nudDTASEN1";
            this.nudDTASEN1.Value = new decimal(new int[] {
            110,
            0,
            0,
            0});
            // 
            // lblDTACelsius7
            // 
            resources.ApplyResources(this.lblDTACelsius7, "lblDTACelsius7");
            this.lblDTACelsius7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius7.Name = "lblDTACelsius7";
            this.lblDTACelsius7.MouseHover += new System.EventHandler(this.lblDTACelsius7_MouseHover);
            // 
            // nudDTASEN2
            // 
            this.nudDTASEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN2, "nudDTASEN2");
            this.nudDTASEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN2.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN2.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN2.Name = "nudDTASEN2";
            this.nudDTASEN2.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // nudDTASEN3
            // 
            this.nudDTASEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN3, "nudDTASEN3");
            this.nudDTASEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN3.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN3.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN3.Name = "nudDTASEN3";
            this.nudDTASEN3.Value = new decimal(new int[] {
            120,
            0,
            0,
            0});
            // 
            // lblDTACelsius6
            // 
            resources.ApplyResources(this.lblDTACelsius6, "lblDTACelsius6");
            this.lblDTACelsius6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius6.Name = "lblDTACelsius6";
            this.lblDTACelsius6.MouseHover += new System.EventHandler(this.lblDTACelsius6_MouseHover);
            // 
            // lblDTATitle3
            // 
            this.lblDTATitle3.BackColor = System.Drawing.Color.White;
            this.lblDTATitle3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle3, "lblDTATitle3");
            this.lblDTATitle3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle3.Name = "lblDTATitle3";
            this.lblDTATitle3.MouseHover += new System.EventHandler(this.lblDTATitle3_MouseHover);
            // 
            // lblDTACelsius5
            // 
            resources.ApplyResources(this.lblDTACelsius5, "lblDTACelsius5");
            this.lblDTACelsius5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTACelsius5.Name = "lblDTACelsius5";
            this.lblDTACelsius5.MouseHover += new System.EventHandler(this.lblDTACelsius5_MouseHover);
            // 
            // lblDTATitle2
            // 
            this.lblDTATitle2.BackColor = System.Drawing.Color.White;
            this.lblDTATitle2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle2, "lblDTATitle2");
            this.lblDTATitle2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle2.Name = "lblDTATitle2";
            this.lblDTATitle2.MouseHover += new System.EventHandler(this.lblDTATitle2_MouseHover);
            // 
            // lblDTATitle1
            // 
            this.lblDTATitle1.BackColor = System.Drawing.Color.White;
            this.lblDTATitle1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTATitle1, "lblDTATitle1");
            this.lblDTATitle1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTATitle1.Name = "lblDTATitle1";
            this.lblDTATitle1.MouseHover += new System.EventHandler(this.lblDTATitle1_MouseHover);
            // 
            // nudDTASEN5
            // 
            this.nudDTASEN5.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN5, "nudDTASEN5");
            this.nudDTASEN5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN5.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN5.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN5.Name = "nudDTASEN5";
            this.nudDTASEN5.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudDTASEN6
            // 
            this.nudDTASEN6.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN6, "nudDTASEN6");
            this.nudDTASEN6.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN6.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN6.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN6.Name = "nudDTASEN6";
            this.nudDTASEN6.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // nudDTASEN7
            // 
            this.nudDTASEN7.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudDTASEN7, "nudDTASEN7");
            this.nudDTASEN7.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTASEN7.Maximum = new decimal(new int[] {
            249,
            0,
            0,
            0});
            this.nudDTASEN7.Minimum = new decimal(new int[] {
            49,
            0,
            0,
            -2147483648});
            this.nudDTASEN7.Name = "nudDTASEN7";
            this.nudDTASEN7.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // gpbTAR
            // 
            this.gpbTAR.Controls.Add(this.lblTARTag9);
            this.gpbTAR.Controls.Add(this.lblTARTitle9);
            this.gpbTAR.Controls.Add(this.lblTARTag5);
            this.gpbTAR.Controls.Add(this.lblTARTag8);
            this.gpbTAR.Controls.Add(this.lblTARTag7);
            this.gpbTAR.Controls.Add(this.lblTARTag6);
            this.gpbTAR.Controls.Add(this.lblTARTitle8);
            this.gpbTAR.Controls.Add(this.lblTARTitle7);
            this.gpbTAR.Controls.Add(this.lblTARTitle6);
            this.gpbTAR.Controls.Add(this.lblTARTitle5);
            this.gpbTAR.Controls.Add(this.pictureBox8);
            this.gpbTAR.Controls.Add(this.lblTARTag4);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius4);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN4);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius4);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius9);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN4);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN9);
            this.gpbTAR.Controls.Add(this.lblTARTitle4);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius9);
            this.gpbTAR.Controls.Add(this.lblTARTag3);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN9);
            this.gpbTAR.Controls.Add(this.lblTARTag2);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius8);
            this.gpbTAR.Controls.Add(this.lblTARTag1);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN8);
            this.gpbTAR.Controls.Add(this.label48);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius8);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius3);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN8);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius2);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius7);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius1);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius6);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN1);
            this.gpbTAR.Controls.Add(this.lblTARG2Celsius5);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN1);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN5);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN5);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN2);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN6);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN3);
            this.gpbTAR.Controls.Add(this.nudTARG2SEN7);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius3);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius7);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius2);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius6);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius1);
            this.gpbTAR.Controls.Add(this.lblTARG1Celsius5);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN2);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN6);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN3);
            this.gpbTAR.Controls.Add(this.nudTARG1SEN7);
            this.gpbTAR.Controls.Add(this.lblTARTitle1);
            this.gpbTAR.Controls.Add(this.lblTARTitle2);
            this.gpbTAR.Controls.Add(this.lblTARTitle3);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG2);
            this.gpbTAR.Controls.Add(this.lblResfriadoresG1);
            this.gpbTAR.Controls.Add(this.lblSensor);
            resources.ApplyResources(this.gpbTAR, "gpbTAR");
            this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTAR.Name = "gpbTAR";
            this.gpbTAR.TabStop = false;
            this.gpbTAR.MouseHover += new System.EventHandler(this.gpbTAR_MouseHover);
            // 
            // lblTARTag9
            // 
            resources.ApplyResources(this.lblTARTag9, "lblTARTag9");
            this.lblTARTag9.BackColor = System.Drawing.Color.White;
            this.lblTARTag9.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag9.Name = "lblTARTag9";
            // 
            // lblTARTitle9
            // 
            this.lblTARTitle9.BackColor = System.Drawing.Color.White;
            this.lblTARTitle9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle9, "lblTARTitle9");
            this.lblTARTitle9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle9.Name = "lblTARTitle9";
            // 
            // lblTARTag5
            // 
            resources.ApplyResources(this.lblTARTag5, "lblTARTag5");
            this.lblTARTag5.BackColor = System.Drawing.Color.White;
            this.lblTARTag5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag5.Name = "lblTARTag5";
            // 
            // lblTARTag8
            // 
            resources.ApplyResources(this.lblTARTag8, "lblTARTag8");
            this.lblTARTag8.BackColor = System.Drawing.Color.White;
            this.lblTARTag8.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag8.Name = "lblTARTag8";
            // 
            // lblTARTag7
            // 
            resources.ApplyResources(this.lblTARTag7, "lblTARTag7");
            this.lblTARTag7.BackColor = System.Drawing.Color.White;
            this.lblTARTag7.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag7.Name = "lblTARTag7";
            // 
            // lblTARTag6
            // 
            resources.ApplyResources(this.lblTARTag6, "lblTARTag6");
            this.lblTARTag6.BackColor = System.Drawing.Color.White;
            this.lblTARTag6.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag6.Name = "lblTARTag6";
            // 
            // lblTARTitle8
            // 
            this.lblTARTitle8.BackColor = System.Drawing.Color.White;
            this.lblTARTitle8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle8, "lblTARTitle8");
            this.lblTARTitle8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle8.Name = "lblTARTitle8";
            // 
            // lblTARTitle7
            // 
            this.lblTARTitle7.BackColor = System.Drawing.Color.White;
            this.lblTARTitle7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle7, "lblTARTitle7");
            this.lblTARTitle7.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
