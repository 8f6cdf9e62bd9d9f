/*
 * Keeps the two auxiliary relay source lists, and the fields that go with them, in step with which
 * sensors and windings are switched on. Each sensor and winding radio handler copies its On
 * button's state into the ActiveRA1 and ActiveRA2 columns of a fixed dtRAux row. It then calls
 * updateRAux to rebuild both combo boxes from the active rows and reselects the earlier choices by
 * their text in sSelectionRAux1 and sSelectionRAux2. Relay 2 also offers MDTE, but only while both
 * sensors are on; choosing it forces both sensors on and independent two-point reading.
 * SelectionShowRAux turns the current choice back into a row ID, or 6 for MDTE.
 */
using appUseEasy;
using System;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Collections.Generic;
using Microsoft.Win32;
using System.Resources;
using System.Runtime.Remoting.Messaging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Data.SqlTypes;

namespace appUseEasy.MonitorMasterTempFullLCD
{  
    public partial class FormMasterTempFullWith2PagesLCD
    {
        /// <summary>
        /// Runs when relay 2's source changes. It sets which inputs can be edited, swaps the
        /// trigger-temperature field for the MDTE differential field, and stores the chosen text in
        /// sSelectionRAux2, which the sensor handlers use to find that choice again after each
        /// rebuild.
        /// </summary>
        private void cmbParametrosSensoresReleAux2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is treated as the off entry, so every setting for relay 2 is locked.
            if (cmbParametrosSensoresReleAux2.SelectedIndex == 0)
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = false;
                ckbTempoRetardoOnReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Enabled = false;
                ckbTempoRetardoOffReleAux2.Checked = true;
                // This step comes after the off-delay box is checked. That box's CheckedChanged
                // handler enables the hysteresis field, so running it in this order leaves the
                // field disabled.
                nudTemperaturaHistereseReleAux2.Enabled = false;
            }
            else
            {
                nudTemperaturaAcionamentoReleAux2.Enabled = true;
                ckbTempoRetardoOnReleAux2.Enabled = true;
                ckbTempoRetardoOffReleAux2.Enabled = true;
                // The hysteresis field follows the delay boxes. If both are checked, the off-delay
                // test runs second, so the field ends up enabled.
                if (ckbTempoRetardoOnReleAux2.Checked == true)
                    nudTemperaturaHistereseReleAux2.Enabled = false;
                if (ckbTempoRetardoOffReleAux2.Checked == true)
                    nudTemperaturaHistereseReleAux2.Enabled = true;
            }
            // The cast gives null when nothing is selected, which fails the comparison and takes
            // the else branch. MDTE is the literal that the list builders append.
            if ((string)cmbParametrosSensoresReleAux2.SelectedItem == "MDTE")
            {
                // These lines set MDTE's preconditions: both sensors on and independent reading.
                // The radio buttons raise CheckedChanged only when the value actually changes.
                rdbOn_Sensor1.Checked = true;
                rdbOn_Sensor2.Checked = true;
                rdbLeitura2PontosIndependente.Checked = true;
                nudTemperaturaAcionamentoReleAux2.Visible = false;
                // The two numeric fields trade places, so whichever one is visible sits at (381,
                // 48) and the hidden one is parked elsewhere.
                nudTemperaturaAcionamentoReleAux2.Location = new Point(150, 19);
                nudMDTE.Enabled = true;
                nudMDTE.Visible = true;
                nudMDTE.Location = new Point(381, 48);
                // The label text is a localized message picked by key, matching whichever field is
                // shown.
                lblDoisTextos.Text = ClassLanguages.RetornaMensagem("DiferencialTemperatura");
            }
            else
            {
                nudMDTE.Visible = false;
                nudMDTE.Location = new Point(20, 19);
                nudTemperaturaAcionamentoReleAux2.Visible = true;
                nudTemperaturaAcionamentoReleAux2.Location = new Point(381, 48);
                lblDoisTextos.Text = ClassLanguages.RetornaMensagem("TemperaturaAcionamentoRele");
            }

            sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
        }

        /// <summary>
        /// Rebuilds both lists from dicRAux rather than dtRAux. Each list starts with a localized
        /// off entry, followed by every key whose value is 1 in the dictionary's enumeration order.
        /// Relay 2 also gets MDTE when both sensors are on. The old indexes are kept in
        /// iSelectionRAux1 and iSelectionRAux2.
        /// </summary>
        private void somenteLigadoRAux()
        {
            iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
            iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
            // Convert.ToString returns an empty string for a null SelectedItem instead of
            // throwing, so a list with no selection can still be rebuilt.
            string sSelRAux1 = Convert.ToString(cmbParametrosSensoresReleAux1.SelectedItem);
            string sSelRAux2 = Convert.ToString(cmbParametrosSensoresReleAux2.SelectedItem);
            // Clearing the items drops the selection, which is why the indexes and texts were read
            // first.
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux1.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            foreach (KeyValuePair<string, int> par in dicRAux)
            {
                if (par.Value == 1)
                    cmbParametrosSensoresReleAux1.Items.Add((string)par.Key);
            }

            cmbParametrosSensoresReleAux2.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Add(ClassLanguages.RetornaMensagem("Desligado"));
            foreach (KeyValuePair<string, int> par in dicRAux)
            {
                if (par.Value == 1)
                    cmbParametrosSensoresReleAux2.Items.Add((string)par.Key);
            }
            // MDTE goes only to relay 2, and only while both sensor On buttons are checked.
            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add((string)"MDTE");

            int iRAuxMDTE = 0;

            if (cmbParametrosSensoresReleAux1.SelectedIndex > 0)
            {
                string sDesRAux = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                iRAuxMDTE = dicRAuxID[sDesRAux];
                if (iRAuxMDTE < 0 || iRAuxMDTE > 5)
                    iRAuxMDTE = 0;
            }
            // The selected texts were captured before Items.Clear(); each choice is found again by
            // text, and if it is no longer offered, the relay falls back to index 0.
            int idxRAux1 = cmbParametrosSensoresReleAux1.FindStringExact(sSelRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idxRAux1 < 0 ? 0 : idxRAux1;
            int idxRAux2 = cmbParametrosSensoresReleAux2.FindStringExact(sSelRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = idxRAux2 < 0 ? 0 : idxRAux2;
        }

        /// <summary>
        /// Rebuilds both lists from dtRAux in row order. A row's Description goes to relay 1 when
        /// ActiveRA1 is 1 and to relay 2 when ActiveRA2 is 1. No off entry is added here, so index
        /// 0 is whichever active row comes first. Both lists are left with no selection, so every
        /// caller reselects afterwards.
        /// </summary>
        private void updateRAux()
        {
            cmbParametrosSensoresReleAux1.Items.Clear();
            cmbParametrosSensoresReleAux2.Items.Clear();
            foreach (DataRow dr in dtRAux.Rows)
            {
                // Convert.ToInt16 reads the int flags the handlers write. Any value other than 1
                // hides the row from that relay.
                if (Convert.ToInt16(dr["ActiveRA1"]) == 1)
                    cmbParametrosSensoresReleAux1.Items.Add(dr["Description"]);
                if (Convert.ToInt16(dr["ActiveRA2"]) == 1)
                    cmbParametrosSensoresReleAux2.Items.Add(dr["Description"]);
            }
            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                cmbParametrosSensoresReleAux2.Items.Add((string)"MDTE");
        }

        /// <summary>
        /// Maps relay 1's or relay 2's chosen entry to the ID of the dtRAux row with the same
        /// Description. It returns 0 when iRAuxNumber is neither 1 nor 2, when nothing is selected,
        /// when the index is past the limit, or when no row matches.
        /// </summary>
        private int SelectionShowRAux(int iRAuxNumber)
        {
            int cmdData = 0;
            if (iRAuxNumber == 1)
            {
                // Index -1 fails the lower bound, so SelectedItem is never read as null. The upper
                // bound of 5 allows six entries here.
                if (cmbParametrosSensoresReleAux1.SelectedIndex >= 0 && cmbParametrosSensoresReleAux1.SelectedIndex <= 5)
                {
                    string sDesRAux = cmbParametrosSensoresReleAux1.SelectedItem.ToString();
                    foreach (DataRow dr in dtRAux.Rows)
                    {

                        string Descricao = (string)dr["Description"];
                        if (Descricao == sDesRAux)
                        {
                            // Only the first row with a matching description counts, because of
                            // the break.
                            cmdData = Convert.ToInt16(dr["ID"]);
                            break;
                        }
                    }
                }
            }
            if (iRAuxNumber == 2)
            {
                // Relay 2 allows one more entry than relay 1 (up to index 6) to make room for
                // MDTE.
                if (cmbParametrosSensoresReleAux2.SelectedIndex >= 0 && cmbParametrosSensoresReleAux2.SelectedIndex <= 6)
                {
                    string sDesRAux = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
                    foreach (DataRow dr in dtRAux.Rows)
                    {

                        string Descricao = (string)dr["Description"];
                        if (Descricao == sDesRAux)
                        {
                            cmdData = Convert.ToInt16(dr["ID"]);
                            break;
                        }
                    }
                    // MDTE has a code rather than a row. This check runs after the loop, so it
                    // wins even if a row carries the same text. For example, MDTE at index 6
                    // passes the bound and returns 6.
                    if (sDesRAux == "MDTE")
                        cmdData = 6;
                }
            }
            return cmdData;
        }

        /// <summary>
        /// Sensor 1 is row 1 of dtRAux, and its flag for both relays copies the On button. After
        /// the rebuild, each list gets its remembered text back, or index 0 if that text is gone.
        /// For example, MDTE disappears once a sensor is off, because updateRAux then leaves it
        /// out.
        /// </summary>
        private void rdbOn_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[1]["ActiveRA1"] = (int)(rdbOn_Sensor1.Checked ? 1 : 0);
            dtRAux.Rows[1]["ActiveRA2"] = (int)(rdbOn_Sensor1.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;

            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }

        /// <summary>
        /// This reads rdbOn_Sensor1, not its own button, so whichever handler of the pair fires,
        /// the row gets the same value. The other pairs below work the same way.
        /// </summary>
        private void rdbOff_Sensor1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[1]["ActiveRA1"] = (int)(rdbOn_Sensor1.Checked ? 1 : 0);
            dtRAux.Rows[1]["ActiveRA2"] = (int)(rdbOn_Sensor1.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;

            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
            // Switching sensor 1 off forces sensor 2 on.
            if (rdbOff_Sensor1.Checked == true)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }

        /// <summary>
        /// Sensor 2 is row 2 of dtRAux.
        /// </summary>
        private void rdbOn_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[2]["ActiveRA1"] = (int)(rdbOn_Sensor2.Checked ? 1 : 0);
            dtRAux.Rows[2]["ActiveRA2"] = (int)(rdbOn_Sensor2.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;

            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }

        private void rdbOff_Sensor2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[2]["ActiveRA1"] = (int)(rdbOn_Sensor2.Checked ? 1 : 0);
            dtRAux.Rows[2]["ActiveRA2"] = (int)(rdbOn_Sensor2.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;

            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
            // Switching sensor 2 off selects averaged reading and turns sensor 1 back on. The
            // averaged-reading handler drops an MDTE choice, which is offered only with both
            // sensors on.
            if (rdbOff_Sensor2.Checked == true)
            {
                rdbLeitura2PontosMedia.Checked = true;
                rdbOn_Sensor1.Checked = true;
            }
        }

        /// <summary>
        /// Windings 1, 2 and 3 are rows 3, 4 and 5 of dtRAux, handled like the sensors but with no
        /// cross-effects.
        /// </summary>
        private void rdbOn_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[3]["ActiveRA1"] = (int)(rdbOn_Enrolamento1.Checked ? 1 : 0);
            dtRAux.Rows[3]["ActiveRA2"] = (int)(rdbOn_Enrolamento1.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;

            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }

        private void rdbOff_Enrolamento1_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[3]["ActiveRA1"] = (int)(rdbOn_Enrolamento1.Checked ? 1 : 0);
            dtRAux.Rows[3]["ActiveRA2"] = (int)(rdbOn_Enrolamento1.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;
            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }

        private void rdbOn_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[4]["ActiveRA1"] = (int)(rdbOn_Enrolamento2.Checked ? 1 : 0);
            dtRAux.Rows[4]["ActiveRA2"] = (int)(rdbOn_Enrolamento2.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;
            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }

        private void rdbOff_Enrolamento2_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[4]["ActiveRA1"] = (int)(rdbOn_Enrolamento2.Checked ? 1 : 0);
            dtRAux.Rows[4]["ActiveRA2"] = (int)(rdbOn_Enrolamento2.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;
            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }

        private void rdbOn_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[5]["ActiveRA1"] = (int)(rdbOn_Enrolamento3.Checked ? 1 : 0);
            dtRAux.Rows[5]["ActiveRA2"] = (int)(rdbOn_Enrolamento3.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;
            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }

        private void rdbOff_Enrolamento3_CheckedChanged(object sender, EventArgs e)
        {
            dtRAux.Rows[5]["ActiveRA1"] = (int)(rdbOn_Enrolamento3.Checked ? 1 : 0);
            dtRAux.Rows[5]["ActiveRA2"] = (int)(rdbOn_Enrolamento3.Checked ? 1 : 0);
            updateRAux();
            int idex = cmbParametrosSensoresReleAux1.FindStringExact(sSelectionRAux1);
            cmbParametrosSensoresReleAux1.SelectedIndex = idex < 0 ? 0 : idex;
            int index = cmbParametrosSensoresReleAux2.FindStringExact(sSelectionRAux2);
            cmbParametrosSensoresReleAux2.SelectedIndex = index < 0 ? 0 : index;
        }
        private void rdbLeitura2PontosMedia_CheckedChanged(object sender, EventArgs e)
        {
            // The nested if has no braces: relay 2 is reset to index 0 only when averaged reading
            // becomes checked while MDTE is selected.
            if (rdbLeitura2PontosMedia.Checked == true)

                if ((string)cmbParametrosSensoresReleAux2.SelectedItem == "MDTE")
                {
                    cmbParametrosSensoresReleAux2.SelectedIndex = 0;
                }
        }

        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e)
        {
            // Independent reading forces sensor 2 on, which MDTE needs.
            if (rdbLeitura2PontosIndependente.Checked == true)
            {
                rdbOn_Sensor2.Checked = true;
            }
        }

        /// <summary>
        /// Only the checked transition does anything: checking the on-delay box disables relay 1's
        /// hysteresis field, and unchecking it leaves the field as it was.
        /// </summary>
        private void ckbTempoRetardoOnReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux1.Checked == true)
                nudTemperaturaHistereseReleAux1.Enabled = false;
        }

        /// <summary>
        /// Checking the off-delay box enables relay 1's hysteresis field; unchecking it changes
        /// nothing.
        /// </summary>
        private void ckbTempoRetardoOffReleAux1_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux1.Checked == true)
                nudTemperaturaHistereseReleAux1.Enabled = true;
        }

        /// <summary>
        /// Relay 2's delay boxes follow the same rule, which its selection handler also applies
        /// when a source is chosen.
        /// </summary>
        private void ckbTempoRetardoOnReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOnReleAux2.Checked == true)
                nudTemperaturaHistereseReleAux2.Enabled = false;
        }

        private void ckbTempoRetardoOffReleAux2_CheckedChanged(object sender, EventArgs e)
        {
            if (ckbTempoRetardoOffReleAux2.Checked == true)
                nudTemperaturaHistereseReleAux2.Enabled = true;
        }
    }
}//appUseEasy
