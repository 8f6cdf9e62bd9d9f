/*
 * Fills a three-sensor unit's configuration form from listDadosDecimalParaLer, a flat list of
 * decimal values read by fixed index. The handler recognises two senders by type and name: the
 * toolstrip button first runs a serial exchange through makeConnectionTX, and the menu item uses
 * values already loaded from a file, trimming a 141-value file to 131 after an identification
 * check. When every package flag holds and the firmware string is listed, the raw values are
 * logged per package. Offset analog settings then go through PV with each sensor's type and
 * decimal places, bit words set radio pairs, and output codes map through dicOUTC. Per-sensor
 * hardware levels then lock or blank controls and dictionary entries before the lists are rebuilt,
 * the original values are recorded, bOnlyOneTime is released and the serial port is closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni_v0400:Form
    {
        /// <summary>
        /// Fills the whole form from listDadosDecimalParaLer. The toolstrip button first receives
        /// the values over the serial link; the menu item uses values already loaded from a file.
        /// Fields are filled only when every entry of bVerifyPack is true and the firmware is one
        /// whose layout is listed. Otherwise a warning is
        /// shown and the form is left as it was.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {

            // Shows the wait cursor while the handler runs, which covers the serial exchange, the
            // log write and the filling of every control; nothing later in this method assigns
            // another cursor.
            Cursor.Current = Cursors.WaitCursor;

            #region [ BTN ]

            // The sender is matched by its exact runtime type and then by its Name. A sender of
            // any other type or name skips both blocks and goes straight to the package and
            // firmware checks with whatever the list and flags already hold.
            if (sender.GetType() == typeof(ToolStripButton))
                if (((ToolStripButton)sender).Name.ToString() == "btnReceberConfig")
                {
                    // iComando must be set before makeConnectionTX is called. A return of 0 ends
                    // the handler here, so nothing is filled and the port is neither checked nor
                    // closed.
                    iComando = 2;
                    // Any nonzero result lets the handler go on to the bVerifyPack and
                    // sVersaoFirmware checks below, which decide whether anything is filled.
                    if (makeConnectionTX() == 0)
                        return;
                }

            #endregion

            #region [ MENU ]

            // No serial exchange happens on this path. The values already in
            // listDadosDecimalParaLer are checked for length and used as they stand, apart from
            // the 141-value trim.
            if (sender.GetType() == typeof(ToolStripMenuItem))
                if (((ToolStripMenuItem)sender).Name.ToString() == "miPRAbrirArquivo")
                {
                    // Indices 0 through 130 are read below, so a file with fewer than 131 values
                    // is ignored without any message.
                    if (listDadosDecimalParaLer.Count < 131)
                        return;
                    // A 141-value file has 10 extra leading values. When CheckTheIdentification
                    // returns 1 they are dropped, so index 0 becomes the first setting: 141 - 10 =
                    // 131. If the check fails, the file is ignored.
                    if (listDadosDecimalParaLer.Count == 141)
                    {
                        // A count other than 141 that is still 131 or more skips the
                        // identification check, and the list is read from index 0 as it is.
                        if (CheckTheIdentification() == 1)
                        {
                            // Each RemoveAt(0) shifts every remaining value down by one, so
                            // removing index 0 ten times drops the first ten values. The value
                            // that was at index 10 ends up at index 0.
                            for (int i = 0; i < 10; i++)
                                listDadosDecimalParaLer.RemoveAt(0);
                        }
                        else
                            return;
                    }

                    
                }

            #endregion

            // A single false package flag, or a firmware whose layout is not listed, rejects the whole reception.
            if (!bVerifyPack.Contains(false) && (sVersaoFirmware == "2.0" || sVersaoFirmware == "2.1" || sVersaoFirmware == "2.2" || sVersaoFirmware == "2.3" || sVersaoFirmware == "2.4" ||
                    sVersaoFirmware == "2.00" || sVersaoFirmware == "2.10" || sVersaoFirmware == "2.20" || sVersaoFirmware == "2.30" || sVersaoFirmware == "2.40" ||
                    sVersaoFirmware == "2.00" || sVersaoFirmware == "2.01" || sVersaoFirmware == "2.02" || sVersaoFirmware == "2.03" || sVersaoFirmware == "2.04"))
            {
                // The values are given back as they were read: the hysteresis/differential check
                // of the user's edits is held (bOnlyOneTime) while they are filled.
                bOnlyOneTime = true;
                #region[ TYPE WIRE SENSOR ]
                // Sensor type and decimal places are set first because every PV call below takes
                // them as parameters. They are assigned again later (154, 298) from the same
                // indices.
                // An absent sensor's type is sent as -1, which its 16-bit word gives back as 65535:
                // (Int16) takes that back as -1 (a file holds -1 itself).
                cmbTSEN1.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[15]);
                // Sensors 2 and 3 take their types from indices 16 and 17 with the same 16-bit
                // cast. A raw 3 stays 3, and a raw 65535 becomes -1, which clears the selection.
                // Any other value outside -1 up to Items.Count - 1 makes the SelectedIndex
                // assignment throw.
                cmbTSEN2.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[16]);
                cmbTSEN3.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[17]);

                // Index 26 must be a valid item index of cmbPDECSEN1, or the assignment throws
                // before any setting is filled.
                cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                // The decimal places are copied into locals here, before
                // doReturnOriginalParameters runs, and all PV calls use these copies.
                int iPDECSen1 = cmbPDECSEN1.SelectedIndex;
                cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                int iPDECSen2 = cmbPDECSEN2.SelectedIndex;
                cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);
                int iPDECSen3 = cmbPDECSEN3.SelectedIndex;
                #endregion           
                
                // Runs after the sensor types and decimal places are set and before any setting
                // value is written. The PV calls below take their decimal places from the locals,
                // not from the combo boxes, so a change to the combo selections at this point does
                // not alter their scaling.
                doReturnOriginalParameters();

                //Inserção dados corrente
                if (sVersaoFirmware == "2.0" || sVersaoFirmware == "2.1" || sVersaoFirmware == "2.2" || sVersaoFirmware == "2.3" || sVersaoFirmware == "2.4" ||
                    sVersaoFirmware == "2.00" || sVersaoFirmware == "2.10" || sVersaoFirmware == "2.20" || sVersaoFirmware == "2.30" || sVersaoFirmware == "2.40" ||
                    sVersaoFirmware == "2.00" || sVersaoFirmware == "2.01" || sVersaoFirmware == "2.02" || sVersaoFirmware == "2.03" || sVersaoFirmware == "2.04")
                {
                    // Everything from here through the PACK region runs only for the firmware
                    // strings listed above; any other version was rejected before, with the warning.
                    int iBCP = 0;

                    // The folder and the log file live under the "Path" value read from the
                    // registry.
                    if (!Directory.Exists(cm.readRegistry("Path") + "\\Moniuni")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\Moniuni");
                    // The registry value is read again here, so the log path is
                    // <Path>\Moniuni\MNURxView.txt, inside the folder the previous line guarantees
                    // exists.
                    string sPathFileLog = cm.readRegistry("Path") + "\\Moniuni\\" + "MNURxView.txt";
                    // The log is emptied first, so it only ever holds the latest reception.
                    File.WriteAllText(sPathFileLog, string.Empty);
                    // The writer opens in append mode on the now-empty file.
                    TextWriter file = new StreamWriter(sPathFileLog, true);

                    // iSumGRL is the running index across all packages, so in the log it matches
                    // the position of the value in listDadosDecimalParaLer.
                    int iSumGRL = 0;
                    // iMaxIterat and iMinIterat hold the half-open range [iMinIterat, iMaxIterat)
                    // of list indices reported for the current package.
                    int iMaxIterat = 0;
                    int iMinIterat = 0;
                    // One report block is written per entry of bVerifyPack. By this point every
                    // entry is true, because the outer check rejected any false one.
                    for (int iP = 0; iP < bVerifyPack.Length; iP++)
                    {


                        // Package 1 covers indices [0, iNumeroElemento01). Package 2 covers the
                        // following iNumeroElemento02 values.
                        if (iP == 0)
                        {
                            iMaxIterat = iNumeroElemento01;
                            iMinIterat = 0;
                        }
                        // Any later package index reuses the bounds left by the previous
                        // iteration.
                        if (iP == 1)
                        {
                            // Example: with iNumeroElemento01 = 40 and iNumeroElemento02 = 91,
                            // package 1 reports indices 0 to 39 and package 2 reports indices 40
                            // to 130.
                            iMaxIterat = iNumeroElemento01 + iNumeroElemento02;
                            iMinIterat = iNumeroElemento01;
                        }
                        

                        // Each block starts with the current local time in the culture's default
                        // format and the package number counted from 1.
                        file.WriteLine(DateTime.Now.ToString() + " - Report Package #" + (iP + 1).ToString());
                        file.WriteLine("ID        RXValue" );
                        // The list is indexed directly here, so it must hold at least iMaxIterat
                        // values, or ArgumentOutOfRangeException is thrown while the log is still
                        // open.
                        for (int i = iMinIterat; i < iMaxIterat; i++)
                        {
                            // iBCP counts within the package and restarts at 0 for each one.
                            // iSumGRL keeps counting across packages. Example: the 6th value of
                            // package 2, when package 1 held 40 values, prints as "05/045".
                            string sP3 = string.Format("{0, 2}/{1, -3}", iBCP.ToString().PadLeft(2, '0'), iSumGRL.ToString().PadLeft(3, '0'));

                            // The raw value is right-aligned in 8 columns after the " | "
                            // separator.
                            sP3 = sP3 + " | " + string.Format("{0, 8}", listDadosDecimalParaLer[i]);
                            // Each value gets its own line: the two counters, the separator and
                            // the raw value, with no offset removed and no scaling applied.
                            file.WriteLine(sP3);

                            iBCP++;
                            iSumGRL++;
                        }
                        // Writing "\r\n" through WriteLine adds its own line terminator as well,
                        // which leaves two empty lines between package blocks.
                        file.WriteLine("\r\n");
                        // iBCP is reset only after the inner loop, so each package numbers its own
                        // values from 00 while iSumGRL carries on.
                        iBCP = 0;
                    }
                    // Closing flushes the buffered lines. Until this call the file on disk may
                    // still be empty.
                    file.Close();



                // Analog settings arrive shifted up by 1000, so a raw 975 is passed to PV as -25.
                // PV places it on the control using the sensor type and decimal places. A result
                // of -9999999 stops the handler at once. Controls filled so far keep their new
                // values, and the port close and isLoading reset at the end are skipped.
                if (PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudSPAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[0])-1000) == -9999999)
                    return;
                // Indices 0, 1 and 2 are the alarm-1 setpoints of sensors 1, 2 and 3 in that
                // order. Each call uses the sensor's type index as it stands at that moment,
                // together with the decimal places copied earlier.
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudSPAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[1])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3, nudSPAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[2])-1000) == -9999999)
                    return;

                // Indices 3, 4 and 5 fill the HRA alarm-1 controls of sensors 1, 2 and 3, with the
                // same 1000 offset and the same scaling as the setpoints.
                if (PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudHRAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[3])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2,nudHRAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[4])-1000) == -9999999)
                    return;
                if (PV(cmbTSEN3.SelectedIndex, iPDECSen3, nudHRAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[5])-1000) == -9999999)
                    return;

                // These time values carry no 1000 offset and are written directly. Assigning a
                // NumericUpDown value outside its Minimum..Maximum throws.
                nudTRAA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[6]);
                // Indices 7 and 8 give the times for alarms 2 and 3. Like index 6, each value must
                // lie within the control's Minimum..Maximum range.
                nudTRAA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[7]);
                nudTRAA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[8]);

                // Sensor 1's FLS minimum and maximum come from consecutive indices 9 and 10. The
                // same min/max pairing holds for sensors 2 and 3.
                if (PV(this.cmbTSEN1.SelectedIndex, iPDECSen1, nudFLSMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[9])-1000) == -9999999)
                    return;
                // A raw 1100 at index 10 is passed as 100, and PV places it on the maximum control
                // for sensor 1.
                if (PV(this.cmbTSEN1.SelectedIndex, iPDECSen1, nudFLSMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[10])-1000) == -9999999)
                    return;
                if (PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudFLSMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[11])-1000) == -9999999)
                    return;
                if (PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudFLSMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[12])-1000) == -9999999)
                    return;
                if (PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudFLSMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[13])-1000) == -9999999)
                    return;
                if (PV(cmbTSEN3.SelectedIndex, iPDECSen3,nudFLSMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[14])-1000) == -9999999)
                    return;
                #region[ TYPE WIRE SENSOR ]
                // The sensor types are assigned a second time from the same indices, after all the
                // PV calls above.
                cmbTSEN1.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[15]);
                // The second assignment overwrites any change made to the type selections since
                // the first one, including a change caused by doReturnOriginalParameters, and
                // leaves the types exactly as read before the hardware-level checks below.
                cmbTSEN2.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[16]);
                cmbTSEN3.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[17]); 
                #endregion
                // Index 18 must be a valid item index of cmbRASA. Index 19 is skipped here and
                // read later for current output 1.
                cmbRASA.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);

                // The display code read is kept as the original; doUpdateDSPT below selects its
                // text, since a list without an absent sensor has no place for each code.
                iValueOriginalDSPT = Convert.ToInt32(listDadosDecimalParaLer[20]);

                // The word is written as 16 binary digits, so character 15 is bit 0, character 14
                // is bit 1, and so on. Example: a raw 5 gives "0000000000000101", which switches
                // sensors 1 and 3 on and sensor 2 off.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbOnSEN1.Checked = true;
                else
                    rdbOffSEN1.Checked = true;

                // Character 14 is bit 1, so sensor 2 is on for raw values such as 2, 3, 6 or 7.
                // These character positions hold only for values 0 to 65535; a negative value
                // converts to 32 binary digits, and then character 15 is no longer bit 0.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                    rdbOnSEN2.Checked = true;
                else
                    rdbOffSEN2.Checked = true;

                // Character 13 is bit 2. A raw 4 switches sensor 3 on and leaves sensors 1 and 2
                // off.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                    rdbOnSEN3.Checked = true;
                else
                    rdbOffSEN3.Checked = true;

                // Relays 1 to 4 map to bits 0 to 3 of index 22.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbREL1On.Checked = true;
                else
                    rdbREL1Off.Checked = true;

                // Example for index 22: a raw 10 is "…1010", so relays 2 and 4 are on and relays 1
                // and 3 are off.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                    rdbREL2On.Checked = true;
                else
                    rdbREL2Off.Checked = true;

                // Bit 2 of index 22, relay 3.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                    rdbREL3On.Checked = true;
                else
                    rdbREL3Off.Checked = true;

                // Bit 3 of index 22, relay 4. Higher bits of this word are not read.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                    rdbREL4On.Checked = true;
                else
                    rdbREL4Off.Checked = true;

                // The pairs are set before the alarms: an alarm of a pair still off is dropped.
                // Indices 67 to 69 each hold a single flag in bit 0.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[67]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbOn1E2.Checked = true;
                else
                    rdbOff1E2.Checked = true;
                // The 1E3 pair flag comes from index 68 and the 2E3 pair flag from index 69. Only
                // bit 0 of each word counts, so a raw 2 reads as off.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[68]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbOn1E3.Checked = true;
                else
                    rdbOff1E3.Checked = true;
                // Bit 0 of index 69 sets the 2E3 pair.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[69]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbOn2E3.Checked = true;
                else
                    rdbOff2E3.Checked = true;

                // Index 23 is the alarm-1 enable word. Bits 0, 1 and 2 belong to sensors 1, 2 and
                // 3, before the pair bits.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbOnAL1SEN1.Checked = true;
                else
                    rdbOffAL1SEN1.Checked = true;

                // Bit 1 of index 23, alarm 1 of sensor 2.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                    rdbOnAL1SEN2.Checked = true;
                else
                    rdbOffAL1SEN2.Checked = true;

                // Bit 2 of index 23, alarm 1 of sensor 3.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                    rdbOnAL1SEN3.Checked = true;
                else
                    rdbOffAL1SEN3.Checked = true;

                 

                // In index 23, bits 3 to 5 belong to the 1E2, 1E3 and 2E3 alarm pairs that follow
                // the three sensors.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                    rdbOnAL11E2.Checked = true;
                else
                    rdbOffAL11E2.Checked = true;

                // Bit 4 of index 23, the 1E3 alarm 1.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                    rdbOnAL11E3.Checked = true;
                else
                    rdbOffAL11E3.Checked = true;

                // Bit 5 of index 23, the 2E3 alarm 1. Bits above 5 are not read.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                    rdbOnAL12E3.Checked = true;
                else
                    rdbOffAL12E3.Checked = true;

                // Index 24 has the same six-bit layout as index 23, for alarm 2. Example: a raw 9
                // is "…001001", which switches on sensor 1 and the 1E2 pair and leaves the other
                // four off.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbOnAL2SEN1.Checked = true;
                else
                    rdbOffAL2SEN1.Checked = true;

                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                    rdbOnAL2SEN2.Checked = true;
                else
                    rdbOffAL2SEN2.Checked = true;

                // Bit 2 of index 24, alarm 2 of sensor 3.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                    rdbOnAL2SEN3.Checked = true;
                else
                    rdbOffAL2SEN3.Checked = true;

                // Bits 3 to 5 of index 24 are the 1E2, 1E3 and 2E3 alarm-2 flags, in the same
                // order as in index 23.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                    rdbOnAL21E2.Checked = true;
                else
                    rdbOffAL21E2.Checked = true;

                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                    rdbOnAL21E3.Checked = true;
                else
                    rdbOffAL21E3.Checked = true;

                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                    rdbOnAL22E3.Checked = true;
                else
                    rdbOffAL22E3.Checked = true;

                // Index 25 repeats the same layout for alarm 3: bits 0 to 2 for the sensors and
                // bits 3 to 5 for the pairs.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbOnAL3SEN1.Checked = true;
                else
                    rdbOffAL3SEN1.Checked = true;

                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                    rdbOnAL3SEN2.Checked = true;
                else
                    rdbOffAL3SEN2.Checked = true;

                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                    rdbOnAL3SEN3.Checked = true;
                else
                    rdbOffAL3SEN3.Checked = true;

               
                // Bit 3 of index 25, the 1E2 alarm 3.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                    rdbOnAL31E2.Checked = true;
                else
                    rdbOffAL31E2.Checked = true;

                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                    rdbOnAL31E3.Checked = true;
                else
                    rdbOffAL31E3.Checked = true;

                // Bit 5 of index 25, the 2E3 alarm 3.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                    rdbOnAL32E3.Checked = true;
                else
                    rdbOffAL32E3.Checked = true;

                #region[ PDEC ]

                // The decimal-place combos are set again from indices 26 to 28, but the PV calls
                // still use the iPDECSen locals taken at the start. At hardware level 1 with type
                // 4, the forced value set further down replaces this one.
                cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);

                cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);

                cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);

                #endregion

                // Indices 29, 30 and 31 select the LAA option of sensors 1, 2 and 3. Each must be
                // a valid item index, or the assignment throws.
                cmbLAASEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[29]);
               
                cmbLAASEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[30]);
                
                cmbLAASEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[31]);

                // Indices 32 and 33 fill cmbVCS and cmbParidade as plain item indices, with no
                // offset removed.
                cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[32]);

                cmbParidade.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[33]);

                // Only 8 binary digits are used here, so character 7 is bit 0. A clear bit selects
                // DNP and a set bit selects Modbus.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[34]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                    rdbProtocoloDNP.Checked = true;
                else
                    rdbProtocoloModbus.Checked = true;

                // The value is converted using the control's own DecimalPlaces, so that property
                // must be set before this line runs.
                nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[35], nudERS.DecimalPlaces);

                // The password is shown as the raw decimal number.
                txtPassword.Text = listDadosDecimalParaLer[36].ToString();

                // Indices 37 to 39 are the alarm-2 setpoints of sensors 1 to 3, and indices 40 to
                // 42 are the alarm-3 setpoints, each in sensor order.
                if (PV(cmbTSEN1.SelectedIndex,iPDECSen1, this.nudSPAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[37])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudSPAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[38])-1000) ==-9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudSPAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[39])-1000) == -9999999)
                    return;

                // Alarm-3 setpoints start here, at index 40, using the same 1000 offset.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1,nudSPAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[40])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2,nudSPAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[41])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3,nudSPAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[42])-1000) == -9999999)
                    return;

                // Indices 43 to 45 fill HRA for alarm 2 and indices 46 to 48 fill HRA for alarm 3,
                // both in sensor 1, 2, 3 order.
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1,nudHRAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[43])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2,nudHRAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[44])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3,  nudHRAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[45])-1000) == -9999999)
                    return;
                
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudHRAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[46])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudHRAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[47])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudHRAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[48])-1000)==-9999999)
                    return;

                // The combined 1E2, 1E3 and 2E3 settings are scaled with the first sensor of the
                // pair: sensor 1 for 1E2 and 1E3, sensor 2 for 2E3.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1,nudHRAAL11E2,Convert.ToDecimal(listDadosDecimalParaLer[49])-1000)==-9999999)
                    return;


                // For each alarm, the pair settings come three at a time in the order 1E2, 1E3,
                // 2E3: indices 49 to 51 for alarm 1, 52 to 54 for alarm 2 and 55 to 57 for alarm
                // 3.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1,nudHRAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[50])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudHRAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[51])-1000) == -9999999)
                    return;

                // Alarm-2 pair HRA settings, indices 52 to 54.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudHRAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[52])-1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudHRAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[53])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudHRAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[54])-1000) == -9999999)
                    return;

                // Alarm-3 pair HRA settings, indices 55 to 57.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudHRAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[55])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudHRAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[56])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudHRAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[57]) - 1000) == -9999999)
                    return;

                #region[ OUTRAS SPAs ]

                // The pair setpoints follow the same three-at-a-time order: indices 58 to 60 for
                // alarm 1, 61 to 63 for alarm 2 and 64 to 66 for alarm 3. They are scaled with
                // sensor 1 for 1E2 and 1E3 and with sensor 2 for 2E3.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudSPAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[58])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudSPAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[59])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudSPAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[60]) - 1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudSPAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[61]) - 1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudSPAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[62]) - 1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudSPAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[63]) - 1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudSPAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[64])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudSPAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[65])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudSPAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[66])-1000) == -9999999)
                    return;

                #endregion

                // The meaning is inverted here: a clear bit selects the On button and a set bit
                // selects Off.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(15, 1) == "0")
                    rdbLRAOnAL1.Checked = true;
                else
                    rdbLRAOffAL1.Checked = true;
                // Bits 0 to 3 of index 70 map to LRA alarms 1 to 4. Example: a raw 5 is "…0101",
                // so alarms 1 and 3 select Off and alarms 2 and 4 select On.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(14, 1) == "0")
                    rdbLRAOnAL2.Checked = true;
                else
                    rdbLRAOffAL2.Checked = true;
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(13, 1) == "0")
                    rdbLRAOnAL3.Checked = true;
                else
                    rdbLRAOffAL3.Checked = true;
                // Bit 3 of index 70, LRA alarm 4. Bits above 3 are not read.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(12, 1) == "0")
                    rdbLRAOnAL4.Checked = true;
                else
                    rdbLRAOffAL4.Checked = true;

                // DIFPlus values take eighteen indices, 71 to 88. For each alarm in turn there are
                // three sensor values (sensors 1 to 3) followed by three pair values (1E2, 1E3,
                // 2E3).
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFPlusAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[71])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2,nudDIFPlusAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[72])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3,nudDIFPlusAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[73])-1000) == -9999999)
                    return;

                // Indices 74 to 76 are the alarm-1 pair values, scaled with sensors 1, 1 and 2.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1,nudDIFPlusAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[74]) - 1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1,nudDIFPlusAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[75]) - 1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudDIFPlusAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[76])-1000) == -9999999)
                    return;

                // Alarm 2 starts at index 77: the sensors at 77 to 79, then the pairs at 80 to 82.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFPlusAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[77])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudDIFPlusAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[78])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudDIFPlusAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[79])-1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFPlusAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[80])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFPlusAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[81])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudDIFPlusAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[82])-1000) == -9999999)
                    return;

                // Alarm 3 starts at index 83: the sensors at 83 to 85, then the pairs at 86 to 88.
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudDIFPlusAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[83])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudDIFPlusAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[84])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudDIFPlusAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[85])-1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFPlusAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[86])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFPlusAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[87])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudDIFPlusAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[88])-1000) == -9999999)
                    return;

                // DIFLess repeats the DIFPlus layout at indices 89 to 106: for each alarm, three
                // sensor values and then three pair values.
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudDIFLessAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[89])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudDIFLessAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[90])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudDIFLessAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[91])-1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFLessAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[92])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFLessAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[93])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudDIFLessAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[94])-1000) == -9999999)
                    return;

                // Alarm 2 of DIFLess: the sensors at 95 to 97, then the pairs at 98 to 100.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFLessAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[95])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudDIFLessAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[96])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3, nudDIFLessAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[97])-1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFLessAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[98])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFLessAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[99])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudDIFLessAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[100])-1000) == -9999999)
                    return;

                // Alarm 3 of DIFLess: the sensors at 101 to 103, then the pairs at 104 to 106.
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1,nudDIFLessAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[101])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudDIFLessAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[102])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudDIFLessAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[103])-1000) == -9999999)
                    return;

                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFLessAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[104])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudDIFLessAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[105])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudDIFLessAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[106])-1000) == -9999999)
                    return;

                // These delay times, like 137, carry no offset.
                nudTRDA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[107]);
                // Index 108 goes to alarm 2 and index 109 to alarm 3. A value outside a control's
                // Minimum..Maximum range throws.
                nudTRDA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[108]);
                nudTRDA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[109]);

                // Indices 110 to 115 are the RANG minimum and maximum of each sensor, taken in
                // pairs: 110/111 for sensor 1, 112/113 for sensor 2 and 114/115 for sensor 3.
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudRANGMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[110])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudRANGMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[111])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudRANGMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[112])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2,nudRANGMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[113])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex,iPDECSen3, nudRANGMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[114])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3,nudRANGMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[115])-1000) == -9999999)
                    return;

                // Indices 116 to 121 are the RANG minimum and maximum of the 1E2, 1E3 and 2E3
                // pairs, scaled with sensors 1, 1 and 2.
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudRANGMin1E2, Convert.ToDecimal(listDadosDecimalParaLer[116])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1,nudRANGMax1E2, Convert.ToDecimal(listDadosDecimalParaLer[117])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudRANGMin1E3, Convert.ToDecimal(listDadosDecimalParaLer[118])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudRANGMax1E3, Convert.ToDecimal(listDadosDecimalParaLer[119])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2,nudRANGMin2E3, Convert.ToDecimal(listDadosDecimalParaLer[120])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudRANGMax2E3, Convert.ToDecimal(listDadosDecimalParaLer[121])-1000) == -9999999)
                    return;

                // Indices 122 to 124 fill OF7S of sensors 1 to 3, and indices 125 to 127 fill
                // OF7COUT of outputs 1 to 3. Each output is scaled with the sensor of the same
                // number.
                if(PV(cmbTSEN1.SelectedIndex, iPDECSen1, nudOF7SSEN1, Convert.ToDecimal(listDadosDecimalParaLer[122])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex, iPDECSen2, nudOF7SSEN2, Convert.ToDecimal(listDadosDecimalParaLer[123])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3, nudOF7SSEN3, Convert.ToDecimal(listDadosDecimalParaLer[124])-1000) == -9999999)
                    return;
                // OF7COUT values start at index 125 and use the same 1000 offset as every other PV
                // input.
                if(PV(cmbTSEN1.SelectedIndex,iPDECSen1, nudOF7COUT1, Convert.ToDecimal(listDadosDecimalParaLer[125])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN2.SelectedIndex,iPDECSen2, nudOF7COUT2, Convert.ToDecimal(listDadosDecimalParaLer[126])-1000) == -9999999)
                    return;
                if(PV(cmbTSEN3.SelectedIndex, iPDECSen3,nudOF7COUT3, Convert.ToDecimal(listDadosDecimalParaLer[127])-1000) == -9999999)
                    return;
                
                #region[ CURRENT OUTPUT ]

                // Set here, after the pair radios, as OUT2 and OUT3: their doUpdateOUTC drops a code not listed yet.
                // The output code is looked up in dicOUTC to get its display text. A code missing
                // from the dictionary throws. cmbOUT1 is selected by that text, and its index is
                // read back as the original.
                sValueOriginalOUT1 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[19])];

                // When the text is not among the items, the selection stays as it was, so
                // iValueOriginalOUT1 records the earlier index, which may be -1. Convert.ToInt16
                // also throws for a raw value above 32767.
                if (cmbOUT1.Items.Contains(sValueOriginalOUT1)) cmbOUT1.SelectedItem = sValueOriginalOUT1;
                // The original index is read back from the control rather than from the code, so
                // it matches the position of the text in the list as it stands now.
                iValueOriginalOUT1 = cmbOUT1.SelectedIndex;

                // The current outputs 2 and 3 follow the same lookup-by-text rule as output 1
                // above.
                sValueOriginalOUT2 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[128])];

                // Index 128 is output 2's code, looked up and selected in the same way as output
                // 1.
                if (cmbOUT2.Items.Contains(sValueOriginalOUT2)) cmbOUT2.SelectedItem = sValueOriginalOUT2;
                iValueOriginalOUT2 = cmbOUT2.SelectedIndex;

                // Index 129 is output 3's code. A code missing from dicOUTC throws here, after
                // every other setting has already been filled.
                sValueOriginalOUT3 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[129])];

                if (cmbOUT3.Items.Contains(sValueOriginalOUT3)) cmbOUT3.SelectedItem = sValueOriginalOUT3;
                iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
                #endregion

                #region[ PACK ]
                // Only bit 0 of the last expected index, 130, is used.
                if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[130]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                    rdbPCAPOn.Checked = true;
                else
                    rdbPCAPOff.Checked = true;
                #endregion
                }




                #region [ LCD USE ]

                // Hardware level 0 means
                // sensor 1 is absent, so all its controls are disabled and forced Off.
                if (iNivelHardwareSEN1 == 0)
                {

                    // Disabling only stops input. The values PV and the radio assignments wrote
                    // into these controls above stay in place.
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
                    // Entry 1 of dicDSPT and dicOUTC is blanked before doUpdateDSPT and
                    // doUpdateOUTC rebuild those lists below. The order matters: moving this after
                    // those calls would leave the absent sensor selectable.
                    dicDSPT[1] = "-";
                    // Keys 1, 2 and 3 of dicDSPT and dicOUTC stand for sensors 1, 2 and 3
                    // respectively, as the three absent-sensor blocks show. Once set to "-", an
                    // entry stays that way until something outside this method sets it again.
                    dicOUTC[1] = "-";
                    // Forcing Off overrides the enable bits just read from indices 21 and 23 to 25
                    // for this sensor.
                    rdbOffSEN1.Checked = true;
                    rdbOffAL1SEN1.Checked = true;
                    rdbOffAL2SEN1.Checked = true;
                    rdbOffAL3SEN1.Checked = true;
                    // Clearing the type selection also makes the original type recorded at 890
                    // equal to -1.
                    cmbTSEN1.SelectedIndex = -1;
                    //--e2
                    lblHAB1E2.Enabled = false;
                    lblHABTag1E2.Enabled = false;
                    // With sensor 1 absent, the 1E2 pair controls are disabled, but the pair's
                    // radio keeps the value read from index 67.
                    pnlOnOff1E2.Enabled = false;
                    // The OF7S offset control of sensor 1 is disabled along with its labels, and
                    // it keeps the value already placed in it.
                    lblOF7SSEN1.Enabled = false;
                    lblOF7STagSEN1.Enabled = false;
                    nudOF7SSEN1.Enabled = false;
                }

                // Levels other than 0 to 3 match none of these blocks and leave sensor 1's
                // controls as they are.
                if (iNivelHardwareSEN1 == 1)
                {
                    // At level 1, types 0 to 3 use a fixed scale, so the FLS range is locked and
                    // decimal places can be chosen. Types above 4 leave the controls as they are.
                    if(cmbTSEN1.SelectedIndex>3)
                    {

                    }
                    else
                    {
                        // The FLS range controls are locked for types 0 to 3, which also covers
                        // the -1 left by a cleared selection.
                        nudFLSMinSEN1.Enabled = false;
                        nudFLSMaxSEN1.Enabled = false;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }

                    // Type 4 takes a user range and forces decimal places to index 1, overriding
                    // the value just read from the device.
                    if(cmbTSEN1.SelectedIndex == 4)
                    {
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = false;
                        // This method does not call PV again after this assignment, so the values
                        // placed earlier keep the decimal places read from the device.
                        cmbPDECSEN1.SelectedIndex = 1;
                        lblPDECSEN1.Enabled = false;
                        lblPDECTagSEN1.Enabled = false;
                    }
                    
                }

                // At levels 2 and 3, only types 5 and 6 unlock the range and decimal places. Other
                // types keep whatever state the controls already had.
                if(iNivelHardwareSEN1 ==2 || iNivelHardwareSEN1 == 3)
                {
                    // Example: at level 2, a sensor of type 5 gets its range and decimal-place
                    // controls enabled, while a type 2 sensor keeps whatever enabled state it had.
                    if(cmbTSEN1.SelectedIndex == 5 || cmbTSEN1.SelectedIndex == 6)
                    {
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }

                }

                //--Sensor2
                if (iNivelHardwareSEN2 == 0)
                {

                    // Sensor 2's absent block mirrors sensor 1's, using key 2 and the 1E3 pair
                    // instead of 1E2.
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
                    // Blanks sensor 2's entries before doUpdateDSPT and doUpdateOUTC rebuild their
                    // lists further down.
                    dicDSPT[2] = "-";
                    dicOUTC[2] = "-";
                    // Forcing Off overrides sensor 2's enable and alarm bits read from indices 21
                    // and 23 to 25.
                    rdbOffSEN2.Checked = true;
                    rdbOffAL1SEN2.Checked = true;
                    rdbOffAL2SEN2.Checked = true;
                    rdbOffAL3SEN2.Checked = true;

                    // Clearing the type makes sensor 2's recorded original type -1.
                    cmbTSEN2.SelectedIndex = -1;

                    // With sensor 2 absent, the 1E3 pair controls and sensor 2's OF7S offset are
                    // disabled.
                    lblHAB1E3.Enabled = false;
                    lblHABTag1E3.Enabled = false;
                    pnlOnOff1E3.Enabled = false;
                    lblOF7SSEN2.Enabled = false;
                    lblOF7STagSEN2.Enabled = false;
                    nudOF7SSEN2.Enabled = false;
                }

                // Same level-1 rules as sensor 1: types 0 to 3 lock the range, and type 4 unlocks
                // it and forces decimal-place index 1.
                if (iNivelHardwareSEN2 == 1)
                {
                    if (cmbTSEN2.SelectedIndex > 3)
                    {

                    }
                    else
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
                        // As for sensor 1, the values placed with sensor 2's original decimal
                        // places are not rescaled here.
                        cmbPDECSEN2.SelectedIndex = 1;
                        lblPDECSEN2.Enabled = false;
                        lblPDECTagSEN2.Enabled = false;
                    }

                }

                // Levels 2 and 3 unlock sensor 2's range and decimal places only for types 5 and
                // 6.
                if (iNivelHardwareSEN2 == 2 || iNivelHardwareSEN2 == 3)
                {
                    if (cmbTSEN2.SelectedIndex == 5 || cmbTSEN2.SelectedIndex == 6)
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }

                }
                // Sensor 3's absent block uses key 3 and the 2E3 pair.
                if (iNivelHardwareSEN3 == 0)
                {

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
                    // Blanks sensor 3's display and output entries before the lists are rebuilt.
                    dicDSPT[3] = "-";
                    dicOUTC[3] = "-";
                    rdbOffSEN3.Checked = true;
                    rdbOffAL1SEN3.Checked = true;
                    rdbOffAL2SEN3.Checked = true;
                    rdbOffAL3SEN3.Checked = true;
                    // Clearing the type makes sensor 3's recorded original type -1.
                    cmbTSEN3.SelectedIndex = -1;
                    //--e3
                    lblHAB2E3.Enabled = false;
                    lblHABTag2E3.Enabled = false;
                    pnlOnOff2E3.Enabled = false;
                    lblOF7SSEN3.Enabled = false;
                    lblOF7STagSEN3.Enabled = false;
                    nudOF7SSEN3.Enabled = false;
                }

                // Same level-1 rules again, applied to sensor 3.
                if (iNivelHardwareSEN3 == 1)
                {
                    if (cmbTSEN3.SelectedIndex > 3)
                    {

                    }
                    else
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

                // Levels 2 and 3 unlock sensor 3's range and decimal places only for types 5 and
                // 6.
                if (iNivelHardwareSEN3 ==2 || iNivelHardwareSEN3 == 3)
                {
                    if(cmbTSEN3.SelectedIndex ==5 || cmbTSEN3.SelectedIndex == 6)
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                }


                // Both lists must be rebuilt after the absent sensors have been blanked above.
                doUpdateDSPT();
                // doUpdateOUTC runs right after doUpdateDSPT, still after every absent-sensor
                // block has had the chance to blank its dicOUTC entry.
                doUpdateOUTC();

                #endregion
                // doUpdateUnit runs after the lockout and the list rebuilds, with the final sensor
                // type selections in place.
                doUpdateUnit();
                // The ERS change handler is called directly, with null arguments, so its dependent
                // updates run for the loaded value.
                nudERS_ValueChanged(null, null);

                // The original sensor types are captured only after the hardware lockout, so an
                // absent sensor records -1.
                iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
                // Sensors 2 and 3 are recorded the same way, so each original matches the final
                // selection, or -1 for a sensor that was cleared.
                iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
                iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;

                // The current-output enabling runs last because it depends on the final sensor and
                // output selections.
                doEnablingDisablingCurrentOutput();

                // The success sound and message come only after every step above has completed
                // without an early return.
                cm.spSucess.Play();
                string sSucess = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                // Both the message text and the caption come from ClassLanguages by key.
                MessageBox.Show(sSucess, ClassLanguages.RetornaMensagem("Informacao"),
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
             
            }
            else
            {
                // The warning path fills nothing and leaves the form as it was, but the port close
                // and the flag resets below still run.
                string sSucess = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show(sSucess, ClassLanguages.RetornaMensagem("Atencao"),
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The port is closed on the file path as well whenever it is open.
            if (sp.IsOpen)
                sp.Close();

            // isLoading is cleared only when the handler reaches its end.
            isLoading = false;
            // bOnlyOneTime is released at the same point as isLoading, so an early return from a
            // PV check leaves it set. On the warning path it was never set, and this line simply
            // clears it.
            bOnlyOneTime = false;
        }
    }

    
}
