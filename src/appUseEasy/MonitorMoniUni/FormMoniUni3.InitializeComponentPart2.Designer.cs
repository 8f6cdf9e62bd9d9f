namespace appUseEasy.MonitorMoniUni
{
    partial class FormMoniUni3
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni3));
            ((System.ComponentModel.ISupportInitialize)(nudRANGMax1E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudRANGMax1E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudRANGMax2E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudRANGMinSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudRANGMinSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudRANGMin2E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudRANGMin1E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudRANGMin1E3)).BeginInit();
            groupBox17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxLRA)).BeginInit();
            panel17.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel20.SuspendLayout();
            gpbDIFLessAL1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxDIFLess1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFLessAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFLessAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFLessAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFLessAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFLessAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFLessAL1SEN1)).BeginInit();
            gpbDIFPlusAL1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxDIFPlus1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFPlusAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFPlusAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFPlusAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFPlusAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFPlusAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudDIFPlusAL1SEN1)).BeginInit();
            gpbTRDA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxTRDA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRDA_AL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRDA_AL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRDA_AL1)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxDIF)).BeginInit();
            pnlOnOff2E3.SuspendLayout();
            pnlOnOff1E3.SuspendLayout();
            pnlOnOff1E2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxOUTC)).BeginInit();
            grbSPA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxSPA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSPAAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSPAAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSPAAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSPAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSPAAL1SEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudSPAAL1SEN1)).BeginInit();
            gpbDSPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxDSPT)).BeginInit();
            groupBox16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxPDEC)).BeginInit();
            groupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxLAA)).BeginInit();
            gpbRASA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxRASA)).BeginInit();
            groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxHRA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL11E2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL12E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL11E3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudHRAAL1SEN2)).BeginInit();
            groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxAL1)).BeginInit();
            gpbOnOffAL12E3.SuspendLayout();
            gpbOnOffAL11E3.SuspendLayout();
            gpbOnOffAL11E2.SuspendLayout();
            gpbOnOffAL1SEN3.SuspendLayout();
            gpbOnOffAL1SEN2.SuspendLayout();
            gpbOnOffAL1SEN1.SuspendLayout();
            gpbFLS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxFLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMaxSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudFLSMinSEN2)).BeginInit();
            groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxTSEN)).BeginInit();
            groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxSEN)).BeginInit();
            pnlOnOffSensor3.SuspendLayout();
            pnlOnOffSensor2.SuspendLayout();
            pnlOnOffSensor1.SuspendLayout();
            gpbPROT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxPROT)).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxVCS)).BeginInit();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxPARI)).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxLORL)).BeginInit();
            panel2.SuspendLayout();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            panel5.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxERS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudERS)).BeginInit();
            gpbPASS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxPASS)).BeginInit();
            gpbTRAA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxTRAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRAA_AL3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRAA_AL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(nudTRAA_AL1)).BeginInit();
            pnlID.SuspendLayout();
            myMenuStripLite.SuspendLayout();
            myToolStripLite.SuspendLayout();
            this.SuspendLayout();
            //
            // tabControl1
            //
            tabControl1.Controls.Add(tabPage1);
            resources.ApplyResources(tabControl1, "tabControl1");
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            //
            // tabPage1
            //
            tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            tabPage1.Controls.Add(myToolStripLite);
            tabPage1.Controls.Add(myMenuStripLite);
            tabPage1.Controls.Add(pnlParametros);
            resources.ApplyResources(tabPage1, "tabPage1");
            tabPage1.Name = "tabPage1";
            tabPage1.UseVisualStyleBackColor = true;
            //
            // pnlParametros
            //
            resources.ApplyResources(pnlParametros, "pnlParametros");
            pnlParametros.BackColor = System.Drawing.SystemColors.Window;
            pnlParametros.Controls.Add(txtBefore);
            pnlParametros.Controls.Add(txtAfter);
            pnlParametros.Controls.Add(groupBox26);
            pnlParametros.Controls.Add(gpbDIFPlusAL2);
            pnlParametros.Controls.Add(gpbDIFPlusAL3);
            pnlParametros.Controls.Add(groupBox23);
            pnlParametros.Controls.Add(groupBox22);
            pnlParametros.Controls.Add(groupBox21);
            pnlParametros.Controls.Add(groupBox20);
            pnlParametros.Controls.Add(groupBox19);
            pnlParametros.Controls.Add(gpbDIFLessAL2);
            pnlParametros.Controls.Add(gpbDIFLessAL3);
            pnlParametros.Controls.Add(gpbPCAP);
            pnlParametros.Controls.Add(gpbOF7S);
            pnlParametros.Controls.Add(gpbOF7C);
            pnlParametros.Controls.Add(gpbRANG);
            pnlParametros.Controls.Add(label257);
            pnlParametros.Controls.Add(groupBox17);
            pnlParametros.Controls.Add(gpbDIFLessAL1);
            pnlParametros.Controls.Add(gpbDIFPlusAL1);
            pnlParametros.Controls.Add(gpbTRDA);
            pnlParametros.Controls.Add(groupBox3);
            pnlParametros.Controls.Add(label4);
            pnlParametros.Controls.Add(label2);
            pnlParametros.Controls.Add(groupBox1);
            pnlParametros.Controls.Add(grbSPA);
            pnlParametros.Controls.Add(gpbDSPT);
            pnlParametros.Controls.Add(groupBox16);
            pnlParametros.Controls.Add(groupBox15);
            pnlParametros.Controls.Add(gpbRASA);
            pnlParametros.Controls.Add(groupBox12);
            pnlParametros.Controls.Add(groupBox14);
            pnlParametros.Controls.Add(gpbFLS);
            pnlParametros.Controls.Add(groupBox10);
            pnlParametros.Controls.Add(groupBox9);
            pnlParametros.Controls.Add(gpbPROT);
            pnlParametros.Controls.Add(groupBox2);
            pnlParametros.Controls.Add(groupBox6);
            pnlParametros.Controls.Add(groupBox4);
            pnlParametros.Controls.Add(groupBox5);
            pnlParametros.Controls.Add(gpbPASS);
            pnlParametros.Controls.Add(gpbTRAA);
            pnlParametros.Controls.Add(lblTituloPR);
            pnlParametros.Name = "pnlParametros";
            //
            // txtBefore
            //
            resources.ApplyResources(txtBefore, "txtBefore");
            txtBefore.Name = "txtBefore";
            //
            // txtAfter
            //
            resources.ApplyResources(txtAfter, "txtAfter");
            txtAfter.Name = "txtAfter";
            //
            // groupBox26
            //
            groupBox26.Controls.Add(pbxSPA3);
            groupBox26.Controls.Add(lblSPA_AL3_2E3);
            groupBox26.Controls.Add(label33);
            groupBox26.Controls.Add(lblSPA_AL3_1E3);
            groupBox26.Controls.Add(lblSPA_AL3_1E2);
            groupBox26.Controls.Add(lblSPATagAL3SEN2);
            groupBox26.Controls.Add(lblSPATagAL3SEN3);
            groupBox26.Controls.Add(nudSPAAL3SEN1);
            groupBox26.Controls.Add(nudSPAAL3SEN2);
            groupBox26.Controls.Add(nudSPAAL3SEN3);
            groupBox26.Controls.Add(lblSPATagAL31E2);
            groupBox26.Controls.Add(lblSPATagAL3SEN1);
            groupBox26.Controls.Add(lblSPA_AL3_SEN1);
            groupBox26.Controls.Add(nudSPAAL32E3);
            groupBox26.Controls.Add(lblSPA_AL3_SEN2);
            groupBox26.Controls.Add(nudSPAAL31E3);
            groupBox26.Controls.Add(lblSPA_AL3_SEN3);
            groupBox26.Controls.Add(nudSPAAL31E2);
            groupBox26.Controls.Add(lblSPATagAL32E3);
            groupBox26.Controls.Add(lblSPATagAL31E3);
            groupBox26.Controls.Add(lblSPAAL3SEN1);
            groupBox26.Controls.Add(lblSPAAL3SEN2);
            groupBox26.Controls.Add(lblSPAAL3SEN3);
            groupBox26.Controls.Add(lblSPAAL31E2);
            groupBox26.Controls.Add(lblSPAAL31E3);
            groupBox26.Controls.Add(lblSPAAL32E3);
            resources.ApplyResources(groupBox26, "groupBox26");
            groupBox26.ForeColor = System.Drawing.Color.DarkRed;
            groupBox26.Name = "groupBox26";
            groupBox26.TabStop = false;
            //
            // pbxSPA3
            //
            pbxSPA3.BackColor = System.Drawing.Color.Transparent;
            pbxSPA3.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxSPA3, "pbxSPA3");
            pbxSPA3.Name = "pbxSPA3";
            pbxSPA3.TabStop = false;
            myToolTipHelp.SetToolTip(pbxSPA3, resources.GetString("pbxSPA3.ToolTip"));
            //
            // lblSPA_AL3_2E3
            //
            resources.ApplyResources(lblSPA_AL3_2E3, "lblSPA_AL3_2E3");
            lblSPA_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPA_AL3_2E3.Name = "lblSPA_AL3_2E3";
            //
            // label33
            //
            resources.ApplyResources(label33, "label33");
            label33.ForeColor = System.Drawing.Color.Black;
            label33.Name = "label33";
            //
            // lblSPA_AL3_1E3
            //
            resources.ApplyResources(lblSPA_AL3_1E3, "lblSPA_AL3_1E3");
            lblSPA_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPA_AL3_1E3.Name = "lblSPA_AL3_1E3";
            //
            // lblSPA_AL3_1E2
            //
            resources.ApplyResources(lblSPA_AL3_1E2, "lblSPA_AL3_1E2");
            lblSPA_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPA_AL3_1E2.Name = "lblSPA_AL3_1E2";
            //
            // lblSPATagAL3SEN2
            //
            resources.ApplyResources(lblSPATagAL3SEN2, "lblSPATagAL3SEN2");
            lblSPATagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblSPATagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblSPATagAL3SEN2.Name = "lblSPATagAL3SEN2";
            //
            // lblSPATagAL3SEN3
            //
            resources.ApplyResources(lblSPATagAL3SEN3, "lblSPATagAL3SEN3");
            lblSPATagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblSPATagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblSPATagAL3SEN3.Name = "lblSPATagAL3SEN3";
            //
            // nudSPAAL3SEN1
            //
            nudSPAAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudSPAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudSPAAL3SEN1, "nudSPAAL3SEN1");
            nudSPAAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudSPAAL3SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudSPAAL3SEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            nudSPAAL3SEN1.Name = "nudSPAAL3SEN1";
            nudSPAAL3SEN1.ValueChanged += nudALAAL3SEN1_ValueChanged;
            //
            // nudSPAAL3SEN2
            //
            nudSPAAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            nudSPAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudSPAAL3SEN2, "nudSPAAL3SEN2");
            nudSPAAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudSPAAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudSPAAL3SEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            nudSPAAL3SEN2.Name = "nudSPAAL3SEN2";
            nudSPAAL3SEN2.ValueChanged += nudALAAL3SEN2_ValueChanged;
            //
            // nudSPAAL3SEN3
            //
            nudSPAAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            nudSPAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudSPAAL3SEN3, "nudSPAAL3SEN3");
            nudSPAAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudSPAAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudSPAAL3SEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            nudSPAAL3SEN3.Name = "nudSPAAL3SEN3";
            nudSPAAL3SEN3.ValueChanged += nudALAAL3SEN3_ValueChanged;
            //
            // lblSPATagAL31E2
            //
            resources.ApplyResources(lblSPATagAL31E2, "lblSPATagAL31E2");
            lblSPATagAL31E2.BackColor = System.Drawing.Color.Silver;
            lblSPATagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            lblSPATagAL31E2.Name = "lblSPATagAL31E2";
            //
            // lblSPATagAL3SEN1
            //
            resources.ApplyResources(lblSPATagAL3SEN1, "lblSPATagAL3SEN1");
            lblSPATagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblSPATagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblSPATagAL3SEN1.Name = "lblSPATagAL3SEN1";
            //
            // lblSPA_AL3_SEN1
            //
            resources.ApplyResources(lblSPA_AL3_SEN1, "lblSPA_AL3_SEN1");
            lblSPA_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPA_AL3_SEN1.Name = "lblSPA_AL3_SEN1";
            //
            // nudSPAAL32E3
            //
            nudSPAAL32E3.BackColor = System.Drawing.Color.DarkRed;
            nudSPAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudSPAAL32E3, "nudSPAAL32E3");
            nudSPAAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            nudSPAAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudSPAAL32E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            nudSPAAL32E3.Name = "nudSPAAL32E3";
            //
            // lblSPA_AL3_SEN2
            //
            resources.ApplyResources(lblSPA_AL3_SEN2, "lblSPA_AL3_SEN2");
            lblSPA_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPA_AL3_SEN2.Name = "lblSPA_AL3_SEN2";
            //
            // nudSPAAL31E3
            //
            nudSPAAL31E3.BackColor = System.Drawing.Color.DarkRed;
            nudSPAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudSPAAL31E3, "nudSPAAL31E3");
            nudSPAAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            nudSPAAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudSPAAL31E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            nudSPAAL31E3.Name = "nudSPAAL31E3";
            //
            // lblSPA_AL3_SEN3
            //
            resources.ApplyResources(lblSPA_AL3_SEN3, "lblSPA_AL3_SEN3");
            lblSPA_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPA_AL3_SEN3.Name = "lblSPA_AL3_SEN3";
            //
            // nudSPAAL31E2
            //
            nudSPAAL31E2.BackColor = System.Drawing.Color.DarkRed;
            nudSPAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudSPAAL31E2, "nudSPAAL31E2");
            nudSPAAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            nudSPAAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudSPAAL31E2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            nudSPAAL31E2.Name = "nudSPAAL31E2";
            //
            // lblSPATagAL32E3
            //
            resources.ApplyResources(lblSPATagAL32E3, "lblSPATagAL32E3");
            lblSPATagAL32E3.BackColor = System.Drawing.Color.Silver;
            lblSPATagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            lblSPATagAL32E3.Name = "lblSPATagAL32E3";
            //
            // lblSPATagAL31E3
            //
            resources.ApplyResources(lblSPATagAL31E3, "lblSPATagAL31E3");
            lblSPATagAL31E3.BackColor = System.Drawing.Color.Silver;
            lblSPATagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            lblSPATagAL31E3.Name = "lblSPATagAL31E3";
            //
            // lblSPAAL3SEN1
            //
            lblSPAAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblSPAAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSPAAL3SEN1, "lblSPAAL3SEN1");
            lblSPAAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPAAL3SEN1.Name = "lblSPAAL3SEN1";
            //
            // lblSPAAL3SEN2
            //
            lblSPAAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblSPAAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSPAAL3SEN2, "lblSPAAL3SEN2");
            lblSPAAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPAAL3SEN2.Name = "lblSPAAL3SEN2";
            //
            // lblSPAAL3SEN3
            //
            lblSPAAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblSPAAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSPAAL3SEN3, "lblSPAAL3SEN3");
            lblSPAAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPAAL3SEN3.Name = "lblSPAAL3SEN3";
            //
            // lblSPAAL31E2
            //
            lblSPAAL31E2.BackColor = System.Drawing.Color.Silver;
            lblSPAAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSPAAL31E2, "lblSPAAL31E2");
            lblSPAAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPAAL31E2.Name = "lblSPAAL31E2";
            //
            // lblSPAAL31E3
            //
            lblSPAAL31E3.BackColor = System.Drawing.Color.Silver;
            lblSPAAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSPAAL31E3, "lblSPAAL31E3");
            lblSPAAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPAAL31E3.Name = "lblSPAAL31E3";
            //
            // lblSPAAL32E3
            //
            lblSPAAL32E3.BackColor = System.Drawing.Color.Silver;
            lblSPAAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSPAAL32E3, "lblSPAAL32E3");
            lblSPAAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSPAAL32E3.Name = "lblSPAAL32E3";
            //
            // gpbDIFPlusAL2
            //
            gpbDIFPlusAL2.Controls.Add(pbxDIFPlus2);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlus_AL2_2E3);
            gpbDIFPlusAL2.Controls.Add(label32);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlus_AL2_1E3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlus_AL2_1E2);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusTagAL2SEN2);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusTagAL2SEN3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusTagAL21E2);
            gpbDIFPlusAL2.Controls.Add(nudDIFPlusAL2SEN1);
            gpbDIFPlusAL2.Controls.Add(nudDIFPlusAL22E3);
            gpbDIFPlusAL2.Controls.Add(nudDIFPlusAL2SEN2);
            gpbDIFPlusAL2.Controls.Add(nudDIFPlusAL21E3);
            gpbDIFPlusAL2.Controls.Add(nudDIFPlusAL2SEN3);
            gpbDIFPlusAL2.Controls.Add(nudDIFPlusAL21E2);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusTagAL2SEN1);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusTagAL22E3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlus_AL2_SEN1);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusTagAL21E3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlus_AL2_SEN2);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlus_AL2_SEN3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusAL2SEN1);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusAL2SEN2);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusAL2SEN3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusAL22E3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusAL21E3);
            gpbDIFPlusAL2.Controls.Add(lblDIFPlusAL21E2);
            resources.ApplyResources(gpbDIFPlusAL2, "gpbDIFPlusAL2");
            gpbDIFPlusAL2.ForeColor = System.Drawing.Color.DarkRed;
            gpbDIFPlusAL2.Name = "gpbDIFPlusAL2";
            gpbDIFPlusAL2.TabStop = false;
            //
            // pbxDIFPlus2
            //
            pbxDIFPlus2.BackColor = System.Drawing.Color.Transparent;
            pbxDIFPlus2.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFPlus2, "pbxDIFPlus2");
            pbxDIFPlus2.Name = "pbxDIFPlus2";
            pbxDIFPlus2.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFPlus2, resources.GetString("pbxDIFPlus2.ToolTip"));
            //
            // lblDIFPlus_AL2_2E3
            //
            resources.ApplyResources(lblDIFPlus_AL2_2E3, "lblDIFPlus_AL2_2E3");
            lblDIFPlus_AL2_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_2E3.Name = "lblDIFPlus_AL2_2E3";
            //
            // label32
            //
            resources.ApplyResources(label32, "label32");
            label32.ForeColor = System.Drawing.Color.Black;
            label32.Name = "label32";
            //
            // lblDIFPlus_AL2_1E3
            //
            resources.ApplyResources(lblDIFPlus_AL2_1E3, "lblDIFPlus_AL2_1E3");
            lblDIFPlus_AL2_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_1E3.Name = "lblDIFPlus_AL2_1E3";
            //
            // lblDIFPlus_AL2_1E2
            //
            resources.ApplyResources(lblDIFPlus_AL2_1E2, "lblDIFPlus_AL2_1E2");
            lblDIFPlus_AL2_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_1E2.Name = "lblDIFPlus_AL2_1E2";
            //
            // lblDIFPlusTagAL2SEN2
            //
            resources.ApplyResources(lblDIFPlusTagAL2SEN2, "lblDIFPlusTagAL2SEN2");
            lblDIFPlusTagAL2SEN2.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL2SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL2SEN2.Name = "lblDIFPlusTagAL2SEN2";
            //
            // lblDIFPlusTagAL2SEN3
            //
            resources.ApplyResources(lblDIFPlusTagAL2SEN3, "lblDIFPlusTagAL2SEN3");
            lblDIFPlusTagAL2SEN3.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL2SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL2SEN3.Name = "lblDIFPlusTagAL2SEN3";
            //
            // lblDIFPlusTagAL21E2
            //
            resources.ApplyResources(lblDIFPlusTagAL21E2, "lblDIFPlusTagAL21E2");
            lblDIFPlusTagAL21E2.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL21E2.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL21E2.Name = "lblDIFPlusTagAL21E2";
            //
            // nudDIFPlusAL2SEN1
            //
            nudDIFPlusAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL2SEN1, "nudDIFPlusAL2SEN1");
            nudDIFPlusAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL2SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL2SEN1.Name = "nudDIFPlusAL2SEN1";
            nudDIFPlusAL2SEN1.ValueChanged += nudDIFPlusAL2SEN1_ValueChanged;
            //
            // nudDIFPlusAL22E3
            //
            nudDIFPlusAL22E3.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL22E3, "nudDIFPlusAL22E3");
            nudDIFPlusAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL22E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL22E3.Name = "nudDIFPlusAL22E3";
            nudDIFPlusAL22E3.ValueChanged += nudDIFPlusAL22E3_ValueChanged;
            //
            // nudDIFPlusAL2SEN2
            //
            nudDIFPlusAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL2SEN2, "nudDIFPlusAL2SEN2");
            nudDIFPlusAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL2SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL2SEN2.Name = "nudDIFPlusAL2SEN2";
            nudDIFPlusAL2SEN2.ValueChanged += nudDIFPlusAL2SEN2_ValueChanged;
            //
            // nudDIFPlusAL21E3
            //
            nudDIFPlusAL21E3.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL21E3, "nudDIFPlusAL21E3");
            nudDIFPlusAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL21E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL21E3.Name = "nudDIFPlusAL21E3";
            nudDIFPlusAL21E3.ValueChanged += nudDIFPlusAL21E3_ValueChanged;
            //
            // nudDIFPlusAL2SEN3
            //
            nudDIFPlusAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL2SEN3, "nudDIFPlusAL2SEN3");
            nudDIFPlusAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL2SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL2SEN3.Name = "nudDIFPlusAL2SEN3";
            nudDIFPlusAL2SEN3.ValueChanged += nudDIFPlusAL2SEN3_ValueChanged;
            //
            // nudDIFPlusAL21E2
            //
            nudDIFPlusAL21E2.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL21E2, "nudDIFPlusAL21E2");
            nudDIFPlusAL21E2.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL21E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL21E2.Name = "nudDIFPlusAL21E2";
            nudDIFPlusAL21E2.ValueChanged += nudDIFPlusAL21E2_ValueChanged;
            //
            // lblDIFPlusTagAL2SEN1
            //
            resources.ApplyResources(lblDIFPlusTagAL2SEN1, "lblDIFPlusTagAL2SEN1");
            lblDIFPlusTagAL2SEN1.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL2SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL2SEN1.Name = "lblDIFPlusTagAL2SEN1";
            //
            // lblDIFPlusTagAL22E3
            //
            resources.ApplyResources(lblDIFPlusTagAL22E3, "lblDIFPlusTagAL22E3");
            lblDIFPlusTagAL22E3.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL22E3.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL22E3.Name = "lblDIFPlusTagAL22E3";
            //
            // lblDIFPlus_AL2_SEN1
            //
            resources.ApplyResources(lblDIFPlus_AL2_SEN1, "lblDIFPlus_AL2_SEN1");
            lblDIFPlus_AL2_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_SEN1.Name = "lblDIFPlus_AL2_SEN1";
            //
            // lblDIFPlusTagAL21E3
            //
            resources.ApplyResources(lblDIFPlusTagAL21E3, "lblDIFPlusTagAL21E3");
            lblDIFPlusTagAL21E3.BackColor = System.Drawing.Color.Transparent;
            lblDIFPlusTagAL21E3.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL21E3.Name = "lblDIFPlusTagAL21E3";
            //
            // lblDIFPlus_AL2_SEN2
            //
            resources.ApplyResources(lblDIFPlus_AL2_SEN2, "lblDIFPlus_AL2_SEN2");
            lblDIFPlus_AL2_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_SEN2.Name = "lblDIFPlus_AL2_SEN2";
            //
            // lblDIFPlus_AL2_SEN3
            //
            resources.ApplyResources(lblDIFPlus_AL2_SEN3, "lblDIFPlus_AL2_SEN3");
            lblDIFPlus_AL2_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL2_SEN3.Name = "lblDIFPlus_AL2_SEN3";
            //
            // lblDIFPlusAL2SEN1
            //
            lblDIFPlusAL2SEN1.BackColor = System.Drawing.Color.White;
            lblDIFPlusAL2SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL2SEN1, "lblDIFPlusAL2SEN1");
            lblDIFPlusAL2SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL2SEN1.Name = "lblDIFPlusAL2SEN1";
            //
            // lblDIFPlusAL2SEN2
            //
            lblDIFPlusAL2SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL2SEN2, "lblDIFPlusAL2SEN2");
            lblDIFPlusAL2SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL2SEN2.Name = "lblDIFPlusAL2SEN2";
            //
            // lblDIFPlusAL2SEN3
            //
            lblDIFPlusAL2SEN3.BackColor = System.Drawing.Color.White;
            lblDIFPlusAL2SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL2SEN3, "lblDIFPlusAL2SEN3");
            lblDIFPlusAL2SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL2SEN3.Name = "lblDIFPlusAL2SEN3";
            //
            // lblDIFPlusAL22E3
            //
            lblDIFPlusAL22E3.BackColor = System.Drawing.Color.White;
            lblDIFPlusAL22E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL22E3, "lblDIFPlusAL22E3");
            lblDIFPlusAL22E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL22E3.Name = "lblDIFPlusAL22E3";
            //
            // lblDIFPlusAL21E3
            //
            lblDIFPlusAL21E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL21E3, "lblDIFPlusAL21E3");
            lblDIFPlusAL21E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL21E3.Name = "lblDIFPlusAL21E3";
            //
            // lblDIFPlusAL21E2
            //
            lblDIFPlusAL21E2.BackColor = System.Drawing.Color.White;
            lblDIFPlusAL21E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL21E2, "lblDIFPlusAL21E2");
            lblDIFPlusAL21E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL21E2.Name = "lblDIFPlusAL21E2";
            //
            // gpbDIFPlusAL3
            //
            gpbDIFPlusAL3.Controls.Add(pbxDIFPlus3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlus_AL3_2E3);
            gpbDIFPlusAL3.Controls.Add(label31);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlus_AL3_1E3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlus_AL3_1E2);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusTagAL3SEN2);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusTagAL3SEN3);
            gpbDIFPlusAL3.Controls.Add(nudDIFPlusAL3SEN1);
            gpbDIFPlusAL3.Controls.Add(nudDIFPlusAL3SEN2);
            gpbDIFPlusAL3.Controls.Add(nudDIFPlusAL3SEN3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusTagAL31E2);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusTagAL3SEN1);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlus_AL3_SEN1);
            gpbDIFPlusAL3.Controls.Add(nudDIFPlusAL32E3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlus_AL3_SEN2);
            gpbDIFPlusAL3.Controls.Add(nudDIFPlusAL31E3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlus_AL3_SEN3);
            gpbDIFPlusAL3.Controls.Add(nudDIFPlusAL31E2);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusTagAL32E3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusTagAL31E3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusAL3SEN1);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusAL3SEN2);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusAL3SEN3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusAL31E2);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusAL31E3);
            gpbDIFPlusAL3.Controls.Add(lblDIFPlusAL32E3);
            resources.ApplyResources(gpbDIFPlusAL3, "gpbDIFPlusAL3");
            gpbDIFPlusAL3.ForeColor = System.Drawing.Color.DarkRed;
            gpbDIFPlusAL3.Name = "gpbDIFPlusAL3";
            gpbDIFPlusAL3.TabStop = false;
            //
            // pbxDIFPlus3
            //
            pbxDIFPlus3.BackColor = System.Drawing.Color.Transparent;
            pbxDIFPlus3.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxDIFPlus3, "pbxDIFPlus3");
            pbxDIFPlus3.Name = "pbxDIFPlus3";
            pbxDIFPlus3.TabStop = false;
            myToolTipHelp.SetToolTip(pbxDIFPlus3, resources.GetString("pbxDIFPlus3.ToolTip"));
            //
            // lblDIFPlus_AL3_2E3
            //
            resources.ApplyResources(lblDIFPlus_AL3_2E3, "lblDIFPlus_AL3_2E3");
            lblDIFPlus_AL3_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL3_2E3.Name = "lblDIFPlus_AL3_2E3";
            //
            // label31
            //
            resources.ApplyResources(label31, "label31");
            label31.ForeColor = System.Drawing.Color.Black;
            label31.Name = "label31";
            //
            // lblDIFPlus_AL3_1E3
            //
            resources.ApplyResources(lblDIFPlus_AL3_1E3, "lblDIFPlus_AL3_1E3");
            lblDIFPlus_AL3_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL3_1E3.Name = "lblDIFPlus_AL3_1E3";
            //
            // lblDIFPlus_AL3_1E2
            //
            resources.ApplyResources(lblDIFPlus_AL3_1E2, "lblDIFPlus_AL3_1E2");
            lblDIFPlus_AL3_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL3_1E2.Name = "lblDIFPlus_AL3_1E2";
            //
            // lblDIFPlusTagAL3SEN2
            //
            resources.ApplyResources(lblDIFPlusTagAL3SEN2, "lblDIFPlusTagAL3SEN2");
            lblDIFPlusTagAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusTagAL3SEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL3SEN2.Name = "lblDIFPlusTagAL3SEN2";
            //
            // lblDIFPlusTagAL3SEN3
            //
            resources.ApplyResources(lblDIFPlusTagAL3SEN3, "lblDIFPlusTagAL3SEN3");
            lblDIFPlusTagAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusTagAL3SEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL3SEN3.Name = "lblDIFPlusTagAL3SEN3";
            //
            // nudDIFPlusAL3SEN1
            //
            nudDIFPlusAL3SEN1.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL3SEN1, "nudDIFPlusAL3SEN1");
            nudDIFPlusAL3SEN1.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL3SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL3SEN1.Name = "nudDIFPlusAL3SEN1";
            nudDIFPlusAL3SEN1.ValueChanged += nudDIFPlusAL3SEN1_ValueChanged;
            //
            // nudDIFPlusAL3SEN2
            //
            nudDIFPlusAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL3SEN2, "nudDIFPlusAL3SEN2");
            nudDIFPlusAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL3SEN2.Name = "nudDIFPlusAL3SEN2";
            nudDIFPlusAL3SEN2.ValueChanged += nudDIFPlusAL3SEN2_ValueChanged;
            //
            // nudDIFPlusAL3SEN3
            //
            nudDIFPlusAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL3SEN3, "nudDIFPlusAL3SEN3");
            nudDIFPlusAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL3SEN3.Name = "nudDIFPlusAL3SEN3";
            nudDIFPlusAL3SEN3.ValueChanged += nudDIFPlusAL3SEN3_ValueChanged;
            //
            // lblDIFPlusTagAL31E2
            //
            resources.ApplyResources(lblDIFPlusTagAL31E2, "lblDIFPlusTagAL31E2");
            lblDIFPlusTagAL31E2.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusTagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL31E2.Name = "lblDIFPlusTagAL31E2";
            //
            // lblDIFPlusTagAL3SEN1
            //
            resources.ApplyResources(lblDIFPlusTagAL3SEN1, "lblDIFPlusTagAL3SEN1");
            lblDIFPlusTagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusTagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL3SEN1.Name = "lblDIFPlusTagAL3SEN1";
            //
            // lblDIFPlus_AL3_SEN1
            //
            resources.ApplyResources(lblDIFPlus_AL3_SEN1, "lblDIFPlus_AL3_SEN1");
            lblDIFPlus_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL3_SEN1.Name = "lblDIFPlus_AL3_SEN1";
            //
            // nudDIFPlusAL32E3
            //
            nudDIFPlusAL32E3.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL32E3, "nudDIFPlusAL32E3");
            nudDIFPlusAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL32E3.Name = "nudDIFPlusAL32E3";
            nudDIFPlusAL32E3.ValueChanged += nudDIFPlusAL32E3_ValueChanged;
            //
            // lblDIFPlus_AL3_SEN2
            //
            resources.ApplyResources(lblDIFPlus_AL3_SEN2, "lblDIFPlus_AL3_SEN2");
            lblDIFPlus_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL3_SEN2.Name = "lblDIFPlus_AL3_SEN2";
            //
            // nudDIFPlusAL31E3
            //
            nudDIFPlusAL31E3.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL31E3, "nudDIFPlusAL31E3");
            nudDIFPlusAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL31E3.Name = "nudDIFPlusAL31E3";
            nudDIFPlusAL31E3.ValueChanged += nudDIFPlusAL31E3_ValueChanged;
            //
            // lblDIFPlus_AL3_SEN3
            //
            resources.ApplyResources(lblDIFPlus_AL3_SEN3, "lblDIFPlus_AL3_SEN3");
            lblDIFPlus_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlus_AL3_SEN3.Name = "lblDIFPlus_AL3_SEN3";
            //
            // nudDIFPlusAL31E2
            //
            nudDIFPlusAL31E2.BackColor = System.Drawing.Color.DarkRed;
            nudDIFPlusAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(nudDIFPlusAL31E2, "nudDIFPlusAL31E2");
            nudDIFPlusAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            nudDIFPlusAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            nudDIFPlusAL31E2.Name = "nudDIFPlusAL31E2";
            nudDIFPlusAL31E2.ValueChanged += nudDIFPlusAL31E2_ValueChanged;
            //
            // lblDIFPlusTagAL32E3
            //
            resources.ApplyResources(lblDIFPlusTagAL32E3, "lblDIFPlusTagAL32E3");
            lblDIFPlusTagAL32E3.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusTagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL32E3.Name = "lblDIFPlusTagAL32E3";
            //
            // lblDIFPlusTagAL31E3
            //
            resources.ApplyResources(lblDIFPlusTagAL31E3, "lblDIFPlusTagAL31E3");
            lblDIFPlusTagAL31E3.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusTagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            lblDIFPlusTagAL31E3.Name = "lblDIFPlusTagAL31E3";
            //
            // lblDIFPlusAL3SEN1
            //
            lblDIFPlusAL3SEN1.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL3SEN1, "lblDIFPlusAL3SEN1");
            lblDIFPlusAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL3SEN1.Name = "lblDIFPlusAL3SEN1";
            //
            // lblDIFPlusAL3SEN2
            //
            lblDIFPlusAL3SEN2.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL3SEN2, "lblDIFPlusAL3SEN2");
            lblDIFPlusAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL3SEN2.Name = "lblDIFPlusAL3SEN2";
            //
            // lblDIFPlusAL3SEN3
            //
            lblDIFPlusAL3SEN3.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL3SEN3, "lblDIFPlusAL3SEN3");
            lblDIFPlusAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL3SEN3.Name = "lblDIFPlusAL3SEN3";
            //
            // lblDIFPlusAL31E2
            //
            lblDIFPlusAL31E2.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL31E2, "lblDIFPlusAL31E2");
            lblDIFPlusAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL31E2.Name = "lblDIFPlusAL31E2";
            //
            // lblDIFPlusAL31E3
            //
            lblDIFPlusAL31E3.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL31E3, "lblDIFPlusAL31E3");
            lblDIFPlusAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL31E3.Name = "lblDIFPlusAL31E3";
            //
            // lblDIFPlusAL32E3
            //
            lblDIFPlusAL32E3.BackColor = System.Drawing.Color.Silver;
            lblDIFPlusAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblDIFPlusAL32E3, "lblDIFPlusAL32E3");
            lblDIFPlusAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDIFPlusAL32E3.Name = "lblDIFPlusAL32E3";
            //
            // groupBox23
            //
            groupBox23.Controls.Add(pbxAL2);
            groupBox23.Controls.Add(lblAL2Tag1E2);
            groupBox23.Controls.Add(label30);
            groupBox23.Controls.Add(lblAL2Tag2E3);
            groupBox23.Controls.Add(gpbOnOffAL2SEN1);
            groupBox23.Controls.Add(lblAL2Tag1E3);
            groupBox23.Controls.Add(gpbOnOffAL2SEN2);
            groupBox23.Controls.Add(gpbOnOffAL22E3);
            groupBox23.Controls.Add(gpbOnOffAL2SEN3);
            groupBox23.Controls.Add(lblAL2TagSEN2);
            groupBox23.Controls.Add(gpbOnOffAL21E3);
            groupBox23.Controls.Add(lblAL2TagSEN3);
            groupBox23.Controls.Add(lblAL2TagSEN1);
            groupBox23.Controls.Add(gpbOnOffAL21E2);
            groupBox23.Controls.Add(lblAL2SEN1);
            groupBox23.Controls.Add(lblAL2SEN2);
            groupBox23.Controls.Add(lblAL2SEN3);
            groupBox23.Controls.Add(lblAL22E3);
            groupBox23.Controls.Add(lblAL21E2);
            groupBox23.Controls.Add(lblAL21E3);
            resources.ApplyResources(groupBox23, "groupBox23");
            groupBox23.ForeColor = System.Drawing.Color.DarkRed;
            groupBox23.Name = "groupBox23";
            groupBox23.TabStop = false;
            //
            // pbxAL2
            //
            pbxAL2.BackColor = System.Drawing.Color.Transparent;
            pbxAL2.Image = Properties.Resources.Help02;
            resources.ApplyResources(pbxAL2, "pbxAL2");
            pbxAL2.Name = "pbxAL2";
            pbxAL2.TabStop = false;
            myToolTipHelp.SetToolTip(pbxAL2, resources.GetString("pbxAL2.ToolTip"));
            //
            // lblAL2Tag1E2
            //
            resources.ApplyResources(lblAL2Tag1E2, "lblAL2Tag1E2");
            lblAL2Tag1E2.BackColor = System.Drawing.Color.White;
            lblAL2Tag1E2.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2Tag1E2.Name = "lblAL2Tag1E2";
            //
            // label30
            //
            resources.ApplyResources(label30, "label30");
            label30.ForeColor = System.Drawing.Color.Black;
            label30.Name = "label30";
            //
            // lblAL2Tag2E3
            //
            resources.ApplyResources(lblAL2Tag2E3, "lblAL2Tag2E3");
            lblAL2Tag2E3.BackColor = System.Drawing.Color.White;
            lblAL2Tag2E3.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2Tag2E3.Name = "lblAL2Tag2E3";
            //
            // gpbOnOffAL2SEN1
            //
            gpbOnOffAL2SEN1.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL2SEN1.Controls.Add(rdbOffAL2SEN1);
            gpbOnOffAL2SEN1.Controls.Add(rdbOnAL2SEN1);
            resources.ApplyResources(gpbOnOffAL2SEN1, "gpbOnOffAL2SEN1");
            gpbOnOffAL2SEN1.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL2SEN1.Name = "gpbOnOffAL2SEN1";
            //
            // rdbOffAL2SEN1
            //
            resources.ApplyResources(rdbOffAL2SEN1, "rdbOffAL2SEN1");
            rdbOffAL2SEN1.Name = "rdbOffAL2SEN1";
            rdbOffAL2SEN1.TabStop = true;
            rdbOffAL2SEN1.UseVisualStyleBackColor = true;
            rdbOffAL2SEN1.CheckedChanged += rdbOffAL2SEN1_CheckedChanged;
            //
            // rdbOnAL2SEN1
            //
            resources.ApplyResources(rdbOnAL2SEN1, "rdbOnAL2SEN1");
            rdbOnAL2SEN1.Checked = true;
            rdbOnAL2SEN1.Name = "rdbOnAL2SEN1";
            rdbOnAL2SEN1.TabStop = true;
            rdbOnAL2SEN1.UseVisualStyleBackColor = true;
            //
            // lblAL2Tag1E3
            //
            resources.ApplyResources(lblAL2Tag1E3, "lblAL2Tag1E3");
            lblAL2Tag1E3.BackColor = System.Drawing.Color.White;
            lblAL2Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2Tag1E3.Name = "lblAL2Tag1E3";
            //
            // gpbOnOffAL2SEN2
            //
            gpbOnOffAL2SEN2.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL2SEN2.Controls.Add(rdbOffAL2SEN2);
            gpbOnOffAL2SEN2.Controls.Add(rdbOnAL2SEN2);
            resources.ApplyResources(gpbOnOffAL2SEN2, "gpbOnOffAL2SEN2");
            gpbOnOffAL2SEN2.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL2SEN2.Name = "gpbOnOffAL2SEN2";
            //
            // rdbOffAL2SEN2
            //
            resources.ApplyResources(rdbOffAL2SEN2, "rdbOffAL2SEN2");
            rdbOffAL2SEN2.Name = "rdbOffAL2SEN2";
            rdbOffAL2SEN2.TabStop = true;
            rdbOffAL2SEN2.UseVisualStyleBackColor = true;
            rdbOffAL2SEN2.CheckedChanged += rdbOffAL2SEN2_CheckedChanged;
            //
            // rdbOnAL2SEN2
            //
            resources.ApplyResources(rdbOnAL2SEN2, "rdbOnAL2SEN2");
            rdbOnAL2SEN2.Checked = true;
            rdbOnAL2SEN2.Name = "rdbOnAL2SEN2";
            rdbOnAL2SEN2.TabStop = true;
            rdbOnAL2SEN2.UseVisualStyleBackColor = true;
            //
            // gpbOnOffAL22E3
            //
            gpbOnOffAL22E3.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL22E3.Controls.Add(rdbOffAL22E3);
            gpbOnOffAL22E3.Controls.Add(rdbOnAL22E3);
            resources.ApplyResources(gpbOnOffAL22E3, "gpbOnOffAL22E3");
            gpbOnOffAL22E3.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL22E3.Name = "gpbOnOffAL22E3";
            //
            // rdbOffAL22E3
            //
            resources.ApplyResources(rdbOffAL22E3, "rdbOffAL22E3");
            rdbOffAL22E3.Name = "rdbOffAL22E3";
            rdbOffAL22E3.TabStop = true;
            rdbOffAL22E3.UseVisualStyleBackColor = true;
            rdbOffAL22E3.CheckedChanged += rdbOffAL22E3_CheckedChanged;
            //
            // rdbOnAL22E3
            //
            resources.ApplyResources(rdbOnAL22E3, "rdbOnAL22E3");
            rdbOnAL22E3.Checked = true;
            rdbOnAL22E3.Name = "rdbOnAL22E3";
            rdbOnAL22E3.TabStop = true;
            rdbOnAL22E3.UseVisualStyleBackColor = true;
            //
            // gpbOnOffAL2SEN3
            //
            gpbOnOffAL2SEN3.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL2SEN3.Controls.Add(rdbOffAL2SEN3);
            gpbOnOffAL2SEN3.Controls.Add(rdbOnAL2SEN3);
            resources.ApplyResources(gpbOnOffAL2SEN3, "gpbOnOffAL2SEN3");
            gpbOnOffAL2SEN3.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL2SEN3.Name = "gpbOnOffAL2SEN3";
            //
            // rdbOffAL2SEN3
            //
            resources.ApplyResources(rdbOffAL2SEN3, "rdbOffAL2SEN3");
            rdbOffAL2SEN3.Name = "rdbOffAL2SEN3";
            rdbOffAL2SEN3.TabStop = true;
            rdbOffAL2SEN3.UseVisualStyleBackColor = true;
            rdbOffAL2SEN3.CheckedChanged += rdbOffAL2SEN3_CheckedChanged;
            //
            // rdbOnAL2SEN3
            //
            resources.ApplyResources(rdbOnAL2SEN3, "rdbOnAL2SEN3");
            rdbOnAL2SEN3.Checked = true;
            rdbOnAL2SEN3.Name = "rdbOnAL2SEN3";
            rdbOnAL2SEN3.TabStop = true;
            rdbOnAL2SEN3.UseVisualStyleBackColor = true;
            //
            // lblAL2TagSEN2
            //
            resources.ApplyResources(lblAL2TagSEN2, "lblAL2TagSEN2");
            lblAL2TagSEN2.BackColor = System.Drawing.Color.White;
            lblAL2TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2TagSEN2.Name = "lblAL2TagSEN2";
            //
            // gpbOnOffAL21E3
            //
            gpbOnOffAL21E3.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL21E3.Controls.Add(rdbOffAL21E3);
            gpbOnOffAL21E3.Controls.Add(rdbOnAL21E3);
            resources.ApplyResources(gpbOnOffAL21E3, "gpbOnOffAL21E3");
            gpbOnOffAL21E3.ForeColor = System.Drawing.SystemColors.Window;
            gpbOnOffAL21E3.Name = "gpbOnOffAL21E3";
            //
            // rdbOffAL21E3
            //
            resources.ApplyResources(rdbOffAL21E3, "rdbOffAL21E3");
            rdbOffAL21E3.Name = "rdbOffAL21E3";
            rdbOffAL21E3.TabStop = true;
            rdbOffAL21E3.UseVisualStyleBackColor = true;
            rdbOffAL21E3.CheckedChanged += rdbOffAL21E3_CheckedChanged;
            //
            // rdbOnAL21E3
            //
            resources.ApplyResources(rdbOnAL21E3, "rdbOnAL21E3");
            rdbOnAL21E3.Checked = true;
            rdbOnAL21E3.Name = "rdbOnAL21E3";
            rdbOnAL21E3.TabStop = true;
            rdbOnAL21E3.UseVisualStyleBackColor = true;
            //
            // lblAL2TagSEN3
            //
            resources.ApplyResources(lblAL2TagSEN3, "lblAL2TagSEN3");
            lblAL2TagSEN3.BackColor = System.Drawing.Color.White;
            lblAL2TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2TagSEN3.Name = "lblAL2TagSEN3";
            //
            // lblAL2TagSEN1
            //
            resources.ApplyResources(lblAL2TagSEN1, "lblAL2TagSEN1");
            lblAL2TagSEN1.BackColor = System.Drawing.Color.White;
            lblAL2TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            lblAL2TagSEN1.Name = "lblAL2TagSEN1";
            //
            // gpbOnOffAL21E2
            //
            gpbOnOffAL21E2.BackColor = System.Drawing.Color.DarkRed;
            gpbOnOffAL21E2.Controls.Add(rdbOffAL21E2);
        }
    }
}
