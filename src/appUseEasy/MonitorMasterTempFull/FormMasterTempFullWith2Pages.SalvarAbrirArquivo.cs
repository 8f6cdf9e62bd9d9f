/*
 * Writes the form's configuration controls to a text file and reads such a file back into the same
 * controls. Saving collects numeric box values, combo indices, radio states and a few bit-packed
 * flags into dicDadosDecimalParaSalvar under consecutive keys starting at 0, then writes one
 * "key|value" line per key. Opening parses those lines into dicDadosDecimalParaLer and assigns
 * each entry back to its control by the same position, so the save and open handlers share one
 * positional layout: a field added, removed or moved in one must be mirrored in the other. An
 * optional "V1.2" marker at key 0 shifts every later key by one and adds seven trailing fields.
 * ResetVariavel clears the shared b00..b15 bit strings and runs before each flag word is
 * assembled.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.IO.Ports;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        /// <summary>
        /// Save handler. It asks for a target path, builds the list of values, writes it and then
        /// shows a confirmation. Nothing is built or written if the dialog is cancelled or returns
        /// an empty name. In the key|value layout, the order of the Add calls below is the file
        /// format that miPRAbrirArquivo_Click reads back by index, so the two methods must always
        /// change together.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            // num selects which of the two blocks below builds the file: 1 for the key|value list
            // of control values, 2 for the rows of dtValues, whose BinaryValue column is then
            // written.
            int num = 1;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // Title and filter come from ClassLanguages so the dialog follows the selected
            // language; the same "ArquivosMTF" filter text is used by the open dialog, so both
            // offer the same file types.
            saveFileDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            saveFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
            // FilterIndex is 1-based, so 1 selects the first description/pattern pair of the
            // filter string.
            saveFileDialog.FilterIndex = 1;
            // With RestoreDirectory set, the dialog puts the process's current directory back
            // after it closes, so browsing does not change how relative paths resolve elsewhere.
            saveFileDialog.RestoreDirectory = true;
            // The save dialog starts in the MasterTempFull subfolder of the folder readRegistry
            // returns for "Path"; the open dialog starts one level up, in that folder itself.
            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull";
            // The suggested name takes characters 8-9, 3-4 and 0-1 of the current date-time text.
            // When the culture prints two-digit day and month followed by a four-digit year, these
            // are the last two digits of the year, then the month, then the day, so the default
            // name reads LP + yyMMdd + .MTF. Other culture formats give other characters.
            string FileNamePart = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            saveFileDialog.FileName = "LP" + FileNamePart + ".MTF";
            // Both conditions must hold: OK pressed and a non-empty file name. Otherwise the
            // method ends without writing anything or showing the confirmation.
            if (saveFileDialog.ShowDialog() == DialogResult.OK && saveFileDialog.FileName != string.Empty)
            {
                // Key|value layout: every value is stored as text, and the reader turns it back
                // with Convert.ToDecimal, ToInt32, ToInt16 or ToBoolean according to the control
                // it feeds.
                if (num == 1)
                {
                    // num1 is the next key to use; each Add reads it and then increments it, so
                    // the keys run 0, 1, 2 … with no gap. The writing loop below looks keys up by
                    // position and relies on this.
                    int num1 = 0;
                    // The dictionary is a field reused by every save, and Dictionary.Add throws
                    // ArgumentException on an existing key, so without this Clear a second save in
                    // the same session would fail at key 0.
                    dicDadosDecimalParaSalvar.Clear();
                    // Only when sVersao is exactly "1.2" does key 0 hold the marker; every value
                    // after it then sits one key higher. The reader detects the marker and
                    // compensates with its iAcerto offset.
                    if (sVersao == "1.2")
                    {
                        // The marker is the literal text "V1.2", compared as-is by the reader
                        // against key 0.
                        dicDadosDecimalParaSalvar.Add(num1++, "V1.2");
                    }

                    // Keys 0 to 41 (one higher with the marker) hold the boxes from nudATAOleo to
                    // nud2M, the six current boxes, five combo indices, two reading-mode radios
                    // and nudMDTE, in exactly this order. For example nudTDAE1 is key 5, or key 6
                    // in a marked file.
                    dicDadosDecimalParaSalvar.Add(num1++, nudATAOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudATAE1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudATAE2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudATAE3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTDAOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTDAE1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTDAE2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTDAE3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1Oleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1E1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1E2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1E3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG2Oleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG2E1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG2E2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG2E3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudATAHisterese.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1Histerese.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTDR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudGradienteE1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudGradienteE2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudGradienteE3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudConstanteE1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudConstanteE2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudConstanteE3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudHSPlus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudHSMultiply.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nud2M.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudCorrenteE1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudCorrenteE2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudCorrenteE3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudCorrenteTC1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudCorrenteTC2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudCorrenteTC3.Value.ToString());
                    // SelectedIndex is saved as text, so a combo with no selection stores "-1";
                    // assigning -1 back on load clears the selection again.
                    dicDadosDecimalParaSalvar.Add(num1++, cmbIAG.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, cmbValorSaida.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, cmbRefrigeracaoForcadaGrupo2.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, cmbModoDisplay.SelectedIndex.ToString());
                    // Checked.ToString() writes "True" or "False", the two strings
                    // Convert.ToBoolean accepts when the file is read back.
                    dicDadosDecimalParaSalvar.Add(num1++, rdbLeitura2PontosMedia.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbLeitura2PontosIndependente.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudMDTE.Value.ToString());

                    // Enable states of the two sensors and three windings, keys 42-46, stored as
                    // True/False text one per line rather than packed into a byte as in the other
                    // layout.
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Sensor1.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Sensor2.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Enrolamento1.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Enrolamento2.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Enrolamento3.Checked.ToString());

                    // Six per-cent boxes for the two cooler groups, keys 47-52, stored as their
                    // decimal values.
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1E1PorCento.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1E2PorCento.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG1E3PorCento.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG2E1PorCento.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG2E2PorCento.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudResfriadoresG2E3PorCento.Value.ToString());

                    // Each flag word below sets only the bits that should be 1, so ResetVariavel
                    // must run first; without it a bit set for a previous word would carry into
                    // this one.
                    ResetVariavel();
                    if (rdbOn_Exercicios.Checked == true) b00 = "1";
                    // The eight strings are joined with b07 first, making b00 the least
                    // significant bit. Convert.ToInt32 with base 2 turns "00000001" into 1 and
                    // "00000000" into 0, so key 53 is stored as 1 or 0, and the reader converts it
                    // with ToInt32 before ToBoolean.
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    dicDadosDecimalParaSalvar.Add(num1++, Convert.ToInt32(uniByte, 2).ToString());
                    ResetVariavel();
                    // Frequency indices 0 and 1 map to 0 and 1. Any other index, including -1 for
                    // no selection, leaves b00 at "0" and stores 0, which reloads as index 0.
                    if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
                    if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    dicDadosDecimalParaSalvar.Add(num1++, Convert.ToInt32(uniByte, 2).ToString());
                    ResetVariavel();
                    // One bit per weekday: index n sets bit n, so index 0 stores 1 and index 6
                    // stores 64. With no selection every bit stays "0" and 0 is stored, which the
                    // reader turns back into -1.
                    if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    dicDadosDecimalParaSalvar.Add(num1++, Convert.ToInt32(uniByte, 2).ToString());

                    // Start and end hour and minute of the exercise window, keys 56-59, stored as
                    // the boxes' decimal values.
                    dicDadosDecimalParaSalvar.Add(num1++, nudExerciciosInicialHora.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudExerciciosInicialMinutos.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudExerciciosFinalHora.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudExerciciosFinalMinutos.Value.ToString());

                    // Auxiliary relay 1: combo index, trigger temperature and hysteresis at keys
                    // 60-62, then its delay flag packed as 1 or 0 at key 63. The reader checks for
                    // exactly 1 to tick the On control.
                    dicDadosDecimalParaSalvar.Add(num1++, cmbParametrosSensoresReleAux1.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTemperaturaAcionamentoReleAux1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTemperaturaHistereseReleAux1.Value.ToString());
                    ResetVariavel();
                    if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    dicDadosDecimalParaSalvar.Add(num1++, Convert.ToInt32(uniByte, 2).ToString());

                    // Auxiliary relay 2 uses the same four-field layout at keys 64-67.
                    dicDadosDecimalParaSalvar.Add(num1++, cmbParametrosSensoresReleAux2.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTemperaturaAcionamentoReleAux2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudTemperaturaHistereseReleAux2.Value.ToString());
                    ResetVariavel();
                    if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    dicDadosDecimalParaSalvar.Add(num1++, Convert.ToInt32(uniByte, 2).ToString());

                    // Nine relay states, keys 68-76, stored as True/False text, one per key.
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele3.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele4.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele5.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele6.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele7.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele8.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele9.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele10.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbOn_Rele11.Checked.ToString());

                    // Ten range limits, keys 77-86, in start-then-end pairs for Sensor1, oil, and
                    // E1 to E3.
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEInicialSensor1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEFinalSensor1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEInicialOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEFinalOleo.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEInicialE1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEFinalE1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEInicialE2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEFinalE2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEInicialE3.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudRANGEFinalE3.Value.ToString());

                    // The six sHor strings are written as they stand, except that an empty string
                    // becomes "0". This keeps keys 87-92 parseable, because the reader converts
                    // the two day fields with Convert.ToInt16.
                    dicDadosDecimalParaSalvar.Add(num1++, sHorD1 != "" ? sHorD1 : "0");
                    dicDadosDecimalParaSalvar.Add(num1++, sHorH1 != "" ? sHorH1 : "0");
                    dicDadosDecimalParaSalvar.Add(num1++, sHorM1 != "" ? sHorM1 : "0");
                    dicDadosDecimalParaSalvar.Add(num1++, sHorD2 != "" ? sHorD2 : "0");
                    dicDadosDecimalParaSalvar.Add(num1++, sHorH2 != "" ? sHorH2 : "0");
                    dicDadosDecimalParaSalvar.Add(num1++, sHorM2 != "" ? sHorM2 : "0");
                    // Protocol radios at keys 93 and 94, each as True/False, followed by nudERS at
                    // 95, nudGravacaoLogs at 96 and the cmbTARHabilitaCARR index at 97.
                    dicDadosDecimalParaSalvar.Add(num1++, rdbProtocoloDNP.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, rdbProtocoloModbus.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudERS.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, nudGravacaoLogs.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(num1++, cmbTARHabilitaCARR.SelectedIndex.ToString());
                    // txtPassword.Text is the last common field, key 98. Without the marker the
                    // file ends here with 99 lines, keys 0 to 98.
                    dicDadosDecimalParaSalvar.Add(num1++, txtPassword.Text);
                    // Version 1.2 appends seven fields at keys 100-106 (counting the marker at 0),
                    // so a marked file holds 107 lines: the marker, the 99 common values and these
                    // seven.
                    if (sVersao == "1.2")
                    {
                        // iEscalaCFK is a field rather than a control; it is also the scale passed
                        // to ConvertScalaCelsius in the other layout.
                        dicDadosDecimalParaSalvar.Add(num1++, iEscalaCFK.ToString());
                        dicDadosDecimalParaSalvar.Add(num1++, cmbDTAHabilitaCARR.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(num1++, nudDTA_CARR_E1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(num1++, nudDTA_CARR_E2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(num1++, nudDTA_CARR_E3.Value.ToString());
                        // The VCS and parity combo indices close the list at keys 105 and 106; the
                        // reader restores them and then calls their change handlers.
                        dicDadosDecimalParaSalvar.Add(num1++, cmbVCS.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(num1++, cmbParidade.SelectedIndex.ToString());
                    }

                    // A StreamWriter given only a path creates the file or overwrites an existing
                    // one. The loop reads keys 0..Count-1 in order, so each line is the key, a bar
                    // and the value, ended by an explicit CR LF, for example "5|60".
                    StreamWriter streamWriter = new StreamWriter(saveFileDialog.FileName);
                    for (int iR = 0; iR < dicDadosDecimalParaSalvar.Count; iR++)
                        streamWriter.Write(iR + "" + "|" + dicDadosDecimalParaSalvar[iR] + "\r\n");
                    // Close flushes the buffered text to the file and releases it; the file is not
                    // complete until this runs.
                    streamWriter.Close();
                }
                // Table layout: each value becomes a row of dtValues, and only each row's
                // BinaryValue column is written, one "index|binary" line per row.
                if (num == 2)
                {
                    // The table gets its columns from DoValuesTable on first use. Later runs only
                    // clear its rows, so the row numbers computed from Rows.Count start again from
                    // the beginning.
                    if (dtValues.Columns.Count == 0)
                        DoValuesTable();
                    else if (dtValues.Rows.Count > 0)
                        dtValues.Rows.Clear();

                    // Each temperature-type value passes through ConvertScalaCelsius with
                    // iEscalaCFK, then through TheValueWithoutComma with the box's DecimalPlaces.
                    // 1000 is added to that result before Save16Bits, and the same 1000 is passed
                    // to factotum, so the table row is built with the same offset.
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudATAOleo.Value)).ToString(), Convert.ToInt16(nudATAOleo.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAOleo.Value), Convert.ToInt16(nudATAOleo.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudATAE1.Value)).ToString(), Convert.ToInt16(nudATAE1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE1.Value), Convert.ToInt16(nudATAE1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudATAE2.Value)).ToString(), Convert.ToInt16(nudATAE2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE2.Value), Convert.ToInt16(nudATAE2.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudATAE3.Value)).ToString(), Convert.ToInt16(nudATAE3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAE3.Value), Convert.ToInt16(nudATAE3.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTDAOleo.Value)).ToString(), Convert.ToInt16(nudTDAOleo.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAOleo.Value), Convert.ToInt16(nudTDAOleo.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTDAE1.Value)).ToString(), Convert.ToInt16(nudTDAE1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE1.Value), Convert.ToInt16(nudTDAE1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTDAE2.Value)).ToString(), Convert.ToInt16(nudTDAE2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE2.Value), Convert.ToInt16(nudTDAE2.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTDAE3.Value)).ToString(), Convert.ToInt16(nudTDAE3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTDAE3.Value), Convert.ToInt16(nudTDAE3.DecimalPlaces), 1000));

                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value)).ToString(), Convert.ToInt16(nudResfriadoresG1Oleo.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Oleo.Value), Convert.ToInt16(nudResfriadoresG1Oleo.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E1.Value)).ToString(), Convert.ToInt16(nudResfriadoresG1E1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E1.Value), Convert.ToInt16(nudResfriadoresG1E1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E2.Value)).ToString(), Convert.ToInt16(nudResfriadoresG1E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E2.Value), Convert.ToInt16(nudResfriadoresG1E2.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E3.Value)).ToString(), Convert.ToInt16(nudResfriadoresG1E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1E3.Value), Convert.ToInt16(nudResfriadoresG1E3.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value)).ToString(), Convert.ToInt16(nudResfriadoresG2Oleo.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2Oleo.Value), Convert.ToInt16(nudResfriadoresG2Oleo.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E1.Value)).ToString(), Convert.ToInt16(nudResfriadoresG2E1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E1.Value), Convert.ToInt16(nudResfriadoresG2E1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E2.Value)).ToString(), Convert.ToInt16(nudResfriadoresG2E2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E2.Value), Convert.ToInt16(nudResfriadoresG2E2.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E3.Value)).ToString(), Convert.ToInt16(nudResfriadoresG2E3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG2E3.Value), Convert.ToInt16(nudResfriadoresG2E3.DecimalPlaces), 1000));
                    // Hysteresis, gradient and HSPlus values use a fixed digit count of 1 in
                    // TheValueWithoutComma instead of the box's DecimalPlaces and get no 1000
                    // offset; factotum still receives DecimalPlaces and an offset of 0.
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudATAHisterese.Value)).ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudATAHisterese.Value), Convert.ToInt16(nudATAHisterese.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value)).ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudResfriadoresG1Histerese.Value), Convert.ToInt16(nudResfriadoresG1Histerese.DecimalPlaces), 0));
                    // nudTDR, the constants and the current boxes skip ConvertScalaCelsius; only
                    // their digit counts differ: 0 for TDR and the constants, 3 for the winding
                    // currents and 9 for the TC currents.
                    Save16Bits(TheValueWithoutComma(nudTDR.Value.ToString(), Convert.ToInt16(0)));
                    dtValues.Rows.Add(factotum(nudTDR.Value, Convert.ToInt16(nudTDR.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudGradienteE1.Value)).ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE1.Value), Convert.ToInt16(nudGradienteE1.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudGradienteE2.Value)).ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE2.Value), Convert.ToInt16(nudGradienteE2.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudGradienteE3.Value)).ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudGradienteE3.Value), Convert.ToInt16(nudGradienteE3.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudConstanteE1.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudConstanteE1.Value, Convert.ToInt16(nudConstanteE1.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudConstanteE2.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudConstanteE2.Value, Convert.ToInt16(nudConstanteE2.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudConstanteE3.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudConstanteE3.Value, Convert.ToInt16(nudConstanteE3.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudHSPlus.Value)).ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudHSPlus.Value), Convert.ToInt16(nudHSPlus.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudHSMultiply.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudHSMultiply.Value, Convert.ToInt16(nudHSMultiply.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nud2M.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nud2M.Value, Convert.ToInt16(nud2M.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudCorrenteE1.Value.ToString(), 3));
                    dtValues.Rows.Add(factotum(nudCorrenteE1.Value, Convert.ToInt16(nudCorrenteE1.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudCorrenteE2.Value.ToString(), 3));
                    dtValues.Rows.Add(factotum(nudCorrenteE2.Value, Convert.ToInt16(nudCorrenteE2.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudCorrenteE3.Value.ToString(), 3));
                    dtValues.Rows.Add(factotum(nudCorrenteE3.Value, Convert.ToInt16(nudCorrenteE3.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudCorrenteTC1.Value.ToString(), 9));
                    dtValues.Rows.Add(factotum(nudCorrenteTC1.Value, Convert.ToInt16(nudCorrenteTC1.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudCorrenteTC2.Value.ToString(), 9));
                    dtValues.Rows.Add(factotum(nudCorrenteTC2.Value, Convert.ToInt16(nudCorrenteTC2.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudCorrenteTC3.Value.ToString(), 9));
                    dtValues.Rows.Add(factotum(nudCorrenteTC3.Value, Convert.ToInt16(nudCorrenteTC3.DecimalPlaces), 0));

                    // The IAG combo is packed into one byte: index 1 sets bit 0, index 2 sets bit
                    // 1, and index 0 or none leaves all bits clear. The strings are therefore
                    // 00000000, 00000001 and 00000010.
                    ResetVariavel();
                    if (cmbIAG.SelectedIndex == 0) b00 = "0";
                    if (cmbIAG.SelectedIndex == 1) b00 = "1";
                    if (cmbIAG.SelectedIndex == 2) b01 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    // Packed flags are added as a row built in place: row number Rows.Count + 1,
                    // the bit string, two zeros, the bit string again, and the bit string
                    // left-padded with '0' to 16 characters.
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                                 uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    Save16Bits(TheValueWithoutComma(cmbValorSaida.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(factotum(cmbValorSaida.SelectedIndex, 0, 0));
                    Save16Bits(TheValueWithoutComma(cmbModoDisplay.SelectedIndex.ToString(), 0));
                    dtValues.Rows.Add(factotum(cmbModoDisplay.SelectedIndex, 0, 0));

                    // Reading mode in bit 0: the average radio gives 0 and the independent radio
                    // gives 1.
                    ResetVariavel();
                    if (rdbLeitura2PontosMedia.Checked) b00 = "0";
                    if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    Save16Bits(TheValueWithoutComma(nudMDTE.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudMDTE.Value, Convert.ToInt16(nudMDTE.DecimalPlaces), 0));

                    // The sensor and winding enables share one byte, bits 0 to 4; for example
                    // Sensor1 and Enrolamento2 on gives 00001001.
                    ResetVariavel();
                    if (rdbOn_Sensor1.Checked) b00 = "1";
                    if (rdbOn_Sensor2.Checked) b01 = "1";
                    if (rdbOn_Enrolamento1.Checked) b02 = "1";
                    if (rdbOn_Enrolamento2.Checked) b03 = "1";
                    if (rdbOn_Enrolamento3.Checked) b04 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

                    // SelectionShowRAux returns an int for relay 1, which is stored as a plain
                    // integer with no scale conversion or offset; the same call with 2 serves
                    // relay 2 below.
                    int brAux = SelectionShowRAux(1);

                    Save16Bits(TheValueWithoutComma(brAux.ToString(), 0));
                    dtValues.Rows.Add(factotum(brAux, Convert.ToInt16(0), 0));
                    // The trigger temperature carries the 1000 offset like the other temperatures,
                    // while the hysteresis below it has none.
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value)).ToString(), Convert.ToInt16(nudTemperaturaAcionamentoReleAux1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux1.Value), Convert.ToInt16(nudTemperaturaAcionamentoReleAux1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value)).ToString(), Convert.ToInt16(nudTemperaturaHistereseReleAux1.DecimalPlaces)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux1.Value), Convert.ToInt16(nudTemperaturaHistereseReleAux1.DecimalPlaces), 0));

                    // The delay flag of auxiliary relay 1 takes bit 0 of its own byte.
                    ResetVariavel();
                    if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

                    brAux = SelectionShowRAux(2);

                    Save16Bits(TheValueWithoutComma(brAux.ToString(), 0));
                    dtValues.Rows.Add(factotum(brAux, Convert.ToInt16(0), 0));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value)).ToString(), Convert.ToInt16(nudTemperaturaAcionamentoReleAux2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaAcionamentoReleAux2.Value), Convert.ToInt16(nudTemperaturaAcionamentoReleAux2.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value)).ToString(), Convert.ToInt16(nudTemperaturaHistereseReleAux2.DecimalPlaces)));
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudTemperaturaHistereseReleAux2.Value), Convert.ToInt16(nudTemperaturaHistereseReleAux2.DecimalPlaces), 0));

                    ResetVariavel();
                    if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    // Nine relay states use bits 0 to 8, so this word joins all sixteen strings
                    // with b15 first. For example, Rele11 alone gives 0000000100000000.
                    ResetVariavel();
                    if (rdbOn_Rele3.Checked) b00 = "1";
                    if (rdbOn_Rele4.Checked) b01 = "1";
                    if (rdbOn_Rele5.Checked) b02 = "1";
                    if (rdbOn_Rele6.Checked) b03 = "1";
                    if (rdbOn_Rele7.Checked) b04 = "1";
                    if (rdbOn_Rele8.Checked) b05 = "1";
                    if (rdbOn_Rele9.Checked) b06 = "1";
                    if (rdbOn_Rele10.Checked) b07 = "1";
                    if (rdbOn_Rele11.Checked) b08 = "1";

                    uniByte = Convert.ToString(b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    // The ten range limits follow the temperature pattern: scale conversion, the
                    // box's DecimalPlaces and the 1000 offset.
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value)).ToString(), Convert.ToInt16(nudRANGEInicialSensor1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialSensor1.Value), Convert.ToInt16(nudRANGEInicialSensor1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value)).ToString(), Convert.ToInt16(nudRANGEFinalSensor1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalSensor1.Value), Convert.ToInt16(nudRANGEFinalSensor1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialOleo.Value)).ToString(), Convert.ToInt16(nudRANGEInicialOleo.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialOleo.Value), Convert.ToInt16(nudRANGEInicialOleo.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalOleo.Value)).ToString(), Convert.ToInt16(nudRANGEFinalOleo.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalOleo.Value), Convert.ToInt16(nudRANGEFinalOleo.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE1.Value)).ToString(), Convert.ToInt16(nudRANGEInicialE1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE1.Value), Convert.ToInt16(nudRANGEInicialE1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE1.Value)).ToString(), Convert.ToInt16(nudRANGEFinalE1.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE1.Value), Convert.ToInt16(nudRANGEFinalE1.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE2.Value)).ToString(), Convert.ToInt16(nudRANGEInicialE2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE2.Value), Convert.ToInt16(nudRANGEInicialE2.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE2.Value)).ToString(), Convert.ToInt16(nudRANGEFinalE2.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE2.Value), Convert.ToInt16(nudRANGEFinalE2.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE3.Value)).ToString(), Convert.ToInt16(nudRANGEInicialE3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEInicialE3.Value), Convert.ToInt16(nudRANGEInicialE3.DecimalPlaces), 1000));
                    Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE3.Value)).ToString(), Convert.ToInt16(nudRANGEFinalE3.DecimalPlaces)) + 1000);
                    dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudRANGEFinalE3.Value), Convert.ToInt16(nudRANGEFinalE3.DecimalPlaces), 1000));
                    // Protocol in bit 0: DNP gives 0 and Modbus gives 1.
                    ResetVariavel();
                    if (rdbProtocoloDNP.Checked) b00 = "0";
                    if (rdbProtocoloModbus.Checked) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    // The two cooling-group combos combine into one value: (0,0) gives 3, (1,0)
                    // gives 2, (0,1) gives 1 and (1,1) gives 0. That equals (1 − group1) × 2 + (1
                    // − group2). Other index combinations write no value here.
                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                    {
                        Save16Bits(TheValueWithoutComma("3", 0));
                        dtValues.Rows.Add(factotum(3, Convert.ToInt16(0), 0));
                    }
                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                    {
                        Save16Bits(TheValueWithoutComma("2", 0));
                        dtValues.Rows.Add(factotum(2, Convert.ToInt16(0), 0));
                    }
                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                    {
                        Save16Bits(TheValueWithoutComma("1", 0));
                        dtValues.Rows.Add(factotum(1, Convert.ToInt16(0), 0));
                    }
                    if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                    {
                        Save16Bits(TheValueWithoutComma("0", 0));
                        dtValues.Rows.Add(factotum(0, Convert.ToInt16(0), 0));
                    }
                    // The TAR enable combo maps index 0 to 1 and index 1 to 3; any other index
                    // leaves 0.
                    int brvalue = 0;
                    if (cmbTARHabilitaCARR.SelectedIndex == 0) brvalue = 1;
                    if (cmbTARHabilitaCARR.SelectedIndex == 1) brvalue = 3;
                    Save16Bits(TheValueWithoutComma(brvalue.ToString(), 0));
                    dtValues.Rows.Add(factotum(brvalue, Convert.ToInt16(0), 0));
                    // The cooler per-cent boxes use one fixed digit and no offset or scale
                    // conversion.
                    Save16Bits(TheValueWithoutComma(nudResfriadoresG1E1PorCento.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudResfriadoresG1E1PorCento.Value, Convert.ToInt16(nudResfriadoresG1E1PorCento.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudResfriadoresG1E2PorCento.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudResfriadoresG1E2PorCento.Value, Convert.ToInt16(nudResfriadoresG1E2PorCento.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudResfriadoresG1E3PorCento.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudResfriadoresG1E3PorCento.Value, Convert.ToInt16(nudResfriadoresG1E3PorCento.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudResfriadoresG2E1PorCento.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudResfriadoresG2E1PorCento.Value, Convert.ToInt16(nudResfriadoresG2E1PorCento.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudResfriadoresG2E2PorCento.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudResfriadoresG2E2PorCento.Value, Convert.ToInt16(nudResfriadoresG2E2PorCento.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudResfriadoresG2E3PorCento.Value.ToString(), Convert.ToInt16(1)));
                    dtValues.Rows.Add(factotum(nudResfriadoresG2E3PorCento.Value, Convert.ToInt16(nudResfriadoresG2E3PorCento.DecimalPlaces), 0));
                    // The exercise enable, the frequency and the weekday each take one row of
                    // their own, in that order.
                    ResetVariavel();
                    if (rdbOn_Exercicios.Checked) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    ResetVariavel();
                    if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
                    if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
                    uniByte = Convert.ToString(b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    ResetVariavel();
                    if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
                    if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
                    uniByte = Convert.ToString(cmbDiaDaSemana.SelectedIndex, 2);
                    Save8Bits(uniByte);
                    dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1,
                        uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));
                    // Exercise start and end times, log interval, ERS and the scale code are
                    // stored as whole values with 0 digits.
                    Save16Bits(TheValueWithoutComma(nudExerciciosInicialHora.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosInicialHora.Value, Convert.ToInt16(nudExerciciosInicialHora.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudExerciciosInicialMinutos.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosInicialMinutos.Value, Convert.ToInt16(nudExerciciosInicialMinutos.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudExerciciosFinalHora.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosFinalHora.Value, Convert.ToInt16(nudExerciciosFinalHora.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudExerciciosFinalMinutos.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudExerciciosFinalMinutos.Value, Convert.ToInt16(nudExerciciosFinalMinutos.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudGravacaoLogs.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudGravacaoLogs.Value, Convert.ToInt16(nudGravacaoLogs.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(nudERS.Value.ToString(), 0));
                    dtValues.Rows.Add(factotum(nudERS.Value, Convert.ToInt16(nudERS.DecimalPlaces), 0));
                    Save16Bits(TheValueWithoutComma(iEscalaCFK.ToString(), 0));
                    dtValues.Rows.Add(factotum(iEscalaCFK, Convert.ToInt16(0), 0));
                    if (sVersao == "1.2")
                    {
                        // Version 1.2 adds the three DTA values with scale conversion and no
                        // offset, then the VCS and parity indices through the cm2 helpers. Last
                        // comes the DTA enable, mapped like TAR: index 0 gives 1, index 1 gives 3,
                        // anything else 0.
                        Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudDTA_CARR_E1.Value)).ToString(), Convert.ToInt16(nudDTA_CARR_E1.DecimalPlaces)));
                        dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudDTA_CARR_E1.Value), Convert.ToInt16(nudDTA_CARR_E1.DecimalPlaces), 0));
                        Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudDTA_CARR_E2.Value)).ToString(), Convert.ToInt16(nudDTA_CARR_E2.DecimalPlaces)));
                        dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudDTA_CARR_E2.Value), Convert.ToInt16(nudDTA_CARR_E2.DecimalPlaces), 0));
                        Save16Bits(TheValueWithoutComma((ConvertScalaCelsius(iEscalaCFK, nudDTA_CARR_E3.Value)).ToString(), Convert.ToInt16(nudDTA_CARR_E3.DecimalPlaces)));
                        dtValues.Rows.Add(factotum(ConvertScalaCelsius(iEscalaCFK, nudDTA_CARR_E3.Value), Convert.ToInt16(nudDTA_CARR_E3.DecimalPlaces), 0));
                        Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));
                        Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
                        dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));
                        brvalue = 0;
                        if (cmbDTAHabilitaCARR.SelectedIndex == 0) brvalue = 1;
                        if (cmbDTAHabilitaCARR.SelectedIndex == 1) brvalue = 3;
                        Save16Bits(TheValueWithoutComma(brvalue.ToString(), 0));
                        dtValues.Rows.Add(factotum(brvalue, Convert.ToInt16(0), 0));
                    }
                    // The file gets one "row index|BinaryValue" line per table row, with CR LF
                    // endings; any existing file is overwritten.
                    StreamWriter streamWriter = new StreamWriter(saveFileDialog.FileName);
                    for (int index = 0; index < dtValues.Rows.Count; ++index)
                        streamWriter.Write(index + "" + "|" + dtValues.Rows[index]["BinaryValue"].ToString() + "\r\n");

                    streamWriter.Close();
                }

                // The confirmation joins the localised "OArquivo" text, the full path in single
                // quotes and "FoiGravado". It appears after either layout has been written.
                string str = "     " + ClassLanguages.RetornaMensagem("OArquivo") +
                             "... \r\n \r\n'" + saveFileDialog.FileName;
                MessageBox.Show(str + "'\r\n \r\n... " +
                                ClassLanguages.RetornaMensagem("FoiGravado")
                                , ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Sets the shared b00..b15 fields to "0" and empties uniByte. Both save layouts call it
        /// before assembling each flag word, because they only assign "1" to selected bits and rely
        /// on every other bit being "0".
        /// </summary>
        private void ResetVariavel()
        {
            b15 = "0";
            b14 = "0";
            b13 = "0";
            b12 = "0";
            b11 = "0";
            b10 = "0";
            b09 = "0";
            b08 = "0";
            b07 = "0";
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";
            uniByte = string.Empty;
        }

        /// <summary>
        /// Open handler: the user picks a file, each "key|value" line is parsed into
        /// dicDadosDecimalParaLer, and the values are assigned to the controls by key, following
        /// the positions miPRSalvarArquivo_Click writes in its key|value layout.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {// Abrir arquivo
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            dlg.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
            dlg.Multiselect = false;
            // The open dialog starts in the folder readRegistry returns for "Path", not in the
            // MasterTempFull subfolder the save dialog uses.
            dlg.InitialDirectory = cm.readRegistry("Path");
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;
            // ReadOnlyChecked and ShowReadOnly show the read-only box already ticked; the file is
            // only read here whatever the user chooses.
            dlg.ReadOnlyChecked = true;
            dlg.ShowReadOnly = true;

            DialogResult result = dlg.ShowDialog();
            if (result == DialogResult.OK)
            {
                // iAcerto, iDias1 and iDias2 are filled further down, after the file has parsed.
                string strArquivo = dlg.FileName;
                int iAcerto, iDias1, iDias2;
                // The existence check runs again after the dialog; if the file is gone, a warning
                // is shown and no control is touched.
                if (!File.Exists(strArquivo))
                {
                    string msgNaoExiste = @"     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(msgNaoExiste, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        // The using block closes the reader even when a line throws partway
                        // through.
                        using (StreamReader sr = new StreamReader(strArquivo))
                        {
                            // The read dictionary is a field reused across opens; clearing it
                            // first keeps keys from an earlier file out of this load and avoids
                            // duplicate-key errors in Add.
                            dicDadosDecimalParaLer.Clear();
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Each line is split on '|': nv[0] is the key and nv[1] the value.
                                // A line without '|' throws IndexOutOfRangeException, a
                                // non-numeric or oversized key throws in Convert.ToInt16, and a
                                // repeated key throws in Dictionary.Add. All of these are caught
                                // below.
                                string[] nv = line.Split('|');
                                dicDadosDecimalParaLer.Add((int)(Convert.ToInt16(nv[0])), nv[1]);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // The message includes the full exception text. The return happens before
                        // any control is assigned, so after a parse failure the form keeps its
                        // previous values.
                        string msgCorrompido = @"     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(msgCorrompido, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // iAcerto is the marker offset: 0 when key 0 is not "V1.2", 1 when it is.
                    // Field n is therefore read from key n + iAcerto in both cases; for example
                    // nudATAE1 comes from key 1, or key 2 in a marked file.
                    iAcerto = 0;
                    if (dicDadosDecimalParaLer[0] == "V1.2")
                    {
                        // A marked file sets sVersao to "1.2" only if no version was set yet. An
                        // sVersao already holding another value keeps it; the offset still
                        // applies, but the seven 1.2 fields at the end are then not read.
                        if (sVersao == null) sVersao = "1.2";
                        iAcerto = 1;
                    }

                    // tem que verificar a versão para poder distribuir nos lugares CERTOS
                    nudATAOleo.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(0 + iAcerto)]);
                    // Assigning NumericUpDown.Value throws ArgumentOutOfRangeException when the
                    // number lies outside the control's Minimum..Maximum, so each stored value
                    // must fit the limits of the control it returns to.
                    nudATAE1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(1 + iAcerto)]);
                    nudATAE2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(2 + iAcerto)]);
                    nudATAE3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(3 + iAcerto)]);
                    nudTDAOleo.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(4 + iAcerto)]);
                    nudTDAE1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(5 + iAcerto)]);
                    nudTDAE2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(6 + iAcerto)]);
                    nudTDAE3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(7 + iAcerto)]);
                    nudResfriadoresG1Oleo.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(8 + iAcerto)]);
                    nudResfriadoresG1E1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(9 + iAcerto)]);
                    nudResfriadoresG1E2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(10 + iAcerto)]);
                    nudResfriadoresG1E3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(11 + iAcerto)]);
                    nudResfriadoresG2Oleo.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(12 + iAcerto)]);
                    nudResfriadoresG2E1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(13 + iAcerto)]);
                    nudResfriadoresG2E2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(14 + iAcerto)]);
                    nudResfriadoresG2E3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(15 + iAcerto)]);
                    nudATAHisterese.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(16 + iAcerto)]);
                    nudResfriadoresG1Histerese.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(17 + iAcerto)]);
                    nudTDR.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(18 + iAcerto)]);
                    nudGradienteE1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(19 + iAcerto)]);
                    nudGradienteE2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(20 + iAcerto)]);
                    nudGradienteE3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(21 + iAcerto)]);
                    nudConstanteE1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(22 + iAcerto)]);
                    nudConstanteE2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(23 + iAcerto)]);
                    nudConstanteE3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(24 + iAcerto)]);
                    nudHSPlus.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(25 + iAcerto)]);
                    nudHSMultiply.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(26 + iAcerto)]);
                    nud2M.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(27 + iAcerto)]);

                    nudCorrenteE1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(28 + iAcerto)]);
                    nudCorrenteE2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(29 + iAcerto)]);
                    nudCorrenteE3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(30 + iAcerto)]);
                    nudCorrenteTC1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(31 + iAcerto)]);
                    nudCorrenteTC2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(32 + iAcerto)]);
                    nudCorrenteTC3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(33 + iAcerto)]);

                    // Combo indices are restored as saved. A -1 clears the selection, while an
                    // index at or beyond the item count throws ArgumentOutOfRangeException.
                    cmbIAG.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(34 + iAcerto)]);
                    cmbValorSaida.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(35 + iAcerto)]);
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(36 + iAcerto)]);
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(37 + iAcerto)]);
                    cmbModoDisplay.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(38 + iAcerto)]);

                    // The two reading-mode radios are restored separately from their saved
                    // True/False values.
                    rdbLeitura2PontosMedia.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(39 + iAcerto)]);
                    rdbLeitura2PontosIndependente.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(40 + iAcerto)]);

                    nudMDTE.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(41 + iAcerto)]);

                    rdbOn_Sensor1.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(42 + iAcerto)]);
                    rdbOn_Sensor2.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(43 + iAcerto)]);
                    rdbOn_Enrolamento1.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(44 + iAcerto)]);
                    rdbOn_Enrolamento2.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(45 + iAcerto)]);
                    rdbOn_Enrolamento3.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(46 + iAcerto)]);

                    // Setting a RadioButton's Checked to false does not check any other button, so
                    // each Off partner is set explicitly to the opposite of its On button. This
                    // leaves exactly one of each pair selected.
                    rdbOff_Sensor1.Checked = !rdbOn_Sensor1.Checked;
                    rdbOff_Sensor2.Checked = !rdbOn_Sensor2.Checked;
                    rdbOff_Enrolamento1.Checked = !rdbOn_Enrolamento1.Checked;
                    rdbOff_Enrolamento2.Checked = !rdbOn_Enrolamento2.Checked;
                    rdbOff_Enrolamento3.Checked = !rdbOn_Enrolamento3.Checked;

                    // Porcentagem de ventilação forçada
                    nudResfriadoresG1E1PorCento.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(47 + iAcerto)]);
                    nudResfriadoresG1E2PorCento.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(48 + iAcerto)]);
                    nudResfriadoresG1E3PorCento.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(49 + iAcerto)]);
                    nudResfriadoresG2E1PorCento.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(50 + iAcerto)]);
                    nudResfriadoresG2E2PorCento.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(51 + iAcerto)]);
                    nudResfriadoresG2E3PorCento.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(52 + iAcerto)]);

                    // habilita rotina exercicios
                    rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(dicDadosDecimalParaLer[(53 + iAcerto)]));

                    // frequencia exercicios
                    cmbFrequenciaExercicios.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(54 + iAcerto)].ToString());

                    // dia da semana em que inicia a periodicidade de exercícios: o arquivo guarda um bit
                    // por dia (bit n para o índice n), então 8 volta a ser o índice 3
                    int iDiaDaSemana = System.Convert.ToInt32(dicDadosDecimalParaLer[(55 + iAcerto)]);
                    // Math.Log with base 2 reverses the one-bit-per-day encoding, and Round
                    // absorbs floating-point error, so 64 gives index 6. A stored 0 gives -1,
                    // which clears the combo; a value with more than one bit, such as 12, rounds
                    // to 4.
                    cmbDiaDaSemana.SelectedIndex = iDiaDaSemana > 0 ? (int)Math.Round(Math.Log(iDiaDaSemana, 2)) : -1;

                    // inicio dos exercicios
                    nudExerciciosInicialHora.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(56 + iAcerto)]);
                    nudExerciciosInicialMinutos.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(57 + iAcerto)]);

                    // final dos exercicios
                    nudExerciciosFinalHora.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(58 + iAcerto)]);
                    nudExerciciosFinalMinutos.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(59 + iAcerto)]);

                    // dados aux1
                    cmbParametrosSensoresReleAux1.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(60 + iAcerto)]);
                    nudTemperaturaAcionamentoReleAux1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(61 + iAcerto)]);
                    nudTemperaturaHistereseReleAux1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(62 + iAcerto)]);
                    // The delay flag was saved as 1 or 0. Exactly 1 checks the On control and any
                    // other number checks the Off control, so one of the two is always set here.
                    if (Convert.ToInt32(dicDadosDecimalParaLer[(63 + iAcerto)]) == 1) ckbTempoRetardoOnReleAux1.Checked = true; else ckbTempoRetardoOffReleAux1.Checked = true;

                    // dados aux2
                    cmbParametrosSensoresReleAux2.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(64 + iAcerto)]);
                    nudTemperaturaAcionamentoReleAux2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(65 + iAcerto)]);
                    nudTemperaturaHistereseReleAux2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(66 + iAcerto)]);
                    // Auxiliary relay 2 is restored the same way from keys 64-67, or 65-68 in a
                    // marked file.
                    if (Convert.ToInt32(dicDadosDecimalParaLer[(67 + iAcerto)]) == 1) ckbTempoRetardoOnReleAux2.Checked = true; else ckbTempoRetardoOffReleAux2.Checked = true;

                    // relés de eventos de uso
                    rdbOn_Rele3.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(68 + iAcerto)]);
                    // The relay states are restored from True/False text at keys 68-76, plus
                    // iAcerto.
                    rdbOn_Rele4.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(69 + iAcerto)]);
                    rdbOn_Rele5.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(70 + iAcerto)]);
                    rdbOn_Rele6.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(71 + iAcerto)]);
                    rdbOn_Rele7.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(72 + iAcerto)]);
                    rdbOn_Rele8.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(73 + iAcerto)]);
                    rdbOn_Rele9.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(74 + iAcerto)]);
                    rdbOn_Rele10.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(75 + iAcerto)]);
                    rdbOn_Rele11.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(76 + iAcerto)]);

                    // ranges
                    nudRANGEInicialSensor1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(77 + iAcerto)]);
                    // The range limits must also fit each box's Minimum..Maximum, and they return
                    // in start-then-end pairs as saved.
                    nudRANGEFinalSensor1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(78 + iAcerto)]);
                    nudRANGEInicialOleo.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(79 + iAcerto)]);
                    nudRANGEFinalOleo.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(80 + iAcerto)]);
                    nudRANGEInicialE1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(81 + iAcerto)]);
                    nudRANGEFinalE1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(82 + iAcerto)]);
                    nudRANGEInicialE2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(83 + iAcerto)]);
                    nudRANGEFinalE2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(84 + iAcerto)]);
                    nudRANGEInicialE3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(85 + iAcerto)]);
                    nudRANGEFinalE3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(86 + iAcerto)]);

                    // horímetros
                    sHorD1 = dicDadosDecimalParaLer[(87 + iAcerto)].ToString();
                    sHorH1 = dicDadosDecimalParaLer[(88 + iAcerto)].ToString();
                    sHorM1 = dicDadosDecimalParaLer[(89 + iAcerto)].ToString();
                    // Only the day counts are parsed as numbers, to choose the wording below; the
                    // hour and minute fields stay as text.
                    iDias1 = System.Convert.ToInt16(sHorD1);

                    sHorD2 = dicDadosDecimalParaLer[(90 + iAcerto)].ToString();
                    sHorH2 = dicDadosDecimalParaLer[(91 + iAcerto)].ToString();
                    sHorM2 = dicDadosDecimalParaLer[(92 + iAcerto)].ToString();
                    iDias2 = System.Convert.ToInt16(sHorD2);

                    // Day, hour and minute values of "2", "5" and "7" give "2 dias, 5:07 hs", and
                    // a day of "1" gives "1 dia, 5:07 hs". A day of "0" keeps the digit with no
                    // word, giving "05:07 hs". Minutes are left-padded to two characters.
                    lblHorimetroG1.Text = sHorD1 + (iDias1 > 0 ? (iDias1 > 1 ? " dias, " : " dia, ") : "") + sHorH1.ToString() + @":" + sHorM1.PadLeft(2, '0') + @" hs";
                    lblHorimetroG2.Text = sHorD2 + (iDias2 > 0 ? (iDias2 > 1 ? " dias, " : " dia, ") : "") + sHorH2.ToString() + @":" + sHorM2.PadLeft(2, '0') + @" hs";

                    // protocolo
                    rdbProtocoloDNP.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(93 + iAcerto)]);
                    // Both protocol radios are set from their own saved values, DNP first and then
                    // Modbus.
                    rdbProtocoloModbus.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(94 + iAcerto)]);

                    // nudERS and nudGravacaoLogs go through Convert.ToInt16, so these two fields
                    // must hold whole numbers within the Int16 range.
                    nudERS.Value = (Decimal)Convert.ToInt16(dicDadosDecimalParaLer[(95 + iAcerto)]);

                    nudGravacaoLogs.Value = (Decimal)Convert.ToInt16(dicDadosDecimalParaLer[(96 + iAcerto)]);

                    // The TAR combo gets back its saved index directly, not the 1/3 code used by
                    // the table layout.
                    cmbTARHabilitaCARR.SelectedIndex = (Convert.ToInt16(dicDadosDecimalParaLer[(97 + iAcerto)]));

                    // The password field is restored as the exact text stored at key 98, or 99 in
                    // a marked file.
                    txtPassword.Text = dicDadosDecimalParaLer[(98 + iAcerto)].ToString();

                    // The extra fields are read only when the form is at version 1.2 and the file
                    // carries the marker. A 1.2 form loading an unmarked file keeps its current
                    // values for iEscalaCFK and these six controls.
                    if ((sVersao == "1.2") && dicDadosDecimalParaLer[0].ToString() == "V1.2")
                    {
                        // iEscalaCFK is a field, so assigning it raises no control event; it comes
                        // from key 100 of a marked file.
                        iEscalaCFK = System.Convert.ToInt16(dicDadosDecimalParaLer[(99 + iAcerto)]);
                        cmbDTAHabilitaCARR.SelectedIndex = (Convert.ToInt16(dicDadosDecimalParaLer[(100 + iAcerto)]));
                        nudDTA_CARR_E1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(101 + iAcerto)]);
                        nudDTA_CARR_E2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(102 + iAcerto)]);
                        nudDTA_CARR_E3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(103 + iAcerto)]);
                        cmbVCS.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(104 + iAcerto)]);
                        // The parity index comes from the last line of a marked file, key 106.
                        cmbParidade.SelectedIndex = (int)System.Convert.ToInt16(dicDadosDecimalParaLer[(105 + iAcerto)]);
                    }

                    // The three handlers are called directly so that the controls depending on
                    // these combos refresh even when the loaded index equals the current one, in
                    // which case SelectedIndexChanged does not fire. They run after every load,
                    // with a null sender and null arguments, so they must not use either.
                    cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                    cmbVCS_SelectedIndexChanged(null, null);
                    cmbParidade_SelectedIndexChanged(null, null);
                }
            }
        } // miPRAbrirArquivo_Click

    }
}
