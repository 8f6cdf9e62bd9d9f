namespace appUseEasy.RequestSpecification
{
    partial class FormSpecification
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSpecification));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlProductCodeEP = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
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
            this.lblProductCodeEP_TitleE = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_D3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_D1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeEP_TitleD = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_G3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_G2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_G1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeEP_TitleG = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_F4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_F1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeEP_TitleF = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_C4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_C1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeEP_TitleC = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_B1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeEP_TitleB = new System.Windows.Forms.Label();
            this.grpSensorsAmount = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeEP_A5 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeEP_A1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeEP_TitleA = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.pnlProductCodeMNO = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.lblProductCodeMNO_A = new System.Windows.Forms.Label();
            this.grpSensorType = new System.Windows.Forms.GroupBox();
            this.lblProductCodeMNO_TitleA = new System.Windows.Forms.Label();
            this.rdbProductCodeMNO_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNO_A2 = new System.Windows.Forms.RadioButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.pnlProductCodeDVR = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_H = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_H2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_H1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleH = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_D = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_F = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_G = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_E = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_C = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_B = new System.Windows.Forms.Label();
            this.lblProductCodeDVR_A = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_G5 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_G1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleG = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_E2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_E1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleE = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_D1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleD = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_F2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_F1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleF = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_C6 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C5 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_C1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleC = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_B3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_B1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleB = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeDVR_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeDVR_A1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeDVR_TitleA = new System.Windows.Forms.Label();
            this.pnlProductCodeMTTP = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_D1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMTTP_TitleD = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_D = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_E = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_C = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_B = new System.Windows.Forms.Label();
            this.lblProductCodeMTTP_A = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_C4 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_C1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMTTP_TitleC = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_E2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_E1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMTTP_TitleE = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTTP_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_B1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMTTP_TitleB = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.pbxRAS = new System.Windows.Forms.PictureBox();
            this.rdbProductCodeMTTP_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTTP_A1 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMTTP_TitleA = new System.Windows.Forms.Label();
            this.pnlProductCodeIPTP = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblProductCodeIPTP_A = new System.Windows.Forms.Label();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.lblProductCodeIPTP_TitleA = new System.Windows.Forms.Label();
            this.rdbProductCodeIPTP_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeIPTP_A2 = new System.Windows.Forms.RadioButton();
            this.pnlProductCodeMTP = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.lblProductCodeMTP_A = new System.Windows.Forms.Label();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMTP_A3 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMTP_TitleA = new System.Windows.Forms.Label();
            this.rdbProductCodeMTP_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMTP_A2 = new System.Windows.Forms.RadioButton();
            this.pnlProductCodeIPTE = new System.Windows.Forms.Panel();
            this.lblProductCodeIPTE_C = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.lblProductCodeIPTE_TitleC = new System.Windows.Forms.Label();
            this.rdbProductCodeIPTE_C1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeIPTE_C2 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeIPTE_B = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.lblProductCodeIPTE_TitleB = new System.Windows.Forms.Label();
            this.rdbProductCodeIPTE_B1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeIPTE_B2 = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.lblProductCodeIPTE_A = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.lblProductCodeIPTE_TitleA = new System.Windows.Forms.Label();
            this.rdbProductCodeIPTE_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeIPTE_A2 = new System.Windows.Forms.RadioButton();
            this.pnlProductCodeMNU = new System.Windows.Forms.Panel();
            this.label77 = new System.Windows.Forms.Label();
            this.lblProductCodeMNU_C = new System.Windows.Forms.Label();
            this.lblProductCodeMNU_D = new System.Windows.Forms.Label();
            this.lblProductCodeMNU_B = new System.Windows.Forms.Label();
            this.lblProductCodeMNU_A = new System.Windows.Forms.Label();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMNU_C3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_C2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_C1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_C9 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_C0 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMNU_TitleC = new System.Windows.Forms.Label();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMNU_D3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_D2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_D1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_D0 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMNU_TitleD = new System.Windows.Forms.Label();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMNU_B3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_B2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_B1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_B9 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_B0 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMNU_TitleB = new System.Windows.Forms.Label();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.rdbProductCodeMNU_A0 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_A3 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_A2 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_A1 = new System.Windows.Forms.RadioButton();
            this.rdbProductCodeMNU_A9 = new System.Windows.Forms.RadioButton();
            this.lblProductCodeMNU_TitleA = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDataCalibragem = new System.Windows.Forms.Label();
            this.lblHardware = new System.Windows.Forms.Label();
            this.lblVersaoFirmware = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNumeroSerie = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.lblVersaoHardware = new System.Windows.Forms.Label();
            this.label326 = new System.Windows.Forms.Label();
            this.lblCodigoProduto = new System.Windows.Forms.Label();
            this.pnlID = new System.Windows.Forms.Panel();
            this.pnlProductCodeEP.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpSensorsAmount.SuspendLayout();
            this.pnlProductCodeMNO.SuspendLayout();
            this.grpSensorType.SuspendLayout();
            this.pnlProductCodeDVR.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.pnlProductCodeMTTP.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).BeginInit();
            this.pnlProductCodeIPTP.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.pnlProductCodeMTP.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.pnlProductCodeIPTE.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.pnlProductCodeMNU.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.pnlID.SuspendLayout();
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
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlProductCodeEP
            // 
            resources.ApplyResources(this.pnlProductCodeEP, "pnlProductCodeEP");
            this.pnlProductCodeEP.Controls.Add(this.label2);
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
            this.pnlProductCodeEP.Name = "pnlProductCodeEP";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lblProductCodeEP_G
            // 
            this.lblProductCodeEP_G.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_G.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_G, "lblProductCodeEP_G");
            this.lblProductCodeEP_G.Name = "lblProductCodeEP_G";
            // 
            // lblProductCodeEP_F
            // 
            this.lblProductCodeEP_F.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_F.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_F, "lblProductCodeEP_F");
            this.lblProductCodeEP_F.Name = "lblProductCodeEP_F";
            // 
            // lblProductCodeEP_E
            // 
            this.lblProductCodeEP_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_E, "lblProductCodeEP_E");
            this.lblProductCodeEP_E.Name = "lblProductCodeEP_E";
            // 
            // lblProductCodeEP_D
            // 
            this.lblProductCodeEP_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_D, "lblProductCodeEP_D");
            this.lblProductCodeEP_D.Name = "lblProductCodeEP_D";
            // 
            // lblProductCodeEP_C
            // 
            this.lblProductCodeEP_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_C, "lblProductCodeEP_C");
            this.lblProductCodeEP_C.Name = "lblProductCodeEP_C";
            // 
            // lblProductCodeEP_B
            // 
            this.lblProductCodeEP_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_B, "lblProductCodeEP_B");
            this.lblProductCodeEP_B.Name = "lblProductCodeEP_B";
            // 
            // lblProductCodeEP_A
            // 
            this.lblProductCodeEP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeEP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeEP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeEP_A, "lblProductCodeEP_A");
            this.lblProductCodeEP_A.Name = "lblProductCodeEP_A";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.rdbProductCodeEP_E2);
            this.groupBox7.Controls.Add(this.rdbProductCodeEP_E1);
            this.groupBox7.Controls.Add(this.lblProductCodeEP_TitleE);
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // rdbProductCodeEP_E2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_E2, "rdbProductCodeEP_E2");
            this.rdbProductCodeEP_E2.Name = "rdbProductCodeEP_E2";
            this.rdbProductCodeEP_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_E2_CheckedChanged);
            // 
            // rdbProductCodeEP_E1
            // 
            this.rdbProductCodeEP_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_E1, "rdbProductCodeEP_E1");
            this.rdbProductCodeEP_E1.Name = "rdbProductCodeEP_E1";
            this.rdbProductCodeEP_E1.TabStop = true;
            this.rdbProductCodeEP_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_E1_CheckedChanged);
            // 
            // lblProductCodeEP_TitleE
            // 
            this.lblProductCodeEP_TitleE.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeEP_TitleE, "lblProductCodeEP_TitleE");
            this.lblProductCodeEP_TitleE.Name = "lblProductCodeEP_TitleE";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D3);
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D2);
            this.groupBox6.Controls.Add(this.rdbProductCodeEP_D1);
            this.groupBox6.Controls.Add(this.lblProductCodeEP_TitleD);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // rdbProductCodeEP_D3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_D3, "rdbProductCodeEP_D3");
            this.rdbProductCodeEP_D3.Name = "rdbProductCodeEP_D3";
            this.rdbProductCodeEP_D3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D3_CheckedChanged);
            // 
            // rdbProductCodeEP_D2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_D2, "rdbProductCodeEP_D2");
            this.rdbProductCodeEP_D2.Name = "rdbProductCodeEP_D2";
            this.rdbProductCodeEP_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D2_CheckedChanged);
            // 
            // rdbProductCodeEP_D1
            // 
            this.rdbProductCodeEP_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_D1, "rdbProductCodeEP_D1");
            this.rdbProductCodeEP_D1.Name = "rdbProductCodeEP_D1";
            this.rdbProductCodeEP_D1.TabStop = true;
            this.rdbProductCodeEP_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_D1_CheckedChanged);
            // 
            // lblProductCodeEP_TitleD
            // 
            this.lblProductCodeEP_TitleD.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeEP_TitleD, "lblProductCodeEP_TitleD");
            this.lblProductCodeEP_TitleD.Name = "lblProductCodeEP_TitleD";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G3);
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G2);
            this.groupBox9.Controls.Add(this.rdbProductCodeEP_G1);
            this.groupBox9.Controls.Add(this.lblProductCodeEP_TitleG);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // rdbProductCodeEP_G3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_G3, "rdbProductCodeEP_G3");
            this.rdbProductCodeEP_G3.Name = "rdbProductCodeEP_G3";
            this.rdbProductCodeEP_G3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G3_CheckedChanged);
            // 
            // rdbProductCodeEP_G2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_G2, "rdbProductCodeEP_G2");
            this.rdbProductCodeEP_G2.Name = "rdbProductCodeEP_G2";
            this.rdbProductCodeEP_G2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G2_CheckedChanged);
            // 
            // rdbProductCodeEP_G1
            // 
            this.rdbProductCodeEP_G1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_G1, "rdbProductCodeEP_G1");
            this.rdbProductCodeEP_G1.Name = "rdbProductCodeEP_G1";
            this.rdbProductCodeEP_G1.TabStop = true;
            this.rdbProductCodeEP_G1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_G1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_G1_CheckedChanged);
            // 
            // lblProductCodeEP_TitleG
            // 
            this.lblProductCodeEP_TitleG.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeEP_TitleG, "lblProductCodeEP_TitleG");
            this.lblProductCodeEP_TitleG.Name = "lblProductCodeEP_TitleG";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F4);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F3);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F2);
            this.groupBox4.Controls.Add(this.rdbProductCodeEP_F1);
            this.groupBox4.Controls.Add(this.lblProductCodeEP_TitleF);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // rdbProductCodeEP_F4
            // 
            resources.ApplyResources(this.rdbProductCodeEP_F4, "rdbProductCodeEP_F4");
            this.rdbProductCodeEP_F4.Name = "rdbProductCodeEP_F4";
            this.rdbProductCodeEP_F4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F4_CheckedChanged);
            // 
            // rdbProductCodeEP_F3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_F3, "rdbProductCodeEP_F3");
            this.rdbProductCodeEP_F3.Name = "rdbProductCodeEP_F3";
            this.rdbProductCodeEP_F3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F3_CheckedChanged);
            // 
            // rdbProductCodeEP_F2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_F2, "rdbProductCodeEP_F2");
            this.rdbProductCodeEP_F2.Name = "rdbProductCodeEP_F2";
            this.rdbProductCodeEP_F2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F2_CheckedChanged);
            // 
            // rdbProductCodeEP_F1
            // 
            this.rdbProductCodeEP_F1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_F1, "rdbProductCodeEP_F1");
            this.rdbProductCodeEP_F1.Name = "rdbProductCodeEP_F1";
            this.rdbProductCodeEP_F1.TabStop = true;
            this.rdbProductCodeEP_F1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_F1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_F1_CheckedChanged);
            // 
            // lblProductCodeEP_TitleF
            // 
            this.lblProductCodeEP_TitleF.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeEP_TitleF, "lblProductCodeEP_TitleF");
            this.lblProductCodeEP_TitleF.Name = "lblProductCodeEP_TitleF";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C4);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C3);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C2);
            this.groupBox3.Controls.Add(this.rdbProductCodeEP_C1);
            this.groupBox3.Controls.Add(this.lblProductCodeEP_TitleC);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // rdbProductCodeEP_C4
            // 
            resources.ApplyResources(this.rdbProductCodeEP_C4, "rdbProductCodeEP_C4");
            this.rdbProductCodeEP_C4.Name = "rdbProductCodeEP_C4";
            this.rdbProductCodeEP_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C4_CheckedChanged);
            // 
            // rdbProductCodeEP_C3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_C3, "rdbProductCodeEP_C3");
            this.rdbProductCodeEP_C3.Name = "rdbProductCodeEP_C3";
            this.rdbProductCodeEP_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C3_CheckedChanged);
            // 
            // rdbProductCodeEP_C2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_C2, "rdbProductCodeEP_C2");
            this.rdbProductCodeEP_C2.Name = "rdbProductCodeEP_C2";
            this.rdbProductCodeEP_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C2_CheckedChanged);
            // 
            // rdbProductCodeEP_C1
            // 
            this.rdbProductCodeEP_C1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_C1, "rdbProductCodeEP_C1");
            this.rdbProductCodeEP_C1.Name = "rdbProductCodeEP_C1";
            this.rdbProductCodeEP_C1.TabStop = true;
            this.rdbProductCodeEP_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_C1_CheckedChanged);
            // 
            // lblProductCodeEP_TitleC
            // 
            this.lblProductCodeEP_TitleC.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeEP_TitleC, "lblProductCodeEP_TitleC");
            this.lblProductCodeEP_TitleC.Name = "lblProductCodeEP_TitleC";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdbProductCodeEP_B2);
            this.groupBox2.Controls.Add(this.rdbProductCodeEP_B1);
            this.groupBox2.Controls.Add(this.lblProductCodeEP_TitleB);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // rdbProductCodeEP_B2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_B2, "rdbProductCodeEP_B2");
            this.rdbProductCodeEP_B2.Name = "rdbProductCodeEP_B2";
            this.rdbProductCodeEP_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_B2_CheckedChanged);
            // 
            // rdbProductCodeEP_B1
            // 
            this.rdbProductCodeEP_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_B1, "rdbProductCodeEP_B1");
            this.rdbProductCodeEP_B1.Name = "rdbProductCodeEP_B1";
            this.rdbProductCodeEP_B1.TabStop = true;
            this.rdbProductCodeEP_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_B1_CheckedChanged);
            // 
            // lblProductCodeEP_TitleB
            // 
            this.lblProductCodeEP_TitleB.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeEP_TitleB, "lblProductCodeEP_TitleB");
            this.lblProductCodeEP_TitleB.Name = "lblProductCodeEP_TitleB";
            // 
            // grpSensorsAmount
            // 
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A5);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A4);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A3);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A2);
            this.grpSensorsAmount.Controls.Add(this.rdbProductCodeEP_A1);
            this.grpSensorsAmount.Controls.Add(this.lblProductCodeEP_TitleA);
            resources.ApplyResources(this.grpSensorsAmount, "grpSensorsAmount");
            this.grpSensorsAmount.Name = "grpSensorsAmount";
            this.grpSensorsAmount.TabStop = false;
            // 
            // rdbProductCodeEP_A5
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A5, "rdbProductCodeEP_A5");
            this.rdbProductCodeEP_A5.Name = "rdbProductCodeEP_A5";
            this.rdbProductCodeEP_A5.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A5.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A5_CheckedChanged);
            // 
            // rdbProductCodeEP_A4
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A4, "rdbProductCodeEP_A4");
            this.rdbProductCodeEP_A4.Name = "rdbProductCodeEP_A4";
            this.rdbProductCodeEP_A4.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A4.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A4_CheckedChanged);
            // 
            // rdbProductCodeEP_A3
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A3, "rdbProductCodeEP_A3");
            this.rdbProductCodeEP_A3.Name = "rdbProductCodeEP_A3";
            this.rdbProductCodeEP_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A3_CheckedChanged);
            // 
            // rdbProductCodeEP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeEP_A2, "rdbProductCodeEP_A2");
            this.rdbProductCodeEP_A2.Name = "rdbProductCodeEP_A2";
            this.rdbProductCodeEP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A2_CheckedChanged);
            // 
            // rdbProductCodeEP_A1
            // 
            this.rdbProductCodeEP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeEP_A1, "rdbProductCodeEP_A1");
            this.rdbProductCodeEP_A1.Name = "rdbProductCodeEP_A1";
            this.rdbProductCodeEP_A1.TabStop = true;
            this.rdbProductCodeEP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeEP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeEP_A1_CheckedChanged);
            // 
            // lblProductCodeEP_TitleA
            // 
            this.lblProductCodeEP_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeEP_TitleA, "lblProductCodeEP_TitleA");
            this.lblProductCodeEP_TitleA.Name = "lblProductCodeEP_TitleA";
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.ForeColor = System.Drawing.Color.White;
            this.lblTitle.Name = "lblTitle";
            // 
            // pnlProductCodeMNO
            // 
            resources.ApplyResources(this.pnlProductCodeMNO, "pnlProductCodeMNO");
            this.pnlProductCodeMNO.Controls.Add(this.label3);
            this.pnlProductCodeMNO.Controls.Add(this.lblProductCodeMNO_A);
            this.pnlProductCodeMNO.Controls.Add(this.grpSensorType);
            this.pnlProductCodeMNO.Name = "pnlProductCodeMNO";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // lblProductCodeMNO_A
            // 
            this.lblProductCodeMNO_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMNO_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMNO_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMNO_A, "lblProductCodeMNO_A");
            this.lblProductCodeMNO_A.Name = "lblProductCodeMNO_A";
            // 
            // grpSensorType
            // 
            this.grpSensorType.Controls.Add(this.lblProductCodeMNO_TitleA);
            this.grpSensorType.Controls.Add(this.rdbProductCodeMNO_A1);
            this.grpSensorType.Controls.Add(this.rdbProductCodeMNO_A2);
            resources.ApplyResources(this.grpSensorType, "grpSensorType");
            this.grpSensorType.Name = "grpSensorType";
            this.grpSensorType.TabStop = false;
            // 
            // lblProductCodeMNO_TitleA
            // 
            this.lblProductCodeMNO_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMNO_TitleA, "lblProductCodeMNO_TitleA");
            this.lblProductCodeMNO_TitleA.Name = "lblProductCodeMNO_TitleA";
            // 
            // rdbProductCodeMNO_A1
            // 
            this.rdbProductCodeMNO_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMNO_A1, "rdbProductCodeMNO_A1");
            this.rdbProductCodeMNO_A1.Name = "rdbProductCodeMNO_A1";
            this.rdbProductCodeMNO_A1.TabStop = true;
            this.rdbProductCodeMNO_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNO_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNO_A1_CheckedChanged);
            // 
            // rdbProductCodeMNO_A2
            // 
            resources.ApplyResources(this.rdbProductCodeMNO_A2, "rdbProductCodeMNO_A2");
            this.rdbProductCodeMNO_A2.Name = "rdbProductCodeMNO_A2";
            this.rdbProductCodeMNO_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNO_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNO_A2_CheckedChanged);
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // pnlProductCodeDVR
            // 
            resources.ApplyResources(this.pnlProductCodeDVR, "pnlProductCodeDVR");
            this.pnlProductCodeDVR.Controls.Add(this.label32);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_H);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox15);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_D);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_F);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_G);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_E);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_C);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_B);
            this.pnlProductCodeDVR.Controls.Add(this.lblProductCodeDVR_A);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox5);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox8);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox10);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox11);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox12);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox13);
            this.pnlProductCodeDVR.Controls.Add(this.groupBox14);
            this.pnlProductCodeDVR.Name = "pnlProductCodeDVR";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // lblProductCodeDVR_H
            // 
            this.lblProductCodeDVR_H.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_H.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_H, "lblProductCodeDVR_H");
            this.lblProductCodeDVR_H.Name = "lblProductCodeDVR_H";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.rdbProductCodeDVR_H2);
            this.groupBox15.Controls.Add(this.rdbProductCodeDVR_H1);
            this.groupBox15.Controls.Add(this.lblProductCodeDVR_TitleH);
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // rdbProductCodeDVR_H2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_H2, "rdbProductCodeDVR_H2");
            this.rdbProductCodeDVR_H2.Name = "rdbProductCodeDVR_H2";
            this.rdbProductCodeDVR_H2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_H2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_H2_CheckedChanged);
            // 
            // rdbProductCodeDVR_H1
            // 
            this.rdbProductCodeDVR_H1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_H1, "rdbProductCodeDVR_H1");
            this.rdbProductCodeDVR_H1.Name = "rdbProductCodeDVR_H1";
            this.rdbProductCodeDVR_H1.TabStop = true;
            this.rdbProductCodeDVR_H1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_H1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_H1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleH
            // 
            this.lblProductCodeDVR_TitleH.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleH, "lblProductCodeDVR_TitleH");
            this.lblProductCodeDVR_TitleH.Name = "lblProductCodeDVR_TitleH";
            // 
            // lblProductCodeDVR_D
            // 
            this.lblProductCodeDVR_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_D, "lblProductCodeDVR_D");
            this.lblProductCodeDVR_D.Name = "lblProductCodeDVR_D";
            // 
            // lblProductCodeDVR_F
            // 
            this.lblProductCodeDVR_F.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_F.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_F, "lblProductCodeDVR_F");
            this.lblProductCodeDVR_F.Name = "lblProductCodeDVR_F";
            // 
            // lblProductCodeDVR_G
            // 
            this.lblProductCodeDVR_G.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_G.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_G.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_G, "lblProductCodeDVR_G");
            this.lblProductCodeDVR_G.Name = "lblProductCodeDVR_G";
            // 
            // lblProductCodeDVR_E
            // 
            this.lblProductCodeDVR_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_E, "lblProductCodeDVR_E");
            this.lblProductCodeDVR_E.Name = "lblProductCodeDVR_E";
            // 
            // lblProductCodeDVR_C
            // 
            this.lblProductCodeDVR_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_C, "lblProductCodeDVR_C");
            this.lblProductCodeDVR_C.Name = "lblProductCodeDVR_C";
            // 
            // lblProductCodeDVR_B
            // 
            this.lblProductCodeDVR_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_B, "lblProductCodeDVR_B");
            this.lblProductCodeDVR_B.Name = "lblProductCodeDVR_B";
            // 
            // lblProductCodeDVR_A
            // 
            this.lblProductCodeDVR_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeDVR_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeDVR_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeDVR_A, "lblProductCodeDVR_A");
            this.lblProductCodeDVR_A.Name = "lblProductCodeDVR_A";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G5);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G4);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G3);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G2);
            this.groupBox5.Controls.Add(this.rdbProductCodeDVR_G1);
            this.groupBox5.Controls.Add(this.lblProductCodeDVR_TitleG);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // rdbProductCodeDVR_G5
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G5, "rdbProductCodeDVR_G5");
            this.rdbProductCodeDVR_G5.Name = "rdbProductCodeDVR_G5";
            this.rdbProductCodeDVR_G5.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G5.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G5_CheckedChanged);
            // 
            // rdbProductCodeDVR_G4
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G4, "rdbProductCodeDVR_G4");
            this.rdbProductCodeDVR_G4.Name = "rdbProductCodeDVR_G4";
            this.rdbProductCodeDVR_G4.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G4.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G4_CheckedChanged);
            // 
            // rdbProductCodeDVR_G3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G3, "rdbProductCodeDVR_G3");
            this.rdbProductCodeDVR_G3.Name = "rdbProductCodeDVR_G3";
            this.rdbProductCodeDVR_G3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G3_CheckedChanged);
            // 
            // rdbProductCodeDVR_G2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_G2, "rdbProductCodeDVR_G2");
            this.rdbProductCodeDVR_G2.Name = "rdbProductCodeDVR_G2";
            this.rdbProductCodeDVR_G2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G2_CheckedChanged);
            // 
            // rdbProductCodeDVR_G1
            // 
            this.rdbProductCodeDVR_G1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_G1, "rdbProductCodeDVR_G1");
            this.rdbProductCodeDVR_G1.Name = "rdbProductCodeDVR_G1";
            this.rdbProductCodeDVR_G1.TabStop = true;
            this.rdbProductCodeDVR_G1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_G1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_G1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleG
            // 
            this.lblProductCodeDVR_TitleG.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleG, "lblProductCodeDVR_TitleG");
            this.lblProductCodeDVR_TitleG.Name = "lblProductCodeDVR_TitleG";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.rdbProductCodeDVR_E2);
            this.groupBox8.Controls.Add(this.rdbProductCodeDVR_E1);
            this.groupBox8.Controls.Add(this.lblProductCodeDVR_TitleE);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // rdbProductCodeDVR_E2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_E2, "rdbProductCodeDVR_E2");
            this.rdbProductCodeDVR_E2.Name = "rdbProductCodeDVR_E2";
            this.rdbProductCodeDVR_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_E2_CheckedChanged);
            // 
            // rdbProductCodeDVR_E1
            // 
            this.rdbProductCodeDVR_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_E1, "rdbProductCodeDVR_E1");
            this.rdbProductCodeDVR_E1.Name = "rdbProductCodeDVR_E1";
            this.rdbProductCodeDVR_E1.TabStop = true;
            this.rdbProductCodeDVR_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_E1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleE
            // 
            this.lblProductCodeDVR_TitleE.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleE, "lblProductCodeDVR_TitleE");
            this.lblProductCodeDVR_TitleE.Name = "lblProductCodeDVR_TitleE";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rdbProductCodeDVR_D2);
            this.groupBox10.Controls.Add(this.rdbProductCodeDVR_D1);
            this.groupBox10.Controls.Add(this.lblProductCodeDVR_TitleD);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // rdbProductCodeDVR_D2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_D2, "rdbProductCodeDVR_D2");
            this.rdbProductCodeDVR_D2.Name = "rdbProductCodeDVR_D2";
            this.rdbProductCodeDVR_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_D2_CheckedChanged);
            // 
            // rdbProductCodeDVR_D1
            // 
            this.rdbProductCodeDVR_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_D1, "rdbProductCodeDVR_D1");
            this.rdbProductCodeDVR_D1.Name = "rdbProductCodeDVR_D1";
            this.rdbProductCodeDVR_D1.TabStop = true;
            this.rdbProductCodeDVR_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_D1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleD
            // 
            this.lblProductCodeDVR_TitleD.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleD, "lblProductCodeDVR_TitleD");
            this.lblProductCodeDVR_TitleD.Name = "lblProductCodeDVR_TitleD";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.rdbProductCodeDVR_F2);
            this.groupBox11.Controls.Add(this.rdbProductCodeDVR_F1);
            this.groupBox11.Controls.Add(this.lblProductCodeDVR_TitleF);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            // 
            // rdbProductCodeDVR_F2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_F2, "rdbProductCodeDVR_F2");
            this.rdbProductCodeDVR_F2.Name = "rdbProductCodeDVR_F2";
            this.rdbProductCodeDVR_F2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_F2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_F2_CheckedChanged);
            // 
            // rdbProductCodeDVR_F1
            // 
            this.rdbProductCodeDVR_F1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_F1, "rdbProductCodeDVR_F1");
            this.rdbProductCodeDVR_F1.Name = "rdbProductCodeDVR_F1";
            this.rdbProductCodeDVR_F1.TabStop = true;
            this.rdbProductCodeDVR_F1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_F1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_F1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleF
            // 
            this.lblProductCodeDVR_TitleF.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleF, "lblProductCodeDVR_TitleF");
            this.lblProductCodeDVR_TitleF.Name = "lblProductCodeDVR_TitleF";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C6);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C5);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C4);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C3);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C2);
            this.groupBox12.Controls.Add(this.rdbProductCodeDVR_C1);
            this.groupBox12.Controls.Add(this.lblProductCodeDVR_TitleC);
            resources.ApplyResources(this.groupBox12, "groupBox12");
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabStop = false;
            // 
            // rdbProductCodeDVR_C6
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C6, "rdbProductCodeDVR_C6");
            this.rdbProductCodeDVR_C6.Name = "rdbProductCodeDVR_C6";
            this.rdbProductCodeDVR_C6.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C6.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C6_CheckedChanged);
            // 
            // rdbProductCodeDVR_C5
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C5, "rdbProductCodeDVR_C5");
            this.rdbProductCodeDVR_C5.Name = "rdbProductCodeDVR_C5";
            this.rdbProductCodeDVR_C5.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C5.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C5_CheckedChanged);
            // 
            // rdbProductCodeDVR_C4
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C4, "rdbProductCodeDVR_C4");
            this.rdbProductCodeDVR_C4.Name = "rdbProductCodeDVR_C4";
            this.rdbProductCodeDVR_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C4_CheckedChanged);
            // 
            // rdbProductCodeDVR_C3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C3, "rdbProductCodeDVR_C3");
            this.rdbProductCodeDVR_C3.Name = "rdbProductCodeDVR_C3";
            this.rdbProductCodeDVR_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C3_CheckedChanged);
            // 
            // rdbProductCodeDVR_C2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_C2, "rdbProductCodeDVR_C2");
            this.rdbProductCodeDVR_C2.Name = "rdbProductCodeDVR_C2";
            this.rdbProductCodeDVR_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C2_CheckedChanged);
            // 
            // rdbProductCodeDVR_C1
            // 
            this.rdbProductCodeDVR_C1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_C1, "rdbProductCodeDVR_C1");
            this.rdbProductCodeDVR_C1.Name = "rdbProductCodeDVR_C1";
            this.rdbProductCodeDVR_C1.TabStop = true;
            this.rdbProductCodeDVR_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_C1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleC
            // 
            this.lblProductCodeDVR_TitleC.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleC, "lblProductCodeDVR_TitleC");
            this.lblProductCodeDVR_TitleC.Name = "lblProductCodeDVR_TitleC";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_B2);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_B3);
            this.groupBox13.Controls.Add(this.rdbProductCodeDVR_B1);
            this.groupBox13.Controls.Add(this.lblProductCodeDVR_TitleB);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            // 
            // rdbProductCodeDVR_B2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_B2, "rdbProductCodeDVR_B2");
            this.rdbProductCodeDVR_B2.Name = "rdbProductCodeDVR_B2";
            this.rdbProductCodeDVR_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B2_CheckedChanged);
            // 
            // rdbProductCodeDVR_B3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_B3, "rdbProductCodeDVR_B3");
            this.rdbProductCodeDVR_B3.Name = "rdbProductCodeDVR_B3";
            this.rdbProductCodeDVR_B3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B3_CheckedChanged);
            // 
            // rdbProductCodeDVR_B1
            // 
            this.rdbProductCodeDVR_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_B1, "rdbProductCodeDVR_B1");
            this.rdbProductCodeDVR_B1.Name = "rdbProductCodeDVR_B1";
            this.rdbProductCodeDVR_B1.TabStop = true;
            this.rdbProductCodeDVR_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_B1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleB
            // 
            this.lblProductCodeDVR_TitleB.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleB, "lblProductCodeDVR_TitleB");
            this.lblProductCodeDVR_TitleB.Name = "lblProductCodeDVR_TitleB";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_A3);
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_A2);
            this.groupBox14.Controls.Add(this.rdbProductCodeDVR_A1);
            this.groupBox14.Controls.Add(this.lblProductCodeDVR_TitleA);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // rdbProductCodeDVR_A3
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_A3, "rdbProductCodeDVR_A3");
            this.rdbProductCodeDVR_A3.Name = "rdbProductCodeDVR_A3";
            this.rdbProductCodeDVR_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A3_CheckedChanged);
            // 
            // rdbProductCodeDVR_A2
            // 
            resources.ApplyResources(this.rdbProductCodeDVR_A2, "rdbProductCodeDVR_A2");
            this.rdbProductCodeDVR_A2.Name = "rdbProductCodeDVR_A2";
            this.rdbProductCodeDVR_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A2_CheckedChanged);
            // 
            // rdbProductCodeDVR_A1
            // 
            this.rdbProductCodeDVR_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeDVR_A1, "rdbProductCodeDVR_A1");
            this.rdbProductCodeDVR_A1.Name = "rdbProductCodeDVR_A1";
            this.rdbProductCodeDVR_A1.TabStop = true;
            this.rdbProductCodeDVR_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeDVR_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeDVR_A1_CheckedChanged);
            // 
            // lblProductCodeDVR_TitleA
            // 
            this.lblProductCodeDVR_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeDVR_TitleA, "lblProductCodeDVR_TitleA");
            this.lblProductCodeDVR_TitleA.Name = "lblProductCodeDVR_TitleA";
            // 
            // pnlProductCodeMTTP
            // 
            resources.ApplyResources(this.pnlProductCodeMTTP, "pnlProductCodeMTTP");
            this.pnlProductCodeMTTP.Controls.Add(this.label4);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox16);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_D);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_E);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_C);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_B);
            this.pnlProductCodeMTTP.Controls.Add(this.lblProductCodeMTTP_A);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox17);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox20);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox22);
            this.pnlProductCodeMTTP.Controls.Add(this.groupBox23);
            this.pnlProductCodeMTTP.Name = "pnlProductCodeMTTP";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.rdbProductCodeMTTP_D2);
            this.groupBox16.Controls.Add(this.rdbProductCodeMTTP_D1);
            this.groupBox16.Controls.Add(this.lblProductCodeMTTP_TitleD);
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // rdbProductCodeMTTP_D2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_D2, "rdbProductCodeMTTP_D2");
            this.rdbProductCodeMTTP_D2.Name = "rdbProductCodeMTTP_D2";
            this.rdbProductCodeMTTP_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_D2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_D1
            // 
            this.rdbProductCodeMTTP_D1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_D1, "rdbProductCodeMTTP_D1");
            this.rdbProductCodeMTTP_D1.Name = "rdbProductCodeMTTP_D1";
            this.rdbProductCodeMTTP_D1.TabStop = true;
            this.rdbProductCodeMTTP_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_D1_CheckedChanged);
            // 
            // lblProductCodeMTTP_TitleD
            // 
            this.lblProductCodeMTTP_TitleD.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMTTP_TitleD, "lblProductCodeMTTP_TitleD");
            this.lblProductCodeMTTP_TitleD.Name = "lblProductCodeMTTP_TitleD";
            // 
            // lblProductCodeMTTP_D
            // 
            this.lblProductCodeMTTP_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_D, "lblProductCodeMTTP_D");
            this.lblProductCodeMTTP_D.Name = "lblProductCodeMTTP_D";
            // 
            // lblProductCodeMTTP_E
            // 
            this.lblProductCodeMTTP_E.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_E.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_E, "lblProductCodeMTTP_E");
            this.lblProductCodeMTTP_E.Name = "lblProductCodeMTTP_E";
            // 
            // lblProductCodeMTTP_C
            // 
            this.lblProductCodeMTTP_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_C, "lblProductCodeMTTP_C");
            this.lblProductCodeMTTP_C.Name = "lblProductCodeMTTP_C";
            // 
            // lblProductCodeMTTP_B
            // 
            this.lblProductCodeMTTP_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_B, "lblProductCodeMTTP_B");
            this.lblProductCodeMTTP_B.Name = "lblProductCodeMTTP_B";
            // 
            // lblProductCodeMTTP_A
            // 
            this.lblProductCodeMTTP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTTP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTTP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTTP_A, "lblProductCodeMTTP_A");
            this.lblProductCodeMTTP_A.Name = "lblProductCodeMTTP_A";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C4);
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C3);
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C2);
            this.groupBox17.Controls.Add(this.rdbProductCodeMTTP_C1);
            this.groupBox17.Controls.Add(this.lblProductCodeMTTP_TitleC);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // rdbProductCodeMTTP_C4
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C4, "rdbProductCodeMTTP_C4");
            this.rdbProductCodeMTTP_C4.Name = "rdbProductCodeMTTP_C4";
            this.rdbProductCodeMTTP_C4.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C4.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C4_CheckedChanged);
            // 
            // rdbProductCodeMTTP_C3
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C3, "rdbProductCodeMTTP_C3");
            this.rdbProductCodeMTTP_C3.Name = "rdbProductCodeMTTP_C3";
            this.rdbProductCodeMTTP_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C3_CheckedChanged);
            // 
            // rdbProductCodeMTTP_C2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C2, "rdbProductCodeMTTP_C2");
            this.rdbProductCodeMTTP_C2.Name = "rdbProductCodeMTTP_C2";
            this.rdbProductCodeMTTP_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_C1
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_C1, "rdbProductCodeMTTP_C1");
            this.rdbProductCodeMTTP_C1.Name = "rdbProductCodeMTTP_C1";
            this.rdbProductCodeMTTP_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_C1_CheckedChanged);
            // 
            // lblProductCodeMTTP_TitleC
            // 
            this.lblProductCodeMTTP_TitleC.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMTTP_TitleC, "lblProductCodeMTTP_TitleC");
            this.lblProductCodeMTTP_TitleC.Name = "lblProductCodeMTTP_TitleC";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.rdbProductCodeMTTP_E2);
            this.groupBox20.Controls.Add(this.rdbProductCodeMTTP_E1);
            this.groupBox20.Controls.Add(this.lblProductCodeMTTP_TitleE);
            resources.ApplyResources(this.groupBox20, "groupBox20");
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabStop = false;
            // 
            // rdbProductCodeMTTP_E2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_E2, "rdbProductCodeMTTP_E2");
            this.rdbProductCodeMTTP_E2.Name = "rdbProductCodeMTTP_E2";
            this.rdbProductCodeMTTP_E2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_E2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_E2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_E1
            // 
            this.rdbProductCodeMTTP_E1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_E1, "rdbProductCodeMTTP_E1");
            this.rdbProductCodeMTTP_E1.Name = "rdbProductCodeMTTP_E1";
            this.rdbProductCodeMTTP_E1.TabStop = true;
            this.rdbProductCodeMTTP_E1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_E1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_E1_CheckedChanged);
            // 
            // lblProductCodeMTTP_TitleE
            // 
            this.lblProductCodeMTTP_TitleE.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMTTP_TitleE, "lblProductCodeMTTP_TitleE");
            this.lblProductCodeMTTP_TitleE.Name = "lblProductCodeMTTP_TitleE";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.rdbProductCodeMTTP_B2);
            this.groupBox22.Controls.Add(this.rdbProductCodeMTTP_B1);
            this.groupBox22.Controls.Add(this.lblProductCodeMTTP_TitleB);
            resources.ApplyResources(this.groupBox22, "groupBox22");
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabStop = false;
            // 
            // rdbProductCodeMTTP_B2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_B2, "rdbProductCodeMTTP_B2");
            this.rdbProductCodeMTTP_B2.Name = "rdbProductCodeMTTP_B2";
            this.rdbProductCodeMTTP_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_B2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_B1
            // 
            this.rdbProductCodeMTTP_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_B1, "rdbProductCodeMTTP_B1");
            this.rdbProductCodeMTTP_B1.Name = "rdbProductCodeMTTP_B1";
            this.rdbProductCodeMTTP_B1.TabStop = true;
            this.rdbProductCodeMTTP_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_B1_CheckedChanged);
            // 
            // lblProductCodeMTTP_TitleB
            // 
            this.lblProductCodeMTTP_TitleB.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMTTP_TitleB, "lblProductCodeMTTP_TitleB");
            this.lblProductCodeMTTP_TitleB.Name = "lblProductCodeMTTP_TitleB";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.pbxRAS);
            this.groupBox23.Controls.Add(this.rdbProductCodeMTTP_A3);
            this.groupBox23.Controls.Add(this.rdbProductCodeMTTP_A2);
            this.groupBox23.Controls.Add(this.rdbProductCodeMTTP_A1);
            this.groupBox23.Controls.Add(this.lblProductCodeMTTP_TitleA);
            resources.ApplyResources(this.groupBox23, "groupBox23");
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabStop = false;
            // 
            // pbxRAS
            // 
            this.pbxRAS.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.pbxRAS, "pbxRAS");
            this.pbxRAS.Name = "pbxRAS";
            this.pbxRAS.TabStop = false;
            // 
            // rdbProductCodeMTTP_A3
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_A3, "rdbProductCodeMTTP_A3");
            this.rdbProductCodeMTTP_A3.Name = "rdbProductCodeMTTP_A3";
            this.rdbProductCodeMTTP_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_A3_CheckedChanged);
            // 
            // rdbProductCodeMTTP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeMTTP_A2, "rdbProductCodeMTTP_A2");
            this.rdbProductCodeMTTP_A2.Name = "rdbProductCodeMTTP_A2";
            this.rdbProductCodeMTTP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_A2_CheckedChanged);
            // 
            // rdbProductCodeMTTP_A1
            // 
            this.rdbProductCodeMTTP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTTP_A1, "rdbProductCodeMTTP_A1");
            this.rdbProductCodeMTTP_A1.Name = "rdbProductCodeMTTP_A1";
            this.rdbProductCodeMTTP_A1.TabStop = true;
            this.rdbProductCodeMTTP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTTP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTTP_A1_CheckedChanged);
            // 
            // lblProductCodeMTTP_TitleA
            // 
            this.lblProductCodeMTTP_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMTTP_TitleA, "lblProductCodeMTTP_TitleA");
            this.lblProductCodeMTTP_TitleA.Name = "lblProductCodeMTTP_TitleA";
            // 
            // pnlProductCodeIPTP
            // 
            resources.ApplyResources(this.pnlProductCodeIPTP, "pnlProductCodeIPTP");
            this.pnlProductCodeIPTP.Controls.Add(this.label5);
            this.pnlProductCodeIPTP.Controls.Add(this.lblProductCodeIPTP_A);
            this.pnlProductCodeIPTP.Controls.Add(this.groupBox18);
            this.pnlProductCodeIPTP.Name = "pnlProductCodeIPTP";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // lblProductCodeIPTP_A
            // 
            this.lblProductCodeIPTP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTP_A, "lblProductCodeIPTP_A");
            this.lblProductCodeIPTP_A.Name = "lblProductCodeIPTP_A";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.lblProductCodeIPTP_TitleA);
            this.groupBox18.Controls.Add(this.rdbProductCodeIPTP_A1);
            this.groupBox18.Controls.Add(this.rdbProductCodeIPTP_A2);
            resources.ApplyResources(this.groupBox18, "groupBox18");
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabStop = false;
            // 
            // lblProductCodeIPTP_TitleA
            // 
            this.lblProductCodeIPTP_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeIPTP_TitleA, "lblProductCodeIPTP_TitleA");
            this.lblProductCodeIPTP_TitleA.Name = "lblProductCodeIPTP_TitleA";
            // 
            // rdbProductCodeIPTP_A1
            // 
            this.rdbProductCodeIPTP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTP_A1, "rdbProductCodeIPTP_A1");
            this.rdbProductCodeIPTP_A1.Name = "rdbProductCodeIPTP_A1";
            this.rdbProductCodeIPTP_A1.TabStop = true;
            this.rdbProductCodeIPTP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTP_A1_CheckedChanged);
            // 
            // rdbProductCodeIPTP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeIPTP_A2, "rdbProductCodeIPTP_A2");
            this.rdbProductCodeIPTP_A2.Name = "rdbProductCodeIPTP_A2";
            this.rdbProductCodeIPTP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTP_A2_CheckedChanged);
            // 
            // pnlProductCodeMTP
            // 
            resources.ApplyResources(this.pnlProductCodeMTP, "pnlProductCodeMTP");
            this.pnlProductCodeMTP.Controls.Add(this.label7);
            this.pnlProductCodeMTP.Controls.Add(this.lblProductCodeMTP_A);
            this.pnlProductCodeMTP.Controls.Add(this.groupBox19);
            this.pnlProductCodeMTP.Name = "pnlProductCodeMTP";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // lblProductCodeMTP_A
            // 
            this.lblProductCodeMTP_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMTP_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMTP_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMTP_A, "lblProductCodeMTP_A");
            this.lblProductCodeMTP_A.Name = "lblProductCodeMTP_A";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.rdbProductCodeMTP_A3);
            this.groupBox19.Controls.Add(this.lblProductCodeMTP_TitleA);
            this.groupBox19.Controls.Add(this.rdbProductCodeMTP_A1);
            this.groupBox19.Controls.Add(this.rdbProductCodeMTP_A2);
            resources.ApplyResources(this.groupBox19, "groupBox19");
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabStop = false;
            // 
            // rdbProductCodeMTP_A3
            // 
            resources.ApplyResources(this.rdbProductCodeMTP_A3, "rdbProductCodeMTP_A3");
            this.rdbProductCodeMTP_A3.Name = "rdbProductCodeMTP_A3";
            this.rdbProductCodeMTP_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTP_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTP_A3_CheckedChanged);
            // 
            // lblProductCodeMTP_TitleA
            // 
            this.lblProductCodeMTP_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMTP_TitleA, "lblProductCodeMTP_TitleA");
            this.lblProductCodeMTP_TitleA.Name = "lblProductCodeMTP_TitleA";
            // 
            // rdbProductCodeMTP_A1
            // 
            this.rdbProductCodeMTP_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMTP_A1, "rdbProductCodeMTP_A1");
            this.rdbProductCodeMTP_A1.Name = "rdbProductCodeMTP_A1";
            this.rdbProductCodeMTP_A1.TabStop = true;
            this.rdbProductCodeMTP_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTP_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTP_A1_CheckedChanged);
            // 
            // rdbProductCodeMTP_A2
            // 
            resources.ApplyResources(this.rdbProductCodeMTP_A2, "rdbProductCodeMTP_A2");
            this.rdbProductCodeMTP_A2.Name = "rdbProductCodeMTP_A2";
            this.rdbProductCodeMTP_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMTP_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMTP_A2_CheckedChanged);
            // 
            // pnlProductCodeIPTE
            // 
            resources.ApplyResources(this.pnlProductCodeIPTE, "pnlProductCodeIPTE");
            this.pnlProductCodeIPTE.Controls.Add(this.lblProductCodeIPTE_C);
            this.pnlProductCodeIPTE.Controls.Add(this.groupBox21);
            this.pnlProductCodeIPTE.Controls.Add(this.lblProductCodeIPTE_B);
            this.pnlProductCodeIPTE.Controls.Add(this.groupBox28);
            this.pnlProductCodeIPTE.Controls.Add(this.label18);
            this.pnlProductCodeIPTE.Controls.Add(this.lblProductCodeIPTE_A);
            this.pnlProductCodeIPTE.Controls.Add(this.groupBox27);
            this.pnlProductCodeIPTE.Name = "pnlProductCodeIPTE";
            // 
            // lblProductCodeIPTE_C
            // 
            this.lblProductCodeIPTE_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTE_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTE_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTE_C, "lblProductCodeIPTE_C");
            this.lblProductCodeIPTE_C.Name = "lblProductCodeIPTE_C";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.lblProductCodeIPTE_TitleC);
            this.groupBox21.Controls.Add(this.rdbProductCodeIPTE_C1);
            this.groupBox21.Controls.Add(this.rdbProductCodeIPTE_C2);
            resources.ApplyResources(this.groupBox21, "groupBox21");
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabStop = false;
            // 
            // lblProductCodeIPTE_TitleC
            // 
            this.lblProductCodeIPTE_TitleC.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeIPTE_TitleC, "lblProductCodeIPTE_TitleC");
            this.lblProductCodeIPTE_TitleC.Name = "lblProductCodeIPTE_TitleC";
            // 
            // rdbProductCodeIPTE_C1
            // 
            this.rdbProductCodeIPTE_C1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTE_C1, "rdbProductCodeIPTE_C1");
            this.rdbProductCodeIPTE_C1.Name = "rdbProductCodeIPTE_C1";
            this.rdbProductCodeIPTE_C1.TabStop = true;
            this.rdbProductCodeIPTE_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_C1_CheckedChanged);
            // 
            // rdbProductCodeIPTE_C2
            // 
            resources.ApplyResources(this.rdbProductCodeIPTE_C2, "rdbProductCodeIPTE_C2");
            this.rdbProductCodeIPTE_C2.Name = "rdbProductCodeIPTE_C2";
            this.rdbProductCodeIPTE_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_C2_CheckedChanged);
            // 
            // lblProductCodeIPTE_B
            // 
            this.lblProductCodeIPTE_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTE_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTE_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTE_B, "lblProductCodeIPTE_B");
            this.lblProductCodeIPTE_B.Name = "lblProductCodeIPTE_B";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.lblProductCodeIPTE_TitleB);
            this.groupBox28.Controls.Add(this.rdbProductCodeIPTE_B1);
            this.groupBox28.Controls.Add(this.rdbProductCodeIPTE_B2);
            resources.ApplyResources(this.groupBox28, "groupBox28");
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.TabStop = false;
            // 
            // lblProductCodeIPTE_TitleB
            // 
            this.lblProductCodeIPTE_TitleB.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeIPTE_TitleB, "lblProductCodeIPTE_TitleB");
            this.lblProductCodeIPTE_TitleB.Name = "lblProductCodeIPTE_TitleB";
            // 
            // rdbProductCodeIPTE_B1
            // 
            this.rdbProductCodeIPTE_B1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTE_B1, "rdbProductCodeIPTE_B1");
            this.rdbProductCodeIPTE_B1.Name = "rdbProductCodeIPTE_B1";
            this.rdbProductCodeIPTE_B1.TabStop = true;
            this.rdbProductCodeIPTE_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_B1_CheckedChanged);
            // 
            // rdbProductCodeIPTE_B2
            // 
            resources.ApplyResources(this.rdbProductCodeIPTE_B2, "rdbProductCodeIPTE_B2");
            this.rdbProductCodeIPTE_B2.Name = "rdbProductCodeIPTE_B2";
            this.rdbProductCodeIPTE_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_B2_CheckedChanged);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // lblProductCodeIPTE_A
            // 
            this.lblProductCodeIPTE_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeIPTE_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeIPTE_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeIPTE_A, "lblProductCodeIPTE_A");
            this.lblProductCodeIPTE_A.Name = "lblProductCodeIPTE_A";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.lblProductCodeIPTE_TitleA);
            this.groupBox27.Controls.Add(this.rdbProductCodeIPTE_A1);
            this.groupBox27.Controls.Add(this.rdbProductCodeIPTE_A2);
            resources.ApplyResources(this.groupBox27, "groupBox27");
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.TabStop = false;
            // 
            // lblProductCodeIPTE_TitleA
            // 
            this.lblProductCodeIPTE_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeIPTE_TitleA, "lblProductCodeIPTE_TitleA");
            this.lblProductCodeIPTE_TitleA.Name = "lblProductCodeIPTE_TitleA";
            // 
            // rdbProductCodeIPTE_A1
            // 
            this.rdbProductCodeIPTE_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeIPTE_A1, "rdbProductCodeIPTE_A1");
            this.rdbProductCodeIPTE_A1.Name = "rdbProductCodeIPTE_A1";
            this.rdbProductCodeIPTE_A1.TabStop = true;
            this.rdbProductCodeIPTE_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_A1_CheckedChanged);
            // 
            // rdbProductCodeIPTE_A2
            // 
            resources.ApplyResources(this.rdbProductCodeIPTE_A2, "rdbProductCodeIPTE_A2");
            this.rdbProductCodeIPTE_A2.Name = "rdbProductCodeIPTE_A2";
            this.rdbProductCodeIPTE_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeIPTE_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeIPTE_A2_CheckedChanged);
            // 
            // pnlProductCodeMNU
            // 
            resources.ApplyResources(this.pnlProductCodeMNU, "pnlProductCodeMNU");
            this.pnlProductCodeMNU.Controls.Add(this.label77);
            this.pnlProductCodeMNU.Controls.Add(this.lblProductCodeMNU_C);
            this.pnlProductCodeMNU.Controls.Add(this.lblProductCodeMNU_D);
            this.pnlProductCodeMNU.Controls.Add(this.lblProductCodeMNU_B);
            this.pnlProductCodeMNU.Controls.Add(this.lblProductCodeMNU_A);
            this.pnlProductCodeMNU.Controls.Add(this.groupBox35);
            this.pnlProductCodeMNU.Controls.Add(this.groupBox37);
            this.pnlProductCodeMNU.Controls.Add(this.groupBox38);
            this.pnlProductCodeMNU.Controls.Add(this.groupBox39);
            this.pnlProductCodeMNU.Name = "pnlProductCodeMNU";
            // 
            // label77
            // 
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // lblProductCodeMNU_C
            // 
            this.lblProductCodeMNU_C.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMNU_C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMNU_C.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMNU_C, "lblProductCodeMNU_C");
            this.lblProductCodeMNU_C.Name = "lblProductCodeMNU_C";
            // 
            // lblProductCodeMNU_D
            // 
            this.lblProductCodeMNU_D.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMNU_D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMNU_D.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMNU_D, "lblProductCodeMNU_D");
            this.lblProductCodeMNU_D.Name = "lblProductCodeMNU_D";
            // 
            // lblProductCodeMNU_B
            // 
            this.lblProductCodeMNU_B.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMNU_B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMNU_B.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMNU_B, "lblProductCodeMNU_B");
            this.lblProductCodeMNU_B.Name = "lblProductCodeMNU_B";
            // 
            // lblProductCodeMNU_A
            // 
            this.lblProductCodeMNU_A.BackColor = System.Drawing.Color.DimGray;
            this.lblProductCodeMNU_A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblProductCodeMNU_A.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblProductCodeMNU_A, "lblProductCodeMNU_A");
            this.lblProductCodeMNU_A.Name = "lblProductCodeMNU_A";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.rdbProductCodeMNU_C3);
            this.groupBox35.Controls.Add(this.rdbProductCodeMNU_C2);
            this.groupBox35.Controls.Add(this.rdbProductCodeMNU_C1);
            this.groupBox35.Controls.Add(this.rdbProductCodeMNU_C9);
            this.groupBox35.Controls.Add(this.rdbProductCodeMNU_C0);
            this.groupBox35.Controls.Add(this.lblProductCodeMNU_TitleC);
            resources.ApplyResources(this.groupBox35, "groupBox35");
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.TabStop = false;
            // 
            // rdbProductCodeMNU_C3
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_C3, "rdbProductCodeMNU_C3");
            this.rdbProductCodeMNU_C3.Name = "rdbProductCodeMNU_C3";
            this.rdbProductCodeMNU_C3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_C3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_C3_CheckedChanged);
            // 
            // rdbProductCodeMNU_C2
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_C2, "rdbProductCodeMNU_C2");
            this.rdbProductCodeMNU_C2.Name = "rdbProductCodeMNU_C2";
            this.rdbProductCodeMNU_C2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_C2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_C2_CheckedChanged);
            // 
            // rdbProductCodeMNU_C1
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_C1, "rdbProductCodeMNU_C1");
            this.rdbProductCodeMNU_C1.Name = "rdbProductCodeMNU_C1";
            this.rdbProductCodeMNU_C1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_C1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_C1_CheckedChanged);
            // 
            // rdbProductCodeMNU_C9
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_C9, "rdbProductCodeMNU_C9");
            this.rdbProductCodeMNU_C9.Name = "rdbProductCodeMNU_C9";
            this.rdbProductCodeMNU_C9.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_C9.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_C9_CheckedChanged);
            // 
            // rdbProductCodeMNU_C0
            // 
            this.rdbProductCodeMNU_C0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMNU_C0, "rdbProductCodeMNU_C0");
            this.rdbProductCodeMNU_C0.Name = "rdbProductCodeMNU_C0";
            this.rdbProductCodeMNU_C0.TabStop = true;
            this.rdbProductCodeMNU_C0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_C0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_C0_CheckedChanged);
            // 
            // lblProductCodeMNU_TitleC
            // 
            this.lblProductCodeMNU_TitleC.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMNU_TitleC, "lblProductCodeMNU_TitleC");
            this.lblProductCodeMNU_TitleC.Name = "lblProductCodeMNU_TitleC";
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.rdbProductCodeMNU_D3);
            this.groupBox37.Controls.Add(this.rdbProductCodeMNU_D2);
            this.groupBox37.Controls.Add(this.rdbProductCodeMNU_D1);
            this.groupBox37.Controls.Add(this.rdbProductCodeMNU_D0);
            this.groupBox37.Controls.Add(this.lblProductCodeMNU_TitleD);
            resources.ApplyResources(this.groupBox37, "groupBox37");
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.TabStop = false;
            // 
            // rdbProductCodeMNU_D3
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_D3, "rdbProductCodeMNU_D3");
            this.rdbProductCodeMNU_D3.Name = "rdbProductCodeMNU_D3";
            this.rdbProductCodeMNU_D3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_D3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_D3_CheckedChanged);
            // 
            // rdbProductCodeMNU_D2
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_D2, "rdbProductCodeMNU_D2");
            this.rdbProductCodeMNU_D2.Name = "rdbProductCodeMNU_D2";
            this.rdbProductCodeMNU_D2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_D2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_D2_CheckedChanged);
            // 
            // rdbProductCodeMNU_D1
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_D1, "rdbProductCodeMNU_D1");
            this.rdbProductCodeMNU_D1.Name = "rdbProductCodeMNU_D1";
            this.rdbProductCodeMNU_D1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_D1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_D1_CheckedChanged);
            // 
            // rdbProductCodeMNU_D0
            // 
            this.rdbProductCodeMNU_D0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMNU_D0, "rdbProductCodeMNU_D0");
            this.rdbProductCodeMNU_D0.Name = "rdbProductCodeMNU_D0";
            this.rdbProductCodeMNU_D0.TabStop = true;
            this.rdbProductCodeMNU_D0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_D0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_D0_CheckedChanged);
            // 
            // lblProductCodeMNU_TitleD
            // 
            this.lblProductCodeMNU_TitleD.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMNU_TitleD, "lblProductCodeMNU_TitleD");
            this.lblProductCodeMNU_TitleD.Name = "lblProductCodeMNU_TitleD";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.rdbProductCodeMNU_B3);
            this.groupBox38.Controls.Add(this.rdbProductCodeMNU_B2);
            this.groupBox38.Controls.Add(this.rdbProductCodeMNU_B1);
            this.groupBox38.Controls.Add(this.rdbProductCodeMNU_B9);
            this.groupBox38.Controls.Add(this.rdbProductCodeMNU_B0);
            this.groupBox38.Controls.Add(this.lblProductCodeMNU_TitleB);
            resources.ApplyResources(this.groupBox38, "groupBox38");
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.TabStop = false;
            // 
            // rdbProductCodeMNU_B3
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_B3, "rdbProductCodeMNU_B3");
            this.rdbProductCodeMNU_B3.Name = "rdbProductCodeMNU_B3";
            this.rdbProductCodeMNU_B3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_B3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_B3_CheckedChanged);
            // 
            // rdbProductCodeMNU_B2
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_B2, "rdbProductCodeMNU_B2");
            this.rdbProductCodeMNU_B2.Name = "rdbProductCodeMNU_B2";
            this.rdbProductCodeMNU_B2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_B2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_B2_CheckedChanged);
            // 
            // rdbProductCodeMNU_B1
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_B1, "rdbProductCodeMNU_B1");
            this.rdbProductCodeMNU_B1.Name = "rdbProductCodeMNU_B1";
            this.rdbProductCodeMNU_B1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_B1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_B1_CheckedChanged);
            // 
            // rdbProductCodeMNU_B9
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_B9, "rdbProductCodeMNU_B9");
            this.rdbProductCodeMNU_B9.Name = "rdbProductCodeMNU_B9";
            this.rdbProductCodeMNU_B9.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_B9.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_B9_CheckedChanged);
            // 
            // rdbProductCodeMNU_B0
            // 
            this.rdbProductCodeMNU_B0.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMNU_B0, "rdbProductCodeMNU_B0");
            this.rdbProductCodeMNU_B0.Name = "rdbProductCodeMNU_B0";
            this.rdbProductCodeMNU_B0.TabStop = true;
            this.rdbProductCodeMNU_B0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_B0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_B0_CheckedChanged);
            // 
            // lblProductCodeMNU_TitleB
            // 
            this.lblProductCodeMNU_TitleB.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMNU_TitleB, "lblProductCodeMNU_TitleB");
            this.lblProductCodeMNU_TitleB.Name = "lblProductCodeMNU_TitleB";
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.rdbProductCodeMNU_A0);
            this.groupBox39.Controls.Add(this.rdbProductCodeMNU_A3);
            this.groupBox39.Controls.Add(this.rdbProductCodeMNU_A2);
            this.groupBox39.Controls.Add(this.rdbProductCodeMNU_A1);
            this.groupBox39.Controls.Add(this.rdbProductCodeMNU_A9);
            this.groupBox39.Controls.Add(this.lblProductCodeMNU_TitleA);
            resources.ApplyResources(this.groupBox39, "groupBox39");
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.TabStop = false;
            // 
            // rdbProductCodeMNU_A0
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_A0, "rdbProductCodeMNU_A0");
            this.rdbProductCodeMNU_A0.Name = "rdbProductCodeMNU_A0";
            this.rdbProductCodeMNU_A0.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_A0.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_A0_CheckedChanged);
            // 
            // rdbProductCodeMNU_A3
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_A3, "rdbProductCodeMNU_A3");
            this.rdbProductCodeMNU_A3.Name = "rdbProductCodeMNU_A3";
            this.rdbProductCodeMNU_A3.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_A3.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_A3_CheckedChanged);
            // 
            // rdbProductCodeMNU_A2
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_A2, "rdbProductCodeMNU_A2");
            this.rdbProductCodeMNU_A2.Name = "rdbProductCodeMNU_A2";
            this.rdbProductCodeMNU_A2.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_A2.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_A2_CheckedChanged);
            // 
            // rdbProductCodeMNU_A1
            // 
            this.rdbProductCodeMNU_A1.Checked = true;
            resources.ApplyResources(this.rdbProductCodeMNU_A1, "rdbProductCodeMNU_A1");
            this.rdbProductCodeMNU_A1.Name = "rdbProductCodeMNU_A1";
            this.rdbProductCodeMNU_A1.TabStop = true;
            this.rdbProductCodeMNU_A1.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_A1.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_A1_CheckedChanged);
            // 
            // rdbProductCodeMNU_A9
            // 
            resources.ApplyResources(this.rdbProductCodeMNU_A9, "rdbProductCodeMNU_A9");
            this.rdbProductCodeMNU_A9.Name = "rdbProductCodeMNU_A9";
            this.rdbProductCodeMNU_A9.UseVisualStyleBackColor = true;
            this.rdbProductCodeMNU_A9.CheckedChanged += new System.EventHandler(this.rdbProductCodeMNU_A9_CheckedChanged);
            // 
            // lblProductCodeMNU_TitleA
            // 
            this.lblProductCodeMNU_TitleA.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblProductCodeMNU_TitleA, "lblProductCodeMNU_TitleA");
            this.lblProductCodeMNU_TitleA.Name = "lblProductCodeMNU_TitleA";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.SystemColors.Window;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.SystemColors.Window;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label324, "label324");
            this.label324.Name = "label324";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.SystemColors.Window;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label326, "label326");
            this.label326.Name = "label326";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.SystemColors.Window;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.label326);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.label324);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.label9);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.label20);
            this.pnlID.Controls.Add(this.label25);
            this.pnlID.Controls.Add(this.label28);
            this.pnlID.Controls.Add(this.label29);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // FormSpecification
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlProductCodeMTP);
            this.Controls.Add(this.pnlProductCodeIPTE);
            this.Controls.Add(this.pnlProductCodeMNU);
            this.Controls.Add(this.pnlProductCodeMNO);
            this.Controls.Add(this.pnlProductCodeEP);
            this.Controls.Add(this.pnlProductCodeDVR);
            this.Controls.Add(this.pnlProductCodeIPTP);
            this.Controls.Add(this.pnlProductCodeMTTP);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "FormSpecification";
            this.Load += new System.EventHandler(this.FormSpecification_Load);
            this.Shown += new System.EventHandler(this.FormSpecification_Shown);
            this.pnlProductCodeEP.ResumeLayout(false);
            this.pnlProductCodeEP.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.grpSensorsAmount.ResumeLayout(false);
            this.pnlProductCodeMNO.ResumeLayout(false);
            this.pnlProductCodeMNO.PerformLayout();
            this.grpSensorType.ResumeLayout(false);
            this.pnlProductCodeDVR.ResumeLayout(false);
            this.pnlProductCodeDVR.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.pnlProductCodeMTTP.ResumeLayout(false);
            this.pnlProductCodeMTTP.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxRAS)).EndInit();
            this.pnlProductCodeIPTP.ResumeLayout(false);
            this.pnlProductCodeIPTP.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.pnlProductCodeMTP.ResumeLayout(false);
            this.pnlProductCodeMTP.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.pnlProductCodeIPTE.ResumeLayout(false);
            this.pnlProductCodeIPTE.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.pnlProductCodeMNU.ResumeLayout(false);
            this.pnlProductCodeMNU.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox39.ResumeLayout(false);
            this.pnlID.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Panel pnlProductCodeEP;
        private System.Windows.Forms.Label lblProductCodeEP_G;
        private System.Windows.Forms.Label lblProductCodeEP_F;
        private System.Windows.Forms.Label lblProductCodeEP_E;
        private System.Windows.Forms.Label lblProductCodeEP_D;
        private System.Windows.Forms.Label lblProductCodeEP_C;
        private System.Windows.Forms.Label lblProductCodeEP_B;
        private System.Windows.Forms.Label lblProductCodeEP_A;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_E2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_E1;
        private System.Windows.Forms.Label lblProductCodeEP_TitleE;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_D3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_D2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_D1;
        private System.Windows.Forms.Label lblProductCodeEP_TitleD;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_G3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_G2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_G1;
        private System.Windows.Forms.Label lblProductCodeEP_TitleG;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_F1;
        private System.Windows.Forms.Label lblProductCodeEP_TitleF;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_C1;
        private System.Windows.Forms.Label lblProductCodeEP_TitleC;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_B2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_B1;
        private System.Windows.Forms.Label lblProductCodeEP_TitleB;
        private System.Windows.Forms.GroupBox grpSensorsAmount;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A5;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A4;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A3;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A2;
        private System.Windows.Forms.RadioButton rdbProductCodeEP_A1;
        private System.Windows.Forms.Label lblProductCodeEP_TitleA;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlProductCodeMNO;
        private System.Windows.Forms.Label lblProductCodeMNO_A;
        private System.Windows.Forms.GroupBox grpSensorType;
        private System.Windows.Forms.Label lblProductCodeMNO_TitleA;
        private System.Windows.Forms.RadioButton rdbProductCodeMNO_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeMNO_A2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel pnlProductCodeDVR;
        private System.Windows.Forms.Label lblProductCodeDVR_H;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_H2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_H1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleH;
        private System.Windows.Forms.Label lblProductCodeDVR_D;
        private System.Windows.Forms.Label lblProductCodeDVR_F;
        private System.Windows.Forms.Label lblProductCodeDVR_G;
        private System.Windows.Forms.Label lblProductCodeDVR_E;
        private System.Windows.Forms.Label lblProductCodeDVR_C;
        private System.Windows.Forms.Label lblProductCodeDVR_B;
        private System.Windows.Forms.Label lblProductCodeDVR_A;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleG;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G5;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_E2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_E1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleE;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G4;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_D2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_D1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleD;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_F2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_F1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleF;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C4;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleC;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_B2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_B1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleB;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_G3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_B3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_A3;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_A2;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_A1;
        private System.Windows.Forms.Label lblProductCodeDVR_TitleA;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C6;
        private System.Windows.Forms.RadioButton rdbProductCodeDVR_C5;
        private System.Windows.Forms.Panel pnlProductCodeMTTP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_D2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_D1;
        private System.Windows.Forms.Label lblProductCodeMTTP_TitleD;
        private System.Windows.Forms.Label lblProductCodeMTTP_D;
        private System.Windows.Forms.Label lblProductCodeMTTP_E;
        private System.Windows.Forms.Label lblProductCodeMTTP_C;
        private System.Windows.Forms.Label lblProductCodeMTTP_B;
        private System.Windows.Forms.Label lblProductCodeMTTP_A;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C4;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C3;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_C1;
        private System.Windows.Forms.Label lblProductCodeMTTP_TitleC;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_E2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_E1;
        private System.Windows.Forms.Label lblProductCodeMTTP_TitleE;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_B2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_B1;
        private System.Windows.Forms.Label lblProductCodeMTTP_TitleB;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_A3;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_A2;
        private System.Windows.Forms.RadioButton rdbProductCodeMTTP_A1;
        private System.Windows.Forms.Label lblProductCodeMTTP_TitleA;
        private System.Windows.Forms.Panel pnlProductCodeIPTP;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblProductCodeIPTP_A;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.Label lblProductCodeIPTP_TitleA;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTP_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTP_A2;
        private System.Windows.Forms.PictureBox pbxRAS;
        private System.Windows.Forms.Panel pnlProductCodeMTP;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblProductCodeMTP_A;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.RadioButton rdbProductCodeMTP_A3;
        private System.Windows.Forms.Label lblProductCodeMTP_TitleA;
        private System.Windows.Forms.RadioButton rdbProductCodeMTP_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeMTP_A2;
        private System.Windows.Forms.Panel pnlProductCodeIPTE;
        private System.Windows.Forms.Label lblProductCodeIPTE_B;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.Label lblProductCodeIPTE_TitleB;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTE_B1;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTE_B2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblProductCodeIPTE_A;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.Label lblProductCodeIPTE_TitleA;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTE_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTE_A2;
        private System.Windows.Forms.Panel pnlProductCodeMNU;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblProductCodeMNU_C;
        private System.Windows.Forms.Label lblProductCodeMNU_D;
        private System.Windows.Forms.Label lblProductCodeMNU_B;
        private System.Windows.Forms.Label lblProductCodeMNU_A;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_C3;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_C2;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_C1;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_C9;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_C0;
        private System.Windows.Forms.Label lblProductCodeMNU_TitleC;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_D3;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_D2;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_D1;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_D0;
        private System.Windows.Forms.Label lblProductCodeMNU_TitleD;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_B3;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_B2;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_B1;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_B9;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_B0;
        private System.Windows.Forms.Label lblProductCodeMNU_TitleB;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_A0;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_A3;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_A2;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_A1;
        private System.Windows.Forms.RadioButton rdbProductCodeMNU_A9;
        private System.Windows.Forms.Label lblProductCodeMNU_TitleA;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblDataCalibragem;
        private System.Windows.Forms.Label lblHardware;
        private System.Windows.Forms.Label lblVersaoFirmware;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNumeroSerie;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.Label lblVersaoHardware;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.Label lblCodigoProduto;
        private System.Windows.Forms.Panel pnlID;
        private System.Windows.Forms.Label lblProductCodeIPTE_C;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label lblProductCodeIPTE_TitleC;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTE_C1;
        private System.Windows.Forms.RadioButton rdbProductCodeIPTE_C2;
    }
}
