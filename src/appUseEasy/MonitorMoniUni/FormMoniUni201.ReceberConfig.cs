/*
 * Reads the device's configuration over the serial port sp and loads it into the form's controls.
 * Two request passes are made. Each reply that passes cm.VerificaPacote with command 2 or 4 has
 * its values appended to listDadosDecimalParaLer and sets one bVerifyPack flag. When both flags
 * are set and the firmware string is accepted, the controls are filled from fixed list positions 0
 * to 130 in a set order: sensor types and decimals, then doReturnOriginalParameters, then every
 * value, then the per-channel hardware limits, then doUpdateDSPT, doUpdateOUTC and doUpdateUnit,
 * then the saved originals. isLoading and bOnlyOneTime are held true during the fill and cleared
 * at the end.
 */
using appUseEasy.Properties;
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;



namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201 : Form
    {

        /// <summary>
        /// Click handler that can also be called from code with a null sender. In that case the
        /// serial exchange is skipped and only the fill from the existing list and flags runs.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {

            // Set before any control is touched, so it covers every change made below. It is
            // cleared together with bOnlyOneTime as the last step of the handler.
            isLoading = true;

            // Only a real click talks to the device. A call with a null sender goes straight to
            // the flag and firmware test below.
            if (sender != null)
            {

                // The button's text colour is changed before the exchange starts. The handler does
                // not restore it.
                btnReceberConfig.ForeColor = Color.White;

                // Overwritten at the start of each pass by the switch below. The starting value
                // only matters if the loop were made to run zero times.
                int iTempoTimer = 2;

                // Cleared so that the values of the two accepted replies are the only contents.
                // The fixed positions 0 to 130 used in the fill assume this list holds nothing
                // from an earlier read.
                listDadosDecimalParaLer.Clear();

                int iMultiplosEnvio = 2; // Informar os números de F(X) que o dispositivo pode utilizar, por exemplo, 1 a 8. 

                // Holds the number of bytes waiting on the port after each request. It is later
                // cut down to the position of the first byte equal to 128.
                int iQuantidadeByteLer = 0;

                // Passed unchanged to cm2.DetectaIDProduto as its second argument on both passes.
                int iTimeOutPlaceholder = 1000;

                // Both flags start false on every real read. A success left over from an earlier
                // click cannot satisfy the test for this one.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;

                //NOVO CÓDIGO PARA BUSCA DE MODELOS.

                for (int iFuncoes = 0; iFuncoes < iMultiplosEnvio; iFuncoes++)
                {

                    // The first pass passes 2 as the third argument of DetectaIDProduto and the
                    // second pass passes 4. Only replies whose command is 2 or 4 are kept. The
                    // default branch leaves iTempoTimer unchanged, so any extra pass added by
                    // raising iMultiplosEnvio would repeat the value 4.
                    switch (iFuncoes)
                    {

                        case 0:
                            iTempoTimer = 2;
                            break;

                        case 1:
                            iTempoTimer = 4;
                            break;

                        default:
                            break;

                    }

                    // After this call returns, whatever bytes are waiting on sp are treated as
                    // that pass's reply.
                    cm2.DetectaIDProduto(sp, iTimeOutPlaceholder, iTempoTimer, 1);

                    // A closed port counts as zero bytes, so that pass reads nothing and leaves
                    // its flag false.
                    iQuantidadeByteLer = sp.IsOpen ? sp.BytesToRead : 0;

                    if (iQuantidadeByteLer != 0)
                    {

                        // All waiting bytes are read into a buffer sized to the exact count, so
                        // the whole reply is taken from the port.
                        byte[] bRecebido = new byte[iQuantidadeByteLer];
                        sp.Read(bRecebido, 0, iQuantidadeByteLer);

                        // Finds the first byte equal to 128. For example, with 20 bytes received
                        // and 128 at position 9, the count becomes 10. If no byte equals 128, the
                        // count stays at the full length.
                        for (int i = 0; i < bRecebido.Length; i++)
                        {
                            if (bRecebido[i] == 128)
                            {
                                // The count includes the byte equal to 128 itself. Bytes after it
                                // stay in bRecebido but are left out of the length handed to the
                                // check.
                                iQuantidadeByteLer = i + 1;
                                break;
                            }
                        }

                        // The full buffer, the constant 210 and the possibly shortened count are
                        // passed on. Only a return of 1 is treated as an accepted packet; any
                        // other value drops this reply without touching the list or flags.
                        int iVerificaIsValid = cm.VerificaPacote(bRecebido, 210, iQuantidadeByteLer);

                        if (iVerificaIsValid == 1)
                        {

                            // cm.IComando is read after VerificaPacote and is taken as the command
                            // of the packet just checked. Replies with any other command are
                            // ignored even when valid.
                            if ((cm.IComando == 2) || (cm.IComando == 4))
                            {

                                // The extracted strings are appended in arrival order. The
                                // positions used in the fill therefore depend on the pass order:
                                // the command 2 reply first, then the command 4 reply.
                                List<string> ListTemporaria = cm2.ExtracaoDosDados_VE(bRecebido);

                                foreach (string sTemporario in ListTemporaria)
                                {
                                    listDadosDecimalParaLer.Add(sTemporario);
                                }

                                // A reply with command 2 counts only if it yielded at least one
                                // value. An empty payload leaves its flag false and the fill is
                                // refused.
                                if ((cm.IComando == 2) && (ListTemporaria.Count != 0))
                                {
                                    bVerifyPack[0] = true;
                                }

                                // Same rule for the command 4 reply, which sets the second flag.
                                if ((cm.IComando == 4) && (ListTemporaria.Count != 0))
                                {
                                    bVerifyPack[1] = true;
                                }

                                // The temporary list is emptied after its strings have been copied
                                // into listDadosDecimalParaLer.
                                ListTemporaria.Clear();

                            }

                        }


                    }

                }
            }

            // Filling starts only if both replies arrived: command 2 sets the first flag and
            // command 4 the second, each only with a non-empty payload. When sender is null
            // nothing is read, so the result rests on the flags and list left by the previous
            // read. A firmware whose layout is not listed below is turned away too, with the warning.
            if (!bVerifyPack.Contains(false) && ((sVersaoFirmware == "2.0") || (sVersaoFirmware == "2.1") || (sVersaoFirmware == "2.2") || (sVersaoFirmware == "2.3") || (sVersaoFirmware == "2.4") ||
                    (sVersaoFirmware == "2.00") || (sVersaoFirmware == "2.10") || (sVersaoFirmware == "2.20") || (sVersaoFirmware == "2.30") || (sVersaoFirmware == "2.40") ||
                    (sVersaoFirmware == "2.01") || (sVersaoFirmware == "2.02") || (sVersaoFirmware == "2.03") || (sVersaoFirmware == "2.04")))
            {
                // The values are given back as they were read: the hysteresis/differential check
                // of the user's edits is held (bOnlyOneTime) while they are filled.
                bOnlyOneTime = true;

                // Sensor types and decimal-place choices are set first because every PV call below
                // depends on them.
                // The type words are 16 bits signed: an absent sensor's -1, sent as 65535, reads back as -1.
                cmbTSEN1.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[15]); //15 -> TSEN1
                cmbTSEN2.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[16]); //16 -> TSEN2
                cmbTSEN3.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[17]); //17 -> TSEN3

                // The three decimal-place choices are read before any value is placed. Each one is
                // copied into a local that every PV call below receives.
                cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]); //26 -> PDECSEN1
                // The local keeps the choice read from the device for all PV calls. This holds
                // whatever cmbPDECSEN1 shows later, for example after the hardware-level block
                // forces index 1.
                int iValueSEN1DECPlaceholder = cmbPDECSEN1.SelectedIndex;
                cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]); //27 -> PDECSEN2
                int iValueSEN2DECPlaceholder = cmbPDECSEN2.SelectedIndex;
                cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]); //28 -> PDECSEN3
                int iValueSEN3DECPlaceholder = cmbPDECSEN3.SelectedIndex;

                // Runs once the sensor types and decimal choices are in place and before any value
                // field is written.
                doReturnOriginalParameters();

                // Only firmware 2.0 through 2.4 goes through the full mapping below (the greeting
                // gives the version with two digits after the point, "2.00" to "2.40" or "2.01" to
                // "2.04"). Any other version was turned away above.
                if ((sVersaoFirmware == "2.0") || (sVersaoFirmware == "2.1") || (sVersaoFirmware == "2.2") || (sVersaoFirmware == "2.3") || (sVersaoFirmware == "2.4") ||
                    (sVersaoFirmware == "2.00") || (sVersaoFirmware == "2.10") || (sVersaoFirmware == "2.20") || (sVersaoFirmware == "2.30") || (sVersaoFirmware == "2.40") ||
                    (sVersaoFirmware == "2.01") || (sVersaoFirmware == "2.02") || (sVersaoFirmware == "2.03") || (sVersaoFirmware == "2.04"))
                {

                    // Each value field is filled through PV with the sensor type index, the saved
                    // decimal choice, the target control and the raw value minus 1000. For
                    // example, raw 1250 is passed as 250 and raw 950 as -50. A result of -9999999
                    // ends the handler at that field, so no later field is filled and no message
                    // is shown.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[0]) - (1000)) == -9999999) return; //0 - SPAAL1SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudSPAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[1]) - (1000)) == -9999999) return; //1 - SPAAL1SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudSPAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[2]) - (1000)) == -9999999) return; //2 - SPAAL1SEN3

                    // Hysteresis values of alarm 1 follow the same offset of 1000 and the same
                    // per-sensor type and decimals as the setpoints above.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[3]) - (1000)) == -9999999) return; //3 - HRAAL1SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudHRAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[4]) - (1000)) == -9999999) return; //4 - HRAAL1SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudHRAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[5]) - (1000)) == -9999999) return; //5 - HRAAL1SEN3

                    // These time values are taken as plain integers, with no offset and no decimal
                    // scaling. NumericUpDown.Value throws ArgumentOutOfRangeException if the
                    // number falls outside the control's Minimum to Maximum.
                    nudTRAA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[6]); //6 - TR_AL1
                    nudTRAA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[7]); //7 - TR_AL2
                    nudTRAA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[8]); //8 - TR_AL3

                    // The minimum and maximum of each sensor's scale both use that sensor's own
                    // type and decimals.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudFLSMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[9]) - (1000)) == -9999999) return; //9 - FLSMIN1 
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudFLSMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[10]) - (1000)) == -9999999) return; //10 - FLSMAX1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudFLSMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[11]) - (1000)) == -9999999) return; //11 - FLSMIN2
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudFLSMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[12]) - (1000)) == -9999999) return; //12 - FLSMAX2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudFLSMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[13]) - (1000)) == -9999999) return; //13 - FLSMIN3
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudFLSMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[14]) - (1000)) == -9999999) return; //14 - FLSMAX3

                    // The sensor types are assigned again from positions 15 to 17, with the same
                    // (short) cast as before, now that all the earlier values are placed.
                    cmbTSEN1.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[15]); //15 -> TSEN1
                    cmbTSEN2.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[16]); //16 -> TSEN2
                    cmbTSEN3.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[17]); //17 -> TSEN3

                    // Position 18 is used directly as a combo index. A number outside the combo's
                    // item range makes the assignment throw.
                    cmbRASA.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]); //18 -> RASA

                    // The code is kept; doUpdateDSPT below selects its text in the list without absent sensors.
                    iValueOriginalDSPT = Convert.ToInt32(listDadosDecimalParaLer[20]); //20 -> PDSPT

                    // Each flag word is turned into a 16-character binary string, so character 15
                    // is bit 0, character 14 is bit 1 and character 13 is bit 2. For example, a
                    // word of 5 gives ...0101: sensor 1 on, sensor 2 off, sensor 3 on. This
                    // padding gives bit positions for words from 0 to 65535.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnSEN1.Checked = true; else rdbOffSEN1.Checked = true; //21 -> HSEN
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnSEN2.Checked = true; else rdbOffSEN2.Checked = true; //21 -> HSEN
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnSEN3.Checked = true; else rdbOffSEN3.Checked = true; //21 -> HSEN

                    // The relay word uses bits 0 to 3 for relays 1 to 4. For example, 10 gives
                    // ...1010: relays 2 and 4 on, relays 1 and 3 off.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbREL1On.Checked = true; else rdbREL1Off.Checked = true; //22 -> HREL1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbREL2On.Checked = true; else rdbREL2Off.Checked = true; //22 -> HREL2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbREL3On.Checked = true; else rdbREL3Off.Checked = true; //22 -> HREL3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbREL4On.Checked = true; else rdbREL4Off.Checked = true; //22 -> HREL4

                    // The pairs are set before the alarms: an alarm of a pair still off is dropped.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[67]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn1E2.Checked = true; else rdbOff1E2.Checked = true; //67 -> H1E2
                    // Each pair has its own word at positions 67 to 69, and only bit 0 of each
                    // word is read.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[68]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn1E3.Checked = true; else rdbOff1E3.Checked = true; //68 -> H1E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[69]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn2E3.Checked = true; else rdbOff2E3.Checked = true; //69 -> H2E3

                    // The alarm 1 word uses bits 0 to 5 in this order: sensor 1, sensor 2, sensor
                    // 3, pair 1E2, pair 1E3, pair 2E3. For example, 33 gives ...100001, which
                    // turns on the sensor 1 alarm and the 2E3 alarm and leaves the other four off.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnAL1SEN1.Checked = true; else rdbOffAL1SEN1.Checked = true; //23 -> HAAL1SEN1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnAL1SEN2.Checked = true; else rdbOffAL1SEN2.Checked = true; //23 -> HAAL1SEN2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnAL1SEN3.Checked = true; else rdbOffAL1SEN3.Checked = true; //23 -> HAAL1SEN3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOnAL11E2.Checked = true; else rdbOffAL11E2.Checked = true; //23 -> HAAL11E2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOnAL11E3.Checked = true; else rdbOffAL11E3.Checked = true; //23 -> HAAL11E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOnAL12E3.Checked = true; else rdbOffAL12E3.Checked = true; //23 -> HAAL12E3

                    // The alarm 2 word at position 24 uses the same six-bit layout as alarm 1.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnAL2SEN1.Checked = true; else rdbOffAL2SEN1.Checked = true; //24 -> HAAL2SEN1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnAL2SEN2.Checked = true; else rdbOffAL2SEN2.Checked = true; //24 -> HAAL2SEN2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnAL2SEN3.Checked = true; else rdbOffAL2SEN3.Checked = true; //24 -> HAAL2SEN3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOnAL21E2.Checked = true; else rdbOffAL21E2.Checked = true; //24 -> HAAL21E2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOnAL21E3.Checked = true; else rdbOffAL21E3.Checked = true; //24 -> HAAL21E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOnAL22E3.Checked = true; else rdbOffAL22E3.Checked = true; //24 -> HAAL22E3

                    // The alarm 3 word at position 25 uses the same six-bit layout again.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnAL3SEN1.Checked = true; else rdbOffAL3SEN1.Checked = true; //25 -> HAAL3SEN1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnAL3SEN2.Checked = true; else rdbOffAL3SEN2.Checked = true; //25 -> HAAL3SEN2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnAL3SEN3.Checked = true; else rdbOffAL3SEN3.Checked = true; //25 -> HAAL3SEN3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOnAL31E2.Checked = true; else rdbOffAL31E2.Checked = true; //25 -> HAAL31E2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOnAL31E3.Checked = true; else rdbOffAL31E3.Checked = true; //25 -> HAAL31E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOnAL32E3.Checked = true; else rdbOffAL32E3.Checked = true; //25 -> HAAL32E3

                    // The decimal-place combos are set again from the same positions 26 to 28. The
                    // locals saved earlier keep the values used by every PV call.
                    cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]); //26 -> PDECSEN1
                    cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]); //27 -> PDECSEN2
                    cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]); //28 -> PDECSEN3

                    // Positions 29 to 31 are used directly as combo indices, one per sensor.
                    cmbLAASEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[29]); //29 -> LAASEN1
                    cmbLAASEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[30]); //30 -> LAASEN2
                    cmbLAASEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[31]); //31 -> LAASEN3

                    // Positions 32 and 33 are also used directly as combo indices.
                    cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[32]); //32 -> VCS

                    cmbParidade.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[33]); //33 -> HPAR

                    // Only bit 0 is tested, taken from an 8-character string: 0 selects DNP and 1
                    // selects Modbus. This reads bit 0 correctly for words from 0 to 255.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[34]), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbProtocoloDNP.Checked = true; else rdbProtocoloModbus.Checked = true; //34 -> HPROT

                    // Position 35 is converted by cm.Reverte_CasasDecimais using the control's own
                    // DecimalPlaces setting, not the sensor decimals.
                    nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[35], nudERS.DecimalPlaces); //35-> ADCW

                    // The password at position 36 is written here only when iModoExecucao is 1 and
                    // iGravacaoTransmissao is 2. The other combination is handled after the status
                    // bit at the end.
                    if ((iModoExecucao == 1) && (iGravacaoTransmissao == 2)) txtPassword.Text = listDadosDecimalParaLer[36]; //36-> IDPWD

                    // Setpoints of alarms 2 and 3 follow the alarm 1 pattern, at positions 37 to
                    // 42.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[37]) - (1000)) == -9999999) return; //37 - SPAAL2SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudSPAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[38]) - (1000)) == -9999999) return; //38 - SPAAL2SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudSPAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[39]) - (1000)) == -9999999) return; //39 - SPAAL2SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[40]) - (1000)) == -9999999) return; //40 - SPAAL3SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudSPAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[41]) - (1000)) == -9999999) return; //41 - SPAAL3SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudSPAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[42]) - (1000)) == -9999999) return; //42 - SPAAL3SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[43]) - (1000)) == -9999999) return; //43 - HRAAL2SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudHRAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[44]) - (1000)) == -9999999) return; //44 - HRAAL2SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudHRAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[45]) - (1000)) == -9999999) return; //45 - HRAAL2SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[46]) - (1000)) == -9999999) return; //46 - HRAAL3SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudHRAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[47]) - (1000)) == -9999999) return; //47 - HRAAL3SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudHRAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[48]) - (1000)) == -9999999) return; //48 - HRAAL3SEN3
                    // From here on, the pair entries 1E2 and 1E3 use sensor 1's type and decimals.
                    // Pair 2E3 uses sensor 2's. Sensor 3's settings are never applied to a pair.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[49]) - (1000)) == -9999999) return; //49 - HRAAL11E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[50]) - (1000)) == -9999999) return; //50 - HRAAL11E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudHRAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[51]) - (1000)) == -9999999) return; //51 - HRAAL12E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[52]) - (1000)) == -9999999) return; //52 - HRAAL21E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[53]) - (1000)) == -9999999) return; //53 - HRAAL21E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudHRAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[54]) - (1000)) == -9999999) return; //54 - HRAAL22E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[55]) - (1000)) == -9999999) return; //55 - HRAAL31E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudHRAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[56]) - (1000)) == -9999999) return; //56 - HRAAL31E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudHRAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[57]) - (1000)) == -9999999) return; //57 - HRAAL32E3
                    // Pair setpoints at positions 58 to 66 use the same sensor assignment as the
                    // pair hysteresis values above.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[58]) - (1000)) == -9999999) return; //58 - SPAAL11E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[59]) - (1000)) == -9999999) return; //59 - SPAAL11E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudSPAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[60]) - (1000)) == -9999999) return; //60 - SPAAL12E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[61]) - (1000)) == -9999999) return; //61 - SPAAL21E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[62]) - (1000)) == -9999999) return; //62 - SPAAL21E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudSPAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[63]) - (1000)) == -9999999) return; //63 - SPAAL22E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[64]) - (1000)) == -9999999) return; //64 - SPAAL31E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudSPAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[65]) - (1000)) == -9999999) return; //65 - SPAAL31E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudSPAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[66]) - (1000)) == -9999999) return; //66 - SPAAL32E3

                    // The bit sense is the reverse of the other flag words: 0 selects On and 1
                    // selects Off. For example, a word of 2 sets alarm 2 off and alarms 1, 3 and 4
                    // on.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(15, 1) == "0") rdbLRAOnAL1.Checked = true; else rdbLRAOffAL1.Checked = true; //70 -> LRA_ON_OFF AL1,2,3,4  
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(14, 1) == "0") rdbLRAOnAL2.Checked = true; else rdbLRAOffAL2.Checked = true; //70 -> LRA_ON_OFF AL1,2,3,4  
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(13, 1) == "0") rdbLRAOnAL3.Checked = true; else rdbLRAOffAL3.Checked = true; //70 -> LRA_ON_OFF AL1,2,3,4 
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(12, 1) == "0") rdbLRAOnAL4.Checked = true; else rdbLRAOffAL4.Checked = true; //70 -> LRA_ON_OFF AL1,2,3,4 

                    // The plus differentials at positions 71 to 88 run alarm by alarm: three
                    // sensors, then three pairs, for each of alarms 1, 2 and 3.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[71]) - (1000)) == -9999999) return; //71 - PLDIFAL1SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFPlusAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[72]) - (1000)) == -9999999) return; //72 - PLDIFAL1SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudDIFPlusAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[73]) - (1000)) == -9999999) return; //73 - PLDIFAL1SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[74]) - (1000)) == -9999999) return; //74 - PLDIFAL11E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[75]) - (1000)) == -9999999) return; //75 - PLDIFAL11E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFPlusAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[76]) - (1000)) == -9999999) return; //76 - PLDIFAL12E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[77]) - (1000)) == -9999999) return; //77 - PLDIFAL2SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFPlusAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[78]) - (1000)) == -9999999) return; //78 - PLDIFAL2SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudDIFPlusAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[79]) - (1000)) == -9999999) return; //79 - PLDIFAL2SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[80]) - (1000)) == -9999999) return; //80 - PLDIFAL21E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[81]) - (1000)) == -9999999) return; //81 - PLDIFAL21E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFPlusAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[82]) - (1000)) == -9999999) return; //82 - PLDIFAL22E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[83]) - (1000)) == -9999999) return; //83 - PLDIFAL3SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFPlusAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[84]) - (1000)) == -9999999) return; //84 - PLDIFAL3SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudDIFPlusAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[85]) - (1000)) == -9999999) return; //85 - PLDIFAL3SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[86]) - (1000)) == -9999999) return; //86 - PLDIFAL31E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFPlusAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[87]) - (1000)) == -9999999) return; //87 - PLDIFAL31E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFPlusAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[88]) - (1000)) == -9999999) return; //88 - PLDIFAL32E3
                    // The minus differentials at positions 89 to 106 follow the same
                    // alarm-by-alarm, sensor-then-pair order as the plus differentials.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[89]) - (1000)) == -9999999) return; //89 - MIDIFAL1SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFLessAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[90]) - (1000)) == -9999999) return; //90 - MIDIFAL1SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudDIFLessAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[91]) - (1000)) == -9999999) return; //91 - MIDIFAL1SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[92]) - (1000)) == -9999999) return; //92 - MIDIFAL11E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[93]) - (1000)) == -9999999) return; //93 - MIDIFAL11E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFLessAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[94]) - (1000)) == -9999999) return; //94 - MIDIFAL12E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[95]) - (1000)) == -9999999) return; //95 - MIDIFAL2SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFLessAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[96]) - (1000)) == -9999999) return; //96 - MIDIFAL2SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudDIFLessAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[97]) - (1000)) == -9999999) return; //97 - MIDIFAL2SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[98]) - (1000)) == -9999999) return; //98 - MIDIFAL21E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[99]) - (1000)) == -9999999) return; //99 - MIDIFAL21E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFLessAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[100]) - (1000)) == -9999999) return; //100 - MIDIFAL22E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[101]) - (1000)) == -9999999) return; //101 - MIDIFAL3SEN1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFLessAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[102]) - (1000)) == -9999999) return; //102 - MIDIFAL3SEN2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudDIFLessAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[103]) - (1000)) == -9999999) return; //103 - MIDIFAL3SEN3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[104]) - (1000)) == -9999999) return; //104 - MIDIFAL31E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudDIFLessAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[105]) - (1000)) == -9999999) return; //105 - MIDIFAL31E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudDIFLessAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[106]) - (1000)) == -9999999) return; //106 - MIDIFAL32E3

                    // Like the earlier times, these are plain integers with no offset.
                    nudTRDA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[107]); //107 - TRDAL1
                    nudTRDA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[108]); //108 - TRDAL2
                    nudTRDA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[109]); //109 - TRDAL3

                    // Range limits cover the three sensors and then the three pairs, and each pair
                    // uses the sensor assignment noted above.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudRANGMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[110]) - (1000)) == -9999999) return; //110 - RANGMIN1
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudRANGMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[111]) - (1000)) == -9999999) return; //111 - RANGMAX1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudRANGMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[112]) - (1000)) == -9999999) return; //112 - RANGMIN2
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudRANGMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[113]) - (1000)) == -9999999) return; //113 - RANGMAX2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudRANGMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[114]) - (1000)) == -9999999) return; //114 - RANGMIN3
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudRANGMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[115]) - (1000)) == -9999999) return; //115 - RANGMAX3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudRANGMin1E2, Convert.ToDecimal(listDadosDecimalParaLer[116]) - (1000)) == -9999999) return; //116 - RANGMIN11E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudRANGMax1E2, Convert.ToDecimal(listDadosDecimalParaLer[117]) - (1000)) == -9999999) return; //117 - RANGMAX11E2
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudRANGMin1E3, Convert.ToDecimal(listDadosDecimalParaLer[118]) - (1000)) == -9999999) return; //118 - RANGMIN11E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudRANGMax1E3, Convert.ToDecimal(listDadosDecimalParaLer[119]) - (1000)) == -9999999) return; //119 - RANGMAX11E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudRANGMin2E3, Convert.ToDecimal(listDadosDecimalParaLer[120]) - (1000)) == -9999999) return; //120 - RANGMIN12E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudRANGMax2E3, Convert.ToDecimal(listDadosDecimalParaLer[121]) - (1000)) == -9999999) return; //121 - RANGMAX12E3

                    // Offsets are passed through PV with the same offset of 1000 and per-sensor
                    // settings as every other value.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudOF7SSEN1, Convert.ToDecimal(listDadosDecimalParaLer[122]) - (1000)) == -9999999) return; //122 - OFST1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudOF7SSEN2, Convert.ToDecimal(listDadosDecimalParaLer[123]) - (1000)) == -9999999) return; //123 - OFST2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudOF7SSEN3, Convert.ToDecimal(listDadosDecimalParaLer[124]) - (1000)) == -9999999) return; //124 - OFST3

                    // The second set of offsets, at positions 125 to 127, also goes through PV
                    // with each sensor's own type and decimals.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1DECPlaceholder, nudOF7COUT1, Convert.ToDecimal(listDadosDecimalParaLer[125]) - (1000)) == -9999999) return; //125 - OF7COUT1
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2DECPlaceholder, nudOF7COUT2, Convert.ToDecimal(listDadosDecimalParaLer[126]) - (1000)) == -9999999) return; //126 - OF7COUT2
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3DECPlaceholder, nudOF7COUT3, Convert.ToDecimal(listDadosDecimalParaLer[127]) - (1000)) == -9999999) return; //127 - OF7COUT3

                    // Set here, after the pair radios, as OUT2 and OUT3: their doUpdateOUTC drops a code not listed yet.
                    // The output code is looked up in dicOUTC by its short key, so a code with no
                    // entry throws. The control is matched by the text, and its index is kept as
                    // the original value.
                    sValueOriginalOUT1 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[19])]; //19 -> COUT1
                    // The output is selected only if its text is among the combo's current items.
                    // Otherwise the combo keeps its previous selection, and that index is still
                    // saved as the original.
                    if (cmbOUT1.Items.Contains(sValueOriginalOUT1)) cmbOUT1.SelectedItem = sValueOriginalOUT1;

                    // The original index is taken after the selection attempt, so it can be -1 if
                    // nothing was selected before.
                    iValueOriginalOUT1 = cmbOUT1.SelectedIndex;

                    // Output 2's code sits at position 128, apart from output 1's position 19. It
                    // goes through the same dictionary lookup and item check.
                    sValueOriginalOUT2 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[128])]; //128 -> COUT2
                    if (cmbOUT2.Items.Contains(sValueOriginalOUT2)) cmbOUT2.SelectedItem = sValueOriginalOUT2;

                    iValueOriginalOUT2 = cmbOUT2.SelectedIndex;

                    // Output 3's code is at position 129 and follows the same steps.
                    sValueOriginalOUT3 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[129])]; //129 -> COUT3
                    if (cmbOUT3.Items.Contains(sValueOriginalOUT3)) cmbOUT3.SelectedItem = sValueOriginalOUT3;

                    iValueOriginalOUT3 = cmbOUT3.SelectedIndex;

                    // Only bit 0 of position 130 is read: 1 selects On and anything else selects
                    // Off.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[130]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbPCAPOn.Checked = true; else rdbPCAPOff.Checked = true; //130 -> HPC

                    // When iModoExecucao is 0 and iGravacaoTransmissao is 1, the password box
                    // receives index 36, where the device read has it.
                    if ((iModoExecucao == 0) && (iGravacaoTransmissao == 1)) txtPassword.Text = listDadosDecimalParaLer[36];

                }
                // The hardware-level blocks run after all values are filled, so they override what
                // was read. Level 0 disables every control of channel 1 and forces its switches
                // and alarms off. It also clears the type selection and disables pair 1E2.
                if (iNivelHardwareSEN1 == 0)
                { //1º CANAL RESTRITO

                    lblHABSEN1.Enabled = false;
                    lblHABTagSEN1.Enabled = false;
                    pnlOnOffSensor1.Enabled = false;

                    lblTSENSEN1.Enabled = false;
                    lblTSENTagSEN1.Enabled = false;
                    cmbTSEN1.Enabled = false;

                    lblFLSSEN1.Enabled = false;
                    lblFLSTagSEN1.Enabled = false;
                    nudFLSMinSEN1.Enabled = false;
                    nudFLSMaxSEN1.Enabled = false;

                    lblAL1SEN1.Enabled = false;
                    lblAL1TagSEN1.Enabled = false;
                    gpbOnOffAL1SEN1.Enabled = false;

                    lblAL2SEN1.Enabled = false;
                    lblAL2TagSEN1.Enabled = false;
                    gpbOnOffAL2SEN1.Enabled = false;

                    lblAL3SEN1.Enabled = false;
                    lblAL3TagSEN1.Enabled = false;
                    gpbOnOffAL3SEN1.Enabled = false;

                    lblSPAAL1SEN1.Enabled = false;
                    lblSPATagAL1SEN1.Enabled = false;
                    nudSPAAL1SEN1.Enabled = false;

                    lblSPAAL2SEN1.Enabled = false;
                    lblSPATagAL2SEN1.Enabled = false;
                    nudSPAAL2SEN1.Enabled = false;

                    lblSPAAL3SEN1.Enabled = false;
                    lblSPATagAL3SEN1.Enabled = false;
                    nudSPAAL3SEN1.Enabled = false;

                    lblHRAAL1SEN1.Enabled = false;
                    lblHRATagAL1SEN1.Enabled = false;
                    nudHRAAL1SEN1.Enabled = false;

                    lblHRAAL2SEN1.Enabled = false;
                    lblHRATagAL2SEN1.Enabled = false;
                    nudHRAAL2SEN1.Enabled = false;

                    lblHRAAL3SEN1.Enabled = false;
                    lblHRATagAL3SEN1.Enabled = false;
                    nudHRAAL3SEN1.Enabled = false;

                    lblPDECSEN1.Enabled = false;
                    lblPDECTagSEN1.Enabled = false;
                    cmbPDECSEN1.Enabled = false;

                    // Key 1 of both dictionaries is replaced with "-" before doUpdateDSPT and
                    // doUpdateOUTC run at the end of the fill.
                    dicDSPT[1] = "-";

                    dicOUTC[1] = "-";

                    // Forcing the Off radios overrides whatever the flag words set for this
                    // channel.
                    rdbOffSEN1.Checked = true;
                    rdbOffAL1SEN1.Checked = true;
                    rdbOffAL2SEN1.Checked = true;
                    rdbOffAL3SEN1.Checked = true;

                    // The type is cleared after all PV calls have used it, so the values already
                    // placed are not redone. The index saved as the original type below becomes
                    // -1.
                    cmbTSEN1.SelectedIndex = -1;

                    // Channel 1 at level 0 also disables the enable panel of pair 1E2.
                    lblHAB1E2.Enabled = false;
                    lblHABTag1E2.Enabled = false;
                    pnlOnOff1E2.Enabled = false;

                    lblOF7SSEN1.Enabled = false;
                    lblOF7STagSEN1.Enabled = false;
                    nudOF7SSEN1.Enabled = false;
                }

                // At level 1, types 0 to 3 (and -1, no selection) lock the scale limits and allow
                // the decimal choice. Type 4 opens the scale limits and forces decimal index 1.
                // Any type above 4 leaves the enable states untouched.
                if (iNivelHardwareSEN1 == 1)
                { //1º CANAL ATÉ 120A
                    if (cmbTSEN1.SelectedIndex <= 3) //SE FOR DE 0 ATÉ 3
                    {
                        nudFLSMinSEN1.Enabled = false;
                        nudFLSMaxSEN1.Enabled = false;

                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }

                    if (cmbTSEN1.SelectedIndex == 4) //SE FOR DE 4 -  CORRENTE
                    {
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;

                        cmbPDECSEN1.Enabled = false;
                        // Forcing index 1 happens after the values were placed using the decimal
                        // choice read from the device. It changes only what the combo shows from
                        // here on.
                        cmbPDECSEN1.SelectedIndex = 1;

                        lblPDECSEN1.Enabled = false;
                        lblPDECTagSEN1.Enabled = false;
                    }
                }

                // At level 2, only types 5 and 6 open the scale limits and the decimal choice.
                // Every other type leaves these controls as they were.
                if (iNivelHardwareSEN1 == 2)
                { //1º CANAL LIVRE
                    if ((cmbTSEN1.SelectedIndex == 5) || (cmbTSEN1.SelectedIndex == 6)) //SE FOR DE 5 e 6
                    {
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;

                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;

                    }
                }

                // Channel 2 mirrors the channel 1 block, using key 2 of both dictionaries. At
                // level 0 the pair disabled is 1E3.
                if (iNivelHardwareSEN2 == 0)
                { //2º CANAL RESTRITO

                    lblHABSEN2.Enabled = false;
                    lblHABTagSEN2.Enabled = false;
                    pnlOnOffSensor2.Enabled = false;

                    lblTSENSEN2.Enabled = false;
                    lblTSENTagSEN2.Enabled = false;
                    cmbTSEN2.Enabled = false;

                    lblFLSSEN2.Enabled = false;
                    lblFLSTagSEN2.Enabled = false;
                    nudFLSMinSEN2.Enabled = false;
                    nudFLSMaxSEN2.Enabled = false;

                    lblAL1SEN2.Enabled = false;
                    lblAL1TagSEN2.Enabled = false;
                    gpbOnOffAL1SEN2.Enabled = false;

                    lblAL2SEN2.Enabled = false;
                    lblAL2TagSEN2.Enabled = false;
                    gpbOnOffAL2SEN2.Enabled = false;

                    lblAL3SEN2.Enabled = false;
                    lblAL3TagSEN2.Enabled = false;
                    gpbOnOffAL3SEN2.Enabled = false;

                    lblSPAAL1SEN2.Enabled = false;
                    lblSPATagAL1SEN2.Enabled = false;
                    nudSPAAL1SEN2.Enabled = false;

                    lblSPAAL2SEN2.Enabled = false;
                    lblSPATagAL2SEN2.Enabled = false;
                    nudSPAAL2SEN2.Enabled = false;

                    lblSPAAL3SEN2.Enabled = false;
                    lblSPATagAL3SEN2.Enabled = false;
                    nudSPAAL3SEN2.Enabled = false;

                    lblHRAAL1SEN2.Enabled = false;
                    lblHRATagAL1SEN2.Enabled = false;
                    nudHRAAL1SEN2.Enabled = false;

                    lblHRAAL2SEN2.Enabled = false;
                    lblHRATagAL2SEN2.Enabled = false;
                    nudHRAAL2SEN2.Enabled = false;

                    lblHRAAL3SEN2.Enabled = false;
                    lblHRATagAL3SEN2.Enabled = false;
                    nudHRAAL3SEN2.Enabled = false;

                    lblPDECSEN2.Enabled = false;
                    lblPDECTagSEN2.Enabled = false;
                    cmbPDECSEN2.Enabled = false;

                    dicDSPT[2] = "-";

                    dicOUTC[2] = "-";

                    rdbOffSEN2.Checked = true;
                    rdbOffAL1SEN2.Checked = true;
                    rdbOffAL2SEN2.Checked = true;
                    rdbOffAL3SEN2.Checked = true;

                    cmbTSEN2.SelectedIndex = -1;

                    lblHAB1E3.Enabled = false;
                    lblHABTag1E3.Enabled = false;
                    pnlOnOff1E3.Enabled = false;

                    lblOF7SSEN2.Enabled = false;
                    lblOF7STagSEN2.Enabled = false;
                    nudOF7SSEN2.Enabled = false;
                }

                // Channel 2 at level 1 follows the same type rules as channel 1: types 0 to 3 lock
                // the scale limits and type 4 forces decimal index 1.
                if (iNivelHardwareSEN2 == 1)
                { //2º CANAL ATÉ 120A
                    if (cmbTSEN2.SelectedIndex <= 3) //SE FOR DE 0 ATÉ 3
                    {
                        nudFLSMinSEN2.Enabled = false;
                        nudFLSMaxSEN2.Enabled = false;

                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }

                    if (cmbTSEN2.SelectedIndex == 4) //SE FOR DE 4 -  CORRENTE
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;

                        cmbPDECSEN2.Enabled = false;
                        cmbPDECSEN2.SelectedIndex = 1;

                        lblPDECSEN2.Enabled = false;
                        lblPDECTagSEN2.Enabled = false;
                    }
                }

                // Channel 2 at level 2 opens its controls only for types 5 and 6.
                if (iNivelHardwareSEN2 == 2)
                { //2º CANAL LIVRE
                    if ((cmbTSEN2.SelectedIndex == 5) || (cmbTSEN2.SelectedIndex == 6)) //SE FOR DE 5 e 6
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;

                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;

                    }
                }

                // Channel 3 mirrors the other channels, using key 3 of both dictionaries. At level
                // 0 the pair disabled is 2E3.
                if (iNivelHardwareSEN3 == 0)
                { //3º CANAL RESTRITO

                    lblHABSEN3.Enabled = false;
                    lblHABTagSEN3.Enabled = false;
                    pnlOnOffSensor3.Enabled = false;

                    lblTSENSEN3.Enabled = false;
                    lblTSENTagSEN3.Enabled = false;
                    cmbTSEN3.Enabled = false;

                    lblFLSSEN3.Enabled = false;
                    lblFLSTagSEN3.Enabled = false;
                    nudFLSMinSEN3.Enabled = false;
                    nudFLSMaxSEN3.Enabled = false;

                    lblAL1SEN3.Enabled = false;
                    lblAL1TagSEN3.Enabled = false;
                    gpbOnOffAL1SEN3.Enabled = false;

                    lblAL2SEN3.Enabled = false;
                    lblAL2TagSEN3.Enabled = false;
                    gpbOnOffAL2SEN3.Enabled = false;

                    lblAL3SEN3.Enabled = false;
                    lblAL3TagSEN3.Enabled = false;
                    gpbOnOffAL3SEN3.Enabled = false;

                    lblSPAAL1SEN3.Enabled = false;
                    lblSPATagAL1SEN3.Enabled = false;
                    nudSPAAL1SEN3.Enabled = false;

                    lblSPAAL2SEN3.Enabled = false;
                    lblSPATagAL2SEN3.Enabled = false;
                    nudSPAAL2SEN3.Enabled = false;

                    lblSPAAL3SEN3.Enabled = false;
                    lblSPATagAL3SEN3.Enabled = false;
                    nudSPAAL3SEN3.Enabled = false;

                    lblHRAAL1SEN3.Enabled = false;
                    lblHRATagAL1SEN3.Enabled = false;
                    nudHRAAL1SEN3.Enabled = false;

                    lblHRAAL2SEN3.Enabled = false;
                    lblHRATagAL2SEN3.Enabled = false;
                    nudHRAAL2SEN3.Enabled = false;

                    lblHRAAL3SEN3.Enabled = false;
                    lblHRATagAL3SEN3.Enabled = false;
                    nudHRAAL3SEN3.Enabled = false;

                    lblPDECSEN3.Enabled = false;
                    lblPDECTagSEN3.Enabled = false;
                    cmbPDECSEN3.Enabled = false;

                    dicDSPT[3] = "-";

                    dicOUTC[3] = "-";

                    rdbOffSEN3.Checked = true;
                    rdbOffAL1SEN3.Checked = true;
                    rdbOffAL2SEN3.Checked = true;
                    rdbOffAL3SEN3.Checked = true;

                    cmbTSEN3.SelectedIndex = -1;

                    lblHAB2E3.Enabled = false;
                    lblHABTag2E3.Enabled = false;
                    pnlOnOff2E3.Enabled = false;

                    lblOF7SSEN3.Enabled = false;
                    lblOF7STagSEN3.Enabled = false;
                    nudOF7SSEN3.Enabled = false;
                }

                // Channel 3 at level 1 uses the same type rules as the other channels.
                if (iNivelHardwareSEN3 == 1)
                { //3º CANAL ATÉ 120A
                    if (cmbTSEN3.SelectedIndex <= 3) //SE FOR DE 0 ATÉ 3
                    {
                        nudFLSMinSEN3.Enabled = false;
                        nudFLSMaxSEN3.Enabled = false;

                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }

                    if (cmbTSEN3.SelectedIndex == 4) //SE FOR DE 4 -  CORRENTE
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;

                        cmbPDECSEN3.Enabled = false;
                        cmbPDECSEN3.SelectedIndex = 1;

                        lblPDECSEN3.Enabled = false;
                        lblPDECTagSEN3.Enabled = false;
                    }
                }

                // Channel 3 at level 2 opens its controls only for types 5 and 6.
                if (iNivelHardwareSEN3 == 2)
                { //3º CANAL LIVRE
                    if ((cmbTSEN3.SelectedIndex == 5) || (cmbTSEN3.SelectedIndex == 6)) //SE FOR DE 5 e 6
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;

                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;

                    }
                }

                // These updates run only after the dictionaries, types and pair radios are final.
                // This lets the display and output lists reflect the restricted channels and the
                // stored codes.
                doUpdateDSPT();
                doUpdateOUTC();
                doUpdateUnit();

                // The handler is called directly with null arguments after every field has been
                // set, including nudERS.
                nudERS_ValueChanged(null, null);

                // The original types are recorded after the hardware blocks, so a channel
                // restricted to level 0 records -1.
                iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
                iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
                iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;

                // Called after the original types are recorded, as one of the last steps of the
                // fill.
                doEnablingDisablingCurrentOutput();

                // A success sound plays before the success message, and only on the path where
                // every field was placed.
                cm.spSucess.Play();

                // The message text and title are looked up by key through ClassLanguages.
                string sMsg1 = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                MessageBox.Show(sMsg1, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                // Reached when either flag is false or the firmware string is not accepted. In
                // this case no control is changed by the fill.
                string sMsg2 = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show(sMsg2, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The port is closed after both the success and the failure message.
            if (sp.IsOpen) sp.Close();

            // Both flags are cleared together, which ends the loading state and the held edit
            // check.
            isLoading = false;
            bOnlyOneTime = false;
        }
    }
}
