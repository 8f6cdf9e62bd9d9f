/*
 * Turns the form's settings into rows of dtValues and into byte strings, and reads or writes them
 * as IPT parameter files. On save, ColherDados_IPTE runs first, so a bad password or number stops
 * the save before anything is written. SaveDataBackup then copies the same values, in the same
 * order, into the VL column of the dtCMD01_02 table in ds, and that DataSet is written as JSON
 * with an Identity block merged in. On open, the first characters of the file pick a reader: the
 * line-based reader for files that start with "131", "132" or "0000,", or the JSON reader for "{".
 * Both readers set bVerifyPack and call btnRX_Click. The shared bit fields b00 to b07 and uniByte
 * build one-byte flag values and must be reset before each use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using appUseEasy.Classes;


namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_73 : Form
    {
        /// <summary>
        /// Rebuilds dtValues from the controls in a fixed order, one row per parameter. On the
        /// first call it clones the column layout of the table that cm2.DoValuesTable returns; on
        /// later calls it only clears the rows. Some parameters also append two bytes to
        /// listDadosBinario through Save16Bits or Save8Bits; that list is added to here and not
        /// cleared.
        /// </summary>
        private void ColherDados_IPTE()
        {
            if (dtValues.Columns.Count == 0) dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // The first three values, and nudOF7COUT for equipment 73, carry an offset of 1000 in
            // both the byte list and the row, so a value of 1234 after cm2.TheValueWithoutComma is
            // stored as 2234.
            Save16Bits(cm2.TheValueWithoutComma(nudMCPOInicial.Value.ToString(), nudMCPOInicial.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudMCPOInicial.Value, nudMCPOInicial.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudMCPOFinal.Value.ToString(), nudMCPOFinal.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudMCPOFinal.Value, nudMCPOFinal.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCPAR.Value.ToString(), nudCPAR.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCPAR.Value, nudCPAR.DecimalPlaces, 1000, dtValues));

            ResetVariavel();
            // One flag byte built from the characters b07 down to b00: Initial reading gives
            // "00000000" and Resistive gives "00000001". If neither button is checked, b00 stays
            // "0" from ResetVariavel.
            if (rdbTipoLeituraPInicial.Checked) b00 = "0";
            if (rdbTipoLeituraPResistivo.Checked) b00 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            // Flag bytes are added by hand: row number is the current count plus one, the flag
            // text fills the value columns, offset and decimals are 0, and the last column is the
            // flag padded to 16 characters.
            dtValues.Rows.Add(new Object[] { (Convert.ToInt16(dtValues.Rows.Count) + 1), uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            Save16Bits(cm2.TheValueWithoutComma(cmbRASAValorSaida.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASAValorSaida.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

            ResetVariavel();
            if (rdbProtocoloDNP.Checked) b00 = "0";
            if (rdbProtocoloModbus.Checked) b00 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new Object[] { (Convert.ToInt16(dtValues.Rows.Count) + 1), uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

            // These rows go into dtValues only; no bytes are appended to listDadosBinario for
            // them.
            dtValues.Rows.Add(cm2.DoValuesRow16((rdbPCAPOn.Checked ? 1 : 0), 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbSetupRegulationMode.SelectedIndex, 0, 0, dtValues));

            // Each relay maps to one bit from b00 (Descer) up to b05 (Local); b06 and b07 stay
            // "0". For example, Descer_I and Falha_I checked with the others on _N give
            // "00000101".
            ResetVariavel();
            if (rdbLogicRelayDescer_N.Checked) b00 = "0";
            if (rdbLogicRelayDescer_I.Checked) b00 = "1";
            
            if (rdbLogicRelaySubir_N.Checked) b01 = "0";
            if (rdbLogicRelaySubir_I.Checked) b01 = "1";
            
            if (rdbLogicRelayFalha_N.Checked) b02 = "0";
            if (rdbLogicRelayFalha_I.Checked) b02 = "1";
            
            if (rdbLogicRelayManual_N.Checked) b03 = "0";
            if (rdbLogicRelayManual_I.Checked) b03 = "1";
            
            if (rdbLogicRelayRemoto_N.Checked) b04 = "0";
            if (rdbLogicRelayRemoto_I.Checked) b04 = "1";

            if (rdbLogicRelayLocal_N.Checked) b05 = "0";
            if (rdbLogicRelayLocal_I.Checked) b05 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            Save8Bits(uniByte);
            dtValues.Rows.Add(new Object[] { (Convert.ToInt16(dtValues.Rows.Count) + 1), uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0') });

            dtValues.Rows.Add(cm2.DoValuesRow16(cmbTypeCommand.SelectedIndex, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTimeActivation.Value, nudTimeActivation.DecimalPlaces, 0, dtValues));

            dtValues.Rows.Add(cm2.DoValuesRow16((rdbCommutionBlockOn.Checked ? 1 : 0), 0, 0, dtValues));

            dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionFullTime.Value, nudCommutionFullTime.DecimalPlaces, 0, dtValues));

            // The password is parsed as Int16, so non-numeric text throws FormatException and text
            // above 32767 throws OverflowException; miPRSalvarArquivo_Click catches both and stops
            // the save. A value of 5 is stored as "0000000000000101".
            int iRow = Convert.ToInt32(dtValues.Rows.Count) + 1;
            string sReg = Convert.ToString(Convert.ToInt16(txtPassword.Text), 2).PadLeft(16, '0');
            dtValues.Rows.Add(new Object[] { (iRow), txtPassword.Text, 0, 0, txtPassword.Text, sReg });

            Save16Bits(cm2.TheValueWithoutComma(cmbMODO.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbMODO.SelectedIndex, 0, 0, dtValues));
            // Equipment 73 gets two extra rows, so its table is two rows longer than for equipment
            // 72.
            if (iEquipamento == 73)
            {
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbSEN.SelectedIndex, 0, 0, dtValues));
                dtValues.Rows.Add(cm2.DoValuesRow16(nudOF7COUT.Value, nudOF7COUT.DecimalPlaces, 1000, dtValues));
            }
        }

        /// <summary>
        /// Splits a bit string into two 8-character halves and appends them to listDadosBinario.
        /// For 16 or more characters, characters 8 to 15 go first and characters 0 to 7 second; for
        /// shorter input, such as an 8-character flag byte, the string goes first and "00000000"
        /// second. So "00000001" adds "00000001" then "00000000", the same low-byte-first order
        /// that Save16Bits uses.
        /// </summary>
        private void Save8Bits(String s16Bits)
        {
            String sRight = string.Empty;
            String sLeft = string.Empty;
            if (s16Bits.Length >= 16)
            {
                sRight = s16Bits.Substring(0, 8);
                sLeft = s16Bits.Substring(8, 8);
            }
            else
            {
                sRight = "00000000";
                sLeft = s16Bits;
            }

            listDadosBinario.Add(sLeft);
            listDadosBinario.Add(sRight);
        }

        /// <summary>
        /// Appends the value as two 8-character binary strings, low byte first. For 2234 the 16-bit
        /// text is "0000100010111010", so "10111010" is added and then "00001000".
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            // Only the low 16 bits are kept, so a negative int gives its 16-bit two's complement.
            String sTheValueBin = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(sTheValueBin.Substring(8, 8));
            listDadosBinario.Add(sTheValueBin.Substring(0, 8));
        }

        /// <summary>
        /// Sets all eight bit characters to "0" and empties uniByte. It must run before each flag
        /// byte is built, or bits set for one flag would carry over into the next.
        /// </summary>
        private void ResetVariavel()
        {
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

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Starts the system calculator through the shell; nothing from it is read back.
            System.Diagnostics.Process.Start(@"Calc.exe");
        }

        private void nudMCPOInicial_ValueChanged(object sender, EventArgs e)
        {
            // Range checks run only while isValidateRun is true.
            if (isValidateRun) ValidateRange(sender, e);
        }

        private void nudMCPOFinal_ValueChanged(object sender, EventArgs e)
        {
            if (isValidateRun) ValidateRange(sender, e);
        }

        /// <summary>
        /// Keeps nudMCPOFinal above nudMCPOInicial and the gap at most 50 by stepping the other
        /// control one Increment. If Inicial is raised to 10 while Final is 10, Final is stepped
        /// up. Each step changes a value and raises ValueChanged again, so ValidateRange runs again
        /// for the stepped control while isValidateRun is set.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;
            if (nud.Name == "nudMCPOInicial")
            {
                if (nudMCPOInicial.Value >= nudMCPOFinal.Value) nudMCPOFinal.UpButton();
                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > 50) nudMCPOFinal.DownButton();
            }
            if (nud.Name == "nudMCPOFinal")
            {
                if (nudMCPOFinal.Value <= nudMCPOInicial.Value) nudMCPOInicial.DownButton();
                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > 50) nudMCPOInicial.UpButton();
            }
        }

        #region CARREGAR ARQUIVO *.MTX
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = mTR("AbrirConfiguracao");
            openFileDialog.Filter = mTR("ArquivosIPT");
            openFileDialog.Multiselect = false;
            // The IPTE folder under the registry "Path" value is created if needed so the dialog
            // can open there.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\IPTE")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\IPTE");
            openFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\IPTE";
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;
            DialogResult dr = openFileDialog.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.OK)
            {
                sFileName = openFileDialog.FileName;
                if (!File.Exists(sFileName))
                {
                    String sMsg = "     " + mTR("ArquivoNaoExiste");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The file name is split on dots, commas and backslashes, but the parts are not
                // used below.
                String[] split = sFileName.Split(new Char[] { '.', ',', '\\' });
                String sData = File.ReadAllText(sFileName);
                if (sData == "")
                {
                    String sMsg = "     " + mTR("OArquivoEstaVazio");
                    sMsg += "\r\n  " + mTR("PorFavorTenteOutroArquivo");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The format is chosen from the leading characters: "131" or "132" gives 0,
                // "0000," gives 1 and "{" gives 2. If none match, iLP_PF_JF keeps the value it
                // already held, and the switch acts on that.
                if (sData.Substring(0, 3) == "131" || sData.Substring(0, 3) == "132") iLP_PF_JF = 0;
                if (sData.Substring(0, 5) == "0000,") iLP_PF_JF = 1;
                if (sData.Substring(0, 1) == "{") iLP_PF_JF = 2;

                switch (iLP_PF_JF)
                {
                    case 2:
                        miFileOpen_JP_Extend(sender, e);
                        break;
                    case 0:
                    case 1:
                        miFileOpen_LP_Extend(sender, e);
                        break;
                }
            } //<-- OpenFileDialog 
        }
        private void miFileOpen_LP_Extend(object sender, EventArgs e)
        {
            try
            {
                using (StreamReader reader = new StreamReader(sFileName))
                {
                    int iLineNumber = 0;
                    listDataToRead01.Clear();
                    listDataToRead02.Clear();
                    String sLine;
                    while ((sLine = reader.ReadLine()) != null)
                    {
                        if (iLineNumber >= 0 && iLineNumber <= 9) listDataToRead02.Add(sLine);
                        if (iLineNumber >= 10 && iLineNumber <= 28) listDataToRead01.Add(sLine);
                        iLineNumber++;
                    }
                    // Both packets are marked valid before btnRX_Click runs, which happens only
                    // after the header passes CheckTheIdentification.
                    bVerifyPack[0] = true;
                    bVerifyPack[1] = true;
                    if (CheckTheIdentification() == 1) btnRX_Click(null, null);
                    else throw new Exception("Test Exception");
                }
            }
            catch (Exception ex)
            {
                String sMsg = "     " + mTR("Corrompido") + ex.ToString();
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        private int CheckTheIdentification()
        {
            int iRetorno = 0;
            if (Convert.ToInt16(listDataToRead02[0]) == 72 ||
                Convert.ToInt16(listDataToRead02[0]) == 73)
            {
                dCalibragem = Convert.ToDateTime(listDataToRead02[1] + " 00:00:00");
                sVersaoFirmware = listDataToRead02[2];
                sVersaoHardware = listDataToRead02[3];
                iNumeroSerie = Convert.ToInt32(listDataToRead02[4]);

                iArrayOpcoes[0] = Convert.ToInt16(listDataToRead02[5].Substring(0, 1));
                iEntradasIPTE = iArrayOpcoes[0];
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString();
                iRetorno = 1;
            }
            return iRetorno;

        }
        /// <summary>
        /// Loads a JSON parameter file. It accepts the file only for equipment 72 or 73, and only
        /// when its ProductCode matches sProductCode, is "UNI", or sProductCode is still empty or
        /// null. It copies the Identity fields, removes Identity, and deserializes the rest of the
        /// JSON as the new ds before calling btnRX_Click.
        /// </summary>
        private void miFileOpen_JP_Extend(object sender, EventArgs e)
        {
            Boolean isError = false;
            try
            {
                String sData = String.Empty;

                using (StreamReader reader = new StreamReader(sFileName))
                {
                    sData = reader.ReadToEnd();
                }

                JObject jobject = JObject.Parse(sData);
                JObject jIdentity = (JObject)jobject["Identity"];

                if (((int)jIdentity["EquipmentNumber"] == 72 || (int)jIdentity["EquipmentNumber"] == 73))
                {
                    // Accepting the file when sProductCode is null or empty means the first file
                    // read sets the product code, because sProductCode is then taken from the
                    // file.
                    if (((string)jIdentity["ProductCode"] == sProductCode || (string)jIdentity["ProductCode"] == "UNI") || (sProductCode == "" || sProductCode == null))
                    {
                        EQUIPMENT = iEquipamento = (int)jIdentity["EquipmentNumber"];
                        dCalibragem = (DateTime)jIdentity["CalibrationDate"];
                        DateTime dEmissao = (DateTime)jIdentity["EmissionDate"];
                        ftHardwareVersion = (float)(float)jIdentity["HardwareVersion"];
                        ftFirmwareVersion = (float)(float)jIdentity["FirmwareVersion"];
                        ftSoftwareVersion = (float)(float)jIdentity["SoftwareVersion"];
                        iNumeroSerie = Convert.ToInt64(jIdentity["SerialNumber"]);
                        sProductCode = (string)jIdentity["ProductCode"];

                        // Versions are formatted with two decimals in the invariant culture, so
                        // 2.1 becomes "2.10" whatever the user's locale.
                        sHardwareVersion = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", ftHardwareVersion);
                        sFirmwareVersion = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", ftFirmwareVersion);
                        sSoftwareVersion = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", ftSoftwareVersion);

                        // Identity is removed so that only the table arrays remain, which lets
                        // JsonConvert read the text as a DataSet.
                        jobject.Property("Identity").Remove();
                        String sDataAll = jobject.ToString();

                        if (ds != null)
                        {
                            if (ds.Tables.Contains("dtCMD01_02"))
                            {
                                if (ds.Tables["dtCMD01_02"].Rows.Count > 0)
                                {
                                    // Every table in the existing DataSet is cleared when
                                    // dtCMD01_02 has rows, before ds is replaced.
                                    foreach (DataTable dtCMD in ds.Tables) dtCMD.Clear();
                                }
                            }
                        }

                        if (ds == null) Make_DataTable_C000();
                  
                        ds = JsonConvert.DeserializeObject<DataSet>(sDataAll);

                        bVerifyPack[0] = true;
                        bVerifyPack[1] = true;
                        btnRX_Click(sender, e);
                    }
                    else
                    {
                        isError = true;
                    }
                }
                else
                {
                    isError = true;
                }

                if (isError)
                {
                    // sMsg is a field; here it is overwritten, while the catch below appends to
                    // what it already holds.
                    sMsg = mTR("OArquivoDeParametrosQueVoceEstaLendoEhIncompativelComOModeloQueEstaConectado") + System.Environment.NewLine;
                    sMsg += "\r\n  " + mTR("PorFavorTenteOutroArquivo");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

            }
            catch (Exception ex)
            {
                // On failure, the stack trace is written to the exception log and the user is told
                // that the file could not be read.
                sMsg = sMsg + "Details: ".PadRight(100, '-') + Environment.NewLine;
                // The text sent to the log is whatever sMsg held, plus a dashed "Details" line and
                // the stack trace.
                sMsg += ex.StackTrace.ToString();
                cm.Make_Exception_Log_Save(sender, sMsg);
                MessageBox.Show("     " + mTR("Corrompido"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        #endregion

        #region SALVAR ARQUIVO *.MTX

        /// <summary>
        /// Saves the current settings as a JSON IPT file with an Identity block followed by the
        /// DataSet tables, the layout that miFileOpen_JP_Extend reads back.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = mTR("SalvaConfiguracao");
            sfd.Filter = mTR("ArquivosIPT_JSON");
            if (!Directory.Exists(cm.readRegistry("Path") + "\\IPTE")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\IPTE");
            sfd.InitialDirectory = cm.readRegistry("Path") + "\\IPTE";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            // The default name takes characters 8 to 9, 3 to 4 and 0 to 1 of the current date
            // text; with a day/month/four-digit-year layout that is a two-digit year, month and
            // day, giving "JF" plus six digits plus ".IPT".
            string sData = String.Format("{0}{1}{2}", System.DateTime.Now.ToString().Substring(8, 2), System.DateTime.Now.ToString().Substring(3, 2), System.DateTime.Now.ToString().Substring(0, 2));
            sfd.FileName = "JF" + sData + ".IPT";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName != string.Empty)
                {
                    try
                    {
                        // Run first so that a FormatException or OverflowException from the
                        // controls, such as a bad password, ends the save before any file is
                        // written.
                        ColherDados_IPTE();
                    }
                    catch (FormatException ex)
                    {
                        MessageBox.Show(ex.Message, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                    catch (OverflowException ex)
                    {
                        MessageBox.Show(ex.Message, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    string jsonStrDs = string.Empty;
                    string jsonStrDset = string.Empty;

                    JObject jairport = new JObject();
                    JObject jairline = new JObject();

                    jsDataSet = new appUseEasy.Classes.ClassJSON_DataSet()
                    {
                        Identity = new Identity()
                        {
                            EquipmentNumber = iEquipamento,
                            CalibrationDate = dCalibragem.ToUniversalTime(),
                            EmissionDate = DateTime.UtcNow.Date,
                            HardwareVersion = Math.Round(ftHardwareVersion, 2, MidpointRounding.AwayFromZero),
                            FirmwareVersion = Math.Round(ftFirmwareVersion, 2, MidpointRounding.AwayFromZero),
                            SoftwareVersion = Math.Round(ftSoftwareVersion, 2, MidpointRounding.AwayFromZero),
                            SerialNumber = iNumeroSerie,
                            ProductCode = lblCodigoProduto.Text,
                        }
                    };

                    string jsonStrIdentifcation = JsonConvert.SerializeObject(jsDataSet, Formatting.Indented);

                    // Copies each setting into the VL column of dtCMD01_02 in ds; AcceptChanges
                    // then marks those edits as accepted before ds is serialized.
                    SaveDataBackup(); // <--- Normaliza todos os dados para gravar...
                    ds.AcceptChanges();
                    string jsonStrAll = JsonConvert.SerializeObject(ds, Formatting.Indented);

                    jairport = JObject.Parse(jsonStrIdentifcation);
                    jairline = JObject.Parse(jsonStrAll);
                    // Merging the table JSON into the identity JSON gives one object with Identity
                    // and then each table name as a property.
                    jairport.Merge(jairline, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Merge });
                    jsonStrIdentifcation = jairport.ToString();

                    // Encoding.Default writes the file in the system's default encoding.
                    System.IO.File.WriteAllText(sfd.FileName, jsonStrIdentifcation, System.Text.Encoding.Default);

                    // The last part of the path is the bare file name shown in the confirmation.
                    String[] arr = sfd.FileName.Split(new Char[] { '\\' });
                    sMsg = "     " + mTR("OArquivo") + " '" + arr[arr.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n " + "\r\n";
                    sMsg += "     " + sfd.FileName;
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            } //<-- DialogResult.OK
        }

        /// <summary>
        /// Writes every setting, in the same order as ColherDados_IPTE, into consecutive rows of
        /// dtCMD01_02 starting at row 0, through makeLogRecordToTX. The table must therefore have
        /// at least as many rows as calls made: one more call, and two more rows, for equipment 73.
        /// iPlus is 1000 for the first three values and for nudOF7COUT, and 0 for the rest.
        /// </summary>
        private void SaveDataBackup()
        {
            int iPart = 1;
            int iLine = 0;
            iLineNumbersForExtraction = 2; // <- limite de 16 bits...
            iDecimalPlaces = 0;
            iPlus = 1000;
            iLine = makeLogRecordToTX(nudMCPOInicial.Value, nudMCPOInicial.DecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(nudMCPOFinal.Value, nudMCPOFinal.DecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(nudCPAR.Value, nudCPAR.DecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iPlus = 0;
            ResetVariavel();
            if (rdbTipoLeituraPInicial.Checked) b00 = "0";
            if (rdbTipoLeituraPResistivo.Checked) b00 = "1";
            sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            // The flag text is parsed as base 2, so "00000001" is written as 1.
            iLine = makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(cmbRASAValorSaida.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(cmbVCS.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(nudERS.Value, nudERS.DecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            ResetVariavel();
            if (rdbProtocoloDNP.Checked) b00 = "0";
            if (rdbProtocoloModbus.Checked) b00 = "1";
            sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            iLine = makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(cmbParidade.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            // Here the PCAP state becomes a flag byte, 1 for On and 0 for Off, where
            // ColherDados_IPTE uses the same 1 or 0 directly.
            ResetVariavel();
            if (rdbPCAPOn.Checked) b00 = "1";
            if (rdbPCAPOff.Checked) b00 = "0";
            sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            iLine = makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(cmbSetupRegulationMode.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

            // Only the _I buttons set bits, so a relay left on _N stays 0; Descer_I plus Remoto_I
            // gives "00010001", which is 17.
            ResetVariavel();
            if (rdbLogicRelayDescer_I.Checked) b00 = "1";
            if (rdbLogicRelaySubir_I.Checked) b01 = "1";
            if (rdbLogicRelayFalha_I.Checked) b02 = "1";
            if (rdbLogicRelayManual_I.Checked) b03 = "1";
            if (rdbLogicRelayRemoto_I.Checked) b04 = "1";
            if (rdbLogicRelayLocal_I.Checked) b05 = "1";
            sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            iLine = makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

            iLine = makeLogRecordToTX(cmbTypeCommand.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            iLine = makeLogRecordToTX(nudTimeActivation.Value, nudTimeActivation.DecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

            ResetVariavel();
            if (rdbCommutionBlockOn.Checked) b00 = "1";
            if (rdbCommutionBlockOff.Checked) b00 = "0";
            sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
            iLine = makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

            iLine = makeLogRecordToTX(nudCommutionFullTime.Value, nudCommutionFullTime.DecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

            // Parsed as Int32 here, but the value reaches VL as Int16 in makeLogRecordToTX, so the
            // same 32767 limit applies as in ColherDados_IPTE.
            iLine = makeLogRecordToTX(Convert.ToInt32(txtPassword.Text), iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

            iLine = makeLogRecordToTX(cmbMODO.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

            // Only equipment 73 has rows for cmbSEN and nudOF7COUT, as the read fills them.
            if (iEquipamento == 73)
            {
                iLine = makeLogRecordToTX(cmbSEN.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);

                iPlus = 1000;
                iLine = makeLogRecordToTX(nudOF7COUT.Value, nudOF7COUT.DecimalPlaces, iPlus, iLineNumbersForExtraction, iLine, iPart);
            }
        }

        /// <summary>
        /// Scales the value to an integer, builds its binary text, and returns iLine plus one so
        /// calls can be chained. The value is dValue times ten to the power iDecimalPlaces, rounded
        /// by Convert.ToInt32, plus the offset: 12.5 with one decimal and offset 1000 gives 125 +
        /// 1000 = 1125. Widths 1 to 4 pad the binary text to 8, 16, 24 or 32 characters; any other
        /// width leaves it empty. newRow is only filled, never added to dtValues. Only part 1
        /// writes the result into row iLine of dtCMD01_02.
        /// </summary>
        public int makeLogRecordToTX(decimal dValue, int iDecimalPlaces, int iPlus1000, int iLineNumbersForExtraction, int iLine, int iPart)
        {
            String sTheValueBin = string.Empty;

            System.Data.DataRow newRow = dtValues.NewRow();
            // Convert.ToInt32 on a double rounds halves to even, so a scaled value of 2.5 becomes
            // 2 and 3.5 becomes 4.
            int iValueToWrite = Convert.ToInt32(Convert.ToDouble(dValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;

            if (iLineNumbersForExtraction == 1) sTheValueBin = Convert.ToString(iValueToWrite, 2).PadLeft(8, '0');
            if (iLineNumbersForExtraction == 2) sTheValueBin = Convert.ToString(iValueToWrite, 2).PadLeft(16, '0');
            if (iLineNumbersForExtraction == 3) sTheValueBin = Convert.ToString(iValueToWrite, 2).PadLeft(24, '0');
            if (iLineNumbersForExtraction == 4) sTheValueBin = Convert.ToString(iValueToWrite, 2).PadLeft(32, '0');

            newRow[0] = iLine++;
            newRow[1] = dValue.ToString();
            newRow[2] = iPlus1000;
            newRow[3] = iDecimalPlaces;
            newRow[4] = iValueToWrite.ToString();
            newRow[5] = sTheValueBin;
            if (iPart == 1)
            {
                // VL gets the value as Int16, so a scaled value above 32767 throws
                // OverflowException here.
                ds.Tables["dtCMD01_02"].Rows[Convert.ToInt16(newRow[0])]["VL"] = Convert.ToInt16(newRow[4]);
            }

            return iLine;
        }

        #endregion

        /// <summary>
        /// Picks the parameter table for the report from the UI culture, the equipment number and
        /// the software version, then shows the report with the calibration data. pt-BR and any
        /// culture not listed use the default branch. For equipment 72 or 73, version 2.0 or later
        /// uses the builders for each equipment; older versions fall back to the Portuguese table,
        /// or to the English one under en-US. For any other equipment number, dt keeps its previous
        /// value.
        /// </summary>
        private void miPRImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                default:
                    if (iEquipamento == 71) dt = GetParameterization_Portugues();
                    if (iEquipamento == 72 || iEquipamento == 73)
                        if (ftSoftwareVersion >= 2.0F)
                        {
                            if (iEquipamento == 72) dt = GetParameterization_PT_ES_US2();
                            if (iEquipamento == 73) dt = GetParameterization_PT_ES_US_73();
                        }
                        else
                        {
                            dt = GetParameterization_Portugues1();
                        }
                    break;
                case "es-ES":
                    if (iEquipamento == 71) dt = GetParameterization_Espanhol();
                    if (iEquipamento == 72 || iEquipamento == 73)
                        if (ftSoftwareVersion >= 2.0F)
                        {
                            if (iEquipamento == 72) dt = GetParameterization_PT_ES_US2();
                            if (iEquipamento == 73) dt = GetParameterization_PT_ES_US_73();
                        }
                        else
                        {
                            dt = GetParameterization_Portugues1();
                        }
                    break;
                case "en-US":
                    if (iEquipamento == 71) dt = GetParameterization_Ingles();
                    if (iEquipamento == 72 || iEquipamento == 73)
                        if (ftSoftwareVersion >= 2.0F)
                        {
                            if (iEquipamento == 72) dt = GetParameterization_PT_ES_US2();
                            if (iEquipamento == 73) dt = GetParameterization_PT_ES_US_73();
                        }
                        else
                        {
                            dt = GetParameterization_Ingles1();
                        }
                    break;
            }
            FormReportParametrizacaoIPTE_01 myReport = new FormReportParametrizacaoIPTE_01();
            myReport.DT = dt;
            // The report language comes from the registry "LanguageNumber" value, which is
            // separate from the culture used to pick the table.
            myReport.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            myReport.DCalibragem = dCalibragem;
            // A firmware text that was never read is shown as "1.00".
            myReport.SVersaoFirmware = sVersaoFirmware == null ? "1.00" : sVersaoFirmware;
            myReport.INumeroSerie = iNumeroSerie;
            myReport.ShowDialog();
        }
    }
}
