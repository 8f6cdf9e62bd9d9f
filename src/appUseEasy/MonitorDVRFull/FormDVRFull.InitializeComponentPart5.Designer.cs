using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Decimal arrays ending in 65536 set one decimal place: 999999 means 99999.9.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));

            this.lblFunctionAR4.BackColor = System.Drawing.Color.White;
            this.lblFunctionAR4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFunctionAR4, "lblFunctionAR4");
            this.lblFunctionAR4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFunctionAR4.Name = "lblFunctionAR4";
            this.lblFunctionAR4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblRelay04.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay04, "lblRelay04");
            this.lblRelay04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay04.Name = "lblRelay04";
            this.lblRelay04.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.cmbFunctionRelay04.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay04.FormattingEnabled = true;
            this.cmbFunctionRelay04.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay04.Items"),
            resources.GetString("cmbFunctionRelay04.Items1"),
            resources.GetString("cmbFunctionRelay04.Items2"),
            resources.GetString("cmbFunctionRelay04.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay04, "cmbFunctionRelay04");
            this.cmbFunctionRelay04.Name = "cmbFunctionRelay04";
            this.cmbFunctionRelay04.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay04_SelectedIndexChanged);
            
            this.pnlGroupRelay03.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay03.Controls.Add(this.lblResult);
            this.pnlGroupRelay03.Controls.Add(this.pnlLTT03);
            this.pnlGroupRelay03.Controls.Add(this.dgvSetupRelay03);
            this.pnlGroupRelay03.Controls.Add(this.pcbGroupRelay03);
            this.pnlGroupRelay03.Controls.Add(this.lblFunctionAR3);
            this.pnlGroupRelay03.Controls.Add(this.lblRelay03);
            this.pnlGroupRelay03.Controls.Add(this.cmbFunctionRelay03);
            resources.ApplyResources(this.pnlGroupRelay03, "pnlGroupRelay03");
            this.pnlGroupRelay03.Name = "pnlGroupRelay03";
            this.pnlGroupRelay03.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupRelay03.Resize += new System.EventHandler(this.pnlGroupRelay03_Resize);
            
            this.lblResult.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblResult, "lblResult");
            this.lblResult.Name = "lblResult";

            this.pnlLTT03.Controls.Add(this.lblLogicAR3);
            this.pnlLTT03.Controls.Add(this.cmbTypeRelay03);
            this.pnlLTT03.Controls.Add(this.lblOffRelay03);
            this.pnlLTT03.Controls.Add(this.cmbLogicRelay03);
            this.pnlLTT03.Controls.Add(this.nudTimerRelay03);
            this.pnlLTT03.Controls.Add(this.lblTimeAR3);
            this.pnlLTT03.Controls.Add(this.lblMSRelay03);
            this.pnlLTT03.Controls.Add(this.lblTypeAR3);
            resources.ApplyResources(this.pnlLTT03, "pnlLTT03");
            this.pnlLTT03.Name = "pnlLTT03";
            this.pnlLTT03.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblLogicAR3.BackColor = System.Drawing.Color.White;
            this.lblLogicAR3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLogicAR3, "lblLogicAR3");
            this.lblLogicAR3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogicAR3.Name = "lblLogicAR3";
            this.lblLogicAR3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.cmbTypeRelay03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay03.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay03, "cmbTypeRelay03");
            this.cmbTypeRelay03.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay03.Items"),
            resources.GetString("cmbTypeRelay03.Items1")});
            this.cmbTypeRelay03.Name = "cmbTypeRelay03";
            this.cmbTypeRelay03.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay03_SelectedIndexChanged);
            
            this.lblOffRelay03.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay03, "lblOffRelay03");
            this.lblOffRelay03.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay03.Name = "lblOffRelay03";
            
            this.cmbLogicRelay03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay03.FormattingEnabled = true;
            this.cmbLogicRelay03.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay03.Items"),
            resources.GetString("cmbLogicRelay03.Items1")});
            resources.ApplyResources(this.cmbLogicRelay03, "cmbLogicRelay03");
            this.cmbLogicRelay03.Name = "cmbLogicRelay03";
            
            this.nudTimerRelay03.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay03, "nudTimerRelay03");
            this.nudTimerRelay03.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay03.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay03.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay03.Name = "nudTimerRelay03";
            this.nudTimerRelay03.ValueChanged += new System.EventHandler(this.nudTimerRelay03_ValueChanged);
            this.nudTimerRelay03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.lblTimeAR3.BackColor = System.Drawing.Color.White;
            this.lblTimeAR3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTimeAR3, "lblTimeAR3");
            this.lblTimeAR3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeAR3.Name = "lblTimeAR3";
            this.lblTimeAR3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblMSRelay03.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay03, "lblMSRelay03");
            this.lblMSRelay03.Name = "lblMSRelay03";
            this.lblMSRelay03.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblTypeAR3.BackColor = System.Drawing.Color.White;
            this.lblTypeAR3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTypeAR3, "lblTypeAR3");
            this.lblTypeAR3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTypeAR3.Name = "lblTypeAR3";
            this.lblTypeAR3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.dgvSetupRelay03.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay03,"dgvSetupRelay03");
            this.dgvSetupRelay03.Name = "dgvSetupRelay03";
            this.dgvSetupRelay03.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay03_CellClick);
            this.dgvSetupRelay03.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay03_CellEnter);
            this.dgvSetupRelay03.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay03_DataError);
            this.dgvSetupRelay03.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay03_MouseMove);
            
            resources.ApplyResources(this.pcbGroupRelay03, "pcbGroupRelay03");
            this.pcbGroupRelay03.Name = "pcbGroupRelay03";
            this.pcbGroupRelay03.TabStop = false;
            this.pcbGroupRelay03.Click += new System.EventHandler(this.pcbGroupRelay03_Click);
            
            this.lblFunctionAR3.BackColor = System.Drawing.Color.White;
            this.lblFunctionAR3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFunctionAR3, "lblFunctionAR3");
            this.lblFunctionAR3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFunctionAR3.Name = "lblFunctionAR3";
            this.lblFunctionAR3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblRelay03.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay03, "lblRelay03");
            this.lblRelay03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay03.Name = "lblRelay03";
            this.lblRelay03.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.cmbFunctionRelay03.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay03.FormattingEnabled = true;
            this.cmbFunctionRelay03.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay03.Items"),
            resources.GetString("cmbFunctionRelay03.Items1"),
            resources.GetString("cmbFunctionRelay03.Items2"),
            resources.GetString("cmbFunctionRelay03.Items3")});
            resources.ApplyResources(this.cmbFunctionRelay03, "cmbFunctionRelay03");
            this.cmbFunctionRelay03.Name = "cmbFunctionRelay03";
            this.cmbFunctionRelay03.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay03_SelectedIndexChanged);

            this.pnlGroupRelay01.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay01.Controls.Add(this.txtQuickUpdate1);
            this.pnlGroupRelay01.Controls.Add(this.dgvSetupRelay01);
            this.pnlGroupRelay01.Controls.Add(this.pnlLTT01);
            this.pnlGroupRelay01.Controls.Add(this.pcbGroupRelay01);
            this.pnlGroupRelay01.Controls.Add(this.lblRelay01);
            this.pnlGroupRelay01.Controls.Add(this.cmbFunctionRelay01);
            this.pnlGroupRelay01.Controls.Add(this.lblFunctionAR1);
            resources.ApplyResources(this.pnlGroupRelay01, "pnlGroupRelay01");
            this.pnlGroupRelay01.Name = "pnlGroupRelay01";
            this.pnlGroupRelay01.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupRelay01.Resize += new System.EventHandler(this.pnlGroupRelay01_Resize);
            
            resources.ApplyResources(this.txtQuickUpdate1,"txtQuickUpdate1");
            this.txtQuickUpdate1.Name = "txtQuickUpdate1";

            this.dgvSetupRelay01.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay01,"dgvSetupRelay01");
            this.dgvSetupRelay01.Name = "dgvSetupRelay01";
            this.dgvSetupRelay01.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay01_DataError);
            this.pnlLTT01.Controls.Add(this.lblLogicAR1);
            this.pnlLTT01.Controls.Add(this.lblOffRelay01);
            this.pnlLTT01.Controls.Add(this.lblMSRelay01);
            this.pnlLTT01.Controls.Add(this.nudTimerRelay01);
            this.pnlLTT01.Controls.Add(this.cmbTypeRelay01);
            this.pnlLTT01.Controls.Add(this.lblTypeAR1);
            this.pnlLTT01.Controls.Add(this.lblTimeAR1);
            this.pnlLTT01.Controls.Add(this.cmbLogicRelay01);
            resources.ApplyResources(this.pnlLTT01, "pnlLTT01");
            this.pnlLTT01.Name = "pnlLTT01";
            this.pnlLTT01.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblLogicAR1.BackColor = System.Drawing.Color.White;
            this.lblLogicAR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLogicAR1, "lblLogicAR1");
            this.lblLogicAR1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogicAR1.Name = "lblLogicAR1";
            this.lblLogicAR1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblOffRelay01.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay01, "lblOffRelay01");
            this.lblOffRelay01.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay01.Name = "lblOffRelay01";
            
            this.lblMSRelay01.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay01, "lblMSRelay01");
            this.lblMSRelay01.Name = "lblMSRelay01";
            this.lblMSRelay01.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.nudTimerRelay01.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay01, "nudTimerRelay01");
            this.nudTimerRelay01.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay01.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay01.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay01.Name = "nudTimerRelay01";
            this.nudTimerRelay01.ValueChanged += new System.EventHandler(this.nudTimerRelay01_ValueChanged);
            this.nudTimerRelay01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.cmbTypeRelay01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay01.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay01, "cmbTypeRelay01");
            this.cmbTypeRelay01.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay01.Items"),
            resources.GetString("cmbTypeRelay01.Items1")});
            this.cmbTypeRelay01.Name = "cmbTypeRelay01";
            this.cmbTypeRelay01.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay01_SelectedIndexChanged);
            
            this.lblTypeAR1.BackColor = System.Drawing.Color.White;
            this.lblTypeAR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTypeAR1, "lblTypeAR1");
            this.lblTypeAR1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTypeAR1.Name = "lblTypeAR1";
            this.lblTypeAR1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblTimeAR1.BackColor = System.Drawing.Color.White;
            this.lblTimeAR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTimeAR1, "lblTimeAR1");
            this.lblTimeAR1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeAR1.Name = "lblTimeAR1";
            this.lblTimeAR1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.cmbLogicRelay01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay01.FormattingEnabled = true;
            this.cmbLogicRelay01.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay01.Items"),
            resources.GetString("cmbLogicRelay01.Items1")});
            resources.ApplyResources(this.cmbLogicRelay01, "cmbLogicRelay01");
            this.cmbLogicRelay01.Name = "cmbLogicRelay01";

            resources.ApplyResources(this.pcbGroupRelay01, "pcbGroupRelay01");
            this.pcbGroupRelay01.Name = "pcbGroupRelay01";
            this.pcbGroupRelay01.TabStop = false;
            this.pcbGroupRelay01.Click += new System.EventHandler(this.pcbGroupRelay01_Click);
            
            this.lblRelay01.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay01, "lblRelay01");
            this.lblRelay01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay01.Name = "lblRelay01";
            this.lblRelay01.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.cmbFunctionRelay01.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbFunctionRelay01, "cmbFunctionRelay01");
            this.cmbFunctionRelay01.FormattingEnabled = true;
            this.cmbFunctionRelay01.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay01.Items"),
            resources.GetString("cmbFunctionRelay01.Items1"),
            resources.GetString("cmbFunctionRelay01.Items2"),
            resources.GetString("cmbFunctionRelay01.Items3")});
            this.cmbFunctionRelay01.Name = "cmbFunctionRelay01";
            this.cmbFunctionRelay01.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay01_SelectedIndexChanged);
            
            this.lblFunctionAR1.BackColor = System.Drawing.Color.White;
            this.lblFunctionAR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFunctionAR1, "lblFunctionAR1");
            this.lblFunctionAR1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFunctionAR1.Name = "lblFunctionAR1";
            this.lblFunctionAR1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);

            this.pnlGroupRelay02.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay02.Controls.Add(this.txtQuickUpdate2);
            this.pnlGroupRelay02.Controls.Add(this.dgvSetupRelay02);
            this.pnlGroupRelay02.Controls.Add(this.pnlLTT02);
            this.pnlGroupRelay02.Controls.Add(this.pcbGroupRelay02);
            this.pnlGroupRelay02.Controls.Add(this.cmbFunctionRelay02);
            this.pnlGroupRelay02.Controls.Add(this.lblFunctionAR2);
            this.pnlGroupRelay02.Controls.Add(this.lblRelay02);
            resources.ApplyResources(this.pnlGroupRelay02, "pnlGroupRelay02");
            this.pnlGroupRelay02.Name = "pnlGroupRelay02";
            this.pnlGroupRelay02.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupRelay02.Resize += new System.EventHandler(this.pnlGroupRelay02_Resize);
            
            resources.ApplyResources(this.txtQuickUpdate2,"txtQuickUpdate2");
            this.txtQuickUpdate2.Name = "txtQuickUpdate2";

            this.dgvSetupRelay02.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSetupRelay02,"dgvSetupRelay02");
            this.dgvSetupRelay02.Name = "dgvSetupRelay02";
            this.dgvSetupRelay02.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay02_DataError);
            this.pnlLTT02.Controls.Add(this.lblLogicAR2);
            this.pnlLTT02.Controls.Add(this.lblOffRelay02);
            this.pnlLTT02.Controls.Add(this.cmbTypeRelay02);
            this.pnlLTT02.Controls.Add(this.nudTimerRelay02);
            this.pnlLTT02.Controls.Add(this.cmbLogicRelay02);
            this.pnlLTT02.Controls.Add(this.lblMSRelay02);
            this.pnlLTT02.Controls.Add(this.lblTimeAR2);
            this.pnlLTT02.Controls.Add(this.lblTypeAR2);
            resources.ApplyResources(this.pnlLTT02, "pnlLTT02");
            this.pnlLTT02.Name = "pnlLTT02";
            this.pnlLTT02.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblLogicAR2.BackColor = System.Drawing.Color.White;
            this.lblLogicAR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLogicAR2, "lblLogicAR2");
            this.lblLogicAR2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogicAR2.Name = "lblLogicAR2";
            this.lblLogicAR2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblOffRelay02.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffRelay02, "lblOffRelay02");
            this.lblOffRelay02.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay02.Name = "lblOffRelay02";
            
            this.cmbTypeRelay02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay02.FormattingEnabled = true;
            resources.ApplyResources(this.cmbTypeRelay02, "cmbTypeRelay02");
            this.cmbTypeRelay02.Items.AddRange(new object[] {
            resources.GetString("cmbTypeRelay02.Items"),
            resources.GetString("cmbTypeRelay02.Items1")});
            this.cmbTypeRelay02.Name = "cmbTypeRelay02";
            this.cmbTypeRelay02.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay02_SelectedIndexChanged);
            
            this.nudTimerRelay02.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudTimerRelay02, "nudTimerRelay02");
            this.nudTimerRelay02.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay02.Increment = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudTimerRelay02.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudTimerRelay02.Name = "nudTimerRelay02";
            this.nudTimerRelay02.ValueChanged += new System.EventHandler(this.nudTimerRelay02_ValueChanged);
            this.nudTimerRelay02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.cmbLogicRelay02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay02.FormattingEnabled = true;
            this.cmbLogicRelay02.Items.AddRange(new object[] {
            resources.GetString("cmbLogicRelay02.Items"),
            resources.GetString("cmbLogicRelay02.Items1")});
            resources.ApplyResources(this.cmbLogicRelay02, "cmbLogicRelay02");
            this.cmbLogicRelay02.Name = "cmbLogicRelay02";
            
            this.lblMSRelay02.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblMSRelay02, "lblMSRelay02");
            this.lblMSRelay02.Name = "lblMSRelay02";
            this.lblMSRelay02.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblTimeAR2.BackColor = System.Drawing.Color.White;
            this.lblTimeAR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTimeAR2, "lblTimeAR2");
            this.lblTimeAR2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeAR2.Name = "lblTimeAR2";
            this.lblTimeAR2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblTypeAR2.BackColor = System.Drawing.Color.White;
            this.lblTypeAR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTypeAR2, "lblTypeAR2");
            this.lblTypeAR2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTypeAR2.Name = "lblTypeAR2";
            this.lblTypeAR2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            resources.ApplyResources(this.pcbGroupRelay02, "pcbGroupRelay02");
            this.pcbGroupRelay02.Name = "pcbGroupRelay02";
            this.pcbGroupRelay02.TabStop = false;
            this.pcbGroupRelay02.Click += new System.EventHandler(this.pcbGroupRelay02_Click);
            
            this.cmbFunctionRelay02.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbFunctionRelay02, "cmbFunctionRelay02");
            this.cmbFunctionRelay02.FormattingEnabled = true;
            this.cmbFunctionRelay02.Items.AddRange(new object[] {
            resources.GetString("cmbFunctionRelay02.Items"),
            resources.GetString("cmbFunctionRelay02.Items1"),
            resources.GetString("cmbFunctionRelay02.Items2"),
            resources.GetString("cmbFunctionRelay02.Items3")});
            this.cmbFunctionRelay02.Name = "cmbFunctionRelay02";
            this.cmbFunctionRelay02.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay02_SelectedIndexChanged);
            
            this.lblFunctionAR2.BackColor = System.Drawing.Color.White;
            this.lblFunctionAR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFunctionAR2, "lblFunctionAR2");
            this.lblFunctionAR2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFunctionAR2.Name = "lblFunctionAR2";
            this.lblFunctionAR2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblRelay02.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.lblRelay02, "lblRelay02");
            this.lblRelay02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay02.Name = "lblRelay02";
            this.lblRelay02.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);

            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblVersaoSoftware);
            this.pnlID.Controls.Add(this.lblSoftwareVersion);
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.lblProductCode);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.lblSerialNumber);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.lblHardwareVersion);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.lblFirmwareVersion);
            this.pnlID.Controls.Add(this.lblCalibrationDate);
            this.pnlID.Controls.Add(this.lblHardwareName);
            this.pnlID.Controls.Add(this.lblID);
            resources.ApplyResources(this.pnlID,"pnlID");
            this.pnlID.Name = "pnlID";

            this.lblVersaoSoftware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoSoftware, "lblVersaoSoftware");
            this.lblVersaoSoftware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoSoftware.Name = "lblVersaoSoftware";

            this.lblSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";

            this.lblProductCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProductCode, "lblProductCode");
            this.lblProductCode.Name = "lblProductCode";
            
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";

            this.lblSerialNumber.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSerialNumber, "lblSerialNumber");
            this.lblSerialNumber.Name = "lblSerialNumber";

            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            
            this.lblHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareVersion, "lblHardwareVersion");
            this.lblHardwareVersion.Name = "lblHardwareVersion";
            this.lblHardwareVersion.Click += new System.EventHandler(this.label9_Click);

            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";

            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHardware.Name = "lblHardware";

            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDataCalibragem.Name = "lblDataCalibragem";

            this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblFirmwareVersion, "lblFirmwareVersion");
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            
            this.lblCalibrationDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCalibrationDate, "lblCalibrationDate");
            this.lblCalibrationDate.Name = "lblCalibrationDate";

            this.lblHardwareName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareName, "lblHardwareName");
            this.lblHardwareName.Name = "lblHardwareName";

            this.lblID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblID, "lblID");
            this.lblID.Name = "lblID";

            resources.ApplyResources(this.myToolStripLite,"myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new ToolStripItem[] { 
                            this.btnParametersSend, this.toolStripSeparator1, this.btnParametersReceive, this.toolStripSeparator8, this.btnCalculator, this.toolStripSeparator6, this.btnCalendar, this.toolStripSeparator2, this.btnBlueTooth, this.toolStripSeparator3, this.btnBlueTooth2, this.toolStripSeparator4 });
            this.myToolStripLite.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            this.myToolStripLite.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.myToolStripLite_ItemClicked);

            resources.ApplyResources(this.btnParametersSend, "btnParametersSend");
            this.btnParametersSend.BackColor = System.Drawing.Color.White;
            this.btnParametersSend.ForeColor = System.Drawing.Color.DarkRed;
            this.btnParametersSend.Image = global::appUseEasy.Properties.Resources.SendConfiguration168x75_DVR;
            this.btnParametersSend.Name = "btnParametersSend";
            this.btnParametersSend.Click += new System.EventHandler(this.btnTX_Click);

            this.toolStripSeparator1.Name="toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");

            resources.ApplyResources(this.btnParametersReceive, "btnParametersReceive");
            this.btnParametersReceive.BackColor = System.Drawing.Color.White;
            this.btnParametersReceive.ForeColor = System.Drawing.Color.DarkRed;
            this.btnParametersReceive.Image = global::appUseEasy.Properties.Resources.ReceiveConfiguration168x75_DVR;
            this.btnParametersReceive.Name = "btnParametersReceive";
            this.btnParametersReceive.Click += new System.EventHandler(this.btnRX_Click);

            this.toolStripSeparator8.Name="toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            
            resources.ApplyResources(this.btnCalculator, "btnCalculator");
            this.btnCalculator.BackColor = System.Drawing.Color.White;
            this.btnCalculator.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnCalculator.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculator.Image = global::appUseEasy.Properties.Resources.ico3_transp;
            this.btnCalculator.Name = "btnCalculator";
            this.btnCalculator.Click += new System.EventHandler(this.btnCalculadora_Click);

            this.toolStripSeparator6.Name="toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            
            resources.ApplyResources(this.btnCalendar, "btnCalendar");
            this.btnCalendar.BackColor = System.Drawing.Color.White;
            this.btnCalendar.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnCalendar.Image = global::appUseEasy.Properties.Resources.iconCalendario;
            this.btnCalendar.Name = "btnCalendar";
            this.btnCalendar.Click += new System.EventHandler(this.btnCalendario_Click);

            this.toolStripSeparator2.Name="toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            
            resources.ApplyResources(this.btnBlueTooth, "btnBlueTooth");
            this.btnBlueTooth.BackColor = System.Drawing.Color.White;
            this.btnBlueTooth.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth.Image = global::appUseEasy.Properties.Resources.ico1_transp;
            this.btnBlueTooth.Name = "btnBlueTooth";

            this.toolStripSeparator3.Name="toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            
            resources.ApplyResources(this.btnBlueTooth2, "btnBlueTooth2");
            this.btnBlueTooth2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.btnBlueTooth2.Image = global::appUseEasy.Properties.Resources.ico1_transp;
            this.btnBlueTooth2.Name = "btnBlueTooth2";

            this.toolStripSeparator4.Name="toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4,"toolStripSeparator4");
            
            this.myMenuStripLite.Items.AddRange(new ToolStripItem[2]
            {
                this.miMTArquivos,this.miPRFechar
            });

            resources.ApplyResources(this.myMenuStripLite,"myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";

            this.miMTArquivos.DropDownItems.AddRange(new ToolStripItem[4]
            {
                this.miPRAbrirArquivo,this.miPRSalvarArquivo,this.toolStripMenuItem1,this.miImprimirParametros
            });
            this.miMTArquivos.Name = "miMTArquivos";
            resources.ApplyResources(this.miMTArquivos, "miMTArquivos");

            this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
            resources.ApplyResources(this.miPRAbrirArquivo,"miPRAbrirArquivo");
            this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);

            this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
            resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
            this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);

            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");

            this.miImprimirParametros.Name = "miImprimirParametros";
            resources.ApplyResources(this.miImprimirParametros, "miImprimirParametros");
            this.miImprimirParametros.Click += new System.EventHandler(this.miImprimirParametros_Click);
            
            this.miPRFechar.Name = "miPRFechar";
            resources.ApplyResources(this.miPRFechar, "miPRFechar");
            this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
            
            this.btnPage01.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage01.FlatAppearance.BorderSize=0;
            this.btnPage01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage01, "btnPage01");
            this.btnPage01.Name = "btnPage01";
            this.btnPage01.UseVisualStyleBackColor = false;
            this.btnPage01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage01_MouseDown);
            this.btnPage01.MouseEnter += new System.EventHandler(this.btnPage01_MouseEnter);
            this.btnPage01.MouseLeave += new System.EventHandler(this.btnPage01_MouseLeave);

            this.btnPage02.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage02.FlatAppearance.BorderSize=0;
            this.btnPage02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage02, "btnPage02");
            this.btnPage02.Name = "btnPage02";
            this.btnPage02.UseVisualStyleBackColor = false;
            this.btnPage02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage02_MouseDown);
            this.btnPage02.MouseEnter += new System.EventHandler(this.btnPage02_MouseEnter);
            this.btnPage02.MouseLeave += new System.EventHandler(this.btnPage02_MouseLeave);

            this.btnPage03.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.btnPage03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage03.FlatAppearance.BorderSize=0;
            this.btnPage03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnPage03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            resources.ApplyResources(this.btnPage03, "btnPage03");
            this.btnPage03.Name = "btnPage03";
            this.btnPage03.UseVisualStyleBackColor = false;
            this.btnPage03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage03_MouseDown);
            this.btnPage03.MouseEnter += new System.EventHandler(this.btnPage03_MouseEnter);
            this.btnPage03.MouseLeave += new System.EventHandler(this.btnPage03_MouseLeave);

            resources.ApplyResources(this.lblTest, "lblTest");
            this.lblTest.Name="lblTest";

            resources.ApplyResources(this.pnlMaintenanceCommutator,"pnlMaintenanceCommutator");
            this.pnlMaintenanceCommutator.BackColor = System.Drawing.Color.FromArgb(240,240,240);
            this.pnlMaintenanceCommutator.Controls.Add(this.gpbCurrentsSum);
            this.pnlMaintenanceCommutator.Controls.Add(this.gpbHourmeters);
            this.pnlMaintenanceCommutator.Controls.Add(this.lblBottomCommutator);
            this.pnlMaintenanceCommutator.Controls.Add(this.gpbMaintenanceAlarm);
            this.pnlMaintenanceCommutator.Controls.Add(this.gpbCommutatorSetting);
            this.pnlMaintenanceCommutator.Controls.Add(this.lblCalibration);
            this.pnlMaintenanceCommutator.Name = "pnlMaintenanceCommutator";
            this.pnlMaintenanceCommutator.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.gpbCurrentsSum.Controls.Add(this.label8);
            this.gpbCurrentsSum.Controls.Add(this.label9);
            this.gpbCurrentsSum.Controls.Add(this.label6);
            this.gpbCurrentsSum.Controls.Add(this.label7);
            this.gpbCurrentsSum.Controls.Add(this.label4);
            this.gpbCurrentsSum.Controls.Add(this.label5);
            this.gpbCurrentsSum.Controls.Add(this.label3);
            this.gpbCurrentsSum.Controls.Add(this.label2);
            this.gpbCurrentsSum.Controls.Add(this.pbxSCT);
            this.gpbCurrentsSum.Controls.Add(this.lblAverageDialySum);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentAvrDiari);
            this.gpbCurrentsSum.Controls.Add(this.lblAverageHalfYearlySum);
            this.gpbCurrentsSum.Controls.Add(this.lblAverageWeeklySum);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentAvrSemnl);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentAvrTritr);
            this.gpbCurrentsSum.Controls.Add(this.lblAverageMonthlySum);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentAvrSemtr);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentAvrMensl);
            this.gpbCurrentsSum.Controls.Add(this.lblAverageAnnualSum);
            this.gpbCurrentsSum.Controls.Add(this.lblCurrentSumLastMaintenance);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentSumTotal);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentAvrAnual);
            this.gpbCurrentsSum.Controls.Add(this.nudCurrentSumLastMaintenance);
            this.gpbCurrentsSum.Controls.Add(this.lblCurrentSumTotal);
            this.gpbCurrentsSum.Controls.Add(this.lblAverageQuarterlySum);
            resources.ApplyResources(this.gpbCurrentsSum,"gpbCurrentsSum");
            this.gpbCurrentsSum.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCurrentsSum.Name = "gpbCurrentsSum";
            this.gpbCurrentsSum.TabStop = false;

            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";

            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";

            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";

            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";

            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";

            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";

            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";

            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.pbxSCT.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxSCT, "pbxSCT");
            this.pbxSCT.Name = "pbxSCT";
            this.pbxSCT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSCT, resources.GetString("pbxSCT.ToolTip"));

            this.lblAverageDialySum.BackColor = System.Drawing.Color.White;
            this.lblAverageDialySum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAverageDialySum, "lblAverageDialySum");
            this.lblAverageDialySum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAverageDialySum.Name = "lblAverageDialySum";
            this.lblAverageDialySum.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);

            this.nudCurrentAvrDiari.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentAvrDiari.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCurrentAvrDiari, "nudCurrentAvrDiari");
            this.nudCurrentAvrDiari.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentAvrDiari.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCurrentAvrDiari.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.nudCurrentAvrDiari.Name = "nudCurrentAvrDiari";
            this.nudCurrentAvrDiari.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);

            this.lblAverageHalfYearlySum.BackColor = System.Drawing.Color.White;
            this.lblAverageHalfYearlySum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAverageHalfYearlySum, "lblAverageHalfYearlySum");
            this.lblAverageHalfYearlySum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAverageHalfYearlySum.Name = "lblAverageHalfYearlySum";
            this.lblAverageHalfYearlySum.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);

            this.lblAverageWeeklySum.BackColor = System.Drawing.Color.White;
            this.lblAverageWeeklySum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAverageWeeklySum, "lblAverageWeeklySum");
            this.lblAverageWeeklySum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAverageWeeklySum.Name = "lblAverageWeeklySum";
            this.lblAverageWeeklySum.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.nudCurrentAvrSemnl.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentAvrSemnl.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCurrentAvrSemnl, "nudCurrentAvrSemnl");
            this.nudCurrentAvrSemnl.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentAvrSemnl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCurrentAvrSemnl.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.nudCurrentAvrSemnl.Name = "nudCurrentAvrSemnl";
            this.nudCurrentAvrSemnl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);

            this.nudCurrentAvrTritr.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentAvrTritr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCurrentAvrTritr, "nudCurrentAvrTritr");
            this.nudCurrentAvrTritr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentAvrTritr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCurrentAvrTritr.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.nudCurrentAvrTritr.Name = "nudCurrentAvrTritr";
            this.nudCurrentAvrTritr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);

            this.lblAverageMonthlySum.BackColor = System.Drawing.Color.White;
            this.lblAverageMonthlySum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAverageMonthlySum, "lblAverageMonthlySum");
            this.lblAverageMonthlySum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAverageMonthlySum.Name = "lblAverageMonthlySum";
            this.lblAverageMonthlySum.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.nudCurrentAvrSemtr.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentAvrSemtr.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCurrentAvrSemtr, "nudCurrentAvrSemtr");
            this.nudCurrentAvrSemtr.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentAvrSemtr.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCurrentAvrSemtr.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.nudCurrentAvrSemtr.Name = "nudCurrentAvrSemtr";
            this.nudCurrentAvrSemtr.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.nudCurrentAvrMensl.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentAvrMensl.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCurrentAvrMensl, "nudCurrentAvrMensl");
            this.nudCurrentAvrMensl.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentAvrMensl.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCurrentAvrMensl.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.nudCurrentAvrMensl.Name = "nudCurrentAvrMensl";
            this.nudCurrentAvrMensl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.lblAverageAnnualSum.BackColor = System.Drawing.Color.White;
            this.lblAverageAnnualSum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAverageAnnualSum, "lblAverageAnnualSum");
            this.lblAverageAnnualSum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAverageAnnualSum.Name = "lblAverageAnnualSum";
            this.lblAverageAnnualSum.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblCurrentSumLastMaintenance.BackColor = System.Drawing.Color.White;
            this.lblCurrentSumLastMaintenance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCurrentSumLastMaintenance, "lblCurrentSumLastMaintenance");
            this.lblCurrentSumLastMaintenance.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCurrentSumLastMaintenance.Name = "lblCurrentSumLastMaintenance";
            this.lblCurrentSumLastMaintenance.Click += new System.EventHandler(this.label241_Click);
            this.lblCurrentSumLastMaintenance.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);

            this.nudCurrentSumTotal.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentSumTotal.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCurrentSumTotal,"nudCurrentSumTotal");
            this.nudCurrentSumTotal.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentSumTotal.Maximum = new decimal(new int[] {
            16000000,
            0,
            0,
            0});
            this.nudCurrentSumTotal.Name = "nudCurrentSumTotal";
            this.nudCurrentSumTotal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);

            this.nudCurrentAvrAnual.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentAvrAnual.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCurrentAvrAnual, "nudCurrentAvrAnual");
            this.nudCurrentAvrAnual.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentAvrAnual.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCurrentAvrAnual.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            65536});
            this.nudCurrentAvrAnual.Name = "nudCurrentAvrAnual";
            this.nudCurrentAvrAnual.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);

            this.nudCurrentSumLastMaintenance.BackColor = System.Drawing.Color.DarkRed;
            this.nudCurrentSumLastMaintenance.DecimalPlaces=2;
            resources.ApplyResources(this.nudCurrentSumLastMaintenance, "nudCurrentSumLastMaintenance");
            this.nudCurrentSumLastMaintenance.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCurrentSumLastMaintenance.Maximum = new decimal(new int[] {
            16000000,
            0,
            0,
            0});
            this.nudCurrentSumLastMaintenance.Name = "nudCurrentSumLastMaintenance";
            this.nudCurrentSumLastMaintenance.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.lblCurrentSumTotal.BackColor = System.Drawing.Color.White;
            this.lblCurrentSumTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCurrentSumTotal, "lblCurrentSumTotal");
            this.lblCurrentSumTotal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCurrentSumTotal.Name = "lblCurrentSumTotal";
            this.lblCurrentSumTotal.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblAverageQuarterlySum.BackColor = System.Drawing.Color.White;
            this.lblAverageQuarterlySum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAverageQuarterlySum, "lblAverageQuarterlySum");
            this.lblAverageQuarterlySum.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAverageQuarterlySum.Name = "lblAverageQuarterlySum";
            this.lblAverageQuarterlySum.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);

            this.gpbHourmeters.Controls.Add(this.pbxHRM);
            this.gpbHourmeters.Controls.Add(this.lblTotalHour);
            this.gpbHourmeters.Controls.Add(this.lblHourmeterPartial);
            this.gpbHourmeters.Controls.Add(this.lblPartialMinute);
            this.gpbHourmeters.Controls.Add(this.lblPartialHour);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterMT);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterHP);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterDP);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterHT);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterMP);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterAP);
            this.gpbHourmeters.Controls.Add(this.lblPartialDay);
            this.gpbHourmeters.Controls.Add(this.lblHourmeterTotal);
            this.gpbHourmeters.Controls.Add(this.lblTotalMinute);
            this.gpbHourmeters.Controls.Add(this.lblPartialYear);
            this.gpbHourmeters.Controls.Add(this.lblTotalYear);
            this.gpbHourmeters.Controls.Add(this.lblTotalDay);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterAT);
            this.gpbHourmeters.Controls.Add(this.nudHorimeterDT);
            resources.ApplyResources(this.gpbHourmeters,"gpbHourmeters");
            this.gpbHourmeters.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHourmeters.Name = "gpbHourmeters";
            this.gpbHourmeters.TabStop = false;

            this.pbxHRM.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxHRM, "pbxHRM");
            this.pbxHRM.Name = "pbxHRM";
            this.pbxHRM.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxHRM, resources.GetString("pbxHRM.ToolTip"));

            resources.ApplyResources(this.lblTotalHour, "lblTotalHour");
            this.lblTotalHour.Name = "lblTotalHour";
            this.lblTotalHour.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);

            this.lblHourmeterPartial.BackColor = System.Drawing.Color.White;
            this.lblHourmeterPartial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHourmeterPartial, "lblHourmeterPartial");
            this.lblHourmeterPartial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHourmeterPartial.Name = "lblHourmeterPartial";
            this.lblHourmeterPartial.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            resources.ApplyResources(this.lblPartialMinute, "lblPartialMinute");
            this.lblPartialMinute.Name = "lblPartialMinute";
            this.lblPartialMinute.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            resources.ApplyResources(this.lblPartialHour, "lblPartialHour");
            this.lblPartialHour.Name = "lblPartialHour";
            this.lblPartialHour.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.nudHorimeterMT.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterMT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterMT, "nudHorimeterMT");
            this.nudHorimeterMT.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterMT.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimeterMT.Name = "nudHorimeterMT";
            this.nudHorimeterMT.Value = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimeterMT.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.nudHorimeterHP.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterHP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterHP, "nudHorimeterHP");
            this.nudHorimeterHP.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterHP.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimeterHP.Name = "nudHorimeterHP";
            this.nudHorimeterHP.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimeterHP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.nudHorimeterDP.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterDP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterDP, "nudHorimeterDP");
            this.nudHorimeterDP.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterDP.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.nudHorimeterDP.Name = "nudHorimeterDP";
            this.nudHorimeterDP.Value = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.nudHorimeterDP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.nudHorimeterHT.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterHT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterHT, "nudHorimeterHT");
            this.nudHorimeterHT.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterHT.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimeterHT.Name = "nudHorimeterHT";
            this.nudHorimeterHT.Value = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudHorimeterHT.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.nudHorimeterMP.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterMP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterMP, "nudHorimeterMP");
            this.nudHorimeterMP.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterMP.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimeterMP.Name = "nudHorimeterMP";
            this.nudHorimeterMP.Value = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudHorimeterMP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.nudHorimeterAP.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterAP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterAP, "nudHorimeterAP");
            this.nudHorimeterAP.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterAP.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudHorimeterAP.Name = "nudHorimeterAP";
            this.nudHorimeterAP.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudHorimeterAP.ValueChanged += new System.EventHandler(this.nudHorimeterAP_ValueChanged);
            this.nudHorimeterAP.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            resources.ApplyResources(this.lblPartialDay, "lblPartialDay");
            this.lblPartialDay.Name = "lblPartialDay";
            this.lblPartialDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.lblHourmeterTotal.BackColor = System.Drawing.Color.White;
            this.lblHourmeterTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHourmeterTotal, "lblHourmeterTotal");
            this.lblHourmeterTotal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHourmeterTotal.Name = "lblHourmeterTotal";
            this.lblHourmeterTotal.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            resources.ApplyResources(this.lblTotalMinute, "lblTotalMinute");
            this.lblTotalMinute.Name = "lblTotalMinute";
            this.lblTotalMinute.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            resources.ApplyResources(this.lblPartialYear, "lblPartialYear");
            this.lblPartialYear.Name = "lblPartialYear";
            this.lblPartialYear.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            resources.ApplyResources(this.lblTotalYear, "lblTotalYear");
            this.lblTotalYear.Name = "lblTotalYear";
            this.lblTotalYear.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            resources.ApplyResources(this.lblTotalDay, "lblTotalDay");
            this.lblTotalDay.Name = "lblTotalDay";
            this.lblTotalDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            
            this.nudHorimeterAT.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterAT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterAT, "nudHorimeterAT");
            this.nudHorimeterAT.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterAT.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudHorimeterAT.Name = "nudHorimeterAT";
            this.nudHorimeterAT.Value = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudHorimeterAT.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            
            this.nudHorimeterDT.BackColor = System.Drawing.Color.DarkRed;
            this.nudHorimeterDT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudHorimeterDT, "nudHorimeterDT");
            this.nudHorimeterDT.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHorimeterDT.Maximum = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.nudHorimeterDT.Name = "nudHorimeterDT";
            this.nudHorimeterDT.Value = new decimal(new int[] {
            365,
            0,
            0,
            0});
        }
    }
}
