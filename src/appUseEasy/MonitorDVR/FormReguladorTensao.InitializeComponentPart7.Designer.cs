using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReguladorTensao));
			resources.ApplyResources(this.label403, "label403");
			this.label403.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label403.Name = "label403";
			this.label399.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label399, "label399");
			this.label399.Name = "label399";
			this.lblSet06Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet06Compensation3TimeUp, "lblSet06Compensation3TimeUp");
			this.lblSet06Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
			this.lblSet06Compensation3TimeUp.Name = "lblSet06Compensation3TimeUp";
			this.label404.BackColor = System.Drawing.Color.White;
			this.label404.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label404, "label404");
			this.label404.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label404.Name = "label404";
			this.nudSet06Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation3Deviation.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet06Compensation3Deviation, "nudSet06Compensation3Deviation");
			this.nudSet06Compensation3Deviation.ForeColor = System.Drawing.Color.White;
			this.nudSet06Compensation3Deviation.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation3Deviation.Maximum = new decimal(new int[4]
			{
				10,
				0,
				0,
				0
			});
			this.nudSet06Compensation3Deviation.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation3Deviation.Name = "nudSet06Compensation3Deviation";
			this.nudSet06Compensation3Deviation.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation3Deviation.ValueChanged += new System.EventHandler(nudSet06Compensation3Deviation_ValueChanged);
			this.nudSet06Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet06Compensation3TimeUp, "nudSet06Compensation3TimeUp");
			this.nudSet06Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet06Compensation3TimeUp.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet06Compensation3TimeUp.Name = "nudSet06Compensation3TimeUp";
			this.nudSet06Compensation3TimeUp.ValueChanged += new System.EventHandler(nudSet06Compensation3TimeUp_ValueChanged);
			this.lblSet06Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet06Compensation3TimeDown, "lblSet06Compensation3TimeDown");
			this.lblSet06Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
			this.lblSet06Compensation3TimeDown.Name = "lblSet06Compensation3TimeDown";
			this.label401.BackColor = System.Drawing.Color.White;
			this.label401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label401, "label401");
			this.label401.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label401.Name = "label401";
			this.label402.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.label402, "label402");
			this.label402.ForeColor = System.Drawing.Color.White;
			this.label402.Name = "label402";
			this.nudSet06Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet06Compensation3TimeDown, "nudSet06Compensation3TimeDown");
			this.nudSet06Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet06Compensation3TimeDown.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet06Compensation3TimeDown.Name = "nudSet06Compensation3TimeDown";
			this.nudSet06Compensation3TimeDown.ValueChanged += new System.EventHandler(nudSet06Compensation3TimeDown_ValueChanged);
			resources.ApplyResources(this.pcbSet06TypeLDCDeviation, "pcbSet06TypeLDCDeviation");
			this.pcbSet06TypeLDCDeviation.Name = "pcbSet06TypeLDCDeviation";
			this.pcbSet06TypeLDCDeviation.TabStop = false;
			resources.ApplyResources(this.tCtrlDegree61, "tCtrlDegree61");
			this.tCtrlDegree61.Controls.Add(this.tabPage61);
			this.tCtrlDegree61.Multiline = true;
			this.tCtrlDegree61.Name = "tCtrlDegree61";
			this.tCtrlDegree61.SelectedIndex = 0;
			this.tabPage61.BackColor = System.Drawing.Color.Silver;
			resources.ApplyResources(this.tabPage61, "tabPage61");
			this.tabPage61.Controls.Add(this.label166);
			this.tabPage61.Controls.Add(this.label412);
			this.tabPage61.Controls.Add(this.label417);
			this.tabPage61.Controls.Add(this.label413);
			this.tabPage61.Controls.Add(this.lblSet06Compensation1TimeUp);
			this.tabPage61.Controls.Add(this.label418);
			this.tabPage61.Controls.Add(this.nudSet06Compensation1Deviation);
			this.tabPage61.Controls.Add(this.nudSet06Compensation1TimeUp);
			this.tabPage61.Controls.Add(this.lblSet06Compensation1TimeDown);
			this.tabPage61.Controls.Add(this.label415);
			this.tabPage61.Controls.Add(this.label416);
			this.tabPage61.Controls.Add(this.nudSet06Compensation1TimeDown);
			this.tabPage61.Name = "tabPage61";
			this.label166.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label166, "label166");
			this.label166.Name = "label166";
			this.label412.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label412, "label412");
			this.label412.Name = "label412";
			this.label417.BackColor = System.Drawing.Color.White;
			this.label417.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label417, "label417");
			this.label417.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label417.Name = "label417";
			this.label413.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label413, "label413");
			this.label413.Name = "label413";
			this.lblSet06Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet06Compensation1TimeUp, "lblSet06Compensation1TimeUp");
			this.lblSet06Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
			this.lblSet06Compensation1TimeUp.Name = "lblSet06Compensation1TimeUp";
			this.label418.BackColor = System.Drawing.Color.White;
			this.label418.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label418, "label418");
			this.label418.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label418.Name = "label418";
			this.nudSet06Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation1Deviation.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet06Compensation1Deviation, "nudSet06Compensation1Deviation");
			this.nudSet06Compensation1Deviation.ForeColor = System.Drawing.Color.White;
			this.nudSet06Compensation1Deviation.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation1Deviation.Maximum = new decimal(new int[4]
			{
				10,
				0,
				0,
				0
			});
			this.nudSet06Compensation1Deviation.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation1Deviation.Name = "nudSet06Compensation1Deviation";
			this.nudSet06Compensation1Deviation.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation1Deviation.ValueChanged += new System.EventHandler(nudSet06Compensation1Deviation_ValueChanged);
			this.nudSet06Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet06Compensation1TimeUp, "nudSet06Compensation1TimeUp");
			this.nudSet06Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet06Compensation1TimeUp.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet06Compensation1TimeUp.Name = "nudSet06Compensation1TimeUp";
			this.nudSet06Compensation1TimeUp.ValueChanged += new System.EventHandler(nudSet06Compensation1TimeUp_ValueChanged);
			this.lblSet06Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet06Compensation1TimeDown, "lblSet06Compensation1TimeDown");
			this.lblSet06Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
			this.lblSet06Compensation1TimeDown.Name = "lblSet06Compensation1TimeDown";
			this.label415.BackColor = System.Drawing.Color.White;
			this.label415.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label415, "label415");
			this.label415.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label415.Name = "label415";
			this.label416.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.label416, "label416");
			this.label416.ForeColor = System.Drawing.Color.White;
			this.label416.Name = "label416";
			this.nudSet06Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet06Compensation1TimeDown, "nudSet06Compensation1TimeDown");
			this.nudSet06Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet06Compensation1TimeDown.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet06Compensation1TimeDown.Name = "nudSet06Compensation1TimeDown";
			this.nudSet06Compensation1TimeDown.ValueChanged += new System.EventHandler(nudSet06Compensation1TimeDown_ValueChanged);
			resources.ApplyResources(this.tCtrlDegree62, "tCtrlDegree62");
			this.tCtrlDegree62.Controls.Add(this.tabPage62);
			this.tCtrlDegree62.Multiline = true;
			this.tCtrlDegree62.Name = "tCtrlDegree62";
			this.tCtrlDegree62.SelectedIndex = 0;
			this.tabPage62.BackColor = System.Drawing.Color.Silver;
			resources.ApplyResources(this.tabPage62, "tabPage62");
			this.tabPage62.Controls.Add(this.label167);
			this.tabPage62.Controls.Add(this.label405);
			this.tabPage62.Controls.Add(this.label410);
			this.tabPage62.Controls.Add(this.label406);
			this.tabPage62.Controls.Add(this.lblSet06Compensation2TimeUp);
			this.tabPage62.Controls.Add(this.label411);
			this.tabPage62.Controls.Add(this.nudSet06Compensation2Deviation);
			this.tabPage62.Controls.Add(this.nudSet06Compensation2TimeUp);
			this.tabPage62.Controls.Add(this.lblSet06Compensation2TimeDown);
			this.tabPage62.Controls.Add(this.label408);
			this.tabPage62.Controls.Add(this.label409);
			this.tabPage62.Controls.Add(this.nudSet06Compensation2TimeDown);
			this.tabPage62.Name = "tabPage62";
			this.label167.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label167, "label167");
			this.label167.Name = "label167";
			this.label405.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label405, "label405");
			this.label405.Name = "label405";
			this.label410.BackColor = System.Drawing.Color.White;
			this.label410.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label410, "label410");
			this.label410.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label410.Name = "label410";
			this.label406.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label406, "label406");
			this.label406.Name = "label406";
			this.lblSet06Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet06Compensation2TimeUp, "lblSet06Compensation2TimeUp");
			this.lblSet06Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
			this.lblSet06Compensation2TimeUp.Name = "lblSet06Compensation2TimeUp";
			this.label411.BackColor = System.Drawing.Color.White;
			this.label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label411, "label411");
			this.label411.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label411.Name = "label411";
			this.nudSet06Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation2Deviation.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet06Compensation2Deviation, "nudSet06Compensation2Deviation");
			this.nudSet06Compensation2Deviation.ForeColor = System.Drawing.Color.White;
			this.nudSet06Compensation2Deviation.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation2Deviation.Maximum = new decimal(new int[4]
			{
				10,
				0,
				0,
				0
			});
			this.nudSet06Compensation2Deviation.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation2Deviation.Name = "nudSet06Compensation2Deviation";
			this.nudSet06Compensation2Deviation.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Compensation2Deviation.ValueChanged += new System.EventHandler(nudSet06Compensation2Deviation_ValueChanged);
			this.nudSet06Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet06Compensation2TimeUp, "nudSet06Compensation2TimeUp");
			this.nudSet06Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet06Compensation2TimeUp.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet06Compensation2TimeUp.Name = "nudSet06Compensation2TimeUp";
			this.nudSet06Compensation2TimeUp.ValueChanged += new System.EventHandler(nudSet06Compensation2TimeUp_ValueChanged);
			this.lblSet06Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet06Compensation2TimeDown, "lblSet06Compensation2TimeDown");
			this.lblSet06Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
			this.lblSet06Compensation2TimeDown.Name = "lblSet06Compensation2TimeDown";
			this.label408.BackColor = System.Drawing.Color.White;
			this.label408.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label408, "label408");
			this.label408.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label408.Name = "label408";
			this.label409.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.label409, "label409");
			this.label409.ForeColor = System.Drawing.Color.White;
			this.label409.Name = "label409";
			this.nudSet06Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet06Compensation2TimeDown, "nudSet06Compensation2TimeDown");
			this.nudSet06Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet06Compensation2TimeDown.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet06Compensation2TimeDown.Name = "nudSet06Compensation2TimeDown";
			this.nudSet06Compensation2TimeDown.ValueChanged += new System.EventHandler(nudSet06Compensation2TimeDown_ValueChanged);
			this.lblSet06LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet06LDCSubsequent, "lblSet06LDCSubsequent");
			this.lblSet06LDCSubsequent.ForeColor = System.Drawing.Color.White;
			this.lblSet06LDCSubsequent.Name = "lblSet06LDCSubsequent";
			this.label420.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label420, "label420");
			this.label420.Name = "label420";
			this.label421.BackColor = System.Drawing.Color.White;
			this.label421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label421, "label421");
			this.label421.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label421.Name = "label421";
			this.nudSet06LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet06LDCSubsequent, "nudSet06LDCSubsequent");
			this.nudSet06LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet06LDCSubsequent.Maximum = new decimal(new int[4]
			{
				30,
				0,
				0,
				0
			});
			this.nudSet06LDCSubsequent.Name = "nudSet06LDCSubsequent";
			this.nudSet06LDCSubsequent.ValueChanged += new System.EventHandler(nudSet06LDCSubsequent_ValueChanged);
			this.label428.BackColor = System.Drawing.Color.Silver;
			resources.ApplyResources(this.label428, "label428");
			this.label428.Name = "label428";
			this.nudSet06Tension.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet06Tension.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet06Tension, "nudSet06Tension");
			this.nudSet06Tension.ForeColor = System.Drawing.Color.White;
			this.nudSet06Tension.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet06Tension.Maximum = new decimal(new int[4]
			{
				240,
				0,
				0,
				0
			});
			this.nudSet06Tension.Minimum = new decimal(new int[4]
			{
				40,
				0,
				0,
				0
			});
			this.nudSet06Tension.Name = "nudSet06Tension";
			this.nudSet06Tension.Value = new decimal(new int[4]
			{
				40,
				0,
				0,
				0
			});
			this.label429.BackColor = System.Drawing.Color.White;
			this.label429.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label429, "label429");
			this.label429.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label429.Name = "label429";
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
			this.rdbSet06On.CheckedChanged += new System.EventHandler(rdbSet06On_CheckedChanged);
			resources.ApplyResources(this.pcbGroupSet06, "pcbGroupSet06");
			this.pcbGroupSet06.Name = "pcbGroupSet06";
			this.pcbGroupSet06.TabStop = false;
			this.pcbGroupSet06.Click += new System.EventHandler(pcbGroupSet06_Click);
			this.label430.BackColor = System.Drawing.Color.White;
			this.label430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label430, "label430");
			this.label430.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label430.Name = "label430";
			this.cmbSet06CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSet06CmdOper.FormattingEnabled = true;
			this.cmbSet06CmdOper.Items.AddRange(new object[3]
			{
				resources.GetString("cmbSet06CmdOper.Items"),
				resources.GetString("cmbSet06CmdOper.Items1"),
				resources.GetString("cmbSet06CmdOper.Items2")
			});
			resources.ApplyResources(this.cmbSet06CmdOper, "cmbSet06CmdOper");
			this.cmbSet06CmdOper.Name = "cmbSet06CmdOper";
			this.cmbSet06CmdOper.SelectedIndexChanged += new System.EventHandler(cmbSet06CmdOper_SelectedIndexChanged);
			this.label431.BackColor = System.Drawing.Color.White;
			this.label431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label431, "label431");
			this.label431.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label431.Name = "label431";
			this.pnlGroupSet5.BackColor = System.Drawing.Color.Silver;
			this.pnlGroupSet5.Controls.Add(this.pnlSet05Falls);
			this.pnlGroupSet5.Controls.Add(this.pnlSet05CommandDeviation);
			this.pnlGroupSet5.Controls.Add(this.label379);
			this.pnlGroupSet5.Controls.Add(this.nudSet05Tension);
			this.pnlGroupSet5.Controls.Add(this.label380);
			this.pnlGroupSet5.Controls.Add(this.panel66);
			this.pnlGroupSet5.Controls.Add(this.pcbGroupSet05);
			this.pnlGroupSet5.Controls.Add(this.label381);
			this.pnlGroupSet5.Controls.Add(this.cmbSet05CmdOper);
			this.pnlGroupSet5.Controls.Add(this.label382);
			resources.ApplyResources(this.pnlGroupSet5, "pnlGroupSet5");
			this.pnlGroupSet5.Name = "pnlGroupSet5";
			this.pnlGroupSet5.Resize += new System.EventHandler(pnlGroupSet5_Resize);
			this.pnlSet05Falls.Controls.Add(this.panel60);
			this.pnlSet05Falls.Controls.Add(this.pnlSet05Timer);
			this.pnlSet05Falls.Controls.Add(this.label347);
			this.pnlSet05Falls.Controls.Add(this.cmbSet05TypeLDC);
			this.pnlSet05Falls.Controls.Add(this.panel62);
			this.pnlSet05Falls.Controls.Add(this.label348);
			resources.ApplyResources(this.pnlSet05Falls, "pnlSet05Falls");
			this.pnlSet05Falls.Name = "pnlSet05Falls";
			this.panel60.BackColor = System.Drawing.Color.Gainsboro;
			this.panel60.Controls.Add(this.nudSet05DownR);
			this.panel60.Controls.Add(this.label334);
			this.panel60.Controls.Add(this.label335);
			this.panel60.Controls.Add(this.nudSet05CompensationZ);
			this.panel60.Controls.Add(this.nudSet05DownX);
			this.panel60.Controls.Add(this.label336);
			this.panel60.Controls.Add(this.label337);
			this.panel60.Controls.Add(this.label338);
			this.panel60.Controls.Add(this.label339);
			this.panel60.Controls.Add(this.label340);
			this.panel60.Controls.Add(this.nudSet05CompensationMax);
			this.panel60.Controls.Add(this.label341);
			resources.ApplyResources(this.panel60, "panel60");
			this.panel60.Name = "panel60";
			this.nudSet05DownR.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05DownR.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05DownR, "nudSet05DownR");
			this.nudSet05DownR.ForeColor = System.Drawing.Color.White;
			this.nudSet05DownR.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05DownR.Maximum = new decimal(new int[4]
			{
				25,
				0,
				0,
				0
			});
			this.nudSet05DownR.Minimum = new decimal(new int[4]
			{
				25,
				0,
				0,
				int.MinValue
			});
			this.nudSet05DownR.Name = "nudSet05DownR";
			this.label334.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label334, "label334");
			this.label334.Name = "label334";
			this.label335.BackColor = System.Drawing.Color.White;
			this.label335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label335, "label335");
			this.label335.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label335.Name = "label335";
			this.nudSet05CompensationZ.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05CompensationZ.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05CompensationZ, "nudSet05CompensationZ");
			this.nudSet05CompensationZ.ForeColor = System.Drawing.Color.White;
			this.nudSet05CompensationZ.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05CompensationZ.Maximum = new decimal(new int[4]
			{
				15,
				0,
				0,
				0
			});
			this.nudSet05CompensationZ.Name = "nudSet05CompensationZ";
			this.nudSet05DownX.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05DownX.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05DownX, "nudSet05DownX");
			this.nudSet05DownX.ForeColor = System.Drawing.Color.White;
			this.nudSet05DownX.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05DownX.Maximum = new decimal(new int[4]
			{
				25,
				0,
				0,
				0
			});
			this.nudSet05DownX.Minimum = new decimal(new int[4]
			{
				25,
				0,
				0,
				int.MinValue
			});
			this.nudSet05DownX.Name = "nudSet05DownX";
			this.label336.BackColor = System.Drawing.Color.White;
			this.label336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label336, "label336");
			this.label336.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label336.Name = "label336";
			this.label337.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label337, "label337");
			this.label337.Name = "label337";
			this.label338.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label338, "label338");
			this.label338.Name = "label338";
			this.label339.BackColor = System.Drawing.Color.White;
			this.label339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label339, "label339");
			this.label339.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label339.Name = "label339";
			this.label340.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label340, "label340");
			this.label340.Name = "label340";
			this.nudSet05CompensationMax.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05CompensationMax.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05CompensationMax, "nudSet05CompensationMax");
			this.nudSet05CompensationMax.ForeColor = System.Drawing.Color.White;
			this.nudSet05CompensationMax.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05CompensationMax.Maximum = new decimal(new int[4]
			{
				25,
				0,
				0,
				0
			});
			this.nudSet05CompensationMax.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05CompensationMax.Name = "nudSet05CompensationMax";
			this.nudSet05CompensationMax.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.label341.BackColor = System.Drawing.Color.White;
			this.label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label341, "label341");
			this.label341.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label341.Name = "label341";
			this.pnlSet05Timer.BackColor = System.Drawing.Color.Gainsboro;
			this.pnlSet05Timer.Controls.Add(this.label342);
			this.pnlSet05Timer.Controls.Add(this.cmbSet05Period);
			this.pnlSet05Timer.Controls.Add(this.label343);
			this.pnlSet05Timer.Controls.Add(this.label344);
			this.pnlSet05Timer.Controls.Add(this.nudSet05HourInitial);
			this.pnlSet05Timer.Controls.Add(this.nudSet05HourFinal);
			this.pnlSet05Timer.Controls.Add(this.nudSet05MinuteInitial);
			this.pnlSet05Timer.Controls.Add(this.nudSet05MinuteFinal);
			this.pnlSet05Timer.Controls.Add(this.label345);
			this.pnlSet05Timer.Controls.Add(this.label346);
			resources.ApplyResources(this.pnlSet05Timer, "pnlSet05Timer");
			this.pnlSet05Timer.Name = "pnlSet05Timer";
			this.label342.BackColor = System.Drawing.Color.White;
			this.label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label342, "label342");
			this.label342.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label342.Name = "label342";
			this.cmbSet05Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSet05Period.FormattingEnabled = true;
			this.cmbSet05Period.Items.AddRange(new object[8]
			{
				resources.GetString("cmbSet05Period.Items"),
				resources.GetString("cmbSet05Period.Items1"),
				resources.GetString("cmbSet05Period.Items2"),
				resources.GetString("cmbSet05Period.Items3"),
				resources.GetString("cmbSet05Period.Items4"),
				resources.GetString("cmbSet05Period.Items5"),
				resources.GetString("cmbSet05Period.Items6"),
				resources.GetString("cmbSet05Period.Items7")
			});
			resources.ApplyResources(this.cmbSet05Period, "cmbSet05Period");
			this.cmbSet05Period.Name = "cmbSet05Period";
			this.label343.BackColor = System.Drawing.Color.White;
			this.label343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label343, "label343");
			this.label343.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label343.Name = "label343";
			this.label344.BackColor = System.Drawing.Color.White;
			this.label344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label344, "label344");
			this.label344.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label344.Name = "label344";
			this.nudSet05HourInitial.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.nudSet05HourInitial, "nudSet05HourInitial");
			this.nudSet05HourInitial.ForeColor = System.Drawing.Color.White;
			this.nudSet05HourInitial.Maximum = new decimal(new int[4]
			{
				23,
				0,
				0,
				0
			});
			this.nudSet05HourInitial.Name = "nudSet05HourInitial";
			this.nudSet05HourFinal.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.nudSet05HourFinal, "nudSet05HourFinal");
			this.nudSet05HourFinal.ForeColor = System.Drawing.Color.White;
			this.nudSet05HourFinal.Maximum = new decimal(new int[4]
			{
				23,
				0,
				0,
				0
			});
			this.nudSet05HourFinal.Name = "nudSet05HourFinal";
			this.nudSet05MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.nudSet05MinuteInitial, "nudSet05MinuteInitial");
			this.nudSet05MinuteInitial.ForeColor = System.Drawing.Color.White;
			this.nudSet05MinuteInitial.Maximum = new decimal(new int[4]
			{
				59,
				0,
				0,
				0
			});
			this.nudSet05MinuteInitial.Name = "nudSet05MinuteInitial";
			this.nudSet05MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.nudSet05MinuteFinal, "nudSet05MinuteFinal");
			this.nudSet05MinuteFinal.ForeColor = System.Drawing.Color.White;
			this.nudSet05MinuteFinal.Maximum = new decimal(new int[4]
			{
				59,
				0,
				0,
				0
			});
			this.nudSet05MinuteFinal.Name = "nudSet05MinuteFinal";
			this.label345.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label345, "label345");
			this.label345.Name = "label345";
			this.label346.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label346, "label346");
			this.label346.Name = "label346";
			this.label347.BackColor = System.Drawing.Color.White;
			this.label347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label347, "label347");
			this.label347.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label347.Name = "label347";
			this.cmbSet05TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSet05TypeLDC.FormattingEnabled = true;
			this.cmbSet05TypeLDC.Items.AddRange(new object[3]
			{
				resources.GetString("cmbSet05TypeLDC.Items"),
				resources.GetString("cmbSet05TypeLDC.Items1"),
				resources.GetString("cmbSet05TypeLDC.Items2")
			});
			resources.ApplyResources(this.cmbSet05TypeLDC, "cmbSet05TypeLDC");
			this.cmbSet05TypeLDC.Name = "cmbSet05TypeLDC";
			this.cmbSet05TypeLDC.SelectedIndexChanged += new System.EventHandler(cmbSet05TypeLDC_SelectedIndexChanged);
			this.panel62.BackColor = System.Drawing.Color.DarkRed;
			this.panel62.Controls.Add(this.rdbSet05No);
			this.panel62.Controls.Add(this.rdbSet05Yes);
			resources.ApplyResources(this.panel62, "panel62");
			this.panel62.ForeColor = System.Drawing.SystemColors.Window;
			this.panel62.Name = "panel62";
			resources.ApplyResources(this.rdbSet05No, "rdbSet05No");
			this.rdbSet05No.Name = "rdbSet05No";
			this.rdbSet05No.TabStop = true;
			this.rdbSet05No.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.rdbSet05Yes, "rdbSet05Yes");
			this.rdbSet05Yes.Checked = true;
			this.rdbSet05Yes.Name = "rdbSet05Yes";
			this.rdbSet05Yes.TabStop = true;
			this.rdbSet05Yes.UseVisualStyleBackColor = true;
			this.rdbSet05Yes.CheckedChanged += new System.EventHandler(rdbSet05Yes_CheckedChanged);
			this.label348.BackColor = System.Drawing.Color.White;
			this.label348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label348, "label348");
			this.label348.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label348.Name = "label348";
			this.pnlSet05CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
			this.pnlSet05CommandDeviation.Controls.Add(this.tCtrlDegree53);
			this.pnlSet05CommandDeviation.Controls.Add(this.pcbSet05TypeLDCDeviation);
			this.pnlSet05CommandDeviation.Controls.Add(this.lblSet05LDCSubsequent);
			this.pnlSet05CommandDeviation.Controls.Add(this.tCtrlDegree51);
			this.pnlSet05CommandDeviation.Controls.Add(this.tCtrlDegree52);
			this.pnlSet05CommandDeviation.Controls.Add(this.label371);
			this.pnlSet05CommandDeviation.Controls.Add(this.label372);
			this.pnlSet05CommandDeviation.Controls.Add(this.nudSet05LDCSubsequent);
			resources.ApplyResources(this.pnlSet05CommandDeviation, "pnlSet05CommandDeviation");
			this.pnlSet05CommandDeviation.Name = "pnlSet05CommandDeviation";
			resources.ApplyResources(this.tCtrlDegree53, "tCtrlDegree53");
			this.tCtrlDegree53.Controls.Add(this.tabPage53);
			this.tCtrlDegree53.Multiline = true;
			this.tCtrlDegree53.Name = "tCtrlDegree53";
			this.tCtrlDegree53.SelectedIndex = 0;
			this.tabPage53.BackColor = System.Drawing.Color.Silver;
			resources.ApplyResources(this.tabPage53, "tabPage53");
			this.tabPage53.Controls.Add(this.label165);
			this.tabPage53.Controls.Add(this.label349);
			this.tabPage53.Controls.Add(this.label354);
			this.tabPage53.Controls.Add(this.label350);
			this.tabPage53.Controls.Add(this.lblSet05Compensation3TimeUp);
			this.tabPage53.Controls.Add(this.label355);
			this.tabPage53.Controls.Add(this.nudSet05Compensation3Deviation);
			this.tabPage53.Controls.Add(this.nudSet05Compensation3TimeUp);
			this.tabPage53.Controls.Add(this.lblSet05Compensation3TimeDown);
			this.tabPage53.Controls.Add(this.label352);
			this.tabPage53.Controls.Add(this.label353);
			this.tabPage53.Controls.Add(this.nudSet05Compensation3TimeDown);
			this.tabPage53.Name = "tabPage53";
			this.label165.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label165, "label165");
			this.label165.Name = "label165";
			this.label349.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label349, "label349");
			this.label349.Name = "label349";
			this.label354.BackColor = System.Drawing.Color.White;
			this.label354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label354, "label354");
			this.label354.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label354.Name = "label354";
			this.label350.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label350, "label350");
			this.label350.Name = "label350";
			this.lblSet05Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet05Compensation3TimeUp, "lblSet05Compensation3TimeUp");
			this.lblSet05Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
			this.lblSet05Compensation3TimeUp.Name = "lblSet05Compensation3TimeUp";
			this.label355.BackColor = System.Drawing.Color.White;
			this.label355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label355, "label355");
			this.label355.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label355.Name = "label355";
			this.nudSet05Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation3Deviation.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05Compensation3Deviation, "nudSet05Compensation3Deviation");
			this.nudSet05Compensation3Deviation.ForeColor = System.Drawing.Color.White;
			this.nudSet05Compensation3Deviation.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation3Deviation.Maximum = new decimal(new int[4]
			{
				10,
				0,
				0,
				0
			});
			this.nudSet05Compensation3Deviation.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation3Deviation.Name = "nudSet05Compensation3Deviation";
			this.nudSet05Compensation3Deviation.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation3Deviation.ValueChanged += new System.EventHandler(nudSet05Compensation3Deviation_ValueChanged);
			this.nudSet05Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet05Compensation3TimeUp, "nudSet05Compensation3TimeUp");
			this.nudSet05Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet05Compensation3TimeUp.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet05Compensation3TimeUp.Name = "nudSet05Compensation3TimeUp";
			this.nudSet05Compensation3TimeUp.ValueChanged += new System.EventHandler(nudSet05Compensation3TimeUp_ValueChanged);
			this.lblSet05Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet05Compensation3TimeDown, "lblSet05Compensation3TimeDown");
			this.lblSet05Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
			this.lblSet05Compensation3TimeDown.Name = "lblSet05Compensation3TimeDown";
			this.label352.BackColor = System.Drawing.Color.White;
			this.label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label352, "label352");
			this.label352.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label352.Name = "label352";
			this.label353.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.label353, "label353");
			this.label353.ForeColor = System.Drawing.Color.White;
			this.label353.Name = "label353";
			this.nudSet05Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet05Compensation3TimeDown, "nudSet05Compensation3TimeDown");
			this.nudSet05Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet05Compensation3TimeDown.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet05Compensation3TimeDown.Name = "nudSet05Compensation3TimeDown";
			this.nudSet05Compensation3TimeDown.ValueChanged += new System.EventHandler(nudSet05Compensation3TimeDown_ValueChanged);
			resources.ApplyResources(this.pcbSet05TypeLDCDeviation, "pcbSet05TypeLDCDeviation");
			this.pcbSet05TypeLDCDeviation.Name = "pcbSet05TypeLDCDeviation";
			this.pcbSet05TypeLDCDeviation.TabStop = false;
			this.lblSet05LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet05LDCSubsequent, "lblSet05LDCSubsequent");
			this.lblSet05LDCSubsequent.ForeColor = System.Drawing.Color.White;
			this.lblSet05LDCSubsequent.Name = "lblSet05LDCSubsequent";
			resources.ApplyResources(this.tCtrlDegree51, "tCtrlDegree51");
			this.tCtrlDegree51.Controls.Add(this.tabPage51);
			this.tCtrlDegree51.Multiline = true;
			this.tCtrlDegree51.Name = "tCtrlDegree51";
			this.tCtrlDegree51.SelectedIndex = 0;
			this.tabPage51.BackColor = System.Drawing.Color.Silver;
			resources.ApplyResources(this.tabPage51, "tabPage51");
			this.tabPage51.Controls.Add(this.label160);
			this.tabPage51.Controls.Add(this.label363);
			this.tabPage51.Controls.Add(this.label368);
			this.tabPage51.Controls.Add(this.label364);
			this.tabPage51.Controls.Add(this.lblSet05Compensation1TimeUp);
			this.tabPage51.Controls.Add(this.label369);
			this.tabPage51.Controls.Add(this.nudSet05Compensation1Deviation);
			this.tabPage51.Controls.Add(this.nudSet05Compensation1TimeUp);
			this.tabPage51.Controls.Add(this.lblSet05Compensation1TimeDown);
			this.tabPage51.Controls.Add(this.label366);
			this.tabPage51.Controls.Add(this.label367);
			this.tabPage51.Controls.Add(this.nudSet05Compensation1TimeDown);
			this.tabPage51.Name = "tabPage51";
			this.label160.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label160, "label160");
			this.label160.Name = "label160";
			this.label363.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label363, "label363");
			this.label363.Name = "label363";
			this.label368.BackColor = System.Drawing.Color.White;
			this.label368.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label368, "label368");
			this.label368.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label368.Name = "label368";
			this.label364.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label364, "label364");
			this.label364.Name = "label364";
			this.lblSet05Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet05Compensation1TimeUp, "lblSet05Compensation1TimeUp");
			this.lblSet05Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
			this.lblSet05Compensation1TimeUp.Name = "lblSet05Compensation1TimeUp";
			this.label369.BackColor = System.Drawing.Color.White;
			this.label369.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label369, "label369");
			this.label369.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label369.Name = "label369";
			this.nudSet05Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation1Deviation.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05Compensation1Deviation, "nudSet05Compensation1Deviation");
			this.nudSet05Compensation1Deviation.ForeColor = System.Drawing.Color.White;
			this.nudSet05Compensation1Deviation.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation1Deviation.Maximum = new decimal(new int[4]
			{
				10,
				0,
				0,
				0
			});
			this.nudSet05Compensation1Deviation.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation1Deviation.Name = "nudSet05Compensation1Deviation";
			this.nudSet05Compensation1Deviation.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation1Deviation.ValueChanged += new System.EventHandler(nudSet05Compensation1Deviation_ValueChanged);
			this.nudSet05Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet05Compensation1TimeUp, "nudSet05Compensation1TimeUp");
			this.nudSet05Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet05Compensation1TimeUp.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet05Compensation1TimeUp.Name = "nudSet05Compensation1TimeUp";
			this.nudSet05Compensation1TimeUp.ValueChanged += new System.EventHandler(nudSet05Compensation1TimeUp_ValueChanged);
			this.lblSet05Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet05Compensation1TimeDown, "lblSet05Compensation1TimeDown");
			this.lblSet05Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
			this.lblSet05Compensation1TimeDown.Name = "lblSet05Compensation1TimeDown";
			this.label366.BackColor = System.Drawing.Color.White;
			this.label366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label366, "label366");
			this.label366.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label366.Name = "label366";
			this.label367.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.label367, "label367");
			this.label367.ForeColor = System.Drawing.Color.White;
			this.label367.Name = "label367";
			this.nudSet05Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet05Compensation1TimeDown, "nudSet05Compensation1TimeDown");
			this.nudSet05Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet05Compensation1TimeDown.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet05Compensation1TimeDown.Name = "nudSet05Compensation1TimeDown";
			this.nudSet05Compensation1TimeDown.ValueChanged += new System.EventHandler(nudSet05Compensation1TimeDown_ValueChanged);
			resources.ApplyResources(this.tCtrlDegree52, "tCtrlDegree52");
			this.tCtrlDegree52.Controls.Add(this.tabPage52);
			this.tCtrlDegree52.Multiline = true;
			this.tCtrlDegree52.Name = "tCtrlDegree52";
			this.tCtrlDegree52.SelectedIndex = 0;
			this.tabPage52.BackColor = System.Drawing.Color.Silver;
			resources.ApplyResources(this.tabPage52, "tabPage52");
			this.tabPage52.Controls.Add(this.label164);
			this.tabPage52.Controls.Add(this.label356);
			this.tabPage52.Controls.Add(this.label361);
			this.tabPage52.Controls.Add(this.label357);
			this.tabPage52.Controls.Add(this.lblSet05Compensation2TimeUp);
			this.tabPage52.Controls.Add(this.label362);
			this.tabPage52.Controls.Add(this.nudSet05Compensation2Deviation);
			this.tabPage52.Controls.Add(this.nudSet05Compensation2TimeUp);
			this.tabPage52.Controls.Add(this.lblSet05Compensation2TimeDown);
			this.tabPage52.Controls.Add(this.label359);
			this.tabPage52.Controls.Add(this.label360);
			this.tabPage52.Controls.Add(this.nudSet05Compensation2TimeDown);
			this.tabPage52.Name = "tabPage52";
			this.label164.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label164, "label164");
			this.label164.Name = "label164";
			this.label356.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label356, "label356");
			this.label356.Name = "label356";
			this.label361.BackColor = System.Drawing.Color.White;
			this.label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label361, "label361");
			this.label361.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label361.Name = "label361";
			this.label357.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label357, "label357");
			this.label357.Name = "label357";
			this.lblSet05Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet05Compensation2TimeUp, "lblSet05Compensation2TimeUp");
			this.lblSet05Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
			this.lblSet05Compensation2TimeUp.Name = "lblSet05Compensation2TimeUp";
			this.label362.BackColor = System.Drawing.Color.White;
			this.label362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label362, "label362");
			this.label362.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label362.Name = "label362";
			this.nudSet05Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation2Deviation.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05Compensation2Deviation, "nudSet05Compensation2Deviation");
			this.nudSet05Compensation2Deviation.ForeColor = System.Drawing.Color.White;
			this.nudSet05Compensation2Deviation.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation2Deviation.Maximum = new decimal(new int[4]
			{
				10,
				0,
				0,
				0
			});
			this.nudSet05Compensation2Deviation.Minimum = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation2Deviation.Name = "nudSet05Compensation2Deviation";
			this.nudSet05Compensation2Deviation.Value = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Compensation2Deviation.ValueChanged += new System.EventHandler(nudSet05Compensation2Deviation_ValueChanged);
			this.nudSet05Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet05Compensation2TimeUp, "nudSet05Compensation2TimeUp");
			this.nudSet05Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet05Compensation2TimeUp.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet05Compensation2TimeUp.Name = "nudSet05Compensation2TimeUp";
			this.nudSet05Compensation2TimeUp.ValueChanged += new System.EventHandler(nudSet05Compensation2TimeUp_ValueChanged);
			this.lblSet05Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.lblSet05Compensation2TimeDown, "lblSet05Compensation2TimeDown");
			this.lblSet05Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
			this.lblSet05Compensation2TimeDown.Name = "lblSet05Compensation2TimeDown";
			this.label359.BackColor = System.Drawing.Color.White;
			this.label359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label359, "label359");
			this.label359.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label359.Name = "label359";
			this.label360.BackColor = System.Drawing.Color.DarkRed;
			resources.ApplyResources(this.label360, "label360");
			this.label360.ForeColor = System.Drawing.Color.White;
			this.label360.Name = "label360";
			this.nudSet05Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet05Compensation2TimeDown, "nudSet05Compensation2TimeDown");
			this.nudSet05Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet05Compensation2TimeDown.Maximum = new decimal(new int[4]
			{
				180,
				0,
				0,
				0
			});
			this.nudSet05Compensation2TimeDown.Name = "nudSet05Compensation2TimeDown";
			this.nudSet05Compensation2TimeDown.ValueChanged += new System.EventHandler(nudSet05Compensation2TimeDown_ValueChanged);
			this.label371.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label371, "label371");
			this.label371.Name = "label371";
			this.label372.BackColor = System.Drawing.Color.White;
			this.label372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label372, "label372");
			this.label372.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label372.Name = "label372";
			this.nudSet05LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSet05LDCSubsequent, "nudSet05LDCSubsequent");
			this.nudSet05LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
			this.nudSet05LDCSubsequent.Maximum = new decimal(new int[4]
			{
				30,
				0,
				0,
				0
			});
			this.nudSet05LDCSubsequent.Name = "nudSet05LDCSubsequent";
			this.nudSet05LDCSubsequent.ValueChanged += new System.EventHandler(nudSet05LDCSubsequent_ValueChanged);
			this.label379.BackColor = System.Drawing.Color.Silver;
			resources.ApplyResources(this.label379, "label379");
			this.label379.Name = "label379";
			this.nudSet05Tension.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet05Tension.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet05Tension, "nudSet05Tension");
			this.nudSet05Tension.ForeColor = System.Drawing.Color.White;
			this.nudSet05Tension.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet05Tension.Maximum = new decimal(new int[4]
			{
				240,
				0,
				0,
				0
			});
			this.nudSet05Tension.Minimum = new decimal(new int[4]
			{
				40,
				0,
				0,
				0
			});
			this.nudSet05Tension.Name = "nudSet05Tension";
			this.nudSet05Tension.Value = new decimal(new int[4]
			{
				40,
				0,
				0,
				0
			});
			this.label380.BackColor = System.Drawing.Color.White;
			this.label380.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label380, "label380");
			this.label380.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label380.Name = "label380";
			this.panel66.BackColor = System.Drawing.Color.DarkRed;
			this.panel66.Controls.Add(this.rdbSet05Off);
			this.panel66.Controls.Add(this.rdbSet05On);
			resources.ApplyResources(this.panel66, "panel66");
			this.panel66.ForeColor = System.Drawing.SystemColors.Window;
			this.panel66.Name = "panel66";
			resources.ApplyResources(this.rdbSet05Off, "rdbSet05Off");
			this.rdbSet05Off.Name = "rdbSet05Off";
			this.rdbSet05Off.TabStop = true;
			this.rdbSet05Off.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.rdbSet05On, "rdbSet05On");
			this.rdbSet05On.Checked = true;
			this.rdbSet05On.Name = "rdbSet05On";
			this.rdbSet05On.TabStop = true;
			this.rdbSet05On.UseVisualStyleBackColor = true;
			this.rdbSet05On.CheckedChanged += new System.EventHandler(rdbSet05On_CheckedChanged);
			resources.ApplyResources(this.pcbGroupSet05, "pcbGroupSet05");
			this.pcbGroupSet05.Name = "pcbGroupSet05";
			this.pcbGroupSet05.TabStop = false;
			this.pcbGroupSet05.Click += new System.EventHandler(pcbGroupSet05_Click);
			this.label381.BackColor = System.Drawing.Color.White;
			this.label381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label381, "label381");
			this.label381.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label381.Name = "label381";
			this.cmbSet05CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSet05CmdOper.FormattingEnabled = true;
			this.cmbSet05CmdOper.Items.AddRange(new object[3]
			{
				resources.GetString("cmbSet05CmdOper.Items"),
				resources.GetString("cmbSet05CmdOper.Items1"),
				resources.GetString("cmbSet05CmdOper.Items2")
			});
			resources.ApplyResources(this.cmbSet05CmdOper, "cmbSet05CmdOper");
			this.cmbSet05CmdOper.Name = "cmbSet05CmdOper";
			this.cmbSet05CmdOper.SelectedIndexChanged += new System.EventHandler(cmbSet05CmdOper_SelectedIndexChanged);
			this.label382.BackColor = System.Drawing.Color.White;
			this.label382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label382, "label382");
			this.label382.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label382.Name = "label382";
			this.pnlGroupSet4.BackColor = System.Drawing.Color.Silver;
			this.pnlGroupSet4.Controls.Add(this.pnlSet04Falls);
			this.pnlGroupSet4.Controls.Add(this.pnlSet04CommandDeviation);
			this.pnlGroupSet4.Controls.Add(this.label330);
			this.pnlGroupSet4.Controls.Add(this.nudSet04Tension);
			this.pnlGroupSet4.Controls.Add(this.label331);
			this.pnlGroupSet4.Controls.Add(this.panel39);
			this.pnlGroupSet4.Controls.Add(this.pcbGroupSet04);
			this.pnlGroupSet4.Controls.Add(this.label332);
			this.pnlGroupSet4.Controls.Add(this.cmbSet04CmdOper);
			this.pnlGroupSet4.Controls.Add(this.label333);
			resources.ApplyResources(this.pnlGroupSet4, "pnlGroupSet4");
			this.pnlGroupSet4.Name = "pnlGroupSet4";
			this.pnlGroupSet4.Resize += new System.EventHandler(pnlGroupSet4_Resize);
			this.pnlSet04Falls.Controls.Add(this.panel31);
			this.pnlSet04Falls.Controls.Add(this.pnlSet04Timer);
			this.pnlSet04Falls.Controls.Add(this.label298);
			this.pnlSet04Falls.Controls.Add(this.cmbSet04TypeLDC);
			this.pnlSet04Falls.Controls.Add(this.panel35);
			this.pnlSet04Falls.Controls.Add(this.label299);
			resources.ApplyResources(this.pnlSet04Falls, "pnlSet04Falls");
			this.pnlSet04Falls.Name = "pnlSet04Falls";
			this.panel31.BackColor = System.Drawing.Color.Gainsboro;
			this.panel31.Controls.Add(this.nudSet04DownR);
			this.panel31.Controls.Add(this.label263);
			this.panel31.Controls.Add(this.label264);
			this.panel31.Controls.Add(this.nudSet04CompensationZ);
			this.panel31.Controls.Add(this.nudSet04DownX);
			this.panel31.Controls.Add(this.label265);
			this.panel31.Controls.Add(this.label288);
			this.panel31.Controls.Add(this.label289);
			this.panel31.Controls.Add(this.label290);
			this.panel31.Controls.Add(this.label291);
			this.panel31.Controls.Add(this.nudSet04CompensationMax);
			this.panel31.Controls.Add(this.label292);
			resources.ApplyResources(this.panel31, "panel31");
			this.panel31.Name = "panel31";
			this.nudSet04DownR.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet04DownR.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSet04DownR, "nudSet04DownR");
			this.nudSet04DownR.ForeColor = System.Drawing.Color.White;
			this.nudSet04DownR.Increment = new decimal(new int[4]
			{
				1,
				0,
				0,
				65536
			});
			this.nudSet04DownR.Maximum = new decimal(new int[4]
			{
				25,
				0,
				0,
				0
			});
			this.nudSet04DownR.Minimum = new decimal(new int[4]
			{
				25,
				0,
				0,
				int.MinValue
			});
			this.nudSet04DownR.Name = "nudSet04DownR";
			this.label263.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label263, "label263");
			this.label263.Name = "label263";
			this.label264.BackColor = System.Drawing.Color.White;
			this.label264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.label264, "label264");
			this.label264.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label264.Name = "label264";
			this.nudSet04CompensationZ.BackColor = System.Drawing.Color.DarkRed;
			this.nudSet04CompensationZ.DecimalPlaces = 1;
		}
    }
}
