/*
 * Runs the status scan. It requests five status packets in turn with cm2.DetectaIDProduto, checks
 * each one with cm.VerificaPacote, and copies the extracted items into listDataToRead01 to
 * listDataToRead05. When every bVerifyPack flag ends up true, it decodes those lists into
 * 32-character bit strings, sets the parallelism controls, fills dtStatusReading with 31 rows, and
 * writes a text report into txtResult. The report's sections depend on iNet, iTopology,
 * sVersaoSoftware and ftSoftwareVersion. A missing or rejected packet stops the scan at once. Both
 * makeStatusAgreement overloads call this handler after their reset command, so every reset is
 * followed by a fresh scan.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using appUseEasy;
using appUseEasySettings;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : System.Windows.Forms.Form
    {
        /// <summary>
        /// Click handler for the status scan. It reads five status packets in a fixed order and
        /// stops at the first packet that is missing or fails verification, closing the port. The
        /// report, the grid and the follow-up buttons are only filled when all five packets were
        /// accepted.
        /// </summary>
        private void tsbStatusRun_Click(object sender, System.EventArgs e)
        {
            // The wait cursor stays on for the whole scan. Each return path and the normal end set
            // it back to Default, so any new early return must do the same.
            Cursor.Current = Cursors.WaitCursor;
            // btnReceberConfig is painted white at the start of every scan, whatever the result
            // turns out to be.
            btnReceberConfig.ForeColor = Color.White;

            // The lists are emptied before each scan so items from an earlier scan never mix with
            // this one. The report reads them by fixed index, so stale entries would shift every
            // field.
            listDataToRead01.Clear();
            listDataToRead02.Clear();
            listDataToRead03.Clear();
            listDataToRead04.Clear();
            listDataToRead05.Clear();

            // These defaults match packet 1. The switch in the loop sets initAddr and lines again
            // for each packet before the request is sent.
            int initAddr = 104;
            int bytesReadTotal = 0; //Tamanho do pacote de resposta
            int lines = 0; //Número de linhas contendo as informações
            // The same 1000 value is passed for all five requests, which is longer than the 100
            // used by makeStatusAgreement.
            int milliseconds = 1000;

            //Define o vetor da dll que faz a verificação da leitura do pacote
            bVerifyPack[0] = false; //Verifica o pacote do parâmetros1
            // All five flags are cleared here so a packet accepted in an earlier scan cannot count
            // now. The final Contains(false) test relies on this reset.
            bVerifyPack[1] = false; //Verifica o pacote do parâmetros2
            bVerifyPack[2] = false; //Verifica o pacote do parâmetros3
            bVerifyPack[3] = false; //Verifica o pacote do parâmetros4
            bVerifyPack[4] = false; //Verifica o pacote do parâmetros5

            //Realiza a verificação da resposta dos 5 pacotes
            for (int i = 0; i < bVerifyPack.Length; i++)
            {
                switch (i)
                {
                    // Each packet has a start address and a line count used for extraction. Packet
                    // 1 (address 104) has 2 lines, packet 5 (address 144) has 4, and the others
                    // have 1. The address also picks which list receives the data.
                    case 0: initAddr = 104; lines = 2; break;
                    // Start addresses step by 10, from 104 up to 144.
                    case 1: initAddr = 114; lines = 1; break;
                    case 2: initAddr = 124; lines = 1; break;
                    case 3: initAddr = 134; lines = 1; break;
                    case 4: initAddr = 144; lines = 4; break;
                }

                // The request goes out for one packet at the given start address. Then BytesToRead
                // is sampled once, so anything that arrives after the wait set by "milliseconds"
                // is not part of this packet. Zero bytes counts as a failed read.
                cm2.DetectaIDProduto(sp, milliseconds, initAddr, 1);
                bytesReadTotal = sp.IsOpen ? sp.BytesToRead : 0;

                // Both failure branches below show the same warning, close sp, reset the cursor
                // and return. Later packets are then never requested, and the lists keep only what
                // earlier packets added.
                if (bytesReadTotal != 0)
                {
                    // The buffer is sized to the count sampled above. The value sp.Read returns is
                    // not checked, and the verification length comes only from bytesReadTotal.
                    byte[] buffer = new byte[bytesReadTotal];
                    sp.Read(buffer, 0, bytesReadTotal);

                    // The length to verify is cut at the first byte equal to 128, counted
                    // inclusively. Bytes after it stay in the buffer but are not passed to
                    // VerificaPacote. If no 128 is present, the whole buffer length is used.
                    for (int j = 0; j < buffer.Length; j++)
                    {
                        // 128 is 0x80, the same end marker that makeStatusAgreement looks for. For
                        // example, 20 bytes read with 128 at index 11 gives a verification length
                        // of 12.
                        if (buffer[j] == 128)
                        {
                            bytesReadTotal = (j + 1);
                            break;
                        }
                    }

                    // Only a return of exactly 1 counts as success. Any other value shows the
                    // warning, closes the port and leaves the whole handler.
                    int retVerifi = cm.VerificaPacote(buffer, 210, bytesReadTotal);
                    // The 210 passed here is the same value makeStatusAgreement passes to
                    // VerificaPacote.
                    if (retVerifi == 1)
                    {
                        // The switch only ever sets one of these five addresses, so this test
                        // holds for every verified packet and extraction always runs.
                        if (initAddr == 104 ||
                            initAddr == 114 ||
                            initAddr == 124 ||
                            initAddr == 134 ||
                            initAddr == 144)
                        {
                            // A packet that passes verification but yields no items leaves its
                            // bVerifyPack flag false. The loop still moves on, and the final
                            // Contains(false) check then reports "NenhumSucesso" instead of an
                            // early error.
                            var data = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(buffer, lines);

                            // Each address matches exactly one of the five blocks. For example,
                            // the packet at 124 fills listDataToRead03 and sets bVerifyPack[2],
                            // while the other four blocks are skipped.
                            if (initAddr == 104 && data.Count != 0)
                            {
                                foreach (var item in data)
                                    listDataToRead01.Add(item);

                                bVerifyPack[0] = true;
                            }
                            if (initAddr == 114 && data.Count != 0)
                            {
                                foreach (var item in data)
                                    listDataToRead02.Add(item);

                                bVerifyPack[1] = true;
                            }
                            if (initAddr == 124 && data.Count != 0)
                            {
                                foreach (var item in data)
                                    listDataToRead03.Add(item);

                                bVerifyPack[2] = true;
                            }
                            if (initAddr == 134 && data.Count != 0)
                            {
                                foreach (var item in data)
                                    listDataToRead04.Add(item);

                                bVerifyPack[3] = true;
                            }
                            if (initAddr == 144 && data.Count != 0)
                            {
                                foreach (var item in data)
                                    listDataToRead05.Add(item);

                                bVerifyPack[4] = true;
                            }

                            // The items were already added one by one to the target list, so
                            // clearing data here does not empty that list.
                            buffer = new byte[] { };
                            data.Clear();
                        }
                    }
                    else
                    {
                        // sMsg is a field, so this text stays in it after the handler returns.
                        sMsg = "   " + mTR("VerificacaoDadosNaoFoiAprovada");

                        MessageBox.Show(sMsg, mTR("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        if (sp.IsOpen)
                            sp.Close();

                        // The return skips the cursor reset at the end of the handler, so the
                        // reset is repeated here.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return;
                    }
                }
                else
                {
                    // This branch is taken when BytesToRead was zero, or when sp was not open and
                    // the count was forced to zero.
                    sMsg = "   " + mTR("VerificacaoDadosNaoFoiAprovada");

                    MessageBox.Show(sMsg, mTR("Erro"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    if (sp.IsOpen)
                        sp.Close();

                    // As in the branch above, the cursor must be reset before leaving early.
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }
            }

            // The columns of dtStatusReading are created only on the first scan. Later scans keep
            // them and only clear the rows further down.
            if (dtStatusReading.Columns.Count == 0)
                doTableStatusReading();

            // From here on, fixed indexes are read from all five lists. This relies on every
            // packet having produced enough items. Each field only checks Count != 0, not a
            // minimum length.
            if (!bVerifyPack.Contains(false))
            {
                // txtResult is emptied here and again before the report header is written. Only
                // the second clear comes after the bit strings are built.
                txtResult.Text = string.Empty;

                // iNet is set from listDataToRead01[7] further down. iTopology is set only inside
                // the parallelism-on branch, so it stays 0 when iNet is 3.
                iNet = 0;
                iTopology = 0;

                //Network
                if (listDataToRead01[7] == "3")
                {
                    // In mode 3 the message is shown, sp is closed and the cursor is reset, but
                    // the handler does not return. The report is still built, with the
                    // parallelism-on section skipped.
                    sMsg = "   " + mTR("OParalelismoEstaDesligadoNesteEquipamento");
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    if (sp.IsOpen)
                        sp.Close();

                    // The scan keeps running after this point with the default cursor. The final
                    // close of sp is guarded by IsOpen, so closing it here is harmless.
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                }

                //Tabela: Falhas de Paralelismo do Mestre - ID1 - Bit 0
                sFalhaParalelismoSubmestre = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[0]), 2).PadLeft(32, '0');

                //Tabela: Falhas de Sincronismo - ID1- Bit 1 (Ainda não existe)
                sFalhaSincronismo = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[1]), 2).PadLeft(32, '0');

                //Tabela: Bloqueio de Atuador Auxiliar de Seguidor - ID1 - Bit 2 (Ainda não existe)
                sBloqueioAtuadorAcionadoAuxiliar = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[2]), 2).PadLeft(32, '0');

                //Tabela: Falhas de Paralelismo dos Seguidores - ID1 - Bit 3
                sFalhaParalelismoSeguidores = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[3]), 2).PadLeft(32, '0');

                //Tabela: Bloqueio de Atuador de Sincronismo - ID1 - Bit 8
                sBloqueioAtuadorSincronismo = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[4]), 2).PadLeft(32, '0');

                //Tabela: Bloqueio de Atuador de Paralelismo - ID1 - Bit 7
                sBloqueioAtuadorParalelismo = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[5]), 2).PadLeft(32, '0');

                //Tabela: Equipamentos Conectados - Bit 3
                sStatusEquipamentos = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[6]), 2).PadLeft(32, '0');

                //Tabela: Falha de Endereço Duplicado - Bit 14
                if (((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60") || (sVersaoSoftware == "1.06")) || ftSoftwareVersion >= 1.06f)
                    sFalhaEnderecoDuplo = System.Convert.ToString(System.Convert.ToInt32(listDataToRead05[7]), 2).PadLeft(32, '0');

                // Built before the status strings are changed below. It therefore receives the
                // equipment bits exactly as the device reported them.
                makeTableSetupParallelismReserved(System.Convert.ToInt16(listDataToRead01[10]), sStatusEquipamentos);

                // nBankScan stays 0 unless firmware 1.06 or later sets it from
                // listDataToRead01[11]. In the mode 2 bank sections, 1 prints BancoNaoVarrido and
                // 0 prints the tap data.
                int nBankScan = 0;
                // sNetNumBank is reused: first for the parallelism type label, then for the
                // topology label.
                string sNetNumBank = "";
                // net_bank holds the equipment address label that is printed only for modes 1 and
                // 2.
                string net_bank = "";
                // nBank is read from listDataToRead01[8] in mode 1, and fixed at 2 or 1 in modes 2
                // and 4 with bank topology. The per-unit loops for firmware below 3.0 use it as
                // their bound.
                int nBank = 0;
                string sAddrBank = "";
                string[] sFGroup = new string[2];

                txtResult.Text = "";

                // Section headers are padded with '=' to 100 characters. Item labels are padded
                // with '.' to 60 characters and followed by ": " and the value, so all values
                // start in the same column.
                txtResult.Text += (mTR("IdentificacaoEquipamento") + " ").PadRight(100, '=') + Environment.NewLine;
                txtResult.Text += (mTR("ModeloEquipamento") + " ").PadRight(60, '.') + ": IPTP" + Environment.NewLine;
                // The firmware text comes from lblVersaoFirmware, not from the five packets.
                txtResult.Text += (mTR("VersaoFirmware") + " ").PadRight(60, '.') + ": " + lblVersaoFirmware.Text + Environment.NewLine;
                txtResult.Text += Environment.NewLine;

                txtResult.Text += (mTR("StatusRede") + " ").PadRight(100, '=') + Environment.NewLine;

                string net_config, net_settings, net_parallelism_param;
                string net_config_status;

                net_config = listDataToRead02[0];
                net_settings = listDataToRead03[0];
                net_parallelism_param = listDataToRead04[0];
                net_config_status = listDataToRead05[0];

                // iNet selects the parallelism mode in every branch below. Value 3 means
                // parallelism off, and 0, 1, 2 and 4 are the handled modes.
                iNet = System.Convert.ToInt16(listDataToRead01[7]);

                // Any value other than 3 turns parallelism on, including values outside 0 to 4.
                if (iNet == 3)
                {
                    rdbParallelismOn.Checked = false;
                }
                else
                {
                    rdbParallelismOn.Checked = true;
                }

                // Off is always set as the opposite of On, so exactly one of the two buttons ends
                // up checked.
                rdbParallelismOff.Checked = !(rdbParallelismOn.Checked);

                // Everything up to the end of this block runs only when iNet is not 3.
                if (rdbParallelismOn.Checked)
                {
                    // The type combo has no entry for 3, so mode 4 maps to index 3. Modes 0 to 2
                    // map one-to-one.
                    if (iNet == 4)
                    {
                        sNetNumBank = cmbParallelismType.Items[iNet - 1].ToString();
                        cmbParallelismType.SelectedIndex = iNet - 1;
                    }

                    // A value outside 0, 1, 2, 3 and 4, such as 5, matches neither block.
                    // sNetNumBank then stays empty and the combo keeps its earlier selection.
                    if (iNet == 2 || iNet == 1 || iNet == 0)
                    {
                        sNetNumBank = cmbParallelismType.Items[iNet].ToString();
                        cmbParallelismType.SelectedIndex = iNet;
                    }

                    txtResult.Text += ("  " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + sNetNumBank + Environment.NewLine;

                    // iTopology is used directly as a combo index. A value below -1 or at or above
                    // the item count makes SelectedIndex throw ArgumentOutOfRangeException.
                    iTopology = System.Convert.ToInt16(listDataToRead01[10]);
                    this.cmbNetworkTopology.SelectedIndex = iTopology;

                    sNetNumBank = cmbNetworkTopology.Items[iTopology].ToString();
                    txtResult.Text += ("  " + mTR("TopologiaRede") + " ").PadRight(60, '.') + ": " + sNetNumBank + Environment.NewLine;

                    // On 1.5-family firmware in mode 1 with topology 0 or 1, bit 0 is forced to 1
                    // in three status strings. Substring(1, 31) drops the leading (highest) bit so
                    // the length stays 32.
                    if ((sVersaoSoftware == "1.5") || (sVersaoSoftware == "1.50") || (sVersaoSoftware == "1.05"))
                        if (iNet == 1 && (iTopology == 0 || iTopology == 1))
                        {
                            sFalhaParalelismoSeguidores = sFalhaParalelismoSeguidores.Substring(1, 31) + "1";
                            sBloqueioAtuadorParalelismo = sBloqueioAtuadorParalelismo.Substring(1, 31) + "1";
                            sStatusEquipamentos = sStatusEquipamentos.Substring(1, 31) + "1";
                        }

                    // Firmware checks use ftSoftwareVersion as a float with thresholds 1.06, 2.0
                    // and 3.0. The string checks on sVersaoSoftware pick out the 1.5 and 1.6
                    // families.
                    if (ftSoftwareVersion >= 1.06f)
                    {
                        // Item 11 of packet 1 is read only here, and only on firmware 1.06 or
                        // later.
                        nBankScan = System.Convert.ToInt16(listDataToRead01[11]);

                        // On firmware from 1.06 up to below 3.0, every combination except mode 1
                        // with topology 0 gets bit 0 overwritten: the fault and blocking bits
                        // become 0, and the equipment bit becomes 1.
                        if (ftSoftwareVersion < 3.0f)
                            if (iNet != 1 || iTopology != 0)
                            {
                                sFalhaParalelismoSubmestre = sFalhaParalelismoSubmestre.Substring(1, 31) + "0";
                                sFalhaSincronismo = sFalhaSincronismo.Substring(1, 31) + "0";
                                sBloqueioAtuadorAcionadoAuxiliar = sBloqueioAtuadorAcionadoAuxiliar.Substring(1, 31) + "0";
                                sFalhaParalelismoSeguidores = sFalhaParalelismoSeguidores.Substring(1, 31) + "0";
                                sBloqueioAtuadorSincronismo = sBloqueioAtuadorSincronismo.Substring(1, 31) + "0";
                                sBloqueioAtuadorParalelismo = sBloqueioAtuadorParalelismo.Substring(1, 31) + "0";
                                sStatusEquipamentos = sStatusEquipamentos.Substring(1, 31) + "1";
                                // This branch needs ftSoftwareVersion of at least 1.06, which also
                                // satisfies the earlier test that loaded sFalhaEnderecoDuplo. The
                                // string therefore holds the packet value before its bit 0 is
                                // cleared.
                                sFalhaEnderecoDuplo = sFalhaEnderecoDuplo.Substring(1, 31) + "0";
                            }
                    }

                    // Mode 0 prints the device address. Topology 0 shows the raw number, and
                    // topology 1 shows the bank label.
                    if (iNet == 0)
                    {
                        if (iTopology == 0)
                        {
                            sAddrBank = (listDataToRead01[9]).ToString();
                            // Setting a NumericUpDown Value outside its Minimum to Maximum range
                            // throws ArgumentOutOfRangeException. The same holds for every Value
                            // set from packet data below.
                            nudNetAddressMachineBank.Value = System.Convert.ToInt16(listDataToRead01[9]);

                            txtResult.Text += ("  " + mTR("EnderecoEquipamentoRede") + " ").PadRight(60, '.') + ": " + sAddrBank.ToString() + Environment.NewLine;
                        }
                        if (iTopology == 1)
                        {
                            // In bank topology, the raw address is turned into the bank label
                            // through dicIDBank. A key that is not in the map throws here.
                            sAddrBank = (dicIDBank[System.Convert.ToInt16(listDataToRead01[9])]).ToString();
                            nudNetAddressMachineBank.Value = System.Convert.ToInt16(listDataToRead01[9]);

                            txtResult.Text += ("  " + mTR("EnderecoBancoRede") + " ").PadRight(60, '.') + ": " + sAddrBank.ToString() + Environment.NewLine;
                        }
                    }

                    if (iNet == 1)
                    {
                        if (iTopology == 0)
                        {
                            // In mode 1, item 8 of packet 1 is the unit count, stored in nBank and
                            // shown in nudNetNrMachine.
                            nBank = System.Convert.ToInt16(listDataToRead01[8]);
                            nudNetNrMachine.Value = nBank;

                            // Grid row i is checked when bit i of the equipment word is set. Row 0
                            // reads the last character of the string. Only rows 0 to 31 map to a
                            // bit.
                            for (int i = 0; i < dgvNet.Rows.Count; i++)
                                dgvNet.Rows[i].Cells[2].Value = sStatusEquipamentos.Substring(31 - i, 1) == "1" ? true : false;

                            txtResult.Text += ("  " + mTR("NumeroEquipamentosRede") + " ").PadRight(60, '.') + ": " + nBank.ToString() + Environment.NewLine;
                        }

                        if (iTopology == 1)
                        {
                            // Mode 1 with bank topology reads the same count field, but shows it
                            // in nudNetNrBank and also loads the device address.
                            nBank = System.Convert.ToInt16(listDataToRead01[8]);
                            nudNetNrBank.Value = nBank;
                            nudNetAddressMachineBank.Value = System.Convert.ToInt16(listDataToRead01[9]);

                            // Below 3.0, the grid check boxes are taken from the equipment bits,
                            // as in topology 0.
                            if (ftSoftwareVersion < 3.0f)
                                for (int i = 0; i < dgvNet.Rows.Count; i++)
                                {
                                    dgvNet.Rows[i].Cells[2].Value = sStatusEquipamentos.Substring(31 - i, 1) == "1" ? true : false;
                                }

                            if (ftSoftwareVersion >= 3.0f)
                            {
                                // From 3.0 on, bs is bound to dtParallelismBank. The row edits
                                // below therefore appear in dgvNet once the filter is applied.
                                bs.DataSource = dtParallelismBank;

                                if (cmbParallelismType.SelectedIndex == 1)
                                {
                                    foreach (DataRow dr in dtParallelismBank.Rows)
                                    {
                                        // On firmware 3.0 and later, the row matching this
                                        // device's own address is marked selected and reserved,
                                        // and becomes iCurrentMaster. The filter below then hides
                                        // it from the grid.
                                        if ((int)dr["id"] == (int)nudNetAddressMachineBank.Value)
                                        {
                                            dr["selected"] = true;
                                            dr["reserved"] = true;
                                            // iCurrentMaster is overwritten only when a row id
                                            // matches the device address. Otherwise it keeps its
                                            // earlier value.
                                            iCurrentMaster = (int)dr["id"];
                                        }
                                        else
                                        {
                                            // Every other row is unreserved, so a row marked as
                                            // master in an earlier scan becomes visible again.
                                            dr["reserved"] = false;

                                            if (isMasterChange == true)
                                            {
                                                // When the master changes, a row's selection is kept
                                                // only if it agrees with the bit in sFourString. The
                                                // bit index is the dicIDDisk key minus 1. If no
                                                // entry matches, FirstOrDefault gives key 0, so the
                                                // index is -1.
                                                int indice = dicIDDisk.Where(x => x.Value == (int)dr["id"]).FirstOrDefault().Key - 1;

                                                int boolToValueBool = (bool)dr["selected"] ? 1 : 0;
                                                // A bit index of 4 reads character 27, which is bit
                                                // 4 of the 32-character string. With index -1, a
                                                // 32-character sFourString is read at position 32,
                                                // and Substring throws.
                                                int boolValueFourString = Convert.ToInt16(sFourString.Substring(31 - indice, 1));

                                                // This check can only clear a selection, never set
                                                // one.
                                                if (boolToValueBool != boolValueFourString)
                                                    dr["selected"] = false;
                                            }
                                        }
                                    }

                                    // Only ids 1 to 35 that are not the reserved master are shown.
                                    bs.Filter = "id >= 1 AND id <= 35 AND reserved = False";
                                    // From here the grid rows come from the filtered view, not
                                    // from the equipment bits.
                                    dgvNet.DataSource = bs;
                                }
                            }

                            int num_rows = dgvNet.Rows.Count;

                            // The bank count line is printed for both firmware paths of mode 1
                            // with bank topology.
                            txtResult.Text += ("  " + mTR("NumeroBancosRede") + " ").PadRight(60, '.') + ": " + nBank.ToString() + Environment.NewLine;

                            dgvNet.Refresh();
                            dgvNet.BringToFront();
                        }
                    }

                    // Mode 2 with topology 0 adds nothing to the network section.
                    if (iNet == 2)
                    {
                        if (iTopology == 0)
                        {
                        }
                        if (iTopology == 1)
                        {
                            // Mode 2 in bank topology always reports two banks, and mode 4 always
                            // reports one. These counts are fixed here rather than read from the
                            // packet.
                            nBank = 2;
                            // The fixed bank count of 2 is also shown in nudNetNrBank.
                            nudNetNrBank.Value = nBank;

                            nudNetAddressMachineBank.Value = System.Convert.ToInt16(listDataToRead01[9]);
                            // The device address is looked up in dicIDBank, and a key that is not
                            // in the map throws. The label is shown in lblNetIDBank.
                            sAddrBank = dicIDBank[System.Convert.ToInt16(listDataToRead01[9])];
                            lblNetIDBank.Text = sAddrBank;

                            // This line uses the NumeroEquipamentosRede text with the bank count
                            // of 2.
                            txtResult.Text += ("  " + mTR("NumeroEquipamentosRede") + " ").PadRight(60, '.') + ": " + nBank.ToString() + Environment.NewLine;
                        }
                    }

                    if (iNet == 4)
                    {
                        if (iTopology == 0)
                        {
                            sAddrBank = (listDataToRead01[9]).ToString();
                            nudNetAddressMachineBank.Value = System.Convert.ToInt16(listDataToRead01[9]);

                            txtResult.Text += ("  " + mTR("EnderecoEquipamentoRede") + " ").PadRight(60, '.') + ": " + sAddrBank.ToString() + Environment.NewLine;
                        }
                        if (iTopology == 1)
                        {
                            nBank = 1;
                            nudNetNrBank.Value = nBank;
                            nudNetAddressMachineBank.Value = System.Convert.ToInt16(listDataToRead01[9]);

                            sAddrBank = dicIDBank[System.Convert.ToInt16(listDataToRead01[9])];
                            lblNetIDBank.Text = sAddrBank;

                            txtResult.Text += ("  " + mTR("EnderecoBancoRede") + " ").PadRight(60, '.') + ": " + sAddrBank.ToString() + Environment.NewLine;
                        }
                    }


                    // Before firmware 3.0 the printed equipment address is a fixed label per mode.
                    // Only mode 2 in bank topology reads it from the device address. From 3.0 on,
                    // it always comes from listDataToRead01[9].
                    if (ftSoftwareVersion < 3.0f)
                    {
                        // Before 3.0, topology 0 gives "00" for mode 1 and "1" for modes 0, 2 and
                        // 4. Topology 1 gives "1A" for modes 0, 1 and 4, and the dicIDBank label
                        // for mode 2.
                        if (iTopology == 0)
                        {
                            if (iNet == 0)
                                net_bank = "1";

                            if (iNet == 1)
                                net_bank = "00";

                            if (iNet == 2)
                                net_bank = "1";

                            if (iNet == 4)
                                net_bank = "1";
                        }

                        // Any topology other than 0 or 1 leaves net_bank empty on both firmware
                        // paths.
                        if (iTopology == 1)
                        {
                            if (iNet == 0)
                                net_bank = "1A";

                            if (iNet == 1)
                                net_bank = "1A";

                            if (iNet == 2)
                                net_bank = dicIDBank[System.Convert.ToInt16(listDataToRead01[9])];

                            if (iNet == 4)
                                net_bank = "1A";
                        }
                    }

                    // From 3.0, topology 0 prints the numeric address and topology 1 prints its
                    // dicIDBank label. For example, an address of 7 prints "7" in topology 0.
                    if (ftSoftwareVersion >= 3.0f)
                    {
                        if (iTopology == 0)
                        {
                            if (iNet >= 0 && iNet <= 4)
                                net_bank = System.Convert.ToInt16(listDataToRead01[9]).ToString();
                        }

                        if (iTopology == 1)
                        {
                            if (iNet >= 0 && iNet <= 4)
                                net_bank = dicIDBank[System.Convert.ToInt16(listDataToRead01[9])];
                        }
                    }

                    // The address computed above is printed only for modes 1 and 2. Modes 0 and 4
                    // get a blank line instead.
                    if (iNet == 1 || iNet == 2)
                    {
                        txtResult.Text += ("  " + mTR("EnderecoEquipamento") + " ").PadRight(60, '.') + ": " + net_bank + Environment.NewLine;
                    }

                    if (iNet != 1 && iNet != 2)
                        txtResult.Text += Environment.NewLine;
                }

                // Tap positions are sent with an offset of 1000. For example, a raw value of 1005
                // is printed as 5 and 995 as -5.
                txtResult.Text += ("  " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (((System.Convert.ToInt32(listDataToRead01[3])) - 1000).ToString()) + Environment.NewLine;
                // Items 4, 5 and 6 of packet 1 use the same 1000 offset as the current position.
                txtResult.Text += ("  " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (((System.Convert.ToInt32(listDataToRead01[4])) - 1000).ToString()) + Environment.NewLine;
                txtResult.Text += ("  " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (((System.Convert.ToInt32(listDataToRead01[5])) - 1000).ToString()) + Environment.NewLine;
                txtResult.Text += ("  " + mTR("PosicaoTAPAnterior") + " ").PadRight(60, '.') + ": " + (((System.Convert.ToInt32(listDataToRead01[6])) - 1000).ToString()) + Environment.NewLine;
                txtResult.Text += Environment.NewLine;

                // i1 keeps counting across all three loops below, so the row numbers run from 0 to
                // 30 without restarting.
                int i1 = 0;

                // The rows are cleared so a repeated scan replaces the table instead of adding to
                // it.
                if (dtStatusReading.Rows.Count != 0)
                    dtStatusReading.Rows.Clear();

                // Each row takes five consecutive values, because the pre-increments advance i by
                // 4 and the loop adds 1 more. Packets 2 and 3 fill 11 rows each and packet 4 fills
                // 9, giving 31 rows numbered from 0 in that order. A list with fewer than 55 or 45
                // items throws.
                for (int i = 0; i < (5 * 11); i++)
                    dtStatusReading.Rows.Add(new object[]
                    { i1++,
                        listDataToRead02[i], listDataToRead02[++i], listDataToRead02[++i], listDataToRead02[++i], listDataToRead02[++i] });

                // Packet 3 gives rows 11 to 21. Column 0 is the row number, and the report below
                // reads column 1 as the parallelism type, columns 2 to 4 as tap positions and
                // column 5 as the fault code.
                for (int i = 0; i < (5 * 11); i++)
                    dtStatusReading.Rows.Add(new object[]
                    { i1++,
                        listDataToRead03[i], listDataToRead03[++i], listDataToRead03[++i], listDataToRead03[++i], listDataToRead03[++i] });

                // Packet 4 gives rows 22 to 30 from its first 45 items.
                for (int i = 0; i < (5 * 9); i++)
                    dtStatusReading.Rows.Add(new object[]
                    { i1++,
                        listDataToRead04[i], listDataToRead04[++i], listDataToRead04[++i], listDataToRead04[++i], listDataToRead04[++i] });

                // Mode 0 adds nothing to the per-unit section of the report.
                if (iNet == 0)
                {
                    if (iTopology == 0)
                    {

                    }
                    if (iTopology == 1)
                    {

                    }
                }
                //1
                if (iNet == 1)
                {
                    if (iTopology == 0)
                    {
                        if (ftSoftwareVersion < 3.0f)
                            for (int i = 0; i < nBank; i++)
                            {
                                // Before 3.0 in mode 1, topology 0, the first nBank entries of
                                // dtParallelism are listed. Labels are the row id plus 1, written
                                // with two digits, for example id 0 becomes "01".
                                bool valueBool = (bool)dtParallelism.Rows[i][2];
                                // paraType is also the id text that the fault trail filter below
                                // matches on.
                                string paraType = (System.Convert.ToInt16(dtParallelism.Rows[i][0]) + 1).ToString("00");

                                txtResult.Text += ("  " + mTR("Equipamento") + " " + paraType + " ").PadRight(60, '.') + ": " + (valueBool ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                // Only enabled units get detail lines. Disabled units show just
                                // their enabled line.
                                if (valueBool == true)
                                {
                                    // When a fault trail is loaded, only its communication-fault
                                    // entries (fault = 3) are reported for this unit. The live
                                    // status row is not shown in that case.
                                    if (dtFaultTrail.Rows.Count != 0)
                                    {
                                        txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + Environment.NewLine;

                                        // The filter compares id as quoted text, so a unit with
                                        // row id 2 matches id '03'.
                                        DataRow[] FaultTrailParallelism = dtFaultTrail.Select("id = '" + paraType + "' AND fault = 3");

                                        if (FaultTrailParallelism.Length != 0)
                                        {
                                            txtResult.Text += ("    - " + mTR("FalhaComunicacaoParalelismo") + Environment.NewLine);
                                            FaultTrailParallelism = null;
                                        }
                                    }
                                    else
                                    {
                                        var typeParallelism = System.Convert.ToInt16(dtStatusReading.Rows[i][1]);

                                        // A parallelism type of 3 in the status row means no
                                        // communication, so the tap positions are skipped.
                                        if ((valueBool && typeParallelism == 3)) //Para 3, é sem comunicação.
                                            txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + mTR("FalhaComunicacao") + Environment.NewLine;
                                        else
                                        {
                                            // This block runs only for mode 1 with topology 0, so
                                            // a always equals i here. Every value shown for a unit
                                            // therefore comes from status row i.
                                            txtResult.Text += ("  - " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + makeTheViewParallelism(
                                                  typeParallelism.ToString()) + Environment.NewLine;

                                            // In mode 1 with topology 0, status row i belongs to
                                            // unit i. Otherwise the row is one before the unit
                                            // index.
                                            int a = 0; if (iNet == 1 && iTopology == 0) a = i; else a = (i - 1);

                                            // Per-unit tap positions use an offset of 100, and
                                            // zero or negative values are printed as 0. For
                                            // example, a raw value of 103 is printed as 3.
                                            int iR1 = (System.Convert.ToInt16(dtStatusReading.Rows[a][2]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][2]) - 100 : 0;
                                            // A positive raw value below 100 prints as a negative
                                            // number. For example, 50 prints as -50.
                                            int iR2 = (System.Convert.ToInt16(dtStatusReading.Rows[a][3]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][3]) - 100 : 0;
                                            int iR3 = (System.Convert.ToInt16(dtStatusReading.Rows[a][4]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][4]) - 100 : 0;

                                            txtResult.Text += ("  - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (iR1.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (iR2.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (iR3.ToString()) + Environment.NewLine;

                                            if ((sVersaoSoftware == "1.5") || (sVersaoSoftware == "1.50") || (sVersaoSoftware == "1.05"))
                                            {
                                                // Version 1.5-family firmware decodes faults from 8
                                                // bits and version 1.06 and later from 16. A value
                                                // of "1.5" matches only the first block, so the
                                                // report never gets both.
                                                txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + makeTheViewFailures08Bits(dtStatusReading.Rows[i][5].ToString());
                                            }

                                            // A version string of "1.6", "1.60" or "1.06", or any
                                            // float version of 1.06 or more, picks the 16-bit
                                            // decoding.
                                            if ((((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60")) || (sVersaoSoftware == "1.06")) || ftSoftwareVersion >= 1.06f)
                                            {
                                                txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + makeTheViewFailures16Bits(dtStatusReading.Rows[i][5].ToString());
                                            }
                                        }


                                    }
                                }
                            }

                        // From 3.0, the loop runs over the first 32 rows of dtParallelism whatever
                        // nBank holds, so the table needs at least 32 rows.
                        if (ftSoftwareVersion >= 3.0f)
                            for (int i = 0; i < 32; i++)
                            {
                                bool valueBool = (bool)dtParallelism.Rows[i][2];
                                string paraType = (System.Convert.ToInt16(dtParallelism.Rows[i][0]) + 1).ToString("00");

                                if ((bool)dtParallelism.Rows[i][2] == true)
                                {
                                    // Row i stands for unit i + 1, so the device's own unit is
                                    // skipped. For example, address 5 skips i = 4.
                                    if (System.Convert.ToInt16(listDataToRead01[9]) == i + 1)
                                        continue;

                                    txtResult.Text += ("  " + mTR("Equipamento") + " " + paraType + " ").PadRight(60, '.') + ": " + (valueBool ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                    // dtStatusReading holds 31 rows here, so unit 32 (i = 31)
                                    // prints its enabled line and no details.
                                    if (i >= dtStatusReading.Rows.Count)
                                        continue;

                                    var typeParallelism = System.Convert.ToInt16(dtStatusReading.Rows[i][1]);

                                    // Tap data and fault codes are shown only for types 0, 2, 4
                                    // and 255. Other types list the unit line and nothing more.
                                    if (typeParallelism == 0 || typeParallelism == 2 || typeParallelism == 4 || typeParallelism == 255)
                                    {
                                        txtResult.Text += ("  - " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + makeTheViewParallelism(
                                          (dtStatusReading.Rows[i][1]).ToString()) + Environment.NewLine;

                                        if (System.Convert.ToInt16(dtStatusReading.Rows[i][5]) == 0)
                                        {
                                            // iNet is 1 and iTopology is 0 in this branch, so a is
                                            // always i.
                                            int a = 0; if (iNet == 1 && iTopology == 0) a = i; else a = (i - 1);

                                            int iR1 = (System.Convert.ToInt16(dtStatusReading.Rows[a][2]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][2]) - 100 : 0;
                                            int iR2 = (System.Convert.ToInt16(dtStatusReading.Rows[a][3]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][3]) - 100 : 0;
                                            int iR3 = (System.Convert.ToInt16(dtStatusReading.Rows[a][4]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][4]) - 100 : 0;

                                            txtResult.Text += ("  - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (iR1.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (iR2.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (iR3.ToString()) + Environment.NewLine;
                                        }
                                        else
                                        {
                                            // A fault value of 0 means the tap positions are
                                            // shown. Otherwise, one message is shown per single
                                            // fault code. Combined codes other than 3 print
                                            // nothing, and 3 is left out on purpose.
                                            switch (System.Convert.ToInt16(dtStatusReading.Rows[i][5]))
                                            {
                                                case 1: txtResult.Text += ("  - " + mTR("FalhaDeLeituraDeTAP") + Environment.NewLine); break;
                                                case 2: txtResult.Text += ("  - " + mTR("FalhaSubirTAP") + Environment.NewLine); break;
                                                case 4: txtResult.Text += ("  - " + mTR("FalhaDescerTAP") + Environment.NewLine); break;
                                                case 8: txtResult.Text += ("  - " + mTR("FalhaSincronismo") + Environment.NewLine); break;
                                                case 16: txtResult.Text += ("  - " + mTR("FalhaParalelismo") + Environment.NewLine); break;
                                                case 3: break;
                                            }
                                        }
                                    }
                                }
                            }
                    }

                    // Mode 1 with bank topology lists banks from dtParallelismBank instead of
                    // dtParallelism.
                    if (iTopology == 1)
                    {

                        // i runs from 1 up to nBank * 3 - 1. For example, nBank = 2 lists rows 1
                        // to 5, and row 0 is never listed.
                        if (ftSoftwareVersion < 3.0f)
                            for (int i = 1; i < nBank * 3; i++)
                            {
                                // If neither version test below matches, valueBool stays false and
                                // the bank is shown as disabled with no details.
                                bool valueBool = false;

                                if ((sVersaoSoftware == "1.5") || (sVersaoSoftware == "1.50") || (sVersaoSoftware == "1.05"))
                                    valueBool = (bool)dtParallelismBank.Rows[i][3];

                                if ((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60") || (sVersaoSoftware == "1.06") || ftSoftwareVersion >= 1.06f)
                                    valueBool = (bool)dtParallelismBank.Rows[i][2];

                                // The row id is cast to int and used as a dicIDBank key, so a row
                                // whose id is not a key throws here.
                                string paraType = dicIDBank[(int)dtParallelismBank.Rows[i][0]];

                                txtResult.Text += ("  " + mTR("Equipamento") + " " + paraType + " ").PadRight(60, '.') + ": " + (valueBool ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                if (valueBool == true)
                                {
                                    // As with single units, a loaded fault trail replaces the live
                                    // status lines with its communication-fault entries.
                                    if (dtFaultTrail.Rows.Count != 0)
                                    {
                                        txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + Environment.NewLine;

                                        DataRow[] FaultTrailParallelism = dtFaultTrail.Select("id = '" + paraType + "' AND fault = 3");

                                        if (FaultTrailParallelism.Length != 0)
                                        {
                                            txtResult.Text += ("    - " + mTR("FalhaComunicacaoParalelismo") + Environment.NewLine);
                                            FaultTrailParallelism = null;
                                        }
                                    }
                                    else
                                    {
                                        if ((sVersaoSoftware == "1.5") || (sVersaoSoftware == "1.50") || (sVersaoSoftware == "1.05"))
                                        {
                                            // Version 1.5-family firmware reads the status row one
                                            // before the bank index, while 1.06 and later read the
                                            // same index.
                                            var typeParallelism = System.Convert.ToInt16(dtStatusReading.Rows[i - 1][1]);

                                            txtResult.Text += ("  - " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + makeTheViewParallelism(
                                                  typeParallelism.ToString()) + Environment.NewLine;

                                            // Because i starts at 1, the first listed bank reads
                                            // status row 0 on this path.
                                            int iR1 = (System.Convert.ToInt16(dtStatusReading.Rows[i - 1][2]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[i - 1][2]) - 100 : 0;
                                            int iR2 = (System.Convert.ToInt16(dtStatusReading.Rows[i - 1][3]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[i - 1][3]) - 100 : 0;
                                            int iR3 = (System.Convert.ToInt16(dtStatusReading.Rows[i - 1][4]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[i - 1][4]) - 100 : 0;

                                            txtResult.Text += ("  - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (iR1.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (iR2.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (iR3.ToString()) + Environment.NewLine;

                                            txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + makeTheViewFailures08Bits(dtStatusReading.Rows[i - 1][5].ToString());
                                        }

                                        if ((((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60")) || (sVersaoSoftware == "1.06")) || ftSoftwareVersion >= 1.06f)
                                        {
                                            // On this path, status row i must exist, so nBank * 3
                                            // - 1 has to stay below 31.
                                            var typeParallelism = System.Convert.ToInt16(dtStatusReading.Rows[i][1]);

                                            txtResult.Text += ("  - " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + makeTheViewParallelism(
                                                  typeParallelism.ToString()) + Environment.NewLine;

                                            int iR1 = (System.Convert.ToInt16(dtStatusReading.Rows[i][2]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[i][2]) - 100 : 0;
                                            int iR2 = (System.Convert.ToInt16(dtStatusReading.Rows[i][3]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[i][3]) - 100 : 0;
                                            int iR3 = (System.Convert.ToInt16(dtStatusReading.Rows[i][4]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[i][4]) - 100 : 0;

                                            txtResult.Text += ("  - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (iR1.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (iR2.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (iR3.ToString()) + Environment.NewLine;

                                            txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + makeTheViewFailures16Bits(dtStatusReading.Rows[i][5].ToString());
                                        }
                                    }
                                }

                                // A blank line follows every listed bank, whether it is enabled or
                                // not.
                                txtResult.Text += Environment.NewLine;
                            }

                        // From 3.0, the first 27 rows of dtParallelismBank are walked and each
                        // enabled row is listed.
                        if (ftSoftwareVersion >= 3.0f)
                            for (int i = 0; i < 27; i++)
                            {
                                bool valueBool = (bool)dtParallelismBank.Rows[i][2];
                                string paraType = (dicIDBank[System.Convert.ToInt16(dtParallelismBank.Rows[i][0])]).ToString();

                                if ((bool)dtParallelismBank.Rows[i][2] == true)
                                {
                                    // indexOf is the position of the device address among
                                    // dicIDBank's keys, in the dictionary's enumeration order. The
                                    // row at that position is skipped. If the address is not a
                                    // key, indexOf is -1 and no row is skipped.
                                    int indexOf = Array.IndexOf(dicIDBank.Keys.ToArray(),
                                        System.Convert.ToInt16(listDataToRead01[9]));

                                    if (indexOf == i)
                                        continue;

                                    txtResult.Text += ("  " + mTR("Equipamento") + " " + paraType + " ").PadRight(60, '.') + ": " + (valueBool ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                    // The type and the fault code come from status row i.
                                    var typeParallelism = System.Convert.ToInt16(dtStatusReading.Rows[i][1]);

                                    if (typeParallelism == 0 || typeParallelism == 2 || typeParallelism == 4 || typeParallelism == 255)
                                    {
                                        txtResult.Text += ("  - " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + makeTheViewParallelism(
                                          (dtStatusReading.Rows[i][1]).ToString()) + Environment.NewLine;

                                        if (System.Convert.ToInt16(dtStatusReading.Rows[i][5]) == 0)
                                        {
                                            // iTopology is 1 here, so a is i - 1, and the tap
                                            // positions come from the row before the one that gave
                                            // the type.
                                            int a = 0; if (iNet == 1 && iTopology == 0) a = i; else a = (i - 1);

                                            int iR1 = (System.Convert.ToInt16(dtStatusReading.Rows[a][2]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][2]) - 100 : 0;
                                            int iR2 = (System.Convert.ToInt16(dtStatusReading.Rows[a][3]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][3]) - 100 : 0;
                                            int iR3 = (System.Convert.ToInt16(dtStatusReading.Rows[a][4]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[a][4]) - 100 : 0;

                                            txtResult.Text += ("  - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (iR1.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (iR2.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (iR3.ToString()) + Environment.NewLine;
                                        }
                                        else
                                        {
                                            switch (System.Convert.ToInt16(dtStatusReading.Rows[i][5]))
                                            {
                                                case 1: txtResult.Text += ("  - " + mTR("FalhaDeLeituraDeTAP") + Environment.NewLine); break;
                                                case 2: txtResult.Text += ("  - " + mTR("FalhaSubirTAP") + Environment.NewLine); break;
                                                case 4: txtResult.Text += ("  - " + mTR("FalhaDescerTAP") + Environment.NewLine); break;
                                                case 8: txtResult.Text += ("  - " + mTR("FalhaSincronismo") + Environment.NewLine); break;
                                                case 16: txtResult.Text += ("  - " + mTR("FalhaParalelismo") + Environment.NewLine); break;
                                                case 3: break;
                                            }
                                        }
                                    }
                                }
                            }

                    }
                }

                //2
                if (iNet == 2)
                {
                    if (iTopology == 0)
                    {

                    }
                    if (iTopology == 1)
                    {
                        // Before 3.0, mode 2 lists the two banks after the device address. For
                        // example, address 4 gives i = 5 and 6.
                        if (ftSoftwareVersion < 3.0f)
                            for (int i = System.Convert.ToInt16(listDataToRead01[9]) + 1, limit = i + 2; i < limit; i++)
                            {
                                bool valueBool = false;
                                string paraType;

                                // From 1.05, the enabled flag is first taken from column 2 of the
                                // first row with id i.
                                if (ftSoftwareVersion >= 1.05f)
                                {
                                    int num_rows = 0;
                                    DataRow[] selectRows = dtParallelismBank.Select("id = " + i.ToString());
                                    num_rows = selectRows.Length;

                                    if (num_rows != 0)
                                    {
                                        valueBool = (selectRows[0][2].ToString()) == "True" ? true : false;
                                        selectRows = null;
                                    }
                                }

                                // i is used directly as a dicIDBank key, so both ids must be keys
                                // or this throws.
                                paraType = dicIDBank[i];

                                // Only the first row with id i is reported, and the break ends the
                                // search. If no row matches, nothing is printed for that bank, not
                                // even the blank line.
                                for (int j = 0; j < dtParallelismBank.Rows.Count; j++)
                                {
                                    if (System.Convert.ToInt16(dtParallelismBank.Rows[j][0]) == i)
                                    {
                                        // The enabled flag shown is the one taken from column 3 of
                                        // the matching row. This replaces any value set by the
                                        // Select just above.
                                        valueBool = (bool)dtParallelismBank.Rows[j][3];

                                        txtResult.Text += ("  " + mTR("Equipamento") + " " + paraType + " ").PadRight(60, '.') + ": " + (valueBool ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                        if (valueBool == true)
                                        {
                                            // nBankScan = 1 prints only the BancoNaoVarrido line.
                                            // The detail lines need firmware 2.0 or later and
                                            // nBankScan = 0.
                                            if (((((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60")) || (sVersaoSoftware == "1.06")) || ftSoftwareVersion >= 1.06f))
                                                if (nBankScan == 1)
                                                    txtResult.Text += ("  - " + mTR("BancoNaoVarrido") + Environment.NewLine);

                                            if (ftSoftwareVersion >= 2.0f)
                                                if (nBankScan == 0)
                                                {
                                                    // Details come from status row j - 1, where j is the
                                                    // bank's row position in dtParallelismBank.
                                                    var typeParallelism = System.Convert.ToInt16(dtStatusReading.Rows[j - 1][1]);

                                                    txtResult.Text += ("  - " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + makeTheViewParallelism(
                                                          typeParallelism.ToString()) + Environment.NewLine;

                                                    int iR1 = (System.Convert.ToInt16(dtStatusReading.Rows[j - 1][2]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[j - 1][2]) - 100 : 0;
                                                    int iR2 = (System.Convert.ToInt16(dtStatusReading.Rows[j - 1][3]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[j - 1][3]) - 100 : 0;
                                                    int iR3 = (System.Convert.ToInt16(dtStatusReading.Rows[j - 1][4]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[j - 1][4]) - 100 : 0;

                                                    txtResult.Text += ("  - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (iR1.ToString()) + Environment.NewLine;
                                                    txtResult.Text += ("  - " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (iR2.ToString()) + Environment.NewLine;
                                                    txtResult.Text += ("  - " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (iR3.ToString()) + Environment.NewLine;

                                                    if ((sVersaoSoftware == "1.5") || (sVersaoSoftware == "1.50") || (sVersaoSoftware == "1.05"))
                                                    {
                                                        txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + makeTheViewFailures08Bits(
                                                           dtStatusReading.Rows[j - 1][5].ToString());
                                                    }

                                                    if ((((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60")) || (sVersaoSoftware == "1.06")) || ftSoftwareVersion >= 1.06f)
                                                    {
                                                        txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + makeTheViewFailures16Bits(dtStatusReading.Rows[j - 1][5].ToString());
                                                    }
                                                }
                                        }

                                        txtResult.Text += Environment.NewLine;
                                        break;
                                    }
                                }
                            }

                        // From 3.0, the two banks come from lstKey[0] and lstKey[1], so lstKey
                        // needs at least two entries. j takes 1 for the main bank and 2 for the
                        // redundant one.
                        if (ftSoftwareVersion >= 3.0f)
                            for (int i = System.Convert.ToInt16(listDataToRead01[9]), mainIndice = lstKey[0], redundantIndice = lstKey[1], j = 1; j < 3; j++)
                            {
                                bool valueBool = false;
                                string paraType = "";
                                int status = 0;

                                if (j == 1)
                                {
                                    paraType = dicIDBank[mainIndice]; status = mainIndice;
                                }

                                if (j == 2)
                                {
                                    paraType = dicIDBank[redundantIndice]; status = redundantIndice;
                                }

                                // If several rows share the id, the last one decides the flag. If
                                // none match, the bank shows as disabled.
                                foreach (DataRow dr in dtParallelismBank.Rows)
                                {
                                    if ((int)dr["id"] == status)
                                        valueBool = (bool)dr["selected"];
                                }

                                txtResult.Text += ("  " + mTR("Equipamento") + " " + paraType + " ").PadRight(60, '.') + ": " + (valueBool ? mTR("Habilitado") : mTR("Desabilitado")) + Environment.NewLine;

                                if (valueBool == true)
                                {
                                    // Within the 3.0-and-later loop these version tests always
                                    // pass, so only nBankScan decides which lines are printed.
                                    if (((((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60")) || (sVersaoSoftware == "1.06")) || ftSoftwareVersion >= 1.06f))
                                        if (nBankScan == 1)
                                            txtResult.Text += ("  - " + mTR("BancoNaoVarrido") + Environment.NewLine);

                                    if (ftSoftwareVersion >= 2.0f)
                                        if (nBankScan == 0)
                                        {
                                            // Bank id 1 reads status row 0, since the row index is
                                            // the id minus 1.
                                            var typeParallelism = System.Convert.ToInt16(dtStatusReading.Rows[status - 1][1]);

                                            txtResult.Text += ("  - " + mTR("TipoParalelismo") + " ").PadRight(60, '.') + ": " + makeTheViewParallelism(
                                                  typeParallelism.ToString()) + Environment.NewLine;

                                            int iR1 = (System.Convert.ToInt16(dtStatusReading.Rows[status - 1][2]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[status - 1][2]) - 100 : 0;
                                            int iR2 = (System.Convert.ToInt16(dtStatusReading.Rows[status - 1][3]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[status - 1][3]) - 100 : 0;
                                            int iR3 = (System.Convert.ToInt16(dtStatusReading.Rows[status - 1][4]) > 0) ? System.Convert.ToInt16(dtStatusReading.Rows[status - 1][4]) - 100 : 0;

                                            txtResult.Text += ("  - " + mTR("PosicaoTAPAtual") + " ").PadRight(60, '.') + ": " + (iR1.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMinimaAtingida") + " ").PadRight(60, '.') + ": " + (iR2.ToString()) + Environment.NewLine;
                                            txtResult.Text += ("  - " + mTR("PosicaoTAPMaximaAtingida") + " ").PadRight(60, '.') + ": " + (iR3.ToString()) + Environment.NewLine;

                                            if ((((sVersaoSoftware == "1.6") || (sVersaoSoftware == "1.60")) || (sVersaoSoftware == "1.06")) || ftSoftwareVersion >= 1.06f)
                                            {
                                                txtResult.Text += ("  - " + mTR("Falhas1") + " ").PadRight(60, '.') + ": " + makeTheViewFailures16Bits(dtStatusReading.Rows[status - 1][5].ToString());
                                            }
                                        }
                                }

                                // A blank line follows each of the two banks.
                                txtResult.Text += Environment.NewLine;
                            }
                    }
                }

                //4
                if (iNet == 4)
                {
                    // Mode 4 adds nothing to the per-unit section.
                    if (iTopology == 0)
                    {

                    }
                    if (iTopology == 1)
                    {


                    }
                }

                // This point is reached only when all five packets produced items.
                cm.spSucess.Play();

                sMsg = mTR("VarreduraStatusEstaCompleta");
                MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // This handler only enables these buttons. The failure paths leave them as they
                // were.
                tsbStatusSave.Enabled = true;
                tsbStatusTAPMin.Enabled = true;
                tsbStatusTAPMax.Enabled = true;
                tsbStatusFault.Enabled = true;

                // The reset-all-followers buttons are enabled only for combo indexes 1 and 2,
                // which are modes 1 and 2.
                if (cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 2)
                {
                    // In mode 3 the type combo is not set during this scan, so this choice follows
                    // whatever index it already held.
                    tsbStatusResetTAPMinTodSeg.Enabled = true;
                    tsbStatusResetTAPMaxTodSeg.Enabled = true;
                }
                else
                {
                    tsbStatusResetTAPMinTodSeg.Enabled = false;
                    tsbStatusResetTAPMaxTodSeg.Enabled = false;
                }
            }

            else
            {
                // This message is reached when every packet passed verification but at least one
                // of them yielded no items.
                string aux = mTR("NenhumSucesso");
                MessageBox.Show(aux, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // The port is closed on every path that reaches the end, whether the scan succeeded or
            // not.
            if (sp.IsOpen)
                sp.Close();

            // This reset covers both the success path and the NenhumSucesso path.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
    }

}
