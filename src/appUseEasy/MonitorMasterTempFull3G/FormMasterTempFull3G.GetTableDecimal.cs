/*
 * Builds two tables and a number-scaling helper for the form. GetTableDecimal returns a fixed map
 * from each Endereco value to a decimal-place code. Reverte_CasasDecimais turns a raw numeric
 * string into a decimal by dividing it by a power of ten chosen from such a code, and code 9 means
 * no scaling. getTable reads the form's numeric up-down, combo box and radio button controls when
 * it is called and flattens them into a single row of string columns named P01 to P49, some with
 * suffixes. Neither table is cached, so each call builds a new one.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Returns 49 rows, one for each Endereco from 1 to 49 in ascending order, each paired with
        /// an NrCasaDecimais code of 1, 3 or 9. Every code used here has a matching branch in
        /// Reverte_CasasDecimais, so a code read from this table always leads to a defined scaling
        /// there.
        /// </summary>
        private DataTable GetTableDecimal()
        {
            DataTable dataTable = new DataTable();
            // Both columns are typed int, so a lookup must compare against int values. Each row's
            // object array is read in column order, with Endereco first and NrCasaDecimais second.
            dataTable.Columns.Add("Endereco", typeof(int));
            dataTable.Columns.Add("NrCasaDecimais", typeof(int));
            // Code 9 reaches the unscaled branch of Reverte_CasasDecimais, so a raw "42" for this
            // Endereco comes back as 42.
            dataTable.Rows.Add(new object[]
            {
                1,
                9
            });
            // Code 1 divides by ten, so a raw "253" for this Endereco becomes 25.3.
            dataTable.Rows.Add(new object[]
            {
                2,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                3,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                4,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                5,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                6,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                7,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                8,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                9,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                10,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                11,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                12,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                13,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                14,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                15,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                16,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                17,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                18,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                19,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                20,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                21,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                22,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                23,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                24,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                25,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                26,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                27,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                28,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                29,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                30,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                31,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                32,
                1
            });
            // Endereco 33, 34 and 35 are the only rows with code 3, so a raw "1500" for any of
            // them becomes 1.5.
            dataTable.Rows.Add(new object[]
            {
                33,
                3
            });
            dataTable.Rows.Add(new object[]
            {
                34,
                3
            });
            dataTable.Rows.Add(new object[]
            {
                35,
                3
            });
            dataTable.Rows.Add(new object[]
            {
                36,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                37,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                38,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                39,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                40,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                41,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                42,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                43,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                44,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                45,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                46,
                9
            });
            // After Endereco 35, this is the only row with code 1; every other row from 36 to 49
            // carries code 9.
            dataTable.Rows.Add(new object[]
            {
                47,
                1
            });
            dataTable.Rows.Add(new object[]
            {
                48,
                9
            });
            dataTable.Rows.Add(new object[]
            {
                49,
                9
            });
            // No Endereco appears twice, but no primary key or unique constraint is set. Any
            // search by Endereco finds at most one row only because of the data written above, not
            // because the table enforces it.
            return dataTable;
        }

        /// <summary>
        /// Parses sStr, then divides it by 10 raised to iDecimalPlaces for codes 0 to 3, while code
        /// 9 keeps the parsed value as it is. Any other code, such as 4 or a negative number,
        /// matches no branch, and the method then returns 0.
        /// </summary>
        private decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            // double.Parse uses the current culture, so separators in sStr are read by the
            // machine's locale. Text that is not a number, or a null sStr, throws here before any
            // scaling. The division is done in double, so the decimal result carries whatever
            // rounding Convert.ToDecimal applies to the double quotient.
            double num = double.Parse(sStr);
            decimal result = 0m;
            // These are separate if statements rather than else-if. Because the codes are
            // distinct, at most one of them matches, and result keeps its 0m start value when none
            // does.
            if (iDecimalPlaces == 0)
            {
                result = Convert.ToDecimal(num / 1.0);
            }
            if (iDecimalPlaces == 1)
            {
                result = Convert.ToDecimal(num / 10.0);
            }
            if (iDecimalPlaces == 2)
            {
                result = Convert.ToDecimal(num / 100.0);
            }
            if (iDecimalPlaces == 3)
            {
                result = Convert.ToDecimal(num / 1000.0);
            }
            // Code 9 skips the division entirely, so "42" returns 42 and "25.3" returns 25.3.
            if (iDecimalPlaces == 9)
            {
                result = Convert.ToDecimal(num);
            }
            return result;
        }

        /// <summary>
        /// Builds one DataRow holding the current control values, with every column typed string.
        /// Each column is added just before its cell is written, because a cell can only be set by
        /// name once its column exists.
        /// </summary>
        public DataTable getTable()
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("P01", typeof(string));
            // The single row is created once P01 exists and before any other column is added. Each
            // later Columns.Add gives this row a DBNull value in the new column until the
            // following line fills it.
            dataTable.Rows.Add(new object[]
            {
                "0"
            });
            dataTable.Columns.Add("P02", typeof(string));
            // A numeric up-down Value is a decimal, so ToString writes it in the current culture's
            // number format, including its decimal separator.
            dataTable.Rows[0]["P02"] = this.nudATAS2.Value.ToString();
            dataTable.Columns.Add("P03", typeof(string));
            dataTable.Rows[0]["P03"] = this.nudATAE1.Value.ToString();
            dataTable.Columns.Add("P04", typeof(string));
            dataTable.Rows[0]["P04"] = this.nudATAE2.Value.ToString();
            dataTable.Columns.Add("P05", typeof(string));
            dataTable.Rows[0]["P05"] = this.nudATAE3.Value.ToString();
            dataTable.Columns.Add("P06", typeof(string));
            // P01, P06, P11, P16, P41, P42, P43 and P48 are filled with the literal "0" instead of
            // a control value.
            dataTable.Rows[0]["P06"] = "0";
            dataTable.Columns.Add("P07", typeof(string));
            dataTable.Rows[0]["P07"] = this.nudDTAS2.Value.ToString();
            dataTable.Columns.Add("P08", typeof(string));
            dataTable.Rows[0]["P08"] = this.nudDTAE1.Value.ToString();
            dataTable.Columns.Add("P09", typeof(string));
            dataTable.Rows[0]["P09"] = this.nudDTAE2.Value.ToString();
            dataTable.Columns.Add("P10", typeof(string));
            dataTable.Rows[0]["P10"] = this.nudDTAE3.Value.ToString();
            dataTable.Columns.Add("P11", typeof(string));
            dataTable.Rows[0]["P11"] = "0";
            dataTable.Columns.Add("P12", typeof(string));
            dataTable.Rows[0]["P12"] = this.nudResfriadoresG1S2.Value.ToString();
            dataTable.Columns.Add("P13", typeof(string));
            dataTable.Rows[0]["P13"] = this.nudResfriadoresG1E1.Value.ToString();
            dataTable.Columns.Add("P14", typeof(string));
            dataTable.Rows[0]["P14"] = this.nudResfriadoresG1E2.Value.ToString();
            dataTable.Columns.Add("P15", typeof(string));
            dataTable.Rows[0]["P15"] = this.nudResfriadoresG1E3.Value.ToString();
            dataTable.Columns.Add("P16", typeof(string));
            dataTable.Rows[0]["P16"] = "0";
            dataTable.Columns.Add("P17", typeof(string));
            dataTable.Rows[0]["P17"] = this.nudResfriadoresG2S2.Value.ToString();
            dataTable.Columns.Add("P18", typeof(string));
            dataTable.Rows[0]["P18"] = this.nudResfriadoresG2E1.Value.ToString();
            dataTable.Columns.Add("P19", typeof(string));
            dataTable.Rows[0]["P19"] = this.nudResfriadoresG2E2.Value.ToString();
            dataTable.Columns.Add("P20", typeof(string));
            dataTable.Rows[0]["P20"] = this.nudResfriadoresG2E3.Value.ToString();
            dataTable.Columns.Add("P21", typeof(string));
            dataTable.Rows[0]["P21"] = this.nudATAHisterese.Value.ToString();
            dataTable.Columns.Add("P22", typeof(string));
            dataTable.Rows[0]["P22"] = this.nudResfriadoresG1Histerese.Value.ToString();
            dataTable.Columns.Add("P23", typeof(string));
            dataTable.Rows[0]["P23"] = this.nudTDR.Value.ToString();
            dataTable.Columns.Add("P24", typeof(string));
            dataTable.Rows[0]["P24"] = this.nudGradienteE1.Value.ToString();
            dataTable.Columns.Add("P25", typeof(string));
            dataTable.Rows[0]["P25"] = this.nudGradienteE2.Value.ToString();
            dataTable.Columns.Add("P26", typeof(string));
            dataTable.Rows[0]["P26"] = this.nudGradienteE3.Value.ToString();
            dataTable.Columns.Add("P27", typeof(string));
            dataTable.Rows[0]["P27"] = this.nudConstanteE1.Value.ToString();
            dataTable.Columns.Add("P28", typeof(string));
            dataTable.Rows[0]["P28"] = this.nudConstanteE2.Value.ToString();
            dataTable.Columns.Add("P29", typeof(string));
            dataTable.Rows[0]["P29"] = this.nudConstanteE3.Value.ToString();
            dataTable.Columns.Add("P30", typeof(string));
            dataTable.Rows[0]["P30"] = this.nudHSPlus.Value.ToString();
            dataTable.Columns.Add("P31", typeof(string));
            dataTable.Rows[0]["P31"] = this.nudHSMultiply.Value.ToString();
            dataTable.Columns.Add("P32", typeof(string));
            dataTable.Rows[0]["P32"] = this.nud2M.Value.ToString();
            dataTable.Columns.Add("P33", typeof(string));
            dataTable.Rows[0]["P33"] = this.nudCorrenteE1.Value.ToString();
            dataTable.Columns.Add("P34", typeof(string));
            dataTable.Rows[0]["P34"] = this.nudCorrenteE2.Value.ToString();
            dataTable.Columns.Add("P35", typeof(string));
            dataTable.Rows[0]["P35"] = this.nudCorrenteE3.Value.ToString();
            dataTable.Columns.Add("P36", typeof(string));
            dataTable.Rows[0]["P36"] = this.nudCorrenteTC1.Value.ToString();
            dataTable.Columns.Add("P37", typeof(string));
            dataTable.Rows[0]["P37"] = this.nudCorrenteTC2.Value.ToString();
            dataTable.Columns.Add("P38", typeof(string));
            dataTable.Rows[0]["P38"] = this.nudCorrenteTC3.Value.ToString();
            // Indexes 0, 1 and 2 map to mTR keys. Any other index, including -1 when nothing is
            // selected, leaves P39 as an empty string.
            string value = "";
            if (this.cmbIAG.SelectedIndex == 0)
            {
                value = this.mTR("Desabilidata");
            }
            if (this.cmbIAG.SelectedIndex == 1)
            {
                value = this.mTR("Habilitada");
            }
            if (this.cmbIAG.SelectedIndex == 2)
            {
                value = this.mTR("GruposSimultaneos");
            }
            dataTable.Columns.Add("P39", typeof(string));
            dataTable.Rows[0]["P39"] = value;
            string value2 = "";
            // These range texts are fixed literals and are not passed through mTR, unlike the
            // other combo box values in this method. An index outside 0 to 4 leaves P40 empty.
            if (this.cmbValorSaida.SelectedIndex == 0)
            {
                value2 = "0 a 1mA";
            }
            if (this.cmbValorSaida.SelectedIndex == 1)
            {
                value2 = "0 a 5mA";
            }
            if (this.cmbValorSaida.SelectedIndex == 2)
            {
                value2 = "0 a 10mA";
            }
            if (this.cmbValorSaida.SelectedIndex == 3)
            {
                value2 = "0 a 20mA";
            }
            if (this.cmbValorSaida.SelectedIndex == 4)
            {
                value2 = "4 a 20mA";
            }
            dataTable.Columns.Add("P40", typeof(string));
            dataTable.Rows[0]["P40"] = value2;
            // P41 to P43 have no control behind them and are always "0".
            dataTable.Columns.Add("P41", typeof(string));
            dataTable.Rows[0]["P41"] = "0";
            dataTable.Columns.Add("P42", typeof(string));
            dataTable.Rows[0]["P42"] = "0";
            dataTable.Columns.Add("P43", typeof(string));
            dataTable.Rows[0]["P43"] = "0";
            string value3 = "";
            string value4 = "";
            // The four checks cover each pairing of indexes 0 and 1. If either combo box has any
            // other index, both P44G1 and P44G2 stay empty, even when the other box holds 0 or 1.
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                value3 = this.mTR("Automatico");
                value4 = this.mTR("Automatico");
            }
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
            {
                value3 = this.mTR("Ligado");
                value4 = this.mTR("Automatico");
            }
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                value3 = this.mTR("Automatico");
                value4 = this.mTR("Ligado");
            }
            if (this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
            {
                value3 = this.mTR("Ligado");
                value4 = this.mTR("Ligado");
            }
            dataTable.Columns.Add("P44G1", typeof(string));
            dataTable.Rows[0]["P44G1"] = value3;
            dataTable.Columns.Add("P44G2", typeof(string));
            dataTable.Rows[0]["P44G2"] = value4;
            string value5 = "";
            // Indexes 1 to 5 append the index itself after the mTR text, so index 3 gives
            // mTR("DisplaySensor") followed by " 3". Indexes 0 and 6 use their own keys, and any
            // other index gives an empty P45.
            if (this.cmbModoDisplay.SelectedIndex == 0)
            {
                value5 = this.mTR("DisplayScan");
            }
            if (this.cmbModoDisplay.SelectedIndex == 1)
            {
                value5 = this.mTR("DisplaySensor") + " 1";
            }
            if (this.cmbModoDisplay.SelectedIndex == 2)
            {
                value5 = this.mTR("DisplaySensor") + " 2";
            }
            if (this.cmbModoDisplay.SelectedIndex == 3)
            {
                value5 = this.mTR("DisplaySensor") + " 3";
            }
            if (this.cmbModoDisplay.SelectedIndex == 4)
            {
                value5 = this.mTR("DisplaySensor") + " 4";
            }
            if (this.cmbModoDisplay.SelectedIndex == 5)
            {
                value5 = this.mTR("DisplaySensor") + " 5";
            }
            if (this.cmbModoDisplay.SelectedIndex == 6)
            {
                value5 = this.mTR("DisplayTemperaturaAlta");
            }
            dataTable.Columns.Add("P45", typeof(string));
            dataTable.Rows[0]["P45"] = value5;
            // Each option cell starts as three spaces. A checked radio button replaces that with "
            // X ", so every P46 cell is exactly three characters wide whether or not it is marked.
            string value6 = "   ";
            string value7 = "   ";
            string value8 = "   ";
            // The two checks are independent, so the result depends only on which of these two
            // buttons report Checked when the method runs.
            if (this.rdbLeitura2PontosMedia.Checked)
            {
                value6 = " X ";
            }
            if (this.rdbLeitura2PontosIndependente.Checked)
            {
                value8 = " X ";
            }
            dataTable.Columns.Add("P46OPCAO1", typeof(string));
            dataTable.Rows[0]["P46OPCAO1"] = value6;
            dataTable.Columns.Add("P46OPCAO2", typeof(string));
            dataTable.Rows[0]["P46OPCAO2"] = value7;
            dataTable.Columns.Add("P46OPCAO3", typeof(string));
            dataTable.Rows[0]["P46OPCAO3"] = value8;
            dataTable.Columns.Add("P47", typeof(string));
            // Unlike the other numeric cells, this Value is stored without ToString. The text that
            // ends up in this string column therefore comes from the column's own conversion of
            // the decimal rather than from an explicit call.
            dataTable.Rows[0]["P47"] = this.nudDeltaT1.Value;
            dataTable.Columns.Add("P48", typeof(string));
            dataTable.Rows[0]["P48"] = "0";
            // Each of the five radio buttons yields "on" when checked and "off" otherwise, and the
            // results fill P49OPCAO1 to P49OPCAO5 in the order listed.
            string value9 = this.rdbOn_Sensor1.Checked ? "on" : "off";
            string value10 = this.rdbOn_Sensor2.Checked ? "on" : "off";
            string value11 = this.rdbOn_Enrolamento1.Checked ? "on" : "off";
            string value12 = this.rdbOn_Enrolamento2.Checked ? "on" : "off";
            string value13 = this.rdbOn_Enrolamento3.Checked ? "on" : "off";
            dataTable.Columns.Add("P49OPCAO1", typeof(string));
            dataTable.Rows[0]["P49OPCAO1"] = value9;
            dataTable.Columns.Add("P49OPCAO2", typeof(string));
            dataTable.Rows[0]["P49OPCAO2"] = value10;
            dataTable.Columns.Add("P49OPCAO3", typeof(string));
            dataTable.Rows[0]["P49OPCAO3"] = value11;
            dataTable.Columns.Add("P49OPCAO4", typeof(string));
            dataTable.Rows[0]["P49OPCAO4"] = value12;
            dataTable.Columns.Add("P49OPCAO5", typeof(string));
            dataTable.Rows[0]["P49OPCAO5"] = value13;
            // The caller receives a single row whose schema is fixed by this method, so reading a
            // column name that was not added above throws.
            return dataTable;
        }
    }
}
