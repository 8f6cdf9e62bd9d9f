/*
 * Turns raw reply bytes into 16-bit words, turns those words into dated event rows, and serves the
 * form's report and close menu items. ExtracaoDosDados appends one decimal string per byte pair to
 * listDadosDecimalParaLer. PreGravacaoDosDadosLog later reads that same list in records spaced
 * twelve words apart, so the list has to be filled before the log pass runs. The print item picks
 * a parameter table by UI culture and passes it, with form state, to a modal report form. getTable
 * copies current control values into a single text row, and GetTableDecimal and
 * Reverte_CasasDecimais pair an address with a decimal code and apply that code's scaling.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        /// <summary>
        /// Writes sRec plus CRLF to a fixed file path. The StreamWriter(string) constructor
        /// replaces any existing content, so the file holds only the last value written. The
        /// directory must already exist or the constructor throws.
        /// </summary>
        private void doGravaContador(string sRec)
        {
            System.IO.StreamWriter objParaGravar = new System.IO.StreamWriter(@"C:\VendorData\MasterTempFull\RecSaved.txt");
            objParaGravar.Write(sRec + "\r\n");
            objParaGravar.Close();
        }
        private void miPRImprimirOsValoresDoMasterTemp_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            // The report's table is its own: the form's dt holds the register page.
            DataTable dt;
            // Only the exact culture names pt-BR, es-ES and en-US pick their own table; any other
            // name, such as pt-PT or en-GB, falls to the Portuguese table in default.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = GetParameterization_Portugues();
                    break;
                case "es-ES":
                    dt = GetParameterization_Espanhol();
                    break;
                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            FormReportParametrizacaoMasterTempFull_01 frm = new FormReportParametrizacaoMasterTempFull_01();

            frm.DT = dt;
            // Convert.ToInt16 throws if the stored value is not a number or lies outside the Int16
            // range, and it gives 0 for a null value.
            frm.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            frm.DCalibragem = this.dCalibragem;

            // A null version is replaced by a single space, so the report form always receives a
            // non-null string.
            frm.SVersao = this.sVersao == null ? " " : this.sVersao;
            frm.INumeroSerie = this.iNumeroSerie;
            // ShowDialog blocks until the report form closes, so this handler does not return
            // while the report is open.
            frm.ShowDialog();
        }

        private void miPRFechar_Click(object sender, EventArgs e)
        {
            // The IsOpen check means sp.Close() is called only when sp is open, and it runs before
            // the form's own Close().
            if (sp.IsOpen)
                sp.Close();

            Close();
        }

        /// <summary>
        /// Decodes the payload of buffer into 16-bit values and appends each one, as a decimal
        /// string, to listDadosDecimalParaLer. The list is not cleared, so successive calls
        /// accumulate. buffer[2] gives the payload byte count and the payload starts at index 3.
        /// </summary>
        private void ExtracaoDosDados(byte[] buffer)
        {
            // size is one past the last payload index. With buffer[2] = 4, size is 7 and pairs
            // start at 3 and 5, covering bytes 3 to 6.
            int size = buffer[2] + 3;

            for (int i = 3; i < (size); i += 2)
            {

                // Each pair is little-endian: buffer[i+1] is the high byte and buffer[i] the low
                // byte, each padded to eight bits before they are joined. For example, buffer[3] =
                // 0x2C and buffer[4] = 0x01 give "0000000100101100", which is 300.
                var linhaBin = Convert.ToString(buffer[i + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[i], 2).PadLeft(8, '0');
                // The 16-bit string is parsed as a positive Int32, so the stored values range from
                // 0 to 65535.
                listDadosDecimalParaLer.Add(Convert.ToInt32(linhaBin, 2).ToString());
            }


        }
        /// <summary>
        /// Reads listDadosDecimalParaLer in records and adds one row per record to tableLog. Each
        /// row holds six values in column order: sensor, ApagaEvento, valor, valor2, the date and
        /// enderecoEvento. tableLog must already have columns that accept these values in that
        /// order.
        /// </summary>
        private void PreGravacaoDosDadosLog(DataTable tableLog)
        {
            // The bound leaves room for the eleven words one record reads from i onward; the outer
            // index starts at 3, so words 0 to 2 of the list are never read as events.
            var NrRegistros = listDadosDecimalParaLer.Count() - 10;
            // These are declared outside the loop, but each record reassigns every one of them
            // before its row is added, so no value carries over from one record to the next.
            int sensor = 0;
            int ApagaEvento = 0;
            int enderecoEvento = 0;
            decimal valor = 0;
            decimal valor2 = 0;
            int dia = 0;
            int mes = 0;
            int ano = 0;
            int hora = 0;
            int minuto = 0;
            int segundo = 0;

            // 13 votltas

            for (int i = 3; i < NrRegistros; i++)
            {
                // i2 runs from 0 to 12 but reads on only 11 of those steps. i2 = 3 and 5 read
                // nothing, and because i advances only on a read, they skip no list word. One
                // record therefore takes eleven consecutive words starting at i: sensor,
                // ApagaEvento, valor, valor2, day, month, year, hour, minute, second and
                // enderecoEvento.
                for (int i2 = 0; i2 < 13; i2++)
                {
                    if (i2 == 0)
                        sensor = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (i2 == 1)
                        ApagaEvento = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (i2 == 2)
                        valor = Convert.ToDecimal(listDadosDecimalParaLer[i++]);

                    // valor2 takes the word directly after valor, because the empty step i2 = 3
                    // does not move i.
                    if (i2 == 4)
                        valor2 = Convert.ToDecimal(listDadosDecimalParaLer[i++]);

                    if (i2 == 6)
                        dia = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (i2 == 7)
                        mes = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (i2 == 8)
                        ano = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (i2 == 9)
                        hora = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (i2 == 10)
                        minuto = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (i2 == 11)
                        segundo = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                    if (i2 == 12)
                    {
                        enderecoEvento = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                        // The break ends the record after its eleventh read, leaving i one past
                        // enderecoEvento. The outer loop's i++ then skips one more word, so
                        // records are twelve words apart. For example, the first record reads
                        // indices 3 to 13, index 14 is skipped and the next record starts at 15.
                        break;
                    }


                }
                // The parts are joined as day/month/year hour:minute:second and parsed with pt-BR
                // rules, which read the day before the month. A combination that is not a valid
                // date, such as day 0 or month 13, makes Convert.ToDateTime throw a
                // FormatException. That ends the pass, and the rows added so far stay in tableLog.
                DateTime data = Convert.ToDateTime(dia.ToString() + "/" + mes.ToString() + "/" + ano.ToString() + " " + hora.ToString() + ":" + minuto.ToString() + ":" + segundo.ToString(), System.Globalization.CultureInfo.GetCultureInfo("pt-BR"));
                tableLog.Rows.Add(sensor, ApagaEvento, valor, valor2, data, enderecoEvento);
            }

        }
        /// <summary>
        /// Returns a fixed lookup of 49 rows, one for each address from 1 to 49, each paired with a
        /// decimal code. The codes used here are 1, 3 and 9. Reverte_CasasDecimais treats them as
        /// divide by 10, divide by 1000 and leave unscaled.
        /// </summary>
        private DataTable GetTableDecimal()
        {
            //Endereço; Nr. de Casas Decimai
            DataTable tableDecimal = new DataTable();
            tableDecimal.Columns.Add("Endereco", typeof(Int32));
            tableDecimal.Columns.Add("NrCasaDecimais", typeof(Int32));

            tableDecimal.Rows.Add(1, 9);
            tableDecimal.Rows.Add(2, 1);
            tableDecimal.Rows.Add(3, 1);
            tableDecimal.Rows.Add(4, 1);
            tableDecimal.Rows.Add(5, 1);
            tableDecimal.Rows.Add(6, 9);
            tableDecimal.Rows.Add(7, 1);
            tableDecimal.Rows.Add(8, 1);
            tableDecimal.Rows.Add(9, 1);
            tableDecimal.Rows.Add(10, 1);
            tableDecimal.Rows.Add(11, 9);
            tableDecimal.Rows.Add(12, 1);
            tableDecimal.Rows.Add(13, 1);
            tableDecimal.Rows.Add(14, 1);
            tableDecimal.Rows.Add(15, 1);
            tableDecimal.Rows.Add(16, 9);
            tableDecimal.Rows.Add(17, 1);
            tableDecimal.Rows.Add(18, 1);
            tableDecimal.Rows.Add(19, 1);
            tableDecimal.Rows.Add(20, 1);
            tableDecimal.Rows.Add(21, 1);
            tableDecimal.Rows.Add(22, 1);
            tableDecimal.Rows.Add(23, 9);
            tableDecimal.Rows.Add(24, 1);
            tableDecimal.Rows.Add(25, 1);
            tableDecimal.Rows.Add(26, 1);
            tableDecimal.Rows.Add(27, 9);
            tableDecimal.Rows.Add(28, 9);
            tableDecimal.Rows.Add(29, 9);
            tableDecimal.Rows.Add(30, 1);
            tableDecimal.Rows.Add(31, 1);
            tableDecimal.Rows.Add(32, 1);
            // Addresses 33 to 35 are the only ones with code 3.
            tableDecimal.Rows.Add(33, 3);
            tableDecimal.Rows.Add(34, 3);
            tableDecimal.Rows.Add(35, 3);
            tableDecimal.Rows.Add(36, 9);
            tableDecimal.Rows.Add(37, 9);
            tableDecimal.Rows.Add(38, 9);
            tableDecimal.Rows.Add(39, 9);
            tableDecimal.Rows.Add(40, 9);
            tableDecimal.Rows.Add(41, 9);
            tableDecimal.Rows.Add(42, 9);
            tableDecimal.Rows.Add(43, 9);
            tableDecimal.Rows.Add(44, 9);
            tableDecimal.Rows.Add(45, 9);
            tableDecimal.Rows.Add(46, 9);
            tableDecimal.Rows.Add(47, 1);
            tableDecimal.Rows.Add(48, 9);
            tableDecimal.Rows.Add(49, 9);

            return tableDecimal;
        }
        /// <summary>
        /// Parses sStr as a double with the current culture's rules, then scales it by the code: 0
        /// or 9 keep the value, 1 divides by 10, 2 by 100 and 3 by 1000. For example, "253" gives
        /// 253 for code 9, 25.3 for code 1 and 0.253 for code 3. Any other code leaves valor at 0,
        /// and a string that is not a number makes double.Parse throw.
        /// </summary>
        private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {

            double valorDouble = double.Parse(sStr);
            decimal valor = 0;

            if (iDecimalPlaces == 0)
                valor = Convert.ToDecimal(valorDouble / 1);

            if (iDecimalPlaces == 1)//dezenas
                valor = Convert.ToDecimal(valorDouble / 10);

            if (iDecimalPlaces == 2)//centenas
                valor = Convert.ToDecimal(valorDouble / 100);

            if (iDecimalPlaces == 3)//milhar
                valor = Convert.ToDecimal(valorDouble / 1000);

            if (iDecimalPlaces == 9)
                valor = Convert.ToDecimal(valorDouble);

            return valor;

        }
        /// <summary>
        /// Builds a one-row table of strings, with columns P01 onward, from the current state of
        /// the form's controls. The row is created right after the first column, so each later
        /// column can be added and then filled through Rows[0]. A column added to a table that
        /// already has a row starts as DBNull in that row until it is assigned.
        /// </summary>
        public DataTable getTable()
        {
            DataTable dtReport = new DataTable();

            dtReport.Columns.Add("P01", typeof(String));
            dtReport.Rows.Add((object)"0");

            dtReport.Columns.Add("P02", typeof(String)); dtReport.Rows[0]["P02"] = this.nudATAOleo.Value.ToString();
            dtReport.Columns.Add("P03", typeof(String)); dtReport.Rows[0]["P03"] = this.nudATAE1.Value.ToString();
            dtReport.Columns.Add("P04", typeof(String)); dtReport.Rows[0]["P04"] = this.nudATAE2.Value.ToString();
            dtReport.Columns.Add("P05", typeof(String)); dtReport.Rows[0]["P05"] = this.nudATAE3.Value.ToString();
            // P01, P06, P11, P16, P41 to P43 and P48 are fixed "0" placeholders and are not read
            // from any control.
            dtReport.Columns.Add("P06", typeof(String)); dtReport.Rows[0]["P06"] = "0";

            dtReport.Columns.Add("P07", typeof(String)); dtReport.Rows[0]["P07"] = this.nudTDAOleo.Value.ToString();
            dtReport.Columns.Add("P08", typeof(String)); dtReport.Rows[0]["P08"] = this.nudTDAE1.Value.ToString();
            dtReport.Columns.Add("P09", typeof(String)); dtReport.Rows[0]["P09"] = this.nudTDAE2.Value.ToString();
            dtReport.Columns.Add("P10", typeof(String)); dtReport.Rows[0]["P10"] = this.nudTDAE3.Value.ToString();
            dtReport.Columns.Add("P11", typeof(String)); dtReport.Rows[0]["P11"] = "0";


            dtReport.Columns.Add("P12", typeof(String)); dtReport.Rows[0]["P12"] = this.nudResfriadoresG1Oleo.Value.ToString();
            dtReport.Columns.Add("P13", typeof(String)); dtReport.Rows[0]["P13"] = this.nudResfriadoresG1E1.Value.ToString();
            dtReport.Columns.Add("P14", typeof(String)); dtReport.Rows[0]["P14"] = this.nudResfriadoresG1E2.Value.ToString();
            dtReport.Columns.Add("P15", typeof(String)); dtReport.Rows[0]["P15"] = this.nudResfriadoresG1E3.Value.ToString();
            dtReport.Columns.Add("P16", typeof(String)); dtReport.Rows[0]["P16"] = "0";

            dtReport.Columns.Add("P17", typeof(String)); dtReport.Rows[0]["P17"] = this.nudResfriadoresG2Oleo.Value.ToString();
            dtReport.Columns.Add("P18", typeof(String)); dtReport.Rows[0]["P18"] = this.nudResfriadoresG2E1.Value.ToString();
            dtReport.Columns.Add("P19", typeof(String)); dtReport.Rows[0]["P19"] = this.nudResfriadoresG2E2.Value.ToString();
            dtReport.Columns.Add("P20", typeof(String)); dtReport.Rows[0]["P20"] = this.nudResfriadoresG2E3.Value.ToString();

            dtReport.Columns.Add("P21", typeof(String)); dtReport.Rows[0]["P21"] = this.nudATAHisterese.Value.ToString();
            dtReport.Columns.Add("P22", typeof(String)); dtReport.Rows[0]["P22"] = this.nudResfriadoresG1Histerese.Value.ToString();

            dtReport.Columns.Add("P23", typeof(String)); dtReport.Rows[0]["P23"] = this.nudTDR.Value.ToString();
            dtReport.Columns.Add("P24", typeof(String)); dtReport.Rows[0]["P24"] = this.nudGradienteE1.Value.ToString();
            dtReport.Columns.Add("P25", typeof(String)); dtReport.Rows[0]["P25"] = this.nudGradienteE2.Value.ToString();
            dtReport.Columns.Add("P26", typeof(String)); dtReport.Rows[0]["P26"] = this.nudGradienteE3.Value.ToString();
            dtReport.Columns.Add("P27", typeof(String)); dtReport.Rows[0]["P27"] = this.nudConstanteE1.Value.ToString();
            dtReport.Columns.Add("P28", typeof(String)); dtReport.Rows[0]["P28"] = this.nudConstanteE2.Value.ToString();
            dtReport.Columns.Add("P29", typeof(String)); dtReport.Rows[0]["P29"] = this.nudConstanteE3.Value.ToString();
            dtReport.Columns.Add("P30", typeof(String)); dtReport.Rows[0]["P30"] = this.nudHSPlus.Value.ToString();
            dtReport.Columns.Add("P31", typeof(String)); dtReport.Rows[0]["P31"] = this.nudHSMultiply.Value.ToString();
            dtReport.Columns.Add("P32", typeof(String)); dtReport.Rows[0]["P32"] = this.nud2M.Value.ToString();
            dtReport.Columns.Add("P33", typeof(String)); dtReport.Rows[0]["P33"] = this.nudCorrenteE1.Value.ToString();
            dtReport.Columns.Add("P34", typeof(String)); dtReport.Rows[0]["P34"] = this.nudCorrenteE2.Value.ToString();
            dtReport.Columns.Add("P35", typeof(String)); dtReport.Rows[0]["P35"] = this.nudCorrenteE3.Value.ToString();
            dtReport.Columns.Add("P36", typeof(String)); dtReport.Rows[0]["P36"] = this.nudCorrenteTC1.Value.ToString();
            dtReport.Columns.Add("P37", typeof(String)); dtReport.Rows[0]["P37"] = this.nudCorrenteTC2.Value.ToString();
            dtReport.Columns.Add("P38", typeof(String)); dtReport.Rows[0]["P38"] = this.nudCorrenteTC3.Value.ToString();

            // Each combo below maps only the listed indices. Any other index, including -1 when
            // nothing is selected, leaves the empty string in its field.
            string sP39 = "";
            if (cmbIAG.SelectedIndex == 0) sP39 = ClassLanguages.RetornaMensagem("Desabilidata");
            if (cmbIAG.SelectedIndex == 1) sP39 = ClassLanguages.RetornaMensagem("Habilitada");
            if (cmbIAG.SelectedIndex == 2) sP39 = ClassLanguages.RetornaMensagem("GruposSimultaneos");

            dtReport.Columns.Add("P39", typeof(String)); dtReport.Rows[0]["P39"] = sP39;

            string sP40 = "";
            // These range labels are fixed text, unlike the other combo labels, which go through
            // ClassLanguages.RetornaMensagem.
            if (cmbValorSaida.SelectedIndex == 0) sP40 = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) sP40 = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) sP40 = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) sP40 = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) sP40 = "4 a 20mA";

            dtReport.Columns.Add("P40", typeof(String)); dtReport.Rows[0]["P40"] = sP40;

            dtReport.Columns.Add("P41", typeof(String)); dtReport.Rows[0]["P41"] = "0";
            dtReport.Columns.Add("P42", typeof(String)); dtReport.Rows[0]["P42"] = "0";
            dtReport.Columns.Add("P43", typeof(String)); dtReport.Rows[0]["P43"] = "0";

            string netoG1 = "";
            string netoG2 = "";

            // Only the four combinations of index 0 and 1 are mapped: 0 gives Automatico and 1
            // gives Ligado. If either combo has any other index, both P44G1 and P44G2 stay empty,
            // even when the other combo holds 0 or 1.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                netoG1 = ClassLanguages.RetornaMensagem("Automatico");
                netoG2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                netoG1 = ClassLanguages.RetornaMensagem("Ligado");
                netoG2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                netoG1 = ClassLanguages.RetornaMensagem("Automatico");
                netoG2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                netoG1 = ClassLanguages.RetornaMensagem("Ligado");
                netoG2 = ClassLanguages.RetornaMensagem("Ligado");
            }


            dtReport.Columns.Add("P44G1", typeof(String)); dtReport.Rows[0]["P44G1"] = netoG1;
            dtReport.Columns.Add("P44G2", typeof(String)); dtReport.Rows[0]["P44G2"] = netoG2;



            string sP45 = "";
            if (cmbModoDisplay.SelectedIndex == 0) sP45 = ClassLanguages.RetornaMensagem("DisplayScan");
            // Indices 1 to 5 reuse the DisplaySensor message with the sensor number appended;
            // index 3, for example, gives that message followed by " 3".
            if (cmbModoDisplay.SelectedIndex == 1) sP45 = ClassLanguages.RetornaMensagem("DisplaySensor") + " 1";
            if (cmbModoDisplay.SelectedIndex == 2) sP45 = ClassLanguages.RetornaMensagem("DisplaySensor") + " 2";
            if (cmbModoDisplay.SelectedIndex == 3) sP45 = ClassLanguages.RetornaMensagem("DisplaySensor") + " 3";
            if (cmbModoDisplay.SelectedIndex == 4) sP45 = ClassLanguages.RetornaMensagem("DisplaySensor") + " 4";
            if (cmbModoDisplay.SelectedIndex == 5) sP45 = ClassLanguages.RetornaMensagem("DisplaySensor") + " 5";
            if (cmbModoDisplay.SelectedIndex == 6) sP45 = ClassLanguages.RetornaMensagem("DisplayTemperaturaAlta");

            dtReport.Columns.Add("P45", typeof(String)); dtReport.Rows[0]["P45"] = sP45;

            // All three options start as three spaces, and a checked radio button puts " X " in
            // its slot. No control sets OPCAO2, so it stays blank.
            string sP46OPCAO1 = "   ";
            string sP46OPCAO2 = "   ";
            string sP46OPCAO3 = "   ";

            if (this.rdbLeitura2PontosMedia.Checked) sP46OPCAO1 = " X ";
            if (this.rdbLeitura2PontosIndependente.Checked) sP46OPCAO3 = " X ";


            dtReport.Columns.Add("P46OPCAO1", typeof(String)); dtReport.Rows[0]["P46OPCAO1"] = sP46OPCAO1;
            dtReport.Columns.Add("P46OPCAO2", typeof(String)); dtReport.Rows[0]["P46OPCAO2"] = sP46OPCAO2;
            dtReport.Columns.Add("P46OPCAO3", typeof(String)); dtReport.Rows[0]["P46OPCAO3"] = sP46OPCAO3;

            dtReport.Columns.Add("P47", typeof(String)); dtReport.Rows[0]["P47"] = this.nudMDTE.Value;
            dtReport.Columns.Add("P48", typeof(String)); dtReport.Rows[0]["P48"] = "0";

            // Each output slot is "on" when its rdbOn_ button is checked and "off" in every other
            // case.
            string saidaOption1 = this.rdbOn_Sensor1.Checked ? "on" : "off";
            string saidaOption2 = this.rdbOn_Sensor2.Checked ? "on" : "off";
            string saidaOption3 = this.rdbOn_Enrolamento1.Checked ? "on" : "off";
            string saidaOption4 = this.rdbOn_Enrolamento2.Checked ? "on" : "off";
            string saidaOption5 = this.rdbOn_Enrolamento3.Checked ? "on" : "off";

            dtReport.Columns.Add("P49OPCAO1", typeof(String)); dtReport.Rows[0]["P49OPCAO1"] = saidaOption1;
            dtReport.Columns.Add("P49OPCAO2", typeof(String)); dtReport.Rows[0]["P49OPCAO2"] = saidaOption2;
            dtReport.Columns.Add("P49OPCAO3", typeof(String)); dtReport.Rows[0]["P49OPCAO3"] = saidaOption3;
            dtReport.Columns.Add("P49OPCAO4", typeof(String)); dtReport.Rows[0]["P49OPCAO4"] = saidaOption4;
            dtReport.Columns.Add("P49OPCAO5", typeof(String)); dtReport.Rows[0]["P49OPCAO5"] = saidaOption5;

            return dtReport;
        }
    }
}
