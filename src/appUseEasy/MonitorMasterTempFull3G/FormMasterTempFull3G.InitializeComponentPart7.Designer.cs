namespace appUseEasy.MonitorMasterTempFull3G
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public partial class FormMasterTempFull3G : Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFull3G));
            
            // gpbDeviationCorrection
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput4);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput3);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput2);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput5);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationOutput1);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent1);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit5);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit4);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit3);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit2);
            this.gpbDeviationCorrection.Controls.Add(this.lblDeviationCorrectionUnit1);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent2);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent3);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent4);
            this.gpbDeviationCorrection.Controls.Add(this.nudCorrectionCurrent5);
            resources.ApplyResources(this.gpbDeviationCorrection, "gpbDeviationCorrection");
            this.gpbDeviationCorrection.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbDeviationCorrection.Name = "gpbDeviationCorrection";
            this.gpbDeviationCorrection.TabStop = false;
            this.gpbDeviationCorrection.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationOutput4
            this.lblDeviationOutput4.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput4, "lblDeviationOutput4");
            this.lblDeviationOutput4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput4.Name = "lblDeviationOutput4";
            this.lblDeviationOutput4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationOutput3
            this.lblDeviationOutput3.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput3, "lblDeviationOutput3");
            this.lblDeviationOutput3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput3.Name = "lblDeviationOutput3";
            this.lblDeviationOutput3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationOutput2
            this.lblDeviationOutput2.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput2, "lblDeviationOutput2");
            this.lblDeviationOutput2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput2.Name = "lblDeviationOutput2";
            this.lblDeviationOutput2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationOutput5
            this.lblDeviationOutput5.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput5, "lblDeviationOutput5");
            this.lblDeviationOutput5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput5.Name = "lblDeviationOutput5";
            this.lblDeviationOutput5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationOutput1
            this.lblDeviationOutput1.BackColor = System.Drawing.Color.White;
            this.lblDeviationOutput1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDeviationOutput1, "lblDeviationOutput1");
            this.lblDeviationOutput1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationOutput1.Name = "lblDeviationOutput1";
            this.lblDeviationOutput1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudCorrectionCurrent1
            this.nudCorrectionCurrent1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudCorrectionCurrent1.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent1, "nudCorrectionCurrent1");
            this.nudCorrectionCurrent1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent1.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent1.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent1.Name = "nudCorrectionCurrent1";
            this.nudCorrectionCurrent1.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent1_MouseClick);
            
            // lblDeviationCorrectionUnit5
            resources.ApplyResources(this.lblDeviationCorrectionUnit5, "lblDeviationCorrectionUnit5");
            this.lblDeviationCorrectionUnit5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit5.Name = "lblDeviationCorrectionUnit5";
            this.lblDeviationCorrectionUnit5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationCorrectionUnit4
            resources.ApplyResources(this.lblDeviationCorrectionUnit4, "lblDeviationCorrectionUnit4");
            this.lblDeviationCorrectionUnit4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit4.Name = "lblDeviationCorrectionUnit4";
            this.lblDeviationCorrectionUnit4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationCorrectionUnit3
            resources.ApplyResources(this.lblDeviationCorrectionUnit3, "lblDeviationCorrectionUnit3");
            this.lblDeviationCorrectionUnit3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit3.Name = "lblDeviationCorrectionUnit3";
            this.lblDeviationCorrectionUnit3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationCorrectionUnit2
            resources.ApplyResources(this.lblDeviationCorrectionUnit2, "lblDeviationCorrectionUnit2");
            this.lblDeviationCorrectionUnit2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit2.Name = "lblDeviationCorrectionUnit2";
            this.lblDeviationCorrectionUnit2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblDeviationCorrectionUnit1
            resources.ApplyResources(this.lblDeviationCorrectionUnit1, "lblDeviationCorrectionUnit1");
            this.lblDeviationCorrectionUnit1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDeviationCorrectionUnit1.Name = "lblDeviationCorrectionUnit1";
            this.lblDeviationCorrectionUnit1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudCorrectionCurrent2
            this.nudCorrectionCurrent2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent2.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent2, "nudCorrectionCurrent2");
            this.nudCorrectionCurrent2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent2.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent2.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent2.Name = "nudCorrectionCurrent2";
            this.nudCorrectionCurrent2.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent2_MouseClick);
            
            // nudCorrectionCurrent3
            this.nudCorrectionCurrent3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent3.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent3, "nudCorrectionCurrent3");
            this.nudCorrectionCurrent3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent3.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent3.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent3.Name = "nudCorrectionCurrent3";
            this.nudCorrectionCurrent3.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent3_MouseClick);
            
            // nudCorrectionCurrent4
            this.nudCorrectionCurrent4.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent4.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent4, "nudCorrectionCurrent4");
            this.nudCorrectionCurrent4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent4.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent4.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent4.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent4.Name = "nudCorrectionCurrent4";
            this.nudCorrectionCurrent4.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent4_MouseClick);
            
            // nudCorrectionCurrent5
            this.nudCorrectionCurrent5.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrectionCurrent5.DecimalPlaces = 2;
            resources.ApplyResources(this.nudCorrectionCurrent5, "nudCorrectionCurrent5");
            this.nudCorrectionCurrent5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrectionCurrent5.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudCorrectionCurrent5.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent5.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
            this.nudCorrectionCurrent5.Name = "nudCorrectionCurrent5";
            this.nudCorrectionCurrent5.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrectionCurrent5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudCorrectionCurrent5_MouseClick);
            
            // gpbOutputAnalog
            this.gpbOutputAnalog.Controls.Add(this.pbxCurrentOutputs);
            this.gpbOutputAnalog.Controls.Add(this.pbxRange);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS1);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput5);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS5);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput3);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS4);
            this.gpbOutputAnalog.Controls.Add(this.lblOutputRange);
            this.gpbOutputAnalog.Controls.Add(this.cmbOutput1);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS3);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput4);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput3);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS2);
            this.gpbOutputAnalog.Controls.Add(this.lblSaidas);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMaxS1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput5);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS2);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeOutput1);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeMinimo);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS3);
            this.gpbOutputAnalog.Controls.Add(this.lblRangeMaximo);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS1);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS1);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS2);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMaxS5);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS2);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS3);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS3);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS5);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS4);
            this.gpbOutputAnalog.Controls.Add(this.lblRANGEMinS5);
            this.gpbOutputAnalog.Controls.Add(this.nudRANGEMinS4);
            resources.ApplyResources(this.gpbOutputAnalog, "gpbOutputAnalog");
            this.gpbOutputAnalog.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbOutputAnalog.Name = "gpbOutputAnalog";
            this.gpbOutputAnalog.TabStop = false;
            this.gpbOutputAnalog.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudRANGEMaxS1
            this.nudRANGEMaxS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS1, "nudRANGEMaxS1");
            this.nudRANGEMaxS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS1.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS1.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS1.Name = "nudRANGEMaxS1";
            this.nudRANGEMaxS1.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudRANGEMaxS1.ValueChanged += new System.EventHandler(this.nudRANGEMaxS1_ValueChanged);
            this.nudRANGEMaxS1.Enter += new System.EventHandler(this.nudRANGEMaxS1_Enter);
            this.nudRANGEMaxS1.Leave += new System.EventHandler(this.nudRANGEMaxS1_Leave);
            this.nudRANGEMaxS1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS1_MouseClick);
            
            // cmbOutput5
            this.cmbOutput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput5, "cmbOutput5");
            this.cmbOutput5.FormattingEnabled = true;
            this.cmbOutput5.Name = "cmbOutput5";
            this.cmbOutput5.SelectedIndexChanged += new System.EventHandler(this.cmbOutput5_SelectedIndexChanged);
            
            // cmbOutput4
            this.cmbOutput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput4, "cmbOutput4");
            this.cmbOutput4.FormattingEnabled = true;
            this.cmbOutput4.Name = "cmbOutput4";
            this.cmbOutput4.SelectedIndexChanged += new System.EventHandler(this.cmbOutput4_SelectedIndexChanged);
            
            // lblRANGEMaxS5
            resources.ApplyResources(this.lblRANGEMaxS5, "lblRANGEMaxS5");
            this.lblRANGEMaxS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS5.Name = "lblRANGEMaxS5";
            this.lblRANGEMaxS5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // cmbOutput3
            this.cmbOutput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput3, "cmbOutput3");
            this.cmbOutput3.FormattingEnabled = true;
            this.cmbOutput3.Name = "cmbOutput3";
            this.cmbOutput3.SelectedIndexChanged += new System.EventHandler(this.cmbOutput3_SelectedIndexChanged);
            
            // cmbOutput2
            this.cmbOutput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput2, "cmbOutput2");
            this.cmbOutput2.FormattingEnabled = true;
            this.cmbOutput2.Name = "cmbOutput2";
            this.cmbOutput2.SelectedIndexChanged += new System.EventHandler(this.cmbOutput2_SelectedIndexChanged);
            
            // lblRANGEMaxS4
            resources.ApplyResources(this.lblRANGEMaxS4, "lblRANGEMaxS4");
            this.lblRANGEMaxS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS4.Name = "lblRANGEMaxS4";
            this.lblRANGEMaxS4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblOutputRange
            resources.ApplyResources(this.lblOutputRange, "lblOutputRange");
            this.lblOutputRange.Name = "lblOutputRange";
            this.lblOutputRange.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // cmbOutput1
            this.cmbOutput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutput1, "cmbOutput1");
            this.cmbOutput1.FormattingEnabled = true;
            this.cmbOutput1.Name = "cmbOutput1";
            this.cmbOutput1.SelectedIndexChanged += new System.EventHandler(this.cmbOutput1_SelectedIndexChanged);
            
            // lblRANGEMaxS3
            resources.ApplyResources(this.lblRANGEMaxS3, "lblRANGEMaxS3");
            this.lblRANGEMaxS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS3.Name = "lblRANGEMaxS3";
            this.lblRANGEMaxS3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRangeOutput4
            this.lblRangeOutput4.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput4, "lblRangeOutput4");
            this.lblRangeOutput4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput4.Name = "lblRangeOutput4";
            this.lblRangeOutput4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRangeOutput3
            this.lblRangeOutput3.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput3, "lblRangeOutput3");
            this.lblRangeOutput3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput3.Name = "lblRangeOutput3";
            this.lblRangeOutput3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRANGEMaxS2
            resources.ApplyResources(this.lblRANGEMaxS2, "lblRANGEMaxS2");
            this.lblRANGEMaxS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS2.Name = "lblRANGEMaxS2";
            this.lblRANGEMaxS2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblSaidas
            this.lblSaidas.BackColor = System.Drawing.Color.Silver;
            this.lblSaidas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSaidas, "lblSaidas");
            this.lblSaidas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSaidas.Name = "lblSaidas";
            this.lblSaidas.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRangeOutput2
            this.lblRangeOutput2.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput2, "lblRangeOutput2");
            this.lblRangeOutput2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput2.Name = "lblRangeOutput2";
            this.lblRangeOutput2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRANGEMaxS1
            resources.ApplyResources(this.lblRANGEMaxS1, "lblRANGEMaxS1");
            this.lblRANGEMaxS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMaxS1.Name = "lblRANGEMaxS1";
            this.lblRANGEMaxS1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRangeOutput5
            this.lblRangeOutput5.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput5, "lblRangeOutput5");
            this.lblRangeOutput5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput5.Name = "lblRangeOutput5";
            this.lblRangeOutput5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudRANGEMaxS2
            this.nudRANGEMaxS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS2, "nudRANGEMaxS2");
            this.nudRANGEMaxS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS2.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS2.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS2.Name = "nudRANGEMaxS2";
            this.nudRANGEMaxS2.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudRANGEMaxS2.ValueChanged += new System.EventHandler(this.nudRANGEMaxS2_ValueChanged);
            this.nudRANGEMaxS2.Enter += new System.EventHandler(this.nudRANGEMaxS2_Enter);
            this.nudRANGEMaxS2.Leave += new System.EventHandler(this.nudRANGEMaxS2_Leave);
            this.nudRANGEMaxS2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS2_MouseClick);
            
            // lblRangeOutput1
            this.lblRangeOutput1.BackColor = System.Drawing.Color.White;
            this.lblRangeOutput1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeOutput1, "lblRangeOutput1");
            this.lblRangeOutput1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeOutput1.Name = "lblRangeOutput1";
            this.lblRangeOutput1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRangeMinimo
            this.lblRangeMinimo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMinimo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMinimo, "lblRangeMinimo");
            this.lblRangeMinimo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMinimo.Name = "lblRangeMinimo";
            this.lblRangeMinimo.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudRANGEMaxS3
            this.nudRANGEMaxS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS3, "nudRANGEMaxS3");
            this.nudRANGEMaxS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS3.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS3.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS3.Name = "nudRANGEMaxS3";
            this.nudRANGEMaxS3.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudRANGEMaxS3.ValueChanged += new System.EventHandler(this.nudRANGEMaxS3_ValueChanged);
            this.nudRANGEMaxS3.Enter += new System.EventHandler(this.nudRANGEMaxS3_Enter);
            this.nudRANGEMaxS3.Leave += new System.EventHandler(this.nudRANGEMaxS3_Leave);
            this.nudRANGEMaxS3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS3_MouseClick);
            
            // lblRangeMaximo
            this.lblRangeMaximo.BackColor = System.Drawing.Color.Silver;
            this.lblRangeMaximo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblRangeMaximo, "lblRangeMaximo");
            this.lblRangeMaximo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRangeMaximo.Name = "lblRangeMaximo";
            this.lblRangeMaximo.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudRANGEMinS1
            this.nudRANGEMinS1.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS1.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS1, "nudRANGEMinS1");
            this.nudRANGEMinS1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMinS1.Maximum = new decimal(new int[] { 2495, 0, 0, 65536 });
            this.nudRANGEMinS1.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nudRANGEMinS1.Name = "nudRANGEMinS1";
            this.nudRANGEMinS1.ValueChanged += new System.EventHandler(this.nudRANGEMinS1_ValueChanged);
            this.nudRANGEMinS1.Enter += new System.EventHandler(this.nudRANGEMinS1_Enter);
            this.nudRANGEMinS1.Leave += new System.EventHandler(this.nudRANGEMinS1_Leave);
            this.nudRANGEMinS1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS1_MouseClick);
            
            // nudRANGEMaxS4
            this.nudRANGEMaxS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS4, "nudRANGEMaxS4");
            this.nudRANGEMaxS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS4.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS4.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS4.Name = "nudRANGEMaxS4";
            this.nudRANGEMaxS4.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudRANGEMaxS4.ValueChanged += new System.EventHandler(this.nudRANGEMaxS4_ValueChanged);
            this.nudRANGEMaxS4.Enter += new System.EventHandler(this.nudRANGEMaxS4_Enter);
            this.nudRANGEMaxS4.Leave += new System.EventHandler(this.nudRANGEMaxS4_Leave);
            this.nudRANGEMaxS4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS4_MouseClick);
            
            // lblRANGEMinS1
            resources.ApplyResources(this.lblRANGEMinS1, "lblRANGEMinS1");
            this.lblRANGEMinS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS1.Name = "lblRANGEMinS1";
            this.lblRANGEMinS1.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRANGEMinS2
            resources.ApplyResources(this.lblRANGEMinS2, "lblRANGEMinS2");
            this.lblRANGEMinS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS2.Name = "lblRANGEMinS2";
            this.lblRANGEMinS2.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudRANGEMaxS5
            this.nudRANGEMaxS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMaxS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMaxS5, "nudRANGEMaxS5");
            this.nudRANGEMaxS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMaxS5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMaxS5.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
            this.nudRANGEMaxS5.Minimum = new decimal(new int[] { 495, 0, 0, -2147418112 });
            this.nudRANGEMaxS5.Name = "nudRANGEMaxS5";
            this.nudRANGEMaxS5.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudRANGEMaxS5.ValueChanged += new System.EventHandler(this.nudRANGEMaxS5_ValueChanged);
            this.nudRANGEMaxS5.Enter += new System.EventHandler(this.nudRANGEMaxS5_Enter);
            this.nudRANGEMaxS5.Leave += new System.EventHandler(this.nudRANGEMaxS5_Leave);
            this.nudRANGEMaxS5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMaxS5_MouseClick);
            
            // nudRANGEMinS2
            this.nudRANGEMinS2.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS2.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS2, "nudRANGEMinS2");
            this.nudRANGEMinS2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMinS2.Maximum = new decimal(new int[] { 2495, 0, 0, 65536 });
            this.nudRANGEMinS2.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nudRANGEMinS2.Name = "nudRANGEMinS2";
            this.nudRANGEMinS2.ValueChanged += new System.EventHandler(this.nudRANGEMinS2_ValueChanged);
            this.nudRANGEMinS2.Enter += new System.EventHandler(this.nudRANGEMinS2_Enter);
            this.nudRANGEMinS2.Leave += new System.EventHandler(this.nudRANGEMinS2_Leave);
            this.nudRANGEMinS2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS2_MouseClick);
            
            // lblRANGEMinS3
            resources.ApplyResources(this.lblRANGEMinS3, "lblRANGEMinS3");
            this.lblRANGEMinS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS3.Name = "lblRANGEMinS3";
            this.lblRANGEMinS3.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudRANGEMinS3
            this.nudRANGEMinS3.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS3.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS3, "nudRANGEMinS3");
            this.nudRANGEMinS3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMinS3.Maximum = new decimal(new int[] { 2495, 0, 0, 65536 });
            this.nudRANGEMinS3.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nudRANGEMinS3.Name = "nudRANGEMinS3";
            this.nudRANGEMinS3.ValueChanged += new System.EventHandler(this.nudRANGEMinS3_ValueChanged);
            this.nudRANGEMinS3.Enter += new System.EventHandler(this.nudRANGEMinS3_Enter);
            this.nudRANGEMinS3.Leave += new System.EventHandler(this.nudRANGEMinS3_Leave);
            this.nudRANGEMinS3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS3_MouseClick);
            
            // nudRANGEMinS5
            this.nudRANGEMinS5.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS5.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS5, "nudRANGEMinS5");
            this.nudRANGEMinS5.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS5.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMinS5.Maximum = new decimal(new int[] { 2495, 0, 0, 65536 });
            this.nudRANGEMinS5.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nudRANGEMinS5.Name = "nudRANGEMinS5";
            this.nudRANGEMinS5.ValueChanged += new System.EventHandler(this.nudRANGEMinS5_ValueChanged);
            this.nudRANGEMinS5.Enter += new System.EventHandler(this.nudRANGEMinS5_Enter);
            this.nudRANGEMinS5.Leave += new System.EventHandler(this.nudRANGEMinS5_Leave);
            this.nudRANGEMinS5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS5_MouseClick);
            
            // lblRANGEMinS4
            resources.ApplyResources(this.lblRANGEMinS4, "lblRANGEMinS4");
            this.lblRANGEMinS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS4.Name = "lblRANGEMinS4";
            this.lblRANGEMinS4.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // lblRANGEMinS5
            resources.ApplyResources(this.lblRANGEMinS5, "lblRANGEMinS5");
            this.lblRANGEMinS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblRANGEMinS5.Name = "lblRANGEMinS5";
            this.lblRANGEMinS5.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // nudRANGEMinS4
            this.nudRANGEMinS4.BackColor = System.Drawing.Color.DarkRed;
            this.nudRANGEMinS4.DecimalPlaces = 1;
            resources.ApplyResources(this.nudRANGEMinS4, "nudRANGEMinS4");
            this.nudRANGEMinS4.ForeColor = System.Drawing.SystemColors.Window;
            this.nudRANGEMinS4.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudRANGEMinS4.Maximum = new decimal(new int[] { 2495, 0, 0, 65536 });
            this.nudRANGEMinS4.Minimum = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.nudRANGEMinS4.Name = "nudRANGEMinS4";
            this.nudRANGEMinS4.ValueChanged += new System.EventHandler(this.nudRANGEMinS4_ValueChanged);
            this.nudRANGEMinS4.Enter += new System.EventHandler(this.nudRANGEMinS4_Enter);
            this.nudRANGEMinS4.Leave += new System.EventHandler(this.nudRANGEMinS4_Leave);
            this.nudRANGEMinS4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRANGEMinS4_MouseClick);
            
            // gpbScale
            this.gpbScale.Controls.Add(this.cmbValorSaida);
            resources.ApplyResources(this.gpbScale, "gpbScale");
            this.gpbScale.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbScale.Name = "gpbScale";
            this.gpbScale.TabStop = false;
            this.gpbScale.MouseHover += new System.EventHandler(this.pnlOutputSetting_MouseHover);
            
            // cmbValorSaida
            this.cmbValorSaida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbValorSaida, "cmbValorSaida");
            this.cmbValorSaida.FormattingEnabled = true;
            this.cmbValorSaida.Items.AddRange(new object[] {
                resources.GetString("cmbValorSaida.Items"),
                resources.GetString("cmbValorSaida.Items1"),
                resources.GetString("cmbValorSaida.Items2"),
                resources.GetString("cmbValorSaida.Items3"),
                resources.GetString("cmbValorSaida.Items4")});
            this.cmbValorSaida.Name = "cmbValorSaida";
            
            // lblSettingCorrentOutput
            this.lblSettingCorrentOutput.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingCorrentOutput, "lblSettingCorrentOutput");
            this.lblSettingCorrentOutput.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingCorrentOutput.Name = "lblSettingCorrentOutput";
            
            // pnlRefrigerationMaintenance
            this.pnlRefrigerationMaintenance.AllowDrop = true;
            resources.ApplyResources(this.pnlRefrigerationMaintenance, "pnlRefrigerationMaintenance");
            this.pnlRefrigerationMaintenance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlRefrigerationMaintenance.Controls.Add(this.gpbAlarmTrafoAging);
            this.pnlRefrigerationMaintenance.Controls.Add(this.gpbEXER);
            this.pnlRefrigerationMaintenance.Controls.Add(this.gpbMaintenanceRefrigeration);
            this.pnlRefrigerationMaintenance.Controls.Add(this.lblMaintenance);
            this.pnlRefrigerationMaintenance.Name = "pnlRefrigerationMaintenance";
            this.pnlRefrigerationMaintenance.TabStop = true;
            this.pnlRefrigerationMaintenance.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // gpbAlarmTrafoAging
            this.gpbAlarmTrafoAging.Controls.Add(this.pictureBox6);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel33);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel34);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblAuxiliaryRelay2b);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel35);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel32);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel21);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblUnitPVE3);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblUnitPVE2);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblUnitPVE1);
            this.gpbAlarmTrafoAging.Controls.Add(this.nudPVE1);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblAuxiliaryRelay1b);
            this.gpbAlarmTrafoAging.Controls.Add(this.nudPVE3);
            this.gpbAlarmTrafoAging.Controls.Add(this.nudPVE2);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblLossLifeE3);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblLossLifeE2);
            this.gpbAlarmTrafoAging.Controls.Add(this.lblLossLifeE1);
            this.gpbAlarmTrafoAging.Controls.Add(this.panel20);
            resources.ApplyResources(this.gpbAlarmTrafoAging, "gpbAlarmTrafoAging");
            this.gpbAlarmTrafoAging.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbAlarmTrafoAging.Name = "gpbAlarmTrafoAging";
            this.gpbAlarmTrafoAging.TabStop = false;
            this.gpbAlarmTrafoAging.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // panel33
            this.panel33.BackColor = System.Drawing.Color.DarkRed;
            this.panel33.Controls.Add(this.rdbRA2_OffPVE3);
            this.panel33.Controls.Add(this.rdbRA2_OnPVE3);
            resources.ApplyResources(this.panel33, "panel33");
            this.panel33.ForeColor = System.Drawing.SystemColors.Window;
            this.panel33.Name = "panel33";
            
            // rdbRA2_OffPVE3
            resources.ApplyResources(this.rdbRA2_OffPVE3, "rdbRA2_OffPVE3");
            this.rdbRA2_OffPVE3.Checked = true;
            this.rdbRA2_OffPVE3.Name = "rdbRA2_OffPVE3";
            this.rdbRA2_OffPVE3.TabStop = true;
            this.rdbRA2_OffPVE3.UseVisualStyleBackColor = true;
            
            // rdbRA2_OnPVE3
            resources.ApplyResources(this.rdbRA2_OnPVE3, "rdbRA2_OnPVE3");
            this.rdbRA2_OnPVE3.Name = "rdbRA2_OnPVE3";
            this.rdbRA2_OnPVE3.UseVisualStyleBackColor = true;
            
            // panel34
            this.panel34.BackColor = System.Drawing.Color.DarkRed;
            this.panel34.Controls.Add(this.rdbRA2_OffPVE2);
            this.panel34.Controls.Add(this.rdbRA2_OnPVE2);
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.ForeColor = System.Drawing.SystemColors.Window;
            this.panel34.Name = "panel34";
            
            // rdbRA2_OffPVE2
            resources.ApplyResources(this.rdbRA2_OffPVE2, "rdbRA2_OffPVE2");
            this.rdbRA2_OffPVE2.Checked = true;
            this.rdbRA2_OffPVE2.Name = "rdbRA2_OffPVE2";
            this.rdbRA2_OffPVE2.TabStop = true;
            this.rdbRA2_OffPVE2.UseVisualStyleBackColor = true;
            
            // rdbRA2_OnPVE2
            resources.ApplyResources(this.rdbRA2_OnPVE2, "rdbRA2_OnPVE2");
            this.rdbRA2_OnPVE2.Name = "rdbRA2_OnPVE2";
            this.rdbRA2_OnPVE2.UseVisualStyleBackColor = true;
            
            // lblAuxiliaryRelay2b
            this.lblAuxiliaryRelay2b.BackColor = System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay2b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAuxiliaryRelay2b, "lblAuxiliaryRelay2b");
            this.lblAuxiliaryRelay2b.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay2b.Name = "lblAuxiliaryRelay2b";
            this.lblAuxiliaryRelay2b.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // panel35
            this.panel35.BackColor = System.Drawing.Color.DarkRed;
            this.panel35.Controls.Add(this.rdbRA2_OffPVE1);
            this.panel35.Controls.Add(this.rdbRA2_OnPVE1);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.ForeColor = System.Drawing.SystemColors.Window;
            this.panel35.Name = "panel35";
            
            // rdbRA2_OffPVE1
            resources.ApplyResources(this.rdbRA2_OffPVE1, "rdbRA2_OffPVE1");
            this.rdbRA2_OffPVE1.Checked = true;
            this.rdbRA2_OffPVE1.Name = "rdbRA2_OffPVE1";
            this.rdbRA2_OffPVE1.TabStop = true;
            this.rdbRA2_OffPVE1.UseVisualStyleBackColor = true;
            
            // rdbRA2_OnPVE1
            resources.ApplyResources(this.rdbRA2_OnPVE1, "rdbRA2_OnPVE1");
            this.rdbRA2_OnPVE1.Name = "rdbRA2_OnPVE1";
            this.rdbRA2_OnPVE1.UseVisualStyleBackColor = true;
            
            // panel32
            this.panel32.BackColor = System.Drawing.Color.DarkRed;
            this.panel32.Controls.Add(this.rdbRA1_OffPVE3);
            this.panel32.Controls.Add(this.rdbRA1_OnPVE3);
            resources.ApplyResources(this.panel32, "panel32");
            this.panel32.ForeColor = System.Drawing.SystemColors.Window;
            this.panel32.Name = "panel32";
            
            // rdbRA1_OffPVE3
            resources.ApplyResources(this.rdbRA1_OffPVE3, "rdbRA1_OffPVE3");
            this.rdbRA1_OffPVE3.Checked = true;
            this.rdbRA1_OffPVE3.Name = "rdbRA1_OffPVE3";
            this.rdbRA1_OffPVE3.TabStop = true;
            this.rdbRA1_OffPVE3.UseVisualStyleBackColor = true;
            
            // rdbRA1_OnPVE3
            resources.ApplyResources(this.rdbRA1_OnPVE3, "rdbRA1_OnPVE3");
            this.rdbRA1_OnPVE3.Name = "rdbRA1_OnPVE3";
            this.rdbRA1_OnPVE3.UseVisualStyleBackColor = true;
            
            // panel21
            this.panel21.BackColor = System.Drawing.Color.DarkRed;
            this.panel21.Controls.Add(this.rdbRA1_OffPVE2);
            this.panel21.Controls.Add(this.rdbRA1_OnPVE2);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.ForeColor = System.Drawing.SystemColors.Window;
            this.panel21.Name = "panel21";
            
            // rdbRA1_OffPVE2
            resources.ApplyResources(this.rdbRA1_OffPVE2, "rdbRA1_OffPVE2");
            this.rdbRA1_OffPVE2.Checked = true;
            this.rdbRA1_OffPVE2.Name = "rdbRA1_OffPVE2";
            this.rdbRA1_OffPVE2.TabStop = true;
            this.rdbRA1_OffPVE2.UseVisualStyleBackColor = true;
            
            // rdbRA1_OnPVE2
            resources.ApplyResources(this.rdbRA1_OnPVE2, "rdbRA1_OnPVE2");
            this.rdbRA1_OnPVE2.Name = "rdbRA1_OnPVE2";
            this.rdbRA1_OnPVE2.UseVisualStyleBackColor = true;
            
            // lblUnitPVE3
            resources.ApplyResources(this.lblUnitPVE3, "lblUnitPVE3");
            this.lblUnitPVE3.ForeColor = System.Drawing.Color.Black;
            this.lblUnitPVE3.Name = "lblUnitPVE3";
            this.lblUnitPVE3.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblUnitPVE2
            resources.ApplyResources(this.lblUnitPVE2, "lblUnitPVE2");
            this.lblUnitPVE2.ForeColor = System.Drawing.Color.Black;
            this.lblUnitPVE2.Name = "lblUnitPVE2";
            this.lblUnitPVE2.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblUnitPVE1
            resources.ApplyResources(this.lblUnitPVE1, "lblUnitPVE1");
            this.lblUnitPVE1.ForeColor = System.Drawing.Color.Black;
            this.lblUnitPVE1.Name = "lblUnitPVE1";
            this.lblUnitPVE1.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // nudPVE1
            this.nudPVE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudPVE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudPVE1.DecimalPlaces = 2;
            resources.ApplyResources(this.nudPVE1, "nudPVE1");
            this.nudPVE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudPVE1.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudPVE1.Maximum = new decimal(new int[] { 30000, 0, 0, 131072 });
            this.nudPVE1.Minimum = new decimal(new int[] { 100, 0, 0, 131072 });
            this.nudPVE1.Name = "nudPVE1";
            this.nudPVE1.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.nudPVE1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            
            // lblAuxiliaryRelay1b
            this.lblAuxiliaryRelay1b.BackColor = System.Drawing.Color.LightGray;
            this.lblAuxiliaryRelay1b.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblAuxiliaryRelay1b, "lblAuxiliaryRelay1b");
            this.lblAuxiliaryRelay1b.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAuxiliaryRelay1b.Name = "lblAuxiliaryRelay1b";
            this.lblAuxiliaryRelay1b.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // nudPVE3
            this.nudPVE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudPVE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudPVE3.DecimalPlaces = 2;
            resources.ApplyResources(this.nudPVE3, "nudPVE3");
            this.nudPVE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudPVE3.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudPVE3.Maximum = new decimal(new int[] { 30000, 0, 0, 131072 });
            this.nudPVE3.Minimum = new decimal(new int[] { 100, 0, 0, 131072 });
            this.nudPVE3.Name = "nudPVE3";
            this.nudPVE3.Value = new decimal(new int[] { 10000, 0, 0, 131072 });
            this.nudPVE3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            
            // nudPVE2
            this.nudPVE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudPVE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudPVE2.DecimalPlaces = 2;
            resources.ApplyResources(this.nudPVE2, "nudPVE2");
            this.nudPVE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudPVE2.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.nudPVE2.Maximum = new decimal(new int[] { 30000, 0, 0, 131072 });
            this.nudPVE2.Minimum = new decimal(new int[] { 100, 0, 0, 131072 });
            this.nudPVE2.Name = "nudPVE2";
            this.nudPVE2.Value = new decimal(new int[] { 10000, 0, 0, 131072 });
            this.nudPVE2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            
            // lblLossLifeE3
            this.lblLossLifeE3.BackColor = System.Drawing.Color.White;
            this.lblLossLifeE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLossLifeE3, "lblLossLifeE3");
            this.lblLossLifeE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossLifeE3.Name = "lblLossLifeE3";
            this.lblLossLifeE3.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblLossLifeE2
            this.lblLossLifeE2.BackColor = System.Drawing.Color.White;
            this.lblLossLifeE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLossLifeE2, "lblLossLifeE2");
            this.lblLossLifeE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossLifeE2.Name = "lblLossLifeE2";
            this.lblLossLifeE2.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblLossLifeE1
            this.lblLossLifeE1.BackColor = System.Drawing.Color.White;
            this.lblLossLifeE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblLossLifeE1, "lblLossLifeE1");
            this.lblLossLifeE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblLossLifeE1.Name = "lblLossLifeE1";
            this.lblLossLifeE1.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // panel20
            this.panel20.BackColor = System.Drawing.Color.DarkRed;
            this.panel20.Controls.Add(this.rdbRA1_OffPVE1);
            this.panel20.Controls.Add(this.rdbRA1_OnPVE1);
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.ForeColor = System.Drawing.SystemColors.Window;
            this.panel20.Name = "panel20";
            
            // rdbRA1_OffPVE1
            resources.ApplyResources(this.rdbRA1_OffPVE1, "rdbRA1_OffPVE1");
            this.rdbRA1_OffPVE1.Checked = true;
            this.rdbRA1_OffPVE1.Name = "rdbRA1_OffPVE1";
            this.rdbRA1_OffPVE1.TabStop = true;
            this.rdbRA1_OffPVE1.UseVisualStyleBackColor = true;
            
            // rdbRA1_OnPVE1
            resources.ApplyResources(this.rdbRA1_OnPVE1, "rdbRA1_OnPVE1");
            this.rdbRA1_OnPVE1.Name = "rdbRA1_OnPVE1";
            this.rdbRA1_OnPVE1.UseVisualStyleBackColor = true;
            
            // gpbEXER
            this.gpbEXER.Controls.Add(this.pbxEXER);
            this.gpbEXER.Controls.Add(this.lblDiaSemana);
            this.gpbEXER.Controls.Add(this.cmbDiaDaSemana);
            this.gpbEXER.Controls.Add(this.lblMinuto);
            this.gpbEXER.Controls.Add(this.lblHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialMinutos);
            this.gpbEXER.Controls.Add(this.nudExerciciosFinalHora);
            this.gpbEXER.Controls.Add(this.nudExerciciosInicialHora);
            this.gpbEXER.Controls.Add(this.lblInicial);
            this.gpbEXER.Controls.Add(this.lblFinal);
            this.gpbEXER.Controls.Add(this.lblFrequencia);
            this.gpbEXER.Controls.Add(this.cmbFrequenciaExercicios);
            this.gpbEXER.Controls.Add(this.lblExercise);
            this.gpbEXER.Controls.Add(this.pOnOffExercicios);
            resources.ApplyResources(this.gpbEXER, "gpbEXER");
            this.gpbEXER.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbEXER.Name = "gpbEXER";
            this.gpbEXER.TabStop = false;
            this.gpbEXER.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblDiaSemana
            this.lblDiaSemana.BackColor = System.Drawing.Color.White;
            this.lblDiaSemana.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblDiaSemana, "lblDiaSemana");
            this.lblDiaSemana.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDiaSemana.Name = "lblDiaSemana";
            this.lblDiaSemana.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // cmbDiaDaSemana
            this.cmbDiaDaSemana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDiaDaSemana.FormattingEnabled = true;
            this.cmbDiaDaSemana.Items.AddRange(new object[] {
                resources.GetString("cmbDiaDaSemana.Items"),
                resources.GetString("cmbDiaDaSemana.Items1"),
                resources.GetString("cmbDiaDaSemana.Items2"),
                resources.GetString("cmbDiaDaSemana.Items3"),
                resources.GetString("cmbDiaDaSemana.Items4"),
                resources.GetString("cmbDiaDaSemana.Items5"),
                resources.GetString("cmbDiaDaSemana.Items6")});
            resources.ApplyResources(this.cmbDiaDaSemana, "cmbDiaDaSemana");
            this.cmbDiaDaSemana.Name = "cmbDiaDaSemana";
            this.cmbDiaDaSemana.SelectedIndexChanged += new System.EventHandler(this.cmbDiaDaSemana_SelectedIndexChanged);
            
            // lblMinuto
            this.lblMinuto.BackColor = System.Drawing.Color.LightGray;
            this.lblMinuto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblMinuto, "lblMinuto");
            this.lblMinuto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblMinuto.Name = "lblMinuto";
            this.lblMinuto.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblHora
            this.lblHora.BackColor = System.Drawing.Color.LightGray;
            this.lblHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblHora, "lblHora");
            this.lblHora.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblHora.Name = "lblHora";
            this.lblHora.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // nudExerciciosFinalMinutos
            this.nudExerciciosFinalMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosFinalMinutos, "nudExerciciosFinalMinutos");
            this.nudExerciciosFinalMinutos.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosFinalMinutos.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudExerciciosFinalMinutos.Name = "nudExerciciosFinalMinutos";
            this.nudExerciciosFinalMinutos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            
            // nudExerciciosInicialMinutos
            this.nudExerciciosInicialMinutos.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialMinutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosInicialMinutos, "nudExerciciosInicialMinutos");
            this.nudExerciciosInicialMinutos.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosInicialMinutos.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nudExerciciosInicialMinutos.Name = "nudExerciciosInicialMinutos";
            this.nudExerciciosInicialMinutos.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            
            // nudExerciciosFinalHora
            this.nudExerciciosFinalHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosFinalHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosFinalHora, "nudExerciciosFinalHora");
            this.nudExerciciosFinalHora.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosFinalHora.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudExerciciosFinalHora.Name = "nudExerciciosFinalHora";
            this.nudExerciciosFinalHora.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            
            // nudExerciciosInicialHora
            this.nudExerciciosInicialHora.BackColor = System.Drawing.Color.DarkRed;
            this.nudExerciciosInicialHora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudExerciciosInicialHora, "nudExerciciosInicialHora");
            this.nudExerciciosInicialHora.ForeColor = System.Drawing.SystemColors.Window;
            this.nudExerciciosInicialHora.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nudExerciciosInicialHora.Name = "nudExerciciosInicialHora";
            this.nudExerciciosInicialHora.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudGroup1Hours_MouseClick);
            
            // lblInicial
            this.lblInicial.BackColor = System.Drawing.Color.White;
            this.lblInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblInicial, "lblInicial");
            this.lblInicial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblInicial.Name = "lblInicial";
            this.lblInicial.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblFinal
            this.lblFinal.BackColor = System.Drawing.Color.White;
            this.lblFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFinal, "lblFinal");
            this.lblFinal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFinal.Name = "lblFinal";
            this.lblFinal.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblFrequencia
            this.lblFrequencia.BackColor = System.Drawing.Color.White;
            this.lblFrequencia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblFrequencia, "lblFrequencia");
            this.lblFrequencia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblFrequencia.Name = "lblFrequencia";
            this.lblFrequencia.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // cmbFrequenciaExercicios
            this.cmbFrequenciaExercicios.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFrequenciaExercicios.FormattingEnabled = true;
            this.cmbFrequenciaExercicios.Items.AddRange(new object[] {
                resources.GetString("cmbFrequenciaExercicios.Items"),
                resources.GetString("cmbFrequenciaExercicios.Items1")});
            resources.ApplyResources(this.cmbFrequenciaExercicios, "cmbFrequenciaExercicios");
            this.cmbFrequenciaExercicios.Name = "cmbFrequenciaExercicios";
            this.cmbFrequenciaExercicios.SelectedIndexChanged += new System.EventHandler(this.cmbFrequenciaExercicios_SelectedIndexChanged);
            
            // lblExercise
            this.lblExercise.BackColor = System.Drawing.Color.White;
            this.lblExercise.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblExercise, "lblExercise");
            this.lblExercise.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblExercise.Name = "lblExercise";
            this.lblExercise.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // pOnOffExercicios
            this.pOnOffExercicios.BackColor = System.Drawing.Color.DarkRed;
            this.pOnOffExercicios.Controls.Add(this.rdbOff_Exercicios);
            this.pOnOffExercicios.Controls.Add(this.rdbOn_Exercicios);
            resources.ApplyResources(this.pOnOffExercicios, "pOnOffExercicios");
            this.pOnOffExercicios.ForeColor = System.Drawing.SystemColors.Window;
            this.pOnOffExercicios.Name = "pOnOffExercicios";
            
            // rdbOff_Exercicios
            resources.ApplyResources(this.rdbOff_Exercicios, "rdbOff_Exercicios");
            this.rdbOff_Exercicios.Name = "rdbOff_Exercicios";
            this.rdbOff_Exercicios.TabStop = true;
            this.rdbOff_Exercicios.UseVisualStyleBackColor = true;
            this.rdbOff_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOff_Exercicios_CheckedChanged);
            
            // rdbOn_Exercicios
            resources.ApplyResources(this.rdbOn_Exercicios, "rdbOn_Exercicios");
            this.rdbOn_Exercicios.Checked = true;
            this.rdbOn_Exercicios.Name = "rdbOn_Exercicios";
            this.rdbOn_Exercicios.TabStop = true;
            this.rdbOn_Exercicios.UseVisualStyleBackColor = true;
            this.rdbOn_Exercicios.CheckedChanged += new System.EventHandler(this.rdbOn_Exercicios_CheckedChanged);
            
            // gpbMaintenanceRefrigeration
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblRefrigerationG3);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblRefrigerationG2);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblRefrigerationG1);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.nudGroup3Hours);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblHour3Group);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.pictureBox5);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.pnlRA2_HM);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.pnlRA1_HM);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblAuxiliaryRelay2);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblAuxiliaryRelay1);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblActivationRelay);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.nudGroup2Hours);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.nudGroup1Hours);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblHour2Group);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblHour1Group);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.lblMaintenance2);
            this.gpbMaintenanceRefrigeration.Controls.Add(this.panel30);
            resources.ApplyResources(this.gpbMaintenanceRefrigeration, "gpbMaintenanceRefrigeration");
            this.gpbMaintenanceRefrigeration.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbMaintenanceRefrigeration.Name = "gpbMaintenanceRefrigeration";
            this.gpbMaintenanceRefrigeration.TabStop = false;
            this.gpbMaintenanceRefrigeration.MouseHover += new System.EventHandler(this.pnlRefrigerationMaintenance_MouseHover);
            
            // lblRefrigerationG3
            resources.ApplyResources(this.lblRefrigerationG3, "lblRefrigerationG3");
            this.lblRefrigerationG3.ForeColor = System.Drawing.Color.Black;
            this.lblRefrigerationG3.Name = "lblRefrigerationG3";
            
            // lblRefrigerationG2
            resources.ApplyResources(this.lblRefrigerationG2, "lblRefrigerationG2");
            this.lblRefrigerationG2.ForeColor = System.Drawing.Color.Black;
            this.lblRefrigerationG2.Name = "lblRefrigerationG2";
            
            // lblRefrigerationG1
            resources.ApplyResources(this.lblRefrigerationG1, "lblRefrigerationG1");
            this.lblRefrigerationG1.ForeColor = System.Drawing.Color.Black;
            this.lblRefrigerationG1.Name = "lblRefrigerationG1";
            
            // nudGroup3Hours
            this.nudGroup3Hours.BackColor = System.Drawing.Color.DarkRed;
            this.nudGroup3Hours.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.nudGroup3Hours, "nudGroup3Hours");
            this.nudGroup3Hours.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGroup3Hours.Maximum = new decimal(new int[] { 50000, 0, 0, 0 });
            this.nudGroup3Hours.Name = "nudGroup3Hours";
            this.nudGroup3Hours.Value = new decimal(new int[] { 50000, 0, 0, 0 });
            
            // lblHour3Group
            this.lblHour3Group.BackColor = System.Drawing.Color.White;
            this.lblHour3Group.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
