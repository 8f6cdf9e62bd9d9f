/*
 * Loads and saves a MoniUni device configuration as a .MNU text file with one value per line,
 * prints the parameter values, and filters sensor-dependent codes. Saving writes a ten-line header
 * when the equipment is 93. It then writes the values gathered by ColherDados_MoniUni(1) and
 * appends those gathered by ColherDados_MoniUni(3). Opening reads every line into
 * listDadosDecimalParaLer and passes control to btnReceberConfig_Click. CheckTheIdentification
 * reads the header back from the first six of those lines, so its field order must match the save.
 * The dialogs start in the Moniuni folder under the registry "Path" value, which is created when
 * missing.
 */
using System;
using System.Collections.Generic;

using System.IO;
using System.Windows.Forms;
using System.Globalization;
using System.Diagnostics;
namespace appUseEasy.MonitorMoniUni
{
    /// <summary>
    /// FormMoniUni201_LANLETRA
    /// </summary>
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// check the identification pack receiving
        /// </summary>
        private Int32 CheckTheIdentification()
        {
            // Returns 1 only when the first line is 93 and the second contains "/"; otherwise it
            // returns 0 and changes no field. The list needs at least six lines, a numeric first
            // line and a sixth line of at least four characters, or the Convert and Substring
            // calls throw.
            Int32 iResult = 0;
            if (Convert.ToInt16(listDadosDecimalParaLer[0]) == 93 && listDadosDecimalParaLer[1].Contains("/"))
            {
                // The date is read as the save writes it, dd/MM/yyyy whatever the culture, at midnight.
                dCalibragem = DateTime.ParseExact(listDadosDecimalParaLer[1], "dd/MM/yyyy", CultureInfo.InvariantCulture);
                sVersaoFirmware = listDadosDecimalParaLer[2];
                sVersaoHardware = listDadosDecimalParaLer[3];
                iNumeroSerie = Convert.ToInt32(listDadosDecimalParaLer[4]);
                // Each of the four option flags is one character of the sixth line, so "1021"
                // gives 1, 0, 2 and 1. The save concatenates the four values, so a value of 10 or
                // more would shift the digits on reload.
                iArrayOpcoes[0] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(0, 1));
                iArrayOpcoes[1] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(1, 1));
                iArrayOpcoes[2] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(2, 1));
                iArrayOpcoes[3] = Convert.ToInt16(listDadosDecimalParaLer[5].Substring(3, 1));
                iResult = 1;
            }

            return iResult;
        }


        #region rotinas de tratamentos

        //Rotina que trata o Módulo as Informações dos Sensores 
        private Int32 doValidateSensors(Int32 iValue)
        {
            // Codes 0 through 7 all start enabled. Each sensor that has hardware level 0 or is
            // switched off in the form disables its own code and the two codes it shares with
            // another sensor.
            Dictionary<Int32, Int32> dicMoniUni = new Dictionary<Int32, Int32>();
            for (int i = 0; i < 8; i++)
                dicMoniUni.Add(i, 1);

            if (iNivelHardwareSEN1 == 0 || rdbOnSEN1.Checked == false)
            {
                dicMoniUni[1] = 0;
                dicMoniUni[4] = 0;
                dicMoniUni[5] = 0;
            }
            if (iNivelHardwareSEN2 == 0 || rdbOnSEN2.Checked == false)
            {
                dicMoniUni[2] = 0;
                dicMoniUni[4] = 0;
                dicMoniUni[6] = 0;
            }
            if (iNivelHardwareSEN3 == 0 || rdbOnSEN3.Checked == false)
            {
                dicMoniUni[3] = 0;
                dicMoniUni[5] = 0;
                dicMoniUni[6] = 0;
            }
            
            // Codes 0 and 7 are never cleared, so they always pass through. With sensor 3 off, 5
            // returns 0, while 4 still returns 4 if sensors 1 and 2 are on. A value outside 0..7
            // is not a key and throws KeyNotFoundException.
            if (dicMoniUni[iValue] == 0)
                iValue = 0;

            return iValue;


        }



        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // A failure to start the calculator is not caught here.
            Process.Start("Calc.exe");
        }

       
        #endregion



        #region Botões de Arquivos



        /// <summary>
        /// abrindo arquivo moniuniframePror4
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {

            OpenFileDialog openFileDialog = new OpenFileDialog();

            openFileDialog.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            openFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");

            openFileDialog.Multiselect = false;

            // Creating the folder first ensures the dialog's initial directory exists.
            if (!Directory.Exists(cm.readRegistry("Path") +  @"\Moniuni"))
                Directory.CreateDirectory(cm.readRegistry("Path") +  @"\Moniuni");

            openFileDialog.InitialDirectory = cm.readRegistry("Path") + @"\Moniuni";
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;

            DialogResult dlgResult = openFileDialog.ShowDialog();
            if (dlgResult == DialogResult.OK)
            {
                string sFileName = openFileDialog.FileName;
                if (!File.Exists(sFileName))
                {
                    string sMinhaMensagem = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(sMinhaMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(sFileName))
                        {
                            // The list is cleared first, so lines from a file opened earlier do
                            // not stay ahead of the new ones.
                            listDadosDecimalParaLer.Clear();
                            String line;
                            while ((line = sr.ReadLine()) != null)
                                listDadosDecimalParaLer.Add(line);

                            // Both pack flags and iGravacaoTransmissao are set before control
                            // passes to btnReceberConfig_Click, so they are already in place when
                            // it runs with the loaded lines.
                            bVerifyPack[0] = true;
                            bVerifyPack[1] = true;

                            iGravacaoTransmissao = 1;

                            btnReceberConfig_Click(sender, e);
                        }
                    }
                    catch (Exception err)
                    {
                        // Any exception from reading or from btnReceberConfig_Click lands here and
                        // is shown with its full text. If reading failed midway, the list keeps
                        // the lines read so far.
                        string sMinhaMensagem = "     " + ClassLanguages.RetornaMensagem("Corrompido") + err.ToString();
                        MessageBox.Show(sMinhaMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }


        /// <summary>
        /// gravando arquivo do MoniUni
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            iGravacaoTransmissao = 1;
            SaveFileDialog chooseFileDialog = new SaveFileDialog();
            chooseFileDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            chooseFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMNU");
            chooseFileDialog.FilterIndex = 1;
            chooseFileDialog.RestoreDirectory = true;
            if (!Directory.Exists(cm.readRegistry("Path") + @"\Moniuni"))
                Directory.CreateDirectory(cm.readRegistry("Path")  + @"\Moniuni");
            chooseFileDialog.InitialDirectory = cm.readRegistry("Path") + @"\Moniuni";
            // The suggested name is "LP", then today's date as six yyMMdd digits, then ".MNU".
            string s3 = DateTime.Now.ToString("yyMMdd", CultureInfo.InvariantCulture);
            chooseFileDialog.FileName = "LP" + s3 + ".MNU";
            if (chooseFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (chooseFileDialog.FileName != string.Empty)
                {
                    // Any existing file at the chosen path is overwritten, and the header and
                    // first data set go through this one writer.
                    StreamWriter fw = new StreamWriter(chooseFileDialog.FileName);

                    // For any other equipment no header is written, so the file starts directly
                    // with data values. On reload CheckTheIdentification then returns 0 unless
                    // those first lines happen to match its test.
                    if (iEquipamento == 93)
                    {
                        //sequecia de indormações
                        string opcoes = string.Empty;
                        for (int i = 0; i < 4; i++)
                            opcoes += iArrayOpcoes[i].ToString();

                        fw.Write(iEquipamento.ToString() + "\r\n");
                        // Written as dd/MM/yyyy whatever the culture, as loading reads it. Loading
                        // accepts the header only when this line contains "/".
                        fw.Write(dCalibragem.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "\r\n");
                        fw.Write(sVersaoFirmware + "\r\n");
                        fw.Write(sVersaoHardware + "\r\n");
                        fw.Write(iNumeroSerie.ToString() + "\r\n");
                        fw.Write(opcoes + "\r\n");
                        // Four zero lines pad the header to ten lines, so the data values start on
                        // the eleventh line.
                        fw.Write("0\r\n");
                        fw.Write("0\r\n");
                        fw.Write("0\r\n");
                        fw.Write("0\r\n");

                    }

                    // dtValues is refilled by each ColherDados_MoniUni call. Each set must be
                    // written out before the next call replaces it. A password that is not a
                    // number stops it: the file keeps only what was written before.
                    try
                    {
                        ColherDados_MoniUni(1);
                    }
                    catch (Exception err)
                    {
                        // Closing keeps what was already written, and the method returns without
                        // the success message.
                        fw.Close();
                        string sMinhaMensagem = "     " + ClassLanguages.RetornaMensagem("Corrompido") + err.ToString();
                        MessageBox.Show(sMinhaMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // One line per row of dtValues, in row order, taken from the TXValue column as
                    // text.
                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        fw.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                    }

                    fw.Close();
                    //pegando a senha
                    ColherDados_MoniUni(3);

                    // The file is reopened with append set to true, so the second set of values
                    // follows the first instead of replacing it.
                    fw = new StreamWriter(chooseFileDialog.FileName, true);
                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        fw.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                    }
                    fw.Close();

                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n'" + chooseFileDialog.FileName;
                    sMensagem = sMensagem + "'\r\n \r\n... " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Informacao"),
                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
        }



        #endregion

        /// <summary>
        /// Imprimir os Valores do MoniUni
        /// </summary>
        private void miPRImprimirOsValoresDoMoniUni_Click(object sender, EventArgs e)
        {

            Cursor.Current = Cursors.WaitCursor;
            // The table is chosen by UI culture name, and any culture other than es-ES and en-US,
            // such as pt-PT or fr-FR, gets the Portuguese table.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = GetParameterization_Portugues();
                    break;
                case "es-ES":
                    dt = GetParameterization_Espanhol();
                    break;
                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            MonitorDVR.FormReportParametrizacaoDVR_01 frmReportParametrizacaoDRV_01 = new MonitorDVR.FormReportParametrizacaoDVR_01();
            frmReportParametrizacaoDRV_01.DT = dt;
            // The registry value must convert to an integer, or Convert.ToInt32 throws before the
            // report opens.
            frmReportParametrizacaoDRV_01.ILanguage = Convert.ToInt32(cm.readRegistry("LanguageNumber"));
            frmReportParametrizacaoDRV_01.DCalibragem = dCalibragem;
            // The report shows "1.00" when sVersaoFirmware is null, as when no header has been
            // loaded, while dCalibragem and iNumeroSerie are passed as they stand.
            frmReportParametrizacaoDRV_01.SVersaoFirmware = sVersaoFirmware == null ? "1.00" : sVersaoFirmware;
            frmReportParametrizacaoDRV_01.INumeroSerie = iNumeroSerie;
            frmReportParametrizacaoDRV_01.ShowDialog();
        }

    }
}
