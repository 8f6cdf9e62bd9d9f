/*
 * Declares the form's fields for this partial class: a serial port reference with a timeout, the
 * DT and DT2 accessors, integer, string and date fields for window geometry and equipment data,
 * the history-browsing fields, and one private field per control. Only SP, ITimeOut, DT, DT2 and
 * IModoExecucao get accessors in this part. IWidth, IEquipamento and the other properties over
 * first-region fields live in the other part, and DT and DT2 wrap dt and dt2, which that part
 * declares and creates. Every accessor here assigns and returns without checks, so values reach
 * the fields exactly as callers pass them.
 */
using System; // EventArgs
using System.Data;
using System.Windows.Forms; // Forms

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        #region variáveis

        /// <summary>
        /// Holds whatever SerialPort a caller assigns and is null until then. The setter only swaps
        /// the reference, so it does not open, close or dispose the port it replaces.
        /// </summary>
        System.IO.Ports.SerialPort sp;
        public System.IO.Ports.SerialPort SP
        {
            get { return sp; }
            set { sp = value; }
        }

        /// <summary>
        /// Stored as given, with no range check, so zero or a negative value is accepted. Nothing
        /// in this part copies it into sp's ReadTimeout or WriteTimeout, so the two can hold
        /// different values.
        /// </summary>
        private int iTimeOut;
        public int ITimeOut
        {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }

        // DataTable - Realocar

        public DataTable DT
        {
            // Returns dt, which the other part creates at its declaration. Until a caller assigns
            // a table, this yields an empty DataTable rather than null. The setter also accepts
            // null, and later reads then return null.
            get { return dt; }
            set { dt = value; }
        }

        public DataTable DT2
        {
            // Same pass-through pattern as DT, over dt2. dt and dt2 are separate DataTable
            // objects, so adding rows or columns to one leaves the other unchanged.
            get { return dt2; }
            set { dt2 = value; }
        }

        /// <summary>
        /// Holds 0 until set through IModoExecucao, and any int is accepted.
        /// </summary>
        int iModoExecucao;
        public int IModoExecucao
        {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }

        /// <summary>
        /// iWidth, iHeight, iTop and iLeft are read and written only through IWidth, IHeight, ITop
        /// and ILeft in the other part. Those accessors store the number and nothing more, so they
        /// never move or resize the form through its own Width, Height, Top or Left.
        /// </summary>
        int iWidth;

        int iHeight;

        int iTop;

        int iLeft;

        /// <summary>
        /// Kept as text rather than a FormWindowState and is null until set. No accessor shown
        /// parses it, so any string, or null, passes through unchanged.
        /// </summary>
        string sWindowState;

        /// <summary>
        /// iEquipamento and iNumeroSerie start at 0 like every unassigned int field, so a reader
        /// cannot tell "never set" from a real zero.
        /// </summary>
        int iEquipamento;

        int iNumeroSerie;

        /// <summary>
        /// An unassigned DateTime field holds DateTime.MinValue, not the 1 January 1900 value that
        /// dtInicial, dtFinal and dtUltimaData start with in the other part.
        /// </summary>
        DateTime dCalibragem;

        /// <summary>
        /// Null until assigned through SVersao. Code that reads its Length or calls methods on it
        /// before then throws NullReferenceException.
        /// </summary>
        string sVersao;

        /// <summary>
        /// Defaults to 0 and is written only through IEscalaCFK, which applies no range check.
        /// </summary>
        int iEscalaCFK;

        int iModoTransmissao;

        #endregion variáveis

        #region variáveis de histórico

        /// <summary>
        /// Null until assigned. No initializer gives it an empty string.
        /// </summary>
        string sFile;

        /// <summary>
        /// dDataInicial and dDataFinal both start at DateTime.MinValue. Nothing here checks that
        /// the start date comes before the end date.
        /// </summary>
        DateTime dDataInicial;

        DateTime dDataFinal;

        /// <summary>
        /// The LE*.MTF and LT*.MTF file paths found under the chosen folder.
        /// </summary>
        string[] vFileListLE;
        /// <summary>
        /// Neither file-list array has an initializer, so both stay null, not empty, until
        /// assigned. allfiles in the other part, by contrast, starts as a zero-length array, so
        /// reading its Length is fine right away.
        /// </summary>
        string[] vFileListLT;


        #endregion variáveis de histórico

        #region controles

        /// <summary>
        /// None of the control fields has an initializer, so each stays null until something
        /// assigns it. The form's constructor calls InitializeComponent before it does anything
        /// else.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Two separate menu and tool strip sets are declared. myMenuStripLite and myToolStripLite
        /// carry the miPR items and the config buttons, while menuStrip1 and toolStrip1 carry the
        /// miRL items and the register buttons. Each button and item is its own object, so
        /// btnCalculadora and btnCalculadora1 need separate handlers or settings.
        /// </summary>
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMasterTemp;
        private ToolStripMenuItem miPRFechar;
        private ToolStrip myToolStripLite;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator6;
        private Panel pnlParametros;
        private GroupBox gpbRAX2;
        private Label label133;
        private Label label134;
        private Label lblDoisDisplay;
        private Label label65;
        /// <summary>
        /// For every NumericUpDown field, Value is a decimal, and assigning a number outside
        /// Minimum..Maximum throws ArgumentOutOfRangeException. Values read from another source
        /// need clamping before they are assigned.
        /// </summary>
        private NumericUpDown nudTemperaturaHistereseReleAux2;
        private Label lblEscalaTemperaturaRAX2_HIST;
        private Label label82;
        private NumericUpDown nudTemperaturaAcionamentoReleAux2;
        private Label lblDoisTextos;
        /// <summary>
        /// For every ComboBox field, SelectedIndex is -1 and SelectedItem is null while nothing is
        /// chosen, so readers must handle that case before they index or cast.
        /// </summary>
        private ComboBox cmbParametrosSensoresReleAux2;
        private Label label86;
        private Panel panel2;
        /// <summary>
        /// Despite the ckb prefix, both fields are RadioButton, not CheckBox. They expose Checked,
        /// and checking one clears any other radio button that shares its parent container.
        /// </summary>
        private RadioButton ckbTempoRetardoOffReleAux2;
        private RadioButton ckbTempoRetardoOnReleAux2;
        private Label label88;
        private GroupBox gpbRAX1;
        private Label label132;
        private Label label131;
        private Label label50;
        private Label label64;
        private NumericUpDown nudTemperaturaHistereseReleAux1;
        private Label lblEscalaTemperaturaRAX1_HIST;
        private Label label114;
        private NumericUpDown nudTemperaturaAcionamentoReleAux1;
        /// <summary>
        /// The matching RAX2 temperature label, lblEscalaTemperaturaRAX2_TEMP, is declared much
        /// further down, next to the CSPT fields. Field order does not decide which GroupBox holds
        /// a control; InitializeComponent sets the parent.
        /// </summary>
        private Label lblEscalaTemperaturaRAX1_TEMP;
        private Label label112;
        private ComboBox cmbParametrosSensoresReleAux1;
        private Label label108;
        private Panel panel5;
        private RadioButton ckbTempoRetardoOffReleAux1;
        private RadioButton ckbTempoRetardoOnReleAux1;
        private Label label115;
        private GroupBox gpbLRA;
        private Label label103;
        private Label label102;
        private Label label101;
        private Label label100;
        private Label label99;
        private Label label98;
        private Label label97;
        private Label label96;
        private Label label95;
        private Label label44;
        /// <summary>
        /// The relay label names pad the number to two digits (lblRele09), while the radio buttons
        /// do not (rdbOn_Rele9). Code that builds a control name from a relay number must use the
        /// matching form for each. The eleven relay pairs run from 3 to 13.
        /// </summary>
        private Label lblRele13;
        private Label lblRele12;
        private Label lblRele10;
        private Label lblRele09;
        private Label lblRele08;
        private Label lblRele07;
        private Panel panel20;
        /// <summary>
        /// In WinForms, radio buttons exclude each other only within the same parent. The container
        /// that holds each rdbOn_/rdbOff_ pair therefore decides which choices clear one another,
        /// and two pairs under one parent would behave as a single group of four.
        /// </summary>
        private RadioButton rdbOff_Rele13;
        private RadioButton rdbOn_Rele13;
        private Panel panel21;
        private RadioButton rdbOff_Rele12;
        private RadioButton rdbOn_Rele12;
        private Panel panel22;
        private RadioButton rdbOff_Rele11;
        private RadioButton rdbOn_Rele11;
        private Label lblRele11;
        private Panel panel23;
        private RadioButton rdbOff_Rele10;
        private RadioButton rdbOn_Rele10;
        private Panel panel24;
        private RadioButton rdbOff_Rele9;
        private RadioButton rdbOn_Rele9;
        private Panel panel19;
        private RadioButton rdbOff_Rele8;
        private RadioButton rdbOn_Rele8;
        private Panel panel17;
        private RadioButton rdbOff_Rele7;
        private RadioButton rdbOn_Rele7;
        private Panel panel15;
        private RadioButton rdbOff_Rele6;
        private RadioButton rdbOn_Rele6;
        private Label lblRele06;
        private Label lblRele05;
        private Panel panel16;
        private RadioButton rdbOff_Rele5;
        private RadioButton rdbOn_Rele5;
        private Panel panel14;
        private RadioButton rdbOff_Rele4;
        private RadioButton rdbOn_Rele4;
        private Label lblRele04;
        private Label lblRele03;
        private Panel panel18;
        private RadioButton rdbOff_Rele3;
        private RadioButton rdbOn_Rele3;
        private GroupBox gpbTRD;
        private Label label47;
        private Label lblMinuto01;
        private NumericUpDown nudTDR;
        private Label lblTRDContagem;
        private GroupBox gpbIAG;
        private Label label68;
        private ComboBox cmbIAG;
        private Label lblTituloAC;
        private GroupBox gpbATA;
        private Label label107;
        private Label label106;
        private Label label105;
        private Label label104;
        private Label label71;
        private Label label45;
        private Label lblEscalaTemperaturaHRA;
        private Label lblEscalaTemperaturaATA_E3;
        private Label lblEscalaTemperaturaATA_E2;
        private Label lblEscalaTemperaturaATA_E1;
        private Label lblEscalaTemperaturaATA_S2;
        /// <summary>
        /// The ATA group declares inputs for oil, E1, E2, E3 and a hysteresis value.
        /// </summary>
        private NumericUpDown nudATAOleo;
        private NumericUpDown nudATAE1;
        private NumericUpDown nudATAE2;
        private NumericUpDown nudATAHisterese;
        private NumericUpDown nudATAE3;
        private Label lblATAHisterese;
        private Label lblATAE3;
        private Label lblATAE2;
        private Label lblATAE1;
        private Label lblATAOleo;
        private GroupBox gpbDTA;
        private Label label109;
        private Label label110;
        private Label label116;
        private Label label117;
        private Label label46;
        private Label lblEscalaTemperaturaDTA_E3;
        private Label lblEscalaTemperaturaDTA_E2;
        private Label lblEscalaTemperaturaDTA_E1;
        private Label lblEscalaTemperaturaDTA_S2;
        /// <summary>
        /// Inside the DTA group the inputs are named nudTDA*, while its labels are lblDTA*.
        /// Searches for one prefix miss the other. Unlike ATA, the group declares no hysteresis
        /// input, and the nudDTA_CARR_E* inputs further down use the DTA spelling again.
        /// </summary>
        private NumericUpDown nudTDAOleo;
        private NumericUpDown nudTDAE1;
        private NumericUpDown nudTDAE2;
        private NumericUpDown nudTDAE3;
        private Label lblDTAE3;
        private Label lblDTAE2;
        private Label lblDTAE1;
        private Label lblDTAOleo;
        private GroupBox gpbEXER;
        private Label label49;
        private Label label34;
        private ComboBox cmbDiaDaSemana;
        private Label label32;
        private Label label33;
        private NumericUpDown nudExerciciosFinalMinutos;
        private NumericUpDown nudExerciciosInicialMinutos;
        private NumericUpDown nudExerciciosFinalHora;
        private NumericUpDown nudExerciciosInicialHora;
        private Label label27;
        private Label label28;
        private Label label26;
        private ComboBox cmbFrequenciaExercicios;
        private Label label30;
        private Panel pOnOffExercicios;
        private RadioButton rdbOff_Exercicios;
        private RadioButton rdbOn_Exercicios;
        private GroupBox gpbTAR;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label72;
        private Label label70;
        private Label label69;
        private Label label48;
        private Label label19;
        private Label label18;
        private Label label7;
        private Label label8;
        private Label label9;
        /// <summary>
        /// The TAR fields form two parallel sets, G1 and G2. Each set has Oleo, E1 to E3 and
        /// Histerese inputs, plus E1 to E3 PorCento inputs. A change made to one group usually has
        /// to be mirrored in the other.
        /// </summary>
        private NumericUpDown nudResfriadoresG2E1PorCento;
        private NumericUpDown nudResfriadoresG2E2PorCento;
        private NumericUpDown nudResfriadoresG2E3PorCento;
        private Label label12;
        private Label label13;
        private Label label14;
        private NumericUpDown nudResfriadoresG1E1PorCento;
        private NumericUpDown nudResfriadoresG1E2PorCento;
        private NumericUpDown nudResfriadoresG1E3PorCento;
        private Label label16;
        private Label label17;
        private Label lblEscalaTemperaturaHDR_G2;
        private Label lblEscalaTemperaturaTAR_G2E3;
        private Label lblEscalaTemperaturaTAR_G2E2;
        private Label lblEscalaTemperaturaTAR_G2E1;
        private Label lblEscalaTemperaturaTAR_G2S2;
        private NumericUpDown nudResfriadoresG1Oleo;
        private NumericUpDown nudResfriadoresG2Oleo;
        private NumericUpDown nudResfriadoresG2E1;
        private NumericUpDown nudResfriadoresG2E2;
        private NumericUpDown nudResfriadoresG2Histerese;
        private NumericUpDown nudResfriadoresG2E3;
        private Label lblEscalaTemperaturaHDR_G1;
        private Label lblEscalaTemperaturaTAR_G1E3;
        private Label lblEscalaTemperaturaTAR_G1E2;
        private Label lblEscalaTemperaturaTAR_G1E1;
        private Label lblEscalaTemperaturaTAR_G1S2;
        private NumericUpDown nudResfriadoresG1E1;
        private NumericUpDown nudResfriadoresG1E2;
        private NumericUpDown nudResfriadoresG1E3;
        private NumericUpDown nudResfriadoresG1Histerese;
        private Label lblResfriadoresOleo;
        private Label lblResfriadoresE1;
        private Label lblResfriadoresE2;
        private Label lblResfriadoresE3;
        private Label lblResfriadoresG2;
        private Label lblResfriadoresHisterese;
        private Label lblResfriadoresG1;
        private Label lblSensor;
        private GroupBox gpbHTM;
        private Label label94;
        private NumericUpDown nudHSMultiply;
        private Label label6;
        private GroupBox gpbERS;
        private Label label61;
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox gpbPASS;
        private Label lblPASS;
        /// <summary>
        /// TextBox.Text returns an empty string rather than null when nothing has been typed.
        /// </summary>
        private TextBox txtPassword;
        private GroupBox gpb2M;
        private Label label63;
        private NumericUpDown nud2M;
        private Label lbl2M;
        private Label lblTituloTR;
        private GroupBox gpbHTP;
        private Label label67;
        private NumericUpDown nudHSPlus;
        private Label label5;
        private GroupBox gpbDSPT;
        private Label lblDSPT;
        private ComboBox cmbModoDisplay;
        private GroupBox gpbCOR;
        private Label label85;
        private Label label80;
        private Label label79;
        private Label label78;
        private Label label77;
        private Label label76;
        private Label label66;
        private NumericUpDown nudCorrenteTC1;
        private NumericUpDown nudCorrenteTC2;
        private NumericUpDown nudCorrenteTC3;
        private NumericUpDown nudCorrenteE1;
        private NumericUpDown nudCorrenteE2;
        private NumericUpDown nudCorrenteE3;
        private Label lblAmp06;
        private Label lblAmp05;
        private Label lblAmp04;
        private Label lblAmp03;
        private Label lblAmp02;
        private Label lblCorrenteNominalTC3;
        private Label lblCorrenteNominalTC2;
        private Label lblCorrenteNominalTC1;
        private Label lblCorrenteNominalE3;
        private Label lblCorrenteNominalE2;
        private Label lblAmp01;
        private Label lblCorrenteNominalE1;
        private GroupBox gpbRASA;
        private Label label58;
        private Label label57;
        private Label lblRANGE;
        private NumericUpDown nudRANGEFinalSensor1;
        private Label lblRASAE3;
        private Label lblEscalaTemperaturaRANGFinalE3;
        private Label lblRASASensor1;
        private Label lblEscalaTemperaturaRANGFinalE2;
        private Label lblRASAOleo;
        private Label lblEscalaTemperaturaRANGFinalE1;
        private Label lblRASAE1;
        private Label lblEscalaTemperaturaRANGFinalS2;
        private Label lblRASAE2;
        private Label lblEscalaTemperaturaRANGFinalS1;
        private ComboBox cmbValorSaida;
        private NumericUpDown nudRANGEFinalOleo;
        private Label lblRASAValorSaida;
        private NumericUpDown nudRANGEFinalE1;
        private Label lblRASASensor;
        private NumericUpDown nudRANGEFinalE2;
        private Label lblRANGEInicial;
        private NumericUpDown nudRANGEFinalE3;
        private Label lblRANGEFinal;
        private NumericUpDown nudRANGEInicialSensor1;
        private NumericUpDown nudRANGEInicialE3;
        private Label lblEscalaTemperaturaRANGInicialE3;
        private NumericUpDown nudRANGEInicialE2;
        private Label lblEscalaTemperaturaRANGInicialE2;
        private NumericUpDown nudRANGEInicialE1;
        private Label lblEscalaTemperaturaRANGInicialE1;
        private NumericUpDown nudRANGEInicialOleo;
        private Label lblEscalaTemperaturaRANGInicialS2;
        private Label lblEscalaTemperaturaRANGInicialS1;
        private GroupBox gpbGEO;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label89;
        private Label label87;
        private Label label62;
        private NumericUpDown nudConstanteE1;
        private NumericUpDown nudConstanteE2;
        private NumericUpDown nudConstanteE3;
        private Label lblEscalaTemperaturaGEO_E3;
        private Label lblEscalaTemperaturaGEO_E2;
        private Label lblEscalaTemperaturaGEO_E1;
        private NumericUpDown nudGradienteE1;
        private NumericUpDown nudGradienteE2;
        private NumericUpDown nudGradienteE3;
        private Label lblSeg03;
        private Label lblSeg02;
        private Label lblSeg01;
        private Label lblConstanteE3;
        private Label lblConstanteE2;
        private Label lblConstanteE1;
        private Label lblGradienteE3;
        private Label lblGradienteE2;
        private Label lblGradienteE1;
        private GroupBox gpbRESF;
        private Label label130;
        private Label label129;
        private Label label128;
        private Label label127;
        private Label lblRESF;
        private Label lblGrupo2;
        private Label lblHorimetroG2;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private Label lblHorimetroG1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        private Label lblTituloPR;
        private GroupBox gpbCSPT;
        private Label label75;
        private Label label73;
        private Label lblCSPT;
        private NumericUpDown nudMDTE;
        private Label lblEscalaTemperaturaRAX2_TEMP;
        /// <summary>
        /// These two radio buttons form one exclusive choice only if they share a parent container.
        /// </summary>
        private RadioButton rdbLeitura2PontosIndependente;
        private RadioButton rdbLeitura2PontosMedia;
        private GroupBox gpbSEN;
        private Label label126;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label lblSEN;
        private Panel pOnOffEnrolamento1;
        private RadioButton rdbOff_Enrolamento1;
        private RadioButton rdbOn_Enrolamento1;
        private Panel pOnOffEnrolamento2;
        private RadioButton rdbOff_Enrolamento2;
        private RadioButton rdbOn_Enrolamento2;
        private Panel pOnOffEnrolamento3;
        private RadioButton rdbOff_Enrolamento3;
        private RadioButton rdbOn_Enrolamento3;
        private Panel pOnOffSensor2;
        private RadioButton rdbOff_Sensor2;
        private RadioButton rdbOn_Sensor2;
        private Label lblEnrolamento3;
        private Label lblEnrolamento2;
        private Label lblEnrolamento1;
        private Label lblSensor2;
        private Label lblSensor1;
        private Panel pOnOffSensor1;
        private RadioButton rdbOff_Sensor1;
        private RadioButton rdbOn_Sensor1;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem miRLAbrirArquivo;
        private ToolStripMenuItem miRLSalvarArquivo;
        private ToolStripMenuItem miRLImprimirAPlanilha;
        private ToolStripMenuItem miRLFechar;
        private ToolStrip toolStrip1;
        private ToolStripButton btnEnviarRegistradores;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripButton btnReceberRegistradores;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripButton btnRegistradoresOriginais;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripButton btnCalculadora1;
        private ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// Grid shown on the second tool strip's page. Its columns and data source are not set in
        /// this part.
        /// </summary>
        private DataGridView dgvRealocation;
        private TabPage tabPage4;
        private Panel myPanel;
        private Button btnCarregarDados;
        /// <summary>
        /// Five period radio buttons, from hour to year, with rdbLT and rdbLE declared separately
        /// below. Each set is exclusive only within its own parent container.
        /// </summary>
        private RadioButton rdbAno;
        private RadioButton rdbMes;
        private RadioButton rdbSemana;
        private RadioButton rdbDia;
        private RadioButton rdbHora;
        private ListBox lstIdentificacao;
        private CheckBox chkGrafics3D;
        /// <summary>
        /// Fully qualified because this part imports only System, System.Data and
        /// System.Windows.Forms. The other part imports
        /// System.Windows.Forms.DataVisualization.Charting and can name Series directly.
        /// </summary>
        private System.Windows.Forms.DataVisualization.Charting.Chart chtGraph;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnCalendario;
        private FolderBrowserDialog myFolderBrowserDialog;
        private ToolStripSeparator toolStripMenuItem4;
        private Button btnImprimirGrafico;
        private System.Drawing.Printing.PrintDocument pd;
        private System.DirectoryServices.DirectoryEntry directoryEntry1;
        private Panel panel1;
        private GroupBox gpbIdentificacao;
        private GroupBox gpbApresentacao;
        private Label label136;
        private ComboBox cmbVisualizar;
        private Label lblAuxiliar;
        private ComboBox cmbMes;
        private Label label138;
        private ComboBox cmbDia;
        private Label label139;
        private ComboBox cmbAno;
        private Label label140;
        private ComboBox cmbHora;
        private GroupBox gpbCriterios;
        private Button btnGrafico;
        private RadioButton rdbLT;
        private RadioButton rdbLE;
        private Panel pnlID;
        private Label lblNumeroSerie;
        private Label label4;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label51;
        private Label label52;
        private Label label54;
        private Label label56;
        private CheckBox chkValueShow;
        private GroupBox grbComandos;
        /// <summary>
        /// Five value/line CheckBox pairs, numbered S1 to S5. Unlike radio buttons, check boxes do
        /// not clear each other, so any combination can be checked.
        /// </summary>
        private CheckBox chkValoresS1;
        private CheckBox chkLinhaS1;
        private Panel panel3;
        private CheckBox chkLinhaS5;
        private CheckBox chkValoresS5;
        private CheckBox chkLinhaS4;
        private CheckBox chkValoresS4;
        private CheckBox chkLinhaS3;
        private CheckBox chkValoresS3;
        private CheckBox chkLinhaS2;
        private CheckBox chkValoresS2;
        private ComboBox cmbTARHabilitaCARR;
        private Label label1;
        private NumericUpDown nudGravacaoLogs;
        private GroupBox gpbLOG;
        private Label label3;
        private Label label2;
        private ComboBox cmbAnoPastas;
        private ListBox lstAnoPastas;
        private Label lblAno;
        private Label lblEscalaTemperaturaHS_Plus;
        /// <summary>
        /// The identifier contains a non-ASCII character, which C# allows. Code that refers to it
        /// must spell it exactly, including the cedilla and tilde.
        /// </summary>
        private ToolStripMenuItem configuraçãoToolStripMenuItem;
        private ToolStripMenuItem miEscalaDeTemperaturaMasterTempFull;
        private GroupBox groupBox2;
        private Label label10;
        private Label label11;
        private Label label15;
        private ComboBox cmbVCS;
        private GroupBox groupBox6;
        private Label label25;
        private Label label29;
        private Label label31;
        private ComboBox cmbParidade;
        private Label label35;
        private GroupBox gpbPROT;
        private Label label22;
        private Label label21;
        private Label lblPROT;
        /// <summary>
        /// rdbProtocoloDNP and rdbProtocoloModbus make an either/or choice only if they share a
        /// parent container.
        /// </summary>
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private Label label37;
        private Label label38;
        private Label label39;
        /// <summary>
        /// Three carry-over inputs for E1 to E3, paired with cmbDTAHabilitaCARR further down. The
        /// TAR side has its own cmbTARHabilitaCARR.
        /// </summary>
        private NumericUpDown nudDTA_CARR_E1;
        private NumericUpDown nudDTA_CARR_E2;
        private NumericUpDown nudDTA_CARR_E3;
        private ComboBox cmbDTAHabilitaCARR;
        private Label label36;
        private Label label20;

        #endregion controles
    }
}
