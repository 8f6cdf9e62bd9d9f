/*
 * Builds the alarm, failure and operation template tables of relay functions, then lets each of
 * relays 01 to 03 pick a function group from a combo box and shows that group in the relay's grid.
 * Each relay gets its own copy of a template, made the first time the group is chosen, so ticks
 * set for one relay never touch another relay or the template. Choosing a group also resizes the
 * grid and moves the panel below it and the relay's group box to fit. The templates must be filled
 * before a combo selects them, because the header and column lookups go by the column names that
 * only a filled table supplies. The last method keeps two quick-update id lists, and the text
 * boxes that show them, in step with the ticks in a grid's first two rows.
 */
namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull
    {
        /// <summary>
        /// Creates the id, function and value columns, then adds nine rows numbered 1 to 9, each
        /// with a translated label and an unticked value. It must run only once per table, since
        /// adding a column name that already exists makes DataColumnCollection.Add throw a
        /// DuplicateNameException.
        /// </summary>
        private void doTableOfActuationRelaysAlarm2()
        {
            dtRelaysAlarm.Columns.Add("id", typeof(int));
            dtRelaysAlarm.Columns.Add("function", typeof(string));
            dtRelaysAlarm.Columns.Add("value", typeof(bool));
            dtRelaysAlarm.Rows.Add(new object[] { 1, this.mTR("Subtensao"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 2, this.mTR("Sobretensao"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 3, this.mTR("Sobrecorrente"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 4, this.mTR("LimiteCompensacao"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 5, this.mTR("CorrenteReversa"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 6, this.mTR("ManutencaoComutador"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 7, this.mTR("TAPMaximo"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 8, this.mTR("TAPMinimo"), false });
            dtRelaysAlarm.Rows.Add(new object[] { 9, this.mTR("BloqueioSincronismo"), false });
            // The template keeps this name, and each per-relay copy is renamed as soon as it is
            // made, so every table in use has a distinct name.
            dtRelaysAlarm.TableName = "dtAlarm";
        }

        /// <summary>
        /// Ten rows numbered 1 to 10. Some labels also appear in the alarm template under other
        /// ids, such as TAPMaximo as 7 there and 6 here, so an id only has meaning within its own
        /// table.
        /// </summary>
        private void doTableOfActuationRelaysFailure2()
        {
            dtRelaysFailure.Columns.Add("id", typeof(int));
            dtRelaysFailure.Columns.Add("function", typeof(string));
            dtRelaysFailure.Columns.Add("value", typeof(bool));
            dtRelaysFailure.Rows.Add(new object[] { 1, this.mTR("LimiteCompensacao"), false });
            dtRelaysFailure.Rows.Add(new object[] { 2, this.mTR("CorrenteReversa"), false });
            dtRelaysFailure.Rows.Add(new object[] { 3, this.mTR("FalhaComutador"), false });
            dtRelaysFailure.Rows.Add(new object[] { 4, this.mTR("ManutencaoComutador"), false });
            dtRelaysFailure.Rows.Add(new object[] { 5, this.mTR("FalhaRegulacao"), false });
            dtRelaysFailure.Rows.Add(new object[] { 6, this.mTR("TAPMaximo"), false });
            dtRelaysFailure.Rows.Add(new object[] { 7, this.mTR("TAPMinimo"), false });
            dtRelaysFailure.Rows.Add(new object[] { 8, this.mTR("FalhaLeituraCoroa"), false });
            dtRelaysFailure.Rows.Add(new object[] { 9, this.mTR("FalhaSincronismo"), false });
            dtRelaysFailure.Rows.Add(new object[] { 10, this.mTR("FalhaComunicacao"), false });
            dtRelaysFailure.TableName = "dtFailure";
        }

        /// <summary>
        /// Four rows numbered 1 to 4. In this code only relay 03, at combo index 4, uses this
        /// template.
        /// </summary>
        private void doTableOfActuationRelaysOperation2()
        {
            dtRelaysOperation.Columns.Add("id", typeof(int));
            dtRelaysOperation.Columns.Add("function", typeof(string));
            dtRelaysOperation.Columns.Add("value", typeof(bool));
            dtRelaysOperation.Rows.Add(new object[] { 1, this.mTR("Automatico"), false });
            dtRelaysOperation.Rows.Add(new object[] { 2, this.mTR("Local"), false });
            dtRelaysOperation.Rows.Add(new object[] { 3, this.mTR("Remoto"), false });
            dtRelaysOperation.Rows.Add(new object[] { 4, this.mTR("Bloqueado"), false });
            dtRelaysOperation.TableName = "dtOperation";
        }

        /// <summary>
        /// Index 0 hides the grid and shrinks the layout; indices 1 to 3 bind the command, alarm or
        /// failure copy, and any positive index then styles and lays out the grid. At index -1 no
        /// branch runs, so the layout stays as it was.
        /// </summary>
        private void cmbFunctionRelay01_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The hidden grid is still given a small size and position, and the panel and group
            // box go back to their base y of 52 and height of 154.
            if (cmbFunctionRelay01.SelectedIndex == 0)
            {
                dgvSetupRelay01.Visible = false;
                dgvSetupRelay01.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay01.Location = new System.Drawing.Point(316, 56);
                // iRow1Col1 gets one fixed value per selection: 128 here, then 204, 292 and 270
                // for indices 1 to 3.
                iRow1Col1 = 128;
                pnlLTT01.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay01.Size = new System.Drawing.Size(pnlGroupRelay01.Size.Width, 154);
            }
            if (cmbFunctionRelay01.SelectedIndex == 1)
            {
                // The copy is made only while the relay's table has no columns, which is the case
                // before first use. After that it is reused, so ticks made earlier survive when
                // the user switches to another group and back.
                if (dtRelaysCommand01.Columns.Count == 0) { dtRelaysCommand01 = dtRelaysCommand.Copy(); dtRelaysCommand01.TableName = "dtCommand01"; }
                dgvSetupRelay01.Visible = true;
                dgvSetupRelay01.DataSource = dtRelaysCommand01;
                // These lookups by column name depend on the bound table having the function and
                // value columns, which a filled template's copy has.
                dgvSetupRelay01.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeComando");
                dgvSetupRelay01.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow1Col1 = 204;
            }
            if (cmbFunctionRelay01.SelectedIndex == 2)
            {
                if (dtRelaysAlarm01.Columns.Count == 0) { dtRelaysAlarm01 = dtRelaysAlarm.Copy(); dtRelaysAlarm01.TableName = "dtAlarm01"; }
                dgvSetupRelay01.Visible = true;
                dgvSetupRelay01.DataSource = dtRelaysAlarm01;
                dgvSetupRelay01.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeAlarme");
                dgvSetupRelay01.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow1Col1 = 292;
            }
            if (cmbFunctionRelay01.SelectedIndex == 3)
            {
                if (dtRelaysFailure01.Columns.Count == 0) { dtRelaysFailure01 = dtRelaysFailure.Copy(); dtRelaysFailure01.TableName = "dtFailure01"; }
                dgvSetupRelay01.Visible = true;
                dgvSetupRelay01.DataSource = dtRelaysFailure01;
                dgvSetupRelay01.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeFalha");
                dgvSetupRelay01.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow1Col1 = 270;
            }
            // Styling is reapplied on every positive selection because setting DataSource can
            // create a new set of columns.
            if (cmbFunctionRelay01.SelectedIndex > 0)
            {
                dgvSetupRelay01.Columns["id"].Visible = false;
                dgvSetupRelay01.Columns["function"].Visible = true;
                dgvSetupRelay01.Columns["value"].Visible = true;

                dgvSetupRelay01.MultiSelect = false;
                dgvSetupRelay01.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                dgvSetupRelay01.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

                // With id hidden, the visible widths add up to 220 + 117 = 337, just inside the
                // 340-pixel grid width set below.
                dgvSetupRelay01.Columns["id"].Width = 60;
                dgvSetupRelay01.Columns["function"].Width = 220;
                dgvSetupRelay01.Columns["value"].Width = 117;

                dgvSetupRelay01.Columns["id"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay01.Columns["function"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay01.Columns["value"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay01.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

                dgvSetupRelay01.AllowUserToAddRows = false;
                dgvSetupRelay01.AllowUserToDeleteRows = false;
                dgvSetupRelay01.AllowUserToOrderColumns = false;
                dgvSetupRelay01.AllowUserToResizeColumns = false;
                dgvSetupRelay01.AllowUserToResizeRows = false;

                dgvSetupRelay01.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                dgvSetupRelay01.Columns["function"].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular);
                dgvSetupRelay01.Columns["function"].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;

                // Turning off sorting keeps the rows in template order, so row 0 and row 1 always
                // mean the first two functions, which is what doListUpdateToQuickUpdate reads by
                // index.
                foreach (System.Windows.Forms.DataGridViewColumn dc in dgvSetupRelay01.Columns) dc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

                dgvSetupRelay01.RowHeadersVisible = false;
                dgvSetupRelay01.ColumnHeadersVisible = true;
                // The height depends on the group: 70 for command, 158 for alarm and 136 for
                // failure. A longer list scrolls vertically inside that height.
                if (cmbFunctionRelay01.SelectedIndex == 1) dgvSetupRelay01.Size = new System.Drawing.Size(340, 70);
                if (cmbFunctionRelay01.SelectedIndex == 2) dgvSetupRelay01.Size = new System.Drawing.Size(340, 158);
                if (cmbFunctionRelay01.SelectedIndex == 3) dgvSetupRelay01.Size = new System.Drawing.Size(340, 136);

                dgvSetupRelay01.Location = new System.Drawing.Point(138, 58);
                // The panel sits 6 pixels below the grid and the group box grows by the same
                // amount. For the alarm group, the panel y is 56 + 158 + 6 = 220 and the group
                // height is 154 + 158 + 6 = 318.
                pnlLTT01.Location = new System.Drawing.Point(10, 56 + dgvSetupRelay01.Size.Height + 6);
                pnlGroupRelay01.Size = new System.Drawing.Size(pnlGroupRelay01.Size.Width, 154 + dgvSetupRelay01.Size.Height + 6);
            }
        }

        /// <summary>
        /// Same logic as relay 01, but for relay 02's own controls, its own table copies named with
        /// 02, and the iRow1Col2 value.
        /// </summary>
        private void cmbFunctionRelay02_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbFunctionRelay02.SelectedIndex == 0)
            {
                dgvSetupRelay02.Visible = false;
                dgvSetupRelay02.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay02.Location = new System.Drawing.Point(316, 56);
                iRow1Col2 = 128;
                pnlLTT02.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay02.Size = new System.Drawing.Size(pnlGroupRelay02.Size.Width, 154);
            }
            if (cmbFunctionRelay02.SelectedIndex == 1)
            {
                if (dtRelaysCommand02.Columns.Count == 0) { dtRelaysCommand02 = dtRelaysCommand.Copy(); dtRelaysCommand02.TableName = "dtCommand02"; }
                dgvSetupRelay02.Visible = true;
                dgvSetupRelay02.DataSource = dtRelaysCommand02;
                dgvSetupRelay02.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeComando");
                dgvSetupRelay02.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow1Col2 = 204;
            }
            if (cmbFunctionRelay02.SelectedIndex == 2)
            {
                if (dtRelaysAlarm02.Columns.Count == 0) { dtRelaysAlarm02 = dtRelaysAlarm.Copy(); dtRelaysAlarm02.TableName = "dtAlarm02"; }
                dgvSetupRelay02.Visible = true;
                dgvSetupRelay02.DataSource = dtRelaysAlarm02;
                dgvSetupRelay02.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeAlarme");
                dgvSetupRelay02.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow1Col2 = 292;
            }
            if (cmbFunctionRelay02.SelectedIndex == 3)
            {
                if (dtRelaysFailure02.Columns.Count == 0) { dtRelaysFailure02 = dtRelaysFailure.Copy(); dtRelaysFailure02.TableName = "dtFailure02"; }
                dgvSetupRelay02.Visible = true;
                dgvSetupRelay02.DataSource = dtRelaysFailure02;
                dgvSetupRelay02.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeFalha");
                dgvSetupRelay02.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow1Col2 = 270;
            }
            if (cmbFunctionRelay02.SelectedIndex > 0)
            {
                dgvSetupRelay02.Columns["id"].Visible = false;
                dgvSetupRelay02.Columns["function"].Visible = true;
                dgvSetupRelay02.Columns["value"].Visible = true;

                dgvSetupRelay02.MultiSelect = false;
                dgvSetupRelay02.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                dgvSetupRelay02.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

                dgvSetupRelay02.Columns["id"].Width = 60;
                dgvSetupRelay02.Columns["function"].Width = 220;
                dgvSetupRelay02.Columns["value"].Width = 117;

                dgvSetupRelay02.Columns["id"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay02.Columns["function"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay02.Columns["value"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay02.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

                dgvSetupRelay02.AllowUserToAddRows = false;
                dgvSetupRelay02.AllowUserToDeleteRows = false;
                dgvSetupRelay02.AllowUserToOrderColumns = false;
                dgvSetupRelay02.AllowUserToResizeColumns = false;
                dgvSetupRelay02.AllowUserToResizeRows = false;

                dgvSetupRelay02.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                dgvSetupRelay02.Columns["function"].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular);
                dgvSetupRelay02.Columns["function"].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;

                foreach (System.Windows.Forms.DataGridViewColumn dc in dgvSetupRelay02.Columns) dc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

                dgvSetupRelay02.RowHeadersVisible = false;
                dgvSetupRelay02.ColumnHeadersVisible = true;
                if (cmbFunctionRelay02.SelectedIndex == 1) dgvSetupRelay02.Size = new System.Drawing.Size(340, 70);
                if (cmbFunctionRelay02.SelectedIndex == 2) dgvSetupRelay02.Size = new System.Drawing.Size(340, 158);
                if (cmbFunctionRelay02.SelectedIndex == 3) dgvSetupRelay02.Size = new System.Drawing.Size(340, 136);

                dgvSetupRelay02.Location = new System.Drawing.Point(138, 58);
                pnlLTT02.Location = new System.Drawing.Point(10, 56 + dgvSetupRelay02.Size.Height + 6);
                pnlGroupRelay02.Size = new System.Drawing.Size(pnlGroupRelay02.Size.Width, 154 + dgvSetupRelay02.Size.Height + 6);
            }
        }

        /// <summary>
        /// Follows relay 01's pattern, with four differences: index 4 binds the operation table,
        /// the function column is read-only, the height and iRow2Col1 values differ, and the type,
        /// timer and off controls are enabled only for groups 2 to 4.
        /// </summary>
        private void cmbFunctionRelay03_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cmbFunctionRelay03.SelectedIndex == 0)
            {
                dgvSetupRelay03.Visible = false;
                dgvSetupRelay03.Size = new System.Drawing.Size(160, 24);
                dgvSetupRelay03.Location = new System.Drawing.Point(316, 56);
                iRow2Col1 = 128;
                pnlLTT03.Location = new System.Drawing.Point(10, 52);
                pnlGroupRelay03.Size = new System.Drawing.Size(pnlGroupRelay03.Size.Width, 154);
                // Having no function also disables the relay's type, timer and off controls.
                cmbTypeRelay03.Enabled = false;
                nudTimerRelay03.Enabled = false;
                lblOffRelay03.Enabled = false;
            }
            if (cmbFunctionRelay03.SelectedIndex == 1)
            {
                if (dtRelaysCommand03.Columns.Count == 0) { dtRelaysCommand03 = dtRelaysCommand.Copy(); dtRelaysCommand03.TableName = "dtCommand03"; }
                dgvSetupRelay03.Visible = true;
                dgvSetupRelay03.DataSource = dtRelaysCommand03;
                dgvSetupRelay03.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeComando");
                dgvSetupRelay03.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow2Col1 = 204;
            }
            if (cmbFunctionRelay03.SelectedIndex == 2)
            {
                if (dtRelaysAlarm03.Columns.Count == 0) { dtRelaysAlarm03 = dtRelaysAlarm.Copy(); dtRelaysAlarm03.TableName = "dtAlarm03"; }
                dgvSetupRelay03.Visible = true;
                dgvSetupRelay03.DataSource = dtRelaysAlarm03;
                dgvSetupRelay03.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeAlarme");
                dgvSetupRelay03.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                // iRow2Col1 gets 358 for alarm, 380 for failure and 248 for operation, unlike the
                // values used by relays 01 and 02.
                iRow2Col1 = 358;
            }
            if (cmbFunctionRelay03.SelectedIndex == 3)
            {
                if (dtRelaysFailure03.Columns.Count == 0) { dtRelaysFailure03 = dtRelaysFailure.Copy(); dtRelaysFailure03.TableName = "dtFailure03"; }
                dgvSetupRelay03.Visible = true;
                dgvSetupRelay03.DataSource = dtRelaysFailure03;
                dgvSetupRelay03.Columns["function"].HeaderCell.Value = this.mTR("FuncaoDeFalha");
                dgvSetupRelay03.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow2Col1 = 380;
            }
            // Only relay 03 offers the operation group; its copy is made the same way as the other
            // groups.
            if (cmbFunctionRelay03.SelectedIndex == 4)
            {
                if (dtRelaysOperation03.Columns.Count == 0) { dtRelaysOperation03 = dtRelaysOperation.Copy(); dtRelaysOperation03.TableName = "dtOperation03"; }
                dgvSetupRelay03.Visible = true;
                dgvSetupRelay03.DataSource = dtRelaysOperation03;
                dgvSetupRelay03.Columns["function"].HeaderCell.Value = this.mTR("ModoOperacao");
                dgvSetupRelay03.Columns["value"].HeaderCell.Value = this.mTR("Ligado");
                iRow2Col1 = 248;
            }
            if (cmbFunctionRelay03.SelectedIndex > 0)
            {
                dgvSetupRelay03.Columns["id"].Visible = false;
                dgvSetupRelay03.Columns["function"].Visible = true;
                dgvSetupRelay03.Columns["value"].Visible = true;

                dgvSetupRelay03.MultiSelect = false;
                dgvSetupRelay03.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
                dgvSetupRelay03.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;

                dgvSetupRelay03.Columns["id"].Width = 60;
                dgvSetupRelay03.Columns["function"].Width = 220;
                dgvSetupRelay03.Columns["value"].Width = 117;

                dgvSetupRelay03.Columns["id"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
                dgvSetupRelay03.Columns["function"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dgvSetupRelay03.Columns["value"].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
                dgvSetupRelay03.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;

                dgvSetupRelay03.AllowUserToAddRows = false;
                dgvSetupRelay03.AllowUserToDeleteRows = false;
                dgvSetupRelay03.AllowUserToOrderColumns = false;
                dgvSetupRelay03.AllowUserToResizeColumns = false;
                dgvSetupRelay03.AllowUserToResizeRows = false;

                dgvSetupRelay03.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
                dgvSetupRelay03.Columns["function"].DefaultCellStyle.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Regular);
                dgvSetupRelay03.Columns["function"].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                // Making the label column read-only means only the value tick can be edited in
                // this grid.
                dgvSetupRelay03.Columns["function"].ReadOnly = true;

                foreach (System.Windows.Forms.DataGridViewColumn dc in dgvSetupRelay03.Columns) dc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

                dgvSetupRelay03.RowHeadersVisible = false;
                dgvSetupRelay03.ColumnHeadersVisible = true;
                // For the failure group, a height of 246 puts the panel at 56 + 246 + 6 = 308 and
                // gives the group box a height of 154 + 246 + 6 = 406.
                if (cmbFunctionRelay03.SelectedIndex == 1) dgvSetupRelay03.Size = new System.Drawing.Size(340, 70);
                if (cmbFunctionRelay03.SelectedIndex == 2) dgvSetupRelay03.Size = new System.Drawing.Size(340, 224);
                if (cmbFunctionRelay03.SelectedIndex == 3) dgvSetupRelay03.Size = new System.Drawing.Size(340, 246);
                if (cmbFunctionRelay03.SelectedIndex == 4) dgvSetupRelay03.Size = new System.Drawing.Size(340, 114);

                dgvSetupRelay03.Location = new System.Drawing.Point(138, 58);
                pnlLTT03.Location = new System.Drawing.Point(10, 56 + dgvSetupRelay03.Size.Height + 6);
                pnlGroupRelay03.Size = new System.Drawing.Size(pnlGroupRelay03.Size.Width, 154 + dgvSetupRelay03.Size.Height + 6);
            }
            // The DataSource check means these controls change only once a table is bound; the
            // command group keeps them disabled.
            if (cmbFunctionRelay03.SelectedIndex == 1 && dgvSetupRelay03.DataSource != null)
            {
                cmbTypeRelay03.Enabled = false;
                nudTimerRelay03.Enabled = false;
                lblOffRelay03.Enabled = false;
            }
            // Alarm, failure and operation groups enable the relay's type, timer and off controls.
            if (cmbFunctionRelay03.SelectedIndex >= 2 && cmbFunctionRelay03.SelectedIndex <= 4 && dgvSetupRelay03.DataSource != null)
            {
                cmbTypeRelay03.Enabled = true;
                nudTimerRelay03.Enabled = true;
                lblOffRelay03.Enabled = true;
            }
        }

        /// <summary>
        /// Mode iOutputInput 1 adds the id to lists, 0 removes it, 3 does both, and 2 chooses 0, 3
        /// or an early return from the current ticks. A row 0 tick maps to lstQuickUpdate2 and a
        /// row 1 tick to lstQuickUpdate1. The sender must be a DataGridView with at least two rows
        /// and a third column.
        /// </summary>
        private void doListUpdateToQuickUpdate(object sender, int iOutputInput)
        {
            System.Windows.Forms.DataGridView dgv = (System.Windows.Forms.DataGridView)sender;
            // The id is read from two characters after the first 13 of the grid name. For a name
            // such as dgvSetupRelay01, the text is "01" and the id is 1. A shorter name throws
            // ArgumentOutOfRangeException, and non-numeric characters make Convert throw a
            // FormatException.
            int iID = System.Convert.ToInt16(dgv.Name.ToString().Substring(13, 2));
            bool bOutput = System.Convert.ToBoolean(dgv.Rows[0].Cells[2].Value);
            string sID;

            sID = dgv.Name.ToString();

            // When both rows are ticked, none of these branches match and the mode stays 2, so
            // neither list changes and only the text boxes are rebuilt.
            if (iOutputInput == 2)
            {
                // With both ticks cleared, an id already in a list switches to removal. An id in
                // neither list has nothing to undo, so the method returns before the text boxes
                // are rebuilt.
                if (!System.Convert.ToBoolean(dgv.Rows[0].Cells[2].Value) && !System.Convert.ToBoolean(dgv.Rows[1].Cells[2].Value))
                {
                    if (lstQuickUpdate1.Contains(iID) || lstQuickUpdate2.Contains(iID))
                        iOutputInput = 0;
                    if (!lstQuickUpdate1.Contains(iID) && !lstQuickUpdate2.Contains(iID))
                        return;
                }

                // Only row 1 is ticked. The id may join lstQuickUpdate1 only if it is already
                // there or the list is empty, so another id in that list blocks the change and
                // both lists stay as they are. Mode 3 then also drops the id from lstQuickUpdate2.
                if (!System.Convert.ToBoolean(dgv.Rows[0].Cells[2].Value) && System.Convert.ToBoolean(dgv.Rows[1].Cells[2].Value))
                {
                    if (lstQuickUpdate1.Contains(iID) || lstQuickUpdate1.Count == 0)
                    {
                        iOutputInput = 3;
                    }
                    else
                        return;
                }

                // This mirrors the previous case for row 0 and lstQuickUpdate2. Under mode 2, a
                // list therefore accepts a new id only while it is empty.
                if (System.Convert.ToBoolean(dgv.Rows[0].Cells[2].Value) && !System.Convert.ToBoolean(dgv.Rows[1].Cells[2].Value))
                {
                    if (lstQuickUpdate2.Contains(iID) || lstQuickUpdate2.Count == 0)
                    {
                        iOutputInput = 3;
                    }
                    else
                        return;
                }
            }

            // Adding checks Contains first, so an id is never listed twice.
            if (iOutputInput == 1 || iOutputInput == 3)
            {
                if (System.Convert.ToBoolean(dgv.Rows[0].Cells[2].Value))
                {
                    if (!lstQuickUpdate2.Contains(iID))
                        lstQuickUpdate2.Add(iID);
                }
                if (System.Convert.ToBoolean(dgv.Rows[1].Cells[2].Value))
                {
                    if (!lstQuickUpdate1.Contains(iID))
                        lstQuickUpdate1.Add(iID);
                }
            }

            // The id is removed from a list only when the tick that maps to that list is clear. So
            // mode 3 keeps the list of the ticked row and drops the other.
            if (iOutputInput == 0 || iOutputInput == 3)
            {
                if (lstQuickUpdate1.Contains(iID) && !System.Convert.ToBoolean(dgv.Rows[1].Cells[2].Value))
                {
                    // Since ids are never duplicated, removing at the first index removes the only
                    // occurrence.
                    lstQuickUpdate1.RemoveAt(lstQuickUpdate1.IndexOf(iID));
                }
                if (lstQuickUpdate2.Contains(iID) && !System.Convert.ToBoolean(dgv.Rows[0].Cells[2].Value))
                {
                    lstQuickUpdate2.RemoveAt(lstQuickUpdate2.IndexOf(iID));
                }
            }

            // Both boxes are rebuilt from scratch after every change. Each id is followed by a
            // bar, so a list holding 1 and 3 shows "1|3|", and an empty list shows an empty box.
            txtQuickUpdate1.Text = "";
            txtQuickUpdate2.Text = "";
            foreach (int iA in lstQuickUpdate1)
                txtQuickUpdate1.Text += iA.ToString() + "|";

            foreach (int iB in lstQuickUpdate2)
                txtQuickUpdate2.Text += iB.ToString() + "|";
        }
    }
}
