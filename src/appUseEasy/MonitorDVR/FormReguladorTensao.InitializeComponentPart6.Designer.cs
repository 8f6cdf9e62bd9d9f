using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Windows.Forms.DataVisualization.Charting;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Decimal int arrays carry scale and sign: {1,0,0,65536} is 0.1; {25,0,0,-2147483648} is
        /// -25.
        /// </summary>
        private void InitializeComponentPart6()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReguladorTensao));

            this.label508.BackColor = System.Drawing.Color.White;
            this.label508.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label508, "label508");
            this.label508.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label508.Name = "label508";

            this.label504.BackColor = Color.Transparent;
            resources.ApplyResources(this.label504, "label504");
            this.label504.Name = "label504";

            this.lblSet08Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet08Compensation2TimeUp, "lblSet08Compensation2TimeUp");
            this.lblSet08Compensation2TimeUp.ForeColor = Color.White;
            this.lblSet08Compensation2TimeUp.Name = "lblSet08Compensation2TimeUp";

            this.label509.BackColor = System.Drawing.Color.White;
            this.label509.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label509, "label509");
            this.label509.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label509.Name = "label509";

            this.nudSet08Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08Compensation2Deviation, "nudSet08Compensation2Deviation");
            this.nudSet08Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet08Compensation2Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet08Compensation2Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet08Compensation2Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet08Compensation2Deviation.Name = "nudSet08Compensation2Deviation";
            this.nudSet08Compensation2Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet08Compensation2Deviation.ValueChanged += new EventHandler(this.nudSet08Compensation2Deviation_ValueChanged);

            this.nudSet08Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet08Compensation2TimeUp, "nudSet08Compensation2TimeUp");
            this.nudSet08Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet08Compensation2TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet08Compensation2TimeUp.Name = "nudSet08Compensation2TimeUp";
            this.nudSet08Compensation2TimeUp.ValueChanged += new EventHandler(this.nudSet08Compensation2TimeUp_ValueChanged);

            this.lblSet08Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet08Compensation2TimeDown, "lblSet08Compensation2TimeDown");
            this.lblSet08Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet08Compensation2TimeDown.Name = "lblSet08Compensation2TimeDown";

            this.label506.BackColor = System.Drawing.Color.White;
            this.label506.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label506, "label506");
            this.label506.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label506.Name = "label506";

            this.label507.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label507, "label507");
            this.label507.ForeColor = Color.White;
            this.label507.Name = "label507";

            this.nudSet08Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet08Compensation2TimeDown, "nudSet08Compensation2TimeDown");
            this.nudSet08Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet08Compensation2TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet08Compensation2TimeDown.Name = "nudSet08Compensation2TimeDown";
            this.nudSet08Compensation2TimeDown.ValueChanged += new EventHandler(this.nudSet08Compensation2TimeDown_ValueChanged);

            this.label520.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label520, "label520");
            this.label520.Name = "label520";

            this.label521.BackColor = System.Drawing.Color.White;
            this.label521.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label521, "label521");
            this.label521.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label521.Name = "label521";

            this.nudSet08LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet08LDCSubsequent, "nudSet08LDCSubsequent");
            this.nudSet08LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet08LDCSubsequent.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudSet08LDCSubsequent.Name = "nudSet08LDCSubsequent";
            this.nudSet08LDCSubsequent.ValueChanged += new EventHandler(this.nudSet08LDCSubsequent_ValueChanged);

            this.label528.BackColor = Color.Silver;
            resources.ApplyResources(this.label528, "label528");
            this.label528.Name = "label528";

            this.nudSet08Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet08Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet08Tension, "nudSet08Tension");
            this.nudSet08Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet08Tension.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet08Tension.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudSet08Tension.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet08Tension.Name = "nudSet08Tension";
            this.nudSet08Tension.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});

            this.label529.BackColor = System.Drawing.Color.White;
            this.label529.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label529, "label529");
            this.label529.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label529.Name = "label529";

            this.panel87.BackColor = System.Drawing.Color.DarkRed;
            this.panel87.Controls.Add(this.rdbSet08Off);
            this.panel87.Controls.Add(this.rdbSet08On);
            resources.ApplyResources(this.panel87, "panel87");
            this.panel87.ForeColor = System.Drawing.SystemColors.Window;
            this.panel87.Name = "panel87";

            resources.ApplyResources(this.rdbSet08Off, "rdbSet08Off");
            this.rdbSet08Off.Name = "rdbSet08Off";
            this.rdbSet08Off.TabStop = true;
            this.rdbSet08Off.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.rdbSet08On, "rdbSet08On");
            this.rdbSet08On.Checked = true;
            this.rdbSet08On.Name = "rdbSet08On";
            this.rdbSet08On.TabStop = true;
            this.rdbSet08On.UseVisualStyleBackColor = true;
            this.rdbSet08On.CheckedChanged += new EventHandler(this.rdbSet08On_CheckedChanged);
            
            resources.ApplyResources(this.pcbGroupSet08, "pcbGroupSet08");
            this.pcbGroupSet08.Name = "pcbGroupSet08";
            this.pcbGroupSet08.TabStop = false;
            this.pcbGroupSet08.Click += new System.EventHandler(this.pcbGroupSet08_Click);

            this.label530.BackColor = System.Drawing.Color.White;
            this.label530.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label530, "label530");
            this.label530.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label530.Name = "label530";

            this.cmbSet08CmdOper.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSet08CmdOper.FormattingEnabled = true;
            this.cmbSet08CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet08CmdOper.Items"),
            resources.GetString("cmbSet08CmdOper.Items1"),
            resources.GetString("cmbSet08CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet08CmdOper, "cmbSet08CmdOper");
            this.cmbSet08CmdOper.Name = "cmbSet08CmdOper";
            this.cmbSet08CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet08CmdOper_SelectedIndexChanged);

            this.label531.BackColor = System.Drawing.Color.White;
            this.label531.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label531, "label531");
            this.label531.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label531.Name = "label531";

            this.pnlGroupSet7.BackColor = Color.Silver;
            this.pnlGroupSet7.Controls.Add(this.pnlSet07Falls);
            this.pnlGroupSet7.Controls.Add(this.pnlSet07CommandDeviation);
            this.pnlGroupSet7.Controls.Add(this.label477);
            this.pnlGroupSet7.Controls.Add(this.nudSet07Tension);
            this.pnlGroupSet7.Controls.Add(this.label478);
            this.pnlGroupSet7.Controls.Add(this.panel80);
            this.pnlGroupSet7.Controls.Add(this.pcbGroupSet07);
            this.pnlGroupSet7.Controls.Add(this.label479);
            this.pnlGroupSet7.Controls.Add(this.cmbSet07CmdOper);
            this.pnlGroupSet7.Controls.Add(this.label480);
            resources.ApplyResources(this.pnlGroupSet7, "pnlGroupSet7");
            this.pnlGroupSet7.Name = "pnlGroupSet7";
            this.pnlGroupSet7.Resize += new EventHandler(this.pnlGroupSet7_Resize);

            this.pnlSet07Falls.Controls.Add(this.panel74);
            this.pnlSet07Falls.Controls.Add(this.pnlSet07Timer);
            this.pnlSet07Falls.Controls.Add(this.label445);
            this.pnlSet07Falls.Controls.Add(this.cmbSet07TypeLDC);
            this.pnlSet07Falls.Controls.Add(this.panel76);
            this.pnlSet07Falls.Controls.Add(this.label446);
            resources.ApplyResources(this.pnlSet07Falls, "pnlSet07Falls");
            this.pnlSet07Falls.Name = "pnlSet07Falls";

            this.panel74.BackColor = System.Drawing.Color.Gainsboro;
            this.panel74.Controls.Add(this.nudSet07DownR);
            this.panel74.Controls.Add(this.label432);
            this.panel74.Controls.Add(this.label433);
            this.panel74.Controls.Add(this.nudSet07CompensationZ);
            this.panel74.Controls.Add(this.nudSet07DownX);
            this.panel74.Controls.Add(this.label434);
            this.panel74.Controls.Add(this.label435);
            this.panel74.Controls.Add(this.label436);
            this.panel74.Controls.Add(this.label437);
            this.panel74.Controls.Add(this.label438);
            this.panel74.Controls.Add(this.nudSet07CompensationMax);
            this.panel74.Controls.Add(this.label439);
            resources.ApplyResources(this.panel74, "panel74");
            this.panel74.Name = "panel74";

            this.nudSet07DownR.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07DownR.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07DownR, "nudSet07DownR");
            this.nudSet07DownR.ForeColor = System.Drawing.Color.White;
            this.nudSet07DownR.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07DownR.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet07DownR.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet07DownR.Name = "nudSet07DownR";

            this.label432.BackColor = Color.Transparent;
            resources.ApplyResources(this.label432, "label432");
            this.label432.Name = "label432";

            this.label433.BackColor = Color.White;
            this.label433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label433, "label433");
            this.label433.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label433.Name = "label433";

            this.nudSet07CompensationZ.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07CompensationZ.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07CompensationZ, "nudSet07CompensationZ");
            this.nudSet07CompensationZ.ForeColor = System.Drawing.Color.White;
            this.nudSet07CompensationZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07CompensationZ.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudSet07CompensationZ.Name = "nudSet07CompensationZ";

            this.nudSet07DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07DownX, "nudSet07DownX");
            this.nudSet07DownX.ForeColor = Color.White;
            this.nudSet07DownX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07DownX.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet07DownX.Minimum = new decimal(new int[] {
            25,
            0,
            0,
            -2147483648});
            this.nudSet07DownX.Name = "nudSet07DownX";

            this.label434.BackColor = System.Drawing.Color.White;
            this.label434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label434, "label434");
            this.label434.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label434.Name = "label434";

            this.label435.BackColor = Color.Transparent;
            resources.ApplyResources(this.label435, "label435");
            this.label435.Name = "label435";

            this.label436.BackColor = Color.Transparent;
            resources.ApplyResources(this.label436, "label436");
            this.label436.Name = "label436";

            this.label437.BackColor = System.Drawing.Color.White;
            this.label437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label437, "label437");
            this.label437.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label437.Name = "label437";

            this.label438.BackColor = Color.Transparent;
            resources.ApplyResources(this.label438, "label438");
            this.label438.Name = "label438";

            this.nudSet07CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07CompensationMax, "nudSet07CompensationMax");
            this.nudSet07CompensationMax.ForeColor = Color.White;
            this.nudSet07CompensationMax.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07CompensationMax.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudSet07CompensationMax.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07CompensationMax.Name = "nudSet07CompensationMax";
            this.nudSet07CompensationMax.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});

            this.label439.BackColor = System.Drawing.Color.White;
            this.label439.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label439, "label439");
            this.label439.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label439.Name = "label439";

            this.pnlSet07Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet07Timer.Controls.Add(this.label440);
            this.pnlSet07Timer.Controls.Add(this.cmbSet07Period);
            this.pnlSet07Timer.Controls.Add(this.label441);
            this.pnlSet07Timer.Controls.Add(this.label442);
            this.pnlSet07Timer.Controls.Add(this.nudSet07HourInitial);
            this.pnlSet07Timer.Controls.Add(this.nudSet07HourFinal);
            this.pnlSet07Timer.Controls.Add(this.nudSet07MinuteInitial);
            this.pnlSet07Timer.Controls.Add(this.nudSet07MinuteFinal);
            this.pnlSet07Timer.Controls.Add(this.label443);
            this.pnlSet07Timer.Controls.Add(this.label444);
            resources.ApplyResources(this.pnlSet07Timer, "pnlSet07Timer");
            this.pnlSet07Timer.Name = "pnlSet07Timer";

            this.label440.BackColor = System.Drawing.Color.White;
            this.label440.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label440, "label440");
            this.label440.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label440.Name = "label440";

            this.cmbSet07Period.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSet07Period.FormattingEnabled = true;
            this.cmbSet07Period.Items.AddRange(new object[] {
            resources.GetString("cmbSet07Period.Items"),
            resources.GetString("cmbSet07Period.Items1"),
            resources.GetString("cmbSet07Period.Items2"),
            resources.GetString("cmbSet07Period.Items3"),
            resources.GetString("cmbSet07Period.Items4"),
            resources.GetString("cmbSet07Period.Items5"),
            resources.GetString("cmbSet07Period.Items6"),
            resources.GetString("cmbSet07Period.Items7")});
            resources.ApplyResources(this.cmbSet07Period, "cmbSet07Period");
            this.cmbSet07Period.Name = "cmbSet07Period";

            this.label441.BackColor = System.Drawing.Color.White;
            this.label441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label441, "label441");
            this.label441.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label441.Name = "label441";

            this.label442.BackColor = System.Drawing.Color.White;
            this.label442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label442, "label442");
            this.label442.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label442.Name = "label442";

            this.nudSet07HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet07HourInitial, "nudSet07HourInitial");
            this.nudSet07HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet07HourInitial.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet07HourInitial.Name = "nudSet07HourInitial";

            this.nudSet07HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet07HourFinal, "nudSet07HourFinal");
            this.nudSet07HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet07HourFinal.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet07HourFinal.Name = "nudSet07HourFinal";

            this.nudSet07MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet07MinuteInitial, "nudSet07MinuteInitial");
            this.nudSet07MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet07MinuteInitial.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet07MinuteInitial.Name = "nudSet07MinuteInitial";

            this.nudSet07MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet07MinuteFinal, "nudSet07MinuteFinal");
            this.nudSet07MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet07MinuteFinal.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet07MinuteFinal.Name = "nudSet07MinuteFinal";

            this.label443.BackColor = Color.Transparent;
            resources.ApplyResources(this.label443, "label443");
            this.label443.Name = "label443";

            this.label444.BackColor = Color.Transparent;
            resources.ApplyResources(this.label444, "label444");
            this.label444.Name = "label444";

            this.label445.BackColor = System.Drawing.Color.White;
            this.label445.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label445, "label445");
            this.label445.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label445.Name = "label445";

            this.cmbSet07TypeLDC.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSet07TypeLDC.FormattingEnabled = true;
            this.cmbSet07TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet07TypeLDC.Items"),
            resources.GetString("cmbSet07TypeLDC.Items1"),
            resources.GetString("cmbSet07TypeLDC.Items2")});
            resources.ApplyResources(this.cmbSet07TypeLDC, "cmbSet07TypeLDC");
            this.cmbSet07TypeLDC.Name = "cmbSet07TypeLDC";
            this.cmbSet07TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet07TypeLDC_SelectedIndexChanged);

            this.panel76.BackColor = System.Drawing.Color.DarkRed;
            this.panel76.Controls.Add(this.rdbSet07No);
            this.panel76.Controls.Add(this.rdbSet07Yes);
            resources.ApplyResources(this.panel76, "panel76");
            this.panel76.ForeColor = System.Drawing.SystemColors.Window;
            this.panel76.Name = "panel76";

            resources.ApplyResources(this.rdbSet07No, "rdbSet07No");
            this.rdbSet07No.Name = "rdbSet07No";
            this.rdbSet07No.TabStop = true;
            this.rdbSet07No.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.rdbSet07Yes, "rdbSet07Yes");
            this.rdbSet07Yes.Checked = true;
            this.rdbSet07Yes.Name = "rdbSet07Yes";
            this.rdbSet07Yes.TabStop = true;
            this.rdbSet07Yes.UseVisualStyleBackColor = true;
            this.rdbSet07Yes.CheckedChanged += new EventHandler(this.rdbSet07Yes_CheckedChanged);

            this.label446.BackColor = System.Drawing.Color.White;
            this.label446.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label446, "label446");
            this.label446.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label446.Name = "label446";

            this.pnlSet07CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet07CommandDeviation.Controls.Add(this.tCtrlDegree73);
            this.pnlSet07CommandDeviation.Controls.Add(this.pcbSet07TypeLDCDeviation);
            this.pnlSet07CommandDeviation.Controls.Add(this.lblSet07LDCSubsequent);
            this.pnlSet07CommandDeviation.Controls.Add(this.tCtrlDegree71);
            this.pnlSet07CommandDeviation.Controls.Add(this.tCtrlDegree72);
            this.pnlSet07CommandDeviation.Controls.Add(this.label469);
            this.pnlSet07CommandDeviation.Controls.Add(this.label470);
            this.pnlSet07CommandDeviation.Controls.Add(this.nudSet07LDCSubsequent);
            resources.ApplyResources(this.pnlSet07CommandDeviation, "pnlSet07CommandDeviation");
            this.pnlSet07CommandDeviation.Name = "pnlSet07CommandDeviation";

            resources.ApplyResources(this.tCtrlDegree73, "tCtrlDegree73");
            this.tCtrlDegree73.Controls.Add(this.tabPage73);
            this.tCtrlDegree73.Multiline = true;
            this.tCtrlDegree73.Name = "tCtrlDegree73";
            this.tCtrlDegree73.SelectedIndex = 0;

            this.tabPage73.BackColor = Color.Silver;
            resources.ApplyResources(this.tabPage73, "tabPage73");
            this.tabPage73.Controls.Add(this.label198);
            this.tabPage73.Controls.Add(this.label447);
            this.tabPage73.Controls.Add(this.label452);
            this.tabPage73.Controls.Add(this.label448);
            this.tabPage73.Controls.Add(this.lblSet07Compensation3TimeUp);
            this.tabPage73.Controls.Add(this.label453);
            this.tabPage73.Controls.Add(this.nudSet07Compensation3Deviation);
            this.tabPage73.Controls.Add(this.nudSet07Compensation3TimeUp);
            this.tabPage73.Controls.Add(this.lblSet07Compensation3TimeDown);
            this.tabPage73.Controls.Add(this.label450);
            this.tabPage73.Controls.Add(this.label451);
            this.tabPage73.Controls.Add(this.nudSet07Compensation3TimeDown);
            this.tabPage73.Name = "tabPage73";

            this.label198.BackColor = Color.Transparent;
            resources.ApplyResources(this.label198, "label198");
            this.label198.Name = "label198";

            this.label447.BackColor = Color.Transparent;
            resources.ApplyResources(this.label447, "label447");
            this.label447.Name = "label447";

            this.label452.BackColor = System.Drawing.Color.White;
            this.label452.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label452, "label452");
            this.label452.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label452.Name = "label452";

            this.label448.BackColor = Color.Transparent;
            resources.ApplyResources(this.label448, "label448");
            this.label448.Name = "label448";

            this.lblSet07Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet07Compensation3TimeUp, "lblSet07Compensation3TimeUp");
            this.lblSet07Compensation3TimeUp.ForeColor = Color.White;
            this.lblSet07Compensation3TimeUp.Name = "lblSet07Compensation3TimeUp";

            this.label453.BackColor = System.Drawing.Color.White;
            this.label453.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label453, "label453");
            this.label453.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label453.Name = "label453";

            this.nudSet07Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07Compensation3Deviation, "nudSet07Compensation3Deviation");
            this.nudSet07Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet07Compensation3Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation3Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet07Compensation3Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation3Deviation.Name = "nudSet07Compensation3Deviation";
            this.nudSet07Compensation3Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation3Deviation.ValueChanged += new EventHandler(this.nudSet07Compensation3Deviation_ValueChanged);

            this.nudSet07Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet07Compensation3TimeUp, "nudSet07Compensation3TimeUp");
            this.nudSet07Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet07Compensation3TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet07Compensation3TimeUp.Name = "nudSet07Compensation3TimeUp";
            this.nudSet07Compensation3TimeUp.ValueChanged += new EventHandler(this.nudSet07Compensation3TimeUp_ValueChanged);

            this.lblSet07Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet07Compensation3TimeDown, "lblSet07Compensation3TimeDown");
            this.lblSet07Compensation3TimeDown.ForeColor = Color.White;
            this.lblSet07Compensation3TimeDown.Name = "lblSet07Compensation3TimeDown";

            this.label450.BackColor = System.Drawing.Color.White;
            this.label450.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label450, "label450");
            this.label450.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label450.Name = "label450";

            this.label451.BackColor = Color.DarkRed;
            resources.ApplyResources(this.label451, "label451");
            this.label451.ForeColor = Color.White;
            this.label451.Name = "label451";

            this.nudSet07Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet07Compensation3TimeDown, "nudSet07Compensation3TimeDown");
            this.nudSet07Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet07Compensation3TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet07Compensation3TimeDown.Name = "nudSet07Compensation3TimeDown";
            this.nudSet07Compensation3TimeDown.ValueChanged += new EventHandler(this.nudSet07Compensation3TimeDown_ValueChanged);

            resources.ApplyResources(this.pcbSet07TypeLDCDeviation, "pcbSet07TypeLDCDeviation");
            this.pcbSet07TypeLDCDeviation.Name = "pcbSet07TypeLDCDeviation";
            this.pcbSet07TypeLDCDeviation.TabStop = false;

            this.lblSet07LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet07LDCSubsequent, "lblSet07LDCSubsequent");
            this.lblSet07LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet07LDCSubsequent.Name = "lblSet07LDCSubsequent";

            resources.ApplyResources(this.tCtrlDegree71, "tCtrlDegree71");
            this.tCtrlDegree71.Controls.Add(this.tabPage71);
            this.tCtrlDegree71.Multiline = true;
            this.tCtrlDegree71.Name = "tCtrlDegree71";
            this.tCtrlDegree71.SelectedIndex = 0;

            this.tabPage71.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage71, "tabPage71");
            this.tabPage71.Controls.Add(this.label169);
            this.tabPage71.Controls.Add(this.label461);
            this.tabPage71.Controls.Add(this.label466);
            this.tabPage71.Controls.Add(this.label462);
            this.tabPage71.Controls.Add(this.lblSet07Compensation1TimeUp);
            this.tabPage71.Controls.Add(this.label467);
            this.tabPage71.Controls.Add(this.nudSet07Compensation1Deviation);
            this.tabPage71.Controls.Add(this.nudSet07Compensation1TimeUp);
            this.tabPage71.Controls.Add(this.lblSet07Compensation1TimeDown);
            this.tabPage71.Controls.Add(this.label464);
            this.tabPage71.Controls.Add(this.label465);
            this.tabPage71.Controls.Add(this.nudSet07Compensation1TimeDown);
            this.tabPage71.Name = "tabPage71";

            this.label169.BackColor = Color.Transparent;
            resources.ApplyResources(this.label169, "label169");
            this.label169.Name = "label169";

            this.label461.BackColor = Color.Transparent;
            resources.ApplyResources(this.label461, "label461");
            this.label461.Name = "label461";

            this.label466.BackColor = System.Drawing.Color.White;
            this.label466.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label466, "label466");
            this.label466.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label466.Name = "label466";

            this.label462.BackColor = Color.Transparent;
            resources.ApplyResources(this.label462, "label462");
            this.label462.Name = "label462";

            this.lblSet07Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet07Compensation1TimeUp, "lblSet07Compensation1TimeUp");
            this.lblSet07Compensation1TimeUp.ForeColor = Color.White;
            this.lblSet07Compensation1TimeUp.Name = "lblSet07Compensation1TimeUp";

            this.label467.BackColor = System.Drawing.Color.White;
            this.label467.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label467, "label467");
            this.label467.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label467.Name = "label467";

            this.nudSet07Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07Compensation1Deviation, "nudSet07Compensation1Deviation");
            this.nudSet07Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet07Compensation1Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation1Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet07Compensation1Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation1Deviation.Name = "nudSet07Compensation1Deviation";
            this.nudSet07Compensation1Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation1Deviation.ValueChanged += new EventHandler(this.nudSet07Compensation1Deviation_ValueChanged);

            this.nudSet07Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet07Compensation1TimeUp, "nudSet07Compensation1TimeUp");
            this.nudSet07Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet07Compensation1TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet07Compensation1TimeUp.Name = "nudSet07Compensation1TimeUp";
            this.nudSet07Compensation1TimeUp.ValueChanged += new EventHandler(this.nudSet07Compensation1TimeUp_ValueChanged);

            this.lblSet07Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet07Compensation1TimeDown, "lblSet07Compensation1TimeDown");
            this.lblSet07Compensation1TimeDown.ForeColor = Color.White;
            this.lblSet07Compensation1TimeDown.Name = "lblSet07Compensation1TimeDown";

            this.label464.BackColor = System.Drawing.Color.White;
            this.label464.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label464, "label464");
            this.label464.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label464.Name = "label464";

            this.label465.BackColor = Color.DarkRed;
            resources.ApplyResources(this.label465, "label465");
            this.label465.ForeColor = Color.White;
            this.label465.Name = "label465";

            this.nudSet07Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet07Compensation1TimeDown, "nudSet07Compensation1TimeDown");
            this.nudSet07Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet07Compensation1TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet07Compensation1TimeDown.Name = "nudSet07Compensation1TimeDown";
            this.nudSet07Compensation1TimeDown.ValueChanged += new EventHandler(this.nudSet07Compensation1TimeDown_ValueChanged);

            resources.ApplyResources(this.tCtrlDegree72, "tCtrlDegree72");
            this.tCtrlDegree72.Controls.Add(this.tabPage72);
            this.tCtrlDegree72.Multiline = true;
            this.tCtrlDegree72.Name = "tCtrlDegree72";
            this.tCtrlDegree72.SelectedIndex = 0;

            this.tabPage72.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage72, "tabPage72");
            this.tabPage72.Controls.Add(this.label191);
            this.tabPage72.Controls.Add(this.label454);
            this.tabPage72.Controls.Add(this.label459);
            this.tabPage72.Controls.Add(this.label455);
            this.tabPage72.Controls.Add(this.lblSet07Compensation2TimeUp);
            this.tabPage72.Controls.Add(this.label460);
            this.tabPage72.Controls.Add(this.nudSet07Compensation2Deviation);
            this.tabPage72.Controls.Add(this.nudSet07Compensation2TimeUp);
            this.tabPage72.Controls.Add(this.lblSet07Compensation2TimeDown);
            this.tabPage72.Controls.Add(this.label457);
            this.tabPage72.Controls.Add(this.label458);
            this.tabPage72.Controls.Add(this.nudSet07Compensation2TimeDown);
            this.tabPage72.Name = "tabPage72";

            this.label191.BackColor = Color.Transparent;
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";

            this.label454.BackColor = Color.Transparent;
            resources.ApplyResources(this.label454, "label454");
            this.label454.Name = "label454";

            this.label459.BackColor = System.Drawing.Color.White;
            this.label459.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label459, "label459");
            this.label459.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label459.Name = "label459";

            this.label455.BackColor = Color.Transparent;
            resources.ApplyResources(this.label455, "label455");
            this.label455.Name = "label455";

            this.lblSet07Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet07Compensation2TimeUp, "lblSet07Compensation2TimeUp");
            this.lblSet07Compensation2TimeUp.ForeColor = Color.White;
            this.lblSet07Compensation2TimeUp.Name = "lblSet07Compensation2TimeUp";

            this.label460.BackColor = System.Drawing.Color.White;
            this.label460.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label460, "label460");
            this.label460.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label460.Name = "label460";

            this.nudSet07Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07Compensation2Deviation, "nudSet07Compensation2Deviation");
            this.nudSet07Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet07Compensation2Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation2Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet07Compensation2Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation2Deviation.Name = "nudSet07Compensation2Deviation";
            this.nudSet07Compensation2Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Compensation2Deviation.ValueChanged += new EventHandler(this.nudSet07Compensation2Deviation_ValueChanged);

            this.nudSet07Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet07Compensation2TimeUp, "nudSet07Compensation2TimeUp");
            this.nudSet07Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet07Compensation2TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet07Compensation2TimeUp.Name = "nudSet07Compensation2TimeUp";
            this.nudSet07Compensation2TimeUp.ValueChanged += new EventHandler(this.nudSet07Compensation2TimeUp_ValueChanged);

            this.lblSet07Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet07Compensation2TimeDown, "lblSet07Compensation2TimeDown");
            this.lblSet07Compensation2TimeDown.ForeColor = Color.White;
            this.lblSet07Compensation2TimeDown.Name = "lblSet07Compensation2TimeDown";

            this.label457.BackColor = System.Drawing.Color.White;
            this.label457.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label457, "label457");
            this.label457.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label457.Name = "label457";

            this.label458.BackColor = Color.DarkRed;
            resources.ApplyResources(this.label458, "label458");
            this.label458.ForeColor = Color.White;
            this.label458.Name = "label458";

            this.nudSet07Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet07Compensation2TimeDown, "nudSet07Compensation2TimeDown");
            this.nudSet07Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet07Compensation2TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet07Compensation2TimeDown.Name = "nudSet07Compensation2TimeDown";
            this.nudSet07Compensation2TimeDown.ValueChanged += new EventHandler(this.nudSet07Compensation2TimeDown_ValueChanged);

            this.label469.BackColor = Color.Transparent;
            resources.ApplyResources(this.label469, "label469");
            this.label469.Name = "label469";

            this.label470.BackColor = System.Drawing.Color.White;
            this.label470.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label470, "label470");
            this.label470.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label470.Name = "label470";

            this.nudSet07LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet07LDCSubsequent, "nudSet07LDCSubsequent");
            this.nudSet07LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet07LDCSubsequent.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudSet07LDCSubsequent.Name = "nudSet07LDCSubsequent";
            this.nudSet07LDCSubsequent.ValueChanged += new EventHandler(this.nudSet07LDCSubsequent_ValueChanged);

            this.label477.BackColor = Color.Silver;
            resources.ApplyResources(this.label477, "label477");
            this.label477.Name = "label477";

            this.nudSet07Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet07Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet07Tension, "nudSet07Tension");
            this.nudSet07Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet07Tension.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet07Tension.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudSet07Tension.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet07Tension.Name = "nudSet07Tension";
            this.nudSet07Tension.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});

            this.label478.BackColor = System.Drawing.Color.White;
            this.label478.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label478, "label478");
            this.label478.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label478.Name = "label478";

            this.panel80.BackColor = System.Drawing.Color.DarkRed;
            this.panel80.Controls.Add(this.rdbSet07Off);
            this.panel80.Controls.Add(this.rdbSet07On);
            resources.ApplyResources(this.panel80, "panel80");
            this.panel80.ForeColor = System.Drawing.SystemColors.Window;
            this.panel80.Name = "panel80";

            resources.ApplyResources(this.rdbSet07Off, "rdbSet07Off");
            this.rdbSet07Off.Name = "rdbSet07Off";
            this.rdbSet07Off.TabStop = true;
            this.rdbSet07Off.UseVisualStyleBackColor = true;

            resources.ApplyResources(this.rdbSet07On, "rdbSet07On");
            this.rdbSet07On.Checked = true;
            this.rdbSet07On.Name = "rdbSet07On";
            this.rdbSet07On.TabStop = true;
            this.rdbSet07On.UseVisualStyleBackColor = true;
            this.rdbSet07On.CheckedChanged += new EventHandler(this.rdbSet07On_CheckedChanged);

            resources.ApplyResources(this.pcbGroupSet07, "pcbGroupSet07");
            this.pcbGroupSet07.Name = "pcbGroupSet07";
            this.pcbGroupSet07.TabStop = false;
            this.pcbGroupSet07.Click += new System.EventHandler(this.pcbGroupSet07_Click);

            this.label479.BackColor = System.Drawing.Color.White;
            this.label479.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label479, "label479");
            this.label479.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label479.Name = "label479";

            this.cmbSet07CmdOper.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSet07CmdOper.FormattingEnabled = true;
            this.cmbSet07CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet07CmdOper.Items"),
            resources.GetString("cmbSet07CmdOper.Items1"),
            resources.GetString("cmbSet07CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet07CmdOper, "cmbSet07CmdOper");
            this.cmbSet07CmdOper.Name = "cmbSet07CmdOper";
            this.cmbSet07CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet07CmdOper_SelectedIndexChanged);

            this.label480.BackColor = System.Drawing.Color.White;
            this.label480.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label480, "label480");
            this.label480.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label480.Name = "label480";

            this.pnlGroupSet6.BackColor = Color.Silver;
            this.pnlGroupSet6.Controls.Add(this.pnlSet06Falls);
            this.pnlGroupSet6.Controls.Add(this.pnlSet06CommandDeviation);
            this.pnlGroupSet6.Controls.Add(this.label428);
            this.pnlGroupSet6.Controls.Add(this.nudSet06Tension);
            this.pnlGroupSet6.Controls.Add(this.label429);
            this.pnlGroupSet6.Controls.Add(this.panel73);
            this.pnlGroupSet6.Controls.Add(this.pcbGroupSet06);
            this.pnlGroupSet6.Controls.Add(this.label430);
            this.pnlGroupSet6.Controls.Add(this.cmbSet06CmdOper);
            this.pnlGroupSet6.Controls.Add(this.label431);
            resources.ApplyResources(this.pnlGroupSet6, "pnlGroupSet6");
            this.pnlGroupSet6.Name = "pnlGroupSet6";
            this.pnlGroupSet6.Resize += new EventHandler(this.pnlGroupSet6_Resize);

            this.pnlSet06Falls.Controls.Add(this.panel67);
            this.pnlSet06Falls.Controls.Add(this.pnlSet06Timer);
            this.pnlSet06Falls.Controls.Add(this.label396);
            this.pnlSet06Falls.Controls.Add(this.cmbSet06TypeLDC);
            this.pnlSet06Falls.Controls.Add(this.panel69);
            this.pnlSet06Falls.Controls.Add(this.label397);
            resources.ApplyResources(this.pnlSet06Falls, "pnlSet06Falls");
            this.pnlSet06Falls.Name = "pnlSet06Falls";

            this.panel67.BackColor = System.Drawing.Color.Gainsboro;
            this.panel67.Controls.Add(this.nudSet06DownR);
            this.panel67.Controls.Add(this.label383);
            this.panel67.Controls.Add(this.label384);
            this.panel67.Controls.Add(this.nudSet06CompensationZ);
            this.panel67.Controls.Add(this.nudSet06DownX);
            this.panel67.Controls.Add(this.label385);
            this.panel67.Controls.Add(this.label386);
            this.panel67.Controls.Add(this.label387);
            this.panel67.Controls.Add(this.label388);
            this.panel67.Controls.Add(this.label389);
            this.panel67.Controls.Add(this.nudSet06CompensationMax);
            this.panel67.Controls.Add(this.label390);
            resources.ApplyResources(this.panel67, "panel67");
            this.panel67.Name = "panel67";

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

            this.label383.BackColor = Color.Transparent;
            resources.ApplyResources(this.label383, "label383");
            this.label383.Name = "label383";

            this.label384.BackColor = Color.White;
            this.label384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label384, "label384");
            this.label384.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label384.Name = "label384";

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

            this.nudSet06DownX.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06DownX.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06DownX, "nudSet06DownX");
            this.nudSet06DownX.ForeColor = Color.White;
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

            this.label385.BackColor = System.Drawing.Color.White;
            this.label385.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label385, "label385");
            this.label385.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label385.Name = "label385";

            this.label386.BackColor = Color.Transparent;
            resources.ApplyResources(this.label386, "label386");
            this.label386.Name = "label386";

            this.label387.BackColor = Color.Transparent;
            resources.ApplyResources(this.label387, "label387");
            this.label387.Name = "label387";

            this.label388.BackColor = System.Drawing.Color.White;
            this.label388.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label388, "label388");
            this.label388.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label388.Name = "label388";

            this.label389.BackColor = Color.Transparent;
            resources.ApplyResources(this.label389, "label389");
            this.label389.Name = "label389";

            this.nudSet06CompensationMax.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet06CompensationMax.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet06CompensationMax, "nudSet06CompensationMax");
            this.nudSet06CompensationMax.ForeColor = Color.White;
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

            this.label390.BackColor = System.Drawing.Color.White;
            this.label390.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label390, "label390");
            this.label390.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label390.Name = "label390";

            this.pnlSet06Timer.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet06Timer.Controls.Add(this.label391);
            this.pnlSet06Timer.Controls.Add(this.cmbSet06Period);
            this.pnlSet06Timer.Controls.Add(this.label392);
            this.pnlSet06Timer.Controls.Add(this.label393);
            this.pnlSet06Timer.Controls.Add(this.nudSet06HourInitial);
            this.pnlSet06Timer.Controls.Add(this.nudSet06HourFinal);
            this.pnlSet06Timer.Controls.Add(this.nudSet06MinuteInitial);
            this.pnlSet06Timer.Controls.Add(this.nudSet06MinuteFinal);
            this.pnlSet06Timer.Controls.Add(this.label394);
            this.pnlSet06Timer.Controls.Add(this.label395);
            resources.ApplyResources(this.pnlSet06Timer, "pnlSet06Timer");
            this.pnlSet06Timer.Name = "pnlSet06Timer";

            this.label391.BackColor = System.Drawing.Color.White;
            this.label391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label391, "label391");
            this.label391.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label391.Name = "label391";

            this.cmbSet06Period.DropDownStyle = ComboBoxStyle.DropDownList;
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

            this.label392.BackColor = System.Drawing.Color.White;
            this.label392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label392, "label392");
            this.label392.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label392.Name = "label392";

            this.label393.BackColor = System.Drawing.Color.White;
            this.label393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label393, "label393");
            this.label393.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label393.Name = "label393";

            this.nudSet06HourInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06HourInitial, "nudSet06HourInitial");
            this.nudSet06HourInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet06HourInitial.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet06HourInitial.Name = "nudSet06HourInitial";

            this.nudSet06HourFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06HourFinal, "nudSet06HourFinal");
            this.nudSet06HourFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet06HourFinal.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.nudSet06HourFinal.Name = "nudSet06HourFinal";

            this.nudSet06MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06MinuteInitial, "nudSet06MinuteInitial");
            this.nudSet06MinuteInitial.ForeColor = System.Drawing.Color.White;
            this.nudSet06MinuteInitial.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet06MinuteInitial.Name = "nudSet06MinuteInitial";

            this.nudSet06MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSet06MinuteFinal, "nudSet06MinuteFinal");
            this.nudSet06MinuteFinal.ForeColor = System.Drawing.Color.White;
            this.nudSet06MinuteFinal.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudSet06MinuteFinal.Name = "nudSet06MinuteFinal";

            this.label394.BackColor = Color.Transparent;
            resources.ApplyResources(this.label394, "label394");
            this.label394.Name = "label394";

            this.label395.BackColor = Color.Transparent;
            resources.ApplyResources(this.label395, "label395");
            this.label395.Name = "label395";

            this.label396.BackColor = System.Drawing.Color.White;
            this.label396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label396, "label396");
            this.label396.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label396.Name = "label396";

            this.cmbSet06TypeLDC.DropDownStyle = ComboBoxStyle.DropDownList;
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
            this.rdbSet06Yes.CheckedChanged += new EventHandler(this.rdbSet06Yes_CheckedChanged);

            this.label397.BackColor = System.Drawing.Color.White;
            this.label397.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label397, "label397");
            this.label397.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label397.Name = "label397";

            this.pnlSet06CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet06CommandDeviation.Controls.Add(this.tCtrlDegree63);
            this.pnlSet06CommandDeviation.Controls.Add(this.pcbSet06TypeLDCDeviation);
            this.pnlSet06CommandDeviation.Controls.Add(this.tCtrlDegree61);
            this.pnlSet06CommandDeviation.Controls.Add(this.tCtrlDegree62);
            this.pnlSet06CommandDeviation.Controls.Add(this.lblSet06LDCSubsequent);
            this.pnlSet06CommandDeviation.Controls.Add(this.label420);
            this.pnlSet06CommandDeviation.Controls.Add(this.label421);
            this.pnlSet06CommandDeviation.Controls.Add(this.nudSet06LDCSubsequent);
            resources.ApplyResources(this.pnlSet06CommandDeviation, "pnlSet06CommandDeviation");
            this.pnlSet06CommandDeviation.Name = "pnlSet06CommandDeviation";

            resources.ApplyResources(this.tCtrlDegree63, "tCtrlDegree63");
            this.tCtrlDegree63.Controls.Add(this.tabPage63);
            this.tCtrlDegree63.Multiline = true;
            this.tCtrlDegree63.Name = "tCtrlDegree63";
            this.tCtrlDegree63.SelectedIndex = 0;

            this.tabPage63.BackColor = Color.Silver;
            resources.ApplyResources(this.tabPage63, "tabPage63");
            this.tabPage63.Controls.Add(this.label168);
            this.tabPage63.Controls.Add(this.label398);
            this.tabPage63.Controls.Add(this.label403);
            this.tabPage63.Controls.Add(this.label399);
            this.tabPage63.Controls.Add(this.lblSet06Compensation3TimeUp);
            this.tabPage63.Controls.Add(this.label404);
            this.tabPage63.Controls.Add(this.nudSet06Compensation3Deviation);
            this.tabPage63.Controls.Add(this.nudSet06Compensation3TimeUp);
            this.tabPage63.Controls.Add(this.lblSet06Compensation3TimeDown);
            this.tabPage63.Controls.Add(this.label401);
            this.tabPage63.Controls.Add(this.label402);
            this.tabPage63.Controls.Add(this.nudSet06Compensation3TimeDown);
            this.tabPage63.Name = "tabPage63";

            this.label168.BackColor = Color.Transparent;
            resources.ApplyResources(this.label168, "label168");
            this.label168.Name = "label168";

            this.label398.BackColor = Color.Transparent;
            resources.ApplyResources(this.label398, "label398");
            this.label398.Name = "label398";

            this.label403.BackColor = System.Drawing.Color.White;
            this.label403.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
