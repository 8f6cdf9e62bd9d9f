using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
namespace appUseEasy.MonitorEP
{
    partial class FormSpecificationEP
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private int iEquipamento;
        private ToolTip toolTip1;
        private Button btnOK;
        private Button btnCancel;
        private Panel pnlProductCodeEP;
        private Label lblProductCodeEP_G;
        private Label lblProductCodeEP_F;
        private Label lblProductCodeEP_E;
        private Label lblProductCodeEP_D;
        private Label lblProductCodeEP_C;
        private Label lblProductCodeEP_B;
        private Label lblProductCodeEP_A;
        private GroupBox groupBox7;
        private RadioButton rdbProductCodeEP_E2;
        private RadioButton rdbProductCodeEP_E1;
        private Label label10;
        private GroupBox groupBox6;
        private RadioButton rdbProductCodeEP_D3;
        private RadioButton rdbProductCodeEP_D2;
        private RadioButton rdbProductCodeEP_D1;
        private Label label11;
        private GroupBox groupBox9;
        private RadioButton rdbProductCodeEP_G3;
        private RadioButton rdbProductCodeEP_G2;
        private RadioButton rdbProductCodeEP_G1;
        private Label label12;
        private GroupBox groupBox4;
        private RadioButton rdbProductCodeEP_F4;
        private RadioButton rdbProductCodeEP_F3;
        private RadioButton rdbProductCodeEP_F2;
        private RadioButton rdbProductCodeEP_F1;
        private Label label13;
        private GroupBox groupBox3;
        private RadioButton rdbProductCodeEP_C4;
        private RadioButton rdbProductCodeEP_C3;
        private RadioButton rdbProductCodeEP_C2;
        private RadioButton rdbProductCodeEP_C1;
        private Label label14;
        private GroupBox groupBox2;
        private RadioButton rdbProductCodeEP_B2;
        private RadioButton rdbProductCodeEP_B1;
        private Label label15;
        private GroupBox grpSensorsAmount;
        private RadioButton rdbProductCodeEP_A5;
        private RadioButton rdbProductCodeEP_A4;
        private RadioButton rdbProductCodeEP_A3;
        private RadioButton rdbProductCodeEP_A2;
        private RadioButton rdbProductCodeEP_A1;
        private Label label16;
        private GroupBox groupBox1;
        private Label label1;
        public int[] IArrayOpcoes
        {
            get
            {
                return iArrayOpcoes;
            }
            set
            {
                iArrayOpcoes = value;
            }
        }

        public int IEquipamento
        {
            get
            {
                return iEquipamento;
            }
            set
            {
                iEquipamento = value;
            }
        }

