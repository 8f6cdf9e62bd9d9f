using appUseEasy.Properties;
using appUseEasySettings;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using TextBox = System.Windows.Forms.TextBox;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Sets up display, LCD and relays 14 down to 07; relay timers step 500 to 5000, contrast
        /// maxes at 20.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReguladorTensao));
            this.rdbDisplayBlack.Checked = true;
            this.rdbDisplayBlack.Name = "rdbDisplayBlack";
            this.rdbDisplayBlack.TabStop = true;
            this.rdbDisplayBlack.UseVisualStyleBackColor = true;
            // 
            // gpbVariableDisplay
            // 
            this.gpbVariableDisplay.Controls.Add(this.pbxVariableDisplay);
            this.gpbVariableDisplay.Controls.Add(this.label12);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay5);
            this.gpbVariableDisplay.Controls.Add(this.label10);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay4);
            this.gpbVariableDisplay.Controls.Add(this.label3);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay3);
            this.gpbVariableDisplay.Controls.Add(this.label2);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay2);
            this.gpbVariableDisplay.Controls.Add(this.label1);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay1);
            resources.ApplyResources(this.gpbVariableDisplay, "gpbVariableDisplay");
            this.gpbVariableDisplay.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVariableDisplay.Name = "gpbVariableDisplay";
            this.gpbVariableDisplay.TabStop = false;
            // 
            // pbxVariableDisplay
            // 
            this.pbxVariableDisplay.BackColor = System.Drawing.Color.Transparent;
            this.pbxVariableDisplay.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxVariableDisplay, "pbxVariableDisplay");
            this.pbxVariableDisplay.Name = "pbxVariableDisplay";
            this.pbxVariableDisplay.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxVariableDisplay, resources.GetString("pbxVariableDisplay.ToolTip"));
            // 
            // label12
            // 
            this.label12.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // cmbVariableDisplay5
            // 
            this.cmbVariableDisplay5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay5.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay5, "cmbVariableDisplay5");
            this.cmbVariableDisplay5.Name = "cmbVariableDisplay5";
            this.cmbVariableDisplay5.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay5_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // cmbVariableDisplay4
            // 
            this.cmbVariableDisplay4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay4.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay4, "cmbVariableDisplay4");
            this.cmbVariableDisplay4.Name = "cmbVariableDisplay4";
            this.cmbVariableDisplay4.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay4_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // cmbVariableDisplay3
            // 
            this.cmbVariableDisplay3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay3.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay3, "cmbVariableDisplay3");
            this.cmbVariableDisplay3.Name = "cmbVariableDisplay3";
            this.cmbVariableDisplay3.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay3_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cmbVariableDisplay2
            // 
            this.cmbVariableDisplay2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay2, "cmbVariableDisplay2");
            this.cmbVariableDisplay2.Name = "cmbVariableDisplay2";
            this.cmbVariableDisplay2.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay2_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cmbVariableDisplay1
            // 
            this.cmbVariableDisplay1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay1, "cmbVariableDisplay1");
            this.cmbVariableDisplay1.Name = "cmbVariableDisplay1";
            this.cmbVariableDisplay1.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay1_SelectedIndexChanged);
            // 
            // gpbDisplayLCD
            // 
            this.gpbDisplayLCD.Controls.Add(this.pbxDisplayLCD);
            this.gpbDisplayLCD.Controls.Add(this.cmbIdioma);
            this.gpbDisplayLCD.Controls.Add(this.lblIdioma);
            this.gpbDisplayLCD.Controls.Add(this.lblBacklight);
            this.gpbDisplayLCD.Controls.Add(this.lblContraste);
            this.gpbDisplayLCD.Controls.Add(this.nudContraste);
            this.gpbDisplayLCD.Controls.Add(this.panel14);
            resources.ApplyResources(this.gpbDisplayLCD, "gpbDisplayLCD");
            this.gpbDisplayLCD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDisplayLCD.Name = "gpbDisplayLCD";
            this.gpbDisplayLCD.TabStop = false;
            // 
            // pbxDisplayLCD
            // 
            this.pbxDisplayLCD.BackColor = System.Drawing.Color.Transparent;
            this.pbxDisplayLCD.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxDisplayLCD, "pbxDisplayLCD");
            this.pbxDisplayLCD.Name = "pbxDisplayLCD";
            this.pbxDisplayLCD.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDisplayLCD, resources.GetString("pbxDisplayLCD.ToolTip"));
            // 
            // cmbIdioma
            // 
            this.cmbIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma.FormattingEnabled = true;
            this.cmbIdioma.Items.AddRange(new object[] {
            resources.GetString("cmbIdioma.Items"),
            resources.GetString("cmbIdioma.Items1")});
            resources.ApplyResources(this.cmbIdioma, "cmbIdioma");
            this.cmbIdioma.Name = "cmbIdioma";
            // 
            // lblIdioma
            // 
            this.lblIdioma.BackColor = System.Drawing.Color.White;
            this.lblIdioma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblIdioma, "lblIdioma");
            this.lblIdioma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIdioma.Name = "lblIdioma";
            // 
            // lblBacklight
            // 
            this.lblBacklight.BackColor = System.Drawing.Color.White;
            this.lblBacklight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblBacklight, "lblBacklight");
            this.lblBacklight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblBacklight.Name = "lblBacklight";
            // 
            // lblContraste
            // 
            this.lblContraste.BackColor = System.Drawing.Color.White;
            this.lblContraste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblContraste, "lblContraste");
            this.lblContraste.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblContraste.Name = "lblContraste";
            // 
            // nudContraste
            // 
            this.nudContraste.BackColor = System.Drawing.Color.DarkRed;
            this.nudContraste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudContraste, "nudContraste");
            this.nudContraste.ForeColor = System.Drawing.SystemColors.Window;
            this.nudContraste.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudContraste.Name = "nudContraste";
            this.nudContraste.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.DarkRed;
            this.panel14.Controls.Add(this.rdbBacklightOFF);
            this.panel14.Controls.Add(this.rdbBacklightON);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.ForeColor = System.Drawing.SystemColors.Window;
            this.panel14.Name = "panel14";
            // 
            // rdbBacklightOFF
            // 
            resources.ApplyResources(this.rdbBacklightOFF, "rdbBacklightOFF");
            this.rdbBacklightOFF.Name = "rdbBacklightOFF";
            this.rdbBacklightOFF.TabStop = true;
            this.rdbBacklightOFF.UseVisualStyleBackColor = true;
            // 
            // rdbBacklightON
            // 
            resources.ApplyResources(this.rdbBacklightON, "rdbBacklightON");
            this.rdbBacklightON.Checked = true;
            this.rdbBacklightON.Name = "rdbBacklightON";
            this.rdbBacklightON.TabStop = true;
            this.rdbBacklightON.UseVisualStyleBackColor = true;
            // 
            // lblSetupDisplay
            // 
            this.lblSetupDisplay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupDisplay, "lblSetupDisplay");
            this.lblSetupDisplay.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupDisplay.Name = "lblSetupDisplay";
            // 
            // dgvSetupDisplay
            // 
            this.dgvSetupDisplay.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSetupDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupDisplay, "dgvSetupDisplay");
            this.dgvSetupDisplay.Name = "dgvSetupDisplay";
            this.dgvSetupDisplay.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupDisplay_DataError);
            this.dgvSetupDisplay.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvSetupDisplay_MouseClick);
            // 
            // lblSetupRS485
            // 
            this.lblSetupRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupRS485, "lblSetupRS485");
            this.lblSetupRS485.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupRS485.Name = "lblSetupRS485";
            // 
            // gpbSetupRelay
            // 
            this.gpbSetupRelay.Controls.Add(this.pictureBox4);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay14);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay13);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay12);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay11);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay10);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay09);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay08);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay07);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay06);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay05);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay04);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay03);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay01);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay02);
            resources.ApplyResources(this.gpbSetupRelay, "gpbSetupRelay");
            this.gpbSetupRelay.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSetupRelay.Name = "gpbSetupRelay";
            this.gpbSetupRelay.TabStop = false;
            this.gpbSetupRelay.MouseHover += new System.EventHandler(this.gpbSetupRelay_MouseHover);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            this.pictureBox4.MouseLeave += new System.EventHandler(this.pictureBox4_MouseLeave);
            this.pictureBox4.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
            this.pictureBox4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseMove);
            // 
            // pnlGroupRelay14
            // 
            this.pnlGroupRelay14.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay14.Controls.Add(this.dgvSetupRelay14);
            this.pnlGroupRelay14.Controls.Add(this.pnlLTT14);
            this.pnlGroupRelay14.Controls.Add(this.pcbGroupRelay14);
            this.pnlGroupRelay14.Controls.Add(this.label98);
            this.pnlGroupRelay14.Controls.Add(this.lblRelay14);
            this.pnlGroupRelay14.Controls.Add(this.cmbFunctionRelay14);
            resources.ApplyResources(this.pnlGroupRelay14, "pnlGroupRelay14");
            this.pnlGroupRelay14.Name = "pnlGroupRelay14";
            this.pnlGroupRelay14.Resize += new System.EventHandler(this.pnlGroupRelay14_Resize);
            // 
            // dgvSetupRelay14
            // 
            this.dgvSetupRelay14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay14, "dgvSetupRelay14");
            this.dgvSetupRelay14.Name = "dgvSetupRelay14";
            this.dgvSetupRelay14.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay14_CellClick);
            this.dgvSetupRelay14.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay14_CellEnter);
            this.dgvSetupRelay14.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay14_DataError);
            this.dgvSetupRelay14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay14_MouseMove);
            // 
            // pnlLTT14
            // 
            this.pnlLTT14.Controls.Add(this.label97);
            this.pnlLTT14.Controls.Add(this.lblOffRelay14);
            this.pnlLTT14.Controls.Add(this.cmbTypeRelay14);
            this.pnlLTT14.Controls.Add(this.nudTimerRelay14);
            this.pnlLTT14.Controls.Add(this.cmbLogicRelay14);
            this.pnlLTT14.Controls.Add(this.lblMSRelay14);
            this.pnlLTT14.Controls.Add(this.label100);
            this.pnlLTT14.Controls.Add(this.label99);
            resources.ApplyResources(this.pnlLTT14, "pnlLTT14");
            this.pnlLTT14.Name = "pnlLTT14";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label97, "label97");
            this.label97.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label97.Name = "label97";
            // 
            // lblOffRelay14
            // 
            this.lblOffRelay14.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay14, "lblOffRelay14");
            this.lblOffRelay14.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay14.Name = "lblOffRelay14";
            // 
            // cmbTypeRelay14
            // 
            this.cmbTypeRelay14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay14.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay14, "cmbTypeRelay14");
            this.cmbTypeRelay14.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay14.Items"),
            resources.GetString("cmbTypeRelay14.Items1")});
            this.cmbTypeRelay14.Name = "cmbTypeRelay14";
            this.cmbTypeRelay14.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay14_SelectedIndexChanged);
            // 
            // nudTimerRelay14
            // 
            this.nudTimerRelay14.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay14, "nudTimerRelay14");
            this.nudTimerRelay14.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay14.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay14.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay14.Name = "nudTimerRelay14";
            this.nudTimerRelay14.ValueChanged += new System.EventHandler(this.nudTimerRelay14_ValueChanged);
            // 
            // cmbLogicRelay14
            // 
            this.cmbLogicRelay14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay14.FormattingEnabled = true;
            this.cmbLogicRelay14.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay14.Items"),
            resources.GetString("cmbLogicRelay14.Items1")});
            resources.ApplyResources(this.cmbLogicRelay14, "cmbLogicRelay14");
            this.cmbLogicRelay14.Name = "cmbLogicRelay14";
            // 
            // lblMSRelay14
            // 
            this.lblMSRelay14.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay14, "lblMSRelay14");
            this.lblMSRelay14.Name = "lblMSRelay14";
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label100, "label100");
            this.label100.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label100.Name = "label100";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label99, "label99");
            this.label99.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label99.Name = "label99";
            // 
            // pcbGroupRelay14
            // 
            resources.ApplyResources(this.pcbGroupRelay14, "pcbGroupRelay14");
            this.pcbGroupRelay14.Name = "pcbGroupRelay14";
            this.pcbGroupRelay14.TabStop = false;
            this.pcbGroupRelay14.Click += new System.EventHandler(this.pcbGroupRelay14_Click);
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label98, "label98");
            this.label98.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label98.Name = "label98";
            // 
            // lblRelay14
            // 
            this.lblRelay14.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay14, "lblRelay14");
            this.lblRelay14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay14.Name = "lblRelay14";
            // 
            // cmbFunctionRelay14
            // 
            this.cmbFunctionRelay14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay14.FormattingEnabled = true;
            this.cmbFunctionRelay14.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay14.Items"),
            resources.GetString("cmbFunctionRelay14.Items1"),
            resources.GetString("cmbFunctionRelay14.Items2"),
            resources.GetString("cmbFunctionRelay14.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay14, "cmbFunctionRelay14");
            this.cmbFunctionRelay14.Name = "cmbFunctionRelay14";
            this.cmbFunctionRelay14.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay14_SelectedIndexChanged);
            // 
            // pnlGroupRelay13
            // 
            this.pnlGroupRelay13.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay13.Controls.Add(this.dgvSetupRelay13);
            this.pnlGroupRelay13.Controls.Add(this.pnlLTT13);
            this.pnlGroupRelay13.Controls.Add(this.pcbGroupRelay13);
            this.pnlGroupRelay13.Controls.Add(this.label106);
            this.pnlGroupRelay13.Controls.Add(this.lblRelay13);
            this.pnlGroupRelay13.Controls.Add(this.cmbFunctionRelay13);
            resources.ApplyResources(this.pnlGroupRelay13, "pnlGroupRelay13");
            this.pnlGroupRelay13.Name = "pnlGroupRelay13";
            this.pnlGroupRelay13.Resize += new System.EventHandler(this.pnlGroupRelay13_Resize);
            // 
            // dgvSetupRelay13
            // 
            this.dgvSetupRelay13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay13, "dgvSetupRelay13");
            this.dgvSetupRelay13.Name = "dgvSetupRelay13";
            this.dgvSetupRelay13.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay13_CellClick);
            this.dgvSetupRelay13.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay13_CellEnter);
            this.dgvSetupRelay13.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay13_DataError);
            this.dgvSetupRelay13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay13_MouseMove);
            // 
            // pnlLTT13
            // 
            this.pnlLTT13.Controls.Add(this.label105);
            this.pnlLTT13.Controls.Add(this.lblOffRelay13);
            this.pnlLTT13.Controls.Add(this.cmbTypeRelay13);
            this.pnlLTT13.Controls.Add(this.nudTimerRelay13);
            this.pnlLTT13.Controls.Add(this.cmbLogicRelay13);
            this.pnlLTT13.Controls.Add(this.lblMSRelay13);
            this.pnlLTT13.Controls.Add(this.label108);
            this.pnlLTT13.Controls.Add(this.label107);
            resources.ApplyResources(this.pnlLTT13, "pnlLTT13");
            this.pnlLTT13.Name = "pnlLTT13";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label105, "label105");
            this.label105.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label105.Name = "label105";
            // 
            // lblOffRelay13
            // 
            this.lblOffRelay13.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay13, "lblOffRelay13");
            this.lblOffRelay13.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay13.Name = "lblOffRelay13";
            // 
            // cmbTypeRelay13
            // 
            this.cmbTypeRelay13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay13.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay13, "cmbTypeRelay13");
            this.cmbTypeRelay13.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay13.Items"),
            resources.GetString("cmbTypeRelay13.Items1")});
            this.cmbTypeRelay13.Name = "cmbTypeRelay13";
            this.cmbTypeRelay13.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay13_SelectedIndexChanged);
            // 
            // nudTimerRelay13
            // 
            this.nudTimerRelay13.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay13, "nudTimerRelay13");
            this.nudTimerRelay13.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay13.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay13.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay13.Name = "nudTimerRelay13";
            this.nudTimerRelay13.ValueChanged += new System.EventHandler(this.nudTimerRelay13_ValueChanged);
            // 
            // cmbLogicRelay13
            // 
            this.cmbLogicRelay13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay13.FormattingEnabled = true;
            this.cmbLogicRelay13.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay13.Items"),
            resources.GetString("cmbLogicRelay13.Items1")});
            resources.ApplyResources(this.cmbLogicRelay13, "cmbLogicRelay13");
            this.cmbLogicRelay13.Name = "cmbLogicRelay13";
            // 
            // lblMSRelay13
            // 
            this.lblMSRelay13.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay13, "lblMSRelay13");
            this.lblMSRelay13.Name = "lblMSRelay13";
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label108, "label108");
            this.label108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label108.Name = "label108";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label107, "label107");
            this.label107.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label107.Name = "label107";
            // 
            // pcbGroupRelay13
            // 
            resources.ApplyResources(this.pcbGroupRelay13, "pcbGroupRelay13");
            this.pcbGroupRelay13.Name = "pcbGroupRelay13";
            this.pcbGroupRelay13.TabStop = false;
            this.pcbGroupRelay13.Click += new System.EventHandler(this.pcbGroupRelay13_Click);
            // 
            // label106
            // 
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label106, "label106");
            this.label106.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label106.Name = "label106";
            // 
            // lblRelay13
            // 
            this.lblRelay13.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay13, "lblRelay13");
            this.lblRelay13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay13.Name = "lblRelay13";
            // 
            // cmbFunctionRelay13
            // 
            this.cmbFunctionRelay13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay13.FormattingEnabled = true;
            this.cmbFunctionRelay13.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay13.Items"),
            resources.GetString("cmbFunctionRelay13.Items1"),
            resources.GetString("cmbFunctionRelay13.Items2"),
            resources.GetString("cmbFunctionRelay13.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay13, "cmbFunctionRelay13");
            this.cmbFunctionRelay13.Name = "cmbFunctionRelay13";
            this.cmbFunctionRelay13.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay13_SelectedIndexChanged);
            // 
            // pnlGroupRelay12
            // 
            this.pnlGroupRelay12.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay12.Controls.Add(this.dgvSetupRelay12);
            this.pnlGroupRelay12.Controls.Add(this.pnlLTT12);
            this.pnlGroupRelay12.Controls.Add(this.pcbGroupRelay12);
            this.pnlGroupRelay12.Controls.Add(this.label82);
            this.pnlGroupRelay12.Controls.Add(this.lblRelay12);
            this.pnlGroupRelay12.Controls.Add(this.cmbFunctionRelay12);
            resources.ApplyResources(this.pnlGroupRelay12, "pnlGroupRelay12");
            this.pnlGroupRelay12.Name = "pnlGroupRelay12";
            this.pnlGroupRelay12.Resize += new System.EventHandler(this.pnlGroupRelay12_Resize);
            // 
            // dgvSetupRelay12
            // 
            this.dgvSetupRelay12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay12, "dgvSetupRelay12");
            this.dgvSetupRelay12.Name = "dgvSetupRelay12";
            this.dgvSetupRelay12.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay12_CellClick);
            this.dgvSetupRelay12.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay12_CellEnter);
            this.dgvSetupRelay12.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay12_DataError);
            this.dgvSetupRelay12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay12_MouseMove);
            // 
            // pnlLTT12
            // 
            this.pnlLTT12.Controls.Add(this.label81);
            this.pnlLTT12.Controls.Add(this.lblOffRelay12);
            this.pnlLTT12.Controls.Add(this.cmbTypeRelay12);
            this.pnlLTT12.Controls.Add(this.nudTimerRelay12);
            this.pnlLTT12.Controls.Add(this.cmbLogicRelay12);
            this.pnlLTT12.Controls.Add(this.lblMSRelay12);
            this.pnlLTT12.Controls.Add(this.label84);
            this.pnlLTT12.Controls.Add(this.label83);
            resources.ApplyResources(this.pnlLTT12, "pnlLTT12");
            this.pnlLTT12.Name = "pnlLTT12";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label81, "label81");
            this.label81.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label81.Name = "label81";
            // 
            // lblOffRelay12
            // 
            this.lblOffRelay12.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay12, "lblOffRelay12");
            this.lblOffRelay12.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay12.Name = "lblOffRelay12";
            // 
            // cmbTypeRelay12
            // 
            this.cmbTypeRelay12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay12.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay12, "cmbTypeRelay12");
            this.cmbTypeRelay12.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay12.Items"),
            resources.GetString("cmbTypeRelay12.Items1")});
            this.cmbTypeRelay12.Name = "cmbTypeRelay12";
            this.cmbTypeRelay12.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay12_SelectedIndexChanged);
            // 
            // nudTimerRelay12
            // 
            this.nudTimerRelay12.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay12, "nudTimerRelay12");
            this.nudTimerRelay12.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay12.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay12.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay12.Name = "nudTimerRelay12";
            this.nudTimerRelay12.ValueChanged += new System.EventHandler(this.nudTimerRelay12_ValueChanged);
            // 
            // cmbLogicRelay12
            // 
            this.cmbLogicRelay12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay12.FormattingEnabled = true;
            this.cmbLogicRelay12.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay12.Items"),
            resources.GetString("cmbLogicRelay12.Items1")});
            resources.ApplyResources(this.cmbLogicRelay12, "cmbLogicRelay12");
            this.cmbLogicRelay12.Name = "cmbLogicRelay12";
            // 
            // lblMSRelay12
            // 
            this.lblMSRelay12.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay12, "lblMSRelay12");
            this.lblMSRelay12.Name = "lblMSRelay12";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label84, "label84");
            this.label84.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label84.Name = "label84";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label83, "label83");
            this.label83.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label83.Name = "label83";
            // 
            // pcbGroupRelay12
            // 
            resources.ApplyResources(this.pcbGroupRelay12, "pcbGroupRelay12");
            this.pcbGroupRelay12.Name = "pcbGroupRelay12";
            this.pcbGroupRelay12.TabStop = false;
            this.pcbGroupRelay12.Click += new System.EventHandler(this.pcbGroupRelay12_Click);
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label82, "label82");
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Name = "label82";
            // 
            // lblRelay12
            // 
            this.lblRelay12.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay12, "lblRelay12");
            this.lblRelay12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay12.Name = "lblRelay12";
            // 
            // cmbFunctionRelay12
            // 
            this.cmbFunctionRelay12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay12.FormattingEnabled = true;
            this.cmbFunctionRelay12.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay12.Items"),
            resources.GetString("cmbFunctionRelay12.Items1"),
            resources.GetString("cmbFunctionRelay12.Items2"),
            resources.GetString("cmbFunctionRelay12.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay12, "cmbFunctionRelay12");
            this.cmbFunctionRelay12.Name = "cmbFunctionRelay12";
            this.cmbFunctionRelay12.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay12_SelectedIndexChanged);
            // 
            // pnlGroupRelay11
            // 
            this.pnlGroupRelay11.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay11.Controls.Add(this.dgvSetupRelay11);
            this.pnlGroupRelay11.Controls.Add(this.pnlLTT11);
            this.pnlGroupRelay11.Controls.Add(this.pcbGroupRelay11);
            this.pnlGroupRelay11.Controls.Add(this.label90);
            this.pnlGroupRelay11.Controls.Add(this.lblRelay11);
            this.pnlGroupRelay11.Controls.Add(this.cmbFunctionRelay11);
            resources.ApplyResources(this.pnlGroupRelay11, "pnlGroupRelay11");
            this.pnlGroupRelay11.Name = "pnlGroupRelay11";
            this.pnlGroupRelay11.Resize += new System.EventHandler(this.pnlGroupRelay11_Resize);
            // 
            // dgvSetupRelay11
            // 
            this.dgvSetupRelay11.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay11, "dgvSetupRelay11");
            this.dgvSetupRelay11.Name = "dgvSetupRelay11";
            this.dgvSetupRelay11.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay11_CellClick);
            this.dgvSetupRelay11.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay11_CellEnter);
            this.dgvSetupRelay11.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay11_DataError);
            this.dgvSetupRelay11.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay11_MouseMove);
            // 
            // pnlLTT11
            // 
            this.pnlLTT11.Controls.Add(this.label89);
            this.pnlLTT11.Controls.Add(this.lblOffRelay11);
            this.pnlLTT11.Controls.Add(this.cmbTypeRelay11);
            this.pnlLTT11.Controls.Add(this.nudTimerRelay11);
            this.pnlLTT11.Controls.Add(this.cmbLogicRelay11);
            this.pnlLTT11.Controls.Add(this.lblMSRelay11);
            this.pnlLTT11.Controls.Add(this.label92);
            this.pnlLTT11.Controls.Add(this.label91);
            resources.ApplyResources(this.pnlLTT11, "pnlLTT11");
            this.pnlLTT11.Name = "pnlLTT11";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label89, "label89");
            this.label89.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label89.Name = "label89";
            // 
            // lblOffRelay11
            // 
            this.lblOffRelay11.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay11, "lblOffRelay11");
            this.lblOffRelay11.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay11.Name = "lblOffRelay11";
            // 
            // cmbTypeRelay11
            // 
            this.cmbTypeRelay11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay11.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay11, "cmbTypeRelay11");
            this.cmbTypeRelay11.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay11.Items"),
            resources.GetString("cmbTypeRelay11.Items1")});
            this.cmbTypeRelay11.Name = "cmbTypeRelay11";
            this.cmbTypeRelay11.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay11_SelectedIndexChanged);
            // 
            // nudTimerRelay11
            // 
            this.nudTimerRelay11.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay11, "nudTimerRelay11");
            this.nudTimerRelay11.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay11.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay11.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay11.Name = "nudTimerRelay11";
            this.nudTimerRelay11.ValueChanged += new System.EventHandler(this.nudTimerRelay11_ValueChanged);
            // 
            // cmbLogicRelay11
            // 
            this.cmbLogicRelay11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay11.FormattingEnabled = true;
            this.cmbLogicRelay11.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay11.Items"),
            resources.GetString("cmbLogicRelay11.Items1")});
            resources.ApplyResources(this.cmbLogicRelay11, "cmbLogicRelay11");
            this.cmbLogicRelay11.Name = "cmbLogicRelay11";
            // 
            // lblMSRelay11
            // 
            this.lblMSRelay11.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay11, "lblMSRelay11");
            this.lblMSRelay11.Name = "lblMSRelay11";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label92, "label92");
            this.label92.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label92.Name = "label92";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label91, "label91");
            this.label91.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label91.Name = "label91";
            // 
            // pcbGroupRelay11
            // 
            resources.ApplyResources(this.pcbGroupRelay11, "pcbGroupRelay11");
            this.pcbGroupRelay11.Name = "pcbGroupRelay11";
            this.pcbGroupRelay11.TabStop = false;
            this.pcbGroupRelay11.Click += new System.EventHandler(this.pcbGroupRelay11_Click);
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label90, "label90");
            this.label90.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label90.Name = "label90";
            // 
            // lblRelay11
            // 
            this.lblRelay11.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay11, "lblRelay11");
            this.lblRelay11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay11.Name = "lblRelay11";
            // 
            // cmbFunctionRelay11
            // 
            this.cmbFunctionRelay11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay11.FormattingEnabled = true;
            this.cmbFunctionRelay11.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay11.Items"),
            resources.GetString("cmbFunctionRelay11.Items1"),
            resources.GetString("cmbFunctionRelay11.Items2"),
            resources.GetString("cmbFunctionRelay11.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay11, "cmbFunctionRelay11");
            this.cmbFunctionRelay11.Name = "cmbFunctionRelay11";
            this.cmbFunctionRelay11.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay11_SelectedIndexChanged);
            // 
            // pnlGroupRelay10
            // 
            this.pnlGroupRelay10.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay10.Controls.Add(this.dgvSetupRelay10);
            this.pnlGroupRelay10.Controls.Add(this.pnlLTT10);
            this.pnlGroupRelay10.Controls.Add(this.pcbGroupRelay10);
            this.pnlGroupRelay10.Controls.Add(this.label66);
            this.pnlGroupRelay10.Controls.Add(this.lblRelay10);
            this.pnlGroupRelay10.Controls.Add(this.cmbFunctionRelay10);
            resources.ApplyResources(this.pnlGroupRelay10, "pnlGroupRelay10");
            this.pnlGroupRelay10.Name = "pnlGroupRelay10";
            this.pnlGroupRelay10.Resize += new System.EventHandler(this.pnlGroupRelay10_Resize);
            // 
            // dgvSetupRelay10
            // 
            this.dgvSetupRelay10.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay10, "dgvSetupRelay10");
            this.dgvSetupRelay10.Name = "dgvSetupRelay10";
            this.dgvSetupRelay10.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay10_CellClick);
            this.dgvSetupRelay10.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay10_CellEnter);
            this.dgvSetupRelay10.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay10_DataError);
            this.dgvSetupRelay10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay10_MouseMove);
            // 
            // pnlLTT10
            // 
            this.pnlLTT10.Controls.Add(this.label65);
            this.pnlLTT10.Controls.Add(this.lblOffRelay10);
            this.pnlLTT10.Controls.Add(this.cmbTypeRelay10);
            this.pnlLTT10.Controls.Add(this.nudTimerRelay10);
            this.pnlLTT10.Controls.Add(this.cmbLogicRelay10);
            this.pnlLTT10.Controls.Add(this.lblMSRelay10);
            this.pnlLTT10.Controls.Add(this.label68);
            this.pnlLTT10.Controls.Add(this.label67);
            resources.ApplyResources(this.pnlLTT10, "pnlLTT10");
            this.pnlLTT10.Name = "pnlLTT10";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label65, "label65");
            this.label65.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label65.Name = "label65";
            // 
            // lblOffRelay10
            // 
            this.lblOffRelay10.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay10, "lblOffRelay10");
            this.lblOffRelay10.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay10.Name = "lblOffRelay10";
            // 
            // cmbTypeRelay10
            // 
            this.cmbTypeRelay10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay10.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay10, "cmbTypeRelay10");
            this.cmbTypeRelay10.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay10.Items"),
            resources.GetString("cmbTypeRelay10.Items1")});
            this.cmbTypeRelay10.Name = "cmbTypeRelay10";
            this.cmbTypeRelay10.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay10_SelectedIndexChanged);
            // 
            // nudTimerRelay10
            // 
            this.nudTimerRelay10.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay10, "nudTimerRelay10");
            this.nudTimerRelay10.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay10.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay10.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay10.Name = "nudTimerRelay10";
            this.nudTimerRelay10.ValueChanged += new System.EventHandler(this.nudTimerRelay10_ValueChanged);
            // 
            // cmbLogicRelay10
            // 
            this.cmbLogicRelay10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay10.FormattingEnabled = true;
            this.cmbLogicRelay10.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay10.Items"),
            resources.GetString("cmbLogicRelay10.Items1")});
            resources.ApplyResources(this.cmbLogicRelay10, "cmbLogicRelay10");
            this.cmbLogicRelay10.Name = "cmbLogicRelay10";
            // 
            // lblMSRelay10
            // 
            this.lblMSRelay10.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay10, "lblMSRelay10");
            this.lblMSRelay10.Name = "lblMSRelay10";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label68, "label68");
            this.label68.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label68.Name = "label68";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label67.Name = "label67";
            // 
            // pcbGroupRelay10
            // 
            resources.ApplyResources(this.pcbGroupRelay10, "pcbGroupRelay10");
            this.pcbGroupRelay10.Name = "pcbGroupRelay10";
            this.pcbGroupRelay10.TabStop = false;
            this.pcbGroupRelay10.Click += new System.EventHandler(this.pcbGroupRelay10_Click);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label66.Name = "label66";
            // 
            // lblRelay10
            // 
            this.lblRelay10.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay10, "lblRelay10");
            this.lblRelay10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay10.Name = "lblRelay10";
            // 
            // cmbFunctionRelay10
            // 
            this.cmbFunctionRelay10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay10.FormattingEnabled = true;
            this.cmbFunctionRelay10.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay10.Items"),
            resources.GetString("cmbFunctionRelay10.Items1"),
            resources.GetString("cmbFunctionRelay10.Items2"),
            resources.GetString("cmbFunctionRelay10.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay10, "cmbFunctionRelay10");
            this.cmbFunctionRelay10.Name = "cmbFunctionRelay10";
            this.cmbFunctionRelay10.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay10_SelectedIndexChanged);
            // 
            // pnlGroupRelay09
            // 
            this.pnlGroupRelay09.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay09.Controls.Add(this.dgvSetupRelay09);
            this.pnlGroupRelay09.Controls.Add(this.pnlLTT09);
            this.pnlGroupRelay09.Controls.Add(this.pcbGroupRelay09);
            this.pnlGroupRelay09.Controls.Add(this.label74);
            this.pnlGroupRelay09.Controls.Add(this.lblRelay09);
            this.pnlGroupRelay09.Controls.Add(this.cmbFunctionRelay09);
            resources.ApplyResources(this.pnlGroupRelay09, "pnlGroupRelay09");
            this.pnlGroupRelay09.Name = "pnlGroupRelay09";
            this.pnlGroupRelay09.Resize += new System.EventHandler(this.pnlGroupRelay09_Resize);
            // 
            // dgvSetupRelay09
            // 
            this.dgvSetupRelay09.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay09, "dgvSetupRelay09");
            this.dgvSetupRelay09.Name = "dgvSetupRelay09";
            this.dgvSetupRelay09.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay09_CellClick);
            this.dgvSetupRelay09.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay09_CellEnter);
            this.dgvSetupRelay09.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay09_DataError);
            this.dgvSetupRelay09.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay09_MouseMove);
            // 
            // pnlLTT09
            // 
            this.pnlLTT09.Controls.Add(this.label73);
            this.pnlLTT09.Controls.Add(this.lblOffRelay09);
            this.pnlLTT09.Controls.Add(this.cmbTypeRelay09);
            this.pnlLTT09.Controls.Add(this.nudTimerRelay09);
            this.pnlLTT09.Controls.Add(this.cmbLogicRelay09);
            this.pnlLTT09.Controls.Add(this.lblMSRelay09);
            this.pnlLTT09.Controls.Add(this.label76);
            this.pnlLTT09.Controls.Add(this.label75);
            resources.ApplyResources(this.pnlLTT09, "pnlLTT09");
            this.pnlLTT09.Name = "pnlLTT09";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label73, "label73");
            this.label73.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label73.Name = "label73";
            // 
            // lblOffRelay09
            // 
            this.lblOffRelay09.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay09, "lblOffRelay09");
            this.lblOffRelay09.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay09.Name = "lblOffRelay09";
            // 
            // cmbTypeRelay09
            // 
            this.cmbTypeRelay09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay09.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay09, "cmbTypeRelay09");
            this.cmbTypeRelay09.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay09.Items"),
            resources.GetString("cmbTypeRelay09.Items1")});
            this.cmbTypeRelay09.Name = "cmbTypeRelay09";
            this.cmbTypeRelay09.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay09_SelectedIndexChanged);
            // 
            // nudTimerRelay09
            // 
            this.nudTimerRelay09.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay09, "nudTimerRelay09");
            this.nudTimerRelay09.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay09.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay09.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay09.Name = "nudTimerRelay09";
            this.nudTimerRelay09.ValueChanged += new System.EventHandler(this.nudTimerRelay09_ValueChanged);
            // 
            // cmbLogicRelay09
            // 
            this.cmbLogicRelay09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay09.FormattingEnabled = true;
            this.cmbLogicRelay09.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay09.Items"),
            resources.GetString("cmbLogicRelay09.Items1")});
            resources.ApplyResources(this.cmbLogicRelay09, "cmbLogicRelay09");
            this.cmbLogicRelay09.Name = "cmbLogicRelay09";
            // 
            // lblMSRelay09
            // 
            this.lblMSRelay09.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay09, "lblMSRelay09");
            this.lblMSRelay09.Name = "lblMSRelay09";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label76, "label76");
            this.label76.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label76.Name = "label76";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label75, "label75");
            this.label75.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label75.Name = "label75";
            // 
            // pcbGroupRelay09
            // 
            resources.ApplyResources(this.pcbGroupRelay09, "pcbGroupRelay09");
            this.pcbGroupRelay09.Name = "pcbGroupRelay09";
            this.pcbGroupRelay09.TabStop = false;
            this.pcbGroupRelay09.Click += new System.EventHandler(this.pcbGroupRelay09_Click);
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label74, "label74");
            this.label74.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label74.Name = "label74";
            // 
            // lblRelay09
            // 
            this.lblRelay09.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay09, "lblRelay09");
            this.lblRelay09.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay09.Name = "lblRelay09";
            // 
            // cmbFunctionRelay09
            // 
            this.cmbFunctionRelay09.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay09.FormattingEnabled = true;
            this.cmbFunctionRelay09.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay09.Items"),
            resources.GetString("cmbFunctionRelay09.Items1"),
            resources.GetString("cmbFunctionRelay09.Items2"),
            resources.GetString("cmbFunctionRelay09.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay09, "cmbFunctionRelay09");
            this.cmbFunctionRelay09.Name = "cmbFunctionRelay09";
            this.cmbFunctionRelay09.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay09_SelectedIndexChanged);
            // 
            // pnlGroupRelay08
            // 
            this.pnlGroupRelay08.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay08.Controls.Add(this.dgvSetupRelay08);
            this.pnlGroupRelay08.Controls.Add(this.pnlLTT08);
            this.pnlGroupRelay08.Controls.Add(this.pcbGroupRelay08);
            this.pnlGroupRelay08.Controls.Add(this.label33);
            this.pnlGroupRelay08.Controls.Add(this.lblRelay08);
            this.pnlGroupRelay08.Controls.Add(this.cmbFunctionRelay08);
            resources.ApplyResources(this.pnlGroupRelay08, "pnlGroupRelay08");
            this.pnlGroupRelay08.Name = "pnlGroupRelay08";
            this.pnlGroupRelay08.Resize += new System.EventHandler(this.pnlGroupRelay08_Resize);
            // 
            // dgvSetupRelay08
            // 
            this.dgvSetupRelay08.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay08, "dgvSetupRelay08");
            this.dgvSetupRelay08.Name = "dgvSetupRelay08";
            this.dgvSetupRelay08.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay08_CellClick);
            this.dgvSetupRelay08.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay08_CellEnter);
            this.dgvSetupRelay08.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay08_DataError);
            this.dgvSetupRelay08.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay08_MouseMove);
            // 
            // pnlLTT08
            // 
            this.pnlLTT08.Controls.Add(this.label19);
            this.pnlLTT08.Controls.Add(this.lblOffRelay08);
            this.pnlLTT08.Controls.Add(this.cmbTypeRelay08);
            this.pnlLTT08.Controls.Add(this.nudTimerRelay08);
            this.pnlLTT08.Controls.Add(this.cmbLogicRelay08);
            this.pnlLTT08.Controls.Add(this.lblMSRelay08);
            this.pnlLTT08.Controls.Add(this.label35);
            this.pnlLTT08.Controls.Add(this.label34);
            resources.ApplyResources(this.pnlLTT08, "pnlLTT08");
            this.pnlLTT08.Name = "pnlLTT08";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label19, "label19");
            this.label19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label19.Name = "label19";
            // 
            // lblOffRelay08
            // 
            this.lblOffRelay08.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay08, "lblOffRelay08");
            this.lblOffRelay08.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay08.Name = "lblOffRelay08";
            // 
            // cmbTypeRelay08
            // 
            this.cmbTypeRelay08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay08.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay08, "cmbTypeRelay08");
            this.cmbTypeRelay08.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay08.Items"),
            resources.GetString("cmbTypeRelay08.Items1")});
            this.cmbTypeRelay08.Name = "cmbTypeRelay08";
            this.cmbTypeRelay08.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay08_SelectedIndexChanged);
            // 
            // nudTimerRelay08
            // 
            this.nudTimerRelay08.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay08, "nudTimerRelay08");
            this.nudTimerRelay08.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay08.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay08.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay08.Name = "nudTimerRelay08";
            this.nudTimerRelay08.ValueChanged += new System.EventHandler(this.nudTimerRelay08_ValueChanged);
            // 
            // cmbLogicRelay08
            // 
            this.cmbLogicRelay08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay08.FormattingEnabled = true;
            this.cmbLogicRelay08.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay08.Items"),
            resources.GetString("cmbLogicRelay08.Items1")});
            resources.ApplyResources(this.cmbLogicRelay08, "cmbLogicRelay08");
            this.cmbLogicRelay08.Name = "cmbLogicRelay08";
            // 
            // lblMSRelay08
            // 
            this.lblMSRelay08.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay08, "lblMSRelay08");
            this.lblMSRelay08.Name = "lblMSRelay08";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Name = "label35";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label34.Name = "label34";
            // 
            // pcbGroupRelay08
            // 
            resources.ApplyResources(this.pcbGroupRelay08, "pcbGroupRelay08");
            this.pcbGroupRelay08.Name = "pcbGroupRelay08";
            this.pcbGroupRelay08.TabStop = false;
            this.pcbGroupRelay08.Click += new System.EventHandler(this.pcbGroupRelay08_Click);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Name = "label33";
            // 
            // lblRelay08
            // 
            this.lblRelay08.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay08, "lblRelay08");
            this.lblRelay08.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay08.Name = "lblRelay08";
            // 
            // cmbFunctionRelay08
            // 
            this.cmbFunctionRelay08.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay08.FormattingEnabled = true;
            this.cmbFunctionRelay08.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay08.Items"),
            resources.GetString("cmbFunctionRelay08.Items1"),
            resources.GetString("cmbFunctionRelay08.Items2"),
            resources.GetString("cmbFunctionRelay08.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay08, "cmbFunctionRelay08");
            this.cmbFunctionRelay08.Name = "cmbFunctionRelay08";
            this.cmbFunctionRelay08.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay08_SelectedIndexChanged);
            // 
            // pnlGroupRelay07
            // 
            this.pnlGroupRelay07.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay07.Controls.Add(this.dgvSetupRelay07);
            this.pnlGroupRelay07.Controls.Add(this.pnlLTT07);
            this.pnlGroupRelay07.Controls.Add(this.pcbGroupRelay07);
            this.pnlGroupRelay07.Controls.Add(this.label58);
            this.pnlGroupRelay07.Controls.Add(this.lblRelay07);
            this.pnlGroupRelay07.Controls.Add(this.cmbFunctionRelay07);
            resources.ApplyResources(this.pnlGroupRelay07, "pnlGroupRelay07");
            this.pnlGroupRelay07.Name = "pnlGroupRelay07";
            this.pnlGroupRelay07.Resize += new System.EventHandler(this.pnlGroupRelay07_Resize);
            // 
            // dgvSetupRelay07
            // 
            this.dgvSetupRelay07.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay07, "dgvSetupRelay07");
            this.dgvSetupRelay07.Name = "dgvSetupRelay07";
            this.dgvSetupRelay07.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay07_CellClick);
            this.dgvSetupRelay07.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay07_CellEnter);
            this.dgvSetupRelay07.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay07_DataError);
            this.dgvSetupRelay07.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay07_MouseMove);
            // 
            // pnlLTT07
            // 
            this.pnlLTT07.Controls.Add(this.label57);
            this.pnlLTT07.Controls.Add(this.lblOffRelay07);
            this.pnlLTT07.Controls.Add(this.cmbTypeRelay07);
            this.pnlLTT07.Controls.Add(this.nudTimerRelay07);
            this.pnlLTT07.Controls.Add(this.cmbLogicRelay07);
            this.pnlLTT07.Controls.Add(this.lblMSRelay07);
            this.pnlLTT07.Controls.Add(this.label60);
            this.pnlLTT07.Controls.Add(this.label59);
            resources.ApplyResources(this.pnlLTT07, "pnlLTT07");
            this.pnlLTT07.Name = "pnlLTT07";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label57.Name = "label57";
            // 
            // lblOffRelay07
            // 
            this.lblOffRelay07.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay07, "lblOffRelay07");
            this.lblOffRelay07.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay07.Name = "lblOffRelay07";
            // 
            // cmbTypeRelay07
            // 
            this.cmbTypeRelay07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay07.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay07, "cmbTypeRelay07");
            this.cmbTypeRelay07.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay07.Items"),
            resources.GetString("cmbTypeRelay07.Items1")});
            this.cmbTypeRelay07.Name = "cmbTypeRelay07";
            this.cmbTypeRelay07.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay07_SelectedIndexChanged);
            // 
            // nudTimerRelay07
            // 
            this.nudTimerRelay07.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay07, "nudTimerRelay07");
            this.nudTimerRelay07.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay07.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay07.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay07.Name = "nudTimerRelay07";
            this.nudTimerRelay07.ValueChanged += new System.EventHandler(this.nudTimerRelay07_ValueChanged);
            // 
            // cmbLogicRelay07
            // 
            this.cmbLogicRelay07.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay07.FormattingEnabled = true;
            this.cmbLogicRelay07.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay07.Items"),
            resources.GetString("cmbLogicRelay07.Items1")});
            resources.ApplyResources(this.cmbLogicRelay07, "cmbLogicRelay07");
            this.cmbLogicRelay07.Name = "cmbLogicRelay07";
            // 
            // lblMSRelay07
            // 
            this.lblMSRelay07.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay07, "lblMSRelay07");
        }
    }
}
