/*
 * Handles the settings form's events: it saves the parameter controls to a text file, sends the
 * configuration through cm, reads a configuration back and spreads it over the controls, prints
 * the register table and enables or disables controls that depend on each other. Saving writes
 * listDadosDecimalParaSalvar in one fixed order. Sending writes listDadosBinario to disk after
 * ColherDados runs. Receiving fills listDadosDecimalParaLer through ExtracaoDosDados and then
 * reads it by fixed index. Both device exchanges wait a fixed 100 ms, read whatever bytes sp
 * holds, trim them at the first byte valued 128, hand them to cm.VerificaPacote, and then close sp
 * if it is open.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO; //stream reader
using System.Windows.Forms;
using System.IO.Ports;


namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFull : Form
    {
        /// <summary>
        /// Builds one text line per setting from the current control values and writes the lines to
        /// a file the user picks. Nothing is sent to the device here. The file layout follows the
        /// order of the Add calls below, so reordering them changes the file format.
        /// </summary>
        private void miMTSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog svd = new SaveFileDialog();
            // Filter index 1 is the first pair, so the dialog opens on .txt files;
            // RestoreDirectory puts the process working directory back after the dialog closes.
            svd.Filter = "Arquivos txt (*.txt)|*.txt|All files (*.*)|*.*";
            svd.FilterIndex = 1;
            svd.RestoreDirectory = true;
            svd.Title = "Salva um arquivo de Configuração de Parametros";
            if (svd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Guards against an empty name even after OK, so the write below only runs with a
                // real path.
                if (svd.FileName != String.Empty)
                {
                    // The list is shared form state, so it is cleared before each save; without
                    // this a second save would append a full copy of the settings to the previous
                    // one. In total 48 lines are added: 16 temperature limits, 3 single values, 3
                    // gradients, 3 constants, HS+, HS*, 2M, 3 currents, 3 TC values, 5 combo
                    // indexes, 3 reading-type flags, MDTE and 5 sensor flags.
                    listDadosDecimalParaSalvar.Clear();

                    //ATA - Acionamento Temperatura de Alarme - 7

                    listDadosDecimalParaSalvar.Add(nudATAOleo.Value.ToString());
                    // decimal.ToString() follows the current culture, so the decimal separator
                    // written here depends on the machine's regional settings.
                    listDadosDecimalParaSalvar.Add(nudATAE1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudATAE2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudATAE3.Value.ToString());

                    //TDA - Temperatura de Desligamento por Alarme - 8

                    listDadosDecimalParaSalvar.Add(nudTDAOleo.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudTDAE1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudTDAE2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudTDAE3.Value.ToString());

                    //Ligar Refrigeração - Grupo1 - 4

                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1Oleo.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1E1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1E2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1E3.Value.ToString());

                    //Ligar Refrigeração - Grupo2 - 4

                    listDadosDecimalParaSalvar.Add(nudResfriadoresG2Oleo.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG2E1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG2E2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudResfriadoresG2E3.Value.ToString());

                    //Histerese desligamento do alarme - 1

                    listDadosDecimalParaSalvar.Add(nudATAHisterese.Value.ToString());

                    //Histerese desligamento refrigeração - 1

                    listDadosDecimalParaSalvar.Add(nudResfriadoresG1Histerese.Value.ToString());

                    //Tempo Delay off para desligar refrigerar depois de alarme - 1

                    listDadosDecimalParaSalvar.Add(nudTDR.Value.ToString());

                    //Gradiente - 3

                    listDadosDecimalParaSalvar.Add(nudGradienteE1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudGradienteE2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudGradienteE3.Value.ToString());

                    //Constante de Tempo da Inercia Térmica - 3

                    listDadosDecimalParaSalvar.Add(nudConstanteE1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudConstanteE2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudConstanteE3.Value.ToString());

                    //HS+ - 1

                    listDadosDecimalParaSalvar.Add(nudHSPlus.Value.ToString());

                    //HS* - 1

                    listDadosDecimalParaSalvar.Add(nudHSMultiply.Value.ToString());

                    //2M - 1

                    listDadosDecimalParaSalvar.Add(nud2M.Value.ToString());

                    //Corrente Nominal - 3

                    listDadosDecimalParaSalvar.Add(nudCorrenteE1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudCorrenteE2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudCorrenteE3.Value.ToString());

                    //Tipo da Entrada dos sensores (TC) - 3

                    listDadosDecimalParaSalvar.Add(nudCorrenteTC1.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudCorrenteTC2.Value.ToString());
                    listDadosDecimalParaSalvar.Add(nudCorrenteTC3.Value.ToString());

                    //Registrador - Valor da Saída - 2

                    listDadosDecimalParaSalvar.Add(cmbIAG.SelectedIndex.ToString());
                    // Combo boxes are stored as SelectedIndex, which is -1 when nothing is
                    // selected. The two forced-cooling groups are saved as two separate indexes,
                    // while the received packet carries both in the single value at
                    // listDadosDecimalParaLer[36].
                    listDadosDecimalParaSalvar.Add(cmbValorSaida.SelectedIndex.ToString());

                    //Refrigeração Forçada - 1

                    listDadosDecimalParaSalvar.Add(cmbRefrigeracaoForcadaGrupo1.SelectedIndex.ToString());

                    //Refrigeração Forçada - 1

                    listDadosDecimalParaSalvar.Add(cmbRefrigeracaoForcadaGrupo2.SelectedIndex.ToString());

                    //Modo de Apresentação do Display - 1

                    listDadosDecimalParaSalvar.Add(cmbModoDisplay.SelectedIndex.ToString());

                    //Tipo da Leitura - 1

                    listDadosDecimalParaSalvar.Add(rdbLeitura2PontosMedia.Checked.ToString());
                    // Each radio button is saved as bool.ToString(), giving "True" or "False".
                    // Three lines encode a reading type that the received packet carries as one
                    // code at index 38.
                    listDadosDecimalParaSalvar.Add(rdbLeitura2PontosDiferencial.Checked.ToString());
                    listDadosDecimalParaSalvar.Add(rdbLeitura2PontosIndependente.Checked.ToString());

                    //MDTE - 1

                    listDadosDecimalParaSalvar.Add(nudMDTE.Value.ToString());

                    // Only the On buttons are saved. The matching Off state is implied by "False",
                    // so loading code has to check the Off radio itself.
                    listDadosDecimalParaSalvar.Add(rdbOn_Sensor1.Checked.ToString());
                    listDadosDecimalParaSalvar.Add(rdbOn_Sensor2.Checked.ToString());
                    listDadosDecimalParaSalvar.Add(rdbOn_Enrolamento1.Checked.ToString());
                    listDadosDecimalParaSalvar.Add(rdbOn_Enrolamento2.Checked.ToString());
                    listDadosDecimalParaSalvar.Add(rdbOn_Enrolamento3.Checked.ToString());

                    string strNomeArquivo = svd.FileName;
                    // This StreamWriter constructor overwrites any existing file at the path
                    // instead of appending to it.
                    StreamWriter sw = new StreamWriter(strNomeArquivo);

                    for (int i = 0; i < listDadosDecimalParaSalvar.Count; i++)
                    {
                        // The line break is written explicitly as "\r\n" instead of using
                        // WriteLine, so the separator does not depend on the writer's NewLine
                        // setting.
                        sw.Write(listDadosDecimalParaSalvar[i]+"\r\n");
                    }

                    // Close flushes the buffered text; until this point the file on disk may be
                    // incomplete.
                    sw.Close();

                    string message = "O Arquivo ... \r\n \r\n'" + svd.FileName + "'\r\n \r\n... foi gravado com sucesso!";
                    MessageBox.Show(message, "Informação", MessageBoxButtons.OK);
                }

            }


        }

        /// <summary>
        /// Copies the register table dtb into a new table with a running number in front of each
        /// description, then shows it in the report form as a modal window.
        /// </summary>
        private void miImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
        {
            // Clone copies only the columns and constraints, not the rows, so the loop below
            // refills every row.
            DataTable dtb1 = dtb.Clone();

            for (int i = 0; i < dtb.Rows.Count; i++)
            {
                string strAddOrigi = dtb.Rows[i]["Endereço Original"].ToString();
                // The number is the 1-based row position, not the address column: row index 0 with
                // description "X" becomes "1. X".
                string strDescri = (i + 1).ToString() + ". " + dtb.Rows[i]["Descrição"].ToString();
                string strAddNova = dtb.Rows[i]["NovoEndereço"].ToString();
                // Rows.Add fills columns by position, so the clone's column order must be original
                // address, description, new address.
                dtb1.Rows.Add(strAddOrigi, strDescri, strAddNova);
            }

             FormReportValoresMasterTempFull frmReportValoresMasterTempFull = new FormReportValoresMasterTempFull();
            // DT is assigned before ShowDialog so the report has its data when the modal window
            // opens.
            frmReportValoresMasterTempFull.DT = dtb1;
            frmReportValoresMasterTempFull.ShowDialog();
      }

        private void miMTFechar_Click(object sender, EventArgs e)
        {
            // sp is closed before the form closes, the same as btnFechar_Click does.
            if (sp.IsOpen) sp.Close();
            this.Close();
        }

        /// <summary>
        /// Calls ColherDados, writes listDadosBinario to arquivo.txt next to the executable, calls
        /// cm.EnviaConfiguracoes on sp and then checks the reply. A success message appears only
        /// when the packet check returns 1 and cm.IComando is 1. A reply that fails the check gets
        /// a warning. No reply at all shows nothing.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            btnEnviarConfig.ForeColor = Color.White;
            // Cleared before ColherDados so the file gets only this run's entries; whatever the
            // list holds after ColherDados returns is what is written.
            listDadosBinario.Clear();
            ColherDados();
            //Grava o arquivo em binário
            string strCaminhoDoArquivo = (Application.StartupPath.ToString());
            // The file always sits in the application's startup folder under a fixed name, so each
            // send overwrites the previous one.
            strCaminhoDoArquivo += "\\" + "arquivo.txt";
            if (!File.Exists(strCaminhoDoArquivo))
            {
                File.Create(strCaminhoDoArquivo).Close();//não existindo, cria e fecha-o para ser escrito
            }

            // CreateText creates the file or empties it, then writes one list entry per line with
            // WriteLine.
            TextWriter ffStream = File.CreateText(strCaminhoDoArquivo);
            foreach (string s in listDadosBinario)
            {
                ffStream.WriteLine(s);
            }
            ffStream.Close();

            //Envio o arquivo ----------------------------------------------------
            cm.EnviaConfiguracoes(sp, 50);

            //esperar a resposta
            System.Threading.Thread.Sleep(100);

            int recv;
            // Reading BytesToRead on a closed port would throw, so a closed sp counts as no reply
            // (recv 0), and the whole reply block is skipped.
            recv = sp.IsOpen ? sp.BytesToRead : 0;

            if (recv != 0)
            {
                byte[] data = new byte[recv];
                sp.Read(data, 0, recv);

                // recv is cut down to the first byte valued 128, counting that byte. Example: data
                // = {5, 9, 128, 7} gives recv = 3, so only 5, 9 and 128 are checked. If no such
                // byte exists, recv stays at the full length read.
                for (int i = 0; i < data.Length; i++)
                {
                    if (data[i] == 128)
                    {
                        recv = i + 1;
                        break;
                    }
                }

                // iRet == 1 is the only value treated as a match. A match with cm.IComando other
                // than 1 falls through with no message.
                int iRet = cm.VerificaPacote(data, 210, recv);

                if (iRet == 1)
                {
                    if (cm.IComando == 1)
                    {
                        cm.spSucess.Play();
                        string message = "A transmissão foi enviada com sucesso!";
                        MessageBox.Show(message, "Informação", MessageBoxButtons.OK);
                    }
                }
                else if (iRet != 1 && recv != 0)
                {
                    string message = "Teve Transmissão mas não reconhecida!";
                    MessageBox.Show(message, "Atenção", MessageBoxButtons.OK);
                }
            }

            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Sends read request code 2 through cm.DetectaIDProduto, waits, checks the reply the same
        /// way as btnEnviarConfig_Click, and fills every settings control from the decoded values
        /// when the reply matches and cm.IComando is 2.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;

            int iCod = 2; // Comando de Leitura        

            // iCod is passed here and checked again through cm.IComando below, so a matched reply
            // with any other command code updates no control.
            cm.DetectaIDProduto(sp, 500, iCod);

            //esperar a resposta
            System.Threading.Thread.Sleep(100);

            int recv;
            recv = sp.IsOpen ? sp.BytesToRead : 0;

            if (recv != 0)
            {
                byte[] data = new byte[recv];
                sp.Read(data, 0, recv);

                for (int i = 0; i < data.Length; i++)
                {
                    if (data[i] == 128)
                    {
                        recv = i + 1;
                        break;
                    }
                }

                int iRet = cm.VerificaPacote(data, 210, recv);

                if (iRet == 1)
                {
                    if (cm.IComando == 2)
                    {

                        // listDadosDecimalParaLer is cleared before ExtracaoDosDados so the fixed
                        // indexes below point into this reply only and not into a previous read.
                        listDadosDecimalParaLer.Clear();
                        ExtracaoDosDados(data);

                        // Values are read by fixed position, 0 to 40. The second argument to
                        // Reverte_CasasDecimais differs per field: 1 for temperatures, hystereses,
                        // gradients, HS+, HS*, 2M and MDTE, 0 for nudTDR and the constants, 3 for
                        // currents and 9 for TC values. A list shorter than 41 entries throws on
                        // indexing, and a value outside a NumericUpDown's Minimum..Maximum throws
                        // ArgumentOutOfRangeException, which stops the rest of the update.
                        nudATAOleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[0], 1);
                        nudATAE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[1], 1);
                        nudATAE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[2], 1);
                        nudATAE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[3], 1);

                        //TDA - Temperatura de Desligamento por Alarme - 8
                        nudTDAOleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[4], 1);
                        nudTDAE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[5], 1);
                        nudTDAE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[6], 1);
                        nudTDAE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[7], 1);

                        //Ligar Refrigeração - Grupo1 - 4
                        nudResfriadoresG1Oleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[8], 1);
                        nudResfriadoresG1E1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[9], 1);
                        nudResfriadoresG1E2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[10], 1);
                        nudResfriadoresG1E3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[11], 1);

                        //Ligar Refrigeração - Grupo2 - 4
                        nudResfriadoresG2Oleo.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1);
                        nudResfriadoresG2E1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1);
                        nudResfriadoresG2E2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[14], 1);
                        nudResfriadoresG2E3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1);

                        //Histerese desligamento do alarme - 1
                        nudATAHisterese.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1);

                        //Histerese desligamento refrigeração - 1
                        nudResfriadoresG1Histerese.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[17], 1);

                        //Tempo Delay off para desligar refrigerar depois de alarme - 1
                        nudTDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[18], 0);

                        //Gradiente - 3
                        nudGradienteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[19], 1);
                        nudGradienteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[20], 1);
                        nudGradienteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[21], 1);

                        //Constante de Tempo da Inercia Térmica - 3
                        nudConstanteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[22], 0);
                        nudConstanteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[23], 0);
                        nudConstanteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[24], 0);

                        //HS+ - 1
                        nudHSPlus.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[25], 1);

                        //HS* - 1
                        nudHSMultiply.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[26], 1);

                        //2M - 1
                        nud2M.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[27], 1);

                        //Corrente Nominal - 3
                        nudCorrenteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[28], 3);
                        nudCorrenteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[29], 3);
                        nudCorrenteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[30], 3);

                        //Tipo da Entrada dos sensores (TC) - 3
                        nudCorrenteTC1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[31], 9);
                        nudCorrenteTC2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[32], 9);
                        nudCorrenteTC3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[33], 9);

                        //Registrador - Valor da Saída - 1
                        cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[34]);
                        // Setting SelectedIndex past the last item, or below -1, throws
                        // ArgumentOutOfRangeException, so these codes must fit the combo lists.
                        cmbValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[35]);

                        //Refrigeração Forçada - 1

                        if (Convert.ToInt32(listDadosDecimalParaLer[36]) == 0)
                        {
                            // Value 36 packs both forced-cooling groups as bits: bit 0 sets group
                            // 1 and bit 1 sets group 2. So 0 leaves both at index 0, 1 selects
                            // group 1 only, 2 selects group 2 only and 3 selects both. Any other
                            // value leaves both combos as they were.
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                        }

                        if (Convert.ToInt32(listDadosDecimalParaLer[36]) == 1)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                        }
                        if (Convert.ToInt32(listDadosDecimalParaLer[36]) == 2)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                        }
                        if (Convert.ToInt32(listDadosDecimalParaLer[36]) == 3)
                        {
                            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                        }

                        //Modo de Apresentação do Display - 1

                        cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[37]);

                        //Tipo da Leitura de Temperatura - 1

                        if (Convert.ToInt32(listDadosDecimalParaLer[38]) == 0) rdbLeitura2PontosMedia.Checked = true;
                        // Codes 0, 1 and 2 pick average, differential and independent reading; any
                        // other code leaves the radios as they were. This runs before nudMDTE is
                        // set, so if rdbLeitura2PontosDiferencial_CheckedChanged is wired to that
                        // radio, the zeroing it does when differential is unchecked is then
                        // overwritten by the received MDTE value.
                        if (Convert.ToInt32(listDadosDecimalParaLer[38]) == 1) rdbLeitura2PontosDiferencial.Checked = true;
                        if (Convert.ToInt32(listDadosDecimalParaLer[38]) == 2) rdbLeitura2PontosIndependente.Checked = true;

                        //MDTE - 1

                        nudMDTE.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[39], 1);

                        // Value 40 is a bit field turned into an 8-character binary string.
                        // Substring(7) is bit 0 (Sensor1), 6 is bit 1 (Sensor2), and 5, 4 and 3
                        // are bits 2 to 4 (Enrolamento1 to 3). Example: 5 becomes "00000101", so
                        // Sensor1 and Enrolamento1 are On and the rest Off. PadLeft never shortens
                        // the string, so values above 255 shift the positions.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[40]), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOn_Sensor1.Checked = true; else rdbOff_Sensor1.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[40]), 2).PadLeft(8, '0').Substring(6, 1) == "1") rdbOn_Sensor2.Checked = true; else rdbOff_Sensor2.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[40]), 2).PadLeft(8, '0').Substring(5, 1) == "1") rdbOn_Enrolamento1.Checked = true; else rdbOff_Enrolamento1.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[40]), 2).PadLeft(8, '0').Substring(4, 1) == "1") rdbOn_Enrolamento2.Checked = true; else rdbOff_Enrolamento2.Checked = true;
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[40]), 2).PadLeft(8, '0').Substring(3, 1) == "1") rdbOn_Enrolamento3.Checked = true; else rdbOff_Enrolamento3.Checked = true;


                        // The sound and message come only after every control has been set, so an
                        // exception above skips both.
                        cm.spSucess.Play();
                        string message = "A transmissão foi recebida com sucesso!";
                        MessageBox.Show(message, "Informação", MessageBoxButtons.OK);
                    }
                }
                else if (iRet != 1 && recv != 0)
                {
                    string message = "Teve uma Transmissão mas não reconhecida!";
                    MessageBox.Show(message, "Atenção", MessageBoxButtons.OK);
                }


            }

            // Runs whether or not a reply came, so every receive leaves sp closed.
            if (sp.IsOpen) sp.Close();

        }

        private void btnMapaRegistradores_Click(object sender, EventArgs e)
        {
            FormMasterTempFullRealocacao frmReal = new FormMasterTempFullRealocacao();
            // The relocation form gets this form's sp, iTimeOut and iModoExecucao and runs
            // modally, so this form waits until it closes.
            frmReal.SP = sp;
            frmReal.ITimeOut = iTimeOut;
            // Without the mode the relocation form takes 0 and disables its device buttons.
            frmReal.IModoExecucao = iModoExecucao;
            frmReal.ShowDialog();
        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Process.Start resolves "Calc.exe" through the system search path and returns without
            // waiting for the calculator.
            System.Diagnostics.Process.Start("Calc.exe");//abre a calculadora do windows
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            // Closes sp before the form, the same as the menu's close item does.
            if (sp.IsOpen) sp.Close();
            this.Close();
        }

      /// <summary>
      /// Builds a new register map table on each call, with integer original address, text
      /// description and integer new address. It holds 77 rows with addresses 1 to 77 in order, and
      /// every new address starts at 0.
      /// </summary>
      public DataTable getTable()
        {
            DataTable dtb1 = new DataTable();
            dtb1.Columns.Add("Endereço Original", typeof(int));
            dtb1.Columns.Add("Descrição", typeof(string));
            dtb1.Columns.Add("NovoEndereço", typeof(int));
            // Unused addresses still get rows labelled "ENDEREÇO VAZIO" so each address matches
            // its 1-based row position, here address 1 at row 0.
            dtb1.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            dtb1.Rows.Add(2, "Limite de temperatura de alarme do sensor do Óleo", 0);
            dtb1.Rows.Add(3, "Limite de temperatura de alarme do sensor do Enrolamento1", 0);
            dtb1.Rows.Add(4, "Limite de Temperatura de alarme do sensor do Enrolamento2", 0);
            dtb1.Rows.Add(5, "Limite de Temperatura de alarme do sensor do Enrolamento3", 0);
            dtb1.Rows.Add(6, "ENDEREÇO VAZIO", 0);


            dtb1.Rows.Add(7, "Limite de temperatura de desligamento do sensor do Óleo", 0);
            dtb1.Rows.Add(8, "Limite de temperatura de desligamento do sensor do Enrolamento1", 0);
            dtb1.Rows.Add(9, "Limite de temperatura de desligamento do sensor do Enrolamento2", 0);
            dtb1.Rows.Add(10, "Limite de temperatura de desligamento do sensor do Enrolamento3", 0);
            dtb1.Rows.Add(11, "ENDEREÇO VAZIO", 0);


            dtb1.Rows.Add(12, "Limite de temperatura do 1° grupo de refrigeração do sensor do Óleo", 0);
            dtb1.Rows.Add(13, "Limite de temperatura do 1° grupo de refrigeração do sensor do Enrolamento1", 0);
            dtb1.Rows.Add(14, "Limite de temperatura do 1° grupo de refrigeração do sensor do Enrolamento2", 0);
            dtb1.Rows.Add(15, "Limite de temperatura do 1° grupo de refrigeração do sensor do Enrolamento3", 0);
            dtb1.Rows.Add(16, "ENDEREÇO VAZIO", 0);


            dtb1.Rows.Add(17, "Limite de temperatura do 2° grupo de refrigeração do sensor do Óleo", 0);
            dtb1.Rows.Add(18, "Limite de temperatura do 2° grupo de refrigeração do sensor do Enrolamento1", 0);
            dtb1.Rows.Add(19, "Limite de temperatura do 2° grupo de refrigeração do sensor do Enrolamento2", 0);
            dtb1.Rows.Add(20, "Limite de temperatura do 2° grupo de refrigeração do sensor do Enrolamento3", 0);


            // Addresses 21 to 48 cover the remaining parameters, including the serial network
            // address at 43, which has no control in the save or receive layouts.
            dtb1.Rows.Add(21, "Histerese de desligamento do Alarme", 0);
            dtb1.Rows.Add(22, "Histerese de desligamento da Refrigeração", 0);
            dtb1.Rows.Add(23, "Tempo de retardo p/ desligamento em minutos", 0);
            dtb1.Rows.Add(24, "Gradiente de Temperatura do Enrolamento1", 0);
            dtb1.Rows.Add(25, "Gradiente de Temperatura do Enrolamento2", 0);
            dtb1.Rows.Add(26, "Gradiente de Temperatura do Enrolamento3", 0);
            dtb1.Rows.Add(27, "Constante de tempo da inércia térmica do Enrolamento 1", 0);
            dtb1.Rows.Add(28, "Constante de tempo da inércia térmica do Enrolamento 2", 0);
            dtb1.Rows.Add(29, "Constante de tempo da inércia térmica do Enrolamento 3", 0);
            dtb1.Rows.Add(30, "HS+ Fator Hot-Spot", 0);
            dtb1.Rows.Add(31, "HS* Fator Hot-Spot", 0);
            dtb1.Rows.Add(32, "2M – Expoente de Enrolamento", 0);
            dtb1.Rows.Add(33, "Corrente Nominal do Enrolamento1", 0);
            dtb1.Rows.Add(34, "Corrente Nominal do Enrolamento2", 0);
            dtb1.Rows.Add(35, "Corrente Nominal do Enrolamento3", 0);
            dtb1.Rows.Add(36, "Relação de corrente nominal dividido pela corrente máxima do TC1", 0);
            dtb1.Rows.Add(37, "Relação de corrente nominal dividido pela corrente máxima do TC2", 0);
            dtb1.Rows.Add(38, "Relação de corrente nominal dividido pela corrente máxima do TC3", 0);
            dtb1.Rows.Add(39, "Inversão Automática do grupo de Ventilação", 0);
            dtb1.Rows.Add(40, "Registrador - Tipo de Saída analógica", 0);
            dtb1.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            dtb1.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            dtb1.Rows.Add(43, "Endereço de rede Serial", 0);
            dtb1.Rows.Add(44, "Refrigeração forçada", 0);
            dtb1.Rows.Add(45, "Registrador - Modo de apresentação do display DSPT", 0);
            dtb1.Rows.Add(46, "Registrador - Tipo de Leitura dos sensores PT-100 CSPT", 0);
            dtb1.Rows.Add(47, "Diferencial de temperatura MDTE", 0);
            dtb1.Rows.Add(48, "ENDEREÇO VAZIO", 0);


            // Addresses 49 to 77 are status and measurement registers. The save and receive code
            // reads or writes none of them.
            dtb1.Rows.Add(49, "Registros - Situações dos Sensores", 0);
            dtb1.Rows.Add(50, "Temperatura no sensor1", 0);
            dtb1.Rows.Add(51, "Temperatura no sensor do Óleo", 0);
            dtb1.Rows.Add(52, "Temperatura no sensor do Enrolamento1", 0);
            dtb1.Rows.Add(53, "Temperatura no sensor do Enrolamento2", 0);
            dtb1.Rows.Add(54, "Temperatura no sensor do Enrolamento3", 0);
            dtb1.Rows.Add(55, "Temperatura máxima atingida pelo sensor1", 0);
            dtb1.Rows.Add(56, "Temperatura máxima atingida pelo sensor do Óleo", 0);
            dtb1.Rows.Add(57, "Temperatura máxima atingida pelo sensor Enrolamento1", 0);
            dtb1.Rows.Add(58, "Temperatura máxima atingida pelo sensor Enrolamento2", 0);
            dtb1.Rows.Add(59, "Temperatura máxima atingida pelo sensor Enrolamento3", 0);
            dtb1.Rows.Add(60, "Gradiente final de Temperatura do Enrolamento1", 0);
            dtb1.Rows.Add(61, "Gradiente final de Temperatura do Enrolamento2", 0);
            dtb1.Rows.Add(62, "Gradiente final de Temperatura do Enrolamento3", 0);
            dtb1.Rows.Add(63, "Carregamento Percentual do Enrolameto1", 0);
            dtb1.Rows.Add(64, "Carregamento Percentual do Enrolameto2", 0);
            dtb1.Rows.Add(65, "Carregamento Percentual do Enrolameto3", 0);
            dtb1.Rows.Add(66, "Carregamento no Secundário do TC1 de Imagem Térmica.", 0);
            dtb1.Rows.Add(67, "Carregamento no Secundário do TC2 de Imagem Térmica.", 0);
            dtb1.Rows.Add(68, "Carregamento no Secundário do TC3 de Imagem Térmica.", 0);
            dtb1.Rows.Add(69, "Carregamento no Primário do TC1 de Imagem Térmica.", 0);
            dtb1.Rows.Add(70, "Carregamento no Primário do TC2 de Imagem Térmica.", 0);
            dtb1.Rows.Add(71, "Carregamento no Primário do TC3 de Imagem Térmica.", 0);
            dtb1.Rows.Add(72, "Registro – Situação dos Alarmes", 0);
            dtb1.Rows.Add(73, "ENDEREÇO VAZIO", 0);
            dtb1.Rows.Add(74, "Registro – Situação do Desligamento", 0);
            dtb1.Rows.Add(75, "Registro – Situação do Ventilador/Bomba do Grupo 1", 0);
            dtb1.Rows.Add(76, "Registro – Situação do Ventilador/Bomba do Grupo 2", 0);
            dtb1.Rows.Add(77, "Registro – Situação de Falha dos Sensores", 0);


            // The caller gets a new table each time, so changes to it do not affect later calls.
            return dtb1;
        }

       /// <summary>
       /// The delay time and the hysteresis of auxiliary relay 1 exclude each other: checking the
       /// box enables only the time field, and unchecking it enables only the hysteresis field.
       /// </summary>
       private void ckbTempoRetardoOnReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux1.Checked)
            {
                nudTempoAcionamentoReleAux1.Enabled = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            else
            {
                nudTempoAcionamentoReleAux1.Enabled = false;
                nudTemperaturaHistereseReleAux1.Enabled = true;
            }      
        }

        /// <summary>
        /// Same rule as relay 1, applied to the auxiliary relay 2 fields.
        /// </summary>
        private void ckbTempoRetardoOnReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux2.Checked)
            {
                nudTempoAcionamentoReleAux2.Enabled = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            else
            {
                nudTempoAcionamentoReleAux2.Enabled = false;
                nudTemperaturaHistereseReleAux2.Enabled = true;
            }
        }

        /// <summary>
        /// nudMDTE is editable only while the differential reading mode is checked.
        /// </summary>
        private void rdbLeitura2PontosDiferencial_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLeitura2PontosDiferencial.Checked)
            {
                nudMDTE.Enabled = true;
            }
            else
            {
                nudMDTE.Enabled = false;
                // Leaving differential mode also resets MDTE to 0, so a saved file or a later send
                // carries 0 rather than a leftover value. This requires 0 to lie within nudMDTE's
                // Minimum..Maximum.
                nudMDTE.Value = 0;
            }


        }

    }
}
