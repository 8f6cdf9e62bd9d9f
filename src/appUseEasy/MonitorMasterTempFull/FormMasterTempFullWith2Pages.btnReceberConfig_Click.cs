/*
 * Reads the device's configuration through `sp` and loads it into the form's controls. It also has
 * helpers that turn decimal text into fixed-point integers, then into byte strings or `dtValues`
 * rows. The receive handler sends a request, waits, reads, trims and checks the reply, and has
 * ExtracaoDosDados refill `listDadosDecimalParaLer`. It then copies each numbered slot of that
 * list into a control, converting temperatures with the scale taken from slot 84. The byte helpers
 * append two 8-character entries per value to `listDadosBinario`, low byte first. Shared state
 * includes `iEscalaCFK`, `dtRAux`, `isValidateRun` and the stored relay and exercise selections.
 */
using appUseEasySettings;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        /// <summary>
        /// Makes up to three request-and-read attempts. It stops at the first reply that passes
        /// VerificaPacote with command code 2. If no bytes ever arrive, the loop ends with no
        /// message. A valid reply with another command code also leads to the next attempt without
        /// a message.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = System.Drawing.Color.White;
            int cont = 2;
            for (int tentativa = 0; tentativa < 3; tentativa++)
            {
                // Each attempt sends a new request before reading, so a late reply to the previous
                // attempt may be read together with the next one.
                cm.DetectaIDProduto(sp, 500, cont);
                // These 100 ms are the only time each attempt allows for the reply before it
                // counts the waiting bytes.
                System.Threading.Thread.Sleep(100);
                // A closed port counts as zero bytes, so that attempt does nothing and the loop
                // moves on.
                int numbytes = sp.IsOpen ? sp.BytesToRead : 0;
                if (numbytes != 0)
                {
                    byte[] bufferRead = new byte[numbytes];
                    sp.Read(bufferRead, 0, numbytes);
                    // The buffer keeps every byte read, but numbytes is cut back to end at the
                    // first 0x80 byte. For example, with 0x80 at index 9 the length becomes 10. If
                    // there is no 0x80, the full count is kept.
                    for (int i = 0; i < bufferRead.Length; i++)
                    {
                        if (bufferRead[i] == 0x80)
                        {
                            numbytes = (i + 1);
                            break;
                        }
                    }
                    // The cut length, not the buffer length, is what VerificaPacote is given. A
                    // return of 1 is the only result that leads to decoding.
                    int ret2 = cm.VerificaPacote(bufferRead, 210, numbytes);
                    if (ret2 == 1)
                    {
                        // Only replies whose command code is 2 are decoded. Any other valid reply
                        // leads to another attempt.
                        if (cm.IComando == 2)
                        {
                            // The list is emptied and then refilled from this reply by
                            // ExtracaoDosDados. Every fixed slot index read below relies on this.
                            listDadosDecimalParaLer.Clear();
                            ExtracaoDosDados(bufferRead);
                            // The device's scale from slot 84 drives the registry, the display and
                            // every conversion below.
                            iEscalaRX = Convert.ToInt32(listDadosDecimalParaLer[84]);

                            // The registry is written only when the scale changes, so repeated
                            // reads with the same scale leave it alone.
                            if (iEscalaCFK != iEscalaRX)
                            {
                                cm.saveRegistry("TemperatureScale", iEscalaRX.ToString());
                                iEscalaCFK = iEscalaRX;
                            }

                            // The labels and controls are switched to the scale before any value
                            // is assigned, so the converted numbers below land in controls that
                            // already use it.
                            displayScala(iEscalaCFK, "Label", this);
                            setsScala(iEscalaCFK, this);


                            // Absolute temperatures are stored with an offset of 100. For example,
                            // a value of 175.0 from Reverte_CasasDecimais becomes 75.0 before it
                            // goes to ConvertScalaCelsiusToFahrenheitOrKelvin. Slots 0 to 15, 41,
                            // 45 and 49 to 58 all follow this pattern.
                            nudATAOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[0], 1) - 100M);

                            nudATAE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[1], 1) - 100M);

                            nudATAE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[2], 1) - 100M);

                            nudATAE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[3], 1) - 100M);

                            nudTDAOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[4], 1) - 100M);

                            nudTDAE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[5], 1) - 100M);

                            nudTDAE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[6], 1) - 100M);

                            nudTDAE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[7], 1) - 100M);

                            nudResfriadoresG1Oleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[8], 1) - 100M);

                            nudResfriadoresG1E1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[9], 1) - 100M);

                            nudResfriadoresG1E2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[10], 1) - 100M);

                            nudResfriadoresG1E3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[11], 1) - 100M);

                            nudResfriadoresG2Oleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1) - 100M);

                            nudResfriadoresG2E1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1) - 100M);

                            nudResfriadoresG2E2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[14], 1) - 100M);

                            nudResfriadoresG2E3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1) - 100M);

                            // Hystereses (16, 17, 42, 46), gradients (19 to 21) and slot 25 are
                            // converted without the 100 offset.
                            nudATAHisterese.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1));

                            nudResfriadoresG1Histerese.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[17], 1));

                            // Slots 18, 22 to 24, 26 and 27 skip scale conversion and only have
                            // their decimal places restored.
                            nudTDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[18], 0);

                            nudGradienteE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[19], 1));

                            nudGradienteE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[20], 1));

                            nudGradienteE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[21], 1));

                            nudConstanteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[22], 0);

                            nudConstanteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[23], 0);

                            nudConstanteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[24], 0);

                            nudHSPlus.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK,Reverte_CasasDecimais(listDadosDecimalParaLer[25], 1));

                            nudHSMultiply.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[26], 1);

                            nud2M.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[27], 1);

                            // The winding currents use 3 decimal places. The TC currents below
                            // pass 9, which the TheByte helpers further down treat as the value
                            // with no power-of-ten scaling.
                            nudCorrenteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[28], 3);

                            nudCorrenteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[29], 3);

                            nudCorrenteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[30], 3);

                            nudCorrenteTC1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[31], 9);

                            nudCorrenteTC2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[32], 9);

                            nudCorrenteTC3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[33], 9);

                            // Slots 34 to 36 are used directly as combo item indices, so each must
                            // fall within its combo's item count.
                            cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[34]);

                            cmbValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[35]);

                            cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[36]);

                            // Only 0 and 1 pick a button. Any other value leaves both read-mode
                            // buttons as they were.
                            if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 0)
                                rdbLeitura2PontosMedia.Checked = true;
                            if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 1)
                                rdbLeitura2PontosIndependente.Checked = true;

                            nudMDTE.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[38], 1);


                            // Slot 39 is a bit field. After padding to 8 characters, index 7 is
                            // bit 0 and index 3 is bit 4. For example, 5 gives "00000101": Sensor1
                            // on, Sensor2 off, Enrolamento1 on, and Enrolamento2 and 3 off.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(7, 1) == "1")
                                rdbOn_Sensor1.Checked = true;
                            else
                                rdbOff_Sensor1.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(6, 1) == "1")
                                rdbOn_Sensor2.Checked = true;
                            else
                                rdbOff_Sensor2.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(5, 1) == "1")
                                rdbOn_Enrolamento1.Checked = true;
                            else
                                rdbOff_Enrolamento1.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(4, 1) == "1")
                                rdbOn_Enrolamento2.Checked = true;
                            else
                                rdbOff_Enrolamento2.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(3, 1) == "1")
                                rdbOn_Enrolamento3.Checked = true;
                            else
                                rdbOff_Enrolamento3.Checked = true;



                            //Parâmetros de Temperatura p/ ativar Ventilador ou Parâmetro Sensor p/ RAux1
                            dtRAux.Rows[1]["ActiveRA1"] = rdbOn_Sensor1.Checked ? 1 : 0;
                            dtRAux.Rows[2]["ActiveRA1"] = rdbOn_Sensor2.Checked ? 1 : 0;
                            dtRAux.Rows[3]["ActiveRA1"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                            dtRAux.Rows[4]["ActiveRA1"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                            dtRAux.Rows[5]["ActiveRA1"] = rdbOn_Enrolamento3.Checked ? 1 : 0;

                            // Rows 1 to 5 above take the five on/off switches just set. Row 0 is
                            // not updated here, so it keeps whatever ActiveRA1 it already held.
                            // The relay-1 source list is rebuilt from scratch in table order and
                            // holds only rows with ActiveRA1 equal to 1.
                            cmbParametrosSensoresReleAux1.Items.Clear();
                            foreach (DataRow rRow in dtRAux.Rows)
                            {
                                if (Convert.ToInt16(rRow["ActiveRA1"]) == 1)
                                    cmbParametrosSensoresReleAux1.Items.Add(rRow["Description"]);
                            }

                            // Slot 40 holds the dtRAux row ID of relay 1's source. The ID is
                            // matched to a row, and that row's description is looked up in the
                            // rebuilt list.
                            int index = Convert.ToInt32(listDadosDecimalParaLer[40]);
                            // The else covers only index values outside 0..5. An in-range ID whose
                            // sensor is disabled gets FindStringExact returning -1, and the first
                            // item is selected instead, as for relay 2.
                            if (index >= 0 & index <= 5)
                            {
                                foreach (DataRow rRow in dtRAux.Rows)
                                    if (Convert.ToInt16(rRow["ID"]) == index)
                                        cmbParametrosSensoresReleAux1.SelectedIndex = cmbParametrosSensoresReleAux1.FindStringExact(rRow["Description"].ToString());
                            }
                            else
                                cmbParametrosSensoresReleAux1.SelectedIndex = 0;

                            // Covers every case where no match was selected, so relay 1 always
                            // ends up with the first listed source instead of no selection.
                            if (cmbParametrosSensoresReleAux1.SelectedIndex < 0)
                                cmbParametrosSensoresReleAux1.SelectedIndex = 0;

                            // The final index and text are kept in fields, so the relay-1 choice
                            // stays available after this handler returns.
                            iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
                            sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();

                            nudTemperaturaAcionamentoReleAux1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[41], 1) - 100M);

                            nudTemperaturaHistereseReleAux1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[42], 1));

                            // Only the box matching the received value is set to checked. The
                            // other box is not unchecked here.
                            if (Convert.ToInt32(listDadosDecimalParaLer[43]) == 1)
                                ckbTempoRetardoOnReleAux1.Checked = true;
                            else
                                ckbTempoRetardoOffReleAux1.Checked = true;

                            //Parâmetros de Temperatura p/ ativar Ventilador ou Parâmetro Sensor p/ RAux2
                            dtRAux.Rows[1]["ActiveRA2"] = rdbOn_Sensor1.Checked ? 1 : 0;
                            dtRAux.Rows[2]["ActiveRA2"] = rdbOn_Sensor2.Checked ? 1 : 0;
                            dtRAux.Rows[3]["ActiveRA2"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                            dtRAux.Rows[4]["ActiveRA2"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                            dtRAux.Rows[5]["ActiveRA2"] = rdbOn_Enrolamento3.Checked ? 1 : 0;

                            // This is the same rebuild as for relay 1, done from the ActiveRA2
                            // column. The CSPT entry is then added at the end, after the table
                            // rows.
                            cmbParametrosSensoresReleAux2.Items.Clear();
                            foreach (DataRow rRow in dtRAux.Rows)
                            {
                                if (Convert.ToInt16(rRow["ActiveRA2"]) == 1)
                                    cmbParametrosSensoresReleAux2.Items.Add(rRow["Description"]);
                            }

                            //Se Sensor1 e Sensor2 ON, o Ventilador pode ser controlado pela CSPT
                            if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked)
                                cmbParametrosSensoresReleAux2.Items.Add("CSPT");

                            // Slot 44 is relay 2's source ID. IDs 0 to 5 are looked up through
                            // dtRAux as for relay 1, and ID 6 picks the CSPT entry.
                            index = Convert.ToInt32(listDadosDecimalParaLer[44]);
                            if (index >= 0 & index <= 5)
                            {
                                foreach (DataRow rRow in dtRAux.Rows)
                                    if (Convert.ToInt16(rRow["ID"]) == index)
                                        cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact(rRow["Description"].ToString());
                            }
                            // If ID 6 arrives while CSPT is missing because a sensor is off,
                            // FindStringExact returns -1 and the fallback below selects the first
                            // item.
                            if (index == 6) //ID de CSPT = 6
                                cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact("CSPT");

                            if (cmbParametrosSensoresReleAux2.SelectedIndex < 0)
                                cmbParametrosSensoresReleAux2.SelectedIndex = 0;

                            // Like relay 1, the chosen index and text are stored for later use.
                            iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
                            sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();


                            nudTemperaturaAcionamentoReleAux2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[45], 1) - 100M);

                            nudTemperaturaHistereseReleAux2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[46], 1));

                            // As with relay 1, only the box matching the value is checked.
                            if (Convert.ToInt32(listDadosDecimalParaLer[47]) == 1)
                                ckbTempoRetardoOnReleAux2.Checked = true;
                            else
                                ckbTempoRetardoOffReleAux2.Checked = true;


                            // Slot 48 is a 16-bit field. Index 15 is bit 0 (Rele3) and index 7 is
                            // bit 8 (Rele11). For example, 257 gives "0000000100000001", which
                            // turns on relay 3 and relay 11 and turns off the rest.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                                rdbOn_Rele3.Checked = true;
                            else
                                rdbOff_Rele3.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                                rdbOn_Rele4.Checked = true;
                            else
                                rdbOff_Rele4.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                                rdbOn_Rele5.Checked = true;
                            else
                                rdbOff_Rele5.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                                rdbOn_Rele6.Checked = true;
                            else
                                rdbOff_Rele6.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                                rdbOn_Rele7.Checked = true;
                            else
                                rdbOff_Rele7.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                                rdbOn_Rele8.Checked = true;
                            else
                                rdbOff_Rele8.Checked = true;
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(9, 1) == "1")
                                rdbOn_Rele9.Checked = true;
                            else
                                rdbOff_Rele9.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(8, 1) == "1")
                                rdbOn_Rele10.Checked = true;
                            else
                                rdbOff_Rele10.Checked = true;

                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(7, 1) == "1")
                                rdbOn_Rele11.Checked = true;
                            else
                                rdbOff_Rele11.Checked = true;

                            // The read ranges are set with the range check off, as the scale
                            // handler does: a start written before its end is no user's entry.
                            isValidateRun = false;
                            nudRANGEInicialSensor1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[49], 1) - 100M);

                            nudRANGEFinalSensor1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[50], 1) - 100M);

                            nudRANGEInicialOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[51], 1) - 100M);

                            nudRANGEFinalOleo.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[52], 1) - 100M);

                            nudRANGEInicialE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[53], 1) - 100M);

                            nudRANGEFinalE1.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[54], 1) - 100M);

                            nudRANGEInicialE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[55], 1) - 100M);

                            nudRANGEFinalE2.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[56], 1) - 100M);

                            nudRANGEInicialE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[57], 1) - 100M);

                            nudRANGEFinalE3.Value = ConvertScalaCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[58], 1) - 100M);
                            // The check is turned back on right after the last range, so only
                            // these programmatic writes bypass it.
                            isValidateRun = true;

                            // Only bit 0 of slot 59 is tested. A 0 selects DNP and a 1 selects
                            // Modbus, so 2 ("00000010") still gives DNP.
                            if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[59]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                                rdbProtocoloDNP.Checked = true;
                            else
                                rdbProtocoloModbus.Checked = true;

                            // Slot 60 is a two-bit field. Bit 0 set puts group 1 at index 0, and
                            // bit 1 set puts group 2 at index 0. A clear bit gives index 1. For
                            // example, 2 gives group 1 at index 1 and group 2 at index 0. Values
                            // above 3 leave both combos unchanged.
                            if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 0)
                            {
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
                            }
                            if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 1)
                            {
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;

                            }
                            if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 2)
                            {
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                            }
                            if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 3)
                            {
                                cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
                                cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
                            }

                            // The password box shows the slot's number as text, with no padding.
                            txtPassword.Text = listDadosDecimalParaLer[61].ToString();

                            // Only 1 and 3 change the TAR combo. Other values keep its current
                            // selection.
                            if (Convert.ToInt32(listDadosDecimalParaLer[62]) == 1) //TAR
                                cmbTARHabilitaCARR.SelectedIndex = 0;
                            if (Convert.ToInt32(listDadosDecimalParaLer[62]) == 3)
                                cmbTARHabilitaCARR.SelectedIndex = 1;

                            //OF E1, E2 e E3 Grupo 1
                            nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[63], 1);
                            nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[64], 1);
                            nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[65], 1);
                            //OF E1, E2 e E3 Grupo 2
                            nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[66], 1);
                            nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[67], 1);
                            nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[68], 1);

                            //Excercicios 
                            rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDadosDecimalParaLer[69]));
                            // Any nonzero value in slot 69 turns exercises on. The two buttons are
                            // set from the same value, so they always disagree.
                            rdbOff_Exercicios.Checked = !Convert.ToBoolean(Convert.ToInt32(listDadosDecimalParaLer[69]));

                            // Slots 70 and 71 are combo indices. Their fields are captured before
                            // the clears below, so they keep the device's values even when the
                            // combos end up empty.
                            cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[70].ToString());
                            iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
                            cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[71]);
                            iWeekDay = cmbDiaDaSemana.SelectedIndex;
                            // Frequency index 0 enables the weekday choice and index 1 disables
                            // and clears it. The on/off block further down can still override the
                            // Enabled state.
                            if (cmbFrequenciaExercicios.SelectedIndex == 0) cmbDiaDaSemana.Enabled = true;
                            if (cmbFrequenciaExercicios.SelectedIndex == 1)
                            {
                                cmbDiaDaSemana.Enabled = false;
                                cmbDiaDaSemana.SelectedIndex = -1;
                            }
                            // Hours and minutes go in unconverted, so each slot must fit its
                            // control's range.
                            nudExerciciosInicialHora.Value = Convert.ToDecimal(listDadosDecimalParaLer[72]);
                            nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDadosDecimalParaLer[73]);
                            nudExerciciosFinalHora.Value = Convert.ToDecimal(listDadosDecimalParaLer[74]);
                            nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDadosDecimalParaLer[75]);

                            // The exercise controls are enabled as a group only when exercises are
                            // on.
                            if (rdbOn_Exercicios.Checked)
                            {
                                cmbFrequenciaExercicios.Enabled = true;
                                cmbDiaDaSemana.Enabled = false; // Porque o default é Diário
                                nudExerciciosInicialHora.Enabled = true;
                                nudExerciciosInicialMinutos.Enabled = true;
                                nudExerciciosFinalHora.Enabled = true;
                                nudExerciciosFinalMinutos.Enabled = true;
                            }
                            // When exercises are off, the controls are disabled and cleared, and
                            // the times read above are replaced with zeros.
                            if (!rdbOn_Exercicios.Checked)
                            {
                                cmbFrequenciaExercicios.Enabled = false;
                                cmbDiaDaSemana.Enabled = false;
                                nudExerciciosInicialHora.Enabled = false;
                                nudExerciciosInicialMinutos.Enabled = false;
                                nudExerciciosFinalHora.Enabled = false;
                                nudExerciciosFinalMinutos.Enabled = false;
                                cmbFrequenciaExercicios.SelectedIndex = -1; //Limpo o ComboBox
                                cmbDiaDaSemana.SelectedIndex = -1; //Limpo o ComboBox
                                nudExerciciosInicialHora.Value = 0;
                                nudExerciciosInicialMinutos.Value = 0;
                                nudExerciciosFinalHora.Value = 0;
                                nudExerciciosFinalMinutos.Value = 0;
                            }
                            //Fim de Excercicios 

                            nudGravacaoLogs.Value = Convert.ToInt32(listDadosDecimalParaLer[76]);

                            // The two hour meters arrive as days, hours and minutes in slots 77 to
                            // 79 and 80 to 82. They are kept as strings for the labels and as
                            // fields.
                            sHorD1 = listDadosDecimalParaLer[77].ToString();
                            sHorH1 = listDadosDecimalParaLer[78].ToString();
                            sHorM1 = listDadosDecimalParaLer[79].ToString();
                            int aux1 = Convert.ToInt32(sHorD1);

                            sHorD2 = listDadosDecimalParaLer[80].ToString();
                            sHorH2 = listDadosDecimalParaLer[81].ToString();
                            sHorM2 = listDadosDecimalParaLer[82].ToString();
                            int aux2 = Convert.ToInt32(sHorD2);
                            // The label is built as days, then a localized unit, then hours and
                            // two-digit minutes. For example, 2, 5 and 7 give "2 <dias text>, 5:07
                            // hs", 1 day uses the "dia" key, and 0 days gives just "5:07 hs".
                            lblHorimetroG1.Text = sHorD1 + (aux1 > 0 ? (aux1 > 1 ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", ") : "") + sHorH1.ToString() + ":" + sHorM1.PadLeft(2, '0') + " hs";
                            lblHorimetroG2.Text = sHorD2 + (aux2 > 0 ? (aux2 > 1 ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", ") : "") + sHorH2.ToString() + ":" + sHorM2.PadLeft(2, '0') + " hs";
                            nudERS.Value = Convert.ToInt32(listDadosDecimalParaLer[83]);
                            // The same slot-84 scale the values above were converted with.
                            iEscalaCFK = Convert.ToInt32(listDadosDecimalParaLer[84]);

                            // Slots 85–90 are read only for version "1.2". Other versions leave
                            // these controls untouched. The DTA-by-load values (85 to 87) are load
                            // percentages, taken as the send writes them, with no scale conversion.
                            if(sVersao == "1.2")
                            {
                                nudDTA_CARR_E1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[85], 1);
                                nudDTA_CARR_E2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[86], 1);
                                nudDTA_CARR_E3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[87], 1);
                                // In version 1.2, slots 88 and 89 are used directly as combo
                                // indices.
                                cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[88]);
                                cmbParidade.SelectedIndex = Convert.ToInt16(listDadosDecimalParaLer[89]);
                                
                                // As with TAR, only 1 and 3 change the DTA combo.
                                if (Convert.ToInt32(listDadosDecimalParaLer[90]) == 1) //DTA
                                    cmbDTAHabilitaCARR.SelectedIndex = 0;
                                if (Convert.ToInt32(listDadosDecimalParaLer[90]) == 3)
                                    cmbDTAHabilitaCARR.SelectedIndex = 1;
                            }
                            // The handlers are called directly because assigning an unchanged
                            // SelectedIndex does not raise SelectedIndexChanged. Their dependent
                            // settings are refreshed either way, and also for versions other than
                            // 1.2 where these combos were not touched.
                            cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                            cmbVCS_SelectedIndexChanged(null, null);
                            cmbParidade_SelectedIndexChanged(null, null);


                            // The success sound and message come only after every slot is applied,
                            // and the break ends the retry loop.
                            cm.spSucess.Play();
                            string msg1 = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                            MessageBox.Show(msg1, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }

                    }
                    else if (ret2 != 1 && numbytes != 0)
                    {
                        // The warning appears only when the third attempt receives bytes that fail
                        // the check. Earlier failures retry silently.
                        if (tentativa == 2)
                        {
                            string msg1 = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show(msg1, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            // The port is closed after the loop whatever the outcome, so the next use must open it
            // again.
            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Starts Calc.exe through the shell, with no check on whether it launched.
        /// </summary>
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Calc.exe");
        }

        /// <summary>
        /// Turns decimal text into an 8- or 16-character binary string of its fixed-point value and
        /// records the text in tbVetor. For example, "30.0" with 1 place gives 300, which becomes
        /// "0000000100101100".
        /// </summary>
        private string TheByte(string sStr, int iDecimalPlaces)
        {
            // iCount is incremented before use, so each call records its text under the next
            // number after the last one.
            tbVetor.Add(++iCount, sStr);
            // double.Parse uses the current culture, so the decimal separator expected depends on
            // the machine's settings.
            double dNum = double.Parse(sStr);
            int iId = 0;
            // Places 0 to 3 multiply by 10 to that power, and 9 takes the number unscaled. Any
            // other count leaves the result at 0. Convert.ToInt32 rounds halves to even, so "2.5"
            // with 0 places gives 2.
            if (iDecimalPlaces == 0)
                iId = Convert.ToInt32(dNum * 1);
            if (iDecimalPlaces == 1)
                iId = Convert.ToInt32(dNum * 10);
            if (iDecimalPlaces == 2)
                iId = Convert.ToInt32(dNum * 100);
            if (iDecimalPlaces == 3)
                iId = Convert.ToInt32(dNum * 1000);
            if (iDecimalPlaces == 9)
                iId = Convert.ToInt32(dNum);
            string s = string.Empty;
            // Values up to 255 get 8 characters and larger ones 16. A negative value gets a
            // 32-character string, because Convert.ToString writes an int's full two's complement.
            if (iId > 255)
            {
                s = Convert.ToString(iId, 2).PadLeft(16, '0');
            }
            else
            {
                s = Convert.ToString(iId, 2).PadLeft(8, '0');
            }
            return s;
        }

        /// <summary>
        /// Uses the same scaling as TheByte but returns the integer itself. For example, "1.234"
        /// with 3 places gives 1234.
        /// </summary>
        private int TheValueWithoutComma(string sStr, int iDecimalPlaces)
        {
            double dNum = double.Parse(sStr);
            int iId = 0;
            if (iDecimalPlaces == 0)
                iId = Convert.ToInt32(dNum * 1);
            if (iDecimalPlaces == 1)
                iId = Convert.ToInt32(dNum * 10);
            if (iDecimalPlaces == 2)
                iId = Convert.ToInt32(dNum * 100);
            if (iDecimalPlaces == 3)
                iId = Convert.ToInt32(dNum * 1000);
            if (iDecimalPlaces == 9)
                iId = Convert.ToInt32(dNum);
            return iId;
        }

        /// <summary>
        /// Identical to TheByte except that nothing is recorded in tbVetor.
        /// </summary>
        private string TheByte32(string sStr, int iDecimalPlaces)
        {
            double dNum = double.Parse(sStr);
            int iId = 0;
            if (iDecimalPlaces == 0)
                iId = Convert.ToInt32(dNum * 1);
            if (iDecimalPlaces == 1)
                iId = Convert.ToInt32(dNum * 10);
            if (iDecimalPlaces == 2)
                iId = Convert.ToInt32(dNum * 100);
            if (iDecimalPlaces == 3)
                iId = Convert.ToInt32(dNum * 1000);
            if (iDecimalPlaces == 9)
                iId = Convert.ToInt32(dNum);
            string s = string.Empty;
            if (iId > 255)
            {
                s = Convert.ToString(iId, 2).PadLeft(16, '0');
            }
            else
            {
                s = Convert.ToString(iId, 2).PadLeft(8, '0');
            }
            return s;
        }

        /// <summary>
        /// Splits a binary string into a low and a high byte and appends them in that order, so
        /// each call adds exactly two entries.
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string s2 = string.Empty;
            string s1 = string.Empty;
            // A string of 16 or more characters is split into characters 0 to 7 (high) and 8 to 15
            // (low). A shorter string becomes the low entry as it is, with "00000000" as the high.
            // For example, "0000000100101100" adds "00101100" and then "00000001".
            if (s16Bits.Length >= 16)
            {
                s2 = s16Bits.Substring(0, 8);
                s1 = s16Bits.Substring(8, 8);
            }
            else
            {
                s2 = "00000000";
                s1 = s16Bits;
            }
            listDadosBinario.Add(s1);//Dados1
            listDadosBinario.Add(s2);//Dados2
        }

        /// <summary>
        /// Stores the same low-then-high byte order from the int's low 16 bits, so a negative
        /// value gives its 16-bit two's complement.
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            // For example, -5 masked to 16 bits is 65531, "1111111111111011", which adds
            // "11111011" and then "11111111".
            string s = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');
            listDadosBinario.Add(s.Substring(8, 8));//Dados1
            listDadosBinario.Add(s.Substring(0, 8));//Dados2
        }

        /// <summary>
        /// Builds a new, unattached row in dtValues holding a value, its fixed-point ID and that
        /// ID's binary form. The caller decides whether to add the row.
        /// </summary>
        private DataRow factotum(decimal dbValue, int iDecimalPlaces, int iPlus1000)
        {
            DataRow row = dtValues.NewRow();
            // The scaled value is rounded to an Int16, and Convert.ToInt16 throws
            // OverflowException outside -32768 to 32767. The offset is added afterwards as an int.
            // For example, 25.3 with 1 place and an offset of 1000 gives 253 + 1000 = 1253, which
            // is "0000010011100101".
            int iIdPT100Value = Convert.ToInt16(Convert.ToDouble(dbValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;
            string sBinario = Convert.ToString(iIdPT100Value, 2).PadLeft(16, '0');
            // Because NewRow does not add the row, this number is the position it would take once
            // added. Two calls with no add in between give the same number.
            row[0] = Convert.ToInt16(dtValues.Rows.Count) + 1;
            row[1] = dbValue.ToString();
            row[2] = iPlus1000;
            row[3] = iDecimalPlaces;
            row[4] = iIdPT100Value.ToString();
            row[5] = sBinario;
            return row;
        }

    }
}
