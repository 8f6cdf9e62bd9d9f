
/*
 * Sets up the MasterTemp parameter form when it is first shown, and holds helpers that build its
 * lookup tables and turn parameter values into bit strings. The Shown handler hides every display
 * group, copies the five option codes from iArrayOpcoes into fields, and reads the firmware major
 * number. It then reads parameters or loads defaults, depending on iModoExecucao. Next it picks
 * the equipment name and visible groups from iEquipamento and iDisplay, and passes control to
 * MakeAdjustmentToTheScreenGroups, which enables sections from those same option fields. The
 * numeric helpers scale a decimal string by a power of ten and append 8-bit strings to
 * listDadosBinario, low byte first. ExtracaoDosDados reads a reply buffer the other way, back into
 * decimal strings.
 */
using Newtonsoft.Json;


using System;
using System.Collections.Generic; //To use Dictionary<>
using System.Data;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows.Forms;


namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// The steps must run in this order. The options are unpacked first because iDisplay picks
        /// the branches below and MakeAdjustmentToTheScreenGroups also reads iDatalog and
        /// iFuncoesEspeciais. The change handlers are replayed only after the groups are placed,
        /// and Opacity is set to 1 only after everything else is done.
        /// </summary>
        private void FormMasterTempFullLCDET_Shown(object sender, EventArgs e)
        {
            // All four groups start hidden, so only the equipment branches below can show them
            // again. If iEquipamento is not 14, 15 or 16, or iDisplay is not 1 or 2, no branch
            // matches and all four stay hidden.
            dgvSetupDisplay.Visible = false;
            gpbVariableDisplay.Visible = false;
            gpbDisplayLCD.Visible = false;
            gpbDSPT.Visible = false;

            // iArrayOpcoes must hold at least five entries. Index 0 is current measurement, 1 is
            // the display type, 2 is digital output, 3 is datalog and 4 is special functions.
            iMedicaoCorrente = iArrayOpcoes[0];
            iDisplay = iArrayOpcoes[1];
            iSaidaDigital = iArrayOpcoes[2];
            iDatalog = iArrayOpcoes[3];
            iFuncoesEspeciais = iArrayOpcoes[4];

            lblHardware.Text = $"MasterTemp";
            // The product code is the five option values joined with no separator. For example,
            // options {1, 2, 0, 1, 1} show as "12011", and a value of 10 would add two characters.
            lblCodigoProduto.Text = $"{iArrayOpcoes[0].ToString()}{iArrayOpcoes[1].ToString()}{iArrayOpcoes[2].ToString()}{iArrayOpcoes[3].ToString()}{iArrayOpcoes[4].ToString()}";

            // Only the part before the first dot is kept, so "3.12" gives 3. A string with no dot
            // is converted whole, and a non-numeric leading part makes Convert.ToInt16 throw a
            // FormatException.
            var versaoFirmware = sVersaoFirmware.Split('.');
            iInteiraDaVersaoFirmware = Convert.ToInt16(versaoFirmware[0]);

            pnlID.BringToFront();

            // In mode 1 the receive button handler is called directly, with the string "RX:SERIAL"
            // as sender and null EventArgs. iFileOrTransmission is set to 2 first so the value is
            // already in place while that handler runs.
            if (iModoExecucao == 1)
            {
                object el = "RX:SERIAL";
                iFileOrTransmission = 2;
                btnParametersReceive_Click(el, null);
            }

            if (iModoExecucao == 0)
            {
                // The hour meters start at zero in the same day, hour and minute format the labels
                // use for real readings.
                lblHorimetroG1.Text = "00d 00h 00m";
                lblHorimetroG2.Text = "00d 00h 00m";
                // Without a read these lists start at their first item, as the 14 LED's below; unselected they go out as 65535.
                cmbVCS.SelectedIndex = 0;
                cmbParidade.SelectedIndex = 0;
                cmbAgingPaper.SelectedIndex = 0;
                cmbIdioma2.SelectedIndex = 0;
            }

            // Equipment 14 with a LED display puts the DSPT group at the top position (12, 48),
            // where the LCD groups would otherwise sit. It locks the five correction inputs, the
            // DTA CARR selector and the ET group, resets the VCS and parity lists, and fills in a
            // fixed password. These lines run in both execution modes.
            if (iEquipamento == 14 && iDisplay == 1)
            {
                sEquipamento = "MasterTemp Full LED";
                gpbVariableDisplay.Visible = false;
                gpbDisplayLCD.Visible = false;
                gpbDSPT.Location = new System.Drawing.Point(12, 48);
                gpbDSPT.Visible = true;
                cmbModoDisplay.SelectedIndex = 0;
                nudCorrectionTempS1.Enabled = false;
                nudCorrectionTempS2.Enabled = false;
                nudCorrectionTempE1.Enabled = false;
                nudCorrectionTempE2.Enabled = false;
                nudCorrectionTempE3.Enabled = false;
                cmbDTAHabilitaCARR.Enabled = false;
                gpbET.Enabled = false;
                cmbVCS.SelectedIndex = 0;
                cmbParidade.SelectedIndex = 0;
                txtPassword.Text = "1807";
            }

            if (iEquipamento == 14 && iDisplay == 2)
            {
                sEquipamento = "MasterTemp Full LCD";
                gpbVariableDisplay.Visible = true;
                gpbDisplayLCD.Visible = true;
                gpbDSPT.Visible = false;
            }

            // Equipment 15 with LED does the same layout as the equipment 14 LED branch, but
            // leaves the correction inputs, CARR selector, ET group, lists and password as they
            // are.
            if (iEquipamento == 15 && iDisplay == 1)
            {
                sEquipamento = "MasterTemp Full LED";
                gpbVariableDisplay.Visible = false;
                gpbDisplayLCD.Visible = false;
                gpbDSPT.Location = new System.Drawing.Point(12, 48);
                gpbDSPT.Visible = true;
            }

            if (iEquipamento == 15 && iDisplay == 2)
            {
                sEquipamento = "MasterTemp Full LCD ET";
                gpbVariableDisplay.Visible = true;
                gpbDisplayLCD.Visible = true;
                gpbDSPT.Visible = false;
            }

            // The OLED group is hidden here but still moved to (12, 243), the same place the OLED
            // branch below uses. The ET group is locked as in the equipment 14 LED case.
            if (iEquipamento == 16 && iDisplay == 1)
            {
                sEquipamento = "MasterTemp Full LED";
                gpbVariableDisplay.Visible = false;
                gpbDisplayLCD.Visible = false;
                gpbDisplayOLED.Visible = false;
                gpbDisplayOLED.Location = new System.Drawing.Point(12, 243);
                gpbDSPT.Location = new System.Drawing.Point(12, 48);
                gpbDSPT.Visible = true;
                gpbET.Enabled = false;
            }

            // In the OLED case the LCD group stays hidden and the OLED group is shown at (12, 243)
            // instead.
            if (iEquipamento == 16 && iDisplay == 2)
            {
                sEquipamento = "MasterTemp Full OLED";
                gpbVariableDisplay.Visible = true;
                gpbDisplayLCD.Visible = false;
                gpbDisplayOLED.Visible = true;
                gpbDisplayOLED.Location = new System.Drawing.Point(12, 243);
                gpbDSPT.Visible = false;
            }

            // The label takes the name chosen by the branch above. The next call then writes its
            // own name into sEquipamento from iDisplay alone, so the two can differ. For example,
            // equipment 16 with display 2 shows "MasterTemp Full OLED" while sEquipamento ends as
            // "MasterTemp Full LCD ET".
            lblHardware.Text = sEquipamento;
            MakeAdjustmentToTheScreenGroups();
            // The handlers are called with null sender and args so the current control values are
            // pushed to the controls that depend on them. Each of these handlers therefore has to
            // accept nulls.
            nudGravacaoLogs_ValueChanged(null, null);
            cmbTARHabilitaCARR_SelectedIndexChanged(null, null);
            cmbDTAHabilitaCARR_SelectedIndexChanged(null, null);
            // The exercise-off handler is replayed only when Off is checked, and it gets the Shown
            // event's own sender and args.
            if (rdbOff_Exercicios.Checked) rdbOff_Exercicios_CheckedChanged(sender, e);
            pnlID.BringToFront();
            this.Opacity = 1;
            // This restores the normal cursor after MakeAdjustmentToTheScreenGroups set the wait
            // cursor.
            Cursor.Current = Cursors.Default;
        }
        /// <summary>
        /// The display switch sets the name, the DSPT enable state and the print menu text. The
        /// datalog and special-function blocks then enable or disable their sections. Each of those
        /// two blocks reacts only to 0 or 1; any other value leaves the Enabled states as they
        /// were.
        /// </summary>
        private void MakeAdjustmentToTheScreenGroups()
        {
            Cursor.Current = Cursors.WaitCursor;

            switch (iDisplay)
            {
                case 1: //Indica que o display é LED.
                    sEquipamento = "MasterTemp Full";
                    gpbDSPT.Enabled = true;
                    // The menu text is set only for pt-BR and en-US, so any other UI culture keeps
                    // the menu item's existing text. All three switch branches write the same two
                    // texts.
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") miParametersPrint.Text = "Imprimir os Valores de parâmetros do MasterTemp";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") miParametersPrint.Text = "Print the MasterTemp parameter values";

                    // Retira as opções que não existem nos equipamentos MasterTemp LED.             
                    gpbSEN.Text = $"[SEN] {gpbSEN.Text}";
                    lblOF7.Text = $"[OF7] {lblOF7.Text}";
                    gpbCSPT.Text = $"[CSPT] {gpbCSPT.Text}";
                    gpbDSPT.Text = $"[DSPT] {gpbDSPT.Text}";
                    gpbRASA.Text = $"[RASA] {gpbRASA.Text}";
                    lblRANGE.Text = $"[RANG] {lblRANGE.Text}";
                    gpbRESF.Text = $"[RESF] {gpbRESF.Text}";
                    gpbLOG.Text = $"[LOG] {gpbLOG.Text}";
                    gpbLRA.Text = $"[LRA] {gpbLRA.Text}";
                    gpbATA.Text = $"[ATA] {gpbATA.Text}";
                    gpbDTA.Text = $"[DTA] {gpbDTA.Text}";
                    lblDTACARR.Text = $"[CARR] {lblDTACARR.Text}";
                    gpbIAG.Text = $"[IAG] {gpbIAG.Text}";
                    gpbTRD.Text = $"[TRD] {gpbTRD.Text}";
                    gpbTAR.Text = $"[TAR] {gpbTAR.Text}";
                    lblTARTEMP.Text = $"[TEMP] {lblTARTEMP.Text}";
                    lblTARCARR.Text = $"[CARR] {lblTARCARR.Text}";
                    gpbEXER.Text = $"[EXER] {gpbEXER.Text}";
                    gpbRAX1.Text = $"[RAX1] {gpbRAX1.Text}";
                    gpbRAX2.Text = $"[RAX2] {gpbRAX2.Text}";
                    gpbGEOCTE.Text = $"[GEO / CTE] {gpbGEOCTE.Text}";
                    gpbCORRLC.Text = $"[COR / RLC] {gpbCORRLC.Text}";
                    gpbHTP.Text = $"[HS+] {gpbHTP.Text}";
                    gpbHTM.Text = $"[HS*] {gpbHTM.Text}";
                    gpb2M.Text = $"[2M] {gpb2M.Text}";
                    gpbVCS.Text = $"[VCS] {gpbVCS.Text}";
                    gpbPROT.Text = $"[PROT] {gpbPROT.Text}";
                    gpbERS.Text = $"[ERS] {gpbERS.Text}";
                    gpbPARI.Text = $"[PARI] {gpbPARI.Text}";
                    gpbPCAP.Text = $"[PCAP] {gpbPCAP.Text}";
                    gpbPASS.Text = $"[PASS] {gpbPASS.Text}";

                    // Número de cada registro.
                    lblNumber01.Visible = true;
                    lblNumber02.Visible = true;
                    lblNumber03.Visible = true;
                    lblNumber04.Visible = true;
                    lblNumber05.Visible = true;
                    lblNumber06.Visible = true;
                    lblNumber07.Visible = true;

                    // These two labels are not prefixed. Their whole text is replaced by the tag
                    // and drawn in dark red.
                    lblBackup.Text = $"[BKP]";
                    lblIndependente.Text = $"[IND]";
                    lblBackup.ForeColor = System.Drawing.Color.DarkRed;
                    lblIndependente.ForeColor = System.Drawing.Color.DarkRed;

                    lblNumber08.Visible = true;
                    lblNumber09.Visible = true;
                    lblNumber10.Visible = true;
                    lblNumber11.Visible = true;
                    lblNumber12.Visible = true;
                    lblNumber13.Visible = true;
                    lblNumber14.Visible = true;
                    lblNumber15.Visible = true;
                    lblNumber16.Visible = true;
                    lblNumber17.Visible = true;
                    lblNumber18.Visible = true;
                    lblNumber19.Visible = true;
                    lblNumber20.Visible = true;
                    lblNumber21.Visible = true;
                    lblNumber22.Visible = true;
                    lblNumber23.Visible = true;
                    lblNumber24.Visible = true;
                    lblNumber25.Visible = true;
                    lblNumber26.Visible = true;
                    lblNumber27.Visible = true;
                    lblNumber28.Visible = true;
                    lblNumber29.Visible = true;
                    lblNumber30.Visible = true;
                    lblNumber31.Visible = true;
                    lblNumber32.Visible = true;
                    lblNumber33.Visible = true;
                    lblNumber34.Visible = true;
                    lblNumber35.Visible = true;
                    lblNumber36.Visible = true;
                    lblNumber37.Visible = true;
                    lblNumber38.Visible = true;
                    lblNumber39.Visible = true;
                    lblNumber40.Visible = true;
                    lblNumber41.Visible = true;
                    lblNumber42.Visible = true;
                    lblNumber43.Visible = true;
                    lblNumber44.Visible = true;
                    lblNumber45.Visible = true;
                    lblNumber46.Visible = true;
                    lblNumber47.Visible = true;
                    lblNumber48.Visible = true;
                    lblNumber49.Visible = true;
                    lblNumber50.Visible = true;
                    lblNumber52.Visible = true;

                    break;

                // Display 2 and any other display value both disable DSPT. They differ only in the
                // name they store in sEquipamento.
                case 2: //Indica que o display é LCD.
                    sEquipamento = "MasterTemp Full LCD ET";
                    gpbDSPT.Enabled = false;
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") miParametersPrint.Text = "Imprimir os Valores de parâmetros do MasterTemp";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") miParametersPrint.Text = "Print the MasterTemp parameter values";
                    break;
                default:
                    sEquipamento = "MasterTemp Full LCD";
                    gpbDSPT.Enabled = false;
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "pt-BR") miParametersPrint.Text = "Imprimir os Valores de parâmetros do MasterTemp";
                    if (System.Globalization.CultureInfo.CurrentUICulture.Name == "en-US") miParametersPrint.Text = "Print the MasterTemp parameter values";
                    break;
            }

            // The datalog group is enabled only when the datalog option is 1.
            if (iDatalog == 0) gpbLOG.Enabled = false;
            if (iDatalog == 1) gpbLOG.Enabled = true;

            // Before each list is cleared to -1, its current index is saved in iFrequencyExercise
            // or iWeekDay so the branch below can restore it. The != -1 guard keeps a saved index
            // from being overwritten with -1 when the list is already blank, for example when this
            // runs twice in a row.
            if (iFuncoesEspeciais == 0)
            {
                lblFrequencia.Enabled = false;
                lblDiaSemana.Enabled = false;
                lblHora.Enabled = false;
                lblMinuto.Enabled = false;
                lblInicial.Enabled = false;
                lblFinal.Enabled = false;
                if (cmbFrequenciaExercicios.SelectedIndex != -1) iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
                cmbFrequenciaExercicios.SelectedIndex = -1;
                cmbFrequenciaExercicios.Enabled = false;
                if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                cmbDiaDaSemana.SelectedIndex = -1;
                cmbDiaDaSemana.Enabled = false;
                nudExerciciosInicialHora.Enabled = false;
                nudExerciciosInicialMinutos.Enabled = false;
                nudExerciciosFinalHora.Enabled = false;
                nudExerciciosFinalMinutos.Enabled = false;
                cmbTARHabilitaCARR.Enabled = false;
                lblTARCarrG1.Enabled = false;
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                lblTARPercentualG1E1.Enabled = false;
                lblTARPercentualG1E2.Enabled = false;
                lblTARPercentualG1E3.Enabled = false;
                lblTARCarrG2.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
                lblTARPercentualG2E1.Enabled = false;
                lblTARPercentualG2E2.Enabled = false;
                lblTARPercentualG2E3.Enabled = false;
                cmbDTAHabilitaCARR.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
                lblDTAPercentualE1.Enabled = false;
                lblDTAPercentualE2.Enabled = false;
                lblDTAPercentualE3.Enabled = false;
                dgvRealocation.Enabled = false;
            }

            if (iFuncoesEspeciais == 1)
            {
                lblFrequencia.Enabled = true;
                lblDiaSemana.Enabled = true;
                lblHora.Enabled = true;
                lblMinuto.Enabled = true;
                lblInicial.Enabled = true;
                lblFinal.Enabled = true;

                // The saved indexes are restored only while exercise is On. Frequency 0 re-enables
                // the weekday list and restores its saved day. Frequency 1 saves the day, then
                // clears and locks the list. When exercise is Off, both lists are left as they
                // are.
                if (rdbOn_Exercicios.Checked)
                {
                    // Assigning SelectedIndex raises SelectedIndexChanged whenever the index
                    // changes. The saved index must also be within the list's items, or the
                    // assignment throws an ArgumentOutOfRangeException.
                    if (cmbFrequenciaExercicios.SelectedIndex == -1) cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
                    cmbFrequenciaExercicios.Enabled = true;

                    if (cmbFrequenciaExercicios.SelectedIndex == 0)
                    {
                        if (cmbDiaDaSemana.SelectedIndex == -1) cmbDiaDaSemana.SelectedIndex = iWeekDay;
                        cmbDiaDaSemana.Enabled = true;
                    }

                    if (cmbFrequenciaExercicios.SelectedIndex == 1)
                    {
                        if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                        cmbDiaDaSemana.SelectedIndex = -1;
                        cmbDiaDaSemana.Enabled = false;
                    }
                }

                // The start and end hour and minute inputs are re-enabled whether exercise is On
                // or Off.
                nudExerciciosInicialHora.Enabled = true;
                nudExerciciosInicialMinutos.Enabled = true;
                nudExerciciosFinalHora.Enabled = true;
                nudExerciciosFinalMinutos.Enabled = true;
                cmbTARHabilitaCARR.Enabled = true;
                lblTARCarrG1.Enabled = true;
                nudResfriadoresG1E1PorCento.Enabled = true;
                nudResfriadoresG1E2PorCento.Enabled = true;
                nudResfriadoresG1E3PorCento.Enabled = true;
                lblTARPercentualG1E1.Enabled = true;
                lblTARPercentualG1E2.Enabled = true;
                lblTARPercentualG1E3.Enabled = true;
                lblTARCarrG2.Enabled = true;
                nudResfriadoresG2E1PorCento.Enabled = true;
                nudResfriadoresG2E2PorCento.Enabled = true;
                nudResfriadoresG2E3PorCento.Enabled = true;
                lblTARPercentualG2E1.Enabled = true;
                lblTARPercentualG2E2.Enabled = true;
                lblTARPercentualG2E3.Enabled = true;
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                lblDTAPercentualE1.Enabled = true;
                lblDTAPercentualE2.Enabled = true;
                lblDTAPercentualE3.Enabled = true;
                dgvRealocation.Enabled = true;
            }
        }
        /// <summary>
        /// Builds the source list for the two auxiliary relays. It has six rows with IDs 0 to 5:
        /// off, sensors 1 and 2, and windings 1 to 3, with the words localized through
        /// ClassLanguages.RetornaMensagem. Both ActiveRA flags are 1 in every row. Calling it a
        /// second time on the same table would throw, because the columns already exist.
        /// </summary>
        private void doTableRAUX()
        {
            dtRAux.Columns.Add("ID", typeof(Int32));
            dtRAux.Columns.Add("Description", typeof(String));
            dtRAux.Columns.Add("ActiveRA1", typeof(Int32));
            dtRAux.Columns.Add("ActiveRA2", typeof(Int32));
            dtRAux.TableName = "RAUXTable";
            dtRAux.Rows.Add(new object[] { 0, ClassLanguages.RetornaMensagem("Desligado"), 1, 1 });
            dtRAux.Rows.Add(new object[] { 1, "Sensor 1", 1, 1 });
            dtRAux.Rows.Add(new object[] { 2, "Sensor 2", 1, 1 });
            dtRAux.Rows.Add(new object[] { 3, $"{ClassLanguages.RetornaMensagem("Enrolamento")} 1", 1, 1 });
            dtRAux.Rows.Add(new object[] { 4, $"{ClassLanguages.RetornaMensagem("Enrolamento")} 2", 1, 1 });
            dtRAux.Rows.Add(new object[] { 5, $"{ClassLanguages.RetornaMensagem("Enrolamento")} 3", 1, 1 });
            // The key is set after the rows are added, so the existing IDs are checked for
            // uniqueness at that point. Any row added later with a repeated ID is rejected.
            // dcKeysID needs at least one slot.
            dcKeysID[0] = dtRAux.Columns["ID"];
            dtRAux.PrimaryKey = dcKeysID;
        }
        /// <summary>
        /// Fills the display variable table with 18 rows. IDs 0 to 16 are measurements with order 1
        /// to 17, and ID 17 is the clear-display entry with order 0. In every row the unit text
        /// (°C, % or kA) goes in the tag column, the value column starts as "0.0", the unit column
        /// is empty and the selected flag is false.
        /// </summary>
        private void doTableSetupDisplay()
        {
            dtDisplay.Columns.Add("id", typeof(Int32));
            dtDisplay.Columns.Add("order", typeof(Int32));
            dtDisplay.Columns.Add("variable", typeof(String));
            dtDisplay.Columns.Add("tag", typeof(String));
            dtDisplay.Columns.Add("value", typeof(String));
            dtDisplay.Columns.Add("unit", typeof(String));
            dtDisplay.Columns.Add("seleted", typeof(Boolean));

            // 0x00B0 is the Unicode degree sign, used to build the "°C" tag.
            String stringGrau = Convert.ToChar(0x00B0).ToString();

            Cursor.Current = Cursors.WaitCursor;

            // Only en-US gets English row texts. Every other culture, es-ES included, gets the
            // Portuguese rows, and es-ES reaches the same rows through its own case.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                default:
                    dtDisplay.Rows.Add(new object[] { 0, 1, "Temperatura do Sensor 1", $"{stringGrau}C", "0.0", "", false });  // 0= TSAM
                    dtDisplay.Rows.Add(new object[] { 1, 2, "Temperatura do Sensor 2", $"{stringGrau}C", "0.0", "", false });  // 1= TSAM with Constant
                    dtDisplay.Rows.Add(new object[] { 2, 3, "Temperatura do Enrolamento 1", $"{stringGrau}C", "0.0", "", false });  // 2= T1AM
                    dtDisplay.Rows.Add(new object[] { 3, 4, "Temperatura do Enrolamento 2", $"{stringGrau}C", "0.0", "", false });  // 3= T2AM
                    dtDisplay.Rows.Add(new object[] { 4, 5, "Temperatura do Enrolamento 3", $"{stringGrau}C", "0.0", "", false });  // 4= T3AM
                    dtDisplay.Rows.Add(new object[] { 5, 6, "Gradiente no Enrolamento 1", $"{stringGrau}C", "0.0", "", false });  // 5= G1AM
                    dtDisplay.Rows.Add(new object[] { 6, 7, "Gradiente no Enrolamento 2", $"{stringGrau}C", "0.0", "", false });  // 6= G2AM
                    dtDisplay.Rows.Add(new object[] { 7, 8, "Gradiente no Enrolamento 3", $"{stringGrau}C", "0.0", "", false });  // 7= G3AM
                    dtDisplay.Rows.Add(new object[] { 8, 9, "Carregamento no Enrolamento 1", "%", "0.0", "", false });             // 8= C1AM
                    dtDisplay.Rows.Add(new object[] { 9, 10, "Carregamento no Enrolamento 2", "%", "0.0", "", false });            // 9= C2AM
                    dtDisplay.Rows.Add(new object[] { 10, 11, "Carregamento no Enrolamento 3", "%", "0.0", "", false });           // 10= C3AM
                    dtDisplay.Rows.Add(new object[] { 11, 12, "Corrente no secundário do Enrolamento 1", "kA", "0.0", "", false }); // 11= IS1G1
                    dtDisplay.Rows.Add(new object[] { 12, 13, "Corrente no primário do Enrolamento 1", "kA", "0.0", "", false });   // 11= IP1G1
                    dtDisplay.Rows.Add(new object[] { 13, 14, "Corrente no secundário do Enrolamento 2", "kA", "0.0", "", false }); // 12= IS2G2
                    dtDisplay.Rows.Add(new object[] { 14, 15, "Corrente no primário do Enrolamento 2", "kA", "0.0", "", false });   // 12= IP2G2
                    dtDisplay.Rows.Add(new object[] { 15, 16, "Corrente no secundário do Enrolamento 3", "kA", "0.0", "", false }); // 13= IS3G3
                    dtDisplay.Rows.Add(new object[] { 16, 17, "Corrente no primário do Enrolamento 3", "Ka", "0.0", "", false });   // 13= IP3G3
                    dtDisplay.Rows.Add(new object[] { 17, 0, "Display limpo", "", "", "", false });
                    break;

                case "es-ES":
                    dtDisplay.Rows.Add(new object[] { 0, 1, "Temperatura do Sensor 1", $"{stringGrau}C", "0.0", "", false });  // 0= TSAM
                    dtDisplay.Rows.Add(new object[] { 1, 2, "Temperatura do Sensor 2", $"{stringGrau}C", "0.0", "", false });  // 1= TSAM with Constant
                    dtDisplay.Rows.Add(new object[] { 2, 3, "Temperatura do Enrolamento 1", $"{stringGrau}C", "0.0", "", false });  // 2= T1AM
                    dtDisplay.Rows.Add(new object[] { 3, 4, "Temperatura do Enrolamento 2", $"{stringGrau}C", "0.0", "", false });  // 3= T2AM
                    dtDisplay.Rows.Add(new object[] { 4, 5, "Temperatura do Enrolamento 3", $"{stringGrau}C", "0.0", "", false });  // 4= T3AM
                    dtDisplay.Rows.Add(new object[] { 5, 6, "Gradiente no Enrolamento 1", $"{stringGrau}C", "0.0", "", false });  // 5= G1AM
                    dtDisplay.Rows.Add(new object[] { 6, 7, "Gradiente no Enrolamento 2", $"{stringGrau}C", "0.0", "", false });  // 6= G2AM
                    dtDisplay.Rows.Add(new object[] { 7, 8, "Gradiente no Enrolamento 3", $"{stringGrau}C", "0.0", "", false });  // 7= G3AM
                    dtDisplay.Rows.Add(new object[] { 8, 9, "Carregamento no Enrolamento 1", "%", "0.0", "", false });             // 8= C1AM
                    dtDisplay.Rows.Add(new object[] { 9, 10, "Carregamento no Enrolamento 2", "%", "0.0", "", false });            // 9= C2AM
                    dtDisplay.Rows.Add(new object[] { 10, 11, "Carregamento no Enrolamento 3", "%", "0.0", "", false });           // 10= C3AM
                    dtDisplay.Rows.Add(new object[] { 11, 12, "Corrente no secundário do Enrolamento 1", "kA", "0.0", "", false }); // 11= IS1G1
                    dtDisplay.Rows.Add(new object[] { 12, 13, "Corrente no primário do Enrolamento 1", "kA", "0.0", "", false });   // 11= IP1G1
                    dtDisplay.Rows.Add(new object[] { 13, 14, "Corrente no secundário do Enrolamento 2", "kA", "0.0", "", false }); // 12= IS2G2
                    dtDisplay.Rows.Add(new object[] { 14, 15, "Corrente no primário do Enrolamento 2", "kA", "0.0", "", false });   // 12= IP2G2
                    dtDisplay.Rows.Add(new object[] { 15, 16, "Corrente no secundário do Enrolamento 3", "kA", "0.0", "", false }); // 13= IS3G3
                    dtDisplay.Rows.Add(new object[] { 16, 17, "Corrente no primário do Enrolamento 3", "Ka", "0.0", "", false });   // 13= IP3G3
                    dtDisplay.Rows.Add(new object[] { 17, 0, "Display limpo", "", "", "", false });
                    break;

                case "en-US":
                    dtDisplay.Rows.Add(new object[] { 0, 1, "Sensor 1 Temperature", $"{stringGrau}C", "0.0", "", false });            // 0= TSAM
                    dtDisplay.Rows.Add(new object[] { 1, 2, "Sensor 2 Temperature", $"{stringGrau}C", "0.0", "", false });            // 1= TSAM with Constant
                    dtDisplay.Rows.Add(new object[] { 2, 3, "Winding 1 Temperature", $"{stringGrau}C", "0.0", "", false });           // 2= T1AM
                    dtDisplay.Rows.Add(new object[] { 3, 4, "Winding 2 Temperature", $"{stringGrau}C", "0.0", "", false });           // 3= T2AM
                    dtDisplay.Rows.Add(new object[] { 4, 5, "Winding 3 Temperature", $"{stringGrau}C", "0.0", "", false });           // 4= T3AM
                    dtDisplay.Rows.Add(new object[] { 5, 6, "Gradient in Winding 1", $"{stringGrau}C", "0.0", "", false });           // 5= G1AM
                    dtDisplay.Rows.Add(new object[] { 6, 7, "Gradient in Winding 2", $"{stringGrau}C", "0.0", "", false });           // 6= G2AM
                    dtDisplay.Rows.Add(new object[] { 7, 8, "Gradient in Winding 3", $"{stringGrau}C", "0.0", "", false });           // 7= G3AM
                    dtDisplay.Rows.Add(new object[] { 8, 9, "Loading the Winding 1", "%", "0.0", "", false });                        // 8= C1AM
                    dtDisplay.Rows.Add(new object[] { 9, 10, "Loading the Winding 2", "%", "0.0", "", false });                       // 9= C2AM
                    dtDisplay.Rows.Add(new object[] { 10, 11, "Loading the Winding 3", "%", "0.0", "", false });                      // 10= C3AM
                    dtDisplay.Rows.Add(new object[] { 11, 12, "Secondary winding 1 current", "kA", "0.0", "", false });               // 11= IS1G1
                    dtDisplay.Rows.Add(new object[] { 12, 13, "Primary winding 1 current", "kA", "0.0", "", false });                 // 11= IP1G1
                    dtDisplay.Rows.Add(new object[] { 13, 14, "Secondary winding 2 current", "kA", "0.0", "", false });               // 12= IS2G2
                    dtDisplay.Rows.Add(new object[] { 14, 15, "Primary winding 2 current", "kA", "0.0", "", false });                 // 12= IP2G2
                    dtDisplay.Rows.Add(new object[] { 15, 16, "Secondary winding 3 current", "kA", "0.0", "", false });               // 13= IS3G3
                    dtDisplay.Rows.Add(new object[] { 16, 17, "Primary winding 3 current", "Ka", "0.0", "", false });                 // 13= IP3G3
                    dtDisplay.Rows.Add(new object[] { 17, 0, "Display clean", "", "", "", false });                                   // 17= Clean
                    break;
            }

            dtDisplay.TableName = "tableDisplay";
        }

        /// <summary>
        /// Records the input in tbVetor under iCount, which is raised by one before use. It then
        /// scales the value to an integer by the number of decimal places: 0 and 9 multiply by 1,
        /// and any other count not listed leaves 0. The result becomes an 8-digit binary string, or
        /// a 16-digit one above 255. For example, "12.5" with 1 gives 125, "01111101", and "30.0"
        /// with 1 gives 300, "0000000100101100".
        /// </summary>
        private String TheByte(String sStr, Int32 iDecimalPlaces)
        {
            //TEMÁTICA DE BITS
            tbVetor.Add(++iCount, sStr);
            // double.Parse uses the current culture, so the decimal separator in sStr must match
            // it. Convert.ToInt32 on a double rounds to the nearest integer, and exact halves go
            // to the even integer.
            double dbValor = double.Parse(sStr);
            int uniDec = 0;

            if (iDecimalPlaces == 0) uniDec = Convert.ToInt32(dbValor * 1);
            if (iDecimalPlaces == 1) uniDec = Convert.ToInt32(dbValor * 10);
            if (iDecimalPlaces == 2) uniDec = Convert.ToInt32(dbValor * 100);
            if (iDecimalPlaces == 3) uniDec = Convert.ToInt32(dbValor * 1000);
            if (iDecimalPlaces == 9) uniDec = Convert.ToInt32(dbValor * 1);

            string uniBin = string.Empty;

            // A negative result is not above 255, so it goes to the else branch, where
            // Convert.ToString gives its full 32-digit two's complement. A value above 65535 gives
            // more than 16 digits.
            if (uniDec > 255)
            {
                uniBin = Convert.ToString(uniDec, 2).PadLeft(16, '0');
            }
            else
            {
                uniBin = Convert.ToString(uniDec, 2).PadLeft(8, '0');
            }

            return uniBin;
        }
        /// <summary>
        /// Uses the same decimal scaling as TheByte but returns the integer itself, for example
        /// "2.35" with 2 giving 235. It writes nothing to tbVetor.
        /// </summary>
        private Int32 TheValueWithoutComma(String sStr, Int32 iDecimalPlaces)
        {
            double dbValor = double.Parse(sStr);
            int uniDec = 0;

            if (iDecimalPlaces == 0) uniDec = Convert.ToInt32(dbValor * 1);
            if (iDecimalPlaces == 1) uniDec = Convert.ToInt32(dbValor * 10);
            if (iDecimalPlaces == 2) uniDec = Convert.ToInt32(dbValor * 100);
            if (iDecimalPlaces == 3) uniDec = Convert.ToInt32(dbValor * 1000);
            if (iDecimalPlaces == 9) uniDec = Convert.ToInt32(dbValor * 1);

            return uniDec;
        }
        /// <summary>
        /// Gives the same 8- or 16-digit binary string as TheByte, but does not record the input or
        /// advance iCount.
        /// </summary>
        private String TheByte32(String sStr, Int32 iDecimalPlaces)
        {
            double dbValor = double.Parse(sStr);
            int uniDec = 0;

            if (iDecimalPlaces == 0) uniDec = Convert.ToInt32(dbValor * 1);
            if (iDecimalPlaces == 1) uniDec = Convert.ToInt32(dbValor * 10);
            if (iDecimalPlaces == 2) uniDec = Convert.ToInt32(dbValor * 100);
            if (iDecimalPlaces == 3) uniDec = Convert.ToInt32(dbValor * 1000);
            if (iDecimalPlaces == 9) uniDec = Convert.ToInt32(dbValor * 1);

            string uniBin = string.Empty;

            if (uniDec > 255)
            {
                uniBin = Convert.ToString(uniDec, 2).PadLeft(16, '0');
            }
            else
            {
                uniBin = Convert.ToString(uniDec, 2).PadLeft(8, '0');
            }

            return uniBin;
        }
        /// <summary>
        /// Splits a bit string from TheByte into two 8-bit strings and appends them low first. A
        /// string of 16 or more digits uses its first eight as high and the next eight as low.
        /// Anything shorter is taken whole as the low part, with a zero high byte. For example,
        /// "0000000100101100" appends "00101100" and then "00000001". With a 32-digit negative only
        /// the first 16 digits are used.
        /// </summary>
        private void Save8Bits(String s16Bits)
        {
            String sHigh = string.Empty;
            String sLow = string.Empty;
            if (s16Bits.Length >= 16)
            {
                sHigh = s16Bits.Substring(0, 8);
                sLow = s16Bits.Substring(8, 8);
            }
            else
            {
                sHigh = "00000000";
                sLow = s16Bits;
            }

            listDadosBinario.Add(sLow);
            listDadosBinario.Add(sHigh);
        }

        /// <summary>
        /// Always writes exactly two bytes, low then high. Only the low 16 bits are kept, so a
        /// negative value gives its 16-bit two's complement.
        /// </summary>
        private void Save16Bits(Int32 i16Bits)
        {
            String s16Bits = Convert.ToString(i16Bits & 0xFFFF, 2).PadLeft(16, '0');

            // For example, 300 appends "00101100" and then "00000001". Both parts are always eight
            // digits long.
            listDadosBinario.Add(s16Bits.Substring(8, 8));
            listDadosBinario.Add(s16Bits.Substring(0, 8));
        }
        /// <summary>
        /// Appends four 8-bit strings, least significant first. For example, 70000 (0x00011170)
        /// gives 01110000, 00010001, 00000001, 00000000. A negative value comes out as its 32-digit
        /// two's complement, so the four slices still cover all 32 bits.
        /// </summary>
        private void Save32Bits(Int32 i32Bits)
        {
            String s32Bits = Convert.ToString(i32Bits, 2).PadLeft(32, '0');

            listDadosBinario.Add(s32Bits.Substring(24, 8));
            listDadosBinario.Add(s32Bits.Substring(16, 8));
            listDadosBinario.Add(s32Bits.Substring(8, 8));
            listDadosBinario.Add(s32Bits.Substring(0, 8));
        }
        /// <summary>
        /// Builds a row for dtValues but does not add it; the caller must add it. The ID is the
        /// table's row count plus one, so IDs run in sequence only if each row is added before the
        /// next call. The stored value is dbValue times ten to the power of iDecimalPlaces,
        /// rounded, plus iPlus1000. For example, 25.5 with 1 and 1000 gives 1255,
        /// "0000010011100111". The column indexes follow the order set in DoValuesTable, so that
        /// method must have run first.
        /// </summary>
        private DataRow factotum(Decimal dbValue, Int32 iDecimalPlaces, Int32 iPlus1000)
        {
            DataRow dr = dtValues.NewRow();

            int TheDecimalValue = Convert.ToInt32((Convert.ToDouble(dbValue)) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;

            String TheBinaryValue = Convert.ToString(TheDecimalValue, 2).PadLeft(16, '0');

            dr[0] = Convert.ToInt16(dtValues.Rows.Count) + 1;
            dr[1] = dbValue.ToString();
            dr[2] = iPlus1000;
            dr[3] = iDecimalPlaces;
            dr[4] = TheDecimalValue.ToString();
            dr[5] = TheBinaryValue;

            return dr;
        }
        /// <summary>
        /// Defines the six columns that factotum fills by index. Changing their order would
        /// misplace every value factotum writes.
        /// </summary>
        private void DoValuesTable()
        {
            dtValues.Columns.Add("ID", typeof(Int32));
            dtValues.Columns.Add("ValueShow", typeof(String));
            dtValues.Columns.Add("Plus1000", typeof(Int32));
            dtValues.Columns.Add("DecimalPlaces", typeof(Int32));
            dtValues.Columns.Add("TXValue", typeof(String));
            dtValues.Columns.Add("BinaryValue", typeof(String));
            dtValues.TableName = "valuesTable";
        }
        /// <summary>
        /// Sets every bit string back to "0" and empties uniByte, so the next value built from
        /// these fields starts with all bits at zero.
        /// </summary>
        private void ResetVariavel()
        {
            b15 = "0"; //MSB do primeiro byte de 16 bits
            b14 = "0";
            b13 = "0";
            b12 = "0";
            b11 = "0";
            b10 = "0";
            b09 = "0";
            b08 = "0";
            b07 = "0"; //MSB do segundo byte de 16 bits ou do byte basico de 8 bits
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0"; //LSB do segundo byte de 16 bits ou do byte basico de 8 bits
            uniByte = string.Empty;
        }
        /// <summary>
        /// Writes the text and a CRLF to a fixed file path. StreamWriter opened this way replaces
        /// any existing file, so only the latest value is kept. The folder must already exist, or a
        /// DirectoryNotFoundException is thrown.
        /// </summary>
        private void doGravaContador(String sRec)
        {
            // 1.Register
            StreamWriter file = new StreamWriter(@"C:\Electron\MasterTempFull\RecSaved.txt");
            file.Write(sRec + "\r\n");
            file.Close();
        }
        private void ExtracaoDosDados(byte[] buffer)
        {
            //livro-> 4.5.1.3 Reply for ECSPTpERSpHR;PI80078
            //uniRP = qtde de elementos a serem lidos
            //                            16bits                8bits menos significativo   8bits mais significativo
            int uniRP = buffer[2] + 3; // O número oito é o gerado pelo exemplo acima lá do PI80078, a partir da posição 3 que é o primeiro dado.

            // buffer[2] is the number of data bytes, so the loop covers indexes 3 up to buffer[2]
            // + 2, two bytes at a time. For example, a count of 4 reads the pairs at 3 and 5. With
            // an odd count, the last pair reads the byte just past the counted data.
            for (int j = 3; j < uniRP; j = j + 2)
            {
                // The byte at j is the low half and the byte at j + 1 the high half. For example,
                // 0x2C followed by 0x01 gives 0x012C, which is stored as the string "300".
                String sBitsParaDecimal = Convert.ToString(buffer[j + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[j + 0], 2).PadLeft(8, '0');
                listDadosDecimalParaLer.Add(Convert.ToInt32(sBitsParaDecimal, 2).ToString());
            }
        }

    }
}
