/*
 * Builds an English summary table of the device parameters currently set on the FormEP screen, one
 * row per parameter, grouped under four header rows for sensors and display, current outputs,
 * activation, and RS485. It reads radio buttons, combo boxes, numeric up-downs and a text box, and
 * turns each control's state into display text. Each value is either a fixed English string or a
 * string from ClassLanguages.RetornaMensagem. How many sensor rows appear depends on the form
 * field iQuantidadeSensores. How many current-output rows appear depends on iSaidaCorrente and on
 * whether the pnlHOT1 to pnlHOT3 panels are enabled. Nothing on the form is changed; the method
 * only reads control state and returns a new DataTable.
 */
using appUseEasy.Properties;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        /// <summary>
        /// Returns a new five-column table whose rows follow a fixed numbering scheme. Header rows
        /// carry IDs 1, 30, 70 and 130 and a Parametro starting with "#". Detail rows carry fixed
        /// IDs, so a row keeps the same ID whether or not the rows before it were emitted. With
        /// three sensors, one current output and only pnlHOT1 enabled, the table has 49 rows. With
        /// nine sensors, three outputs and all three panels enabled, it has 113 rows, which fills
        /// every ID from 1 to 20, 30 to 48, 50 to 58, 60 to 68, 70 to 118 and 130 to 136.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // A fresh table is built on every call, so repeated calls never share rows and a
            // caller may keep or change the returned table freely.
            DataTable dt = new DataTable();
            // The column order set here must match the position of every object[] passed to
            // Rows.Add below: ID, parameter code, sub-code, description, value. Inserting or
            // reordering a column without updating every array would shift values into the wrong
            // columns. It would also raise a conversion error wherever a string lands in the int
            // ID column.
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));

            // A section header row has an empty sub-code and an empty value. Only the description
            // names the group, and the "#n" code marks the row as a header rather than a setting.
            dt.Rows.Add(
               new object[]{
                   1,
                   "#1",
                   "",
                   "Sensors and Display Settings",
                   ""
               }
            );

            // Sensors 1 to 3 are listed on every call. A checked On radio button gives "On" and
            // anything else gives "Off", so a pair with neither button checked also reports "Off".
            dt.Rows.Add(
                new object[]{
                    2,
                    "SEn",
                    "S-1",
                    "   Sensor 1 status",
                    this.rdbOn_SEN1.Checked ? "On":"Off"
                }
            );

            dt.Rows.Add(
                new object[]{
                    3,
                    "SEn",
                    "S-2",
                    "   Sensor 2 status",
                    this.rdbOn_SEN2.Checked ? "On":"Off"
                }
            );

            dt.Rows.Add(
                 new object[]{
                    4,
                    "SEn",
                    "S-3",
                    "   Sensor 3 status",
                    this.rdbOn_SEN3.Checked ? "On":"Off"
                 }
            );

            // This set of values (4, 6, 8, 9) gates sensor 4 here and in every later per-sensor
            // block. Any other value of iQuantidadeSensores, including 0, 5 or 7, leaves only
            // sensors 1 to 3 in the table. For example, iQuantidadeSensores == 5 skips this row
            // and every sensor 5 and 6 row, because 5 is not in any of the lists.
            if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        5,
                        "SEn",
                        "S-4",
                        "   Sensor 4 status",
                        this.rdbOn_SEN4.Checked ? "On":"Off"
                    }
                );
            }

            // Sensors 5 and 6 are always added together, so a six-sensor configuration gets both
            // rows. There is no setting in this code that produces exactly five sensor rows.
            if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        6,
                        "SEn",
                        "S-5",
                        "   Sensor 5 status",
                        this.rdbOn_SEN5.Checked ? "On":"Off"
                    }
                );

                dt.Rows.Add(
                    new object[]{
                        7,
                        "SEn",
                        "S-6",
                        "   Sensor 6 status",
                        this.rdbOn_SEN6.Checked ? "On":"Off"
                    }
                );
            } 

            // Sensors 7 and 8 come as a pair for the 8 and 9 configurations. Together with the
            // earlier blocks, iQuantidadeSensores == 8 yields rows S-1 through S-8 with IDs 2 to
            // 9.
            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        8,
                        "SEn",
                        "S-7",
                        "   Sensor 7 status",
                        this.rdbOn_SEN7.Checked ? "On":"Off"
                    }
                );

                dt.Rows.Add(
                    new object[]{
                        9,
                        "SEn",
                        "S-8",
                        "   Sensor 8 status",
                        this.rdbOn_SEN8.Checked ? "On":"Off"
                    }
                );
            }
            // Only the nine-sensor configuration reaches ID 10. This same four-step ladder of
            // conditions is repeated for the offset, hOt, tAr, AtA and dtA groups, so a new sensor
            // count must be added to every ladder to stay consistent.
            if (iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        10,
                        "SEn",
                        "S-9",
                        "   Sensor 9 status",
                        this.rdbOn_SEN9.Checked ? "On":"Off"
                    }
                );
            }

            // The display mode text starts empty and stays empty if the combo has no selection
            // (SelectedIndex -1) or an index above 2. The row is still added in that case, with a
            // blank value.
            string sModoDisplay = "";
            // The mapping is index 0 to "HOT", 1 to "SCAN" and 2 to "MAN". The separate if
            // statements are mutually exclusive because SelectedIndex has only one value, so their
            // order does not matter.
            if (this.cmbModoDisplay.SelectedIndex == 0)
                sModoDisplay = "HOT";
            if (this.cmbModoDisplay.SelectedIndex == 1)
                sModoDisplay = "SCAN";
            if (this.cmbModoDisplay.SelectedIndex == 2)
                sModoDisplay = "MAN";

            // The display row sits at ID 11, between the sensor status rows (2 to 10) and the
            // temperature offset rows (12 to 20). Its ID is fixed even when some sensor rows are
            // skipped.
            dt.Rows.Add(
                new object[]{
                    11,
                    "dSP",
                    "dSP",
                    "   Show Mode Display",
                    sModoDisplay
                }
            );

            // Temperature offsets come from each sensor's NumericUpDown. The decimal Value is
            // formatted with the current culture, so the decimal separator follows the machine's
            // regional settings; for example, 1.5 may appear as "1,5°C". The degree suffix is
            // appended directly with no space.
            dt.Rows.Add(
               new object[]{
                    12,
                    "OF7",
                    "S-1",
                    "   Temperature Offset - Sensor 1",
                    this.nudOF7TemperatureS1.Value.ToString() + "°C"
                }
            );
            dt.Rows.Add(
               new object[]{
                    13,
                    "OF7",
                    "S-2",
                    "   Temperature Offset - Sensor 2",
                    this.nudOF7TemperatureS2.Value.ToString() + "°C"
                }
            );
            dt.Rows.Add(
               new object[]{
                    14,
                    "OF7",
                    "S-3",
                    "   Temperature Offset - Sensor 3",
                    this.nudOF7TemperatureS3.Value.ToString() + "°C"
                }
            );

            // The offset rows for sensors 4 to 9 use the same sensor-count ladder as the status
            // rows. The offset IDs stay at status ID plus 10 (S-4 is 5 and 15), which keeps the
            // two groups aligned.
            if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        15,
                        "OF7",
                        "S-4",
                        "   Temperature Offset - Sensor 4",
                        this.nudOF7TemperatureS4.Value.ToString() + "°C"
                    }
                );
            }

            // The S-5 and S-6 offsets are emitted together, matching the paired status rows for
            // the 6, 8 and 9 configurations.
            if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        16,
                        "OF7",
                        "S-5",
                        "   Temperature Offset - Sensor 5",
                        this.nudOF7TemperatureS5.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                   new object[]{
                        17,
                        "OF7",
                        "S-6",
                        "   Temperature Offset - Sensor 6",
                        this.nudOF7TemperatureS6.Value.ToString() + "°C"
                    }
                );
            }
            // The S-7 and S-8 offsets are added only for the 8 and 9 configurations.
            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        18,
                        "OF7",
                        "S-7",
                        "   Temperature Offset - Sensor 7",
                        this.nudOF7TemperatureS7.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                   new object[]{
                        19,
                        "OF7",
                        "S-8",
                        "   Temperature Offset - Sensor 8",
                        this.nudOF7TemperatureS8.Value.ToString() + "°C"
                    }
                );
            }
            // The S-9 offset, ID 20, is the last row of the first section. IDs 21 to 29 are never
            // used, so the second header's ID of 30 always sorts after it.
            if (iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        20,
                        "OF7",
                        "S-9",
                        "   Temperature Offset - Sensor 9",
                        this.nudOF7TemperatureS9.Value.ToString() + "°C"
                    }
                );
            }

            // The header for the current-output section. Its rows are numbered 30 to 68, with
            // blocks for outputs 2 and 3 starting at 50 and 60.
            dt.Rows.Add(
               new object[]{
                    30,
                    "#2",
                    "",
                    "Current Settings",
                    ""
                }
            );
            // Output range text. Any index outside 0 to 4 leaves it empty, but the row is still
            // written.
            string sValorSaida = "";
            // The mapping is 0 to "0 to 1mA", 1 to "0 to 5mA", 2 to "0 to 10mA", 3 to "0 to 20mA"
            // and 4 to "4 to 20mA". Index 4 is the only choice with a nonzero lower bound.
            if (this.cmbRASValorSaida.SelectedIndex == 0)
                sValorSaida = "0 to 1mA";
            if (this.cmbRASValorSaida.SelectedIndex == 1)
                sValorSaida = "0 to 5mA";
            if (this.cmbRASValorSaida.SelectedIndex == 2)
                sValorSaida = "0 to 10mA";
            if (this.cmbRASValorSaida.SelectedIndex == 3)
                sValorSaida = "0 to 20mA";
            if (this.cmbRASValorSaida.SelectedIndex == 4)
                sValorSaida = "4 to 20mA";

            // The range row is added regardless of iSaidaCorrente, so it appears even when no
            // per-output rows follow.
            dt.Rows.Add(
               new object[]{
                    31,
                    "rAS",
                    "RAS",
                    "   Range of Analog Outputs",
                    sValorSaida
                }
            );
            // The minimum and maximum come from the controls whose names end in SEN1. Only these
            // two rows exist, whatever the sensor count. Both values carry a °C suffix and use
            // culture-dependent decimal formatting.
            dt.Rows.Add(
               new object[]{
                    32,
                    "rAG",
                    "MIN",
                    "   Range of Analog Outputs. Minimum Sensor",
                    this.nudRANGInicialSEN1.Value.ToString() + "°C"
                }
            );
            dt.Rows.Add(
               new object[]{
                    33,
                    "rAG",
                    "MAX",
                    "   Range of Analog Outputs. Maximum Sensor",
                    this.nudRANGFinalSEN1.Value.ToString() + "°C"
                }
            );


            // This string is reused for all three outputs. It is set here for output 1 and reset
            // before each later block, so an output with no valid selection shows an empty value
            // instead of the previous output's text.
            string sCanalDeSaida = "";
            // Output 1 rows appear when iSaidaCorrente is 1, 2 or 3. Any other value, such as 0,
            // produces no OUC or dEV rows at all, and the later blocks for outputs 2 and 3 are
            // nested inside the same range of values.
            if (iSaidaCorrente == 1 || iSaidaCorrente == 2 || iSaidaCorrente == 3)
            {
                // The channel combo mapping is 0 to "Disable", 1 to 9 to "Sensor N on analog
                // output", and 10 to "Highest Analog Output". The mapping is not tied to
                // iQuantidadeSensores, so a sensor number above the configured count is reported
                // exactly as selected.
                if (this.cmbCanalDeSaida1.SelectedIndex == 0)
                    sCanalDeSaida = "Disable";
                if (this.cmbCanalDeSaida1.SelectedIndex == 1)
                    sCanalDeSaida = "Sensor 1 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 2)
                    sCanalDeSaida = "Sensor 2 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 3)
                    sCanalDeSaida = "Sensor 3 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 4)
                    sCanalDeSaida = "Sensor 4 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 5)
                    sCanalDeSaida = "Sensor 5 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 6)
                    sCanalDeSaida = "Sensor 6 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 7)
                    sCanalDeSaida = "Sensor 7 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 8)
                    sCanalDeSaida = "Sensor 8 on analog output";
                if (this.cmbCanalDeSaida1.SelectedIndex == 9)
                    sCanalDeSaida = "Sensor 9 on analog output";
                // An index beyond 10, or no selection, leaves sCanalDeSaida empty for this output.
                if (this.cmbCanalDeSaida1.SelectedIndex == 10)
                    sCanalDeSaida = "Highest Analog Output";

                // The channel row and the offset row for an output share the sub-code (Ut1 here),
                // so a consumer can pair them by sub-code as well as by their consecutive IDs (34
                // and 35).
                dt.Rows.Add(
                   new object[]{
                        34,
                        "OUC",
                        "Ut1",
                        "   Channel you want to transmit analog output",
                        sCanalDeSaida
                    }
                );
                // The current offset is written as the bare decimal text with no unit suffix,
                // unlike the °C and minute rows. The text is still culture-formatted.
                dt.Rows.Add(
                   new object[]{
                        35,
                        "dEV",
                        "Ut1",
                        "   Current OffSet",
                        this.nudOF7Current1.Value.ToString() ?? ""
                    }
                );
            }

            // Output 2 requires iSaidaCorrente of 2 or 3. With a value of 2 this block and the
            // output 1 block both run, giving IDs 34 to 37 in that order.
            if (iSaidaCorrente == 2 || iSaidaCorrente == 3)
            {
                // Clearing the string before the lookup keeps output 1's channel text from
                // carrying into output 2 when cmbCanalDeSaida2 has no selection or an index above
                // 10.
                sCanalDeSaida = "";
                if (this.cmbCanalDeSaida2.SelectedIndex == 0)
                    sCanalDeSaida = "Disable";
                if (this.cmbCanalDeSaida2.SelectedIndex == 1)
                    sCanalDeSaida = "Sensor 1 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 2)
                    sCanalDeSaida = "Sensor 2 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 3)
                    sCanalDeSaida = "Sensor 3 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 4)
                    sCanalDeSaida = "Sensor 4 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 5)
                    sCanalDeSaida = "Sensor 5 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 6)
                    sCanalDeSaida = "Sensor 6 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 7)
                    sCanalDeSaida = "Sensor 7 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 8)
                    sCanalDeSaida = "Sensor 8 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 9)
                    sCanalDeSaida = "Sensor 9 on analog output";
                if (this.cmbCanalDeSaida2.SelectedIndex == 10)
                    sCanalDeSaida = "Highest Analog Output";


                dt.Rows.Add(
                   new object[]{
                        36,
                        "OUC",
                        "Ut2",
                        "   Channel you want to transmit analog output",
                        sCanalDeSaida
                    }
                );

                dt.Rows.Add(
                   new object[]{
                        37,
                        "dEV",
                        "Ut2",
                        "   Current OffSet",
                        this.nudOF7Current2.Value.ToString() ?? ""
                    }
                );
            }

            // Output 3 appears only when iSaidaCorrente == 3, adding IDs 38 and 39 after the
            // output 1 and output 2 pairs.
            if (iSaidaCorrente == 3)
            {
                // The reset has the same purpose as for output 2, here isolating cmbCanalDeSaida3
                // from the value left by cmbCanalDeSaida2.
                sCanalDeSaida = "";
                if (this.cmbCanalDeSaida3.SelectedIndex == 0)
                    sCanalDeSaida = "Disable";
                if (this.cmbCanalDeSaida3.SelectedIndex == 1)
                    sCanalDeSaida = "Sensor 1 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 2)
                    sCanalDeSaida = "Sensor 2 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 3)
                    sCanalDeSaida = "Sensor 3 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 4)
                    sCanalDeSaida = "Sensor 4 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 5)
                    sCanalDeSaida = "Sensor 5 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 6)
                    sCanalDeSaida = "Sensor 6 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 7)
                    sCanalDeSaida = "Sensor 7 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 8)
                    sCanalDeSaida = "Sensor 8 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 9)
                    sCanalDeSaida = "Sensor 9 on analog output";
                if (this.cmbCanalDeSaida3.SelectedIndex == 10)
                    sCanalDeSaida = "Highest Analog Output";

                dt.Rows.Add(
                       new object[]{
                        38,
                        "OUC",
                        "Ut3",
                        "   Channel you want to transmit analog output",
                        sCanalDeSaida
                    }
                );

                dt.Rows.Add(
                   new object[]{
                        39,
                        "dEV",
                        "Ut3",
                        "   Current OffSet",
                        this.nudOF7Current3.Value.ToString() ?? ""
                    }
                );
            }

            // The per-sensor rows for output 1 need two conditions: the panel must be enabled and
            // iSaidaCorrente must include output 1. A disabled panel drops all rows 40 to 48,
            // whatever the radio buttons hold.
            if (this.pnlHOT1.Enabled)
            {
                // The output test is repeated inside the panel check, so an enabled panel alone is
                // not enough. For example, pnlHOT1 enabled with iSaidaCorrente == 0 adds nothing
                // here.
                if (iSaidaCorrente == 1 || iSaidaCorrente == 2 || iSaidaCorrente == 3)
                {
                    // Each hOt row's value is the text returned by ClassLanguages.RetornaMensagem
                    // for the key "Habilitado" when the radio button is checked, and for
                    // "Desabilitado" otherwise. These rows therefore follow the language lookup,
                    // not fixed English strings.
                    dt.Rows.Add(
                        new object[]{
                            40,
                            "hOt Ut1",
                            "S-1",
                            "   Sensor at Current output",
                            this.rdbUT1OnS1.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );
                    dt.Rows.Add(
                        new object[]{
                            41,
                            "hOt Ut1",
                            "S-2",
                            "   Sensor at Current output",
                            this.rdbUT1OnS2.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );
                    dt.Rows.Add(
                        new object[]{
                             42,
                             "hOt Ut1",
                             "S-3",
                             "   Sensor at Current output",
                             this.rdbUT1OnS3.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );

                    // The sensor-count ladder is applied again, so with 4 sensors output 1 lists
                    // S-1 to S-4 (IDs 40 to 43). IDs 44 to 48 stay unused in that case.
                    if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                43,
                                "hOt Ut1",
                                "S-4",
                                "   Sensor at Current output",
                                this.rdbUT1OnS4.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                44,
                                "hOt Ut1",
                                "S-5",
                                "   Sensor at Current output",
                                this.rdbUT1OnS5.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                        dt.Rows.Add(
                            new object[]{
                                45,
                                "hOt Ut1",
                                "S-6",
                                "   Sensor at Current output",
                                this.rdbUT1OnS6.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                46,
                                "hOt Ut1",
                                "S-7",
                                "   Sensor at Current output",
                                this.rdbUT1OnS7.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                        dt.Rows.Add(
                            new object[]{
                                47,
                                "hOt Ut1",
                                "S-8",
                                "   Sensor at Current output",
                                this.rdbUT1OnS8.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                48,
                                "hOt Ut1",
                                "S-9",
                                "   Sensor at Current output",
                                this.rdbUT1OnS9.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }
                }

            }

            // The output 2 sensor rows (IDs 50 to 58) are gated by pnlHOT2 in the same way pnlHOT1
            // gates output 1. The two panels are checked independently.
            if (this.pnlHOT2.Enabled)
            {
                // Output 2's sensor rows need iSaidaCorrente of 2 or 3, the same range that
                // produced the Ut2 channel and offset rows earlier.
                if (iSaidaCorrente == 2 || iSaidaCorrente == 3)
                {
                    dt.Rows.Add(
                        new object[]{
                            50,
                            "hOt Ut2",
                            "S-1",
                            "   Sensor at Current output",
                            this.rdbUT2OnS1.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );
                    dt.Rows.Add(
                        new object[]{
                            51,
                            "hOt Ut2",
                            "S-2",
                            "   Sensor at Current output",
                            this.rdbUT2OnS2.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );
                    dt.Rows.Add(
                        new object[]{
                            52,
                            "hOt Ut2",
                            "S-3",
                            "   Sensor at Current output",
                            this.rdbUT2OnS3.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );

                    if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                53,
                                "hOt Ut2",
                                "S-4",
                                "   Sensor at Current output",
                                this.rdbUT2OnS4.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                54,
                                "hOt Ut2",
                                "S-5",
                                "   Sensor at Current output",
                                this.rdbUT2OnS5.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                        dt.Rows.Add(
                            new object[]{
                                55,
                                "hOt Ut2",
                                "S-6",
                                "   Sensor at Current output",
                                this.rdbUT2OnS6.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                56,
                                "hOt Ut2",
                                "S-7",
                                "   Sensor at Current output",
                                this.rdbUT2OnS7.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                        dt.Rows.Add(
                            new object[]{
                                57,
                                "hOt Ut2",
                                "S-8",
                                "   Sensor at Current output",
                                this.rdbUT2OnS8.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                58,
                                "hOt Ut2",
                                "S-9",
                                "   Sensor at Current output",
                                this.rdbUT2OnS9.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }
                }
            }

            // The output 3 sensor rows (IDs 60 to 68) depend on pnlHOT3 being enabled. ID 69 is
            // never used, so the activation header at 70 follows directly after.
            if (this.pnlHOT3.Enabled)
            {
                // Only a three-output configuration reaches these rows, matching the condition for
                // the Ut3 channel and offset rows.
                if (iSaidaCorrente == 3)
                {
                    dt.Rows.Add(
                        new object[]{
                            60,
                            "hOt Ut3",
                            "S-1",
                            "   Sensor at Current output",
                            this.rdbUT3OnS1.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );
                    dt.Rows.Add(
                        new object[]{
                            61,
                            "hOt Ut3",
                            "S-2",
                            "   Sensor at Current output",
                            this.rdbUT3OnS2.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );
                    dt.Rows.Add(
                        new object[]{
                             62,
                             "hOt Ut3",
                             "S-3",
                             "   Sensor at Current output",
                             this.rdbUT3OnS3.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                        }
                    );

                    if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                63,
                                "hOt Ut3",
                                "S-4",
                                "   Sensor at Current output",
                                this.rdbUT3OnS4.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                64,
                                "hOt Ut3",
                                "S-5",
                                "   Sensor at Current output",
                                this.rdbUT3OnS5.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                        dt.Rows.Add(
                            new object[]{
                                65,
                                "hOt Ut3",
                                "S-6",
                                "   Sensor at Current output",
                                this.rdbUT3OnS6.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                66,
                                "hOt Ut3",
                                "S-7",
                                "   Sensor at Current output",
                                this.rdbUT3OnS7.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                        dt.Rows.Add(
                            new object[]{
                                67,
                                "hOt Ut3",
                                "S-8",
                                "   Sensor at Current output",
                                this.rdbUT3OnS8.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }

                    if (iQuantidadeSensores == 9)
                    {
                        dt.Rows.Add(
                            new object[]{
                                68,
                                "hOt Ut3",
                                "S-9",
                                "   Sensor at Current output",
                                this.rdbUT3OnS9.Checked ? ClassLanguages.RetornaMensagem("Habilitado"):ClassLanguages.RetornaMensagem("Desabilitado")
                            }
                        );
                    }
                }
            }

            // The header for the activation section. The rows below run from ID 71 to 118 with no
            // gaps between them other than skipped sensor rows.
            dt.Rows.Add(
                new object[]{
                    70,
                    "#3",
                    "",
                    "Activation Settings",
                    ""
                }
            ); 

            // Each relay row reports "Inverse" when its On radio button is checked and "Normal"
            // otherwise. The relay rows are not gated by sensor count or output count.
            dt.Rows.Add(
                new object[]{
                    71,
                    "LOr",
                    "ALA",
                    "   Alarm Relay",
                    this.rdbOnRL1.Checked ? "Inverse":"Normal"
                }
            );

            dt.Rows.Add(
                new object[]{
                    72,
                    "LOr",
                    "dES",
                    "   Trip Relay",
                    this.rdbOnRL2.Checked ? "Inverse":"Normal"
                }
            );

            // The cooling group relays read rdbOnRL4 and rdbOnRL5, and the failure relay further
            // down reads rdbOnRL3. The row order (alarm, trip, group 1, group 2, failure)
            // therefore does not follow the RL number order of the controls.
            dt.Rows.Add(
                new object[]{
                    73,
                    "LOr",
                    "gr1",
                    "   Relay of the 1st Cooling Group",
                    this.rdbOnRL4.Checked ? "Inverse":"Normal"
                }
            );

            dt.Rows.Add(
                new object[]{
                    74,
                    "LOr",
                    "gr2",
                    "   Relay of the 2nd Cooling Group.",
                    this.rdbOnRL5.Checked ? "Inverse":"Normal"
                }
            );

            // The failure relay takes ID 75, after both cooling group relays, even though its
            // control is RL3.
            dt.Rows.Add(
                new object[]{
                    75,
                    "LOr",
                    "FAL",
                    "   Failure Relay",
                    this.rdbOnRL3.Checked ? "Inverse":"Normal"
                }
            );

            // The group 1 cooling limits run from ID 76 to 84, with sensors 1 to 3 always present
            // and the rest gated by the same sensor-count ladder as earlier sections.
            dt.Rows.Add(
                new object[]{
                    76,
                    "tAr",
                    "gr1 S-1",
                    "   Sensor 1 Cooling Temperature Limit, group 1",
                    this.nudTARG1SEN1.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
                new object[]{
                    77,
                    "tAr",
                    "gr1 S-2",
                    "   Sensor 2 Cooling Temperature Limit, group 1",
                    this.nudTARG1SEN2.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
                new object[]{
                    78,
                    "tAr",
                    "gr1 S-3",
                    "   Sensor 3 Cooling Temperature Limit, group 1",
                    this.nudTARG1SEN3.Value.ToString() + "°C"
                }
            );
            // The group 1 ladder has the same thresholds as before. With 8 sensors this group
            // holds IDs 76 to 83 and leaves ID 84 unused.
            if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        79,
                        "tAr",
                        "gr1 S-4",
                        "   Sensor 4 Cooling Temperature Limit, group 1",
                        this.nudTARG1SEN4.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        80,
                        "tAr",
                        "gr1 S-5",
                        "   Sensor 5 Cooling Temperature Limit, group 1",
                        this.nudTARG1SEN5.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                    new object[]{
                        81,
                        "tAr",
                        "gr1 S-6",
                        "   Sensor 6 Cooling Temperature Limit, group 1",
                        this.nudTARG1SEN6.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        82,
                        "tAr",
                        "gr1 S-7",
                        "   Sensor 7 Cooling Temperature Limit, group 1",
                        this.nudTARG1SEN7.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                    new object[]{
                        83,
                        "tAr",
                        "gr1 S-8",
                        "   Sensor 8 Cooling Temperature Limit, group 1",
                        this.nudTARG1SEN8.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        84,
                        "tAr",
                        "gr1 S-9",
                        "   Sensor 9 Cooling Temperature Limit, group 1",
                        this.nudTARG1SEN9.Value.ToString() + "°C"
                    }
                );
            }


            // The group 2 limits repeat the group 1 layout at IDs 85 to 93, reading the nudTARG2
            // controls. Their sub-codes differ only in the "gr2" prefix, so the Parametro "tAr"
            // alone does not identify a row.
            dt.Rows.Add(
                new object[]{
                    85,
                    "tAr",
                    "gr2 S-1",
                    "   Sensor 1 Cooling Temperature Limit, group 2",
                    this.nudTARG2SEN1.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
                new object[]{
                    86,
                    "tAr",
                    "gr2 S-2",
                    "   Sensor 2 Cooling Temperature Limit, group 2",
                    this.nudTARG2SEN2.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
                new object[]{
                    87,
                    "tAr",
                    "gr2 S-3",
                    "   Sensor 3 Cooling Temperature Limit, group 2",
                    this.nudTARG2SEN3.Value.ToString() + "°C"
                }
            );
            if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        88,
                        "tAr",
                        "gr2 S-4",
                        "   Sensor 4 Cooling Temperature Limit, group 2",
                        this.nudTARG2SEN4.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        89,
                        "tAr",
                        "gr2 S-5",
                        "   Sensor 5 Cooling Temperature Limit, group 2",
                        this.nudTARG2SEN5.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                    new object[]{
                        90,
                        "tAr",
                        "gr2 S-6",
                        "   Sensor 6 Cooling Temperature Limit, group 2",
                        this.nudTARG2SEN6.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        91,
                        "tAr",
                        "gr2 S-7",
                        "   Sensor 7 Cooling Temperature Limit, group 2",
                        this.nudTARG2SEN7.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                    new object[]{
                        92,
                        "tAr",
                        "gr2 S-8",
                        "   Sensor 8 Cooling Temperature Limit, group 2",
                        this.nudTARG2SEN8.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        93,
                        "tAr",
                        "gr2 S-9",
                        "   Sensor 9 Cooling Temperature Limit, group 2",
                        this.nudTARG2SEN9.Value.ToString() + "°C"
                    }
                );
            }

            // The cooling hysteresis is a single value, not per sensor, formatted like the
            // temperature rows.
            dt.Rows.Add(
                new object[]{
                    94,
                    "hdr",
                    "hdr",
                    "   Cooling Trip Hysteresis",
                    this.nudHDR.Value.ToString() + "°C"
                }
            );

            // The initial empty assignment is overwritten at once by the ternary, so this row
            // always holds "On" or "Off" and never an empty string.
            string sExercises = "";
            sExercises = this.rdbOnEXC.Checked ? "On" : "Off";
            dt.Rows.Add(
                new object[]{
                    95,
                    "ErC",
                    "ErC",
                    "   Enable Exercises",
                    sExercises
                }
            );

            // Index 0 means "Off" and every other index means "On". This includes -1 when nothing
            // is selected, so an unselected combo reports "On".
            string sForcarRefrigeracaoGrupo1 = this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 ? "Off":"On";
            dt.Rows.Add(
                new object[]{
                    96,
                    "rSF",
                    "rSF",
                    "   Refrigeration Groups",
                    sForcarRefrigeracaoGrupo1
                }
            );

            // Rows 96 and 97 share both Parametro and Subparametro ("rSF"). Only the ID (and the
            // combo read) distinguishes group 1 from group 2, so consumers must key on ID.
            string sForcarRefrigeracaoGrupo2 = this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0 ? "Off" : "On";
            dt.Rows.Add(
                new object[]{
                    97,
                    "rSF",
                    "rSF",
                    "   Refrigeration Groups",
                    sForcarRefrigeracaoGrupo2
                }
            );

            // The activation type text remains empty for an index outside 0 to 2.
            string sIAG = "";

            if (this.cmbIAG.SelectedIndex == 0)
                sIAG = "Disable group inversion";
            if (this.cmbIAG.SelectedIndex == 1)
                sIAG = "Enabled group inversion";
            // Index 2 is written as the literal shown, with no ClassLanguages lookup, so it does
            // not change with the selected language.
            if (this.cmbIAG.SelectedIndex == 2)
                sIAG = "2 grupos simultaneos";

            // The activation type row at ID 98 is followed directly by the alarm temperature block
            // starting at 99.
            dt.Rows.Add(
                    new object[]{
                        98,
                        "IAG",
                        "IAG",
                        "   Type of Cooling Activation.",
                        sIAG
                    }
            );

            // The alarm temperatures (IDs 99 to 107) follow the same three-always-plus-ladder
            // pattern, reading the nudATASEN controls.
            dt.Rows.Add(
               new object[]{
                    99,
                    "AtA",
                    "S-1",
                    "   Sensor 1 Alarm Temperature",
                    this.nudATASEN1.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
               new object[]{
                    100,
                    "AtA",
                    "S-2",
                    "   Sensor 2 Alarm Temperature",
                    this.nudATASEN2.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
               new object[]{
                    101,
                    "AtA",
                    "S-3",
                    "   Sensor 3 Alarm Temperature",
                    this.nudATASEN3.Value.ToString() + "°C"
                }
            );
            if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        102,
                        "AtA",
                        "S-4",
                        "   Sensor 4 Alarm Temperature",
                        this.nudATASEN4.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        103,
                        "AtA",
                        "S-5",
                        "   Sensor 5 Alarm Temperature",
                        this.nudATASEN5.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                   new object[]{
                        104,
                        "AtA",
                        "S-6",
                        "   Sensor 6 Alarm Temperature",
                        this.nudATASEN6.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        105,
                        "AtA",
                        "S-7",
                        "   Sensor 7 Alarm Temperature",
                        this.nudATASEN7.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                   new object[]{
                        106,
                        "AtA",
                        "S-8",
                        "   Sensor 8 Alarm Temperature",
                        this.nudATASEN8.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        107,
                        "AtA",
                        "S-9",
                        "   Sensor 9 Alarm Temperature",
                        this.nudATASEN9.Value.ToString() + "°C"
                    }
                );
            }

            // The alarm hysteresis is a single value at ID 108, between the alarm and trip
            // temperature blocks. The description text ends with a trailing space, which is
            // carried into the table as is.
            dt.Rows.Add(
                new object[]{
                    108,
                    "hdA",
                    "hdA",
                    "   Alarm Trip Hysteresis ",
                    this.nudHDA.Value.ToString() + "°C"
                }
            );

            // The trip temperature limits (IDs 109 to 117) use the nudDTASEN controls with the
            // same sensor gating.
            dt.Rows.Add(
                new object[]{
                    109,
                    "dtA",
                    "S-1",
                    "   Sensor 1 Trip Temperature Limit",
                    this.nudDTASEN1.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
                new object[]{
                    110,
                    "dtA",
                    "S-2",
                    "   Sensor 2 Trip Temperature Limit",
                    this.nudDTASEN2.Value.ToString() + "°C"
                }
            );

            dt.Rows.Add(
                new object[]{
                    111,
                    "dtA",
                    "S-3",
                    "   Sensor 3 Trip Temperature Limit",
                    this.nudDTASEN3.Value.ToString() + "°C"
                }
            );
            if (iQuantidadeSensores == 4 || iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        112,
                        "dtA",
                        "S-4",
                        "   Sensor 4 Trip Temperature Limit",
                        this.nudDTASEN4.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 6 || iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        113,
                        "dtA",
                        "S-5",
                        "   Sensor 5 Trip Temperature Limit",
                        this.nudDTASEN5.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                    new object[]{
                        114,
                        "dtA",
                        "S-6",
                        "   Sensor 6 Trip Temperature Limit",
                        this.nudDTASEN6.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                    new object[]{
                        115,
                        "dtA",
                        "S-7",
                        "   Sensor 7 Trip Temperature Limit",
                        this.nudDTASEN7.Value.ToString() + "°C"
                    }
                );
                dt.Rows.Add(
                    new object[]{
                        116,
                        "dtA",
                        "S-8",
                        "   Sensor 8 Trip Temperature Limit",
                        this.nudDTASEN8.Value.ToString() + "°C"
                    }
                );
            }

            if (iQuantidadeSensores == 9)
            {
                dt.Rows.Add(
                   new object[]{
                        117,
                        "dtA",
                        "S-9",
                        "   Sensor 9 Trip Temperature Limit",
                        this.nudDTASEN9.Value.ToString() + "°C"
                    }
                );
            }

            // The trip delay is the only value with a " minute(s)" suffix, and it is separated
            // from the number by a space, unlike the °C rows.
            dt.Rows.Add(
                new object[]{
                    118,
                    "trd",
                    "trd",
                    "   Trip Delay Time",
                    this.nudTDR.Value.ToString() + " minute(s)"
                }
            );

            // The header for the RS485 section. Its six rows take IDs 131 to 136 and are never
            // gated by sensor count or output count.
            dt.Rows.Add(
                new object[]{
                    130,
                    "#4",
                    "",
                    "RS485 Settings",
                    ""
                }
            );

            // The protocol text is "DNP3.0" when rdbProtocoloDNP is checked and "MODBUS"
            // otherwise, so any state without the DNP button checked reports MODBUS.
            dt.Rows.Add(
                new object[]{
                    131,
                    "PrO",
                    "PrO",
                    "   Communication Protocol",
                    this.rdbProtocoloDNP.Checked?"DNP3.0":"MODBUS"
                }
            );

            // The speed text stays empty for no selection or an index above 6.
            string sVCS = "";

            // Index 0 takes its text from ClassLanguages.RetornaMensagem for the key "Automatico".
            // Indices 1 to 6 map to the fixed rates 2400, 4800, 9600, 19200, 38400 and 57600 bps.
            if (this.cmbVCS.SelectedIndex == 0)
                sVCS = ClassLanguages.RetornaMensagem("Automatico"); 
            if (this.cmbVCS.SelectedIndex == 1)
                sVCS = "2400 bps";
            if (this.cmbVCS.SelectedIndex == 2)
                sVCS = "4800 bps";
            if (this.cmbVCS.SelectedIndex == 3)
                sVCS = "9600 bps";
            if (this.cmbVCS.SelectedIndex == 4)
                sVCS = "19200 bps";
            if (this.cmbVCS.SelectedIndex == 5)
                sVCS = "38400 bps";
            if (this.cmbVCS.SelectedIndex == 6)
                sVCS = "57600 bps";

            dt.Rows.Add(
                new object[]{
                    132,
                    "VCS",
                    "VCS",
                    "   Communication Speed Serial",
                    sVCS
                }
            );

            // The protection flag takes its text from ClassLanguages.RetornaMensagem for the key
            // "Habilitado" when rdbPCAPOn is checked, and for "Desabilitado" otherwise.
            dt.Rows.Add(
               new object[]{
                    133,
                    "Ptr",
                    "Ptr",
                    "   Protect Against Alteration of Parameters",
                    this.rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado")
                }
            );

            // The network address is the plain decimal text of nudERS, with no suffix.
            dt.Rows.Add(
               new object[]{
                    134,
                    "ErS",
                    "ErS",
                    "   Serial Network Address",
                    this.nudERS.Value.ToString()
                }
            );

            // The parity text stays empty for an index outside 0 to 2. Indices 0, 1 and 2 take
            // their text from ClassLanguages.RetornaMensagem for the keys "Nenhuma", "Par" and
            // "Impar".
            string sParidade = "";

            if (this.cmbParidade.SelectedIndex == 0)
                sParidade = ClassLanguages.RetornaMensagem("Nenhuma"); 
            if (this.cmbParidade.SelectedIndex == 1)
                sParidade = ClassLanguages.RetornaMensagem("Par"); 
            if (this.cmbParidade.SelectedIndex == 2)
                sParidade = ClassLanguages.RetornaMensagem("Impar"); 

            dt.Rows.Add(
               new object[]{
                    135,
                    "PrI",
                    "PrI",
                    "   Communication parity",
                    sParidade
                }
            );

            // The text box content is copied unchanged into the Valor column. An empty box gives
            // an empty value, but the row is still present.
            dt.Rows.Add(
               new object[]{
                    136,
                    "PAS",
                    "PAS",
                    "   Password Reminder",
                    this.txtPassword.Text
                }
            );

            // Setting DefaultView.Sort orders only the default view by ID; it does not reorder
            // dt.Rows. Code that reads dt.Rows directly sees insertion order, which already rises
            // by ID because rows are added in ascending ID order.
            dt.DefaultView.Sort = "ID";
            // Any code that looks the table up by name, for example in a DataSet or a data source
            // binding, depends on this exact string.
            dt.TableName = "ParameterizationTable";

            // The caller receives the table with both the sort and the name already applied; no
            // other state is kept in the form.
            return dt;
        }
    }
}
