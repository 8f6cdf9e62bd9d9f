/*
 * Keeps the source lists of the two auxiliary relay combo boxes in step with which sensors and
 * windings are switched on. Each on/off radio handler writes the On button's state into the
 * ActiveRA1 and ActiveRA2 flags of a fixed dtRAux row (rows 1 to 5). It then calls updateRAux to
 * rebuild both lists from those flags and reselects the entries named by sSelectionRAux1 and
 * sSelectionRAux2. SelectionShowRAux turns a relay's current selection back into a row ID, and
 * somenteLigadoRAux rebuilds the lists from dicRAux instead. Several handlers set other radio
 * buttons, which fires their handlers in turn, so one click can cascade through several rebuilds.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rebuilds both relay lists from dicRAux, keeping only entries whose value is 1. Each list
        /// starts with the "Desligado" entry at index 0. The previous selections are restored by
        /// text; when an entry is no longer listed, the relay falls back to index 0.
        /// </summary>
        private void somenteLigadoRAux()
        {
            // Both the index and the text are captured before Items.Clear, because clearing drops
            // the selection; the index only records whether anything was selected at all.
            iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
            iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
            string sPrevRAux1 = Convert.ToString(cmbParametrosSensoresReleAux1.SelectedItem);
            string sPrevRAux2 = Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem);
            cmbParametrosSensoresReleAux1.Items.Clear();
            // The localized "Desligado" text always sits at index 0, which is where entries that
            // vanish in the rebuild fall back to.
            cmbParametrosSensoresReleAux1.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            foreach (KeyValuePair<string, int> item in dicRAux)
            {
                if (item.Value == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(item.Key);
            }
            cmbParametrosSensoresReleAux2.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            foreach (KeyValuePair<string, int> item in dicRAux)
            {
                if (item.Value == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(item.Key);
            }
            // CSPT is offered only on relay 2, only while both sensors are on, and is appended
            // after all dictionary entries.
            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add("CSPT");
            int iPos = 0;
            if (cmbParametrosSensoresReleAux1.SelectedIndex > 0)
            {
                string aux = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                iPos = dicRAuxID[aux];
                if (iPos < 0 || iPos > 5)
                    iPos = 0;

            }
            // A previous index of -1 stays -1; otherwise the old text is looked up exactly, e.g. a
            // prior "X" now at index 2 gives 2.
            int iFound1 = cmbParametrosSensoresReleAux1.FindStringExact(sPrevRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iSelectionRAux1 < 0) ? -1 : ((iFound1 < 0) ? 0 : iFound1);
            int iFound2 = cmbParametrosSensoresReleAux2.FindStringExact(sPrevRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iSelectionRAux2 < 0) ? -1 : ((iFound2 < 0) ? 0 : iFound2);
        }

        /// <summary>
        /// Rebuilds both lists from the dtRAux flags in row order: a row's Description goes into
        /// list 1 when ActiveRA1 is 1 and into list 2 when ActiveRA2 is 1. It adds no "Desligado"
        /// entry itself and leaves both lists with no selection, so callers reselect afterwards.
        /// </summary>
        private void updateRAux()
        {
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();
            foreach (DataRow row in dtRAux.Rows)
            {
                if (Convert.ToInt16(row["ActiveRA1"]) == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(row["Description"]);
                if (Convert.ToInt16(row["ActiveRA2"]) == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(row["Description"]);
            }
            // Same CSPT rule as in somenteLigadoRAux: relay 2 only, and only while both sensors
            // are on.
            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add("CSPT");
        }

        /// <summary>
        /// Maps relay 1 or 2's current selection to the ID of the first dtRAux row whose
        /// Description matches it exactly. It returns 0 when the number is neither 1 nor 2, nothing
        /// is selected, the index is outside the accepted range or no row matches. Relay 1 accepts
        /// indices 0 to 5, and relay 2 accepts one more, 0 to 6.
        /// </summary>
        private int SelectionShowRAux(int iRAuxNumber)
        {
            int iPos = 0;
            if (iRAuxNumber == 1)
            {
                if (cmbParametrosSensoresReleAux1.SelectedIndex >= 0 && cmbParametrosSensoresReleAux1.SelectedIndex <= 5)
                {
                    string sAux = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                    foreach (DataRow row in dtRAux.Rows)
                    {
                        if ((string)row["Description"] == sAux)
                        {
                            iPos = Convert.ToInt16(row["ID"]);
                            break;
                        }
                    }
                }
            }
            if (iRAuxNumber == 2)
            {
                if (cmbParametrosSensoresReleAux2.SelectedIndex >= 0 && cmbParametrosSensoresReleAux2.SelectedIndex <= 6)
                {
                    string sAux = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
                    foreach (DataRow row in dtRAux.Rows)
                    {
                        if ((string)row["Description"] == sAux)
                        {
                            iPos = Convert.ToInt16(row["ID"]);
                            break;
                        }
                    }
                    // CSPT always yields 6, whatever the row search found; e.g. CSPT selected at
                    // index 6 returns 6, while any selection at index 7 returns 0.
                    if (sAux == "CSPT")
                        iPos = 6;
                }
            }
            return iPos;
        }

        /// <summary>
        /// The On and Off handlers of a pair both write the value taken from the On button, so
        /// whichever of the two fires, the row ends up matching the On state. Row 1 carries sensor
        /// 1's flags for both relays.
        /// </summary>
        private void rdbOn_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[1]["ActiveRA1"] = rdbOn_Sensor1.Checked ? 1 : 0;
            dtRAux.Rows[1]["ActiveRA2"] = rdbOn_Sensor1.Checked ? 1 : 0;
            updateRAux();
            // Reselects by stored text rather than by index, since rows appearing or vanishing
            // shift positions; text no longer listed falls back to index 0.
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        private void rdbOff_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[1]["ActiveRA1"] = rdbOn_Sensor1.Checked ? 1 : 0;
            dtRAux.Rows[1]["ActiveRA2"] = rdbOn_Sensor1.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
            // Turning sensor 1 off forces sensor 2 on; setting Checked runs
            // rdbOn_Sensor2_CheckedChanged, which rebuilds and reselects both lists again.
            if (rdbOff_Sensor1.Checked)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }

        /// <summary>
        /// Row 2 carries sensor 2's flags; because CSPT depends on both sensors, each change here
        /// can also add or drop CSPT in relay 2's list.
        /// </summary>
        private void rdbOn_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[2]["ActiveRA1"] = rdbOn_Sensor2.Checked ? 1 : 0;
            dtRAux.Rows[2]["ActiveRA2"] = rdbOn_Sensor2.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        private void rdbOff_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[2]["ActiveRA1"] = rdbOn_Sensor2.Checked ? 1 : 0;
            dtRAux.Rows[2]["ActiveRA2"] = rdbOn_Sensor2.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
            // Switching sensor 2 off selects the mean two-point reading and forces sensor 1 on.
            // The first assignment runs rdbLeitura2PontosMedia_CheckedChanged, which resets a CSPT
            // choice on relay 2.
            if (rdbOff_Sensor2.Checked)
            {
                rdbLeitura2PontosMedia.Checked = true;
                rdbOn_Sensor1.Checked = true;
            }
        }

        /// <summary>
        /// Rows 3, 4 and 5 carry windings 1, 2 and 3. Their handlers follow the same write, rebuild
        /// and reselect steps as the sensor ones, without touching other controls.
        /// </summary>
        private void rdbOn_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[3]["ActiveRA1"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
            dtRAux.Rows[3]["ActiveRA2"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        private void rdbOff_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[3]["ActiveRA1"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
            dtRAux.Rows[3]["ActiveRA2"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        private void rdbOn_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[4]["ActiveRA1"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
            dtRAux.Rows[4]["ActiveRA2"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        private void rdbOff_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[4]["ActiveRA1"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
            dtRAux.Rows[4]["ActiveRA2"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        private void rdbOn_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[5]["ActiveRA1"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
            dtRAux.Rows[5]["ActiveRA2"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        private void rdbOff_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[5]["ActiveRA1"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
            dtRAux.Rows[5]["ActiveRA2"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
            updateRAux();
            int iPos = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = (iPos < 0) ? 0 : iPos;
            iPos = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = (iPos < 0) ? 0 : iPos;
        }

        /// <summary>
        /// Acts only when the mean mode becomes checked: a CSPT choice on relay 2 is reset to index
        /// 0, and the unchecking event does nothing.
        /// </summary>
        private void rdbLeitura2PontosMedia_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLeitura2PontosMedia.Checked)
            {
                if ((string)cmbParametrosSensoresReleAux2.SelectedItem == "CSPT")
                {
                    cmbParametrosSensoresReleAux2.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Independent two-point reading forces sensor 2 on, which runs that button's handler and
        /// rebuilds both lists.
        /// </summary>
        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLeitura2PontosIndependente.Checked)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }

        /// <summary>
        /// Each checkbox acts only on becoming checked: On disables relay 1's hysteresis input and
        /// Off re-enables it, so unchecking either one leaves the input as it was.
        /// </summary>
        private void ckbTempoRetardoOnReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = false;
        }

        private void ckbTempoRetardoOffReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux1.Checked)
                nudTemperaturaHistereseReleAux1.Enabled = true;
        }

        /// <summary>
        /// Same rule for relay 2: On disables its hysteresis input, Off re-enables it, and
        /// unchecking changes nothing.
        /// </summary>
        private void ckbTempoRetardoOnReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = false;
        }

        private void ckbTempoRetardoOffReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux2.Checked)
                nudTemperaturaHistereseReleAux2.Enabled = true;
        }
    }
}
