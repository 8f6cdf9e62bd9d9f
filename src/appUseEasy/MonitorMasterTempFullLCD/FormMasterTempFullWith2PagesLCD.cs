/*
 * Holds the state of a Windows Forms form with two tab pages: a serial port and its timeout, saved
 * window size, position and state, values describing the connected equipment, two DataTables and
 * the controls of every settings group. Each public property reads or writes its private field
 * directly, with no validation, no change event and no effect on any control, so callers must
 * supply sensible values and refresh the screen themselves. The controls are split into two sets,
 * each with its own menu strip, tool strip, open, save, print and close commands and tool buttons.
 * The first set is prefixed miPR and the second miRL.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : System.Windows.Forms.Form
    {
        /// <summary>
        /// Exposed through SP. The setter only replaces the reference: it neither opens, closes nor
        /// disposes the previous or the new port, so whoever assigns a port keeps charge of its
        /// lifetime.
        /// </summary>
        private SerialPort sp;
        /// <summary>
        /// Stored exactly as assigned through ITimeOut, with no range check, so zero or negative
        /// values pass through unchanged.
        /// </summary>
        private int iTimeOut;

        // Variáveis para manter o formulário com o mesmo tamanho da interface utilizada
        // até o presente momento.
        private int iModoExecucao;
        /// <summary>
        /// Plain ints copied in and out through IWidth and IHeight. Nothing here rejects zero or
        /// negative sizes before they reach the form.
        /// </summary>
        private int iWidth;
        private int iHeight;
        /// <summary>
        /// Top and left are screen coordinates. Negative values are legal on multi-monitor layouts,
        /// so no lower bound is imposed.
        /// </summary>
        private int iTop;
        private int iLeft;
        /// <summary>
        /// Kept as text rather than FormWindowState. Applying it to Form.WindowState needs a
        /// conversion from the string to the enum, and a null or unknown string has no matching
        /// value.
        /// </summary>
        private string sWindowState;

        // Informações retornadas no código A1 (Ajuste geral do equipamento, tais como:
        // Número de série, calibragem e etc.)
        private int iEquipamento;
        /// <summary>
        /// Int64 and the long used by INumeroSerie are the same 64-bit type, so the property
        /// converts nothing. It holds 0 until assigned.
        /// </summary>
        private Int64 iNumeroSerie;
        /// <summary>
        /// Until assigned this holds default(DateTime), which is DateTime.MinValue, and DCalibragem
        /// returns that value unchanged.
        /// </summary>
        private DateTime dCalibragem;
        /// <summary>
        /// These version strings have no public property, so only members of this class can read or
        /// set them. Until assigned they are null, not empty.
        /// </summary>
        private string sVersao;
        private string sVersaoHardware;

        /// <summary>
        /// Like the version fields above, this has no public property and is null until assigned.
        /// </summary>
        private string sSoftwareVersion;

        public SerialPort SP { get => sp; set => sp = value; }
        public int ITimeOut { get => iTimeOut; set => iTimeOut = value; }
        /// <summary>
        /// Returns the same DataTable instance, not a copy, so rows a caller adds or edits through
        /// DT or DT2 change the form's own table. Assigning a new table replaces the reference
        /// without touching the old one.
        /// </summary>
        public DataTable DT { get => dt; set => dt = value; }
        public DataTable DT2 { get => dt2; set => dt2 = value; }
        /// <summary>
        /// No range or meaning is enforced by this property. Any int is accepted and returned as
        /// is.
        /// </summary>
        public int IModoExecucao { get => iModoExecucao; set => iModoExecucao = value; }
        public int IWidth { get => iWidth; set => iWidth = value; }
        public int IHeight { get => iHeight; set => iHeight = value; }
        public int ITop { get => iTop; set => iTop = value; }
        public int ILeft { get => iLeft; set => iLeft = value; }
        public string SWindowState { get => sWindowState; set => sWindowState = value; }
        public int IEquipamento { get => iEquipamento; set => iEquipamento = value; }
        public long INumeroSerie { get => iNumeroSerie; set => iNumeroSerie = value; }
        public DateTime DCalibragem { get => dCalibragem; set => dCalibragem = value; }

        /// <summary>
        /// Both have no property and stay 0 until a member of this class assigns them.
        /// </summary>
        private int iEscalaCFK, iModoTransmissao;

        /// <summary>
        /// A TabPage is shown only while it sits in the control's TabPages collection. The two
        /// pages declared next are the form's two pages.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private MenuStrip myMenuStripLite;
        private ToolStripMenuItem miMTArquivos;
        private ToolStripMenuItem miPRAbrirArquivo;
        private ToolStripMenuItem miPRSalvarArquivo;
        /// <summary>
        /// Declared as a ToolStripSeparator despite its menu-item style name. It only draws a
        /// divider between the file commands.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem miPRImprimirOsValoresDoMasterTemp;
        private ToolStripMenuItem miPRFechar;
        private ToolStrip myToolStripLite;
        /// <summary>
        /// The send and receive buttons of the first tool strip sit between separators. Their Click
        /// handlers are wired up when the control is built.
        /// </summary>
        private ToolStripButton btnEnviarConfig;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton btnReceberConfig;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripButton btnCalculadora;
        private ToolStripSeparator toolStripSeparator6;
        /// <summary>
        /// Container for the parameter group boxes that follow. Moving or hiding it moves or hides
        /// every group placed inside.
        /// </summary>
        private Panel pnlParametros;
        // RAX-2
        private GroupBox gpbRAX2;
        /// <summary>
        /// NumericUpDown.Value is a decimal clamped to Minimum..Maximum. Setting Value outside that
        /// range in code throws ArgumentOutOfRangeException, so a value read from a file or the
        /// device must fit the control's limits first.
        /// </summary>
        private NumericUpDown nudTemperaturaHistereseReleAux2;
        private Label lblEscalaTemperaturaRAX2_HIST;
        private Label label82;
        private NumericUpDown nudTemperaturaAcionamentoReleAux2;
        private Label lblDoisTextos;
        /// <summary>
        /// SelectedIndex is -1 while nothing is selected. Code that maps the index to a setting has
        /// to handle that case.
        /// </summary>
        private ComboBox cmbParametrosSensoresReleAux2;
        private Label label86;
        private Panel panel2;
        /// <summary>
        /// Named with a ckb prefix but declared as RadioButton. Unlike check boxes, checking one
        /// clears the others in the same parent, so Off and On cannot both be checked while they
        /// share panel2's container.
        /// </summary>
        private RadioButton ckbTempoRetardoOffReleAux2;
        private RadioButton ckbTempoRetardoOnReleAux2;
        private Label label88;
        // RAX-1
        private GroupBox gpbRAX1;
        private NumericUpDown nudTemperaturaHistereseReleAux1;
        private Label lblEscalaTemperaturaRAX1_HIST;
        private Label label114;
        private NumericUpDown nudTemperaturaAcionamentoReleAux1;
        /// <summary>
        /// The matching RAX-2 label, lblEscalaTemperaturaRAX2_TEMP, is declared further down among
        /// the CSPT fields, not in the RAX-2 block.
        /// </summary>
        private Label lblEscalaTemperaturaRAX1_TEMP;
        private Label label112;
        private ComboBox cmbParametrosSensoresReleAux1;
        private Label label108;
        private Panel panel5;
        private RadioButton ckbTempoRetardoOffReleAux1;
        private RadioButton ckbTempoRetardoOnReleAux1;
        private Label label115;
        // LRA
        private GroupBox gpbLRA;
        private Label lblRele13;
        private Label lblRele12;
        private Label lblRele10;
        private Label lblRele09;
        private Label lblRele08;
        private Label lblRele07;
        private Panel panel20;
        /// <summary>
        /// Radio buttons use unpadded numbers (rdbOn_Rele3) while labels use two digits
        /// (lblRele03), so a search with one naming pattern misses the other.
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
        // TRD
        private GroupBox gpbTRD;
        /// <summary>
        /// The only NumericUpDown with a similar name, nudTDR, is declared near the end of the
        /// field list, apart from these labels.
        /// </summary>
        private Label lblMinuto01;
        private Label lblTRDContagem;
        // IAG
        private GroupBox gpbIAG;
        private ComboBox cmbIAG;
        private Label lblTituloAC;
        // ATA
        private GroupBox gpbATA;
        private Label lblEscalaTemperaturaHRA;
        private Label lblEscalaTemperaturaATA_E3;
        private Label lblEscalaTemperaturaATA_E2;
        private Label lblEscalaTemperaturaATA_E1;
        private Label lblEscalaTemperaturaATA_S2;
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
        // DTA
        private GroupBox gpbDTA;
        private Label lblEscalaTemperaturaDTA_E3;
        private Label lblEscalaTemperaturaDTA_E2;
        private Label lblEscalaTemperaturaDTA_E1;
        private Label lblEscalaTemperaturaDTA_S2;
        private NumericUpDown nudTDAOleo;
        private NumericUpDown nudTDAE1;
        private NumericUpDown nudTDAE2;
        private NumericUpDown nudTDAE3;
        private Label lblDTAE3;
        private Label lblDTAE2;
        private Label lblDTAE1;
        private Label lblDTAOleo;
        // EXER
        private GroupBox gpbEXER;
        /// <summary>
        /// Start and end times are split into separate hour and minute inputs. Nothing in these
        /// declarations links them, so an end before the start is not blocked by the controls
        /// themselves.
        /// </summary>
        private Label lblDiaSemana;
        private ComboBox cmbDiaDaSemana;
        private Label lblMinuto;
        private Label lblHora;
        private NumericUpDown nudExerciciosFinalMinutos;
        private NumericUpDown nudExerciciosInicialMinutos;
        private NumericUpDown nudExerciciosFinalHora;
        private NumericUpDown nudExerciciosInicialHora;
        private Label lblInicial;
        private Label lblFinal;
        private Label lblFrequencia;
        /// <summary>
        /// Frequency and weekday are both combo boxes. A -1 SelectedIndex in either means nothing
        /// is chosen.
        /// </summary>
        private ComboBox cmbFrequenciaExercicios;
        private Label label30;
        private Panel pOnOffExercicios;
        private RadioButton rdbOff_Exercicios;
        private RadioButton rdbOn_Exercicios;
        // TAR
        private GroupBox gpbTAR;
        private Label lblTARCARR;
        private Label lblTARTEMP;
        private Label lblTARPercentualG2E3;
        private Label lblTARPercentualG2E2;
        private Label lblTARPercentualG2E1;
        private NumericUpDown nudResfriadoresG2E1PorCento;
        private NumericUpDown nudResfriadoresG2E2PorCento;
        private NumericUpDown nudResfriadoresG2E3PorCento;
        private Label lblTARPercentualG1E3;
        private Label lblTARPercentualG1E2;
        private Label lblTARPercentualG1E1;
        private NumericUpDown nudResfriadoresG1E1PorCento;
        private NumericUpDown nudResfriadoresG1E2PorCento;
        private NumericUpDown nudResfriadoresG1E3PorCento;
        private Label lblTARCarrG2;
        private Label lblTARCarrG1;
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
        // HTM
        private GroupBox gpbHTM;
        /// <summary>
        /// Multiplier and plus inputs for HS live in separate groups. The scale label
        /// lblEscalaTemperaturaHS_Plus is declared near the end of the list.
        /// </summary>
        private NumericUpDown nudHSMultiply;
        private Label label6;
        // ERS
        private GroupBox gpbERS;
        private NumericUpDown nudERS;
        private Label lblERS;
        // PASS
        private GroupBox gpbPASS;
        /// <summary>
        /// TextBox.Text returns an empty string rather than null when the box is empty.
        /// </summary>
        private TextBox txtPassword;
        // 2M
        private GroupBox gpb2M;
        private NumericUpDown nud2M;
        private Label lbl2M;
        // TR
        private Label lblTituloTR;
        // HTP
        private GroupBox gpbHTP;
        private NumericUpDown nudHSPlus;
        private Label label5;
        // DSPT
        private GroupBox gpbDSPT;
        private ComboBox cmbModoDisplay;
        // CORRLC
        private GroupBox gpbCORRLC;
        /// <summary>
        /// Six current inputs, TC1 to TC3 and E1 to E3, each paired with one of the six lblAmp unit
        /// labels.
        /// </summary>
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
        // RASA
        private GroupBox gpbRASA;
        /// <summary>
        /// Each of five channels (sensor 1, oil, E1, E2, E3) has an initial and a final
        /// NumericUpDown. These declarations enforce no ordering between the two values of a
        /// channel.
        /// </summary>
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
        /// <summary>
        /// Selects the output value for the range group. Its items and their order decide what
        /// SelectedIndex stands for.
        /// </summary>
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
        // GEOCTE
        private GroupBox gpbGEOCTE;
        /// <summary>
        /// Three constant and three gradient inputs, one for each of E1 to E3. The lblSeg labels
        /// carry the units shown beside them.
        /// </summary>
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
        // RESF
        private GroupBox gpbRESF;
        /// <summary>
        /// Two groups, each with a combo box for its mode and a label pair for the hour meter. The
        /// hour meter labels are display only and take no input.
        /// </summary>
        private Label lblHorimetroTagG1;
        private Label lblHorimetroTagG2;
        private Label lblGrupo2;
        private Label lblHorimetroG2;
        private ComboBox cmbRefrigeracaoForcadaGrupo2;
        private Label lblGrupo1;
        private Label lblHorimetroG1;
        private ComboBox cmbRefrigeracaoForcadaGrupo1;
        // PR
        private Label lblTituloPR;
        // CSPT
        private GroupBox gpbCSPT;
        /// <summary>
        /// The two radio buttons below choose between independent and averaged two-point reading.
        /// They exclude each other only while they share one parent container.
        /// </summary>
        private NumericUpDown nudMDTE;
        private Label lblEscalaTemperaturaRAX2_TEMP;
        private RadioButton rdbLeitura2PontosIndependente;
        private RadioButton rdbLeitura2PontosMedia;
        // SEN
        private GroupBox gpbSEN;
        /// <summary>
        /// Five On/Off pairs, for sensors 1 and 2 and windings 1 to 3, each in its own panel so
        /// every channel keeps its own state.
        /// </summary>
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

        // RL
        private MenuStrip menuStrip1;
        /// <summary>
        /// Unlike toolStripMenuItem1 above, this is a real ToolStripMenuItem that holds the RL
        /// submenu.
        /// </summary>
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
        /// <summary>
        /// Sits beside the send and receive buttons. Whatever it restores is decided by its Click
        /// handler, not by the button itself.
        /// </summary>
        private ToolStripButton btnRegistradoresOriginais;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripButton btnCalculadora1;
        private ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// Cell values read back from a DataGridView are typed object and need converting before
        /// use.
        /// </summary>
        private DataGridView dgvRealocation;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnCalendario;
        /// <summary>
        /// ShowDialog returns DialogResult.OK only when a folder was chosen. SelectedPath is
        /// meaningful only in that case.
        /// </summary>
        private FolderBrowserDialog myFolderBrowserDialog;
        private ToolStripSeparator toolStripMenuItem4;
        /// <summary>
        /// Printing runs through the PrintPage event. Setting HasMorePages to true in the handler
        /// requests another page, and leaving it false ends the job.
        /// </summary>
        private System.Drawing.Printing.PrintDocument pd;
        /// <summary>
        /// Fully qualified, so the project needs a reference to the System.DirectoryServices
        /// assembly even without a using directive for it. DirectoryEntry is IDisposable.
        /// </summary>
        private System.DirectoryServices.DirectoryEntry directoryEntry1;        
        private ComboBox cmbTARHabilitaCARR;
        private Label label1;
        /// <summary>
        /// Log recording interval input. The related label lblGravacaoLogOff is declared further
        /// down beside nudTDR.
        /// </summary>
        private NumericUpDown nudGravacaoLogs;
        private GroupBox gpbLOG;
        private Label label3;
        private Label lblEscalaTemperaturaHS_Plus;
        /// <summary>
        /// Identifier with a non-ASCII letter, which C# allows. The source file's encoding has to
        /// preserve it.
        /// </summary>
        private ToolStripMenuItem configuraçãoToolStripMenuItem;
        private ToolStripMenuItem miEscalaDeTemperaturaMasterTempFull;
        private GroupBox gpbVCS;
        private Label label11;
        private Label label15;
        private ComboBox cmbVCS;
        private GroupBox gpbPARI;
        private Label label31;
        private ComboBox cmbParidade;
        private Label label35;
        private GroupBox gpbPROT;
        /// <summary>
        /// DNP and Modbus are the two protocol choices. As radio buttons they exclude each other
        /// only within a shared parent.
        /// </summary>
        private RadioButton rdbProtocoloDNP;
        private Label label23;
        private RadioButton rdbProtocoloModbus;
        private Label label24;
        private Label lblDTAPercentualE3;
        private Label lblDTAPercentualE2;
        private Label lblDTAPercentualE1;
        /// <summary>
        /// Percentage inputs for E1 to E3, enabled by cmbDTAHabilitaCARR, mirroring the TAR
        /// percentage inputs for a single group.
        /// </summary>
        private NumericUpDown nudDTA_CARR_E1;
        private NumericUpDown nudDTA_CARR_E2;
        private NumericUpDown nudDTA_CARR_E3;
        private ComboBox cmbDTAHabilitaCARR;
        private Label lblDTACARR;
        private Label lblIndependente;
        private Label lblBackup;
        /// <summary>
        /// Fifty-two labels, lblNumber01 to lblNumber52, are declared out of numeric order, with
        /// lblNumber52 placed among the PCAP fields.
        /// </summary>
        private Label lblNumber28;
        private Label lblNumber29;
        private Label lblNumber27;
        private Label lblNumber26;
        private Label lblNumber01;
        private Label lblNumber04;
        private Label lblNumber05;
        private Label lblNumber03;
        private Label lblNumber02;
        private Label lblNumber42;
        private Label lblNumber41;
        private Label lblNumber39;
        private Label lblNumber38;
        private Label lblNumber37;
        private Label lblNumber40;
        private Label lblNumber43;
        private Label lblNumber44;
        private Label lblNumber45;
        private Label lblNumber46;
        private Label lblNumber47;
        private Label lblNumber48;
        private Label lblNumber49;
        private Label lblNumber50;
        private Label lblNumber51;
        private Label lblNumber36;
        private Label lblNumber35;
        private Label lblNumber34;
        private Label lblNumber33;
        private Label lblNumber32;
        private Label lblNumber31;
        private Label lblNumber30;
        private Label lblNumber19;
        private Label lblNumber20;
        private Label lblNumber18;
        private Label lblNumber17;
        private Label lblNumber21;
        private Label lblNumber24;
        private Label lblNumber25;
        private Label lblNumber23;
        private Label lblNumber22;
        private Label lblNumber15;
        private Label lblNumber13;
        private Label lblNumber11;
        private Label lblNumber16;
        private Label lblNumber14;
        private Label lblNumber12;
        private Label lblNumber10;
        private Label lblNumber09;
        private Label lblNumber08;
        private Label lblNumber07;
        private Label lblNumber06;
        /// <summary>
        /// The picture box and the On/Off pair in panel1 make up this group. The pair excludes each
        /// other within that panel.
        /// </summary>
        private GroupBox gpbPCAP;
        private PictureBox pbxPCAP;
        private Label lblNumber52;
        private Label label286;
        private Panel panel1;
        private RadioButton rdbPCAPOff;
        private RadioButton rdbPCAPOn;
        private Label lblGravacaoLogOff;
        private NumericUpDown nudTDR;
        /// <summary>
        /// The product code, hardware, serial number, firmware and calibration labels do not change
        /// when INumeroSerie or DCalibragem are set, since those setters only store the value.
        /// </summary>
        private Panel pnlID;
        private Label lblCodigoProduto;
        private Label label326;
        private Label lblVersaoHardware;
        private Label label324;
        private Label lblNumeroSerie;
        private Label label2;
        private Label lblVersaoFirmware;
        private Label lblHardware;
        private Label lblDataCalibragem;
        private Label label20;
        private Label label25;
        private Label label4;
        private Label label29;
        /// <summary>
        /// Holds the display setup controls: five variable selectors, language, contrast, backlight
        /// and a grid.
        /// </summary>
        private Panel pnlSetupDisplay;
        private GroupBox gpbVariableDisplay;
        private PictureBox pbxVariableDisplay;
        private Label label12;
        /// <summary>
        /// Five ComboBoxes choose the display variables. Each keeps its own SelectedIndex, so the
        /// same choice can be picked in more than one.
        /// </summary>
        private ComboBox cmbVariableDisplay5;
        private Label label10;
        private ComboBox cmbVariableDisplay4;
        private Label label7;
        private ComboBox cmbVariableDisplay3;
        private Label label8;
        private ComboBox cmbVariableDisplay2;
        private Label label9;
        private ComboBox cmbVariableDisplay1;
        private GroupBox gpbDisplayLCD;
        private PictureBox pictureBox6;
        private PictureBox pbxDisplayLCD;
        private ComboBox cmbIdioma;
        private Label lblIdioma;
        private Label lblBacklight;
        private Label lblContraste;
        /// <summary>
        /// Contrast is a NumericUpDown, so its decimal Value must fit Minimum..Maximum before it is
        /// assigned in code.
        /// </summary>
        private NumericUpDown nudContraste;
        private Panel panel3;
        /// <summary>
        /// Backlight ON and OFF exclude each other within panel3.
        /// </summary>
        private RadioButton rdbBacklightOFF;
        private RadioButton rdbBacklightON;
        private Label lblSetupDisplay;
        /// <summary>
        /// A second DataGridView on the display setup panel. Like dgvRealocation, its cells return
        /// object values that need converting.
        /// </summary>
        private DataGridView dgvSetupDisplay;
    }
}
