#pragma warning disable CS0219 // Atribuição de variáveis não é usado
#pragma warning disable CS0168 // Atribuição de variáveis não é usado

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        #region Methods
        /// <summary>
        /// Reads the two configuration blocks from the device over the serial port and loads every
        /// parameter into the form. Then it enables or disables controls to suit the hardware level
        /// of each of the three sensor channels. The values are read from listDadosDecimalParaLer
        /// by fixed position, from 0 to 130, so any change to the packet layout or to the order of
        /// the requests moves every later index.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {

            // Stays raised while the controls are filled from device data, so handlers that test
            // it can tell these programmatic changes from user edits. It is lowered only at the
            // end of the method.
            isLoading = true;

            // With a null sender, as in a programmatic call, nothing is sent or read. The display
            // step below then works on whatever listDadosDecimalParaLer and bVerifyPack already
            // hold from an earlier read.
            if (sender != null)
            {
                // Restores the button's text colour when a read starts.
                btnReceberConfig.ForeColor = Color.White;
                // Number of request and reply rounds, one for each configuration block.
                int i = 2;
                // Emptied first, so values from an earlier read cannot shift the positions of the
                // new ones.
                listDadosDecimalParaLer.Clear();
                int j = 2;
                int bytes = 0;
                // Both flags start false for this read. The parameters are shown only if both
                // blocks come back valid in this same pass, so a block left over from an earlier
                // attempt cannot count.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                // Runs twice. Round 0 asks for block 2 and round 1 for block 4. Block 2 is
                // requested first so that its values fill the lower list positions and block 4
                // follows them.
                for (int h = 0; h < i; h++)
                {
                    // j is the block number passed to DetectaIDProduto, and the same number is
                    // expected back in cm.IComando.
                    switch (h)
                    {
                        case 0:
                            j = 2;
                            break;
                        case 1:
                            j = 4;
                            break;
                    }
                    // Envia o comando de leitura
                    cm2.DetectaIDProduto(sp, 500, j, 1);
                    // A fixed 200 ms wait, after which only the bytes already buffered are taken.
                    // A reply that arrives later is not read in this round, and its block flag
                    // stays false.
                    Thread.Sleep(200);
                    // Only the count available at this moment is read. Bytes that arrive
                    // afterwards stay in the port buffer.
                    bytes = sp.IsOpen ? sp.BytesToRead : 0;

                    // If nothing has arrived, this block is skipped and its flag stays false,
                    // which ends the method with the failure message.
                    if (bytes != 0)
                    {
                        // The buffer is sized to exactly what was available.
                        byte[] array = new byte[bytes]; //cria o array com o numero de bytes que serão lidos
                        sp.Read(array, 0, bytes);   //faz a leitura
                        // The length passed to the packet check is cut at the first 0x80 byte and
                        // includes that byte. For example, with 0x80 at index 37, bytes becomes
                        // 38. Bytes after the terminator are ignored. With no 0x80 in the buffer,
                        // the full length is checked.
                        for (int i4 = 0; i4 < array.Length; i4++)
                        {
                            if (array[i4] == 0x80)
                            {
                                bytes = i4 + 1;
                                break;
                            }
                        }
                        // A return of 1 means the packet was accepted. Any other result leaves
                        // this block unflagged.
                        if (cm.VerificaPacote(array, 210, bytes) == 1)
                        {
                            // Only replies to command 2 or command 4 are taken. A valid packet
                            // carrying any other command adds no data.
                            if (cm.IComando == 0x02 || cm.IComando == 0x04)
                            {
                                // Every extracted value is appended in order. The positions used
                                // below depend on the block 2 values coming first and on the exact
                                // number of values in each block.
                                List<string> listDadosBrutos = cm2.ExtracaoDosDados_VE(array);
                                foreach (string str in listDadosBrutos)
                                    listDadosDecimalParaLer.Add(str);

                                // A block counts as received only if it produced at least one
                                // value. A valid but empty reply still leaves its flag false.
                                if (cm.IComando == 0x02 && listDadosBrutos.Count != 0)
                                    bVerifyPack[0] = true;
                                if (cm.IComando == 0x04 && listDadosBrutos.Count != 0)
                                    bVerifyPack[1] = true;
                                // The values have already been copied into
                                // listDadosDecimalParaLer, so this local list is no longer needed.
                                listDadosBrutos.Clear();
                            }
                        }
                    }
                }
            }
            //Se os dois pacotes de configuração foram verificados com sucesso, os parâmetros serão exibidos na interface
            if (!bVerifyPack.Contains(false) && (sVersao == "2.0" || sVersao == "2.1" || sVersao == "2.00" || sVersao == "2.10" || sVersao == null))
            {
                // The values are given back as they were read: the hysteresis/differential check
                // of the user's edits is held (bOnlyOneTime) while they are filled.
                bOnlyOneTime = true;
                // Receber Configurações do Equipamento
                // The type words are 16 bits signed: an absent sensor's -1, sent as 65535, reads back as -1.
                cmbTSEN1.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[15]);
                // The sensor types are set before any value is converted, because each PV call
                // below takes the selected type as its first argument.
                cmbTSEN2.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[16]);
                cmbTSEN3.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[17]);
                // The decimal point setting stored on the device is selected first, and its index
                // is kept in iValueSEN1. PV receives this device value as its reference, even if
                // the combo is changed later in the method.
                cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]); //On Board Version guarda o valor original do parâmetro PDEC SEN1 que será lido
                // Captured before doReturnOriginalParameters and before any hardware-level
                // adjustment, so later changes to cmbPDECSEN1 do not affect how the received
                // values are scaled.
                int iValueSEN1 = cmbPDECSEN1.SelectedIndex;
                cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]); //On Board Version guarda o valor original do parâmetro PDEC SEN2 que será lido
                // Same capture for sensor 2. It is passed to every PV call tied to cmbTSEN2.
                int iValueSEN2 = cmbPDECSEN2.SelectedIndex;
                cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]); //On Board Version guarda o valor original do parâmetro PDEC SEN3 que será lido
                // Same capture for sensor 3. It is passed to every PV call tied to cmbTSEN3.
                int iValueSEN3 = cmbPDECSEN3.SelectedIndex;
                // Runs after the sensor types and decimal point settings have been set from the
                // device data, and before any value is written into the numeric fields.
                doReturnOriginalParameters();

                //Escrita do Parâmetro SPAAL110
                if (sVersao == "2.0" || sVersao == "2.1" || sVersao == "2.00" || sVersao == "2.10" || sVersao == null)
                {
                    // The fields are filled only when sVersao is 2.0 or 2.1 (either way written) or null. Each stored
                    // value carries an offset of 1000, which is removed before conversion: a raw
                    // 1250 becomes 250, and a raw 900 becomes -100. A result of -9999999 from PV
                    // ends the method at once. The fields after it are then not filled, the
                    // hardware-level step and the success message are skipped, and the port is not
                    // closed here.
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[0]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL210
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudSPAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[1]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL310
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudSPAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[2]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL110
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[3]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL210
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudHRAAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[4]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL310
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudHRAAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[5]) - 1000) == -9999999) return;
                    //Escrita do Parametro TRAA_AL1
                    nudTRAA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[6]);
                    //Escrtia do Parametro TRAA_AL2
                    nudTRAA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[7]);
                    //Escrtia do Parametro TRAA_AL3
                    nudTRAA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[8]);
                    //Escrita do Parametro FLSMIN10
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudFLSMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[9]) - 1000) == -9999999) return;
                    //Escrita do Parametro FLSMAX10
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudFLSMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[10]) - 1000) == -9999999) return;
                    //Escrita do Parametro FLSMIN20
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudFLSMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[11]) - 1000) == -9999999) return;
                    //Escrita do Parametro FLSMAX20
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudFLSMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[12]) - 1000) == -9999999) return;
                    //Escrita do Parametro FLSMIN30
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudFLSMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[13]) - 1000) == -9999999) return;
                    //Escrita do Parametro FLSMAX30
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudFLSMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[14]) - 1000) == -9999999) return;
                    //Escrita do Parametro TSEN1
                    cmbTSEN1.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[15]);
                    //Escrita do Parametro TSEN2
                    cmbTSEN2.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[16]);
                    //Escrita do Parametro TSEN3
                    cmbTSEN3.SelectedIndex = (short)Convert.ToInt32(listDadosDecimalParaLer[17]);
                    //Escrita do Parametro RASA
                    cmbRASA.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);
                    //Escrita do Parametro DSPT
                    // Keeps the received DSPT code; doUpdateDSPT below selects its text in the list
                    // without absent sensors.
                    iValueOriginalDSPT = Convert.ToInt32(listDadosDecimalParaLer[20]);
                    //Escrita do Parametro OnOffSEN1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOnSEN1.Checked = true;
                    else
                        rdbOffSEN1.Checked = true;
                    //Escrita do Parametro OnOffSEN2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                        rdbOnSEN2.Checked = true;
                    else
                        rdbOffSEN2.Checked = true;
                    //Escrita do Parametro OnOffSEN3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                        rdbOnSEN3.Checked = true;
                    else
                        rdbOffSEN3.Checked = true;
                    //Escrita do Parametro REL1A
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbREL1On.Checked = true;
                    else
                        rdbREL1Off.Checked = true;
                    //Escrita do Parametro REL2A
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                        rdbREL2On.Checked = true;
                    else
                        rdbREL2Off.Checked = true;
                    //Escrita do Parametro REL3A
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                        rdbREL3On.Checked = true;
                    else
                        rdbREL3Off.Checked = true;
                    //Escrita do Parametro REL4A
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                        rdbREL4On.Checked = true;
                    else
                        rdbREL4Off.Checked = true;
                    // The pairs are set before the alarms: an alarm of a pair still off is dropped.
                    //Escrita do Parametro 1E2 da Histerese térmica
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[67]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOn1E2.Checked = true;
                    else
                        rdbOff1E2.Checked = true;
                    //Escrita do Parametro 1E3 da Histerese térmica
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[68]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOn1E3.Checked = true;
                    else
                        rdbOff1E3.Checked = true;
                    //Escrita do Parametro 2E3 da Histerese térmica
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[69]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOn2E3.Checked = true;
                    else
                        rdbOff2E3.Checked = true;
                    //Escrita do Parametro A1SEN1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOnAL1SEN1.Checked = true;
                    else
                        rdbOffAL1SEN1.Checked = true;
                    //Escrita do Parametro A1SEN2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                        rdbOnAL1SEN2.Checked = true;
                    else
                        rdbOffAL1SEN2.Checked = true;
                    //Escrita do Parametro A1SEN3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                        rdbOnAL1SEN3.Checked = true;
                    else
                        rdbOffAL1SEN3.Checked = true;
                    //Escrita do Parametro A11E2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                        rdbOnAL11E2.Checked = true;
                    else
                        rdbOffAL11E2.Checked = true;
                    //Escrita do Parametro A11E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                        rdbOnAL11E3.Checked = true;
                    else
                        rdbOffAL11E3.Checked = true;
                    //Escrita do Parametro A12E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                        rdbOnAL12E3.Checked = true;
                    else
                        rdbOffAL12E3.Checked = true;
                    //Escrita do Parametro A2SEN1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOnAL2SEN1.Checked = true;
                    else
                        rdbOffAL2SEN1.Checked = true;
                    //Escrita do Parametro A2SEN2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                        rdbOnAL2SEN2.Checked = true;
                    else
                        rdbOffAL2SEN2.Checked = true;
                    //Escrita do Parametro A2SEN3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                        rdbOnAL2SEN3.Checked = true;
                    else
                        rdbOffAL2SEN3.Checked = true;
                    //Escrita do Parametro A21E2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                        rdbOnAL21E2.Checked = true;
                    else
                        rdbOffAL21E2.Checked = true;
                    //Escrita do Parametro A21E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                        rdbOnAL21E3.Checked = true;
                    else
                        rdbOffAL21E3.Checked = true;
                    //Escrita do Parametro A22E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                        rdbOnAL22E3.Checked = true;
                    else
                        rdbOffAL22E3.Checked = true;
                    //Escrita do Parametro A3SEN1
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbOnAL3SEN1.Checked = true;
                    else
                        rdbOffAL3SEN1.Checked = true;
                    //Escrita do Parametro A3SEN2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                        rdbOnAL3SEN2.Checked = true;
                    else
                        rdbOffAL3SEN2.Checked = true;
                    //Escrita do Parametro A3SEN3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                        rdbOnAL3SEN3.Checked = true;
                    else
                        rdbOffAL3SEN3.Checked = true;
                    //Escrita do Parametro A31E2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                        rdbOnAL31E2.Checked = true;
                    else
                        rdbOffAL31E2.Checked = true;
                    //Escrita do Parametro A31E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(11, 1) == "1")
                        rdbOnAL31E3.Checked = true;
                    else
                        rdbOffAL31E3.Checked = true;
                    //Escrita do Parametro A32E3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(10, 1) == "1")
                        rdbOnAL32E3.Checked = true;
                    else
                        rdbOffAL32E3.Checked = true;
                    //Escrita do Parametro PDEC1
                    cmbPDECSEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[26]);
                    //Escrita do Parametro PDEC2
                    cmbPDECSEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[27]);
                    //Escrita do Parametro PDEC3
                    cmbPDECSEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[28]);
                    //Escrita do Parametro LAA1
                    cmbLAASEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[29]);
                    //Escrita do Parametro LAA2
                    cmbLAASEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[30]);
                    //Escrita do Parametro LAA3
                    cmbLAASEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[31]);
                    //Escrita do Parametro VSC
                    cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[32]);
                    //Escrita do Parametro Paridade
                    cmbParidade.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[33]);
                    //Escrita do Parametro Protocolo
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[34]), 2).PadLeft(8, '0').Substring(7, 1) == "0")
                        rdbProtocoloDNP.Checked = true;
                    else
                        rdbProtocoloModbus.Checked = true;
                    //Escrita do Parametro ERS
                    nudERS.Value = cm.Reverte_CasasDecimais((listDadosDecimalParaLer[35]), nudERS.DecimalPlaces);
                    //Escrita do Parametro PIN
                    if (iModoExecucao == 1 && iGravacaoTransmissao == 2)
                        txtPassword.Text = listDadosDecimalParaLer[36].ToString();
                    //Escrita do Parametro SPAAL120
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[37]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL220
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudSPAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[38]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL320
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudSPAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[39]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL130
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[40]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL230
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudSPAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[41]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL330
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudSPAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[42]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL120
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[43]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL220
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudHRAAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[44]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL320
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudHRAAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[45]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro HRAAL130
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[46]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL230
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudHRAAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[47]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL330
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudHRAAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[48]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL112
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[49]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL113
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[50]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL123
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudHRAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[51]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL212
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[52]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL213
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[53]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL223
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudHRAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[54]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL312
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[55]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL313
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudHRAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[56]) - 1000) == -9999999) return;
                    //Escrita do Parametro HRAAL323
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudHRAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[57]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL112
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[58]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL113
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[59]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL123
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudSPAAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[60]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL212
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[61]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL213
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[62]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL223
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudSPAAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[63]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL312
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[64]) - 1000) == -9999999) return;
                    //Escrita do Parametro SPAAL313
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudSPAAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[65]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro SPAAL323
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudSPAAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[66]) - 1000) == -9999999) return;
                    //Escrita dos Parâmetros LRA de Alarmes

                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(15, 1) == "0")
                        rdbLRAOnAL1.Checked = true;
                    else
                        rdbLRAOffAL1.Checked = true;
                    //Escrita do Parametro LRA Alarme 2
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(14, 1) == "0")
                        rdbLRAOnAL2.Checked = true;
                    else
                        rdbLRAOffAL2.Checked = true;
                    //Escrita do Parametro LRA Alarme 3
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(13, 1) == "0")
                        rdbLRAOnAL3.Checked = true;
                    else
                        rdbLRAOffAL3.Checked = true;
                    //Escrita do Parametro LRA Alarme 4
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[70]), 2).PadLeft(16, '0').Substring(12, 1) == "0")
                        rdbLRAOnAL4.Checked = true;
                    else
                        rdbLRAOffAL4.Checked = true;

                    //Escrita do Parametro DIF+AL110
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[71]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL210
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFPlusAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[72]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL310
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudDIFPlusAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[73]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL112
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[74]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL113
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[75]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL123
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFPlusAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[76]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL120
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[77]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL220
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFPlusAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[78]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL320
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudDIFPlusAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[79]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL212
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[80]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL213
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[81]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL223
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFPlusAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[82]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL130
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[83]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL230
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFPlusAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[84]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL330
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudDIFPlusAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[85]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL312
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[86]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL313
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFPlusAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[87]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF+AL323
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFPlusAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[88]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF-AL110
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL1SEN1, Convert.ToDecimal(listDadosDecimalParaLer[89]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIf-AL210
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFLessAL1SEN2, Convert.ToDecimal(listDadosDecimalParaLer[90]) - 1000) == -9999999) return;
                    //Escrita do Parametro DIF-AL310
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudDIFLessAL1SEN3, Convert.ToDecimal(listDadosDecimalParaLer[91]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL112
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL11E2, Convert.ToDecimal(listDadosDecimalParaLer[92]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL113
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL11E3, Convert.ToDecimal(listDadosDecimalParaLer[93]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL123
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFLessAL12E3, Convert.ToDecimal(listDadosDecimalParaLer[94]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL120
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL2SEN1, Convert.ToDecimal(listDadosDecimalParaLer[95]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL220
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFLessAL2SEN2, Convert.ToDecimal(listDadosDecimalParaLer[96]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL320
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudDIFLessAL2SEN3, Convert.ToDecimal(listDadosDecimalParaLer[97]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL212
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL21E2, Convert.ToDecimal(listDadosDecimalParaLer[98]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL213
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL21E3, Convert.ToDecimal(listDadosDecimalParaLer[99]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL223
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFLessAL22E3, Convert.ToDecimal(listDadosDecimalParaLer[100]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL130
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL3SEN1, Convert.ToDecimal(listDadosDecimalParaLer[101]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL230
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFLessAL3SEN2, Convert.ToDecimal(listDadosDecimalParaLer[102]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL330
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudDIFLessAL3SEN3, Convert.ToDecimal(listDadosDecimalParaLer[103]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL312
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL31E2, Convert.ToDecimal(listDadosDecimalParaLer[104]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL313
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudDIFLessAL31E3, Convert.ToDecimal(listDadosDecimalParaLer[105]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro DIF-AL323
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudDIFLessAL32E3, Convert.ToDecimal(listDadosDecimalParaLer[106]) - 1000) == -9999999) return; ;
                    //Escrita dos Parâmetros TRD_AL
                    nudTRDA_AL1.Value = Convert.ToInt32(listDadosDecimalParaLer[107]);
                    // The delay times are whole numbers with no 1000 offset and no decimal point
                    // scaling. A value outside the control's Minimum and Maximum makes the Value
                    // setter throw.
                    nudTRDA_AL2.Value = Convert.ToInt32(listDadosDecimalParaLer[108]);
                    // Same handling as the other delay fields: the raw integer goes straight into
                    // the control.
                    nudTRDA_AL3.Value = Convert.ToInt32(listDadosDecimalParaLer[109]);
                    //Escrita do Parametro RANGMIN
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudRANGMinSEN1, Convert.ToDecimal(listDadosDecimalParaLer[110]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMAX
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudRANGMaxSEN1, Convert.ToDecimal(listDadosDecimalParaLer[111]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMIN
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudRANGMinSEN2, Convert.ToDecimal(listDadosDecimalParaLer[112]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMAX
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudRANGMaxSEN2, Convert.ToDecimal(listDadosDecimalParaLer[113]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMIN
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudRANGMinSEN3, Convert.ToDecimal(listDadosDecimalParaLer[114]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMAX
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudRANGMaxSEN3, Convert.ToDecimal(listDadosDecimalParaLer[115]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMIN
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudRANGMin1E2, Convert.ToDecimal(listDadosDecimalParaLer[116]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMAX
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudRANGMax1E2, Convert.ToDecimal(listDadosDecimalParaLer[117]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMIN
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudRANGMin1E3, Convert.ToDecimal(listDadosDecimalParaLer[118]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMAX1E3
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudRANGMax1E3, Convert.ToDecimal(listDadosDecimalParaLer[119]) - 1000) == -9999999) return; ;
                    //Escrita do Parametro RANGMIN2E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudRANGMin2E3, Convert.ToDecimal(listDadosDecimalParaLer[120]) - 1000) == -9999999) return; ;
                    //Escreta do Parametro RANGMAX2E3
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudRANGMax2E3, Convert.ToDecimal(listDadosDecimalParaLer[121]) - 1000) == -9999999) return; ;
                    //Escreta do Parametro OF7S SENS1
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudOF7SSEN1, Convert.ToDecimal(listDadosDecimalParaLer[122]) - 1000) == -9999999) return;
                    //Escreta do Parametro OF7S SENS2
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudOF7SSEN2, Convert.ToDecimal(listDadosDecimalParaLer[123]) - 1000) == -9999999) return;
                    //Escreta do Parametro OF7S SENS3
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudOF7SSEN3, Convert.ToDecimal(listDadosDecimalParaLer[124]) - 1000) == -9999999) return;
                    //Escreta do Parametro OF7C 1
                    if (PV(cmbTSEN1.SelectedIndex, iValueSEN1, nudOF7COUT1, Convert.ToDecimal(listDadosDecimalParaLer[125]) - 1000) == -9999999) return;
                    //Escreta do Parametro OF7C 2
                    if (PV(cmbTSEN2.SelectedIndex, iValueSEN2, nudOF7COUT2, Convert.ToDecimal(listDadosDecimalParaLer[126]) - 1000) == -9999999) return;
                    //Escreta do Parametro OF7C 3
                    if (PV(cmbTSEN3.SelectedIndex, iValueSEN3, nudOF7COUT3, Convert.ToDecimal(listDadosDecimalParaLer[127]) - 1000) == -9999999) return;
                    //Escrita do Parametro OUT1
                    // Set here, after the pair radios, as OUT2 and OUT3: their doUpdateOUTC drops a code not listed yet.
                    sValueOriginalOUT1 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[19])];
                    // The stored OUT1 code is looked up in dicOUTC, and the combo is selected by
                    // that text, not by the code. The combo's item list and dicOUTC therefore have
                    // to contain the same strings.
                    if (cmbOUT1.Items.Contains(sValueOriginalOUT1)) cmbOUT1.SelectedItem = sValueOriginalOUT1;
                    // The index is taken after the selection by text. It is the combo position
                    // that matches the received code, which is not necessarily the code itself.
                    iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
                    //Escreta do Parametro OUT2
                    sValueOriginalOUT2 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[128])];
                    // OUT2 is decoded like OUT1, by code, then dicOUTC text, then combo item. It
                    // uses the dictionary as it stands at this point, before the hardware-level
                    // step replaces any entries with "-".
                    if (cmbOUT2.Items.Contains(sValueOriginalOUT2)) cmbOUT2.SelectedItem = sValueOriginalOUT2;
                    // Keeps the received OUT2 position for later comparison.
                    iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
                    //Escreta do Parametro OUT3
                    sValueOriginalOUT3 = dicOUTC[Convert.ToInt16(listDadosDecimalParaLer[129])];
                    // OUT3 uses the same lookup by code and text as OUT1 and OUT2.
                    if (cmbOUT3.Items.Contains(sValueOriginalOUT3)) cmbOUT3.SelectedItem = sValueOriginalOUT3;
                    // Keeps the received OUT3 position for later comparison.
                    iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
                    //Escreta do Parametro PCAP
                    if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[130]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                        rdbPCAPOn.Checked = true;
                    else
                        rdbPCAPOff.Checked = true;
                    //Escrita do PIN
                    if (iModoExecucao == 0 && iGravacaoTransmissao == 1)
                        txtPassword.Text = listDadosDecimalParaLer[36].ToString();
                }
                // Desativação por Nível de Hardware - SENSOR 1

                if (iNivelHardwareSEN1 == 0)
                {
                    // Hardware level 0 means sensor 1 is not fitted. Every control for that sensor
                    // is disabled after the device values have been loaded, so the received values
                    // stay in the controls but cannot be edited.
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
                    // Entry 1 of the DSPT and OUTC dictionaries is replaced with "-". doUpdateDSPT
                    // and doUpdateOUTC run after all three sensors have been handled, so they see
                    // this placeholder. OUT1, OUT2 and OUT3 were already selected using the
                    // previous text.
                    dicDSPT[1] = "-";
                    dicOUTC[1] = "-";
                    // The on/off choices are forced to Off for this sensor, whatever the device
                    // reported.
                    rdbOffSEN1.Checked = true;
                    rdbOffAL1SEN1.Checked = true;
                    rdbOffAL2SEN1.Checked = true;
                    rdbOffAL3SEN1.Checked = true;
                    // Clears the type selection, so iValueOriginalTSen1 recorded at the end is -1
                    // for a sensor that is not fitted.
                    cmbTSEN1.SelectedIndex = -1;
                    // The 1E2 enable panel is disabled together with sensor 1.
                    lblHAB1E2.Enabled = false;
                    lblHABTag1E2.Enabled = false;
                    pnlOnOff1E2.Enabled = false;
                    // The offset field for sensor 1 is disabled as well.
                    lblOF7SSEN1.Enabled = false;
                    lblOF7STagSEN1.Enabled = false;
                    nudOF7SSEN1.Enabled = false;

                }
                // Hardware level 1. Types 0 to 3 use the decimal point setting and have no FLS
                // range. Type 4 uses the FLS range and has no decimal point setting. Any other
                // type leaves the enabled states as they were.
                if (iNivelHardwareSEN1 == 1)
                {
                    //Cfg 3E3
                    if (cmbTSEN1.SelectedIndex <= 3)
                    {
                        // An index of -1 also satisfies "<= 3", so with no type selected this
                        // branch applies.
                        nudFLSMinSEN1.Enabled = false;
                        nudFLSMaxSEN1.Enabled = false;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }
                    //Cfg Frequency
                    if (cmbTSEN1.SelectedIndex == 4)
                    {
                        // With type 4, the FLS range becomes editable and the decimal point
                        // setting is locked.
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = false;
                        // The decimal point setting is forced to index 1 on the screen. The values
                        // above were already converted with iValueSEN1, the index received from
                        // the device.
                        cmbPDECSEN1.SelectedIndex = 1;
                        lblPDECSEN1.Enabled = false;
                        lblPDECTagSEN1.Enabled = false;
                    }

                }
                //Desativação por Nível de Hardware SENSOR 1 - NH2
                if (iNivelHardwareSEN1 == 2)
                {
                    //Cfg Differencial
                    if (cmbTSEN1.SelectedIndex == 5)
                    {
                        // Hardware level 2 changes the enabled states only for type 5. With other
                        // types the controls keep the states from the designer or from earlier
                        // code.
                        nudFLSMinSEN1.Enabled = true;
                        nudFLSMaxSEN1.Enabled = true;
                        cmbPDECSEN1.Enabled = true;
                        lblPDECSEN1.Enabled = true;
                        lblPDECTagSEN1.Enabled = true;
                    }

                }
                // Desativação por Nível de Hardware - SENSOR 2

                if (iNivelHardwareSEN2 == 0)
                {
                    // Sensor 2 is not fitted. The same disabling and Off settings as for sensor 1
                    // apply, using entry 2 of the dictionaries.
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
                    // The "-" placeholder goes into entry 2 of both dictionaries, before
                    // doUpdateDSPT and doUpdateOUTC read them.
                    dicDSPT[2] = "-";
                    dicOUTC[2] = "-";
                    rdbOffSEN2.Checked = true;
                    rdbOffAL1SEN2.Checked = true;
                    rdbOffAL2SEN2.Checked = true;
                    rdbOffAL3SEN2.Checked = true;
                    // Clears the type selection, so the value recorded later for sensor 2 is -1.
                    cmbTSEN2.SelectedIndex = -1;
                    // The 1E3 enable panel is disabled together with sensor 2.
                    lblHAB1E3.Enabled = false;
                    lblHABTag1E3.Enabled = false;
                    pnlOnOff1E3.Enabled = false;
                    lblOF7SSEN2.Enabled = false;
                    lblOF7STagSEN2.Enabled = false;
                    nudOF7SSEN2.Enabled = false;
                }
                // Sensor 2 at hardware level 1 follows the same rules as sensor 1: types 0 to 3
                // and type 4 each get their own set of controls.
                if (iNivelHardwareSEN2 == 1)
                {
                    //Cfg 3E3
                    if (cmbTSEN2.SelectedIndex <= 3)
                    {
                        // This branch also applies when no type is selected, because an index of
                        // -1 satisfies "<= 3".
                        nudFLSMinSEN2.Enabled = false;
                        nudFLSMaxSEN2.Enabled = false;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }
                    //Cfg Frequency
                    if (cmbTSEN2.SelectedIndex == 4)
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = false;
                        // The screen is forced to index 1, while the values were already scaled
                        // with the device's iValueSEN2.
                        cmbPDECSEN2.SelectedIndex = 1;
                        lblPDECSEN2.Enabled = false;
                        lblPDECTagSEN2.Enabled = false;
                    }

                }

                // Sensor 2 at hardware level 2 changes the enabled states only for type 5.
                if (iNivelHardwareSEN2 == 2) // Hardware Nível de Sensor II
                {
                    //Cfg Differencial
                    if (cmbTSEN2.SelectedIndex == 5)
                    {
                        nudFLSMinSEN2.Enabled = true;
                        nudFLSMaxSEN2.Enabled = true;
                        cmbPDECSEN2.Enabled = true;
                        lblPDECSEN2.Enabled = true;
                        lblPDECTagSEN2.Enabled = true;
                    }

                }
                // Desativação por Nível de Hardware - SENSOR 3
                if (iNivelHardwareSEN3 == 0)
                {
                    // Sensor 3 is not fitted. The same disabling applies, using entry 3 of the
                    // dictionaries and the 2E3 panel.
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
                    // The placeholder goes into entry 3 of both dictionaries, before the update
                    // calls at the end.
                    dicDSPT[3] = "-";
                    dicOUTC[3] = "-";
                    rdbOffSEN3.Checked = true;
                    rdbOffAL1SEN3.Checked = true;
                    rdbOffAL2SEN3.Checked = true;
                    rdbOffAL3SEN3.Checked = true;
                    // Clears the type selection, so the value recorded later for sensor 3 is -1.
                    cmbTSEN3.SelectedIndex = -1;
                    lblHAB2E3.Enabled = false;
                    lblHABTag2E3.Enabled = false;
                    pnlOnOff2E3.Enabled = false;
                    lblOF7SSEN3.Enabled = false;
                    lblOF7STagSEN3.Enabled = false;
                    nudOF7SSEN3.Enabled = false;
                }
                // Sensor 3 at hardware level 1 follows the same type rules as sensors 1 and 2.
                if (iNivelHardwareSEN3 == 1)
                {
                    //Cfg 3E3
                    if (cmbTSEN3.SelectedIndex <= 3)
                    {
                        // An index of -1 also lands in this branch.
                        nudFLSMinSEN3.Enabled = false;
                        nudFLSMaxSEN3.Enabled = false;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }
                    //Cfg Frequency
                    if (cmbTSEN3.SelectedIndex == 4)
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = false;
                        // The decimal point setting is forced to index 1 on the screen only. The
                        // conversions above used iValueSEN3.
                        cmbPDECSEN3.SelectedIndex = 1;
                        lblPDECSEN3.Enabled = false;
                        lblPDECTagSEN3.Enabled = false;
                    }

                }

                // Sensor 3 at hardware level 2 changes the enabled states only for type 5.
                if (iNivelHardwareSEN3 == 2) // Hardware Nível de Sensor II
                {
                    //Cfg Differencial
                    if (cmbTSEN3.SelectedIndex == 5)
                    {
                        nudFLSMinSEN3.Enabled = true;
                        nudFLSMaxSEN3.Enabled = true;
                        cmbPDECSEN3.Enabled = true;
                        lblPDECSEN3.Enabled = true;
                        lblPDECTagSEN3.Enabled = true;
                    }

                }
                // Must run after the "-" placeholders are written for sensors that are not fitted,
                // so the DSPT list reflects the hardware.
                doUpdateDSPT();  //Update do Campo DSPT
                // For the same reason, this runs after the dictionary changes above.
                doUpdateOUTC(); //Update do Campo OUTC
                // Depends on the sensor types and decimal point settings as they stand after the
                // hardware-level step.
                doUpdateUnit(); //Update dos Esquemas Multiplicadores da Taxa de Espessura
                // Called directly with null arguments to refresh whatever depends on the ERS
                // value. The handler must not use sender or e.
                nudERS_ValueChanged(null, null); //Update do nud ERS
                // The original types are recorded only after the hardware-level step. A sensor
                // that is not fitted is therefore stored as -1, and later comparisons work against
                // the adjusted screen state, not against the raw device value.
                iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;
                iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;
                iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;
                // Runs last among the updates, after the types, outputs and dictionaries are
                // final.
                doEnablingDisablingCurrentOutput();
                // Sound and message are given only when both blocks were received and every PV
                // call succeeded.
                cm.spSucess.Play();
                string sSucessReceber = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                MessageBox.Show(sSucessReceber, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Shown when either block is missing, was invalid or was empty, or the firmware is
                // not one whose layout is read below. No field is changed on this path.
                string sSemSucesso = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show(sSemSucesso, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The port is closed after the read whether it succeeded or failed. Opening it is left
            // to other code before this method is called.
            if (sp.IsOpen)
                sp.Close();

            // Lowered here on the paths that reach this point. An early return after a PV call
            // skips this line; PV has then lowered isLoading itself.
            isLoading = false;
            bOnlyOneTime = false;
        }
        #endregion
    }
}
