/*
 * Builds the localized texts of the IPTE configuration form and sends its settings to the device
 * over the serial port. makeTheLanguage fills captions, menus, tooltips and combo lists through
 * mTR and mTS, picks tag captions from iSoftwareVersion and, under the es-ES culture, restyles
 * some radio buttons. btnEnviarConfig_Click asks for the password and checks the equipment through
 * cm2.makeValidEquipment. It then calls ColherDados_IPTE to rebuild dtValues from the controls,
 * transmits it in up to three attempts and closes the port. ColherDados_IPTE shares the bit fields
 * b00 to b07 and uniByte with ResetVariavel, and fills listDadosBinario through Save8Bits and
 * Save16Bits, low byte first.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;                   // to add Point
using appUseEasy.ExtraApps;
using System.Globalization;

namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_Interface2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets the form's captions from translation keys. The combo lists are cleared before they
        /// are refilled, so a repeated call does not duplicate their items.
        /// </summary>
        private void makeTheLanguage()
        {
            // When the prefix and suffix are empty, mTS sets the control text to the bare
            // translation of the key.
            mTS(btnPage01, "", "ConfiguracaoComutador", "");
            mTS(btnPage02, "", "ConfiguracaoAcionamento", "");
            mTS(btnPage03, "", "ConfiguracaoSaidaCorrente", "");
            mTS(btnPage04, "", "ConfiguracaoRS485", "");
            mTS(btnPage05, "", "StatusAtual", "");
            mTS(btnPage06, "", "disponivel", "");

            mTS(lblID, "", "IDENTIFICACAO", "");
            mTS(lblHardwareName, "", "HardwareName", "");
            mTS(lblCalibrationDate, "", "CalibrationDate", "");
            mTS(lblFirmwareVersion, "", "FirmwareVersion", "");
            mTS(lblHardwareVersion, "", "HardwareVersion", "");
            mTS(lblSerialNumber, "", "SerialNumber", "");
            mTS(lblProductCode, "", "ProductCode", "");

            // 'Menu'
            miMTArquivos.Text = mTR("Arquivos1");
            miPRAbrirArquivo.Text = mTR("AbrirArquivos");
            miPRSalvarArquivo.Text = mTR("SalvaArquivos");
            miPRImprimirParametros.Text = mTR("ImprimirParametros");
            miPRFechar.Text = mTR("Fechar");

            // 'Tool Strip'
            btnEnviarConfig.ToolTipText = mTR("ParametersSend");
            btnReceberConfig.ToolTipText = mTR("ParametersReceive");
            btnCalculadora.ToolTipText = mTR("Calculator");
            btnCalendario.ToolTipText = mTR("Calendar");

            // 'ComboBox'
            cmbSetupRegulationMode.Items.Clear();
            // Items.Clear also drops the current selection, so SelectedIndex is -1 until something
            // selects an item again. The item order matters because ColherDados_IPTE sends this
            // list's SelectedIndex as the access-control value: [ L ] is sent as 0 and [ b ] as 5.
            // Only the text after each bracketed code is translated.
            cmbSetupRegulationMode.Items.Add("[ L ] " + mTR("Local"));
            cmbSetupRegulationMode.Items.Add("[Mr ] " + mTR("ManualRemoto"));
            cmbSetupRegulationMode.Items.Add("[MLr] " + mTR("ManualLocalRemoto"));
            cmbSetupRegulationMode.Items.Add("[Ar ] " + mTR("AutomaticoRemoto"));
            cmbSetupRegulationMode.Items.Add("[ALr] " + mTR("AutomaticoLocalRemoto"));
            cmbSetupRegulationMode.Items.Add("[ b ] " + mTR("ComutadorBloqueado"));

            // ColherDados_IPTE sends this index as the command-mode value: Constante is 0 and
            // Pulso is 1.
            cmbTypeCommand.Items.Clear();
            cmbTypeCommand.Items.Add(mTR("Constante"));
            cmbTypeCommand.Items.Add(mTR("Pulso"));

            // The item keys are translated, but only SelectedIndex (0 to 4) is sent by
            // ColherDados_IPTE, so reordering these lines changes the transmitted analog-output
            // value.
            cmbRASAValorSaida.Items.Clear();
            cmbRASAValorSaida.Items.Add(mTR("_0A01"));
            cmbRASAValorSaida.Items.Add(mTR("_0A05"));
            cmbRASAValorSaida.Items.Add(mTR("_0A10"));
            cmbRASAValorSaida.Items.Add(mTR("_0A20"));
            cmbRASAValorSaida.Items.Add(mTR("_4A20"));

            // Index 0 is the translated automatic choice and indexes 1 to 6 are the fixed rates
            // from 2400 to 57600 bps. ColherDados_IPTE sends the index, not the rate.
            cmbVCS.Items.Clear();
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");

            // ColherDados_IPTE sends this index: Nenhuma is 0, Par is 1 and Impar is 2.
            cmbParidade.Items.Clear();
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));

            // Only for the exact culture name es-ES, radio buttons are restyled by walking the
            // control tree to a fixed depth: form, page, panel01, panel02, then panel03 and its
            // children panel04. Radio buttons at shallower or deeper levels are not visited.
            if (CultureInfo.CurrentUICulture.Name == "es-ES")
            {
                foreach (Control page in this.Controls)
                {
                    // Em 'es-ES' altera a posição na tela e o estilo da fonte dos botões de opção
                    foreach (Control panel01 in page.Controls)
                    {
                        // Matching uses the literal Portuguese text a control holds when this loop
                        // runs. Texts that mTS assigns further down this method are not yet in
                        // place, so any button whose text is set there is matched on its earlier
                        // text.
                        foreach (Control panel02 in panel01.Controls)
                        {
                            foreach (Control panel03 in panel02.Controls)
                            {
                                // https://stackoverflow.com/questions/18819668/get-all-child-controls-of-a-windows-form-that-have-the-same-type
                                if (panel03 is RadioButton)
                                {
                                    // Botão de 'Ligado' e 'Desligado'
                                    if (panel03.Text == "Ligado" || panel03.Text == "Desligado")
                                    {
                                        // Both buttons of the pair get a 9-point bold font in
                                        // their own font family. The pair is then placed at fixed
                                        // x positions 5 and 98, both at y 5, inside its parent.
                                        panel03.Font = new Font(panel03.Font.FontFamily, 9, FontStyle.Bold);

                                        if (panel03.Text == "Ligado") panel03.Location = new System.Drawing.Point(5, 5);
                                        if (panel03.Text == "Desligado") panel03.Location = new System.Drawing.Point(98, 5);
                                    }
                                    // Botão de 'Habilitado' e 'Desabilitado'
                                    if (panel03.Text == "Habilitado" || panel03.Text == "Desabilitado")
                                    {
                                        // The Habilitado/Desabilitado buttons get only the bold
                                        // font and keep their position. At the panel04 level this
                                        // pair is not handled at all.
                                        panel03.Font = new Font(panel03.Font.FontFamily, 9, FontStyle.Bold);
                                    }
                                }
                                // Children of each panel03 are scanned one level deeper. Here only
                                // the Ligado/Desligado pair is restyled and moved, with the same
                                // font and positions as above.
                                foreach (Control panel04 in panel03.Controls)
                                {
                                    if (panel04 is RadioButton)
                                    {
                                        // Botão de 'Ligado' e 'Desligado'
                                        if (panel04.Text == "Ligado" || panel04.Text == "Desligado")
                                        {
                                            panel04.Font = new Font(panel04.Font.FontFamily, 9, FontStyle.Bold);

                                            if (panel04.Text == "Ligado") panel04.Location = new System.Drawing.Point(5, 5);
                                            if (panel04.Text == "Desligado") panel04.Location = new System.Drawing.Point(98, 5);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }




            // 'Configuração do Comutador'
            mTS(lblSettingCommutator, " ", "ConfiguracaoComutador", "");

            // The tag captions depend on iSoftwareVersion. The first branch runs when element 0 is
            // at least 2 and element 1 is at least 0, and the else branch shows the longer tag
            // spellings. The same test is repeated for each page below and in
            // btnEnviarConfig_Click.
            if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
            {
                grpCPO.Text = "[ CPO ]";
                gpbTLI.Text = "[ tLI ]";
                gpbPSR.Text = "[ PSr ]";
                // Only this branch changes gpbIAG.Enabled. The other branch sets the group's
                // caption and leaves Enabled as it was, so a group disabled by an earlier call
                // stays disabled.
                gpbIAG.Enabled = false;
                gpbCMU.Text = "[ CMU ]";

                lblTag_INIC.Text = "[ InI ]";
                lblTag_FINL.Text = "[ FIn ]";
                lblTag_PIN.Text = "[ PIn ]";
                lblTag_PRE.Text = "[ PrE ]";
                lblTag_TOC.Text = "[ tOC ]";
                lblTag_TCO.Text = "[ tCO ]";
                lblTag_TCR.Text = "[ tCr ]";
                lblTag_TAR.Text = "[ tPr ]";
                lblTag_BLC.Text = "[ bLC ]";
            }
            else
            {
                // Em 's.. < 2.0' - CPO > MCPO / PSR > CPAR / TLI > PRIM / IAG > MODO / CMU > COMU
                grpCPO.Text = "[ MCPO ]";
                gpbTLI.Text = "[ PRIM ]";
                gpbPSR.Text = "[ CPAR ]";
                gpbIAG.Text = "[ MOdO ]";
                gpbCMU.Text = "[ COMU ]";

                lblTag_INIC.Text = "[ INIC ]";
                lblTag_FINL.Text = "[ FINL ]";
                lblTag_PIN.Text = "[ PIN ]";
                lblTag_PRE.Text = "[ PRE ]";
                lblTag_TOC.Text = "[ TOC ]";
                lblTag_TCO.Text = "[ TCO ]";
                lblTag_TCR.Text = "[ TCR ]";
                lblTag_TAR.Text = "[ TAR ]";
                lblTag_BLC.Text = "[ BLC ]";
            }

            // This caption joins two translations with a hyphen, so it is assigned directly rather
            // than through mTS.
            lblRangeIndication.Text = mTR("RangeIndicacao") + " - " + mTR("CoroaPotenciometrica");
            mTS(lblRANGEInicial, "", "Inicial", "");
            mTS(lblRANGEFinal, "", "Final", "");
            mTS(lblPassoResistivo, "", "PassoResistivo", "");
            mTS(lblResistencia, "", "ResistenciaCoroaPotenciometrica", "");
            mTS(lblTipoLeitura, "", "TipoLeituraInicial", "");

            // Tipo de leitura Inicial da potenciometria
            rdbTipoLeituraPInicial.Text = mTR("APartirPosicaoInicialCoroaPotenciometrica");
            rdbTipoLeituraPResistivo.Text = mTR("APartirPassoResistivo");

            mTS(lblCMU, "", "Comutador", "");
            mTS(lblModoComando, "", "ModoComandoComutador", "");
            mTS(lblTempoOperacao, "", "TempoParaOperacaoComutador", "");
            mTS(lblSegundosA, "", "segundos", "");
            mTS(lblTipoComando, "", "TipoComando", "");
            mTS(lblTempoAcionamento, "", "TempoAcionamento", "");
            mTS(lblSegundosB, "", "segundos", "");
            mTS(lblBloqueioComutador, "", "BloqueioComutador", "");

            mTS(rdbCommutionBlockOn, "", "Habilitado", "");
            mTS(rdbCommutionBlockOff, "", "Desabilitado", "");

            // Each help tooltip uses its picture box name as the translation key.
            myToolTipHelp.SetToolTip(pbxMCPO, mTR("pbxMCPO"));
            myToolTipHelp.SetToolTip(pbxCPAR, mTR("pbxCPAR"));
            myToolTipHelp.SetToolTip(pbxPRIM, mTR("pbxPRIM"));
            myToolTipHelp.SetToolTip(pbxMODO, mTR("pbxMODO"));
            myToolTipHelp.SetToolTip(pbxCOMU, mTR("pbxCOMU"));

            // 'Configuração do Acionamento'
            mTS(lblSettingActivating, " ", "ConfiguracaoAcionamento", "");

            // The same version test selects the relay-logic tag spellings. The Manual, Remoto and
            // Local tags read the same in both branches.
            if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
            {
                gpbLOR.Text = "[ LOr ]";
                lblLORL_TagDescer.Text = "[ dEC ]";
                lblLORL_TagSubir.Text = "[ SOb ]";
                lblLORL_TagFalha.Text = "[ FAL ]";
                lblLORL_TagManual.Text = "[ MANU ]";
                lblLORL_TagRemoto.Text = "[ REMO ]";
                lblLORL_TagLocal.Text = "[ LOCA ]";
            }
            else
            {
                // Em 's.. < 2.0' - LOR > LORL / dEC > dECE / SOb > SObE / FAL > FAIL
                gpbLOR.Text = "[ LORL ]";
                lblLORL_TagDescer.Text = "[ dECE ]";
                lblLORL_TagSubir.Text = "[ SObE ]";
                lblLORL_TagFalha.Text = "[ FAIL ]";
                lblLORL_TagManual.Text = "[ MANU ]";
                lblLORL_TagRemoto.Text = "[ REMO ]";
                lblLORL_TagLocal.Text = "[ LOCA ]";
            }

            mTS(lblLOR, "", "LogicaRele", "");
            mTS(lblLORL_Descer, "", "DescerTAP", "");
            mTS(lblLORL_Subir, "", "SubirTAP", "");
            mTS(lblLORL_Falha, "", "Falha", "");
            mTS(lblLORL_Manual, "", "Manual", "");
            mTS(lblLORL_Remoto, "", "Remoto", "");
            mTS(lblLORL_Local, "", "Local", "");
            mTS(rdbLogicRelaySubir_I, "", "Inversa", "");
            mTS(rdbLogicRelayDescer_I, "", "Inversa", "");
            mTS(rdbLogicRelayFalha_I, "", "Inversa", "");
            mTS(rdbLogicRelayManual_I, "", "Inversa", "");
            mTS(rdbLogicRelayRemoto_I, "", "Inversa", "");
            mTS(rdbLogicRelayLocal_I, "", "Inversa", "");
            mTS(rdbLogicRelaySubir_N, "", "Normal", "");
            mTS(rdbLogicRelayDescer_N, "", "Normal", "");
            mTS(rdbLogicRelayFalha_N, "", "Normal", "");
            mTS(rdbLogicRelayManual_N, "", "Normal", "");
            mTS(rdbLogicRelayRemoto_N, "", "Normal", "");
            mTS(rdbLogicRelayLocal_N, "", "Normal", "");

            myToolTipHelp.SetToolTip(pbxLORL, mTR("pbxLORL"));

            // 'Configuração da Saída de Corrente'
            mTS(lblSettingCurrentOutput, " ", "ConfiguracaoSaidaCorrente", "");

            // Only the caption of gpbRASA differs between the two version branches.
            if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
            {
                gpbRASA.Text = "[ rSA ]";
            }
            else
            {
                // Em 's.. < 2.0' - RSA > RASA
                gpbRASA.Text = "[ RASA ]";
            }

            mTS(lblAnalogOutput, "", "SaidaAnalogica", "");

            myToolTipHelp.SetToolTip(pbxRASA, mTR("pbxRASA"));

            // 'Configuração do RS485'
            mTS(lblSettingRS485, " ", "ConfiguracaoRS485", "");

            // gpbVCS reads the same in both branches. The other five captions change with the
            // version.
            if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
            {
                grbPROT.Text = "[ PrO ]";
                gpbVCS.Text = "[ VCS ]";
                gpbPCAP.Text = "[ Ptr ]";
                gpbERS.Text = "[ ErS ]";
                gpbPARI.Text = "[ PrI ]";
                gpbPASS.Text = "[ PAS ]";
            }
            else
            {
                // Em 's.. < 2.0' - PrO > PROT / Ptr > PTR / ErS > ERS / PrI > PARI / PAS > PASS
                grbPROT.Text = "[ PROT ]";
                gpbVCS.Text = "[ VCS ]";
                gpbPCAP.Text = "[ PTR ]";
                gpbERS.Text = "[ ERS ]";
                gpbPARI.Text = "[ PARI ]";
                gpbPASS.Text = "[ PASS ]";
            }

            mTS(lblPROT, "", "ProtocoloComunicacao", "");
            mTS(lblVCS, "", "VelocidadeComunicacaoSerial", "");
            mTS(lblPCAP, "", "ProtecaoContraAlteracaoParametros", "");
            mTS(lblERS, "", "EnderecoRedeSerial", "");
            mTS(lblPARI, "", "ParidadeComunicacao", "");
            mTS(lblPASS, "", "LembreteSenha", "");

            mTS(lblProtecao, "", "Protecao", "");
            mTS(lblEndereco, "", "Endereco", "");
            mTS(lblParidade, "", "Paridade", "");

            mTS(rdbProtocoloDNP, "", "DNP3Nivel2", "");
            mTS(rdbProtocoloModbus, "", "ModbusRTU", "");
            mTS(rdbPCAPOn, "", "Habilitado", "");
            mTS(rdbPCAPOff, "", "Desabilitado", "");
            mTS(lblERSOff, "", "Desligado", "");

            // Some tooltip keys differ from their picture box names: pbxPRO uses pbxPTC, pbxPTR
            // uses pbxPCP, pbxPRI uses pbxPDD and pbxPAS uses pbxPSS.
            myToolTipHelp.SetToolTip(pbxPRO, mTR("pbxPTC"));
            myToolTipHelp.SetToolTip(pbxVCS, mTR("pbxVCS"));
            myToolTipHelp.SetToolTip(pbxPTR, mTR("pbxPCP"));
            myToolTipHelp.SetToolTip(pbxERS, mTR("pbxERS"));
            myToolTipHelp.SetToolTip(pbxPRI, mTR("pbxPDD"));
            myToolTipHelp.SetToolTip(pbxPAS, mTR("pbxPSS"));

            // 'Status'
            mTS(lblStatus, " ", "StatusAtual", "");
            mTS(gpbStatus, "", "Status", "");

            btnStatusRun.Text = mTR("StatusExecutar");
            btnStatusTReset.Text = mTR("ZerarPosicoesAtingidas");
            btnStatusFSave.Text = mTR("StatusSalvarArquivo");
            btnStatusFPrint.Text = mTR("StatusImprimir");

            btnStatusESend.Text = mTR("StatusEnviarEmail");

            myToolTipHelp.SetToolTip(pbxSTT, mTR("pbxSTT"));
        }

        /// <summary>
        /// Returns cm3.mTranslate's result for the key unchanged. It is used where the translation
        /// is combined with other text or assigned to a property other than a Control's Text.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }

        /// <summary>
        /// Sets ctrl.Text to prefix, translated key and suffix, and only the middle argument is
        /// translated. For example, a prefix of one space with ConfiguracaoComutador gives a
        /// caption that starts with a space before the translated words.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        private void makeVersions()
        {

        }

        // Nivel 2 - Link 'Fechar'
        private void miPRFechar_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void MakeTheDisplayForTheProductCode()
        {
        }

        /// <summary>
        /// Runs the steps in a fixed order: password dialog, equipment check, data collection, then
        /// transmission. Any early exit returns before ColherDados_IPTE runs.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, System.EventArgs e)
        {
            // iTime is passed unchanged to makeValidEquipment and to every
            // makesAssemblyGlobalProtocol call.
            const int iTime = 1;
            string sMSG = "";

            // *********************
            // **  P A S S W O R D
            // *********************
            FormPassword f = new FormPassword();
            // The dialog receives the password currently typed in txtPassword. Its length is 3
            // digits for the newer version branch and 4 otherwise, using the same version test as
            // makeTheLanguage.
            f.SSenha = txtPassword.Text;
            if (iSoftwareVersion[0] >= 2 && iSoftwareVersion[1] >= 0)
                f.IPasswordSize = 3;
            else
                f.IPasswordSize = 4;

            // ShowDialog blocks until the dialog closes. Only DialogResult.OK continues; any other
            // result ends the click without sending.
            f.ShowDialog();

            // last check
            if (f.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            int I;

            // makeValidEquipment returns a code. Codes 0, 1 and 2 each map to a warning and abort
            // the send, and any other value lets the transmission go ahead.
            I = cm2.makeValidEquipment( sp, iTimeout, iTime, iModoTransmissao, iEquipamento, sVersaoFirmware );

            switch ( I )
            {
                case 0:     // Equipamento selecionado é diferente
                    sMSG = "     A transmissão não será realizada porque o equipamento não é válido.";
                    break;
                case 1:     // Equipamento não foi encontrado
                    sMSG = "     A verificação do equipamento não foi concluída.\r\n\r\n     Por favor, tente novamente.";
                    break;
                case 2:
                    sMSG = "     A transmissão não será realizada porque as versões são compatíveis.";
                    break;
            }

            // This range test covers all three cases of the switch. A code outside 0 to 2 skips
            // the message, leaves sMSG empty and continues to the send.
            if ( I >= 0 && I <= 2 )
            {
                MessageBox.Show( sMSG, mTR( "Atencao" ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
                return;
            }

            // The button text turns white once the checks pass; nothing in this method sets it
            // back.
            btnEnviarConfig.ForeColor = Color.White;

            // dtValues must be rebuilt before the loop, because every attempt sends the table's
            // current rows.
            ColherDados_IPTE();     // Colhe os dados

            const int iSendSingle = 2;       // Enviar os dados setados em 1 transmissão
            bool bMensagem = false;          // Indica se alguma mensagem de resultado foi exibida

            // Makes up to three attempts (tentativa 0, 1 and 2). The loop ends early only after a
            // confirmed success.
            for ( int tentativa = 0; tentativa <= 2; tentativa++ )       // 3 tentativas de comunicação com o equipamento
            {
                cm.makesAssemblyGlobalProtocol(sp, iModoTransmissao, iTime, dtValues, iSendSingle);        // dtValues = tabela com os pacotes de dados a serem enviados
                                                                        // sendSingle = 2, significa o envio de todos os dados em 1-unico pacote
                System.Threading.Thread.Sleep(200);                     // Sleep para não sobrecarregar o processamento

                // When the port is closed the count is taken as 0, so BytesToRead is not read, the
                // attempt does nothing more and the loop moves on to the next try.
                int iDadosRecebidos = sp.IsOpen ? sp.BytesToRead : 0;                   // Verifica se há dados no buffer da serial

                if (iDadosRecebidos != 0)
                {
                    byte[] rxBuffer = new byte[iDadosRecebidos];

                    // Reads exactly the number of bytes reported at this moment. Bytes that arrive
                    // later stay in the port buffer.
                    sp.Read(rxBuffer, 0, iDadosRecebidos);              // Armazena o buffer na variável

                    for (int i = 0; i < rxBuffer.Length; i++)
                    {
                        // The count is cut at the first byte equal to 128, and that byte is
                        // included. For example, with 12 bytes read and 128 at index 9,
                        // iDadosRecebidos becomes 10 and the last two bytes are not checked. With
                        // no 128, the whole read count is kept.
                        if (rxBuffer[i] == 128)                         // Procura o 128 (END)
                        {
                            iDadosRecebidos = i + 1;                    // Pega apenas a quantidade de bytes que estão dentro do pacote
                            break;
                        }
                    }

                    // VerificaPacote receives the full buffer, the constant 210 and the cut
                    // length. A return value of 1 counts as a valid packet.
                    int iRetorno = cm.VerificaPacote(rxBuffer, 210, iDadosRecebidos);      // Verifica integridade do pacote

                    if (iRetorno == 1)
                    {
                        // A valid packet alone is not enough: success also needs cm.IComando to
                        // equal 1. Otherwise no message is shown and the next attempt runs.
                        if (cm.IComando == 1)
                        {
                            cm.spSucess.Play();
                            sMSG = mTR("TransmissaoSucesso");
                            MessageBox.Show(sMSG, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bMensagem = true;
                            break;
                        }
                    }
                    else if (iRetorno != 1 && iDadosRecebidos != 0)
                    {
                        // Inside this block iDadosRecebidos is at least 1 after the cut, so any
                        // packet that fails verification shows a warning. The loop does not break
                        // here, so later attempts still run and can show further messages.
                        sMSG = mTR("NenhumSucesso");
                        MessageBox.Show(sMSG, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        bMensagem = true;
                    }
                }   // Fim do if iDadosRecebidos != 0
            }   // Fim do for tentativa

            // Shows the failure warning only when no attempt displayed anything. This happens when
            // no bytes arrived in any of the three tries, or when every valid packet had an
            // IComando other than 1.
            if ( !bMensagem )
            {
                sMSG = mTR("NenhumSucesso");
                MessageBox.Show(sMSG, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The port is closed after every send, whatever the result.
            if ( sp.IsOpen )
                sp.Close();                                                                                 // Fecha conexão
        }

        /// <summary>
        /// Rebuilds dtValues from the controls in a fixed order, one row per parameter, and appends
        /// matching bytes to listDadosBinario. Row order is register order, because each row's REG
        /// is the row count plus one when it is added. This method only appends to listDadosBinario
        /// and never clears it.
        /// </summary>
        private void ColherDados_IPTE()
        {
            // A table with no columns gets the schema of cm2.DoValuesTable() through
            // DataTable.Clone, which copies structure without rows. An existing table keeps its
            // columns and only loses its rows.
            if ( dtValues.Columns.Count == 0 )                          // Se ainda não há colunas
                dtValues = cm2.DoValuesTable().Clone();                 // criar esta tabela a partir de values_table
            else                                                        // Caso contrário, caso exista algum registro, elimina
            {
                if ( dtValues.Rows.Count > 0 )                          // Se há linhas
                    dtValues.Rows.Clear();                              // Eliminar as linhas existentes
            }


            // # Indicação do Range
            Save16Bits( cm2.TheValueWithoutComma( nudMCPOInicial.Value.ToString(), nudMCPOInicial.DecimalPlaces ) + 1000 );
            // For each range value, the same offset 1000 is added to the comma-free value passed
            // to Save16Bits and is also given as the third argument of DoValuesRow16.
            dtValues.Rows.Add( cm2.DoValuesRow16( nudMCPOInicial.Value, nudMCPOInicial.DecimalPlaces, 1000, dtValues ) );
            Save16Bits( cm2.TheValueWithoutComma( nudMCPOFinal.Value.ToString(), nudMCPOFinal.DecimalPlaces ) + 1000 );
            dtValues.Rows.Add( cm2.DoValuesRow16( nudMCPOFinal.Value, nudMCPOFinal.DecimalPlaces, 1000, dtValues ) );


            // # Configuração Geral
            Save16Bits( cm2.TheValueWithoutComma( nudCPAR.Value.ToString(), nudCPAR.DecimalPlaces ) + 1000 );
            // CPAR follows the same pattern, with offset 1000.
            dtValues.Rows.Add( cm2.DoValuesRow16( nudCPAR.Value, nudCPAR.DecimalPlaces, 1000, dtValues ) );


            // # Modo de Operação
            ResetVariavel();                                    // Limpa os bytes auxiliadores

            // After ResetVariavel every bit is "0", so only b00 can change here. If neither radio
            // button is checked, the bit stays "0".
            if ( rdbTipoLeituraPInicial.Checked )   b00 = "0";
            if ( rdbTipoLeituraPResistivo.Checked ) b00 = "1";

            // The bits are joined from b07 down to b00, so b00 is the rightmost character. With
            // the resistive-step option this gives "00000001".
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            // An 8-character string is shorter than 16, so Save8Bits stores it as the low byte
            // followed by "00000000" as the high byte.
            Save8Bits( uniByte );
            // Convert.ToInt16(uniByte, 2) parses the bit string in base 2, so "00000001" gives
            // "1". PadLeft widens the string to 16 digits for the binary column.
            dtValues.Rows.Add( Convert.ToInt16( dtValues.Rows.Count ) + 1,      // REG
                               uniByte,                                         // Valor setado em dec / compatibilidade (não utilizar)
                               0,                                               // Valor setado em hex / compatibilidade (não utilizar)
                               0,                                               // Valor setado em bin / compatibilidade (não utilizar)
                               Convert.ToInt16( uniByte, 2 ).ToString(),        // Valor setado em dec / válido
                               uniByte.PadLeft( 16, '0' ) );                    // Valor setado em bin / válido


            // # Saída analógica
            Save16Bits( cm2.TheValueWithoutComma( Convert.ToInt32( cmbRASAValorSaida.SelectedIndex ).ToString(), 0 ) );
            // The selected index is sent without an offset. With no selection, SelectedIndex is
            // -1.
            dtValues.Rows.Add( cm2.DoValuesRow16( cmbRASAValorSaida.SelectedIndex, 0, 0, dtValues ) );


            // # Velocidade da comunicação serial
            Save16Bits( cm2.TheValueWithoutComma( Convert.ToInt32( cmbVCS.SelectedIndex ).ToString(), 0 ) );
            dtValues.Rows.Add( cm2.DoValuesRow16( cmbVCS.SelectedIndex, 0, 0, dtValues ) );


            // # Endereço da rede serial
            Save16Bits( cm2.TheValueWithoutComma( nudERS.Value.ToString(), nudERS.DecimalPlaces ) );
            // The serial address uses the control's decimal places and no offset.
            dtValues.Rows.Add( cm2.DoValuesRow16( nudERS.Value, nudERS.DecimalPlaces, 0, dtValues ) );


            // # Protocolo
            ResetVariavel();                                    // Limpa os bytes auxiliadores

            // b00 is "0" for DNP and "1" for Modbus, with the other bits left at "0", giving
            // "00000000" or "00000001".
            if ( rdbProtocoloDNP.Checked )   b00 = "0";
            if ( rdbProtocoloModbus.Checked )   b00 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits( uniByte );
            dtValues.Rows.Add( Convert.ToInt16( dtValues.Rows.Count ) + 1,      // REG
                               uniByte,                                         // Valor setado em dec / compatibilidade (não utilizar)
                               0,                                               // Valor setado em hex / compatibilidade (não utilizar)
                               0,                                               // Valor setado em bin / compatibilidade (não utilizar)
                               Convert.ToInt16( uniByte, 2 ).ToString(),        // Valor setado em dec / válido
                               uniByte.PadLeft( 16, '0' ) );                      // Valor setado em bin / válido


            // # Paridade
            Save16Bits( cm2.TheValueWithoutComma( Convert.ToInt32( cmbParidade.SelectedIndex ).ToString(), 0 ) );
            // Parity is the last parameter until the monitor mode that also goes through
            // Save16Bits. The rows for protection, access control, command mode, activation time,
            // block, full time and password are added to dtValues only, so listDadosBinario gets
            // no bytes for them.
            dtValues.Rows.Add( cm2.DoValuesRow16( cmbParidade.SelectedIndex, 0, 0, dtValues ) );


            // # Proteção de alteração
            dtValues.Rows.Add( cm2.DoValuesRow16( ( ( rdbPCAPOn.Checked ? 1 : 0 ) ), 0, 0, dtValues ) );

            // # Controle de Acesso p/ Configuração
            dtValues.Rows.Add( cm2.DoValuesRow16( cmbSetupRegulationMode.SelectedIndex, 0, 0, dtValues ) );


            // # lógica Saída
            ResetVariavel();                                    // Limpa os bytes auxiliadores

            // Each relay output takes one bit, with normal as 0 and inverse as 1: Descer is b00,
            // Subir b01, Falha b02, Manual b03, Remoto b04 and Local b05, while b06 and b07 stay
            // "0". For example, Descer and Local set to inverse give "00100001", which is stored
            // as decimal 33.
            if ( rdbLogicRelayDescer_N.Checked )    b00 = "0";
            if ( rdbLogicRelayDescer_I.Checked )    b00 = "1";
            if ( rdbLogicRelaySubir_N.Checked )     b01 = "0";
            if ( rdbLogicRelaySubir_I.Checked )     b01 = "1";
            if ( rdbLogicRelayFalha_N.Checked )     b02 = "0";
            if ( rdbLogicRelayFalha_I.Checked )     b02 = "1";
            if ( rdbLogicRelayManual_N.Checked )    b03 = "0";
            if ( rdbLogicRelayManual_I.Checked )    b03 = "1";
            if ( rdbLogicRelayRemoto_N.Checked )    b04 = "0";
            if ( rdbLogicRelayRemoto_I.Checked )    b04 = "1";
            if ( rdbLogicRelayLocal_N.Checked )     b05 = "0";
            if ( rdbLogicRelayLocal_I.Checked )     b05 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits( uniByte );
            dtValues.Rows.Add( Convert.ToInt16( dtValues.Rows.Count ) + 1,      // REG
                               uniByte,                                         // Valor setado em dec / compatibilidade (não utilizar)
                               0,                                               // Valor setado em hex / compatibilidade (não utilizar)
                               0,                                               // Valor setado em bin / compatibilidade (não utilizar)
                               Convert.ToInt16( uniByte, 2 ).ToString(),        // Valor setado em dec / válido
                               uniByte.PadLeft( 16, '0' ) );                    // Valor setado em bin / válido


            // # modo operação comando
            dtValues.Rows.Add( cm2.DoValuesRow16( cmbTypeCommand.SelectedIndex, 0, 0, dtValues ) );

            // # tempo Ativação
            dtValues.Rows.Add( cm2.DoValuesRow16( nudTimeActivation.Value, nudTimeActivation.DecimalPlaces, 0, dtValues ) ); // Valor do tempo de ativação em ms

            // # bloqueio de comutação
            dtValues.Rows.Add( cm2.DoValuesRow16( ( rdbCommutionBlockOn.Checked ? 1 : 0 ), 0, 0, dtValues ) );

            // # tempo de comutação completa
            dtValues.Rows.Add( cm2.DoValuesRow16( nudCommutionFullTime.Value, nudCommutionFullTime.DecimalPlaces, 0, dtValues ) );

            // # lembrete de senha
            {
                // REG is the row count plus one, computed before the row is added, the same as for
                // the other rows.
                int iRows = Convert.ToInt32( dtValues.Rows.Count ) + 1;
                // Convert.ToInt16 needs txtPassword to hold an integer from -32768 to 32767. Empty
                // or non-numeric text throws FormatException and larger values throw
                // OverflowException, which ends the collection before this row is added. For
                // example, "123" gives "0000000001111011", while the decimal columns store the
                // text as typed.
                string sBin = Convert.ToString( Convert.ToInt16( txtPassword.Text ), 2 ).PadLeft( 16, '0' );

                dtValues.Rows.Add(
                    iRows,          // REG
                    txtPassword.Text, // .................................................................................... Valor setado em dec / compatibilidade (não utilizar)
                    0, // .................................................................................................. Valor setado em hex / compatibilidade (não utilizar)
                    0, // .................................................................................................. Valor setado em bin / compatibilidade (não utilizar)
                    txtPassword.Text, // .................................................................................... Valor setado em dec / válido
                    sBin ); //............................................................................................... Valor setado em bin / válido
            }

            // # Escolhendo o modo de funcionamento do Monitor
            Save16Bits( cm2.TheValueWithoutComma( Convert.ToInt32( cmbMODO.SelectedIndex ).ToString(), 0 ) );
            // The monitor-mode index goes through Save16Bits and is added as the last row, so it
            // also adds the last two entries of listDadosBinario.
            dtValues.Rows.Add( cm2.DoValuesRow16( cmbMODO.SelectedIndex, 0, 0, dtValues ) );
        }

        /// <summary>
        /// Splits a bit string into two 8-character parts and appends the low part, then the high
        /// part. A string of 16 or more characters uses its first 8 characters as high and the next
        /// 8 as low, ignoring the rest. A shorter string becomes the low part as it stands, with
        /// "00000000" as high, so "00000001" adds "00000001" and then "00000000".
        /// </summary>
        private void Save8Bits( string s16Bits )
        {
            string MyHigh = string.Empty;
            string MyLow = string.Empty;

            if ( s16Bits.Length >= 16 )
            {
                MyHigh = s16Bits.Substring( 0, 8 );
                MyLow = s16Bits.Substring( 8, 8 );
            }
            else
            {
                MyHigh = "00000000";
                MyLow = s16Bits;
            }

            listDadosBinario.Add( MyLow );                  // Salvando os binários (LOW-HIGH)..
            listDadosBinario.Add( MyHigh );                 // Salvando os binários (LOW-HIGH)..
        }

        private void Save16Bits( int i16Bits )
        {
            // PadLeft only widens short strings: 1250 gives "0000010011100010", so the low part
            // "11100010" is added before the high part "00000100". Values above 65535, or negative
            // ones, give more than 16 digits (a negative int gives 32). The two substrings then
            // come from the first 16 digits of the longer string, so -1 adds "11111111" twice.
            string sValue = Convert.ToString( i16Bits, 2 ).PadLeft( 16, '0' );        // Converte o valor p/ binário. 16 bits

            listDadosBinario.Add( sValue.Substring( 8, 8 ) );   // Salvando os binários (LOW-HIGH)..
            listDadosBinario.Add( sValue.Substring( 0, 8 ) );   // Salvando os binários (LOW-HIGH)..
        }

        /// <summary>
        /// Resets the eight bit fields to "0" and clears uniByte. ColherDados_IPTE calls it before
        /// building each 8-bit register, so bits set for one register do not carry into the next.
        /// </summary>
        private void ResetVariavel()
        {
            // Esta função apenas reseta o valor dessas variáveis
            b07 = "0";          // Zera os bytes auxiliadores
            b06 = "0";          // Zera os bytes auxiliadores
            b05 = "0";          // Zera os bytes auxiliadores
            b04 = "0";          // Zera os bytes auxiliadores
            b03 = "0";          // Zera os bytes auxiliadores
            b02 = "0";          // Zera os bytes auxiliadores
            b01 = "0";          // Zera os bytes auxiliadores
            b00 = "0";          // Zera os bytes auxiliadores

            uniByte = string.Empty;
        }
    }
}
