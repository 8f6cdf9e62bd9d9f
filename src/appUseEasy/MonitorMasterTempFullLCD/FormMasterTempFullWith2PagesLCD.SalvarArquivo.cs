/*
 * Saves the monitor's settings from the form's controls to a text file the user picks in a save
 * dialog. The click handler fills dicDadosDecimalParaSalvar with one string per setting under
 * consecutive integer keys starting at 0. The values come from numeric boxes, combo indices, radio
 * and check states and a few string fields, and some flags are packed into bytes through
 * ResetVariavel and the b00 to b07 fields. It then writes each entry as its key, a bar and its
 * value on its own line, and shows the saved path in a message box. The order of the Add calls is
 * the file layout, and sVersao decides whether a leading V1.2 marker and seven trailing entries
 * appear.
 */
namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs the whole save when the menu item is clicked, and writes nothing if the dialog is
        /// cancelled. For a version other than 1.2 the file gets 99 lines, keys 0 to 98. For 1.2,
        /// the marker and the seven extra entries make 107 lines, keys 0 to 106, and every other
        /// setting sits one key later than it would otherwise.
        /// </summary>
        private void miPRSalvarArquivo_Click(System.Object sender, System.EventArgs e)
        {
            int i = 1;
            System.Windows.Forms.SaveFileDialog o = new System.Windows.Forms.SaveFileDialog();
            o.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            o.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
            // FilterIndex is one-based, so 1 selects the first description and pattern pair in the
            // filter text.
            o.FilterIndex = 1;
            // RestoreDirectory puts the process's current directory back after the dialog closes,
            // so browsing elsewhere does not change later relative paths.
            o.RestoreDirectory = true;
            // The folder is cm.readRegistry("Path") plus \MasterTempFull, and it is created first
            // if missing so that InitialDirectory points at an existing folder.
            if (! System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull")) System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull");
            o.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull";
            string s;
            // Takes characters 8 to 9, 3 to 4 and 0 to 1 of the current-culture date and time
            // string. With a dd/MM/yyyy layout these are the year's last two digits, the month and
            // the day, so the default name reads LP plus year, month and day plus .MTF.
            s = System.Convert.ToString(System.DateTime.Now).Substring(8, 2) + System.Convert.ToString(System.DateTime.Now).Substring(3, 2) + System.Convert.ToString(System.DateTime.Now).Substring(0, 2);
            o.FileName = "LP" + s + ".MTF";
            if (o.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Guards the write and the confirmation against an empty name coming back from the
                // dialog.
                if (o.FileName != string.Empty)
                {
                    string str;
                    if (i == 1)
                    {
                        int j = 0;
                        // The dictionary is a field kept between saves, so it must be emptied
                        // first. Otherwise the first Add at key 0 would throw on the key left by
                        // the previous save.
                        dicDadosDecimalParaSalvar.Clear();
                        // The marker takes key 0 only for version 1.2. In that case every setting
                        // below moves up one key, so nudATAOleo is key 1 instead of key 0.
                        if (sVersao == "1.2") dicDadosDecimalParaSalvar.Add(j++, "V1.2");
                        // Decimal values are formatted with the current culture, so a fractional
                        // value is written with that culture's decimal separator.
                        dicDadosDecimalParaSalvar.Add(j++, nudATAOleo.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudATAE1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudATAE2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudATAE3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTDAOleo.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTDAE1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTDAE2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTDAE3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1Oleo.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1E1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1E2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1E3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG2Oleo.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG2E1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG2E2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG2E3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudATAHisterese.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1Histerese.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTDR.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudGradienteE1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudGradienteE2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudGradienteE3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudConstanteE1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudConstanteE2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudConstanteE3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudHSPlus.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudHSMultiply.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nud2M.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudCorrenteE1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudCorrenteE2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudCorrenteE3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudCorrenteTC1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudCorrenteTC2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudCorrenteTC3.Value.ToString());
                        // Combo boxes store their SelectedIndex position, not their text, and -1
                        // is stored when nothing is selected.
                        dicDadosDecimalParaSalvar.Add(j++, cmbIAG.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, cmbValorSaida.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, cmbRefrigeracaoForcadaGrupo2.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, cmbModoDisplay.SelectedIndex.ToString());
                        // Radio buttons and check states are written as the strings True or False.
                        dicDadosDecimalParaSalvar.Add(j++, rdbLeitura2PontosMedia.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbLeitura2PontosIndependente.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudMDTE.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Sensor1.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Sensor2.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Enrolamento1.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Enrolamento2.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Enrolamento3.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1E1PorCento.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1E2PorCento.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG1E3PorCento.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG2E1PorCento.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG2E2PorCento.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudResfriadoresG2E3PorCento.Value.ToString());
                        // Each packed byte starts from ResetVariavel and sets only the bits it
                        // needs before b07 down to b00 are joined, most significant first.
                        ResetVariavel();
                        if (rdbOn_Exercicios.Checked) b00 = "1";
                        uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                        // Convert.ToInt32 with base 2 reads the joined bit string. If the reset
                        // leaves each bit as "0", a checked rdbOn_Exercicios gives 00000001,
                        // stored as 1.
                        dicDadosDecimalParaSalvar.Add(j++, System.Convert.ToInt32(uniByte, 2).ToString());
                        ResetVariavel();
                        // Only indices 0 and 1 set b00, and any other index leaves b00 as
                        // ResetVariavel left it.
                        if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
                        if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
                        uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                        dicDadosDecimalParaSalvar.Add(j++, System.Convert.ToInt32(uniByte, 2).ToString());
                        ResetVariavel();
                        // The day of the week is stored as its position, as the send writes it
                        // and the open reads it: index 3 gives 3. The per-day bits set here do not
                        // go into it.
                        if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
                        if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
                        if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
                        if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
                        if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
                        if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
                        if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
                        // The index goes to a base-2 string and is parsed back, so the stored
                        // number equals the index: 5 becomes "101" and then 5. An index of -1
                        // becomes 32 ones, which parse back to -1.
                        uniByte = System.Convert.ToString(cmbDiaDaSemana.SelectedIndex, 2);
                        dicDadosDecimalParaSalvar.Add(j++, System.Convert.ToInt32(uniByte, 2).ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudExerciciosInicialHora.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudExerciciosInicialMinutos.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudExerciciosFinalHora.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudExerciciosFinalMinutos.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, cmbParametrosSensoresReleAux1.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTemperaturaAcionamentoReleAux1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTemperaturaHistereseReleAux1.Value.ToString());
                        ResetVariavel();
                        // Only bit 0 carries the delay option for auxiliary relay 1, so with the
                        // other bits at "0" the entry is 0 or 1.
                        if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
                        uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                        dicDadosDecimalParaSalvar.Add(j++, System.Convert.ToInt32(uniByte, 2).ToString());
                        dicDadosDecimalParaSalvar.Add(j++, cmbParametrosSensoresReleAux2.SelectedIndex.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTemperaturaAcionamentoReleAux2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudTemperaturaHistereseReleAux2.Value.ToString());
                        ResetVariavel();
                        // Same packing for auxiliary relay 2, which occupies its own entry after
                        // that relay's sensor, trigger and hysteresis values.
                        if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
                        uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                        dicDadosDecimalParaSalvar.Add(j++, System.Convert.ToInt32(uniByte, 2).ToString());
                        // Relays 3 to 11 are written as nine consecutive True or False entries, in
                        // relay order.
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele3.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele4.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele5.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele6.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele7.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele8.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele9.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele10.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbOn_Rele11.Checked.ToString());
                        // The range limits are written as start then end pairs: sensor 1, oil,
                        // then windings 1 to 3.
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEInicialSensor1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEFinalSensor1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEInicialOleo.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEFinalOleo.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEInicialE1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEFinalE1.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEInicialE2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEFinalE2.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEInicialE3.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudRANGEFinalE3.Value.ToString());
                        // Only an empty string is replaced with "0", so each of the six sHor
                        // fields always takes one entry with some text.
                        dicDadosDecimalParaSalvar.Add(j++, sHorD1 == "" ? (System.String) "0" : sHorD1);
                        dicDadosDecimalParaSalvar.Add(j++, sHorH1 == "" ? (System.String) "0" : sHorH1);
                        dicDadosDecimalParaSalvar.Add(j++, sHorM1 == "" ? (System.String) "0" : sHorM1);
                        dicDadosDecimalParaSalvar.Add(j++, sHorD2 == "" ? (System.String) "0" : sHorD2);
                        dicDadosDecimalParaSalvar.Add(j++, sHorH2 == "" ? (System.String) "0" : sHorH2);
                        dicDadosDecimalParaSalvar.Add(j++, sHorM2 == "" ? (System.String) "0" : sHorM2);
                        dicDadosDecimalParaSalvar.Add(j++, rdbProtocoloDNP.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, rdbProtocoloModbus.Checked.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudERS.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, nudGravacaoLogs.Value.ToString());
                        dicDadosDecimalParaSalvar.Add(j++, cmbTARHabilitaCARR.SelectedIndex.ToString());
                        // The password box text is written exactly as typed.
                        dicDadosDecimalParaSalvar.Add(j++, txtPassword.Text);
                        // These seven entries exist only in version 1.2 files and always come
                        // after the password, so they are the last keys in the file.
                        if (sVersao == "1.2")
                        {
                            dicDadosDecimalParaSalvar.Add(j++, iEscalaCFK.ToString());
                            dicDadosDecimalParaSalvar.Add(j++, cmbDTAHabilitaCARR.SelectedIndex.ToString());
                            dicDadosDecimalParaSalvar.Add(j++, nudDTA_CARR_E1.Value.ToString());
                            dicDadosDecimalParaSalvar.Add(j++, nudDTA_CARR_E2.Value.ToString());
                            dicDadosDecimalParaSalvar.Add(j++, nudDTA_CARR_E3.Value.ToString());
                            dicDadosDecimalParaSalvar.Add(j++, cmbVCS.SelectedIndex.ToString());
                            dicDadosDecimalParaSalvar.Add(j++, cmbParidade.SelectedIndex.ToString());
                        }
                        // StreamWriter with a path creates the file or overwrites an existing one
                        // with the same name.
                        System.IO.StreamWriter sw = new System.IO.StreamWriter(o.FileName);
                        // Reading by key from 0 to Count minus 1 works only because every Add used
                        // j++ from 0 after the Clear, which leaves no gaps and no repeats.
                        for (int xx = 0; xx < dicDadosDecimalParaSalvar.Count; xx++)
                        {
                            // Each line is the key, a bar and the value, ended by CR LF; for
                            // example key 12 holding 85 is written as 12|85.
                            sw.Write(System.Convert.ToString(xx) + "|" + System.Convert.ToString(dicDadosDecimalParaSalvar[xx]) + "\r\n");
                        }

                        // Close flushes the buffered text to disk and releases the file before the
                        // confirmation is shown.
                        sw.Close();
                    }
                    // The message wraps the chosen path in quotes between two looked-up texts,
                    // each followed by blank lines. It appears whenever the dialog returned a
                    // non-empty name.
                    str = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + o.FileName;
                    str = str + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    System.Windows.Forms.MessageBox.Show(str, ClassLanguages.RetornaMensagem("Informacao"), System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
        }
    }
}
