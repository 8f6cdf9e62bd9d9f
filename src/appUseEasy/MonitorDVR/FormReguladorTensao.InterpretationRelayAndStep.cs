/*
 * Handles part of a voltage-regulator setup form: it shows a table of lost readings in a grid,
 * turns relay status codes into text in the UI language, locks transformer options to match the
 * regulation phase, keeps three deviation levels per set in rising order, and refuses tap-based
 * display options on equipment without a tap reading. The handlers share form fields:
 * isLoadingStep guards makeStep against its own ValueChanged echoes, iArrayIndex keeps the last
 * accepted index of each display combo, and iEntradaMedicaoTAP and iModoExecucao decide whether
 * display option 0 is allowed. Each handler reads the current control values when it runs, so a
 * handler's result depends on those fields being set before the user edits.
 */
using appUseEasySettings;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        #region VARIABLES
        #region READ / WRITE PUBLIC
        /// <summary>
        /// Gives other code read and write access to the isActived field. Both accessors only copy
        /// the value, with no check and no event, so setting it has no effect inside the code shown
        /// here beyond changing the field.
        /// </summary>
        public bool IsActived
        {
            set { isActived = value; }
            get { return isActived; }
        }
        #endregion
        #endregion

        #region EVENTOS
        /// <summary>
        /// Binds the lost-readings table to the grid and fixes its layout as read-only. DataSource
        /// is set first so that the columns exist before they are sized. The table needs at least
        /// five columns, or the Columns[4] access throws ArgumentOutOfRangeException.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // dtValuesLost is bound as is, so the grid shows whatever rows and column order that
            // table holds when the button is clicked; clicking again rebinds and reapplies the
            // same layout.
            dgvLost.DataSource = dtValuesLost;
            dgvLost.MultiSelect = false;
            dgvLost.ScrollBars = ScrollBars.Vertical;
            // The grid only changes through code; together with ReadOnly the user cannot edit
            // cells.
            dgvLost.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvLost.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Fixed widths of 60, 400, 110, 220 and 200 pixels add up to 990 pixels, so the grid
            // needs about that much room to avoid a horizontal overflow, and ScrollBars above
            // allows only a vertical bar.
            dgvLost.Columns[0].Width = 60;
            dgvLost.Columns[1].Width = 400;
            dgvLost.Columns[2].Width = 110;
            dgvLost.Columns[3].Width = 220;
            dgvLost.Columns[4].Width = 200;
            // Columns 0, 2 and 3 are right-aligned and columns 1 and 4 left-aligned, while the
            // header row is centred for every column.
            dgvLost.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvLost.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvLost.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvLost.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvLost.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvLost.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            // With adding rows turned off, the grid shows no empty new-row line at the bottom;
            // with deleting, reordering and resizing also off, the layout set above stays fixed
            // while the form is open.
            dgvLost.AllowUserToAddRows = false;
            dgvLost.AllowUserToDeleteRows = false;
            dgvLost.AllowUserToOrderColumns = false;
            dgvLost.AllowUserToResizeColumns = false;
            dgvLost.AllowUserToResizeRows = false;
            // Every second row gets a beige background so long lists are easier to follow across
            // the wide second column.
            dgvLost.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvLost.ReadOnly = true;
            // Hiding row headers makes column 0 start at the left edge, so the 60-pixel first
            // column is the leftmost thing in each row.
            dgvLost.RowHeadersVisible = false;
            dgvLost.ColumnHeadersVisible = true;
        }

        /// <summary>
        /// Ties the initial crown value to the step. The step becomes both the Maximum and the
        /// Increment, so the initial value can only be 0 or the step.
        /// </summary>
        private void nudCrownStep_ValueChanged(object sender, EventArgs e)
        {
            // Maximum is set before Value, because assigning a Value above Maximum throws
            // ArgumentOutOfRangeException.
            nudCrownInitial.Maximum = nudCrownStep.Value;
            // Because Increment equals Maximum, one arrow click moves the initial value straight
            // between 0 and the step. For example, with a step of 5, clicking up from 0 gives 5
            // and clicking down from 5 gives 0.
            nudCrownInitial.Increment = nudCrownStep.Value;

            // A non-zero initial value snaps to the new step. A zero value stays at zero.
            if (nudCrownInitial.Value != 0)
                nudCrownInitial.Value = nudCrownStep.Value;

            // Traced example: the step changes from 5 to 2 while the initial value is 5. Maximum
            // and Increment become 2, the value is non-zero, so it is set to 2. Had the initial
            // value been 0, the first test fails and the value stays 0.
            if (nudCrownInitial.Value == 0)
                nudCrownInitial.Value = 0;

        }

        /// <summary>
        /// Turns a relay status code into display text in the current UI language. The combo's
        /// SelectedIndex picks how the bits are read: 0 means no command, 1 reads command bits, 2
        /// reads alarm bits and 3 reads failure bits. Any other index keeps the default text.
        /// </summary>
        private String makeInterpretationRelay(ComboBox cmb, String sValue)
        {
            // sResult starts empty, and that empty string is what the method returns for "es-ES"
            // and for any culture the switch does not list.
            String sResult = "";
            // bDuoStates records that at least one flag text is already in sResult, so the next
            // matching flag knows whether to append " / " or to replace the default text.
            bool bDuoStates = false;
            // Parses the relay code as an integer and writes it as 16 binary digits, so position
            // 15 is the lowest bit and position 0 the highest. For example, "2" gives
            // "0000000000000010", so Substring(14, 1) is "1". A non-numeric string makes
            // Convert.ToInt32 throw FormatException. A negative number or one above 65535 gives
            // more than 16 digits, which moves every position the checks below rely on.
            String sBinary = Convert.ToString(Convert.ToInt32(sValue), 2).PadLeft(16, '0');

            // The wait cursor is set before the switch, so it shows while the text is being
            // chosen.
            Cursor.Current = Cursors.WaitCursor;

            // The text is chosen by the exact culture name. "es-ES" and any unlisted culture
            // return an empty string.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                // In this culture, indexes 1 to 3 start from the default text and keep it when
                // none of their tested positions holds "1". Worked example for index 2 with sValue
                // "5": sBinary is "0000000000000101", positions 15 and 13 are "1", giving "Alarme
                // por Sub Tensão / Alarme por Sobre Corrente".
                case "pt-BR":
                    sResult = "Não há acionamento";

                    // Index 0 ignores the bits entirely and returns the no-command text whatever
                    // sValue holds.
                    if (cmb.SelectedIndex == 0)
                        sResult = "Sem Comando";

                    // Only positions 15 and 14, the two lowest bits (values 1 and 2), are read for
                    // index 1; higher bits have no effect here, so "6" reads as the raise command.
                    if (cmb.SelectedIndex == 1)
                    {
                        // The raise bit is tested after the lower bit, so when both bits are set
                        // the raise text wins.
                        if (sBinary.Substring(15, 1) == "1")
                            sResult = "Comando Descer Tensão";

                        if (sBinary.Substring(14, 1) == "1")
                            sResult = "Comando Subir Tensão";
                    }

                    // Index 2 reads positions 15, 14, 13, 10, 9 and 8, which are the bits worth 1,
                    // 2, 4, 32, 64 and 128. Bits 3, 4 and above 7 are not looked at in this set.
                    if (cmb.SelectedIndex == 2)
                    {
                        // Rebuilds sBinary from sValue exactly as at the top of the method, so the
                        // string comes out the same; sValue is parsed a second time under the same
                        // input rules.
                        sBinary = Convert.ToString(Convert.ToInt32(sValue), 2).PadLeft(16, '0');

                        // The first flag that matches sets bDuoStates, and later matches then add
                        // " / " before their own text, so several flags end up on one line.
                        if (sBinary.Substring(15, 1) == "1")
                        {
                            sResult = "Alarme por Sub Tensão";
                            bDuoStates = true;
                        }

                        // The else branch clears the default text, so when position 15 is "0" the
                        // first matching flag replaces "Não há acionamento" instead of being
                        // appended to it.
                        if (sBinary.Substring(14, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Alarme por Sobre Tensão";
                            bDuoStates = true;
                        }

                        // Position 13 is the bit worth 4. For example, sValue "4" gives only this
                        // flag, and it becomes the whole text because no earlier flag set
                        // bDuoStates.
                        if (sBinary.Substring(13, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Alarme por Sobre Corrente";
                            bDuoStates = true;
                        }

                        // Position 10 is the bit worth 32; positions 12 and 11 are skipped, so
                        // values 8 and 16 leave the default text in place for index 2.
                        if (sBinary.Substring(10, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Manutenção do Comutador";
                            bDuoStates = true;
                        }

                        // Position 9 is the bit worth 64. Example: sValue "96" sets positions 10
                        // and 9, giving "Manutenção do Comutador / Alarme de Compensação".
                        if (sBinary.Substring(9, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Alarme de Compensação";
                            bDuoStates = true;
                        }

                        // Position 8 is the bit worth 128 and is the last flag tested for index 2;
                        // it still sets bDuoStates, although no later test in this block reads it.
                        if (sBinary.Substring(8, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Alarme de Corrente Reversa";
                            bDuoStates = true;
                        }
                    }

                    // Index 3 reads positions 13, 9, 8, 7 and 6, the bits worth 4, 64, 128, 256
                    // and 512. The same position can mean a different text here than in the alarm
                    // set: position 9 is maintenance here but a compensation alarm for index 2.
                    if (cmb.SelectedIndex == 3)
                    {
                        // In the failure set, the first flag sets bDuoStates so that later
                        // failures are joined with " / ".
                        if (sBinary.Substring(13, 1) == "1")
                        {
                            // The first failure flag assigns sResult outright, which drops the
                            // default text; the later flags rely on the else branches to do the
                            // same when this one is not set.
                            sResult = "Falha de Comutação";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(9, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            // Example: sValue "68" (64 plus 4) sets positions 13 and 9, giving
                            // "Falha de Comutação / Manutenção do Comutador".
                            sResult += "Manutenção do Comutador";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(8, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Falha de Compensação Máxima";
                            bDuoStates = true;
                        }

                        // Position 7 is the bit worth 256, so this and position 6 are only
                        // reachable when sValue is at least 256.
                        if (sBinary.Substring(7, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Falha de Corrente Reversa";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(6, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            // As the last flag of the set, this one does not set bDuoStates, since
                            // no later test reads it.
                            sResult += "Falha de Regulação";
                        }
                    }
                    // Leaves the switch with the Portuguese text built above; no other culture
                    // branch runs.
                    break;
                case "es-ES":
                    break;
                // The English branch repeats the Portuguese logic with the same SelectedIndex
                // meanings, the same bit positions, the same order of tests and the same " / "
                // joining, so a change to one branch's bits needs the same change in the other.
                case "en-US":
                    sResult = "No activation";

                    // Index 0 returns the no-command text regardless of sValue, as in the
                    // Portuguese branch.
                    if (cmb.SelectedIndex == 0)
                        sResult = "Without command";

                    if (cmb.SelectedIndex == 1)
                    {
                        // The raise bit is tested after the lower bit, so when both bits are set
                        // the raise text wins.
                        if (sBinary.Substring(15, 1) == "1")
                            sResult = "Voltage Lower command";

                        if (sBinary.Substring(14, 1) == "1")
                            sResult = "Voltage raise command";
                    }

                    if (cmb.SelectedIndex == 2)
                    {
                        // Same rebuild of sBinary as in the Portuguese branch; it yields the
                        // string already built at the top of the method.
                        sBinary = Convert.ToString(Convert.ToInt32(sValue), 2).PadLeft(16, '0');

                        // Worked example for index 2 with sValue "3": positions 15 and 14 are "1",
                        // giving "Undervoltage Alarm / Overvoltage Alarm". With sValue "0" no test
                        // matches and "No activation" is returned.
                        if (sBinary.Substring(15, 1) == "1")
                        {
                            sResult = "Undervoltage Alarm";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(14, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Overvoltage Alarm";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(13, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Overcurrent Alarm";
                            bDuoStates = true;
                        }

                        // Example: sValue "96" sets positions 10 and 9; position 15 is "0", so the
                        // else branch here clears the default text and the result is "Commutator
                        // Maintenance / Compensation Alarm".
                        if (sBinary.Substring(10, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Commutator Maintenance";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(9, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Compensation Alarm";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(8, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Reverse Current Alarm";
                            bDuoStates = true;
                        }
                    }

                    // Worked example for index 3 with sValue "768" (256 plus 512): positions 7 and
                    // 6 are "1", giving "Reverse Current Failure / Regulation Failure". With
                    // sValue "1", no failure position matches and "No activation" is returned.
                    if (cmb.SelectedIndex == 3)
                    {
                        // In the failure set, the first flag sets bDuoStates so that later
                        // failures are joined with " / ".
                        if (sBinary.Substring(13, 1) == "1")
                        {
                            sResult = "Commutator Failure";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(9, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Commutator Maintenance";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(8, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Maximum Compensation Failure";
                            bDuoStates = true;
                        }

                        if (sBinary.Substring(7, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Reverse Current Failure";
                            bDuoStates = true;
                        }

                        // The last failure flag does not set bDuoStates, matching the Portuguese
                        // branch.
                        if (sBinary.Substring(6, 1) == "1")
                        {
                            if (bDuoStates)
                                sResult += " / ";
                            else
                                sResult = "";

                            sResult += "Regulation Failure";
                        }
                    }
                    break;
                // Any culture not named above, including other English or Portuguese regions,
                // leaves sResult empty.
                default:
                    break;
            }

            // The result is one line of text; when several flags match, their texts are joined by
            // " / " in the order the positions are tested, from the lowest bit upwards.
            return sResult;
        }

        /// <summary>
        /// Has an empty body, so mouse movement over this picture box does nothing.
        /// </summary>
        private void pictureBox4_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Has an empty body, so the hover handlers near the end of the class that call it cause no
        /// visible change.
        /// </summary>
        private void closeHelper()
        {
        }

        #endregion

        /// <summary>
        /// Empty body: hovering over this picture box does nothing.
        /// </summary>
        private void pictureBox4_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty body: leaving this picture box does nothing.
        /// </summary>
        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Like the other picture box MouseMove handlers that follow, this one has an empty body
        /// and reacts to nothing.
        /// </summary>
        private void pictureBox7_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox3_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox8_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox10_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox12_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox9_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox11_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void pictureBox17_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Marks which voltage (TP) and current (TC) transformers the chosen regulation phase
        /// needs. Each needed transformer is forced On and its Off option locked. Indexes 0 to 2
        /// need TP and TC of phase A, B or C. Indexes 3 to 5 need TP A and TP B plus TC A, TC B or
        /// TC C in turn.
        /// </summary>
        private void cmbSetupRegulationPhase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every Off option is re-enabled first, so locks left by the previous choice are
            // cleared before the new choice applies its own.
            rdbSetupTrafoTPAOff.Enabled = true;
            rdbSetupTrafoTPBOff.Enabled = true;
            rdbSetupTrafoTPCOff.Enabled = true;
            rdbSetupTrafoTCAOff.Enabled = true;
            rdbSetupTrafoTCBOff.Enabled = true;
            rdbSetupTrafoTCCOff.Enabled = true;

            // The blocks are separate ifs, but SelectedIndex holds one value, so at most one block
            // runs. When nothing is selected the index is -1, so every Off option stays enabled
            // and no On option is forced.
            if (cmbSetupRegulationPhase.SelectedIndex == 0)
            {
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTCAOn.Checked = true;
                rdbSetupTrafoTCAOff.Enabled = false;
            }

            // Index 1 mirrors index 0 for phase B: TP B and TC B are forced On and their Off
            // options locked, while phases A and C are left as the user set them.
            if (cmbSetupRegulationPhase.SelectedIndex == 1)
            {
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCBOn.Checked = true;
                rdbSetupTrafoTCBOff.Enabled = false;
            }

            // Index 2 does the same for phase C.
            if (cmbSetupRegulationPhase.SelectedIndex == 2)
            {
                rdbSetupTrafoTPCOn.Checked = true;
                rdbSetupTrafoTPCOff.Enabled = false;
                rdbSetupTrafoTCCOn.Checked = true;
                rdbSetupTrafoTCCOff.Enabled = false;
            }

            // Indexes 3 to 5 always force TP A and TP B together; TP C is never forced in these
            // cases, and its Off option stays enabled after the reset above.
            if (cmbSetupRegulationPhase.SelectedIndex == 3)
            {
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCAOn.Checked = true;
                rdbSetupTrafoTCAOff.Enabled = false;
            }

            // Index 4 differs from index 3 only in forcing TC B instead of TC A.
            if (cmbSetupRegulationPhase.SelectedIndex == 4)
            {
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCBOn.Checked = true;
                rdbSetupTrafoTCBOff.Enabled = false;
            }

            // Index 5 forces TC C. None of the blocks unchecks an On option, so an option forced
            // by an earlier choice stays On after switching, but its Off option is unlocked again
            // by the reset at the top.
            if (cmbSetupRegulationPhase.SelectedIndex == 5)
            {
                rdbSetupTrafoTPAOn.Checked = true;
                rdbSetupTrafoTPAOff.Enabled = false;
                rdbSetupTrafoTPBOn.Checked = true;
                rdbSetupTrafoTPBOff.Enabled = false;
                rdbSetupTrafoTCCOn.Checked = true;
                rdbSetupTrafoTCCOff.Enabled = false;
            }
        }

        /// <summary>
        /// Each of the 24 deviation controls, three levels for each of sets 01 to 08, forwards its
        /// ValueChanged event to makeStep with itself as sender, so makeStep can tell which level
        /// moved.
        /// </summary>
        private void nudSet01Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet01Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet01Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet02Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet02Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet02Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet03Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet03Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet03Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet04Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet04Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet04Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet05Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet05Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet05Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet06Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet06Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet06Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet07Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet07Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet07Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet08Compensation1Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet08Compensation2Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        private void nudSet08Compensation3Deviation_ValueChanged(object sender, EventArgs e)
        {
            makeStep(sender, e);
        }

        /// <summary>
        /// Keeps the three deviation levels of each set strictly rising: Compensation1 &lt;
        /// Compensation2 &lt; Compensation3. The control that changed pushes its neighbours away
        /// from it. Raising level 1 pushes levels 2 and 3 up, lowering level 3 pushes levels 2 and
        /// 1 down, and level 2 pushes in both directions. Only the branch whose name matches the
        /// sender runs, so a renamed control silently stops being kept in order.
        /// </summary>
        private void makeStep(object sender, EventArgs e)
        {
            // Writing Value below raises ValueChanged on the neighbour, which calls back into this
            // method. The flag makes those nested calls return at once, so one user edit produces
            // exactly one pass of adjustments.
            if (isLoadingStep) return;

            // The cast runs before the guard flag is raised, so a sender that is not a
            // NumericUpDown throws InvalidCastException here while isLoadingStep is still false.
            NumericUpDown nud = (NumericUpDown)sender;
            // The flag is raised before the first Value write below, so every nested ValueChanged
            // from the neighbours returns at the guard.
            isLoadingStep = true;

            // The branches compare nud.Name with fixed strings, so exactly one branch matches for
            // any of the 24 controls and none matches for another sender.
            if (nud.Name == "nudSet01Compensation1Deviation")
            {
                if (nudSet01Compensation1Deviation.Value >= nudSet01Compensation2Deviation.Value)
                {
                    // Copies the value first and then calls UpButton, so level 2 ends up one
                    // Increment above level 1. For example, with level 1 at 5 and an Increment of
                    // 1, level 2 becomes 6. UpButton stops at Maximum, so at Maximum the two
                    // levels can end up equal.
                    nudSet01Compensation2Deviation.Value = nudSet01Compensation1Deviation.Value;
                    // UpButton writes Value through the control, which raises ValueChanged again;
                    // the guard makes that nested call return. Copying a value into a neighbour
                    // whose Minimum or Maximum differs can throw ArgumentOutOfRangeException.
                    nudSet01Compensation2Deviation.UpButton();

                    // Level 3 is checked only after level 2 has moved, so the comparison sees
                    // level 2's new value.
                    if (nudSet01Compensation2Deviation.Value >= nudSet01Compensation3Deviation.Value)
                    {
                        nudSet01Compensation3Deviation.Value = nudSet01Compensation2Deviation.Value;
                        // Example: levels 5, 6, 7 with Increment 1, and level 1 is raised to 7.
                        // Level 2 becomes 7, then 8; 8 is at least 7, so level 3 becomes 8, then
                        // 9. The set ends as 7, 8, 9.
                        nudSet01Compensation3Deviation.UpButton();
                    }
                }
            }

            // Worked example for a level 2 edit: levels 3, 5, 7 with Increment 1, and level 2 is
            // set to 8. The first test (8 at most 3) fails; the second (8 at least 7) holds, so
            // level 3 becomes 8 and then 9, giving 3, 8, 9.
            if (nud.Name == "nudSet01Compensation2Deviation")
            {
                if (nudSet01Compensation2Deviation.Value <= nudSet01Compensation1Deviation.Value)
                {
                    // The mirror case: level 1 is set equal to level 2 and then stepped one
                    // Increment below it. DownButton stops at Minimum, so at Minimum the two
                    // levels can end up equal.
                    nudSet01Compensation1Deviation.Value = nudSet01Compensation2Deviation.Value;
                    // Example: levels 4, 6, 9 with Increment 1, and level 2 is lowered to 4. Level
                    // 1 is set to 4 and stepped down to 3, giving 3, 4, 9; the second test then
                    // finds 4 below 9 and leaves level 3 alone.
                    nudSet01Compensation1Deviation.DownButton();
                }

                // Level 2 is checked against both neighbours on its own, because an edit here can
                // move it past either one.
                if (nudSet01Compensation2Deviation.Value >= nudSet01Compensation3Deviation.Value)
                {
                    nudSet01Compensation3Deviation.Value = nudSet01Compensation2Deviation.Value;
                    nudSet01Compensation3Deviation.UpButton();
                }
            }

            // Worked example for a level 3 edit: levels 3, 5, 7 with Increment 1, and level 3 is
            // set to 4. Level 2 becomes 4, then 3; 3 is at most 3, so level 1 becomes 3, then 2.
            // The set ends as 2, 3, 4.
            if (nud.Name == "nudSet01Compensation3Deviation")
            {
                if (nudSet01Compensation3Deviation.Value <= nudSet01Compensation2Deviation.Value)
                {
                    nudSet01Compensation2Deviation.Value = nudSet01Compensation3Deviation.Value;
                    nudSet01Compensation2Deviation.DownButton();

                    // Level 1 is checked only after level 2 has been pushed down, so the
                    // comparison sees level 2's new value.
                    if (nudSet01Compensation2Deviation.Value <= nudSet01Compensation1Deviation.Value)
                    {
                        nudSet01Compensation1Deviation.Value = nudSet01Compensation2Deviation.Value;
                        nudSet01Compensation1Deviation.DownButton();
                    }
                }
            }

            // Set 02 repeats the Set 01 logic with its own three controls; sets 03 to 08 below
            // follow the same pattern, each touching only its own levels.
            if (nud.Name == "nudSet02Compensation1Deviation")
            {
                if (nudSet02Compensation1Deviation.Value >= nudSet02Compensation2Deviation.Value)
                {
                    nudSet02Compensation2Deviation.Value = nudSet02Compensation1Deviation.Value;
                    nudSet02Compensation2Deviation.UpButton();

                    if (nudSet02Compensation2Deviation.Value >= nudSet02Compensation3Deviation.Value)
                    {
                        nudSet02Compensation3Deviation.Value = nudSet02Compensation2Deviation.Value;
                        nudSet02Compensation3Deviation.UpButton();
                    }
                }
            }

            if (nud.Name == "nudSet02Compensation2Deviation")
            {
                if (nudSet02Compensation2Deviation.Value <= nudSet02Compensation1Deviation.Value)
                {
                    nudSet02Compensation1Deviation.Value = nudSet02Compensation2Deviation.Value;
                    nudSet02Compensation1Deviation.DownButton();
                }

                if (nudSet02Compensation2Deviation.Value >= nudSet02Compensation3Deviation.Value)
                {
                    nudSet02Compensation3Deviation.Value = nudSet02Compensation2Deviation.Value;
                    nudSet02Compensation3Deviation.UpButton();
                }
            }

            if (nud.Name == "nudSet02Compensation3Deviation")
            {
                if (nudSet02Compensation3Deviation.Value <= nudSet02Compensation2Deviation.Value)
                {
                    nudSet02Compensation2Deviation.Value = nudSet02Compensation3Deviation.Value;
                    nudSet02Compensation2Deviation.DownButton();

                    if (nudSet02Compensation2Deviation.Value <= nudSet02Compensation1Deviation.Value)
                    {
                        nudSet02Compensation1Deviation.Value = nudSet02Compensation2Deviation.Value;
                        nudSet02Compensation1Deviation.DownButton();
                    }
                }
            }

            // Set 03 follows the same three branches as Set 01.
            if (nud.Name == "nudSet03Compensation1Deviation")
            {
                if (nudSet03Compensation1Deviation.Value >= nudSet03Compensation2Deviation.Value)
                {
                    nudSet03Compensation2Deviation.Value = nudSet03Compensation1Deviation.Value;
                    nudSet03Compensation2Deviation.UpButton();

                    if (nudSet03Compensation2Deviation.Value >= nudSet03Compensation3Deviation.Value)
                    {
                        nudSet03Compensation3Deviation.Value = nudSet03Compensation2Deviation.Value;
                        nudSet03Compensation3Deviation.UpButton();
                    }
                }
            }

            if (nud.Name == "nudSet03Compensation2Deviation")
            {
                if (nudSet03Compensation2Deviation.Value <= nudSet03Compensation1Deviation.Value)
                {
                    nudSet03Compensation1Deviation.Value = nudSet03Compensation2Deviation.Value;
                    nudSet03Compensation1Deviation.DownButton();
                }

                if (nudSet03Compensation2Deviation.Value >= nudSet03Compensation3Deviation.Value)
                {
                    nudSet03Compensation3Deviation.Value = nudSet03Compensation2Deviation.Value;
                    nudSet03Compensation3Deviation.UpButton();
                }
            }

            if (nud.Name == "nudSet03Compensation3Deviation")
            {
                if (nudSet03Compensation3Deviation.Value <= nudSet03Compensation2Deviation.Value)
                {
                    nudSet03Compensation2Deviation.Value = nudSet03Compensation3Deviation.Value;
                    nudSet03Compensation2Deviation.DownButton();

                    if (nudSet03Compensation2Deviation.Value <= nudSet03Compensation1Deviation.Value)
                    {
                        nudSet03Compensation1Deviation.Value = nudSet03Compensation2Deviation.Value;
                        nudSet03Compensation1Deviation.DownButton();
                    }
                }
            }

            // Set 04 follows the same three branches as Set 01.
            if (nud.Name == "nudSet04Compensation1Deviation")
            {
                if (nudSet04Compensation1Deviation.Value >= nudSet04Compensation2Deviation.Value)
                {
                    nudSet04Compensation2Deviation.Value = nudSet04Compensation1Deviation.Value;
                    nudSet04Compensation2Deviation.UpButton();

                    if (nudSet04Compensation2Deviation.Value >= nudSet04Compensation3Deviation.Value)
                    {
                        nudSet04Compensation3Deviation.Value = nudSet04Compensation2Deviation.Value;
                        nudSet04Compensation3Deviation.UpButton();
                    }
                }
            }

            if (nud.Name == "nudSet04Compensation2Deviation")
            {
                if (nudSet04Compensation2Deviation.Value <= nudSet04Compensation1Deviation.Value)
                {
                    nudSet04Compensation1Deviation.Value = nudSet04Compensation2Deviation.Value;
                    nudSet04Compensation1Deviation.DownButton();
                }

                if (nudSet04Compensation2Deviation.Value >= nudSet04Compensation3Deviation.Value)
                {
                    nudSet04Compensation3Deviation.Value = nudSet04Compensation2Deviation.Value;
                    nudSet04Compensation3Deviation.UpButton();
                }
            }

            if (nud.Name == "nudSet04Compensation3Deviation")
            {
                if (nudSet04Compensation3Deviation.Value <= nudSet04Compensation2Deviation.Value)
                {
                    nudSet04Compensation2Deviation.Value = nudSet04Compensation3Deviation.Value;
                    nudSet04Compensation2Deviation.DownButton();

                    if (nudSet04Compensation2Deviation.Value <= nudSet04Compensation1Deviation.Value)
                    {
                        nudSet04Compensation1Deviation.Value = nudSet04Compensation2Deviation.Value;
                        nudSet04Compensation1Deviation.DownButton();
                    }
                }
            }

            // Set 05 follows the same three branches as Set 01.
            if (nud.Name == "nudSet05Compensation1Deviation")
            {
                if (nudSet05Compensation1Deviation.Value >= nudSet05Compensation2Deviation.Value)
                {
                    nudSet05Compensation2Deviation.Value = nudSet05Compensation1Deviation.Value;
                    nudSet05Compensation2Deviation.UpButton();

                    if (nudSet05Compensation2Deviation.Value >= nudSet05Compensation3Deviation.Value)
                    {
                        nudSet05Compensation3Deviation.Value = nudSet05Compensation2Deviation.Value;
                        nudSet05Compensation3Deviation.UpButton();
                    }
                }
            }

            if (nud.Name == "nudSet05Compensation2Deviation")
            {
                if (nudSet05Compensation2Deviation.Value <= nudSet05Compensation1Deviation.Value)
                {
                    nudSet05Compensation1Deviation.Value = nudSet05Compensation2Deviation.Value;
                    nudSet05Compensation1Deviation.DownButton();
                }

                if (nudSet05Compensation2Deviation.Value >= nudSet05Compensation3Deviation.Value)
                {
                    nudSet05Compensation3Deviation.Value = nudSet05Compensation2Deviation.Value;
                    nudSet05Compensation3Deviation.UpButton();
                }
            }

            if (nud.Name == "nudSet05Compensation3Deviation")
            {
                if (nudSet05Compensation3Deviation.Value <= nudSet05Compensation2Deviation.Value)
                {
                    nudSet05Compensation2Deviation.Value = nudSet05Compensation3Deviation.Value;
                    nudSet05Compensation2Deviation.DownButton();

                    if (nudSet05Compensation2Deviation.Value <= nudSet05Compensation1Deviation.Value)
                    {
                        nudSet05Compensation1Deviation.Value = nudSet05Compensation2Deviation.Value;
                        nudSet05Compensation1Deviation.DownButton();
                    }
                }
            }

            // Set 06 follows the same three branches as Set 01.
            if (nud.Name == "nudSet06Compensation1Deviation")
            {
                if (nudSet06Compensation1Deviation.Value >= nudSet06Compensation2Deviation.Value)
                {
                    nudSet06Compensation2Deviation.Value = nudSet06Compensation1Deviation.Value;
                    nudSet06Compensation2Deviation.UpButton();

                    if (nudSet06Compensation2Deviation.Value >= nudSet06Compensation3Deviation.Value)
                    {
                        nudSet06Compensation3Deviation.Value = nudSet06Compensation2Deviation.Value;
                        nudSet06Compensation3Deviation.UpButton();
                    }
                }
            }

            if (nud.Name == "nudSet06Compensation2Deviation")
            {
                if (nudSet06Compensation2Deviation.Value <= nudSet06Compensation1Deviation.Value)
                {
                    nudSet06Compensation1Deviation.Value = nudSet06Compensation2Deviation.Value;
                    nudSet06Compensation1Deviation.DownButton();
                }

                if (nudSet06Compensation2Deviation.Value >= nudSet06Compensation3Deviation.Value)
                {
                    nudSet06Compensation3Deviation.Value = nudSet06Compensation2Deviation.Value;
                    nudSet06Compensation3Deviation.UpButton();
                }
            }

            if (nud.Name == "nudSet06Compensation3Deviation")
            {
                if (nudSet06Compensation3Deviation.Value <= nudSet06Compensation2Deviation.Value)
                {
                    nudSet06Compensation2Deviation.Value = nudSet06Compensation3Deviation.Value;
                    nudSet06Compensation2Deviation.DownButton();

                    if (nudSet06Compensation2Deviation.Value <= nudSet06Compensation1Deviation.Value)
                    {
                        nudSet06Compensation1Deviation.Value = nudSet06Compensation2Deviation.Value;
                        nudSet06Compensation1Deviation.DownButton();
                    }
                }
            }

            // Set 07 follows the same three branches as Set 01.
            if (nud.Name == "nudSet07Compensation1Deviation")
            {
                if (nudSet07Compensation1Deviation.Value >= nudSet07Compensation2Deviation.Value)
                {
                    nudSet07Compensation2Deviation.Value = nudSet07Compensation1Deviation.Value;
                    nudSet07Compensation2Deviation.UpButton();

                    if (nudSet07Compensation2Deviation.Value >= nudSet07Compensation3Deviation.Value)
                    {
                        nudSet07Compensation3Deviation.Value = nudSet07Compensation2Deviation.Value;
                        nudSet07Compensation3Deviation.UpButton();
                    }
                }
            }

            if (nud.Name == "nudSet07Compensation2Deviation")
            {
                if (nudSet07Compensation2Deviation.Value <= nudSet07Compensation1Deviation.Value)
                {
                    nudSet07Compensation1Deviation.Value = nudSet07Compensation2Deviation.Value;
                    nudSet07Compensation1Deviation.DownButton();
                }

                if (nudSet07Compensation2Deviation.Value >= nudSet07Compensation3Deviation.Value)
                {
                    nudSet07Compensation3Deviation.Value = nudSet07Compensation2Deviation.Value;
                    nudSet07Compensation3Deviation.UpButton();
                }
            }

            if (nud.Name == "nudSet07Compensation3Deviation")
            {
                if (nudSet07Compensation3Deviation.Value <= nudSet07Compensation2Deviation.Value)
                {
                    nudSet07Compensation2Deviation.Value = nudSet07Compensation3Deviation.Value;
                    nudSet07Compensation2Deviation.DownButton();

                    if (nudSet07Compensation2Deviation.Value <= nudSet07Compensation1Deviation.Value)
                    {
                        nudSet07Compensation1Deviation.Value = nudSet07Compensation2Deviation.Value;
                        nudSet07Compensation1Deviation.DownButton();
                    }
                }
            }

            // Set 08 is the last set; a control added for a ninth set would match none of the
            // names tested here and would not be kept in order.
            if (nud.Name == "nudSet08Compensation1Deviation")
            {
                if (nudSet08Compensation1Deviation.Value >= nudSet08Compensation2Deviation.Value)
                {
                    nudSet08Compensation2Deviation.Value = nudSet08Compensation1Deviation.Value;
                    nudSet08Compensation2Deviation.UpButton();

                    if (nudSet08Compensation2Deviation.Value >= nudSet08Compensation3Deviation.Value)
                    {
                        nudSet08Compensation3Deviation.Value = nudSet08Compensation2Deviation.Value;
                        nudSet08Compensation3Deviation.UpButton();
                    }
                }
            }

            if (nud.Name == "nudSet08Compensation2Deviation")
            {
                if (nudSet08Compensation2Deviation.Value <= nudSet08Compensation1Deviation.Value)
                {
                    nudSet08Compensation1Deviation.Value = nudSet08Compensation2Deviation.Value;
                    nudSet08Compensation1Deviation.DownButton();
                }

                if (nudSet08Compensation2Deviation.Value >= nudSet08Compensation3Deviation.Value)
                {
                    nudSet08Compensation3Deviation.Value = nudSet08Compensation2Deviation.Value;
                    nudSet08Compensation3Deviation.UpButton();
                }
            }

            if (nud.Name == "nudSet08Compensation3Deviation")
            {
                if (nudSet08Compensation3Deviation.Value <= nudSet08Compensation2Deviation.Value)
                {
                    nudSet08Compensation2Deviation.Value = nudSet08Compensation3Deviation.Value;
                    nudSet08Compensation2Deviation.DownButton();

                    if (nudSet08Compensation2Deviation.Value <= nudSet08Compensation1Deviation.Value)
                    {
                        nudSet08Compensation1Deviation.Value = nudSet08Compensation2Deviation.Value;
                        nudSet08Compensation1Deviation.DownButton();
                    }
                }
            }

            // Clears the guard so the next user edit is handled. Any adjustments above that throw
            // would skip this line and leave later edits ignored.
            isLoadingStep = false;
        }

        /// <summary>
        /// Display option 0 needs a tap reading, so it is refused when iEntradaMedicaoTAP is 0. In
        /// that case the combo goes back to the last accepted index stored in iArrayIndex and a
        /// warning is shown. When iModoExecucao is 0, this first combo skips the check altogether.
        /// </summary>
        private void cmbVariableDisplay1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When this early return is taken, iArrayIndex[0] is not updated, so it keeps whatever
            // index was last stored there.
            if (iModoExecucao == 0)
                return;

            // Only index 0 is refused; every other index is accepted and stored even when the
            // equipment has no tap reading.
            if ((iEntradaMedicaoTAP == 0) && (cmbVariableDisplay1.SelectedIndex == 0))
            {
                // Setting SelectedIndex here raises this event again. The stored index is not 0,
                // so that nested call takes the else branch and stores the same value.
                cmbVariableDisplay1.SelectedIndex = iArrayIndex[0];
                // The combo is switched back before the modal warning opens, so the earlier choice
                // is already showing while the message is up.
                makeMessageTAP();
            }
            else
                iArrayIndex[0] = cmbVariableDisplay1.SelectedIndex;
        }

        /// <summary>
        /// Worked example: iEntradaMedicaoTAP is 0, iArrayIndex[1] holds 2, and the user picks
        /// index 0. The combo is set back to 2, the nested event stores 2 again, and the warning is
        /// shown.
        /// </summary>
        private void cmbVariableDisplay2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the first display combo, using slot 1 of iArrayIndex. It has no
            // iModoExecucao check.
            if ((iEntradaMedicaoTAP == 0) && (cmbVariableDisplay2.SelectedIndex == 0))
            {
                // Reverts to the index stored in slot 1 before the warning opens.
                cmbVariableDisplay2.SelectedIndex = iArrayIndex[1];
                makeMessageTAP();
            }
            else
                iArrayIndex[1] = cmbVariableDisplay2.SelectedIndex;
        }

        /// <summary>
        /// Handles the third display combo with the same revert-and-warn rule as the second.
        /// </summary>
        private void cmbVariableDisplay3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule, using slot 2 of iArrayIndex.
            if ((iEntradaMedicaoTAP == 0) && (cmbVariableDisplay3.SelectedIndex == 0))
            {
                cmbVariableDisplay3.SelectedIndex = iArrayIndex[2];
                makeMessageTAP();
            }
            else
                iArrayIndex[2] = cmbVariableDisplay3.SelectedIndex;
        }

        /// <summary>
        /// Handles the fourth display combo in the same way.
        /// </summary>
        private void cmbVariableDisplay4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule, using slot 3 of iArrayIndex.
            if ((iEntradaMedicaoTAP == 0) && (cmbVariableDisplay4.SelectedIndex == 0))
            {
                cmbVariableDisplay4.SelectedIndex = iArrayIndex[3];
                makeMessageTAP();
            }
            else
                iArrayIndex[3] = cmbVariableDisplay4.SelectedIndex;
        }

        /// <summary>
        /// Handles the fifth display combo, the last of the five, which stores into iArrayIndex[4],
        /// so that array needs at least five slots.
        /// </summary>
        private void cmbVariableDisplay5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule, using slot 4 of iArrayIndex.
            if ((iEntradaMedicaoTAP == 0) && (cmbVariableDisplay5.SelectedIndex == 0))
            {
                cmbVariableDisplay5.SelectedIndex = iArrayIndex[4];
                makeMessageTAP();
            }
            else
                iArrayIndex[4] = cmbVariableDisplay5.SelectedIndex;
        }

        /// <summary>
        /// Warns that a tap-based display option was chosen on equipment configured without a tap
        /// reading. The body text is fixed in Portuguese, and only the title goes through the
        /// language lookup.
        /// </summary>
        private void makeMessageTAP()
        {
            // The leading spaces indent both lines inside the dialog, and the double newline
            // leaves a blank line between the title line and the explanation.
            String sMsg = "     Opção Inválida!\n\n     Este equipamento está configurado para 'Sem leitura de TAP'.";

            // MessageBox.Show blocks until the user presses OK, so the combo handler that called
            // this method finishes only after the dialog closes.
            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Hovering over the relay panel or group calls closeHelper.
        /// </summary>
        private void pnlSetupRelay_MouseHover(object sender, EventArgs e)
        {
            // Hovering over either the relay panel or its group box runs the same closeHelper
            // call.
            closeHelper();
        }

        private void gpbSetupRelay_MouseHover(object sender, EventArgs e)
        {
            closeHelper();
        }

        /// <summary>
        /// When blocking on overcurrent is off, its deviation, delay and hysteresis inputs are
        /// disabled.
        /// </summary>
        private void rdbCommutionBlockAboutCurrentOff_CheckedChanged(object sender, EventArgs e)
        {
            // The handler does not read the button's Checked state, so any change of this option
            // disables the three inputs; none of the code shown here enables them again.
            nudCommutionBlockOverCurrentDeviation.Enabled = false;
            nudCommutionBlockOverCurrentDelay.Enabled = false;
            nudCommutionBlockOverCurrentHysteresis.Enabled = false;
        }
    }
}
