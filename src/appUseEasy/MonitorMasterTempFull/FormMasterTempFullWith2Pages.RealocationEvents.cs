/*
 * Builds the form's address reallocation page: a table of device addresses 1 to 201 with English
 * descriptions and a new-address column, which the user edits in dgvRealocation. That column can
 * be loaded from or saved to a text file holding one integer per line, and it can be printed
 * through a report form. The same table can be sent over the serial port sp, read back from the
 * device, or reset to the original addresses. Each of these three exchanges makes up to three
 * attempts, checks the reply through cm, and closes the port afterwards. iLimiteDeEndereco is set
 * by the table builder and bounds the loops in the file-open and restore handlers, so a table must
 * be built before those run. The iVetorShow and iVetorKill arrays track which addresses are still
 * free for the per-row combo lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        #region public DataTable getRealocationTable_Ingles()
        /// <summary>
        /// Returns a new three-column table with one row for each address 1 to 201, all new
        /// addresses 0, and as a side effect sets iLimiteDeEndereco to its row count.
        /// </summary>
        public DataTable getRealocationTable_Ingles()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            // The first two column names are translated, so other code must look them up through
            // ClassLanguages. The third is the fixed name "NovoEndereço", which the form-level dt
            // and the receive and print handlers index by that literal.
            dt.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            dt.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));
            dt.Columns.Add("NovoEndereço", typeof(int));

            // Placeholder rows labelled "EMPTY ADDRESS" keep the numbering unbroken, so row index
            // i always holds original address i + 1. For example, row 0 holds address 1 and row
            // 200 holds address 201.
            dt.Rows.Add(1, "EMPTY ADDRESS", 0);

            dt.Rows.Add(2, "Oil Alarm temperature", 0);
            dt.Rows.Add(3, "Winding Alarm temperature 1", 0);
            dt.Rows.Add(4, "Winding Alarm temperature 2", 0);
            dt.Rows.Add(5, "Winding Alarm temperature 3", 0);
            dt.Rows.Add(6, "EMPTY ADDRESS", 0);

            dt.Rows.Add(7, "Temperature Oil trip", 0);
            dt.Rows.Add(8, "Temperature trip of Winding 1", 0);
            dt.Rows.Add(9, "Temperature trip of Winding 2", 0);
            dt.Rows.Add(10, "Temperature trip of Winding 3", 0);

            dt.Rows.Add(11, "Registry - Ventilation drive type", 0);

            dt.Rows.Add(12, "Activation temperature of the Ventilation group 1 oil sensor", 0);
            dt.Rows.Add(13, "Activation temperature of the Ventilation group 1 winding sensor 1", 0);
            dt.Rows.Add(14, "Activation temperature of the Ventilation group 1 winding sensor 2", 0);
            dt.Rows.Add(15, "Activation temperature of the Ventilation group 1 winding sensor 3", 0);
            dt.Rows.Add(16, "EMPTY ADDRESS", 0);

            dt.Rows.Add(17, "Activation temperature of the Ventilation group 2 oil sensor", 0);
            dt.Rows.Add(18, "Activation temperature of the Ventilation group 2 winding 1", 0);
            dt.Rows.Add(19, "Activation temperature of the Ventilation group 2 winding 2", 0);
            dt.Rows.Add(20, "Activation temperature of the Ventilation group 2 winding 3", 0);

            dt.Rows.Add(21, "Hysteresis trip of Alarm", 0);
            dt.Rows.Add(22, "Hysteresis trip of Ventilator", 0);
            dt.Rows.Add(23, "Time delay for trip in minutes", 0);

            dt.Rows.Add(24, "Winding Gradient Temperature 1", 0);
            dt.Rows.Add(25, "Winding Gradient Temperature 2", 0);
            dt.Rows.Add(26, "Winding Gradient Temperature 3", 0);

            dt.Rows.Add(27, "Time constant of the thermal inertia of the winding 1", 0);
            dt.Rows.Add(28, "Time constant of the thermal inertia of the winding 2", 0);
            dt.Rows.Add(29, "Time constant of the thermal inertia of the winding 3", 0);

            dt.Rows.Add(30, "HS+\u00A0Factor\u00A0Hot-Spot", 0);
            dt.Rows.Add(31, "HS*\u00A0Factor\u00A0Hot-Spot", 0);

            dt.Rows.Add(32, "2M\u00A0–\u00A0Winding exponent", 0);

            dt.Rows.Add(33, "Nominal current Winding 1", 0);
            dt.Rows.Add(34, "Nominal current Winding 2", 0);
            dt.Rows.Add(35, "Nominal current Winding 3", 0);

            dt.Rows.Add(36, "Current transformation ratio of TC1", 0);
            dt.Rows.Add(37, "Current transformation ratio of TC2", 0);
            dt.Rows.Add(38, "Current transformation ratio of TC3", 0);

            dt.Rows.Add(39, "Registry - Ventilation Actuation Type", 0);
            dt.Rows.Add(40, "Registry - Analog Output Type", 0);
            dt.Rows.Add(41, "EMPTY ADDRESS", 0);
            dt.Rows.Add(42, "EMPTY ADDRESS", 0);

            dt.Rows.Add(43, "Network Address Serial", 0);

            dt.Rows.Add(44, "Registry - Forced Ventilation", 0);
            dt.Rows.Add(45, "Registry - Presentation mode of Display ", 0);
            dt.Rows.Add(46, "Registry - Reading type sensor PT-100 CSPT", 0);
            dt.Rows.Add(47, "Temperature differential - MDTE", 0);
            dt.Rows.Add(48, "EMPTY ADDRESS", 0);
            dt.Rows.Add(49, "Registry - Sensors Situations", 0);

            dt.Rows.Add(50, "Temperature sensor 1", 0);
            dt.Rows.Add(51, "Oil temperature sensor", 0);
            dt.Rows.Add(52, "Winding Sensor Temperature 1", 0);
            dt.Rows.Add(53, "Winding Sensor Temperature 2", 0);
            dt.Rows.Add(54, "Winding Sensor Temperature 3", 0);

            dt.Rows.Add(55, "Maximum temperature reached by the sensor 1", 0);
            dt.Rows.Add(56, "Maximum temperature reached by the oil sensor", 0);
            dt.Rows.Add(57, "Maximum temperature reached by the winding sensor 1", 0);
            dt.Rows.Add(58, "Maximum temperature reached by the winding sensor 2", 0);
            dt.Rows.Add(59, "Maximum temperature reached by the winding sensor 3", 0);

            dt.Rows.Add(60, "Gradient end of Winding Temperature 1", 0);
            dt.Rows.Add(61, "Gradient end of Winding Temperature 2", 0);
            dt.Rows.Add(62, "Gradient end of Winding Temperature 3", 0);

            dt.Rows.Add(63, "Percentage loading of the winding 1", 0);
            dt.Rows.Add(64, "Percentage loading of the winding 2", 0);
            dt.Rows.Add(65, "Percentage loading of the winding 3", 0);

            dt.Rows.Add(66, "Current in Secondary TC1 Thermal Imaging", 0);
            dt.Rows.Add(67, "Current in Secondary TC2 Thermal Imaging", 0);
            dt.Rows.Add(68, "Current in Secondary TC3 Thermal Imaging", 0);
            dt.Rows.Add(69, "Primary current TC1 Thermal Imaging", 0);
            dt.Rows.Add(70, "Primary current TC2 Thermal Imaging", 0);
            dt.Rows.Add(71, "Primary current TC3 Thermal Imaging", 0);

            dt.Rows.Add(72, "Registry –\u00A0Status auxiliary relay 1", 0);
            dt.Rows.Add(73, "Activation temperature auxiliary relay 1", 0);
            dt.Rows.Add(74, "Hysteresis auxiliary relay 1", 0);
            dt.Rows.Add(75, "Registry - Time auxiliary Relay 1 Drive Delay", 0);

            dt.Rows.Add(76, "Registry –\u00A0Status auxiliary relay 2", 0);
            dt.Rows.Add(77, "Activation temperature auxiliary relay 2", 0);
            dt.Rows.Add(78, "Hysteresis auxiliary relay 2", 0);
            dt.Rows.Add(79, "Registry - Time auxiliary Relay 2 Drive Delay", 0);

            dt.Rows.Add(80, "LRA - Alarms Return logic", 0);

            dt.Rows.Add(81, "Minimum temperature for Current Output in Sensor 1", 0);
            dt.Rows.Add(82, "Maximum temperature for Current Output in Sensor 1", 0);
            dt.Rows.Add(83, "Minimum temperature for Current Output in Sensor 2", 0);
            dt.Rows.Add(84, "Maximum temperature for Current Output in Sensor 2", 0);

            dt.Rows.Add(85, "Minimum temperature for Current Output in Winding 1", 0);
            dt.Rows.Add(86, "Maximum temperature for Current Output in Winding 1", 0);
            dt.Rows.Add(87, "Minimum temperature for Current Output in Winding 2", 0);
            dt.Rows.Add(88, "Maximum temperature for Current Output in Winding 2", 0);

            dt.Rows.Add(89, "Minimum temperature for Current Output in Winding 3", 0);
            dt.Rows.Add(90, "Maximum temperature for Current Output in Winding 3", 0);

            dt.Rows.Add(91, "Registry - Comunications protocols", 0);

            dt.Rows.Add(92, "Password reminder", 0);
            dt.Rows.Add(93, "EMPTY ADDRESS", 0);
            dt.Rows.Add(94, "EMPTY ADDRESS", 0);

            dt.Rows.Add(95, "Second", 0);
            dt.Rows.Add(96, "Minute", 0);
            dt.Rows.Add(97, "Hour", 0);
            dt.Rows.Add(98, "Day of the week", 0);
            dt.Rows.Add(99, "Day of the month", 0);
            dt.Rows.Add(100, "Month", 0);
            dt.Rows.Add(101, "Year", 0);

            dt.Rows.Add(102, "Data Log Record", 0);
            dt.Rows.Add(103, "Data Log Time", 0);

            dt.Rows.Add(104, "Exercise registration Ventilation", 0);
            dt.Rows.Add(105, "Ventilation exercises type of registration", 0);
            dt.Rows.Add(106, "Ventilation Exercises Weekday registration", 0);

            dt.Rows.Add(107, "Start time ventilation Exercise", 0);
            dt.Rows.Add(108, "First minute of ventilation exercise", 0);
            dt.Rows.Add(109, "End Time of ventilation exercise", 0);
            dt.Rows.Add(110, "Final minute ventilation Exercise", 0);

            dt.Rows.Add(111, "Hourmeter the minute of the first ventilation group", 0);
            dt.Rows.Add(112, "Hourmeter Hour  of the first ventilation group", 0);
            dt.Rows.Add(113, "Day Hourmeter of the first ventilation group", 0);

            dt.Rows.Add(114, "Hourmeter the minute of the second ventilation group", 0);
            dt.Rows.Add(115, "Hourmeter Hour  of the second ventilation group", 0);
            dt.Rows.Add(116, "Day Hourmeter of the second ventilation group", 0);

            dt.Rows.Add(117, "EMPTY ADDRESS", 0);
            dt.Rows.Add(118, "EMPTY ADDRESS", 0);
            dt.Rows.Add(119, "EMPTY ADDRESS", 0);
            dt.Rows.Add(120, "EMPTY ADDRESS", 0);

            dt.Rows.Add(121, "Activation percentage of the #1 ventilation group of the Sensor Winding #1", 0);
            dt.Rows.Add(122, "Activation percentage of the #1 ventilation group of the Sensor Winding #2", 0);
            dt.Rows.Add(123, "Activation percentage of the #1 ventilation group of the Sensor Winding #3", 0);
            dt.Rows.Add(124, "Activation percentage of the #2 ventilation group of the Sensor Winding #1", 0);
            dt.Rows.Add(125, "Activation percentage of the #2 ventilation group of the Sensor Winding #2", 0);
            dt.Rows.Add(126, "Activation percentage of the #2 ventilation group of the Sensor Winding #3", 0);

            dt.Rows.Add(127, "EMPTY ADDRESS", 0);
            dt.Rows.Add(128, "EMPTY ADDRESS", 0);
            dt.Rows.Add(129, "EMPTY ADDRESS", 0);
            dt.Rows.Add(130, "EMPTY ADDRESS", 0);
            dt.Rows.Add(131, "EMPTY ADDRESS", 0);
            dt.Rows.Add(132, "EMPTY ADDRESS", 0);
            dt.Rows.Add(133, "EMPTY ADDRESS", 0);
            dt.Rows.Add(134, "EMPTY ADDRESS", 0);
            dt.Rows.Add(135, "EMPTY ADDRESS", 0);
            dt.Rows.Add(136, "EMPTY ADDRESS", 0);
            dt.Rows.Add(137, "EMPTY ADDRESS", 0);

            dt.Rows.Add(138, "EMPTY ADDRESS", 0);
            dt.Rows.Add(139, "EMPTY ADDRESS", 0);
            dt.Rows.Add(140, "EMPTY ADDRESS", 0);
            dt.Rows.Add(141, "EMPTY ADDRESS", 0);
            dt.Rows.Add(142, "EMPTY ADDRESS", 0);
            dt.Rows.Add(143, "EMPTY ADDRESS", 0);
            dt.Rows.Add(144, "EMPTY ADDRESS", 0);
            dt.Rows.Add(145, "EMPTY ADDRESS", 0);
            dt.Rows.Add(146, "EMPTY ADDRESS", 0);
            dt.Rows.Add(147, "EMPTY ADDRESS", 0);
            dt.Rows.Add(148, "EMPTY ADDRESS", 0);

            dt.Rows.Add(149, "EMPTY ADDRESS", 0);
            dt.Rows.Add(150, "EMPTY ADDRESS", 0);
            dt.Rows.Add(151, "EMPTY ADDRESS", 0);
            dt.Rows.Add(152, "EMPTY ADDRESS", 0);
            dt.Rows.Add(153, "EMPTY ADDRESS", 0);
            dt.Rows.Add(154, "EMPTY ADDRESS", 0);
            dt.Rows.Add(155, "EMPTY ADDRESS", 0);
            dt.Rows.Add(156, "EMPTY ADDRESS", 0);
            dt.Rows.Add(157, "EMPTY ADDRESS", 0);
            dt.Rows.Add(158, "EMPTY ADDRESS", 0);
            dt.Rows.Add(159, "EMPTY ADDRESS", 0);

            dt.Rows.Add(160, "EMPTY ADDRESS", 0);
            dt.Rows.Add(161, "EMPTY ADDRESS", 0);
            dt.Rows.Add(162, "EMPTY ADDRESS", 0);
            dt.Rows.Add(163, "EMPTY ADDRESS", 0);
            dt.Rows.Add(164, "EMPTY ADDRESS", 0);
            dt.Rows.Add(165, "EMPTY ADDRESS", 0);
            dt.Rows.Add(166, "EMPTY ADDRESS", 0);
            dt.Rows.Add(167, "EMPTY ADDRESS", 0);
            dt.Rows.Add(168, "EMPTY ADDRESS", 0);
            dt.Rows.Add(169, "EMPTY ADDRESS", 0);
            dt.Rows.Add(170, "EMPTY ADDRESS", 0);

            dt.Rows.Add(171, "EMPTY ADDRESS", 0);
            dt.Rows.Add(172, "EMPTY ADDRESS", 0);
            dt.Rows.Add(173, "EMPTY ADDRESS", 0);
            dt.Rows.Add(174, "EMPTY ADDRESS", 0);
            dt.Rows.Add(175, "EMPTY ADDRESS", 0);
            dt.Rows.Add(176, "EMPTY ADDRESS", 0);
            dt.Rows.Add(177, "EMPTY ADDRESS", 0);
            dt.Rows.Add(178, "EMPTY ADDRESS", 0);
            dt.Rows.Add(179, "EMPTY ADDRESS", 0);
            dt.Rows.Add(180, "EMPTY ADDRESS", 0);
            dt.Rows.Add(181, "EMPTY ADDRESS", 0);

            dt.Rows.Add(182, "EMPTY ADDRESS", 0);
            dt.Rows.Add(183, "EMPTY ADDRESS", 0);
            dt.Rows.Add(184, "EMPTY ADDRESS", 0);
            dt.Rows.Add(185, "EMPTY ADDRESS", 0);
            dt.Rows.Add(186, "EMPTY ADDRESS", 0);
            dt.Rows.Add(187, "EMPTY ADDRESS", 0);
            dt.Rows.Add(188, "EMPTY ADDRESS", 0);
            dt.Rows.Add(189, "EMPTY ADDRESS", 0);
            dt.Rows.Add(190, "EMPTY ADDRESS", 0);
            dt.Rows.Add(191, "EMPTY ADDRESS", 0);
            dt.Rows.Add(192, "EMPTY ADDRESS", 0);

            dt.Rows.Add(193, "EMPTY ADDRESS", 0);
            dt.Rows.Add(194, "EMPTY ADDRESS", 0);
            dt.Rows.Add(195, "EMPTY ADDRESS", 0);

            dt.Rows.Add(196, "Registry - Situation fan/Pump group #1", 0);
            dt.Rows.Add(197, "Registry - Situation fan/Pump group #2", 0);
            dt.Rows.Add(198, "Registry - Failure situation of Sensors", 0);
            dt.Rows.Add(199, "Registry - Situation of Alarms", 0);
            dt.Rows.Add(200, "Registry - Trip count situation", 0);
            dt.Rows.Add(201, "Registry - Trip situation", 0);

            // With the 201 rows above this is 201. The open and restore handlers use it as the
            // address upper bound, so it must stay equal to the number of rows the grid shows.
            iLimiteDeEndereco = dt.Rows.Count;
            return dt;
        } //getRealocationTable_Ingles()
        #endregion public DataTable getRealocationTable_Ingles()

        #region private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        /// <summary>
        /// An empty handler for the grid's DataError event. When attached, it stops the grid from
        /// showing its default error dialog, so a value the combo cell cannot display is ignored
        /// silently.
        /// </summary>
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        } //dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        #endregion private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)

        #region private void miRLAbrirArquivo_Click(object sender, EventArgs e)
        /// <summary>
        /// Loads a reallocation file into the grid. Line n of the file becomes row n's new address,
        /// and 0 means no reallocation. Each nonzero line takes its address out of iVetorShow, and
        /// the row's combo is rebuilt from the addresses still free plus its own.
        /// </summary>
        private void miRLAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Multiselect = false;

            ofd.Title = ClassLanguages.RetornaMensagem("SelecionarArquivo");
            // The start folder comes from the "Path" registry value read through cm. The save
            // dialog uses the same folder, so saved files are found again here.
            ofd.InitialDirectory = cm.readRegistry("Path");

            ofd.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");

            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            ofd.ReadOnlyChecked = true;
            ofd.ShowReadOnly = true;
            ofd.Title = ClassLanguages.RetornaMensagem("AbrirRealocacao");

            DialogResult dr = ofd.ShowDialog();
            if (dr == DialogResult.OK)
            {
                string strFile = ofd.FileName;
                // The dialog already enforces CheckFileExists. This check covers a file that
                // disappears between the dialog closing and the read.
                if (!File.Exists(strFile))
                {
                    string sMsg = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
                try
                {
                    // Every address 1 to iLimiteDeEndereco starts free: iVetorShow[i] = i and
                    // iVetorKill[i] = 0. Both arrays therefore need at least iLimiteDeEndereco + 1
                    // elements, and index 0 is not touched.
                    for (int i = 1; i <= iLimiteDeEndereco; i++) iVetorShow[i] = i;
                    for (int i = 1; i <= iLimiteDeEndereco; i++) iVetorKill[i] = 0;

                    using (StreamReader sr = new StreamReader(strFile))
                    {
                        string sLinha;
                        int count = 0;
                        while ((sLinha = sr.ReadLine()) != null)
                        {
                            // The raw text is written before the parse. A non-numeric line still
                            // lands in this cell before Convert.ToInt32 throws, and rows read
                            // earlier keep the values they were given.
                            dgvRealocation.Rows[count].Cells["NovoEndereço"].Value = sLinha.ToString();
                            // Convert.ToInt32 throws on blank or non-numeric text. The catch below
                            // then reports the whole file as corrupted, without undoing the rows
                            // already filled.
                            int valor = Convert.ToInt32(sLinha);
                            if (valor != 0)
                            {
                                //a rotina de esconder o valor informado (vai nos) para ele não ser repetido nos outros combo's
                                int valueIndex = Array.IndexOf(iVetorShow, valor);
                                // While an address is still free, iVetorShow[valor] holds valor,
                                // so IndexOf finds it and that slot is zeroed. If an earlier line
                                // already took the address, the slot is 0 and the arrays stay as
                                // they are, but the i == valor test below still puts the address
                                // into this row's list.
                                if (valueIndex > -1 && valor != 0)
                                {
                                    iVetorShow[valueIndex] = 0;     //removendo o valor no temp
                                    iVetorKill[valueIndex] = valor; //esse vetor salva os valores remover para restast
                                }

                                //a rotina para retornar os valores removidos e passados novamente ao combobox
                                List<int> listShow = new List<int>();
                                {
                                    // The addresses still free after this line is applied, plus this
                                    // line's own address, are listed in ascending order.
                                    for (int i = 1; i <= iLimiteDeEndereco; i++) if (iVetorShow[i] != 0 || i == valor) listShow.Add(i); //mostra os valores não informados, i=1
                                }

                                //toda vez percorre a lista de remocao para repopular os combos aceitando as alteracoes.
                                //Sem isso, quando ele muda de linha já deveria retornar o combo com os valores removidos.
                                DataTable dtComboValue = new DataTable();
                                dtComboValue.Columns.Add("id", typeof(int));
                                dtComboValue.Columns.Add("value", typeof(string));

                                int j = 1;
                                foreach (int i in listShow)
                                {
                                    // The combo id and the displayed value are both the address
                                    // itself.
                                    dtComboValue.Rows.Add(i, i);
                                }

                                // Then assign the data to the DataGridView Cell
                                DataGridViewComboBoxCell dgvCell = (DataGridViewComboBoxCell)dgvRealocation.Rows[count].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                                // Each nonzero row gets its own DataTable as its combo source.
                                // Rows read later therefore do not change the lists of rows
                                // already read.
                                dgvCell.DataSource = dtComboValue;
                                dgvCell.ValueMember = "id";
                                dgvCell.DisplayMember = "value";

                                // The value is assigned after the combo source is bound, so the
                                // address is already among the cell's items when it is selected.
                                dgvRealocation.Rows[count].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = valor;
                            }
                            else
                            {
                                // A 0 line leaves the cell blank rather than showing 0. The save
                                // handler writes a blank cell back as 0, so the file round-trips.
                                dgvRealocation.Rows[count].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                            }
                            // count is the grid row index. A file with more lines than the grid
                            // has rows makes the next Rows[count] access throw, which lands in the
                            // catch.
                            count++;
                        }
                    }
                }
                catch (Exception sendEx)
                {
                    // The full exception text, including its stack trace, is appended to the
                    // translated corruption message shown to the user.
                    string sMsg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + sendEx.ToString();
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }
            }
        } //miRLAbrirArquivo_Click(object sender, EventArgs e)
        #endregion private void miRLAbrirArquivo_Click(object sender, EventArgs e)

        #region private void miRLSalvarArquivo_Click(object sender, EventArgs e)
        /// <summary>
        /// Writes the grid's new-address column to a text file, one value per line in row order
        /// with CRLF endings. This is the format the open handler reads back.
        /// </summary>
        private void miRLSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
            sfd.InitialDirectory = cm.readRegistry("Path");
            sfd.Title = ClassLanguages.RetornaMensagem("SalvaRealocacao");

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (sfd.FileName != string.Empty)
                {
                    StreamWriter sw = new StreamWriter(sfd.FileName);
                    for (int i = 0; i < dgvRealocation.Rows.Count; i++)
                    {
                        // FormattedValue is the text the combo shows. A blank cell becomes "0", so
                        // every row produces exactly one line and line n keeps matching row n.
                        string str = dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                        if (str == "")
                        {
                            sw.Write("0" + "\r\n");
                        }
                        else
                        {
                            sw.Write(dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() + "\r\n");
                        }
                    }
                    // Closing the writer flushes the buffered text. The confirmation message is
                    // shown only after the file has been written.
                    sw.Close();
                    string sMsg = "     " + ClassLanguages.RetornaMensagem("OArquivo") + " '" + sfd.FileName + "' " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                }
            }
        }
        #endregion private void miRLSalvarArquivo_Click(object sender, EventArgs e)

        #region private void miRLImprimirAPlanilha_Click(object sender, EventArgs e)
        /// <summary>
        /// Builds a copy of the table with descriptions in the current UI language and the new
        /// addresses taken from dt, then shows it in the registers report form.
        /// </summary>
        private void miRLImprimirAPlanilha_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // A freshly built table supplies the translated descriptions, while the new addresses
            // come from the form-level dt, which the send handler transmits and the receive
            // handler fills.
            DataTable dtIdioma;
            // pt-BR, es-ES and en-US each pick their own table. Any other culture name falls back
            // to the Portuguese table. When the English builder is chosen, it also resets
            // iLimiteDeEndereco to its row count.
            switch (System.Threading.Thread.CurrentThread.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dtIdioma = getRealocationTable_Portugues();
                    break;
                case "es-ES":
                    dtIdioma = getRealocationTable_Espanhol();
                    break;
                case "en-US":
                    dtIdioma = getRealocationTable_Ingles();
                    break;
                default:
                    dtIdioma = getRealocationTable_Portugues();
                    break;
            }


            // Clone copies only the columns, not the rows, so dtSaida starts empty with the same
            // three columns.
            DataTable dtSaida = dtIdioma.Clone();

            //Artificio pra adicionar as linhas 
            for (int i = 0; i < dtIdioma.Rows.Count; i++)
            {
                // The two translated columns are read back through the same ClassLanguages keys
                // that named them in the builder.
                string EnderecoOriginal = dtIdioma.Rows[i][ClassLanguages.RetornaMensagem("EnderecoOriginal")].ToString();
                string descricao = dtIdioma.Rows[i][ClassLanguages.RetornaMensagem("Descricao")].ToString();
                // dt is read by the same row index. It therefore needs at least as many rows as
                // the language table, or this access throws.
                object novoendereco = dt.Rows[i]["NovoEndereço"];

                // The original address was read as text. Adding it to the cloned int column
                // converts it back to a number.
                dtSaida.Rows.Add(EnderecoOriginal, descricao, novoendereco);
            }

            FormReportRegistradoresMasterTempFull frmReportRegistradores = new FormReportRegistradoresMasterTempFull();
            frmReportRegistradores.DT = dtSaida;
            // The report's language number is parsed from the "LanguageNumber" registry value.
            // Convert.ToInt16 throws if that value is not numeric.
            frmReportRegistradores.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            frmReportRegistradores.DCalibragem = this.dCalibragem;
            // A null version string is replaced by a single space before being passed to the
            // report.
            frmReportRegistradores.SVersao = this.sVersao == null ? " " : this.sVersao;
            frmReportRegistradores.INumeroSerie = this.iNumeroSerie;
            // ShowDialog is modal, so this handler returns only after the report form closes.
            frmReportRegistradores.ShowDialog();
        } //miRLImprimirAPlanilha_Click(object sender, EventArgs e)
        #endregion private void miRLImprimirAPlanilha_Click(object sender, EventArgs e)

        #region private void miRLFechar_Click(object sender, EventArgs e)
        /// <summary>
        /// Closing from this page's menu runs the same close logic as the miPRFechar menu item,
        /// with null sender and arguments.
        /// </summary>
        private void miRLFechar_Click(object sender, EventArgs e)
        {
            miPRFechar_Click(null, null); //depois que o item foi clicado.
        } //miRLFechar_Click(object sender, EventArgs e)
        #endregion private void miRLFechar_Click(object sender, EventArgs e)

        #region private void btnEnviarRegistradores_Click(object sender, EventArgs e)
        /// <summary>
        /// Sends dt to the device through cm.EnviaRealocacao. The reply counts as success only if
        /// cm.VerificaPacote accepts it with start byte 210 and cm.IComando is then 3. A valid
        /// packet carrying another command neither succeeds nor reports a failure; the loop simply
        /// moves to the next attempt.
        /// </summary>
        private void btnEnviarRegistradores_Click(object sender, EventArgs e)
        {
            // The button turns dark red when a send starts. Nothing in this handler sets its
            // colour back.
            this.btnEnviarRegistradores.ForeColor = System.Drawing.Color.DarkRed;

            // Up to three attempts. A success breaks out early, and failure messages appear only
            // on the third attempt, when i is 2.
            for (int i = 0; i < 3; i++) //tenta 3 vezes.
            {
                // The whole table is resent on every attempt. The 100 ms pause that follows gives
                // the reply time to arrive before BytesToRead is checked.
                cm.EnviaRealocacao(sp, 50, dt);
                Thread.Sleep(100);

                // A closed port counts as no reply, which avoids reading BytesToRead from a closed
                // port.
                int qc = sp.IsOpen ? sp.BytesToRead : 0;
                if (qc == 0)
                {
                    // An attempt that receives nothing is reported only when it is the third one.
                    // Earlier attempts go straight to the next try.
                    if (i >= 2)
                    {
                        string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                    continue;
                }

                // Everything waiting on the port is read. qc is then reduced to the bytes that
                // VerificaPacote will check.
                Byte[] bQTemp = new Byte[qc];
                sp.Read(bQTemp, 0, qc); //ByteTX[0]

                // qc is cut to end at the first byte equal to 128, that byte included. For
                // example, for received bytes 210, 7, 3, 128, 9, qc becomes 4 and the trailing 9
                // is not checked.
                for (int j = 0; j < bQTemp.Length; j++)
                {
                    if (bQTemp[j] == 128)
                    {
                        qc = j + 1;
                        break;
                    }
                }

                // VerificaPacote returns 1 for an accepted packet and sets cm.IComando, which the
                // next test reads.
                int iChecaPacote = cm.VerificaPacote(bQTemp, 210 /*STX_NEW*/, qc);
                if (iChecaPacote == 1)  //aqui vai uma verificação de commando de 5 letras.
                {
                    if (cm.IComando == 3) //Response do envio é o 3
                    {
                        this.cm.spSucess.Play();
                        string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                        break; //sai do ciclo
                    }
                }
                else
                {
                    // The failure message appears only on the third attempt, as it does when
                    // that attempt receives nothing.
                    if (iChecaPacote != 1 && qc != 0 && i >= 2)
                    {
                        string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }

            // The port is closed after every send, whether it succeeded or failed. The next
            // exchange starts with it closed.
            if (sp.IsOpen) sp.Close(); //btnEnviarRegistradores_Click
        } //btnEnviarRegistradores_Click(object sender, EventArgs e)
        #endregion private void btnEnviarRegistradores_Click(object sender, EventArgs e)

        #region private void btnReceberRegistradores_Click(object sender, EventArgs e)
        /// <summary>
        /// Requests the device's table through cm.DetectaIDProduto with command 4. On a valid reply
        /// with command 4, it copies one byte per row into dt's new-address column, rebinds the
        /// grid and calls UpdateData. Unlike the send handler, an attempt that receives nothing
        /// moves on without a message, even on the third try.
        /// </summary>
        private void btnReceberRegistradores_Click(object sender, EventArgs e)
        {
            // INDICE_APP is both the command passed in the request and the command the accepted
            // reply must carry.
            const int INDICE_APP = 4;

            for (int i = 0; i < 3; i++) //tenta 3 vezes.
            {
                cm.DetectaIDProduto(sp, 500, INDICE_APP);
                Thread.Sleep(100);
                int qc = sp.IsOpen ? sp.BytesToRead : 0;
                // Nothing waiting, or a closed port, skips straight to the next attempt.
                if (qc == 0) continue;

                Byte[] bQTemp = new Byte[qc];
                sp.Read(bQTemp, 0, qc); //ByteTX[0]
                for (int j = 0; j < bQTemp.Length; j++)
                {
                    if (bQTemp[j] == 128)
                    {
                        qc = j + 1;
                        break;
                    }
                }

                // Only the first qc bytes, up to the first 128, are checked. The copy below still
                // reads from the full received array.
                int iChecaPacote = cm.VerificaPacote(bQTemp, 210 /*STX_NEW*/, qc);

                if (iChecaPacote == 1)  //aqui vai uma verificação de commando de 5 letras.
                {
                    if (cm.IComando == INDICE_APP)
                    {
                        const int INDICE_POSICAO_INICIAL_BYTE = 3;

                        // Row j takes byte j + 3. For example, row 0 gets byte 3 and row 200 gets
                        // byte 203, so the reply must hold at least dt.Rows.Count + 3 bytes or the
                        // index throws.
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            dt.Rows[j]["NovoEndereço"] = bQTemp[j + INDICE_POSICAO_INICIAL_BYTE];
                        } //end for
                        // Rebinding the grid to dt after filling it makes the grid show the
                        // received values. UpdateData is then called to bring the rest of the page
                        // up to date.
                        dgvRealocation.DataSource = dt;
                        UpdateData();

                        cm.spSucess.Play(); //toca o som de sucesso
                        string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                        break; //sai do ciclo para passar para a próxima leitura.
                    }
                }
                else
                {
                    // An invalid packet is reported only on the third attempt. On earlier attempts
                    // the loop simply retries.
                    if (iChecaPacote != 1 && qc != 0 && i >= 2)
                    {
                        string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }

            // As in the send handler, the port is closed whether or not the receive succeeded.
            if (sp.IsOpen) sp.Close(); //btnReceberRegistradores_Click
        } //btnReceberRegistradores_Click(object sender, EventArgs e)
        #endregion private void btnReceberRegistradores_Click(object sender, EventArgs e)

        #region private void btnRegistradoresOriginais_Click(object sender, EventArgs e)
        /// <summary>
        /// Asks the device to restore the original addresses. The packet is built from the
        /// addresses 1 to iLimiteDeEndereco and sent with command 3. On an accepted reply with
        /// command 3, the free-address arrays, dt's new-address column and the grid cells are
        /// cleared.
        /// </summary>
        private void btnRegistradoresOriginais_Click(object sender, EventArgs e)
        {
            const int iCOMMAND_ACTION = 3;
            const int iCOMMAND_SIZE = 2;
            int[] buffer = new int[250];

            Byte[] bQTemp = new Byte[1];
            List<string> lstPacketToSend = new List<string>();
            int speedReceive = 100;
            int lenghtRecv;

            // One string per address, "1" to "201" with the English table. The list lets cm build
            // the packet payload from the addresses in order.
            for (int i = 0; i < iLimiteDeEndereco; i++) lstPacketToSend.Add((i + 1).ToString()); //adicionando os bytes no lstPacketToSend
            // The packet is read back from cm.ByteTX on the next line. This call must run first so
            // that cm.ByteTX holds this packet.
            cm.BinarioToDecimal(lstPacketToSend, iCOMMAND_ACTION, iCOMMAND_SIZE);

            //convertando para um formato que o computador aceite, para poder calcular locais dos endereços;
            buffer = cm.ByteTX;
            // The packet is one byte per address plus five more. With 201 addresses that is 206
            // bytes, so cm.ByteTX must hold at least that many entries.
            int packageLenght = iLimiteDeEndereco + 5;
            // Only this handler opens the port itself. The send and receive handlers go through cm
            // calls with sp as they find it.
            if (!sp.IsOpen) sp.Open();

            for (int j = 0; j < 3; j++) //tenta 3 vezes.
            {
                // The packet is written one byte per Write call and resent in full on each
                // attempt. Convert.ToByte throws if an entry lies outside 0 to 255.
                for (int i = 0; i < packageLenght; i++)
                {
                    bQTemp[0] = Convert.ToByte(buffer[i]);
                    sp.Write(bQTemp, 0, 1);
                }
                // After the 100 ms wait, whatever has arrived is taken as the whole reply. Bytes
                // arriving later stay in the port until the port is closed.
                Thread.Sleep(speedReceive);
                lenghtRecv = sp.IsOpen ? sp.BytesToRead : 0;

                if (lenghtRecv != 0)
                {
                    Byte[] bytRecebido = new Byte[lenghtRecv];
                    sp.Read(bytRecebido, 0, lenghtRecv);

                    // As in the other exchanges, the checked length ends at the first 128 byte,
                    // that byte included.
                    for (int i = 0; i < bytRecebido.Length; i++)
                    {
                        if (bytRecebido[i] == 128)
                        {
                            lenghtRecv = i + 1;
                            break;
                        }
                    }

                    int iChecaPacote = cm.VerificaPacote(bytRecebido, 210 /*STX_NEW*/, lenghtRecv);

                    if (iChecaPacote == 1)  //aqui vai uma verificação de commando de 5 letras.
                    {
                        // Command 3 in the reply confirms the restore. Only then are the local
                        // tables cleared, so a failed exchange leaves the grid as it was.
                        if (cm.IComando == 3) //Response do envio é o 3
                        {
                            // These loops cover indices 0 to iLimiteDeEndereco − 1. dt and the
                            // grid must each have at least iLimiteDeEndereco rows.
                            for (int k = 0; k < iLimiteDeEndereco; k++) iVetorShow[k] = k;
                            for (int k = 0; k < iLimiteDeEndereco; k++) iVetorKill[k] = 0;
                            // A new address of 0 in dt and a blank grid cell both mean the row is
                            // not reallocated. The save and open handlers use the same convention.
                            for (int k = 0; k < iLimiteDeEndereco; k++) dt.Rows[k]["NovoEndereço"] = 0;
                            for (int k = 0; k < iLimiteDeEndereco; k++) dgvRealocation.Rows[k].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                            this.cm.spSucess.Play(); //toca o som de sucesso

                            string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                            break; //se sucesso, sai do ciclo evitando estourar os 3 tentativas.
                        }
                    }
                    else
                    {
                        // The failure message appears only on the third attempt, as it does when
                        // that attempt receives nothing.
                        if (iChecaPacote != 1 && lenghtRecv != 0 && j >= 2)
                        {
                            string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                        }
                    }
                } //end snd and recv buffer
                else if (j >= 2)
                {
                    // An attempt that gets no bytes at all is reported only when it is the third
                    // one, matching the send handler.
                    string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }
            }

            // The port opened above is closed again, whether the restore succeeded or not.
            if (sp.IsOpen) sp.Close(); //btnRegistradoresOriginais_Click
        }
        #endregion private void btnRegistradoresOriginais_Click(object sender, EventArgs e)

        #region private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        /// <summary>
        /// Records the focused cell's column and row in col_index and row_index, the form fields
        /// that other code can read.
        /// </summary>
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        } //dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        #endregion private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)

        #region private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        /// <summary>
        /// Entering a row records the same pair of fields as entering a cell.
        /// </summary>
        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        } //dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        #endregion private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)

        #region private void btnCalculadora1_Click(object sender, EventArgs e)
        private void btnCalculadora1_Click(object sender, EventArgs e)
        {
            // Starts the Windows calculator by name as a separate process. This form does not wait
            // for it or track it.
            Process.Start("Calc.exe");
        } //btnCalculadora1_Click(object sender, EventArgs e)
        #endregion private void btnCalculadora1_Click(object sender, EventArgs e)
    } //class FormMasterTempFullWith2Pages
} //namespace appUseEasy.MonitorMasterTempFull
