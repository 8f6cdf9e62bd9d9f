/*
 * Keeps the layout and enabled state of the eight regulation setting groups in step with the
 * operator's choices. Picking a command mode in a group's combo box relabels that group's tab
 * page, resizes its deviation panel and moves its falls panel, which changes the group panel's
 * height. That height change raises the panel's Resize event, and each of the eight Resize
 * handlers calls doDownOrUpSetupRegulation to restack the groups and stretch the enclosing group
 * box. Radio buttons switch sets of controls on or off, and numeric fields show a companion label
 * only while their value is zero.
 */
using appUseEasySettings;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Reacts to the set 1 command mode choice. Indexes 0 and 1 share the short layout: the
        /// deviation panel is 163 high and the falls panel sits at y 251, six pixels under its
        /// bottom (82 + 163 + 6). Index 2 uses the tall layout: 416 high, with falls at 504 (82 +
        /// 416 + 6). The two layouts differ by 253 pixels, and the group panel grows by the same
        /// 253 (341 to 594 here). Any other index, such as -1 when nothing is selected, leaves the
        /// layout untouched.
        /// </summary>
        private void cmbSet01CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet01CmdOper.SelectedIndex == 0 || cmbSet01CmdOper.SelectedIndex == 1)
            {
                // The tab caption is localized only for pt-BR and en-US. Under any other UI
                // culture, index 0 leaves the caption as it was.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet01CmdOper.SelectedIndex == 0) tabPage11.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet01CmdOper.SelectedIndex == 0) tabPage11.Text = "      Inverse      ";
                // The Linear caption is set for every culture, unlike the captions for the other
                // two modes.
                if (cmbSet01CmdOper.SelectedIndex == 1) tabPage11.Text = "        Linear       ";
                // Visible is forced on in both branches, so a panel hidden elsewhere comes back as
                // soon as a mode is chosen.
                pnlSet01CommandDeviation.Visible = true;
                pnlSet01CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet01CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet01Falls.Location = new System.Drawing.Point(12, 251);
                // Changing the height raises pnlGroupSet1's Resize event, which restacks all
                // groups below. Assigning the height the panel already has raises no Resize, so
                // nothing below moves.
                pnlGroupSet1.Size = new System.Drawing.Size(pnlGroupSet1.Size.Width, 341);
            }
            // Step mode: the deviation panel grows to 416, so the falls panel and the bottom of
            // the group both shift down by 253.
            if (cmbSet01CmdOper.SelectedIndex == 2)
            {
                // As in the other branch, cultures other than pt-BR and en-US keep the existing
                // caption.
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage11.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage11.Text = "       Step 1       ";
                pnlSet01CommandDeviation.Visible = true;
                pnlSet01CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet01CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet01Falls.Location = new System.Drawing.Point(12, 504);
                // 594 is 341 + 253, which keeps the group's bottom margin the same as in the short
                // layout.
                pnlGroupSet1.Size = new System.Drawing.Size(pnlGroupSet1.Size.Width, 594);
            }
        }

        /// <summary>
        /// Same two layouts as set 1, applied to set 2's controls. Here the short and tall group
        /// heights are 451 and 704, which are again 253 apart.
        /// </summary>
        private void cmbSet02CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet02CmdOper.SelectedIndex == 0 || cmbSet02CmdOper.SelectedIndex == 1)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet02CmdOper.SelectedIndex == 0) tabPage21.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet02CmdOper.SelectedIndex == 0) tabPage21.Text = "      Inverse      ";
                // Only this caption is set regardless of culture, so switching between index 0 and
                // 1 under an unlisted culture can leave Linear shown for index 0.
                if (cmbSet02CmdOper.SelectedIndex == 1) tabPage21.Text = "        Linear       ";
                pnlSet02CommandDeviation.Visible = true;
                pnlSet02CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet02CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet02Falls.Location = new System.Drawing.Point(12, 251);
                // This height feeds pnlGroupSet2_Resize and, through it, the y positions of sets 3
                // to 8 and the height of the outer group box.
                pnlGroupSet2.Size = new System.Drawing.Size(pnlGroupSet2.Size.Width, 451);
            }
            if (cmbSet02CmdOper.SelectedIndex == 2)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage21.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage21.Text = "       Step 1       ";
                pnlSet02CommandDeviation.Visible = true;
                pnlSet02CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet02CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet02Falls.Location = new System.Drawing.Point(12, 504);
                // 704 = 451 + 253, matching the 253-pixel growth of the deviation panel in step
                // mode.
                pnlGroupSet2.Size = new System.Drawing.Size(pnlGroupSet2.Size.Width, 704);
            }
        }

        /// <summary>
        /// Set 3 version of the command mode handler, using the 451/704 group heights shared by
        /// sets 2 to 8.
        /// </summary>
        private void cmbSet03CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet03CmdOper.SelectedIndex == 0 || cmbSet03CmdOper.SelectedIndex == 1)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet03CmdOper.SelectedIndex == 0) tabPage31.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet03CmdOper.SelectedIndex == 0) tabPage31.Text = "      Inverse      ";
                if (cmbSet03CmdOper.SelectedIndex == 1) tabPage31.Text = "        Linear       ";
                pnlSet03CommandDeviation.Visible = true;
                pnlSet03CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet03CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet03Falls.Location = new System.Drawing.Point(12, 251);
                // The group's new height pushes sets 4 to 8 down or up once the Resize handler
                // runs.
                pnlGroupSet3.Size = new System.Drawing.Size(pnlGroupSet3.Size.Width, 451);
            }
            if (cmbSet03CmdOper.SelectedIndex == 2)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage31.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage31.Text = "       Step 1       ";
                pnlSet03CommandDeviation.Visible = true;
                pnlSet03CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet03CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet03Falls.Location = new System.Drawing.Point(12, 504);
                // Tall layout for set 3; the falls panel top (504) stays six pixels below the
                // deviation panel bottom (82 + 416).
                pnlGroupSet3.Size = new System.Drawing.Size(pnlGroupSet3.Size.Width, 704);
            }
        }

        /// <summary>
        /// Set 4 command mode handler. The deviation panel keeps its x of 358 and y of 82 in both
        /// layouts; only its height and what sits below it change.
        /// </summary>
        private void cmbSet04CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet04CmdOper.SelectedIndex == 0 || cmbSet04CmdOper.SelectedIndex == 1)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet04CmdOper.SelectedIndex == 0) tabPage41.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet04CmdOper.SelectedIndex == 0) tabPage41.Text = "      Inverse      ";
                if (cmbSet04CmdOper.SelectedIndex == 1) tabPage41.Text = "        Linear       ";
                pnlSet04CommandDeviation.Visible = true;
                pnlSet04CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet04CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet04Falls.Location = new System.Drawing.Point(12, 251);
                // Sets 5 to 8 are repositioned from this height when pnlGroupSet4 raises Resize.
                pnlGroupSet4.Size = new System.Drawing.Size(pnlGroupSet4.Size.Width, 451);
            }
            if (cmbSet04CmdOper.SelectedIndex == 2)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage41.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage41.Text = "       Step 1       ";
                pnlSet04CommandDeviation.Visible = true;
                pnlSet04CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet04CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet04Falls.Location = new System.Drawing.Point(12, 504);
                // Growing from 451 to 704 moves every later group down by 253 pixels.
                pnlGroupSet4.Size = new System.Drawing.Size(pnlGroupSet4.Size.Width, 704);
            }
        }

        /// <summary>
        /// Set 5 command mode handler. Indexes 0 and 1 give the same layout and differ only in the
        /// tab caption.
        /// </summary>
        private void cmbSet05CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet05CmdOper.SelectedIndex == 0 || cmbSet05CmdOper.SelectedIndex == 1)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet05CmdOper.SelectedIndex == 0) tabPage51.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet05CmdOper.SelectedIndex == 0) tabPage51.Text = "      Inverse      ";
                if (cmbSet05CmdOper.SelectedIndex == 1) tabPage51.Text = "        Linear       ";
                pnlSet05CommandDeviation.Visible = true;
                pnlSet05CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet05CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet05Falls.Location = new System.Drawing.Point(12, 251);
                // Short layout height for set 5; only sets 6 to 8 move as a result.
                pnlGroupSet5.Size = new System.Drawing.Size(pnlGroupSet5.Size.Width, 451);
            }
            if (cmbSet05CmdOper.SelectedIndex == 2)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage51.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage51.Text = "       Step 1       ";
                pnlSet05CommandDeviation.Visible = true;
                pnlSet05CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet05CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet05Falls.Location = new System.Drawing.Point(12, 504);
                // Tall layout height for set 5, 253 more than the short one.
                pnlGroupSet5.Size = new System.Drawing.Size(pnlGroupSet5.Size.Width, 704);
            }
        }

        /// <summary>
        /// Set 6 command mode handler. Selecting the mode already in effect re-applies the same
        /// sizes, which raises no Resize and so causes no restacking.
        /// </summary>
        private void cmbSet06CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet06CmdOper.SelectedIndex == 0 || cmbSet06CmdOper.SelectedIndex == 1)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet06CmdOper.SelectedIndex == 0) tabPage61.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet06CmdOper.SelectedIndex == 0) tabPage61.Text = "      Inverse      ";
                if (cmbSet06CmdOper.SelectedIndex == 1) tabPage61.Text = "        Linear       ";
                pnlSet06CommandDeviation.Visible = true;
                pnlSet06CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet06CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet06Falls.Location = new System.Drawing.Point(12, 251);
                // Sets 7 and 8 follow this panel, so only their y positions change.
                pnlGroupSet6.Size = new System.Drawing.Size(pnlGroupSet6.Size.Width, 451);
            }
            if (cmbSet06CmdOper.SelectedIndex == 2)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage61.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage61.Text = "       Step 1       ";
                pnlSet06CommandDeviation.Visible = true;
                pnlSet06CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet06CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet06Falls.Location = new System.Drawing.Point(12, 504);
                // The step layout needs the extra 253 pixels to fit the taller deviation panel
                // above the falls panel.
                pnlGroupSet6.Size = new System.Drawing.Size(pnlGroupSet6.Size.Width, 704);
            }
        }

        /// <summary>
        /// Set 7 command mode handler, with the same caption rules: index 1 is always Linear, and
        /// indexes 0 and 2 depend on the UI culture.
        /// </summary>
        private void cmbSet07CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet07CmdOper.SelectedIndex == 0 || cmbSet07CmdOper.SelectedIndex == 1)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet07CmdOper.SelectedIndex == 0) tabPage71.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet07CmdOper.SelectedIndex == 0) tabPage71.Text = "      Inverse      ";
                if (cmbSet07CmdOper.SelectedIndex == 1) tabPage71.Text = "        Linear       ";
                pnlSet07CommandDeviation.Visible = true;
                pnlSet07CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet07CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet07Falls.Location = new System.Drawing.Point(12, 251);
                // Only set 8 sits below this group, so a change here moves set 8 and the bottom of
                // the outer group box.
                pnlGroupSet7.Size = new System.Drawing.Size(pnlGroupSet7.Size.Width, 451);
            }
            if (cmbSet07CmdOper.SelectedIndex == 2)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage71.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage71.Text = "       Step 1       ";
                pnlSet07CommandDeviation.Visible = true;
                pnlSet07CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet07CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet07Falls.Location = new System.Drawing.Point(12, 504);
                // The tall layout for set 7 also adds 253 to the outer group box height when the
                // restack runs.
                pnlGroupSet7.Size = new System.Drawing.Size(pnlGroupSet7.Size.Width, 704);
            }
        }

        /// <summary>
        /// Set 8 command mode handler. Set 8 is the last group, so its height change moves no other
        /// group but still changes the outer group box height.
        /// </summary>
        private void cmbSet08CmdOper_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSet08CmdOper.SelectedIndex == 0 || cmbSet08CmdOper.SelectedIndex == 1)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") if (cmbSet08CmdOper.SelectedIndex == 0) tabPage81.Text = "      Inversa      ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") if (cmbSet08CmdOper.SelectedIndex == 0) tabPage81.Text = "      Inverse      ";
                if (cmbSet08CmdOper.SelectedIndex == 1) tabPage81.Text = "        Linear       ";
                pnlSet08CommandDeviation.Visible = true;
                pnlSet08CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet08CommandDeviation.Size = new System.Drawing.Size(594, 163);
                pnlSet08Falls.Location = new System.Drawing.Point(12, 251);
                // Through pnlGroupSet8_Resize, this height ends up in the last term of the outer
                // group box height.
                pnlGroupSet8.Size = new System.Drawing.Size(pnlGroupSet8.Size.Width, 451);
            }
            if (cmbSet08CmdOper.SelectedIndex == 2)
            {
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") tabPage81.Text = "     Degrau 1    ";
                if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") tabPage81.Text = "       Step 1       ";
                pnlSet08CommandDeviation.Visible = true;
                pnlSet08CommandDeviation.Location = new System.Drawing.Point(358, 82);
                pnlSet08CommandDeviation.Size = new System.Drawing.Size(594, 416);
                pnlSet08Falls.Location = new System.Drawing.Point(12, 504);
                // The outer box grows by 253 when set 8 switches to the step layout.
                pnlGroupSet8.Size = new System.Drawing.Size(pnlGroupSet8.Size.Width, 704);
            }
        }

        /// <summary>
        /// Each of the eight group panels forwards its Resize to the same restacking method, so a
        /// height change in any set moves all groups below it.
        /// </summary>
        private void pnlGroupSet1_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        /// <summary>
        /// The restack uses the current heights of all panels, so it does not matter which group
        /// raised the event.
        /// </summary>
        private void pnlGroupSet2_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet3_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet4_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet5_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet6_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        private void pnlGroupSet7_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        /// <summary>
        /// A set 8 resize moves no group, but the outer group box height is still recomputed.
        /// </summary>
        private void pnlGroupSet8_Resize(object sender, EventArgs e)
        {
            doDownOrUpSetupRegulation();
        }

        /// <summary>
        /// Lays the eight groups out top to bottom inside gpbGroupRegulation. Each group's y is 22,
        /// plus the mode/phase panel's height, plus 10, then each earlier group's height plus a
        /// 10-pixel gap. For example, with a mode/phase panel 100 high, set 1 at 341 and the rest
        /// at 451, set 2 lands at 22 + 100 + 10 + 341 + 10 = 483 and set 3 at 483 + 451 + 10 = 944.
        /// Set 1 itself is never moved here.
        /// </summary>
        private void doDownOrUpSetupRegulation()
        {
            // Every group takes its X from pnlGroupSet2, which this method never moves
            // horizontally, so the groups stay left-aligned with set 2.
            pnlGroupSet2.Location = new System.Drawing.Point(pnlGroupSet2.Location.X, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10);
            // Only heights are read, and moving a panel changes its location rather than its size,
            // so these assignments raise no Resize and do not re-enter this method.
            pnlGroupSet3.Location = new System.Drawing.Point(pnlGroupSet2.Location.X, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10 + pnlGroupSet2.Size.Height + 10);
            pnlGroupSet4.Location = new System.Drawing.Point(pnlGroupSet2.Location.X, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10 + pnlGroupSet2.Size.Height + 10 + pnlGroupSet3.Size.Height + 10);
            pnlGroupSet5.Location = new System.Drawing.Point(pnlGroupSet2.Location.X, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10 + pnlGroupSet2.Size.Height + 10 + pnlGroupSet3.Size.Height + 10 + pnlGroupSet4.Size.Height + 10);
            pnlGroupSet6.Location = new System.Drawing.Point(pnlGroupSet2.Location.X, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10 + pnlGroupSet2.Size.Height + 10 + pnlGroupSet3.Size.Height + 10 + pnlGroupSet4.Size.Height + 10 + pnlGroupSet5.Size.Height + 10);
            pnlGroupSet7.Location = new System.Drawing.Point(pnlGroupSet2.Location.X, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10 + pnlGroupSet2.Size.Height + 10 + pnlGroupSet3.Size.Height + 10 + pnlGroupSet4.Size.Height + 10 + pnlGroupSet5.Size.Height + 10 + pnlGroupSet6.Size.Height + 10);
            pnlGroupSet8.Location = new System.Drawing.Point(pnlGroupSet2.Location.X, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10 + pnlGroupSet2.Size.Height + 10 + pnlGroupSet3.Size.Height + 10 + pnlGroupSet4.Size.Height + 10 + pnlGroupSet5.Size.Height + 10 + pnlGroupSet6.Size.Height + 10 + pnlGroupSet7.Size.Height + 10);
            // The group box height ends with a 12-pixel bottom margin instead of the 10-pixel gap.
            // In the example above it comes to 22 + 100 + 10 + 351 + 6 × 461 + 451 + 12 = 3712.
            gpbGroupRegulation.Size = new System.Drawing.Size(gpbGroupRegulation.Size.Width, 22 + pnlGroupModePhase.Size.Height + 10 + pnlGroupSet1.Size.Height + 10 + pnlGroupSet2.Size.Height + 10 + pnlGroupSet3.Size.Height + 10 + pnlGroupSet4.Size.Height + 10 + pnlGroupSet5.Size.Height + 10 + pnlGroupSet6.Size.Height + 10 + pnlGroupSet7.Size.Height + 10 + pnlGroupSet8.Size.Height + 12);
        }

        /// <summary>
        /// CheckedChanged fires both when the button becomes checked and when it is cleared, so
        /// this one handler covers switching set 1 on and off. The four controls always share the
        /// same Enabled state, and disabling the two panels also disables the controls inside them.
        /// </summary>
        private void rdbSet01On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet01On.Checked)
            {
                nudSet01Tension.Enabled = true;
                cmbSet01CmdOper.Enabled = true;
                pnlSet01Falls.Enabled = true;
                pnlSet01CommandDeviation.Enabled = true;
            }
            else
            {
                // The off branch leaves the entered values in place and only blocks editing.
                nudSet01Tension.Enabled = false;
                cmbSet01CmdOper.Enabled = false;
                pnlSet01Falls.Enabled = false;
                pnlSet01CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Set 2 on/off handler: the tension field, command mode combo and both panels follow
        /// rdbSet02On.Checked together.
        /// </summary>
        private void rdbSet02On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet02On.Checked)
            {
                nudSet02Tension.Enabled = true;
                cmbSet02CmdOper.Enabled = true;
                pnlSet02Falls.Enabled = true;
                pnlSet02CommandDeviation.Enabled = true;
            }
            else
            {
                nudSet02Tension.Enabled = false;
                cmbSet02CmdOper.Enabled = false;
                pnlSet02Falls.Enabled = false;
                pnlSet02CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Set 3 on/off handler. It changes no layout, so panel sizes and positions stay as the
        /// command mode handler left them.
        /// </summary>
        private void rdbSet03On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet03On.Checked)
            {
                nudSet03Tension.Enabled = true;
                cmbSet03CmdOper.Enabled = true;
                pnlSet03Falls.Enabled = true;
                pnlSet03CommandDeviation.Enabled = true;
            }
            else
            {
                nudSet03Tension.Enabled = false;
                cmbSet03CmdOper.Enabled = false;
                pnlSet03Falls.Enabled = false;
                pnlSet03CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Set 4 on/off handler, mirroring the other sets: checked enables, cleared disables.
        /// </summary>
        private void rdbSet04On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet04On.Checked)
            {
                nudSet04Tension.Enabled = true;
                cmbSet04CmdOper.Enabled = true;
                pnlSet04Falls.Enabled = true;
                pnlSet04CommandDeviation.Enabled = true;
            }
            else
            {
                nudSet04Tension.Enabled = false;
                cmbSet04CmdOper.Enabled = false;
                pnlSet04Falls.Enabled = false;
                pnlSet04CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Set 5 on/off handler. A disabled command mode combo still keeps its selection, and the
        /// layout chosen from it stays in place.
        /// </summary>
        private void rdbSet05On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet05On.Checked)
            {
                nudSet05Tension.Enabled = true;
                cmbSet05CmdOper.Enabled = true;
                pnlSet05Falls.Enabled = true;
                pnlSet05CommandDeviation.Enabled = true;
            }
            else
            {
                nudSet05Tension.Enabled = false;
                cmbSet05CmdOper.Enabled = false;
                pnlSet05Falls.Enabled = false;
                pnlSet05CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Set 6 on/off handler; the timer panel is not among these controls and is governed by the
        /// Yes button instead.
        /// </summary>
        private void rdbSet06On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet06On.Checked)
            {
                nudSet06Tension.Enabled = true;
                cmbSet06CmdOper.Enabled = true;
                pnlSet06Falls.Enabled = true;
                pnlSet06CommandDeviation.Enabled = true;
            }
            else
            {
                nudSet06Tension.Enabled = false;
                cmbSet06CmdOper.Enabled = false;
                pnlSet06Falls.Enabled = false;
                pnlSet06CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Set 7 on/off handler, toggling the same four controls as every other set.
        /// </summary>
        private void rdbSet07On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet07On.Checked)
            {
                nudSet07Tension.Enabled = true;
                cmbSet07CmdOper.Enabled = true;
                pnlSet07Falls.Enabled = true;
                pnlSet07CommandDeviation.Enabled = true;
            }
            else
            {
                nudSet07Tension.Enabled = false;
                cmbSet07CmdOper.Enabled = false;
                pnlSet07Falls.Enabled = false;
                pnlSet07CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// Set 8 on/off handler, the last of the eight identical toggles.
        /// </summary>
        private void rdbSet08On_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet08On.Checked)
            {
                nudSet08Tension.Enabled = true;
                cmbSet08CmdOper.Enabled = true;
                pnlSet08Falls.Enabled = true;
                pnlSet08CommandDeviation.Enabled = true;
            }
            else
            {
                nudSet08Tension.Enabled = false;
                cmbSet08CmdOper.Enabled = false;
                pnlSet08Falls.Enabled = false;
                pnlSet08CommandDeviation.Enabled = false;
            }
        }

        /// <summary>
        /// The timer panel is editable only while set 1's Yes button is checked. Checking another
        /// button in the same group clears this one and disables the panel.
        /// </summary>
        private void rdbSet01Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet01Yes.Checked) pnlSet01Timer.Enabled = true; else pnlSet01Timer.Enabled = false;
        }

        /// <summary>
        /// Set 2 timer panel follows rdbSet02Yes.Checked in both directions.
        /// </summary>
        private void rdbSet02Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet02Yes.Checked) pnlSet02Timer.Enabled = true; else pnlSet02Timer.Enabled = false;
        }

        /// <summary>
        /// Same rule for set 3: Enabled equals the Checked state of its Yes button.
        /// </summary>
        private void rdbSet03Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet03Yes.Checked) pnlSet03Timer.Enabled = true; else pnlSet03Timer.Enabled = false;
        }

        private void rdbSet04Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet04Yes.Checked) pnlSet04Timer.Enabled = true; else pnlSet04Timer.Enabled = false;
        }

        private void rdbSet05Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet05Yes.Checked) pnlSet05Timer.Enabled = true; else pnlSet05Timer.Enabled = false;
        }

        private void rdbSet06Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet06Yes.Checked) pnlSet06Timer.Enabled = true; else pnlSet06Timer.Enabled = false;
        }

        private void rdbSet07Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet07Yes.Checked) pnlSet07Timer.Enabled = true; else pnlSet07Timer.Enabled = false;
        }

        /// <summary>
        /// Set 8's timer panel, toggled like the other seven.
        /// </summary>
        private void rdbSet08Yes_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSet08Yes.Checked) pnlSet08Timer.Enabled = true; else pnlSet08Timer.Enabled = false;
        }

        private void nudSet01LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet01LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The label shows only while the value is exactly zero and hides for any positive value. A
        /// negative value, if the control's Minimum allows one, meets neither test, so the label
        /// keeps whatever visibility it had.
        /// </summary>
        private void nudSet01LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet01LDCSubsequent.Value == 0) lblSet01LDCSubsequent.Visible = true;
            if (nudSet01LDCSubsequent.Value > 0) lblSet01LDCSubsequent.Visible = false;
        }

        /// <summary>
        /// Same zero-shows, positive-hides rule for the first compensation stage's upward time in
        /// set 1.
        /// </summary>
        private void nudSet01Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet01Compensation1TimeUp.Value == 0) lblSet01Compensation1TimeUp.Visible = true;
            if (nudSet01Compensation1TimeUp.Value > 0) lblSet01Compensation1TimeUp.Visible = false;
        }

        /// <summary>
        /// Downward time of set 1's first compensation stage; its label appears only at zero.
        /// </summary>
        private void nudSet01Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet01Compensation1TimeDown.Value == 0) lblSet01Compensation1TimeDown.Visible = true;
            if (nudSet01Compensation1TimeDown.Value > 0) lblSet01Compensation1TimeDown.Visible = false;
        }

        /// <summary>
        /// Second compensation stage, upward time. Values below zero leave the label unchanged.
        /// </summary>
        private void nudSet01Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet01Compensation2TimeUp.Value == 0) lblSet01Compensation2TimeUp.Visible = true;
            if (nudSet01Compensation2TimeUp.Value > 0) lblSet01Compensation2TimeUp.Visible = false;
        }

        /// <summary>
        /// Second compensation stage, downward time, using the same two independent tests.
        /// </summary>
        private void nudSet01Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet01Compensation2TimeDown.Value == 0) lblSet01Compensation2TimeDown.Visible = true;
            if (nudSet01Compensation2TimeDown.Value > 0) lblSet01Compensation2TimeDown.Visible = false;
        }

        /// <summary>
        /// Third compensation stage, upward time of set 1.
        /// </summary>
        private void nudSet01Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet01Compensation3TimeUp.Value == 0) lblSet01Compensation3TimeUp.Visible = true;
            if (nudSet01Compensation3TimeUp.Value > 0) lblSet01Compensation3TimeUp.Visible = false;
        }

        /// <summary>
        /// Third compensation stage, downward time. This is the last of set 1's label toggles.
        /// </summary>
        private void nudSet01Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet01Compensation3TimeDown.Value == 0) lblSet01Compensation3TimeDown.Visible = true;
            if (nudSet01Compensation3TimeDown.Value > 0) lblSet01Compensation3TimeDown.Visible = false;
        }

        private void nudSet02LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet02LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Set 2 counterpart of the subsequent-value label toggle. Visible only at exactly zero.
        /// </summary>
        private void nudSet02LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet02LDCSubsequent.Value == 0) lblSet02LDCSubsequent.Visible = true;
            if (nudSet02LDCSubsequent.Value > 0) lblSet02LDCSubsequent.Visible = false;
        }

        /// <summary>
        /// Set 2, first compensation stage, upward time.
        /// </summary>
        private void nudSet02Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet02Compensation1TimeUp.Value == 0) lblSet02Compensation1TimeUp.Visible = true;
            if (nudSet02Compensation1TimeUp.Value > 0) lblSet02Compensation1TimeUp.Visible = false;
        }

        /// <summary>
        /// Set 2, first compensation stage, downward time.
        /// </summary>
        private void nudSet02Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet02Compensation1TimeDown.Value == 0) lblSet02Compensation1TimeDown.Visible = true;
            if (nudSet02Compensation1TimeDown.Value > 0) lblSet02Compensation1TimeDown.Visible = false;
        }

        /// <summary>
        /// Set 2, second compensation stage, upward time; the label hides once the value rises
        /// above zero.
        /// </summary>
        private void nudSet02Compensation2TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet02Compensation2TimeUp.Value == 0) lblSet02Compensation2TimeUp.Visible = true;
            if (nudSet02Compensation2TimeUp.Value > 0) lblSet02Compensation2TimeUp.Visible = false;
        }

        /// <summary>
        /// Set 2, second compensation stage, downward time.
        /// </summary>
        private void nudSet02Compensation2TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet02Compensation2TimeDown.Value == 0) lblSet02Compensation2TimeDown.Visible = true;
            if (nudSet02Compensation2TimeDown.Value > 0) lblSet02Compensation2TimeDown.Visible = false;
        }

        /// <summary>
        /// Set 2, third compensation stage, upward time.
        /// </summary>
        private void nudSet02Compensation3TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet02Compensation3TimeUp.Value == 0) lblSet02Compensation3TimeUp.Visible = true;
            if (nudSet02Compensation3TimeUp.Value > 0) lblSet02Compensation3TimeUp.Visible = false;
        }

        /// <summary>
        /// Set 2, third compensation stage, downward time.
        /// </summary>
        private void nudSet02Compensation3TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet02Compensation3TimeDown.Value == 0) lblSet02Compensation3TimeDown.Visible = true;
            if (nudSet02Compensation3TimeDown.Value > 0) lblSet02Compensation3TimeDown.Visible = false;
        }

        private void nudSet03LDCTimeUp_ValueChanged(object sender, EventArgs e)
        {
        }

        private void nudSet03LDCTimeDown_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Set 3 subsequent-value toggle, following the same zero-only visibility rule as sets 1
        /// and 2.
        /// </summary>
        private void nudSet03LDCSubsequent_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet03LDCSubsequent.Value == 0) lblSet03LDCSubsequent.Visible = true;
            if (nudSet03LDCSubsequent.Value > 0) lblSet03LDCSubsequent.Visible = false;
        }

        /// <summary>
        /// Set 3, first compensation stage, upward time. The label becomes visible again as soon as
        /// the value returns to zero.
        /// </summary>
        private void nudSet03Compensation1TimeUp_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet03Compensation1TimeUp.Value == 0) lblSet03Compensation1TimeUp.Visible = true;
            if (nudSet03Compensation1TimeUp.Value > 0) lblSet03Compensation1TimeUp.Visible = false;
        }

        /// <summary>
        /// Set 3, first compensation stage, downward time. Like the others, it compares the decimal
        /// Value against zero, so a fraction such as 0.1 already counts as positive.
        /// </summary>
        private void nudSet03Compensation1TimeDown_ValueChanged(object sender, EventArgs e)
        {
            if (nudSet03Compensation1TimeDown.Value == 0) lblSet03Compensation1TimeDown.Visible = true;
            if (nudSet03Compensation1TimeDown.Value > 0) lblSet03Compensation1TimeDown.Visible = false;
        }
    }
}
