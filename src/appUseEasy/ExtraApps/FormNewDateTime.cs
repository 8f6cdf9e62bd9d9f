/*
 * Converts a date and time between two masked text boxes: a traditional `00/00/0000 90:00:00`
 * entry and a new digit-only format. An arrow image shows which side is being converted from, and
 * the flag `bPointsToTheNewFormat` decides which box is enabled. Typing in the new-format box
 * triggers conversion through `ClassModulo` once the text reaches a set length.
 */
using appUseEasy.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    public class FormNewDateTime : Form
    {
        private ClassModulo cm = new ClassModulo();
        /// <summary>
        /// Starts true so the toggle call in Load flips it to false, leaving the new-format box
        /// editable and the right arrow shown.
        /// </summary>
        private bool bPointsToTheNewFormat = true;

        private IContainer components = null;
        private Label lblDateTime;
        private Label label1;
        private MaskedTextBox mtbDateTime;
        private MaskedTextBox mtbNewDateTime;
        private Panel panel1;
        private Panel panel2;
        private PictureBox picSelection;

        public FormNewDateTime()
        {
            InitializeComponent();
        }

        private void FormNewDateTime_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;

            // Reuses the click handler with null event args to set the initial enabled box and
            // arrow image.
            this.picSelection_MouseClick(sender, null);
        }

        private void picSelection_MouseClick(object sender, MouseEventArgs e)
        {
            // Each call flips the direction. When false, only `mtbNewDateTime` accepts input; when
            // true, only `mtbDateTime` does.
            this.bPointsToTheNewFormat = !bPointsToTheNewFormat;

            if (!this.bPointsToTheNewFormat)
            {
                mtbNewDateTime.Enabled = true;
                mtbDateTime.Enabled = false;
                this.picSelection.Image = Resources.SetaParaDireita;
            }
            else
            {
                mtbNewDateTime.Enabled = false;
                mtbDateTime.Enabled = true;
                this.picSelection.Image = Resources.SetaParaEsquerda;
            }
        }

        private void mtbNewDateTime_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // This handler runs on KeyUp, after the key is applied, so the length checked here
                // includes this keystroke.
                if ((mtbNewDateTime.Text.Length == 12) || (mtbNewDateTime.Text.Length == 13))
                {
                    System.Media.SystemSounds.Beep.Play();
                    mtbDateTime.Text = cm.makeConvertDateTimeNewParametersMicroSDCard(this.mtbNewDateTime.Text).ToString();
                }
            }
            catch (Exception ex)
            {
                string err = ex.ToString();
                SystemSounds.Asterisk.Play();
            }
        }

        private void makeSelectionAllNud(object sender)
        {
            NumericUpDown nua = sender as NumericUpDown;
            // Selects the first ten characters of the control's text, so typing replaces the
            // current value.
            nua.Select(0, 10);
        }

        private void nudContraste2_MouseClick(object sender, MouseEventArgs e)
        {
            this.makeSelectionAllNud(sender);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormNewDateTime));
            this.lblDateTime = new Label();
            this.label1 = new Label();
            this.mtbDateTime = new MaskedTextBox();
            this.mtbNewDateTime = new MaskedTextBox();
            this.panel1 = new Panel();
            this.panel2 = new Panel();
            this.picSelection = new PictureBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.picSelection)).BeginInit();
            this.SuspendLayout();
            //
            // lblDateTime
            //
            this.lblDateTime.Font = new Font("Consolas", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDateTime.ForeColor = Color.White;
            this.lblDateTime.Location = new Point(15, 15);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new Size(200, 23);
            this.lblDateTime.TabIndex = 0;
            this.lblDateTime.Text = "Data e Hora tradicional";
            this.lblDateTime.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label1
            //
            this.label1.Font = new Font("Consolas", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.White;
            this.label1.Location = new Point(15, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(200, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "Novo formato Data e Hora";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // mtbDateTime
            //
            this.mtbDateTime.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mtbDateTime.Location = new Point(15, 41);
            this.mtbDateTime.Mask = "00/00/0000 90:00:00";
            this.mtbDateTime.Name = "mtbDateTime";
            this.mtbDateTime.Size = new Size(200, 23);
            this.mtbDateTime.TabIndex = 2;
            this.mtbDateTime.TextAlign = HorizontalAlignment.Center;
            this.mtbDateTime.ValidatingType = typeof(DateTime);
            //
            // mtbNewDateTime
            //
            this.mtbNewDateTime.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mtbNewDateTime.Location = new Point(15, 41);
            this.mtbNewDateTime.Mask = "00000 0000000";
            this.mtbNewDateTime.Name = "mtbNewDateTime";
            this.mtbNewDateTime.Size = new Size(200, 23);
            this.mtbNewDateTime.TabIndex = 3;
            this.mtbNewDateTime.TextAlign = HorizontalAlignment.Center;
            this.mtbNewDateTime.ValidatingType = typeof(DateTime);
            this.mtbNewDateTime.KeyUp += new KeyEventHandler(this.mtbNewDateTime_KeyDown);
            //
            // panel1
            //
            this.panel1.BackColor = Color.Maroon;
            this.panel1.Controls.Add(this.lblDateTime);
            this.panel1.Controls.Add(this.mtbDateTime);
            this.panel1.Location = new Point(357, 15);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(230, 80);
            this.panel1.TabIndex = 4;
            //
            // panel2
            //
            this.panel2.BackColor = Color.Maroon;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.mtbNewDateTime);
            this.panel2.Location = new Point(15, 15);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(230, 80);
            this.panel2.TabIndex = 5;
            //
            // picSelection
            //
            this.picSelection.Enabled = false;
            this.picSelection.Image = Resources.SetaParaDireita;
            this.picSelection.Location = new Point(251, 15);
            this.picSelection.Name = "picSelection";
            this.picSelection.Size = new Size(100, 80);
            this.picSelection.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picSelection.TabIndex = 6;
            this.picSelection.TabStop = false;
            this.picSelection.MouseClick += new MouseEventHandler(this.picSelection_MouseClick);
            //
            // FormNewDateTime
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(604, 111);
            this.Controls.Add(this.picSelection);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormNewDateTime";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Converte no novo formato Data e Hora";
            this.Load += new EventHandler(this.FormNewDateTime_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize)(this.picSelection)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
