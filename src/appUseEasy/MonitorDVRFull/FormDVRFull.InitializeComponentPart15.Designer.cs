using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        #region " Initialize Component "

        /// <summary>
        /// Hysteresis steps by 0.1, since decimal flag 65536 sets scale 1.
        /// </summary>
        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));
            this.lblSegundos3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSegundos3.Name = "lblSegundos3";
            this.lblSegundos3.Click += new System.EventHandler(this.lblSegundos3_Click);
            this.lblSegundos3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudCommutionBlockUndervoltageDelay
            // 
            this.nudCommutionBlockUndervoltageDelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockUndervoltageDelay, "nudCommutionBlockUndervoltageDelay");
            this.nudCommutionBlockUndervoltageDelay.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockUndervoltageDelay.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.nudCommutionBlockUndervoltageDelay.Name = "nudCommutionBlockUndervoltageDelay";
            this.nudCommutionBlockUndervoltageDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionBlockUndervoltageDelay.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSubtensaoHisterese
            // 
            this.lblSubtensaoHisterese.BackColor = System.Drawing.Color.White;
            this.lblSubtensaoHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSubtensaoHisterese, "lblSubtensaoHisterese");
            this.lblSubtensaoHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSubtensaoHisterese.Name = "lblSubtensaoHisterese";
            this.lblSubtensaoHisterese.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // pbxBSU
            // 
            this.pbxBSU.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxBSU, "pbxBSU");
            this.pbxBSU.Name = "pbxBSU";
            this.pbxBSU.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxBSU, resources.GetString("pbxBSU.ToolTip"));
            this.pbxBSU.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox11_MouseMove);
            // 
            // lblSubtensaoRetardo
            // 
            this.lblSubtensaoRetardo.BackColor = System.Drawing.Color.White;
            this.lblSubtensaoRetardo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSubtensaoRetardo, "lblSubtensaoRetardo");
            this.lblSubtensaoRetardo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSubtensaoRetardo.Name = "lblSubtensaoRetardo";
            this.lblSubtensaoRetardo.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSubtensaoDesvio
            // 
            this.lblSubtensaoDesvio.BackColor = System.Drawing.Color.White;
            this.lblSubtensaoDesvio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSubtensaoDesvio, "lblSubtensaoDesvio");
            this.lblSubtensaoDesvio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSubtensaoDesvio.Name = "lblSubtensaoDesvio";
            this.lblSubtensaoDesvio.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label250
            // 
            this.label250.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label250, "label250");
            this.label250.ForeColor = System.Drawing.Color.DarkRed;
            this.label250.Name = "label250";
            this.label250.Click += new System.EventHandler(this.label250_Click);
            this.label250.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudCommutionBlockUndervoltageDeviation
            // 
            this.nudCommutionBlockUndervoltageDeviation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockUndervoltageDeviation, "nudCommutionBlockUndervoltageDeviation");
            this.nudCommutionBlockUndervoltageDeviation.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockUndervoltageDeviation.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudCommutionBlockUndervoltageDeviation.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCommutionBlockUndervoltageDeviation.Name = "nudCommutionBlockUndervoltageDeviation";
            this.nudCommutionBlockUndervoltageDeviation.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCommutionBlockUndervoltageDeviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSubtensaoBloqueio
            // 
            this.lblSubtensaoBloqueio.BackColor = System.Drawing.Color.White;
            this.lblSubtensaoBloqueio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSubtensaoBloqueio, "lblSubtensaoBloqueio");
            this.lblSubtensaoBloqueio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSubtensaoBloqueio.Name = "lblSubtensaoBloqueio";
            this.lblSubtensaoBloqueio.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // gpbOvercurrentBlock
            // 
            this.gpbOvercurrentBlock.Controls.Add(this.panel22);
            this.gpbOvercurrentBlock.Controls.Add(this.label244);
            this.gpbOvercurrentBlock.Controls.Add(this.nudCommutionBlockOverCurrentHysteresis);
            this.gpbOvercurrentBlock.Controls.Add(this.lblSegundos2);
            this.gpbOvercurrentBlock.Controls.Add(this.nudCommutionBlockOverCurrentDelay);
            this.gpbOvercurrentBlock.Controls.Add(this.pbxBLS);
            this.gpbOvercurrentBlock.Controls.Add(this.lblSobrecorrenteHisterese);
            this.gpbOvercurrentBlock.Controls.Add(this.lblSobrecorrenteRetardo);
            this.gpbOvercurrentBlock.Controls.Add(this.lblSobrecorrenteDesvio);
            this.gpbOvercurrentBlock.Controls.Add(this.label229);
            this.gpbOvercurrentBlock.Controls.Add(this.nudCommutionBlockOverCurrentDeviation);
            this.gpbOvercurrentBlock.Controls.Add(this.lblSobrecorrenteBloqueio);
            resources.ApplyResources(this.gpbOvercurrentBlock, "gpbOvercurrentBlock");
            this.gpbOvercurrentBlock.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOvercurrentBlock.Name = "gpbOvercurrentBlock";
            this.gpbOvercurrentBlock.TabStop = false;
            this.gpbOvercurrentBlock.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.DarkRed;
            this.panel22.Controls.Add(this.rdbCommutionBlockOverCurrentOff);
            this.panel22.Controls.Add(this.rdbCommutionBlockOverCurrentOn);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.ForeColor = System.Drawing.SystemColors.Window;
            this.panel22.Name = "panel22";
            // 
            // rdbCommutionBlockOverCurrentOff
            // 
            resources.ApplyResources(this.rdbCommutionBlockOverCurrentOff, "rdbCommutionBlockOverCurrentOff");
            this.rdbCommutionBlockOverCurrentOff.Checked = true;
            this.rdbCommutionBlockOverCurrentOff.Name = "rdbCommutionBlockOverCurrentOff";
            this.rdbCommutionBlockOverCurrentOff.TabStop = true;
            this.rdbCommutionBlockOverCurrentOff.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockOverCurrentOff.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockAboutCurrentOff_CheckedChanged);
            // 
            // rdbCommutionBlockOverCurrentOn
            // 
            resources.ApplyResources(this.rdbCommutionBlockOverCurrentOn, "rdbCommutionBlockOverCurrentOn");
            this.rdbCommutionBlockOverCurrentOn.Name = "rdbCommutionBlockOverCurrentOn";
            this.rdbCommutionBlockOverCurrentOn.UseVisualStyleBackColor = true;
            this.rdbCommutionBlockOverCurrentOn.CheckedChanged += new System.EventHandler(this.rdbCommutionBlockOverCurrentOn_CheckedChanged);
            // 
            // label244
            // 
            this.label244.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label244, "label244");
            this.label244.ForeColor = System.Drawing.Color.DarkRed;
            this.label244.Name = "label244";
            this.label244.Click += new System.EventHandler(this.label244_Click);
            this.label244.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudCommutionBlockOverCurrentHysteresis
            // 
            this.nudCommutionBlockOverCurrentHysteresis.BackColor = System.Drawing.Color.DarkRed;
            this.nudCommutionBlockOverCurrentHysteresis.DecimalPlaces = 1;
            resources.ApplyResources(this.nudCommutionBlockOverCurrentHysteresis, "nudCommutionBlockOverCurrentHysteresis");
            this.nudCommutionBlockOverCurrentHysteresis.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOverCurrentHysteresis.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCommutionBlockOverCurrentHysteresis.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudCommutionBlockOverCurrentHysteresis.Name = "nudCommutionBlockOverCurrentHysteresis";
            this.nudCommutionBlockOverCurrentHysteresis.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionBlockOverCurrentHysteresis.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSegundos2
            // 
            this.lblSegundos2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSegundos2, "lblSegundos2");
            this.lblSegundos2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSegundos2.Name = "lblSegundos2";
            this.lblSegundos2.Click += new System.EventHandler(this.lblSegundos2_Click);
            this.lblSegundos2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudCommutionBlockOverCurrentDelay
            // 
            this.nudCommutionBlockOverCurrentDelay.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOverCurrentDelay, "nudCommutionBlockOverCurrentDelay");
            this.nudCommutionBlockOverCurrentDelay.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOverCurrentDelay.Maximum = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            this.nudCommutionBlockOverCurrentDelay.Name = "nudCommutionBlockOverCurrentDelay";
            this.nudCommutionBlockOverCurrentDelay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCommutionBlockOverCurrentDelay.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // pbxBLS
            // 
            this.pbxBLS.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxBLS, "pbxBLS");
            this.pbxBLS.Name = "pbxBLS";
            this.pbxBLS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxBLS, resources.GetString("pbxBLS.ToolTip"));
            this.pbxBLS.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox10_MouseMove);
            // 
            // lblSobrecorrenteHisterese
            // 
            this.lblSobrecorrenteHisterese.BackColor = System.Drawing.Color.White;
            this.lblSobrecorrenteHisterese.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobrecorrenteHisterese, "lblSobrecorrenteHisterese");
            this.lblSobrecorrenteHisterese.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobrecorrenteHisterese.Name = "lblSobrecorrenteHisterese";
            this.lblSobrecorrenteHisterese.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSobrecorrenteRetardo
            // 
            this.lblSobrecorrenteRetardo.BackColor = System.Drawing.Color.White;
            this.lblSobrecorrenteRetardo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobrecorrenteRetardo, "lblSobrecorrenteRetardo");
            this.lblSobrecorrenteRetardo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobrecorrenteRetardo.Name = "lblSobrecorrenteRetardo";
            this.lblSobrecorrenteRetardo.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // lblSobrecorrenteDesvio
            // 
            this.lblSobrecorrenteDesvio.BackColor = System.Drawing.Color.White;
            this.lblSobrecorrenteDesvio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobrecorrenteDesvio, "lblSobrecorrenteDesvio");
            this.lblSobrecorrenteDesvio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobrecorrenteDesvio.Name = "lblSobrecorrenteDesvio";
            this.lblSobrecorrenteDesvio.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // label229
            // 
            this.label229.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label229, "label229");
            this.label229.ForeColor = System.Drawing.Color.DarkRed;
            this.label229.Name = "label229";
            this.label229.Click += new System.EventHandler(this.label229_Click);
            this.label229.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // nudCommutionBlockOverCurrentDeviation
            // 
            this.nudCommutionBlockOverCurrentDeviation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCommutionBlockOverCurrentDeviation, "nudCommutionBlockOverCurrentDeviation");
            this.nudCommutionBlockOverCurrentDeviation.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCommutionBlockOverCurrentDeviation.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.nudCommutionBlockOverCurrentDeviation.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCommutionBlockOverCurrentDeviation.Name = "nudCommutionBlockOverCurrentDeviation";
            this.nudCommutionBlockOverCurrentDeviation.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCommutionBlockOverCurrentDeviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            // 
            // lblSobrecorrenteBloqueio
            // 
            this.lblSobrecorrenteBloqueio.BackColor = System.Drawing.Color.White;
            this.lblSobrecorrenteBloqueio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSobrecorrenteBloqueio, "lblSobrecorrenteBloqueio");
            this.lblSobrecorrenteBloqueio.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSobrecorrenteBloqueio.Name = "lblSobrecorrenteBloqueio";
            this.lblSobrecorrenteBloqueio.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            // 
            // btnPage04
            // 
            this.btnPage04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.BorderSize = 0;
            this.btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage04, "btnPage04");
            this.btnPage04.Name = "btnPage04";
            this.btnPage04.UseVisualStyleBackColor = false;
            this.btnPage04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage04_MouseDown);
            this.btnPage04.MouseEnter += new System.EventHandler(this.btnPage04_MouseEnter);
            this.btnPage04.MouseLeave += new System.EventHandler(this.btnPage04_MouseLeave);
            // 
            // pbxButtonSideTop
            // 
            this.pbxButtonSideTop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideTop, "pbxButtonSideTop");
            this.pbxButtonSideTop.Name = "pbxButtonSideTop";
            this.pbxButtonSideTop.TabStop = false;
            // 
            // pbxButtonSideBottom
            // 
            this.pbxButtonSideBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideBottom, "pbxButtonSideBottom");
            this.pbxButtonSideBottom.Name = "pbxButtonSideBottom";
            this.pbxButtonSideBottom.TabStop = false;
            // 
            // pbxButtonSideLeft
            // 
            this.pbxButtonSideLeft.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeft, "pbxButtonSideLeft");
            this.pbxButtonSideLeft.Name = "pbxButtonSideLeft";
            this.pbxButtonSideLeft.TabStop = false;
            // 
            // pbxButtonSideLeftFix
            // 
            this.pbxButtonSideLeftFix.Image = global::appUseEasy.Properties.Resources.BoxSideLeft_03x40;
            resources.ApplyResources(this.pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
            this.pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
            this.pbxButtonSideLeftFix.TabStop = false;
            // 
            // pbxButtonSideBottomFix
            // 
            this.pbxButtonSideBottomFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
            this.pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
            this.pbxButtonSideBottomFix.TabStop = false;
            // 
            // pbxButtonSideTopFix
            // 
            this.pbxButtonSideTopFix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(179)))), ((int)(((byte)(194)))));
            resources.ApplyResources(this.pbxButtonSideTopFix, "pbxButtonSideTopFix");
            this.pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
            this.pbxButtonSideTopFix.TabStop = false;
            // 
            // btnPage05
            // 
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
            // 
            // btnPage06
            // 
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;
            this.btnPage06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage06_MouseDown);
            this.btnPage06.MouseEnter += new System.EventHandler(this.btnPage06_MouseEnter);
            this.btnPage06.MouseLeave += new System.EventHandler(this.btnPage06_MouseLeave);
            // 
            // btnPage07
            // 
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;
            this.btnPage07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage07_MouseDown);
            this.btnPage07.MouseEnter += new System.EventHandler(this.btnPage07_MouseEnter);
            this.btnPage07.MouseLeave += new System.EventHandler(this.btnPage07_MouseLeave);
            // 
            // btnPage08
            // 
            this.btnPage08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.UseVisualStyleBackColor = false;
            this.btnPage08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage08_MouseDown);
            this.btnPage08.MouseEnter += new System.EventHandler(this.btnPage08_MouseEnter);
            this.btnPage08.MouseLeave += new System.EventHandler(this.btnPage08_MouseLeave);
            // 
            // btnPage09
            // 
            this.btnPage09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage09.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage09.FlatAppearance.BorderSize = 0;
            this.btnPage09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage09, "btnPage09");
            this.btnPage09.Name = "btnPage09";
            this.btnPage09.UseVisualStyleBackColor = false;
            this.btnPage09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage09_MouseDown);
            this.btnPage09.MouseEnter += new System.EventHandler(this.btnPage09_MouseEnter);
            this.btnPage09.MouseLeave += new System.EventHandler(this.btnPage09_MouseLeave);
            // 
            // btnPage12
            // 
            this.btnPage12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage12.FlatAppearance.BorderSize = 0;
            this.btnPage12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage12, "btnPage12");
            this.btnPage12.Name = "btnPage12";
            this.btnPage12.UseVisualStyleBackColor = false;
            this.btnPage12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage12_MouseDown);
            this.btnPage12.MouseEnter += new System.EventHandler(this.btnPage12_MouseEnter);
            this.btnPage12.MouseLeave += new System.EventHandler(this.btnPage12_MouseLeave);
            // 
            // btnPage10
            // 
            this.btnPage10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage10.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage10.FlatAppearance.BorderSize = 0;
            this.btnPage10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage10, "btnPage10");
            this.btnPage10.Image = global::appUseEasy.Properties.Resources.ButtonBackground;
            this.btnPage10.Name = "btnPage10";
            this.btnPage10.UseVisualStyleBackColor = false;
            this.btnPage10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage10_MouseDown);
            this.btnPage10.MouseEnter += new System.EventHandler(this.btnPage10_MouseEnter);
            this.btnPage10.MouseLeave += new System.EventHandler(this.btnPage10_MouseLeave);
            // 
            // pbxTotalScreenDVR
            // 
            this.pbxTotalScreenDVR.Image = global::appUseEasy.Properties.Resources.TotalScreenDVR2;
            resources.ApplyResources(this.pbxTotalScreenDVR, "pbxTotalScreenDVR");
            this.pbxTotalScreenDVR.Name = "pbxTotalScreenDVR";
            this.pbxTotalScreenDVR.TabStop = false;
            // 
            // myToolTipHelp
            // 
            this.myToolTipHelp.AutomaticDelay = 0;
            this.myToolTipHelp.AutoPopDelay = 32000;
            this.myToolTipHelp.BackColor = System.Drawing.Color.Yellow;
            this.myToolTipHelp.InitialDelay = 500;
            this.myToolTipHelp.IsBalloon = true;
            this.myToolTipHelp.OwnerDraw = true;
            this.myToolTipHelp.ReshowDelay = 100;
            this.myToolTipHelp.ShowAlways = true;
            this.myToolTipHelp.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // btnPage11
            // 
            this.btnPage11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage11.FlatAppearance.BorderSize = 0;
            this.btnPage11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage11, "btnPage11");
            this.btnPage11.Name = "btnPage11";
            this.btnPage11.UseVisualStyleBackColor = false;
            this.btnPage11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage11_MouseDown);
            this.btnPage11.MouseEnter += new System.EventHandler(this.btnPage11_MouseEnter);
            this.btnPage11.MouseLeave += new System.EventHandler(this.btnPage11_MouseLeave);
            // 
            // pnlProtection
            // 
            resources.ApplyResources(this.pnlProtection, "pnlProtection");
            this.pnlProtection.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlProtection.Controls.Add(this.lblProtectionBlocking);
            this.pnlProtection.Controls.Add(this.gpbComutacao);
            this.pnlProtection.Controls.Add(this.gpbOvervoltage);
            this.pnlProtection.Controls.Add(this.gpbOvercurrentBlock);
            this.pnlProtection.Controls.Add(this.gpbUndervoltageBlock);
            this.pnlProtection.Name = "pnlProtection";
            this.pnlProtection.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlProtection_Paint);
            // 
            // lblProtectionBlocking
            // 
            this.lblProtectionBlocking.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblProtectionBlocking, "lblProtectionBlocking");
            this.lblProtectionBlocking.ForeColor = System.Drawing.SystemColors.Window;
            this.lblProtectionBlocking.Name = "lblProtectionBlocking";
            // 
            // FormDVRFull
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(199)))), ((int)(((byte)(216)))));
            this.Controls.Add(this.pnlSetupDisplay);
            this.Controls.Add(this.pnlSetupParallelism);
            this.Controls.Add(this.pnlSetupRS485);
            this.Controls.Add(this.pnlMaintenanceCommutator);
            this.Controls.Add(this.pnlProtection);
            this.Controls.Add(this.pnlSetupCurrent);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pnlSetupTrafo);
            this.Controls.Add(this.pnlSetupRegulation);
            this.Controls.Add(this.pnlSetupRelay);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.pnlSetupCommutator);
            this.Controls.Add(this.pnlSetupDataLog);
            this.Controls.Add(this.btnPage11);
            this.Controls.Add(this.btnPage10);
            this.Controls.Add(this.btnPage12);
            this.Controls.Add(this.btnPage09);
            this.Controls.Add(this.btnPage08);
            this.Controls.Add(this.btnPage07);
            this.Controls.Add(this.btnPage06);
            this.Controls.Add(this.btnPage05);
            this.Controls.Add(this.btnPage03);
            this.Controls.Add(this.btnPage04);
            this.Controls.Add(this.btnPage02);
            this.Controls.Add(this.btnPage01);
            this.Controls.Add(this.pbxTotalScreenDVR);
            this.Controls.Add(this.pbxButtonSideLeftFix);
            this.Controls.Add(this.pbxButtonSideBottomFix);
            this.Controls.Add(this.pbxButtonSideTopFix);
            this.Controls.Add(this.pbxButtonSideLeft);
            this.Controls.Add(this.pbxButtonSideBottom);
            this.Controls.Add(this.pbxButtonSideTop);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormDVRFull";
            this.Load += new System.EventHandler(this.FormDVRFull_Load);
            this.Shown += new System.EventHandler(this.FormDVRFull_Shown);
            this.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.Resize += new System.EventHandler(this.FormDVRFull_Resize);
            this.pnlSetupDisplay.ResumeLayout(false);
            this.gpbDisplayOLED.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudStandby)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDSP_OLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.gpbVariableDisplay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcbVariable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDSP)).EndInit();
            this.gpbDisplayLCD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxDSP_LCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudContraste)).EndInit();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupDisplay)).EndInit();
            this.gpbSetupRelay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxARL)).EndInit();
            this.pnlGroupRelay14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay14)).EndInit();
            this.pnlLTT14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay14)).EndInit();
            this.pnlGroupRelay13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay13)).EndInit();
            this.pnlLTT13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay13)).EndInit();
            this.pnlGroupRelay12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay12)).EndInit();
            this.pnlLTT12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay12)).EndInit();
            this.pnlGroupRelay11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay11)).EndInit();
            this.pnlLTT11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay11)).EndInit();
            this.pnlGroupRelay10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay10)).EndInit();
            this.pnlLTT10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay10)).EndInit();
            this.pnlGroupRelay09.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay09)).EndInit();
            this.pnlLTT09.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay09)).EndInit();
            this.pnlGroupRelay08.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay08)).EndInit();
            this.pnlLTT08.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay08)).EndInit();
            this.pnlGroupRelay07.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay07)).EndInit();
            this.pnlLTT07.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay07)).EndInit();
            this.pnlGroupRelay06.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay06)).EndInit();
            this.pnlLTT06.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay06)).EndInit();
            this.pnlGroupRelay05.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay05)).EndInit();
            this.pnlLTT05.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay05)).EndInit();
            this.pnlGroupRelay04.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay04)).EndInit();
            this.pnlLTT04.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay04)).EndInit();
            this.pnlGroupRelay03.ResumeLayout(false);
            this.pnlLTT03.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay03)).EndInit();
            this.pnlGroupRelay01.ResumeLayout(false);
            this.pnlGroupRelay01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay01)).EndInit();
            this.pnlLTT01.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay01)).EndInit();
            this.pnlGroupRelay02.ResumeLayout(false);
            this.pnlGroupRelay02.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSetupRelay02)).EndInit();
            this.pnlLTT02.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTimerRelay02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupRelay02)).EndInit();
            this.pnlID.ResumeLayout(false);
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.pnlMaintenanceCommutator.ResumeLayout(false);
            this.gpbCurrentsSum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxSCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentAvrDiari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentAvrSemnl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentAvrTritr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentAvrSemtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentAvrMensl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentSumTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentAvrAnual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentSumLastMaintenance)).EndInit();
            this.gpbHourmeters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterMT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterHP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterDP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHorimeterDT)).EndInit();
            this.gpbMaintenanceAlarm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxAMN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutionAlarmMaintenance)).EndInit();
            this.panel16.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentTimeMaintenance)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutatorTimeMaintenance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCurrentSumMaintenance)).EndInit();
            this.gpbCommutatorSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxNOC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutionNumberPartial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutationAvrSemtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutationAvrTritr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutionNumberTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutationAvrAnual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutationAvrMensl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutationAvrDiari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCommutationAvrSemnl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCommutations)).EndInit();
            this.gpbIntermediatePosition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPIT)).EndInit();
            this.pnlIntermediate.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.pnlOperationNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudNOpP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNOpP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNOpP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNOpP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNOpP4)).EndInit();
            this.pnlTAPIndicationMode.ResumeLayout(false);
            this.pnlTAPNeutro.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudTAPneutroP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTAPneutroP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTAPneutroP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTAPneutroP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTAPneutroP4)).EndInit();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.pnlStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxSTT)).EndInit();
            this.gpbStatus2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtCommutation)).EndInit();
            this.gpbStatus.ResumeLayout(false);
            this.gpbStatus.PerformLayout();
            this.tsStatus.ResumeLayout(false);
            this.tsStatus.PerformLayout();
            this.pnlSetupTrafo.ResumeLayout(false);
            this.gpbReadsRelation.ResumeLayout(false);
            this.gpbReadsRelation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLR_TPTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).EndInit();
            this.pnlCorrenteC.ResumeLayout(false);
            this.pnlCorrenteC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTCC)).EndInit();
            this.pnlCorrenteB.ResumeLayout(false);
            this.pnlCorrenteB.PerformLayout();
            this.pnlTensaoC.ResumeLayout(false);
            this.pnlTensaoC.PerformLayout();
            this.pnlTensaoB.ResumeLayout(false);
            this.pnlTensaoB.PerformLayout();
            this.pnlCorrenteA.ResumeLayout(false);
            this.pnlCorrenteA.PerformLayout();
            this.pnlTensaoA.ResumeLayout(false);
            this.pnlTensaoA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTPB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRelacaoTPC)).EndInit();
            this.pnlSetupRS485.ResumeLayout(false);
            this.gpbPCAP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCP)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbPROT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPRO)).EndInit();
            this.gpbVCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).EndInit();
            this.gpbPARI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxPAR)).EndInit();
            this.gpbERS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPSS)).EndInit();
            this.pnlSetupRelay.ResumeLayout(false);
            this.pnlSetupRegulation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxRGL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCJN)).EndInit();
            this.gpbGroupRegulation.ResumeLayout(false);
            this.pnlGroupSet8.ResumeLayout(false);
            this.pnlSet08Falls.ResumeLayout(false);
            this.panel81.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08DownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08CompensationZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08DownX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08CompensationMax)).EndInit();
            this.pnlSet08Timer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08HourInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08HourFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08MinuteInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08MinuteFinal)).EndInit();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.pnlSet08CommandDeviation.ResumeLayout(false);
            this.tCtrlDegree83.ResumeLayout(false);
            this.tabPage83.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation3Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation3TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation3TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSet08TypeLDCDeviation)).EndInit();
            this.tCtrlDegree81.ResumeLayout(false);
            this.tabPage81.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation1TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation1Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation1TimeUp)).EndInit();
            this.tCtrlDegree82.ResumeLayout(false);
            this.tabPage82.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation2Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation2TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Compensation2TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08LDCSubsequent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet08Tension)).EndInit();
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet08)).EndInit();
            this.pnlGroupSet7.ResumeLayout(false);
            this.pnlSet07Falls.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07DownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07CompensationZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07DownX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07CompensationMax)).EndInit();
            this.pnlSet07Timer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07HourInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07HourFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07MinuteInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07MinuteFinal)).EndInit();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.pnlSet07CommandDeviation.ResumeLayout(false);
            this.tCtrlDegree73.ResumeLayout(false);
            this.tabPage73.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation3Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation3TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation3TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSet07TypeLDCDeviation)).EndInit();
            this.tCtrlDegree71.ResumeLayout(false);
            this.tabPage71.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation1Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation1TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation1TimeDown)).EndInit();
            this.tCtrlDegree72.ResumeLayout(false);
            this.tabPage72.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation2Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation2TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Compensation2TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07LDCSubsequent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet07Tension)).EndInit();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet07)).EndInit();
            this.pnlGroupSet6.ResumeLayout(false);
            this.pnlSet06Falls.ResumeLayout(false);
            this.panel67.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06DownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06CompensationZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06DownX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06CompensationMax)).EndInit();
            this.pnlSet06Timer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06HourInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06HourFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06MinuteInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06MinuteFinal)).EndInit();
            this.panel69.ResumeLayout(false);
            this.panel69.PerformLayout();
            this.pnlSet06CommandDeviation.ResumeLayout(false);
            this.tCtrlDegree63.ResumeLayout(false);
            this.tabPage63.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation3Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation3TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation3TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSet06TypeLDCDeviation)).EndInit();
            this.tCtrlDegree61.ResumeLayout(false);
            this.tabPage61.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation1Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation1TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation1TimeDown)).EndInit();
            this.tCtrlDegree62.ResumeLayout(false);
            this.tabPage62.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation2Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation2TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Compensation2TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06LDCSubsequent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet06Tension)).EndInit();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet06)).EndInit();
            this.pnlGroupSet5.ResumeLayout(false);
            this.pnlSet05Falls.ResumeLayout(false);
            this.panel60.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05DownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05CompensationZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05DownX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05CompensationMax)).EndInit();
            this.pnlSet05Timer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05HourInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05HourFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05MinuteInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05MinuteFinal)).EndInit();
            this.panel62.ResumeLayout(false);
            this.panel62.PerformLayout();
            this.pnlSet05CommandDeviation.ResumeLayout(false);
            this.tCtrlDegree53.ResumeLayout(false);
            this.tabPage53.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation3Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation3TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation3TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSet05TypeLDCDeviation)).EndInit();
            this.tCtrlDegree51.ResumeLayout(false);
            this.tabPage51.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation1Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation1TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation1TimeDown)).EndInit();
            this.tCtrlDegree52.ResumeLayout(false);
            this.tabPage52.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation2Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation2TimeUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Compensation2TimeDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05LDCSubsequent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet05Tension)).EndInit();
            this.panel66.ResumeLayout(false);
            this.panel66.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbGroupSet05)).EndInit();
            this.pnlGroupSet4.ResumeLayout(false);
            this.pnlSet04Falls.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04DownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04CompensationZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04DownX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04CompensationMax)).EndInit();
            this.pnlSet04Timer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04HourInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04HourFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04MinuteInitial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04MinuteFinal)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.pnlSet04CommandDeviation.ResumeLayout(false);
            this.tCtrlDegree43.ResumeLayout(false);
            this.tabPage43.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04Compensation3Deviation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSet04Compensation3TimeUp)).EndInit();
        }

        #endregion
    }
}
