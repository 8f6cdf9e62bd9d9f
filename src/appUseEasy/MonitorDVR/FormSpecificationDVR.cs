/*
 * A dialog with eight numeric selectors for ordering options of a voltage regulator relay, each
 * with a tooltip that lists its allowed codes. Each selector's Maximum, and Minimum where set,
 * limits the codes. OK or Cancel sets the dialog result and closes the form; IEquipamento holds a
 * caller-supplied integer that the form does not use.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;


using Newtonsoft.Json;

using Microsoft.Win32;
using System.Runtime.InteropServices.ComTypes;

namespace appUseEasy.MonitorDVR
{
    public class FormSpecificationDVR : Form
    {
        private int iEquipamento;
        private Panel panel2;
        private Label label9;
        private NumericUpDown nudDatalogger;
        private Label label8;
        private NumericUpDown nudSaidasDigitais;
        private Label label7;
        private NumericUpDown nudParalelismo;
        private Label label6;
        private NumericUpDown nudEntradasDigitais;
        private Label label5;
        /// <summary>
        /// Range 1–2, so there is no 0 option; the designer sets Value to 1 to start inside that
        /// range. nudMedicaoCorrente does the same with 1–3.
        /// </summary>
        private NumericUpDown nudRelesSaida;
        private Label label4;
        private NumericUpDown nudSaidasAnalogicas;
        private Label label3;
        private NumericUpDown nudMedicaoTAP;
        private Label label2;
        private NumericUpDown nudMedicaoCorrente;
        private Label label1;
        private ToolTip toolTip1;
        private Button btnOK;
        private Button btnCancel;
        private IContainer components = null;

        public int IEquipamento
        {
            set { iEquipamento = value; }
            get { return iEquipamento; }
        }
        public FormSpecificationDVR()
        {
            InitializeComponent();
        }

        private void FormSpecificationDVR_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // ShowDialog returns this value to the caller.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the tooltip, so it is disposed along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormSpecificationDVR));
            this.panel2 = new Panel();
            this.label9 = new Label();
            this.nudDatalogger = new NumericUpDown();
            this.label8 = new Label();
            this.nudSaidasDigitais = new NumericUpDown();
            this.label7 = new Label();
            this.nudParalelismo = new NumericUpDown();
            this.label6 = new Label();
            this.nudEntradasDigitais = new NumericUpDown();
            this.label5 = new Label();
            this.nudRelesSaida = new NumericUpDown();
            this.label4 = new Label();
            this.nudSaidasAnalogicas = new NumericUpDown();
            this.label3 = new Label();
            this.nudMedicaoTAP = new NumericUpDown();
            this.label2 = new Label();
            this.nudMedicaoCorrente = new NumericUpDown();
            this.label1 = new Label();
            this.toolTip1 = new ToolTip(this.components);
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.nudDatalogger)).BeginInit();
            ((ISupportInitialize)(this.nudSaidasDigitais)).BeginInit();
            ((ISupportInitialize)(this.nudParalelismo)).BeginInit();
            ((ISupportInitialize)(this.nudEntradasDigitais)).BeginInit();
            ((ISupportInitialize)(this.nudRelesSaida)).BeginInit();
            ((ISupportInitialize)(this.nudSaidasAnalogicas)).BeginInit();
            ((ISupportInitialize)(this.nudMedicaoTAP)).BeginInit();
            ((ISupportInitialize)(this.nudMedicaoCorrente)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = SystemColors.WindowFrame;
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.nudDatalogger);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.nudSaidasDigitais);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.nudParalelismo);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.nudEntradasDigitais);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.nudRelesSaida);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.nudSaidasAnalogicas);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.nudMedicaoTAP);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.nudMedicaoCorrente);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new Point(12, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(910, 156);
            this.panel2.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.Font = new Font("Verdana", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = Color.White;
            this.label9.Location = new Point(0, 4);
            this.label9.Name = "label9";
            this.label9.Size = new Size(910, 46);
            this.label9.TabIndex = 16;
            this.label9.Text = "Relé Regulador de Tensão DVRi";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // nudDatalogger
            // 
            this.nudDatalogger.BorderStyle = BorderStyle.None;
            this.nudDatalogger.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudDatalogger.Location = new Point(796, 114);
            this.nudDatalogger.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudDatalogger.Name = "nudDatalogger";
            this.nudDatalogger.Size = new Size(103, 23);
            this.nudDatalogger.TabIndex = 15;
            this.nudDatalogger.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudDatalogger, "0 - Sem Datalogger\r\n1 - Com Datalogger");
            // 
            // label8
            // 
            this.label8.BackColor = Color.White;
            this.label8.ForeColor = Color.DarkRed;
            this.label8.Location = new Point(793, 58);
            this.label8.Name = "label8";
            this.label8.Size = new Size(106, 79);
            this.label8.TabIndex = 14;
            this.label8.Text = "Datalogger MicroSD card";
            this.label8.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label8, "0 - Sem Datalogger\r\n1 - Com Datalogger");
            // 
            // nudSaidasDigitais
            // 
            this.nudSaidasDigitais.BorderStyle = BorderStyle.None;
            this.nudSaidasDigitais.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudSaidasDigitais.Location = new Point(684, 114);
            this.nudSaidasDigitais.Maximum = new decimal(new int[] { 4, 0, 0, 0 });
            this.nudSaidasDigitais.Name = "nudSaidasDigitais";
            this.nudSaidasDigitais.Size = new Size(103, 23);
            this.nudSaidasDigitais.TabIndex = 13;
            this.nudSaidasDigitais.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudSaidasDigitais, "0 - Sem Saída\r\n1 - RS 485 - 2 fios\r\n2 - TCP/IP - RJ45\r\n3 - RS 485 - Fibra Optica\r\n4 - TCP/IP - Fibra Optica");
            // 
            // label7
            // 
            this.label7.BackColor = Color.White;
            this.label7.ForeColor = Color.DarkRed;
            this.label7.Location = new Point(681, 58);
            this.label7.Name = "label7";
            this.label7.Size = new Size(106, 79);
            this.label7.TabIndex = 12;
            this.label7.Text = "Saída Digital (Scada)";
            this.label7.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label7, "0 - Sem Saída\r\n1 - RS 485 - 2 fios\r\n2 - TCP/IP - RJ45\r\n3 - RS 485 - Fibra Optica\r\n4 - TCP/IP - Fibra Optica");
            // 
            // nudParalelismo
            // 
            this.nudParalelismo.BorderStyle = BorderStyle.None;
            this.nudParalelismo.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudParalelismo.Location = new Point(572, 114);
            this.nudParalelismo.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudParalelismo.Name = "nudParalelismo";
            this.nudParalelismo.Size = new Size(103, 23);
            this.nudParalelismo.TabIndex = 11;
            this.nudParalelismo.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudParalelismo, "0 - Sem Paralelismo\r\n1 - Com Paralelismo");
            // 
            // label6
            // 
            this.label6.BackColor = Color.White;
            this.label6.ForeColor = Color.DarkRed;
            this.label6.Location = new Point(569, 58);
            this.label6.Name = "label6";
            this.label6.Size = new Size(106, 79);
            this.label6.TabIndex = 10;
            this.label6.Text = "Paralelismo";
            this.label6.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label6, "0 - Sem Paralelismo\r\n1 - Com Paralelismo");
            // 
            // nudEntradasDigitais
            // 
            this.nudEntradasDigitais.BorderStyle = BorderStyle.None;
            this.nudEntradasDigitais.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudEntradasDigitais.Location = new Point(460, 114);
            this.nudEntradasDigitais.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudEntradasDigitais.Name = "nudEntradasDigitais";
            this.nudEntradasDigitais.Size = new Size(103, 23);
            this.nudEntradasDigitais.TabIndex = 9;
            this.nudEntradasDigitais.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudEntradasDigitais, "0 - Sem Entrada\r\n1 - Com Entrada");
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.ForeColor = Color.DarkRed;
            this.label5.Location = new Point(457, 58);
            this.label5.Name = "label5";
            this.label5.Size = new Size(106, 79);
            this.label5.TabIndex = 8;
            this.label5.Text = "Entradas Digitais";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label5, "0 - Sem Entrada\r\n1 - Com Entrada");
            // 
            // nudRelesSaida
            // 
            this.nudRelesSaida.BorderStyle = BorderStyle.None;
            this.nudRelesSaida.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudRelesSaida.Location = new Point(348, 114);
            this.nudRelesSaida.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nudRelesSaida.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRelesSaida.Name = "nudRelesSaida";
            this.nudRelesSaida.Size = new Size(103, 23);
            this.nudRelesSaida.TabIndex = 7;
            this.nudRelesSaida.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudRelesSaida, "1 - 9 Relés\r\n2 - 14 Relés");
            this.nudRelesSaida.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label4
            // 
            this.label4.BackColor = Color.White;
            this.label4.ForeColor = Color.DarkRed;
            this.label4.Location = new Point(345, 58);
            this.label4.Name = "label4";
            this.label4.Size = new Size(106, 79);
            this.label4.TabIndex = 6;
            this.label4.Text = "Relés de Saída";
            this.label4.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label4, "1 - 9 Relés\r\n2 - 14 Relés");
            // 
            // nudSaidasAnalogicas
            // 
            this.nudSaidasAnalogicas.BorderStyle = BorderStyle.None;
            this.nudSaidasAnalogicas.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudSaidasAnalogicas.Location = new Point(236, 114);
            this.nudSaidasAnalogicas.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nudSaidasAnalogicas.Name = "nudSaidasAnalogicas";
            this.nudSaidasAnalogicas.Size = new Size(103, 23);
            this.nudSaidasAnalogicas.TabIndex = 5;
            this.nudSaidasAnalogicas.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudSaidasAnalogicas, "0 - Sem Saída\r\n1 - 1 Saída Analógica\r\n2 - 2 Saídas Analógicas\r\n3 - 3 Saídas Analógicas\r\n4 - 4 Saídas Analógicas\r\n5 - 5 Saídas Analógicas");
            // 
            // label3
            // 
            this.label3.BackColor = Color.White;
            this.label3.ForeColor = Color.DarkRed;
            this.label3.Location = new Point(233, 58);
            this.label3.Name = "label3";
            this.label3.Size = new Size(106, 79);
            this.label3.TabIndex = 4;
            this.label3.Text = "Saídas Analógicas";
            this.label3.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label3, "0 - Sem Saída\r\n1 - 1 Saída Analógica\r\n2 - 2 Saídas Analógicas\r\n3 - 3 Saídas Analógicas\r\n4 - 4 Saídas Analógicas\r\n5 - 5 Saídas Analógicas");
            // 
            // nudMedicaoTAP
            // 
            this.nudMedicaoTAP.BorderStyle = BorderStyle.None;
            this.nudMedicaoTAP.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudMedicaoTAP.Location = new Point(124, 114);
            this.nudMedicaoTAP.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nudMedicaoTAP.Name = "nudMedicaoTAP";
            this.nudMedicaoTAP.Size = new Size(103, 23);
            this.nudMedicaoTAP.TabIndex = 3;
            this.nudMedicaoTAP.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudMedicaoTAP, "0 - Sem Entrada\r\n1 - Entrada Resistiva\r\n2 - Entrada Analógica");
            // 
            // label2
            // 
            this.label2.BackColor = Color.White;
            this.label2.ForeColor = Color.DarkRed;
            this.label2.Location = new Point(121, 58);
            this.label2.Name = "label2";
            this.label2.Size = new Size(106, 79);
            this.label2.TabIndex = 2;
            this.label2.Text = "Entrada de Medição de TAP";
            this.label2.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label2, "0 - Sem Entrada\r\n1 - Entrada Resistiva\r\n2 - Entrada Analógica");
            // 
            // nudMedicaoCorrente
            // 
            this.nudMedicaoCorrente.BorderStyle = BorderStyle.None;
            this.nudMedicaoCorrente.Font = new Font("Verdana", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.nudMedicaoCorrente.Location = new Point(12, 114);
            this.nudMedicaoCorrente.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nudMedicaoCorrente.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudMedicaoCorrente.Name = "nudMedicaoCorrente";
            this.nudMedicaoCorrente.Size = new Size(103, 23);
            this.nudMedicaoCorrente.TabIndex = 1;
            this.nudMedicaoCorrente.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudMedicaoCorrente, "1 - TC Split Core\r\n2 - TC Split Core\r\n3 - TC Split Core");
            this.nudMedicaoCorrente.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label1
            // 
            this.label1.BackColor = Color.White;
            this.label1.ForeColor = Color.DarkRed;
            this.label1.Location = new Point(9, 58);
            this.label1.Name = "label1";
            this.label1.Size = new Size(106, 79);
            this.label1.TabIndex = 0;
            this.label1.Text = "Medição de Corrente";
            this.label1.TextAlign = ContentAlignment.TopCenter;
            this.toolTip1.SetToolTip(this.label1, "1 - TC Split Core\r\n2 - TC Split Core\r\n3 - TC Split Core");
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 0;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.ShowAlways = true;
            // 
            // btnOK
            // 
            this.btnOK.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImeMode = ImeMode.NoControl;
            this.btnOK.Location = new Point(822, 174);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font("Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImeMode = ImeMode.NoControl;
            this.btnCancel.Location = new Point(716, 174);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancela";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // FormSpecificationDVR
            // 
            this.AutoScaleDimensions = new SizeF(9F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(934, 216);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.panel2);
            this.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.Name = "FormSpecificationDVR";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Especificação para pedidos";
            this.Load += new EventHandler(this.FormSpecificationDVR_Load);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.nudDatalogger)).EndInit();
            ((ISupportInitialize)(this.nudSaidasDigitais)).EndInit();
            ((ISupportInitialize)(this.nudParalelismo)).EndInit();
            ((ISupportInitialize)(this.nudEntradasDigitais)).EndInit();
            ((ISupportInitialize)(this.nudRelesSaida)).EndInit();
            ((ISupportInitialize)(this.nudSaidasAnalogicas)).EndInit();
            ((ISupportInitialize)(this.nudMedicaoTAP)).EndInit();
            ((ISupportInitialize)(this.nudMedicaoCorrente)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