        private Boolean isLoading = false;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSpecificationEP));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlProductCodeEP = new System.Windows.Forms.Panel();
            this.lblProductCodeEP_G = new System.Windows.Forms.Label();
            this.lblProductCodeEP_F = new System.Windows.Forms.Label();
            this.lblProductCodeEP_E = new System.Windows.Forms.Label();
            this.lblProductCodeEP_D = new System.Windows.Forms.Label();
            this.lblProductCodeEP_C = new System.Windows.Forms.Label();
            this.lblProductCodeEP_B = new System.Windows.Forms.Label();
            this.lblProductCodeEP_A = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_E2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_E1 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_D3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_D1 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_G3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_G2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_G1 = new System.Windows.Forms.RadioButton();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_F4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F1 = new System.Windows.Forms.RadioButton();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_C4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C1 = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_B1 = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.grpSensorsAmount = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_A5 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A1 = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlProductCodeEP.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpSensorsAmount.SuspendLayout();
            this.SuspendLayout();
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
            this.btnOK.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnOK.Location = new System.Drawing.Point(928, 440);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 30);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnCancel.Location = new System.Drawing.Point(822, 440);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancela";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlProductCodeEP
            // 
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_G);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_F);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_E);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_D);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_C);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_B);
            this.pnlProductCodeEP.Controls.Add(this.lblProductCodeEP_A);
            this.pnlProductCodeEP.Controls.Add(this.groupBox7);
            this.pnlProductCodeEP.Controls.Add(this.groupBox6);
            this.pnlProductCodeEP.Controls.Add(this.groupBox9);
            this.pnlProductCodeEP.Controls.Add(this.groupBox4);
            this.pnlProductCodeEP.Controls.Add(this.groupBox3);
            this.pnlProductCodeEP.Controls.Add(this.groupBox2);
            this.pnlProductCodeEP.Controls.Add(this.grpSensorsAmount);
            this.pnlProductCodeEP.Location = new System.Drawing.Point(12, 42);
            this.pnlProductCodeEP.Name = "pnlProductCodeEP";
            this.pnlProductCodeEP.Size = new System.Drawing.Size(1016, 370);
            this.pnlProductCodeEP.TabIndex = 137;
            // 
            // lblProductCodeEP_G
            // 
            this.lblProductCodeEP_G.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_G.ForeColor = System.Drawing.Color.White;
            this.lblProductCodeEP_G.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductCodeEP_G.Location = new System.Drawing.Point(443, 301);
            this.lblProductCodeEP_G.Name = "lblProductCodeEP_G";
            this.lblProductCodeEP_G.Size = new System.Drawing.Size(130, 37);
            this.lblProductCodeEP_G.TabIndex = 13;
            this.lblProductCodeEP_G.Text = "...";
            this.lblProductCodeEP_G.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductCodeEP_F
            // 
            this.lblProductCodeEP_F.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_F.ForeColor = System.Drawing.Color.White;
            this.lblProductCodeEP_F.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductCodeEP_F.Location = new System.Drawing.Point(725, 301);
            this.lblProductCodeEP_F.Name = "lblProductCodeEP_F";
            this.lblProductCodeEP_F.Size = new System.Drawing.Size(130, 37);
            this.lblProductCodeEP_F.TabIndex = 12;
            this.lblProductCodeEP_F.Text = "...";
            this.lblProductCodeEP_F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductCodeEP_E
            // 
            this.lblProductCodeEP_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_E.ForeColor = System.Drawing.Color.White;
            this.lblProductCodeEP_E.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductCodeEP_E.Location = new System.Drawing.Point(861, 301);
            this.lblProductCodeEP_E.Name = "lblProductCodeEP_E";
            this.lblProductCodeEP_E.Size = new System.Drawing.Size(130, 37);
            this.lblProductCodeEP_E.TabIndex = 11;
            this.lblProductCodeEP_E.Text = "...";
            this.lblProductCodeEP_E.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductCodeEP_D
            // 
            this.lblProductCodeEP_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_D.ForeColor = System.Drawing.Color.White;
            this.lblProductCodeEP_D.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductCodeEP_D.Location = new System.Drawing.Point(579, 301);
            this.lblProductCodeEP_D.Name = "lblProductCodeEP_D";
            this.lblProductCodeEP_D.Size = new System.Drawing.Size(140, 37);
            this.lblProductCodeEP_D.TabIndex = 10;
            this.lblProductCodeEP_D.Text = "...";
            this.lblProductCodeEP_D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductCodeEP_C
            // 
            this.lblProductCodeEP_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_C.ForeColor = System.Drawing.Color.White;
            this.lblProductCodeEP_C.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductCodeEP_C.Location = new System.Drawing.Point(297, 301);
            this.lblProductCodeEP_C.Name = "lblProductCodeEP_C";
            this.lblProductCodeEP_C.Size = new System.Drawing.Size(140, 37);
            this.lblProductCodeEP_C.TabIndex = 9;
            this.lblProductCodeEP_C.Text = "...";
            this.lblProductCodeEP_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductCodeEP_B
            // 
            this.lblProductCodeEP_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_B.ForeColor = System.Drawing.Color.White;
            this.lblProductCodeEP_B.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductCodeEP_B.Location = new System.Drawing.Point(161, 301);
            this.lblProductCodeEP_B.Name = "lblProductCodeEP_B";
            this.lblProductCodeEP_B.Size = new System.Drawing.Size(130, 37);
            this.lblProductCodeEP_B.TabIndex = 8;
            this.lblProductCodeEP_B.Text = "...";
            this.lblProductCodeEP_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProductCodeEP_A
            // 
            this.lblProductCodeEP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_A.ForeColor = System.Drawing.Color.White;
            this.lblProductCodeEP_A.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblProductCodeEP_A.Location = new System.Drawing.Point(25, 301);
            this.lblProductCodeEP_A.Name = "lblProductCodeEP_A";
            this.lblProductCodeEP_A.Size = new System.Drawing.Size(130, 37);
            this.lblProductCodeEP_A.TabIndex = 7;
            this.lblProductCodeEP_A.Text = "...";
            this.lblProductCodeEP_A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rdbProductCodeEP_E2);
            this.groupBox7.Controls.Add(this.rdbProductCodeEP_E1);
            this.groupBox7.Controls.Add(this.label10);
            this.groupBox7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(861, 12);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(130, 286);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            // 
            // rdbProductCodeEP_E2
            // 
            this.rdbProductCodeEP_E2.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_E2.Location = new System.Drawing.Point(10, 109);
            this.rdbProductCodeEP_E2.Name = "rdbProductCodeEP_E2";
            this.rdbProductCodeEP_E2.Size = new System.Drawing.Size(110, 36);
            this.rdbProductCodeEP_E2.TabIndex = 12;
            this.rdbProductCodeEP_E2.Text = "Com Entrada";
            this.rdbProductCodeEP_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_E2_CheckedChanged);
            // 
            // rdbProductCodeEP_E1
            // 
            this.rdbProductCodeEP_E1.Checked = true;
            this.rdbProductCodeEP_E1.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_E1.Location = new System.Drawing.Point(10, 67);
            this.rdbProductCodeEP_E1.Name = "rdbProductCodeEP_E1";
            this.rdbProductCodeEP_E1.Size = new System.Drawing.Size(110, 36);
            this.rdbProductCodeEP_E1.TabIndex = 11;
            this.rdbProductCodeEP_E1.TabStop = true;
            this.rdbProductCodeEP_E1.Text = "Sem Entrada";
            this.rdbProductCodeEP_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_E1_CheckedChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Silver;
            this.label10.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(0, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 46);
            this.label10.TabIndex = 8;
            this.label10.Text = "USB Frontal";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D3);
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D2);
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D1);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox6.Location = new System.Drawing.Point(579, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(140, 286);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            // 
            // rdbProductCodeEP_D3
            // 
            this.rdbProductCodeEP_D3.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_D3.Location = new System.Drawing.Point(10, 151);
            this.rdbProductCodeEP_D3.Name = "rdbProductCodeEP_D3";
            this.rdbProductCodeEP_D3.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_D3.TabIndex = 15;
            this.rdbProductCodeEP_D3.Text = "2 Grupo de Ventilação";
            this.rdbProductCodeEP_D3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D3_CheckedChanged);
            // 
            // rdbProductCodeEP_D2
            // 
            this.rdbProductCodeEP_D2.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_D2.Location = new System.Drawing.Point(10, 109);
            this.rdbProductCodeEP_D2.Name = "rdbProductCodeEP_D2";
            this.rdbProductCodeEP_D2.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_D2.TabIndex = 14;
            this.rdbProductCodeEP_D2.Text = "1 Grupo de Ventilação";
            this.rdbProductCodeEP_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D2_CheckedChanged);
            // 
            // rdbProductCodeEP_D1
            // 
            this.rdbProductCodeEP_D1.Checked = true;
            this.rdbProductCodeEP_D1.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_D1.Location = new System.Drawing.Point(10, 67);
            this.rdbProductCodeEP_D1.Name = "rdbProductCodeEP_D1";
            this.rdbProductCodeEP_D1.Size = new System.Drawing.Size(120, 36);
            this.rdbProductCodeEP_D1.TabIndex = 13;
            this.rdbProductCodeEP_D1.TabStop = true;
            this.rdbProductCodeEP_D1.Text = "Sem Grupo de Ventilação";
            this.rdbProductCodeEP_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D1_CheckedChanged);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Silver;
            this.label11.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(0, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(140, 46);
            this.label11.TabIndex = 8;
            this.label11.Text = "Ventilação";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G3);
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G2);
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G1);
            this.groupBox9.Controls.Add(this.label12);
            this.groupBox9.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox9.Location = new System.Drawing.Point(443, 12);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(130, 286);
            this.groupBox9.TabIndex = 6;
            this.groupBox9.TabStop = false;
            // 
            // rdbProductCodeEP_G3
            // 
            this.rdbProductCodeEP_G3.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_G3.Location = new System.Drawing.Point(10, 151);
            this.rdbProductCodeEP_G3.Name = "rdbProductCodeEP_G3";
            this.rdbProductCodeEP_G3.Size = new System.Drawing.Size(104, 36);
            this.rdbProductCodeEP_G3.TabIndex = 13;
            this.rdbProductCodeEP_G3.Text = "Cu10";
            this.rdbProductCodeEP_G3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G3_CheckedChanged);
            // 
            // rdbProductCodeEP_G2
            // 
            this.rdbProductCodeEP_G2.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_G2.Location = new System.Drawing.Point(10, 109);
            this.rdbProductCodeEP_G2.Name = "rdbProductCodeEP_G2";
            this.rdbProductCodeEP_G2.Size = new System.Drawing.Size(104, 36);
            this.rdbProductCodeEP_G2.TabIndex = 12;
            this.rdbProductCodeEP_G2.Text = "PT-100 + PT200";
            this.rdbProductCodeEP_G2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G2_CheckedChanged);
            // 
            // rdbProductCodeEP_G1
            // 
            this.rdbProductCodeEP_G1.Checked = true;
            this.rdbProductCodeEP_G1.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_G1.Location = new System.Drawing.Point(10, 67);
            this.rdbProductCodeEP_G1.Name = "rdbProductCodeEP_G1";
            this.rdbProductCodeEP_G1.Size = new System.Drawing.Size(83, 36);
            this.rdbProductCodeEP_G1.TabIndex = 11;
            this.rdbProductCodeEP_G1.TabStop = true;
            this.rdbProductCodeEP_G1.Text = "PT-100";
            this.rdbProductCodeEP_G1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G1_CheckedChanged);
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Silver;
            this.label12.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(0, 8);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(130, 46);
            this.label12.TabIndex = 8;
            this.label12.Text = "Sensor";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F4);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F3);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F2);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F1);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(725, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(130, 286);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            // 
            // rdbProductCodeEP_F4
            // 
            this.rdbProductCodeEP_F4.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_F4.Location = new System.Drawing.Point(10, 193);
            this.rdbProductCodeEP_F4.Name = "rdbProductCodeEP_F4";
            this.rdbProductCodeEP_F4.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_F4.TabIndex = 14;
            this.rdbProductCodeEP_F4.Text = "3 Saídas";
            this.rdbProductCodeEP_F4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F4_CheckedChanged);
            // 
            // rdbProductCodeEP_F3
            // 
            this.rdbProductCodeEP_F3.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_F3.Location = new System.Drawing.Point(10, 151);
            this.rdbProductCodeEP_F3.Name = "rdbProductCodeEP_F3";
            this.rdbProductCodeEP_F3.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_F3.TabIndex = 13;
            this.rdbProductCodeEP_F3.Text = "2 Saídas";
            this.rdbProductCodeEP_F3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F3_CheckedChanged);
            // 
            // rdbProductCodeEP_F2
            // 
            this.rdbProductCodeEP_F2.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_F2.Location = new System.Drawing.Point(10, 109);
            this.rdbProductCodeEP_F2.Name = "rdbProductCodeEP_F2";
            this.rdbProductCodeEP_F2.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_F2.TabIndex = 12;
            this.rdbProductCodeEP_F2.Text = "1 Saída";
            this.rdbProductCodeEP_F2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F2_CheckedChanged);
            // 
            // rdbProductCodeEP_F1
            // 
            this.rdbProductCodeEP_F1.Checked = true;
            this.rdbProductCodeEP_F1.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_F1.Location = new System.Drawing.Point(10, 67);
            this.rdbProductCodeEP_F1.Name = "rdbProductCodeEP_F1";
            this.rdbProductCodeEP_F1.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_F1.TabIndex = 11;
            this.rdbProductCodeEP_F1.TabStop = true;
            this.rdbProductCodeEP_F1.Text = "Sem";
            this.rdbProductCodeEP_F1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F1_CheckedChanged);
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Silver;
            this.label13.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label13.Location = new System.Drawing.Point(0, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(130, 46);
            this.label13.TabIndex = 8;
            this.label13.Text = " Saída  Analógica";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C4);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C3);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C2);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C1);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(297, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(140, 286);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            // 
            // rdbProductCodeEP_C4
            // 
            this.rdbProductCodeEP_C4.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_C4.Location = new System.Drawing.Point(10, 193);
            this.rdbProductCodeEP_C4.Name = "rdbProductCodeEP_C4";
            this.rdbProductCodeEP_C4.Size = new System.Drawing.Size(120, 36);
            this.rdbProductCodeEP_C4.TabIndex = 13;
            this.rdbProductCodeEP_C4.Text = "Modbus - RTU e DNP 3 - L1";
            this.rdbProductCodeEP_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C4_CheckedChanged);
            // 
            // rdbProductCodeEP_C3
            // 
            this.rdbProductCodeEP_C3.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_C3.Location = new System.Drawing.Point(10, 151);
            this.rdbProductCodeEP_C3.Name = "rdbProductCodeEP_C3";
            this.rdbProductCodeEP_C3.Size = new System.Drawing.Size(120, 36);
            this.rdbProductCodeEP_C3.TabIndex = 12;
            this.rdbProductCodeEP_C3.Text = "DNP 3 - L1";
            this.rdbProductCodeEP_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C3_CheckedChanged);
            // 
            // rdbProductCodeEP_C2
            // 
            this.rdbProductCodeEP_C2.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_C2.Location = new System.Drawing.Point(10, 109);
            this.rdbProductCodeEP_C2.Name = "rdbProductCodeEP_C2";
            this.rdbProductCodeEP_C2.Size = new System.Drawing.Size(120, 36);
            this.rdbProductCodeEP_C2.TabIndex = 11;
            this.rdbProductCodeEP_C2.Text = "Modbus - RTU";
            this.rdbProductCodeEP_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C2_CheckedChanged);
            // 
            // rdbProductCodeEP_C1
            // 
            this.rdbProductCodeEP_C1.Checked = true;
            this.rdbProductCodeEP_C1.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_C1.Location = new System.Drawing.Point(10, 67);
            this.rdbProductCodeEP_C1.Name = "rdbProductCodeEP_C1";
            this.rdbProductCodeEP_C1.Size = new System.Drawing.Size(120, 36);
            this.rdbProductCodeEP_C1.TabIndex = 10;
            this.rdbProductCodeEP_C1.TabStop = true;
            this.rdbProductCodeEP_C1.Text = "Sem Portal Serial";
            this.rdbProductCodeEP_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C1_CheckedChanged);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Silver;
            this.label14.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(0, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(140, 46);
            this.label14.TabIndex = 8;
            this.label14.Text = "Protocolo comunicação";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdbProductCodeEP_B2);
            this.groupBox2.Controls.Add(this.rdbProductCodeEP_B1);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(161, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(130, 286);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // rdbProductCodeEP_B2
            // 
            this.rdbProductCodeEP_B2.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_B2.Location = new System.Drawing.Point(10, 109);
            this.rdbProductCodeEP_B2.Name = "rdbProductCodeEP_B2";
            this.rdbProductCodeEP_B2.Size = new System.Drawing.Size(83, 36);
            this.rdbProductCodeEP_B2.TabIndex = 10;
            this.rdbProductCodeEP_B2.Text = "4 Dígitos";
            this.rdbProductCodeEP_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_B2_CheckedChanged);
            // 
            // rdbProductCodeEP_B1
            // 
            this.rdbProductCodeEP_B1.Checked = true;
            this.rdbProductCodeEP_B1.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_B1.Location = new System.Drawing.Point(10, 67);
            this.rdbProductCodeEP_B1.Name = "rdbProductCodeEP_B1";
            this.rdbProductCodeEP_B1.Size = new System.Drawing.Size(83, 36);
            this.rdbProductCodeEP_B1.TabIndex = 9;
            this.rdbProductCodeEP_B1.TabStop = true;
            this.rdbProductCodeEP_B1.Text = "3 Dígitos";
            this.rdbProductCodeEP_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_B1_CheckedChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Silver;
            this.label15.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(0, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(130, 46);
            this.label15.TabIndex = 7;
            this.label15.Text = "Display";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpSensorsAmount
            // 
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A5);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A4);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A3);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A2);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A1);
            this.grpSensorsAmount.Controls.Add(this.label16);
            this.grpSensorsAmount.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSensorsAmount.Location = new System.Drawing.Point(25, 12);
            this.grpSensorsAmount.Name = "grpSensorsAmount";
            this.grpSensorsAmount.Size = new System.Drawing.Size(130, 286);
            this.grpSensorsAmount.TabIndex = 0;
            this.grpSensorsAmount.TabStop = false;
            // 
            // rdbProductCodeEP_A5
            // 
            this.rdbProductCodeEP_A5.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_A5.Location = new System.Drawing.Point(10, 235);
            this.rdbProductCodeEP_A5.Name = "rdbProductCodeEP_A5";
            this.rdbProductCodeEP_A5.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_A5.TabIndex = 11;
            this.rdbProductCodeEP_A5.Text = "9 Sensores";
            this.rdbProductCodeEP_A5.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A5.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A5_CheckedChanged);
            // 
            // rdbProductCodeEP_A4
            // 
            this.rdbProductCodeEP_A4.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_A4.Location = new System.Drawing.Point(10, 193);
            this.rdbProductCodeEP_A4.Name = "rdbProductCodeEP_A4";
            this.rdbProductCodeEP_A4.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_A4.TabIndex = 10;
            this.rdbProductCodeEP_A4.Text = "8 Sensores";
            this.rdbProductCodeEP_A4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A4_CheckedChanged);
            // 
            // rdbProductCodeEP_A3
            // 
            this.rdbProductCodeEP_A3.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_A3.Location = new System.Drawing.Point(10, 151);
            this.rdbProductCodeEP_A3.Name = "rdbProductCodeEP_A3";
            this.rdbProductCodeEP_A3.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_A3.TabIndex = 9;
            this.rdbProductCodeEP_A3.Text = "6 Sensores";
            this.rdbProductCodeEP_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A3_CheckedChanged);
            // 
            // rdbProductCodeEP_A2
            // 
            this.rdbProductCodeEP_A2.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_A2.Location = new System.Drawing.Point(10, 109);
            this.rdbProductCodeEP_A2.Name = "rdbProductCodeEP_A2";
            this.rdbProductCodeEP_A2.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_A2.TabIndex = 8;
            this.rdbProductCodeEP_A2.Text = "4 Sensores";
            this.rdbProductCodeEP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A2_CheckedChanged);
            // 
            // rdbProductCodeEP_A1
            // 
            this.rdbProductCodeEP_A1.Checked = true;
            this.rdbProductCodeEP_A1.ImeMode = ImeMode.NoControl;
            this.rdbProductCodeEP_A1.Location = new System.Drawing.Point(10, 67);
            this.rdbProductCodeEP_A1.Name = "rdbProductCodeEP_A1";
            this.rdbProductCodeEP_A1.Size = new System.Drawing.Size(99, 36);
            this.rdbProductCodeEP_A1.TabIndex = 7;
            this.rdbProductCodeEP_A1.TabStop = true;
            this.rdbProductCodeEP_A1.Text = "3 Sensores";
            this.rdbProductCodeEP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A1_CheckedChanged);
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Silver;
            this.label16.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label16.Location = new System.Drawing.Point(0, 8);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(130, 46);
            this.label16.TabIndex = 6;
            this.label16.Text = "Quantidade Sensores";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(12, 418);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1016, 12);
            this.groupBox1.TabIndex = 138;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.DarkRed;
            this.label1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1016, 30);
            this.label1.TabIndex = 139;
            this.label1.Text = "  Relé de Proteção Termica - EP";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormSpecificationEP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 482);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.pnlProductCodeEP);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormSpecificationEP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Especificação para pedidos...";
            this.Load += new System.EventHandler(this.FormSpecificationEP_Load);
            this.pnlProductCodeEP.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.grpSensorsAmount.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
