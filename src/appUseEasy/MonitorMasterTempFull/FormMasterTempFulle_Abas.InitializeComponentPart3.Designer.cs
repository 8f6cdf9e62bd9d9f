using appUseEasy.Properties;
using appUseEasySettings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.IO.Ports;
using System.Resources;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Decimal int arrays hold digits, sign and scale: {2499,0,0,65536} is 249.9,
        /// {499,0,0,-2147418112} is -49.9.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFulle_Abas));

            this.cmbTARHabilitaCARR.DisplayMember = "0";
            this.cmbTARHabilitaCARR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTARHabilitaCARR.FormattingEnabled = true;
            this.cmbTARHabilitaCARR.Items.AddRange(new object[] {
            resources.GetString("cmbTARHabilitaCARR.Items"),
            resources.GetString("cmbTARHabilitaCARR.Items1")});
            this.cmbTARHabilitaCARR.Name = "cmbTARHabilitaCARR";
            this.cmbTARHabilitaCARR.ValueMember = "0";
            this.cmbTARHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbTARHabilitaCARR_SelectedIndexChanged);
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.ForeColor = System.Drawing.Color.DarkRed;
            this.label118.Name = "label118";
            // 
            // label119
            // 
            resources.ApplyResources(this.label119, "label119");
            this.label119.BackColor = System.Drawing.Color.Silver;
            this.label119.ForeColor = System.Drawing.Color.DarkRed;
            this.label119.Name = "label119";
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.BackColor = System.Drawing.Color.Silver;
            this.label120.ForeColor = System.Drawing.Color.DarkRed;
            this.label120.Name = "label120";
            // 
            // label121
            // 
            resources.ApplyResources(this.label121, "label121");
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.ForeColor = System.Drawing.Color.DarkRed;
            this.label121.Name = "label121";
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.ForeColor = System.Drawing.Color.DarkRed;
            this.label72.Name = "label72";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.ForeColor = System.Drawing.Color.Black;
            this.label70.Name = "label70";
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.ForeColor = System.Drawing.Color.Black;
            this.label69.Name = "label69";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Name = "label48";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Name = "label7";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Name = "label8";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Name = "label9";
            // 
            // nudResfriadoresG2E1PorCento
            // 
            resources.ApplyResources(this.nudResfriadoresG2E1PorCento, "nudResfriadoresG2E1PorCento");
            this.nudResfriadoresG2E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E1PorCento.DecimalPlaces = 1;
            this.nudResfriadoresG2E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E1PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E1PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG2E1PorCento.Name = "nudResfriadoresG2E1PorCento";
            this.nudResfriadoresG2E1PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2E2PorCento
            // 
            resources.ApplyResources(this.nudResfriadoresG2E2PorCento, "nudResfriadoresG2E2PorCento");
            this.nudResfriadoresG2E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E2PorCento.DecimalPlaces = 1;
            this.nudResfriadoresG2E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E2PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E2PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG2E2PorCento.Name = "nudResfriadoresG2E2PorCento";
            this.nudResfriadoresG2E2PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2E3PorCento
            // 
            resources.ApplyResources(this.nudResfriadoresG2E3PorCento, "nudResfriadoresG2E3PorCento");
            this.nudResfriadoresG2E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E3PorCento.DecimalPlaces = 1;
            this.nudResfriadoresG2E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E3PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E3PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG2E3PorCento.Name = "nudResfriadoresG2E3PorCento";
            this.nudResfriadoresG2E3PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label12.Name = "label12";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Name = "label13";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Name = "label14";
            // 
            // nudResfriadoresG1E1PorCento
            // 
            resources.ApplyResources(this.nudResfriadoresG1E1PorCento, "nudResfriadoresG1E1PorCento");
            this.nudResfriadoresG1E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E1PorCento.DecimalPlaces = 1;
            this.nudResfriadoresG1E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E1PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E1PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG1E1PorCento.Name = "nudResfriadoresG1E1PorCento";
            this.nudResfriadoresG1E1PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E2PorCento
            // 
            resources.ApplyResources(this.nudResfriadoresG1E2PorCento, "nudResfriadoresG1E2PorCento");
            this.nudResfriadoresG1E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E2PorCento.DecimalPlaces = 1;
            this.nudResfriadoresG1E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E2PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E2PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG1E2PorCento.Name = "nudResfriadoresG1E2PorCento";
            this.nudResfriadoresG1E2PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E3PorCento
            // 
            resources.ApplyResources(this.nudResfriadoresG1E3PorCento, "nudResfriadoresG1E3PorCento");
            this.nudResfriadoresG1E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E3PorCento.DecimalPlaces = 1;
            this.nudResfriadoresG1E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E3PorCento.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E3PorCento.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG1E3PorCento.Name = "nudResfriadoresG1E3PorCento";
            this.nudResfriadoresG1E3PorCento.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.BackColor = System.Drawing.Color.Silver;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label16.Name = "label16";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.BackColor = System.Drawing.Color.Silver;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label17.Name = "label17";
            // 
            // lblEscalaTemperaturaHDR_G2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHDR_G2, "lblEscalaTemperaturaHDR_G2");
            this.lblEscalaTemperaturaHDR_G2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHDR_G2.Name = "lblEscalaTemperaturaHDR_G2";
            // 
            // lblEscalaTemperaturaTAR_G2E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E3, "lblEscalaTemperaturaTAR_G2E3");
            this.lblEscalaTemperaturaTAR_G2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2E3.Name = "lblEscalaTemperaturaTAR_G2E3";
            // 
            // lblEscalaTemperaturaTAR_G2E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E2, "lblEscalaTemperaturaTAR_G2E2");
            this.lblEscalaTemperaturaTAR_G2E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2E2.Name = "lblEscalaTemperaturaTAR_G2E2";
            // 
            // lblEscalaTemperaturaTAR_G2E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2E1, "lblEscalaTemperaturaTAR_G2E1");
            this.lblEscalaTemperaturaTAR_G2E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2E1.Name = "lblEscalaTemperaturaTAR_G2E1";
            // 
            // lblEscalaTemperaturaTAR_G2S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G2S2, "lblEscalaTemperaturaTAR_G2S2");
            this.lblEscalaTemperaturaTAR_G2S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G2S2.Name = "lblEscalaTemperaturaTAR_G2S2";
            // 
            // nudResfriadoresG1Oleo
            // 
            resources.ApplyResources(this.nudResfriadoresG1Oleo, "nudResfriadoresG1Oleo");
            this.nudResfriadoresG1Oleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1Oleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudResfriadoresG1Oleo.DecimalPlaces = 1;
            this.nudResfriadoresG1Oleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1Oleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1Oleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1Oleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG1Oleo.Name = "nudResfriadoresG1Oleo";
            this.nudResfriadoresG1Oleo.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2Oleo
            // 
            resources.ApplyResources(this.nudResfriadoresG2Oleo, "nudResfriadoresG2Oleo");
            this.nudResfriadoresG2Oleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2Oleo.DecimalPlaces = 1;
            this.nudResfriadoresG2Oleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2Oleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2Oleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG2Oleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2Oleo.Name = "nudResfriadoresG2Oleo";
            this.nudResfriadoresG2Oleo.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2E1
            // 
            resources.ApplyResources(this.nudResfriadoresG2E1, "nudResfriadoresG2E1");
            this.nudResfriadoresG2E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E1.DecimalPlaces = 1;
            this.nudResfriadoresG2E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG2E1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2E1.Name = "nudResfriadoresG2E1";
            this.nudResfriadoresG2E1.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2E2
            // 
            resources.ApplyResources(this.nudResfriadoresG2E2, "nudResfriadoresG2E2");
            this.nudResfriadoresG2E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E2.DecimalPlaces = 1;
            this.nudResfriadoresG2E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG2E2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2E2.Name = "nudResfriadoresG2E2";
            this.nudResfriadoresG2E2.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG2Histerese
            // 
            resources.ApplyResources(this.nudResfriadoresG2Histerese, "nudResfriadoresG2Histerese");
            this.nudResfriadoresG2Histerese.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2Histerese.DecimalPlaces = 1;
            this.nudResfriadoresG2Histerese.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2Histerese.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2Histerese.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudResfriadoresG2Histerese.Name = "nudResfriadoresG2Histerese";
            // 
            // nudResfriadoresG2E3
            // 
            resources.ApplyResources(this.nudResfriadoresG2E3, "nudResfriadoresG2E3");
            this.nudResfriadoresG2E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG2E3.DecimalPlaces = 1;
            this.nudResfriadoresG2E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG2E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG2E3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG2E3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG2E3.Name = "nudResfriadoresG2E3";
            this.nudResfriadoresG2E3.Value = new decimal(new int[] {
            750,
            0,
            0,
            65536});
            // 
            // lblEscalaTemperaturaHDR_G1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHDR_G1, "lblEscalaTemperaturaHDR_G1");
            this.lblEscalaTemperaturaHDR_G1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHDR_G1.Name = "lblEscalaTemperaturaHDR_G1";
            // 
            // lblEscalaTemperaturaTAR_G1E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E3, "lblEscalaTemperaturaTAR_G1E3");
            this.lblEscalaTemperaturaTAR_G1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G1E3.Name = "lblEscalaTemperaturaTAR_G1E3";
            // 
            // lblEscalaTemperaturaTAR_G1E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E2, "lblEscalaTemperaturaTAR_G1E2");
            this.lblEscalaTemperaturaTAR_G1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G1E2.Name = "lblEscalaTemperaturaTAR_G1E2";
            // 
            // lblEscalaTemperaturaTAR_G1E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E1, "lblEscalaTemperaturaTAR_G1E1");
            this.lblEscalaTemperaturaTAR_G1E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G1E1.Name = "lblEscalaTemperaturaTAR_G1E1";
            // 
            // lblEscalaTemperaturaTAR_G1S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1S2, "lblEscalaTemperaturaTAR_G1S2");
            this.lblEscalaTemperaturaTAR_G1S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G1S2.Name = "lblEscalaTemperaturaTAR_G1S2";
            // 
            // nudResfriadoresG1E1
            // 
            resources.ApplyResources(this.nudResfriadoresG1E1, "nudResfriadoresG1E1");
            this.nudResfriadoresG1E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E1.DecimalPlaces = 1;
            this.nudResfriadoresG1E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1E1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG1E1.Name = "nudResfriadoresG1E1";
            this.nudResfriadoresG1E1.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E2
            // 
            resources.ApplyResources(this.nudResfriadoresG1E2, "nudResfriadoresG1E2");
            this.nudResfriadoresG1E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E2.DecimalPlaces = 1;
            this.nudResfriadoresG1E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1E2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG1E2.Name = "nudResfriadoresG1E2";
            this.nudResfriadoresG1E2.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1E3
            // 
            resources.ApplyResources(this.nudResfriadoresG1E3, "nudResfriadoresG1E3");
            this.nudResfriadoresG1E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1E3.DecimalPlaces = 1;
            this.nudResfriadoresG1E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1E3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudResfriadoresG1E3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudResfriadoresG1E3.Name = "nudResfriadoresG1E3";
            this.nudResfriadoresG1E3.Value = new decimal(new int[] {
            650,
            0,
            0,
            65536});
            // 
            // nudResfriadoresG1Histerese
            // 
            resources.ApplyResources(this.nudResfriadoresG1Histerese, "nudResfriadoresG1Histerese");
            this.nudResfriadoresG1Histerese.BackColor = System.Drawing.Color.DarkRed;
            this.nudResfriadoresG1Histerese.DecimalPlaces = 1;
            this.nudResfriadoresG1Histerese.ForeColor = System.Drawing.SystemColors.Window;
            this.nudResfriadoresG1Histerese.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudResfriadoresG1Histerese.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudResfriadoresG1Histerese.Name = "nudResfriadoresG1Histerese";
            this.nudResfriadoresG1Histerese.Value = new decimal(new int[] {
            50,
            0,
            0,
            65536});
            // 
            // lblResfriadoresOleo
            // 
            resources.ApplyResources(this.lblResfriadoresOleo, "lblResfriadoresOleo");
            this.lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
            // 
            // lblResfriadoresE1
            // 
            resources.ApplyResources(this.lblResfriadoresE1, "lblResfriadoresE1");
            this.lblResfriadoresE1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE1.Name = "lblResfriadoresE1";
            // 
            // lblResfriadoresE2
            // 
            resources.ApplyResources(this.lblResfriadoresE2, "lblResfriadoresE2");
            this.lblResfriadoresE2.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE2.Name = "lblResfriadoresE2";
            // 
            // lblResfriadoresE3
            // 
            resources.ApplyResources(this.lblResfriadoresE3, "lblResfriadoresE3");
            this.lblResfriadoresE3.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResfriadoresE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresE3.Name = "lblResfriadoresE3";
            // 
            // lblResfriadoresG2
            // 
            resources.ApplyResources(this.lblResfriadoresG2, "lblResfriadoresG2");
            this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG2.Name = "lblResfriadoresG2";
            // 
            // lblResfriadoresHisterese
            // 
            resources.ApplyResources(this.lblResfriadoresHisterese, "lblResfriadoresHisterese");
            this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            this.lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            // 
            // lblResfriadoresG1
            // 
            resources.ApplyResources(this.lblResfriadoresG1, "lblResfriadoresG1");
            this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            this.lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblResfriadoresG1.Name = "lblResfriadoresG1";
            // 
            // lblSensor
            // 
            resources.ApplyResources(this.lblSensor, "lblSensor");
            this.lblSensor.BackColor = System.Drawing.Color.Silver;
            this.lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor.Name = "lblSensor";
            // 
            // gpbHTM
            // 
            resources.ApplyResources(this.gpbHTM, "gpbHTM");
            this.gpbHTM.Controls.Add(this.label94);
            this.gpbHTM.Controls.Add(this.nudHSMultiply);
            this.gpbHTM.Controls.Add(this.label6);
            this.gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTM.Name = "gpbHTM";
            this.gpbHTM.TabStop = false;
            // 
            // label94
            // 
            resources.ApplyResources(this.label94, "label94");
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Name = "label94";
            // 
            // nudHSMultiply
            // 
            resources.ApplyResources(this.nudHSMultiply, "nudHSMultiply");
            this.nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSMultiply.DecimalPlaces = 1;
            this.nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSMultiply.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSMultiply.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.nudHSMultiply.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHSMultiply.Name = "nudHSMultiply";
            this.nudHSMultiply.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Name = "label6";
            // 
            // gpbERS
            // 
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.Controls.Add(this.label61);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblERS);
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;
            // 
            // label61
            // 
            resources.ApplyResources(this.label61, "label61");
            this.label61.ForeColor = System.Drawing.Color.Black;
            this.label61.Name = "label61";
            // 
            // nudERS
            // 
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblERS
            // 
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.BackColor = System.Drawing.Color.Transparent;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            // 
            // gpbPASS
            // 
            resources.ApplyResources(this.gpbPASS, "gpbPASS");
            this.gpbPASS.Controls.Add(this.lblPASS);
            this.gpbPASS.Controls.Add(this.txtPassword);
            this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPASS.Name = "gpbPASS";
            this.gpbPASS.TabStop = false;
            // 
            // lblPASS
            // 
            resources.ApplyResources(this.lblPASS, "lblPASS");
            this.lblPASS.ForeColor = System.Drawing.Color.Black;
            this.lblPASS.Name = "lblPASS";
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPassword.Name = "txtPassword";
            // 
            // gpb2M
            // 
            resources.ApplyResources(this.gpb2M, "gpb2M");
            this.gpb2M.Controls.Add(this.label63);
            this.gpb2M.Controls.Add(this.nud2M);
            this.gpb2M.Controls.Add(this.lbl2M);
            this.gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            this.gpb2M.Name = "gpb2M";
            this.gpb2M.TabStop = false;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.Color.Black;
            this.label63.Name = "label63";
            // 
            // nud2M
            // 
            resources.ApplyResources(this.nud2M, "nud2M");
            this.nud2M.BackColor = System.Drawing.Color.DarkRed;
            this.nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nud2M.DecimalPlaces = 1;
            this.nud2M.ForeColor = System.Drawing.SystemColors.Window;
            this.nud2M.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud2M.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nud2M.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud2M.Name = "nud2M";
            this.nud2M.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            // 
            // lbl2M
            // 
            resources.ApplyResources(this.lbl2M, "lbl2M");
            this.lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl2M.Name = "lbl2M";
            // 
            // gpbRASA
            // 
            resources.ApplyResources(this.gpbRASA, "gpbRASA");
            this.gpbRASA.Controls.Add(this.label58);
            this.gpbRASA.Controls.Add(this.label57);
            this.gpbRASA.Controls.Add(this.lblRANGE);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalSensor1);
            this.gpbRASA.Controls.Add(this.lblRASAE3);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalE3);
            this.gpbRASA.Controls.Add(this.lblRASASensor1);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalE2);
            this.gpbRASA.Controls.Add(this.lblRASAOleo);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalE1);
            this.gpbRASA.Controls.Add(this.lblRASAE1);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalS2);
            this.gpbRASA.Controls.Add(this.lblRASAE2);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalS1);
            this.gpbRASA.Controls.Add(this.cmbValorSaida);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalOleo);
            this.gpbRASA.Controls.Add(this.lblRASAValorSaida);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalE1);
            this.gpbRASA.Controls.Add(this.lblRASASensor);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalE2);
            this.gpbRASA.Controls.Add(this.lblRANGEInicial);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalE3);
            this.gpbRASA.Controls.Add(this.lblRANGEFinal);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialSensor1);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialE3);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialE3);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialE2);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialE2);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialE1);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialE1);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialOleo);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialS2);
            this.gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialS1);
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Name = "label58";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.ForeColor = System.Drawing.Color.Black;
            this.label57.Name = "label57";
            // 
            // lblRANGE
            // 
            resources.ApplyResources(this.lblRANGE, "lblRANGE");
            this.lblRANGE.BackColor = System.Drawing.Color.White;
            this.lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGE.Name = "lblRANGE";
            // 
            // nudRANGEFinalSensor1
            // 
            resources.ApplyResources(this.nudRANGEFinalSensor1, "nudRANGEFinalSensor1");
            this.nudRANGEFinalSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGEFinalSensor1.DecimalPlaces = 1;
            this.nudRANGEFinalSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalSensor1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEFinalSensor1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEFinalSensor1.Name = "nudRANGEFinalSensor1";
            this.nudRANGEFinalSensor1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalSensor1.ValueChanged += new System.EventHandler(this.nudRANGEFinalSensor1_ValueChanged);
            // 
            // lblRASAE3
            // 
            resources.ApplyResources(this.lblRASAE3, "lblRASAE3");
            this.lblRASAE3.BackColor = System.Drawing.Color.White;
            this.lblRASAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE3.Name = "lblRASAE3";
            // 
            // lblEscalaTemperaturaRANGFinalE3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGFinalE3, "lblEscalaTemperaturaRANGFinalE3");
            this.lblEscalaTemperaturaRANGFinalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGFinalE3.Name = "lblEscalaTemperaturaRANGFinalE3";
            // 
            // lblRASASensor1
            // 
            resources.ApplyResources(this.lblRASASensor1, "lblRASASensor1");
            this.lblRASASensor1.BackColor = System.Drawing.Color.White;
            this.lblRASASensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASASensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor1.Name = "lblRASASensor1";
            // 
            // lblEscalaTemperaturaRANGFinalE2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGFinalE2, "lblEscalaTemperaturaRANGFinalE2");
            this.lblEscalaTemperaturaRANGFinalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGFinalE2.Name = "lblEscalaTemperaturaRANGFinalE2";
            // 
            // lblRASAOleo
            // 
            resources.ApplyResources(this.lblRASAOleo, "lblRASAOleo");
            this.lblRASAOleo.BackColor = System.Drawing.Color.Silver;
            this.lblRASAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAOleo.Name = "lblRASAOleo";
            // 
            // lblEscalaTemperaturaRANGFinalE1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGFinalE1, "lblEscalaTemperaturaRANGFinalE1");
            this.lblEscalaTemperaturaRANGFinalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGFinalE1.Name = "lblEscalaTemperaturaRANGFinalE1";
            // 
            // lblRASAE1
            // 
            resources.ApplyResources(this.lblRASAE1, "lblRASAE1");
            this.lblRASAE1.BackColor = System.Drawing.Color.White;
            this.lblRASAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE1.Name = "lblRASAE1";
            // 
            // lblEscalaTemperaturaRANGFinalS2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGFinalS2, "lblEscalaTemperaturaRANGFinalS2");
            this.lblEscalaTemperaturaRANGFinalS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGFinalS2.Name = "lblEscalaTemperaturaRANGFinalS2";
            // 
            // lblRASAE2
            // 
            resources.ApplyResources(this.lblRASAE2, "lblRASAE2");
            this.lblRASAE2.BackColor = System.Drawing.Color.Silver;
            this.lblRASAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE2.Name = "lblRASAE2";
            // 
            // lblEscalaTemperaturaRANGFinalS1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGFinalS1, "lblEscalaTemperaturaRANGFinalS1");
            this.lblEscalaTemperaturaRANGFinalS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGFinalS1.Name = "lblEscalaTemperaturaRANGFinalS1";
            // 
            // cmbValorSaida
            // 
            resources.ApplyResources(this.cmbValorSaida, "cmbValorSaida");
            this.cmbValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValorSaida.FormattingEnabled = true;
            this.cmbValorSaida.Items.AddRange(new object[] {
            resources.GetString("cmbValorSaida.Items"),
            resources.GetString("cmbValorSaida.Items1"),
            resources.GetString("cmbValorSaida.Items2"),
            resources.GetString("cmbValorSaida.Items3"),
            resources.GetString("cmbValorSaida.Items4")});
            this.cmbValorSaida.Name = "cmbValorSaida";
            // 
            // nudRANGEFinalOleo
            // 
            resources.ApplyResources(this.nudRANGEFinalOleo, "nudRANGEFinalOleo");
            this.nudRANGEFinalOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalOleo.DecimalPlaces = 1;
            this.nudRANGEFinalOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEFinalOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEFinalOleo.Name = "nudRANGEFinalOleo";
            this.nudRANGEFinalOleo.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalOleo.ValueChanged += new System.EventHandler(this.nudRANGEFinalOleo_ValueChanged);
            // 
            // lblRASAValorSaida
            // 
            resources.ApplyResources(this.lblRASAValorSaida, "lblRASAValorSaida");
            this.lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            this.lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAValorSaida.Name = "lblRASAValorSaida";
            // 
            // nudRANGEFinalE1
            // 
            resources.ApplyResources(this.nudRANGEFinalE1, "nudRANGEFinalE1");
            this.nudRANGEFinalE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalE1.DecimalPlaces = 1;
            this.nudRANGEFinalE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEFinalE1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEFinalE1.Name = "nudRANGEFinalE1";
            this.nudRANGEFinalE1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalE1.ValueChanged += new System.EventHandler(this.nudRANGEFinalE1_ValueChanged);
            // 
            // lblRASASensor
            // 
            resources.ApplyResources(this.lblRASASensor, "lblRASASensor");
            this.lblRASASensor.BackColor = System.Drawing.Color.Silver;
            this.lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor.Name = "lblRASASensor";
            // 
            // nudRANGEFinalE2
            // 
            resources.ApplyResources(this.nudRANGEFinalE2, "nudRANGEFinalE2");
            this.nudRANGEFinalE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalE2.DecimalPlaces = 1;
            this.nudRANGEFinalE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEFinalE2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEFinalE2.Name = "nudRANGEFinalE2";
            this.nudRANGEFinalE2.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalE2.ValueChanged += new System.EventHandler(this.nudRANGEFinalE2_ValueChanged);
            // 
            // lblRANGEInicial
            // 
            resources.ApplyResources(this.lblRANGEInicial, "lblRANGEInicial");
            this.lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEInicial.Name = "lblRANGEInicial";
            // 
            // nudRANGEFinalE3
            // 
            resources.ApplyResources(this.nudRANGEFinalE3, "nudRANGEFinalE3");
            this.nudRANGEFinalE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalE3.DecimalPlaces = 1;
            this.nudRANGEFinalE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEFinalE3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEFinalE3.Name = "nudRANGEFinalE3";
            this.nudRANGEFinalE3.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalE3.ValueChanged += new System.EventHandler(this.nudRANGEFinalE3_ValueChanged);
            // 
            // lblRANGEFinal
            // 
            resources.ApplyResources(this.lblRANGEFinal, "lblRANGEFinal");
            this.lblRANGEFinal.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEFinal.Name = "lblRANGEFinal";
            // 
            // nudRANGEInicialSensor1
            // 
            resources.ApplyResources(this.nudRANGEInicialSensor1, "nudRANGEInicialSensor1");
            this.nudRANGEInicialSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGEInicialSensor1.DecimalPlaces = 1;
            this.nudRANGEInicialSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialSensor1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEInicialSensor1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEInicialSensor1.Name = "nudRANGEInicialSensor1";
            this.nudRANGEInicialSensor1.ValueChanged += new System.EventHandler(this.nudRANGEInicialSensor1_ValueChanged);
            // 
            // nudRANGEInicialE3
            // 
            resources.ApplyResources(this.nudRANGEInicialE3, "nudRANGEInicialE3");
            this.nudRANGEInicialE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialE3.DecimalPlaces = 1;
            this.nudRANGEInicialE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEInicialE3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEInicialE3.Name = "nudRANGEInicialE3";
            this.nudRANGEInicialE3.ValueChanged += new System.EventHandler(this.nudRANGEInicialE3_ValueChanged);
            // 
            // lblEscalaTemperaturaRANGInicialE3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGInicialE3, "lblEscalaTemperaturaRANGInicialE3");
            this.lblEscalaTemperaturaRANGInicialE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGInicialE3.Name = "lblEscalaTemperaturaRANGInicialE3";
            // 
            // nudRANGEInicialE2
            // 
            resources.ApplyResources(this.nudRANGEInicialE2, "nudRANGEInicialE2");
            this.nudRANGEInicialE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialE2.DecimalPlaces = 1;
            this.nudRANGEInicialE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEInicialE2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEInicialE2.Name = "nudRANGEInicialE2";
            this.nudRANGEInicialE2.ValueChanged += new System.EventHandler(this.nudRANGEInicialE2_ValueChanged);
            // 
            // lblEscalaTemperaturaRANGInicialE2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGInicialE2, "lblEscalaTemperaturaRANGInicialE2");
            this.lblEscalaTemperaturaRANGInicialE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGInicialE2.Name = "lblEscalaTemperaturaRANGInicialE2";
            // 
            // nudRANGEInicialE1
            // 
            resources.ApplyResources(this.nudRANGEInicialE1, "nudRANGEInicialE1");
            this.nudRANGEInicialE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialE1.DecimalPlaces = 1;
            this.nudRANGEInicialE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEInicialE1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEInicialE1.Name = "nudRANGEInicialE1";
            this.nudRANGEInicialE1.ValueChanged += new System.EventHandler(this.nudRANGEInicialE1_ValueChanged);
            // 
            // lblEscalaTemperaturaRANGInicialE1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGInicialE1, "lblEscalaTemperaturaRANGInicialE1");
            this.lblEscalaTemperaturaRANGInicialE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGInicialE1.Name = "lblEscalaTemperaturaRANGInicialE1";
            // 
            // nudRANGEInicialOleo
            // 
            resources.ApplyResources(this.nudRANGEInicialOleo, "nudRANGEInicialOleo");
            this.nudRANGEInicialOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialOleo.DecimalPlaces = 1;
            this.nudRANGEInicialOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudRANGEInicialOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudRANGEInicialOleo.Name = "nudRANGEInicialOleo";
            this.nudRANGEInicialOleo.ValueChanged += new System.EventHandler(this.nudRANGEInicialOleo_ValueChanged);
            // 
            // lblEscalaTemperaturaRANGInicialS2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGInicialS2, "lblEscalaTemperaturaRANGInicialS2");
            this.lblEscalaTemperaturaRANGInicialS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGInicialS2.Name = "lblEscalaTemperaturaRANGInicialS2";
            // 
            // lblEscalaTemperaturaRANGInicialS1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaRANGInicialS1, "lblEscalaTemperaturaRANGInicialS1");
            this.lblEscalaTemperaturaRANGInicialS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaRANGInicialS1.Name = "lblEscalaTemperaturaRANGInicialS1";
            // 
            // lblTituloTR
            // 
            resources.ApplyResources(this.lblTituloTR, "lblTituloTR");
            this.lblTituloTR.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloTR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloTR.Name = "lblTituloTR";
            // 
            // gpbHTP
            // 
            resources.ApplyResources(this.gpbHTP, "gpbHTP");
            this.gpbHTP.Controls.Add(this.lblEscalaTemperaturaHS_Plus);
            this.gpbHTP.Controls.Add(this.label67);
            this.gpbHTP.Controls.Add(this.nudHSPlus);
            this.gpbHTP.Controls.Add(this.label5);
            this.gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTP.Name = "gpbHTP";
            this.gpbHTP.TabStop = false;
            // 
            // lblEscalaTemperaturaHS_Plus
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHS_Plus, "lblEscalaTemperaturaHS_Plus");
            this.lblEscalaTemperaturaHS_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHS_Plus.Name = "lblEscalaTemperaturaHS_Plus";
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.ForeColor = System.Drawing.Color.Black;
            this.label67.Name = "label67";
            // 
            // nudHSPlus
            // 
            resources.ApplyResources(this.nudHSPlus, "nudHSPlus");
            this.nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSPlus.DecimalPlaces = 1;
            this.nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSPlus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudHSPlus.Name = "nudHSPlus";
            this.nudHSPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Name = "label5";
            // 
            // gpbDSPT
            // 
            resources.ApplyResources(this.gpbDSPT, "gpbDSPT");
            this.gpbDSPT.Controls.Add(this.lblDSPT);
            this.gpbDSPT.Controls.Add(this.cmbModoDisplay);
            this.gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDSPT.Name = "gpbDSPT";
            this.gpbDSPT.TabStop = false;
            // 
            // lblDSPT
            // 
            resources.ApplyResources(this.lblDSPT, "lblDSPT");
            this.lblDSPT.ForeColor = System.Drawing.Color.Black;
            this.lblDSPT.Name = "lblDSPT";
            // 
            // cmbModoDisplay
            // 
            resources.ApplyResources(this.cmbModoDisplay, "cmbModoDisplay");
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
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            // 
            // gpbCOR
            // 
            resources.ApplyResources(this.gpbCOR, "gpbCOR");
            this.gpbCOR.Controls.Add(this.label85);
            this.gpbCOR.Controls.Add(this.label80);
            this.gpbCOR.Controls.Add(this.label79);
            this.gpbCOR.Controls.Add(this.label78);
            this.gpbCOR.Controls.Add(this.label77);
            this.gpbCOR.Controls.Add(this.label76);
            this.gpbCOR.Controls.Add(this.label66);
            this.gpbCOR.Controls.Add(this.nudCorrenteTC1);
            this.gpbCOR.Controls.Add(this.nudCorrenteTC2);
            this.gpbCOR.Controls.Add(this.nudCorrenteTC3);
            this.gpbCOR.Controls.Add(this.nudCorrenteE1);
            this.gpbCOR.Controls.Add(this.nudCorrenteE2);
            this.gpbCOR.Controls.Add(this.nudCorrenteE3);
            this.gpbCOR.Controls.Add(this.lblAmp06);
            this.gpbCOR.Controls.Add(this.lblAmp05);
            this.gpbCOR.Controls.Add(this.lblAmp04);
            this.gpbCOR.Controls.Add(this.lblAmp03);
            this.gpbCOR.Controls.Add(this.lblAmp02);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalTC3);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalTC2);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalTC1);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalE3);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalE2);
            this.gpbCOR.Controls.Add(this.lblAmp01);
            this.gpbCOR.Controls.Add(this.lblCorrenteNominalE1);
            this.gpbCOR.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCOR.Name = "gpbCOR";
            this.gpbCOR.TabStop = false;
            // 
            // label85
            // 
            resources.ApplyResources(this.label85, "label85");
            this.label85.BackColor = System.Drawing.Color.Silver;
            this.label85.ForeColor = System.Drawing.Color.DarkRed;
            this.label85.Name = "label85";
            // 
            // label80
            // 
            resources.ApplyResources(this.label80, "label80");
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.ForeColor = System.Drawing.Color.DarkRed;
            this.label80.Name = "label80";
            // 
            // label79
            // 
            resources.ApplyResources(this.label79, "label79");
            this.label79.BackColor = System.Drawing.Color.Silver;
            this.label79.ForeColor = System.Drawing.Color.DarkRed;
            this.label79.Name = "label79";
            // 
            // label78
            // 
            resources.ApplyResources(this.label78, "label78");
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.ForeColor = System.Drawing.Color.DarkRed;
            this.label78.Name = "label78";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.BackColor = System.Drawing.Color.Silver;
            this.label77.ForeColor = System.Drawing.Color.DarkRed;
            this.label77.Name = "label77";
            // 
            // label76
            // 
            resources.ApplyResources(this.label76, "label76");
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.ForeColor = System.Drawing.Color.DarkRed;
            this.label76.Name = "label76";
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.ForeColor = System.Drawing.Color.Black;
            this.label66.Name = "label66";
            // 
            // nudCorrenteTC1
            // 
            resources.ApplyResources(this.nudCorrenteTC1, "nudCorrenteTC1");
            this.nudCorrenteTC1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteTC1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteTC1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteTC1.Name = "nudCorrenteTC1";
            this.nudCorrenteTC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudCorrenteTC2
            // 
            resources.ApplyResources(this.nudCorrenteTC2, "nudCorrenteTC2");
            this.nudCorrenteTC2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteTC2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteTC2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteTC2.Name = "nudCorrenteTC2";
            this.nudCorrenteTC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudCorrenteTC3
            // 
            resources.ApplyResources(this.nudCorrenteTC3, "nudCorrenteTC3");
            this.nudCorrenteTC3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteTC3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteTC3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteTC3.Name = "nudCorrenteTC3";
            this.nudCorrenteTC3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudCorrenteE1
            // 
            resources.ApplyResources(this.nudCorrenteE1, "nudCorrenteE1");
            this.nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE1.DecimalPlaces = 3;
            this.nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            this.nudCorrenteE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE1.Name = "nudCorrenteE1";
            this.nudCorrenteE1.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            // 
            // nudCorrenteE2
            // 
            resources.ApplyResources(this.nudCorrenteE2, "nudCorrenteE2");
            this.nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE2.DecimalPlaces = 3;
            this.nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            this.nudCorrenteE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE2.Name = "nudCorrenteE2";
            this.nudCorrenteE2.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            // 
            // nudCorrenteE3
            // 
            resources.ApplyResources(this.nudCorrenteE3, "nudCorrenteE3");
            this.nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE3.DecimalPlaces = 3;
            this.nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            this.nudCorrenteE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE3.Name = "nudCorrenteE3";
            this.nudCorrenteE3.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            // 
            // lblAmp06
            // 
            resources.ApplyResources(this.lblAmp06, "lblAmp06");
            this.lblAmp06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp06.Name = "lblAmp06";
            // 
            // lblAmp05
            // 
            resources.ApplyResources(this.lblAmp05, "lblAmp05");
            this.lblAmp05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp05.Name = "lblAmp05";
            // 
            // lblAmp04
            // 
            resources.ApplyResources(this.lblAmp04, "lblAmp04");
            this.lblAmp04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp04.Name = "lblAmp04";
            // 
            // lblAmp03
            // 
            resources.ApplyResources(this.lblAmp03, "lblAmp03");
            this.lblAmp03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp03.Name = "lblAmp03";
            // 
            // lblAmp02
            // 
            resources.ApplyResources(this.lblAmp02, "lblAmp02");
            this.lblAmp02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp02.Name = "lblAmp02";
            // 
            // lblCorrenteNominalTC3
            // 
            resources.ApplyResources(this.lblCorrenteNominalTC3, "lblCorrenteNominalTC3");
            this.lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";
            // 
            // lblCorrenteNominalTC2
            // 
            resources.ApplyResources(this.lblCorrenteNominalTC2, "lblCorrenteNominalTC2");
            this.lblCorrenteNominalTC2.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";
            // 
            // lblCorrenteNominalTC1
            // 
            resources.ApplyResources(this.lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            // 
            // lblCorrenteNominalE3
            // 
            resources.ApplyResources(this.lblCorrenteNominalE3, "lblCorrenteNominalE3");
            this.lblCorrenteNominalE3.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";
            // 
            // lblCorrenteNominalE2
            // 
            resources.ApplyResources(this.lblCorrenteNominalE2, "lblCorrenteNominalE2");
            this.lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";
            // 
            // lblAmp01
            // 
            resources.ApplyResources(this.lblAmp01, "lblAmp01");
            this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp01.Name = "lblAmp01";
            // 
            // lblCorrenteNominalE1
            // 
            resources.ApplyResources(this.lblCorrenteNominalE1, "lblCorrenteNominalE1");
            this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            // 
            // gpbGEO
            // 
            resources.ApplyResources(this.gpbGEO, "gpbGEO");
            this.gpbGEO.Controls.Add(this.label93);
            this.gpbGEO.Controls.Add(this.label92);
            this.gpbGEO.Controls.Add(this.label91);
            this.gpbGEO.Controls.Add(this.label90);
            this.gpbGEO.Controls.Add(this.label89);
            this.gpbGEO.Controls.Add(this.label87);
            this.gpbGEO.Controls.Add(this.label62);
            this.gpbGEO.Controls.Add(this.nudConstanteE1);
            this.gpbGEO.Controls.Add(this.nudConstanteE2);
            this.gpbGEO.Controls.Add(this.nudConstanteE3);
            this.gpbGEO.Controls.Add(this.lblEscalaTemperaturaGEO_E3);
            this.gpbGEO.Controls.Add(this.lblEscalaTemperaturaGEO_E2);
            this.gpbGEO.Controls.Add(this.lblEscalaTemperaturaGEO_E1);
            this.gpbGEO.Controls.Add(this.nudGradienteE1);
            this.gpbGEO.Controls.Add(this.nudGradienteE2);
            this.gpbGEO.Controls.Add(this.nudGradienteE3);
            this.gpbGEO.Controls.Add(this.lblSeg03);
            this.gpbGEO.Controls.Add(this.lblSeg02);
            this.gpbGEO.Controls.Add(this.lblSeg01);
            this.gpbGEO.Controls.Add(this.lblConstanteE3);
            this.gpbGEO.Controls.Add(this.lblConstanteE2);
            this.gpbGEO.Controls.Add(this.lblConstanteE1);
            this.gpbGEO.Controls.Add(this.lblGradienteE3);
            this.gpbGEO.Controls.Add(this.lblGradienteE2);
            this.gpbGEO.Controls.Add(this.lblGradienteE1);
            this.gpbGEO.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGEO.Name = "gpbGEO";
            this.gpbGEO.TabStop = false;
            // 
            // label93
            // 
            resources.ApplyResources(this.label93, "label93");
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.ForeColor = System.Drawing.Color.DarkRed;
            this.label93.Name = "label93";
            // 
            // label92
            // 
            resources.ApplyResources(this.label92, "label92");
            this.label92.BackColor = System.Drawing.Color.Silver;
            this.label92.ForeColor = System.Drawing.Color.DarkRed;
            this.label92.Name = "label92";
            // 
            // label91
            // 
            resources.ApplyResources(this.label91, "label91");
            this.label91.BackColor = System.Drawing.Color.Silver;
            this.label91.ForeColor = System.Drawing.Color.DarkRed;
            this.label91.Name = "label91";
            // 
            // label90
            // 
            resources.ApplyResources(this.label90, "label90");
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.ForeColor = System.Drawing.Color.DarkRed;
            this.label90.Name = "label90";
            // 
            // label89
            // 
            resources.ApplyResources(this.label89, "label89");
            this.label89.BackColor = System.Drawing.Color.Silver;
            this.label89.ForeColor = System.Drawing.Color.DarkRed;
            this.label89.Name = "label89";
            // 
            // label87
            // 
            resources.ApplyResources(this.label87, "label87");
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.ForeColor = System.Drawing.Color.DarkRed;
            this.label87.Name = "label87";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = System.Drawing.Color.Black;
            this.label62.Name = "label62";
            // 
            // nudConstanteE1
            // 
            resources.ApplyResources(this.nudConstanteE1, "nudConstanteE1");
            this.nudConstanteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteE1.Name = "nudConstanteE1";
            this.nudConstanteE1.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // nudConstanteE2
            // 
            resources.ApplyResources(this.nudConstanteE2, "nudConstanteE2");
            this.nudConstanteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteE2.Name = "nudConstanteE2";
            this.nudConstanteE2.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // nudConstanteE3
            // 
            resources.ApplyResources(this.nudConstanteE3, "nudConstanteE3");
            this.nudConstanteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteE3.ForeColor = System.Drawing.SystemColors.Window;
        }
    }
}
