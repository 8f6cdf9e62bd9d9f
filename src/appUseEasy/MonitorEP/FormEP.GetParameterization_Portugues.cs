/*
 * Builds a five-column DataTable that lists, with Portuguese labels, the device parameters
 * currently entered on the form. It reads checked radio buttons, combo-box indexes, numeric
 * up-down values and one text box at the moment of the call. The rows fall into four sections:
 * sensors and display, current outputs, actuation, and RS485. Each section opens with a header
 * row, and every row carries a fixed numeric ID. Which per-sensor and per-output rows appear
 * depends on the fields iQuantidadeSensores and iSaidaCorrente and on whether the pnlHOT panels
 * are enabled, so those must be set before the call. The table is returned with its default view
 * sorted by ID and named "ParameterizationTable".
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using appUseEasy;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        /// <summary>
        /// Each call creates a new table from the current control values and changes nothing on the
        /// form. Like any read of WinForms controls, it belongs on the UI thread. Rows whose
        /// condition fails are simply left out, so the ID sequence keeps gaps instead of being
        /// renumbered.
        /// </summary>
        private System.Data.DataTable GetParameterization_Portugues()
        {

            System.Data.DataTable dParametersPortugues = new System.Data.DataTable();


            // Column order matters because every Rows.Add below passes its five values by position
            // as ID, Parametro, Subparametro, Descricao, Valor. Inserting or reordering a column
            // here would shift every row. ID is the only non-string column, so numeric settings
            // are stored as formatted text.
            dParametersPortugues.Columns.Add("ID", typeof(int));
            dParametersPortugues.Columns.Add("Parametro", typeof(string));
            dParametersPortugues.Columns.Add("Subparametro", typeof(string));
            dParametersPortugues.Columns.Add("Descricao", typeof(string));
            dParametersPortugues.Columns.Add("Valor", typeof(string));


            // This is a section header row. Parametro holds a "#n" marker and Subparametro and
            // Valor are empty. Item rows below start their Descricao with three spaces so they sit
            // under it. The headers use IDs 1, 30, 70 and 130, leaving room for each section's
            // item IDs.
            dParametersPortugues.Rows.Add(1, "#1", "", "Configurações de Sensores e Display", "");
            // Sensors 1 to 3 are always listed. Valor depends only on whether the "On" radio
            // button is checked, so any other state, including neither button checked, reads
            // "Desligado".
            dParametersPortugues.Rows.Add(2, "SEn", "S-1", "   Situação do Sensor 1", (rdbOn_SEN1.Checked ? "Ligado" : "Desligado"));
            dParametersPortugues.Rows.Add(3, "SEn", "S-2", "   Situação do Sensor 2", (rdbOn_SEN2.Checked ? "Ligado" : "Desligado"));
            dParametersPortugues.Rows.Add(4, "SEn", "S-3", "   Situação do Sensor 3", (rdbOn_SEN3.Checked ? "Ligado" : "Desligado"));

            // The negated test is true when iQuantidadeSensores is 4, 6 or 8, and the trailing
            // clause adds 9, so sensor 4 appears for 4, 6, 8 or 9 sensors. The same four gates
            // control sensors 4, 5–6, 7–8 and 9 in every per-sensor group below. For example, with
            // 6 sensors, rows S-1 to S-6 appear and IDs 8–10 are skipped. With any value outside
            // 4, 6, 8 and 9, only S-1 to S-3 are listed.
            if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(5, "SEn", "S-4", "   Situação do Sensor 4", (rdbOn_SEN4.Checked ? "Ligado" : "Desligado"));
            }

            // This is true for 6, 8 or 9 sensors, so sensors 5 and 6 are always added as a pair.
            if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(6, "SEn", "S-5", "   Situação do Sensor 5", (rdbOn_SEN5.Checked ? "Ligado" : "Desligado"));
                dParametersPortugues.Rows.Add(7, "SEn", "S-6", "   Situação do Sensor 6", (rdbOn_SEN6.Checked ? "Ligado" : "Desligado"));
            }

            // Sensors 7 and 8 appear only for 8 or 9 sensors, and sensor 9 below only for exactly
            // 9.
            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(8, "SEn", "S-7", "   Situação do Sensor 7", (rdbOn_SEN7.Checked ? "Ligado" : "Desligado"));
                dParametersPortugues.Rows.Add(9, "SEn", "S-8", "   Situação do Sensor 8", (rdbOn_SEN8.Checked ? "Ligado" : "Desligado"));
            }

            if (iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(10, "SEn", "S-9", "   Situação do Sensor 9", (rdbOn_SEN9.Checked ? "Ligado" : "Desligado"));
            }

            // Starting empty means that an unselected combo box (SelectedIndex -1), or an index
            // past the three handled ones, yields an empty Valor.
            string sModoDisplay = "";

            if (cmbModoDisplay.SelectedIndex == 0) sModoDisplay = "HOT";
            if (cmbModoDisplay.SelectedIndex == 1) sModoDisplay = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 2) sModoDisplay = "MAN";

            // These are the only mappings: index 0 is HOT, 1 is SCAN and 2 is MAN.
            dParametersPortugues.Rows.Add(11, "dSP", "dSP", "   Modo de apresentação do Display", sModoDisplay);

            // decimal.ToString uses the current culture, so a value such as 1.5 can become "1,5"
            // under a Portuguese culture. The "°C" is appended as text, and all later temperature
            // rows follow the same pattern.
            dParametersPortugues.Rows.Add(12, "OF7", "S-1", "   OffSet de temperatura do Sensor 1", nudOF7TemperatureS1.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(13, "OF7", "S-2", "   OffSet de temperatura do Sensor 2", nudOF7TemperatureS2.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(14, "OF7", "S-3", "   OffSet de temperatura do Sensor 3", nudOF7TemperatureS3.Value.ToString() + "°C");


            // The sensor-count gates are the same as for the status rows. IDs 15–20 mirror IDs
            // 5–10 shifted by ten.
            if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(15, "OF7", "S-4", "   OffSet de temperatura do Sensor 4", nudOF7TemperatureS4.Value.ToString() + "°C");

            }
            if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(16, "OF7", "S-5", "   OffSet de temperatura do Sensor 5", nudOF7TemperatureS5.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(17, "OF7", "S-6", "   OffSet de temperatura do Sensor 6", nudOF7TemperatureS6.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(18, "OF7", "S-7", "   OffSet de temperatura do Sensor 7", nudOF7TemperatureS7.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(19, "OF7", "S-8", "   OffSet de temperatura do Sensor 8", nudOF7TemperatureS8.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(20, "OF7", "S-9", "   OffSet de temperatura do Sensor 9", nudOF7TemperatureS9.Value.ToString() + "°C");
            }

            // The second section covers the analog current outputs, with item IDs starting at 31.
            dParametersPortugues.Rows.Add(30, "#2", "", "Configurações de Corrente", "");

            string sRASValorSaida = "";


            // Indexes 0 to 4 map to the five current ranges in order. Any other index leaves Valor
            // empty.
            if (cmbRASValorSaida.SelectedIndex == 0) sRASValorSaida = "0 a 1mA";
            if (cmbRASValorSaida.SelectedIndex == 1) sRASValorSaida = "0 a 5mA";
            if (cmbRASValorSaida.SelectedIndex == 2) sRASValorSaida = "0 a 10mA";
            if (cmbRASValorSaida.SelectedIndex == 3) sRASValorSaida = "0 a 20mA";
            if (cmbRASValorSaida.SelectedIndex == 4) sRASValorSaida = "4 a 20mA";

            dParametersPortugues.Rows.Add(31, "rAS", "RAS", "   Range de Saídas Analógicas", sRASValorSaida);
            // Both the MIN and the MAX row read the sensor-1 range controls only. No other sensor
            // contributes to these two rows.
            dParametersPortugues.Rows.Add(32, "rAG", "MIN", "   Range inicial de Saídas Analógica", nudRANGInicialSEN1.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(33, "rAG", "MAX", "   Range final de Saídas Analógica", nudRANGFinalSEN1.Value.ToString() + "°C");

            // sCanalSaida is shared by the three output blocks below. It is reset before each
            // reuse so that an index with no match gives an empty Valor instead of repeating the
            // previous output's channel text.
            string sCanalSaida = "";

            // iSaidaCorrente works as a count of current outputs. A value of 1 lists Ut1, 2 lists
            // Ut1 and Ut2, and 3 lists all three. Any other value, such as 0, lists no OUC, dEV or
            // hOt rows at all.
            if (iSaidaCorrente == 1 || iSaidaCorrente == 2 || iSaidaCorrente == 3)
            {
                // Index 0 means disabled, 1 to 9 pick sensors 1 to 9 directly, and 10 picks the
                // highest reading. These labels are mapped whatever iQuantidadeSensores is, so a
                // channel can name a sensor that the sensor rows above left out.
                if (cmbCanalDeSaida1.SelectedIndex == 0) sCanalSaida = "Desabilita";
                if (cmbCanalDeSaida1.SelectedIndex == 1) sCanalSaida = "Sensor 1 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 2) sCanalSaida = "Sensor 2 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 3) sCanalSaida = "Sensor 3 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 4) sCanalSaida = "Sensor 4 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 5) sCanalSaida = "Sensor 5 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 6) sCanalSaida = "Sensor 6 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 7) sCanalSaida = "Sensor 7 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 8) sCanalSaida = "Sensor 8 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 9) sCanalSaida = "Sensor 9 na saída analógica";
                if (cmbCanalDeSaida1.SelectedIndex == 10) sCanalSaida = "Mais Alta na saída analógica";

                dParametersPortugues.Rows.Add(34, "OUC", "Ut1", "   Canal que deseja transmitir a saída analógica", sCanalSaida);

                // Unlike the temperature rows, the current offset gets no unit suffix, only the
                // plain decimal text.
                dParametersPortugues.Rows.Add(35, "dEV", "Ut1", "   OffSet de Corrente", nudOF7Current1.Value.ToString() ?? "");

            }

            // Output 2 uses IDs 36–37 and needs at least two outputs. Its channel labels follow
            // the same index mapping as output 1.
            if (iSaidaCorrente == 2 || iSaidaCorrente == 3)
            {
                sCanalSaida = "";

                if (cmbCanalDeSaida2.SelectedIndex == 0) sCanalSaida = "Desabilita";
                if (cmbCanalDeSaida2.SelectedIndex == 1) sCanalSaida = "Sensor 1 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 2) sCanalSaida = "Sensor 2 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 3) sCanalSaida = "Sensor 3 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 4) sCanalSaida = "Sensor 4 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 5) sCanalSaida = "Sensor 5 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 6) sCanalSaida = "Sensor 6 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 7) sCanalSaida = "Sensor 7 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 8) sCanalSaida = "Sensor 8 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 9) sCanalSaida = "Sensor 9 na saída analógica";
                if (cmbCanalDeSaida2.SelectedIndex == 10) sCanalSaida = "Mais Alta na saída analógica";

                dParametersPortugues.Rows.Add(36, "OUC", "Ut2", "   Canal que deseja transmitir a saída analógica", sCanalSaida);
                dParametersPortugues.Rows.Add(37, "dEV", "Ut2", "   OffSet de Corrente", nudOF7Current2.Value.ToString() ?? "");
            }

            // Output 3 uses IDs 38–39 and needs exactly three outputs.
            if (iSaidaCorrente == 3)
            {
                sCanalSaida = "";

                if (cmbCanalDeSaida3.SelectedIndex == 0) sCanalSaida = "Desabilita";
                if (cmbCanalDeSaida3.SelectedIndex == 1) sCanalSaida = "Sensor 1 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 2) sCanalSaida = "Sensor 2 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 3) sCanalSaida = "Sensor 3 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 4) sCanalSaida = "Sensor 4 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 5) sCanalSaida = "Sensor 5 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 6) sCanalSaida = "Sensor 6 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 7) sCanalSaida = "Sensor 7 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 8) sCanalSaida = "Sensor 8 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 9) sCanalSaida = "Sensor 9 na saída analógica";
                if (cmbCanalDeSaida3.SelectedIndex == 10) sCanalSaida = "Mais Alta na saída analógica";

                dParametersPortugues.Rows.Add(38, "OUC", "Ut3", "   Canal que deseja transmitir a saída analógica", sCanalSaida);
                dParametersPortugues.Rows.Add(39, "dEV", "Ut3", "   OffSet de Corrente", nudOF7Current3.Value.ToString() ?? "");
            }
            // Each hOt block needs two things: its panel must be enabled and iSaidaCorrente must
            // count enough outputs. If either fails, the whole block (IDs 40–48 here) is omitted.
            // Inside the block, the usual sensor-count gates apply.
            if (pnlHOT1.Enabled)
            {
                if (iSaidaCorrente == 1 || iSaidaCorrente == 2 || iSaidaCorrente == 3)
                {
                    // All rows in a block share one Descricao, so the sensor is identified only by
                    // Subparametro. Valor reports whether this output's radio button for that
                    // sensor is checked.
                    dParametersPortugues.Rows.Add(40, "hOt Ut1", "S-1", "   Sensor na saída de Corrente", (rdbUT1OnS1.Checked ? "Habilitado" : "Desabilitado"));
                    dParametersPortugues.Rows.Add(41, "hOt Ut1", "S-2", "   Sensor na saída de Corrente", (rdbUT1OnS2.Checked ? "Habilitado" : "Desabilitado"));
                    dParametersPortugues.Rows.Add(42, "hOt Ut1", "S-3", "   Sensor na saída de Corrente", (rdbUT1OnS3.Checked ? "Habilitado" : "Desabilitado"));


                    if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(43, "hOt Ut1", "S-4", "   Sensor na saída de Corrente", (rdbUT1OnS4.Checked ? "Habilitado" : "Desabilitado"));
                    }

                    if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(44, "hOt Ut1", "S-5", "   Sensor na saída de Corrente", (rdbUT1OnS5.Checked ? "Habilitado" : "Desabilitado"));
                        dParametersPortugues.Rows.Add(45, "hOt Ut1", "S-6", "   Sensor na saída de Corrente", (rdbUT1OnS6.Checked ? "Habilitado" : "Desabilitado"));
                    }

                    if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(46, "hOt Ut1", "S-7", "   Sensor na saída de Corrente", (rdbUT1OnS7.Checked ? "Habilitado" : "Desabilitado"));
                        dParametersPortugues.Rows.Add(47, "hOt Ut1", "S-8", "   Sensor na saída de Corrente", (rdbUT1OnS8.Checked ? "Habilitado" : "Desabilitado"));
                    }

                    if (iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(48, "hOt Ut1", "S-9", "   Sensor na saída de Corrente", (rdbUT1OnS9.Checked ? "Habilitado" : "Desabilitado"));
                    }

                }
            }

            // Output 2's block uses IDs 50–58 and needs at least two outputs as well as an enabled
            // pnlHOT2.
            if (pnlHOT2.Enabled)
            {
                if (iSaidaCorrente == 2 || iSaidaCorrente == 3)
                {
                    dParametersPortugues.Rows.Add(50, "hOt Ut2", "S-1", "   Sensor na saída de Corrente", (rdbUT2OnS1.Checked ? "Habilitado" : "Desabilitado"));
                    dParametersPortugues.Rows.Add(51, "hOt Ut2", "S-2", "   Sensor na saída de Corrente", (rdbUT2OnS2.Checked ? "Habilitado" : "Desabilitado"));
                    dParametersPortugues.Rows.Add(52, "hOt Ut2", "S-3", "   Sensor na saída de Corrente", (rdbUT2OnS3.Checked ? "Habilitado" : "Desabilitado"));


                    if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(53, "hOt Ut2", "S-4", "   Sensor na saída de Corrente", (rdbUT2OnS4.Checked ? "Habilitado" : "Desabilitado"));
                    }
                    if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
                    {

                        dParametersPortugues.Rows.Add(54, "hOt Ut2", "S-5", "   Sensor na saída de Corrente", (rdbUT2OnS5.Checked ? "Habilitado" : "Desabilitado"));
                        dParametersPortugues.Rows.Add(55, "hOt Ut2", "S-6", "   Sensor na saída de Corrente", (rdbUT2OnS6.Checked ? "Habilitado" : "Desabilitado"));
                    }

                    if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(56, "hOt Ut2", "S-7", "   Sensor na saída de Corrente", (rdbUT2OnS7.Checked ? "Habilitado" : "Desabilitado"));
                        dParametersPortugues.Rows.Add(57, "hOt Ut2", "S-8", "   Sensor na saída de Corrente", (rdbUT2OnS8.Checked ? "Habilitado" : "Desabilitado"));
                    }

                    if (iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(58, "hOt Ut2", "S-9", "   Sensor na saída de Corrente", (rdbUT2OnS9.Checked ? "Habilitado" : "Desabilitado"));
                    }

                }
            }

            // Output 3's block uses IDs 60–68 and needs exactly three outputs as well as an
            // enabled pnlHOT3.
            if (pnlHOT3.Enabled)
            {
                if (iSaidaCorrente == 3)
                {
                    dParametersPortugues.Rows.Add(60, "hOt Ut3", "S-1", "   Sensor na saída de Corrente", (rdbUT3OnS1.Checked ? "Habilitado" : "Desabilitado"));
                    dParametersPortugues.Rows.Add(61, "hOt Ut3", "S-2", "   Sensor na saída de Corrente", (rdbUT3OnS2.Checked ? "Habilitado" : "Desabilitado"));
                    dParametersPortugues.Rows.Add(62, "hOt Ut3", "S-3", "   Sensor na saída de Corrente", (rdbUT3OnS3.Checked ? "Habilitado" : "Desabilitado"));


                    if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(63, "hOt Ut3", "S-4", "   Sensor na saída de Corrente", (rdbUT3OnS4.Checked ? "Habilitado" : "Desabilitado"));
                    }
                    if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
                    {

                        dParametersPortugues.Rows.Add(64, "hOt Ut3", "S-5", "   Sensor na saída de Corrente", (rdbUT3OnS5.Checked ? "Habilitado" : "Desabilitado"));
                        dParametersPortugues.Rows.Add(65, "hOt Ut3", "S-6", "   Sensor na saída de Corrente", (rdbUT3OnS6.Checked ? "Habilitado" : "Desabilitado"));
                    }

                    if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(66, "hOt Ut3", "S-7", "   Sensor na saída de Corrente", (rdbUT3OnS7.Checked ? "Habilitado" : "Desabilitado"));
                        dParametersPortugues.Rows.Add(67, "hOt Ut3", "S-8", "   Sensor na saída de Corrente", (rdbUT3OnS8.Checked ? "Habilitado" : "Desabilitado"));
                    }

                    if (iQuantidadeSensores == 9)
                    {
                        dParametersPortugues.Rows.Add(68, "hOt Ut3", "S-9", "   Sensor na saída de Corrente", (rdbUT3OnS9.Checked ? "Habilitado" : "Desabilitado"));
                    }

                }
            }


            // The third section covers relays, cooling groups, alarm and shutdown, with item IDs
            // from 71 to 118.
            dParametersPortugues.Rows.Add(70, "#3", "", "Configurações de Acionamento", "");

            // Each relay row reads "Inversa" when its "On" radio button is checked and "Normal"
            // otherwise. The radio buttons are not read in number order: RL1 is the alarm relay,
            // RL2 shutdown, RL4 and RL5 the two cooling groups, and RL3 the fault relay. The IDs
            // follow this listed order, not the control numbers.
            dParametersPortugues.Rows.Add(71, "LOr", "ALA", "   Relé de Alarme", (rdbOnRL1.Checked ? "Inversa" : "Normal"));
            dParametersPortugues.Rows.Add(72, "LOr", "dES", "   Relé de Desligamento", (rdbOnRL2.Checked ? "Inversa" : "Normal"));
            dParametersPortugues.Rows.Add(73, "LOr", "gr1", "   Relé do 1º Grupo de Refrigeração", (rdbOnRL4.Checked ? "Inversa" : "Normal"));
            dParametersPortugues.Rows.Add(74, "LOr", "gr2", "   Relé do 2º Grupo de Refrigeração", (rdbOnRL5.Checked ? "Inversa" : "Normal"));
            dParametersPortugues.Rows.Add(75, "LOr", "FAL", "   Relé de Falha", (rdbOnRL3.Checked ? "Inversa" : "Normal"));

            // Cooling limits are listed twice, first for group 1 (IDs 76–84) and then for group 2
            // (IDs 85–93), each with the same sensor-count gates. Because the two ID ranges are
            // adjacent, a four-sensor setup gives 76–79 followed directly by 85–88.
            dParametersPortugues.Rows.Add(76, "tAr", "gr1 S-1", "   Limite de temperatura de refrigeração do Sensor 1", nudTARG1SEN1.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(77, "tAr", "gr1 S-2", "   Limite de temperatura de refrigeração do Sensor 2", nudTARG1SEN2.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(78, "tAr", "gr1 S-3", "   Limite de temperatura de refrigeração do Sensor 3", nudTARG1SEN3.Value.ToString() + "°C");

            if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(79, "tAr", "gr1 S-4", "   Limite de temperatura de refrigeração do Sensor 4", nudTARG1SEN4.Value.ToString() + "°C");
            }

            if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(80, "tAr", "gr1 S-5", "   Limite de temperatura de refrigeração do Sensor 5", nudTARG1SEN5.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(81, "tAr", "gr1 S-6", "   Limite de temperatura de refrigeração do Sensor 6", nudTARG1SEN6.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(82, "tAr", "gr1 S-7", "   Limite de temperatura de refrigeração do Sensor 7", nudTARG1SEN7.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(83, "tAr", "gr1 S-8", "   Limite de temperatura de refrigeração do Sensor 8", nudTARG1SEN8.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(84, "tAr", "gr1 S-9", "   Limite de temperatura de refrigeração do Sensor 9", nudTARG1SEN9.Value.ToString() + "°C");
            }

            dParametersPortugues.Rows.Add(85, "tAr", "gr2 S-1", "   Limite de temperatura de refrigeração do Sensor 1", nudTARG2SEN1.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(86, "tAr", "gr2 S-2", "   Limite de temperatura de refrigeração do Sensor 2", nudTARG2SEN2.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(87, "tAr", "gr2 S-3", "   Limite de temperatura de refrigeração do Sensor 3", nudTARG2SEN3.Value.ToString() + "°C");

            if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(88, "tAr", "gr2 S-4", "   Limite de temperatura de refrigeração do Sensor 4", nudTARG2SEN4.Value.ToString() + "°C");
            }
            if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(89, "tAr", "gr2 S-5", "   Limite de temperatura de refrigeração do Sensor 5", nudTARG2SEN5.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(90, "tAr", "gr2 S-6", "   Limite de temperatura de refrigeração do Sensor 6", nudTARG2SEN6.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(91, "tAr", "gr2 S-7", "   Limite de temperatura de refrigeração do Sensor 7", nudTARG2SEN7.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(92, "tAr", "gr2 S-8", "   Limite de temperatura de refrigeração do Sensor 8", nudTARG2SEN8.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(93, "tAr", "gr2 S-9", "   Limite de temperatura de refrigeração do Sensor 9", nudTARG2SEN9.Value.ToString() + "°C");
            }


            // The cooling hysteresis is a single value for all sensors, not one per sensor.
            dParametersPortugues.Rows.Add(94, "hdr", "hdr", "   Histerese de desligamento da Resfrigeração", nudHDR.Value.ToString() + "°C");
            string sErC = "";

            // Valor is "Ligado" only when the "On" radio button for exercises is checked.
            if (rdbOnEXC.Checked) sErC = "Ligado";
            else sErC = "Desligado";
            dParametersPortugues.Rows.Add(95, "ErC", "ErC", "   Habilitar Exercícios", sErC);

            string sGrupo1 = "";

            // Only index 0 means off. Any other index, including -1 when nothing is selected, is
            // reported as "Ligado".
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0) sGrupo1 = "Desligado";
            else sGrupo1 = "Ligado";

            // Rows 96 and 97 share Parametro, Subparametro and Descricao, so group 1 and group 2
            // can be told apart only by ID order.
            dParametersPortugues.Rows.Add(96, "rSF", "rSF", "   Grupos de Refrigeração", sGrupo1);

            string sGrupo2 = "";

            if (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) sGrupo2 = "Desligado";
            else sGrupo2 = "Ligado";

            dParametersPortugues.Rows.Add(97, "rSF", "rSF", "   Grupos de Refrigeração", sGrupo2);


            string sIAG = "";

            // Indexes 0 to 2 choose no inversion, inversion, or both groups together. Other
            // indexes leave Valor empty.
            if (cmbIAG.SelectedIndex == 0) sIAG = "Desabilidata inversão dos grupos";
            if (cmbIAG.SelectedIndex == 1) sIAG = "Habilitada inversão dos grupos";
            if (cmbIAG.SelectedIndex == 2) sIAG = "2 grupos simultaneos";

            dParametersPortugues.Rows.Add(98, "IAG", "IAG", "   Tipo de Acionamento da Refrigeração", sIAG);


            // The alarm temperature for each sensor uses IDs 99–107, gated the same way as the
            // other per-sensor groups.
            dParametersPortugues.Rows.Add(99, "AtA", "S-1", "   Temperatura de Alarme do Sensor 1", nudATASEN1.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(100, "AtA", "S-2", "   Temperatura de Alarme do Sensor 2", nudATASEN2.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(101, "AtA", "S-3", "   Temperatura de Alarme do Sensor 3", nudATASEN3.Value.ToString() + "°C");

            if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(102, "AtA", "S-4", "   Temperatura de Alarme do Sensor 4", nudATASEN4.Value.ToString() + "°C");
            }

            if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(103, "AtA", "S-5", "   Temperatura de Alarme do Sensor 5", nudATASEN5.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(104, "AtA", "S-6", "   Temperatura de Alarme do Sensor 6", nudATASEN6.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(105, "AtA", "S-7", "   Temperatura de Alarme do Sensor 7", nudATASEN7.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(106, "AtA", "S-8", "   Temperatura de Alarme do Sensor 8", nudATASEN8.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(107, "AtA", "S-9", "   Temperatura de Alarme do Sensor 9", nudATASEN9.Value.ToString() + "°C");
            }

            // The alarm hysteresis is one value shared by all sensors and sits between the alarm
            // and shutdown groups.
            dParametersPortugues.Rows.Add(108, "hdA", "hdA", "   Histerese de Desligamento do Alarme", nudHDA.Value.ToString() + "°C");

            // The shutdown limit for each sensor uses IDs 109–117, with the same sensor-count
            // gates.
            dParametersPortugues.Rows.Add(109, "dtA", "S-1", "   Limite de temperatura de desligamento do Sensor 1", nudDTASEN1.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(110, "dtA", "S-2", "   Limite de temperatura de desligamento do Sensor 2", nudDTASEN2.Value.ToString() + "°C");
            dParametersPortugues.Rows.Add(111, "dtA", "S-3", "   Limite de temperatura de desligamento do Sensor 3", nudDTASEN3.Value.ToString() + "°C");

            if (!(iQuantidadeSensores != 4 && iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(112, "dtA", "S-4", "   Limite de temperatura de desligamento do Sensor 4", nudDTASEN4.Value.ToString() + "°C");
            }

            if (!(iQuantidadeSensores != 6 && iQuantidadeSensores != 8) || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(113, "dtA", "S-5", "   Limite de temperatura de desligamento do Sensor 5", nudDTASEN5.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(114, "dtA", "S-6", "   Limite de temperatura de desligamento do Sensor 6", nudDTASEN6.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 8 || iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(115, "dtA", "S-7", "   Limite de temperatura de desligamento do Sensor 7", nudDTASEN7.Value.ToString() + "°C");
                dParametersPortugues.Rows.Add(116, "dtA", "S-8", "   Limite de temperatura de desligamento do Sensor 8", nudDTASEN8.Value.ToString() + "°C");
            }

            if (iQuantidadeSensores == 9)
            {
                dParametersPortugues.Rows.Add(117, "dtA", "S-9", "   Limite de temperatura de desligamento do Sensor 9", nudDTASEN9.Value.ToString() + "°C");
            }

            // The delay value gets a minutes suffix instead of °C.
            dParametersPortugues.Rows.Add(118, "trd", "trd", "   Tempo de Retardo de Desligamento", nudTDR.Value.ToString() + " minuto(s)");

            // The fourth section covers the serial link settings, with IDs 131–136.
            dParametersPortugues.Rows.Add(130, "#4", "", "Configurações da RS485", "");

            // Any state other than the DNP radio button being checked is reported as MODBUS.
            dParametersPortugues.Rows.Add(131, "PrO", "PrO", "   Protocolo de comunicação", (rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS"));

            string sBAUD = "";

            // Only the automatic entry here goes through ClassLanguages.RetornaMensagem by key.
            // Indexes 1 to 6 map to literal rates from 2400 to 57600 bps in order, and any other
            // index leaves Valor empty.
            if (cmbVCS.SelectedIndex == 0) sBAUD = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) sBAUD = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) sBAUD = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) sBAUD = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) sBAUD = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) sBAUD = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) sBAUD = "57600 bps";

            dParametersPortugues.Rows.Add(132, "VCS", "VCS", "   Velocidade da Comunicação Serial", sBAUD);
            // A checked PCAP radio button gives the "Habilitado" message, otherwise
            // "Desabilitado". Both texts come from ClassLanguages.RetornaMensagem rather than
            // literals.
            dParametersPortugues.Rows.Add(133, "Ptr", "Ptr", "   Proteção contra alteração de parâmetros", (rdbPCAPOn.Checked ? ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado")));
            // The network address is written as a plain number with no unit.
            dParametersPortugues.Rows.Add(134, "ErS", "ErS", "   Endereço de Rede Serial", nudERS.Value.ToString());

            string sParity = "";

            // Index 0 means none, 1 even and 2 odd, each looked up through
            // ClassLanguages.RetornaMensagem. Any other index leaves Valor empty.
            if (cmbParidade.SelectedIndex == 0) sParity = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sParity = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) sParity = ClassLanguages.RetornaMensagem("Impar");

            dParametersPortugues.Rows.Add(135, "PrI", "PrI", "   Paridade de comunicação", sParity);
            // Valor holds txtPassword.Text exactly as typed, with no change or formatting.
            dParametersPortugues.Rows.Add(136, "PAS", "PAS", "   Lembrete de senha", txtPassword.Text);




            // The sort applies only to DefaultView, and Rows keep their insertion order. Here that
            // order already rises by ID, but anything bound to the view still sees ID order even
            // if a row is added out of sequence.
            dParametersPortugues.DefaultView.Sort = "ID";

            // Anything that locates this table by name depends on this exact string.
            dParametersPortugues.TableName = "ParameterizationTable";

            // A new table is returned on every call, so the caller owns it and nothing on the form
            // keeps a reference.
            return dParametersPortugues;
        }

    }
}
