using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        #region Designer

        /// <summary>
        /// Decimal int arrays are low, mid, high, flags: flags 65536 gives one decimal place, so
        /// 0.1; flags -2147483648 negates, giving -25.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));
            this.rdbSet07Off.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbSet07On, "rdbSet07On");
            this.rdbSet07On.Checked = true;
            this.rdbSet07On.Name = "rdbSet07On";
            this.rdbSet07On.TabStop = true;
            this.rdbSet07On.UseVisualStyleBackColor = true;
            this.rdbSet07On.CheckedChanged += new System.EventHandler(this.rdbSet07On_CheckedChanged);
            resources.ApplyResources(this.pcbGroupSet07, "pcbGroupSet07");
            this.pcbGroupSet07.Name = "pcbGroupSet07";
            this.pcbGroupSet07.TabStop = false;
            this.pcbGroupSet07.Click += new System.EventHandler(this.pcbGroupSet07_Click);
            this.lblSet7.BackColor = System.Drawing.Color.White;
            this.lblSet7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet7, "lblSet7");
            this.lblSet7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet7.Name = "lblSet7";
            this.lblSet7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.cmbSet07CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet07CmdOper.FormattingEnabled = true;
            this.cmbSet07CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet07CmdOper.Items"),
            resources.GetString("cmbSet07CmdOper.Items1"),
            resources.GetString("cmbSet07CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet07CmdOper, "cmbSet07CmdOper");
            this.cmbSet07CmdOper.Name = "cmbSet07CmdOper";
            this.cmbSet07CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet07CmdOper_SelectedIndexChanged);
            this.lblSet7OperationCommand.BackColor = System.Drawing.Color.White;
            this.lblSet7OperationCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet7OperationCommand, "lblSet7OperationCommand");
            this.lblSet7OperationCommand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet7OperationCommand.Name = "lblSet7OperationCommand";
            this.lblSet7OperationCommand.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet6.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet6.Controls.Add(this.pnlSet06Falls);
            this.pnlGroupSet6.Controls.Add(this.pnlSet06CommandDeviation);
            this.pnlGroupSet6.Controls.Add(this.label428);
            this.pnlGroupSet6.Controls.Add(this.nudSet06Tension);
            this.pnlGroupSet6.Controls.Add(this.lblSet6Voltage);
            this.pnlGroupSet6.Controls.Add(this.panel73);
            this.pnlGroupSet6.Controls.Add(this.pcbGroupSet06);
            this.pnlGroupSet6.Controls.Add(this.lblSet6);
            this.pnlGroupSet6.Controls.Add(this.cmbSet06CmdOper);
            this.pnlGroupSet6.Controls.Add(this.lblSet6OperationCommand);
            resources.ApplyResources(this.pnlGroupSet6, "pnlGroupSet6");
            this.pnlGroupSet6.Name = "pnlGroupSet6";
            this.pnlGroupSet6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet6.Resize += new System.EventHandler(this.pnlGroupSet6_Resize);
            this.pnlSet06Falls.Controls.Add(this.panel67);
            this.pnlSet06Falls.Controls.Add(this.pnlSet06Timer);
            this.pnlSet06Falls.Controls.Add(this.lblSet6Timer);
            this.pnlSet06Falls.Controls.Add(this.cmbSet06TypeLDC);
            this.pnlSet06Falls.Controls.Add(this.panel69);
            this.pnlSet06Falls.Controls.Add(this.lblSet6LDC);
            resources.ApplyResources(this.pnlSet06Falls, "pnlSet06Falls");
            this.pnlSet06Falls.Name = "pnlSet06Falls";
            this.pnlSet06Falls.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.panel67.BackColor = System.Drawing.Color.Gainsboro;
            this.panel67.Controls.Add(this.nudSet06DownR);
            this.panel67.Controls.Add(this.label383);
            this.panel67.Controls.Add(this.lblSet6FallX);
            this.panel67.Controls.Add(this.nudSet06CompensationZ);
            this.panel67.Controls.Add(this.nudSet06DownX);
            this.panel67.Controls.Add(this.lblSet6CompensationZ);
            this.panel67.Controls.Add(this.label386);
            this.panel67.Controls.Add(this.label387);
            this.panel67.Controls.Add(this.lblSet6CompensationMax);
            this.panel67.Controls.Add(this.label389);
            this.panel67.Controls.Add(this.nudSet06CompensationMax);
            this.panel67.Controls.Add(this.lblSet6FallR);
            resources.ApplyResources(this.panel67, "panel67");
            this.panel67.Name = "panel67";
            this.panel67.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06DownR, "nudSet06DownR");
            this.nudSet06DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet06DownR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06DownR.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet06DownR.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet06DownR.Name = "nudSet06DownR";
            this.nudSet06DownR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.label383.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label383, "label383");
            this.label383.Name = "label383";
            this.label383.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6FallX.BackColor = System.Drawing.Color.White;
            this.lblSet6FallX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6FallX, "lblSet6FallX");
            this.lblSet6FallX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6FallX.Name = "lblSet6FallX";
            this.lblSet6FallX.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06CompensationZ, "nudSet06CompensationZ");
            this.nudSet06CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet06CompensationZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06CompensationZ.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudSet06CompensationZ.Name = "nudSet06CompensationZ";
            this.nudSet06CompensationZ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet06DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06DownX, "nudSet06DownX");
            this.nudSet06DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet06DownX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06DownX.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet06DownX.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet06DownX.Name = "nudSet06DownX";
            this.nudSet06DownX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet6CompensationZ.BackColor = System.Drawing.Color.White;
            this.lblSet6CompensationZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6CompensationZ, "lblSet6CompensationZ");
            this.lblSet6CompensationZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6CompensationZ.Name = "lblSet6CompensationZ";
            this.lblSet6CompensationZ.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label386.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label386, "label386");
            this.label386.Name = "label386";
            this.label386.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label387.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label387, "label387");
            this.label387.Name = "label387";
            this.label387.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6CompensationMax.BackColor = System.Drawing.Color.White;
            this.lblSet6CompensationMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6CompensationMax, "lblSet6CompensationMax");
            this.lblSet6CompensationMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6CompensationMax.Name = "lblSet6CompensationMax";
            this.lblSet6CompensationMax.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label389.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label389, "label389");
            this.label389.Name = "label389";
            this.label389.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06CompensationMax, "nudSet06CompensationMax");
            this.nudSet06CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet06CompensationMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06CompensationMax.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet06CompensationMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06CompensationMax.Name = "nudSet06CompensationMax";
            this.nudSet06CompensationMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06CompensationMax.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet6FallR.BackColor = System.Drawing.Color.White;
            this.lblSet6FallR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6FallR, "lblSet6FallR");
            this.lblSet6FallR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6FallR.Name = "lblSet6FallR";
            this.lblSet6FallR.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlSet06Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet06Timer.Controls.Add(this.lblSet6WeekDay);
            this.pnlSet06Timer.Controls.Add(this.cmbSet06Period);
            this.pnlSet06Timer.Controls.Add(this.lblSet6InitialSchedule);
            this.pnlSet06Timer.Controls.Add(this.lblSet6FinalSchedule);
            this.pnlSet06Timer.Controls.Add(this.nudSet06HourInitial);
            this.pnlSet06Timer.Controls.Add(this.nudSet06HourFinal);
            this.pnlSet06Timer.Controls.Add(this.nudSet06MinuteInitial);
            this.pnlSet06Timer.Controls.Add(this.nudSet06MinuteFinal);
            this.pnlSet06Timer.Controls.Add(this.label394);
            this.pnlSet06Timer.Controls.Add(this.label395);
            resources.ApplyResources(this.pnlSet06Timer, "pnlSet06Timer");
            this.pnlSet06Timer.Name = "pnlSet06Timer";
            this.pnlSet06Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6WeekDay.BackColor = System.Drawing.Color.White;
            this.lblSet6WeekDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6WeekDay, "lblSet6WeekDay");
            this.lblSet6WeekDay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6WeekDay.Name = "lblSet6WeekDay";
            this.lblSet6WeekDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.cmbSet06Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet06Period.FormattingEnabled = true;
            this.cmbSet06Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet06Period.Items"),
            resources.GetString("cmbSet06Period.Items1"),
            resources.GetString("cmbSet06Period.Items2"),
            resources.GetString("cmbSet06Period.Items3"),
            resources.GetString("cmbSet06Period.Items4"),
            resources.GetString("cmbSet06Period.Items5"),
            resources.GetString("cmbSet06Period.Items6"),
            resources.GetString("cmbSet06Period.Items7")});
            resources.ApplyResources(this.cmbSet06Period, "cmbSet06Period");
            this.cmbSet06Period.Name = "cmbSet06Period";
            this.lblSet6InitialSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet6InitialSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6InitialSchedule, "lblSet6InitialSchedule");
            this.lblSet6InitialSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6InitialSchedule.Name = "lblSet6InitialSchedule";
            this.lblSet6InitialSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6FinalSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet6FinalSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6FinalSchedule, "lblSet6FinalSchedule");
            this.lblSet6FinalSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6FinalSchedule.Name = "lblSet6FinalSchedule";
            this.lblSet6FinalSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06HourInitial, "nudSet06HourInitial");
            this.nudSet06HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet06HourInitial.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet06HourInitial.Name = "nudSet06HourInitial";
            this.nudSet06HourInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet06HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06HourFinal, "nudSet06HourFinal");
            this.nudSet06HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet06HourFinal.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet06HourFinal.Name = "nudSet06HourFinal";
            this.nudSet06HourFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet06MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06MinuteInitial, "nudSet06MinuteInitial");
            this.nudSet06MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet06MinuteInitial.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet06MinuteInitial.Name = "nudSet06MinuteInitial";
            this.nudSet06MinuteInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet06MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06MinuteFinal, "nudSet06MinuteFinal");
            this.nudSet06MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet06MinuteFinal.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet06MinuteFinal.Name = "nudSet06MinuteFinal";
            this.nudSet06MinuteFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.label394.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label394, "label394");
            this.label394.Name = "label394";
            this.label394.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label395.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label395, "label395");
            this.label395.Name = "label395";
            this.label395.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Timer.BackColor = System.Drawing.Color.White;
            this.lblSet6Timer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Timer, "lblSet6Timer");
            this.lblSet6Timer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Timer.Name = "lblSet6Timer";
            this.lblSet6Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.cmbSet06TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet06TypeLDC.FormattingEnabled = true;
            this.cmbSet06TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet06TypeLDC.Items"),
            resources.GetString("cmbSet06TypeLDC.Items1"),
            resources.GetString("cmbSet06TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet06TypeLDC, "cmbSet06TypeLDC");
            this.cmbSet06TypeLDC.Name = "cmbSet06TypeLDC";
            this.cmbSet06TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet06TypeLDC_SelectedIndexChanged);
            this.panel69.BackColor = System.Drawing.Color.DarkRed;
            this.panel69.Controls.Add(this.rdbSet06No);
            this.panel69.Controls.Add(this.rdbSet06Yes);
            resources.ApplyResources(this.panel69, "panel69");
            this.panel69.ForeColor = System.Drawing.SystemColors.Window;
            this.panel69.Name = "panel69";
            resources.ApplyResources(this.rdbSet06No, "rdbSet06No");
            this.rdbSet06No.Name = "rdbSet06No";
            this.rdbSet06No.TabStop = true;
            this.rdbSet06No.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbSet06Yes, "rdbSet06Yes");
            this.rdbSet06Yes.Checked = true;
            this.rdbSet06Yes.Name = "rdbSet06Yes";
            this.rdbSet06Yes.TabStop = true;
            this.rdbSet06Yes.UseVisualStyleBackColor = true;
            this.rdbSet06Yes.CheckedChanged += new System.EventHandler(this.rdbSet06Yes_CheckedChanged);
            this.lblSet6LDC.BackColor = System.Drawing.Color.White;
            this.lblSet6LDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6LDC, "lblSet6LDC");
            this.lblSet6LDC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6LDC.Name = "lblSet6LDC";
            this.lblSet6LDC.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlSet06CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet06CommandDeviation.Controls.Add(this.tCtrlDegree63);
            this.pnlSet06CommandDeviation.Controls.Add(this.pcbSet06TypeLDCDeviation);
            this.pnlSet06CommandDeviation.Controls.Add(this.tCtrlDegree61);
            this.pnlSet06CommandDeviation.Controls.Add(this.tCtrlDegree62);
            this.pnlSet06CommandDeviation.Controls.Add(this.lblSet06LDCSubsequent);
            this.pnlSet06CommandDeviation.Controls.Add(this.lblSet6Second1);
            this.pnlSet06CommandDeviation.Controls.Add(this.lblSet6Subsequent);
            this.pnlSet06CommandDeviation.Controls.Add(this.nudSet06LDCSubsequent);
            resources.ApplyResources(this.pnlSet06CommandDeviation, "pnlSet06CommandDeviation");
            this.pnlSet06CommandDeviation.Name = "pnlSet06CommandDeviation";
            this.pnlSet06CommandDeviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            resources.ApplyResources(this.tCtrlDegree63, "tCtrlDegree63");
            this.tCtrlDegree63.Controls.Add(this.tabPage63);
            this.tCtrlDegree63.Multiline = true;
            this.tCtrlDegree63.Name = "tCtrlDegree63";
            this.tCtrlDegree63.SelectedIndex = 0;
            this.tCtrlDegree63.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.tabPage63.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage63, "tabPage63");
            this.tabPage63.Controls.Add(this.label168);
            this.tabPage63.Controls.Add(this.lblSet6Second7);
            this.tabPage63.Controls.Add(this.lblSet6Step3Deviation);
            this.tabPage63.Controls.Add(this.lblSet6Second6);
            this.tabPage63.Controls.Add(this.lblSet06Compensation3TimeUp);
            this.tabPage63.Controls.Add(this.lblSet6Step3Down);
            this.tabPage63.Controls.Add(this.nudSet06Compensation3Deviation);
            this.tabPage63.Controls.Add(this.nudSet06Compensation3TimeUp);
            this.tabPage63.Controls.Add(this.lblSet06Compensation3TimeDown);
            this.tabPage63.Controls.Add(this.lblSet6Step3Up);
            this.tabPage63.Controls.Add(this.label402);
            this.tabPage63.Controls.Add(this.nudSet06Compensation3TimeDown);
            this.tabPage63.Name = "tabPage63";
            this.tabPage63.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label168.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label168, "label168");
            this.label168.Name = "label168";
            this.label168.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Second7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet6Second7, "lblSet6Second7");
            this.lblSet6Second7.Name = "lblSet6Second7";
            this.lblSet6Second7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Step3Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet6Step3Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step3Deviation, "lblSet6Step3Deviation");
            this.lblSet6Step3Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step3Deviation.Name = "lblSet6Step3Deviation";
            this.lblSet6Step3Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Second6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet6Second6, "lblSet6Second6");
            this.lblSet6Second6.Name = "lblSet6Second6";
            this.lblSet6Second6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet06Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet06Compensation3TimeUp, "lblSet06Compensation3TimeUp");
            this.lblSet06Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet06Compensation3TimeUp.Name = "lblSet06Compensation3TimeUp";
            this.lblSet6Step3Down.BackColor = System.Drawing.Color.White;
            this.lblSet6Step3Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step3Down, "lblSet6Step3Down");
            this.lblSet6Step3Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step3Down.Name = "lblSet6Step3Down";
            this.lblSet6Step3Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06Compensation3Deviation, "nudSet06Compensation3Deviation");
            this.nudSet06Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet06Compensation3Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation3Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet06Compensation3Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation3Deviation.Name = "nudSet06Compensation3Deviation";
            this.nudSet06Compensation3Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet06Compensation3Deviation_ValueChanged);
            this.nudSet06Compensation3Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet06Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet06Compensation3TimeUp, "nudSet06Compensation3TimeUp");
            this.nudSet06Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet06Compensation3TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet06Compensation3TimeUp.Name = "nudSet06Compensation3TimeUp";
            this.nudSet06Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet06Compensation3TimeUp_ValueChanged);
            this.nudSet06Compensation3TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet06Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet06Compensation3TimeDown, "lblSet06Compensation3TimeDown");
            this.lblSet06Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet06Compensation3TimeDown.Name = "lblSet06Compensation3TimeDown";
            this.lblSet6Step3Up.BackColor = System.Drawing.Color.White;
            this.lblSet6Step3Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step3Up, "lblSet6Step3Up");
            this.lblSet6Step3Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step3Up.Name = "lblSet6Step3Up";
            this.lblSet6Step3Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label402.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label402, "label402");
            this.label402.ForeColor = System.Drawing.Color.White;
            this.label402.Name = "label402";
            this.nudSet06Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet06Compensation3TimeDown, "nudSet06Compensation3TimeDown");
            this.nudSet06Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet06Compensation3TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet06Compensation3TimeDown.Name = "nudSet06Compensation3TimeDown";
            this.nudSet06Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet06Compensation3TimeDown_ValueChanged);
            this.nudSet06Compensation3TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            resources.ApplyResources(this.pcbSet06TypeLDCDeviation, "pcbSet06TypeLDCDeviation");
            this.pcbSet06TypeLDCDeviation.Name = "pcbSet06TypeLDCDeviation";
            this.pcbSet06TypeLDCDeviation.TabStop = false;
            resources.ApplyResources(this.tCtrlDegree61, "tCtrlDegree61");
            this.tCtrlDegree61.Controls.Add(this.tabPage61);
            this.tCtrlDegree61.Multiline = true;
            this.tCtrlDegree61.Name = "tCtrlDegree61";
            this.tCtrlDegree61.SelectedIndex = 0;
            this.tCtrlDegree61.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.tabPage61.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage61, "tabPage61");
            this.tabPage61.Controls.Add(this.label166);
            this.tabPage61.Controls.Add(this.lblSet6Second2);
            this.tabPage61.Controls.Add(this.lblSet6Step1Deviation);
            this.tabPage61.Controls.Add(this.lblSet6Second3);
            this.tabPage61.Controls.Add(this.lblSet06Compensation1TimeUp);
            this.tabPage61.Controls.Add(this.lblSet6Step1Down);
            this.tabPage61.Controls.Add(this.nudSet06Compensation1Deviation);
            this.tabPage61.Controls.Add(this.nudSet06Compensation1TimeUp);
            this.tabPage61.Controls.Add(this.lblSet06Compensation1TimeDown);
            this.tabPage61.Controls.Add(this.lblSet6Step1Up);
            this.tabPage61.Controls.Add(this.label416);
            this.tabPage61.Controls.Add(this.nudSet06Compensation1TimeDown);
            this.tabPage61.Name = "tabPage61";
            this.tabPage61.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label166.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label166, "label166");
            this.label166.Name = "label166";
            this.label166.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Second2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet6Second2, "lblSet6Second2");
            this.lblSet6Second2.Name = "lblSet6Second2";
            this.lblSet6Second2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Step1Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet6Step1Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step1Deviation, "lblSet6Step1Deviation");
            this.lblSet6Step1Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step1Deviation.Name = "lblSet6Step1Deviation";
            this.lblSet6Step1Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Second3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet6Second3, "lblSet6Second3");
            this.lblSet6Second3.Name = "lblSet6Second3";
            this.lblSet6Second3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet06Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet06Compensation1TimeUp, "lblSet06Compensation1TimeUp");
            this.lblSet06Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet06Compensation1TimeUp.Name = "lblSet06Compensation1TimeUp";
            this.lblSet6Step1Down.BackColor = System.Drawing.Color.White;
            this.lblSet6Step1Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step1Down, "lblSet6Step1Down");
            this.lblSet6Step1Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step1Down.Name = "lblSet6Step1Down";
            this.lblSet6Step1Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06Compensation1Deviation, "nudSet06Compensation1Deviation");
            this.nudSet06Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet06Compensation1Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation1Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet06Compensation1Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation1Deviation.Name = "nudSet06Compensation1Deviation";
            this.nudSet06Compensation1Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet06Compensation1Deviation_ValueChanged);
            this.nudSet06Compensation1Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet06Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet06Compensation1TimeUp, "nudSet06Compensation1TimeUp");
            this.nudSet06Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet06Compensation1TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet06Compensation1TimeUp.Name = "nudSet06Compensation1TimeUp";
            this.nudSet06Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet06Compensation1TimeUp_ValueChanged);
            this.nudSet06Compensation1TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet06Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet06Compensation1TimeDown, "lblSet06Compensation1TimeDown");
            this.lblSet06Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet06Compensation1TimeDown.Name = "lblSet06Compensation1TimeDown";
            this.lblSet6Step1Up.BackColor = System.Drawing.Color.White;
            this.lblSet6Step1Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step1Up, "lblSet6Step1Up");
            this.lblSet6Step1Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step1Up.Name = "lblSet6Step1Up";
            this.lblSet6Step1Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label416.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label416, "label416");
            this.label416.ForeColor = System.Drawing.Color.White;
            this.label416.Name = "label416";
            this.nudSet06Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet06Compensation1TimeDown, "nudSet06Compensation1TimeDown");
            this.nudSet06Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet06Compensation1TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet06Compensation1TimeDown.Name = "nudSet06Compensation1TimeDown";
            this.nudSet06Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet06Compensation1TimeDown_ValueChanged);
            this.nudSet06Compensation1TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            resources.ApplyResources(this.tCtrlDegree62, "tCtrlDegree62");
            this.tCtrlDegree62.Controls.Add(this.tabPage62);
            this.tCtrlDegree62.Multiline = true;
            this.tCtrlDegree62.Name = "tCtrlDegree62";
            this.tCtrlDegree62.SelectedIndex = 0;
            this.tCtrlDegree62.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.tabPage62.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage62, "tabPage62");
            this.tabPage62.Controls.Add(this.label167);
            this.tabPage62.Controls.Add(this.lblSet6Second4);
            this.tabPage62.Controls.Add(this.lblSet6Step2Deviation);
            this.tabPage62.Controls.Add(this.lblSet6Second5);
            this.tabPage62.Controls.Add(this.lblSet06Compensation2TimeUp);
            this.tabPage62.Controls.Add(this.lblSet6Step2Down);
            this.tabPage62.Controls.Add(this.nudSet06Compensation2Deviation);
            this.tabPage62.Controls.Add(this.nudSet06Compensation2TimeUp);
            this.tabPage62.Controls.Add(this.lblSet06Compensation2TimeDown);
            this.tabPage62.Controls.Add(this.lblSet6Step2Up);
            this.tabPage62.Controls.Add(this.label409);
            this.tabPage62.Controls.Add(this.nudSet06Compensation2TimeDown);
            this.tabPage62.Name = "tabPage62";
            this.tabPage62.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label167.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label167, "label167");
            this.label167.Name = "label167";
            this.label167.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Second4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet6Second4, "lblSet6Second4");
            this.lblSet6Second4.Name = "lblSet6Second4";
            this.lblSet6Second4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Step2Deviation.BackColor = System.Drawing.Color.White;
            this.lblSet6Step2Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step2Deviation, "lblSet6Step2Deviation");
            this.lblSet6Step2Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step2Deviation.Name = "lblSet6Step2Deviation";
            this.lblSet6Step2Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Second5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet6Second5, "lblSet6Second5");
            this.lblSet6Second5.Name = "lblSet6Second5";
            this.lblSet6Second5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet06Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet06Compensation2TimeUp, "lblSet06Compensation2TimeUp");
            this.lblSet06Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet06Compensation2TimeUp.Name = "lblSet06Compensation2TimeUp";
            this.lblSet6Step2Down.BackColor = System.Drawing.Color.White;
            this.lblSet6Step2Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step2Down, "lblSet6Step2Down");
            this.lblSet6Step2Down.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step2Down.Name = "lblSet6Step2Down";
            this.lblSet6Step2Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06Compensation2Deviation, "nudSet06Compensation2Deviation");
            this.nudSet06Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet06Compensation2Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation2Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet06Compensation2Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation2Deviation.Name = "nudSet06Compensation2Deviation";
            this.nudSet06Compensation2Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet06Compensation2Deviation_ValueChanged);
            this.nudSet06Compensation2Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet06Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet06Compensation2TimeUp, "nudSet06Compensation2TimeUp");
            this.nudSet06Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet06Compensation2TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet06Compensation2TimeUp.Name = "nudSet06Compensation2TimeUp";
            this.nudSet06Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet06Compensation2TimeUp_ValueChanged);
            this.nudSet06Compensation2TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet06Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet06Compensation2TimeDown, "lblSet06Compensation2TimeDown");
            this.lblSet06Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet06Compensation2TimeDown.Name = "lblSet06Compensation2TimeDown";
            this.lblSet6Step2Up.BackColor = System.Drawing.Color.White;
            this.lblSet6Step2Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Step2Up, "lblSet6Step2Up");
            this.lblSet6Step2Up.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Step2Up.Name = "lblSet6Step2Up";
            this.lblSet6Step2Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label409.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label409, "label409");
            this.label409.ForeColor = System.Drawing.Color.White;
            this.label409.Name = "label409";
            this.nudSet06Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet06Compensation2TimeDown, "nudSet06Compensation2TimeDown");
            this.nudSet06Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet06Compensation2TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet06Compensation2TimeDown.Name = "nudSet06Compensation2TimeDown";
            this.nudSet06Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet06Compensation2TimeDown_ValueChanged);
            this.nudSet06Compensation2TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet06LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet06LDCSubsequent, "lblSet06LDCSubsequent");
            this.lblSet06LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet06LDCSubsequent.Name = "lblSet06LDCSubsequent";
            this.lblSet6Second1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSet6Second1, "lblSet6Second1");
            this.lblSet6Second1.Name = "lblSet6Second1";
            this.lblSet6Second1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet6Subsequent.BackColor = System.Drawing.Color.White;
            this.lblSet6Subsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Subsequent, "lblSet6Subsequent");
            this.lblSet6Subsequent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Subsequent.Name = "lblSet6Subsequent";
            this.lblSet6Subsequent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet06LDCSubsequent, "nudSet06LDCSubsequent");
            this.nudSet06LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet06LDCSubsequent.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudSet06LDCSubsequent.Name = "nudSet06LDCSubsequent";
            this.nudSet06LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet06LDCSubsequent_ValueChanged);
            this.nudSet06LDCSubsequent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.label428.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label428, "label428");
            this.label428.Name = "label428";
            this.label428.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet06Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06Tension, "nudSet06Tension");
            this.nudSet06Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet06Tension.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet06Tension.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudSet06Tension.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet06Tension.Name = "nudSet06Tension";
            this.nudSet06Tension.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet06Tension.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet6Voltage.BackColor = System.Drawing.Color.White;
            this.lblSet6Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6Voltage, "lblSet6Voltage");
            this.lblSet6Voltage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6Voltage.Name = "lblSet6Voltage";
            this.lblSet6Voltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.panel73.BackColor = System.Drawing.Color.DarkRed;
            this.panel73.Controls.Add(this.rdbSet06Off);
            this.panel73.Controls.Add(this.rdbSet06On);
            resources.ApplyResources(this.panel73, "panel73");
            this.panel73.ForeColor = System.Drawing.SystemColors.Window;
            this.panel73.Name = "panel73";
            resources.ApplyResources(this.rdbSet06Off, "rdbSet06Off");
            this.rdbSet06Off.Name = "rdbSet06Off";
            this.rdbSet06Off.TabStop = true;
            this.rdbSet06Off.UseVisualStyleBackColor = true;
            resources.ApplyResources(this.rdbSet06On, "rdbSet06On");
            this.rdbSet06On.Checked = true;
            this.rdbSet06On.Name = "rdbSet06On";
            this.rdbSet06On.TabStop = true;
            this.rdbSet06On.UseVisualStyleBackColor = true;
            this.rdbSet06On.CheckedChanged += new System.EventHandler(this.rdbSet06On_CheckedChanged);
            resources.ApplyResources(this.pcbGroupSet06, "pcbGroupSet06");
            this.pcbGroupSet06.Name = "pcbGroupSet06";
            this.pcbGroupSet06.TabStop = false;
            this.pcbGroupSet06.Click += new System.EventHandler(this.pcbGroupSet06_Click);
            this.lblSet6.BackColor = System.Drawing.Color.White;
            this.lblSet6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6, "lblSet6");
            this.lblSet6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6.Name = "lblSet6";
            this.lblSet6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.cmbSet06CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet06CmdOper.FormattingEnabled = true;
            this.cmbSet06CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet06CmdOper.Items"),
            resources.GetString("cmbSet06CmdOper.Items1"),
            resources.GetString("cmbSet06CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet06CmdOper, "cmbSet06CmdOper");
            this.cmbSet06CmdOper.Name = "cmbSet06CmdOper";
            this.cmbSet06CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet06CmdOper_SelectedIndexChanged);
            this.lblSet6OperationCommand.BackColor = System.Drawing.Color.White;
            this.lblSet6OperationCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet6OperationCommand, "lblSet6OperationCommand");
            this.lblSet6OperationCommand.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet6OperationCommand.Name = "lblSet6OperationCommand";
            this.lblSet6OperationCommand.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet5.BackColor = System.Drawing.Color.Silver;
            this.pnlGroupSet5.Controls.Add(this.pnlSet05Falls);
            this.pnlGroupSet5.Controls.Add(this.pnlSet05CommandDeviation);
            this.pnlGroupSet5.Controls.Add(this.label379);
            this.pnlGroupSet5.Controls.Add(this.nudSet05Tension);
            this.pnlGroupSet5.Controls.Add(this.lblSet5Voltage);
            this.pnlGroupSet5.Controls.Add(this.panel66);
            this.pnlGroupSet5.Controls.Add(this.pcbGroupSet05);
            this.pnlGroupSet5.Controls.Add(this.lblSet5);
            this.pnlGroupSet5.Controls.Add(this.cmbSet05CmdOper);
            this.pnlGroupSet5.Controls.Add(this.lblSet5OperationCommand);
            resources.ApplyResources(this.pnlGroupSet5, "pnlGroupSet5");
            this.pnlGroupSet5.Name = "pnlGroupSet5";
            this.pnlGroupSet5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlGroupSet5.Resize += new System.EventHandler(this.pnlGroupSet5_Resize);
            this.pnlSet05Falls.Controls.Add(this.panel60);
            this.pnlSet05Falls.Controls.Add(this.pnlSet05Timer);
            this.pnlSet05Falls.Controls.Add(this.lblSet5Timer);
            this.pnlSet05Falls.Controls.Add(this.cmbSet05TypeLDC);
            this.pnlSet05Falls.Controls.Add(this.panel62);
            this.pnlSet05Falls.Controls.Add(this.lblSet5LDC);
            resources.ApplyResources(this.pnlSet05Falls, "pnlSet05Falls");
            this.pnlSet05Falls.Name = "pnlSet05Falls";
            this.pnlSet05Falls.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.panel60.BackColor = System.Drawing.Color.Gainsboro;
            this.panel60.Controls.Add(this.nudSet05DownR);
            this.panel60.Controls.Add(this.label334);
            this.panel60.Controls.Add(this.lblSet5FallX);
            this.panel60.Controls.Add(this.nudSet05CompensationZ);
            this.panel60.Controls.Add(this.nudSet05DownX);
            this.panel60.Controls.Add(this.lblSet5CompensationZ);
            this.panel60.Controls.Add(this.label337);
            this.panel60.Controls.Add(this.label338);
            this.panel60.Controls.Add(this.lblSet5CompensationMax);
            this.panel60.Controls.Add(this.label340);
            this.panel60.Controls.Add(this.nudSet05CompensationMax);
            this.panel60.Controls.Add(this.lblSet5FallR);
            resources.ApplyResources(this.panel60, "panel60");
            this.panel60.Name = "panel60";
            this.panel60.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet05DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05DownR, "nudSet05DownR");
            this.nudSet05DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet05DownR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet05DownR.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet05DownR.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet05DownR.Name = "nudSet05DownR";
            this.nudSet05DownR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.label334.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label334, "label334");
            this.label334.Name = "label334";
            this.label334.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet5FallX.BackColor = System.Drawing.Color.White;
            this.lblSet5FallX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5FallX, "lblSet5FallX");
            this.lblSet5FallX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5FallX.Name = "lblSet5FallX";
            this.lblSet5FallX.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet05CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05CompensationZ, "nudSet05CompensationZ");
            this.nudSet05CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet05CompensationZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet05CompensationZ.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudSet05CompensationZ.Name = "nudSet05CompensationZ";
            this.nudSet05CompensationZ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.nudSet05DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05DownX, "nudSet05DownX");
            this.nudSet05DownX.ForeColor = System.Drawing.Color.White;
            this.nudSet05DownX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet05DownX.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet05DownX.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet05DownX.Name = "nudSet05DownX";
            this.nudSet05DownX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet5CompensationZ.BackColor = System.Drawing.Color.White;
            this.lblSet5CompensationZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5CompensationZ, "lblSet5CompensationZ");
            this.lblSet5CompensationZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5CompensationZ.Name = "lblSet5CompensationZ";
            this.lblSet5CompensationZ.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label337.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label337, "label337");
            this.label337.Name = "label337";
            this.label337.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label338.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label338, "label338");
            this.label338.Name = "label338";
            this.label338.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet5CompensationMax.BackColor = System.Drawing.Color.White;
            this.lblSet5CompensationMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5CompensationMax, "lblSet5CompensationMax");
            this.lblSet5CompensationMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5CompensationMax.Name = "lblSet5CompensationMax";
            this.lblSet5CompensationMax.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.label340.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label340, "label340");
            this.label340.Name = "label340";
            this.label340.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet05CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet05CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet05CompensationMax, "nudSet05CompensationMax");
            this.nudSet05CompensationMax.ForeColor = System.Drawing.Color.White;
            this.nudSet05CompensationMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet05CompensationMax.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet05CompensationMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet05CompensationMax.Name = "nudSet05CompensationMax";
            this.nudSet05CompensationMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet05CompensationMax.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
            this.lblSet5FallR.BackColor = System.Drawing.Color.White;
            this.lblSet5FallR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5FallR, "lblSet5FallR");
            this.lblSet5FallR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5FallR.Name = "lblSet5FallR";
            this.lblSet5FallR.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.pnlSet05Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet05Timer.Controls.Add(this.lblSet5WeekDay);
            this.pnlSet05Timer.Controls.Add(this.cmbSet05Period);
            this.pnlSet05Timer.Controls.Add(this.lblSet5InitialSchedule);
            this.pnlSet05Timer.Controls.Add(this.lblSet5FinalSchedule);
            this.pnlSet05Timer.Controls.Add(this.nudSet05HourInitial);
            this.pnlSet05Timer.Controls.Add(this.nudSet05HourFinal);
            this.pnlSet05Timer.Controls.Add(this.nudSet05MinuteInitial);
            this.pnlSet05Timer.Controls.Add(this.nudSet05MinuteFinal);
            this.pnlSet05Timer.Controls.Add(this.label345);
            this.pnlSet05Timer.Controls.Add(this.label346);
            resources.ApplyResources(this.pnlSet05Timer, "pnlSet05Timer");
            this.pnlSet05Timer.Name = "pnlSet05Timer";
            this.pnlSet05Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet5WeekDay.BackColor = System.Drawing.Color.White;
            this.lblSet5WeekDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5WeekDay, "lblSet5WeekDay");
            this.lblSet5WeekDay.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5WeekDay.Name = "lblSet5WeekDay";
            this.lblSet5WeekDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.cmbSet05Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet05Period.FormattingEnabled = true;
            this.cmbSet05Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet05Period.Items"),
            resources.GetString("cmbSet05Period.Items1"),
            resources.GetString("cmbSet05Period.Items2"),
            resources.GetString("cmbSet05Period.Items3"),
            resources.GetString("cmbSet05Period.Items4"),
            resources.GetString("cmbSet05Period.Items5"),
            resources.GetString("cmbSet05Period.Items6"),
            resources.GetString("cmbSet05Period.Items7")});
            resources.ApplyResources(this.cmbSet05Period, "cmbSet05Period");
            this.cmbSet05Period.Name = "cmbSet05Period";
            this.lblSet5InitialSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet5InitialSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5InitialSchedule, "lblSet5InitialSchedule");
            this.lblSet5InitialSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5InitialSchedule.Name = "lblSet5InitialSchedule";
            this.lblSet5InitialSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.lblSet5FinalSchedule.BackColor = System.Drawing.Color.White;
            this.lblSet5FinalSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSet5FinalSchedule, "lblSet5FinalSchedule");
            this.lblSet5FinalSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSet5FinalSchedule.Name = "lblSet5FinalSchedule";
            this.lblSet5FinalSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
            this.nudSet05HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet05HourInitial, "nudSet05HourInitial");
            this.nudSet05HourInitial.ForeColor = System.Drawing.Color.White;
        }
        #endregion
    }
}
