/*
 * Event handlers for the parameter form. Page buttons bring a panel to the front and restyle the
 * pressed button. Option handlers keep related controls enabled, visible or checked in step, using
 * shared fields such as isValidateRun, iFuncoesEspeciais and sVersaoFirmware. Menu handlers open
 * tools, convert temperature values when the scale changes, save and load configuration files, and
 * print a report; status handlers work over the serial port sp. Saving collects each part with
 * ColherDados_Full into dtValues and writes its TXValue column after ten identification lines;
 * opening splits those lines back into the five read lists and replays btnParametersReceive_Click.
 * Setting Checked or SelectedIndex here raises other handlers in this file, so one user change can
 * cascade through several of them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    /// <summary>
    /// Os tratadores de eventos que o designer liga e que a classe não tinha, escritos como os
    /// equivalentes do FormMasterTempFullWith2PagesLCD (mesmos controles) e do FormMasterTempFull3G.
    /// </summary>
    public partial class FormMasterTempFullLCDET : Form
    {
        #region Páginas

        /// <summary>Traz o painel da página para frente e marca o botão como selecionado.</summary>
        private void MostraPagina(int iPagina, Panel pnl)
        {
            // Returns at once when iPagina already equals iWhatButton, so pressing the current
            // page again restyles nothing.
            if (iWhatButton == iPagina) return;
            // The button is found by a two-digit name, so page 6 looks up "btnPage06"; the search
            // covers nested controls, and indexing [0] throws if no such button exists.
            Button b = (Button)Controls.Find("btnPage" + iPagina.ToString("00"), true)[0];
            pnl.BringToFront();
            // The pressed button loses its image and gets the fixed 181x40 size and light gray
            // background before doResertColor and GetControlByName run.
            b.Image = null;
            b.Size = new Size(181, 40);
            b.BackColor = Color.FromArgb(240, 240, 240);
            doResertColor();
            GetControlByName(b.Name);
            // Os botões e itens de menu dos registradores só aparecem na página do mapa de registradores (6).
            btnSendRecorders.Visible = btnReceiveRecorders.Visible = btnOriginalRecorders.Visible = iPagina == 6;
            tsSeparator3.Visible = tsSeparator4.Visible = tsSeparator5.Visible = iPagina == 6;
            miFileOpenRec.Visible = miFileSaveRec.Visible = miFilePrintRec.Visible = iPagina == 6;
        }

        /// <summary>
        /// The number given to MostraPagina must match the button's name suffix, because the button
        /// is found from that number and not from the sender.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e) { MostraPagina(1, pnlSetupDisplay); }
        private void btnPage02_MouseDown(object sender, MouseEventArgs e) { MostraPagina(2, pnlSetupGeneral); }
        private void btnPage03_MouseDown(object sender, MouseEventArgs e) { MostraPagina(3, pnlSetupActivation); }
        private void btnPage04_MouseDown(object sender, MouseEventArgs e) { MostraPagina(4, pnlSetupTransformers); }
        private void btnPage05_MouseDown(object sender, MouseEventArgs e) { MostraPagina(5, pnlSetupRS485); }
        private void btnPage06_MouseDown(object sender, MouseEventArgs e) { MostraPagina(6, pnlRecorders); }
        private void btnPage07_MouseDown(object sender, MouseEventArgs e) { MostraPagina(7, pnlSetupStatus); }

        // Passar o mouse mostra as marcas laterais do botão; sair as esconde.
        private void btnPage_MouseEnter(object sender, EventArgs e) { lblTest.Text = GetControlByName(((Control)sender).Name).Name; }
        private void btnPage_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        /// <summary>
        /// Each button has its own enter and leave handler, and each one only forwards to the
        /// shared handler or to doDisableSelection.
        /// </summary>
        private void btnPage01_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage02_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage03_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage04_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage05_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage06_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage07_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage08_MouseEnter(object sender, EventArgs e) { btnPage_MouseEnter(sender, e); }
        private void btnPage01_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        private void btnPage02_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        private void btnPage03_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        private void btnPage04_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        private void btnPage05_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        private void btnPage06_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        private void btnPage07_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }
        private void btnPage08_MouseLeave(object sender, EventArgs e) { doDisableSelection(); }

        #endregion

        #region Regras dos controles (como no FormMasterTempFullWith2PagesLCD)

        /// <summary>
        /// Only the box that becomes checked acts: checking ON delay disables the hysteresis field
        /// and checking OFF delay enables it, while unchecking changes nothing.
        /// </summary>
        private void ckbTempoRetardoOnReleAux1_CheckedChanged(object sender, EventArgs e) { if (ckbTempoRetardoOnReleAux1.Checked) nudTemperaturaHistereseReleAux1.Enabled = false; }
        private void ckbTempoRetardoOffReleAux1_CheckedChanged(object sender, EventArgs e) { if (ckbTempoRetardoOffReleAux1.Checked) nudTemperaturaHistereseReleAux1.Enabled = true; }
        private void ckbTempoRetardoOnReleAux2_CheckedChanged(object sender, EventArgs e) { if (ckbTempoRetardoOnReleAux2.Checked) nudTemperaturaHistereseReleAux2.Enabled = false; }
        private void ckbTempoRetardoOffReleAux2_CheckedChanged(object sender, EventArgs e) { if (ckbTempoRetardoOffReleAux2.Checked) nudTemperaturaHistereseReleAux2.Enabled = true; }

        private void cmbDTAHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared combo (index -1) leaves the three fields as they were.
            if (cmbDTAHabilitaCARR.SelectedIndex < 0) return;
            // Only index 1 enables the three fields; index 0 or any other index disables them.
            nudDTA_CARR_E1.Enabled = nudDTA_CARR_E2.Enabled = nudDTA_CARR_E3.Enabled = cmbDTAHabilitaCARR.SelectedIndex == 1;
        }

        private void cmbTARHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTARHabilitaCARR.SelectedIndex < 0) return;
            // The same rule as above: index 1 enables all six cooler percentage fields for both
            // groups, and any other valid index disables them.
            bool b = cmbTARHabilitaCARR.SelectedIndex == 1;
            nudResfriadoresG1E1PorCento.Enabled = nudResfriadoresG1E2PorCento.Enabled = nudResfriadoresG1E3PorCento.Enabled = b;
            nudResfriadoresG2E1PorCento.Enabled = nudResfriadoresG2E2PorCento.Enabled = nudResfriadoresG2E3PorCento.Enabled = b;
        }

        // A versão 1.1 não tem VCS nem paridade (o Load trava os dois); as outras os liberam.
        private void cmbVCS_SelectedIndexChanged(object sender, EventArgs e) { cmbVCS.Enabled = !(sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10"); }
        /// <summary>
        /// The lock depends on sVersaoFirmware at the time of the change, and both the "1.1" and
        /// "1.10" spellings count as that version.
        /// </summary>
        private void cmbParidade_SelectedIndexChanged(object sender, EventArgs e) { cmbParidade.Enabled = !(sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10"); }

        /// <summary>
        /// Index -1 is ignored, so clearing the combo keeps the last weekday in iWeekDay for a
        /// later restore.
        /// </summary>
        private void cmbDiaDaSemana_SelectedIndexChanged(object sender, EventArgs e) { if (cmbDiaDaSemana.SelectedIndex >= 0) iWeekDay = cmbDiaDaSemana.SelectedIndex; }

        private void cmbFrequenciaExercicios_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only frequency index 0 uses a weekday. It enables the day combo and restores
            // iWeekDay; any other index clears the day to -1, which the day handler ignores. For
            // example, day 3, then frequency 1, then frequency 0 shows day 3 again.
            cmbDiaDaSemana.Enabled = cmbFrequenciaExercicios.SelectedIndex == 0;
            cmbDiaDaSemana.SelectedIndex = cmbFrequenciaExercicios.SelectedIndex == 0 ? iWeekDay : -1;
            if (cmbFrequenciaExercicios.SelectedIndex >= 0) iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
        }

        private void rdbOn_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            // Nothing happens when iFuncoesEspeciais is 0, or on the unchecking half of the radio
            // pair, since CheckedChanged fires for both buttons.
            if (iFuncoesEspeciais == 0 || !rdbOn_Exercicios.Checked) return;
            cmbFrequenciaExercicios.Enabled = true;
            // Restoring iFrequencyExercise raises the frequency handler, which in turn restores or
            // clears the weekday.
            cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
            nudExerciciosInicialHora.Enabled = nudExerciciosInicialMinutos.Enabled = nudExerciciosFinalHora.Enabled = nudExerciciosFinalMinutos.Enabled = true;
        }

        private void rdbOff_Exercicios_CheckedChanged(object sender, EventArgs e)
        {
            if (iFuncoesEspeciais == 0 || !rdbOff_Exercicios.Checked) return;
            cmbFrequenciaExercicios.Enabled = false;
            // Both combos are cleared to -1, which their handlers ignore, so iFrequencyExercise
            // and iWeekDay survive until the next ON.
            cmbFrequenciaExercicios.SelectedIndex = -1;
            cmbDiaDaSemana.Enabled = false;
            cmbDiaDaSemana.SelectedIndex = -1;
            nudExerciciosInicialHora.Enabled = nudExerciciosInicialMinutos.Enabled = nudExerciciosFinalHora.Enabled = nudExerciciosFinalMinutos.Enabled = false;
        }

        private void cmbParametrosSensoresReleAux1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 means the relay is off; any index above 0 enables the trigger temperature
            // and both delay boxes.
            bool bLigado = cmbParametrosSensoresReleAux1.SelectedIndex > 0;
            nudTemperaturaAcionamentoReleAux1.Enabled = ckbTempoRetardoOnReleAux1.Enabled = ckbTempoRetardoOffReleAux1.Enabled = bLigado;
            // When off, OFF delay is forced on. Its handler enables the hysteresis field, but the
            // next statement sets the final state.
            if (!bLigado) ckbTempoRetardoOffReleAux1.Checked = true;
            // Hysteresis is editable only while the relay is on and OFF delay is checked.
            nudTemperaturaHistereseReleAux1.Enabled = bLigado && ckbTempoRetardoOffReleAux1.Checked;
            // The chosen text is kept in sSelectionRAux1 so AtualizaRAux can select the same item
            // again after the lists change.
            if (cmbParametrosSensoresReleAux1.SelectedItem != null) sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
        }

        private void cmbParametrosSensoresReleAux2_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool bLigado = cmbParametrosSensoresReleAux2.SelectedIndex > 0;
            nudTemperaturaAcionamentoReleAux2.Enabled = ckbTempoRetardoOnReleAux2.Enabled = ckbTempoRetardoOffReleAux2.Enabled = bLigado;
            if (!bLigado) ckbTempoRetardoOffReleAux2.Checked = true;
            // The same on/off rule as relay 1, applied to the relay 2 controls.
            nudTemperaturaHistereseReleAux2.Enabled = bLigado && ckbTempoRetardoOffReleAux2.Checked;
            // MDTE (diferencial entre os sensores 1 e 2) exige os dois sensores e a leitura independente.
            bool bMDTE = (string)cmbParametrosSensoresReleAux2.SelectedItem == "MDTE";
            if (bMDTE)
            {
                // Each of these assignments raises that radio button's CheckedChanged handler when
                // its state actually changes, which can call AtualizaRAux.
                rdbOn_Sensor1.Checked = true;
                rdbOn_Sensor2.Checked = true;
                rdbLeitura2PontosIndependente.Checked = true;
            }
            // With MDTE selected, its own field replaces the trigger temperature field; any other
            // item hides it again.
            nudMDTE.Enabled = nudMDTE.Visible = bMDTE;
            nudTemperaturaAcionamentoReleAux2.Visible = !bMDTE;
            if (cmbParametrosSensoresReleAux2.SelectedItem != null) sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
        }

        /// <summary>
        /// Independent reading needs sensor 2, so choosing it switches sensor 2 on.
        /// </summary>
        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e) { if (rdbLeitura2PontosIndependente.Checked) rdbOn_Sensor2.Checked = true; }

        private void rdbLeitura2PontosMedia_CheckedChanged(object sender, EventArgs e)
        {
            // Averaged reading cannot keep MDTE, so relay 2 drops back to index 0, which its
            // handler treats as off.
            if (rdbLeitura2PontosMedia.Checked && (string)cmbParametrosSensoresReleAux2.SelectedItem == "MDTE") cmbParametrosSensoresReleAux2.SelectedIndex = 0;
        }

        /// <summary>Liga ou desliga a variável iLinha de dtRAux nas listas dos relés auxiliares e refaz as escolhas.</summary>
        private void AtualizaRAux(int iLinha, bool bLigado)
        {
            // Row iLinha gets 1 or 0 in both the ActiveRA1 and ActiveRA2 columns; the handlers
            // below use rows 1 to 5 and never row 0.
            dtRAux.Rows[iLinha]["ActiveRA1"] = bLigado ? 1 : 0;
            dtRAux.Rows[iLinha]["ActiveRA2"] = bLigado ? 1 : 0;
            updateRAux();
            // FindStringExact returns -1 when the saved text is no longer in the list, and the
            // fallback to index 0 then turns that relay off through its handler.
            int i1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = i1 < 0 ? 0 : i1;
            int i2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = i2 < 0 ? 0 : i2;
        }

        /// <summary>
        /// Rows: 1 sensor 1, 2 sensor 2, 3 to 5 windings 1 to 3.
        /// </summary>
        private void rdbOn_Sensor1_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(1, rdbOn_Sensor1.Checked); }
        private void rdbOn_Sensor2_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(2, rdbOn_Sensor2.Checked); }
        private void rdbOn_Enrolamento1_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(3, rdbOn_Enrolamento1.Checked); }
        private void rdbOn_Enrolamento2_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(4, rdbOn_Enrolamento2.Checked); }
        private void rdbOn_Enrolamento3_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(5, rdbOn_Enrolamento3.Checked); }
        /// <summary>
        /// The Off handlers also pass the On button's state, so either button of a pair gives the
        /// same row value; one click can run AtualizaRAux twice, once per button.
        /// </summary>
        private void rdbOff_Enrolamento1_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(3, rdbOn_Enrolamento1.Checked); }
        private void rdbOff_Enrolamento2_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(4, rdbOn_Enrolamento2.Checked); }
        private void rdbOff_Enrolamento3_CheckedChanged(object sender, EventArgs e) { AtualizaRAux(5, rdbOn_Enrolamento3.Checked); }

        // Um sensor fica sempre ligado: desligar o 1 liga o 2; desligar o 2 volta à média e liga o 1.
        private void rdbOff_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            AtualizaRAux(1, rdbOn_Sensor1.Checked);
            // The sensor 1 row is updated first; only then does checking Off for sensor 1 switch
            // sensor 2 on.
            if (rdbOff_Sensor1.Checked) rdbOn_Sensor2.Checked = true;
        }

        private void rdbOff_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            // The sensor 2 row is updated on every change, but the rest runs only when the Off
            // button became checked.
            AtualizaRAux(2, rdbOn_Sensor2.Checked);
            if (!rdbOff_Sensor2.Checked) return;
            // Averaged reading is set before sensor 1 is switched on; its handler drops an MDTE
            // selection on relay 2.
            rdbLeitura2PontosMedia.Checked = true;
            rdbOn_Sensor1.Checked = true;
        }

        /// <summary>
        /// A value of 0 shows the off label, and any other value hides it.
        /// </summary>
        private void nudGravacaoLogs_ValueChanged(object sender, EventArgs e) { lblGravacaoLogOff.Visible = nudGravacaoLogs.Value == 0; }
        private void nudERS_ValueChanged(object sender, EventArgs e) { lblERSOff.Visible = nudERS.Value == 0; }
        // Multiplicativo acima de 1 e aditivo acima de 0 °C se excluem (o aditivo está na escala do formulário); não enquanto a escala muda.
        private void nudHSMultiply_ValueChanged(object sender, EventArgs e) { if (isValidateRun && nudHSMultiply.Value > 1) nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, 0); }
        /// <summary>
        /// The additive value goes through ConvertScaleCelsius with iEscalaCFK before the &gt; 0
        /// test, so the test is made in Celsius whatever scale the form shows.
        /// </summary>
        private void nudHSPlus_ValueChanged(object sender, EventArgs e) { if (isValidateRun && ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value) > 0) nudHSMultiply.Value = 1; }

        #endregion

        #region Menu e ferramentas

        /// <summary>
        /// Starts the system calculator through the shell and does not wait for it.
        /// </summary>
        private void btnCalculator_Click(object sender, EventArgs e) { System.Diagnostics.Process.Start("Calc.exe"); }

        private void btnCalendar_Click(object sender, EventArgs e)
        {
            // The dialog gets the port sp, the equipment type and the firmware version, and opens
            // modally.
            new ExtraApps.FormDataHora2 { SP = sp, IEquipamento = iEquipamento, SVersao = sVersaoFirmware }.ShowDialog();
        }

        private void miFormClose_Click_1(object sender, EventArgs e)
        {
            // The port is closed only if open, before the form closes.
            if (sp.IsOpen) sp.Close();
            Close();
        }

        private void miTemperatureScales_Click(object sender, EventArgs e)
        {
            FormTemperatureScale fTS = new FormTemperatureScale { IEscalaCFK = iEscalaCFK };
            // Any result other than OK leaves the scale and all values untouched.
            if (fTS.ShowDialog() != DialogResult.OK) return;
            // Como o FormMasterTempFullWith2PagesLCD: os valores da tabela de escalas passam da escala
            // anterior para a nova, e a escala é gravada.
            int iEscalaAnterior = iEscalaCFK;
            iEscalaCFK = fTS.IEscalaCFK;
            // The scale table is built on first use, detected by it having no columns.
            if (dtTScala.Columns.Count == 0) DoTemperatureScaleTable();
            // Each row's Variable column names a NumericUpDown searched anywhere on the form; [0]
            // throws when the name is missing, and the cast throws when the control is another
            // type.
            NumericUpDown[] nuds = dtTScala.Rows.Cast<System.Data.DataRow>().Select(dr => (NumericUpDown)Controls.Find(dr["Variable"].ToString(), true)[0]).ToArray();
            // Values are read before the scale switch, so each conversion starts from the old
            // scale's number.
            decimal[] dValores = nuds.Select(n => n.Value).ToArray();
            // isValidateRun stays false while labels, scale settings and values are rewritten, so
            // the HS multiply/plus handlers do not react to the new values.
            isValidateRun = false;
            displayScale(iEscalaCFK, "Label", this);
            setsScale(iEscalaCFK, this);
            for (int i = 0; i < nuds.Length; i++) nuds[i].Value = ConvertScaleCelsiusFahrenheitKelvin(iEscalaAnterior, iEscalaCFK, dValores[i]);
            isValidateRun = true;
            // The new scale is stored in the registry as its number in text form.
            cm.saveRegistry("TemperatureScale", iEscalaCFK.ToString());
        }

        #endregion

        #region Arquivo de configuração e relatório

        // O arquivo tem 10 linhas de identificação e depois os valores das partes na ordem da leitura:
        // linhas 10-32 lista 01, 33-55 lista 02, 56-78 lista 03, 79-101 lista 04 e as demais lista 05
        // (o equipamento 14 tem tudo na lista 01).
        private void miFileSave_Click(object sender, EventArgs e)
        {
            // The MasterTemp folder under the registry Path is created if missing, since it is the
            // dialog's start folder.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");
            SaveFileDialog sfd = new SaveFileDialog
            {
                Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao"),
                Filter = ClassLanguages.RetornaMensagem("ArquivosMTF"),
                InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp",
                FileName = "LP" + DateTime.Now.ToString("yyMMdd") + ".MTF",
                RestoreDirectory = true
            };
            // A cancelled dialog or an empty file name ends the save with nothing written.
            if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == string.Empty) return;

            // The ten header lines are equipment number, calibration date as dd/MM/yyyy in
            // invariant culture, firmware, hardware, serial number, product code, software version
            // and three "0" fillers; opening checks only the first.
            List<string> lLinhas = new List<string> { iEquipamento.ToString(), dCalibragem.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture),
                sVersaoFirmware, sVersaoHardware, iNumeroSerie.ToString(), lblCodigoProduto.Text, sVersaoSoftware, "0", "0", "0" };
            // No arquivo a parte 12 leva a senha na sua linha 15, como a leitura: o texto da caixa, que a abertura põe de volta.
            // A parte é colhida como no envio, sem a senha: com ela, ColherDados_Full converte a caixa em número, e sem
            // equipamento a caixa vem vazia.
            foreach (int iPart in iEquipamento == 14 ? new[] { 1 } : new[] { 1, 11, 12, 13, 14 })
            {
                // iFileOrTransmission is 2 for part 12 and 1 for every other part, chosen before
                // each ColherDados_Full call.
                iFileOrTransmission = iPart == 12 ? 2 : 1;
                ColherDados_Full(iPart);
                // ColherDados_Full refills dtValues for each part, and its TXValue column is
                // appended in row order.
                foreach (System.Data.DataRow dr in dtValues.Rows) lLinhas.Add(dr["TXValue"].ToString());
                // The password goes at offset 15 inside this part's block. If part 12 gave 22 rows
                // after two 23-line blocks, the block starts at 56, so the insert lands at 78 - 22
                // + 15 = 71 and the block ends at 78.
                if (iPart == 12) lLinhas.Insert(lLinhas.Count - dtValues.Rows.Count + 15, txtPassword.Text);
            }
            // After the loop iFileOrTransmission is left at 2.
            iFileOrTransmission = 2;
            // An existing file with the chosen name is overwritten.
            File.WriteAllLines(sfd.FileName, lLinhas);

            MessageBox.Show("     " + ClassLanguages.RetornaMensagem("OArquivo") + " '" + Path.GetFileName(sfd.FileName) + "' " + ClassLanguages.RetornaMensagem("FoiGravado") + "... \r\n \r\n     " + sfd.FileName,
                ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void miFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog
            {
                Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao"),
                Filter = ClassLanguages.RetornaMensagem("ArquivosMTF"),
                InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp",
                CheckFileExists = true,
                RestoreDirectory = true
            };
            if (ofd.ShowDialog() != DialogResult.OK) return;
            try
            {
                // The file needs at least the ten header lines plus one value, and its first line,
                // trimmed, must equal iEquipamento; otherwise a warning shows and nothing is
                // loaded.
                string[] sLinhas = File.ReadAllLines(ofd.FileName);
                // O arquivo precisa ser do mesmo equipamento.
                if (sLinhas.Length < 11 || sLinhas[0].Trim() != iEquipamento.ToString())
                {
                    MessageBox.Show("     " + ClassLanguages.RetornaMensagem("NaoConfere"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The array holds the field lists themselves, so clearing and filling them changes
                // what the receive path reads.
                List<string>[] lListas = { listDataToRead01, listDataToRead02, listDataToRead03, listDataToRead04, listDataToRead05 };
                foreach (List<string> l in lListas) l.Clear();
                for (int i = 10; i < sLinhas.Length; i++)
                    lListas[iEquipamento == 14 ? 0 : Math.Min((i - 10) / 23, 4)].Add(sLinhas[i]);
                // Every bVerifyPack flag is set true before the receive handler is replayed on the
                // loaded lists.
                for (int i = 0; i < bVerifyPack.Length; i++) bVerifyPack[i] = true;
                // Um arquivo salvo sem equipamento tem a senha vazia: a caixa fica com a senha lida do equipamento.
                string sSenha = txtPassword.Text;
                // The receive handler is called directly with null sender and null event args.
                btnParametersReceive_Click(null, null);
                if (txtPassword.Text == "") txtPassword.Text = sSenha;
            }
            catch (Exception exc)
            {
                // Any exception while reading or loading shows the corrupted-file warning with the
                // exception text.
                MessageBox.Show("     " + ClassLanguages.RetornaMensagem("Corrompido") + exc.Message, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void miParametersPrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // dt é a tabela da realocação (grade da página 6), então o relatório usa a sua própria.
            System.Data.DataTable dtRelatorio;
            // The report table is chosen by UI culture: es-ES uses the Spanish table, en-US
            // chooses by display only, and any other culture uses Portuguese. For example,
            // iDisplay 2 with iEquipamento 5 uses GetParameterization_Portugues_LCD_ET. Display 2
            // then opens report _01, which alone also gets SEquipamento; a null firmware is shown
            // as a single space.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "es-ES": dtRelatorio = GetParameterization_Espanhol(); break;
                case "en-US": dtRelatorio = iDisplay == 2 ? GetParameterization_Ingles_LCD() : GetParameterization_Ingles(); break;
                default: dtRelatorio = iDisplay != 2 ? GetParameterization_Portugues() : iEquipamento == 14 ? GetParameterization_Portugues_LCD() : GetParameterization_Portugues_LCD_ET(); break;
            }
            // Display LED (1) usa o relatório _02 e os displays LCD/OLED (2) o _01, como o FormMasterTempFullWith2PagesLCD.
            if (iDisplay == 2)
                new MonitorMasterTempFullLCD.FormReportParametrizacaoMasterTempFullLCD_01 { DT = dtRelatorio, ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber")),
                    DCalibragem = dCalibragem, SVersao = sVersaoFirmware ?? " ", INumeroSerie = iNumeroSerie, IEquipamento = iEquipamento, SEquipamento = sEquipamento }.ShowDialog();
            else
                new MonitorMasterTempFullLCD.FormReportParametrizacaoMasterTempFullLCD_02 { DT = dtRelatorio, ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber")),
                    DCalibragem = dCalibragem, SVersao = sVersaoFirmware ?? " ", INumeroSerie = iNumeroSerie, IEquipamento = iEquipamento }.ShowDialog();
        }

        #endregion

        #region Status

        private void btnStatusRun_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            List<string> lStatus = new List<string>();
            // Any bytes waiting on the port afterwards are taken as the reply; a closed port or
            // zero bytes leaves lStatus empty.
            cm2.DetectaIDProduto(sp, 1000, 104, 0);
            int n = sp.IsOpen ? sp.BytesToRead : 0;
            if (n != 0)
            {
                byte[] buffer = new byte[n];
                sp.Read(buffer, 0, n);
                // Status lines are extracted only when VerificaPacote returns 1; otherwise the
                // list stays empty.
                if (cm.VerificaPacote(buffer, 210, n) == 1) lStatus = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, 2);
            }
            // The port is closed after every run, whether or not a reply arrived.
            if (sp.IsOpen) sp.Close();
            // makeStatusRun is called even with an empty list, and its message in cs.sMsg is shown
            // afterwards.
            txtResult.Text = cs.makeStatusRun(lStatus.ToArray(), iEquipamento, null, new[] { lblHardware.Text, lblNumeroSerie.Text, lblVersaoFirmware.Text });
            Cursor.Current = Cursors.Default;
            MessageBox.Show("     " + cs.sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // O reset (106) é confirmado pelo equipamento; então o status é lido de novo.
        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
            // The port is closed after the reset attempt; only a return of 1 reruns the status
            // read, and any other value shows cs.sMsg as a warning.
            int iReset = cs.makeStatusTReset(200, sp);
            if (sp.IsOpen) sp.Close();
            if (iReset == 1) btnStatusRun_Click(sender, e);
            else MessageBox.Show("     " + cs.sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
            // The result text box and the hardware, calibration, serial and product labels are
            // passed as they stand to makeStatusFSave.
            cs.makeStatusFSave(iEquipamento, txtResult, lblVersaoHardware.Text, lblDataCalibragem.Text, lblNumeroSerie.Text, lblCodigoProduto.Text);
        }

        #endregion
    }
}
