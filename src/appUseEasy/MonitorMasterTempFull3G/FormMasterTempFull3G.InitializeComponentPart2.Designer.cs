using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : global::System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFull3G));
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox11).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3S2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E1PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E2PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG3E3PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxTAR).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E1PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E2PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E3PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E1PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E2PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E3PorCento).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1S2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2S2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG2E3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1E3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudResfriadoresG1Histerese).BeginInit();
            this.gpbATA.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox12).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxATA).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAS2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAE1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAE2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAHisterese).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudATAE3).BeginInit();
            this.gpbDTA.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox13).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxDTA).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTA_CARR_E1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTA_CARR_E2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTA_CARR_E3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAS2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAE1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAE2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudDTAE3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideLeftFix).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideBottomFix).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideTopFix).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideLeft).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideBottom).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxButtonSideTop).BeginInit();
            this.pnlRecorders.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxTotalScreenIPTP).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxScale).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxCurrentOutputs).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxRange).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pbxEXER).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox7).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox5).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.pictureBox6).BeginInit();
            this.pnlOutputSetting.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.dgvTableOutput).BeginInit();
            this.gpbDeviationCorrection.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent4).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudCorrectionCurrent5).BeginInit();
            this.gpbOutputAnalog.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS4).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMaxS5).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS5).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudRANGEMinS4).BeginInit();
            this.gpbScale.SuspendLayout();
            this.pnlRefrigerationMaintenance.SuspendLayout();
            this.gpbAlarmTrafoAging.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel21.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudPVE1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudPVE3).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudPVE2).BeginInit();
            this.panel20.SuspendLayout();
            this.gpbEXER.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosFinalMinutos).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosInicialMinutos).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosFinalHora).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudExerciciosInicialHora).BeginInit();
            this.pOnOffExercicios.SuspendLayout();
            this.gpbMaintenanceRefrigeration.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGroup3Hours).BeginInit();
            this.pnlRA2_HM.SuspendLayout();
            this.pnlRA1_HM.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGroup2Hours).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.nudGroup1Hours).BeginInit();
            this.panel30.SuspendLayout();
            this.SuspendLayout();
            // 
            // myMenuStripLite
            // 
            this.myMenuStripLite.Items.AddRange(new ToolStripItem[] {
            this.miFiles,
            this.miSettingsScales,
            this.miFormClose});
            resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
            this.myMenuStripLite.Name = "myMenuStripLite";
            // 
            // miFiles
            // 
            this.miFiles.DropDownItems.AddRange(new ToolStripItem[] {
            this.miFileOpen,
            this.miFileSave,
            this.toolStripMenuItem1,
            this.miParametersPrint});
            this.miFiles.Name = "miFiles";
            resources.ApplyResources(this.miFiles, "miFiles");
            // 
            // miFileOpen
            // 
            this.miFileOpen.Name = "miFileOpen";
            resources.ApplyResources(this.miFileOpen, "miFileOpen");
            this.miFileOpen.Click += new System.EventHandler(this.miFileOpen_Click);
            // 
            // miFileSave
            // 
            this.miFileSave.Name = "miFileSave";
            resources.ApplyResources(this.miFileSave, "miFileSave");
            this.miFileSave.Click += new System.EventHandler(this.miFileSave_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            // 
            // miParametersPrint
            // 
            this.miParametersPrint.Name = "miParametersPrint";
            resources.ApplyResources(this.miParametersPrint, "miParametersPrint");
            this.miParametersPrint.Click += new System.EventHandler(this.miParametersPrint_Click);
            // 
            // miSettingsScales
            // 
            this.miSettingsScales.DropDownItems.AddRange(new ToolStripItem[] {
            this.miTemperatureScales});
            this.miSettingsScales.Name = "miSettingsScales";
            resources.ApplyResources(this.miSettingsScales, "miSettingsScales");
            // 
            // miTemperatureScales
            // 
            this.miTemperatureScales.Name = "miTemperatureScales";
            resources.ApplyResources(this.miTemperatureScales, "miTemperatureScales");
            this.miTemperatureScales.Click += new System.EventHandler(this.miTemperatureScales_Click);
            // 
            // miFormClose
            // 
            this.miFormClose.Name = "miFormClose";
            resources.ApplyResources(this.miFormClose, "miFormClose");
            this.miFormClose.Click += new System.EventHandler(this.miFormClose_Click);
            // 
            // myToolStripLite
            // 
            resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
            this.myToolStripLite.BackColor = System.Drawing.Color.White;
            this.myToolStripLite.Items.AddRange(new ToolStripItem[] {
            this.btnParametersSend,
            this.tsSeparator1,
            this.btnParametersReceive,
            this.tsSeparator2,
            this.btnCalculator,
            this.tsSeparator3,
            this.btnCalendar,
            this.tsSeparator4,
            this.btnPassword,
            this.toolStripSeparator1});
            this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.myToolStripLite.Name = "myToolStripLite";
            this.myToolStripLite.ItemClicked += new ToolStripItemClickedEventHandler(this.myToolStripLite_ItemClicked);
            // 
            // btnParametersSend
            // 
            resources.ApplyResources(this.btnParametersSend, "btnParametersSend");
            this.btnParametersSend.BackColor = System.Drawing.Color.White;
            this.btnParametersSend.ForeColor = System.Drawing.Color.DarkRed;
            this.btnParametersSend.Image = global::appUseEasy.Properties.Resources.SendParameters150x60_MTTP;
            this.btnParametersSend.Name = "btnParametersSend";
            this.btnParametersSend.Click += new System.EventHandler(this.btnParametersSend_Click);
            // 
            // tsSeparator1
            // 
            this.tsSeparator1.Name = "tsSeparator1";
            resources.ApplyResources(this.tsSeparator1, "tsSeparator1");
            // 
            // btnParametersReceive
            // 
            resources.ApplyResources(this.btnParametersReceive, "btnParametersReceive");
            this.btnParametersReceive.BackColor = System.Drawing.Color.White;
            this.btnParametersReceive.ForeColor = System.Drawing.Color.DarkRed;
            this.btnParametersReceive.Image = global::appUseEasy.Properties.Resources.ReceiveParameters150x60_MTTP;
            this.btnParametersReceive.Name = "btnParametersReceive";
            this.btnParametersReceive.Click += new System.EventHandler(this.btnParametersReceive_Click);
            // 
            // tsSeparator2
            // 
            this.tsSeparator2.Name = "tsSeparator2";
            resources.ApplyResources(this.tsSeparator2, "tsSeparator2");
            // 
            // btnCalculator
            // 
            resources.ApplyResources(this.btnCalculator, "btnCalculator");
            this.btnCalculator.BackColor = System.Drawing.Color.White;
            this.btnCalculator.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalculator.ForeColor = System.Drawing.Color.DarkRed;
            this.btnCalculator.Image = global::appUseEasy.Properties.Resources.ico3_transp;
            this.btnCalculator.Name = "btnCalculator";
            this.btnCalculator.Click += new System.EventHandler(this.btnCalculator_Click);
            // 
            // tsSeparator3
            // 
            this.tsSeparator3.Name = "tsSeparator3";
            resources.ApplyResources(this.tsSeparator3, "tsSeparator3");
            // 
            // btnCalendar
            // 
            resources.ApplyResources(this.btnCalendar, "btnCalendar");
            this.btnCalendar.BackColor = System.Drawing.Color.White;
            this.btnCalendar.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCalendar.Image = global::appUseEasy.Properties.Resources.iconCalendario;
            this.btnCalendar.Name = "btnCalendar";
            this.btnCalendar.Click += new System.EventHandler(this.btnCalendar_Click);
            // 
            // tsSeparator4
            // 
            this.tsSeparator4.Name = "tsSeparator4";
            resources.ApplyResources(this.tsSeparator4, "tsSeparator4");
            // 
            // btnPassword
            // 
            this.btnPassword.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPassword.Image = global::appUseEasy.Properties.Resources.icPassword2;
            resources.ApplyResources(this.btnPassword, "btnPassword");
            this.btnPassword.Name = "btnPassword";
            this.btnPassword.Click += new System.EventHandler(this.btnPassword_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // pnlSetupTransformers
            // 
            resources.ApplyResources(this.pnlSetupTransformers, "pnlSetupTransformers");
            this.pnlSetupTransformers.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupTransformers.Controls.Add(this.gpbCORRLC);
            this.pnlSetupTransformers.Controls.Add(this.gpbGEOCTE);
            this.pnlSetupTransformers.Controls.Add(this.gpbTrafoAging);
            this.pnlSetupTransformers.Controls.Add(this.gpbHTM);
            this.pnlSetupTransformers.Controls.Add(this.gpb2M);
            this.pnlSetupTransformers.Controls.Add(this.gpbHTP);
            this.pnlSetupTransformers.Controls.Add(this.lblSettingTransformers);
            this.pnlSetupTransformers.Name = "pnlSetupTransformers";
            this.pnlSetupTransformers.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // gpbCORRLC
            // 
            this.gpbCORRLC.Controls.Add(this.pbxCORREL);
            this.gpbCORRLC.Controls.Add(this.nudCorrenteTC1);
            this.gpbCORRLC.Controls.Add(this.nudCorrenteTC2);
            this.gpbCORRLC.Controls.Add(this.nudCorrenteTC3);
            this.gpbCORRLC.Controls.Add(this.nudCorrenteE1);
            this.gpbCORRLC.Controls.Add(this.nudCorrenteE2);
            this.gpbCORRLC.Controls.Add(this.nudCorrenteE3);
            this.gpbCORRLC.Controls.Add(this.lblAmp06);
            this.gpbCORRLC.Controls.Add(this.lblAmp05);
            this.gpbCORRLC.Controls.Add(this.lblAmp04);
            this.gpbCORRLC.Controls.Add(this.lblAmp03);
            this.gpbCORRLC.Controls.Add(this.lblAmp02);
            this.gpbCORRLC.Controls.Add(this.lblCorrenteNominalTC3);
            this.gpbCORRLC.Controls.Add(this.lblCorrenteNominalTC2);
            this.gpbCORRLC.Controls.Add(this.lblCorrenteNominalTC1);
            this.gpbCORRLC.Controls.Add(this.lblCorrenteNominalE3);
            this.gpbCORRLC.Controls.Add(this.lblCorrenteNominalE2);
            this.gpbCORRLC.Controls.Add(this.lblAmp01);
            this.gpbCORRLC.Controls.Add(this.lblCorrenteNominalE1);
            resources.ApplyResources(this.gpbCORRLC, "gpbCORRLC");
            this.gpbCORRLC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbCORRLC.Name = "gpbCORRLC";
            this.gpbCORRLC.TabStop = false;
            this.gpbCORRLC.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // pbxCORREL
            // 
            this.pbxCORREL.BackColor = System.Drawing.Color.Transparent;
            this.pbxCORREL.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCORREL, "pbxCORREL");
            this.pbxCORREL.Name = "pbxCORREL";
            this.pbxCORREL.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxCORREL, resources.GetString("pbxCORREL.ToolTip"));
            // 
            // nudCorrenteTC1
            // 
            this.nudCorrenteTC1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrenteTC1, "nudCorrenteTC1");
            this.nudCorrenteTC1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteTC1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteTC1.Name = "nudCorrenteTC1";
            this.nudCorrenteTC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCorrenteTC1.MouseClick += new MouseEventHandler(this.nudCorrenteTC1_MouseClick);
            // 
            // nudCorrenteTC2
            // 
            this.nudCorrenteTC2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrenteTC2, "nudCorrenteTC2");
            this.nudCorrenteTC2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteTC2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteTC2.Name = "nudCorrenteTC2";
            this.nudCorrenteTC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCorrenteTC2.MouseClick += new MouseEventHandler(this.nudCorrenteTC2_MouseClick);
            // 
            // nudCorrenteTC3
            // 
            this.nudCorrenteTC3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudCorrenteTC3, "nudCorrenteTC3");
            this.nudCorrenteTC3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudCorrenteTC3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCorrenteTC3.Name = "nudCorrenteTC3";
            this.nudCorrenteTC3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCorrenteTC3.MouseClick += new MouseEventHandler(this.nudCorrenteTC3_MouseClick);
            // 
            // nudCorrenteE1
            // 
            this.nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE1.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteE1, "nudCorrenteE1");
            this.nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE1.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            196608});
            this.nudCorrenteE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE1.Name = "nudCorrenteE1";
            this.nudCorrenteE1.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            this.nudCorrenteE1.MouseClick += new MouseEventHandler(this.nudCorrenteE1_MouseClick);
            // 
            // nudCorrenteE2
            // 
            this.nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE2.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteE2, "nudCorrenteE2");
            this.nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE2.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            196608});
            this.nudCorrenteE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE2.Name = "nudCorrenteE2";
            this.nudCorrenteE2.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            this.nudCorrenteE2.MouseClick += new MouseEventHandler(this.nudCorrenteE2_MouseClick);
            // 
            // nudCorrenteE3
            // 
            this.nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE3.DecimalPlaces = 3;
            resources.ApplyResources(this.nudCorrenteE3, "nudCorrenteE3");
            this.nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE3.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            196608});
            this.nudCorrenteE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudCorrenteE3.Name = "nudCorrenteE3";
            this.nudCorrenteE3.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
            this.nudCorrenteE3.MouseClick += new MouseEventHandler(this.nudCorrenteE3_MouseClick);
            // 
            // lblAmp06
            // 
            resources.ApplyResources(this.lblAmp06, "lblAmp06");
            this.lblAmp06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp06.Name = "lblAmp06";
            this.lblAmp06.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAmp05
            // 
            resources.ApplyResources(this.lblAmp05, "lblAmp05");
            this.lblAmp05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp05.Name = "lblAmp05";
            this.lblAmp05.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAmp04
            // 
            resources.ApplyResources(this.lblAmp04, "lblAmp04");
            this.lblAmp04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp04.Name = "lblAmp04";
            this.lblAmp04.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAmp03
            // 
            resources.ApplyResources(this.lblAmp03, "lblAmp03");
            this.lblAmp03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp03.Name = "lblAmp03";
            this.lblAmp03.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAmp02
            // 
            resources.ApplyResources(this.lblAmp02, "lblAmp02");
            this.lblAmp02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp02.Name = "lblAmp02";
            this.lblAmp02.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblCorrenteNominalTC3
            // 
            this.lblCorrenteNominalTC3.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC3, "lblCorrenteNominalTC3");
            this.lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";
            this.lblCorrenteNominalTC3.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblCorrenteNominalTC2
            // 
            this.lblCorrenteNominalTC2.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC2, "lblCorrenteNominalTC2");
            this.lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";
            this.lblCorrenteNominalTC2.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblCorrenteNominalTC1
            // 
            this.lblCorrenteNominalTC1.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
            this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            this.lblCorrenteNominalTC1.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblCorrenteNominalE3
            // 
            this.lblCorrenteNominalE3.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE3, "lblCorrenteNominalE3");
            this.lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";
            this.lblCorrenteNominalE3.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblCorrenteNominalE2
            // 
            this.lblCorrenteNominalE2.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE2, "lblCorrenteNominalE2");
            this.lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";
            this.lblCorrenteNominalE2.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAmp01
            // 
            resources.ApplyResources(this.lblAmp01, "lblAmp01");
            this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp01.Name = "lblAmp01";
            this.lblAmp01.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblCorrenteNominalE1
            // 
            this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.White;
            this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblCorrenteNominalE1, "lblCorrenteNominalE1");
            this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            this.lblCorrenteNominalE1.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // gpbGEOCTE
            // 
            this.gpbGEOCTE.Controls.Add(this.pbxGEOCTE);
            this.gpbGEOCTE.Controls.Add(this.nudConstanteE1);
            this.gpbGEOCTE.Controls.Add(this.nudConstanteE2);
            this.gpbGEOCTE.Controls.Add(this.nudConstanteE3);
            this.gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E3);
            this.gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E2);
            this.gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E1);
            this.gpbGEOCTE.Controls.Add(this.nudGradienteE1);
            this.gpbGEOCTE.Controls.Add(this.nudGradienteE2);
            this.gpbGEOCTE.Controls.Add(this.nudGradienteE3);
            this.gpbGEOCTE.Controls.Add(this.lblSeg03);
            this.gpbGEOCTE.Controls.Add(this.lblSeg02);
            this.gpbGEOCTE.Controls.Add(this.lblSeg01);
            this.gpbGEOCTE.Controls.Add(this.lblConstanteE3);
            this.gpbGEOCTE.Controls.Add(this.lblConstanteE2);
            this.gpbGEOCTE.Controls.Add(this.lblConstanteE1);
            this.gpbGEOCTE.Controls.Add(this.lblGradienteE3);
            this.gpbGEOCTE.Controls.Add(this.lblGradienteE2);
            this.gpbGEOCTE.Controls.Add(this.lblGradienteE1);
            resources.ApplyResources(this.gpbGEOCTE, "gpbGEOCTE");
            this.gpbGEOCTE.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGEOCTE.Name = "gpbGEOCTE";
            this.gpbGEOCTE.TabStop = false;
            this.gpbGEOCTE.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // pbxGEOCTE
            // 
            this.pbxGEOCTE.BackColor = System.Drawing.Color.Transparent;
            this.pbxGEOCTE.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxGEOCTE, "pbxGEOCTE");
            this.pbxGEOCTE.Name = "pbxGEOCTE";
            this.pbxGEOCTE.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxGEOCTE, resources.GetString("pbxGEOCTE.ToolTip"));
            // 
            // nudConstanteE1
            // 
            this.nudConstanteE1.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudConstanteE1, "nudConstanteE1");
            this.nudConstanteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudConstanteE1.Name = "nudConstanteE1";
            this.nudConstanteE1.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudConstanteE1.MouseClick += new MouseEventHandler(this.nudConstanteE1_MouseClick);
            // 
            // nudConstanteE2
            // 
            this.nudConstanteE2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudConstanteE2, "nudConstanteE2");
            this.nudConstanteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudConstanteE2.Name = "nudConstanteE2";
            this.nudConstanteE2.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudConstanteE2.MouseClick += new MouseEventHandler(this.nudConstanteE2_MouseClick);
            // 
            // nudConstanteE3
            // 
            this.nudConstanteE3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudConstanteE3, "nudConstanteE3");
            this.nudConstanteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE3.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudConstanteE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudConstanteE3.Name = "nudConstanteE3";
            this.nudConstanteE3.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.nudConstanteE3.MouseClick += new MouseEventHandler(this.nudConstanteE3_MouseClick);
            // 
            // lblEscalaTemperaturaGEO_E3
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaGEO_E3, "lblEscalaTemperaturaGEO_E3");
            this.lblEscalaTemperaturaGEO_E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaGEO_E3.Name = "lblEscalaTemperaturaGEO_E3";
            this.lblEscalaTemperaturaGEO_E3.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblEscalaTemperaturaGEO_E2
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaGEO_E2, "lblEscalaTemperaturaGEO_E2");
            this.lblEscalaTemperaturaGEO_E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaGEO_E2.Name = "lblEscalaTemperaturaGEO_E2";
            this.lblEscalaTemperaturaGEO_E2.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblEscalaTemperaturaGEO_E1
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaGEO_E1, "lblEscalaTemperaturaGEO_E1");
            this.lblEscalaTemperaturaGEO_E1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaGEO_E1.Name = "lblEscalaTemperaturaGEO_E1";
            this.lblEscalaTemperaturaGEO_E1.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // nudGradienteE1
            // 
            this.nudGradienteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudGradienteE1, "nudGradienteE1");
            this.nudGradienteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteE1.Name = "nudGradienteE1";
            this.nudGradienteE1.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            this.nudGradienteE1.MouseClick += new MouseEventHandler(this.nudGradienteE1_MouseClick);
            // 
            // nudGradienteE2
            // 
            this.nudGradienteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudGradienteE2, "nudGradienteE2");
            this.nudGradienteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteE2.Name = "nudGradienteE2";
            this.nudGradienteE2.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            this.nudGradienteE2.MouseClick += new MouseEventHandler(this.nudGradienteE2_MouseClick);
            // 
            // nudGradienteE3
            // 
            this.nudGradienteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudGradienteE3, "nudGradienteE3");
            this.nudGradienteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudGradienteE3.Name = "nudGradienteE3";
            this.nudGradienteE3.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
            this.nudGradienteE3.MouseClick += new MouseEventHandler(this.nudGradienteE3_MouseClick);
            // 
            // lblSeg03
            // 
            resources.ApplyResources(this.lblSeg03, "lblSeg03");
            this.lblSeg03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg03.Name = "lblSeg03";
            this.lblSeg03.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblSeg02
            // 
            resources.ApplyResources(this.lblSeg02, "lblSeg02");
            this.lblSeg02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg02.Name = "lblSeg02";
            this.lblSeg02.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblSeg01
            // 
            resources.ApplyResources(this.lblSeg01, "lblSeg01");
            this.lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg01.Name = "lblSeg01";
            this.lblSeg01.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblConstanteE3
            // 
            this.lblConstanteE3.BackColor = System.Drawing.Color.White;
            this.lblConstanteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE3, "lblConstanteE3");
            this.lblConstanteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE3.Name = "lblConstanteE3";
            this.lblConstanteE3.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblConstanteE2
            // 
            this.lblConstanteE2.BackColor = System.Drawing.Color.White;
            this.lblConstanteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE2, "lblConstanteE2");
            this.lblConstanteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE2.Name = "lblConstanteE2";
            this.lblConstanteE2.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblConstanteE1
            // 
            this.lblConstanteE1.BackColor = System.Drawing.Color.White;
            this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblConstanteE1, "lblConstanteE1");
            this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE1.Name = "lblConstanteE1";
            this.lblConstanteE1.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblGradienteE3
            // 
            this.lblGradienteE3.BackColor = System.Drawing.Color.White;
            this.lblGradienteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteE3, "lblGradienteE3");
            this.lblGradienteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE3.Name = "lblGradienteE3";
            this.lblGradienteE3.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblGradienteE2
            // 
            this.lblGradienteE2.BackColor = System.Drawing.Color.White;
            this.lblGradienteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteE2, "lblGradienteE2");
            this.lblGradienteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE2.Name = "lblGradienteE2";
            this.lblGradienteE2.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblGradienteE1
            // 
            this.lblGradienteE1.BackColor = System.Drawing.Color.White;
            this.lblGradienteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblGradienteE1, "lblGradienteE1");
            this.lblGradienteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE1.Name = "lblGradienteE1";
            this.lblGradienteE1.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // gpbTrafoAging
            // 
            this.gpbTrafoAging.Controls.Add(this.pbxET);
            this.gpbTrafoAging.Controls.Add(this.lblAgingE3);
            this.gpbTrafoAging.Controls.Add(this.nudAgingE3);
            this.gpbTrafoAging.Controls.Add(this.lblTagAgingE3);
            this.gpbTrafoAging.Controls.Add(this.lblAgingE2);
            this.gpbTrafoAging.Controls.Add(this.nudAgingE2);
            this.gpbTrafoAging.Controls.Add(this.lblTagAgingE2);
            this.gpbTrafoAging.Controls.Add(this.lblAgingE1);
            this.gpbTrafoAging.Controls.Add(this.lblAgingPaper);
            this.gpbTrafoAging.Controls.Add(this.cmbAgingPaper);
            this.gpbTrafoAging.Controls.Add(this.nudAgingE1);
            this.gpbTrafoAging.Controls.Add(this.lblTagAgingE1);
            resources.ApplyResources(this.gpbTrafoAging, "gpbTrafoAging");
            this.gpbTrafoAging.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbTrafoAging.Name = "gpbTrafoAging";
            this.gpbTrafoAging.TabStop = false;
            this.gpbTrafoAging.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // pbxET
            // 
            this.pbxET.BackColor = System.Drawing.Color.Transparent;
            this.pbxET.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxET, "pbxET");
            this.pbxET.Name = "pbxET";
            this.pbxET.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxET, resources.GetString("pbxET.ToolTip"));
            // 
            // lblAgingE3
            // 
            resources.ApplyResources(this.lblAgingE3, "lblAgingE3");
            this.lblAgingE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAgingE3.Name = "lblAgingE3";
            this.lblAgingE3.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // nudAgingE3
            // 
            this.nudAgingE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudAgingE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudAgingE3.DecimalPlaces = 2;
            resources.ApplyResources(this.nudAgingE3, "nudAgingE3");
            this.nudAgingE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudAgingE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudAgingE3.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudAgingE3.Name = "nudAgingE3";
            this.nudAgingE3.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.nudAgingE3.MouseClick += new MouseEventHandler(this.nudAgingE3_MouseClick);
            // 
            // lblTagAgingE3
            // 
            this.lblTagAgingE3.BackColor = System.Drawing.Color.White;
            this.lblTagAgingE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTagAgingE3, "lblTagAgingE3");
            this.lblTagAgingE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTagAgingE3.Name = "lblTagAgingE3";
            this.lblTagAgingE3.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAgingE2
            // 
            resources.ApplyResources(this.lblAgingE2, "lblAgingE2");
            this.lblAgingE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAgingE2.Name = "lblAgingE2";
            this.lblAgingE2.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // nudAgingE2
            // 
            this.nudAgingE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudAgingE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudAgingE2.DecimalPlaces = 2;
            resources.ApplyResources(this.nudAgingE2, "nudAgingE2");
            this.nudAgingE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudAgingE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudAgingE2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudAgingE2.Name = "nudAgingE2";
            this.nudAgingE2.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.nudAgingE2.MouseClick += new MouseEventHandler(this.nudAgingE2_MouseClick);
            // 
            // lblTagAgingE2
            // 
            this.lblTagAgingE2.BackColor = System.Drawing.Color.White;
            this.lblTagAgingE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTagAgingE2, "lblTagAgingE2");
            this.lblTagAgingE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTagAgingE2.Name = "lblTagAgingE2";
            this.lblTagAgingE2.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAgingE1
            // 
            resources.ApplyResources(this.lblAgingE1, "lblAgingE1");
            this.lblAgingE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAgingE1.Name = "lblAgingE1";
            this.lblAgingE1.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblAgingPaper
            // 
            this.lblAgingPaper.BackColor = System.Drawing.Color.White;
            this.lblAgingPaper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAgingPaper, "lblAgingPaper");
            this.lblAgingPaper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAgingPaper.Name = "lblAgingPaper";
            this.lblAgingPaper.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // cmbAgingPaper
            // 
            this.cmbAgingPaper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAgingPaper.FormattingEnabled = true;
            this.cmbAgingPaper.Items.AddRange(new object[] {
            resources.GetString("cmbAgingPaper.Items"),
            resources.GetString("cmbAgingPaper.Items1"),
            resources.GetString("cmbAgingPaper.Items2")});
            resources.ApplyResources(this.cmbAgingPaper, "cmbAgingPaper");
            this.cmbAgingPaper.Name = "cmbAgingPaper";
            // 
            // nudAgingE1
            // 
            this.nudAgingE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudAgingE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudAgingE1.DecimalPlaces = 2;
            resources.ApplyResources(this.nudAgingE1, "nudAgingE1");
            this.nudAgingE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudAgingE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudAgingE1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudAgingE1.Name = "nudAgingE1";
            this.nudAgingE1.Value = new decimal(new int[] {
            10000,
            0,
            0,
            131072});
            this.nudAgingE1.MouseClick += new MouseEventHandler(this.nudAgingE1_MouseClick);
            // 
            // lblTagAgingE1
            // 
            this.lblTagAgingE1.BackColor = System.Drawing.Color.White;
            this.lblTagAgingE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTagAgingE1, "lblTagAgingE1");
            this.lblTagAgingE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTagAgingE1.Name = "lblTagAgingE1";
            this.lblTagAgingE1.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // gpbHTM
            // 
            this.gpbHTM.Controls.Add(this.pbxHSIEC);
            this.gpbHTM.Controls.Add(this.nudHSMultiply);
            this.gpbHTM.Controls.Add(this.lblHSMultiply);
            resources.ApplyResources(this.gpbHTM, "gpbHTM");
            this.gpbHTM.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTM.Name = "gpbHTM";
            this.gpbHTM.TabStop = false;
            this.gpbHTM.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // pbxHSIEC
            // 
            this.pbxHSIEC.BackColor = System.Drawing.Color.Transparent;
            this.pbxHSIEC.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxHSIEC, "pbxHSIEC");
            this.pbxHSIEC.Name = "pbxHSIEC";
            this.pbxHSIEC.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxHSIEC, resources.GetString("pbxHSIEC.ToolTip"));
            // 
            // nudHSMultiply
            // 
            this.nudHSMultiply.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSMultiply.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHSMultiply, "nudHSMultiply");
            this.nudHSMultiply.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSMultiply.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSMultiply.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.nudHSMultiply.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHSMultiply.Name = "nudHSMultiply";
            this.nudHSMultiply.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHSMultiply.ValueChanged += new System.EventHandler(this.nudHSMultiply_ValueChanged);
            this.nudHSMultiply.MouseClick += new MouseEventHandler(this.nudHSMultiply_MouseClick);
            // 
            // lblHSMultiply
            // 
            this.lblHSMultiply.BackColor = System.Drawing.Color.White;
            this.lblHSMultiply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHSMultiply, "lblHSMultiply");
            this.lblHSMultiply.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHSMultiply.Name = "lblHSMultiply";
            this.lblHSMultiply.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // gpb2M
            // 
            this.gpb2M.Controls.Add(this.pbx2M);
            this.gpb2M.Controls.Add(this.nud2M);
            this.gpb2M.Controls.Add(this.lbl2M);
            resources.ApplyResources(this.gpb2M, "gpb2M");
            this.gpb2M.ForeColor = System.Drawing.Color.DarkRed;
            this.gpb2M.Name = "gpb2M";
            this.gpb2M.TabStop = false;
            this.gpb2M.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // pbx2M
            // 
            this.pbx2M.BackColor = System.Drawing.Color.Transparent;
            this.pbx2M.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbx2M, "pbx2M");
            this.pbx2M.Name = "pbx2M";
            this.pbx2M.TabStop = false;
            this.myToolTip.SetToolTip(this.pbx2M, resources.GetString("pbx2M.ToolTip"));
            // 
            // nud2M
            // 
            this.nud2M.BackColor = System.Drawing.Color.DarkRed;
            this.nud2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nud2M.DecimalPlaces = 1;
            resources.ApplyResources(this.nud2M, "nud2M");
            this.nud2M.ForeColor = System.Drawing.SystemColors.Window;
            this.nud2M.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nud2M.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.nud2M.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud2M.Name = "nud2M";
            this.nud2M.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            this.nud2M.MouseClick += new MouseEventHandler(this.nud2M_MouseClick);
            // 
            // lbl2M
            // 
            this.lbl2M.BackColor = System.Drawing.Color.White;
            this.lbl2M.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lbl2M, "lbl2M");
            this.lbl2M.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbl2M.Name = "lbl2M";
            this.lbl2M.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // gpbHTP
            // 
            this.gpbHTP.Controls.Add(this.pbxHSABNT);
            this.gpbHTP.Controls.Add(this.lblEscalaTemperaturaHS_Plus);
            this.gpbHTP.Controls.Add(this.nudHSPlus);
            this.gpbHTP.Controls.Add(this.lblHSPlus);
            resources.ApplyResources(this.gpbHTP, "gpbHTP");
            this.gpbHTP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHTP.Name = "gpbHTP";
            this.gpbHTP.TabStop = false;
            this.gpbHTP.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // pbxHSABNT
            // 
            this.pbxHSABNT.BackColor = System.Drawing.Color.Transparent;
            this.pbxHSABNT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxHSABNT, "pbxHSABNT");
            this.pbxHSABNT.Name = "pbxHSABNT";
            this.pbxHSABNT.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxHSABNT, resources.GetString("pbxHSABNT.ToolTip"));
            // 
            // lblEscalaTemperaturaHS_Plus
            // 
            resources.ApplyResources(this.lblEscalaTemperaturaHS_Plus, "lblEscalaTemperaturaHS_Plus");
            this.lblEscalaTemperaturaHS_Plus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblEscalaTemperaturaHS_Plus.Name = "lblEscalaTemperaturaHS_Plus";
            this.lblEscalaTemperaturaHS_Plus.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // nudHSPlus
            // 
            this.nudHSPlus.BackColor = System.Drawing.Color.DarkRed;
            this.nudHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudHSPlus.DecimalPlaces = 1;
            resources.ApplyResources(this.nudHSPlus, "nudHSPlus");
            this.nudHSPlus.ForeColor = System.Drawing.SystemColors.Window;
            this.nudHSPlus.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHSPlus.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudHSPlus.Name = "nudHSPlus";
            this.nudHSPlus.Value = new decimal(new int[] {
            100,
            0,
            0,
            65536});
            this.nudHSPlus.ValueChanged += new System.EventHandler(this.nudHSPlus_ValueChanged);
            this.nudHSPlus.MouseClick += new MouseEventHandler(this.nudHSPlus_MouseClick);
            // 
            // lblHSPlus
            // 
            this.lblHSPlus.BackColor = System.Drawing.Color.White;
            this.lblHSPlus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHSPlus, "lblHSPlus");
            this.lblHSPlus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHSPlus.Name = "lblHSPlus";
            this.lblHSPlus.MouseHover += new System.EventHandler(this.pnlSetupTransformers_MouseHover);
            // 
            // lblSettingTransformers
            // 
            this.lblSettingTransformers.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingTransformers, "lblSettingTransformers");
            this.lblSettingTransformers.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingTransformers.Name = "lblSettingTransformers";
            // 
            // pnlSetupStatus
            // 
            this.pnlSetupStatus.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupStatus, "pnlSetupStatus");
            this.pnlSetupStatus.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupStatus.Controls.Add(this.gpbStatus);
            this.pnlSetupStatus.Controls.Add(this.lblStatusCurrent);
            this.pnlSetupStatus.Name = "pnlSetupStatus";
            this.pnlSetupStatus.TabStop = true;
            this.pnlSetupStatus.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSetupStatus_Paint);
            // 
            // gpbStatus
            // 
            this.gpbStatus.Controls.Add(this.rtbResult);
            this.gpbStatus.Controls.Add(this.btnStatusTReset);
            this.gpbStatus.Controls.Add(this.btnStatusESend);
            this.gpbStatus.Controls.Add(this.pbxStatus);
            this.gpbStatus.Controls.Add(this.btnStatusFPrint);
            this.gpbStatus.Controls.Add(this.btnStatusFSave);
            this.gpbStatus.Controls.Add(this.btnStatusRun);
            resources.ApplyResources(this.gpbStatus, "gpbStatus");
            this.gpbStatus.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbStatus.Name = "gpbStatus";
            this.gpbStatus.TabStop = false;
            // 
            // rtbResult
            // 
            resources.ApplyResources(this.rtbResult, "rtbResult");
            this.rtbResult.Name = "rtbResult";
            // 
            // btnStatusTReset
            // 
            resources.ApplyResources(this.btnStatusTReset, "btnStatusTReset");
            this.btnStatusTReset.ForeColor = System.Drawing.Color.Black;
            this.btnStatusTReset.Name = "btnStatusTReset";
            this.btnStatusTReset.UseVisualStyleBackColor = true;
            this.btnStatusTReset.Click += new System.EventHandler(this.btnStatusTReset_Click);
            // 
            // btnStatusESend
            // 
            resources.ApplyResources(this.btnStatusESend, "btnStatusESend");
            this.btnStatusESend.ForeColor = System.Drawing.Color.Black;
            this.btnStatusESend.Name = "btnStatusESend";
            this.btnStatusESend.UseVisualStyleBackColor = true;
            // 
            // pbxStatus
            // 
            this.pbxStatus.BackColor = System.Drawing.Color.Transparent;
            this.pbxStatus.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxStatus, "pbxStatus");
            this.pbxStatus.Name = "pbxStatus";
            this.pbxStatus.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxStatus, resources.GetString("pbxStatus.ToolTip"));
            // 
            // btnStatusFPrint
            // 
            resources.ApplyResources(this.btnStatusFPrint, "btnStatusFPrint");
            this.btnStatusFPrint.ForeColor = System.Drawing.Color.Black;
            this.btnStatusFPrint.Name = "btnStatusFPrint";
            this.btnStatusFPrint.UseVisualStyleBackColor = true;
            // 
            // btnStatusFSave
            // 
            resources.ApplyResources(this.btnStatusFSave, "btnStatusFSave");
            this.btnStatusFSave.ForeColor = System.Drawing.Color.Black;
            this.btnStatusFSave.Name = "btnStatusFSave";
            this.btnStatusFSave.UseVisualStyleBackColor = true;
            this.btnStatusFSave.Click += new System.EventHandler(this.btnStatusFSave_Click);
            // 
            // btnStatusRun
            // 
            resources.ApplyResources(this.btnStatusRun, "btnStatusRun");
            this.btnStatusRun.ForeColor = System.Drawing.Color.Black;
            this.btnStatusRun.Name = "btnStatusRun";
            this.btnStatusRun.UseVisualStyleBackColor = true;
            this.btnStatusRun.Click += new System.EventHandler(this.btnStatusRun_Click);
            // 
            // lblStatusCurrent
            // 
            this.lblStatusCurrent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblStatusCurrent, "lblStatusCurrent");
            this.lblStatusCurrent.ForeColor = System.Drawing.SystemColors.Window;
            this.lblStatusCurrent.Name = "lblStatusCurrent";
            // 
            // pnlSetupGeneral
            // 
            resources.ApplyResources(this.pnlSetupGeneral, "pnlSetupGeneral");
            this.pnlSetupGeneral.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupGeneral.Controls.Add(this.lblFooter);
            this.pnlSetupGeneral.Controls.Add(this.gpbLogs);
            this.pnlSetupGeneral.Controls.Add(this.gpbCSPT);
            this.pnlSetupGeneral.Controls.Add(this.gpbSEN);
            this.pnlSetupGeneral.Controls.Add(this.lblSettingsGeneral);
            this.pnlSetupGeneral.Name = "pnlSetupGeneral";
            this.pnlSetupGeneral.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblFooter
            // 
            resources.ApplyResources(this.lblFooter, "lblFooter");
            this.lblFooter.Name = "lblFooter";
            // 
            // gpbLogs
            // 
            this.gpbLogs.Controls.Add(this.pnlLogOnOff);
            this.gpbLogs.Controls.Add(this.lblUnitCurrentVariation);
            this.gpbLogs.Controls.Add(this.lblLogData);
            this.gpbLogs.Controls.Add(this.lblUnitTemperatureVariation);
            this.gpbLogs.Controls.Add(this.pbxLOG);
            this.gpbLogs.Controls.Add(this.nudVariationCurrent);
            this.gpbLogs.Controls.Add(this.lblMinutes);
            this.gpbLogs.Controls.Add(this.nudVariationTemperature);
            this.gpbLogs.Controls.Add(this.nudGravacaoLogs);
            this.gpbLogs.Controls.Add(this.lblCurrentVariation);
            this.gpbLogs.Controls.Add(this.lblLogsSave);
            this.gpbLogs.Controls.Add(this.lblTemperatureVariation);
            resources.ApplyResources(this.gpbLogs, "gpbLogs");
            this.gpbLogs.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbLogs.Name = "gpbLogs";
            this.gpbLogs.TabStop = false;
            this.gpbLogs.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // pnlLogOnOff
            // 
            this.pnlLogOnOff.BackColor = System.Drawing.Color.DarkRed;
            this.pnlLogOnOff.Controls.Add(this.rdbLogOff);
            this.pnlLogOnOff.Controls.Add(this.rdbLogOn);
            resources.ApplyResources(this.pnlLogOnOff, "pnlLogOnOff");
            this.pnlLogOnOff.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlLogOnOff.Name = "pnlLogOnOff";
            // 
            // rdbLogOff
            // 
            resources.ApplyResources(this.rdbLogOff, "rdbLogOff");
            this.rdbLogOff.Name = "rdbLogOff";
            this.rdbLogOff.TabStop = true;
            this.rdbLogOff.UseVisualStyleBackColor = true;
            this.rdbLogOff.CheckedChanged += new System.EventHandler(this.rdbLogOff_CheckedChanged);
            // 
            // rdbLogOn
            // 
            resources.ApplyResources(this.rdbLogOn, "rdbLogOn");
            this.rdbLogOn.Checked = true;
            this.rdbLogOn.Name = "rdbLogOn";
            this.rdbLogOn.TabStop = true;
            this.rdbLogOn.UseVisualStyleBackColor = true;
            this.rdbLogOn.CheckedChanged += new System.EventHandler(this.rdbLogOn_CheckedChanged);
            // 
            // lblUnitCurrentVariation
            // 
            resources.ApplyResources(this.lblUnitCurrentVariation, "lblUnitCurrentVariation");
            this.lblUnitCurrentVariation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblUnitCurrentVariation.Name = "lblUnitCurrentVariation";
            this.lblUnitCurrentVariation.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // lblLogData
            // 
            this.lblLogData.BackColor = System.Drawing.Color.White;
            this.lblLogData.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLogData, "lblLogData");
            this.lblLogData.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogData.Name = "lblLogData";
            // 
            // lblUnitTemperatureVariation
            // 
            resources.ApplyResources(this.lblUnitTemperatureVariation, "lblUnitTemperatureVariation");
            this.lblUnitTemperatureVariation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblUnitTemperatureVariation.Name = "lblUnitTemperatureVariation";
            this.lblUnitTemperatureVariation.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // pbxLOG
            // 
            this.pbxLOG.BackColor = System.Drawing.Color.Transparent;
            this.pbxLOG.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxLOG, "pbxLOG");
            this.pbxLOG.Name = "pbxLOG";
            this.pbxLOG.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxLOG, resources.GetString("pbxLOG.ToolTip"));
            // 
            // nudVariationCurrent
            // 
            this.nudVariationCurrent.BackColor = System.Drawing.Color.DarkRed;
            this.nudVariationCurrent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudVariationCurrent.DecimalPlaces = 1;
            resources.ApplyResources(this.nudVariationCurrent, "nudVariationCurrent");
            this.nudVariationCurrent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudVariationCurrent.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVariationCurrent.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudVariationCurrent.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVariationCurrent.Name = "nudVariationCurrent";
            this.nudVariationCurrent.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVariationCurrent.MouseClick += new MouseEventHandler(this.nudVariationCurrent_MouseClick);
            // 
            // lblMinutes
            // 
            resources.ApplyResources(this.lblMinutes, "lblMinutes");
            this.lblMinutes.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.MouseHover += new System.EventHandler(this.pnlSetupGeneral_MouseHover);
            // 
            // nudVariationTemperature
            // 
            this.nudVariationTemperature.BackColor = System.Drawing.Color.DarkRed;
            this.nudVariationTemperature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudVariationTemperature.DecimalPlaces = 1;
            resources.ApplyResources(this.nudVariationTemperature, "nudVariationTemperature");
        }
    }
}
