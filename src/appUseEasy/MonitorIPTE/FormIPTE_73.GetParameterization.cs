/*
 * Builds tables of device parameters from the form's current control values, one DataTable per row
 * layout and language variant. Each builder creates the same five columns (ID, Parametro,
 * Subparametro, Descricao, Valor), adds its rows in a fixed order, names the table
 * "ParameterizationTable" and returns it, so callers get the same shape from any builder. Choice
 * controls become text through chains of index or radio-button checks that start from an empty
 * string. Some rows appear only when a group box is enabled or a certain command type is selected.
 * The builders share no state besides the controls they read, so they can be called in any order
 * and each call reflects the controls at that moment.
 */
#region "Library"
using System;
using System.Data;
using System.Windows.Forms;
using appUseEasySettings;
#endregion

namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_73 : Form
    {

        #region "GetParameterization_Portugues()"
        /// <summary>
        /// Função para retornar os parâmetros informado na página de cima.
        /// </summary>
        /// <returns>Um DataTable com os parâmetros.</returns>
        private DataTable GetParameterization_Portugues()
        {
            // No primary key or constraint is set, so ID values are stored as given and rows keep
            // the order they are added in. ID is not unique in this layout: MODO and VCS both
            // carry 33, and RASA and PARI both carry 34. Look rows up by Parametro, not by ID.
            DataTable dataTable = new DataTable();
            // Only ID is typed as int; every other column is string, so numeric settings are
            // stored already formatted as text.
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            // NumericUpDown.Value is a decimal and its ToString() follows the current culture, so
            // a fractional value such as 1.5 is stored as "1,5" under a Portuguese culture and
            // "1.5" under an English one.
            dataTable.Rows.Add(1, "MCPO", "Inicial", "Range de posição inicial de indicação", nudMCPOInicial.Value.ToString());
            dataTable.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            dataTable.Rows.Add(3, "CPAR", "CPAR", "Passo de Resistência da Coroa Potenciométrica", nudCPAR.Value.ToString());
            // Index 0 maps to mTR's result for the key Numerico and index 1 to Alfanumerico; any
            // other index, including -1 when nothing is selected, leaves MODO as the empty string.
            string MODO = "";
            if (cmbMODO.SelectedIndex == 0) MODO = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) MODO = mTR("Alfanumerico");
            dataTable.Rows.Add(33, "MODO", "MODO", "Modo de indicação do TAP", MODO);
            string TIPO = "";
            // TIPO stores the literal codes D0 or D1, not descriptive text. The checks run in
            // order, so the second one wins if both buttons report checked, and the value stays
            // empty if neither does.
            if (rdbTipoLeituraPInicial.Checked) TIPO = "D0";
            if (rdbTipoLeituraPResistivo.Checked) TIPO = "D1";
            dataTable.Rows.Add(6, "TIPO", "TIPO", "Tipo de inicialização da corroa Potenciométrica", TIPO);
            string RASA = "";
            // The five output ranges map to indices 0 to 4. For example, index 4 gives mTR's
            // result for Saida4a20mA, and an index outside 0 to 4 gives an empty value.
            if (cmbRASAValorSaida.SelectedIndex == 0) RASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) RASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) RASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) RASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) RASA = mTR("Saida4a20mA");
            dataTable.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", RASA);
            string VCS = "";
            // In this layout index 0 is the automatic setting and indices 1 to 7 run from 1200 to
            // 57600 bps, so index 4 gives "9600 bps". Only the automatic entry goes through mTR;
            // the bps strings are fixed.
            if (cmbVCS.SelectedIndex == 0) VCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) VCS = "57600 bps";
            dataTable.Rows.Add(33, "VCS", "VCS", "Velocidade da Comunicação Serial", VCS);
            dataTable.Rows.Add(55, "ERS", "ERS", "Endereço de Rede Serial.", nudERS.Value.ToString());
            // Only the DNP radio button is tested, so the row records MODBUS whenever that button
            // is unchecked, whatever the state of the other button.
            dataTable.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            string PARI = "";
            // Parity indices 0, 1 and 2 map to the keys Nenhuma, Par and Impar; any other index
            // leaves PARI empty.
            if (cmbParidade.SelectedIndex == 0) PARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) PARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) PARI = mTR("Impar");
            dataTable.Rows.Add(34, "PARI", "PARI", "Paridade no protocolo de comunicação", PARI);
            // The password reminder is copied from the text box exactly as typed, so it can be an
            // empty string.
            dataTable.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text);

            // DataTable.WriteXml needs a TableName set before it can serialize a standalone table.
            // All builders here use this same name.
            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }
        #endregion

        #region "GetParameterization_Portugues1()"
        /// <summary>
        /// Função para retornar os parâmetros informado na página de baixo.
        /// </summary>
        /// <returns>Um DataTable com os parâmetros.</returns>
        private DataTable GetParameterization_Portugues1()
        {
            // Builds the longer bottom-page listing in Portuguese. Its IDs rise from 1 to 22 in
            // the order the rows are added, and rows whose condition fails are skipped without
            // renumbering the rest.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            // One Valor variable serves every mapped parameter below. It starts empty, and each
            // chain of checks writes it only when one of its indices or radio buttons matches.
            string Valor = "";

            dataTable.Rows.Add(1, "MCPO", "Inicial", "Range de posição inicial de indicação", nudMCPOInicial.Value.ToString());
            dataTable.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            // Row 3 is added only while gpbPSR is enabled. When it is disabled, the table jumps
            // from ID 2 to ID 4, and later IDs keep their values.
            if (gpbPSR.Enabled) dataTable.Rows.Add(3, "CPAR", "CPAR", "Passo de Resistência da Coroa Potenciométrica", nudCPAR.Value.ToString());
            if (cmbMODO.SelectedIndex == 0) Valor = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) Valor = mTR("Alfanumerico");
            dataTable.Rows.Add(4, "MODO", "MODO", "Modo de indicação do TAP", Valor);
            // Unlike the top-page builders, TIPO here holds readable Portuguese text written into
            // the code, not the D0/D1 codes and not mTR text.
            if (rdbTipoLeituraPInicial.Checked) Valor = "Posição Inicial";
            if (rdbTipoLeituraPResistivo.Checked) Valor = "Passo Resistivo";
            dataTable.Rows.Add(5, "TIPO", "TIPO", "Tipo de leitura inicial", Valor);
            // Command mode maps indices 0 to 4 to the keys Local, ManualRemoto, ManualLocalRemoto,
            // AutomaticoRemoto and AutomaticoLocalRemoto, in that order.
            if (cmbSetupRegulationMode.SelectedIndex == 0) Valor = mTR("Local");
            if (cmbSetupRegulationMode.SelectedIndex == 1) Valor = mTR("ManualRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 2) Valor = mTR("ManualLocalRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 3) Valor = mTR("AutomaticoRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 4) Valor = mTR("AutomaticoLocalRemoto");
            dataTable.Rows.Add(6, "TOC", "TOC", "Modo de comando do comutador", Valor);
            // The time is the spinner value with a fixed Portuguese unit appended, so a value of
            // 30 is stored as "30 segundo(s)".
            dataTable.Rows.Add(7, "TCO", "TCO", "Tempo para operação do comutador", nudCommutionFullTime.Value.ToString() + " segundo(s)");
            if (cmbTypeCommand.SelectedIndex == 0) Valor = mTR("Constante");
            if (cmbTypeCommand.SelectedIndex == 1) Valor = mTR("Pulso");
            dataTable.Rows.Add(8, "TCR", "TCR", "Tipo de comando", Valor);
            // Row 9 is added only when index 1 (the Pulso entry mapped just above) is selected.
            // With Constante or no selection, IDs go straight from 8 to 10.
            if (cmbTypeCommand.SelectedIndex == 1) dataTable.Rows.Add(9, "TAR", "TAR", "Tempo de acionamento", nudTimeActivation.Value.ToString());
            // Each relay logic reads Normal when its _N radio button is checked and Inversa
            // otherwise, so a pair with neither button checked also reads as Inversa.
            string[] Valores = new string[6];
            Valores[0] = rdbLogicRelayDescer_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[1] = rdbLogicRelaySubir_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[2] = rdbLogicRelayFalha_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[3] = rdbLogicRelayManual_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[4] = rdbLogicRelayRemoto_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[5] = rdbLogicRelayLocal_N.Checked ? mTR("Normal") : mTR("Inversa");
            // The six relay rows share LORL in both code columns and are told apart only by ID and
            // description. The array order 0 to 5 matches IDs 10 to 15.
            dataTable.Rows.Add(10, "LORL", "LORL", "Descer TAP", Valores[0]);
            dataTable.Rows.Add(11, "LORL", "LORL", "Subir TAP", Valores[1]);
            dataTable.Rows.Add(12, "LORL", "LORL", "Falha", Valores[2]);
            dataTable.Rows.Add(13, "LORL", "LORL", "Manual", Valores[3]);
            dataTable.Rows.Add(14, "LORL", "LORL", "Remoto", Valores[4]);
            dataTable.Rows.Add(15, "LORL", "LORL", "Local", Valores[5]);
            if (cmbRASAValorSaida.SelectedIndex == 0) Valor = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) Valor = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) Valor = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) Valor = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) Valor = mTR("Saida4a20mA");
            dataTable.Rows.Add(16, "RASA", "RASA", "Tipo de Saídas analógicas", Valor);
            // In this layout the protocol row uses the code PrO and comes before ERS, while the
            // top-page builders list it after ERS under PROT.
            dataTable.Rows.Add(17, "PrO", "PrO", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dataTable.Rows.Add(18, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString());
            // This mapping has no 1200 bps entry: index 1 is 2400 bps and index 6 is 57600 bps. So
            // index 4 means 19200 bps here but 9600 bps in the top-page and page-2 builders.
            if (cmbVCS.SelectedIndex == 0) Valor = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) Valor = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) Valor = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) Valor = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) Valor = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) Valor = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) Valor = "57600 bps";
            dataTable.Rows.Add(19, "VCS", "VCS", "Velocidade da Comunicação Serial", Valor);
            if (cmbParidade.SelectedIndex == 0) Valor = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) Valor = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) Valor = mTR("Impar");
            dataTable.Rows.Add(20, "PARI", "PARI", "Paridade no protocolo de comunicação", Valor);
            // Both states of rdbPCAPOn give fixed Portuguese literals that are written into the
            // code, not looked up through mTR.
            dataTable.Rows.Add(21, "PTR", "PTR", "Proteção contra gravação pela RS485", rdbPCAPOn.Checked ? "Habilidado" : "Desabilidado");
            dataTable.Rows.Add(22, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text);

            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }
        #endregion

        #region "GetParameterization_Espanhol()"
        /// <summary>
        /// Função para retornar os parâmetros informado na página de cima.
        /// </summary>
        /// <returns>Um DataTable com os parâmetros.</returns>
        private DataTable GetParameterization_Espanhol()
        {
            // Produces the same rows, IDs, codes and Portuguese descriptions as the Portuguese
            // top-page builder. The only difference is the ERS description, which has no final
            // period. A change to the top-page rows has to be made in both methods to keep their
            // output matching.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            dataTable.Rows.Add(1, "MCPO", "Inicial", "Range de posição inicial de indicação", nudMCPOInicial.Value.ToString());
            dataTable.Rows.Add(2, "MCPO", "Final", "Range de posição final de indicação", nudMCPOFinal.Value.ToString());
            dataTable.Rows.Add(3, "CPAR", "CPAR", "Passo de Resistência da Coroa Potenciométrica", nudCPAR.Value.ToString());
            string MODO = "";
            if (cmbMODO.SelectedIndex == 0) MODO = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) MODO = mTR("Alfanumerico");
            dataTable.Rows.Add(33, "MODO", "MODO", "Modo de indicação do TAP", MODO);
            string TIPO = "";
            // As in the other top-page builders, TIPO becomes the code D0 or D1, and the D1 check
            // runs last.
            if (rdbTipoLeituraPInicial.Checked) TIPO = "D0";
            if (rdbTipoLeituraPResistivo.Checked) TIPO = "D1";
            dataTable.Rows.Add(6, "TIPO", "TIPO", "Tipo de inicialização da corroa Potenciométrica", TIPO);
            string RASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) RASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) RASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) RASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) RASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) RASA = mTR("Saida4a20mA");
            dataTable.Rows.Add(34, "RASA", "RASA", "Tipo de Saídas analógicas", RASA);
            string VCS = "";
            // The same eight-entry mapping as the Portuguese top page applies here: index 0 is
            // automatic and indices 1 to 7 run from 1200 to 57600 bps.
            if (cmbVCS.SelectedIndex == 0) VCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) VCS = "57600 bps";
            dataTable.Rows.Add(33, "VCS", "VCS", "Velocidade da Comunicação Serial", VCS);
            dataTable.Rows.Add(55, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString());
            // The protocol row keeps the code PROT and ID 90, and falls back to MODBUS whenever
            // the DNP button is unchecked.
            dataTable.Rows.Add(90, "PROT", "PROT", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            string PARI = "";
            if (cmbParidade.SelectedIndex == 0) PARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) PARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) PARI = mTR("Impar");
            dataTable.Rows.Add(34, "PARI", "PARI", "Paridade no protocolo de comunicação", PARI);
            dataTable.Rows.Add(91, "PASS", "PASS", "Lembrete de Senha", txtPassword.Text);

            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }
        #endregion

        #region "GetParameterization_Ingles()"
        /// <summary>
        /// Função para retornar os parâmetros informado na página de cima.
        /// </summary>
        /// <returns>Um DataTable com os parâmetros.</returns>
        private DataTable GetParameterization_Ingles()
        {
            // Gives the top-page rows English descriptions, keeping the same IDs, codes and row
            // order as the Portuguese top-page builder.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            // Only Descricao is in English; Subparametro keeps the words Inicial and Final, and
            // the Parametro codes are unchanged.
            dataTable.Rows.Add(1, "MCPO", "Inicial", "Range initial indication position", nudMCPOInicial.Value.ToString());
            dataTable.Rows.Add(2, "MCPO", "Final", "Range end indication position", nudMCPOFinal.Value.ToString());
            dataTable.Rows.Add(3, "CPAR", "CPAR", "Resistive step Crown Potentiometric", nudCPAR.Value.ToString());
            string MODO = "";
            // Choice values still come from mTR with the same keys as the other builders, so their
            // text is whatever mTR returns, whatever the language of these descriptions.
            if (cmbMODO.SelectedIndex == 0) MODO = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) MODO = mTR("Alfanumerico");
            dataTable.Rows.Add(33, "MODO", "MODO", "TAP display mode", MODO);
            string TIPO = "";
            // TIPO stores the same D0/D1 codes here, so the code itself does not depend on
            // language.
            if (rdbTipoLeituraPInicial.Checked) TIPO = "D0";
            if (rdbTipoLeituraPResistivo.Checked) TIPO = "D1";
            dataTable.Rows.Add(6, "TIPO", "TIPO", "Startup type of Potentiometric crown", TIPO);
            string RASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) RASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) RASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) RASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) RASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) RASA = mTR("Saida4a20mA");
            dataTable.Rows.Add(34, "RASA", "RASA", "Type analog outputs", RASA);
            string VCS = "";
            if (cmbVCS.SelectedIndex == 0) VCS = mTR("Automatico");
            // As in the other top-page builders, index 1 is 1200 bps and index 7 is 57600 bps.
            if (cmbVCS.SelectedIndex == 1) VCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) VCS = "57600 bps";
            dataTable.Rows.Add(33, "VCS", "VCS", "Communication speed Serial", VCS);
            dataTable.Rows.Add(55, "ERS", "ERS", "Serial Network Address", nudERS.Value.ToString());
            // The protocol text is the literal DNP3.0 or MODBUS and is not passed through mTR, so
            // it reads the same in every language.
            dataTable.Rows.Add(90, "PROT", "PROT", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            string PARI = "";
            if (cmbParidade.SelectedIndex == 0) PARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) PARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) PARI = mTR("Impar");
            dataTable.Rows.Add(34, "PARI", "PARI", "Parity in the communication protocol", PARI);
            dataTable.Rows.Add(91, "PASS", "PASS", "Password reminder", txtPassword.Text);

            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }
        #endregion

        #region "GetParameterization_Ingles1()"
        /// <summary>
        /// Função para retornar os parâmetros informado na página de baixo.
        /// </summary>
        /// <returns>Um DataTable com os parâmetros.</returns>
        private DataTable GetParameterization_Ingles1()
        {
            // Builds the bottom-page listing in English: the rows and IDs of the Portuguese bottom
            // page, 1 to 22 with rows 3 and 9 left out as there, and English descriptions.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            dataTable.Rows.Add(1, "MCPO", "Inicial", "Range initial indication position", nudMCPOInicial.Value.ToString());
            dataTable.Rows.Add(2, "MCPO", "Final", "Range end indication position", nudMCPOFinal.Value.ToString());
            // Row 3 depends on gpbPSR.Enabled exactly as in the Portuguese bottom page, so both
            // builders drop the same ID.
            if (gpbPSR.Enabled) dataTable.Rows.Add(3, "CPAR", "CPAR", "Resistive step Crown Potentiometric", nudCPAR.Value.ToString());
            string MODO = "";
            if (cmbMODO.SelectedIndex == 0) MODO = mTR("Numerico");
            if (cmbMODO.SelectedIndex == 1) MODO = mTR("Alfanumerico");
            dataTable.Rows.Add(4, "MODO", "MODO", "TAP display mode", MODO);
            string TIPO = "";
            // The initial reading type uses fixed English literals here, in the same places where
            // the Portuguese bottom page uses Portuguese ones.
            if (rdbTipoLeituraPInicial.Checked) TIPO = "Initial Position";
            if (rdbTipoLeituraPResistivo.Checked) TIPO = "Resistive Step";
            dataTable.Rows.Add(5, "TIPO", "TIPO", "Initial reading type", TIPO);
            string TOC = "";
            if (cmbSetupRegulationMode.SelectedIndex == 0) TOC = mTR("Local");
            if (cmbSetupRegulationMode.SelectedIndex == 1) TOC = mTR("ManualRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 2) TOC = mTR("ManualLocalRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 3) TOC = mTR("AutomaticoRemoto");
            if (cmbSetupRegulationMode.SelectedIndex == 4) TOC = mTR("AutomaticoLocalRemoto");
            dataTable.Rows.Add(6, "TOC", "TOC", "Commutator command mode", TOC);
            // A value of 30 becomes "30 second(s)"; the unit is an English literal appended to the
            // culture-formatted decimal.
            dataTable.Rows.Add(7, "TCO", "TCO", "Time for commutator operation", nudCommutionFullTime.Value.ToString() + " second(s)");
            string TCR = "";
            if (cmbTypeCommand.SelectedIndex == 0) TCR = mTR("Constante");
            if (cmbTypeCommand.SelectedIndex == 1) TCR = mTR("Pulso");
            dataTable.Rows.Add(8, "TCR", "TCR", "Command type", TCR);
            // Row 9 appears only for index 1 of cmbTypeCommand, the entry mapped to the Pulso key
            // above.
            if (cmbTypeCommand.SelectedIndex == 1) dataTable.Rows.Add(9, "TAR", "TAR", "Activation time", nudTimeActivation.Value.ToString());
            // Each relay row is built inline with the same rule as the array in the Portuguese
            // builder: Normal when the _N button is checked, Inversa otherwise.
            dataTable.Rows.Add(10, "LORL", "LORL", "Lower TAP", rdbLogicRelayDescer_N.Checked ? mTR("Normal") : mTR("Inversa"));
            dataTable.Rows.Add(11, "LORL", "LORL", "Raise TAP", rdbLogicRelaySubir_N.Checked ? mTR("Normal") : mTR("Inversa"));
            dataTable.Rows.Add(12, "LORL", "LORL", "Failure", rdbLogicRelayFalha_N.Checked ? mTR("Normal") : mTR("Inversa"));
            dataTable.Rows.Add(13, "LORL", "LORL", "Manual", rdbLogicRelayManual_N.Checked ? mTR("Normal") : mTR("Inversa"));
            dataTable.Rows.Add(14, "LORL", "LORL", "Remote", rdbLogicRelayRemoto_N.Checked ? mTR("Normal") : mTR("Inversa"));
            dataTable.Rows.Add(15, "LORL", "LORL", "Local", rdbLogicRelayLocal_N.Checked ? mTR("Normal") : mTR("Inversa"));
            string RASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) RASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) RASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) RASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) RASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) RASA = mTR("Saida4a20mA");
            dataTable.Rows.Add(16, "RASA", "RASA", "Type analog outputs", RASA);
            string VCS = "";
            // This mapping lacks 1200 bps, so index 1 is 2400 bps. VCS is computed here but added
            // after the PrO and ERS rows, which keeps the row order identical to the Portuguese
            // bottom page.
            if (cmbVCS.SelectedIndex == 0) VCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "57600 bps";
            dataTable.Rows.Add(17, "PrO", "PrO", "Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dataTable.Rows.Add(18, "ERS", "ERS", "Serial Network Address", nudERS.Value.ToString());
            dataTable.Rows.Add(19, "VCS", "VCS", "Communication speed Serial", VCS);
            string PARI = "";
            if (cmbParidade.SelectedIndex == 0) PARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) PARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) PARI = mTR("Impar");
            dataTable.Rows.Add(20, "PARI", "PARI", "Parity in the communication protocol", PARI);
            // The protection state uses fixed English literals for either state of rdbPCAPOn.
            dataTable.Rows.Add(21, "PTR", "PTR", "Write protection through the RS485", rdbPCAPOn.Checked ? "Enabled" : "Disabled");
            dataTable.Rows.Add(22, "PASS", "PASS", "Password reminder", txtPassword.Text);

            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }
        #endregion

        #region "GetParameterization_PT_ES_US2()"
        /// <summary>
        /// Função para retornar os parâmetros informado na página 2.
        /// </summary>
        /// <returns>Um DataTable com os parâmetros.</returns>
        private DataTable GetParameterization_PT_ES_US2()
        {
            // Builds the page-2 table. Nearly all of its text comes from mTR keys, so the only
            // fixed strings are the parameter codes, the bps figures, the protocol names and the "
            // - " separator.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));

            // Valor is used only for the initial reading type row inside the gpbPSR block, and
            // starts as the empty string.
            string Valor = "";

            // The code here is CPO, and Subparametro is mTR text, not the fixed Inicial/Final of
            // the other builders. The description joins the RangeIndicacao text and the position
            // text with " - ".
            dataTable.Rows.Add(1, "CPO", mTR("Inicial"), mTR("RangeIndicacao") + " - " + mTR("PosicaoInicial"), nudMCPOInicial.Value.ToString());
            dataTable.Rows.Add(2, "CPO", mTR("Final"), mTR("RangeIndicacao") + " - " + mTR("PosicaoFinal"), nudMCPOFinal.Value.ToString());
            // The resistive step row (ID 3) and the initial reading type row (ID 5) both depend on
            // gpbPSR being enabled. When it is disabled, the table goes from ID 2 straight to ID
            // 12.
            if (gpbPSR.Enabled)
            {
                dataTable.Rows.Add(3, "PSr", "PSr", mTR("PassoResistivoCoroaPotenciometrica"), nudCPAR.Value.ToString());
                if (rdbTipoLeituraPInicial.Checked) Valor = mTR("PosicaoInicial");
                if (rdbTipoLeituraPResistivo.Checked) Valor = mTR("PassoResistivo");
                dataTable.Rows.Add(5, "tLI", "tLI", mTR("TipoLeituraInicial"), Valor);
            }
            // All six relay logics are computed as in the bottom-page builders, but only the
            // failure entry at index 2 becomes a row, with ID 12 and the code LOr.
            string[] Valores = new string[6];
            Valores[0] = rdbLogicRelayDescer_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[1] = rdbLogicRelaySubir_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[2] = rdbLogicRelayFalha_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[3] = rdbLogicRelayManual_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[4] = rdbLogicRelayRemoto_N.Checked ? mTR("Normal") : mTR("Inversa");
            Valores[5] = rdbLogicRelayLocal_N.Checked ? mTR("Normal") : mTR("Inversa");
            dataTable.Rows.Add(12, "LOr", "LOr", mTR("Falha"), Valores[2]);
            string RASA = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) RASA = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) RASA = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) RASA = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) RASA = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) RASA = mTR("Saida4a20mA");
            // The analog output row keeps ID 16 from the bottom-page numbering but uses the code
            // rAS.
            dataTable.Rows.Add(16, "rAS", "rAS", mTR("SaidasAnalogicas"), RASA);
            dataTable.Rows.Add(17, "PrO", "PrO", mTR("ProtocoloComunicacao"), rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            dataTable.Rows.Add(18, "ERS", "ERS", mTR("EnderecoRedeSerial"), nudERS.Value.ToString());
            string VCS = "";
            // This layout uses the eight-entry speed mapping with 1200 bps at index 1, as the
            // top-page builders do, not the seven-entry bottom-page one.
            if (cmbVCS.SelectedIndex == 0) VCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) VCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) VCS = "57600 bps";
            dataTable.Rows.Add(19, "VCS", "VCS", mTR("VelocidadeComunicacaoSerial"), VCS);
            string PARI = "";
            if (cmbParidade.SelectedIndex == 0) PARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) PARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) PARI = mTR("Impar");
            // Parity carries the code PrI here, in place of PARI.
            dataTable.Rows.Add(20, "PrI", "PrI", mTR("ParidadeProtocoloComunicacao"), PARI);
            // The protection state goes through mTR with the keys Habilitado and Desabilitado, not
            // through literals.
            dataTable.Rows.Add(21, "Ptr", "Ptr", mTR("ProtecaoContraAlteracaoParametros"), rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado"));
            dataTable.Rows.Add(22, "PAS", "PAS", mTR("LembreteSenha"), txtPassword.Text);

            // This builder uses the same table name as the other builders, so a consumer can
            // handle any of their tables the same way.
            dataTable.TableName = "ParameterizationTable";

            return dataTable;
        }
        #endregion
    }
}
