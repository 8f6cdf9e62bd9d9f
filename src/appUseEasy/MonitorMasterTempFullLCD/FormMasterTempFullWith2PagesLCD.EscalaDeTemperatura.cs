/*
 * Switches the form's temperature scale and keeps linked controls consistent. The menu handler
 * opens a scale dialog, copies every listed NumericUpDown value into dtTScala, lets displayScale
 * and setsScale relabel and re-limit the controls, then writes each stored value back converted
 * from the previous scale and saves the choice through cm. Scales are coded 0 Celsius, 1
 * Fahrenheit, 2 Kelvin. The shared isValidateRun flag silences the HS handlers while values are
 * rewritten, and the remaining handlers enable or show controls from a combo index, sVersao or a
 * zero log interval.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        /// <summary>
        /// Each branch goes through the linear formulas for the given codes; when both codes match,
        /// the value is returned unchanged, and any other unmatched pair leaves the initial 0.
        /// Example: 100 °C to Fahrenheit gives 100 × 1.8 + 32 = 212.
        /// </summary>
        private decimal ConvertScaleCelsiusFahrenheitKelvin(int iEscalaOrigem, int iEscalaDestino, decimal dValue)
        {
            decimal converted = 0.0M;

            //Mesma escala
            if (iEscalaOrigem == iEscalaDestino) converted = dValue;

            //Da Origem C
            if (iEscalaOrigem == 0)
            {
                //Para o Fahrenheit
                if (iEscalaDestino == 1) converted = dValue * Convert.ToDecimal(1.8) + 32;
                //Para o Kelvin
                if (iEscalaDestino == 2) converted = dValue + Convert.ToDecimal(273.15);
            }

            //Da Origem F
            if (iEscalaOrigem == 1)
            {
                //Para o Celsius 
                if (iEscalaDestino == 0) converted = (dValue - 32) / Convert.ToDecimal(1.8);
                //Para o Kelvin
                if (iEscalaDestino == 2)
                {
                    // Fahrenheit to Kelvin passes through Celsius first: 212 °F becomes 100, then
                    // 373.15 K.
                    converted = (dValue - 32) / Convert.ToDecimal(1.8);
                    converted += Convert.ToDecimal(273.15);
                }
            }

            //Da Origem K
            if (iEscalaOrigem == 2)
            {
                //Para o Celsius
                if (iEscalaDestino == 0) converted = dValue - Convert.ToDecimal(273.15);
                //Para o Fahrenheit
                if (iEscalaDestino == 1)
                {
                    // Kelvin to Fahrenheit also goes through Celsius: 373.15 K becomes 100, then
                    // 212 °F.
                    converted = dValue - Convert.ToDecimal(273.15);
                    converted = (converted * Convert.ToDecimal(1.8)) + 32;
                }
            }

            return converted;
        }
        /// <summary>
        /// Returns the value in Celsius from a reading in scale iScale, so callers can test
        /// thresholds independent of the displayed scale; 50 °F gives 10 °C. A code other than 0, 1
        /// or 2 yields 0.
        /// </summary>
        private decimal ConvertScaleCelsius(int iScale, decimal dValue)
        {
            decimal Converted = 0.0M;

            //Da Origem C
            if (iScale == 0) Converted = dValue;
            //Fahrenheit
            if (iScale == 1) Converted = (dValue - 32) / Convert.ToDecimal(1.8);
            //Kelvin
            if (iScale == 2) Converted = dValue - Convert.ToDecimal(273.15); ;


            return Converted;
        }

        private void miEscalaDeTemperaturaMasterTempFull_Click(object sender, EventArgs e)
        {
            // The dialog receives the current scale and, on OK, reports both the new scale and the
            // one it replaces.
            FormTemperatureScale formTemperatureScale = new FormTemperatureScale();
            formTemperatureScale.IEscalaCFK = iEscalaCFK;
            formTemperatureScale.ShowDialog();
            if (formTemperatureScale.DialogResult == DialogResult.OK)
            {
                this.iEscalaCFK =   formTemperatureScale.IEscalaCFK;
                int iEscalaAnterior = formTemperatureScale.IEscalaCFKAnterior;

                #region Store and Convert Scale
                //Cria tabela local para guardar os valores
                if (dtTScala.Columns.Count ==  0 ) this.DoTemperatureScaleTable();
                if (!dtTScala.Columns.Contains("Value"))
                {
                    dtTScala.Columns.Add("Value", typeof(decimal));
                }
                int i = 0;
                // The counter i follows the foreach, so each row's Value is written to the same
                // row it was read from.
                foreach(DataRow drTE in dtTScala.Rows)
                {
                    NumericUpDown nudT = this.Controls.Find(drTE["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    dtTScala.Rows[i]["Value"] = nudT.Value;
                    i++;
                }

                // The limits change first and clamp the old values, so isValidateRun is false
                // from here until every converted value is written back.
                isValidateRun = false;
                // Labels and limits are changed before any write-back, so each converted value is
                // checked against the new scale's range.
                displayScale(formTemperatureScale.IEscalaCFK, "Label", this);
                setsScale(formTemperatureScale.IEscalaCFK, this);
                i = 0;
                foreach(DataRow drT in dtTScala.Rows)
                {
                    NumericUpDown nudT = this.Controls.Find(drT["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    // Converts the value captured before the limits changed, not the possibly
                    // clamped control value.
                    nudT.Value = ConvertScaleCelsiusFahrenheitKelvin(iEscalaAnterior, this.iEscalaCFK, Convert.ToDecimal(dtTScala.Rows[i]["Value"]));
                    i++;
                }
                isValidateRun = true;
                // The chosen scale is persisted so it can be read back later under the
                // TemperatureScale key.
                cm.saveRegistry("TemperatureScale", iEscalaCFK.ToString());
                
                #endregion

            }
        }
        /// <summary>
        /// Index 0 disables the three CARR inputs and index 1 enables them; any other index leaves
        /// them as they are.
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
        private void cmbVCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only version strings 1.1 and 1.2 change the state; any other value keeps the current
            // Enabled setting.
            if (sVersao == "1.1") cmbVCS.Enabled = false;
            if (sVersao == "1.2") cmbVCS.Enabled = true;
        }
        private void cmbParidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sVersao == "1.1") cmbParidade.Enabled = false;
            if (sVersao == "1.2") cmbParidade.Enabled = true;
        }
        private void nudGravacaoLogs_ValueChanged(object sender, EventArgs e)
        {
            // The off label is shown only when the logging interval is zero.
            if (nudGravacaoLogs.Value == 0) lblGravacaoLogOff.Visible = true;
            else lblGravacaoLogOff.Visible = false;
        }
        private void nudHSMultiply_ValueChanged(object sender, EventArgs e)
        {
            // Multiply above 1 and Plus above 0 exclude each other. Each handler writes a value
            // that fails the other's test, so they don't loop. Plus is shown in the form's scale,
            // so its zero is 0 °C (32 °F, 273.15 K).
            // Not while the scale changes (isValidateRun false).
            if (isValidateRun && nudHSMultiply.Value > 1 ) nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, 0);
        }
        private void nudHSPlus_ValueChanged(object sender, EventArgs e)
        {
            // The test runs in Celsius, so 40 °F (about 4.44 °C) counts as above zero and resets
            // Multiply to 1.
            if (isValidateRun && ConvertScaleCelsius(iEscalaCFK, nudHSPlus.Value) > 0) nudHSMultiply.Value = 1;
        }

        /// <summary>
        /// Disposes the designer-created components container when called from Dispose(), then lets
        /// the base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
