/*
 * Turns the form's settings into a byte sequence, and loads a saved text file of "key|value" lines
 * back into the form's controls. On the write side, ColherDados_Full_backup_01062015 calls
 * Save8Bits once per field, in a fixed order. Plain values go through TheByte. Option sets are
 * packed into a bit string built from the fields b00 to b15, which ResetVariavel clears. On the
 * read side, miPRAbrirArquivo_Click parses the file into dicDadosDecimalParaLer first and only
 * then assigns the controls, so a file that fails to parse leaves the form unchanged. The reader
 * is keyed by integer index and the writer by call order, and the two layouts are not the same
 * field for field.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Text;  // para poder usar o StringBuilder
using System.DirectoryServices;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Emits the fields strictly by call order, since the sequence carries no tags. Inserting,
        /// removing or reordering a Save8Bits call shifts every byte that follows it. The first 34
        /// numeric controls appear in the same order as keys 0 to 33 in the loader.
        /// </summary>
        private void ColherDados_Full_backup_01062015()
        {
            // Each numeric control's Value is passed to TheByte as text, together with a second
            // argument that is fixed per field (0, 1, 3 or 9 in this method).
            Save8Bits(TheByte(nudATAOleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAE3.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAOleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDAE3.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1Oleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E1.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E2.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E3.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2Oleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E1.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E2.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E3.Value.ToString(), 1));
            Save8Bits(TheByte(nudATAHisterese.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1Histerese.Value.ToString(), 1));
            Save8Bits(TheByte(nudTDR.Value.ToString(), 0));
            Save8Bits(TheByte(nudGradienteE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudGradienteE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudGradienteE3.Value.ToString(), 1));
            Save8Bits(TheByte(nudConstanteE1.Value.ToString(), 0));
            Save8Bits(TheByte(nudConstanteE2.Value.ToString(), 0));
            Save8Bits(TheByte(nudConstanteE3.Value.ToString(), 0));
            Save8Bits(TheByte(nudHSPlus.Value.ToString(), 1));
            Save8Bits(TheByte(nudHSMultiply.Value.ToString(), 1));
            Save8Bits(TheByte(nud2M.Value.ToString(), 1));
            Save8Bits(TheByte(nudCorrenteE1.Value.ToString(), 3));
            Save8Bits(TheByte(nudCorrenteE2.Value.ToString(), 3));
            Save8Bits(TheByte(nudCorrenteE3.Value.ToString(), 3));
            Save8Bits(TheByte(nudCorrenteTC1.Value.ToString(), 9));
            Save8Bits(TheByte(nudCorrenteTC2.Value.ToString(), 9));
            Save8Bits(TheByte(nudCorrenteTC3.Value.ToString(), 9));

            // Every packed byte starts from ResetVariavel, so bits set while packing a previous
            // byte cannot leak into this one.
            ResetVariavel();
            if (cmbIAG.SelectedIndex == 0) b00 = "0";
            if (cmbIAG.SelectedIndex == 1) b00 = "1";
            if (cmbIAG.SelectedIndex == 2) b01 = "1";
            // b07 comes first and b00 last, so b00 is the rightmost character. For example, cmbIAG
            // index 2 sets only b01 and gives "00000010", and index 1 gives "00000001".
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            Save8Bits(TheByte(cmbValorSaida.SelectedIndex.ToString(), 0));

            // The two group combos are folded into one value: group 1 adds 1 and group 2 adds 2,
            // so both at index 1 gives "3". If either index is something other than 0 or 1, none
            // of the four conditions matches and no byte is written for this field.
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)) Save8Bits(TheByte("0", 0));
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)) Save8Bits(TheByte("1", 0));
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)) Save8Bits(TheByte("2", 0));
            if ((cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) && (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)) Save8Bits(TheByte("3", 0));

            Save8Bits(TheByte(cmbModoDisplay.SelectedIndex.ToString(), 0));

            ResetVariavel();
            // Bit 0 is clear for averaged two-point reading and set for independent reading. If
            // neither button is checked, the byte stays "00000000".
            if (rdbLeitura2PontosMedia.Checked) b00 = "0";
            if (rdbLeitura2PontosIndependente.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            Save8Bits(TheByte(nudMDTE.Value.ToString(), 1));

            ResetVariavel();
            // Five independent on/off flags occupy bits 0 to 4. For example, Sensor1 and
            // Enrolamento1 both on gives "00000101".
            if (rdbOn_Sensor1.Checked) b00 = "1";
            if (rdbOn_Sensor2.Checked) b01 = "1";
            if (rdbOn_Enrolamento1.Checked) b02 = "1";
            if (rdbOn_Enrolamento2.Checked) b03 = "1";
            if (rdbOn_Enrolamento3.Checked) b04 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            // The current clock is written as hour, minute, second, day of week, day, month and
            // two-digit year, with each part read from DateTime.Now by its own call.
            Save8Bits(TheByte(System.DateTime.Now.Hour.ToString(), 0));
            Save8Bits(TheByte(System.DateTime.Now.Minute.ToString(), 0));
            Save8Bits(TheByte(System.DateTime.Now.Second.ToString(), 0));
            // The DayOfWeek cast yields 0 for Sunday through 6 for Saturday.
            Save8Bits(TheByte(((int)System.DateTime.Now.DayOfWeek).ToString(), 0));
            Save8Bits(TheByte(System.DateTime.Now.Day.ToString(), 0));
            Save8Bits(TheByte(System.DateTime.Now.Month.ToString(), 0));
            // Characters 2 and 3 of the four-digit year string are kept, which are its last two
            // digits.
            Save8Bits(TheByte(System.DateTime.Now.Year.ToString().Substring(2, 2), 0));

            // Porcentagens de ventilação forçada
            Save8Bits(TheByte(nudResfriadoresG1E1PorCento.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E2PorCento.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG1E3PorCento.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E1PorCento.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E2PorCento.Value.ToString(), 1));
            Save8Bits(TheByte(nudResfriadoresG2E3PorCento.Value.ToString(), 1));

            ResetVariavel();
            // Bit 0 alone carries the exercise-routine enable flag.
            if (rdbOn_Exercicios.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            ResetVariavel();
            // Bit 0 carries the exercise frequency choice: index 0 leaves it clear and index 1
            // sets it.
            if (cmbFrequenciaExercicios.SelectedIndex == 0) b00 = "0";
            if (cmbFrequenciaExercicios.SelectedIndex == 1) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            ResetVariavel();
            // The selected weekday index n sets bit n, so index 3 gives "00001000", which is 8.
            // The loader turns that 8 back into index 3 with a base-2 logarithm.
            if (cmbDiaDaSemana.SelectedIndex == 0) b00 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 1) b01 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 2) b02 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 3) b03 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 4) b04 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 5) b05 = "1";
            if (cmbDiaDaSemana.SelectedIndex == 6) b06 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            // Start hour and minute of the exercise window are written first, then the end hour
            // and minute.
            Save8Bits(TheByte(nudExerciciosInicialHora.Value.ToString(), 0));
            Save8Bits(TheByte(nudExerciciosInicialMinutos.Value.ToString(), 0));
            Save8Bits(TheByte(nudExerciciosFinalHora.Value.ToString(), 0));
            Save8Bits(TheByte(nudExerciciosFinalMinutos.Value.ToString(), 0));

            // Auxiliary relay 1 takes four bytes: the sensor-source index, the trigger
            // temperature, the hysteresis, and then a packed byte holding the delay flag.
            Save8Bits(TheByte(cmbParametrosSensoresReleAux1.SelectedIndex.ToString(), 0));
            Save8Bits(TheByte(nudTemperaturaAcionamentoReleAux1.Value.ToString(), 1));
            Save8Bits(TheByte(nudTemperaturaHistereseReleAux1.Value.ToString(), 1));

            ResetVariavel();
            if (ckbTempoRetardoOnReleAux1.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            // Auxiliary relay 2 uses the same four-byte layout as relay 1.
            Save8Bits(TheByte(cmbParametrosSensoresReleAux2.SelectedIndex.ToString(), 0));
            Save8Bits(TheByte(nudTemperaturaAcionamentoReleAux2.Value.ToString(), 1));
            Save8Bits(TheByte(nudTemperaturaHistereseReleAux2.Value.ToString(), 1));

            ResetVariavel();
            if (ckbTempoRetardoOnReleAux2.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            ResetVariavel();
            // The relay-to-bit mapping does not follow relay numbering. Relays 3, 5, 4 and 6 take
            // bits 0 to 3, relay 8 takes bit 4, relay 10 takes bit 5, relay 9 takes bit 6 and
            // relay 11 takes bit 7. Relay 7 takes b08, so the concatenation below spans all
            // sixteen bit fields.
            if (rdbOn_Rele3.Checked) b00 = "1";
            if (rdbOn_Rele4.Checked) b02 = "1";
            if (rdbOn_Rele5.Checked) b01 = "1";
            if (rdbOn_Rele6.Checked) b03 = "1";
            if (rdbOn_Rele7.Checked) b08 = "1";
            if (rdbOn_Rele8.Checked) b04 = "1";
            if (rdbOn_Rele9.Checked) b06 = "1";
            if (rdbOn_Rele10.Checked) b05 = "1";
            if (rdbOn_Rele11.Checked) b07 = "1";
            // This string is 16 characters long, b15 first, unlike the 8-character strings built
            // for every other packed value in this method.
            uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

            // Range limits are written as initial/final pairs for Sensor1, oil, E1, E2 and E3, in
            // that order.
            Save8Bits(TheByte(nudRANGEInicialSensor1.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEFinalSensor1.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEInicialOleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEFinalOleo.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEInicialE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEFinalE1.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEInicialE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEFinalE2.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEInicialE3.Value.ToString(), 1));
            Save8Bits(TheByte(nudRANGEFinalE3.Value.ToString(), 1));

            ResetVariavel();
            // Bit 0 selects the protocol: clear for DNP and set for Modbus.
            if (rdbProtocoloDNP.Checked) b00 = "0";
            if (rdbProtocoloModbus.Checked) b00 = "1";
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);

        }

        /// <summary>
        /// Puts all sixteen bit fields back to "0" and empties uniByte. Every packed value above
        /// calls this before setting its bits, because otherwise it would carry bits from the
        /// previous one.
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
        /// Lets the user pick a configuration file. The whole file is read into
        /// dicDadosDecimalParaLer, and then each entry, found by its integer key, is converted into
        /// the matching control. A one-key offset applies when key 0 holds the "V1.2" header. Read
        /// errors and conversion errors each show the localized "Corrompido" message.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {// Abrir arquivo
            // Configures a single-file dialog whose title and filter text come from
            // ClassLanguages. FilterIndex 1 picks the first filter pair, and RestoreDirectory puts
            // the process's current directory back after the dialog closes.
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            dlg.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
            dlg.Multiselect = false;
            dlg.InitialDirectory = cm.readRegistry("Path");
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;
            dlg.ReadOnlyChecked = true;
            dlg.ShowReadOnly = true;

            DialogResult result = dlg.ShowDialog();
            if (result == DialogResult.OK)
            {
                string strArquivo = dlg.FileName;
                int iAcerto, iDias1, iDias2;
                // This is checked again after the dialog, because the file can disappear between
                // selection and reading.
                if (!File.Exists(strArquivo))
                {
                    string msgNaoExiste = @"     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(msgNaoExiste, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // This block guards reading and splitting the file. The conversions into
                    // controls below run after the reader is closed.
                    try
                    {
                        using (StreamReader sr = new StreamReader(strArquivo))
                        {
                            // The dictionary is cleared first so that keys from a previously
                            // opened file cannot mix with this one.
                            dicDadosDecimalParaLer.Clear();
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Each line must be "key|value". For example, "5|12.5" stores
                                // "12.5" under key 5, and any fields after the second are ignored.
                                // A line without '|' (IndexOutOfRange), a key that is not an Int16
                                // (Format or Overflow), or a repeated key (Add throws) lands in
                                // the catch below.
                                string[] nv = line.Split('|');
                                dicDadosDecimalParaLer.Add((int)(Convert.ToInt16(nv[0])), nv[1]);
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Returns before any control is touched, so a file that fails to parse
                        // leaves the form exactly as it was. The message includes the full
                        // exception text.
                        string msgCorrompido = @"     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(msgCorrompido, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Conversions happen after the file is closed. If one fails partway, the
                    // controls assigned before the failing key keep their new values, and the rest
                    // keep their old ones.
                    try
                    {
                    iAcerto = 0;
                    // A "V1.2" header at key 0 shifts every data key up by one. For example,
                    // nudATAE1 reads key 1 from a headerless file and key 2 from a V1.2 file. If
                    // key 0 is absent, the lookup throws KeyNotFoundException and the catch below
                    // reports the file as corrupted.
                    if (dicDadosDecimalParaLer[0] == "V1.2")
                    {
                        // sVersao is set only when it is still null, so a value already present is
                        // left as it is.
                        if (sVersao == null) sVersao = "1.2";
                        iAcerto = 1;
                    }

                    // tem que verificar a versão para poder distribuir nos lugares CERTOS
                    nudATAOleo.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(0 + iAcerto)]);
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

                    // Combo indices are stored as plain integers. An index beyond the item count
                    // throws ArgumentOutOfRangeException, while -1 clears the selection.
                    cmbIAG.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(34 + iAcerto)]);
                    cmbValorSaida.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(35 + iAcerto)]);
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(36 + iAcerto)]);
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(37 + iAcerto)]);
                    cmbModoDisplay.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(38 + iAcerto)]);

                    // Convert.ToBoolean on a string accepts only "True" or "False"
                    // (case-insensitive), so these radio keys must be saved as words, not as 0 or
                    // 1.
                    rdbLeitura2PontosMedia.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(39 + iAcerto)]);
                    rdbLeitura2PontosIndependente.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(40 + iAcerto)]);

                    nudMDTE.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(41 + iAcerto)]);

                    rdbOn_Sensor1.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(42 + iAcerto)]);
                    rdbOn_Sensor2.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(43 + iAcerto)]);
                    rdbOn_Enrolamento1.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(44 + iAcerto)]);
                    rdbOn_Enrolamento2.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(45 + iAcerto)]);
                    rdbOn_Enrolamento3.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(46 + iAcerto)]);

                    // Each Off button is set to the opposite of its On partner, so every pair ends
                    // with exactly one option checked, whatever the saved value was.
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
                    // Rounding maps values that are not powers of two to the nearest exponent. For
                    // example, 6 gives log2 ≈ 2.585, which rounds to index 3. A value of 0 or less
                    // gives -1, which leaves no day selected.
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
                    // A stored 1 checks the On box and any other integer checks the Off box. Only
                    // the box that is chosen is assigned; the other is not cleared here.
                    if (Convert.ToInt32(dicDadosDecimalParaLer[(63 + iAcerto)]) == 1) ckbTempoRetardoOnReleAux1.Checked = true; else ckbTempoRetardoOffReleAux1.Checked = true;

                    // dados aux2
                    cmbParametrosSensoresReleAux2.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(64 + iAcerto)]);
                    nudTemperaturaAcionamentoReleAux2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(65 + iAcerto)]);
                    nudTemperaturaHistereseReleAux2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(66 + iAcerto)]);
                    if (Convert.ToInt32(dicDadosDecimalParaLer[(67 + iAcerto)]) == 1) ckbTempoRetardoOnReleAux2.Checked = true; else ckbTempoRetardoOffReleAux2.Checked = true;

                    // relés de eventos de uso
                    rdbOn_Rele3.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(68 + iAcerto)]);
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
                    iDias1 = System.Convert.ToInt16(sHorD1);

                    sHorD2 = dicDadosDecimalParaLer[(90 + iAcerto)].ToString();
                    sHorH2 = dicDadosDecimalParaLer[(91 + iAcerto)].ToString();
                    sHorM2 = dicDadosDecimalParaLer[(92 + iAcerto)].ToString();
                    iDias2 = System.Convert.ToInt16(sHorD2);

                    // For example, days "2", hours "5" and minutes "7" give "2 dias, 5:07 hs", and
                    // days "1" gives "1 dia, …". PadLeft applies only to the minutes, so hours are
                    // shown without padding.
                    lblHorimetroG1.Text = sHorD1 + (iDias1 > 0 ? (iDias1 > 1 ? " dias, " : " dia, ") : "") + sHorH1.ToString() + @":" + sHorM1.PadLeft(2, '0') + @" hs";
                    lblHorimetroG2.Text = sHorD2 + (iDias2 > 0 ? (iDias2 > 1 ? " dias, " : " dia, ") : "") + sHorH2.ToString() + @":" + sHorM2.PadLeft(2, '0') + @" hs";

                    // protocolo
                    rdbProtocoloDNP.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(93 + iAcerto)]);
                    rdbProtocoloModbus.Checked = System.Convert.ToBoolean(dicDadosDecimalParaLer[(94 + iAcerto)]);

                    // Convert.ToInt16 requires integer text in the Int16 range, so a value like
                    // "2.5" throws FormatException, even though the control takes decimals.
                    nudERS.Value = (Decimal)Convert.ToInt16(dicDadosDecimalParaLer[(95 + iAcerto)]);

                    nudGravacaoLogs.Value = (Decimal)Convert.ToInt16(dicDadosDecimalParaLer[(96 + iAcerto)]);

                    cmbTARHabilitaCARR.SelectedIndex = (Convert.ToInt16(dicDadosDecimalParaLer[(97 + iAcerto)]));

                    // The password is copied from the file into the text box exactly as stored.
                    txtPassword.Text = dicDadosDecimalParaLer[(98 + iAcerto)].ToString();

                    // Keys 99 to 104 after the offset are read only when sVersao is "1.2" and the
                    // file carries the V1.2 header. A headerless file, or one loaded while sVersao
                    // already holds a different value, skips them and leaves those controls and
                    // iEscalaCFK as they were.
                    if ((sVersao == "1.2") && dicDadosDecimalParaLer[0].ToString() == "V1.2")
                    {
                        // The scale value goes into the iEscalaCFK field and not into any control.
                        iEscalaCFK = System.Convert.ToInt16(dicDadosDecimalParaLer[(99 + iAcerto)]);
                        cmbDTAHabilitaCARR.SelectedIndex = (Convert.ToInt16(dicDadosDecimalParaLer[(100 + iAcerto)]));
                        nudDTA_CARR_E1.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(101 + iAcerto)]);
                        nudDTA_CARR_E2.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(102 + iAcerto)]);
                        nudDTA_CARR_E3.Value = System.Convert.ToDecimal(dicDadosDecimalParaLer[(103 + iAcerto)]);
                        cmbVCS.SelectedIndex = System.Convert.ToInt32(dicDadosDecimalParaLer[(104 + iAcerto)]);
                        cmbParidade.SelectedIndex = (int)System.Convert.ToInt16(dicDadosDecimalParaLer[(105 + iAcerto)]);
                    }

                    // These handlers are called directly because SelectedIndexChanged fires only
                    // when the index actually changes. Calling them makes the dependent UI refresh
                    // even when the loaded index matches the current one. They must accept a null
                    // sender and null event args.
                    cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                    cmbVCS_SelectedIndexChanged(null, null);
                    cmbParidade_SelectedIndexChanged(null, null);
                    }
                    catch (Exception ex)
                    {
                        // Shown for any conversion or missing-key failure after the file was read.
                        // Unlike the read failure, it does not undo the controls already assigned.
                        string msgCorrompido = @"     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(msgCorrompido, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        } // miPRAbrirArquivo_Click
    }
}
