using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull {
    public partial class FormMasterTempFull : Form {
        #region "Detalhamento Vars"

        /// <summary>
        /// Created along with the form, before the constructor body runs; the Load handler plays
        /// its spSucess member before doing anything else.
        /// </summary>
        ClassModulo cm = new ClassModulo();
        private List<string> listDadosBinario = new List<string>();
        /// <summary>
        /// Holds the lines of the last opened configuration file, one entry per line, including
        /// empty ones. The open handler reads entries by fixed index, so the order of lines in the
        /// file decides which control each value reaches.
        /// </summary>
        private List<string> listDadosDecimalParaLer = new List<string>();
        private List<string> listDadosDecimalParaSalvar = new List<string>();
        private string b7 = "0", b6 = "0", b5 = "0", b4 = "0", b3 = "0", b2 = "0", b1 = "0", b0 = "0", uniByte = "0";
        /// <summary>
        /// Exposed through DT; the setter swaps the whole reference, so the caller and the form
        /// then work on the same DataTable object.
        /// </summary>
        private DataTable dt = new DataTable();
        /// <summary>
        /// The empty table created here lasts only until Load, which replaces it with whatever
        /// getTable returns.
        /// </summary>
        private DataTable dtb = new DataTable();

        /// <summary>
        /// Wraps sp directly. Assign it before the form is shown, since the Load handler calls
        /// sp.IsOpen and sp.Close on it.
        /// </summary>
        public System.IO.Ports.SerialPort SP {
            get { return sp; }
            set { sp = value; }
        }
        private System.IO.Ports.SerialPort sp;

        /// <summary>
        /// Plain pass-through to iTimeOut, which stays 0 until a caller sets it.
        /// </summary>
        public int ITimeOut {
            get { return iTimeOut; }
            set { iTimeOut = value; }
        }
        private int iTimeOut;

        public DataTable DT {
            get { return dt; }
            set { dt = value; }
        }

        /// <summary>
        /// Plain pass-through to iModoExecucao, which stays 0 until a caller sets it.
        /// </summary>
        public int IModoExecucao {
            get { return iModoExecucao; }
            set { iModoExecucao = value; }
        }
        private int iModoExecucao;
        #endregion

        #region "Controles"

        private System.ComponentModel.IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miMTAbrirArquivo;
        private ToolStripMenuItem miMTSalvarArquivo;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miImprimirOsValoresDoMasterTemp;
        private ToolStripMenuItem miMTFechar;
        private ToolStrip toolStrip1;
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnMapaRegistradores;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton btnFechar;
        private ToolStripSeparator toolStripSeparator3;
        private TabControl tcParametrization;
        private TabPage pAcionamentos;
        private GroupBox gpbParametrosAcionamentos;
        private GroupBox groupBox1;
        private Label lblMinuto01;
        private NumericUpDown nudTDR;
        private Label lblTRDContagem;
        private GroupBox gpbTAR;
        private Label lblC13;
        private Label lblC12;
        private Label lblC11;
        private Label lblC10;
        private Label lblC09;
        private NumericUpDown nudResfriadoresG1Oleo;
        private NumericUpDown nudResfriadoresG2Oleo;
        private NumericUpDown nudResfriadoresG2E1;
        private NumericUpDown nudResfriadoresG2E2;
        private NumericUpDown nudResfriadoresG2Histerese;
        private NumericUpDown nudResfriadoresG2E3;
        private Label lblC08;
        private Label lblC07;
        private Label lblC06;
        private Label lblC05;
        private Label lblC04;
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
        private GroupBox gpbDTA;
        private Label lblC22;
        private Label lblC21;
        private Label lblC20;
        private Label lblC19;
        private NumericUpDown nudTDAOleo;
        private NumericUpDown nudTDAE1;
        private NumericUpDown nudTDAE2;
        private NumericUpDown nudTDAE3;
        private Label lblDTAE3;
        private Label lblDTAE2;
        private Label lblDTAE1;
        private Label lblDTAOleo;
        private GroupBox gpbATA;
        private Label lblC18;
        private Label lblC17;
        private Label lblC16;
        private Label lblC15;
        private Label lblC14;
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
        private GroupBox gpbIAG;
        private ComboBox cmbIAG;
        private GroupBox gpbLRA;
        private Label lblRele13;
        private Label lblRele12;
        private Label lblRele10;
        private Label lblRele09;
        private Label lblRele08;
        private Label lblRele07;
        private Panel panel20;
        /// <summary>
        /// The relay On/Off pairs for relays 3 to 13 are not written by the open handler, so
        /// opening a file leaves their current state unchanged.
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
        private TabPage pGerais;
        private GroupBox gpbParametrosGerais;
        private GroupBox gpbSenha;
        private Label label3;
        private Label label4;
        private GroupBox gpbERS;
        /// <summary>
        /// Not read from the configuration file; only the user changes it.
        /// </summary>
        private NumericUpDown nudERS;
        private Label lblERS;
        private GroupBox gpbPROT;
        private RadioButton rdbProtocoloDNP;
        private Label label1;
        private RadioButton rdbProtocoloModbus;
        private Label label2;
        private GroupBox gpbGruposRefrigeracao;
        private Label lblGrupo2;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        private GroupBox gpbRASA;
        private Label lblRANGE;
        private Label lblRASAE3;
        private NumericUpDown nudRANGEFinalSensor1;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label53;
        private Label label55;
        private NumericUpDown nudRANGEFinalOleo;
        private NumericUpDown nudRANGEFinalE1;
        private NumericUpDown nudRANGEFinalE2;
        private NumericUpDown nudRANGEFinalE3;
        private NumericUpDown nudRANGEInicialSensor1;
        private Label label16;
        private Label label35;
        private Label label37;
        private Label label38;
        private Label label40;
        private NumericUpDown nudRANGEInicialOleo;
        private NumericUpDown nudRANGEInicialE1;
        private NumericUpDown nudRANGEInicialE2;
        private NumericUpDown nudRANGEInicialE3;
        private Label lblRASASensor1;
        private Label lblRASAOleo;
        private Label lblRASAE1;
        private Label lblRASAE2;
        private Label lblRASAValorSaida;
        private Label lblRASASensor;
        /// <summary>
        /// Load selects entry 3, so the list must hold at least four items, or setting
        /// SelectedIndex throws ArgumentOutOfRangeException.
        /// </summary>
        private ComboBox cmbValorSaida;
        private Label lblRANGEFinal;
        private Label lblRANGEInicial;
        private GroupBox gpbModoDisplay;
        private ComboBox cmbModoDisplay;
        private GroupBox gpbOnOffSEN;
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
        private GroupBox gpbCSPT;
        private Label lblReleAuxiliar2;
        private NumericUpDown nudMDTE;
        private Label lblC23;
        private RadioButton rdbLeitura2PontosDiferencial;
        private RadioButton rdbLeitura2PontosIndependente;
        private RadioButton rdbLeitura2PontosMedia;
        private TabPage pTransformador;
        private GroupBox gpbParametrosTransformador;
        private GroupBox gpb2M;
        private NumericUpDown nud2M;
        private Label lbl2M;
        private GroupBox gpbHotSpot;
        private Label label6;
        private NumericUpDown nudHSPlus;
        private Label label5;
        private NumericUpDown nudHSMultiply;
        private GroupBox gpbCorreteNominal;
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
        private GroupBox gpbGradientesConstantes;
        private NumericUpDown nudConstanteE1;
        private NumericUpDown nudConstanteE2;
        private NumericUpDown nudConstanteE3;
        private Label lblC03;
        private Label lblC02;
        private Label lblC01;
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
        private TabPage pRelesAuxiliares;
        private GroupBox gbReleAux2;
        private NumericUpDown nudTemperaturaHistereseReleAux2;
        private Label label81;
        private Label label82;
        private NumericUpDown nudTemperaturaAcionamentoReleAux2;
        private Label label83;
        private Label label84;
        private Label label85;
        /// <summary>
        /// Load selects entry 1, so this list needs at least two items. The auxiliary relay
        /// settings are not part of the file the open handler reads.
        /// </summary>
        private ComboBox cmbParametrosSensoresReleAux2;
        private NumericUpDown nudTempoAcionamentoReleAux2;
        private Label label86;
        private Label label87;
        private Panel panel1;
        /// <summary>
        /// Load invokes this pair's CheckedChanged handler with null sender and args, so that
        /// handler must not use either argument.
        /// </summary>
        private RadioButton ckbTempoRetardoOffReleAux2;
        private RadioButton ckbTempoRetardoOnReleAux2;
        private Label label88;
        private GroupBox gbReleAux1;
        private NumericUpDown nudTemperaturaHistereseReleAux1;
        private Label label113;
        private Label label114;
        private NumericUpDown nudTemperaturaAcionamentoReleAux1;
        private Label label111;
        private Label label112;
        private Label label109;
        /// <summary>
        /// Load selects entry 0 here, unlike the relay 2 combo, which starts at entry 1.
        /// </summary>
        private ComboBox cmbParametrosSensoresReleAux1;
        private NumericUpDown nudTempoAcionamentoReleAux1;
        private Label label108;
        private Label label110;
        private Panel panel5;
        private RadioButton ckbTempoRetardoOffReleAux1;
        private RadioButton ckbTempoRetardoOnReleAux1;
        private Label label115;
        private TabPage pExercicio;
        private TabPage pComunicacao;
        private TabPage pLogs;
        /// <summary>
        /// The per-group On/Off pairs for oil and windings under G1 and G2 are not read from the
        /// configuration file.
        /// </summary>
        private GroupBox gbOnOffTAR;
        private Panel panel13;
        private RadioButton rdbOff_Enrolamento3_G1;
        private RadioButton rdbOn_Enrolamento3_G1;
        private Panel panel10;
        private RadioButton rdbOff_Enrolamento3_G2;
        private RadioButton rdbOn_Enrolamento3_G2;
        private Panel panel12;
        private RadioButton rdbOff_Enrolamento2_G1;
        private RadioButton rdbOn_Enrolamento2_G1;
        private Label label54;
        private Panel panel11;
        private RadioButton rdbOff_Enrolamento1_G1;
        private RadioButton rdbOn_Enrolamento1_G1;
        private Label label18;
        private Panel panel9;
        private RadioButton rdbOff_Oleo_G1;
        private RadioButton rdbOn_Oleo_G1;
        private Label label19;
        private Label label20;
        private Label label29;
        private Panel panel25;
        private RadioButton rdbOff_Enrolamento2_G2;
        private RadioButton rdbOn_Enrolamento2_G2;
        private Panel panel27;
        private RadioButton rdbOff_Oleo_G2;
        private RadioButton rdbOn_Oleo_G2;
        private Label label28;
        private Label label27;
        private Panel panel26;
        private RadioButton rdbOff_Enrolamento1_G2;
        private RadioButton rdbOn_Enrolamento1_G2;
        #endregion

        #region "Constructor"
        /// <summary>
        /// InitializeComponent creates every control declared above. Any code that touches a
        /// control must run after this call.
        /// </summary>
        public FormMasterTempFull() {
            InitializeComponent();
        }
        #endregion

        #region "Load"

        /// <summary>
        /// Handler with the Load event signature. It runs after construction, so it sees controls
        /// already built and whatever SP the caller assigned.
        /// </summary>
        private void FormMasterTempFull_Load(object sender, EventArgs e) {
            cm.spSucess.Play();

            // Leaves the handed-in port closed while the form starts, so any later exchange must
            // open it again.
            if (sp.IsOpen)
                sp.Close();

            // These handlers are called directly with null sender and args so the dependent
            // controls reflect the radio states the designer set, before the user changes
            // anything.
            ckbTempoRetardoOnReleAux1_CheckedChanged(null, null);
            ckbTempoRetardoOnReleAux2_CheckedChanged(null, null);

            rdbLeitura2PontosDiferencial_CheckedChanged(null, null);

            // Assigning SelectedIndex can raise SelectedIndexChanged, so any handlers on these
            // combos run during load, in this order.
            cmbIAG.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 0;
            cmbParametrosSensoresReleAux1.SelectedIndex = 0;
            cmbParametrosSensoresReleAux2.SelectedIndex = 1;
            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            cmbValorSaida.SelectedIndex = 3;
            // Replaces the table created by the field initializer; dtb then refers to the getTable
            // result for the rest of the form's life.
            dtb = getTable();
        }
        #endregion

        #region "Methods - Receber Config"

        /// <summary>
        /// Handler that lets the user pick a text file and load its lines into the parameter
        /// controls. It stops with a message and changes no control if the file cannot be read.
        /// </summary>
        private void miMTAbrirArquivo_Click(object sender, EventArgs e) {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = false;
            ofd.Title = "Selecionar Arquivo";
            // Fixed starting folder for the dialog. With RestoreDirectory set, the process's
            // current directory goes back to its earlier value after the dialog closes.
            ofd.InitialDirectory = "C:\\Users\\operador\\Documents\\Visual Studio 2010\\Projects\\appUseEasy\\appUseEasy\\bin\\Debug";
            // FilterIndex is 1-based, so the value 1 below makes the txt filter the initial
            // choice.
            ofd.Filter = "Arquivos txt (*.txt)|*.txt|All files (*.*)|*.*";
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            // The read-only check box is shown already checked, but the result is never queried.
            // The file is only opened for reading either way.
            ofd.ReadOnlyChecked = true;
            ofd.ShowReadOnly = true;
            // This second assignment overrides the first Title, so the dialog shows this text.
            ofd.Title = "Abrir um arquivo de Configuração de Parametros";

            DialogResult dr = ofd.ShowDialog();

            // Cancel or closing the dialog skips everything, and the form keeps its current
            // values.
            if (dr == System.Windows.Forms.DialogResult.OK) {
                String file = ofd.FileName;

                //testar se o arquivo existe
                if (File.Exists(file) == false) {
                    String message0 = "Arquivo não existe!";
                    MessageBox.Show(message0, "Atenção", MessageBoxButtons.OK);
                } else {
                    try {
                        // Cleared first so a second open does not append to the previous file's
                        // lines, which would leave indices 0 to 47 pointing at old data.
                        listDadosDecimalParaLer.Clear();

                        //ler arquivo e guardar dados em lista
                        using (StreamReader sr = new StreamReader(file)) {
                            String line;
                            // ReadLine strips the line terminators. Blank lines still become
                            // entries and shift every later index.
                            while ((line = sr.ReadLine()) != null) {
                                String line_ = line;
                                listDadosDecimalParaLer.Add(line_);
                            }

                        }
                    } catch (Exception ex) {
                        String message0 = "Não pode ler o arquivo. Pode estar corrompido! \n\nMensagem de erro: \n" + ex.ToString();
                        MessageBox.Show(message0, "Atenção", MessageBoxButtons.OK);
                        return;
                    }
                    //decidir em que TextBox e valor o dado fica
                    try {
                    // Convert.ToDecimal parses with the current culture's separators. A
                    // NumericUpDown throws ArgumentOutOfRangeException if the parsed value lies
                    // outside its Minimum and Maximum.
                    nudATAOleo.Value = Convert.ToDecimal(listDadosDecimalParaLer[0]);
                    nudATAE1.Value = Convert.ToDecimal(listDadosDecimalParaLer[1]);
                    nudATAE2.Value = Convert.ToDecimal(listDadosDecimalParaLer[2]);
                    nudATAE3.Value = Convert.ToDecimal(listDadosDecimalParaLer[3]);

                    nudTDAOleo.Value = Convert.ToDecimal(listDadosDecimalParaLer[4]);
                    nudTDAE1.Value = Convert.ToDecimal(listDadosDecimalParaLer[5]);
                    nudTDAE2.Value = Convert.ToDecimal(listDadosDecimalParaLer[6]);
                    nudTDAE3.Value = Convert.ToDecimal(listDadosDecimalParaLer[7]);

                    nudResfriadoresG1Oleo.Value = Convert.ToDecimal(listDadosDecimalParaLer[8]);
                    nudResfriadoresG1E1.Value = Convert.ToDecimal(listDadosDecimalParaLer[9]);
                    nudResfriadoresG1E2.Value = Convert.ToDecimal(listDadosDecimalParaLer[10]);
                    nudResfriadoresG1E3.Value = Convert.ToDecimal(listDadosDecimalParaLer[11]);

                    nudResfriadoresG2Oleo.Value = Convert.ToDecimal(listDadosDecimalParaLer[12]);
                    nudResfriadoresG2E1.Value = Convert.ToDecimal(listDadosDecimalParaLer[13]);
                    nudResfriadoresG2E2.Value = Convert.ToDecimal(listDadosDecimalParaLer[14]);
                    nudResfriadoresG2E3.Value = Convert.ToDecimal(listDadosDecimalParaLer[15]);

                    nudATAHisterese.Value = Convert.ToDecimal(listDadosDecimalParaLer[16]);
                    nudResfriadoresG1Histerese.Value = Convert.ToDecimal(listDadosDecimalParaLer[17]);
                    nudTDR.Value = Convert.ToDecimal(listDadosDecimalParaLer[18]);

                    nudGradienteE1.Value = Convert.ToDecimal(listDadosDecimalParaLer[19]);
                    nudGradienteE2.Value = Convert.ToDecimal(listDadosDecimalParaLer[20]);
                    nudGradienteE3.Value = Convert.ToDecimal(listDadosDecimalParaLer[21]);

                    nudConstanteE1.Value = Convert.ToDecimal(listDadosDecimalParaLer[22]);
                    nudConstanteE2.Value = Convert.ToDecimal(listDadosDecimalParaLer[23]);
                    nudConstanteE3.Value = Convert.ToDecimal(listDadosDecimalParaLer[24]);

                    nudHSPlus.Value = Convert.ToDecimal(listDadosDecimalParaLer[25]);
                    nudHSMultiply.Value = Convert.ToDecimal(listDadosDecimalParaLer[26]);

                    nud2M.Value = Convert.ToDecimal(listDadosDecimalParaLer[27]);

                    nudCorrenteE1.Value = Convert.ToDecimal(listDadosDecimalParaLer[28]);
                    nudCorrenteE2.Value = Convert.ToDecimal(listDadosDecimalParaLer[29]);
                    nudCorrenteE3.Value = Convert.ToDecimal(listDadosDecimalParaLer[30]);
                    nudCorrenteTC1.Value = Convert.ToDecimal(listDadosDecimalParaLer[31]);
                    nudCorrenteTC2.Value = Convert.ToDecimal(listDadosDecimalParaLer[32]);
                    nudCorrenteTC3.Value = Convert.ToDecimal(listDadosDecimalParaLer[33]);

                    // The index is parsed as an int and assigned directly. The value -1 clears the
                    // selection, and any value at or above the item count throws.
                    cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[34]);
                    cmbValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[35]);
                    cmbRefrigeracaoForcadaGrupo1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[36]);
                    cmbRefrigeracaoForcadaGrupo2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[37]);
                    cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[38]);

                    // Convert.ToBoolean accepts only the words True or False, in any case; text
                    // such as 1 throws FormatException. The three lines are applied in order. If
                    // the three radios share one container, the last True wins, so True, True,
                    // False leaves Diferencial checked.
                    rdbLeitura2PontosMedia.Checked = Convert.ToBoolean(listDadosDecimalParaLer[39]);
                    rdbLeitura2PontosDiferencial.Checked = Convert.ToBoolean(listDadosDecimalParaLer[40]);
                    rdbLeitura2PontosIndependente.Checked = Convert.ToBoolean(listDadosDecimalParaLer[41]);

                    nudMDTE.Value = Convert.ToDecimal(listDadosDecimalParaLer[42]);

                    // Setting an On button to false alone would leave both buttons of its pair
                    // unchecked. The Off assignments that follow make each pair end with exactly
                    // one button checked.
                    rdbOn_Sensor1.Checked = Convert.ToBoolean(listDadosDecimalParaLer[43]);
                    rdbOn_Sensor2.Checked = Convert.ToBoolean(listDadosDecimalParaLer[44]);
                    rdbOn_Enrolamento1.Checked = Convert.ToBoolean(listDadosDecimalParaLer[45]);
                    rdbOn_Enrolamento2.Checked = Convert.ToBoolean(listDadosDecimalParaLer[46]);
                    rdbOn_Enrolamento3.Checked = Convert.ToBoolean(listDadosDecimalParaLer[47]);
                    rdbOff_Sensor1.Checked = !(rdbOn_Sensor1.Checked);
                    rdbOff_Sensor2.Checked = !(rdbOn_Sensor2.Checked);
                    rdbOff_Enrolamento1.Checked = !(rdbOn_Enrolamento1.Checked);
                    rdbOff_Enrolamento2.Checked = !(rdbOn_Enrolamento2.Checked);
                    rdbOff_Enrolamento3.Checked = !(rdbOn_Enrolamento3.Checked);
                    } catch (Exception ex) {
                        String message0 = "Dados do arquivo inválidos! \n\nMensagem de erro: \n" + ex.ToString();
                        MessageBox.Show(message0, "Atenção", MessageBoxButtons.OK);
                    }
                }
            }
        }

        #endregion
    }
}
