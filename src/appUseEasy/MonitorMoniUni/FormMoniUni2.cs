using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        #region <= Atributos =>
        
        private DataTable dt = new DataTable();
        private ClassModulo cm = new ClassModulo();
        private ClassModule2 cm2 = new ClassModule2();
        private DataTable dtValues = new DataTable();
        private List<string> listDadosBinario = new List<string>(); // Dados da conversao de Decimal para Binario
        private List<string> listDadosDecimalParaLer = new List<string>(); // Usada em doLoadStatusOraculo para lista de leitura
        private List<string> listDadosDecimalParaSalvar = new List<string>(); // Usada em doLoadStatusOraculo para lista de gravacao
        private Dictionary<int, string> dicDadosDecimalParaLer = new Dictionary<int, string>(); // Usada em doLoadStatusOraculo para lista de leitura de acordo com tipo do sensor
        private Dictionary<int, string> dicDadosDecimalParaSalvar = new Dictionary<int, string>(); // Usada em doLoadStatusOraculo para lista de gravacao de acordo com tipo do sensor
        private bool isValidateRun = false;
        private string b07 = "0";
        private string b06 = "0";
        private string b05 = "0";
        private string b04 = "0";
        private string b03 = "0";
        private string b02 = "0";
        private string b01 = "0";
        private string b00 = "0";
        private string uniByte = "0";
        private int iQtdadeSaidaAnalogica = 0;
        private string sEquipamento = "";
        private Dictionary<int, decimal> dicCasasDecimais = new Dictionary<int, decimal>();
        private Dictionary<int, string> tbVetor = new Dictionary<int, string>();
        // ------------------------------------------------ VALORES DOS COMBOS -------------------------------------------------
        private Dictionary<int, string> dicDSPT = new Dictionary<int, string>();
        private Dictionary<int, string> dicOUTC = new Dictionary<int, string>();
        private int iOriginal = 0;
        private int iValueOriginalTSen1 = 0;
        private int iValueOriginalTSen2 = 0;
        private int iValueOriginalTSen3 = 0;
        private int iValueOriginalDSPT = 0;
        private int iValueOriginalOUT1 = 0;
        private int iValueOriginalOUT2 = 0;
        private int iValueOriginalOUT3 = 0;
        private string sValueOriginalOUT1 = "";
        private string sValueOriginalOUT2 = "";
        private string sValueOriginalOUT3 = "";
        // ---------------------------------------------------------------------------------------------------------------------
        // --- Verificacao do Pacote de Instrucoes para pedir ao MoniUni
        private bool[] bVerifyPack = new bool[2];
        // Lista de disponibilidade das opcoes de OUT1, OUT2 e OUT3: 1 = disponivel
        private List<int> lstOUTC = new List<int>();
        private bool isDecimalPlaces = false;
        private bool isLoading = false;
        private bool bOnlyOneTime = false;
        /// <summary>
        /// Verificaçao para numero serial do sensor, para pegar a descricao correta dos registros.
        /// </summary>
        private int iNivelHardwareSEN1 = 0, iNivelHardwareSEN2 = 0, iNivelHardwareSEN3 = 0;
        private System.ComponentModel.IContainer components = null;

        #endregion

        public FormMoniUni2()
        {
            InitializeComponent();
        }

        #region <= Propriedades =>

        public SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        public string SWindowState
        {
            get { return sWindowState; }
            set { sWindowState = value; }
        }

        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }

        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        public int INumeroSerie
        {
            get { return iNumeroSerie; }
            set { iNumeroSerie = value; }
        }

        public DateTime DCalibragem
        {
            get { return dCalibragem; }
            set { dCalibragem = value; }
        }

        public string SVersao
        {
            get { return sVersao; }
            set { sVersao = value; }
        }

        public int IEscalaCFK
        {
            get { return iEscalaCFK; }
            set { iEscalaCFK = value; }
        }

        public int IModoTransmissao
        {
            get { return iModoTransmissao; }
            set { iModoTransmissao = value; }
        }

        public int INivelHardwareSEN1
        {
            get { return iNivelHardwareSEN1; }
            set { iNivelHardwareSEN1 = value; }
        }

        public int INivelHardwareSEN2
        {
            get { return iNivelHardwareSEN2; }
            set { iNivelHardwareSEN2 = value; }
        }

        public int INivelHardwareSEN3
        {
            get { return iNivelHardwareSEN3; }
            set { iNivelHardwareSEN3 = value; }
        }

        /// <summary>
        /// Quantidade de Saidas Analogicas: 0-Digital, 1-OUT1, 2-OUT1 e OUT2, e 3-OUT1 OUT2 OUT3
        /// </summary>
        public int IQtdadeSaidaAnalogica
        {
            get { return iQtdadeSaidaAnalogica; }
            set { iQtdadeSaidaAnalogica = value; }
        }


        #endregion

        #region <= Eventos =>

		private void FormMoniUni2_Load(object sender, EventArgs e)
		{
			// Only equipment code 92 gets a hardware name; every other code shows "...".
			if (iEquipamento == 92)
				sEquipamento = "MoniUni";
			else
				sEquipamento = "...";

			lblHardware.Text = sEquipamento;
			lblDataCalibragem.Text = dCalibragem.ToShortDateString();
			lblVersaoFirmware.Text = sVersao;
			lblNumeroSerie.Text = iNumeroSerie.ToString();

			// Centering is requested only when the caller passes "Normal". StartPosition only has
			// effect before the form is first shown, which is why it is set in Load.
			if (sWindowState == "Normal")
			{
				this.StartPosition = FormStartPosition.CenterScreen;
			}

			cm.spSucess.Play();

			// --- Se a porta ja estiver aberta, entao fecha
			if (sp.IsOpen)
				sp.Close();

			// --- Carregando Dicionario Decimal Points (Casas Decimais)
			dicCasasDecimais.Add(0, Convert.ToDecimal(1)); // 1
			dicCasasDecimais.Add(1, Convert.ToDecimal(0.1)); // 0.1
			dicCasasDecimais.Add(2, Convert.ToDecimal(0.01)); // 0.01
			dicCasasDecimais.Add(3, Convert.ToDecimal(0.001)); // 0.001

			// --- Carregando Dicionario Temperatura SEN1-SEN2-SEN3
			dicDSPT.Add(0, ClassLanguages.RetornaMensagem("MNU2_DSPT_D0"));
			dicDSPT.Add(1, ClassLanguages.RetornaMensagem("MNU2_DSPT_D1"));
			dicDSPT.Add(2, ClassLanguages.RetornaMensagem("MNU2_DSPT_D2"));

			// --- Carregando Dicionario OUT1, OUT2 e OUT3
			dicOUTC.Add(0, ClassLanguages.RetornaMensagem("MNU2_OUTC_D0"));
			dicOUTC.Add(1, ClassLanguages.RetornaMensagem("MNU2_OUTC_D1"));
			dicOUTC.Add(2, ClassLanguages.RetornaMensagem("MNU2_OUTC_D2"));
			dicOUTC.Add(3, ClassLanguages.RetornaMensagem("MNU2_OUTC_D3"));
			dicOUTC.Add(4, ClassLanguages.RetornaMensagem("MNU2_OUTC_D4"));
			dicOUTC.Add(5, ClassLanguages.RetornaMensagem("MNU2_OUTC_D5"));
			dicOUTC.Add(6, ClassLanguages.RetornaMensagem("MNU2_OUTC_D6"));
			dicOUTC.Add(7, ClassLanguages.RetornaMensagem("MNU2_OUTC_D7"));
			
			// --- Carregando lista lstOUTC e Combos de Saida Analogica OUT1-OUT2-OUT3
			for (int x = 0; x < dicOUTC.Count; x++)
			{
				lstOUTC.Add(1);
				cmbOUT1.Items.Add(dicOUTC[x]);
				cmbOUT2.Items.Add(dicOUTC[x]);
				cmbOUT3.Items.Add(dicOUTC[x]);
			}

			doLimitValuesSEN1();
			doLimitValuesSEN2();
			doLimitValuesSEN3();

			// --- Nao Permitindo mexer no tamanho da janela
			MaximizeBox = false;

			// --- Habilitar os combos com o valor inicial.
			cmbTSEN1.SelectedIndex = 0;
			cmbTSEN2.SelectedIndex = 0;
			cmbTSEN3.SelectedIndex = 0;
			cmbPDECSEN1.SelectedIndex = 0;
			cmbPDECSEN2.SelectedIndex = 0;
			cmbPDECSEN3.SelectedIndex = 0;
			cmbLAASEN1.SelectedIndex = 0;
			cmbLAASEN2.SelectedIndex = 0;
			cmbLAASEN3.SelectedIndex = 0;
			cmbDSPT.SelectedIndex = 0;
			cmbRASA.SelectedIndex = 0;
			cmbOUT1.SelectedIndex = 0;
			cmbOUT2.SelectedIndex = 0;
			cmbOUT3.SelectedIndex = 0;
			cmbVCS.SelectedIndex = 0;
			cmbParidade.SelectedIndex = 0;

			// --- Caso forem funcao de programacao, entao ativa/desativa botoes
			if (iModoExecucao == 0)
			{
				btnEnviarConfig.Enabled = false;
				btnReceberConfig.Enabled = false;
				pnlID.Visible = false;
			}

			// --- Definindo que nenhum Pacote foi carregado
			bVerifyPack[0] = false;
			bVerifyPack[1] = false;

			// --- Disponibiliza as respectivas saídas analogicas
			switch (iQtdadeSaidaAnalogica)
			{
				case 0: // Sem Saidas Analogicas: Apenas saida serial
					cmbOUT1.Enabled = false;
					cmbOUT2.Enabled = false;
					cmbOUT3.Enabled = false;
					nudOF7COUT1.Enabled = false;
					nudOF7COUT2.Enabled = false;
					nudOF7COUT3.Enabled = false;
					break;
				case 1: // OUT1 para 4-20mA ou 0-10V conforme dip
					cmbOUT1.Enabled = true;
					cmbOUT2.Enabled = false;
					cmbOUT3.Enabled = false;
					nudOF7COUT1.Enabled = true;
					nudOF7COUT2.Enabled = false;
					nudOF7COUT3.Enabled = false;
					break;
				case 2: // OUT1 e OUT2 para 4-20mA ou 0-10V conforme dip
					cmbOUT1.Enabled = true;
					cmbOUT2.Enabled = true;
					cmbOUT3.Enabled = false;
					nudOF7COUT1.Enabled = true;
					nudOF7COUT2.Enabled = true;
					nudOF7COUT3.Enabled = false;
					break;
				case 3: // OUT1, OUT2 e OUT3 para 4-20mA ou 0-10V conforme dip
					cmbOUT1.Enabled = true;
					cmbOUT2.Enabled = true;
					cmbOUT3.Enabled = true;
					nudOF7COUT1.Enabled = true;
					nudOF7COUT2.Enabled = true;
					nudOF7COUT3.Enabled = true;
					break;
				default:
					break;
			} // fim switch
		}

		private void FormMoniUni2_Shown(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Normal;
 
            // Caso o modo de execucao seja 1 = Automatico
            if (iModoExecucao == 1)
                btnReceberConfig_Click(null, null);
						
            // From here on, combo changes count as user changes. Every selection made in Load and
            // during the automatic read happened while this was still false.
            isValidateRun = true;
        }

        #endregion

        #region <= Funcoes =>

        // Update DSPT e Cepario respeitando os sensores disponiveis SEN1, SEN2 e SEN3
        private void doUpdateDSPT()
        {
            cmbDSPT.Items.Clear();
            foreach (string item in dicDSPT.Values)
            {
                if (item != "-")
                    cmbDSPT.Items.Add(item);
            }

            // Atualizado verificando a posicao atual
            string key = dicDSPT[iValueOriginalDSPT];
            // Entries equal to "-" are left out of cmbDSPT, so its index can differ from the
            // dicDSPT key. The saved key is turned back into its text and looked up by exact
            // match.
            int indice = cmbDSPT.FindStringExact(key);
            // The fallback to the first entry only applies when the saved value is 1 or more. With
            // value 0 and no match, no selection is set after the clear.
            if (indice == -1) { if (iValueOriginalDSPT >= 1) cmbDSPT.SelectedIndex = 0; }
            if (!(indice == -1)) { cmbDSPT.SelectedIndex = indice; }
        }

        // Update OUTC respeitando o combo que o usuario alterou
        private void doUpdateOUTC()
        {
            int indice = 0;

            // Limpando itens
            cmbOUT1.Items.Clear();
            cmbOUT2.Items.Clear();
            cmbOUT3.Items.Clear();

            // Update OUT1 e OUT2 e OUT3
            for (int x = 0; x < lstOUTC.Count; x++)
                if (Convert.ToInt16(lstOUTC[x]) == 1)
                {
                    cmbOUT1.Items.Add(dicOUTC[x]);
                    cmbOUT2.Items.Add(dicOUTC[x]);
                    cmbOUT3.Items.Add(dicOUTC[x]);
                }

            // Update OUT1
            indice = cmbOUT1.FindStringExact(sValueOriginalOUT1);
            // When the saved text is no longer listed, the combo falls back to the first entry.
            if (indice == -1) { if (iValueOriginalOUT1 >= 0) cmbOUT1.SelectedIndex = 0; }
            if (!(indice == -1)) { cmbOUT1.SelectedIndex = indice; }
            // The index and text saved here are what the next rebuild searches for. They must be
            // read after the selection is restored, or a removed option would be kept as the
            // target.
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            // SelectedItem is null when nothing is selected, and then ToString throws. This
            // happens when no lstOUTC entry is 1.
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();

            // Update OUT2
            indice = cmbOUT2.FindStringExact(sValueOriginalOUT2);
            if (indice == -1) { if (iValueOriginalOUT2 >= 0) cmbOUT2.SelectedIndex = 0; }
            if (!(indice == -1)) { cmbOUT2.SelectedIndex = indice; }
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();

            // Update OUT3
            indice = cmbOUT3.FindStringExact(sValueOriginalOUT3);
            if (indice == -1) { if (iValueOriginalOUT3 >= 0) cmbOUT3.SelectedIndex = 0; }
            if (!(indice == -1)) { cmbOUT3.SelectedIndex = indice; }
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }

        #endregion
    }
}
