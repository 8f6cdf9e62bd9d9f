/*
 * Sets up the DVR configuration form when it loads and opens, and releases sp when it closes. The
 * Load handler fixes the version and equipment values, lays out the twelve side buttons and the
 * twelve stacked setup panels, builds the tables and binds them to the display, current and
 * network grids and to the combo boxes. The Shown handler then takes the option array, either as
 * passed in (mode 1, followed by btnRX_Click) or from a modal FormSpecification (mode 0, followed
 * by default values), and builds the product code from it. Only at the end of Shown are isLoading
 * cleared and the opacity and cursor restored. Load always runs before Shown, and Shown reads
 * combos and tables that Load fills.
 */
using appUseEasy.ExtraApps;
using appUseEasy.RequestSpecification;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DataGridViewColumn = System.Windows.Forms.DataGridViewColumn;
using DataGridViewContentAlignment = System.Windows.Forms.DataGridViewContentAlignment;
using DataGridViewDataErrorEventArgs = System.Windows.Forms.DataGridViewDataErrorEventArgs;
using DataGridViewDataErrorEventHandler = System.Windows.Forms.DataGridViewDataErrorEventHandler;
using DataGridViewSelectionMode = System.Windows.Forms.DataGridViewSelectionMode;
using DateTimePickerFormat = System.Windows.Forms.DateTimePickerFormat;
using Timer = System.Windows.Forms.Timer;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Has no try block, unlike Shown. It fills the tables, dictionaries and combo lists that
        /// Shown and the page handlers read later.
        /// </summary>
        private void FormDVRFull_Load(object sender,
                                              EventArgs e)
        {
            // Keys are timestamps with milliseconds, so Load, Shown and the reading in the same
            // second get entries of their own.
            dicElapsedTime.Add(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss.fff"),
                               "Load");

            // The window opens at normal size and cannot be maximized or minimized, so the fixed
            // pixel positions set below keep matching the client area.
            this.WindowState = FormWindowState.Normal;

            this.StartPosition = FormStartPosition.CenterScreen;

            this.MaximizeBox = false;

            this.MinimizeBox = false;

            // In mode 1 only the integer part of the software version is taken. For example "3.20"
            // splits into "3" and "20" and gives 3, while "0.00" gives 0 and the string becomes
            // "4.00". A first part that is not numeric makes Convert.ToInt16 throw.
            if (iModoExecucao == 1)
            {
                string[] sVersaoSoft = sVersaoSoftware.Split('.');

                iVersaoSoftware_IntigerPart = Convert.ToInt16(sVersaoSoft[0]);

                if (iVersaoSoftware_IntigerPart == 0)
                {
                    sVersaoSoftware = "4.00";
                }
            }

            // Mode 0 uses fixed values instead of ones from a device. The value 102 is also the
            // one passed to FormSpecification in Shown, and it falls in the 101–103 branch that
            // hides the LCD group below.
            if (iModoExecucao == 0)
            {
                iEquipamento = 102;

                txtPassword.Text = "1807";
                sVersaoFirmware = "4.01";
                sVersaoHardware = "1.10";

                // Only null and the three zero spellings are replaced. A version such as "4.50" is
                // kept as it is.
                if (
                       (sVersaoSoftware == "0")
                    || (sVersaoSoftware == "0.0")
                    || (sVersaoSoftware == "0.00")
                    || (sVersaoSoftware == null)
                   )
                {
                    sVersaoSoftware = "4.01";
                }
            }

            sEquipamento = "DVR";

            // After this line the integer part is always at least 2. For example 3 stays 3, while
            // 1 or 0 becomes 5. Mode 0 never sets the field above, so there it is 5 unless the
            // field already held 2 or more.
            iVersaoSoftware_IntigerPart = iVersaoSoftware_IntigerPart > 1 ? iVersaoSoftware_IntigerPart : 5;

            // lblNumeroSerie is written again below, once the software version has been parsed, in
            // a format that depends on it.
            lblHardware.Text = sEquipamento;
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoHardware.Text = sVersaoHardware;
            lblVersaoSoftware.Text = sVersaoSoftware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            cm.spWindowsSucess();

            if (sp.IsOpen)
                sp.Close();

            // Maps a count of decimal places to the step it allows: 0 gives 1, 2 gives 0.01, 3
            // gives 0.001. Any count above 3 has no entry.
            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));

            // InvariantCulture makes '.' the decimal separator whatever the user's culture is, so
            // "4.01" parses to 4.01 even under pt-BR, where the separator is a comma. A string
            // that is not a number throws here.
            ftHardwareVersion = float.Parse(sVersaoHardware, CultureInfo.InvariantCulture);
            ftFirmwareVersion = float.Parse(sVersaoFirmware, CultureInfo.InvariantCulture);
            ftSoftwareVersion = float.Parse(sVersaoSoftware, CultureInfo.InvariantCulture);

            // Below version 7.0 the serial number is shown in decimal, and from 7.0 on in
            // hexadecimal. For example 255 shows as "255" under "4.01" and as "FF" under "7.00".
            if (ftSoftwareVersion < 7.0f)
                lblNumeroSerie.Text = iNumeroSerie.ToString();

            if (ftSoftwareVersion >= 7.0f)
                lblNumeroSerie.Text = iNumeroSerie.ToString("X");

            // Maps page numbers 1 to 12 to the names of the side buttons, as strings.
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07");
            dicMenuOfButton.Add(8, "btnPage08");
            dicMenuOfButton.Add(9, "btnPage09");
            dicMenuOfButton.Add(10, "btnPage10");
            dicMenuOfButton.Add(11, "btnPage11");
            dicMenuOfButton.Add(12, "btnPage12");

            // Page 1 is marked as the current page: its button loses its image, is widened to
            // 181×40 and takes the light grey colour. pnlSetupDisplay, the panel for that page, is
            // brought to the front of its siblings.
            iWhatButton = 1;

            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);

            pnlSetupDisplay.BringToFront();

            // The fixed border pieces frame the first button. Their tops sit at y 111, the
            // button's top, and their bottoms at y 151, which is 111 plus the button's 40-pixel
            // height.
            pbxButtonSideTopFix.Location = new Point(12, 111);
            pbxButtonSideLeftFix.Location = new Point(9, 111);
            pbxButtonSideBottomFix.Location = new Point(12, 151);

            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();

            // The movable border pieces start hidden but are brought to the front after the fixed
            // ones, so they appear above them once they are made visible.
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;

            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();

            // The buttons are stacked 42 pixels apart from y 111. For example btnPage05 sits at
            // 111 + 4×42 = 279, which leaves a 2-pixel gap under each 40-pixel button.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);
            btnPage08.Location = new Point(13, 405);
            btnPage09.Location = new Point(13, 447);
            btnPage10.Location = new Point(13, 489);
            btnPage11.Location = new Point(13, 531);
            btnPage12.Location = new Point(13, 573);

            // All twelve panels share one position beside the buttons, so only z-order decides
            // which page is seen.
            pnlSetupDisplay.Location = new Point(194, 112);
            pnlSetupRS485.Location = new Point(194, 112);
            pnlSetupCurrent.Location = new Point(194, 112);
            pnlSetupRelay.Location = new Point(194, 112);
            pnlSetupDataLog.Location = new Point(194, 112);
            pnlSetupRegulation.Location = new Point(194, 112);
            pnlSetupTrafo.Location = new Point(194, 112);
            pnlSetupCommutator.Location = new Point(194, 112);
            pnlMaintenanceCommutator.Location = new Point(194, 112);
            pnlSetupParallelism.Location = new Point(194, 112);
            pnlProtection.Location = new Point(194, 112);
            pnlStatus.Location = new Point(194, 112);

            // Docking is cleared first, because a docked control ignores the Location and Size set
            // here.
            pnlSetupDisplay.Dock = DockStyle.None;
            pnlSetupRS485.Dock = DockStyle.None;
            pnlSetupCurrent.Dock = DockStyle.None;
            pnlSetupRelay.Dock = DockStyle.None;
            pnlSetupDataLog.Dock = DockStyle.None;
            pnlSetupRegulation.Dock = DockStyle.None;
            pnlSetupTrafo.Dock = DockStyle.None;
            pnlSetupCommutator.Dock = DockStyle.None;
            pnlMaintenanceCommutator.Dock = DockStyle.None;
            pnlSetupParallelism.Dock = DockStyle.None;
            pnlProtection.Dock = DockStyle.None;
            pnlStatus.Dock = DockStyle.None;

            pnlSetupDisplay.Size = new Size(1056, 544);
            pnlSetupRS485.Size = new Size(1056, 544);
            pnlSetupCurrent.Size = new Size(1056, 544);
            pnlSetupRelay.Size = new Size(1056, 544);
            pnlSetupDataLog.Size = new Size(1056, 544);
            pnlSetupRegulation.Size = new Size(1056, 544);
            pnlSetupTrafo.Size = new Size(1056, 544);
            pnlSetupCommutator.Size = new Size(1056, 544);
            pnlMaintenanceCommutator.Size = new Size(1056, 544);
            pnlSetupParallelism.Size = new Size(1056, 544);
            pnlProtection.Size = new Size(1056, 544);
            pnlStatus.Size = new Size(1056, 544);

            // pnlID is raised above every setup panel.
            pnlID.BringToFront();

            // This must run before dtDisplay is read below.
            doTableSetupDisplay();

            // ToTable copies the rows in the order of the "order" column into a new table. The
            // combo lists are filled from that copy, so index i in any display combo matches row i
            // of dtDisplayViewSorted.
            DataView dtSortedDataView = dtDisplay.DefaultView;

            dtSortedDataView.Sort = "order";

            DataTable dtDisplayViewSO = dtSortedDataView.ToTable();

            dtDisplayViewSorted = dtDisplayViewSO;

            // A monospace font is needed for the fixed-width padding in the item text to line up
            // in columns.
            cmbVariableDisplay1.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            cmbVariableDisplay2.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            cmbVariableDisplay3.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            cmbVariableDisplay4.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);
            cmbVariableDisplay5.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);

            clbVariableDisplay1.Font = new Font(FontFamily.GenericMonospace, 9.75f, FontStyle.Bold);

            foreach (DataRow drIn in dtDisplayViewSorted.Rows)
            {
                // Column 2 is left-aligned in 74 characters, and columns 3, 4 and 5, joined by
                // spaces, are right-aligned in 15. Column 5 adds a space only when it is not
                // empty. For example the values "1", "230" and "V" become "1 230 V", padded on the
                // left to 15 characters.
                string sDisplayLineIn = string.Format("{0,-74} | {1,15}", drIn[2], drIn[3].ToString() + " " + drIn[4].ToString() + (drIn[5].ToString() == "" ? "" : " ") + drIn[5].ToString());

                cmbVariableDisplay1.Items.Add(sDisplayLineIn);
                cmbVariableDisplay2.Items.Add(sDisplayLineIn);
                cmbVariableDisplay3.Items.Add(sDisplayLineIn);
                cmbVariableDisplay4.Items.Add(sDisplayLineIn);
                cmbVariableDisplay5.Items.Add(sDisplayLineIn);

                clbVariableDisplay1.Items.Add(sDisplayLineIn);
            }

            // The grid shows the full dtDisplay, while the combos were filled from the sorted
            // copy.
            dgvSetupDisplay.DataSource = dtDisplay;

            dgvSetupDisplay.MultiSelect = false;
            dgvSetupDisplay.ScrollBars = ScrollBars.Vertical;
            dgvSetupDisplay.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Columns are addressed by position, so the display table needs at least seven
            // columns, or these lookups throw.
            dgvSetupDisplay.Columns[0].Width = 60;
            dgvSetupDisplay.Columns[1].Width = 60;
            dgvSetupDisplay.Columns[2].Width = 400;
            dgvSetupDisplay.Columns[3].Width = 110;
            dgvSetupDisplay.Columns[4].Width = 110;
            dgvSetupDisplay.Columns[5].Width = 110;
            dgvSetupDisplay.Columns[6].Width = 110;
            dgvSetupDisplay.Columns[0].Visible = true;
            dgvSetupDisplay.Columns[1].Visible = true;

            // The wait cursor stays on through the rest of Load and Shown, and Shown sets it back
            // to the default.
            Cursor.Current = Cursors.WaitCursor;
            // Header texts are chosen from the exact UI culture name. Any culture that is not
            // listed takes the default branch.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dgvSetupDisplay.Columns[2].HeaderText = "Variáveis indicadas no Display";
                    dgvSetupDisplay.Columns[3].HeaderText = "Apresentação";
                    dgvSetupDisplay.Columns[4].HeaderText = "Valor";
                    dgvSetupDisplay.Columns[5].HeaderText = "Unidade";
                    dgvSetupDisplay.Columns[6].HeaderText = "Indicada";
                    break;
                case "es-ES":
                    dgvSetupDisplay.Columns[2].HeaderText = "Variáveis indicadas no Display";
                    dgvSetupDisplay.Columns[3].HeaderText = "Apresentação";
                    dgvSetupDisplay.Columns[4].HeaderText = "Valor";
                    dgvSetupDisplay.Columns[5].HeaderText = "Unidade";
                    dgvSetupDisplay.Columns[6].HeaderText = "Indicada";
                    break;
                case "en-US":
                    dgvSetupDisplay.Columns[2].HeaderText = "";
                    dgvSetupDisplay.Columns[3].HeaderText = "";
                    dgvSetupDisplay.Columns[4].HeaderText = "";
                    dgvSetupDisplay.Columns[5].HeaderText = "";
                    dgvSetupDisplay.Columns[6].HeaderText = "";
                    break;
                default:
                    dgvSetupDisplay.Columns[2].HeaderText = "Variáveis indicadas no Display";
                    dgvSetupDisplay.Columns[3].HeaderText = "Apresentação";
                    dgvSetupDisplay.Columns[4].HeaderText = "Valor";
                    dgvSetupDisplay.Columns[5].HeaderText = "Unidade";
                    dgvSetupDisplay.Columns[6].HeaderText = "Indicada";
                    break;
            }

            // Column 6 keeps the grid's default alignment.
            dgvSetupDisplay.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvSetupDisplay.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvSetupDisplay.Columns[5].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            dgvSetupDisplay.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // The grid is view-only. Its column headers are hidden below, so the texts set above
            // do not show while that setting holds.
            dgvSetupDisplay.AllowUserToAddRows = false;
            dgvSetupDisplay.AllowUserToDeleteRows = false;
            dgvSetupDisplay.AllowUserToOrderColumns = false;
            dgvSetupDisplay.AllowUserToResizeColumns = false;
            dgvSetupDisplay.AllowUserToResizeRows = false;
            dgvSetupDisplay.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvSetupDisplay.ReadOnly = true;
            dgvSetupDisplay.RowHeadersVisible = false;
            dgvSetupDisplay.ColumnHeadersVisible = false;

            cmbIdioma.SelectedIndex = 0;

            // Equipment 100 shows only the LCD group. Equipment 101 to 103 show only the OLED
            // group, moved up into the place the LCD group frees.
            if (iEquipamento == 100)
            {
                gpbDisplayOLED.Visible = false;
            }

            if (iEquipamento == 101
                || iEquipamento == 102
                || iEquipamento == 103
               )
            {
                gpbDisplayLCD.Visible = false;
                gpbDisplayOLED.Location = new Point(12, 243);
            }

            cmbVCS.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;

            doTableSetupCurrent();

            // Setting the key requires every "id" value to be present and unique; otherwise the
            // assignment throws.
            dtCurrent.PrimaryKey = new DataColumn[] { dtCurrent.Columns["id"] };

            dgvTableOutputCurrent.DataSource = dtCurrent;

            // Columns are looked up by name here. A name that is not in dtCurrent gives no column,
            // and setting a property on it then throws.
            dgvTableOutputCurrent.Columns["id"].Visible = false;
            dgvTableOutputCurrent.Columns["variable"].Visible = true;
            dgvTableOutputCurrent.Columns["DecimalPlaces"].Visible = true;
            dgvTableOutputCurrent.Columns["Increment"].Visible = false;
            dgvTableOutputCurrent.Columns["MaximumMax"].Visible = false;
            dgvTableOutputCurrent.Columns["MinimumMax"].Visible = false;
            dgvTableOutputCurrent.Columns["valueMax"].Visible = true;
            dgvTableOutputCurrent.Columns["MaximumMin"].Visible = false;
            dgvTableOutputCurrent.Columns["MinimumMin"].Visible = false;
            dgvTableOutputCurrent.Columns["valueMin"].Visible = true;
            dgvTableOutputCurrent.Columns["unit"].Visible = true;
            dgvTableOutputCurrent.Columns["seleted"].Visible = false;
            dgvTableOutputCurrent.MultiSelect = false;
            dgvTableOutputCurrent.ScrollBars = ScrollBars.Vertical;
            dgvTableOutputCurrent.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            dgvTableOutputCurrent.Columns["id"].Width = 60;
            dgvTableOutputCurrent.Columns["variable"].Width = 600;
            dgvTableOutputCurrent.Columns["unit"].Width = 50;

            dgvTableOutputCurrent.Columns["id"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvTableOutputCurrent.Columns["variable"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvTableOutputCurrent.Columns["DecimalPlaces"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvTableOutputCurrent.Columns["valueMax"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvTableOutputCurrent.Columns["valueMin"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvTableOutputCurrent.Columns["unit"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvTableOutputCurrent.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvTableOutputCurrent.AllowUserToAddRows = false;
            dgvTableOutputCurrent.AllowUserToDeleteRows = false;
            dgvTableOutputCurrent.AllowUserToOrderColumns = false;
            dgvTableOutputCurrent.AllowUserToResizeColumns = false;
            dgvTableOutputCurrent.AllowUserToResizeRows = false;
            dgvTableOutputCurrent.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;

            // The variable names are read-only, so only the range, decimal-place and unit cells
            // can be edited in this grid.
            dgvTableOutputCurrent.Columns["variable"].DefaultCellStyle.Font = new Font("Verdana", 10F, FontStyle.Regular);
            dgvTableOutputCurrent.Columns["variable"].DefaultCellStyle.ForeColor = Color.Black;
            dgvTableOutputCurrent.Columns["variable"].ReadOnly = true;

            // Disabling sorting keeps the grid rows in table order, matching the combo lists
            // filled next.
            foreach (DataGridViewColumn column in dgvTableOutputCurrent.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            dgvTableOutputCurrent.RowHeadersVisible = false;
            dgvTableOutputCurrent.ColumnHeadersVisible = true;

            // Each of the five output combos gets the variable names in dtCurrent row order, so
            // SelectedIndex i in any of them stands for dtCurrent.Rows[i].
            for (int i = 0; i < dtCurrent.Rows.Count; i++)
            {
                cmbSaida1.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida2.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida3.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida4.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida5.Items.Add(dtCurrent.Rows[i]["variable"]);
            }
            // Selecting index 0 needs at least one row in dtCurrent. With an empty table, setting
            // SelectedIndex throws.
            if (cmbSaida1.Items.Count >= 0)
            {
                cmbSaida1.SelectedIndex = 0;
                cmbSaida2.SelectedIndex = 0;
                cmbSaida3.SelectedIndex = 0;
                cmbSaida4.SelectedIndex = 0;
                cmbSaida5.SelectedIndex = 0;

                if (iVersaoSoftware_IntigerPart == 1)
                {
                    cmbSaida1.Enabled = true;
                    cmbSaida2.Enabled = false;
                    cmbSaida3.Enabled = false;
                    cmbSaida4.Enabled = false;
                    cmbSaida5.Enabled = false;
                }
                // For example an integer part of 3 enables all five outputs. A value of 6 or more
                // matches neither branch, so the combos keep their designer state.
                if (iVersaoSoftware_IntigerPart >= 2
                    && iVersaoSoftware_IntigerPart <= 5
                    )
                {
                    cmbSaida1.Enabled = true;
                    cmbSaida2.Enabled = true;
                    cmbSaida3.Enabled = true;
                    cmbSaida4.Enabled = true;
                    cmbSaida5.Enabled = true;
                }

            }

            doTableOfActuationRelaysCommand();
            doTableOfActuationRelaysAlarm();
            doTableOfActuationRelaysFailure();
            doTableOfActuationRelaysOperation();

            doTableOfActuationRelaysCommand2();
            doTableOfActuationRelaysAlarm2();
            doTableOfActuationRelaysFailure2();
            doTableOfActuationRelaysOperation2();

            // Relays 01 and 02 are fixed to function index 1 and relay 14 to index 3, and the user
            // cannot change them. Their grids are made read-only to match. Every other relay
            // starts at index 0 and stays editable.
            cmbFunctionRelay01.SelectedIndex = 1;
            cmbFunctionRelay02.SelectedIndex = 1;
            cmbFunctionRelay03.SelectedIndex = 0;
            cmbFunctionRelay04.SelectedIndex = 0;
            cmbFunctionRelay05.SelectedIndex = 0;
            cmbFunctionRelay06.SelectedIndex = 0;
            cmbFunctionRelay07.SelectedIndex = 0;
            cmbFunctionRelay08.SelectedIndex = 0;
            cmbFunctionRelay09.SelectedIndex = 0;
            cmbFunctionRelay10.SelectedIndex = 0;
            cmbFunctionRelay11.SelectedIndex = 0;
            cmbFunctionRelay12.SelectedIndex = 0;
            cmbFunctionRelay13.SelectedIndex = 0;
            cmbFunctionRelay14.SelectedIndex = 3;

            cmbFunctionRelay01.Enabled = false;
            cmbFunctionRelay02.Enabled = false;
            cmbFunctionRelay14.Enabled = false;

            dgvSetupRelay01.ReadOnly = true;
            dgvSetupRelay02.ReadOnly = true;

            // With a handler attached, bad cell values in this grid go to
            // dgvSetupRelay05_DataError rather than to the grid's default error dialog.
            dgvSetupRelay05.DataError += new DataGridViewDataErrorEventHandler(dgvSetupRelay05_DataError);

            cmbSet01CmdOper.SelectedIndex = 0;
            cmbSet02CmdOper.SelectedIndex = 0;
            cmbSet03CmdOper.SelectedIndex = 0;
            cmbSet04CmdOper.SelectedIndex = 0;
            cmbSet05CmdOper.SelectedIndex = 0;
            cmbSet06CmdOper.SelectedIndex = 0;
            cmbSet07CmdOper.SelectedIndex = 0;
            cmbSet08CmdOper.SelectedIndex = 0;

            // The set-1 timer label and the yes/no and timer panels start hidden.
            lblSet1Timer.Visible = false;
            pnlSet01YesNo.Visible = false;
            pnlSet01Timer.Visible = false;

            doCreateDataTable_DataLogDigital();

            // Key 0 maps to 0, and each key k from 1 to 7 maps to 2^(k−1). For example 3 maps to 4
            // and 7 maps to 64, so every value above 0 has exactly one bit set.
            dicDataLogDigital.Add(0, 0);
            dicDataLogDigital.Add(1, 1);
            dicDataLogDigital.Add(2, 2);
            dicDataLogDigital.Add(3, 4);
            dicDataLogDigital.Add(4, 8);
            dicDataLogDigital.Add(5, 16);
            dicDataLogDigital.Add(6, 32);
            dicDataLogDigital.Add(7, 64);

            doTableSetupCommutation();

            // lstNetworkEquipment gets 32 entries of "0", at indexes 0 to 31.
            for (int i = 1; i <= 32; i++)
            {
                lstNetworkEquipment.Add("0");
            }

            doTableSetupParallelism();
            doTableSetupParallelismBank();

            // The network grid's columns are made unsortable in Shown rather than here.
            dgvNet.Size = new Size(370, 312);
            dgvNet.MultiSelect = false;
            dgvNet.ScrollBars = ScrollBars.Vertical;
            dgvNet.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            dgvNet.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvNet.AllowUserToAddRows = false;
            dgvNet.AllowUserToDeleteRows = false;
            dgvNet.AllowUserToOrderColumns = false;
            dgvNet.AllowUserToResizeColumns = false;
            dgvNet.AllowUserToResizeRows = false;
            dgvNet.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvNet.ReadOnly = true;
            dgvNet.RowHeadersVisible = false;
            dgvNet.ColumnHeadersVisible = true;

            doDataTableLost();
        }

        /// <summary>
        /// Every step runs inside one try block, so an exception anywhere is logged and the rest of
        /// the setup, including clearing isLoading, is skipped.
        /// </summary>
        private void FormDVRFull_Shown(object sender,
                                               EventArgs e)
        {
            try
            {
                dicElapsedTime.Add(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss.fff"),
                                   "Shown");

                // This is the option layout for mode 1: index 0 holds digital inputs, 1 output
                // relays, 2 TAP input, 3 parallelism, 4 datalog, 5 analog outputs, 6 current
                // measurement and 7 digital output.
                iEntradasDigitais = iArrayOpcoes[0];
                iRelesSaida = iArrayOpcoes[1];
                iEntradaMedicaoTAP = iArrayOpcoes[2];
                iParalelismo = iArrayOpcoes[3];
                iDatalog = iArrayOpcoes[4];
                iSaidasAnalogicas = iArrayOpcoes[5];
                iMedicaoCorrente = iArrayOpcoes[6];
                iSaidaDigital = iArrayOpcoes[7];

                // The product code is taken in the order current, TAP, analog outputs, relays,
                // digital inputs, parallelism, digital output and datalog, the same order
                // FormSpecification uses in mode 0. For example {1,2,0,1,1,0,0,1} gives "0002"
                // then "1111", that is "00021111". A value with more than one digit makes the code
                // longer.
                lblCodigoProduto.Text = ((iArrayOpcoes[6]).ToString() + (iArrayOpcoes[2]).ToString() + (iArrayOpcoes[5]).ToString() + (iArrayOpcoes[1]).ToString());
                lblCodigoProduto.Text += (iArrayOpcoes[0]).ToString() + (iArrayOpcoes[3]).ToString() + (iArrayOpcoes[7]).ToString() + (iArrayOpcoes[4]).ToString();



                if (iModoExecucao == 1)
                {
                    // iValueProgressBar is the field RefreshTheProgressBar polls until it reaches
                    // 100.
                    iValueProgressBar = 10;

                    makeTheLanguage();

                    // The receive handler is called directly with the Shown arguments, after the
                    // language has been applied.
                    btnRX_Click(sender, e);

                    // With iRefaz at 0 the form is disposed and the active form is closed.
                    if (iRefaz == 0)
                    {
                        this.Dispose();

                        Form.ActiveForm.Close();
                    }

                    // In mode 1 the four status toolbar buttons are disabled.
                    this.tsbStatusSave.Enabled = false;
                    this.tsbStatusTAPMax.Enabled = false;
                    this.tsbStatusTAPMin.Enabled = false;
                    this.tsbStatusFault.Enabled = false;
                }

                if (iModoExecucao == 0)
                {

                    // In mode 0 the options come from a modal specification dialog opened for
                    // equipment 102.
                    FormSpecification oInputFormEquipment = new FormSpecification();

                    oInputFormEquipment.IEquipamento = 102;

                    oInputFormEquipment.ShowDialog();

                    if (oInputFormEquipment.DialogResult == DialogResult.OK)
                    {
                        try
                        {
                            // The dialog's array uses the product-code order, with index 0 for
                            // current and up to index 7 for datalog, so its code is simply the
                            // digits from 0 to 7 in turn.
                            iArrayOpcoes = oInputFormEquipment.IArrayOpcoes;

                            iMedicaoCorrente = iArrayOpcoes[0];
                            iEntradaMedicaoTAP = iArrayOpcoes[1];
                            iSaidasAnalogicas = iArrayOpcoes[2];
                            iRelesSaida = iArrayOpcoes[3];
                            iEntradasDigitais = iArrayOpcoes[4];
                            iParalelismo = iArrayOpcoes[5];
                            iSaidaDigital = iArrayOpcoes[6];
                            iDatalog = iArrayOpcoes[7];

                            lblCodigoProduto.Text = ((iArrayOpcoes[0]).ToString() + (iArrayOpcoes[1]).ToString() + (iArrayOpcoes[2]).ToString() + (iArrayOpcoes[3]).ToString());
                            lblCodigoProduto.Text += (iArrayOpcoes[4]).ToString() + (iArrayOpcoes[5]).ToString() + (iArrayOpcoes[6]).ToString() + (iArrayOpcoes[7]).ToString();

                            // Sending, receiving and the calendar are disabled in this mode, and
                            // so is page 12.
                            btnParametersSend.Enabled = false;
                            btnParametersReceive.Enabled = false;
                            btnCalendar.Enabled = false;

                            pnlID.Visible = true;

                            btnPage12.Enabled = false;

                            // makeTheLanguage lists the parallelism types of the selected topology: the default one.
                            cmbNetworkTopology.SelectedIndex = 0;
                            makeTheLanguage();

                            // The defaults are applied after the language and topology are in
                            // place. nudStandby_ValueChanged is then called directly, so that
                            // whatever depends on the standby value follows the defaults.
                            makeDefaultValues();

                            nudStandby_ValueChanged(sender, e);

                        }
                        catch (Exception error)
                        {

                            // Returning here skips the rest of Shown, so isLoading, the opacity
                            // and the cursor are not reset.
                            cm.Make_Exception_Log_Save(sender, error, 1);

                            return;
                        }
                    }

                    // A cancelled dialog closes the form.
                    if (oInputFormEquipment.DialogResult == DialogResult.Cancel)
                    {
                        this.Close();
                    }

                }


                // Saves the current selection of the five display combos, whose indexes refer to
                // rows of dtDisplayViewSorted.
                iArrayIndex[0] = cmbVariableDisplay1.SelectedIndex;
                iArrayIndex[1] = cmbVariableDisplay2.SelectedIndex;
                iArrayIndex[2] = cmbVariableDisplay3.SelectedIndex;
                iArrayIndex[3] = cmbVariableDisplay4.SelectedIndex;
                iArrayIndex[4] = cmbVariableDisplay5.SelectedIndex;

                // isValidateRun is set before the product-code display and the parallelism update
                // run.
                isValidateRun = true;

                MakeTheDisplayForTheProductCode();


                makeUpdate_rdbParallelismOnOff();

                // The network grid's columns are made unsortable here, after the setup above.
                foreach (DataGridViewColumn column in dgvNet.Columns)
                {
                    column.SortMode = DataGridViewColumnSortMode.NotSortable;
                }

                // iOldValue saves the network address at the end of Shown. The two test boxes show
                // the control value and the saved copy, which match at this point.
                iOldValue = (int)nudNetAddressMachineBank.Value;

                txtTest1.Text = nudNetAddressMachineBank.Value.ToString();

                txtTest2.Text = iOldValue.ToString();

                // isLoading is cleared only after the whole setup has run without an exception or
                // an early return.
                isLoading = false;

                if (this.Opacity != 1)
                    this.Opacity = 1;

                // Cutte thw cursor //
                Cursor.Current = Cursors.Default;

                // Focus goes to pcbVariable1 once it is in front, and the checked list is then
                // redrawn.
                pcbVariable1.BringToFront();

                pcbVariable1.Focus();

                clbVariableDisplay1.Refresh();
            }
            catch (Exception error)
            {
                // Any failure in Shown is passed to the same log call the inner catch uses, with
                // the same code 1.
                cm.Make_Exception_Log_Save(sender, error, 1);
            }
        }

        /// <summary>
        /// sp is closed only when IsOpen reports true and is then disposed. base.OnClosing runs
        /// last, so the Closing event is raised after that.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (sp.IsOpen)
                sp.Close();

            sp.Dispose();

            base.OnClosing(e);
        }

        /// <summary>
        /// sp is closed and disposed here as well. The form lookup and the two Close calls both
        /// lead back into OnClosing, which closes and disposes sp again.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            if (sp.IsOpen)
                sp.Close();

            sp.Dispose();

            // Application.OpenForms is searched by form Name, which gives null when no open form
            // has the name "FormDVRFull". In that case the Close call below throws.
            FormDVRFull oFormDisposeRA = (FormDVRFull)Application.OpenForms["FormDVRFull"];

            oFormDisposeRA.Close();

            this.Close();
        }

        // My functions //

        private void RefreshTheProgressBar()
        {
            // The progress form is created and fed values here.
            FormProgressBar oDataForm = new FormProgressBar();

            oDataForm.Text = "Carregando o DVR, ...";

            // The bar starts at 0 out of 100.
            oDataForm.OnProgress(100, 0);

            // The loop pushes iValueProgressBar to the progress form with no pause between calls.
            // It returns only when the field is exactly 100, so the loop relies on other code
            // changing the field while it runs.
            while (true)
            {
                oDataForm.OnProgress(100, iValueProgressBar);

                if (iValueProgressBar == 100)
                    return;
            }
        }

    }
}
