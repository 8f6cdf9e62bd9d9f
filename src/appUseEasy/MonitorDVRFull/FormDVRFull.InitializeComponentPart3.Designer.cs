using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Suspends layout and begins initialization first so that resources and limits apply
        /// without intermediate layout passes.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FormDVRFull));
            ((System.ComponentModel.ISupportInitialize)this.nudSet05LDCSubsequent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet05Tension).BeginInit();
            this.panel66.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcbGroupSet05).BeginInit();
            this.pnlGroupSet4.SuspendLayout();
            this.pnlSet04Falls.SuspendLayout();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04DownR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04CompensationZ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04DownX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04CompensationMax).BeginInit();
            this.pnlSet04Timer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04HourInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04HourFinal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04MinuteInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04MinuteFinal).BeginInit();
            this.panel35.SuspendLayout();
            this.pnlSet04CommandDeviation.SuspendLayout();
            this.tCtrlDegree43.SuspendLayout();
            this.tabPage43.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation3Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation3TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation3TimeDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcbSet04TypeLDCDeviation).BeginInit();
            this.tCtrlDegree41.SuspendLayout();
            this.tabPage41.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation1Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation1TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation1TimeDown).BeginInit();
            this.tCtrlDegree42.SuspendLayout();
            this.tabPage42.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation2Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation2TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Compensation2TimeDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04LDCSubsequent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet04Tension).BeginInit();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcbGroupSet04).BeginInit();
            this.pnlGroupSet3.SuspendLayout();
            this.pnlSet03Falls.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03DownR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03CompensationZ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03DownX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03CompensationMax).BeginInit();
            this.pnlSet03Timer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03HourInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03HourFinal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03MinuteInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03MinuteFinal).BeginInit();
            this.panel26.SuspendLayout();
            this.pnlSet03CommandDeviation.SuspendLayout();
            this.tCtrlDegree33.SuspendLayout();
            this.tabPage33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation3Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation3TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation3TimeDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcbSet03TypeLDCDeviation).BeginInit();
            this.tCtrlDegree31.SuspendLayout();
            this.tabPage31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation1Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation1TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation1TimeDown).BeginInit();
            this.tCtrlDegree32.SuspendLayout();
            this.tabPage32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation2Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation2TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Compensation2TimeDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03LDCSubsequent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet03Tension).BeginInit();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcbGroupSet03).BeginInit();
            this.pnlGroupSet2.SuspendLayout();
            this.pnlSet02Falls.SuspendLayout();
            this.panel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02DownR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02CompensationZ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02DownX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02CompensationMax).BeginInit();
            this.pnlSet02Timer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02HourInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02HourFinal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02MinuteInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02MinuteFinal).BeginInit();
            this.panel15.SuspendLayout();
            this.pnlSet02CommandDeviation.SuspendLayout();
            this.tCtrlDegree23.SuspendLayout();
            this.tabPage23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation3Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation3TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation3TimeDown).BeginInit();
            this.tCtrlDegree21.SuspendLayout();
            this.tabPage21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation1Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation1TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation1TimeDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcbSet02TypeLDCDeviation).BeginInit();
            this.tCtrlDegree22.SuspendLayout();
            this.tabPage22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation2Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation2TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Compensation2TimeDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02LDCSubsequent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet02Tension).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcbGroupSet02).BeginInit();
            this.pnlGroupModePhase.SuspendLayout();
            this.panel9.SuspendLayout();
            this.pnlGroupSet1.SuspendLayout();
            this.pnlSet01Falls.SuspendLayout();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01DownR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01CompensationZ).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01DownX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01CompensationMax).BeginInit();
            this.pnlSet01Timer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01HourInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01HourFinal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01MinuteInitial).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01MinuteFinal).BeginInit();
            this.pnlSet01YesNo.SuspendLayout();
            this.pnlSet01CommandDeviation.SuspendLayout();
            this.tCtrlDegree13.SuspendLayout();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation3Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation3TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation3TimeDown).BeginInit();
            this.tCtrlDegree12.SuspendLayout();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation2Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation2TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation2TimeDown).BeginInit();
            this.tCtrlDegree11.SuspendLayout();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation1Deviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation1TimeUp).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Compensation1TimeDown).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcbSet01TypeLDCDeviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01LDCSubsequent).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudSet01Tension).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pcbGroupSet01).BeginInit();
            this.pnlSetupParallelism.SuspendLayout();
            this.gpbParallelism.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudNetNrBank).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxPLL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dgvNet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudNetNrMachine).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudNetAddressMachineBank).BeginInit();
            this.pnlSetupDataLog.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dgvLost).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pictureBox6).BeginInit();
            this.gpbDatalog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbxDTL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudLogTime).BeginInit();
            this.pnlSetupCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dgvTableOutputCurrent).BeginInit();
            this.gpbOutputAnalog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbxSCR).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxRCT).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMinima1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMaxima2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMaxima1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMinima5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMinima4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMinima3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMinima2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMaxima3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMaxima5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudRangeSaidaMaxima4).BeginInit();
            this.gpbScale.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbxSCL).BeginInit();
            this.pnlSetupCommutator.SuspendLayout();
            this.grpCoroa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbxCPO).BeginInit();
            this.pnlCrown1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudCrownStep).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCrownInitial).BeginInit();
            this.pnlCrown2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudTAPFinalPosition).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudTAPInitialPosition).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudTAPNeutralPosition).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionFullTime).BeginInit();
            this.pnlPotentiometricCrownReading.SuspendLayout();
            this.gpbComutacao.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbxCMT).BeginInit();
            this.gpbOvervoltage.SuspendLayout();
            this.panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockOvervoltageHysteresis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockOvervoltageDelay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxBSO).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockOvervoltageDeviation).BeginInit();
            this.gpbUndervoltageBlock.SuspendLayout();
            this.panel23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockUndervoltageHysteresis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockUndervoltageDelay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxBSU).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockUndervoltageDeviation).BeginInit();
            this.gpbOvercurrentBlock.SuspendLayout();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockOverCurrentHysteresis).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockOverCurrentDelay).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxBLS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nudCommutionBlockOverCurrentDeviation).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxButtonSideTop).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxButtonSideBottom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxButtonSideLeft).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxButtonSideLeftFix).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxButtonSideBottomFix).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxButtonSideTopFix).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pbxTotalScreenDVR).BeginInit();
            this.pnlProtection.SuspendLayout();
            this.SuspendLayout();
            // pnlSetupDisplay
            //
            componentResourceManager.ApplyResources(this.pnlSetupDisplay, "pnlSetupDisplay");
            this.pnlSetupDisplay.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupDisplay.Controls.Add(this.lblChooseMode);
            this.pnlSetupDisplay.Controls.Add(this.clbVariableDisplay1);
            this.pnlSetupDisplay.Controls.Add(this.lblDisplayOLED);
            this.pnlSetupDisplay.Controls.Add(this.gpbDisplayOLED);
            this.pnlSetupDisplay.Controls.Add(this.gpbVariableDisplay);
            this.pnlSetupDisplay.Controls.Add(this.gpbDisplayLCD);
            this.pnlSetupDisplay.Controls.Add(this.lblSetupDisplay);
            this.pnlSetupDisplay.Controls.Add(this.dgvSetupDisplay);
            this.pnlSetupDisplay.Controls.Add(this.cmbVariableDisplay1);
            this.pnlSetupDisplay.Name = "pnlSetupDisplay";
            this.pnlSetupDisplay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblChooseMode
            //
            this.lblChooseMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblChooseMode, "lblChooseMode");
            this.lblChooseMode.Name = "lblChooseMode";
            //
            // clbVariableDisplay1
            //
            this.clbVariableDisplay1.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            componentResourceManager.ApplyResources(this.clbVariableDisplay1, "clbVariableDisplay1");
            this.clbVariableDisplay1.FormattingEnabled = true;
            this.clbVariableDisplay1.Name = "clbVariableDisplay1";
            this.clbVariableDisplay1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.clbVariableDisplay1_MouseClick);
            this.clbVariableDisplay1.MouseLeave += new System.EventHandler(this.clbVariableDisplay1_MouseLeave);
            this.clbVariableDisplay1.MouseHover += new System.EventHandler(this.clbVariableDisplay1_MouseHover);
            //
            // lblDisplayOLED
            //
            componentResourceManager.ApplyResources(this.lblDisplayOLED, "lblDisplayOLED");
            this.lblDisplayOLED.Name = "lblDisplayOLED";
            //
            // gpbDisplayOLED
            //
            this.gpbDisplayOLED.Controls.Add(this.lblStandbyOff);
            this.gpbDisplayOLED.Controls.Add(this.lblStandby);
            this.gpbDisplayOLED.Controls.Add(this.nudStandby);
            this.gpbDisplayOLED.Controls.Add(this.lblVariable1ShowMode);
            this.gpbDisplayOLED.Controls.Add(this.panel5);
            this.gpbDisplayOLED.Controls.Add(this.pbxDSP_OLED);
            this.gpbDisplayOLED.Controls.Add(this.cmbIdioma2);
            this.gpbDisplayOLED.Controls.Add(this.lblLanguage);
            this.gpbDisplayOLED.Controls.Add(this.lblDisplayShowMode);
            this.gpbDisplayOLED.Controls.Add(this.lblContrast);
            this.gpbDisplayOLED.Controls.Add(this.nudContraste2);
            this.gpbDisplayOLED.Controls.Add(this.panel4);
            componentResourceManager.ApplyResources(this.gpbDisplayOLED, "gpbDisplayOLED");
            this.gpbDisplayOLED.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDisplayOLED.Name = "gpbDisplayOLED";
            this.gpbDisplayOLED.TabStop = false;
            this.gpbDisplayOLED.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblStandbyOff
            //
            this.lblStandbyOff.BackColor = System.Drawing.Color.DarkRed;
            componentResourceManager.ApplyResources(this.lblStandbyOff, "lblStandbyOff");
            this.lblStandbyOff.ForeColor = System.Drawing.Color.White;
            this.lblStandbyOff.Name = "lblStandbyOff";
            //
            // lblStandby
            //
            this.lblStandby.BackColor = System.Drawing.Color.White;
            this.lblStandby.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblStandby, "lblStandby");
            this.lblStandby.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblStandby.Name = "lblStandby";
            //
            // nudStandby
            //
            this.nudStandby.BackColor = System.Drawing.Color.DarkRed;
            this.nudStandby.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.nudStandby, "nudStandby");
            this.nudStandby.ForeColor = System.Drawing.SystemColors.Window;
            this.nudStandby.Maximum = new decimal(new int[]
            {
                10,
0,
0,
0
            });
            this.nudStandby.Name = "nudStandby";
            this.nudStandby.ValueChanged += new System.EventHandler(this.nudStandby_ValueChanged);
            //
            // lblVariable1ShowMode
            //
            this.lblVariable1ShowMode.BackColor = System.Drawing.Color.White;
            this.lblVariable1ShowMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblVariable1ShowMode, "lblVariable1ShowMode");
            this.lblVariable1ShowMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblVariable1ShowMode.Name = "lblVariable1ShowMode";
            this.lblVariable1ShowMode.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // panel5
            //
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.rdbDisplayFixed);
            this.panel5.Controls.Add(this.rdbDisplayScan);
            componentResourceManager.ApplyResources(this.panel5, "panel5");
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Name = "panel5";
            //
            // rdbDisplayFixed
            //
            componentResourceManager.ApplyResources(this.rdbDisplayFixed, "rdbDisplayFixed");
            this.rdbDisplayFixed.Name = "rdbDisplayFixed";
            this.rdbDisplayFixed.TabStop = true;
            this.rdbDisplayFixed.UseVisualStyleBackColor = true;
            this.rdbDisplayFixed.CheckedChanged += new System.EventHandler(this.rdbDisplayFixed_CheckedChanged);
            //
            // rdbDisplayScan
            //
            componentResourceManager.ApplyResources(this.rdbDisplayScan, "rdbDisplayScan");
            this.rdbDisplayScan.Checked = true;
            this.rdbDisplayScan.Name = "rdbDisplayScan";
            this.rdbDisplayScan.TabStop = true;
            this.rdbDisplayScan.UseVisualStyleBackColor = true;
            this.rdbDisplayScan.CheckedChanged += new System.EventHandler(this.rdbDisplayScan_CheckedChanged);
            //
            // pbxDSP_OLED
            //
            this.pbxDSP_OLED.BackColor = System.Drawing.Color.Transparent;
            this.pbxDSP_OLED.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            componentResourceManager.ApplyResources(this.pbxDSP_OLED, "pbxDSP_OLED");
            this.pbxDSP_OLED.Name = "pbxDSP_OLED";
            this.pbxDSP_OLED.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDSP_OLED, componentResourceManager.GetString("pbxDSP_OLED.ToolTip"));
            //
            // cmbIdioma2
            //
            this.cmbIdioma2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma2.FormattingEnabled = true;
            this.cmbIdioma2.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbIdioma2.Items"),
                componentResourceManager.GetString("cmbIdioma2.Items1")
            });
            componentResourceManager.ApplyResources(this.cmbIdioma2, "cmbIdioma2");
            this.cmbIdioma2.Name = "cmbIdioma2";
            //
            // lblLanguage
            //
            this.lblLanguage.BackColor = System.Drawing.Color.White;
            this.lblLanguage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblLanguage, "lblLanguage");
            this.lblLanguage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblDisplayShowMode
            //
            this.lblDisplayShowMode.BackColor = System.Drawing.Color.White;
            this.lblDisplayShowMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblDisplayShowMode, "lblDisplayShowMode");
            this.lblDisplayShowMode.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDisplayShowMode.Name = "lblDisplayShowMode";
            this.lblDisplayShowMode.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblContrast
            //
            this.lblContrast.BackColor = System.Drawing.Color.White;
            this.lblContrast.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblContrast, "lblContrast");
            this.lblContrast.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblContrast.Name = "lblContrast";
            this.lblContrast.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // nudContraste2
            //
            this.nudContraste2.BackColor = System.Drawing.Color.DarkRed;
            this.nudContraste2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.nudContraste2, "nudContraste2");
            this.nudContraste2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudContraste2.Maximum = new decimal(new int[]
            {
                255,
0,
0,
0
            });
            this.nudContraste2.Name = "nudContraste2";
            this.nudContraste2.Value = new decimal(new int[]
            {
                10,
0,
0,
0
            });
            this.nudContraste2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            //
            // panel4
            //
            this.panel4.BackColor = System.Drawing.Color.DarkRed;
            this.panel4.Controls.Add(this.rdbDisplayWhite);
            this.panel4.Controls.Add(this.rdbDisplayBlack);
            componentResourceManager.ApplyResources(this.panel4, "panel4");
            this.panel4.ForeColor = System.Drawing.SystemColors.Window;
            this.panel4.Name = "panel4";
            //
            // rdbDisplayWhite
            //
            componentResourceManager.ApplyResources(this.rdbDisplayWhite, "rdbDisplayWhite");
            this.rdbDisplayWhite.Name = "rdbDisplayWhite";
            this.rdbDisplayWhite.TabStop = true;
            this.rdbDisplayWhite.UseVisualStyleBackColor = true;
            //
            // rdbDisplayBlack
            //
            componentResourceManager.ApplyResources(this.rdbDisplayBlack, "rdbDisplayBlack");
            this.rdbDisplayBlack.Checked = true;
            this.rdbDisplayBlack.Name = "rdbDisplayBlack";
            this.rdbDisplayBlack.TabStop = true;
            this.rdbDisplayBlack.UseVisualStyleBackColor = true;
            //
            // gpbVariableDisplay
            //
            this.gpbVariableDisplay.Controls.Add(this.pcbVariable1);
            this.gpbVariableDisplay.Controls.Add(this.pbxDSP);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable5);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay5);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable4);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay4);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable3);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay3);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable2);
            this.gpbVariableDisplay.Controls.Add(this.cmbVariableDisplay2);
            this.gpbVariableDisplay.Controls.Add(this.lblVariable1);
            componentResourceManager.ApplyResources(this.gpbVariableDisplay, "gpbVariableDisplay");
            this.gpbVariableDisplay.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVariableDisplay.Name = "gpbVariableDisplay";
            this.gpbVariableDisplay.TabStop = false;
            this.gpbVariableDisplay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // pcbVariable1
            //
            componentResourceManager.ApplyResources(this.pcbVariable1, "pcbVariable1");
            this.pcbVariable1.Name = "pcbVariable1";
            this.pcbVariable1.TabStop = false;
            this.pcbVariable1.Click += new System.EventHandler(this.pcbVariable1_Click);
            this.pcbVariable1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pcbVariable1_MouseClick);
            this.pcbVariable1.MouseLeave += new System.EventHandler(this.pcbVariable1_MouseLeave);
            this.pcbVariable1.MouseHover += new System.EventHandler(this.pcbVariable1_MouseHover);
            //
            // pbxDSP
            //
            this.pbxDSP.BackColor = System.Drawing.Color.Transparent;
            this.pbxDSP.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            componentResourceManager.ApplyResources(this.pbxDSP, "pbxDSP");
            this.pbxDSP.Name = "pbxDSP";
            this.pbxDSP.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDSP, componentResourceManager.GetString("pbxDSP.ToolTip"));
            //
            // lblVariable5
            //
            this.lblVariable5.ForeColor = System.Drawing.Color.Black;
            componentResourceManager.ApplyResources(this.lblVariable5, "lblVariable5");
            this.lblVariable5.Name = "lblVariable5";
            this.lblVariable5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // cmbVariableDisplay5
            //
            this.cmbVariableDisplay5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay5.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbVariableDisplay5, "cmbVariableDisplay5");
            this.cmbVariableDisplay5.Name = "cmbVariableDisplay5";
            this.cmbVariableDisplay5.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay5_SelectedIndexChanged);
            //
            // lblVariable4
            //
            this.lblVariable4.ForeColor = System.Drawing.Color.Black;
            componentResourceManager.ApplyResources(this.lblVariable4, "lblVariable4");
            this.lblVariable4.Name = "lblVariable4";
            this.lblVariable4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // cmbVariableDisplay4
            //
            this.cmbVariableDisplay4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay4.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbVariableDisplay4, "cmbVariableDisplay4");
            this.cmbVariableDisplay4.Name = "cmbVariableDisplay4";
            this.cmbVariableDisplay4.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay4_SelectedIndexChanged);
            //
            // lblVariable3
            //
            this.lblVariable3.ForeColor = System.Drawing.Color.Black;
            componentResourceManager.ApplyResources(this.lblVariable3, "lblVariable3");
            this.lblVariable3.Name = "lblVariable3";
            this.lblVariable3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // cmbVariableDisplay3
            //
            this.cmbVariableDisplay3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay3.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbVariableDisplay3, "cmbVariableDisplay3");
            this.cmbVariableDisplay3.Name = "cmbVariableDisplay3";
            this.cmbVariableDisplay3.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay3_SelectedIndexChanged);
            //
            // lblVariable2
            //
            this.lblVariable2.ForeColor = System.Drawing.Color.Black;
            componentResourceManager.ApplyResources(this.lblVariable2, "lblVariable2");
            this.lblVariable2.Name = "lblVariable2";
            this.lblVariable2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // cmbVariableDisplay2
            //
            this.cmbVariableDisplay2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay2.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbVariableDisplay2, "cmbVariableDisplay2");
            this.cmbVariableDisplay2.Name = "cmbVariableDisplay2";
            this.cmbVariableDisplay2.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay2_SelectedIndexChanged);
            //
            // lblVariable1
            //
            this.lblVariable1.ForeColor = System.Drawing.Color.Black;
            componentResourceManager.ApplyResources(this.lblVariable1, "lblVariable1");
            this.lblVariable1.Name = "lblVariable1";
            this.lblVariable1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // gpbDisplayLCD
            //
            this.gpbDisplayLCD.Controls.Add(this.pbxDSP_LCD);
            this.gpbDisplayLCD.Controls.Add(this.cmbIdioma);
            this.gpbDisplayLCD.Controls.Add(this.lblIdioma);
            this.gpbDisplayLCD.Controls.Add(this.lblBacklight);
            this.gpbDisplayLCD.Controls.Add(this.lblContraste);
            this.gpbDisplayLCD.Controls.Add(this.nudContraste);
            this.gpbDisplayLCD.Controls.Add(this.panel14);
            componentResourceManager.ApplyResources(this.gpbDisplayLCD, "gpbDisplayLCD");
            this.gpbDisplayLCD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDisplayLCD.Name = "gpbDisplayLCD";
            this.gpbDisplayLCD.TabStop = false;
            this.gpbDisplayLCD.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // pbxDSP_LCD
            //
            this.pbxDSP_LCD.BackColor = System.Drawing.Color.Transparent;
            this.pbxDSP_LCD.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            componentResourceManager.ApplyResources(this.pbxDSP_LCD, "pbxDSP_LCD");
            this.pbxDSP_LCD.Name = "pbxDSP_LCD";
            this.pbxDSP_LCD.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDSP_LCD, componentResourceManager.GetString("pbxDSP_LCD.ToolTip"));
            //
            // cmbIdioma
            //
            this.cmbIdioma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIdioma.FormattingEnabled = true;
            this.cmbIdioma.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbIdioma.Items"),
                componentResourceManager.GetString("cmbIdioma.Items1")
            });
            componentResourceManager.ApplyResources(this.cmbIdioma, "cmbIdioma");
            this.cmbIdioma.Name = "cmbIdioma";
            //
            // lblIdioma
            //
            this.lblIdioma.BackColor = System.Drawing.Color.White;
            this.lblIdioma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblIdioma, "lblIdioma");
            this.lblIdioma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIdioma.Name = "lblIdioma";
            this.lblIdioma.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblBacklight
            //
            this.lblBacklight.BackColor = System.Drawing.Color.White;
            this.lblBacklight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblBacklight, "lblBacklight");
            this.lblBacklight.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblBacklight.Name = "lblBacklight";
            this.lblBacklight.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblContraste
            //
            this.lblContraste.BackColor = System.Drawing.Color.White;
            this.lblContraste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblContraste, "lblContraste");
            this.lblContraste.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblContraste.Name = "lblContraste";
            this.lblContraste.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // nudContraste
            //
            this.nudContraste.BackColor = System.Drawing.Color.DarkRed;
            this.nudContraste.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.nudContraste, "nudContraste");
            this.nudContraste.ForeColor = System.Drawing.SystemColors.Window;
            this.nudContraste.Maximum = new decimal(new int[]
            {
                20,
0,
0,
0
            });
            this.nudContraste.Name = "nudContraste";
            this.nudContraste.Value = new decimal(new int[]
            {
                10,
0,
0,
0
            });
            //
            // panel14
            //
            this.panel14.BackColor = System.Drawing.Color.DarkRed;
            this.panel14.Controls.Add(this.rdbBacklightOFF);
            this.panel14.Controls.Add(this.rdbBacklightON);
            componentResourceManager.ApplyResources(this.panel14, "panel14");
            this.panel14.ForeColor = System.Drawing.SystemColors.Window;
            this.panel14.Name = "panel14";
            //
            // rdbBacklightOFF
            //
            componentResourceManager.ApplyResources(this.rdbBacklightOFF, "rdbBacklightOFF");
            this.rdbBacklightOFF.Name = "rdbBacklightOFF";
            this.rdbBacklightOFF.TabStop = true;
            this.rdbBacklightOFF.UseVisualStyleBackColor = true;
            //
            // rdbBacklightON
            //
            componentResourceManager.ApplyResources(this.rdbBacklightON, "rdbBacklightON");
            this.rdbBacklightON.Checked = true;
            this.rdbBacklightON.Name = "rdbBacklightON";
            this.rdbBacklightON.TabStop = true;
            this.rdbBacklightON.UseVisualStyleBackColor = true;
            //
            // lblSetupDisplay
            //
            this.lblSetupDisplay.BackColor = System.Drawing.Color.DarkRed;
            componentResourceManager.ApplyResources(this.lblSetupDisplay, "lblSetupDisplay");
            this.lblSetupDisplay.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupDisplay.Name = "lblSetupDisplay";
            //
            // dgvSetupDisplay
            //
            this.dgvSetupDisplay.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvSetupDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            componentResourceManager.ApplyResources(this.dgvSetupDisplay, "dgvSetupDisplay");
            this.dgvSetupDisplay.Name = "dgvSetupDisplay";
            this.dgvSetupDisplay.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupDisplay_DataError);
            this.dgvSetupDisplay.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvSetupDisplay_MouseClick);
            //
            // cmbVariableDisplay1
            //
            this.cmbVariableDisplay1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVariableDisplay1.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbVariableDisplay1, "cmbVariableDisplay1");
            this.cmbVariableDisplay1.Name = "cmbVariableDisplay1";
            this.cmbVariableDisplay1.SelectedIndexChanged += new System.EventHandler(this.cmbVariableDisplay1_SelectedIndexChanged);
            this.cmbVariableDisplay1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cmbVariableDisplay1_MouseClick);
            //
            // lblSetupRS485
            //
            this.lblSetupRS485.BackColor = System.Drawing.Color.DarkRed;
            componentResourceManager.ApplyResources(this.lblSetupRS485, "lblSetupRS485");
            this.lblSetupRS485.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupRS485.Name = "lblSetupRS485";
            //
            // gpbSetupRelay
            //
            this.gpbSetupRelay.Controls.Add(this.pbxARL);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay14);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay13);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay12);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay11);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay10);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay09);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay08);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay07);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay06);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay05);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay04);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay03);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay01);
            this.gpbSetupRelay.Controls.Add(this.pnlGroupRelay02);
            componentResourceManager.ApplyResources(this.gpbSetupRelay, "gpbSetupRelay");
            this.gpbSetupRelay.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSetupRelay.Name = "gpbSetupRelay";
            this.gpbSetupRelay.TabStop = false;
            this.gpbSetupRelay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // pbxARL
            //
            this.pbxARL.BackColor = System.Drawing.Color.Transparent;
            this.pbxARL.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            componentResourceManager.ApplyResources(this.pbxARL, "pbxARL");
            this.pbxARL.Name = "pbxARL";
            this.pbxARL.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxARL, componentResourceManager.GetString("pbxARL.ToolTip"));
            this.pbxARL.MouseLeave += new System.EventHandler(this.pictureBox4_MouseLeave);
            this.pbxARL.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
            this.pbxARL.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseMove);
            //
            // pnlGroupRelay14
            //
            this.pnlGroupRelay14.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay14.Controls.Add(this.dgvSetupRelay14);
            this.pnlGroupRelay14.Controls.Add(this.pnlLTT14);
            this.pnlGroupRelay14.Controls.Add(this.pcbGroupRelay14);
            this.pnlGroupRelay14.Controls.Add(this.lblFunctionAR14);
            this.pnlGroupRelay14.Controls.Add(this.lblRelay14);
            this.pnlGroupRelay14.Controls.Add(this.cmbFunctionRelay14);
            componentResourceManager.ApplyResources(this.pnlGroupRelay14, "pnlGroupRelay14");
            this.pnlGroupRelay14.Name = "pnlGroupRelay14";
            this.pnlGroupRelay14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupRelay14.Resize += new System.EventHandler(this.pnlGroupRelay14_Resize);
            //
            // dgvSetupRelay14
            //
            this.dgvSetupRelay14.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            componentResourceManager.ApplyResources(this.dgvSetupRelay14, "dgvSetupRelay14");
            this.dgvSetupRelay14.Name = "dgvSetupRelay14";
            this.dgvSetupRelay14.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay14_CellClick);
            this.dgvSetupRelay14.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay14_CellEnter);
            this.dgvSetupRelay14.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay14_DataError);
            this.dgvSetupRelay14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay14_MouseMove);
            //
            // pnlLTT14
            //
            this.pnlLTT14.Controls.Add(this.lblLogicAR14);
            this.pnlLTT14.Controls.Add(this.lblOffRelay14);
            this.pnlLTT14.Controls.Add(this.cmbTypeRelay14);
            this.pnlLTT14.Controls.Add(this.nudTimerRelay14);
            this.pnlLTT14.Controls.Add(this.cmbLogicRelay14);
            this.pnlLTT14.Controls.Add(this.lblMSRelay14);
            this.pnlLTT14.Controls.Add(this.lblTimeAR14);
            this.pnlLTT14.Controls.Add(this.lblTypeAR14);
            componentResourceManager.ApplyResources(this.pnlLTT14, "pnlLTT14");
            this.pnlLTT14.Name = "pnlLTT14";
            this.pnlLTT14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblLogicAR14
            //
            this.lblLogicAR14.BackColor = System.Drawing.Color.White;
            this.lblLogicAR14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblLogicAR14, "lblLogicAR14");
            this.lblLogicAR14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogicAR14.Name = "lblLogicAR14";
            this.lblLogicAR14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblOffRelay14
            //
            this.lblOffRelay14.BackColor = System.Drawing.Color.DarkRed;
            componentResourceManager.ApplyResources(this.lblOffRelay14, "lblOffRelay14");
            this.lblOffRelay14.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay14.Name = "lblOffRelay14";
            //
            // cmbTypeRelay14
            //
            this.cmbTypeRelay14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay14.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbTypeRelay14, "cmbTypeRelay14");
            this.cmbTypeRelay14.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbTypeRelay14.Items"),
                componentResourceManager.GetString("cmbTypeRelay14.Items1")
            });
            this.cmbTypeRelay14.Name = "cmbTypeRelay14";
            this.cmbTypeRelay14.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay14_SelectedIndexChanged);
            //
            // nudTimerRelay14
            //
            this.nudTimerRelay14.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.nudTimerRelay14, "nudTimerRelay14");
            this.nudTimerRelay14.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay14.Increment = new decimal(new int[]
            {
                500,
0,
0,
0
            });
            this.nudTimerRelay14.Maximum = new decimal(new int[]
            {
                5000,
0,
0,
0
            });
            this.nudTimerRelay14.Name = "nudTimerRelay14";
            this.nudTimerRelay14.ValueChanged += new System.EventHandler(this.nudTimerRelay14_ValueChanged);
            this.nudTimerRelay14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            //
            // cmbLogicRelay14
            //
            this.cmbLogicRelay14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay14.FormattingEnabled = true;
            this.cmbLogicRelay14.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbLogicRelay14.Items"),
                componentResourceManager.GetString("cmbLogicRelay14.Items1")
            });
            componentResourceManager.ApplyResources(this.cmbLogicRelay14, "cmbLogicRelay14");
            this.cmbLogicRelay14.Name = "cmbLogicRelay14";
            //
            // lblMSRelay14
            //
            this.lblMSRelay14.BackColor = System.Drawing.Color.Silver;
            componentResourceManager.ApplyResources(this.lblMSRelay14, "lblMSRelay14");
            this.lblMSRelay14.Name = "lblMSRelay14";
            this.lblMSRelay14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblTimeAR14
            //
            this.lblTimeAR14.BackColor = System.Drawing.Color.White;
            this.lblTimeAR14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblTimeAR14, "lblTimeAR14");
            this.lblTimeAR14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeAR14.Name = "lblTimeAR14";
            this.lblTimeAR14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblTypeAR14
            //
            this.lblTypeAR14.BackColor = System.Drawing.Color.White;
            this.lblTypeAR14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblTypeAR14, "lblTypeAR14");
            this.lblTypeAR14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTypeAR14.Name = "lblTypeAR14";
            this.lblTypeAR14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // pcbGroupRelay14
            //
            componentResourceManager.ApplyResources(this.pcbGroupRelay14, "pcbGroupRelay14");
            this.pcbGroupRelay14.Name = "pcbGroupRelay14";
            this.pcbGroupRelay14.TabStop = false;
            this.pcbGroupRelay14.Click += new System.EventHandler(this.pcbGroupRelay14_Click);
            //
            // lblFunctionAR14
            //
            this.lblFunctionAR14.BackColor = System.Drawing.Color.White;
            this.lblFunctionAR14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblFunctionAR14, "lblFunctionAR14");
            this.lblFunctionAR14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFunctionAR14.Name = "lblFunctionAR14";
            this.lblFunctionAR14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblRelay14
            //
            this.lblRelay14.BackColor = System.Drawing.Color.Silver;
            componentResourceManager.ApplyResources(this.lblRelay14, "lblRelay14");
            this.lblRelay14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay14.Name = "lblRelay14";
            this.lblRelay14.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // cmbFunctionRelay14
            //
            this.cmbFunctionRelay14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay14.FormattingEnabled = true;
            this.cmbFunctionRelay14.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbFunctionRelay14.Items"),
                componentResourceManager.GetString("cmbFunctionRelay14.Items1"),
                componentResourceManager.GetString("cmbFunctionRelay14.Items2"),
                componentResourceManager.GetString("cmbFunctionRelay14.Items3")
            });
            componentResourceManager.ApplyResources(this.cmbFunctionRelay14, "cmbFunctionRelay14");
            this.cmbFunctionRelay14.Name = "cmbFunctionRelay14";
            this.cmbFunctionRelay14.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay14_SelectedIndexChanged);
            //
            // pnlGroupRelay13
            //
            this.pnlGroupRelay13.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay13.Controls.Add(this.dgvSetupRelay13);
            this.pnlGroupRelay13.Controls.Add(this.pnlLTT13);
            this.pnlGroupRelay13.Controls.Add(this.pcbGroupRelay13);
            this.pnlGroupRelay13.Controls.Add(this.lblFunctionAR13);
            this.pnlGroupRelay13.Controls.Add(this.lblRelay13);
            this.pnlGroupRelay13.Controls.Add(this.cmbFunctionRelay13);
            componentResourceManager.ApplyResources(this.pnlGroupRelay13, "pnlGroupRelay13");
            this.pnlGroupRelay13.Name = "pnlGroupRelay13";
            this.pnlGroupRelay13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupRelay13.Resize += new System.EventHandler(this.pnlGroupRelay13_Resize);
            //
            // dgvSetupRelay13
            //
            this.dgvSetupRelay13.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            componentResourceManager.ApplyResources(this.dgvSetupRelay13, "dgvSetupRelay13");
            this.dgvSetupRelay13.Name = "dgvSetupRelay13";
            this.dgvSetupRelay13.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay13_CellClick);
            this.dgvSetupRelay13.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay13_CellEnter);
            this.dgvSetupRelay13.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay13_DataError);
            this.dgvSetupRelay13.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay13_MouseMove);
            //
            // pnlLTT13
            //
            this.pnlLTT13.Controls.Add(this.lblLogicAR13);
            this.pnlLTT13.Controls.Add(this.lblOffRelay13);
            this.pnlLTT13.Controls.Add(this.cmbTypeRelay13);
            this.pnlLTT13.Controls.Add(this.nudTimerRelay13);
            this.pnlLTT13.Controls.Add(this.cmbLogicRelay13);
            this.pnlLTT13.Controls.Add(this.lblMSRelay13);
            this.pnlLTT13.Controls.Add(this.lblTimeAR13);
            this.pnlLTT13.Controls.Add(this.lblTypeAR13);
            componentResourceManager.ApplyResources(this.pnlLTT13, "pnlLTT13");
            this.pnlLTT13.Name = "pnlLTT13";
            this.pnlLTT13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblLogicAR13
            //
            this.lblLogicAR13.BackColor = System.Drawing.Color.White;
            this.lblLogicAR13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblLogicAR13, "lblLogicAR13");
            this.lblLogicAR13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogicAR13.Name = "lblLogicAR13";
            this.lblLogicAR13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblOffRelay13
            //
            this.lblOffRelay13.BackColor = System.Drawing.Color.DarkRed;
            componentResourceManager.ApplyResources(this.lblOffRelay13, "lblOffRelay13");
            this.lblOffRelay13.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay13.Name = "lblOffRelay13";
            //
            // cmbTypeRelay13
            //
            this.cmbTypeRelay13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay13.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbTypeRelay13, "cmbTypeRelay13");
            this.cmbTypeRelay13.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbTypeRelay13.Items"),
                componentResourceManager.GetString("cmbTypeRelay13.Items1")
            });
            this.cmbTypeRelay13.Name = "cmbTypeRelay13";
            this.cmbTypeRelay13.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay13_SelectedIndexChanged);
            //
            // nudTimerRelay13
            //
            this.nudTimerRelay13.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.nudTimerRelay13, "nudTimerRelay13");
            this.nudTimerRelay13.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay13.Increment = new decimal(new int[]
            {
                500,
0,
0,
0
            });
            this.nudTimerRelay13.Maximum = new decimal(new int[]
            {
                5000,
0,
0,
0
            });
            this.nudTimerRelay13.Name = "nudTimerRelay13";
            this.nudTimerRelay13.ValueChanged += new System.EventHandler(this.nudTimerRelay13_ValueChanged);
            this.nudTimerRelay13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            //
            // cmbLogicRelay13
            //
            this.cmbLogicRelay13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay13.FormattingEnabled = true;
            this.cmbLogicRelay13.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbLogicRelay13.Items"),
                componentResourceManager.GetString("cmbLogicRelay13.Items1")
            });
            componentResourceManager.ApplyResources(this.cmbLogicRelay13, "cmbLogicRelay13");
            this.cmbLogicRelay13.Name = "cmbLogicRelay13";
            //
            // lblMSRelay13
            //
            this.lblMSRelay13.BackColor = System.Drawing.Color.Silver;
            componentResourceManager.ApplyResources(this.lblMSRelay13, "lblMSRelay13");
            this.lblMSRelay13.Name = "lblMSRelay13";
            this.lblMSRelay13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblTimeAR13
            //
            this.lblTimeAR13.BackColor = System.Drawing.Color.White;
            this.lblTimeAR13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblTimeAR13, "lblTimeAR13");
            this.lblTimeAR13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeAR13.Name = "lblTimeAR13";
            this.lblTimeAR13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblTypeAR13
            //
            this.lblTypeAR13.BackColor = System.Drawing.Color.White;
            this.lblTypeAR13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblTypeAR13, "lblTypeAR13");
            this.lblTypeAR13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTypeAR13.Name = "lblTypeAR13";
            this.lblTypeAR13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // pcbGroupRelay13
            //
            componentResourceManager.ApplyResources(this.pcbGroupRelay13, "pcbGroupRelay13");
            this.pcbGroupRelay13.Name = "pcbGroupRelay13";
            this.pcbGroupRelay13.TabStop = false;
            this.pcbGroupRelay13.Click += new System.EventHandler(this.pcbGroupRelay13_Click);
            //
            // lblFunctionAR13
            //
            this.lblFunctionAR13.BackColor = System.Drawing.Color.White;
            this.lblFunctionAR13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblFunctionAR13, "lblFunctionAR13");
            this.lblFunctionAR13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFunctionAR13.Name = "lblFunctionAR13";
            this.lblFunctionAR13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblRelay13
            //
            this.lblRelay13.BackColor = System.Drawing.Color.Silver;
            componentResourceManager.ApplyResources(this.lblRelay13, "lblRelay13");
            this.lblRelay13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRelay13.Name = "lblRelay13";
            this.lblRelay13.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // cmbFunctionRelay13
            //
            this.cmbFunctionRelay13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFunctionRelay13.FormattingEnabled = true;
            this.cmbFunctionRelay13.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbFunctionRelay13.Items"),
                componentResourceManager.GetString("cmbFunctionRelay13.Items1"),
                componentResourceManager.GetString("cmbFunctionRelay13.Items2"),
                componentResourceManager.GetString("cmbFunctionRelay13.Items3")
            });
            componentResourceManager.ApplyResources(this.cmbFunctionRelay13, "cmbFunctionRelay13");
            this.cmbFunctionRelay13.Name = "cmbFunctionRelay13";
            this.cmbFunctionRelay13.SelectedIndexChanged += new System.EventHandler(this.cmbFunctionRelay13_SelectedIndexChanged);
            //
            // pnlGroupRelay12
            //
            this.pnlGroupRelay12.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupRelay12.Controls.Add(this.dgvSetupRelay12);
            this.pnlGroupRelay12.Controls.Add(this.pnlLTT12);
            this.pnlGroupRelay12.Controls.Add(this.pcbGroupRelay12);
            this.pnlGroupRelay12.Controls.Add(this.lblFunctionAR12);
            this.pnlGroupRelay12.Controls.Add(this.lblRelay12);
            this.pnlGroupRelay12.Controls.Add(this.cmbFunctionRelay12);
            componentResourceManager.ApplyResources(this.pnlGroupRelay12, "pnlGroupRelay12");
            this.pnlGroupRelay12.Name = "pnlGroupRelay12";
            this.pnlGroupRelay12.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupRelay12.Resize += new System.EventHandler(this.pnlGroupRelay12_Resize);
            //
            // dgvSetupRelay12
            //
            this.dgvSetupRelay12.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            componentResourceManager.ApplyResources(this.dgvSetupRelay12, "dgvSetupRelay12");
            this.dgvSetupRelay12.Name = "dgvSetupRelay12";
            this.dgvSetupRelay12.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay12_CellClick);
            this.dgvSetupRelay12.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSetupRelay12_CellEnter);
            this.dgvSetupRelay12.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvSetupRelay12_DataError);
            this.dgvSetupRelay12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvSetupRelay12_MouseMove);
            //
            // pnlLTT12
            //
            this.pnlLTT12.Controls.Add(this.lblLogicAR12);
            this.pnlLTT12.Controls.Add(this.lblOffRelay12);
            this.pnlLTT12.Controls.Add(this.cmbTypeRelay12);
            this.pnlLTT12.Controls.Add(this.nudTimerRelay12);
            this.pnlLTT12.Controls.Add(this.cmbLogicRelay12);
            this.pnlLTT12.Controls.Add(this.lblMSRelay12);
            this.pnlLTT12.Controls.Add(this.lblTimeAR12);
            this.pnlLTT12.Controls.Add(this.lblTypeAR12);
            componentResourceManager.ApplyResources(this.pnlLTT12, "pnlLTT12");
            this.pnlLTT12.Name = "pnlLTT12";
            this.pnlLTT12.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblLogicAR12
            //
            this.lblLogicAR12.BackColor = System.Drawing.Color.White;
            this.lblLogicAR12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblLogicAR12, "lblLogicAR12");
            this.lblLogicAR12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLogicAR12.Name = "lblLogicAR12";
            this.lblLogicAR12.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblOffRelay12
            //
            this.lblOffRelay12.BackColor = System.Drawing.Color.DarkRed;
            componentResourceManager.ApplyResources(this.lblOffRelay12, "lblOffRelay12");
            this.lblOffRelay12.ForeColor = System.Drawing.Color.White;
            this.lblOffRelay12.Name = "lblOffRelay12";
            //
            // cmbTypeRelay12
            //
            this.cmbTypeRelay12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTypeRelay12.FormattingEnabled = true;
            componentResourceManager.ApplyResources(this.cmbTypeRelay12, "cmbTypeRelay12");
            this.cmbTypeRelay12.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbTypeRelay12.Items"),
                componentResourceManager.GetString("cmbTypeRelay12.Items1")
            });
            this.cmbTypeRelay12.Name = "cmbTypeRelay12";
            this.cmbTypeRelay12.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRelay12_SelectedIndexChanged);
            //
            // nudTimerRelay12
            //
            this.nudTimerRelay12.BackColor = System.Drawing.Color.DarkRed;
            this.nudTimerRelay12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.nudTimerRelay12, "nudTimerRelay12");
            this.nudTimerRelay12.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTimerRelay12.Increment = new decimal(new int[]
            {
                500,
0,
0,
0
            });
            this.nudTimerRelay12.Maximum = new decimal(new int[]
            {
                5000,
0,
0,
0
            });
            this.nudTimerRelay12.Name = "nudTimerRelay12";
            this.nudTimerRelay12.ValueChanged += new System.EventHandler(this.nudTimerRelay12_ValueChanged);
            this.nudTimerRelay12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            //
            // cmbLogicRelay12
            //
            this.cmbLogicRelay12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLogicRelay12.FormattingEnabled = true;
            this.cmbLogicRelay12.Items.AddRange(new object[]
            {
                componentResourceManager.GetString("cmbLogicRelay12.Items"),
                componentResourceManager.GetString("cmbLogicRelay12.Items1")
            });
            componentResourceManager.ApplyResources(this.cmbLogicRelay12, "cmbLogicRelay12");
            this.cmbLogicRelay12.Name = "cmbLogicRelay12";
            //
            // lblMSRelay12
            //
            this.lblMSRelay12.BackColor = System.Drawing.Color.Silver;
            componentResourceManager.ApplyResources(this.lblMSRelay12, "lblMSRelay12");
            this.lblMSRelay12.Name = "lblMSRelay12";
            this.lblMSRelay12.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblTimeAR12
            //
            this.lblTimeAR12.BackColor = System.Drawing.Color.White;
            this.lblTimeAR12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblTimeAR12, "lblTimeAR12");
            this.lblTimeAR12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTimeAR12.Name = "lblTimeAR12";
            this.lblTimeAR12.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // lblTypeAR12
            //
            this.lblTypeAR12.BackColor = System.Drawing.Color.White;
            this.lblTypeAR12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblTypeAR12, "lblTypeAR12");
            this.lblTypeAR12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTypeAR12.Name = "lblTypeAR12";
            this.lblTypeAR12.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            //
            // pcbGroupRelay12
            //
            componentResourceManager.ApplyResources(this.pcbGroupRelay12, "pcbGroupRelay12");
            this.pcbGroupRelay12.Name = "pcbGroupRelay12";
            this.pcbGroupRelay12.TabStop = false;
            this.pcbGroupRelay12.Click += new System.EventHandler(this.pcbGroupRelay12_Click);
        }
    }
}
