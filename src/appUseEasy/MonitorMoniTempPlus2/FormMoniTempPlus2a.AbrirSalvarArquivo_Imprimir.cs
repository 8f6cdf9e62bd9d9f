/*
 * Loads, saves and prints this monitor form's parameter set. Saving copies fifty control values,
 * in a fixed order, into dicDadosDecimalParaSalvar under keys 0 to 49 and writes each one as an
 * "index|value" line. Opening reads such lines into dicDadosDecimalParaLer, checks that keys 0 to
 * 49 are all present, and pushes them back into the same controls in the same order. Printing
 * builds a DataTable of described settings in the language chosen by the UI culture, keeps it in
 * the field dt and hands it to a modal report form. The key order in the save and open handlers is
 * the file format, so the two must change together.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using appUseEasy;
using appUseEasySettings;
using System.Globalization;
using System.Net.Sockets;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2a : Form
    {
        /// <summary>
        /// Errors in the file itself, such as a bad key, a missing separator, or a duplicate or
        /// missing index, are reported in a warning box and leave the controls untouched. Errors
        /// raised later, while the controls are being filled, are not caught here.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            openFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMP2");
            openFileDialog.Multiselect = false;

            // Both dialogs start in a MoniTempPlus2 folder under the registry value "Path". The
            // folder is created first if it does not exist, so the dialog can open in it.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MoniTempPlus2"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MoniTempPlus2");

            openFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MoniTempPlus2";

            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            // The read-only box is shown and ticked, but the handler never reads its state, and
            // the file is only read either way.
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;
            DialogResult UserClickedOK = openFileDialog.ShowDialog();
            if (UserClickedOK == DialogResult.OK)
            {
                string FileToOpen = openFileDialog.FileName;
                // CheckFileExists already makes the dialog refuse missing files. This second test
                // shows a localized warning if the file is gone by the time it is opened.
                if (!System.IO.File.Exists(FileToOpen))
                {
                    string sMenssagem = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    System.Windows.Forms.MessageBox.Show(sMenssagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only reading, parsing and the key check run inside this try. A failure to open
                // the file with StreamReader also lands in the catch below.
                try
                {
                    using (System.IO.StreamReader file = new System.IO.StreamReader(FileToOpen))
                    {
                        // The dictionary is shared between openings, so it is emptied first.
                        // Otherwise Add would throw on key 0 when a second file is loaded.
                        dicDadosDecimalParaLer.Clear();
                        string line;
                        while ((line = file.ReadLine()) != null)
                        {
                            // A line such as "12|3,5" splits into "12" and "3,5". A line without
                            // "|" has no parts[1] and throws, and any text after a second "|" is
                            // dropped.
                            string[] parts = line.Split('|');
                            // Convert.ToInt16 throws on non-numeric text and on numbers outside
                            // -32768 to 32767. An empty line gives an empty parts[0] and also
                            // throws, so a blank line anywhere makes the whole file count as
                            // corrupt.
                            var key = Convert.ToInt16(parts[0]);
                            // Add throws on a repeated index. A file with two lines for the same
                            // key is therefore rejected, rather than the later line replacing the
                            // earlier one.
                            dicDadosDecimalParaLer.Add((int)key, parts[1]);
                        }
                    }
                    // Every key from 0 to 49 must be present, in any line order, while keys beyond
                    // 49 are accepted and ignored. For example, a file with only the lines for
                    // keys 0 to 47 fails here with InvalidDataException and shows the same
                    // warning.
                    for (int i = 0; i < 50; i++)
                        if (!dicDadosDecimalParaLer.ContainsKey(i)) throw new InvalidDataException();
                }
                catch (System.Exception ex)
                {
                    // The text includes ex.ToString(), so the box shows the exception type, its
                    // message and the stack trace after the localized prefix.
                    string sMenssagem = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                    System.Windows.Forms.MessageBox.Show(sMenssagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // From here on, keys map to controls in the same order the save handler writes
                // them. Convert.ToDecimal parses with the current culture: "1,5" reads as 1.5
                // under pt-BR but as 15 under en-US, where the comma is a group separator.
                // NumericUpDown.Value throws if the number lies outside the control's Minimum and
                // Maximum, and a throw stops the method with the controls above already changed.
                nudATAOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[0]);
                nudATAENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[1]);
                nudATAENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[2]);

                nudDTAOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[3]);
                nudDTAENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[4]);
                nudDTAENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[5]);

                nudTARG1OLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[6]);
                nudTARG1ENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[7]);
                nudTARG1ENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[8]);

                nudTARG2OLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[9]);
                nudTARG2ENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[10]);
                nudTARG2ENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[11]);

                nudHDA.Value = Convert.ToDecimal(dicDadosDecimalParaLer[12]);
                nudHDR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[13]);
                nudTDR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[14]);
                nudGradienteENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[15]);
                nudGradienteENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[16]);
                nudConstanteENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[17]);
                nudConstanteENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[18]);
                nudHSPlus.Value = Convert.ToDecimal(dicDadosDecimalParaLer[19]);
                nudHSMultiply.Value = Convert.ToDecimal(dicDadosDecimalParaLer[20]);
                nud2M.Value = Convert.ToDecimal(dicDadosDecimalParaLer[21]);
                nudCorrenteENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[22]);
                nudCorrenteENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[23]);
                nudCorrenteRLC1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[24]);
                nudCorrenteRLC2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[25]);
                // Combo indices come back as stored. "-1" clears the selection, while an index at
                // or beyond the item count makes SelectedIndex throw.
                cmbIAG.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[26]);
                cmbRASAValorSaida.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[27]);
                cmbModoDisplay.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[28]);
                // Each On button is set from the stored "True" or "False". Convert.ToBoolean
                // ignores case and surrounding spaces and throws on any other text. Its Off
                // partner is then set to the opposite, so every pair ends in opposite states.
                rdbOnOLEO.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[29]);
                rdbOffOLEO.Checked = !rdbOnOLEO.Checked;
                rdbOnENR1.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[30]);
                rdbOffENR1.Checked = !rdbOnENR1.Checked;
                rdbOnENR2.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[31]);
                rdbOffENR2.Checked = !rdbOnENR2.Checked;
                rdbOn_ALOL.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[32]);
                rdbOff_ALOL.Checked = !rdbOn_ALOL.Checked;
                rdbOn_AEN1.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[33]);
                rdbOff_AEN1.Checked = !rdbOn_AEN1.Checked;
                rdbOn_DEOL.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[34]);
                rdbOff_DEOL.Checked = !rdbOn_DEOL.Checked;
                rdbOn_DENR.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[35]);
                rdbOff_DENR.Checked = !rdbOn_DENR.Checked;
                rdbOn_FAIL.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[36]);
                rdbOff_FAIL.Checked = !rdbOn_FAIL.Checked;
                // The flag is cleared while the three minimum/maximum pairs are set one value at a
                // time. Any handler that tests it can then skip its checks while a minimum and its
                // maximum are briefly out of step. The finally block turns the flag back on even
                // if an assignment throws.
                isValidateRun = false;
                try
                {
                    nudRANGIniOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[37]);
                    nudRANGFinOLEO.Value = Convert.ToDecimal(dicDadosDecimalParaLer[38]);
                    nudRANGIniENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[39]);
                    nudRANGFinENR1.Value = Convert.ToDecimal(dicDadosDecimalParaLer[40]);
                    nudRANGIniENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[41]);
                    nudRANGFinENR2.Value = Convert.ToDecimal(dicDadosDecimalParaLer[42]);
                }
                finally { isValidateRun = true; }
                // The serial address is parsed as a whole Int16, so stored text with a decimal
                // separator, such as "3,0", throws here.
                nudERS.Value = Convert.ToInt16(dicDadosDecimalParaLer[43]);
                // Only the DNP state is stored in the file, and the Modbus button is set to its
                // opposite.
                rdbPROT_DNP.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[44]);
                rdbPROT_MDB.Checked = !rdbPROT_DNP.Checked;
                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[45]);
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[46]);
                cmbParidade.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[47]);
                rdbOnEXER.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[48]);
                rdbOffEXER.Checked = !rdbOnEXER.Checked;
                // Key 49, the last entry the save handler writes, fills cmbVCS.
                cmbVCS.SelectedIndex = Convert.ToInt16(dicDadosDecimalParaLer[49]);
            }
        }

        /// <summary>
        /// Writes the current control values as a fifty-line file that the open handler above can
        /// read back. The dictionary keys double as line indices, and their order is what the open
        /// handler relies on.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            saveFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMP2");
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if (!Directory.Exists(cm.readRegistry("Path") + "\\MoniTempPlus2"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MoniTempPlus2");

            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MoniTempPlus2";

            // The date part of the suggested name is cut from DateTime.Now.ToString() by character
            // position. With a current-culture date in day/month/four-digit-year order, characters
            // 8–9, 3–4 and 0–1 are the two-digit year, the month and the day, so the name is "LP"
            // plus yyMMdd plus ".MP2". Other date layouts yield other characters.
            string sNomeCalibragem = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            saveFileDialog.FileName = "LP" + sNomeCalibragem + ".MP2";

            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (saveFileDialog.FileName != String.Empty)
                {
                    // The dictionary outlives each save, so it is emptied here. Without this, the
                    // first Add would throw on key 0 at the second save.
                    dicDadosDecimalParaSalvar.Clear();

                    // key++ gives consecutive keys from 0 (nudATAOLEO) to 49 (cmbVCS). Inserting
                    // or moving an entry shifts every later key and changes how the open handler
                    // reads the file.
                    var key = 0;
                    // Decimal values are written with the current culture, so under pt-BR 1.5
                    // becomes "1,5". The open handler parses with whatever culture is in force
                    // when it runs.
                    dicDadosDecimalParaSalvar.Add(key++, nudATAOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudATAENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudATAENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudDTAOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudDTAENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudDTAENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudTARG1OLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudTARG1ENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudTARG1ENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudTARG2OLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudTARG2ENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudTARG2ENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudHDA.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudHDR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudTDR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudGradienteENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudGradienteENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudConstanteENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudConstanteENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudHSPlus.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudHSMultiply.Value.ToString());

                    dicDadosDecimalParaSalvar.Add(key++, nud2M.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudCorrenteENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudCorrenteENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudCorrenteRLC1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudCorrenteRLC2.Value.ToString());
                    // Combo values are stored as their index, with -1 when nothing is selected.
                    // The texts the print table shows for each index are not in the file.
                    dicDadosDecimalParaSalvar.Add(key++, cmbIAG.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, cmbRASAValorSaida.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, cmbModoDisplay.SelectedIndex.ToString());
                    // Booleans are written as "True" or "False". Only the On button of each pair
                    // is stored, and the open handler derives the Off button from it.
                    dicDadosDecimalParaSalvar.Add(key++, rdbOnOLEO.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOnENR1.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOnENR2.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOn_ALOL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOn_AEN1.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOn_DEOL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOn_DENR.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOn_FAIL.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudRANGIniOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudRANGFinOLEO.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudRANGIniENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudRANGFinENR1.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudRANGIniENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudRANGFinENR2.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, nudERS.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbPROT_DNP.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, cmbRefrigeracaoForcadaGrupo2.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, cmbParidade.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, rdbOnEXER.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(key++, cmbVCS.SelectedIndex.ToString());

                    // new StreamWriter(path) replaces any existing file with that name.
                    StreamWriter sArquivoDestino = new StreamWriter(saveFileDialog.FileName);
                    // Reading by key from 0 to Count - 1 works only while the keys run
                    // contiguously from 0, which the key++ sequence ensures. It also makes the
                    // lines come out in key order.
                    for (int i = 0; i < dicDadosDecimalParaSalvar.Count; i++)
                    {
                        // Each line is "index|value" ended by CRLF. For example, entry 43 holding
                        // 3 becomes "43|3".
                        sArquivoDestino.Write(i.ToString() + "|" + dicDadosDecimalParaSalvar[i].ToString() + "\r\n");
                    }
                    sArquivoDestino.Close();

                    // The last segment after splitting on "\\" is the bare file name, which the
                    // message shows in quotes. The full path follows on its own line.
                    string[] sSplit = saveFileDialog.FileName.Split('\\');
                    sMsg = "     " + mTR("OArquivo") + " '" + sSplit[sSplit.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";
                    sMsg = sMsg + "     " + saveFileDialog.FileName;
                    System.Windows.Forms.MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Builds the parameter table for the current UI language and opens the report form with it
        /// as a modal dialog.
        /// </summary>
        private void miPRImprimirOsValores_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // The culture name must match exactly. Only "en-US" gets the English table, and every
            // other name, including "pt-PT" or "en-GB", gets the Portuguese one.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case ("pt-BR"):
                    dt = GetParameterization_Portugues();
                    break;
                case ("es-ES"):
                    dt = GetParameterization_Portugues();
                    break;
                case ("en-US"):
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            FormReportParametrizacaoMoniTempPlus2_01 formReportParametrizacao = new FormReportParametrizacaoMoniTempPlus2_01();
            // The table is kept in the form field dt as well as handed to the report.
            formReportParametrizacao.DT = dt;
            // The report's language number comes from the registry value "LanguageNumber". It is
            // separate from the UI culture that chose the table above.
            formReportParametrizacao.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            formReportParametrizacao.DCalibragem = dCalibragem;
            // A null version string is replaced by a single space before it reaches the report.
            formReportParametrizacao.SVersao = sVersao == null ? " " : sVersao;
            formReportParametrizacao.INumeroSerie = iNumeroSerie;
            formReportParametrizacao.IEquipmentModel = 2;
            formReportParametrizacao.ShowDialog();
        }

        /// <summary>
        /// Each row holds an ID, a group code, a sub-code, a Portuguese description and the value
        /// as display text. The IDs run from 1 to 51 in print order and are separate from the keys
        /// of the saved file. For example, the serial address is key 43 in the file but row 33
        /// here.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            DataTable myTable = new DataTable();
            // The ID column is Int32, while each row passes a short from Convert.ToInt16, which
            // the column stores as Int32.
            myTable.Columns.Add("ID", System.Type.GetType("System.Int32"));
            myTable.Columns.Add("Parametro", System.Type.GetType("System.String"));
            myTable.Columns.Add("Subparametro", System.Type.GetType("System.String"));
            myTable.Columns.Add("Descricao", System.Type.GetType("System.String"));
            myTable.Columns.Add("Valor", System.Type.GetType("System.String"));

            // Sensor on/off buttons print as "Habilitado" or "Desabilitado". The relay latch and
            // exercise buttons further down print as "Ligado" or "Desligado".
            myTable.Rows.Add(new object[] { Convert.ToInt16("1"), "SEN", "OLEO", "Situação do Sensor do Óleo", rdbOnOLEO.Checked ? "Habilitado" : "Desabilitado" });
            myTable.Rows.Add(new object[] { Convert.ToInt16("2"), "SEN", "ENR1", "Situação do Enrolamento 1", rdbOnENR1.Checked ? "Habilitado" : "Desabilitado" });
            myTable.Rows.Add(new object[] { Convert.ToInt16("3"), "SEN", "ENR2", "Situação do Enrolamento 2", rdbOnENR2.Checked ? "Habilitado" : "Desabilitado" });
            myTable.Rows.Add(new object[] { Convert.ToInt16("4"), "ATA", "OLEO", "Temperatura de Alarme do Óleo", nudATAOLEO.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("5"), "ATA", "ENR1", "Temperatura de Alarme do Enrolamento 1", nudATAENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("6"), "ATA", "ENR2", "Temperatura de Alarme do Enrolamento 2", nudATAENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("7"), "DTA", "OLEO", "Temperatura de desligamento do Óleo", nudDTAOLEO.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("8"), "DTA", "ENR1", "Temperatura de desligamento do Enrolamento 1", nudDTAENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("9"), "DTA", "ENR2", "Temperatura de desligamento do Enrolamento 2", nudDTAENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("10"), "TRD", "TRD", "Tempo de Retardo para o Desligamento em minutos", nudTDR.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("11"), "TAR", "OLEO G1", "Temperatura da ventilação do Sensor do Óleo do Grupo 1", nudTARG1OLEO.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("12"), "TAR", "ENR1 G1", "Temperatura da ventilação do Enrolamento 1 do Grupo 1", nudTARG1ENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("13"), "TAR", "ENR2 G1", "Temperatura da ventilação do Enrolamento 2 do Grupo 1", nudTARG1ENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("14"), "TAR", "OLEO G2", "Temperatura da ventilação do Sensor do Óleo do Grupo 2", nudTARG2OLEO.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("15"), "TAR", "ENR1 G2", "Temperatura da ventilação do Enrolamento 1 do Grupo 2", nudTARG2ENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("16"), "TAR", "ENR2 G2", "Temperatura da ventilação do Enrolamento 2 do Grupo 2", nudTARG2ENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("17"), "HRA", "HRA", "Histerese de desligamento do Alarme", nudHDA.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("18"), "HDR", "HDR", "Histerese de desligamento da ventilação", nudHDR.Value.ToString() });

            // Each combo index maps to a text by equality tests, and an index with no match,
            // including -1, leaves the text empty. The texts must follow the combo's item order,
            // because only the index is stored.
            string sIAG = "";
            if (cmbIAG.SelectedIndex == 0) sIAG = "Desabilidata";
            if (cmbIAG.SelectedIndex == 1) sIAG = "Habilitada";
            if (cmbIAG.SelectedIndex == 2) sIAG = "2 grupos simultaneos";
            myTable.Rows.Add(new object[] { Convert.ToInt16("19"), "IAG", "IAG", "Inversão Automática do grupo de Ventilação", sIAG });

            string sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sRASA = "0 a 1mA";
            if (cmbRASAValorSaida.SelectedIndex == 1) sRASA = "0 a 5mA";
            if (cmbRASAValorSaida.SelectedIndex == 2) sRASA = "0 a 10mA";
            if (cmbRASAValorSaida.SelectedIndex == 3) sRASA = "0 a 20mA";
            if (cmbRASAValorSaida.SelectedIndex == 4) sRASA = "4 a 20mA";
            myTable.Rows.Add(new object[] { Convert.ToInt16("20"), "RASA", "RASA", "Saídas de corrente (Saídas analógicas)", sRASA });

            myTable.Rows.Add(new object[] { Convert.ToInt16("21"), "RANG", "IOT1 MIN", "Temperatura mínima de saída da Corrente do Sensor do Óleo", nudRANGIniOLEO.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("22"), "RANG", "IOT1 MAX", "Temperatura máxima de saída da Corrente do Sensor do Óleo", nudRANGFinOLEO.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("23"), "RANG", "IOT2 MIN", "Temperatura mínima de saída da Corrente do Sensor do Enrolamento 1", nudRANGIniENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("24"), "RANG", "IOT2 MAX", "Temperatura máxima de saída da Corrente do Sensor do Enrolamento 1", nudRANGFinENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("25"), "RANG", "IOT3 MIN", "Temperatura mínima de saída da Corrente do Sensor do Enrolamento 2", nudRANGIniENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("26"), "RANG", "IOT3 MAX", "Temperatura máxima de saída da Corrente do Sensor do Enrolamento 2", nudRANGFinENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("27"), "LRA", "ALOL", "Retenção do Réle de Alarme Temperatura do Óleo", rdbOn_ALOL.Checked ? "Ligado" : "Desligado" });
            myTable.Rows.Add(new object[] { Convert.ToInt16("28"), "LRA", "ALEN", "Retenção do Réle de Alarme Temperatura dos Enrolamentos", rdbOn_AEN1.Checked ? "Ligado" : "Desligado" });
            myTable.Rows.Add(new object[] { Convert.ToInt16("29"), "LRA", "DEOL", "Retenção do Réle de Desligamento Temperatura do Óleo", rdbOn_DEOL.Checked ? "Ligado" : "Desligado" });
            myTable.Rows.Add(new object[] { Convert.ToInt16("30"), "LRA", "DEEN", "Retenção do Réle de Desligamento Temperatura dos Enrolamentos", rdbOn_DENR.Checked ? "Ligado" : "Desligado" });
            myTable.Rows.Add(new object[] { Convert.ToInt16("31"), "LRA", "FAIL", "Retenção do Réle de Acionamento da Indicação de Falha", rdbOn_FAIL.Checked ? "Ligado" : "Desligado" });

            // The display-mode texts follow indices 0 to 4 of cmbModoDisplay. For example, index 1
            // prints "OLEO" and index 4 prints "HOT".
            string sDSP = "";
            if (cmbModoDisplay.SelectedIndex == 0) sDSP = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 1) sDSP = "OLEO";
            if (cmbModoDisplay.SelectedIndex == 2) sDSP = "ENR1";
            if (cmbModoDisplay.SelectedIndex == 3) sDSP = "ENR2";
            if (cmbModoDisplay.SelectedIndex == 4) sDSP = "HOT";
            myTable.Rows.Add(new object[] { Convert.ToInt16("32"), "DSPT", "DSP", "Modo de apresentação do Display", sDSP });

            myTable.Rows.Add(new object[] { Convert.ToInt16("33"), "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("34"), "GEO", "GEO1", "Gradiente de Temperatura do Enrolamento 1", nudGradienteENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("35"), "GEO", "GEO2", "Gradiente de Temperatura do Enrolamento 2", nudGradienteENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("36"), "CTE", "CTE1", "Constante de tempo da inércia térmica do Enrolamento 1", nudConstanteENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("37"), "CTE", "CTE2", "Constante de tempo da inércia térmica do Enrolamento 2", nudConstanteENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("38"), "HS+", "HS+", "Fator Hot-Spot +", nudHSPlus.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("39"), "HS*", "HS*", "Fator Hot-Spot *", nudHSMultiply.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("40"), "2M", "2M", "Expoente de Enrolamento", nud2M.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("41"), "COR", "COR1", "Corrente Nominal do Enrolamento 1", nudCorrenteENR1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("42"), "COR", "COR2", "Corrente Nominal do Enrolamento 2", nudCorrenteENR2.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("43"), "RLC", "RLC1", "Relação de corrente nominal do TC1", nudCorrenteRLC1.Value.ToString() });
            myTable.Rows.Add(new object[] { Convert.ToInt16("44"), "RLC", "RLC2", "Relação de corrente nominal do TC2", nudCorrenteRLC2.Value.ToString() });
            // This row reads the Modbus button, whereas the file stores the DNP one. The open
            // handler keeps the two opposite.
            myTable.Rows.Add(new object[] { Convert.ToInt16("45"), "PROT", "PROT", "Protocolo de comunicação", rdbPROT_MDB.Checked ? "Modbus" : "DNP" });
            // The password is printed exactly as typed in the text box.
            myTable.Rows.Add(new object[] { Convert.ToInt16("46"), "PASS", "PASS", "Lembrete de Senha", txtPassword.Text });

            string sPARI = "";
            if (cmbParidade.SelectedIndex == 0) sPARI = "Nenhuma";
            if (cmbParidade.SelectedIndex == 1) sPARI = "Par";
            if (cmbParidade.SelectedIndex == 2) sPARI = "Impar";
            myTable.Rows.Add(new object[] { Convert.ToInt16("47"), "PARI", "PARI", "Paridade de comunicação", sPARI });

            // The eight speed texts map indices 0 to 7. For example, index 0 prints "Automático"
            // and index 4 prints "9600 bps".
            string sVCS = "";
            if (cmbVCS.SelectedIndex == 0) sVCS = "Automático";
            if (cmbVCS.SelectedIndex == 1) sVCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) sVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) sVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) sVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) sVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) sVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) sVCS = "57600 bps";
            myTable.Rows.Add(new object[] { Convert.ToInt16("48"), "VCS", "VCS", "Velocidade de Comunicação Serial", sVCS });

            string sRESFG1 = "";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) sRESFG1 = "Automático";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1) sRESFG1 = "Ligado";
            myTable.Rows.Add(new object[] { Convert.ToInt16("49"), "RESF", "GRP1", "Situação da ventilação Forçada do Grupo 1", sRESFG1 });

            // Group 2 starts from group 1's text, so when its index is neither 0 nor 1 it repeats
            // group 1's value instead of printing an empty text. For example, group 1 at index 1
            // and group 2 at -1 print "Ligado" on both rows.
            string sRESFG2 = sRESFG1;
            if (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) sRESFG2 = "Automático";
            if (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) sRESFG2 = "Ligado";
            myTable.Rows.Add(new object[] { Convert.ToInt16("50"), "RESF", "GRP2", "Situação da ventilação Forçada do Grupo 2", sRESFG2 });

            myTable.Rows.Add(new object[] { Convert.ToInt16("51"), "EXER", "EXER", "Exercícios de ventilação", rdbOnEXER.Checked ? "Ligado" : "Desligado" });

            // The table is named so that code looking it up by name finds it as
            // "ParameterizationTable".
            myTable.TableName = "ParameterizationTable";

            return myTable;
        }
    }
}
