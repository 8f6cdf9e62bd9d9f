/*
 * Turns the form's settings and device readings into DataTables for export and logging. getTable
 * reads the numeric up-downs, combo boxes and radio buttons and writes them as text into a
 * single-row table with columns P01 to P49, with a fixed "0" in some cells. PreGravacaoDosDadosLog
 * walks listDadosDecimalParaLer in fixed-size groups and appends one row per group to a table the
 * caller supplies. GetTableDecimal gives a fixed decimal-place code for each address, and
 * Reverte_CasasDecimais applies such a code to scale a number held as text.
 */
using System;
using System.IO.Ports;
using System.Data;
using System.Windows.Forms;
using System.DirectoryServices;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        #region Metodos
        /// <summary>
        /// Returns a new table with exactly one row, filled from the controls as they stand at call
        /// time. Every column is typed string, and code that reads the cells by name depends on the
        /// fixed column names built here.
        /// </summary>
        public DataTable getTable()
        {
            DataTable dtExcel = new DataTable();
            dtExcel.Columns.Add("P01", typeof(System.String));
            // The single row is created while only P01 exists. Each later Columns.Add leaves that
            // row's new cell as DBNull until the next line writes it, so every added column needs
            // its assignment or the cell stays empty.
            dtExcel.Rows.Add("0");

            //Temperatura de alarme
            dtExcel.Columns.Add("P02", typeof(System.String));
            // Decimal.ToString uses the current culture, so a value such as 85.5 can come out as
            // "85,5" under a culture that uses a comma for decimals.
            dtExcel.Rows[0]["P02"] = nudATAOleo.Value.ToString();
            dtExcel.Columns.Add("P03", typeof(System.String));
            dtExcel.Rows[0]["P03"] = nudATAE1.Value.ToString();
            dtExcel.Columns.Add("P04", typeof(System.String));
            dtExcel.Rows[0]["P04"] = nudATAE2.Value.ToString();
            dtExcel.Columns.Add("P05", typeof(System.String));
            dtExcel.Rows[0]["P05"] = nudATAE3.Value.ToString();
            dtExcel.Columns.Add("P06", typeof(System.String));
            // Fixed "0" cells fill positions that no control supplies, which keeps the P numbering
            // contiguous.
            dtExcel.Rows[0]["P06"] = "0";

            //Temperatura de disparo
            dtExcel.Columns.Add("P07", typeof(System.String));
            dtExcel.Rows[0]["P07"] = nudTDAOleo.Value.ToString();
            dtExcel.Columns.Add("P08", typeof(System.String));
            dtExcel.Rows[0]["P08"] = nudTDAE1.Value.ToString();
            dtExcel.Columns.Add("P09", typeof(System.String));
            dtExcel.Rows[0]["P09"] = nudTDAE2.Value.ToString();
            dtExcel.Columns.Add("P10", typeof(System.String));
            dtExcel.Rows[0]["P10"] = nudTDAE3.Value.ToString();
            dtExcel.Columns.Add("P11", typeof(System.String));
            dtExcel.Rows[0]["P11"] = "0";

            //Resfriadores G1 - 1
            dtExcel.Columns.Add("P12", typeof(System.String));
            dtExcel.Rows[0]["P12"] = nudResfriadoresG1Oleo.Value.ToString();
            dtExcel.Columns.Add("P13", typeof(System.String));
            dtExcel.Rows[0]["P13"] = nudResfriadoresG1E1.Value.ToString();
            dtExcel.Columns.Add("P14", typeof(System.String));
            dtExcel.Rows[0]["P14"] = nudResfriadoresG1E2.Value.ToString();
            dtExcel.Columns.Add("P15", typeof(System.String));
            dtExcel.Rows[0]["P15"] = nudResfriadoresG1E3.Value.ToString();
            dtExcel.Columns.Add("P16", typeof(System.String));
            dtExcel.Rows[0]["P16"] = "0";

            //Resfriadores G2 - 2
            dtExcel.Columns.Add("P17", typeof(System.String));
            dtExcel.Rows[0]["P17"] = nudResfriadoresG2Oleo.Value.ToString();
            dtExcel.Columns.Add("P18", typeof(System.String));
            dtExcel.Rows[0]["P18"] = nudResfriadoresG2E1.Value.ToString();
            dtExcel.Columns.Add("P19", typeof(System.String));
            dtExcel.Rows[0]["P19"] = nudResfriadoresG2E2.Value.ToString();
            dtExcel.Columns.Add("P20", typeof(System.String));
            dtExcel.Rows[0]["P20"] = nudResfriadoresG2E3.Value.ToString();

            //Histerese 
            dtExcel.Columns.Add("P21", typeof(System.String));
            dtExcel.Rows[0]["P21"] = nudATAHisterese.Value.ToString();
            dtExcel.Columns.Add("P22", typeof(System.String));
            dtExcel.Rows[0]["P22"] = nudResfriadoresG1Histerese.Value.ToString();

            //TDR
            dtExcel.Columns.Add("P23", typeof(System.String));
            dtExcel.Rows[0]["P23"] = nudTDR.Value.ToString();

            //Gradientes
            dtExcel.Columns.Add("P24", typeof(System.String));
            dtExcel.Rows[0]["P24"] = nudGradienteE1.Value.ToString();
            dtExcel.Columns.Add("P25", typeof(System.String));
            dtExcel.Rows[0]["P25"] = nudGradienteE2.Value.ToString();
            dtExcel.Columns.Add("P26", typeof(System.String));
            dtExcel.Rows[0]["P26"] = nudGradienteE3.Value.ToString();

            //Constantes de Tempo
            dtExcel.Columns.Add("P27", typeof(System.String));
            dtExcel.Rows[0]["P27"] = nudConstanteE1.Value.ToString();
            dtExcel.Columns.Add("P28", typeof(System.String));
            dtExcel.Rows[0]["P28"] = nudConstanteE2.Value.ToString();
            dtExcel.Columns.Add("P29", typeof(System.String));
            dtExcel.Rows[0]["P29"] = nudConstanteE3.Value.ToString();

            //Hot Spot
            dtExcel.Columns.Add("P30", typeof(System.String));
            dtExcel.Rows[0]["P30"] = nudHSPlus.Value.ToString();
            dtExcel.Columns.Add("P31", typeof(System.String));
            dtExcel.Rows[0]["P31"] = nudHSMultiply.Value.ToString(); ;
            dtExcel.Columns.Add("P32", typeof(System.String));
            dtExcel.Rows[0]["P32"] = nud2M.Value.ToString();

            //Corrente nominal dos primários dos TCs
            dtExcel.Columns.Add("P33", typeof(System.String));
            dtExcel.Rows[0]["P33"] = nudCorrenteE1.Value.ToString();
            dtExcel.Columns.Add("P34", typeof(System.String));
            dtExcel.Rows[0]["P34"] = nudCorrenteE2.Value.ToString();
            dtExcel.Columns.Add("P35", typeof(System.String));
            dtExcel.Rows[0]["P35"] = nudCorrenteE3.Value.ToString();
            dtExcel.Columns.Add("P36", typeof(System.String));
            dtExcel.Rows[0]["P36"] = nudCorrenteTC1.Value.ToString();
            dtExcel.Columns.Add("P37", typeof(System.String));
            dtExcel.Rows[0]["P37"] = nudCorrenteTC2.Value.ToString();
            dtExcel.Columns.Add("P38", typeof(System.String));
            dtExcel.Rows[0]["P38"] = nudCorrenteTC3.Value.ToString();

            // The text is looked up by key through ClassLanguages.RetornaMensagem. A SelectedIndex
            // outside 0 to 2, including -1 when nothing is selected, leaves the cell as an empty
            // string.
            String sOPCAOIAG = "";
            if (cmbIAG.SelectedIndex == 0)
                sOPCAOIAG = ClassLanguages.RetornaMensagem("Desabilidata");

            if (cmbIAG.SelectedIndex == 1)
                sOPCAOIAG = ClassLanguages.RetornaMensagem("Habilitada");

            if (cmbIAG.SelectedIndex == 2)
                sOPCAOIAG = ClassLanguages.RetornaMensagem("GruposSimultaneos");


            dtExcel.Columns.Add("P39", typeof(System.String));
            dtExcel.Rows[0]["P39"] = sOPCAOIAG;

            //Saída Analogica
            String sOPCAOValorSaida = "";
            // The current-output range is written as fixed text rather than through
            // ClassLanguages. Index 2 gives "0 a 10mA", and any index outside 0 to 4 leaves the
            // cell empty.
            if (cmbValorSaida.SelectedIndex == 0)
                sOPCAOValorSaida = "0 a 1mA";

            if (cmbValorSaida.SelectedIndex == 1)
                sOPCAOValorSaida = "0 a 5mA";

            if (cmbValorSaida.SelectedIndex == 2)
                sOPCAOValorSaida = "0 a 10mA";

            if (cmbValorSaida.SelectedIndex == 3)
                sOPCAOValorSaida = "0 a 20mA";

            if (cmbValorSaida.SelectedIndex == 4)
                sOPCAOValorSaida = "4 a 20mA";

            dtExcel.Columns.Add("P40", typeof(System.String));
            dtExcel.Rows[0]["P40"] = sOPCAOValorSaida;
            dtExcel.Columns.Add("P41", typeof(System.String));
            dtExcel.Rows[0]["P41"] = "0";

            //Temperatura média de enrolamento
            dtExcel.Columns.Add("P42", typeof(System.String));
            dtExcel.Rows[0]["P42"] = "0";

            //Offset para média temp de enrolamento
            dtExcel.Columns.Add("P43", typeof(System.String));
            dtExcel.Rows[0]["P43"] = "0";


            //Refrigeração Forçada

            //Grupo 1
            String sOPCAORefrigeracaoForcadaGrupo1 = "";
            String sOPCAORefrigeracaoForcadaGrupo2 = "";

            // The four branches cover only indexes 0 and 1 on both combos. Within that set, each
            // group's text depends on its own combo alone: 0 gives the "Automatico" message and 1
            // gives the "Ligado" one. If either combo has any other index, both cells stay empty.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sOPCAORefrigeracaoForcadaGrupo1 = ClassLanguages.RetornaMensagem("Automatico");
                sOPCAORefrigeracaoForcadaGrupo2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sOPCAORefrigeracaoForcadaGrupo1 = ClassLanguages.RetornaMensagem("Ligado");
                sOPCAORefrigeracaoForcadaGrupo2 = ClassLanguages.RetornaMensagem("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sOPCAORefrigeracaoForcadaGrupo1 = ClassLanguages.RetornaMensagem("Automatico");
                sOPCAORefrigeracaoForcadaGrupo2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sOPCAORefrigeracaoForcadaGrupo1 = ClassLanguages.RetornaMensagem("Ligado");
                sOPCAORefrigeracaoForcadaGrupo2 = ClassLanguages.RetornaMensagem("Ligado");
            }

            dtExcel.Columns.Add("P44G1", typeof(System.String));
            dtExcel.Rows[0]["P44G1"] = sOPCAORefrigeracaoForcadaGrupo1;

            dtExcel.Columns.Add("P44G2", typeof(System.String));
            dtExcel.Rows[0]["P44G2"] = sOPCAORefrigeracaoForcadaGrupo2;

            // Indexes 1 to 5 share one message key and add the sensor number after a space, so
            // index 3 gives that text followed by " 3". Index 6 uses its own key, and any other
            // index leaves the cell empty.
            string sOPCAOModoDisplay = "";
            if (cmbModoDisplay.SelectedIndex == 0)
                sOPCAOModoDisplay = ClassLanguages.RetornaMensagem("DisplayScan");

            if (cmbModoDisplay.SelectedIndex == 1)
                sOPCAOModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 1";

            if (cmbModoDisplay.SelectedIndex == 2)
                sOPCAOModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 2";

            if (cmbModoDisplay.SelectedIndex == 3)
                sOPCAOModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 3";

            if (cmbModoDisplay.SelectedIndex == 4)
                sOPCAOModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 4";

            if (cmbModoDisplay.SelectedIndex == 5)
                sOPCAOModoDisplay = ClassLanguages.RetornaMensagem("DisplaySensor") + " 5";

            if (cmbModoDisplay.SelectedIndex == 6)
                sOPCAOModoDisplay = ClassLanguages.RetornaMensagem("DisplayTemperaturaAlta");

            dtExcel.Columns.Add("P45", typeof(System.String));
            dtExcel.Rows[0]["P45"] = sOPCAOModoDisplay;

            // Each mark is three characters wide, either blank or " X ", so an option cell has the
            // same width whether or not it is chosen.
            String sOPCAOLeitura2Pontos1 = "   ";
            String sOPCAOLeitura2Pontos2 = "   ";
            String sOPCAOLeitura2Pontos3 = "   ";

            if (rdbLeitura2PontosMedia.Checked)
                sOPCAOLeitura2Pontos1 = " X ";

            if (rdbLeitura2PontosIndependente.Checked)
                sOPCAOLeitura2Pontos3 = " X ";

            dtExcel.Columns.Add("P46OPCAO1", typeof(System.String));
            dtExcel.Rows[0]["P46OPCAO1"] = sOPCAOLeitura2Pontos1;
            dtExcel.Columns.Add("P46OPCAO2", typeof(System.String));
            dtExcel.Rows[0]["P46OPCAO2"] = sOPCAOLeitura2Pontos2;
            dtExcel.Columns.Add("P46OPCAO3", typeof(System.String));
            dtExcel.Rows[0]["P46OPCAO3"] = sOPCAOLeitura2Pontos3;

            dtExcel.Columns.Add("P47", typeof(System.String));
            // Unlike the other numeric cells, this decimal is assigned directly without ToString,
            // and the string column does the conversion.
            dtExcel.Rows[0]["P47"] = nudMDTE.Value;
            dtExcel.Columns.Add("P48", typeof(System.String));
            dtExcel.Rows[0]["P48"] = "0";

            // Each of the five flags starts as "off" and is set to "on" only by its own radio
            // button, so each cell records one button's Checked state.
            String sOPCAOOn_PassoAFPasso1 = "off";
            String sOPCAOOn_PassoAFPasso2 = "off";
            String sOPCAOOn_PassoAFPasso3 = "off";
            String sOPCAOOn_PassoAFPasso4 = "off";
            String sOPCAOOn_PassoAFPasso5 = "off";

            if (rdbOn_Sensor1.Checked)
                sOPCAOOn_PassoAFPasso1 = "on";

            if (rdbOn_Sensor2.Checked)
                sOPCAOOn_PassoAFPasso2 = "on";

            if (rdbOn_Enrolamento1.Checked)
                sOPCAOOn_PassoAFPasso3 = "on";

            if (rdbOn_Enrolamento2.Checked)
                sOPCAOOn_PassoAFPasso4 = "on";

            if (rdbOn_Enrolamento3.Checked)
                sOPCAOOn_PassoAFPasso5 = "on";

            dtExcel.Columns.Add("P49OPCAO1", typeof(System.String));
            dtExcel.Rows[0]["P49OPCAO1"] = sOPCAOOn_PassoAFPasso1;
            dtExcel.Columns.Add("P49OPCAO2", typeof(System.String));
            dtExcel.Rows[0]["P49OPCAO2"] = sOPCAOOn_PassoAFPasso2;
            dtExcel.Columns.Add("P49OPCAO3", typeof(System.String));
            dtExcel.Rows[0]["P49OPCAO3"] = sOPCAOOn_PassoAFPasso3;
            dtExcel.Columns.Add("P49OPCAO4", typeof(System.String));
            dtExcel.Rows[0]["P49OPCAO4"] = sOPCAOOn_PassoAFPasso4;
            dtExcel.Columns.Add("P49OPCAO5", typeof(System.String));
            dtExcel.Rows[0]["P49OPCAO5"] = sOPCAOOn_PassoAFPasso5;

            return dtExcel;
        }



        /// <summary>
        /// Appends rows to tableLog, whose columns must accept, in order, the six values passed to
        /// Rows.Add: ints, then two decimals, a DateTime and an int. Entries after index 2 must
        /// come in complete groups. A group that starts with fewer than 11 entries left reads past
        /// the end of the list and throws.
        /// </summary>
        private void PreGravacaoDosDadosLog(DataTable tableLog)
        {
            // Reads start at index 3, so the first three list entries are skipped. The bound is
            // Count, so no record is started once i has passed the end of the list.
            int iLimiteMaximoArrays = listDadosDecimalParaLer.Count;
            // These locals are reused across records, and every record overwrites all of them
            // before its row is added.
            Int32 idsp = 0, inumes = 0, ivalorsensor = 0;
            decimal values = 0, decimais = 0;
            Int32 ihora = 0, imin = 0, iseg = 0, idia = 0, ises = 0, iano = 0;

            // One log record per outer pass. Each field read advances i, and the for statement
            // adds one more after the record. With 11 post-increments plus the outer i++, a
            // record takes 12 list entries, starting at 3, then 15, then 27.
            for (Int32 i = 3; i < iLimiteMaximoArrays; i++) {
                // j runs from 0 to 12, but only eleven values of j read an entry. j == 3 and j ==
                // 5 match no branch and read nothing, so they do not skip any entries, and
                // decimais comes from the entry right after values.
                for (Int32 j = 0; j <= 12; j++) {
                    // The j == 0 read advances i, so idsp and ivalorsensor come from consecutive
                    // list entries.
                    if (j == 0)
                        idsp = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 1)
                        ivalorsensor = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 2)
                        values = Convert.ToDecimal(listDadosDecimalParaLer[i++]);

                    if (j == 4)
                        decimais = Convert.ToDecimal(listDadosDecimalParaLer[i++]);

                    // Day, month and year come from consecutive entries in that order, followed by
                    // hour, minute and second.
                    if (j == 6)
                        idia = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 7)
                        ises = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 8)
                        iano = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 9)
                        ihora = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 10)
                        imin = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 11)
                        iseg = Convert.ToInt32(listDadosDecimalParaLer[i++]);

                    if (j == 12) {
                        // The break exits right after the last read. The loop would end at j == 12
                        // in any case.
                        inumes = Convert.ToInt32(listDadosDecimalParaLer[i++]);
                        break;
                    }
                }

                // Builds the date as text in day/month/year order and parses it with pt-BR rules,
                // so the result does not depend on the current culture. Fields are not zero
                // padded, so "5/3/2021 7:4:9" is the form produced.
                DateTime dTime = Convert.ToDateTime(idia.ToString() + "/" + ises.ToString() + "/" + iano.ToString() + " " + ihora.ToString() + ":" + imin.ToString() + ":" + iseg.ToString(), new System.Globalization.CultureInfo("pt-BR"));

                // Parts that make no valid date, such as month 13, make the date conversion above
                // throw before this row is added. The exception ends the whole loop, and rows
                // already added stay in tableLog.
                tableLog.Rows.Add(new object[] { idsp, ivalorsensor, values, decimais, dTime, inumes });
            }
        }

        /// <summary>
        /// Returns a lookup of 49 rows, addresses 1 to 49 in ascending order, each with a
        /// decimal-place code. The codes used here are 1, 3 and 9. Under Reverte_CasasDecimais, 1
        /// divides by 10, 3 divides by 1000 and 9 leaves the value unscaled.
        /// </summary>
        private DataTable GetTableDecimal()
        {
            /*
                ############# PARAMETROS REMOTO ###############
            */

            DataTable dt = new DataTable();
            dt.Columns.Add("Endereco", typeof(System.Int32)); //index 0
            dt.Columns.Add("NrCasaDecimais", typeof(System.Int32));  //index 1

            // Rows are added in address order, so the row index is the address minus one, and
            // address 47 sits at dt.Rows[46].
            dt.Rows.Add(1, 9);
            dt.Rows.Add(2, 1);
            dt.Rows.Add(3, 1);
            dt.Rows.Add(4, 1);
            dt.Rows.Add(5, 1);
            dt.Rows.Add(6, 9);
            dt.Rows.Add(7, 1);
            dt.Rows.Add(8, 1);
            dt.Rows.Add(9, 1);
            dt.Rows.Add(10, 1);
            dt.Rows.Add(11, 9);
            dt.Rows.Add(12, 1);
            dt.Rows.Add(13, 1);
            dt.Rows.Add(14, 1);
            dt.Rows.Add(15, 1);
            dt.Rows.Add(16, 9);
            dt.Rows.Add(17, 1);
            dt.Rows.Add(18, 1);
            dt.Rows.Add(19, 1);
            dt.Rows.Add(20, 1);
            dt.Rows.Add(21, 1);
            dt.Rows.Add(22, 1);
            dt.Rows.Add(23, 9);
            dt.Rows.Add(24, 1);
            dt.Rows.Add(25, 1);
            dt.Rows.Add(26, 1);
            dt.Rows.Add(27, 9);
            dt.Rows.Add(28, 9);
            dt.Rows.Add(29, 9);
            dt.Rows.Add(30, 1);
            dt.Rows.Add(31, 1);
            dt.Rows.Add(32, 1);
            // Addresses 33 to 35 are the only ones with code 3, so their raw values are divided by
            // 1000.
            dt.Rows.Add(33, 3);
            dt.Rows.Add(34, 3);
            dt.Rows.Add(35, 3);
            dt.Rows.Add(36, 9);
            dt.Rows.Add(37, 9);
            dt.Rows.Add(38, 9);
            dt.Rows.Add(39, 9);
            dt.Rows.Add(40, 9);
            dt.Rows.Add(41, 9);
            dt.Rows.Add(42, 9);
            dt.Rows.Add(43, 9);
            dt.Rows.Add(44, 9);
            dt.Rows.Add(45, 9);
            dt.Rows.Add(46, 9);
            dt.Rows.Add(47, 1);
            dt.Rows.Add(48, 9);
            dt.Rows.Add(49, 9);

            return dt;
        }

        /// <summary>
        /// Corrige o Decimal do valor, divide o número por 1, 10, 100 ou 1000.
        /// </summary>
        private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            // Double.Parse follows the current culture and throws on text that is not a number, so
            // "12,5" and "12.5" parse differently depending on the culture. Because the value goes
            // through double, Convert.ToDecimal keeps at most 15 significant digits.
            double ddd = Double.Parse(sStr);
            decimal rr = new decimal();

            // Example: "253" with code 1 gives 25.3, with code 3 gives 0.253, and with code 9
            // stays 253. A code other than 0, 1, 2, 3 or 9 matches no branch and returns 0.
            if (iDecimalPlaces == 0)
                rr = Convert.ToDecimal(ddd / 1);

            if (iDecimalPlaces == 1)
                rr = Convert.ToDecimal(ddd / 10);

            if (iDecimalPlaces == 2)
                rr = Convert.ToDecimal(ddd / 100);

            if (iDecimalPlaces == 3)
                rr = Convert.ToDecimal(ddd / 1000);

            // Code 9 returns the parsed number without scaling, the same result as code 0.
            if (iDecimalPlaces == 9)
                rr = Convert.ToDecimal(ddd);

            return rr;
        }

        #endregion
    }
}
