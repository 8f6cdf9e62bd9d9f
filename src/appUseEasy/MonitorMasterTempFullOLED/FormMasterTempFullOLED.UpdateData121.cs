/*
 * Supports the form's address relocation grid, its log table and its temperature-scale settings.
 * UpdateData121 rebuilds the new-address combo lists of dgvRealocation from dt, using the shared
 * arrays iVetorShow and iVetorKill to track taken addresses. filtroCasasDecimais rewrites dtData
 * values and descriptions from the dictionary table dtDict, and SomenteGrava writes dtData to a
 * pipe-separated text file. Comando7 sends a command over the serial port sp through cm, checks
 * the reply and closes the port. The remaining helpers convert between Celsius, Fahrenheit and
 * Kelvin by index 0, 1 and 2, update scale labels, NumericUpDown limits and page-button looks, and
 * keep five min/max pairs apart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using appUseEasySettings;
using appUseEasy;
using appUseEasy.Properties;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using Newtonsoft.Json;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        #region Declarações

        /// <summary>
        /// Rows of dt and dgvRealocation are walked with the same index, so the grid needs at least
        /// as many rows as dt, and both arrays need at least iLimiteDeEndereco + 1 slots. Row order
        /// decides which addresses each list loses. Rows whose NovoEndereço is outside 0..120 keep
        /// their combo as it was.
        /// </summary>
        public void UpdateData121()
        {
            // Inicializa os vetores;
            for (int i = 0; i <= iLimiteDeEndereco; i++)
            {
                // Resetting every slot up to iLimiteDeEndereco means earlier calls leave no taken
                // addresses behind in that range. Because each slot starts holding its own index,
                // an address's slot is always the address itself.
                iVetorShow[i] = i;
                iVetorKill[i] = -1;
            }

            // Grava os valores trocados;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // A DBNull or non-numeric cell makes Convert.ToInt32 throw here.
                int iNovo = Convert.ToInt32(dt.Rows[i]["NovoEndereço"]);
                if ((iNovo >= 0) && (iNovo <= 120))
                {
                    // Seta espaço definido;
                    dgvRealocation.Rows[i].Cells[mTR("NovoEnderecoComEspaco")].Value = "";

                    // Analisa em show e em kill;
                    int iExiste = Array.IndexOf(iVetorShow, iNovo);
                    // When an earlier row already took this address, its slot in iVetorShow is -1
                    // and the search finds nothing, so the arrays stay unchanged. The duplicate
                    // still appears in this row's list through iVetorKill. An address above
                    // iLimiteDeEndereco is never found or listed.
                    if (iExiste > -1)
                    {
                        // A taken address is moved from iVetorShow to iVetorKill at the same
                        // index. Later combos then leave it out, so the same address cannot be
                        // picked twice. Each row's list drops every address taken by rows up to
                        // and including itself, except its own address.
                        iVetorShow[iExiste] = -1;
                        iVetorKill[iExiste] = iNovo;
                    }

                    // Esconde o valor combo;
                    // Para esconder se vai montar um Datasource especial;
                    List<int> list = new List<int>();
                    for (int j = 0; j <= iLimiteDeEndereco; j++)
                    {
                        // Example with a limit of 3, where row one takes 2 and row two takes 0.
                        // Row one lists 0,1,2,3. Row two lists 0,1,3, because slot 2 is taken with
                        // a value other than its own 0.
                        if (iVetorShow[j] == -1 && iVetorKill[j] != iNovo) { continue; }
                        // Slots are read in index order and each holds its own address, so the
                        // list stays in ascending address order.
                        list.Add(iVetorShow[j] == -1 ? iVetorKill[j] : iVetorShow[j]);
                    }

                    // A new table per row gives each combo cell its own item source. The id column
                    // holds the position in the list, and the value column holds the address as
                    // text.
                    DataTable table = new DataTable();
                    table.Columns.Add("id", typeof(int));
                    table.Columns.Add("value", typeof(string));

                    // Numbering from 0 makes each id equal the list index that list.IndexOf
                    // returns, which is assigned as the cell value below.
                    int owo = 0;
                    foreach (var s in list)
                        table.Rows.Add(owo++, s);

                    // The cell must be a DataGridViewComboBoxCell or the cast throws.
                    DataGridViewComboBoxCell combo =
                       (DataGridViewComboBoxCell)dgvRealocation.Rows[i].Cells[mTR("NovoEnderecoComEspaco")];
                    combo.DataSource = table;
                    combo.ValueMember = "id";
                    combo.DisplayMember = "value";

                    // The cell stores the id, not the address. For example, address 3 in the list
                    // 0,1,3 is stored as 2. An address missing from the list gives -1.
                    dgvRealocation.Rows[i].Cells[mTR("NovoEnderecoComEspaco")].Value = list.IndexOf(iNovo);
                }
            }
        }

        /// <summary>
        /// For each dtData row, the first dtDict row whose id_endereco equals Endereco supplies the
        /// offset rule, the decimal places and the description. Rows without a match keep their raw
        /// values and description. Each call applies the offset and scaling again to the values
        /// already in dtData.
        /// </summary>
        private void filtroCasasDecimais()
        {
            decimal[] x = new decimal[2];
            // Only these addresses get 1000 taken off both values before scaling.
            int[] k1 = new int[13] { 7, 8, 9, 10, 12, 13, 14, 15, 110, 111, 112, 113, 114 };
            for (int i = 0; i < dtData.Rows.Count; i++)
            {
                x[0] = Convert.ToDecimal(dtData.Rows[i]["ValorAnterior"]);
                x[1] = Convert.ToDecimal(dtData.Rows[i]["ValorAtual"]);

                // Only the first matching dictionary row is used, even if several share the
                // address.
                DataRow[] row = dtDict.Select("id_endereco = " + dtData.Rows[i]["Endereco"].ToString());

                if (row != null && row.Length > 0)
                {
                    // Validação de valores negativos para esses endereços;
                    if (Array.Exists(k1, element => element == Convert.ToInt32(row[0]["id_endereco"])))
                    {
                        // Example: a stored 975 at one of these addresses becomes -25, and with
                        // casas_decimais 1 it ends as -2.5.
                        x[0] = x[0] - 1000;
                        x[1] = x[1] - 1000;
                    }

                    // The value 1, 2 or 3 divides by 10, 100 or 1000. For example, 1234 with 2
                    // places becomes 12.34.
                    int i2 = Convert.ToInt32(row[0]["casas_decimais"]);
                    if (i2 != 0)
                    {
                        if (i2 == 1)
                        {
                            x[0] = x[0] / 10;
                            x[1] = x[1] / 10;
                        }
                        if (i2 == 2)
                        {
                            x[0] = x[0] / 100;
                            x[1] = x[1] / 100;
                        }
                        if (i2 == 3)
                        {
                            x[0] = x[0] / 1000;
                            x[1] = x[1] / 1000;
                        }
                    }
                    // The values are written back for every matched row, with the offset and any
                    // scaling applied. Values of casas_decimais outside 1..3 are written back
                    // with only the offset applied.
                    dtData.Rows[i]["ValorAnterior"] = x[0];
                    dtData.Rows[i]["ValorAtual"] = x[1];

                    // Descricao is replaced by the dictionary's long description on every matched
                    // row.
                    dtData.Rows[i]["Descricao"] = row[0]["descricao_longa"].ToString();
                }
            }
        }

        /// <summary>
        /// Each header shows the row's 1-based position, so the first row shows 1. Headers are
        /// plain text and do not follow later inserts, deletes or sorts until this runs again.
        /// </summary>
        private void setRowNumber(DataGridView dgv)
        {
            foreach (DataGridViewRow row in dgv.Rows)
            {
                row.HeaderCell.Value = (row.Index + 1).ToString();
            }
        }
        /// <summary>
        /// Command 7 is sent through cm.DetectaIDProduto on sp, then the bytes that have arrived
        /// after a fixed pause are read in one go and checked. sp is closed on exit whenever it is
        /// open, whether or not a reply came.
        /// </summary>
        private void Comando7()
        {
            // Comando do modbus, salva a mudança de escala;
            int Command = 7;

            cm.DetectaIDProduto(sp, 500, Command);
            // Only bytes that arrive within this pause are read. A reply that arrives later is not
            // seen by this call.
            System.Threading.Thread.Sleep(50);

            // A closed port counts as zero bytes, which skips parsing and shows no message.
            int iBytes = sp.IsOpen ? sp.BytesToRead : 0;

            if (iBytes != 0)
            {
                byte[] vBufferIn = new byte[iBytes];
                sp.Read(vBufferIn, 0, iBytes);
                for (int i = 0; i < vBufferIn.Length; i++)
                {
                    // The packet length is cut at the first byte equal to 128, counting that byte.
                    // For example, 128 at index 6 gives a length of 7. Without such a byte, the
                    // whole buffer length is kept.
                    if (vBufferIn[i] == 128)
                    {
                        iBytes = i + 1;
                        break;
                    }
                }
                // VerificaPacote receives the buffer, 210 and the trimmed length. Only a result of
                // 1 is treated as a valid packet.
                int aux = cm.VerificaPacote(vBufferIn, 210, iBytes);
                if (aux == 1)
                {
                    // The success sound and message occur only when the command parsed from the
                    // reply is 7. A valid packet for another command shows nothing.
                    if (cm.IComando == Command)
                    {
                        cm.spSucess.Play();
                        sMsg = "     " + mTR("TransmissaoSucesso");
                        MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK);
                    }
                }
                else
                {
                    // iBytes is at least 1 inside this block, so any result other than 1 shows the
                    // failure message.
                    if ((aux != 1) && (iBytes != 0))
                    {
                        sMsg = "     " + mTR("NenhumSucesso");
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Builds an empty table whose column names match those read and written on dtData in this
        /// file, with values as decimals and DataHora as text.
        /// </summary>
        private DataTable GetTableLog()
        {
            DataTable tb = new DataTable();
            tb.Columns.Add("Endereco", typeof(int));
            tb.Columns.Add("ValorAnterior", typeof(decimal));
            tb.Columns.Add("ValorAtual", typeof(decimal));
            tb.Columns.Add("DataHora", typeof(string));
            tb.Columns.Add("Descricao", typeof(string));
            tb.TableName = "Logs";
            return tb;
        }

        /// <summary>
        /// Same layout as GetTableLog; only the table name differs.
        /// </summary>
        private DataTable GetTableLogRefugos()
        {
            DataTable tb = new DataTable();
            tb.Columns.Add("Endereco", typeof(int));
            tb.Columns.Add("ValorAnterior", typeof(decimal));
            tb.Columns.Add("ValorAtual", typeof(decimal));
            tb.Columns.Add("DataHora", typeof(string));
            tb.Columns.Add("Descricao", typeof(string));
            tb.TableName = "Refugos";
            return tb;
        }

        /// <summary>
        /// Does nothing when dtData is empty. Otherwise it asks for a file name and writes one
        /// CRLF-terminated line per row as Endereco|ValorAnterior|ValorAtual|DataHora. Descricao is
        /// not written.
        /// </summary>
        private void SomenteGrava()
        {
            // Somente grava o log em arquivos .E-D-B;
            if (dtData.Rows.Count > 0)
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = mTR("ArquivosEDB");
                saveFileDialog1.FilterIndex = 1;
                saveFileDialog1.RestoreDirectory = true;
                saveFileDialog1.Title = mTR("SalvaBancoDeDados");
                // The default name is cut from fixed character positions of the current culture's
                // date-time text. With a dd/MM/yyyy HH:mm:ss layout this gives LogyyyyMMdd_HHmm,
                // and other layouts give other names.
                string name = "Log" + DateTime.Now.ToString().Substring(6, 4) + DateTime.Now.ToString().Substring(3, 2)
                    + DateTime.Now.ToString().Substring(0, 2);
                name += "_" + DateTime.Now.ToString().Substring(11, 2) + DateTime.Now.ToString().Substring(14, 2);
                saveFileDialog1.FileName = name;
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    if (saveFileDialog1.FileName != string.Empty)
                    {
                        // StreamWriter replaces any existing file of that name and writes UTF-8 by
                        // default.
                        System.IO.StreamWriter sw = new System.IO.StreamWriter(saveFileDialog1.FileName);

                        for (int i = 0; i < dtData.Rows.Count; i++)
                        {
                            string texto = dtData.Rows[i]["Endereco"].ToString() + "|";
                            texto = texto + dtData.Rows[i]["ValorAnterior"].ToString() + "|";
                            texto = texto + dtData.Rows[i]["ValorAtual"].ToString() + "|";
                            texto += dtData.Rows[i]["DataHora"].ToString();
                            // Values are formatted with the current culture, so a decimal may
                            // carry a comma separator, which a reader of this format must expect.
                            sw.Write(texto + "\r\n");
                        }
                        sw.Close();

                        sMsg = "     " + mTR("OArquivo") + "... \r\n \r\n'";
                        sMsg = sMsg + saveFileDialog1.FileName + "'\r\n \r\n..." + mTR("FoiGravado");
                        MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK);
                    }
                }
            }
        }


        /// <summary>
        /// Walks the control tree depth-first and does not search inside controls of the matching
        /// type. Matching controls whose name is longer than 20 characters and starts with
        /// lblEscalaTemperatura get their name added to listLabel and their text set to the unit. A
        /// control named exactly lblEscalaTemperatura is skipped, and a scale other than 0, 1 or 2
        /// leaves the text unchanged.
        /// </summary>
        private List<Control> displayScale(int iScale, string sComponents, Control controls)
        {
            List<Control> list = new List<Control>();
            foreach (Control ctrl in controls.Controls)
            {
                if (ctrl.GetType().Name == sComponents)
                {
                    if (ctrl.Name.Length > 20)
                    {
                        if (ctrl.Name.Substring(0, 20) == "lblEscalaTemperatura")
                        {
                            // listLabel is only appended to, so repeated calls add the same names
                            // again.
                            listLabel.Add(ctrl.Name);

                            // 0 - Celsius
                            // 1 - Fahrenheit
                            // 2 - Kelvin 

                            if (iScale == 0) ctrl.Text = "°C";
                            if (iScale == 1) ctrl.Text = "°F";
                            if (iScale == 2) ctrl.Text = "K";
                        }
                    }
                }
                else if (ctrl.Controls.Count > 0)
                {
                    list.AddRange(displayScale(iScale, sComponents, ctrl));
                }
            }
            return list;
        }

        /// <summary>
        /// dtTScala is built on first use, when it has no columns, then each row's Variable names a
        /// NumericUpDown found anywhere under controls. Scale 0, 1 or 2 picks the C, F or K limit
        /// columns; any other scale changes nothing.
        /// </summary>
        private void setsScale(int iScale, Control controls)
        {
            if (dtTScala.Columns.Count == 0) doTemperatureScaleTable();

            foreach (DataRow row in dtTScala.Rows)
            {
                NumericUpDown nudControle = controls.Controls.Find(row["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                if (iScale == 0)
                {
                    // Setting Maximum before Minimum works in both directions, because
                    // NumericUpDown lowers Minimum when a new Maximum falls below it and keeps
                    // Value inside the new range.
                    nudControle.Maximum = Convert.ToDecimal(row["MaximumC"]);
                    nudControle.Minimum = Convert.ToDecimal(row["MinimumC"]);
                }
                if (iScale == 1)
                {
                    nudControle.Maximum = Convert.ToDecimal(row["MaximumF"]);
                    nudControle.Minimum = Convert.ToDecimal(row["MinimumF"]);
                }
                if (iScale == 2)
                {
                    nudControle.Maximum = Convert.ToDecimal(row["MaximumK"]);
                    nudControle.Minimum = Convert.ToDecimal(row["MinimumK"]);
                }
            }
        }

        /// <summary>
        /// Returns every control whose runtime type name, without namespace, equals sComponents,
        /// such as NumericUpDown, searched depth-first but not inside a matching control. Like
        /// displayScale, it records lblEscalaTemperatura names longer than 20 characters in
        /// listLabel.
        /// </summary>
        public List<Control> getControls(string sComponents, Control controls)
        {
            List<Control> list = new List<Control>();
            foreach (Control ctrl in controls.Controls)
            {
                if (ctrl.GetType().Name == sComponents)
                {
                    list.Add(ctrl);
                    string s = ctrl.Name;
                    if (s.Length > 20)
                    {
                        if (s.Substring(0, 20) == "lblEscalaTemperatura") listLabel.Add(s);
                    }
                }
                else if (ctrl.Controls.Count > 0)
                {
                    list.AddRange(getControls(sComponents, ctrl));
                }
            }
            return list;
        }


        /// <summary>
        /// Example: 100 gives 212 for scale 1 and 373.15 for scale 2. Any other scale returns 0.
        /// </summary>
        private decimal ConvertScaleCelsiusToFahrenheitOrKelvin(int iScale, decimal dValue)
        {
            decimal dForReturn = new decimal();
            // iScale - 0 - C°; 1 - F°; 2 - K;
            if (iScale == 0) dForReturn = dValue;
            if (iScale == 1) dForReturn = (dValue) * (Convert.ToDecimal(1.8)) + 32;
            if (iScale == 2) dForReturn = dValue + Convert.ToDecimal(273.15);
            return dForReturn;
        }

        /// <summary>
        /// Fahrenheit and Kelvin pairs convert through Celsius. For example, 212 °F to Kelvin first
        /// gives 100, then 373.15.
        /// </summary>
        private decimal ConvertScaleCelsiusFahrenheitKelvin(int iEscalaOrigem, int iEscalaDestino, decimal dValue)
        {
            decimal dForReturn = new decimal();
            // The same scale gives the input back; any index outside 0..2 gives 0.
            if (iEscalaOrigem == iEscalaDestino) dForReturn = dValue;
            if (iEscalaOrigem == 0)
            {
                if (iEscalaDestino == 1) dForReturn = (dValue) * (Convert.ToDecimal(1.8)) + 32;
                if (iEscalaDestino == 2) dForReturn = dValue + Convert.ToDecimal(273.15);
            }
            if (iEscalaOrigem == 1)
            {
                // Decimal division by 1.8 is not rounded here. For example, 33 °F gives 0.5555… °C
                // with many digits.
                if (iEscalaDestino == 0) dForReturn = (dValue - 32) / (Convert.ToDecimal(1.8));
                if (iEscalaDestino == 2)
                {
                    dForReturn = (dValue - 32) / (Convert.ToDecimal(1.8));
                    dForReturn += Convert.ToDecimal(273.15);
                }
            }
            if (iEscalaOrigem == 2)
            {
                if (iEscalaDestino == 0) dForReturn = dValue - Convert.ToDecimal(273.15);
                if (iEscalaDestino == 1)
                {
                    dForReturn = dValue - Convert.ToDecimal(273.15);
                    dForReturn = (dForReturn) * (Convert.ToDecimal(1.8)) + 32;
                }
            }
            return dForReturn;
        }

        /// <summary>
        /// Reverses ConvertScaleCelsiusToFahrenheitOrKelvin: 212 with scale 1 and 373.15 with scale
        /// 2 both give 100. Any other scale returns 0.
        /// </summary>
        private decimal ConvertScaleCelsius(int iScale, decimal dValue)
        {
            decimal dForReturn = new decimal();
            // iScale - 0 - C°; 1 - F°; 2 - K;
            if (iScale == 0) dForReturn = dValue;
            if (iScale == 1) dForReturn = (dValue - 32) / (Convert.ToDecimal(1.8));
            if (iScale == 2) dForReturn = dValue - Convert.ToDecimal(273.15);
            return dForReturn;
        }

        private void doResertColor()
        {
            // The name comes from dicMenuOfButton for the current iWhatButton and is searched
            // through nested controls. The first match is used, and no match makes the index
            // throw.
            var nud = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            // These size, image and colour values match the 226/228/233 look that GetControlByName
            // treats as an unselected button.
            nud.Size = new Size(180, 40);
            nud.Image = Resources.ButtonBackground;
            nud.BackColor = Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Only the form's direct children are searched. For a match, its back colour picks the
        /// look, pnlID is brought to the front and the control is returned. The method returns null
        /// when no child has the name.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control control in Controls)
                if (control.Name == Name)
                {
                    Button button = (control as Button);
                    // Color equality also compares named or system colour state, so a BackColor
                    // set from a named or system colour with the same ARGB does not match here.
                    if (control.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        button.Image = null;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
                        // btnPage01 keeps the top picture at the button's own Y, while other
                        // buttons place it one pixel higher. The bottom picture sits 40 pixels
                        // down, which matches the 40-pixel button height.
                        if (button.Name == "btnPage01") pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeftFix.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                        // The last two name characters become iWhatButton, so btnPage03 gives 3,
                        // which doResertColor later looks up in dicMenuOfButton.
                        iWhatButton = Convert.ToInt16(button.Name.ToString().Substring(control.Name.Length - 2, 2));
                    }
                    if (control.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        button.Image = Resources.ButtonBackground;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        // Only this branch shows the movable side pictures, which
                        // doDisableSelection hides again.
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;
                        if (button.Name == "btnPage01") pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeft.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottom.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                    }

                    pnlID.BringToFront();

                    return control;
                }
            return null;
        }

        private void doDisableSelection()
        {
            // Only the movable side pictures are hidden; the Fix pictures keep their place and
            // visibility.
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }



        /// <summary>
        /// Acts only while isValidateRun is set. A channel is checked only when its output combo is
        /// not at index 0. Any exception, such as a pushed value falling outside a box's Minimum or
        /// Maximum, is shown to the user as its full text.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            try
            {
                if (isValidateRun)
                {
                    decimal iValueMin = new decimal();
                    decimal iValueMax = new decimal();
                    if (iEscalaCFK == 0)
                    {
                        iValueMin = Convert.ToDecimal(((NumericUpDown)sender).Minimum);
                        iValueMax = Convert.ToDecimal(((NumericUpDown)sender).Maximum);
                    }
                    if (iEscalaCFK == 1)
                    {
                        iValueMin = Convert.ToDecimal(-58);
                        iValueMax = Convert.ToDecimal(482);
                    }
                    if (iEscalaCFK == 2)
                    {
                        iValueMin = Convert.ToDecimal(223.15);
                        iValueMax = Convert.ToDecimal(523.15);
                    }
                    NumericUpDown nud = ((NumericUpDown)sender);
                    // Example: Min 10 and Max 10 with Increment 1. Editing a Max sets Min to 9,
                    // and editing a Min sets Max to 11.
                    if (nudRANGEMinS1.Value >= nudRANGEMaxS1.Value)
                    {
                        if (cmbOutput1.SelectedIndex != 0)
                        {
                            // When a channel's min reaches or passes its max, the value that was
                            // not edited is pushed away by one Increment. Editing a Max lowers the
                            // Min, and editing a Min raises the Max. Every channel is checked on
                            // each change, whichever control raised the event. While a box is being edited
                            // (isUpdating), the pushed box is saved as its Leave saves it, and the edited box
                            // is still saved by its own Leave.
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS1.Value = nudRANGEMinS1.Value - (nudRANGEMinS1.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS1); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS1.Value = nudRANGEMaxS1.Value + (nudRANGEMaxS1.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS1); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS2.Value >= nudRANGEMaxS2.Value)
                    {
                        if (cmbOutput2.SelectedIndex != 0)
                        {
                            // Channels 2 to 5 repeat the channel 1 rule with their own boxes and
                            // combos.
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS2.Value = nudRANGEMinS2.Value - (nudRANGEMinS2.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS2); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS2.Value = nudRANGEMaxS2.Value + (nudRANGEMaxS2.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS2); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS3.Value >= nudRANGEMaxS3.Value)
                    {
                        if (cmbOutput3.SelectedIndex != 0)
                        {
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS3.Value = nudRANGEMinS3.Value - (nudRANGEMinS3.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS3); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS3.Value = nudRANGEMaxS3.Value + (nudRANGEMaxS3.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS3); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS4.Value >= nudRANGEMaxS4.Value)
                    {
                        if (cmbOutput4.SelectedIndex != 0)
                        {
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS4.Value = nudRANGEMinS4.Value - (nudRANGEMinS4.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS4); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS4.Value = nudRANGEMaxS4.Value + (nudRANGEMaxS4.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS4); isUpdating = true; } }
                        }
                    }
                    if (nudRANGEMinS5.Value >= nudRANGEMaxS5.Value)
                    {
                        if (cmbOutput5.SelectedIndex != 0)
                        {
                            if (((NumericUpDown)sender).Name.Contains("Max")) { nudRANGEMinS5.Value = nudRANGEMinS5.Value - (nudRANGEMinS5.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMinS5); isUpdating = true; } }
                            if (((NumericUpDown)sender).Name.Contains("Min")) { nudRANGEMaxS5.Value = nudRANGEMaxS5.Value + (nudRANGEMaxS5.Increment); if (isUpdating) { makeSaveValuesAnalogicOutput(nudRANGEMaxS5); isUpdating = true; } }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                sMsg = ex.ToString();
                MessageBox.Show(sMsg, mTR("Erro"), MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// Shows a fixed warning with the hand icon and overwrites sMsg; no other state is read or
        /// changed.
        /// </summary>
        private void ErrorShow()
        {
            sMsg = "   " + mTR("ValorInicialMaiorQueFinal");
            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        #endregion

    }
}
