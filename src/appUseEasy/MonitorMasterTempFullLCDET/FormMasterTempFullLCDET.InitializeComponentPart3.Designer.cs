namespace appUseEasy.MonitorMasterTempFullLCDET {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormMasterTempFullLCDET : Form {

        private void InitializeComponentPart3() {
            var resources = new ComponentResourceManager(typeof(FormMasterTempFullLCDET));
            var cellStyle1 = new DataGridViewCellStyle();
            var cellStyle2 = new DataGridViewCellStyle();
            var cellStyle3 = new DataGridViewCellStyle();

            myToolTip.SetToolTip(pbxCSPT, resources.GetString("pbxCSPT.ToolTip"));

            lblIndependente.ForeColor = Color.Black;
            resources.ApplyResources(lblIndependente, "lblIndependente");
            lblIndependente.Name = "lblIndependente";

            lblBackup.ForeColor = Color.Black;
            resources.ApplyResources(lblBackup, "lblBackup");
            lblBackup.Name = "lblBackup";

            rdbLeitura2PontosIndependente.Checked = true;
            resources.ApplyResources(rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
            rdbLeitura2PontosIndependente.ForeColor = Color.Black;
            rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
            rdbLeitura2PontosIndependente.TabStop = true;
            rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
            rdbLeitura2PontosIndependente.CheckedChanged += new System.EventHandler(rdbLeitura2PontosIndependente_CheckedChanged);

            resources.ApplyResources(rdbLeitura2PontosMedia, "rdbLeitura2PontosMedia");
            rdbLeitura2PontosMedia.ForeColor = Color.Black;
            rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
            rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
            rdbLeitura2PontosMedia.CheckedChanged += new System.EventHandler(rdbLeitura2PontosMedia_CheckedChanged);

            gpbSEN.Controls.Add(pbxSEN);
            gpbSEN.Controls.Add(lblOF7);
            gpbSEN.Controls.Add(nudCorrectionTempS1);
            gpbSEN.Controls.Add(label15);
            gpbSEN.Controls.Add(label17);
            gpbSEN.Controls.Add(label21);
            gpbSEN.Controls.Add(label22);
            gpbSEN.Controls.Add(label23);
            gpbSEN.Controls.Add(nudCorrectionTempS2);
            gpbSEN.Controls.Add(nudCorrectionTempE1);
            gpbSEN.Controls.Add(nudCorrectionTempE2);
            gpbSEN.Controls.Add(nudCorrectionTempE3);
            gpbSEN.Controls.Add(lblNumber01);
            gpbSEN.Controls.Add(lblNumber04);
            gpbSEN.Controls.Add(lblNumber05);
            gpbSEN.Controls.Add(lblNumber03);
            gpbSEN.Controls.Add(lblNumber02);
            gpbSEN.Controls.Add(pOnOffEnrolamento1);
            gpbSEN.Controls.Add(pOnOffEnrolamento2);
            gpbSEN.Controls.Add(pOnOffEnrolamento3);
            gpbSEN.Controls.Add(pOnOffSensor2);
            gpbSEN.Controls.Add(lblEnrolamento3);
            gpbSEN.Controls.Add(lblEnrolamento2);
            gpbSEN.Controls.Add(lblEnrolamento1);
            gpbSEN.Controls.Add(lblSensor2);
            gpbSEN.Controls.Add(lblSensor1);
            gpbSEN.Controls.Add(pOnOffSensor1);
            resources.ApplyResources(gpbSEN, "gpbSEN");
            gpbSEN.ForeColor = Color.DarkRed;
            gpbSEN.Name = "gpbSEN";
            gpbSEN.TabStop = false;

            pbxSEN.BackColor = Color.Transparent;
            pbxSEN.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxSEN, "pbxSEN");
            pbxSEN.Name = "pbxSEN";
            pbxSEN.TabStop = false;
            myToolTip.SetToolTip(pbxSEN, resources.GetString("pbxSEN.ToolTip"));

            resources.ApplyResources(lblOF7, "lblOF7");
            lblOF7.Name = "lblOF7";

            nudCorrectionTempS1.BackColor = Color.DarkRed;
            nudCorrectionTempS1.BorderStyle = BorderStyle.FixedSingle;
            nudCorrectionTempS1.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionTempS1, "nudCorrectionTempS1");
            nudCorrectionTempS1.ForeColor = SystemColors.Window;
            nudCorrectionTempS1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudCorrectionTempS1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudCorrectionTempS1.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            nudCorrectionTempS1.Name = "nudCorrectionTempS1";
            nudCorrectionTempS1.Value = new decimal(new int[] { 10, 0, 0, 0 });

            resources.ApplyResources(label15, "label15");
            label15.ForeColor = SystemColors.WindowText;
            label15.Name = "label15";

            resources.ApplyResources(label17, "label17");
            label17.ForeColor = SystemColors.WindowText;
            label17.Name = "label17";

            resources.ApplyResources(label21, "label21");
            label21.ForeColor = SystemColors.WindowText;
            label21.Name = "label21";

            resources.ApplyResources(label22, "label22");
            label22.ForeColor = SystemColors.WindowText;
            label22.Name = "label22";

            resources.ApplyResources(label23, "label23");
            label23.ForeColor = SystemColors.WindowText;
            label23.Name = "label23";

            nudCorrectionTempS2.BackColor = Color.DarkRed;
            nudCorrectionTempS2.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionTempS2, "nudCorrectionTempS2");
            nudCorrectionTempS2.ForeColor = SystemColors.Window;
            nudCorrectionTempS2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudCorrectionTempS2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudCorrectionTempS2.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            nudCorrectionTempS2.Name = "nudCorrectionTempS2";
            nudCorrectionTempS2.Value = new decimal(new int[] { 10, 0, 0, 0 });

            nudCorrectionTempE1.BackColor = Color.DarkRed;
            nudCorrectionTempE1.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionTempE1, "nudCorrectionTempE1");
            nudCorrectionTempE1.ForeColor = SystemColors.Window;
            nudCorrectionTempE1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudCorrectionTempE1.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudCorrectionTempE1.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            nudCorrectionTempE1.Name = "nudCorrectionTempE1";
            nudCorrectionTempE1.Value = new decimal(new int[] { 10, 0, 0, 0 });

            nudCorrectionTempE2.BackColor = Color.DarkRed;
            nudCorrectionTempE2.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionTempE2, "nudCorrectionTempE2");
            nudCorrectionTempE2.ForeColor = SystemColors.Window;
            nudCorrectionTempE2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudCorrectionTempE2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudCorrectionTempE2.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            nudCorrectionTempE2.Name = "nudCorrectionTempE2";
            nudCorrectionTempE2.Value = new decimal(new int[] { 10, 0, 0, 0 });

            nudCorrectionTempE3.BackColor = Color.DarkRed;
            nudCorrectionTempE3.DecimalPlaces = 1;
            resources.ApplyResources(nudCorrectionTempE3, "nudCorrectionTempE3");
            nudCorrectionTempE3.ForeColor = SystemColors.Window;
            nudCorrectionTempE3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudCorrectionTempE3.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudCorrectionTempE3.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
            nudCorrectionTempE3.Name = "nudCorrectionTempE3";
            nudCorrectionTempE3.Value = new decimal(new int[] { 10, 0, 0, 0 });

            resources.ApplyResources(lblNumber01, "lblNumber01");
            lblNumber01.BackColor = Color.White;
            lblNumber01.ForeColor = Color.DarkRed;
            lblNumber01.Name = "lblNumber01";

            resources.ApplyResources(lblNumber04, "lblNumber04");
            lblNumber04.BackColor = Color.White;
            lblNumber04.ForeColor = Color.DarkRed;
            lblNumber04.Name = "lblNumber04";

            resources.ApplyResources(lblNumber05, "lblNumber05");
            lblNumber05.BackColor = Color.White;
            lblNumber05.ForeColor = Color.DarkRed;
            lblNumber05.Name = "lblNumber05";

            resources.ApplyResources(lblNumber03, "lblNumber03");
            lblNumber03.BackColor = Color.White;
            lblNumber03.ForeColor = Color.DarkRed;
            lblNumber03.Name = "lblNumber03";

            resources.ApplyResources(lblNumber02, "lblNumber02");
            lblNumber02.BackColor = Color.White;
            lblNumber02.ForeColor = Color.DarkRed;
            lblNumber02.Name = "lblNumber02";

            pOnOffEnrolamento1.BackColor = Color.DarkRed;
            pOnOffEnrolamento1.Controls.Add(rdbOff_Enrolamento1);
            pOnOffEnrolamento1.Controls.Add(rdbOn_Enrolamento1);
            resources.ApplyResources(pOnOffEnrolamento1, "pOnOffEnrolamento1");
            pOnOffEnrolamento1.ForeColor = SystemColors.Window;
            pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";

            resources.ApplyResources(rdbOff_Enrolamento1, "rdbOff_Enrolamento1");
            rdbOff_Enrolamento1.Name = "rdbOff_Enrolamento1";
            rdbOff_Enrolamento1.TabStop = true;
            rdbOff_Enrolamento1.UseVisualStyleBackColor = true;
            rdbOff_Enrolamento1.CheckedChanged += new System.EventHandler(rdbOff_Enrolamento1_CheckedChanged);

            resources.ApplyResources(rdbOn_Enrolamento1, "rdbOn_Enrolamento1");
            rdbOn_Enrolamento1.Checked = true;
            rdbOn_Enrolamento1.Name = "rdbOn_Enrolamento1";
            rdbOn_Enrolamento1.TabStop = true;
            rdbOn_Enrolamento1.UseVisualStyleBackColor = true;
            rdbOn_Enrolamento1.CheckedChanged += new System.EventHandler(rdbOn_Enrolamento1_CheckedChanged);

            pOnOffEnrolamento2.BackColor = Color.DarkRed;
            pOnOffEnrolamento2.Controls.Add(rdbOff_Enrolamento2);
            pOnOffEnrolamento2.Controls.Add(rdbOn_Enrolamento2);
            resources.ApplyResources(pOnOffEnrolamento2, "pOnOffEnrolamento2");
            pOnOffEnrolamento2.ForeColor = SystemColors.Window;
            pOnOffEnrolamento2.Name = "pOnOffEnrolamento2";

            resources.ApplyResources(rdbOff_Enrolamento2, "rdbOff_Enrolamento2");
            rdbOff_Enrolamento2.Name = "rdbOff_Enrolamento2";
            rdbOff_Enrolamento2.TabStop = true;
            rdbOff_Enrolamento2.UseVisualStyleBackColor = true;
            rdbOff_Enrolamento2.CheckedChanged += new System.EventHandler(rdbOff_Enrolamento2_CheckedChanged);

            resources.ApplyResources(rdbOn_Enrolamento2, "rdbOn_Enrolamento2");
            rdbOn_Enrolamento2.Checked = true;
            rdbOn_Enrolamento2.Name = "rdbOn_Enrolamento2";
            rdbOn_Enrolamento2.TabStop = true;
            rdbOn_Enrolamento2.UseVisualStyleBackColor = true;
            rdbOn_Enrolamento2.CheckedChanged += new System.EventHandler(rdbOn_Enrolamento2_CheckedChanged);

            pOnOffEnrolamento3.BackColor = Color.DarkRed;
            pOnOffEnrolamento3.Controls.Add(rdbOff_Enrolamento3);
            pOnOffEnrolamento3.Controls.Add(rdbOn_Enrolamento3);
            resources.ApplyResources(pOnOffEnrolamento3, "pOnOffEnrolamento3");
            pOnOffEnrolamento3.ForeColor = SystemColors.Window;
            pOnOffEnrolamento3.Name = "pOnOffEnrolamento3";

            resources.ApplyResources(rdbOff_Enrolamento3, "rdbOff_Enrolamento3");
            rdbOff_Enrolamento3.Name = "rdbOff_Enrolamento3";
            rdbOff_Enrolamento3.TabStop = true;
            rdbOff_Enrolamento3.UseVisualStyleBackColor = true;
            rdbOff_Enrolamento3.CheckedChanged += new System.EventHandler(rdbOff_Enrolamento3_CheckedChanged);

            resources.ApplyResources(rdbOn_Enrolamento3, "rdbOn_Enrolamento3");
            rdbOn_Enrolamento3.Checked = true;
            rdbOn_Enrolamento3.Name = "rdbOn_Enrolamento3";
            rdbOn_Enrolamento3.TabStop = true;
            rdbOn_Enrolamento3.UseVisualStyleBackColor = true;
            rdbOn_Enrolamento3.CheckedChanged += new System.EventHandler(rdbOn_Enrolamento3_CheckedChanged);

            pOnOffSensor2.BackColor = Color.DarkRed;
            pOnOffSensor2.Controls.Add(rdbOff_Sensor2);
            pOnOffSensor2.Controls.Add(rdbOn_Sensor2);
            resources.ApplyResources(pOnOffSensor2, "pOnOffSensor2");
            pOnOffSensor2.ForeColor = SystemColors.Window;
            pOnOffSensor2.Name = "pOnOffSensor2";

            resources.ApplyResources(rdbOff_Sensor2, "rdbOff_Sensor2");
            rdbOff_Sensor2.Name = "rdbOff_Sensor2";
            rdbOff_Sensor2.TabStop = true;
            rdbOff_Sensor2.UseVisualStyleBackColor = true;
            rdbOff_Sensor2.CheckedChanged += new System.EventHandler(rdbOff_Sensor2_CheckedChanged);

            resources.ApplyResources(rdbOn_Sensor2, "rdbOn_Sensor2");
            rdbOn_Sensor2.Checked = true;
            rdbOn_Sensor2.Name = "rdbOn_Sensor2";
            rdbOn_Sensor2.TabStop = true;
            rdbOn_Sensor2.UseVisualStyleBackColor = true;
            rdbOn_Sensor2.CheckedChanged += new System.EventHandler(rdbOn_Sensor2_CheckedChanged);

            lblEnrolamento3.BackColor = Color.White;
            lblEnrolamento3.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblEnrolamento3, "lblEnrolamento3");
            lblEnrolamento3.ForeColor = SystemColors.WindowText;
            lblEnrolamento3.Name = "lblEnrolamento3";

            lblEnrolamento2.BackColor = Color.White;
            lblEnrolamento2.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblEnrolamento2, "lblEnrolamento2");
            lblEnrolamento2.ForeColor = SystemColors.WindowText;
            lblEnrolamento2.Name = "lblEnrolamento2";

            lblEnrolamento1.BackColor = Color.White;
            lblEnrolamento1.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblEnrolamento1, "lblEnrolamento1");
            lblEnrolamento1.ForeColor = SystemColors.WindowText;
            lblEnrolamento1.Name = "lblEnrolamento1";

            lblSensor2.BackColor = Color.White;
            lblSensor2.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblSensor2, "lblSensor2");
            lblSensor2.ForeColor = SystemColors.WindowText;
            lblSensor2.Name = "lblSensor2";

            lblSensor1.BackColor = Color.White;
            lblSensor1.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblSensor1, "lblSensor1");
            lblSensor1.ForeColor = SystemColors.WindowText;
            lblSensor1.Name = "lblSensor1";

            pOnOffSensor1.BackColor = Color.DarkRed;
            pOnOffSensor1.Controls.Add(rdbOff_Sensor1);
            pOnOffSensor1.Controls.Add(rdbOn_Sensor1);
            resources.ApplyResources(pOnOffSensor1, "pOnOffSensor1");
            pOnOffSensor1.ForeColor = SystemColors.Window;
            pOnOffSensor1.Name = "pOnOffSensor1";

            resources.ApplyResources(rdbOff_Sensor1, "rdbOff_Sensor1");
            rdbOff_Sensor1.Name = "rdbOff_Sensor1";
            rdbOff_Sensor1.TabStop = true;
            rdbOff_Sensor1.UseVisualStyleBackColor = true;
            rdbOff_Sensor1.CheckedChanged += new System.EventHandler(rdbOff_Sensor1_CheckedChanged);

            resources.ApplyResources(rdbOn_Sensor1, "rdbOn_Sensor1");
            rdbOn_Sensor1.Checked = true;
            rdbOn_Sensor1.Name = "rdbOn_Sensor1";
            rdbOn_Sensor1.TabStop = true;
            rdbOn_Sensor1.UseVisualStyleBackColor = true;
            rdbOn_Sensor1.CheckedChanged += new System.EventHandler(rdbOn_Sensor1_CheckedChanged);

            lblSetupDisplay.BackColor = Color.DarkRed;
            resources.ApplyResources(lblSetupDisplay, "lblSetupDisplay");
            lblSetupDisplay.ForeColor = SystemColors.Window;
            lblSetupDisplay.Name = "lblSetupDisplay";

            pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(pnlSetupRS485, "pnlSetupRS485");
            pnlSetupRS485.BackColor = Color.FromArgb(240, 240, 240);
            pnlSetupRS485.Controls.Add(gpbPCAP);
            pnlSetupRS485.Controls.Add(gpbPROT);
            pnlSetupRS485.Controls.Add(gpbVCS);
            pnlSetupRS485.Controls.Add(gpbPARI);
            pnlSetupRS485.Controls.Add(gpbERS);
            pnlSetupRS485.Controls.Add(gpbPASS);
            pnlSetupRS485.Controls.Add(lblSetupRS485);

            pnlSetupRS485.Name = "pnlSetupRS485";
            pnlSetupRS485.TabStop = true;

            gpbPCAP.Controls.Add(pbxPTR);
            gpbPCAP.Controls.Add(lblNumber52);
            gpbPCAP.Controls.Add(label286);
            gpbPCAP.Controls.Add(panel2);
            resources.ApplyResources(gpbPCAP, "gpbPCAP");
            gpbPCAP.ForeColor = Color.DarkRed;
            gpbPCAP.Name = "gpbPCAP";
            gpbPCAP.TabStop = false;

            pbxPTR.BackColor = Color.Transparent;
            pbxPTR.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxPTR, "pbxPTR");
            pbxPTR.Name = "pbxPTR";
            pbxPTR.TabStop = false;
            myToolTip.SetToolTip(pbxPTR, resources.GetString("pbxPTR.ToolTip"));

            resources.ApplyResources(lblNumber52, "lblNumber52");
            lblNumber52.BackColor = Color.White;
            lblNumber52.ForeColor = Color.DarkRed;
            lblNumber52.Name = "lblNumber52";

            label286.BackColor = Color.White;
            label286.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label286, "label286");
            label286.ForeColor = SystemColors.WindowText;
            label286.Name = "label286";

            panel2.BackColor = Color.DarkRed;
            panel2.Controls.Add(rdbPCAPOff);
            panel2.Controls.Add(rdbPCAPOn);
            resources.ApplyResources(panel2, "panel2");
            panel2.ForeColor = SystemColors.Window;
            panel2.Name = "panel2";

            resources.ApplyResources(rdbPCAPOff, "rdbPCAPOff");
            rdbPCAPOff.Checked = true;
            rdbPCAPOff.Name = "rdbPCAPOff";
            rdbPCAPOff.TabStop = true;
            rdbPCAPOff.UseVisualStyleBackColor = true;

            resources.ApplyResources(rdbPCAPOn, "rdbPCAPOn");
            rdbPCAPOn.Name = "rdbPCAPOn";
            rdbPCAPOn.UseVisualStyleBackColor = true;

            gpbPROT.Controls.Add(pbxPRO);
            gpbPROT.Controls.Add(lblNumber50);
            gpbPROT.Controls.Add(lblNumber49);
            gpbPROT.Controls.Add(rdbProtocoloDNP);
            gpbPROT.Controls.Add(label1);
            gpbPROT.Controls.Add(rdbProtocoloModbus);
            gpbPROT.Controls.Add(label8);
            resources.ApplyResources(gpbPROT, "gpbPROT");
            gpbPROT.ForeColor = Color.DarkRed;
            gpbPROT.Name = "gpbPROT";
            gpbPROT.TabStop = false;

            pbxPRO.BackColor = Color.Transparent;
            pbxPRO.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxPRO, "pbxPRO");
            pbxPRO.Name = "pbxPRO";
            pbxPRO.TabStop = false;
            myToolTip.SetToolTip(pbxPRO, resources.GetString("pbxPRO.ToolTip"));

            resources.ApplyResources(lblNumber50, "lblNumber50");
            lblNumber50.BackColor = Color.White;
            lblNumber50.ForeColor = Color.DarkRed;
            lblNumber50.Name = "lblNumber50";

            resources.ApplyResources(lblNumber49, "lblNumber49");
            lblNumber49.BackColor = Color.White;
            lblNumber49.ForeColor = Color.DarkRed;
            lblNumber49.Name = "lblNumber49";

            rdbProtocoloDNP.BackColor = Color.White;
            resources.ApplyResources(rdbProtocoloDNP, "rdbProtocoloDNP");
            rdbProtocoloDNP.ForeColor = SystemColors.WindowText;
            rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            rdbProtocoloDNP.UseVisualStyleBackColor = false;

            label1.BackColor = Color.White;
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.ForeColor = Color.Transparent;
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";

            rdbProtocoloModbus.BackColor = Color.White;
            rdbProtocoloModbus.Checked = true;
            resources.ApplyResources(rdbProtocoloModbus, "rdbProtocoloModbus");
            rdbProtocoloModbus.ForeColor = SystemColors.WindowText;
            rdbProtocoloModbus.Name = "rdbProtocoloModbus";
            rdbProtocoloModbus.TabStop = true;
            rdbProtocoloModbus.UseVisualStyleBackColor = false;

            label8.BackColor = Color.White;
            label8.BorderStyle = BorderStyle.FixedSingle;
            label8.ForeColor = Color.Transparent;
            resources.ApplyResources(label8, "label8");
            label8.Name = "label8";

            gpbVCS.Controls.Add(pbxVCS);
            gpbVCS.Controls.Add(label16);
            gpbVCS.Controls.Add(label18);
            gpbVCS.Controls.Add(cmbVCS);
            resources.ApplyResources(gpbVCS, "gpbVCS");
            gpbVCS.ForeColor = Color.DarkRed;
            gpbVCS.Name = "gpbVCS";
            gpbVCS.TabStop = false;

            pbxVCS.BackColor = Color.Transparent;
            pbxVCS.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxVCS, "pbxVCS");
            pbxVCS.Name = "pbxVCS";
            pbxVCS.TabStop = false;
            myToolTip.SetToolTip(pbxVCS, resources.GetString("pbxVCS.ToolTip"));

            resources.ApplyResources(label16, "label16");
            label16.ForeColor = SystemColors.WindowText;
            label16.Name = "label16";

            resources.ApplyResources(label18, "label18");
            label18.ForeColor = SystemColors.WindowText;
            label18.Name = "label18";

            cmbVCS.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVCS.FormattingEnabled = true;
            cmbVCS.Items.AddRange(new object[] {
                resources.GetString("cmbVCS.Items"),
                resources.GetString("cmbVCS.Items1"),
                resources.GetString("cmbVCS.Items2"),
                resources.GetString("cmbVCS.Items3"),
                resources.GetString("cmbVCS.Items4"),
                resources.GetString("cmbVCS.Items5"),
                resources.GetString("cmbVCS.Items6")});
            resources.ApplyResources(cmbVCS, "cmbVCS");
            cmbVCS.Name = "cmbVCS";
            cmbVCS.SelectedIndexChanged += new System.EventHandler(cmbVCS_SelectedIndexChanged);

            gpbPARI.Controls.Add(pbxPRI);
            gpbPARI.Controls.Add(label31);
            gpbPARI.Controls.Add(cmbParidade);
            resources.ApplyResources(gpbPARI, "gpbPARI");
            gpbPARI.ForeColor = Color.DarkRed;
            gpbPARI.Name = "gpbPARI";
            gpbPARI.TabStop = false;

            pbxPRI.BackColor = Color.Transparent;
            pbxPRI.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxPRI, "pbxPRI");
            pbxPRI.Name = "pbxPRI";
            pbxPRI.TabStop = false;
            myToolTip.SetToolTip(pbxPRI, resources.GetString("pbxPRI.ToolTip"));

            label31.BackColor = Color.White;
            label31.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label31, "label31");
            label31.ForeColor = SystemColors.WindowText;
            label31.Name = "label31";

            cmbParidade.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParidade, "cmbParidade");
            cmbParidade.FormattingEnabled = true;
            cmbParidade.Items.AddRange(new object[] {
                resources.GetString("cmbParidade.Items"),
                resources.GetString("cmbParidade.Items1"),
                resources.GetString("cmbParidade.Items2")});
            cmbParidade.Name = "cmbParidade";
            cmbParidade.SelectedIndexChanged += new System.EventHandler(cmbParidade_SelectedIndexChanged);

            gpbERS.Controls.Add(pbxERS);
            gpbERS.Controls.Add(lblERSOff);
            gpbERS.Controls.Add(nudERS);
            gpbERS.Controls.Add(label19);
            resources.ApplyResources(gpbERS, "gpbERS");
            gpbERS.ForeColor = Color.DarkRed;
            gpbERS.Name = "gpbERS";
            gpbERS.TabStop = false;

            pbxERS.BackColor = Color.Transparent;
            pbxERS.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxERS, "pbxERS");
            pbxERS.Name = "pbxERS";
            pbxERS.TabStop = false;
            myToolTip.SetToolTip(pbxERS, resources.GetString("pbxERS.ToolTip"));

            lblERSOff.BackColor = Color.DarkRed;
            resources.ApplyResources(lblERSOff, "lblERSOff");
            lblERSOff.ForeColor = Color.White;
            lblERSOff.Name = "lblERSOff";

            nudERS.BackColor = Color.DarkRed;
            resources.ApplyResources(nudERS, "nudERS");
            nudERS.ForeColor = SystemColors.Window;
            nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            nudERS.Name = "nudERS";
            nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            nudERS.ValueChanged += new System.EventHandler(nudERS_ValueChanged);

            label19.BackColor = Color.White;
            label19.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label19, "label19");
            label19.ForeColor = SystemColors.WindowText;
            label19.Name = "label19";

            gpbPASS.Controls.Add(pbxPAS);
            gpbPASS.Controls.Add(txtPassword);
            resources.ApplyResources(gpbPASS, "gpbPASS");
            gpbPASS.ForeColor = Color.DarkRed;
            gpbPASS.Name = "gpbPASS";
            gpbPASS.TabStop = false;

            pbxPAS.BackColor = Color.Transparent;
            pbxPAS.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxPAS, "pbxPAS");
            pbxPAS.Name = "pbxPAS";
            pbxPAS.TabStop = false;
            myToolTip.SetToolTip(pbxPAS, resources.GetString("pbxPAS.ToolTip"));

            txtPassword.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            txtPassword.Name = "txtPassword";

            lblSetupRS485.BackColor = Color.DarkRed;
            resources.ApplyResources(lblSetupRS485, "lblSetupRS485");
            lblSetupRS485.ForeColor = SystemColors.Window;
            lblSetupRS485.Name = "lblSetupRS485";

            pnlSetupDisplay.AllowDrop = true;
            resources.ApplyResources(pnlSetupDisplay, "pnlSetupDisplay");
            pnlSetupDisplay.BackColor = Color.FromArgb(240, 240, 240);
            pnlSetupDisplay.Controls.Add(gpbDisplayOLED);
            pnlSetupDisplay.Controls.Add(gpbDSPT);
            pnlSetupDisplay.Controls.Add(gpbVariableDisplay);
            pnlSetupDisplay.Controls.Add(gpbDisplayLCD);
            pnlSetupDisplay.Controls.Add(dgvSetupDisplay);
            pnlSetupDisplay.Controls.Add(lblSetupGeneral);

            pnlSetupDisplay.Name = "pnlSetupDisplay";
            pnlSetupDisplay.TabStop = true;

            gpbDisplayOLED.Controls.Add(label217);
            gpbDisplayOLED.Controls.Add(panel4);
            gpbDisplayOLED.Controls.Add(pictureBox20);
            gpbDisplayOLED.Controls.Add(cmbIdioma2);
            gpbDisplayOLED.Controls.Add(label37);
            gpbDisplayOLED.Controls.Add(label136);
            gpbDisplayOLED.Controls.Add(label214);
            gpbDisplayOLED.Controls.Add(nudContraste2);
            gpbDisplayOLED.Controls.Add(panel6);
            resources.ApplyResources(gpbDisplayOLED, "gpbDisplayOLED");
            gpbDisplayOLED.ForeColor = Color.DarkRed;
            gpbDisplayOLED.Name = "gpbDisplayOLED";
            gpbDisplayOLED.TabStop = false;

            label217.BackColor = Color.White;
            label217.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label217, "label217");
            label217.ForeColor = SystemColors.WindowText;
            label217.Name = "label217";

            panel4.BackColor = Color.DarkRed;
            panel4.Controls.Add(rdbDisplayFixed);
            panel4.Controls.Add(rdbDisplayScan);
            resources.ApplyResources(panel4, "panel4");
            panel4.ForeColor = SystemColors.Window;
            panel4.Name = "panel4";

            resources.ApplyResources(rdbDisplayFixed, "rdbDisplayFixed");
            rdbDisplayFixed.Name = "rdbDisplayFixed";
            rdbDisplayFixed.TabStop = true;
            rdbDisplayFixed.UseVisualStyleBackColor = true;

            resources.ApplyResources(rdbDisplayScan, "rdbDisplayScan");
            rdbDisplayScan.Checked = true;
            rdbDisplayScan.Name = "rdbDisplayScan";
            rdbDisplayScan.TabStop = true;
            rdbDisplayScan.UseVisualStyleBackColor = true;

            pictureBox20.BackColor = Color.Transparent;
            pictureBox20.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pictureBox20, "pictureBox20");
            pictureBox20.Name = "pictureBox20";
            pictureBox20.TabStop = false;
            myToolTip.SetToolTip(pictureBox20, resources.GetString("pictureBox20.ToolTip"));

            cmbIdioma2.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbIdioma2.FormattingEnabled = true;
            cmbIdioma2.Items.AddRange(new object[] {
                resources.GetString("cmbIdioma2.Items"),
                resources.GetString("cmbIdioma2.Items1")});
            resources.ApplyResources(cmbIdioma2, "cmbIdioma2");
            cmbIdioma2.Name = "cmbIdioma2";

            label37.BackColor = Color.White;
            label37.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label37, "label37");
            label37.ForeColor = SystemColors.WindowText;
            label37.Name = "label37";

            label136.BackColor = Color.White;
            label136.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label136, "label136");
            label136.ForeColor = SystemColors.WindowText;
            label136.Name = "label136";

            label214.BackColor = Color.White;
            label214.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label214, "label214");
            label214.ForeColor = SystemColors.WindowText;
            label214.Name = "label214";

            nudContraste2.BackColor = Color.DarkRed;
            nudContraste2.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(nudContraste2, "nudContraste2");
            nudContraste2.ForeColor = SystemColors.Window;
            nudContraste2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nudContraste2.Name = "nudContraste2";
            nudContraste2.Value = new decimal(new int[] { 10, 0, 0, 0 });

            panel6.BackColor = Color.DarkRed;
            panel6.Controls.Add(rdbDisplayWhite);
            panel6.Controls.Add(rdbDisplayBlack);
            resources.ApplyResources(panel6, "panel6");
            panel6.ForeColor = SystemColors.Window;
            panel6.Name = "panel6";

            resources.ApplyResources(rdbDisplayWhite, "rdbDisplayWhite");
            rdbDisplayWhite.Name = "rdbDisplayWhite";
            rdbDisplayWhite.TabStop = true;
            rdbDisplayWhite.UseVisualStyleBackColor = true;

            resources.ApplyResources(rdbDisplayBlack, "rdbDisplayBlack");
            rdbDisplayBlack.Checked = true;
            rdbDisplayBlack.Name = "rdbDisplayBlack";
            rdbDisplayBlack.TabStop = true;
            rdbDisplayBlack.UseVisualStyleBackColor = true;

            gpbDSPT.Controls.Add(pbxDisplayMode);
            gpbDSPT.Controls.Add(cmbModoDisplay);
            resources.ApplyResources(gpbDSPT, "gpbDSPT");
            gpbDSPT.ForeColor = Color.DarkRed;
            gpbDSPT.Name = "gpbDSPT";
            gpbDSPT.TabStop = false;

            pbxDisplayMode.BackColor = Color.Transparent;
            pbxDisplayMode.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxDisplayMode, "pbxDisplayMode");
            pbxDisplayMode.Name = "pbxDisplayMode";
            pbxDisplayMode.TabStop = false;
            myToolTip.SetToolTip(pbxDisplayMode, resources.GetString("pbxDisplayMode.ToolTip"));

            cmbModoDisplay.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbModoDisplay.FormattingEnabled = true;
            cmbModoDisplay.Items.AddRange(new object[] {
                resources.GetString("cmbModoDisplay.Items"),
                resources.GetString("cmbModoDisplay.Items1"),
                resources.GetString("cmbModoDisplay.Items2"),
                resources.GetString("cmbModoDisplay.Items3"),
                resources.GetString("cmbModoDisplay.Items4"),
                resources.GetString("cmbModoDisplay.Items5"),
                resources.GetString("cmbModoDisplay.Items6")});
            resources.ApplyResources(cmbModoDisplay, "cmbModoDisplay");
            cmbModoDisplay.Name = "cmbModoDisplay";

            gpbVariableDisplay.Controls.Add(pbxVariableDisplay);
            gpbVariableDisplay.Controls.Add(label12);
            gpbVariableDisplay.Controls.Add(cmbVariableDisplay5);
            gpbVariableDisplay.Controls.Add(label10);
            gpbVariableDisplay.Controls.Add(cmbVariableDisplay4);
            gpbVariableDisplay.Controls.Add(label7);
            gpbVariableDisplay.Controls.Add(cmbVariableDisplay3);
            gpbVariableDisplay.Controls.Add(label4);
            gpbVariableDisplay.Controls.Add(cmbVariableDisplay2);
            gpbVariableDisplay.Controls.Add(label5);
            gpbVariableDisplay.Controls.Add(cmbVariableDisplay1);
            resources.ApplyResources(gpbVariableDisplay, "gpbVariableDisplay");
            gpbVariableDisplay.ForeColor = Color.DarkRed;
            gpbVariableDisplay.Name = "gpbVariableDisplay";
            gpbVariableDisplay.TabStop = false;

            pbxVariableDisplay.BackColor = Color.Transparent;
            pbxVariableDisplay.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxVariableDisplay, "pbxVariableDisplay");
            pbxVariableDisplay.Name = "pbxVariableDisplay";
            pbxVariableDisplay.TabStop = false;
            myToolTip.SetToolTip(pbxVariableDisplay, resources.GetString("pbxVariableDisplay.ToolTip"));

            label12.ForeColor = Color.Black;
            resources.ApplyResources(label12, "label12");
            label12.Name = "label12";

            cmbVariableDisplay5.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVariableDisplay5.FormattingEnabled = true;
            resources.ApplyResources(cmbVariableDisplay5, "cmbVariableDisplay5");
            cmbVariableDisplay5.Name = "cmbVariableDisplay5";

            label10.ForeColor = Color.Black;
            resources.ApplyResources(label10, "label10");
            label10.Name = "label10";

            cmbVariableDisplay4.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVariableDisplay4.FormattingEnabled = true;
            resources.ApplyResources(cmbVariableDisplay4, "cmbVariableDisplay4");
            cmbVariableDisplay4.Name = "cmbVariableDisplay4";

            label7.ForeColor = Color.Black;
            resources.ApplyResources(label7, "label7");
            label7.Name = "label7";

            cmbVariableDisplay3.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVariableDisplay3.FormattingEnabled = true;
            resources.ApplyResources(cmbVariableDisplay3, "cmbVariableDisplay3");
            cmbVariableDisplay3.Name = "cmbVariableDisplay3";

            label4.ForeColor = Color.Black;
            resources.ApplyResources(label4, "label4");
            label4.Name = "label4";

            cmbVariableDisplay2.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVariableDisplay2.FormattingEnabled = true;
            resources.ApplyResources(cmbVariableDisplay2, "cmbVariableDisplay2");
            cmbVariableDisplay2.Name = "cmbVariableDisplay2";

            label5.ForeColor = Color.Black;
            resources.ApplyResources(label5, "label5");
            label5.Name = "label5";

            cmbVariableDisplay1.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbVariableDisplay1.FormattingEnabled = true;
            resources.ApplyResources(cmbVariableDisplay1, "cmbVariableDisplay1");
            cmbVariableDisplay1.Name = "cmbVariableDisplay1";

            gpbDisplayLCD.Controls.Add(pbxDisplayLCD);
            gpbDisplayLCD.Controls.Add(cmbIdioma);
            gpbDisplayLCD.Controls.Add(lblIdioma);
            gpbDisplayLCD.Controls.Add(lblBacklight);
            gpbDisplayLCD.Controls.Add(lblContraste);
            gpbDisplayLCD.Controls.Add(nudContraste);
            gpbDisplayLCD.Controls.Add(panel3);
            resources.ApplyResources(gpbDisplayLCD, "gpbDisplayLCD");
            gpbDisplayLCD.ForeColor = Color.DarkRed;
            gpbDisplayLCD.Name = "gpbDisplayLCD";
            gpbDisplayLCD.TabStop = false;

            pbxDisplayLCD.BackColor = Color.Transparent;
            pbxDisplayLCD.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxDisplayLCD, "pbxDisplayLCD");
            pbxDisplayLCD.Name = "pbxDisplayLCD";
            pbxDisplayLCD.TabStop = false;
            myToolTip.SetToolTip(pbxDisplayLCD, resources.GetString("pbxDisplayLCD.ToolTip"));

            cmbIdioma.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbIdioma.FormattingEnabled = true;
            cmbIdioma.Items.AddRange(new object[] {
                resources.GetString("cmbIdioma.Items"),
                resources.GetString("cmbIdioma.Items1")});
            resources.ApplyResources(cmbIdioma, "cmbIdioma");
            cmbIdioma.Name = "cmbIdioma";

            lblIdioma.BackColor = Color.White;
            lblIdioma.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblIdioma, "lblIdioma");
            lblIdioma.ForeColor = SystemColors.WindowText;
            lblIdioma.Name = "lblIdioma";

            lblBacklight.BackColor = Color.White;
            lblBacklight.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblBacklight, "lblBacklight");
            lblBacklight.ForeColor = SystemColors.WindowText;
            lblBacklight.Name = "lblBacklight";

            lblContraste.BackColor = Color.White;
            lblContraste.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblContraste, "lblContraste");
            lblContraste.ForeColor = SystemColors.WindowText;
            lblContraste.Name = "lblContraste";

            nudContraste.BackColor = Color.DarkRed;
            nudContraste.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(nudContraste, "nudContraste");
            nudContraste.ForeColor = SystemColors.Window;
            nudContraste.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nudContraste.Name = "nudContraste";
            nudContraste.Value = new decimal(new int[] { 10, 0, 0, 0 });

            panel3.BackColor = Color.DarkRed;
            panel3.Controls.Add(rdbBacklightOFF);
            panel3.Controls.Add(rdbBacklightON);
            resources.ApplyResources(panel3, "panel3");
            panel3.ForeColor = SystemColors.Window;
            panel3.Name = "panel3";

            resources.ApplyResources(rdbBacklightOFF, "rdbBacklightOFF");
            rdbBacklightOFF.Name = "rdbBacklightOFF";
            rdbBacklightOFF.TabStop = true;
            rdbBacklightOFF.UseVisualStyleBackColor = true;

            resources.ApplyResources(rdbBacklightON, "rdbBacklightON");
            rdbBacklightON.Checked = true;
            rdbBacklightON.Name = "rdbBacklightON";
            rdbBacklightON.TabStop = true;
            rdbBacklightON.UseVisualStyleBackColor = true;

            dgvSetupDisplay.BackgroundColor = SystemColors.Window;
            cellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle1.BackColor = SystemColors.Control;
            cellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle1.ForeColor = SystemColors.WindowText;
            cellStyle1.SelectionBackColor = SystemColors.Highlight;
            cellStyle1.SelectionForeColor = SystemColors.HighlightText;
            cellStyle1.WrapMode = DataGridViewTriState.True;
            dgvSetupDisplay.ColumnHeadersDefaultCellStyle = cellStyle1;
            dgvSetupDisplay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            cellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle2.BackColor = SystemColors.Window;
            cellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle2.ForeColor = SystemColors.ControlText;
            cellStyle2.SelectionBackColor = SystemColors.Highlight;
            cellStyle2.SelectionForeColor = SystemColors.HighlightText;
            cellStyle2.WrapMode = DataGridViewTriState.False;
            dgvSetupDisplay.DefaultCellStyle = cellStyle2;
            resources.ApplyResources(dgvSetupDisplay, "dgvSetupDisplay");
            dgvSetupDisplay.Name = "dgvSetupDisplay";
            cellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cellStyle3.BackColor = SystemColors.Control;
            cellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cellStyle3.ForeColor = SystemColors.WindowText;
            cellStyle3.SelectionBackColor = SystemColors.Highlight;
            cellStyle3.SelectionForeColor = SystemColors.HighlightText;
            cellStyle3.WrapMode = DataGridViewTriState.True;
            dgvSetupDisplay.RowHeadersDefaultCellStyle = cellStyle3;
            lblSetupGeneral.BackColor = Color.DarkRed;
            resources.ApplyResources(lblSetupGeneral, "lblSetupGeneral");
            lblSetupGeneral.ForeColor = SystemColors.Window;
            lblSetupGeneral.Name = "lblSetupGeneral";

            pnlSetupActivation.AllowDrop = true;
            resources.ApplyResources(pnlSetupActivation, "pnlSetupActivation");
            pnlSetupActivation.BackColor = Color.FromArgb(240, 240, 240);
            pnlSetupActivation.Controls.Add(label6);
            pnlSetupActivation.Controls.Add(gpbRAX2);
            pnlSetupActivation.Controls.Add(gpbLRA);
            pnlSetupActivation.Controls.Add(gpbTRD);
            pnlSetupActivation.Controls.Add(gpbRAX1);
            pnlSetupActivation.Controls.Add(gpbIAG);
            pnlSetupActivation.Controls.Add(gpbEXER);
            pnlSetupActivation.Controls.Add(gpbTAR);
            pnlSetupActivation.Controls.Add(gpbATA);
            pnlSetupActivation.Controls.Add(gpbDTA);
            pnlSetupActivation.Controls.Add(lblSetupActivation);

            pnlSetupActivation.Name = "pnlSetupActivation";
            pnlSetupActivation.TabStop = true;

            resources.ApplyResources(label6, "label6");
            label6.Name = "label6";

            gpbRAX2.Controls.Add(pbxRAUX2);
            gpbRAX2.Controls.Add(lblNumber36);
            gpbRAX2.Controls.Add(lblEscalaTemperaturaRAX2_TEMP);
            gpbRAX2.Controls.Add(lblNumber35);
            gpbRAX2.Controls.Add(nudTemperaturaHistereseReleAux2);
            gpbRAX2.Controls.Add(lblNumber34);
            gpbRAX2.Controls.Add(nudMDTE);
            gpbRAX2.Controls.Add(lblEscalaTemperaturaRAX2_HIST);
            gpbRAX2.Controls.Add(label82);
            gpbRAX2.Controls.Add(nudTemperaturaAcionamentoReleAux2);
            gpbRAX2.Controls.Add(lblDoisTextos);
            gpbRAX2.Controls.Add(cmbParametrosSensoresReleAux2);
            gpbRAX2.Controls.Add(label86);
            gpbRAX2.Controls.Add(panel1);
            gpbRAX2.Controls.Add(label88);
            resources.ApplyResources(gpbRAX2, "gpbRAX2");
            gpbRAX2.ForeColor = Color.DarkRed;
            gpbRAX2.Name = "gpbRAX2";
            gpbRAX2.TabStop = false;

            pbxRAUX2.BackColor = Color.Transparent;
            pbxRAUX2.Image = Properties.Resources.Help02Transparent;
            resources.ApplyResources(pbxRAUX2, "pbxRAUX2");
            pbxRAUX2.Name = "pbxRAUX2";
            pbxRAUX2.TabStop = false;
            myToolTip.SetToolTip(pbxRAUX2, resources.GetString("pbxRAUX2.ToolTip"));

            resources.ApplyResources(lblNumber36, "lblNumber36");
            lblNumber36.BackColor = Color.White;
            lblNumber36.ForeColor = Color.DarkRed;
            lblNumber36.Name = "lblNumber36";

            resources.ApplyResources(lblEscalaTemperaturaRAX2_TEMP, "lblEscalaTemperaturaRAX2_TEMP");
            lblEscalaTemperaturaRAX2_TEMP.ForeColor = SystemColors.WindowText;
            lblEscalaTemperaturaRAX2_TEMP.Name = "lblEscalaTemperaturaRAX2_TEMP";

            resources.ApplyResources(lblNumber35, "lblNumber35");
            lblNumber35.BackColor = Color.White;
            lblNumber35.ForeColor = Color.DarkRed;
            lblNumber35.Name = "lblNumber35";

            nudTemperaturaHistereseReleAux2.BackColor = Color.DarkRed;
            nudTemperaturaHistereseReleAux2.BorderStyle = BorderStyle.FixedSingle;
            nudTemperaturaHistereseReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(nudTemperaturaHistereseReleAux2, "nudTemperaturaHistereseReleAux2");
            nudTemperaturaHistereseReleAux2.ForeColor = SystemColors.Window;
            nudTemperaturaHistereseReleAux2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTemperaturaHistereseReleAux2.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            nudTemperaturaHistereseReleAux2.Name = "nudTemperaturaHistereseReleAux2";

            resources.ApplyResources(lblNumber34, "lblNumber34");
            lblNumber34.BackColor = Color.White;
            lblNumber34.ForeColor = Color.DarkRed;
            lblNumber34.Name = "lblNumber34";

            nudMDTE.BackColor = Color.DarkRed;
            nudMDTE.BorderStyle = BorderStyle.FixedSingle;
            nudMDTE.DecimalPlaces = 1;
            resources.ApplyResources(nudMDTE, "nudMDTE");
            nudMDTE.ForeColor = SystemColors.Window;
            nudMDTE.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudMDTE.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudMDTE.Name = "nudMDTE";

            resources.ApplyResources(lblEscalaTemperaturaRAX2_HIST, "lblEscalaTemperaturaRAX2_HIST");
            lblEscalaTemperaturaRAX2_HIST.ForeColor = SystemColors.WindowText;
            lblEscalaTemperaturaRAX2_HIST.Name = "lblEscalaTemperaturaRAX2_HIST";

            label82.BackColor = Color.White;
            label82.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label82, "label82");
            label82.ForeColor = SystemColors.WindowText;
            label82.Name = "label82";

            nudTemperaturaAcionamentoReleAux2.BackColor = Color.DarkRed;
            nudTemperaturaAcionamentoReleAux2.BorderStyle = BorderStyle.FixedSingle;
            nudTemperaturaAcionamentoReleAux2.DecimalPlaces = 1;
            resources.ApplyResources(nudTemperaturaAcionamentoReleAux2, "nudTemperaturaAcionamentoReleAux2");
            nudTemperaturaAcionamentoReleAux2.ForeColor = SystemColors.Window;
            nudTemperaturaAcionamentoReleAux2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTemperaturaAcionamentoReleAux2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            nudTemperaturaAcionamentoReleAux2.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            nudTemperaturaAcionamentoReleAux2.Name = "nudTemperaturaAcionamentoReleAux2";

            lblDoisTextos.BackColor = Color.White;
            lblDoisTextos.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(lblDoisTextos, "lblDoisTextos");
            lblDoisTextos.ForeColor = SystemColors.WindowText;
            lblDoisTextos.Name = "lblDoisTextos";

            cmbParametrosSensoresReleAux2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(cmbParametrosSensoresReleAux2, "cmbParametrosSensoresReleAux2");
            cmbParametrosSensoresReleAux2.FormattingEnabled = true;
            cmbParametrosSensoresReleAux2.Name = "cmbParametrosSensoresReleAux2";
            cmbParametrosSensoresReleAux2.SelectedIndexChanged += new System.EventHandler(cmbParametrosSensoresReleAux2_SelectedIndexChanged);

            label86.BackColor = Color.White;
            label86.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label86, "label86");
            label86.ForeColor = SystemColors.WindowText;
            label86.Name = "label86";

            panel1.BackColor = Color.DarkRed;
            panel1.Controls.Add(ckbTempoRetardoOffReleAux2);
            panel1.Controls.Add(ckbTempoRetardoOnReleAux2);
            resources.ApplyResources(panel1, "panel1");
            panel1.ForeColor = SystemColors.Window;
            panel1.Name = "panel1";

            resources.ApplyResources(ckbTempoRetardoOffReleAux2, "ckbTempoRetardoOffReleAux2");
            ckbTempoRetardoOffReleAux2.Name = "ckbTempoRetardoOffReleAux2";
            ckbTempoRetardoOffReleAux2.TabStop = true;
            ckbTempoRetardoOffReleAux2.UseVisualStyleBackColor = true;
            ckbTempoRetardoOffReleAux2.CheckedChanged += new System.EventHandler(ckbTempoRetardoOffReleAux2_CheckedChanged);

            resources.ApplyResources(ckbTempoRetardoOnReleAux2, "ckbTempoRetardoOnReleAux2");
            ckbTempoRetardoOnReleAux2.Checked = true;
            ckbTempoRetardoOnReleAux2.Name = "ckbTempoRetardoOnReleAux2";
            ckbTempoRetardoOnReleAux2.TabStop = true;
            ckbTempoRetardoOnReleAux2.UseVisualStyleBackColor = true;
            ckbTempoRetardoOnReleAux2.CheckedChanged += new System.EventHandler(ckbTempoRetardoOnReleAux2_CheckedChanged);

            label88.BackColor = Color.White;
            label88.BorderStyle = BorderStyle.FixedSingle;
            resources.ApplyResources(label88, "label88");
            label88.ForeColor = SystemColors.WindowText;
            label88.Name = "label88";

            gpbLRA.Controls.Add(pbxLOR);
            gpbLRA.Controls.Add(lblNumber15);
            gpbLRA.Controls.Add(lblNumber13);
            gpbLRA.Controls.Add(lblNumber11);
            gpbLRA.Controls.Add(lblNumber16);
            gpbLRA.Controls.Add(lblNumber14);
            gpbLRA.Controls.Add(lblNumber12);
            gpbLRA.Controls.Add(lblNumber10);
            gpbLRA.Controls.Add(lblNumber09);
            gpbLRA.Controls.Add(lblNumber08);
            gpbLRA.Controls.Add(lblRele10);
            gpbLRA.Controls.Add(lblRele09);
            gpbLRA.Controls.Add(lblRele08);
            gpbLRA.Controls.Add(lblRele07);
            gpbLRA.Controls.Add(panel20);
            gpbLRA.Controls.Add(panel21);
            gpbLRA.Controls.Add(panel22);
            gpbLRA.Controls.Add(lblRele11);
            gpbLRA.Controls.Add(panel23);
            gpbLRA.Controls.Add(panel24);
            gpbLRA.Controls.Add(panel19);
            gpbLRA.Controls.Add(panel17);
            gpbLRA.Controls.Add(panel15);
            gpbLRA.Controls.Add(lblRele06);
        }
    }
}
