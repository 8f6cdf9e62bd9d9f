using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        private void InitializeComponentPart2()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEP));
            //
            // rdbPCAPOn
            //
            rdbPCAPOn.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = false;
            //
            // label286
            //
            this.label286.BackColor = System.Drawing.Color.White;
            this.label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label286, "label286");
            this.label286.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label286.Name = "label286";
            //
            // gpbPROT
            //
            this.gpbPROT.Controls.Add(this.label27);
            this.gpbPROT.Controls.Add(this.lblDNP);
            this.gpbPROT.Controls.Add(this.lblMDB);
            this.gpbPROT.Controls.Add(this.pictureBox15);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.label23);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.label24);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            this.gpbPROT.MouseHover += new System.EventHandler(this.gpbPROT_MouseHover);
            //
            // label27
            //
            resources.ApplyResources(this.label27, "label27");
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Name = "label27";
            this.label27.MouseHover += new System.EventHandler(this.label27_MouseHover);
            //
            // lblDNP
            //
            this.lblDNP.BackColor = System.Drawing.Color.White;
            this.lblDNP.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblDNP, "lblDNP");
            this.lblDNP.Name = "lblDNP";
            this.lblDNP.MouseHover += new System.EventHandler(this.lblDNP_MouseHover);
            //
            // lblMDB
            //
            this.lblMDB.BackColor = System.Drawing.Color.White;
            this.lblMDB.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblMDB, "lblMDB");
            this.lblMDB.Name = "lblMDB";
            this.lblMDB.MouseHover += new System.EventHandler(this.lblMDB_MouseHover);
            //
            // pictureBox15
            //
            this.pictureBox15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox15.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox15, "pictureBox15");
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox15, resources.GetString("pictureBox15.ToolTip"));
            //
            // rdbProtocoloDNP
            //
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            //
            // rdbProtocoloModbus
            //
            this.rdbProtocoloModbus.BackColor = System.Drawing.Color.White;
            this.rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(this.rdbProtocoloModbus, "rdbProtocoloModbus");
            this.rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.UseVisualStyleBackColor = false;
            //
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            //
            // gpbVCS
            //
            this.gpbVCS.Controls.Add(this.pictureBox16);
            this.gpbVCS.Controls.Add(this.label11);
            this.gpbVCS.Controls.Add(this.label15);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            this.gpbVCS.Controls.Add(this.label32);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;
            this.gpbVCS.MouseHover += new System.EventHandler(this.gpbVCS_MouseHover);
            //
            // pictureBox16
            //
            this.pictureBox16.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox16.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox16, "pictureBox16");
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox16, resources.GetString("pictureBox16.ToolTip"));
            //
            // label11
            //
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            //
            // label15
            //
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Name = "label15";
            //
            // cmbVCS
            //
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"),
            resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"),
            resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"),
            resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            //
            // label32
            //
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Name = "label32";
            this.label32.MouseHover += new System.EventHandler(this.label32_MouseHover);
            //
            // gpbPARI
            //
            this.gpbPARI.Controls.Add(this.pictureBox2);
            this.gpbPARI.Controls.Add(this.label36);
            this.gpbPARI.Controls.Add(this.label31);
            this.gpbPARI.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPARI, "gpbPARI");
            this.gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPARI.Name = "gpbPARI";
            this.gpbPARI.TabStop = false;
            this.gpbPARI.MouseHover += new System.EventHandler(this.gpbPARI_MouseHover);
            //
            // pictureBox2
            //
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            //
            // label36
            //
            resources.ApplyResources(this.label36, "label36");
            this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Name = "label36";
            this.label36.MouseHover += new System.EventHandler(this.label36_MouseHover);
            //
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label31, "label31");
            this.label31.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label31.Name = "label31";
            this.label31.MouseHover += new System.EventHandler(this.label31_MouseHover);
            //
            // cmbParidade
            //
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParidade, "cmbParidade");
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            this.cmbParidade.Name = "cmbParidade";
            //
            // gpbERS
            //
            this.gpbERS.Controls.Add(this.pbxEnderecoRedeSerial);
            this.gpbERS.Controls.Add(this.lblERSOff);
            this.gpbERS.Controls.Add(this.label34);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblERS);
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;
            this.gpbERS.MouseHover += new System.EventHandler(this.gpbERS_MouseHover);
            //
            // pbxEnderecoRedeSerial
            //
            this.pbxEnderecoRedeSerial.BackColor = System.Drawing.Color.Transparent;
            this.pbxEnderecoRedeSerial.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxEnderecoRedeSerial, "pbxEnderecoRedeSerial");
            this.pbxEnderecoRedeSerial.Name = "pbxEnderecoRedeSerial";
            this.pbxEnderecoRedeSerial.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxEnderecoRedeSerial, resources.GetString("pbxEnderecoRedeSerial.ToolTip"));
            //
            // lblERSOff
            //
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
            //
            // label34
            //
            resources.ApplyResources(this.label34, "label34");
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Name = "label34";
            this.label34.MouseHover += new System.EventHandler(this.label34_MouseHover);
            //
            // nudERS
            //
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);
            //
            // lblERS
            //
            this.lblERS.BackColor = System.Drawing.Color.White;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            this.lblERS.MouseHover += new System.EventHandler(this.lblERS_MouseHover);
            //
            // gpbPASS
            //
            this.gpbPASS.Controls.Add(this.label37);
            this.gpbPASS.Controls.Add(this.pictureBox14);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            this.gpbPASS.MouseHover += new System.EventHandler(this.gpbPASS_MouseHover);
            //
            // label37
            //
            resources.ApplyResources(this.label37, "label37");
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Name = "label37";
            this.label37.MouseHover += new System.EventHandler(this.label37_MouseHover);
            //
            // pictureBox14
            //
            this.pictureBox14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox14.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox14, "pictureBox14");
            this.pictureBox14.Name = "pictureBox14";
            this.pictureBox14.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox14, resources.GetString("pictureBox14.ToolTip"));
            //
            // txtPassword
            //
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            //
            // lblSetupRS485
            //
            this.lblSetupRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupRS485, "lblSetupRS485");
            this.lblSetupRS485.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupRS485.Name = "lblSetupRS485";
            //
            // pnlSettingsSeveral
            //
            resources.ApplyResources(this.pnlSettingsSeveral, "pnlSettingsSeveral");
            this.pnlSettingsSeveral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsSeveral.Controls.Add(this.groupBox9);
            this.pnlSettingsSeveral.Controls.Add(this.gpbDSP);
            this.pnlSettingsSeveral.Controls.Add(this.gpbSEN);
            this.pnlSettingsSeveral.Controls.Add(this.lblSettingsSeveral);
            this.pnlSettingsSeveral.Name = "pnlSettingsSeveral";
            this.pnlSettingsSeveral.MouseHover += new System.EventHandler(this.pnlSettingsSeveral_MouseHover);
            //
            // groupBox9
            //
            this.groupBox9.Controls.Add(this.lblTagOF7T9);
            this.groupBox9.Controls.Add(this.lblOF7T9);
            this.groupBox9.Controls.Add(this.lblTagOF7T5);
            this.groupBox9.Controls.Add(this.lblTagOF7T8);
            this.groupBox9.Controls.Add(this.lblTagOF7T7);
            this.groupBox9.Controls.Add(this.lblTagOF7T6);
            this.groupBox9.Controls.Add(this.lblOF7T8);
            this.groupBox9.Controls.Add(this.lblOF7T7);
            this.groupBox9.Controls.Add(this.lblOF7T6);
            this.groupBox9.Controls.Add(this.lblOF7T5);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS9);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS4);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius9);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius4);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS8);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS3);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius8);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius3);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS7);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS2);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius7);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius2);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS6);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS1);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius6);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius1);
            this.groupBox9.Controls.Add(this.nudOF7TemperatureS5);
            this.groupBox9.Controls.Add(this.lblOF7TCelsius5);
            this.groupBox9.Controls.Add(this.pbxOF7);
            this.groupBox9.Controls.Add(this.lblTagOF7T1);
            this.groupBox9.Controls.Add(this.lblTagOF7T4);
            this.groupBox9.Controls.Add(this.lblTagOF7T3);
            this.groupBox9.Controls.Add(this.lblTagOF7T2);
            this.groupBox9.Controls.Add(this.lblOF7);
            this.groupBox9.Controls.Add(this.lblOF7T4);
            this.groupBox9.Controls.Add(this.lblOF7T3);
            this.groupBox9.Controls.Add(this.lblOF7T2);
            this.groupBox9.Controls.Add(this.lblOF7T1);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            this.groupBox9.MouseHover += new System.EventHandler(this.groupBox9_MouseHover);
            //
            // lblTagOF7T9
            //
            resources.ApplyResources(this.lblTagOF7T9, "lblTagOF7T9");
            this.lblTagOF7T9.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T9.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T9.Name = "lblTagOF7T9";
            //
            // lblOF7T9
            //
            this.lblOF7T9.BackColor = System.Drawing.Color.White;
            this.lblOF7T9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T9, "lblOF7T9");
            this.lblOF7T9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T9.Name = "lblOF7T9";
            this.lblOF7T9.MouseHover += new System.EventHandler(this.lblOF7T9_MouseHover);
            //
            // lblTagOF7T5
            //
            resources.ApplyResources(this.lblTagOF7T5, "lblTagOF7T5");
            this.lblTagOF7T5.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T5.Name = "lblTagOF7T5";
            //
            // lblTagOF7T8
            //
            resources.ApplyResources(this.lblTagOF7T8, "lblTagOF7T8");
            this.lblTagOF7T8.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T8.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T8.Name = "lblTagOF7T8";
            //
            // lblTagOF7T7
            //
            resources.ApplyResources(this.lblTagOF7T7, "lblTagOF7T7");
            this.lblTagOF7T7.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T7.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T7.Name = "lblTagOF7T7";
            //
            // lblTagOF7T6
            //
            resources.ApplyResources(this.lblTagOF7T6, "lblTagOF7T6");
            this.lblTagOF7T6.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T6.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T6.Name = "lblTagOF7T6";
            //
            // lblOF7T8
            //
            this.lblOF7T8.BackColor = System.Drawing.Color.White;
            this.lblOF7T8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T8, "lblOF7T8");
            this.lblOF7T8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T8.Name = "lblOF7T8";
            this.lblOF7T8.MouseHover += new System.EventHandler(this.lblOF7T8_MouseHover);
            //
            // lblOF7T7
            //
            this.lblOF7T7.BackColor = System.Drawing.Color.White;
            this.lblOF7T7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T7, "lblOF7T7");
            this.lblOF7T7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T7.Name = "lblOF7T7";
            this.lblOF7T7.MouseHover += new System.EventHandler(this.lblOF7T7_MouseHover);
            //
            // lblOF7T6
            //
            this.lblOF7T6.BackColor = System.Drawing.Color.White;
            this.lblOF7T6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T6, "lblOF7T6");
            this.lblOF7T6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T6.Name = "lblOF7T6";
            this.lblOF7T6.MouseHover += new System.EventHandler(this.lblOF7T6_MouseHover);
            //
            // lblOF7T5
            //
            this.lblOF7T5.BackColor = System.Drawing.Color.White;
            this.lblOF7T5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T5, "lblOF7T5");
            this.lblOF7T5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T5.Name = "lblOF7T5";
            this.lblOF7T5.MouseHover += new System.EventHandler(this.lblOF7T5_MouseHover);
            //
            // nudOF7TemperatureS9
            //
            this.nudOF7TemperatureS9.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS9.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS9, "nudOF7TemperatureS9");
            this.nudOF7TemperatureS9.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS9.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS9.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS9.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS9.Name = "nudOF7TemperatureS9";
            this.nudOF7TemperatureS9.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // nudOF7TemperatureS4
            //
            this.nudOF7TemperatureS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS4, "nudOF7TemperatureS4");
            this.nudOF7TemperatureS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS4.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS4.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS4.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS4.Name = "nudOF7TemperatureS4";
            this.nudOF7TemperatureS4.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // lblOF7TCelsius9
            //
            resources.ApplyResources(this.lblOF7TCelsius9, "lblOF7TCelsius9");
            this.lblOF7TCelsius9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius9.Name = "lblOF7TCelsius9";
            this.lblOF7TCelsius9.MouseHover += new System.EventHandler(this.lblOF7TCelsius9_MouseHover);
            //
            // lblOF7TCelsius4
            //
            resources.ApplyResources(this.lblOF7TCelsius4, "lblOF7TCelsius4");
            this.lblOF7TCelsius4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius4.Name = "lblOF7TCelsius4";
            this.lblOF7TCelsius4.MouseHover += new System.EventHandler(this.lblOF7TCelsius4_MouseHover);
            //
            // nudOF7TemperatureS8
            //
            this.nudOF7TemperatureS8.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS8.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS8, "nudOF7TemperatureS8");
            this.nudOF7TemperatureS8.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS8.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS8.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS8.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS8.Name = "nudOF7TemperatureS8";
            this.nudOF7TemperatureS8.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // nudOF7TemperatureS3
            //
            this.nudOF7TemperatureS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS3, "nudOF7TemperatureS3");
            this.nudOF7TemperatureS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS3.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS3.Name = "nudOF7TemperatureS3";
            this.nudOF7TemperatureS3.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // lblOF7TCelsius8
            //
            resources.ApplyResources(this.lblOF7TCelsius8, "lblOF7TCelsius8");
            this.lblOF7TCelsius8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius8.Name = "lblOF7TCelsius8";
            this.lblOF7TCelsius8.MouseHover += new System.EventHandler(this.lblOF7TCelsius8_MouseHover);
            //
            // lblOF7TCelsius3
            //
            resources.ApplyResources(this.lblOF7TCelsius3, "lblOF7TCelsius3");
            this.lblOF7TCelsius3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius3.Name = "lblOF7TCelsius3";
            this.lblOF7TCelsius3.MouseHover += new System.EventHandler(this.lblOF7TCelsius3_MouseHover);
            //
            // nudOF7TemperatureS7
            //
            this.nudOF7TemperatureS7.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS7.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS7, "nudOF7TemperatureS7");
            this.nudOF7TemperatureS7.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS7.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS7.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS7.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS7.Name = "nudOF7TemperatureS7";
            this.nudOF7TemperatureS7.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // nudOF7TemperatureS2
            //
            this.nudOF7TemperatureS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS2, "nudOF7TemperatureS2");
            this.nudOF7TemperatureS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS2.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS2.Name = "nudOF7TemperatureS2";
            this.nudOF7TemperatureS2.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // lblOF7TCelsius7
            //
            resources.ApplyResources(this.lblOF7TCelsius7, "lblOF7TCelsius7");
            this.lblOF7TCelsius7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius7.Name = "lblOF7TCelsius7";
            this.lblOF7TCelsius7.MouseHover += new System.EventHandler(this.lblOF7TCelsius7_MouseHover);
            //
            // lblOF7TCelsius2
            //
            resources.ApplyResources(this.lblOF7TCelsius2, "lblOF7TCelsius2");
            this.lblOF7TCelsius2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius2.Name = "lblOF7TCelsius2";
            this.lblOF7TCelsius2.MouseHover += new System.EventHandler(this.lblOF7TCelsius2_MouseHover);
            //
            // nudOF7TemperatureS6
            //
            this.nudOF7TemperatureS6.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS6.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS6, "nudOF7TemperatureS6");
            this.nudOF7TemperatureS6.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS6.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS6.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS6.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS6.Name = "nudOF7TemperatureS6";
            this.nudOF7TemperatureS6.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // nudOF7TemperatureS1
            //
            this.nudOF7TemperatureS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS1, "nudOF7TemperatureS1");
            this.nudOF7TemperatureS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS1.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS1.Name = "nudOF7TemperatureS1";
            this.nudOF7TemperatureS1.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // lblOF7TCelsius6
            //
            resources.ApplyResources(this.lblOF7TCelsius6, "lblOF7TCelsius6");
            this.lblOF7TCelsius6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius6.Name = "lblOF7TCelsius6";
            this.lblOF7TCelsius6.MouseHover += new System.EventHandler(this.lblOF7TCelsius6_MouseHover);
            //
            // lblOF7TCelsius1
            //
            resources.ApplyResources(this.lblOF7TCelsius1, "lblOF7TCelsius1");
            this.lblOF7TCelsius1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius1.Name = "lblOF7TCelsius1";
            this.lblOF7TCelsius1.MouseHover += new System.EventHandler(this.lblOF7TCelsius1_MouseHover);
            //
            // nudOF7TemperatureS5
            //
            this.nudOF7TemperatureS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7TemperatureS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudOF7TemperatureS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudOF7TemperatureS5, "nudOF7TemperatureS5");
            this.nudOF7TemperatureS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7TemperatureS5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudOF7TemperatureS5.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudOF7TemperatureS5.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147418112});
            this.nudOF7TemperatureS5.Name = "nudOF7TemperatureS5";
            this.nudOF7TemperatureS5.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            //
            // lblOF7TCelsius5
            //
            resources.ApplyResources(this.lblOF7TCelsius5, "lblOF7TCelsius5");
            this.lblOF7TCelsius5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7TCelsius5.Name = "lblOF7TCelsius5";
            this.lblOF7TCelsius5.MouseHover += new System.EventHandler(this.lblOF7TCelsius5_MouseHover);
            //
            // pbxOF7
            //
            this.pbxOF7.BackColor = System.Drawing.Color.Transparent;
            this.pbxOF7.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxOF7, "pbxOF7");
            this.pbxOF7.Name = "pbxOF7";
            this.pbxOF7.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxOF7, resources.GetString("pbxOF7.ToolTip"));
            //
            // lblTagOF7T1
            //
            resources.ApplyResources(this.lblTagOF7T1, "lblTagOF7T1");
            this.lblTagOF7T1.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T1.Name = "lblTagOF7T1";
            //
            // lblTagOF7T4
            //
            resources.ApplyResources(this.lblTagOF7T4, "lblTagOF7T4");
            this.lblTagOF7T4.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T4.Name = "lblTagOF7T4";
            //
            // lblTagOF7T3
            //
            resources.ApplyResources(this.lblTagOF7T3, "lblTagOF7T3");
            this.lblTagOF7T3.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T3.Name = "lblTagOF7T3";
            //
            // lblTagOF7T2
            //
            resources.ApplyResources(this.lblTagOF7T2, "lblTagOF7T2");
            this.lblTagOF7T2.BackColor = System.Drawing.Color.White;
            this.lblTagOF7T2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagOF7T2.Name = "lblTagOF7T2";
            //
            // lblOF7
            //
            resources.ApplyResources(this.lblOF7, "lblOF7");
            this.lblOF7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblOF7.ForeColor = System.Drawing.Color.Black;
            this.lblOF7.Name = "lblOF7";
            this.lblOF7.MouseHover += new System.EventHandler(this.label78_MouseHover);
            //
            // lblOF7T4
            //
            this.lblOF7T4.BackColor = System.Drawing.Color.White;
            this.lblOF7T4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T4, "lblOF7T4");
            this.lblOF7T4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T4.Name = "lblOF7T4";
            this.lblOF7T4.MouseHover += new System.EventHandler(this.lblOF7T4_MouseHover);
            //
            // lblOF7T3
            //
            this.lblOF7T3.BackColor = System.Drawing.Color.White;
            this.lblOF7T3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T3, "lblOF7T3");
            this.lblOF7T3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T3.Name = "lblOF7T3";
            this.lblOF7T3.MouseHover += new System.EventHandler(this.lblOF7T3_MouseHover);
            //
            // lblOF7T2
            //
            this.lblOF7T2.BackColor = System.Drawing.Color.White;
            this.lblOF7T2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T2, "lblOF7T2");
            this.lblOF7T2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T2.Name = "lblOF7T2";
            this.lblOF7T2.MouseHover += new System.EventHandler(this.lblOF7T2_MouseHover);
            //
            // lblOF7T1
            //
            this.lblOF7T1.BackColor = System.Drawing.Color.White;
            this.lblOF7T1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7T1, "lblOF7T1");
            this.lblOF7T1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7T1.Name = "lblOF7T1";
            this.lblOF7T1.MouseHover += new System.EventHandler(this.lblOF7T1_MouseHover);
            //
            // gpbDSP
            //
            this.gpbDSP.Controls.Add(this.pictureBox3);
            this.gpbDSP.Controls.Add(this.lblDSP);
            this.gpbDSP.Controls.Add(this.cmbModoDisplay);
            resources.ApplyResources(this.gpbDSP, "gpbDSP");
            this.gpbDSP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSP.Name = "gpbDSP";
            this.gpbDSP.TabStop = false;
            this.gpbDSP.MouseHover += new System.EventHandler(this.gpbDSP_MouseHover);
            //
            // pictureBox3
            //
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox3, resources.GetString("pictureBox3.ToolTip"));
            //
            // lblDSP
            //
            resources.ApplyResources(this.lblDSP, "lblDSP");
            this.lblDSP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblDSP.ForeColor = System.Drawing.Color.Black;
            this.lblDSP.Name = "lblDSP";
            this.lblDSP.MouseHover += new System.EventHandler(this.lblDSP_MouseHover);
            //
            // cmbModoDisplay
            //
            this.cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoDisplay.FormattingEnabled = true;
            this.cmbModoDisplay.Items.AddRange(new object[] {
            resources.GetString("cmbModoDisplay.Items"),
            resources.GetString("cmbModoDisplay.Items1"),
            resources.GetString("cmbModoDisplay.Items2")});
            resources.ApplyResources(this.cmbModoDisplay, "cmbModoDisplay");
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            //
            // gpbSEN
            //
            this.gpbSEN.Controls.Add(this.lblTagS9);
            this.gpbSEN.Controls.Add(this.lblSensor9);
            this.gpbSEN.Controls.Add(this.lblTagS5);
            this.gpbSEN.Controls.Add(this.lblTagS8);
            this.gpbSEN.Controls.Add(this.lblTagS7);
            this.gpbSEN.Controls.Add(this.lblTagS6);
            this.gpbSEN.Controls.Add(this.lblSensor8);
            this.gpbSEN.Controls.Add(this.lblSensor7);
            this.gpbSEN.Controls.Add(this.lblSensor6);
            this.gpbSEN.Controls.Add(this.lblSensor5);
            this.gpbSEN.Controls.Add(this.pictureBox1);
            this.gpbSEN.Controls.Add(this.lblTagS1);
            this.gpbSEN.Controls.Add(this.lblTagS4);
            this.gpbSEN.Controls.Add(this.lblTagS3);
            this.gpbSEN.Controls.Add(this.lblTagS2);
            this.gpbSEN.Controls.Add(this.lblSEN);
            this.gpbSEN.Controls.Add(this.pOnOffSensor3);
            this.gpbSEN.Controls.Add(this.pOnOffSensor4);
            this.gpbSEN.Controls.Add(this.pOnOffSensor2);
            this.gpbSEN.Controls.Add(this.lblSensor4);
            this.gpbSEN.Controls.Add(this.lblSensor3);
            this.gpbSEN.Controls.Add(this.pOnOffSensor9);
            this.gpbSEN.Controls.Add(this.lblSensor2);
            this.gpbSEN.Controls.Add(this.pOnOffSensor7);
            this.gpbSEN.Controls.Add(this.lblSensor1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor8);
            this.gpbSEN.Controls.Add(this.pOnOffSensor1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor6);
            this.gpbSEN.Controls.Add(this.pOnOffSensor5);
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;
            //
            // lblTagS9
            //
            resources.ApplyResources(this.lblTagS9, "lblTagS9");
            this.lblTagS9.BackColor = System.Drawing.Color.White;
            this.lblTagS9.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS9.Name = "lblTagS9";
            //
            // lblSensor9
            //
            this.lblSensor9.BackColor = System.Drawing.Color.White;
            this.lblSensor9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor9, "lblSensor9");
            this.lblSensor9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor9.Name = "lblSensor9";
            //
            // lblTagS5
            //
            resources.ApplyResources(this.lblTagS5, "lblTagS5");
            this.lblTagS5.BackColor = System.Drawing.Color.White;
            this.lblTagS5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS5.Name = "lblTagS5";
            //
            // lblTagS8
            //
            resources.ApplyResources(this.lblTagS8, "lblTagS8");
            this.lblTagS8.BackColor = System.Drawing.Color.White;
            this.lblTagS8.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS8.Name = "lblTagS8";
            //
            // lblTagS7
            //
            resources.ApplyResources(this.lblTagS7, "lblTagS7");
            this.lblTagS7.BackColor = System.Drawing.Color.White;
            this.lblTagS7.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS7.Name = "lblTagS7";
            //
            // lblTagS6
            //
            resources.ApplyResources(this.lblTagS6, "lblTagS6");
            this.lblTagS6.BackColor = System.Drawing.Color.White;
            this.lblTagS6.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS6.Name = "lblTagS6";
            //
            // lblSensor8
            //
            this.lblSensor8.BackColor = System.Drawing.Color.White;
            this.lblSensor8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor8, "lblSensor8");
            this.lblSensor8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor8.Name = "lblSensor8";
            //
            // lblSensor7
            //
            this.lblSensor7.BackColor = System.Drawing.Color.White;
            this.lblSensor7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor7, "lblSensor7");
            this.lblSensor7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor7.Name = "lblSensor7";
            //
            // lblSensor6
            //
            this.lblSensor6.BackColor = System.Drawing.Color.White;
            this.lblSensor6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor6, "lblSensor6");
            this.lblSensor6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor6.Name = "lblSensor6";
            //
            // lblSensor5
            //
            this.lblSensor5.BackColor = System.Drawing.Color.White;
            this.lblSensor5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor5, "lblSensor5");
            this.lblSensor5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor5.Name = "lblSensor5";
            //
            // pictureBox1
            //
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            //
            // lblTagS1
            //
            resources.ApplyResources(this.lblTagS1, "lblTagS1");
            this.lblTagS1.BackColor = System.Drawing.Color.White;
            this.lblTagS1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS1.Name = "lblTagS1";
            //
            // lblTagS4
            //
            resources.ApplyResources(this.lblTagS4, "lblTagS4");
            this.lblTagS4.BackColor = System.Drawing.Color.White;
            this.lblTagS4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS4.Name = "lblTagS4";
            //
            // lblTagS3
            //
            resources.ApplyResources(this.lblTagS3, "lblTagS3");
            this.lblTagS3.BackColor = System.Drawing.Color.White;
            this.lblTagS3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS3.Name = "lblTagS3";
            //
            // lblTagS2
            //
            resources.ApplyResources(this.lblTagS2, "lblTagS2");
            this.lblTagS2.BackColor = System.Drawing.Color.White;
            this.lblTagS2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTagS2.Name = "lblTagS2";
            //
            // lblSEN
            //
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Name = "lblSEN";
            this.lblSEN.MouseHover += new System.EventHandler(this.lblSEN_MouseHover);
            //
            // pOnOffSensor3
            //
            this.pOnOffSensor3.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor3.Controls.Add(this.rdbOff_SEN3);
            this.pOnOffSensor3.Controls.Add(this.rdbOn_SEN3);
            resources.ApplyResources(this.pOnOffSensor3, "pOnOffSensor3");
            this.pOnOffSensor3.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor3.Name = "pOnOffSensor3";
            //
            // rdbOff_SEN3
            //
            resources.ApplyResources(this.rdbOff_SEN3, "rdbOff_SEN3");
            this.rdbOff_SEN3.Checked = true;
            this.rdbOff_SEN3.Name = "rdbOff_SEN3";
            this.rdbOff_SEN3.TabStop = true;
            this.rdbOff_SEN3.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN3
            //
            resources.ApplyResources(this.rdbOn_SEN3, "rdbOn_SEN3");
            this.rdbOn_SEN3.Name = "rdbOn_SEN3";
            this.rdbOn_SEN3.UseVisualStyleBackColor = true;
            //
            // pOnOffSensor4
            //
            this.pOnOffSensor4.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor4.Controls.Add(this.rdbOff_SEN4);
            this.pOnOffSensor4.Controls.Add(this.rdbOn_SEN4);
            resources.ApplyResources(this.pOnOffSensor4, "pOnOffSensor4");
            this.pOnOffSensor4.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor4.Name = "pOnOffSensor4";
            //
            // rdbOff_SEN4
            //
            resources.ApplyResources(this.rdbOff_SEN4, "rdbOff_SEN4");
            this.rdbOff_SEN4.Checked = true;
            this.rdbOff_SEN4.Name = "rdbOff_SEN4";
            this.rdbOff_SEN4.TabStop = true;
            this.rdbOff_SEN4.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN4
            //
            resources.ApplyResources(this.rdbOn_SEN4, "rdbOn_SEN4");
            this.rdbOn_SEN4.Name = "rdbOn_SEN4";
            this.rdbOn_SEN4.UseVisualStyleBackColor = true;
            //
            // pOnOffSensor2
            //
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOff_SEN2);
            this.pOnOffSensor2.Controls.Add(this.rdbOn_SEN2);
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            //
            // rdbOff_SEN2
            //
            resources.ApplyResources(this.rdbOff_SEN2, "rdbOff_SEN2");
            this.rdbOff_SEN2.Checked = true;
            this.rdbOff_SEN2.Name = "rdbOff_SEN2";
            this.rdbOff_SEN2.TabStop = true;
            this.rdbOff_SEN2.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN2
            //
            resources.ApplyResources(this.rdbOn_SEN2, "rdbOn_SEN2");
            this.rdbOn_SEN2.Name = "rdbOn_SEN2";
            this.rdbOn_SEN2.UseVisualStyleBackColor = true;
            //
            // lblSensor4
            //
            this.lblSensor4.BackColor = System.Drawing.Color.White;
            this.lblSensor4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor4, "lblSensor4");
            this.lblSensor4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor4.Name = "lblSensor4";
            //
            // lblSensor3
            //
            this.lblSensor3.BackColor = System.Drawing.Color.White;
            this.lblSensor3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor3, "lblSensor3");
            this.lblSensor3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor3.Name = "lblSensor3";
            //
            // pOnOffSensor9
            //
            this.pOnOffSensor9.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor9.Controls.Add(this.rdbOff_SEN9);
            this.pOnOffSensor9.Controls.Add(this.rdbOn_SEN9);
            resources.ApplyResources(this.pOnOffSensor9, "pOnOffSensor9");
            this.pOnOffSensor9.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor9.Name = "pOnOffSensor9";
            //
            // rdbOff_SEN9
            //
            resources.ApplyResources(this.rdbOff_SEN9, "rdbOff_SEN9");
            this.rdbOff_SEN9.Checked = true;
            this.rdbOff_SEN9.Name = "rdbOff_SEN9";
            this.rdbOff_SEN9.TabStop = true;
            this.rdbOff_SEN9.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN9
            //
            resources.ApplyResources(this.rdbOn_SEN9, "rdbOn_SEN9");
            this.rdbOn_SEN9.Name = "rdbOn_SEN9";
            this.rdbOn_SEN9.UseVisualStyleBackColor = true;
            //
            // lblSensor2
            //
            this.lblSensor2.BackColor = System.Drawing.Color.White;
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            //
            // pOnOffSensor7
            //
            this.pOnOffSensor7.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor7.Controls.Add(this.rdbOff_SEN7);
            this.pOnOffSensor7.Controls.Add(this.rdbOn_SEN7);
            resources.ApplyResources(this.pOnOffSensor7, "pOnOffSensor7");
            this.pOnOffSensor7.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor7.Name = "pOnOffSensor7";
            //
            // rdbOff_SEN7
            //
            resources.ApplyResources(this.rdbOff_SEN7, "rdbOff_SEN7");
            this.rdbOff_SEN7.Checked = true;
            this.rdbOff_SEN7.Name = "rdbOff_SEN7";
            this.rdbOff_SEN7.TabStop = true;
            this.rdbOff_SEN7.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN7
            //
            resources.ApplyResources(this.rdbOn_SEN7, "rdbOn_SEN7");
            this.rdbOn_SEN7.Name = "rdbOn_SEN7";
            this.rdbOn_SEN7.UseVisualStyleBackColor = true;
            //
            // lblSensor1
            //
            this.lblSensor1.BackColor = System.Drawing.Color.White;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            //
            // pOnOffSensor8
            //
            this.pOnOffSensor8.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor8.Controls.Add(this.rdbOff_SEN8);
            this.pOnOffSensor8.Controls.Add(this.rdbOn_SEN8);
            resources.ApplyResources(this.pOnOffSensor8, "pOnOffSensor8");
            this.pOnOffSensor8.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor8.Name = "pOnOffSensor8";
            //
            // rdbOff_SEN8
            //
            resources.ApplyResources(this.rdbOff_SEN8, "rdbOff_SEN8");
            this.rdbOff_SEN8.Checked = true;
            this.rdbOff_SEN8.Name = "rdbOff_SEN8";
            this.rdbOff_SEN8.TabStop = true;
            this.rdbOff_SEN8.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN8
            //
            resources.ApplyResources(this.rdbOn_SEN8, "rdbOn_SEN8");
            this.rdbOn_SEN8.Name = "rdbOn_SEN8";
            this.rdbOn_SEN8.UseVisualStyleBackColor = true;
            //
            // pOnOffSensor1
            //
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOff_SEN1);
            this.pOnOffSensor1.Controls.Add(this.rdbOn_SEN1);
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            //
            // rdbOff_SEN1
            //
            resources.ApplyResources(this.rdbOff_SEN1, "rdbOff_SEN1");
            this.rdbOff_SEN1.Checked = true;
            this.rdbOff_SEN1.Name = "rdbOff_SEN1";
            this.rdbOff_SEN1.TabStop = true;
            this.rdbOff_SEN1.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN1
            //
            resources.ApplyResources(this.rdbOn_SEN1, "rdbOn_SEN1");
            this.rdbOn_SEN1.Name = "rdbOn_SEN1";
            this.rdbOn_SEN1.UseVisualStyleBackColor = true;
            //
            // pOnOffSensor6
            //
            this.pOnOffSensor6.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor6.Controls.Add(this.rdbOff_SEN6);
            this.pOnOffSensor6.Controls.Add(this.rdbOn_SEN6);
            resources.ApplyResources(this.pOnOffSensor6, "pOnOffSensor6");
            this.pOnOffSensor6.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor6.Name = "pOnOffSensor6";
            //
            // rdbOff_SEN6
            //
            resources.ApplyResources(this.rdbOff_SEN6, "rdbOff_SEN6");
            this.rdbOff_SEN6.Checked = true;
            this.rdbOff_SEN6.Name = "rdbOff_SEN6";
            this.rdbOff_SEN6.TabStop = true;
            this.rdbOff_SEN6.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN6
            //
            resources.ApplyResources(this.rdbOn_SEN6, "rdbOn_SEN6");
            this.rdbOn_SEN6.Name = "rdbOn_SEN6";
            this.rdbOn_SEN6.UseVisualStyleBackColor = true;
            //
            // pOnOffSensor5
            //
            this.pOnOffSensor5.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor5.Controls.Add(this.rdbOff_SEN5);
            this.pOnOffSensor5.Controls.Add(this.rdbOn_SEN5);
            resources.ApplyResources(this.pOnOffSensor5, "pOnOffSensor5");
            this.pOnOffSensor5.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor5.Name = "pOnOffSensor5";
            //
            // rdbOff_SEN5
            //
            resources.ApplyResources(this.rdbOff_SEN5, "rdbOff_SEN5");
            this.rdbOff_SEN5.Checked = true;
            this.rdbOff_SEN5.Name = "rdbOff_SEN5";
            this.rdbOff_SEN5.TabStop = true;
            this.rdbOff_SEN5.UseVisualStyleBackColor = true;
            //
            // rdbOn_SEN5
            //
            resources.ApplyResources(this.rdbOn_SEN5, "rdbOn_SEN5");
            this.rdbOn_SEN5.Name = "rdbOn_SEN5";
            this.rdbOn_SEN5.UseVisualStyleBackColor = true;
            //
            // lblSettingsSeveral
            //
            this.lblSettingsSeveral.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingsSeveral, "lblSettingsSeveral");
            this.lblSettingsSeveral.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingsSeveral.Name = "lblSettingsSeveral";
            //
            // pnlSettingsActivation
            //
            this.pnlSettingsActivation.AllowDrop = true;
            resources.ApplyResources(this.pnlSettingsActivation, "pnlSettingsActivation");
            this.pnlSettingsActivation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSettingsActivation.Controls.Add(this.label54);
            this.pnlSettingsActivation.Controls.Add(this.button1);
            this.pnlSettingsActivation.Controls.Add(this.label56);
            this.pnlSettingsActivation.Controls.Add(this.groupBox8);
            this.pnlSettingsActivation.Controls.Add(this.label167);
            this.pnlSettingsActivation.Controls.Add(this.gpbHDR);
            this.pnlSettingsActivation.Controls.Add(this.label168);
            this.pnlSettingsActivation.Controls.Add(this.label10);
            this.pnlSettingsActivation.Controls.Add(this.label169);
            this.pnlSettingsActivation.Controls.Add(this.label170);
            this.pnlSettingsActivation.Controls.Add(this.label12);
            this.pnlSettingsActivation.Controls.Add(this.groupBox7);
            this.pnlSettingsActivation.Controls.Add(this.groupBox4);
            this.pnlSettingsActivation.Controls.Add(this.panel7);
            this.pnlSettingsActivation.Controls.Add(this.lblSubtitleActivateRefrigeration);
            this.pnlSettingsActivation.Controls.Add(this.groupBox6);
            this.pnlSettingsActivation.Controls.Add(this.panel8);
            this.pnlSettingsActivation.Controls.Add(this.label2);
            this.pnlSettingsActivation.Controls.Add(this.label1);
            this.pnlSettingsActivation.Controls.Add(this.panel9);
            this.pnlSettingsActivation.Controls.Add(this.groupBox2);
            this.pnlSettingsActivation.Controls.Add(this.gpbIAG);
            this.pnlSettingsActivation.Controls.Add(this.gpbLRA);
            this.pnlSettingsActivation.Controls.Add(this.gpbTRD);
            this.pnlSettingsActivation.Controls.Add(this.gpbATA);
            this.pnlSettingsActivation.Controls.Add(this.gpbDTA);
            this.pnlSettingsActivation.Controls.Add(this.gpbTAR);
            this.pnlSettingsActivation.Controls.Add(this.gpbRSF);
            this.pnlSettingsActivation.Controls.Add(this.gpbERC);
            this.pnlSettingsActivation.Controls.Add(this.lblSetupCurrent);
            this.pnlSettingsActivation.Name = "pnlSettingsActivation";
            this.pnlSettingsActivation.TabStop = true;
            this.pnlSettingsActivation.MouseHover += new System.EventHandler(this.pnlSettingsActivation_MouseHover);
            //
            // label54
            //
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.ForeColor = System.Drawing.Color.DarkRed;
            this.label54.Name = "label54";
            //
            // button1
            //
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            //
            // label56
            //
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.ForeColor = System.Drawing.Color.DarkRed;
            this.label56.Name = "label56";
            //
            // groupBox8
            //
            this.groupBox8.Controls.Add(this.pictureBox20);
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Controls.Add(this.nudHDA);
            this.groupBox8.Controls.Add(this.lblC18);
            this.groupBox8.Controls.Add(this.lblATAHisterese);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            this.groupBox8.MouseHover += new System.EventHandler(this.groupBox8_MouseHover);
            //
            // pictureBox20
            //
            this.pictureBox20.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox20.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox20, "pictureBox20");
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox20, resources.GetString("pictureBox20.ToolTip"));
            //
            // label72
            //
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label72.ForeColor = System.Drawing.Color.Black;
            this.label72.Name = "label72";
            this.label72.MouseHover += new System.EventHandler(this.label72_MouseHover);
            //
            // nudHDA
            //
            this.nudHDA.AccessibleRole = System.Windows.Forms.AccessibleRole.Animation;
            this.nudHDA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHDA, "nudHDA");
            this.nudHDA.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDA.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHDA.Name = "nudHDA";
            this.nudHDA.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // lblC18
            //
            resources.ApplyResources(this.lblC18, "lblC18");
            this.lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC18.Name = "lblC18";
            this.lblC18.MouseHover += new System.EventHandler(this.lblC18_MouseHover);
            //
            // lblATAHisterese
            //
            this.lblATAHisterese.BackColor = System.Drawing.Color.White;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            this.lblATAHisterese.MouseHover += new System.EventHandler(this.lblATAHisterese_MouseHover);
            //
            // label167
            //
            resources.ApplyResources(this.label167, "label167");
            this.label167.BackColor = System.Drawing.Color.White;
            this.label167.ForeColor = System.Drawing.Color.DarkRed;
            this.label167.Name = "label167";
            //
            // gpbHDR
            //
            this.gpbHDR.Controls.Add(this.pictureBox19);
            this.gpbHDR.Controls.Add(this.label74);
            this.gpbHDR.Controls.Add(this.nudHDR);
            this.gpbHDR.Controls.Add(this.lblC08);
            this.gpbHDR.Controls.Add(this.lblResfriadoresHisterese);
            resources.ApplyResources(this.gpbHDR, "gpbHDR");
            this.gpbHDR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHDR.Name = "gpbHDR";
            this.gpbHDR.TabStop = false;
            this.gpbHDR.MouseHover += new System.EventHandler(this.gpbHDR_MouseHover);
            //
            // pictureBox19
            //
            this.pictureBox19.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox19.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox19, "pictureBox19");
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.TabStop = false;
            this.myToolTip.SetToolTip(this.pictureBox19, resources.GetString("pictureBox19.ToolTip"));
            //
            // label74
            //
            resources.ApplyResources(this.label74, "label74");
            this.label74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.label74.ForeColor = System.Drawing.Color.Black;
            this.label74.Name = "label74";
            this.label74.MouseHover += new System.EventHandler(this.label74_MouseHover);
            //
            // nudHDR
            //
            this.nudHDR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudHDR, "nudHDR");
            this.nudHDR.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHDR.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudHDR.Name = "nudHDR";
            this.nudHDR.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            //
            // lblC08
            //
            resources.ApplyResources(this.lblC08, "lblC08");
            this.lblC08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC08.Name = "lblC08";
            this.lblC08.MouseHover += new System.EventHandler(this.lblC08_MouseHover);
            //
            // lblResfriadoresHisterese
            //
            this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResfriadoresHisterese, "lblResfriadoresHisterese");
            this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
        }
    }
}
