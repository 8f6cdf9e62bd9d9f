using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Decimal arrays: 65536 means one decimal place ({3,0,0,65536} = 0.3); -2147483648 makes
        /// the value negative.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReguladorTensao));
            this.rdbSet01Yes.CheckedChanged += new System.EventHandler(this.rdbSet01Yes_CheckedChanged);
            this.label144.BackColor = System.Drawing.Color.White;
            this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label144, "label144");
            this.label144.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label144.Name = "label144";
            // 
            // pnlSet01CommandDeviation
            // 
            this.pnlSet01CommandDeviation.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlSet01CommandDeviation.Controls.Add(this.tCtrlDegree13);
            this.pnlSet01CommandDeviation.Controls.Add(this.tCtrlDegree12);
            this.pnlSet01CommandDeviation.Controls.Add(this.tCtrlDegree11);
            this.pnlSet01CommandDeviation.Controls.Add(this.pcbSet01TypeLDCDeviation);
            this.pnlSet01CommandDeviation.Controls.Add(this.lblSet01LDCSubsequent);
            this.pnlSet01CommandDeviation.Controls.Add(this.label110);
            this.pnlSet01CommandDeviation.Controls.Add(this.label109);
            this.pnlSet01CommandDeviation.Controls.Add(this.nudSet01LDCSubsequent);
            resources.ApplyResources(this.pnlSet01CommandDeviation, "pnlSet01CommandDeviation");
            this.pnlSet01CommandDeviation.Name = "pnlSet01CommandDeviation";
            // 
            // tCtrlDegree13
            // 
            resources.ApplyResources(this.tCtrlDegree13, "tCtrlDegree13");
            this.tCtrlDegree13.Controls.Add(this.tabPage13);
            this.tCtrlDegree13.Multiline = true;
            this.tCtrlDegree13.Name = "tCtrlDegree13";
            this.tCtrlDegree13.SelectedIndex = 0;
            // 
            // tabPage13
            // 
            this.tabPage13.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage13, "tabPage13");
            this.tabPage13.Controls.Add(this.label77);
            this.tabPage13.Controls.Add(this.label13);
            this.tabPage13.Controls.Add(this.label132);
            this.tabPage13.Controls.Add(this.label8);
            this.tabPage13.Controls.Add(this.lblSet01Compensation3TimeUp);
            this.tabPage13.Controls.Add(this.label137);
            this.tabPage13.Controls.Add(this.nudSet01Compensation3Deviation);
            this.tabPage13.Controls.Add(this.nudSet01Compensation3TimeUp);
            this.tabPage13.Controls.Add(this.lblSet01Compensation3TimeDown);
            this.tabPage13.Controls.Add(this.label129);
            this.tabPage13.Controls.Add(this.label130);
            this.tabPage13.Controls.Add(this.nudSet01Compensation3TimeDown);
            this.tabPage13.Name = "tabPage13";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label77, "label77");
            this.label77.Name = "label77";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.White;
            this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label132, "label132");
            this.label132.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label132.Name = "label132";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // lblSet01Compensation3TimeUp
            // 
            this.lblSet01Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet01Compensation3TimeUp, "lblSet01Compensation3TimeUp");
            this.lblSet01Compensation3TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet01Compensation3TimeUp.Name = "lblSet01Compensation3TimeUp";
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.White;
            this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label137, "label137");
            this.label137.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label137.Name = "label137";
            // 
            // nudSet01Compensation3Deviation
            // 
            this.nudSet01Compensation3Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation3Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet01Compensation3Deviation, "nudSet01Compensation3Deviation");
            this.nudSet01Compensation3Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet01Compensation3Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet01Compensation3Deviation.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSet01Compensation3Deviation.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.nudSet01Compensation3Deviation.Name = "nudSet01Compensation3Deviation";
            this.nudSet01Compensation3Deviation.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.nudSet01Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet01Compensation3Deviation_ValueChanged);
            // 
            // nudSet01Compensation3TimeUp
            // 
            this.nudSet01Compensation3TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation3TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet01Compensation3TimeUp, "nudSet01Compensation3TimeUp");
            this.nudSet01Compensation3TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet01Compensation3TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet01Compensation3TimeUp.Name = "nudSet01Compensation3TimeUp";
            this.nudSet01Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet01Compensation3TimeUp_ValueChanged);
            // 
            // lblSet01Compensation3TimeDown
            // 
            this.lblSet01Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet01Compensation3TimeDown, "lblSet01Compensation3TimeDown");
            this.lblSet01Compensation3TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet01Compensation3TimeDown.Name = "lblSet01Compensation3TimeDown";
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.White;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label129, "label129");
            this.label129.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label129.Name = "label129";
            // 
            // label130
            // 
            this.label130.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label130, "label130");
            this.label130.ForeColor = System.Drawing.Color.White;
            this.label130.Name = "label130";
            // 
            // nudSet01Compensation3TimeDown
            // 
            this.nudSet01Compensation3TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation3TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet01Compensation3TimeDown, "nudSet01Compensation3TimeDown");
            this.nudSet01Compensation3TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet01Compensation3TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet01Compensation3TimeDown.Name = "nudSet01Compensation3TimeDown";
            this.nudSet01Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet01Compensation3TimeDown_ValueChanged);
            // 
            // tCtrlDegree12
            // 
            resources.ApplyResources(this.tCtrlDegree12, "tCtrlDegree12");
            this.tCtrlDegree12.Controls.Add(this.tabPage12);
            this.tCtrlDegree12.Multiline = true;
            this.tCtrlDegree12.Name = "tCtrlDegree12";
            this.tCtrlDegree12.SelectedIndex = 0;
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage12, "tabPage12");
            this.tabPage12.Controls.Add(this.label61);
            this.tabPage12.Controls.Add(this.label17);
            this.tabPage12.Controls.Add(this.label123);
            this.tabPage12.Controls.Add(this.label16);
            this.tabPage12.Controls.Add(this.lblSet01Compensation2TimeUp);
            this.tabPage12.Controls.Add(this.label125);
            this.tabPage12.Controls.Add(this.nudSet01Compensation2Deviation);
            this.tabPage12.Controls.Add(this.nudSet01Compensation2TimeUp);
            this.tabPage12.Controls.Add(this.lblSet01Compensation2TimeDown);
            this.tabPage12.Controls.Add(this.label121);
            this.tabPage12.Controls.Add(this.label122);
            this.tabPage12.Controls.Add(this.nudSet01Compensation2TimeDown);
            this.tabPage12.Name = "tabPage12";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label61, "label61");
            this.label61.Name = "label61";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label123, "label123");
            this.label123.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label123.Name = "label123";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // lblSet01Compensation2TimeUp
            // 
            this.lblSet01Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet01Compensation2TimeUp, "lblSet01Compensation2TimeUp");
            this.lblSet01Compensation2TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet01Compensation2TimeUp.Name = "lblSet01Compensation2TimeUp";
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label125, "label125");
            this.label125.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label125.Name = "label125";
            // 
            // nudSet01Compensation2Deviation
            // 
            this.nudSet01Compensation2Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation2Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet01Compensation2Deviation, "nudSet01Compensation2Deviation");
            this.nudSet01Compensation2Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet01Compensation2Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet01Compensation2Deviation.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            65536});
            this.nudSet01Compensation2Deviation.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.nudSet01Compensation2Deviation.Name = "nudSet01Compensation2Deviation";
            this.nudSet01Compensation2Deviation.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            this.nudSet01Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet01Compensation2Deviation_ValueChanged);
            // 
            // nudSet01Compensation2TimeUp
            // 
            this.nudSet01Compensation2TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation2TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet01Compensation2TimeUp, "nudSet01Compensation2TimeUp");
            this.nudSet01Compensation2TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet01Compensation2TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet01Compensation2TimeUp.Name = "nudSet01Compensation2TimeUp";
            this.nudSet01Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet01Compensation2TimeUp_ValueChanged);
            // 
            // lblSet01Compensation2TimeDown
            // 
            this.lblSet01Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet01Compensation2TimeDown, "lblSet01Compensation2TimeDown");
            this.lblSet01Compensation2TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet01Compensation2TimeDown.Name = "lblSet01Compensation2TimeDown";
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label121, "label121");
            this.label121.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label121.Name = "label121";
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label122, "label122");
            this.label122.ForeColor = System.Drawing.Color.White;
            this.label122.Name = "label122";
            // 
            // nudSet01Compensation2TimeDown
            // 
            this.nudSet01Compensation2TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation2TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet01Compensation2TimeDown, "nudSet01Compensation2TimeDown");
            this.nudSet01Compensation2TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet01Compensation2TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet01Compensation2TimeDown.Name = "nudSet01Compensation2TimeDown";
            this.nudSet01Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet01Compensation2TimeDown_ValueChanged);
            // 
            // tCtrlDegree11
            // 
            resources.ApplyResources(this.tCtrlDegree11, "tCtrlDegree11");
            this.tCtrlDegree11.Controls.Add(this.tabPage11);
            this.tCtrlDegree11.Multiline = true;
            this.tCtrlDegree11.Name = "tCtrlDegree11";
            this.tCtrlDegree11.SelectedIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.tabPage11, "tabPage11");
            this.tabPage11.Controls.Add(this.label56);
            this.tabPage11.Controls.Add(this.label32);
            this.tabPage11.Controls.Add(this.label115);
            this.tabPage11.Controls.Add(this.label18);
            this.tabPage11.Controls.Add(this.lblSet01Compensation1TimeUp);
            this.tabPage11.Controls.Add(this.label117);
            this.tabPage11.Controls.Add(this.nudSet01Compensation1Deviation);
            this.tabPage11.Controls.Add(this.nudSet01Compensation1TimeUp);
            this.tabPage11.Controls.Add(this.lblSet01Compensation1TimeDown);
            this.tabPage11.Controls.Add(this.label113);
            this.tabPage11.Controls.Add(this.label114);
            this.tabPage11.Controls.Add(this.nudSet01Compensation1TimeDown);
            this.tabPage11.Name = "tabPage11";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label115, "label115");
            this.label115.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label115.Name = "label115";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // lblSet01Compensation1TimeUp
            // 
            this.lblSet01Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet01Compensation1TimeUp, "lblSet01Compensation1TimeUp");
            this.lblSet01Compensation1TimeUp.ForeColor = System.Drawing.Color.White;
            this.lblSet01Compensation1TimeUp.Name = "lblSet01Compensation1TimeUp";
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.White;
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label117, "label117");
            this.label117.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label117.Name = "label117";
            // 
            // nudSet01Compensation1Deviation
            // 
            this.nudSet01Compensation1Deviation.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation1Deviation.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet01Compensation1Deviation, "nudSet01Compensation1Deviation");
            this.nudSet01Compensation1Deviation.ForeColor = System.Drawing.Color.White;
            this.nudSet01Compensation1Deviation.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet01Compensation1Deviation.Maximum = new decimal(new int[] {
            98,
            0,
            0,
            65536});
            this.nudSet01Compensation1Deviation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet01Compensation1Deviation.Name = "nudSet01Compensation1Deviation";
            this.nudSet01Compensation1Deviation.Value = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet01Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet01Compensation1Deviation_ValueChanged);
            // 
            // nudSet01Compensation1TimeUp
            // 
            this.nudSet01Compensation1TimeUp.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation1TimeUp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet01Compensation1TimeUp, "nudSet01Compensation1TimeUp");
            this.nudSet01Compensation1TimeUp.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet01Compensation1TimeUp.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet01Compensation1TimeUp.Name = "nudSet01Compensation1TimeUp";
            this.nudSet01Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet01Compensation1TimeUp_ValueChanged);
            // 
            // lblSet01Compensation1TimeDown
            // 
            this.lblSet01Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet01Compensation1TimeDown, "lblSet01Compensation1TimeDown");
            this.lblSet01Compensation1TimeDown.ForeColor = System.Drawing.Color.White;
            this.lblSet01Compensation1TimeDown.Name = "lblSet01Compensation1TimeDown";
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.White;
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label113, "label113");
            this.label113.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label113.Name = "label113";
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label114, "label114");
            this.label114.ForeColor = System.Drawing.Color.White;
            this.label114.Name = "label114";
            // 
            // nudSet01Compensation1TimeDown
            // 
            this.nudSet01Compensation1TimeDown.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Compensation1TimeDown.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet01Compensation1TimeDown, "nudSet01Compensation1TimeDown");
            this.nudSet01Compensation1TimeDown.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet01Compensation1TimeDown.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudSet01Compensation1TimeDown.Name = "nudSet01Compensation1TimeDown";
            this.nudSet01Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet01Compensation1TimeDown_ValueChanged);
            // 
            // pcbSet01TypeLDCDeviation
            // 
            resources.ApplyResources(this.pcbSet01TypeLDCDeviation, "pcbSet01TypeLDCDeviation");
            this.pcbSet01TypeLDCDeviation.Name = "pcbSet01TypeLDCDeviation";
            this.pcbSet01TypeLDCDeviation.TabStop = false;
            // 
            // lblSet01LDCSubsequent
            // 
            this.lblSet01LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSet01LDCSubsequent, "lblSet01LDCSubsequent");
            this.lblSet01LDCSubsequent.ForeColor = System.Drawing.Color.White;
            this.lblSet01LDCSubsequent.Name = "lblSet01LDCSubsequent";
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label110, "label110");
            this.label110.Name = "label110";
            // 
            // label109
            // 
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label109, "label109");
            this.label109.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label109.Name = "label109";
            // 
            // nudSet01LDCSubsequent
            // 
            this.nudSet01LDCSubsequent.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01LDCSubsequent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudSet01LDCSubsequent, "nudSet01LDCSubsequent");
            this.nudSet01LDCSubsequent.ForeColor = System.Drawing.SystemColors.Window;
            this.nudSet01LDCSubsequent.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudSet01LDCSubsequent.Name = "nudSet01LDCSubsequent";
            this.nudSet01LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet01LDCSubsequent_ValueChanged);
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // nudSet01Tension
            // 
            this.nudSet01Tension.BackColor = System.Drawing.Color.DarkRed;
            this.nudSet01Tension.DecimalPlaces = 1;
            resources.ApplyResources(this.nudSet01Tension, "nudSet01Tension");
            this.nudSet01Tension.ForeColor = System.Drawing.Color.White;
            this.nudSet01Tension.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSet01Tension.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.nudSet01Tension.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudSet01Tension.Name = "nudSet01Tension";
            this.nudSet01Tension.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label41.Name = "label41";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.rdbSet01Off);
            this.panel2.Controls.Add(this.rdbSet01On);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.ForeColor = System.Drawing.SystemColors.Window;
            this.panel2.Name = "panel2";
            // 
            // rdbSet01Off
            // 
            resources.ApplyResources(this.rdbSet01Off, "rdbSet01Off");
            this.rdbSet01Off.Name = "rdbSet01Off";
            this.rdbSet01Off.TabStop = true;
            this.rdbSet01Off.UseVisualStyleBackColor = true;
            // 
            // rdbSet01On
            // 
            resources.ApplyResources(this.rdbSet01On, "rdbSet01On");
            this.rdbSet01On.Checked = true;
            this.rdbSet01On.Name = "rdbSet01On";
            this.rdbSet01On.TabStop = true;
            this.rdbSet01On.UseVisualStyleBackColor = true;
            this.rdbSet01On.CheckedChanged += new System.EventHandler(this.rdbSet01On_CheckedChanged);
            // 
            // pcbGroupSet01
            // 
            resources.ApplyResources(this.pcbGroupSet01, "pcbGroupSet01");
            this.pcbGroupSet01.Name = "pcbGroupSet01";
            this.pcbGroupSet01.TabStop = false;
            this.pcbGroupSet01.Click += new System.EventHandler(this.pcbGroupSet01_Click);
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.White;
            this.label207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label207, "label207");
            this.label207.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label207.Name = "label207";
            // 
            // cmbSet01CmdOper
            // 
            this.cmbSet01CmdOper.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSet01CmdOper.FormattingEnabled = true;
            this.cmbSet01CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet01CmdOper.Items"),
            resources.GetString("cmbSet01CmdOper.Items1"),
            resources.GetString("cmbSet01CmdOper.Items2")});
            resources.ApplyResources(this.cmbSet01CmdOper, "cmbSet01CmdOper");
            this.cmbSet01CmdOper.Name = "cmbSet01CmdOper";
            this.cmbSet01CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet01CmdOper_SelectedIndexChanged);
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.Color.White;
            this.label209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label209, "label209");
            this.label209.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label209.Name = "label209";
            // 
            // lblSetupRegulation
            // 
            this.lblSetupRegulation.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupRegulation, "lblSetupRegulation");
            this.lblSetupRegulation.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupRegulation.Name = "lblSetupRegulation";
            // 
            // pnlSetupParallelism
            // 
            resources.ApplyResources(this.pnlSetupParallelism, "pnlSetupParallelism");
            this.pnlSetupParallelism.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupParallelism.Controls.Add(this.gpbParalelism);
            this.pnlSetupParallelism.Controls.Add(this.lblSetupParallelism);
            this.pnlSetupParallelism.Name = "pnlSetupParallelism";
            this.pnlSetupParallelism.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSetupParallelism_Paint);
            // 
            // gpbParalelism
            // 
            this.gpbParalelism.Controls.Add(this.txtTest3);
            this.gpbParalelism.Controls.Add(this.label220);
            this.gpbParalelism.Controls.Add(this.label221);
            this.gpbParalelism.Controls.Add(this.label228);
            this.gpbParalelism.Controls.Add(this.txtTest2);
            this.gpbParalelism.Controls.Add(this.txtTest1);
            this.gpbParalelism.Controls.Add(this.lblTag_SEP);
            this.gpbParalelism.Controls.Add(this.lblTag_NEP);
            this.gpbParalelism.Controls.Add(this.lblTag_ERP);
            this.gpbParalelism.Controls.Add(this.lblTag_TPA);
            this.gpbParalelism.Controls.Add(this.label218);
            this.gpbParalelism.Controls.Add(this.panel8);
            this.gpbParalelism.Controls.Add(this.label219);
            this.gpbParalelism.Controls.Add(this.lblNetIDBank);
            this.gpbParalelism.Controls.Add(this.nudNetNrBank);
            this.gpbParalelism.Controls.Add(this.cmbTopology);
            this.gpbParalelism.Controls.Add(this.lblTopology);
            this.gpbParalelism.Controls.Add(this.pictureBox12);
            this.gpbParalelism.Controls.Add(this.lblParalelismStatus);
            this.gpbParalelism.Controls.Add(this.dgvNet);
            this.gpbParalelism.Controls.Add(this.nudNetNrMachine);
            this.gpbParalelism.Controls.Add(this.lblNetNrAddressMachineBank);
            this.gpbParalelism.Controls.Add(this.lblNetType);
            this.gpbParalelism.Controls.Add(this.nudNetAddressMachineBank);
            this.gpbParalelism.Controls.Add(this.cmbNetType);
            resources.ApplyResources(this.gpbParalelism, "gpbParalelism");
            this.gpbParalelism.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbParalelism.Name = "gpbParalelism";
            this.gpbParalelism.TabStop = false;
            // 
            // txtTest3
            // 
            resources.ApplyResources(this.txtTest3, "txtTest3");
            this.txtTest3.Name = "txtTest3";
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.Red;
            this.label220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label220.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label220, "label220");
            this.label220.Name = "label220";
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.Red;
            this.label221.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label221, "label221");
            this.label221.Name = "label221";
            // 
            // label228
            // 
            this.label228.BackColor = System.Drawing.Color.DarkRed;
            this.label228.ForeColor = System.Drawing.Color.White;
            resources.ApplyResources(this.label228, "label228");
            this.label228.Name = "label228";
            // 
            // txtTest2
            // 
            resources.ApplyResources(this.txtTest2, "txtTest2");
            this.txtTest2.Name = "txtTest2";
            // 
            // txtTest1
            // 
            resources.ApplyResources(this.txtTest1, "txtTest1");
            this.txtTest1.Name = "txtTest1";
            // 
            // lblTag_SEP
            // 
            resources.ApplyResources(this.lblTag_SEP, "lblTag_SEP");
            this.lblTag_SEP.BackColor = System.Drawing.Color.White;
            this.lblTag_SEP.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_SEP.Name = "lblTag_SEP";
            // 
            // lblTag_NEP
            // 
            resources.ApplyResources(this.lblTag_NEP, "lblTag_NEP");
            this.lblTag_NEP.BackColor = System.Drawing.Color.White;
            this.lblTag_NEP.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_NEP.Name = "lblTag_NEP";
            // 
            // lblTag_ERP
            // 
            resources.ApplyResources(this.lblTag_ERP, "lblTag_ERP");
            this.lblTag_ERP.BackColor = System.Drawing.Color.White;
            this.lblTag_ERP.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_ERP.Name = "lblTag_ERP";
            // 
            // lblTag_TPA
            // 
            resources.ApplyResources(this.lblTag_TPA, "lblTag_TPA");
            this.lblTag_TPA.BackColor = System.Drawing.Color.White;
            this.lblTag_TPA.ForeColor = System.Drawing.Color.DarkRed;
            this.lblTag_TPA.Name = "lblTag_TPA";
            // 
            // label218
            // 
            resources.ApplyResources(this.label218, "label218");
            this.label218.BackColor = System.Drawing.Color.White;
            this.label218.ForeColor = System.Drawing.Color.DarkRed;
            this.label218.Name = "label218";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkRed;
            this.panel8.Controls.Add(this.rdbParallelismOff);
            this.panel8.Controls.Add(this.rdbParallelismOn);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.ForeColor = System.Drawing.SystemColors.Window;
            this.panel8.Name = "panel8";
            // 
            // rdbParallelismOff
            // 
            resources.ApplyResources(this.rdbParallelismOff, "rdbParallelismOff");
            this.rdbParallelismOff.Name = "rdbParallelismOff";
            this.rdbParallelismOff.UseVisualStyleBackColor = true;
            this.rdbParallelismOff.CheckedChanged += new System.EventHandler(this.rdbParallelismOff_CheckedChanged);
            // 
            // rdbParallelismOn
            // 
            resources.ApplyResources(this.rdbParallelismOn, "rdbParallelismOn");
            this.rdbParallelismOn.Checked = true;
            this.rdbParallelismOn.Name = "rdbParallelismOn";
            this.rdbParallelismOn.TabStop = true;
            this.rdbParallelismOn.UseVisualStyleBackColor = true;
            this.rdbParallelismOn.CheckedChanged += new System.EventHandler(this.rdbParallelismOn_CheckedChanged);
            // 
            // label219
            // 
            this.label219.BackColor = System.Drawing.Color.White;
            this.label219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label219, "label219");
            this.label219.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label219.Name = "label219";
            // 
            // lblNetIDBank
            // 
            this.lblNetIDBank.BackColor = System.Drawing.Color.Red;
            resources.ApplyResources(this.lblNetIDBank, "lblNetIDBank");
            this.lblNetIDBank.ForeColor = System.Drawing.Color.White;
            this.lblNetIDBank.Name = "lblNetIDBank";
            // 
            // nudNetNrBank
            // 
            this.nudNetNrBank.BackColor = System.Drawing.Color.Red;
            this.nudNetNrBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudNetNrBank, "nudNetNrBank");
            this.nudNetNrBank.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNetNrBank.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.nudNetNrBank.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNetNrBank.Name = "nudNetNrBank";
            this.nudNetNrBank.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNetNrBank.ValueChanged += new System.EventHandler(this.nudNetNrBank_ValueChanged);
            // 
            // cmbTopology
            // 
            this.cmbTopology.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTopology.FormattingEnabled = true;
            this.cmbTopology.Items.AddRange(new object[] {
            resources.GetString("cmbTopology.Items"),
            resources.GetString("cmbTopology.Items1")});
            resources.ApplyResources(this.cmbTopology, "cmbTopology");
            this.cmbTopology.Name = "cmbTopology";
            this.cmbTopology.SelectedIndexChanged += new System.EventHandler(this.cmbTopology_SelectedIndexChanged);
            // 
            // lblTopology
            // 
            this.lblTopology.BackColor = System.Drawing.Color.White;
            this.lblTopology.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTopology, "lblTopology");
            this.lblTopology.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblTopology.Name = "lblTopology";
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox12.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox12, "pictureBox12");
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox12, resources.GetString("pictureBox12.ToolTip"));
            this.pictureBox12.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox12_MouseMove);
            // 
            // lblParalelismStatus
            // 
            this.lblParalelismStatus.BackColor = System.Drawing.Color.White;
            this.lblParalelismStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblParalelismStatus, "lblParalelismStatus");
            this.lblParalelismStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblParalelismStatus.Name = "lblParalelismStatus";
            // 
            // dgvNet
            // 
            this.dgvNet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvNet, "dgvNet");
            this.dgvNet.Name = "dgvNet";
            this.dgvNet.ReadOnly = true;
            this.dgvNet.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNet_CellClick);
            this.dgvNet.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNet_CellEnter);
            this.dgvNet.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvNet_DataError);
            this.dgvNet.Click += new System.EventHandler(this.dgvNet_Click);
            this.dgvNet.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvNet_MouseClick);
            this.dgvNet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvNet_MouseMove);
            // 
            // nudNetNrMachine
            // 
            this.nudNetNrMachine.BackColor = System.Drawing.Color.DarkRed;
            this.nudNetNrMachine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudNetNrMachine, "nudNetNrMachine");
            this.nudNetNrMachine.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNetNrMachine.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.nudNetNrMachine.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNetNrMachine.Name = "nudNetNrMachine";
            this.nudNetNrMachine.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNetNrMachine.ValueChanged += new System.EventHandler(this.nudNetNrMachine_ValueChanged);
            // 
            // lblNetNrAddressMachineBank
            // 
            this.lblNetNrAddressMachineBank.BackColor = System.Drawing.Color.White;
            this.lblNetNrAddressMachineBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblNetNrAddressMachineBank, "lblNetNrAddressMachineBank");
            this.lblNetNrAddressMachineBank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetNrAddressMachineBank.Name = "lblNetNrAddressMachineBank";
            // 
            // lblNetType
            // 
            this.lblNetType.BackColor = System.Drawing.Color.White;
            this.lblNetType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblNetType, "lblNetType");
            this.lblNetType.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetType.Name = "lblNetType";
            // 
            // nudNetAddressMachineBank
            // 
            this.nudNetAddressMachineBank.BackColor = System.Drawing.Color.Black;
            this.nudNetAddressMachineBank.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudNetAddressMachineBank, "nudNetAddressMachineBank");
            this.nudNetAddressMachineBank.ForeColor = System.Drawing.SystemColors.Window;
            this.nudNetAddressMachineBank.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.nudNetAddressMachineBank.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNetAddressMachineBank.Name = "nudNetAddressMachineBank";
            this.nudNetAddressMachineBank.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudNetAddressMachineBank.ValueChanged += new System.EventHandler(this.nudNetAddressMachineBank_ValueChanged);
            // 
            // cmbNetType
            // 
            this.cmbNetType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNetType.FormattingEnabled = true;
            this.cmbNetType.Items.AddRange(new object[] {
            resources.GetString("cmbNetType.Items"),
            resources.GetString("cmbNetType.Items1"),
            resources.GetString("cmbNetType.Items2"),
            resources.GetString("cmbNetType.Items3")});
            resources.ApplyResources(this.cmbNetType, "cmbNetType");
            this.cmbNetType.Name = "cmbNetType";
            this.cmbNetType.SelectedIndexChanged += new System.EventHandler(this.cmbNetType_SelectedIndexChanged);
            // 
            // lblSetupParallelism
            // 
            this.lblSetupParallelism.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupParallelism, "lblSetupParallelism");
            this.lblSetupParallelism.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupParallelism.Name = "lblSetupParallelism";
            // 
            // pnlSetupDataLog
            // 
            resources.ApplyResources(this.pnlSetupDataLog, "pnlSetupDataLog");
            this.pnlSetupDataLog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupDataLog.Controls.Add(this.groupBox6);
            this.pnlSetupDataLog.Controls.Add(this.groupBox8);
            this.pnlSetupDataLog.Controls.Add(this.lblSetupDataLog);
            this.pnlSetupDataLog.Name = "pnlSetupDataLog";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lblDataVariationSave);
            this.groupBox6.Controls.Add(this.pictureBox6);
            this.groupBox6.Controls.Add(this.label238);
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // lblDataVariationSave
            // 
            this.lblDataVariationSave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDataVariationSave, "lblDataVariationSave");
            this.lblDataVariationSave.Name = "lblDataVariationSave";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox6, "pictureBox6");
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox6, resources.GetString("pictureBox6.ToolTip"));
            // 
            // label238
            // 
            this.label238.BackColor = System.Drawing.Color.White;
            this.label238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label238, "label238");
            this.label238.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label238.Name = "label238";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.pictureBox5);
            this.groupBox8.Controls.Add(this.dtpComputer);
            this.groupBox8.Controls.Add(this.lblOffTimer);
            this.groupBox8.Controls.Add(this.label134);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.nudLogTime);
            this.groupBox8.Controls.Add(this.label131);
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox5.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pictureBox5, resources.GetString("pictureBox5.ToolTip"));
            // 
            // dtpComputer
            // 
            resources.ApplyResources(this.dtpComputer, "dtpComputer");
            this.dtpComputer.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpComputer.Name = "dtpComputer";
            // 
            // lblOffTimer
            // 
            this.lblOffTimer.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblOffTimer, "lblOffTimer");
            this.lblOffTimer.ForeColor = System.Drawing.Color.White;
            this.lblOffTimer.Name = "lblOffTimer";
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.White;
            this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label134, "label134");
            this.label134.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label134.Name = "label134";
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // nudLogTime
            // 
            this.nudLogTime.BackColor = System.Drawing.Color.DarkRed;
            this.nudLogTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudLogTime, "nudLogTime");
            this.nudLogTime.ForeColor = System.Drawing.SystemColors.Window;
            this.nudLogTime.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudLogTime.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudLogTime.Name = "nudLogTime";
            this.nudLogTime.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudLogTime.ValueChanged += new System.EventHandler(this.nudLogTimer_ValueChanged);
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.White;
            this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label131, "label131");
            this.label131.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label131.Name = "label131";
            // 
            // lblSetupDataLog
            // 
            this.lblSetupDataLog.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupDataLog, "lblSetupDataLog");
            this.lblSetupDataLog.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupDataLog.Name = "lblSetupDataLog";
            // 
            // pnlSetupCurrent
            // 
            this.pnlSetupCurrent.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupCurrent, "pnlSetupCurrent");
            this.pnlSetupCurrent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupCurrent.Controls.Add(this.dgvTableOutputCurrent);
            this.pnlSetupCurrent.Controls.Add(this.groupBox2);
            this.pnlSetupCurrent.Controls.Add(this.groupBox1);
            this.pnlSetupCurrent.Controls.Add(this.lblSetupCurrent);
            this.pnlSetupCurrent.Name = "pnlSetupCurrent";
            this.pnlSetupCurrent.TabStop = true;
            // 
            // dgvTableOutputCurrent
            // 
            this.dgvTableOutputCurrent.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvTableOutputCurrent, "dgvTableOutputCurrent");
            this.dgvTableOutputCurrent.Name = "dgvTableOutputCurrent";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pbxCurrentOutputs);
            this.groupBox2.Controls.Add(this.pbxRange);
            this.groupBox2.Controls.Add(this.cmbSaida5);
            this.groupBox2.Controls.Add(this.cmbSaida4);
            this.groupBox2.Controls.Add(this.cmbSaida3);
            this.groupBox2.Controls.Add(this.cmbSaida2);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.cmbSaida1);
            this.groupBox2.Controls.Add(this.lblRangeSaida4);
            this.groupBox2.Controls.Add(this.lblRANGMinOut1);
            this.groupBox2.Controls.Add(this.lblRangeSaida3);
            this.groupBox2.Controls.Add(this.lblSaidas);
            this.groupBox2.Controls.Add(this.lblRangeSaida2);
            this.groupBox2.Controls.Add(this.lblRangeSaida5);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMinima1);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMaxima2);
            this.groupBox2.Controls.Add(this.lblRangeSaida1);
            this.groupBox2.Controls.Add(this.lblRANGMaxOut1);
            this.groupBox2.Controls.Add(this.lblRangeMinimo);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMaxima1);
            this.groupBox2.Controls.Add(this.lblRangeMaximo);
            this.groupBox2.Controls.Add(this.lblRANGMaxOut5);
            this.groupBox2.Controls.Add(this.lblRANGMinOut5);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMinima5);
            this.groupBox2.Controls.Add(this.lblRANGMaxOut4);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMinima4);
            this.groupBox2.Controls.Add(this.lblRANGMinOut4);
            this.groupBox2.Controls.Add(this.lblRANGMaxOut3);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMinima3);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMinima2);
            this.groupBox2.Controls.Add(this.lblRANGMaxOut2);
            this.groupBox2.Controls.Add(this.lblRANGMinOut3);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMaxima3);
            this.groupBox2.Controls.Add(this.lblRANGMinOut2);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMaxima5);
            this.groupBox2.Controls.Add(this.nudRangeSaidaMaxima4);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // pbxCurrentOutputs
            // 
            this.pbxCurrentOutputs.BackColor = System.Drawing.Color.Transparent;
            this.pbxCurrentOutputs.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxCurrentOutputs, "pbxCurrentOutputs");
            this.pbxCurrentOutputs.Name = "pbxCurrentOutputs";
            this.pbxCurrentOutputs.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxCurrentOutputs, resources.GetString("pbxCurrentOutputs.ToolTip"));
            // 
            // pbxRange
            // 
            this.pbxRange.BackColor = System.Drawing.Color.Transparent;
            this.pbxRange.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRange, "pbxRange");
            this.pbxRange.Name = "pbxRange";
            this.pbxRange.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRange, resources.GetString("pbxRange.ToolTip"));
            // 
            // cmbSaida5
            // 
            this.cmbSaida5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida5.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida5, "cmbSaida5");
            this.cmbSaida5.Name = "cmbSaida5";
            this.cmbSaida5.SelectedIndexChanged += new System.EventHandler(this.cmbSaida5_SelectedIndexChanged);
            // 
            // cmbSaida4
            // 
            this.cmbSaida4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida4.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida4, "cmbSaida4");
            this.cmbSaida4.Name = "cmbSaida4";
            this.cmbSaida4.SelectedIndexChanged += new System.EventHandler(this.cmbSaida4_SelectedIndexChanged);
            // 
            // cmbSaida3
            // 
            this.cmbSaida3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida3.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida3, "cmbSaida3");
            this.cmbSaida3.Name = "cmbSaida3";
            this.cmbSaida3.SelectedIndexChanged += new System.EventHandler(this.cmbSaida3_SelectedIndexChanged);
            // 
            // cmbSaida2
            // 
            this.cmbSaida2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida2.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida2, "cmbSaida2");
            this.cmbSaida2.Name = "cmbSaida2";
            this.cmbSaida2.SelectedIndexChanged += new System.EventHandler(this.cmbSaida2_SelectedIndexChanged);
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // cmbSaida1
            // 
            this.cmbSaida1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSaida1.FormattingEnabled = true;
            resources.ApplyResources(this.cmbSaida1, "cmbSaida1");
            this.cmbSaida1.Name = "cmbSaida1";
            this.cmbSaida1.SelectedIndexChanged += new System.EventHandler(this.cmbSaida1_SelectedIndexChanged);
            // 
            // lblRangeSaida4
            // 
            this.lblRangeSaida4.BackColor = System.Drawing.Color.White;
            this.lblRangeSaida4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeSaida4, "lblRangeSaida4");
            this.lblRangeSaida4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeSaida4.Name = "lblRangeSaida4";
            // 
            // lblRANGMinOut1
            // 
            resources.ApplyResources(this.lblRANGMinOut1, "lblRANGMinOut1");
            this.lblRANGMinOut1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinOut1.Name = "lblRANGMinOut1";
            // 
            // lblRangeSaida3
            // 
            this.lblRangeSaida3.BackColor = System.Drawing.Color.White;
            this.lblRangeSaida3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeSaida3, "lblRangeSaida3");
            this.lblRangeSaida3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeSaida3.Name = "lblRangeSaida3";
            // 
            // lblSaidas
            // 
            this.lblSaidas.BackColor = System.Drawing.Color.Silver;
            this.lblSaidas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSaidas, "lblSaidas");
            this.lblSaidas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSaidas.Name = "lblSaidas";
            // 
            // lblRangeSaida2
            // 
            this.lblRangeSaida2.BackColor = System.Drawing.Color.White;
            this.lblRangeSaida2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeSaida2, "lblRangeSaida2");
            this.lblRangeSaida2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeSaida2.Name = "lblRangeSaida2";
            // 
            // lblRangeSaida5
            // 
            this.lblRangeSaida5.BackColor = System.Drawing.Color.White;
            this.lblRangeSaida5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeSaida5, "lblRangeSaida5");
            this.lblRangeSaida5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeSaida5.Name = "lblRangeSaida5";
            // 
            // nudRangeSaidaMinima1
            // 
            this.nudRangeSaidaMinima1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMinima1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMinima1, "nudRangeSaidaMinima1");
            this.nudRangeSaidaMinima1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima1.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima1.Name = "nudRangeSaidaMinima1";
            this.nudRangeSaidaMinima1.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima1_ValueChanged);
            // 
            // nudRangeSaidaMaxima2
            // 
            this.nudRangeSaidaMaxima2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMaxima2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMaxima2, "nudRangeSaidaMaxima2");
            this.nudRangeSaidaMaxima2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima2.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima2.Name = "nudRangeSaidaMaxima2";
            this.nudRangeSaidaMaxima2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima2.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima2_ValueChanged);
            // 
            // lblRangeSaida1
            // 
            this.lblRangeSaida1.BackColor = System.Drawing.Color.White;
            this.lblRangeSaida1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeSaida1, "lblRangeSaida1");
            this.lblRangeSaida1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeSaida1.Name = "lblRangeSaida1";
            // 
            // lblRANGMaxOut1
            // 
            resources.ApplyResources(this.lblRANGMaxOut1, "lblRANGMaxOut1");
            this.lblRANGMaxOut1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxOut1.Name = "lblRANGMaxOut1";
            // 
            // lblRangeMinimo
            // 
            this.lblRangeMinimo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMinimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMinimo, "lblRangeMinimo");
            this.lblRangeMinimo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMinimo.Name = "lblRangeMinimo";
            // 
            // nudRangeSaidaMaxima1
            // 
            this.nudRangeSaidaMaxima1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMaxima1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMaxima1, "nudRangeSaidaMaxima1");
            this.nudRangeSaidaMaxima1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima1.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima1.Name = "nudRangeSaidaMaxima1";
            this.nudRangeSaidaMaxima1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima1.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima1_ValueChanged);
            // 
            // lblRangeMaximo
            // 
            this.lblRangeMaximo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMaximo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMaximo, "lblRangeMaximo");
            this.lblRangeMaximo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMaximo.Name = "lblRangeMaximo";
            // 
            // lblRANGMaxOut5
            // 
            resources.ApplyResources(this.lblRANGMaxOut5, "lblRANGMaxOut5");
            this.lblRANGMaxOut5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxOut5.Name = "lblRANGMaxOut5";
            // 
            // lblRANGMinOut5
            // 
            resources.ApplyResources(this.lblRANGMinOut5, "lblRANGMinOut5");
            this.lblRANGMinOut5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinOut5.Name = "lblRANGMinOut5";
            // 
            // nudRangeSaidaMinima5
            // 
            this.nudRangeSaidaMinima5.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMinima5, "nudRangeSaidaMinima5");
            this.nudRangeSaidaMinima5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima5.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima5.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima5.Name = "nudRangeSaidaMinima5";
            this.nudRangeSaidaMinima5.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima5_ValueChanged);
            // 
            // lblRANGMaxOut4
            // 
            resources.ApplyResources(this.lblRANGMaxOut4, "lblRANGMaxOut4");
            this.lblRANGMaxOut4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxOut4.Name = "lblRANGMaxOut4";
            // 
            // nudRangeSaidaMinima4
            // 
            this.nudRangeSaidaMinima4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMinima4, "nudRangeSaidaMinima4");
            this.nudRangeSaidaMinima4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima4.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima4.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima4.Name = "nudRangeSaidaMinima4";
            this.nudRangeSaidaMinima4.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima4_ValueChanged);
            // 
            // lblRANGMinOut4
            // 
            resources.ApplyResources(this.lblRANGMinOut4, "lblRANGMinOut4");
            this.lblRANGMinOut4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinOut4.Name = "lblRANGMinOut4";
            // 
            // lblRANGMaxOut3
            // 
            resources.ApplyResources(this.lblRANGMaxOut3, "lblRANGMaxOut3");
            this.lblRANGMaxOut3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxOut3.Name = "lblRANGMaxOut3";
            // 
            // nudRangeSaidaMinima3
            // 
            this.nudRangeSaidaMinima3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMinima3, "nudRangeSaidaMinima3");
            this.nudRangeSaidaMinima3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima3.Name = "nudRangeSaidaMinima3";
            this.nudRangeSaidaMinima3.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima3_ValueChanged);
            // 
            // nudRangeSaidaMinima2
            // 
            this.nudRangeSaidaMinima2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRangeSaidaMinima2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRangeSaidaMinima2, "nudRangeSaidaMinima2");
            this.nudRangeSaidaMinima2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMinima2.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRangeSaidaMinima2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMinima2.Name = "nudRangeSaidaMinima2";
            this.nudRangeSaidaMinima2.ValueChanged += new System.EventHandler(this.nudRangeSaidaMinima2_ValueChanged);
            // 
            // lblRANGMaxOut2
            // 
            resources.ApplyResources(this.lblRANGMaxOut2, "lblRANGMaxOut2");
            this.lblRANGMaxOut2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxOut2.Name = "lblRANGMaxOut2";
            // 
            // lblRANGMinOut3
            // 
            resources.ApplyResources(this.lblRANGMinOut3, "lblRANGMinOut3");
            this.lblRANGMinOut3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinOut3.Name = "lblRANGMinOut3";
            // 
            // nudRangeSaidaMaxima3
            // 
            this.nudRangeSaidaMaxima3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMaxima3, "nudRangeSaidaMaxima3");
            this.nudRangeSaidaMaxima3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima3.Name = "nudRangeSaidaMaxima3";
            this.nudRangeSaidaMaxima3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima3.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima3_ValueChanged);
            // 
            // lblRANGMinOut2
            // 
            resources.ApplyResources(this.lblRANGMinOut2, "lblRANGMinOut2");
            this.lblRANGMinOut2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinOut2.Name = "lblRANGMinOut2";
            // 
            // nudRangeSaidaMaxima5
            // 
            this.nudRangeSaidaMaxima5.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMaxima5, "nudRangeSaidaMaxima5");
            this.nudRangeSaidaMaxima5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima5.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima5.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima5.Name = "nudRangeSaidaMaxima5";
            this.nudRangeSaidaMaxima5.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima5.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima5_ValueChanged);
            // 
            // nudRangeSaidaMaxima4
            // 
            this.nudRangeSaidaMaxima4.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRangeSaidaMaxima4, "nudRangeSaidaMaxima4");
            this.nudRangeSaidaMaxima4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRangeSaidaMaxima4.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima4.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRangeSaidaMaxima4.Name = "nudRangeSaidaMaxima4";
            this.nudRangeSaidaMaxima4.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudRangeSaidaMaxima4.ValueChanged += new System.EventHandler(this.nudRangeSaidaMaxima4_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cmbEscalaSaida);
            this.groupBox1.Controls.Add(this.pbxScale);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // cmbEscalaSaida
            // 
            this.cmbEscalaSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEscalaSaida.FormattingEnabled = true;
            this.cmbEscalaSaida.Items.AddRange(new object[] {
            resources.GetString("cmbEscalaSaida.Items"),
            resources.GetString("cmbEscalaSaida.Items1"),
            resources.GetString("cmbEscalaSaida.Items2"),
            resources.GetString("cmbEscalaSaida.Items3"),
            resources.GetString("cmbEscalaSaida.Items4")});
            resources.ApplyResources(this.cmbEscalaSaida, "cmbEscalaSaida");
            this.cmbEscalaSaida.Name = "cmbEscalaSaida";
            // 
            // pbxScale
            // 
            this.pbxScale.BackColor = System.Drawing.Color.Transparent;
            this.pbxScale.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxScale, "pbxScale");
            this.pbxScale.Name = "pbxScale";
            this.pbxScale.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxScale, resources.GetString("pbxScale.ToolTip"));
            // 
            // lblSetupCurrent
            // 
            this.lblSetupCurrent.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSetupCurrent, "lblSetupCurrent");
            this.lblSetupCurrent.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSetupCurrent.Name = "lblSetupCurrent";
            // 
            // pnlSetupCommutator
            // 
            resources.ApplyResources(this.pnlSetupCommutator, "pnlSetupCommutator");
            this.pnlSetupCommutator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        }
    }
}
