namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullWith2Pages));
            resources.ApplyResources(label9, "label9");
            label9.ForeColor = System.Drawing.SystemColors.WindowText;
            label9.Name = "label9";

            nudResfriadoresG2E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E1PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E1PorCento, "nudResfriadoresG2E1PorCento");
            nudResfriadoresG2E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E1PorCento.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2E1PorCento.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudResfriadoresG2E1PorCento.Name = "nudResfriadoresG2E1PorCento";
            nudResfriadoresG2E1PorCento.Value = new decimal(new int[] { 1000, 0, 0, 65536 });

            nudResfriadoresG2E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E2PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E2PorCento, "nudResfriadoresG2E2PorCento");
            nudResfriadoresG2E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E2PorCento.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2E2PorCento.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudResfriadoresG2E2PorCento.Name = "nudResfriadoresG2E2PorCento";
            nudResfriadoresG2E2PorCento.Value = new decimal(new int[] { 1000, 0, 0, 65536 });

            nudResfriadoresG2E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E3PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E3PorCento, "nudResfriadoresG2E3PorCento");
            nudResfriadoresG2E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E3PorCento.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2E3PorCento.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudResfriadoresG2E3PorCento.Name = "nudResfriadoresG2E3PorCento";
            nudResfriadoresG2E3PorCento.Value = new decimal(new int[] { 1000, 0, 0, 65536 });

            resources.ApplyResources(label12, "label12");
            label12.ForeColor = System.Drawing.SystemColors.WindowText;
            label12.Name = "label12";
            resources.ApplyResources(label13, "label13");
            label13.ForeColor = System.Drawing.SystemColors.WindowText;
            label13.Name = "label13";
            resources.ApplyResources(label14, "label14");
            label14.ForeColor = System.Drawing.SystemColors.WindowText;
            label14.Name = "label14";

            nudResfriadoresG1E1PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E1PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E1PorCento, "nudResfriadoresG1E1PorCento");
            nudResfriadoresG1E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E1PorCento.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1E1PorCento.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudResfriadoresG1E1PorCento.Name = "nudResfriadoresG1E1PorCento";
            nudResfriadoresG1E1PorCento.Value = new decimal(new int[] { 1000, 0, 0, 65536 });

            nudResfriadoresG1E2PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E2PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E2PorCento, "nudResfriadoresG1E2PorCento");
            nudResfriadoresG1E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E2PorCento.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1E2PorCento.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudResfriadoresG1E2PorCento.Name = "nudResfriadoresG1E2PorCento";
            nudResfriadoresG1E2PorCento.Value = new decimal(new int[] { 1000, 0, 0, 65536 });

            nudResfriadoresG1E3PorCento.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E3PorCento.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E3PorCento, "nudResfriadoresG1E3PorCento");
            nudResfriadoresG1E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E3PorCento.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1E3PorCento.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudResfriadoresG1E3PorCento.Name = "nudResfriadoresG1E3PorCento";
            nudResfriadoresG1E3PorCento.Value = new decimal(new int[] { 1000, 0, 0, 65536 });

            label16.BackColor = System.Drawing.Color.Silver;
            label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label16, "label16");
            label16.ForeColor = System.Drawing.SystemColors.WindowText;
            label16.Name = "label16";

            label17.BackColor = System.Drawing.Color.Silver;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label17, "label17");
            label17.ForeColor = System.Drawing.SystemColors.WindowText;
            label17.Name = "label17";

            resources.ApplyResources(lblEscalaTemperaturaHDR_G2, "lblEscalaTemperaturaHDR_G2");
            lblEscalaTemperaturaHDR_G2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaHDR_G2.Name = "lblEscalaTemperaturaHDR_G2";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G2E3, "lblEscalaTemperaturaTAR_G2E3");
            lblEscalaTemperaturaTAR_G2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G2E3.Name = "lblEscalaTemperaturaTAR_G2E3";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G2E2, "lblEscalaTemperaturaTAR_G2E2");
            lblEscalaTemperaturaTAR_G2E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G2E2.Name = "lblEscalaTemperaturaTAR_G2E2";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G2E1, "lblEscalaTemperaturaTAR_G2E1");
            lblEscalaTemperaturaTAR_G2E1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G2E1.Name = "lblEscalaTemperaturaTAR_G2E1";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G2S2, "lblEscalaTemperaturaTAR_G2S2");
            lblEscalaTemperaturaTAR_G2S2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G2S2.Name = "lblEscalaTemperaturaTAR_G2S2";

            nudResfriadoresG1Oleo.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1Oleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudResfriadoresG1Oleo.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1Oleo, "nudResfriadoresG1Oleo");
            nudResfriadoresG1Oleo.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1Oleo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1Oleo.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG1Oleo.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG1Oleo.Name = "nudResfriadoresG1Oleo";
            nudResfriadoresG1Oleo.Value = new decimal(new int[] { 650, 0, 0, 65536 });

            nudResfriadoresG2Oleo.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2Oleo.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2Oleo, "nudResfriadoresG2Oleo");
            nudResfriadoresG2Oleo.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2Oleo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2Oleo.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG2Oleo.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG2Oleo.Name = "nudResfriadoresG2Oleo";
            nudResfriadoresG2Oleo.Value = new decimal(new int[] { 750, 0, 0, 65536 });

            nudResfriadoresG2E1.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E1.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E1, "nudResfriadoresG2E1");
            nudResfriadoresG2E1.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2E1.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG2E1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG2E1.Name = "nudResfriadoresG2E1";
            nudResfriadoresG2E1.Value = new decimal(new int[] { 750, 0, 0, 65536 });

            nudResfriadoresG2E2.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E2.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E2, "nudResfriadoresG2E2");
            nudResfriadoresG2E2.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2E2.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG2E2.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG2E2.Name = "nudResfriadoresG2E2";
            nudResfriadoresG2E2.Value = new decimal(new int[] { 750, 0, 0, 65536 });

            nudResfriadoresG2Histerese.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2Histerese.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2Histerese, "nudResfriadoresG2Histerese");
            nudResfriadoresG2Histerese.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2Histerese.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2Histerese.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudResfriadoresG2Histerese.Name = "nudResfriadoresG2Histerese";

            nudResfriadoresG2E3.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG2E3.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG2E3, "nudResfriadoresG2E3");
            nudResfriadoresG2E3.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG2E3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG2E3.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG2E3.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG2E3.Name = "nudResfriadoresG2E3";
            nudResfriadoresG2E3.Value = new decimal(new int[] { 750, 0, 0, 65536 });

            resources.ApplyResources(lblEscalaTemperaturaHDR_G1, "lblEscalaTemperaturaHDR_G1");
            lblEscalaTemperaturaHDR_G1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaHDR_G1.Name = "lblEscalaTemperaturaHDR_G1";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G1E3, "lblEscalaTemperaturaTAR_G1E3");
            lblEscalaTemperaturaTAR_G1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G1E3.Name = "lblEscalaTemperaturaTAR_G1E3";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G1E2, "lblEscalaTemperaturaTAR_G1E2");
            lblEscalaTemperaturaTAR_G1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G1E2.Name = "lblEscalaTemperaturaTAR_G1E2";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G1E1, "lblEscalaTemperaturaTAR_G1E1");
            lblEscalaTemperaturaTAR_G1E1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G1E1.Name = "lblEscalaTemperaturaTAR_G1E1";
            resources.ApplyResources(lblEscalaTemperaturaTAR_G1S2, "lblEscalaTemperaturaTAR_G1S2");
            lblEscalaTemperaturaTAR_G1S2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaTAR_G1S2.Name = "lblEscalaTemperaturaTAR_G1S2";

            nudResfriadoresG1E1.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E1.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E1, "nudResfriadoresG1E1");
            nudResfriadoresG1E1.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1E1.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG1E1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG1E1.Name = "nudResfriadoresG1E1";
            nudResfriadoresG1E1.Value = new decimal(new int[] { 650, 0, 0, 65536 });

            nudResfriadoresG1E2.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E2.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E2, "nudResfriadoresG1E2");
            nudResfriadoresG1E2.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1E2.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG1E2.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG1E2.Name = "nudResfriadoresG1E2";
            nudResfriadoresG1E2.Value = new decimal(new int[] { 650, 0, 0, 65536 });

            nudResfriadoresG1E3.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1E3.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1E3, "nudResfriadoresG1E3");
            nudResfriadoresG1E3.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1E3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1E3.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudResfriadoresG1E3.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudResfriadoresG1E3.Name = "nudResfriadoresG1E3";
            nudResfriadoresG1E3.Value = new decimal(new int[] { 650, 0, 0, 65536 });

            nudResfriadoresG1Histerese.BackColor = System.Drawing.Color.DarkRed;
            nudResfriadoresG1Histerese.DecimalPlaces = 1;
            resources.ApplyResources(nudResfriadoresG1Histerese, "nudResfriadoresG1Histerese");
            nudResfriadoresG1Histerese.ForeColor = System.Drawing.SystemColors.Window;
            nudResfriadoresG1Histerese.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudResfriadoresG1Histerese.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            nudResfriadoresG1Histerese.Name = "nudResfriadoresG1Histerese";
            nudResfriadoresG1Histerese.Value = new decimal(new int[] { 50, 0, 0, 65536 });

            lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
            lblResfriadoresOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresOleo, "lblResfriadoresOleo");
            lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresOleo.Name = "lblResfriadoresOleo";

            lblResfriadoresE1.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresE1, "lblResfriadoresE1");
            lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresE1.Name = "lblResfriadoresE1";

            lblResfriadoresE2.BackColor = System.Drawing.Color.White;
            lblResfriadoresE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresE2, "lblResfriadoresE2");
            lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresE2.Name = "lblResfriadoresE2";

            lblResfriadoresE3.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresE3, "lblResfriadoresE3");
            lblResfriadoresE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresE3.Name = "lblResfriadoresE3";

            lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresG2, "lblResfriadoresG2");
            lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresG2.Name = "lblResfriadoresG2";

            lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
            lblResfriadoresHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresHisterese, "lblResfriadoresHisterese");
            lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";

            lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblResfriadoresG1, "lblResfriadoresG1");
            lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresG1.Name = "lblResfriadoresG1";

            lblSensor.BackColor = System.Drawing.Color.Silver;
            lblSensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblSensor, "lblSensor");
            lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSensor.Name = "lblSensor";

            gpbHTM.Controls.Add(label94);
            gpbHTM.Controls.Add(nudHSMultiply);
            gpbHTM.Controls.Add(label6);
            resources.ApplyResources(gpbHTM, "gpbHTM");
            gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTM.Name = "gpbHTM";
            gpbHTM.TabStop = false;

            resources.ApplyResources(label94, "label94");
            label94.ForeColor = System.Drawing.Color.Black;
            label94.Name = "label94";

            nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSMultiply.DecimalPlaces = 1;
            resources.ApplyResources(nudHSMultiply, "nudHSMultiply");
            nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            nudHSMultiply.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudHSMultiply.Maximum = new decimal(new int[] { 15, 0, 0, 65536 });
            nudHSMultiply.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudHSMultiply.Name = "nudHSMultiply";
            nudHSMultiply.Value = new decimal(new int[] { 1, 0, 0, 0 });

            label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label6, "label6");
            label6.ForeColor = System.Drawing.SystemColors.WindowText;
            label6.Name = "label6";

            gpbERS.Controls.Add(label61);
            gpbERS.Controls.Add(nudERS);
            gpbERS.Controls.Add(lblERS);
            resources.ApplyResources(gpbERS, "gpbERS");
            gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            gpbERS.Name = "gpbERS";
            gpbERS.TabStop = false;

            resources.ApplyResources(label61, "label61");
            label61.ForeColor = System.Drawing.Color.Black;
            label61.Name = "label61";

            nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudERS, "nudERS");
            nudERS.ForeColor = System.Drawing.SystemColors.Window;
            nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            nudERS.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudERS.Name = "nudERS";
            nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });

            lblERS.BackColor = System.Drawing.Color.Transparent;
            lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblERS, "lblERS");
            lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            lblERS.Name = "lblERS";

            gpbPASS.Controls.Add(lblPASS);
            gpbPASS.Controls.Add(txtPassword);
            resources.ApplyResources(gpbPASS, "gpbPASS");
            gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
            gpbPASS.Name = "gpbPASS";
            gpbPASS.TabStop = false;

            resources.ApplyResources(lblPASS, "lblPASS");
            lblPASS.ForeColor = System.Drawing.Color.Black;
            lblPASS.Name = "lblPASS";

            txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(txtPassword, "txtPassword");
            txtPassword.Name = "txtPassword";

            gpb2M.Controls.Add(label63);
            gpb2M.Controls.Add(nud2M);
            gpb2M.Controls.Add(lbl2M);
            resources.ApplyResources(gpb2M, "gpb2M");
            gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            gpb2M.Name = "gpb2M";
            gpb2M.TabStop = false;

            resources.ApplyResources(label63, "label63");
            label63.ForeColor = System.Drawing.Color.Black;
            label63.Name = "label63";

            nud2M.BackColor = System.Drawing.Color.DarkRed;
            nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nud2M.DecimalPlaces = 1;
            resources.ApplyResources(nud2M, "nud2M");
            nud2M.ForeColor = System.Drawing.SystemColors.Window;
            nud2M.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nud2M.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            nud2M.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nud2M.Name = "nud2M";
            nud2M.Value = new decimal(new int[] { 16, 0, 0, 65536 });

            lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lbl2M, "lbl2M");
            lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            lbl2M.Name = "lbl2M";

            gpbRASA.Controls.Add(label58);
            gpbRASA.Controls.Add(label57);
            gpbRASA.Controls.Add(lblRANGE);
            gpbRASA.Controls.Add(nudRANGEFinalSensor1);
            gpbRASA.Controls.Add(lblRASAE3);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGFinalE3);
            gpbRASA.Controls.Add(lblRASASensor1);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGFinalE2);
            gpbRASA.Controls.Add(lblRASAOleo);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGFinalE1);
            gpbRASA.Controls.Add(lblRASAE1);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGFinalS2);
            gpbRASA.Controls.Add(lblRASAE2);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGFinalS1);
            gpbRASA.Controls.Add(cmbValorSaida);
            gpbRASA.Controls.Add(nudRANGEFinalOleo);
            gpbRASA.Controls.Add(lblRASAValorSaida);
            gpbRASA.Controls.Add(nudRANGEFinalE1);
            gpbRASA.Controls.Add(lblRASASensor);
            gpbRASA.Controls.Add(nudRANGEFinalE2);
            gpbRASA.Controls.Add(lblRANGEInicial);
            gpbRASA.Controls.Add(nudRANGEFinalE3);
            gpbRASA.Controls.Add(lblRANGEFinal);
            gpbRASA.Controls.Add(nudRANGEInicialSensor1);
            gpbRASA.Controls.Add(nudRANGEInicialE3);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGInicialE3);
            gpbRASA.Controls.Add(nudRANGEInicialE2);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGInicialE2);
            gpbRASA.Controls.Add(nudRANGEInicialE1);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGInicialE1);
            gpbRASA.Controls.Add(nudRANGEInicialOleo);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGInicialS2);
            gpbRASA.Controls.Add(lblEscalaTemperaturaRANGInicialS1);
            resources.ApplyResources(gpbRASA, "gpbRASA");
            gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            gpbRASA.Name = "gpbRASA";
            gpbRASA.TabStop = false;

            resources.ApplyResources(label58, "label58");
            label58.ForeColor = System.Drawing.Color.Black;
            label58.Name = "label58";
            resources.ApplyResources(label57, "label57");
            label57.ForeColor = System.Drawing.Color.Black;
            label57.Name = "label57";
            resources.ApplyResources(lblRANGE, "lblRANGE");
            lblRANGE.BackColor = System.Drawing.Color.White;
            lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            lblRANGE.Name = "lblRANGE";

            nudRANGEFinalSensor1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudRANGEFinalSensor1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalSensor1, "nudRANGEFinalSensor1");
            nudRANGEFinalSensor1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalSensor1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEFinalSensor1.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEFinalSensor1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEFinalSensor1.Name = "nudRANGEFinalSensor1";
            nudRANGEFinalSensor1.Value = new decimal(new int[] { 200, 0, 0, 0 });
            nudRANGEFinalSensor1.ValueChanged += new System.EventHandler(this.nudRANGEFinalSensor1_ValueChanged);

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

            lblRASAOleo.BackColor = System.Drawing.Color.Silver;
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

            lblRASAE2.BackColor = System.Drawing.Color.Silver;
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
            nudRANGEFinalOleo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEFinalOleo.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEFinalOleo.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEFinalOleo.Name = "nudRANGEFinalOleo";
            nudRANGEFinalOleo.Value = new decimal(new int[] { 200, 0, 0, 0 });
            nudRANGEFinalOleo.ValueChanged += new System.EventHandler(this.nudRANGEFinalOleo_ValueChanged);

            lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
            lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASAValorSaida, "lblRASAValorSaida");
            lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASAValorSaida.Name = "lblRASAValorSaida";

            nudRANGEFinalE1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE1, "nudRANGEFinalE1");
            nudRANGEFinalE1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEFinalE1.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEFinalE1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEFinalE1.Name = "nudRANGEFinalE1";
            nudRANGEFinalE1.Value = new decimal(new int[] { 200, 0, 0, 0 });
            nudRANGEFinalE1.ValueChanged += new System.EventHandler(this.nudRANGEFinalE1_ValueChanged);

            lblRASASensor.BackColor = System.Drawing.Color.Silver;
            lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRASASensor, "lblRASASensor");
            lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRASASensor.Name = "lblRASASensor";

            nudRANGEFinalE2.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE2.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE2, "nudRANGEFinalE2");
            nudRANGEFinalE2.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEFinalE2.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEFinalE2.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEFinalE2.Name = "nudRANGEFinalE2";
            nudRANGEFinalE2.Value = new decimal(new int[] { 200, 0, 0, 0 });
            nudRANGEFinalE2.ValueChanged += new System.EventHandler(this.nudRANGEFinalE2_ValueChanged);

            lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
            lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblRANGEInicial, "lblRANGEInicial");
            lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRANGEInicial.Name = "lblRANGEInicial";

            nudRANGEFinalE3.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEFinalE3.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEFinalE3, "nudRANGEFinalE3");
            nudRANGEFinalE3.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEFinalE3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEFinalE3.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEFinalE3.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEFinalE3.Name = "nudRANGEFinalE3";
            nudRANGEFinalE3.Value = new decimal(new int[] { 200, 0, 0, 0 });
            nudRANGEFinalE3.ValueChanged += new System.EventHandler(this.nudRANGEFinalE3_ValueChanged);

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
            nudRANGEInicialSensor1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEInicialSensor1.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEInicialSensor1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEInicialSensor1.Name = "nudRANGEInicialSensor1";
            nudRANGEInicialSensor1.ValueChanged += new System.EventHandler(this.nudRANGEInicialSensor1_ValueChanged);

            nudRANGEInicialE3.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE3.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE3, "nudRANGEInicialE3");
            nudRANGEInicialE3.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEInicialE3.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEInicialE3.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEInicialE3.Name = "nudRANGEInicialE3";
            nudRANGEInicialE3.ValueChanged += new System.EventHandler(this.nudRANGEInicialE3_ValueChanged);

            resources.ApplyResources(lblEscalaTemperaturaRANGInicialE3, "lblEscalaTemperaturaRANGInicialE3");
            lblEscalaTemperaturaRANGInicialE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialE3.Name = "lblEscalaTemperaturaRANGInicialE3";

            nudRANGEInicialE2.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE2.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE2, "nudRANGEInicialE2");
            nudRANGEInicialE2.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEInicialE2.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEInicialE2.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEInicialE2.Name = "nudRANGEInicialE2";
            nudRANGEInicialE2.ValueChanged += new System.EventHandler(this.nudRANGEInicialE2_ValueChanged);

            resources.ApplyResources(lblEscalaTemperaturaRANGInicialE2, "lblEscalaTemperaturaRANGInicialE2");
            lblEscalaTemperaturaRANGInicialE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialE2.Name = "lblEscalaTemperaturaRANGInicialE2";

            nudRANGEInicialE1.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialE1.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialE1, "nudRANGEInicialE1");
            nudRANGEInicialE1.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialE1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEInicialE1.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEInicialE1.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEInicialE1.Name = "nudRANGEInicialE1";
            nudRANGEInicialE1.ValueChanged += new System.EventHandler(this.nudRANGEInicialE1_ValueChanged);

            resources.ApplyResources(lblEscalaTemperaturaRANGInicialE1, "lblEscalaTemperaturaRANGInicialE1");
            lblEscalaTemperaturaRANGInicialE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialE1.Name = "lblEscalaTemperaturaRANGInicialE1";

            nudRANGEInicialOleo.BackColor = System.Drawing.Color.DarkRed;
            nudRANGEInicialOleo.DecimalPlaces = 1;
            resources.ApplyResources(nudRANGEInicialOleo, "nudRANGEInicialOleo");
            nudRANGEInicialOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudRANGEInicialOleo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudRANGEInicialOleo.Maximum = new decimal(new int[] { 2499, 0, 0, 65536 });
            nudRANGEInicialOleo.Minimum = new decimal(new int[] { 499, 0, 0, -2147418112 });
            nudRANGEInicialOleo.Name = "nudRANGEInicialOleo";
            nudRANGEInicialOleo.ValueChanged += new System.EventHandler(this.nudRANGEInicialOleo_ValueChanged);

            resources.ApplyResources(lblEscalaTemperaturaRANGInicialS2, "lblEscalaTemperaturaRANGInicialS2");
            lblEscalaTemperaturaRANGInicialS2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialS2.Name = "lblEscalaTemperaturaRANGInicialS2";

            resources.ApplyResources(lblEscalaTemperaturaRANGInicialS1, "lblEscalaTemperaturaRANGInicialS1");
            lblEscalaTemperaturaRANGInicialS1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaRANGInicialS1.Name = "lblEscalaTemperaturaRANGInicialS1";

            lblTituloTR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(lblTituloTR, "lblTituloTR");
            lblTituloTR.ForeColor = System.Drawing.SystemColors.Window;
            lblTituloTR.Name = "lblTituloTR";
            gpbHTP.Controls.Add(lblEscalaTemperaturaHS_Plus);
            gpbHTP.Controls.Add(label67);
            gpbHTP.Controls.Add(nudHSPlus);
            gpbHTP.Controls.Add(label5);
            resources.ApplyResources(gpbHTP, "gpbHTP");
            gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            gpbHTP.Name = "gpbHTP";
            gpbHTP.TabStop = false;

            resources.ApplyResources(lblEscalaTemperaturaHS_Plus, "lblEscalaTemperaturaHS_Plus");
            lblEscalaTemperaturaHS_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
            lblEscalaTemperaturaHS_Plus.Name = "lblEscalaTemperaturaHS_Plus";

            resources.ApplyResources(label67, "label67");
            label67.ForeColor = System.Drawing.Color.Black;
            label67.Name = "label67";

            nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudHSPlus.DecimalPlaces = 1;
            resources.ApplyResources(nudHSPlus, "nudHSPlus");
            nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            nudHSPlus.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudHSPlus.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nudHSPlus.Name = "nudHSPlus";
            nudHSPlus.Value = new decimal(new int[] { 100, 0, 0, 65536 });

            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(label5, "label5");
            label5.ForeColor = System.Drawing.SystemColors.WindowText;
            label5.Name = "label5";

            gpbDSPT.Controls.Add(lblDSPT);
            gpbDSPT.Controls.Add(cmbModoDisplay);
            resources.ApplyResources(gpbDSPT, "gpbDSPT");
            gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
            gpbDSPT.Name = "gpbDSPT";
            gpbDSPT.TabStop = false;

            resources.ApplyResources(lblDSPT, "lblDSPT");
            lblDSPT.ForeColor = System.Drawing.Color.Black;
            lblDSPT.Name = "lblDSPT";

            cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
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

            gpbCORRLC.Controls.Add(label85);
            gpbCORRLC.Controls.Add(label80);
            gpbCORRLC.Controls.Add(label79);
            gpbCORRLC.Controls.Add(label78);
            gpbCORRLC.Controls.Add(label77);
            gpbCORRLC.Controls.Add(label76);
            gpbCORRLC.Controls.Add(label66);
            gpbCORRLC.Controls.Add(nudCorrenteTC1);
            gpbCORRLC.Controls.Add(nudCorrenteTC2);
            gpbCORRLC.Controls.Add(nudCorrenteTC3);
            gpbCORRLC.Controls.Add(nudCorrenteE1);
            gpbCORRLC.Controls.Add(nudCorrenteE2);
            gpbCORRLC.Controls.Add(nudCorrenteE3);
            gpbCORRLC.Controls.Add(lblAmp06);
            gpbCORRLC.Controls.Add(lblAmp05);
            gpbCORRLC.Controls.Add(lblAmp04);
            gpbCORRLC.Controls.Add(lblAmp03);
            gpbCORRLC.Controls.Add(lblAmp02);
            gpbCORRLC.Controls.Add(lblCorrenteNominalTC3);
            gpbCORRLC.Controls.Add(lblCorrenteNominalTC2);
            gpbCORRLC.Controls.Add(lblCorrenteNominalTC1);
            gpbCORRLC.Controls.Add(lblCorrenteNominalE3);
            gpbCORRLC.Controls.Add(lblCorrenteNominalE2);
            gpbCORRLC.Controls.Add(lblAmp01);
            gpbCORRLC.Controls.Add(lblCorrenteNominalE1);
            resources.ApplyResources(gpbCORRLC, "gpbCORRLC");
            gpbCORRLC.ForeColor = System.Drawing.Color.DarkRed;
            gpbCORRLC.Name = "gpbCORRLC";
            gpbCORRLC.TabStop = false;

            resources.ApplyResources(label85, "label85");
            label85.BackColor = System.Drawing.Color.Silver;
            label85.ForeColor = System.Drawing.Color.DarkRed;
            label85.Name = "label85";
            resources.ApplyResources(label80, "label80");
            label80.BackColor = System.Drawing.Color.White;
            label80.ForeColor = System.Drawing.Color.DarkRed;
            label80.Name = "label80";
            resources.ApplyResources(label79, "label79");
            label79.BackColor = System.Drawing.Color.Silver;
            label79.ForeColor = System.Drawing.Color.DarkRed;
            label79.Name = "label79";
            resources.ApplyResources(label78, "label78");
            label78.BackColor = System.Drawing.Color.White;
            label78.ForeColor = System.Drawing.Color.DarkRed;
            label78.Name = "label78";
            resources.ApplyResources(label77, "label77");
            label77.BackColor = System.Drawing.Color.Silver;
            label77.ForeColor = System.Drawing.Color.DarkRed;
            label77.Name = "label77";
            resources.ApplyResources(label76, "label76");
            label76.BackColor = System.Drawing.Color.White;
            label76.ForeColor = System.Drawing.Color.DarkRed;
            label76.Name = "label76";
            resources.ApplyResources(label66, "label66");
            label66.ForeColor = System.Drawing.Color.Black;
            label66.Name = "label66";

            nudCorrenteTC1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC1, "nudCorrenteTC1");
            nudCorrenteTC1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudCorrenteTC1.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudCorrenteTC1.Name = "nudCorrenteTC1";
            nudCorrenteTC1.Value = new decimal(new int[] { 1000, 0, 0, 0 });

            nudCorrenteTC2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC2, "nudCorrenteTC2");
            nudCorrenteTC2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudCorrenteTC2.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudCorrenteTC2.Name = "nudCorrenteTC2";
            nudCorrenteTC2.Value = new decimal(new int[] { 1000, 0, 0, 0 });

            nudCorrenteTC3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudCorrenteTC3, "nudCorrenteTC3");
            nudCorrenteTC3.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteTC3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            nudCorrenteTC3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudCorrenteTC3.Name = "nudCorrenteTC3";
            nudCorrenteTC3.Value = new decimal(new int[] { 1000, 0, 0, 0 });

            nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE1.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE1, "nudCorrenteE1");
            nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE1.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            nudCorrenteE1.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            nudCorrenteE1.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            nudCorrenteE1.Name = "nudCorrenteE1";
            nudCorrenteE1.Value = new decimal(new int[] { 900, 0, 0, 196608 });

            nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE2.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE2, "nudCorrenteE2");
            nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE2.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            nudCorrenteE2.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            nudCorrenteE2.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            nudCorrenteE2.Name = "nudCorrenteE2";
            nudCorrenteE2.Value = new decimal(new int[] { 900, 0, 0, 196608 });

            nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
            nudCorrenteE3.DecimalPlaces = 3;
            resources.ApplyResources(nudCorrenteE3, "nudCorrenteE3");
            nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudCorrenteE3.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            nudCorrenteE3.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            nudCorrenteE3.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            nudCorrenteE3.Name = "nudCorrenteE3";
            nudCorrenteE3.Value = new decimal(new int[] { 900, 0, 0, 196608 });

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

            lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalTC3, "lblCorrenteNominalTC3");
            lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";

            lblCorrenteNominalTC2.BackColor = System.Drawing.Color.Silver;
            lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalTC2, "lblCorrenteNominalTC2");
            lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";

            lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";

            lblCorrenteNominalE3.BackColor = System.Drawing.Color.Silver;
            lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalE3, "lblCorrenteNominalE3");
            lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";

            lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalE2, "lblCorrenteNominalE2");
            lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";

            resources.ApplyResources(lblAmp01, "lblAmp01");
            lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            lblAmp01.Name = "lblAmp01";

            lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
            lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(lblCorrenteNominalE1, "lblCorrenteNominalE1");
            lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";

            gpbGEOCTE.Controls.Add(label93);
            gpbGEOCTE.Controls.Add(label92);
            gpbGEOCTE.Controls.Add(label91);
            gpbGEOCTE.Controls.Add(label90);
            gpbGEOCTE.Controls.Add(label89);
            gpbGEOCTE.Controls.Add(label87);
            gpbGEOCTE.Controls.Add(label62);
            gpbGEOCTE.Controls.Add(nudConstanteE1);
            gpbGEOCTE.Controls.Add(nudConstanteE2);
            gpbGEOCTE.Controls.Add(nudConstanteE3);
            gpbGEOCTE.Controls.Add(lblEscalaTemperaturaGEO_E3);
            gpbGEOCTE.Controls.Add(lblEscalaTemperaturaGEO_E2);
            gpbGEOCTE.Controls.Add(lblEscalaTemperaturaGEO_E1);
            gpbGEOCTE.Controls.Add(nudGradienteE1);
            gpbGEOCTE.Controls.Add(nudGradienteE2);
            gpbGEOCTE.Controls.Add(nudGradienteE3);
            gpbGEOCTE.Controls.Add(lblSeg03);
            gpbGEOCTE.Controls.Add(lblSeg02);
            gpbGEOCTE.Controls.Add(lblSeg01);
            gpbGEOCTE.Controls.Add(lblConstanteE3);
            gpbGEOCTE.Controls.Add(lblConstanteE2);
            gpbGEOCTE.Controls.Add(lblConstanteE1);
            gpbGEOCTE.Controls.Add(lblGradienteE3);
            gpbGEOCTE.Controls.Add(lblGradienteE2);
            gpbGEOCTE.Controls.Add(lblGradienteE1);
            resources.ApplyResources(gpbGEOCTE, "gpbGEOCTE");
            gpbGEOCTE.ForeColor = System.Drawing.Color.DarkRed;
            gpbGEOCTE.Name = "gpbGEOCTE";
            gpbGEOCTE.TabStop = false;

            resources.ApplyResources(label93, "label93");
            label93.BackColor = System.Drawing.Color.White;
            label93.ForeColor = System.Drawing.Color.DarkRed;
            label93.Name = "label93";
            resources.ApplyResources(label92, "label92");
            label92.BackColor = System.Drawing.Color.Silver;
            label92.ForeColor = System.Drawing.Color.DarkRed;
            label92.Name = "label92";
            resources.ApplyResources(label91, "label91");
            label91.BackColor = System.Drawing.Color.Silver;
            label91.ForeColor = System.Drawing.Color.DarkRed;
            label91.Name = "label91";
            resources.ApplyResources(label90, "label90");
            label90.BackColor = System.Drawing.Color.White;
            label90.ForeColor = System.Drawing.Color.DarkRed;
            label90.Name = "label90";
            resources.ApplyResources(label89, "label89");
            label89.BackColor = System.Drawing.Color.Silver;
            label89.ForeColor = System.Drawing.Color.DarkRed;
            label89.Name = "label89";
            resources.ApplyResources(label87, "label87");
            label87.BackColor = System.Drawing.Color.White;
            label87.ForeColor = System.Drawing.Color.DarkRed;
            label87.Name = "label87";
            resources.ApplyResources(label62, "label62");
            label62.ForeColor = System.Drawing.Color.Black;
            label62.Name = "label62";

            nudConstanteE1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE1, "nudConstanteE1");
            nudConstanteE1.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE1.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            nudConstanteE1.Name = "nudConstanteE1";
            nudConstanteE1.Value = new decimal(new int[] { 300, 0, 0, 0 });

            nudConstanteE2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE2, "nudConstanteE2");
            nudConstanteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE2.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            nudConstanteE2.Name = "nudConstanteE2";
            nudConstanteE2.Value = new decimal(new int[] { 300, 0, 0, 0 });

            nudConstanteE3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(nudConstanteE3, "nudConstanteE3");
            nudConstanteE3.ForeColor = System.Drawing.SystemColors.Window;
            nudConstanteE3.Maximum = new decimal(new int[] { 500, 0, 0, 0 });
            nudConstanteE3.Name = "nudConstanteE3";
            nudConstanteE3.Value = new decimal(new int[] { 300, 0, 0, 0 });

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
            nudGradienteE1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudGradienteE1.Name = "nudGradienteE1";
            nudGradienteE1.Value = new decimal(new int[] { 150, 0, 0, 65536 });
            nudGradienteE2.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE2.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE2, "nudGradienteE2");
            nudGradienteE2.ForeColor = System.Drawing.SystemColors.Window;
            nudGradienteE2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudGradienteE2.Name = "nudGradienteE2";
            nudGradienteE2.Value = new decimal(new int[] { 150, 0, 0, 65536 });
            nudGradienteE3.BackColor = System.Drawing.Color.DarkRed;
            nudGradienteE3.DecimalPlaces = 1;
            resources.ApplyResources(nudGradienteE3, "nudGradienteE3");
            nudGradienteE3.ForeColor = System.Drawing.SystemColors.Window;
        }
    }
}
