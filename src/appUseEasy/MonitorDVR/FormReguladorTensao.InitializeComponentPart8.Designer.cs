using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReguladorTensao));
            resources.ApplyResources(this.nudSet04CompensationZ, "nudSet04CompensationZ");
            this.nudSet04CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet04CompensationZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04CompensationZ.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudSet04CompensationZ.Name = "nudSet04CompensationZ";
            // 
            // nudSet04DownX
            // 
            this.nudSet04DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04DownX, "nudSet04DownX");
            this.nudSet04DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet04DownX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04DownX.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet04DownX.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet04DownX.Name = "nudSet04DownX";
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.White;
            this.label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label265, "label265");
            this.label265.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label265.Name = "label265";
            // 
            // label288
            // 
            this.label288.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label288, "label288");
            this.label288.Name = "label288";
            // 
            // label289
            // 
            this.label289.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label289, "label289");
            this.label289.Name = "label289";
            // 
            // label290
            // 
            this.label290.BackColor = System.Drawing.Color.White;
            this.label290.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label290, "label290");
            this.label290.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label290.Name = "label290";
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label291, "label291");
            this.label291.Name = "label291";
            // 
            // nudSet04CompensationMax
            // 
            this.nudSet04CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04CompensationMax, "nudSet04CompensationMax");
            this.nudSet04CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet04CompensationMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04CompensationMax.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet04CompensationMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04CompensationMax.Name = "nudSet04CompensationMax";
            this.nudSet04CompensationMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label292
            // 
            this.label292.BackColor = System.Drawing.Color.White;
            this.label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label292, "label292");
            this.label292.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label292.Name = "label292";
            // 
            // pnlSet04Timer
            // 
            this.pnlSet04Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet04Timer.Controls.Add(this.label293);
            this.pnlSet04Timer.Controls.Add(this.cmbSet04Period);
            this.pnlSet04Timer.Controls.Add(this.label294);
            this.pnlSet04Timer.Controls.Add(this.label295);
            this.pnlSet04Timer.Controls.Add(this.nudSet04HourInitial);
            this.pnlSet04Timer.Controls.Add(this.nudSet04HourFinal);
            this.pnlSet04Timer.Controls.Add(this.nudSet04MinuteInitial);
            this.pnlSet04Timer.Controls.Add(this.nudSet04MinuteFinal);
            this.pnlSet04Timer.Controls.Add(this.label296);
            this.pnlSet04Timer.Controls.Add(this.label297);
            resources.ApplyResources(this.pnlSet04Timer, "pnlSet04Timer");
            this.pnlSet04Timer.Name = "pnlSet04Timer";
            // 
            // label293
            // 
            this.label293.BackColor = System.Drawing.Color.White;
            this.label293.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label293, "label293");
            this.label293.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label293.Name = "label293";
            // 
            // cmbSet04Period
            // 
            this.cmbSet04Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet04Period.FormattingEnabled = true;
            this.cmbSet04Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet04Period.Items"),
            resources.GetString("cmbSet04Period.Items1"),
            resources.GetString("cmbSet04Period.Items2"),
            resources.GetString("cmbSet04Period.Items3"),
            resources.GetString("cmbSet04Period.Items4"),
            resources.GetString("cmbSet04Period.Items5"),
            resources.GetString("cmbSet04Period.Items6"),
            resources.GetString("cmbSet04Period.Items7")});
            resources.ApplyResources(this.cmbSet04Period, "cmbSet04Period");
            this.cmbSet04Period.Name = "cmbSet04Period";
            // 
            // label294
            // 
            this.label294.BackColor = System.Drawing.Color.White;
            this.label294.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label294, "label294");
            this.label294.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label294.Name = "label294";
            // 
            // label295
            // 
            this.label295.BackColor = System.Drawing.Color.White;
            this.label295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label295, "label295");
            this.label295.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label295.Name = "label295";
            // 
            // nudSet04HourInitial
            // 
            this.nudSet04HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04HourInitial, "nudSet04HourInitial");
            this.nudSet04HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet04HourInitial.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet04HourInitial.Name = "nudSet04HourInitial";
            // 
            // nudSet04HourFinal
            // 
            this.nudSet04HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04HourFinal, "nudSet04HourFinal");
            this.nudSet04HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet04HourFinal.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet04HourFinal.Name = "nudSet04HourFinal";
            // 
            // nudSet04MinuteInitial
            // 
            this.nudSet04MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04MinuteInitial, "nudSet04MinuteInitial");
            this.nudSet04MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet04MinuteInitial.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet04MinuteInitial.Name = "nudSet04MinuteInitial";
            // 
            // nudSet04MinuteFinal
            // 
            this.nudSet04MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet04MinuteFinal, "nudSet04MinuteFinal");
            this.nudSet04MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet04MinuteFinal.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet04MinuteFinal.Name = "nudSet04MinuteFinal";
            // 
            // label296
            // 
            this.label296.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label296, "label296");
            this.label296.Name = "label296";
            // 
            // label297
            // 
            this.label297.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label297, "label297");
            this.label297.Name = "label297";
            // 
            // label298
            // 
            this.label298.BackColor = System.Drawing.Color.White;
            this.label298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label298, "label298");
            this.label298.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label298.Name = "label298";
            // 
            // cmbSet04TypeLDC
            // 
            this.cmbSet04TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet04TypeLDC.FormattingEnabled = true;
            this.cmbSet04TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet04TypeLDC.Items"),
            resources.GetString("cmbSet04TypeLDC.Items1"),
            resources.GetString("cmbSet04TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet04TypeLDC, "cmbSet04TypeLDC");
            this.cmbSet04TypeLDC.Name = "cmbSet04TypeLDC";
            this.cmbSet04TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet04TypeLDC_SelectedIndexChanged);
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.DarkRed;
            this.panel35.Controls.Add(this.rdbSet04No);
            this.panel35.Controls.Add(this.rdbSet04Yes);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.ForeColor = System.Drawing.SystemColors.Window;
            this.panel35.Name = "panel35";
            // 
            // rdbSet04No
            // 
            resources.ApplyResources(this.rdbSet04No, "rdbSet04No");
            this.rdbSet04No.Name = "rdbSet04No";
            this.rdbSet04No.TabStop = true;
            this.rdbSet04No.UseVisualStyleBackColor = true;
            // 
            // rdbSet04Yes
            // 
            resources.ApplyResources(this.rdbSet04Yes, "rdbSet04Yes");
            this.rdbSet04Yes.Checked = true;
            this.rdbSet04Yes.Name = "rdbSet04Yes";
            this.rdbSet04Yes.TabStop = true;
            this.rdbSet04Yes.UseVisualStyleBackColor = true;
            this.rdbSet04Yes.CheckedChanged += new System.EventHandler(this.rdbSet04Yes_CheckedChanged);
            // 
            // label299
            // 
            this.label299.BackColor = System.Drawing.Color.White;
            this.label299.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label299, "label299");
            this.label299.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label299.Name = "label299";
            // 
            // pnlSet04CommandDeviation
            // 
            this.pnlSet04CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet04CommandDeviation.Controls.Add(this.tCtrlDegree43);
            this.pnlSet04CommandDeviation.Controls.Add(this.pcbSet04TypeLDCDeviation);
            this.pnlSet04CommandDeviation.Controls.Add(this.lblSet04LDCSubsequent);
            this.pnlSet04CommandDeviation.Controls.Add(this.tCtrlDegree41);
            this.pnlSet04CommandDeviation.Controls.Add(this.tCtrlDegree42);
            this.pnlSet04CommandDeviation.Controls.Add(this.label322);
            this.pnlSet04CommandDeviation.Controls.Add(this.label323);
            this.pnlSet04CommandDeviation.Controls.Add(this.nudSet04LDCSubsequent);
            resources.ApplyResources(this.pnlSet04CommandDeviation, "pnlSet04CommandDeviation");
            this.pnlSet04CommandDeviation.Name = "pnlSet04CommandDeviation";
            // 
            // tCtrlDegree43
            // 
            resources.ApplyResources(this.tCtrlDegree43, "tCtrlDegree43");
            this.tCtrlDegree43.Controls.Add(this.tabPage43);
            this.tCtrlDegree43.Multiline = true;
            this.tCtrlDegree43.Name = "tCtrlDegree43";
            this.tCtrlDegree43.SelectedIndex = 0;
            // 
            // tabPage43
            // 
            this.tabPage43.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage43, "tabPage43");
            this.tabPage43.Controls.Add(this.label141);
            this.tabPage43.Controls.Add(this.label300);
            this.tabPage43.Controls.Add(this.label305);
            this.tabPage43.Controls.Add(this.label301);
            this.tabPage43.Controls.Add(this.lblSet04Compensation3TimeUp);
            this.tabPage43.Controls.Add(this.label306);
            this.tabPage43.Controls.Add(this.nudSet04Compensation3Deviation);
            this.tabPage43.Controls.Add(this.nudSet04Compensation3TimeUp);
            this.tabPage43.Controls.Add(this.lblSet04Compensation3TimeDown);
            this.tabPage43.Controls.Add(this.label303);
            this.tabPage43.Controls.Add(this.label304);
            this.tabPage43.Controls.Add(this.nudSet04Compensation3TimeDown);
            this.tabPage43.Name = "tabPage43";
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label141, "label141");
            this.label141.Name = "label141";
            // 
            // label300
            // 
            this.label300.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label300, "label300");
            this.label300.Name = "label300";
            // 
            // label305
            // 
            this.label305.BackColor = System.Drawing.Color.White;
            this.label305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label305, "label305");
            this.label305.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label305.Name = "label305";
            // 
            // label301
            // 
            this.label301.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label301, "label301");
            this.label301.Name = "label301";
            // 
            // lblSet04Compensation3TimeUp
            // 
            this.lblSet04Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation3TimeUp, "lblSet04Compensation3TimeUp");
            this.lblSet04Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation3TimeUp.Name = "lblSet04Compensation3TimeUp";
            // 
            // label306
            // 
            this.label306.BackColor = System.Drawing.Color.White;
            this.label306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label306, "label306");
            this.label306.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label306.Name = "label306";
            // 
            // nudSet04Compensation3Deviation
            // 
            this.nudSet04Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Compensation3Deviation, "nudSet04Compensation3Deviation");
            this.nudSet04Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet04Compensation3Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation3Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet04Compensation3Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation3Deviation.Name = "nudSet04Compensation3Deviation";
            this.nudSet04Compensation3Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet04Compensation3Deviation_ValueChanged);
            // 
            // nudSet04Compensation3TimeUp
            // 
            this.nudSet04Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation3TimeUp, "nudSet04Compensation3TimeUp");
            this.nudSet04Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation3TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet04Compensation3TimeUp.Name = "nudSet04Compensation3TimeUp";
            this.nudSet04Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet04Compensation3TimeUp_ValueChanged);
            // 
            // lblSet04Compensation3TimeDown
            // 
            this.lblSet04Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation3TimeDown, "lblSet04Compensation3TimeDown");
            this.lblSet04Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation3TimeDown.Name = "lblSet04Compensation3TimeDown";
            // 
            // label303
            // 
            this.label303.BackColor = System.Drawing.Color.White;
            this.label303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label303, "label303");
            this.label303.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label303.Name = "label303";
            // 
            // label304
            // 
            this.label304.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label304, "label304");
            this.label304.ForeColor = System.Drawing.Color.White;
            this.label304.Name = "label304";
            // 
            // nudSet04Compensation3TimeDown
            // 
            this.nudSet04Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation3TimeDown, "nudSet04Compensation3TimeDown");
            this.nudSet04Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation3TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet04Compensation3TimeDown.Name = "nudSet04Compensation3TimeDown";
            this.nudSet04Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet04Compensation3TimeDown_ValueChanged);
            // 
            // pcbSet04TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet04TypeLDCDeviation, "pcbSet04TypeLDCDeviation");
            this.pcbSet04TypeLDCDeviation.Name = "pcbSet04TypeLDCDeviation";
            this.pcbSet04TypeLDCDeviation.TabStop = false;
            // 
            // lblSet04LDCSubsequent
            // 
            this.lblSet04LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04LDCSubsequent, "lblSet04LDCSubsequent");
            this.lblSet04LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet04LDCSubsequent.Name = "lblSet04LDCSubsequent";
            // 
            // tCtrlDegree41
            // 
            resources.ApplyResources(this.tCtrlDegree41, "tCtrlDegree41");
            this.tCtrlDegree41.Controls.Add(this.tabPage41);
            this.tCtrlDegree41.Multiline = true;
            this.tCtrlDegree41.Name = "tCtrlDegree41";
            this.tCtrlDegree41.SelectedIndex = 0;
            // 
            // tabPage41
            // 
            this.tabPage41.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage41, "tabPage41");
            this.tabPage41.Controls.Add(this.label126);
            this.tabPage41.Controls.Add(this.label314);
            this.tabPage41.Controls.Add(this.label319);
            this.tabPage41.Controls.Add(this.label315);
            this.tabPage41.Controls.Add(this.lblSet04Compensation1TimeUp);
            this.tabPage41.Controls.Add(this.label320);
            this.tabPage41.Controls.Add(this.nudSet04Compensation1Deviation);
            this.tabPage41.Controls.Add(this.nudSet04Compensation1TimeUp);
            this.tabPage41.Controls.Add(this.lblSet04Compensation1TimeDown);
            this.tabPage41.Controls.Add(this.label317);
            this.tabPage41.Controls.Add(this.label318);
            this.tabPage41.Controls.Add(this.nudSet04Compensation1TimeDown);
            this.tabPage41.Name = "tabPage41";
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label126, "label126");
            this.label126.Name = "label126";
            // 
            // label314
            // 
            this.label314.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label314, "label314");
            this.label314.Name = "label314";
            // 
            // label319
            // 
            this.label319.BackColor = System.Drawing.Color.White;
            this.label319.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label319, "label319");
            this.label319.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label319.Name = "label319";
            // 
            // label315
            // 
            this.label315.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label315, "label315");
            this.label315.Name = "label315";
            // 
            // lblSet04Compensation1TimeUp
            // 
            this.lblSet04Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation1TimeUp, "lblSet04Compensation1TimeUp");
            this.lblSet04Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation1TimeUp.Name = "lblSet04Compensation1TimeUp";
            // 
            // label320
            // 
            this.label320.BackColor = System.Drawing.Color.White;
            this.label320.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label320, "label320");
            this.label320.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label320.Name = "label320";
            // 
            // nudSet04Compensation1Deviation
            // 
            this.nudSet04Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Compensation1Deviation, "nudSet04Compensation1Deviation");
            this.nudSet04Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet04Compensation1Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation1Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet04Compensation1Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation1Deviation.Name = "nudSet04Compensation1Deviation";
            this.nudSet04Compensation1Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet04Compensation1Deviation_ValueChanged);
            // 
            // nudSet04Compensation1TimeUp
            // 
            this.nudSet04Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation1TimeUp, "nudSet04Compensation1TimeUp");
            this.nudSet04Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation1TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet04Compensation1TimeUp.Name = "nudSet04Compensation1TimeUp";
            this.nudSet04Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet04Compensation1TimeUp_ValueChanged);
            // 
            // lblSet04Compensation1TimeDown
            // 
            this.lblSet04Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation1TimeDown, "lblSet04Compensation1TimeDown");
            this.lblSet04Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation1TimeDown.Name = "lblSet04Compensation1TimeDown";
            // 
            // label317
            // 
            this.label317.BackColor = System.Drawing.Color.White;
            this.label317.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label317, "label317");
            this.label317.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label317.Name = "label317";
            // 
            // label318
            // 
            this.label318.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label318, "label318");
            this.label318.ForeColor = System.Drawing.Color.White;
            this.label318.Name = "label318";
            // 
            // nudSet04Compensation1TimeDown
            // 
            this.nudSet04Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation1TimeDown, "nudSet04Compensation1TimeDown");
            this.nudSet04Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation1TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet04Compensation1TimeDown.Name = "nudSet04Compensation1TimeDown";
            this.nudSet04Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet04Compensation1TimeDown_ValueChanged);
            // 
            // tCtrlDegree42
            // 
            resources.ApplyResources(this.tCtrlDegree42, "tCtrlDegree42");
            this.tCtrlDegree42.Controls.Add(this.tabPage42);
            this.tCtrlDegree42.Multiline = true;
            this.tCtrlDegree42.Name = "tCtrlDegree42";
            this.tCtrlDegree42.SelectedIndex = 0;
            // 
            // tabPage42
            // 
            this.tabPage42.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage42, "tabPage42");
            this.tabPage42.Controls.Add(this.label127);
            this.tabPage42.Controls.Add(this.label307);
            this.tabPage42.Controls.Add(this.label312);
            this.tabPage42.Controls.Add(this.label308);
            this.tabPage42.Controls.Add(this.lblSet04Compensation2TimeUp);
            this.tabPage42.Controls.Add(this.label313);
            this.tabPage42.Controls.Add(this.nudSet04Compensation2Deviation);
            this.tabPage42.Controls.Add(this.nudSet04Compensation2TimeUp);
            this.tabPage42.Controls.Add(this.lblSet04Compensation2TimeDown);
            this.tabPage42.Controls.Add(this.label310);
            this.tabPage42.Controls.Add(this.label311);
            this.tabPage42.Controls.Add(this.nudSet04Compensation2TimeDown);
            this.tabPage42.Name = "tabPage42";
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label127, "label127");
            this.label127.Name = "label127";
            // 
            // label307
            // 
            this.label307.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label307, "label307");
            this.label307.Name = "label307";
            // 
            // label312
            // 
            this.label312.BackColor = System.Drawing.Color.White;
            this.label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label312, "label312");
            this.label312.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label312.Name = "label312";
            // 
            // label308
            // 
            this.label308.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label308, "label308");
            this.label308.Name = "label308";
            // 
            // lblSet04Compensation2TimeUp
            // 
            this.lblSet04Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation2TimeUp, "lblSet04Compensation2TimeUp");
            this.lblSet04Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation2TimeUp.Name = "lblSet04Compensation2TimeUp";
            // 
            // label313
            // 
            this.label313.BackColor = System.Drawing.Color.White;
            this.label313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label313, "label313");
            this.label313.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label313.Name = "label313";
            // 
            // nudSet04Compensation2Deviation
            // 
            this.nudSet04Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Compensation2Deviation, "nudSet04Compensation2Deviation");
            this.nudSet04Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet04Compensation2Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation2Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet04Compensation2Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation2Deviation.Name = "nudSet04Compensation2Deviation";
            this.nudSet04Compensation2Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet04Compensation2Deviation_ValueChanged);
            // 
            // nudSet04Compensation2TimeUp
            // 
            this.nudSet04Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation2TimeUp, "nudSet04Compensation2TimeUp");
            this.nudSet04Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation2TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet04Compensation2TimeUp.Name = "nudSet04Compensation2TimeUp";
            this.nudSet04Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet04Compensation2TimeUp_ValueChanged);
            // 
            // lblSet04Compensation2TimeDown
            // 
            this.lblSet04Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet04Compensation2TimeDown, "lblSet04Compensation2TimeDown");
            this.lblSet04Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet04Compensation2TimeDown.Name = "lblSet04Compensation2TimeDown";
            // 
            // label310
            // 
            this.label310.BackColor = System.Drawing.Color.White;
            this.label310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label310, "label310");
            this.label310.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label310.Name = "label310";
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label311, "label311");
            this.label311.ForeColor = System.Drawing.Color.White;
            this.label311.Name = "label311";
            // 
            // nudSet04Compensation2TimeDown
            // 
            this.nudSet04Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04Compensation2TimeDown, "nudSet04Compensation2TimeDown");
            this.nudSet04Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04Compensation2TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet04Compensation2TimeDown.Name = "nudSet04Compensation2TimeDown";
            this.nudSet04Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet04Compensation2TimeDown_ValueChanged);
            // 
            // label322
            // 
            this.label322.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label322, "label322");
            this.label322.Name = "label322";
            // 
            // label323
            // 
            this.label323.BackColor = System.Drawing.Color.White;
            this.label323.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label323, "label323");
            this.label323.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label323.Name = "label323";
            // 
            // nudSet04LDCSubsequent
            // 
            this.nudSet04LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet04LDCSubsequent, "nudSet04LDCSubsequent");
            this.nudSet04LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet04LDCSubsequent.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudSet04LDCSubsequent.Name = "nudSet04LDCSubsequent";
            this.nudSet04LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet04LDCSubsequent_ValueChanged);
            // 
            // label330
            // 
            this.label330.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label330, "label330");
            this.label330.Name = "label330";
            // 
            // nudSet04Tension
            // 
            this.nudSet04Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet04Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet04Tension, "nudSet04Tension");
            this.nudSet04Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet04Tension.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet04Tension.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudSet04Tension.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet04Tension.Name = "nudSet04Tension";
            this.nudSet04Tension.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label331
            // 
            this.label331.BackColor = System.Drawing.Color.White;
            this.label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label331, "label331");
            this.label331.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label331.Name = "label331";
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.DarkRed;
            this.panel39.Controls.Add(this.rdbSet04Off);
            this.panel39.Controls.Add(this.rdbSet04On);
            resources.ApplyResources(this.panel39, "panel39");
            this.panel39.ForeColor = System.Drawing.SystemColors.Window;
            this.panel39.Name = "panel39";
            // 
            // rdbSet04Off
            // 
            resources.ApplyResources(this.rdbSet04Off, "rdbSet04Off");
            this.rdbSet04Off.Name = "rdbSet04Off";
            this.rdbSet04Off.TabStop = true;
            this.rdbSet04Off.UseVisualStyleBackColor = true;
            // 
            // rdbSet04On
            // 
            resources.ApplyResources(this.rdbSet04On, "rdbSet04On");
            this.rdbSet04On.Checked = true;
            this.rdbSet04On.Name = "rdbSet04On";
            this.rdbSet04On.TabStop = true;
            this.rdbSet04On.UseVisualStyleBackColor = true;
            this.rdbSet04On.CheckedChanged += new System.EventHandler(this.rdbSet04On_CheckedChanged);
            // 
            // pcbGroupSet04
            // 
            resources.ApplyResources(this.pcbGroupSet04, "pcbGroupSet04");
            this.pcbGroupSet04.Name = "pcbGroupSet04";
            this.pcbGroupSet04.TabStop = false;
            this.pcbGroupSet04.Click += new System.EventHandler(this.pcbGroupSet04_Click);
            // 
            // label332
            // 
            this.label332.BackColor = System.Drawing.Color.White;
            this.label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label332, "label332");
            this.label332.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label332.Name = "label332";
            // 
            // cmbSet04CmdOper
            // 
            this.cmbSet04CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet04CmdOper.FormattingEnabled = true;
            this.cmbSet04CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet04CmdOper.Items"),
            resources.GetString("cmbSet04CmdOper.Items1"),
            resources.GetString("cmbSet04CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet04CmdOper, "cmbSet04CmdOper");
            this.cmbSet04CmdOper.Name = "cmbSet04CmdOper";
            this.cmbSet04CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet04CmdOper_SelectedIndexChanged);
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.White;
            this.label333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label333, "label333");
            this.label333.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label333.Name = "label333";
            // 
            // pnlGroupSet3
            // 
            this.pnlGroupSet3.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet3.Controls.Add(this.pnlSet03Falls);
            this.pnlGroupSet3.Controls.Add(this.pnlSet03CommandDeviation);
            this.pnlGroupSet3.Controls.Add(this.label237);
            this.pnlGroupSet3.Controls.Add(this.nudSet03Tension);
            this.pnlGroupSet3.Controls.Add(this.label260);
            this.pnlGroupSet3.Controls.Add(this.panel30);
            this.pnlGroupSet3.Controls.Add(this.pcbGroupSet03);
            this.pnlGroupSet3.Controls.Add(this.label261);
            this.pnlGroupSet3.Controls.Add(this.cmbSet03CmdOper);
            this.pnlGroupSet3.Controls.Add(this.label262);
            resources.ApplyResources(this.pnlGroupSet3, "pnlGroupSet3");
            this.pnlGroupSet3.Name = "pnlGroupSet3";
            this.pnlGroupSet3.Resize += new System.EventHandler(this.pnlGroupSet3_Resize);
            // 
            // pnlSet03Falls
            // 
            this.pnlSet03Falls.Controls.Add(this.panel7);
            this.pnlSet03Falls.Controls.Add(this.pnlSet03Timer);
            this.pnlSet03Falls.Controls.Add(this.label187);
            this.pnlSet03Falls.Controls.Add(this.cmbSet03TypeLDC);
            this.pnlSet03Falls.Controls.Add(this.panel26);
            this.pnlSet03Falls.Controls.Add(this.label188);
            resources.ApplyResources(this.pnlSet03Falls, "pnlSet03Falls");
            this.pnlSet03Falls.Name = "pnlSet03Falls";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Gainsboro;
            this.panel7.Controls.Add(this.nudSet03DownR);
            this.panel7.Controls.Add(this.label174);
            this.panel7.Controls.Add(this.label175);
            this.panel7.Controls.Add(this.nudSet03CompensationZ);
            this.panel7.Controls.Add(this.nudSet03DownX);
            this.panel7.Controls.Add(this.label176);
            this.panel7.Controls.Add(this.label177);
            this.panel7.Controls.Add(this.label178);
            this.panel7.Controls.Add(this.label179);
            this.panel7.Controls.Add(this.label180);
            this.panel7.Controls.Add(this.nudSet03CompensationMax);
            this.panel7.Controls.Add(this.label181);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // nudSet03DownR
            // 
            this.nudSet03DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03DownR, "nudSet03DownR");
            this.nudSet03DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet03DownR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03DownR.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet03DownR.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet03DownR.Name = "nudSet03DownR";
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label174, "label174");
            this.label174.Name = "label174";
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.White;
            this.label175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label175, "label175");
            this.label175.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label175.Name = "label175";
            // 
            // nudSet03CompensationZ
            // 
            this.nudSet03CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03CompensationZ, "nudSet03CompensationZ");
            this.nudSet03CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet03CompensationZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03CompensationZ.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudSet03CompensationZ.Name = "nudSet03CompensationZ";
            // 
            // nudSet03DownX
            // 
            this.nudSet03DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03DownX, "nudSet03DownX");
            this.nudSet03DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet03DownX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03DownX.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet03DownX.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet03DownX.Name = "nudSet03DownX";
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.White;
            this.label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label176, "label176");
            this.label176.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label176.Name = "label176";
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label177, "label177");
            this.label177.Name = "label177";
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label178, "label178");
            this.label178.Name = "label178";
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.White;
            this.label179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label179, "label179");
            this.label179.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label179.Name = "label179";
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label180, "label180");
            this.label180.Name = "label180";
            // 
            // nudSet03CompensationMax
            // 
            this.nudSet03CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03CompensationMax, "nudSet03CompensationMax");
            this.nudSet03CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet03CompensationMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03CompensationMax.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet03CompensationMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03CompensationMax.Name = "nudSet03CompensationMax";
            this.nudSet03CompensationMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.White;
            this.label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label181, "label181");
            this.label181.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label181.Name = "label181";
            // 
            // pnlSet03Timer
            // 
            this.pnlSet03Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet03Timer.Controls.Add(this.label182);
            this.pnlSet03Timer.Controls.Add(this.cmbSet03Period);
            this.pnlSet03Timer.Controls.Add(this.label183);
            this.pnlSet03Timer.Controls.Add(this.label184);
            this.pnlSet03Timer.Controls.Add(this.nudSet03HourInitial);
            this.pnlSet03Timer.Controls.Add(this.nudSet03HourFinal);
            this.pnlSet03Timer.Controls.Add(this.nudSet03MinuteInitial);
            this.pnlSet03Timer.Controls.Add(this.nudSet03MinuteFinal);
            this.pnlSet03Timer.Controls.Add(this.label185);
            this.pnlSet03Timer.Controls.Add(this.label186);
            resources.ApplyResources(this.pnlSet03Timer, "pnlSet03Timer");
            this.pnlSet03Timer.Name = "pnlSet03Timer";
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.White;
            this.label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label182, "label182");
            this.label182.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label182.Name = "label182";
            // 
            // cmbSet03Period
            // 
            this.cmbSet03Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet03Period.FormattingEnabled = true;
            this.cmbSet03Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet03Period.Items"),
            resources.GetString("cmbSet03Period.Items1"),
            resources.GetString("cmbSet03Period.Items2"),
            resources.GetString("cmbSet03Period.Items3"),
            resources.GetString("cmbSet03Period.Items4"),
            resources.GetString("cmbSet03Period.Items5"),
            resources.GetString("cmbSet03Period.Items6"),
            resources.GetString("cmbSet03Period.Items7")});
            resources.ApplyResources(this.cmbSet03Period, "cmbSet03Period");
            this.cmbSet03Period.Name = "cmbSet03Period";
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.White;
            this.label183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label183, "label183");
            this.label183.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label183.Name = "label183";
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.White;
            this.label184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label184, "label184");
            this.label184.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label184.Name = "label184";
            // 
            // nudSet03HourInitial
            // 
            this.nudSet03HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03HourInitial, "nudSet03HourInitial");
            this.nudSet03HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet03HourInitial.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet03HourInitial.Name = "nudSet03HourInitial";
            // 
            // nudSet03HourFinal
            // 
            this.nudSet03HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03HourFinal, "nudSet03HourFinal");
            this.nudSet03HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet03HourFinal.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet03HourFinal.Name = "nudSet03HourFinal";
            // 
            // nudSet03MinuteInitial
            // 
            this.nudSet03MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03MinuteInitial, "nudSet03MinuteInitial");
            this.nudSet03MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet03MinuteInitial.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet03MinuteInitial.Name = "nudSet03MinuteInitial";
            // 
            // nudSet03MinuteFinal
            // 
            this.nudSet03MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet03MinuteFinal, "nudSet03MinuteFinal");
            this.nudSet03MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet03MinuteFinal.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet03MinuteFinal.Name = "nudSet03MinuteFinal";
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label185, "label185");
            this.label185.Name = "label185";
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label186, "label186");
            this.label186.Name = "label186";
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.White;
            this.label187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label187, "label187");
            this.label187.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label187.Name = "label187";
            // 
            // cmbSet03TypeLDC
            // 
            this.cmbSet03TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet03TypeLDC.FormattingEnabled = true;
            this.cmbSet03TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet03TypeLDC.Items"),
            resources.GetString("cmbSet03TypeLDC.Items1"),
            resources.GetString("cmbSet03TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet03TypeLDC, "cmbSet03TypeLDC");
            this.cmbSet03TypeLDC.Name = "cmbSet03TypeLDC";
            this.cmbSet03TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet03TypeLDC_SelectedIndexChanged);
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.DarkRed;
            this.panel26.Controls.Add(this.rdbSet03No);
            this.panel26.Controls.Add(this.rdbSet03Yes);
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.ForeColor = System.Drawing.SystemColors.Window;
            this.panel26.Name = "panel26";
            // 
            // rdbSet03No
            // 
            resources.ApplyResources(this.rdbSet03No, "rdbSet03No");
            this.rdbSet03No.Name = "rdbSet03No";
            this.rdbSet03No.TabStop = true;
            this.rdbSet03No.UseVisualStyleBackColor = true;
            // 
            // rdbSet03Yes
            // 
            resources.ApplyResources(this.rdbSet03Yes, "rdbSet03Yes");
            this.rdbSet03Yes.Checked = true;
            this.rdbSet03Yes.Name = "rdbSet03Yes";
            this.rdbSet03Yes.TabStop = true;
            this.rdbSet03Yes.UseVisualStyleBackColor = true;
            this.rdbSet03Yes.CheckedChanged += new System.EventHandler(this.rdbSet03Yes_CheckedChanged);
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.White;
            this.label188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label188, "label188");
            this.label188.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label188.Name = "label188";
            // 
            // pnlSet03CommandDeviation
            // 
            this.pnlSet03CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet03CommandDeviation.Controls.Add(this.tCtrlDegree33);
            this.pnlSet03CommandDeviation.Controls.Add(this.pcbSet03TypeLDCDeviation);
            this.pnlSet03CommandDeviation.Controls.Add(this.lblSet03LDCSubsequent);
            this.pnlSet03CommandDeviation.Controls.Add(this.tCtrlDegree31);
            this.pnlSet03CommandDeviation.Controls.Add(this.tCtrlDegree32);
            this.pnlSet03CommandDeviation.Controls.Add(this.label215);
            this.pnlSet03CommandDeviation.Controls.Add(this.label216);
            this.pnlSet03CommandDeviation.Controls.Add(this.nudSet03LDCSubsequent);
            resources.ApplyResources(this.pnlSet03CommandDeviation, "pnlSet03CommandDeviation");
            this.pnlSet03CommandDeviation.Name = "pnlSet03CommandDeviation";
            // 
            // tCtrlDegree33
            // 
            resources.ApplyResources(this.tCtrlDegree33, "tCtrlDegree33");
            this.tCtrlDegree33.Controls.Add(this.tabPage33);
            this.tCtrlDegree33.Multiline = true;
            this.tCtrlDegree33.Name = "tCtrlDegree33";
            this.tCtrlDegree33.SelectedIndex = 0;
            // 
            // tabPage33
            // 
            this.tabPage33.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage33, "tabPage33");
            this.tabPage33.Controls.Add(this.label119);
            this.tabPage33.Controls.Add(this.label189);
            this.tabPage33.Controls.Add(this.label194);
            this.tabPage33.Controls.Add(this.label190);
            this.tabPage33.Controls.Add(this.lblSet03Compensation3TimeUp);
            this.tabPage33.Controls.Add(this.label195);
            this.tabPage33.Controls.Add(this.nudSet03Compensation3Deviation);
            this.tabPage33.Controls.Add(this.nudSet03Compensation3TimeUp);
            this.tabPage33.Controls.Add(this.lblSet03Compensation3TimeDown);
            this.tabPage33.Controls.Add(this.label192);
            this.tabPage33.Controls.Add(this.label193);
            this.tabPage33.Controls.Add(this.nudSet03Compensation3TimeDown);
            this.tabPage33.Name = "tabPage33";
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label119, "label119");
            this.label119.Name = "label119";
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label189, "label189");
            this.label189.Name = "label189";
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.White;
            this.label194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label194, "label194");
            this.label194.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label194.Name = "label194";
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label190, "label190");
            this.label190.Name = "label190";
            // 
            // lblSet03Compensation3TimeUp
            // 
            this.lblSet03Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation3TimeUp, "lblSet03Compensation3TimeUp");
            this.lblSet03Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation3TimeUp.Name = "lblSet03Compensation3TimeUp";
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.White;
            this.label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label195, "label195");
            this.label195.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label195.Name = "label195";
            // 
            // nudSet03Compensation3Deviation
            // 
            this.nudSet03Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03Compensation3Deviation, "nudSet03Compensation3Deviation");
            this.nudSet03Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet03Compensation3Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03Compensation3Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet03Compensation3Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03Compensation3Deviation.Name = "nudSet03Compensation3Deviation";
            this.nudSet03Compensation3Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet03Compensation3Deviation_ValueChanged);
            // 
            // nudSet03Compensation3TimeUp
            // 
            this.nudSet03Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation3TimeUp, "nudSet03Compensation3TimeUp");
            this.nudSet03Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation3TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet03Compensation3TimeUp.Name = "nudSet03Compensation3TimeUp";
            this.nudSet03Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet03Compensation3TimeUp_ValueChanged);
            // 
            // lblSet03Compensation3TimeDown
            // 
            this.lblSet03Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation3TimeDown, "lblSet03Compensation3TimeDown");
            this.lblSet03Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation3TimeDown.Name = "lblSet03Compensation3TimeDown";
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.White;
            this.label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label192, "label192");
            this.label192.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label192.Name = "label192";
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label193, "label193");
            this.label193.ForeColor = System.Drawing.Color.White;
            this.label193.Name = "label193";
            // 
            // nudSet03Compensation3TimeDown
            // 
            this.nudSet03Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation3TimeDown, "nudSet03Compensation3TimeDown");
            this.nudSet03Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation3TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet03Compensation3TimeDown.Name = "nudSet03Compensation3TimeDown";
            this.nudSet03Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet03Compensation3TimeDown_ValueChanged);
            // 
            // pcbSet03TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet03TypeLDCDeviation, "pcbSet03TypeLDCDeviation");
            this.pcbSet03TypeLDCDeviation.Name = "pcbSet03TypeLDCDeviation";
            this.pcbSet03TypeLDCDeviation.TabStop = false;
            // 
            // lblSet03LDCSubsequent
            // 
            this.lblSet03LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03LDCSubsequent, "lblSet03LDCSubsequent");
            this.lblSet03LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet03LDCSubsequent.Name = "lblSet03LDCSubsequent";
            // 
            // tCtrlDegree31
            // 
            resources.ApplyResources(this.tCtrlDegree31, "tCtrlDegree31");
            this.tCtrlDegree31.Controls.Add(this.tabPage31);
            this.tCtrlDegree31.Multiline = true;
            this.tCtrlDegree31.Name = "tCtrlDegree31";
            this.tCtrlDegree31.SelectedIndex = 0;
            // 
            // tabPage31
            // 
            this.tabPage31.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage31, "tabPage31");
            this.tabPage31.Controls.Add(this.label104);
            this.tabPage31.Controls.Add(this.label203);
            this.tabPage31.Controls.Add(this.label211);
            this.tabPage31.Controls.Add(this.label204);
            this.tabPage31.Controls.Add(this.lblSet03Compensation1TimeUp);
            this.tabPage31.Controls.Add(this.label213);
            this.tabPage31.Controls.Add(this.nudSet03Compensation1Deviation);
            this.tabPage31.Controls.Add(this.nudSet03Compensation1TimeUp);
            this.tabPage31.Controls.Add(this.lblSet03Compensation1TimeDown);
            this.tabPage31.Controls.Add(this.label206);
            this.tabPage31.Controls.Add(this.label208);
            this.tabPage31.Controls.Add(this.nudSet03Compensation1TimeDown);
            this.tabPage31.Name = "tabPage31";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label104, "label104");
            this.label104.Name = "label104";
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label203, "label203");
            this.label203.Name = "label203";
            // 
            // label211
            // 
            this.label211.BackColor = System.Drawing.Color.White;
            this.label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label211, "label211");
            this.label211.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label211.Name = "label211";
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label204, "label204");
            this.label204.Name = "label204";
            // 
            // lblSet03Compensation1TimeUp
            // 
            this.lblSet03Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation1TimeUp, "lblSet03Compensation1TimeUp");
            this.lblSet03Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation1TimeUp.Name = "lblSet03Compensation1TimeUp";
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.White;
            this.label213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label213, "label213");
            this.label213.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label213.Name = "label213";
            // 
            // nudSet03Compensation1Deviation
            // 
            this.nudSet03Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet03Compensation1Deviation, "nudSet03Compensation1Deviation");
            this.nudSet03Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet03Compensation1Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03Compensation1Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet03Compensation1Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03Compensation1Deviation.Name = "nudSet03Compensation1Deviation";
            this.nudSet03Compensation1Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet03Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet03Compensation1Deviation_ValueChanged);
            // 
            // nudSet03Compensation1TimeUp
            // 
            this.nudSet03Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation1TimeUp, "nudSet03Compensation1TimeUp");
            this.nudSet03Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation1TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet03Compensation1TimeUp.Name = "nudSet03Compensation1TimeUp";
            this.nudSet03Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet03Compensation1TimeUp_ValueChanged);
            // 
            // lblSet03Compensation1TimeDown
            // 
            this.lblSet03Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet03Compensation1TimeDown, "lblSet03Compensation1TimeDown");
            this.lblSet03Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet03Compensation1TimeDown.Name = "lblSet03Compensation1TimeDown";
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.White;
            this.label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label206, "label206");
            this.label206.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label206.Name = "label206";
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label208, "label208");
            this.label208.ForeColor = System.Drawing.Color.White;
            this.label208.Name = "label208";
            // 
            // nudSet03Compensation1TimeDown
            // 
            this.nudSet03Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet03Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet03Compensation1TimeDown, "nudSet03Compensation1TimeDown");
            this.nudSet03Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet03Compensation1TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet03Compensation1TimeDown.Name = "nudSet03Compensation1TimeDown";
            this.nudSet03Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet03Compensation1TimeDown_ValueChanged);
            // 
            // tCtrlDegree32
            // 
            resources.ApplyResources(this.tCtrlDegree32, "tCtrlDegree32");
            this.tCtrlDegree32.Controls.Add(this.tabPage32);
            this.tCtrlDegree32.Multiline = true;
            this.tCtrlDegree32.Name = "tCtrlDegree32";
            this.tCtrlDegree32.SelectedIndex = 0;
            // 
            // tabPage32
            // 
            this.tabPage32.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage32, "tabPage32");
            this.tabPage32.Controls.Add(this.label111);
            this.tabPage32.Controls.Add(this.label196);
            this.tabPage32.Controls.Add(this.label201);
            this.tabPage32.Controls.Add(this.label197);
            this.tabPage32.Controls.Add(this.lblSet03Compensation2TimeUp);
            this.tabPage32.Controls.Add(this.label202);
            this.tabPage32.Controls.Add(this.nudSet03Compensation2Deviation);
            this.tabPage32.Controls.Add(this.nudSet03Compensation2TimeUp);
            this.tabPage32.Controls.Add(this.lblSet03Compensation2TimeDown);
            this.tabPage32.Controls.Add(this.label199);
            this.tabPage32.Controls.Add(this.label200);
            this.tabPage32.Controls.Add(this.nudSet03Compensation2TimeDown);
            this.tabPage32.Name = "tabPage32";
            // 
            // label111
            // 
            this.label111.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label111, "label111");
            this.label111.Name = "label111";
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label196, "label196");
            this.label196.Name = "label196";
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.White;
            this.label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label201, "label201");
        }
    }
}
