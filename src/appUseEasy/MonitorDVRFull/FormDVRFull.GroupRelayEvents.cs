/*
 * Drives the collapsible relay setup panels on this form and builds the tables that list relay
 * functions. Clicking a panel's arrow picture box switches that panel between a collapsed height
 * of 26 pixels and an expanded height. The expanded height depends on the panel's function combo
 * box, and the click also stores a matching vertical offset in one of the iRowNColM fields. The
 * two column layout methods stack the panels using those offsets plus iSpace, then
 * doLimitTheOfGroupOne sets gpbSetupRelay to the height of the taller column, and the Resize
 * handlers send panel size changes to the layout methods. The DataTable builders each define an id
 * column, a function label column and boolean value columns, then add a fixed set of rows.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Xml.Linq;
using System.Timers;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        #region PictureBoxGroupRelayOpenClose

        #region PictureBox03

        /// <summary>
        /// Toggles relay panel 07 between collapsed and expanded and stores in iRow4Col1 the offset
        /// that the column 1 layout adds for row 4. Any height above 30 counts as expanded, so a
        /// panel at the collapsed 26 pixels always expands on the next click. When expanding,
        /// cmbFunctionRelay07.SelectedIndex picks the values: index 0 gives offset 128 and height
        /// 154, and indices 1 to 4 give offsets 204, 292, 380 and 248 with a height of 154 plus the
        /// grid height plus 6.
        /// </summary>
        private void pcbGroupRelay07_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay07.Size.Height > 30)
            {
                pcbGroupRelay07.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                // An offset of zero means the collapsed row adds only iSpace to the layout sums,
                // in both doLocationGroupsSetupRelayColumn1 and doLimitTheOfGroupOne.
                iRow4Col1 = 0;

                // Setting Size to a different value raises the panel's Resize event, which is how
                // the column layout gets re-run after a toggle.
                pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 26);
            }
            else if (pnlGroupRelay07.Size.Height <= 30)
            {
                pcbGroupRelay07.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                // The five checks are separate ifs, but SelectedIndex holds one value, so at most
                // one of them runs. If SelectedIndex is -1 (nothing selected) or above 4, none
                // runs: the arrow shows the expanded image while the height and the offset stay at
                // their collapsed values.
                if (cmbFunctionRelay07.SelectedIndex == 0)
                {
                    iRow4Col1 = 128;

                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154);
                }

                if (cmbFunctionRelay07.SelectedIndex == 1)
                {
                    iRow4Col1 = 204;

                    // Example: with a grid 100 pixels tall, the panel grows to 154 + 100 + 6 = 260
                    // pixels. The offset stays at the fixed value 204 whatever the grid height is.
                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
                }

                if (cmbFunctionRelay07.SelectedIndex == 2)
                {
                    iRow4Col1 = 292;

                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
                }

                if (cmbFunctionRelay07.SelectedIndex == 3)
                {
                    iRow4Col1 = 380;

                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
                }

                if (cmbFunctionRelay07.SelectedIndex == 4)
                {
                    // Index 4 uses offset 248, which falls between the values for indices 1 and 2,
                    // so the offsets do not rise with the index.
                    iRow4Col1 = 248;

                    pnlGroupRelay07.Size = new Size(pnlGroupRelay07.Size.Width, 154 + dgvSetupRelay07.Size.Height + 6);
                }
            }
        }

        #endregion

        #region PictureBox04

        /// <summary>
        /// Works like the panel 07 toggle, but for panel 08 in the second column: it writes
        /// iRow4Col2, which doLocationGroupsSetupRelayColumn2 adds when placing panel 10 and the
        /// panels below it.
        /// </summary>
        private void pcbGroupRelay08_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay08.Size.Height > 30)
            {
                pcbGroupRelay08.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                iRow4Col2 = 0;

                pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 26);
            }
            else if (pnlGroupRelay08.Size.Height <= 30)
            {
                pcbGroupRelay08.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay08.SelectedIndex == 0)
                {
                    iRow4Col2 = 128;

                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154);
                }

                if (cmbFunctionRelay08.SelectedIndex == 1)
                {
                    iRow4Col2 = 204;

                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
                }

                if (cmbFunctionRelay08.SelectedIndex == 2)
                {
                    iRow4Col2 = 292;

                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
                }

                if (cmbFunctionRelay08.SelectedIndex == 3)
                {
                    iRow4Col2 = 380;

                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
                }

                if (cmbFunctionRelay08.SelectedIndex == 4)
                {
                    iRow4Col2 = 248;

                    pnlGroupRelay08.Size = new Size(pnlGroupRelay08.Size.Width, 154 + dgvSetupRelay08.Size.Height + 6);
                }
            }
        }

        #endregion

        #region PictureBox02

        /// <summary>
        /// Collapses or expands panel 09, storing in iRow5Col1 the row 5 offset for column 1. The
        /// SelectedIndex mapping to offsets and heights is the same as for panel 07.
        /// </summary>
        private void pcbGroupRelay09_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay09.Size.Height > 30)
            {
                pcbGroupRelay09.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                iRow5Col1 = 0;

                pnlGroupRelay09.Size = new Size(pnlGroupRelay09.Size.Width, 26);
            }
            else if (pnlGroupRelay09.Size.Height <= 30)
            {
                pcbGroupRelay09.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay09.SelectedIndex == 0)
                {
                    iRow5Col1 = 128;

                    pnlGroupRelay09.Size = new Size(pnlGroupRelay09.Size.Width, 154);
                }

                if (cmbFunctionRelay09.SelectedIndex == 1)
                {
                    iRow5Col1 = 204;

                    pnlGroupRelay09.Size = new Size(pnlGroupRelay09.Size.Width, 154 + dgvSetupRelay09.Size.Height + 6);
                }

                if (cmbFunctionRelay09.SelectedIndex == 2)
                {
                    iRow5Col1 = 292;

                    pnlGroupRelay09.Size = new Size(pnlGroupRelay09.Size.Width, 154 + dgvSetupRelay09.Size.Height + 6);
                }

                if (cmbFunctionRelay09.SelectedIndex == 3)
                {
                    iRow5Col1 = 380;

                    pnlGroupRelay09.Size = new Size(pnlGroupRelay09.Size.Width, 154 + dgvSetupRelay09.Size.Height + 6);
                }

                if (cmbFunctionRelay09.SelectedIndex == 4)
                {
                    iRow5Col1 = 248;

                    pnlGroupRelay09.Size = new Size(pnlGroupRelay09.Size.Width, 154 + dgvSetupRelay09.Size.Height + 6);
                }
            }
        }

        #endregion

        #region PictureBox05

        /// <summary>
        /// Collapses or expands panel 10, storing in iRow5Col2 the row 5 offset that column 2 uses
        /// to place panels 12 and 14.
        /// </summary>
        private void pcbGroupRelay10_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay10.Size.Height > 30)
            {
                pcbGroupRelay10.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                iRow5Col2 = 0;

                pnlGroupRelay10.Size = new Size(pnlGroupRelay10.Size.Width, 26);
            }
            else if (pnlGroupRelay10.Size.Height <= 30)
            {
                pcbGroupRelay10.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay10.SelectedIndex == 0)
                {
                    iRow5Col2 = 128;

                    pnlGroupRelay10.Size = new Size(pnlGroupRelay10.Size.Width, 154);
                }

                if (cmbFunctionRelay10.SelectedIndex == 1)
                {
                    iRow5Col2 = 204;

                    pnlGroupRelay10.Size = new Size(pnlGroupRelay10.Size.Width, 154 + dgvSetupRelay10.Size.Height + 6);
                }

                if (cmbFunctionRelay10.SelectedIndex == 2)
                {
                    iRow5Col2 = 292;

                    pnlGroupRelay10.Size = new Size(pnlGroupRelay10.Size.Width, 154 + dgvSetupRelay10.Size.Height + 6);
                }

                if (cmbFunctionRelay10.SelectedIndex == 3)
                {
                    iRow5Col2 = 380;

                    pnlGroupRelay10.Size = new Size(pnlGroupRelay10.Size.Width, 154 + dgvSetupRelay10.Size.Height + 6);
                }

                if (cmbFunctionRelay10.SelectedIndex == 4)
                {
                    iRow5Col2 = 248;

                    pnlGroupRelay10.Size = new Size(pnlGroupRelay10.Size.Width, 154 + dgvSetupRelay10.Size.Height + 6);
                }
            }
        }

        #endregion

        #region PictureBox01

        /// <summary>
        /// Collapses or expands panel 11, storing in iRow6Col1 the row 6 offset that column 1 uses
        /// to place panel 13.
        /// </summary>
        private void pcbGroupRelay11_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay11.Size.Height > 30)
            {
                pcbGroupRelay11.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                iRow6Col1 = 0;

                pnlGroupRelay11.Size = new Size(pnlGroupRelay11.Size.Width, 26);
            }
            else if (pnlGroupRelay11.Size.Height <= 30)
            {
                pcbGroupRelay11.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay11.SelectedIndex == 0)
                {
                    iRow6Col1 = 128;

                    pnlGroupRelay11.Size = new Size(pnlGroupRelay11.Size.Width, 154);
                }

                if (cmbFunctionRelay11.SelectedIndex == 1)
                {
                    iRow6Col1 = 204;

                    pnlGroupRelay11.Size = new Size(pnlGroupRelay11.Size.Width, 154 + dgvSetupRelay11.Size.Height + 6);
                }

                if (cmbFunctionRelay11.SelectedIndex == 2)
                {
                    iRow6Col1 = 292;

                    pnlGroupRelay11.Size = new Size(pnlGroupRelay11.Size.Width, 154 + dgvSetupRelay11.Size.Height + 6);
                }

                if (cmbFunctionRelay11.SelectedIndex == 3)
                {
                    iRow6Col1 = 380;

                    pnlGroupRelay11.Size = new Size(pnlGroupRelay11.Size.Width, 154 + dgvSetupRelay11.Size.Height + 6);
                }

                if (cmbFunctionRelay11.SelectedIndex == 4)
                {
                    iRow6Col1 = 248;

                    pnlGroupRelay11.Size = new Size(pnlGroupRelay11.Size.Width, 154 + dgvSetupRelay11.Size.Height + 6);
                }
            }
        }

        #endregion

        #region PictureBox06

        /// <summary>
        /// Collapses or expands panel 12, storing in iRow6Col2 the row 6 offset that column 2 uses
        /// to place panel 14.
        /// </summary>
        private void pcbGroupRelay12_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay12.Size.Height > 30)
            {
                pcbGroupRelay12.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                iRow6Col2 = 0;

                pnlGroupRelay12.Size = new Size(pnlGroupRelay12.Size.Width, 26);
            }
            else if (pnlGroupRelay12.Size.Height <= 30)
            {
                pcbGroupRelay12.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay12.SelectedIndex == 0)
                {
                    iRow6Col2 = 128;

                    pnlGroupRelay12.Size = new Size(pnlGroupRelay12.Size.Width, 154);
                }

                if (cmbFunctionRelay12.SelectedIndex == 1)
                {
                    iRow6Col2 = 204;

                    pnlGroupRelay12.Size = new Size(pnlGroupRelay12.Size.Width, 154 + dgvSetupRelay12.Size.Height + 6);
                }

                if (cmbFunctionRelay12.SelectedIndex == 2)
                {
                    iRow6Col2 = 292;

                    pnlGroupRelay12.Size = new Size(pnlGroupRelay12.Size.Width, 154 + dgvSetupRelay12.Size.Height + 6);
                }

                if (cmbFunctionRelay12.SelectedIndex == 3)
                {
                    iRow6Col2 = 380;

                    pnlGroupRelay12.Size = new Size(pnlGroupRelay12.Size.Width, 154 + dgvSetupRelay12.Size.Height + 6);
                }

                if (cmbFunctionRelay12.SelectedIndex == 4)
                {
                    iRow6Col2 = 248;

                    pnlGroupRelay12.Size = new Size(pnlGroupRelay12.Size.Width, 154 + dgvSetupRelay12.Size.Height + 6);
                }
            }
        }


        /// <summary>
        /// Collapses or expands panel 13, storing iRow7Col1. No panel sits below row 7, so this
        /// offset is not used to place anything and only changes the total height computed in
        /// doLimitTheOfGroupOne.
        /// </summary>
        private void pcbGroupRelay13_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay13.Size.Height > 30)
            {
                pcbGroupRelay13.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                iRow7Col1 = 0;

                pnlGroupRelay13.Size = new Size(pnlGroupRelay13.Size.Width, 26);
            }
            else if (pnlGroupRelay13.Size.Height <= 30)
            {
                pcbGroupRelay13.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay13.SelectedIndex == 0)
                {
                    iRow7Col1 = 128;

                    pnlGroupRelay13.Size = new Size(pnlGroupRelay13.Size.Width, 154);
                }

                if (cmbFunctionRelay13.SelectedIndex == 1)
                {
                    iRow7Col1 = 204;

                    pnlGroupRelay13.Size = new Size(pnlGroupRelay13.Size.Width, 154 + dgvSetupRelay13.Size.Height + 6);
                }

                if (cmbFunctionRelay13.SelectedIndex == 2)
                {
                    iRow7Col1 = 292;

                    pnlGroupRelay13.Size = new Size(pnlGroupRelay13.Size.Width, 154 + dgvSetupRelay13.Size.Height + 6);
                }

                if (cmbFunctionRelay13.SelectedIndex == 3)
                {
                    iRow7Col1 = 380;

                    pnlGroupRelay13.Size = new Size(pnlGroupRelay13.Size.Width, 154 + dgvSetupRelay13.Size.Height + 6);
                }

                if (cmbFunctionRelay13.SelectedIndex == 4)
                {
                    iRow7Col1 = 248;

                    pnlGroupRelay13.Size = new Size(pnlGroupRelay13.Size.Width, 154 + dgvSetupRelay13.Size.Height + 6);
                }
            }
        }

        #endregion

        #region PictureBox07

        /// <summary>
        /// Collapses or expands panel 14, storing iRow7Col2. Like iRow7Col1, this offset only
        /// affects the group box height and not the position of any panel.
        /// </summary>
        private void pcbGroupRelay14_Click(object sender, EventArgs e)
        {
            if (pnlGroupRelay14.Size.Height > 30)
            {
                pcbGroupRelay14.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo;

                iRow7Col2 = 0;

                pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 26);
            }
            else if (pnlGroupRelay14.Size.Height <= 30)
            {
                pcbGroupRelay14.Image = appUseEasy.Properties.Resources.SetaBrancaEVermelha20x20ParaCima;

                if (cmbFunctionRelay14.SelectedIndex == 0)
                {
                    iRow7Col2 = 128;

                    pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 154);
                }

                if (cmbFunctionRelay14.SelectedIndex == 1)
                {
                    iRow7Col2 = 204;

                    pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 154 + dgvSetupRelay14.Size.Height + 6);
                }

                if (cmbFunctionRelay14.SelectedIndex == 2)
                {
                    iRow7Col2 = 292;

                    pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 154 + dgvSetupRelay14.Size.Height + 6);
                }

                if (cmbFunctionRelay14.SelectedIndex == 3)
                {
                    iRow7Col2 = 380;

                    pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 154 + dgvSetupRelay14.Size.Height + 6);
                }

                if (cmbFunctionRelay14.SelectedIndex == 4)
                {
                    iRow7Col2 = 248;

                    pnlGroupRelay14.Size = new Size(pnlGroupRelay14.Size.Width, 154 + dgvSetupRelay14.Size.Height + 6);
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Places the column 1 panels 03, 05, 07, 09, 11 and 13 from top to bottom, keeping each X.
        /// Each panel's Y is 20 plus one iSpace and one row offset for every row above it, and
        /// panel 01 is not moved. Example: if iSpace were 30, iRow1Col1 128 and iRow2Col1 0, panel
        /// 03 would land at 20 + 30 + 128 = 178 and panel 05 at 178 + 30 + 0 = 208.
        /// </summary>
        private void doLocationGroupsSetupRelayColumn1()
        {
            // The flag is cleared on every layout pass. Neither layout method reads it.
            if (isTheInitial) isTheInitial = false;

            // Panel 03 is in row 2, so only the row 1 offset comes before it.
            pnlGroupRelay03.Location = new Point(pnlGroupRelay03.Location.X, 20 + (iSpace + iRow1Col1));

            pnlGroupRelay05.Location = new Point(pnlGroupRelay05.Location.X, 20 + (iSpace + iRow1Col1) +
                                                 (iSpace + iRow2Col1));

            pnlGroupRelay07.Location = new Point(pnlGroupRelay07.Location.X, 20 + (iSpace + iRow1Col1) +
                                                 (iSpace + iRow2Col1) + (iSpace + iRow3Col1));

            pnlGroupRelay09.Location = new Point(pnlGroupRelay09.Location.X, 20 + (iSpace + iRow1Col1) +
                                                 (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1));

            pnlGroupRelay11.Location = new Point(pnlGroupRelay11.Location.X, 20 + (iSpace + iRow1Col1) +
                                                 (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1) +
                                                 (iSpace + iRow5Col1));

            // Panel 13 adds all six offsets above it. The row 7 offset is left out here because no
            // panel follows row 7.
            pnlGroupRelay13.Location = new  Point(pnlGroupRelay13.Location.X, 20 + (iSpace + iRow1Col1) +
                                                 (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1) +
                                                 (iSpace + iRow5Col1) + (iSpace + iRow6Col1));


            // The group box height is recomputed after every placement because it uses the same
            // running sums, extended to row 7.
            doLimitTheOfGroupOne();
        }
        
        /// <summary>
        /// Works like the column 1 layout for panels 04, 06, 08, 10, 12 and 14, using the iRowNCol2
        /// offsets and the shared iSpace. Panel 02 is not moved, and each panel keeps its X.
        /// </summary>
        private void doLocationGroupsSetupRelayColumn2()
        {
            if (isTheInitial) isTheInitial = false;

            // Panel 04 is in row 2 of column 2, so only iRow1Col2 and one iSpace come before it.
            pnlGroupRelay04.Location = new Point( pnlGroupRelay04.Location.X, 20 + (iSpace + iRow1Col2));

            pnlGroupRelay06.Location = new Point(pnlGroupRelay06.Location.X, 20 + (iSpace + iRow1Col2) +
                                                 (iSpace + iRow2Col2));

            pnlGroupRelay08.Location = new Point(pnlGroupRelay08.Location.X, 20 + (iSpace + iRow1Col2) +
                                                 (iSpace + iRow2Col2) + (iSpace + iRow3Col2));

            pnlGroupRelay10.Location = new Point(pnlGroupRelay10.Location.X, 20 + (iSpace + iRow1Col2) +
                                                 (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2));

            pnlGroupRelay12.Location = new Point(pnlGroupRelay12.Location.X, 20 + (iSpace + iRow1Col2) +
                                                 (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2) +
                                                 (iSpace + iRow5Col2));

            pnlGroupRelay14.Location = new Point(pnlGroupRelay14.Location.X, 20 + (iSpace + iRow1Col2) +
                                                 (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2) +
                                                 (iSpace + iRow5Col2) + (iSpace + iRow6Col2));

            // Column 2 changes can make it the taller column, so the group box height is checked
            // again here too.
            doLimitTheOfGroupOne();
        }

        /// <summary>
        /// Totals each column as 20 plus seven (iSpace + offset) terms, which is the Y a row 8
        /// panel would get. It then sets gpbSetupRelay's height to the larger total and keeps its
        /// width. Example: with every panel collapsed, both totals are 20 + 7 × iSpace.
        /// </summary>
        private void doLimitTheOfGroupOne()
        {
            int iGroup01 = 20 + (iSpace + iRow1Col1) + (iSpace + iRow2Col1) + (iSpace + iRow3Col1) + (iSpace + iRow4Col1) +
                            (iSpace + iRow5Col1) + (iSpace + iRow6Col1) + (iSpace + iRow7Col1);

            int iGroup02 = 20 + (iSpace + iRow1Col2) + (iSpace + iRow2Col2) + (iSpace + iRow3Col2) + (iSpace + iRow4Col2) +
                            (iSpace + iRow5Col2) + (iSpace + iRow6Col2) + (iSpace + iRow7Col2);

            // On a tie the >= picks iGroup01, which has the same value as iGroup02, so the result
            // is the same either way.
            if (iGroup01 >= iGroup02)
                gpbSetupRelay.Size = new Size(gpbSetupRelay.Size.Width, iGroup01);
            else
                gpbSetupRelay.Size = new Size(gpbSetupRelay.Size.Width, iGroup02);
        }

        #region ResizeGroupBox

        /// <summary>
        /// Re-runs the whole column 1 layout when this panel's size changes. Each pass recomputes
        /// every position from the stored offsets, so the order in which several resizes arrive
        /// does not change the final layout.
        /// </summary>
        private void pnlGroupRelay01_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn1();
        }
        
        /// <summary>
        /// Re-runs the column 2 layout when this panel's size changes. Every pass also updates the
        /// group box height.
        /// </summary>
        private void pnlGroupRelay02_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn2();
        }

        /// <summary>
        /// Resizing panel 03 triggers the column 1 pass, which places the panels below it from the
        /// current offsets.
        /// </summary>
        private void pnlGroupRelay03_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn1();
        }

        /// <summary>
        /// Resizing panel 04 triggers the column 2 pass, which places the panels below it from the
        /// current offsets.
        /// </summary>
        private void pnlGroupRelay04_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn2();
        }

        private void pnlGroupRelay05_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn1();
        }

        private void pnlGroupRelay06_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn2();
        }

        /// <summary>
        /// Panel 07's toggle has already set iRow4Col1 before the size change, so the column 1 pass
        /// triggered here reads the new offset.
        /// </summary>
        private void pnlGroupRelay07_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn1();
        }

        /// <summary>
        /// Panel 08's toggle has already set iRow4Col2 before the size change, so the column 2 pass
        /// triggered here reads the new offset.
        /// </summary>
        private void pnlGroupRelay08_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn2();
        }

        /// <summary>
        /// Panel 09's toggle has already updated iRow5Col1, so this column 1 pass moves panels 11
        /// and 13 to match.
        /// </summary>
        private void pnlGroupRelay09_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn1();
        }

        /// <summary>
        /// Panel 10's toggle has already updated iRow5Col2, so this column 2 pass moves panels 12
        /// and 14 to match.
        /// </summary>
        private void pnlGroupRelay10_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn2();
        }

        private void pnlGroupRelay11_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn1();
        }

        private void pnlGroupRelay12_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn2();
        }

        private void pnlGroupRelay13_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn2();
        }

        private void pnlGroupRelay14_Resize(object sender, EventArgs e)
        {
            doLocationGroupsSetupRelayColumn1();
        }

        #endregion

        #region DataTableOfActuationRelays

        #region Command

        /// <summary>
        /// Builds the command table with 16 columns: id, function, then value01 to value14.
        /// Columns.Add throws DuplicateNameException when a column name already exists, so this
        /// must run only once on a given dtValuesRelaysCommand instance.
        /// </summary>
        private void doTableOfActuationRelaysCommand()
        {
            dtValuesRelaysCommand.Columns.Add("id", typeof(int));

            dtValuesRelaysCommand.Columns.Add("function", typeof(string));

            for (int iRecord = 1; iRecord <= 14; iRecord++)
            {
                // The "00" format pads to two digits, so 1 becomes "value01" and 14 becomes
                // "value14", and the names sort in column order.
                dtValuesRelaysCommand.Columns.Add("value" + iRecord.ToString("00"), typeof(bool));
            }

            // Rows.Add fills values by position: id, label, then fourteen booleans for value01 to
            // value14. Passing more values than there are columns throws ArgumentException. This
            // row sets only value02 to true.
            dtValuesRelaysCommand.Rows.Add(1, "Descer tensão", false, true, false, false, false, false, false, false, false, false, false, false, false, false);
            // The second command row sets only value01 to true, the reverse of row 1.
            dtValuesRelaysCommand.Rows.Add(2, "Subir tensão", true, false, false, false, false, false, false, false, false, false, false, false, false, false);

            // A DataTable needs a non-empty TableName to be written or read as XML. The table is
            // named after its rows have been added.
            dtValuesRelaysCommand.TableName = "TableCommand";
        }

        #endregion

        #region Alarm

        /// <summary>
        /// Builds the alarm table with the same 16-column layout as the command table and six rows
        /// whose booleans all start as false. Running it twice on the same table throws when the
        /// columns are added again.
        /// </summary>
        private void doTableOfActuationRelaysAlarm()
        {
            dtValuesRelaysAlarm.Columns.Add("id", typeof(int));

            dtValuesRelaysAlarm.Columns.Add("function", typeof(string));

            for (int iRecord = 1; iRecord <= 14; iRecord++)
            {
                dtValuesRelaysAlarm.Columns.Add("value" + iRecord.ToString("00"), typeof(bool));
            }

            // Ids run 1 to 6 in insertion order, and the id is a plain int column, not a key, so
            // nothing enforces uniqueness.
            dtValuesRelaysAlarm.Rows.Add(1, "Subtensão", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(2, "Sobretensão", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(3, "Sobrecorrente", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(4, "Limite de compensação", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(5, "Corrente reserva", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysAlarm.Rows.Add(6, "Manutenção do comutador", false, false, false, false, false, false, false, false, false, false, false, false, false, false);

            // The name "TableAlarm" lets the alarm table be told apart from the other relay tables
            // when it is serialized.
            dtValuesRelaysAlarm.TableName = "TableAlarm";
        }

        #endregion

        #region Failure

        /// <summary>
        /// Builds the failure table with the same 16-column layout as the other relay tables,
        /// holding ten rows with ids 1 to 10 and every boolean set to false.
        /// </summary>
        private void doTableOfActuationRelaysFailure()
        {
            dtValuesRelaysFailure.Columns.Add("id", typeof(int));

            dtValuesRelaysFailure.Columns.Add("function", typeof(string));

            for (int iRecord = 1; iRecord <= 14; iRecord++)
            {
                dtValuesRelaysFailure.Columns.Add("value" + iRecord.ToString("00"), typeof(bool));
            }

            // Some labels also appear in the alarm table. Each table keeps its own copies and
            // numbers them in its own sequence.
            dtValuesRelaysFailure.Rows.Add(1, "Limite de compensação", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(2, "Corrente reserva", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(3, "Falha do comutador", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(4, "Manutenção do comutador", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(5, "Falha de regulação", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(6, "TAP máximo", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(7, "TAP mínimo", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(8, "Falha da coroa", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(9, "Falha de sincronismo", false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysFailure.Rows.Add(10, "Falha de comunicação", false, false, false, false, false, false, false, false, false, false, false, false, false, false);

            // The table is named "TableFailure" so it has a distinct name when serialized.
            dtValuesRelaysFailure.TableName = "TableFailure";
        }

        #endregion

        #region Operation

        /// <summary>
        /// Builds the operation table with the same 16-column layout. Its four labels are passed
        /// through mTR rather than written as literals, and each row sets only value02 to true.
        /// </summary>
        private void doTableOfActuationRelaysOperation()
        {
            dtValuesRelaysOperation.Columns.Add("id", typeof(int));

            dtValuesRelaysOperation.Columns.Add("function", typeof(string));

            for (int iRecord = 1; iRecord <= 14; iRecord++)
            {
                dtValuesRelaysOperation.Columns.Add("value" + iRecord.ToString("00"), typeof(bool));
            }

            // The value given by mTR fills the string "function" column, and every later position
            // is a boolean in value01 to value14 order.
            dtValuesRelaysOperation.Rows.Add(1, mTR("Automatico"), false, true, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysOperation.Rows.Add(2, mTR("Local"), false, true, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysOperation.Rows.Add(3, mTR("Remoto"), false, true, false, false, false, false, false, false, false, false, false, false, false, false);
            dtValuesRelaysOperation.Rows.Add(4, mTR("Bloqueado"), false, true, false, false, false, false, false, false, false, false, false, false, false, false);

            // Named "TableOperation". It must be named before any XML write of this table.
            dtValuesRelaysOperation.TableName = "TableOperation";
        }

        #endregion

        #endregion

        #region DataTableOfCommand

        /// <summary>
        /// Builds a smaller command table that has a single boolean column called "value" instead
        /// of fourteen, with two rows that both start as false. Like the other builders, it throws
        /// DuplicateNameException if its columns are added a second time on the same
        /// dtRelaysCommand.
        /// </summary>
        private void doTableOfActuationRelaysCommand2()
        {
            dtRelaysCommand.Columns.Add("id", typeof(int));

            dtRelaysCommand.Columns.Add("function", typeof(string));

            dtRelaysCommand.Columns.Add("value", typeof(bool));

            // The labels go through mTR, as in the operation table, and the trailing false fills
            // the single "value" column.
            dtRelaysCommand.Rows.Add(1, mTR("DescerTensao"), false);
            dtRelaysCommand.Rows.Add(2, mTR("SubirTensao"), false);

            // This table is named "dtCommand", which is different from the "TableCommand" used by
            // the 14-column command table.
            dtRelaysCommand.TableName = "dtCommand";
        }   
        
        #endregion

    }
}
