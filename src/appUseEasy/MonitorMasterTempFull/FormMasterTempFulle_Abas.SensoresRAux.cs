/*
 * Keeps the two auxiliary-relay source lists of the form in step with which sensors and windings
 * are switched on. Each on/off radio handler writes 1 or 0 into the ActiveRA1 and ActiveRA2
 * columns of a fixed dtRAux row. It then calls updateRAux to refill both combo boxes from those
 * flags and reselects the entries named by sSelectionRAux1 and sSelectionRAux2, falling back to
 * index 0. The extra CSPT entry goes only into the second list, and only while both sensors are
 * on; SelectionShowRAux turns the current choice back into a row ID, with CSPT mapped to 6. Some
 * handlers set other radio buttons, which raises their handlers in turn, so one click can rebuild
 * the lists several times.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Rebuilds both relay lists from dicRAux, keeping entries whose value is 1 behind a
        /// leading "Desligado" item, then restores the previous selections by their text. If a
        /// previously selected entry was removed, item 0 is selected.
        /// </summary>
        private void somenteLigadoRAux()
        {
            // The indexes are stored in the shared fields before clearing, because Clear resets
            // SelectedIndex to -1. The texts are kept so the same entries can be found again after
            // the rebuild, even if their positions change.
            iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
            iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
            string sRAux1 = Convert.ToString(cmbParametrosSensoresReleAux1.SelectedItem);
            string sRAux2 = Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem);
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux1.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            // The two loops add the same keys in the same order, so both lists line up except for
            // a CSPT item that may follow in the second one.
            foreach (KeyValuePair<string, int> i in dicRAux)
            {
                if (i.Value == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(i.Key);
            }
            cmbParametrosSensoresReleAux2.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            foreach (KeyValuePair<string, int> i in dicRAux)
            {
                if (i.Value == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(i.Key);
            }
            // CSPT is appended after the regular keys, so its index depends on how many keys are
            // on.
            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add("CSPT");
            int id = 0;
            if (cmbParametrosSensoresReleAux1.SelectedIndex > 0)
            {
                string sel = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                id = dicRAuxID[sel];
                if (id < 0 || id > 5) id = 0;
            }
            int iRAux1 = cmbParametrosSensoresReleAux1.FindStringExact(sRAux1);
            // Example: if the entry at index 2 was selected and its dicRAux value is now 0, the
            // search returns -1 while iSelectionRAux1 is 2, so index 0, the off item, is chosen.
            // If nothing was selected before, iSelectionRAux1 is -1 and the search result is
            // assigned as it is, so a miss leaves the list unselected. FindStringExact ignores
            // case.
            cmbParametrosSensoresReleAux1.SelectedIndex = (iRAux1 < 0 && iSelectionRAux1 >= 0) ? 0 : iRAux1;
            int iRAux2 = cmbParametrosSensoresReleAux2.FindStringExact(sRAux2);
            // The same rule applies to the second list; a previous CSPT selection is found again
            // only if CSPT was re-appended above.
            cmbParametrosSensoresReleAux2.SelectedIndex = (iRAux2 < 0 && iSelectionRAux2 >= 0) ? 0 : iRAux2;
        }

        /// <summary>
        /// Refills both lists straight from dtRAux in row order: a row's Description goes into the
        /// first list when ActiveRA1 is 1 and into the second when ActiveRA2 is 1. Selection is not
        /// restored here; every caller in this file sets SelectedIndex afterwards.
        /// </summary>
        private void updateRAux()
        {
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();
            foreach (DataRow row in dtRAux.Rows)
            {
                // Convert.ToInt16 needs a numeric value in these columns; a DBNull value throws
                // instead of counting as off.
                if (Convert.ToInt16(row["ActiveRA1"]) == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(row["Description"]);
                if (Convert.ToInt16(row["ActiveRA2"]) == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(row["Description"]);
            }
            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add("CSPT");
        }

        /// <summary>
        /// Returns the dtRAux ID of the entry chosen in relay list 1 or 2 by comparing each row's
        /// Description with the selected text. The result is 0 when iRAuxNumber is neither 1 nor 2,
        /// when nothing is selected, when the index is outside the accepted range, or when no row
        /// matches.
        /// </summary>
        private int SelectionShowRAux(int iRAuxNumber)
        {
            int id = 0;
            if (iRAuxNumber == 1)
            {
                // Indexes above 5 are not looked up for list 1 and give 0; otherwise the first row
                // whose Description equals the text supplies the ID.
                if (cmbParametrosSensoresReleAux1.SelectedIndex >= 0 && cmbParametrosSensoresReleAux1.SelectedIndex <= 5)
                {
                    string sel = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                    foreach (DataRow row in dtRAux.Rows)
                    {
                        // The cast requires Description to hold a string; a DBNull value throws
                        // InvalidCastException.
                        if ((string)row["Description"] == sel)
                        {
                            id = Convert.ToInt16(row["ID"]);
                            break;
                        }
                    }
                }
            }
            if (iRAuxNumber == 2)
            {
                // List 2 accepts indexes up to 6, one more than list 1.
                if (cmbParametrosSensoresReleAux2.SelectedIndex >= 0 && cmbParametrosSensoresReleAux2.SelectedIndex <= 6)
                {
                    string sel = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
                    foreach (DataRow row in dtRAux.Rows)
                    {
                        if ((string)row["Description"] == sel)
                        {
                            id = Convert.ToInt16(row["ID"]);
                            break;
                        }
                    }
                    // CSPT is checked after the row search and overrides any match. Example: list
                    // 2 holds three active rows with CSPT at index 3; selecting CSPT returns 6.
                    if (sel == "CSPT")
                        id = 6;
                }
            }
            return id;
        }

        /// <summary>
        /// Row 1 of dtRAux carries the first sensor's flags. Both the On and the Off handler read
        /// rdbOn_Sensor1, so the row ends with the same value whichever button raises the event,
        /// and a second rebuild for the same click yields the same lists. Setting SelectedIndex to
        /// 0 below requires each list to hold at least one item after the rebuild.
        /// </summary>
        private void rdbOn_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[1]["ActiveRA1"] = (rdbOn_Sensor1.Checked ? 1 : 0);
            dtRAux.Rows[1]["ActiveRA2"] = (rdbOn_Sensor1.Checked ? 1 : 0);
            updateRAux();
            // Positions can shift after the rebuild, so the saved texts are searched again. When
            // an entry is no longer listed, the first item is chosen instead.
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }

        private void rdbOff_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[1]["ActiveRA1"] = (rdbOn_Sensor1.Checked ? 1 : 0);
            dtRAux.Rows[1]["ActiveRA2"] = (rdbOn_Sensor1.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
            // Turning sensor 1 off switches sensor 2 on. That raises rdbOn_Sensor2_CheckedChanged,
            // which marks row 2 active and rebuilds the lists again.
            if (rdbOff_Sensor1.Checked)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }

        /// <summary>
        /// Row 2 holds the second sensor's flags; its state also decides whether updateRAux offers
        /// CSPT in list 2.
        /// </summary>
        private void rdbOn_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[2]["ActiveRA1"] = (rdbOn_Sensor2.Checked ? 1 : 0);
            dtRAux.Rows[2]["ActiveRA2"] = (rdbOn_Sensor2.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }

        private void rdbOff_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[2]["ActiveRA1"] = (rdbOn_Sensor2.Checked ? 1 : 0);
            dtRAux.Rows[2]["ActiveRA2"] = (rdbOn_Sensor2.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
            // Turning sensor 2 off first checks the averaging mode, whose handler moves a CSPT
            // selection back to index 0. It then switches sensor 1 on, which rebuilds both lists
            // once more.
            if (rdbOff_Sensor2.Checked)
            {
                rdbLeitura2PontosMedia.Checked = true;
                rdbOn_Sensor1.Checked = true;
            }
        }

        /// <summary>
        /// Rows 3, 4 and 5 follow the same pattern for the three Enrolamento buttons, with no links
        /// to other buttons.
        /// </summary>
        private void rdbOn_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[3]["ActiveRA1"] = (rdbOn_Enrolamento1.Checked ? 1 : 0);
            dtRAux.Rows[3]["ActiveRA2"] = (rdbOn_Enrolamento1.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }

        private void rdbOff_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[3]["ActiveRA1"] = (rdbOn_Enrolamento1.Checked ? 1 : 0);
            dtRAux.Rows[3]["ActiveRA2"] = (rdbOn_Enrolamento1.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }

        private void rdbOn_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[4]["ActiveRA1"] = (rdbOn_Enrolamento2.Checked ? 1 : 0);
            dtRAux.Rows[4]["ActiveRA2"] = (rdbOn_Enrolamento2.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }
        private void rdbOff_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[4]["ActiveRA1"] = (rdbOn_Enrolamento2.Checked ? 1 : 0);
            dtRAux.Rows[4]["ActiveRA2"] = (rdbOn_Enrolamento2.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }
        private void rdbOn_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[5]["ActiveRA1"] = (rdbOn_Enrolamento3.Checked ? 1 : 0);
            dtRAux.Rows[5]["ActiveRA2"] = (rdbOn_Enrolamento3.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }
        private void rdbOff_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[5]["ActiveRA1"] = (rdbOn_Enrolamento3.Checked ? 1 : 0);
            dtRAux.Rows[5]["ActiveRA2"] = (rdbOn_Enrolamento3.Checked ? 1 : 0);
            updateRAux();
            var selectRA1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = selectRA1 < 0 ? 0 : selectRA1;
            var selectRA2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = selectRA2 < 0 ? 0 : selectRA2;
        }

        /// <summary>
        /// Acts only when this mode becomes checked: a CSPT selection in list 2 falls back to index
        /// 0. When nothing is selected, the cast yields null and no change is made.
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
        /// Choosing independent reading forces sensor 2 on. That runs its handler, and if sensor 1
        /// is also on, CSPT is added to list 2.
        /// </summary>
        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbLeitura2PontosIndependente.Checked)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }
        /// <summary>
        /// Each of these handlers acts only when its box becomes checked. Unchecking a box leaves
        /// the hysteresis field as the last checked box set it: the On box disables
        /// nudTemperaturaHistereseReleAux1 and the Off box enables it.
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
        /// The same pair of rules applies to relay 2 and nudTemperaturaHistereseReleAux2.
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
