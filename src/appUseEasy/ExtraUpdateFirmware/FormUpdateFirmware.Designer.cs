namespace appUseEasy.ExtraUpdateFirmware
{
    partial class FormUpdateFirmware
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormUpdateFirmware));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.rtbUpdate = new System.Windows.Forms.RichTextBox();
            this.pnlIDEquipment = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.nudVFMinus = new System.Windows.Forms.NumericUpDown();
            this.nudVFMajor = new System.Windows.Forms.NumericUpDown();
            this.lblVersionFirmware = new System.Windows.Forms.Label();
            this.btnIdentified = new System.Windows.Forms.Button();
            this.lblIDEquipment = new System.Windows.Forms.Label();
            this.cmbEquipments = new System.Windows.Forms.ComboBox();
            this.lblEquipments = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.pnlIDEquipment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVFMinus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVFMajor)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 507);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 54);
            this.panel1.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(672, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 30);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "&Fechar";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // rtbUpdate
            // 
            this.rtbUpdate.BackColor = System.Drawing.Color.LightGray;
            this.rtbUpdate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbUpdate.Location = new System.Drawing.Point(12, 12);
            this.rtbUpdate.Name = "rtbUpdate";
            this.rtbUpdate.Size = new System.Drawing.Size(760, 482);
            this.rtbUpdate.TabIndex = 1;
            this.rtbUpdate.Text = "";
            // 
            // pnlIDEquipment
            // 
            this.pnlIDEquipment.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.pnlIDEquipment.Controls.Add(this.label2);
            this.pnlIDEquipment.Controls.Add(this.nudVFMinus);
            this.pnlIDEquipment.Controls.Add(this.nudVFMajor);
            this.pnlIDEquipment.Controls.Add(this.lblVersionFirmware);
            this.pnlIDEquipment.Controls.Add(this.btnIdentified);
            this.pnlIDEquipment.Controls.Add(this.lblIDEquipment);
            this.pnlIDEquipment.Controls.Add(this.cmbEquipments);
            this.pnlIDEquipment.Controls.Add(this.lblEquipments);
            this.pnlIDEquipment.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlIDEquipment.Location = new System.Drawing.Point(0, 407);
            this.pnlIDEquipment.Name = "pnlIDEquipment";
            this.pnlIDEquipment.Size = new System.Drawing.Size(784, 100);
            this.pnlIDEquipment.TabIndex = 2;
            this.pnlIDEquipment.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(234, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 23);
            this.label2.TabIndex = 33;
            this.label2.Text = ".";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Visible = false;
            // 
            // nudVFMinus
            // 
            this.nudVFMinus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudVFMinus.Enabled = false;
            this.nudVFMinus.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudVFMinus.Location = new System.Drawing.Point(253, 62);
            this.nudVFMinus.Name = "nudVFMinus";
            this.nudVFMinus.Size = new System.Drawing.Size(60, 23);
            this.nudVFMinus.TabIndex = 31;
            this.nudVFMinus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudVFMinus.Visible = false;
            // 
            // nudVFMajor
            // 
            this.nudVFMajor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudVFMajor.Enabled = false;
            this.nudVFMajor.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudVFMajor.Location = new System.Drawing.Point(168, 62);
            this.nudVFMajor.Name = "nudVFMajor";
            this.nudVFMajor.Size = new System.Drawing.Size(60, 23);
            this.nudVFMajor.TabIndex = 30;
            this.nudVFMajor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudVFMajor.Visible = false;
            // 
            // lblVersionFirmware
            // 
            this.lblVersionFirmware.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersionFirmware.ForeColor = System.Drawing.Color.White;
            this.lblVersionFirmware.Location = new System.Drawing.Point(12, 62);
            this.lblVersionFirmware.Name = "lblVersionFirmware";
            this.lblVersionFirmware.Size = new System.Drawing.Size(150, 23);
            this.lblVersionFirmware.TabIndex = 32;
            this.lblVersionFirmware.Text = "Versão do Firmware";
            this.lblVersionFirmware.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblVersionFirmware.Visible = false;
            // 
            // btnIdentified
            // 
            this.btnIdentified.Enabled = false;
            this.btnIdentified.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIdentified.Location = new System.Drawing.Point(672, 29);
            this.btnIdentified.Name = "btnIdentified";
            this.btnIdentified.Size = new System.Drawing.Size(100, 30);
            this.btnIdentified.TabIndex = 29;
            this.btnIdentified.Text = "&Identificado";
            this.btnIdentified.UseVisualStyleBackColor = true;
            this.btnIdentified.Click += new System.EventHandler(this.btnIdentified_Click);
            // 
            // lblIDEquipment
            // 
            this.lblIDEquipment.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblIDEquipment.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDEquipment.ForeColor = System.Drawing.Color.White;
            this.lblIDEquipment.Location = new System.Drawing.Point(0, 0);
            this.lblIDEquipment.Name = "lblIDEquipment";
            this.lblIDEquipment.Size = new System.Drawing.Size(784, 24);
            this.lblIDEquipment.TabIndex = 28;
            this.lblIDEquipment.Text = "  Identificação do equipamento";
            this.lblIDEquipment.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // cmbEquipments
            // 
            this.cmbEquipments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEquipments.Enabled = false;
            this.cmbEquipments.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbEquipments.FormattingEnabled = true;
            this.cmbEquipments.Location = new System.Drawing.Point(168, 32);
            this.cmbEquipments.Name = "cmbEquipments";
            this.cmbEquipments.Size = new System.Drawing.Size(498, 24);
            this.cmbEquipments.TabIndex = 20;
            this.cmbEquipments.SelectedIndexChanged += new System.EventHandler(this.cmbEquipments_SelectedIndexChanged);
            // 
            // lblEquipments
            // 
            this.lblEquipments.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEquipments.ForeColor = System.Drawing.Color.White;
            this.lblEquipments.Location = new System.Drawing.Point(62, 32);
            this.lblEquipments.Name = "lblEquipments";
            this.lblEquipments.Size = new System.Drawing.Size(100, 24);
            this.lblEquipments.TabIndex = 25;
            this.lblEquipments.Text = "Equipamento";
            this.lblEquipments.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(713, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(49, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "760; 414";
            this.label1.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(713, 45);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "760; 482";
            this.label3.Visible = false;
            // 
            // FormUpdateFirmware
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlIDEquipment);
            this.Controls.Add(this.rtbUpdate);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormUpdateFirmware";
            this.Text = "Atualizar Firmware";
            this.Load += new System.EventHandler(this.FormUpdateFirmware_Load);
            this.Shown += new System.EventHandler(this.FormUpdateFirmware_Shown);
            this.panel1.ResumeLayout(false);
            this.pnlIDEquipment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudVFMinus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVFMajor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.RichTextBox rtbUpdate;
        private System.Windows.Forms.Panel pnlIDEquipment;
        private System.Windows.Forms.Label lblIDEquipment;
        private System.Windows.Forms.ComboBox cmbEquipments;
        private System.Windows.Forms.Label lblEquipments;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnIdentified;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudVFMinus;
        private System.Windows.Forms.NumericUpDown nudVFMajor;
        private System.Windows.Forms.Label lblVersionFirmware;
    }
}
