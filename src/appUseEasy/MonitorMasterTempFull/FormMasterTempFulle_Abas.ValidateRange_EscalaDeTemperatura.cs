/*
 * Handles form events for the temperature monitor: it toggles value labels on two chart series,
 * enables groups of inputs from combo boxes, and keeps each start/end range pair in order.
 * Temperature limits for 36 NumericUpDown controls live in the dtTScala table, which is built on
 * first use and holds a minimum and maximum per scale (0 °C, 1 °F, 2 K). Picking a new scale from
 * the menu first copies every listed control's value. It then relabels the unit labels, swaps the
 * limits through setsScala, writes back each value converted from the old scale, and saves the new
 * scale. The shared isValidateRun flag turns ValidateRange off while it is false, so limits and
 * values can move without the pair check firing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;
using appUseEasy;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using System.IO.Ports;
using System.Security.Cryptography;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Series[3] is the fourth chart series and takes its colour from cColors[3]. When checked,
        /// points show labels whose format follows the selected period: the hourly view adds the
        /// time, the yearly view adds day/month, and the day, week and month views show the value
        /// only. If none of these radio buttons is checked, the previous Label text stays. Markers
        /// become small black circles. Unchecking removes labels and markers but keeps the series
        /// colour.
        /// </summary>
        private void chkValoresS4_CheckedChanged(object sender, EventArgs e)
        {
            if (chkValoresS4.Checked)
            {
                chtGraph.Series[3].IsValueShownAsLabel = true;
                if (rdbHora.Checked) chtGraph.Series[3].Label = "#VALY °C | #VALX{HH:mm:ss}";
                if (rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) chtGraph.Series[3].Label = "#VALY °C";
                if (rdbAno.Checked) chtGraph.Series[3].Label = "#VALY °C | #VALX{dd/MM}";
                chtGraph.Series[3].Color = cColors[3];
                chtGraph.Series[3].LabelBackColor = cColors[3];
                chtGraph.Series[3].LabelForeColor = Color.Black;
                chtGraph.Series[3].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[3].MarkerSize = 3;
                chtGraph.Series[3].MarkerColor = Color.Black;
            }
            else
            {
                chtGraph.Series[3].IsValueShownAsLabel = false;
                chtGraph.Series[3].Label= "";
                chtGraph.Series[3].MarkerStyle = MarkerStyle.None;
            }
        }

        /// <summary>
        /// Same behaviour as the handler above, for the fifth series, Series[4], coloured from
        /// cColors[4]; keep both handlers in step when changing label formats.
        /// </summary>
        private void chkValoresS5_CheckedChanged(object sender, EventArgs e)
        {
            if (chkValoresS5.Checked)
            {
                chtGraph.Series[4].IsValueShownAsLabel = true;
                if (rdbHora.Checked) chtGraph.Series[4].Label = "#VALY °C | #VALX{HH:mm:ss}";
                if (rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) chtGraph.Series[4].Label = "#VALY °C";
                if (rdbAno.Checked) chtGraph.Series[4].Label = "#VALY °C | #VALX{dd/MM}";
                chtGraph.Series[4].Color = cColors[4];
                chtGraph.Series[4].LabelBackColor = cColors[4];
                chtGraph.Series[4].LabelForeColor = Color.Black;
                chtGraph.Series[4].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[4].MarkerSize = 3;
                chtGraph.Series[4].MarkerColor = Color.Black;
            }
            else
            {
                chtGraph.Series[4].IsValueShownAsLabel = false;
                chtGraph.Series[4].Label = "";
                chtGraph.Series[4].MarkerStyle = MarkerStyle.None;
            }
        }

        /// <summary>
        /// Index 0 disables and index 1 enables the six cooler percentage fields of groups G1 and
        /// G2; any other index, including -1 when nothing is selected, leaves their state
        /// unchanged.
        /// </summary>
        private void cmbTARHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTARHabilitaCARR.SelectedIndex == 0)
            {
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
            }
            if (cmbTARHabilitaCARR.SelectedIndex == 1)
            {
                nudResfriadoresG1E1PorCento.Enabled = true;
                nudResfriadoresG1E2PorCento.Enabled = true;
                nudResfriadoresG1E3PorCento.Enabled = true;
                nudResfriadoresG2E1PorCento.Enabled = true;
                nudResfriadoresG2E2PorCento.Enabled = true;
                nudResfriadoresG2E3PorCento.Enabled = true;
            }
        }

        /// <summary>
        /// Clicking empty space in the panel moves focus to the panel, taking it away from
        /// whichever field was being edited.
        /// </summary>
        private void pnlParametros_MouseClick(object sender, MouseEventArgs e)
        {
            pnlParametros.Focus();
        }
        /// <summary>
        /// Each of the ten range start/end fields sends its ValueChanged to ValidateRange, passing
        /// itself as sender; ValidateRange relies on the control's Name to tell which one moved.
        /// </summary>
        private void nudRANGEInicialSensor1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalSensor1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        private void nudRANGEInicialE1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialE2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }
        private void nudRANGEInicialE3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        /// <summary>
        /// Keeps each start/end pair (Sensor1, Oleo, E1, E2, E3) with start below end. All five
        /// pairs are checked on every call. An out-of-order pair shows ErrorShow, but only the pair
        /// that holds the sender is corrected. The changed control is normally moved 0.1 past its
        /// partner; if it already sits at the scale edge, the partner moves instead. Setting Value
        /// raises ValueChanged again, so this method runs again, finds the pair ordered and stops.
        /// Any exception is caught and shown in a message box.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            try
            {
                // The flag is false while setsScala or the scale change rewrite limits and values,
                // so their in-between states raise no error.
                if (isValidateRun)
                {
                    decimal dRangeInicial = 0;
                    decimal dRangeFinal = 0;
                    // The limits per scale match the dtTScala rows for the range fields:
                    // -49.9..249.9 °C, converted as -49.9 × 1.8 + 32 = -57.82 °F and 249.9 × 1.8 +
                    // 32 = 481.82 °F, and as -49.9 + 273.15 = 223.25 K and 249.9 + 273.15 = 523.05
                    // K. Any other iEscalaCFK leaves both limits at 0.
                    if (iEscalaCFK == 0)
                    {
                        dRangeInicial = Convert.ToDecimal(-49.9);
                        dRangeFinal = Convert.ToDecimal(249.9);
                    }
                    if (iEscalaCFK == 1)
                    {
                        dRangeInicial = Convert.ToDecimal(-57.82);
                        dRangeFinal = Convert.ToDecimal(481.82);
                    }
                    if (iEscalaCFK == 2)
                    {
                        dRangeInicial = Convert.ToDecimal(223.25);
                        dRangeFinal = Convert.ToDecimal(523.05);
                    }
                    // The cast expects sender to be a NumericUpDown; any other sender throws and
                    // ends up in the catch below.
                    NumericUpDown nudChanged = (NumericUpDown)sender;
                    // Example on °C: end is 20 and the user sets start to 25. Start is not -49.9,
                    // so start becomes 20 - 0.1 = 19.9. If start sits at -49.9 with end equal to
                    // it, end becomes -49.8 instead, since start cannot go lower. A changed end is
                    // handled the mirror way: it becomes start + 0.1, or, when it sits at 249.9,
                    // start drops by 0.1.
                    if (nudRANGEInicialSensor1.Value >= nudRANGEFinalSensor1.Value)
                    {
                        ErrorShow();
                        if (nudChanged.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value != dRangeInicial) nudRANGEInicialSensor1.Value = nudRANGEFinalSensor1.Value - Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value == dRangeInicial) nudRANGEFinalSensor1.Value = nudRANGEFinalSensor1.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value != dRangeFinal) nudRANGEFinalSensor1.Value = nudRANGEInicialSensor1.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value == dRangeFinal) nudRANGEInicialSensor1.Value = nudRANGEInicialSensor1.Value - Convert.ToDecimal(0.1);
                    }

                    // The Oleo, E1, E2 and E3 pairs follow the same four cases as Sensor1. The
                    // quoted names must equal the designer control names, or the pair still shows
                    // the error but no correction is applied.
                    if (nudRANGEInicialOleo.Value >= nudRANGEFinalOleo.Value)
                    {
                        ErrorShow();
                        if (nudChanged.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value != dRangeInicial) nudRANGEInicialOleo.Value = nudRANGEFinalOleo.Value - Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value == dRangeInicial) nudRANGEFinalOleo.Value = nudRANGEFinalOleo.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value != dRangeFinal) nudRANGEFinalOleo.Value = nudRANGEInicialOleo.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value == dRangeFinal) nudRANGEInicialOleo.Value = nudRANGEInicialOleo.Value - Convert.ToDecimal(0.1);
                    }

                    if (nudRANGEInicialE1.Value >= nudRANGEFinalE1.Value)
                    {
                        ErrorShow();
                        if (nudChanged.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value != dRangeInicial) nudRANGEInicialE1.Value = nudRANGEFinalE1.Value - Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value == dRangeInicial) nudRANGEFinalE1.Value = nudRANGEFinalE1.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value != dRangeFinal) nudRANGEFinalE1.Value = nudRANGEInicialE1.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value == dRangeFinal) nudRANGEInicialE1.Value = nudRANGEInicialE1.Value - Convert.ToDecimal(0.1);
                    }

                    if (nudRANGEInicialE2.Value >= nudRANGEFinalE2.Value)
                    {
                        ErrorShow();
                        if (nudChanged.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value != dRangeInicial) nudRANGEInicialE2.Value = nudRANGEFinalE2.Value - Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value == dRangeInicial) nudRANGEFinalE2.Value = nudRANGEFinalE2.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value != dRangeFinal) nudRANGEFinalE2.Value = nudRANGEInicialE2.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value == dRangeFinal) nudRANGEInicialE2.Value = nudRANGEInicialE2.Value - Convert.ToDecimal(0.1);
                    }

                    if (nudRANGEInicialE3.Value >= nudRANGEFinalE3.Value)
                    {
                        ErrorShow();
                        if (nudChanged.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value != dRangeInicial) nudRANGEInicialE3.Value = nudRANGEFinalE3.Value - Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value == dRangeInicial) nudRANGEFinalE3.Value = nudRANGEFinalE3.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value != dRangeFinal) nudRANGEFinalE3.Value = nudRANGEInicialE3.Value + Convert.ToDecimal(0.1);
                        if (nudChanged.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value == dRangeFinal) nudRANGEInicialE3.Value = nudRANGEInicialE3.Value - Convert.ToDecimal(0.1);
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is shown under a localized
                // title.
                string sMessage = ex.ToString();
                MessageBox.Show(sMessage, ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Shows the localized start-greater-than-end warning with a stop icon. It is called once
        /// per out-of-order pair, so several bad pairs give several message boxes in one call.
        /// </summary>
        private void ErrorShow()
        {
            string sMessage2 = "   " + ClassLanguages.RetornaMensagem("ValorInicialMaiorQueFinal");
            MessageBox.Show(sMessage2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        /// <summary>
        /// Either of these radio buttons clears the chart; CheckedChanged fires both when a button
        /// becomes checked and when it becomes unchecked.
        /// </summary>
        private void rdbLT_CheckedChanged(object sender, EventArgs e)
        {
            doChartClear();

        }

        private void rdbLE_CheckedChanged(object sender, EventArgs e)
        {
            doChartClear();
        }

        /// <summary>
        /// Walks the control tree under controls and sets the unit text of each control whose
        /// runtime type name equals sComponents and whose Name starts with lblEscalaTemperatura: 0
        /// gives °C, 1 gives °F, 2 gives K, and other values leave the text. Each such name is also
        /// appended to listLabel. A container is searched only when it does not itself match the
        /// type name.
        /// </summary>
        private List<Control> displayScala(int iScala, string sComponents, Control controls)
        {
            List<Control> allControls = new List<Control>();
            foreach (Control control in controls.Controls)
            {
                if (control.GetType().Name == sComponents)
                {
                    // The length check comes first so Substring(0, 20) cannot throw on shorter
                    // names; a name exactly equal to the 20-character prefix is not matched.
                    if (control.Name.Length > 20)
                    {
                        if (control.Name.Substring(0, 20) == "lblEscalaTemperatura")
                        {
                            listLabel.Add(control.Name);
                            if (iScala == 0) control.Text = "°C";
                            if (iScala == 1) control.Text = "°F";
                            if (iScala == 2) control.Text = "K";
                        }
                    }
                }
                else if (control.Controls.Count > 0)
                {
                    allControls.AddRange(displayScala(iScala, sComponents, control));
                }
            }
            return allControls;
        }

        /// <summary>
        /// Fills dtTScala with one row per NumericUpDown name, holding its minimum and maximum in
        /// °C, °F and K. The °F and K values are the °C ones converted, for example 30 °C gives 30
        /// × 1.8 + 32 = 86 °F and 30 + 273.15 = 303.15 K. Columns.Add throws on a duplicate column
        /// name, so callers run this only while the table has no columns. Row order is the order in
        /// which setsScala and the scale change visit the controls.
        /// </summary>
        private void DoTemperatureScalaTable()        
        {
            dtTScala.Columns.Add("ID", typeof(int));
            dtTScala.Columns.Add("Variable", typeof(string));
            dtTScala.Columns.Add("MaximumC", typeof(decimal));
            dtTScala.Columns.Add("MinimumC", typeof(decimal));
            dtTScala.Columns.Add("MaximumF", typeof(decimal));
            dtTScala.Columns.Add("MinimumF", typeof(decimal));
            dtTScala.Columns.Add("MaximumK", typeof(decimal));
            dtTScala.Columns.Add("MinimumK", typeof(decimal));
            DataRow row;
            // Rows 1 to 10 are the range start and end fields, all -49.9..249.9 °C, the same
            // limits ValidateRange treats as its edge values.
            row = dtTScala.NewRow(); row["ID"] = 1; row["Variable"] = "nudRANGEInicialSensor1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 2; row["Variable"] = "nudRANGEInicialOleo"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 3; row["Variable"] = "nudRANGEInicialE1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 4; row["Variable"] = "nudRANGEInicialE2"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 5; row["Variable"] = "nudRANGEInicialE3"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);            
            row = dtTScala.NewRow(); row["ID"] = 6; row["Variable"] = "nudRANGEFinalSensor1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 7; row["Variable"] = "nudRANGEFinalOleo"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 8; row["Variable"] = "nudRANGEFinalE1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 9; row["Variable"] = "nudRANGEFinalE2"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 10; row["Variable"] = "nudRANGEFinalE3"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);            
            row = dtTScala.NewRow(); row["ID"] = 11; row["Variable"] = "nudATAOleo"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 12; row["Variable"] = "nudATAE1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 13; row["Variable"] = "nudATAE2"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 14; row["Variable"] = "nudATAE3"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            // This hysteresis row uses 0..10 °C, converted like the other limits: 10 °C gives 50
            // °F and 283.15 K.
            row = dtTScala.NewRow(); row["ID"] = 15; row["Variable"] = "nudATAHisterese"; row["MaximumC"] = 10; row["MinimumC"] = 0; row["MaximumF"] = 50; row["MinimumF"] = 32; row["MaximumK"] = 283.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 16; row["Variable"] = "nudTDAOleo"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 17; row["Variable"] = "nudTDAE1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 18; row["Variable"] = "nudTDAE2"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 19; row["Variable"] = "nudTDAE3"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);            
            row = dtTScala.NewRow(); row["ID"] = 20; row["Variable"] = "nudResfriadoresG1Oleo"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 21; row["Variable"] = "nudResfriadoresG1E1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 22; row["Variable"] = "nudResfriadoresG1E2"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 23; row["Variable"] = "nudResfriadoresG1E3"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 24; row["Variable"] = "nudResfriadoresG2Oleo"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 25; row["Variable"] = "nudResfriadoresG2E1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 26; row["Variable"] = "nudResfriadoresG2E2"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 27; row["Variable"] = "nudResfriadoresG2E3"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            // The hysteresis and gradient rows from here use 0..30 °C, which tops out at 86 °F and
            // 303.15 K; nudHSPlus at the end uses 0..20 °C.
            row = dtTScala.NewRow(); row["ID"] = 28; row["Variable"] = "nudResfriadoresG1Histerese"; row["MaximumC"] = 30; row["MinimumC"] = 0; row["MaximumF"] = 86; row["MinimumF"] = 32; row["MaximumK"] = 303.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 29; row["Variable"] = "nudTemperaturaAcionamentoReleAux1"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 30; row["Variable"] = "nudTemperaturaHistereseReleAux1"; row["MaximumC"] = 30; row["MinimumC"] = 0; row["MaximumF"] = 86; row["MinimumF"] = 32; row["MaximumK"] = 303.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 31; row["Variable"] = "nudTemperaturaAcionamentoReleAux2"; row["MaximumC"] = 249.9; row["MinimumC"] = -49.9; row["MaximumF"] = 481.82; row["MinimumF"] = -57.82; row["MaximumK"] = 523.05; row["MinimumK"] = 223.25; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 32; row["Variable"] = "nudTemperaturaHistereseReleAux2"; row["MaximumC"] = 30; row["MinimumC"] = 0; row["MaximumF"] = 86; row["MinimumF"] = 32; row["MaximumK"] = 303.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 33; row["Variable"] = "nudGradienteE1"; row["MaximumC"] = 30; row["MinimumC"] = 0; row["MaximumF"] = 86; row["MinimumF"] = 32; row["MaximumK"] = 303.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 34; row["Variable"] = "nudGradienteE2"; row["MaximumC"] = 30; row["MinimumC"] = 0; row["MaximumF"] = 86; row["MinimumF"] = 32; row["MaximumK"] = 303.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);
            row = dtTScala.NewRow(); row["ID"] = 35; row["Variable"] = "nudGradienteE3"; row["MaximumC"] = 30; row["MinimumC"] = 0; row["MaximumF"] = 86; row["MinimumF"] = 32; row["MaximumK"] = 303.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);                        
            row = dtTScala.NewRow(); row["ID"] = 36; row["Variable"] = "nudHSPlus"; row["MaximumC"] = 20; row["MinimumC"] = 0; row["MaximumF"] = 68; row["MinimumF"] = 32; row["MaximumK"] = 293.15; row["MinimumK"] = 273.15; dtTScala.Rows.Add(row);
            dtValues.TableName= "TScalaTable";
        }

        /// <summary>
        /// Applies the limits of scale iScala (0 °C, 1 °F, 2 K) to every control listed in
        /// dtTScala; any other scale value changes nothing. Changing Minimum or Maximum can clamp a
        /// control's current Value, which raises ValueChanged; the range check is off meanwhile,
        /// since the limits move starts and ends together.
        /// </summary>
        private void setsScala(int iScala, Control controls)
        {
            // Builds the table on first use, whichever of setsScala or the scale menu runs first.
            if (dtTScala.Columns.Count == 0) DoTemperatureScalaTable();
            // Saves the caller's flag so that this method restores the validation state rather
            // than forcing it on.
            bool bValidate = isValidateRun;
            isValidateRun = false;
            // Setting Minimum or Maximum on a NumericUpDown clamps its current Value into the new
            // range. A value outside the new limits is therefore changed here, and its old number
            // is lost unless the caller saved it first.
            foreach (DataRow row in dtTScala.Rows)
            {
                // Find searches all descendants, so each row's Variable must name a NumericUpDown
                // somewhere under controls.
                NumericUpDown value = controls.Controls.Find(row["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                if (iScala == 0)
                {
                    value.Maximum = Convert.ToDecimal(row["MaximumC"]);
                    value.Minimum = Convert.ToDecimal(row["MinimumC"]);
                }
                if (iScala == 1)
                {
                    value.Maximum = Convert.ToDecimal(row["MaximumF"]);
                    value.Minimum = Convert.ToDecimal(row["MinimumF"]);
                }
                if (iScala ==2)
                {
                    value.Maximum = Convert.ToDecimal(row["MaximumK"]);
                    value.Minimum = Convert.ToDecimal(row["MinimumK"]);
                }
            }
            isValidateRun = bValidate;
        }


        /// <summary>
        /// Returns each control under controls whose runtime type name equals sComponents,
        /// searching inside containers that do not match. Like displayScala, it appends
        /// lblEscalaTemperatura-prefixed names longer than 20 characters to listLabel, but it
        /// changes no text.
        /// </summary>
        public List<Control> getControls(string sComponents, Control controls)
        {
            List<Control> lcButtons = new List<Control>();
            foreach (Control control in controls.Controls)
            {
                if (control.GetType().Name == sComponents)
                {
                    lcButtons.Add(control);
                    String sName = control.Name;
                    if (sName.Length > 20)
                    {
                        if (sName.Substring(0, 20) == "lblEscalaTemperatura") listLabel.Add(sName);
                    }
                }
                else if (control.Controls.Count > 0)
                {
                    lcButtons.AddRange(getControls(sComponents, control));
                }
            }
            return lcButtons;
        }

        /// <summary>
        /// Converts a °C value into scale iScala: 25 °C gives 25 × 1.8 + 32 = 77 °F, or 25 + 273.15
        /// = 298.15 K. Scale 0 returns the input, and any other value returns 0.
        /// </summary>
        private decimal ConvertScalaCelsiusToFahrenheitOrKelvin(int iScala, decimal dValue)
        {
            decimal returnValue = 0;
            if (iScala == 0) returnValue = dValue;
            if (iScala == 1) returnValue = (dValue * Convert.ToDecimal(1.8)) + 32;
            if (iScala == 2) returnValue = dValue + Convert.ToDecimal(273.15);
            return returnValue;
        }

        /// <summary>
        /// Converts between two different scales, going through °C for °F and K. Example: 212 °F to
        /// K is (212 - 32) / 1.8 = 100, then 100 + 273.15 = 373.15. When source and destination are
        /// equal, or either lies outside 0..2, no branch sets the result and 0 is returned, so
        /// callers must handle equal scales themselves.
        /// </summary>
        private decimal ConvertScalaCelsiusFahrenheitKelvin(int iEscalaOrigem, int iEscalaDestino, decimal dValue)
        {
            decimal returnValue = 0;

            if (iEscalaOrigem ==0)
            {
                if (iEscalaDestino == 1) returnValue = (dValue * Convert.ToDecimal(1.8)) + 32;
                if (iEscalaDestino == 2) returnValue = (dValue + Convert.ToDecimal(273.15));
            }
            if (iEscalaOrigem == 1)
            {
                if (iEscalaDestino == 0) returnValue = (dValue - 32) / Convert.ToDecimal(1.8);
                if (iEscalaDestino == 2)
                {
                    returnValue = (dValue - 32) / Convert.ToDecimal(1.8);
                    returnValue = returnValue + Convert.ToDecimal(273.15);
                }
            }
            if (iEscalaOrigem == 2)
            {
                if (iEscalaDestino == 0) returnValue = (dValue - Convert.ToDecimal(273.15));
                if (iEscalaDestino == 1)
                {
                    returnValue = (dValue - Convert.ToDecimal(273.15));
                    returnValue = (returnValue * Convert.ToDecimal(1.8)) + 32;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Converts a value in scale iScala back to °C: 77 °F gives (77 - 32) / 1.8 = 25, and
        /// 298.15 K gives 25. Scale 0 returns the input, and any other value returns 0.
        /// </summary>
        private decimal ConvertScalaCelsius(int iScala, decimal dValue)
        {
            decimal returnValue = 0;
            if (iScala == 0) returnValue = dValue;
            if (iScala == 1) returnValue = (dValue-32) / Convert.ToDecimal(1.8);
            if (iScala == 2) returnValue = (dValue - Convert.ToDecimal(273.15));
            return returnValue;
        }

        /// <summary>
        /// Opens the scale dialog with the current scale and, on OK, converts every field listed in
        /// dtTScala to the chosen scale. The order matters. Values are copied into the Value column
        /// before setsScala runs, because moving the limits clamps Value. Then the unit labels and
        /// limits change. Finally each copy is converted from the previous scale and written back
        /// with the range check off, so start/end pairs passing through odd states raise no errors.
        /// </summary>
        private void miEscalaDeTemperaturaMasterTempFull_Click(object sender, EventArgs e)
        {
            FormTemperatureScale fts = new FormTemperatureScale();
            fts.IEscalaCFK = iEscalaCFK;
            fts.ShowDialog();
            if (fts.DialogResult == DialogResult.OK)
            {
                iEscalaCFK = fts.IEscalaCFK;
                // The dialog's IEscalaCFKAnterior, not the iEscalaCFK just overwritten, is used as
                // the scale the current values are in.
                int iTemperatureScaleOld = fts.IEscalaCFKAnterior;
                if (dtTScala.Columns.Count == 0) DoTemperatureScalaTable();

                // The Value column is added once and then reused as a per-row copy that each scale
                // change overwrites.
                if (!dtTScala.Columns.Contains("Value"))
                {
                    dtTScala.Columns.Add("Value", typeof(decimal)); // Adiciona a nova coluna "Value"
                }

                // x indexes the same rows the foreach visits, so Rows[x] is always the current
                // row.
                int x = 0;
                foreach (DataRow row in dtTScala.Rows)
                {
                    NumericUpDown value = this.Controls.Find(row["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    dtTScala.Rows[x]["Value"] = value.Value;
                    x++;
                }
                displayScala(fts.IEscalaCFK, "Label", this);
                setsScala(fts.IEscalaCFK, this);
                // setsScala restored the flag to its earlier value, so validation is turned off
                // again for the write-back.
                isValidateRun = false;
                x = 0;
                foreach (DataRow row in dtTScala.Rows)
                {
                    NumericUpDown value = this.Controls.Find(row["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    decimal dSnapshot = Convert.ToDecimal(dtTScala.Rows[x]["Value"]);
                    // The same-scale case keeps the copy as it is, because the converter returns 0
                    // for equal scales. Example, °C to °F: a start of 80 becomes 80 × 1.8 + 32 =
                    // 176, inside the new -57.82..481.82 limits.
                    value.Value = iTemperatureScaleOld == iEscalaCFK ? dSnapshot : ConvertScalaCelsiusFahrenheitKelvin(iTemperatureScaleOld, iEscalaCFK, dSnapshot);
                    x++;
                }
                // Validation is switched on afterwards even if it was off before the dialog
                // opened.
                isValidateRun = true;
                // Runs only after every field has been rewritten in the new scale.
                cm.saveRegistry("TemperatureScale", iEscalaCFK.ToString());
            }
        }


        /// <summary>
        /// Index 0 disables and index 1 enables the three CARR fields for E1 to E3; other indices
        /// leave them as they are.
        /// </summary>
        private void cmbDTAHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDTAHabilitaCARR.SelectedIndex == 0)
            {
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
            }
            if (cmbDTAHabilitaCARR.SelectedIndex == 1)
            {
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
            }
        }

        /// <summary>
        /// The combo's enabled state follows sVersao: "1.1" disables it and "1.2" enables it, while
        /// other values leave it unchanged. It is set only when the selection changes.
        /// </summary>
        private void cmbVCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sVersao == "1.1")
                cmbVCS.Enabled = false;
            if (sVersao == "1.2")
                cmbVCS.Enabled = true;

        }

        /// <summary>
        /// Same version rule as cmbVCS, applied to cmbParidade.
        /// </summary>
        private void cmbParidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sVersao == "1.1")
                cmbParidade.Enabled = false;
            if (sVersao == "1.2")
                cmbParidade.Enabled = true;
        }

        /// <summary>
        /// When disposing is true, disposes the designer's components container, then lets the Form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
