/*
 * Builds the device settings from the form's controls in two shapes: a readable table with one row
 * per setting, and a list of 8-character binary strings for sending. The send button asks for the
 * password and clears the binary list. It then has ColherDados_MoniTempPlus2 refill the list,
 * writes it one string per line to arquivo.txt in the startup folder, calls cm.EnviaConfiguracoes,
 * reads the reply from sp and reports it. ColherDados_MoniTempPlus2 appends to listDadosBinario
 * and dtValues in step, through Save16Bits for numbers and Save8Bits for flag bytes. The order of
 * its calls is the byte layout that gets sent.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2a : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns a new table on each call, holding one row per setting with an English
        /// description and the current control value as display text. Numeric values use
        /// decimal.ToString, so the current culture decides the decimal separator. Combo values are
        /// mapped from SelectedIndex to text, and an index not listed (such as -1 when nothing is
        /// selected) leaves an empty string.
        /// </summary>
        private System.Data.DataTable GetParameterization_Ingles()
        {
            DataTable dtParIng = new DataTable();

            //create columns
            dtParIng.Columns.Add("ID", typeof(Int32));
            // Parametro and Subparametro hold the short setting codes and Descricao the readable
            // text; Valor is always a string, whatever the control type.
            dtParIng.Columns.Add("Parametro", typeof(string));
            dtParIng.Columns.Add("Subparametro", typeof(string));
            dtParIng.Columns.Add("Descricao", typeof(string));
            dtParIng.Columns.Add("Valor", typeof(string));

            // The three sensor rows come from the same radio buttons that set bits 0 to 2 of the
            // first flag byte in ColherDados_MoniTempPlus2.
            dtParIng.Rows.Add(1, "SEN", "OLEO", "Status of Oil Sensor", rdbOnOLEO.Checked == true ? "Enabled" : "Disabled");
            dtParIng.Rows.Add(2, "SEN", "ENR1", "Status of Winding 1 Sensor", rdbOnENR1.Checked == true ? "Enabled" : "Disabled");
            dtParIng.Rows.Add(3, "SEN", "ENR2", "Status of Winding 2 Sensor", rdbOnENR2.Checked == true ? "Enabled" : "Disabled");

            // Alarm, trip and ventilation temperatures show the raw control value; the +1000
            // offset is only added in the binary form.
            dtParIng.Rows.Add(4, "ATA", "OLEO", "Oil temperature alarm", nudATAOLEO.Value.ToString());
            dtParIng.Rows.Add(5, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAENR1.Value.ToString());
            dtParIng.Rows.Add(6, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAENR2.Value.ToString());

            dtParIng.Rows.Add(7, "DTA", "OLEO", "Oil trip temperature", nudDTAOLEO.Value.ToString());
            dtParIng.Rows.Add(8, "DTA", "ENR1", "Winding 1 trip temperature", nudDTAENR1.Value.ToString());
            dtParIng.Rows.Add(9, "DTA", "ENR2", "Winding 2 trip temperature", nudDTAENR2.Value.ToString());

            dtParIng.Rows.Add(10, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString());

            dtParIng.Rows.Add(11, "TAR", "OLEO G1", "Temperature ventilation of Group 1 of the oil sensor", nudTARG1OLEO.Value.ToString());
            dtParIng.Rows.Add(12, "TAR", "ENR1 G1", "Temperature ventilation of Group 1 of the winding 1,", nudTARG1ENR1.Value.ToString());
            dtParIng.Rows.Add(13, "TAR", "ENR2 G1", "Temperature ventilation of Group 1 of the winding 2", nudTARG1ENR2.Value.ToString());

            dtParIng.Rows.Add(14, "TAR", "OLEO G2", "Temperatura da ventilação do Sensor do Óleo do Grupo 2", nudTARG2OLEO.Value.ToString());
            dtParIng.Rows.Add(15, "TAR", "ENR1 G2", "Temperatura da ventilação do Enrolamento 1 do Grupo 2", nudTARG2ENR1.Value.ToString());
            dtParIng.Rows.Add(16, "TAR", "ENR2 G2", "Temperatura da ventilação do Enrolamento 2 do Grupo 2", nudTARG2ENR2.Value.ToString());

            dtParIng.Rows.Add(17, "HRA", "HRA", "Hysteresis trip of alarm", nudHDA.Value.ToString());

            dtParIng.Rows.Add(18, "HDR", "HDR", "Hysteresis ventilation trip", nudHDR.Value.ToString());

            string sIAG = "";
            // Each of these index checks stands alone, so only a selected index of 0, 1 or 2
            // produces text.
            if (cmbIAG.SelectedIndex == 0)
                sIAG = "Enabled";
            if (cmbIAG.SelectedIndex == 1)
                sIAG = "Disabled";
            if (cmbIAG.SelectedIndex == 2)
                sIAG = "2 simultaneous groups";
            dtParIng.Rows.Add(19, "IAG", "IAG", "Automatic reversal of ventilation groups", sIAG); //show text

            string sRASA = "";
            // The five output ranges map to SelectedIndex 0 to 4, the same index that is sent as a
            // number in the binary form.
            if (cmbRASAValorSaida.SelectedIndex == 0)
                sRASA = "0 to 1mA";
            if (cmbRASAValorSaida.SelectedIndex == 1)
                sRASA = "0 to 5mA";
            if (cmbRASAValorSaida.SelectedIndex == 2)
                sRASA = "0 to 10mA";
            if (cmbRASAValorSaida.SelectedIndex == 3)
                sRASA = "0 to 20mA";
            if (cmbRASAValorSaida.SelectedIndex == 4)
                sRASA = "4 to 20mA";
            dtParIng.Rows.Add(20, "RASA", "RASA", "Current outputs (analog outputs)", sRASA); //show text

            dtParIng.Rows.Add(21, "RANG", "IOT1 MIN", "Minimum temperature of Oil Sensor current output", nudRANGIniOLEO.Value.ToString());
            dtParIng.Rows.Add(22, "RANG", "IOT1 MAX", "Maximum temperature of Oil Sensor current output", nudRANGFinOLEO.Value.ToString());

            dtParIng.Rows.Add(23, "RANG", "IOT2 MIN", "Minimum temperature of winding 1 sensor current output", nudRANGIniENR1.Value.ToString());
            dtParIng.Rows.Add(24, "RANG", "IOT2 MAX", "Maximum temperature of winding 1 sensor current output", nudRANGFinENR1.Value.ToString());

            dtParIng.Rows.Add(25, "RANG", "IOT3 MIN", "Minimum temperature of winding 2 sensor current output", nudRANGIniENR2.Value.ToString());
            dtParIng.Rows.Add(26, "RANG", "IOT3 MAX", "Maximum temperature of winding 2 sensor current output", nudRANGFinENR2.Value.ToString());

            // These relay rows read the same six radios that ColherDados_MoniTempPlus2 packs into
            // its second flag byte, though in a different order from the bit positions.
            dtParIng.Rows.Add(27, "LRA", "ALOL", "Alarms Oil Temperature", rdbOn_ALOL.Checked == true ? "On" : "Off");
            dtParIng.Rows.Add(29, "LRA", "DEOL", "Oil Temperature Trip", rdbOn_DEOL.Checked == true ? "On" : "Off");

            dtParIng.Rows.Add(28, "LRA", "AEN1", "Alarms Winding 1 Temperature", rdbOn_AEN1.Checked == true ? "On" : "Off");
            dtParIng.Rows.Add(28, "LRA", "AEN2", "Alarms Winding 2 Temperature", rdbOn_AEN2.Checked == true ? "On" : "Off");
            dtParIng.Rows.Add(30, "LRA", "DENR", "Winding Temperature Trip", rdbOn_DENR.Checked == true ? "On" : "Off");

            dtParIng.Rows.Add(31, "LRA", "FAIL", "Indication of Failure", rdbOn_FAIL.Checked == true ? "On" : "Off");

            string sDspt = "";
            // Display mode text follows SelectedIndex 0 to 4; the binary form sends only the
            // index.
            if (cmbModoDisplay.SelectedIndex == 0)
                sDspt = "SCAN";
            if (cmbModoDisplay.SelectedIndex == 1)
                sDspt = "OLEO";
            if (cmbModoDisplay.SelectedIndex == 2)
                sDspt = "ENR1";
            if (cmbModoDisplay.SelectedIndex == 3)
                sDspt = "ENR2";
            if (cmbModoDisplay.SelectedIndex == 4)
                sDspt = "HOT";
            
            dtParIng.Rows.Add(32, "DSPT", "DSP", "Display Show mode", sDspt); //mostra o texto

            dtParIng.Rows.Add(33, "ERS", "ERS", "Serial network address", nudERS.Value.ToString());

            dtParIng.Rows.Add(34, "GEO", "GEO1", "Temperature gradient winding 1", nudGradienteENR1.Value.ToString());
            dtParIng.Rows.Add(35, "GEO", "GEO2", "Temperature gradient winding 2", nudGradienteENR2.Value.ToString());

            dtParIng.Rows.Add(36, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudConstanteENR1.Value.ToString());
            dtParIng.Rows.Add(37, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudConstanteENR2.Value.ToString());

            dtParIng.Rows.Add(38, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString());

            dtParIng.Rows.Add(39, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString());

            dtParIng.Rows.Add(40, "2M", "2M", "Winding exponent", nud2M.Value.ToString());

            dtParIng.Rows.Add(41, "COR", "COR1", "Nominal current winding 1", nudCorrenteENR1.Value.ToString());
            dtParIng.Rows.Add(42, "COR", "COR2", "Nominal current winding 2", nudCorrenteENR2.Value.ToString());

            dtParIng.Rows.Add(43, "RLC", "RLC1", "TC1 current transformation ratio", nudCorrenteRLC1.Value.ToString());
            dtParIng.Rows.Add(44, "RLC", "RLC2", "TC2 current transformation ratio", nudCorrenteRLC2.Value.ToString());

            // Shows "Modbus" when rdbPROT_MDB is checked and "DNP" otherwise, including when
            // neither radio is checked.
            dtParIng.Rows.Add(45, "PROT", "PROT", "Communication protocol", rdbPROT_MDB.Checked == true ? "Modbus" : "DNP");

            dtParIng.Rows.Add(46, "PASS", "PASS", "Password reminder", txtPassword.Text);

            string sPari = "";
            // Parity text for SelectedIndex 0 to 2; the index itself is what gets sent.
            if (cmbParidade.SelectedIndex == 0)
                sPari = "None";
            if (cmbParidade.SelectedIndex == 1)
                sPari = "Pair";
            if (cmbParidade.SelectedIndex == 2)
                sPari = "Odd";
            dtParIng.Rows.Add(47, "PARI", "PARI", "Communication parity", sPari); //mostra o texto

            string sVCS = "";
            // Index 0 means automatic speed and indexes 1 to 7 are fixed rates; the binary form
            // sends the index, not the bps value.
            if (cmbVCS.SelectedIndex == 0)
                sVCS = "Automatic";
            if (cmbVCS.SelectedIndex == 1)
                sVCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2)
                sVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3)
                sVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4)
                sVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5)
                sVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6)
                sVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7)
                sVCS = "57600 bps";
            dtParIng.Rows.Add(48, "VCS", "VCS", "Serial Communication Speed", sVCS); //mostra o texto

            string sGrupo1 = "";
            // Index 0 shows "Automatic" and index 1 shows "On" for each ventilation group; the
            // binary form merges both groups into a single number.
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0)
                sGrupo1 = "Automatic";
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1)
                sGrupo1 = "On";
            dtParIng.Rows.Add(49, "RESF", "GRP1", "Forced ventilation sets in Group 1", sGrupo1); //mostra o texto

            if (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                sGrupo1 = "Automatic";
            if (cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                sGrupo1 = "On";
            dtParIng.Rows.Add(50, "RESF", "GRP2", "Forced ventilation sets in Group 2", sGrupo1); //mostra o texto


            dtParIng.Rows.Add(51, "EXER", "EXER", "Ventilation exercises", rdbOnEXER.Checked == true ? "On" : "Off");


            // A DataTable must have a name before it can be serialized to XML, so the name is set
            // before returning.
            dtParIng.TableName = "ParameterizationTable";

            return dtParIng;
        }

        /// <summary>
        /// Sends the current settings over sp and reports the device's reply. It returns without
        /// touching the list, file or port if the password dialog does not end with OK.
        /// </summary>
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            FormPassword f = new FormPassword();
            f.SSenha = txtPassword.Text;
            // The dialog is given the stored password and a length of 4; it decides itself whether
            // to close with OK.
            f.IPasswordSize = 4;
            f.ShowDialog();

            if (f.DialogResult == DialogResult.OK)
                cm.spSucess.Play();
            else
                return;

            // Cursor.Current changes only while this handler runs without yielding, which covers
            // the blocking send, sleep and read below.
            Cursor.Current = Cursors.WaitCursor;

            btnEnviarConfig.ForeColor = Color.White;

            // Save16Bits and Save8Bits only append, so without this clear a second click would
            // send the previous values followed by the new ones.
            listDadosBinario.Clear();

            // Rebuilds listDadosBinario and dtValues from the controls as they are now.
            ColherDados_MoniTempPlus2();

            string nomearquivo = "";
            nomearquivo = Application.StartupPath.ToString();
            nomearquivo += @"\arquivo.txt";

            // File.CreateText below already creates a missing file and truncates an existing one,
            // so the file ends up holding only this run's strings either way.
            if (!File.Exists(nomearquivo))
            {
                File.Create(nomearquivo).Close();
            }

            // Writes one 8-character string per line in the order they were appended, low byte
            // before high byte for each value.
            TextWriter tw = File.CreateText(nomearquivo);

            foreach (string s in listDadosBinario)
            {
                tw.WriteLine(s);
            }

            tw.Close();

            // The 50 is passed through as given; how the data is framed and sent is decided inside
            // cm.EnviaConfiguracoes.
            cm.EnviaConfiguracoes(sp, 50);

            // Waits a fixed 200 ms so the reply can arrive before BytesToRead is sampled. Bytes
            // that arrive later are not read, and the port is closed below.
            Thread.Sleep(200);

            // A closed port counts as zero bytes, which skips the reply handling and shows no
            // message at all.
            int iReceivedBuffer = sp.IsOpen ? sp.BytesToRead : 0;

            if (iReceivedBuffer != 0)
            {
                byte[] RecBuffer = new byte[iReceivedBuffer];

                sp.Read(RecBuffer, 0, iReceivedBuffer);

                // Cuts the packet at the first byte equal to 128, counting that byte. For example,
                // if it sits at index 6, the length becomes 7. If no such byte exists, the full
                // read count is kept.
                for (int i = 0; i < RecBuffer.Length; i++)
                {
                    if (RecBuffer[i] == 128)
                    {
                        iReceivedBuffer = i + 1; //retorna o tamanho do pacote

                        break;
                    }
                }

                // VerificaPacote gets the whole buffer but only the trimmed length, plus the value
                // 210. A result of 1 is the only one treated as a good packet.
                int VeriPacote = cm.VerificaPacote(RecBuffer, 210, iReceivedBuffer);

                if (VeriPacote == 1) //Entra se CRC OK
                {
                    // Even with a good packet, the success sound and message appear only when
                    // cm.IComando is 1 after the check; any other value shows nothing.
                    if (cm.IComando == 1)
                    {
                        cm.spSucess.Play();

                        string sSucesso = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                        MessageBox.Show(sSucesso, ClassLanguages.RetornaMensagem("Informacao"),
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else if (VeriPacote != 1 && iReceivedBuffer != 0)
                {
                    // Any packet result other than 1 shows a warning. A reply with no bytes never
                    // reaches this branch.
                    string sFalha = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(sFalha, ClassLanguages.RetornaMensagem("Atencao"),
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The port is closed after every attempt, whether or not a reply came back.
            if (sp.IsOpen)
                sp.Close();

            Cursor.Current = Cursors.Default;

        }

        /// <summary>
        /// Fills listDadosBinario and dtValues in lockstep from the controls. The call order fixes
        /// which setting lands at which byte position, so inserting or moving a field changes the
        /// layout the device receives. Each 16-bit field adds two strings, and so does each flag
        /// byte, because Save8Bits also adds a zero high byte.
        /// </summary>
        private void ColherDados_MoniTempPlus2()
        {
            // On first use, dtValues takes its columns from cm2.DoValuesTable() through Clone,
            // which copies the schema but not the rows. Later calls keep the schema and only drop
            // the old rows.
            if (dtValues.Columns.Count == 0)
                dtValues = cm2.DoValuesTable().Clone();
            else
                if (dtValues.Rows.Count > 0)
                dtValues.Rows.Clear();

            // Temperature fields get 1000 added before packing, and the same 1000 is passed to
            // DoValuesRow16 so the table row matches. For example, if TheValueWithoutComma returns
            // 255, then 1255 is stored, which Save16Bits splits as in its summary.
            Save16Bits(cm2.TheValueWithoutComma(nudATAOLEO.Value.ToString(), nudATAOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudATAOLEO.Value, nudATAOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudATAENR1.Value.ToString(), nudATAENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudATAENR1.Value, nudATAENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudATAENR2.Value.ToString(), nudATAENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudATAENR2.Value, nudATAENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDTAOLEO.Value.ToString(), nudDTAOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDTAOLEO.Value, nudDTAOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDTAENR1.Value.ToString(), nudDTAENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDTAENR1.Value, nudDTAENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudDTAENR2.Value.ToString(), nudDTAENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudDTAENR2.Value, nudDTAENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG1OLEO.Value.ToString(), nudTARG1OLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG1OLEO.Value, nudTARG1OLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG1ENR1.Value.ToString(), nudTARG1ENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG1ENR1.Value, nudTARG1ENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG1ENR2.Value.ToString(), nudTARG1ENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG1ENR2.Value, nudTARG1ENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG2OLEO.Value.ToString(), nudTARG2OLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG2OLEO.Value, nudTARG2OLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG2ENR1.Value.ToString(), nudTARG2ENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG2ENR1.Value, nudTARG2ENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTARG2ENR2.Value.ToString(), nudTARG2ENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTARG2ENR2.Value, nudTARG2ENR2.DecimalPlaces, 1000, dtValues));

            // From the hysteresis values onward, fields are packed without the 1000 offset, and
            // the matching rows use offset 0.
            Save16Bits(cm2.TheValueWithoutComma(nudHDA.Value.ToString(), nudHDA.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHDA.Value, nudHDA.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudHDR.Value.ToString(), nudHDR.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHDR.Value, nudHDR.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudTDR.Value.ToString(), nudTDR.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTDR.Value, nudTDR.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudGradienteENR1.Value.ToString(), nudGradienteENR1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudGradienteENR1.Value, nudGradienteENR1.DecimalPlaces, 0, dtValues));
            Save16Bits(cm2.TheValueWithoutComma(nudGradienteENR2.Value.ToString(), nudGradienteENR2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudGradienteENR2.Value, nudGradienteENR2.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudConstanteENR1.Value.ToString(), nudConstanteENR1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudConstanteENR1.Value, nudConstanteENR1.DecimalPlaces, 0, dtValues));
            Save16Bits(cm2.TheValueWithoutComma(nudConstanteENR2.Value.ToString(), nudConstanteENR2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudConstanteENR2.Value, nudConstanteENR2.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudHSPlus.Value.ToString(), nudHSPlus.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHSPlus.Value, nudHSPlus.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudHSMultiply.Value.ToString(), nudHSMultiply.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudHSMultiply.Value, nudHSMultiply.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nud2M.Value.ToString(), nud2M.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nud2M.Value, nud2M.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteENR1.Value.ToString(), nudCorrenteENR1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteENR1.Value, nudCorrenteENR1.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteENR2.Value.ToString(), nudCorrenteENR2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteENR2.Value, nudCorrenteENR2.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteRLC1.Value.ToString(), nudCorrenteRLC1.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteRLC1.Value, nudCorrenteRLC1.DecimalPlaces, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudCorrenteRLC2.Value.ToString(), nudCorrenteRLC2.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCorrenteRLC2.Value, nudCorrenteRLC2.DecimalPlaces, 0, dtValues));

            // Combo settings send their SelectedIndex as an integer with no decimal places.
            Save16Bits(cm2.TheValueWithoutComma(cmbIAG.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbIAG.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbRASAValorSaida.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbRASAValorSaida.SelectedIndex, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbModoDisplay.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbModoDisplay.SelectedIndex, 0, 0, dtValues));

            // ResetVariavel is called before each flag byte is built. Below, bits are only ever
            // set to "1", so a bit whose radio is off keeps the value ResetVariavel gave it.
            ResetVariavel();

            if (rdbOnOLEO.Checked)
                b00 = "1";
            if (rdbOnENR1.Checked)
                b01 = "1";
            if (rdbOnENR2.Checked)
                b02 = "1";

            // Concatenates b07 first, so b00 is the rightmost, least significant bit. If every bit
            // starts as "0" and only OLEO and ENR2 are on, the result is "00000101".
            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            // An 8-character string is shorter than 16, so Save8Bits appends it as the low byte
            // followed by "00000000" as the high byte.
            Save8Bits(uniByte);
            // Flag bytes are added to dtValues by hand, not through DoValuesRow16. The ID is the
            // row count plus one, and the last column is the string padded to 16 characters.
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            ResetVariavel();

            // Bit positions here differ from the order of the relay rows in the readable table:
            // ALOL is bit 0, AEN1 bit 1, DEOL bit 2, DENR bit 3, FAIL bit 4 and AEN2 bit 5.
            if (rdbOn_ALOL.Checked)
                b00 = "1";
            if (rdbOn_AEN1.Checked)
                b01 = "1";
            if (rdbOn_DEOL.Checked)
                b02 = "1";
            if (rdbOn_DENR.Checked)
                b03 = "1";
            if (rdbOn_FAIL.Checked)
                b04 = "1";
            if (rdbOn_AEN2.Checked)
                b05 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            // The output range limits use the same 1000 offset as the alarm and trip temperatures.
            Save16Bits(cm2.TheValueWithoutComma(nudRANGIniOLEO.Value.ToString(), nudRANGIniOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGIniOLEO.Value, nudRANGIniOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGFinOLEO.Value.ToString(), nudRANGFinOLEO.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGFinOLEO.Value, nudRANGFinOLEO.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGIniENR1.Value.ToString(), nudRANGIniENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGIniENR1.Value, nudRANGIniENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGFinENR1.Value.ToString(), nudRANGFinENR1.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGFinENR1.Value, nudRANGFinENR1.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGIniENR2.Value.ToString(), nudRANGIniENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGIniENR2.Value, nudRANGIniENR2.DecimalPlaces, 1000, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(nudRANGFinENR2.Value.ToString(), nudRANGFinENR2.DecimalPlaces) + 1000);
            dtValues.Rows.Add(cm2.DoValuesRow16(nudRANGFinENR2.Value, nudRANGFinENR2.DecimalPlaces, 1000, dtValues));

            // The serial network address is packed without an offset.
            Save16Bits(cm2.TheValueWithoutComma(nudERS.Value.ToString(), nudERS.DecimalPlaces));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));

            ResetVariavel();

            // Modbus sets bit 0 to "1" and DNP sets it to "0"; if neither radio is checked, the
            // bit keeps the value ResetVariavel gave it.
            if (rdbPROT_DNP.Checked)
                b00 = "0";
            if (rdbPROT_MDB.Checked)
                b00 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            // Both groups are merged into one number: bit 0 is set when group 1 is Automatic and
            // bit 1 when group 2 is Automatic. So both Automatic gives 3, group 1 On with group 2
            // Automatic gives 2, and the reverse gives 1. Any other index pair, such as an
            // unselected combo, leaves 0, the same as both On.
            int iForcaVentilacao = 0;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                iForcaVentilacao = 3;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0)
                iForcaVentilacao = 2;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                iForcaVentilacao = 1;
            if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1)
                iForcaVentilacao = 0;

            Save16Bits(cm2.TheValueWithoutComma(iForcaVentilacao.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(iForcaVentilacao, 0, 0, dtValues));

            Save16Bits(cm2.TheValueWithoutComma(cmbParidade.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbParidade.SelectedIndex, 0, 0, dtValues));

            ResetVariavel();

            // Only bit 0 carries the ventilation exercise setting; the other seven bits keep their
            // reset values.
            if (rdbOnEXER.Checked)
                b00 = "1";

            uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;

            Save8Bits(uniByte);
            dtValues.Rows.Add(Convert.ToInt16(dtValues.Rows.Count) + 1, uniByte, 0, 0, uniByte, uniByte.PadLeft(16, '0'));

            // Serial speed is the last field, so its two strings end listDadosBinario.
            Save16Bits(cm2.TheValueWithoutComma(cmbVCS.SelectedIndex.ToString(), 0));
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbVCS.SelectedIndex, 0, 0, dtValues));

        }

        /// <summary>
        /// Appends a value as two 8-character binary strings, low byte first. For example, 1255
        /// gives "0000010011100111", so "11100111" is added and then "00000100". Only the lowest
        /// two bytes are kept.
        /// </summary>
        void Save16Bits(int i16Bits)
        {
            string BinaryString = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');

            listDadosBinario.Add(BinaryString.Substring(8, 8));
            listDadosBinario.Add(BinaryString.Substring(0, 8));
        }

        /// <summary>
        /// Splits a 16-character string into its first 8 characters as the high byte and the next 8
        /// as the low byte. Characters after the sixteenth are ignored. A shorter string is taken
        /// whole as the low byte, with "00000000" as the high byte. Like Save16Bits, it appends the
        /// low byte first.
        /// </summary>
        void Save8Bits(string s16Bits)
        {
            string Hightbyte = string.Empty;
            string Lowbyte = string.Empty;

            if (s16Bits.Length >= 16)
            {
                Hightbyte = s16Bits.Substring(0, 8);
                Lowbyte = s16Bits.Substring(8, 8);
            }
            else
            {
                Hightbyte = "00000000";
                Lowbyte = s16Bits;
            }

            listDadosBinario.Add(Lowbyte);
            listDadosBinario.Add(Hightbyte);
        }

    }
}
