/*
 * Keeps the form's page buttons, range pickers and received device settings consistent. Serial
 * reading starts in btnRX_Click, which sets iCommand to 2 and calls makeConnectionTX. That method
 * rebuilds the three per-command tables in ds from the dtMP schema, so
 * Make_DataTable_Module_Package must already have added dtMP's columns. It then requests command
 * 2, then 21 and, for EQUIPMENT 44, 22, storing each accepted packet as rows and setting the
 * matching bVerifyPack flag. btnRX_Click then filters those tables on the MP column and copies
 * each value, by position, into a control; ValidateRange and GetControlByName work only on
 * controls and the form's picture boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        #region Selection, controlled by the toggle button design
        /// <summary>
        /// Scans only the form's direct child controls, so a button placed inside a panel or group
        /// box is never found. The first control whose Name equals the argument is styled and
        /// returned, and null comes back when none matches. Its BackColor tells which of two looks
        /// the button has, and each look positions a different set of side picture boxes around it.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control obj in Controls)
            {
                if (obj.Name == Name)
                {
                    /* Options for managing the button that functions as a toggle, and nothing happens if already pressed. */
                    Button btn = obj as Button;
                    /* if left button is pressed, toggle */
                    if (obj.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        // Clearing the image and making the hover colour equal to this background
                        // means hovering over the button shows no visible change.
                        btn.Image = null;
                        btn.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
                        // Edge markers sit one pixel left of the button and, except for btnPage01,
                        // one pixel above it. Example: a button at (10, 100) puts the top marker
                        // at (9, 99), the left one at (6, 100) and the bottom one at (9, 140); for
                        // btnPage01 the top marker stays at (9, 100).
                        if (btn.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point(btn.Location.X - 1, btn.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new Point(btn.Location.X - 1, btn.Location.Y - 1);
                        pbxButtonSideLeftFix.Location = new Point(btn.Location.X - 4, btn.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(btn.Location.X - 1, btn.Location.Y + 40);
                        // The last two characters of the name become the page number: "btnPage03"
                        // gives Substring(7, 2) = "03", so iWhatButton becomes 3. A name whose
                        // last two characters are not digits makes Convert.ToInt16 throw.
                        iWhatButton = Convert.ToInt16(btn.Name.ToString().Substring(obj.Name.Length - 2, 2));
                    }
                    /* if left button is unpressed, do nothing */
                    if (obj.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        // Second look: the button gets the background image and a matching hover
                        // colour, and the movable side boxes (not the Fix ones) are shown and
                        // placed with the same offsets as in the first branch; doDisableSelection
                        // hides them again.
                        btn.Image = Properties.Resources.ButtonBackground;
                        btn.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;
                        /// move all and set
                        if (btn.Name == "btnPage01")
                            pbxButtonSideTop.Location = new Point(btn.Location.X - 1, btn.Location.Y);
                        else
                            pbxButtonSideTop.Location = new Point(btn.Location.X- 1, btn.Location.Y - 1);
                        pbxButtonSideLeft.Location = new Point(btn.Location.X - 4, btn.Location.Y);
                        pbxButtonSideBottom.Location = new Point(btn.Location.X - 1, btn.Location.Y + 40);
                    }
                    // Runs for every matched control, whichever colour branch ran, and also when
                    // BackColor matched neither colour.
                    pnlID.BringToFront();
                    return obj;
                }
            }
            return null;
        }
        /// <summary>
        /// Hides only the three movable side boxes that the second branch of GetControlByName
        /// shows; the Fix boxes keep their place and visibility.
        /// </summary>
        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }
        #endregion
        #region RangeAdjust
        /// <summary>
        /// Keeps each of the three start/end pairs with start below end, nudging one side by 0.1
        /// when a change makes start reach or pass end. isValidateRun gates all of it, so values
        /// set while that flag is false are not checked. The limits picked from iEscalaCFK decide
        /// which side moves: a value sitting on its limit cannot move past it, so the other value
        /// is pushed instead.
        /// </summary>
        private void ValidateRange(object sender, EventArgs e)
        {
            try
            {
                if (isValidateRun)
                {
                    // Both limits stay at 0 when iEscalaCFK is anything other than 0, 1 or 2.
                    decimal RangeDownLimit = 0.0M;
                    decimal RangeUpLimit = 0.0M;
                    /// Range for °C
                    if (iEscalaCFK == 0)
                    {
                        RangeDownLimit = Convert.ToDecimal(-50);
                        RangeUpLimit = Convert.ToDecimal(250);
                    }
                    /// Range for °F
                    if (iEscalaCFK == 1)
                    {
                        RangeDownLimit = Convert.ToDecimal(-58);
                        RangeUpLimit = Convert.ToDecimal(482);
                    }
                    /// Range for K
                    if (iEscalaCFK == 2)
                    {
                        // The kelvin limits are the Celsius ones plus 273.15, and the Fahrenheit
                        // ones are -50 and 250 converted as x * 9 / 5 + 32.
                        RangeDownLimit = Convert.ToDecimal(223.15);
                        RangeUpLimit = Convert.ToDecimal(523.15);
                    }

                    // The sender's Name, not the field it came from, picks the rule below; a
                    // sender that is not a NumericUpDown makes this cast throw, and the catch logs
                    // it.
                    NumericUpDown Validate = (NumericUpDown)sender;
                    ///
                    if (nudRANGS1I.Value >= nudRANGS1F.Value)
                    {
                        // Example in °C: end is 100 and the start control is set to 120, so start
                        // becomes 100 - 0.1 = 99.9. If start is set to -50 while end is also -50,
                        // start cannot go lower, so end is raised to -49.9. Changing the end
                        // control mirrors this: end becomes start + 0.1, or, when end already sits
                        // at the upper limit, start drops by 0.1. The error box appears before the
                        // correction is applied.
                        ErrorShow();
                        if (Validate.Name == "nudRANGEInicialSensor1" && nudRANGS1I.Value != RangeDownLimit)
                            nudRANGS1I.Value = (nudRANGS1F.Value - Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEInicialSensor1" && nudRANGS1I.Value == RangeDownLimit)
                            nudRANGS1F.Value = (nudRANGS1F.Value + Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEFinalSensor1" && nudRANGS1F.Value != RangeUpLimit)
                            nudRANGS1F.Value = (nudRANGS1I.Value + Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEFinalSensor1" && nudRANGS1F.Value == RangeUpLimit)
                            nudRANGS1I.Value = (nudRANGS1I.Value - Convert.ToDecimal(0.1));
                    }
                    ///
                    if (nudRANGS2I.Value >= nudRANGS2F.Value)
                    {
                        // Same rule for the second pair, matched on the "Oleo" control names.
                        ErrorShow();
                        if (Validate.Name == "nudRANGEInicialOleo" && nudRANGS2I.Value != RangeDownLimit)
                            nudRANGS2I.Value = (nudRANGS2F.Value - Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEInicialOleo" && nudRANGS2I.Value == RangeDownLimit)
                            nudRANGS2F.Value = (nudRANGS2F.Value + Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEFinalOleo" && nudRANGS2F.Value != RangeUpLimit)
                            nudRANGS2F.Value = (nudRANGS2I.Value + Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEFinalOleo" && nudRANGS2F.Value == RangeUpLimit)
                            nudRANGS2I.Value = (nudRANGS2I.Value - Convert.ToDecimal(0.1));
                    }
                    ///
                    if (nudRANGS3I.Value >= nudRANGS3F.Value)
                    {
                        // Same rule for the third pair, matched on the "E1" control names.
                        ErrorShow();
                        if (Validate.Name == "nudRANGEInicialE1" && nudRANGS3I.Value != RangeDownLimit)
                            nudRANGS3I.Value = (nudRANGS3F.Value - Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEInicialE1" && nudRANGS3I.Value == RangeDownLimit)
                            nudRANGS3F.Value = (nudRANGS3F.Value + Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEFinalE1" && nudRANGS3F.Value != RangeUpLimit)
                            nudRANGS3F.Value = (nudRANGS3I.Value + Convert.ToDecimal(0.1));
                        if (Validate.Name == "nudRANGEFinalE1" && nudRANGS3F.Value == RangeUpLimit)
                            nudRANGS3I.Value = (nudRANGS3I.Value - Convert.ToDecimal(0.1));
                    }
                }
            }
            catch (Exception ex)
            {
                // Setting a NumericUpDown Value outside its Minimum and Maximum throws
                // ArgumentOutOfRangeException, which lands here; only the stack trace is logged,
                // and any correction after the failing one is skipped.
                cm.Make_Exception_Log_Save(sender, ex.StackTrace.ToString());
            }
        }
        /// <summary>
        /// Stores the translated text in the shared sMsg field, indented by three leading spaces,
        /// before showing it.
        /// </summary>
        private void ErrorShow()
        {
            sMsg = "   " + mTR("ValorInicialMaiorQueFinal");
            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
        #region Transmission and reception of data
        /// <summary>
        /// Adds the four columns to dtMP and returns that same instance. Adding a column name that
        /// already exists throws DuplicateNameException, so this must run only once per dtMP, and
        /// before Make_DataTable_C000, which clones this schema.
        /// </summary>
        private DataTable Make_DataTable_Module_Package()
        {
            // ID is the position of the value inside its packet, counted from 0, which is the
            // order btnRX_Click relies on when it reads rows by index.
            dtMP.Columns.Add("ID", typeof(Int32));   // index -> primary key, unique
            dtMP.Columns.Add("MP", typeof(Int32));   // module package -> code module +  package code
            dtMP.Columns.Add("VL", typeof(decimal)); // Value
            // makeConnectionTX adds every row with 0 in this column.
            dtMP.Columns.Add("UD", typeof(Int32));   // updated -> if received

            dtMP.TableName = "ModulePackage";
            return dtMP;
        }
        /// <summary>
        /// Clone copies dtMP's columns but no rows, so each call yields three empty tables.
        /// Clearing ds first keeps a new connection from mixing rows with an earlier one and lets
        /// the same table names be added again without a name clash. btnRX_Click looks the tables
        /// up by these names.
        /// </summary>
        private void Make_DataTable_C000()
        {
            dtCMD01_02 = dtMP.Clone();
            dtCMD01_02.TableName = "dtCMD01_02";
            dtCMD11_21 = dtMP.Clone();
            dtCMD11_21.TableName = "dtCMD11_21";
            dtCMD12_22 = dtMP.Clone();
            dtCMD12_22.TableName = "dtCMD12_22";

            ds.Tables.Clear();
            ds.Tables.Add(dtCMD01_02); // Primeiro pacote de telemetria
            ds.Tables.Add(dtCMD11_21); // Pacote de programação de opções
            ds.Tables.Add(dtCMD12_22); //
        }
        /// <summary>
        /// Drives the request cycle over sp and returns 0 on failure, 1 after a wake-up answer to
        /// command 0 from matching equipment, 21 once packets for commands 2 and 21 are in
        /// (software version below 4.0), or 22 once all three are in (4.0 and above). iCommand is
        /// read and advanced here, so the caller sets the first command. The port is opened if
        /// needed and closed when the loop ends.
        /// </summary>
        private int makeConnectionTX()
        {
            int flag = 0; /* Flag for exits while correct */
            // Stays 0 and is passed unchanged to DetectaIDProdutoComRetorno on every round.
            int iWaitingResponse = 0;
            if (!sp.IsOpen)
                sp.Open();
            // Each call starts from empty tables, but bVerifyPack is not reset here, so flags set
            // by an earlier call still count toward completion below.
            Make_DataTable_C000();

            try /// ('sp.BaudRate' in case of COM port error)
            {  /* Try three times until the timer runs out */
                int iThreeAttempt = 0;
                while (iThreeAttempt < 3)
                {
                    // A reply of 1 means the request was sent. Whatever reply arrived is then read
                    // from the port's buffer, and the loop counter caps failed rounds at three. A
                    // packet that is accepted resets the counter to 0, so every further command
                    // gets its own three tries.
                    if (cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCommand, iWaitingResponse) == 1)
                    {
                        // The zero-length buffer is only a placeholder; it is replaced once
                        // BytesToRead is known.
                        int LenByteArrayFirstPacket = 0;           /* Define o número de bytes para leitura -> Primeiro pacote*/
                        byte[] BufferRXFirstPacket = new byte[LenByteArrayFirstPacket]; /* Criamos um buffer baseado no número de bytes -> Primeiro pacote*/
                        try
                        {
                            // Everything already waiting in the input buffer is taken as one
                            // reply; if the port is no longer open the length is 0, and the empty
                            // buffer still goes on to the packet check.
                            LenByteArrayFirstPacket = sp.IsOpen ? sp.BytesToRead : 0;       /* Número de bytes recebido pelo sp -> Primeiro pacote*/
                            BufferRXFirstPacket = new byte[LenByteArrayFirstPacket]; /* Definimos novamente o buffer para o número de bytes recebidos -> Primeiro pacote*/
                            if (LenByteArrayFirstPacket > 0)
                                sp.Read(BufferRXFirstPacket, 0, LenByteArrayFirstPacket);  /* Lê os dados da serial nesse buffer */
                        }
                        catch (Exception ex)
                        {
                            // A failed read ends the whole cycle and returns 0, because flag is
                            // only set just before a break.
                            cm.Make_Exception_Log_Save("makeConnectionTX()", ex.ToString());
                            return flag;
                        }
                        /* Define o início do pacote localizando o caractere 0x80 (-128) no array */
                        for (int i = 0; i < BufferRXFirstPacket.Length; i++)
                        {
                            if (BufferRXFirstPacket[i] == 128)
                            {
                                // The length passed on ends at the first marker byte and includes
                                // it: a marker at index 9 gives 10. With no marker, the full
                                // received length stays, and the buffer itself is never trimmed.
                                LenByteArrayFirstPacket = i + 1;
                                break;
                            }
                        }
                        // A result of 1 means VerificaPacote accepted the bytes up to that length;
                        // any other result makes the round count as failed.
                        int iVerifyPacket = ccm.VerificaPacote(BufferRXFirstPacket, 210, LenByteArrayFirstPacket);
                        if (iVerifyPacket == 1)
                        {
                            // The wake-up answer to command 0 is accepted only if iEquipamento
                            // equals EQUIPMENT. Then the next request is set to command 2 and the
                            // loop ends with flag 1. A mismatch leaves iCommand at 0, so nothing
                            // below matches and the round counts as failed.
                            if (iCommand == 0)
                            {
                                if (iEquipamento == EQUIPMENT)
                                {
                                    flag = 1;
                                    iCommand = 2;
                                    break; /// first wake-up
                                }
                            }
                            if (iCommand == 2 || iCommand == 21 || iCommand == 22)
                            {
                                // Command 2 is extracted with iLineBytesForExtraction set to 2,
                                // and commands 21 and 22 with 1; btnRX_Click also sets 2 before
                                // the first call.
                                if (iCommand == 2)
                                    iLineBytesForExtraction = 2;
                                if (iCommand == 21)
                                    iLineBytesForExtraction = 1;
                                if (iCommand == 22)
                                    iLineBytesForExtraction = 1;

                                // An empty list counts as no data: no rows are added and no flag
                                // is set for that command.
                                List<Int64> dados = ccm.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(BufferRXFirstPacket, iLineBytesForExtraction);
                                /* Command CMD01_02 */
                                if (iCommand == 2 && dados.Count != 0)
                                {
                                    iIndex = 0;
                                    foreach (var s in dados)
                                    {
                                        // The cast keeps only the low 16 bits as a signed number,
                                        // so in an unchecked context a value of 65535 is stored in
                                        // VL as -1.
                                        short sShort = (Int16)s;
                                        // Rows hold ID, MP (the command, here 2), VL and UD = 0;
                                        // btnRX_Click later filters on MP = 2.
                                        ds.Tables["dtCMD01_02"].Rows.Add(new object[] { iIndex++, iCommand, sShort, 0 });
                                    }
                                    bVerifyPack[0] = true;
                                    /* If more packets, move to the next command and repeat */
                                    iThreeAttempt = 0;
                                    // After storing command 2, the next round asks for 21. The
                                    // completion check sits in the else branch, so this path never
                                    // ends the loop.
                                    iCommand = 21;
                                }
                                else
                                {
                                    /* Command CMD11_21 */
                                    if (iCommand == 21 && dados.Count != 0)
                                    {
                                        iIndex = 0;
                                        foreach (var s in dados)
                                        {
                                            short sShort = (Int16)s;
                                            ds.Tables["dtCMD11_21"].Rows.Add(new object[] { iIndex++, iCommand, sShort, 0 });
                                        }
                                        bVerifyPack[1] = true;
                                        iThreeAttempt = 0;
                                        /* If more packets, move to the next command and repeat */
                                        if (EQUIPMENT == 44)
                                        {
                                            // For EQUIPMENT 44 the next round asks for 22.
                                            // continue skips the counter step at the bottom of the
                                            // loop, so the increment here stands in for it. Other
                                            // equipment stays on 21 and goes straight on to the
                                            // completion check.
                                            iCommand = 22;
                                            iThreeAttempt++;
                                            continue;
                                        }
                                    }
                                    /* Command CMD12_22 */
                                    if (iCommand == 22 && dados.Count != 0)
                                    {
                                        // Runs only in a round whose request was command 22,
                                        // storing those values as MP = 22 rows.
                                        iIndex = 0;
                                        foreach (var s in dados)
                                        {
                                            short sShort = (Int16)s;
                                            ds.Tables["dtCMD12_22"].Rows.Add(new object[] { iIndex++, iCommand, sShort, 0 });
                                        }
                                        bVerifyPack[2] = true;
                                        iThreeAttempt = 0;
                                    }
                                    // Buffer and list are dropped before the check, so the next
                                    // round reads fresh bytes.
                                    BufferRXFirstPacket = new byte[0];
                                    dados.Clear();
                                    /* Check for all packets */
                                    if (ftSoftwareVersion < 4.0f)
                                    {
                                        // Below 4.0 only packets 2 and 21 are needed, giving 21;
                                        // from 4.0 the third packet is needed as well, giving 22.
                                        // While any needed flag is still unset, the loop continues
                                        // with the current iCommand.
                                        if (bVerifyPack[0] == true && bVerifyPack[1] == true)
                                        {
                                            flag = 21;
                                            break;
                                        }
                                    }
                                    if (ftSoftwareVersion >= 4.0f)
                                    {
                                        if (bVerifyPack[0] == true && bVerifyPack[1] == true && bVerifyPack[2] == true)
                                        {
                                            flag = 22;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Counts a round. It is reached after a failed send, a rejected packet, an
                    // empty extraction, or a stored packet that did not complete the set.
                    iThreeAttempt++;
                }
                // Reached whether the loop ended by break or ran out of rounds.
                if (sp.IsOpen)
                    sp.Close();
            } catch (Exception ex)
            {
                // Only the stack trace is logged, and flag is returned as it stood, which is 0
                // unless a break had already set it.
                cm.Make_Exception_Log_Save("makeConnectionTX()", ex.StackTrace.ToString());
            }
            return flag;
        }
        /// <summary>
        /// A null sender or any iModoExecucao other than 1 only marks iTransmissionOrFile as 2 and
        /// goes on to fill the controls from whatever ds already holds. With a direct connection,
        /// iCommand starts at 2, so makeConnectionTX skips its wake-up step. A 0 result returns at
        /// once and leaves the wait cursor set.
        /// </summary>
        private void btnRX_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (sender != null && iModoExecucao == 1) /* Direct connection */
                {
                    iCommand = 2; /* Force first two-bytes frame */
                    iLineBytesForExtraction = 2;
                    if (makeConnectionTX() == 0)
                        return;
                    iTransmissionOrFile = 1; /* Transmission, not loaded from file */
                }
                else
                {
                    iTransmissionOrFile = 2; /* File, not transmission */
                }
            }
            catch (Exception ex)
            {
                cm.Make_Exception_Log_Save(sender, ex.StackTrace.ToString());
            }
            ///
            if (EQUIPMENT == 43)
                if (bVerifyPack[0] == true && bVerifyPack[1] == true)
                    bSucess = true;
            // Together with the 43 check above, success needs the packet flags for the equipment
            // type: 43 needs the first two and 44 all three. This method only ever sets bSucess to
            // true, so with other EQUIPMENT values, or with packets missing, it keeps its earlier
            // value.
            if (EQUIPMENT == 44)
                if (bVerifyPack[0] == true && bVerifyPack[1] == true && bVerifyPack[2] == true)
                    bSucess = true;
            /* Loads the data received into the corresponding boxes */
            if (bSucess)
            {
                #region Informacoes do Produto
                pnlID.BringToFront();
                // The empty sort string keeps rows in insertion order, so dv[n] is the n-th value
                // of packet 2. The packet must have supplied at least 43 values for indexes 0 to
                // 42.
                rowFilter = string.Format("MP = {0}", 2);
                DataView dv = new DataView(ds.Tables["dtCMD01_02"], rowFilter, "", DataViewRowState.CurrentRows);
                // Each received value goes through CheckTheValuesOfTheVariables together with its
                // control and a fixed set of numbers that differ per field, and the returned
                // decimal becomes the control's Value. When adding or moving a field, keep its dv
                // index and its numbers together.
                nudATAS1.Value = ccm.CheckTheValuesOfTheVariables(nudATAS1, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[0]["VL"])), 1950);
                nudATAS2.Value = ccm.CheckTheValuesOfTheVariables(nudATAS2, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[1]["VL"])), 2050);
                nudATAS3.Value = ccm.CheckTheValuesOfTheVariables(nudATAS3, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[2]["VL"])), 2050);
                nudDTAS1.Value = ccm.CheckTheValuesOfTheVariables(nudDTAS1, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[3]["VL"])), 2100);
                nudDTAS2.Value = ccm.CheckTheValuesOfTheVariables(nudDTAS2, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[4]["VL"])), 2200);
                nudDTAS3.Value = ccm.CheckTheValuesOfTheVariables(nudDTAS3, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[5]["VL"])), 2200);
                nudTARS1G1.Value = ccm.CheckTheValuesOfTheVariables(nudTARS1G1, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[6]["VL"])), 1650);
                nudTARS2G1.Value = ccm.CheckTheValuesOfTheVariables(nudTARS2G1, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[7]["VL"])), 1650);
                nudTARS3G1.Value = ccm.CheckTheValuesOfTheVariables(nudTARS3G1, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[8]["VL"])), 1650);
                nudTARS1G2.Value = ccm.CheckTheValuesOfTheVariables(nudTARS1G2, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[9]["VL"])), 1750);
                nudTARS2G2.Value = ccm.CheckTheValuesOfTheVariables(nudTARS2G2, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[10]["VL"])), 1750);
                nudTARS3G2.Value = ccm.CheckTheValuesOfTheVariables(nudTARS3G2, 1010, 2499, 1, 0.1M, 1000, (Convert.ToInt64(dv[11]["VL"])), 1750);
                nudHRA.Value = ccm.CheckTheValuesOfTheVariables(nudHRA, 1, 100, 1, 0.1M, 0, (Convert.ToInt64(dv[12]["VL"])), 10);
                nudHDR.Value = ccm.CheckTheValuesOfTheVariables(nudHDR, 1, 300, 1, 0.1M, 0, (Convert.ToInt64(dv[13]["VL"])), 100);
                nudTDR.Value = ccm.CheckTheValuesOfTheVariables(nudTDR, 0, 20, 0, 1, 0, (Convert.ToInt64(dv[14]["VL"])), 2);
                nudGEO1.Value = ccm.CheckTheValuesOfTheVariables(nudGEO1, 1, 300, 1, 0.1M, 0, (Convert.ToInt64(dv[15]["VL"])), 150);
                nudGEO2.Value = ccm.CheckTheValuesOfTheVariables(nudGEO2, 1, 300, 1, 0.1M, 0, (Convert.ToInt64(dv[16]["VL"])), 150);
                nudCTE1.Value = ccm.CheckTheValuesOfTheVariables(nudCTE1, 0, 500, 0, 1, 0, (Convert.ToInt64(dv[17]["VL"])), 300);
                nudCTE2.Value = ccm.CheckTheValuesOfTheVariables(nudCTE2, 0, 500, 0, 1, 0, (Convert.ToInt64(dv[18]["VL"])), 300);
                nudHSPlus.Value = ccm.CheckTheValuesOfTheVariables(nudHSPlus, 0, 200, 1, 0.1M, 0, (Convert.ToInt64(dv[19]["VL"])), 100);
                nudHSMultiply.Value = ccm.CheckTheValuesOfTheVariables(nudHSMultiply, 10, 15, 1, 0.1M, 0, (Convert.ToInt64(dv[20]["VL"])), 10);
                nud2M.Value = ccm.CheckTheValuesOfTheVariables(nud2M, 10, 20, 1, 0.1M, 0, (Convert.ToInt64(dv[21]["VL"])), 16);
                nudCOR1.Value = ccm.CheckTheValuesOfTheVariables(nudCOR1, 1, 9999, 3, 0.001M, 0, (Convert.ToInt64(dv[22]["VL"])), 900);
                nudCOR2.Value = ccm.CheckTheValuesOfTheVariables(nudCOR2, 1, 9999, 3, 0.001M, 0, (Convert.ToInt64(dv[23]["VL"])), 900);
                nudRLC1.Value = ccm.CheckTheValuesOfTheVariables(nudRLC1, 1, 1000, 0, 1, 0, (Convert.ToInt64(dv[24]["VL"])), 1000);
                nudRLC2.Value = ccm.CheckTheValuesOfTheVariables(nudRLC2, 1, 1000, 0, 1, 0, (Convert.ToInt64(dv[25]["VL"])), 1000);
                nudMDTE.Value = ccm.CheckTheValuesOfTheVariables(nudMDTE, 0, 100, 1, 0.1M, 0, (Convert.ToInt64(dv[26]["VL"])), 0);
                nudRANGS1I.Value = ccm.CheckTheValuesOfTheVariables(nudRANGS1I, 500, 3499, 1, 0.1M, 1000, (Convert.ToInt64(dv[27]["VL"])), 1000);
                nudRANGS1F.Value = ccm.CheckTheValuesOfTheVariables(nudRANGS1F, 499, 3500, 1, 0.1M, 1000, (Convert.ToInt64(dv[28]["VL"])), 3000);
                nudRANGS2I.Value = ccm.CheckTheValuesOfTheVariables(nudRANGS2I, 500, 3499, 1, 0.1M, 1000, (Convert.ToInt64(dv[29]["VL"])), 1000);
                nudRANGS2F.Value = ccm.CheckTheValuesOfTheVariables(nudRANGS2F, 499, 3500, 1, 0.1M, 1000, (Convert.ToInt64(dv[30]["VL"])), 3000);
                nudRANGS3I.Value = ccm.CheckTheValuesOfTheVariables(nudRANGS3I, 500, 3499, 1, 0.1M, 1000, (Convert.ToInt64(dv[31]["VL"])), 1000);
                nudRANGS3F.Value = ccm.CheckTheValuesOfTheVariables(nudRANGS3F, 499, 3500, 1, 0.1M, 1000, (Convert.ToInt64(dv[32]["VL"])), 3000);
                // The value in this slot is copied as plain integer text, without going through
                // the range check.
                txtPassword.Text = Convert.ToInt64(dv[33]["VL"]).ToString();
                nudCorrectionS1.Value = ccm.CheckTheValuesOfTheVariables(nudCorrectionS1, 900, 1100, 1, 0.1M, 1000, (Convert.ToInt64(dv[34]["VL"])), 1000);
                nudCorrectionS2.Value = ccm.CheckTheValuesOfTheVariables(nudCorrectionS2, 900, 1100, 1, 0.1M, 1000, (Convert.ToInt64(dv[35]["VL"])), 1000);
                nudCorrectionS3.Value = ccm.CheckTheValuesOfTheVariables(nudCorrectionS3, 900, 1100, 1, 0.1M, 1000, (Convert.ToInt64(dv[36]["VL"])), 1000);
                nudCorrectionE1.Value = ccm.CheckTheValuesOfTheVariables(nudCorrectionE1, 1000, 2000, 3, 0.001M, 1000, (Convert.ToInt64(dv[37]["VL"])), 0);
                nudCorrectionE2.Value = ccm.CheckTheValuesOfTheVariables(nudCorrectionE2, 1000, 2000, 3, 0.001M, 1000, (Convert.ToInt64(dv[38]["VL"])), 0);
                nudTARG1E1.Value = ccm.CheckTheValuesOfTheVariables(nudTARG1E1, 10, 2000, 1, 0.1M, 0, (Convert.ToInt64(dv[39]["VL"])), 2000);
                nudTARG1E2.Value = ccm.CheckTheValuesOfTheVariables(nudTARG1E2, 10, 2000, 1, 0.1M, 0, (Convert.ToInt64(dv[40]["VL"])), 2000);
                nudTARG2E1.Value = ccm.CheckTheValuesOfTheVariables(nudTARG2E1, 10, 2000, 1, 0.1M, 0, (Convert.ToInt64(dv[41]["VL"])), 2000);
                nudTARG2E2.Value = ccm.CheckTheValuesOfTheVariables(nudTARG2E2, 10, 2000, 1, 0.1M, 0, (Convert.ToInt64(dv[42]["VL"])), 2000);
                #endregion
                #region Atualizacoes
                // Packet 21 holds option codes, and most of them are used directly as
                // SelectedIndex, which throws ArgumentOutOfRangeException when a code is not a
                // valid index for that combo box.
                rowFilter = string.Format("MP = {0}", 21);
                DataView dv1 = new DataView(ds.Tables["dtCMD11_21"], rowFilter, "", DataViewRowState.CurrentRows);
                nudERS.Value = Convert.ToInt32(dv1[0]["VL"]);
                // Binary text padded to eight characters puts the lowest bit at index 7: 5 gives
                // "00000101", so Modbus is checked and DNP is cleared. This holds for 0 to 255; a
                // larger value gives a longer string where index 7 is not bit 0 (256 gives
                // "100000000", which reads as 0).
                rdbProtocoloModbus.Checked = ((Convert.ToString(Convert.ToInt16(dv1[1]["VL"]), 2).PadLeft(8, '0').Substring(7, 1) == "1") ? true : false);
                rdbProtocoloDNP.Checked = !rdbProtocoloModbus.Checked;
                cmbVCS.SelectedIndex = (Convert.ToInt32((dv1[2]["VL"])));
                cmbParidade.SelectedIndex = (Convert.ToInt32(dv1[3]["VL"]));
                rdbPCAPOn.Checked = ((Convert.ToString(Convert.ToInt32(dv1[4]["VL"]), 2).PadLeft(8, '0').Substring(7, 1) == "1") ? true : false);
                rdbPCAPOff.Checked = !rdbPCAPOn.Checked;
                // Sixteen-character padding puts bit 0 (R01) at index 15, on up to bit 6 (R07) at
                // index 9. Example: 5 turns R01 and R03 on and the rest off.
                string BinOptions = Convert.ToString(Convert.ToInt32(dv1[5]["VL"]), 2).PadLeft(16, '0');
                rdbR01On.Checked = (BinOptions.Substring(15, 1) == "1" ? true : false);
                rdbR01Off.Checked = !rdbR01On.Checked;
                rdbR02On.Checked = (BinOptions.Substring(14, 1) == "1" ? true : false);
                rdbR02Off.Checked = !rdbR02On.Checked;
                rdbR03On.Checked = (BinOptions.Substring(13, 1) == "1" ? true : false);
                rdbR03Off.Checked = !rdbR03On.Checked;
                rdbR04On.Checked = (BinOptions.Substring(12, 1) == "1" ? true : false);
                rdbR04Off.Checked = !rdbR04On.Checked;
                rdbR05On.Checked = (BinOptions.Substring(11, 1) == "1" ? true : false);
                rdbR05Off.Checked = !rdbR05On.Checked;
                rdbR06On.Checked = (BinOptions.Substring(10, 1) == "1" ? true : false);
                rdbR06Off.Checked = !rdbR06On.Checked;
                rdbR07On.Checked = (BinOptions.Substring(9, 1) == "1" ? true : false);
                rdbR07Off.Checked = !rdbR07On.Checked;
                cmbValorSaida.SelectedIndex = (Convert.ToInt32(dv1[6]["VL"]));
                cmbIAG.SelectedIndex = (Convert.ToInt32(dv1[7]["VL"]));
                cmbModoDisplay.SelectedIndex = (Convert.ToInt32(dv1[8]["VL"]));
                // 0 selects the averaging option; any other value selects independent reading.
                rdbLeitura2PontosMedia.Checked = ((Convert.ToInt32(dv1[9]["VL"]) == 0) ? true : false);
                rdbLeitura2PontosIndependente.Checked = !rdbLeitura2PontosMedia.Checked;
                // The four codes act as two inverted bits: a clear bit 0 selects index 1 on
                // cmbRfgFrG1, and a clear bit 1 selects index 1 on cmbRfgFrG2. So 2 (binary 10)
                // gives G1 = 1 and G2 = 0. A code above 3 leaves both combos unchanged.
                int OptTempFactory = Convert.ToInt32(dv1[10]["VL"]);
                if (OptTempFactory == 3) // radio ºC
                {
                    cmbRfgFrG1.SelectedIndex = 0;
                    cmbRfgFrG2.SelectedIndex = 0;
                }
                if (OptTempFactory == 2) // radio ºF
                {
                    cmbRfgFrG1.SelectedIndex = 1;
                    cmbRfgFrG2.SelectedIndex = 0;
                }
                if (OptTempFactory == 1) // radio °C e radio °F
                {
                    cmbRfgFrG1.SelectedIndex = 0;
                    cmbRfgFrG2.SelectedIndex = 1;
                }
                if (OptTempFactory == 0) // radio ºF e radio °F
                {
                    cmbRfgFrG1.SelectedIndex = 1;
                    cmbRfgFrG2.SelectedIndex = 1;
                }
                // Same lowest-bit test as the protocol radio buttons.
                rdbOnEXER.Checked = ((Convert.ToString(Convert.ToInt32(dv1[11]["VL"]), 2).PadLeft(8, '0').Substring(7, 1) == "1") ? true : false);
                rdbOffEXER.Checked = !rdbOnEXER.Checked;
                // Below 4.0 only codes 1 and 3 are handled, mapping to indexes 0 and 1, and any
                // other code leaves the selection as it was; from 4.0 the code is used as the
                // index itself.
                if (ftSoftwareVersion < 4.0f)
                {
                    if (Convert.ToInt32(dv1[12]["VL"]) == 1) cmbTARCarr.SelectedIndex = 0; /* TAATS */
                    if (Convert.ToInt32(dv1[12]["VL"]) == 3) cmbTARCarr.SelectedIndex = 1; /* TAT */
                }
                if (ftSoftwareVersion >= 4.0f)
                {
                    cmbTARCarr.SelectedIndex = (Convert.ToInt32(dv1[12]["VL"]));
                }
                // Reuses BinOptions with eight-character padding: indexes 7, 6 and 5 carry bits 0,
                // 1 and 2 for S1 to S3.
                BinOptions = Convert.ToString(Convert.ToInt32(dv1[13]["VL"]), 2).PadLeft(8, '0');
                rdbS1On.Checked = (BinOptions.Substring(7, 1) == "1" ? true : false);
                rdbS1Off.Checked = !rdbS1On.Checked;
                rdbS2On.Checked = (BinOptions.Substring(6, 1) == "1" ? true : false);
                rdbS2Off.Checked = !rdbS2On.Checked;
                rdbS3On.Checked = (BinOptions.Substring(5, 1) == "1" ? true : false);
                rdbS3Off.Checked = !rdbS3On.Checked;
                if (ftSoftwareVersion >= 4.0f)
                {
                    // Bits 0 to 7 map to A01 to A08, read from index 7 back to 0. Example: 129
                    // ("10000001") turns on A01 and A08. This slot is read only from software
                    // version 4.0.
                    BinOptions = Convert.ToString(Convert.ToInt32(dv1[14]["VL"]), 2).PadLeft(8, '0');
                    rdbA01On.Checked = (BinOptions.Substring(7, 1) == "1" ? true : false);
                    rdbA01Off.Checked = !rdbA01On.Checked;
                    rdbA02On.Checked = (BinOptions.Substring(6, 1) == "1" ? true : false);
                    rdbA02Off.Checked = !rdbA02On.Checked;
                    rdbA03On.Checked = (BinOptions.Substring(5, 1) == "1" ? true : false);
                    rdbA03Off.Checked = !rdbA03On.Checked;
                    rdbA04On.Checked = (BinOptions.Substring(4, 1) == "1" ? true : false);
                    rdbA04Off.Checked = !rdbA04On.Checked;
                    rdbA05On.Checked = (BinOptions.Substring(3, 1) == "1" ? true : false);
                    rdbA05Off.Checked = !rdbA05On.Checked;
                    rdbA06On.Checked = (BinOptions.Substring(2, 1) == "1" ? true : false);
                    rdbA06Off.Checked = !rdbA06On.Checked;
                    rdbA07On.Checked = (BinOptions.Substring(1, 1) == "1" ? true : false);
                    rdbA07Off.Checked = !rdbA07On.Checked;
                    rdbA08On.Checked = (BinOptions.Substring(0, 1) == "1" ? true : false);
                    rdbA08Off.Checked = !rdbA08On.Checked;
                }
                /* Specific modules */
                if (ftFirmwareVersion >= 4.0f) // CMD12_22 cmd17_22
                {
                    // This gate tests ftFirmwareVersion, while the gates above test
                    // ftSoftwareVersion. The view needs at least three MP = 22 rows, and those
                    // exist only when a command 22 packet was stored. Otherwise the else branch
                    // resets the three combos and disables the output group.
                    rowFilter = string.Format("MP = {0}", 22);
                    DataView dv9 = new DataView(ds.Tables["dtCMD12_22"], rowFilter, "", DataViewRowState.CurrentRows);
                    cmbMCO01.SelectedIndex = (int)(Convert.ToInt64(dv9[0]["VL"]));
                    cmbMCO02.SelectedIndex = (int)(Convert.ToInt64(dv9[1]["VL"]));
                    cmbMCO03.SelectedIndex = (int)(Convert.ToInt64(dv9[2]["VL"]));
                    gpbOUT1.Enabled = true;
                }
                else
                {
                    cmbMCO01.SelectedIndex = 0;
                    cmbMCO02.SelectedIndex = 0;
                    cmbMCO03.SelectedIndex = 0;
                    gpbOUT1.Enabled = false;
                }
                #endregion
                #region Alerta de recepcao dos dados
                // Full opacity is restored before the success sound and message.
                Opacity = 1.0D;
                cm.spSucess.Play();
                sMsg = mTR("TransmissaoSucessoRecebida");
                MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                #endregion
            }
            else
            {
                // Also reached on the file path when bSucess has not been set.
                sMsg = mTR("NenhumSucesso");
                MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            // Reached on both the success and failure paths, but not after the early return above.
            Cursor.Current = Cursors.Default;
        }
        #endregion
    }
}
