/*
 * Backs the address relocation page of the form: it builds a table of 201 device addresses
 * (original address, description, new address), lets the user load and save a mapping as a text
 * file of one number per line, prints it through a report form, and exchanges it with the device
 * over the serial port sp. The table builder sets iLimiteDeEndereco, which bounds the file-loading
 * and restore loops, so a builder has to run before either of them. While a file loads, the arrays
 * iVetorShow and iVetorKill track which new addresses are already taken, and each row's combo box
 * is filled only with the addresses still free. Every serial exchange makes up to three attempts.
 * Each reply is cut at its first 0x80 byte, checked by cm.VerificaPacote, and accepted only when
 * cm.IComando matches the expected command.
 */
using System;
using System.IO.Ports;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        /// <summary>
        /// Builds the English relocation table: one row per device address from 1 to 201, each with
        /// its description and a new address of 0. Row i holds address i + 1, and the file loader,
        /// the receive handler and the print handler all rely on that positional order.
        /// </summary>
        public DataTable getRealocationTable_Ingles()
        {
            DataTable dt = new DataTable();

            // The first two column names come from ClassLanguages, so the print handler must read
            // rows with the same localized keys or the column lookup fails.
            dt.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            dt.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(System.String));
            // The third column has a fixed name that does not depend on language, and every
            // handler here uses that name to read or write new addresses.
            dt.Columns.Add("NovoEndereço", typeof(int));

            // A new address of 0 means "no relocation": the save handler writes 0 for an empty
            // choice, and the loader treats 0 as no selection.
            dt.Rows.Add(new Object[] { 1, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 2, "Oil temperature - Alarm", 0 });
            dt.Rows.Add(new Object[] { 3, "Winding 1 temperature - Alarm", 0 });
            dt.Rows.Add(new Object[] { 4, "Winding 2 temperature - Alarm", 0 });
            dt.Rows.Add(new Object[] { 5, "Winding 3 temperature - Alarm", 0 });
            dt.Rows.Add(new Object[] { 6, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 7, "Oil temperature - Trip", 0 });
            dt.Rows.Add(new Object[] { 8, "Winding 1 temperature - Trip", 0 });
            dt.Rows.Add(new Object[] { 9, "Winding 2 temperature - Trip", 0 });
            dt.Rows.Add(new Object[] { 10, "Winding 3 temperature - Trip", 0 });
            dt.Rows.Add(new Object[] { 11, "Refrigeration Actuation Type - by Temperature or by Load", 0 });
            dt.Rows.Add(new Object[] { 12, "Actuation temperature of the refrigeration group 1 - Oil Sensor", 0 });
            dt.Rows.Add(new Object[] { 13, "Actuation temperature of the refrigeration group 1 - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 14, "Actuation temperature of the refrigeration group 1 - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 15, "Actuation temperature of the refrigeration group 1 - Winding 3", 0 });
            // Unused addresses still get an "EMPTY ADDRESS" row, so the numbering has no gaps and
            // positions keep matching addresses.
            dt.Rows.Add(new Object[] { 16, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 17, "Actuation temperature of the refrigeration group 2 - Oil Sensor", 0 });
            dt.Rows.Add(new Object[] { 18, "Actuation temperature of the refrigeration group 2 - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 19, "Actuation temperature of the refrigeration group 2 - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 20, "Actuation temperature of the refrigeration group 2 - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 21, "Hysteresis Alarm Trip", 0 });
            dt.Rows.Add(new Object[] { 22, "Hysteresis refrigeration Trip", 0 });
            dt.Rows.Add(new Object[] { 23, "Delay for Trip in minutes", 0 });
            dt.Rows.Add(new Object[] { 24, "Temperature Gradient - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 25, "Temperature Gradient - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 26, "Temperature Gradient - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 27, "Time constant of the thermal inertia - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 28, "Time constant of the thermal inertia - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 29, "Time constant of the thermal inertia - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 30, "HS+\u00A0Factor\u00A0Hot-Spot", 0 });
            dt.Rows.Add(new Object[] { 31, "HS*\u00A0Factor\u00A0Hot-Spot", 0 });
            dt.Rows.Add(new Object[] { 32, "2M\u00A0–\u00A0Winding exponent", 0 });
            dt.Rows.Add(new Object[] { 33, "Nominal current - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 34, "Nominal current - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 35, "Nominal current - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 36, "Current transformation ratio - CT1", 0 });
            dt.Rows.Add(new Object[] { 37, "Current transformation ratio - CT2", 0 });
            dt.Rows.Add(new Object[] { 38, "Current transformation ratio - CT3", 0 });
            dt.Rows.Add(new Object[] { 39, "Refrigeration Actuation Type - Inversion or Simultaneous", 0 });
            dt.Rows.Add(new Object[] { 40, "Analog Output Type", 0 });
            dt.Rows.Add(new Object[] { 41, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 42, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 43, "Network Address Serial", 0 });
            dt.Rows.Add(new Object[] { 44, "Forced refrigeration", 0 });
            dt.Rows.Add(new Object[] { 45, "Show Mode Display ", 0 });
            dt.Rows.Add(new Object[] { 46, "Reading type sensor PT-100 CSPT", 0 });
            dt.Rows.Add(new Object[] { 47, "Temperature differential - MDTE", 0 });
            dt.Rows.Add(new Object[] { 48, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 49, "Sensors Setup", 0 });
            dt.Rows.Add(new Object[] { 50, "Temperature - Sensor 1", 0 });
            dt.Rows.Add(new Object[] { 51, "Temperature - Sensor 2", 0 });
            dt.Rows.Add(new Object[] { 52, "Temperature - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 53, "Temperature - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 54, "Temperature - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 55, "Maximum temperature reached - Sensor 1", 0 });
            dt.Rows.Add(new Object[] { 56, "Maximum temperature reached - Oil sensor", 0 });
            dt.Rows.Add(new Object[] { 57, "Maximum temperature reached - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 58, "Maximum temperature reached - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 59, "Maximum temperature reached - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 60, "Gradient final - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 61, "Gradient final - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 62, "Gradient final - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 63, "Percentage loading - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 64, "Percentage loading - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 65, "Percentage loading - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 66, "Secondary current CT1 Thermal Imaging", 0 });
            dt.Rows.Add(new Object[] { 67, "Secondary current CT2 Thermal Imaging", 0 });
            dt.Rows.Add(new Object[] { 68, "Secondary current CT3 Thermal Imaging", 0 });
            dt.Rows.Add(new Object[] { 69, "Primary current CT1 Thermal Imaging", 0 });
            dt.Rows.Add(new Object[] { 70, "Primary current CT2 Thermal Imaging", 0 });
            dt.Rows.Add(new Object[] { 71, "Primary current CT3 Thermal Imaging", 0 });

            dt.Rows.Add(new Object[] { 72, "Status of Sensor - Auxiliary relay 1", 0 });
            dt.Rows.Add(new Object[] { 73, "Actuation temperature - Auxiliary relay 1", 0 });
            dt.Rows.Add(new Object[] { 74, "Temperature Hysteresis Relay Return - Auxiliary relay 1", 0 });
            dt.Rows.Add(new Object[] { 75, "Time Delay Actuation of Relay - Auxiliary relay 1", 0 });

            dt.Rows.Add(new Object[] { 76, "Status of Sensor - Auxiliary relay 2", 0 });
            dt.Rows.Add(new Object[] { 77, "Actuation temperature - Auxiliary relay 2", 0 });
            dt.Rows.Add(new Object[] { 78, "Temperature Hysteresis Relay Return - Auxiliary relay 2", 0 });
            dt.Rows.Add(new Object[] { 79, "Time Delay Actuation of Relay - Auxiliary relay 2", 0 });

            dt.Rows.Add(new Object[] { 80, "Alarms Return logic", 0 });

            dt.Rows.Add(new Object[] { 81, "Initial temperature Sensor 1", 0 });
            dt.Rows.Add(new Object[] { 82, "Final temperature Sensor 1", 0 });
            dt.Rows.Add(new Object[] { 83, "Initial temperature Sensor 2", 0 });
            dt.Rows.Add(new Object[] { 84, "Final temperature Sensor 2", 0 });
            dt.Rows.Add(new Object[] { 85, "Initial temperature Winding 1", 0 });
            dt.Rows.Add(new Object[] { 86, "Final temperature Winding 1", 0 });
            dt.Rows.Add(new Object[] { 87, "Initial temperature Winding 2", 0 });
            dt.Rows.Add(new Object[] { 88, "Final temperature Winding 2", 0 });
            dt.Rows.Add(new Object[] { 89, "Initial temperature Winding 3", 0 });
            dt.Rows.Add(new Object[] { 90, "Final temperature Winding 3", 0 });
            dt.Rows.Add(new Object[] { 91, "Communication protocol", 0 });
            dt.Rows.Add(new Object[] { 92, "Password reminder", 0 });
            dt.Rows.Add(new Object[] { 93, "EMPTY ADDRESS", 0 });

            dt.Rows.Add(new Object[] { 94, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 95, "Second", 0 });
            dt.Rows.Add(new Object[] { 96, "Minute", 0 });
            dt.Rows.Add(new Object[] { 97, "Hour", 0 });
            dt.Rows.Add(new Object[] { 98, "Day of the week", 0 });
            dt.Rows.Add(new Object[] { 99, "Day of the month", 0 });
            dt.Rows.Add(new Object[] { 100, "Month", 0 });
            dt.Rows.Add(new Object[] { 101, "Year", 0 });
            dt.Rows.Add(new Object[] { 102, "Data Log Record", 0 });
            dt.Rows.Add(new Object[] { 103, "Data Log Time", 0 });


            dt.Rows.Add(new Object[] { 104, "Exercise registration refrigeration", 0 });
            dt.Rows.Add(new Object[] { 105, "Refrigeration exercise type of registration", 0 });
            dt.Rows.Add(new Object[] { 106, "Refrigeration exercise weekday registration", 0 });
            dt.Rows.Add(new Object[] { 107, "First time refrigeration exercise", 0 });
            dt.Rows.Add(new Object[] { 108, "First minute refrigeration exercise", 0 });
            dt.Rows.Add(new Object[] { 109, "Final time refrigeration exercise", 0 });
            dt.Rows.Add(new Object[] { 110, "Final minute refrigeration exercise", 0 });

            dt.Rows.Add(new Object[] { 111, "Hourmeter minute of the first refrigeration group", 0 });
            dt.Rows.Add(new Object[] { 112, "Hourmeter hour of the first refrigeration group", 0 });
            dt.Rows.Add(new Object[] { 113, "Hourmeter day of the first refrigeration group", 0 });

            dt.Rows.Add(new Object[] { 114, "Hourmeter minute of the second refrigeration group", 0 });
            dt.Rows.Add(new Object[] { 115, "Hourmeter hour of the second refrigeration group", 0 });
            dt.Rows.Add(new Object[] { 116, "Hourmeter day of the second refrigeration group", 0 });
            dt.Rows.Add(new Object[] { 117, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 118, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 119, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 120, "EMPTY ADDRESS", 0 });

            dt.Rows.Add(new Object[] { 121, "Actuation percentage of the group 1 refrigeration - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 122, "Actuation percentage of the group 1 refrigeration - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 123, "Actuation percentage of the group 1 refrigeration - Winding 3", 0 });
            dt.Rows.Add(new Object[] { 124, "Actuation percentage of the group 2 refrigeration - Winding 1", 0 });
            dt.Rows.Add(new Object[] { 125, "Actuation percentage of the group 2 refrigeration - Winding 2", 0 });
            dt.Rows.Add(new Object[] { 126, "Actuation percentage of the group 2 refrigeration - Winding 3", 0 });


            // This long run of placeholder rows keeps the numbering continuous, so the registry
            // rows that follow land on addresses 196 to 201.
            dt.Rows.Add(new Object[] { 127, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 128, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 129, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 130, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 131, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 132, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 133, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 134, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 135, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 136, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 137, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 138, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 139, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 140, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 141, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 142, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 143, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 144, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 145, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 146, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 147, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 148, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 149, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 150, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 151, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 152, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 153, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 154, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 155, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 156, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 157, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 158, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 159, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 160, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 161, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 162, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 163, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 164, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 165, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 166, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 167, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 168, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 169, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 170, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 171, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 172, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 173, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 174, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 175, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 176, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 177, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 178, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 179, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 180, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 181, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 182, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 183, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 184, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 185, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 186, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 187, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 188, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 189, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 190, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 191, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 192, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 193, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 194, "EMPTY ADDRESS", 0 });
            dt.Rows.Add(new Object[] { 195, "EMPTY ADDRESS", 0 });

            dt.Rows.Add(new Object[] { 196, "Registry - Situation fan/Pump group 1", 0 });
            dt.Rows.Add(new Object[] { 197, "Registry - Situation fan/Pump group 2", 0 });
            dt.Rows.Add(new Object[] { 198, "Registry - Failure situation of Sensors", 0 });
            dt.Rows.Add(new Object[] { 199, "Registry - Situation of Alarms", 0 });
            dt.Rows.Add(new Object[] { 200, "Registry - Trip count situation", 0 });
            dt.Rows.Add(new Object[] { 201, "Registry - Trip situation", 0 });

            // With the rows above this is 201. Each call to a table builder resets the limit, and
            // it is used as the upper bound of the address arrays and loops elsewhere on the form.
            iLimiteDeEndereco = dt.Rows.Count;


            return dt;
        }


        /// <summary>
        /// Handling this event with an empty body stops the DataGridView from showing its default
        /// error dialog. That dialog would otherwise appear, for example, when a combo cell holds a
        /// value that is not in its item list.
        /// </summary>
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Loads a relocation file into the grid. Line n of the file becomes the new address of
        /// grid row n, and each nonzero value gets its own combo list of the addresses still free
        /// at that moment.
        /// </summary>
        private void miRLAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog objDialog = new OpenFileDialog();
            objDialog.Title = ClassLanguages.RetornaMensagem("AbrirRealocacao");
            objDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");
            objDialog.Multiselect = false;
            // The default folder under the registry "Path" value is created first, so the dialog
            // can open in it even on first use.
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull"))
            {
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull");
            }
            objDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull";
            objDialog.CheckFileExists = true;
            objDialog.CheckPathExists = true;
            objDialog.FilterIndex = 1;
            objDialog.RestoreDirectory = true;
            objDialog.ReadOnlyChecked = true;
            objDialog.ShowReadOnly = true;
            DialogResult objResult = objDialog.ShowDialog();
            if (objResult == DialogResult.OK)
            {
                string strFileName = objDialog.FileName;
                // The existence check is repeated here, at the moment of reading, on top of the
                // dialog's own CheckFileExists.
                if (!System.IO.File.Exists(strFileName))
                {
                    string strMessage = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Atencao"), System.Windows.Forms.MessageBoxButtons.OK);
                }
                else

                    try
                    {
                        // Every address from 1 to iLimiteDeEndereco is marked free (iVetorShow[i]
                        // = i), and no address is marked taken (iVetorKill[i] = 0). Both arrays
                        // are written at index iLimiteDeEndereco, so they need at least
                        // iLimiteDeEndereco + 1 entries.
                        for (int i = 1; i <= iLimiteDeEndereco; i++) iVetorShow[i] = i;
                        for (int i = 1; i <= iLimiteDeEndereco; i++) iVetorKill[i] = 0;

                        using (System.IO.StreamReader sr = new System.IO.StreamReader(strFileName))
                        {
                            String line;
                            // The line counter doubles as the grid row index, so the file must
                            // list rows in table order, starting with address 1.
                            int iContadorLinha = 0;
                            // Read and display lines from the file until the end of 
                            // the file is reached.
                            while ((line = sr.ReadLine()) != null)
                            {
                                // The raw text is stored in the bound new-address cell before
                                // conversion, so if the conversion below fails, this cell already
                                // holds the bad text.
                                dgvRealocation.Rows[iContadorLinha].Cells["NovoEndereço"].Value = line.ToString();
                                // A non-numeric line throws a FormatException here. The catch
                                // below handles it, and the rows loaded before it keep their
                                // values.
                                int iNovoEnderecoTexto = Convert.ToInt32(line);
                                if (iNovoEnderecoTexto != 0)
                                {
                                    // A free slot holds its own number, so the index found equals
                                    // the address. For example, a line "7" finds index 7, sets
                                    // iVetorShow[7] to 0 and iVetorKill[7] to 7. A second "7"
                                    // later in the file finds nothing (-1), so no array changes,
                                    // but that row still gets 7 as its value.
                                    int index = Array.IndexOf(iVetorShow, iNovoEnderecoTexto);
                                    if (index > -1 && iNovoEnderecoTexto != 0)
                                    {
                                        iVetorShow[index] = 0;
                                        iVetorKill[index] = iNovoEnderecoTexto;
                                    }

                                    // The combo list is made of the addresses still free at this
                                    // point, skipping the zeroed ones. The row's own value is
                                    // added back so its current selection is one of the items.
                                    // Rows handled earlier keep the lists that were built when
                                    // they were read.
                                    List<int> li = new List<int>();
                                    for (int i = 1; i <= iLimiteDeEndereco; i++)
                                    {
                                        if (iVetorShow[i] == 0) continue;
                                        else li.Add(iVetorShow[i]);
                                    }
                                    li.Add(iNovoEnderecoTexto);
                                    // Sorting puts the row's own address in ascending order among
                                    // the free ones.
                                    li.Sort();

                                    // The combo source uses the address both as the int id and as
                                    // the display value, so the displayed text is the address
                                    // number.
                                    DataTable dt = new DataTable();
                                    dt.Columns.Add("id", typeof(int));
                                    dt.Columns.Add("value", typeof(System.String));

                                    foreach (var i in li)
                                    {
                                        // The id is the address itself, so the cell value
                                        // selects the matching entry.
                                        dt.Rows.Add(new Object[] { i, i });
                                    }


                                    // The combo column is found by a localized name, which is a
                                    // different column from the bound "NovoEndereço" column set
                                    // above. Both cells of the row are written for each file line.
                                    DataGridViewComboBoxCell cellComboBox = (DataGridViewComboBoxCell)dgvRealocation.Rows[iContadorLinha].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                                    cellComboBox.DataSource = dt;
                                    cellComboBox.ValueMember = "id";
                                    cellComboBox.DisplayMember = "value";

                                    dgvRealocation.Rows[iContadorLinha].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = iNovoEnderecoTexto.ToString();
                                }
                                else
                                {

                                    // A zero clears the combo cell to an empty value. Its item
                                    // list is left as it was.
                                    dgvRealocation.Rows[iContadorLinha].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";

                                }



                                // The counter advances for zero and nonzero lines alike, so every
                                // file line maps to exactly one grid row.
                                iContadorLinha++;

                            }







                        }





                    }
                    catch (Exception exception)
                    {
                        // This catch covers bad numbers, files with more lines than the grid has
                        // rows (the row indexer throws), and read errors. The full exception text
                        // is appended to the localized message.
                        string strMessage = "     " + ClassLanguages.RetornaMensagem("Corrompido") + exception.ToString();
                        System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Atencao"), System.Windows.Forms.MessageBoxButtons.OK);
                    }
            }
        }
        /// <summary>
        /// Writes the combo column of every grid row to a text file, one value per line, in the
        /// same format the loader reads back.
        /// </summary>
        private void miRLSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog objDialog = new SaveFileDialog();
            objDialog.Title = ClassLanguages.RetornaMensagem("SalvaRealocacao");
            objDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");
            objDialog.FilterIndex = 1;
            objDialog.RestoreDirectory = true;
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull"))
            {
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull");
            }
            objDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull";
            if (objDialog.ShowDialog() == DialogResult.OK)
            {
                if (objDialog.FileName != string.Empty)
                {
                    // This StreamWriter constructor overwrites an existing file of the same name
                    // rather than appending to it.
                    System.IO.StreamWriter sw = new System.IO.StreamWriter(objDialog.FileName);

                    // One CRLF-terminated line is written per grid row, in row order, so line n of
                    // the file matches row n (address n + 1).
                    for (int i = 0; i < dgvRealocation.Rows.Count; i++)
                    {
                        //Teste se campo é nulo
                        string a = dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();
                        // An empty combo cell is written as "0", which the loader reads back as
                        // "no new address". For example, a grid with only row 2 set to 5 writes
                        // "0", "5", "0", and so on.
                        if (a == "")
                        {
                            sw.Write("0" + "\r\n");
                            continue;
                        }
                        // FormattedValue is the displayed text, which equals the address number
                        // because the combo's display and value members hold the same number.
                        sw.Write(dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() + "\r\n");

                    }

                    // Closing the writer flushes the buffered lines to disk, so the success
                    // message only appears after the data is written.
                    sw.Close();

                    string strMessage = "     " + ClassLanguages.RetornaMensagem("OArquivo") + " '" + objDialog.FileName + "' " + ClassLanguages.RetornaMensagem("FoiGravado");
                    System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Informacao"), System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
        }
        /// <summary>
        /// Opens the relocation report. The descriptions are taken from a table built fresh for the
        /// current UI culture, and the new addresses from the form's own table.
        /// </summary>
        private void miRLImprimirAPlanilha_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // The table is rebuilt for the current UI culture. Any culture other than the three
            // listed falls back to Portuguese. This builds a fresh local table and leaves the
            // form's dt as it is.
            DataTable dt;
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = getRealocationTable_Portugues();
                    break;
                case "es-ES":
                    dt = getRealocationTable_Espanhol();
                    break;
                case "en-US":
                    dt = getRealocationTable_Ingles();
                    break;
                default:
                    dt = getRealocationTable_Portugues();
                    break;
            }


            // Clone copies only the column layout, so the loop fills dtTemp row by row.
            DataTable dtTemp = dt.Clone();
            for (var i = 0; i < dt.Rows.Count; i++)
            {
                string endOriginal = dt.Rows[i][ClassLanguages.RetornaMensagem("EnderecoOriginal")].ToString();
                string descricao = dt.Rows[i][ClassLanguages.RetornaMensagem("Descricao")].ToString();
                // New addresses are paired with descriptions by row position, so this.dt must list
                // addresses in the same order and have at least as many rows as the fresh table.
                string novoEndereco = this.dt.Rows[i]["NovoEndereço"].ToString();

                dtTemp.Rows.Add(endOriginal, descricao, novoEndereco);
            }


            FormReportRegistradoresMasterTempFullLCD f = new FormReportRegistradoresMasterTempFullLCD();
            f.DT = dt;
            // The report's language comes from the registry "LanguageNumber" value.
            // Convert.ToInt16 throws if that value is not a number.
            f.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            f.DCalibragem = dCalibragem;
            // A missing version is passed as a single space instead of null.
            f.SVersao = (sVersao == null) ? " " : sVersao;
            f.INumeroSerie = iNumeroSerie;
            // ShowDialog is modal, so this handler returns only after the report form closes.
            f.ShowDialog();
        }
        /// <summary>
        /// Delegates to the form's close handler, passing null for both sender and event arguments.
        /// </summary>
        private void miRLFechar_Click(object sender, EventArgs e)
        {
            miPRFechar_Click(null, null);
        }
        private void btnEnviarRegistradores_Click(object sender, EventArgs e)
        {

            // The button text turns dark red when a send starts. Nothing in this handler changes
            // it back.
            this.btnEnviarRegistradores.ForeColor = System.Drawing.Color.DarkRed;

            //Tentativas
            for (int i = 0; i < 3; i++)
            {
                // Each attempt sends the whole form table dt again through cm.EnviaRealocacao on
                // port sp, with 100 passed as its second argument.
                cm.EnviaRealocacao(sp, 100, dt);

                // The reply must already be in the receive buffer 100 ms after the send returns,
                // or this attempt reads nothing.
                System.Threading.Thread.Sleep(100);

                //Recebe Posta
                var x = sp.IsOpen ? sp.BytesToRead : 0;

                // The byte count is 0 both when the port is closed and when nothing arrived, and
                // either case skips straight to the attempt check.
                if (x != 0)
                {
                    byte[] b = new byte[x];
                    sp.Read(b, 0, x);

                    //corrige o tamanho do pacote quando detectado o terminador 
                    for (int z = 0; z < b.Length; z++)
                    {
                        // The packet length is cut at the first 0x80 byte, keeping the terminator
                        // itself. For example, with 0x80 at index 2, x becomes 3. The array keeps
                        // its full size; only the length passed on changes.
                        if (b[z] == 0x80)
                        {
                            x = z + 1;
                            break;
                        }
                    }

                    //Verifica os valores de CRC e retorna 
                    //0 = checksum Errado
                    //1 = checksum OK!
                    int c = cm.VerificaPacote(b, 210, x);

                    // Besides a valid checksum, the reply must carry command 3 for the send to
                    // count as successful.
                    if (c == 1)
                    {
                        if (cm.IComando == 3)
                        {
                            // The success sound plays before the confirmation box, and the break
                            // ends the attempts.
                            cm.spSucess.Play();
                            string strMessage = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Informacao"), System.Windows.Forms.MessageBoxButtons.OK);
                            break;
                        }
                    }
                }//if posta x
                // This runs on the third attempt only. A success on that attempt leaves the loop
                // through the break before reaching this check, so the failure message appears
                // only when all three attempts fail.
                if (i >= 2)
                {
                    string strMessage = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Atencao"), System.Windows.Forms.MessageBoxButtons.OK);
                }
            }//for tentativas 3
            // The port is closed after the attempts whether or not the send succeeded.
            if (sp.IsOpen) sp.Close();
        }
        /// <summary>
        /// Reads the device's current relocation. A valid reply with command 4 fills the
        /// new-address column of dt, one byte per address, and rebinds the grid to it.
        /// </summary>
        private void btnReceberRegistradores_Click(object sender, EventArgs e)
        {

            // This value is passed to cm.DetectaIDProduto as its third argument on every attempt,
            // together with 500 as its second.
            int iTempoTotal = 4;
            //Tentativas
            for (int i = 0; i < 3; i++)
            {
                // Each attempt sends the request again before reading, so a late reply to an
                // earlier attempt can be read by a later one.
                cm.DetectaIDProduto(sp, 500, iTempoTotal);

                System.Threading.Thread.Sleep(100);

                //Recebe Posta
                var x = sp.IsOpen ? sp.BytesToRead : 0;

                if (x != 0)
                {
                    byte[] b = new byte[x];
                    sp.Read(b, 0, x);

                    //corrige o tamanho do pacote quando detectado o terminador 
                    for (int z = 0; z < b.Length; z++)
                    {
                        if (b[z] == 0x80)
                        {
                            x = z + 1;
                            break;
                        }
                    }

                    //Verifica os valores de CRC e retorna 
                    //0 = checksum Errado
                    //1 = checksum OK!
                    int c = cm.VerificaPacote(b, 210, x);

                    // The reply is accepted only with a valid checksum and command 4. Any other
                    // reply falls through to the next attempt.
                    if (c == 1)
                    {
                        if (cm.IComando == 4)
                        {
                            for (int iC = 0; iC < dt.Rows.Count; iC++)
                            {
                                // The payload starts at offset 3, one byte per row: row 0 gets
                                // b[3], and row 200 gets b[203]. The reply must therefore hold at
                                // least dt.Rows.Count + 3 bytes, and each new address is limited
                                // to 0 to 255.
                                dt.Rows[iC]["NovoEndereço"] = b[iC + 3];//---------------> Endereço
                            }

                            // Rebinding the grid to dt makes it show the values just copied from
                            // the reply.
                            dgvRealocation.DataSource = dt;

                            UpdateData();

                            cm.spSucess.Play();
                            string strMessage = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Informacao"), System.Windows.Forms.MessageBoxButtons.OK);
                            break;
                        }
                    }
                }//if posta x
                // As in the send handler, the failure message appears only after the third attempt
                // without success.
                if (i >= 2)
                {
                    string strMessage = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Atencao"), System.Windows.Forms.MessageBoxButtons.OK);
                }
            }//for tentativas 3
            // The port is closed once the attempts end, whatever their result.
            if (sp.IsOpen) sp.Close();
        }
        /// <summary>
        /// Sends the identity mapping (every address mapped to itself) to the device. On an
        /// accepted reply it clears all new addresses in the table, the grid and the tracking
        /// arrays.
        /// </summary>
        private void btnRegistradoresOriginais_Click(object sender, EventArgs e)
        {

            List<String> Data = new List<String>();
            int IShowModeInicial = 3;
            int IShowMode = 2;
            int[] ListVectorIndex = new int[250];
            byte[] data_MODBUS = new byte[1];
            int TimeOut = 100;


            // Data holds the strings "1" to iLimiteDeEndereco in order, one per address, so each
            // address maps to its own number.
            for (int i = 0; i < iLimiteDeEndereco; i++) Data.Add((i + 1).ToString());
            // The packet to send comes from cm.ByteTX after this call, with 3 and 2 passed as its
            // last two arguments.
            cm.BinarioToDecimal(Data, IShowModeInicial, IShowMode);
            // The array allocated above is replaced by cm.ByteTX, which must hold at least
            // iTamanhoDoPacote entries.
            ListVectorIndex = cm.ByteTX;
            // With 201 addresses the packet is 206 bytes: one per address plus 5 more.
            int iTamanhoDoPacote = iLimiteDeEndereco + 5;

            // This handler opens the port itself if it is closed, before any write.
            if (!sp.IsOpen) sp.Open();
            //Tentativas
            for (int i = 0; i < 3; i++)
            {
                for (int a = 0; a < iTamanhoDoPacote; a++)
                {
                    // Bytes are written one at a time through a one-byte buffer. Convert.ToByte
                    // throws an OverflowException for any entry outside 0 to 255, and this handler
                    // does not catch it.
                    data_MODBUS[0] = Convert.ToByte(ListVectorIndex[a]);
                    sp.Write(data_MODBUS, 0, 1);
                }
                // Each attempt resends the whole packet and then waits TimeOut (100 ms) before
                // reading the reply.
                System.Threading.Thread.Sleep(TimeOut);
                var sBytes = sp.IsOpen ? sp.BytesToRead : 0;
                if (sBytes != 0)
                {
                    byte[] bResp = new byte[sBytes];
                    sp.Read(bResp, 0, sBytes);

                    // As in the other handlers, the reply length is cut at the first 0x80 byte,
                    // keeping the terminator itself.
                    for (int z = 0; z < bResp.Length; z++) if (bResp[z] == 0x80)
                        {
                            sBytes = z + 1;
                            break;
                        }

                    int iVerificaPacote = cm.VerificaPacote(bResp, 210, sBytes);
                    if (iVerificaPacote == 1)
                    {
                        // A valid reply with command 3 counts as success here, the same check the
                        // send handler uses.
                        if (cm.IComando == 3)
                        {
                            // These resets cover indexes 0 to iLimiteDeEndereco - 1. The file
                            // loader uses 1 to iLimiteDeEndereco.
                            for (int z = 0; z < iLimiteDeEndereco; z++) iVetorShow[z] = z;
                            for (int z = 0; z < iLimiteDeEndereco; z++) iVetorKill[z] = 0;
                            // The table's new addresses are set to 0, while the combo cells are
                            // set to empty values, which the save handler writes back out as "0".
                            for (int z = 0; z < iLimiteDeEndereco; z++) dt.Rows[z]["NovoEndereço"] = 0;
                            for (int z = 0; z < iLimiteDeEndereco; z++) dgvRealocation.Rows[z].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";

                            cm.spSucess.Play();
                            string strMessage = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Informacao"), System.Windows.Forms.MessageBoxButtons.OK);
                            break;
                        }
                    }
                }//if posta x
                if (i >= 2)
                {
                    string strMessage = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    System.Windows.Forms.MessageBox.Show(strMessage, ClassLanguages.RetornaMensagem("Atencao"), System.Windows.Forms.MessageBoxButtons.OK);
                }
            }//for tentativas 3


            // The port is closed after the attempts, including when the handler opened it itself.
            if (sp.IsOpen) sp.Close();
        }
        private void btnCalculadora1_Click(object sender, EventArgs e)
        {
            // Process.Start with a bare file name lets the system search path locate the
            // calculator program.
            System.Diagnostics.Process.Start(@"Calc.exe");
        }
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // These fields track the column and row of the cell the user last entered in the
            // relocation grid.
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }
        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Entering a row updates the same two fields as entering a cell.
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }
    }
}
