/*
 * Sets up the monitor form for the device and holds its configuration-send handler. On load it
 * fills the hardware labels and enables version-dependent controls. It then builds the
 * auxiliary-relay option table and its two combos, and binds the address-relocation grid to a
 * table chosen by UI culture. It also prepares the log and graph tables inside the shared DataSet
 * and fills the lookup dictionaries used later for charting. After the form is shown, online mode
 * triggers a configuration receive, while the send button writes the collected data to a text file
 * and makes up to three transmit-and-verify attempts over the serial port.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using appUseEasy.ExtraApps;
namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        private void FormMasterTempFulle_Abas_Load(object sender, EventArgs e)
        {
            #region Dados básico
            // Only equipment code 12 gets a readable name; any other code shows "..." in the
            // hardware label.
            if (iEquipamento == 12)
                sEquipamento = "MasterTemp Full";
            else
                sEquipamento = "...";

            this.lblHardware.Text = sEquipamento;
            this.lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            this.lblVersaoFirmware.Text = sVersao;
            this.lblNumeroSerie.Text = iNumeroSerie.ToString();
            // Only versions "1.1" and "1.2" change these controls; any other version string leaves
            // them in their designer state.
            if (sVersao == "1.1")
            {
                cmbDTAHabilitaCARR.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
                cmbVCS.Enabled = false;
                cmbParidade.Enabled = false;
            }
            if (sVersao == "1.2")
            {
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                cmbVCS.Enabled = true;
                cmbParidade.Enabled = true;
            }

            if (sWindowState == "Normal")
            {
                StartPosition = FormStartPosition.CenterScreen;
            }

            cm.spSucess.Play();
            #endregion
            #region Manipulação de dados e inicios de combox
            // The port is closed before setup, and the RAUX table is built here because the loop
            // below reads its rows.
            if (sp.IsOpen)
                sp.Close(); doTableRAUX();
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();

            foreach (DataRow drx in dtRAux.Rows)
            {
                // A row is offered in a combo only when its flag is 1; doTableRAUX sets both flags
                // to 1 on all six rows, so each combo lists all six descriptions in ID order.
                if (Convert.ToInt16(drx["ActiveRA1"]) == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(drx["Description"]);
                if (Convert.ToInt16(drx["ActiveRA2"]) == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(drx["Description"]);
            }

            // Setting SelectedIndex raises SelectedIndexChanged when the index changes, and every
            // combo must already hold enough items, for example at least four in cmbValorSaida for
            // index 3.
            cmbIAG.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            cmbValorSaida.SelectedIndex = 3;
            cmbParametrosSensoresReleAux1.SelectedIndex = 0;
            cmbParametrosSensoresReleAux2.SelectedIndex = 0;

            rdbOff_Exercicios.Checked = true;

            // Both relay combos were just set to index 0, the off entry, so the disabling branch
            // is the one taken during load; in both branches hysteresis stays disabled and the
            // off-delay box is checked.
            if (cmbParametrosSensoresReleAux1.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = false;
                ckbTempoRetardoOnReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux1.Enabled = true;
                ckbTempoRetardoOnReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;
            }
            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                ckbTempoRetardoOnReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = true;
                ckbTempoRetardoOnReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }

            #endregion

            // Mode 0 works offline, so the device-exchange buttons are disabled and the ID panel
            // hidden; mode 1 triggers a receive in the Shown handler.
            if (iModoExecucao == 0)
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                btnCalendario.Enabled = false;
                pnlID.Visible = false;
            }

            // NumericUpDown.Value throws if 1 or 0 falls outside the control's Minimum..Maximum
            // range.
            if (rdbLeitura2PontosIndependente.Checked)
            {
                nudMDTE.Enabled = true;
                nudMDTE.Value = 1;
                rdbOn_Sensor2.Checked = true;
            }
            else
            {
                nudMDTE.Enabled = false;
                nudMDTE.Value = 0;
            }
            cmbTARHabilitaCARR.SelectedIndex = 0;
            displayScala(iEscalaCFK, "Label", this);
            setsScala(iEscalaCFK, this);
            cm.spSucess.Play();

            // The match is on the exact culture name, so "pt-PT", "es-MX" or "fr-FR" all fall to
            // the default and get the Portuguese table.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = this.getRealocationTable_Portugues();

                    break;
                case "es-ES":
                    dt = this.getRealocationTable_Espanhol();

                    break;
                case "en-US":
                    dt = this.getRealocationTable_Ingles();

                    break;

                default:
                    dt = this.getRealocationTable_Portugues();

                    break;
            }

            // Both arrays hold iLimiteDeEndereco + 1 entries so every address from 0 to the limit
            // has a slot, for example a limit of 99 gives 100 entries; iVetorKill stays all zero
            // here.
            iVetorShow = new int[iLimiteDeEndereco + 1];
            iVetorKill = new int[iLimiteDeEndereco + 1];
            #region Evento para ignorar execeçoes. Dessa forma não à esoka exibida
            // The handler is attached before DataSource is set so errors raised during binding
            // already reach it.
            dgvRealocation.DataError += dgvRealocation_DataError;
            #endregion
            // iVetorShow starts as the identity mapping, with each address mapped to itself.
            for (int i = 0; i <= iLimiteDeEndereco; i++)
                iVetorShow[i] = i;


            #region Binding To DataTable
            //Atribui o Datatable como Fonte de Dados
            dgvRealocation.DataSource = dt;
            //Altera o tamanho das colunas de acordo com as demandas
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].Width = 156;
            // The localized names must match the column names in the table chosen above, while
            // "NovoEndereço" is looked up literally, so every language table needs a column with
            // exactly that name.
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].Width = 674;
            dgvRealocation.Columns["NovoEndereço"].Width = 135;
            //Altera a ordem que as colunas aparecem
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].DisplayIndex = 1;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].DisplayIndex = 0;
            dgvRealocation.Columns["NovoEndereço"].DisplayIndex = 2;

            //Seta as colunas a serem mostradas
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].ReadOnly = true;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].ReadOnly = true;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            // The combo column takes a localized name; it becomes the visible editable address
            // column while the bound "NovoEndereço" column is hidden below.
            cmbColumn1.Name = ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco");
            dgvRealocation.Columns.Add(cmbColumn1);
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Width = 135;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            dgvRealocation.Columns["NovoEndereço"].Visible = false;

            #endregion

            #region Átributos do DataTable
            dgvRealocation.RowHeadersVisible = false;
            dgvRealocation.ColumnHeadersVisible = true;
            DataGridViewCellStyle dgvCellStyle = new DataGridViewCellStyle();
            dgvCellStyle.BackColor = Color.Beige;

            dgvCellStyle.Font = new Font("Verdana", 10, FontStyle.Bold);
            dgvRealocation.ColumnHeadersDefaultCellStyle = dgvCellStyle;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvRealocation.AllowUserToAddRows = false;
            dgvRealocation.AllowUserToDeleteRows = false;
            dgvRealocation.AllowUserToOrderColumns = false;
            dgvRealocation.AllowUserToResizeColumns = false;
            dgvRealocation.AllowUserToResizeRows = false;
            dgvRealocation.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvRealocation.MultiSelect = false;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].ReadOnly = false;
            // The loop runs after the combo column was added, so that column is made not sortable
            // too.
            for (int i = 0; i < dgvRealocation.Columns.Count; i++)
            {
                dgvRealocation.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            // Selection is cleared before one cell is selected, so only the combo cell of the
            // first row ends up selected.
            dgvRealocation.ClearSelection();
            #endregion

            // Row 0 must exist, so the bound table needs at least one row or the indexer throws
            // ArgumentOutOfRangeException.
            dgvRealocation[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco"), 0].Selected = true;

            // The loading flag is cleared only after the grid is bound, styled and given its
            // initial selection.
            isCarregando = false;

            #region Padrões do modo monitorar
            if (this.iModoExecucao == 0)
            {
                btnEnviarRegistradores.Enabled = false;
                btnReceberRegistradores.Enabled = false;
                btnRegistradoresOriginais.Enabled = false;
            }

            // In every mode the log and graph controls start disabled, whatever iModoExecucao is.
            btnCarregarDados.Enabled = false;

            rdbLE.Enabled = false;
            rdbLT.Enabled = false;

            gpbCriterios.Enabled = false;
            gpbApresentacao.Enabled = false;
            grbComandos.Enabled = false;
            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            chkGrafics3D.Enabled = false;
            chkValueShow.Enabled = false;

            #endregion


            // Removing series 0 requires the chart to hold at least one series already, otherwise
            // RemoveAt throws.
            chtGraph.Series.RemoveAt(0);

            /*
             *  DataTable inicialization logs
             */
            this.DoDataTable();
            // These calls come before the merges below, which use dtLog, dtGraf, dtLogLE and
            // dtGrafLE.
            this.DoDataGraphics();
            this.DoDataTableLE();
            this.DoDataGraphicsLE();

            // The registry path is created when missing, so GetDirectories below does not fail on
            // a nonexistent folder.
            di = new DirectoryInfo(cm.readRegistry("Path"));
            if (!di.Exists)
                di.Create();
            // Only immediate subfolders whose names start with N are listed, not nested ones.
            sDirectory = Directory.GetDirectories(di.ToString(), "N*");

            if (sDirectory.Length != 0)
            {
                for (int i = 0; i < sDirectory.Length; i++)
                {
                    // The array has one element, so the last index is just the folder name; for
                    // example a folder named "N1234" is listed as the localized label followed by
                    // ": \N1234".
                    string[] sSplit = { Path.GetFileName(sDirectory[i].ToString()) };
                    lstIdentificacao.Items.Add(ClassLanguages.RetornaMensagem("PastaENumeroSerie") +": \\" + sSplit[sSplit.Length - 1]);
                }
            }

            ds.Merge(dtLog);
            ds.Merge(dtGraf);
            ds.Merge(dtLogLE);
            ds.Merge(dtGrafLE);
            // "LogEscolhido" must be the name of one of the tables merged above; Clone copies the
            // schema with no rows, so the result table starts empty.
            dtResult = ds.Tables["LogEscolhido"].Clone();
            dtResult.TableName = "ResultadoFiltro";
            ds.Merge(dtResult);

            // Each clone is renamed before merging, because merging a table whose name already
            // exists in the DataSet would combine it with dtGraf's table instead of adding a new
            // one.
            dtGrafHora = dtGraf.Clone();
            dtGrafHora.TableName = "GraficoHoras";
            ds.Merge(dtGrafHora);

            dtGrafDia = dtGraf.Clone();
            dtGrafDia.TableName = "GraficoDias";
            ds.Merge(dtGrafDia);

            dtGrafSemana = dtGraf.Clone();
            dtGrafSemana.TableName = "GraficoSemanas";
            ds.Merge(dtGrafSemana);

            dtGrafMes = dtGraf.Clone();
            dtGrafMes.TableName = "GraficoMeses";
            ds.Merge(dtGrafMes);

            dtGrafAno = dtGraf.Clone();
            dtGrafAno.TableName = "GraficoAnos";
            ds.Merge(dtGrafAno);

            // Dictionary.Add throws ArgumentException on a key already present, so these fills
            // assume the dictionaries start empty.
            dcVisualizarOPeriodo.Add(1, "Ano");
            dcVisualizarOPeriodo.Add(2, "Mês");
            dcVisualizarOPeriodo.Add(3, "Dia");
            dcVisualizarOPeriodo.Add(4, "Hora");

            dicDecToBin.Add(71, 5);
            dicDecToBin.Add(73, 7);
            dicDecToBin.Add(74, 7);
            dicDecToBin.Add(75, 7);
            dicDecToBin.Add(76, 5);

            // cColors needs at least seven entries, one for each series s1 to s7.
            s1.Color = cColors[0];
            s2.Color = cColors[1];
            s3.Color = cColors[2];
            s4.Color = cColors[3];
            s5.Color = cColors[4];
            s6.Color = cColors[5];
            s7.Color = cColors[6];

            // S1 gets its own five values, while S2 to S5 below receive identical sets.
            dicCoordenadasS1.Add(0, 212);
            dicCoordenadasS1.Add(1, 380);
            dicCoordenadasS1.Add(2, 550);
            dicCoordenadasS1.Add(3, 716);
            dicCoordenadasS1.Add(4, 884);

            dicCoordenadasS2.Add(0, 384);
            dicCoordenadasS2.Add(1, 548);
            dicCoordenadasS2.Add(2, 712);
            dicCoordenadasS2.Add(3, 100);
            dicCoordenadasS2.Add(4, 900);

            dicCoordenadasS3.Add(0, 384);
            dicCoordenadasS3.Add(1, 548);
            dicCoordenadasS3.Add(2, 712);
            dicCoordenadasS3.Add(3, 100);
            dicCoordenadasS3.Add(4, 900);

            dicCoordenadasS4.Add(0, 384);
            dicCoordenadasS4.Add(1, 548);
            dicCoordenadasS4.Add(2, 712);
            dicCoordenadasS4.Add(3, 100);
            dicCoordenadasS4.Add(4, 900);

            dicCoordenadasS5.Add(0, 384);
            dicCoordenadasS5.Add(1, 548);
            dicCoordenadasS5.Add(2, 712);
            dicCoordenadasS5.Add(3, 100);
            dicCoordenadasS5.Add(4, 900);

            chkLinhaS1.Visible = false;
            chkLinhaS2.Visible = false;
            chkLinhaS3.Visible = false;
            chkLinhaS4.Visible = false;
            chkLinhaS5.Visible = false;

            chkValoresS1.Visible = false;
            chkValoresS2.Visible = false;
            chkValoresS3.Visible = false;
            chkValoresS4.Visible = false;
            chkValoresS5.Visible = false;

            // The 5G values step by 14, from 16 up to 72, while the 7G values step by 11, from 16
            // up to 82.
            dicCoordenadas5G.Add(0, 16);
            dicCoordenadas5G.Add(1, 30);
            dicCoordenadas5G.Add(2, 44);
            dicCoordenadas5G.Add(3, 58);
            dicCoordenadas5G.Add(4, 72);

            dicCoordenadas7G.Add(0, 16);
            dicCoordenadas7G.Add(1, 27);
            dicCoordenadas7G.Add(2, 38);
            dicCoordenadas7G.Add(3, 49);
            dicCoordenadas7G.Add(4, 60);
            dicCoordenadas7G.Add(5, 71);
            dicCoordenadas7G.Add(6, 82);

        }

        /// <summary>
        /// Runs after Load, so the receive in online mode starts only once the grid, tables and
        /// controls are ready; btnReceberConfig_Click is called with null sender and args, so it
        /// must not rely on them.
        /// </summary>
        private void FormMasterTempFulle_Abas_Shown(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
            // receber dados se for online
            if (iModoExecucao == 1)
                btnReceberConfig_Click(null, null);
        }

        /// <summary>
        /// Adding the columns again on the same table throws DuplicateNameException, so this runs
        /// once per dtRAux instance; row 0 is the localized off entry and IDs 0 to 5 become the
        /// primary key, so dcKeysID needs at least one slot.
        /// </summary>
        private void doTableRAUX()
        {
            dtRAux.Columns.Add("ID", typeof(int));
            dtRAux.Columns.Add("Description", typeof(string));
            dtRAux.Columns.Add("ActiveRA1", typeof(int));
            dtRAux.Columns.Add("ActiveRA2", typeof(int));
            dtRAux.TableName = "RAUXTable";

            dtRAux.Rows.Add(0, ClassLanguages.RetornaMensagem("Desligado"), 1, 1);
            dtRAux.Rows.Add(1, "Sensor 1", 1, 1);
            dtRAux.Rows.Add(2, "Sensor 2", 1, 1);
            dtRAux.Rows.Add(3, ClassLanguages.RetornaMensagem("Enrolamento")  + " 1", 1, 1);
            dtRAux.Rows.Add(4, ClassLanguages.RetornaMensagem("Enrolamento") + " 2", 1, 1);
            dtRAux.Rows.Add(5, ClassLanguages.RetornaMensagem("Enrolamento") + " 3", 1, 1);

            dcKeysID[0] = dtRAux.Columns["ID"];
            dtRAux.PrimaryKey = dcKeysID;
        }

        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            #region Password
            appUseEasy.ExtraApps.FormPassword fp = new appUseEasy.ExtraApps.FormPassword();
            fp.ShowDialog();

            // Cancelling the dialog or entering a password that DoPassword rejects ends the
            // handler before any data is collected or sent.
            if (fp.DialogResult == DialogResult.OK)
            {
                if (!cm2.DoPassword(fp.SSenha, this.txtPassword.Text))
                {
                    string sMsg = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            else
                return;

            #endregion

            btnEnviarConfig.ForeColor = Color.White;

            // The list is cleared first so ColherDados_Full refills it instead of appending to
            // data from a previous send.
            listDadosBinario.Clear();
            ColherDados_Full();

            string sCamin;
            sCamin = "";
            sCamin = Application.StartupPath.ToString();
            sCamin += "\\arquivo.txt";

            if (!File.Exists(sCamin))
            {
                File.Create(sCamin).Close();
            }

            // CreateText overwrites the file, so it holds only this send's data, one line per list
            // entry in order.
            TextWriter tw = File.CreateText(sCamin);

            foreach (string s in listDadosBinario)
            {
                tw.WriteLine(s);
            }

            tw.Close();

            // Up to three attempts are made; the loop exits early only after a verified reply
            // whose command is 1.
            for (int iConta = 0; iConta < 3; iConta++)
            {


                // The reply is read only after a fixed 100 ms wait; bytes that arrive later stay
                // in the port buffer and are read with the next attempt's reply.
                cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 50, iEquipamento, iModoTransmissao);
                System.Threading.Thread.Sleep(100);
                // A closed port counts as an empty reply instead of throwing on BytesToRead.
                int iTam = sp.IsOpen ? sp.BytesToRead : 0;
                // If nothing was received, the loop moves to the next attempt. On the last attempt
                // a warning is shown first.
                if (iTam == 0)
                {
                    if (iConta >= 2)
                        MessageBox.Show("     " + ClassLanguages.RetornaMensagem("NenhumSucesso"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    continue;
                }
                byte[] bPacoteRecebido = new byte[iTam];
                sp.Read(bPacoteRecebido, 0, iTam);

                //verifica BYTE_INICIO DE PACOTE
                for (int x = 0; x < bPacoteRecebido.Length; x++)
                {
                    // Length is cut to just past the first byte of value 128; for example a
                    // 12-byte read with that byte at index 9 checks 10 bytes, and with no such
                    // byte the full length is kept.
                    if (bPacoteRecebido[x] == 128)
                    {
                        iTam = x + 1;
                        break;
                    }
                }



                int iResposta = cm.VerificaPacote(bPacoteRecebido, 210, iTam);
                if (iResposta == 1)
                {
                    // A verified packet with any command other than 1 counts as a failed attempt,
                    // and it is warned about only on the third try.
                    if (cm.IComando == 1)
                    {
                        cm.spSucess.Play();
                        string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        int iCountCol = dtValues.Columns.Count;
                        break;
                    }
                    else if (iConta >= 2)
                        MessageBox.Show("     " + ClassLanguages.RetornaMensagem("NenhumSucesso"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                }
                else if(iResposta != 1 && iTam != 0 && iConta >= 2)
                {
                    // The warning appears only on the third attempt, and only if that attempt
                    // received bytes. A last attempt with no reply is warned about above.
                    string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);

                }
            }
            // The port is closed after every completed loop, whether the send succeeded or not.
            if (sp.IsOpen)
                sp.Close();


        }

    }



}
