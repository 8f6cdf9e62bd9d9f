using System.ComponentModel;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
  public partial class FormMasterTempFullWith2PagesLCD : Form
  {
    /// <summary>
    /// Decimal int[4] flags: 65536 means one decimal place, so 2499 is 249.9; int.MinValue marks
    /// negative.
    /// </summary>
    private void InitializeComponentPart3()
    {
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (FormMasterTempFullWith2PagesLCD));
      this.gpbEXER.Controls.Add((Control) this.nudExerciciosFinalHora);
      this.gpbEXER.Controls.Add((Control) this.nudExerciciosInicialHora);
      this.gpbEXER.Controls.Add((Control) this.lblInicial);
      this.gpbEXER.Controls.Add((Control) this.lblFinal);
      this.gpbEXER.Controls.Add((Control) this.lblFrequencia);
      this.gpbEXER.Controls.Add((Control) this.cmbFrequenciaExercicios);
      this.gpbEXER.Controls.Add((Control) this.label30);
      this.gpbEXER.Controls.Add((Control) this.pOnOffExercicios);
      componentResourceManager.ApplyResources((object) this.gpbEXER, "gpbEXER");
      this.gpbEXER.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbEXER.Name = "gpbEXER";
      this.gpbEXER.TabStop = false;
      this.lblDiaSemana.BackColor = System.Drawing.Color.White;
      this.lblDiaSemana.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblDiaSemana, "lblDiaSemana");
      this.lblDiaSemana.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblDiaSemana.Name = "lblDiaSemana";
      this.cmbDiaDaSemana.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbDiaDaSemana.FormattingEnabled = true;
      this.cmbDiaDaSemana.Items.AddRange(new object[7]
      {
        componentResourceManager.GetString("cmbDiaDaSemana.Items"),
        componentResourceManager.GetString("cmbDiaDaSemana.Items1"),
        componentResourceManager.GetString("cmbDiaDaSemana.Items2"),
        componentResourceManager.GetString("cmbDiaDaSemana.Items3"),
        componentResourceManager.GetString("cmbDiaDaSemana.Items4"),
        componentResourceManager.GetString("cmbDiaDaSemana.Items5"),
        componentResourceManager.GetString("cmbDiaDaSemana.Items6")
      });
      componentResourceManager.ApplyResources((object) this.cmbDiaDaSemana, "cmbDiaDaSemana");
      this.cmbDiaDaSemana.Name = "cmbDiaDaSemana";
      this.cmbDiaDaSemana.SelectedIndexChanged += new System.EventHandler(this.cmbDiaDaSemana_SelectedIndexChanged);
      this.lblMinuto.BackColor = System.Drawing.Color.White;
      this.lblMinuto.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblMinuto, "lblMinuto");
      this.lblMinuto.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblMinuto.Name = "lblMinuto";
      this.lblHora.BackColor = System.Drawing.Color.White;
      this.lblHora.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblHora, "lblHora");
      this.lblHora.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblHora.Name = "lblHora";
      this.nudExerciciosFinalMinutos.BackColor = System.Drawing.Color.DarkRed;
      this.nudExerciciosFinalMinutos.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.nudExerciciosFinalMinutos, "nudExerciciosFinalMinutos");
      this.nudExerciciosFinalMinutos.ForeColor = System.Drawing.SystemColors.Window;
      this.nudExerciciosFinalMinutos.Maximum = new System.Decimal(new int[4]
      {
        59,
        0,
        0,
        0
      });
      this.nudExerciciosFinalMinutos.Name = "nudExerciciosFinalMinutos";
      this.nudExerciciosInicialMinutos.BackColor = System.Drawing.Color.DarkRed;
      this.nudExerciciosInicialMinutos.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.nudExerciciosInicialMinutos, "nudExerciciosInicialMinutos");
      this.nudExerciciosInicialMinutos.ForeColor = System.Drawing.SystemColors.Window;
      this.nudExerciciosInicialMinutos.Maximum = new System.Decimal(new int[4]
      {
        59,
        0,
        0,
        0
      });
      this.nudExerciciosInicialMinutos.Name = "nudExerciciosInicialMinutos";
      this.nudExerciciosFinalHora.BackColor = System.Drawing.Color.DarkRed;
      this.nudExerciciosFinalHora.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.nudExerciciosFinalHora, "nudExerciciosFinalHora");
      this.nudExerciciosFinalHora.ForeColor = System.Drawing.SystemColors.Window;
      this.nudExerciciosFinalHora.Maximum = new System.Decimal(new int[4]
      {
        23,
        0,
        0,
        0
      });
      this.nudExerciciosFinalHora.Name = "nudExerciciosFinalHora";
      this.nudExerciciosInicialHora.BackColor = System.Drawing.Color.DarkRed;
      this.nudExerciciosInicialHora.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.nudExerciciosInicialHora, "nudExerciciosInicialHora");
      this.nudExerciciosInicialHora.ForeColor = System.Drawing.SystemColors.Window;
      this.nudExerciciosInicialHora.Maximum = new System.Decimal(new int[4]
      {
        23,
        0,
        0,
        0
      });
      this.nudExerciciosInicialHora.Name = "nudExerciciosInicialHora";
      this.lblInicial.BackColor = System.Drawing.Color.Silver;
      this.lblInicial.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblInicial, "lblInicial");
      this.lblInicial.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblInicial.Name = "lblInicial";
      this.lblFinal.BackColor = System.Drawing.Color.Silver;
      this.lblFinal.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblFinal, "lblFinal");
      this.lblFinal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblFinal.Name = "lblFinal";
      this.lblFrequencia.BackColor = System.Drawing.Color.White;
      this.lblFrequencia.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblFrequencia, "lblFrequencia");
      this.lblFrequencia.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblFrequencia.Name = "lblFrequencia";
      this.cmbFrequenciaExercicios.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbFrequenciaExercicios.FormattingEnabled = true;
      this.cmbFrequenciaExercicios.Items.AddRange(new object[2]
      {
        componentResourceManager.GetString("cmbFrequenciaExercicios.Items"),
        componentResourceManager.GetString("cmbFrequenciaExercicios.Items1")
      });
      componentResourceManager.ApplyResources((object) this.cmbFrequenciaExercicios, "cmbFrequenciaExercicios");
      this.cmbFrequenciaExercicios.Name = "cmbFrequenciaExercicios";
      this.cmbFrequenciaExercicios.SelectedIndexChanged += new System.EventHandler(this.cmbFrequenciaExercicios_SelectedIndexChanged);
      this.label30.BackColor = System.Drawing.Color.Silver;
      this.label30.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.label30, "label30");
      this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label30.Name = "label30";
      this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
      this.pOnOffExercicios.Controls.Add((Control) this.rdbOff_Exercicios);
      this.pOnOffExercicios.Controls.Add((Control) this.rdbOn_Exercicios);
      componentResourceManager.ApplyResources((object) this.pOnOffExercicios, "pOnOffExercicios");
      this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
      this.pOnOffExercicios.Name = "pOnOffExercicios";
      componentResourceManager.ApplyResources((object) this.rdbOff_Exercicios, "rdbOff_Exercicios");
      this.rdbOff_Exercicios.Name = "rdbOff_Exercicios";
      this.rdbOff_Exercicios.TabStop = true;
      this.rdbOff_Exercicios.UseVisualStyleBackColor = true;
      this.rdbOff_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOff_Exercicios_CheckedChanged);
      componentResourceManager.ApplyResources((object) this.rdbOn_Exercicios, "rdbOn_Exercicios");
      this.rdbOn_Exercicios.Checked = true;
      this.rdbOn_Exercicios.Name = "rdbOn_Exercicios";
      this.rdbOn_Exercicios.TabStop = true;
      this.rdbOn_Exercicios.UseVisualStyleBackColor = true;
      this.rdbOn_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOn_Exercicios_CheckedChanged);
      this.gpbTAR.Controls.Add((Control) this.lblNumber30);
      this.gpbTAR.Controls.Add((Control) this.lblNumber28);
      this.gpbTAR.Controls.Add((Control) this.lblNumber29);
      this.gpbTAR.Controls.Add((Control) this.lblNumber27);
      this.gpbTAR.Controls.Add((Control) this.lblNumber26);
      this.gpbTAR.Controls.Add((Control) this.cmbTARHabilitaCARR);
      this.gpbTAR.Controls.Add((Control) this.lblTARCARR);
      this.gpbTAR.Controls.Add((Control) this.lblTARTEMP);
      this.gpbTAR.Controls.Add((Control) this.lblTARPercentualG2E3);
      this.gpbTAR.Controls.Add((Control) this.lblTARPercentualG2E2);
      this.gpbTAR.Controls.Add((Control) this.lblTARPercentualG2E1);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2E1PorCento);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2E2PorCento);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2E3PorCento);
      this.gpbTAR.Controls.Add((Control) this.lblTARPercentualG1E3);
      this.gpbTAR.Controls.Add((Control) this.lblTARPercentualG1E2);
      this.gpbTAR.Controls.Add((Control) this.lblTARPercentualG1E1);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1E1PorCento);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1E2PorCento);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1E3PorCento);
      this.gpbTAR.Controls.Add((Control) this.lblTARCarrG2);
      this.gpbTAR.Controls.Add((Control) this.lblTARCarrG1);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaHDR_G2);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G2E3);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G2E2);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G2E1);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G2S2);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1Oleo);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2Oleo);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2E1);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2E2);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2Histerese);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG2E3);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1E1);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1E2);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1E3);
      this.gpbTAR.Controls.Add((Control) this.nudResfriadoresG1Histerese);
      this.gpbTAR.Controls.Add((Control) this.lblResfriadoresOleo);
      this.gpbTAR.Controls.Add((Control) this.lblResfriadoresE1);
      this.gpbTAR.Controls.Add((Control) this.lblResfriadoresE2);
      this.gpbTAR.Controls.Add((Control) this.lblResfriadoresE3);
      this.gpbTAR.Controls.Add((Control) this.lblResfriadoresG2);
      this.gpbTAR.Controls.Add((Control) this.lblResfriadoresHisterese);
      this.gpbTAR.Controls.Add((Control) this.lblResfriadoresG1);
      this.gpbTAR.Controls.Add((Control) this.lblSensor);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaHDR_G1);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G1E3);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G1E2);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G1E1);
      this.gpbTAR.Controls.Add((Control) this.lblEscalaTemperaturaTAR_G1S2);
      componentResourceManager.ApplyResources((object) this.gpbTAR, "gpbTAR");
      this.gpbTAR.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbTAR.Name = "gpbTAR";
      this.gpbTAR.TabStop = false;
      componentResourceManager.ApplyResources((object) this.lblNumber30, "lblNumber30");
      this.lblNumber30.BackColor = System.Drawing.Color.White;
      this.lblNumber30.ForeColor = System.Drawing.Color.DarkRed;
      this.lblNumber30.Name = "lblNumber30";
      componentResourceManager.ApplyResources((object) this.lblNumber28, "lblNumber28");
      this.lblNumber28.BackColor = System.Drawing.Color.White;
      this.lblNumber28.ForeColor = System.Drawing.Color.DarkRed;
      this.lblNumber28.Name = "lblNumber28";
      componentResourceManager.ApplyResources((object) this.lblNumber29, "lblNumber29");
      this.lblNumber29.BackColor = System.Drawing.Color.Silver;
      this.lblNumber29.ForeColor = System.Drawing.Color.DarkRed;
      this.lblNumber29.Name = "lblNumber29";
      componentResourceManager.ApplyResources((object) this.lblNumber27, "lblNumber27");
      this.lblNumber27.BackColor = System.Drawing.Color.Silver;
      this.lblNumber27.ForeColor = System.Drawing.Color.DarkRed;
      this.lblNumber27.Name = "lblNumber27";
      componentResourceManager.ApplyResources((object) this.lblNumber26, "lblNumber26");
      this.lblNumber26.BackColor = System.Drawing.Color.White;
      this.lblNumber26.ForeColor = System.Drawing.Color.DarkRed;
      this.lblNumber26.Name = "lblNumber26";
      this.cmbTARHabilitaCARR.DisplayMember = "0";
      this.cmbTARHabilitaCARR.DropDownStyle = ComboBoxStyle.DropDownList;
      componentResourceManager.ApplyResources((object) this.cmbTARHabilitaCARR, "cmbTARHabilitaCARR");
      this.cmbTARHabilitaCARR.FormattingEnabled = true;
      this.cmbTARHabilitaCARR.Items.AddRange(new object[2]
      {
        componentResourceManager.GetString("cmbTARHabilitaCARR.Items"),
        componentResourceManager.GetString("cmbTARHabilitaCARR.Items1")
      });
      this.cmbTARHabilitaCARR.Name = "cmbTARHabilitaCARR";
      this.cmbTARHabilitaCARR.ValueMember = "0";
      this.cmbTARHabilitaCARR.SelectedIndexChanged += new System.EventHandler(this.cmbTARHabilitaCARR_SelectedIndexChanged);
      componentResourceManager.ApplyResources((object) this.lblTARCARR, "lblTARCARR");
      this.lblTARCARR.Name = "lblTARCARR";
      componentResourceManager.ApplyResources((object) this.lblTARTEMP, "lblTARTEMP");
      this.lblTARTEMP.Name = "lblTARTEMP";
      componentResourceManager.ApplyResources((object) this.lblTARPercentualG2E3, "lblTARPercentualG2E3");
      this.lblTARPercentualG2E3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARPercentualG2E3.Name = "lblTARPercentualG2E3";
      componentResourceManager.ApplyResources((object) this.lblTARPercentualG2E2, "lblTARPercentualG2E2");
      this.lblTARPercentualG2E2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARPercentualG2E2.Name = "lblTARPercentualG2E2";
      componentResourceManager.ApplyResources((object) this.lblTARPercentualG2E1, "lblTARPercentualG2E1");
      this.lblTARPercentualG2E1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARPercentualG2E1.Name = "lblTARPercentualG2E1";
      this.nudResfriadoresG2E1PorCento.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2E1PorCento.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2E1PorCento, "nudResfriadoresG2E1PorCento");
      this.nudResfriadoresG2E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2E1PorCento.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E1PorCento.Maximum = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudResfriadoresG2E1PorCento.Name = "nudResfriadoresG2E1PorCento";
      this.nudResfriadoresG2E1PorCento.Value = new System.Decimal(new int[4]
      {
        1000,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E2PorCento.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2E2PorCento.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2E2PorCento, "nudResfriadoresG2E2PorCento");
      this.nudResfriadoresG2E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2E2PorCento.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E2PorCento.Maximum = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudResfriadoresG2E2PorCento.Name = "nudResfriadoresG2E2PorCento";
      this.nudResfriadoresG2E2PorCento.Value = new System.Decimal(new int[4]
      {
        1000,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E3PorCento.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2E3PorCento.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2E3PorCento, "nudResfriadoresG2E3PorCento");
      this.nudResfriadoresG2E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2E3PorCento.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E3PorCento.Maximum = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudResfriadoresG2E3PorCento.Name = "nudResfriadoresG2E3PorCento";
      this.nudResfriadoresG2E3PorCento.Value = new System.Decimal(new int[4]
      {
        1000,
        0,
        0,
        65536
      });
      componentResourceManager.ApplyResources((object) this.lblTARPercentualG1E3, "lblTARPercentualG1E3");
      this.lblTARPercentualG1E3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARPercentualG1E3.Name = "lblTARPercentualG1E3";
      componentResourceManager.ApplyResources((object) this.lblTARPercentualG1E2, "lblTARPercentualG1E2");
      this.lblTARPercentualG1E2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARPercentualG1E2.Name = "lblTARPercentualG1E2";
      componentResourceManager.ApplyResources((object) this.lblTARPercentualG1E1, "lblTARPercentualG1E1");
      this.lblTARPercentualG1E1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARPercentualG1E1.Name = "lblTARPercentualG1E1";
      this.nudResfriadoresG1E1PorCento.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1E1PorCento.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1E1PorCento, "nudResfriadoresG1E1PorCento");
      this.nudResfriadoresG1E1PorCento.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1E1PorCento.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E1PorCento.Maximum = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudResfriadoresG1E1PorCento.Name = "nudResfriadoresG1E1PorCento";
      this.nudResfriadoresG1E1PorCento.Value = new System.Decimal(new int[4]
      {
        1000,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E2PorCento.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1E2PorCento.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1E2PorCento, "nudResfriadoresG1E2PorCento");
      this.nudResfriadoresG1E2PorCento.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1E2PorCento.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E2PorCento.Maximum = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudResfriadoresG1E2PorCento.Name = "nudResfriadoresG1E2PorCento";
      this.nudResfriadoresG1E2PorCento.Value = new System.Decimal(new int[4]
      {
        1000,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E3PorCento.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1E3PorCento.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1E3PorCento, "nudResfriadoresG1E3PorCento");
      this.nudResfriadoresG1E3PorCento.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1E3PorCento.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E3PorCento.Maximum = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudResfriadoresG1E3PorCento.Name = "nudResfriadoresG1E3PorCento";
      this.nudResfriadoresG1E3PorCento.Value = new System.Decimal(new int[4]
      {
        1000,
        0,
        0,
        65536
      });
      this.lblTARCarrG2.BackColor = System.Drawing.Color.Silver;
      this.lblTARCarrG2.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblTARCarrG2, "lblTARCarrG2");
      this.lblTARCarrG2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARCarrG2.Name = "lblTARCarrG2";
      this.lblTARCarrG1.BackColor = System.Drawing.Color.Silver;
      this.lblTARCarrG1.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblTARCarrG1, "lblTARCarrG1");
      this.lblTARCarrG1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblTARCarrG1.Name = "lblTARCarrG1";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaHDR_G2, "lblEscalaTemperaturaHDR_G2");
      this.lblEscalaTemperaturaHDR_G2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaHDR_G2.Name = "lblEscalaTemperaturaHDR_G2";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G2E3, "lblEscalaTemperaturaTAR_G2E3");
      this.lblEscalaTemperaturaTAR_G2E3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G2E3.Name = "lblEscalaTemperaturaTAR_G2E3";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G2E2, "lblEscalaTemperaturaTAR_G2E2");
      this.lblEscalaTemperaturaTAR_G2E2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G2E2.Name = "lblEscalaTemperaturaTAR_G2E2";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G2E1, "lblEscalaTemperaturaTAR_G2E1");
      this.lblEscalaTemperaturaTAR_G2E1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G2E1.Name = "lblEscalaTemperaturaTAR_G2E1";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G2S2, "lblEscalaTemperaturaTAR_G2S2");
      this.lblEscalaTemperaturaTAR_G2S2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G2S2.Name = "lblEscalaTemperaturaTAR_G2S2";
      this.nudResfriadoresG1Oleo.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1Oleo.BorderStyle = BorderStyle.FixedSingle;
      this.nudResfriadoresG1Oleo.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1Oleo, "nudResfriadoresG1Oleo");
      this.nudResfriadoresG1Oleo.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1Oleo.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1Oleo.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1Oleo.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudResfriadoresG1Oleo.Name = "nudResfriadoresG1Oleo";
      this.nudResfriadoresG1Oleo.Value = new System.Decimal(new int[4]
      {
        650,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2Oleo.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2Oleo.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2Oleo, "nudResfriadoresG2Oleo");
      this.nudResfriadoresG2Oleo.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2Oleo.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2Oleo.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudResfriadoresG2Oleo.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudResfriadoresG2Oleo.Name = "nudResfriadoresG2Oleo";
      this.nudResfriadoresG2Oleo.Value = new System.Decimal(new int[4]
      {
        750,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E1.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2E1.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2E1, "nudResfriadoresG2E1");
      this.nudResfriadoresG2E1.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2E1.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E1.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudResfriadoresG2E1.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudResfriadoresG2E1.Name = "nudResfriadoresG2E1";
      this.nudResfriadoresG2E1.Value = new System.Decimal(new int[4]
      {
        750,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E2.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2E2.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2E2, "nudResfriadoresG2E2");
      this.nudResfriadoresG2E2.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2E2.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E2.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudResfriadoresG2E2.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudResfriadoresG2E2.Name = "nudResfriadoresG2E2";
      this.nudResfriadoresG2E2.Value = new System.Decimal(new int[4]
      {
        750,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2Histerese.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2Histerese.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2Histerese, "nudResfriadoresG2Histerese");
      this.nudResfriadoresG2Histerese.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2Histerese.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2Histerese.Maximum = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudResfriadoresG2Histerese.Name = "nudResfriadoresG2Histerese";
      this.nudResfriadoresG2E3.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG2E3.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG2E3, "nudResfriadoresG2E3");
      this.nudResfriadoresG2E3.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG2E3.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG2E3.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudResfriadoresG2E3.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudResfriadoresG2E3.Name = "nudResfriadoresG2E3";
      this.nudResfriadoresG2E3.Value = new System.Decimal(new int[4]
      {
        750,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E1.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1E1.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1E1, "nudResfriadoresG1E1");
      this.nudResfriadoresG1E1.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1E1.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E1.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E1.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudResfriadoresG1E1.Name = "nudResfriadoresG1E1";
      this.nudResfriadoresG1E1.Value = new System.Decimal(new int[4]
      {
        650,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E2.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1E2.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1E2, "nudResfriadoresG1E2");
      this.nudResfriadoresG1E2.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1E2.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E2.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E2.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudResfriadoresG1E2.Name = "nudResfriadoresG1E2";
      this.nudResfriadoresG1E2.Value = new System.Decimal(new int[4]
      {
        650,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E3.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1E3.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1E3, "nudResfriadoresG1E3");
      this.nudResfriadoresG1E3.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1E3.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E3.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1E3.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudResfriadoresG1E3.Name = "nudResfriadoresG1E3";
      this.nudResfriadoresG1E3.Value = new System.Decimal(new int[4]
      {
        650,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1Histerese.BackColor = System.Drawing.Color.DarkRed;
      this.nudResfriadoresG1Histerese.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudResfriadoresG1Histerese, "nudResfriadoresG1Histerese");
      this.nudResfriadoresG1Histerese.ForeColor = System.Drawing.SystemColors.Window;
      this.nudResfriadoresG1Histerese.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudResfriadoresG1Histerese.Maximum = new System.Decimal(new int[4]
      {
        30,
        0,
        0,
        0
      });
      this.nudResfriadoresG1Histerese.Name = "nudResfriadoresG1Histerese";
      this.nudResfriadoresG1Histerese.Value = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        65536
      });
      this.lblResfriadoresOleo.BackColor = System.Drawing.Color.White;
      this.lblResfriadoresOleo.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblResfriadoresOleo, "lblResfriadoresOleo");
      this.lblResfriadoresOleo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblResfriadoresOleo.Name = "lblResfriadoresOleo";
      this.lblResfriadoresE1.BackColor = System.Drawing.Color.Silver;
      this.lblResfriadoresE1.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblResfriadoresE1, "lblResfriadoresE1");
      this.lblResfriadoresE1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblResfriadoresE1.Name = "lblResfriadoresE1";
      this.lblResfriadoresE2.BackColor = System.Drawing.Color.White;
      this.lblResfriadoresE2.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblResfriadoresE2, "lblResfriadoresE2");
      this.lblResfriadoresE2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblResfriadoresE2.Name = "lblResfriadoresE2";
      this.lblResfriadoresE3.BackColor = System.Drawing.Color.Silver;
      this.lblResfriadoresE3.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblResfriadoresE3, "lblResfriadoresE3");
      this.lblResfriadoresE3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblResfriadoresE3.Name = "lblResfriadoresE3";
      this.lblResfriadoresG2.BackColor = System.Drawing.Color.Silver;
      this.lblResfriadoresG2.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblResfriadoresG2, "lblResfriadoresG2");
      this.lblResfriadoresG2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblResfriadoresG2.Name = "lblResfriadoresG2";
      this.lblResfriadoresHisterese.BackColor = System.Drawing.Color.White;
      this.lblResfriadoresHisterese.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblResfriadoresHisterese, "lblResfriadoresHisterese");
      this.lblResfriadoresHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblResfriadoresHisterese.Name = "lblResfriadoresHisterese";
      this.lblResfriadoresG1.BackColor = System.Drawing.Color.Silver;
      this.lblResfriadoresG1.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblResfriadoresG1, "lblResfriadoresG1");
      this.lblResfriadoresG1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblResfriadoresG1.Name = "lblResfriadoresG1";
      this.lblSensor.BackColor = System.Drawing.Color.Silver;
      this.lblSensor.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblSensor, "lblSensor");
      this.lblSensor.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblSensor.Name = "lblSensor";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaHDR_G1, "lblEscalaTemperaturaHDR_G1");
      this.lblEscalaTemperaturaHDR_G1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaHDR_G1.Name = "lblEscalaTemperaturaHDR_G1";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G1E3, "lblEscalaTemperaturaTAR_G1E3");
      this.lblEscalaTemperaturaTAR_G1E3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G1E3.Name = "lblEscalaTemperaturaTAR_G1E3";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G1E2, "lblEscalaTemperaturaTAR_G1E2");
      this.lblEscalaTemperaturaTAR_G1E2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G1E2.Name = "lblEscalaTemperaturaTAR_G1E2";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G1E1, "lblEscalaTemperaturaTAR_G1E1");
      this.lblEscalaTemperaturaTAR_G1E1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G1E1.Name = "lblEscalaTemperaturaTAR_G1E1";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaTAR_G1S2, "lblEscalaTemperaturaTAR_G1S2");
      this.lblEscalaTemperaturaTAR_G1S2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaTAR_G1S2.Name = "lblEscalaTemperaturaTAR_G1S2";
      this.gpbHTM.Controls.Add((Control) this.nudHSMultiply);
      this.gpbHTM.Controls.Add((Control) this.label6);
      componentResourceManager.ApplyResources((object) this.gpbHTM, "gpbHTM");
      this.gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbHTM.Name = "gpbHTM";
      this.gpbHTM.TabStop = false;
      this.nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
      this.nudHSMultiply.BorderStyle = BorderStyle.FixedSingle;
      this.nudHSMultiply.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudHSMultiply, "nudHSMultiply");
      this.nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
      this.nudHSMultiply.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudHSMultiply.Maximum = new System.Decimal(new int[4]
      {
        15,
        0,
        0,
        65536
      });
      this.nudHSMultiply.Minimum = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        0
      });
      this.nudHSMultiply.Name = "nudHSMultiply";
      this.nudHSMultiply.Value = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        0
      });
      this.nudHSMultiply.ValueChanged += new System.EventHandler(this.nudHSMultiply_ValueChanged);
      this.label6.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.label6, "label6");
      this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label6.Name = "label6";
      this.gpbERS.Controls.Add((Control) this.nudERS);
      this.gpbERS.Controls.Add((Control) this.lblERS);
      componentResourceManager.ApplyResources((object) this.gpbERS, "gpbERS");
      this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbERS.Name = "gpbERS";
      this.gpbERS.TabStop = false;
      this.nudERS.BackColor = System.Drawing.Color.DarkRed;
      componentResourceManager.ApplyResources((object) this.nudERS, "nudERS");
      this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
      this.nudERS.Maximum = new System.Decimal(new int[4]
      {
        254,
        0,
        0,
        0
      });
      this.nudERS.Minimum = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        0
      });
      this.nudERS.Name = "nudERS";
      this.nudERS.Value = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        0
      });
      this.lblERS.BackColor = System.Drawing.Color.Transparent;
      this.lblERS.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblERS, "lblERS");
      this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblERS.Name = "lblERS";
      this.gpbPASS.Controls.Add((Control) this.txtPassword);
      componentResourceManager.ApplyResources((object) this.gpbPASS, "gpbPASS");
      this.gpbPASS.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbPASS.Name = "gpbPASS";
      this.gpbPASS.TabStop = false;
      this.txtPassword.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.txtPassword, "txtPassword");
      this.txtPassword.Name = "txtPassword";
      this.gpb2M.Controls.Add((Control) this.nud2M);
      this.gpb2M.Controls.Add((Control) this.lbl2M);
      componentResourceManager.ApplyResources((object) this.gpb2M, "gpb2M");
      this.gpb2M.ForeColor = System.Drawing.Color.DarkRed;
      this.gpb2M.Name = "gpb2M";
      this.gpb2M.TabStop = false;
      this.nud2M.BackColor = System.Drawing.Color.DarkRed;
      this.nud2M.BorderStyle = BorderStyle.FixedSingle;
      this.nud2M.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nud2M, "nud2M");
      this.nud2M.ForeColor = System.Drawing.SystemColors.Window;
      this.nud2M.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nud2M.Maximum = new System.Decimal(new int[4]
      {
        2,
        0,
        0,
        0
      });
      this.nud2M.Minimum = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        0
      });
      this.nud2M.Name = "nud2M";
      this.nud2M.Value = new System.Decimal(new int[4]
      {
        16,
        0,
        0,
        65536
      });
      this.lbl2M.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lbl2M, "lbl2M");
      this.lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lbl2M.Name = "lbl2M";
      this.gpbRASA.Controls.Add((Control) this.lblRANGE);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEFinalSensor1);
      this.gpbRASA.Controls.Add((Control) this.lblRASAE3);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGFinalE3);
      this.gpbRASA.Controls.Add((Control) this.lblRASASensor1);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGFinalE2);
      this.gpbRASA.Controls.Add((Control) this.lblRASAOleo);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGFinalE1);
      this.gpbRASA.Controls.Add((Control) this.lblRASAE1);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGFinalS2);
      this.gpbRASA.Controls.Add((Control) this.lblRASAE2);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGFinalS1);
      this.gpbRASA.Controls.Add((Control) this.cmbValorSaida);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEFinalOleo);
      this.gpbRASA.Controls.Add((Control) this.lblRASAValorSaida);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEFinalE1);
      this.gpbRASA.Controls.Add((Control) this.lblRASASensor);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEFinalE2);
      this.gpbRASA.Controls.Add((Control) this.lblRANGEInicial);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEFinalE3);
      this.gpbRASA.Controls.Add((Control) this.lblRANGEFinal);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEInicialSensor1);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEInicialE3);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGInicialE3);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEInicialE2);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGInicialE2);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEInicialE1);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGInicialE1);
      this.gpbRASA.Controls.Add((Control) this.nudRANGEInicialOleo);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGInicialS2);
      this.gpbRASA.Controls.Add((Control) this.lblEscalaTemperaturaRANGInicialS1);
      componentResourceManager.ApplyResources((object) this.gpbRASA, "gpbRASA");
      this.gpbRASA.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbRASA.Name = "gpbRASA";
      this.gpbRASA.TabStop = false;
      componentResourceManager.ApplyResources((object) this.lblRANGE, "lblRANGE");
      this.lblRANGE.BackColor = System.Drawing.Color.White;
      this.lblRANGE.ForeColor = System.Drawing.Color.DarkRed;
      this.lblRANGE.Name = "lblRANGE";
      this.nudRANGEFinalSensor1.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEFinalSensor1.BorderStyle = BorderStyle.FixedSingle;
      this.nudRANGEFinalSensor1.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEFinalSensor1, "nudRANGEFinalSensor1");
      this.nudRANGEFinalSensor1.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEFinalSensor1.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEFinalSensor1.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudRANGEFinalSensor1.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudRANGEFinalSensor1.Name = "nudRANGEFinalSensor1";
      this.nudRANGEFinalSensor1.Value = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudRANGEFinalSensor1.ValueChanged += new System.EventHandler(this.nudRANGEFinalSensor1_ValueChanged);
      this.lblRASAE3.BackColor = System.Drawing.Color.White;
      this.lblRASAE3.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRASAE3, "lblRASAE3");
      this.lblRASAE3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRASAE3.Name = "lblRASAE3";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGFinalE3, "lblEscalaTemperaturaRANGFinalE3");
      this.lblEscalaTemperaturaRANGFinalE3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGFinalE3.Name = "lblEscalaTemperaturaRANGFinalE3";
      this.lblRASASensor1.BackColor = System.Drawing.Color.White;
      this.lblRASASensor1.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRASASensor1, "lblRASASensor1");
      this.lblRASASensor1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRASASensor1.Name = "lblRASASensor1";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGFinalE2, "lblEscalaTemperaturaRANGFinalE2");
      this.lblEscalaTemperaturaRANGFinalE2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGFinalE2.Name = "lblEscalaTemperaturaRANGFinalE2";
      this.lblRASAOleo.BackColor = System.Drawing.Color.Silver;
      this.lblRASAOleo.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRASAOleo, "lblRASAOleo");
      this.lblRASAOleo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRASAOleo.Name = "lblRASAOleo";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGFinalE1, "lblEscalaTemperaturaRANGFinalE1");
      this.lblEscalaTemperaturaRANGFinalE1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGFinalE1.Name = "lblEscalaTemperaturaRANGFinalE1";
      this.lblRASAE1.BackColor = System.Drawing.Color.White;
      this.lblRASAE1.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRASAE1, "lblRASAE1");
      this.lblRASAE1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRASAE1.Name = "lblRASAE1";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGFinalS2, "lblEscalaTemperaturaRANGFinalS2");
      this.lblEscalaTemperaturaRANGFinalS2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGFinalS2.Name = "lblEscalaTemperaturaRANGFinalS2";
      this.lblRASAE2.BackColor = System.Drawing.Color.Silver;
      this.lblRASAE2.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRASAE2, "lblRASAE2");
      this.lblRASAE2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRASAE2.Name = "lblRASAE2";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGFinalS1, "lblEscalaTemperaturaRANGFinalS1");
      this.lblEscalaTemperaturaRANGFinalS1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGFinalS1.Name = "lblEscalaTemperaturaRANGFinalS1";
      this.cmbValorSaida.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbValorSaida.FormattingEnabled = true;
      this.cmbValorSaida.Items.AddRange(new object[5]
      {
        componentResourceManager.GetString("cmbValorSaida.Items"),
        componentResourceManager.GetString("cmbValorSaida.Items1"),
        componentResourceManager.GetString("cmbValorSaida.Items2"),
        componentResourceManager.GetString("cmbValorSaida.Items3"),
        componentResourceManager.GetString("cmbValorSaida.Items4")
      });
      componentResourceManager.ApplyResources((object) this.cmbValorSaida, "cmbValorSaida");
      this.cmbValorSaida.Name = "cmbValorSaida";
      this.nudRANGEFinalOleo.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEFinalOleo.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEFinalOleo, "nudRANGEFinalOleo");
      this.nudRANGEFinalOleo.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEFinalOleo.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEFinalOleo.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudRANGEFinalOleo.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudRANGEFinalOleo.Name = "nudRANGEFinalOleo";
      this.nudRANGEFinalOleo.Value = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudRANGEFinalOleo.ValueChanged += new System.EventHandler(this.nudRANGEFinalOleo_ValueChanged);
      this.lblRASAValorSaida.BackColor = System.Drawing.Color.Silver;
      this.lblRASAValorSaida.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRASAValorSaida, "lblRASAValorSaida");
      this.lblRASAValorSaida.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRASAValorSaida.Name = "lblRASAValorSaida";
      this.nudRANGEFinalE1.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEFinalE1.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEFinalE1, "nudRANGEFinalE1");
      this.nudRANGEFinalE1.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEFinalE1.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEFinalE1.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudRANGEFinalE1.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudRANGEFinalE1.Name = "nudRANGEFinalE1";
      this.nudRANGEFinalE1.Value = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudRANGEFinalE1.ValueChanged += new System.EventHandler(this.nudRANGEFinalE1_ValueChanged);
      this.lblRASASensor.BackColor = System.Drawing.Color.Silver;
      this.lblRASASensor.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRASASensor, "lblRASASensor");
      this.lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRASASensor.Name = "lblRASASensor";
      this.nudRANGEFinalE2.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEFinalE2.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEFinalE2, "nudRANGEFinalE2");
      this.nudRANGEFinalE2.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEFinalE2.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEFinalE2.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudRANGEFinalE2.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudRANGEFinalE2.Name = "nudRANGEFinalE2";
      this.nudRANGEFinalE2.Value = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudRANGEFinalE2.ValueChanged += new System.EventHandler(this.nudRANGEFinalE2_ValueChanged);
      this.lblRANGEInicial.BackColor = System.Drawing.Color.Silver;
      this.lblRANGEInicial.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRANGEInicial, "lblRANGEInicial");
      this.lblRANGEInicial.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRANGEInicial.Name = "lblRANGEInicial";
      this.nudRANGEFinalE3.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEFinalE3.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEFinalE3, "nudRANGEFinalE3");
      this.nudRANGEFinalE3.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEFinalE3.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEFinalE3.Maximum = new System.Decimal(new int[4]
      {
        250,
        0,
        0,
        0
      });
      this.nudRANGEFinalE3.Minimum = new System.Decimal(new int[4]
      {
        499,
        0,
        0,
        -2147418112
      });
      this.nudRANGEFinalE3.Name = "nudRANGEFinalE3";
      this.nudRANGEFinalE3.Value = new System.Decimal(new int[4]
      {
        200,
        0,
        0,
        0
      });
      this.nudRANGEFinalE3.ValueChanged += new System.EventHandler(this.nudRANGEFinalE3_ValueChanged);
      this.lblRANGEFinal.BackColor = System.Drawing.Color.Silver;
      this.lblRANGEFinal.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.lblRANGEFinal, "lblRANGEFinal");
      this.lblRANGEFinal.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblRANGEFinal.Name = "lblRANGEFinal";
      this.nudRANGEInicialSensor1.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEInicialSensor1.BorderStyle = BorderStyle.FixedSingle;
      this.nudRANGEInicialSensor1.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEInicialSensor1, "nudRANGEInicialSensor1");
      this.nudRANGEInicialSensor1.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEInicialSensor1.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEInicialSensor1.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudRANGEInicialSensor1.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudRANGEInicialSensor1.Name = "nudRANGEInicialSensor1";
      this.nudRANGEInicialSensor1.ValueChanged += new System.EventHandler(this.nudRANGEInicialSensor1_ValueChanged);
      this.nudRANGEInicialE3.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEInicialE3.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEInicialE3, "nudRANGEInicialE3");
      this.nudRANGEInicialE3.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEInicialE3.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEInicialE3.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudRANGEInicialE3.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudRANGEInicialE3.Name = "nudRANGEInicialE3";
      this.nudRANGEInicialE3.ValueChanged += new System.EventHandler(this.nudRANGEInicialE3_ValueChanged);
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGInicialE3, "lblEscalaTemperaturaRANGInicialE3");
      this.lblEscalaTemperaturaRANGInicialE3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGInicialE3.Name = "lblEscalaTemperaturaRANGInicialE3";
      this.nudRANGEInicialE2.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEInicialE2.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEInicialE2, "nudRANGEInicialE2");
      this.nudRANGEInicialE2.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEInicialE2.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEInicialE2.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudRANGEInicialE2.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudRANGEInicialE2.Name = "nudRANGEInicialE2";
      this.nudRANGEInicialE2.ValueChanged += new System.EventHandler(this.nudRANGEInicialE2_ValueChanged);
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGInicialE2, "lblEscalaTemperaturaRANGInicialE2");
      this.lblEscalaTemperaturaRANGInicialE2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGInicialE2.Name = "lblEscalaTemperaturaRANGInicialE2";
      this.nudRANGEInicialE1.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEInicialE1.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEInicialE1, "nudRANGEInicialE1");
      this.nudRANGEInicialE1.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEInicialE1.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEInicialE1.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudRANGEInicialE1.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudRANGEInicialE1.Name = "nudRANGEInicialE1";
      this.nudRANGEInicialE1.ValueChanged += new System.EventHandler(this.nudRANGEInicialE1_ValueChanged);
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGInicialE1, "lblEscalaTemperaturaRANGInicialE1");
      this.lblEscalaTemperaturaRANGInicialE1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGInicialE1.Name = "lblEscalaTemperaturaRANGInicialE1";
      this.nudRANGEInicialOleo.BackColor = System.Drawing.Color.DarkRed;
      this.nudRANGEInicialOleo.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudRANGEInicialOleo, "nudRANGEInicialOleo");
      this.nudRANGEInicialOleo.ForeColor = System.Drawing.SystemColors.Window;
      this.nudRANGEInicialOleo.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudRANGEInicialOleo.Maximum = new System.Decimal(new int[4]
      {
        2499,
        0,
        0,
        65536
      });
      this.nudRANGEInicialOleo.Minimum = new System.Decimal(new int[4]
      {
        50,
        0,
        0,
        int.MinValue
      });
      this.nudRANGEInicialOleo.Name = "nudRANGEInicialOleo";
      this.nudRANGEInicialOleo.ValueChanged += new System.EventHandler(this.nudRANGEInicialOleo_ValueChanged);
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGInicialS2, "lblEscalaTemperaturaRANGInicialS2");
      this.lblEscalaTemperaturaRANGInicialS2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGInicialS2.Name = "lblEscalaTemperaturaRANGInicialS2";
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaRANGInicialS1, "lblEscalaTemperaturaRANGInicialS1");
      this.lblEscalaTemperaturaRANGInicialS1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaRANGInicialS1.Name = "lblEscalaTemperaturaRANGInicialS1";
      this.lblTituloTR.BackColor = System.Drawing.Color.DarkRed;
      componentResourceManager.ApplyResources((object) this.lblTituloTR, "lblTituloTR");
      this.lblTituloTR.ForeColor = System.Drawing.SystemColors.Window;
      this.lblTituloTR.Name = "lblTituloTR";
      this.gpbHTP.Controls.Add((Control) this.lblEscalaTemperaturaHS_Plus);
      this.gpbHTP.Controls.Add((Control) this.nudHSPlus);
      this.gpbHTP.Controls.Add((Control) this.label5);
      componentResourceManager.ApplyResources((object) this.gpbHTP, "gpbHTP");
      this.gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbHTP.Name = "gpbHTP";
      this.gpbHTP.TabStop = false;
      componentResourceManager.ApplyResources((object) this.lblEscalaTemperaturaHS_Plus, "lblEscalaTemperaturaHS_Plus");
      this.lblEscalaTemperaturaHS_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
      this.lblEscalaTemperaturaHS_Plus.Name = "lblEscalaTemperaturaHS_Plus";
      this.nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
      this.nudHSPlus.BorderStyle = BorderStyle.FixedSingle;
      this.nudHSPlus.DecimalPlaces = 1;
      componentResourceManager.ApplyResources((object) this.nudHSPlus, "nudHSPlus");
      this.nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
      this.nudHSPlus.Increment = new System.Decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      this.nudHSPlus.Maximum = new System.Decimal(new int[4]
      {
        20,
        0,
        0,
        0
      });
      this.nudHSPlus.Name = "nudHSPlus";
      this.nudHSPlus.Value = new System.Decimal(new int[4]
      {
        100,
        0,
        0,
        65536
      });
      this.nudHSPlus.ValueChanged += new System.EventHandler(this.nudHSPlus_ValueChanged);
      this.label5.BorderStyle = BorderStyle.FixedSingle;
      componentResourceManager.ApplyResources((object) this.label5, "label5");
      this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.label5.Name = "label5";
      this.gpbDSPT.Controls.Add((Control) this.cmbModoDisplay);
      componentResourceManager.ApplyResources((object) this.gpbDSPT, "gpbDSPT");
      this.gpbDSPT.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbDSPT.Name = "gpbDSPT";
      this.gpbDSPT.TabStop = false;
      this.cmbModoDisplay.DropDownStyle = ComboBoxStyle.DropDownList;
      this.cmbModoDisplay.FormattingEnabled = true;
      this.cmbModoDisplay.Items.AddRange(new object[7]
      {
        componentResourceManager.GetString("cmbModoDisplay.Items"),
        componentResourceManager.GetString("cmbModoDisplay.Items1"),
        componentResourceManager.GetString("cmbModoDisplay.Items2"),
        componentResourceManager.GetString("cmbModoDisplay.Items3"),
        componentResourceManager.GetString("cmbModoDisplay.Items4"),
        componentResourceManager.GetString("cmbModoDisplay.Items5"),
        componentResourceManager.GetString("cmbModoDisplay.Items6")
      });
      componentResourceManager.ApplyResources((object) this.cmbModoDisplay, "cmbModoDisplay");
      this.cmbModoDisplay.Name = "cmbModoDisplay";
      this.gpbCORRLC.Controls.Add((Control) this.lblNumber43);
      this.gpbCORRLC.Controls.Add((Control) this.lblNumber44);
      this.gpbCORRLC.Controls.Add((Control) this.lblNumber45);
      this.gpbCORRLC.Controls.Add((Control) this.lblNumber46);
      this.gpbCORRLC.Controls.Add((Control) this.lblNumber47);
      this.gpbCORRLC.Controls.Add((Control) this.lblNumber48);
      this.gpbCORRLC.Controls.Add((Control) this.nudCorrenteTC1);
      this.gpbCORRLC.Controls.Add((Control) this.nudCorrenteTC2);
      this.gpbCORRLC.Controls.Add((Control) this.nudCorrenteTC3);
      this.gpbCORRLC.Controls.Add((Control) this.nudCorrenteE1);
      this.gpbCORRLC.Controls.Add((Control) this.nudCorrenteE2);
      this.gpbCORRLC.Controls.Add((Control) this.nudCorrenteE3);
      this.gpbCORRLC.Controls.Add((Control) this.lblAmp06);
      this.gpbCORRLC.Controls.Add((Control) this.lblAmp05);
      this.gpbCORRLC.Controls.Add((Control) this.lblAmp04);
      this.gpbCORRLC.Controls.Add((Control) this.lblAmp03);
      this.gpbCORRLC.Controls.Add((Control) this.lblAmp02);
      this.gpbCORRLC.Controls.Add((Control) this.lblCorrenteNominalTC3);
      this.gpbCORRLC.Controls.Add((Control) this.lblCorrenteNominalTC2);
      this.gpbCORRLC.Controls.Add((Control) this.lblCorrenteNominalTC1);
      this.gpbCORRLC.Controls.Add((Control) this.lblCorrenteNominalE3);
      this.gpbCORRLC.Controls.Add((Control) this.lblCorrenteNominalE2);
      this.gpbCORRLC.Controls.Add((Control) this.lblAmp01);
      this.gpbCORRLC.Controls.Add((Control) this.lblCorrenteNominalE1);
      componentResourceManager.ApplyResources((object) this.gpbCORRLC, "gpbCORRLC");
      this.gpbCORRLC.ForeColor = System.Drawing.Color.DarkRed;
      this.gpbCORRLC.Name = "gpbCORRLC";
      this.gpbCORRLC.TabStop = false;
      componentResourceManager.ApplyResources((object) this.lblNumber43, "lblNumber43");
      this.lblNumber43.BackColor = System.Drawing.Color.Silver;
      this.lblNumber43.ForeColor = System.Drawing.Color.DarkRed;
      this.lblNumber43.Name = "lblNumber43";
      componentResourceManager.ApplyResources((object) this.lblNumber44, "lblNumber44");
      this.lblNumber44.BackColor = System.Drawing.Color.White;
      this.lblNumber44.ForeColor = System.Drawing.Color.DarkRed;
      this.lblNumber44.Name = "lblNumber44";
      componentResourceManager.ApplyResources((object) this.lblNumber45, "lblNumber45");
      this.lblNumber45.BackColor = System.Drawing.Color.Silver;
      this.lblNumber45.ForeColor = System.Drawing.Color.DarkRed;
    }
  }
}
