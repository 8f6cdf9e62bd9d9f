/*
 * Supplies data for this form's parameter handling in three independent pieces. The first is a
 * fixed lookup of decimal-place counts keyed by address. The second is a helper that scales a
 * numeric string by a power of ten according to such a count. The third is a single-row table
 * whose columns, P01 through P49 (with P44, P46 and P49 split into sub-columns), hold the form's
 * current settings as text. getTable reads the controls at the moment it is called, so its result
 * is a snapshot of the form's state. The shown code does not link the lookup and the scaler; a
 * caller would look up a count by address and pass it to Reverte_CasasDecimais.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Builds a new table on every call, with 49 rows for addresses 1 to 49, in order. Each
        /// row's count is 1, 3 or 9, and 9 is the value Reverte_CasasDecimais treats as "no
        /// scaling". No primary key is set, so lookups must go through Select or a scan of the rows
        /// rather than Rows.Find.
        /// </summary>
        private DataTable GetTableDecimal()
        {

            // Both columns are typed int, so a Select filter such as "Endereco = 33" compares
            // numbers, not text.
            DataTable tableDecimal = new DataTable();
            tableDecimal.Columns.Add("Endereco", typeof(int));
            tableDecimal.Columns.Add("NrCasaDecimais", typeof(int));
            tableDecimal.Rows.Add(1,9);
            tableDecimal.Rows.Add(2,1);
            tableDecimal.Rows.Add(3,1);
            tableDecimal.Rows.Add(4,1);
            tableDecimal.Rows.Add(5,1);
            tableDecimal.Rows.Add(6,9);
            tableDecimal.Rows.Add(7,1);
            tableDecimal.Rows.Add(8,1);
            tableDecimal.Rows.Add(9,1);
            tableDecimal.Rows.Add(10,1);
            tableDecimal.Rows.Add(11,9);
            tableDecimal.Rows.Add(12,1);
            tableDecimal.Rows.Add(13,1);
            tableDecimal.Rows.Add(14,1);
            tableDecimal.Rows.Add(15,1);
            tableDecimal.Rows.Add(16,9);
            tableDecimal.Rows.Add(17,1);
            tableDecimal.Rows.Add(18,1);
            tableDecimal.Rows.Add(19,1);
            tableDecimal.Rows.Add(20,1);
            tableDecimal.Rows.Add(21,1);
            tableDecimal.Rows.Add(22,1);
            tableDecimal.Rows.Add(23,9);
            tableDecimal.Rows.Add(24,1);
            tableDecimal.Rows.Add(25,1);
            tableDecimal.Rows.Add(26,1);
            tableDecimal.Rows.Add(27,9);
            tableDecimal.Rows.Add(28,9);
            tableDecimal.Rows.Add(29,9);
            tableDecimal.Rows.Add(30,1);
            tableDecimal.Rows.Add(31,1);
            tableDecimal.Rows.Add(32,1);
            // Addresses 33 to 35 are the only ones with a count of 3; every other row uses 1 or 9.
            tableDecimal.Rows.Add(33,3);
            tableDecimal.Rows.Add(34,3);
            tableDecimal.Rows.Add(35,3);
            tableDecimal.Rows.Add(36,9);
            tableDecimal.Rows.Add(37,9);
            tableDecimal.Rows.Add(38,9);
            tableDecimal.Rows.Add(39,9);
            tableDecimal.Rows.Add(40,9);
            tableDecimal.Rows.Add(41,9);
            tableDecimal.Rows.Add(42,9);
            tableDecimal.Rows.Add(43,9);
            tableDecimal.Rows.Add(44,9);
            tableDecimal.Rows.Add(45,9);
            tableDecimal.Rows.Add(46,9);
            tableDecimal.Rows.Add(47,1);
            tableDecimal.Rows.Add(48,9);
            tableDecimal.Rows.Add(49,9);
            return tableDecimal;
        }
        /// <summary>
        /// Parses the text as a double with the current culture's number format, then divides it by
        /// 10 raised to the count for counts 0 to 3. For example, "253" gives 253 with count 0,
        /// 25.3 with count 1 and 0.253 with count 3. Null or non-numeric text makes double.Parse
        /// throw, and a value outside decimal's range makes Convert.ToDecimal throw.
        /// </summary>
        private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            double valorDouble = double.Parse(sStr);
            decimal dValor;
            // This zero is what comes back for any count not tested below. For example, a count of
            // 4 or 5 returns 0 whatever the input.
            dValor = 0;
            if (iDecimalPlaces == 0)
                dValor = System.Convert.ToDecimal(valorDouble / 1.0);
            if (iDecimalPlaces == 1)
                dValor = System.Convert.ToDecimal(valorDouble / 10.0);
            if (iDecimalPlaces == 2)
                dValor = System.Convert.ToDecimal(valorDouble / 100.0);
            if (iDecimalPlaces == 3)
                dValor = System.Convert.ToDecimal(valorDouble / 1000.0);
            // A count of 9 returns the parsed value unscaled, so "253" stays 253.
            if (iDecimalPlaces == 9)
                dValor = System.Convert.ToDecimal(valorDouble);

            return dValor;
        }

        /// <summary>
        /// Produces one row with one string column per parameter, read from the form's controls.
        /// Each column is added and then filled at once, so the row's cells appear in the same
        /// order as the column names. Slots P01, P06, P11, P16, P41 to P43 and P48 are always the
        /// fixed text "0". NumericUpDown.Value is a decimal, and its ToString uses the current
        /// culture, so the decimal separator in these cells follows the machine's settings.
        /// </summary>
        public DataTable getTable()
        {
            DataTable bitTable = new DataTable();
            bitTable.Columns.Add("P01", typeof(string));
            // The single row is created while only P01 exists. Each later Columns.Add extends this
            // row with a cell that stays DBNull until it is assigned, which is why every Add is
            // followed right away by an assignment.
            bitTable.Rows.Add("0");
            bitTable.Columns.Add("P02", typeof(string));
            bitTable.Rows[0]["P02"] = nudATAS2.Value.ToString();
            bitTable.Columns.Add("P03", typeof(string));
            bitTable.Rows[0]["P03"] = nudATAE1.Value.ToString();
            bitTable.Columns.Add("P04", typeof(string));
            bitTable.Rows[0]["P04"] = nudATAE2.Value.ToString();
            bitTable.Columns.Add("P05", typeof(string));
            bitTable.Rows[0]["P05"] = nudATAE3.Value.ToString();
            bitTable.Columns.Add("P06", typeof(string));
            bitTable.Rows[0]["P06"] = "0";
            bitTable.Columns.Add("P07", typeof(string));
            bitTable.Rows[0]["P07"] = nudDTAS2.Value.ToString();
            bitTable.Columns.Add("P08", typeof(string));
            bitTable.Rows[0]["P08"] = nudDTAE1.Value.ToString();
            bitTable.Columns.Add("P09", typeof(string));
            bitTable.Rows[0]["P09"] =nudDTAE2.Value.ToString();
            bitTable.Columns.Add("P10", typeof(string));
            bitTable.Rows[0]["P10"] = nudDTAE3.Value.ToString();
            bitTable.Columns.Add("P11", typeof(string));
            bitTable.Rows[0]["P11"] = "0";
            bitTable.Columns.Add("P12", typeof(string));
            bitTable.Rows[0]["P12"] = nudResfriadoresG1S2.Value.ToString();
            bitTable.Columns.Add("P13", typeof(string));
            bitTable.Rows[0]["P13"] = nudResfriadoresG1E1.Value.ToString();
            bitTable.Columns.Add("P14", typeof(string));
            bitTable.Rows[0]["P14"] = nudResfriadoresG1E2.Value.ToString();
            bitTable.Columns.Add("P15", typeof(string));
            bitTable.Rows[0]["P15"] = nudResfriadoresG1E3.Value.ToString();
            bitTable.Columns.Add("P16", typeof(string));
            bitTable.Rows[0]["P16"] = "0";
            bitTable.Columns.Add("P17", typeof(string));
            bitTable.Rows[0]["P17"] = nudResfriadoresG2S2.Value.ToString();
            bitTable.Columns.Add("P18", typeof(string));
            bitTable.Rows[0]["P18"] = nudResfriadoresG2E1.Value.ToString();
            bitTable.Columns.Add("P19", typeof(string));
            bitTable.Rows[0]["P19"] = nudResfriadoresG2E2.Value.ToString();
            bitTable.Columns.Add("P20", typeof(string));
            bitTable.Rows[0]["P20"] = nudResfriadoresG2E3.Value.ToString();
            bitTable.Columns.Add("P21", typeof(string));
            bitTable.Rows[0]["P21"] = nudATAHisterese.Value.ToString();
            bitTable.Columns.Add("P22", typeof(string));
            bitTable.Rows[0]["P22"] = nudResfriadoresG1Histerese.Value.ToString();
            bitTable.Columns.Add("P23", typeof(string));
            bitTable.Rows[0]["P23"] = nudTDR.Value.ToString();
            bitTable.Columns.Add("P24", typeof(string));
            bitTable.Rows[0]["P24"] = nudGradienteE1.Value.ToString();
            bitTable.Columns.Add("P25", typeof(string));
            bitTable.Rows[0]["P25"] = nudGradienteE2.Value.ToString();
            bitTable.Columns.Add("P26", typeof(string));
            bitTable.Rows[0]["P26"] = nudGradienteE3.Value.ToString();
            bitTable.Columns.Add("P27", typeof(string));
            bitTable.Rows[0]["P27"] = nudConstanteE1.Value.ToString();
            bitTable.Columns.Add("P28", typeof(string));
            bitTable.Rows[0]["P28"] = nudConstanteE2.Value.ToString();
            bitTable.Columns.Add("P29", typeof(string));
            bitTable.Rows[0]["P29"] = nudConstanteE3.Value.ToString();
            bitTable.Columns.Add("P30", typeof(string));
            bitTable.Rows[0]["P30"] = nudHSPlus.Value.ToString();
            bitTable.Columns.Add("P31", typeof(string));
            bitTable.Rows[0]["P31"] = nudHSMultiply.Value.ToString();
            bitTable.Columns.Add("P32", typeof(string));
            bitTable.Rows[0]["P32"] = nud2M.Value.ToString();
            bitTable.Columns.Add("P33", typeof(string));
            bitTable.Rows[0]["P33"] = nudCorrenteE1.Value.ToString();
            bitTable.Columns.Add("P34", typeof(string));
            bitTable.Rows[0]["P34"] = nudCorrenteE2.Value.ToString();
            bitTable.Columns.Add("P35", typeof(string));
            bitTable.Rows[0]["P35"] = nudCorrenteE3.Value.ToString();
            bitTable.Columns.Add("P36", typeof(string));
            bitTable.Rows[0]["P36"] = nudCorrenteTC1.Value.ToString();
            bitTable.Columns.Add("P37", typeof(string));
            bitTable.Rows[0]["P37"] = nudCorrenteTC2.Value.ToString();
            bitTable.Columns.Add("P38", typeof(string));
            bitTable.Rows[0]["P38"] = nudCorrenteTC3.Value.ToString();
            // Selected indexes 0, 1 and 2 map to mTR results for three keys. Any other index,
            // including -1 when nothing is selected, leaves P39 as an empty string.
            string sIAG = "";
            if (cmbIAG.SelectedIndex == 0)
                sIAG = mTR("Desabilidata");
            if (cmbIAG.SelectedIndex == 1)
                sIAG = mTR("Habilitada");
            if (cmbIAG.SelectedIndex == 2)
                sIAG = mTR("GruposSimultaneos");

            bitTable.Columns.Add("P39", typeof(string));
            bitTable.Rows[0]["P39"] = sIAG;
            // The output-range texts are literals rather than mTR results. As with P39, an index
            // outside 0 to 4 leaves P40 empty.
            string sIsaida="";
            if (cmbValorSaida.SelectedIndex == 0)
                sIsaida =  "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1)
                sIsaida = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2)
                sIsaida = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3)
                sIsaida = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4)
                sIsaida = "4 a 20mA";

            bitTable.Columns.Add("P40", typeof(string));
            bitTable.Rows[0]["P40"] = sIsaida;
            bitTable.Columns.Add("P41", typeof(string));
            bitTable.Rows[0]["P41"] = "0";
            bitTable.Columns.Add("P42", typeof(string));
            bitTable.Rows[0]["P42"] = "0";
            bitTable.Columns.Add("P43", typeof(string));
            bitTable.Rows[0]["P43"] = "0";
            string sSaidaG1="";
            string sSaidaG2 = "";
            // The four blocks below cover only the combinations where both group combos have index
            // 0 or 1. If either combo has any other index, for example group 1 at 0 and group 2 at
            // 2, no block matches and both P44 cells stay empty.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex== 0 &&
                cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sSaidaG1 = mTR("Automatico");
                sSaidaG2=mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                sSaidaG1=mTR("Ligado");
                sSaidaG2=mTR("Automatico");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 &&
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sSaidaG1=mTR("Automatico");
                sSaidaG2=mTR("Ligado");
            }

            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 &&
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                sSaidaG1=mTR("Ligado");
                sSaidaG2=mTR("Ligado");
            }
            // The pair of group settings is stored as two columns, P44G1 and P44G2, rather than a
            // single P44.
            bitTable.Columns.Add("P44G1", typeof(string));
            bitTable.Rows[0]["P44G1"] = sSaidaG1;
            bitTable.Columns.Add("P44G2", typeof(string));
            bitTable.Rows[0]["P44G2"] = sSaidaG2;

            // Indexes 1 to 5 append the index itself, after a space, to the sensor text. For
            // example, index 3 gives mTR("DisplaySensor") + " 3". Indexes 0 and 6 use their own
            // keys, and any other index leaves P45 empty.
            string sTipoDisplay="";
            if (cmbModoDisplay.SelectedIndex == 0)
                sTipoDisplay = mTR("DisplayScan");
            if (cmbModoDisplay.SelectedIndex == 1)
                sTipoDisplay = mTR("DisplaySensor") + " 1";
            if (cmbModoDisplay.SelectedIndex == 2)
                sTipoDisplay = mTR("DisplaySensor") + " 2";
            if (cmbModoDisplay.SelectedIndex == 3)
                sTipoDisplay = mTR("DisplaySensor") + " 3";
            if (cmbModoDisplay.SelectedIndex == 4)
                sTipoDisplay = mTR("DisplaySensor") + " 4";
            if (cmbModoDisplay.SelectedIndex == 5)
                sTipoDisplay = mTR("DisplaySensor") + " 5";
            if (cmbModoDisplay.SelectedIndex == 6)
                sTipoDisplay = mTR("DisplayTemperaturaAlta");

            bitTable.Columns.Add("P45", typeof(string));
            bitTable.Rows[0]["P45"] = sTipoDisplay;
            // Each P46 cell is a three-character field, " X " for a chosen option and three spaces
            // otherwise. The average-reading radio button marks option 1 and the
            // independent-reading radio button marks option 3. Each radio button is tested
            // separately, so if both were checked, both cells would be marked.
            string S2P1 = "   ";
            string S2P2 = "   ";
            string S2P3 = "   ";
            if (rdbLeitura2PontosMedia.Checked)
                S2P1 = " X ";

            if (rdbLeitura2PontosIndependente.Checked)
                S2P3 = " X ";
            bitTable.Columns.Add("P46OPCAO1", typeof(string));
            bitTable.Rows[0]["P46OPCAO1"] = S2P1;
            bitTable.Columns.Add("P46OPCAO2", typeof(string));
            bitTable.Rows[0]["P46OPCAO2"] = S2P2;
            bitTable.Columns.Add("P46OPCAO3", typeof(string));
            bitTable.Rows[0]["P46OPCAO3"] = S2P3;
            bitTable.Columns.Add("P47", typeof(string));
            // Unlike the other numeric slots, this one stores the decimal itself, not its ToString
            // result, and the column's string type turns it into text when it is stored.
            bitTable.Rows[0]["P47"] = nudDeltaT1.Value;
            bitTable.Columns.Add("P48", typeof(string));
            bitTable.Rows[0]["P48"] = "0";
            // Each of the five options is tested on its own "on" radio button, giving "on" when
            // that button is checked and "off" otherwise. One column is written per option,
            // P49OPCAO1 to P49OPCAO5, in the order sensor 1, sensor 2, then windings 1 to 3.
            string S4Opc1 = "", S4Opc2 = "", S4Opc3 = "", S4Opc4 = "", S4Opc5 = "";
            S4Opc1 = rdbOn_Sensor1.Checked ? "on" : "off";
            S4Opc2 = rdbOn_Sensor2.Checked ? "on" : "off";
            S4Opc3 = rdbOn_Enrolamento1.Checked ? "on" : "off";
            S4Opc4 = rdbOn_Enrolamento2.Checked ? "on" : "off";
            S4Opc5 = rdbOn_Enrolamento3.Checked ? "on" : "off";
            bitTable.Columns.Add("P49OPCAO1", typeof(string));
            bitTable.Rows[0]["P49OPCAO1"] = S4Opc1;
            bitTable.Columns.Add("P49OPCAO2", typeof(string));
            bitTable.Rows[0]["P49OPCAO2"] = S4Opc2;
            bitTable.Columns.Add("P49OPCAO3", typeof(string));
            bitTable.Rows[0]["P49OPCAO3"] = S4Opc3;
            bitTable.Columns.Add("P49OPCAO4", typeof(string));
            bitTable.Rows[0]["P49OPCAO4"] = S4Opc4;
            bitTable.Columns.Add("P49OPCAO5", typeof(string));
            bitTable.Rows[0]["P49OPCAO5"] = S4Opc5;
            // The caller gets the table holding the single row built above, with every column in
            // the order it was added.
            return bitTable;

        }
    }
}
