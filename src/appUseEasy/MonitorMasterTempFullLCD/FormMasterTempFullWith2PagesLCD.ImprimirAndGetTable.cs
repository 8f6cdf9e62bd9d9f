/*
 * Form logic for printing the equipment's settings, closing the port, decoding received bytes and
 * building tables. The print handler picks a table builder by UI culture and display type, then
 * hands that table and the form's calibration, version and serial number to one of two report
 * dialogs. Received frames go through ExtracaoDosDados, which appends 16-bit words as decimal
 * strings to listDadosDecimalParaLer; PreGravacaoDosDadosLog then reads that shared list in
 * fixed-size records, so the list must be filled first. GetTableDecimal and Reverte_CasasDecimais
 * together scale raw register values by a per-address decimal code. getTable copies the current
 * on-screen settings into a single-row table of string columns.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using static System.Convert;
using System.Globalization;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        #region Methodos

        /// <summary>
        /// Writes sRec followed by CRLF to a fixed path. The StreamWriter is opened without append,
        /// so each call replaces the file's contents with the single latest value.
        /// </summary>
        void doGravaContador(string sRec)
        {
            StreamWriter sw = new StreamWriter(@"C:\Contoso\MasterTempFull\RecSaved.txt");
            sw.Write(sRec + "\r\n");
            sw.Close();
        }

        private void miPRImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
        {
            // Only the current cursor is set to wait. It is not restored here, so the report
            // dialog or later UI activity resets it.
            Cursor.Current = Cursors.WaitCursor;
            // The report's table is its own: the form's dt holds the register page.
            DataTable dt = null;
            // The builder is chosen by the exact culture name. Any culture other than the three
            // listed falls to the Portuguese builders.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    if (iEquipamento == 14 && iDisplay == 1) dt = GetParameterization_Portugues();
                    if (iEquipamento == 14 && iDisplay == 2) dt = GetParameterization_Portugues_LCD();
                    break;
                case "es-ES":
                    // Unlike the other cases, es-ES takes the Spanish table regardless of
                    // iEquipamento and iDisplay.
                    dt = GetParameterization_Espanhol();
                    break;
                case "en-US":
                    if (iEquipamento == 14 && iDisplay == 1) dt = GetParameterization_Ingles();
                    if (iEquipamento == 14 && iDisplay == 2) dt = GetParameterization_Ingles_LCD();
                    break;
                default:
                    // If iEquipamento is not 14, or iDisplay is neither 1 nor 2, dt stays null in
                    // every case except es-ES.
                    if (iEquipamento == 14 && iDisplay == 1) dt = GetParameterization_Portugues();
                    if (iEquipamento == 14 && iDisplay == 2) dt = GetParameterization_Portugues_LCD();
                    break;
            }

            // Display 1 opens the _02 report and display 2 the _01 report. With any other
            // combination no dialog opens, and the table built above goes unused.
            if (iEquipamento == 14 && iDisplay == 1)
            {
                FormReportParametrizacaoMasterTempFullLCD_02 cp = new FormReportParametrizacaoMasterTempFullLCD_02();
                cp.DT = dt;
                // The registry string goes through Convert.ToInt16, so a missing or non-numeric
                // LanguageNumber value makes that conversion throw before the dialog opens.
                cp.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
                cp.DCalibragem = dCalibragem;
                // A null version is replaced by a single space so the report always receives a
                // non-null string.
                cp.SVersao = sVersao == null ? " " : sVersao;
                cp.INumeroSerie = iNumeroSerie;
                cp.IEquipamento = iEquipamento;
                // ShowDialog is modal, so the handler returns only after the report window is
                // closed.
                cp.ShowDialog();
            }
            if (iEquipamento == 14 && iDisplay == 2)
            {
                FormReportParametrizacaoMasterTempFullLCD_01 cv = new FormReportParametrizacaoMasterTempFullLCD_01();
                cv.DT = dt;
                cv.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
                cv.DCalibragem = dCalibragem;
                cv.SVersao = sVersao == null ? " " : sVersao;
                cv.INumeroSerie = iNumeroSerie;
                cv.IEquipamento = iEquipamento;
                cv.ShowDialog();
            }
        }

        private void miPRFechar_Click(object sender, EventArgs e)
        {
            // The serial port is closed first, so it is not left open when the form goes away. The
            // IsOpen check avoids closing a port that was never opened.
            if (sp.IsOpen) sp.Close();
            this.Close();
        }

        /// <summary>
        /// Decodes the data bytes of a received frame into 16-bit values. Byte 2 holds the count of
        /// data bytes, which start at index 3.
        /// </summary>
        private void ExtracaoDosDados(byte[] buffer)
        {
            // iN is one past the last data byte. Example: buffer[2] = 4 gives iN = 7, so the loop
            // runs for i = 3 and i = 5 and yields two words.
            int iN = buffer[2] + 3;
            for (int i = 3; i < iN; i += 2)
            {
                // Each word is little-endian: buffer[i] is the low byte and buffer[i+1] the high
                // byte. The two are joined as 8-bit binary strings, high byte first. Example:
                // bytes 0x2C, 0x01 give "00000001" + "00101100", which parses to 300.
                string sBin = Convert.ToString(buffer[i + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[i], 2).PadLeft(8, '0');
                // The values are appended, not replaced. The list keeps growing across calls until
                // other code clears it.
                listDadosDecimalParaLer.Add(Convert.ToInt32(sBin, 2).ToString());
            }
        }

        /// <summary>
        /// Turns the word list filled by ExtracaoDosDados into rows of tableLog. The six values are
        /// added by position, so tableLog's columns must follow this order and accept these types.
        /// </summary>
        private void PreGravacaoDosDadosLog(DataTable tableLog)
        {
            // The bound is the word count and reading starts at the first word. Each record takes
            // its fields with i++, which can run off the end of the list on a short or ragged
            // buffer.
            int iN = listDadosDecimalParaLer.Count;
            int iEnderecoPVPARAMETRIZACAO = 0;
            int iEnderecoPVTEMPO = 0;
            int iBytesEscritos = 0;
            decimal dValorLido = 0;
            decimal dValorSetupPV = 0;
            int iDia = 0, iMes = 0, iAno = 0, iHora = 0, iMinuto = 0, iSegundo = 0;
            // Tracing from i = 0, the reads take words 0 through 10. The break leaves i at 11, and
            // the outer i++ makes it 12. Each record therefore spans 12 words: 11 are read and
            // word 11 of each record is skipped.
            for (int i = 0; i < iN; i++)
            {
                // A single pass takes one log record. j values 3 and 5 read nothing, so those
                // slots are not consumed. Each read advances i to the next word. The outer
                // loop's own i++ then adds one more step after j == 12.
                for (int j = 0; j < 13; j++)
                {
                    if (j == 0) iEnderecoPVPARAMETRIZACAO = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 1) iEnderecoPVTEMPO = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 2) dValorLido = Convert.ToDecimal(listDadosDecimalParaLer[i++]);
                    if (j == 4) dValorSetupPV = Convert.ToDecimal(listDadosDecimalParaLer[i++]);
                    if (j == 6) iDia = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 7) iMes = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 8) iAno = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 9) iHora = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 10) iMinuto = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 11) iSegundo = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (j == 12) { iBytesEscritos = Convert.ToInt32(listDadosDecimalParaLer[i++]); break; }
                }
                // The timestamp is assembled as day/month/year hour:minute:second and parsed with
                // the pt-BR culture, so the day comes before the month. Invalid field values, such
                // as a month of 0, make Convert.ToDateTime throw.
                DateTime dDataRegistro = Convert.ToDateTime(iDia.ToString() + "/" + iMes.ToString() + "/" + iAno.ToString() + " " + iHora.ToString() + ":" + iMinuto.ToString() + ":" + iSegundo.ToString(), new CultureInfo("pt-BR"));
                tableLog.Rows.Add(iEnderecoPVPARAMETRIZACAO, iEnderecoPVTEMPO, dValorLido, dValorSetupPV, dDataRegistro, iBytesEscritos);
            }
        }

        /// <summary>
        /// Builds a lookup from register address 1 through 49 to a decimal-place code for
        /// Reverte_CasasDecimais. Every code here is 1, 3 or 9. A code of 9 means the value is used
        /// unscaled, while 1 and 3 divide by 10 and 1000.
        /// </summary>
        private DataTable GetTableDecimal()
        {
            DataTable tDecimal = new DataTable();
            tDecimal.Columns.Add("Endereco", typeof(Int32));
            tDecimal.Columns.Add("NrCasaDecimais", typeof(Int32));
            tDecimal.Rows.Add(1, 9);
            tDecimal.Rows.Add(2, 1);
            tDecimal.Rows.Add(3, 1);
            tDecimal.Rows.Add(4, 1);
            tDecimal.Rows.Add(5, 1);
            tDecimal.Rows.Add(6, 9);
            tDecimal.Rows.Add(7, 1);
            tDecimal.Rows.Add(8, 1);
            tDecimal.Rows.Add(9, 1);
            tDecimal.Rows.Add(10, 1);
            tDecimal.Rows.Add(11, 9);
            tDecimal.Rows.Add(12, 1);
            tDecimal.Rows.Add(13, 1);
            tDecimal.Rows.Add(14, 1);
            tDecimal.Rows.Add(15, 1);
            tDecimal.Rows.Add(16, 9);
            tDecimal.Rows.Add(17, 1);
            tDecimal.Rows.Add(18, 1);
            tDecimal.Rows.Add(19, 1);
            tDecimal.Rows.Add(20, 1);
            tDecimal.Rows.Add(21, 1);
            tDecimal.Rows.Add(22, 1);
            tDecimal.Rows.Add(23, 9);
            tDecimal.Rows.Add(24, 1);
            tDecimal.Rows.Add(25, 1);
            tDecimal.Rows.Add(26, 1);
            tDecimal.Rows.Add(27, 9);
            tDecimal.Rows.Add(28, 9);
            tDecimal.Rows.Add(29, 9);
            tDecimal.Rows.Add(30, 1);
            tDecimal.Rows.Add(31, 1);
            tDecimal.Rows.Add(32, 1);
            tDecimal.Rows.Add(33, 3);
            tDecimal.Rows.Add(34, 3);
            tDecimal.Rows.Add(35, 3);
            tDecimal.Rows.Add(36, 9);
            tDecimal.Rows.Add(37, 9);
            tDecimal.Rows.Add(38, 9);
            tDecimal.Rows.Add(39, 9);
            tDecimal.Rows.Add(40, 9);
            tDecimal.Rows.Add(41, 9);
            tDecimal.Rows.Add(42, 9);
            tDecimal.Rows.Add(43, 9);
            tDecimal.Rows.Add(44, 9);
            tDecimal.Rows.Add(45, 9);
            tDecimal.Rows.Add(46, 9);
            tDecimal.Rows.Add(47, 1);
            tDecimal.Rows.Add(48, 9);
            tDecimal.Rows.Add(49, 9);
            return tDecimal;
        }

        /// <summary>
        /// Parses the raw value with double.Parse under the current culture, then divides it by 10
        /// raised to the decimal-place count for counts 0 through 3. Example: "253" with 1 gives
        /// 25.3, and "1500" with 3 gives 1.5.
        /// </summary>
        private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            double dAux = double.Parse(sStr);
            decimal dValorSetup = 0;
            if (iDecimalPlaces == 0)
                dValorSetup = Convert.ToDecimal(dAux / 1);
            if (iDecimalPlaces == 1)
                dValorSetup = Convert.ToDecimal(dAux / 10);
            if (iDecimalPlaces == 2)
                dValorSetup = Convert.ToDecimal(dAux / 100);
            if (iDecimalPlaces == 3)
                dValorSetup = Convert.ToDecimal(dAux / 1000);
            // Code 9 returns the parsed number unchanged. Any code other than 0, 1, 2, 3 or 9
            // leaves the result at 0.
            if (iDecimalPlaces == 9)
                dValorSetup = Convert.ToDecimal(dAux);
            return dValorSetup;
        }

        /// <summary>
        /// Builds one row whose string columns P01 to P49 hold the current control values, in the
        /// same order as the parameter addresses in GetTableDecimal. Several slots (P01, P06, P11,
        /// P16, P41 to P43, P48) are filled with a literal "0" instead of a control value.
        /// </summary>
        public DataTable getTable()
        {
            DataTable myTable = new DataTable();
            myTable.Columns.Add("P01", typeof(string));
            // The single row is created right after the first column. Each later column is added
            // to a table that already has this row and is then filled through Rows[0], so every
            // value lands in the same row.
            myTable.Rows.Add("0");
            myTable.Columns.Add("P02", typeof(string));
            // NumericUpDown values are decimals, and ToString uses the current culture, so the
            // decimal separator in the report follows the user's locale.
            myTable.Rows[0]["P02"] = nudATAOleo.Value.ToString();
            myTable.Columns.Add("P03", typeof(string));
            myTable.Rows[0]["P03"] = nudATAE1.Value.ToString();
            myTable.Columns.Add("P04", typeof(string));
            myTable.Rows[0]["P04"] = nudATAE2.Value.ToString();
            myTable.Columns.Add("P05", typeof(string));
            myTable.Rows[0]["P05"] = nudATAE3.Value.ToString();
            myTable.Columns.Add("P06", typeof(string));
            myTable.Rows[0]["P06"] = "0";
            myTable.Columns.Add("P07", typeof(string));
            myTable.Rows[0]["P07"] = nudTDAOleo.Value.ToString();
            myTable.Columns.Add("P08", typeof(string));
            myTable.Rows[0]["P08"] = nudTDAE1.Value.ToString();
            myTable.Columns.Add("P09", typeof(string));
            myTable.Rows[0]["P09"] = nudTDAE2.Value.ToString();
            myTable.Columns.Add("P10", typeof(string));
            myTable.Rows[0]["P10"] = nudTDAE3.Value.ToString();
            myTable.Columns.Add("P11", typeof(string));
            myTable.Rows[0]["P11"] = "0";
            myTable.Columns.Add("P12", typeof(string));
            myTable.Rows[0]["P12"] = nudResfriadoresG1Oleo.Value.ToString();
            myTable.Columns.Add("P13", typeof(string));
            myTable.Rows[0]["P13"] = nudResfriadoresG1E1.Value.ToString();
            myTable.Columns.Add("P14", typeof(string));
            myTable.Rows[0]["P14"] = nudResfriadoresG1E2.Value.ToString();
            myTable.Columns.Add("P15", typeof(string));
            myTable.Rows[0]["P15"] = nudResfriadoresG1E3.Value.ToString();
            myTable.Columns.Add("P16", typeof(string));
            myTable.Rows[0]["P16"] = "0";
            myTable.Columns.Add("P17", typeof(string));
            myTable.Rows[0]["P17"] = nudResfriadoresG2Oleo.Value.ToString();
            myTable.Columns.Add("P18", typeof(string));
            myTable.Rows[0]["P18"] = nudResfriadoresG2E1.Value.ToString();
            myTable.Columns.Add("P19", typeof(string));
            myTable.Rows[0]["P19"] = nudResfriadoresG2E2.Value.ToString();
            myTable.Columns.Add("P20", typeof(string));
            myTable.Rows[0]["P20"] = nudResfriadoresG2E3.Value.ToString();
            myTable.Columns.Add("P21", typeof(string));
            myTable.Rows[0]["P21"] = nudATAHisterese.Value.ToString();
            myTable.Columns.Add("P22", typeof(string));
            myTable.Rows[0]["P22"] = nudResfriadoresG1Histerese.Value.ToString();
            myTable.Columns.Add("P23", typeof(string));
            myTable.Rows[0]["P23"] = nudTDR.Value.ToString();
            myTable.Columns.Add("P24", typeof(string));
            myTable.Rows[0]["P24"] = nudGradienteE1.Value.ToString();
            myTable.Columns.Add("P25", typeof(string));
            myTable.Rows[0]["P25"] = nudGradienteE2.Value.ToString();
            myTable.Columns.Add("P26", typeof(string));
            myTable.Rows[0]["P26"] = nudGradienteE3.Value.ToString();
            myTable.Columns.Add("P27", typeof(string));
            myTable.Rows[0]["P27"] = nudConstanteE1.Value.ToString();
            myTable.Columns.Add("P28", typeof(string));
            myTable.Rows[0]["P28"] = nudConstanteE2.Value.ToString();
            myTable.Columns.Add("P29", typeof(string));
            myTable.Rows[0]["P29"] = nudConstanteE3.Value.ToString();
            myTable.Columns.Add("P30", typeof(string));
            myTable.Rows[0]["P30"] = nudHSPlus.Value.ToString();
            myTable.Columns.Add("P31", typeof(string));
            myTable.Rows[0]["P31"] = nudHSMultiply.Value.ToString();
            myTable.Columns.Add("P32", typeof(string));
            myTable.Rows[0]["P32"] = nud2M.Value.ToString();
            myTable.Columns.Add("P33", typeof(string));
            myTable.Rows[0]["P33"] = nudCorrenteE1.Value.ToString();
            myTable.Columns.Add("P34", typeof(string));
            myTable.Rows[0]["P34"] = nudCorrenteE2.Value.ToString();
            myTable.Columns.Add("P35", typeof(string));
            myTable.Rows[0]["P35"] = nudCorrenteE3.Value.ToString();
            myTable.Columns.Add("P36", typeof(string));
            myTable.Rows[0]["P36"] = nudCorrenteTC1.Value.ToString();
            myTable.Columns.Add("P37", typeof(string));
            myTable.Rows[0]["P37"] = nudCorrenteTC2.Value.ToString();
            myTable.Columns.Add("P38", typeof(string));
            myTable.Rows[0]["P38"] = nudCorrenteTC3.Value.ToString();
            string sIAG = "";
            // Indices 0 to 2 map to localized text. Any other index, including -1 for no
            // selection, leaves P39 empty.
            if (cmbIAG.SelectedIndex == 0)
                sIAG = ClassLanguages.RetornaMensagem("Desabilidata");
            if (cmbIAG.SelectedIndex == 1)
                sIAG = ClassLanguages.RetornaMensagem("Habilitada");
            if (cmbIAG.SelectedIndex == 2)
                sIAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");
            myTable.Columns.Add("P39", typeof(string));
            myTable.Rows[0]["P39"] = sIAG;
            string sValoremaSaida = "";
            // The output range labels are fixed literals and are not passed through
            // ClassLanguages. An index outside 0 to 4 leaves P40 empty.
            if (cmbValorSaida.SelectedIndex == 0)
                sValoremaSaida = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                sValoremaSaida = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                sValoremaSaida = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                sValoremaSaida = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                sValoremaSaida = "4 a 20mA";
            myTable.Columns.Add("P40", typeof(string));
            myTable.Rows[0]["P40"] = sValoremaSaida;
            myTable.Columns.Add("P41", typeof(string));
            myTable.Rows[0]["P41"] = "0";
            myTable.Columns.Add("P42", typeof(string));
            myTable.Rows[0]["P42"] = "0";
            myTable.Columns.Add("P43", typeof(string));
            myTable.Rows[0]["P43"] = "0";
            string sRefrigeracaoForcadaG1 = "";
            string sRefrigeracaoForcadaG2 = "";
            // The four pairs of indices (0 or 1 on each combo) set both group strings together. If
            // either combo has any other index, P44G1 and P44G2 both stay empty.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sRefrigeracaoForcadaG1 = ClassLanguages.RetornaMensagem("Automatico");
                sRefrigeracaoForcadaG2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sRefrigeracaoForcadaG1 = ClassLanguages.RetornaMensagem("Ligado");
                sRefrigeracaoForcadaG2 = ClassLanguages.RetornaMensagem("Automatico");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sRefrigeracaoForcadaG1 = ClassLanguages.RetornaMensagem("Automatico");
                sRefrigeracaoForcadaG2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sRefrigeracaoForcadaG1 = ClassLanguages.RetornaMensagem("Ligado");
                sRefrigeracaoForcadaG2 = ClassLanguages.RetornaMensagem("Ligado");
            }
            myTable.Columns.Add("P44G1", typeof(string));
            myTable.Rows[0]["P44G1"] = sRefrigeracaoForcadaG1;
            myTable.Columns.Add("P44G2", typeof(string));
            myTable.Rows[0]["P44G2"] = sRefrigeracaoForcadaG2;
            string sModoDisplay = "";
            // Index 0 is scan mode, indices 1 to 5 append the sensor number to the same localized
            // label, and index 6 is the high-temperature mode. Any other index leaves P45 empty.
            if (cmbModoDisplay.SelectedIndex == 0)
                sModoDisplay = ClassLanguages.RetornaMensagem("DisplayScan");
            if (cmbModoDisplay.SelectedIndex == 1)
                sModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 1";
            if (cmbModoDisplay.SelectedIndex == 2)
                sModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 2";
            if (cmbModoDisplay.SelectedIndex == 3)
                sModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 3";
            if (cmbModoDisplay.SelectedIndex == 4)
                sModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 4";
            if (cmbModoDisplay.SelectedIndex == 5)
                sModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 5";
            if (cmbModoDisplay.SelectedIndex == 6)
                sModoDisplay = ClassLanguages.RetornaMensagem("DisplayTemperaturaAlta");
            myTable.Columns.Add("P45", typeof(string));
            myTable.Rows[0]["P45"] = sModoDisplay;
            // Each option starts as three spaces and becomes " X " when selected, so the marked
            // and unmarked cells have the same width. P46OPCAO2 is not tied to any control here,
            // so it stays blank.
            string sLeitura2PontosMedia = "   ";
            string sLeitura2PontosMaximo = "   ";
            string sLeitura2PontosIndependente = "   ";
            if (rdbLeitura2PontosMedia.Checked)
                sLeitura2PontosMedia = " X ";
            if (rdbLeitura2PontosIndependente.Checked)
                sLeitura2PontosIndependente = " X ";
            myTable.Columns.Add("P46OPCAO1", typeof(string));
            myTable.Rows[0]["P46OPCAO1"] = sLeitura2PontosMedia;
            myTable.Columns.Add("P46OPCAO2", typeof(string));
            myTable.Rows[0]["P46OPCAO2"] = sLeitura2PontosMaximo;
            myTable.Columns.Add("P46OPCAO3", typeof(string));
            myTable.Rows[0]["P46OPCAO3"] = sLeitura2PontosIndependente;
            myTable.Columns.Add("P47", typeof(string));
            // The decimal Value is stored in a string column, so the DataTable converts it to text
            // when it is assigned.
            myTable.Rows[0]["P47"] = nudMDTE.Value;
            myTable.Columns.Add("P48", typeof(string));
            myTable.Rows[0]["P48"] = "0";
            //IEC ON/OFF OPÇÕES UTILIZADAS:
            string OnOff_Sensor1 = (rdbOn_Sensor1.Checked ? "on" : "off");
            // Each on/off flag depends only on its "On" radio button. Any state other than
            // checked, including neither button selected, reports "off".
            string OnOff_Sensor2 = (rdbOn_Sensor2.Checked ? "on" : "off");
            string OnOff_Enrolamento1 = rdbOn_Enrolamento1.Checked ? "on" : "off";
            string OnOff_Enrolamento2 = rdbOn_Enrolamento2.Checked ? "on" : "off";
            string OnOff_Enrolamento3 = rdbOn_Enrolamento3.Checked ? "on" : "off";
            myTable.Columns.Add("P49OPCAO1", typeof(string));
            myTable.Rows[0]["P49OPCAO1"] = OnOff_Sensor1;
            myTable.Columns.Add("P49OPCAO2", typeof(string));
            myTable.Rows[0]["P49OPCAO2"] = OnOff_Sensor2;
            myTable.Columns.Add("P49OPCAO3", typeof(string));
            myTable.Rows[0]["P49OPCAO3"] = OnOff_Enrolamento1;
            myTable.Columns.Add("P49OPCAO4", typeof(string));
            myTable.Rows[0]["P49OPCAO4"] = OnOff_Enrolamento2;
            myTable.Columns.Add("P49OPCAO5", typeof(string));
            myTable.Rows[0]["P49OPCAO5"] = OnOff_Enrolamento3;

            return myTable;
        }

        #endregion Methodos
    }
}
