using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using Microsoft.Win32;
using System.Net.Sockets;
namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        #region FUNÇÕES
        /// <summary>
        /// Método que busca de acordo com a classe
        /// </summary>
        /// <param name="sComponents"></param>
        /// <param name="controls"></param>
        /// <returns></returns>
        public List<Control> getControls(string sComponents, Control controls)
        {
            List<Control> lista = new List<Control>();
            foreach (Control item in controls.Controls)
            {
                // The match is on the type's simple name only, and the children of a matching
                // control are not searched.
                if (item.GetType().Name == sComponents)
                {
                    lista.Add(item);

                    string sTeste = item.Name;
                    // Label names are appended to listLabel and never cleared here, so repeated
                    // calls add the same names again.
                    if(sTeste.Length>20)
                    {
                        if (sTeste.Substring(0, 20) == "lblEscalaTemperatura") listLabel.Add(sTeste);
                    }
                }
                else if (item.Controls.Count > 0)
                {
                    lista.AddRange(getControls(sComponents, item));
                }
            }
            return lista;
        }
        /// <summary>
        /// Método que converte a temperatura de Celsius para Fharenheit e Kelvin
        /// </summary>
        /// <param name="iScala"></param>
        /// <param name="dValue"></param>
        /// <returns></returns>
        decimal ConvertScalaCelsiusToFahrenheitOrKelvin(int iScala, decimal dValue)
        {
            // Scale 0 is Celsius, 1 is Fahrenheit and 2 is Kelvin. Any other scale returns 0.
            decimal dRetorno = 0;
            if (iScala == 0) dRetorno = dValue;
            if (iScala == 1) dRetorno = (dValue * Convert.ToDecimal(1.8)) + 32;
            if (iScala == 2) dRetorno = dValue + Convert.ToDecimal(273.15);

            return dRetorno;
        }
        /// <summary>
        /// Método que converte a temperatura da escala origem Celsius para Fahrenheit ou Kelvin ou vice versa
        /// </summary>
        /// <param name="iEscalaOrigem"></param>
        /// <param name="iEscalaDestino"></param>
        /// <param name="dValue"></param>
        /// <returns></returns>
        decimal ConvertScalaCelsiusFahrenheitKelvin(int iEscalaOrigem, int iEscalaDestino, decimal dValue)
        {
            decimal dRetorno = 0;

            if (iEscalaOrigem == iEscalaDestino) dRetorno = dValue;

            if (iEscalaOrigem == 0)
            {
                if (iEscalaDestino == 1) dRetorno = (dValue * Convert.ToDecimal(1.8)) + 32;

                if (iEscalaDestino == 2) dRetorno = dValue + Convert.ToDecimal(273.15);

            }

            if (iEscalaOrigem == 1)
            {
                if (iEscalaDestino == 0) dRetorno = (dValue - 32) / Convert.ToDecimal(1.8);

                if (iEscalaDestino == 2)
                {
                    // Fahrenheit to Kelvin goes through Celsius. Example: 212 °F becomes 100 °C,
                    // then 373.15 K.
                    dRetorno = (dValue - 32) / Convert.ToDecimal(1.8);
                    dRetorno = dRetorno + Convert.ToDecimal(273.15);
                }
            }

            if (iEscalaOrigem == 2)
            {
                if (iEscalaDestino == 0) dRetorno = dValue - Convert.ToDecimal(273.15);

                if (iEscalaDestino == 1)
                {
                    // Kelvin to Fahrenheit goes through Celsius. Example: 300 K becomes 26.85 °C,
                    // then 80.33 °F.
                    dRetorno = dValue - Convert.ToDecimal(273.15);
                    dRetorno = (dRetorno * Convert.ToDecimal(1.8)) + 32;
                }
            }

            return dRetorno;
        }
        /// <summary>
        /// Método que converte para a escala Celsius
        /// </summary>
        /// <param name="iScala"></param>
        /// <param name="dValue"></param>
        /// <returns></returns>
        decimal ConvertScalaCelsius(int iScala, decimal dValue)
        {
            // Any scale other than 0, 1 or 2 returns 0. Example: 77 °F gives (77 - 32) / 1.8 = 25.
            decimal dRetorno = 0;
            if (iScala == 0) dRetorno = dValue;
            if (iScala == 1) dRetorno = (dValue - 32) / Convert.ToDecimal(1.8);
            if (iScala == 2) dRetorno = dValue - Convert.ToDecimal(273.15);

            return dRetorno;
        }
        /// <summary>
        /// Método para exibir o menu da Escala da Temperatura
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void miEscalaDeTemperaturaMasterTempFull_Click(object sender, EventArgs e)
        {
            //Instancia o formulário
            FormTemperatureScale form = new FormTemperatureScale();
            //Pega a referência da Escala atual
            form.IEscalaCFK = iEscalaCFK;
            //Exibe o formulário
            form.ShowDialog();

            if (form.DialogResult == DialogResult.OK)
            {
                //Recebe a nova Escala da Temperatura
                iEscalaCFK = form.IEscalaCFK;
                //Grava o valor da Escala anterior
                int iEscalaCFKAnterior = form.IEscalaCFKAnterior;
                //Se o Data Table de Temperatura estiver vazio
                if (dtTScala.Columns.Count == 0) DoTemperatureScalaTable();
                //Se não possuir a coluna que guarda o valor da Temperatura
                if (!dtTScala.Columns.Contains("Value"))
                {
                    dtTScala.Columns.Add("Value", typeof(decimal));
                }
                //Instancia a linha
                int linha = 0;
                //Realiza um loop em cada Data Row setando os valores na Coluna Value
                foreach (DataRow dr in dtTScala.Rows)
                {
                    NumericUpDown c = this.Controls.Find(dr["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    dtTScala.Rows[linha]["Value"] = c.Value;
                    linha++;
                }
                //Realiza a conversão das Escalas das Temperaturas para exibição
                displayScala(form.IEscalaCFK, "Label", this);
                //Realiza a conversão das Escalas das Temperaturas para configuração de valor
                setsScala(form.IEscalaCFK, this);
                //Seta a flag de desabilitar evento
                isValidateRun = false;
                //Instancia a linha
                linha = 0;
                //Realiza um loop em cada Data Row
                foreach (DataRow dr in dtTScala.Rows)
                {
                    NumericUpDown c = this.Controls.Find(dr["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    //Converte a Temperatura para que não ocorra arredondamentos a cada conversão
                    c.Value = ConvertScalaCelsiusFahrenheitKelvin(iEscalaCFKAnterior, iEscalaCFK, Convert.ToDecimal(dtTScala.Rows[linha]["Value"]));
                    linha++;
                }
                //Flag de habilitar evento
                isValidateRun = true;
                // The scale is saved only after all fields have been converted. A dialog that does
                // not return OK leaves both the fields and the registry untouched.
                cm.saveRegistry("TemperatureScale", iEscalaCFK.ToString());
            }
        }
        /// <summary>
        /// Método para habilitar carregamento automático de temperatura
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbDTAHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any other index, such as -1 when nothing is selected, leaves the three fields as
            // they are.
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
        /// Método que detecta mudança de selção no combobox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbVCS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only versions "1.1" and "1.2" change the combo's state. Other versions keep its
            // current Enabled value.
            if (sVersao == "1.1") cmbVCS.Enabled = false;
            if (sVersao == "1.2") cmbVCS.Enabled = true;

        }
        /// <summary>
        /// Método que detecta mudança de seleção
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmbParidade_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sVersao == "1.1") cmbParidade.Enabled = false;
            if (sVersao == "1.2") cmbParidade.Enabled = true;
        }
        #endregion
    }
}
