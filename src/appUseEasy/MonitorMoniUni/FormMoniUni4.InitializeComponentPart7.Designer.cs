using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using Microsoft.Win32;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Run this part last; it resumes layout and ends initialization window-wide.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMoniUni4));
            // 
            // label83
            // 
            resources.ApplyResources(this.label83, "label83");
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Name = "label83";
            // 
            // lblHRAAL1SEN3
            // 
            this.lblHRAAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL1SEN3, "lblHRAAL1SEN3");
            this.lblHRAAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL1SEN3.Name = "lblHRAAL1SEN3";
            // 
            // lblHRAAL1SEN2
            // 
            this.lblHRAAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL1SEN2, "lblHRAAL1SEN2");
            this.lblHRAAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL1SEN2.Name = "lblHRAAL1SEN2";
            // 
            // lblHRAAL1SEN1
            // 
            this.lblHRAAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblHRAAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHRAAL1SEN1, "lblHRAAL1SEN1");
            this.lblHRAAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHRAAL1SEN1.Name = "lblHRAAL1SEN1";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.pbxAL1);
            this.groupBox14.Controls.Add(this.lblAL1Tag1E2);
            this.groupBox14.Controls.Add(this.lblAL1Tag2E3);
            this.groupBox14.Controls.Add(this.lblAL1Tag1E3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL12E3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL11E3);
            this.groupBox14.Controls.Add(this.lblAL12E3);
            this.groupBox14.Controls.Add(this.lblAL11E3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL11E2);
            this.groupBox14.Controls.Add(this.lblAL11E2);
            this.groupBox14.Controls.Add(this.lblAL1TagSEN1);
            this.groupBox14.Controls.Add(this.lblAL1TagSEN3);
            this.groupBox14.Controls.Add(this.lblAL1TagSEN2);
            this.groupBox14.Controls.Add(this.label97);
            this.groupBox14.Controls.Add(this.gpbOnOffAL1SEN3);
            this.groupBox14.Controls.Add(this.gpbOnOffAL1SEN2);
            this.groupBox14.Controls.Add(this.lblAL1SEN3);
            this.groupBox14.Controls.Add(this.lblAL1SEN2);
            this.groupBox14.Controls.Add(this.gpbOnOffAL1SEN1);
            this.groupBox14.Controls.Add(this.lblAL1SEN1);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.ForeColor = System.Drawing.Color.DarkRed;
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            // 
            // lblAL1Tag1E2
            // 
            resources.ApplyResources(this.lblAL1Tag1E2, "lblAL1Tag1E2");
            this.lblAL1Tag1E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1Tag1E2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1Tag1E2.Name = "lblAL1Tag1E2";
            // 
            // lblAL1Tag2E3
            // 
            resources.ApplyResources(this.lblAL1Tag2E3, "lblAL1Tag2E3");
            this.lblAL1Tag2E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1Tag2E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1Tag2E3.Name = "lblAL1Tag2E3";
            // 
            // lblAL1Tag1E3
            // 
            resources.ApplyResources(this.lblAL1Tag1E3, "lblAL1Tag1E3");
            this.lblAL1Tag1E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1Tag1E3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1Tag1E3.Name = "lblAL1Tag1E3";
            // 
            // gpbOnOffAL12E3
            // 
            this.gpbOnOffAL12E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL12E3.Controls.Add(this.rdbOffAL12E3);
            this.gpbOnOffAL12E3.Controls.Add(this.rdbOnAL12E3);
            resources.ApplyResources(this.gpbOnOffAL12E3, "gpbOnOffAL12E3");
            this.gpbOnOffAL12E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL12E3.Name = "gpbOnOffAL12E3";
            // 
            // rdbOffAL12E3
            // 
            resources.ApplyResources(this.rdbOffAL12E3, "rdbOffAL12E3");
            this.rdbOffAL12E3.Name = "rdbOffAL12E3";
            this.rdbOffAL12E3.TabStop = true;
            this.rdbOffAL12E3.UseVisualStyleBackColor = true;
            this.rdbOffAL12E3.CheckedChanged += new System.EventHandler(this.rdbOffAL12E3_CheckedChanged);
            // 
            // rdbOnAL12E3
            // 
            resources.ApplyResources(this.rdbOnAL12E3, "rdbOnAL12E3");
            this.rdbOnAL12E3.Checked = true;
            this.rdbOnAL12E3.Name = "rdbOnAL12E3";
            this.rdbOnAL12E3.TabStop = true;
            this.rdbOnAL12E3.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL11E3
            // 
            this.gpbOnOffAL11E3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL11E3.Controls.Add(this.rdbOffAL11E3);
            this.gpbOnOffAL11E3.Controls.Add(this.rdbOnAL11E3);
            resources.ApplyResources(this.gpbOnOffAL11E3, "gpbOnOffAL11E3");
            this.gpbOnOffAL11E3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL11E3.Name = "gpbOnOffAL11E3";
            // 
            // rdbOffAL11E3
            // 
            resources.ApplyResources(this.rdbOffAL11E3, "rdbOffAL11E3");
            this.rdbOffAL11E3.Name = "rdbOffAL11E3";
            this.rdbOffAL11E3.TabStop = true;
            this.rdbOffAL11E3.UseVisualStyleBackColor = true;
            this.rdbOffAL11E3.CheckedChanged += new System.EventHandler(this.rdbOffAL11E3_CheckedChanged);
            // 
            // rdbOnAL11E3
            // 
            resources.ApplyResources(this.rdbOnAL11E3, "rdbOnAL11E3");
            this.rdbOnAL11E3.Checked = true;
            this.rdbOnAL11E3.Name = "rdbOnAL11E3";
            this.rdbOnAL11E3.TabStop = true;
            this.rdbOnAL11E3.UseVisualStyleBackColor = true;
            // 
            // lblAL12E3
            // 
            this.lblAL12E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL12E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL12E3, "lblAL12E3");
            this.lblAL12E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL12E3.Name = "lblAL12E3";
            // 
            // lblAL11E3
            // 
            this.lblAL11E3.BackColor = System.Drawing.Color.Silver;
            this.lblAL11E3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL11E3, "lblAL11E3");
            this.lblAL11E3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL11E3.Name = "lblAL11E3";
            // 
            // gpbOnOffAL11E2
            // 
            this.gpbOnOffAL11E2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL11E2.Controls.Add(this.rdbOffAL11E2);
            this.gpbOnOffAL11E2.Controls.Add(this.rdbOnAL11E2);
            resources.ApplyResources(this.gpbOnOffAL11E2, "gpbOnOffAL11E2");
            this.gpbOnOffAL11E2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL11E2.Name = "gpbOnOffAL11E2";
            // 
            // rdbOffAL11E2
            // 
            resources.ApplyResources(this.rdbOffAL11E2, "rdbOffAL11E2");
            this.rdbOffAL11E2.Name = "rdbOffAL11E2";
            this.rdbOffAL11E2.TabStop = true;
            this.rdbOffAL11E2.UseVisualStyleBackColor = true;
            this.rdbOffAL11E2.CheckedChanged += new System.EventHandler(this.rdbOffAL11E2_CheckedChanged);
            // 
            // rdbOnAL11E2
            // 
            resources.ApplyResources(this.rdbOnAL11E2, "rdbOnAL11E2");
            this.rdbOnAL11E2.Checked = true;
            this.rdbOnAL11E2.Name = "rdbOnAL11E2";
            this.rdbOnAL11E2.TabStop = true;
            this.rdbOnAL11E2.UseVisualStyleBackColor = true;
            // 
            // lblAL11E2
            // 
            this.lblAL11E2.BackColor = System.Drawing.Color.Silver;
            this.lblAL11E2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL11E2, "lblAL11E2");
            this.lblAL11E2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL11E2.Name = "lblAL11E2";
            // 
            // lblAL1TagSEN1
            // 
            resources.ApplyResources(this.lblAL1TagSEN1, "lblAL1TagSEN1");
            this.lblAL1TagSEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN1.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN1.Name = "lblAL1TagSEN1";
            // 
            // lblAL1TagSEN3
            // 
            resources.ApplyResources(this.lblAL1TagSEN3, "lblAL1TagSEN3");
            this.lblAL1TagSEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN3.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN3.Name = "lblAL1TagSEN3";
            // 
            // lblAL1TagSEN2
            // 
            resources.ApplyResources(this.lblAL1TagSEN2, "lblAL1TagSEN2");
            this.lblAL1TagSEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1TagSEN2.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAL1TagSEN2.Name = "lblAL1TagSEN2";
            // 
            // label97
            // 
            resources.ApplyResources(this.label97, "label97");
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Name = "label97";
            // 
            // gpbOnOffAL1SEN3
            // 
            this.gpbOnOffAL1SEN3.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN3.Controls.Add(this.rdbOffAL1SEN3);
            this.gpbOnOffAL1SEN3.Controls.Add(this.rdbOnAL1SEN3);
            resources.ApplyResources(this.gpbOnOffAL1SEN3, "gpbOnOffAL1SEN3");
            this.gpbOnOffAL1SEN3.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN3.Name = "gpbOnOffAL1SEN3";
            // 
            // rdbOffAL1SEN3
            // 
            resources.ApplyResources(this.rdbOffAL1SEN3, "rdbOffAL1SEN3");
            this.rdbOffAL1SEN3.Name = "rdbOffAL1SEN3";
            this.rdbOffAL1SEN3.TabStop = true;
            this.rdbOffAL1SEN3.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN3.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN3_CheckedChanged);
            // 
            // rdbOnAL1SEN3
            // 
            resources.ApplyResources(this.rdbOnAL1SEN3, "rdbOnAL1SEN3");
            this.rdbOnAL1SEN3.Checked = true;
            this.rdbOnAL1SEN3.Name = "rdbOnAL1SEN3";
            this.rdbOnAL1SEN3.TabStop = true;
            this.rdbOnAL1SEN3.UseVisualStyleBackColor = true;
            // 
            // gpbOnOffAL1SEN2
            // 
            this.gpbOnOffAL1SEN2.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN2.Controls.Add(this.rdbOffAL1SEN2);
            this.gpbOnOffAL1SEN2.Controls.Add(this.rdbOnAL1SEN2);
            resources.ApplyResources(this.gpbOnOffAL1SEN2, "gpbOnOffAL1SEN2");
            this.gpbOnOffAL1SEN2.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN2.Name = "gpbOnOffAL1SEN2";
            // 
            // rdbOffAL1SEN2
            // 
            resources.ApplyResources(this.rdbOffAL1SEN2, "rdbOffAL1SEN2");
            this.rdbOffAL1SEN2.Name = "rdbOffAL1SEN2";
            this.rdbOffAL1SEN2.TabStop = true;
            this.rdbOffAL1SEN2.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN2.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN2_CheckedChanged);
            // 
            // rdbOnAL1SEN2
            // 
            resources.ApplyResources(this.rdbOnAL1SEN2, "rdbOnAL1SEN2");
            this.rdbOnAL1SEN2.Checked = true;
            this.rdbOnAL1SEN2.Name = "rdbOnAL1SEN2";
            this.rdbOnAL1SEN2.TabStop = true;
            this.rdbOnAL1SEN2.UseVisualStyleBackColor = true;
            // 
            // lblAL1SEN3
            // 
            this.lblAL1SEN3.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN3, "lblAL1SEN3");
            this.lblAL1SEN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN3.Name = "lblAL1SEN3";
            // 
            // lblAL1SEN2
            // 
            this.lblAL1SEN2.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN2, "lblAL1SEN2");
            this.lblAL1SEN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN2.Name = "lblAL1SEN2";
            // 
            // gpbOnOffAL1SEN1
            // 
            this.gpbOnOffAL1SEN1.BackColor = System.Drawing.Color.DarkRed;
            this.gpbOnOffAL1SEN1.Controls.Add(this.rdbOffAL1SEN1);
            this.gpbOnOffAL1SEN1.Controls.Add(this.rdbOnAL1SEN1);
            resources.ApplyResources(this.gpbOnOffAL1SEN1, "gpbOnOffAL1SEN1");
            this.gpbOnOffAL1SEN1.ForeColor = System.Drawing.SystemColors.Window;
            this.gpbOnOffAL1SEN1.Name = "gpbOnOffAL1SEN1";
            // 
            // rdbOffAL1SEN1
            // 
            resources.ApplyResources(this.rdbOffAL1SEN1, "rdbOffAL1SEN1");
            this.rdbOffAL1SEN1.Name = "rdbOffAL1SEN1";
            this.rdbOffAL1SEN1.TabStop = true;
            this.rdbOffAL1SEN1.UseVisualStyleBackColor = true;
            this.rdbOffAL1SEN1.CheckedChanged += new System.EventHandler(this.rdbOffAL1SEN1_CheckedChanged);
            // 
            // rdbOnAL1SEN1
            // 
            resources.ApplyResources(this.rdbOnAL1SEN1, "rdbOnAL1SEN1");
            this.rdbOnAL1SEN1.Checked = true;
            this.rdbOnAL1SEN1.Name = "rdbOnAL1SEN1";
            this.rdbOnAL1SEN1.TabStop = true;
            this.rdbOnAL1SEN1.UseVisualStyleBackColor = true;
            // 
            // lblAL1SEN1
            // 
            this.lblAL1SEN1.BackColor = System.Drawing.Color.Silver;
            this.lblAL1SEN1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAL1SEN1, "lblAL1SEN1");
            this.lblAL1SEN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAL1SEN1.Name = "lblAL1SEN1";
            // 
            // FormMoniUni4
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(188, 199, 216);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.pnlSettingsCurrentOutputs);
            this.Controls.Add(this.pnlSettingsCommunication);
            this.Controls.Add(this.pnlID);
            this.Controls.Add(this.pnlSettingsSensors);
            this.Controls.Add(this.picTotalScreen);
            this.Controls.Add(this.myToolStripLite);
            this.Controls.Add(this.myMenuStripLite);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMoniUni4";
            this.Load += new System.EventHandler(this.FormMoniUni4_Load);
            this.Shown += new System.EventHandler(this.FormMoniUni4_Shown);
            this.pnlID.ResumeLayout(false);
            this.gpbOF7S.ResumeLayout(false);
            this.gpbOF7S.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7SSEN3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIF)).EndInit();
            this.pnlOnOff2E3.ResumeLayout(false);
            this.pnlOnOff2E3.PerformLayout();
            this.pnlOnOff1E3.ResumeLayout(false);
            this.pnlOnOff1E3.PerformLayout();
            this.pnlOnOff1E2.ResumeLayout(false);
            this.pnlOnOff1E2.PerformLayout();
            this.gpbDSPT.ResumeLayout(false);
            this.gpbDSPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDSPT)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPDEC)).EndInit();
            this.gpbFLS.ResumeLayout(false);
            this.gpbFLS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxFLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMaxSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudFLSMinSEN2)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTSEN)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSEN)).EndInit();
            this.pnlOnOffSensor3.ResumeLayout(false);
            this.pnlOnOffSensor3.PerformLayout();
            this.pnlOnOffSensor2.ResumeLayout(false);
            this.pnlOnOffSensor2.PerformLayout();
            this.pnlOnOffSensor1.ResumeLayout(false);
            this.pnlOnOffSensor1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPROT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxVCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPARI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxERS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxPASS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOF7C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRANG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxOUTC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxRASA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxSPA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxAL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxHRA3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRAA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFPlus3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxDIFLess3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLRA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTRDA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLORL)).EndInit();
            this.myMenuStripLite.ResumeLayout(false);
            this.myMenuStripLite.PerformLayout();
            this.myToolStripLite.ResumeLayout(false);
            this.myToolStripLite.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTotalScreen)).EndInit();
            this.pnlSettingsSensors.ResumeLayout(false);
            this.pnlSettingsSensors.PerformLayout();
            this.pnlSettingsCommunication.ResumeLayout(false);
            this.gpbPCAP.ResumeLayout(false);
            this.gpbPCAP.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.pnlSettingsCurrentOutputs.ResumeLayout(false);
            this.gpbOF7C.ResumeLayout(false);
            this.gpbOF7C.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOF7COUT3)).EndInit();
            this.gpbRANG.ResumeLayout(false);
            this.gpbRANG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMaxSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax1E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax1E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMax2E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMinSEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin2E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin1E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRANGMin1E3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbRASA.ResumeLayout(false);
            this.gpbRASA.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.gpbDIFPlusAL2.ResumeLayout(false);
            this.gpbDIFPlusAL2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL21E2)).EndInit();
            this.gpbDIFPlusAL3.ResumeLayout(false);
            this.gpbDIFPlusAL3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL31E2)).EndInit();
            this.gpbDIFLessAL2.ResumeLayout(false);
            this.gpbDIFLessAL2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL21E2)).EndInit();
            this.gpbDIFLessAL3.ResumeLayout(false);
            this.gpbDIFLessAL3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL31E2)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.gpbTRDA.ResumeLayout(false);
            this.gpbTRDA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRDA_AL1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL31E2)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.gpbOnOffAL3SEN1.ResumeLayout(false);
            this.gpbOnOffAL3SEN1.PerformLayout();
            this.gpbOnOffAL32E3.ResumeLayout(false);
            this.gpbOnOffAL32E3.PerformLayout();
            this.gpbOnOffAL31E3.ResumeLayout(false);
            this.gpbOnOffAL31E3.PerformLayout();
            this.gpbOnOffAL3SEN2.ResumeLayout(false);
            this.gpbOnOffAL3SEN2.PerformLayout();
            this.gpbOnOffAL3SEN3.ResumeLayout(false);
            this.gpbOnOffAL3SEN3.PerformLayout();
            this.gpbOnOffAL31E2.ResumeLayout(false);
            this.gpbOnOffAL31E2.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL32E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL31E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL3SEN1)).EndInit();
            this.gpbDIFLessAL1.ResumeLayout(false);
            this.gpbDIFLessAL1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFLessAL1SEN1)).EndInit();
            this.gpbDIFPlusAL1.ResumeLayout(false);
            this.gpbDIFPlusAL1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDIFPlusAL1SEN1)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.gpbTRAA.ResumeLayout(false);
            this.gpbTRAA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTRAA_AL1)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.gpbOnOffAL2SEN1.ResumeLayout(false);
            this.gpbOnOffAL2SEN1.PerformLayout();
            this.gpbOnOffAL2SEN2.ResumeLayout(false);
            this.gpbOnOffAL2SEN2.PerformLayout();
            this.gpbOnOffAL22E3.ResumeLayout(false);
            this.gpbOnOffAL22E3.PerformLayout();
            this.gpbOnOffAL2SEN3.ResumeLayout(false);
            this.gpbOnOffAL2SEN3.PerformLayout();
            this.gpbOnOffAL21E3.ResumeLayout(false);
            this.gpbOnOffAL21E3.PerformLayout();
            this.gpbOnOffAL21E2.ResumeLayout(false);
            this.gpbOnOffAL21E2.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL2SEN1)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL22E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL2SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL21E2)).EndInit();
            this.grbSPA.ResumeLayout(false);
            this.grbSPA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSPAAL1SEN1)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL12E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL11E3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHRAAL1SEN2)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.gpbOnOffAL12E3.ResumeLayout(false);
            this.gpbOnOffAL12E3.PerformLayout();
            this.gpbOnOffAL11E3.ResumeLayout(false);
            this.gpbOnOffAL11E3.PerformLayout();
            this.gpbOnOffAL11E2.ResumeLayout(false);
            this.gpbOnOffAL11E2.PerformLayout();
            this.gpbOnOffAL1SEN3.ResumeLayout(false);
            this.gpbOnOffAL1SEN3.PerformLayout();
            this.gpbOnOffAL1SEN2.ResumeLayout(false);
            this.gpbOnOffAL1SEN2.PerformLayout();
            this.gpbOnOffAL1SEN1.ResumeLayout(false);
            this.gpbOnOffAL1SEN1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
