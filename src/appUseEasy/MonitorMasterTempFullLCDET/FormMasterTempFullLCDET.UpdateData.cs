/*
 * Keeps a settings form's grid, logs, device command and temperature inputs in step. UpdateData
 * and UpdateData121 rebuild each relocation-grid row's address pick list from dt.
 * filtroCasasDecimais formats the log rows in dtData for display, and SomenteGrava writes them to
 * a text file. setsScale and the conversion helpers move the NumericUpDown limits and values
 * between Celsius, Fahrenheit and Kelvin, and ValidateRange keeps each start value below its end
 * value. setsScale switches ValidateRange off through the shared isValidateRun flag while the
 * limits change, and it builds dtTScala the first time it is needed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Gives each relocation-grid row with a non-zero NovoEndereço a combo list of the
        /// addresses 1..iLimiteDeEndereco-1 that this row and the rows above it have not taken.
        /// Address 0 means "none" here and is never offered. The iVetorShow and iVetorKill arrays
        /// must hold at least iLimiteDeEndereco entries.
        /// </summary>
        public void UpdateData()
        {

            // Slot i starts out holding address i, so slot 0 already holds the 0 marker and drops
            // out of every list.
            for (int column = 0; column < iLimiteDeEndereco; column++)
            {
                iVetorShow[column] = column;
                iVetorKill[column] = 0;
            }

            // Taken addresses pile up row by row, so later rows see shorter lists. With a limit of
            // 5 and rows holding 3 then 1, row 0 offers 1,2,4 and row 1 offers 2,4.
            for (int row = 0; row < dt.Rows.Count; row++)
            {

                int iAddress = System.Convert.ToInt32(dt.Rows[row]["NovoEndereço"]);

                if (iAddress != 0)
                {

                    // The lookup finds the address only when it lies inside 1..iLimiteDeEndereco-1
                    // and no earlier row has claimed it. Otherwise nothing is marked.
                    int index = Array.IndexOf(iVetorShow, iAddress);
                    if (index > -1 && iAddress != 0)
                    {
                        iVetorShow[index] = 0;
                        iVetorKill[index] = iAddress;
                    }

                    List<int> iTemporary = new List<int>();

                    for (int enderecoComboBox = 0; enderecoComboBox < iLimiteDeEndereco; enderecoComboBox++)
                    {

                        // A 0 marks a slot as taken.
                        if (iVetorShow[enderecoComboBox] == 0)
                        {
                            continue;
                        }

                        iTemporary.Add(iVetorShow[enderecoComboBox]);


                    }

                    // Each combo row pairs a running id, starting at 1, with the address text
                    // shown to the user.
                    DataTable comboSource = new DataTable();

                    comboSource.Columns.Add("id", typeof(int));
                    comboSource.Columns.Add("value", typeof(string));

                    int loop = 1;
                    foreach (int item in iTemporary)
                    {
                        comboSource.Rows.Add(loop++, item);
                    }

                    // The column is looked up by its translated header text, so the key must match
                    // the text the grid columns were built with.
                    DataGridViewComboBoxCell cells =
                      this.dgvRealocation.Rows[row].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")]
                      as DataGridViewComboBoxCell;
                    cells.DataSource = comboSource;
                    cells.ValueMember = "id";
                    cells.DisplayMember = "value";

                    // Shows the row's current address after its list has been replaced.
                    this.dgvRealocation.Rows[row].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = iAddress.ToString();
                }

            }
        }

        /// <summary>
        /// Works like UpdateData, but uses -1 as the "taken" marker so that address 0 can be
        /// offered. It handles only addresses 0..120, numbers the combo ids from 0, and leaves rows
        /// outside that range untouched. The arrays must hold iLimiteDeEndereco+1 entries, because
        /// both loops include that limit.
        /// </summary>
        public void UpdateData121()
        {

            // Slot i holds address i, and -1 in iVetorKill means the slot is free.
            for (int column = 0; column <= iLimiteDeEndereco; column++)
            {
                iVetorShow[column] = column;
                iVetorKill[column] = -1;
            }

            for (int row = 0; row < dt.Rows.Count; row++)
            {

                int iAddress = System.Convert.ToInt32(dt.Rows[row]["NovoEndereço"]);

                // Rows whose address falls outside 0..120 keep their current cell value and list.
                if (iAddress >= 0 && iAddress <= 120)
                {

                    // Blanks the cell before its data source is swapped. The row's address is
                    // written back once the new list is set.
                    this.dgvRealocation.Rows[row].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                    int index = Array.IndexOf(iVetorShow, iAddress);
                    if (index > -1)
                    {
                        // Marks the slot taken and records which address took it.
                        iVetorShow[index] = -1;
                        iVetorKill[index] = iAddress;
                    }

                    List<int> iTemporary = new List<int>();

                    // Collects the addresses still free, in ascending order, with 0 included when
                    // no row has taken it yet.
                    for (int enderecoComboBox = 0; enderecoComboBox <= iLimiteDeEndereco; enderecoComboBox++)
                    {

                        if (iVetorShow[enderecoComboBox] == -1)
                        {
                            continue;
                        }

                        iTemporary.Add(iVetorShow[enderecoComboBox]);


                    }

                    DataTable comboSource = new DataTable();

                    comboSource.Columns.Add("id", typeof(int));
                    comboSource.Columns.Add("value", typeof(string));

                    // The ids here start at 0, unlike the ids in UpdateData, which start at 1.
                    int loop = 0;
                    foreach (int item in iTemporary)
                    {
                        comboSource.Rows.Add(loop++, item);
                    }

                    DataGridViewComboBoxCell cells =
                      this.dgvRealocation.Rows[row].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")]
                      as DataGridViewComboBoxCell;
                    cells.DataSource = comboSource;
                    cells.ValueMember = "id";
                    cells.DisplayMember = "value";

                    this.dgvRealocation.Rows[row].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = iAddress.ToString();
                }

            }
        }
        #region Log On Screen v 2.0.4
        /// <summary>
        /// Rewrites the raw log values in dtData into display form, using the dtDict row whose
        /// id_endereco equals the log row's Endereco. A log row with no matching dictionary row
        /// keeps its raw values and gets no description.
        /// </summary>
        private void filtroCasasDecimais()
        {
            decimal[] dDivisor = new decimal[2];
            // At these addresses the raw values carry an offset of 1000, which is taken off before
            // scaling. For example, a raw 1255 at address 7 with one decimal place becomes 255 and
            // then 25.5.
            int[] iSpecialAddress = new int[] { 7, 8, 9, 10, 12, 13, 14, 15, 110, 111, 112, 113, 114 };
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                dDivisor[0] = System.Convert.ToDecimal(dtData.Rows[i]["ValorAnterior"]);
                dDivisor[1] = System.Convert.ToDecimal(dtData.Rows[i]["ValorAtual"]);
                // The filter is built from the address text, so Endereco must hold a plain number.
                DataRow[] rows = dtDict.Select("id_endereco = " + dtData.Rows[i]["Endereco"].ToString());
                if (rows != null && rows.Length > 0)
                {
                    // Only the first dictionary match is used, both for the offset test and for
                    // the decimal places.
                    if (Array.Exists(iSpecialAddress, element => element == System.Convert.ToInt32(rows[0]["id_endereco"])) == true)
                    {
                        dDivisor[0] = dDivisor[0] - 1000;
                        dDivisor[1] = dDivisor[1] - 1000;
                    }
                    // casas_decimais gives the number of implied decimal places. Only 1, 2 and 3
                    // divide the values, by 10, 100 and 1000.
                    int iDecimais = Convert.ToInt32(rows[0]["casas_decimais"]);
                    if (iDecimais != 0)
                    {
                        if (iDecimais == 1) { dDivisor[0] = dDivisor[0] / 10; dDivisor[1] = dDivisor[1] / 10; }
                        if (iDecimais == 2) { dDivisor[0] = dDivisor[0] / 100; dDivisor[1] = dDivisor[1] / 100; }
                        if (iDecimais == 3) { dDivisor[0] = dDivisor[0] / 1000; dDivisor[1] = dDivisor[1] / 1000; }
                        dtData.Rows[i]["ValorAnterior"] = dDivisor[0];
                        dtData.Rows[i]["ValorAtual"] = dDivisor[1];
                    }
                    // Copies the long description even when no scaling happened.
                    dtData.Rows[i]["Descricao"] = rows[0]["descricao_longa"].ToString();
                }
            }
        }

        /// <summary>
        /// Writes 1-based row numbers into the row headers. Run it again after rows are added or
        /// removed, because the numbers are not kept up to date on their own.
        /// </summary>
        private void setRowNumber(DataGridView dgv)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                row.HeaderCell.Value = (row.Index + 1).ToString();
            }
        }

        #endregion Log On Screen v 2.0.4

        /// <summary>
        /// Sends command number 7 by calling cm.DetectaIDProduto with sp, then waits 50 ms and
        /// reads whatever bytes sp has waiting. If no bytes have arrived, no message is shown. In
        /// every case sp is closed at the end.
        /// </summary>
        private void Comando7()
        {
            int iComando;
            int iTamanhoPacote;
            byte[] bDados;

            iComando = 7;

            //Iniciando envio de comando.
            cm.DetectaIDProduto(sp, 500, iComando);

            System.Threading.Thread.Sleep(50);

            //Analisando o pacote recebido
            iTamanhoPacote = sp.IsOpen ? sp.BytesToRead : 0;

            // With the port closed or no reply waiting, the length is 0 and the whole check is
            // skipped.
            if (iTamanhoPacote != 0)
            {
                bDados = new byte[iTamanhoPacote];
                sp.Read(bDados, 0, iTamanhoPacote);

                // The packet is cut after the first 0x80 byte. For example, a 10-byte read whose
                // byte at index 5 is 0x80 is checked as 6 bytes, and without such a byte all bytes
                // read are checked.
                for (int iLoopBytes = 0; iLoopBytes < bDados.Length; iLoopBytes++)
                {
                    if (bDados[iLoopBytes] == 0x80)
                    {
                        iTamanhoPacote = iLoopBytes + 1; break;
                    }
                }

                int iReturn;

                //Verificando se o pacote recebido é válido ou não
                iReturn = cm.VerificaPacote(bDados, 210, iTamanhoPacote);

                // cm.VerificaPacote returns 1 for an accepted packet. The success sound and
                // message also require cm.IComando to be 7 afterwards.
                if (iReturn == 1)
                {
                    //Versão 0.5.26
                    if (cm.IComando == 7)
                    {
                        cm.spSucess.Play();
                        string sTextoCaption;
                        sTextoCaption = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(sTextoCaption, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                }

                else if (iReturn != 1 && iTamanhoPacote != 0)
                {
                    string sTextoCaption;
                    sTextoCaption = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(sTextoCaption, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }
            }

            // Closing here means each call to Comando7 leaves sp closed, whatever the outcome.
            if (sp.IsOpen) (sp).Close();
        }

        /// <summary>
        /// Builds the empty log schema that filtroCasasDecimais and SomenteGrava read: address, old
        /// and new decimal values, time text and description.
        /// </summary>
        private DataTable GetTableLog()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Endereco", typeof(int));
            table.Columns.Add("ValorAnterior", typeof(decimal));
            table.Columns.Add("ValorAtual", typeof(decimal));
            table.Columns.Add("DataHora", typeof(string));
            table.Columns.Add("Descricao", typeof(string));
            table.TableName = "Logs";
            return table;
        }

        /// <summary>
        /// Has the same columns as GetTableLog and differs only in the table name.
        /// </summary>
        private DataTable GetTableLogRefugos()
        {
            DataTable table = new DataTable();
            table.Columns.Add("Endereco", typeof(int));
            table.Columns.Add("ValorAnterior", typeof(decimal));
            table.Columns.Add("ValorAtual", typeof(decimal));
            table.Columns.Add("DataHora", typeof(string));
            table.Columns.Add("Descricao", typeof(string));
            table.TableName = "Refugos";
            return table;
        }

        /// <summary>
        /// Lets the user pick a file and writes every dtData row to it as
        /// "Endereco|ValorAnterior|ValorAtual|DataHora" lines ending in CRLF, leaving out the
        /// description. Nothing happens when there are no rows or the dialog is cancelled.
        /// </summary>
        private void SomenteGrava()
        {
            if (dtData.Rows.Count >= 1)
            {

                //Declares SaveFileDialog, which will allow the user to save the output
                //of txt file to a file with a name they provide.
                System.Windows.Forms.SaveFileDialog save = new System.Windows.Forms.SaveFileDialog();

                save.Filter = ClassLanguages.RetornaMensagem("ArquivosEDB");

                save.FilterIndex = 1;
                save.RestoreDirectory = true;
                save.Title = ClassLanguages.RetornaMensagem("SalvaBancoDeDados");

                // Builds the default name Log<year><month><day>_<hour><minute> by slicing
                // DateTime.Now.ToString() at fixed positions. This assumes the current culture
                // prints dd/MM/yyyy HH:mm:ss, and other culture layouts give a garbled name.
                string nameFile = "Log" + DateTime.Now.ToString().Substring(6, 4) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
                nameFile = nameFile + "_" + DateTime.Now.ToString().Substring(11, 2) + DateTime.Now.ToString().Substring(14, 2);
                save.FileName = nameFile;

                if (save.ShowDialog() == DialogResult.OK)
                {
                    if (save.FileName != String.Empty)
                    {
                        StreamWriter SaveFile = new System.IO.StreamWriter(save.FileName);

                        // Values are written with their default ToString, so decimal separators
                        // follow the current culture.
                        for (int i = 0; i < dtData.Rows.Count; i++)
                        {
                            string registro = dtData.Rows[i]["Endereco"].ToString() + "|";
                            registro = registro + dtData.Rows[i]["ValorAnterior"].ToString() + "|";
                            registro = registro + dtData.Rows[i]["ValorAtual"].ToString() + "|";
                            registro = registro + dtData.Rows[i]["DataHora"].ToString();
                            SaveFile.Write(registro + "\r\n");
                        }

                        SaveFile.Close();

                        string sTextoCaption;
                        sTextoCaption = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n";
                        sTextoCaption = sTextoCaption + "'" + save.FileName + "'\r\n \r\n..." + ClassLanguages.RetornaMensagem("FoiGravado");
                        MessageBox.Show(sTextoCaption, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                    }
                }
            }
        }

        #region Controle do Combo de Escalas

        /// <summary>
        /// Walks the control tree under controls. Each control whose type name equals sComponents
        /// and whose name begins with lblEscalaTemperatura gets the unit symbol for iScale (0 °C, 1
        /// °F, 2 K) and is added to listLabel. Other scale codes leave the text as it is.
        /// </summary>
        private List<Control> displayScale(int iScale, string sComponents, Control controls)
        {
            List<Control> lst = new List<Control>();
            foreach (Control control in controls.Controls)
            {
                // A control whose type matches is not searched further, so only containers of
                // other types are descended into.
                if (control.GetType().Name == sComponents)
                {
                    // The name must be longer than the 20-character prefix itself, so a control
                    // named exactly lblEscalaTemperatura is skipped.
                    if (control.Name.Length > 20)
                    {
                        if (control.Name.Substring(0, 20) == "lblEscalaTemperatura")
                        {
                            listLabel.Add(control.Name);
                            if (iScale == 0) control.Text = "°C";
                            if (iScale == 1) control.Text = "°F";
                            if (iScale == 2) control.Text = "K";
                        }
                    }
                }
                else if (control.Controls.Count > 0)
                {
                    // Recursion follows nested panels and group boxes to any depth.
                    lst.AddRange(displayScale(iScale, sComponents, control));
                }
            }
            return lst;
        }

        /// <summary>
        /// Applies one dtTScala row of limits to each listed NumericUpDown, chosen by iScale: 0
        /// uses the Celsius columns, 1 Fahrenheit and 2 Kelvin. Any other code changes nothing.
        /// Current values are not converted; NumericUpDown clamps a value into the new limits.
        /// </summary>
        private void setsScale(int iScale, Control controls)
        {
            if (dtTScala.Columns.Count == 0) DoTemperatureScaleTable();
            // The new limits move starts and ends together: the range check is off meanwhile.
            bool bValidate = isValidateRun;
            isValidateRun = false;

            // Each Variable entry must name a NumericUpDown somewhere under controls, because the
            // search goes through all nested levels.
            foreach (DataRow a in dtTScala.Rows)
            {
                NumericUpDown o = controls.Controls.Find(a["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                if (iScale == 0)
                {
                    // Maximum is set before Minimum. When the new maximum falls below the old
                    // minimum, NumericUpDown lowers the minimum with it, and the next line then
                    // sets the final minimum.
                    o.Maximum = System.Convert.ToDecimal(a["MaximumC"]);
                    o.Minimum = System.Convert.ToDecimal(a["MinimumC"]);
                }
                if (iScale == 1)
                {
                    o.Maximum = System.Convert.ToDecimal(a["MaximumF"]);
                    o.Minimum = System.Convert.ToDecimal(a["MinimumF"]);
                }
                if (iScale == 2)
                {
                    o.Maximum = System.Convert.ToDecimal(a["MaximumK"]);
                    o.Minimum = System.Convert.ToDecimal(a["MinimumK"]);
                }
            }
            isValidateRun = bValidate;
        }

        /// <summary>
        /// Returns every control under controls whose type name equals sComponents, descending only
        /// into containers that don't match. Along the way it records lblEscalaTemperatura label
        /// names in listLabel, as displayScale does.
        /// </summary>
        public List<Control> getControls(string sComponents, Control controls)
        {
            List<Control> lst = new List<Control>();
            foreach (Control control in controls.Controls)
            {
                // The comparison uses the short type name, for example "Label" or "NumericUpDown",
                // not the full name.
                if (control.GetType().Name == sComponents)
                {
                    lst.Add(control);
                    string name = control.Name;
                    if (name.Length > 20) { if (name.Substring(0, 20) == "lblEscalaTemperatura") listLabel.Add(name); }
                }
                else if (control.Controls.Count > 0)
                {
                    lst.AddRange(getControls(sComponents, control));
                }
            }
            return lst;
        }

        /// <summary>
        /// Converts a Celsius value to scale iScale (0 Celsius, 1 Fahrenheit, 2 Kelvin), and any
        /// other code yields 0. For example, 100 °C gives 212 °F or 373.15 K.
        /// </summary>
        private Decimal ConvertScaleCelsiusToFahrenheitOrKelvin(int iScale, Decimal dValue)
        {
            decimal dValueReturn;
            dValueReturn = 0;
            // Code 0 returns the value unchanged.
            if (iScale == 0) dValueReturn = dValue;
            if (iScale == 1) dValueReturn = (dValue * System.Convert.ToDecimal(1.8)) + 32; //ATENÇÃO ! Celsius para Fahrenheit --> (0°C × 9/5) + 32 = 32°F
            if (iScale == 2) dValueReturn = dValue + System.Convert.ToDecimal(273.15); //ATENÇÃO ! Celsius para Kelvin   --> 0°C + 273.15 = 273.15K
            return dValueReturn;
        }

        /// <summary>
        /// Converting a scale to itself returns the input value; an unknown code returns 0.
        /// </summary>
        private Decimal ConvertScaleCelsiusFahrenheitKelvin(int iEscalaOrigem, int iEscalaDestino, Decimal dValue)
        {
            decimal dValueReturn;
            dValueReturn = 0;
            // Equal scale codes return the input, and the branches below give the same result
            // through their own formulas.
            if (iEscalaOrigem == iEscalaDestino) dValueReturn = dValue;

            //ATENÇÃO ! Celsius para Fahrenheit --> (0°C × 9/5) + 32 = 32°F
            if (iEscalaOrigem == 0) //Celsius para ...
            {
                if (iEscalaDestino == 1) dValueReturn = (dValue * System.Convert.ToDecimal(1.8)) + 32;
                if (iEscalaDestino == 2) dValueReturn = dValue + System.Convert.ToDecimal(273.15);
            }

            //ATENÇÃO ! Fahrenheit para Kelvin   -->  (0°F − 32 ) / 1.8 + 273,15 = 255,372°K
            if (iEscalaOrigem == 1) //Fahrenheit para ...
            {
                // Conversions from Fahrenheit go through Celsius. For example, 212 °F gives
                // (212-32)/1.8 = 100 °C, and adding 273.15 gives 373.15 K.
                if (iEscalaDestino == 0) dValueReturn = (dValue - 32) / System.Convert.ToDecimal(1.8);
                if (iEscalaDestino == 2) { dValueReturn = ((dValue - 32) / System.Convert.ToDecimal(1.8)); dValueReturn += System.Convert.ToDecimal(273.15); }
            }

            //ATENÇÃO ! Kelvin para Celsius  --> 0ºK - 273.15  = -273.15°C
            if (iEscalaOrigem == 2) //Kelvin para ...
            {
                if (iEscalaDestino == 0) dValueReturn = dValue - System.Convert.ToDecimal(273.15);
                // Kelvin to Fahrenheit also passes through Celsius: 373.15 K gives 100 °C and then
                // 212 °F.
                if (iEscalaDestino == 1) { dValueReturn = (dValue - System.Convert.ToDecimal(273.15)); dValueReturn = (dValueReturn * System.Convert.ToDecimal(1.8)) + 32; }
            }
            return dValueReturn;
        }

        /// <summary>
        /// Converts a value from scale iScale back to Celsius, the inverse of
        /// ConvertScaleCelsiusToFahrenheitOrKelvin. For example, 98.6 °F gives 37 °C and 300 K
        /// gives 26.85 °C. An unknown code gives 0.
        /// </summary>
        private Decimal ConvertScaleCelsius(int iScale, Decimal dValue)
        {
            decimal dValueReturn;
            dValueReturn = 0;
            if (iScale == 0) dValueReturn = dValue; //Celsius
            if (iScale == 1) dValueReturn = (dValue - 32) / System.Convert.ToDecimal(1.8); //ATENÇÃO ! Fahrenheit  para Celsius --> ( 0°F − 32 ) / 1.8 = -17.77°C
            if (iScale == 2) dValueReturn = dValue - System.Convert.ToDecimal(273.15); //ATENÇÃO ! Kelvin  para Celsius --> 0ºK - 273.15  = -273.15°C
            return dValueReturn;
        }

        /// <summary>
        /// Fills dtTScala with the limits for 36 NumericUpDown controls, named in Variable, in each
        /// scale. The columns are added unconditionally, so this may run only once; setsScale
        /// guards it by checking for an empty column set.
        /// </summary>
        private void DoTemperatureScaleTable()
        {
            dtTScala.Columns.Add("ID", typeof(int));
            dtTScala.Columns.Add("Variable", typeof(string));
            dtTScala.Columns.Add("MaximumC", typeof(decimal));
            dtTScala.Columns.Add("MinimumC", typeof(decimal));
            dtTScala.Columns.Add("MaximumF", typeof(decimal));
            dtTScala.Columns.Add("MinimumF", typeof(decimal));
            dtTScala.Columns.Add("MaximumK", typeof(decimal));
            dtTScala.Columns.Add("MinimumK", typeof(decimal));

            // The Fahrenheit and Kelvin columns are the Celsius limits converted: 250 °C equals
            // 482 °F and 523.15 K, and -50 °C equals -58 °F and 223.15 K.
            dtTScala.Rows.Add(1, "nudRANGEInicialSensor1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(2, "nudRANGEInicialOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(3, "nudRANGEInicialE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(4, "nudRANGEInicialE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(5, "nudRANGEInicialE3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(6, "nudRANGEFinalSensor1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(7, "nudRANGEFinalOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(8, "nudRANGEFinalE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(9, "nudRANGEFinalE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(10, "nudRANGEFinalE3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(11, "nudATAOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(12, "nudATAE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(13, "nudATAE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(14, "nudATAE3", 250, -50, 482, -58, 523.15, 223.15);
            // These hysteresis and gradient limits are also converted as absolute temperatures, so
            // 10 °C maps to 50 °F and 283.15 K, and 0 °C maps to 32 °F.
            dtTScala.Rows.Add(15, "nudATAHisterese", 10, 0, 50, 32, 283.15, 273.15);
            dtTScala.Rows.Add(16, "nudTDAOleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(17, "nudTDAE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(18, "nudTDAE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(19, "nudTDAE3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(20, "nudResfriadoresG1Oleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(21, "nudResfriadoresG1E1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(22, "nudResfriadoresG1E2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(23, "nudResfriadoresG1E3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(24, "nudResfriadoresG2Oleo", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(25, "nudResfriadoresG2E1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(26, "nudResfriadoresG2E2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(27, "nudResfriadoresG2E3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(28, "nudResfriadoresG1Histerese", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(29, "nudTemperaturaAcionamentoReleAux1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(30, "nudTemperaturaHistereseReleAux1", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(31, "nudTemperaturaAcionamentoReleAux2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(32, "nudTemperaturaHistereseReleAux2", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(33, "nudGradienteE1", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(34, "nudGradienteE2", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(35, "nudGradienteE3", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(36, "nudHSPlus", 20, 0, 68, 32, 293.15, 273.15);

            dtValues.TableName = "TScalaTable";
        }

        #endregion Controle do Combo de Escalas

        /// <summary>
        /// Restores the menu button named by dicMenuOfButton[iWhatButton] to the plain style. It
        /// gets the 40-pixel height that the side strips in GetControlByName are placed against,
        /// plus the background image and the 226,228,233 colour.
        /// </summary>
        private void doResertColor()
        {
            // The search covers nested controls, and it needs the named button to exist.
            Button b = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            b.Size = new Size(180, 40);
            b.Image = appUseEasy.Properties.Resources.ButtonBackground;
            b.BackColor = Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Finds a direct child of the form by name, without searching nested controls. If that
        /// control is a button, it restyles the button and places the side strips by its background
        /// colour, then returns it. It returns null when no child has that name.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control control in Controls)
            {
                if (control.Name == Name)
                {
                    Button button = control as Button;
                    // A 240,240,240 background marks the button being selected. The fixed side
                    // strips are moved onto it, and its number becomes iWhatButton.
                    if (control.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        button.Image = null;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
                        // The top strip of btnPage01 sits one pixel lower than the strips of the
                        // other buttons.
                        if (button.Name == "btnPage01") pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeftFix.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                        // Takes the last two characters of the name as the button number, so
                        // "btnPage03" gives 3. Names must end in two digits.
                        iWhatButton = System.Convert.ToInt16(button.Name.ToString().Substring(control.Name.Length - 2, 2));
                    }
                    // A 226,228,233 background, the colour doResertColor sets, gets the hover
                    // strips shown around the button.
                    if (control.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        button.Image = appUseEasy.Properties.Resources.ButtonBackground;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;
                        if (button.Name == "btnPage01") pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeft.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottom.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                    }

                    // Keeps pnlID above the strips just moved.
                    pnlID.BringToFront();

                    return control;
                }
            }
            return null;
        }

        /// <summary>
        /// Hides only the hover strips, so the fixed strips marking the selected button stay in
        /// place.
        /// </summary>
        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }

        /// <summary>
        /// Handler for the NumericUpDown range controls. Each time it runs, it checks all five
        /// start/end pairs, and every pair whose start is not below its end shows ErrorShow. Only
        /// the pair containing the sender is adjusted, by a step of 0.1. Any exception, including a
        /// sender that isn't a NumericUpDown, is shown in a message box.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            try
            {
                // setsScale clears this flag while it changes limits, so clamping during a scale
                // switch doesn't trigger corrections.
                if (isValidateRun)
                {
                    #region Limites
                    decimal minimoEscala;
                    minimoEscala = 0;
                    decimal maximoEscala;
                    maximoEscala = 0;

                    // These bounds match the 250/-50 rows of dtTScala for the current iEscalaCFK,
                    // and any other code leaves both bounds at 0.
                    if (iEscalaCFK == 0) { minimoEscala = -50; maximoEscala = 250; }
                    if (iEscalaCFK == 1) { minimoEscala = -58; maximoEscala = 482; }
                    if (iEscalaCFK == 2) { minimoEscala = 223.15M; maximoEscala = 523.15M; }
                    #endregion Limites
                    NumericUpDown updown = (NumericUpDown)sender;
                    // When the start is edited, it is pulled to end - 0.1 (start 100 with end 80
                    // becomes 79.9). If the start already sits at the scale minimum, the end is
                    // pushed up instead (-50 and -50 become -50 and -49.9). Edits to the end work
                    // the same way, mirrored against the maximum.
                    if (nudRANGEInicialSensor1.Value >= nudRANGEFinalSensor1.Value)
                    {
                        ErrorShow();
                        if (updown.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value != minimoEscala) nudRANGEInicialSensor1.Value = (nudRANGEFinalSensor1.Value - System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEInicialSensor1" && nudRANGEInicialSensor1.Value == minimoEscala) nudRANGEFinalSensor1.Value = (nudRANGEFinalSensor1.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value != maximoEscala) nudRANGEFinalSensor1.Value = (nudRANGEInicialSensor1.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalSensor1" && nudRANGEFinalSensor1.Value == maximoEscala) nudRANGEInicialSensor1.Value = (nudRANGEInicialSensor1.Value - System.Convert.ToDecimal(0.1));
                    }
                    if (nudRANGEInicialOleo.Value >= nudRANGEFinalOleo.Value)
                    {
                        ErrorShow();
                        if (updown.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value != minimoEscala) nudRANGEInicialOleo.Value = (nudRANGEFinalOleo.Value - System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEInicialOleo" && nudRANGEInicialOleo.Value == minimoEscala) nudRANGEFinalOleo.Value = (nudRANGEFinalOleo.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value != maximoEscala) nudRANGEFinalOleo.Value = (nudRANGEInicialOleo.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalOleo" && nudRANGEFinalOleo.Value == maximoEscala) nudRANGEInicialOleo.Value = (nudRANGEInicialOleo.Value - System.Convert.ToDecimal(0.1));
                    }
                    if (nudRANGEInicialE1.Value >= nudRANGEFinalE1.Value)
                    {
                        ErrorShow();
                        if (updown.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value != minimoEscala) nudRANGEInicialE1.Value = (nudRANGEFinalE1.Value - System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEInicialE1" && nudRANGEInicialE1.Value == minimoEscala) nudRANGEFinalE1.Value = (nudRANGEFinalE1.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value != maximoEscala) nudRANGEFinalE1.Value = (nudRANGEInicialE1.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalE1" && nudRANGEFinalE1.Value == maximoEscala) nudRANGEInicialE1.Value = (nudRANGEInicialE1.Value - System.Convert.ToDecimal(0.1));
                    }
                    if (nudRANGEInicialE2.Value >= nudRANGEFinalE2.Value)
                    {
                        ErrorShow();
                        if (updown.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value != minimoEscala) nudRANGEInicialE2.Value = (nudRANGEFinalE2.Value - System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEInicialE2" && nudRANGEInicialE2.Value == minimoEscala) nudRANGEFinalE2.Value = (nudRANGEFinalE2.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value != maximoEscala) nudRANGEFinalE2.Value = (nudRANGEInicialE2.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalE2" && nudRANGEFinalE2.Value == maximoEscala) nudRANGEInicialE2.Value = (nudRANGEInicialE2.Value - System.Convert.ToDecimal(0.1));
                    }
                    if (nudRANGEInicialE3.Value >= nudRANGEFinalE3.Value)
                    {
                        ErrorShow();
                        if (updown.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value != minimoEscala) nudRANGEInicialE3.Value = (nudRANGEFinalE3.Value - System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEInicialE3" && nudRANGEInicialE3.Value == minimoEscala) nudRANGEFinalE3.Value = (nudRANGEFinalE3.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value != maximoEscala) nudRANGEFinalE3.Value = (nudRANGEInicialE3.Value + System.Convert.ToDecimal(0.1));
                        if (updown.Name == "nudRANGEFinalE3" && nudRANGEFinalE3.Value == maximoEscala) nudRANGEInicialE3.Value = (nudRANGEInicialE3.Value - System.Convert.ToDecimal(0.1));
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the full exception text, stack trace included.
                string textoCaption;
                textoCaption = ex.ToString();
                MessageBox.Show(textoCaption, ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Shows the localized message that a start value is not below its end value, with the
        /// error icon.
        /// </summary>
        private void ErrorShow()
        {
            string textoCaption = "   " + ClassLanguages.RetornaMensagem("ValorInicialMaiorQueFinal");
            MessageBox.Show(textoCaption, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
