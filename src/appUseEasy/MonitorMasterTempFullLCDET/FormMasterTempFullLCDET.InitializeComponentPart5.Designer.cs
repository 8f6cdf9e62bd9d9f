using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.IO.Ports;
using System.Drawing;
using Newtonsoft.Json;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Decimal arrays keep scale in the last int: {950,0,0,65536} means 95.0.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullLCDET));
            this.lblEscalaTemperaturaTAR_G1E2.Name = "lblEscalaTemperaturaTAR_G1E2";
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1E1, "lblEscalaTemperaturaTAR_G1E1");
            this.lblEscalaTemperaturaTAR_G1E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G1E1.Name = "lblEscalaTemperaturaTAR_G1E1";
            resources.ApplyResources(this.lblEscalaTemperaturaTAR_G1S2, "lblEscalaTemperaturaTAR_G1S2");
            this.lblEscalaTemperaturaTAR_G1S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaTAR_G1S2.Name = "lblEscalaTemperaturaTAR_G1S2";
            this.gpbATA.Controls.Add(this.label38);
            this.gpbATA.Controls.Add(this.pbxATA);
            this.gpbATA.Controls.Add(this.lblNumber19);
            this.gpbATA.Controls.Add(this.lblNumber20);
            this.gpbATA.Controls.Add(this.lblNumber18);
            this.gpbATA.Controls.Add(this.lblNumber17);
            this.gpbATA.Controls.Add(this.lblNumber21);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaHRA);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E3);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E2);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_E1);
            this.gpbATA.Controls.Add(this.lblEscalaTemperaturaATA_S2);
            this.gpbATA.Controls.Add(this.nudATAOleo);
            this.gpbATA.Controls.Add(this.nudATAE1);
            this.gpbATA.Controls.Add(this.nudATAE2);
            this.gpbATA.Controls.Add(this.nudATAHisterese);
            this.gpbATA.Controls.Add(this.nudATAE3);
            this.gpbATA.Controls.Add(this.lblATAHisterese);
            this.gpbATA.Controls.Add(this.lblATAE3);
            this.gpbATA.Controls.Add(this.lblATAE2);
            this.gpbATA.Controls.Add(this.lblATAE1);
            this.gpbATA.Controls.Add(this.lblATAOleo);
            resources.ApplyResources(this.gpbATA, "gpbATA");
            this.gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbATA.Name = "gpbATA";
            this.gpbATA.TabStop = false;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // pbxATA
            // 
            this.pbxATA.BackColor = System.Drawing.Color.Transparent;
            this.pbxATA.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxATA, "pbxATA");
            this.pbxATA.Name = "pbxATA";
            this.pbxATA.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxATA, resources.GetString("pbxATA.ToolTip"));
            // 
            // lblNumber19
            // 
            resources.ApplyResources(this.lblNumber19, "lblNumber19");
            this.lblNumber19.BackColor = System.Drawing.Color.White;
            this.lblNumber19.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber19.Name = "lblNumber19";
            // 
            // lblNumber20
            // 
            resources.ApplyResources(this.lblNumber20, "lblNumber20");
            this.lblNumber20.BackColor = System.Drawing.Color.White;
            this.lblNumber20.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber20.Name = "lblNumber20";
            // 
            // lblNumber18
            // 
            resources.ApplyResources(this.lblNumber18, "lblNumber18");
            this.lblNumber18.BackColor = System.Drawing.Color.White;
            this.lblNumber18.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber18.Name = "lblNumber18";
            // 
            // lblNumber17
            // 
            resources.ApplyResources(this.lblNumber17, "lblNumber17");
            this.lblNumber17.BackColor = System.Drawing.Color.White;
            this.lblNumber17.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber17.Name = "lblNumber17";
            // 
            // lblNumber21
            // 
            resources.ApplyResources(this.lblNumber21, "lblNumber21");
            this.lblNumber21.BackColor = System.Drawing.Color.White;
            this.lblNumber21.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber21.Name = "lblNumber21";
            // 
            // lblEscalaTemperaturaHRA
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHRA, "lblEscalaTemperaturaHRA");
            this.lblEscalaTemperaturaHRA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHRA.Name = "lblEscalaTemperaturaHRA";
            // 
            // lblEscalaTemperaturaATA_E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E3, "lblEscalaTemperaturaATA_E3");
            this.lblEscalaTemperaturaATA_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E3.Name = "lblEscalaTemperaturaATA_E3";
            // 
            // lblEscalaTemperaturaATA_E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E2, "lblEscalaTemperaturaATA_E2");
            this.lblEscalaTemperaturaATA_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E2.Name = "lblEscalaTemperaturaATA_E2";
            // 
            // lblEscalaTemperaturaATA_E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_E1, "lblEscalaTemperaturaATA_E1");
            this.lblEscalaTemperaturaATA_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_E1.Name = "lblEscalaTemperaturaATA_E1";
            // 
            // lblEscalaTemperaturaATA_S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaATA_S2, "lblEscalaTemperaturaATA_S2");
            this.lblEscalaTemperaturaATA_S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaATA_S2.Name = "lblEscalaTemperaturaATA_S2";
            // 
            // nudATAOleo
            // 
            this.nudATAOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAOleo, "nudATAOleo");
            this.nudATAOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAOleo.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAOleo.Name = "nudATAOleo";
            this.nudATAOleo.Value = new decimal(new int[] {
            950,
            0,
            0,
            65536});
            // 
            // nudATAE1
            // 
            this.nudATAE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAE1, "nudATAE1");
            this.nudATAE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAE1.Name = "nudATAE1";
            this.nudATAE1.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // nudATAE2
            // 
            this.nudATAE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAE2, "nudATAE2");
            this.nudATAE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAE2.Name = "nudATAE2";
            this.nudATAE2.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // nudATAHisterese
            // 
            this.nudATAHisterese.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAHisterese.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAHisterese, "nudATAHisterese");
            this.nudATAHisterese.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAHisterese.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAHisterese.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudATAHisterese.Name = "nudATAHisterese";
            this.nudATAHisterese.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // nudATAE3
            // 
            this.nudATAE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudATAE3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudATAE3, "nudATAE3");
            this.nudATAE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudATAE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudATAE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudATAE3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudATAE3.Name = "nudATAE3";
            this.nudATAE3.Value = new decimal(new int[] {
            1050,
            0,
            0,
            65536});
            // 
            // lblATAHisterese
            // 
            this.lblATAHisterese.BackColor = System.Drawing.Color.White;
            this.lblATAHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAHisterese, "lblATAHisterese");
            this.lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAHisterese.Name = "lblATAHisterese";
            // 
            // lblATAE3
            // 
            this.lblATAE3.BackColor = System.Drawing.Color.White;
            this.lblATAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAE3, "lblATAE3");
            this.lblATAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE3.Name = "lblATAE3";
            // 
            // lblATAE2
            // 
            this.lblATAE2.BackColor = System.Drawing.Color.White;
            this.lblATAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAE2, "lblATAE2");
            this.lblATAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE2.Name = "lblATAE2";
            // 
            // lblATAE1
            // 
            this.lblATAE1.BackColor = System.Drawing.Color.White;
            this.lblATAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAE1, "lblATAE1");
            this.lblATAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAE1.Name = "lblATAE1";
            // 
            // lblATAOleo
            // 
            this.lblATAOleo.BackColor = System.Drawing.Color.White;
            this.lblATAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblATAOleo, "lblATAOleo");
            this.lblATAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblATAOleo.Name = "lblATAOleo";
            // 
            // gpbDTA
            // 
            this.gpbDTA.Controls.Add(this.label39);
            this.gpbDTA.Controls.Add(this.pbxDTA);
            this.gpbDTA.Controls.Add(this.lblNumber24);
            this.gpbDTA.Controls.Add(this.lblNumber25);
            this.gpbDTA.Controls.Add(this.lblNumber23);
            this.gpbDTA.Controls.Add(this.lblNumber22);
            this.gpbDTA.Controls.Add(this.lblDTAPercentualE3);
            this.gpbDTA.Controls.Add(this.lblDTAPercentualE2);
            this.gpbDTA.Controls.Add(this.lblDTAPercentualE1);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E1);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E2);
            this.gpbDTA.Controls.Add(this.nudDTA_CARR_E3);
            this.gpbDTA.Controls.Add(this.cmbDTAHabilitaCARR);
            this.gpbDTA.Controls.Add(this.lblDTACARR);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E3);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E2);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_E1);
            this.gpbDTA.Controls.Add(this.lblEscalaTemperaturaDTA_S2);
            this.gpbDTA.Controls.Add(this.nudTDAOleo);
            this.gpbDTA.Controls.Add(this.nudTDAE1);
            this.gpbDTA.Controls.Add(this.nudTDAE2);
            this.gpbDTA.Controls.Add(this.nudTDAE3);
            this.gpbDTA.Controls.Add(this.lblDTAE3);
            this.gpbDTA.Controls.Add(this.lblDTAE2);
            this.gpbDTA.Controls.Add(this.lblDTAE1);
            this.gpbDTA.Controls.Add(this.lblDTAOleo);
            resources.ApplyResources(this.gpbDTA, "gpbDTA");
            this.gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDTA.Name = "gpbDTA";
            this.gpbDTA.TabStop = false;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // pbxDTA
            // 
            this.pbxDTA.BackColor = System.Drawing.Color.Transparent;
            this.pbxDTA.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxDTA, "pbxDTA");
            this.pbxDTA.Name = "pbxDTA";
            this.pbxDTA.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxDTA, resources.GetString("pbxDTA.ToolTip"));
            // 
            // lblNumber24
            // 
            resources.ApplyResources(this.lblNumber24, "lblNumber24");
            this.lblNumber24.BackColor = System.Drawing.Color.White;
            this.lblNumber24.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber24.Name = "lblNumber24";
            // 
            // lblNumber25
            // 
            resources.ApplyResources(this.lblNumber25, "lblNumber25");
            this.lblNumber25.BackColor = System.Drawing.Color.White;
            this.lblNumber25.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber25.Name = "lblNumber25";
            // 
            // lblNumber23
            // 
            resources.ApplyResources(this.lblNumber23, "lblNumber23");
            this.lblNumber23.BackColor = System.Drawing.Color.White;
            this.lblNumber23.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber23.Name = "lblNumber23";
            // 
            // lblNumber22
            // 
            resources.ApplyResources(this.lblNumber22, "lblNumber22");
            this.lblNumber22.BackColor = System.Drawing.Color.White;
            this.lblNumber22.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumber22.Name = "lblNumber22";
            // 
            // lblDTAPercentualE3
            // 
            resources.ApplyResources(this.lblDTAPercentualE3, "lblDTAPercentualE3");
            this.lblDTAPercentualE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAPercentualE3.Name = "lblDTAPercentualE3";
            // 
            // lblDTAPercentualE2
            // 
            resources.ApplyResources(this.lblDTAPercentualE2, "lblDTAPercentualE2");
            this.lblDTAPercentualE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAPercentualE2.Name = "lblDTAPercentualE2";
            // 
            // lblDTAPercentualE1
            // 
            resources.ApplyResources(this.lblDTAPercentualE1, "lblDTAPercentualE1");
            this.lblDTAPercentualE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAPercentualE1.Name = "lblDTAPercentualE1";
            // 
            // nudDTA_CARR_E1
            // 
            this.nudDTA_CARR_E1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTA_CARR_E1, "nudDTA_CARR_E1");
            this.nudDTA_CARR_E1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E1.Name = "nudDTA_CARR_E1";
            this.nudDTA_CARR_E1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudDTA_CARR_E2
            // 
            this.nudDTA_CARR_E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTA_CARR_E2, "nudDTA_CARR_E2");
            this.nudDTA_CARR_E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E2.Name = "nudDTA_CARR_E2";
            this.nudDTA_CARR_E2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // nudDTA_CARR_E3
            // 
            this.nudDTA_CARR_E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDTA_CARR_E3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudDTA_CARR_E3, "nudDTA_CARR_E3");
            this.nudDTA_CARR_E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDTA_CARR_E3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDTA_CARR_E3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudDTA_CARR_E3.Name = "nudDTA_CARR_E3";
            this.nudDTA_CARR_E3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            65536});
            // 
            // cmbDTAHabilitaCARR
            // 
            this.cmbDTAHabilitaCARR.DisplayMember = "0";
            this.cmbDTAHabilitaCARR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbDTAHabilitaCARR, "cmbDTAHabilitaCARR");
            this.cmbDTAHabilitaCARR.FormattingEnabled = true;
            this.cmbDTAHabilitaCARR.Items.AddRange(new object[] {
            resources.GetString("cmbDTAHabilitaCARR.Items"),
            resources.GetString("cmbDTAHabilitaCARR.Items1")});
            this.cmbDTAHabilitaCARR.Name = "cmbDTAHabilitaCARR";
            this.cmbDTAHabilitaCARR.ValueMember = "0";
            this.cmbDTAHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbDTAHabilitaCARR_SelectedIndexChanged);
            // 
            // lblDTACARR
            // 
            resources.ApplyResources(this.lblDTACARR, "lblDTACARR");
            this.lblDTACARR.Name = "lblDTACARR";
            // 
            // lblEscalaTemperaturaDTA_E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E3, "lblEscalaTemperaturaDTA_E3");
            this.lblEscalaTemperaturaDTA_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E3.Name = "lblEscalaTemperaturaDTA_E3";
            // 
            // lblEscalaTemperaturaDTA_E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E2, "lblEscalaTemperaturaDTA_E2");
            this.lblEscalaTemperaturaDTA_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E2.Name = "lblEscalaTemperaturaDTA_E2";
            // 
            // lblEscalaTemperaturaDTA_E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_E1, "lblEscalaTemperaturaDTA_E1");
            this.lblEscalaTemperaturaDTA_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_E1.Name = "lblEscalaTemperaturaDTA_E1";
            // 
            // lblEscalaTemperaturaDTA_S2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaDTA_S2, "lblEscalaTemperaturaDTA_S2");
            this.lblEscalaTemperaturaDTA_S2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaDTA_S2.Name = "lblEscalaTemperaturaDTA_S2";
            // 
            // nudTDAOleo
            // 
            this.nudTDAOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAOleo.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAOleo, "nudTDAOleo");
            this.nudTDAOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAOleo.Name = "nudTDAOleo";
            this.nudTDAOleo.Value = new decimal(new int[] {
            1100,
            0,
            0,
            65536});
            // 
            // nudTDAE1
            // 
            this.nudTDAE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAE1, "nudTDAE1");
            this.nudTDAE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE1.Name = "nudTDAE1";
            this.nudTDAE1.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // nudTDAE2
            // 
            this.nudTDAE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAE2, "nudTDAE2");
            this.nudTDAE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE2.Name = "nudTDAE2";
            this.nudTDAE2.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // nudTDAE3
            // 
            this.nudTDAE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudTDAE3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudTDAE3, "nudTDAE3");
            this.nudTDAE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTDAE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTDAE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            this.nudTDAE3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            this.nudTDAE3.Name = "nudTDAE3";
            this.nudTDAE3.Value = new decimal(new int[] {
            1200,
            0,
            0,
            65536});
            // 
            // lblDTAE3
            // 
            this.lblDTAE3.BackColor = System.Drawing.Color.White;
            this.lblDTAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAE3, "lblDTAE3");
            this.lblDTAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE3.Name = "lblDTAE3";
            // 
            // lblDTAE2
            // 
            this.lblDTAE2.BackColor = System.Drawing.Color.White;
            this.lblDTAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAE2, "lblDTAE2");
            this.lblDTAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE2.Name = "lblDTAE2";
            // 
            // lblDTAE1
            // 
            this.lblDTAE1.BackColor = System.Drawing.Color.White;
            this.lblDTAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAE1, "lblDTAE1");
            this.lblDTAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAE1.Name = "lblDTAE1";
            // 
            // lblDTAOleo
            // 
            this.lblDTAOleo.BackColor = System.Drawing.Color.White;
            this.lblDTAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDTAOleo, "lblDTAOleo");
            this.lblDTAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDTAOleo.Name = "lblDTAOleo";
            // 
            // lblSetupActivation
            // 
            this.lblSetupActivation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupActivation, "lblSetupActivation");
            this.lblSetupActivation.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupActivation.Name = "lblSetupActivation";
            // 
            // btnPage07
            // 
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;
            this.btnPage07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage07_MouseDown);
            this.btnPage07.MouseEnter += new System.EventHandler(this.btnPage07_MouseEnter);
            this.btnPage07.MouseLeave += new System.EventHandler(this.btnPage07_MouseLeave);
            // 
            // btnPage06
            // 
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;
            this.btnPage06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage06_MouseDown);
            this.btnPage06.MouseEnter += new System.EventHandler(this.btnPage06_MouseEnter);
            this.btnPage06.MouseLeave += new System.EventHandler(this.btnPage06_MouseLeave);
            // 
            // btnPage05
            // 
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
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
            // lblTest
            // 
            resources.ApplyResources(this.lblTest, "lblTest");
            this.lblTest.Name = "lblTest";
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
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblVersaoSoftware);
            this.pnlID.Controls.Add(this.lblSoftwareVersion);
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.label326);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.label324);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label9);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Controls.Add(this.label28);
            this.pnlID.Controls.Add(this.label29);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblVersaoSoftware
            // 
            this.lblVersaoSoftware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoSoftware, "lblVersaoSoftware");
            this.lblVersaoSoftware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoSoftware.Name = "lblVersaoSoftware";
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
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
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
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
            // pnlRecorders
            // 
            this.pnlRecorders.AllowDrop = true;
            resources.ApplyResources(this.pnlRecorders, "pnlRecorders");
            this.pnlRecorders.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlRecorders.Controls.Add(this.groupBox1);
            this.pnlRecorders.Controls.Add(this.label14);
            this.pnlRecorders.Name = "pnlRecorders";
            this.pnlRecorders.TabStop = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.dgvRealocation);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // dgvRealocation
            // 
            this.dgvRealocation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvRealocation, "dgvRealocation");
            this.dgvRealocation.Name = "dgvRealocation";
            this.dgvRealocation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRealocation.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRealocation_CellBeginEdit);
            this.dgvRealocation.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEndEdit);
            this.dgvRealocation.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEnter);
            this.dgvRealocation.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRealocation_DataError);
            this.dgvRealocation.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_RowEnter);
            this.dgvRealocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRealocation_KeyDown);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.Window;
            this.label14.Name = "label14";
            // 
            // btnPage08
            // 
            this.btnPage08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage08.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.UseVisualStyleBackColor = false;
            this.btnPage08.MouseEnter += new System.EventHandler(this.btnPage08_MouseEnter);
            this.btnPage08.MouseLeave += new System.EventHandler(this.btnPage08_MouseLeave);
            // 
            // pbxTotalScreenIPTP
            // 
            this.pbxTotalScreenIPTP.Image = global::appUseEasy.Properties.Resources.TotalScreenDVR;
            resources.ApplyResources(this.pbxTotalScreenIPTP, "pbxTotalScreenIPTP");
            this.pbxTotalScreenIPTP.Name = "pbxTotalScreenIPTP";
            this.pbxTotalScreenIPTP.TabStop = false;
            // 
            // myToolTip
            // 
            this.myToolTip.IsBalloon = true;
            // 
            // FormMasterTempFullLCDET
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.pnlSetupTransformers);
            this.Controls.Add(this.pnlSetupActivation);
            this.Controls.Add(this.pnlSetupGeneral);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pnlSetupDisplay);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlSetupStatus);
            this.Controls.Add(this.pnlRecorders);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.Controls.Add(this.pbxTotalScreenIPTP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMasterTempFullLCDET";
            this.Load += new System.EventHandler(this.FormMasterTempFullLCDET_Load);
            this.Shown += new System.EventHandler(this.FormMasterTempFullLCDET_Shown);
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.pnlSetupTransformers.ResumeLayout(false);
            this.gpbET.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxET)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAgingE1)).EndInit();
            this.gpbHTM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxHSIEC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).EndInit();
            this.gpb2M.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbx2M)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).EndInit();
            this.gpbHTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxHSABNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).EndInit();
            this.gpbCORRLC.ResumeLayout(false);
            this.gpbCORRLC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCORREL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).EndInit();
            this.gpbGEOCTE.ResumeLayout(false);
            this.gpbGEOCTE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxGEOCTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).EndInit();
            this.pnlSetupStatus.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxStatus)).EndInit();
            this.pnlSetupGeneral.ResumeLayout(false);
            this.gpbLOG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGravacaoLogs)).EndInit();
            this.gpbRASA.ResumeLayout(false);
            this.gpbRASA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRASA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalSensor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialSensor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialOleo)).EndInit();
            this.gpbRESF.ResumeLayout(false);
            this.gpbRESF.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAGRF)).EndInit();
            this.gpbCSPT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxCSPT)).EndInit();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrectionTempE3)).EndInit();
            this.pOnOffEnrolamento1.ResumeLayout(false);
            this.pOnOffEnrolamento1.PerformLayout();
            this.pOnOffEnrolamento2.ResumeLayout(false);
            this.pOnOffEnrolamento2.PerformLayout();
            this.pOnOffEnrolamento3.ResumeLayout(false);
            this.pOnOffEnrolamento3.PerformLayout();
            this.pOnOffSensor2.ResumeLayout(false);
            this.pOnOffSensor2.PerformLayout();
            this.pOnOffSensor1.ResumeLayout(false);
            this.pOnOffSensor1.PerformLayout();
            this.pnlSetupRS485.ResumeLayout(false);
            this.gpbPCAP.ResumeLayout(false);
            this.gpbPCAP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPTR)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRO)).EndInit();
            this.gpbVCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).EndInit();
            this.gpbPARI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRI)).EndInit();
            this.gpbERS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPAS)).EndInit();
            this.pnlSetupDisplay.ResumeLayout(false);
            this.gpbDisplayOLED.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste2)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.gpbDSPT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisplayMode)).EndInit();
            this.gpbVariableDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxVariableDisplay)).EndInit();
            this.gpbDisplayLCD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxDisplayLCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupDisplay)).EndInit();
            this.pnlSetupActivation.ResumeLayout(false);
            this.gpbRAX2.ResumeLayout(false);
            this.gpbRAX2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAUX2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbLRA.ResumeLayout(false);
            this.gpbLRA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLOR)).EndInit();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.gpbTRD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            this.gpbRAX1.ResumeLayout(false);
            this.gpbRAX1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAUX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.gpbIAG.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxIAG)).EndInit();
            this.gpbEXER.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxEXER)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalMinutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialMinutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialHora)).EndInit();
            this.pOnOffExercicios.ResumeLayout(false);
            this.pOnOffExercicios.PerformLayout();
            this.gpbTAR.ResumeLayout(false);
            this.gpbTAR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E1PorCento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E2PorCento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3PorCento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1PorCento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2PorCento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3PorCento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Oleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Oleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHDR2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Histerese)).EndInit();
            this.gpbATA.ResumeLayout(false);
            this.gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAHisterese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE3)).EndInit();
            this.gpbDTA.ResumeLayout(false);
            this.gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDTA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE3)).EndInit();
            this.pnlID.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeftFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottomFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTopFix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxButtonSideTop)).EndInit();
            this.pnlRecorders.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRealocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTotalScreenIPTP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
