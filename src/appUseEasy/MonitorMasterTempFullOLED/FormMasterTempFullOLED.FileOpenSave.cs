/*
 * Moves the form's parameter set between the screen and a plain-text file that holds one value per
 * line, and also opens the system calculator and a printable report. Saving writes a ten-line
 * header: equipment code, calibration date, firmware, hardware, serial number, options, software
 * version and three zeros. It then writes the TXValue column of dtValues after ColherDados_Full
 * fills it for each of objects 1 and 11 to 16. Opening splits the lines back into listDataToRead08
 * for the header and listDataToRead01 to 07 for the blocks, and marks the source as a file. It
 * passes them on to btnParametersReceive_Click only if CheckTheIdentification accepts the header.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy.MonitorDVR;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        // ******************************************************************************
        // * BUTTON E01 - CALCULATOR ****************************************************
        // ******************************************************************************
        private void btnCalculator_Click(object sender, EventArgs e)
        {
            // Starts the executable by name alone, so Windows finds it through its search path.
            System.Diagnostics.Process.Start("Calc.exe");
        }

        // ******************************************************************************
        // * MENU MF01 - OPEN/IMPORT FILE ***********************************************
        // ******************************************************************************
        private void miFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = mTR("AbrirConfiguracao"); // LANGUAGE
            openFileDialog.Filter = mTR("ArquivosMTF");      // LANGUAGE

            openFileDialog.Multiselect = false;
            // Both dialogs start in the MasterTemp folder under the registry Path, and the folder
            // is created first so the dialog can open there even on first use.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");
            openFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp";
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;
            DialogResult dialogResult = openFileDialog.ShowDialog();
            if (dialogResult == DialogResult.OK)
            {
                String filename = openFileDialog.FileName;
                if (!File.Exists(filename))
                {
                    sMsg = "     " + mTR("ArquivoNaoExiste"); // LANGUAGE 
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation); // LANGUAGE
                }
                else
                {
                    try
                    {
                        // Any failure from here on lands in the catch below, which shows the
                        // exception text. This includes a short or non-numeric file that makes
                        // CheckTheIdentification index past the list or fail a conversion.
                        using (StreamReader sr = new StreamReader(filename))
                        {
                            int line = 0;

                            // All eight lists are emptied so that lines from a previously opened
                            // file cannot mix with this one.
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
                                if (line >= 0 && line <= 9) listDataToRead08.Add(sLine);
                                if (line >= 10 && line <= 32) listDataToRead01.Add(sLine);
                                if (line >= 33 && line <= 55) listDataToRead02.Add(sLine);
                                if (line >= 56 && line <= 78) listDataToRead03.Add(sLine);
                                if (line >= 79 && line <= 101) listDataToRead04.Add(sLine);
                                if (line >= 102 && line <= 124) listDataToRead05.Add(sLine);
                                if (line >= 125 && line <= 147) listDataToRead06.Add(sLine);
                                if (line >= 148 && line <= 164) listDataToRead07.Add(sLine);
                                line++;
                            }

                            // RECOVER WHERE THE DATA COMES (BIT BY BIT)
                            bVerifyPack[0] = true;
                            bVerifyPack[1] = true;
                            bVerifyPack[2] = true;
                            bVerifyPack[3] = true;
                            bVerifyPack[4] = true;
                            bVerifyPack[5] = true;
                            bVerifyPack[6] = true;

                            // The seven pack flags and iFileOrTransmission = 1 are set before the
                            // check, so the receive handler treats the lists as file data rather
                            // than a transmission from the equipment.
                            iFileOrTransmission = 1; // FILE

                            if (CheckTheIdentification() == 1)
                            {
                                // SHOW INFORMATION IN THE SCREEN
                                btnParametersReceive_Click(null, null);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        sMsg = "     " + mTR("Corrompido") + ex.ToString(); // LANGUAGE 
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation); // LANGUAGE
                    }
                }
            }
        }

        // CHECK THE ID AND DATE
        private int CheckTheIdentification()
        {
            int iReturn = 0;

            // Returns 1 only when the first header line converts to the form's current equipment
            // code. A file for other equipment returns 0 with no message, so nothing is loaded on
            // screen. The header indexes read here follow the write order in miFileSave_Click.
            if (Convert.ToInt16(listDataToRead08[0]) == iEquipamento)
            {
                // ALLOW UP AND DOWNGRADE
                if (iEquipamento != Convert.ToInt16(listDataToRead08[0]))
                {
                    // MAXIMIZE FORM (0=1)
                    Opacity = 1;

                    sMsg = "     " + mTR("NaoConfere"); // LANGUAGE 
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation); // LANGUAGE
                    return iReturn;
                }

                // The date was written with ToShortDateString and is read back with
                // Convert.ToDateTime, both using the current culture; the appended midnight time
                // gives it a full date and time string.
                dCalibragem = Convert.ToDateTime(listDataToRead08[1] + " 00:00:00");
                sVersaoFirmware = listDataToRead08[2];
                sVersaoHardware = listDataToRead08[3];
                iNumeroSerie = Convert.ToInt32(listDataToRead08[4]);

                // Index 5 is the options string that iArrayOpcoes produced on save, and it is
                // shown unchanged in the product code label.
                lblCodigoProduto.Text = listDataToRead08[5].ToString();
                iReturn = 1;
            }
            return iReturn;
        }


        // ******************************************************************************
        // * MENU MF02 - SAVE/EXPORT FILE ***********************************************
        // ******************************************************************************
        private void miFileSave_Click(object sender, EventArgs e)
        {
            // GET FILE NAME
            // SAVE FILE
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = mTR("SalvaConfiguracao");  // LANGUAGE
            saveFileDialog.Filter = mTR("ArquivosMTF");       // LANGUAGE

            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");
            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp";
            // Takes characters 8-9, 3-4 and 0-1 of the current date and time string. With a
            // day/month/year culture this gives the two-digit year, month and day, so the
            // suggested name reads as LP followed by YYMMDD and the .MTF extension.
            string sDate = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            saveFileDialog.FileName = "LP" + sDate + ".MTF";
            // The order of these object numbers fixes which block of the file each set of rows
            // occupies, and the read ranges in miFileOpen_Click depend on that order.
            int[] arrayNumOtherObjects = { 1, 11, 12, 13, 14, 15, 16 };

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != string.Empty)
                {
                    // CREATES A NEW FILE
                    File.WriteAllText(saveFileDialog.FileName, string.Empty);

                    // GET DATAS FROM DIFFERENT PLACES

                    // DEFAULT VALUES IN CASE OF ERROR
                    if (iEquipamento == 0) iEquipamento = Convert.ToInt16("17");
                    // These fallbacks keep the header lines non-empty when no equipment data has
                    // been received yet.
                    if (sVersaoFirmware == "" || sVersaoFirmware == null) sVersaoFirmware = "3.00";
                    if (sVersaoHardware == "" || sVersaoHardware == null) sVersaoHardware = "1.10";
                    if (sSoftwareVersion == "" || sSoftwareVersion == null) sSoftwareVersion = "3.00";


                    // OPTIONS INDEX ROLLED OUT TO A SINGLE NUMBER
                    string sArrayOpcoes = "";
                    // Concatenates the first five option indexes into one line; for example, {1,
                    // 0, 2, 0, 1} gives "10201".
                    for (int i = 0; i < 5; i++)
                        sArrayOpcoes = sArrayOpcoes + iArrayOpcoes[i].ToString();


                    // FIRST REGISTER
                    StreamWriter file = new StreamWriter(saveFileDialog.FileName, true);
                    // The writer opens in append mode after WriteAllText has emptied the file, so
                    // an existing file is replaced rather than extended. Each Write adds "\r\n"
                    // itself, which keeps exactly one value per line.
                    file.Write(iEquipamento + "\r\n");
                    file.Write(dCalibragem.ToShortDateString() + "\r\n");
                    file.Write(sVersaoFirmware + "\r\n");
                    file.Write(sVersaoHardware + "\r\n");
                    file.Write(iNumeroSerie + "\r\n");
                    file.Write(sArrayOpcoes + "\r\n");
                    file.Write(sSoftwareVersion + "\r\n");
                    file.Write(0 + "\r\n");
                    file.Write(0 + "\r\n");
                    file.Write(0 + "\r\n");

                    // FORCE TO READ AGAIN THE COMPLETE INFORMATION
                    iFileOrTransmission = 1; // 1 - FILE ; 0 - TRANSMISSION FROM EQUIPMENT
                    // With iFileOrTransmission set to 1, each call is relied on to refill dtValues
                    // for the given object, and whatever rows it then holds are written out one
                    // TXValue per line.
                    for (int i = 0; i < arrayNumOtherObjects.Length; i++)
                    {
                        ColherDados_Full(arrayNumOtherObjects[i]);

                        // SAVE ON DIFFERENT LINES FOR EACH OBJECT
                        for (int j = 0; j < dtValues.Rows.Count; j++)
                        {
                            file.Write(dtValues.Rows[j]["TXValue"] + "\r\n");
                        }

                    }
                    file.Close();

                    // The message quotes only the part after the last backslash, and the full path
                    // follows on its own line.
                    string[] sPathTemp = saveFileDialog.FileName.Split('\\');
                    sMsg = "     " + mTR("OArquivo") + " '" + sPathTemp[sPathTemp.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";   // LANGUAGE 
                    sMsg = sMsg + "     " + saveFileDialog.FileName;
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk); // LANGUAGE
                }
            }
        }

        // ******************************************************************************
        // * BTN P03 - PRINT PARAM***********************************************
        // ******************************************************************************
        private void miParametersPrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            dtReport.Clear();

            dtReport = GetParameterization_PT_ES_US_DVR_FULL_OLED();

            // The report form opens only for equipment code 17 with display type 2; for any other
            // combination the handler builds the table and shows nothing.
            if (iEquipamento == Convert.ToInt16("17") && iDisplay == 2)
            {
                FormReportParametrizacaoDVR_01 fpr = new FormReportParametrizacaoDVR_01();
                fpr.DT = dtReport;
                fpr.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
                fpr.DCalibragem = dCalibragem;
                // A null firmware version is printed as 1.00, while an empty string passes through
                // unchanged.
                fpr.SVersaoFirmware = (sVersaoFirmware == null) ? "1.00" : sVersaoFirmware;
                fpr.INumeroSerie = iNumeroSerie;
                fpr.IEquipamento = iEquipamento;
                fpr.SEquipamento = "MasterTemp";
                fpr.ShowDialog();
            }
        }
    }
}
