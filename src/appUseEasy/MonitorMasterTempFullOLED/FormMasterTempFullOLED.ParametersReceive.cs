/*
 * Reads the full set of parameters from a connected device over the serial port sp and loads them
 * into the form. The click handler requests seven packages in turn and tries each up to three
 * times. Each reply is checked with VerificaPacote and its values are extracted into one of seven
 * string lists, and a flag in bVerifyPack is set for that package. Only when no flag is false does
 * it write a text report of the raw values, then decode every list position into controls, into
 * the range table dtGreatness and into the five output range fields. Failures end in a Yes/No
 * prompt that sets iRefaz and returns when the event argument is null, or in an OK message when it
 * is not.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.IO;
using System.IO.Ports;
using Microsoft.Win32;
using System.Threading;
using System.Diagnostics;
using System.Net.Sockets;
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// The read only runs when iEquipamento is 17; for any other value the method just closes
        /// the port and clears isLoading. The event argument e decides how a failure is reported.
        /// When e is null, a Yes/No prompt sets iRefaz and the method returns at once. Otherwise an
        /// OK message is shown and the loop goes on to the next package. A null sender skips the
        /// reading step but still reaches the fill check.
        /// </summary>
        private void btnParametersReceive_Click(object sender, EventArgs e)
        {
            //---------------------------------------------------------------------
            // Parâmetros
            // 1. Formulário associado ao evento
            // 2. Argumento do evento
            // Retorno
            // NA
            // Documentação
            // Notion -> Menus Conectáveis
            //---------------------------------------------------------------------

            int idEquipamento = 2;

            // Everything from here to the port close at the end of this block depends on
            // iEquipamento being 17.
            if (iEquipamento == 17)
            {
                // The wait cursor is reset to the default on every failure path and again at the
                // end of this block.
                Cursor.Current = Cursors.WaitCursor;

                // With a null sender the lists and flags are neither cleared nor read, so the fill
                // check after this block works on whatever an earlier run left in them.
                if (sender is not null)
                {

                    try
                    {
                        // Marks this fill as coming from a transmission. The password field
                        // further down is filled only for certain pairs of iModoExecucao and this
                        // value.
                        iFileOrTransmission = 2;

                        // The seven lists receive packages 2 and 21 to 26 in that order. Clearing
                        // them first keeps new values from being appended after those of a
                        // previous read.
                        listDataToRead01.Clear();
                        listDataToRead02.Clear();
                        listDataToRead03.Clear();
                        listDataToRead04.Clear();
                        listDataToRead05.Clear();
                        listDataToRead06.Clear();
                        listDataToRead07.Clear();

                        idEquipamento = 2;

                        int bytesReceive = 0;
                        int idPackage = 0;

                        // Each flag becomes true only when its package was accepted and gave a
                        // non-empty value list. Resetting them here means a package accepted in an
                        // earlier run does not count for this one.
                        bVerifyPack[0] = false;
                        bVerifyPack[1] = false;
                        bVerifyPack[2] = false;
                        bVerifyPack[3] = false;
                        bVerifyPack[4] = false;
                        bVerifyPack[5] = false;
                        bVerifyPack[6] = false;

                        //-------------------------------------------------------------------------------
                        // Leitura de todos os parâmetros do equipamento
                        // Pega cada pacotes e contabiliza
                        // Habilita variável quando 'true'
                        //-------------------------------------------------------------------------------
                        for (int cPack = 0; cPack < bVerifyPack.Length; cPack++)
                        {
                            // Maps the loop index to the package id: index 0 asks for package 2,
                            // and indexes 1 to 6 ask for packages 21 to 26. The equipment id
                            // passed to the extraction is 2 in every case.
                            switch (cPack)
                            {
                                case 0: idEquipamento = 2; idPackage = 2; break;
                                case 1: idEquipamento = 2; idPackage = 21; break;
                                case 2: idEquipamento = 2; idPackage = 22; break;
                                case 3: idEquipamento = 2; idPackage = 23; break;
                                case 4: idEquipamento = 2; idPackage = 24; break;
                                case 5: idEquipamento = 2; idPackage = 25; break;
                                case 6: idEquipamento = 2; idPackage = 26; break;
                            }

                            // The same one-second timeout is passed to every request attempt of
                            // every package.
                            iTimeout = 1000;
                            // Up to three attempts per package. Each attempt calls
                            // DetectaIDProduto with the port, timeout and package id, then reads
                            // BytesToRead. The first attempt that finds any waiting byte ends the
                            // loop early.
                            for (int c = 0; c < 3; c++)
                            {
                                cm2.DetectaIDProduto(sp, iTimeout, idPackage, 0);
                                // A closed port counts as zero bytes, so it is handled like a
                                // device that did not answer.
                                bytesReceive = sp.IsOpen ? sp.BytesToRead : 0;
                                if (bytesReceive != 0) break;
                                // Runs after the third empty attempt. With e null, Yes stores 2 in
                                // iRefaz and No stores 0, then the port is closed and the method
                                // returns. With e not null, only an OK message is shown.
                                // bytesReceive is then still 0, so the branch for a missing answer
                                // below runs for the same package before the loop moves on.
                                if (c == 2)
                                {
                                    Cursor.Current = Cursors.Default;
                                    if (e is null)
                                    {
                                        sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";
                                        sMsg += mTR("DesejaRefazerTransmissao");
                                        if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) iRefaz = 2;
                                        else iRefaz = 0;
                                        if (sp.IsOpen) sp.Close();
                                        return;
                                    }
                                    sMsg += mTR("DesejaRefazerTransmissao");
                                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }

                            // A non-zero count means the last attempt found data; zero means all
                            // three attempts came back empty.
                            if (bytesReceive != 0)
                            {
                                // Reads exactly the count seen in BytesToRead into a fresh buffer
                                // for this package.
                                byte[] temp_data = new byte[bytesReceive];
                                sp.Read(temp_data, 0, bytesReceive);
                                // The length handed to VerificaPacote is cut at the first byte
                                // equal to 128, counting that byte. A 60-byte read whose byte at
                                // index 40 is 128 gives a length of 41. With no such byte the full
                                // read count stays. The buffer keeps all its bytes and is passed
                                // whole to the extraction.
                                for (int c = 0; c < temp_data.Length; c++)
                                {
                                    if (temp_data[c] == 128)
                                    {
                                        bytesReceive = c + 1;
                                        break;
                                    }
                                }
                                // A result of 1 is the only one taken as an accepted package; any
                                // other value goes to the failure branch below.
                                int vp = cm.VerificaPacote(temp_data, 210, bytesReceive);
                                if (vp == 1)
                                {
                                    // The id test holds for every id the switch above produces, so
                                    // each accepted reply reaches the extraction.
                                    if (idPackage == 2 | (idPackage >= 21 && idPackage <= 26))
                                    {
                                        // The extraction returns the package's values as strings,
                                        // in the order the decoding below reads them by index.
                                        List<string> lstData = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(temp_data, idEquipamento);
                                        // The ids are tested one by one, so exactly one of these
                                        // blocks runs for each package. An empty result leaves
                                        // that package's flag false, which later stops the whole
                                        // form from being filled.
                                        if (idPackage == 2 && lstData.Count != 0)
                                        {
                                            foreach (var item in lstData) listDataToRead01.Add(item);
                                            bVerifyPack[0] = true;
                                        }

                                        // Package 21 goes to the second list, and each later id
                                        // goes to the next list in the same way.
                                        if (idPackage == 21 && lstData.Count != 0)
                                        {
                                            foreach (var item in lstData) listDataToRead02.Add(item);
                                            bVerifyPack[1] = true;
                                        }
                                        if (idPackage == 22 && lstData.Count != 0)
                                        {
                                            foreach (var item in lstData) listDataToRead03.Add(item);
                                            bVerifyPack[2] = true;
                                        }
                                        if (idPackage == 23 && lstData.Count != 0)
                                        {
                                            foreach (var item in lstData) listDataToRead04.Add(item);
                                            bVerifyPack[3] = true;
                                        }
                                        if (idPackage == 24 && lstData.Count != 0)
                                        {
                                            foreach (var item in lstData) listDataToRead05.Add(item);
                                            bVerifyPack[4] = true;
                                        }
                                        if (idPackage == 25 && lstData.Count != 0)
                                        {
                                            foreach (var item in lstData) listDataToRead06.Add(item);
                                            bVerifyPack[5] = true;
                                        }
                                        if (idPackage == 26 && lstData.Count != 0)
                                        {
                                            foreach (var item in lstData) listDataToRead07.Add(item);
                                            bVerifyPack[6] = true;
                                        }
                                        // The buffer and the extracted list are dropped here; the
                                        // copies already added to the package list remain.
                                        temp_data = new byte[0];
                                        lstData.Clear();
                                        // Waits one second after each accepted package on the
                                        // calling thread, so a full read of seven packages takes
                                        // at least seven seconds. iRefaz 1 is set after each
                                        // accepted package. A failure reported later in the loop
                                        // through the null-e path overwrites it with 2 or 0.
                                        Thread.Sleep(1000);
                                        iRefaz = 1;
                                    }
                                }
                                else
                                {
                                    // A reply that VerificaPacote did not accept is reported like
                                    // a missing reply. With e null the user is prompted and the
                                    // method returns; otherwise an OK message is shown and the
                                    // next package is requested.
                                    Cursor.Current = Cursors.Default;
                                    if (e is null)
                                    {
                                        sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";
                                        sMsg += mTR("DesejaRefazerTransmissao");
                                        if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) iRefaz = 2;
                                        else iRefaz = 0;
                                        if (sp.IsOpen) sp.Close();
                                        return;
                                    }
                                    sMsg += mTR("DesejaRefazerTransmissao");
                                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                }
                            }
                            else
                            {
                                // Reached when all three attempts found no byte on the port.
                                Cursor.Current = Cursors.Default;
                                if (e is null)
                                {
                                    sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";
                                    sMsg += mTR("DesejaRefazerTransmissao");
                                    if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) iRefaz = 2;
                                    else iRefaz = 0;
                                    if (sp.IsOpen) sp.Close();
                                    return;
                                }
                                sMsg += mTR("DesejaRefazerTransmissao");
                                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                    catch (System.Exception)
                    {
                        // Any exception during the reading lands here. With e not null, execution
                        // continues to the fill check, where the flags decide whether anything is
                        // filled.
                        Cursor.Current = Cursors.Default;
                        if (e is null)
                        {
                            sMsg = mTR("OsDadosNaoForamAprovados") + "\n\n";
                            sMsg += mTR("DesejaRefazerTransmissao");
                            if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) iRefaz = 2;
                            else iRefaz = 0;
                            if (sp.IsOpen) sp.Close();
                            return;
                        }
                        sMsg += mTR("DesejaRefazerTransmissao");
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

                // The form is only touched when no flag is false, that is when every package was
                // accepted and gave values. Otherwise a single failure message is shown.
                if (!bVerifyPack.Contains(false))
                {
                    try
                    {
                        // isLoading is set here and cleared only at the last line of the method,
                        // after the port is closed. The early returns above happen before it is
                        // set.
                        isLoading = true; // Estabelece posição inicial
                                          //---------------------------------------------------------------------
                                          // Criando Arquivo de Leitura
                                          //---------------------------------------------------------------------
                        int cCountFile = 0;
                        // The report folder is placed under the path stored in the registry value
                        // Path and is created when it is missing.
                        if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp")) System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");
                        // The report always goes to the same file name, so each successful read
                        // replaces the previous report.
                        string pathFile = cm.readRegistry("Path") + "\\MasterTemp\\MTTPRxView.txt";

                        // Empties any earlier report, so the append-mode writer below starts from
                        // an empty file.
                        File.WriteAllText(pathFile, string.Empty);

                        TextWriter tw = new StreamWriter(pathFile, true);

                        List<string> listFile = new List<string>();

                        // cCount2 counts rows across all packages, while cCountFile counts rows
                        // within the current package and is reset after each one.
                        int cCount2 = 0;
                        for (int cCount = 0; cCount < bVerifyPack.Length; cCount++)
                        {
                            // Each pass copies the list of one package. Clearing listFile at the
                            // end of the pass therefore leaves the source lists intact for the
                            // decoding below.
                            if (cCount == 0) listFile = new List<string>(listDataToRead01);
                            if (cCount == 1) listFile = new List<string>(listDataToRead02);
                            if (cCount == 2) listFile = new List<string>(listDataToRead03);
                            if (cCount == 3) listFile = new List<string>(listDataToRead04);
                            if (cCount == 4) listFile = new List<string>(listDataToRead05);
                            if (cCount == 5) listFile = new List<string>(listDataToRead06);
                            if (cCount == 6) listFile = new List<string>(listDataToRead07);



                            // Each package block starts with the current date and time and its
                            // number from 1 to 7, followed by a column header.
                            tw.WriteLine(DateTime.Now.ToString() + " - Report Package #" + (cCount + 1).ToString());
                            tw.WriteLine("ID        RXValue");
                            // One row per value of the package, in list order.
                            for (int cCountRx = 0; cCountRx < listFile.Count; cCountRx++)
                            {
                                // The row label is the position inside the package padded to two
                                // digits, a slash, then the running position padded to three. For
                                // the third value of the second package, after 23 values in the
                                // first, the label is 02/025. The label is followed by a separator
                                // and the value right-aligned in eight characters.
                                string sData = string.Format("{0, 2}/{1, -3}", cCountFile.ToString().PadLeft(2, '0'), cCount2.ToString().PadLeft(3, '0'));
                                sData += " | " + string.Format("{0, 8}", listFile[cCountRx]);

                                tw.WriteLine(sData);
                                cCountFile++;
                                cCount2++;
                            }
                            // Writing a line break with WriteLine leaves two empty lines between
                            // package blocks.
                            tw.WriteLine("\r\n");
                            // cCountFile restarts at 0 for each package, while cCount2 keeps
                            // counting through all seven.
                            cCountFile = 0;
                            listFile.Clear();
                        }
                        // The report is complete once the writer is closed; decoding of the lists
                        // starts only after this.
                        tw.Close();

                        //-------------------------------------------------------------------------------
                        // 2. Valores extraídos
                        //-------------------------------------------------------------------------------

                        string sDataRx = "";

                        // For each package 2 value, the raw string goes to Reverte_CasasDecimais
                        // with one decimal, 100 is subtracted from the result, and the difference
                        // goes with iEscalaCFK to ConvertScaleCelsiusToFahrenheitOrKelvin. Indexes
                        // 0 to 22 are read, so the list must hold at least 23 entries. A shorter
                        // list throws, which is caught at the end of the fill.
                        nudATAS2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0], 1) - 100);
                        nudATAE1 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[1], 1) - 100);
                        nudATAE2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[2], 1) - 100);
                        nudATAE3 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[3], 1) - 100);
                        nudDTAS2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[4], 1) - 100);
                        nudDTAE1 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[5], 1) - 100);
                        nudDTAE2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[6], 1) - 100);
                        nudDTAE3 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[7], 1) - 100);
                        // The two cooler groups follow the same pattern as the ATA and DTA values:
                        // the S2 value first, then E1 to E3, each with the 100 subtraction.
                        nudResfriadoresG1S2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[8], 1) - 100);
                        nudResfriadoresG1E1 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[9], 1) - 100);
                        nudResfriadoresG1E2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[10], 1) - 100);
                        nudResfriadoresG1E3 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[11], 1) - 100);
                        nudResfriadoresG2S2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[12], 1) - 100);
                        nudResfriadoresG2E1 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[13], 1) - 100);
                        nudResfriadoresG2E2 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[14], 1) - 100);
                        nudResfriadoresG2E3 .Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[15], 1) - 100);
                        // The hysteresis and gradient values go through the scale conversion
                        // without the 100 subtraction.
                        nudATAHisterese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[16], 1));
                        nudResfriadoresG1Histerese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[17], 1));
                        // TDR and the first constant are read with no decimals and no conversion,
                        // so they do not change with iEscalaCFK.
                        nudTDR.Value = Reverte_CasasDecimais(listDataToRead01[18], 0);
                        nudGradienteE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[19], 1));
                        nudGradienteE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[20], 1));
                        nudGradienteE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[21], 1));
                        nudConstanteE1.Value = Reverte_CasasDecimais(listDataToRead01[22], 0);

                        //*********************************************************
                        //* Pacote Variantes
                        //*********************************************************

                        nudConstanteE2.Value = Reverte_CasasDecimais(listDataToRead02[0], 0);
                        // The E2 and E3 constants come from the first two entries of package 21,
                        // so constant E1 and the other two arrive in different packages.
                        nudConstanteE3.Value = Reverte_CasasDecimais(listDataToRead02[1], 0);

                        // Only HSPlus is converted to the form's scale here. HSMultiply and 2M use
                        // one decimal, the E currents use three and the TC currents nine, all
                        // without conversion.
                        nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[2], 1));
                        nudHSMultiply.Value = Reverte_CasasDecimais(listDataToRead02[3], 1);
                        nud2M.Value = Reverte_CasasDecimais(listDataToRead02[4], 1);
                        nudCorrenteE1.Value = Reverte_CasasDecimais(listDataToRead02[5], 3);
                        nudCorrenteE2.Value = Reverte_CasasDecimais(listDataToRead02[6], 3);
                        nudCorrenteE3.Value = Reverte_CasasDecimais(listDataToRead02[7], 3);

                        nudCorrenteTC1.Value = Reverte_CasasDecimais(listDataToRead02[8], 9);
                        nudCorrenteTC2.Value = Reverte_CasasDecimais(listDataToRead02[9], 9);
                        nudCorrenteTC3.Value = Reverte_CasasDecimais(listDataToRead02[10], 9);

                        // The raw numbers are used directly as combo indexes. A value outside the
                        // combo's item range makes SelectedIndex throw and ends the fill.
                        cmbIAG.SelectedIndex = Convert.ToInt32(listDataToRead02[11]);
                        cmbValorSaida.SelectedIndex = Convert.ToInt32(listDataToRead02[12]);

                        if ((iEquipamento == 14 | iEquipamento == 15) && iDisplay == 1) cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDataToRead02[13]);
                        // With iDisplay 2 the display mode is set to the first item, whatever the
                        // package holds at entry 13.
                        if ((iEquipamento == 14 | iEquipamento == 15 | iEquipamento == 16 | iEquipamento == 17) && iDisplay == 2) cmbModoDisplay.SelectedIndex = 0;

                        // For the two-point reading mode, 0 selects the averaged option and 1 the
                        // independent one. Any other value leaves both radio buttons as they were.
                        if (Convert.ToInt32(listDataToRead02[14]) == 0) rdbLeitura2PontosMedia.Checked = true;
                        if (Convert.ToInt32(listDataToRead02[14]) == 1) rdbLeitura2PontosIndependente.Checked = true;

                        // DeltaT1 is read with one decimal and is not converted to the form's
                        // scale.
                        nudDeltaT1.Value = Reverte_CasasDecimais(listDataToRead02[15], 1);

                        // The raw value is turned into binary and padded to eight digits, so index
                        // 7 is bit 0. For 5, which is 00000101, sensor 1 is on, sensor 2 is off,
                        // Enrolamento1 is on, and Enrolamento2 and 3 are off. These indexes hold
                        // only while the value fits in eight bits.
                        if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOn_Sensor1.Checked = true; else rdbOff_Sensor1.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(6, 1) == "1") rdbOn_Sensor2.Checked = true; else rdbOff_Sensor2.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(5, 1) == "1") rdbOn_Enrolamento1.Checked = true; else rdbOff_Enrolamento1.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(4, 1) == "1") rdbOn_Enrolamento2.Checked = true; else rdbOff_Enrolamento2.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(3, 1) == "1") rdbOn_Enrolamento3.Checked = true; else rdbOff_Enrolamento3.Checked = true;

                        //*********************************************************
                        //* Complementos
                        //*********************************************************

                        //-------------------------------------
                        // RA1 (Relés Auxiliares) - ID 31
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead02[17]), 2).PadLeft(16, '0');

                        // The RA1 word is padded to sixteen binary digits, so index 15 is bit 0
                        // and index 5 is bit 10. Bit 0 switches RA1 itself. Bits 1 to 10 set the
                        // S1, S2, E1 to E3, DT, AM and PVE1 to PVE3 options in that order. A word
                        // of 3 turns RA1 and its S1 option on and all the others off.
                        if (sDataRx.Substring(15, 1) == "1") rdbRA1_On.Checked = true; else rdbRA1_Off.Checked = true;

                        if (sDataRx.Substring(14, 1) == "1") rdbRA1_OnS1.Checked = true; else rdbRA1_OffS1.Checked = true;
                        if (sDataRx.Substring(13, 1) == "1") rdbRA1_OnS2.Checked = true; else rdbRA1_OffS2.Checked = true;
                        if (sDataRx.Substring(12, 1) == "1") rdbRA1_OnE1.Checked = true; else rdbRA1_OffE1.Checked = true;
                        if (sDataRx.Substring(11, 1) == "1") rdbRA1_OnE2.Checked = true; else rdbRA1_OffE2.Checked = true;
                        if (sDataRx.Substring(10, 1) == "1") rdbRA1_OnE3.Checked = true; else rdbRA1_OffE3.Checked = true;
                        if (sDataRx.Substring(9, 1) == "1") rdbRA1_OnDT.Checked = true; else rdbRA1_OffDT.Checked = true;
                        if (sDataRx.Substring(8, 1) == "1") rdbRA1_OnAM.Checked = true; else rdbRA1_OffAM.Checked = true;
                        if (sDataRx.Substring(7, 1) == "1") rdbRA1_OnPVE1.Checked = true; else rdbRA1_OffPVE1.Checked = true;
                        if (sDataRx.Substring(6, 1) == "1") rdbRA1_OnPVE2.Checked = true; else rdbRA1_OffPVE2.Checked = true;
                        if (sDataRx.Substring(5, 1) == "1") rdbRA1_OnPVE3.Checked = true; else rdbRA1_OffPVE3.Checked = true;

                        // The panel is only disabled here when RA1 is off; this method does not
                        // enable it when RA1 is on.
                        if (rdbRA1_Off.Checked) pnlRA1.Enabled = false;

                        // The trigger temperature takes the 100 subtraction like the package 2
                        // setpoints; the hysteresis does not.
                        nudTemperaturaAcionamentoReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[18], 1) - 100);
                        nudTemperaturaHistereseReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[19], 1));
                        // Only the exact value 1 checks the On box; every other value checks the
                        // Off box.
                        if (Convert.ToInt32(listDataToRead02[20]) == 1) ckbTempoRetardoOnReleAux1.Checked = true; else ckbTempoRetardoOffReleAux1.Checked = true;

                        //-------------------------------------
                        // RA2 (Relés Auxiliares) - ID 32
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead02[21]), 2).PadLeft(16, '0');

                        // RA2 uses the same sixteen-bit layout as RA1, read from entry 21.
                        if (sDataRx.Substring(15, 1) == "1") rdbRA2_On.Checked = true; else rdbRA2_Off.Checked = true;

                        // The RA2 option bits are in the same order as for RA1: S1, S2, E1 to E3,
                        // DT, AM and PVE1 to PVE3.
                        if (sDataRx.Substring(14, 1) == "1") rdbRA2_OnS1.Checked = true; else rdbRA2_OffS1.Checked = true;
                        if (sDataRx.Substring(13, 1) == "1") rdbRA2_OnS2.Checked = true; else rdbRA2_OffS2.Checked = true;
                        if (sDataRx.Substring(12, 1) == "1") rdbRA2_OnE1.Checked = true; else rdbRA2_OffE1.Checked = true;
                        if (sDataRx.Substring(11, 1) == "1") rdbRA2_OnE2.Checked = true; else rdbRA2_OffE2.Checked = true;
                        if (sDataRx.Substring(10, 1) == "1") rdbRA2_OnE3.Checked = true; else rdbRA2_OffE3.Checked = true;
                        if (sDataRx.Substring(9, 1) == "1") rdbRA2_OnDT.Checked = true; else rdbRA2_OffDT.Checked = true;
                        if (sDataRx.Substring(8, 1) == "1") rdbRA2_OnAM.Checked = true; else rdbRA2_OffAM.Checked = true;
                        if (sDataRx.Substring(7, 1) == "1") rdbRA2_OnPVE1.Checked = true; else rdbRA2_OffPVE1.Checked = true;
                        if (sDataRx.Substring(6, 1) == "1") rdbRA2_OnPVE2.Checked = true; else rdbRA2_OffPVE2.Checked = true;
                        if (sDataRx.Substring(5, 1) == "1") rdbRA2_OnPVE3.Checked = true; else rdbRA2_OffPVE3.Checked = true;

                        // As with RA1, the panel is only disabled when RA2 is off.
                        if (rdbRA2_Off.Checked) pnlRA2.Enabled = false;

                        // The RA2 settings span two packages. The trigger temperature is the last
                        // entry of package 21; its hysteresis and delay flag are the first two
                        // entries of package 22.
                        nudTemperaturaAcionamentoReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[22], 1) - 100);

                        //-------------------------------------
                        // Pacote 10 - RA2
                        //-------------------------------------
                        nudTemperaturaHistereseReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[0], 1));
                        // Only the exact value 1 checks the On box for RA2, as for RA1.
                        if (Convert.ToInt32(listDataToRead03[1]) == 1) ckbTempoRetardoOnReleAux2.Checked = true; else ckbTempoRetardoOffReleAux2.Checked = true;

                        //-------------------------------------
                        // Pacote 10 - Rele Bomba Refrigeração
                        //-------------------------------------
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbMAN_Rele03.Checked = true; else rdbAUT_Rele03.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbMAN_Rele04.Checked = true; else rdbAUT_Rele04.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbMAN_Rele05.Checked = true; else rdbAUT_Rele05.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbMAN_Rele06.Checked = true; else rdbAUT_Rele06.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbMAN_Rele07.Checked = true; else rdbAUT_Rele07.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbMAN_Rele08.Checked = true; else rdbAUT_Rele08.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(9, 1) == "1") rdbMAN_Rele09.Checked = true; else rdbAUT_Rele09.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(8, 1) == "1") rdbMAN_Rele10.Checked = true; else rdbAUT_Rele10.Checked = true;
                        // Rele11 is bit 8, at index 7 of the padded string; bits 9 to 15 of the
                        // word are not read.
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(7, 1) == "1") rdbMAN_Rele11.Checked = true; else rdbAUT_Rele11.Checked = true;

                        //-------------------------------------
                        // Pacote 10 - ENGRAS
                        //-------------------------------------
                        // The output-range table is kept in °C (its unit and limits), not in the form's scale.
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[3]));
                        // Convert.ToInt16 throws on text outside the short range, so a raw value
                        // above 32767 stops the fill. Row 1 gets its minimum from entry 3 and its
                        // maximum from entry 4. Each is decoded at the row's own DecimalPlaces,
                        // then 100 is subtracted.
                        dtGreatness.Rows[1]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[1]["DecimalPlaces"]) - 100;
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[4]));
                        dtGreatness.Rows[1]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[1]["DecimalPlaces"]) - 100;

                        //-------------------------------------
                        // Pacote 10 - OLEO
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[5]));
                        // Rows 2, 3 and 4 take entries 5 and 6, 7 and 8, and 9 and 10 as their
                        // minimum and maximum, all in the same way.
                        dtGreatness.Rows[2]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[2]["DecimalPlaces"]) - 100;
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[6]));
                        dtGreatness.Rows[2]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[2]["DecimalPlaces"]) - 100;

                        //-------------------------------------
                        // Pacote 10 - ENB GRP1
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[7]));
                        dtGreatness.Rows[3]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[3]["DecimalPlaces"]) - 100;
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[8]));
                        dtGreatness.Rows[3]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[3]["DecimalPlaces"]) - 100;

                        //-------------------------------------
                        // Pacote 10 - ENB GRP2
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[9]));
                        dtGreatness.Rows[4]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[4]["DecimalPlaces"]) - 100;
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[10]));
                        dtGreatness.Rows[4]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[4]["DecimalPlaces"]) - 100;

                        //-------------------------------------
                        // Ressalto
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[11]));
                        // Row 5 is the last row that takes the 100 subtraction; rows 6 to 14 below
                        // take no offset.
                        dtGreatness.Rows[5]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[5]["DecimalPlaces"]) - 100;
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead03[12]));
                        dtGreatness.Rows[5]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[5]["DecimalPlaces"]) - 100;

                        //-------------------------------------
                        // Pacote 10 - Protocolo DNP/Modbus
                        //-------------------------------------
                        if (Convert.ToString(Convert.ToInt32(listDataToRead03[13]), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbProtocoloDNP.Checked = true; else rdbProtocoloModbus.Checked = true;

                        //-------------------------------------
                        // Pacote 10 - Refrigeração Forçada
                        //-------------------------------------
                        if (Convert.ToInt32(listDataToRead03[14]) == 0)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                        }

                        if (Convert.ToInt32(listDataToRead03[14]) == 1)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                        }

                        if (Convert.ToInt32(listDataToRead03[14]) == 2)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                        }

                        if (Convert.ToInt32(listDataToRead03[14]) == 3)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                        }

                        //-------------------------------------
                        // Pacote 10 - Senha
                        //-------------------------------------
                        if ((iModoExecucao == 1 && iFileOrTransmission == 2)) txtPassword.Text = listDataToRead03[15].ToString();
                        if ((iModoExecucao == 0 && iFileOrTransmission == 1)) txtPassword.Text = listDataToRead03[15].ToString();

                        //-------------------------------------
                        // Pacote 10 - TAR Habilita Carregamento
                        //-------------------------------------
                        if (Convert.ToInt32(listDataToRead03[16]) == 1) cmbTARHabilitaCARR.SelectedIndex = 0;
                        if (Convert.ToInt32(listDataToRead03[16]) == 3) cmbTARHabilitaCARR.SelectedIndex = 1;

                        //-------------------------------------
                        // Pacote 10 - % Desarmamento
                        //-------------------------------------
                        nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[17], 1);
                        nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[18], 1);
                        nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[19], 1);
                        nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[20], 1);
                        nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[21], 1);
                        nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[22], 1);

                        //-------------------------------------
                        // Pacote 11 - Exercícios
                        //-------------------------------------
                        rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDataToRead04[0]));
                        // The off button mirrors the on button, so exactly one of the pair is
                        // checked.
                        rdbOff_Exercicios.Checked = !rdbOn_Exercicios.Checked;

                        //-------------------------------------
                        // (Pacote 11) - Frequência Exercícios
                        //-------------------------------------
                        cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDataToRead04[1].ToString());
                        // The received frequency and week day are kept in iFrequencyExercise and
                        // iWeekDay. The blocks below refill a combo from these when its index is
                        // -1, and store a combo's index back when it has one.
                        iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;

                        //-------------------------------------
                        // (Pacote 11) - Dia da Semana
                        //-------------------------------------
                        cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDataToRead04[2]);
                        iWeekDay = cmbDiaDaSemana.SelectedIndex;

                        // Frequency index 0 enables the week-day combo and index 1 disables it;
                        // other indexes change nothing here.
                        if (cmbFrequenciaExercicios.SelectedIndex == 0)
                        {
                            if (cmbDiaDaSemana.SelectedIndex == -1) cmbDiaDaSemana.SelectedIndex = iWeekDay;
                            cmbDiaDaSemana.Enabled = true;
                        }

                        if (cmbFrequenciaExercicios.SelectedIndex == 1)
                        {
                            if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                            cmbDiaDaSemana.Enabled = false;
                        }

                        //-------------------------------------
                        // (Pacote 11) - Exercícios Inicial
                        //-------------------------------------
                        nudExerciciosInicialHora.Value = Convert.ToDecimal(listDataToRead04[3]);
                        nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDataToRead04[4]);

                        //-------------------------------------
                        // (Pacote 11) - Exercícios Final
                        //-------------------------------------
                        nudExerciciosFinalHora.Value = Convert.ToDecimal(listDataToRead04[5]);
                        nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDataToRead04[6]);

                        // With exercises on, all schedule fields are enabled, and the week day
                        // again follows frequency index 0.
                        if (rdbOn_Exercicios.Checked)
                        {
                            // An empty frequency combo is refilled from iFrequencyExercise, the
                            // value stored above.
                            if (cmbFrequenciaExercicios.SelectedIndex == -1) cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
                            cmbFrequenciaExercicios.Enabled = true;
                            if (cmbFrequenciaExercicios.SelectedIndex == 0)
                            {
                                if (cmbDiaDaSemana.SelectedIndex == -1) cmbDiaDaSemana.SelectedIndex = iWeekDay;
                                cmbDiaDaSemana.Enabled = true;
                            }
                            else
                            {
                                if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                                cmbDiaDaSemana.Enabled = false;
                            }
                            nudExerciciosInicialHora.Enabled = true;
                            nudExerciciosInicialMinutos.Enabled = true;
                            nudExerciciosFinalHora.Enabled = true;
                            nudExerciciosFinalMinutos.Enabled = true;
                        }
                        // With exercises off, the current indexes are saved to iFrequencyExercise
                        // and iWeekDay before the combos are disabled.
                        if (!rdbOn_Exercicios.Checked)
                        {
                            if (cmbFrequenciaExercicios.SelectedIndex != -1) iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
                            cmbFrequenciaExercicios.Enabled = false;
                            if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                            cmbDiaDaSemana.Enabled = false;
                            nudExerciciosInicialHora.Enabled = false;
                            nudExerciciosInicialMinutos.Enabled = false;
                            nudExerciciosFinalHora.Enabled = false;
                            nudExerciciosFinalMinutos.Enabled = false;

                            // These zeros overwrite the start and end times just read from package
                            // 23, so an off state never shows received times.
                            nudExerciciosInicialHora.Value = 0;
                            nudExerciciosInicialMinutos.Value = 0;
                            nudExerciciosFinalHora.Value = 0;
                            nudExerciciosFinalMinutos.Value = 0;
                        }

                        //-------------------------------------
                        // (Pacote 11) - Número de Logs
                        //-------------------------------------
                        nudGravacaoLogs.Value = Convert.ToInt32(listDataToRead04[7]);

                        //-------------------------------------
                        // (Pacote 11) - Numerador 1
                        //-------------------------------------
                        nudHorimetroG1D.Value = Convert.ToInt16(listDataToRead04[8]);
                        nudHorimetroG1H.Value = Convert.ToInt16(listDataToRead04[9]);
                        nudHorimetroG1M.Value = Convert.ToInt16(listDataToRead04[10]);
                        sHorD1 = listDataToRead04[8].ToString();
                        sHorH1 = listDataToRead04[9].ToString();
                        sHorM1 = listDataToRead04[10].ToString();
                        lblHorimetroG1.Text = Convert.ToInt16(sHorD1).ToString("00") +
                                              "d " +
                                              Convert.ToInt16(sHorH1).ToString("00") +
                                              "h " +
                                              Convert.ToInt16(sHorM1).ToString("00") +
                                              "m ";

                        //-------------------------------------
                        // (Pacote 11) - Numerador 2
                        //-------------------------------------
                        nudHorimetroG2D.Value = Convert.ToInt16(listDataToRead04[11]);
                        nudHorimetroG2H.Value = Convert.ToInt16(listDataToRead04[12]);
                        nudHorimetroG2M.Value = Convert.ToInt16(listDataToRead04[13]);
                        sHorD2 = listDataToRead04[11].ToString();
                        sHorH2 = listDataToRead04[12].ToString();
                        sHorM2 = listDataToRead04[13].ToString();
                        lblHorimetroG2.Text = Convert.ToInt16(sHorD2).ToString("00") +
                                              "d " +
                                              Convert.ToInt16(sHorH2).ToString("00") +
                                              "h " +
                                              Convert.ToInt16(sHorM2).ToString("00") +
                                              "m ";

                        //-------------------------------------
                        // (Pacote 11) - ERS (Erro Rele Status)
                        //-------------------------------------
                        nudERS.Value = Convert.ToInt32(listDataToRead04[14]);

                        //-------------------------------------
                        // (Pacote 11) - Temp Escala CFK
                        //-------------------------------------
                        // Kept to be sent back: the values are shown in the form's scale iEscalaCFK.
                        iEscalaRX = Convert.ToInt32(listDataToRead04[15]);

                        //-------------------------------------
                        // (Pacote 11) - Temp Escala (DTA Carregamento)
                        //-------------------------------------
                        nudDTA_CARR_E1.Value = Reverte_CasasDecimais(listDataToRead04[16], 1);
                        nudDTA_CARR_E2.Value = Reverte_CasasDecimais(listDataToRead04[17], 1);
                        nudDTA_CARR_E3.Value = Reverte_CasasDecimais(listDataToRead04[18], 1);

                        //-------------------------------------
                        // (Pacote 11) - VCS
                        //-------------------------------------
                        cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead04[19]);

                        //-------------------------------------
                        // (Pacote 11) - Paridade
                        //-------------------------------------
                        cmbParidade.SelectedIndex = (int)Convert.ToInt16(listDataToRead04[20]);

                        //-------------------------------------
                        // (Pacote 11) - TA(?) Habilita Carregamento
                        //-------------------------------------
                        if (Convert.ToInt32(listDataToRead04[21]) == 1) cmbDTAHabilitaCARR.SelectedIndex = 0;
                        if (Convert.ToInt32(listDataToRead04[21]) == 3) cmbDTAHabilitaCARR.SelectedIndex = 1;

                        //-------------------------------------
                        // (Pacote 11) - PCAP
                        //-------------------------------------
                        if (Convert.ToInt32(listDataToRead04[22]) == 1) rdbPCAPOn.Checked = true; else rdbPCAPOff.Checked = true;

                        // The three change handlers are called with null arguments after their
                        // combos are set. SelectedIndexChanged is not raised when an index is set
                        // to the value it already has, so these calls make the handlers run for
                        // the received values in every case.
                        cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                        cmbVCS_SelectedIndexChanged(null, null);
                        cmbParidade_SelectedIndexChanged(null, null);

                        //-------------------------------------
                        // Pacote - 2x20 Display
                        //-------------------------------------
                        string sSelect = "id = " + Convert.ToInt32(listDataToRead05[0]).ToString();
                        DataRow[] foundRows = dtDisplay.Select(sSelect);
                        if (foundRows != null && foundRows.Length > 0)
                            cmbVariableDisplay1.SelectedIndex = (int)Convert.ToInt16(foundRows[0][0]);

                        sSelect = "id = " + Convert.ToInt32(listDataToRead05[1]).ToString();
                        foundRows = dtDisplay.Select(sSelect);
                        if (foundRows != null && foundRows.Length > 0)
                            cmbVariableDisplay2.SelectedIndex = (int)Convert.ToInt16(foundRows[0][0]);

                        sSelect = "id = " + Convert.ToInt32(listDataToRead05[2]).ToString();
                        foundRows = dtDisplay.Select(sSelect);
                        if (foundRows != null && foundRows.Length > 0)
                            cmbVariableDisplay3.SelectedIndex = (int)Convert.ToInt16(foundRows[0][0]);

                        sSelect = "id = " + Convert.ToInt32(listDataToRead05[3]).ToString();
                        foundRows = dtDisplay.Select(sSelect);
                        if (foundRows != null && foundRows.Length > 0)
                            cmbVariableDisplay4.SelectedIndex = (int)Convert.ToInt16(foundRows[0][0]);

                        sSelect = "id = " + Convert.ToInt32(listDataToRead05[4]).ToString();
                        foundRows = dtDisplay.Select(sSelect);
                        if (foundRows != null && foundRows.Length > 0)
                            cmbVariableDisplay5.SelectedIndex = (int)Convert.ToInt16(foundRows[0][0]);

                        //-------------------------------------
                        // Pacote - Informações Gerais
                        //-------------------------------------
                        // Idioma
                        cmbIdioma.SelectedIndex = (int)Convert.ToInt16(listDataToRead05[5]);


                        // Contraste
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead05[6]));
                        nudContraste.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudContraste.DecimalPlaces);

                        // ModoDisplay
                        rdbDisplayWhite.Checked = Convert.ToInt32(listDataToRead05[7]) == 1 ? true : false;
                        rdbDisplayBlack.Checked = !rdbDisplayWhite.Checked;

                        // Correção Sensor 1
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead05[8]) - 1000);
                        nudCorrectionTempS1.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionTempS1.DecimalPlaces);


                        // Correção Sensor 2
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead05[9]) - 1000);
                        nudCorrectionTempS2.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionTempS2.DecimalPlaces);

                        // Correção Enrolamento
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead05[10]) - 1000);
                        // The three Enrolamento corrections use entries 10 to 12 with the same
                        // subtraction.
                        nudCorrectionTempE1.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionTempE1.DecimalPlaces);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead05[11]) - 1000);
                        nudCorrectionTempE2.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionTempE2.DecimalPlaces);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead05[12]) - 1000);
                        nudCorrectionTempE3.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionTempE3.DecimalPlaces);

                        // Aging
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead05[13]));
                        nudAgingE1.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudAgingE1.DecimalPlaces);
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead05[14]));
                        nudAgingE2.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudAgingE2.DecimalPlaces);
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead05[15]));
                        nudAgingE3.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudAgingE3.DecimalPlaces);

                        // AgingPaper
                        cmbAgingPaper.SelectedIndex = (int)Convert.ToInt16(listDataToRead05[16]);

                        // TypeOfDisplay
                        rdbDisplayScan.Checked = Convert.ToInt32(listDataToRead05[17]) == 1 ? true : false;
                        rdbDisplayFixed.Checked = !rdbDisplayScan.Checked;
                        // These five indexes pick the dtGreatness row for each output's range
                        // controls further down, so each must be a valid row index.
                        cmbOutput1.SelectedIndex = (int)Convert.ToInt16(listDataToRead05[18]);
                        cmbOutput2.SelectedIndex = (int)Convert.ToInt16(listDataToRead05[19]);
                        cmbOutput3.SelectedIndex = (int)Convert.ToInt16(listDataToRead05[20]);
                        cmbOutput4.SelectedIndex = (int)Convert.ToInt16(listDataToRead05[21]);
                        cmbOutput5.SelectedIndex = (int)Convert.ToInt16(listDataToRead05[22]);

                        //-------------------------------------
                        // Pacote - Choose Mode
                        //-------------------------------------
                        cmbMaps.SelectedIndex = (int)Convert.ToInt32(listDataToRead06[0]);

                        // dicDisplayID maps each checklist item to a bit position and is built
                        // here on first use.
                        if (dicDisplayID.Count == 0)
                        {
                            doArraySetupDisplay();
                        }

                        // Entries 1 to 3 each become eight binary digits, joined with entry 3
                        // first and entry 1 last. The whole string is then reversed, so character
                        // i is bit i counting from bit 0 of entry 1. With entries 1, 0 and 0 the
                        // reversed text starts with 1 followed by 23 zeros; with 0, 1 and 0 the 1
                        // sits at position 8. The label keeps the reversed text.
                        lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead06[1]), 2).PadLeft(8, '0');
                        lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead06[2]), 2).PadLeft(8, '0') + lblChooseMode.Text;
                        lblChooseMode.Text = Convert.ToString(Convert.ToInt16(listDataToRead06[3]), 2).PadLeft(8, '0') + lblChooseMode.Text;
                        string rgID = string.Empty;
                        for (int cCountID = 0; cCountID < lblChooseMode.Text.Length; cCountID++)
                        {
                            rgID = lblChooseMode.Text.Substring(cCountID, 1) + rgID;
                        }
                        lblChooseMode.Text = rgID;

                        // Checklist item i is checked when the character at position
                        // dicDisplayID[i] is 1. A missing key, or a position past the end of the
                        // string, throws and ends the fill.
                        for (int clbItems = 0; clbItems < dicDisplayID.Count; clbItems++)
                        {
                            int position = dicDisplayID[clbItems];
                            bool check = (lblChooseMode.Text.Substring(position, 1).ToString() == "1") ? true : false;
                            clbVariableDisplay1.SetItemChecked(clbItems, check);

                        }

                        // In scan mode the first display variable is shown as a picture instead of
                        // its combo. The picture depends on the UI culture and on whether the
                        // first checklist item is checked.
                        if (rdbDisplayScan.Checked)
                        {
                            cmbVariableDisplay1.Visible = false;
                            pcbVariable1.Visible = true;

                            // pt-BR and es-ES use the same pair of images and en-US has its own.
                            // Any other culture keeps whatever image the picture box already
                            // shows.
                            switch (Thread.CurrentThread.CurrentUICulture.Name)
                            {
                                case "pt-BR":
                                    if (clbVariableDisplay1.GetItemChecked(0))
                                        pcbVariable1.Image = appUseEasy.Properties.Resources.V1_MTTP_display_Selected_Choose_BR;
                                    else
                                        pcbVariable1.Image = appUseEasy.Properties.Resources.V1_MTTP_display_Selected_NoChoose_BR;
                                    break;
                                case "es-ES":
                                    if (clbVariableDisplay1.GetItemChecked(0))
                                        pcbVariable1.Image = appUseEasy.Properties.Resources.V1_MTTP_display_Selected_Choose_BR;
                                    else
                                        pcbVariable1.Image = appUseEasy.Properties.Resources.V1_MTTP_display_Selected_NoChoose_BR;
                                    break;
                                case "en-US":
                                    if (clbVariableDisplay1.GetItemChecked(0))
                                        pcbVariable1.Image = appUseEasy.Properties.Resources.V1_MTTP_display_Selected_Choose_US;
                                    else
                                        pcbVariable1.Image = appUseEasy.Properties.Resources.V1_MTTP_display_Selected_NoChoose_US;
                                    break;

                            }
                        }
                        else
                        {
                            // In fixed mode the combo is shown and the picture is hidden.
                            cmbVariableDisplay1.Visible = true;
                            pcbVariable1.Visible = false;
                        }
                        //-------------------------------------
                        // Pacote - Atribuir Função nas Saídas Analógicas
                        //-------------------------------------
                        cmbFunctionS1.SelectedIndex = Convert.ToInt32(listDataToRead06[4]);
                        cmbFunctionS2.SelectedIndex = Convert.ToInt32(listDataToRead06[5]);

                        //-------------------------------------
                        // Pacote - Relés
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead06[6]), 2).PadLeft(16, '0');

                        rdbRelayActivationBitI00.Checked = sDataRx.Substring(15, 1) == "1" ? true : false;
                        rdbRelayActivationBitN00.Checked = !rdbRelayActivationBitI00.Checked;
                        rdbRelayActivationBitI01.Checked = sDataRx.Substring(14, 1) == "1" ? true : false;
                        rdbRelayActivationBitN01.Checked = !rdbRelayActivationBitI01.Checked;
                        rdbRelayActivationBitI02.Checked = sDataRx.Substring(13, 1) == "1" ? true : false;
                        rdbRelayActivationBitN02.Checked = !rdbRelayActivationBitI02.Checked;
                        rdbRelayActivationBitI03.Checked = sDataRx.Substring(12, 1) == "1" ? true : false;
                        rdbRelayActivationBitN03.Checked = !rdbRelayActivationBitI03.Checked;
                        rdbRelayActivationBitI04.Checked = sDataRx.Substring(11, 1) == "1" ? true : false;
                        rdbRelayActivationBitN04.Checked = !rdbRelayActivationBitI04.Checked;
                        rdbRelayActivationBitI05.Checked = sDataRx.Substring(10, 1) == "1" ? true : false;
                        rdbRelayActivationBitN05.Checked = !rdbRelayActivationBitI05.Checked;
                        rdbRelayActivationBitI06.Checked = sDataRx.Substring(9, 1) == "1" ? true : false;
                        rdbRelayActivationBitN06.Checked = !rdbRelayActivationBitI06.Checked;
                        rdbRelayActivationBitI07.Checked = sDataRx.Substring(8, 1) == "1" ? true : false;
                        rdbRelayActivationBitN07.Checked = !rdbRelayActivationBitI07.Checked;
                        rdbRelayActivationBitI08.Checked = sDataRx.Substring(7, 1) == "1" ? true : false;
                        rdbRelayActivationBitN08.Checked = !rdbRelayActivationBitI08.Checked;
                        rdbRelayActivationBitI09.Checked = sDataRx.Substring(6, 1) == "1" ? true : false;
                        rdbRelayActivationBitN09.Checked = !rdbRelayActivationBitI09.Checked;
                        rdbRelayActivationBitI10.Checked = sDataRx.Substring(5, 1) == "1" ? true : false;
                        rdbRelayActivationBitN10.Checked = !rdbRelayActivationBitI10.Checked;
                        rdbRelayActivationBitI11.Checked = sDataRx.Substring(4, 1) == "1" ? true : false;
                        rdbRelayActivationBitN11.Checked = !rdbRelayActivationBitI11.Checked;
                        rdbRelayActivationBitI12.Checked = sDataRx.Substring(3, 1) == "1" ? true : false;
                        rdbRelayActivationBitN12.Checked = !rdbRelayActivationBitI12.Checked;

                        //-------------------------------------
                        // Pacote - Relés Grupos
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead06[7]));
                        // The group hours are read at their controls' decimal places, with no
                        // offset.
                        nudGroup1Hours.Value = cm.Reverte_CasasDecimais(sDataRx, (int)(nudGroup1Hours.DecimalPlaces));
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead06[8]));
                        nudGroup2Hours.Value = cm.Reverte_CasasDecimais(sDataRx, (int)(nudGroup2Hours.DecimalPlaces));

                        //-------------------------------------
                        // Pacote - Relés Variações
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[9]));
                        nudVariationTemperature.Value = cm.Reverte_CasasDecimais(sDataRx, (int)(nudVariationTemperature.DecimalPlaces));
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[10]));
                        nudVariationCurrent.Value = cm.Reverte_CasasDecimais(sDataRx, (int)(nudVariationCurrent.DecimalPlaces));

                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[11]));
                        dtGreatness.Rows[6]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[6]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[12]));
                        dtGreatness.Rows[6]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[6]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[13]));
                        dtGreatness.Rows[7]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[7]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[14]));
                        dtGreatness.Rows[7]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[7]["DecimalPlaces"]);

                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[15]));
                        dtGreatness.Rows[8]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[8]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[16]));
                        dtGreatness.Rows[8]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[8]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[17]));
                        dtGreatness.Rows[9]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[9]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[18]));
                        dtGreatness.Rows[9]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[9]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[19]));
                        dtGreatness.Rows[10]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[10]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[20]));
                        dtGreatness.Rows[10]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[10]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[21]));
                        dtGreatness.Rows[11]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[11]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead06[22]));
                        dtGreatness.Rows[11]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[11]["DecimalPlaces"]);

                        //-------------------------------------
                        // Pacote - Relés Variações
                        //-------------------------------------
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[0]));
                        dtGreatness.Rows[12]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[12]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[1]));
                        dtGreatness.Rows[12]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[12]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[2]));
                        dtGreatness.Rows[13]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[13]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[3]));
                        dtGreatness.Rows[13]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[13]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[4]));
                        dtGreatness.Rows[14]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[14]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[5]));
                        dtGreatness.Rows[14]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[14]["DecimalPlaces"]);
                        // Row 15 has 1000 subtracted before decoding, like the correction values,
                        // instead of the 100 used for rows 1 to 5.
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[6]) - 1000);
                        dtGreatness.Rows[15]["valueMin"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[15]["DecimalPlaces"]);
                        sDataRx = Convert.ToString(Convert.ToInt16(listDataToRead07[7]) - 1000);
                        dtGreatness.Rows[15]["valueMax"] = cm.Reverte_CasasDecimais(sDataRx, (int)dtGreatness.Rows[15]["DecimalPlaces"]);

                        // Only 1 selects refrigeration on; the off button takes the opposite.
                        rdbRefrigerationOn.Checked = Convert.ToInt32(listDataToRead07[8]) == 1 ? true : false;
                        rdbRefrigerationOff.Checked = !rdbRefrigerationOn.Checked;

                        // The five current corrections use the same 1000 subtraction as the
                        // temperature corrections.
                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead07[9]) - 1000);
                        nudCorrectionCurrent1.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionCurrent1.DecimalPlaces);

                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead07[10]) - 1000);
                        nudCorrectionCurrent2.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionCurrent2.DecimalPlaces);

                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead07[11]) - 1000);
                        nudCorrectionCurrent3.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionCurrent3.DecimalPlaces);

                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead07[12]) - 1000);
                        nudCorrectionCurrent4.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionCurrent4.DecimalPlaces);

                        sDataRx = Convert.ToString(Convert.ToInt32(listDataToRead07[13]) - 1000);
                        nudCorrectionCurrent5.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudCorrectionCurrent5.DecimalPlaces);

                        int iTmp;

                        // Each PVE value is clamped to 100 through 30000 before decoding: 50
                        // becomes 100, 40000 becomes 30000, and 1200 stays as it is.
                        iTmp = Convert.ToInt32(listDataToRead07[14]);
                        iTmp = (iTmp < 100) ? 100 : (iTmp > 30000) ? 30000 : iTmp;
                        sDataRx = Convert.ToString(iTmp);
                        nudPVE1.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudPVE1.DecimalPlaces);

                        iTmp = Convert.ToInt32(listDataToRead07[15]);
                        iTmp = (iTmp < 100) ? 100 : (iTmp > 30000) ? 30000 : iTmp;
                        sDataRx = Convert.ToString(iTmp);
                        nudPVE2.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudPVE2.DecimalPlaces);

                        iTmp = Convert.ToInt32(listDataToRead07[16]);
                        iTmp = (iTmp < 100) ? 100 : (iTmp > 30000) ? 30000 : iTmp;
                        sDataRx = Convert.ToString(iTmp);
                        nudPVE3.Value = cm.Reverte_CasasDecimais(sDataRx, (int)nudPVE3.DecimalPlaces);

                        int id;

                        // Decimal places and increment are set before the values, so the range
                        // values are shown at the row's precision. A value outside the control's
                        // Minimum and Maximum throws.
                        // ValidateRange stays off while the five ranges are set: a minimum above the old maximum would move both.
                        isValidateRun = false;
                        // The row index equals the output combo index set from package 25, so the
                        // rows filled above from the received data are the ones shown here.
                        id = (int)cmbOutput1.SelectedIndex;
                        nudRANGEMinS1.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMaxS1.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMinS1.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMaxS1.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMinS1.Value = (decimal)dtGreatness.Rows[id]["valueMin"];
                        nudRANGEMaxS1.Value = (decimal)dtGreatness.Rows[id]["valueMax"];
                        // Both labels of an output show the unit of the chosen row.
                        lblRANGEMinS1.Text = dtGreatness.Rows[id]["unit"].ToString();
                        lblRANGEMaxS1.Text = dtGreatness.Rows[id]["unit"].ToString();

                        id = (int)cmbOutput2.SelectedIndex;
                        nudRANGEMinS2.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMaxS2.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMinS2.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMaxS2.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMinS2.Value = (decimal)dtGreatness.Rows[id]["valueMin"];
                        nudRANGEMaxS2.Value = (decimal)dtGreatness.Rows[id]["valueMax"];
                        lblRANGEMinS2.Text = dtGreatness.Rows[id]["unit"].ToString();
                        lblRANGEMaxS2.Text = dtGreatness.Rows[id]["unit"].ToString();

                        id = (int)cmbOutput3.SelectedIndex;
                        nudRANGEMinS3.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMaxS3.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMinS3.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMaxS3.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMinS3.Value = (decimal)dtGreatness.Rows[id]["valueMin"];
                        nudRANGEMaxS3.Value = (decimal)dtGreatness.Rows[id]["valueMax"];
                        lblRANGEMinS3.Text = dtGreatness.Rows[id]["unit"].ToString();
                        lblRANGEMaxS3.Text = dtGreatness.Rows[id]["unit"].ToString();

                        id = (int)cmbOutput4.SelectedIndex;
                        nudRANGEMinS4.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMaxS4.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMinS4.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMaxS4.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMinS4.Value = (decimal)dtGreatness.Rows[id]["valueMin"];
                        nudRANGEMaxS4.Value = (decimal)dtGreatness.Rows[id]["valueMax"];
                        lblRANGEMinS4.Text = dtGreatness.Rows[id]["unit"].ToString();
                        lblRANGEMaxS4.Text = dtGreatness.Rows[id]["unit"].ToString();

                        id = (int)cmbOutput5.SelectedIndex;
                        nudRANGEMinS5.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMaxS5.DecimalPlaces = (int)dtGreatness.Rows[id]["DecimalPlaces"];
                        nudRANGEMinS5.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMaxS5.Increment = (decimal)dtGreatness.Rows[id]["increment"];
                        nudRANGEMinS5.Value = (decimal)dtGreatness.Rows[id]["valueMin"];
                        nudRANGEMaxS5.Value = (decimal)dtGreatness.Rows[id]["valueMax"];
                        lblRANGEMinS5.Text = dtGreatness.Rows[id]["unit"].ToString();
                        lblRANGEMaxS5.Text = dtGreatness.Rows[id]["unit"].ToString();
                        // Validation is switched back on only after all five outputs are set. An
                        // exception before this point leaves it off.
                        isValidateRun = true;

                        rdbRelayActivationBitI00.Checked = Convert.ToString(Convert.ToInt32(listDataToRead06[6]), 2).PadLeft(16, '0').Substring(15, 1) == "1";
                        rdbRelayActivationBitI01.Checked = Convert.ToString(Convert.ToInt32(listDataToRead06[6]), 2).PadLeft(16, '0').Substring(14, 1) == "1";
                        rdbRelayActivationBitI10.Checked = Convert.ToString(Convert.ToInt32(listDataToRead06[6]), 2).PadLeft(16, '0').Substring(5, 1) == "1";

                        //-------------------------------------
                        // Atualizar Form
                        //-------------------------------------
                        Refresh();
                        Opacity = 1;
                        cm.spSucess.Play();
                        sMsg = mTR("TransmissaoSucessoRecebida");
                        MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception erro)
                    {
                        // An error while filling is kept in `sMsg` and shown in a message. The
                        // form may be partly filled.
                        sMsg = erro.StackTrace.ToString();
                        MessageBox.Show(erro.Message, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // Reached when any flag is false. That includes a read cut short with e not
                    // null, and a null-sender call whose earlier flags were not all set.
                    sMsg = mTR("NenhumSucesso");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

                // The port is closed after every completed read, whether it succeeded or not.
                if (sp.IsOpen) sp.Close();
                Cursor.Current = Cursors.Default;
            }
            // Closes the port also when iEquipamento is not 17; the IsOpen test makes a second
            // close after the one above do nothing.
            if (sp.IsOpen) sp.Close();
            // isLoading is cleared on every path that reaches the end, including calls where
            // iEquipamento is not 17.
            isLoading = false; // Retorna posição final
        }
    }
}
