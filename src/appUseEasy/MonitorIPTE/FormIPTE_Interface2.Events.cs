/*
 * Builds report tables of device parameters from the current state of the form's input controls.
 * It also switches between setup pages, and reads or resets device status over the serial port
 * `sp`. The page buttons share `iWhatButton`, the number of the selected page. `doResertColor`
 * turns that number back into a button name through `dicMenuOfButton`, and `GetControlByName`
 * updates the number from the clicked button's name. The status handlers follow the same sequence:
 * a call on `cm` with the port, timeout and command code, a wait, a read of the buffered bytes, a
 * cut at the first byte 128, and a packet check. Only after that is the reply formatted or a
 * message shown, and the port is closed when the handler ends.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using appUseEasySettings;
namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_Interface2 : Form
    {
        #region Método Gerar Tabela de Parametrização
        /// <summary>
        /// Builds the English parameter table from the form's controls. Rows stay in the order they
        /// are added, not in `ID` order. Each value is text taken from a numeric control, a combo
        /// index or a radio button at the moment of the call.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // All three table builders in this file use this same five-column layout and the table
            // name `"ParameterizationTable"`, so anything that reads these tables can rely on
            // those column names.
            DataTable Table = new DataTable();
            Table.Columns.Add("ID", typeof(int));
            Table.Columns.Add("Parametro", typeof(string));
            Table.Columns.Add("Subparametro", typeof(string));
            Table.Columns.Add("Descricao", typeof(string));
            Table.Columns.Add("Valor", typeof(string));

            Table.Rows.Add(new object[] { 1, "MCPO", "Inicial", "Range initial indication position", nudMCPOInicial.Value.ToString() });
            Table.Rows.Add(new object[] { 2, "MCPO", "Final", "Range end indication position", nudMCPOFinal.Value.ToString() });
            Table.Rows.Add(new object[] { 3, "CPAR", "CPAR", "Resistive step Crown Potentiometric", nudCPAR.Value.ToString() });

            // A combo index with no matching branch, such as -1 when nothing is selected, leaves
            // the empty string as the row value.
            string _sMODO = "";
            if (cmbMODO.SelectedIndex == 0) _sMODO = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) _sMODO = mTR("Alfanumerico");
            Table.Rows.Add(new object[] { 33, "MODO", "MODO", "TAP display mode", _sMODO });

            // `TIPO` is written as the short codes `"D0"` or `"D1"`. If neither radio button is
            // checked, the value is empty.
            string _sTIPO = "";
            if (rdbTipoLeituraPInicial.Checked) _sTIPO = "D0";
            if (rdbTipoLeituraPResistivo.Checked) _sTIPO = "D1";
            Table.Rows.Add(new object[] { 6, "TIPO", "TIPO", "Startup type of Potentiometric crown", _sTIPO });

            string _sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) _sRASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) _sRASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) _sRASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) _sRASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) _sRASA = mTR("Saida4a20mA");
            Table.Rows.Add(new object[] { 34, "RASA", "RASA", "Type analog outputs", _sRASA });

            // In this table, index 1 maps to 1200 bps and index 7 to 57600 bps. The two other
            // builders map index 1 to 2400 bps and stop at index 6, so the same selected index can
            // give different text depending on which builder runs.
            string _sVCS = "";
            if (cmbVCS.SelectedIndex == 0) _sVCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) _sVCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) _sVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) _sVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) _sVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) _sVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) _sVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) _sVCS = "57600 bps";
            Table.Rows.Add(new object[] { 33, "VCS", "VCS", "Communication speed Serial", _sVCS });

            Table.Rows.Add(new object[] { 55, "ERS", "ERS", "Serial Network Address", nudERS.Value.ToString() });
            // The protocol is `"DNP3.0"` only when the DNP radio button is checked. Every other
            // state, including no button checked, reports `"MODBUS"`.
            Table.Rows.Add(new object[] { 90, "PROT", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS" });

            string _sPARI = "";
            if (cmbParidade.SelectedIndex == 0) _sPARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) _sPARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) _sPARI = mTR("Impar");
            Table.Rows.Add(new object[] { 34, "PARI", "PARI", "Parity in the communication protocol", _sPARI });

            // The password row holds the text box contents exactly as typed.
            Table.Rows.Add(new object[] { 91, "PASS", "PASS", "Password reminder", txtPassword.Text });

            Table.TableName = "ParameterizationTable";
            return Table;
        }

        /// <summary>
        /// Report table for code-72 devices with firmware below version 2, in English: the rows and
        /// IDs of GetParameterization_Portugues1, with English descriptions.
        /// </summary>
        private DataTable GetParameterization_Ingles1()
        {
            // The row set is not fixed: `CPAR` depends on `gpbPSR` being enabled and `TAR` depends
            // on the pulse command type. For example, with `gpbPSR` disabled and constant command
            // type, the table has 20 rows instead of 22.
            DataTable Table = new DataTable();
            Table.Columns.Add("ID", typeof(int));
            Table.Columns.Add("Parametro", typeof(string));
            Table.Columns.Add("Subparametro", typeof(string));
            Table.Columns.Add("Descricao", typeof(string));
            Table.Columns.Add("Valor", typeof(string));

            Table.Rows.Add(new object[] { 1, "MCPO", "Inicial", "Range initial indication position", nudMCPOInicial.Value.ToString() });
            Table.Rows.Add(new object[] { 2, "MCPO", "Final", "Range end indication position", nudMCPOFinal.Value.ToString() });
            if (gpbPSR.Enabled) Table.Rows.Add(new object[] { 3, "CPAR", "CPAR", "Resistive step Crown Potentiometric", nudCPAR.Value.ToString() });

            string _sMODO = "";
            if (cmbMODO.SelectedIndex == 0) _sMODO = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) _sMODO = mTR("Alfanumerico");
            Table.Rows.Add(new object[] { 4, "MODO", "MODO", "TAP display mode", _sMODO });

            string _sTIPO = "";
            // The reading type is written as literal English text, not through `mTR`, unlike the
            // combo-based values around it.
            if (rdbTipoLeituraPInicial.Checked) _sTIPO = "Initial Position";
            if (rdbTipoLeituraPResistivo.Checked) _sTIPO = "Resistive Step";
            Table.Rows.Add(new object[] { 5, "TIPO", "TIPO", "Initial reading type", _sTIPO });

            // Maps the five regulation-mode indices to translated text. Any other index leaves the
            // value empty.
            string _sTOC = "";
            if (cmbSetupRegulationMode.SelectedIndex == 0) _sTOC = mTR("Local");
            if (cmbSetupRegulationMode.SelectedIndex == 1) _sTOC = mTR("ManualRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 2) _sTOC = mTR("ManualLocalRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 3) _sTOC = mTR("AutomaticoRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 4) _sTOC = mTR("AutomaticoLocalRemoto");
            Table.Rows.Add(new object[] { 6, "TOC", "TOC", "Commutator command mode", _sTOC });
            // Appends a unit to the number, so a value of 5 becomes `"5 second(s)"`.
            Table.Rows.Add(new object[] { 7, "TCO", "TCO", "Time for commutator operation", nudCommutionFullTime.Value.ToString() + " second(s)" });

            string _sTCR = "";
            if (cmbTypeCommand.SelectedIndex == 0) _sTCR = mTR("Constante");
            if (cmbTypeCommand.SelectedIndex == 1) _sTCR = mTR("Pulso");
            Table.Rows.Add(new object[] { 8, "TCR", "TCR", "Command type", _sTCR });
            // The activation-time row is added only for the pulse command type (index 1), so ID 9
            // is absent when the type is constant.
            if (cmbTypeCommand.SelectedIndex == 1) Table.Rows.Add(new object[] { 9, "TAR", "TAR", "Activation time", nudTimeActivation.Value.ToString() });

            // Each relay logic row reads `Normal` when its `_N` radio button is checked and
            // `Inversa` otherwise.
            Table.Rows.Add(new object[] { 10, "LORL", "LORL", "Lower TAP", rdbLogicRelayDescer_N.Checked ? mTR("Normal") : mTR("Inversa") });
            Table.Rows.Add(new object[] { 11, "LORL", "LORL", "Raise TAP", rdbLogicRelaySubir_N.Checked ? mTR("Normal") : mTR("Inversa") });
            Table.Rows.Add(new object[] { 12, "LORL", "LORL", "Failure", rdbLogicRelayFalha_N.Checked ? mTR("Normal") : mTR("Inversa") });
            Table.Rows.Add(new object[] { 13, "LORL", "LORL", "Manual", rdbLogicRelayManual_N.Checked ? mTR("Normal") : mTR("Inversa") });
            Table.Rows.Add(new object[] { 14, "LORL", "LORL", "Remote", rdbLogicRelayRemoto_N.Checked ? mTR("Normal") : mTR("Inversa") });
            Table.Rows.Add(new object[] { 15, "LORL", "LORL", "Local", rdbLogicRelayLocal_N.Checked ? mTR("Normal") : mTR("Inversa") });

            string _sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) _sRASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) _sRASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) _sRASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) _sRASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) _sRASA = mTR("Saida4a20mA");
            Table.Rows.Add(new object[] { 16, "RASA", "RASA", "Type analog outputs", _sRASA });

            // The speed text is computed here but added after the protocol and address rows, with
            // ID 19, so the row order follows the IDs.
            string _sVCS = "";
            if (cmbVCS.SelectedIndex == 0) _sVCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) _sVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) _sVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) _sVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) _sVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) _sVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) _sVCS = "57600 bps";

            Table.Rows.Add(new object[] { 17, "PrO", "PrO", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS" });
            Table.Rows.Add(new object[] { 18, "ERS", "ERS", "Serial Network Address", nudERS.Value.ToString() });
            Table.Rows.Add(new object[] { 19, "VCS", "VCS", "Communication speed Serial", _sVCS });

            string _sPARI = "";
            if (cmbParidade.SelectedIndex == 0) _sPARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) _sPARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) _sPARI = mTR("Impar");
            Table.Rows.Add(new object[] { 20, "PARI", "PARI", "Parity in the communication protocol", _sPARI });

            // Write protection is written as literal English text, `"Enabled"` or `"Disabled"`,
            // from the `rdbPCAPOn` radio button.
            Table.Rows.Add(new object[] { 21, "PTR", "PTR", "Write protection through the RS485", rdbPCAPOn.Checked ? "Enabled" : "Disabled" });
            Table.Rows.Add(new object[] { 22, "PASS", "PASS", "Password reminder", txtPassword.Text });

            Table.TableName = "ParameterizationTable";
            return Table;
        }

        /// <summary>
        /// Builds the table with every description and subparameter localized through `mTR` and
        /// with short parameter codes. It holds fewer rows than the English builders: no mode,
        /// command or relay rows apart from failure.
        /// </summary>
        private DataTable GetParameterization_PT_ES_US2()
        {
            DataTable Table = new DataTable();
            Table.Columns.Add("ID", typeof(int));
            Table.Columns.Add("Parametro", typeof(string));
            Table.Columns.Add("Subparametro", typeof(string));
            Table.Columns.Add("Descricao", typeof(string));
            Table.Columns.Add("Valor", typeof(string));

            string _sTipoLeitura = "";

            // The description joins two translated pieces with `" - "`, and the subparameter
            // column is also translated rather than fixed text.
            Table.Rows.Add(new object[] { 1, "CPO", mTR("Inicial"), mTR("RangeIndicacao") + " - " + mTR("PosicaoInicial"), nudMCPOInicial.Value.ToString() });
            Table.Rows.Add(new object[] { 2, "CPO", mTR("Final"), mTR("RangeIndicacao") + " - " + mTR("PosicaoFinal"), nudMCPOFinal.Value.ToString() });

            // The resistive step row (ID 3) and the reading-type row (ID 5) are both added only
            // when `gpbPSR` is enabled. Otherwise `_sTipoLeitura` stays empty and neither row
            // exists.
            if (gpbPSR.Enabled)
            {
                Table.Rows.Add(new object[] { 3, "PSr", "PSr", mTR("PassoResistivoCoroaPotenciometrica"), nudCPAR.Value.ToString() });

                if (rdbTipoLeituraPInicial.Checked)
                    _sTipoLeitura = mTR("PosicaoInicial");
                if (rdbTipoLeituraPResistivo.Checked)
                    _sTipoLeitura = mTR("PassoResistivo");

                Table.Rows.Add(new object[] { 5, "tLI", "tLI", mTR("TipoLeituraInicial"), _sTipoLeitura });
            }

            // All six relay logic texts are computed in the order lower, raise, failure, manual,
            // remote, local, but only entry 2 (failure) becomes a row, with ID 12.
            string[] _Logic = new string[6];
            _Logic[0] = rdbLogicRelayDescer_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _Logic[1] = rdbLogicRelaySubir_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _Logic[2] = rdbLogicRelayFalha_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _Logic[3] = rdbLogicRelayManual_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _Logic[4] = rdbLogicRelayRemoto_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _Logic[5] = rdbLogicRelayLocal_N.Checked == true ? mTR("Normal") : mTR("Inversa");

            Table.Rows.Add(new object[] { 12, "LOr", "LOr", mTR("Falha"), _Logic[2] });

            string _sRASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) _sRASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) _sRASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) _sRASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) _sRASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) _sRASA = mTR("Saida4a20mA");
            Table.Rows.Add(new object[] { 16, "rAS", "rAS", mTR("SaidasAnalogicas"), _sRASA });

            Table.Rows.Add(new object[] { 17, "PrO", "PrO", mTR("ProtocoloComunicacao"), rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS" });
            Table.Rows.Add(new object[] { 18, "ERS", "ERS", mTR("EnderecoRedeSerial"), nudERS.Value.ToString() });

            string _sVCS = "";
            if (cmbVCS.SelectedIndex == 0) _sVCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) _sVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) _sVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) _sVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) _sVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) _sVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) _sVCS = "57600 bps";
            Table.Rows.Add(new object[] { 19, "VCS", "VCS", mTR("VelocidadeComunicacaoSerial"), _sVCS });

            string _PrI = "";
            if (cmbParidade.SelectedIndex == 0) _PrI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) _PrI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) _PrI = mTR("Impar");
            Table.Rows.Add(new object[] { 20, "PrI", "PrI", mTR("ParidadeProtocoloComunicacao"), _PrI });

            // Unlike the English builder, the enabled or disabled text here goes through `mTR`.
            Table.Rows.Add(new object[] { 21, "Ptr", "Ptr", mTR("ProtecaoContraAlteracaoParametros"), rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado") });
            Table.Rows.Add(new object[] { 22, "PAS", "PAS", mTR("LembreteSenha"), txtPassword.Text });

            Table.TableName = "ParameterizationTable";
            return Table;
        }
        #endregion

        #region Método ExtracaoDosDados_VE(byte[] buffer)
        /// <summary>
        /// Decodes a reply frame in which `buffer[2]` holds the payload byte count and the payload
        /// starts at index 3. Each pair of bytes is combined low byte first into an unsigned 16-bit
        /// value, whose decimal text is appended to `listDadosDecimalParaLer`. That list is not
        /// cleared here, so repeated calls keep adding to it.
        /// </summary>
        private void ExtracaoDosDados_VE(byte[] buffer)
        {
            List<int> listINFORMACAO = new List<int>();

            // The buffer must hold at least `buffer[2] + 3` bytes, or the read throws
            // `IndexOutOfRangeException`.
            for (int i = 3; i < buffer[2] + 3; i++)
            {
                listINFORMACAO.Add((int)buffer[i]);
            }

            // The step of 2 expects an even payload count. With an odd count, the last iteration
            // reads past the list end and throws.
            for (int i = 0; i < listINFORMACAO.Count; i += 2)
            {
                // The high byte's bits come first, then the low byte's, each padded to 8. For
                // example, the bytes `0x34`, `0x12` give `"0001001000110100"`, which parses to
                // 4660.
                string BitsALL = Convert.ToString(listINFORMACAO[i + 1], 2).PadLeft(8, '0') + Convert.ToString(listINFORMACAO[i], 2).PadLeft(8, '0');
                listDadosDecimalParaLer.Add(Convert.ToInt32(BitsALL, 2).ToString());
            }
        }
        #endregion

        #region Eventos Buttons
        /// <summary>
        /// Switches to page 1 unless it is already selected. The order matters: `doResertColor`
        /// still sees the old `iWhatButton` and restores the previous button's look.
        /// `GetControlByName` then sees this button's new background color, treats it as selected
        /// and stores 1 in `iWhatButton`.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 1)
            {
                pnlSetupComutator.BringToFront();

                // The selected look is width 181 with no image and background (240, 240, 240).
                // `GetControlByName` relies on exactly that color to recognise the selected
                // button.
                btnPage01.Image = null;
                btnPage01.Size = new System.Drawing.Size(181, 40);
                btnPage01.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);

                doResertColor();

                // The returned control's `ToString` result is discarded. The call is made for its
                // side effects on the border images and on `iWhatButton`.
                GetControlByName("btnPage01").ToString();
            }
        }
        /// <summary>
        /// Same sequence as page 1, bringing `pnlSetupActivation` to the front and storing 2.
        /// </summary>
        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 2)
            {
                pnlSetupActivation.BringToFront();

                btnPage02.Image = null;
                btnPage02.Size = new System.Drawing.Size(181, 40);
                btnPage02.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);

                doResertColor();

                GetControlByName("btnPage02").ToString();
            }
        }
        /// <summary>
        /// Same sequence, for `pnlSetupCurrentOutput` and page 3.
        /// </summary>
        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 3)
            {
                pnlSetupCurrentOutput.BringToFront();

                btnPage03.Image = null;
                btnPage03.Size = new System.Drawing.Size(181, 40);
                btnPage03.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);

                doResertColor();

                GetControlByName("btnPage03").ToString();
            }
        }
        /// <summary>
        /// Same sequence, for `pnlSetupRS485` and page 4.
        /// </summary>
        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 4)
            {
                pnlSetupRS485.BringToFront();

                btnPage04.Image = null;
                btnPage04.Size = new System.Drawing.Size(181, 40);
                btnPage04.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);

                doResertColor();

                GetControlByName("btnPage04").ToString();
            }
        }
        /// <summary>
        /// Same sequence, for `pnlSetupStatus` and page 5.
        /// </summary>
        private void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 5)
            {
                pnlSetupStatus.BringToFront();

                btnPage05.Image = null;
                btnPage05.Size = new System.Drawing.Size(181, 40);
                btnPage05.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);

                doResertColor();

                GetControlByName("btnPage05").ToString();
            }
        }
        /// <summary>
        /// On hover, `GetControlByName` shows and positions the hover border images when the button
        /// has the unselected color. On the already selected button, it repositions the fixed
        /// border images and stores the same page number again. The label then shows the button's
        /// name.
        /// </summary>
        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage01").Name.ToString();
        }
        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage02").Name.ToString();
        }
        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage03").Name.ToString();
        }
        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage04").Name.ToString();
        }
        private void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage05").Name.ToString();
        }
        /// <summary>
        /// Leaving any page button hides the three hover border images that `GetControlByName`
        /// showed on entry.
        /// </summary>
        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        #endregion

        #region Método doResertColor()
        /// <summary>
        /// Restores the unselected look of the button for the page in `iWhatButton`: width 180,
        /// background image and color (226, 228, 233). It must run before `iWhatButton` changes, or
        /// it would restore the wrong button.
        /// </summary>
        private void doResertColor()
        {
            // `Controls.Find` with `true` searches nested controls too, and the first match is
            // used. If no control has that name, indexing `[0]` throws.
            Button b = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            b.Size = new System.Drawing.Size(180, 40);
            b.Image = Properties.Resources.ButtonBackground;
            b.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
        }
        #endregion

        #region Método GetControlByName(string Name)
        /// <summary>
        /// Searches only the form's direct child controls for the given name and returns the first
        /// match, or null if there is none. On a match it adjusts border images according to the
        /// button's background color, and for the selected color it also updates `iWhatButton`.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control C in this.Controls)
            {
                if (C.Name == Name)
                {
                    Button b = C as Button;

                    // `FromArgb(240, 240, 240)` in the MouseDown handlers gives an alpha of 255,
                    // so this four-argument comparison matches the selected button.
                    if (C.BackColor == System.Drawing.Color.FromArgb(255, 240, 240, 240))
                    {
                        b.Image = null;
                        b.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(240, 240, 240);

                        // Page 1's top border image sits at the button's own Y. For every other
                        // button it sits one pixel higher, at Y - 1.
                        if (b.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point(b.Location.X - 1, b.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new Point(b.Location.X - 1, b.Location.Y - 1);

                        // The left image sits 4 pixels left of the button. The bottom image is
                        // placed at Y + 40, the button height set in MouseDown and in
                        // `doResertColor`.
                        pbxButtonSideLeftFix.Location = new Point(b.Location.X - 4, b.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(b.Location.X - 1, b.Location.Y + 40);

                        // Takes the last two characters of the name as the page number, so
                        // `"btnPage03"` gives `"03"` and then 3. Names must end in two digits.
                        iWhatButton = Convert.ToInt16(b.Name.ToString().Substring(C.Name.Length - 2, 2));
                    }

                    // The unselected color means a hover. The hover border images are made visible
                    // and moved next to this button, while the fixed images stay by the selected
                    // one.
                    if (C.BackColor == System.Drawing.Color.FromArgb(255, 226, 228, 233))
                    {
                        b.Image = Properties.Resources.ButtonBackground;
                        b.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);

                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;

                        if (b.Name == "btnPage01")
                            pbxButtonSideTop.Location = new Point(b.Location.X - 1, b.Location.Y);
                        else
                            pbxButtonSideTop.Location = new Point(b.Location.X - 1, b.Location.Y - 1);

                        pbxButtonSideLeft.Location = new Point(b.Location.X - 4, b.Location.Y);
                        pbxButtonSideBottom.Location = new Point(b.Location.X - 1, b.Location.Y + 40);
                    }

                    // `pnlID` is brought to the front on every match, whichever color branch ran.
                    pnlID.BringToFront();
                    return C;
                }
            }
            return null;
        }
        #endregion

        #region Evento nudERS_ValueChanged(object sender, EventArgs e)
        
        /// <summary>
        /// Shows `lblERSOff` only when the network address is 0 and hides it for any other value.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            if (nudERS.Value == 0)
            {
                lblERSOff.Visible = true;
            }
            if (nudERS.Value != 0)
            {
                lblERSOff.Visible = false;
            }
        }
        #endregion

        #region Eventos Gerais
        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;

        }

        #endregion

        #region Método cmbTypeRelay_SelectedIndexChanged(object sender, EventArgs e)
        /// <summary>
        /// Reads `cmbTypeCommand` rather than the sender. Index 0 hides the activation-time
        /// controls and index 1 shows them. Any other index leaves their visibility as it was.
        /// </summary>
        private void cmbTypeRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeCommand.SelectedIndex == 0)
            {
                lblTag_TAR.Visible = false;
                lblTempoAcionamento.Visible = false;
                nudTimeActivation.Visible = false;
                lblSegundosB.Visible = false;
            }

            if (cmbTypeCommand.SelectedIndex == 1)
            {
                lblTag_TAR.Visible = true;
                lblTempoAcionamento.Visible = true;
                nudTimeActivation.Visible = true;
                lblSegundosB.Visible = true;
            }
        }
        #endregion

        #region Método btnStatusRun_Click(object sender, EventArgs e)
        /// <summary>
        /// Requests device status with command 104, making up to three attempts. The loop ends
        /// early when the call on `cm` returns anything but 1, or when a valid reply to command 104
        /// has been handled. `Codigo` and `Status` are passed to `cs.makeStatusRun` for it to use.
        /// </summary>
        private void btnStatusRun_Click(object sender, EventArgs e)
        {
            txtResult.Text = "";
            iTimeout = 200;
            int _iComando = 104;
            int[] Codigo = new int[10];
            string[] Status = new string[10];

            for (int i = 0; i < 3; i++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeout, _iComando) != 1)
                {
                    break;
                }
                // Waits the same 200 ms as the timeout before counting buffered bytes. A closed
                // port counts as zero bytes, and then the attempt does nothing further.
                System.Threading.Thread.Sleep(iTimeout);
                int BytesRead = sp.IsOpen ? sp.BytesToRead : 0;

                if (BytesRead != 0)
                {
                    byte[] inputBuffer = new byte[BytesRead];
                    sp.Read(inputBuffer, 0, BytesRead);

                    // Cuts the counted length at the first byte equal to 128, inclusive. For
                    // example, a 128 at index 9 gives `BytesRead` 10. The array keeps its full
                    // size; only the count passed on changes.
                    for (int i2 = 0; i2 < inputBuffer.Length; i2++)
                    {
                        if (inputBuffer[i2] == 128)
                        {
                            BytesRead = i2 + 1;
                            break;
                        }
                    }

                    // Only a check result of 1 together with `cm3.IComando` equal to 104 leads to
                    // formatting. A result of 1 with another command shows nothing and moves on to
                    // the next attempt.
                    int iRetorno = cm3.VerificaPacote(inputBuffer, iEquipamento, BytesRead);
                    if (iRetorno == 1)
                    {
                        if (cm3.IComando == 104)
                        {
                            bool bCulturaConhecida = true;
                            // Only the pt-BR, es-ES and en-US UI cultures lead to formatting the
                            // result. In any other culture the message box still appears and the
                            // loop still ends.
                            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
                            {

                                case "pt-BR":
                                    break;
                                case "es-ES":
                                    break;
                                case "en-US":
                                    break;
                                default:
                                    bCulturaConhecida = false;
                                    break;
                            }

                            if (bCulturaConhecida)
                            {
                                #region IPT-E
                                // Only equipment code 72 writes the formatted status into
                                // `txtResult`. For other codes the text box stays cleared apart
                                // from the newline added below.
                                if (iEquipamento == 72)
                                {
                                    string[] strBufferIn = cm3.SBufferIn;
                                    txtResult.Text = cs.makeStatusRun(strBufferIn, iEquipamento, Codigo, Status);
                                }
                                #endregion

                                // When `cs.iResultType` is 1, saving becomes possible and reset is
                                // disabled.
                                if (cs.iResultType == 1)
                                {
                                    btnStatusFSave.Enabled = true;
                                    btnStatusTReset.Enabled = false;
                                }
                            }

                            txtResult.Text += Environment.NewLine;
                            MessageBox.Show("     " + cs.sMsg, "Informacao", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    }
                    else if ((iRetorno != 1) && (BytesRead != 0))
                    {
                        string sMessage = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMessage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // The port is closed whether the exchange succeeded or not.
            if (sp.IsOpen) sp.Close();
        }
        #endregion

        #region Método btnStatusTReset_Click(object sender, EventArgs e)
        /// <summary>
        /// Sends command 106 with a 100 ms timeout and wait, making up to three attempts. It then
        /// closes the port and runs `btnStatusRun_Click`, so the displayed status is read again
        /// after the reset.
        /// </summary>
        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = System.Drawing.Color.White;

            iTimeout = 100;
            int _iComando = 106;

            for (int i = 0; i < 3; i++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeout, _iComando) != 1)
                {
                    break;
                }
                System.Threading.Thread.Sleep(100);
                int BytesRead = sp.IsOpen ? sp.BytesToRead : 0;

                if (BytesRead != 0)
                {
                    byte[] inputBuffer = new byte[BytesRead];
                    sp.Read(inputBuffer, 0, BytesRead);

                    for (int i2 = 0; i2 < inputBuffer.Length; i2++)
                    {
                        if (inputBuffer[i2] == 128)
                        {
                            BytesRead = i2 + 1;
                            break;
                        }
                    }

                    // This reply is checked with the `cm` instance and the fixed code 210, not
                    // with `cm3` and `iEquipamento` as in the status run.
                    int iRetorno = cm.VerificaPacote(inputBuffer, 210, BytesRead);
                    if (iRetorno == 1)
                    {
                        if (cm.IComando == 106)
                        {
                            string fsMessage = mTR("TransmissaoSucesso");
                            MessageBox.Show("     " + fsMessage, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                    else if ((iRetorno != 1) && (BytesRead != 0))
                    {
                        string sMessage = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMessage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            if (sp.IsOpen) sp.Close();

            // The status run reuses this handler's sender and event arguments. Its own attempts
            // and message boxes follow the reset's messages.
            btnStatusRun_Click(sender, e);
        }
        #endregion

        #region Método btnStatusFSave_Click(object sender, EventArgs e)
        /// <summary>
        /// Saves the lines of `txtResult` to a file the user chooses. The dialog opens in the
        /// `IPTE` folder under the registry `"Path"` value, which is created first if it is
        /// missing.
        /// </summary>
        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = mTR("SalvaConfiguracao");
            saveFileDialog.Filter = mTR("ArquivosIPT");
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;

            if (!Directory.Exists(cm.readRegistry("Path") + "\\IPTE"))
                Directory.CreateDirectory(cm.readRegistry("Path") + "\\IPTE");

            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\IPTE";
            // The default file name is `"AD"`, the six-digit year-month-day and `".IPT"`.
            string sData = DateTime.Now.ToString("yyMMdd");

            saveFileDialog.FileName = "AD" + sData + ".IPT";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != string.Empty)
                {
                    // Clears any existing file first, so the append-mode writer below produces
                    // only the new contents.
                    File.WriteAllText(saveFileDialog.FileName, string.Empty);
                    StreamWriter objWriter = new StreamWriter(saveFileDialog.FileName, true);

                    // Every line, including the last, is followed by CRLF.
                    for (int i = 0; i < txtResult.Lines.Count(); i++)
                    {
                        objWriter.Write(txtResult.Lines[i] + "\r\n");
                    }
                    objWriter.Close();

                    string fsMessage = "     " + mTR("OArquivo") + "... \r\n \r\n     '" + saveFileDialog.FileName;
                    fsMessage += "'\r\n \r\n     ... " + mTR("FoiGravado");
                    MessageBox.Show(fsMessage, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                };
            }
        }
        #endregion

        #region Método btnStatusFPrint_Click(object sender, EventArgs e)
        private void btnStatusFPrint_Click(object sender, EventArgs e)
        { 
        }
        #endregion

        #region Método btnStatusESend_Click(object sender, EventArgs e)
        private void btnStatusESend_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region Método Dispose(bool disposing)
        /// <summary>
        /// Disposes the designer container's components only when called with `disposing` true,
        /// then lets the base `Form` release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
