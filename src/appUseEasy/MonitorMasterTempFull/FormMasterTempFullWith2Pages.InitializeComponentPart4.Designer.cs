using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFullWith2Pages));
            this.nudGradienteE3.Increment = new decimal(new int[] {
            1,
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
            this.lblConstanteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE3, "lblConstanteE3");
            this.lblConstanteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE3.Name = "lblConstanteE3";
            this.lblConstanteE2.BackColor = System.Drawing.Color.Silver;
            this.lblConstanteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE2, "lblConstanteE2");
            this.lblConstanteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE2.Name = "lblConstanteE2";
            this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE1, "lblConstanteE1");
            this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE1.Name = "lblConstanteE1";
            this.lblGradienteE3.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteE3, "lblGradienteE3");
            this.lblGradienteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE3.Name = "lblGradienteE3";
            this.lblGradienteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteE2, "lblGradienteE2");
            this.lblGradienteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE2.Name = "lblGradienteE2";
            this.lblGradienteE1.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteE1, "lblGradienteE1");
            this.lblGradienteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE1.Name = "lblGradienteE1";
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
            resources.ApplyResources(this.gpbRESF, "gpbRESF");
            this.gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRESF.Name = "gpbRESF";
            this.gpbRESF.TabStop = false;
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label130, "label130");
            this.label130.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label130.Name = "label130";
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label129, "label129");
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
            this.lblGrupo2.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
            this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo2.Name = "lblGrupo2";
            this.lblHorimetroG2.BackColor = System.Drawing.Color.DarkRed;
            this.lblHorimetroG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHorimetroG2, "lblHorimetroG2");
            this.lblHorimetroG2.ForeColor = System.Drawing.Color.White;
            this.lblHorimetroG2.Name = "lblHorimetroG2";
            this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
            this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
            this.lblGrupo1.BackColor = System.Drawing.Color.Silver;
            this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
            this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
            this.lblGrupo1.Name = "lblGrupo1";
            this.lblHorimetroG1.BackColor = System.Drawing.Color.DarkRed;
            this.lblHorimetroG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHorimetroG1, "lblHorimetroG1");
            this.lblHorimetroG1.ForeColor = System.Drawing.Color.White;
            this.lblHorimetroG1.Name = "lblHorimetroG1";
            this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
            this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
            resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
            this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
            this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
            this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
            this.lblTituloPR.Name = "lblTituloPR";
            this.gpbCSPT.Controls.Add(this.label75);
            this.gpbCSPT.Controls.Add(this.label73);
            this.gpbCSPT.Controls.Add(this.lblCSPT);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosIndependente);
            this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosMedia);
            resources.ApplyResources(this.gpbCSPT, "gpbCSPT");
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
            this.rdbLeitura2PontosIndependente.Checked = true;
            resources.ApplyResources(this.rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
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
            resources.ApplyResources(this.gpbSEN, "gpbSEN");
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
            this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOff_Enrolamento1);
            this.pOnOffEnrolamento1.Controls.Add(this.rdbOn_Enrolamento1);
            resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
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
            this.pOnOffEnrolamento2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOff_Enrolamento2);
            this.pOnOffEnrolamento2.Controls.Add(this.rdbOn_Enrolamento2);
            resources.ApplyResources(this.pOnOffEnrolamento2, "pOnOffEnrolamento2");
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
            this.pOnOffEnrolamento3.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOff_Enrolamento3);
            this.pOnOffEnrolamento3.Controls.Add(this.rdbOn_Enrolamento3);
            resources.ApplyResources(this.pOnOffEnrolamento3, "pOnOffEnrolamento3");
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
            this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor2.Controls.Add(this.rdbOff_Sensor2);
            this.pOnOffSensor2.Controls.Add(this.rdbOn_Sensor2);
            resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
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
            this.lblEnrolamento3.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento3, "lblEnrolamento3");
            this.lblEnrolamento3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento3.Name = "lblEnrolamento3";
            this.lblEnrolamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento2, "lblEnrolamento2");
            this.lblEnrolamento2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento2.Name = "lblEnrolamento2";
            this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
            this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
            this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEnrolamento1.Name = "lblEnrolamento1";
            this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor2, "lblSensor2");
            this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor2.Name = "lblSensor2";
            this.lblSensor1.BackColor = System.Drawing.Color.Silver;
            this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSensor1, "lblSensor1");
            this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSensor1.Name = "lblSensor1";
            this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffSensor1.Controls.Add(this.rdbOff_Sensor1);
            this.pOnOffSensor1.Controls.Add(this.rdbOn_Sensor1);
            resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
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
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
            this.btnReceberConfig.BackColor = System.Drawing.Color.White;
            this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberConfig.Image = global::appUseEasy.Properties.Resources.ReceberConfiguracao150x50;
            this.btnReceberConfig.Name = "btnReceberConfig";
            this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
            this.btnCalculadora.BackColor = System.Drawing.Color.White;
            this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculadora.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora.Name = "btnCalculadora";
            this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            resources.ApplyResources(this.btnCalendario, "btnCalendario");
            this.btnCalendario.BackColor = System.Drawing.Color.White;
            this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendario.Image = global::appUseEasy.Properties.Resources.datetime50x50;
            this.btnCalendario.Name = "btnCalendario";
            this.btnCalendario.Click += new System.EventHandler(this.btnCalendario_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.configuraçãoToolStripMenuItem,
            this.miPRFechar});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoMasterTemp});
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.miPRImprimirOsValoresDoMasterTemp.Name = "miPRImprimirOsValoresDoMasterTemp";
            resources.ApplyResources(this.miPRImprimirOsValoresDoMasterTemp, "miPRImprimirOsValoresDoMasterTemp");
            this.miPRImprimirOsValoresDoMasterTemp.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMasterTemp_Click);
            this.configuraçãoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miEscalaDeTemperaturaMasterTempFull});
            this.configuraçãoToolStripMenuItem.Name = "configuraçãoToolStripMenuItem";
            resources.ApplyResources(this.configuraçãoToolStripMenuItem, "configuraçãoToolStripMenuItem");
            this.miEscalaDeTemperaturaMasterTempFull.Name = "miEscalaDeTemperaturaMasterTempFull";
            resources.ApplyResources(this.miEscalaDeTemperaturaMasterTempFull, "miEscalaDeTemperaturaMasterTempFull");
            this.miEscalaDeTemperaturaMasterTempFull.Click += new System.EventHandler(this.miEscalaDeTemperaturaMasterTempFull_Click);
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.dgvRealocation);
            this.tabPage2.Controls.Add(this.toolStrip1);
            this.tabPage2.Controls.Add(this.menuStrip1);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.dgvRealocation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvRealocation, "dgvRealocation");
            this.dgvRealocation.Name = "dgvRealocation";
            this.dgvRealocation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRealocation.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRealocation_CellBeginEdit);
            this.dgvRealocation.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEndEdit);
            this.dgvRealocation.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEnter);
            this.dgvRealocation.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRealocation_DataError);
            this.dgvRealocation.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvRealocation_EditingControlShowing);
            this.dgvRealocation.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_RowEnter);
            this.dgvRealocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRealocation_KeyDown);
            // toolStrip1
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
            // btnEnviarRegistradores
            resources.ApplyResources(this.btnEnviarRegistradores, "btnEnviarRegistradores");
            this.btnEnviarRegistradores.BackColor = System.Drawing.Color.White;
            this.btnEnviarRegistradores.ForeColor = System.Drawing.Color.DarkRed;
            this.btnEnviarRegistradores.Image = global::appUseEasy.Properties.Resources.EnviarRealocacao150x50;
            this.btnEnviarRegistradores.Name = "btnEnviarRegistradores";
            this.btnEnviarRegistradores.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.btnEnviarRegistradores.Click += new System.EventHandler(this.btnEnviarRegistradores_Click);
            // toolStripSeparator9
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // btnReceberRegistradores
            resources.ApplyResources(this.btnReceberRegistradores, "btnReceberRegistradores");
            this.btnReceberRegistradores.BackColor = System.Drawing.Color.White;
            this.btnReceberRegistradores.ForeColor = System.Drawing.Color.DarkRed;
            this.btnReceberRegistradores.Image = global::appUseEasy.Properties.Resources.ReceberRealocacao150x50;
            this.btnReceberRegistradores.Name = "btnReceberRegistradores";
            this.btnReceberRegistradores.Click += new System.EventHandler(this.btnReceberRegistradores_Click);
            // toolStripSeparator10
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // btnRegistradoresOriginais
            resources.ApplyResources(this.btnRegistradoresOriginais, "btnRegistradoresOriginais");
            this.btnRegistradoresOriginais.BackColor = System.Drawing.Color.White;
            this.btnRegistradoresOriginais.ForeColor = System.Drawing.Color.DarkRed;
            this.btnRegistradoresOriginais.Image = global::appUseEasy.Properties.Resources.EnviarRegistradoresDeFabrica154x50;
            this.btnRegistradoresOriginais.Name = "btnRegistradoresOriginais";
            this.btnRegistradoresOriginais.Click += new System.EventHandler(this.btnRegistradoresOriginais_Click);
            // toolStripSeparator11
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // btnCalculadora1
            resources.ApplyResources(this.btnCalculadora1, "btnCalculadora1");
            this.btnCalculadora1.BackColor = System.Drawing.Color.White;
            this.btnCalculadora1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculadora1.Image = global::appUseEasy.Properties.Resources.calculadora2;
            this.btnCalculadora1.Name = "btnCalculadora1";
            this.btnCalculadora1.Click += new System.EventHandler(this.btnCalculadora1_Click);
            // toolStripSeparator12
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // menuStrip1
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.miRLFechar});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // toolStripMenuItem2
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miRLAbrirArquivo,
            this.miRLSalvarArquivo,
            this.toolStripMenuItem4,
            this.miRLImprimirAPlanilha});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // miRLAbrirArquivo
            this.miRLAbrirArquivo.Name = "miRLAbrirArquivo";
            resources.ApplyResources(this.miRLAbrirArquivo, "miRLAbrirArquivo");
            this.miRLAbrirArquivo.Click += new System.EventHandler(this.miRLAbrirArquivo_Click);
            // miRLSalvarArquivo
            this.miRLSalvarArquivo.Name = "miRLSalvarArquivo";
            resources.ApplyResources(this.miRLSalvarArquivo, "miRLSalvarArquivo");
            this.miRLSalvarArquivo.Click += new System.EventHandler(this.miRLSalvarArquivo_Click);
            // toolStripMenuItem4
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
            // miRLImprimirAPlanilha
            this.miRLImprimirAPlanilha.Name = "miRLImprimirAPlanilha";
            resources.ApplyResources(this.miRLImprimirAPlanilha, "miRLImprimirAPlanilha");
            this.miRLImprimirAPlanilha.Click += new System.EventHandler(this.miRLImprimirAPlanilha_Click);
            // miRLFechar
            this.miRLFechar.Name = "miRLFechar";
            resources.ApplyResources(this.miRLFechar, "miRLFechar");
            this.miRLFechar.Click += new System.EventHandler(this.miRLFechar_Click);
            // FormMasterTempFullWith2Pages
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormMasterTempFullWith2Pages";
            this.Load += new System.EventHandler(this.FormMasterTempFullWith2Pages_Load);
            this.Shown += new System.EventHandler(this.FormMasterTempFullWith2Pages_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            this.gpbVCS.ResumeLayout(false);
            this.gpbVCS.PerformLayout();
            this.gpbPARI.ResumeLayout(false);
            this.gpbPARI.PerformLayout();
            this.gpbLOG.ResumeLayout(false);
            this.gpbLOG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudGravacaoLogs)).EndInit();
            this.gpbRAX2.ResumeLayout(false);
            this.gpbRAX2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.gpbRAX1.ResumeLayout(false);
            this.gpbRAX1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.gpbLRA.ResumeLayout(false);
            this.gpbLRA.PerformLayout();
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
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            this.gpbIAG.ResumeLayout(false);
            this.gpbIAG.PerformLayout();
            this.gpbATA.ResumeLayout(false);
            this.gpbATA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAHisterese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudATAE3)).EndInit();
            this.gpbDTA.ResumeLayout(false);
            this.gpbDTA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAOleo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDAE3)).EndInit();
            this.gpbEXER.ResumeLayout(false);
            this.gpbEXER.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalMinutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialMinutos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalHora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialHora)).EndInit();
            this.pOnOffExercicios.ResumeLayout(false);
            this.pOnOffExercicios.PerformLayout();
            this.gpbTAR.ResumeLayout(false);
            this.gpbTAR.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Histerese)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Histerese)).EndInit();
            this.gpbHTM.ResumeLayout(false);
            this.gpbHTM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).EndInit();
            this.gpbERS.ResumeLayout(false);
            this.gpbERS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.gpb2M.ResumeLayout(false);
            this.gpb2M.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud2M)).EndInit();
            this.gpbRASA.ResumeLayout(false);
            this.gpbRASA.PerformLayout();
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
            this.gpbHTP.ResumeLayout(false);
            this.gpbHTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).EndInit();
            this.gpbDSPT.ResumeLayout(false);
            this.gpbDSPT.PerformLayout();
            this.gpbCORRLC.ResumeLayout(false);
            this.gpbCORRLC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).EndInit();
            this.gpbGEOCTE.ResumeLayout(false);
            this.gpbGEOCTE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).EndInit();
            this.gpbRESF.ResumeLayout(false);
            this.gpbRESF.PerformLayout();
            this.gpbCSPT.ResumeLayout(false);
            this.gpbCSPT.PerformLayout();
            this.gpbSEN.ResumeLayout(false);
            this.gpbSEN.PerformLayout();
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
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRealocation)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
        }
    }


}
