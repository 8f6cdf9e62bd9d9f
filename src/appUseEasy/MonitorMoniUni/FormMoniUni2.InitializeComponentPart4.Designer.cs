using System;
using System.Windows.Forms;
using appUseEasy;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Remoting;
using System.Net.Sockets;
using appUseEasy.MonitorMoniUni;
using appUseEasySettings;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni2 : Form
    {
        /// <summary>
        /// In these decimal int arrays, flags -2147483648 sets the sign: {100,0,0,-2147483648} is
        /// -100.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMoniUni2));
            this.nudDIFLessAL3SEN1.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN1_ValueChanged);
            // 
            // nudDIFLessAL3SEN2
            // 
            this.nudDIFLessAL3SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL3SEN2, "nudDIFLessAL3SEN2");
            this.nudDIFLessAL3SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL3SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL3SEN2.Name = "nudDIFLessAL3SEN2";
            this.nudDIFLessAL3SEN2.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN2_ValueChanged);
            // 
            // nudDIFLessAL3SEN3
            // 
            this.nudDIFLessAL3SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL3SEN3, "nudDIFLessAL3SEN3");
            this.nudDIFLessAL3SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL3SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL3SEN3.Name = "nudDIFLessAL3SEN3";
            this.nudDIFLessAL3SEN3.ValueChanged += new System.EventHandler(this.nudDIFLessAL3SEN3_ValueChanged);
            // 
            // lblDIFLessTagAL3SEN1
            // 
            resources.ApplyResources(this.lblDIFLessTagAL3SEN1, "lblDIFLessTagAL3SEN1");
            this.lblDIFLessTagAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL3SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL3SEN1.Name = "lblDIFLessTagAL3SEN1";
            // 
            // lblDIFLessTagAL31E2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL31E2, "lblDIFLessTagAL31E2");
            this.lblDIFLessTagAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL31E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL31E2.Name = "lblDIFLessTagAL31E2";
            // 
            // lblDIFLess_AL3_SEN1
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_SEN1, "lblDIFLess_AL3_SEN1");
            this.lblDIFLess_AL3_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_SEN1.Name = "lblDIFLess_AL3_SEN1";
            // 
            // lblDIFLess_AL3_SEN2
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_SEN2, "lblDIFLess_AL3_SEN2");
            this.lblDIFLess_AL3_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_SEN2.Name = "lblDIFLess_AL3_SEN2";
            // 
            // nudDIFLessAL32E3
            // 
            this.nudDIFLessAL32E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL32E3, "nudDIFLessAL32E3");
            this.nudDIFLessAL32E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL32E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL32E3.Name = "nudDIFLessAL32E3";
            this.nudDIFLessAL32E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL32E3_ValueChanged);
            // 
            // lblDIFLess_AL3_SEN3
            // 
            resources.ApplyResources(this.lblDIFLess_AL3_SEN3, "lblDIFLess_AL3_SEN3");
            this.lblDIFLess_AL3_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL3_SEN3.Name = "lblDIFLess_AL3_SEN3";
            // 
            // nudDIFLessAL31E3
            // 
            this.nudDIFLessAL31E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL31E3, "nudDIFLessAL31E3");
            this.nudDIFLessAL31E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL31E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL31E3.Name = "nudDIFLessAL31E3";
            this.nudDIFLessAL31E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL31E3_ValueChanged);
            // 
            // nudDIFLessAL31E2
            // 
            this.nudDIFLessAL31E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL31E2, "nudDIFLessAL31E2");
            this.nudDIFLessAL31E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL31E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL31E2.Name = "nudDIFLessAL31E2";
            this.nudDIFLessAL31E2.ValueChanged += new System.EventHandler(this.nudDIFLessAL31E2_ValueChanged);
            // 
            // lblDIFLessTagAL32E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL32E3, "lblDIFLessTagAL32E3");
            this.lblDIFLessTagAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL32E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL32E3.Name = "lblDIFLessTagAL32E3";
            // 
            // lblDIFLessTagAL31E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL31E3, "lblDIFLessTagAL31E3");
            this.lblDIFLessTagAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL31E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL31E3.Name = "lblDIFLessTagAL31E3";
            // 
            // lblDIFLessAL3SEN2
            // 
            this.lblDIFLessAL3SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL3SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL3SEN2, "lblDIFLessAL3SEN2");
            this.lblDIFLessAL3SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL3SEN2.Name = "lblDIFLessAL3SEN2";
            // 
            // lblDIFLessAL3SEN1
            // 
            this.lblDIFLessAL3SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL3SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL3SEN1, "lblDIFLessAL3SEN1");
            this.lblDIFLessAL3SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL3SEN1.Name = "lblDIFLessAL3SEN1";
            // 
            // lblDIFLessAL3SEN3
            // 
            this.lblDIFLessAL3SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL3SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL3SEN3, "lblDIFLessAL3SEN3");
            this.lblDIFLessAL3SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL3SEN3.Name = "lblDIFLessAL3SEN3";
            // 
            // lblDIFLessAL31E2
            // 
            this.lblDIFLessAL31E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL31E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL31E2, "lblDIFLessAL31E2");
            this.lblDIFLessAL31E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL31E2.Name = "lblDIFLessAL31E2";
            // 
            // lblDIFLessAL31E3
            // 
            this.lblDIFLessAL31E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL31E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL31E3, "lblDIFLessAL31E3");
            this.lblDIFLessAL31E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL31E3.Name = "lblDIFLessAL31E3";
            // 
            // lblDIFLessAL32E3
            // 
            this.lblDIFLessAL32E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL32E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL32E3, "lblDIFLessAL32E3");
            this.lblDIFLessAL32E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL32E3.Name = "lblDIFLessAL32E3";
            // 
            // gpbPCAP
            // 
            this.gpbPCAP.Controls.Add(this.label284);
            this.gpbPCAP.Controls.Add(this.label285);
            this.gpbPCAP.Controls.Add(this.label286);
            this.gpbPCAP.Controls.Add(this.panel24);
            resources.ApplyResources(this.gpbPCAP, "gpbPCAP");
            this.gpbPCAP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCAP.Name = "gpbPCAP";
            this.gpbPCAP.TabStop = false;
            // 
            // label284
            // 
            resources.ApplyResources(this.label284, "label284");
            this.label284.BackColor = System.Drawing.Color.Silver;
            this.label284.ForeColor = System.Drawing.Color.DarkRed;
            this.label284.Name = "label284";
            // 
            // label285
            // 
            resources.ApplyResources(this.label285, "label285");
            this.label285.ForeColor = System.Drawing.Color.Black;
            this.label285.Name = "label285";
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.Silver;
            this.label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label286, "label286");
            this.label286.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label286.Name = "label286";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.DarkRed;
            this.panel24.Controls.Add(this.rdbPCAPOff);
            this.panel24.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.ForeColor = System.Drawing.SystemColors.Window;
            this.panel24.Name = "panel24";
            // 
            // rdbPCAPOff
            // 
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = true;
            // 
            // rdbPCAPOn
            // 
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            this.rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = true;
            // 
            // gpbOF7S
            // 
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN3);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN1);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN2);
            this.gpbOF7S.Controls.Add(this.lblOF7STagSEN1);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN3);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN2);
            this.gpbOF7S.Controls.Add(this.lblOF7SSEN1);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN2);
            this.gpbOF7S.Controls.Add(this.nudOF7SSEN3);
            this.gpbOF7S.Controls.Add(this.label277);
            resources.ApplyResources(this.gpbOF7S, "gpbOF7S");
            this.gpbOF7S.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7S.Name = "gpbOF7S";
            this.gpbOF7S.TabStop = false;
            // 
            // lblOF7STagSEN3
            // 
            resources.ApplyResources(this.lblOF7STagSEN3, "lblOF7STagSEN3");
            this.lblOF7STagSEN3.BackColor = System.Drawing.Color.White;
            this.lblOF7STagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN3.Name = "lblOF7STagSEN3";
            // 
            // nudOF7SSEN1
            // 
            this.nudOF7SSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7SSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7SSEN1, "nudOF7SSEN1");
            this.nudOF7SSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN1.Name = "nudOF7SSEN1";
            // 
            // lblOF7STagSEN2
            // 
            resources.ApplyResources(this.lblOF7STagSEN2, "lblOF7STagSEN2");
            this.lblOF7STagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblOF7STagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN2.Name = "lblOF7STagSEN2";
            // 
            // lblOF7STagSEN1
            // 
            resources.ApplyResources(this.lblOF7STagSEN1, "lblOF7STagSEN1");
            this.lblOF7STagSEN1.BackColor = System.Drawing.Color.White;
            this.lblOF7STagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblOF7STagSEN1.Name = "lblOF7STagSEN1";
            // 
            // lblOF7SSEN3
            // 
            this.lblOF7SSEN3.BackColor = System.Drawing.Color.White;
            this.lblOF7SSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN3, "lblOF7SSEN3");
            this.lblOF7SSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN3.Name = "lblOF7SSEN3";
            // 
            // lblOF7SSEN2
            // 
            this.lblOF7SSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblOF7SSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN2, "lblOF7SSEN2");
            this.lblOF7SSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN2.Name = "lblOF7SSEN2";
            // 
            // lblOF7SSEN1
            // 
            this.lblOF7SSEN1.BackColor = System.Drawing.Color.White;
            this.lblOF7SSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblOF7SSEN1, "lblOF7SSEN1");
            this.lblOF7SSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblOF7SSEN1.Name = "lblOF7SSEN1";
            // 
            // nudOF7SSEN2
            // 
            this.nudOF7SSEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7SSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7SSEN2, "nudOF7SSEN2");
            this.nudOF7SSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN2.Name = "nudOF7SSEN2";
            // 
            // nudOF7SSEN3
            // 
            this.nudOF7SSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudOF7SSEN3, "nudOF7SSEN3");
            this.nudOF7SSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7SSEN3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7SSEN3.Name = "nudOF7SSEN3";
            // 
            // label277
            // 
            resources.ApplyResources(this.label277, "label277");
            this.label277.ForeColor = System.Drawing.Color.Black;
            this.label277.Name = "label277";
            // 
            // gpbOF7C
            // 
            this.gpbOF7C.Controls.Add(this.label261);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT1);
            this.gpbOF7C.Controls.Add(this.label262);
            this.gpbOF7C.Controls.Add(this.label264);
            this.gpbOF7C.Controls.Add(this.label267);
            this.gpbOF7C.Controls.Add(this.label269);
            this.gpbOF7C.Controls.Add(this.label271);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT2);
            this.gpbOF7C.Controls.Add(this.nudOF7COUT3);
            this.gpbOF7C.Controls.Add(this.label259);
            resources.ApplyResources(this.gpbOF7C, "gpbOF7C");
            this.gpbOF7C.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOF7C.Name = "gpbOF7C";
            this.gpbOF7C.TabStop = false;
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.BackColor = System.Drawing.Color.White;
            this.label261.ForeColor = System.Drawing.Color.DarkRed;
            this.label261.Name = "label261";
            // 
            // nudOF7COUT1
            // 
            this.nudOF7COUT1.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7COUT1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7COUT1, "nudOF7COUT1");
            this.nudOF7COUT1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT1.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7COUT1.Name = "nudOF7COUT1";
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.BackColor = System.Drawing.Color.Silver;
            this.label262.ForeColor = System.Drawing.Color.DarkRed;
            this.label262.Name = "label262";
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.BackColor = System.Drawing.Color.White;
            this.label264.ForeColor = System.Drawing.Color.DarkRed;
            this.label264.Name = "label264";
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.White;
            this.label267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label267, "label267");
            this.label267.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label267.Name = "label267";
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.Silver;
            this.label269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label269, "label269");
            this.label269.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label269.Name = "label269";
            // 
            // label271
            // 
            this.label271.BackColor = System.Drawing.Color.White;
            this.label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label271, "label271");
            this.label271.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label271.Name = "label271";
            // 
            // nudOF7COUT2
            // 
            this.nudOF7COUT2.BackColor = System.Drawing.Color.DarkRed;
            this.nudOF7COUT2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7COUT2, "nudOF7COUT2");
            this.nudOF7COUT2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT2.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7COUT2.Name = "nudOF7COUT2";
            // 
            // nudOF7COUT3
            // 
            this.nudOF7COUT3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudOF7COUT3, "nudOF7COUT3");
            this.nudOF7COUT3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudOF7COUT3.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.nudOF7COUT3.Name = "nudOF7COUT3";
            // 
            // label259
            // 
            resources.ApplyResources(this.label259, "label259");
            this.label259.ForeColor = System.Drawing.Color.Black;
            this.label259.Name = "label259";
            // 
            // gpbRANG
            // 
            this.gpbRANG.Controls.Add(this.lblRANGTag1E2);
            this.gpbRANG.Controls.Add(this.label58);
            this.gpbRANG.Controls.Add(this.lblRANGTag2E3);
            this.gpbRANG.Controls.Add(this.lblRASASensor);
            this.gpbRANG.Controls.Add(this.lblRANGTag1E3);
            this.gpbRANG.Controls.Add(this.lblRANGMinSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGTagSEN3);
            this.gpbRANG.Controls.Add(this.nudRANGMinSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGTagSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGEMax);
            this.gpbRANG.Controls.Add(this.lblRANGTagSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGEMin);
            this.gpbRANG.Controls.Add(this.nudRANGMaxSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGMaxSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGMax2E3);
            this.gpbRANG.Controls.Add(this.nudRANGMaxSEN1);
            this.gpbRANG.Controls.Add(this.lblRANGMax1E3);
            this.gpbRANG.Controls.Add(this.lblRANG1E2);
            this.gpbRANG.Controls.Add(this.lblRANGMax1E2);
            this.gpbRANG.Controls.Add(this.lblRANGSEN3);
            this.gpbRANG.Controls.Add(this.lblRANGMaxSEN3);
            this.gpbRANG.Controls.Add(this.lblRANGSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGMaxSEN2);
            this.gpbRANG.Controls.Add(this.lblRANGSEN1);
            this.gpbRANG.Controls.Add(this.nudRANGMaxSEN3);
            this.gpbRANG.Controls.Add(this.lblRANG1E3);
            this.gpbRANG.Controls.Add(this.nudRANGMax1E2);
            this.gpbRANG.Controls.Add(this.lblRANG2E3);
            this.gpbRANG.Controls.Add(this.nudRANGMax1E3);
            this.gpbRANG.Controls.Add(this.lblRANGMinSEN2);
            this.gpbRANG.Controls.Add(this.nudRANGMax2E3);
            this.gpbRANG.Controls.Add(this.lblRANGMinSEN3);
            this.gpbRANG.Controls.Add(this.nudRANGMinSEN2);
            this.gpbRANG.Controls.Add(this.nudRANGMinSEN3);
            this.gpbRANG.Controls.Add(this.nudRANGMin2E3);
            this.gpbRANG.Controls.Add(this.lblRANGMin1E2);
            this.gpbRANG.Controls.Add(this.lblRANGMin2E3);
            this.gpbRANG.Controls.Add(this.nudRANGMin1E2);
            this.gpbRANG.Controls.Add(this.nudRANGMin1E3);
            this.gpbRANG.Controls.Add(this.lblRANGMin1E3);
            resources.ApplyResources(this.gpbRANG, "gpbRANG");
            this.gpbRANG.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRANG.Name = "gpbRANG";
            this.gpbRANG.TabStop = false;
            // 
            // lblRANGTag1E2
            // 
            resources.ApplyResources(this.lblRANGTag1E2, "lblRANGTag1E2");
            this.lblRANGTag1E2.BackColor = System.Drawing.Color.Silver;
            this.lblRANGTag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTag1E2.Name = "lblRANGTag1E2";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Name = "label58";
            // 
            // lblRANGTag2E3
            // 
            resources.ApplyResources(this.lblRANGTag2E3, "lblRANGTag2E3");
            this.lblRANGTag2E3.BackColor = System.Drawing.Color.Silver;
            this.lblRANGTag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTag2E3.Name = "lblRANGTag2E3";
            // 
            // lblRASASensor
            // 
            this.lblRASASensor.BackColor = System.Drawing.Color.Silver;
            this.lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASASensor, "lblRASASensor");
            this.lblRASASensor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRASASensor.Name = "lblRASASensor";
            // 
            // lblRANGTag1E3
            // 
            resources.ApplyResources(this.lblRANGTag1E3, "lblRANGTag1E3");
            this.lblRANGTag1E3.BackColor = System.Drawing.Color.White;
            this.lblRANGTag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTag1E3.Name = "lblRANGTag1E3";
            // 
            // lblRANGMinSEN1
            // 
            resources.ApplyResources(this.lblRANGMinSEN1, "lblRANGMinSEN1");
            this.lblRANGMinSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinSEN1.Name = "lblRANGMinSEN1";
            // 
            // lblRANGTagSEN3
            // 
            resources.ApplyResources(this.lblRANGTagSEN3, "lblRANGTagSEN3");
            this.lblRANGTagSEN3.BackColor = System.Drawing.Color.White;
            this.lblRANGTagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTagSEN3.Name = "lblRANGTagSEN3";
            // 
            // nudRANGMinSEN1
            // 
            this.nudRANGMinSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMinSEN1, "nudRANGMinSEN1");
            this.nudRANGMinSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMinSEN1.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMinSEN1.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMinSEN1.Name = "nudRANGMinSEN1";
            // 
            // lblRANGTagSEN2
            // 
            resources.ApplyResources(this.lblRANGTagSEN2, "lblRANGTagSEN2");
            this.lblRANGTagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblRANGTagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTagSEN2.Name = "lblRANGTagSEN2";
            // 
            // lblRANGEMax
            // 
            this.lblRANGEMax.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEMax, "lblRANGEMax");
            this.lblRANGEMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMax.Name = "lblRANGEMax";
            // 
            // lblRANGTagSEN1
            // 
            resources.ApplyResources(this.lblRANGTagSEN1, "lblRANGTagSEN1");
            this.lblRANGTagSEN1.BackColor = System.Drawing.Color.White;
            this.lblRANGTagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRANGTagSEN1.Name = "lblRANGTagSEN1";
            // 
            // lblRANGEMin
            // 
            this.lblRANGEMin.BackColor = System.Drawing.Color.Silver;
            this.lblRANGEMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEMin, "lblRANGEMin");
            this.lblRANGEMin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMin.Name = "lblRANGEMin";
            // 
            // nudRANGMaxSEN2
            // 
            this.nudRANGMaxSEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMaxSEN2, "nudRANGMaxSEN2");
            this.nudRANGMaxSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMaxSEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMaxSEN2.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMaxSEN2.Name = "nudRANGMaxSEN2";
            this.nudRANGMaxSEN2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMaxSEN1
            // 
            resources.ApplyResources(this.lblRANGMaxSEN1, "lblRANGMaxSEN1");
            this.lblRANGMaxSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxSEN1.Name = "lblRANGMaxSEN1";
            // 
            // lblRANGMax2E3
            // 
            resources.ApplyResources(this.lblRANGMax2E3, "lblRANGMax2E3");
            this.lblRANGMax2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMax2E3.Name = "lblRANGMax2E3";
            // 
            // nudRANGMaxSEN1
            // 
            this.nudRANGMaxSEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMaxSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMaxSEN1, "nudRANGMaxSEN1");
            this.nudRANGMaxSEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMaxSEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMaxSEN1.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMaxSEN1.Name = "nudRANGMaxSEN1";
            this.nudRANGMaxSEN1.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMax1E3
            // 
            resources.ApplyResources(this.lblRANGMax1E3, "lblRANGMax1E3");
            this.lblRANGMax1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMax1E3.Name = "lblRANGMax1E3";
            // 
            // lblRANG1E2
            // 
            this.lblRANG1E2.BackColor = System.Drawing.Color.Silver;
            this.lblRANG1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANG1E2, "lblRANG1E2");
            this.lblRANG1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANG1E2.Name = "lblRANG1E2";
            // 
            // lblRANGMax1E2
            // 
            resources.ApplyResources(this.lblRANGMax1E2, "lblRANGMax1E2");
            this.lblRANGMax1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMax1E2.Name = "lblRANGMax1E2";
            // 
            // lblRANGSEN3
            // 
            this.lblRANGSEN3.BackColor = System.Drawing.Color.White;
            this.lblRANGSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGSEN3, "lblRANGSEN3");
            this.lblRANGSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGSEN3.Name = "lblRANGSEN3";
            // 
            // lblRANGMaxSEN3
            // 
            resources.ApplyResources(this.lblRANGMaxSEN3, "lblRANGMaxSEN3");
            this.lblRANGMaxSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxSEN3.Name = "lblRANGMaxSEN3";
            // 
            // lblRANGSEN2
            // 
            this.lblRANGSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblRANGSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGSEN2, "lblRANGSEN2");
            this.lblRANGSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGSEN2.Name = "lblRANGSEN2";
            // 
            // lblRANGMaxSEN2
            // 
            resources.ApplyResources(this.lblRANGMaxSEN2, "lblRANGMaxSEN2");
            this.lblRANGMaxSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMaxSEN2.Name = "lblRANGMaxSEN2";
            // 
            // lblRANGSEN1
            // 
            this.lblRANGSEN1.BackColor = System.Drawing.Color.White;
            this.lblRANGSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGSEN1, "lblRANGSEN1");
            this.lblRANGSEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGSEN1.Name = "lblRANGSEN1";
            // 
            // nudRANGMaxSEN3
            // 
            this.nudRANGMaxSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMaxSEN3, "nudRANGMaxSEN3");
            this.nudRANGMaxSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMaxSEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMaxSEN3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMaxSEN3.Name = "nudRANGMaxSEN3";
            this.nudRANGMaxSEN3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANG1E3
            // 
            this.lblRANG1E3.BackColor = System.Drawing.Color.White;
            this.lblRANG1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANG1E3, "lblRANG1E3");
            this.lblRANG1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANG1E3.Name = "lblRANG1E3";
            // 
            // nudRANGMax1E2
            // 
            this.nudRANGMax1E2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMax1E2, "nudRANGMax1E2");
            this.nudRANGMax1E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMax1E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMax1E2.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMax1E2.Name = "nudRANGMax1E2";
            this.nudRANGMax1E2.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANG2E3
            // 
            this.lblRANG2E3.BackColor = System.Drawing.Color.Silver;
            this.lblRANG2E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANG2E3, "lblRANG2E3");
            this.lblRANG2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANG2E3.Name = "lblRANG2E3";
            // 
            // nudRANGMax1E3
            // 
            this.nudRANGMax1E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMax1E3, "nudRANGMax1E3");
            this.nudRANGMax1E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMax1E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMax1E3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMax1E3.Name = "nudRANGMax1E3";
            this.nudRANGMax1E3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMinSEN2
            // 
            resources.ApplyResources(this.lblRANGMinSEN2, "lblRANGMinSEN2");
            this.lblRANGMinSEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinSEN2.Name = "lblRANGMinSEN2";
            // 
            // nudRANGMax2E3
            // 
            this.nudRANGMax2E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMax2E3, "nudRANGMax2E3");
            this.nudRANGMax2E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMax2E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudRANGMax2E3.Minimum = new decimal(new int[] {
            989,
            0,
            0,
            -2147483648});
            this.nudRANGMax2E3.Name = "nudRANGMax2E3";
            this.nudRANGMax2E3.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // lblRANGMinSEN3
            // 
            resources.ApplyResources(this.lblRANGMinSEN3, "lblRANGMinSEN3");
            this.lblRANGMinSEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMinSEN3.Name = "lblRANGMinSEN3";
            // 
            // nudRANGMinSEN2
            // 
            this.nudRANGMinSEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGMinSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMinSEN2, "nudRANGMinSEN2");
            this.nudRANGMinSEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMinSEN2.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMinSEN2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMinSEN2.Name = "nudRANGMinSEN2";
            // 
            // nudRANGMinSEN3
            // 
            this.nudRANGMinSEN3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMinSEN3, "nudRANGMinSEN3");
            this.nudRANGMinSEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMinSEN3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMinSEN3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMinSEN3.Name = "nudRANGMinSEN3";
            // 
            // nudRANGMin2E3
            // 
            this.nudRANGMin2E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMin2E3, "nudRANGMin2E3");
            this.nudRANGMin2E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMin2E3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMin2E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMin2E3.Name = "nudRANGMin2E3";
            // 
            // lblRANGMin1E2
            // 
            resources.ApplyResources(this.lblRANGMin1E2, "lblRANGMin1E2");
            this.lblRANGMin1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMin1E2.Name = "lblRANGMin1E2";
            // 
            // lblRANGMin2E3
            // 
            resources.ApplyResources(this.lblRANGMin2E3, "lblRANGMin2E3");
            this.lblRANGMin2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMin2E3.Name = "lblRANGMin2E3";
            // 
            // nudRANGMin1E2
            // 
            this.nudRANGMin1E2.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMin1E2, "nudRANGMin1E2");
            this.nudRANGMin1E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMin1E2.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMin1E2.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMin1E2.Name = "nudRANGMin1E2";
            // 
            // nudRANGMin1E3
            // 
            this.nudRANGMin1E3.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudRANGMin1E3, "nudRANGMin1E3");
            this.nudRANGMin1E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGMin1E3.Maximum = new decimal(new int[] {
            9998,
            0,
            0,
            0});
            this.nudRANGMin1E3.Minimum = new decimal(new int[] {
            990,
            0,
            0,
            -2147483648});
            this.nudRANGMin1E3.Name = "nudRANGMin1E3";
            // 
            // lblRANGMin1E3
            // 
            resources.ApplyResources(this.lblRANGMin1E3, "lblRANGMin1E3");
            this.lblRANGMin1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGMin1E3.Name = "lblRANGMin1E3";
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label257, "label257");
            this.label257.ForeColor = System.Drawing.SystemColors.Window;
            this.label257.Name = "label257";
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.panel17);
            this.groupBox17.Controls.Add(this.panel18);
            this.groupBox17.Controls.Add(this.panel19);
            this.groupBox17.Controls.Add(this.label248);
            this.groupBox17.Controls.Add(this.label249);
            this.groupBox17.Controls.Add(this.label250);
            this.groupBox17.Controls.Add(this.label251);
            this.groupBox17.Controls.Add(this.label252);
            this.groupBox17.Controls.Add(this.label253);
            this.groupBox17.Controls.Add(this.label254);
            this.groupBox17.Controls.Add(this.label255);
            this.groupBox17.Controls.Add(this.label256);
            this.groupBox17.Controls.Add(this.panel20);
            resources.ApplyResources(this.groupBox17, "groupBox17");
            this.groupBox17.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabStop = false;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.DarkRed;
            this.panel17.Controls.Add(this.rdbLRAOffAL4);
            this.panel17.Controls.Add(this.rdbLRAOnAL4);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.ForeColor = System.Drawing.SystemColors.Window;
            this.panel17.Name = "panel17";
            // 
            // rdbLRAOffAL4
            // 
            resources.ApplyResources(this.rdbLRAOffAL4, "rdbLRAOffAL4");
            this.rdbLRAOffAL4.Checked = true;
            this.rdbLRAOffAL4.Name = "rdbLRAOffAL4";
            this.rdbLRAOffAL4.TabStop = true;
            this.rdbLRAOffAL4.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL4
            // 
            resources.ApplyResources(this.rdbLRAOnAL4, "rdbLRAOnAL4");
            this.rdbLRAOnAL4.Name = "rdbLRAOnAL4";
            this.rdbLRAOnAL4.UseVisualStyleBackColor = true;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.DarkRed;
            this.panel18.Controls.Add(this.rdbLRAOffAL3);
            this.panel18.Controls.Add(this.rdbLRAOnAL3);
            resources.ApplyResources(this.panel18, "panel18");
            this.panel18.ForeColor = System.Drawing.SystemColors.Window;
            this.panel18.Name = "panel18";
            // 
            // rdbLRAOffAL3
            // 
            resources.ApplyResources(this.rdbLRAOffAL3, "rdbLRAOffAL3");
            this.rdbLRAOffAL3.Checked = true;
            this.rdbLRAOffAL3.Name = "rdbLRAOffAL3";
            this.rdbLRAOffAL3.TabStop = true;
            this.rdbLRAOffAL3.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL3
            // 
            resources.ApplyResources(this.rdbLRAOnAL3, "rdbLRAOnAL3");
            this.rdbLRAOnAL3.Name = "rdbLRAOnAL3";
            this.rdbLRAOnAL3.UseVisualStyleBackColor = true;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DarkRed;
            this.panel19.Controls.Add(this.rdbLRAOffAL2);
            this.panel19.Controls.Add(this.rdbLRAOnAL2);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.ForeColor = System.Drawing.SystemColors.Window;
            this.panel19.Name = "panel19";
            // 
            // rdbLRAOffAL2
            // 
            resources.ApplyResources(this.rdbLRAOffAL2, "rdbLRAOffAL2");
            this.rdbLRAOffAL2.Checked = true;
            this.rdbLRAOffAL2.Name = "rdbLRAOffAL2";
            this.rdbLRAOffAL2.TabStop = true;
            this.rdbLRAOffAL2.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL2
            // 
            resources.ApplyResources(this.rdbLRAOnAL2, "rdbLRAOnAL2");
            this.rdbLRAOnAL2.Name = "rdbLRAOnAL2";
            this.rdbLRAOnAL2.UseVisualStyleBackColor = true;
            // 
            // label248
            // 
            resources.ApplyResources(this.label248, "label248");
            this.label248.BackColor = System.Drawing.Color.Silver;
            this.label248.ForeColor = System.Drawing.Color.DarkRed;
            this.label248.Name = "label248";
            // 
            // label249
            // 
            resources.ApplyResources(this.label249, "label249");
            this.label249.BackColor = System.Drawing.Color.White;
            this.label249.ForeColor = System.Drawing.Color.DarkRed;
            this.label249.Name = "label249";
            // 
            // label250
            // 
            resources.ApplyResources(this.label250, "label250");
            this.label250.BackColor = System.Drawing.Color.White;
            this.label250.ForeColor = System.Drawing.Color.DarkRed;
            this.label250.Name = "label250";
            // 
            // label251
            // 
            this.label251.BackColor = System.Drawing.Color.Transparent;
            this.label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label251, "label251");
            this.label251.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label251.Name = "label251";
            // 
            // label252
            // 
            this.label252.BackColor = System.Drawing.Color.Silver;
            this.label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label252, "label252");
            this.label252.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label252.Name = "label252";
            // 
            // label253
            // 
            this.label253.BackColor = System.Drawing.Color.Transparent;
            this.label253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label253, "label253");
            this.label253.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label253.Name = "label253";
            // 
            // label254
            // 
            resources.ApplyResources(this.label254, "label254");
            this.label254.BackColor = System.Drawing.Color.Silver;
            this.label254.ForeColor = System.Drawing.Color.DarkRed;
            this.label254.Name = "label254";
            // 
            // label255
            // 
            resources.ApplyResources(this.label255, "label255");
            this.label255.ForeColor = System.Drawing.Color.Black;
            this.label255.Name = "label255";
            // 
            // label256
            // 
            this.label256.BackColor = System.Drawing.Color.Silver;
            this.label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label256, "label256");
            this.label256.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label256.Name = "label256";
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbLRAOffAL1);
            this.panel20.Controls.Add(this.rdbLRAOnAL1);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            // 
            // rdbLRAOffAL1
            // 
            resources.ApplyResources(this.rdbLRAOffAL1, "rdbLRAOffAL1");
            this.rdbLRAOffAL1.Checked = true;
            this.rdbLRAOffAL1.Name = "rdbLRAOffAL1";
            this.rdbLRAOffAL1.TabStop = true;
            this.rdbLRAOffAL1.UseVisualStyleBackColor = true;
            // 
            // rdbLRAOnAL1
            // 
            resources.ApplyResources(this.rdbLRAOnAL1, "rdbLRAOnAL1");
            this.rdbLRAOnAL1.Name = "rdbLRAOnAL1";
            this.rdbLRAOnAL1.UseVisualStyleBackColor = true;
            // 
            // gpbDIFLessAL1
            // 
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_2E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_1E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_1E2);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL12E3);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL11E3);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL11E2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL11E2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL12E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL11E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL12E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL11E3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL11E2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLess_AL1_SEN1);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL1SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL1SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.nudDIFLessAL1SEN1);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL1SEN1);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL1SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessTagAL1SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1SEN3);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1SEN2);
            this.gpbDIFLessAL1.Controls.Add(this.lblDIFLessAL1SEN1);
            resources.ApplyResources(this.gpbDIFLessAL1, "gpbDIFLessAL1");
            this.gpbDIFLessAL1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFLessAL1.Name = "gpbDIFLessAL1";
            this.gpbDIFLessAL1.TabStop = false;
            // 
            // lblDIFLess_AL1_2E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_2E3, "lblDIFLess_AL1_2E3");
            this.lblDIFLess_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_2E3.Name = "lblDIFLess_AL1_2E3";
            // 
            // lblDIFLess_AL1_1E3
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_1E3, "lblDIFLess_AL1_1E3");
            this.lblDIFLess_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_1E3.Name = "lblDIFLess_AL1_1E3";
            // 
            // lblDIFLess_AL1_1E2
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_1E2, "lblDIFLess_AL1_1E2");
            this.lblDIFLess_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_1E2.Name = "lblDIFLess_AL1_1E2";
            // 
            // nudDIFLessAL12E3
            // 
            this.nudDIFLessAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL12E3, "nudDIFLessAL12E3");
            this.nudDIFLessAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL12E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL12E3.Name = "nudDIFLessAL12E3";
            this.nudDIFLessAL12E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL12E3_ValueChanged);
            // 
            // nudDIFLessAL11E3
            // 
            this.nudDIFLessAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL11E3, "nudDIFLessAL11E3");
            this.nudDIFLessAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL11E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL11E3.Name = "nudDIFLessAL11E3";
            this.nudDIFLessAL11E3.ValueChanged += new System.EventHandler(this.nudDIFLessAL11E3_ValueChanged);
            // 
            // nudDIFLessAL11E2
            // 
            this.nudDIFLessAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL11E2, "nudDIFLessAL11E2");
            this.nudDIFLessAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL11E2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL11E2.Name = "nudDIFLessAL11E2";
            this.nudDIFLessAL11E2.ValueChanged += new System.EventHandler(this.nudDIFLessAL11E2_ValueChanged);
            // 
            // lblDIFLessTagAL11E2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL11E2, "lblDIFLessTagAL11E2");
            this.lblDIFLessTagAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL11E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL11E2.Name = "lblDIFLessTagAL11E2";
            // 
            // lblDIFLessTagAL12E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL12E3, "lblDIFLessTagAL12E3");
            this.lblDIFLessTagAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL12E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL12E3.Name = "lblDIFLessTagAL12E3";
            // 
            // lblDIFLessTagAL11E3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL11E3, "lblDIFLessTagAL11E3");
            this.lblDIFLessTagAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL11E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL11E3.Name = "lblDIFLessTagAL11E3";
            // 
            // lblDIFLessAL12E3
            // 
            this.lblDIFLessAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL12E3, "lblDIFLessAL12E3");
            this.lblDIFLessAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL12E3.Name = "lblDIFLessAL12E3";
            // 
            // lblDIFLessAL11E3
            // 
            this.lblDIFLessAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL11E3, "lblDIFLessAL11E3");
            this.lblDIFLessAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL11E3.Name = "lblDIFLessAL11E3";
            // 
            // lblDIFLessAL11E2
            // 
            this.lblDIFLessAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL11E2, "lblDIFLessAL11E2");
            this.lblDIFLessAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL11E2.Name = "lblDIFLessAL11E2";
            // 
            // lblDIFLess_AL1_SEN3
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_SEN3, "lblDIFLess_AL1_SEN3");
            this.lblDIFLess_AL1_SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_SEN3.Name = "lblDIFLess_AL1_SEN3";
            // 
            // lblDIFLess_AL1_SEN2
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_SEN2, "lblDIFLess_AL1_SEN2");
            this.lblDIFLess_AL1_SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_SEN2.Name = "lblDIFLess_AL1_SEN2";
            // 
            // lblDIFLess_AL1_SEN1
            // 
            resources.ApplyResources(this.lblDIFLess_AL1_SEN1, "lblDIFLess_AL1_SEN1");
            this.lblDIFLess_AL1_SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLess_AL1_SEN1.Name = "lblDIFLess_AL1_SEN1";
            // 
            // nudDIFLessAL1SEN3
            // 
            this.nudDIFLessAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL1SEN3, "nudDIFLessAL1SEN3");
            this.nudDIFLessAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL1SEN3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL1SEN3.Name = "nudDIFLessAL1SEN3";
            this.nudDIFLessAL1SEN3.ValueChanged += new System.EventHandler(this.nudDIFLessAL1SEN3_ValueChanged);
            // 
            // nudDIFLessAL1SEN2
            // 
            this.nudDIFLessAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL1SEN2, "nudDIFLessAL1SEN2");
            this.nudDIFLessAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL1SEN2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL1SEN2.Name = "nudDIFLessAL1SEN2";
            this.nudDIFLessAL1SEN2.ValueChanged += new System.EventHandler(this.nudDIFLessAL1SEN2_ValueChanged);
            // 
            // nudDIFLessAL1SEN1
            // 
            this.nudDIFLessAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFLessAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFLessAL1SEN1, "nudDIFLessAL1SEN1");
            this.nudDIFLessAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFLessAL1SEN1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFLessAL1SEN1.Name = "nudDIFLessAL1SEN1";
            this.nudDIFLessAL1SEN1.ValueChanged += new System.EventHandler(this.nudDIFLessAL1SEN1_ValueChanged);
            // 
            // lblDIFLessTagAL1SEN1
            // 
            resources.ApplyResources(this.lblDIFLessTagAL1SEN1, "lblDIFLessTagAL1SEN1");
            this.lblDIFLessTagAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL1SEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL1SEN1.Name = "lblDIFLessTagAL1SEN1";
            // 
            // lblDIFLessTagAL1SEN3
            // 
            resources.ApplyResources(this.lblDIFLessTagAL1SEN3, "lblDIFLessTagAL1SEN3");
            this.lblDIFLessTagAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL1SEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL1SEN3.Name = "lblDIFLessTagAL1SEN3";
            // 
            // lblDIFLessTagAL1SEN2
            // 
            resources.ApplyResources(this.lblDIFLessTagAL1SEN2, "lblDIFLessTagAL1SEN2");
            this.lblDIFLessTagAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessTagAL1SEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDIFLessTagAL1SEN2.Name = "lblDIFLessTagAL1SEN2";
            // 
            // lblDIFLessAL1
            // 
            resources.ApplyResources(this.lblDIFLessAL1, "lblDIFLessAL1");
            this.lblDIFLessAL1.ForeColor = System.Drawing.Color.Black;
            this.lblDIFLessAL1.Name = "lblDIFLessAL1";
            // 
            // lblDIFLessAL1SEN3
            // 
            this.lblDIFLessAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL1SEN3, "lblDIFLessAL1SEN3");
            this.lblDIFLessAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL1SEN3.Name = "lblDIFLessAL1SEN3";
            // 
            // lblDIFLessAL1SEN2
            // 
            this.lblDIFLessAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL1SEN2, "lblDIFLessAL1SEN2");
            this.lblDIFLessAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL1SEN2.Name = "lblDIFLessAL1SEN2";
            // 
            // lblDIFLessAL1SEN1
            // 
            this.lblDIFLessAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblDIFLessAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDIFLessAL1SEN1, "lblDIFLessAL1SEN1");
            this.lblDIFLessAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFLessAL1SEN1.Name = "lblDIFLessAL1SEN1";
            // 
            // gpbDIFPlusAL1
            // 
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_2E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_1E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_1E2);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL12E3);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL11E3);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL11E2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL11E2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL12E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL11E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL12E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL11E3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL11E2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlus_AL1_SEN1);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL1SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL1SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.nudDIFPlusAL1SEN1);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL1SEN1);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL1SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusTagAL1SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1SEN3);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1SEN2);
            this.gpbDIFPlusAL1.Controls.Add(this.lblDIFPlusAL1SEN1);
            resources.ApplyResources(this.gpbDIFPlusAL1, "gpbDIFPlusAL1");
            this.gpbDIFPlusAL1.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDIFPlusAL1.Name = "gpbDIFPlusAL1";
            this.gpbDIFPlusAL1.TabStop = false;
            // 
            // lblDIFPlus_AL1_2E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_2E3, "lblDIFPlus_AL1_2E3");
            this.lblDIFPlus_AL1_2E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_2E3.Name = "lblDIFPlus_AL1_2E3";
            // 
            // lblDIFPlus_AL1_1E3
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_1E3, "lblDIFPlus_AL1_1E3");
            this.lblDIFPlus_AL1_1E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_1E3.Name = "lblDIFPlus_AL1_1E3";
            // 
            // lblDIFPlus_AL1_1E2
            // 
            resources.ApplyResources(this.lblDIFPlus_AL1_1E2, "lblDIFPlus_AL1_1E2");
            this.lblDIFPlus_AL1_1E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDIFPlus_AL1_1E2.Name = "lblDIFPlus_AL1_1E2";
            // 
            // nudDIFPlusAL12E3
            // 
            this.nudDIFPlusAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL12E3, "nudDIFPlusAL12E3");
            this.nudDIFPlusAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL12E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL12E3.Name = "nudDIFPlusAL12E3";
            this.nudDIFPlusAL12E3.ValueChanged += new System.EventHandler(this.nudDIFPlusAL12E3_ValueChanged);
            // 
            // nudDIFPlusAL11E3
            // 
            this.nudDIFPlusAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.nudDIFPlusAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudDIFPlusAL11E3, "nudDIFPlusAL11E3");
            this.nudDIFPlusAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudDIFPlusAL11E3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudDIFPlusAL11E3.Name = "nudDIFPlusAL11E3";
        }
    }
}
