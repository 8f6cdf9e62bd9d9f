using System.ComponentModel;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Fourth decimal word holds scale and sign: {16,0,0,65536} means 1.6.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMasterTempFullLCDET));
            label34.BackColor = System.Drawing.Color.White;
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label34, "label34");
            label34.ForeColor = System.Drawing.SystemColors.WindowText;
            label34.Name = "label34";
            resources.ApplyResources(label32, "label32");
            label32.ForeColor = System.Drawing.SystemColors.WindowText;
            label32.Name = "label32";
            label27.BackColor = System.Drawing.Color.White;
            label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label27, "label27");
            label27.ForeColor = System.Drawing.SystemColors.WindowText;
            label27.Name = "label27";
            cmbAgingPaper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAgingPaper.FormattingEnabled = true;
            cmbAgingPaper.Items.AddRange(new object[] {
            resources.GetString("cmbAgingPaper.Items"),
            resources.GetString("cmbAgingPaper.Items1"),
            resources.GetString("cmbAgingPaper.Items2")});
            resources.ApplyResources(cmbAgingPaper, "cmbAgingPaper");
            cmbAgingPaper.Name = "cmbAgingPaper";
            nudAgingE1.BackColor = System.Drawing.Color.DarkRed;
            nudAgingE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudAgingE1.DecimalPlaces = 2;
            resources.ApplyResources(nudAgingE1, "nudAgingE1");
            nudAgingE1.ForeColor = System.Drawing.SystemColors.Window;
            nudAgingE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
                nudAgingE1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            nudAgingE1.Name = "nudAgingE1";
            nudAgingE1.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            label26.BackColor = System.Drawing.Color.White;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label26, "label26");
            label26.ForeColor = System.Drawing.SystemColors.WindowText;
            label26.Name = "label26";
            gpbHTM.Controls.Add(this.pbxHSIEC);
            gpbHTM.Controls.Add(this.nudHSMultiply);
            gpbHTM.Controls.Add(this.label11);
            resources.ApplyResources(gpbHTM, "gpbHTM");
            gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTM.Name = "gpbHTM";
            gpbHTM.TabStop = false;
            // pbxHSIEC
            this.pbxHSIEC.BackColor = System.Drawing.Color.Transparent;
            this.pbxHSIEC.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxHSIEC, "pbxHSIEC");
            this.pbxHSIEC.Name = "pbxHSIEC";
            this.pbxHSIEC.TabStop = false;
            myToolTip.SetToolTip(this.pbxHSIEC, resources.GetString("pbxHSIEC.ToolTip"));
            nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSMultiply.DecimalPlaces = 1;
            resources.ApplyResources(nudHSMultiply, "nudHSMultiply");
            nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            nudHSMultiply.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudHSMultiply.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            nudHSMultiply.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudHSMultiply.Name = "nudHSMultiply";
            nudHSMultiply.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudHSMultiply.ValueChanged += new System.EventHandler(nudHSMultiply_ValueChanged);
            label11.BackColor = System.Drawing.Color.White;
            label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label11, "label11");
            label11.ForeColor = System.Drawing.SystemColors.WindowText;
            label11.Name = "label11";
            gpb2M.Controls.Add(this.pbx2M);
            gpb2M.Controls.Add(this.nud2M);
            gpb2M.Controls.Add(this.lbl2M);
            resources.ApplyResources(gpb2M, "gpb2M");
            gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            gpb2M.Name = "gpb2M";
            gpb2M.TabStop = false;
            // pbx2M
            this.pbx2M.BackColor = System.Drawing.Color.Transparent;
            this.pbx2M.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbx2M, "pbx2M");
            this.pbx2M.Name = "pbx2M";
            this.pbx2M.TabStop = false;
            myToolTip.SetToolTip(this.pbx2M, resources.GetString("pbx2M.ToolTip"));
            nud2M.BackColor = System.Drawing.Color.DarkRed;
            nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nud2M.DecimalPlaces = 1;
            resources.ApplyResources(nud2M, "nud2M");
            nud2M.ForeColor = System.Drawing.SystemColors.Window;
            nud2M.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nud2M.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            nud2M.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nud2M.Name = "nud2M";
            nud2M.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            lbl2M.BackColor = System.Drawing.Color.White;
            lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lbl2M, "lbl2M");
            lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            lbl2M.Name = "lbl2M";
            gpbHTP.Controls.Add(this.pbxHSABNT);
            gpbHTP.Controls.Add(this.lblEscalaTemperaturaHS_Plus);
            gpbHTP.Controls.Add(this.nudHSPlus);
            gpbHTP.Controls.Add(this.label13);
            resources.ApplyResources(gpbHTP, "gpbHTP");
            gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTP.Name = "gpbHTP";
            gpbHTP.TabStop = false;
            // pbxHSABNT
            this.pbxHSABNT.BackColor = System.Drawing.Color.Transparent;
            this.pbxHSABNT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxHSABNT, "pbxHSABNT");
            this.pbxHSABNT.Name = "pbxHSABNT";
            this.pbxHSABNT.TabStop = false;
            myToolTip.SetToolTip(this.pbxHSABNT, resources.GetString("pbxHSABNT.ToolTip"));
            resources.ApplyResources(lblEscalaTemperaturaHS_Plus, "lblEscalaTemperaturaHS_Plus");
            lblEscalaTemperaturaHS_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaHS_Plus.Name = "lblEscalaTemperaturaHS_Plus";
            nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSPlus.DecimalPlaces = 1;
            resources.ApplyResources(nudHSPlus, "nudHSPlus");
            nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            nudHSPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudHSPlus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            nudHSPlus.Name = "nudHSPlus";
            nudHSPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            nudHSPlus.ValueChanged += new System.EventHandler(nudHSPlus_ValueChanged);
            label13.BackColor = System.Drawing.Color.White;
            label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.SystemColors.WindowText;
            label13.Name = "label13";
            gpbCORRLC.Controls.Add(this.pbxCORREL);
            gpbCORRLC.Controls.Add(this.lblNumber43);
            gpbCORRLC.Controls.Add(this.lblNumber44);
            gpbCORRLC.Controls.Add(this.lblNumber45);
            gpbCORRLC.Controls.Add(this.lblNumber46);
            gpbCORRLC.Controls.Add(this.lblNumber47);
            gpbCORRLC.Controls.Add(this.lblNumber48);
            gpbCORRLC.Controls.Add(this.nudCorrenteTC1);
            gpbCORRLC.Controls.Add(this.nudCorrenteTC2);
            gpbCORRLC.Controls.Add(this.nudCorrenteTC3);
            gpbCORRLC.Controls.Add(this.nudCorrenteE1);
            gpbCORRLC.Controls.Add(this.nudCorrenteE2);
            gpbCORRLC.Controls.Add(this.nudCorrenteE3);
            gpbCORRLC.Controls.Add(this.lblAmp06);
            gpbCORRLC.Controls.Add(this.lblAmp05);
            gpbCORRLC.Controls.Add(this.lblAmp04);
            gpbCORRLC.Controls.Add(this.lblAmp03);
            gpbCORRLC.Controls.Add(this.lblAmp02);
            gpbCORRLC.Controls.Add(this.lblCorrenteNominalTC3);
            gpbCORRLC.Controls.Add(this.lblCorrenteNominalTC2);
            gpbCORRLC.Controls.Add(this.lblCorrenteNominalTC1);
            gpbCORRLC.Controls.Add(this.lblCorrenteNominalE3);
            gpbCORRLC.Controls.Add(this.lblCorrenteNominalE2);
            gpbCORRLC.Controls.Add(this.lblAmp01);
            gpbCORRLC.Controls.Add(this.lblCorrenteNominalE1);
            resources.ApplyResources(gpbCORRLC, "gpbCORRLC");
            gpbCORRLC.ForeColor = System.Drawing.Color.DarkRed;
            gpbCORRLC.Name = "gpbCORRLC";
            gpbCORRLC.TabStop = false;
            // pbxCORREL
            this.pbxCORREL.BackColor = System.Drawing.Color.Transparent;
            this.pbxCORREL.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCORREL, "pbxCORREL");
            this.pbxCORREL.Name = "pbxCORREL";
            this.pbxCORREL.TabStop = false;
            myToolTip.SetToolTip(this.pbxCORREL, resources.GetString("pbxCORREL.ToolTip"));
            resources.ApplyResources(lblNumber43, "lblNumber43");
            lblNumber43.BackColor = System.Drawing.Color.White;
            lblNumber43.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber43.Name = "lblNumber43";
            resources.ApplyResources(lblNumber44, "lblNumber44");
            lblNumber44.BackColor = System.Drawing.Color.White;
            lblNumber44.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber44.Name = "lblNumber44";
            resources.ApplyResources(lblNumber45, "lblNumber45");
            lblNumber45.BackColor = System.Drawing.Color.White;
            lblNumber45.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber45.Name = "lblNumber45";
            resources.ApplyResources(lblNumber46, "lblNumber46");
            lblNumber46.BackColor = System.Drawing.Color.White;
            lblNumber46.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber46.Name = "lblNumber46";
            resources.ApplyResources(lblNumber47, "lblNumber47");
            lblNumber47.BackColor = System.Drawing.Color.White;
            lblNumber47.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber47.Name = "lblNumber47";
            resources.ApplyResources(lblNumber48, "lblNumber48");
            lblNumber48.BackColor = System.Drawing.Color.White;
            lblNumber48.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber48.Name = "lblNumber48";
            nudCorrenteTC1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC1, "nudCorrenteTC1");
            nudCorrenteTC1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudCorrenteTC1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudCorrenteTC1.Name = "nudCorrenteTC1";
            nudCorrenteTC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            nudCorrenteTC2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC2, "nudCorrenteTC2");
            nudCorrenteTC2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudCorrenteTC2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudCorrenteTC2.Name = "nudCorrenteTC2";
            nudCorrenteTC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            nudCorrenteTC3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC3, "nudCorrenteTC3");
            nudCorrenteTC3.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudCorrenteTC3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudCorrenteTC3.Name = "nudCorrenteTC3";
            nudCorrenteTC3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE1.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE1, "nudCorrenteE1");
            nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCorrenteE1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            nudCorrenteE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCorrenteE1.Name = "nudCorrenteE1";
            nudCorrenteE1.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE2.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE2, "nudCorrenteE2");
            nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCorrenteE2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            nudCorrenteE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCorrenteE2.Name = "nudCorrenteE2";
            nudCorrenteE2.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE3.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE3, "nudCorrenteE3");
            nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCorrenteE3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
            nudCorrenteE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            nudCorrenteE3.Name = "nudCorrenteE3";
            nudCorrenteE3.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            resources.ApplyResources(lblAmp06, "lblAmp06");
            lblAmp06.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAmp06.Name = "lblAmp06";
            resources.ApplyResources(lblAmp05, "lblAmp05");
            lblAmp05.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAmp05.Name = "lblAmp05";
            resources.ApplyResources(lblAmp04, "lblAmp04");
            lblAmp04.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAmp04.Name = "lblAmp04";
            resources.ApplyResources(lblAmp03, "lblAmp03");
            lblAmp03.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAmp03.Name = "lblAmp03";
            resources.ApplyResources(lblAmp02, "lblAmp02");
            lblAmp02.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAmp02.Name = "lblAmp02";
            lblCorrenteNominalTC3.BackColor = System.Drawing.Color.White;
            lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalTC3, "lblCorrenteNominalTC3");
            lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";
            lblCorrenteNominalTC2.BackColor = System.Drawing.Color.White;
            lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalTC2, "lblCorrenteNominalTC2");
            lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";
            lblCorrenteNominalTC1.BackColor = System.Drawing.Color.White;
            lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            lblCorrenteNominalE3.BackColor = System.Drawing.Color.White;
            lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalE3, "lblCorrenteNominalE3");
            lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";
            lblCorrenteNominalE2.BackColor = System.Drawing.Color.White;
            lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalE2, "lblCorrenteNominalE2");
            lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";
            resources.ApplyResources(lblAmp01, "lblAmp01");
            lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAmp01.Name = "lblAmp01";
            lblCorrenteNominalE1.BackColor = System.Drawing.Color.White;
            lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalE1, "lblCorrenteNominalE1");
            lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            gpbGEOCTE.Controls.Add(this.pbxGEOCTE);
            gpbGEOCTE.Controls.Add(this.lblNumber42);
            gpbGEOCTE.Controls.Add(this.lblNumber41);
            gpbGEOCTE.Controls.Add(this.lblNumber39);
            gpbGEOCTE.Controls.Add(this.lblNumber38);
            gpbGEOCTE.Controls.Add(this.lblNumber37);
            gpbGEOCTE.Controls.Add(this.lblNumber40);
            gpbGEOCTE.Controls.Add(this.nudConstanteE1);
            gpbGEOCTE.Controls.Add(this.nudConstanteE2);
            gpbGEOCTE.Controls.Add(this.nudConstanteE3);
            gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E3);
            gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E2);
            gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E1);
            gpbGEOCTE.Controls.Add(this.nudGradienteE1);
            gpbGEOCTE.Controls.Add(this.nudGradienteE2);
            gpbGEOCTE.Controls.Add(this.nudGradienteE3);
            gpbGEOCTE.Controls.Add(this.lblSeg03);
            gpbGEOCTE.Controls.Add(this.lblSeg02);
            gpbGEOCTE.Controls.Add(this.lblSeg01);
            gpbGEOCTE.Controls.Add(this.lblConstanteE3);
            gpbGEOCTE.Controls.Add(this.lblConstanteE2);
            gpbGEOCTE.Controls.Add(this.lblConstanteE1);
            gpbGEOCTE.Controls.Add(this.lblGradienteE3);
            gpbGEOCTE.Controls.Add(this.lblGradienteE2);
            gpbGEOCTE.Controls.Add(this.lblGradienteE1);
            resources.ApplyResources(gpbGEOCTE, "gpbGEOCTE");
            gpbGEOCTE.ForeColor = System.Drawing.Color.DarkRed;
            gpbGEOCTE.Name = "gpbGEOCTE";
            gpbGEOCTE.TabStop = false;
            // pbxGEOCTE
            this.pbxGEOCTE.BackColor = System.Drawing.Color.Transparent;
            this.pbxGEOCTE.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxGEOCTE, "pbxGEOCTE");
            this.pbxGEOCTE.Name = "pbxGEOCTE";
            this.pbxGEOCTE.TabStop = false;
            myToolTip.SetToolTip(this.pbxGEOCTE, resources.GetString("pbxGEOCTE.ToolTip"));
            resources.ApplyResources(lblNumber42, "lblNumber42");
            lblNumber42.BackColor = System.Drawing.Color.White;
            lblNumber42.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber42.Name = "lblNumber42";
            resources.ApplyResources(lblNumber41, "lblNumber41");
            lblNumber41.BackColor = System.Drawing.Color.White;
            lblNumber41.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber41.Name = "lblNumber41";
            resources.ApplyResources(lblNumber39, "lblNumber39");
            lblNumber39.BackColor = System.Drawing.Color.White;
            lblNumber39.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber39.Name = "lblNumber39";
            resources.ApplyResources(lblNumber38, "lblNumber38");
            lblNumber38.BackColor = System.Drawing.Color.White;
            lblNumber38.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber38.Name = "lblNumber38";
            resources.ApplyResources(lblNumber37, "lblNumber37");
            lblNumber37.BackColor = System.Drawing.Color.White;
            lblNumber37.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber37.Name = "lblNumber37";
            resources.ApplyResources(lblNumber40, "lblNumber40");
            lblNumber40.BackColor = System.Drawing.Color.White;
            lblNumber40.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber40.Name = "lblNumber40";
            nudConstanteE1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE1, "nudConstanteE1");
            nudConstanteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            nudConstanteE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudConstanteE1.Name = "nudConstanteE1";
            nudConstanteE1.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            nudConstanteE2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE2, "nudConstanteE2");
            nudConstanteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            nudConstanteE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudConstanteE2.Name = "nudConstanteE2";
            nudConstanteE2.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            nudConstanteE3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE3, "nudConstanteE3");
            nudConstanteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE3.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            nudConstanteE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            nudConstanteE3.Name = "nudConstanteE3";
            nudConstanteE3.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            resources.ApplyResources(lblEscalaTemperaturaGEO_E3, "lblEscalaTemperaturaGEO_E3");
            lblEscalaTemperaturaGEO_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaGEO_E3.Name = "lblEscalaTemperaturaGEO_E3";
            resources.ApplyResources(lblEscalaTemperaturaGEO_E2, "lblEscalaTemperaturaGEO_E2");
            lblEscalaTemperaturaGEO_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaGEO_E2.Name = "lblEscalaTemperaturaGEO_E2";
            resources.ApplyResources(lblEscalaTemperaturaGEO_E1, "lblEscalaTemperaturaGEO_E1");
            lblEscalaTemperaturaGEO_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaGEO_E1.Name = "lblEscalaTemperaturaGEO_E1";
            nudGradienteE1.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE1.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE1, "nudGradienteE1");
            nudGradienteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudGradienteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudGradienteE1.Name = "nudGradienteE1";
            nudGradienteE1.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            nudGradienteE2.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE2.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE2, "nudGradienteE2");
            nudGradienteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudGradienteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudGradienteE2.Name = "nudGradienteE2";
            nudGradienteE2.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            nudGradienteE3.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE3.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE3, "nudGradienteE3");
            nudGradienteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudGradienteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudGradienteE3.Name = "nudGradienteE3";
            nudGradienteE3.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            resources.ApplyResources(lblSeg03, "lblSeg03");
            lblSeg03.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSeg03.Name = "lblSeg03";
            resources.ApplyResources(lblSeg02, "lblSeg02");
            lblSeg02.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSeg02.Name = "lblSeg02";
            resources.ApplyResources(lblSeg01, "lblSeg01");
            lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSeg01.Name = "lblSeg01";
            lblConstanteE3.BackColor = System.Drawing.Color.White;
            lblConstanteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblConstanteE3, "lblConstanteE3");
            lblConstanteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblConstanteE3.Name = "lblConstanteE3";
            lblConstanteE2.BackColor = System.Drawing.Color.White;
            lblConstanteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblConstanteE2, "lblConstanteE2");
            lblConstanteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblConstanteE2.Name = "lblConstanteE2";
            lblConstanteE1.BackColor = System.Drawing.Color.White;
            lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblConstanteE1, "lblConstanteE1");
            lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblConstanteE1.Name = "lblConstanteE1";
            lblGradienteE3.BackColor = System.Drawing.Color.White;
            lblGradienteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGradienteE3, "lblGradienteE3");
            lblGradienteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblGradienteE3.Name = "lblGradienteE3";
            lblGradienteE2.BackColor = System.Drawing.Color.White;
            lblGradienteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGradienteE2, "lblGradienteE2");
            lblGradienteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblGradienteE2.Name = "lblGradienteE2";
            lblGradienteE1.BackColor = System.Drawing.Color.White;
            lblGradienteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGradienteE1, "lblGradienteE1");
            lblGradienteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblGradienteE1.Name = "lblGradienteE1";
            lblSetupTransformers.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupTransformers, "lblSetupTransformers");
            lblSetupTransformers.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupTransformers.Name = "lblSetupTransformers";
            this.pnlSetupStatus.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupStatus, "pnlSetupStatus");
            pnlSetupStatus.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupStatus.Controls.Add(this.groupBox5);
            this.pnlSetupStatus.Controls.Add(this.lblSetupStatus);
            this.pnlSetupStatus.Name = "pnlSetupStatus";
            this.pnlSetupStatus.TabStop = true;
            groupBox5.Controls.Add(this.btnStatusTReset);
            groupBox5.Controls.Add(this.btnStatusESend);
            groupBox5.Controls.Add(this.pbxStatus);
            groupBox5.Controls.Add(this.btnStatusFPrint);
            groupBox5.Controls.Add(this.txtResult);
            groupBox5.Controls.Add(this.btnStatusFSave);
            groupBox5.Controls.Add(this.btnStatusRun);
            resources.ApplyResources(groupBox5, "groupBox5");
            groupBox5.ForeColor = System.Drawing.Color.DarkRed;
            groupBox5.Name = "groupBox5";
            groupBox5.TabStop = false;
            resources.ApplyResources(this.btnStatusTReset, "btnStatusTReset");
            this.btnStatusTReset.ForeColor = System.Drawing.Color.Black;
            this.btnStatusTReset.Name = "btnStatusTReset";
            this.btnStatusTReset.UseVisualStyleBackColor = true;
            this.btnStatusTReset.Click += new System.EventHandler(this.btnStatusTReset_Click);
            resources.ApplyResources(this.btnStatusESend, "btnStatusESend");
            this.btnStatusESend.ForeColor = System.Drawing.Color.Black;
            this.btnStatusESend.Name = "btnStatusESend";
            this.btnStatusESend.UseVisualStyleBackColor = true;
            // pbxStatus
            this.pbxStatus.BackColor = System.Drawing.Color.Transparent;
            this.pbxStatus.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxStatus, "pbxStatus");
            this.pbxStatus.Name = "pbxStatus";
            this.pbxStatus.TabStop = false;
            myToolTip.SetToolTip(this.pbxStatus, resources.GetString("pbxStatus.ToolTip"));
            resources.ApplyResources(this.btnStatusFPrint, "btnStatusFPrint");
            this.btnStatusFPrint.ForeColor = System.Drawing.Color.Black;
            this.btnStatusFPrint.Name = "btnStatusFPrint";
            this.btnStatusFPrint.UseVisualStyleBackColor = true;
            txtResult.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(txtResult, "txtResult");
            txtResult.Name = "txtResult";
            txtResult.ReadOnly = true;
            resources.ApplyResources(this.btnStatusFSave, "btnStatusFSave");
            this.btnStatusFSave.ForeColor = System.Drawing.Color.Black;
            this.btnStatusFSave.Name = "btnStatusFSave";
            this.btnStatusFSave.UseVisualStyleBackColor = true;
            this.btnStatusFSave.Click += new System.EventHandler(this.btnStatusFSave_Click);
            resources.ApplyResources(this.btnStatusRun, "btnStatusRun");
            this.btnStatusRun.ForeColor = System.Drawing.Color.Black;
            this.btnStatusRun.Name = "btnStatusRun";
            this.btnStatusRun.UseVisualStyleBackColor = true;
            this.btnStatusRun.Click += new System.EventHandler(this.btnStatusRun_Click);
            lblSetupStatus.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblSetupStatus, "lblSetupStatus");
            lblSetupStatus.ForeColor = System.Drawing.SystemColors.Window;
            lblSetupStatus.Name = "lblSetupStatus";
            resources.ApplyResources(this.pnlSetupGeneral, "pnlSetupGeneral");
            pnlSetupGeneral.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupGeneral.Controls.Add(this.lblFooter);
            this.pnlSetupGeneral.Controls.Add(this.gpbLOG);
            this.pnlSetupGeneral.Controls.Add(this.gpbRASA);
            this.pnlSetupGeneral.Controls.Add(this.gpbRESF);
            this.pnlSetupGeneral.Controls.Add(this.gpbCSPT);
            this.pnlSetupGeneral.Controls.Add(this.gpbSEN);
            this.pnlSetupGeneral.Controls.Add(this.lblSetupDisplay);
            this.pnlSetupGeneral.Name = "pnlSetupGeneral";
            resources.ApplyResources(this.lblFooter, "lblFooter");
            this.lblFooter.Name = "lblFooter";
            gpbLOG.Controls.Add(this.pbxLOG);
            gpbLOG.Controls.Add(this.lblGravacaoLogOff);
            gpbLOG.Controls.Add(this.label3);
            gpbLOG.Controls.Add(this.nudGravacaoLogs);
            gpbLOG.Controls.Add(this.label2);
            resources.ApplyResources(gpbLOG, "gpbLOG");
            gpbLOG.ForeColor = System.Drawing.Color.DarkRed;
            gpbLOG.Name = "gpbLOG";
            gpbLOG.TabStop = false;
            // pbxLOG
            this.pbxLOG.BackColor = System.Drawing.Color.Transparent;
            this.pbxLOG.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxLOG, "pbxLOG");
            this.pbxLOG.Name = "pbxLOG";
            this.pbxLOG.TabStop = false;
            myToolTip.SetToolTip(this.pbxLOG, resources.GetString("pbxLOG.ToolTip"));
            lblGravacaoLogOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblGravacaoLogOff, "lblGravacaoLogOff");
            lblGravacaoLogOff.ForeColor = System.Drawing.Color.White;
            lblGravacaoLogOff.Name = "lblGravacaoLogOff";
            resources.ApplyResources(label3, "label3");
            label3.ForeColor = System.Drawing.SystemColors.WindowText;
            label3.Name = "label3";
            nudGravacaoLogs.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudGravacaoLogs, "nudGravacaoLogs");
            nudGravacaoLogs.ForeColor = System.Drawing.SystemColors.Window;
            nudGravacaoLogs.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            nudGravacaoLogs.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            nudGravacaoLogs.Name = "nudGravacaoLogs";
            nudGravacaoLogs.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            nudGravacaoLogs.ValueChanged += new System.EventHandler(nudGravacaoLogs_ValueChanged);
            label2.BackColor = System.Drawing.Color.White;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label2, "label2");
            label2.ForeColor = System.Drawing.SystemColors.WindowText;
            label2.Name = "label2";
            gpbRASA.Controls.Add(this.pbxRASA);
            gpbRASA.Controls.Add(this.lblRANGE);
            gpbRASA.Controls.Add(this.nudRANGEFinalSensor1);
            gpbRASA.Controls.Add(this.lblRASAE3);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalE3);
            gpbRASA.Controls.Add(this.lblRASASensor1);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalE2);
            gpbRASA.Controls.Add(this.lblRASAOleo);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalE1);
            gpbRASA.Controls.Add(this.lblRASAE1);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalS2);
            gpbRASA.Controls.Add(this.lblRASAE2);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGFinalS1);
            gpbRASA.Controls.Add(this.cmbValorSaida);
            gpbRASA.Controls.Add(this.nudRANGEFinalOleo);
            gpbRASA.Controls.Add(this.lblRASAValorSaida);
            gpbRASA.Controls.Add(this.nudRANGEFinalE1);
            gpbRASA.Controls.Add(this.lblRASASensor);
            gpbRASA.Controls.Add(this.nudRANGEFinalE2);
            gpbRASA.Controls.Add(this.lblRANGEInicial);
            gpbRASA.Controls.Add(this.nudRANGEFinalE3);
            gpbRASA.Controls.Add(this.lblRANGEFinal);
            gpbRASA.Controls.Add(this.nudRANGEInicialSensor1);
            gpbRASA.Controls.Add(this.nudRANGEInicialE3);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialE3);
            gpbRASA.Controls.Add(this.nudRANGEInicialE2);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialE2);
            gpbRASA.Controls.Add(this.nudRANGEInicialE1);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialE1);
            gpbRASA.Controls.Add(this.nudRANGEInicialOleo);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialS2);
            gpbRASA.Controls.Add(this.lblEscalaTemperaturaRANGInicialS1);
            resources.ApplyResources(gpbRASA, "gpbRASA");
            gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            gpbRASA.Name = "gpbRASA";
            gpbRASA.TabStop = false;
            // pbxRASA
            this.pbxRASA.BackColor = System.Drawing.Color.Transparent;
            this.pbxRASA.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRASA, "pbxRASA");
            this.pbxRASA.Name = "pbxRASA";
            this.pbxRASA.TabStop = false;
            myToolTip.SetToolTip(this.pbxRASA, resources.GetString("pbxRASA.ToolTip"));
            resources.ApplyResources(lblRANGE, "lblRANGE");
            lblRANGE.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            lblRANGE.Name = "lblRANGE";
            nudRANGEFinalSensor1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGEFinalSensor1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalSensor1, "nudRANGEFinalSensor1");
            nudRANGEFinalSensor1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEFinalSensor1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGEFinalSensor1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGEFinalSensor1.Name = "nudRANGEFinalSensor1";
            nudRANGEFinalSensor1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudRANGEFinalSensor1.ValueChanged += new System.EventHandler(this.ValidateRange);
            lblRASAE3.BackColor = System.Drawing.Color.White;
            lblRASAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAE3, "lblRASAE3");
            lblRASAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAE3.Name = "lblRASAE3";
            resources.ApplyResources(lblEscalaTemperaturaRANGFinalE3, "lblEscalaTemperaturaRANGFinalE3");
            lblEscalaTemperaturaRANGFinalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGFinalE3.Name = "lblEscalaTemperaturaRANGFinalE3";
            lblRASASensor1.BackColor = System.Drawing.Color.White;
            lblRASASensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASASensor1, "lblRASASensor1");
            lblRASASensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASASensor1.Name = "lblRASASensor1";
            resources.ApplyResources(lblEscalaTemperaturaRANGFinalE2, "lblEscalaTemperaturaRANGFinalE2");
            lblEscalaTemperaturaRANGFinalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGFinalE2.Name = "lblEscalaTemperaturaRANGFinalE2";
            lblRASAOleo.BackColor = System.Drawing.Color.White;
            lblRASAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAOleo, "lblRASAOleo");
            lblRASAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAOleo.Name = "lblRASAOleo";
            resources.ApplyResources(lblEscalaTemperaturaRANGFinalE1, "lblEscalaTemperaturaRANGFinalE1");
            lblEscalaTemperaturaRANGFinalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGFinalE1.Name = "lblEscalaTemperaturaRANGFinalE1";
            lblRASAE1.BackColor = System.Drawing.Color.White;
            lblRASAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAE1, "lblRASAE1");
            lblRASAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAE1.Name = "lblRASAE1";
            resources.ApplyResources(lblEscalaTemperaturaRANGFinalS2, "lblEscalaTemperaturaRANGFinalS2");
            lblEscalaTemperaturaRANGFinalS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGFinalS2.Name = "lblEscalaTemperaturaRANGFinalS2";
            lblRASAE2.BackColor = System.Drawing.Color.White;
            lblRASAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAE2, "lblRASAE2");
            lblRASAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAE2.Name = "lblRASAE2";
            resources.ApplyResources(lblEscalaTemperaturaRANGFinalS1, "lblEscalaTemperaturaRANGFinalS1");
            lblEscalaTemperaturaRANGFinalS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGFinalS1.Name = "lblEscalaTemperaturaRANGFinalS1";
            cmbValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbValorSaida.FormattingEnabled = true;
            cmbValorSaida.Items.AddRange(new object[] {
            resources.GetString("cmbValorSaida.Items"),
            resources.GetString("cmbValorSaida.Items1"),
            resources.GetString("cmbValorSaida.Items2"),
            resources.GetString("cmbValorSaida.Items3"),
            resources.GetString("cmbValorSaida.Items4")});
            resources.ApplyResources(cmbValorSaida, "cmbValorSaida");
            cmbValorSaida.Name = "cmbValorSaida";
            nudRANGEFinalOleo.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalOleo.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalOleo, "nudRANGEFinalOleo");
            nudRANGEFinalOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEFinalOleo.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGEFinalOleo.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGEFinalOleo.Name = "nudRANGEFinalOleo";
            nudRANGEFinalOleo.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudRANGEFinalOleo.ValueChanged += new System.EventHandler(this.ValidateRange);
            lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAValorSaida, "lblRASAValorSaida");
            lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAValorSaida.Name = "lblRASAValorSaida";
            nudRANGEFinalE1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE1, "nudRANGEFinalE1");
            nudRANGEFinalE1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEFinalE1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGEFinalE1.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGEFinalE1.Name = "nudRANGEFinalE1";
            nudRANGEFinalE1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudRANGEFinalE1.ValueChanged += new System.EventHandler(this.ValidateRange);
            lblRASASensor.BackColor = System.Drawing.Color.Silver;
            lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASASensor, "lblRASASensor");
            lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASASensor.Name = "lblRASASensor";
            nudRANGEFinalE2.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE2.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE2, "nudRANGEFinalE2");
            nudRANGEFinalE2.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEFinalE2.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGEFinalE2.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGEFinalE2.Name = "nudRANGEFinalE2";
            nudRANGEFinalE2.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudRANGEFinalE2.ValueChanged += new System.EventHandler(this.ValidateRange);
            lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
            lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEInicial, "lblRANGEInicial");
            lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRANGEInicial.Name = "lblRANGEInicial";
            nudRANGEFinalE3.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE3.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE3, "nudRANGEFinalE3");
            nudRANGEFinalE3.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEFinalE3.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            nudRANGEFinalE3.Minimum = new decimal(new int[] {
            499,
            0,
            0,
            -2147418112});
            nudRANGEFinalE3.Name = "nudRANGEFinalE3";
            nudRANGEFinalE3.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            nudRANGEFinalE3.ValueChanged += new System.EventHandler(this.ValidateRange);
            lblRANGEFinal.BackColor = System.Drawing.Color.Silver;
            lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEFinal, "lblRANGEFinal");
            lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRANGEFinal.Name = "lblRANGEFinal";
            nudRANGEInicialSensor1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGEInicialSensor1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialSensor1, "nudRANGEInicialSensor1");
            nudRANGEInicialSensor1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEInicialSensor1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGEInicialSensor1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGEInicialSensor1.Name = "nudRANGEInicialSensor1";
            nudRANGEInicialSensor1.ValueChanged += new System.EventHandler(this.ValidateRange);
            nudRANGEInicialE3.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE3.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE3, "nudRANGEInicialE3");
            nudRANGEInicialE3.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEInicialE3.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGEInicialE3.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGEInicialE3.Name = "nudRANGEInicialE3";
            nudRANGEInicialE3.ValueChanged += new System.EventHandler(this.ValidateRange);
            resources.ApplyResources(lblEscalaTemperaturaRANGInicialE3, "lblEscalaTemperaturaRANGInicialE3");
            lblEscalaTemperaturaRANGInicialE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialE3.Name = "lblEscalaTemperaturaRANGInicialE3";
            nudRANGEInicialE2.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE2.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE2, "nudRANGEInicialE2");
            nudRANGEInicialE2.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEInicialE2.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGEInicialE2.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGEInicialE2.Name = "nudRANGEInicialE2";
            nudRANGEInicialE2.ValueChanged += new System.EventHandler(this.ValidateRange);
            resources.ApplyResources(lblEscalaTemperaturaRANGInicialE2, "lblEscalaTemperaturaRANGInicialE2");
            lblEscalaTemperaturaRANGInicialE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialE2.Name = "lblEscalaTemperaturaRANGInicialE2";
            nudRANGEInicialE1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE1, "nudRANGEInicialE1");
            nudRANGEInicialE1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEInicialE1.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGEInicialE1.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGEInicialE1.Name = "nudRANGEInicialE1";
            nudRANGEInicialE1.ValueChanged += new System.EventHandler(this.ValidateRange);
            resources.ApplyResources(lblEscalaTemperaturaRANGInicialE1, "lblEscalaTemperaturaRANGInicialE1");
            lblEscalaTemperaturaRANGInicialE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialE1.Name = "lblEscalaTemperaturaRANGInicialE1";
            nudRANGEInicialOleo.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialOleo.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialOleo, "nudRANGEInicialOleo");
            nudRANGEInicialOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            nudRANGEInicialOleo.Maximum = new decimal(new int[] {
            2499,
            0,
            0,
            65536});
            nudRANGEInicialOleo.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            nudRANGEInicialOleo.Name = "nudRANGEInicialOleo";
            nudRANGEInicialOleo.ValueChanged += new System.EventHandler(this.ValidateRange);
            resources.ApplyResources(lblEscalaTemperaturaRANGInicialS2, "lblEscalaTemperaturaRANGInicialS2");
            lblEscalaTemperaturaRANGInicialS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialS2.Name = "lblEscalaTemperaturaRANGInicialS2";
            resources.ApplyResources(lblEscalaTemperaturaRANGInicialS1, "lblEscalaTemperaturaRANGInicialS1");
            lblEscalaTemperaturaRANGInicialS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialS1.Name = "lblEscalaTemperaturaRANGInicialS1";
            gpbRESF.Controls.Add(this.pbxAGRF);
            gpbRESF.Controls.Add(this.lblNumber07);
            gpbRESF.Controls.Add(this.lblNumber06);
            gpbRESF.Controls.Add(this.lblHorimetroTagG1);
            gpbRESF.Controls.Add(this.lblHorimetroTagG2);
            gpbRESF.Controls.Add(this.lblGrupo2);
            gpbRESF.Controls.Add(this.lblHorimetroG2);
            gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            gpbRESF.Controls.Add(this.lblGrupo1);
            gpbRESF.Controls.Add(this.lblHorimetroG1);
            gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            resources.ApplyResources(gpbRESF, "gpbRESF");
            gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            gpbRESF.Name = "gpbRESF";
            gpbRESF.TabStop = false;
            // pbxAGRF
            this.pbxAGRF.BackColor = System.Drawing.Color.Transparent;
            this.pbxAGRF.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxAGRF, "pbxAGRF");
            this.pbxAGRF.Name = "pbxAGRF";
            this.pbxAGRF.TabStop = false;
            myToolTip.SetToolTip(this.pbxAGRF, resources.GetString("pbxAGRF.ToolTip"));
            resources.ApplyResources(lblNumber07, "lblNumber07");
            lblNumber07.BackColor = System.Drawing.Color.Silver;
            lblNumber07.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber07.Name = "lblNumber07";
            resources.ApplyResources(lblNumber06, "lblNumber06");
            lblNumber06.BackColor = System.Drawing.Color.Silver;
            lblNumber06.ForeColor = System.Drawing.Color.DarkRed;
            lblNumber06.Name = "lblNumber06";
            lblHorimetroTagG1.BackColor = System.Drawing.Color.White;
            lblHorimetroTagG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHorimetroTagG1, "lblHorimetroTagG1");
            lblHorimetroTagG1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHorimetroTagG1.Name = "lblHorimetroTagG1";
            lblHorimetroTagG2.BackColor = System.Drawing.Color.White;
            lblHorimetroTagG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHorimetroTagG2, "lblHorimetroTagG2");
            lblHorimetroTagG2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblHorimetroTagG2.Name = "lblHorimetroTagG2";
            lblGrupo2.BackColor = System.Drawing.Color.Silver;
            lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGrupo2, "lblGrupo2");
            lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            lblGrupo2.Name = "lblGrupo2";
            lblHorimetroG2.BackColor = System.Drawing.Color.DarkRed;
            lblHorimetroG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHorimetroG2, "lblHorimetroG2");
            lblHorimetroG2.ForeColor = System.Drawing.Color.White;
            lblHorimetroG2.Name = "lblHorimetroG2";
            cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            resources.ApplyResources(cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            lblGrupo1.BackColor = System.Drawing.Color.Silver;
            lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblGrupo1, "lblGrupo1");
            lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            lblGrupo1.Name = "lblGrupo1";
            lblHorimetroG1.BackColor = System.Drawing.Color.DarkRed;
            lblHorimetroG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblHorimetroG1, "lblHorimetroG1");
            lblHorimetroG1.ForeColor = System.Drawing.Color.White;
            lblHorimetroG1.Name = "lblHorimetroG1";
            cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            resources.ApplyResources(cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            gpbCSPT.Controls.Add(this.pbxCSPT);
            gpbCSPT.Controls.Add(this.lblIndependente);
            gpbCSPT.Controls.Add(this.lblBackup);
            gpbCSPT.Controls.Add(this.rdbLeitura2PontosIndependente);
            gpbCSPT.Controls.Add(this.rdbLeitura2PontosMedia);
            resources.ApplyResources(gpbCSPT, "gpbCSPT");
            gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
            gpbCSPT.Name = "gpbCSPT";
            gpbCSPT.TabStop = false;
            // pbxCSPT
            this.pbxCSPT.BackColor = System.Drawing.Color.Transparent;
            this.pbxCSPT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCSPT, "pbxCSPT");
            this.pbxCSPT.Name = "pbxCSPT";
            this.pbxCSPT.TabStop = false;
        }
    }
}
