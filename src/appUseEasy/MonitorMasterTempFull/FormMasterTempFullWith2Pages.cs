/*
 * Sets up this form and handles sending its configuration. On load it fills the header labels,
 * enables or disables controls by sVersao and iModoExecucao, builds the dtRAux choice table that
 * feeds both auxiliary relay combos, and configures dgvRealocation from a table chosen by UI
 * culture. When the form is shown with iModoExecucao equal to 1, it calls btnReceberConfig_Click
 * at once. The send handler needs a password, writes listDadosBinario to a log file, then makes up
 * to three write-and-read rounds on sp, checks each reply and reports the outcome. Load must run
 * only once per instance, because doTableRAUX adds columns to the dtRAux field, which is kept
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;
using System.IO;
using System.IO.Ports;
using System.Globalization;

#pragma warning disable CS0414
#pragma warning disable CS8618
#pragma warning disable CS0169

namespace appUseEasy.MonitorMasterTempFull {
    public partial class FormMasterTempFullWith2Pages : Form {

        #region Atributos

        ClassModulo cm = new ClassModulo();
        ClassModule2 cm2 = new ClassModule2();

        private List<string> listDadosBinario = new List<string>();
        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();

        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>();
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>();

        #region Atributos dos bytes do Equipamento


        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0"; 
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";

        private string b15 = "0";
        private string b14 = "0";
        private string b13 = "0";
        private string b12 = "0";
        private string b11 = "0";
        private string b10 = "0";
        private string b09 = "0"; 
        private string b08 = "0";


        private string uniByte = "0";
        #endregion

        #region Vars Globais do Equipamento

        private string sEquipamento = "";

        #endregion


        DataTable dt = new DataTable(); //Dados dos ENDEREÇOS
        DataTable dt2 = new DataTable();
        DataTable dtb = new DataTable();

        int iCount = 0;

        Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        Dictionary<string, int> dicRAux = new Dictionary<string, int>();
        Dictionary<string, int> dicRAuxID = new Dictionary<string, int>();


        string sHorD1 = "";
        string sHorH1 = "";
        string sHorM1 = "";
        string sHorD2 = "";
        string sHorH2 = "";
        string sHorM2 = "";

        DataTable dtValues = new DataTable();
        DataTable dtTScala = new DataTable();
        /// <summary>
        /// Filled by doTableRAUX during Load; its rows, in order, become the items of both
        /// auxiliary relay combo boxes.
        /// </summary>
        DataTable dtRAux = new DataTable();
        /// <summary>
        /// One-element array that holds dtRAux's ID column, so the table can be used as its primary
        /// key.
        /// </summary>
        DataColumn[] dcKeysID = new DataColumn[1];
        DataColumn[] dcKeysDS = new DataColumn[1];

        List<string> listLabel = new List<string>();

        private int iEscalaRX = 0;
        bool isValidateRun = true;
        // The weekday and frequency read; sent when the read clears the combos.
        int iWeekDay = 0;
        int iFrequencyExercise = 0;
        int iSelectionRAux1 = 0;
        int iSelectionRAux2 = 0;

        string sSelectionRAux1 = "";
        string sSelectionRAux2 = "";

        int row_index = 0;
        int col_index = 0;

        int iValueOld = 0;

        //Atributos do Grid de Endereçamento da Re-localização de endereço
        private int iLimiteDeEndereco = 0;
        /// <summary>
        /// Both arrays start empty and are resized in Load to iLimiteDeEndereco + 1 entries, once
        /// the relocation table has been chosen.
        /// </summary>
        int[] iVetorShow = new int[0];
        int[] iVetorKill = new int[0];
        /// <summary>
        /// Stays true for the whole of Load's grid setup and is cleared only after the grid is
        /// fully configured.
        /// </summary>
        bool isCarregando = true;
        /// <summary>
        /// Added to dgvRealocation in Load as the editable column under the localized
        /// NovoEnderecoComEspaco name, while the bound NovoEndereço column is hidden.
        /// </summary>
        private DataGridViewComboBoxColumn cmbColumn1 = new DataGridViewComboBoxColumn();

        DataTable dtData = new DataTable();
        DataTable dtRefugo = new DataTable();
        DataTable dtDict = new DataTable();

        List<string> listDados = new List<string>();

        string[] allfiles = new string[] { };
        #endregion



        #region Construtor
        public FormMasterTempFullWith2Pages() {
            InitializeComponent();
        }
        #endregion


        private void FormMasterTempFullWith2Pages_Load(object sender, EventArgs e) {

            #region Cabeçalho com infos do equipamento
            // Any iEquipamento other than 12 shows "..." in the hardware label.
            if (iEquipamento == 12) sEquipamento = "MasterTemp Full"; else sEquipamento = "...";
            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersao;
            lblNumeroSerie.Text = iNumeroSerie.ToString();
            #endregion

            // Only versions "1.1" and "1.2" change these six controls; any other sVersao leaves
            // them as the designer set them.
            if (sVersao == "1.1") {
                cmbDTAHabilitaCARR.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
                cmbVCS.Enabled = false;
                cmbParidade.Enabled = false;
            }
            if (sVersao == "1.2") {
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                cmbVCS.Enabled = true;
                cmbParidade.Enabled = true;
            }

           

            if (sWindowState == "Normal") {

                this.StartPosition = FormStartPosition.CenterScreen;

            }

            cm.spSucess.Play();

            // The port is closed on load if it is open, so each send starts from a closed port.
            if (sp.IsOpen) sp.Close();

            #region Modos de Operação Início do Programa

            // Must run before the loop below, which reads the ActiveRA1 and ActiveRA2 flags from
            // the table it builds.
            doTableRAUX();

            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();

            foreach (DataRow dr in dtRAux.Rows) {
                // Every row of doTableRAUX has both flags set to 1, so both combos get the same
                // six descriptions, in ID order.
                if (Convert.ToInt16(dr["ActiveRA1"]) == 1) cmbParametrosSensoresReleAux1.Items.Add(dr["Description"]);
                if (Convert.ToInt16(dr["ActiveRA2"]) == 1) cmbParametrosSensoresReleAux2.Items.Add(dr["Description"]);
            }


            cmbIAG.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            cmbValorSaida.SelectedIndex = 3;
            // Index 0 is the row with ID 0, the localized "Desligado" entry, so both relays start
            // on that choice and the test below takes its first branch.
            cmbParametrosSensoresReleAux1.SelectedIndex = 0;
            cmbParametrosSensoresReleAux2.SelectedIndex = 0;
            rdbOff_Exercicios.Checked = true;

            if (cmbParametrosSensoresReleAux1.SelectedIndex == 0) {

                nudTemperaturaAcionamentoReleAux1.Enabled = false;
                ckbTempoRetardoOnReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Enabled = false;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;

            } else {

                nudTemperaturaAcionamentoReleAux1.Enabled = true;
                ckbTempoRetardoOnReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Enabled = true;
                ckbTempoRetardoOffReleAux1.Checked = true;
                nudTemperaturaHistereseReleAux1.Enabled = false;

            }

            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0) {

                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                ckbTempoRetardoOnReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;

            } else {

                nudTemperaturaAcionamentoReleAux2.Enabled = true;
                ckbTempoRetardoOnReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Checked = true;
                nudTemperaturaHistereseReleAux2.Enabled = false;

            }


            // With iModoExecucao at 0, the config buttons and the ID panel are unavailable for the
            // whole session.
            if (iModoExecucao == 0) {                
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                btnCalendario.Enabled = false;
                pnlID.Visible = false;                
            }


            // Independent two-point reading forces nudMDTE to 1 and turns sensor 2 on; any other
            // mode disables nudMDTE and sets it to 0.
            if (rdbLeitura2PontosIndependente.Checked) {

                nudMDTE.Enabled = true;
                nudMDTE.Value = 1;
                rdbOn_Sensor2.Checked = true;

            } else {

                nudMDTE.Enabled = false;
                nudMDTE.Value = 0;

            }



            cmbTARHabilitaCARR.SelectedIndex = 0;

            #endregion Modos de Operação Início do Programa

            #region Parametrizar o Início do Programa Escala de Temperatura

            displayScala(iEscalaCFK, "Label", this);
            setsScala(iEscalaCFK, this);

            #endregion Parametrizar o Início do Programa Escala de Temperatura

            cm.spSucess.Play();


            #region Setando o grid de Endereçamento - Re-alocação de endereços

            // The culture name is matched exactly, so a culture such as "pt-PT" or "en-GB" falls
            // through to the Portuguese table.
            switch (CultureInfo.CurrentUICulture.Name) {
                case "pt-BR":
                    dt = getRealocationTable_Portugues();
                    break;
                case "es-ES":
                    dt = getRealocationTable_Espanhol();
                    break;
                case "en-US":
                    dt = getRealocationTable_Ingles();
                    break;
                default:
                    dt = getRealocationTable_Portugues();
                    break;
            }

            // Arrays are sized from iLimiteDeEndereco as it stands after the table is chosen; with
            // the initial 0 each array holds one element.
            iVetorShow = new int[iLimiteDeEndereco + 1];
            iVetorKill = new int[iLimiteDeEndereco + 1];

            // The DataError handler is attached before DataSource is set, so errors raised while
            // binding reach it.
            dgvRealocation.DataError += new DataGridViewDataErrorEventHandler(dgvRealocation_DataError);

            // Starts iVetorShow as an identity map, e.g. a limit of 3 gives {0, 1, 2, 3};
            // iVetorKill stays all zeros.
            for (int iPosGrid = 0; iPosGrid <= iLimiteDeEndereco; iPosGrid++)
                iVetorShow[iPosGrid] = iPosGrid;

            dgvRealocation.DataSource = dt;
            // These lookups use the localized names from ClassLanguages, but "NovoEndereço" is a
            // literal, so the chosen table must have a column with exactly that name.
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].Width = 156;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].Width = 674;
            dgvRealocation.Columns["NovoEndereço"].Width = 135;

            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].DisplayIndex = 1;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].DisplayIndex = 0;
            dgvRealocation.Columns["NovoEndereço"].DisplayIndex = 2;


            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("EnderecoOriginal")].ReadOnly = true;
            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("Descricao")].ReadOnly = true;
            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;

            cmbColumn1.Name = ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco");
            // The combo column is not bound to the DataTable; the bound NovoEndereço column is
            // hidden below, and users edit through this combo column.
            dgvRealocation.Columns.Add(cmbColumn1);

            dgvRealocation.Columns[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Width = 135;

            dgvRealocation.Columns["NovoEndereço"].ReadOnly = false;
            dgvRealocation.Columns["NovoEndereço"].Visible = false;
            dgvRealocation.RowHeadersVisible = false;
            dgvRealocation.ColumnHeadersVisible = true;

            DataGridViewCellStyle header = new DataGridViewCellStyle();
            header.BackColor = Color.Beige;
            header.Font = new Font("Verdana", 10, FontStyle.Bold);
            dgvRealocation.ColumnHeadersDefaultCellStyle = header;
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

            // Runs after the combo column is added, so sorting is turned off for the combo column
            // too.
            for (int i = 0; i < dgvRealocation.Columns.Count; i++) {
                dgvRealocation.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            dgvRealocation.ClearSelection();
            // Needs at least one row in the grid, since it selects the combo cell of row 0.
            dgvRealocation[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco"), 0].Selected = true;
            #endregion

            // Cleared only after the grid is fully set up.
            isCarregando = false;

            if (iModoExecucao == 0) {

                btnEnviarRegistradores.Enabled = false;
                btnReceberRegistradores.Enabled = false;
                btnRegistradoresOriginais.Enabled = false;

            }


        }


        private void FormMasterTempFullWith2Pages_Shown(object sender, EventArgs e) {
            this.WindowState = FormWindowState.Normal;

            // Passes null sender and args, so btnReceberConfig_Click must not depend on either.
            if (iModoExecucao == 1)
                btnReceberConfig_Click(null, null);
        }




        #region Métodos

        /// <summary>
        /// Builds a six-row table with IDs 0 to 5: a localized "off" entry, two sensors and three
        /// windings, all active for both relays. Calling it a second time on the same instance
        /// throws, because Columns.Add rejects a duplicate column name.
        /// </summary>
        private void doTableRAUX() {

            dtRAux.Columns.Add("ID", typeof(int));
            dtRAux.Columns.Add("Description", typeof(string));
            dtRAux.Columns.Add("ActiveRA1", typeof(int));
            dtRAux.Columns.Add("ActiveRA2", typeof(int));

            dtRAux.TableName = "RAUXTable";
            dtRAux.Rows.Add(0, ClassLanguages.RetornaMensagem("Desligado"), 1, 1);
            dtRAux.Rows.Add(1, "Sensor 1", 1, 1);
            dtRAux.Rows.Add(2, "Sensor 2", 1, 1);
            dtRAux.Rows.Add(3, ClassLanguages.RetornaMensagem("Enrolamento") + " 1", 1, 1);
            dtRAux.Rows.Add(4, ClassLanguages.RetornaMensagem("Enrolamento") + " 2", 1, 1);
            dtRAux.Rows.Add(5, ClassLanguages.RetornaMensagem("Enrolamento") + " 3", 1, 1);

            // Setting ID as the primary key lets rows be looked up by ID and rejects duplicate
            // IDs.
            dcKeysID[0] = dtRAux.Columns["ID"];
            dtRAux.PrimaryKey = dcKeysID;
        }

        #endregion



        #region Eventos

        private void btnEnviarConfig_Click(object sender, EventArgs e) {

            // Testa Senha 
            FormPassword frmPower = new FormPassword();
            frmPower.ShowDialog();
            // Closing or cancelling the dialog returns without a message; the send goes on only
            // when cm2.DoPassword accepts the entered SSenha together with txtPassword.Text.
            if (frmPower.DialogResult == DialogResult.OK) {
                if (!cm2.DoPassword(frmPower.SSenha, txtPassword.Text)) {
                    string mens = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(mens, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            } else { return; }


            btnEnviarConfig.ForeColor = Color.White;
            // Cleared before ColherDados_Full runs, so the log below holds only what this send
            // adds, not leftovers from earlier sends.
            listDadosBinario.Clear();

            ColherDados_Full();

            //Log
            string folder = "";
            folder = Application.StartupPath.ToString();
            folder = folder + @"\" + "arquivo.txt";
            if (!File.Exists(folder)) {

                File.Create(folder).Close();

            }

            // File.CreateText overwrites arquivo.txt in the startup folder, so the log always
            // reflects the latest send only.
            TextWriter tw = File.CreateText(folder);
            foreach (string s in listDadosBinario) {

                tw.WriteLine(s);

            }
            tw.Close();


            // Up to three attempts; a successful reply with command 0x01 breaks out early. If the
            // third attempt reads no bytes, or a packet that fails the check, a warning is shown.
            for (int iTentativas = 0; iTentativas < 3; iTentativas++) {

                // Each attempt writes, then waits 100 ms before reading whatever has arrived in
                // the receive buffer by then.
                cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 50, iEquipamento, iModoTransmissao);
                Thread.Sleep(100);


                // A closed port counts as zero bytes, which is handled the same way as an empty
                // reply.
                int sizeBuffer = sp.IsOpen ? sp.BytesToRead : 0;

                if (sizeBuffer != 0) {

                    byte[] bufferBytes = new byte[sizeBuffer];
                    sp.Read(bufferBytes, 0, sizeBuffer);

                    // The length is cut to end at and include the first 0x80 byte, e.g. 12 bytes
                    // with 0x80 at index 7 give sizeBuffer 8; with no 0x80 the full length is
                    // kept.
                    for (int i = 0; i < bufferBytes.Length; i++) {

                        if (bufferBytes[i] == 0x80) {
                            sizeBuffer = i + 1;
                            break;
                        }

                    }

                    // Only bytes up to sizeBuffer are passed for checking. If retorno is 1 but
                    // cm.IComando is not 0x01, nothing is shown and the loop goes on to the next
                    // attempt, and on the last attempt the loop then ends with no message.
                    int retorno = cm.VerificaPacote(bufferBytes, 210, sizeBuffer);

                    //Leu dados corretamente
                    if (retorno == 1) {

                        //Transmissão realiza com sucesso
                        if (cm.IComando == 0x01) {

                            cm.spSucess.Play();

                            string mens = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(mens, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            int vResult = dtValues.Columns.Count;
                            break;
                        }
                    } else if (retorno != 1 && sizeBuffer != 0) {

                        // iTentativas counts from 0, so this is true only on the third attempt;
                        // earlier failures retry with no message.
                        if (iTentativas >= 3 - 1) {

                            string mens = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show(mens, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        }


                    }



                } else if (iTentativas >= 3 - 1) {

                    string mens = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(mens, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }

            }


            // Runs after the loop whatever the outcome, whether it broke early on success or used
            // all three attempts.
            if (sp.IsOpen) sp.Close();

        }


        #endregion

    }
}
