/*
 * Reads the form's current controls and turns them into an English report table of six text
 * columns with a unit per row. Which rows appear depends on the iEscalaCFK, iDatalog and
 * iFuncoesEspeciais fields. The same code also fills the two auxiliary-relay lists, either from
 * dicRAux with a leading "Desligado" entry or from the flags in dtRAux. SelectionShowRAux then
 * maps a relay's chosen text back to a dtRAux ID, so it depends on one of those fill routines
 * having run first. Both fill routines can add the "DeltaT" entry to relay 2, and
 * SelectionShowRAux maps it to ID 6. Raw register values in dtData are scaled in place, using the
 * rules kept in dtDict, and grid row headers get 1-based numbers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the English report table of all device settings. The table has the columns ID,
        /// Parametro, Subparametro, Descricao, Valor and Unidade. IDs are fixed per setting, so
        /// rows that are only added under a condition leave gaps in the numbering instead of
        /// shifting the IDs that follow.
        /// </summary>
        private DataTable GetParameterization_Ingles_LCD()
        {
            // iEscalaCFK selects the temperature unit: 0 gives °C, 1 gives °F and 2 gives k. Any
            // other value leaves the unit blank, and unitTemp becomes a single space.
            string scale = "";
            if (this.iEscalaCFK == 0)
            {
                scale = "°C";
            }
            if (this.iEscalaCFK == 1)
            {
                scale = "°F";
            }
            if (this.iEscalaCFK == 2)
            {
                scale = "k";
            }
            // Every temperature row carries this one string as its unit, so changing iEscalaCFK
            // changes the unit on all of those rows at once. Rows with no unit use an empty string
            // instead.
            string unitTemp = " " + scale;
            // A new table is built on each call, so calling the method again never adds rows to an
            // earlier result.
            DataTable dataTable = new DataTable();
            // Only ID is typed as a number. Valor holds every value as text, so numbers come from
            // decimal.ToString with the current culture and share the column with flags and
            // labels.
            dataTable.Columns.Add("ID", typeof(int));
            dataTable.Columns.Add("Parametro", typeof(string));
            dataTable.Columns.Add("Subparametro", typeof(string));
            dataTable.Columns.Add("Descricao", typeof(string));
            dataTable.Columns.Add("Valor", typeof(string));
            // Unidade holds "" for rows that have no unit, so the six-item arrays below always
            // supply a string for it.
            dataTable.Columns.Add("Unidade", typeof(string));
            // arg holds the CSPT scan-mode text, which is literal English and does not pass
            // through mTR.
            string arg = "";
            // When neither radio button is checked, the CSPT value stays empty. If both were
            // checked, "Independent" would win because it is checked last.
            bool flag = this.rdbLeitura2PontosMedia.Checked;
            if (flag)
            {
                arg = "Backup";
            }
            bool flag2 = this.rdbLeitura2PontosIndependente.Checked;
            if (flag2)
            {
                arg = "Independent";
            }
            // Rows that have no sub-description put the literal "-----" in Descricao, so that
            // column is never empty.
            dataTable.Rows.Add(new object[]
            {
                1,
                "Readout management for PT100",
                "CSPT",
                "-----",
                arg,
                ""
            });
            // Rows 2 to 6 read only the "On" radio button of each sensor. Any other state,
            // including no choice at all, is reported as the translated text for off.
            dataTable.Rows.Add(new object[]
            {
                2,
                "Sensors Setup",
                "SEN1",
                "Sensor 1",
                this.rdbOn_Sensor1.Checked ? this.mTR("Ligado") : this.mTR("Desligado"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                3,
                "Sensors Setup",
                "SEN2",
                "Sensor 2",
                this.rdbOn_Sensor2.Checked ? this.mTR("Ligado") : this.mTR("Desligado"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                4,
                "Sensors Setup",
                "ENR1",
                "Winding 1",
                this.rdbOn_Enrolamento1.Checked ? this.mTR("Ligado") : this.mTR("Desligado"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                5,
                "Sensors Setup",
                "ENR2",
                "Winding 2",
                this.rdbOn_Enrolamento2.Checked ? this.mTR("Ligado") : this.mTR("Desligado"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                6,
                "Sensors Setup",
                "ENR3",
                "Winding 3",
                this.rdbOn_Enrolamento3.Checked ? this.mTR("Ligado") : this.mTR("Desligado"),
                ""
            });
            // Only the DNP button is checked here. If neither protocol button is set, the row
            // reports MODBUS.
            dataTable.Rows.Add(new object[]
            {
                7,
                "RS485 output",
                "---",
                "Protocol",
                this.rdbProtocoloDNP.Checked ? "DNP3 Level 2" : "MODBUS",
                ""
            });
            // The address comes straight from the up-down control. With a default culture and no
            // decimals, a value of 1 is shown as "1".
            dataTable.Rows.Add(new object[]
            {
                8,
                "RS485 output",
                "---",
                "Address",
                this.nudERS.Value.ToString(),
                ""
            });
            // Index 0 is automatic baud detection, and indexes 1 to 6 map to fixed rates. Any
            // other index, including -1 for no selection, leaves the value empty.
            string arg2 = "";
            // Each index is tested with its own if, and the tested values are distinct, so at most
            // one branch assigns arg2.
            bool flag3 = this.cmbVCS.SelectedIndex == 0;
            if (flag3)
            {
                arg2 = this.mTR("Automatico");
            }
            bool flag4 = this.cmbVCS.SelectedIndex == 1;
            if (flag4)
            {
                arg2 = "2400 bps";
            }
            bool flag5 = this.cmbVCS.SelectedIndex == 2;
            if (flag5)
            {
                arg2 = "4800 bps";
            }
            bool flag6 = this.cmbVCS.SelectedIndex == 3;
            if (flag6)
            {
                arg2 = "9600 bps";
            }
            bool flag7 = this.cmbVCS.SelectedIndex == 4;
            if (flag7)
            {
                arg2 = "19200 bps";
            }
            bool flag8 = this.cmbVCS.SelectedIndex == 5;
            if (flag8)
            {
                arg2 = "38400 bps";
            }
            bool flag9 = this.cmbVCS.SelectedIndex == 6;
            if (flag9)
            {
                arg2 = "57600 bps";
            }
            // Unidade stays empty here because the speed text already ends in "bps", or is the
            // translated text for automatic.
            dataTable.Rows.Add(new object[]
            {
                9,
                "RS485 output",
                "---",
                "Baudrate kbps",
                arg2,
                ""
            });
            // Parity indexes 0 to 2 map to none, even and odd. Any other index leaves the value
            // empty.
            string arg3 = "";
            bool flag10 = this.cmbParidade.SelectedIndex == 0;
            if (flag10)
            {
                arg3 = this.mTR("Nenhuma");
            }
            bool flag11 = this.cmbParidade.SelectedIndex == 1;
            if (flag11)
            {
                arg3 = this.mTR("Par");
            }
            bool flag12 = this.cmbParidade.SelectedIndex == 2;
            if (flag12)
            {
                arg3 = this.mTR("Impar");
            }
            dataTable.Rows.Add(new object[]
            {
                10,
                "RS485 output",
                "---",
                "Parity",
                arg3,
                ""
            });
            // The protection text depends only on rdbPCAPOn. If that button is not checked, the
            // row reads as disabled, whatever the other button shows.
            string arg4 = this.rdbPCAPOn.Checked ? this.mTR("Habilitado") : this.mTR("Desabilitado");
            dataTable.Rows.Add(new object[]
            {
                11,
                "RS485 output",
                "PCAP",
                "Protection",
                arg4,
                ""
            });
            // The reminder text is copied into the report exactly as typed.
            dataTable.Rows.Add(new object[]
            {
                12,
                "Password reminder",
                "PASS",
                "-----",
                this.txtPassword.Text,
                ""
            });
            // arg4 is reused for the current-output scale. It is cleared first so that the
            // protection text does not carry over when the index is outside 0 to 4.
            arg4 = "";
            // The current-output range labels are literal English text that does not pass through
            // mTR. For example, index 4 gives "4 to 20mA".
            bool flag13 = this.cmbValorSaida.SelectedIndex == 0;
            if (flag13)
            {
                arg4 = "0 to 1mA";
            }
            bool flag14 = this.cmbValorSaida.SelectedIndex == 1;
            if (flag14)
            {
                arg4 = "0 to 5mA";
            }
            bool flag15 = this.cmbValorSaida.SelectedIndex == 2;
            if (flag15)
            {
                arg4 = "0 to 10mA";
            }
            bool flag16 = this.cmbValorSaida.SelectedIndex == 3;
            if (flag16)
            {
                arg4 = "0 to 20mA";
            }
            bool flag17 = this.cmbValorSaida.SelectedIndex == 4;
            if (flag17)
            {
                arg4 = "4 to 20mA";
            }
            // Unidade is empty because the range text already includes "mA".
            dataTable.Rows.Add(new object[]
            {
                13,
                "Current output",
                "RASA",
                "Scale",
                arg4,
                ""
            });
            // Rows 14 to 23 come in MIN and MAX pairs for the five current outputs. Outputs 1 and
            // 2 are labelled as sensors, and outputs 3 to 5 as windings 1 to 3.
            dataTable.Rows.Add(new object[]
            {
                14,
                "Current output",
                "IOT1 MIN",
                "Initial temperature Sensor 1",
                this.nudRANGEMinS1.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                15,
                "Current output",
                "IOT1 MAX",
                "Final temperature Sensor 1",
                this.nudRANGEMaxS1.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                16,
                "Current output",
                "IOT2 MIN",
                "Initial temperature Sensor 2",
                this.nudRANGEMinS2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                17,
                "Current output",
                "IOT2 MAX",
                "Final temperature Sensor 2",
                this.nudRANGEMaxS2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                18,
                "Current output",
                "IOT3 MIN",
                "Initial temperature Winding 1",
                this.nudRANGEMinS3.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                19,
                "Current output",
                "IOT3 MAX",
                "Final temperature Winding 1",
                this.nudRANGEMaxS3.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                20,
                "Current output",
                "IOT4 MIN",
                "Initial temperature Winding 2",
                this.nudRANGEMinS4.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                21,
                "Current output",
                "IOT4 MAX",
                "Final temperature Winding 2",
                this.nudRANGEMaxS4.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                22,
                "Current output",
                "IOT5 MIN",
                "Initial temperature Winding 3",
                this.nudRANGEMinS5.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                23,
                "Current output",
                "IOT5 MAX",
                "Final temperature Winding 3",
                this.nudRANGEMaxS5.Value.ToString(),
                unitTemp
            });
            // The log row appears only when iDatalog is 1. An interval of 0 is reported as "Off".
            // A value between 0 and 1 matches neither branch and leaves arg4 with the scale text
            // from row 13.
            bool flag18 = this.iDatalog == 1;
            // When iDatalog is not 1, row 24 is never added, so ID 24 is missing from the table.
            if (flag18)
            {
                // The decimal comparison is exact, so only a value of exactly 0 reports "Off".
                bool flag19 = this.nudGravacaoLogs.Value == decimal.Zero;
                if (flag19)
                {
                    arg4 = "Off";
                }
                // For example, a value of 15 gives "15 minute(s)". The unit is built into the
                // value text, so the row's Unidade stays empty.
                bool flag20 = this.nudGravacaoLogs.Value >= decimal.One;
                if (flag20)
                {
                    arg4 = this.nudGravacaoLogs.Value.ToString() + " minute(s)";
                }
                dataTable.Rows.Add(new object[]
                {
                    24,
                    "Time interval for log recording",
                    "LOG",
                    "-----",
                    arg4,
                    ""
                });
            }
            // The hourmeter, load-trip, load-cooling and exercise-schedule rows are added only
            // when iFuncoesEspeciais is 1.
            bool flag21 = this.iFuncoesEspeciais == 1;
            // When special functions are off, IDs 25 and 26 are skipped and the next row added is
            // ID 27.
            if (flag21)
            {
                dataTable.Rows.Add(new object[]
                {
                    25,
                    "Hourmeter",
                    "HOR1",
                    "Hourmeter Group 1",
                    this.lblHorimetroG1.Text,
                    ""
                });
                dataTable.Rows.Add(new object[]
                {
                    26,
                    "Hourmeter",
                    "HOR2",
                    "Hourmeter Group 2",
                    this.lblHorimetroG2.Text,
                    ""
                });
            }
            // Rows 27 to 30 list alarm temperatures for sensor 2 and the three windings. There is
            // no alarm row for sensor 1.
            dataTable.Rows.Add(new object[]
            {
                27,
                "Alarm actuation temperature",
                "SEN2",
                "Sensor 2",
                this.nudATAS2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                28,
                "Alarm actuation temperature",
                "ENR1",
                "Winding 1",
                this.nudATAE1.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                29,
                "Alarm actuation temperature",
                "ENR2",
                "Winding 2",
                this.nudATAE2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                30,
                "Alarm actuation temperature",
                "ENR3",
                "Winding 3",
                this.nudATAE3.Value.ToString(),
                unitTemp
            });
            // The alarm hysteresis is shown in the temperature unit, like the setpoints above it.
            dataTable.Rows.Add(new object[]
            {
                31,
                "Alarm Hysteresis",
                "HRA",
                "-----",
                this.nudATAHisterese.Value.ToString(),
                unitTemp
            });
            // iFuncoesEspeciais is read again for each gated block. Rows 32 to 35 and the blocks
            // at 41 to 47 and 59 to 62 are therefore all on or all off together.
            bool flag22 = this.iFuncoesEspeciais == 1;
            if (flag22)
            {
                dataTable.Rows.Add(new object[]
                {
                    32,
                    "Trip loading",
                    "DTA CARR",
                    "-----",
                    this.cmbDTAHabilitaCARR.Text,
                    ""
                });
                // The "%" unit has no leading space, unlike unitTemp, so the value and the unit
                // would show as "80%".
                dataTable.Rows.Add(new object[]
                {
                    33,
                    "Percentage load for activating of the trip",
                    "DTA CARR ENR1",
                    "Winding 1",
                    this.nudDTA_CARR_E1.Value.ToString(),
                    "%"
                });
                dataTable.Rows.Add(new object[]
                {
                    34,
                    "Percentage load for activating of the trip",
                    "DTA CARR ENR2",
                    "Winding 2",
                    this.nudDTA_CARR_E2.Value.ToString(),
                    "%"
                });
                dataTable.Rows.Add(new object[]
                {
                    35,
                    "Percentage load for activating of the trip",
                    "DTA CARR ENR3",
                    "Winding 3",
                    this.nudDTA_CARR_E3.Value.ToString(),
                    "%"
                });
            }
            // Rows 36 to 39 always appear, whatever the gate, and carry the trip temperatures for
            // sensor 2 and the three windings.
            dataTable.Rows.Add(new object[]
            {
                36,
                "Temperature actuation trip",
                "DTA SEN2",
                "Sensor 2",
                this.nudDTAS2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                37,
                "Temperature actuation trip",
                "DTA ENR1",
                "Winding 1",
                this.nudDTAE1.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                38,
                "Temperature actuation trip",
                "DTA ENR2",
                "Winding 2",
                this.nudDTAE2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                39,
                "Temperature actuation trip",
                "DTA ENR3",
                "Winding 3",
                this.nudDTAE3.Value.ToString(),
                unitTemp
            });
            // The delay unit is a fixed " minute(s)" with a leading space, so it does not follow
            // iEscalaCFK.
            dataTable.Rows.Add(new object[]
            {
                40,
                "Delay for Trip Relays",
                "TRD",
                "------",
                this.nudTDR.Value.ToString(),
                " minute(s)"
            });
            // These percentage rows read the same up-down controls that the load-percentage
            // settings use, and they appear only with special functions on.
            bool flag23 = this.iFuncoesEspeciais == 1;
            if (flag23)
            {
                dataTable.Rows.Add(new object[]
                {
                    41,
                    "Refrigeration by loading",
                    "TAR CARR",
                    "-----",
                    this.cmbTARHabilitaCARR.Text,
                    ""
                });
                dataTable.Rows.Add(new object[]
                {
                    42,
                    "Load percentage for the refrigeration actuation",
                    "G1 CARR1",
                    "Group 1 - Winding 1",
                    this.nudResfriadoresG1E1PorCento.Value.ToString(),
                    "%"
                });
                dataTable.Rows.Add(new object[]
                {
                    43,
                    "Load percentage for the refrigeration actuation",
                    "G1 CARR2",
                    "Group 1 - Winding 2",
                    this.nudResfriadoresG1E2PorCento.Value.ToString(),
                    "%"
                });
                dataTable.Rows.Add(new object[]
                {
                    44,
                    "Load percentage for the refrigeration actuation",
                    "G1 CARR3",
                    "Group 1 - Winding 3",
                    this.nudResfriadoresG1E3PorCento.Value.ToString(),
                    "%"
                });
                dataTable.Rows.Add(new object[]
                {
                    45,
                    "Load percentage for the refrigeration actuation",
                    "G2 CARR1",
                    "Group 2 - Winding 1",
                    this.nudResfriadoresG2E1PorCento.Value.ToString(),
                    "%"
                });
                dataTable.Rows.Add(new object[]
                {
                    46,
                    "Load percentage for the refrigeration actuation",
                    "G2 CARR2",
                    "Group 2 - Winding 2",
                    this.nudResfriadoresG2E2PorCento.Value.ToString(),
                    "%"
                });
                dataTable.Rows.Add(new object[]
                {
                    47,
                    "Load percentage for the refrigeration actuation",
                    "G2 CARR3",
                    "Group 2 - Winding 3",
                    this.nudResfriadoresG2E3PorCento.Value.ToString(),
                    "%"
                });
            }
            // Rows 48 to 55 always appear, giving group 1 first and then group 2, each as sensor 2
            // followed by windings 1 to 3.
            dataTable.Rows.Add(new object[]
            {
                48,
                "Temperature for refrigeration actuation",
                "G1 TOLEO",
                "Group 1 - Sensor 2",
                this.nudResfriadoresG1S2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                49,
                "Temperature for refrigeration actuation",
                "G1 TENR1",
                "Group 1 - Winding 1",
                this.nudResfriadoresG1E1.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                50,
                "Temperature for refrigeration actuation",
                "G1 TENR2",
                "Group 1 - Winding 2",
                this.nudResfriadoresG1E2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                51,
                "Temperature for refrigeration actuation",
                "G1 TENR3",
                "Group 1 - Winding 3",
                this.nudResfriadoresG1E3.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                52,
                "Temperature for refrigeration actuation",
                "G2 TOLEO",
                "Group 2 - Sensor 2",
                this.nudResfriadoresG2S2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                53,
                "Temperature for refrigeration actuation",
                "G2 TENR1",
                "Group 2 - Winding 1",
                this.nudResfriadoresG2E1.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                54,
                "Temperature for refrigeration actuation",
                "G2 TENR2",
                "Group 2 - Winding 2",
                this.nudResfriadoresG2E2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                55,
                "Temperature for refrigeration actuation",
                "G2 TENR3",
                "Group 2 - Winding 3",
                this.nudResfriadoresG2E3.Value.ToString(),
                unitTemp
            });
            // The hysteresis row reads only the group 1 hysteresis control and applies to both
            // groups.
            dataTable.Rows.Add(new object[]
            {
                56,
                "Refrigeration Hysteresis",
                "HDR",
                "-----",
                this.nudResfriadoresG1Histerese.Value.ToString(),
                unitTemp
            });
            // arg4 may still hold the log text or the range text. Clearing it keeps an index
            // outside 0 to 2 from showing that old text in row 57.
            arg4 = "";
            bool flag24 = this.cmbIAG.SelectedIndex == 0;
            if (flag24)
            {
                arg4 = this.mTR("Desabilitado");
            }
            bool flag25 = this.cmbIAG.SelectedIndex == 1;
            if (flag25)
            {
                arg4 = this.mTR("Habilitado");
            }
            bool flag26 = this.cmbIAG.SelectedIndex == 2;
            if (flag26)
            {
                arg4 = this.mTR("GruposSimultaneos");
            }
            // The IAG index is written as translated text, and it has no unit.
            dataTable.Rows.Add(new object[]
            {
                57,
                "Inversion of refrigeration groups",
                "IAG",
                "-----",
                arg4,
                ""
            });
            // The exercise on/off row always appears. Only its schedule details, rows 59 to 62,
            // depend on special functions.
            dataTable.Rows.Add(new object[]
            {
                58,
                "Refrigeration exercise",
                "EXER",
                "-----",
                this.rdbOn_Exercicios.Checked ? this.mTR("Habilitado") : this.mTR("Desabilitado"),
                ""
            });
            bool flag27 = this.iFuncoesEspeciais == 1;
            if (flag27)
            {
                dataTable.Rows.Add(new object[]
                {
                    59,
                    "Refrigeration exercise",
                    "TIPO",
                    "Exercise frequency",
                    this.cmbFrequenciaExercicios.Text,
                    ""
                });
                dataTable.Rows.Add(new object[]
                {
                    60,
                    "Refrigeration exercise",
                    "DSEM",
                    "Day exercise refrigeration when weekly",
                    this.cmbDiaDaSemana.Text,
                    ""
                });
                // Hours and minutes are zero-padded to two digits, so 7 and 5 are shown as
                // "07:05". Convert.ToInt32 rounds any fractional value before padding.
                dataTable.Rows.Add(new object[]
                {
                    61,
                    "Refrigeration exercise",
                    "HI:MI",
                    "Initial hour",
                    Convert.ToInt32(this.nudExerciciosInicialHora.Value).ToString("D2") + ":" + Convert.ToInt32(this.nudExerciciosInicialMinutos.Value).ToString("D2"),
                    " hs"
                });
                // Convert.ToInt32 on a decimal rounds halves to the nearest even number, so 6.5
                // gives 06 and 7.5 gives 08. "D2" only sets a minimum width, so a value of 100
                // would still show all three digits.
                dataTable.Rows.Add(new object[]
                {
                    62,
                    "Refrigeration exercise",
                    "HF:MF",
                    "Initial minute",
                    Convert.ToInt32(this.nudExerciciosFinalHora.Value).ToString("D2") + ":" + Convert.ToInt32(this.nudExerciciosFinalMinutos.Value).ToString("D2"),
                    " hs"
                });
            }
            // The function text is whatever the combo shows. This can be the translated
            // "Desligado" entry when the list was filled by somenteLigadoRAux.
            dataTable.Rows.Add(new object[]
            {
                63,
                "Auxiliary relay 1",
                "SENSOR",
                "Function",
                this.cmbParametrosSensoresReleAux1.Text,
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                64,
                "Auxiliary relay 1",
                "TEMP",
                "Temperature Actuation",
                this.nudTemperaturaAcionamentoReleAux1.Value.ToString(),
                unitTemp
            });
            // Checked and unchecked map to the translation keys Habilitada and Desabilitado, as
            // they do in row 69.
            dataTable.Rows.Add(new object[]
            {
                65,
                "Auxiliary relay 1",
                "TRD",
                "Delay for Relay Actuation",
                this.ckbTempoRetardoOnReleAux1.Checked ? this.mTR("Habilitada") : this.mTR("Desabilitado"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                66,
                "Auxiliary relay 1",
                "HIST",
                "Hysteresis",
                this.nudTemperaturaHistereseReleAux1.Value.ToString(),
                unitTemp
            });
            // When relay 2 is set to "DeltaT", the actuation row shows the DeltaT setting instead
            // of the temperature setpoint. SelectedItem is null when nothing is selected, so
            // calling ToString() on it would throw.
            string value = (Convert.ToString(this.cmbParametrosSensoresReleAux2.SelectedItem) == "DeltaT") ? this.nudDeltaT1.Value.ToString() : this.nudTemperaturaAcionamentoReleAux2.Value.ToString();
            // The display check uses Text, while the value above uses SelectedItem. With a
            // list-style combo, both hold the same entry, and "DeltaT" is shown here as
            // "Temperature Difference".
            dataTable.Rows.Add(new object[]
            {
                67,
                "Auxiliary relay 2",
                "SENSOR",
                "Function",
                (this.cmbParametrosSensoresReleAux2.Text == "DeltaT") ? "Temperature Difference" : this.cmbParametrosSensoresReleAux2.Text,
                ""
            });
            // value was chosen above, so when "DeltaT" is selected the unit column still gets the
            // temperature unit next to the DeltaT setting.
            dataTable.Rows.Add(new object[]
            {
                68,
                "Auxiliary relay 2",
                "TEMP",
                "Temperature Actuation",
                value,
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                69,
                "Auxiliary relay 2",
                "TRD",
                "Delay for Relay Actuation",
                this.ckbTempoRetardoOnReleAux2.Checked ? this.mTR("Habilitada") : this.mTR("Desabilitado"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                70,
                "Auxiliary relay 2",
                "HIST",
                "Hysteresis",
                this.nudTemperaturaHistereseReleAux2.Value.ToString(),
                unitTemp
            });
            // Rows 71 to 79 follow relays 3 to 11 in order. Each reads only its Manual button, and
            // anything else is reported as automatic.
            dataTable.Rows.Add(new object[]
            {
                71,
                "Actuation Return",
                "ALOL",
                "Oil Temperature - Alarm (Relay 3)",
                this.rdbMAN_Rele03.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                72,
                "Actuation Return",
                "DEOL",
                "Oil Temperature - Trip (Relay 4)",
                this.rdbMAN_Rele04.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                73,
                "Actuation Return",
                "AEN1",
                "Winding 1 temperature - Alarm (Relay 5)",
                this.rdbMAN_Rele05.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                74,
                "Actuation Return",
                "DEN1",
                "Winding 1 temperature - Trip (Relay 6)",
                this.rdbMAN_Rele06.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                75,
                "Actuation Return",
                "AEN2",
                "Winding 2 temperature - Alarm (Relay 7)",
                this.rdbMAN_Rele07.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                76,
                "Actuation Return",
                "DEN2",
                "Winding 2 temperature - Trip (Relay 8)",
                this.rdbMAN_Rele08.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                77,
                "Actuation Return",
                "AEN3",
                "Winding 1 temperature - Alarm (Relay 9)",
                this.rdbMAN_Rele09.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                78,
                "Actuation Return",
                "DEN3",
                "Winding 3 temperature - Trip (Relay 10)",
                this.rdbMAN_Rele10.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                79,
                "Actuation Return",
                "FAIL",
                "Failure relay (Relay 11)",
                this.rdbMAN_Rele11.Checked ? this.mTR("Manual") : this.mTR("Automatico"),
                ""
            });
            // The forced-cooling rows are filled only for the four combinations of index 0 or 1 in
            // each group. Any other pair, including an unselected box, leaves both values empty.
            string arg5 = "";
            string arg6 = "";
            // The four pair tests cannot overlap, because each needs a different pair of indexes,
            // so at most one branch assigns arg5 and arg6.
            bool flag28 = this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0;
            if (flag28)
            {
                arg5 = this.mTR("Automatico");
                arg6 = this.mTR("Automatico");
            }
            bool flag29 = this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0;
            if (flag29)
            {
                arg5 = this.mTR("Ligado");
                arg6 = this.mTR("Automatico");
            }
            bool flag30 = this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1;
            if (flag30)
            {
                arg5 = this.mTR("Automatico");
                arg6 = this.mTR("Ligado");
            }
            bool flag31 = this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1;
            if (flag31)
            {
                arg5 = this.mTR("Ligado");
                arg6 = this.mTR("Ligado");
            }
            // Both group rows are added on every call, even when no pair matched and their values
            // are empty.
            dataTable.Rows.Add(new object[]
            {
                80,
                "Forced refrigeration actuation",
                "GRP1",
                "Group 1",
                arg5,
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                81,
                "Forced refrigeration actuation",
                "GRP2",
                "Group 2",
                arg6,
                ""
            });
            // The gradient rows use the temperature unit, so switching to °F or k changes the
            // label. The value itself is shown as the control holds it.
            dataTable.Rows.Add(new object[]
            {
                82,
                "Temperature gradient",
                "GEO1",
                "Winding 1",
                this.nudGradienteE1.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                83,
                "Temperature gradient",
                "GEO2",
                "Winding 2",
                this.nudGradienteE2.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                84,
                "Temperature gradient",
                "GEO3",
                "Winding 3",
                this.nudGradienteE3.Value.ToString(),
                unitTemp
            });
            // Time constants carry " second(s)" as the unit, with a leading space like the other
            // word units.
            dataTable.Rows.Add(new object[]
            {
                85,
                "Constant of Time",
                "CTE1",
                "Winding 1",
                this.nudConstanteE1.Value.ToString(),
                " second(s)"
            });
            dataTable.Rows.Add(new object[]
            {
                86,
                "Constant of Time",
                "CTE2",
                "Winding 2",
                this.nudConstanteE2.Value.ToString(),
                " second(s)"
            });
            dataTable.Rows.Add(new object[]
            {
                87,
                "Constant of Time",
                "CTE3",
                "Winding 3",
                this.nudConstanteE3.Value.ToString(),
                " second(s)"
            });
            // HS+ is reported in the temperature unit. HS* and the winding exponent get no unit.
            dataTable.Rows.Add(new object[]
            {
                88,
                "Hot Spot ABNT",
                "HS+",
                "-----",
                this.nudHSPlus.Value.ToString(),
                unitTemp
            });
            dataTable.Rows.Add(new object[]
            {
                89,
                "Hot Spot IEC",
                "HS*",
                "-----",
                this.nudHSMultiply.Value.ToString(),
                ""
            });
            dataTable.Rows.Add(new object[]
            {
                90,
                "Winding exponent",
                "2M",
                "-----",
                this.nud2M.Value.ToString(),
                ""
            });
            // The nominal-current rows use "kA" and the ratio rows use "A". Neither has a leading
            // space.
            dataTable.Rows.Add(new object[]
            {
                91,
                "Nominal current",
                "COR1",
                "Winding 1",
                this.nudCorrenteE1.Value.ToString(),
                "kA"
            });
            dataTable.Rows.Add(new object[]
            {
                92,
                "Nominal current",
                "COR2",
                "Winding 2",
                this.nudCorrenteE2.Value.ToString(),
                "kA"
            });
            dataTable.Rows.Add(new object[]
            {
                93,
                "Nominal current",
                "COR3",
                "Winding 3",
                this.nudCorrenteE3.Value.ToString(),
                "kA"
            });
            dataTable.Rows.Add(new object[]
            {
                94,
                "Current ratio",
                "RLC1",
                "Transformation ratio of CT1",
                this.nudCorrenteTC1.Value.ToString(),
                "A"
            });
            dataTable.Rows.Add(new object[]
            {
                95,
                "Current ratio",
                "RLC2",
                "Transformation ratio of CT2",
                this.nudCorrenteTC2.Value.ToString(),
                "A"
            });
            dataTable.Rows.Add(new object[]
            {
                96,
                "Current ratio",
                "RLC3",
                "Transformation ratio of CT3",
                this.nudCorrenteTC3.Value.ToString(),
                "A"
            });
            // The table is given a name so that it can be identified when serialized or bound by
            // name.
            dataTable.TableName = "ParameterizationTable";
            // The table is returned with about 72 to 96 rows, depending on the two gates. Its IDs
            // keep the gaps left by the skipped rows.
            return dataTable;
        }
        /// <summary>
        /// Refills both auxiliary-relay lists with "Desligado" first, then the dicRAux entries
        /// whose value is 1. Afterwards it puts back the entries that were selected before, by
        /// text; when an entry is no longer listed, the relay falls back to index 0.
        /// </summary>
        private void somenteLigadoRAux()
        {
            // The indexes are saved before Clear(), because clearing the items resets
            // SelectedIndex to -1.
            this.iSelectionRAux1 = this.cmbParametrosSensoresReleAux1.SelectedIndex;
            // Both indexes are kept in fields, which the selection restore at the end of this
            // method reads.
            this.iSelectionRAux2 = this.cmbParametrosSensoresReleAux2.SelectedIndex;
            // Convert.ToString returns an empty string for a null SelectedItem, so an empty
            // selection does not throw here. An empty string then finds no match in the new list.
            string sPrevRAux1 = Convert.ToString(this.cmbParametrosSensoresReleAux1.SelectedItem);
            string sPrevRAux2 = Convert.ToString(this.cmbParametrosSensoresReleAux2.SelectedItem);
            // "Desligado" is always item 0, so falling back to index 0 later selects off for the
            // relay.
            this.cmbParametrosSensoresReleAux1.Items.Clear();
            this.cmbParametrosSensoresReleAux1.Items.Add(this.mTR("Desligado"));
            // The list follows the enumeration order of dicRAux. Entries whose value is anything
            // other than 1 are left out.
            foreach (KeyValuePair<string, int> item in this.dicRAux)
            {
                bool flag = item.Value == 1;
                if (flag)
                {
                    this.cmbParametrosSensoresReleAux1.Items.Add(item.Key);
                }
            }
            // Relay 2 gets the same entries as relay 1, in the same order, and can then gain one
            // extra entry at the end.
            this.cmbParametrosSensoresReleAux2.Items.Clear();
            this.cmbParametrosSensoresReleAux2.Items.Add(this.mTR("Desligado"));
            foreach (KeyValuePair<string, int> item2 in this.dicRAux)
            {
                bool flag2 = item2.Value == 1;
                if (flag2)
                {
                    this.cmbParametrosSensoresReleAux2.Items.Add(item2.Key);
                }
            }
            // The radio buttons are read only at the moment of this call. The "DeltaT" entry
            // therefore changes only when this method, or updateRAux, runs again after a sensor is
            // switched.
            bool flag3 = this.rdbOn_Sensor1.Checked && this.rdbOn_Sensor2.Checked;
            if (flag3)
            {
                this.cmbParametrosSensoresReleAux2.Items.Add("DeltaT");
            }
            int num = 0;
            // This runs after Clear(), so SelectedIndex is -1 here and the condition does not hold. If the
            // list has no current item, SelectedItem is null. The value computed into num is not
            // used later in this method.
            bool flag4 = this.cmbParametrosSensoresReleAux1.SelectedIndex > 0;
            if (flag4)
            {
                string key = this.cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                // The dictionary indexer throws KeyNotFoundException if the selected text is not a
                // key of dicRAuxID.
                num = this.dicRAuxID[key];
                // IDs outside 0 to 5 are clamped to 0.
                bool flag5 = num < 0 || num > 5;
                if (flag5)
                {
                    num = 0;
                }
            }
            // A saved -1 simply clears the selection.
            int iFound1 = this.cmbParametrosSensoresReleAux1.FindStringExact(sPrevRAux1);
            // Example: "Oil" was item 2 and is now item 1, so item 1 is selected. If "Oil" is no
            // longer listed, item 0 ("Desligado") is selected. Setting SelectedIndex to a new
            // value raises SelectedIndexChanged.
            this.cmbParametrosSensoresReleAux1.SelectedIndex = (this.iSelectionRAux1 < 0) ? -1 : ((iFound1 < 0) ? 0 : iFound1);
            int iFound2 = this.cmbParametrosSensoresReleAux2.FindStringExact(sPrevRAux2);
            // If relay 2 had "DeltaT" and one of the sensors is now off, that entry is gone, so
            // the relay falls back to "Desligado".
            this.cmbParametrosSensoresReleAux2.SelectedIndex = (this.iSelectionRAux2 < 0) ? -1 : ((iFound2 < 0) ? 0 : iFound2);
        }
        /// <summary>
        /// Rebuilds both auxiliary-relay lists from dtRAux. A row appears in a relay's list only
        /// when its ActiveRA1 or ActiveRA2 flag equals 1. The previous selections are not restored
        /// here.
        /// </summary>
        private void updateRAux()
        {
            // Clearing resets both selections to -1. Unlike somenteLigadoRAux, no "Desligado"
            // entry is put at the top.
            this.cmbParametrosSensoresReleAux1.Items.Clear();
            this.cmbParametrosSensoresReleAux2.Items.Clear();
            // The items follow the row order of dtRAux.
            foreach (DataRow dataRow in this.dtRAux.Rows)
            {
                // Convert.ToInt16 throws if the column holds DBNull or a value outside the short
                // range.
                int num = Convert.ToInt16(dataRow["ActiveRA1"]);
                bool flag = num == 1;
                if (flag)
                {
                    // The cell object itself is added, so the combo shows its ToString, and later
                    // code compares it by text.
                    this.cmbParametrosSensoresReleAux1.Items.Add(dataRow["Description"]);
                }
                // The two flags are tested on their own, so one row can appear in both relays'
                // lists or in neither.
                int num2 = Convert.ToInt16(dataRow["ActiveRA2"]);
                bool flag2 = num2 == 1;
                if (flag2)
                {
                    this.cmbParametrosSensoresReleAux2.Items.Add(dataRow["Description"]);
                }
            }
            // "DeltaT" compares sensor 1 with sensor 2, so it is offered only for relay 2 and only
            // while both sensors are switched on.
            bool flag3 = this.rdbOn_Sensor1.Checked && this.rdbOn_Sensor2.Checked;
            if (flag3)
            {
                this.cmbParametrosSensoresReleAux2.Items.Add("DeltaT");
            }
        }
        /// <summary>
        /// Maps the current choice of auxiliary relay 1 or 2 to the "ID" of the dtRAux row whose
        /// "Description" matches the selected text. It returns 0 when there is no selection, no
        /// match, or the relay number is neither 1 nor 2.
        /// </summary>
        private int SelectionShowRAux(int iRAuxNumber)
        {
            // 0 is returned for any relay number other than 1 or 2, and also when no row matches.
            int result = 0;
            bool flag = iRAuxNumber == 1;
            if (flag)
            {
                // Relay 1 only accepts indexes 0 to 5. An index of -1 (no selection) is excluded
                // here, so SelectedItem is never read while it is null.
                bool flag2 = this.cmbParametrosSensoresReleAux1.SelectedIndex >= 0 && this.cmbParametrosSensoresReleAux1.SelectedIndex <= 5;
                if (flag2)
                {
                    // Because the index is checked first, SelectedItem is not null here.
                    string text = this.cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                    foreach (DataRow dataRow in this.dtRAux.Rows)
                    {
                        // The comparison is exact and case-sensitive. break stops at the first
                        // match, so if two rows share a description, the earlier row's ID wins.
                        bool flag3 = dataRow["Description"].ToString() == text;
                        if (flag3)
                        {
                            // The ID passes through Convert.ToInt16, so a value outside the short
                            // range throws instead of being returned.
                            result = Convert.ToInt16(dataRow["ID"]);
                            break;
                        }
                    }
                }
            }
            // The two relay checks are separate ifs, but only one can match, because iRAuxNumber
            // holds a single value.
            bool flag4 = iRAuxNumber == 2;
            if (flag4)
            {
                // Relay 2 allows one index more than relay 1, because its list can also end with
                // the "DeltaT" entry.
                bool flag5 = this.cmbParametrosSensoresReleAux2.SelectedIndex >= 0 && this.cmbParametrosSensoresReleAux2.SelectedIndex <= 6;
                if (flag5)
                {
                    string text2 = this.cmbParametrosSensoresReleAux2.SelectedItem.ToString();
                    foreach (DataRow dataRow2 in this.dtRAux.Rows)
                    {
                        bool flag6 = dataRow2["Description"].ToString() == text2;
                        if (flag6)
                        {
                            result = Convert.ToInt16(dataRow2["ID"]);
                            break;
                        }
                    }
                    // "DeltaT" is not a dtRAux description, so it is given the fixed ID 6. It is
                    // checked after the loop, so it overrides any match the loop found.
                    bool flag7 = text2 == "DeltaT";
                    if (flag7)
                    {
                        // Example: relay 2 showing "DeltaT" returns 6 even if dtRAux has no row
                        // with that description.
                        result = 6;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// Turns raw register values in dtData into display values, using the per-address decimal
        /// places and offset rules kept in dtDict. Running it twice on the same rows scales them
        /// twice.
        /// </summary>
        private void filtroCasasDecimais()
        {
            // Index 0 holds the previous value and index 1 the current value of the row being
            // processed.
            decimal[] array = new decimal[2];
            // These are the only addresses whose raw values get the 1000 offset removed. Every
            // other address is only scaled.
            int[] array2 = new int[]
            {
                7,
                8,
                9,
                10,
                12,
                13,
                14,
                15,
                110,
                111,
                112,
                113,
                114
            };
            // Rows are updated in place, so anything bound to dtData sees the new values once the
            // loop ends.
            for (int i = 0; i < this.dtData.Rows.Count; i++)
            {
                // Convert.ToDecimal throws if either column holds DBNull or text that is not a
                // number.
                array[0] = Convert.ToDecimal(this.dtData.Rows[i]["ValorAnterior"]);
                array[1] = Convert.ToDecimal(this.dtData.Rows[i]["ValorAtual"]);
                // The dictionary lookup is keyed by the row's "Endereco" value, which is placed
                // into the filter expression as it stands. A row whose address has no dictionary
                // entry keeps its raw values and its old description.
                DataRow[] array3 = this.dtDict.Select("id_endereco = " + this.dtData.Rows[i]["Endereco"].ToString());
                // Only the first matching dictionary row is used, even if several rows share the
                // address.
                bool flag = array3 != null && array3.Length > 0;
                if (flag)
                {
                    // Addresses in this list are stored with an offset of 1000, so 1000 is
                    // subtracted before scaling. Example: raw 1235 at address 7 becomes 235, and
                    // with one decimal place 23.5. The offset is removed before the division; the
                    // reverse order would subtract 1000 from an already scaled value.
                    bool flag2 = Array.Exists<int>(array2, (int element) => element == Convert.ToInt32(array3[0]["id_endereco"]));
                    // The test uses the dictionary's address, which is the same as the row's
                    // address because the filter matched on it.
                    if (flag2)
                    {
                        array[0] -= 1000m;
                        array[1] -= 1000m;
                    }
                    // "casas_decimais" is the number of decimal places. Only 1, 2 and 3 divide the
                    // values (by 10, 100 and 1000). Any other non-zero count leaves the values
                    // unscaled, but they are still written back.
                    int num = Convert.ToInt32(array3[0]["casas_decimais"]);
                    // Example with 2 decimals: a raw value of 12345 becomes 123.45.
                    bool flag3 = num != 0;
                    if (flag3)
                    {
                        bool flag4 = num == 1;
                        if (flag4)
                        {
                            // Decimal division is exact for these powers of ten, so no rounding is
                            // added.
                            array[0] /= 10m;
                            array[1] /= 10m;
                        }
                        bool flag5 = num == 2;
                        if (flag5)
                        {
                            array[0] /= 100m;
                            array[1] /= 100m;
                        }
                        bool flag6 = num == 3;
                        if (flag6)
                        {
                            array[0] /= 1000m;
                            array[1] /= 1000m;
                        }
                        // Both values are written back only when a decimal count is set. With zero
                        // decimals, any offset subtraction above stays in the local array and is
                        // not written back to the row.
                        this.dtData.Rows[i]["ValorAnterior"] = array[0];
                        this.dtData.Rows[i]["ValorAtual"] = array[1];
                    }
                    // The description is replaced with the long text for every address that has a
                    // dictionary entry, whether or not its values were scaled.
                    this.dtData.Rows[i]["Descricao"] = array3[0]["descricao_longa"].ToString();
                }
            }
        }
        /// <summary>
        /// Fills each row header with a 1-based position, so that Index 0 is shown as "1".
        /// </summary>
        private void setRowNumber(DataGridView dgv)
        {
            // The numbers come from each row's current Index, so after the grid is sorted or rows
            // are added, this must be called again for the headers to match.
            foreach (DataGridViewRow dataGridViewRow in dgv.Rows)
            {
                // Each header gets a string. For example, the row at Index 9 shows "10".
                dataGridViewRow.HeaderCell.Value = (dataGridViewRow.Index + 1).ToString();
            }
        }
    }
}
