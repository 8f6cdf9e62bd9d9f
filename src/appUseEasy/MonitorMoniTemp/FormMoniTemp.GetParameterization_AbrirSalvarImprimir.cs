/*
 * Turns the form's parameter controls into a five-column report table in Portuguese, English or
 * Spanish, and handles the parameter menu: close, print, and save to or open from a pipe-delimited
 * .MNT file. The print handler picks one of the three table builders by the UI culture and hands
 * the table, together with device details, to a report form. Saving calls ColherDados_MoniTemp for
 * command 1, and for command 11 if dtCMD11_21 has rows, and writes dtTX after each call. Opening
 * rebuilds the command tables with Make_DataTable_C000, refills them from the file and calls
 * btnRX_Click. Make_DataTable_C000 copies the schema of dtMP, so Make_DataTable_Module_Package
 * must already have added dtMP's columns.
 */
using System;
using System.Data;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appUseEasy.MonitorMoniTemp
{
    public partial class FormMoniTemp : Form
    {
        /// <summary>
        /// Builds one row per parameter from the current control values: ID, mnemonic, sub-key
        /// ("---" when there is none), Portuguese description and the value as text. It only reads
        /// the controls and creates a new table on each call, so it can be called repeatedly
        /// without side effects on the form.
        /// </summary>
        private DataTable GetParameterization_Portugues()
        {
            var tableParameterization = new DataTable();
            // All three builders create these same five columns and the same TableName, so callers
            // get one table shape whatever the language.
            tableParameterization.Columns.Add("ID", typeof(int));
            tableParameterization.Columns.Add("Parametro", typeof(string));
            tableParameterization.Columns.Add("Subparametro", typeof(string));
            tableParameterization.Columns.Add("Descricao", typeof(string));
            tableParameterization.Columns.Add("Valor", typeof(string));
            // NumericUpDown.Value is a decimal and ToString uses the current culture, so 25.5
            // becomes "25,5" under pt-BR; the value column holds text, not a number.
            tableParameterization.Rows.Add(1, "ATA", "SEN1", "Temperatura de Alarme do Sensor 1",
                nudATASEN1.Value.ToString());
            tableParameterization.Rows.Add(2, "ATA", "SEN2", "Temperatura de Alarme do Sensor 2",
                nudATASEN2.Value.ToString());
            tableParameterization.Rows.Add(3, "ATA", "SEN3", "Temperatura de Alarme do Sensor 3",
                nudATASEN3.Value.ToString());
            tableParameterization.Rows.Add(4, "DTA", "SEN1", "Temperatura de desligamento do Sensor 1",
                nudDTASEN1.Value.ToString());
            tableParameterization.Rows.Add(5, "DTA", "SEN2", "Temperatura de desligamento do Sensor 2",
                nudDTASEN2.Value.ToString());
            tableParameterization.Rows.Add(6, "DTA", "SEN3", "Temperatura de desligamento do Sensor 3",
                nudDTASEN3.Value.ToString());
            tableParameterization.Rows.Add(7, "TAR", "SEN1", "Temperatura de acionamento da refrigeração do Sensor 1",
                nudTARSEN1.Value.ToString());
            tableParameterization.Rows.Add(8, "TAR", "SEN2", "Temperatura de acionamento da refrigeração do Sensor 2",
                nudTARSEN2.Value.ToString());
            tableParameterization.Rows.Add(9, "TAR", "SEN3", "Temperatura de acionamento da refrigeração do Sensor 3",
                nudTARSEN3.Value.ToString());
            tableParameterization.Rows.Add(10, "HRA", "---", "Histerese de Retorno dos Alarmes",
                nudHDA.Value.ToString());
            tableParameterization.Rows.Add(11, "HDR", "---", "Histerese de Desligamento da Refrigeração",
                nudHDR.Value.ToString());
            tableParameterization.Rows.Add(12, "TRD", "---", "Tempo de Retardo para o Desligamento em minutos",
                nudTDR.Value.ToString());

            // Each combo index maps to one fixed label; an index outside 0–4, including -1 when
            // nothing is selected, leaves the value as an empty string rather than failing.
            var RASA = "";
            if (cmbRASA.SelectedIndex == 0) RASA = "0 a 1mA";
            if (cmbRASA.SelectedIndex == 1) RASA = "0 a 5mA";
            if (cmbRASA.SelectedIndex == 2) RASA = "0 a 10mA";
            if (cmbRASA.SelectedIndex == 3) RASA = "0 a 20mA";
            if (cmbRASA.SelectedIndex == 4) RASA = "4 a 20mA";
            tableParameterization.Rows.Add(13, "RASA", "---", "Saída Analógica", RASA);

            var OUTC = "";
            if (cmbOUTC.SelectedIndex == 0) OUTC = "Desabilita saída analógica";
            if (cmbOUTC.SelectedIndex == 1) OUTC = "Habilita saída analógica no Sensor 1";
            if (cmbOUTC.SelectedIndex == 2) OUTC = "Habilita saída analógica no Sensor 2";
            if (cmbOUTC.SelectedIndex == 3) OUTC = "Habilita saída analógica no Sensor 3";
            if (cmbOUTC.SelectedIndex == 4)
                OUTC = "Habilita saída analógica no Sensor com temperatura mais alta";
            tableParameterization.Rows.Add(14, "OUTC", "---", "Canal de Transmissão da Saída Analógica", OUTC);
            // Both ends of the analog output range share the RANG mnemonic and are told apart only
            // by the MIN and MAX sub-keys.
            tableParameterization.Rows.Add(15, "RANG", "MIN", "Range inicial de Saídas Analógica",
                nudRANGInicial.Value.ToString());
            tableParameterization.Rows.Add(16, "RANG", "MAX", "Range final de Saídas Analógica",
                nudRANGFinal.Value.ToString());

            // Convert.ToInt32 of a bool gives 1 for true and 0 for false, so "Ligado" appears only
            // when rdbVFOn is checked.
            var RESF = Convert.ToInt32(rdbVFOn.Checked) == 0 ? "Desligado" : "Ligado";
            tableParameterization.Rows.Add(17, "RESF", "---", "Refrigeração Forçada", RESF);

            string EXER;
            EXER = rdbOnEXER.Checked ? "Ligado" : "Desligado";
            tableParameterization.Rows.Add(18, "EXER", "---", "Exercício de Refrigeração", EXER);

            // The offset rows are added only when ftSoftwareVersion is 3 or above, and of the
            // three builders only this one adds them. Rows appear in insertion order, not ID
            // order, so IDs from 40 up come between ID 18 and ID 19.
            if (ftSoftwareVersion >= 3)
            {
                // Concatenating a decimal with a string also formats it with the current culture,
                // so an offset of -1.5 reads "-1,5°C" under pt-BR.
                tableParameterization.Rows.Add(40, "OF7", "SEN1", "Offset de temperatura",
                    nudOF7TemperatureS1.Value + "°C");
                tableParameterization.Rows.Add(41, "OF7", "SEN2", "Offset de temperatura",
                    nudOF7TemperatureS2.Value + "°C");
                tableParameterization.Rows.Add(42, "OF7", "SEN3", "Offset de temperatura",
                    nudOF7TemperatureS3.Value + "°C");
                tableParameterization.Rows.Add(42, "DEV", "---", "Offset da saída de corrente",
                    nudOF7CurrentOutput.Value.ToString());
            }

            var dSPTText = "";
            if (cmbDSPT.SelectedIndex == 0)
                dSPTText = "Display mostra os sensores sequêncialmente (SCAN)";
            if (cmbDSPT.SelectedIndex == 1) dSPTText = "Display mostra o sensor 1";
            if (cmbDSPT.SelectedIndex == 2) dSPTText = "Display mostra o sensor 2";
            if (cmbDSPT.SelectedIndex == 3) dSPTText = "Display mostra o sensor 3";
            if (cmbDSPT.SelectedIndex == 4)
                dSPTText = "Display mostra o sensor com temperatura mais Alta (HOT)";
            tableParameterization.Rows.Add(19, "DSPT", "---", "Modo de apresentação do Display", dSPTText);
            // Each sensor row looks only at its own "on" radio button; any other state is reported
            // as disabled.
            tableParameterization.Rows.Add(20, "SEN", "SEN1", "Situações dos sensores 1",
                rdbOnSEN1.Checked ? "Habilitado" : "Desabilitado");
            tableParameterization.Rows.Add(21, "SEN", "SEN2", "Situações dos sensores 2",
                rdbOnSEN2.Checked ? "Habilitado" : "Desabilitado");
            tableParameterization.Rows.Add(22, "SEN", "SEN3", "Situações dos sensores 3",
                rdbOnSEN3.Checked ? "Habilitado" : "Desabilitado");

            // Index 0 is automatic and indexes 1–7 are the rates from 1200 to 57600 bps; any other
            // index leaves the text empty.
            var PARI = "";
            if (cmbVCS.SelectedIndex == 0)
                PARI = "Automático";
            if (cmbVCS.SelectedIndex == 1)
                PARI = "1200 bps";
            if (cmbVCS.SelectedIndex == 2)
                PARI = "2400 bps";
            if (cmbVCS.SelectedIndex == 3)
                PARI = "4800 bps";
            if (cmbVCS.SelectedIndex == 4)
                PARI = "9600 bps";
            if (cmbVCS.SelectedIndex == 5)
                PARI = "19200 bps";
            if (cmbVCS.SelectedIndex == 6)
                PARI = "38400 bps";
            if (cmbVCS.SelectedIndex == 7)
                PARI = "57600 bps";
            tableParameterization.Rows.Add(23, "VCS", "---", "Velocidade de Comunicação Serial", PARI);

            var PARI1 = "";
            // Only indexes 0–2 have a parity label; anything else gives an empty value.
            if (cmbPARI.SelectedIndex == 0) PARI1 = "Nenhuma";
            if (cmbPARI.SelectedIndex == 1) PARI1 = "Par";
            if (cmbPARI.SelectedIndex == 2) PARI1 = "Ímpar";
            tableParameterization.Rows.Add(24, "PARI", "---", "Paridade de comunicação", PARI1);

            // Only the checked state of rdbPROT_MDB is examined: checked gives ModBus, and every
            // other state gives DNP.
            var PROT = rdbPROT_MDB.Checked ? "ModBus" : "DNP";
            tableParameterization.Rows.Add(25, "PROT", "---", "Protocolo de comunicação", PROT);
            tableParameterization.Rows.Add(26, "ERS", "---", "Endereço de Rede Serial", nudERS.Value.ToString());
            // Each relay shows Normal only when its Normal button is checked and Inversa
            // otherwise.
            tableParameterization.Rows.Add(27, "LORL", "REL1", "Relé de Refrigeração",
                rdbREL1Normal.Checked ? "Normal" : "Inversa");
            tableParameterization.Rows.Add(28, "LORL", "REL2", "Relé de Alarme",
                rdbREL2Normal.Checked ? "Normal" : "Inversa");
            tableParameterization.Rows.Add(29, "LORL", "REL3", "Relé de Desligamento",
                rdbREL3Normal.Checked ? "Normal" : "Inversa");
            tableParameterization.Rows.Add(30, "LORL", "REL4", "Relé de Falha",
                rdbREL4Normal.Checked ? "Normal" : "Inversa");
            // The password reminder goes into the report exactly as typed in txtPassword.
            tableParameterization.Rows.Add(31, "PASS", "---", "Lembrete de senha", txtPassword.Text);
            tableParameterization.TableName = "ParameterizationTable";

            return tableParameterization;
        }

        /// <summary>
        /// Reads the same controls as the Portuguese builder but adds no offset rows, and its row
        /// order differs from ID 18 on: display mode is 18, sensor states are 19–21 and the
        /// exercise row is 22. The RANG sub-keys are Initial and End instead of MIN and MAX.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            var tableParameterization = new DataTable();
            tableParameterization.Columns.Add("ID", typeof(int));
            tableParameterization.Columns.Add("Parametro", typeof(string));
            tableParameterization.Columns.Add("Subparametro", typeof(string));
            tableParameterization.Columns.Add("Descricao", typeof(string));
            tableParameterization.Columns.Add("Valor", typeof(string));
            tableParameterization.Rows.Add(1, "ATA", "SEN1", "Alarm temperature sensor 1", nudATASEN1.Value.ToString());
            tableParameterization.Rows.Add(2, "ATA", "SEN2", "Alarm temperature sensor 2", nudATASEN2.Value.ToString());
            tableParameterization.Rows.Add(3, "ATA", "SEN3", "Alarm temperature sensor 3", nudATASEN3.Value.ToString());
            tableParameterization.Rows.Add(4, "DTA", "SEN1", "Trip temperature sensor 1", nudDTASEN1.Value.ToString());
            tableParameterization.Rows.Add(5, "DTA", "SEN2", "Trip temperature sensor 2", nudDTASEN2.Value.ToString());
            tableParameterization.Rows.Add(6, "DTA", "SEN3", "Trip temperature sensor 3", nudDTASEN3.Value.ToString());
            tableParameterization.Rows.Add(7, "TAR", "SEN1", "Refrigeration drive temperature sensor 1",
                nudTARSEN1.Value.ToString());
            tableParameterization.Rows.Add(8, "TAR", "SEN2", "Refrigeration drive temperature sensor 2",
                nudTARSEN2.Value.ToString());
            tableParameterization.Rows.Add(9, "TAR", "SEN3", "Refrigeration drive temperature sensor 3",
                nudTARSEN3.Value.ToString());
            tableParameterization.Rows.Add(10, "HRA", "---", "Hysteresis alarm trip", nudHDA.Value.ToString());
            tableParameterization.Rows.Add(11, "HDR", "---", "Hysteresis Refrigeration Trip", nudHDR.Value.ToString());
            tableParameterization.Rows.Add(12, "TRD", "---", "Time delay for trip in minutes", nudTDR.Value.ToString());

            var RASA = "";
            if (cmbRASA.SelectedIndex == 0) RASA = "0 a 1mA";
            if (cmbRASA.SelectedIndex == 1) RASA = "0 a 5mA";
            if (cmbRASA.SelectedIndex == 2) RASA = "0 a 10mA";
            if (cmbRASA.SelectedIndex == 3) RASA = "0 a 20mA";
            if (cmbRASA.SelectedIndex == 4) RASA = "4 a 20mA";
            tableParameterization.Rows.Add(13, "RASA", "---", "Analog Output", RASA);

            var OUTC = "";
            if (cmbOUTC.SelectedIndex == 0) OUTC = "Disable analog output";
            if (cmbOUTC.SelectedIndex == 1) OUTC = "Enable analog output on the sensor 1";
            if (cmbOUTC.SelectedIndex == 2) OUTC = "Enable analog output on the sensor 2";
            if (cmbOUTC.SelectedIndex == 3) OUTC = "Enable analog output on the sensor 3";
            if (cmbOUTC.SelectedIndex == 4)
                OUTC = "Enable analog output on the sensor with higher temperature";
            tableParameterization.Rows.Add(14, "OUTC", "---", "Transmit Channel Analog Output", OUTC);
            tableParameterization.Rows.Add(15, "RANG", "Initial", "Initial Range of Analog Outputs",
                nudRANGInicial.Value.ToString());
            tableParameterization.Rows.Add(16, "RANG", "End", "End Range of Analog Outputs",
                nudRANGFinal.Value.ToString());

            // Off unless rdbVFOn is checked, computed the same way as in the Portuguese builder.
            var RESF = Convert.ToInt32(rdbVFOn.Checked) == 0 ? "Off" : "On";
            tableParameterization.Rows.Add(17, "RESF", "---", "Forced Refrigeration.", RESF);

            var dSPTText = "";
            if (cmbDSPT.SelectedIndex == 0)
                dSPTText = "Display shows the sensors sequentially (SCAN)";
            if (cmbDSPT.SelectedIndex == 1) dSPTText = "Display shows the sensor 1";
            if (cmbDSPT.SelectedIndex == 2) dSPTText = "Display shows the sensor 2";
            if (cmbDSPT.SelectedIndex == 3) dSPTText = "Display shows the sensor 3";
            if (cmbDSPT.SelectedIndex == 4)
                dSPTText = "Display shows the sensor with High Temperature (HOT)";
            tableParameterization.Rows.Add(18, "DSPT", "---", "Display show mode", dSPTText);
            // Sensor rows read "Enabled" only when the sensor's "on" button is checked.
            tableParameterization.Rows.Add(19, "SEN", "SEN1", "Situations sensor 1",
                rdbOnSEN1.Checked ? "Enabled" : "Disabled");
            tableParameterization.Rows.Add(20, "SEN", "SEN2", "Situations sensor 2",
                rdbOnSEN2.Checked ? "Enabled" : "Disabled");
            tableParameterization.Rows.Add(21, "SEN", "SEN3", "Situations sensor 3",
                rdbOnSEN3.Checked ? "Enabled" : "Disabled");

            string EXER;
            EXER = rdbOnEXER.Checked ? "On" : "Off";
            tableParameterization.Rows.Add(22, "EXER", "---", "Refrigeration exercise", EXER);

            var PARI = "";
            if (cmbVCS.SelectedIndex == 0)
                PARI = "Automatic";
            if (cmbVCS.SelectedIndex == 1)
                PARI = "1200 bps";
            if (cmbVCS.SelectedIndex == 2)
                PARI = "2400 bps";
            if (cmbVCS.SelectedIndex == 3)
                PARI = "4800 bps";
            if (cmbVCS.SelectedIndex == 4)
                PARI = "9600 bps";
            if (cmbVCS.SelectedIndex == 5)
                PARI = "19200 bps";
            if (cmbVCS.SelectedIndex == 6)
                PARI = "38400 bps";
            if (cmbVCS.SelectedIndex == 7)
                PARI = "57600 bps";
            tableParameterization.Rows.Add(23, "VCS", "---", "Serial Communication Speed", PARI);

            var PARI1 = "";
            // Index 1 is labelled "Pair" and index 2 "Odd"; any other index leaves the value
            // empty.
            if (cmbPARI.SelectedIndex == 0) PARI1 = "None";
            if (cmbPARI.SelectedIndex == 1) PARI1 = "Pair";
            if (cmbPARI.SelectedIndex == 2) PARI1 = "Odd";
            tableParameterization.Rows.Add(24, "PARI", "---", "Parity communication", PARI1);

            var PROT = rdbPROT_MDB.Checked ? "ModBus" : "DNP";

            tableParameterization.Rows.Add(25, "PROT", "---", "Communication protocol", PROT);
            tableParameterization.Rows.Add(26, "ERS", "---", "Serial Network Address", nudERS.Value.ToString());
            // As in the other builders, a relay is "Inverse" whenever its Normal button is not
            // checked.
            tableParameterization.Rows.Add(27, "LORL", "REL1", "Relay refrigeration",
                rdbREL1Normal.Checked ? "Normal" : "Inverse");
            tableParameterization.Rows.Add(28, "LORL", "REL2", "Relay alarm",
                rdbREL2Normal.Checked ? "Normal" : "Inverse");
            tableParameterization.Rows.Add(29, "LORL", "REL3", "Relay trip",
                rdbREL3Normal.Checked ? "Normal" : "Inverse");
            tableParameterization.Rows.Add(30, "LORL", "REL4", "Relay failure",
                rdbREL4Normal.Checked ? "Normal" : "Inverse");
            tableParameterization.Rows.Add(31, "PASS", "---", "Password reminder", txtPassword.Text);
            tableParameterization.TableName = "ParameterizationTable";

            return tableParameterization;
        }

        /// <summary>
        /// Uses the English builder's row order (display 18, sensors 19–21, exercise 22) and adds
        /// no offset rows. Most of its description and value strings are the same as those in
        /// GetParameterization_Portugues.
        /// </summary>
        private DataTable GetParameterization_Espanhol()
        {
            var tableParameterization = new DataTable();
            tableParameterization.Columns.Add("ID", typeof(int));
            tableParameterization.Columns.Add("Parametro", typeof(string));
            tableParameterization.Columns.Add("Subparametro", typeof(string));
            tableParameterization.Columns.Add("Descricao", typeof(string));
            tableParameterization.Columns.Add("Valor", typeof(string));
            tableParameterization.Rows.Add(1, "ATA", "SEN1", "Temperatura de Alarme do Sensor 1",
                nudATASEN1.Value.ToString());
            tableParameterization.Rows.Add(2, "ATA", "SEN2", "Temperatura de Alarme do Sensor 2",
                nudATASEN2.Value.ToString());
            tableParameterization.Rows.Add(3, "ATA", "SEN3", "Temperatura de Alarme do Sensor 3",
                nudATASEN3.Value.ToString());
            tableParameterization.Rows.Add(4, "DTA", "SEN1", "Temperatura de desligamento do Sensor 1",
                nudDTASEN1.Value.ToString());
            tableParameterization.Rows.Add(5, "DTA", "SEN2", "Temperatura de desligamento do Sensor 2",
                nudDTASEN2.Value.ToString());
            tableParameterization.Rows.Add(6, "DTA", "SEN3", "Temperatura de desligamento do Sensor 3",
                nudDTASEN3.Value.ToString());
            tableParameterization.Rows.Add(7, "TAR", "SEN1", "Temperatura de acionamento da refrigeração do Sensor 1",
                nudTARSEN1.Value.ToString());
            tableParameterization.Rows.Add(8, "TAR", "SEN2", "Temperatura de acionamento da refrigeração do Sensor 2",
                nudTARSEN2.Value.ToString());
            tableParameterization.Rows.Add(9, "TAR", "SEN3", "Temperatura de acionamento da refrigeração do Sensor 3",
                nudTARSEN3.Value.ToString());
            tableParameterization.Rows.Add(10, "HRA", "---", "Histerese de desligamento do Alarme",
                nudHDA.Value.ToString());
            tableParameterization.Rows.Add(11, "HDR", "---", "Histerese de Desligamento da Refrigeração",
                nudHDR.Value.ToString());
            tableParameterization.Rows.Add(12, "TRD", "---", "Tempo de Retardo para o Desligamento em minutos",
                nudTDR.Value.ToString());

            var RASA = "";
            if (cmbRASA.SelectedIndex == 0) RASA = "0 a 1mA";
            if (cmbRASA.SelectedIndex == 1) RASA = "0 a 5mA";
            if (cmbRASA.SelectedIndex == 2) RASA = "0 a 10mA";
            if (cmbRASA.SelectedIndex == 3) RASA = "0 a 20mA";
            if (cmbRASA.SelectedIndex == 4) RASA = "4 a 20mA";
            tableParameterization.Rows.Add(13, "RASA", "---", "Saída Analógica", RASA);

            var OUTC = "";
            if (cmbOUTC.SelectedIndex == 0) OUTC = "Desabilita saída analógica";
            if (cmbOUTC.SelectedIndex == 1) OUTC = "Habilita saída analógica no Sensor 1";
            if (cmbOUTC.SelectedIndex == 2) OUTC = "Habilita saída analógica no Sensor 2";
            if (cmbOUTC.SelectedIndex == 3) OUTC = "Habilita saída analógica no Sensor 3";
            if (cmbOUTC.SelectedIndex == 4)
                OUTC = "Habilita saída analógica no Sensor com temperatura mais alta ";
            tableParameterization.Rows.Add(14, "OUTC", "---", "Canal de Transmissão da Saída Analógica", OUTC);
            tableParameterization.Rows.Add(15, "RANG", "MIN", "Range inicial de Saídas Analógica",
                nudRANGInicial.Value.ToString());
            tableParameterization.Rows.Add(16, "RANG", "MAX", "Range final de Saídas Analógica",
                nudRANGFinal.Value.ToString());

            // "Ligado" only when rdbVFOn is checked, through the same bool-to-int test as the
            // other builders.
            var RESF = Convert.ToInt32(rdbVFOn.Checked) == 0 ? "Desligado" : "Ligado";
            tableParameterization.Rows.Add(17, "RESF", "---", "Refrigeração Forçada", RESF);

            var dSPTText = "";
            if (cmbDSPT.SelectedIndex == 0)
                dSPTText = "Display mostra os sensores sequêncialmente (SCAN)";
            if (cmbDSPT.SelectedIndex == 1) dSPTText = "Display mostra o sensor 1";
            if (cmbDSPT.SelectedIndex == 2) dSPTText = "Display mostra o sensor 2";
            if (cmbDSPT.SelectedIndex == 3) dSPTText = "Display mostra o sensor 3";
            if (cmbDSPT.SelectedIndex == 4)
                dSPTText = "Display mostra o sensor com a temperatura mais Alta (HOT)";
            tableParameterization.Rows.Add(18, "DSPT", "---", "Modo de apresentação do Display", dSPTText);
            tableParameterization.Rows.Add(19, "SEN", "SEN1", "Situações dos sensores 1",
                rdbOnSEN1.Checked ? "Habilitado" : "Desabilitado");
            tableParameterization.Rows.Add(20, "SEN", "SEN2", "Situações dos sensores 2",
                rdbOnSEN2.Checked ? "Habilitado" : "Desabilitado");
            tableParameterization.Rows.Add(21, "SEN", "SEN3", "Situações dos sensores 3",
                rdbOnSEN3.Checked ? "Habilitado" : "Desabilitado");

            string EXER;
            EXER = rdbOnEXER.Checked ? "Ligado" : "Desligado";
            tableParameterization.Rows.Add(22, "EXER", "---", "Habilitar Exercícios", EXER);

            var PARI = "";
            if (cmbVCS.SelectedIndex == 0)
                PARI = "Automático";
            if (cmbVCS.SelectedIndex == 1)
                PARI = "1200 bps";
            if (cmbVCS.SelectedIndex == 2)
                PARI = "2400 bps";
            if (cmbVCS.SelectedIndex == 3)
                PARI = "4800 bps";
            if (cmbVCS.SelectedIndex == 4)
                PARI = "9600 bps";
            if (cmbVCS.SelectedIndex == 5)
                PARI = "19200 bps";
            if (cmbVCS.SelectedIndex == 6)
                PARI = "38400 bps";
            if (cmbVCS.SelectedIndex == 7)
                PARI = "57600 bps";

            tableParameterization.Rows.Add(23, "VCS", "---", "Velocidade de Comunicação", PARI);

            var PARI1 = "";
            if (cmbPARI.SelectedIndex == 0) PARI1 = "Nenhuma";
            if (cmbPARI.SelectedIndex == 1) PARI1 = "Par";
            if (cmbPARI.SelectedIndex == 2) PARI1 = "Ímpar";
            tableParameterization.Rows.Add(24, "PARI", "---", "Paridade de comunicação.", PARI1);

            // Here the protocol row holds "Ligado" when rdbPROT_MDB is checked and "Desligado"
            // otherwise, unlike the ModBus and DNP labels of the other two builders.
            var PROT = rdbPROT_MDB.Checked ? "Ligado" : "Desligado";
            tableParameterization.Rows.Add(25, "PROT", "---", "Protocolo de comunicação", PROT);
            // This builder puts "ERS" in the sub-key column, where the other two put "---".
            tableParameterization.Rows.Add(26, "ERS", "ERS", "Endereço de Rede Serial", nudERS.Value.ToString());
            tableParameterization.Rows.Add(27, "LORL", "REL1", "Relé de Refrigeração",
                rdbREL1Normal.Checked ? "Normal" : "Inversa");
            tableParameterization.Rows.Add(28, "LORL", "REL2", "Relé de Alarme",
                rdbREL2Normal.Checked ? "Normal" : "Inversa");
            tableParameterization.Rows.Add(29, "LORL", "REL3", "Relé de Desligamento",
                rdbREL3Normal.Checked ? "Normal" : "Inversa");
            tableParameterization.Rows.Add(30, "LORL", "REL4", "Relé de Falha",
                rdbREL4Normal.Checked ? "Normal" : "Inversa");
            // The value is the text of txtPassword, paired with the description string shown here.
            tableParameterization.Rows.Add(31, "PASS", "---", "Tempo de Retardo para o Desligamento em minutos",
                txtPassword.Text);

            tableParameterization.TableName = "ParameterizationTable";
            return tableParameterization;
        }

        /// <summary>
        /// The serial port is closed before the form so that the port is released even if other
        /// code keeps a reference to sp. The close only runs on a port that exists and is actually
        /// open.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            if (sp != null && sp.IsOpen)
                sp.Close();

            // The form closes only after the port check, so the port is released first whichever
            // branch ran.
            this.Close();
        }

        /// <summary>
        /// Builds the report table in the language of the current UI culture; any other culture
        /// gets the Portuguese table. The result also replaces the table exposed through DT.
        /// </summary>
        private void miPRImprimirOsValoresDoMoniTemp_Click(object sender, EventArgs e)
        {
            // The wait cursor is shown while the table is built and the report form is set up.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // Only exact culture names match, so "pt-PT" or "en-GB" fall to the default branch and
            // get the Portuguese table.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR": dt = GetParameterization_Portugues(); break;
                case "es-ES": dt = GetParameterization_Espanhol(); break;
                case "en-US": dt = GetParameterization_Ingles(); break;
                default: dt = GetParameterization_Portugues(); break;
            }

            // A new report form is created on each click and receives all its data through
            // properties before it is shown.
            FormReportParametrizacaoMoniTemp_01 f = new FormReportParametrizacaoMoniTemp_01();
            f.DT = dt;
            // The language number comes from the registry as text and is converted to Int16. The
            // table language follows the UI culture, while ILanguage follows the registry value.
            f.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            f.DCalibragem = dCalibragem;
            // A null firmware version is passed as a single space, so the report never receives
            // null for it.
            f.SVersaoFirmware = (sVersaoFirmware == null) ? " " : sVersaoFirmware;
            f.INumeroSerie = iNumeroSerie;
            f.IEquipment = iEquipamento;
            // ShowDialog blocks this handler until the report form is closed.
            f.ShowDialog();
        }

        /// <summary>
        /// Saves the values as they go to the device, one "MP|index|value" line each: MP 2 for the
        /// command 1 packet and, when the extra acquisition was read, MP 21 for command 11.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = mTR("SalvaConfiguracao");
            saveFileDialog.Filter = "Arquivos MNT (*.MNT)|*.MNT|Todos os arquivos (*.*)|*.*";
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            // The MoniTemp folder under the registry "Path" is created if it is missing, so the
            // dialog can start there; each use of the path reads the registry again.
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + @"\MoniTemp"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + @"\MoniTemp");
            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + @"\MoniTemp";
            // The proposed name is "MNT", then the two-digit year, month and day, then ".MNT", so
            // two saves on the same day propose the same name.
            saveFileDialog.FileName = "MNT" + DateTime.Now.ToString("yyMMdd") + ".MNT";

            // Cancel or an empty name ends the handler before any file is created.
            if (saveFileDialog.ShowDialog() != DialogResult.OK || saveFileDialog.FileName == string.Empty)
                return;

            // A StreamWriter opened on a path replaces an existing file of that name rather than
            // appending to it.
            System.IO.StreamWriter file = new System.IO.StreamWriter(saveFileDialog.FileName);
            // ColherDados_MoniTemp runs before each loop, and the loop then writes whatever dtTX
            // holds. The index written is the row position, not the ID column: a TXValue of "250"
            // in the first row gives the line "2|0|250".
            ColherDados_MoniTemp(1);
            for (int i = 0; i < dtTX.Rows.Count; i++)
                file.Write("2|" + i.ToString() + "|" + dtTX.Rows[i]["TXValue"].ToString() + "\r\n");
            // The MP 21 block is written only when dtCMD11_21 in ds has rows, which come from a
            // device read or a loaded file. Without them the file holds only MP 2 lines and the
            // password line.
            if (ds.Tables["dtCMD11_21"].Rows.Count > 0)
            {
                ColherDados_MoniTemp(11);
                for (int i = 0; i < dtTX.Rows.Count; i++)
                    file.Write("21|" + i.ToString() + "|" + dtTX.Rows[i]["TXValue"].ToString() + "\r\n");
            }
            // The password is written last, with MP 0 and index 0; the reader takes the third
            // field of this line as the password.
            file.Write("0|0|" + txtPassword.Text + "\r\n");
            // Close flushes the written lines and releases the file before the confirmation
            // message appears.
            file.Close();

            string sMsg2 = "     " + mTR("OArquivo") + "... \r\n \r\n'" + saveFileDialog.FileName;
            sMsg2 += "'\r\n \r\n... " + mTR("FoiGravado");
            MessageBox.Show(sMsg2, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Reads a file written by miPRSalvarArquivo_Click into the command tables, as a read from
        /// the device would, and lets btnRX_Click put them on the screen.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = mTR("AbrirConfiguracao");
            openFileDialog.Filter = "Arquivos MNT (*.MNT)|*.MNT|Todos os arquivos (*.*)|*.*";
            openFileDialog.Multiselect = false;
            // As when saving, the MoniTemp folder is created if needed so the dialog can open
            // there.
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + @"\MoniTemp"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + @"\MoniTemp");
            openFileDialog.InitialDirectory = cm.readRegistry("Path") + @"\MoniTemp";
            openFileDialog.CheckFileExists = true;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog() != DialogResult.OK)
                return;

            try
            {
                // Replaces every table in ds with empty clones of dtMP before reading, so data
                // from an earlier device read or file is dropped even if this file then fails to
                // parse.
                Make_DataTable_C000();
                foreach (string line in System.IO.File.ReadAllLines(openFileDialog.FileName))
                {
                    // Blank or whitespace-only lines are skipped, so a trailing line break is not
                    // treated as a bad line.
                    if (line.Trim() == "") continue;
                    // Each line needs at least three '|'-separated fields. Fewer fields, or a
                    // first field that is not an integer, throws and sends the load to the catch
                    // block.
                    string[] sArquivo = line.Split('|');
                    int iMP = Convert.ToInt32(sArquivo[0]);
                    // Rows are added by position as ID from field 1, the MP number, VL from field
                    // 2 parsed as a 64-bit integer and stored in the decimal column, and UD 0. A
                    // value such as "12.5" fails Convert.ToInt64 and stops the load.
                    if (iMP == 2) ds.Tables["dtCMD01_02"].Rows.Add(Convert.ToInt32(sArquivo[1]), iMP, Convert.ToInt64(sArquivo[2]), 0);
                    if (iMP == 21) ds.Tables["dtCMD11_21"].Rows.Add(Convert.ToInt32(sArquivo[1]), iMP, Convert.ToInt64(sArquivo[2]), 0);
                    // The MP 0 line sets both the text box and sPasswordSave to the third field.
                    // Lines with any MP other than 0, 2 or 21 are ignored.
                    if (iMP == 0) sPasswordSave = txtPassword.Text = sArquivo[2];
                }
            }
            catch (Exception err)
            {
                // Rows added before the failing line stay in the tables, but bVerifyPack is not
                // updated and btnRX_Click is not called.
                string sMsg2 = "     " + mTR("Corrompido") + err.ToString();
                MessageBox.Show(sMsg2, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Each flag records whether the file supplied at least one row for that packet table.
            bVerifyPack[0] = ds.Tables["dtCMD01_02"].Rows.Count > 0;
            bVerifyPack[1] = ds.Tables["dtCMD11_21"].Rows.Count > 0;
            // btnRX_Click is called with this handler's own sender and event arguments.
            btnRX_Click(sender, e);
        }

        /// <summary>
        /// Adds the dtTX columns to the existing field. DataTable throws DuplicateNameException on
        /// a second column with the same name, so this can run only once per dtTX instance.
        /// </summary>
        private void DoValuesTable()
        {
            dtTX.Columns.Add("ID", typeof(int));
            dtTX.Columns.Add("ValueShow", typeof(string));
            dtTX.Columns.Add("Plus1000", typeof(int));
            dtTX.Columns.Add("DecimalPlaces", typeof(int));
            dtTX.Columns.Add("TXValue", typeof(string));
            dtTX.Columns.Add("BinaryValue", typeof(string));
            dtTX.TableName = "valuesTable";
        }

        /// <summary>
        /// Adds the ID, MP, decimal VL and UD columns to the existing dtMP and returns that same
        /// table. It can run only once per instance, and it must run before Make_DataTable_C000,
        /// which copies dtMP's schema.
        /// </summary>
        private DataTable Make_DataTable_Module_Package()
        {
            dtMP.Columns.Add("ID", typeof(int));
            dtMP.Columns.Add("MP", typeof(int));
            dtMP.Columns.Add("VL", typeof(decimal));
            dtMP.Columns.Add("UD", typeof(int));

            dtMP.TableName = "ModulePackage";
            return dtMP;
        }


        private void Make_DataTable_C000()
        {
            // Clone copies the columns without any rows, so each command table starts empty with
            // the ID, MP, VL, UD layout that miPRAbrirArquivo_Click fills by position.
            dtCMD01_02 = dtMP.Clone();
            dtCMD01_02.TableName = "dtCMD01_02";

            dtCMD11_21 = dtMP.Clone();
            dtCMD11_21.TableName = "dtCMD11_21";

            dtCMD16_26 = dtMP.Clone();
            dtCMD16_26.TableName = "dtCMD16_26";

            dtCMD19_29 = dtMP.Clone();
            dtCMD19_29.TableName = "dtCMD19_29";

            // Clearing ds first allows tables with these names to be added again, since a DataSet
            // rejects a second table with the same name. The old tables are detached, and the
            // fields now point to the new clones.
            ds.Tables.Clear();
            ds.Tables.Add(dtCMD01_02);
            ds.Tables.Add(dtCMD11_21);
            ds.Tables.Add(dtCMD16_26);
            ds.Tables.Add(dtCMD19_29);
        }
    }
}
