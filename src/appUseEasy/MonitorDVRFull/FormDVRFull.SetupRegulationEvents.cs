/*
 * Handles the regulation setup section of the form, which has eight parallel groups of controls
 * numbered 01 to 08. Each group has an On radio button that enables or disables its main controls
 * and a Yes radio button that enables its timer panel. Several numeric fields show a label only
 * while their value is 0. The group panels are stacked vertically: a Resize on any of the eight
 * group panels calls doDownOrUpSetupRegulation, which moves groups 2 to 8 below the ones above
 * them and sets the height of gpbGroupRegulation. cmbSet08CmdOper rebuilds group 8's tab captions
 * and panel sizes, and the height it gives pnlGroupSet8 sets off that same restack.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using appUseEasy.Classes;
using appUseEasy.MonitorDVR;
using appUseEasySettings.LicensesPluginToAppWeb;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using appUseEasy.MonitorDVRFull;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Rebuilds group 8's tab captions and layout for the selected index. Indices 0 and 1 set
        /// one caption on tabPage81 and use a short deviation panel. Index 2 sets captions on
        /// tabPage81 to tabPage83 and uses a tall panel. Any other index, including -1 when the
        /// selection is cleared, changes nothing. The height written to pnlGroupSet8 at the end of
        /// each branch is what moves the rest of the regulation stack, through pnlGroupSet8_Resize.
        /// </summary>
        private void cmbSet08CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbSet08CmdOper.SelectedIndex == 0 || this.cmbSet08CmdOper.SelectedIndex == 1)
            {
                String name = String.Empty;
                if (this.cmbSet08CmdOper.SelectedIndex == 0) name = this.mTR("Inversa");
                if (this.cmbSet08CmdOper.SelectedIndex == 1) name = this.mTR("Linear");
                // Centers the caption in a 22-character field. "".PadLeft(n, ' ') is just n
                // spaces, so the caption is space+1 spaces, then the name, then space-1 spaces.
                // For a 6-character name, space = (22-6)/2 = 8, giving 9 + 6 + 7 = 22 characters.
                // For a 20-character name, space = 1 and the right padding is 0. The name must be
                // 20 characters or fewer: at 21 or 22, integer division gives space = 0, and
                // PadRight(-1) throws ArgumentOutOfRangeException.
                int space = (22 - name.Length) / 2; String new_name = "".PadLeft(space + 1, ' ') + name + "".PadRight(space - 1, ' ');
                // Only tabPage81 is relabeled in this branch. tabPage82 and tabPage83 keep
                // whatever captions they were last given, for example by an earlier index 2
                // selection.
                this.tabPage81.Text = new_name;
                this.pnlSet08CommandDeviation.Visible = true;
                // The deviation panel is 163 high. The falls panel goes at Y 251, which is 82 +
                // 163 + 6, so a 6-pixel gap separates the two panels, the same gap as in the index
                // 2 layout.
                this.pnlSet08CommandDeviation.Location = new System.Drawing.Point(358, 82); this.pnlSet08CommandDeviation.Size = new System.Drawing.Size(594, 163);
                this.pnlSet08Falls.Location = new System.Drawing.Point(12, 251);
                // Height 451 fits the shorter deviation panel. A height that differs from the
                // current one raises pnlGroupSet8's Resize, which restacks the groups and resizes
                // gpbGroupRegulation. If the height is already 451, no Resize is raised and
                // nothing else moves.
                this.pnlGroupSet8.Size = new System.Drawing.Size(this.pnlGroupSet8.Size.Width, 451);
            }
            if (this.cmbSet08CmdOper.SelectedIndex == 2)
            {
                // The spacing is computed once from the step 1 caption and reused for steps 2 and
                // 3. That works because those captions differ only in their final digit and so
                // have the same length.
                String name = this.mTR("Degrau") + " 1"; int space = (22 - name.Length) / 2;
                // When space is 7 or less, the caption shifts one more space to the left: space+2
                // on the left and space-2 on the right, instead of space+1 and space-1. For an
                // 8-character name, space = 7, giving 9 + 8 + 5 = 22. For a 6-character name,
                // space = 8, giving 9 + 6 + 7 = 22. The name must be 18 characters or fewer: at
                // 19, space = 1 and PadRight(-1) throws ArgumentOutOfRangeException.
                this.tabPage81.Text = "".PadLeft(space + (space > 7 ? 1 : 2), ' ') + name + "".PadRight(space - (space > 7 ? 1 : 2), ' ');
                // Same padding as tabPage81, with the step number appended after the text returned
                // by mTR.
                this.tabPage82.Text = "".PadLeft(space + (space > 7 ? 1 : 2), ' ') + this.mTR("Degrau") + " 2" + "".PadRight(space - (space > 7 ? 1 : 2), ' ');
                this.tabPage83.Text = "".PadLeft(space + (space > 7 ? 1 : 2), ' ') + this.mTR("Degrau") + " 3" + "".PadRight(space - (space > 7 ? 1 : 2), ' ');
                this.pnlSet08CommandDeviation.Visible = true;
                // Three steps need a deviation panel 416 high, which is 253 more than the
                // single-step 163. The falls panel at 504 and the group height of 704 are each
                // exactly 253 greater than the single-step 251 and 451, so the spacing below the
                // deviation panel is unchanged.
                this.pnlSet08CommandDeviation.Location = new System.Drawing.Point(358, 82); this.pnlSet08CommandDeviation.Size = new System.Drawing.Size(594, 416);
                this.pnlSet08Falls.Location = new System.Drawing.Point(12, 504);
                // As in the other branch, a real change in height fires pnlGroupSet8_Resize, and
                // the whole stack is laid out again.
                this.pnlGroupSet8.Size = new System.Drawing.Size(this.pnlGroupSet8.Size.Width, 704);
            }
        }

        /// <summary>
        /// Each of the eight group panels sends its Resize to the same restack, so growing or
        /// shrinking any one group moves every group below it and resizes the enclosing box.
        /// pnlGroupSet1 needs this handler because its height sets the Y of groups 2 to 8, even
        /// though pnlGroupSet1 itself is never moved.
        /// </summary>
        private void pnlGroupSet1_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }

        /// <summary>
        /// pnlGroupSet2's height shifts groups 3 to 8, and its X sets the column for all of them.
        /// </summary>
        private void pnlGroupSet2_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet3_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet4_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet5_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }
        private void pnlGroupSet6_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet7_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }
        /// <summary>
        /// pnlGroupSet8 has no group below it, but its height still feeds the final height of
        /// gpbGroupRegulation, so it needs the same handler.
        /// </summary>
        private void pnlGroupSet8_Resize(object sender, EventArgs e)
        {
            this.doDownOrUpSetupRegulation();
        }
        /// <summary>
        /// Lays groups 2 to 8 out as a vertical stack. Each Y is 22, plus pnlGroupModePhase's
        /// height, plus 10, plus each earlier group's height with a 10-pixel gap after it. Example:
        /// with a mode/phase height of 50 and every group 100 high, group 2 lands at
        /// 22+50+10+100+10 = 192, each later group sits 110 lower, group 8 lands at 852, and the
        /// box becomes 852 + 100 + 12 = 964 high. The order of the assignments doesn't matter,
        /// because every value is read from heights, and this method never changes any height.
        /// </summary>
        private void doDownOrUpSetupRegulation()
        {
            // X is never computed here, only copied from pnlGroupSet2 to every group below it, so
            // they all share one column. pnlGroupSet1 and pnlGroupModePhase are only read here and
            // keep their own positions.
            this.pnlGroupSet2.Location = new System.Drawing.Point(this.pnlGroupSet2.Location.X, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10);
            this.pnlGroupSet3.Location = new System.Drawing.Point(this.pnlGroupSet2.Location.X, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10 + this.pnlGroupSet2.Size.Height + 10);
            this.pnlGroupSet4.Location = new System.Drawing.Point(this.pnlGroupSet2.Location.X, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10 + this.pnlGroupSet2.Size.Height + 10 + this.pnlGroupSet3.Size.Height + 10);
            this.pnlGroupSet5.Location = new System.Drawing.Point(this.pnlGroupSet2.Location.X, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10 + this.pnlGroupSet2.Size.Height + 10 + this.pnlGroupSet3.Size.Height + 10 + this.pnlGroupSet4.Size.Height + 10);
            this.pnlGroupSet6.Location = new System.Drawing.Point(this.pnlGroupSet2.Location.X, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10 + this.pnlGroupSet2.Size.Height + 10 + this.pnlGroupSet3.Size.Height + 10 + this.pnlGroupSet4.Size.Height + 10 + this.pnlGroupSet5.Size.Height + 10);
            this.pnlGroupSet7.Location = new System.Drawing.Point(this.pnlGroupSet2.Location.X, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10 + this.pnlGroupSet2.Size.Height + 10 + this.pnlGroupSet3.Size.Height + 10 + this.pnlGroupSet4.Size.Height + 10 + this.pnlGroupSet5.Size.Height + 10 + this.pnlGroupSet6.Size.Height + 10);
            // Changing Location raises a control's Move event, not Resize, so moving the panels
            // here does not call back into the group Resize handlers.
            this.pnlGroupSet8.Location = new System.Drawing.Point(this.pnlGroupSet2.Location.X, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10 + this.pnlGroupSet2.Size.Height + 10 + this.pnlGroupSet3.Size.Height + 10 + this.pnlGroupSet4.Size.Height + 10 + this.pnlGroupSet5.Size.Height + 10 + this.pnlGroupSet6.Size.Height + 10 + this.pnlGroupSet7.Size.Height + 10);
            // The box height equals the bottom edge of pnlGroupSet8 plus a 12-pixel margin, so
            // after each restack the box ends just below the last group.
            this.gpbGroupRegulation.Size = new System.Drawing.Size(this.gpbGroupRegulation.Size.Width, 22 + this.pnlGroupModePhase.Size.Height + 10 + this.pnlGroupSet1.Size.Height + 10 + this.pnlGroupSet2.Size.Height + 10 + this.pnlGroupSet3.Size.Height + 10 + this.pnlGroupSet4.Size.Height + 10 + this.pnlGroupSet5.Size.Height + 10 + this.pnlGroupSet6.Size.Height + 10 + this.pnlGroupSet7.Size.Height + 10 + this.pnlGroupSet8.Size.Height + 12);
        }

        /// <summary>
        /// Turns group 1's tension field, command combo, falls panel and deviation panel on or off
        /// together with the On radio button. CheckedChanged fires both when the button becomes
        /// checked and when it loses its check, so this one handler covers both directions. In
        /// WinForms, disabling a panel also disables every control inside it. pnlSet01Timer is not
        /// in this set; only rdbSet01Yes controls it.
        /// </summary>
        private void rdbSet01On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet01On.Checked)
            {
                this.nudSet01Tension.Enabled = true; this.cmbSet01CmdOper.Enabled = true;
                this.pnlSet01Falls.Enabled = true; this.pnlSet01CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet01Tension.Enabled = false; this.cmbSet01CmdOper.Enabled = false;
                this.pnlSet01Falls.Enabled = false; this.pnlSet01CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule for group 2. The eight On handlers differ only in the group number inside the
        /// control names, so any change to what "off" disables has to be repeated in each of them.
        /// </summary>
        private void rdbSet02On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet02On.Checked)
            {
                this.nudSet02Tension.Enabled = true; this.cmbSet02CmdOper.Enabled = true;
                this.pnlSet02Falls.Enabled = true; this.pnlSet02CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet02Tension.Enabled = false; this.cmbSet02CmdOper.Enabled = false;
                this.pnlSet02Falls.Enabled = false; this.pnlSet02CommandDeviation.Enabled = false;
            }
        }

        private void rdbSet03On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet03On.Checked)
            {
                this.nudSet03Tension.Enabled = true; this.cmbSet03CmdOper.Enabled = true;
                this.pnlSet03Falls.Enabled = true; this.pnlSet03CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet03Tension.Enabled = false; this.cmbSet03CmdOper.Enabled = false;
                this.pnlSet03Falls.Enabled = false; this.pnlSet03CommandDeviation.Enabled = false;
            }
        }

        private void rdbSet04On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet04On.Checked)
            {
                this.nudSet04Tension.Enabled = true; this.cmbSet04CmdOper.Enabled = true;
                this.pnlSet04Falls.Enabled = true; this.pnlSet04CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet04Tension.Enabled = false; this.cmbSet04CmdOper.Enabled = false;
                this.pnlSet04Falls.Enabled = false; this.pnlSet04CommandDeviation.Enabled = false;
            }
        }

        private void rdbSet05On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet05On.Checked)
            {
                this.nudSet05Tension.Enabled = true; this.cmbSet05CmdOper.Enabled = true;
                this.pnlSet05Falls.Enabled = true; this.pnlSet05CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet05Tension.Enabled = false; this.cmbSet05CmdOper.Enabled = false;
                this.pnlSet05Falls.Enabled = false; this.pnlSet05CommandDeviation.Enabled = false;
            }
        }

        private void rdbSet06On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet06On.Checked)
            {
                this.nudSet06Tension.Enabled = true; this.cmbSet06CmdOper.Enabled = true;
                this.pnlSet06Falls.Enabled = true; this.pnlSet06CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet06Tension.Enabled = false; this.cmbSet06CmdOper.Enabled = false;
                this.pnlSet06Falls.Enabled = false; this.pnlSet06CommandDeviation.Enabled = false;
            }
        }

        private void rdbSet07On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet07On.Checked)
            {
                this.nudSet07Tension.Enabled = true; this.cmbSet07CmdOper.Enabled = true;
                this.pnlSet07Falls.Enabled = true; this.pnlSet07CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet07Tension.Enabled = false; this.cmbSet07CmdOper.Enabled = false;
                this.pnlSet07Falls.Enabled = false; this.pnlSet07CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Group 8's combo is disabled here along with the rest, so the user cannot change
        /// cmbSet08CmdOper while the group is off. The layout that combo last set stays in place.
        /// </summary>
        private void rdbSet08On_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet08On.Checked)
            {
                this.nudSet08Tension.Enabled = true; this.cmbSet08CmdOper.Enabled = true;
                this.pnlSet08Falls.Enabled = true; this.pnlSet08CommandDeviation.Enabled = true;
            }
            else
            {
                this.nudSet08Tension.Enabled = false; this.cmbSet08CmdOper.Enabled = false;
                this.pnlSet08Falls.Enabled = false; this.pnlSet08CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// The timer panel is enabled exactly while Yes is checked. This does not depend on
        /// rdbSet01On, so the timer panel can stay enabled while the rest of group 1 is disabled.
        /// </summary>
        private void rdbSet01Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet01Yes.Checked) this.pnlSet01Timer.Enabled = true;
            else this.pnlSet01Timer.Enabled = false;
        }

        private void rdbSet02Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet02Yes.Checked) this.pnlSet02Timer.Enabled = true;
            else this.pnlSet02Timer.Enabled = false;
        }

        private void rdbSet03Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet03Yes.Checked) this.pnlSet03Timer.Enabled = true;
            else this.pnlSet03Timer.Enabled = false;
        }

        private void rdbSet04Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet04Yes.Checked) this.pnlSet04Timer.Enabled = true;
            else this.pnlSet04Timer.Enabled = false;
        }

        private void rdbSet05Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet05Yes.Checked) this.pnlSet05Timer.Enabled = true;
            else this.pnlSet05Timer.Enabled = false;
        }

        private void rdbSet06Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet06Yes.Checked) this.pnlSet06Timer.Enabled = true;
            else this.pnlSet06Timer.Enabled = false;
        }

        private void rdbSet07Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet07Yes.Checked) this.pnlSet07Timer.Enabled = true;
            else this.pnlSet07Timer.Enabled = false;
        }

        /// <summary>
        /// This is the last of the eight Yes handlers; each applies the same one-line rule to its
        /// own group's timer panel.
        /// </summary>
        private void rdbSet08Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rdbSet08Yes.Checked) this.pnlSet08Timer.Enabled = true;
            else this.pnlSet08Timer.Enabled = false;
        }

        /// <summary>
        /// Empty: a change to this value has no effect on the form. LDCSubsequent and the
        /// compensation times, by contrast, each toggle a label.
        /// </summary>
        private void nudSet01LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet01LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows lblSet01LDCSubsequent only while the value is exactly 0 and hides it for any
        /// positive value. A negative value matches neither test and leaves the label as it was.
        /// The handler runs only when the value changes, so until the first change the label keeps
        /// the visibility it had before.
        /// </summary>
        private void nudSet01LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet01LDCSubsequent.Value == 0) this.lblSet01LDCSubsequent.Visible = true;
            if (this.nudSet01LDCSubsequent.Value > 0) this.lblSet01LDCSubsequent.Visible = false;
        }

        /// <summary>
        /// Same zero test for the first compensation's up time: the label is visible at 0 and
        /// hidden above 0. Each of the three compensations has an up time and a down time, and each
        /// of those has its own label.
        /// </summary>
        private void nudSet01Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet01Compensation1TimeUp.Value == 0) this.lblSet01Compensation1TimeUp.Visible = true;
            if (this.nudSet01Compensation1TimeUp.Value > 0) this.lblSet01Compensation1TimeUp.Visible = false;
        }

        /// <summary>
        /// The down time follows the same rule as the up time, on its own label, so the two labels
        /// can show independently.
        /// </summary>
        private void nudSet01Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet01Compensation1TimeDown.Value == 0) this.lblSet01Compensation1TimeDown.Visible = true;
            if (this.nudSet01Compensation1TimeDown.Value > 0) this.lblSet01Compensation1TimeDown.Visible = false;
        }

        private void nudSet01Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet01Compensation2TimeUp.Value == 0) this.lblSet01Compensation2TimeUp.Visible = true;
            if (this.nudSet01Compensation2TimeUp.Value > 0) this.lblSet01Compensation2TimeUp.Visible = false;
        }

        private void nudSet01Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet01Compensation2TimeDown.Value == 0) this.lblSet01Compensation2TimeDown.Visible = true;
            if (this.nudSet01Compensation2TimeDown.Value > 0) this.lblSet01Compensation2TimeDown.Visible = false;
        }

        /// <summary>
        /// The third compensation's up-time label, with the same visible-at-zero rule.
        /// </summary>
        private void nudSet01Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet01Compensation3TimeUp.Value == 0) this.lblSet01Compensation3TimeUp.Visible = true;
            if (this.nudSet01Compensation3TimeUp.Value > 0) this.lblSet01Compensation3TimeUp.Visible = false;
        }

        private void nudSet01Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet01Compensation3TimeDown.Value == 0) this.lblSet01Compensation3TimeDown.Visible = true;
            if (this.nudSet01Compensation3TimeDown.Value > 0) this.lblSet01Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Empty, like group 1's LDC time handlers; these values never change any label.
        /// </summary>
        private void nudSet02LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet02LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Group 2 repeats group 1's label rules field by field, each numeric field paired with the
        /// label of the same name.
        /// </summary>
        private void nudSet02LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet02LDCSubsequent.Value == 0) this.lblSet02LDCSubsequent.Visible = true;
            if (this.nudSet02LDCSubsequent.Value > 0) this.lblSet02LDCSubsequent.Visible = false;
        }

        /// <summary>
        /// The label is visible at 0 and hidden above 0; a negative value leaves it unchanged.
        /// </summary>
        private void nudSet02Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet02Compensation1TimeUp.Value == 0) this.lblSet02Compensation1TimeUp.Visible = true;
            if (this.nudSet02Compensation1TimeUp.Value > 0) this.lblSet02Compensation1TimeUp.Visible = false;
        }

        private void nudSet02Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet02Compensation1TimeDown.Value == 0) this.lblSet02Compensation1TimeDown.Visible = true;
            if (this.nudSet02Compensation1TimeDown.Value > 0) this.lblSet02Compensation1TimeDown.Visible = false;
        }

        private void nudSet02Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet02Compensation2TimeUp.Value == 0) this.lblSet02Compensation2TimeUp.Visible = true;
            if (this.nudSet02Compensation2TimeUp.Value > 0) this.lblSet02Compensation2TimeUp.Visible = false;
        }

        private void nudSet02Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet02Compensation2TimeDown.Value == 0) this.lblSet02Compensation2TimeDown.Visible = true;
            if (this.nudSet02Compensation2TimeDown.Value > 0) this.lblSet02Compensation2TimeDown.Visible = false;
        }

        private void nudSet02Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet02Compensation3TimeUp.Value == 0) this.lblSet02Compensation3TimeUp.Visible = true;
            if (this.nudSet02Compensation3TimeUp.Value > 0) this.lblSet02Compensation3TimeUp.Visible = false;
        }

        private void nudSet02Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet02Compensation3TimeDown.Value == 0) this.lblSet02Compensation3TimeDown.Visible = true;
            if (this.nudSet02Compensation3TimeDown.Value > 0) this.lblSet02Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Empty; group 3's LDC up time has no effect on the form.
        /// </summary>
        private void nudSet03LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet03LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Group 3's LDCSubsequent label follows the same zero test as the other groups.
        /// </summary>
        private void nudSet03LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet03LDCSubsequent.Value == 0) this.lblSet03LDCSubsequent.Visible = true;
            if (this.nudSet03LDCSubsequent.Value > 0) this.lblSet03LDCSubsequent.Visible = false;
        }

        private void nudSet03Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet03Compensation1TimeUp.Value == 0) this.lblSet03Compensation1TimeUp.Visible = true;
            if (this.nudSet03Compensation1TimeUp.Value > 0) this.lblSet03Compensation1TimeUp.Visible = false;
        }

        private void nudSet03Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet03Compensation1TimeDown.Value == 0) this.lblSet03Compensation1TimeDown.Visible = true;
            if (this.nudSet03Compensation1TimeDown.Value > 0) this.lblSet03Compensation1TimeDown.Visible = false;
        }

        private void nudSet03Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet03Compensation2TimeUp.Value == 0) this.lblSet03Compensation2TimeUp.Visible = true;
            if (this.nudSet03Compensation2TimeUp.Value > 0) this.lblSet03Compensation2TimeUp.Visible = false;
        }

        private void nudSet03Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet03Compensation2TimeDown.Value == 0) this.lblSet03Compensation2TimeDown.Visible = true;
            if (this.nudSet03Compensation2TimeDown.Value > 0) this.lblSet03Compensation2TimeDown.Visible = false;
        }

        private void nudSet03Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet03Compensation3TimeUp.Value == 0) this.lblSet03Compensation3TimeUp.Visible = true;
            if (this.nudSet03Compensation3TimeUp.Value > 0) this.lblSet03Compensation3TimeUp.Visible = false;
        }

        private void nudSet03Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet03Compensation3TimeDown.Value == 0) this.lblSet03Compensation3TimeDown.Visible = true;
            if (this.nudSet03Compensation3TimeDown.Value > 0) this.lblSet03Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Empty; group 4's LDC up and down times have no effect on the form.
        /// </summary>
        private void nudSet04LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet04LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Group 4's LDCSubsequent label follows the same zero test.
        /// </summary>
        private void nudSet04LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet04LDCSubsequent.Value == 0) this.lblSet04LDCSubsequent.Visible = true;
            if (this.nudSet04LDCSubsequent.Value > 0) this.lblSet04LDCSubsequent.Visible = false;
        }

        private void nudSet04Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet04Compensation1TimeUp.Value == 0) this.lblSet04Compensation1TimeUp.Visible = true;
            if (this.nudSet04Compensation1TimeUp.Value > 0) this.lblSet04Compensation1TimeUp.Visible = false;
        }

        private void nudSet04Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet04Compensation1TimeDown.Value == 0) this.lblSet04Compensation1TimeDown.Visible = true;
            if (this.nudSet04Compensation1TimeDown.Value > 0) this.lblSet04Compensation1TimeDown.Visible = false;
        }

        private void nudSet04Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet04Compensation2TimeUp.Value == 0) this.lblSet04Compensation2TimeUp.Visible = true;
            if (this.nudSet04Compensation2TimeUp.Value > 0) this.lblSet04Compensation2TimeUp.Visible = false;
        }

        private void nudSet04Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet04Compensation2TimeDown.Value == 0) this.lblSet04Compensation2TimeDown.Visible = true;
            if (this.nudSet04Compensation2TimeDown.Value > 0) this.lblSet04Compensation2TimeDown.Visible = false;
        }

        private void nudSet04Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet04Compensation3TimeUp.Value == 0) this.lblSet04Compensation3TimeUp.Visible = true;
            if (this.nudSet04Compensation3TimeUp.Value > 0) this.lblSet04Compensation3TimeUp.Visible = false;
        }

        private void nudSet04Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet04Compensation3TimeDown.Value == 0) this.lblSet04Compensation3TimeDown.Visible = true;
            if (this.nudSet04Compensation3TimeDown.Value > 0) this.lblSet04Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Empty, as in every other group.
        /// </summary>
        private void nudSet05LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet05LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Group 5's LDCSubsequent label follows the same zero test.
        /// </summary>
        private void nudSet05LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet05LDCSubsequent.Value == 0) this.lblSet05LDCSubsequent.Visible = true;
            if (this.nudSet05LDCSubsequent.Value > 0) this.lblSet05LDCSubsequent.Visible = false;
        }

        private void nudSet05Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet05Compensation1TimeUp.Value == 0) this.lblSet05Compensation1TimeUp.Visible = true;
            if (this.nudSet05Compensation1TimeUp.Value > 0) this.lblSet05Compensation1TimeUp.Visible = false;
        }

        private void nudSet05Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet05Compensation1TimeDown.Value == 0) this.lblSet05Compensation1TimeDown.Visible = true;
            if (this.nudSet05Compensation1TimeDown.Value > 0) this.lblSet05Compensation1TimeDown.Visible = false;
        }

        private void nudSet05Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet05Compensation2TimeUp.Value == 0) this.lblSet05Compensation2TimeUp.Visible = true;
            if (this.nudSet05Compensation2TimeUp.Value > 0) this.lblSet05Compensation2TimeUp.Visible = false;
        }

        private void nudSet05Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet05Compensation2TimeDown.Value == 0) this.lblSet05Compensation2TimeDown.Visible = true;
            if (this.nudSet05Compensation2TimeDown.Value > 0) this.lblSet05Compensation2TimeDown.Visible = false;
        }

        private void nudSet05Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet05Compensation3TimeUp.Value == 0) this.lblSet05Compensation3TimeUp.Visible = true;
            if (this.nudSet05Compensation3TimeUp.Value > 0) this.lblSet05Compensation3TimeUp.Visible = false;
        }

        private void nudSet05Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet05Compensation3TimeDown.Value == 0) this.lblSet05Compensation3TimeDown.Visible = true;
            if (this.nudSet05Compensation3TimeDown.Value > 0) this.lblSet05Compensation3TimeDown.Visible = false;
        }

        private void nudSet06LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet06LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Group 6's LDCSubsequent label follows the same zero test.
        /// </summary>
        private void nudSet06LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet06LDCSubsequent.Value == 0) this.lblSet06LDCSubsequent.Visible = true;
            if (this.nudSet06LDCSubsequent.Value > 0) this.lblSet06LDCSubsequent.Visible = false;
        }

        private void nudSet06Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet06Compensation1TimeUp.Value == 0) this.lblSet06Compensation1TimeUp.Visible = true;
            if (this.nudSet06Compensation1TimeUp.Value > 0) this.lblSet06Compensation1TimeUp.Visible = false;
        }

        private void nudSet06Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet06Compensation1TimeDown.Value == 0) this.lblSet06Compensation1TimeDown.Visible = true;
            if (this.nudSet06Compensation1TimeDown.Value > 0) this.lblSet06Compensation1TimeDown.Visible = false;
        }

        private void nudSet06Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet06Compensation2TimeUp.Value == 0) this.lblSet06Compensation2TimeUp.Visible = true;
            if (this.nudSet06Compensation2TimeUp.Value > 0) this.lblSet06Compensation2TimeUp.Visible = false;
        }

        private void nudSet06Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet06Compensation2TimeDown.Value == 0) this.lblSet06Compensation2TimeDown.Visible = true;
            if (this.nudSet06Compensation2TimeDown.Value > 0) this.lblSet06Compensation2TimeDown.Visible = false;
        }

        private void nudSet06Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet06Compensation3TimeUp.Value == 0) this.lblSet06Compensation3TimeUp.Visible = true;
            if (this.nudSet06Compensation3TimeUp.Value > 0) this.lblSet06Compensation3TimeUp.Visible = false;
        }

        private void nudSet06Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet06Compensation3TimeDown.Value == 0) this.lblSet06Compensation3TimeDown.Visible = true;
            if (this.nudSet06Compensation3TimeDown.Value > 0) this.lblSet06Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Empty, as in every other group.
        /// </summary>
        private void nudSet07LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet07LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Group 7's LDCSubsequent label follows the same zero test.
        /// </summary>
        private void nudSet07LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet07LDCSubsequent.Value == 0) this.lblSet07LDCSubsequent.Visible = true;
            if (this.nudSet07LDCSubsequent.Value > 0) this.lblSet07LDCSubsequent.Visible = false;
        }

        private void nudSet07Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet07Compensation1TimeUp.Value == 0) this.lblSet07Compensation1TimeUp.Visible = true;
            if (this.nudSet07Compensation1TimeUp.Value > 0) this.lblSet07Compensation1TimeUp.Visible = false;
        }

        private void nudSet07Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet07Compensation1TimeDown.Value == 0) this.lblSet07Compensation1TimeDown.Visible = true;
            if (this.nudSet07Compensation1TimeDown.Value > 0) this.lblSet07Compensation1TimeDown.Visible = false;
        }

        private void nudSet07Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet07Compensation2TimeUp.Value == 0) this.lblSet07Compensation2TimeUp.Visible = true;
            if (this.nudSet07Compensation2TimeUp.Value > 0) this.lblSet07Compensation2TimeUp.Visible = false;
        }

        private void nudSet07Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet07Compensation2TimeDown.Value == 0) this.lblSet07Compensation2TimeDown.Visible = true;
            if (this.nudSet07Compensation2TimeDown.Value > 0) this.lblSet07Compensation2TimeDown.Visible = false;
        }

        private void nudSet07Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet07Compensation3TimeUp.Value == 0) this.lblSet07Compensation3TimeUp.Visible = true;
            if (this.nudSet07Compensation3TimeUp.Value > 0) this.lblSet07Compensation3TimeUp.Visible = false;
        }

        /// <summary>
        /// Group 7's third compensation down-time label, with the same visible-at-zero rule.
        /// </summary>
        private void nudSet07Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.nudSet07Compensation3TimeDown.Value == 0) this.lblSet07Compensation3TimeDown.Visible = true;
            if (this.nudSet07Compensation3TimeDown.Value > 0) this.lblSet07Compensation3TimeDown.Visible = false;
        }

        /// <summary>
        /// Empty; group 8's LDC up time has no effect on the form.
        /// </summary>
        private void nudSet08LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Empty; group 8's LDC down time has no effect on the form.
        /// </summary>
        private void nudSet08LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The last zero-value handler in this part of the class. lblSet08LDCSubsequent is visible
        /// while the value is 0 and hidden above 0.
        /// </summary>
        private void nudSet08LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            // The two separate tests leave the label untouched for a negative value, which a
            // single Visible = (Value == 0) assignment would not do.
            if (this.nudSet08LDCSubsequent.Value == 0) this.lblSet08LDCSubsequent.Visible = true;
            if (this.nudSet08LDCSubsequent.Value > 0) this.lblSet08LDCSubsequent.Visible = false;
        }
    }
}
