/*
 * Fills the configuration form from the numeric words in listDadosDecimalParaLer, putting them
 * into combo boxes, numeric fields and on/off radio buttons. The toolbar button first calls
 * makeConnectionTX. The menu item instead checks the list length and, for a 141-word list, an
 * identification before dropping the 10 leading words. The fill runs only when every packet flag
 * is true and the firmware string is one of the listed 2.x forms. It writes a plain-text report of
 * the words, converts the offset values through PV and reads bit fields, then per-sensor hardware
 * levels enable or disable controls. Afterwards the display, output and unit lists and the stored
 * originals are refreshed, and the port and loading flags are reset unless an early return left
 * first.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : Form
    {
        /// <summary>
        /// Serves both the toolbar button and the menu item. Every path reads
        /// listDadosDecimalParaLer by fixed index, so the list must hold the expected layout of at
        /// least 131 words when the fill begins; index 130 is the highest one read. Early returns
        /// skip the port close and flag reset at the end of the method.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            // Set first so the wait cursor shows during the connection attempt and the long fill
            // below.
            Cursor.Current = Cursors.WaitCursor;

            // GetType() is compared for equality, so only an exact ToolStripButton with this name
            // takes the connection path; a derived type or another name falls through to the
            // checks below without connecting.
            if ((sender.GetType() == typeof(ToolStripButton)) && (((ToolStripButton)sender).Name.ToString() == "btnReceberConfig"))
            {
                // iComando is set before makeConnectionTX is called. A result of 0 ends the
                // handler here, with no message from this method and nothing filled.
                iComando = 2;
                if (makeConnectionTX() == 0) return;
            }

            // Same exact-type test for the menu item. This path does not connect and works on
            // whatever listDadosDecimalParaLer already holds.
            if ((sender.GetType() == typeof(ToolStripMenuItem)) && (((ToolStripMenuItem)sender).Name.ToString() == "miPRAbrirArquivo"))
            {
                // A list shorter than 131 words cannot supply index 130, the last word read, so
                // the handler leaves quietly. This length check is made only on the menu path.
                if (listDadosDecimalParaLer.Count < 131)
                {
                    return;
                }
                // Exactly 141 words means 10 leading words plus the 131-word layout. Any other
                // length of 131 or more passes unchanged, with index 0 taken as the first layout
                // word.
                if (listDadosDecimalParaLer.Count == 141)
                {
                    // Only a result of 1 from CheckTheIdentification accepts the list; any other
                    // result ends the handler without a message from here.
                    if (CheckTheIdentification() == 1)
                    {
                        // Each RemoveAt(0) shifts the whole list down by one. After ten removals
                        // the word that was at index 10 sits at index 0, and the length drops from
                        // 141 to 131.
                        for (int i = 0; i < 10; i++) listDadosDecimalParaLer.RemoveAt(0);
                    }
                    else return;
                }
            }

            // Every packet flag must be true, and the firmware one whose layout is listed below. A
            // single false flag or another firmware skips the whole fill and the
            // hardware-level step, and only the warning is shown.
            if (!bVerifyPack.Contains(false) && ((sVersaoFirmware == "2.0") || (sVersaoFirmware == "2.1") || (sVersaoFirmware == "2.2") || (sVersaoFirmware == "2.3") || (sVersaoFirmware == "2.4") ||
                    (sVersaoFirmware == "2.00") || (sVersaoFirmware == "2.10") || (sVersaoFirmware == "2.20") || (sVersaoFirmware == "2.30") || (sVersaoFirmware == "2.40") ||
                    (sVersaoFirmware == "2.01") || (sVersaoFirmware == "2.02") || (sVersaoFirmware == "2.03") || (sVersaoFirmware == "2.04")))
            {
                // The values are given back as they were read: the hysteresis/differential check
                // of the user's edits is held (bOnlyOneTime) while they are filled.
                bOnlyOneTime = true;
                // The sensor types and decimal selections are set before
                // doReturnOriginalParameters. Their indexes are also kept in locals, because every
                // later PV call receives them as the decimal setting to convert with.
                // An absent sensor's type is sent as -1, which its 16-bit word gives back as 65535:
                // (Int16) takes that back as -1 (a file holds -1 itself).
                cmbTSEN1.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[15]);
                cmbTSEN2.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[16]);
                cmbTSEN3.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[17]);

                // Words 26 to 28 are used directly as SelectedIndex. An index outside the combo's
                // item range makes ComboBox throw ArgumentOutOfRangeException.
                cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                // Captured right after selection, so any later change to cmbPDECSEN1 does not
                // alter the decimal setting that the PV conversions receive.
                int iValueOriginal_PDECSEN1 = cmbPDECSEN1.SelectedIndex;

                cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                int iValueOriginal_PDECSEN2 = cmbPDECSEN2.SelectedIndex;

                cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);
                int iValueOriginal_PDECSEN3 = cmbPDECSEN3.SelectedIndex;

                doReturnOriginalParameters();

                // Only the firmware strings listed here fill the value fields and write the
                // report. Any other version was turned away above.
                if ((sVersaoFirmware == "2.0") ||       /* Firmware is version 2.0 */
                    (sVersaoFirmware == "2.1") ||       /* Firmware is version 2.1 */
                    (sVersaoFirmware == "2.2") ||       /* Firmware is version 2.2 */
                    (sVersaoFirmware == "2.3") ||       /* Firmware is version 2.3 */
                    (sVersaoFirmware == "2.4") ||       /* Firmware is version 2.4 */

                    (sVersaoFirmware == "2.00") ||      /* Firmware is version 2.00 */
                    (sVersaoFirmware == "2.10") ||      /* Firmware is version 2.10 */
                    (sVersaoFirmware == "2.20") ||      /* Firmware is version 2.20 */
                    (sVersaoFirmware == "2.30") ||      /* Firmware is version 2.30 */
                    (sVersaoFirmware == "2.40") ||      /* Firmware is version 2.40 */

                    (sVersaoFirmware == "2.00") ||      /* Firmware is version 2.00 */
                    (sVersaoFirmware == "2.01") ||      /* Firmware is version 2.01 */
                    (sVersaoFirmware == "2.02") ||      /* Firmware is version 2.02 */
                    (sVersaoFirmware == "2.03") ||      /* Firmware is version 2.03 */
                    (sVersaoFirmware == "2.04"))        /* Firmware is version 2.04 */
                {
                    // Row number within one package of the report. It is reset to 0 after each
                    // package, so each package's IDs restart at 00.
                    int iNoOfData = 0;
                    // The report folder is a Moniuni subfolder of the folder read from the
                    // registry value Path. It is created when absent so the writer below can open
                    // the file.
                    if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\Moniuni"))
                        System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
                    string sPath = cm.readRegistry("Path") + "\\Moniuni\\MNURxView.txt";
                    // The file is emptied first because the writer below opens it in append mode.
                    // Without this, each read would add to the previous report instead of
                    // replacing it.
                    File.WriteAllText(sPath, string.Empty);
                    TextWriter twFileAux = new StreamWriter(sPath, true);
                    // counter is never reset between packages. It runs across the whole report and
                    // equals the list index when the two package ranges follow each other.
                    int counter = 0;
                    int retorno = 0;
                    int data = 0;

                    // One report section per packet flag. Package 1 covers indexes 0 to
                    // iNumeroElemento01 - 1, and package 2 covers the next iNumeroElemento02
                    // words. For example, with 70 and 61 the rows are indexes 0..69 and 70..130.
                    // Any package after the second keeps the last range set.
                    for (int a = 0; a < bVerifyPack.Length; a++)
                    {
                        if (a == 0)
                        {
                            retorno = iNumeroElemento01;
                            data = 0;
                        }
                        if (a == 1)
                        {
                            retorno = (iNumeroElemento01 + iNumeroElemento02);
                            data = iNumeroElemento01;
                        }
                        // The header uses DateTime.Now in the current culture's format and numbers
                        // packages from 1.
                        twFileAux.WriteLine(DateTime.Now.ToString() + " - Report Package #" + (a + 1).ToString());
                        twFileAux.WriteLine("ID        RXValue");
                        for (int i = data; i < retorno; i++)
                        {
                            // The row ID is the row within the package and the running counter,
                            // zero-padded to 2 and 3 digits. Row 5 of package 2 with counter 75
                            // gives 05/075.
                            string sLine = string.Format("{0, 2}/{1, -3}", iNoOfData.ToString().PadLeft(2, '0'), counter.ToString().PadLeft(3, '0'));
                            // The word is padded on the left to 8 characters after the " | "
                            // separator, so a value of 123 is preceded by five pad spaces.
                            sLine = sLine + " | " + string.Format("{0, 8}", listDadosDecimalParaLer[i]);
                            twFileAux.WriteLine(sLine);
                            iNoOfData++;
                            counter++;
                        }
                        // WriteLine of a CR LF string writes that pair and then its own newline,
                        // so two empty lines separate packages.
                        twFileAux.WriteLine("\r\n");
                        iNoOfData = 0;
                    }
                    // The report is complete before any form field is filled, so it is written
                    // even when a PV call later stops the fill.
                    twFileAux.Close();

                    // Words of this kind carry the value plus 1000, so a word of 1250 reaches PV
                    // as 250 and 995 as -5. PV gets the sensor type, the decimal index kept above
                    // and the control to fill. A result of -9999999 ends the handler at once:
                    // fields already set keep their new values, later fields keep their old ones,
                    // and the port close and flag reset at the end are skipped.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[0]) - 1000) == -9999999) return;
                    // Sensors 2 and 3 use their own type combo and kept decimal index. The same
                    // stop rule holds for every PV call that follows.
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudSPAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[1]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudSPAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[2]) - 1000) == -9999999) return;

                    // Words 3 to 5 are the alarm 1 hysteresis values for the three sensors, with
                    // the same offset of 1000.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[3]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudHRAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[4]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudHRAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[5]) - 1000) == -9999999) return;

                    // Words 6 to 8 are assigned with no offset. NumericUpDown.Value throws
                    // ArgumentOutOfRangeException for a value outside the control's Minimum and
                    // Maximum.
                    nudTRAA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[6]);
                    nudTRAA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[7]);
                    nudTRAA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[8]);

                    // Words 9 to 14 hold minimum and maximum pairs, two per sensor in sensor
                    // order, each converted with its own sensor's type and decimals.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudFLSMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[9]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudFLSMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[10]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudFLSMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[11]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudFLSMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[12]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudFLSMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[13]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudFLSMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[14]) - 1000) == -9999999) return;

                    // The type combos are selected again from words 15 to 17 after the PV series.
                    // This makes the shown types match the data, whatever selections the calls in
                    // between made.
                    cmbTSEN1.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[15]);
                    cmbTSEN2.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[16]);
                    cmbTSEN3.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[17]);

                    // Word 18 is used directly as an index into cmbRASA, under the same index
                    // range rule as the other combos.
                    cmbRASA.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);

                    // The display code read is kept as the original; doUpdateDSPT selects its text,
                    // since a list without an absent sensor has no place for each code.
                    iValueOriginalDSPT = Convert.ToInt32(listDadosDecimalParaLer[20]);

                    // Convert.ToString(x, 2) gives the binary digits most significant first, so
                    // after padding to 16 characters, character 15 is bit 0, 14 is bit 1 and 13 is
                    // bit 2. For word 21 = 5 (binary 101), sensors 1 and 3 are on and sensor 2 is
                    // off. These positions hold only for words from 0 to 65535, because a longer
                    // or negative (32-digit) string shifts them.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnSEN1.Checked = true;
                    else rdbOffSEN1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnSEN2.Checked = true;
                    else rdbOffSEN2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnSEN3.Checked = true;
                    else rdbOffSEN3.Checked = true;

                    // Word 22 holds one bit per relay, bits 0 to 3 for relays 1 to 4, read the
                    // same way. A 0 bit checks the Off radio.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbREL1On.Checked = true;
                    else rdbREL1Off.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbREL2On.Checked = true;
                    else rdbREL2Off.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbREL3On.Checked = true;
                    else rdbREL3Off.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbREL4On.Checked = true;
                    else rdbREL4Off.Checked = true;

                    // The pairs are set before the alarms: an alarm of a pair still off is dropped.
                    // Only bit 0 of each of these three words is read.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[67]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn1E2.Checked = true;
                    else rdbOff1E2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[68]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn1E3.Checked = true;
                    else rdbOff1E3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[69]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn2E3.Checked = true;
                    else rdbOff2E3.Checked = true;

                    // Word 23 carries alarm 1: bits 0 to 2 for sensors 1 to 3 and bits 3 to 5 for
                    // the pairs 1E2, 1E3 and 2E3. Words 24 and 25 use the same layout for alarms 2
                    // and 3. For word 23 = 9 (binary 1001), sensor 1 and pair 1E2 are on and the
                    // rest are off.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnAL1SEN1.Checked = true;
                    else rdbOffAL1SEN1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnAL1SEN2.Checked = true;
                    else rdbOffAL1SEN2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnAL1SEN3.Checked = true;
                    else rdbOffAL1SEN3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOnAL11E2.Checked = true;
                    else rdbOffAL11E2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOnAL11E3.Checked = true;
                    else rdbOffAL11E3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOnAL12E3.Checked = true;
                    else rdbOffAL12E3.Checked = true;

                    // Alarm 2 from word 24, read bit for bit as alarm 1 was from word 23.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnAL2SEN1.Checked = true;
                    else rdbOffAL2SEN1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnAL2SEN2.Checked = true;
                    else rdbOffAL2SEN2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnAL2SEN3.Checked = true;
                    else rdbOffAL2SEN3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOnAL21E2.Checked = true;
                    else rdbOffAL21E2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOnAL21E3.Checked = true;
                    else rdbOffAL21E3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOnAL22E3.Checked = true;
                    else rdbOffAL22E3.Checked = true;

                    //AL3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnAL3SEN1.Checked = true;
                    else rdbOffAL3SEN1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnAL3SEN2.Checked = true;
                    else rdbOffAL3SEN2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnAL3SEN3.Checked = true;
                    else rdbOffAL3SEN3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOnAL31E2.Checked = true;
                    else rdbOffAL31E2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOnAL31E3.Checked = true;
                    else rdbOffAL31E3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(10, 1) == "1") rdbOnAL32E3.Checked = true;
                    else rdbOffAL32E3.Checked = true;

                    // The decimal combos are set from words 26 to 28 again. The PV calls that
                    // follow still use the indexes kept at the start, not these selections.
                    cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                    cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                    cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);
                    // Words 29 to 31 select cmbLAASEN1 to cmbLAASEN3, and word 32 selects cmbVCS,
                    // each used directly as an index.
                    cmbLAASEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[29]);
                    cmbLAASEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[30]);
                    cmbLAASEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[31]);
                    cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[32]);

                    // Word 33 is the index into cmbParidade, with no conversion.
                    cmbParidade.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[33]);

                    // After padding to 8 characters, character 7 is bit 0 of word 34: 0 checks DNP
                    // and 1 checks Modbus. Other bits are not read, and this position holds only
                    // for words below 256.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[34]), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbProtocoloDNP.Checked = true;
                    else rdbProtocoloModbus.Checked = true;

                    // Word 35 is not passed through PV and gets no 1000 offset. It goes through
                    // cm.Reverte_CasasDecimais with the control's own DecimalPlaces.
                    nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[35], nudERS.DecimalPlaces);
                    // Word 36 is shown as its text form in the password box.
                    txtPassword.Text = listDadosDecimalParaLer[36].ToString();

                    /* Alarm Setpoint SEN1 - SEN3 */
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[37]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudSPAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[38]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudSPAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[39]) - 1000) == -9999999) return;

                    // Words 40 to 42 are the alarm 3 setpoints, following words 37 to 39 for alarm
                    // 2, all converted with the sensor's own type and decimals.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[40]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudSPAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[41]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudSPAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[42]) - 1000) == -9999999) return;

                    /* Alarm Histeresys SEN1 - SEN3 */
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[43]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudHRAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[44]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudHRAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[45]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[46]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudHRAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[47]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudHRAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[48]) - 1000) == -9999999) return;

                    // Pair values take the type combo and kept decimal index of the pair's first
                    // sensor: SEN1 for 1E2 and 1E3, and SEN2 for 2E3. Words 49 to 57 run through
                    // alarms 1, 2 and 3, each in the order 1E2, 1E3, 2E3.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[49]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[50]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudHRAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[51]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[52]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[53]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudHRAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[54]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[55]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudHRAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[56]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudHRAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[57]) - 1000) == -9999999) return;

                    /* Alarm Setpoint SEN1 - SEN3 */
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[58]) - 1000) == -9999999) return;
                    // The pair setpoints in words 58 to 66 follow the same alarm-then-pair order
                    // and first-sensor rule as the pair hysteresis values.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[59]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudSPAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[60]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[61]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[62]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudSPAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[63]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[64]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudSPAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[65]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudSPAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[66]) - 1000) == -9999999) return;

                    // Word 70 is read inverted: a 0 bit checks the On radio. Bits 0 to 3 cover
                    // alarms 1 to 4, so word 70 = 2 leaves alarm 2 Off and alarms 1, 3 and 4 On.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(15, 1) == "0") rdbLRAOnAL1.Checked = true;
                    else rdbLRAOffAL1.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(14, 1) == "0") rdbLRAOnAL2.Checked = true;
                    else rdbLRAOffAL2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(13, 1) == "0") rdbLRAOnAL3.Checked = true;
                    else rdbLRAOffAL3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(12, 1) == "0") rdbLRAOnAL4.Checked = true;
                    else rdbLRAOffAL4.Checked = true;

                    // Words 71 to 88 fill the plus differentials in one group per alarm, three
                    // sensors then three pairs, for alarms 1, 2 and 3.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[71]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFPlusAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[72]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudDIFPlusAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[73]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[74]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[75]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFPlusAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[76]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[77]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFPlusAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[78]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudDIFPlusAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[79]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[80]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[81]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFPlusAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[82]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[83]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFPlusAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[84]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudDIFPlusAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[85]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[86]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFPlusAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[87]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFPlusAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[88]) - 1000) == -9999999) return;

                    // Words 89 to 106 fill the minus differentials in the same order as the plus
                    // ones, so each minus index is its plus index + 18; for example, word 71 pairs
                    // with word 89.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[89]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFLessAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[90]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudDIFLessAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[91]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[92]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[93]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFLessAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[94]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[95]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFLessAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[96]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudDIFLessAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[97]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[98]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[99]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFLessAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[100]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[101]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFLessAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[102]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudDIFLessAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[103]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[104]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudDIFLessAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[105]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudDIFLessAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[106]) - 1000) == -9999999) return;

                    // Words 107 to 109 are assigned directly, like words 6 to 8, with no offset
                    // and under the same Minimum/Maximum rule.
                    nudTRDA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[107]);
                    nudTRDA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[108]);
                    nudTRDA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[109]);

                    /* Measuring Range SEN1...SEN3 */
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudRANGMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[110]) - 1000) == -9999999) return;
                    // Words 110 to 115 are each sensor's range minimum and maximum. Words 116 to
                    // 121 are those of the pairs 1E2, 1E3 and 2E3, again converted with the first
                    // sensor of each pair.
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudRANGMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[111]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudRANGMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[112]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudRANGMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[113]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudRANGMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[114]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudRANGMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[115]) - 1000) == -9999999) return;

                    /* Measuring Range */
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudRANGMin1E2, Convert.ToDecimal(listDadosDecimalParaLer[116]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudRANGMax1E2, Convert.ToDecimal(listDadosDecimalParaLer[117]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudRANGMin1E3, Convert.ToDecimal(listDadosDecimalParaLer[118]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudRANGMax1E3, Convert.ToDecimal(listDadosDecimalParaLer[119]) - 1000) == -9999999) return;

                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudRANGMin2E3, Convert.ToDecimal(listDadosDecimalParaLer[120]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudRANGMax2E3, Convert.ToDecimal(listDadosDecimalParaLer[121]) - 1000) == -9999999) return;

                    /* OFFSET SEN1...SEN3 */

                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudOF7SSEN1, Convert.ToDecimal(listDadosDecimalParaLer[122]) - 1000) == -9999999) return;
                    // Words 122 to 124 are the sensor offsets, and words 125 to 127 the offsets of
                    // current outputs 1 to 3. Current output n is converted with sensor n's type
                    // and kept decimal index.
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudOF7SSEN2, Convert.ToDecimal(listDadosDecimalParaLer[123]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudOF7SSEN3, Convert.ToDecimal(listDadosDecimalParaLer[124]) - 1000) == -9999999) return;

                    /* OFFSET Current */
                    if (PV(cmbTSEN1.SelectedIndex, iValueOriginal_PDECSEN1, nudOF7COUT1, Convert.ToDecimal(listDadosDecimalParaLer[125]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValueOriginal_PDECSEN2, nudOF7COUT2, Convert.ToDecimal(listDadosDecimalParaLer[126]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValueOriginal_PDECSEN3, nudOF7COUT3, Convert.ToDecimal(listDadosDecimalParaLer[127]) - 1000) == -9999999) return;

                    /* Corrente SEN1 - SEN3 */
                    // Set here, after the pair radios, as OUT2 and OUT3: their doUpdateOUTC drops a code not listed yet.
                    // The output code from the data is looked up in dicOUTC, and the combo is
                    // selected by that text. A code with no entry throws KeyNotFoundException. The
                    // selected index afterwards is kept as the original for the output.
                    sValueOriginalOUT1 = dicOUTC[(Int16)Convert.ToInt16(listDadosDecimalParaLer[19])];
                    // Output 1's code is word 19, apart from outputs 2 and 3 at words 128 and 129.
                    // Convert.ToInt16 throws OverflowException for a word above 32767. When the
                    // looked-up text is not among the items, the selection stays as it was, and
                    // that previous index (or -1) is what gets kept as the original.
                    if (cmbOUT1.Items.Contains(sValueOriginalOUT1)) cmbOUT1.SelectedItem = sValueOriginalOUT1;
                    iValueOriginalOUT1 = cmbOUT1.SelectedIndex;

                    // Same lookup for output 2 from word 128. dicOUTC is read as it stands on
                    // entry, before the dash entries are written further down.
                    sValueOriginalOUT2 = dicOUTC[(Int16)Convert.ToInt16(listDadosDecimalParaLer[128])];
                    if (cmbOUT2.Items.Contains(sValueOriginalOUT2)) cmbOUT2.SelectedItem = sValueOriginalOUT2;
                    iValueOriginalOUT2 = cmbOUT2.SelectedIndex;

                    sValueOriginalOUT3 = dicOUTC[(Int16)Convert.ToInt16(listDadosDecimalParaLer[129])];
                    if (cmbOUT3.Items.Contains(sValueOriginalOUT3)) cmbOUT3.SelectedItem = sValueOriginalOUT3;
                    iValueOriginalOUT3 = cmbOUT3.SelectedIndex;

                    // Bit 0 of word 130 is read here. Index 130 is the last word this layout
                    // needs, which is why lists under 131 words are turned away.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[130]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbPCAPOn.Checked = true;
                    else rdbPCAPOff.Checked = true;
                }

                /* Nivel de hardware SEN1 é desabilitado */
                if (iNivelHardwareSEN1 == 0)
                {
                    // Level 0 for SEN1 runs after the fill and overrides it. Every SEN1 label and
                    // input is disabled, the sensor and its three alarms are forced Off, and its
                    // type selection is cleared to -1.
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

                    // The entries keyed 1 in dicDSPT and dicOUTC become a dash before doUpdateDSPT
                    // and doUpdateOUTC are called below. The indexer adds the key when it is
                    // missing, and the change stays in the dictionaries for later lookups.
                    dicDSPT[1] = "-";
                    dicOUTC[1] = "-";
                    rdbOffSEN1.Checked = true;

                    rdbOffAL1SEN1.Checked = true;
                    rdbOffAL2SEN1.Checked = true;
                    rdbOffAL3SEN1.Checked = true;

                    // Cleared after the fill, so iValueOriginalTSen1 at the end records -1 for
                    // this sensor.
                    cmbTSEN1.SelectedIndex = -1;

                    // The 1E2 pair's enable controls are disabled along with sensor 1's own
                    // controls.
                    lblHAB1E2.Enabled = false;
                    lblHABTag1E2.Enabled = false;
                    pnlOnOff1E2.Enabled = false;

                    lblOF7SSEN1.Enabled = false;
                    lblOF7STagSEN1.Enabled = false;
                    nudOF7SSEN1.Enabled = false;
                }
                // At level 1, types 0 to 3 enable the decimal combo with the scale limits off, and
                // type 4 turns the scale limits on. A selection of -1 also meets <= 3. Any other
                // index leaves the Enabled states as they were.
                if (iNivelHardwareSEN1 == 1)
                {
                    if (cmbTSEN1.SelectedIndex <= 3)
                    {
                        nudFLSMinSEN1.Enabled = false;
                        nudFLSMaxSEN1.Enabled = false;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                    if (cmbTSEN1.SelectedIndex == 4)
                    {
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = false;
                        // Type 4 forces decimal index 1 only after every PV call has used the
                        // index from the data. The converted values are not recomputed with this
                        // index here.
                        cmbPDECSEN1.SelectedIndex = 1;
                        lblPDECSEN1.Enabled = false;
                        lblPDECTagSEN1.Enabled = false;
                    }
                }
                // Levels 2 and 3 change states only for types 5 and 6, turning on both the scale
                // limits and the decimals. Other types keep the states they had.
                if ((iNivelHardwareSEN1 == 2) || (iNivelHardwareSEN1 == 3))
                {
                    if ((cmbTSEN1.SelectedIndex == 5) || (cmbTSEN1.SelectedIndex == 6))
                    {
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                }

                /* Nivel de hardware SEN2 é desabilitado */
                if (iNivelHardwareSEN2 == 0)
                {
                    // SEN2 follows SEN1's pattern at level 0. It disables and clears the sensor,
                    // writes key 2 in both dictionaries, and disables the 1E3 pair's controls.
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
                // Same type rules at level 1 as for SEN1, including the forced decimal index 1 for
                // type 4.
                if (iNivelHardwareSEN2 == 1)
                {
                    if (cmbTSEN2.SelectedIndex <= 3)
                    {
                        nudFLSMinSEN2.Enabled = false;
                        nudFLSMaxSEN2.Enabled = false;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                    if (cmbTSEN2.SelectedIndex == 4)
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = false;
                        cmbPDECSEN2.SelectedIndex = 1;
                        lblPDECSEN2.Enabled = false;
                        lblPDECTagSEN2.Enabled = false;
                    }
                }
                if ((iNivelHardwareSEN2 == 2) || (iNivelHardwareSEN2 == 3))
                {
                    if ((cmbTSEN2.SelectedIndex == 5) || (cmbTSEN2.SelectedIndex == 6))
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                }

                /* Nivel de hardware SEN3 é desabilitado */
                if (iNivelHardwareSEN3 == 0)
                {
                    // SEN3 level 0 mirrors the other sensors, using key 3 in both dictionaries and
                    // the 2E3 pair's controls.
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
                if (iNivelHardwareSEN3 == 1)
                {
                    if (cmbTSEN3.SelectedIndex <= 3)
                    {
                        nudFLSMinSEN3.Enabled = false;
                        nudFLSMaxSEN3.Enabled = false;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                    if (cmbTSEN3.SelectedIndex == 4)
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = false;
                        cmbPDECSEN3.SelectedIndex = 1;
                        lblPDECSEN3.Enabled = false;
                        lblPDECTagSEN3.Enabled = false;
                    }
                }
                if ((iNivelHardwareSEN3 == 2) || (iNivelHardwareSEN3 == 3))
                {
                    if ((cmbTSEN3.SelectedIndex == 5) || (cmbTSEN3.SelectedIndex == 6))
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                }

                // These run after all hardware levels are applied, so they see the dash entries
                // and the cleared type selections left by any level-0 sensor.
                doUpdateDSPT();
                doUpdateOUTC();
                doUpdateUnit();

                // Called directly because NumericUpDown raises ValueChanged only when Value
                // actually changes. This way a read that leaves nudERS at the same value still
                // runs the handler. It receives null for both arguments.
                nudERS_ValueChanged(null, null);

                // The originals are taken after the hardware-level step. An absent sensor records
                // -1, and a level-1 type is recorded as it is finally shown.
                iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
                iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
                iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;

                // Called after the type originals are stored, with all selections and dictionaries
                // in their final state.
                doEnablingDisablingCurrentOutput();

                // The success sound and message are given only when the fill runs to its end. An
                // early return from a PV call shows neither.
                cm.spSucess.Play();
                string sMensagem = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Reached when any packet flag is false or the firmware string is not listed.
                // Nothing is filled, but the port close and flag reset below still run.
                string sMensagem = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Reached only after the success or warning message. Every early return above leaves
            // sp in the state it had.
            if (sp.IsOpen) sp.Close();
            // Cleared only here; the early returns above leave isLoading as it was.
            isLoading = false;
            // Releases the hold set at the start of the fill, so the user's later edits are
            // checked again.
            bOnlyOneTime = false;
        }
    }
}
