/*
 * Lets the user pick a monitor model from a sorted list of embedded resources whose names contain
 * ".MNU", shown in a read-only grid with one row per resource. On Load, the form fills
 * `dgvTemplates` from those resource names and keeps the full names in `listModels`, in the same
 * order as the grid rows. Each row's sensor and output columns come from a four-character code in
 * the resource name. When OK is pressed, the selected row's 1-based ID picks the entry in
 * `listModels`. That entry's full name and its code are then exposed through `SModel` and
 * `SInOut`, with `DialogResult` set to OK.
 */
using appUseEasy.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    public class FormMonitorModels : Form
    {
        /// <summary>
        /// Translation helper used by `mTR` and `mTS` to turn keys into display text.
        /// </summary>
        private appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();
        /// <summary>
        /// Backing table for the grid; its columns are added in `doListOfModels`.
        /// </summary>
        private DataTable dt = new DataTable();
        private int iEquipamento;
        /// <summary>
        /// Full resource names in sorted order; index i matches the grid row whose ID is i + 1.
        /// </summary>
        private List<string> listModels = new List<string>();
        private string sModel;
        private string sInOut;
        /// <summary>
        /// Resource names are split on these characters, so both path and dotted segments become
        /// separate parts.
        /// </summary>
        private string[] sSeparators = new string[3] { "\\", ".", "-" };

        private IContainer components = null;
        private Label lblEtiquetaMonitor;
        private Button btnCancel;
        private Button btnOK;
        private GroupBox groupBox1;
        private Label lblMonitor;
        private DataGridView dgvTemplates;

        public int IEquipamento
        {
            get { return this.iEquipamento; }
            set { this.iEquipamento = value; }
        }
        public string SModel
        {
            get { return this.sModel; }
            set { this.sModel = value; }
        }
        public string SInOut
        {
            get { return this.sInOut; }
            set { this.sInOut = value; }
        }

        public FormMonitorModels()
        {
            InitializeComponent();
        }

        private void FormMonitorModels_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            // Equipment 92 and 93 share the same label text; any other value leaves the label as
            // loaded from resources.
            switch (iEquipamento)
            {
                case 92:
                case 93:
                    this.lblMonitor.Text = "MonuUni";
                    break;
            }
            // Runs after the label is set; it also switches the cursor to a wait cursor, which the
            // next line resets.
            this.doListOfModels();


            Cursor.Current = Cursors.Default;

            dgvTemplates.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (dgvTemplates.Rows.Count > 0)
            {
                // Treats the first selected cell's value as the 1-based ID written in
                // `doListOfModels` and subtracts one to index `listModels`.
                int iRow = Convert.ToInt16(dgvTemplates.SelectedCells[0].Value) - 1;
                sModel = listModels[iRow];
                String[] sList = listModels[iRow].Split(sSeparators, StringSplitOptions.RemoveEmptyEntries);
                // The second-to-last segment is the same four-character code that produced the
                // row's sensor and output texts.
                sInOut = sList[sList.Length - 2].ToString();
                // Setting `DialogResult` before `Close` lets the caller read OK and then
                // `SModel`/`SInOut`.
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void doListOfModels()
        {
            string sTypeOfEquipment = "";
            switch (iEquipamento)
            {
                case 92:
                case 93:
                    sTypeOfEquipment = this.mTR("EntradaSen1Sen2Sen3ESaidaAnalogica");
                    break;
            }

            List<string> lResult = new List<string>();
            // Only resources embedded in the running assembly are listed.
            string[] sAllFiles = Assembly.GetExecutingAssembly().GetManifestResourceNames();

            foreach (string line in sAllFiles)
            {
                // Requires ".MNU" past the first character, so a name starting with it is not
                // taken.
                if (line.IndexOf(".MNU") >= 1)
                    lResult.Add(line);
            }
            // Sorting fixes the order shared by `listModels` and the IDs, so OK maps a row back to
            // its name.
            lResult.Sort();

            // Columns are added to the shared `dt`, so calling this method a second time would
            // fail on duplicate column names; Load calls it once.
            dt.Columns.Add("ID", typeof(Int32));
            dt.Columns.Add("Sensor1", typeof(String));
            dt.Columns.Add("Sensor2", typeof(String));
            dt.Columns.Add("Sensor3", typeof(String));
            dt.Columns.Add("Saidas", typeof(String));

            dt.TableName = "TemplatesTable";

            int i = 1;
            foreach (string line in lResult)
            {
                string[] sList = line.Split(sSeparators, StringSplitOptions.RemoveEmptyEntries);

                listModels.Add(line);
                // The code must have at least four characters, or the `Substring` calls below
                // throw.
                string sResult = sList[sList.Length - 2];

                // Each code character maps '0', '1' or '2' to that sensor type and anything else
                // to type 3. For example, code "0213" gives sensor types 0, 2, 1 and output type
                // 3.
                string sSensor01 = sResult.Substring(0, 1) == "0" ? mTR("TipoDeSensor0") : (sResult.Substring(0, 1) == "1" ? mTR("TipoDeSensor1") : (sResult.Substring(0, 1) == "2" ? mTR("TipoDeSensor2") : mTR("TipoDeSensor3")));
                string sSensor02 = sResult.Substring(1, 1) == "0" ? mTR("TipoDeSensor0") : (sResult.Substring(1, 1) == "1" ? mTR("TipoDeSensor1") : (sResult.Substring(1, 1) == "2" ? mTR("TipoDeSensor2") : mTR("TipoDeSensor3")));
                string sSensor03 = sResult.Substring(2, 1) == "0" ? mTR("TipoDeSensor0") : (sResult.Substring(2, 1) == "1" ? mTR("TipoDeSensor1") : (sResult.Substring(2, 1) == "2" ? mTR("TipoDeSensor2") : mTR("TipoDeSensor3")));
                string sSaidas = sResult.Substring(3, 1) == "0" ? mTR("TipoDeSaida0") : (sResult.Substring(3, 1) == "1" ? mTR("TipoDeSaida1") : (sResult.Substring(3, 1) == "2" ? mTR("TipoDeSaida2") : mTR("TipoDeSaida3")));

                dt.Rows.Add(i++, sSensor01, sSensor02, sSensor03, sSaidas);
            }

            dgvTemplates.DataSource = dt;
            dgvTemplates.MultiSelect = false;
            dgvTemplates.ScrollBars = ScrollBars.Vertical;
            dgvTemplates.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvTemplates.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            dgvTemplates.Columns[0].Width = 60;
            dgvTemplates.Columns[1].Width = 235;
            dgvTemplates.Columns[2].Width = 235;
            dgvTemplates.Columns[3].Width = 235;
            dgvTemplates.Columns[4].Width = 235;

            // The ID stays in the table for the OK lookup but is hidden from the user.
            dgvTemplates.Columns[0].Visible = false;

            Cursor.Current = Cursors.WaitCursor;

            // Only en-US gets English headers; es-ES and every other culture get the Portuguese
            // texts.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dgvTemplates.Columns[1].HeaderText = "Entrada do Sensor 1";
                    dgvTemplates.Columns[2].HeaderText = "Entrada do Sensor 2";
                    dgvTemplates.Columns[3].HeaderText = "Entrada do Sensor 3";
                    dgvTemplates.Columns[4].HeaderText = "Saída Analógica";
                    break;
                case "es-ES":
                    dgvTemplates.Columns[1].HeaderText = "Entrada do Sensor 1";
                    dgvTemplates.Columns[2].HeaderText = "Entrada do Sensor 2";
                    dgvTemplates.Columns[3].HeaderText = "Entrada do Sensor 3";
                    dgvTemplates.Columns[4].HeaderText = "Saída Analógica";
                    break;
                case "en-US":
                    dgvTemplates.Columns[1].HeaderText = "Input of Sensor 1";
                    dgvTemplates.Columns[2].HeaderText = "Input of Sensor 2";
                    dgvTemplates.Columns[3].HeaderText = "Input of Sensor 3";
                    dgvTemplates.Columns[4].HeaderText = "Analog Output";
                    break;
                default:
                    dgvTemplates.Columns[1].HeaderText = "Entrada do Sensor 1";
                    dgvTemplates.Columns[2].HeaderText = "Entrada do Sensor 2";
                    dgvTemplates.Columns[3].HeaderText = "Entrada do Sensor 3";
                    dgvTemplates.Columns[4].HeaderText = "Saída Analógica";
                    break;
            }

            dgvTemplates.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvTemplates.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            dgvTemplates.AllowUserToAddRows = false;
            dgvTemplates.AllowUserToDeleteRows = false;
            dgvTemplates.AllowUserToOrderColumns = false;
            dgvTemplates.AllowUserToResizeColumns = false;
            dgvTemplates.AllowUserToResizeRows = false;
            dgvTemplates.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgvTemplates.ReadOnly = true;
            dgvTemplates.RowHeadersVisible = false;

            dgvTemplates.ColumnHeadersVisible = true;
        }

        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }
        /// <summary>
        /// Sets the control's text to the prefix, then the translated middle key, then the suffix.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMonitorModels));
            this.lblEtiquetaMonitor = new Label();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.groupBox1 = new GroupBox();
            this.lblMonitor = new Label();
            this.dgvTemplates = new DataGridView();
            ((ISupportInitialize)(this.dgvTemplates)).BeginInit();
            this.SuspendLayout();
            //
            // lblEtiquetaMonitor
            //
            resources.ApplyResources(this.lblEtiquetaMonitor, "lblEtiquetaMonitor");
            this.lblEtiquetaMonitor.Name = "lblEtiquetaMonitor";
            //
            // btnCancel
            //
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            //
            // btnOK
            //
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            //
            // groupBox1
            //
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            //
            // lblMonitor
            //
            resources.ApplyResources(this.lblMonitor, "lblMonitor");
            this.lblMonitor.Name = "lblMonitor";
            //
            // dgvTemplates
            //
            resources.ApplyResources(this.dgvTemplates, "dgvTemplates");
            this.dgvTemplates.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTemplates.MultiSelect = false;
            this.dgvTemplates.Name = "dgvTemplates";
            this.dgvTemplates.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            //
            // FormMonitorModels
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dgvTemplates);
            this.Controls.Add(this.lblMonitor);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblEtiquetaMonitor);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "FormMonitorModels";
            this.Load += new EventHandler(this.FormMonitorModels_Load);
            ((ISupportInitialize)(this.dgvTemplates)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
