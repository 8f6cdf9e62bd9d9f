using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFull : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimals written {n,0,0,65536} mean n/10: 16 gives 1.6, 1 gives 0.1.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.rdbProtocoloModbus.Size = new System.Drawing.Size(160, 24);
            this.rdbProtocoloModbus.TabIndex = 32;
            this.rdbProtocoloModbus.TabStop = true;
            this.rdbProtocoloModbus.Text = "Modbus RTU";
            this.rdbProtocoloModbus.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.ForeColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(9, 48);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(228, 26);
            this.label2.TabIndex = 38;
            this.label2.Text = "label2";
            // 
            // gpbGruposRefrigeracao
            // 
            this.gpbGruposRefrigeracao.Controls.Add(this.lblGrupo2);
            this.gpbGruposRefrigeracao.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            this.gpbGruposRefrigeracao.Controls.Add(this.lblGrupo1);
            this.gpbGruposRefrigeracao.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            this.gpbGruposRefrigeracao.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbGruposRefrigeracao.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGruposRefrigeracao.Location = new System.Drawing.Point(12, 198);
            this.gpbGruposRefrigeracao.Name = "gpbGruposRefrigeracao";
            this.gpbGruposRefrigeracao.Size = new System.Drawing.Size(346, 88);
            this.gpbGruposRefrigeracao.TabIndex = 30;
            this.gpbGruposRefrigeracao.TabStop = false;
            this.gpbGruposRefrigeracao.Text = "[ Define Grupos de refrigeração Forçada ]";
            // 
            // lblGrupo2
            // 
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGrupo2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Location = new System.Drawing.Point(174, 19);
            this.lblGrupo2.Name = "lblGrupo2";
            this.lblGrupo2.Size = new System.Drawing.Size(159, 26);
            this.lblGrupo2.TabIndex = 31;
            this.lblGrupo2.Text = "Grupo 2";
            this.lblGrupo2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbRefrigeracaoForcadaGrupo2
            // 
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            "Automático",
            "Ligado"});
            this.cmbRefrigeracaoForcadaGrupo2.Location = new System.Drawing.Point(173, 49);
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            this.cmbRefrigeracaoForcadaGrupo2.Size = new System.Drawing.Size(160, 24);
            this.cmbRefrigeracaoForcadaGrupo2.TabIndex = 30;
            // 
            // lblGrupo1
            // 
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGrupo1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Location = new System.Drawing.Point(9, 19);
            this.lblGrupo1.Name = "lblGrupo1";
            this.lblGrupo1.Size = new System.Drawing.Size(159, 26);
            this.lblGrupo1.TabIndex = 29;
            this.lblGrupo1.Text = "Grupo 1";
            this.lblGrupo1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbRefrigeracaoForcadaGrupo1
            // 
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            "Automático",
            "Ligado"});
            this.cmbRefrigeracaoForcadaGrupo1.Location = new System.Drawing.Point(9, 49);
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            this.cmbRefrigeracaoForcadaGrupo1.Size = new System.Drawing.Size(159, 24);
            this.cmbRefrigeracaoForcadaGrupo1.TabIndex = 28;
            // 
            // gpbRASA
            // 
            this.gpbRASA.Controls.Add(this.lblRANGE);
            this.gpbRASA.Controls.Add(this.lblRASAE3);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalSensor1);
            this.gpbRASA.Controls.Add(this.label41);
            this.gpbRASA.Controls.Add(this.label42);
            this.gpbRASA.Controls.Add(this.label43);
            this.gpbRASA.Controls.Add(this.label53);
            this.gpbRASA.Controls.Add(this.label55);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalOleo);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalE1);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalE2);
            this.gpbRASA.Controls.Add(this.nudRANGEFinalE3);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialSensor1);
            this.gpbRASA.Controls.Add(this.label16);
            this.gpbRASA.Controls.Add(this.label35);
            this.gpbRASA.Controls.Add(this.label37);
            this.gpbRASA.Controls.Add(this.label38);
            this.gpbRASA.Controls.Add(this.label40);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialOleo);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialE1);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialE2);
            this.gpbRASA.Controls.Add(this.nudRANGEInicialE3);
            this.gpbRASA.Controls.Add(this.lblRASASensor1);
            this.gpbRASA.Controls.Add(this.lblRASAOleo);
            this.gpbRASA.Controls.Add(this.lblRASAE1);
            this.gpbRASA.Controls.Add(this.lblRASAE2);
            this.gpbRASA.Controls.Add(this.lblRASAValorSaida);
            this.gpbRASA.Controls.Add(this.lblRASASensor);
            this.gpbRASA.Controls.Add(this.cmbValorSaida);
            this.gpbRASA.Controls.Add(this.lblRANGEFinal);
            this.gpbRASA.Controls.Add(this.lblRANGEInicial);
            this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRASA.Location = new System.Drawing.Point(364, 199);
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.Size = new System.Drawing.Size(500, 204);
            this.gpbRASA.TabIndex = 25;
            this.gpbRASA.TabStop = false;
            this.gpbRASA.Text = "[ Saídas Analógicas - RASA ] ";
            // 
            // lblRANGE
            // 
            this.lblRANGE.BackColor = System.Drawing.Color.White;
            this.lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGE.Location = new System.Drawing.Point(262, -3);
            this.lblRANGE.Name = "lblRANGE";
            this.lblRANGE.Size = new System.Drawing.Size(210, 23);
            this.lblRANGE.TabIndex = 7;
            this.lblRANGE.Text = "[ Range de Saídas - RANGE ]";
            this.lblRANGE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRASAE3
            // 
            this.lblRASAE3.BackColor = System.Drawing.Color.Silver;
            this.lblRASAE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAE3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRASAE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE3.Location = new System.Drawing.Point(10, 165);
            this.lblRASAE3.Name = "lblRASAE3";
            this.lblRASAE3.Size = new System.Drawing.Size(120, 26);
            this.lblRASAE3.TabIndex = 60;
            this.lblRASAE3.Text = "Enrolamento 3";
            this.lblRASAE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudRANGEFinalSensor1
            // 
            this.nudRANGEFinalSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGEFinalSensor1.DecimalPlaces = 1;
            this.nudRANGEFinalSensor1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEFinalSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalSensor1.Location = new System.Drawing.Point(381, 49);
            this.nudRANGEFinalSensor1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalSensor1.Name = "nudRANGEFinalSensor1";
            this.nudRANGEFinalSensor1.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEFinalSensor1.TabIndex = 50;
            this.nudRANGEFinalSensor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGEFinalSensor1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Location = new System.Drawing.Point(466, 165);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(25, 26);
            this.label41.TabIndex = 59;
            this.label41.Text = "°C";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label42.Location = new System.Drawing.Point(466, 136);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 26);
            this.label42.TabIndex = 58;
            this.label42.Text = "°C";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label43.Location = new System.Drawing.Point(466, 107);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 26);
            this.label43.TabIndex = 57;
            this.label43.Text = "°C";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label53.Location = new System.Drawing.Point(466, 78);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 26);
            this.label53.TabIndex = 56;
            this.label53.Text = "°C";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label55.Location = new System.Drawing.Point(466, 49);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(25, 26);
            this.label55.TabIndex = 55;
            this.label55.Text = "°C";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudRANGEFinalOleo
            // 
            this.nudRANGEFinalOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalOleo.DecimalPlaces = 1;
            this.nudRANGEFinalOleo.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEFinalOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalOleo.Location = new System.Drawing.Point(381, 78);
            this.nudRANGEFinalOleo.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalOleo.Name = "nudRANGEFinalOleo";
            this.nudRANGEFinalOleo.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEFinalOleo.TabIndex = 51;
            this.nudRANGEFinalOleo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGEFinalOleo.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // nudRANGEFinalE1
            // 
            this.nudRANGEFinalE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalE1.DecimalPlaces = 1;
            this.nudRANGEFinalE1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEFinalE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalE1.Location = new System.Drawing.Point(381, 107);
            this.nudRANGEFinalE1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalE1.Name = "nudRANGEFinalE1";
            this.nudRANGEFinalE1.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEFinalE1.TabIndex = 52;
            this.nudRANGEFinalE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGEFinalE1.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // nudRANGEFinalE2
            // 
            this.nudRANGEFinalE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalE2.DecimalPlaces = 1;
            this.nudRANGEFinalE2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEFinalE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalE2.Location = new System.Drawing.Point(381, 136);
            this.nudRANGEFinalE2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalE2.Name = "nudRANGEFinalE2";
            this.nudRANGEFinalE2.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEFinalE2.TabIndex = 53;
            this.nudRANGEFinalE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGEFinalE2.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // nudRANGEFinalE3
            // 
            this.nudRANGEFinalE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEFinalE3.DecimalPlaces = 1;
            this.nudRANGEFinalE3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEFinalE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEFinalE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEFinalE3.Location = new System.Drawing.Point(381, 165);
            this.nudRANGEFinalE3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEFinalE3.Name = "nudRANGEFinalE3";
            this.nudRANGEFinalE3.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEFinalE3.TabIndex = 54;
            this.nudRANGEFinalE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRANGEFinalE3.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // nudRANGEInicialSensor1
            // 
            this.nudRANGEInicialSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudRANGEInicialSensor1.DecimalPlaces = 1;
            this.nudRANGEInicialSensor1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEInicialSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialSensor1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialSensor1.Location = new System.Drawing.Point(265, 49);
            this.nudRANGEInicialSensor1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEInicialSensor1.Name = "nudRANGEInicialSensor1";
            this.nudRANGEInicialSensor1.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEInicialSensor1.TabIndex = 40;
            this.nudRANGEInicialSensor1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label16.Location = new System.Drawing.Point(350, 165);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 26);
            this.label16.TabIndex = 49;
            this.label16.Text = "°C";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Location = new System.Drawing.Point(350, 136);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 26);
            this.label35.TabIndex = 48;
            this.label35.Text = "°C";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label37.Location = new System.Drawing.Point(350, 107);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(25, 26);
            this.label37.TabIndex = 47;
            this.label37.Text = "°C";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label38.Location = new System.Drawing.Point(350, 78);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 26);
            this.label38.TabIndex = 46;
            this.label38.Text = "°C";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.Location = new System.Drawing.Point(350, 49);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(25, 26);
            this.label40.TabIndex = 45;
            this.label40.Text = "°C";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudRANGEInicialOleo
            // 
            this.nudRANGEInicialOleo.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialOleo.DecimalPlaces = 1;
            this.nudRANGEInicialOleo.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEInicialOleo.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialOleo.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialOleo.Location = new System.Drawing.Point(265, 78);
            this.nudRANGEInicialOleo.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEInicialOleo.Name = "nudRANGEInicialOleo";
            this.nudRANGEInicialOleo.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEInicialOleo.TabIndex = 41;
            this.nudRANGEInicialOleo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudRANGEInicialE1
            // 
            this.nudRANGEInicialE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialE1.DecimalPlaces = 1;
            this.nudRANGEInicialE1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEInicialE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialE1.Location = new System.Drawing.Point(265, 107);
            this.nudRANGEInicialE1.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEInicialE1.Name = "nudRANGEInicialE1";
            this.nudRANGEInicialE1.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEInicialE1.TabIndex = 42;
            this.nudRANGEInicialE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudRANGEInicialE2
            // 
            this.nudRANGEInicialE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialE2.DecimalPlaces = 1;
            this.nudRANGEInicialE2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEInicialE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialE2.Location = new System.Drawing.Point(265, 136);
            this.nudRANGEInicialE2.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEInicialE2.Name = "nudRANGEInicialE2";
            this.nudRANGEInicialE2.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEInicialE2.TabIndex = 43;
            this.nudRANGEInicialE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nudRANGEInicialE3
            // 
            this.nudRANGEInicialE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEInicialE3.DecimalPlaces = 1;
            this.nudRANGEInicialE3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudRANGEInicialE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEInicialE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudRANGEInicialE3.Location = new System.Drawing.Point(265, 165);
            this.nudRANGEInicialE3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudRANGEInicialE3.Name = "nudRANGEInicialE3";
            this.nudRANGEInicialE3.Size = new System.Drawing.Size(83, 26);
            this.nudRANGEInicialE3.TabIndex = 44;
            this.nudRANGEInicialE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRASASensor1
            // 
            this.lblRASASensor1.BackColor = System.Drawing.Color.Silver;
            this.lblRASASensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASASensor1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRASASensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor1.Location = new System.Drawing.Point(10, 49);
            this.lblRASASensor1.Name = "lblRASASensor1";
            this.lblRASASensor1.Size = new System.Drawing.Size(120, 26);
            this.lblRASASensor1.TabIndex = 4;
            this.lblRASASensor1.Text = "Sensor 1";
            this.lblRASASensor1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRASAOleo
            // 
            this.lblRASAOleo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAOleo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRASAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAOleo.Location = new System.Drawing.Point(10, 78);
            this.lblRASAOleo.Name = "lblRASAOleo";
            this.lblRASAOleo.Size = new System.Drawing.Size(120, 26);
            this.lblRASAOleo.TabIndex = 5;
            this.lblRASAOleo.Text = "Óleo";
            this.lblRASAOleo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRASAE1
            // 
            this.lblRASAE1.BackColor = System.Drawing.Color.Silver;
            this.lblRASAE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAE1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRASAE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE1.Location = new System.Drawing.Point(10, 107);
            this.lblRASAE1.Name = "lblRASAE1";
            this.lblRASAE1.Size = new System.Drawing.Size(120, 26);
            this.lblRASAE1.TabIndex = 6;
            this.lblRASAE1.Text = "Enrolamento 1";
            this.lblRASAE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRASAE2
            // 
            this.lblRASAE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAE2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRASAE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAE2.Location = new System.Drawing.Point(10, 136);
            this.lblRASAE2.Name = "lblRASAE2";
            this.lblRASAE2.Size = new System.Drawing.Size(120, 26);
            this.lblRASAE2.TabIndex = 7;
            this.lblRASAE2.Text = "Enrolamento 2";
            this.lblRASAE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRASAValorSaida
            // 
            this.lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASAValorSaida.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASAValorSaida.Location = new System.Drawing.Point(136, 20);
            this.lblRASAValorSaida.Name = "lblRASAValorSaida";
            this.lblRASAValorSaida.Size = new System.Drawing.Size(120, 26);
            this.lblRASAValorSaida.TabIndex = 31;
            this.lblRASAValorSaida.Text = "Valor Saída";
            this.lblRASAValorSaida.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRASASensor
            // 
            this.lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRASASensor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor.Location = new System.Drawing.Point(10, 20);
            this.lblRASASensor.Name = "lblRASASensor";
            this.lblRASASensor.Size = new System.Drawing.Size(120, 26);
            this.lblRASASensor.TabIndex = 30;
            this.lblRASASensor.Text = "Sensor";
            this.lblRASASensor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbValorSaida
            // 
            this.cmbValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbValorSaida.FormattingEnabled = true;
            this.cmbValorSaida.Items.AddRange(new object[] {
            "0 a 1mA",
            "0 a 5mA",
            "0 a 10mA",
            "0 a 20mA",
            "4 a 20mA"});
            this.cmbValorSaida.Location = new System.Drawing.Point(136, 109);
            this.cmbValorSaida.Name = "cmbValorSaida";
            this.cmbValorSaida.Size = new System.Drawing.Size(120, 24);
            this.cmbValorSaida.TabIndex = 0;
            // 
            // lblRANGEFinal
            // 
            this.lblRANGEFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRANGEFinal.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEFinal.Location = new System.Drawing.Point(381, 20);
            this.lblRANGEFinal.Name = "lblRANGEFinal";
            this.lblRANGEFinal.Size = new System.Drawing.Size(110, 26);
            this.lblRANGEFinal.TabIndex = 27;
            this.lblRANGEFinal.Text = "Final";
            this.lblRANGEFinal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRANGEInicial
            // 
            this.lblRANGEInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRANGEInicial.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEInicial.Location = new System.Drawing.Point(265, 20);
            this.lblRANGEInicial.Name = "lblRANGEInicial";
            this.lblRANGEInicial.Size = new System.Drawing.Size(110, 26);
            this.lblRANGEInicial.TabIndex = 26;
            this.lblRANGEInicial.Text = "Inicial";
            this.lblRANGEInicial.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gpbModoDisplay
            // 
            this.gpbModoDisplay.Controls.Add(this.cmbModoDisplay);
            this.gpbModoDisplay.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbModoDisplay.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbModoDisplay.Location = new System.Drawing.Point(12, 292);
            this.gpbModoDisplay.Name = "gpbModoDisplay";
            this.gpbModoDisplay.Size = new System.Drawing.Size(346, 59);
            this.gpbModoDisplay.TabIndex = 27;
            this.gpbModoDisplay.TabStop = false;
            this.gpbModoDisplay.Text = "[ Modo de apresentação Display ]";
            // 
            // cmbModoDisplay
            // 
            this.cmbModoDisplay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbModoDisplay.FormattingEnabled = true;
            this.cmbModoDisplay.Items.AddRange(new object[] {
            "Display em Modo Scan",
            "Display fixo Sensor 1",
            "Display fixo Sensor 2",
            "Display fixo Sensor 3",
            "Display fixo Sensor 4",
            "Display fixo Sensor 5",
            "Display fixo na temperatura mais Alta"});
            this.cmbModoDisplay.Location = new System.Drawing.Point(9, 22);
            this.cmbModoDisplay.Name = "cmbModoDisplay";
            this.cmbModoDisplay.Size = new System.Drawing.Size(325, 24);
            this.cmbModoDisplay.TabIndex = 28;
            // 
            // gpbOnOffSEN
            // 
            this.gpbOnOffSEN.Controls.Add(this.pOnOffEnrolamento1);
            this.gpbOnOffSEN.Controls.Add(this.pOnOffEnrolamento2);
            this.gpbOnOffSEN.Controls.Add(this.pOnOffEnrolamento3);
            this.gpbOnOffSEN.Controls.Add(this.pOnOffSensor2);
            this.gpbOnOffSEN.Controls.Add(this.lblEnrolamento3);
            this.gpbOnOffSEN.Controls.Add(this.lblEnrolamento2);
            this.gpbOnOffSEN.Controls.Add(this.lblEnrolamento1);
            this.gpbOnOffSEN.Controls.Add(this.lblSensor2);
            this.gpbOnOffSEN.Controls.Add(this.lblSensor1);
            this.gpbOnOffSEN.Controls.Add(this.pOnOffSensor1);
            this.gpbOnOffSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffSEN.Location = new System.Drawing.Point(12, 19);
            this.gpbOnOffSEN.Name = "gpbOnOffSEN";
            this.gpbOnOffSEN.Size = new System.Drawing.Size(346, 173);
            this.gpbOnOffSEN.TabIndex = 26;
            this.gpbOnOffSEN.TabStop = false;
            this.gpbOnOffSEN.Text = "[ Habilitar Sensores - SEN ]";
            // 
            // pOnOffEnrolamento1
            // 
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOff_Enrolamento1);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOn_Enrolamento1);
            this.pOnOffEnrolamento1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Location = new System.Drawing.Point(214, 77);
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            this.pOnOffEnrolamento1.Size = new System.Drawing.Size(120, 26);
            this.pOnOffEnrolamento1.TabIndex = 2;
            // 
            // rdbOff_Enrolamento1
            // 
            this.rdbOff_Enrolamento1.AutoSize = true;
            this.rdbOff_Enrolamento1.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Enrolamento1.Name = "rdbOff_Enrolamento1";
            this.rdbOff_Enrolamento1.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Enrolamento1.TabIndex = 1;
            this.rdbOff_Enrolamento1.TabStop = true;
            this.rdbOff_Enrolamento1.Text = "off";
            this.rdbOff_Enrolamento1.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Enrolamento1
            // 
            this.rdbOn_Enrolamento1.AutoSize = true;
            this.rdbOn_Enrolamento1.Checked = true;
            this.rdbOn_Enrolamento1.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Enrolamento1.Name = "rdbOn_Enrolamento1";
            this.rdbOn_Enrolamento1.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Enrolamento1.TabIndex = 0;
            this.rdbOn_Enrolamento1.TabStop = true;
            this.rdbOn_Enrolamento1.Text = "on";
            this.rdbOn_Enrolamento1.UseVisualStyleBackColor = true;
            // 
            // pOnOffEnrolamento2
            // 
            this.pOnOffEnrolamento2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOff_Enrolamento2);
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOn_Enrolamento2);
            this.pOnOffEnrolamento2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffEnrolamento2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento2.Location = new System.Drawing.Point(214, 106);
            this.pOnOffEnrolamento2.Name = "pOnOffEnrolamento2";
            this.pOnOffEnrolamento2.Size = new System.Drawing.Size(120, 26);
            this.pOnOffEnrolamento2.TabIndex = 2;
            // 
            // rdbOff_Enrolamento2
            // 
            this.rdbOff_Enrolamento2.AutoSize = true;
            this.rdbOff_Enrolamento2.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Enrolamento2.Name = "rdbOff_Enrolamento2";
            this.rdbOff_Enrolamento2.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Enrolamento2.TabIndex = 1;
            this.rdbOff_Enrolamento2.TabStop = true;
            this.rdbOff_Enrolamento2.Text = "off";
            this.rdbOff_Enrolamento2.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Enrolamento2
            // 
            this.rdbOn_Enrolamento2.AutoSize = true;
            this.rdbOn_Enrolamento2.Checked = true;
            this.rdbOn_Enrolamento2.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Enrolamento2.Name = "rdbOn_Enrolamento2";
            this.rdbOn_Enrolamento2.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Enrolamento2.TabIndex = 0;
            this.rdbOn_Enrolamento2.TabStop = true;
            this.rdbOn_Enrolamento2.Text = "on";
            this.rdbOn_Enrolamento2.UseVisualStyleBackColor = true;
            // 
            // pOnOffEnrolamento3
            // 
            this.pOnOffEnrolamento3.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOff_Enrolamento3);
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOn_Enrolamento3);
            this.pOnOffEnrolamento3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffEnrolamento3.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento3.Location = new System.Drawing.Point(214, 135);
            this.pOnOffEnrolamento3.Name = "pOnOffEnrolamento3";
            this.pOnOffEnrolamento3.Size = new System.Drawing.Size(120, 26);
            this.pOnOffEnrolamento3.TabIndex = 2;
            // 
            // rdbOff_Enrolamento3
            // 
            this.rdbOff_Enrolamento3.AutoSize = true;
            this.rdbOff_Enrolamento3.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Enrolamento3.Name = "rdbOff_Enrolamento3";
            this.rdbOff_Enrolamento3.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Enrolamento3.TabIndex = 1;
            this.rdbOff_Enrolamento3.TabStop = true;
            this.rdbOff_Enrolamento3.Text = "off";
            this.rdbOff_Enrolamento3.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Enrolamento3
            // 
            this.rdbOn_Enrolamento3.AutoSize = true;
            this.rdbOn_Enrolamento3.Checked = true;
            this.rdbOn_Enrolamento3.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Enrolamento3.Name = "rdbOn_Enrolamento3";
            this.rdbOn_Enrolamento3.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Enrolamento3.TabIndex = 0;
            this.rdbOn_Enrolamento3.TabStop = true;
            this.rdbOn_Enrolamento3.Text = "on";
            this.rdbOn_Enrolamento3.UseVisualStyleBackColor = true;
            // 
            // pOnOffSensor2
            // 
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOff_Sensor2);
            this.pOnOffSensor2.Controls.Add(this.rdbOn_Sensor2);
            this.pOnOffSensor2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Location = new System.Drawing.Point(214, 48);
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            this.pOnOffSensor2.Size = new System.Drawing.Size(120, 26);
            this.pOnOffSensor2.TabIndex = 6;
            // 
            // rdbOff_Sensor2
            // 
            this.rdbOff_Sensor2.AutoSize = true;
            this.rdbOff_Sensor2.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Sensor2.Name = "rdbOff_Sensor2";
            this.rdbOff_Sensor2.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Sensor2.TabIndex = 1;
            this.rdbOff_Sensor2.TabStop = true;
            this.rdbOff_Sensor2.Text = "off";
            this.rdbOff_Sensor2.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Sensor2
            // 
            this.rdbOn_Sensor2.AutoSize = true;
            this.rdbOn_Sensor2.Checked = true;
            this.rdbOn_Sensor2.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Sensor2.Name = "rdbOn_Sensor2";
            this.rdbOn_Sensor2.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Sensor2.TabIndex = 0;
            this.rdbOn_Sensor2.TabStop = true;
            this.rdbOn_Sensor2.Text = "on";
            this.rdbOn_Sensor2.UseVisualStyleBackColor = true;
            // 
            // lblEnrolamento3
            // 
            this.lblEnrolamento3.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnrolamento3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrolamento3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento3.Location = new System.Drawing.Point(9, 135);
            this.lblEnrolamento3.Name = "lblEnrolamento3";
            this.lblEnrolamento3.Size = new System.Drawing.Size(199, 26);
            this.lblEnrolamento3.TabIndex = 5;
            this.lblEnrolamento3.Text = "Enrolamento 3";
            this.lblEnrolamento3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEnrolamento2
            // 
            this.lblEnrolamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnrolamento2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrolamento2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento2.Location = new System.Drawing.Point(9, 106);
            this.lblEnrolamento2.Name = "lblEnrolamento2";
            this.lblEnrolamento2.Size = new System.Drawing.Size(199, 26);
            this.lblEnrolamento2.TabIndex = 4;
            this.lblEnrolamento2.Text = "Enrolamento 2";
            this.lblEnrolamento2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEnrolamento1
            // 
            this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnrolamento1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Location = new System.Drawing.Point(9, 77);
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            this.lblEnrolamento1.Size = new System.Drawing.Size(199, 26);
            this.lblEnrolamento1.TabIndex = 3;
            this.lblEnrolamento1.Text = "Enrolamento 1";
            this.lblEnrolamento1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSensor2
            // 
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensor2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Location = new System.Drawing.Point(9, 48);
            this.lblSensor2.Name = "lblSensor2";
            this.lblSensor2.Size = new System.Drawing.Size(199, 26);
            this.lblSensor2.TabIndex = 2;
            this.lblSensor2.Text = "Sensor 2 (Sensor do Óleo)";
            this.lblSensor2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSensor1
            // 
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensor1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Location = new System.Drawing.Point(9, 19);
            this.lblSensor1.Name = "lblSensor1";
            this.lblSensor1.Size = new System.Drawing.Size(199, 26);
            this.lblSensor1.TabIndex = 1;
            this.lblSensor1.Text = "Sensor 1";
            this.lblSensor1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pOnOffSensor1
            // 
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOff_Sensor1);
            this.pOnOffSensor1.Controls.Add(this.rdbOn_Sensor1);
            this.pOnOffSensor1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Location = new System.Drawing.Point(214, 19);
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            this.pOnOffSensor1.Size = new System.Drawing.Size(120, 26);
            this.pOnOffSensor1.TabIndex = 0;
            // 
            // rdbOff_Sensor1
            // 
            this.rdbOff_Sensor1.AutoSize = true;
            this.rdbOff_Sensor1.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Sensor1.Name = "rdbOff_Sensor1";
            this.rdbOff_Sensor1.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Sensor1.TabIndex = 1;
            this.rdbOff_Sensor1.TabStop = true;
            this.rdbOff_Sensor1.Text = "off";
            this.rdbOff_Sensor1.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Sensor1
            // 
            this.rdbOn_Sensor1.AutoSize = true;
            this.rdbOn_Sensor1.Checked = true;
            this.rdbOn_Sensor1.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Sensor1.Name = "rdbOn_Sensor1";
            this.rdbOn_Sensor1.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Sensor1.TabIndex = 0;
            this.rdbOn_Sensor1.TabStop = true;
            this.rdbOn_Sensor1.Text = "on";
            this.rdbOn_Sensor1.UseVisualStyleBackColor = true;
            // 
            // gpbCSPT
            // 
            this.gpbCSPT.Controls.Add(this.lblReleAuxiliar2);
            this.gpbCSPT.Controls.Add(this.nudMDTE);
            this.gpbCSPT.Controls.Add(this.lblC23);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosDiferencial);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosIndependente);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosMedia);
            this.gpbCSPT.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCSPT.Location = new System.Drawing.Point(364, 19);
            this.gpbCSPT.Name = "gpbCSPT";
            this.gpbCSPT.Size = new System.Drawing.Size(754, 173);
            this.gpbCSPT.TabIndex = 24;
            this.gpbCSPT.TabStop = false;
            this.gpbCSPT.Text = "[ Modo de funcionamento dos Sensores PT100 - CSPT ]";
            // 
            // lblReleAuxiliar2
            // 
            this.lblReleAuxiliar2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReleAuxiliar2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblReleAuxiliar2.Location = new System.Drawing.Point(32, 76);
            this.lblReleAuxiliar2.Name = "lblReleAuxiliar2";
            this.lblReleAuxiliar2.Size = new System.Drawing.Size(99, 26);
            this.lblReleAuxiliar2.TabIndex = 42;
            this.lblReleAuxiliar2.Text = "Relé Auxiliar 2";
            this.lblReleAuxiliar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudMDTE
            // 
            this.nudMDTE.BackColor = System.Drawing.Color.DarkRed;
            this.nudMDTE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudMDTE.DecimalPlaces = 1;
            this.nudMDTE.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudMDTE.ForeColor = System.Drawing.SystemColors.Window;
            this.nudMDTE.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudMDTE.Location = new System.Drawing.Point(137, 76);
            this.nudMDTE.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudMDTE.Name = "nudMDTE";
            this.nudMDTE.Size = new System.Drawing.Size(83, 26);
            this.nudMDTE.TabIndex = 8;
            this.nudMDTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblC23
            // 
            this.lblC23.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC23.Location = new System.Drawing.Point(226, 76);
            this.lblC23.Name = "lblC23";
            this.lblC23.Size = new System.Drawing.Size(28, 26);
            this.lblC23.TabIndex = 41;
            this.lblC23.Text = "°C";
            this.lblC23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdbLeitura2PontosDiferencial
            // 
            this.rdbLeitura2PontosDiferencial.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbLeitura2PontosDiferencial.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosDiferencial.Location = new System.Drawing.Point(17, 49);
            this.rdbLeitura2PontosDiferencial.Name = "rdbLeitura2PontosDiferencial";
            this.rdbLeitura2PontosDiferencial.Size = new System.Drawing.Size(542, 26);
            this.rdbLeitura2PontosDiferencial.TabIndex = 39;
            this.rdbLeitura2PontosDiferencial.Text = "Leitura de 2 pontos distintos com ALARME (MDTE) de diferencial programável.";
            this.rdbLeitura2PontosDiferencial.UseVisualStyleBackColor = true;
            this.rdbLeitura2PontosDiferencial.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosDiferencial_CheckedChanged);
            // 
            // rdbLeitura2PontosIndependente
            // 
            this.rdbLeitura2PontosIndependente.Checked = true;
            this.rdbLeitura2PontosIndependente.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbLeitura2PontosIndependente.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosIndependente.Location = new System.Drawing.Point(17, 106);
            this.rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
            this.rdbLeitura2PontosIndependente.Size = new System.Drawing.Size(652, 26);
            this.rdbLeitura2PontosIndependente.TabIndex = 38;
            this.rdbLeitura2PontosIndependente.TabStop = true;
            this.rdbLeitura2PontosIndependente.Text = "Leitura de 2 pontos de temperatura independente, sendo o Sensor 2 é a temperatura" +
    " do óleo.";
            this.rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
            // 
            // rdbLeitura2PontosMedia
            // 
            this.rdbLeitura2PontosMedia.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbLeitura2PontosMedia.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosMedia.Location = new System.Drawing.Point(17, 20);
            this.rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
            this.rdbLeitura2PontosMedia.Size = new System.Drawing.Size(542, 26);
            this.rdbLeitura2PontosMedia.TabIndex = 37;
            this.rdbLeitura2PontosMedia.Text = "Leitura de 2 pontos com indicação da temperatura. Média do Display.";
            this.rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
            // 
            // pTransformador
            // 
            this.pTransformador.Controls.Add(this.gpbParametrosTransformador);
            this.pTransformador.Location = new System.Drawing.Point(4, 25);
            this.pTransformador.Name = "pTransformador";
            this.pTransformador.Size = new System.Drawing.Size(1158, 591);
            this.pTransformador.TabIndex = 3;
            this.pTransformador.Text = "Parametros do Transformador";
            this.pTransformador.UseVisualStyleBackColor = true;
            // 
            // gpbParametrosTransformador
            // 
            this.gpbParametrosTransformador.BackColor = System.Drawing.Color.Transparent;
            this.gpbParametrosTransformador.Controls.Add(this.gpb2M);
            this.gpbParametrosTransformador.Controls.Add(this.gpbHotSpot);
            this.gpbParametrosTransformador.Controls.Add(this.gpbCorreteNominal);
            this.gpbParametrosTransformador.Controls.Add(this.gpbGradientesConstantes);
            this.gpbParametrosTransformador.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbParametrosTransformador.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbParametrosTransformador.Location = new System.Drawing.Point(12, 3);
            this.gpbParametrosTransformador.Name = "gpbParametrosTransformador";
            this.gpbParametrosTransformador.Padding = new System.Windows.Forms.Padding(0);
            this.gpbParametrosTransformador.Size = new System.Drawing.Size(1132, 574);
            this.gpbParametrosTransformador.TabIndex = 0;
            this.gpbParametrosTransformador.TabStop = false;
            // 
            // gpb2M
            // 
            this.gpb2M.Controls.Add(this.nud2M);
            this.gpb2M.Controls.Add(this.lbl2M);
            this.gpb2M.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            this.gpb2M.Location = new System.Drawing.Point(313, 233);
            this.gpb2M.Name = "gpb2M";
            this.gpb2M.Size = new System.Drawing.Size(295, 58);
            this.gpb2M.TabIndex = 22;
            this.gpb2M.TabStop = false;
            this.gpb2M.Text = "[ 2M ]";
            // 
            // nud2M
            // 
            this.nud2M.BackColor = System.Drawing.Color.DarkRed;
            this.nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nud2M.DecimalPlaces = 1;
            this.nud2M.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nud2M.ForeColor = System.Drawing.SystemColors.Window;
            this.nud2M.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud2M.Location = new System.Drawing.Point(202, 19);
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
            this.nud2M.Size = new System.Drawing.Size(83, 26);
            this.nud2M.TabIndex = 8;
            this.nud2M.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nud2M.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            // 
            // lbl2M
            // 
            this.lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl2M.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl2M.Location = new System.Drawing.Point(9, 19);
            this.lbl2M.Name = "lbl2M";
            this.lbl2M.Size = new System.Drawing.Size(188, 26);
            this.lbl2M.TabIndex = 35;
            this.lbl2M.Text = "Expoente de Enrolamento";
            this.lbl2M.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbHotSpot
            // 
            this.gpbHotSpot.Controls.Add(this.label6);
            this.gpbHotSpot.Controls.Add(this.nudHSPlus);
            this.gpbHotSpot.Controls.Add(this.label5);
            this.gpbHotSpot.Controls.Add(this.nudHSMultiply);
            this.gpbHotSpot.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbHotSpot.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHotSpot.Location = new System.Drawing.Point(12, 233);
            this.gpbHotSpot.Name = "gpbHotSpot";
            this.gpbHotSpot.Size = new System.Drawing.Size(295, 88);
            this.gpbHotSpot.TabIndex = 21;
            this.gpbHotSpot.TabStop = false;
            this.gpbHotSpot.Text = "[ Hot-Spot ]";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Location = new System.Drawing.Point(9, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(188, 26);
            this.label6.TabIndex = 1;
            this.label6.Text = "HS* Fator Hot-Spot";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudHSPlus
            // 
            this.nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSPlus.DecimalPlaces = 1;
            this.nudHSPlus.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSPlus.Location = new System.Drawing.Point(202, 19);
            this.nudHSPlus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudHSPlus.Name = "nudHSPlus";
            this.nudHSPlus.Size = new System.Drawing.Size(83, 26);
            this.nudHSPlus.TabIndex = 8;
            this.nudHSPlus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHSPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Location = new System.Drawing.Point(9, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(188, 26);
            this.label5.TabIndex = 0;
            this.label5.Text = "HS+ Fator Hot-Spot";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudHSMultiply
            // 
            this.nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSMultiply.DecimalPlaces = 1;
            this.nudHSMultiply.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSMultiply.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSMultiply.Location = new System.Drawing.Point(202, 48);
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
            this.nudHSMultiply.Size = new System.Drawing.Size(83, 26);
            this.nudHSMultiply.TabIndex = 8;
            this.nudHSMultiply.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudHSMultiply.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // gpbCorreteNominal
            // 
            this.gpbCorreteNominal.Controls.Add(this.nudCorrenteTC1);
            this.gpbCorreteNominal.Controls.Add(this.nudCorrenteTC2);
            this.gpbCorreteNominal.Controls.Add(this.nudCorrenteTC3);
            this.gpbCorreteNominal.Controls.Add(this.nudCorrenteE1);
            this.gpbCorreteNominal.Controls.Add(this.nudCorrenteE2);
            this.gpbCorreteNominal.Controls.Add(this.nudCorrenteE3);
            this.gpbCorreteNominal.Controls.Add(this.lblAmp06);
            this.gpbCorreteNominal.Controls.Add(this.lblAmp05);
            this.gpbCorreteNominal.Controls.Add(this.lblAmp04);
            this.gpbCorreteNominal.Controls.Add(this.lblAmp03);
            this.gpbCorreteNominal.Controls.Add(this.lblAmp02);
            this.gpbCorreteNominal.Controls.Add(this.lblCorrenteNominalTC3);
            this.gpbCorreteNominal.Controls.Add(this.lblCorrenteNominalTC2);
            this.gpbCorreteNominal.Controls.Add(this.lblCorrenteNominalTC1);
            this.gpbCorreteNominal.Controls.Add(this.lblCorrenteNominalE3);
            this.gpbCorreteNominal.Controls.Add(this.lblCorrenteNominalE2);
            this.gpbCorreteNominal.Controls.Add(this.lblAmp01);
            this.gpbCorreteNominal.Controls.Add(this.lblCorrenteNominalE1);
            this.gpbCorreteNominal.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCorreteNominal.Location = new System.Drawing.Point(586, 19);
            this.gpbCorreteNominal.Name = "gpbCorreteNominal";
            this.gpbCorreteNominal.Size = new System.Drawing.Size(534, 208);
            this.gpbCorreteNominal.TabIndex = 17;
            this.gpbCorreteNominal.TabStop = false;
            this.gpbCorreteNominal.Text = "[ Corrente Nominal ]";
            // 
            // nudCorrenteTC1
            // 
            this.nudCorrenteTC1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteTC1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteTC1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC1.Location = new System.Drawing.Point(415, 109);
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
            this.nudCorrenteTC1.Size = new System.Drawing.Size(83, 26);
            this.nudCorrenteTC1.TabIndex = 51;
            this.nudCorrenteTC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteTC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // nudCorrenteTC2
            // 
            this.nudCorrenteTC2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteTC2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteTC2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC2.Location = new System.Drawing.Point(415, 138);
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
            this.nudCorrenteTC2.Size = new System.Drawing.Size(83, 26);
            this.nudCorrenteTC2.TabIndex = 52;
            this.nudCorrenteTC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteTC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
        }
    }
}
