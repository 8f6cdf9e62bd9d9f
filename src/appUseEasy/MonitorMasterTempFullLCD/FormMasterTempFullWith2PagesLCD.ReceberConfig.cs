/*
 * Reads the configuration back from the connected device and fills the form's controls with it, by
 * one of two routes chosen by iEquipamento. For codes 12 and 14, command 2 is sent up to three
 * times through cm.DetectaIDProduto. Each reply is checked with cm.VerificaPacote and then mapped
 * by position from the single list listDadosDecimalParaLer onto the controls. For code 15,
 * commands 2, 21, 22, 23 and 24 are sent in turn through cm2, each reply's lines are kept in
 * listDataToRead01 to listDataToRead05 and marked in bVerifyPack, and the controls are filled only
 * when all five arrived. Both routes share the scale code iEscalaCFK, the relay table dtRAux and
 * the tracker fields, and the last step of the handler closes sp if it is still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        /// <summary>
        /// Runs on the button click and can also be called with a null sender. For iEquipamento 15
        /// a null sender skips the five requests and fills the controls from the lists and flags an
        /// earlier call left behind; the 12/14 route never looks at the sender.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            // The button text is set to white at the start of every call, whichever route follows.
            btnReceberConfig.ForeColor = Color.White;
            int montarCmd;
            // Command 2 is the only request the 12/14 route sends; the route for 15 reassigns
            // iComando on each step.
            int iComando = 2;
            // Only equipment codes 12 and 14 take this single-packet route; 15 is handled further
            // down, and any other code goes straight to the final close of sp.
            if (iEquipamento == 12 || iEquipamento == 14)
            {
                // Up to three attempts. The loop leaves early only through the break after a
                // successful fill; a reply that fails the check is retried, and the warning
                // appears only on the third attempt.
                for (int i = 0; i < 3; i++)
                {
                    // Sends the request; the reply is then taken from the bytes sp reports as
                    // waiting once this call returns.
                    montarCmd = cm.DetectaIDProduto(sp, 1000, iComando);
                    // Zero when sp is closed, so a closed port counts as an empty reply: the
                    // attempt is skipped with no message.
                    int count = sp.IsOpen ? sp.BytesToRead : 0;
                    if (count != 0)
                    {
                        // The buffer is sized to everything waiting, so bytes after the packet end
                        // are read as well and go with the buffer.
                        byte[] rxReceived = new byte[count];
                        sp.Read(rxReceived, 0, count);
                        // Shortens count so that it ends at the first byte equal to 128, keeping
                        // that byte. Example: 10 bytes read with 128 at index 6 give count 7; with
                        // no such byte count stays 10.
                        for (int j = 0; j < rxReceived.Length; j++)
                        {
                            if (rxReceived[j] == 128)
                            {
                                count = j + 1;
                                break;
                            }
                        }
                        // Only the trimmed count is passed as the length, while ExtracaoDosDados
                        // below still receives the whole buffer. A result of 1 is the only value
                        // that leads to filling the form.
                        int iRetorno = cm.VerificaPacote(rxReceived, 0xd2, count);
                        if (iRetorno == 1)
                        {
                            // Besides the packet check, cm.IComando must equal 2; otherwise this
                            // attempt shows nothing and the loop tries again.
                            if (cm.IComando == 2)
                            {
                                // Cleared first so the indexes below refer to this reply only. The
                                // reads use items 0 to 84 always, 85 to 90 for firmware 1.2 or 1.3
                                // and 91 for 1.3, so a shorter list throws
                                // ArgumentOutOfRangeException part way through the fill and leaves
                                // the earlier controls already changed.
                                listDadosDecimalParaLer.Clear();
                                ExtracaoDosDados(rxReceived);
                                iEscalaRX = Convert.ToInt32(listDadosDecimalParaLer[84]);
                                iEscalaRX = 0; //scale exclusive for celsius - pt-BR
                                // The registry is written only when the scale differs from the
                                // current one. This must be settled before the conversions below,
                                // which all read iEscalaCFK.
                                if (iEscalaCFK != iEscalaRX)
                                {
                                    cm.saveRegistry("TemperatureScale", iEscalaRX.ToString());
                                    iEscalaCFK = iEscalaRX;
                                }
                                // Unit labels and the form's scale settings are updated before any
                                // temperature is put into a control.
                                displayScale(iEscalaCFK, "Label", this);
                                setsScale(iEscalaCFK, this);

                                // Setpoints arrive raised by 100: the decimal-restored value has
                                // 100 subtracted and is then converted to the current scale.
                                // Example: a restored 185.0 becomes 85.0 before conversion. A
                                // result outside a control's Minimum to Maximum makes the Value
                                // setter throw, and the fill stops at that field.
                                nudATAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[0], 1) - 100);
                                nudATAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[1], 1) - 100);
                                nudATAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[2], 1) - 100);
                                nudATAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[3], 1) - 100);
                                nudTDAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[4], 1) - 100);
                                nudTDAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[5], 1) - 100);
                                nudTDAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[6], 1) - 100);
                                nudTDAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[7], 1) - 100);
                                nudResfriadoresG1Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[8], 1) - 100);
                                nudResfriadoresG1E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[9], 1) - 100);
                                nudResfriadoresG1E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[10], 1) - 100);
                                nudResfriadoresG1E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[11], 1) - 100);
                                nudResfriadoresG2Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[12], 1) - 100);
                                nudResfriadoresG2E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1) - 100);
                                nudResfriadoresG2E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[14], 1) - 100);
                                nudResfriadoresG2E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1) - 100);
                                // The hysteresis values get the scale conversion but no 100
                                // offset, unlike the setpoints above.
                                nudATAHisterese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[16], 1));
                                nudResfriadoresG1Histerese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[17], 1));
                                // TDR and the three constants are restored with 0 decimal places
                                // and are not scale-converted.
                                nudTDR.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[18], 0);
                                // Gradients, like the hysteresis values, are converted to the
                                // current scale without the offset.
                                nudGradienteE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[19], 1));
                                nudGradienteE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[20], 1));
                                nudGradienteE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[21], 1));
                                nudConstanteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[22], 0);
                                nudConstanteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[23], 0);
                                nudConstanteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[24], 0);
                                // HS plus is converted to the scale; HS multiply and 2M are plain
                                // values with one decimal place.
                                nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[25], 1));
                                nudHSMultiply.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[26], 1);
                                nud2M.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[27], 1);
                                // Winding currents are restored with 3 decimal places and TC
                                // currents with 9; neither is scale-converted.
                                nudCorrenteE1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[28], 3);
                                nudCorrenteE2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[29], 3);
                                nudCorrenteE3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[30], 3);
                                nudCorrenteTC1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[31], 9);
                                nudCorrenteTC2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[32], 9);
                                nudCorrenteTC3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[33], 9);
                                // Items 34 and 35 are used directly as list positions, so a value
                                // past the item count makes the SelectedIndex setter throw.
                                cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[34]);
                                cmbValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[35]);
                                // Display mode is taken from the device for every display type
                                // (the group is disabled for the LCD), so a send gives it back; a
                                // value that is no place in the list clears the selection.
                                cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[36]) < cmbModoDisplay.Items.Count ? Convert.ToInt32(listDadosDecimalParaLer[36]) : -1;
                                // Item 37 picks the two-point reading mode: 0 selects average and
                                // 1 selects independent. Any other value leaves both radio buttons
                                // as they were.
                                if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 0) rdbLeitura2PontosMedia.Checked = true;
                                if (Convert.ToInt32(listDadosDecimalParaLer[37]) == 1) rdbLeitura2PontosIndependente.Checked = true;
                                // The MDTE value takes one decimal place and no scale conversion.
                                nudMDTE.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[38], 1);
                                // Item 39 is a bit mask turned into an 8-character binary string,
                                // where position 7 is bit 0 for values below 256. Bits 0 to 4
                                // switch sensor 1, sensor 2 and windings 1 to 3. Example: 19 gives
                                // 00010011, so sensor 1, sensor 2 and winding 3 are on, and
                                // windings 1 and 2 are off.
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOn_Sensor1.Checked = true;
                                else rdbOff_Sensor1.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(6, 1) == "1") rdbOn_Sensor2.Checked = true;
                                else rdbOff_Sensor2.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(5, 1) == "1") rdbOn_Enrolamento1.Checked = true;
                                else rdbOff_Enrolamento1.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(4, 1) == "1") rdbOn_Enrolamento2.Checked = true;
                                else rdbOff_Enrolamento2.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[39]), 2).PadLeft(8, '0').Substring(3, 1) == "1") rdbOn_Enrolamento3.Checked = true;
                                else rdbOff_Enrolamento3.Checked = true;
                                // Rows 1 to 5 of dtRAux mirror the five switches just set, and row
                                // 0 keeps its ActiveRA1 value. These flags decide which
                                // descriptions the first auxiliary relay combo offers.
                                dtRAux.Rows[1]["ActiveRA1"] = rdbOn_Sensor1.Checked ? 1 : 0;
                                dtRAux.Rows[2]["ActiveRA1"] = rdbOn_Sensor2.Checked ? 1 : 0; ;
                                dtRAux.Rows[3]["ActiveRA1"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                                dtRAux.Rows[4]["ActiveRA1"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                                dtRAux.Rows[5]["ActiveRA1"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
                                // The list is rebuilt from scratch in dtRAux row order, so an
                                // item's index depends on which rows are active. Example: with
                                // only rows 0, 1 and 3 active, row 3's description sits at index
                                // 2.
                                cmbParametrosSensoresReleAux1.Items.Clear();
                                foreach (DataRow drRAux in dtRAux.Rows)
                                {
                                    if (Convert.ToInt16(drRAux["ActiveRA1"]) == 1) cmbParametrosSensoresReleAux1.Items.Add(drRAux["Description"]);
                                }
                                // IDs 0 to 5 are matched by description. If the matching row is
                                // inactive, FindStringExact returns -1 and the first item is
                                // selected instead. Out-of-range IDs select the first item.
                                int ireleAux1 = Convert.ToInt32(listDadosDecimalParaLer[40]);
                                if (ireleAux1 >= 0 && ireleAux1 <= 5)
                                {
                                    foreach (DataRow drRAux in dtRAux.Rows)
                                        if (Convert.ToInt16(drRAux["ID"]) == ireleAux1)
                                            cmbParametrosSensoresReleAux1.SelectedIndex = cmbParametrosSensoresReleAux1.FindStringExact(drRAux["Description"].ToString());
                                }
                                else cmbParametrosSensoresReleAux1.SelectedIndex = 0;
                                if (cmbParametrosSensoresReleAux1.SelectedIndex < 0) cmbParametrosSensoresReleAux1.SelectedIndex = 0;
                                //Tracker
                                iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
                                // The text of the applied item is stored next to its index, so
                                // both tracker fields describe the same selection.
                                sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();

                                // The relay 1 trigger temperature carries the 100 offset; its
                                // hysteresis on the next line does not.
                                nudTemperaturaAcionamentoReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[41], 1) - 100);
                                nudTemperaturaHistereseReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[42], 1));
                                // An item 43 value of 1 checks the delay-on box; any other value
                                // checks the delay-off box.
                                if (Convert.ToInt32(listDadosDecimalParaLer[43]) == 1) ckbTempoRetardoOnReleAux1.Checked = true;
                                else ckbTempoRetardoOffReleAux1.Checked = true;
                                // Same mirroring as for relay 1, into the ActiveRA2 column, so
                                // both relays start from the same set of active rows.
                                dtRAux.Rows[1]["ActiveRA2"] = rdbOn_Sensor1.Checked ? 1 : 0;
                                dtRAux.Rows[2]["ActiveRA2"] = rdbOn_Sensor2.Checked ? 1 : 0; ;
                                dtRAux.Rows[3]["ActiveRA2"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                                dtRAux.Rows[4]["ActiveRA2"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                                dtRAux.Rows[5]["ActiveRA2"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
                                cmbParametrosSensoresReleAux2.Items.Clear();
                                foreach (DataRow drRAux in dtRAux.Rows)
                                {
                                    if (Convert.ToInt16(drRAux["ActiveRA2"]) == 1) cmbParametrosSensoresReleAux2.Items.Add(drRAux["Description"]);
                                }
                                // MDTE is offered to relay 2 only when both sensor 1 and sensor 2
                                // are on. It is not a dtRAux row, so when it is added it comes
                                // after every table item.
                                if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked) cmbParametrosSensoresReleAux2.Items.Add("MDTE");
                                // IDs 0 to 5 are found by description, as for relay 1, and ID 6
                                // selects MDTE. Example: ID 6 with sensor 2 off finds no MDTE
                                // item, FindStringExact returns -1, and the fallback after it
                                // picks index 0. Any other ID also ends at that fallback, since
                                // clearing the items left no selection.
                                int ireleAux2 = Convert.ToInt32(listDadosDecimalParaLer[44]);
                                if (ireleAux2 >= 0 && ireleAux2 <= 5)
                                {
                                    foreach (DataRow drRAux in dtRAux.Rows)
                                        if (Convert.ToInt16(drRAux["ID"]) == ireleAux2)
                                            cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact(drRAux["Description"].ToString()); ;
                                }
                                if (ireleAux2 == 6) cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact("MDTE");
                                if (cmbParametrosSensoresReleAux2.SelectedIndex < 0) cmbParametrosSensoresReleAux2.SelectedIndex = 0;

                                //Tracker
                                iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
                                // Kept in the relay 2 tracker fields, the same way as for relay 1.
                                sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
                                // The relay 2 trigger and hysteresis follow the same offset rule
                                // as relay 1.
                                nudTemperaturaAcionamentoReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[45], 1) - 100);
                                nudTemperaturaHistereseReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[46], 1));
                                if (Convert.ToInt32(listDadosDecimalParaLer[47]) == 1) ckbTempoRetardoOnReleAux2.Checked = true;
                                else ckbTempoRetardoOffReleAux2.Checked = true;
                                // Item 48 is a 16-bit mask: position 15 of the padded string is
                                // bit 0, and bits 0 to 8 switch relays 3 to 11. Example: 5 ends in
                                // 0101, so relays 3 and 5 are on and relay 4 is off.
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn_Rele3.Checked = true;
                                else rdbOff_Rele3.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOn_Rele4.Checked = true;
                                else rdbOff_Rele4.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOn_Rele5.Checked = true;
                                else rdbOff_Rele5.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOn_Rele6.Checked = true;
                                else rdbOff_Rele6.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOn_Rele7.Checked = true;
                                else rdbOff_Rele7.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOn_Rele8.Checked = true;
                                else rdbOff_Rele8.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(9, 1) == "1") rdbOn_Rele9.Checked = true;
                                else rdbOff_Rele9.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(8, 1) == "1") rdbOn_Rele10.Checked = true;
                                else rdbOff_Rele10.Checked = true;
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[48]), 2).PadLeft(16, '0').Substring(7, 1) == "1") rdbOn_Rele11.Checked = true;
                                else rdbOff_Rele11.Checked = true;
                                // Sensor range limits are absolute temperatures, so each one has
                                // the offset subtracted. They are set with the range check off, as
                                // the scale handler does.
                                isValidateRun = false;
                                nudRANGEInicialSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[49], 1) - 100);
                                nudRANGEFinalSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[50], 1) - 100);
                                nudRANGEInicialOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[51], 1) - 100);
                                nudRANGEFinalOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[52], 1) - 100);
                                nudRANGEInicialE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[53], 1) - 100);
                                nudRANGEFinalE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[54], 1) - 100);
                                nudRANGEInicialE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[55], 1) - 100);
                                nudRANGEFinalE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[56], 1) - 100);
                                nudRANGEInicialE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[57], 1) - 100);
                                nudRANGEFinalE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDadosDecimalParaLer[58], 1) - 100);
                                // The range check is switched back on once all ten limits are set,
                                // before any other control changes.
                                isValidateRun = true;
                                // Only bit 0 of item 59 matters: 0 selects DNP and 1 selects
                                // Modbus. Example: 2 gives 00000010, whose bit 0 is 0, so DNP is
                                // chosen.
                                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[59]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                                    rdbProtocoloDNP.Checked = true;
                                else rdbProtocoloModbus.Checked = true;
                                // Item 60 holds one flag per forced-cooling group. Bit 0 puts
                                // group 1 at index 0 and bit 1 puts group 2 at index 0; a clear
                                // bit gives index 1. Example: 2 leaves group 1 at index 1 and puts
                                // group 2 at index 0. Values above 3 leave both combos unchanged.
                                if (Convert.ToInt32(listDadosDecimalParaLer[60]) == 0)//refrigeração forçada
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
                                // The password field shows item 61 as it arrived.
                                txtPassword.Text = listDadosDecimalParaLer[61].ToString();
                                // Item 62 maps 1 to index 0 and 3 to index 1; any other value
                                // leaves the combo unchanged.
                                if (Convert.ToInt32(listDadosDecimalParaLer[62]) == 1) cmbTARHabilitaCARR.SelectedIndex = 0;
                                if (Convert.ToInt32(listDadosDecimalParaLer[62]) == 3) cmbTARHabilitaCARR.SelectedIndex = 1;
                                // The six percentage fields take one decimal place and no scale
                                // conversion.
                                nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[63], 1);
                                nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[64], 1);
                                nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[65], 1);
                                nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[66], 1);
                                nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[67], 1);
                                nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[68], 1);
                                // Any non-zero value in item 69 turns exercises on and 0 turns
                                // them off; the Off button always gets the opposite state.
                                rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDadosDecimalParaLer[69]));
                                rdbOff_Exercicios.Checked = !Convert.ToBoolean(Convert.ToInt32(listDadosDecimalParaLer[69]));
                                // The frequency index comes straight from item 70. It is
                                // remembered before later steps may clear the combo.
                                cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[70].ToString());
                                //Tracker
                                iRememberFrequencyExercises = cmbFrequenciaExercicios.SelectedIndex;
                                // The weekday is remembered here so that a frequency at index 0
                                // can restore it right after.
                                cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[71]);
                                //Tracker
                                iRememberWeekday = cmbDiaDaSemana.SelectedIndex;
                                // Frequency index 0 enables the weekday and reselects the
                                // remembered day. Index 1 disables it and clears the selection,
                                // while iRememberWeekday still holds the device's day.
                                if (cmbFrequenciaExercicios.SelectedIndex == 0)
                                {
                                    cmbDiaDaSemana.Enabled = true;
                                    cmbDiaDaSemana.SelectedIndex = iRememberWeekday;
                                }
                                if (cmbFrequenciaExercicios.SelectedIndex == 1)
                                {
                                    cmbDiaDaSemana.Enabled = false;
                                    cmbDiaDaSemana.SelectedIndex = -1;
                                }
                                // Start and end times are loaded before the enable state is
                                // decided, so they are overwritten with zero below when exercises
                                // are off.
                                nudExerciciosInicialHora.Value = Convert.ToDecimal(listDadosDecimalParaLer[72]);
                                nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDadosDecimalParaLer[73]);
                                nudExerciciosFinalHora.Value = Convert.ToDecimal(listDadosDecimalParaLer[74]);
                                nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDadosDecimalParaLer[75]);
                                // With exercises on, every exercise control is enabled except the
                                // weekday, which is enabled only for frequency index 0.
                                if (rdbOn_Exercicios.Checked)
                                {
                                    cmbFrequenciaExercicios.Enabled = true;
                                    if (cmbFrequenciaExercicios.SelectedIndex == 0) cmbDiaDaSemana.Enabled = true;
                                    else cmbDiaDaSemana.Enabled = false;
                                    nudExerciciosInicialHora.Enabled = true;
                                    nudExerciciosInicialMinutos.Enabled = true;
                                    nudExerciciosFinalHora.Enabled = true;
                                    nudExerciciosFinalMinutos.Enabled = true;
                                }
                                // With exercises off, the controls are disabled and cleared. The
                                // frequency and day then survive only in the remembered fields,
                                // and the times are reset to 0.
                                if (!rdbOn_Exercicios.Checked)
                                {
                                    cmbFrequenciaExercicios.Enabled = false;
                                    cmbDiaDaSemana.Enabled = false;
                                    nudExerciciosInicialHora.Enabled = false;
                                    nudExerciciosInicialMinutos.Enabled = false;
                                    nudExerciciosFinalHora.Enabled = false;
                                    nudExerciciosFinalMinutos.Enabled = false;
                                    cmbFrequenciaExercicios.SelectedIndex = -1;
                                    cmbDiaDaSemana.SelectedIndex = -1;
                                    nudExerciciosInicialHora.Value = 00;
                                    nudExerciciosInicialMinutos.Value = 00;
                                    nudExerciciosFinalHora.Value = 00;
                                    nudExerciciosFinalMinutos.Value = 00;
                                }
                                // nudGravacaoLogs and, further down, nudERS take whole numbers
                                // from items 76 and 83 with no decimal restore.
                                nudGravacaoLogs.Value = Convert.ToInt32(listDadosDecimalParaLer[76]);
                                // Running-hour counters arrive as separate day, hour and minute
                                // items for each group. The strings are kept in fields, and the
                                // days are also parsed to choose the label wording.
                                sHorD1 = listDadosDecimalParaLer[77].ToString();
                                sHorH1 = listDadosDecimalParaLer[78].ToString();
                                sHorM1 = listDadosDecimalParaLer[79].ToString();
                                int iDiasH1 = Convert.ToInt32(sHorD1);
                                sHorD2 = listDadosDecimalParaLer[80].ToString();
                                sHorH2 = listDadosDecimalParaLer[81].ToString();
                                sHorM2 = listDadosDecimalParaLer[82].ToString();
                                int iDiasH2 = Convert.ToInt32(sHorD2);
                                // The label text is the days, an optional localized day word, the
                                // hours and the minutes padded to two digits. Example: days 2,
                                // hours 5, minutes 7 give "2 " plus the "dias" message plus ",
                                // 5:07 hs". Days 1 use the "dia" message. Days 0 add no word, so
                                // the text is "05:07 hs".
                                lblHorimetroG1.Text = (sHorD1 + ((iDiasH1 > 0) ? (iDiasH1 > 1) ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", " : "") + sHorH1.ToString() + ":" + sHorM1.PadLeft(2, '0') + " hs");
                                lblHorimetroG2.Text = (sHorD2 + ((iDiasH2 > 0) ? (iDiasH2 > 1) ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", " : "") + sHorH2.ToString() + ":" + sHorM2.PadLeft(2, '0') + " hs");
                                nudERS.Value = Convert.ToInt32(listDadosDecimalParaLer[83]);
                                iEscalaCFK = Convert.ToInt32(listDadosDecimalParaLer[84]);

                                // Items 85 to 90 are read only for the firmware strings 1.2, 1.20,
                                // 1.3 and 1.30; for other versions those controls keep what they
                                // held.
                                if (sVersao == "1.2" || sVersao == "1.20" || sVersao == "1.3" || sVersao == "1.30")
                                {
                                    // On this route these three values take one decimal place and
                                    // no scale conversion.
                                    nudDTA_CARR_E1.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[85], 1);
                                    nudDTA_CARR_E2.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[86], 1);
                                    nudDTA_CARR_E3.Value = Reverte_CasasDecimais(listDadosDecimalParaLer[87], 1);
                                    cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[88]);
                                    // Item 90 maps 1 to index 0 and 3 to index 1, as item 62 does
                                    // for the TAR combo.
                                    cmbParidade.SelectedIndex = Convert.ToInt16(listDadosDecimalParaLer[89]);
                                    if (Convert.ToInt32(listDadosDecimalParaLer[90]) == 1) cmbDTAHabilitaCARR.SelectedIndex = 0;
                                    if (Convert.ToInt32(listDadosDecimalParaLer[90]) == 3) cmbDTAHabilitaCARR.SelectedIndex = 1;
                                }
                                //Firmware 1.3
                                if (sVersao == "1.3" || sVersao == "1.30")
                                {
                                    // Only a value of 1 turns PCAP on; any other value turns it
                                    // off.
                                    if (Convert.ToInt32(listDadosDecimalParaLer[91]) == 1) rdbPCAPOn.Checked = true;
                                    else rdbPCAPOff.Checked = true;
                                }
                                // Calling the three handlers directly makes their dependent
                                // updates run even when the index set above equals the old one, a
                                // case in which the control raises no change event.
                                cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                                cmbVCS_SelectedIndexChanged(null, null);
                                cmbParidade_SelectedIndexChanged(null, null);
                                // The success sound and message come before the break, which ends
                                // the retry loop so no further request is sent.
                                cm.spSucess.Play();
                                string strsucess = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                                MessageBox.Show(strsucess, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                        }
                        else if (iRetorno != 1 && count != 0 && i >= 2)
                        {
                            // Reached only on the third attempt, with a reply that failed the
                            // packet check. A passed check with a command other than 2, or a third
                            // attempt with no bytes, ends the loop with no message.
                            string strSemSucesso = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show(strSemSucesso, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            // Equipment 15 reads the configuration in five packets, and the controls are filled
            // only after all five have been stored.
            if (iEquipamento == 15)
            {
                int count;
                // The wait cursor is restored on every exit from this block: both failure returns,
                // the version return and the normal end.
                Cursor.Current = Cursors.WaitCursor;
                // A null sender skips both the requests and the clearing of the lists, so the fill
                // below works from the lists and bVerifyPack as an earlier call left them.
                if (sender != null)
                {
                    btnReceberConfig.ForeColor = Color.White;
                    listDataToRead01.Clear();
                    listDataToRead02.Clear();
                    listDataToRead03.Clear();
                    listDataToRead04.Clear();
                    listDataToRead05.Clear();
                    iComando = 2;
                    montarCmd = 0;
                    int iProcess = 0;
                    // All flags are reset before sending, so a packet missing in this call keeps
                    // the form from being filled with stale data.
                    bVerifyPack[0] = false;
                    bVerifyPack[1] = false;
                    bVerifyPack[2] = false;
                    bVerifyPack[3] = false;
                    bVerifyPack[4] = false;
                    // One pass per flag, five in all. Each pass sends one command, in the order 2,
                    // 21, 22, 23, 24, and its reply goes to the list at the same position.
                    for (int i = 0; i < bVerifyPack.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                iComando = 2;
                                iProcess = 2;
                                break;
                            case 1:
                                iComando = 21;
                                iProcess = 2;
                                break;
                            case 2:
                                iComando = 22;
                                iProcess = 2;
                                break;
                            case 3:
                                iComando = 23;
                                iProcess = 2;
                                break;
                            case 4:
                                iComando = 24;
                                iProcess = 2;
                                break;
                        }
                        // Each request is followed by reading the reply bytes from sp, as on the
                        // 12/14 route.
                        montarCmd = cm2.DetectaIDProduto(sp, 1000, iComando, 0);
                        count = sp.IsOpen ? sp.BytesToRead : 0;
                        // No bytes ends the whole read at once: a fixed message is shown, sp is
                        // closed, and the remaining packets are not requested.
                        if (count != 0)
                        {
                            byte[] rxReceived = new byte[count];
                            sp.Read(rxReceived, 0, count);
                            // Same trim as on the other route: count ends at the first byte equal
                            // to 128, that byte included.
                            for (int j = 0; j < rxReceived.Length; j++)
                            {
                                if (rxReceived[j] == 128)
                                {
                                    count = j + 1;
                                    break;
                                }
                            }
                            // The check is made by cm, even though the request went through cm2.
                            int iRetorno = cm.VerificaPacote(rxReceived, 0xd2, count);
                            if (iRetorno == 1)
                            {
                                if (iComando == 2 || (iComando >= 21 && iComando <= 24))
                                {
                                    // Every command is split with process code 2. An empty result
                                    // leaves that packet's flag false without an error message,
                                    // and the loop moves on to the next command.
                                    List<string> listDados = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(rxReceived, iProcess);
                                    // Each reply's lines are appended to their own list, which was
                                    // cleared at the start, and that list's flag is set.
                                    if (iComando == 2 && listDados.Count != 0)
                                    {
                                        foreach (string element in listDados) listDataToRead01.Add(element);
                                        bVerifyPack[0] = true;
                                    }
                                    if (iComando == 21 && listDados.Count != 0)
                                    {
                                        foreach (string element in listDados) listDataToRead02.Add(element);
                                        bVerifyPack[1] = true;
                                    }
                                    if (iComando == 22 && listDados.Count != 0)
                                    {
                                        foreach (string element in listDados) listDataToRead03.Add(element);
                                        bVerifyPack[2] = true;
                                    }
                                    if (iComando == 23 && listDados.Count != 0)
                                    {
                                        foreach (string element in listDados) listDataToRead04.Add(element);
                                        bVerifyPack[3] = true;
                                    }
                                    if (iComando == 24 && listDados.Count != 0)
                                    {
                                        foreach (string element in listDados) listDataToRead05.Add(element);
                                        bVerifyPack[4] = true;
                                    }
                                    // The local buffer and line list are dropped once their lines
                                    // have been copied; the lists keep the data.
                                    rxReceived = new byte[0];
                                    listDados.Clear();
                                }
                            }
                            else
                            {
                                string strSemSucesso = ClassLanguages.RetornaMensagem("NenhumSucesso");
                                // A failed check shows a fixed message instead of a localized one,
                                // closes sp and returns. Later flags stay false and the controls
                                // keep their values.
                                MessageBox.Show("   A verificação dos dados não foi aprovada!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                if (sp.IsOpen == true) sp.Close();
                                Cursor.Current = Cursors.Default;
                                return;
                            }
                        }
                        else
                        {
                            string strSemSucesso = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            MessageBox.Show("   Um pacote de transmissão de recebimento veio 0 (zero) dados!", ClassLanguages.RetornaMensagem("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            if (sp.IsOpen == true) sp.Close();
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                    }
                }
                // All five flags must be true. With a non-null sender a flag can still be false
                // here when its reply passed the check but gave no lines; a null-sender call
                // reuses the flags of an earlier call.
                if (!bVerifyPack.Contains(false))
                {
                    // Only software version "1.0" fills the controls. Any other version restores
                    // the cursor and returns with nothing changed on the form.
                    if (sSoftwareVersion != "1.0")
                    {
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    string strID = "";
                    // Packet layout used below: listDataToRead01, 02 and 03 items 0 to 22;
                    // listDataToRead04 items 0 to 15, plus 16 to 21 for firmware 1.2 and 22 for
                    // 1.3; listDataToRead05 items 0 to 7. Setpoints carry the 100 offset and use
                    // the scale held in iEscalaCFK, as on the single-packet route.
                    nudATAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[0], 1) - 100);
                    nudATAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[1], 1) - 100);
                    nudATAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[2], 1) - 100);
                    nudATAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[3], 1) - 100);
                    nudTDAOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[4], 1) - 100);
                    nudTDAE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[5], 1) - 100);
                    nudTDAE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[6], 1) - 100);
                    nudTDAE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[7], 1) - 100);
                    nudResfriadoresG1Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[8], 1) - 100);
                    nudResfriadoresG1E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[9], 1) - 100);
                    nudResfriadoresG1E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[10], 1) - 100);
                    nudResfriadoresG1E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[11], 1) - 100);
                    nudResfriadoresG2Oleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[12], 1) - 100);
                    nudResfriadoresG2E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[13], 1) - 100);
                    nudResfriadoresG2E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[14], 1) - 100);
                    nudResfriadoresG2E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[15], 1) - 100);
                    nudATAHisterese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[16], 1));
                    nudResfriadoresG1Histerese.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[17], 1));
                    nudTDR.Value = Reverte_CasasDecimais(listDataToRead01[18], 0);
                    nudGradienteE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[19], 1));
                    nudGradienteE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[20], 1));
                    nudGradienteE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead01[21], 1));
                    nudConstanteE1.Value = Reverte_CasasDecimais(listDataToRead01[22], 0);
                    // The constants straddle the first two packets: E1 is the last item of packet
                    // 1, and E2 and E3 open packet 2.
                    nudConstanteE2.Value = Reverte_CasasDecimais(listDataToRead02[0], 0);
                    nudConstanteE3.Value = Reverte_CasasDecimais(listDataToRead02[1], 0);
                    nudHSPlus.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[2], 1));
                    nudHSMultiply.Value = Reverte_CasasDecimais(listDataToRead02[3], 1);
                    nud2M.Value = Reverte_CasasDecimais(listDataToRead02[4], 1);
                    nudCorrenteE1.Value = Reverte_CasasDecimais(listDataToRead02[5], 3);
                    nudCorrenteE2.Value = Reverte_CasasDecimais(listDataToRead02[6], 3);
                    nudCorrenteE3.Value = Reverte_CasasDecimais(listDataToRead02[7], 3);
                    nudCorrenteTC1.Value = Reverte_CasasDecimais(listDataToRead02[8], 9);
                    nudCorrenteTC2.Value = Reverte_CasasDecimais(listDataToRead02[9], 9);
                    nudCorrenteTC3.Value = Reverte_CasasDecimais(listDataToRead02[10], 9);
                    // Items 11 and 12 of packet 2 are used directly as list positions, so values
                    // past the item count make the setter throw.
                    cmbIAG.SelectedIndex = Convert.ToInt32(listDataToRead02[11]);
                    cmbValorSaida.SelectedIndex = Convert.ToInt32(listDataToRead02[12]);
                    if (iEquipamento == 14 && iDisplay == 1) cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDataToRead02[13]);
                    if (iEquipamento == 14 && iDisplay == 2) cmbModoDisplay.SelectedIndex = -1;
                    // On this route the display mode is changed only for display type 2, where it
                    // is cleared; otherwise it keeps its selection.
                    if (iEquipamento == 15 && iDisplay == 2) cmbModoDisplay.SelectedIndex = -1;
                    // Reading mode, sensor mask and relay settings follow the rules for items 37
                    // to 47 of the single-packet route, moved to positions 14 to 22 of packet 2
                    // and 0 to 1 of packet 3.
                    if (Convert.ToInt32(listDataToRead02[14]) == 0) rdbLeitura2PontosMedia.Checked = true;
                    if (Convert.ToInt32(listDataToRead02[14]) == 1) rdbLeitura2PontosIndependente.Checked = true;
                    nudMDTE.Value = Reverte_CasasDecimais(listDataToRead02[15], 1);
                    // Bits 0 to 4 of the mask, read from the padded string, switch sensor 1,
                    // sensor 2 and windings 1 to 3.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOn_Sensor1.Checked = true;
                    else rdbOff_Sensor1.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(6, 1) == "1") rdbOn_Sensor2.Checked = true;
                    else rdbOff_Sensor2.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(5, 1) == "1") rdbOn_Enrolamento1.Checked = true;
                    else rdbOff_Enrolamento1.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(4, 1) == "1") rdbOn_Enrolamento2.Checked = true;
                    else rdbOff_Enrolamento2.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead02[16]), 2).PadLeft(8, '0').Substring(3, 1) == "1") rdbOn_Enrolamento3.Checked = true;
                    else rdbOff_Enrolamento3.Checked = true;
                    // dtRAux rows 1 to 5 follow the switches, and the relay 1 list is then rebuilt
                    // from the active rows in table order.
                    dtRAux.Rows[1]["ActiveRA1"] = rdbOn_Sensor1.Checked ? 1 : 0;
                    dtRAux.Rows[2]["ActiveRA1"] = rdbOn_Sensor2.Checked ? 1 : 0; ;
                    dtRAux.Rows[3]["ActiveRA1"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                    dtRAux.Rows[4]["ActiveRA1"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                    dtRAux.Rows[5]["ActiveRA1"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
                    cmbParametrosSensoresReleAux1.Items.Clear();
                    foreach (DataRow drRAux in dtRAux.Rows)
                    {
                        if (Convert.ToInt16(drRAux["ActiveRA1"]) == 1) cmbParametrosSensoresReleAux1.Items.Add(drRAux["Description"]);
                    }
                    // IDs 0 to 5 are matched by description. Other IDs, or a match whose row is
                    // inactive, end at index 0.
                    int ireleAux1 = Convert.ToInt32(listDataToRead02[17]);
                    if (ireleAux1 >= 0 && ireleAux1 <= 5)
                    {
                        foreach (DataRow drRAux in dtRAux.Rows)
                            if (Convert.ToInt16(drRAux["ID"]) == ireleAux1)
                                cmbParametrosSensoresReleAux1.SelectedIndex = cmbParametrosSensoresReleAux1.FindStringExact(drRAux["Description"].ToString());
                    }
                    else cmbParametrosSensoresReleAux1.SelectedIndex = 0;
                    if (cmbParametrosSensoresReleAux1.SelectedIndex < 0) cmbParametrosSensoresReleAux1.SelectedIndex = 0;
                    //Tracker
                    iSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedIndex;
                    sSelectionRAux1 = cmbParametrosSensoresReleAux1.SelectedItem.ToString();

                    nudTemperaturaAcionamentoReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[18], 1) - 100);
                    nudTemperaturaHistereseReleAux1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[19], 1));
                    if (Convert.ToInt32(listDataToRead02[20]) == 1) ckbTempoRetardoOnReleAux1.Checked = true;
                    else ckbTempoRetardoOffReleAux1.Checked = true;
                    // Relay 2 gets the same active set, plus MDTE when both sensors are on.
                    dtRAux.Rows[1]["ActiveRA2"] = rdbOn_Sensor1.Checked ? 1 : 0;
                    dtRAux.Rows[2]["ActiveRA2"] = rdbOn_Sensor2.Checked ? 1 : 0; ;
                    dtRAux.Rows[3]["ActiveRA2"] = rdbOn_Enrolamento1.Checked ? 1 : 0;
                    dtRAux.Rows[4]["ActiveRA2"] = rdbOn_Enrolamento2.Checked ? 1 : 0;
                    dtRAux.Rows[5]["ActiveRA2"] = rdbOn_Enrolamento3.Checked ? 1 : 0;
                    cmbParametrosSensoresReleAux2.Items.Clear();
                    foreach (DataRow drRAux in dtRAux.Rows)
                    {
                        if (Convert.ToInt16(drRAux["ActiveRA2"]) == 1) cmbParametrosSensoresReleAux2.Items.Add(drRAux["Description"]);
                    }
                    if (rdbOn_Sensor1.Checked && rdbOn_Sensor2.Checked) cmbParametrosSensoresReleAux2.Items.Add("MDTE");
                    // ID 6 selects MDTE when it is present; anything not found falls back to index
                    // 0.
                    int ireleAux2 = Convert.ToInt32(listDataToRead02[21]);
                    if (ireleAux2 >= 0 && ireleAux2 <= 5)
                    {
                        foreach (DataRow drRAux in dtRAux.Rows)
                            if (Convert.ToInt16(drRAux["ID"]) == ireleAux2)
                                cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact(drRAux["Description"].ToString()); ;
                    }
                    if (ireleAux2 == 6) cmbParametrosSensoresReleAux2.SelectedIndex = cmbParametrosSensoresReleAux2.FindStringExact("MDTE");
                    if (cmbParametrosSensoresReleAux2.SelectedIndex < 0) cmbParametrosSensoresReleAux2.SelectedIndex = 0;

                    //Tracker
                    iSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedIndex;
                    sSelectionRAux2 = cmbParametrosSensoresReleAux2.SelectedItem.ToString();
                    nudTemperaturaAcionamentoReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead02[22], 1) - 100);
                    // Relay 2 hysteresis and delay open packet 3, and the delay-on box is checked
                    // only for a value of 1.
                    nudTemperaturaHistereseReleAux2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[0], 1));
                    if (Convert.ToInt32(listDataToRead03[1]) == 1) ckbTempoRetardoOnReleAux2.Checked = true;
                    else ckbTempoRetardoOffReleAux2.Checked = true;
                    // Item 2 of packet 3 is the 16-bit relay mask: positions 15 down to 7 of the
                    // padded string are relays 3 to 11.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn_Rele3.Checked = true;
                    else rdbOff_Rele3.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOn_Rele4.Checked = true;
                    else rdbOff_Rele4.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOn_Rele5.Checked = true;
                    else rdbOff_Rele5.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOn_Rele6.Checked = true;
                    else rdbOff_Rele6.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOn_Rele7.Checked = true;
                    else rdbOff_Rele7.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOn_Rele8.Checked = true;
                    else rdbOff_Rele8.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(9, 1) == "1") rdbOn_Rele9.Checked = true;
                    else rdbOff_Rele9.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(8, 1) == "1") rdbOn_Rele10.Checked = true;
                    else rdbOff_Rele10.Checked = true;
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[2]), 2).PadLeft(16, '0').Substring(7, 1) == "1") rdbOn_Rele11.Checked = true;
                    else rdbOff_Rele11.Checked = true;
                    // Range limits take the 100 offset, like the setpoints.
                    nudRANGEInicialSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[3], 1) - 100);
                    nudRANGEFinalSensor1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[4], 1) - 100);
                    nudRANGEInicialOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[5], 1) - 100);
                    nudRANGEFinalOleo.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[6], 1) - 100);
                    nudRANGEInicialE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[7], 1) - 100);
                    nudRANGEFinalE1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[8], 1) - 100);
                    nudRANGEInicialE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[9], 1) - 100);
                    nudRANGEFinalE2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[10], 1) - 100);
                    nudRANGEInicialE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[11], 1) - 100);
                    nudRANGEFinalE3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead03[12], 1) - 100);
                    // Bit 0 picks the protocol: 0 gives DNP, 1 gives Modbus.
                    if (Convert.ToString(Convert.ToInt32(listDataToRead03[13]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                        rdbProtocoloDNP.Checked = true;
                    else rdbProtocoloModbus.Checked = true;
                    // Same group mapping as item 60 on the other route: bit 0 puts group 1 at
                    // index 0, and bit 1 puts group 2 at index 0.
                    if (Convert.ToInt32(listDataToRead03[14]) == 0)//refrigeração forçada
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
                    txtPassword.Text = listDataToRead03[15].ToString();
                    // 1 selects index 0 and 3 selects index 1; other values leave the combo alone.
                    if (Convert.ToInt32(listDataToRead03[16]) == 1) cmbTARHabilitaCARR.SelectedIndex = 0;
                    if (Convert.ToInt32(listDataToRead03[16]) == 3) cmbTARHabilitaCARR.SelectedIndex = 1;
                    nudResfriadoresG1E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[17], 1);
                    nudResfriadoresG1E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[18], 1);
                    nudResfriadoresG1E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[19], 1);
                    nudResfriadoresG2E1PorCento.Value = Reverte_CasasDecimais(listDataToRead03[20], 1);
                    nudResfriadoresG2E2PorCento.Value = Reverte_CasasDecimais(listDataToRead03[21], 1);
                    nudResfriadoresG2E3PorCento.Value = Reverte_CasasDecimais(listDataToRead03[22], 1);
                    // Packet 4 starts with the exercise switch, frequency, weekday and times; a
                    // non-zero switch value means on.
                    rdbOn_Exercicios.Checked = Convert.ToBoolean(Convert.ToInt32(listDataToRead04[0]));
                    rdbOff_Exercicios.Checked = !Convert.ToBoolean(Convert.ToInt32(listDataToRead04[0]));
                    cmbFrequenciaExercicios.SelectedIndex = Convert.ToInt32(listDataToRead04[1].ToString());
                    //Tracker
                    iRememberFrequencyExercises = cmbFrequenciaExercicios.SelectedIndex;
                    cmbDiaDaSemana.SelectedIndex = Convert.ToInt32(listDataToRead04[2]);
                    //Tracker
                    iRememberWeekday = cmbDiaDaSemana.SelectedIndex;
                    // Frequency 0 keeps the weekday enabled with the remembered day; frequency 1
                    // disables and clears it.
                    if (cmbFrequenciaExercicios.SelectedIndex == 0)
                    {
                        cmbDiaDaSemana.Enabled = true;
                        cmbDiaDaSemana.SelectedIndex = iRememberWeekday;
                    }
                    if (cmbFrequenciaExercicios.SelectedIndex == 1)
                    {
                        cmbDiaDaSemana.Enabled = false;
                        cmbDiaDaSemana.SelectedIndex = -1;
                    }
                    nudExerciciosInicialHora.Value = Convert.ToDecimal(listDataToRead04[3]);
                    nudExerciciosInicialMinutos.Value = Convert.ToDecimal(listDataToRead04[4]);
                    nudExerciciosFinalHora.Value = Convert.ToDecimal(listDataToRead04[5]);
                    nudExerciciosFinalMinutos.Value = Convert.ToDecimal(listDataToRead04[6]);
                    // The enable and clear rules match the single-packet route: with exercises
                    // off, the four time fields are set to zero.
                    if (rdbOn_Exercicios.Checked)
                    {
                        cmbFrequenciaExercicios.Enabled = true;
                        if (cmbFrequenciaExercicios.SelectedIndex == 0) cmbDiaDaSemana.Enabled = true;
                        else cmbDiaDaSemana.Enabled = false;
                        nudExerciciosInicialHora.Enabled = true;
                        nudExerciciosInicialMinutos.Enabled = true;
                        nudExerciciosFinalHora.Enabled = true;
                        nudExerciciosFinalMinutos.Enabled = true;
                    }
                    if (!rdbOn_Exercicios.Checked)
                    {
                        cmbFrequenciaExercicios.Enabled = false;
                        cmbDiaDaSemana.Enabled = false;
                        nudExerciciosInicialHora.Enabled = false;
                        nudExerciciosInicialMinutos.Enabled = false;
                        nudExerciciosFinalHora.Enabled = false;
                        nudExerciciosFinalMinutos.Enabled = false;
                        cmbFrequenciaExercicios.SelectedIndex = -1;
                        cmbDiaDaSemana.SelectedIndex = -1;
                        nudExerciciosInicialHora.Value = 00;
                        nudExerciciosInicialMinutos.Value = 00;
                        nudExerciciosFinalHora.Value = 00;
                        nudExerciciosFinalMinutos.Value = 00;
                    }
                    nudGravacaoLogs.Value = Convert.ToInt32(listDataToRead04[7]);
                    // Running hours and label text are built as on the other route, so 0 days
                    // still leaves a leading 0 in the text.
                    sHorD1 = listDataToRead04[8].ToString();
                    sHorH1 = listDataToRead04[9].ToString();
                    sHorM1 = listDataToRead04[10].ToString();
                    int iDiasH1 = Convert.ToInt32(sHorD1);
                    sHorD2 = listDataToRead04[11].ToString();
                    sHorH2 = listDataToRead04[12].ToString();
                    sHorM2 = listDataToRead04[13].ToString();
                    int iDiasH2 = Convert.ToInt32(sHorD2);
                    lblHorimetroG1.Text = (sHorD1 + ((iDiasH1 > 0) ? (iDiasH1 > 1) ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", " : "") + sHorH1.ToString() + ":" + sHorM1.PadLeft(2, '0') + " hs");
                    lblHorimetroG2.Text = (sHorD2 + ((iDiasH2 > 0) ? (iDiasH2 > 1) ? " " + ClassLanguages.RetornaMensagem("dias") + ", " : " " + ClassLanguages.RetornaMensagem("dia") + ", " : "") + sHorH2.ToString() + ":" + sHorM2.PadLeft(2, '0') + " hs");
                    nudERS.Value = Convert.ToInt32(listDataToRead04[14]);
                    // The scale code from item 15 replaces iEscalaCFK here, so among the
                    // temperatures read in this fill, only the three CARR values below are
                    // converted with it.
                    iEscalaCFK = Convert.ToInt32(listDataToRead04[15]);

                    // This route reads the extra items only for the strings 1.2 and 1.3. Here the
                    // three CARR values are scale-converted, without the offset.
                    if (sVersao == "1.2" || sVersao == "1.3")
                    {
                        nudDTA_CARR_E1.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead04[16], 1));
                        nudDTA_CARR_E2.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead04[17], 1));
                        nudDTA_CARR_E3.Value = ConvertScaleCelsiusToFahrenheitOrKelvin(iEscalaCFK, Reverte_CasasDecimais(listDataToRead04[18], 1));
                        cmbVCS.SelectedIndex = Convert.ToInt32(listDataToRead04[19]);
                        cmbParidade.SelectedIndex = Convert.ToInt16(listDataToRead04[20]);
                        if (Convert.ToInt32(listDataToRead04[21]) == 1) cmbDTAHabilitaCARR.SelectedIndex = 0;
                        if (Convert.ToInt32(listDataToRead04[21]) == 3) cmbDTAHabilitaCARR.SelectedIndex = 1;
                    }
                    //Firmware 1.3
                    if (sVersao == "1.3")
                    {
                        // Only a value of 1 turns PCAP on.
                        if (Convert.ToInt32(listDataToRead04[22]) == 1) rdbPCAPOn.Checked = true;
                        else rdbPCAPOff.Checked = true;
                    }
                    // The handlers are called directly for the same reason as on the single-packet
                    // route.
                    cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
                    cmbVCS_SelectedIndexChanged(null, null);
                    cmbParidade_SelectedIndexChanged(null, null);

                    // Each display slot stores an id. The row of dtDisplayViewSorted with that id
                    // gives the combo position in column 1. Example: id 7 builds the filter "id =
                    // 7"; no matching row leaves that combo unchanged.
                    strID = "id = " + Convert.ToInt32(listDataToRead05[0]).ToString();
                    DataRow[] row = dtDisplayViewSorted.Select(strID);

                    if (row != null && row.Length > 0) cmbVariableDisplay1.SelectedIndex = Convert.ToInt16(row[0][1]);

                    strID = "id = " + Convert.ToInt32(listDataToRead05[1]).ToString();
                    row = dtDisplayViewSorted.Select(strID);

                    if (row != null && row.Length > 0) cmbVariableDisplay2.SelectedIndex = Convert.ToInt16(row[0][1]);

                    strID = "id = " + Convert.ToInt32(listDataToRead05[2]).ToString();
                    row = dtDisplayViewSorted.Select(strID);

                    if (row != null && row.Length > 0) cmbVariableDisplay3.SelectedIndex = Convert.ToInt16(row[0][1]);

                    strID = "id = " + Convert.ToInt32(listDataToRead05[3]).ToString();
                    row = dtDisplayViewSorted.Select(strID);

                    if (row != null && row.Length > 0) cmbVariableDisplay4.SelectedIndex = Convert.ToInt16(row[0][1]);

                    strID = "id = " + Convert.ToInt32(listDataToRead05[4]).ToString();
                    row = dtDisplayViewSorted.Select(strID);

                    if (row != null && row.Length > 0) cmbVariableDisplay5.SelectedIndex = Convert.ToInt16(row[0][1]);

                    // The language index is used directly as a list position.
                    cmbIdioma.SelectedIndex = Convert.ToInt16(listDataToRead05[5]);
                    // Contrast arrives raised by 20: 25 becomes "5", which is then restored with
                    // the decimal places the control shows.
                    strID = Convert.ToString(Convert.ToInt16(listDataToRead05[6]) - 20);
                    nudContraste.Value = cm.Reverte_CasasDecimais(strID, nudContraste.DecimalPlaces);
                    // 0 means backlight on and any other value means off. The OFF button is set to
                    // the opposite, so exactly one of the two is checked.
                    rdbBacklightON.Checked = (Convert.ToInt32(listDataToRead05[7]) == 0) ? true : false;
                    rdbBacklightOFF.Checked = !rdbBacklightON.Checked;
                    cm.spSucess.Play();
                    string strsucess = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                    MessageBox.Show(strsucess, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Shown when a packet is missing; the controls keep their previous values.
                    string strSemSucesso = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(strSemSucesso, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                // Closes sp and restores the cursor at the end of the route for 15, whether or not
                // the form was filled.
                if (sp.IsOpen == true) sp.Close();
                Cursor.Current = Cursors.Default;
            }
            // Final close for every path that reaches the end of the handler, including the 12/14
            // route and other equipment codes.
            if (sp.IsOpen == true) sp.Close();
        }
    }
}
