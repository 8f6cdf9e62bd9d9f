#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy.Properties;
using Font = System.Drawing.Font;

#endregion

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED
    {
        /// <summary>
        /// Decimal arrays set correction ranges: S is -10 to 10 by 0.1, E is -1 to 1 by 0.01.
        /// </summary>
        private void InitializeComponentPart3()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullOLED));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nudGravacaoLogs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGravacaoLogs_MouseClick);
            //
            // lblLogsSave
            //
            this.lblLogsSave.BackColor = System.Drawing.Color.White;
            this.lblLogsSave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLogsSave, "lblLogsSave");
            this.lblLogsSave.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogsSave.Name = "lblLogsSave";
            this.lblLogsSave.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // gpbCSPT
            // 
            this.gpbCSPT.Controls.Add(this.pbxCSPT);
            this.gpbCSPT.Controls.Add(this.lblIndependente);
            this.gpbCSPT.Controls.Add(this.lblBackup);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosIndependente);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosMedia);
            resources.ApplyResources(this.gpbCSPT, "gpbCSPT");
            this.gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCSPT.Name = "gpbCSPT";
            this.gpbCSPT.TabStop = false;
            this.gpbCSPT.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // pbxCSPT
            // 
            this.pbxCSPT.BackColor = System.Drawing.Color.Transparent;
            this.pbxCSPT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCSPT, "pbxCSPT");
            this.pbxCSPT.Name = "pbxCSPT";
            this.pbxCSPT.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxCSPT, resources.GetString("pbxCSPT.ToolTip"));
            // 
            // lblIndependente
            // 
            resources.ApplyResources(this.lblIndependente, "lblIndependente");
            this.lblIndependente.ForeColor = System.Drawing.Color.Black;
            this.lblIndependente.Name = "lblIndependente";
            this.lblIndependente.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblBackup
            // 
            resources.ApplyResources(this.lblBackup, "lblBackup");
            this.lblBackup.ForeColor = System.Drawing.Color.Black;
            this.lblBackup.Name = "lblBackup";
            this.lblBackup.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // rdbLeitura2PontosIndependente
            // 
            this.rdbLeitura2PontosIndependente.Checked = true;
            resources.ApplyResources(this.rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
            this.rdbLeitura2PontosIndependente.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
            this.rdbLeitura2PontosIndependente.TabStop = true;
            this.rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
            this.rdbLeitura2PontosIndependente.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosIndependente_CheckedChanged);
            // 
            // rdbLeitura2PontosMedia
            // 
            resources.ApplyResources(this.rdbLeitura2PontosMedia, "rdbLeitura2PontosMedia");
            this.rdbLeitura2PontosMedia.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
            this.rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
            this.rdbLeitura2PontosMedia.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosMedia_CheckedChanged);
            // 
            // gpbSEN
            // 
            this.gpbSEN.Controls.Add(this.pbxSEN);
            this.gpbSEN.Controls.Add(this.lblCorrection);
            this.gpbSEN.Controls.Add(this.cmbFunctionS2);
            this.gpbSEN.Controls.Add(this.nudCorrectionTempS1);
            this.gpbSEN.Controls.Add(this.cmbFunctionS1);
            this.gpbSEN.Controls.Add(this.lblCorrectionE3);
            this.gpbSEN.Controls.Add(this.lblCorrectionE2);
            this.gpbSEN.Controls.Add(this.lblCorrectionE1);
            this.gpbSEN.Controls.Add(this.lblCorrectionS2);
            this.gpbSEN.Controls.Add(this.lblCorrectionS1);
            this.gpbSEN.Controls.Add(this.nudCorrectionTempS2);
            this.gpbSEN.Controls.Add(this.nudCorrectionTempE1);
            this.gpbSEN.Controls.Add(this.nudCorrectionTempE2);
            this.gpbSEN.Controls.Add(this.nudCorrectionTempE3);
            this.gpbSEN.Controls.Add(this.pOnOffEnrolamento1);
            this.gpbSEN.Controls.Add(this.pOnOffEnrolamento2);
            this.gpbSEN.Controls.Add(this.pOnOffEnrolamento3);
            this.gpbSEN.Controls.Add(this.pOnOffSensor2);
            this.gpbSEN.Controls.Add(this.lblEnrolamento3);
            this.gpbSEN.Controls.Add(this.lblEnrolamento2);
            this.gpbSEN.Controls.Add(this.lblEnrolamento1);
            this.gpbSEN.Controls.Add(this.lblSensor2);
            this.gpbSEN.Controls.Add(this.lblSensor1);
            this.gpbSEN.Controls.Add(this.pOnOffSensor1);
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;
            this.gpbSEN.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // pbxSEN
            // 
            this.pbxSEN.BackColor = System.Drawing.Color.Transparent;
            this.pbxSEN.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxSEN, "pbxSEN");
            this.pbxSEN.Name = "pbxSEN";
            this.pbxSEN.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxSEN, resources.GetString("pbxSEN.ToolTip"));
            // 
            // lblCorrection
            // 
            resources.ApplyResources(this.lblCorrection, "lblCorrection");
            this.lblCorrection.Name = "lblCorrection";
            this.lblCorrection.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // cmbFunctionS2
            // 
            this.cmbFunctionS2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionS2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbFunctionS2, "cmbFunctionS2");
            this.cmbFunctionS2.Name = "cmbFunctionS2";
            this.cmbFunctionS2.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionS2_SelectedIndexChanged);
            // 
            // nudCorrectionTempS1
            // 
            this.nudCorrectionTempS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionTempS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudCorrectionTempS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCorrectionTempS1, "nudCorrectionTempS1");
            this.nudCorrectionTempS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionTempS1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCorrectionTempS1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCorrectionTempS1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.nudCorrectionTempS1.Name = "nudCorrectionTempS1";
            this.nudCorrectionTempS1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCorrectionTempS1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionTempS1_MouseClick);
            // 
            // cmbFunctionS1
            // 
            this.cmbFunctionS1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionS1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbFunctionS1, "cmbFunctionS1");
            this.cmbFunctionS1.Name = "cmbFunctionS1";
            this.cmbFunctionS1.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionS1_SelectedIndexChanged);
            // 
            // lblCorrectionE3
            // 
            resources.ApplyResources(this.lblCorrectionE3, "lblCorrectionE3");
            this.lblCorrectionE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrectionE3.Name = "lblCorrectionE3";
            this.lblCorrectionE3.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblCorrectionE2
            // 
            resources.ApplyResources(this.lblCorrectionE2, "lblCorrectionE2");
            this.lblCorrectionE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrectionE2.Name = "lblCorrectionE2";
            this.lblCorrectionE2.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblCorrectionE1
            // 
            resources.ApplyResources(this.lblCorrectionE1, "lblCorrectionE1");
            this.lblCorrectionE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrectionE1.Name = "lblCorrectionE1";
            this.lblCorrectionE1.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblCorrectionS2
            // 
            resources.ApplyResources(this.lblCorrectionS2, "lblCorrectionS2");
            this.lblCorrectionS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrectionS2.Name = "lblCorrectionS2";
            this.lblCorrectionS2.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblCorrectionS1
            // 
            resources.ApplyResources(this.lblCorrectionS1, "lblCorrectionS1");
            this.lblCorrectionS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrectionS1.Name = "lblCorrectionS1";
            this.lblCorrectionS1.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // nudCorrectionTempS2
            // 
            this.nudCorrectionTempS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionTempS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCorrectionTempS2, "nudCorrectionTempS2");
            this.nudCorrectionTempS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionTempS2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCorrectionTempS2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCorrectionTempS2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.nudCorrectionTempS2.Name = "nudCorrectionTempS2";
            this.nudCorrectionTempS2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCorrectionTempS2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionTempS2_MouseClick);
            // 
            // nudCorrectionTempE1
            // 
            this.nudCorrectionTempE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionTempE1.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionTempE1, "nudCorrectionTempE1");
            this.nudCorrectionTempE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionTempE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudCorrectionTempE1.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrectionTempE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudCorrectionTempE1.Name = "nudCorrectionTempE1";
            this.nudCorrectionTempE1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrectionTempE1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionTempE1_MouseClick);
            // 
            // nudCorrectionTempE2
            // 
            this.nudCorrectionTempE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionTempE2.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionTempE2, "nudCorrectionTempE2");
            this.nudCorrectionTempE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionTempE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudCorrectionTempE2.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrectionTempE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudCorrectionTempE2.Name = "nudCorrectionTempE2";
            this.nudCorrectionTempE2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrectionTempE2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionTempE2_MouseClick);
            // 
            // nudCorrectionTempE3
            // 
            this.nudCorrectionTempE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionTempE3.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionTempE3, "nudCorrectionTempE3");
            this.nudCorrectionTempE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionTempE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudCorrectionTempE3.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrectionTempE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudCorrectionTempE3.Name = "nudCorrectionTempE3";
            this.nudCorrectionTempE3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrectionTempE3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionTempE3_MouseClick);
            // 
            // pOnOffEnrolamento1
            // 
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOff_Enrolamento1);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOn_Enrolamento1);
            resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            // 
            // rdbOff_Enrolamento1
            // 
            resources.ApplyResources(this.rdbOff_Enrolamento1, "rdbOff_Enrolamento1");
            this.rdbOff_Enrolamento1.Name = "rdbOff_Enrolamento1";
            this.rdbOff_Enrolamento1.TabStop = true;
            this.rdbOff_Enrolamento1.UseVisualStyleBackColor = true;
            this.rdbOff_Enrolamento1.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento1_CheckedChanged);
            // 
            // rdbOn_Enrolamento1
            // 
            resources.ApplyResources(this.rdbOn_Enrolamento1, "rdbOn_Enrolamento1");
            this.rdbOn_Enrolamento1.Checked = true;
            this.rdbOn_Enrolamento1.Name = "rdbOn_Enrolamento1";
            this.rdbOn_Enrolamento1.TabStop = true;
            this.rdbOn_Enrolamento1.UseVisualStyleBackColor = true;
            this.rdbOn_Enrolamento1.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento1_CheckedChanged);
            // 
            // pOnOffEnrolamento2
            // 
            this.pOnOffEnrolamento2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOff_Enrolamento2);
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOn_Enrolamento2);
            resources.ApplyResources(this.pOnOffEnrolamento2, "pOnOffEnrolamento2");
            this.pOnOffEnrolamento2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento2.Name = "pOnOffEnrolamento2";
            // 
            // rdbOff_Enrolamento2
            // 
            resources.ApplyResources(this.rdbOff_Enrolamento2, "rdbOff_Enrolamento2");
            this.rdbOff_Enrolamento2.Name = "rdbOff_Enrolamento2";
            this.rdbOff_Enrolamento2.TabStop = true;
            this.rdbOff_Enrolamento2.UseVisualStyleBackColor = true;
            this.rdbOff_Enrolamento2.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento2_CheckedChanged);
            // 
            // rdbOn_Enrolamento2
            // 
            resources.ApplyResources(this.rdbOn_Enrolamento2, "rdbOn_Enrolamento2");
            this.rdbOn_Enrolamento2.Checked = true;
            this.rdbOn_Enrolamento2.Name = "rdbOn_Enrolamento2";
            this.rdbOn_Enrolamento2.TabStop = true;
            this.rdbOn_Enrolamento2.UseVisualStyleBackColor = true;
            this.rdbOn_Enrolamento2.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento2_CheckedChanged);
            // 
            // pOnOffEnrolamento3
            // 
            this.pOnOffEnrolamento3.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOff_Enrolamento3);
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOn_Enrolamento3);
            resources.ApplyResources(this.pOnOffEnrolamento3, "pOnOffEnrolamento3");
            this.pOnOffEnrolamento3.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento3.Name = "pOnOffEnrolamento3";
            // 
            // rdbOff_Enrolamento3
            // 
            resources.ApplyResources(this.rdbOff_Enrolamento3, "rdbOff_Enrolamento3");
            this.rdbOff_Enrolamento3.Name = "rdbOff_Enrolamento3";
            this.rdbOff_Enrolamento3.TabStop = true;
            this.rdbOff_Enrolamento3.UseVisualStyleBackColor = true;
            this.rdbOff_Enrolamento3.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento3_CheckedChanged);
            // 
            // rdbOn_Enrolamento3
            // 
            resources.ApplyResources(this.rdbOn_Enrolamento3, "rdbOn_Enrolamento3");
            this.rdbOn_Enrolamento3.Checked = true;
            this.rdbOn_Enrolamento3.Name = "rdbOn_Enrolamento3";
            this.rdbOn_Enrolamento3.TabStop = true;
            this.rdbOn_Enrolamento3.UseVisualStyleBackColor = true;
            this.rdbOn_Enrolamento3.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento3_CheckedChanged);
            // 
            // pOnOffSensor2
            // 
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOff_Sensor2);
            this.pOnOffSensor2.Controls.Add(this.rdbOn_Sensor2);
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            // 
            // rdbOff_Sensor2
            // 
            resources.ApplyResources(this.rdbOff_Sensor2, "rdbOff_Sensor2");
            this.rdbOff_Sensor2.Name = "rdbOff_Sensor2";
            this.rdbOff_Sensor2.TabStop = true;
            this.rdbOff_Sensor2.UseVisualStyleBackColor = true;
            this.rdbOff_Sensor2.CheckedChanged += new System.EventHandler(this.rdbOff_Sensor2_CheckedChanged);
            // 
            // rdbOn_Sensor2
            // 
            resources.ApplyResources(this.rdbOn_Sensor2, "rdbOn_Sensor2");
            this.rdbOn_Sensor2.Checked = true;
            this.rdbOn_Sensor2.Name = "rdbOn_Sensor2";
            this.rdbOn_Sensor2.TabStop = true;
            this.rdbOn_Sensor2.UseVisualStyleBackColor = true;
            this.rdbOn_Sensor2.CheckedChanged += new System.EventHandler(this.rdbOn_Sensor2_CheckedChanged);
            // 
            // lblEnrolamento3
            // 
            this.lblEnrolamento3.BackColor = System.Drawing.Color.White;
            this.lblEnrolamento3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento3, "lblEnrolamento3");
            this.lblEnrolamento3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento3.Name = "lblEnrolamento3";
            this.lblEnrolamento3.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblEnrolamento2
            // 
            this.lblEnrolamento2.BackColor = System.Drawing.Color.White;
            this.lblEnrolamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento2, "lblEnrolamento2");
            this.lblEnrolamento2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento2.Name = "lblEnrolamento2";
            this.lblEnrolamento2.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblEnrolamento1
            // 
            this.lblEnrolamento1.BackColor = System.Drawing.Color.White;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            this.lblEnrolamento1.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblSensor2
            // 
            this.lblSensor2.BackColor = System.Drawing.Color.White;
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            this.lblSensor2.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblSensor1
            // 
            this.lblSensor1.BackColor = System.Drawing.Color.White;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            this.lblSensor1.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // pOnOffSensor1
            // 
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOff_Sensor1);
            this.pOnOffSensor1.Controls.Add(this.rdbOn_Sensor1);
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            // 
            // rdbOff_Sensor1
            // 
            resources.ApplyResources(this.rdbOff_Sensor1, "rdbOff_Sensor1");
            this.rdbOff_Sensor1.Name = "rdbOff_Sensor1";
            this.rdbOff_Sensor1.TabStop = true;
            this.rdbOff_Sensor1.UseVisualStyleBackColor = true;
            this.rdbOff_Sensor1.CheckedChanged += new System.EventHandler(this.rdbOff_Sensor1_CheckedChanged);
            // 
            // rdbOn_Sensor1
            // 
            resources.ApplyResources(this.rdbOn_Sensor1, "rdbOn_Sensor1");
            this.rdbOn_Sensor1.Checked = true;
            this.rdbOn_Sensor1.Name = "rdbOn_Sensor1";
            this.rdbOn_Sensor1.TabStop = true;
            this.rdbOn_Sensor1.UseVisualStyleBackColor = true;
            this.rdbOn_Sensor1.CheckedChanged += new System.EventHandler(this.rdbOn_Sensor1_CheckedChanged);
            // 
            // lblSettingsGeneral
            // 
            this.lblSettingsGeneral.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingsGeneral, "lblSettingsGeneral");
            this.lblSettingsGeneral.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingsGeneral.Name = "lblSettingsGeneral";
            // 
            // pnlSetupRS485
            // 
            this.pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupRS485, "pnlSetupRS485");
            this.pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupRS485.Controls.Add(this.gpbRegisters2);
            this.pnlSetupRS485.Controls.Add(this.gpbPCAP);
            this.pnlSetupRS485.Controls.Add(this.gpbPROT);
            this.pnlSetupRS485.Controls.Add(this.gpbVCS);
            this.pnlSetupRS485.Controls.Add(this.gpbPARI);
            this.pnlSetupRS485.Controls.Add(this.gpbERS);
            this.pnlSetupRS485.Controls.Add(this.gpbPASS);
            this.pnlSetupRS485.Controls.Add(this.lblSettingRS485);
            this.pnlSetupRS485.Name = "pnlSetupRS485";
            this.pnlSetupRS485.TabStop = true;
            this.pnlSetupRS485.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSetupRS485_Paint);
            this.pnlSetupRS485.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // gpbRegisters2
            // 
            this.gpbRegisters2.Controls.Add(this.pictureBox3);
            this.gpbRegisters2.Controls.Add(this.lblMapa);
            this.gpbRegisters2.Controls.Add(this.cmbMaps);
            resources.ApplyResources(this.gpbRegisters2, "gpbRegisters2");
            this.gpbRegisters2.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRegisters2.Name = "gpbRegisters2";
            this.gpbRegisters2.TabStop = false;
            this.gpbRegisters2.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // lblMapa
            // 
            this.lblMapa.BackColor = System.Drawing.Color.White;
            this.lblMapa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblMapa, "lblMapa");
            this.lblMapa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMapa.Name = "lblMapa";
            this.lblMapa.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // cmbMaps
            // 
            this.cmbMaps.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbMaps, "cmbMaps");
            this.cmbMaps.FormattingEnabled = true;
            this.cmbMaps.Items.AddRange(new object[] {
            resources.GetString("cmbMaps.Items"),
            resources.GetString("cmbMaps.Items1")});
            this.cmbMaps.Name = "cmbMaps";
            // 
            // gpbPCAP
            // 
            this.gpbPCAP.Controls.Add(this.pbxPTR);
            this.gpbPCAP.Controls.Add(this.lblNumber52);
            this.gpbPCAP.Controls.Add(this.lblProtection);
            this.gpbPCAP.Controls.Add(this.panel2);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            this.gpbPCAP.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // pbxPTR
            // 
            this.pbxPTR.BackColor = System.Drawing.Color.Transparent;
            this.pbxPTR.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPTR, "pbxPTR");
            this.pbxPTR.Name = "pbxPTR";
            this.pbxPTR.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPTR, resources.GetString("pbxPTR.ToolTip"));
            // 
            // lblNumber52
            // 
            resources.ApplyResources(this.lblNumber52, "lblNumber52");
            this.lblNumber52.BackColor = System.Drawing.Color.White;
            this.lblNumber52.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber52.Name = "lblNumber52";
            this.lblNumber52.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // lblProtection
            // 
            this.lblProtection.BackColor = System.Drawing.Color.White;
            this.lblProtection.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblProtection, "lblProtection");
            this.lblProtection.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblProtection.Name = "lblProtection";
            this.lblProtection.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.rdbPCAPOff);
            this.panel2.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            // 
            // rdbPCAPOff
            // 
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = true;
            // 
            // rdbPCAPOn
            // 
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            this.rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = true;
            // 
            // gpbPROT
            // 
            this.gpbPROT.Controls.Add(this.pbxPRO);
            this.gpbPROT.Controls.Add(this.lblNumber50);
            this.gpbPROT.Controls.Add(this.lblNumber49);
            this.gpbPROT.Controls.Add(this.rdbProtocoloDNP);
            this.gpbPROT.Controls.Add(this.label1);
            this.gpbPROT.Controls.Add(this.rdbProtocoloModbus);
            this.gpbPROT.Controls.Add(this.label8);
            resources.ApplyResources(this.gpbPROT, "gpbPROT");
            this.gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPROT.Name = "gpbPROT";
            this.gpbPROT.TabStop = false;
            this.gpbPROT.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // pbxPRO
            // 
            this.pbxPRO.BackColor = System.Drawing.Color.Transparent;
            this.pbxPRO.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPRO, "pbxPRO");
            this.pbxPRO.Name = "pbxPRO";
            this.pbxPRO.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPRO, resources.GetString("pbxPRO.ToolTip"));
            // 
            // lblNumber50
            // 
            resources.ApplyResources(this.lblNumber50, "lblNumber50");
            this.lblNumber50.BackColor = System.Drawing.Color.White;
            this.lblNumber50.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber50.Name = "lblNumber50";
            this.lblNumber50.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // lblNumber49
            // 
            resources.ApplyResources(this.lblNumber49, "lblNumber49");
            this.lblNumber49.BackColor = System.Drawing.Color.White;
            this.lblNumber49.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber49.Name = "lblNumber49";
            this.lblNumber49.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // rdbProtocoloDNP
            // 
            this.rdbProtocoloDNP.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.rdbProtocoloDNP, "rdbProtocoloDNP");
            this.rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            this.rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.label1.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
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
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ForeColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            this.label8.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // gpbVCS
            // 
            this.gpbVCS.Controls.Add(this.pbxVCS);
            this.gpbVCS.Controls.Add(this.label16);
            this.gpbVCS.Controls.Add(this.label18);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;
            this.gpbVCS.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // pbxVCS
            // 
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            this.pbxVCS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxVCS, "pbxVCS");
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxVCS, resources.GetString("pbxVCS.ToolTip"));
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label16.Name = "label16";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label18.Name = "label18";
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
            this.cmbVCS.SelectedIndexChanged += new System.EventHandler(this.cmbVCS_SelectedIndexChanged);
            // 
            // gpbPARI
            // 
            this.gpbPARI.Controls.Add(this.pbxPRI);
            this.gpbPARI.Controls.Add(this.lblPARI);
            this.gpbPARI.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPARI, "gpbPARI");
            this.gpbPARI.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPARI.Name = "gpbPARI";
            this.gpbPARI.TabStop = false;
            this.gpbPARI.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // pbxPRI
            // 
            this.pbxPRI.BackColor = System.Drawing.Color.Transparent;
            this.pbxPRI.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPRI, "pbxPRI");
            this.pbxPRI.Name = "pbxPRI";
            this.pbxPRI.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPRI, resources.GetString("pbxPRI.ToolTip"));
            // 
            // lblPARI
            // 
            this.lblPARI.BackColor = System.Drawing.Color.White;
            this.lblPARI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPARI, "lblPARI");
            this.lblPARI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPARI.Name = "lblPARI";
            this.lblPARI.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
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
            this.cmbParidade.SelectedIndexChanged += new System.EventHandler(this.cmbParidade_SelectedIndexChanged);
            // 
            // gpbERS
            // 
            this.gpbERS.Controls.Add(this.pbxERS);
            this.gpbERS.Controls.Add(this.lblERSOff);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblERS);
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;
            this.gpbERS.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // pbxERS
            // 
            this.pbxERS.BackColor = System.Drawing.Color.Transparent;
            this.pbxERS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxERS, "pbxERS");
            this.pbxERS.Name = "pbxERS";
            this.pbxERS.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxERS, resources.GetString("pbxERS.ToolTip"));
            // 
            // lblERSOff
            // 
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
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
            this.nudERS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudERS_MouseClick);
            // 
            // lblERS
            // 
            this.lblERS.BackColor = System.Drawing.Color.White;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            this.lblERS.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // gpbPASS
            // 
            this.gpbPASS.Controls.Add(this.pbxPAS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            this.gpbPASS.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // pbxPAS
            // 
            this.pbxPAS.BackColor = System.Drawing.Color.Transparent;
            this.pbxPAS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPAS, "pbxPAS");
            this.pbxPAS.Name = "pbxPAS";
            this.pbxPAS.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPAS, resources.GetString("pbxPAS.ToolTip"));
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.MouseHover += new System.EventHandler(this.pnlSetupRS485_MouseHover);
            // 
            // lblSettingRS485
            // 
            this.lblSettingRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingRS485, "lblSettingRS485");
            this.lblSettingRS485.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingRS485.Name = "lblSettingRS485";
            // 
            // pnlSetupDisplay
            // 
            this.pnlSetupDisplay.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupDisplay, "pnlSetupDisplay");
            this.pnlSetupDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupDisplay.Controls.Add(this.lblChooseMode);
            this.pnlSetupDisplay.Controls.Add(this.clbVariableDisplay1);
            this.pnlSetupDisplay.Controls.Add(this.gpbDisplayOLED);
            this.pnlSetupDisplay.Controls.Add(this.gpbDSPT);
            this.pnlSetupDisplay.Controls.Add(this.gpbVariableDisplay);
            this.pnlSetupDisplay.Controls.Add(this.dgvSetupDisplay);
            this.pnlSetupDisplay.Controls.Add(this.lblSettingDisplay);
            this.pnlSetupDisplay.Controls.Add(this.cmbVariableDisplay1);
            this.pnlSetupDisplay.Name = "pnlSetupDisplay";
            this.pnlSetupDisplay.TabStop = true;
            this.pnlSetupDisplay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblChooseMode
            // 
            this.lblChooseMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblChooseMode, "lblChooseMode");
            this.lblChooseMode.Name = "lblChooseMode";
            // 
            // clbVariableDisplay1
            // 
            this.clbVariableDisplay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            resources.ApplyResources(this.clbVariableDisplay1, "clbVariableDisplay1");
            this.clbVariableDisplay1.FormattingEnabled = true;
            this.clbVariableDisplay1.Name = "clbVariableDisplay1";
            this.clbVariableDisplay1.SelectedIndexChanged += new System.EventHandler(this.clbVariableDisplay1_SelectedIndexChanged);
            this.clbVariableDisplay1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.clbVariableDisplay1_MouseDoubleClick);
            // 
            // gpbDisplayOLED
            // 
            this.gpbDisplayOLED.Controls.Add(this.lblVariable1ShowMode);
            this.gpbDisplayOLED.Controls.Add(this.panel4);
            this.gpbDisplayOLED.Controls.Add(this.pictureBox20);
            this.gpbDisplayOLED.Controls.Add(this.cmbIdioma);
            this.gpbDisplayOLED.Controls.Add(this.lblLanguage);
            this.gpbDisplayOLED.Controls.Add(this.lblDisplayShowMode);
            this.gpbDisplayOLED.Controls.Add(this.lblContrast);
            this.gpbDisplayOLED.Controls.Add(this.nudContraste);
            this.gpbDisplayOLED.Controls.Add(this.panel6);
            resources.ApplyResources(this.gpbDisplayOLED, "gpbDisplayOLED");
            this.gpbDisplayOLED.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDisplayOLED.Name = "gpbDisplayOLED";
            this.gpbDisplayOLED.TabStop = false;
            this.gpbDisplayOLED.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblVariable1ShowMode
            // 
            this.lblVariable1ShowMode.BackColor = System.Drawing.Color.White;
            this.lblVariable1ShowMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblVariable1ShowMode, "lblVariable1ShowMode");
            this.lblVariable1ShowMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblVariable1ShowMode.Name = "lblVariable1ShowMode";
            this.lblVariable1ShowMode.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.DarkRed;
            this.panel4.Controls.Add(this.rdbDisplayFixed);
            this.panel4.Controls.Add(this.rdbDisplayScan);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.ForeColor = System.Drawing.SystemColors.Window;
            this.panel4.Name = "panel4";
            // 
            // rdbDisplayFixed
            // 
            resources.ApplyResources(this.rdbDisplayFixed, "rdbDisplayFixed");
            this.rdbDisplayFixed.Name = "rdbDisplayFixed";
            this.rdbDisplayFixed.TabStop = true;
            this.rdbDisplayFixed.UseVisualStyleBackColor = true;
            this.rdbDisplayFixed.CheckedChanged += new System.EventHandler(this.rdbDisplayFixed_CheckedChanged);
            // 
            // rdbDisplayScan
            // 
            resources.ApplyResources(this.rdbDisplayScan, "rdbDisplayScan");
            this.rdbDisplayScan.Checked = true;
            this.rdbDisplayScan.Name = "rdbDisplayScan";
            this.rdbDisplayScan.TabStop = true;
            this.rdbDisplayScan.UseVisualStyleBackColor = true;
            this.rdbDisplayScan.CheckedChanged += new System.EventHandler(this.rdbDisplayScan_CheckedChanged);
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
            // lblLanguage
            // 
            this.lblLanguage.BackColor = System.Drawing.Color.White;
            this.lblLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLanguage, "lblLanguage");
            this.lblLanguage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblDisplayShowMode
            // 
            this.lblDisplayShowMode.BackColor = System.Drawing.Color.White;
            this.lblDisplayShowMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDisplayShowMode, "lblDisplayShowMode");
            this.lblDisplayShowMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDisplayShowMode.Name = "lblDisplayShowMode";
            this.lblDisplayShowMode.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblContrast
            // 
            this.lblContrast.BackColor = System.Drawing.Color.White;
            this.lblContrast.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblContrast, "lblContrast");
            this.lblContrast.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblContrast.Name = "lblContrast";
            this.lblContrast.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudContraste
            // 
            this.nudContraste.BackColor = System.Drawing.Color.DarkRed;
            this.nudContraste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudContraste, "nudContraste");
            this.nudContraste.ForeColor = System.Drawing.SystemColors.Window;
            this.nudContraste.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudContraste.Name = "nudContraste";
            this.nudContraste.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudContraste.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste_MouseClick);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.DarkRed;
            this.panel6.Controls.Add(this.rdbDisplayWhite);
            this.panel6.Controls.Add(this.rdbDisplayBlack);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.ForeColor = System.Drawing.SystemColors.Window;
            this.panel6.Name = "panel6";
            // 
            // rdbDisplayWhite
            // 
            resources.ApplyResources(this.rdbDisplayWhite, "rdbDisplayWhite");
            this.rdbDisplayWhite.Name = "rdbDisplayWhite";
            this.rdbDisplayWhite.TabStop = true;
            this.rdbDisplayWhite.UseVisualStyleBackColor = true;
            // 
            // rdbDisplayBlack
            // 
            resources.ApplyResources(this.rdbDisplayBlack, "rdbDisplayBlack");
            this.rdbDisplayBlack.Checked = true;
            this.rdbDisplayBlack.Name = "rdbDisplayBlack";
            this.rdbDisplayBlack.TabStop = true;
            this.rdbDisplayBlack.UseVisualStyleBackColor = true;
            // 
            // gpbDSPT
            // 
            this.gpbDSPT.Controls.Add(this.pbxDisplayMode);
            this.gpbDSPT.Controls.Add(this.cmbModoDisplay);
            resources.ApplyResources(this.gpbDSPT, "gpbDSPT");
            this.gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSPT.Name = "gpbDSPT";
            this.gpbDSPT.TabStop = false;
            // 
            // pbxDisplayMode
            // 
            this.pbxDisplayMode.BackColor = System.Drawing.Color.Transparent;
            this.pbxDisplayMode.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxDisplayMode, "pbxDisplayMode");
            this.pbxDisplayMode.Name = "pbxDisplayMode";
            this.pbxDisplayMode.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxDisplayMode, resources.GetString("pbxDisplayMode.ToolTip"));
            // 
            // cmbModoDisplay
            // 
            this.cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoDisplay.FormattingEnabled = true;
            this.cmbModoDisplay.Items.AddRange(new object[] {
            resources.GetString("cmbModoDisplay.Items"),
            resources.GetString("cmbModoDisplay.Items1"),
            resources.GetString("cmbModoDisplay.Items2"),
            resources.GetString("cmbModoDisplay.Items3"),
            resources.GetString("cmbModoDisplay.Items4"),
            resources.GetString("cmbModoDisplay.Items5"),
            resources.GetString("cmbModoDisplay.Items6")});
            resources.ApplyResources(this.cmbModoDisplay, "cmbModoDisplay");
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            // 
            // gpbVariableDisplay
            // 
            this.gpbVariableDisplay.Controls.Add(this.lblGeneric);
            this.gpbVariableDisplay.Controls.Add(this.pcbVariable1);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay5);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay4);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay3);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay2);
            this.gpbVariableDisplay.Controls.Add(this.pbxVariableDisplay);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable5);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable4);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable3);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable2);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable1);
            resources.ApplyResources(this.gpbVariableDisplay, "gpbVariableDisplay");
            this.gpbVariableDisplay.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVariableDisplay.Name = "gpbVariableDisplay";
            this.gpbVariableDisplay.TabStop = false;
            this.gpbVariableDisplay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblGeneric
            // 
            this.lblGeneric.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(225)))));
            resources.ApplyResources(this.lblGeneric, "lblGeneric");
            this.lblGeneric.ForeColor = System.Drawing.Color.Black;
            this.lblGeneric.Name = "lblGeneric";
            this.lblGeneric.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pcbVariable1_MouseClick);
            this.lblGeneric.MouseLeave += new System.EventHandler(this.pcbVariable1_MouseLeave);
            this.lblGeneric.MouseHover += new System.EventHandler(this.pcbVariable1_MouseHover);
            // 
            // pcbVariable1
            // 
            this.pcbVariable1.Image = global::appUseEasy.Properties.Resources.V1_MTTP_display_NoSelected_NoChoosed_BR;
            resources.ApplyResources(this.pcbVariable1, "pcbVariable1");
            this.pcbVariable1.Name = "pcbVariable1";
            this.pcbVariable1.TabStop = false;
            this.pcbVariable1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pcbVariable1_MouseClick);
            this.pcbVariable1.MouseLeave += new System.EventHandler(this.pcbVariable1_MouseLeave);
            this.pcbVariable1.MouseHover += new System.EventHandler(this.pcbVariable1_MouseHover);
            // 
            // cmbVariableDisplay5
            // 
            this.cmbVariableDisplay5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay5.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay5, "cmbVariableDisplay5");
            this.cmbVariableDisplay5.Name = "cmbVariableDisplay5";
            // 
            // cmbVariableDisplay4
            // 
            this.cmbVariableDisplay4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay4.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay4, "cmbVariableDisplay4");
            this.cmbVariableDisplay4.Name = "cmbVariableDisplay4";
            // 
            // cmbVariableDisplay3
            // 
            this.cmbVariableDisplay3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay3.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay3, "cmbVariableDisplay3");
            this.cmbVariableDisplay3.Name = "cmbVariableDisplay3";
            // 
            // cmbVariableDisplay2
            // 
            this.cmbVariableDisplay2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay2, "cmbVariableDisplay2");
            this.cmbVariableDisplay2.Name = "cmbVariableDisplay2";
            // 
            // pbxVariableDisplay
            // 
            this.pbxVariableDisplay.BackColor = System.Drawing.Color.Transparent;
            this.pbxVariableDisplay.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxVariableDisplay, "pbxVariableDisplay");
            this.pbxVariableDisplay.Name = "pbxVariableDisplay";
            this.pbxVariableDisplay.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxVariableDisplay, resources.GetString("pbxVariableDisplay.ToolTip"));
            // 
            // lblVariable5
            // 
            this.lblVariable5.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblVariable5, "lblVariable5");
            this.lblVariable5.Name = "lblVariable5";
            this.lblVariable5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblVariable4
            // 
            this.lblVariable4.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblVariable4, "lblVariable4");
            this.lblVariable4.Name = "lblVariable4";
            this.lblVariable4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblVariable3
            // 
            this.lblVariable3.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblVariable3, "lblVariable3");
            this.lblVariable3.Name = "lblVariable3";
            this.lblVariable3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblVariable2
            // 
            this.lblVariable2.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblVariable2, "lblVariable2");
            this.lblVariable2.Name = "lblVariable2";
            this.lblVariable2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblVariable1
            // 
            this.lblVariable1.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.lblVariable1, "lblVariable1");
            this.lblVariable1.Name = "lblVariable1";
            this.lblVariable1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // dgvSetupDisplay
            // 
            this.dgvSetupDisplay.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSetupDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSetupDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSetupDisplay.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.dgvSetupDisplay, "dgvSetupDisplay");
            this.dgvSetupDisplay.Name = "dgvSetupDisplay";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSetupDisplay.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            // 
            // lblSettingDisplay
            // 
            this.lblSettingDisplay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingDisplay, "lblSettingDisplay");
            this.lblSettingDisplay.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingDisplay.Name = "lblSettingDisplay";
            // 
            // cmbVariableDisplay1
            // 
            this.cmbVariableDisplay1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbVariableDisplay1, "cmbVariableDisplay1");
            this.cmbVariableDisplay1.Name = "cmbVariableDisplay1";
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.lblProductCode);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.lblSerialNumber);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.lblHardwareVersion);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.lblFirmwareVersion);
            this.pnlID.Controls.Add(this.lblCalibrationDate);
            this.pnlID.Controls.Add(this.lblHardwareName);
            this.pnlID.Controls.Add(this.lblID);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // lblProductCode
            // 
            this.lblProductCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProductCode, "lblProductCode");
            this.lblProductCode.Name = "lblProductCode";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSerialNumber, "lblSerialNumber");
            this.lblSerialNumber.Name = "lblSerialNumber";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // lblHardwareVersion
            // 
            this.lblHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareVersion, "lblHardwareVersion");
            this.lblHardwareVersion.Name = "lblHardwareVersion";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblFirmwareVersion, "lblFirmwareVersion");
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            // 
            // lblCalibrationDate
            // 
            this.lblCalibrationDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCalibrationDate, "lblCalibrationDate");
            this.lblCalibrationDate.Name = "lblCalibrationDate";
            // 
            // lblHardwareName
            // 
            this.lblHardwareName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareName, "lblHardwareName");
            this.lblHardwareName.Name = "lblHardwareName";
            // 
            // lblID
            // 
            this.lblID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblID, "lblID");
            this.lblID.Name = "lblID";
            // 
            // pnlSetupActivation
            // 
            this.pnlSetupActivation.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupActivation, "pnlSetupActivation");
        }
    }
}
