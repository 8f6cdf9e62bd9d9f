/*
 * Loads a saved configuration from a pipe-delimited text file picked by the user and pushes its
 * values into this form's controls; the file also holds ResetVariavel, which resets the b15 to b00
 * fields and uniByte. The click handler ensures the MasterTempFull folder under the registry
 * "Path" value exists, shows an open dialog, then reads each line as "key|value" into the
 * form-level dicDadosDecimalParaLer, which it clears first. A second pass maps fixed keys to
 * controls, shifting every key by one when key 0 holds the "V1.2" header, and applies seven extra
 * fields only for that version. A failure in either pass is reported to the user as a corrupted
 * file.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO;
using appUseEasy;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        private void ColherDados_Full_backup_01062015()
        {
        }

        /// <summary>
        /// Sets all sixteen fields b15 through b00 to the string "0" and empties uniByte, so
        /// whatever fills them next starts from a known state.
        /// </summary>
        void ResetVariavel()
        {
            b15 = "0"; b14 = "0"; b13 = "0"; b12 = "0";
            b11 = "0"; b10 = "0"; b09 = "0"; b08 = "0";
            b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0";
            b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0";
            uniByte = "";
        }

        /// <summary>
        /// Handles the open-file menu item; nothing on the form changes unless the user confirms
        /// the dialog and the file parses.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog fileToOpen = new OpenFileDialog();

            // Title and filter text come from ClassLanguages.RetornaMensagem by key, so they
            // follow the selected language.
            fileToOpen.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            fileToOpen.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
            fileToOpen.Multiselect = false;
            // The folder is created before it is used as InitialDirectory so the dialog opens in a
            // real location; readRegistry("Path") is read again for each use.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull");
            fileToOpen.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull";
            fileToOpen.CheckFileExists = true;
            fileToOpen.CheckPathExists = true;
            // FilterIndex is 1-based, so this selects the first filter pattern.
            fileToOpen.FilterIndex = 1;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing elsewhere does not change relative paths for the rest of the program.
            fileToOpen.RestoreDirectory = true;
            fileToOpen.ReadOnlyChecked = true;
            fileToOpen.ShowReadOnly = true;

            DialogResult resultado = fileToOpen.ShowDialog();

            if (resultado == DialogResult.OK)
            {
                string sArquivo = fileToOpen.FileName;
                int iInicial;
                int iSomarDias_G1;
                int iSomarDias_G2;

                // The dialog already checks existence, but the file is checked again after the
                // dialog closes in case it was removed in the meantime.
                if (!File.Exists(sArquivo))
                {
                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");

                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        // The using block closes the reader even when a line fails to parse and
                        // control jumps to the catch.
                        using (StreamReader sr = new StreamReader(sArquivo))
                        {
                            // Clearing first keeps keys from an earlier load out of this one;
                            // without it, Add would throw on every key already present.
                            dicDadosDecimalParaLer.Clear();
                            String line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                string[] temp = line.Split('|');
                                // A line "5|12.5" stores key 5 with value "12.5"; text after a
                                // second '|' is ignored. A line with no '|' makes temp[1] throw, a
                                // repeated key makes Add throw, and a key outside -32768..32767
                                // overflows Convert.ToInt16, and each of these ends in the catch
                                // below.
                                dicDadosDecimalParaLer.Add((int)Convert.ToInt16(temp[0]), temp[1]);
                            }
                        }
                    }
                    catch (Exception em)
                    {
                        // The full exception text is appended to the localized message, so the
                        // user sees which parse failed.
                        string sMensagem = "     " + ClassLanguages.RetornaMensagem("Corrompido") + em.ToString();

                        MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);

                        // Returning here keeps a partly filled dictionary from being applied to
                        // the form.
                        return;
                    }

                    //Importando os dados do arquivo para o Form
                    try
                    {
                    iInicial = 0;
                    // With the "V1.2" header at key 0, each field n is read from key n + 1;
                    // without it, key 0 is itself the first field. An sVersao already set to
                    // something other than "1.2" is kept, which later blocks the version-only
                    // fields.
                    if (dicDadosDecimalParaLer[0] == "V1.2")
                    {
                        if (sVersao == null)
                            sVersao = "1.2";
                        iInicial = 1;
                    }

                    // Fields are read by fixed position; a file with fewer entries than the
                    // highest index used throws KeyNotFoundException here or below, which is
                    // caught at the end of this block and reported as a corrupted file.
                    nudATAOleo.Value = Convert.ToDecimal((dicDadosDecimalParaLer[(0 + iInicial)]));
                    // Setting NumericUpDown.Value outside its Minimum..Maximum throws
                    // ArgumentOutOfRangeException, so an out-of-range stored value aborts the load
                    // at that field.
                    nudATAE1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(1 + iInicial)]);
                    nudATAE2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(2 + iInicial)]);
                    nudATAE3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(3 + iInicial)]);
                    nudTDAOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(4 + iInicial)]);
                    nudTDAE1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(5 + iInicial)]);
                    nudTDAE2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(6 + iInicial)]);
                    nudTDAE3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(7 + iInicial)]);
                    nudResfriadoresG1Oleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(8 + iInicial)]);
                    nudResfriadoresG1E1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(9 + iInicial)]);
                    nudResfriadoresG1E2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(10 + iInicial)]);
                    nudResfriadoresG1E3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(11 + iInicial)]);
                    nudResfriadoresG2Oleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(12 + iInicial)]);
                    nudResfriadoresG2E1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(13 + iInicial)]);
                    nudResfriadoresG2E2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(14 + iInicial)]);
                    nudResfriadoresG2E3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(15 + iInicial)]);
                    nudATAHisterese.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(16 + iInicial)]);
                    nudResfriadoresG1Histerese.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(17 + iInicial)]);
                    nudTDR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(18 + iInicial)]);
                    nudGradienteE1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(19 + iInicial)]);
                    nudGradienteE2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(20 + iInicial)]);
                    nudGradienteE3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(21 + iInicial)]);
                    nudConstanteE1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(22 + iInicial)]);
                    nudConstanteE2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(23 + iInicial)]);
                    nudConstanteE3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(24 + iInicial)]);
                    nudHSPlus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(25 + iInicial)]);
                    nudHSMultiply.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(26 + iInicial)]);
                    nud2M.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(27 + iInicial)]);
                    nudCorrenteE1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(28 + iInicial)]);
                    nudCorrenteE2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(29 + iInicial)]);
                    nudCorrenteE3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(30 + iInicial)]);
                    nudCorrenteTC1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(31 + iInicial)]);
                    nudCorrenteTC2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(32 + iInicial)]);
                    nudCorrenteTC3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(33 + iInicial)]);
                    // Combo fields hold a zero-based item index; an index past the item count
                    // throws and ends the load.
                    cmbIAG.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(34 + iInicial)]);
                    cmbValorSaida.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(35 + iInicial)]);
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(36 + iInicial)]);
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(37 + iInicial)]);
                    // Field 38 is consumed for equipment 14 with every display, as the read takes it;
                    // for any other equipment the combo is left unchanged, but the field still
                    // occupies its slot so later indices do not move.
                    if (iEquipamento == 14)
                        cmbModoDisplay.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(38 + iInicial)]);
                    // Convert.ToBoolean on a string accepts only "True" or "False" in any letter
                    // case, so these fields must be stored as words, not as 0 or 1.
                    rdbLeitura2PontosMedia.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(39 + iInicial)]);
                    rdbLeitura2PontosIndependente.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(40 + iInicial)]);
                    nudMDTE.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(41 + iInicial)]);
                    rdbOn_Sensor1.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(42 + iInicial)]);
                    rdbOn_Sensor2.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(43 + iInicial)]);
                    rdbOn_Enrolamento1.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(44 + iInicial)]);
                    rdbOn_Enrolamento2.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(45 + iInicial)]);
                    rdbOn_Enrolamento3.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(46 + iInicial)]);
                    // Each Off button is set as the complement of its On partner, so both buttons
                    // of a pair always agree with the single stored value.
                    rdbOff_Sensor1.Checked = !rdbOn_Sensor1.Checked;
                    rdbOff_Sensor2.Checked = !rdbOn_Sensor2.Checked;
                    rdbOff_Enrolamento1.Checked = !rdbOn_Enrolamento1.Checked;
                    rdbOff_Enrolamento2.Checked = !rdbOn_Enrolamento2.Checked;
                    rdbOff_Enrolamento3.Checked = !rdbOn_Enrolamento3.Checked;

                    nudResfriadoresG1E1PorCento.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(47 + iInicial)]);
                    nudResfriadoresG1E2PorCento.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(48 + iInicial)]);
                    nudResfriadoresG1E3PorCento.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(49 + iInicial)]);
                    nudResfriadoresG2E1PorCento.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(50 + iInicial)]);
                    nudResfriadoresG2E2PorCento.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(51 + iInicial)]);
                    nudResfriadoresG2E3PorCento.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(52 + iInicial)]);
                    // Unlike the other flags, this field is stored as an integer; converting to
                    // int first turns "0" into false and any other number into true.
                    rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(dicDadosDecimalParaLer[(53 + iInicial)]));
                    cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(54 + iInicial)]);
                    cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(55 + iInicial)]);
                    nudExerciciosInicialHora.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(56 + iInicial)]);
                    nudExerciciosInicialMinutos.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(57 + iInicial)]);
                    nudExerciciosFinalHora.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(58 + iInicial)]);
                    nudExerciciosFinalMinutos.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(59 + iInicial)]);
                    cmbParametrosSensoresReleAux1.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(60 + iInicial)]);
                    nudTemperaturaAcionamentoReleAux1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(61 + iInicial)]);
                    nudTemperaturaHistereseReleAux1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(62 + iInicial)]);
                    // A stored 1 checks the On box, any other number checks the Off box; only the
                    // matching box of the pair is assigned here.
                    if (Convert.ToInt32(dicDadosDecimalParaLer[(63 + iInicial)]) == 1) ckbTempoRetardoOnReleAux1.Checked = true; else ckbTempoRetardoOffReleAux1.Checked = true;
                    cmbParametrosSensoresReleAux2.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(64 + iInicial)]);
                    nudTemperaturaAcionamentoReleAux2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(65 + iInicial)]);
                    nudTemperaturaHistereseReleAux2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(66 + iInicial)]);
                    if (Convert.ToInt32(dicDadosDecimalParaLer[(67 + iInicial)]) == 1) ckbTempoRetardoOnReleAux2.Checked = true; else ckbTempoRetardoOffReleAux2.Checked = true;
                    rdbOn_Rele3.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(68 + iInicial)]);
                    rdbOn_Rele4.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(69 + iInicial)]);
                    rdbOn_Rele5.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(70 + iInicial)]);
                    rdbOn_Rele6.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(71 + iInicial)]);
                    rdbOn_Rele7.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(72 + iInicial)]);
                    rdbOn_Rele8.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(73 + iInicial)]);
                    rdbOn_Rele9.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(74 + iInicial)]);
                    rdbOn_Rele10.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(75 + iInicial)]);
                    rdbOn_Rele11.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(76 + iInicial)]);
                    nudRANGEInicialSensor1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(77 + iInicial)]);
                    nudRANGEFinalSensor1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(78 + iInicial)]);
                    nudRANGEInicialOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(79 + iInicial)]);
                    nudRANGEFinalOleo.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(80 + iInicial)]);
                    nudRANGEInicialE1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(81 + iInicial)]);
                    nudRANGEFinalE1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(82 + iInicial)]);
                    nudRANGEInicialE2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(83 + iInicial)]);
                    nudRANGEFinalE2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(84 + iInicial)]);
                    nudRANGEInicialE3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(85 + iInicial)]);
                    nudRANGEFinalE3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(86 + iInicial)]);
                    // The two run-time counters are kept as days, hours and minutes strings in
                    // form fields as well as being shown in labels.
                    sHorD1 = dicDadosDecimalParaLer[(87 + iInicial)].ToString();
                    sHorH1 = dicDadosDecimalParaLer[(88 + iInicial)].ToString();
                    sHorM1 = dicDadosDecimalParaLer[(89 + iInicial)].ToString();
                    // Parsing the day count here also checks that field: non-numeric text throws
                    // and is reported as corruption.
                    iSomarDias_G1 = Convert.ToInt16(sHorD1);
                    sHorD2 = dicDadosDecimalParaLer[(90 + iInicial)].ToString();
                    sHorH2 = dicDadosDecimalParaLer[(91 + iInicial)].ToString();
                    sHorM2 = dicDadosDecimalParaLer[(92 + iInicial)].ToString();
                    iSomarDias_G2 = Convert.ToInt16(sHorD2);
                    // Days "2", hours "5", minutes "7" give "2 dias, 5:07 hs", and days "1" gives
                    // "1 dia, 5:07 hs"; with days "0" the day text is still prefixed with no
                    // suffix, giving "05:07 hs".
                    lblHorimetroG1.Text = sHorD1 +
                        (iSomarDias_G1 > 0 ? (iSomarDias_G1 > 1 ? " dias, " : " dia, ") : "") +
                            sHorH1.ToString() + ":" + sHorM1.PadLeft(2, '0') + " hs";
                    lblHorimetroG2.Text = sHorD2 +
                        (iSomarDias_G2 > 0 ? (iSomarDias_G2 > 1 ? " dias, " : " dia, ") : "") +
                           sHorH2.ToString() + ":" + sHorM2.PadLeft(2, '0') + " hs";

                    //Dados do Transdutor de Temperatura
                    rdbProtocoloDNP.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(93 + iInicial)]);
                    rdbProtocoloModbus.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[(94 + iInicial)]);
                    // The Int16 read widens to decimal for Value, so a fractional stored value
                    // fails here rather than being rounded.
                    nudERS.Value = Convert.ToInt16(dicDadosDecimalParaLer[(95 + iInicial)]);
                    nudGravacaoLogs.Value = Convert.ToInt16(dicDadosDecimalParaLer[(96 + iInicial)]);
                    cmbTARHabilitaCARR.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[(97 + iInicial)]);
                    // The stored password text is placed in the text box as read, with no
                    // conversion.
                    txtPassword.Text = dicDadosDecimalParaLer[(98 + iInicial)].ToString();
                    // Keys 100 to 106 exist only in "V1.2" files and are applied only when the
                    // form's version is also "1.2", so an older file leaves these controls
                    // unchanged.
                    if ((sVersao == "1.2") &&
                        (dicDadosDecimalParaLer[0] == "V1.2"))
                    {
                        // This value goes into the iEscalaCFK field rather than into a control.
                        iEscalaCFK = Convert.ToInt16(dicDadosDecimalParaLer[(99 + iInicial)]);
                        cmbDTAHabilitaCARR.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[(100 + iInicial)]);
                        nudDTA_CARR_E1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(101 + iInicial)]);
                        nudDTA_CARR_E2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(102 + iInicial)]);
                        nudDTA_CARR_E3.Value = Convert.ToDecimal(dicDadosDecimalParaLer[(103 + iInicial)]);
                        cmbVCS.SelectedIndex = Convert.ToInt32(dicDadosDecimalParaLer[(104 + iInicial)]);
                        cmbParidade.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[(105 + iInicial)]);
                    }
                    // These handlers are called directly with null arguments because
                    // SelectedIndexChanged fires only when the index actually changes; a loaded
                    // value equal to the current one would otherwise skip whatever they derive
                    // from the selection. They run even when the version-only fields were skipped.
                    cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                    cmbVCS_SelectedIndexChanged(null, null);
                    cmbParidade_SelectedIndexChanged(null, null);
                    }
                    catch (Exception em)
                    {
                        // No return is needed here, but fields applied before the failing key keep
                        // their new values, so the form can hold a mix of old and loaded settings.
                        string sMensagem = "     " + ClassLanguages.RetornaMensagem("Corrompido") + em.ToString();

                        MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"),
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                }
            }
        }
    }
}
