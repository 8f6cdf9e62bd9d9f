/*
 * Converts values to eight-character binary text in listDadosBinario, and moves regulator settings
 * between the form and disk. Opening a file splits its lines by position into eight packet lists,
 * marks all eight packets as received and then calls the receive-button handler. Saving gathers
 * eight address blocks in turn through ColherDados_ReguladorTensao and appends each block's
 * TXValue column to one text file. Printing builds a parameter table for the UI language and
 * passes it, with device data, to a modal report form.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        #region -> Dados binarios manipulação

        /// <summary>
        /// Splits a bit string at character 8 and adds the second half first, then the first half.
        /// For "1111000000001111" it adds "00001111", then "11110000". Characters past 16 are
        /// ignored. A shorter string is added whole, followed by "00000000".
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string bits08_low = string.Empty;
            string bits08_high = string.Empty;

            if (s16Bits.Length >= 16)
            {
                bits08_low = s16Bits.Substring(0, 8);
                bits08_high = s16Bits.Substring(8, 8);
            }
            else
            {
                bits08_low = "00000000";
                bits08_high = s16Bits;
            }

            listDadosBinario.Add(bits08_high);
            listDadosBinario.Add(bits08_low);
        }

        /// <summary>
        /// For 0 to 65535 the padded text is exactly 16 characters, and the second eight go in
        /// first, as in Save8Bits. 258 gives "0000000100000010", so "00000010" is added, then
        /// "00000001".
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            string bits16 = Convert.ToString(i16Bits, 2).PadLeft(16, '0');
            listDadosBinario.Add(bits16.Substring(8, 8));
            listDadosBinario.Add(bits16.Substring(0, 8));
        }

        /// <summary>
        /// Puts all sixteen bit fields back to "0" and empties uniByte.
        /// </summary>
        private void ResetVariavel()
        {
            b15 = "0"; b14 = "0"; b13 = "0"; b12 = "0"; b11 = "0"; b10 = "0"; b09 = "0"; b08 = "0";
            b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0"; b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0";
            uniByte = string.Empty;
        }

        #endregion

        #region -> Manipulação dos arquivos (.TSG)

        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            ofd.Filter = ClassLanguages.RetornaMensagem("ArquivosDVR");
            ofd.Multiselect = false;

            // The DVR folder under the registry path is created if missing, so the dialog can
            // start in it.
            if (!Directory.Exists(cm.readRegistry("Path") + @"\DVR"))
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\DVR");

            ofd.InitialDirectory = cm.readRegistry("Path") + @"\DVR";
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            ofd.ReadOnlyChecked = true;
            ofd.ShowReadOnly = true;

            DialogResult dResult = ofd.ShowDialog();

            if (dResult == DialogResult.OK)
            {
                string filePathName = ofd.FileName;

                if (!File.Exists(filePathName))
                {
                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                try
                {
                    using (StreamReader sr = new StreamReader(filePathName))
                    {
                        int iInt = 0;
                        // Equipment 101 stores one value more in the first packet (display scan).
                        int d = iEquipamento == 101 ? 1 : 0;

                        // The lists are emptied first, so a short file leaves later packets short
                        // or empty and does not mix with an earlier load.
                        listDataToRead01.Clear();
                        listDataToRead02.Clear();
                        listDataToRead03.Clear();
                        listDataToRead04.Clear();
                        listDataToRead05.Clear();
                        listDataToRead06.Clear();
                        listDataToRead07.Clear();
                        listDataToRead08.Clear();

                        string sLine;

                        while ((sLine = sr.ReadLine()) != null)
                        {
                            // Each line index falls in at most one slice, of 70, 78, 58, 32, 38,
                            // 41, 32 and 2 lines, covering indices 0 to 350. With d = 1 every
                            // bound moves up by one, so the first list takes 71 lines and the last
                            // slice ends at 351. Lines after the last slice are read but dropped.
                            if (iInt >= 0 && iInt <= 69 + d)
                                listDataToRead01.Add(sLine);

                            if (iInt >= 70 + d && iInt <= 147 + d)
                                listDataToRead02.Add(sLine);

                            if (iInt >= 148 + d && iInt <= 205 + d)
                                listDataToRead03.Add(sLine);

                            if (iInt >= 206 + d && iInt <= 237 + d)
                                listDataToRead04.Add(sLine);

                            if (iInt >= 238 + d && iInt <= 275 + d)
                                listDataToRead05.Add(sLine);

                            if (iInt >= 276 + d && iInt <= 316 + d)
                                listDataToRead06.Add(sLine);

                            if (iInt >= 317 + d && iInt <= 348 + d)
                                listDataToRead07.Add(sLine);

                            if (iInt >= 349 + d && iInt <= 350 + d)
                                listDataToRead08.Add(sLine);

                            iInt++;
                        }

                        // All eight packets are flagged as present whatever the file length. The
                        // receive-button handler is then called directly with null sender and
                        // arguments.
                        bVerifyPack[0] = true;
                        bVerifyPack[1] = true;
                        bVerifyPack[2] = true;
                        bVerifyPack[3] = true;
                        bVerifyPack[4] = true;
                        bVerifyPack[5] = true;
                        bVerifyPack[6] = true;
                        bVerifyPack[7] = true;

                        btnReceberConfig_Click(null, null);

                    }//end using
                }
                catch (Exception eError)
                {
                    // This catch also covers failures inside the called handler, and the full
                    // exception text follows the corrupt-file message.
                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("Corrompido") + eError.ToString();
                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {

            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            sfd.Filter = ClassLanguages.RetornaMensagem("ArquivosDVR");
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;

            if (!Directory.Exists(cm.readRegistry("Path") + @"\DVR"))
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\DVR");

            sfd.InitialDirectory = cm.readRegistry("Path") + @"\DVR";

            // Takes characters 8-9, 3-4 and 0-1 of the current time's text, which follows the
            // current culture's format. With a day/month/four-digit-year layout, this gives the
            // last two year digits, then the month, then the day.
            string sData = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);

            sfd.FileName = "LP" + sData + ".DVR";

            // The order here is the order of the blocks in the file. The open handler splits by
            // fixed line counts, so a saved file loads back into the same lists only if each pass
            // writes that slice's number of rows.
            int[] addToRead = { 1, 11, 12, 13, 14, 15, 16, 17 };

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName != string.Empty)
                {
                    // The file is emptied first, because each pass below opens it in append mode.
                    File.WriteAllText(sfd.FileName, string.Empty);

                    for (int i = 0; i < 8; i++)
                    {
                        // dtValues is read right after each call, so this address's rows are
                        // written before the next address is gathered.
                        ColherDados_ReguladorTensao(addToRead[i]);

                        StreamWriter oWrite = new StreamWriter(sfd.FileName, true);

                        for (int iFinal = 0; iFinal < dtValues.Rows.Count; iFinal++)
                        {
                            // One TXValue per row, each followed by CR LF.
                            oWrite.Write(dtValues.Rows[iFinal]["TXValue"].ToString() + "\r\n");
                        }

                        oWrite.Close();
                    }

                    //Aviso que o arquivo foi gravado
                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + sfd.FileName;
                    sMensagem = sMensagem + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");

                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void miImprimirParametros_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // pt-BR and any culture not listed use the Portuguese table. Only es-ES and en-US pick
            // another one.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                default:
                    dt = GetParameterization_Portugues();
                    break;

                case "es-ES":
                    dt = GetParameterization_Espanhol();
                    break;

                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;
            }

            FormReportParametrizacaoDVR_01 fp = new FormReportParametrizacaoDVR_01();
            fp.DT = dt;
            // LanguageNumber must be numeric text in the Int16 range, or this conversion throws.
            // Null version strings are passed as empty text.
            fp.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            fp.DCalibragem = dCalibragem;
            fp.SVersao = (sVersao == null) ? "" : sVersao;
            fp.SVersaoFirmware = (sVersaoFirmware == null) ? "" : sVersaoFirmware;
            fp.INumeroSerie = iNumeroSerie;
            fp.IEquipamento = iEquipamento;
            fp.SEquipamento = "DVR";
            fp.ShowDialog();

        }

        #endregion
    }
}
