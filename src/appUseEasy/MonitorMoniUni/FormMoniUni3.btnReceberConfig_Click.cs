/*
 * Reads the device's configuration over the serial port and loads it into the form's controls. The
 * click handler sends request command 2 and then command 4 through cm2.DetectaIDProduto. After a
 * 200 ms pause it reads whatever bytes have arrived, cuts each reply at its first 128 byte, checks
 * it with cm.VerificaPacote and appends the fields from cm2.ExtracaoDosDados_VE to the form field
 * listDadosDecimalParaLer. Only when both replies gave data and sVersao is one of the accepted
 * values are the list entries written, by fixed index, into combos, radio buttons and numeric
 * fields, many of them through PV. Controls are then enabled or disabled by each sensor's hardware
 * level, the doUpdate helpers run and a success message shows; otherwise a warning shows. On the
 * normal exit the port is closed and isLoading and bOnlyOneTime are cleared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni3 : Form
    {
        /// <summary>
        /// The fixed indexes used below rest on the order in which the loop appends the reply
        /// fields: the fields of the first accepted reply take the low indexes and those of the
        /// second follow directly after them.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            // -----------------------------------------------------------------------------------------------
            // Código de Receber Configuração
            isLoading = true;

            // Before any request the list is cleared and both flags are reset, so data from an
            // earlier receive cannot mix with this one. A reply that fails leaves its flag false,
            // and that sends the method to the warning branch.
            if (sender != null)
            {
                btnReceberConfig.ForeColor = Color.White;

                // Two requests are made per receive, one per pass of the loop below, and the
                // switch turns pass 0 into command 2 and pass 1 into command 4.
                int iQuantidadeComandosParaRealizar = 2;

                listDadosDecimalParaLer.Clear();

                // This is only an initial value, since the switch sets the command on every pass
                // before it is sent.
                int iComandoParaLer = 2;
                // This variable is reused on each pass: first it holds the count of bytes waiting,
                // then, after the scan for the end byte, the packet length handed to
                // VerificaPacote.
                int iBytesParaLer = 0;

                // Definit um start para o Pacote
                bVerifyPack[0] = false;

                // Definit um start para o Pacote
                bVerifyPack[1] = false;

                // Each pass sends one command and handles its reply before the next command is
                // sent. A pass with no reply or a failed check leaves its flag false, but the loop
                // still goes on to the next command.
                for (int i = 0; i < iQuantidadeComandosParaRealizar; i++)
                {
                    switch (i)
                    {
                        case 0:
                            iComandoParaLer = 2;
                            break;
                        case 1:
                            iComandoParaLer = 4;
                            break;
                        // This branch is not reached while the loop makes two passes. If more
                        // passes were added, iComandoParaLer would keep the previous pass's value
                        // and that command would be sent again.
                        default:
                            break;
                    }

                    // Envia o comando com tempo de espera de 500
                    cm2.DetectaIDProduto(sp, 500, iComandoParaLer, 1);

                    // This blocks the UI thread for 200 ms to give the reply time to arrive, and
                    // only the bytes already buffered when the count is taken are read on this
                    // pass. The IsOpen test in the next step is needed because
                    // SerialPort.BytesToRead throws InvalidOperationException on a closed port, so
                    // a closed port is counted as no reply.
                    Thread.Sleep(200);

                    // Verifica a quantidade de pacote recebido
                    iBytesParaLer = sp.IsOpen ? sp.BytesToRead : 0;

                    // Verifica se ouve retorno
                    if (iBytesParaLer != 0)
                    {
                        // Definit o tamanho do vetor
                        byte[] ArrayDeRetorno = new byte[iBytesParaLer];
                        // ------------------------------------------------------------------

                        // leitura da porta, obter a matriz de retorno
                        // Armazena no ArrayDeRetorno
                        sp.Read(ArrayDeRetorno, 0, iBytesParaLer);

                        // Define o fim do Pacote
                        for (int i0 = 0; i0 < ArrayDeRetorno.Length; i0++)
                        {
                            // The first byte equal to 128 ends the packet, and iBytesParaLer
                            // becomes its position plus one, so the length includes that byte.
                            // Example: 12 bytes are read and 128 sits at index 9, giving a length
                            // of 10, so the last two bytes are not counted. If no 128 is found,
                            // the full read count stays as the length.
                            if (ArrayDeRetorno[i0] == 128)
                            {
                                // The loop breaks at once, so a later 128 in the buffer never
                                // moves the end.
                                iBytesParaLer = i0 + 1;
                                break;
                            }
                        }

                        // ----------------------------------------
                        // A variável que vai validar o pacote é a verifica
                        int verifica;
                        // Verifica o pacote, verifica a quantidade de bytes que o pacote contém,
                        // e em caso de sucesso confirma que o ID do produto existe
                        verifica = cm.VerificaPacote(ArrayDeRetorno, 210, iBytesParaLer);

                        // Only a result of 1 accepts the reply. Any other value drops it, nothing
                        // is appended and its flag stays false.
                        if (verifica == 1)
                        {
                            // The command is taken from cm.IComando, not from iComandoParaLer, so
                            // the flag that is set follows the command held in cm after the check
                            // rather than the one just sent.
                            if (cm.IComando == 2 || cm.IComando == 4)
                            {
                                // The fields are taken from the whole buffer, not only from the
                                // first iBytesParaLer bytes. The strings are later parsed with
                                // Convert.ToInt32 and Convert.ToDecimal, so each one must be a
                                // base-10 number or the fill step throws FormatException.
                                List<string> listDadosExtraidosHex = cm2.ExtracaoDosDados_VE(ArrayDeRetorno);

                                // Fields are appended in order, so command 2's fields take the low
                                // indexes and command 4's follow them when the replies come in
                                // that order, which is the layout the fixed indexes below expect.
                                foreach (string sDados in listDadosExtraidosHex)
                                {
                                    listDadosDecimalParaLer.Add(sDados);
                                }

                                // A flag is set only when the reply yielded at least one field, so
                                // an empty extraction counts the same as a failed command.
                                if(cm.IComando == 2 && listDadosExtraidosHex.Count != 0) bVerifyPack[0] = true;
                                if(cm.IComando == 4 && listDadosExtraidosHex.Count != 0) bVerifyPack[1] = true;

                                // The strings have already been added to listDadosDecimalParaLer,
                                // so clearing this list does not remove them from it.
                                listDadosExtraidosHex.Clear();
                            }
                        }
                    }
                }
            }


            // This runs only when both packet flags are true and the version is one whose values
            // are applied below. If sender is null, the serial read
            // is skipped, so this test and the indexes below use whatever flags and list the
            // previous call left behind.
            if (!bVerifyPack.Contains(false) && (sVersao == "2.0" || sVersao == "2.1" || sVersao == "2.00" || sVersao == "2.10" || sVersao == null))
            {
                // The values are given back as they were read: the hysteresis/differential check
                // of the user's edits is held (bOnlyOneTime) while they are filled.
                bOnlyOneTime = true;
                // Aplica na interface a informação recebida.
                // --------------------------------------------------------------------------------------
                // The type words are 16 bits signed: an absent sensor's -1, sent as 65535, reads back as -1.
                cmbTSEN1.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[15]);
                cmbTSEN2.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[16]);
                cmbTSEN3.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[17]);

                // The PDEC codes are written straight into SelectedIndex. A code below -1, or one
                // not below the combo's item count, makes ComboBox.SelectedIndex throw
                // ArgumentOutOfRangeException; the same holds for the type codes above, where -1
                // simply clears the selection.
                cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                // Each PDEC index is captured right after it is set, before
                // doReturnOriginalParameters runs and before later changes such as the forced
                // index 1 further down. This captured value is what every PV call for that sensor
                // receives.
                int iValorAtualPDECSEN1 = cmbPDECSEN1.SelectedIndex;
                cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                int iValorAtualPDECSEN2 = cmbPDECSEN2.SelectedIndex;
                cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);
                int iValorAtualPDECSEN3 = cmbPDECSEN3.SelectedIndex;
                // --------------------------------------------------------------------------------------
                doReturnOriginalParameters();

                // Values are applied only for version 2.0 or 2.1 (written "2.0" or "2.00") or an unset version; any
                // other version was turned away above, with the warning.
                if (sVersao == "2.0" || sVersao == "2.1" || sVersao == "2.00" || sVersao == "2.10" || sVersao == null)
                {
                    // ----------------------------------------------------- SPA AL1
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[0]) - 1000) == -9999999) return;
                    // Each PV call gets the sensor's type index, the captured PDEC value, the
                    // target control and the received word minus 1000. For example, a word of 1250
                    // is passed as 250 and a word of 995 as -5. A result of -9999999 stops the
                    // whole method at once, which leaves the remaining fields unfilled and skips
                    // the closing steps at its end, so the port is not closed and isLoading and
                    // bOnlyOneTime stay true.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudSPAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[1]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudSPAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[2]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- HRA AL1
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[3]) - 1000) == -9999999) return;
                    // The HRA words at indexes 3 to 5 follow the same pattern, one per sensor in
                    // the order 1, 2, 3.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudHRAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[4]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudHRAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[5]) - 1000) == -9999999) return;
                    // --------------------------------------------------
                    nudTRAA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[6]);
                    // Indexes 6 to 8 are written to the TRAA fields as plain integers, with no
                    // 1000 offset and no PV. NumericUpDown.Value throws
                    // ArgumentOutOfRangeException for a number outside the field's Minimum to
                    // Maximum range.
                    nudTRAA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[7]);
                    nudTRAA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[8]);
                    // --------------------------------------------------
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudFLSMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[9]) - 1000) == -9999999) return;
                    // The FLS words come as min and max pairs per sensor: 9 and 10 for sensor 1,
                    // 11 and 12 for sensor 2, and 13 and 14 for sensor 3.
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudFLSMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[10]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudFLSMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[11]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudFLSMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[12]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudFLSMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[13]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudFLSMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[14]) - 1000) == -9999999) return;
                    // --------------------------------------------------
                    // END -> 15 a 34
                    // --------------------------------------------------
                    cmbTSEN1.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[15]);
                    cmbTSEN2.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[16]);
                    cmbTSEN3.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[17]);
                    // The RASA code at index 18 goes straight to SelectedIndex. Index 19 is the
                    // OUT1 code, which is applied further down together with OUT2 and OUT3.
                    cmbRASA.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);
                    // The DSPT code is kept; doUpdateDSPT below selects its text in the list without absent sensors.
                    iValueOriginalDSPT = Convert.ToInt32(listDadosDecimalParaLer[20]);

                    // (7) (6) (5) (4) (3) (2) (1) (0)
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOnSEN1.Checked = true;
                    else rdbOffSEN1.Checked = true;

                    // Index 21 packs the sensor switches as bits. In the 16-digit binary string,
                    // Substring(15, 1) is bit 0, Substring(14, 1) is bit 1 and Substring(13, 1) is
                    // bit 2. Example: 5 gives 0000000000000101, so sensor 1 is on, sensor 2 off
                    // and sensor 3 on. This mapping holds for values 0 to 65535, because
                    // Convert.ToString(int, 2) of a larger or negative number gives more than 16
                    // digits and PadLeft does not shorten it.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOnSEN2.Checked = true;
                    else rdbOffSEN2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOnSEN3.Checked = true;
                    else rdbOffSEN3.Checked = true;

                    // Index 22 holds the four relay switches in bits 0 to 3, read the same way.
                    // Example: 10 is 1010 in binary, so relays 2 and 4 are on and relays 1 and 3
                    // off.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbREL1On.Checked = true;
                    else rdbREL1Off.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbREL2On.Checked = true;
                    else rdbREL2Off.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbREL3On.Checked = true;
                    else rdbREL3Off.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbREL4On.Checked = true;
                    else rdbREL4Off.Checked = true;

                    // The pairs are set before the alarms: an alarm of a pair still off is dropped.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[67]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn1E2.Checked = true;
                    else rdbOff1E2.Checked = true;

                    // Each pair has a word of its own, at indexes 67, 68 and 69, and only bit 0 of
                    // each is read.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[68]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn1E3.Checked = true;
                    else rdbOff1E3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[69]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn2E3.Checked = true;
                    else rdbOff2E3.Checked = true;

                    // Indexes 23, 24 and 25 hold the AL1, AL2 and AL3 switches, six bits each:
                    // bits 0 to 2 for sensors 1 to 3, bit 3 for pair 1E2, bit 4 for 1E3 and bit 5
                    // for 2E3. Example: 9 is 001001 in binary, which turns on the sensor 1 and 1E2
                    // alarms and turns the rest off.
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

                    // Index 24 uses the same six-bit layout as index 23, for the AL2 radios.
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

                    // Index 25 uses the same six-bit layout once more, for the AL3 radios.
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

                    // PDEC is set again from indexes 26 to 28, but the PV calls in this block keep
                    // using the values captured earlier. Indexes 29 to 33 go directly to the LAA,
                    // VCS and parity combos, so each code must be a valid item index or
                    // SelectedIndex throws.
                    cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                    cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                    cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);
                    cmbLAASEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[29]);
                    cmbLAASEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[30]);
                    cmbLAASEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[31]);
                    cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[32]);
                    cmbParidade.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[33]);

                    // Only bit 0 of index 34 is read: 0 selects DNP and any odd value selects
                    // Modbus. With 8 digits of padding, that position is bit 0 for values 0 to
                    // 255. Index 35 then goes through Reverte_CasasDecimais using nudERS's own
                    // DecimalPlaces.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[34]), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbProtocoloDNP.Checked = true;
                    else rdbProtocoloModbus.Checked = true;

                    nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[35], nudERS.DecimalPlaces);
                    // The password is shown from index 36 in mode 1 with transmission 2. The other
                    // mode pair reads it from the same index further down.
                    if (iModoExecucao == 1 && iGravacaoTransmissao == 2) txtPassword.Text = listDadosDecimalParaLer[36].ToString();

                    // ----------------------------------------------------- SPA AL2
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[37]) - 1000) == -9999999) return;
                    // Indexes 37 to 39 (SPA AL2) and 40 to 42 (SPA AL3) hold one offset value per
                    // sensor. They come right after index 35 for ERS and index 36 for the
                    // password.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudSPAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[38]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudSPAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[39]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- SPA AL3
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[40]) - 1000) == -9999999) return;
                    // The PV stop on -9999999 applies to every call in this block, so any value
                    // after the first refused one is left as the control held it.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudSPAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[41]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudSPAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[42]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- HRA AL2
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[43]) - 1000) == -9999999) return;
                    // HRA for AL2 uses indexes 43 to 45, and HRA for AL3 uses 46 to 48, one per
                    // sensor.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudHRAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[44]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudHRAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[45]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- HRA AL3
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[46]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudHRAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[47]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudHRAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[48]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- HRA AL11
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[49]) - 1000) == -9999999) return;
                    // The pair fields take the type and captured PDEC of the lower-numbered sensor
                    // of the pair: 1E2 and 1E3 use sensor 1's, and 2E3 uses sensor 2's. The same
                    // holds for every pair group below, down to index 121.
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[50]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudHRAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[51]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- HRA AL21
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[52]) - 1000) == -9999999) return;
                    // HRA for the AL2 pairs uses indexes 52 to 54, in the order 1E2, 1E3, 2E3.
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[53]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudHRAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[54]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- HRA AL31
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[55]) - 1000) == -9999999) return;
                    // HRA for the AL3 pairs uses indexes 55 to 57, in the same pair order.
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudHRAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[56]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudHRAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[57]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- SPA AL11
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[58]) - 1000) == -9999999) return;
                    // SPA for the pair alarms continues at indexes 58 to 66, three per alarm in
                    // the order 1E2, 1E3, 2E3.
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[59]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudSPAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[60]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- SPA AL21
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[61]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[62]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudSPAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[63]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- SPA AL31
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[64]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudSPAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[65]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudSPAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[66]) - 1000) == -9999999) return;
                    // ----------------------------------------------------

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(15, 1) == "0") rdbLRAOnAL1.Checked = true;
                    else rdbLRAOffAL1.Checked = true;

                    // Index 70 is read with the opposite sense: a 0 bit selects the On radio and a
                    // 1 bit selects Off. Bits 0 to 3 go to AL1 to AL4. Example: 3 is 0011 in
                    // binary, so AL1 and AL2 are Off and AL3 and AL4 are On.
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(14, 1) == "0") rdbLRAOnAL2.Checked = true;
                    else rdbLRAOffAL2.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(13, 1) == "0") rdbLRAOnAL3.Checked = true;
                    else rdbLRAOffAL3.Checked = true;

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(12, 1) == "0") rdbLRAOnAL4.Checked = true;
                    else rdbLRAOffAL4.Checked = true;
                    // ----------------------------------------------------- DIF+ AL1
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[71]) - 1000) == -9999999) return;
                    // DIF+ values run from index 71 to 88 in six groups of three: per-sensor AL1,
                    // pair AL1, per-sensor AL2, pair AL2, per-sensor AL3, then pair AL3.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFPlusAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[72]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudDIFPlusAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[73]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF+ AL11
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[74]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[75]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFPlusAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[76]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF+ AL2
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[77]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFPlusAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[78]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudDIFPlusAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[79]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF+ AL21
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[80]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[81]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFPlusAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[82]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF+ AL3
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[83]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFPlusAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[84]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudDIFPlusAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[85]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF+ AL31
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[86]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFPlusAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[87]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFPlusAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[88]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF- AL1
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[89]) - 1000) == -9999999) return;
                    // DIF- repeats the DIF+ layout at indexes 89 to 106, group for group.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFLessAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[90]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudDIFLessAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[91]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF- AL11
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[92]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[93]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFLessAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[94]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF- AL2
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[95]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFLessAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[96]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudDIFLessAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[97]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF- AL21
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[98]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[99]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFLessAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[100]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF- AL3
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[101]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFLessAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[102]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudDIFLessAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[103]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- DIF- AL31
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[104]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudDIFLessAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[105]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudDIFLessAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[106]) - 1000) == -9999999) return;
                    // --------------------------------------------------
                    nudTRDA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[107]);
                    // TRDA at indexes 107 to 109 are plain integers like TRAA, with no offset and
                    // no PV, and are bound by each field's Minimum and Maximum.
                    nudTRDA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[108]);
                    nudTRDA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[109]);
                    // ----------------------------------------------------- RANG
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudRANGMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[110]) - 1000) == -9999999) return;
                    // The RANG min and max pairs are at indexes 110 to 115 for the sensors and 116
                    // to 121 for pairs 1E2, 1E3 and 2E3.
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudRANGMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[111]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudRANGMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[112]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudRANGMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[113]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudRANGMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[114]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudRANGMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[115]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudRANGMin1E2, Convert.ToDecimal(listDadosDecimalParaLer[116]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudRANGMax1E2, Convert.ToDecimal(listDadosDecimalParaLer[117]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudRANGMin1E3, Convert.ToDecimal(listDadosDecimalParaLer[118]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudRANGMax1E3, Convert.ToDecimal(listDadosDecimalParaLer[119]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudRANGMin2E3, Convert.ToDecimal(listDadosDecimalParaLer[120]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudRANGMax2E3, Convert.ToDecimal(listDadosDecimalParaLer[121]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- OF7S
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudOF7SSEN1, Convert.ToDecimal(listDadosDecimalParaLer[122]) - 1000) == -9999999) return;
                    // The OF7S values at indexes 122 to 124 and the OF7 values at 125 to 127 are
                    // one per sensor, each with its own sensor's type and PDEC.
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudOF7SSEN2, Convert.ToDecimal(listDadosDecimalParaLer[123]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudOF7SSEN3, Convert.ToDecimal(listDadosDecimalParaLer[124]) - 1000) == -9999999) return;
                    // ----------------------------------------------------- OF7
                    if (PV(cmbTSEN1.SelectedIndex, iValorAtualPDECSEN1, nudOF7COUT1, Convert.ToDecimal(listDadosDecimalParaLer[125]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN2.SelectedIndex, iValorAtualPDECSEN2, nudOF7COUT2, Convert.ToDecimal(listDadosDecimalParaLer[126]) - 1000) == -9999999) return;
                    if (PV(cmbTSEN3.SelectedIndex, iValorAtualPDECSEN3, nudOF7COUT3, Convert.ToDecimal(listDadosDecimalParaLer[127]) - 1000) == -9999999) return;
                    // --------------------------------------------------
                    // Set here, after the pair radios, as OUT2 and OUT3: their doUpdateOUTC drops a code not listed yet.
                    // The received output code is looked up in dicOUTC and selected by its text.
                    // The resulting index is stored as the original. A code missing from the
                    // dictionary throws KeyNotFoundException.
                    sValueOriginalOUT1 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[19])];
                    // If the looked-up text is not in the combo, SelectedItem is left unchanged,
                    // so the index stored next is whatever the combo held before, or -1 if nothing
                    // was selected. OUT1 comes from index 19, while OUT2 and OUT3 come from
                    // indexes 128 and 129.
                    if (cmbOUT1.Items.Contains(sValueOriginalOUT1)) cmbOUT1.SelectedItem = sValueOriginalOUT1;
                    iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
                    sValueOriginalOUT2 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[128])];
                    if (cmbOUT2.Items.Contains(sValueOriginalOUT2)) cmbOUT2.SelectedItem = sValueOriginalOUT2;
                    iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
                    sValueOriginalOUT3 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[129])];
                    if (cmbOUT3.Items.Contains(sValueOriginalOUT3)) cmbOUT3.SelectedItem = sValueOriginalOUT3;
                    iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
                    // --------------------------------------------------
                    // PCAP
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[130]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbPCAPOn.Checked = true;
                    else rdbPCAPOff.Checked = true;

                    // In mode 0 with transmission 1, the password is taken from index 36, where the
                    // device read has it.
                    if ((iModoExecucao == 0 && iGravacaoTransmissao == 1))
                    {
                        // This line runs only after every PV call has passed, so a PV stop leaves
                        // the password box unchanged in this mode.
                        txtPassword.Text = listDadosDecimalParaLer[36].ToString();
                    }
                }

                // -----------------------------------------------------------------------
                // Modelo não suporta o IHM e Hardware
                // *** SEN1 ***
                if (iNivelHardwareSEN1 == 0)
                {
                    // -----------------------------------------------------------
                    // nada fica habilitado para o SEN1
                    // labels
                    lblHABSEN1.Enabled = false;
                    // Level 0 disables every sensor 1 label, switch, alarm group and value field
                    // after they have already been filled above. Only Enabled changes here; the
                    // values written earlier stay in the controls.
                    lblHABTagSEN1.Enabled = false;
                    pnlOnOffSensor1.Enabled = false;
                    lblTSENSEN1.Enabled = false;
                    lblTSENTagSEN1.Enabled = false;
                    cmbTSEN1.Enabled = false;
                    lblFLSSEN1.Enabled = false;
                    lblFLSTagSEN1.Enabled = false;
                    nudFLSMinSEN1.Enabled = false;
                    nudFLSMaxSEN1.Enabled = false;
                    // Alarmes
                    lblAL1SEN1.Enabled = false;
                    lblAL1TagSEN1.Enabled = false;
                    gpbOnOffAL1SEN1.Enabled = false;
                    lblAL2SEN1.Enabled = false;
                    lblAL2TagSEN1.Enabled = false;
                    gpbOnOffAL2SEN1.Enabled = false;
                    lblAL3SEN1.Enabled = false;
                    lblAL3TagSEN1.Enabled = false;
                    gpbOnOffAL3SEN1.Enabled = false;
                    // --------------------------
                    // SPA
                    lblSPAAL1SEN1.Enabled = false;
                    lblSPATagAL1SEN1.Enabled = false;
                    nudSPAAL1SEN1.Enabled = false;
                    lblSPAAL2SEN1.Enabled = false;
                    lblSPATagAL2SEN1.Enabled = false;
                    nudSPAAL2SEN1.Enabled = false;
                    lblSPAAL3SEN1.Enabled = false;
                    lblSPATagAL3SEN1.Enabled = false;
                    nudSPAAL3SEN1.Enabled = false;
                    // HRA
                    lblHRAAL1SEN1.Enabled = false;
                    lblHRATagAL1SEN1.Enabled = false;
                    nudHRAAL1SEN1.Enabled = false;
                    lblHRAAL2SEN1.Enabled = false;
                    lblHRATagAL2SEN1.Enabled = false;
                    nudHRAAL2SEN1.Enabled = false;
                    lblHRAAL3SEN1.Enabled = false;
                    lblHRATagAL3SEN1.Enabled = false;
                    nudHRAAL3SEN1.Enabled = false;
                    // PDEC
                    lblPDECSEN1.Enabled = false;
                    lblPDECTagSEN1.Enabled = false;
                    cmbPDECSEN1.Enabled = false;
                    // -----------------------------------------------------------
                    // Settings
                    dicDSPT[1] = "-";
                    // Key 1 of both the form's dicDSPT and dicOUTC is overwritten with "-". The
                    // change stays in the dictionaries after this call, so a later dicOUTC lookup
                    // of code 1, as in the OUT lookups of the next receive, yields "-".
                    dicOUTC[1] = "-";
                    rdbOffSEN1.Checked = true;
                    rdbOffAL1SEN1.Checked = true;
                    rdbOffAL2SEN1.Checked = true;
                    rdbOffAL3SEN1.Checked = true;
                    // The sensor's switch and alarms are forced off and its type is cleared with
                    // -1, and that -1 is what iValueOriginalTSen1 stores at the end.
                    cmbTSEN1.SelectedIndex = -1;
                    // -----------------------------------------------------------
                    // nada fica habilitado E1-E2
                    // labels
                    lblHAB1E2.Enabled = false;
                    // A missing sensor 1 also disables pair 1E2's switch and sensor 1's OF7S
                    // field. Pair 1E3 is disabled in the sensor 2 block and pair 2E3 in the sensor
                    // 3 block.
                    lblHABTag1E2.Enabled = false;
                    pnlOnOff1E2.Enabled = false;
                    lblOF7SSEN1.Enabled = false;
                    lblOF7STagSEN1.Enabled = false;
                    nudOF7SSEN1.Enabled = false;
                }
                // -----------------------------------------------------------------------
                // Modelo com IHM e uma entrada para um sensor só, NÃO suporta nenhum tipo de sensor =206 e 3
                // *** SEN1 ***
                if (iNivelHardwareSEN1 == 1)
                {
                    // -----------------------------------------------------------
                    // se o sensor for diferente de 206 e 3
                    if (!(cmbTSEN1.SelectedIndex > 3))
                    {
                        // At level 1, a type index of 0 to 3, or -1 for none, disables FLS and
                        // enables PDEC. The test uses the combo's index, not the code received
                        // from the device.
                        nudFLSMinSEN1.Enabled = false;
                        nudFLSMaxSEN1.Enabled = false;

                        // habilitado
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }

                    // -----------------------------------------------------------
                    if (cmbTSEN1.SelectedIndex == 4)
                    {
                        // Index 4 enables FLS, forces PDEC to index 1 and disables it. An index of
                        // 5 or more matches neither test at level 1, so those controls keep the
                        // state they already had.
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;

                        // desabilitado
                        cmbPDECSEN1.Enabled = false;
                        // This index is set after all PV calls, which already used the PDEC
                        // captured earlier, so the values shown are not rebuilt from it in this
                        // method.
                        cmbPDECSEN1.SelectedIndex = 1;
                        lblPDECSEN1.Enabled = false;
                        lblPDECTagSEN1.Enabled = false;
                    }
                }
                // -----------------------------------------------------------------------
                // Modelo com IHM e duas entradas para um sensor só, NÃO suporta nenhum tipo de sensor =206 e 3
                // *** SEN1 ***
                if (iNivelHardwareSEN1 == 2)
                {
                    // -----------------------------------------------------------
                    if (cmbTSEN1.SelectedIndex == 5)
                    {
                        // At level 2, only type index 5 changes anything, enabling both FLS and
                        // PDEC; any other index leaves them as they were.
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;

                        // habilitado
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                }

                // -----------------------------------------------------------------------
                // Modelo não suporta o IHM e Hardware
                // *** SEN2 ***
                if (iNivelHardwareSEN2 == 0)
                {
                    // -----------------------------------------------------------
                    // nada fica habilitado para o SEN2
                    // labels
                    lblHABSEN2.Enabled = false;
                    // Sensor 2 repeats the sensor 1 blocks with its own controls. A hardware level
                    // other than 0, 1 or 2 runs none of the blocks and leaves all of that sensor's
                    // controls untouched.
                    lblHABTagSEN2.Enabled = false;
                    pnlOnOffSensor2.Enabled = false;
                    lblTSENSEN2.Enabled = false;
                    lblTSENTagSEN2.Enabled = false;
                    cmbTSEN2.Enabled = false;
                    lblFLSSEN2.Enabled = false;
                    lblFLSTagSEN2.Enabled = false;
                    nudFLSMinSEN2.Enabled = false;
                    nudFLSMaxSEN2.Enabled = false;
                    // Alarmes
                    lblAL1SEN2.Enabled = false;
                    lblAL1TagSEN2.Enabled = false;
                    gpbOnOffAL1SEN2.Enabled = false;
                    lblAL2SEN2.Enabled = false;
                    lblAL2TagSEN2.Enabled = false;
                    gpbOnOffAL2SEN2.Enabled = false;
                    lblAL3SEN2.Enabled = false;
                    lblAL3TagSEN2.Enabled = false;
                    gpbOnOffAL3SEN2.Enabled = false;
                    // --------------------------
                    // SPA
                    lblSPAAL1SEN2.Enabled = false;
                    lblSPATagAL1SEN2.Enabled = false;
                    nudSPAAL1SEN2.Enabled = false;
                    lblSPAAL2SEN2.Enabled = false;
                    lblSPATagAL2SEN2.Enabled = false;
                    nudSPAAL2SEN2.Enabled = false;
                    lblSPAAL3SEN2.Enabled = false;
                    lblSPATagAL3SEN2.Enabled = false;
                    nudSPAAL3SEN2.Enabled = false;
                    // HRA
                    lblHRAAL1SEN2.Enabled = false;
                    lblHRATagAL1SEN2.Enabled = false;
                    nudHRAAL1SEN2.Enabled = false;
                    lblHRAAL2SEN2.Enabled = false;
                    lblHRATagAL2SEN2.Enabled = false;
                    nudHRAAL2SEN2.Enabled = false;
                    lblHRAAL3SEN2.Enabled = false;
                    lblHRATagAL3SEN2.Enabled = false;
                    nudHRAAL3SEN2.Enabled = false;
                    // PDEC
                    lblPDECSEN2.Enabled = false;
                    lblPDECTagSEN2.Enabled = false;
                    cmbPDECSEN2.Enabled = false;
                    // -----------------------------------------------------------
                    // Settings
                    dicDSPT[2] = "-";
                    // Key 2 of both dictionaries becomes "-" while sensor 2 is absent, and this
                    // too stays in place after the call.
                    dicOUTC[2] = "-";
                    rdbOffSEN2.Checked = true;
                    rdbOffAL1SEN2.Checked = true;
                    rdbOffAL2SEN2.Checked = true;
                    rdbOffAL3SEN2.Checked = true;
                    // The type is cleared to -1, and that value becomes iValueOriginalTSen2 below.
                    cmbTSEN2.SelectedIndex = -1;
                    // -----------------------------------------------------------
                    // nada fica habilitado E1-E3
                    // labels
                    lblHAB1E3.Enabled = false;
                    // A missing sensor 2 disables pair 1E3's switch and the sensor 2 OF7S field.
                    lblHABTag1E3.Enabled = false;
                    pnlOnOff1E3.Enabled = false;
                    lblOF7SSEN2.Enabled = false;
                    lblOF7STagSEN2.Enabled = false;
                    nudOF7SSEN2.Enabled = false;
                }
                // -----------------------------------------------------------------------
                // Modelo com IHM e uma entrada para um sensor só, NÃO suporta nenhum tipo de sensor =206 e 3
                // *** SEN2 ***
                if (iNivelHardwareSEN2 == 1)
                {
                    // -----------------------------------------------------------
                    // se o sensor for diferente de 206 e 3
                    if (!(cmbTSEN2.SelectedIndex > 3))
                    {
                        // This is the level 1 rule for sensor 2, tested on cmbTSEN2's index, which
                        // is -1 after a level 0 clear.
                        nudFLSMinSEN2.Enabled = false;
                        nudFLSMaxSEN2.Enabled = false;

                        // habilitado
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }

                    // -----------------------------------------------------------
                    if (cmbTSEN2.SelectedIndex == 4)
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;

                        // desabilitado
                        cmbPDECSEN2.Enabled = false;
                        // Sensor 2 gets the same forced PDEC index 1, again after its PV calls
                        // have been made.
                        cmbPDECSEN2.SelectedIndex = 1;
                        lblPDECSEN2.Enabled = false;
                        lblPDECTagSEN2.Enabled = false;
                    }
                }
                // -----------------------------------------------------------------------
                // Modelo com IHM e duas entradas para um sensor só, NÃO suporta nenhum tipo de sensor =206 e 3
                // *** SEN2 ***
                if (iNivelHardwareSEN2 == 2)
                {
                    // -----------------------------------------------------------
                    if (cmbTSEN2.SelectedIndex == 5)
                    {
                        // Only type index 5 enables FLS and PDEC for sensor 2 at level 2.
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;

                        // habilitado
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                }
                // -----------------------------------------------------------------------
                // Modelo não suporta o IHM e Hardware
                // *** SEN3 ***
                if (iNivelHardwareSEN3 == 0)
                {
                    // -----------------------------------------------------------
                    // nada fica habilitado para o SEN3
                    // labels
                    lblHABSEN3.Enabled = false;
                    // Sensor 3 follows the same three level blocks, with key 3 of the
                    // dictionaries.
                    lblHABTagSEN3.Enabled = false;
                    pnlOnOffSensor3.Enabled = false;
                    lblTSENSEN3.Enabled = false;
                    lblTSENTagSEN3.Enabled = false;
                    cmbTSEN3.Enabled = false;
                    lblFLSSEN3.Enabled = false;
                    lblFLSTagSEN3.Enabled = false;
                    nudFLSMinSEN3.Enabled = false;
                    nudFLSMaxSEN3.Enabled = false;
                    // Alarmes
                    lblAL1SEN3.Enabled = false;
                    lblAL1TagSEN3.Enabled = false;
                    gpbOnOffAL1SEN3.Enabled = false;
                    lblAL2SEN3.Enabled = false;
                    lblAL2TagSEN3.Enabled = false;
                    gpbOnOffAL2SEN3.Enabled = false;
                    lblAL3SEN3.Enabled = false;
                    lblAL3TagSEN3.Enabled = false;
                    gpbOnOffAL3SEN3.Enabled = false;
                    // --------------------------
                    // SPA
                    lblSPAAL1SEN3.Enabled = false;
                    lblSPATagAL1SEN3.Enabled = false;
                    nudSPAAL1SEN3.Enabled = false;
                    lblSPAAL2SEN3.Enabled = false;
                    lblSPATagAL2SEN3.Enabled = false;
                    nudSPAAL2SEN3.Enabled = false;
                    lblSPAAL3SEN3.Enabled = false;
                    lblSPATagAL3SEN3.Enabled = false;
                    nudSPAAL3SEN3.Enabled = false;
                    // HRA
                    lblHRAAL1SEN3.Enabled = false;
                    lblHRATagAL1SEN3.Enabled = false;
                    nudHRAAL1SEN3.Enabled = false;
                    lblHRAAL2SEN3.Enabled = false;
                    lblHRATagAL2SEN3.Enabled = false;
                    nudHRAAL2SEN3.Enabled = false;
                    lblHRAAL3SEN3.Enabled = false;
                    lblHRATagAL3SEN3.Enabled = false;
                    nudHRAAL3SEN3.Enabled = false;
                    // PDEC
                    lblPDECSEN3.Enabled = false;
                    lblPDECTagSEN3.Enabled = false;
                    cmbPDECSEN3.Enabled = false;
                    // -----------------------------------------------------------
                    // Settings
                    dicDSPT[3] = "-";
                    // Key 3 of both dictionaries becomes "-" while sensor 3 is absent.
                    dicOUTC[3] = "-";
                    rdbOffSEN3.Checked = true;
                    rdbOffAL1SEN3.Checked = true;
                    rdbOffAL2SEN3.Checked = true;
                    rdbOffAL3SEN3.Checked = true;
                    cmbTSEN3.SelectedIndex = -1;
                    // -----------------------------------------------------------
                    // nada fica habilitado E2-E3
                    // labels
                    lblHAB2E3.Enabled = false;
                    // A missing sensor 3 disables pair 2E3's switch and the sensor 3 OF7S field.
                    lblHABTag2E3.Enabled = false;
                    pnlOnOff2E3.Enabled = false;
                    lblOF7SSEN3.Enabled = false;
                    lblOF7STagSEN3.Enabled = false;
                    nudOF7SSEN3.Enabled = false;
                }
                // -----------------------------------------------------------------------
                // Modelo com IHM e uma entrada para um sensor só, NÃO suporta nenhum tipo de sensor =206 e 3
                // *** SEN3 ***
                if (iNivelHardwareSEN3 == 1)
                {
                    // -----------------------------------------------------------
                    // se o sensor for diferente de 206 e 3
                    if (!(cmbTSEN3.SelectedIndex > 3))
                    {
                        // This is the level 1 rule for sensor 3: index -1 to 3 disables FLS and
                        // enables PDEC.
                        nudFLSMinSEN3.Enabled = false;
                        nudFLSMaxSEN3.Enabled = false;

                        // habilitado
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }

                    // -----------------------------------------------------------
                    if (cmbTSEN3.SelectedIndex == 4)
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;

                        // desabilitado
                        cmbPDECSEN3.Enabled = false;
                        // Sensor 3 gets the same forced PDEC index 1 for type index 4.
                        cmbPDECSEN3.SelectedIndex = 1;
                        lblPDECSEN3.Enabled = false;
                        lblPDECTagSEN3.Enabled = false;
                    }
                }
                // -----------------------------------------------------------------------
                // Modelo com IHM e duas entradas para um sensor só, NÃO suporta nenhum tipo de sensor =206 e 3
                // *** SEN3 ***
                if (iNivelHardwareSEN3 == 2)
                {
                    // -----------------------------------------------------------
                    if (cmbTSEN3.SelectedIndex == 5)
                    {
                        // At level 2, sensor 3's FLS and PDEC are enabled only for type index 5.
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;

                        // habilitado
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                }

                // -----------------------------------------------------------------------
                doUpdateDSPT();
                // The update helpers run after the hardware blocks, so they work on the final
                // combo selections and the "-" dictionary entries written above.
                doUpdateOUTC();
                doUpdateUnit();
                // The ERS change handler is called directly with a null sender and null arguments,
                // so whatever it does must not depend on them.
                nudERS_ValueChanged(null, null);
                // The original type indexes are stored only now, after the level 0 blocks may have
                // cleared them to -1, so they match what the combos show.
                iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
                iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
                iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
                // This runs last among the updates, after the original values have been stored.
                doEnablingDisablingCurrentOutput();
                // The success sound and message come only on this path, which is reached only when
                // no PV call stopped the method.
                cm.spSucess.Play();
                string sMensagem = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            else
            {
                // This branch is reached when either flag is false, including a null-sender call
                // after a failed earlier read, or when sVersao is not one of the listed values. No
                // control is changed in that case.
                string sMensagem = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The port is closed on both the success and the warning path, so a later read finds
            // it closed unless something opens it first.
            if (sp.IsOpen) sp.Close();
            // isLoading is cleared only here, so an early PV return leaves it true.
            isLoading = false;
            // bOnlyOneTime goes back to false only on these two paths, after all the received
            // values have been applied.
            bOnlyOneTime = false;
            // -----------------------------------------------------------------------------------------------

        }
    }
}
