/*
 * Keeps a voltage regulator settings form's controls consistent with what the user picks. Each
 * numeric time or subsequent field toggles a companion label, shown when its value is zero and
 * hidden when it is positive. Each per-set LDC type combo switches between R/X inputs and a single
 * Z input. The network section is rebuilt by makeUpdate_cmbNetType_cmbTopology from the net type
 * index; it records a value in iNetTypeOld and then reruns the topology handler.
 * cmbNetType_SelectedIndexChanged does nothing while isLoading is set; otherwise it compares the
 * new selections with the recorded ones, bumps a counter in txtTest3 and rebuilds the layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Shows the companion label only while the value is exactly zero. The two tests are
        /// separate ifs rather than if/else, so a value below zero, if the control's Minimum allows
        /// one, matches neither test and leaves the label as it was.
        /// </summary>
        private void nudSet03Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            // Example: stepping from 1 down to 0 makes the label visible, and stepping back up to
            // 1 hides it again on the next event.
            if (nudSet03Compensation2TimeUp.Value == 0) lblSet03Compensation2TimeUp.Visible = true;
            if (nudSet03Compensation2TimeUp.Value > 0) lblSet03Compensation2TimeUp.Visible = false;
        }

        /// <summary>
        /// Same rule, zero shows and positive hides, applied to the down time of compensation 2 in
        /// set 03.
        /// </summary>
        private void nudSet03Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet03Compensation2TimeDown.Value == 0) lblSet03Compensation2TimeDown.Visible = true;
            if (nudSet03Compensation2TimeDown.Value > 0) lblSet03Compensation2TimeDown.Visible = false;
        }

        /// <summary>
        /// Compensation 3 of set 03 applies the same rule to its up time.
        /// </summary>
        private void nudSet03Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet03Compensation3TimeUp.Value == 0) lblSet03Compensation3TimeUp.Visible = true;
            if (nudSet03Compensation3TimeUp.Value > 0) lblSet03Compensation3TimeUp.Visible = false;
        }

        /// <summary>
        /// Same rule again; each handler reads and writes only its own up-down and label pair.
        /// </summary>
        private void nudSet03Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet03Compensation3TimeDown.Value == 0) lblSet03Compensation3TimeDown.Visible = true;
            if (nudSet03Compensation3TimeDown.Value > 0) lblSet03Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Changing the LDC up or down time of set 04 affects no other control, because both
        /// handlers have empty bodies.
        /// </summary>
        private void nudSet04LDCTimeUp_ValueChanged(object sender, EventArgs e) { }
        private void nudSet04LDCTimeDown_ValueChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Label visibility depends on whether the subsequent value is zero, as it does for the
        /// compensation times.
        /// </summary>
        private void nudSet04LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet04LDCSubsequent.Value == 0) lblSet04LDCSubsequent.Visible = true;
            if (nudSet04LDCSubsequent.Value > 0) lblSet04LDCSubsequent.Visible = false;
        }

        /// <summary>
        /// Sets 04 through 08 each repeat six compensation handlers, one for the up time and one
        /// for the down time of compensations 1, 2 and 3, and every one follows the zero-shows,
        /// positive-hides rule.
        /// </summary>
        private void nudSet04Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet04Compensation1TimeUp.Value == 0) lblSet04Compensation1TimeUp.Visible = true;
            if (nudSet04Compensation1TimeUp.Value > 0) lblSet04Compensation1TimeUp.Visible = false;
        }

        private void nudSet04Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet04Compensation1TimeDown.Value == 0) lblSet04Compensation1TimeDown.Visible = true;
            if (nudSet04Compensation1TimeDown.Value > 0) lblSet04Compensation1TimeDown.Visible = false;
        }

        private void nudSet04Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet04Compensation2TimeUp.Value == 0) lblSet04Compensation2TimeUp.Visible = true;
            if (nudSet04Compensation2TimeUp.Value > 0) lblSet04Compensation2TimeUp.Visible = false;
        }

        private void nudSet04Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet04Compensation2TimeDown.Value == 0) lblSet04Compensation2TimeDown.Visible = true;
            if (nudSet04Compensation2TimeDown.Value > 0) lblSet04Compensation2TimeDown.Visible = false;
        }

        private void nudSet04Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet04Compensation3TimeUp.Value == 0) lblSet04Compensation3TimeUp.Visible = true;
            if (nudSet04Compensation3TimeUp.Value > 0) lblSet04Compensation3TimeUp.Visible = false;
        }

        private void nudSet04Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet04Compensation3TimeDown.Value == 0) lblSet04Compensation3TimeDown.Visible = true;
            if (nudSet04Compensation3TimeDown.Value > 0) lblSet04Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// As in set 04, the LDC time handlers of set 05 do nothing.
        /// </summary>
        private void nudSet05LDCTimeUp_ValueChanged(object sender, EventArgs e) { }
        private void nudSet05LDCTimeDown_ValueChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Set 05 subsequent value: zero shows its label, positive hides it.
        /// </summary>
        private void nudSet05LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet05LDCSubsequent.Value == 0) lblSet05LDCSubsequent.Visible = true;
            if (nudSet05LDCSubsequent.Value > 0) lblSet05LDCSubsequent.Visible = false;
        }

        private void nudSet05Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet05Compensation1TimeUp.Value == 0) lblSet05Compensation1TimeUp.Visible = true;
            if (nudSet05Compensation1TimeUp.Value > 0) lblSet05Compensation1TimeUp.Visible = false;
        }

        private void nudSet05Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet05Compensation1TimeDown.Value == 0) lblSet05Compensation1TimeDown.Visible = true;
            if (nudSet05Compensation1TimeDown.Value > 0) lblSet05Compensation1TimeDown.Visible = false;
        }

        private void nudSet05Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet05Compensation2TimeUp.Value == 0) lblSet05Compensation2TimeUp.Visible = true;
            if (nudSet05Compensation2TimeUp.Value > 0) lblSet05Compensation2TimeUp.Visible = false;
        }

        private void nudSet05Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet05Compensation2TimeDown.Value == 0) lblSet05Compensation2TimeDown.Visible = true;
            if (nudSet05Compensation2TimeDown.Value > 0) lblSet05Compensation2TimeDown.Visible = false;
        }

        private void nudSet05Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet05Compensation3TimeUp.Value == 0) lblSet05Compensation3TimeUp.Visible = true;
            if (nudSet05Compensation3TimeUp.Value > 0) lblSet05Compensation3TimeUp.Visible = false;
        }

        private void nudSet05Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet05Compensation3TimeDown.Value == 0) lblSet05Compensation3TimeDown.Visible = true;
            if (nudSet05Compensation3TimeDown.Value > 0) lblSet05Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// The set 06 LDC time handlers are empty as well.
        /// </summary>
        private void nudSet06LDCTimeUp_ValueChanged(object sender, EventArgs e) { }
        private void nudSet06LDCTimeDown_ValueChanged(object sender, EventArgs e) { }

        /// <summary>
        /// Set 06 repeats the subsequent and compensation label handlers unchanged, apart from the
        /// control names.
        /// </summary>
        private void nudSet06LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet06LDCSubsequent.Value == 0) lblSet06LDCSubsequent.Visible = true;
            if (nudSet06LDCSubsequent.Value > 0) lblSet06LDCSubsequent.Visible = false;
        }

        private void nudSet06Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet06Compensation1TimeUp.Value == 0) lblSet06Compensation1TimeUp.Visible = true;
            if (nudSet06Compensation1TimeUp.Value > 0) lblSet06Compensation1TimeUp.Visible = false;
        }

        private void nudSet06Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet06Compensation1TimeDown.Value == 0) lblSet06Compensation1TimeDown.Visible = true;
            if (nudSet06Compensation1TimeDown.Value > 0) lblSet06Compensation1TimeDown.Visible = false;
        }

        private void nudSet06Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet06Compensation2TimeUp.Value == 0) lblSet06Compensation2TimeUp.Visible = true;
            if (nudSet06Compensation2TimeUp.Value > 0) lblSet06Compensation2TimeUp.Visible = false;
        }

        private void nudSet06Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet06Compensation2TimeDown.Value == 0) lblSet06Compensation2TimeDown.Visible = true;
            if (nudSet06Compensation2TimeDown.Value > 0) lblSet06Compensation2TimeDown.Visible = false;
        }

        private void nudSet06Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet06Compensation3TimeUp.Value == 0) lblSet06Compensation3TimeUp.Visible = true;
            if (nudSet06Compensation3TimeUp.Value > 0) lblSet06Compensation3TimeUp.Visible = false;
        }

        private void nudSet06Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet06Compensation3TimeDown.Value == 0) lblSet06Compensation3TimeDown.Visible = true;
            if (nudSet06Compensation3TimeDown.Value > 0) lblSet06Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// The set 07 LDC time handlers have no effect.
        /// </summary>
        private void nudSet07LDCTimeUp_ValueChanged(object sender, EventArgs e) { }
        private void nudSet07LDCTimeDown_ValueChanged(object sender, EventArgs e) { }

        private void nudSet07LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet07LDCSubsequent.Value == 0) lblSet07LDCSubsequent.Visible = true;
            if (nudSet07LDCSubsequent.Value > 0) lblSet07LDCSubsequent.Visible = false;
        }

        private void nudSet07Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet07Compensation1TimeUp.Value == 0) lblSet07Compensation1TimeUp.Visible = true;
            if (nudSet07Compensation1TimeUp.Value > 0) lblSet07Compensation1TimeUp.Visible = false;
        }

        private void nudSet07Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet07Compensation1TimeDown.Value == 0) lblSet07Compensation1TimeDown.Visible = true;
            if (nudSet07Compensation1TimeDown.Value > 0) lblSet07Compensation1TimeDown.Visible = false;
        }

        private void nudSet07Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet07Compensation2TimeUp.Value == 0) lblSet07Compensation2TimeUp.Visible = true;
            if (nudSet07Compensation2TimeUp.Value > 0) lblSet07Compensation2TimeUp.Visible = false;
        }

        private void nudSet07Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet07Compensation2TimeDown.Value == 0) lblSet07Compensation2TimeDown.Visible = true;
            if (nudSet07Compensation2TimeDown.Value > 0) lblSet07Compensation2TimeDown.Visible = false;
        }

        private void nudSet07Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet07Compensation3TimeUp.Value == 0) lblSet07Compensation3TimeUp.Visible = true;
            if (nudSet07Compensation3TimeUp.Value > 0) lblSet07Compensation3TimeUp.Visible = false;
        }

        private void nudSet07Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet07Compensation3TimeDown.Value == 0) lblSet07Compensation3TimeDown.Visible = true;
            if (nudSet07Compensation3TimeDown.Value > 0) lblSet07Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// The set 08 LDC time handlers have no effect.
        /// </summary>
        private void nudSet08LDCTimeUp_ValueChanged(object sender, EventArgs e) { }
        private void nudSet08LDCTimeDown_ValueChanged(object sender, EventArgs e) { }

        /// <summary>
        /// The last set follows the same label rule for its subsequent and compensation time
        /// fields.
        /// </summary>
        private void nudSet08LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet08LDCSubsequent.Value == 0) lblSet08LDCSubsequent.Visible = true;
            if (nudSet08LDCSubsequent.Value > 0) lblSet08LDCSubsequent.Visible = false;
        }

        private void nudSet08Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet08Compensation1TimeUp.Value == 0) lblSet08Compensation1TimeUp.Visible = true;
            if (nudSet08Compensation1TimeUp.Value > 0) lblSet08Compensation1TimeUp.Visible = false;
        }

        private void nudSet08Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet08Compensation1TimeDown.Value == 0) lblSet08Compensation1TimeDown.Visible = true;
            if (nudSet08Compensation1TimeDown.Value > 0) lblSet08Compensation1TimeDown.Visible = false;
        }

        private void nudSet08Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet08Compensation2TimeUp.Value == 0) lblSet08Compensation2TimeUp.Visible = true;
            if (nudSet08Compensation2TimeUp.Value > 0) lblSet08Compensation2TimeUp.Visible = false;
        }

        private void nudSet08Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet08Compensation2TimeDown.Value == 0) lblSet08Compensation2TimeDown.Visible = true;
            if (nudSet08Compensation2TimeDown.Value > 0) lblSet08Compensation2TimeDown.Visible = false;
        }

        private void nudSet08Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet08Compensation3TimeUp.Value == 0) lblSet08Compensation3TimeUp.Visible = true;
            if (nudSet08Compensation3TimeUp.Value > 0) lblSet08Compensation3TimeUp.Visible = false;
        }

        private void nudSet08Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet08Compensation3TimeDown.Value == 0) lblSet08Compensation3TimeDown.Visible = true;
            if (nudSet08Compensation3TimeDown.Value > 0) lblSet08Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Index 0 selects the Z-based LDC mode, which disables the R and X inputs and enables the
        /// Z input. Every other index, including -1 when nothing is selected, does the reverse, so
        /// after each change exactly one of the two modes is editable.
        /// </summary>
        private void cmbSet01TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet01TypeLDC.SelectedIndex == 0)
            {
                nudSet01DownR.Enabled = false;
                nudSet01DownX.Enabled = false;
                nudSet01CompensationZ.Enabled = true;
            }
            else
            {
                nudSet01DownR.Enabled = true;
                nudSet01DownX.Enabled = true;
                nudSet01CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Set 02 version of the same toggle; only the control names differ.
        /// </summary>
        private void cmbSet02TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet02TypeLDC.SelectedIndex == 0)
            {
                nudSet02DownR.Enabled = false;
                nudSet02DownX.Enabled = false;
                nudSet02CompensationZ.Enabled = true;
            }
            else
            {
                nudSet02DownR.Enabled = true;
                nudSet02DownX.Enabled = true;
                nudSet02CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Set 03 version of the R/X versus Z toggle.
        /// </summary>
        private void cmbSet03TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet03TypeLDC.SelectedIndex == 0)
            {
                nudSet03DownR.Enabled = false;
                nudSet03DownX.Enabled = false;
                nudSet03CompensationZ.Enabled = true;
            }
            else
            {
                nudSet03DownR.Enabled = true;
                nudSet03DownX.Enabled = true;
                nudSet03CompensationZ.Enabled = false;
            }
        }

        private void cmbSet04TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet04TypeLDC.SelectedIndex == 0)
            {
                nudSet04DownR.Enabled = false;
                nudSet04DownX.Enabled = false;
                nudSet04CompensationZ.Enabled = true;
            }
            else
            {
                nudSet04DownR.Enabled = true;
                nudSet04DownX.Enabled = true;
                nudSet04CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Sets 04 through 08 repeat the toggle, and each one touches only its own set's three
        /// inputs.
        /// </summary>
        private void cmbSet05TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet05TypeLDC.SelectedIndex == 0)
            {
                nudSet05DownR.Enabled = false;
                nudSet05DownX.Enabled = false;
                nudSet05CompensationZ.Enabled = true;
            }
            else
            {
                nudSet05DownR.Enabled = true;
                nudSet05DownX.Enabled = true;
                nudSet05CompensationZ.Enabled = false;
            }
        }

        private void cmbSet06TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet06TypeLDC.SelectedIndex == 0)
            {
                nudSet06DownR.Enabled = false;
                nudSet06DownX.Enabled = false;
                nudSet06CompensationZ.Enabled = true;
            }
            else
            {
                nudSet06DownR.Enabled = true;
                nudSet06DownX.Enabled = true;
                nudSet06CompensationZ.Enabled = false;
            }
        }

        private void cmbSet07TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet07TypeLDC.SelectedIndex == 0)
            {
                nudSet07DownR.Enabled = false;
                nudSet07DownX.Enabled = false;
                nudSet07CompensationZ.Enabled = true;
            }
            else
            {
                nudSet07DownR.Enabled = true;
                nudSet07DownX.Enabled = true;
                nudSet07CompensationZ.Enabled = false;
            }
        }

        private void cmbSet08TypeLDC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet08TypeLDC.SelectedIndex == 0)
            {
                nudSet08DownR.Enabled = false;
                nudSet08DownX.Enabled = false;
                nudSet08CompensationZ.Enabled = true;
            }
            else
            {
                nudSet08DownR.Enabled = true;
                nudSet08DownX.Enabled = true;
                nudSet08CompensationZ.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds the network panel for the current net type. Index 0 shows the address field
        /// alone. Index 1 shows a machine or bank count chosen by topology. Index 2 locks topology
        /// to index 1 and filters the grid by address. Index 3 shows the address field with an
        /// optional bank ID label. Each case sets visibility explicitly, because controls left
        /// visible by the previous type would otherwise stay shown.
        /// </summary>
        private void makeUpdate_cmbNetType_cmbTopology()
        {
            // An index outside 0–3, such as -1 when nothing is selected, matches no case, so
            // visibility and iNetTypeOld stay as they were; the topology handler after the switch
            // still runs.
            switch (cmbNetType.SelectedIndex)
            {
                case 0:
                    {
                        // cmbNetType_SelectedIndexChanged compares against this recorded value on
                        // the next change, so each case sets it.
                        iNetTypeOld = 0;

                        lblTopology.Visible = true;
                        lblTag_ERP.Visible = true;
                        cmbTopology.Visible = true;
                        cmbTopology.Enabled = true;
                        // Calls the address handler directly with a null sender and null
                        // arguments, so its logic runs for the current value without a user edit;
                        // that handler must therefore not depend on either argument.
                        nudNetAddressMachineBank_ValueChanged(null, null);
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        lblNetNrAddressMachineBank.Visible = true;
                        lblTag_NEP.Visible = true;

                        lblNetIDBank.Visible = false;
                        // The point (428, 118) is the shared slot used by the address, machine
                        // count and bank count fields across the cases, so whichever field is
                        // visible appears in the same place.
                        nudNetAddressMachineBank.Location = new Point(428, 118);

                        lblParalelismStatus.Visible = false;
                        lblTag_SEP.Visible = false;
                        // The grid and its status labels are shown only for net types 1 and 2, so
                        // they are hidden here.
                        dgvNet.Visible = false;
                    }
                    break;
                case 1:
                    {
                        iNetTypeOld = 1;

                        lblTopology.Visible = true;
                        lblTag_ERP.Visible = true;

                        cmbTopology.Visible = true;
                        cmbTopology.Enabled = true;
                        // The two topology checks are separate ifs. An index other than 0 or 1
                        // changes neither count field, which keeps whatever the previous layout
                        // set.
                        if (cmbTopology.SelectedIndex == 0)
                        {
                            nudNetNrMachine.Visible = true;
                            // The fields overlap at the same point, so BringToFront puts this one
                            // above its siblings in the z-order.
                            nudNetNrMachine.BringToFront();
                            nudNetNrMachine.Location = new Point(428, 118);

                            nudNetNrBank.Visible = false;
                        }
                        if (cmbTopology.SelectedIndex == 1)
                        {
                            nudNetNrMachine.Visible = false;
                            nudNetNrBank.Visible = true;
                            nudNetNrBank.BringToFront();
                            nudNetNrBank.Location = new Point(428, 118);
                        }
                        // For this net type the bank ID label and the address field are hidden
                        // whatever the topology.
                        lblNetIDBank.Visible = false;
                        nudNetAddressMachineBank.Visible = false;

                        lblTag_NEP.Visible = true;
                        lblNetNrAddressMachineBank.Visible = true;

                        lblParalelismStatus.Visible = true;
                        lblTag_SEP.Visible = true;
                        dgvNet.Visible = true;
                    }
                    break;
                case 2:
                    {
                        iNetTypeOld = 2;

                        lblTopology.Visible = true;
                        lblTag_ERP.Visible = true;

                        cmbTopology.Visible = true;
                        // Topology is forced to index 1 and locked. Setting SelectedIndex raises
                        // cmbTopology's SelectedIndexChanged only when the index actually changes,
                        // so the explicit call after the switch is what makes the topology handler
                        // run in every case.
                        cmbTopology.Enabled = false;
                        cmbTopology.SelectedIndex = 1;
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;

                        nudNetAddressMachineBank.Location = new Point(428, 118);
                        nudNetAddressMachineBank.BringToFront();
                        lblNetNrAddressMachineBank.Visible = true;
                        // The label text is looked up in dicIDBank by the address converted to
                        // Int16. Convert.ToInt16 rounds a fractional decimal to the nearest even
                        // integer, so 2.5 looks up key 2, and a value outside the Int16 range
                        // throws OverflowException. The lookup needs an entry for every address
                        // the field can hold.
                        lblNetIDBank.Text = dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)];
                        lblNetIDBank.Location = new Point(431, 120);

                        lblTag_NEP.Visible = true;

                        lblParalelismStatus.Visible = true;
                        lblTag_SEP.Visible = true;
                        dgvNet.Visible = true;

                        // The grid filter uses the same rounded Int16 address as the label, so the
                        // two stay in step. doUpdateFilterParalelism_dgvNet never receives the raw
                        // decimal.
                        doUpdateFilterParalelism_dgvNet(Convert.ToInt16(nudNetAddressMachineBank.Value));
                    }
                    break;
                case 3:
                    {
                        iNetTypeOld = 4;

                        lblTopology.Visible = true;
                        lblTag_ERP.Visible = true;

                        cmbTopology.Visible = true;
                        cmbTopology.Enabled = true;
                        nudNetNrMachine.Visible = false;
                        nudNetNrBank.Visible = false;
                        nudNetAddressMachineBank.Visible = true;
                        nudNetAddressMachineBank.Location = new Point(428, 118);
                        lblNetNrAddressMachineBank.Visible = true;
                        lblTag_NEP.Visible = true;
                        // Topology index 1 shows the bank ID label with its looked-up text, index
                        // 0 hides it, and any other index leaves it as it was.
                        if (cmbTopology.SelectedIndex == 0)
                        {
                            lblNetIDBank.Visible = false;
                        }
                        if (cmbTopology.SelectedIndex == 1)
                        {
                            lblNetIDBank.Visible = true;
                            lblNetIDBank.Text = dicIDBank[Convert.ToInt16(nudNetAddressMachineBank.Value)];
                            lblNetIDBank.Location = new Point(431, 120);
                        }

                        // As for net type 0, the grid and its status labels are hidden.
                        lblParalelismStatus.Visible = false;
                        lblTag_SEP.Visible = false;
                        dgvNet.Visible = false;
                    }
                    break;
            }
            // Runs the topology handler with null arguments after every rebuild, including when no
            // case matched, so the topology-dependent controls follow the new net type; that
            // handler must accept a null sender and null arguments.
            cmbTopology_SelectedIndexChanged(null, null);
        }

        private void cmbNetType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While isLoading is set, the handler returns at once, so it shows no notice, leaves
            // the counter unchanged and skips the layout rebuild.
            if (isLoading) return;

            // The comparison reads iNetTypeOld and iTopologyOld before
            // makeUpdate_cmbNetType_cmbTopology overwrites iNetTypeOld, so it sees the previously
            // recorded selection. Reselecting the same net type with the same topology triggers no
            // notice.
            if ((cmbNetType.SelectedIndex != iNetTypeOld || cmbTopology.SelectedIndex != iTopologyOld) && !isLoading) makeNoticeAgain();

            // The text is parsed as an Int16, incremented and written back, so "4" becomes "5".
            // Text that is not an integer throws FormatException. The sum is computed as an int,
            // so "32767" becomes "32768", and the next change then throws OverflowException when
            // that text is parsed.
            this.txtTest3.Text = (Convert.ToInt16(this.txtTest3.Text) + 1).ToString();

            // The rebuild runs last so that the notice check above still sees the old recorded
            // values.
            makeUpdate_cmbNetType_cmbTopology();
        }
    }
}
