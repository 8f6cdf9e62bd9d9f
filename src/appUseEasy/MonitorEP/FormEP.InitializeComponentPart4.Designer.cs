using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.Remoting.Channels;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        /// <summary>
        /// Decimal arrays ending in -2147483648 are negative, so {49,0,0,-2147483648} is -49.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEP));
            // 
            // lblTARTitle7
            //             
            this.lblTARTitle7.Name = "lblTARTitle7";
            //             
            // lblTARTitle6
            // 
            this.lblTARTitle6.BackColor = System.Drawing.Color.White;
            this.lblTARTitle6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle6, "lblTARTitle6");
            this.lblTARTitle6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle6.Name = "lblTARTitle6";
            // 
            // lblTARTitle5
            // 
            this.lblTARTitle5.BackColor = System.Drawing.Color.White;
            this.lblTARTitle5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle5, "lblTARTitle5");
            this.lblTARTitle5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle5.Name = "lblTARTitle5";
            // 
            // pictureBox8
            // 
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox8, "pictureBox8");
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox8, resources.GetString("pictureBox8.ToolTip"));
            // 
            // lblTARTag4
            // 
            resources.ApplyResources(this.lblTARTag4, "lblTARTag4");
            this.lblTARTag4.BackColor = System.Drawing.Color.White;
            this.lblTARTag4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag4.Name = "lblTARTag4";
            // 
            // lblTARG2Celsius4
            // 
            resources.ApplyResources(this.lblTARG2Celsius4, "lblTARG2Celsius4");
            this.lblTARG2Celsius4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius4.Name = "lblTARG2Celsius4";
            this.lblTARG2Celsius4.MouseHover += new System.EventHandler(this.lblTARG2Celsius4_MouseHover);
            // 
            // nudTARG2SEN4
            // 
            this.nudTARG2SEN4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN4, "nudTARG2SEN4");
            this.nudTARG2SEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN4.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN4.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN4.Name = "nudTARG2SEN4";
            this.nudTARG2SEN4.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // lblTARG1Celsius4
            // 
            resources.ApplyResources(this.lblTARG1Celsius4, "lblTARG1Celsius4");
            this.lblTARG1Celsius4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius4.Name = "lblTARG1Celsius4";
            this.lblTARG1Celsius4.MouseHover += new System.EventHandler(this.lblTARG1Celsius4_MouseHover);
            // 
            // lblTARG2Celsius9
            // 
            resources.ApplyResources(this.lblTARG2Celsius9, "lblTARG2Celsius9");
            this.lblTARG2Celsius9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius9.Name = "lblTARG2Celsius9";
            this.lblTARG2Celsius9.MouseHover += new System.EventHandler(this.lblTARG2Celsius9_MouseHover);
            // 
            // nudTARG1SEN4
            // 
            this.nudTARG1SEN4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG1SEN4, "nudTARG1SEN4");
            this.nudTARG1SEN4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN4.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN4.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN4.Name = "nudTARG1SEN4";
            this.nudTARG1SEN4.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // nudTARG2SEN9
            // 
            this.nudTARG2SEN9.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN9, "nudTARG2SEN9");
            this.nudTARG2SEN9.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN9.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN9.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN9.Name = "nudTARG2SEN9";
            this.nudTARG2SEN9.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // lblTARTitle4
            // 
            this.lblTARTitle4.BackColor = System.Drawing.Color.White;
            this.lblTARTitle4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle4, "lblTARTitle4");
            this.lblTARTitle4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle4.Name = "lblTARTitle4";
            // 
            // lblTARG1Celsius9
            // 
            resources.ApplyResources(this.lblTARG1Celsius9, "lblTARG1Celsius9");
            this.lblTARG1Celsius9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius9.Name = "lblTARG1Celsius9";
            this.lblTARG1Celsius9.MouseHover += new System.EventHandler(this.lblTARG1Celsius9_MouseHover);
            // 
            // lblTARTag3
            // 
            resources.ApplyResources(this.lblTARTag3, "lblTARTag3");
            this.lblTARTag3.BackColor = System.Drawing.Color.White;
            this.lblTARTag3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag3.Name = "lblTARTag3";
            // 
            // nudTARG1SEN9
            // 
            this.nudTARG1SEN9.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG1SEN9, "nudTARG1SEN9");
            this.nudTARG1SEN9.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN9.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN9.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN9.Name = "nudTARG1SEN9";
            this.nudTARG1SEN9.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // lblTARTag2
            // 
            resources.ApplyResources(this.lblTARTag2, "lblTARTag2");
            this.lblTARTag2.BackColor = System.Drawing.Color.White;
            this.lblTARTag2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag2.Name = "lblTARTag2";
            // 
            // lblTARG2Celsius8
            // 
            resources.ApplyResources(this.lblTARG2Celsius8, "lblTARG2Celsius8");
            this.lblTARG2Celsius8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius8.Name = "lblTARG2Celsius8";
            this.lblTARG2Celsius8.MouseHover += new System.EventHandler(this.lblTARG2Celsius8_MouseHover);
            // 
            // lblTARTag1
            // 
            resources.ApplyResources(this.lblTARTag1, "lblTARTag1");
            this.lblTARTag1.BackColor = System.Drawing.Color.White;
            this.lblTARTag1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTARTag1.Name = "lblTARTag1";
            // 
            // nudTARG2SEN8
            // 
            this.nudTARG2SEN8.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN8, "nudTARG2SEN8");
            this.nudTARG2SEN8.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN8.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN8.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN8.Name = "nudTARG2SEN8";
            this.nudTARG2SEN8.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Name = "label48";
            this.label48.MouseHover += new System.EventHandler(this.label48_MouseHover);
            // 
            // lblTARG1Celsius8
            // 
            resources.ApplyResources(this.lblTARG1Celsius8, "lblTARG1Celsius8");
            this.lblTARG1Celsius8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius8.Name = "lblTARG1Celsius8";
            this.lblTARG1Celsius8.MouseHover += new System.EventHandler(this.lblTARG1Celsius8_MouseHover);
            // 
            // lblTARG2Celsius3
            // 
            resources.ApplyResources(this.lblTARG2Celsius3, "lblTARG2Celsius3");
            this.lblTARG2Celsius3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius3.Name = "lblTARG2Celsius3";
            this.lblTARG2Celsius3.MouseHover += new System.EventHandler(this.lblTARG2Celsius3_MouseHover);
            // 
            // nudTARG1SEN8
            // 
            this.nudTARG1SEN8.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG1SEN8, "nudTARG1SEN8");
            this.nudTARG1SEN8.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN8.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN8.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN8.Name = "nudTARG1SEN8";
            this.nudTARG1SEN8.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // lblTARG2Celsius2
            // 
            resources.ApplyResources(this.lblTARG2Celsius2, "lblTARG2Celsius2");
            this.lblTARG2Celsius2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius2.Name = "lblTARG2Celsius2";
            this.lblTARG2Celsius2.MouseHover += new System.EventHandler(this.lblTARG2Celsius2_MouseHover);
            // 
            // lblTARG2Celsius7
            // 
            resources.ApplyResources(this.lblTARG2Celsius7, "lblTARG2Celsius7");
            this.lblTARG2Celsius7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius7.Name = "lblTARG2Celsius7";
            this.lblTARG2Celsius7.MouseHover += new System.EventHandler(this.lblTARG2Celsius7_MouseHover);
            // 
            // lblTARG2Celsius1
            // 
            resources.ApplyResources(this.lblTARG2Celsius1, "lblTARG2Celsius1");
            this.lblTARG2Celsius1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius1.Name = "lblTARG2Celsius1";
            this.lblTARG2Celsius1.MouseHover += new System.EventHandler(this.lblTARG2Celsius1_MouseHover);
            // 
            // lblTARG2Celsius6
            // 
            resources.ApplyResources(this.lblTARG2Celsius6, "lblTARG2Celsius6");
            this.lblTARG2Celsius6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius6.Name = "lblTARG2Celsius6";
            this.lblTARG2Celsius6.MouseHover += new System.EventHandler(this.lblTARG2Celsius6_MouseHover);
            // 
            // nudTARG1SEN1
            // 
            this.nudTARG1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTARG1SEN1, "nudTARG1SEN1");
            this.nudTARG1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN1.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN1.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN1.Name = "nudTARG1SEN1";
            this.nudTARG1SEN1.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // lblTARG2Celsius5
            // 
            resources.ApplyResources(this.lblTARG2Celsius5, "lblTARG2Celsius5");
            this.lblTARG2Celsius5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG2Celsius5.Name = "lblTARG2Celsius5";
            this.lblTARG2Celsius5.MouseHover += new System.EventHandler(this.lblTARG2Celsius5_MouseHover);
            // 
            // nudTARG2SEN1
            // 
            this.nudTARG2SEN1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN1, "nudTARG2SEN1");
            this.nudTARG2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN1.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN1.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN1.Name = "nudTARG2SEN1";
            this.nudTARG2SEN1.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // nudTARG1SEN5
            // 
            this.nudTARG1SEN5.BackColor = System.Drawing.Color.DarkRed;
            this.nudTARG1SEN5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTARG1SEN5, "nudTARG1SEN5");
            this.nudTARG1SEN5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN5.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN5.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN5.Name = "nudTARG1SEN5";
            this.nudTARG1SEN5.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // nudTARG2SEN5
            // 
            this.nudTARG2SEN5.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN5, "nudTARG2SEN5");
            this.nudTARG2SEN5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN5.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN5.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN5.Name = "nudTARG2SEN5";
            this.nudTARG2SEN5.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // nudTARG2SEN2
            // 
            this.nudTARG2SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN2, "nudTARG2SEN2");
            this.nudTARG2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN2.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN2.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN2.Name = "nudTARG2SEN2";
            this.nudTARG2SEN2.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // nudTARG2SEN6
            // 
            this.nudTARG2SEN6.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN6, "nudTARG2SEN6");
            this.nudTARG2SEN6.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN6.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN6.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN6.Name = "nudTARG2SEN6";
            this.nudTARG2SEN6.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // nudTARG2SEN3
            // 
            this.nudTARG2SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN3, "nudTARG2SEN3");
            this.nudTARG2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN3.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN3.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN3.Name = "nudTARG2SEN3";
            this.nudTARG2SEN3.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // nudTARG2SEN7
            // 
            this.nudTARG2SEN7.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG2SEN7, "nudTARG2SEN7");
            this.nudTARG2SEN7.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG2SEN7.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG2SEN7.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG2SEN7.Name = "nudTARG2SEN7";
            this.nudTARG2SEN7.Value = new decimal(new int[] {
                75,
                0,
                0,
                0});
            // 
            // lblTARG1Celsius3
            // 
            resources.ApplyResources(this.lblTARG1Celsius3, "lblTARG1Celsius3");
            this.lblTARG1Celsius3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius3.Name = "lblTARG1Celsius3";
            this.lblTARG1Celsius3.MouseHover += new System.EventHandler(this.lblTARG1Celsius3_MouseHover);
            // 
            // lblTARG1Celsius7
            // 
            resources.ApplyResources(this.lblTARG1Celsius7, "lblTARG1Celsius7");
            this.lblTARG1Celsius7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius7.Name = "lblTARG1Celsius7";
            this.lblTARG1Celsius7.MouseHover += new System.EventHandler(this.lblTARG1Celsius7_MouseHover);
            // 
            // lblTARG1Celsius2
            // 
            resources.ApplyResources(this.lblTARG1Celsius2, "lblTARG1Celsius2");
            this.lblTARG1Celsius2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius2.Name = "lblTARG1Celsius2";
            this.lblTARG1Celsius2.MouseHover += new System.EventHandler(this.lblTARG1Celsius2_MouseHover);
            // 
            // lblTARG1Celsius6
            // 
            resources.ApplyResources(this.lblTARG1Celsius6, "lblTARG1Celsius6");
            this.lblTARG1Celsius6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius6.Name = "lblTARG1Celsius6";
            this.lblTARG1Celsius6.MouseHover += new System.EventHandler(this.lblTARG1Celsius6_MouseHover);
            // 
            // lblTARG1Celsius1
            // 
            resources.ApplyResources(this.lblTARG1Celsius1, "lblTARG1Celsius1");
            this.lblTARG1Celsius1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius1.Name = "lblTARG1Celsius1";
            this.lblTARG1Celsius1.MouseHover += new System.EventHandler(this.lblTARG1Celsius1_MouseHover);
            // 
            // lblTARG1Celsius5
            // 
            resources.ApplyResources(this.lblTARG1Celsius5, "lblTARG1Celsius5");
            this.lblTARG1Celsius5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARG1Celsius5.Name = "lblTARG1Celsius5";
            this.lblTARG1Celsius5.MouseHover += new System.EventHandler(this.lblTARG1Celsius5_MouseHover);
            // 
            // nudTARG1SEN2
            // 
            this.nudTARG1SEN2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG1SEN2, "nudTARG1SEN2");
            this.nudTARG1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN2.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN2.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN2.Name = "nudTARG1SEN2";
            this.nudTARG1SEN2.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // nudTARG1SEN6
            // 
            this.nudTARG1SEN6.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG1SEN6, "nudTARG1SEN6");
            this.nudTARG1SEN6.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN6.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN6.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN6.Name = "nudTARG1SEN6";
            this.nudTARG1SEN6.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // nudTARG1SEN3
            // 
            this.nudTARG1SEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG1SEN3, "nudTARG1SEN3");
            this.nudTARG1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN3.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN3.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN3.Name = "nudTARG1SEN3";
            this.nudTARG1SEN3.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // nudTARG1SEN7
            // 
            this.nudTARG1SEN7.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudTARG1SEN7, "nudTARG1SEN7");
            this.nudTARG1SEN7.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTARG1SEN7.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudTARG1SEN7.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudTARG1SEN7.Name = "nudTARG1SEN7";
            this.nudTARG1SEN7.Value = new decimal(new int[] {
                65,
                0,
                0,
                0});
            // 
            // lblTARTitle1
            // 
            this.lblTARTitle1.BackColor = System.Drawing.Color.White;
            this.lblTARTitle1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle1, "lblTARTitle1");
            this.lblTARTitle1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle1.Name = "lblTARTitle1";
            // 
            // lblTARTitle2
            // 
            this.lblTARTitle2.BackColor = System.Drawing.Color.White;
            this.lblTARTitle2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle2, "lblTARTitle2");
            this.lblTARTitle2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle2.Name = "lblTARTitle2";
            // 
            // lblTARTitle3
            // 
            this.lblTARTitle3.BackColor = System.Drawing.Color.White;
            this.lblTARTitle3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTARTitle3, "lblTARTitle3");
            this.lblTARTitle3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTARTitle3.Name = "lblTARTitle3";
            // 
            // lblResfriadoresG2
            // 
            this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG2, "lblResfriadoresG2");
            this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG2.Name = "lblResfriadoresG2";
            this.lblResfriadoresG2.MouseHover += new System.EventHandler(this.lblResfriadoresG2_MouseHover);
            // 
            // lblResfriadoresG1
            // 
            this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresG1, "lblResfriadoresG1");
            this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG1.Name = "lblResfriadoresG1";
            this.lblResfriadoresG1.MouseHover += new System.EventHandler(this.lblResfriadoresG1_MouseHover);
            // 
            // lblSensor
            // 
            this.lblSensor.BackColor = System.Drawing.Color.Silver;
            this.lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor, "lblSensor");
            this.lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor.Name = "lblSensor";
            this.lblSensor.MouseHover += new System.EventHandler(this.lblSensor_MouseHover);
            // 
            // gpbRSF
            // 
            this.gpbRSF.Controls.Add(this.pictureBox10);
            this.gpbRSF.Controls.Add(this.label128);
            this.gpbRSF.Controls.Add(this.label127);
            this.gpbRSF.Controls.Add(this.lblRESF);
            this.gpbRSF.Controls.Add(this.lblGrupo2);
            this.gpbRSF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            this.gpbRSF.Controls.Add(this.lblGrupo1);
            this.gpbRSF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            resources.ApplyResources(this.gpbRSF, "gpbRSF");
            this.gpbRSF.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRSF.Name = "gpbRSF";
            this.gpbRSF.TabStop = false;
            this.gpbRSF.MouseHover += new System.EventHandler(this.gpbRSF_MouseHover);
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox10.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox10, resources.GetString("pictureBox10.ToolTip"));
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.BackColor = System.Drawing.Color.White;
            this.label128.ForeColor = System.Drawing.Color.DarkRed;
            this.label128.Name = "label128";
            this.label128.MouseHover += new System.EventHandler(this.label128_MouseHover);
            // 
            // label127
            // 
            resources.ApplyResources(this.label127, "label127");
            this.label127.BackColor = System.Drawing.Color.White;
            this.label127.ForeColor = System.Drawing.Color.DarkRed;
            this.label127.Name = "label127";
            this.label127.MouseHover += new System.EventHandler(this.label127_MouseHover);
            // 
            // lblRESF
            // 
            resources.ApplyResources(this.lblRESF, "lblRESF");
            this.lblRESF.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblRESF.ForeColor = System.Drawing.Color.Black;
            this.lblRESF.Name = "lblRESF";
            // 
            // lblGrupo2
            // 
            this.lblGrupo2.BackColor = System.Drawing.Color.White;
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Name = "lblGrupo2";
            this.lblGrupo2.MouseHover += new System.EventHandler(this.lblGrupo2_MouseHover);
            // 
            // cmbRefrigeracaoForcadaGrupo2
            // 
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
                resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
                resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            // 
            // lblGrupo1
            // 
            this.lblGrupo1.BackColor = System.Drawing.Color.White;
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Name = "lblGrupo1";
            this.lblGrupo1.MouseHover += new System.EventHandler(this.lblGrupo1_MouseHover);
            // 
            // cmbRefrigeracaoForcadaGrupo1
            // 
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
                resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
                resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            // 
            // gpbERC
            // 
            this.gpbERC.Controls.Add(this.pictureBox9);
            this.gpbERC.Controls.Add(this.label49);
            this.gpbERC.Controls.Add(this.label30);
            this.gpbERC.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbERC, "gpbERC");
            this.gpbERC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERC.Name = "gpbERC";
            this.gpbERC.TabStop = false;
            this.gpbERC.MouseHover += new System.EventHandler(this.gpbERC_MouseHover);
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox9, "pictureBox9");
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox9, resources.GetString("pictureBox9.ToolTip"));
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Name = "label49";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
            this.label30.MouseHover += new System.EventHandler(this.label30_MouseHover);
            // 
            // pOnOffExercicios
            // 
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOffEXC);
            this.pOnOffExercicios.Controls.Add(this.rdbOnEXC);
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffExercicios.Name = "pOnOffExercicios";
            // 
            // rdbOffEXC
            // 
            resources.ApplyResources(this.rdbOffEXC, "rdbOffEXC");
            this.rdbOffEXC.Name = "rdbOffEXC";
            this.rdbOffEXC.TabStop = true;
            this.rdbOffEXC.UseVisualStyleBackColor = true;
            // 
            // rdbOnEXC
            // 
            resources.ApplyResources(this.rdbOnEXC, "rdbOnEXC");
            this.rdbOnEXC.Checked = true;
            this.rdbOnEXC.Name = "rdbOnEXC";
            this.rdbOnEXC.TabStop = true;
            this.rdbOnEXC.UseVisualStyleBackColor = true;
            // 
            // lblSetupCurrent
            // 
            this.lblSetupCurrent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupCurrent, "lblSetupCurrent");
            this.lblSetupCurrent.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupCurrent.Name = "lblSetupCurrent";
            // 
            // gpbRASA
            // 
            this.gpbRASA.Controls.Add(this.pictureBox4);
            this.gpbRASA.Controls.Add(this.label57);
            this.gpbRASA.Controls.Add(this.cmbRASValorSaida);
            resources.ApplyResources(this.gpbRASA, "gpbRASA");
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;
            this.gpbRASA.MouseHover += new System.EventHandler(this.gpbRASA_MouseHover);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Name = "label57";
            // 
            // cmbRASValorSaida
            // 
            this.cmbRASValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRASValorSaida.FormattingEnabled = true;
            this.cmbRASValorSaida.Items.AddRange(new object[] {
                resources.GetString("cmbRASValorSaida.Items"),
                resources.GetString("cmbRASValorSaida.Items1"),
                resources.GetString("cmbRASValorSaida.Items2"),
                resources.GetString("cmbRASValorSaida.Items3"),
                resources.GetString("cmbRASValorSaida.Items4")});
            resources.ApplyResources(this.cmbRASValorSaida, "cmbRASValorSaida");
            this.cmbRASValorSaida.Name = "cmbRASValorSaida";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox6);
            this.groupBox1.Controls.Add(this.nudRANGFinalSEN1);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.lblRANGEInicial);
            this.groupBox1.Controls.Add(this.lblRANGEFinal);
            this.groupBox1.Controls.Add(this.nudRANGInicialSEN1);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label58);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox6, resources.GetString("pictureBox6.ToolTip"));
            // 
            // nudRANGFinalSEN1
            // 
            this.nudRANGFinalSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGFinalSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGFinalSEN1, "nudRANGFinalSEN1");
            this.nudRANGFinalSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGFinalSEN1.Maximum = new decimal(new int[] {
                250,
                0,
                0,
                0});
            this.nudRANGFinalSEN1.Minimum = new decimal(new int[] {
                49,
                0,
                0,
                -2147483648});
            this.nudRANGFinalSEN1.Name = "nudRANGFinalSEN1";
            this.nudRANGFinalSEN1.Value = new decimal(new int[] {
                250,
                0,
                0,
                0});
            this.nudRANGFinalSEN1.ValueChanged += new System.EventHandler(this.nudRANGFinalSEN1_ValueChanged);
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label55.Name = "label55";
            this.label55.MouseHover += new System.EventHandler(this.label55_MouseHover);
            // 
            // lblRANGEInicial
            // 
            this.lblRANGEInicial.BackColor = System.Drawing.Color.White;
            this.lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEInicial, "lblRANGEInicial");
            this.lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEInicial.Name = "lblRANGEInicial";
            this.lblRANGEInicial.MouseHover += new System.EventHandler(this.lblRANGEInicial_MouseHover);
            // 
            // lblRANGEFinal
            // 
            this.lblRANGEFinal.BackColor = System.Drawing.SystemColors.Window;
            this.lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEFinal, "lblRANGEFinal");
            this.lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEFinal.Name = "lblRANGEFinal";
            this.lblRANGEFinal.MouseHover += new System.EventHandler(this.lblRANGEFinal_MouseHover);
            // 
            // nudRANGInicialSEN1
            // 
            this.nudRANGInicialSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGInicialSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGInicialSEN1, "nudRANGInicialSEN1");
            this.nudRANGInicialSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGInicialSEN1.Maximum = new decimal(new int[] {
                249,
                0,
                0,
                0});
            this.nudRANGInicialSEN1.Minimum = new decimal(new int[] {
                50,
                0,
                0,
                -2147483648});
            this.nudRANGInicialSEN1.Name = "nudRANGInicialSEN1";
            this.nudRANGInicialSEN1.ValueChanged += new System.EventHandler(this.nudRANGInicialSEN1_ValueChanged);
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.Name = "label40";
            this.label40.MouseHover += new System.EventHandler(this.label40_MouseHover);
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Name = "label58";
            // 
            // gpbOUT1
            // 
            this.gpbOUT1.Controls.Add(this.lblOUC);
            this.gpbOUT1.Controls.Add(this.label6);
            this.gpbOUT1.Controls.Add(this.pictureBox5);
            this.gpbOUT1.Controls.Add(this.cmbCanalDeSaida1);
            resources.ApplyResources(this.gpbOUT1, "gpbOUT1");
            this.gpbOUT1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOUT1.Name = "gpbOUT1";
            this.gpbOUT1.TabStop = false;
            this.gpbOUT1.MouseHover += new System.EventHandler(this.gpbOUT1_MouseHover);
            // 
            // lblOUC
            // 
            resources.ApplyResources(this.lblOUC, "lblOUC");
            this.lblOUC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblOUC.ForeColor = System.Drawing.Color.Black;
            this.lblOUC.Name = "lblOUC";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label6.Name = "label6";
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox5, resources.GetString("pictureBox5.ToolTip"));
            // 
            // cmbCanalDeSaida1
            // 
            this.cmbCanalDeSaida1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCanalDeSaida1.FormattingEnabled = true;
            this.cmbCanalDeSaida1.Items.AddRange(new object[] {
                resources.GetString("cmbCanalDeSaida1.Items"),
                resources.GetString("cmbCanalDeSaida1.Items1"),
                resources.GetString("cmbCanalDeSaida1.Items2"),
                resources.GetString("cmbCanalDeSaida1.Items3"),
                resources.GetString("cmbCanalDeSaida1.Items4"),
                resources.GetString("cmbCanalDeSaida1.Items5"),
                resources.GetString("cmbCanalDeSaida1.Items6"),
                resources.GetString("cmbCanalDeSaida1.Items7"),
                resources.GetString("cmbCanalDeSaida1.Items8"),
                resources.GetString("cmbCanalDeSaida1.Items9"),
                resources.GetString("cmbCanalDeSaida1.Items10")});
            resources.ApplyResources(this.cmbCanalDeSaida1, "cmbCanalDeSaida1");
            this.cmbCanalDeSaida1.Name = "cmbCanalDeSaida1";
            this.cmbCanalDeSaida1.SelectedIndexChanged += new System.EventHandler(this.cmbCanalDeSaida1_SelectedIndexChanged);
            // 
            // pnlSetupCurrent
            // 
            resources.ApplyResources(this.pnlSetupCurrent, "pnlSetupCurrent");
            this.pnlSetupCurrent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupCurrent.Controls.Add(this.gpbHot);
            this.pnlSetupCurrent.Controls.Add(this.gpbRASA);
            this.pnlSetupCurrent.Controls.Add(this.gpbOUT3);
            this.pnlSetupCurrent.Controls.Add(this.gpbOUT2);
            this.pnlSetupCurrent.Controls.Add(this.gpbDEV3);
            this.pnlSetupCurrent.Controls.Add(this.gpbDEV2);
            this.pnlSetupCurrent.Controls.Add(this.gpbDEV1);
            this.pnlSetupCurrent.Controls.Add(this.lblSetupCommutator);
            this.pnlSetupCurrent.Controls.Add(this.groupBox1);
            this.pnlSetupCurrent.Controls.Add(this.gpbOUT1);
            this.pnlSetupCurrent.Name = "pnlSetupCurrent";
            this.myToolTip.SetToolTip(this.pnlSetupCurrent, resources.GetString("pnlSetupCurrent.ToolTip"));
            this.pnlSetupCurrent.MouseHover += new System.EventHandler(this.pnlSetupCurrent_MouseHover);
            // 
            // gpbHot
            // 
            this.gpbHot.Controls.Add(this.lblSensores);
            this.gpbHot.Controls.Add(this.pnlHOT3);
            this.gpbHot.Controls.Add(this.pnlHOT2);
            this.gpbHot.Controls.Add(this.pnlHOT1);
            this.gpbHot.Controls.Add(this.lblHotTagS9);
            this.gpbHot.Controls.Add(this.lblHotS9);
            this.gpbHot.Controls.Add(this.lblHotTagS5);
            this.gpbHot.Controls.Add(this.lblHotTagS8);
            this.gpbHot.Controls.Add(this.lblHotTagS7);
            this.gpbHot.Controls.Add(this.lblHotTagS6);
            this.gpbHot.Controls.Add(this.lblHotS8);
            this.gpbHot.Controls.Add(this.lblHotS7);
            this.gpbHot.Controls.Add(this.lblHotS6);
            this.gpbHot.Controls.Add(this.lblHotS5);
            this.gpbHot.Controls.Add(this.pictureBox27);
            this.gpbHot.Controls.Add(this.lblHotTagS1);
            this.gpbHot.Controls.Add(this.lblHotTagS4);
            this.gpbHot.Controls.Add(this.lblHotTagS3);
            this.gpbHot.Controls.Add(this.lblHotTagS2);
            this.gpbHot.Controls.Add(this.label52);
            this.gpbHot.Controls.Add(this.lblHotS4);
            this.gpbHot.Controls.Add(this.lblHotS3);
            this.gpbHot.Controls.Add(this.lblHotS2);
            this.gpbHot.Controls.Add(this.lblHotS1);
            resources.ApplyResources(this.gpbHot, "gpbHot");
            this.gpbHot.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHot.Name = "gpbHot";
            this.gpbHot.TabStop = false;
            // 
            // lblSensores
            // 
            this.lblSensores.BackColor = System.Drawing.Color.White;
            this.lblSensores.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensores, "lblSensores");
            this.lblSensores.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensores.Name = "lblSensores";
            // 
            // pnlHOT3
            // 
            this.pnlHOT3.Controls.Add(this.lblHotUt3);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S1);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S5);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S6);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S8);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S7);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S9);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S2);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S4);
            this.pnlHOT3.Controls.Add(this.pnlOnOffHotUt3S3);
            resources.ApplyResources(this.pnlHOT3, "pnlHOT3");
            this.pnlHOT3.Name = "pnlHOT3";
            // 
            // lblHotUt3
            // 
            this.lblHotUt3.BackColor = System.Drawing.Color.White;
            this.lblHotUt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHotUt3, "lblHotUt3");
            this.lblHotUt3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHotUt3.Name = "lblHotUt3";
            // 
            // pnlOnOffHotUt3S1
            // 
            this.pnlOnOffHotUt3S1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S1.Controls.Add(this.rdbUT3OffS1);
            this.pnlOnOffHotUt3S1.Controls.Add(this.rdbUT3OnS1);
            resources.ApplyResources(this.pnlOnOffHotUt3S1, "pnlOnOffHotUt3S1");
            this.pnlOnOffHotUt3S1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S1.Name = "pnlOnOffHotUt3S1";
            // 
            // rdbUT3OffS1
            // 
            resources.ApplyResources(this.rdbUT3OffS1, "rdbUT3OffS1");
            this.rdbUT3OffS1.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS1.Checked = true;
            this.rdbUT3OffS1.Name = "rdbUT3OffS1";
            this.rdbUT3OffS1.TabStop = true;
            this.rdbUT3OffS1.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS1
            // 
            resources.ApplyResources(this.rdbUT3OnS1, "rdbUT3OnS1");
            this.rdbUT3OnS1.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS1.Name = "rdbUT3OnS1";
            this.rdbUT3OnS1.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S5
            // 
            this.pnlOnOffHotUt3S5.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S5.Controls.Add(this.rdbUT3OffS5);
            this.pnlOnOffHotUt3S5.Controls.Add(this.rdbUT3OnS5);
            resources.ApplyResources(this.pnlOnOffHotUt3S5, "pnlOnOffHotUt3S5");
            this.pnlOnOffHotUt3S5.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S5.Name = "pnlOnOffHotUt3S5";
            // 
            // rdbUT3OffS5
            // 
            resources.ApplyResources(this.rdbUT3OffS5, "rdbUT3OffS5");
            this.rdbUT3OffS5.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS5.Checked = true;
            this.rdbUT3OffS5.Name = "rdbUT3OffS5";
            this.rdbUT3OffS5.TabStop = true;
            this.rdbUT3OffS5.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS5
            // 
            resources.ApplyResources(this.rdbUT3OnS5, "rdbUT3OnS5");
            this.rdbUT3OnS5.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS5.Name = "rdbUT3OnS5";
            this.rdbUT3OnS5.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S6
            // 
            this.pnlOnOffHotUt3S6.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S6.Controls.Add(this.rdbUT3OffS6);
            this.pnlOnOffHotUt3S6.Controls.Add(this.rdbUT3OnS6);
            resources.ApplyResources(this.pnlOnOffHotUt3S6, "pnlOnOffHotUt3S6");
            this.pnlOnOffHotUt3S6.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S6.Name = "pnlOnOffHotUt3S6";
            // 
            // rdbUT3OffS6
            // 
            resources.ApplyResources(this.rdbUT3OffS6, "rdbUT3OffS6");
            this.rdbUT3OffS6.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS6.Checked = true;
            this.rdbUT3OffS6.Name = "rdbUT3OffS6";
            this.rdbUT3OffS6.TabStop = true;
            this.rdbUT3OffS6.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS6
            // 
            resources.ApplyResources(this.rdbUT3OnS6, "rdbUT3OnS6");
            this.rdbUT3OnS6.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS6.Name = "rdbUT3OnS6";
            this.rdbUT3OnS6.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S8
            // 
            this.pnlOnOffHotUt3S8.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S8.Controls.Add(this.rdbUT3OffS8);
            this.pnlOnOffHotUt3S8.Controls.Add(this.rdbUT3OnS8);
            resources.ApplyResources(this.pnlOnOffHotUt3S8, "pnlOnOffHotUt3S8");
            this.pnlOnOffHotUt3S8.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S8.Name = "pnlOnOffHotUt3S8";
            // 
            // rdbUT3OffS8
            // 
            resources.ApplyResources(this.rdbUT3OffS8, "rdbUT3OffS8");
            this.rdbUT3OffS8.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS8.Checked = true;
            this.rdbUT3OffS8.Name = "rdbUT3OffS8";
            this.rdbUT3OffS8.TabStop = true;
            this.rdbUT3OffS8.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS8
            // 
            resources.ApplyResources(this.rdbUT3OnS8, "rdbUT3OnS8");
            this.rdbUT3OnS8.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS8.Name = "rdbUT3OnS8";
            this.rdbUT3OnS8.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S7
            // 
            this.pnlOnOffHotUt3S7.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S7.Controls.Add(this.rdbUT3OffS7);
            this.pnlOnOffHotUt3S7.Controls.Add(this.rdbUT3OnS7);
            resources.ApplyResources(this.pnlOnOffHotUt3S7, "pnlOnOffHotUt3S7");
            this.pnlOnOffHotUt3S7.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S7.Name = "pnlOnOffHotUt3S7";
            // 
            // rdbUT3OffS7
            // 
            resources.ApplyResources(this.rdbUT3OffS7, "rdbUT3OffS7");
            this.rdbUT3OffS7.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS7.Checked = true;
            this.rdbUT3OffS7.Name = "rdbUT3OffS7";
            this.rdbUT3OffS7.TabStop = true;
            this.rdbUT3OffS7.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS7
            // 
            resources.ApplyResources(this.rdbUT3OnS7, "rdbUT3OnS7");
            this.rdbUT3OnS7.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS7.Name = "rdbUT3OnS7";
            this.rdbUT3OnS7.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S9
            // 
            this.pnlOnOffHotUt3S9.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S9.Controls.Add(this.rdbUT3OffS9);
            this.pnlOnOffHotUt3S9.Controls.Add(this.rdbUT3OnS9);
            resources.ApplyResources(this.pnlOnOffHotUt3S9, "pnlOnOffHotUt3S9");
            this.pnlOnOffHotUt3S9.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S9.Name = "pnlOnOffHotUt3S9";
            // 
            // rdbUT3OffS9
            // 
            resources.ApplyResources(this.rdbUT3OffS9, "rdbUT3OffS9");
            this.rdbUT3OffS9.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS9.Checked = true;
            this.rdbUT3OffS9.Name = "rdbUT3OffS9";
            this.rdbUT3OffS9.TabStop = true;
            this.rdbUT3OffS9.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS9
            // 
            resources.ApplyResources(this.rdbUT3OnS9, "rdbUT3OnS9");
            this.rdbUT3OnS9.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS9.Name = "rdbUT3OnS9";
            this.rdbUT3OnS9.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S2
            // 
            this.pnlOnOffHotUt3S2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S2.Controls.Add(this.rdbUT3OffS2);
            this.pnlOnOffHotUt3S2.Controls.Add(this.rdbUT3OnS2);
            resources.ApplyResources(this.pnlOnOffHotUt3S2, "pnlOnOffHotUt3S2");
            this.pnlOnOffHotUt3S2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S2.Name = "pnlOnOffHotUt3S2";
            // 
            // rdbUT3OffS2
            // 
            resources.ApplyResources(this.rdbUT3OffS2, "rdbUT3OffS2");
            this.rdbUT3OffS2.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS2.Checked = true;
            this.rdbUT3OffS2.Name = "rdbUT3OffS2";
            this.rdbUT3OffS2.TabStop = true;
            this.rdbUT3OffS2.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS2
            // 
            resources.ApplyResources(this.rdbUT3OnS2, "rdbUT3OnS2");
            this.rdbUT3OnS2.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS2.Name = "rdbUT3OnS2";
            this.rdbUT3OnS2.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S4
            // 
            this.pnlOnOffHotUt3S4.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S4.Controls.Add(this.rdbUT3OffS4);
            this.pnlOnOffHotUt3S4.Controls.Add(this.rdbUT3OnS4);
            resources.ApplyResources(this.pnlOnOffHotUt3S4, "pnlOnOffHotUt3S4");
            this.pnlOnOffHotUt3S4.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S4.Name = "pnlOnOffHotUt3S4";
            // 
            // rdbUT3OffS4
            // 
            resources.ApplyResources(this.rdbUT3OffS4, "rdbUT3OffS4");
            this.rdbUT3OffS4.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS4.Checked = true;
            this.rdbUT3OffS4.Name = "rdbUT3OffS4";
            this.rdbUT3OffS4.TabStop = true;
            this.rdbUT3OffS4.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS4
            // 
            resources.ApplyResources(this.rdbUT3OnS4, "rdbUT3OnS4");
            this.rdbUT3OnS4.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS4.Name = "rdbUT3OnS4";
            this.rdbUT3OnS4.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt3S3
            // 
            this.pnlOnOffHotUt3S3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt3S3.Controls.Add(this.rdbUT3OffS3);
            this.pnlOnOffHotUt3S3.Controls.Add(this.rdbUT3OnS3);
            resources.ApplyResources(this.pnlOnOffHotUt3S3, "pnlOnOffHotUt3S3");
            this.pnlOnOffHotUt3S3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt3S3.Name = "pnlOnOffHotUt3S3";
            // 
            // rdbUT3OffS3
            // 
            resources.ApplyResources(this.rdbUT3OffS3, "rdbUT3OffS3");
            this.rdbUT3OffS3.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OffS3.Checked = true;
            this.rdbUT3OffS3.Name = "rdbUT3OffS3";
            this.rdbUT3OffS3.TabStop = true;
            this.rdbUT3OffS3.UseVisualStyleBackColor = false;
            // 
            // rdbUT3OnS3
            // 
            resources.ApplyResources(this.rdbUT3OnS3, "rdbUT3OnS3");
            this.rdbUT3OnS3.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT3OnS3.Name = "rdbUT3OnS3";
            this.rdbUT3OnS3.UseVisualStyleBackColor = false;
            // 
            // pnlHOT2
            // 
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S1);
            this.pnlHOT2.Controls.Add(this.lblHotUt2);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S5);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S6);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S8);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S7);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S9);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S2);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S4);
            this.pnlHOT2.Controls.Add(this.pnlOnOffHotUt2S3);
            resources.ApplyResources(this.pnlHOT2, "pnlHOT2");
            this.pnlHOT2.Name = "pnlHOT2";
            // 
            // pnlOnOffHotUt2S1
            // 
            this.pnlOnOffHotUt2S1.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S1.Controls.Add(this.rdbUT2OffS1);
            this.pnlOnOffHotUt2S1.Controls.Add(this.rdbUT2OnS1);
            resources.ApplyResources(this.pnlOnOffHotUt2S1, "pnlOnOffHotUt2S1");
            this.pnlOnOffHotUt2S1.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S1.Name = "pnlOnOffHotUt2S1";
            // 
            // rdbUT2OffS1
            // 
            resources.ApplyResources(this.rdbUT2OffS1, "rdbUT2OffS1");
            this.rdbUT2OffS1.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS1.Checked = true;
            this.rdbUT2OffS1.Name = "rdbUT2OffS1";
            this.rdbUT2OffS1.TabStop = true;
            this.rdbUT2OffS1.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS1
            // 
            resources.ApplyResources(this.rdbUT2OnS1, "rdbUT2OnS1");
            this.rdbUT2OnS1.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS1.Name = "rdbUT2OnS1";
            this.rdbUT2OnS1.UseVisualStyleBackColor = false;
            // 
            // lblHotUt2
            // 
            this.lblHotUt2.BackColor = System.Drawing.Color.White;
            this.lblHotUt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHotUt2, "lblHotUt2");
            this.lblHotUt2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHotUt2.Name = "lblHotUt2";
            // 
            // pnlOnOffHotUt2S5
            // 
            this.pnlOnOffHotUt2S5.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S5.Controls.Add(this.rdbUT2OffS5);
            this.pnlOnOffHotUt2S5.Controls.Add(this.rdbUT2OnS5);
            resources.ApplyResources(this.pnlOnOffHotUt2S5, "pnlOnOffHotUt2S5");
            this.pnlOnOffHotUt2S5.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S5.Name = "pnlOnOffHotUt2S5";
            // 
            // rdbUT2OffS5
            // 
            resources.ApplyResources(this.rdbUT2OffS5, "rdbUT2OffS5");
            this.rdbUT2OffS5.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS5.Checked = true;
            this.rdbUT2OffS5.Name = "rdbUT2OffS5";
            this.rdbUT2OffS5.TabStop = true;
            this.rdbUT2OffS5.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS5
            // 
            resources.ApplyResources(this.rdbUT2OnS5, "rdbUT2OnS5");
            this.rdbUT2OnS5.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS5.Name = "rdbUT2OnS5";
            this.rdbUT2OnS5.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt2S6
            // 
            this.pnlOnOffHotUt2S6.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S6.Controls.Add(this.rdbUT2OffS6);
            this.pnlOnOffHotUt2S6.Controls.Add(this.rdbUT2OnS6);
            resources.ApplyResources(this.pnlOnOffHotUt2S6, "pnlOnOffHotUt2S6");
            this.pnlOnOffHotUt2S6.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S6.Name = "pnlOnOffHotUt2S6";
            // 
            // rdbUT2OffS6
            // 
            resources.ApplyResources(this.rdbUT2OffS6, "rdbUT2OffS6");
            this.rdbUT2OffS6.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS6.Checked = true;
            this.rdbUT2OffS6.Name = "rdbUT2OffS6";
            this.rdbUT2OffS6.TabStop = true;
            this.rdbUT2OffS6.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS6
            // 
            resources.ApplyResources(this.rdbUT2OnS6, "rdbUT2OnS6");
            this.rdbUT2OnS6.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS6.Name = "rdbUT2OnS6";
            this.rdbUT2OnS6.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt2S8
            // 
            this.pnlOnOffHotUt2S8.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S8.Controls.Add(this.rdbUT2OffS8);
            this.pnlOnOffHotUt2S8.Controls.Add(this.rdbUT2OnS8);
            resources.ApplyResources(this.pnlOnOffHotUt2S8, "pnlOnOffHotUt2S8");
            this.pnlOnOffHotUt2S8.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S8.Name = "pnlOnOffHotUt2S8";
            // 
            // rdbUT2OffS8
            // 
            resources.ApplyResources(this.rdbUT2OffS8, "rdbUT2OffS8");
            this.rdbUT2OffS8.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS8.Checked = true;
            this.rdbUT2OffS8.Name = "rdbUT2OffS8";
            this.rdbUT2OffS8.TabStop = true;
            this.rdbUT2OffS8.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS8
            // 
            resources.ApplyResources(this.rdbUT2OnS8, "rdbUT2OnS8");
            this.rdbUT2OnS8.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS8.Name = "rdbUT2OnS8";
            this.rdbUT2OnS8.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt2S7
            // 
            this.pnlOnOffHotUt2S7.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S7.Controls.Add(this.rdbUT2OffS7);
            this.pnlOnOffHotUt2S7.Controls.Add(this.rdbUT2OnS7);
            resources.ApplyResources(this.pnlOnOffHotUt2S7, "pnlOnOffHotUt2S7");
            this.pnlOnOffHotUt2S7.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S7.Name = "pnlOnOffHotUt2S7";
            // 
            // rdbUT2OffS7
            // 
            resources.ApplyResources(this.rdbUT2OffS7, "rdbUT2OffS7");
            this.rdbUT2OffS7.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS7.Checked = true;
            this.rdbUT2OffS7.Name = "rdbUT2OffS7";
            this.rdbUT2OffS7.TabStop = true;
            this.rdbUT2OffS7.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS7
            // 
            resources.ApplyResources(this.rdbUT2OnS7, "rdbUT2OnS7");
            this.rdbUT2OnS7.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS7.Name = "rdbUT2OnS7";
            this.rdbUT2OnS7.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt2S9
            // 
            this.pnlOnOffHotUt2S9.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S9.Controls.Add(this.rdbUT2OffS9);
            this.pnlOnOffHotUt2S9.Controls.Add(this.rdbUT2OnS9);
            resources.ApplyResources(this.pnlOnOffHotUt2S9, "pnlOnOffHotUt2S9");
            this.pnlOnOffHotUt2S9.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S9.Name = "pnlOnOffHotUt2S9";
            // 
            // rdbUT2OffS9
            // 
            resources.ApplyResources(this.rdbUT2OffS9, "rdbUT2OffS9");
            this.rdbUT2OffS9.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS9.Checked = true;
            this.rdbUT2OffS9.Name = "rdbUT2OffS9";
            this.rdbUT2OffS9.TabStop = true;
            this.rdbUT2OffS9.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS9
            // 
            resources.ApplyResources(this.rdbUT2OnS9, "rdbUT2OnS9");
            this.rdbUT2OnS9.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS9.Name = "rdbUT2OnS9";
            this.rdbUT2OnS9.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt2S2
            // 
            this.pnlOnOffHotUt2S2.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S2.Controls.Add(this.rdbUT2OffS2);
            this.pnlOnOffHotUt2S2.Controls.Add(this.rdbUT2OnS2);
            resources.ApplyResources(this.pnlOnOffHotUt2S2, "pnlOnOffHotUt2S2");
            this.pnlOnOffHotUt2S2.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S2.Name = "pnlOnOffHotUt2S2";
            // 
            // rdbUT2OffS2
            // 
            resources.ApplyResources(this.rdbUT2OffS2, "rdbUT2OffS2");
            this.rdbUT2OffS2.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS2.Checked = true;
            this.rdbUT2OffS2.Name = "rdbUT2OffS2";
            this.rdbUT2OffS2.TabStop = true;
            this.rdbUT2OffS2.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS2
            // 
            resources.ApplyResources(this.rdbUT2OnS2, "rdbUT2OnS2");
            this.rdbUT2OnS2.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS2.Name = "rdbUT2OnS2";
            this.rdbUT2OnS2.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt2S4
            // 
            this.pnlOnOffHotUt2S4.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S4.Controls.Add(this.rdbUT2OffS4);
            this.pnlOnOffHotUt2S4.Controls.Add(this.rdbUT2OnS4);
            resources.ApplyResources(this.pnlOnOffHotUt2S4, "pnlOnOffHotUt2S4");
            this.pnlOnOffHotUt2S4.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S4.Name = "pnlOnOffHotUt2S4";
            // 
            // rdbUT2OffS4
            // 
            resources.ApplyResources(this.rdbUT2OffS4, "rdbUT2OffS4");
            this.rdbUT2OffS4.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS4.Checked = true;
            this.rdbUT2OffS4.Name = "rdbUT2OffS4";
            this.rdbUT2OffS4.TabStop = true;
            this.rdbUT2OffS4.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS4
            // 
            resources.ApplyResources(this.rdbUT2OnS4, "rdbUT2OnS4");
            this.rdbUT2OnS4.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS4.Name = "rdbUT2OnS4";
            this.rdbUT2OnS4.UseVisualStyleBackColor = false;
            // 
            // pnlOnOffHotUt2S3
            // 
            this.pnlOnOffHotUt2S3.BackColor = System.Drawing.Color.DarkRed;
            this.pnlOnOffHotUt2S3.Controls.Add(this.rdbUT2OffS3);
            this.pnlOnOffHotUt2S3.Controls.Add(this.rdbUT2OnS3);
            resources.ApplyResources(this.pnlOnOffHotUt2S3, "pnlOnOffHotUt2S3");
            this.pnlOnOffHotUt2S3.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlOnOffHotUt2S3.Name = "pnlOnOffHotUt2S3";
            // 
            // rdbUT2OffS3
            // 
            resources.ApplyResources(this.rdbUT2OffS3, "rdbUT2OffS3");
            this.rdbUT2OffS3.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OffS3.Checked = true;
            this.rdbUT2OffS3.Name = "rdbUT2OffS3";
            this.rdbUT2OffS3.TabStop = true;
            this.rdbUT2OffS3.UseVisualStyleBackColor = false;
            // 
            // rdbUT2OnS3
            // 
            resources.ApplyResources(this.rdbUT2OnS3, "rdbUT2OnS3");
            this.rdbUT2OnS3.BackColor = System.Drawing.Color.DarkRed;
            this.rdbUT2OnS3.Name = "rdbUT2OnS3";
            this.rdbUT2OnS3.UseVisualStyleBackColor = false;
            // 
            // pnlHOT1
            // 
            this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S1);
            this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S5);
            this.pnlHOT1.Controls.Add(this.lblHotUt1);
            this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S6);
            this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S8);
            this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S7);
            this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S9);
            this.pnlHOT1.Controls.Add(this.pnlOnOffHotUt1S2);
        }
    }
}
