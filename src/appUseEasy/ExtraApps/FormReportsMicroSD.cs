/*
 * A dialog lists the folders whose names start with N under a GrphData folder inside a path read
 * from the registry through ClassModulo. On Load it hides the second panel and scans the folder.
 * The "+" button opens a sync dialog modally, stores its equipment version and scans again.
 * Picking a list entry splits the shown text on a backslash, and the chosen button uses the second
 * part as the folder name. It then reveals the year, month and sensor panel and points di at that
 * folder. A list selection must come before the chosen button, which otherwise returns without
 * doing anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using appUseEasy.MonitorMasterTempFull;
using appUseEasySettings;

namespace appUseEasy.ExtraApps
{
    #region Class FormReportsMicroSD
    public class FormReportsMicroSD : Form
    {
        #region Creator
        public FormReportsMicroSD()
        {
            InitializeComponent();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Set from the sync dialog after it closes; the form's own code does not read it anywhere
        /// else.
        /// </summary>
        private string sEquipmentVersion;

        public string SEquipmentVersion
        {
            get { return sEquipmentVersion; }
            set { sEquipmentVersion = value; }
        }
        #endregion

        #region Variables
        private ClassModulo cm = new ClassModulo();

        /// <summary>
        /// Folder paths found by the last scan.
        /// </summary>
        private string[] sDirectory = new string[0];
        /// <summary>
        /// Parts of the selected list entry; it stays empty until a selection is made, which keeps
        /// btnChosed_Click from going on.
        /// </summary>
        private string[] sParts = new string[0];

        /// <summary>
        /// di points at the scanned root and, after a choice, at the chosen subfolder; diNew is not
        /// used by this form's code.
        /// </summary>
        private DirectoryInfo di = new DirectoryInfo(@"C:\");
        private DirectoryInfo diNew = new DirectoryInfo(@"C:\");
        #endregion

        #region Controls
        private IContainer components = null;
        private Panel panel1;
        private ListBox lsbFolderChoose;
        private Label label1;
        private ToolTip ttpHelp;
        private Button btnMoreData;
        private PictureBox picUpdate;
        private ComboBox comboBox3;
        private ComboBox cmbMoth;
        private ComboBox cmbYear;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Button btnChosed;
        private Panel pnlPhase2;
        #endregion

        #region Events

        private void FormReportsMicroSD_Load(object sender, EventArgs e)
        {
            // The second panel stays hidden until a folder is chosen through btnChosed.
            pnlPhase2.Visible = false;

            makeScanViewDirectory();
        }
        #endregion

        #region Methods

        private void NewForder()
        {
            // The wait cursor is set before the modal call, so it shows while the sync dialog is
            // open and is reset only after the rescan.
            FormMasterTempFull_Sincronizacao fmm = new FormMasterTempFull_Sincronizacao();

            this.Cursor = Cursors.WaitCursor;

            fmm.ShowDialog();

            sEquipmentVersion = fmm.SEquipmentVersion;

            makeScanViewDirectory();

            this.Cursor = Cursors.Default;
        }

        private void makeScanViewDirectory()
        {
            lsbFolderChoose.Items.Clear();

            // The root is the registry "Path" value joined with "GrphData".
            di = new DirectoryInfo(Path.Combine(cm.readRegistry("Path"), "GrphData"));

            // The folder is created when missing, so the directory listing below does not throw on
            // a first run.
            if (!di.Exists) di.Create();

            // The "N*" pattern matches folders whose names begin with N; matching is
            // case-insensitive on Windows.
            sDirectory = Directory.GetDirectories(di.ToString(), "N*");

            if (sDirectory.Length != 0)
            {
                for (int i = 0; i < sDirectory.Length; i++)
                {
                    // A one-element array, so the last element is the folder name itself.
                    string[] sPart = { Path.GetFileName(sDirectory[i].ToString()) };

                    // The text is built as localized label, ": \", then the folder name; the
                    // backslash is the separator that the selection handler splits on.
                    lsbFolderChoose.Items.Add(ClassLanguages.RetornaMensagem("PastaENumeroSerie") +
                                              @": \" + sPart[sPart.Length - 1]);
                }
            }
        }
        #endregion

        #region Boutons

        private void btnMoreData_Click(object sender, EventArgs e)
        {
            NewForder();
        }

        private void lsbFolderChoose_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Splitting on the backslash leaves the folder name in sParts[1], as long as the
            // localized label contains no backslash.
            sParts = lsbFolderChoose.SelectedItem.ToString().Split('\\');

            btnChosed.Text = @"Selecionar a pasta: " + sParts[1];

            btnChosed.Refresh();
        }

        private void btnChosed_Click(object sender, EventArgs e)
        {
            if (sParts.Length < 2) return;

            pnlPhase2.Visible = true;

            // di now names the chosen folder under GrphData, built from the same registry root as
            // the scan.
            di = new DirectoryInfo(Path.Combine(cm.readRegistry("Path"), "GrphData", sParts[1]));
        }
        #endregion

        #region Designer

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
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormReportsMicroSD));
            this.panel1 = new Panel();
            this.pnlPhase2 = new Panel();
            this.label2 = new Label();
            this.label3 = new Label();
            this.comboBox3 = new ComboBox();
            this.label4 = new Label();
            this.cmbMoth = new ComboBox();
            this.label5 = new Label();
            this.cmbYear = new ComboBox();
            this.btnChosed = new Button();
            this.picUpdate = new PictureBox();
            this.btnMoreData = new Button();
            this.lsbFolderChoose = new ListBox();
            this.label1 = new Label();
            this.ttpHelp = new ToolTip(this.components);
            this.panel1.SuspendLayout();
            this.pnlPhase2.SuspendLayout();
            ((ISupportInitialize)(this.picUpdate)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.MenuHighlight;
            this.panel1.Controls.Add(this.pnlPhase2);
            this.panel1.Controls.Add(this.btnChosed);
            this.panel1.Controls.Add(this.picUpdate);
            this.panel1.Controls.Add(this.btnMoreData);
            this.panel1.Controls.Add(this.lsbFolderChoose);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(422, 426);
            this.panel1.TabIndex = 0;
            // 
            // pnlPhase2
            // 
            this.pnlPhase2.Controls.Add(this.label2);
            this.pnlPhase2.Controls.Add(this.label3);
            this.pnlPhase2.Controls.Add(this.comboBox3);
            this.pnlPhase2.Controls.Add(this.label4);
            this.pnlPhase2.Controls.Add(this.cmbMoth);
            this.pnlPhase2.Controls.Add(this.label5);
            this.pnlPhase2.Controls.Add(this.cmbYear);
            this.pnlPhase2.Location = new Point(0, 228);
            this.pnlPhase2.Name = "pnlPhase2";
            this.pnlPhase2.Size = new Size(362, 157);
            this.pnlPhase2.TabIndex = 14;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = Color.White;
            this.label2.Location = new Point(10, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(202, 16);
            this.label2.TabIndex = 6;
            this.label2.Text = "Selecione o seguintes requisitos";
            // 
            // label3
            // 
            this.label3.BackColor = Color.White;
            this.label3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(27, 22);
            this.label3.Name = "label3";
            this.label3.Size = new Size(100, 24);
            this.label3.TabIndex = 7;
            this.label3.Text = "Ano";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // comboBox3
            // 
            this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new Point(134, 76);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(121, 24);
            this.comboBox3.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.BackColor = Color.White;
            this.label4.Cursor = Cursors.SizeNS;
            this.label4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(27, 49);
            this.label4.Name = "label4";
            this.label4.Size = new Size(100, 24);
            this.label4.TabIndex = 8;
            this.label4.Text = "Mês";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmbMoth
            // 
            this.cmbMoth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMoth.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbMoth.FormattingEnabled = true;
            this.cmbMoth.Location = new Point(134, 49);
            this.cmbMoth.Name = "cmbMoth";
            this.cmbMoth.Size = new Size(121, 24);
            this.cmbMoth.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(27, 76);
            this.label5.Name = "label5";
            this.label5.Size = new Size(100, 24);
            this.label5.TabIndex = 9;
            this.label5.Text = "Sensor";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cmbYear
            // 
            this.cmbYear.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbYear.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbYear.FormattingEnabled = true;
            this.cmbYear.Location = new Point(134, 22);
            this.cmbYear.Name = "cmbYear";
            this.cmbYear.Size = new Size(121, 24);
            this.cmbYear.TabIndex = 10;
            // 
            // btnChosed
            // 
            this.btnChosed.FlatAppearance.BorderColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnChosed.FlatAppearance.BorderSize = 0;
            this.btnChosed.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnChosed.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnChosed.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnChosed.Image = global::appUseEasy.Properties.Resources.update_01Transparent;
            this.btnChosed.Location = new Point(30, 148);
            this.btnChosed.Name = "btnChosed";
            this.btnChosed.Size = new Size(225, 30);
            this.btnChosed.TabIndex = 13;
            this.ttpHelp.SetToolTip(this.btnChosed, "Entra com mais dados...");
            this.btnChosed.UseVisualStyleBackColor = true;
            this.btnChosed.Click += new EventHandler(this.btnChosed_Click);
            // 
            // picUpdate
            // 
            this.picUpdate.Image = global::appUseEasy.Properties.Resources.update_01Transparent;
            this.picUpdate.Location = new Point(261, 66);
            this.picUpdate.Name = "picUpdate";
            this.picUpdate.Size = new Size(30, 30);
            this.picUpdate.SizeMode = PictureBoxSizeMode.Zoom;
            this.picUpdate.TabIndex = 5;
            this.picUpdate.TabStop = false;
            this.ttpHelp.SetToolTip(this.picUpdate, "Atualiza a ");
            // 
            // btnMoreData
            // 
            this.btnMoreData.FlatAppearance.BorderColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnMoreData.FlatAppearance.BorderSize = 0;
            this.btnMoreData.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnMoreData.FlatAppearance.MouseOverBackColor = Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnMoreData.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnMoreData.Location = new Point(261, 30);
            this.btnMoreData.Name = "btnMoreData";
            this.btnMoreData.Size = new Size(30, 30);
            this.btnMoreData.TabIndex = 2;
            this.btnMoreData.Text = "+";
            this.ttpHelp.SetToolTip(this.btnMoreData, "Entra com mais dados...");
            this.btnMoreData.UseVisualStyleBackColor = true;
            this.btnMoreData.Click += new EventHandler(this.btnMoreData_Click);
            // 
            // lsbFolderChoose
            // 
            this.lsbFolderChoose.BorderStyle = BorderStyle.None;
            this.lsbFolderChoose.Font = new Font("Microsoft Sans Serif", 9.75F);
            this.lsbFolderChoose.FormattingEnabled = true;
            this.lsbFolderChoose.ItemHeight = 16;
            this.lsbFolderChoose.Location = new Point(30, 30);
            this.lsbFolderChoose.Name = "lsbFolderChoose";
            this.lsbFolderChoose.Size = new Size(225, 112);
            this.lsbFolderChoose.TabIndex = 1;
            this.lsbFolderChoose.SelectedIndexChanged += new EventHandler(this.lsbFolderChoose_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new Size(229, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Selecione a pasta que quer trabalhar";
            // 
            // FormReportsMicroSD
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.panel1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormReportsMicroSD";
            this.SizeGripStyle = SizeGripStyle.Show;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Relatório dos dados colhidos,...";
            this.Load += new EventHandler(this.FormReportsMicroSD_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlPhase2.ResumeLayout(false);
            this.pnlPhase2.PerformLayout();
            ((ISupportInitialize)(this.picUpdate)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
    #endregion
}
