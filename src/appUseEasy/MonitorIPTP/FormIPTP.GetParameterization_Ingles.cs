/*
 * Builds the English-language parameter report and handles several other form tasks on FormIPTP.
 * GetParameterization_Ingles reads the current state of the form's controls into a sorted
 * five-column DataTable, and toolStripMenuItem2_Click picks that builder or a sibling by UI
 * culture and hands the table to the report form. The failure-view methods turn a numeric failure
 * word into indented text lines, resetting dtFaultTrail first through makeTrailFailuresTable.
 * Saving writes a ten-line header plus dtValues to an .IPP text file. Opening splits such a file
 * into listDataToRead02 (header) and listDataToRead01 (values), then CheckTheIdentification
 * validates the header before btnRX_Click is triggered.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Collections.Generic;
using appUseEasy.Properties;
using appUseEasySettings;
using System.Drawing.Drawing2D;
using appUseEasy.MonitorIPTP;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {  
        /// <summary>
        /// Produces one row per displayed parameter from the controls' current values, without
        /// reading the device. Row IDs act as the print order: some rows are added out of ID order,
        /// and the DefaultView sort set at the end is what puts them in sequence.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // Columns are ID (sort key), Parametro (short device code), Subparametro (sub-code or
            // empty), Descricao (indented label text) and Valor (display value).
            DataTable _DT = new DataTable();
            _DT.Columns.Add("ID", typeof(int));
            _DT.Columns.Add("Parametro", typeof(string));
            _DT.Columns.Add("Subparametro", typeof(string));
            _DT.Columns.Add("Descricao", typeof(string));
            _DT.Columns.Add("Valor", typeof(string));

            // Reused as the value holder for each row; it is reset to "" before each if-chain, so
            // no control matching leaves an empty value rather than the previous row's.
            string sTemp = "";
       
            //Indication Position - CPO - Par 2-5
            //===================================
            _DT.Rows.Add(new object[] { 2, "CPO", "Initial", "   Range of initial indication position", nudMCPOInicial.Value.ToString() });
            // The ID gap after 9 and later jumps (22, 27, 32, 42, 92) keep groups apart; any new
            // row needs an ID that falls in the intended group.
            _DT.Rows.Add(new object[] { 3, "CPO", "Final", "   Range of final position indication", nudMCPOFinal.Value.ToString() });
            _DT.Rows.Add(new object[] { 4, "PSr", "", "   Resistance step of the Potentiometric Crown", nudCPAR.Value.ToString() + "Ω" });
            // If neither radio button is checked, the row still appears with an empty value.
            sTemp = "";
            if (rdbTipoLeituraPInicial.Checked) sTemp = "Initial Position";
            if (rdbTipoLeituraPResistivo.Checked) sTemp = "Resistive Step";
            _DT.Rows.Add(new object[] { 5, "tLI", "", "   Initial Reading Type", sTemp });
     
            //Commutator Command Mode - tOC Par 6
            sTemp = "";
            // A SelectedIndex outside 0 to 5, such as -1 with nothing selected, matches no branch
            // and leaves the value empty.
            if (cmbSetupRegulationMode.SelectedIndex == 0) sTemp = mTR("Local");
            if (cmbSetupRegulationMode.SelectedIndex == 1) sTemp = mTR("Manual 'Remoto'");
            if (cmbSetupRegulationMode.SelectedIndex == 2) sTemp = mTR("Manual 'Local/Remoto'");
            if (cmbSetupRegulationMode.SelectedIndex == 3) sTemp = mTR("Automatico 'Remoto'");
            if (cmbSetupRegulationMode.SelectedIndex == 4) sTemp = mTR("Automatico 'Local/Remoto'");
            if (cmbSetupRegulationMode.SelectedIndex == 5) sTemp = mTR("Comutador Bloqueado");
            _DT.Rows.Add(new object[] { 6, "tOC", "", "   Commutator the command mode", sTemp });
     
            //Successive Commands - tCS Par 7
            sTemp = "";
            if (rdbErrorSuccessiveOperationBlock.Checked) sTemp = "Blocks";
            if (rdbErrorSuccessiveOperationReturnBlock.Checked) sTemp = "Returns and blocks";
            _DT.Rows.Add(new object[] { 7, "tCS", "", "   Successive command in the commutator", sTemp });

            //Commutator Lock - bLC Par 8
            sTemp = "";
            if (rdbCommutionBlockOn.Checked) sTemp = "Able";
            if (rdbCommutionBlockOff.Checked) sTemp = "Disabled";
            _DT.Rows.Add(new object[] { 8, "bLC", "", "   Commutator block", sTemp });
  
            //Commutator Operation Time - tCO Par 9
            _DT.Rows.Add(new object[] { 9, "tCO", "", "   Time for commutator Operation", nudCommutionFullTime.Value.ToString() + " second(s)" });
                    
            //Relay LogicRelay - LoG Par 10-14
            //================================
                   
            _DT.Rows.Add(new object[] { 22, "LOr", "", "   Relay logic", "" });
            // Row 22 is a heading row with no value; rows 23 to 26 follow it with sub-codes and
            // deeper indentation.
            sTemp = "";
            if (rdbLogicRelaySubir_N.Checked) sTemp = "Normal";
            if (rdbLogicRelaySubir_I.Checked) sTemp = "Inverse";
            _DT.Rows.Add(new object[] { 23, "LOr", "SOb", "      TAP raise", sTemp });
            sTemp = "";
            if (rdbLogicRelayDescer_N.Checked) sTemp = "Normal";
            if (rdbLogicRelayDescer_I.Checked) sTemp = "Inverse";
            _DT.Rows.Add(new object[] { 24, "LOr", "dEC", "      TAP lower", sTemp });
            sTemp = "";
            if (rdbLogicRelayBloqueio_N.Checked) sTemp = "Normal";
            if (rdbLogicRelayBloqueio_I.Checked) sTemp = "Inverse";
            _DT.Rows.Add(new object[] { 25, "LOr", "bLO", "      Commutator block", sTemp });
            sTemp = "";
            if (rdbLogicRelayFalha_N.Checked) sTemp = "Normal";
            if (rdbLogicRelayFalha_I.Checked) sTemp = "Inverse";
            _DT.Rows.Add(new object[] { 26, "LOr", "FAL", "      Failure", sTemp });
                   
            //Relay Command Type - tCr - Par 15
            sTemp = "";
            if (cmbTypeRelay.SelectedIndex == 0) sTemp = mTR("Constant");
            if (cmbTypeRelay.SelectedIndex == 1) sTemp = mTR("Pulse");
            _DT.Rows.Add(new object[] { 27, "tCr", "", "   Comman type", sTemp });
            
            //Activation Time - tPr- Par 16
            sTemp = "";
            // The decimal is cast to int for the zero test, so a fractional value such as 0.5 also
            // prints as Off; the " second(s)" suffix is appended in both cases.
            if ((int)nudTimerRelaySob.Value == 0) sTemp = "Off";
            else sTemp = nudTimerRelaySob.Value.ToString();
            _DT.Rows.Add(new object[] { 28, "tPr", "", "   Activation time", sTemp + " second(s)" });
                                
            //Analog outputs - rSA - Par 20-23
            sTemp = "";
            // The text shown comes from passing these keys through mTR, not from the keys
            // themselves.
            if (cmbRASAValorSaida.SelectedIndex == 0) sTemp = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sTemp = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sTemp = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sTemp = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sTemp = mTR("Saida4a20mA");
            _DT.Rows.Add(new object[] { 32, "rSA", "", "   Analog Outputs", sTemp});
            
            //Parallelism - PAR - Par 30 - 36
            //===============================
            if (rdbParallelismOn.Checked)
            {
                // The parallelism detail rows below are added only when parallelism is on;
                // otherwise only the "Disabled" row 42 is written.
                _DT.Rows.Add(new object[] { 42, "PAr", "", "   Parallelism", "Able" });
                sTemp = "";
                // The type index chosen here, together with the topology index, picks which of the
                // combination blocks below adds address or status rows.
                if (cmbParallelismType.SelectedIndex == 0) sTemp = "Slave or follower";
                if (cmbParallelismType.SelectedIndex == 1) sTemp = "Master";
                if (cmbParallelismType.SelectedIndex == 2) sTemp = "Individual Bank";
                if (cmbParallelismType.SelectedIndex == 3) sTemp = "Individual Phase";
                _DT.Rows.Add(new object[] { 43, "tPA", "", "   Parallelism type", sTemp });
                        
                sTemp = "";
                if (cmbNetworkTopology.SelectedIndex == 0) sTemp = "3 Phase";
                if (cmbNetworkTopology.SelectedIndex == 1) sTemp = "Bank";
                _DT.Rows.Add(new object[] { 44, "tOP", "", "   Network Topology", sTemp });

                // Type 0 with topology 0 shows the numeric equipment address from the
                // NumericUpDown; with topology 1, the bank ID is taken from lblNetIDBank's text.
                if (cmbParallelismType.SelectedIndex == 0 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    _DT.Rows.Add(new object[] { 45, "ErP", "", "   Endereço do equipamento na rede", nudNetAddressMachineBank.Value.ToString() });
                }

                if (cmbParallelismType.SelectedIndex == 0 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    _DT.Rows.Add(new object[] { 45, "ErP", "", "   Endereço do banco na rede", lblNetIDBank.Text });
                }

                // For type 1 with topology 0, each grid row becomes a status row; every one gets
                // ID 48, so their relative order under the ID sort rests on insertion order only.
                if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    _DT.Rows.Add(new object[] { 45, "nEP", "", "   Number of equipment(s) on the network", nudNetNrMachine.Value.ToString() });
                    _DT.Rows.Add(new object[] { 46, "SEP", "", "   Network equipment status", "" });
                    _DT.Rows.Add(new object[] { 47, "SEP", "", "   [ Equipment ]", "[ Able ]" });
                    // Cells[2] must hold a bool, because the cast from a null or non-bool value
                    // throws; the label uses the 1-based row number.
                    for (int i = 0; i < dgvNet.RowCount; i++) _DT.Rows.Add(new object[] { 48, "SEP", "", "     »Nr. Equipment " + (i + 1).ToString(), (bool)dgvNet.Rows[i].Cells[2].Value ? "Yes" : "No" });
                }
  
                if (cmbParallelismType.SelectedIndex == 1 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    // Bank variants label each row with the text in Cells[1] and give IDs 48, 49,
                    // 50 and so on by grid row index.
                    _DT.Rows.Add(new object[] { 45, "nEb", "", "   Number of bank(s) on the network", nudNetNrBank.Value.ToString() });
                    _DT.Rows.Add(new object[] { 46, "SEP", "", "   Network equipment(s) status", "" });
                    _DT.Rows.Add(new object[] { 47, "SEP", "", "   [ Bank ]", "[ Able ]" });
                    for (int i = 0; i < dgvNet.RowCount; i++) _DT.Rows.Add(new object[] { 48 + i, "SEP", "", "     »" + dgvNet.Rows[i].Cells[1].Value.ToString(), (bool)dgvNet.Rows[i].Cells[2].Value ? "Yes" : "No" });
                }

                // Type 2 with topology 0 adds no rows beyond the type and topology rows.
                if (cmbParallelismType.SelectedIndex == 2 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    
                }

                if (cmbParallelismType.SelectedIndex == 2 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    // Same bank status layout as the type 1 bank case, but headed by the bank
                    // address instead of a bank count.
                    _DT.Rows.Add(new object[] { 45, "ErP", "", "   Bank address on the network", lblNetIDBank.Text});
                    _DT.Rows.Add(new object[] { 46, "SEP", "", "   Network equipment(s) status", "" });
                    _DT.Rows.Add(new object[] { 47, "SEP", "", "   [ Bank ]", "[ Able ]" });
                    for (int i = 0; i < dgvNet.RowCount; i++) _DT.Rows.Add(new object[] { 48 + i, "SEP", "", "     »" + dgvNet.Rows[i].Cells[1].Value.ToString(), (bool)dgvNet.Rows[i].Cells[2].Value ? "Yes" : "No" });
                }


                // Type 3 adds only an address row: numeric for 3-phase topology, label text for
                // bank topology.
                if (cmbParallelismType.SelectedIndex == 3 && cmbNetworkTopology.SelectedIndex == 0)
                {
                    _DT.Rows.Add(new object[] { 45, "ErP", "", "   Address of the equipment on the network", nudNetAddressMachineBank.Value.ToString() });
                }

                if (cmbParallelismType.SelectedIndex == 3 && cmbNetworkTopology.SelectedIndex == 1)
                {
                    _DT.Rows.Add(new object[] { 45, "ErP", "", "   Bank address on the network", lblNetIDBank.Text });
                }
            }
            else
            {
                // Written with ID 42 so it sorts where the enabled section would have started.
                _DT.Rows.Add(new object[] { 42, "PAr", "", "   Parallelism", "Disabled" });
            }

            
            //Communications - Com - Par 43-49
            //================================
            _DT.Rows.Add(new object[] { 92, "PrO", "", "   Communication protocol", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS" });
            
            // Zero is shown as Off; any other value is shown as its number.
            _DT.Rows.Add(new object[] { 93, "ErS", "", "   Serial Network Address", (int)nudERS.Value == 0 ? "Off" : nudERS.Value.ToString()});
            
            sTemp = "";
            // Index 0 is the automatic setting; indices 1 to 6 map to fixed rates from 2400 to
            // 57600 bps.
            if (cmbVCS.SelectedIndex == 0) sTemp = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) sTemp = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) sTemp = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) sTemp = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) sTemp = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) sTemp = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) sTemp = "57600 bps";
            _DT.Rows.Add(new object[] { 94, "VCS", "", "   Communication Speed Serial", sTemp});

            sTemp = "";
            // Indices 0 to 2 pick the parity text through mTR; any other index leaves it empty.
            if (cmbParidade.SelectedIndex == 0) sTemp = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sTemp = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) sTemp = mTR("Ímpar");
            _DT.Rows.Add(new object[] { 95, "PrI", "", "   Communication parity", sTemp });

            //Parameterization password
            //=========================
            sTemp = "";
            // Same pair pattern as the other on/off options: "Able" when on, "Disabled" when off,
            // empty if neither is checked.
            if (rdbPCAPOn.Checked) sTemp = "Able";
            if (rdbPCAPOff.Checked) sTemp = "Disabled";
            _DT.Rows.Add(new object[] { 96, "Ptr", "", "   Protect Against Alteration of Parameters", sTemp });
 
            //Alteração da senha - PAS - Par 49
            _DT.Rows.Add(new object[] { 97, "PAS", "", "   Password reminder", txtPassword.Text });

               
            // Sorting only affects DefaultView; the Rows collection keeps insertion order, so
            // consumers must read through the view to get ID order.
            _DT.DefaultView.Sort = "ID";
            _DT.TableName = "ParameterizationTable";
            return _DT;
        }
        /// <summary>
        /// Decodes a response frame in which byte 2 holds the data byte count and data starts at
        /// byte 3. Each pair of data bytes becomes one 16-bit value, with the second byte as the
        /// high byte, and is appended to listDataToRead01 as a decimal string.
        /// </summary>
        private void ExtracaoDosDados_VE(byte[] buffer)
        {
            List<int> lstIntDados = new List<int>();
            // Reads exactly buffer[2] bytes from index 3, so the buffer must contain at least
            // buffer[2] + 3 bytes.
            for (int i = 3; i < buffer[2] + 3; i++) lstIntDados.Add(Convert.ToInt32(buffer[i]));
            
            // Steps two bytes at a time, so the count must be even; an odd count makes
            // lstIntDados[x + 1] go out of range on the last pair.
            for (int x = 0; x < lstIntDados.Count; x = x + 2)
            {
                // Example: bytes 0x34 then 0x12 give "00010010" + "00110100", which parses to 4660
                // (0x1234).
                string sComposicao = Convert.ToString(lstIntDados[x + 1], 2).PadLeft(8, '0') + Convert.ToString(lstIntDados[x], 2).PadLeft(8, '0');
                listDataToRead01.Add(Convert.ToInt32(sComposicao, 2).ToString());
            }
        }
        
        /// <summary>
        /// Shows the "off" label only while the activation time is zero.
        /// </summary>
        private void nudTimerRelaySob_ValueChanged(object sender, EventArgs e)
        {
            if (nudTimerRelaySob.Value == 0) { lblOffRelay.Visible = true; }
            if (nudTimerRelaySob.Value != 0) lblOffRelay.Visible = false;
        }
        /// <summary>
        /// Shows lblERSOff only while the serial address is zero, matching the "Off" text used for
        /// ErS in the report.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            if (nudERS.Value == 0) lblERSOff.Visible = true;
            else lblERSOff.Visible = false;
        }
       

        /// <summary>
        /// Same visibility rule as nudTimerRelaySob_ValueChanged, written with a &gt; 0 test
        /// instead of != 0.
        /// </summary>
        private void nudTimerRelaySob_ValueChanged_1(object sender, EventArgs e)
        {
            if (nudTimerRelaySob.Value == 0) { lblOffRelay.Visible = true; }
            if (nudTimerRelaySob.Value > 0) lblOffRelay.Visible = false;

        }
        /// <summary>
        /// Index 0 hides all activation-time controls. Index 1 shows them, and the off label
        /// appears only if the time is currently zero. Other indices leave visibility unchanged.
        /// </summary>
        private void cmbTypeRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeRelay.SelectedIndex == 0)
            {
                lblTimeActivating.Visible = false;
                lblTagTimeActivating.Visible = false;
                nudTimerRelaySob.Visible = false;
                lblOffRelay.Visible = false;
                lblMSRelay01.Visible = false;
            }
            if (cmbTypeRelay.SelectedIndex == 1)
            {
                lblTimeActivating.Visible = true;
                lblTagTimeActivating.Visible = true;
                nudTimerRelaySob.Visible = true;
                if (nudTimerRelaySob.Value == 0) lblOffRelay.Visible = true;
                lblMSRelay01.Visible = true;
            }
        }
        /// <summary>
        /// Cursor.Current is set to wait only for this handler. The culture name selects the report
        /// builder, with any unlisted culture falling back to the Portuguese table.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR": dt = GetParameterization_Portugues(); break;
                case "es-ES": dt = GetParameterization_Espanhol(); break;
                case "en-US": dt = GetParameterization_Ingles(); break;
                default: dt = GetParameterization_Portugues(); break;
            }

            // The report form receives the table plus calibration date, software version
            // (defaulting to "1.00" when null), serial number and the LanguageNumber value
            // converted to Int16, then is shown modally.
            FormReportParametrizacaoIPTP_01 frmReportIPTParametrizacao = new FormReportParametrizacaoIPTP_01();
            frmReportIPTParametrizacao.DT = dt;
            frmReportIPTParametrizacao.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            frmReportIPTParametrizacao.DCalibragem = dCalibragem;
            frmReportIPTParametrizacao.SVersao = sVersaoSoftware == null ? "1.00" : sVersaoSoftware;
            frmReportIPTParametrizacao.INumeroSerie = iNumeroSerie;
            frmReportIPTParametrizacao.ShowDialog();
        }
      
     
        /// <summary>
        /// Only adds columns and a table name to dtStatusReading, so it must run once per table
        /// instance; adding the same column names again makes DataTable throw.
        /// </summary>
        private void doTableStatusReading()
        {
            dtStatusReading.Columns.Add("id", typeof(int));
            dtStatusReading.Columns.Add("net_type", typeof(string));
            dtStatusReading.Columns.Add("position_current", typeof(string));
            dtStatusReading.Columns.Add("position_minimun", typeof(string));
            dtStatusReading.Columns.Add("position_maximum", typeof(string));
            dtStatusReading.Columns.Add("failures", typeof(string));
            dtStatusReading.TableName = "tableStatusReading";
        }
        /// <summary>
        /// Copies a 32-character binary status string into the enabled column of the parallelism
        /// tables. The rightmost character maps to row 0, the next to row 1, and so on. Versions
        /// below 3.0 use column 3 and versions from 3.0 use column 2.
        /// </summary>
        private void makeTableSetupParallelismReserved(int iTopology, string sStatus)
        {

            // Shorter strings are left-padded with '0', so missing high bits read as disabled; row
            // counts above 32 would make 31 - i negative and Substring would throw.
            if (!(sStatus.Length == 32)) sStatus = sStatus.PadLeft(32, '0');

            //Creating Equipment Table
            //========================
            if (iTopology == 0)
            {

                //Old version
                if (ftSoftwareVersion < 3.0)
                {
                    // Clears every row before the second loop sets each from its bit.
                    for (int i = 0; i < dtParallelism.Rows.Count; i++) dtParallelism.Rows[i][3] = false;
                    for (int i = 0; i < dtParallelism.Rows.Count; i++)
                    {
                        // Example: status ending "...0101" gives row 0 true, row 1 false, row 2
                        // true.
                        dtParallelism.Rows[i][3] = sStatus.Substring((31 - i), 1) == "0" ? false : true;
                    }
                }

                //New Version
                if (ftSoftwareVersion >= 3.0)
                {
                    for (int i = 0; i < dtParallelism.Rows.Count; i++)
                    {
                        if (sStatus.Substring((31 - i), 1) == "0") dtParallelism.Rows[i][2] = false;
                        else dtParallelism.Rows[i][2] = true;
                    }
                }
            }
            if (iTopology == 1)
            {

                 //Old version
                if (ftSoftwareVersion < 3.0)
                {
                    // Drops the leftmost character and appends "1", so row i (i ≥ 1) reads the
                    // original bit i - 1. Row 0 is forced true regardless of the string.
                    sStatus = sStatus.Substring(1, sStatus.Length - 1) + "1";
                    dtParallelismBank.Rows[0][3] = true;
                    for (int i = 1; i < dtParallelismBank.Rows.Count; i++) dtParallelismBank.Rows[i][3] = false;
                    for (int i = 1; i < dtParallelismBank.Rows.Count; i++)
                    {
                        // Example: original ending "...10" gives row 1 = '0' (original bit 0) and
                        // row 2 = '1' (original bit 1).
                        dtParallelismBank.Rows[i][3] = sStatus.Substring((31 - i), 1) == "0" ? false : true;
                    }
                }

                //New Version
                if (ftSoftwareVersion >= 3.0)
                {
                    for (int i = 0; i < dtParallelismBank.Rows.Count; i++)
                    {
                        // From version 3.0 the bank table uses the unshifted string, so row 0
                        // follows bit 0 like the other rows.
                        if (sStatus.Substring((31 - i), 1) == "0") dtParallelismBank.Rows[i][2] = false;
                        else dtParallelismBank.Rows[i][2] = true;
                    }
                }
            }
        }
        /// <summary>
        /// Turns an 8-bit failure code into a list of translated failure lines, or a single
        /// no-failures line when the code is zero. Sync and parallelism failures can add per-ID
        /// detail when iNet is 1 or 2.
        /// </summary>
        private string makeTheViewFailures08Bits(string sIn)
        {
            // sIn must parse as a 16-bit signed integer, or Convert.ToInt16 throws.
            int iFalha = Convert.ToInt16(sIn); //falhas
            string sFail = mTR("NaoHaFalhas") + Environment.NewLine;
            if (iFalha != 0)
            {
                makeTrailFailuresTable();
                // After padding, index 7 is bit 0 (value 1) and index 1 is bit 6 (value 64); index
                // 0, bit 7, is never checked. Example: 5 gives "00000101", so indices 7 and 5 add
                // the crown and lowering-commutation lines.
                string sBincFalha = Convert.ToString(iFalha, 2).PadLeft(8, '0');
                char[] arrFalha = sBincFalha.ToCharArray();
                if (arrFalha.Contains('1'))
                {
                    // The result starts with a line break instead of the no-failures text, so the
                    // listed items begin on a new line.
                    sFail = Environment.NewLine;
                    if (arrFalha[7] == '1') sFail += "    - " + mTR("FalhaCoroa") + Environment.NewLine;
                    if (arrFalha[6] == '1') sFail += "    - " + mTR("FalhaComutacaoSubida") + Environment.NewLine;
                    if (arrFalha[5] == '1') sFail += "    - " + mTR("FalhaComutacaoDescida") + Environment.NewLine;
                    if (arrFalha[4] == '1')
                    {
                        sFail += "    - " + mTR("FalhaSincronizacao") + Environment.NewLine;
                        // listDataToRead05 must already hold at least five entries: index 1 is
                        // expanded to a 32-bit binary string for the sync failure IDs, and index 4
                        // is used for the sync block.
                        if (iNet == 1||iNet==2)sFail+=makeTheViewFailuresOnlyID(Convert.ToString(Convert.ToInt32(listDataToRead05[1]), 2).PadLeft(32, '0'), 4); //liFalhasSinc
                       
                        // The sync block line depends only on listDataToRead05[4] being nonzero,
                        // not on iNet; iNet only controls the per-ID detail.
                        if (Convert.ToInt32(listDataToRead05[4]) != 0)
                        {
                            sFail += "    - " + mTR("BloqueioSincronizacao") + Environment.NewLine;
                            if (iNet == 1 || iNet == 2) sFail += makeTheViewFailuresOnlyID(Convert.ToString(Convert.ToInt32(listDataToRead05[4]), 2).PadLeft(32, '0'), 54); //liBloqueiosSinc 

                        }
                    }
                    if (arrFalha[3] == '1')
                    {
                        sFail += "    - " + mTR("FalhaComunicacaoParalelismo") + Environment.NewLine;
                        if (iNet == 1 || iNet == 2) sFail +=makeTheViewFailuresOnlyID(sFalhaParalelismoSeguidores, 3); //liSeguidoresFalha
                        // sBloqueioAtuadorParalelismo must be a binary digit string, since it is
                        // parsed in base 2 here and also passed on as a bit string.
                        if (Convert.ToInt32(sBloqueioAtuadorParalelismo, 2) != 0)
                        {
                            sFail += "    - " + mTR("BloqueioComunicacaoParalelismo") + Environment.NewLine;
                            if (iNet == 1 || iNet == 2) sFail += makeTheViewFailuresOnlyID(sBloqueioAtuadorParalelismo, 53); //GlblSeguidoresBloqueio

                        }
                    }
                    // Bits 5 and 6 (values 32 and 64) report TAP-minimum and TAP-maximum
                    // commutation failures.
                    if (arrFalha[2] == '1') sFail += "    - " + mTR("FalhaComutacaoTAPMinimo") + Environment.NewLine;
                    if (arrFalha[1] == '1') sFail += "    - " + mTR("FalhaComutacaoTAPMaximo") + Environment.NewLine;
                }
            }
            return sFail;
        }
        /// <summary>
        /// 16-bit variant of makeTheViewFailures08Bits. Indices 15 down to 9 carry the same
        /// meanings as 7 down to 1 in the 8-bit form, and higher bits add communication and
        /// duplicate-address lines.
        /// </summary>
        private string makeTheViewFailures16Bits(string sIn)
        {
            // Values above 32767 cannot pass Convert.ToInt16, so bit 15 (index 0) is never reached
            // here.
            int iFalha = Convert.ToInt16(sIn); 
            string sFail = mTR("NaoHaFalhas") + Environment.NewLine;
            if (iFalha != 0)
            {
                makeTrailFailuresTable();
                // After PadLeft(16), index 15 is bit 0 and index 0 is bit 15.
                string sBincFalha = Convert.ToString(iFalha, 2).PadLeft(16, '0');
                char[] arrFalha = sBincFalha.ToCharArray();
                if (arrFalha.Contains('1'))
                {
                    sFail = Environment.NewLine;
                    if (arrFalha[15] == '1') sFail += "    - " + mTR("FalhaCoroa") + Environment.NewLine;
                    if (arrFalha[14] == '1') sFail += "    - " + mTR("FalhaComutacaoSubida") + Environment.NewLine;
                    if (arrFalha[13] == '1') sFail += "    - " + mTR("FalhaComutacaoDescida") + Environment.NewLine;
                    if (arrFalha[12] == '1')
                    {
                        sFail += "    - " + mTR("FalhaSincronizacao") + Environment.NewLine;
                        if (iNet == 1 || iNet == 2) sFail += makeTheViewFailuresOnlyID(Convert.ToString(Convert.ToInt32(listDataToRead05[1]), 2).PadLeft(32, '0'), 4); //liFalhasSinc
                        if (Convert.ToInt32(listDataToRead05[4]) != 0) {
                            sFail += "    - " + mTR("BloqueioSincronizacao") + Environment.NewLine;
                            if (iNet == 1 || iNet == 2) sFail += makeTheViewFailuresOnlyID(Convert.ToString(Convert.ToInt32(listDataToRead05[4]), 2).PadLeft(32, '0'), 54); //liBloqueiosSinc 
                        } 
                    }
                    // Same parallelism-failure and parallelism-block handling as the 8-bit method,
                    // driven by bit 4 (index 11).
                    if (arrFalha[11] == '1')
                    {
                        sFail += "    - " + mTR("FalhaComunicacaoParalelismo") + Environment.NewLine;
                        if (iNet == 1 || iNet == 2) sFail += makeTheViewFailuresOnlyID(sFalhaParalelismoSeguidores, 3); //liSeguidoresFalha
                        if (Convert.ToInt32(sBloqueioAtuadorParalelismo, 2) != 0)
                        {
                            sFail += "    - " + mTR("BloqueioComunicacaoParalelismo") + Environment.NewLine;
                            if (iNet == 1 || iNet == 2) sFail += makeTheViewFailuresOnlyID(sBloqueioAtuadorParalelismo, 53); //GlblSeguidoresBloqueio
                        }
                    }
                    if (arrFalha[10] == '1') sFail += "    - " + mTR("FalhaComutacaoTAPMinimo") + Environment.NewLine;
                    if (arrFalha[9] == '1') sFail += "    - " + mTR("FalhaComutacaoTAPMaximo") + Environment.NewLine;
                    // Bit 7 (value 128) adds a communication failure line.
                    if (arrFalha[8] == '1') sFail += "    - " + mTR("FalhaComunicacao") + Environment.NewLine;
                    // The duplicate-address line needs bits 8, 9 and 10 all set. Example: 1792
                    // (0x0700) sets indices 7, 6 and 5 and adds it.
                    if (arrFalha[7] == '1') if (arrFalha[6] == '1') if (arrFalha[5] == '1') sFail += "    - " + mTR("EnderecoDuplicado") + Environment.NewLine;
                    // Bit 11 (value 2048) also adds the duplicate-address line, so codes with both
                    // conditions list it twice.
                    if (arrFalha[4] == '1') sFail += "    - " + mTR("EnderecoDuplicado") + Environment.NewLine;
                }
            }

            return sFail;
        }
      
        /// <summary>
        /// Defines the schema on the first call and only clears rows on later calls, so columns are
        /// never added twice.
        /// </summary>
        private void makeTrailFailuresTable()
        {
            if (dtFaultTrail.Columns.Count > 0)
            {
                dtFaultTrail.Rows.Clear();
                return;
            }
            dtFaultTrail.Columns.Add("id", typeof(string));
            dtFaultTrail.Columns.Add("fault", typeof(int));
            dtFaultTrail.TableName = "tableFaultTrail";
        }
        /// <summary>
        /// Writes the current configuration to a text file, one value per line: the 10 header
        /// lines, then one TXValue line per row of dtValues.
        /// </summary>
        private void miPRSalvarArquivo_Click_1(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Title = mTR("SalvaConfiguracao");

            dlg.Filter = mTR("ArquivosIPP");

            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;
            // The target folder is created if absent, so InitialDirectory always points to an
            // existing IPTP subfolder.
            if (!Directory.Exists(cm.readRegistry("Path") + "\\IPTP")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\IPTP");
            dlg.InitialDirectory = cm.readRegistry("Path") + "\\IPTP";
            // The suggested name embeds the current date as yyMMdd, formatted with the invariant
            // culture.
            string sDate = System.DateTime.Now.ToString("yyMMdd", CultureInfo.InvariantCulture);
            dlg.FileName = "LP" + sDate + ".IPP";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.FileName != string.Empty)
                {

                    // Truncates the chosen file before the StreamWriter opens it.
                    File.WriteAllText(dlg.FileName, string.Empty);

                    string sOpcoes = "";
                    // Only the first seven option digits are concatenated, with no separators, so
                    // each entry must be a single digit for the file to be read back by character
                    // position.
                    for (int i = 0; i < 7; i++) sOpcoes += iArrayOpcoes[i].ToString();
                    StreamWriter WriteIPPFile = new StreamWriter(dlg.FileName, false);
                    WriteIPPFile.Write(iEquipamento.ToString() + "\r\n");//110=IPTP or 111=PP
                    // ToShortDateString uses the current culture, and CheckTheIdentification
                    // parses it back with Convert.ToDateTime, also culture-dependent, so files
                    // move cleanly only between matching cultures.
                    WriteIPPFile.Write((dCalibragem).ToShortDateString() + "\r\n");
                    WriteIPPFile.Write(sVersaoFirmware + "\r\n");
                    WriteIPPFile.Write(sVersaoHardware + "\r\n");
                    WriteIPPFile.Write(iNumeroSerie.ToString() + "\r\n");
                    WriteIPPFile.Write(sOpcoes  + "\r\n"); //Funções (código)
                    WriteIPPFile.Write("0" + "\r\n"); //Tensão do Transformador                         
                    WriteIPPFile.Write("0" + "\r\n"); //loaddrop
                    WriteIPPFile.Write("0" + "\r\n");
                    WriteIPPFile.Write(sVersaoSoftware + "\r\n");
                    // CollectData_IPTP must run before the loop because dtValues is read right
                    // after it.
                    CollectData_IPTP(sender, e);
                    for (int x = 0; x < dtValues.Rows.Count; x++) WriteIPPFile.Write(dtValues.Rows[x]["TXValue"].ToString() + "\r\n");
                    WriteIPPFile.Close();
                    // Splits on backslash to show just the file name first, then the full path on
                    // the next line.
                    string[] arrPath = dlg.FileName.Split('\\');
                    sMsg = "     " + mTR("OArquivo") + " '" + arrPath[arrPath.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";
                    sMsg = sMsg + "     " + dlg.FileName;
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
              }
           }
        }
        /// <summary>
        /// Loads an .IPP file: header lines go to listDataToRead02, parameter lines go to
        /// listDataToRead01, then identification is checked and the values are applied.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Title = mTR("AbrirConfiguracao");
        
            dlg.Filter = mTR("ArquivosIPP");
        
            dlg.Multiselect = false;
            if (!Directory.Exists(cm.readRegistry("Path") + "\\IPTP")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\IPTP");
            dlg.InitialDirectory = cm.readRegistry("Path") + "\\IPTP";
            dlg.CheckFileExists = true;
            dlg.CheckPathExists = true;
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;
            dlg.ReadOnlyChecked = true;
            dlg.ShowReadOnly = true;

            DialogResult result = dlg.ShowDialog();
            if (result == DialogResult.OK)
            {

                string ArqOpen = dlg.FileName;
                
                // A second existence check after the dialog, which already enforces
                // CheckFileExists.
                if (!File.Exists(ArqOpen))
                {
                    string sMsgError = mTR("ArquivoNaoExiste");
                    MessageBox.Show("     " + sMsgError, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(ArqOpen))
                        {
                            int i = 0;
                            listDataToRead01.Clear();
                            listDataToRead02.Clear();
                            string line;
                            while ((line =  sr.ReadLine()) != null)
                            {
                                if (i >= 0 && i <= 9) listDataToRead02.Add(line);
                                if (i >= 10 && i <= 33) listDataToRead01.Add(line);
                                if (i >= 34 && i <= 35 && ftSoftwareVersion >= 2)listDataToRead01.Add(line);
                                if (i == 36 && ftSoftwareVersion >= 3) listDataToRead01.Add(line);
                           
                                i += 1;
                            
                            }
                            // Both packet flags are set as if the values had been received, before
                            // btnRX_Click consumes them.
                            bVerifyPack[0] = true;
                            bVerifyPack[1] = true;
                            // btnRX_Click is called only when the header's first line is 110 or
                            // 111; other files load into the lists but are not applied.
                            if (CheckTheIdentification() == 1) btnRX_Click(null, null);
                            // When parallelism is off, makeUpdate_rdbParallelismOnOff runs after
                            // loading.
                            if (rdbParallelismOff.Checked) makeUpdate_rdbParallelismOnOff();
                            
                        }
                    }
                    catch (Exception erro)
                    {
                        // Any exception from reading or parsing, including FormatException thrown
                        // inside CheckTheIdentification, ends here and is shown with the full
                        // exception text.
                        string _sMsg = "     " + mTR("Corrompido") + erro.ToString();
                        MessageBox.Show(_sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Validates listDataToRead02 as a header and copies its fields into form state. It returns
        /// 1 when the equipment code is 110 or 111, otherwise 0 with no state changed.
        /// </summary>
        private int CheckTheIdentification()
        {

            int iRetorno = 0; 
           

            // A non-numeric first line throws here rather than returning 0, so callers must be
            // ready for the exception.
            if (Convert.ToInt16(listDataToRead02[0]) == 110 || Convert.ToInt16(listDataToRead02[0]) == 111)
            {
                // The appended midnight time makes the date line parse as a full date-time.
                dCalibragem =Convert.ToDateTime( listDataToRead02[1] + " 00:00:00");
                // Empty version lines fall back to "1.06" for software and "1.01" for hardware.
                sVersaoSoftware = (listDataToRead02[2] == "" ? "1.06" : listDataToRead02[2]);
                sVersaoHardware = (listDataToRead02[3] == "" ? "1.01" : listDataToRead02[3]);
                iNumeroSerie = Convert.ToInt64(listDataToRead02[4]);
               
                // Only the first character of the options line is used; an empty options line
                // makes Substring throw.
                iArrayOpcoes[0] = Convert.ToInt16(listDataToRead02[5].Substring(0, 1));
                iEntradasIPTP = iArrayOpcoes[0];
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString();
                iRetorno = 1;
            }
            return iRetorno;

        }


    }
}
