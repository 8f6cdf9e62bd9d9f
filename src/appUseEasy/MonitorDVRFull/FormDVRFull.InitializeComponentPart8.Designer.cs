using System;
using System.Collections.Generic;
using System.Data;
using System.DirectoryServices;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Compression;
using System.Resources;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using appUseEasy.MonitorDVRFull;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;

namespace appUseEasy.MonitorDVRFull
{
public partial class FormDVRFull : System.Windows.Forms.Form
{
    /// <summary>
    /// Decimal arrays hold lo, mid, hi, flags: flags 65536 sets scale 1, so {1,0,0,65536} is 0.1;
    /// flags -2147483648 makes {25,0,0,…} -25.
    /// </summary>
    private void InitializeComponentPart8()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));
      nudSet08Compensation1TimeDown.ValueChanged += new System.EventHandler(nudSet08Compensation1TimeDown_ValueChanged);
      nudSet08Compensation1TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet08Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet08Compensation1TimeUp, "lblSet08Compensation1TimeUp");
      lblSet08Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
      lblSet08Compensation1TimeUp.Name = "lblSet08Compensation1TimeUp";
      lblSet8Step1Down.BackColor = System.Drawing.Color.White;
      lblSet8Step1Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8Step1Down, "lblSet8Step1Down");
      lblSet8Step1Down.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8Step1Down.Name = "lblSet8Step1Down";
      lblSet8Step1Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet08Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
      nudSet08Compensation1Deviation.DecimalPlaces = 1;
      resources.ApplyResources(nudSet08Compensation1Deviation, "nudSet08Compensation1Deviation");
      nudSet08Compensation1Deviation.ForeColor = System.Drawing.Color.White;
      nudSet08Compensation1Deviation.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet08Compensation1Deviation.Maximum = new decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      nudSet08Compensation1Deviation.Minimum = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet08Compensation1Deviation.Name = "nudSet08Compensation1Deviation";
      nudSet08Compensation1Deviation.Value = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet08Compensation1Deviation.ValueChanged += new System.EventHandler(nudSet08Compensation1Deviation_ValueChanged);
      nudSet08Compensation1Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet08Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
      nudSet08Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet08Compensation1TimeUp, "nudSet08Compensation1TimeUp");
      nudSet08Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
      nudSet08Compensation1TimeUp.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet08Compensation1TimeUp.Name = "nudSet08Compensation1TimeUp";
      nudSet08Compensation1TimeUp.ValueChanged += new System.EventHandler(nudSet08Compensation1TimeUp_ValueChanged);
      nudSet08Compensation1TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      label516.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(label516, "label516");
      label516.ForeColor = System.Drawing.Color.White;
      label516.Name = "label516";
      lblSet8Step1Up.BackColor = System.Drawing.Color.White;
      lblSet8Step1Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8Step1Up, "lblSet8Step1Up");
      lblSet8Step1Up.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8Step1Up.Name = "lblSet8Step1Up";
      lblSet8Step1Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      resources.ApplyResources(tCtrlDegree82, "tCtrlDegree82");
      tCtrlDegree82.Controls.Add(tabPage82);
      tCtrlDegree82.Multiline = true;
      tCtrlDegree82.Name = "tCtrlDegree82";
      tCtrlDegree82.SelectedIndex = 0;
      tCtrlDegree82.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      tabPage82.BackColor = System.Drawing.Color.Silver;
      resources.ApplyResources(tabPage82, "tabPage82");
      tabPage82.Controls.Add(label210);
      tabPage82.Controls.Add(lblSet8Second4);
      tabPage82.Controls.Add(lblSet8Step2Deviation);
      tabPage82.Controls.Add(lblSet8Second5);
      tabPage82.Controls.Add(lblSet08Compensation2TimeUp);
      tabPage82.Controls.Add(lblSet8Step2Down);
      tabPage82.Controls.Add(nudSet08Compensation2Deviation);
      tabPage82.Controls.Add(nudSet08Compensation2TimeUp);
      tabPage82.Controls.Add(lblSet08Compensation2TimeDown);
      tabPage82.Controls.Add(lblSet8Step2Up);
      tabPage82.Controls.Add(label507);
      tabPage82.Controls.Add(nudSet08Compensation2TimeDown);
      tabPage82.Name = "tabPage82";
      tabPage82.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label210.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label210, "label210");
      label210.Name = "label210";
      label210.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet8Second4.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet8Second4, "lblSet8Second4");
      lblSet8Second4.Name = "lblSet8Second4";
      lblSet8Second4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet8Step2Deviation.BackColor = System.Drawing.Color.White;
      lblSet8Step2Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8Step2Deviation, "lblSet8Step2Deviation");
      lblSet8Step2Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8Step2Deviation.Name = "lblSet8Step2Deviation";
      lblSet8Step2Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet8Second5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet8Second5, "lblSet8Second5");
      lblSet8Second5.Name = "lblSet8Second5";
      lblSet8Second5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet08Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet08Compensation2TimeUp, "lblSet08Compensation2TimeUp");
      lblSet08Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
      lblSet08Compensation2TimeUp.Name = "lblSet08Compensation2TimeUp";
      lblSet8Step2Down.BackColor = System.Drawing.Color.White;
      lblSet8Step2Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8Step2Down, "lblSet8Step2Down");
      lblSet8Step2Down.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8Step2Down.Name = "lblSet8Step2Down";
      lblSet8Step2Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet08Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
      nudSet08Compensation2Deviation.DecimalPlaces = 1;
      resources.ApplyResources(nudSet08Compensation2Deviation, "nudSet08Compensation2Deviation");
      nudSet08Compensation2Deviation.ForeColor = System.Drawing.Color.White;
      nudSet08Compensation2Deviation.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet08Compensation2Deviation.Maximum = new decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      nudSet08Compensation2Deviation.Minimum = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet08Compensation2Deviation.Name = "nudSet08Compensation2Deviation";
      nudSet08Compensation2Deviation.Value = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet08Compensation2Deviation.ValueChanged += new System.EventHandler(nudSet08Compensation2Deviation_ValueChanged);
      nudSet08Compensation2Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet08Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
      nudSet08Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet08Compensation2TimeUp, "nudSet08Compensation2TimeUp");
      nudSet08Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
      nudSet08Compensation2TimeUp.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet08Compensation2TimeUp.Name = "nudSet08Compensation2TimeUp";
      nudSet08Compensation2TimeUp.ValueChanged += new System.EventHandler(nudSet08Compensation2TimeUp_ValueChanged);
      nudSet08Compensation2TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet08Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet08Compensation2TimeDown, "lblSet08Compensation2TimeDown");
      lblSet08Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
      lblSet08Compensation2TimeDown.Name = "lblSet08Compensation2TimeDown";
      lblSet8Step2Up.BackColor = System.Drawing.Color.White;
      lblSet8Step2Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8Step2Up, "lblSet8Step2Up");
      lblSet8Step2Up.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8Step2Up.Name = "lblSet8Step2Up";
      lblSet8Step2Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label507.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(label507, "label507");
      label507.ForeColor = System.Drawing.Color.White;
      label507.Name = "label507";
      nudSet08Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
      nudSet08Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet08Compensation2TimeDown, "nudSet08Compensation2TimeDown");
      nudSet08Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
      nudSet08Compensation2TimeDown.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet08Compensation2TimeDown.Name = "nudSet08Compensation2TimeDown";
      nudSet08Compensation2TimeDown.ValueChanged += new System.EventHandler(nudSet08Compensation2TimeDown_ValueChanged);
      nudSet08Compensation2TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet8Second1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet8Second1, "lblSet8Second1");
      lblSet8Second1.Name = "lblSet8Second1";
      lblSet8Second1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet8Subsequent.BackColor = System.Drawing.Color.White;
      lblSet8Subsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8Subsequent, "lblSet8Subsequent");
      lblSet8Subsequent.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8Subsequent.Name = "lblSet8Subsequent";
      lblSet8Subsequent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet08LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
      nudSet08LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet08LDCSubsequent, "nudSet08LDCSubsequent");
      nudSet08LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
      nudSet08LDCSubsequent.Maximum = new decimal(new int[4]
      {
        60,
        0,
        0,
        0
      });
      nudSet08LDCSubsequent.Name = "nudSet08LDCSubsequent";
      nudSet08LDCSubsequent.ValueChanged += new System.EventHandler(nudSet08LDCSubsequent_ValueChanged);
      nudSet08LDCSubsequent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      label528.BackColor = System.Drawing.Color.Silver;
      resources.ApplyResources(label528, "label528");
      label528.Name = "label528";
      label528.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet08Tension.BackColor = System.Drawing.Color.DarkRed;
      nudSet08Tension.DecimalPlaces = 1;
      resources.ApplyResources(nudSet08Tension, "nudSet08Tension");
      nudSet08Tension.ForeColor = System.Drawing.Color.White;
      nudSet08Tension.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet08Tension.Maximum = new decimal(new int[4]
      {
        240,
        0,
        0,
        0
      });
      nudSet08Tension.Minimum = new decimal(new int[4]
      {
        40,
        0,
        0,
        0
      });
      nudSet08Tension.Name = "nudSet08Tension";
      nudSet08Tension.Value = new decimal(new int[4]
      {
        40,
        0,
        0,
        0
      });
      nudSet08Tension.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet8Voltage.BackColor = System.Drawing.Color.White;
      lblSet8Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8Voltage, "lblSet8Voltage");
      lblSet8Voltage.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8Voltage.Name = "lblSet8Voltage";
      lblSet8Voltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      panel87.BackColor = System.Drawing.Color.DarkRed;
      panel87.Controls.Add(rdbSet08Off);
      panel87.Controls.Add(rdbSet08On);
      resources.ApplyResources(panel87, "panel87");
      panel87.ForeColor = System.Drawing.SystemColors.Window;
      panel87.Name = "panel87";
      resources.ApplyResources(rdbSet08Off, "rdbSet08Off");
      rdbSet08Off.Name = "rdbSet08Off";
      rdbSet08Off.TabStop = true;
      rdbSet08Off.UseVisualStyleBackColor = true;
      resources.ApplyResources(rdbSet08On, "rdbSet08On");
      rdbSet08On.Checked = true;
      rdbSet08On.Name = "rdbSet08On";
      rdbSet08On.TabStop = true;
      rdbSet08On.UseVisualStyleBackColor = true;
      rdbSet08On.CheckedChanged += new System.EventHandler(rdbSet08On_CheckedChanged);
      resources.ApplyResources(pcbGroupSet08, "pcbGroupSet08");
      pcbGroupSet08.Name = "pcbGroupSet08";
      pcbGroupSet08.TabStop = false;
      pcbGroupSet08.Click += new System.EventHandler(pcbGroupSet08_Click);
      lblSet8.BackColor = System.Drawing.Color.White;
      lblSet8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8, "lblSet8");
      lblSet8.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8.Name = "lblSet8";
      lblSet8.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      cmbSet08CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      cmbSet08CmdOper.FormattingEnabled = true;
      cmbSet08CmdOper.Items.AddRange(new object[3]
      {
        resources.GetString("cmbSet08CmdOper.Items"),
        resources.GetString("cmbSet08CmdOper.Items1"),
        resources.GetString("cmbSet08CmdOper.Items2")
      });
      resources.ApplyResources(cmbSet08CmdOper, "cmbSet08CmdOper");
      cmbSet08CmdOper.Name = "cmbSet08CmdOper";
      cmbSet08CmdOper.SelectedIndexChanged += new System.EventHandler(cmbSet08CmdOper_SelectedIndexChanged);
      lblSet8OperationCommand.BackColor = System.Drawing.Color.White;
      lblSet8OperationCommand.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet8OperationCommand, "lblSet8OperationCommand");
      lblSet8OperationCommand.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet8OperationCommand.Name = "lblSet8OperationCommand";
      lblSet8OperationCommand.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      pnlGroupSet7.BackColor = System.Drawing.Color.Silver;
      pnlGroupSet7.Controls.Add(pnlSet07Falls);
      pnlGroupSet7.Controls.Add(pnlSet07CommandDeviation);
      pnlGroupSet7.Controls.Add(label477);
      pnlGroupSet7.Controls.Add(nudSet07Tension);
      pnlGroupSet7.Controls.Add(lblSet7Voltage);
      pnlGroupSet7.Controls.Add(panel80);
      pnlGroupSet7.Controls.Add(pcbGroupSet07);
      pnlGroupSet7.Controls.Add(lblSet7);
      pnlGroupSet7.Controls.Add(cmbSet07CmdOper);
      pnlGroupSet7.Controls.Add(lblSet7OperationCommand);
      resources.ApplyResources(pnlGroupSet7, "pnlGroupSet7");
      pnlGroupSet7.Name = "pnlGroupSet7";
      pnlGroupSet7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      pnlGroupSet7.Resize += new System.EventHandler(this.pnlGroupSet7_Resize);
      pnlSet07Falls.Controls.Add(panel74);
      pnlSet07Falls.Controls.Add(pnlSet07Timer);
      pnlSet07Falls.Controls.Add(lblSet7Timer);
      pnlSet07Falls.Controls.Add(cmbSet07TypeLDC);
      pnlSet07Falls.Controls.Add(panel76);
      pnlSet07Falls.Controls.Add(lblSet7LDC);
      resources.ApplyResources(pnlSet07Falls, "pnlSet07Falls");
      pnlSet07Falls.Name = "pnlSet07Falls";
      pnlSet07Falls.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      panel74.BackColor = System.Drawing.Color.Gainsboro;
      panel74.Controls.Add(nudSet07DownR);
      panel74.Controls.Add(label432);
      panel74.Controls.Add(lblSet7FallX);
      panel74.Controls.Add(nudSet07CompensationZ);
      panel74.Controls.Add(nudSet07DownX);
      panel74.Controls.Add(lblSet7CompensationZ);
      panel74.Controls.Add(label435);
      panel74.Controls.Add(label436);
      panel74.Controls.Add(lblSet7CompensationMax);
      panel74.Controls.Add(label438);
      panel74.Controls.Add(nudSet07CompensationMax);
      panel74.Controls.Add(lblSet7FallR);
      resources.ApplyResources(panel74, "panel74");
      panel74.Name = "panel74";
      nudSet07DownR.BackColor = System.Drawing.Color.DarkRed;
      nudSet07DownR.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07DownR, "nudSet07DownR");
      nudSet07DownR.ForeColor = System.Drawing.Color.White;
      nudSet07DownR.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07DownR.Maximum = new decimal(new int[4]
      {
        25,
        0,
        0,
        0
      });
      nudSet07DownR.Minimum = new decimal(new int[4]
      {
        25,
        0,
        0,
        -2147483648
      });
      nudSet07DownR.Name = "nudSet07DownR";
      nudSet07DownR.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      label432.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label432, "label432");
      label432.Name = "label432";
      label432.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7FallX.BackColor = System.Drawing.Color.White;
      lblSet7FallX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7FallX, "lblSet7FallX");
      lblSet7FallX.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7FallX.Name = "lblSet7FallX";
      lblSet7FallX.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07CompensationZ.BackColor = System.Drawing.Color.DarkRed;
      nudSet07CompensationZ.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07CompensationZ, "nudSet07CompensationZ");
      nudSet07CompensationZ.ForeColor = System.Drawing.Color.White;
      nudSet07CompensationZ.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07CompensationZ.Maximum = new decimal(new int[4]
      {
        15,
        0,
        0,
        0
      });
      nudSet07CompensationZ.Name = "nudSet07CompensationZ";
      nudSet07CompensationZ.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet07DownX.BackColor = System.Drawing.Color.DarkRed;
      nudSet07DownX.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07DownX, "nudSet07DownX");
      nudSet07DownX.ForeColor = System.Drawing.Color.White;
      nudSet07DownX.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07DownX.Maximum = new decimal(new int[4]
      {
        25,
        0,
        0,
        0
      });
      nudSet07DownX.Minimum = new decimal(new int[4]
      {
        25,
        0,
        0,
        -2147483648
      });
      nudSet07DownX.Name = "nudSet07DownX";
      nudSet07DownX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet7CompensationZ.BackColor = System.Drawing.Color.White;
      lblSet7CompensationZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7CompensationZ, "lblSet7CompensationZ");
      lblSet7CompensationZ.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7CompensationZ.Name = "lblSet7CompensationZ";
      lblSet7CompensationZ.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label435.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label435, "label435");
      label435.Name = "label435";
      label435.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label436.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label436, "label436");
      label436.Name = "label436";
      label436.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7CompensationMax.BackColor = System.Drawing.Color.White;
      lblSet7CompensationMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7CompensationMax, "lblSet7CompensationMax");
      lblSet7CompensationMax.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7CompensationMax.Name = "lblSet7CompensationMax";
      lblSet7CompensationMax.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label438.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label438, "label438");
      label438.Name = "label438";
      label438.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07CompensationMax.BackColor = System.Drawing.Color.DarkRed;
      nudSet07CompensationMax.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07CompensationMax, "nudSet07CompensationMax");
      nudSet07CompensationMax.ForeColor = System.Drawing.Color.White;
      nudSet07CompensationMax.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07CompensationMax.Maximum = new decimal(new int[4]
      {
        25,
        0,
        0,
        0
      });
      nudSet07CompensationMax.Minimum = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07CompensationMax.Name = "nudSet07CompensationMax";
      nudSet07CompensationMax.Value = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07CompensationMax.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet7FallR.BackColor = System.Drawing.Color.White;
      lblSet7FallR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7FallR, "lblSet7FallR");
      lblSet7FallR.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7FallR.Name = "lblSet7FallR";
      lblSet7FallR.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      pnlSet07Timer.BackColor = System.Drawing.Color.Gainsboro;
      pnlSet07Timer.Controls.Add(lblSet7WeekDay);
      pnlSet07Timer.Controls.Add(cmbSet07Period);
      pnlSet07Timer.Controls.Add(lblSet7InitialSchedule);
      pnlSet07Timer.Controls.Add(lblSet7FinalSchedule);
      pnlSet07Timer.Controls.Add(nudSet07HourInitial);
      pnlSet07Timer.Controls.Add(nudSet07HourFinal);
      pnlSet07Timer.Controls.Add(nudSet07MinuteInitial);
      pnlSet07Timer.Controls.Add(nudSet07MinuteFinal);
      pnlSet07Timer.Controls.Add(label443);
      pnlSet07Timer.Controls.Add(label444);
      resources.ApplyResources(pnlSet07Timer, "pnlSet07Timer");
      pnlSet07Timer.Name = "pnlSet07Timer";
      pnlSet07Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7WeekDay.BackColor = System.Drawing.Color.White;
      lblSet7WeekDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7WeekDay, "lblSet7WeekDay");
      lblSet7WeekDay.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7WeekDay.Name = "lblSet7WeekDay";
      lblSet7WeekDay.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      cmbSet07Period.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      cmbSet07Period.FormattingEnabled = true;
      cmbSet07Period.Items.AddRange(new object[8]
      {
        resources.GetString("cmbSet07Period.Items"),
        resources.GetString("cmbSet07Period.Items1"),
        resources.GetString("cmbSet07Period.Items2"),
        resources.GetString("cmbSet07Period.Items3"),
        resources.GetString("cmbSet07Period.Items4"),
        resources.GetString("cmbSet07Period.Items5"),
        resources.GetString("cmbSet07Period.Items6"),
        resources.GetString("cmbSet07Period.Items7")
      });
      resources.ApplyResources(cmbSet07Period, "cmbSet07Period");
      cmbSet07Period.Name = "cmbSet07Period";
      lblSet7InitialSchedule.BackColor = System.Drawing.Color.White;
      lblSet7InitialSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7InitialSchedule, "lblSet7InitialSchedule");
      lblSet7InitialSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7InitialSchedule.Name = "lblSet7InitialSchedule";
      lblSet7InitialSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7FinalSchedule.BackColor = System.Drawing.Color.White;
      lblSet7FinalSchedule.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7FinalSchedule, "lblSet7FinalSchedule");
      lblSet7FinalSchedule.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7FinalSchedule.Name = "lblSet7FinalSchedule";
      lblSet7FinalSchedule.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07HourInitial.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(nudSet07HourInitial, "nudSet07HourInitial");
      nudSet07HourInitial.ForeColor = System.Drawing.Color.White;
      nudSet07HourInitial.Maximum = new decimal(new int[4]
      {
        23,
        0,
        0,
        0
      });
      nudSet07HourInitial.Name = "nudSet07HourInitial";
      nudSet07HourInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet07HourFinal.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(nudSet07HourFinal, "nudSet07HourFinal");
      nudSet07HourFinal.ForeColor = System.Drawing.Color.White;
      nudSet07HourFinal.Maximum = new decimal(new int[4]
      {
        23,
        0,
        0,
        0
      });
      nudSet07HourFinal.Name = "nudSet07HourFinal";
      nudSet07HourFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet07MinuteInitial.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(nudSet07MinuteInitial, "nudSet07MinuteInitial");
      nudSet07MinuteInitial.ForeColor = System.Drawing.Color.White;
      nudSet07MinuteInitial.Maximum = new decimal(new int[4]
      {
        59,
        0,
        0,
        0
      });
      nudSet07MinuteInitial.Name = "nudSet07MinuteInitial";
      nudSet07MinuteInitial.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet07MinuteFinal.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(nudSet07MinuteFinal, "nudSet07MinuteFinal");
      nudSet07MinuteFinal.ForeColor = System.Drawing.Color.White;
      nudSet07MinuteFinal.Maximum = new decimal(new int[4]
      {
        59,
        0,
        0,
        0
      });
      nudSet07MinuteFinal.Name = "nudSet07MinuteFinal";
      nudSet07MinuteFinal.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      label443.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label443, "label443");
      label443.Name = "label443";
      label443.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label444.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label444, "label444");
      label444.Name = "label444";
      label444.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Timer.BackColor = System.Drawing.Color.White;
      lblSet7Timer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Timer, "lblSet7Timer");
      lblSet7Timer.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Timer.Name = "lblSet7Timer";
      lblSet7Timer.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      cmbSet07TypeLDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      cmbSet07TypeLDC.FormattingEnabled = true;
      cmbSet07TypeLDC.Items.AddRange(new object[3]
      {
        resources.GetString("cmbSet07TypeLDC.Items"),
        resources.GetString("cmbSet07TypeLDC.Items1"),
        resources.GetString("cmbSet07TypeLDC.Items2")
      });
      resources.ApplyResources(cmbSet07TypeLDC, "cmbSet07TypeLDC");
      cmbSet07TypeLDC.Name = "cmbSet07TypeLDC";
      cmbSet07TypeLDC.SelectedIndexChanged += new System.EventHandler(cmbSet07TypeLDC_SelectedIndexChanged);
      panel76.BackColor = System.Drawing.Color.DarkRed;
      panel76.Controls.Add(rdbSet07No);
      panel76.Controls.Add(rdbSet07Yes);
      resources.ApplyResources(panel76, "panel76");
      panel76.ForeColor = System.Drawing.SystemColors.Window;
      panel76.Name = "panel76";
      resources.ApplyResources(rdbSet07No, "rdbSet07No");
      rdbSet07No.Name = "rdbSet07No";
      rdbSet07No.TabStop = true;
      rdbSet07No.UseVisualStyleBackColor = true;
      resources.ApplyResources(rdbSet07Yes, "rdbSet07Yes");
      rdbSet07Yes.Checked = true;
      rdbSet07Yes.Name = "rdbSet07Yes";
      rdbSet07Yes.TabStop = true;
      rdbSet07Yes.UseVisualStyleBackColor = true;
      rdbSet07Yes.CheckedChanged += new System.EventHandler(rdbSet07Yes_CheckedChanged);
      lblSet7LDC.BackColor = System.Drawing.Color.White;
      lblSet7LDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7LDC, "lblSet7LDC");
      lblSet7LDC.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7LDC.Name = "lblSet7LDC";
      lblSet7LDC.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      pnlSet07CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
      pnlSet07CommandDeviation.Controls.Add(tCtrlDegree73);
      pnlSet07CommandDeviation.Controls.Add(pcbSet07TypeLDCDeviation);
      pnlSet07CommandDeviation.Controls.Add(lblSet07LDCSubsequent);
      pnlSet07CommandDeviation.Controls.Add(tCtrlDegree71);
      pnlSet07CommandDeviation.Controls.Add(tCtrlDegree72);
      pnlSet07CommandDeviation.Controls.Add(lblSet7Second1);
      pnlSet07CommandDeviation.Controls.Add(lblSet7Subsequent);
      pnlSet07CommandDeviation.Controls.Add(nudSet07LDCSubsequent);
      resources.ApplyResources(pnlSet07CommandDeviation, "pnlSet07CommandDeviation");
      pnlSet07CommandDeviation.Name = "pnlSet07CommandDeviation";
      pnlSet07CommandDeviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      resources.ApplyResources(tCtrlDegree73, "tCtrlDegree73");
      tCtrlDegree73.Controls.Add(tabPage73);
      tCtrlDegree73.Multiline = true;
      tCtrlDegree73.Name = "tCtrlDegree73";
      tCtrlDegree73.SelectedIndex = 0;
      tCtrlDegree73.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      tabPage73.BackColor = System.Drawing.Color.Silver;
      resources.ApplyResources(tabPage73, "tabPage73");
      tabPage73.Controls.Add(label198);
      tabPage73.Controls.Add(lblSet7Second7);
      tabPage73.Controls.Add(lblSet7Step3Deviation);
      tabPage73.Controls.Add(lblSet7Second6);
      tabPage73.Controls.Add(lblSet07Compensation3TimeUp);
      tabPage73.Controls.Add(lblSet7Step3Down);
      tabPage73.Controls.Add(nudSet07Compensation3Deviation);
      tabPage73.Controls.Add(nudSet07Compensation3TimeUp);
      tabPage73.Controls.Add(lblSet07Compensation3TimeDown);
      tabPage73.Controls.Add(lblSet7Step3Up);
      tabPage73.Controls.Add(label451);
      tabPage73.Controls.Add(nudSet07Compensation3TimeDown);
      tabPage73.Name = "tabPage73";
      tabPage73.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label198.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label198, "label198");
      label198.Name = "label198";
      label198.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Second7.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet7Second7, "lblSet7Second7");
      lblSet7Second7.Name = "lblSet7Second7";
      lblSet7Second7.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Step3Deviation.BackColor = System.Drawing.Color.White;
      lblSet7Step3Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step3Deviation, "lblSet7Step3Deviation");
      lblSet7Step3Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step3Deviation.Name = "lblSet7Step3Deviation";
      lblSet7Step3Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Second6.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet7Second6, "lblSet7Second6");
      lblSet7Second6.Name = "lblSet7Second6";
      lblSet7Second6.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet07Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet07Compensation3TimeUp, "lblSet07Compensation3TimeUp");
      lblSet07Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
      lblSet07Compensation3TimeUp.Name = "lblSet07Compensation3TimeUp";
      lblSet7Step3Down.BackColor = System.Drawing.Color.White;
      lblSet7Step3Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step3Down, "lblSet7Step3Down");
      lblSet7Step3Down.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step3Down.Name = "lblSet7Step3Down";
      lblSet7Step3Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation3Deviation.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07Compensation3Deviation, "nudSet07Compensation3Deviation");
      nudSet07Compensation3Deviation.ForeColor = System.Drawing.Color.White;
      nudSet07Compensation3Deviation.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation3Deviation.Maximum = new decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      nudSet07Compensation3Deviation.Minimum = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation3Deviation.Name = "nudSet07Compensation3Deviation";
      nudSet07Compensation3Deviation.Value = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation3Deviation.ValueChanged += new System.EventHandler(nudSet07Compensation3Deviation_ValueChanged);
      nudSet07Compensation3Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet07Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet07Compensation3TimeUp, "nudSet07Compensation3TimeUp");
      nudSet07Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
      nudSet07Compensation3TimeUp.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet07Compensation3TimeUp.Name = "nudSet07Compensation3TimeUp";
      nudSet07Compensation3TimeUp.ValueChanged += new System.EventHandler(nudSet07Compensation3TimeUp_ValueChanged);
      nudSet07Compensation3TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet07Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet07Compensation3TimeDown, "lblSet07Compensation3TimeDown");
      lblSet07Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
      lblSet07Compensation3TimeDown.Name = "lblSet07Compensation3TimeDown";
      lblSet7Step3Up.BackColor = System.Drawing.Color.White;
      lblSet7Step3Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step3Up, "lblSet7Step3Up");
      lblSet7Step3Up.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step3Up.Name = "lblSet7Step3Up";
      lblSet7Step3Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label451.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(label451, "label451");
      label451.ForeColor = System.Drawing.Color.White;
      label451.Name = "label451";
      nudSet07Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet07Compensation3TimeDown, "nudSet07Compensation3TimeDown");
      nudSet07Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
      nudSet07Compensation3TimeDown.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet07Compensation3TimeDown.Name = "nudSet07Compensation3TimeDown";
      nudSet07Compensation3TimeDown.ValueChanged += new System.EventHandler(nudSet07Compensation3TimeDown_ValueChanged);
      nudSet07Compensation3TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      resources.ApplyResources(pcbSet07TypeLDCDeviation, "pcbSet07TypeLDCDeviation");
      pcbSet07TypeLDCDeviation.Name = "pcbSet07TypeLDCDeviation";
      pcbSet07TypeLDCDeviation.TabStop = false;
      lblSet07LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet07LDCSubsequent, "lblSet07LDCSubsequent");
      lblSet07LDCSubsequent.ForeColor = System.Drawing.Color.White;
      lblSet07LDCSubsequent.Name = "lblSet07LDCSubsequent";
      resources.ApplyResources(tCtrlDegree71, "tCtrlDegree71");
      tCtrlDegree71.Controls.Add(tabPage71);
      tCtrlDegree71.Multiline = true;
      tCtrlDegree71.Name = "tCtrlDegree71";
      tCtrlDegree71.SelectedIndex = 0;
      tCtrlDegree71.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      tabPage71.BackColor = System.Drawing.Color.Silver;
      resources.ApplyResources(tabPage71, "tabPage71");
      tabPage71.Controls.Add(label169);
      tabPage71.Controls.Add(lblSet7Second2);
      tabPage71.Controls.Add(lblSet7Step1Deviation);
      tabPage71.Controls.Add(lblSet7Second3);
      tabPage71.Controls.Add(lblSet07Compensation1TimeUp);
      tabPage71.Controls.Add(lblSet7Step1Down);
      tabPage71.Controls.Add(nudSet07Compensation1Deviation);
      tabPage71.Controls.Add(nudSet07Compensation1TimeUp);
      tabPage71.Controls.Add(lblSet07Compensation1TimeDown);
      tabPage71.Controls.Add(lblSet7Step1Up);
      tabPage71.Controls.Add(label465);
      tabPage71.Controls.Add(nudSet07Compensation1TimeDown);
      tabPage71.Name = "tabPage71";
      tabPage71.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label169.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label169, "label169");
      label169.Name = "label169";
      label169.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Second2.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet7Second2, "lblSet7Second2");
      lblSet7Second2.Name = "lblSet7Second2";
      lblSet7Second2.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Step1Deviation.BackColor = System.Drawing.Color.White;
      lblSet7Step1Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step1Deviation, "lblSet7Step1Deviation");
      lblSet7Step1Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step1Deviation.Name = "lblSet7Step1Deviation";
      lblSet7Step1Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Second3.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet7Second3, "lblSet7Second3");
      lblSet7Second3.Name = "lblSet7Second3";
      lblSet7Second3.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet07Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet07Compensation1TimeUp, "lblSet07Compensation1TimeUp");
      lblSet07Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
      lblSet07Compensation1TimeUp.Name = "lblSet07Compensation1TimeUp";
      lblSet7Step1Down.BackColor = System.Drawing.Color.White;
      lblSet7Step1Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step1Down, "lblSet7Step1Down");
      lblSet7Step1Down.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step1Down.Name = "lblSet7Step1Down";
      lblSet7Step1Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation1Deviation.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07Compensation1Deviation, "nudSet07Compensation1Deviation");
      nudSet07Compensation1Deviation.ForeColor = System.Drawing.Color.White;
      nudSet07Compensation1Deviation.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation1Deviation.Maximum = new decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      nudSet07Compensation1Deviation.Minimum = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation1Deviation.Name = "nudSet07Compensation1Deviation";
      nudSet07Compensation1Deviation.Value = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation1Deviation.ValueChanged += new System.EventHandler(nudSet07Compensation1Deviation_ValueChanged);
      nudSet07Compensation1Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet07Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet07Compensation1TimeUp, "nudSet07Compensation1TimeUp");
      nudSet07Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
      nudSet07Compensation1TimeUp.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet07Compensation1TimeUp.Name = "nudSet07Compensation1TimeUp";
      nudSet07Compensation1TimeUp.ValueChanged += new System.EventHandler(nudSet07Compensation1TimeUp_ValueChanged);
      nudSet07Compensation1TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet07Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet07Compensation1TimeDown, "lblSet07Compensation1TimeDown");
      lblSet07Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
      lblSet07Compensation1TimeDown.Name = "lblSet07Compensation1TimeDown";
      lblSet7Step1Up.BackColor = System.Drawing.Color.White;
      lblSet7Step1Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step1Up, "lblSet7Step1Up");
      lblSet7Step1Up.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step1Up.Name = "lblSet7Step1Up";
      lblSet7Step1Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label465.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(label465, "label465");
      label465.ForeColor = System.Drawing.Color.White;
      label465.Name = "label465";
      nudSet07Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet07Compensation1TimeDown, "nudSet07Compensation1TimeDown");
      nudSet07Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
      nudSet07Compensation1TimeDown.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet07Compensation1TimeDown.Name = "nudSet07Compensation1TimeDown";
      nudSet07Compensation1TimeDown.ValueChanged += new System.EventHandler(nudSet07Compensation1TimeDown_ValueChanged);
      nudSet07Compensation1TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      resources.ApplyResources(tCtrlDegree72, "tCtrlDegree72");
      tCtrlDegree72.Controls.Add(tabPage72);
      tCtrlDegree72.Multiline = true;
      tCtrlDegree72.Name = "tCtrlDegree72";
      tCtrlDegree72.SelectedIndex = 0;
      tCtrlDegree72.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      tabPage72.BackColor = System.Drawing.Color.Silver;
      resources.ApplyResources(tabPage72, "tabPage72");
      tabPage72.Controls.Add(label191);
      tabPage72.Controls.Add(lblSet7Second4);
      tabPage72.Controls.Add(lblSet7Step2Deviation);
      tabPage72.Controls.Add(lblSet7Second5);
      tabPage72.Controls.Add(lblSet07Compensation2TimeUp);
      tabPage72.Controls.Add(lblSet7Step2Down);
      tabPage72.Controls.Add(nudSet07Compensation2Deviation);
      tabPage72.Controls.Add(nudSet07Compensation2TimeUp);
      tabPage72.Controls.Add(lblSet07Compensation2TimeDown);
      tabPage72.Controls.Add(lblSet7Step2Up);
      tabPage72.Controls.Add(label458);
      tabPage72.Controls.Add(nudSet07Compensation2TimeDown);
      tabPage72.Name = "tabPage72";
      tabPage72.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label191.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(label191, "label191");
      label191.Name = "label191";
      label191.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Second4.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet7Second4, "lblSet7Second4");
      lblSet7Second4.Name = "lblSet7Second4";
      lblSet7Second4.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Step2Deviation.BackColor = System.Drawing.Color.White;
      lblSet7Step2Deviation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step2Deviation, "lblSet7Step2Deviation");
      lblSet7Step2Deviation.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step2Deviation.Name = "lblSet7Step2Deviation";
      lblSet7Step2Deviation.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Second5.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet7Second5, "lblSet7Second5");
      lblSet7Second5.Name = "lblSet7Second5";
      lblSet7Second5.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet07Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet07Compensation2TimeUp, "lblSet07Compensation2TimeUp");
      lblSet07Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
      lblSet07Compensation2TimeUp.Name = "lblSet07Compensation2TimeUp";
      lblSet7Step2Down.BackColor = System.Drawing.Color.White;
      lblSet7Step2Down.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step2Down, "lblSet7Step2Down");
      lblSet7Step2Down.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step2Down.Name = "lblSet7Step2Down";
      lblSet7Step2Down.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation2Deviation.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07Compensation2Deviation, "nudSet07Compensation2Deviation");
      nudSet07Compensation2Deviation.ForeColor = System.Drawing.Color.White;
      nudSet07Compensation2Deviation.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation2Deviation.Maximum = new decimal(new int[4]
      {
        10,
        0,
        0,
        0
      });
      nudSet07Compensation2Deviation.Minimum = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation2Deviation.Name = "nudSet07Compensation2Deviation";
      nudSet07Compensation2Deviation.Value = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Compensation2Deviation.ValueChanged += new System.EventHandler(nudSet07Compensation2Deviation_ValueChanged);
      nudSet07Compensation2Deviation.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      nudSet07Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet07Compensation2TimeUp, "nudSet07Compensation2TimeUp");
      nudSet07Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
      nudSet07Compensation2TimeUp.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet07Compensation2TimeUp.Name = "nudSet07Compensation2TimeUp";
      nudSet07Compensation2TimeUp.ValueChanged += new System.EventHandler(nudSet07Compensation2TimeUp_ValueChanged);
      nudSet07Compensation2TimeUp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet07Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(lblSet07Compensation2TimeDown, "lblSet07Compensation2TimeDown");
      lblSet07Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
      lblSet07Compensation2TimeDown.Name = "lblSet07Compensation2TimeDown";
      lblSet7Step2Up.BackColor = System.Drawing.Color.White;
      lblSet7Step2Up.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Step2Up, "lblSet7Step2Up");
      lblSet7Step2Up.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Step2Up.Name = "lblSet7Step2Up";
      lblSet7Step2Up.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      label458.BackColor = System.Drawing.Color.DarkRed;
      resources.ApplyResources(label458, "label458");
      label458.ForeColor = System.Drawing.Color.White;
      label458.Name = "label458";
      nudSet07Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet07Compensation2TimeDown, "nudSet07Compensation2TimeDown");
      nudSet07Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
      nudSet07Compensation2TimeDown.Maximum = new decimal(new int[4]
      {
        180,
        0,
        0,
        0
      });
      nudSet07Compensation2TimeDown.Name = "nudSet07Compensation2TimeDown";
      nudSet07Compensation2TimeDown.ValueChanged += new System.EventHandler(nudSet07Compensation2TimeDown_ValueChanged);
      nudSet07Compensation2TimeDown.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet7Second1.BackColor = System.Drawing.Color.Transparent;
      resources.ApplyResources(lblSet7Second1, "lblSet7Second1");
      lblSet7Second1.Name = "lblSet7Second1";
      lblSet7Second1.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      lblSet7Subsequent.BackColor = System.Drawing.Color.White;
      lblSet7Subsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Subsequent, "lblSet7Subsequent");
      lblSet7Subsequent.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Subsequent.Name = "lblSet7Subsequent";
      lblSet7Subsequent.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
      nudSet07LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(nudSet07LDCSubsequent, "nudSet07LDCSubsequent");
      nudSet07LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
      nudSet07LDCSubsequent.Maximum = new decimal(new int[4]
      {
        60,
        0,
        0,
        0
      });
      nudSet07LDCSubsequent.Name = "nudSet07LDCSubsequent";
      nudSet07LDCSubsequent.ValueChanged += new System.EventHandler(nudSet07LDCSubsequent_ValueChanged);
      nudSet07LDCSubsequent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      label477.BackColor = System.Drawing.Color.Silver;
      resources.ApplyResources(label477, "label477");
      label477.Name = "label477";
      label477.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      nudSet07Tension.BackColor = System.Drawing.Color.DarkRed;
      nudSet07Tension.DecimalPlaces = 1;
      resources.ApplyResources(nudSet07Tension, "nudSet07Tension");
      nudSet07Tension.ForeColor = System.Drawing.Color.White;
      nudSet07Tension.Increment = new decimal(new int[4]
      {
        1,
        0,
        0,
        65536
      });
      nudSet07Tension.Maximum = new decimal(new int[4]
      {
        240,
        0,
        0,
        0
      });
      nudSet07Tension.Minimum = new decimal(new int[4]
      {
        40,
        0,
        0,
        0
      });
      nudSet07Tension.Name = "nudSet07Tension";
      nudSet07Tension.Value = new decimal(new int[4]
      {
        40,
        0,
        0,
        0
      });
      nudSet07Tension.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudContraste2_MouseClick);
      lblSet7Voltage.BackColor = System.Drawing.Color.White;
      lblSet7Voltage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      resources.ApplyResources(lblSet7Voltage, "lblSet7Voltage");
      lblSet7Voltage.ForeColor = System.Drawing.SystemColors.WindowText;
      lblSet7Voltage.Name = "lblSet7Voltage";
      lblSet7Voltage.MouseHover += new System.EventHandler(this.pnlSetupDisplay_MouseHover);
      panel80.BackColor = System.Drawing.Color.DarkRed;
      panel80.Controls.Add(rdbSet07Off);
      panel80.Controls.Add(rdbSet07On);
      resources.ApplyResources(panel80, "panel80");
      panel80.ForeColor = System.Drawing.SystemColors.Window;
      panel80.Name = "panel80";
      resources.ApplyResources(rdbSet07Off, "rdbSet07Off");
      rdbSet07Off.Name = "rdbSet07Off";
      rdbSet07Off.TabStop = true;
    }
}
}
