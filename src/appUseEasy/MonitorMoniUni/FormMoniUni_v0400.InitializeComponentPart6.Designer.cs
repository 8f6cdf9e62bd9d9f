using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni_v0400));
            // 
            // pbxOF7C
            // 
            this.pbxOF7C.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxOF7C, "pbxOF7C");
            this.pbxOF7C.Name = "pbxOF7C";
            this.pbxOF7C.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxOF7C, resources.GetString("pbxOF7C.ToolTip"));
            // 
            // label261
            // 
            resources.ApplyResources(this.label261, "label261");
            this.label261.BackColor = Color.White;
            this.label261.ForeColor = Color.DarkRed;
            this.label261.Name = "label261";
            // 
            // nudOF7COUT1
            // 
            this.nudOF7COUT1.BackColor = Color.DarkRed;
            this.nudOF7COUT1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7COUT1, "nudOF7COUT1");
            this.nudOF7COUT1.ForeColor = SystemColors.Window;
            this.nudOF7COUT1.Minimum = new decimal(new int[] { 100, 0, 0, (int)-2147483648L });
            this.nudOF7COUT1.Name = "nudOF7COUT1";
            // 
            // label262
            // 
            resources.ApplyResources(this.label262, "label262");
            this.label262.BackColor = Color.White;
            this.label262.ForeColor = Color.DarkRed;
            this.label262.Name = "label262";
            // 
            // label264
            // 
            resources.ApplyResources(this.label264, "label264");
            this.label264.BackColor = Color.White;
            this.label264.ForeColor = Color.DarkRed;
            this.label264.Name = "label264";
            // 
            // label267
            // 
            this.label267.BackColor = Color.White;
            this.label267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label267, "label267");
            this.label267.ForeColor = SystemColors.WindowText;
            this.label267.Name = "label267";
            // 
            // label269
            // 
            this.label269.BackColor = Color.White;
            this.label269.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label269, "label269");
            this.label269.ForeColor = SystemColors.WindowText;
            this.label269.Name = "label269";
            // 
            // label271
            // 
            this.label271.BackColor = Color.White;
            this.label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label271, "label271");
            this.label271.ForeColor = SystemColors.WindowText;
            this.label271.Name = "label271";
            // 
            // nudOF7COUT2
            // 
            this.nudOF7COUT2.BackColor = Color.DarkRed;
            this.nudOF7COUT2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudOF7COUT2, "nudOF7COUT2");
            this.nudOF7COUT2.ForeColor = SystemColors.Window;
            this.nudOF7COUT2.Minimum = new decimal(new int[] { 100, 0, 0, (int)-2147483648L });
            this.nudOF7COUT2.Name = "nudOF7COUT2";
            // 
            // nudOF7COUT3
            // 
            this.nudOF7COUT3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudOF7COUT3, "nudOF7COUT3");
            this.nudOF7COUT3.ForeColor = SystemColors.Window;
            this.nudOF7COUT3.Minimum = new decimal(new int[] { 100, 0, 0, (int)-2147483648L });
            this.nudOF7COUT3.Name = "nudOF7COUT3";
            // 
            // label259
            // 
            resources.ApplyResources(this.label259, "label259");
            this.label259.ForeColor = Color.Black;
            this.label259.Name = "label259";
            // 
            // gpbRANG
            // 
            this.gpbRANG.Controls.Add(this.pbxRANG);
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
            this.gpbRANG.ForeColor = Color.DarkRed;
            this.gpbRANG.Name = "gpbRANG";
            this.gpbRANG.TabStop = false;
            // 
            // pbxRANG
            // 
            this.pbxRANG.BackColor = Color.Transparent;
            this.pbxRANG.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRANG, "pbxRANG");
            this.pbxRANG.Name = "pbxRANG";
            this.pbxRANG.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRANG, resources.GetString("pbxRANG.ToolTip"));
            // 
            // lblRANGTag1E2
            // 
            resources.ApplyResources(this.lblRANGTag1E2, "lblRANGTag1E2");
            this.lblRANGTag1E2.BackColor = Color.White;
            this.lblRANGTag1E2.ForeColor = Color.DarkRed;
            this.lblRANGTag1E2.Name = "lblRANGTag1E2";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.ForeColor = Color.Black;
            this.label58.Name = "label58";
            // 
            // lblRANGTag2E3
            // 
            resources.ApplyResources(this.lblRANGTag2E3, "lblRANGTag2E3");
            this.lblRANGTag2E3.BackColor = Color.White;
            this.lblRANGTag2E3.ForeColor = Color.DarkRed;
            this.lblRANGTag2E3.Name = "lblRANGTag2E3";
            // 
            // lblRASASensor
            // 
            this.lblRASASensor.BackColor = Color.Silver;
            this.lblRASASensor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASASensor, "lblRASASensor");
            this.lblRASASensor.ForeColor = SystemColors.WindowText;
            this.lblRASASensor.Name = "lblRASASensor";
            // 
            // lblRANGTag1E3
            // 
            resources.ApplyResources(this.lblRANGTag1E3, "lblRANGTag1E3");
            this.lblRANGTag1E3.BackColor = Color.White;
            this.lblRANGTag1E3.ForeColor = Color.DarkRed;
            this.lblRANGTag1E3.Name = "lblRANGTag1E3";
            // 
            // lblRANGMinSEN1
            // 
            resources.ApplyResources(this.lblRANGMinSEN1, "lblRANGMinSEN1");
            this.lblRANGMinSEN1.ForeColor = SystemColors.WindowText;
            this.lblRANGMinSEN1.Name = "lblRANGMinSEN1";
            // 
            // lblRANGTagSEN3
            // 
            resources.ApplyResources(this.lblRANGTagSEN3, "lblRANGTagSEN3");
            this.lblRANGTagSEN3.BackColor = Color.White;
            this.lblRANGTagSEN3.ForeColor = Color.DarkRed;
            this.lblRANGTagSEN3.Name = "lblRANGTagSEN3";
            // 
            // nudRANGMinSEN1
            // 
            this.nudRANGMinSEN1.BackColor = Color.DarkRed;
            this.nudRANGMinSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMinSEN1, "nudRANGMinSEN1");
            this.nudRANGMinSEN1.ForeColor = SystemColors.Window;
            this.nudRANGMinSEN1.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudRANGMinSEN1.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudRANGMinSEN1.Name = "nudRANGMinSEN1";
            // 
            // lblRANGTagSEN2
            // 
            resources.ApplyResources(this.lblRANGTagSEN2, "lblRANGTagSEN2");
            this.lblRANGTagSEN2.BackColor = Color.White;
            this.lblRANGTagSEN2.ForeColor = Color.DarkRed;
            this.lblRANGTagSEN2.Name = "lblRANGTagSEN2";
            // 
            // lblRANGEMax
            // 
            this.lblRANGEMax.BackColor = Color.Silver;
            this.lblRANGEMax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEMax, "lblRANGEMax");
            this.lblRANGEMax.ForeColor = SystemColors.WindowText;
            this.lblRANGEMax.Name = "lblRANGEMax";
            // 
            // lblRANGTagSEN1
            // 
            resources.ApplyResources(this.lblRANGTagSEN1, "lblRANGTagSEN1");
            this.lblRANGTagSEN1.BackColor = Color.White;
            this.lblRANGTagSEN1.ForeColor = Color.DarkRed;
            this.lblRANGTagSEN1.Name = "lblRANGTagSEN1";
            // 
            // lblRANGEMin
            // 
            this.lblRANGEMin.BackColor = Color.Silver;
            this.lblRANGEMin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGEMin, "lblRANGEMin");
            this.lblRANGEMin.ForeColor = SystemColors.WindowText;
            this.lblRANGEMin.Name = "lblRANGEMin";
            // 
            // nudRANGMaxSEN2
            // 
            this.nudRANGMaxSEN2.BackColor = Color.DarkRed;
            this.nudRANGMaxSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMaxSEN2, "nudRANGMaxSEN2");
            this.nudRANGMaxSEN2.ForeColor = SystemColors.Window;
            this.nudRANGMaxSEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRANGMaxSEN2.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudRANGMaxSEN2.Name = "nudRANGMaxSEN2";
            this.nudRANGMaxSEN2.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblRANGMaxSEN1
            // 
            resources.ApplyResources(this.lblRANGMaxSEN1, "lblRANGMaxSEN1");
            this.lblRANGMaxSEN1.ForeColor = SystemColors.WindowText;
            this.lblRANGMaxSEN1.Name = "lblRANGMaxSEN1";
            // 
            // lblRANGMax2E3
            // 
            resources.ApplyResources(this.lblRANGMax2E3, "lblRANGMax2E3");
            this.lblRANGMax2E3.ForeColor = SystemColors.WindowText;
            this.lblRANGMax2E3.Name = "lblRANGMax2E3";
            // 
            // nudRANGMaxSEN1
            // 
            this.nudRANGMaxSEN1.BackColor = Color.DarkRed;
            this.nudRANGMaxSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMaxSEN1, "nudRANGMaxSEN1");
            this.nudRANGMaxSEN1.ForeColor = SystemColors.Window;
            this.nudRANGMaxSEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRANGMaxSEN1.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudRANGMaxSEN1.Name = "nudRANGMaxSEN1";
            this.nudRANGMaxSEN1.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblRANGMax1E3
            // 
            resources.ApplyResources(this.lblRANGMax1E3, "lblRANGMax1E3");
            this.lblRANGMax1E3.ForeColor = SystemColors.WindowText;
            this.lblRANGMax1E3.Name = "lblRANGMax1E3";
            // 
            // lblRANG1E2
            // 
            this.lblRANG1E2.BackColor = Color.White;
            this.lblRANG1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANG1E2, "lblRANG1E2");
            this.lblRANG1E2.ForeColor = SystemColors.WindowText;
            this.lblRANG1E2.Name = "lblRANG1E2";
            // 
            // lblRANGMax1E2
            // 
            resources.ApplyResources(this.lblRANGMax1E2, "lblRANGMax1E2");
            this.lblRANGMax1E2.ForeColor = SystemColors.WindowText;
            this.lblRANGMax1E2.Name = "lblRANGMax1E2";
            // 
            // lblRANGSEN3
            // 
            this.lblRANGSEN3.BackColor = Color.White;
            this.lblRANGSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGSEN3, "lblRANGSEN3");
            this.lblRANGSEN3.ForeColor = SystemColors.WindowText;
            this.lblRANGSEN3.Name = "lblRANGSEN3";
            // 
            // lblRANGMaxSEN3
            // 
            resources.ApplyResources(this.lblRANGMaxSEN3, "lblRANGMaxSEN3");
            this.lblRANGMaxSEN3.ForeColor = SystemColors.WindowText;
            this.lblRANGMaxSEN3.Name = "lblRANGMaxSEN3";
            // 
            // lblRANGSEN2
            // 
            this.lblRANGSEN2.BackColor = Color.White;
            this.lblRANGSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGSEN2, "lblRANGSEN2");
            this.lblRANGSEN2.ForeColor = SystemColors.WindowText;
            this.lblRANGSEN2.Name = "lblRANGSEN2";
            // 
            // lblRANGMaxSEN2
            // 
            resources.ApplyResources(this.lblRANGMaxSEN2, "lblRANGMaxSEN2");
            this.lblRANGMaxSEN2.ForeColor = SystemColors.WindowText;
            this.lblRANGMaxSEN2.Name = "lblRANGMaxSEN2";
            // 
            // lblRANGSEN1
            // 
            this.lblRANGSEN1.BackColor = Color.White;
            this.lblRANGSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANGSEN1, "lblRANGSEN1");
            this.lblRANGSEN1.ForeColor = SystemColors.WindowText;
            this.lblRANGSEN1.Name = "lblRANGSEN1";
            // 
            // nudRANGMaxSEN3
            // 
            this.nudRANGMaxSEN3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMaxSEN3, "nudRANGMaxSEN3");
            this.nudRANGMaxSEN3.ForeColor = SystemColors.Window;
            this.nudRANGMaxSEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRANGMaxSEN3.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudRANGMaxSEN3.Name = "nudRANGMaxSEN3";
            this.nudRANGMaxSEN3.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblRANG1E3
            // 
            this.lblRANG1E3.BackColor = Color.White;
            this.lblRANG1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANG1E3, "lblRANG1E3");
            this.lblRANG1E3.ForeColor = SystemColors.WindowText;
            this.lblRANG1E3.Name = "lblRANG1E3";
            // 
            // nudRANGMax1E2
            // 
            this.nudRANGMax1E2.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMax1E2, "nudRANGMax1E2");
            this.nudRANGMax1E2.ForeColor = SystemColors.Window;
            this.nudRANGMax1E2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRANGMax1E2.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudRANGMax1E2.Name = "nudRANGMax1E2";
            this.nudRANGMax1E2.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblRANG2E3
            // 
            this.lblRANG2E3.BackColor = Color.White;
            this.lblRANG2E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRANG2E3, "lblRANG2E3");
            this.lblRANG2E3.ForeColor = SystemColors.WindowText;
            this.lblRANG2E3.Name = "lblRANG2E3";
            // 
            // nudRANGMax1E3
            // 
            this.nudRANGMax1E3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMax1E3, "nudRANGMax1E3");
            this.nudRANGMax1E3.ForeColor = SystemColors.Window;
            this.nudRANGMax1E3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRANGMax1E3.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudRANGMax1E3.Name = "nudRANGMax1E3";
            this.nudRANGMax1E3.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblRANGMinSEN2
            // 
            resources.ApplyResources(this.lblRANGMinSEN2, "lblRANGMinSEN2");
            this.lblRANGMinSEN2.ForeColor = SystemColors.WindowText;
            this.lblRANGMinSEN2.Name = "lblRANGMinSEN2";
            // 
            // nudRANGMax2E3
            // 
            this.nudRANGMax2E3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMax2E3, "nudRANGMax2E3");
            this.nudRANGMax2E3.ForeColor = SystemColors.Window;
            this.nudRANGMax2E3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudRANGMax2E3.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudRANGMax2E3.Name = "nudRANGMax2E3";
            this.nudRANGMax2E3.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // lblRANGMinSEN3
            // 
            resources.ApplyResources(this.lblRANGMinSEN3, "lblRANGMinSEN3");
            this.lblRANGMinSEN3.ForeColor = SystemColors.WindowText;
            this.lblRANGMinSEN3.Name = "lblRANGMinSEN3";
            // 
            // nudRANGMinSEN2
            // 
            this.nudRANGMinSEN2.BackColor = Color.DarkRed;
            this.nudRANGMinSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudRANGMinSEN2, "nudRANGMinSEN2");
            this.nudRANGMinSEN2.ForeColor = SystemColors.Window;
            this.nudRANGMinSEN2.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudRANGMinSEN2.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudRANGMinSEN2.Name = "nudRANGMinSEN2";
            // 
            // nudRANGMinSEN3
            // 
            this.nudRANGMinSEN3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMinSEN3, "nudRANGMinSEN3");
            this.nudRANGMinSEN3.ForeColor = SystemColors.Window;
            this.nudRANGMinSEN3.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudRANGMinSEN3.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudRANGMinSEN3.Name = "nudRANGMinSEN3";
            // 
            // nudRANGMin2E3
            // 
            this.nudRANGMin2E3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMin2E3, "nudRANGMin2E3");
            this.nudRANGMin2E3.ForeColor = SystemColors.Window;
            this.nudRANGMin2E3.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudRANGMin2E3.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudRANGMin2E3.Name = "nudRANGMin2E3";
            // 
            // lblRANGMin1E2
            // 
            resources.ApplyResources(this.lblRANGMin1E2, "lblRANGMin1E2");
            this.lblRANGMin1E2.ForeColor = SystemColors.WindowText;
            this.lblRANGMin1E2.Name = "lblRANGMin1E2";
            // 
            // lblRANGMin2E3
            // 
            resources.ApplyResources(this.lblRANGMin2E3, "lblRANGMin2E3");
            this.lblRANGMin2E3.ForeColor = SystemColors.WindowText;
            this.lblRANGMin2E3.Name = "lblRANGMin2E3";
            // 
            // nudRANGMin1E2
            // 
            this.nudRANGMin1E2.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMin1E2, "nudRANGMin1E2");
            this.nudRANGMin1E2.ForeColor = SystemColors.Window;
            this.nudRANGMin1E2.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudRANGMin1E2.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudRANGMin1E2.Name = "nudRANGMin1E2";
            // 
            // nudRANGMin1E3
            // 
            this.nudRANGMin1E3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudRANGMin1E3, "nudRANGMin1E3");
            this.nudRANGMin1E3.ForeColor = SystemColors.Window;
            this.nudRANGMin1E3.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudRANGMin1E3.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudRANGMin1E3.Name = "nudRANGMin1E3";
            // 
            // lblRANGMin1E3
            // 
            resources.ApplyResources(this.lblRANGMin1E3, "lblRANGMin1E3");
            this.lblRANGMin1E3.ForeColor = SystemColors.WindowText;
            this.lblRANGMin1E3.Name = "lblRANGMin1E3";
            // 
            // label257
            // 
            this.label257.BackColor = Color.DarkRed;
            resources.ApplyResources(this.label257, "label257");
            this.label257.ForeColor = SystemColors.Window;
            this.label257.Name = "label257";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pbxDIF);
            this.groupBox3.Controls.Add(this.lblHABTag1E2);
            this.groupBox3.Controls.Add(this.lblHABTag2E3);
            this.groupBox3.Controls.Add(this.lblHABTag1E3);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.pnlOnOff2E3);
            this.groupBox3.Controls.Add(this.pnlOnOff1E3);
            this.groupBox3.Controls.Add(this.lblHAB2E3);
            this.groupBox3.Controls.Add(this.lblHAB1E3);
            this.groupBox3.Controls.Add(this.pnlOnOff1E2);
            this.groupBox3.Controls.Add(this.lblHAB1E2);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.ForeColor = Color.DarkRed;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // pbxDIF
            // 
            this.pbxDIF.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxDIF, "pbxDIF");
            this.pbxDIF.Name = "pbxDIF";
            this.pbxDIF.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDIF, resources.GetString("pbxDIF.ToolTip"));
            // 
            // lblHABTag1E2
            // 
            resources.ApplyResources(this.lblHABTag1E2, "lblHABTag1E2");
            this.lblHABTag1E2.BackColor = Color.White;
            this.lblHABTag1E2.ForeColor = Color.DarkRed;
            this.lblHABTag1E2.Name = "lblHABTag1E2";
            // 
            // lblHABTag2E3
            // 
            resources.ApplyResources(this.lblHABTag2E3, "lblHABTag2E3");
            this.lblHABTag2E3.BackColor = Color.White;
            this.lblHABTag2E3.ForeColor = Color.DarkRed;
            this.lblHABTag2E3.Name = "lblHABTag2E3";
            // 
            // lblHABTag1E3
            // 
            resources.ApplyResources(this.lblHABTag1E3, "lblHABTag1E3");
            this.lblHABTag1E3.BackColor = Color.Transparent;
            this.lblHABTag1E3.ForeColor = Color.DarkRed;
            this.lblHABTag1E3.Name = "lblHABTag1E3";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = Color.Black;
            this.label11.Name = "label11";
            // 
            // pnlOnOff2E3
            // 
            this.pnlOnOff2E3.BackColor = Color.DarkRed;
            this.pnlOnOff2E3.Controls.Add(this.rdbOff2E3);
            this.pnlOnOff2E3.Controls.Add(this.rdbOn2E3);
            resources.ApplyResources(this.pnlOnOff2E3, "pnlOnOff2E3");
            this.pnlOnOff2E3.ForeColor = SystemColors.Window;
            this.pnlOnOff2E3.Name = "pnlOnOff2E3";
            // 
            // rdbOff2E3
            // 
            resources.ApplyResources(this.rdbOff2E3, "rdbOff2E3");
            this.rdbOff2E3.Name = "rdbOff2E3";
            this.rdbOff2E3.TabStop = true;
            this.rdbOff2E3.UseVisualStyleBackColor = true;
            this.rdbOff2E3.CheckedChanged += new System.EventHandler(this.rdbOff2E3_CheckedChanged);
            // 
            // rdbOn2E3
            // 
            resources.ApplyResources(this.rdbOn2E3, "rdbOn2E3");
            this.rdbOn2E3.Checked = true;
            this.rdbOn2E3.Name = "rdbOn2E3";
            this.rdbOn2E3.TabStop = true;
            this.rdbOn2E3.UseVisualStyleBackColor = true;
            this.rdbOn2E3.CheckedChanged += new System.EventHandler(this.rdbOn2E3_CheckedChanged);
            // 
            // pnlOnOff1E3
            // 
            this.pnlOnOff1E3.BackColor = Color.DarkRed;
            this.pnlOnOff1E3.Controls.Add(this.rdbOff1E3);
            this.pnlOnOff1E3.Controls.Add(this.rdbOn1E3);
            resources.ApplyResources(this.pnlOnOff1E3, "pnlOnOff1E3");
            this.pnlOnOff1E3.ForeColor = SystemColors.Window;
            this.pnlOnOff1E3.Name = "pnlOnOff1E3";
            // 
            // rdbOff1E3
            // 
            resources.ApplyResources(this.rdbOff1E3, "rdbOff1E3");
            this.rdbOff1E3.Name = "rdbOff1E3";
            this.rdbOff1E3.TabStop = true;
            this.rdbOff1E3.UseVisualStyleBackColor = true;
            this.rdbOff1E3.CheckedChanged += new System.EventHandler(this.rdbOff1E3_CheckedChanged);
            // 
            // rdbOn1E3
            // 
            resources.ApplyResources(this.rdbOn1E3, "rdbOn1E3");
            this.rdbOn1E3.Checked = true;
            this.rdbOn1E3.Name = "rdbOn1E3";
            this.rdbOn1E3.TabStop = true;
            this.rdbOn1E3.UseVisualStyleBackColor = true;
            this.rdbOn1E3.CheckedChanged += new System.EventHandler(this.rdbOn1E3_CheckedChanged);
            // 
            // lblHAB2E3
            // 
            this.lblHAB2E3.BackColor = Color.White;
            this.lblHAB2E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHAB2E3, "lblHAB2E3");
            this.lblHAB2E3.ForeColor = SystemColors.WindowText;
            this.lblHAB2E3.Name = "lblHAB2E3";
            // 
            // lblHAB1E3
            // 
            this.lblHAB1E3.BackColor = Color.Transparent;
            this.lblHAB1E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHAB1E3, "lblHAB1E3");
            this.lblHAB1E3.ForeColor = SystemColors.WindowText;
            this.lblHAB1E3.Name = "lblHAB1E3";
            // 
            // pnlOnOff1E2
            // 
            this.pnlOnOff1E2.BackColor = Color.DarkRed;
            this.pnlOnOff1E2.Controls.Add(this.rdbOff1E2);
            this.pnlOnOff1E2.Controls.Add(this.rdbOn1E2);
            resources.ApplyResources(this.pnlOnOff1E2, "pnlOnOff1E2");
            this.pnlOnOff1E2.ForeColor = SystemColors.Window;
            this.pnlOnOff1E2.Name = "pnlOnOff1E2";
            // 
            // rdbOff1E2
            // 
            resources.ApplyResources(this.rdbOff1E2, "rdbOff1E2");
            this.rdbOff1E2.Name = "rdbOff1E2";
            this.rdbOff1E2.TabStop = true;
            this.rdbOff1E2.UseVisualStyleBackColor = true;
            this.rdbOff1E2.CheckedChanged += new System.EventHandler(this.rdbOff1E2_CheckedChanged);
            // 
            // rdbOn1E2
            // 
            resources.ApplyResources(this.rdbOn1E2, "rdbOn1E2");
            this.rdbOn1E2.Checked = true;
            this.rdbOn1E2.Name = "rdbOn1E2";
            this.rdbOn1E2.TabStop = true;
            this.rdbOn1E2.UseVisualStyleBackColor = true;
            this.rdbOn1E2.CheckedChanged += new System.EventHandler(this.rdbOn1E2_CheckedChanged);
            // 
            // lblHAB1E2
            // 
            this.lblHAB1E2.BackColor = Color.White;
            this.lblHAB1E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHAB1E2, "lblHAB1E2");
            this.lblHAB1E2.ForeColor = SystemColors.WindowText;
            this.lblHAB1E2.Name = "lblHAB1E2";
            // 
            // lblSetupRS485
            // 
            this.lblSetupRS485.BackColor = Color.DarkRed;
            resources.ApplyResources(this.lblSetupRS485, "lblSetupRS485");
            this.lblSetupRS485.ForeColor = SystemColors.Window;
            this.lblSetupRS485.Name = "lblSetupRS485";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pbxOUTC);
            this.groupBox1.Controls.Add(this.cmbOUT3);
            this.groupBox1.Controls.Add(this.cmbOUT2);
            this.groupBox1.Controls.Add(this.label258);
            this.groupBox1.Controls.Add(this.label260);
            this.groupBox1.Controls.Add(this.label263);
            this.groupBox1.Controls.Add(this.label265);
            this.groupBox1.Controls.Add(this.label266);
            this.groupBox1.Controls.Add(this.label268);
            this.groupBox1.Controls.Add(this.cmbOUT1);
            this.groupBox1.Controls.Add(this.label5);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.ForeColor = Color.DarkRed;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // pbxOUTC
            // 
            this.pbxOUTC.BackColor = Color.Transparent;
            this.pbxOUTC.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxOUTC, "pbxOUTC");
            this.pbxOUTC.Name = "pbxOUTC";
            this.pbxOUTC.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxOUTC, resources.GetString("pbxOUTC.ToolTip"));
            // 
            // cmbOUT3
            // 
            this.cmbOUT3.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOUT3, "cmbOUT3");
            this.cmbOUT3.FormattingEnabled = true;
            this.cmbOUT3.Name = "cmbOUT3";
            this.cmbOUT3.SelectedIndexChanged += new System.EventHandler(this.cmbOUT3_SelectedIndexChanged);
            // 
            // cmbOUT2
            // 
            this.cmbOUT2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOUT2, "cmbOUT2");
            this.cmbOUT2.FormattingEnabled = true;
            this.cmbOUT2.Name = "cmbOUT2";
            this.cmbOUT2.SelectedIndexChanged += new System.EventHandler(this.cmbOUT2_SelectedIndexChanged);
            // 
            // label258
            // 
            resources.ApplyResources(this.label258, "label258");
            this.label258.BackColor = Color.White;
            this.label258.ForeColor = Color.DarkRed;
            this.label258.Name = "label258";
            // 
            // label260
            // 
            resources.ApplyResources(this.label260, "label260");
            this.label260.BackColor = Color.White;
            this.label260.ForeColor = Color.DarkRed;
            this.label260.Name = "label260";
            // 
            // label263
            // 
            resources.ApplyResources(this.label263, "label263");
            this.label263.BackColor = Color.White;
            this.label263.ForeColor = Color.DarkRed;
            this.label263.Name = "label263";
            // 
            // label265
            // 
            this.label265.BackColor = Color.White;
            this.label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label265, "label265");
            this.label265.ForeColor = SystemColors.WindowText;
            this.label265.Name = "label265";
            // 
            // label266
            // 
            this.label266.BackColor = Color.White;
            this.label266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label266, "label266");
            this.label266.ForeColor = SystemColors.WindowText;
            this.label266.Name = "label266";
            // 
            // label268
            // 
            this.label268.BackColor = Color.White;
            this.label268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label268, "label268");
            this.label268.ForeColor = SystemColors.WindowText;
            this.label268.Name = "label268";
            // 
            // cmbOUT1
            // 
            this.cmbOUT1.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOUT1, "cmbOUT1");
            this.cmbOUT1.FormattingEnabled = true;
            this.cmbOUT1.Name = "cmbOUT1";
            this.cmbOUT1.SelectedIndexChanged += new System.EventHandler(this.cmbOUT1_SelectedIndexChanged);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = Color.Black;
            this.label5.Name = "label5";
            // 
            // gpbDSPT
            // 
            this.gpbDSPT.Controls.Add(this.pbxDSPT);
            this.gpbDSPT.Controls.Add(this.lblDSPT);
            this.gpbDSPT.Controls.Add(this.cmbDSPT);
            resources.ApplyResources(this.gpbDSPT, "gpbDSPT");
            this.gpbDSPT.ForeColor = Color.DarkRed;
            this.gpbDSPT.Name = "gpbDSPT";
            this.gpbDSPT.TabStop = false;
            // 
            // pbxDSPT
            // 
            this.pbxDSPT.BackColor = Color.Transparent;
            this.pbxDSPT.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxDSPT, "pbxDSPT");
            this.pbxDSPT.Name = "pbxDSPT";
            this.pbxDSPT.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxDSPT, resources.GetString("pbxDSPT.ToolTip"));
            // 
            // lblDSPT
            // 
            resources.ApplyResources(this.lblDSPT, "lblDSPT");
            this.lblDSPT.ForeColor = Color.Black;
            this.lblDSPT.Name = "lblDSPT";
            // 
            // cmbDSPT
            // 
            this.cmbDSPT.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbDSPT, "cmbDSPT");
            this.cmbDSPT.FormattingEnabled = true;
            this.cmbDSPT.Items.AddRange(new object[] { resources.GetString("cmbDSPT.Items"), resources.GetString("cmbDSPT.Items1"), resources.GetString("cmbDSPT.Items2") });
            this.cmbDSPT.Name = "cmbDSPT";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.pbxPDEC);
            this.groupBox16.Controls.Add(this.cmbPDECSEN3);
            this.groupBox16.Controls.Add(this.cmbPDECSEN2);
            this.groupBox16.Controls.Add(this.cmbPDECSEN1);
            this.groupBox16.Controls.Add(this.lblPDECTagSEN1);
            this.groupBox16.Controls.Add(this.lblPDECTagSEN3);
            this.groupBox16.Controls.Add(this.lblPDECTagSEN2);
            this.groupBox16.Controls.Add(this.label112);
            this.groupBox16.Controls.Add(this.lblPDECSEN3);
            this.groupBox16.Controls.Add(this.lblPDECSEN2);
            this.groupBox16.Controls.Add(this.lblPDECSEN1);
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.ForeColor = Color.DarkRed;
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // pbxPDEC
            // 
            this.pbxPDEC.BackColor = Color.Transparent;
            this.pbxPDEC.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPDEC, "pbxPDEC");
            this.pbxPDEC.Name = "pbxPDEC";
            this.pbxPDEC.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxPDEC, resources.GetString("pbxPDEC.ToolTip"));
            // 
            // cmbPDECSEN3
            // 
            this.cmbPDECSEN3.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbPDECSEN3, "cmbPDECSEN3");
            this.cmbPDECSEN3.FormattingEnabled = true;
            this.cmbPDECSEN3.Items.AddRange(new object[] { resources.GetString("cmbPDECSEN3.Items"), resources.GetString("cmbPDECSEN3.Items1"), resources.GetString("cmbPDECSEN3.Items2"), resources.GetString("cmbPDECSEN3.Items3") });
            this.cmbPDECSEN3.Name = "cmbPDECSEN3";
            this.cmbPDECSEN3.SelectedIndexChanged += new System.EventHandler(this.cmbPDECSEN3_SelectedIndexChanged);
            // 
            // cmbPDECSEN2
            // 
            this.cmbPDECSEN2.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbPDECSEN2, "cmbPDECSEN2");
            this.cmbPDECSEN2.FormattingEnabled = true;
            this.cmbPDECSEN2.Items.AddRange(new object[] { resources.GetString("cmbPDECSEN2.Items"), resources.GetString("cmbPDECSEN2.Items1"), resources.GetString("cmbPDECSEN2.Items2"), resources.GetString("cmbPDECSEN2.Items3") });
            this.cmbPDECSEN2.Name = "cmbPDECSEN2";
            this.cmbPDECSEN2.SelectedIndexChanged += new System.EventHandler(this.cmbPDECSEN2_SelectedIndexChanged);
            // 
            // cmbPDECSEN1
            // 
            this.cmbPDECSEN1.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbPDECSEN1, "cmbPDECSEN1");
            this.cmbPDECSEN1.FormattingEnabled = true;
            this.cmbPDECSEN1.Items.AddRange(new object[] { resources.GetString("cmbPDECSEN1.Items"), resources.GetString("cmbPDECSEN1.Items1"), resources.GetString("cmbPDECSEN1.Items2"), resources.GetString("cmbPDECSEN1.Items3") });
            this.cmbPDECSEN1.Name = "cmbPDECSEN1";
            this.cmbPDECSEN1.SelectedIndexChanged += new System.EventHandler(this.cmbPDECSEN1_SelectedIndexChanged);
            // 
            // lblPDECTagSEN1
            // 
            resources.ApplyResources(this.lblPDECTagSEN1, "lblPDECTagSEN1");
            this.lblPDECTagSEN1.BackColor = Color.White;
            this.lblPDECTagSEN1.ForeColor = Color.DarkRed;
            this.lblPDECTagSEN1.Name = "lblPDECTagSEN1";
            // 
            // lblPDECTagSEN3
            // 
            resources.ApplyResources(this.lblPDECTagSEN3, "lblPDECTagSEN3");
            this.lblPDECTagSEN3.BackColor = Color.White;
            this.lblPDECTagSEN3.ForeColor = Color.DarkRed;
            this.lblPDECTagSEN3.Name = "lblPDECTagSEN3";
            // 
            // lblPDECTagSEN2
            // 
            resources.ApplyResources(this.lblPDECTagSEN2, "lblPDECTagSEN2");
            this.lblPDECTagSEN2.BackColor = Color.Transparent;
            this.lblPDECTagSEN2.ForeColor = Color.DarkRed;
            this.lblPDECTagSEN2.Name = "lblPDECTagSEN2";
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.ForeColor = Color.Black;
            this.label112.Name = "label112";
            // 
            // lblPDECSEN3
            // 
            this.lblPDECSEN3.BackColor = Color.White;
            this.lblPDECSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPDECSEN3, "lblPDECSEN3");
            this.lblPDECSEN3.ForeColor = SystemColors.WindowText;
            this.lblPDECSEN3.Name = "lblPDECSEN3";
            // 
            // lblPDECSEN2
            // 
            this.lblPDECSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPDECSEN2, "lblPDECSEN2");
            this.lblPDECSEN2.ForeColor = SystemColors.WindowText;
            this.lblPDECSEN2.Name = "lblPDECSEN2";
            // 
            // lblPDECSEN1
            // 
            this.lblPDECSEN1.BackColor = Color.White;
            this.lblPDECSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPDECSEN1, "lblPDECSEN1");
            this.lblPDECSEN1.ForeColor = SystemColors.WindowText;
            this.lblPDECSEN1.Name = "lblPDECSEN1";
            // 
            // gpbRASA
            // 
            this.gpbRASA.Controls.Add(this.pbxRASA);
            this.gpbRASA.Controls.Add(this.lblRASAValorSaida);
            this.gpbRASA.Controls.Add(this.label1);
            this.gpbRASA.Controls.Add(this.cmbRASA);
            resources.ApplyResources(this.gpbRASA, "gpbRASA");
            this.gpbRASA.ForeColor = Color.DarkRed;
            this.gpbRASA.Name = "gpbRASA";
            this.gpbRASA.TabStop = false;
            // 
            // pbxRASA
            // 
            this.pbxRASA.BackColor = Color.Transparent;
            this.pbxRASA.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxRASA, "pbxRASA");
            this.pbxRASA.Name = "pbxRASA";
            this.pbxRASA.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxRASA, resources.GetString("pbxRASA.ToolTip"));
            // 
            // lblRASAValorSaida
            // 
            this.lblRASAValorSaida.BackColor = Color.Silver;
            this.lblRASAValorSaida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRASAValorSaida, "lblRASAValorSaida");
            this.lblRASAValorSaida.ForeColor = SystemColors.WindowText;
            this.lblRASAValorSaida.Name = "lblRASAValorSaida";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = Color.Black;
            this.label1.Name = "label1";
            // 
            // cmbRASA
            // 
            this.cmbRASA.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRASA.FormattingEnabled = true;
            this.cmbRASA.Items.AddRange(new object[] { resources.GetString("cmbRASA.Items"), resources.GetString("cmbRASA.Items1"), resources.GetString("cmbRASA.Items2"), resources.GetString("cmbRASA.Items3"), resources.GetString("cmbRASA.Items4") });
            resources.ApplyResources(this.cmbRASA, "cmbRASA");
            this.cmbRASA.Name = "cmbRASA";
            // 
            // gpbFLS
            // 
            this.gpbFLS.Controls.Add(this.pbxFLS);
            this.gpbFLS.Controls.Add(this.label39);
            this.gpbFLS.Controls.Add(this.label40);
            this.gpbFLS.Controls.Add(this.nudFLSMaxSEN1);
            this.gpbFLS.Controls.Add(this.lblFLSMaxSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSMaxSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSMaxSEN1);
            this.gpbFLS.Controls.Add(this.nudFLSMaxSEN2);
            this.gpbFLS.Controls.Add(this.nudFLSMaxSEN3);
            this.gpbFLS.Controls.Add(this.nudFLSMinSEN1);
            this.gpbFLS.Controls.Add(this.nudFLSMinSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSMinSEN3);
            this.gpbFLS.Controls.Add(this.nudFLSMinSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSMinSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSMinSEN1);
            this.gpbFLS.Controls.Add(this.lblFLSTagSEN1);
            this.gpbFLS.Controls.Add(this.lblFLSTagSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSTagSEN2);
            this.gpbFLS.Controls.Add(this.label71);
            this.gpbFLS.Controls.Add(this.lblFLSSEN3);
            this.gpbFLS.Controls.Add(this.lblFLSSEN2);
            this.gpbFLS.Controls.Add(this.lblFLSSEN1);
            resources.ApplyResources(this.gpbFLS, "gpbFLS");
            this.gpbFLS.ForeColor = Color.DarkRed;
            this.gpbFLS.Name = "gpbFLS";
            this.gpbFLS.TabStop = false;
            // 
            // pbxFLS
            // 
            this.pbxFLS.BackColor = Color.Transparent;
            this.pbxFLS.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxFLS, "pbxFLS");
            this.pbxFLS.Name = "pbxFLS";
            this.pbxFLS.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxFLS, resources.GetString("pbxFLS.ToolTip"));
            // 
            // label39
            // 
            this.label39.BackColor = Color.Silver;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = SystemColors.WindowText;
            this.label39.Name = "label39";
            // 
            // label40
            // 
            this.label40.BackColor = Color.Silver;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = SystemColors.WindowText;
            this.label40.Name = "label40";
            // 
            // nudFLSMaxSEN1
            // 
            this.nudFLSMaxSEN1.BackColor = Color.DarkRed;
            this.nudFLSMaxSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudFLSMaxSEN1, "nudFLSMaxSEN1");
            this.nudFLSMaxSEN1.ForeColor = SystemColors.Window;
            this.nudFLSMaxSEN1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudFLSMaxSEN1.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudFLSMaxSEN1.Name = "nudFLSMaxSEN1";
            this.nudFLSMaxSEN1.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudFLSMaxSEN1.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN1_ValueChanged);
            // 
            // lblFLSMaxSEN3
            // 
            resources.ApplyResources(this.lblFLSMaxSEN3, "lblFLSMaxSEN3");
            this.lblFLSMaxSEN3.ForeColor = SystemColors.WindowText;
            this.lblFLSMaxSEN3.Name = "lblFLSMaxSEN3";
            // 
            // lblFLSMaxSEN2
            // 
            resources.ApplyResources(this.lblFLSMaxSEN2, "lblFLSMaxSEN2");
            this.lblFLSMaxSEN2.ForeColor = SystemColors.WindowText;
            this.lblFLSMaxSEN2.Name = "lblFLSMaxSEN2";
            // 
            // lblFLSMaxSEN1
            // 
            resources.ApplyResources(this.lblFLSMaxSEN1, "lblFLSMaxSEN1");
            this.lblFLSMaxSEN1.ForeColor = SystemColors.WindowText;
            this.lblFLSMaxSEN1.Name = "lblFLSMaxSEN1";
            // 
            // nudFLSMaxSEN2
            // 
            this.nudFLSMaxSEN2.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudFLSMaxSEN2, "nudFLSMaxSEN2");
            this.nudFLSMaxSEN2.ForeColor = SystemColors.Window;
            this.nudFLSMaxSEN2.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudFLSMaxSEN2.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudFLSMaxSEN2.Name = "nudFLSMaxSEN2";
            this.nudFLSMaxSEN2.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudFLSMaxSEN2.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN2_ValueChanged);
            // 
            // nudFLSMaxSEN3
            // 
            this.nudFLSMaxSEN3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudFLSMaxSEN3, "nudFLSMaxSEN3");
            this.nudFLSMaxSEN3.ForeColor = SystemColors.Window;
            this.nudFLSMaxSEN3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudFLSMaxSEN3.Minimum = new decimal(new int[] { 989, 0, 0, (int)-2147483648L });
            this.nudFLSMaxSEN3.Name = "nudFLSMaxSEN3";
            this.nudFLSMaxSEN3.Value = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudFLSMaxSEN3.ValueChanged += new System.EventHandler(this.nudFLSMaxSEN3_ValueChanged);
            // 
            // nudFLSMinSEN1
            // 
            this.nudFLSMinSEN1.BackColor = Color.DarkRed;
            this.nudFLSMinSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudFLSMinSEN1, "nudFLSMinSEN1");
            this.nudFLSMinSEN1.ForeColor = SystemColors.Window;
            this.nudFLSMinSEN1.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudFLSMinSEN1.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudFLSMinSEN1.Name = "nudFLSMinSEN1";
            this.nudFLSMinSEN1.Value = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudFLSMinSEN1.ValueChanged += new System.EventHandler(this.nudFLSMinSEN1_ValueChanged);
            // 
            // nudFLSMinSEN3
            // 
            this.nudFLSMinSEN3.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudFLSMinSEN3, "nudFLSMinSEN3");
            this.nudFLSMinSEN3.ForeColor = SystemColors.Window;
            this.nudFLSMinSEN3.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudFLSMinSEN3.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudFLSMinSEN3.Name = "nudFLSMinSEN3";
            this.nudFLSMinSEN3.Value = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudFLSMinSEN3.ValueChanged += new System.EventHandler(this.nudFLSMinSEN3_ValueChanged);
            // 
            // lblFLSMinSEN3
            // 
            resources.ApplyResources(this.lblFLSMinSEN3, "lblFLSMinSEN3");
            this.lblFLSMinSEN3.ForeColor = SystemColors.WindowText;
            this.lblFLSMinSEN3.Name = "lblFLSMinSEN3";
            // 
            // nudFLSMinSEN2
            // 
            this.nudFLSMinSEN2.BackColor = Color.DarkRed;
            resources.ApplyResources(this.nudFLSMinSEN2, "nudFLSMinSEN2");
            this.nudFLSMinSEN2.ForeColor = SystemColors.Window;
            this.nudFLSMinSEN2.Maximum = new decimal(new int[] { 9998, 0, 0, 0 });
            this.nudFLSMinSEN2.Minimum = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudFLSMinSEN2.Name = "nudFLSMinSEN2";
            this.nudFLSMinSEN2.Value = new decimal(new int[] { 990, 0, 0, (int)-2147483648L });
            this.nudFLSMinSEN2.ValueChanged += new System.EventHandler(this.nudFLSMinSEN2_ValueChanged);
            // 
            // lblFLSMinSEN2
            // 
            resources.ApplyResources(this.lblFLSMinSEN2, "lblFLSMinSEN2");
            this.lblFLSMinSEN2.ForeColor = SystemColors.WindowText;
            this.lblFLSMinSEN2.Name = "lblFLSMinSEN2";
            // 
            // lblFLSMinSEN1
            // 
            resources.ApplyResources(this.lblFLSMinSEN1, "lblFLSMinSEN1");
            this.lblFLSMinSEN1.ForeColor = SystemColors.WindowText;
            this.lblFLSMinSEN1.Name = "lblFLSMinSEN1";
            // 
            // lblFLSTagSEN1
            // 
            resources.ApplyResources(this.lblFLSTagSEN1, "lblFLSTagSEN1");
            this.lblFLSTagSEN1.BackColor = Color.White;
            this.lblFLSTagSEN1.ForeColor = Color.DarkRed;
            this.lblFLSTagSEN1.Name = "lblFLSTagSEN1";
            // 
            // lblFLSTagSEN3
            // 
            resources.ApplyResources(this.lblFLSTagSEN3, "lblFLSTagSEN3");
            this.lblFLSTagSEN3.BackColor = Color.White;
            this.lblFLSTagSEN3.ForeColor = Color.DarkRed;
            this.lblFLSTagSEN3.Name = "lblFLSTagSEN3";
            // 
            // lblFLSTagSEN2
            // 
            resources.ApplyResources(this.lblFLSTagSEN2, "lblFLSTagSEN2");
            this.lblFLSTagSEN2.BackColor = Color.Transparent;
            this.lblFLSTagSEN2.ForeColor = Color.DarkRed;
            this.lblFLSTagSEN2.Name = "lblFLSTagSEN2";
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.ForeColor = Color.Black;
            this.label71.Name = "label71";
            // 
            // lblFLSSEN3
            // 
            this.lblFLSSEN3.BackColor = Color.White;
            this.lblFLSSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN3, "lblFLSSEN3");
            this.lblFLSSEN3.ForeColor = SystemColors.WindowText;
            this.lblFLSSEN3.Name = "lblFLSSEN3";
            // 
            // lblFLSSEN2
            // 
            this.lblFLSSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN2, "lblFLSSEN2");
            this.lblFLSSEN2.ForeColor = SystemColors.WindowText;
            this.lblFLSSEN2.Name = "lblFLSSEN2";
            // 
            // lblFLSSEN1
            // 
            this.lblFLSSEN1.BackColor = Color.White;
            this.lblFLSSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFLSSEN1, "lblFLSSEN1");
            this.lblFLSSEN1.ForeColor = SystemColors.WindowText;
            this.lblFLSSEN1.Name = "lblFLSSEN1";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.pbxTSEN);
            this.groupBox10.Controls.Add(this.cmbTSEN3);
            this.groupBox10.Controls.Add(this.cmbTSEN2);
            this.groupBox10.Controls.Add(this.cmbTSEN1);
            this.groupBox10.Controls.Add(this.lblTSENTagSEN1);
            this.groupBox10.Controls.Add(this.lblTSENTagSEN3);
            this.groupBox10.Controls.Add(this.lblTSENTagSEN2);
            this.groupBox10.Controls.Add(this.label62);
            this.groupBox10.Controls.Add(this.lblTSENSEN3);
            this.groupBox10.Controls.Add(this.lblTSENSEN2);
            this.groupBox10.Controls.Add(this.lblTSENSEN1);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.ForeColor = Color.DarkRed;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // pbxTSEN
            // 
            this.pbxTSEN.BackColor = Color.Transparent;
            this.pbxTSEN.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxTSEN, "pbxTSEN");
            this.pbxTSEN.Name = "pbxTSEN";
            this.pbxTSEN.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxTSEN, resources.GetString("pbxTSEN.ToolTip"));
            // 
            // cmbTSEN3
            // 
            this.cmbTSEN3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTSEN3.FormattingEnabled = true;
            this.cmbTSEN3.Items.AddRange(new object[] { resources.GetString("cmbTSEN3.Items"), resources.GetString("cmbTSEN3.Items1"), resources.GetString("cmbTSEN3.Items2"), resources.GetString("cmbTSEN3.Items3"), resources.GetString("cmbTSEN3.Items4"), resources.GetString("cmbTSEN3.Items5"), resources.GetString("cmbTSEN3.Items6") });
            resources.ApplyResources(this.cmbTSEN3, "cmbTSEN3");
            this.cmbTSEN3.Name = "cmbTSEN3";
            this.cmbTSEN3.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN3_SelectedIndexChanged);
            // 
            // cmbTSEN2
            // 
            this.cmbTSEN2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTSEN2.FormattingEnabled = true;
            this.cmbTSEN2.Items.AddRange(new object[] { resources.GetString("cmbTSEN2.Items"), resources.GetString("cmbTSEN2.Items1"), resources.GetString("cmbTSEN2.Items2"), resources.GetString("cmbTSEN2.Items3"), resources.GetString("cmbTSEN2.Items4"), resources.GetString("cmbTSEN2.Items5"), resources.GetString("cmbTSEN2.Items6") });
            resources.ApplyResources(this.cmbTSEN2, "cmbTSEN2");
            this.cmbTSEN2.Name = "cmbTSEN2";
            this.cmbTSEN2.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN2_SelectedIndexChanged);
            // 
            // cmbTSEN1
            // 
            this.cmbTSEN1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTSEN1.FormattingEnabled = true;
            this.cmbTSEN1.Items.AddRange(new object[] { resources.GetString("cmbTSEN1.Items"), resources.GetString("cmbTSEN1.Items1"), resources.GetString("cmbTSEN1.Items2"), resources.GetString("cmbTSEN1.Items3"), resources.GetString("cmbTSEN1.Items4"), resources.GetString("cmbTSEN1.Items5"), resources.GetString("cmbTSEN1.Items6") });
            resources.ApplyResources(this.cmbTSEN1, "cmbTSEN1");
            this.cmbTSEN1.Name = "cmbTSEN1";
            this.cmbTSEN1.SelectedIndexChanged += new System.EventHandler(this.cmbTSEN1_SelectedIndexChanged);
            // 
            // lblTSENTagSEN1
            // 
            resources.ApplyResources(this.lblTSENTagSEN1, "lblTSENTagSEN1");
            this.lblTSENTagSEN1.BackColor = Color.White;
            this.lblTSENTagSEN1.ForeColor = Color.DarkRed;
            this.lblTSENTagSEN1.Name = "lblTSENTagSEN1";
            // 
            // lblTSENTagSEN3
            // 
            resources.ApplyResources(this.lblTSENTagSEN3, "lblTSENTagSEN3");
            this.lblTSENTagSEN3.BackColor = Color.White;
            this.lblTSENTagSEN3.ForeColor = Color.DarkRed;
            this.lblTSENTagSEN3.Name = "lblTSENTagSEN3";
            // 
            // lblTSENTagSEN2
            // 
            resources.ApplyResources(this.lblTSENTagSEN2, "lblTSENTagSEN2");
            this.lblTSENTagSEN2.BackColor = Color.Transparent;
            this.lblTSENTagSEN2.ForeColor = Color.DarkRed;
            this.lblTSENTagSEN2.Name = "lblTSENTagSEN2";
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.ForeColor = Color.Black;
            this.label62.Name = "label62";
            // 
            // lblTSENSEN3
            // 
            this.lblTSENSEN3.BackColor = Color.White;
            this.lblTSENSEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN3, "lblTSENSEN3");
            this.lblTSENSEN3.ForeColor = SystemColors.WindowText;
            this.lblTSENSEN3.Name = "lblTSENSEN3";
            // 
            // lblTSENSEN2
            // 
            this.lblTSENSEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN2, "lblTSENSEN2");
            this.lblTSENSEN2.ForeColor = SystemColors.WindowText;
            this.lblTSENSEN2.Name = "lblTSENSEN2";
            // 
            // lblTSENSEN1
            // 
            this.lblTSENSEN1.BackColor = Color.White;
            this.lblTSENSEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblTSENSEN1, "lblTSENSEN1");
            this.lblTSENSEN1.ForeColor = SystemColors.WindowText;
            this.lblTSENSEN1.Name = "lblTSENSEN1";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.pbxSEN);
            this.groupBox9.Controls.Add(this.lblHABTagSEN1);
            this.groupBox9.Controls.Add(this.lblHABTagSEN3);
            this.groupBox9.Controls.Add(this.lblHABTagSEN2);
            this.groupBox9.Controls.Add(this.label55);
            this.groupBox9.Controls.Add(this.pnlOnOffSensor3);
            this.groupBox9.Controls.Add(this.pnlOnOffSensor2);
            this.groupBox9.Controls.Add(this.lblHABSEN3);
            this.groupBox9.Controls.Add(this.lblHABSEN2);
            this.groupBox9.Controls.Add(this.pnlOnOffSensor1);
            this.groupBox9.Controls.Add(this.lblHABSEN1);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.ForeColor = Color.DarkRed;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            // 
            // pbxSEN
            // 
            this.pbxSEN.BackColor = Color.Transparent;
            this.pbxSEN.Image = global::appUseEasy.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxSEN, "pbxSEN");
            this.pbxSEN.Name = "pbxSEN";
            this.pbxSEN.TabStop = false;
            this.myToolTipHelp.SetToolTip(this.pbxSEN, resources.GetString("pbxSEN.ToolTip"));
            // 
            // lblHABTagSEN1
            // 
            resources.ApplyResources(this.lblHABTagSEN1, "lblHABTagSEN1");
            this.lblHABTagSEN1.BackColor = Color.White;
            this.lblHABTagSEN1.ForeColor = Color.DarkRed;
            this.lblHABTagSEN1.Name = "lblHABTagSEN1";
            // 
            // lblHABTagSEN3
            // 
            resources.ApplyResources(this.lblHABTagSEN3, "lblHABTagSEN3");
            this.lblHABTagSEN3.BackColor = Color.White;
        }
    }
}
