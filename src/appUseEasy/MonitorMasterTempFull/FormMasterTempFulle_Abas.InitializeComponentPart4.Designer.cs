using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using appUseEasy.Classes;
using System.Net.Sockets;
using System.Security.Cryptography;
using Microsoft.Win32;
using Microsoft.Win32.SafeHandles;
using System.Resources;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Decimal arrays ending in 65536 have scale 1: each gradient starts at 15.0, tops out at
        /// 30.0 and steps by 0.1. nudConstanteE3 starts at 300, maximum 500.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMasterTempFulle_Abas));
            this.nudConstanteE3.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteE3.Name = "nudConstanteE3";
            this.nudConstanteE3.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            resources.ApplyResources(this.lblEscalaTemperaturaGEO_E3, "lblEscalaTemperaturaGEO_E3");
            this.lblEscalaTemperaturaGEO_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaGEO_E3.Name = "lblEscalaTemperaturaGEO_E3";
            resources.ApplyResources(this.lblEscalaTemperaturaGEO_E2, "lblEscalaTemperaturaGEO_E2");
            this.lblEscalaTemperaturaGEO_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaGEO_E2.Name = "lblEscalaTemperaturaGEO_E2";
            resources.ApplyResources(this.lblEscalaTemperaturaGEO_E1, "lblEscalaTemperaturaGEO_E1");
            this.lblEscalaTemperaturaGEO_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaGEO_E1.Name = "lblEscalaTemperaturaGEO_E1";
            resources.ApplyResources(this.nudGradienteE1, "nudGradienteE1");
            this.nudGradienteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE1.DecimalPlaces = 1;
            this.nudGradienteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteE1.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            65536});
            this.nudGradienteE1.Name = "nudGradienteE1";
            this.nudGradienteE1.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            resources.ApplyResources(this.nudGradienteE2, "nudGradienteE2");
            this.nudGradienteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE2.DecimalPlaces = 1;
            this.nudGradienteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteE2.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            65536});
            this.nudGradienteE2.Name = "nudGradienteE2";
            this.nudGradienteE2.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            resources.ApplyResources(this.nudGradienteE3, "nudGradienteE3");
            this.nudGradienteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE3.DecimalPlaces = 1;
            this.nudGradienteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteE3.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            65536});
            this.nudGradienteE3.Name = "nudGradienteE3";
            this.nudGradienteE3.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            resources.ApplyResources(this.lblSeg03, "lblSeg03");
            this.lblSeg03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg03.Name = "lblSeg03";
            resources.ApplyResources(this.lblSeg02, "lblSeg02");
            this.lblSeg02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg02.Name = "lblSeg02";
            resources.ApplyResources(this.lblSeg01, "lblSeg01");
            this.lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg01.Name = "lblSeg01";
            resources.ApplyResources(this.lblConstanteE3, "lblConstanteE3");
            this.lblConstanteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConstanteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE3.Name = "lblConstanteE3";
            resources.ApplyResources(this.lblConstanteE2, "lblConstanteE2");
            this.lblConstanteE2.BackColor = System.Drawing.Color.Silver;
            this.lblConstanteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConstanteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE2.Name = "lblConstanteE2";
            resources.ApplyResources(this.lblConstanteE1, "lblConstanteE1");
            this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE1.Name = "lblConstanteE1";
            resources.ApplyResources(this.lblGradienteE3, "lblGradienteE3");
            this.lblGradienteE3.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradienteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE3.Name = "lblGradienteE3";
            resources.ApplyResources(this.lblGradienteE2, "lblGradienteE2");
            this.lblGradienteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradienteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE2.Name = "lblGradienteE2";
            resources.ApplyResources(this.lblGradienteE1, "lblGradienteE1");
            this.lblGradienteE1.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradienteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE1.Name = "lblGradienteE1";
            resources.ApplyResources(this.gpbRESF, "gpbRESF");
            this.gpbRESF.Controls.Add(this.label130);
            this.gpbRESF.Controls.Add(this.label129);
            this.gpbRESF.Controls.Add(this.label128);
            this.gpbRESF.Controls.Add(this.label127);
            this.gpbRESF.Controls.Add(this.lblRESF);
            this.gpbRESF.Controls.Add(this.lblGrupo2);
            this.gpbRESF.Controls.Add(this.lblHorimetroG2);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
            this.gpbRESF.Controls.Add(this.lblGrupo1);
            this.gpbRESF.Controls.Add(this.lblHorimetroG1);
            this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
            this.gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRESF.Name = "gpbRESF";
            this.gpbRESF.TabStop = false;
            resources.ApplyResources(this.label130, "label130");
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label130.Name = "label130";
            resources.ApplyResources(this.label129, "label129");
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label129.Name = "label129";
            resources.ApplyResources(this.label128, "label128");
            this.label128.BackColor = System.Drawing.Color.Silver;
            this.label128.ForeColor = System.Drawing.Color.DarkRed;
            this.label128.Name = "label128";
            resources.ApplyResources(this.label127, "label127");
            this.label127.BackColor = System.Drawing.Color.Silver;
            this.label127.ForeColor = System.Drawing.Color.DarkRed;
            this.label127.Name = "label127";
            resources.ApplyResources(this.lblRESF, "lblRESF");
            this.lblRESF.ForeColor = System.Drawing.Color.Black;
            this.lblRESF.Name = "lblRESF";
            resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
            this.lblGrupo2.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Name = "lblGrupo2";
            resources.ApplyResources(this.lblHorimetroG2, "lblHorimetroG2");
            this.lblHorimetroG2.BackColor = System.Drawing.Color.DarkRed;
            this.lblHorimetroG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHorimetroG2.ForeColor = System.Drawing.Color.White;
            this.lblHorimetroG2.Name = "lblHorimetroG2";
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
            this.lblGrupo1.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Name = "lblGrupo1";
            resources.ApplyResources(this.lblHorimetroG1, "lblHorimetroG1");
            this.lblHorimetroG1.BackColor = System.Drawing.Color.DarkRed;
            this.lblHorimetroG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHorimetroG1.ForeColor = System.Drawing.Color.White;
            this.lblHorimetroG1.Name = "lblHorimetroG1";
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            resources.ApplyResources(this.gpbCSPT, "gpbCSPT");
            this.gpbCSPT.Controls.Add(this.label75);
            this.gpbCSPT.Controls.Add(this.label73);
            this.gpbCSPT.Controls.Add(this.lblCSPT);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosIndependente);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosMedia);
            this.gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCSPT.Name = "gpbCSPT";
            this.gpbCSPT.TabStop = false;
            resources.ApplyResources(this.label75, "label75");
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.ForeColor = System.Drawing.Color.DarkRed;
            this.label75.Name = "label75";
            resources.ApplyResources(this.label73, "label73");
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.ForeColor = System.Drawing.Color.DarkRed;
            this.label73.Name = "label73";
            resources.ApplyResources(this.lblCSPT, "lblCSPT");
            this.lblCSPT.ForeColor = System.Drawing.Color.Black;
            this.lblCSPT.Name = "lblCSPT";
            resources.ApplyResources(this.rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
            this.rdbLeitura2PontosIndependente.Checked = true;
            this.rdbLeitura2PontosIndependente.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
            this.rdbLeitura2PontosIndependente.TabStop = true;
            this.rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
            this.rdbLeitura2PontosIndependente.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosIndependente_CheckedChanged);
            resources.ApplyResources(this.rdbLeitura2PontosMedia, "rdbLeitura2PontosMedia");
            this.rdbLeitura2PontosMedia.ForeColor = System.Drawing.Color.Black;
            this.rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
            this.rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
            this.rdbLeitura2PontosMedia.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosMedia_CheckedChanged);
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
            this.gpbSEN.Controls.Add(this.label126);
            this.gpbSEN.Controls.Add(this.label122);
            this.gpbSEN.Controls.Add(this.label123);
            this.gpbSEN.Controls.Add(this.label124);
            this.gpbSEN.Controls.Add(this.label125);
            this.gpbSEN.Controls.Add(this.lblSEN);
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
            this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSEN.Name = "gpbSEN";
            this.gpbSEN.TabStop = false;
            resources.ApplyResources(this.label126, "label126");
            this.label126.BackColor = System.Drawing.Color.Silver;
            this.label126.ForeColor = System.Drawing.Color.DarkRed;
            this.label126.Name = "label126";
            resources.ApplyResources(this.label122, "label122");
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.ForeColor = System.Drawing.Color.DarkRed;
            this.label122.Name = "label122";
            resources.ApplyResources(this.label123, "label123");
            this.label123.BackColor = System.Drawing.Color.Silver;
            this.label123.ForeColor = System.Drawing.Color.DarkRed;
            this.label123.Name = "label123";
            resources.ApplyResources(this.label124, "label124");
            this.label124.BackColor = System.Drawing.Color.Silver;
            this.label124.ForeColor = System.Drawing.Color.DarkRed;
            this.label124.Name = "label124";
            resources.ApplyResources(this.label125, "label125");
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.ForeColor = System.Drawing.Color.DarkRed;
            this.label125.Name = "label125";
            resources.ApplyResources(this.lblSEN, "lblSEN");
            this.lblSEN.ForeColor = System.Drawing.Color.Black;
            this.lblSEN.Name = "lblSEN";
            resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOff_Enrolamento1);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOn_Enrolamento1);
            this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
            resources.ApplyResources(this.rdbOff_Enrolamento1, "rdbOff_Enrolamento1");
            this.rdbOff_Enrolamento1.Name = "rdbOff_Enrolamento1";
            this.rdbOff_Enrolamento1.TabStop = true;
            this.rdbOff_Enrolamento1.UseVisualStyleBackColor = true;
            this.rdbOff_Enrolamento1.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento1_CheckedChanged);
            resources.ApplyResources(this.rdbOn_Enrolamento1, "rdbOn_Enrolamento1");
            this.rdbOn_Enrolamento1.Checked = true;
            this.rdbOn_Enrolamento1.Name = "rdbOn_Enrolamento1";
            this.rdbOn_Enrolamento1.TabStop = true;
            this.rdbOn_Enrolamento1.UseVisualStyleBackColor = true;
            this.rdbOn_Enrolamento1.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento1_CheckedChanged);
            resources.ApplyResources(this.pOnOffEnrolamento2, "pOnOffEnrolamento2");
            this.pOnOffEnrolamento2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOff_Enrolamento2);
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOn_Enrolamento2);
            this.pOnOffEnrolamento2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento2.Name = "pOnOffEnrolamento2";
            resources.ApplyResources(this.rdbOff_Enrolamento2, "rdbOff_Enrolamento2");
            this.rdbOff_Enrolamento2.Name = "rdbOff_Enrolamento2";
            this.rdbOff_Enrolamento2.TabStop = true;
            this.rdbOff_Enrolamento2.UseVisualStyleBackColor = true;
            this.rdbOff_Enrolamento2.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento2_CheckedChanged);
            resources.ApplyResources(this.rdbOn_Enrolamento2, "rdbOn_Enrolamento2");
            this.rdbOn_Enrolamento2.Checked = true;
            this.rdbOn_Enrolamento2.Name = "rdbOn_Enrolamento2";
            this.rdbOn_Enrolamento2.TabStop = true;
            this.rdbOn_Enrolamento2.UseVisualStyleBackColor = true;
            this.rdbOn_Enrolamento2.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento2_CheckedChanged);
            resources.ApplyResources(this.pOnOffEnrolamento3, "pOnOffEnrolamento3");
            this.pOnOffEnrolamento3.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOff_Enrolamento3);
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOn_Enrolamento3);
            this.pOnOffEnrolamento3.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffEnrolamento3.Name = "pOnOffEnrolamento3";
            resources.ApplyResources(this.rdbOff_Enrolamento3, "rdbOff_Enrolamento3");
            this.rdbOff_Enrolamento3.Name = "rdbOff_Enrolamento3";
            this.rdbOff_Enrolamento3.TabStop = true;
            this.rdbOff_Enrolamento3.UseVisualStyleBackColor = true;
            this.rdbOff_Enrolamento3.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento3_CheckedChanged);
            resources.ApplyResources(this.rdbOn_Enrolamento3, "rdbOn_Enrolamento3");
            this.rdbOn_Enrolamento3.Checked = true;
            this.rdbOn_Enrolamento3.Name = "rdbOn_Enrolamento3";
            this.rdbOn_Enrolamento3.TabStop = true;
            this.rdbOn_Enrolamento3.UseVisualStyleBackColor = true;
            this.rdbOn_Enrolamento3.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento3_CheckedChanged);
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOff_Sensor2);
            this.pOnOffSensor2.Controls.Add(this.rdbOn_Sensor2);
            this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor2.Name = "pOnOffSensor2";
            resources.ApplyResources(this.rdbOff_Sensor2, "rdbOff_Sensor2");
            this.rdbOff_Sensor2.Name = "rdbOff_Sensor2";
            this.rdbOff_Sensor2.TabStop = true;
            this.rdbOff_Sensor2.UseVisualStyleBackColor = true;
            this.rdbOff_Sensor2.CheckedChanged += new System.EventHandler(this.rdbOff_Sensor2_CheckedChanged);
            resources.ApplyResources(this.rdbOn_Sensor2, "rdbOn_Sensor2");
            this.rdbOn_Sensor2.Checked = true;
            this.rdbOn_Sensor2.Name = "rdbOn_Sensor2";
            this.rdbOn_Sensor2.TabStop = true;
            this.rdbOn_Sensor2.UseVisualStyleBackColor = true;
            this.rdbOn_Sensor2.CheckedChanged += new System.EventHandler(this.rdbOn_Sensor2_CheckedChanged);
            resources.ApplyResources(this.lblEnrolamento3, "lblEnrolamento3");
            this.lblEnrolamento3.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnrolamento3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento3.Name = "lblEnrolamento3";
            resources.ApplyResources(this.lblEnrolamento2, "lblEnrolamento2");
            this.lblEnrolamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnrolamento2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento2.Name = "lblEnrolamento2";
            resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
            this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOff_Sensor1);
            this.pOnOffSensor1.Controls.Add(this.rdbOn_Sensor1);
            this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffSensor1.Name = "pOnOffSensor1";
            resources.ApplyResources(this.rdbOff_Sensor1, "rdbOff_Sensor1");
            this.rdbOff_Sensor1.Name = "rdbOff_Sensor1";
            this.rdbOff_Sensor1.TabStop = true;
            this.rdbOff_Sensor1.UseVisualStyleBackColor = true;
            this.rdbOff_Sensor1.CheckedChanged += new System.EventHandler(this.rdbOff_Sensor1_CheckedChanged);
            resources.ApplyResources(this.rdbOn_Sensor1, "rdbOn_Sensor1");
            this.rdbOn_Sensor1.Checked = true;
            this.rdbOn_Sensor1.Name = "rdbOn_Sensor1";
            this.rdbOn_Sensor1.TabStop = true;
            this.rdbOn_Sensor1.UseVisualStyleBackColor = true;
            this.rdbOn_Sensor1.CheckedChanged += new System.EventHandler(this.rdbOn_Sensor1_CheckedChanged);
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarConfig,
            this.toolStripSeparator1,
            this.btnReceberConfig,
            this.toolStripSeparator8,
            this.btnCalculadora,
            this.toolStripSeparator6,
            this.btnCalendario,
            this.toolStripSeparator2});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
            this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
            this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarConfig.Image = global::appUseEasy.Properties.Resources.EnviarConfiguracao150x50;
            this.btnEnviarConfig.Name = "btnEnviarConfig";
            this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao150x50;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";
            this.btnCalendario.Click += new System.EventHandler(this.btnCalendario_Click);
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.configuraçãoToolStripMenuItem,
            this.miPRFechar});
            this.myMenuStripLite.Name = "myMenuStripLite";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoMasterTemp});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMasterTemp, "miPRImprimirOsValoresDoMasterTemp");
            this.miPRImprimirOsValoresDoMasterTemp.Name = "miPRImprimirOsValoresDoMasterTemp";
            this.miPRImprimirOsValoresDoMasterTemp.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMasterTemp_Click);
            resources.ApplyResources(this.configuraçãoToolStripMenuItem, "configuraçãoToolStripMenuItem");
            this.configuraçãoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miEscalaDeTemperaturaMasterTempFull});
            this.configuraçãoToolStripMenuItem.Name = "configuraçãoToolStripMenuItem";
            resources.ApplyResources(this.miEscalaDeTemperaturaMasterTempFull, "miEscalaDeTemperaturaMasterTempFull");
            this.miEscalaDeTemperaturaMasterTempFull.Name = "miEscalaDeTemperaturaMasterTempFull";
            this.miEscalaDeTemperaturaMasterTempFull.Click += new System.EventHandler(this.miEscalaDeTemperaturaMasterTempFull_Click);
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Name = "miPRFechar";
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.dgvRealocation);
            this.tabPage2.Controls.Add(this.toolStrip1);
            this.tabPage2.Controls.Add(this.menuStrip1);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.dgvRealocation, "dgvRealocation");
            this.dgvRealocation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRealocation.Name = "dgvRealocation";
            this.dgvRealocation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRealocation.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRealocation_CellBeginEdit);
            this.dgvRealocation.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEndEdit);
            this.dgvRealocation.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEnter);
            this.dgvRealocation.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRealocation_DataError);
            this.dgvRealocation.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRealocation_EditingControlShowing);
            this.dgvRealocation.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_RowEnter);
            this.dgvRealocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRealocation_KeyDown);
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.BackColor = System.Drawing.Color.White;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarRegistradores,
            this.toolStripSeparator9,
            this.btnReceberRegistradores,
            this.toolStripSeparator10,
            this.btnRegistradoresOriginais,
            this.toolStripSeparator11,
            this.btnCalculadora1,
            this.toolStripSeparator12});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Name = "toolStrip1";
            resources.ApplyResources(this.btnEnviarRegistradores, "btnEnviarRegistradores");
            this.btnEnviarRegistradores.BackColor = System.Drawing.Color.White;
            this.btnEnviarRegistradores.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarRegistradores.Image = global::appUseEasy.Properties.Resources.EnviarRealocacao150x50;
            this.btnEnviarRegistradores.Name = "btnEnviarRegistradores";
            this.btnEnviarRegistradores.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnEnviarRegistradores.Click += new System.EventHandler(this.btnEnviarRegistradores_Click);
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.btnReceberRegistradores, "btnReceberRegistradores");
            this.btnReceberRegistradores.BackColor = System.Drawing.Color.White;
            this.btnReceberRegistradores.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberRegistradores.Image = global::appUseEasy.Properties.Resources.ReceberRealocacao150x50;
            this.btnReceberRegistradores.Name = "btnReceberRegistradores";
            this.btnReceberRegistradores.Click += new System.EventHandler(this.btnReceberRegistradores_Click);
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.btnRegistradoresOriginais, "btnRegistradoresOriginais");
            this.btnRegistradoresOriginais.BackColor = System.Drawing.Color.White;
            this.btnRegistradoresOriginais.ForeColor = System.Drawing.Color.DarkRed;
            this.btnRegistradoresOriginais.Image = global::appUseEasy.Properties.Resources.EnviarRegistradoresDeFabrica154x50;
            this.btnRegistradoresOriginais.Name = "btnRegistradoresOriginais";
            this.btnRegistradoresOriginais.Click += new System.EventHandler(this.btnRegistradoresOriginais_Click);
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.btnCalculadora1, "btnCalculadora1");
            this.btnCalculadora1.BackColor = System.Drawing.Color.White;
            this.btnCalculadora1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora1.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora1.Name = "btnCalculadora1";
            this.btnCalculadora1.Click += new System.EventHandler(this.btnCalculadora1_Click);
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.miRLFechar});
            this.menuStrip1.Name = "menuStrip1";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miRLAbrirArquivo,
            this.miRLSalvarArquivo,
            this.toolStripMenuItem4,
            this.miRLImprimirAPlanilha});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.miRLAbrirArquivo, "miRLAbrirArquivo");
            this.miRLAbrirArquivo.Name = "miRLAbrirArquivo";
            this.miRLAbrirArquivo.Click += new System.EventHandler(this.miRLAbrirArquivo_Click);
            resources.ApplyResources(this.miRLSalvarArquivo, "miRLSalvarArquivo");
            this.miRLSalvarArquivo.Name = "miRLSalvarArquivo";
            this.miRLSalvarArquivo.Click += new System.EventHandler(this.miRLSalvarArquivo_Click);
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.miRLImprimirAPlanilha, "miRLImprimirAPlanilha");
            this.miRLImprimirAPlanilha.Name = "miRLImprimirAPlanilha";
            this.miRLImprimirAPlanilha.Click += new System.EventHandler(this.miRLImprimirAPlanilha_Click);
            resources.ApplyResources(this.miRLFechar, "miRLFechar");
            this.miRLFechar.Name = "miRLFechar";
            this.miRLFechar.Click += new System.EventHandler(this.miRLFechar_Click);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Controls.Add(this.myPanel);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.myPanel, "myPanel");
            this.myPanel.BackColor = System.Drawing.Color.Gray;
            this.myPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.myPanel.Controls.Add(this.panel3);
            this.myPanel.Controls.Add(this.panel1);
            this.myPanel.Controls.Add(this.chtGraph);
            this.myPanel.Name = "myPanel";
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.chkLinhaS5);
            this.panel3.Controls.Add(this.chkValoresS5);
            this.panel3.Controls.Add(this.chkLinhaS4);
            this.panel3.Controls.Add(this.chkValoresS4);
            this.panel3.Controls.Add(this.chkLinhaS3);
            this.panel3.Controls.Add(this.chkValoresS3);
            this.panel3.Controls.Add(this.chkLinhaS2);
            this.panel3.Controls.Add(this.chkValoresS2);
            this.panel3.Controls.Add(this.chkLinhaS1);
            this.panel3.Controls.Add(this.chkValoresS1);
            this.panel3.Name = "panel3";
            resources.ApplyResources(this.chkLinhaS5, "chkLinhaS5");
            this.chkLinhaS5.BackColor = System.Drawing.Color.White;
            this.chkLinhaS5.Checked = true;
            this.chkLinhaS5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLinhaS5.Name = "chkLinhaS5";
            this.chkLinhaS5.UseVisualStyleBackColor = false;
            this.chkLinhaS5.CheckedChanged += new System.EventHandler(this.chkLinhaS5_CheckedChanged);
            resources.ApplyResources(this.chkValoresS5, "chkValoresS5");
            this.chkValoresS5.BackColor = System.Drawing.Color.White;
            this.chkValoresS5.Name = "chkValoresS5";
            this.chkValoresS5.UseVisualStyleBackColor = false;
            this.chkValoresS5.CheckedChanged += new System.EventHandler(this.chkValoresS5_CheckedChanged);
            resources.ApplyResources(this.chkLinhaS4, "chkLinhaS4");
            this.chkLinhaS4.BackColor = System.Drawing.Color.White;
            this.chkLinhaS4.Checked = true;
            this.chkLinhaS4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLinhaS4.Name = "chkLinhaS4";
            this.chkLinhaS4.UseVisualStyleBackColor = false;
            this.chkLinhaS4.CheckedChanged += new System.EventHandler(this.chkLinhaS4_CheckedChanged);
            resources.ApplyResources(this.chkValoresS4, "chkValoresS4");
            this.chkValoresS4.BackColor = System.Drawing.Color.White;
            this.chkValoresS4.Name = "chkValoresS4";
            this.chkValoresS4.UseVisualStyleBackColor = false;
            this.chkValoresS4.CheckedChanged += new System.EventHandler(this.chkValoresS4_CheckedChanged);
            resources.ApplyResources(this.chkLinhaS3, "chkLinhaS3");
            this.chkLinhaS3.BackColor = System.Drawing.Color.White;
            this.chkLinhaS3.Checked = true;
            this.chkLinhaS3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLinhaS3.Name = "chkLinhaS3";
            this.chkLinhaS3.UseVisualStyleBackColor = false;
            this.chkLinhaS3.CheckedChanged += new System.EventHandler(this.chkLinhaS3_CheckedChanged);
            resources.ApplyResources(this.chkValoresS3, "chkValoresS3");
            this.chkValoresS3.BackColor = System.Drawing.Color.White;
            this.chkValoresS3.Name = "chkValoresS3";
            this.chkValoresS3.UseVisualStyleBackColor = false;
            this.chkValoresS3.CheckedChanged += new System.EventHandler(this.chkValoresS3_CheckedChanged);
            resources.ApplyResources(this.chkLinhaS2, "chkLinhaS2");
            this.chkLinhaS2.BackColor = System.Drawing.Color.White;
            this.chkLinhaS2.Checked = true;
            this.chkLinhaS2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLinhaS2.Name = "chkLinhaS2";
            this.chkLinhaS2.UseVisualStyleBackColor = false;
            this.chkLinhaS2.CheckedChanged += new System.EventHandler(this.chkLinhaS2_CheckedChanged);
            resources.ApplyResources(this.chkValoresS2, "chkValoresS2");
            this.chkValoresS2.BackColor = System.Drawing.Color.White;
            this.chkValoresS2.Name = "chkValoresS2";
            this.chkValoresS2.UseVisualStyleBackColor = false;
            this.chkValoresS2.CheckedChanged += new System.EventHandler(this.chkValoresS2_CheckedChanged);
            resources.ApplyResources(this.chkLinhaS1, "chkLinhaS1");
            this.chkLinhaS1.BackColor = System.Drawing.Color.White;
            this.chkLinhaS1.Checked = true;
            this.chkLinhaS1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLinhaS1.Name = "chkLinhaS1";
            this.chkLinhaS1.UseVisualStyleBackColor = false;
            this.chkLinhaS1.CheckedChanged += new System.EventHandler(this.chkLinhaS1_CheckedChanged);
            resources.ApplyResources(this.chkValoresS1, "chkValoresS1");
            this.chkValoresS1.BackColor = System.Drawing.Color.White;
            this.chkValoresS1.Name = "chkValoresS1";
            this.chkValoresS1.UseVisualStyleBackColor = false;
            this.chkValoresS1.CheckedChanged += new System.EventHandler(this.chkValoresS1_CheckedChanged);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.grbComandos);
            this.panel1.Controls.Add(this.gpbApresentacao);
            this.panel1.Controls.Add(this.gpbCriterios);
            this.panel1.Controls.Add(this.gpbIdentificacao);
            this.panel1.Name = "panel1";
            resources.ApplyResources(this.grbComandos, "grbComandos");
            this.grbComandos.Controls.Add(this.chkGrafics3D);
            this.grbComandos.Controls.Add(this.btnGrafico);
            this.grbComandos.Controls.Add(this.chkValueShow);
            this.grbComandos.Controls.Add(this.btnImprimirGrafico);
            this.grbComandos.Name = "grbComandos";
            this.grbComandos.TabStop = false;
            resources.ApplyResources(this.chkGrafics3D, "chkGrafics3D");
            this.chkGrafics3D.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.chkGrafics3D.Name = "chkGrafics3D";
            this.chkGrafics3D.UseVisualStyleBackColor = true;
            this.chkGrafics3D.CheckedChanged += new System.EventHandler(this.chkGrafics3D_CheckedChanged);
            resources.ApplyResources(this.btnGrafico, "btnGrafico");
            this.btnGrafico.Name = "btnGrafico";
            this.btnGrafico.UseVisualStyleBackColor = true;
            this.btnGrafico.Click += new System.EventHandler(this.btnGrafico_Click);
            resources.ApplyResources(this.chkValueShow, "chkValueShow");
            this.chkValueShow.Name = "chkValueShow";
            this.chkValueShow.UseVisualStyleBackColor = true;
            this.chkValueShow.CheckedChanged += new System.EventHandler(this.chkValueShow_CheckedChanged);
            resources.ApplyResources(this.btnImprimirGrafico, "btnImprimirGrafico");
            this.btnImprimirGrafico.Name = "btnImprimirGrafico";
            this.btnImprimirGrafico.UseVisualStyleBackColor = true;
            this.btnImprimirGrafico.Click += new System.EventHandler(this.btnImprimirGrafico_Click);
            resources.ApplyResources(this.gpbApresentacao, "gpbApresentacao");
            this.gpbApresentacao.Controls.Add(this.lblAno);
            this.gpbApresentacao.Controls.Add(this.label136);
            this.gpbApresentacao.Controls.Add(this.cmbVisualizar);
            this.gpbApresentacao.Controls.Add(this.lblAuxiliar);
            this.gpbApresentacao.Controls.Add(this.cmbMes);
            this.gpbApresentacao.Controls.Add(this.label138);
            this.gpbApresentacao.Controls.Add(this.cmbDia);
            this.gpbApresentacao.Controls.Add(this.label139);
            this.gpbApresentacao.Controls.Add(this.cmbAno);
            this.gpbApresentacao.Controls.Add(this.label140);
            this.gpbApresentacao.Controls.Add(this.cmbHora);
            this.gpbApresentacao.Name = "gpbApresentacao";
            this.gpbApresentacao.TabStop = false;
            resources.ApplyResources(this.lblAno, "lblAno");
            this.lblAno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(234)))), ((int)(((byte)(234)))));
            this.lblAno.Name = "lblAno";
            resources.ApplyResources(this.label136, "label136");
            this.label136.Name = "label136";
            resources.ApplyResources(this.cmbVisualizar, "cmbVisualizar");
            this.cmbVisualizar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVisualizar.FormattingEnabled = true;
            this.cmbVisualizar.Name = "cmbVisualizar";
            this.cmbVisualizar.SelectedIndexChanged += new System.EventHandler(this.cmbVisualizar_SelectedIndexChanged);
            resources.ApplyResources(this.lblAuxiliar, "lblAuxiliar");
            this.lblAuxiliar.Name = "lblAuxiliar";
            resources.ApplyResources(this.cmbMes, "cmbMes");
            this.cmbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMes.FormattingEnabled = true;
            this.cmbMes.Name = "cmbMes";
            this.cmbMes.SelectedIndexChanged += new System.EventHandler(this.cmbMes_SelectedIndexChanged);
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            resources.ApplyResources(this.cmbDia, "cmbDia");
            this.cmbDia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDia.FormattingEnabled = true;
            this.cmbDia.Name = "cmbDia";
            this.cmbDia.SelectedIndexChanged += new System.EventHandler(this.cmbDia_SelectedIndexChanged);
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            resources.ApplyResources(this.cmbAno, "cmbAno");
            this.cmbAno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAno.FormattingEnabled = true;
            this.cmbAno.Name = "cmbAno";
            this.cmbAno.SelectedIndexChanged += new System.EventHandler(this.cmbAno_SelectedIndexChanged);
            resources.ApplyResources(this.label140, "label140");
            this.label140.Name = "label140";
            resources.ApplyResources(this.cmbHora, "cmbHora");
            this.cmbHora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHora.FormattingEnabled = true;
            this.cmbHora.Name = "cmbHora";
            this.cmbHora.SelectedIndexChanged += new System.EventHandler(this.cmbHora_SelectedIndexChanged);
            resources.ApplyResources(this.gpbCriterios, "gpbCriterios");
            this.gpbCriterios.Controls.Add(this.rdbAno);
            this.gpbCriterios.Controls.Add(this.rdbHora);
            this.gpbCriterios.Controls.Add(this.rdbMes);
            this.gpbCriterios.Controls.Add(this.rdbDia);
            this.gpbCriterios.Controls.Add(this.rdbSemana);
            this.gpbCriterios.Name = "gpbCriterios";
            this.gpbCriterios.TabStop = false;
            resources.ApplyResources(this.rdbAno, "rdbAno");
            this.rdbAno.Name = "rdbAno";
            this.rdbAno.UseVisualStyleBackColor = true;
            this.rdbAno.CheckedChanged += new System.EventHandler(this.rdbAno_CheckedChanged);
            resources.ApplyResources(this.rdbHora, "rdbHora");
            this.rdbHora.Checked = true;
            this.rdbHora.Name = "rdbHora";
            this.rdbHora.TabStop = true;
            this.rdbHora.UseVisualStyleBackColor = true;
            this.rdbHora.CheckedChanged += new System.EventHandler(this.rdbHora_CheckedChanged);
            resources.ApplyResources(this.rdbMes, "rdbMes");
            this.rdbMes.Name = "rdbMes";
            this.rdbMes.UseVisualStyleBackColor = true;
            this.rdbMes.CheckedChanged += new System.EventHandler(this.rdbMes_CheckedChanged);
            resources.ApplyResources(this.rdbDia, "rdbDia");
            this.rdbDia.Name = "rdbDia";
            this.rdbDia.UseVisualStyleBackColor = true;
            this.rdbDia.CheckedChanged += new System.EventHandler(this.rdbDia_CheckedChanged);
            resources.ApplyResources(this.rdbSemana, "rdbSemana");
        }
    }
}
