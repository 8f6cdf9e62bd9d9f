using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFull : Form
    {
        /// <summary>
        /// Decimal arrays carry scale in the last int: {1100,0,0,65536} means 110.0.
        /// </summary>
        private void InitializeComponentPart2()
        {
            lblResfriadoresE1.TabIndex = 26;
            lblResfriadoresE1.Text = "Enrolamento 1";
            lblResfriadoresE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            // 
            // lblResfriadoresE2
            // 
            lblResfriadoresE2.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresE2.BorderStyle = BorderStyle.FixedSingle;
            lblResfriadoresE2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresE2.Location = new System.Drawing.Point(9, 106);
            lblResfriadoresE2.Name = "lblResfriadoresE2";
            lblResfriadoresE2.Size = new System.Drawing.Size(360, 26);
            lblResfriadoresE2.TabIndex = 27;
            lblResfriadoresE2.Text = "Enrolamento 2";
            lblResfriadoresE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResfriadoresE3
            // 
            lblResfriadoresE3.BorderStyle = BorderStyle.FixedSingle;
            lblResfriadoresE3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblResfriadoresE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresE3.Location = new System.Drawing.Point(9, 135);
            lblResfriadoresE3.Name = "lblResfriadoresE3";
            lblResfriadoresE3.Size = new System.Drawing.Size(360, 26);
            lblResfriadoresE3.TabIndex = 28;
            lblResfriadoresE3.Text = "Enrolamento 3";
            lblResfriadoresE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResfriadoresG2
            // 
            lblResfriadoresG2.BorderStyle = BorderStyle.FixedSingle;
            lblResfriadoresG2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresG2.Location = new System.Drawing.Point(491, 19);
            lblResfriadoresG2.Name = "lblResfriadoresG2";
            lblResfriadoresG2.Size = new System.Drawing.Size(110, 26);
            lblResfriadoresG2.TabIndex = 27;
            lblResfriadoresG2.Text = "Grupo 2";
            lblResfriadoresG2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResfriadoresHisterese
            // 
            lblResfriadoresHisterese.BackColor = System.Drawing.Color.Silver;
            lblResfriadoresHisterese.BorderStyle = BorderStyle.FixedSingle;
            lblResfriadoresHisterese.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresHisterese.Location = new System.Drawing.Point(9, 164);
            lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
            lblResfriadoresHisterese.Size = new System.Drawing.Size(360, 26);
            lblResfriadoresHisterese.TabIndex = 29;
            lblResfriadoresHisterese.Text = "Histerese de Desligamento dos Resfriadores - HDR";
            lblResfriadoresHisterese.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblResfriadoresG1
            // 
            lblResfriadoresG1.BorderStyle = BorderStyle.FixedSingle;
            lblResfriadoresG1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblResfriadoresG1.Location = new System.Drawing.Point(375, 19);
            lblResfriadoresG1.Name = "lblResfriadoresG1";
            lblResfriadoresG1.Size = new System.Drawing.Size(110, 26);
            lblResfriadoresG1.TabIndex = 26;
            lblResfriadoresG1.Text = "Grupo 1";
            lblResfriadoresG1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSensor
            // 
            lblSensor.BorderStyle = BorderStyle.FixedSingle;
            lblSensor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
            lblSensor.Location = new System.Drawing.Point(9, 19);
            lblSensor.Name = "lblSensor";
            lblSensor.Size = new System.Drawing.Size(360, 26);
            lblSensor.TabIndex = 25;
            lblSensor.Text = "Sensor";
            lblSensor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gpbDTA
            // 
            gpbDTA.Controls.Add(lblC22);
            gpbDTA.Controls.Add(lblC21);
            gpbDTA.Controls.Add(lblC20);
            gpbDTA.Controls.Add(lblC19);
            gpbDTA.Controls.Add(nudTDAOleo);
            gpbDTA.Controls.Add(nudTDAE1);
            gpbDTA.Controls.Add(nudTDAE2);
            gpbDTA.Controls.Add(nudTDAE3);
            gpbDTA.Controls.Add(lblDTAE3);
            gpbDTA.Controls.Add(lblDTAE2);
            gpbDTA.Controls.Add(lblDTAE1);
            gpbDTA.Controls.Add(lblDTAOleo);
            gpbDTA.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gpbDTA.ForeColor = System.Drawing.Color.DarkRed;
            gpbDTA.Location = new System.Drawing.Point(628, 225);
            gpbDTA.Name = "gpbDTA";
            gpbDTA.Size = new System.Drawing.Size(490, 149);
            gpbDTA.TabIndex = 16;
            gpbDTA.TabStop = false;
            gpbDTA.Text = "[ Desligamento (TRIP) por Temperatura - DTA ]";
            // 
            // lblC22
            // 
            lblC22.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC22.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC22.Location = new System.Drawing.Point(460, 105);
            lblC22.Name = "lblC22";
            lblC22.Size = new System.Drawing.Size(25, 26);
            lblC22.TabIndex = 74;
            lblC22.Text = "°C";
            lblC22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC21
            // 
            lblC21.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC21.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC21.Location = new System.Drawing.Point(460, 76);
            lblC21.Name = "lblC21";
            lblC21.Size = new System.Drawing.Size(25, 26);
            lblC21.TabIndex = 73;
            lblC21.Text = "°C";
            lblC21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC20
            // 
            lblC20.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC20.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC20.Location = new System.Drawing.Point(460, 47);
            lblC20.Name = "lblC20";
            lblC20.Size = new System.Drawing.Size(25, 26);
            lblC20.TabIndex = 72;
            lblC20.Text = "°C";
            lblC20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC19
            // 
            lblC19.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC19.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC19.Location = new System.Drawing.Point(460, 18);
            lblC19.Name = "lblC19";
            lblC19.Size = new System.Drawing.Size(25, 26);
            lblC19.TabIndex = 71;
            lblC19.Text = "°C";
            lblC19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudTDAOleo
            // 
            nudTDAOleo.BackColor = System.Drawing.Color.DarkRed;
            nudTDAOleo.DecimalPlaces = 1;
            nudTDAOleo.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudTDAOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAOleo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTDAOleo.Location = new System.Drawing.Point(375, 19);
            nudTDAOleo.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudTDAOleo.Name = "nudTDAOleo";
            nudTDAOleo.Size = new System.Drawing.Size(83, 26);
            nudTDAOleo.TabIndex = 67;
            nudTDAOleo.TextAlign = HorizontalAlignment.Center;
            nudTDAOleo.Value = new decimal(new int[] { 1100, 0, 0, 65536 });
            // 
            // nudTDAE1
            // 
            nudTDAE1.BackColor = System.Drawing.Color.DarkRed;
            nudTDAE1.DecimalPlaces = 1;
            nudTDAE1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudTDAE1.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAE1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTDAE1.Location = new System.Drawing.Point(375, 48);
            nudTDAE1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudTDAE1.Name = "nudTDAE1";
            nudTDAE1.Size = new System.Drawing.Size(83, 26);
            nudTDAE1.TabIndex = 68;
            nudTDAE1.TextAlign = HorizontalAlignment.Center;
            nudTDAE1.Value = new decimal(new int[] { 1200, 0, 0, 65536 });
            // 
            // nudTDAE2
            // 
            nudTDAE2.BackColor = System.Drawing.Color.DarkRed;
            nudTDAE2.DecimalPlaces = 1;
            nudTDAE2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudTDAE2.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAE2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTDAE2.Location = new System.Drawing.Point(375, 77);
            nudTDAE2.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudTDAE2.Name = "nudTDAE2";
            nudTDAE2.Size = new System.Drawing.Size(83, 26);
            nudTDAE2.TabIndex = 69;
            nudTDAE2.TextAlign = HorizontalAlignment.Center;
            nudTDAE2.Value = new decimal(new int[] { 1200, 0, 0, 65536 });
            // 
            // nudTDAE3
            // 
            nudTDAE3.BackColor = System.Drawing.Color.DarkRed;
            nudTDAE3.DecimalPlaces = 1;
            nudTDAE3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudTDAE3.ForeColor = System.Drawing.SystemColors.Window;
            nudTDAE3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudTDAE3.Location = new System.Drawing.Point(375, 106);
            nudTDAE3.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudTDAE3.Name = "nudTDAE3";
            nudTDAE3.Size = new System.Drawing.Size(83, 26);
            nudTDAE3.TabIndex = 70;
            nudTDAE3.TextAlign = HorizontalAlignment.Center;
            nudTDAE3.Value = new decimal(new int[] { 1200, 0, 0, 65536 });
            // 
            // lblDTAE3
            // 
            lblDTAE3.BorderStyle = BorderStyle.FixedSingle;
            lblDTAE3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDTAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAE3.Location = new System.Drawing.Point(10, 106);
            lblDTAE3.Name = "lblDTAE3";
            lblDTAE3.Size = new System.Drawing.Size(359, 26);
            lblDTAE3.TabIndex = 66;
            lblDTAE3.Text = "Enrolamento 3";
            lblDTAE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDTAE2
            // 
            lblDTAE2.BackColor = System.Drawing.Color.Silver;
            lblDTAE2.BorderStyle = BorderStyle.FixedSingle;
            lblDTAE2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDTAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAE2.Location = new System.Drawing.Point(10, 77);
            lblDTAE2.Name = "lblDTAE2";
            lblDTAE2.Size = new System.Drawing.Size(359, 26);
            lblDTAE2.TabIndex = 65;
            lblDTAE2.Text = "Enrolamento 2";
            lblDTAE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDTAE1
            // 
            lblDTAE1.BorderStyle = BorderStyle.FixedSingle;
            lblDTAE1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDTAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAE1.Location = new System.Drawing.Point(10, 48);
            lblDTAE1.Name = "lblDTAE1";
            lblDTAE1.Size = new System.Drawing.Size(359, 26);
            lblDTAE1.TabIndex = 64;
            lblDTAE1.Text = "Enrolamento 1";
            lblDTAE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDTAOleo
            // 
            lblDTAOleo.BackColor = System.Drawing.Color.Silver;
            lblDTAOleo.BorderStyle = BorderStyle.FixedSingle;
            lblDTAOleo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblDTAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            lblDTAOleo.Location = new System.Drawing.Point(10, 19);
            lblDTAOleo.Name = "lblDTAOleo";
            lblDTAOleo.Size = new System.Drawing.Size(359, 26);
            lblDTAOleo.TabIndex = 63;
            lblDTAOleo.Text = "Óleo";
            lblDTAOleo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbATA
            // 
            gpbATA.Controls.Add(lblC18);
            gpbATA.Controls.Add(lblC17);
            gpbATA.Controls.Add(lblC16);
            gpbATA.Controls.Add(lblC15);
            gpbATA.Controls.Add(lblC14);
            gpbATA.Controls.Add(nudATAOleo);
            gpbATA.Controls.Add(nudATAE1);
            gpbATA.Controls.Add(nudATAE2);
            gpbATA.Controls.Add(nudATAHisterese);
            gpbATA.Controls.Add(nudATAE3);
            gpbATA.Controls.Add(lblATAHisterese);
            gpbATA.Controls.Add(lblATAE3);
            gpbATA.Controls.Add(lblATAE2);
            gpbATA.Controls.Add(lblATAE1);
            gpbATA.Controls.Add(lblATAOleo);
            gpbATA.ForeColor = System.Drawing.Color.DarkRed;
            gpbATA.Location = new System.Drawing.Point(628, 19);
            gpbATA.Name = "gpbATA";
            gpbATA.Size = new System.Drawing.Size(490, 200);
            gpbATA.TabIndex = 15;
            gpbATA.TabStop = false;
            gpbATA.Text = "[ Alarmes por Temperatura - ATA ]";
            // 
            // lblC18
            // 
            lblC18.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC18.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC18.Location = new System.Drawing.Point(460, 163);
            lblC18.Name = "lblC18";
            lblC18.Size = new System.Drawing.Size(25, 26);
            lblC18.TabIndex = 63;
            lblC18.Text = "°C";
            lblC18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC17
            // 
            lblC17.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC17.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC17.Location = new System.Drawing.Point(460, 134);
            lblC17.Name = "lblC17";
            lblC17.Size = new System.Drawing.Size(25, 26);
            lblC17.TabIndex = 62;
            lblC17.Text = "°C";
            lblC17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC16
            // 
            lblC16.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC16.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC16.Location = new System.Drawing.Point(460, 105);
            lblC16.Name = "lblC16";
            lblC16.Size = new System.Drawing.Size(25, 26);
            lblC16.TabIndex = 61;
            lblC16.Text = "°C";
            lblC16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC15
            // 
            lblC15.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC15.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC15.Location = new System.Drawing.Point(460, 76);
            lblC15.Name = "lblC15";
            lblC15.Size = new System.Drawing.Size(25, 26);
            lblC15.TabIndex = 60;
            lblC15.Text = "°C";
            lblC15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC14
            // 
            lblC14.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblC14.ForeColor = System.Drawing.SystemColors.WindowText;
            lblC14.Location = new System.Drawing.Point(460, 47);
            lblC14.Name = "lblC14";
            lblC14.Size = new System.Drawing.Size(25, 26);
            lblC14.TabIndex = 59;
            lblC14.Text = "°C";
            lblC14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudATAOleo
            // 
            nudATAOleo.BackColor = System.Drawing.Color.DarkRed;
            nudATAOleo.DecimalPlaces = 1;
            nudATAOleo.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudATAOleo.ForeColor = System.Drawing.SystemColors.Window;
            nudATAOleo.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATAOleo.Location = new System.Drawing.Point(375, 48);
            nudATAOleo.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudATAOleo.Name = "nudATAOleo";
            nudATAOleo.Size = new System.Drawing.Size(83, 26);
            nudATAOleo.TabIndex = 54;
            nudATAOleo.TextAlign = HorizontalAlignment.Center;
            nudATAOleo.Value = new decimal(new int[] { 950, 0, 0, 65536 });
            // 
            // nudATAE1
            // 
            nudATAE1.BackColor = System.Drawing.Color.DarkRed;
            nudATAE1.DecimalPlaces = 1;
            nudATAE1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudATAE1.ForeColor = System.Drawing.SystemColors.Window;
            nudATAE1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATAE1.Location = new System.Drawing.Point(375, 77);
            nudATAE1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudATAE1.Name = "nudATAE1";
            nudATAE1.Size = new System.Drawing.Size(83, 26);
            nudATAE1.TabIndex = 55;
            nudATAE1.TextAlign = HorizontalAlignment.Center;
            nudATAE1.Value = new decimal(new int[] { 1050, 0, 0, 65536 });
            // 
            // nudATAE2
            // 
            nudATAE2.BackColor = System.Drawing.Color.DarkRed;
            nudATAE2.DecimalPlaces = 1;
            nudATAE2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudATAE2.ForeColor = System.Drawing.SystemColors.Window;
            nudATAE2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATAE2.Location = new System.Drawing.Point(375, 106);
            nudATAE2.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudATAE2.Name = "nudATAE2";
            nudATAE2.Size = new System.Drawing.Size(83, 26);
            nudATAE2.TabIndex = 56;
            nudATAE2.TextAlign = HorizontalAlignment.Center;
            nudATAE2.Value = new decimal(new int[] { 1050, 0, 0, 65536 });
            // 
            // nudATAHisterese
            // 
            nudATAHisterese.BackColor = System.Drawing.Color.DarkRed;
            nudATAHisterese.DecimalPlaces = 1;
            nudATAHisterese.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudATAHisterese.ForeColor = System.Drawing.SystemColors.Window;
            nudATAHisterese.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATAHisterese.Location = new System.Drawing.Point(375, 164);
            nudATAHisterese.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            nudATAHisterese.Name = "nudATAHisterese";
            nudATAHisterese.Size = new System.Drawing.Size(83, 26);
            nudATAHisterese.TabIndex = 58;
            nudATAHisterese.TextAlign = HorizontalAlignment.Center;
            nudATAHisterese.Value = new decimal(new int[] { 10, 0, 0, 65536 });
            // 
            // nudATAE3
            // 
            nudATAE3.BackColor = System.Drawing.Color.DarkRed;
            nudATAE3.DecimalPlaces = 1;
            nudATAE3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudATAE3.ForeColor = System.Drawing.SystemColors.Window;
            nudATAE3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            nudATAE3.Location = new System.Drawing.Point(375, 135);
            nudATAE3.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            nudATAE3.Name = "nudATAE3";
            nudATAE3.Size = new System.Drawing.Size(83, 26);
            nudATAE3.TabIndex = 57;
            nudATAE3.TextAlign = HorizontalAlignment.Center;
            nudATAE3.Value = new decimal(new int[] { 1050, 0, 0, 65536 });
            // 
            // lblATAHisterese
            // 
            lblATAHisterese.BackColor = System.Drawing.Color.Silver;
            lblATAHisterese.BorderStyle = BorderStyle.FixedSingle;
            lblATAHisterese.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblATAHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAHisterese.Location = new System.Drawing.Point(10, 164);
            lblATAHisterese.Name = "lblATAHisterese";
            lblATAHisterese.Size = new System.Drawing.Size(359, 26);
            lblATAHisterese.TabIndex = 12;
            lblATAHisterese.Text = "Histerese de Retorno das Reles de ALARME - HRA";
            lblATAHisterese.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblATAE3
            // 
            lblATAE3.BorderStyle = BorderStyle.FixedSingle;
            lblATAE3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblATAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAE3.Location = new System.Drawing.Point(10, 135);
            lblATAE3.Name = "lblATAE3";
            lblATAE3.Size = new System.Drawing.Size(359, 26);
            lblATAE3.TabIndex = 7;
            lblATAE3.Text = "Enrolamento 3";
            lblATAE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblATAE2
            // 
            lblATAE2.BackColor = System.Drawing.Color.Silver;
            lblATAE2.BorderStyle = BorderStyle.FixedSingle;
            lblATAE2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblATAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAE2.Location = new System.Drawing.Point(10, 106);
            lblATAE2.Name = "lblATAE2";
            lblATAE2.Size = new System.Drawing.Size(359, 26);
            lblATAE2.TabIndex = 6;
            lblATAE2.Text = "Enrolamento 2";
            lblATAE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblATAE1
            // 
            lblATAE1.BorderStyle = BorderStyle.FixedSingle;
            lblATAE1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblATAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAE1.Location = new System.Drawing.Point(10, 77);
            lblATAE1.Name = "lblATAE1";
            lblATAE1.Size = new System.Drawing.Size(359, 26);
            lblATAE1.TabIndex = 5;
            lblATAE1.Text = "Enrolamento 1";
            lblATAE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblATAOleo
            // 
            lblATAOleo.BackColor = System.Drawing.Color.Silver;
            lblATAOleo.BorderStyle = BorderStyle.FixedSingle;
            lblATAOleo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblATAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            lblATAOleo.Location = new System.Drawing.Point(10, 48);
            lblATAOleo.Name = "lblATAOleo";
            lblATAOleo.Size = new System.Drawing.Size(359, 26);
            lblATAOleo.TabIndex = 4;
            lblATAOleo.Text = "Óleo";
            lblATAOleo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbIAG
            // 
            gpbIAG.Controls.Add(cmbIAG);
            gpbIAG.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gpbIAG.ForeColor = System.Drawing.Color.DarkRed;
            gpbIAG.Location = new System.Drawing.Point(628, 450);
            gpbIAG.Name = "gpbIAG";
            gpbIAG.Size = new System.Drawing.Size(490, 59);
            gpbIAG.TabIndex = 14;
            gpbIAG.TabStop = false;
            gpbIAG.Text = "[ Inversão automática dos Grupos de Resfriadores - IAG ]";
            // 
            // cmbIAG
            // 
            cmbIAG.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbIAG.FormattingEnabled = true;
            cmbIAG.Items.AddRange(new object[] { "Desabilidata", "Habilitada", "2 grupos simultaneos" });
            cmbIAG.Location = new System.Drawing.Point(10, 22);
            cmbIAG.Name = "cmbIAG";
            cmbIAG.Size = new System.Drawing.Size(470, 24);
            cmbIAG.TabIndex = 28;
            // 
            // gpbLRA
            // 
            gpbLRA.Controls.Add(lblRele13);
            gpbLRA.Controls.Add(lblRele12);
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
            gpbLRA.Controls.Add(lblRele05);
            gpbLRA.Controls.Add(panel16);
            gpbLRA.Controls.Add(panel14);
            gpbLRA.Controls.Add(lblRele04);
            gpbLRA.Controls.Add(lblRele03);
            gpbLRA.Controls.Add(panel18);
            gpbLRA.ForeColor = System.Drawing.Color.DarkRed;
            gpbLRA.Location = new System.Drawing.Point(12, 225);
            gpbLRA.Name = "gpbLRA";
            gpbLRA.Size = new System.Drawing.Size(610, 345);
            gpbLRA.TabIndex = 12;
            gpbLRA.TabStop = false;
            gpbLRA.Text = "[ Lógica de Retorno dos Relés - LRA ]";
            // 
            // lblRele13
            // 
            lblRele13.BackColor = System.Drawing.Color.Silver;
            lblRele13.BorderStyle = BorderStyle.FixedSingle;
            lblRele13.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele13.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele13.Location = new System.Drawing.Point(9, 309);
            lblRele13.Name = "lblRele13";
            lblRele13.Size = new System.Drawing.Size(466, 26);
            lblRele13.TabIndex = 31;
            lblRele13.Text = "Acionamento do Relé Auxiliar 2 (Relé 13)";
            lblRele13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele12
            // 
            lblRele12.BorderStyle = BorderStyle.FixedSingle;
            lblRele12.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele12.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele12.Location = new System.Drawing.Point(9, 280);
            lblRele12.Name = "lblRele12";
            lblRele12.Size = new System.Drawing.Size(466, 26);
            lblRele12.TabIndex = 30;
            lblRele12.Text = "Acionamento do Relé Auxiliar 1 (Relé 12)";
            lblRele12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele10
            // 
            lblRele10.BorderStyle = BorderStyle.FixedSingle;
            lblRele10.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele10.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele10.Location = new System.Drawing.Point(9, 222);
            lblRele10.Name = "lblRele10";
            lblRele10.Size = new System.Drawing.Size(466, 26);
            lblRele10.TabIndex = 29;
            lblRele10.Text = "Desligamento Temperatura do Enrolamento 3 (Relé 10)";
            lblRele10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele09
            // 
            lblRele09.BackColor = System.Drawing.Color.Silver;
            lblRele09.BorderStyle = BorderStyle.FixedSingle;
            lblRele09.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele09.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele09.Location = new System.Drawing.Point(9, 193);
            lblRele09.Name = "lblRele09";
            lblRele09.Size = new System.Drawing.Size(466, 26);
            lblRele09.TabIndex = 28;
            lblRele09.Text = "Alarme Temperatura do Enrolamento 3 (Relé 9)";
            lblRele09.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele08
            // 
            lblRele08.BorderStyle = BorderStyle.FixedSingle;
            lblRele08.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele08.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele08.Location = new System.Drawing.Point(9, 164);
            lblRele08.Name = "lblRele08";
            lblRele08.Size = new System.Drawing.Size(466, 26);
            lblRele08.TabIndex = 27;
            lblRele08.Text = "Desligamento Temperatura do Enrolamento 2 (Relé 8)";
            lblRele08.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele07
            // 
            lblRele07.BackColor = System.Drawing.Color.Silver;
            lblRele07.BorderStyle = BorderStyle.FixedSingle;
            lblRele07.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele07.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele07.Location = new System.Drawing.Point(9, 135);
            lblRele07.Name = "lblRele07";
            lblRele07.Size = new System.Drawing.Size(466, 26);
            lblRele07.TabIndex = 26;
            lblRele07.Text = "Alarme Temperatura do Enrolamento 2 (Relé 7)";
            lblRele07.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.DarkRed;
            panel20.Controls.Add(rdbOff_Rele13);
            panel20.Controls.Add(rdbOn_Rele13);
            panel20.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel20.ForeColor = System.Drawing.SystemColors.Window;
            panel20.Location = new System.Drawing.Point(481, 309);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(120, 26);
            panel20.TabIndex = 24;
            // 
            // rdbOff_Rele13
            // 
            rdbOff_Rele13.AutoSize = true;
            rdbOff_Rele13.Checked = true;
            rdbOff_Rele13.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele13.Name = "rdbOff_Rele13";
            rdbOff_Rele13.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele13.TabIndex = 1;
            rdbOff_Rele13.TabStop = true;
            rdbOff_Rele13.Text = "off";
            rdbOff_Rele13.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele13
            // 
            rdbOn_Rele13.AutoSize = true;
            rdbOn_Rele13.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele13.Name = "rdbOn_Rele13";
            rdbOn_Rele13.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele13.TabIndex = 0;
            rdbOn_Rele13.Text = "on";
            rdbOn_Rele13.UseVisualStyleBackColor = true;
            // 
            // panel21
            // 
            panel21.BackColor = System.Drawing.Color.DarkRed;
            panel21.Controls.Add(rdbOff_Rele12);
            panel21.Controls.Add(rdbOn_Rele12);
            panel21.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel21.ForeColor = System.Drawing.SystemColors.Window;
            panel21.Location = new System.Drawing.Point(481, 280);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(120, 26);
            panel21.TabIndex = 22;
            // 
            // rdbOff_Rele12
            // 
            rdbOff_Rele12.AutoSize = true;
            rdbOff_Rele12.Checked = true;
            rdbOff_Rele12.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele12.Name = "rdbOff_Rele12";
            rdbOff_Rele12.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele12.TabIndex = 1;
            rdbOff_Rele12.TabStop = true;
            rdbOff_Rele12.Text = "off";
            rdbOff_Rele12.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele12
            // 
            rdbOn_Rele12.AutoSize = true;
            rdbOn_Rele12.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele12.Name = "rdbOn_Rele12";
            rdbOn_Rele12.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele12.TabIndex = 0;
            rdbOn_Rele12.Text = "on";
            rdbOn_Rele12.UseVisualStyleBackColor = true;
            // 
            // panel22
            // 
            panel22.BackColor = System.Drawing.Color.DarkRed;
            panel22.Controls.Add(rdbOff_Rele11);
            panel22.Controls.Add(rdbOn_Rele11);
            panel22.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel22.ForeColor = System.Drawing.SystemColors.Window;
            panel22.Location = new System.Drawing.Point(481, 251);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(120, 26);
            panel22.TabIndex = 20;
            // 
            // rdbOff_Rele11
            // 
            rdbOff_Rele11.AutoSize = true;
            rdbOff_Rele11.Checked = true;
            rdbOff_Rele11.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele11.Name = "rdbOff_Rele11";
            rdbOff_Rele11.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele11.TabIndex = 1;
            rdbOff_Rele11.TabStop = true;
            rdbOff_Rele11.Text = "off";
            rdbOff_Rele11.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele11
            // 
            rdbOn_Rele11.AutoSize = true;
            rdbOn_Rele11.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele11.Name = "rdbOn_Rele11";
            rdbOn_Rele11.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele11.TabIndex = 0;
            rdbOn_Rele11.Text = "on";
            rdbOn_Rele11.UseVisualStyleBackColor = true;
            // 
            // lblRele11
            // 
            lblRele11.BackColor = System.Drawing.Color.Silver;
            lblRele11.BorderStyle = BorderStyle.FixedSingle;
            lblRele11.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele11.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele11.Location = new System.Drawing.Point(9, 251);
            lblRele11.Name = "lblRele11";
            lblRele11.Size = new System.Drawing.Size(466, 26);
            lblRele11.TabIndex = 21;
            lblRele11.Text = "Acionamento da Indicação de Falha (Relé 11)";
            lblRele11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel23
            // 
            panel23.BackColor = System.Drawing.Color.DarkRed;
            panel23.Controls.Add(rdbOff_Rele10);
            panel23.Controls.Add(rdbOn_Rele10);
            panel23.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel23.ForeColor = System.Drawing.SystemColors.Window;
            panel23.Location = new System.Drawing.Point(481, 222);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(120, 26);
            panel23.TabIndex = 18;
            // 
            // rdbOff_Rele10
            // 
            rdbOff_Rele10.AutoSize = true;
            rdbOff_Rele10.Checked = true;
            rdbOff_Rele10.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele10.Name = "rdbOff_Rele10";
            rdbOff_Rele10.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele10.TabIndex = 1;
            rdbOff_Rele10.TabStop = true;
            rdbOff_Rele10.Text = "off";
            rdbOff_Rele10.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele10
            // 
            rdbOn_Rele10.AutoSize = true;
            rdbOn_Rele10.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele10.Name = "rdbOn_Rele10";
            rdbOn_Rele10.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele10.TabIndex = 0;
            rdbOn_Rele10.Text = "on";
            rdbOn_Rele10.UseVisualStyleBackColor = true;
            // 
            // panel24
            // 
            panel24.BackColor = System.Drawing.Color.DarkRed;
            panel24.Controls.Add(rdbOff_Rele9);
            panel24.Controls.Add(rdbOn_Rele9);
            panel24.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel24.ForeColor = System.Drawing.SystemColors.Window;
            panel24.Location = new System.Drawing.Point(481, 193);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(120, 26);
            panel24.TabIndex = 16;
            // 
            // rdbOff_Rele9
            // 
            rdbOff_Rele9.AutoSize = true;
            rdbOff_Rele9.Checked = true;
            rdbOff_Rele9.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele9.Name = "rdbOff_Rele9";
            rdbOff_Rele9.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele9.TabIndex = 1;
            rdbOff_Rele9.TabStop = true;
            rdbOff_Rele9.Text = "off";
            rdbOff_Rele9.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele9
            // 
            rdbOn_Rele9.AutoSize = true;
            rdbOn_Rele9.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele9.Name = "rdbOn_Rele9";
            rdbOn_Rele9.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele9.TabIndex = 0;
            rdbOn_Rele9.Text = "on";
            rdbOn_Rele9.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            panel19.BackColor = System.Drawing.Color.DarkRed;
            panel19.Controls.Add(rdbOff_Rele8);
            panel19.Controls.Add(rdbOn_Rele8);
            panel19.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel19.ForeColor = System.Drawing.SystemColors.Window;
            panel19.Location = new System.Drawing.Point(481, 164);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(120, 26);
            panel19.TabIndex = 14;
            // 
            // rdbOff_Rele8
            // 
            rdbOff_Rele8.AutoSize = true;
            rdbOff_Rele8.Checked = true;
            rdbOff_Rele8.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele8.Name = "rdbOff_Rele8";
            rdbOff_Rele8.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele8.TabIndex = 1;
            rdbOff_Rele8.TabStop = true;
            rdbOff_Rele8.Text = "off";
            rdbOff_Rele8.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele8
            // 
            rdbOn_Rele8.AutoSize = true;
            rdbOn_Rele8.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele8.Name = "rdbOn_Rele8";
            rdbOn_Rele8.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele8.TabIndex = 0;
            rdbOn_Rele8.Text = "on";
            rdbOn_Rele8.UseVisualStyleBackColor = true;
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.DarkRed;
            panel17.Controls.Add(rdbOff_Rele7);
            panel17.Controls.Add(rdbOn_Rele7);
            panel17.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel17.ForeColor = System.Drawing.SystemColors.Window;
            panel17.Location = new System.Drawing.Point(481, 135);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(120, 26);
            panel17.TabIndex = 12;
            // 
            // rdbOff_Rele7
            // 
            rdbOff_Rele7.AutoSize = true;
            rdbOff_Rele7.Checked = true;
            rdbOff_Rele7.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele7.Name = "rdbOff_Rele7";
            rdbOff_Rele7.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele7.TabIndex = 1;
            rdbOff_Rele7.TabStop = true;
            rdbOff_Rele7.Text = "off";
            rdbOff_Rele7.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele7
            // 
            rdbOn_Rele7.AutoSize = true;
            rdbOn_Rele7.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele7.Name = "rdbOn_Rele7";
            rdbOn_Rele7.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele7.TabIndex = 0;
            rdbOn_Rele7.Text = "on";
            rdbOn_Rele7.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            panel15.BackColor = System.Drawing.Color.DarkRed;
            panel15.Controls.Add(rdbOff_Rele6);
            panel15.Controls.Add(rdbOn_Rele6);
            panel15.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel15.ForeColor = System.Drawing.SystemColors.Window;
            panel15.Location = new System.Drawing.Point(481, 106);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(120, 26);
            panel15.TabIndex = 10;
            // 
            // rdbOff_Rele6
            // 
            rdbOff_Rele6.AutoSize = true;
            rdbOff_Rele6.Checked = true;
            rdbOff_Rele6.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele6.Name = "rdbOff_Rele6";
            rdbOff_Rele6.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele6.TabIndex = 1;
            rdbOff_Rele6.TabStop = true;
            rdbOff_Rele6.Text = "off";
            rdbOff_Rele6.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele6
            // 
            rdbOn_Rele6.AutoSize = true;
            rdbOn_Rele6.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele6.Name = "rdbOn_Rele6";
            rdbOn_Rele6.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele6.TabIndex = 0;
            rdbOn_Rele6.Text = "on";
            rdbOn_Rele6.UseVisualStyleBackColor = true;
            // 
            // lblRele06
            // 
            lblRele06.BorderStyle = BorderStyle.FixedSingle;
            lblRele06.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele06.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele06.Location = new System.Drawing.Point(9, 106);
            lblRele06.Name = "lblRele06";
            lblRele06.Size = new System.Drawing.Size(466, 26);
            lblRele06.TabIndex = 11;
            lblRele06.Text = "Desligamento Temperatura do Enrolamento 1 (Relé 6)";
            lblRele06.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele05
            // 
            lblRele05.BackColor = System.Drawing.Color.Silver;
            lblRele05.BorderStyle = BorderStyle.FixedSingle;
            lblRele05.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele05.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele05.Location = new System.Drawing.Point(9, 77);
            lblRele05.Name = "lblRele05";
            lblRele05.Size = new System.Drawing.Size(466, 26);
            lblRele05.TabIndex = 9;
            lblRele05.Text = "Alarme Temperatura do Enrolamento 1 (Relé 5)";
            lblRele05.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel16
            // 
            panel16.BackColor = System.Drawing.Color.DarkRed;
            panel16.Controls.Add(rdbOff_Rele5);
            panel16.Controls.Add(rdbOn_Rele5);
            panel16.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel16.ForeColor = System.Drawing.SystemColors.Window;
            panel16.Location = new System.Drawing.Point(481, 77);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(120, 26);
            panel16.TabIndex = 8;
            // 
            // rdbOff_Rele5
            // 
            rdbOff_Rele5.AutoSize = true;
            rdbOff_Rele5.Checked = true;
            rdbOff_Rele5.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele5.Name = "rdbOff_Rele5";
            rdbOff_Rele5.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele5.TabIndex = 1;
            rdbOff_Rele5.TabStop = true;
            rdbOff_Rele5.Text = "off";
            rdbOff_Rele5.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele5
            // 
            rdbOn_Rele5.AutoSize = true;
            rdbOn_Rele5.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele5.Name = "rdbOn_Rele5";
            rdbOn_Rele5.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele5.TabIndex = 0;
            rdbOn_Rele5.Text = "on";
            rdbOn_Rele5.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            panel14.BackColor = System.Drawing.Color.DarkRed;
            panel14.Controls.Add(rdbOff_Rele4);
            panel14.Controls.Add(rdbOn_Rele4);
            panel14.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel14.ForeColor = System.Drawing.SystemColors.Window;
            panel14.Location = new System.Drawing.Point(481, 48);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(120, 26);
            panel14.TabIndex = 2;
            // 
            // rdbOff_Rele4
            // 
            rdbOff_Rele4.AutoSize = true;
            rdbOff_Rele4.Checked = true;
            rdbOff_Rele4.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele4.Name = "rdbOff_Rele4";
            rdbOff_Rele4.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele4.TabIndex = 1;
            rdbOff_Rele4.TabStop = true;
            rdbOff_Rele4.Text = "off";
            rdbOff_Rele4.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele4
            // 
            rdbOn_Rele4.AutoSize = true;
            rdbOn_Rele4.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele4.Name = "rdbOn_Rele4";
            rdbOn_Rele4.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele4.TabIndex = 0;
            rdbOn_Rele4.Text = "on";
            rdbOn_Rele4.UseVisualStyleBackColor = true;
            // 
            // lblRele04
            // 
            lblRele04.BorderStyle = BorderStyle.FixedSingle;
            lblRele04.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele04.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele04.Location = new System.Drawing.Point(9, 48);
            lblRele04.Name = "lblRele04";
            lblRele04.Size = new System.Drawing.Size(466, 26);
            lblRele04.TabIndex = 7;
            lblRele04.Text = "Desligamento Temperatura do Óleo (Relé 4)";
            lblRele04.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRele03
            // 
            lblRele03.BackColor = System.Drawing.Color.Silver;
            lblRele03.BorderStyle = BorderStyle.FixedSingle;
            lblRele03.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblRele03.ForeColor = System.Drawing.SystemColors.WindowText;
            lblRele03.Location = new System.Drawing.Point(9, 19);
            lblRele03.Name = "lblRele03";
            lblRele03.Size = new System.Drawing.Size(466, 26);
            lblRele03.TabIndex = 1;
            lblRele03.Text = "Alarme Temperatura do Óleo (Relé 3)";
            lblRele03.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.DarkRed;
            panel18.Controls.Add(rdbOff_Rele3);
            panel18.Controls.Add(rdbOn_Rele3);
            panel18.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            panel18.ForeColor = System.Drawing.SystemColors.Window;
            panel18.Location = new System.Drawing.Point(481, 19);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(120, 26);
            panel18.TabIndex = 0;
            // 
            // rdbOff_Rele3
            // 
            rdbOff_Rele3.AutoSize = true;
            rdbOff_Rele3.Checked = true;
            rdbOff_Rele3.Location = new System.Drawing.Point(62, 2);
            rdbOff_Rele3.Name = "rdbOff_Rele3";
            rdbOff_Rele3.Size = new System.Drawing.Size(48, 22);
            rdbOff_Rele3.TabIndex = 1;
            rdbOff_Rele3.TabStop = true;
            rdbOff_Rele3.Text = "off";
            rdbOff_Rele3.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Rele3
            // 
            rdbOn_Rele3.AutoSize = true;
            rdbOn_Rele3.Location = new System.Drawing.Point(12, 2);
            rdbOn_Rele3.Name = "rdbOn_Rele3";
            rdbOn_Rele3.Size = new System.Drawing.Size(46, 22);
            rdbOn_Rele3.TabIndex = 0;
            rdbOn_Rele3.Text = "on";
            rdbOn_Rele3.UseVisualStyleBackColor = true;
            // 
            // pGerais
            // 
            pGerais.Controls.Add(gpbParametrosGerais);
            pGerais.Location = new System.Drawing.Point(4, 25);
            pGerais.Name = "pGerais";
            pGerais.Size = new System.Drawing.Size(1158, 591);
            pGerais.TabIndex = 5;
            pGerais.Text = "Parametros Gerais";
            pGerais.UseVisualStyleBackColor = true;
            // 
            // gpbParametrosGerais
            // 
            gpbParametrosGerais.BackColor = System.Drawing.Color.Transparent;
            gpbParametrosGerais.Controls.Add(gpbSenha);
            gpbParametrosGerais.Controls.Add(gpbERS);
            gpbParametrosGerais.Controls.Add(gpbPROT);
            gpbParametrosGerais.Controls.Add(gpbGruposRefrigeracao);
            gpbParametrosGerais.Controls.Add(gpbRASA);
            gpbParametrosGerais.Controls.Add(gpbModoDisplay);
            gpbParametrosGerais.Controls.Add(gpbOnOffSEN);
            gpbParametrosGerais.Controls.Add(gpbCSPT);
            gpbParametrosGerais.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gpbParametrosGerais.ForeColor = System.Drawing.Color.DarkRed;
            gpbParametrosGerais.Location = new System.Drawing.Point(12, 3);
            gpbParametrosGerais.Name = "gpbParametrosGerais";
            gpbParametrosGerais.Padding = new Padding(0);
            gpbParametrosGerais.Size = new System.Drawing.Size(1132, 574);
            gpbParametrosGerais.TabIndex = 2;
            gpbParametrosGerais.TabStop = false;
            // 
            // gpbSenha
            // 
            gpbSenha.Controls.Add(label3);
            gpbSenha.Controls.Add(label4);
            gpbSenha.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gpbSenha.ForeColor = System.Drawing.Color.DarkRed;
            gpbSenha.Location = new System.Drawing.Point(870, 293);
            gpbSenha.Name = "gpbSenha";
            gpbSenha.Size = new System.Drawing.Size(248, 88);
            gpbSenha.TabIndex = 33;
            gpbSenha.TabStop = false;
            gpbSenha.Text = "[ Definer Senha ]";
            // 
            // label3
            // 
            label3.BorderStyle = BorderStyle.FixedSingle;
            label3.ForeColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(9, 20);
            label3.Margin = new Padding(0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(228, 26);
            label3.TabIndex = 39;
            label3.Text = "label3";
            // 
            // label4
            // 
            label4.BorderStyle = BorderStyle.FixedSingle;
            label4.ForeColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(9, 49);
            label4.Margin = new Padding(0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(228, 26);
            label4.TabIndex = 38;
            label4.Text = "label4";
            // 
            // gpbERS
            // 
            gpbERS.Controls.Add(nudERS);
            gpbERS.Controls.Add(lblERS);
            gpbERS.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            gpbERS.Location = new System.Drawing.Point(12, 357);
            gpbERS.Name = "gpbERS";
            gpbERS.Size = new System.Drawing.Size(346, 59);
            gpbERS.TabIndex = 32;
            gpbERS.TabStop = false;
            gpbERS.Text = "[ Rede Serial - ERS ]";
            // 
            // nudERS
            // 
            nudERS.BackColor = System.Drawing.Color.DarkRed;
            nudERS.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            nudERS.ForeColor = System.Drawing.SystemColors.Window;
            nudERS.Location = new System.Drawing.Point(251, 19);
            nudERS.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
            nudERS.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nudERS.Name = "nudERS";
            nudERS.Size = new System.Drawing.Size(83, 26);
            nudERS.TabIndex = 76;
            nudERS.TextAlign = HorizontalAlignment.Center;
            nudERS.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lblERS
            // 
            lblERS.BackColor = System.Drawing.Color.Transparent;
            lblERS.BorderStyle = BorderStyle.FixedSingle;
            lblERS.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            lblERS.Location = new System.Drawing.Point(9, 19);
            lblERS.Name = "lblERS";
            lblERS.Size = new System.Drawing.Size(236, 26);
            lblERS.TabIndex = 75;
            lblERS.Text = "Endereço de Rede Serial";
            lblERS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbPROT
            // 
            gpbPROT.Controls.Add(rdbProtocoloDNP);
            gpbPROT.Controls.Add(label1);
            gpbPROT.Controls.Add(rdbProtocoloModbus);
            gpbPROT.Controls.Add(label2);
            gpbPROT.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gpbPROT.ForeColor = System.Drawing.Color.DarkRed;
            gpbPROT.Location = new System.Drawing.Point(870, 199);
            gpbPROT.Name = "gpbPROT";
            gpbPROT.Size = new System.Drawing.Size(248, 88);
            gpbPROT.TabIndex = 31;
            gpbPROT.TabStop = false;
            gpbPROT.Text = "[ Protocolo - PROT ]";
            // 
            // rdbProtocoloDNP
            // 
            rdbProtocoloDNP.BackColor = System.Drawing.Color.Transparent;
            rdbProtocoloDNP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rdbProtocoloDNP.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloDNP.Location = new System.Drawing.Point(19, 20);
            rdbProtocoloDNP.Name = "rdbProtocoloDNP";
            rdbProtocoloDNP.Size = new System.Drawing.Size(160, 24);
            rdbProtocoloDNP.TabIndex = 31;
            rdbProtocoloDNP.Text = "DNP 3.0";
            rdbProtocoloDNP.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.ForeColor = System.Drawing.Color.Transparent;
            label1.Location = new System.Drawing.Point(9, 19);
            label1.Margin = new Padding(0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(228, 26);
            label1.TabIndex = 39;
            label1.Text = "label1";
            // 
            // rdbProtocoloModbus
            // 
            rdbProtocoloModbus.Checked = true;
            rdbProtocoloModbus.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rdbProtocoloModbus.ForeColor = System.Drawing.SystemColors.WindowText;
            rdbProtocoloModbus.Location = new System.Drawing.Point(19, 49);
            rdbProtocoloModbus.Name = "rdbProtocoloModbus";
        }
    }
}
