/*
 * Localizes the power relay monitor form and moves its parameters between the form and the device
 * over the serial port sp. makeTheLanguage fills control texts through mTR and mTS, which both use
 * cm3.mTranslate, and rebuilds the combo box lists whose item positions btnRX_Click later selects
 * directly from received values. btnRX_Click polls command 0x02 and stores each extracted value as
 * a row of dtCMD01_02, which is cloned from dtMP's schema, so Make_DataTable_Module_Package must
 * have built dtMP first. It then copies the rows by position into the controls. btnTX_Click asks
 * for the password that the read placed in txtPassword, then writes dtValues up to three times and
 * checks each reply.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Net.Mail;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;
using System.IO.Ports;

namespace appUseEasy.MonitorIPTE {
    /// <summary>
    /// classe ultilizada para o controle do relé de potência
    /// </summary>
    public partial class FormIPTE_73 : Form {

        /// <summary>
        /// Traduz/ajusta os labels do relé de potência de acordo com o idioma do sistema operacional
        /// </summary>
        private void makeTheLanguage() {

            // Each mTS call sets Text to prefix + translation + suffix; the identification labels
            // get a trailing colon, so a translated HardwareName is shown followed by ":".
            mTS(this.btnPage01,    "", "ConfiguracaoComutador",       "");
            mTS(this.btnPage02,    "", "ConfiguracaoAcionamento",     "");
            mTS(this.btnPage03,    "", "ConfiguracaoSaidaCorrente",   "");
            mTS(this.btnPage04,    "", "ConfiguracaoRS485",           "");
            mTS(this.btnPage05,    "", "StatusAtual",                 "");
            mTS(this.btnPage06,    "", "disponivel",                  "");
            mTS(this.lblID,        "", "IDENTIFICACAO",               "");
            mTS(this.lblHardwareName,     "", "HardwareName",         ":");
            mTS(this.lblCalibrationDate,  "", "CalibrationDate",      ":");
            mTS(this.lblFirmwareVersion,  "", "FirmwareVersion",      ":");
            mTS(this.lblHardwareVersion,  "", "HardwareVersion",      ":");
            mTS(this.lblSoftwareVersion,  "", "SoftwareVersion",      ":");
            mTS(this.lblSerialNumber,     "", "SerialNumber",         ":");
            mTS(this.lblProductCode,      "", "ProductCode",          ":");

            // Menu items and tool strip buttons are ToolStripItems, not Controls, so they take mTR
            // results directly instead of going through mTS.
            miMTArquivos.Text         =  mTR("Arquivos1");
            miPRAbrirArquivo.Text     =  mTR("AbrirArquivos");
            miPRSalvarArquivo.Text    =  mTR("SalvaArquivos");
            miPRImprimirParametros.Text = mTR("ImprimirParametros");
            miPRFechar.Text           =  mTR("Fechar");

            btnEnviarConfig.ToolTipText  = mTR("ParametersSend");
            btnReceberConfig.ToolTipText = mTR("ParametersReceive");
            btnCalculadora.ToolTipText   = mTR("Calculator");
            btnCalendario.ToolTipText    = mTR("Calendar");

            // Every combo list is cleared before filling, so a repeated call does not duplicate
            // items; the item order matters because btnRX_Click assigns received register values
            // straight to SelectedIndex, so item n is what a received value n selects.
            cmbSetupRegulationMode.Items.Clear();
            cmbSetupRegulationMode.Items.Add( "[ L ] " + mTR("Local"));
            cmbSetupRegulationMode.Items.Add( "[Mr ] " + mTR("ManualRemoto"));
            cmbSetupRegulationMode.Items.Add( "[MLr] " + mTR("ManualLocalRemoto"));
            cmbSetupRegulationMode.Items.Add( "[Ar ] " + mTR("AutomaticoRemoto"));
            cmbSetupRegulationMode.Items.Add( "[ALr] " + mTR("AutomaticoLocalRemoto"));
            cmbSetupRegulationMode.Items.Add( "[ b ] " + mTR("ComutadorBloqueado"));

            // A received value of 0 selects Constante and 1 selects Pulso.
            cmbTypeCommand.Items.Clear();
            cmbTypeCommand.Items.Add(mTR("Constante"));
            cmbTypeCommand.Items.Add(mTR("Pulso"));

            cmbRASAValorSaida.Items.Clear();
            cmbRASAValorSaida.Items.Add("[0.1] " + mTR("_0A01"));
            cmbRASAValorSaida.Items.Add("[0.5] " + mTR("_0A05"));
            cmbRASAValorSaida.Items.Add("[0.10] " + mTR("_0A10"));
            cmbRASAValorSaida.Items.Add("[0.20] " + mTR("_0A20"));
            cmbRASAValorSaida.Items.Add("[4.20] " + mTR("_4A20"));

            // Example: a received value of 3 selects index 3, the "9600 bps" item, because index 0
            // is the translated automatic entry and 1 is 2400 bps.
            cmbVCS.Items.Clear();
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");

            // A received value of 0 to 2 picks one of these three items; 3 or more has no item, so
            // the SelectedIndex assignment in btnRX_Click throws and the read ends in its catch.
            cmbParidade.Items.Clear();
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));

            cmbMODO.Items.Clear();
            cmbMODO.Items.Add("[nUM]" + mTR("Numerico"));
            cmbMODO.Items.Add("[ALFA]" + mTR("Alfanumerico"));

            // Only under the es-ES UI culture, radio buttons four or five container levels below
            // the form are bolded at 9 points, and those reading Ligado or Desligado are moved to
            // (5,5) and (98,5). The match uses the text each control holds at this moment, and
            // this block runs before the later mTS calls in this method overwrite
            // rdbCommutionBlockOn/Off and rdbPCAPOn/Off.
            if(CultureInfo.CurrentUICulture.Name == "es-ES") {
                foreach(Control x in this.Controls) {
                    foreach(Control y in x.Controls) {
                        foreach(Control z in y.Controls) {
                            foreach(Control w in z.Controls) {
                                if(w is RadioButton) {
                                    if(w.Text == "Ligado" || w.Text == "Desligado") {
                                        w.Font = new System.Drawing.Font(w.Font.FontFamily, 9, FontStyle.Bold);
                                        if(w.Text == "Ligado")   w.Location = new Point(5, 5);
                                        if(w.Text == "Desligado") w.Location = new Point(98, 5);
                                    }
                                    if(w.Text == "Habilitado" || w.Text == "Desabilitado") {
                                        w.Font = new System.Drawing.Font(w.Font.FontFamily, 9, FontStyle.Bold);
                                    }
                                }
                                // At the fifth level only Ligado and Desligado are handled;
                                // Habilitado or Desabilitado radio buttons at this depth keep
                                // their font.
                                foreach(Control q in w.Controls) {
                                    if(q is RadioButton) {
                                        if(q.Text == "Ligado" || q.Text == "Desligado") {
                                            q.Font = new System.Drawing.Font(q.Font.FontFamily, 9, FontStyle.Bold);
                                            if(q.Text == "Ligado") q.Location = new Point(5, 5);
                                            if(q.Text == "Desligado") q.Location = new Point(98, 5);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //### TAB PAGE COMUTADOR
            mTS(this.lblSettingCommutator, " ", "ConfiguracaoComutador", "");

            // For equipment codes 72 and 73, the group boxes and tag labels show bracketed short
            // codes as literal, untranslated text; for any other code they keep the text they
            // already have.
            if(iEquipamento == 72 || iEquipamento == 73) {
                grpCPO.Text   = "[ MCPO ]";
                gpbTLI.Text   = "[ PrIM ]";
                gpbPSR.Text   = "[ CPAr ]";
                gpbMODO.Text  = "[ MOdO ]";
                gpbCMU.Text   = "[ COMU ]";
                lblTag_INIC.Text = "[ INIC ]";
                lblTag_FINL.Text = "[ FINL ]";
                lblTag_PIN.Text  = "[ PIN ]";
                lblTag_PRE.Text  = "[ PrE ]";
                lblTag_TOC.Text  = "[ tOC ]";
                lblTag_TCO.Text  = "[ tCO ]";
                lblTag_TCR.Text  = "[ tCr ]";
                lblTag_TAR.Text  = "[ tAr ]";
                lblTag_BLC.Text  = "[ bLC ]";
            }

            // Joins two translated phrases with a dash, so this label needs two dictionary keys.
            lblRangeIndication.Text = mTR("RangeIndicacao") + " - " + mTR("CoroaPotenciometrica");
            mTS(this.lblRANGEInicial,               "", "Inicial",                              "");
            mTS(this.lblRANGEFinal,                 "", "Final",                                "");
            mTS(this.lblPassoResistivo,             "", "PassoResistivo",                       "");
            mTS(this.lblResistencia,                "", "ResistenciaCoroaPotenciometrica",      "");
            mTS(this.lblTipoLeitura,                "", "TipoLeituraInicial",                   "");
            rdbTipoLeituraPInicial.Text =           mTR("APartirPosicaoInicialCoroaPotenciometrica");
            rdbTipoLeituraPResistivo.Text =         mTR("APartirPassoResistivo");
            mTS(this.lblCMU,                        "", "Comutador",                            "");
            mTS(this.lblModoComando,                "", "ModoComandoComutador",                 "");
            mTS(this.lblTempoOperacao,              "", "TempoParaOperacaoComutador",           "");
            mTS(this.lblSegundosA,                  "", "segundos",                             "");
            mTS(this.lblTipoComando,                "", "TipoComando",                          "");
            mTS(this.lblTempoAcionamento,           "", "TempoAcionamento",                     "");
            mTS(this.lblSegundosB,                  "", "segundos",                             "");
            mTS(this.lblBloqueioComutador,          "", "BloqueioComutador",                    "");
            mTS(this.rdbCommutionBlockOn,           "", "Habilitado",                           "");
            mTS(this.rdbCommutionBlockOff,          "", "Desabilitado",                         "");

            myToolTipHelp.SetToolTip(this.pbxMCPO, mTR("pbxMCPO"));
            myToolTipHelp.SetToolTip(this.pbxCPAR, mTR("pbxCPAR"));
            myToolTipHelp.SetToolTip(this.pbxPRIM, mTR("pbxPRIM"));
            myToolTipHelp.SetToolTip(this.pbxMODO, mTR("pbxMODO"));
            myToolTipHelp.SetToolTip(this.pbxCOMU, mTR("pbxCOMU"));
            myToolTipHelp.SetToolTip(this.pbxSEN, mTR("pbxSEN"));

            //### TAB PAGE ACIONAMENTO
            mTS(this.lblSettingActivating, " ", "ConfiguracaoAcionamento", "");
            if(iEquipamento == 72 || iEquipamento == 73) {
                gpbLOR.Text                 = "[ LOr ]";
                this.lblLORL_TagDescer.Text = "[ dECE ]";
                this.lblLORL_TagSubir.Text  = "[ SObE ]";
                this.lblLORL_TagFalha.Text  = "[ FAIL ]";
                this.lblLORL_TagManual.Text = "[ MANU ]";
                this.lblLORL_TagRemoto.Text = "[ rEMO ]";
                this.lblLORL_TagLocal.Text  = "[ LOCA ]";
            }

            mTS(this.lblLOR,          "", "LogicaRele",  "");
            mTS(this.lblLORL_Descer,  "", "DescerTAP",   "");
            mTS(this.lblLORL_Subir,   "", "SubirTAP",    "");
            mTS(this.lblLORL_Falha,   "", "Falha",       "");
            mTS(this.lblLORL_Manual,  "", "Manual",      "");
            mTS(this.lblLORL_Remoto,  "", "Remoto",      "");
            mTS(this.lblLORL_Local,   "", "Local",       "");

            // Each relay has an inverse (_I) and a normal (_N) radio button; btnRX_Click checks
            // one button of each pair from one bit of the REPC register.
            mTS(this.rdbLogicRelaySubir_I, "", "Inversa",  "");
            mTS(this.rdbLogicRelayDescer_I, "", "Inversa", "");
            mTS(this.rdbLogicRelayFalha_I, "", "Inversa",   "");
            mTS(this.rdbLogicRelayManual_I, "", "Inversa", "");
            mTS(this.rdbLogicRelayRemoto_I, "", "Inversa", "");
            mTS(this.rdbLogicRelayLocal_I, "", "Inversa",  "");
            mTS(this.rdbLogicRelaySubir_N, "", "Normal",   "");
            mTS(this.rdbLogicRelayDescer_N, "", "Normal",  "");
            mTS(this.rdbLogicRelayFalha_N, "", "Normal",    "");
            mTS(this.rdbLogicRelayManual_N,"", "Normal",   "");
            mTS(this.rdbLogicRelayRemoto_N,"", "Normal",   "");
            mTS(this.rdbLogicRelayLocal_N,"", "Normal",    "");
            myToolTipHelp.SetToolTip(this.pbxLOR,   mTR("pbxLOR"));

            //### TAB PAGE SAÍDA CORRENTE
            mTS(this.lblSettingCurrentOutput, " ", "ConfiguracaoSaidaCorrente", "");
            if(iEquipamento == 72 || iEquipamento == 73) {
                gpbRASA.Text = "[ rASA ]";
            }
            mTS(this.lblAnalogOutput, "", "SaidaAnalogica", "");
            myToolTipHelp.SetToolTip(this.pbxRAS,   mTR("pbxRAS"));
            myToolTipHelp.SetToolTip(this.pbxOF7C,  mTR("pbxOF7C"));

            //### TAB PAGE RS485
            mTS(this.lblSettingRS485, " ", "ConfiguracaoRS485", "");

            if(iEquipamento == 72 || iEquipamento == 73) {
                grbPROT.Text = "[ PrOt ]";
                gpbVCS.Text  = "[ VCS ]";
                gpbPCAP.Text = "[ Ptr ]";
                gpbERS.Text  = "[ ErS ]";
                gpbPARI.Text = "[ PArI ]";
                gpbPASS.Text = "[ PASS ]";
            }

            mTS(this.lblPROT, "", "ProtocoloComunicacao",           "");
            mTS(this.lblVCS,  "", "VelocidadeComunicacaoSerial",    "");
            mTS(this.lblPCAP, "", "ProtecaoContraAlteracaoParametros", "");
            mTS(this.lblERS,  "", "EnderecoRedeSerial",             "");
            mTS(this.lblPARI, "", "ParidadeComunicacao",            "");
            mTS(this.lblPASS, "", "LembreteSenha",                  "");
            mTS(this.lblProtecao, "", "Protecao",                   "");
            mTS(this.lblEndereco, "", "Endereco",                   "");
            mTS(this.lblParidade,  "", "Paridade",                  "");   

            mTS(this.rdbProtocoloDNP, "", "DNP3Nivel2",             "");
            mTS(rdbProtocoloModbus, "", "ModbusRTU",                "");
            mTS(this.rdbPCAPOn, "", "Habilitado",                   "");
            mTS(this.rdbPCAPOff, "", "Desabilitado",                "");
            mTS(this.lblERSOff, "", "Desligado",                    "");
            // The tooltip keys here do not all match the picture box names: pbxPRO uses "pbxPTC",
            // pbxPTR uses "pbxPCP" and pbxPAR uses "pbxPDD".
            myToolTipHelp.SetToolTip(this.pbxPRO,   mTR("pbxPTC"));
            myToolTipHelp.SetToolTip(this.pbxVCS,   mTR("pbxVCS"));
            myToolTipHelp.SetToolTip(this.pbxPTR,   mTR("pbxPCP"));
            myToolTipHelp.SetToolTip(this.pbxERS,   mTR("pbxERS"));
            myToolTipHelp.SetToolTip(this.pbxPAR,   mTR("pbxPDD"));
            myToolTipHelp.SetToolTip(this.pbxPSS,   mTR("pbxPSS"));

            //### TAB PAGE STATUS
            mTS(this.lblStatus, " ", "StatusAtual", "");
            // gpbStatus is a container, not a label, but mTS accepts any Control and only sets its
            // Text.
            mTS(this.gpbStatus, "", "Status", "");
            this.btnStatusRun.Text =                mTR("StatusExecutar");
            this.btnStatusTReset.Text =             mTR("ZerarPosicoesAtingidas");
            this.btnStatusFSave.Text =              mTR("StatusSalvarArquivo");
            this.btnStatusFPrint.Text =             mTR("StatusImprimir");
            this.btnStatusESend.Text =              mTR("StatusEnviarEmail");

            myToolTipHelp.SetToolTip(this.pbxSTT,   mTR("pbxSTT"));
        }

        /// <summary>
        /// tradução dos labels
        /// </summary>
        /// <param name="sStr">palavras ou frases em português</param>
        /// <returns>retorna as palavras ou frases traduzidas em string</returns>
        private string mTR(string sStr) {
            // Lets code that needs a plain string, rather than a Control to write into, use the
            // same cm3.mTranslate lookup as mTS.
            return cm3.mTranslate(sStr);
        }

        /// <summary>
        /// define as traduções dos labels do console
        /// </summary>
        /// <param name="ctrl">o controle Control que passará a exibir o texto traduzido</param>
        /// <param name="sAdd01">string que pode ser acrescido antes do texto traduzido</param>
        /// <param name="sAdd02">string(texto) que será traduzido caso exista correspondente no arquivo Settings</param>
        /// <param name="sAdd03">string que pode ser acrescido depois do texto traduzido</param>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03) {
            // The translation sits between the two extra strings; empty ones give the bare
            // translation, and a single space, as in the tab headings, indents it by one
            // character.
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        /// <summary>
        /// botão para fechar o monitor do relé de potência
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miPRFechar_Click(object sender, EventArgs e) {
            // sender and e are not used, so btnRX_Click can close the form by calling this with
            // nulls after a failed read.
            this.Close();
        }

        private void MakeTheDisplayForTheProductCode() {
        }

        /// <summary>
        /// MODEL  .: DataTable = Modelagem do datatable do Module Package
        /// PURPOSE.: Essa informação contida nesse objeto serão repassados para escrita dos parametros 
        /// </summary>
        /// <returns> objeto do tipo DataTable </returns>
        private DataTable Make_DataTable_Module_Package() {

            // Defines the schema that Make_DataTable_C000 clones. Adding a column name that
            // already exists throws DuplicateNameException, so this may run only once per dtMP. VL
            // is decimal, so the Int64 values added in btnRX_Click are stored as decimals and read
            // back through Convert.ToInt64.
            dtMP.Columns.Add("ID", typeof(int));
            dtMP.Columns.Add("MP", typeof(int));
            dtMP.Columns.Add("VL", typeof(decimal));
            dtMP.Columns.Add("UD", typeof(int));

            dtMP.TableName = "ModulePackage";
            return dtMP;
        }

        /// <summary>
        /// REMARKS: Essa função clone o datatable original número da leitura e coloca na variavel de classe, depois
        /// limpa o dataset e e acrescenta do datatable 
        /// </summary>
        private void Make_DataTable_C000() {
            // Clone copies columns but not rows, so each receive starts from an empty table with
            // dtMP's four columns; if dtMP has no columns yet, the four-value Rows.Add in
            // btnRX_Click throws.
            dtCMD01_02 = dtMP.Clone();
            dtCMD01_02.TableName = "dtCMD01_02";
            // Clearing ds first drops the previous read's table; adding a second table with the
            // same name would throw, and the Tables["dtCMD01_02"] lookups would not reach the new
            // clone.
            ds.Tables.Clear();
            ds.Tables.Add(dtCMD01_02);
        }

        /// <summary>
        /// evento de recepção / RX dos dados do relé de potência
        /// </summary>
        /// <param name="sender">objeto que dispara esse evento</param>
        /// <param name="e">parametros de eventos</param>
        private void btnRX_Click(object sender, EventArgs e) {
            // Any exception from here on, such as a non-numeric received value or a register value
            // outside a combo list, lands in the catch below. That catch only writes to Debug, so
            // the user sees no message and the controls not yet filled keep their values.
            try {
                // mudar a cor do botão receber config
                btnReceberConfig.ForeColor = Color.White;

                // A menu item named miFileOpen as sender sets iTransmissionOrFile to 2 and skips
                // the serial read; for such senders, the fill step below depends on bVerifyPack[0]
                // and ds as earlier code left them.
                Cursor.Current = Cursors.WaitCursor;

                //ver se essa solicitação é de abertura de arquivo
                if(sender.GetType() == typeof(ToolStripMenuItem))
                    if((sender as ToolStripMenuItem).Name.ToString() == "miFileOpen")
                        iTransmissionOrFile = 2; // arquivo
                    
                //Recepção dos dados do IED via botão da barra principal ou via órdem RX:SERIAL
                if(sender.GetType() == typeof(ToolStripButton)   && (sender as ToolStripButton).Name.ToString() == "btnReceberConfig" // Button on the main button bar
                || sender.ToString() == "RX:SERIAL") {
                    // The read branch runs for the main bar button, or for a caller whose sender's
                    // ToString() is "RX:SERIAL", for example that string itself.
                    btnReceberConfig.ForeColor = Color.White;
                    listDataToRead01.Clear();// Limpa a lista onde são guardados os valores existentes dentro do datagrid
                    int iCMD = 0x02;    // código de polling da tabela de idenfiticação
                    int iTimeOut = 1000;// Time Out
                    int iOption = 0;    // Zero(0) recebe somente os valores ou um (1) recebe o valor subistituindo o sinal negativo como zero(0) e acrescendo +32768
                    int iCounteRepeat = 1;            // Variável que recebe a quantidade de tentativa de recebimento dos dados
                    int iNumeracaoComando = 0; // Numeração sequencial (ID) dos dados recebidos

                    // Rebuilds ds with an empty dtCMD01_02 before polling, so rows from an earlier
                    // read never mix with this one.
                    Make_DataTable_C000();
                    //Controle de tentativas da recepção dos dados , caso atrinja o máximo de tentativas, usuário 
                    //será avisado via mensagem
                    bVerifyPack[0] = false;
                    // Up to three attempts; bVerifyPack[0] is reset just above, so the first
                    // attempt always runs, and the flag set on success stops the loop at the next
                    // check.
                    for(int iIndex = 0; iIndex < 3; iIndex++) {
                        if(bVerifyPack[0]) {
                            break;
                        } else {
                            // A return value of 11 is the only one taken as a received reply; any
                            // other value shows a warning, so three failed attempts show three
                            // warnings.
                            if(cm2.TriggerRX_WithReturn_ManualCapture(sp, iTimeOut, iCMD, iOption, iCounteRepeat) == 11) {
                                bReceivedData = cm2.BReceivedData;
                                // Splits the raw reply into value strings; how many lines are
                                // taken depends on iLineNumbersForExtraction.
                                List<string> listDataToRead02 = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bReceivedData, iLineNumbersForExtraction);
                                // A reply that yields no values sets nothing and shows no warning,
                                // so the loop quietly tries again.
                                if(iCMD == 2 && listDataToRead02.Count != 0) {
                                    foreach(string sVlData in listDataToRead02) {
                                        // Each value becomes one row: ID counts up from 0, MP is
                                        // always 2, and UD is always 0. Convert.ToInt64 throws
                                        // FormatException on a non-numeric string, which aborts
                                        // the whole read through the outer catch.
                                        ds.Tables["dtCMD01_02"].Rows.Add(
                                             new object[] { // dtCMD01_02
                                    iNumeracaoComando++,                   //ID
                                    iCMD,                                  //MP
                                    Convert.ToInt64(sVlData),              //VL
                                    0                                      //UD
                                             });
                                    }
                                    // Marks the read as good and records that the data came from
                                    // transmission (1) rather than from a file (2).
                                    bVerifyPack[0] = true; // Verfica os pacotes
                                    iTransmissionOrFile = 1;
                                }
                                // The buffer and the list are emptied after every accepted reply,
                                // whether or not it produced rows.
                                bReceivedData = new byte[0]; // Limpa o buffer
                                listDataToRead02.Clear(); // Limpa a lista de dados da leitura
                            } else {
                                Cursor.Current = Cursors.Default;
                                string msg = mTR("NenhumSucesso");
                                MessageBox.Show("     " + mTR("VerificacaoDadosNaoFoiAprovada"), mTR("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }

                // Rows are picked by position, so row n must be the n-th value the device sent;
                // the comments give the register each index holds.
                if(bVerifyPack[0]) {

                    // ###### TAB COMUTADOR #########
                    rowFilter = string.Format("MP = {0}", 2);
                    // With an empty sort string, the view keeps the table's insertion order, so
                    // dvCMD002[0] is the row with ID 0. Equipment 73 reads 20 rows and other codes
                    // read 18; a shorter table throws and the read ends in the catch.
                    DataView dvCMD002 = new DataView(ds.Tables["dtCMD01_02"], rowFilter, "", DataViewRowState.CurrentRows);
                    //RAIS1    = 02     
                    bool bValidar = isValidateRun;
                    // Both MCPO values are assigned while isValidateRun is false; the finally
                    // restores the saved value even if an assignment throws.
                    isValidateRun = false;
                    try
                    {
                        nudMCPOInicial.Value = chk.CheckTheValuesOfTheVariables(nudMCPOInicial, 950, 1049, 0, 1.0m, 1000, Convert.ToInt64(dvCMD002[0]["VL"]), 1000);
                        //RAIS2    = 03     
                        nudMCPOFinal.Value = chk.CheckTheValuesOfTheVariables(nudMCPOFinal, 951, 1050, 0, 1.0m, 1000, Convert.ToInt64(dvCMD002[1]["VL"]), 1050);
                    }
                    finally
                    {
                        isValidateRun = bValidar;
                    }
                    //RRES     = 04     
                    nudCPAR.Value = chk.CheckTheValuesOfTheVariables(nudCPAR, 1047, 2000, 1, 0.1m, 1000, Convert.ToInt64(dvCMD002[2]["VL"]), 1100);
             
                    //RBSI     = 05     
                    if(Convert.ToInt64(dvCMD002[3]["VL"]) == 0)
                        rdbTipoLeituraPInicial.Checked = true;
                    // RBSI values other than 0 and 1 check neither radio button, so the previous
                    // choice stays.
                    if(Convert.ToInt64(dvCMD002[3]["VL"]) == 1)
                        rdbTipoLeituraPResistivo.Checked = true;
                    //RASA  06
                    cmbRASAValorSaida.SelectedIndex = (int)Convert.ToInt64(dvCMD002[4]["VL"]);
                    //RRS3 07
                    cmbVCS.SelectedIndex = (int)Convert.ToInt64(dvCMD002[5]["VL"]);
                    //RN   08
                    nudERS.Value = chk.CheckTheValuesOfTheVariables(nudERS, 1, 254, 0, 1.0m, 0, Convert.ToInt64(dvCMD002[6]["VL"]), 1);
                    //R3MD 09
                    string bins1 = Convert.ToString(Convert.ToInt64(dvCMD002[7]["VL"]), 2).PadLeft(8, '0');
                    // The binary text is padded to eight digits, so index 7 is the lowest bit
                    // while the value fits in eight bits. Example: 5 gives "00000101", whose last
                    // digit is 1, so Modbus is chosen; an even value such as 4 chooses DNP.
                    if(bins1.Substring(7, 1) == "0")
                        rdbProtocoloDNP.Checked = true;
                    else
                        rdbProtocoloModbus.Checked = true;
                    //RPSR 10
                    cmbParidade.SelectedIndex = (int)Convert.ToInt64(dvCMD002[8]["VL"]);
                    //RPSW 11
                    rdbPCAPOn.Checked = ((int)Convert.ToInt64(dvCMD002[9]["VL"]) == 0x01) ? true : false;
                    // Off is set as the negation of On, so exactly one is checked; only 1 means
                    // on, and 0, 2 or any other value means off.
                    rdbPCAPOff.Checked = !rdbPCAPOn.Checked;
                    //RTRM 12
                    cmbSetupRegulationMode.SelectedIndex = (int)Convert.ToInt64(dvCMD002[10]["VL"]);
                    //REPC 13
                    string bins2 = Convert.ToString(Convert.ToInt64(dvCMD002[11]["VL"]), 2).PadLeft(16, '0');
                    // Sixteen-digit padding puts bit 0 at index 15, so bits 0 to 5 map to Descer,
                    // Subir, Falha, Manual, Remoto and Local. Example: 0x05 gives
                    // "0000000000000101", which selects inverse for Descer and Falha and normal
                    // for the other four. Bits 6 and above are not read.
                    if(bins2.Substring(15, 1) == "0") rdbLogicRelayDescer_N.Checked = true; else rdbLogicRelayDescer_I.Checked = true;
                    if(bins2.Substring(14, 1) == "0") rdbLogicRelaySubir_N.Checked  = true; else rdbLogicRelaySubir_I.Checked  = true;
                    if(bins2.Substring(13, 1) == "0") rdbLogicRelayFalha_N.Checked  = true; else rdbLogicRelayFalha_I.Checked  = true;
                    if(bins2.Substring(12, 1) == "0") rdbLogicRelayManual_N.Checked = true; else rdbLogicRelayManual_I.Checked = true;
                    if(bins2.Substring(11, 1) == "0") rdbLogicRelayRemoto_N.Checked = true; else rdbLogicRelayRemoto_I.Checked = true;
                    if(bins2.Substring(10, 1) == "0") rdbLogicRelayLocal_N.Checked  = true; else rdbLogicRelayLocal_I.Checked  = true;
                    // RMDLG = 14
                    cmbTypeCommand.SelectedIndex = (int)Convert.ToInt64(dvCMD002[12]["VL"]);
                    //RTC 15
                    nudTimeActivation.Value = chk.CheckTheValuesOfTheVariables(nudTimeActivation, 1, 60, 0, 1.0m, 0, Convert.ToInt64(dvCMD002[13]["VL"]), 1);
                    //RTRMB = 16
                    rdbCommutionBlockOn.Checked  = (Convert.ToInt64(dvCMD002[14]["VL"]) == 0x01) ? true : false;
                    // Same rule as RPSW: only the value 1 turns the block on, and Off is always
                    // the opposite of On.
                    rdbCommutionBlockOff.Checked = !rdbCommutionBlockOn.Checked;
                    //RTE 17
                    nudCommutionFullTime.Value = chk.CheckTheValuesOfTheVariables(nudCommutionFullTime, 1, 60, 0, 1.0m, 0, Convert.ToInt64(dvCMD002[15]["VL"]), 1);
                    // RCH1 = 18
                    txtPassword.Text = Convert.ToInt64(dvCMD002[16]["VL"]).ToString();
                    // RMDOP = 19
                    cmbMODO.SelectedIndex = (int)Convert.ToInt64(dvCMD002[17]["VL"]);
                    // SENC = 20
                    if(iEquipamento == 73) { // 73 específico
                        // Rows 18 and 19 are read only for equipment 73; for 72 or any other code,
                        // cmbSEN and nudOF7COUT keep their current values.
                        cmbSEN.SelectedIndex = (int)Convert.ToInt64(dvCMD002[18]["VL"]);

                        // 21
                        nudOF7COUT.Value = chk.CheckTheValuesOfTheVariables(nudOF7COUT, 900, 1100, 2, 0.01m, 1000, Convert.ToInt64(dvCMD002[19]["VL"]), 1000);
                    }
                    // No final da leitura este programa muda o valor do opacidade da tela do monitor IPTE
                    Opacity = 1;
                    // The sound and the success message come only after every assignment above has
                    // succeeded, because an exception jumps straight to the catch.
                    cm.spSucess.Play();
                    string msg = mTR("TransmissaoSucessoRecebida");
                    MessageBox.Show("     " + msg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                } else {
                    // Reached when no attempt was verified, or when a sender other than the read
                    // triggers arrives while bVerifyPack[0] is false.
                    string msg = mTR("NenhumSucesso");
                    MessageBox.Show("     " + msg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // The form closes after the warning, so a failed read does not leave the
                    // monitor open with unfilled fields.
                    miPRFechar_Click(null, null); // Faça click na opção para fechar o monitor do IPTE
                }
            } catch(Exception ex) {
                Cursor.Current = Cursors.Default;
                // Only a debug trace; the wait cursor is reset, but no message box is shown for an
                // exception.
                Debug.Write(mTR("Erro") + ": " + ex.Message);
            } finally{ // aberto na porta serial, e fechado (liberando a porta serial para outros programas)
                // Runs after success, failure or exception, releasing sp for other programs before
                // the 100 ms pause.
                if(sp.IsOpen) sp.Close();
                Thread.Sleep(100);
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Evento de tramissão/envio dos parametros eletricos, ou de outras configurações do relé de potência
        /// </summary>
        /// <param name="sender">objeto que desencadeia o evento</param>
        /// <param name="e">parâmetros de evento</param>
        private void btnTX_Click(object sender, EventArgs e) {
            int i = 01;
            string msg = "";
            // ############################# PEÇA A SENHA ########################
            FormPassword frmPassword = new FormPassword();
            // The expected password is the value btnRX_Click copied into txtPassword from register
            // RCH1; without a prior read, it is whatever the text box holds.
            frmPassword.SSenha = txtPassword.Text;
            // Verifica o número de digitos que o IPTE exigi
            if (iTipoCaixa == 2) {
                            // iTipoCaixa 2 asks for a three-digit password; every other value asks
                            // for four digits.
                            frmPassword.IPasswordSize = 3;
            } else {
                            frmPassword.IPasswordSize = 4;
            }
            frmPassword.ShowDialog(); // Callback da senha
            // Only an OK result continues; cancelling or closing the dialog returns before
            // anything is collected or sent.
            if(frmPassword.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;
            btnEnviarConfig.ForeColor = Color.White;


            // ColherDados_IPTE runs once, before the first transmission of dtValues.
            ColherDados_IPTE();

            int iOption = 02;
            // Escreva os dados em until 3 vezes se não teve sucesso avise seu usuário.
            i = 1; // Zero(0) não usamos polling no registro 11 - MP
            // Up to three writes; the loop only stops early on a confirmed reply, so an unanswered
            // write is simply repeated, and after three failures with no message a warning follows.
            bool bMensagem = false;
            for(int index = 0; index < 3; index++) {
                    // Every attempt sends the same write, with i = 1, iOption = 2,
                    // iModoTransmissao and dtValues.
                    cm.makesAssemblyGlobalProtocol(sp, iModoTransmissao, i, dtValues, iOption);
                // The 200 ms pause gives the device time to answer before BytesToRead is checked;
                // a closed port counts as no reply.
                Thread.Sleep(200);
                int iBytes = sp.IsOpen ? sp.BytesToRead : 0;
                if(iBytes != 0x00) {
                    byte[] bComandoTemp = new byte[iBytes];
                    sp.Read(bComandoTemp, 0x00, bComandoTemp.Length);
                    for(int index1 = 0; index1 < bComandoTemp.Length; index1++) {
                        // The reply is cut at the first 0x80 byte: if that byte is at index 5,
                        // iBytes becomes 6 and VerificaPacote checks only the first six bytes.
                        // Without any 0x80, the full read length is used.
                        if(bComandoTemp[index1] == 0x80) {
                            iBytes = index1 + 1;
                            break;
                        }
                    }
                    // A result of 1 means the packet passed the check; it counts as success only
                    // when cm.IComando is also 1, and otherwise the loop continues without a
                    // message.
                    int iResultado = cm.VerificaPacote(bComandoTemp, 210, iBytes);
                        if(iResultado == 1) {
                            if(cm.IComando == 1) {
                                cm.spSucess.Play();
                                msg = mTR("TransmissaoSucesso");
                                MessageBox.Show(msg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                bMensagem = true;
                                break;
                            }
                    } else if(iResultado != 1 && iBytes != 0x00) {
                        // A rejected packet shows a warning but does not stop the loop, so a later
                        // attempt can still succeed and show the success message as well.
                        msg = mTR("NenhumSucesso");
                        MessageBox.Show(msg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        bMensagem = true;
                    }
                }
            }
            // The closing warning appears only when no message was shown: either no attempt got
            // reply bytes, or every reply passed the check without cm.IComando being 1.
            if(!bMensagem)
                MessageBox.Show(mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The port is closed after the loop whether or not the write succeeded.
            if(sp.IsOpen) 
                sp.Close();
        }
    }
}
