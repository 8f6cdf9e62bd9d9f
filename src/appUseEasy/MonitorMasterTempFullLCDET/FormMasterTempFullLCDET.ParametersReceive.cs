using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET: Form
    {
                #region Parameters
        /// <summary>
        /// Serves both a button click and direct calls. A non-null sender does a fresh read, while
        /// a null sender skips the serial exchange and fills the form from whatever the
        /// listDataToRead lists and bVerifyPack flags still hold from the last read. The model code
        /// iEquipamento picks the branch: 14 reads indexes 0 to 91 of one list, and 15 and 16 read
        /// five lists. Any other code only resets the cursor and closes the port at the end.
        /// </summary>
        private void btnParametersReceive_Click(object sender, EventArgs e)
        {
            // Passed unchanged as the second argument of every DetectaIDProduto call in this
            // method.
            int iLeng = 1000;
            // Request code for the block being read; it also decides which list a reply is copied
            // into. Both branches use 2 for the first profile block.
            int iRetorno = 2;

            //****************************************************
            //RTM-IOT (ET)
            //****************************************************
            if (iEquipamento == 14)
            {
                // The wait cursor is reset on each way out: the early return after a failed check,
                // the no-reply path and the common tail at the end of the method.
                Cursor.Current = Cursors.WaitCursor;
                if (sender != null)
                {
                    // The list and the flag are reset before the request, so a failed or empty
                    // reply cannot leave the previous read's values marked as valid.
                    listDataToRead01.Clear();
                    int iToRead = 0;
                    int iBytesProfile = 0;
                    bVerifyPack[0] = false;

                    // The request code is set again right before the call, so this branch only
                    // ever asks for the first profile block.
                    iRetorno = 2;
                    // Passed to the extractor as its second argument; both branches use 2 for
                    // every block.
                    iBytesProfile = 2;

                    // Whatever this call leaves in sp's receive buffer is what is read next;
                    // nothing is waited for between the call and the read.
                    cm2.DetectaIDProduto(sp, iLeng, iRetorno, 0);

                    // A closed port is treated like a port with nothing waiting, so both take the
                    // no-reply path below.
                    iToRead = sp.IsOpen ? sp.BytesToRead : 0;

                    if (iToRead != 0)
                    {
                        // The buffer is sized to the bytes waiting at this moment, so bytes that
                        // arrive after BytesToRead was taken are not read here.
                        byte[] buffer = new byte[iToRead];

                        sp.Read(buffer, 0, iToRead);

                        // For example, a six-byte reply whose byte at index 3 is 128 gives iToRead
                        // 4; with no 128 byte, iToRead stays at the full count of bytes read.
                        for (int a = 0; a < buffer.Length; a++)
                        {
                            if (buffer[a] == 128)
                            {
                                iToRead = a + 1;
                                break;
                            }
                        }

                        // Only a result of 1 passes. Any other result shows a warning, closes the
                        // port and leaves the method, so the form keeps the values it had before.
                        int retorno01 = cm.VerificaPacote(buffer, 210, iToRead);

                        if (retorno01 == 1)
                        {
                            if (iRetorno == 2)
                            {
                                // The whole buffer is passed here, not only the part up to the 128
                                // byte; iToRead is used only for the check.
                                List<string> _list_step01 = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iBytesProfile);

                                if (iRetorno == 2)
                                {
                                    // An empty result leaves bVerifyPack[0] false, which leads to
                                    // the warning further down rather than to the fill.
                                    if (_list_step01.Count != 0)
                                    {
                                        foreach (string s in _list_step01)
                                            listDataToRead01.Add(s);

                                        bVerifyPack[0] = true;
                                    }
                                }
                            }                            
                        }
                        else
                        {
                            string clrMensagem02 = ClassLanguages.RetornaMensagem("NenhumSucesso");

                            MessageBox.Show("   A verificação dos dados não foi aprovada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            // The port is closed here because the return skips the common tail at
                            // the end of the method, which would otherwise close it.
                            if (sp.IsOpen == true)
                                sp.Close();

                            Cursor.Current = Cursors.Default;
                            return;
                        }                        
                    }
                    else
                    {
                        // There is no return on this path: control goes on to the flag test, which
                        // is false after the reset above, so the NenhumSucesso warning is shown
                        // and the tail finds the port already closed.
                        Cursor.Current = Cursors.Default;
                        if (sp.IsOpen == true)
                            sp.Close();
                    }
                }

                //FOR01
                if (bVerifyPack[0] &&
                    iEquipamento == 14)
                {
                    // Indexes 0 to 84 are always read in this fill, and up to 91 for the listed
                    // firmware versions. A reply with fewer values throws when the first missing
                    // index is reached, after the earlier controls were already set.
                    iEscalaRX = Convert.ToInt32(listDataToRead01[84]);
                    // The scale read from slot 84 is discarded at once; the form always works in
                    // Celsius here, so the registry and the display scale are only updated when
                    // the stored scale was not already Celsius.
                    iEscalaRX = (int)0; //Fixar em Celsius no envio

                    if (iEscalaCFK != iEscalaRX)
                    {
                        // The scale is stored in the registry under TemperatureScale as its
                        // number, which on this path is always 0.
                        cm.saveRegistry("TemperatureScale", iEscalaRX.ToString());
                        iEscalaCFK = iEscalaRX;
                    }

                    // Both scale calls run before any temperature control below is assigned.
                    displayScale(iEscalaCFK, "Label", this);
                    setsScale(iEscalaCFK, this);

                    // Absolute temperatures are stored with an offset of 100 so that negative
                    // values fit: a stored 1250 with one decimal place gives 125.0, minus 100,
                    // which is 25.0 °C before conversion.
                    nudATAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0], 1) - 100); //ATA TEMPERATURA ENROLAMENTO PRINCIPAL
                    nudATAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[1], 1) - 100); //ATA TEMPERATURA ENROLAMENTO 1
                    nudATAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[2], 1) - 100); //ATA TEMPERATURA ENROLAMENTO 2
                    nudATAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[3], 1) - 100); //ATA TEMPERATURA ENROLAMENTO 3
                    // The TDA thresholds in slots 4 to 7 follow the same pattern as the ATA
                    // thresholds in slots 0 to 3 (main first, then windings 1 to 3), each with the
                    // 100 offset.
                    nudTDAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[4], 1) - 100); //TDA TEMPERATURA ENROLAMENTO PRINCIPAL
                    nudTDAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[5], 1) - 100); //TDA TEMPERATURA ENROLAMENTO 1
                    nudTDAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[6], 1) - 100); //TDA TEMPERATURA ENROLAMENTO 2
                    nudTDAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[7], 1) - 100); //TDA TEMPERATURA ENROLAMENTO 3
                    // The first group's cooler thresholds are in slots 8 to 11 and the second
                    // group's in slots 12 to 15, each in the order main, winding 1, 2, 3, and all
                    // carry the 100 offset.
                    nudResfriadoresG1Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[8], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR PRINCIPAL
                    nudResfriadoresG1E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[9], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 1
                    nudResfriadoresG1E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[10], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 2
                    nudResfriadoresG1E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[11], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 3
                    nudResfriadoresG2Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[12], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR PRINCIPAL
                    nudResfriadoresG2E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[13], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 1
                    nudResfriadoresG2E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[14], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 2
                    nudResfriadoresG2E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[15], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 3
                    // Hysteresis and gradient values are differences, not absolute readings, so
                    // they carry no 100 offset.
                    nudATAHisterese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[16], 1)); //HISTERESE ALARME TEMPERATURA PRINCIPAL
                    nudResfriadoresG1Histerese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[17], 1)); //HISTERESE COOLERS
                    // TDR is read with no decimal places and is not passed through the scale
                    // conversion, unlike the temperatures around it.
                    nudTDR.Value = Reverte_CasasDecimais(listDataToRead01[18], 0); //TDR Taxa de degradação isolação dos enrolamentos
                    nudGradienteE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[19], 1)); //GRADIENTE Enrolamento 1
                    nudGradienteE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[20], 1)); //GRADIENTE Enrolamento 2
                    nudGradienteE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[21], 1)); //GRADIENTE Enrolamento 3
                    // The three winding constants are read with no decimal places and no scale
                    // conversion.
                    nudConstanteE1.Value = Reverte_CasasDecimais(listDataToRead01[22], 0); //CONSTANTE ENROLAMENTO 1 (C2-E1)
                    nudConstanteE2.Value = Reverte_CasasDecimais(listDataToRead01[23], 0); //CONSTANTE ENROLAMENTO 2 (C2-E2)
                    nudConstanteE3.Value = Reverte_CasasDecimais(listDataToRead01[24], 0); //CONSTANTE ENROLAMENTO 3 (C2-E3)
                    // Only the additive hot-spot term goes through the scale conversion; the
                    // multiplier in slot 26 and the value in slot 27 are plain numbers with one
                    // decimal place.
                    nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[25], 1));  //HOT-SPOT ADITIVO
                    nudHSMultiply.Value = Reverte_CasasDecimais(listDataToRead01[26], 1);  //HOT-SPOT MULTIPLICATIVO X
                    nud2M.Value = Reverte_CasasDecimais(listDataToRead01[27], 1);  //2m 2mínimosQbVoltas
                    // The winding currents use three decimal places, so a stored 1500 would read
                    // as 1.5.
                    nudCorrenteE1.Value = Reverte_CasasDecimais(listDataToRead01[28], 3); //WINDING1_CTI E1
                    nudCorrenteE2.Value = Reverte_CasasDecimais(listDataToRead01[29], 3); //WINDING2_CTP E2
                    nudCorrenteE3.Value = Reverte_CasasDecimais(listDataToRead01[30], 3); //WINDING3_CTO E3
                    // The external CT values use nine decimal places, so the stored integer holds
                    // the value scaled by 10^9.
                    nudCorrenteTC1.Value = Reverte_CasasDecimais(listDataToRead01[31], 9); //EXT_CT_Winding_1 TC E1
                    nudCorrenteTC2.Value = Reverte_CasasDecimais(listDataToRead01[32], 9); //EXT_CT_Winding_2 TC E2
                    nudCorrenteTC3.Value = Reverte_CasasDecimais(listDataToRead01[33], 9); //EXT_CT_Winding_3 TC E3
                    // Both combo values are used directly as item indexes, so each must lie
                    // between -1 and the combo's item count minus one, or the SelectedIndex setter
                    // throws.
                    cmbIAG.SelectedIndex = Convert.ToInt32(listDataToRead01[34]); //ALARM_TEMP_HOTSPOT_AUXILIAR_RELAY
                    cmbValorSaida.SelectedIndex = Convert.ToInt32(listDataToRead01[35]); //MAX_OR_MEDIUM_TEMP_TO_SERIAL_OUTPUT.Checked)

                    // The display mode is kept for every display (its group is disabled for the LCD),
                    // so a send gives it back; a value that is no place in the list clears it.
                    cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDataToRead01[36]) < cmbModoDisplay.Items.Count ? Convert.ToInt32(listDataToRead01[36]) : -1; //SHOW_MAX_INDIVIDUAL_ROW_ON_LCD

                    // Values other than 0 and 1 check neither button, so the choice from before
                    // the read stays.
                    if (Convert.ToInt32(listDataToRead01[37]) == 0)
                        rdbLeitura2PontosMedia.Checked = true; //SQUARED_CONVERSION
                    if (Convert.ToInt32(listDataToRead01[37]) == 1)
                        rdbLeitura2PontosIndependente.Checked = true; //SQUARED_CONVERSION

                    // The stator difference limit has one decimal place and is not passed through
                    // the scale conversion.
                    nudMDTE.Value = Reverte_CasasDecimais(listDataToRead01[38], 1); //Maximo Diferencial Temperatura Estator

                    // The sensor mask is turned into an 8-character binary string, so character 7
                    // is bit 0 (sensor 1) and character 3 is bit 4 (winding 3). For example, 5
                    // gives "00000101", which turns on sensor 1 and winding 1.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[39]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
                        rdbOn_Sensor1.Checked = true;
                    else
                        rdbOff_Sensor1.Checked = true;

                    // A mask of 256 or more gives more than eight characters, so each fixed
                    // position reads a higher bit; for example, 256 gives "100000000", where
                    // character 7 is bit 1. A negative mask gives a 32-character string.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[39]), 2).PadLeft(8, '0').Substring(6, 1) == "1")
                        rdbOn_Sensor2.Checked = true;
                    else
                        rdbOff_Sensor2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[39]), 2).PadLeft(8, '0').Substring(5, 1) == "1")
                        rdbOn_Enrolamento1.Checked = true;
                    else
                        rdbOff_Enrolamento1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[39]), 2).PadLeft(8, '0').Substring(4, 1) == "1")
                        rdbOn_Enrolamento2.Checked = true;
                    else
                        rdbOff_Enrolamento2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[39]), 2).PadLeft(8, '0').Substring(3, 1) == "1")
                        rdbOn_Enrolamento3.Checked = true;
                    else
                        rdbOff_Enrolamento3.Checked = true;

                    // Row 0 of dtRAux is never written here, so it keeps whatever ActiveRA1 value
                    // it already had; rows 1 to 5 follow the sensor and winding switches that were
                    // just set.
                    dtRAux.Rows[1]["ActiveRA1"] = rdbOn_Sensor1.Checked ? 1 : 0;
                    dtRAux.Rows[2]["ActiveRA1"] = rdbOn_Sensor2.Checked ? 1 : 0;
                    dtRAux.Rows[3]["ActiveRA1"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                    dtRAux.Rows[4]["ActiveRA1"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                    dtRAux.Rows[5]["ActiveRA1"] = rdbOn_Enrolamento3.Checked ? 1 : 0;

                    // The combo is rebuilt from the enabled rows before the stored choice is
                    // selected, because FindStringExact can only match items that are present.
                    cmbParametrosSensoresReleAux1.Items.Clear();
                    // Items are added in table order, so a combo position differs from the row ID
                    // whenever an earlier row is disabled; for example, with sensor 2 off, the
                    // winding 1 row moves up one place.
                    foreach (DataRow dr in dtRAux.Rows)
                    {
                        if (Convert.ToInt16(dr["ActiveRA1"]) == 1)
                            cmbParametrosSensoresReleAux1.Items.Add(dr["Description"]);
                    }

                    // Stored code for the value that drives auxiliary relay 1; it is matched to
                    // the ID column of dtRAux, not to a combo index.
                    int i_01 = Convert.ToInt32(listDataToRead01[40]); //VariableRelayAuxiliar01

                    // Codes 0 to 5 refer to dtRAux IDs. If the matching row is disabled,
                    // FindStringExact returns -1 and the selection falls back to the first item.
                    if (i_01 >= 0 && i_01 <= 5)
                    {
                        // Every row is compared, and the selection comes from the row whose ID
                        // equals the code. If no row matches, the index stays at -1, the value
                        // left by the Items.Clear above.
                        foreach (DataRow dr in dtRAux.Rows)
                            if (Convert.ToInt16(dr["ID"]) == i_01)
                                cmbParametrosSensoresReleAux1.SelectedIndex = cmbParametrosSensoresReleAux1.FindStringExact(dr["Description"].ToString());
                    }
                    else
                        cmbParametrosSensoresReleAux1.SelectedIndex = 0;

                    // This fallback needs at least one enabled row, since setting index 0 on an
                    // empty combo throws.
                    if (cmbParametrosSensoresReleAux1.SelectedIndex < 0)
                        cmbParametrosSensoresReleAux1.SelectedIndex = 0;

                    // The index and text of the final choice are kept in form fields, so they
                    // reflect the fallback when the stored code was not offered.
                    iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
                    sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();

                    // The setpoint is an absolute temperature and carries the 100 offset; the
                    // hysteresis on the next line is a difference and has none. For example, a
                    // stored 1500 gives 150.0 - 100 = 50.0 before conversion.
                    nudTemperaturaAcionamentoReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[41], 1) - 100); //nudVariableTempSetPoint01.Value
                    nudTemperaturaHistereseReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[42], 1)); //nudVariableTempHisterese01.Value

                    // Only 1 checks the On control; any other value checks the Off control.
                    if (Convert.ToInt32(listDataToRead01[43]) == 1)
                        ckbTempoRetardoOnReleAux1.Checked = true;
                    else
                        ckbTempoRetardoOffReleAux1.Checked = true;

                    // Relay 2 uses its own ActiveRA2 column, filled from the same five switches,
                    // so its rows 1 to 5 match relay 1's while row 0 keeps its own stored value.
                    dtRAux.Rows[1]["ActiveRA2"] = rdbOn_Sensor1.Checked ? 1 : 0;
                    dtRAux.Rows[2]["ActiveRA2"] = rdbOn_Sensor2.Checked ? 1 : 0;
                    dtRAux.Rows[3]["ActiveRA2"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                    dtRAux.Rows[4]["ActiveRA2"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                    dtRAux.Rows[5]["ActiveRA2"] = rdbOn_Enrolamento3.Checked ? 1 : 0;

                    // Clearing also resets the selection to -1, which the fallback below relies on
                    // when no code matches.
                    cmbParametrosSensoresReleAux2.Items.Clear();
                    foreach (DataRow dr in dtRAux.Rows)
                    {
                        // Adds the description of each row whose ActiveRA2 is 1; row 0 is included
                        // only if its stored flag is 1.
                        if (Convert.ToInt16(dr["ActiveRA2"]) == 1)
                            cmbParametrosSensoresReleAux2.Items.Add(dr["Description"]);
                    }

                    if (rdbOn_Sensor1.Checked &&
                        rdbOn_Sensor2.Checked)
                    {
                        // "MDTE" is only offered for relay 2, and only when both sensor 1 and
                        // sensor 2 are on; code 6 selects it.
                        cmbParametrosSensoresReleAux2.Items.Add("MDTE");
                    }

                    // Codes 0 to 5 are dtRAux IDs as for relay 1, and 6 stands for MDTE; any other
                    // code matches nothing and falls to the first item.
                    int i_02 = Convert.ToInt32(listDataToRead01[44]); //VariableRelayAuxiliar02

                    if (i_02 >= 0 && i_02 <= 5)
                    {
                        foreach (DataRow dr in dtRAux.Rows)
                            if (Convert.ToInt16(dr["ID"]) == i_02)
                                cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact(dr["Description"].ToString());
                    }
                    // For example, code 6 with sensor 2 off finds no MDTE item, so FindStringExact
                    // gives -1 and the fallback below picks the first item.
                    if (i_02 == 6)
                        cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact("MDTE");

                    // Falls back to the first item when the stored code matched nothing or the
                    // item was not offered, so SelectedItem below has a value as long as the list
                    // is not empty.
                    if (cmbParametrosSensoresReleAux2.SelectedIndex < 0)
                        cmbParametrosSensoresReleAux2.SelectedIndex = 0;

                    iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
                    sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();

                    // Same layout as relay 1: the setpoint with the 100 offset is in slot 45, and
                    // the hysteresis without it in slot 46.
                    nudTemperaturaAcionamentoReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[45], 1) - 100); //nudVariableTempSetPoint02.Value
                    nudTemperaturaHistereseReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[46], 1)); //nudVariableTempHisterese02.Value

                    if (Convert.ToInt32(listDataToRead01[47]) == 1)
                        ckbTempoRetardoOnReleAux2.Checked = true;
                    else
                        ckbTempoRetardoOffReleAux2.Checked = true;

                    // The relay mask is padded to 16 bits: character 15 is bit 0 (relay 3) and
                    // character 7 is bit 8 (relay 11). For example, 3 turns on relays 3 and 4.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOn_Rele3.Checked = true;
                    else
                        rdbOff_Rele3.Checked = true;

                    // A mask of 65536 or more produces more than 16 characters and shifts every
                    // position; for example, 65536 gives 17 characters, so character 15 reads bit
                    // 1.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                        rdbOn_Rele4.Checked = true;
                    else
                        rdbOff_Rele4.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                        rdbOn_Rele5.Checked = true;
                    else
                        rdbOff_Rele5.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                        rdbOn_Rele6.Checked = true;
                    else
                        rdbOff_Rele6.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                        rdbOn_Rele7.Checked = true;
                    else
                        rdbOff_Rele7.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                        rdbOn_Rele8.Checked = true;
                    else
                        rdbOff_Rele8.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(9, 1) == "1")
                        rdbOn_Rele9.Checked = true;
                    else
                        rdbOff_Rele9.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(8, 1) == "1")
                        rdbOn_Rele10.Checked = true;
                    else
                        rdbOff_Rele10.Checked = true;

                    // Relay 11 is bit 8, so a mask of 256 turns on only relay 11.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[48]), 2).PadLeft(16, '0').Substring(7, 1) == "1")
                        rdbOn_Rele11.Checked = true;
                    else
                        rdbOff_Rele11.Checked = true;

                    // The limits read are set without the range check, as on a change of scale.
                    isValidateRun = false;
                    // Each range is a minimum and maximum pair of absolute temperatures with the
                    // 100 offset, stored in the order Sensor1, Oleo, E1, E2, E3.
                    nudRANGEInicialSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[49], 1) - 100); //GRAPH_MIN_TE_TEMP
                    nudRANGEFinalSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[50], 1) - 100); //GRAPH_MAX_TE_TEMP
                    nudRANGEInicialOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[51], 1) - 100); //GRAPH_MIN_TO_TEMP
                    nudRANGEFinalOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[52], 1) - 100); //GRAPH_MAX_TO_TEMP
                    nudRANGEInicialE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[53], 1) - 100); //GRAPH_MIN_CTE1_TEMP
                    nudRANGEFinalE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[54], 1) - 100); //GRAPH_MAX_CTE1_TEMP
                    nudRANGEInicialE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[55], 1) - 100); //GRAPH_MIN_CTE2_TEMP
                    nudRANGEFinalE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[56], 1) - 100); //GRAPH_MAX_CTE2_TEMP
                    nudRANGEInicialE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[57], 1) - 100); //GRAPH_MIN_CTE3_TEMP
                    nudRANGEFinalE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[58], 1) - 100); //GRAPH_MAX_CTE3_TEMP
                    // The check is switched back on only after all ten limits are set; an
                    // exception on any of them leaves isValidateRun false.
                    isValidateRun = true;

                    // Only the low bit selects the protocol: 0 selects DNP and any odd value
                    // selects Modbus.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead01[59]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                        rdbProtocoloDNP.Checked = true;
                    else
                        rdbProtocoloModbus.Checked = true;

                    // Slot 60 holds a two-bit code for the forced cooling groups: bit 0 maps to
                    // group 1 and bit 1 to group 2, and a set bit selects index 0. For example, 2
                    // sets group 1 to index 1 and group 2 to index 0. Values above 3 leave both
                    // combos as they were.
                    if (Convert.ToInt32(listDataToRead01[60]) == 0)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                    }
                    if (Convert.ToInt32(listDataToRead01[60]) == 1)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                    }
                    if (Convert.ToInt32(listDataToRead01[60]) == 2)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                    }
                    if (Convert.ToInt32(listDataToRead01[60]) == 3)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                    }

                    // The password text is copied as it was read.
                    txtPassword.Text = listDataToRead01[61].ToString();

                    // Only 1 and 3 are mapped; any other stored value leaves the previous
                    // selection in place.
                    if (Convert.ToInt32(listDataToRead01[62]) == 1)
                        cmbTARHabilitaCARR.SelectedIndex = 0;
                    if (Convert.ToInt32(listDataToRead01[62]) == 3)
                        cmbTARHabilitaCARR.SelectedIndex = 1;

                    // The six percentages have one decimal place and no scale conversion; slots 63
                    // to 65 fill group 1 and slots 66 to 68 fill group 2.
                    nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDataToRead01[63], 1); //TARGArbulaUmida01pcHE01E02
                    nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDataToRead01[64], 1); //TARGArbulaUmida02pcHE03E04
                    nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDataToRead01[65], 1); //TARGArbulaUmida03pcHE05E00
                    nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDataToRead01[66], 1); //TARGArbulaUmida04pcHE01E02
                    nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDataToRead01[67], 1); //TARGArbulaUmida05pcHE03E04
                    nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDataToRead01[68], 1); //TARGArbulaUmida06pcHE05E00

                    // Any nonzero value turns exercise on.
                    rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDataToRead01[69])); //ExerciseTARG_ON
                    rdbOff_Exercicios.Checked = !Convert.ToBoolean(Convert.ToInt32(listDataToRead01[69])); //ExerciseTARG_ON

                    // The stored frequency is used as an index. A stored -1 leaves no frequency
                    // selected, and iFrequencyExercise then also holds -1.
                    cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDataToRead01[70].ToString()); //ExerciseTARG_Frequency
                    iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;

                    // The weekday is set and saved before the frequency rules below, so a weekday
                    // they clear can be restored later from iWeekDay.
                    cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDataToRead01[71]); //ExerciseTARG_WeekDa
                    iWeekDay = cmbDiaDaSemana.SelectedIndex;

                    // Weekly frequency (index 0) needs a weekday; any other frequency clears and
                    // disables the weekday.
                    if (cmbFrequenciaExercicios.SelectedIndex == 0)
                    {
                        cmbDiaDaSemana.Enabled = true;
                        cmbDiaDaSemana.SelectedIndex = iWeekDay;
                    }

                    // Frequency indexes above 1 match neither test here; the exercise block
                    // further down handles them.
                    if (cmbFrequenciaExercicios.SelectedIndex == 1)
                    {
                        cmbDiaDaSemana.Enabled = false;
                        cmbDiaDaSemana.SelectedIndex = -1;
                    }

                    // Hours and minutes are whole numbers taken as they are, with no decimal
                    // scaling; each must fit its control's Minimum and Maximum, or the Value
                    // setter throws.
                    nudExerciciosInicialHora.Value = Convert.ToDecimal(listDataToRead01[72]); //ExerciseTARG_Inicial_hour
                    nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDataToRead01[73]); //ExerciseTARG_Inicial_minut
                    nudExerciciosFinalHora.Value = Convert.ToDecimal(listDataToRead01[74]); //ExerciseTARG_Final_hour
                    nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDataToRead01[75]); //ExerciseTARG_Final_minut

                    // The saved iFrequencyExercise and iWeekDay keep the last valid choices, so
                    // they can be restored when the user switches exercise back on after the
                    // combos were cleared.
                    if (rdbOn_Exercicios.Checked)
                    {
                        // For example, a stored frequency of -1 also left iFrequencyExercise at
                        // -1, so this restore keeps -1, and the else branch below then clears and
                        // disables the weekday.
                        if (cmbFrequenciaExercicios.SelectedIndex == -1)
                            cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;

                        cmbFrequenciaExercicios.Enabled = true;

                        // Only index 0 keeps a weekday. With any other frequency, the current
                        // weekday is saved to iWeekDay before it is cleared.
                        if (cmbFrequenciaExercicios.SelectedIndex == 0)
                        {
                            if (cmbDiaDaSemana.SelectedIndex == -1)
                                cmbDiaDaSemana.SelectedIndex = iWeekDay;

                            cmbDiaDaSemana.Enabled = true;
                        }
                        else
                        {
                            if (cmbDiaDaSemana.SelectedIndex != -1)
                                iWeekDay = cmbDiaDaSemana.SelectedIndex;

                            cmbDiaDaSemana.SelectedIndex = -1;
                            cmbDiaDaSemana.Enabled = false;
                        }

                        // The four time fields are enabled whenever exercise is on, whatever the
                        // frequency.
                        nudExerciciosInicialHora.Enabled = true;
                        nudExerciciosInicialMinutos.Enabled = true;
                        nudExerciciosFinalHora.Enabled = true;
                        nudExerciciosFinalMinutos.Enabled = true;
                    }

                    // When exercise is off, the schedule fields are cleared after the device
                    // values were loaded, so the times read from the device are not kept on the
                    // form.
                    if (!rdbOn_Exercicios.Checked)
                    {
                        // The choices are saved before clearing, so switching exercise on later
                        // can bring them back.
                        if (cmbFrequenciaExercicios.SelectedIndex != -1)
                            iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;

                        cmbFrequenciaExercicios.SelectedIndex = -1;
                        cmbFrequenciaExercicios.Enabled = false;

                        if (cmbDiaDaSemana.SelectedIndex != -1)
                            iWeekDay = cmbDiaDaSemana.SelectedIndex;

                        cmbDiaDaSemana.SelectedIndex = -1;
                        cmbDiaDaSemana.Enabled = false;

                        // While exercise is off, the form shows the time fields disabled and set
                        // to zero.
                        nudExerciciosInicialHora.Enabled = false;
                        nudExerciciosInicialMinutos.Enabled = false;
                        nudExerciciosFinalHora.Enabled = false;
                        nudExerciciosFinalMinutos.Enabled = false;

                        nudExerciciosInicialHora.Value = 0;
                        nudExerciciosInicialMinutos.Value = 0;
                        nudExerciciosFinalHora.Value = 0;
                        nudExerciciosFinalMinutos.Value = 0;
                    }

                    // The log value is set as a whole number, with no decimal places removed.
                    nudGravacaoLogs.Value = Convert.ToInt32(listDataToRead01[76]); //WriteLogSDCard

                    // The two run counters are kept as text in form fields: day, hour and minute
                    // for group 1 in slots 77 to 79, then the same for group 2 in slots 80 to 82.
                    sHorD1 = listDataToRead01[77].ToString();
                    sHorH1 = listDataToRead01[78].ToString();
                    sHorM1 = listDataToRead01[79].ToString();
                    // Only the day count is parsed, to choose between no day part, the singular
                    // word and the plural word.
                    int i_sHorD1 = Convert.ToInt32(sHorD1);

                    sHorD2 = listDataToRead01[80].ToString();
                    sHorH2 = listDataToRead01[81].ToString();
                    sHorM2 = listDataToRead01[82].ToString();
                    int i_sHorD2 = Convert.ToInt32(sHorD2);

                    // For example, days 1, hours 5, minutes 7 gives "1 dia, 5:07 hs", and 0 days
                    // leaves out the day part. The hour value is not padded.
                    lblHorimetroG1.Text = sHorD1 + (i_sHorD1 > 0 ? (i_sHorD1 > 1 ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", ") : "") + sHorH1.ToString() + ":" + sHorM1.PadLeft(2, '0') + " hs";
                    // Same format as the first counter; for example, 2 days, 10 hours and 30
                    // minutes gives "2", a space, the dias text, then ", 10:30 hs".
                    lblHorimetroG2.Text = sHorD2 + (i_sHorD2 > 0 ? (i_sHorD2 > 1 ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", ") : "") + sHorH2.ToString() + ":" + sHorM2.PadLeft(2, '0') + " hs";
                    // The threshold in slot 83 is a whole number and is not passed through the
                    // scale conversion.
                    nudERS.Value = Convert.ToInt32(listDataToRead01[83]); //TRESHOLD_TEMPERATURE_VALUE_BETWEEN_COOLERS_STEEP_ON            

                    // From here on the scale comes from slot 84 unchanged, so the conversions
                    // below can use a different scale from the one set at the top of this branch
                    // if slot 84 is not zero.
                    iEscalaCFK = Convert.ToInt32(listDataToRead01[84]);

                    // Slots 85 to 91 exist only in the listed firmware versions; on other versions
                    // these controls keep their earlier values.
                    if (sVersaoFirmware == "1.2" ||
                        sVersaoFirmware == "1.3" ||
                        sVersaoFirmware == "1.20" ||
                        sVersaoFirmware == "1.30")
                    {
                        // The three values have one decimal place and no scale conversion.
                        nudDTA_CARR_E1.Value = Reverte_CasasDecimais(listDataToRead01[85], 1); // nudDTA_CARR_E1.Value
                        nudDTA_CARR_E2.Value = Reverte_CasasDecimais(listDataToRead01[86], 1); // nudDTA_CARR_E2.Value
                        nudDTA_CARR_E3.Value = Reverte_CasasDecimais(listDataToRead01[87], 1); // nudDTA_CARR_E3.Value

                        // Both values are used directly as item indexes; the change handlers
                        // called after the fill then update whatever depends on them.
                        cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead01[88]);
                        // Parity is converted through a 16-bit integer, so a value outside the
                        // short range throws before the index is set.
                        cmbParidade.SelectedIndex = Convert.ToInt16(listDataToRead01[89]);

                        // Only 1 and 3 are mapped, as for cmbTARHabilitaCARR; other values keep
                        // the earlier selection.
                        if (Convert.ToInt32(listDataToRead01[90]) == 1)
                            cmbDTAHabilitaCARR.SelectedIndex = 0;
                        if (Convert.ToInt32(listDataToRead01[90]) == 3)
                            cmbDTAHabilitaCARR.SelectedIndex = 1;
                    }

                    // Slot 91 is read only for the 1.3 strings; version 1.2 reads slots 85 to 90
                    // but not 91.
                    if (sVersaoFirmware == "1.3" ||                        
                        sVersaoFirmware == "1.30")
                    {
                        // 1 checks the On button; any other value checks Off.
                        if (Convert.ToInt32(listDataToRead01[91]) == 1)
                            rdbPCAPOn.Checked = true;
                        else
                            rdbPCAPOff.Checked = true;
                    }

                    // The change handlers are called directly with null arguments so that the
                    // dependent controls update after the values were assigned in code.
                    cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                    cmbVCS_SelectedIndexChanged(null, null);
                    cmbParidade_SelectedIndexChanged(null, null);
                    
                    // The success sound and message come only after every control was filled
                    // without an exception.
                    cm.spSucess.Play();
                    string message_ = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                    MessageBox.Show(message_, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Shown when no reply arrived or the extraction gave no values, and also when
                    // a direct call with a null sender finds bVerifyPack[0] false.
                    string message_ = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(message_, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            if (iEquipamento == 15 ||
                iEquipamento == 16) //TS IoT  & TS
            {
                // As in the model 14 branch, a null sender skips the exchange, and the fill uses
                // the lists and flags left from the last read.
                Cursor.Current = Cursors.WaitCursor;
                if (sender != null)
                {
                    // All five lists are emptied first, so a partial transfer cannot mix new
                    // blocks with old ones in the fill.
                    listDataToRead01.Clear();
                    listDataToRead02.Clear();
                    listDataToRead03.Clear();
                    listDataToRead04.Clear();
                    listDataToRead05.Clear();

                    iRetorno = 2;

                    int iToRead = 0;
                    int iBytesProfile = 0;

                    // Each block's flag is set again only when its reply passes the check and
                    // gives at least one value.
                    bVerifyPack[0] = false;
                    bVerifyPack[1] = false;
                    bVerifyPack[2] = false;
                    bVerifyPack[3] = false;
                    bVerifyPack[4] = false;

                    // The five profile blocks are requested one after another over the same port.
                    // A block with no reply stops the loop, so its flag and the flags after it
                    // stay false and the form is not filled.
                    for (int i = 0; i < bVerifyPack.Length; i++)
                    {
                        // Block i uses code 2 when i is 0 and 20 + i for i from 1 to 4; for
                        // example, i = 3 uses 23.
                        switch (i)
                        {
                            case 0:
                                // The pairing between each request code and its target list is
                                // fixed. The field indexes used below depend on each block
                                // arriving in its own list.
                                iRetorno = 2; //EE_PROFILE00_T
                                iBytesProfile = 2;
                                break;
                            case 1:
                                iRetorno = 21; //EE_PROFILE00_THISTERESIS
                                iBytesProfile = 2;
                                break;
                            case 2:
                                iRetorno = 22; //EE_PROFILE00_P
                                iBytesProfile = 2;
                                break;
                            case 3:
                                iRetorno = 23; //EE_PROFILE00_EXERCISE
                                iBytesProfile = 2;
                                break;
                            case 4:
                                iRetorno = 24; //EE_PROFILE00_DISPLAY
                                iBytesProfile = 2;
                                break;
                        }

                        // One request and one read per block, in the order 2, 21, 22, 23, 24; the
                        // read follows this call with no wait.
                        cm2.DetectaIDProduto(sp, iLeng, iRetorno, 0);

                        // A closed port counts as no reply and ends the loop.
                        iToRead = sp.IsOpen ? sp.BytesToRead : 0;

                        if (iToRead != 0)
                        {
                            byte[] buffer = new byte[iToRead];

                            sp.Read(buffer, 0, iToRead);

                            // The reply is cut at the first byte equal to 128, which is the length
                            // passed to the check; any bytes after it are ignored.
                            for (int a = 0; a < buffer.Length; a++)
                            {
                                if (buffer[a] == 128)
                                {
                                    iToRead = a + 1;
                                    break;
                                }
                            }

                            // The check uses the same 210 argument for every block. A failed check
                            // returns at once, before any control is filled, so no block from this
                            // transfer is shown.
                            int retorno01 = cm.VerificaPacote(buffer, 210, iToRead);

                            if (retorno01 == 1)
                            {
                                // Every code set in the switch passes this test, so each verified
                                // reply goes on to extraction.
                                if (iRetorno == 2 ||
                                    iRetorno >= 21 && iRetorno <= 24)
                                {
                                    // As in the first branch, the full buffer is passed, not only
                                    // the part up to the 128 byte.
                                    List<string> _list_step01 = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, iBytesProfile);

                                    // Each reply goes into the list that belongs to its request
                                    // code. An empty result leaves that block's flag false, so the
                                    // fill is skipped even though the loop goes on to the next
                                    // block.
                                    if (iRetorno == 2)
                                    {
                                        if (_list_step01.Count != 0)
                                        {
                                            foreach (string s in _list_step01)
                                                listDataToRead01.Add(s);

                                            bVerifyPack[0] = true; //EE_PROFILE00_T
                                        }
                                    }
                                    if (iRetorno == 21)
                                    {
                                        if (_list_step01.Count != 0)
                                        {
                                            foreach (string s in _list_step01)
                                                listDataToRead02.Add(s);

                                            bVerifyPack[1] = true; //EE_PROFILE00_THISTERESIS
                                        }
                                    }
                                    if (iRetorno == 22)
                                    {
                                        if (_list_step01.Count != 0)
                                        {
                                            foreach (string s in _list_step01)
                                                listDataToRead03.Add(s);

                                            bVerifyPack[2] = true; //EE_PROFILE00_P                                        
                                        }
                                    }
                                    if (iRetorno == 23)
                                    {
                                        if (_list_step01.Count != 0)
                                        {
                                            foreach (string s in _list_step01)
                                                listDataToRead04.Add(s);

                                            bVerifyPack[3] = true; //EE_PROFILE00_EXERCISE                                        
                                        }
                                    }
                                    if (iRetorno == 24)
                                    {
                                        if (_list_step01.Count != 0)
                                        {
                                            foreach (string s in _list_step01)
                                                listDataToRead05.Add(s);

                                            bVerifyPack[4] = true; //EE_PROFILE00_DISPLAY                                        
                                        }
                                    }

                                    // The temporary list is cleared only after its strings were
                                    // added one by one to the target list, so the target keeps
                                    // them.
                                    buffer = new byte[0];
                                    _list_step01.Clear();
                                }
                            }
                            else
                            {
                                string clrMensagem02 = ClassLanguages.RetornaMensagem("NenhumSucesso");

                                MessageBox.Show("   A verificação dos dados não foi aprovada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                // Blocks already received stay in their lists, but the return
                                // skips both the fill and the final warning.
                                if (sp.IsOpen == true)
                                    sp.Close();

                                Cursor.Current = Cursors.Default;
                                return;
                            }
                        }
                        else
                        {
                            // Leaving the loop here keeps the flag of this block and of every
                            // later block false, which leads to the warning below.
                            Cursor.Current = Cursors.Default;
                            if (sp.IsOpen == true)
                                sp.Close();

                            break;
                        }
                    }
                }

                //FOR03
                if (!bVerifyPack.Contains(false))
                {
                    // Scratch text reused for the display values below: each stored integer, after
                    // any offset is removed, is turned back into a string for
                    // cm.Reverte_CasasDecimais.
                    string loc_listDataToRead_00i17_0 = "";

                    // The fields are split across five blocks: the first 23 are in list 01, and
                    // the rest continue at index 0 in lists 02 to 05. Moving a field means
                    // shifting every index that follows it in that list.
                    nudATAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0], 1) - 100); //ATA TEMPERATURA ENROLAMENTO PRINCIPAL
                    // Value n of the single-block layout used for model 14 is here at index n mod
                    // 23 of block n / 23 + 1; for example, slot 46 is listDataToRead03[0] and slot
                    // 84 is listDataToRead04[15].
                    nudATAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[1], 1) - 100); //ATA TEMPERATURA ENROLAMENTO 1
                    nudATAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[2], 1) - 100); //ATA TEMPERATURA ENROLAMENTO 2
                    nudATAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[3], 1) - 100); //ATA TEMPERATURA ENROLAMENTO 3

                    // Unlike the model 14 branch, the scale is not forced here: iEscalaCFK keeps
                    // its current value, and every conversion in this fill uses it.
                    nudTDAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[4], 1) - 100); //TDA TEMPERATURA ENROLAMENTO PRINCIPAL
                    nudTDAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[5], 1) - 100); //TDA TEMPERATURA ENROLAMENTO 1
                    nudTDAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[6], 1) - 100); //TDA TEMPERATURA ENROLAMENTO 2
                    nudTDAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[7], 1) - 100); //TDA TEMPERATURA ENROLAMENTO 3

                    nudResfriadoresG1Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[8], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR PRINCIPAL
                    nudResfriadoresG1E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[9], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 1
                    nudResfriadoresG1E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[10], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 2
                    nudResfriadoresG1E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[11], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 3

                    nudResfriadoresG2Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[12], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR PRINCIPAL
                    nudResfriadoresG2E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[13], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 1
                    nudResfriadoresG2E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[14], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 2
                    nudResfriadoresG2E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[15], 1) - 100); //TEMPERATURA PARA LIGAR (ON) OS COOLERS POR ENROLAMENTO 3

                    // The hysteresis and gradient values carry no 100 offset here either, matching
                    // the model 14 layout.
                    nudATAHisterese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[16], 1)); //HISTERESE ALARME TEMPERATURA PRINCIPAL
                    nudResfriadoresG1Histerese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[17], 1)); //HISTERESE COOLERS
                    nudTDR.Value = Reverte_CasasDecimais(listDataToRead01[18], 0); //TDR Taxa de degradação isolação dos enrolamentos

                    nudGradienteE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[19], 1)); //GRADIENTE Enrolamento 1
                    nudGradienteE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[20], 1)); //GRADIENTE Enrolamento 2
                    nudGradienteE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[21], 1)); //GRADIENTE Enrolamento 3

                    nudConstanteE1.Value = Reverte_CasasDecimais(listDataToRead01[22], 0); //CONSTANTE ENROLAMENTO 1 (C2-E1)
                    // The constants for windings 2 and 3 open the second block.
                    nudConstanteE2.Value = Reverte_CasasDecimais(listDataToRead02[0], 0); //CONSTANTE ENROLAMENTO 2 (C2-E2)
                    nudConstanteE3.Value = Reverte_CasasDecimais(listDataToRead02[1], 0); //CONSTANTE ENROLAMENTO 3 (C2-E3)

                    nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[2], 1));  //HOT-SPOT ADITIVO
                    nudHSMultiply.Value = Reverte_CasasDecimais(listDataToRead02[3], 1);  //HOT-SPOT MULTIPLICATIVO X
                    nud2M.Value = Reverte_CasasDecimais(listDataToRead02[4], 1);  //2m 2mínimosQbVoltas

                    nudCorrenteE1.Value = Reverte_CasasDecimais(listDataToRead02[5], 3); //WINDING1_CTI E1
                    nudCorrenteE2.Value = Reverte_CasasDecimais(listDataToRead02[6], 3); //WINDING2_CTP E2
                    nudCorrenteE3.Value = Reverte_CasasDecimais(listDataToRead02[7], 3); //WINDING3_CTO E3
                    nudCorrenteTC1.Value = Reverte_CasasDecimais(listDataToRead02[8], 9); //EXT_CT_Winding_1 TC E1
                    nudCorrenteTC2.Value = Reverte_CasasDecimais(listDataToRead02[9], 9); //EXT_CT_Winding_2 TC E2
                    nudCorrenteTC3.Value = Reverte_CasasDecimais(listDataToRead02[10], 9); //EXT_CT_Winding_3 TC E3                                        

                    // These indexes must be valid for their combos, as in the model 14 branch.
                    cmbIAG.SelectedIndex = Convert.ToInt32(listDataToRead02[11]); //ALARM_TEMP_HOTSPOT_AUXILIAR_RELAY
                    cmbValorSaida.SelectedIndex = Convert.ToInt32(listDataToRead02[12]); //MAX_OR_MEDIUM_TEMP_TO_SERIAL_OUTPUT.Checked)

                    // The display mode is kept for every display (its group is disabled for the LCD),
                    // so a send gives it back; a value that is no place in the list clears it.
                    cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDataToRead02[13]) < cmbModoDisplay.Items.Count ? Convert.ToInt32(listDataToRead02[13]) : -1; //SHOW_MAX_INDIVIDUAL_ROW_ON_LCD

                    if (Convert.ToInt32(listDataToRead02[14]) == 0)
                        rdbLeitura2PontosMedia.Checked = true; //SQUARED_CONVERSION
                    if (Convert.ToInt32(listDataToRead02[14]) == 1)
                        rdbLeitura2PontosIndependente.Checked = true; //SQUARED_CONVERSION

                    nudMDTE.Value = Reverte_CasasDecimais(listDataToRead02[15], 1); //Maximo Diferencial Temperatura Estator

                    // The same sensor mask as slot 39 of the model 14 layout, now at index 16 of
                    // the second block.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
                        rdbOn_Sensor1.Checked = true;
                    else
                        rdbOff_Sensor1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(6, 1) == "1")
                        rdbOn_Sensor2.Checked = true;
                    else
                        rdbOff_Sensor2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(5, 1) == "1")
                        rdbOn_Enrolamento1.Checked = true;
                    else
                        rdbOff_Enrolamento1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(4, 1) == "1")
                        rdbOn_Enrolamento2.Checked = true;
                    else
                        rdbOff_Enrolamento2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(3, 1) == "1")
                        rdbOn_Enrolamento3.Checked = true;
                    else
                        rdbOff_Enrolamento3.Checked = true;

                    // Row 0 again keeps its stored ActiveRA1, and the relay 1 items are rebuilt
                    // from the five switches just set.
                    dtRAux.Rows[1]["ActiveRA1"] = rdbOn_Sensor1.Checked ? 1 : 0;
                    dtRAux.Rows[2]["ActiveRA1"] = rdbOn_Sensor2.Checked ? 1 : 0;
                    dtRAux.Rows[3]["ActiveRA1"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                    dtRAux.Rows[4]["ActiveRA1"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                    dtRAux.Rows[5]["ActiveRA1"] = rdbOn_Enrolamento3.Checked ? 1 : 0;

                    cmbParametrosSensoresReleAux1.Items.Clear();
                    foreach (DataRow dr in dtRAux.Rows)
                    {
                        if (Convert.ToInt16(dr["ActiveRA1"]) == 1)
                            cmbParametrosSensoresReleAux1.Items.Add(dr["Description"]);
                    }

                    // Slot 40 in the single-block layout; codes outside 0 to 5 select the first
                    // item.
                    int i_01 = Convert.ToInt32(listDataToRead02[17]); //VariableRelayAuxiliar01

                    if (i_01 >= 0 && i_01 <= 5)
                    {
                        foreach (DataRow dr in dtRAux.Rows)
                            if (Convert.ToInt16(dr["ID"]) == i_01)
                                cmbParametrosSensoresReleAux1.SelectedIndex = cmbParametrosSensoresReleAux1.FindStringExact(dr["Description"].ToString());
                    }
                    else
                        cmbParametrosSensoresReleAux1.SelectedIndex = 0;

                    if (cmbParametrosSensoresReleAux1.SelectedIndex < 0)
                        cmbParametrosSensoresReleAux1.SelectedIndex = 0;

                    iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
                    // SelectedItem is null on an empty combo, so this line needs at least one
                    // enabled row.
                    sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();

                    nudTemperaturaAcionamentoReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[18], 1) - 100); //nudVariableTempSetPoint01.Value
                    nudTemperaturaHistereseReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[19], 1)); //nudVariableTempHisterese01.Value
                    
                    if (Convert.ToInt32(listDataToRead02[20]) == 1)
                        ckbTempoRetardoOnReleAux1.Checked = true;
                    else
                        ckbTempoRetardoOffReleAux1.Checked = true;

                    dtRAux.Rows[1]["ActiveRA2"] = rdbOn_Sensor1.Checked ? 1 : 0;
                    dtRAux.Rows[2]["ActiveRA2"] = rdbOn_Sensor2.Checked ? 1 : 0;
                    dtRAux.Rows[3]["ActiveRA2"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                    dtRAux.Rows[4]["ActiveRA2"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                    dtRAux.Rows[5]["ActiveRA2"] = rdbOn_Enrolamento3.Checked ? 1 : 0;

                    cmbParametrosSensoresReleAux2.Items.Clear();
                    foreach (DataRow dr in dtRAux.Rows)
                    {
                        if (Convert.ToInt16(dr["ActiveRA2"]) == 1)
                            cmbParametrosSensoresReleAux2.Items.Add(dr["Description"]);
                    }

                    if (rdbOn_Sensor1.Checked &&
                        rdbOn_Sensor2.Checked)
                    {
                        // As in the first branch, MDTE is added last, so its position depends on
                        // how many rows are enabled.
                        cmbParametrosSensoresReleAux2.Items.Add("MDTE");
                    }

                    int i_02 = Convert.ToInt32(listDataToRead02[21]); //VariableRelayAuxiliar02

                    if (i_02 >= 0 && i_02 <= 5)
                    {
                        foreach (DataRow dr in dtRAux.Rows)
                            if (Convert.ToInt16(dr["ID"]) == i_02)
                                cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact(dr["Description"].ToString());
                    }
                    if (i_02 == 6)
                        cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact("MDTE");

                    if (cmbParametrosSensoresReleAux2.SelectedIndex < 0)
                        cmbParametrosSensoresReleAux2.SelectedIndex = 0;

                    iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
                    sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();

                    nudTemperaturaAcionamentoReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[22], 1) - 100); //nudVariableTempSetPoint02.Value
                    // The relay 2 hysteresis is the first value of the third block.
                    nudTemperaturaHistereseReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[0], 1)); //nudVariableTempHisterese02.Value

                    if (Convert.ToInt32(listDataToRead03[1]) == 1)
                        ckbTempoRetardoOnReleAux2.Checked = true;
                    else
                        ckbTempoRetardoOffReleAux2.Checked = true;

                    // Relay mask, slot 48 of the single-block layout, with the same bit positions
                    // as there.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOn_Rele3.Checked = true;
                    else
                        rdbOff_Rele3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                        rdbOn_Rele4.Checked = true;
                    else
                        rdbOff_Rele4.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                        rdbOn_Rele5.Checked = true;
                    else
                        rdbOff_Rele5.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                        rdbOn_Rele6.Checked = true;
                    else
                        rdbOff_Rele6.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                        rdbOn_Rele7.Checked = true;
                    else
                        rdbOff_Rele7.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                        rdbOn_Rele8.Checked = true;
                    else
                        rdbOff_Rele8.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(9, 1) == "1")
                        rdbOn_Rele9.Checked = true;
                    else
                        rdbOff_Rele9.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(8, 1) == "1")
                        rdbOn_Rele10.Checked = true;
                    else
                        rdbOff_Rele10.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(7, 1) == "1")
                        rdbOn_Rele11.Checked = true;
                    else
                        rdbOff_Rele11.Checked = true;

                    // The limits read are set without the range check, as on a change of scale.
                    isValidateRun = false;
                    nudRANGEInicialSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[3], 1) - 100); //GRAPH_MIN_TE_TEMP
                    nudRANGEFinalSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[4], 1) - 100); //GRAPH_MAX_TE_TEMP
                    nudRANGEInicialOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[5], 1) - 100); //GRAPH_MIN_TO_TEMP
                    nudRANGEFinalOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[6], 1) - 100); //GRAPH_MAX_TO_TEMP
                    nudRANGEInicialE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[7], 1) - 100); //GRAPH_MIN_CTE1_TEMP
                    nudRANGEFinalE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[8], 1) - 100); //GRAPH_MAX_CTE1_TEMP
                    nudRANGEInicialE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[9], 1) - 100); //GRAPH_MIN_CTE2_TEMP
                    nudRANGEFinalE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[10], 1) - 100); //GRAPH_MAX_CTE2_TEMP
                    nudRANGEInicialE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[11], 1) - 100); //GRAPH_MIN_CTE3_TEMP
                    nudRANGEFinalE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[12], 1) - 100); //GRAPH_MAX_CTE3_TEMP
                    isValidateRun = true;

                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[13]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                        rdbProtocoloDNP.Checked = true;
                    else
                        rdbProtocoloModbus.Checked = true;

                    // Forced cooling code 0 to 3 as before; for example, 1 sets group 1 to index 0
                    // and group 2 to index 1.
                    if (Convert.ToInt32(listDataToRead03[14]) == 0)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                    }
                    if (Convert.ToInt32(listDataToRead03[14]) == 1)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                    }
                    if (Convert.ToInt32(listDataToRead03[14]) == 2)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                    }
                    if (Convert.ToInt32(listDataToRead03[14]) == 3)
                    {
                        cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                        cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                    }

                    // The password text is copied as it was read, as in the other branch.
                    txtPassword.Text = listDataToRead03[15].ToString();

                    if (Convert.ToInt32(listDataToRead03[16]) == 1)
                        cmbTARHabilitaCARR.SelectedIndex = 0;
                    if (Convert.ToInt32(listDataToRead03[16]) == 3)
                        cmbTARHabilitaCARR.SelectedIndex = 1;

                    nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[17], 1); //TARGArbulaUmida01pcHE01E02
                    nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[18], 1); //TARGArbulaUmida02pcHE03E04
                    nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[19], 1); //TARGArbulaUmida03pcHE05E00
                    nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[20], 1); //TARGArbulaUmida04pcHE01E02
                    nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[21], 1); //TARGArbulaUmida05pcHE03E04
                    nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[22], 1); //TARGArbulaUmida06pcHE05E00

                    // The fourth block starts with the exercise switch, followed by the frequency
                    // and the weekday.
                    rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDataToRead04[0])); //ExerciseTARG_ON
                    rdbOff_Exercicios.Checked = !Convert.ToBoolean(Convert.ToInt32(listDataToRead04[0])); //ExerciseTARG_ON

                    cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDataToRead04[1].ToString()); //ExerciseTARG_Frequency
                    iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;

                    cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDataToRead04[2]); //ExerciseTARG_WeekDa
                    iWeekDay = cmbDiaDaSemana.SelectedIndex;

                    // Unlike the model 14 branch, this test also restores the weekday from
                    // iWeekDay when none is selected; after the line above, that can only give
                    // back the same value.
                    if (cmbFrequenciaExercicios.SelectedIndex == 0)
                    {
                        if (cmbDiaDaSemana.SelectedIndex == -1)
                            cmbDiaDaSemana.SelectedIndex = iWeekDay;

                        cmbDiaDaSemana.Enabled = true;
                    }

                    // Frequencies above 1 are left to the exercise block below.
                    if (cmbFrequenciaExercicios.SelectedIndex == 1)
                    {
                        if (cmbDiaDaSemana.SelectedIndex != -1)
                            iWeekDay = cmbDiaDaSemana.SelectedIndex;

                        cmbDiaDaSemana.SelectedIndex = -1;
                        cmbDiaDaSemana.Enabled = false;
                    }

                    nudExerciciosInicialHora.Value = Convert.ToDecimal(listDataToRead04[3]); //ExerciseTARG_Inicial_hour
                    nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDataToRead04[4]); //ExerciseTARG_Inicial_minut
                    nudExerciciosFinalHora.Value = Convert.ToDecimal(listDataToRead04[5]); //ExerciseTARG_Final_hour
                    nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDataToRead04[6]); //ExerciseTARG_Final_minut

                    // Same enable and restore rules as in the model 14 branch; only the source
                    // list differs.
                    if (rdbOn_Exercicios.Checked)
                    {
                        if (cmbFrequenciaExercicios.SelectedIndex == -1)
                            cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;

                        cmbFrequenciaExercicios.Enabled = true;

                        if (cmbFrequenciaExercicios.SelectedIndex == 0)
                        {
                            if (cmbDiaDaSemana.SelectedIndex == -1)
                                cmbDiaDaSemana.SelectedIndex = iWeekDay;

                            cmbDiaDaSemana.Enabled = true;
                        }
                        else
                        {
                            if (cmbDiaDaSemana.SelectedIndex != -1)
                                iWeekDay = cmbDiaDaSemana.SelectedIndex;

                            cmbDiaDaSemana.SelectedIndex = -1;
                            cmbDiaDaSemana.Enabled = false;
                        }

                        nudExerciciosInicialHora.Enabled = true;
                        nudExerciciosInicialMinutos.Enabled = true;
                        nudExerciciosFinalHora.Enabled = true;
                        nudExerciciosFinalMinutos.Enabled = true;
                    }

                    if (!rdbOn_Exercicios.Checked)
                    {
                        if (cmbFrequenciaExercicios.SelectedIndex != -1)
                            iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;

                        cmbFrequenciaExercicios.SelectedIndex = -1;
                        cmbFrequenciaExercicios.Enabled = false;

                        if (cmbDiaDaSemana.SelectedIndex != -1)
                            iWeekDay = cmbDiaDaSemana.SelectedIndex;

                        cmbDiaDaSemana.SelectedIndex = -1;
                        cmbDiaDaSemana.Enabled = false;

                        nudExerciciosInicialHora.Enabled = false;
                        nudExerciciosInicialMinutos.Enabled = false;
                        nudExerciciosFinalHora.Enabled = false;
                        nudExerciciosFinalMinutos.Enabled = false;

                        nudExerciciosInicialHora.Value = 0;
                        nudExerciciosInicialMinutos.Value = 0;
                        nudExerciciosFinalHora.Value = 0;
                        nudExerciciosFinalMinutos.Value = 0;
                    }

                    nudGravacaoLogs.Value = Convert.ToInt32(listDataToRead04[7]); //WriteLogSDCard

                    // The counters come from the fourth block at indexes 8 to 13, group 1 first.
                    sHorD1 = listDataToRead04[8].ToString();
                    sHorH1 = listDataToRead04[9].ToString();
                    sHorM1 = listDataToRead04[10].ToString();

                    sHorD2 = listDataToRead04[11].ToString();
                    sHorH2 = listDataToRead04[12].ToString();
                    sHorM2 = listDataToRead04[13].ToString();

                    // Each counter part is shown with at least two digits, for example 3, 4 and 5
                    // give "03d 04h 05m". The values must fit in a short.
                    lblHorimetroG1.Text = Convert.ToInt16(sHorD1).ToString("00") + "d " + Convert.ToInt16(sHorH1).ToString("00") + "h " + Convert.ToInt16(sHorM1).ToString("00") + "m ";
                    lblHorimetroG2.Text = Convert.ToInt16(sHorD2).ToString("00") + "d " + Convert.ToInt16(sHorH2).ToString("00") + "h " + Convert.ToInt16(sHorM2).ToString("00") + "m ";
                    nudERS.Value = Convert.ToInt32(listDataToRead04[14]); //TRESHOLD_TEMPERATURE_VALUE_BETWEEN_COOLERS_STEEP_ON            

                    // The device scale is kept to be sent back; the values above are shown in iEscalaCFK.
                    iEscalaRX = Convert.ToInt32(listDataToRead04[15]);

                    // Besides the listed version strings, any firmware with an integer part of 2
                    // or more is also accepted.
                    if (sVersaoFirmware == "1.2" ||
                        sVersaoFirmware == "1.3" ||
                        sVersaoFirmware == "2.0" ||
                        sVersaoFirmware == "1.20" ||
                        sVersaoFirmware == "1.30" ||
                        sVersaoFirmware == "2.00" ||
                        iInteiraDaVersaoFirmware >= 2)
                    {
                        // The same three values as slots 85 to 87 of model 14, with one decimal
                        // place and no scale conversion.
                        nudDTA_CARR_E1.Value = Reverte_CasasDecimais(listDataToRead04[16], 1); // nudDTA_CARR_E1.Value
                        nudDTA_CARR_E2.Value = Reverte_CasasDecimais(listDataToRead04[17], 1); // nudDTA_CARR_E2.Value
                        nudDTA_CARR_E3.Value = Reverte_CasasDecimais(listDataToRead04[18], 1); // nudDTA_CARR_E3.Value

                        // VCS and parity come from indexes 19 and 20 of the fourth block, which
                        // are slots 88 and 89 of the single-block layout.
                        cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead04[19]);
                        cmbParidade.SelectedIndex = Convert.ToInt16(listDataToRead04[20]);

                        if (Convert.ToInt32(listDataToRead04[21]) == 1)
                            cmbDTAHabilitaCARR.SelectedIndex = 0;
                        if (Convert.ToInt32(listDataToRead04[21]) == 3)
                            cmbDTAHabilitaCARR.SelectedIndex = 1;
                    }

                    // PCAP is read for 1.3 and for any version 2 or later, so version 1.2 fills
                    // the block above but not this switch.
                    if (sVersaoFirmware == "1.3" ||
                        sVersaoFirmware == "2.0" ||
                        sVersaoFirmware == "1.30" ||
                        sVersaoFirmware == "2.00" ||
                        iInteiraDaVersaoFirmware >= 2)
                    {
                        if (Convert.ToInt32(listDataToRead04[22]) == 1)
                            rdbPCAPOn.Checked = true;
                        else
                            rdbPCAPOff.Checked = true;
                    }

                    // The handlers run after every value is set; on older firmware, they run on
                    // the values the controls already had.
                    cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                    cmbVCS_SelectedIndexChanged(null, null);
                    cmbParidade_SelectedIndexChanged(null, null);

                    //display

                    if (sVersaoFirmware == "2.0" ||
                        sVersaoFirmware == "2.00" ||
                        iInteiraDaVersaoFirmware >= 2)
                    {
                        // A stored -1 is read as id 0. If no row in dtDisplay matches, the combo
                        // keeps its earlier selection. The value of the first column of the
                        // matched row is used as the combo index.
                        string strData = "id = " + Convert.ToInt32((listDataToRead05[0] == "-1" ? "0" : listDataToRead05[0])).ToString();

                        // Select applies the filter text built above, for example "id = 3", and
                        // returns the matching rows.
                        DataRow[] dr = dtDisplay.Select(strData);
                        if (dr != null && dr.Length > 0)
                            cmbVariableDisplay1.SelectedIndex = Convert.ToInt16(dr[0][0]);

                        // Display variables 2 to 5 use the same lookup, each from the next index
                        // of the fifth block.
                        strData = "id = " + Convert.ToInt32((listDataToRead05[1] == "-1" ? "0" : listDataToRead05[1])).ToString();
                        dr = dtDisplay.Select(strData);
                        if (dr != null && dr.Length > 0)
                            cmbVariableDisplay2.SelectedIndex = Convert.ToInt16(dr[0][0]);

                        strData = "id = " + Convert.ToInt32((listDataToRead05[2] == "-1" ? "0" : listDataToRead05[2])).ToString();
                        dr = dtDisplay.Select(strData);
                        if (dr != null && dr.Length > 0)
                            cmbVariableDisplay3.SelectedIndex = Convert.ToInt16(dr[0][0]);

                        strData = "id = " + Convert.ToInt32((listDataToRead05[3] == "-1" ? "0" : listDataToRead05[3])).ToString();
                        dr = dtDisplay.Select(strData);
                        if (dr != null && dr.Length > 0)
                            cmbVariableDisplay4.SelectedIndex = Convert.ToInt16(dr[0][0]);

                        strData = "id = " + Convert.ToInt32((listDataToRead05[4] == "-1" ? "0" : listDataToRead05[4])).ToString();
                        dr = dtDisplay.Select(strData);
                        if (dr != null && dr.Length > 0)
                            cmbVariableDisplay5.SelectedIndex = Convert.ToInt16(dr[0][0]);

                        // Language, contrast and the next setting depend on the model: 15 uses
                        // cmbIdioma, the backlight buttons and a contrast offset, while 16 uses
                        // cmbIdioma2 and the white or black display buttons.
                        if (iEquipamento == 15)
                        {
                            cmbIdioma.SelectedIndex = Convert.ToInt16(listDataToRead05[5]);

                            // The contrast on model 15 is stored with an offset of 20, for example
                            // 35 becomes 15, before the decimal places are applied. Model 16
                            // stores it with no offset.
                            loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt16(listDataToRead05[6]) - 20);
                            // The number of decimal places comes from the control, so changing the
                            // control's DecimalPlaces changes how the stored value is read.
                            nudContraste.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudContraste.DecimalPlaces);

                            // Only 1 turns the backlight on, and the OFF button is set as its
                            // opposite.
                            rdbBacklightON.Checked = (Convert.ToInt32(listDataToRead05[7]) == 1 ? true : false);
                            rdbBacklightOFF.Checked = !rdbBacklightON.Checked;
                        }

                        if (iEquipamento == 16)
                        {
                            cmbIdioma2.SelectedIndex = Convert.ToInt16(listDataToRead05[5]);

                            loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt16(listDataToRead05[6]));
                            nudContraste2.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudContraste2.DecimalPlaces);

                            // Only 1 selects white; any other value selects black.
                            rdbDisplayWhite.Checked = (Convert.ToInt32(listDataToRead05[7]) == 1 ? true : false);
                            rdbDisplayBlack.Checked = !rdbDisplayWhite.Checked;
                        }

                        // Temperature corrections are stored with an offset of 1000 to allow
                        // negative values, for example 995 with one decimal place gives -0.5.
                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt16(listDataToRead05[8]) - 1000);
                        nudCorrectionTempS1.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudCorrectionTempS1.DecimalPlaces);

                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt16(listDataToRead05[9]) - 1000);
                        nudCorrectionTempS2.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudCorrectionTempS2.DecimalPlaces);

                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt16(listDataToRead05[10]) - 1000);
                        nudCorrectionTempE1.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudCorrectionTempE1.DecimalPlaces);

                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt16(listDataToRead05[11]) - 1000);
                        nudCorrectionTempE2.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudCorrectionTempE2.DecimalPlaces);

                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt16(listDataToRead05[12]) - 1000);
                        nudCorrectionTempE3.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudCorrectionTempE3.DecimalPlaces);

                        // The aging values carry no offset and are read as 32-bit integers, unlike
                        // the 16-bit corrections above.
                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt32(listDataToRead05[13]));
                        nudAgingE1.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudAgingE1.DecimalPlaces);

                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt32(listDataToRead05[14]));
                        nudAgingE2.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudAgingE2.DecimalPlaces);

                        loc_listDataToRead_00i17_0 = Convert.ToString(Convert.ToInt32(listDataToRead05[15]));
                        nudAgingE3.Value = cm.Reverte_CasasDecimais(loc_listDataToRead_00i17_0, nudAgingE3.DecimalPlaces);

                        // The paper type is used directly as an index and must be valid for the
                        // combo.
                        cmbAgingPaper.SelectedIndex = Convert.ToInt16(listDataToRead05[16]);

                        if (iEquipamento == 16)
                        {
                            // Index 17 of the fifth block is read only on model 16; model 15
                            // ignores it.
                            rdbDisplayScan.Checked = (Convert.ToInt32(listDataToRead05[17]) == 1 ? true : false);
                            rdbDisplayFixed.Checked = !rdbDisplayScan.Checked;
                        }
                    }
                    
                    // Reached only when all five flags were set and every assignment above
                    // succeeded.
                    cm.spSucess.Play();
                    string message_ = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                    MessageBox.Show(message_, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Shown when any of the five flags is false, whether from a missing or empty
                    // block on this read or from the state left by an earlier one.
                    string message_ = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(message_, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // Runs on every path that does not return early, including when the equipment code
            // matches neither branch, so the port is always closed at the end.
            Cursor.Current = Cursors.Default;
            if (sp.IsOpen == true)
                sp.Close();
        }

        #endregion

    }
}
