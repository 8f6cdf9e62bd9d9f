using System;

namespace appUseEasy.MonitorMoniUni
{
    partial class FormMoniUni
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void rdbOffAL1SEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL1SEN3.Checked == true)
            {
                lblALAAL1SEN3.Enabled = false;
                lblALATagAL1SEN3.Enabled = false;
                nudALAAL1SEN3.Enabled = false;

                lblHRAAL1SEN3.Enabled = false;
                lblHRATagAL1SEN3.Enabled = false;
                nudHRAAL1SEN3.Enabled = false;
            }

            if (rdbOffAL1SEN3.Checked == false)
            {
                lblALAAL1SEN3.Enabled = true;
                lblALATagAL1SEN3.Enabled = true;
                nudALAAL1SEN3.Enabled = true;

                lblHRAAL1SEN3.Enabled = true;
                lblHRATagAL1SEN3.Enabled = true;
                nudHRAAL1SEN3.Enabled = true;
            }
        }

        private void rdbOffAL2SEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL2SEN1.Checked == true)
            {
                lblALAAL2SEN1.Enabled = false;
                lblALATagAL2SEN1.Enabled = false;
                nudALAAL2SEN1.Enabled = false;

                lblHRAAL2SEN1.Enabled = false;
                lblHRATagAL2SEN1.Enabled = false;
                nudHRAAL2SEN1.Enabled = false;
            }

            if (rdbOffAL2SEN1.Checked == false)
            {
                lblALAAL2SEN1.Enabled = true;
                lblALATagAL2SEN1.Enabled = true;
                nudALAAL2SEN1.Enabled = true;

                lblHRAAL2SEN1.Enabled = true;
                lblHRATagAL2SEN1.Enabled = true;
                nudHRAAL2SEN1.Enabled = true;
            }
        }

        private void rdbOffAL2SEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL2SEN2.Checked == true)
            {
                lblALAAL2SEN2.Enabled = false;
                lblALATagAL2SEN2.Enabled = false;
                nudALAAL2SEN2.Enabled = false;

                lblHRAAL2SEN2.Enabled = false;
                lblHRATagAL2SEN2.Enabled = false;
                nudHRAAL2SEN2.Enabled = false;
            }

            if (rdbOffAL2SEN2.Checked == false)
            {
                lblALAAL2SEN2.Enabled = true;
                lblALATagAL2SEN2.Enabled = true;
                nudALAAL2SEN2.Enabled = true;

                lblHRAAL2SEN2.Enabled = true;
                lblHRATagAL2SEN2.Enabled = true;
                nudHRAAL2SEN2.Enabled = true;
            }
        }

        private void rdbOffAL2SEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL2SEN3.Checked == true)
            {
                lblALAAL2SEN3.Enabled = false;
                lblALATagAL2SEN3.Enabled = false;
                nudALAAL2SEN3.Enabled = false;

                lblHRAAL2SEN3.Enabled = false;
                lblHRATagAL2SEN3.Enabled = false;
                nudHRAAL2SEN3.Enabled = false;
            }

            if (rdbOffAL2SEN3.Checked == false)
            {
                lblALAAL2SEN3.Enabled = true;
                lblALATagAL2SEN3.Enabled = true;
                nudALAAL2SEN3.Enabled = true;

                lblHRAAL2SEN3.Enabled = true;
                lblHRATagAL2SEN3.Enabled = true;
                nudHRAAL2SEN3.Enabled = true;
            }
        }

        private void rdbOffAL3SEN1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL3SEN1.Checked == true)
            {
                lblALAAL3SEN1.Enabled = false;
                lblALATagAL3SEN1.Enabled = false;
                nudALAAL3SEN1.Enabled = false;

                lblHRAAL3SEN1.Enabled = false;
                lblHRATagAL3SEN1.Enabled = false;
                nudHRAAL3SEN1.Enabled = false;
            }

            if (rdbOffAL3SEN1.Checked == false)
            {
                lblALAAL3SEN1.Enabled = true;
                lblALATagAL3SEN1.Enabled = true;
                nudALAAL3SEN1.Enabled = true;

                lblHRAAL3SEN1.Enabled = true;
                lblHRATagAL3SEN1.Enabled = true;
                nudHRAAL3SEN1.Enabled = true;
            }
        }

        private void rdbOffAL3SEN2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL3SEN2.Checked == true)
            {
                lblALAAL3SEN2.Enabled = false;
                lblALATagAL3SEN2.Enabled = false;
                nudALAAL3SEN2.Enabled = false;

                lblHRAAL3SEN2.Enabled = false;
                lblHRATagAL3SEN2.Enabled = false;
                nudHRAAL3SEN2.Enabled = false;
            }

            if (rdbOffAL3SEN2.Checked == false)
            {
                lblALAAL3SEN2.Enabled = true;
                lblALATagAL3SEN2.Enabled = true;
                nudALAAL3SEN2.Enabled = true;

                lblHRAAL3SEN2.Enabled = true;
                lblHRATagAL3SEN2.Enabled = true;
                nudHRAAL3SEN2.Enabled = true;
            }
        }

        private void rdbOffAL3SEN3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOffAL3SEN3.Checked == true)
            {
                lblALAAL3SEN3.Enabled = false;
                lblALATagAL3SEN3.Enabled = false;
                nudALAAL3SEN3.Enabled = false;

                lblHRAAL3SEN3.Enabled = false;
                lblHRATagAL3SEN3.Enabled = false;
                nudHRAAL3SEN3.Enabled = false;
            }

            if (rdbOffAL3SEN3.Checked == false)
            {
                lblALAAL3SEN3.Enabled = true;
                lblALATagAL3SEN3.Enabled = true;
                nudALAAL3SEN3.Enabled = true;

                lblHRAAL3SEN3.Enabled = true;
                lblHRATagAL3SEN3.Enabled = true;
                nudHRAAL3SEN3.Enabled = true;
            }
        }

        private void nudALAAL1SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL1SEN1.Value > nudFLSMaxSEN1.Value) nudALAAL1SEN1.Value = nudFLSMaxSEN1.Value;
        }

        private void nudALAAL1SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL1SEN2.Value > nudFLSMaxSEN2.Value) nudALAAL1SEN2.Value = nudFLSMaxSEN2.Value;
        }

        private void nudALAAL1SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL1SEN3.Value > nudFLSMaxSEN3.Value) nudALAAL1SEN3.Value = nudFLSMaxSEN3.Value;
        }

        private void nudALAAL2SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL2SEN1.Value > nudFLSMaxSEN1.Value) nudALAAL2SEN1.Value = nudFLSMaxSEN1.Value;
        }

        private void nudALAAL2SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL2SEN2.Value > nudFLSMaxSEN2.Value) nudALAAL2SEN2.Value = nudFLSMaxSEN2.Value;
        }

        private void nudALAAL2SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL2SEN3.Value > nudFLSMaxSEN3.Value) nudALAAL2SEN3.Value = nudFLSMaxSEN3.Value;
        }

        private void nudALAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL3SEN1.Value > nudFLSMaxSEN1.Value) nudALAAL3SEN1.Value = nudFLSMaxSEN1.Value;
        }

        private void nudALAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL3SEN2.Value > nudFLSMaxSEN2.Value) nudALAAL3SEN2.Value = nudFLSMaxSEN2.Value;
        }

        private void nudALAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (nudALAAL3SEN3.Value > nudFLSMaxSEN3.Value) nudALAAL3SEN3.Value = nudFLSMaxSEN3.Value;
        }

        private void label101_Click(object sender, EventArgs e)
        {

        }

        private void nudTRAAL3_ValueChanged(object sender, EventArgs e)
        {

        }

        private void lblTRATagSEN3_Click(object sender, EventArgs e)
        {

        }

        private void lblTRASEN3_Click(object sender, EventArgs e)
        {

        }

        private void nudFLSMinSEN1_ValueChanged(object sender, EventArgs e)
        {
            if (nudFLSMinSEN1.DecimalPlaces == nudFLSMaxSEN1.DecimalPlaces && nudFLSMinSEN1.Value >= nudFLSMaxSEN1.Value) nudFLSMaxSEN1.Value = nudFLSMinSEN1.Value + dicCasasDecimais[cmbPDECSEN1.SelectedIndex];
        }

        private void nudFLSMinSEN2_ValueChanged(object sender, EventArgs e)
        {
            if (nudFLSMinSEN2.DecimalPlaces == nudFLSMaxSEN2.DecimalPlaces && nudFLSMinSEN2.Value >= nudFLSMaxSEN2.Value) nudFLSMaxSEN2.Value = nudFLSMinSEN2.Value + dicCasasDecimais[cmbPDECSEN2.SelectedIndex];
        }

        private void nudFLSMinSEN3_ValueChanged(object sender, EventArgs e)
        {
            if (nudFLSMinSEN3.DecimalPlaces == nudFLSMaxSEN3.DecimalPlaces && nudFLSMinSEN3.Value >= nudFLSMaxSEN3.Value) nudFLSMaxSEN3.Value = nudFLSMinSEN3.Value + dicCasasDecimais[cmbPDECSEN3.SelectedIndex];
        }
    }
}
