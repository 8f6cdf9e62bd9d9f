/*
 * Reads a configuration package from the device over the serial port `sp`, writes its values to a
 * text report and loads them into the form's controls. It also saves and reopens a subset of the
 * settings as a key|value file, keeps the two MCPO limits apart, opens the Windows calculator and
 * shows the parameter print form. In btnRX_Click, cm2.DetectaIDProduto is called first, then the
 * bytes waiting on the port are checked by cm.VerificaPacote and turned by cm2 into
 * listDataToRead01. The rest of the method reads that list by fixed position. Shared form state
 * (isValidateRun, isLoading, sFourString, dtParallelism, dtParallelismBank) is set in a set order,
 * and ftSoftwareVersion decides which extra entries are read. The save and open handlers both use
 * keys 0 to 10 in the same order.
 */
using appUseEasy.Properties;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {
        #region EVENTOS
        //-----------------------------------------------------------------------------
        //-----------------------------------------------------------------------------
        private void btnRX_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // A null sender skips the port read entirely, so the outcome then depends only on
            // whatever bVerifyPack[0] already holds.
            if (sender != null)
            {
                btnReceberConfig.ForeColor = System.Drawing.Color.White;
                listDataToRead01.Clear();
                // These are the read timeout, communication mode and IDP values passed to cm2.
                // bVerifyPack[0] is cleared so the retry loop below runs until one package is
                // accepted.
                int iTOutRX = 1000;
                int iModoDeComunicacao = 2;
                int iIDP = 2;
                bVerifyPack[0] = false;

                // Up to three attempts are made. A missing reply or a package that fails
                // VerificaPacote aborts at once with a message. A retry happens only when the
                // package passes but IComando is not 2 or the extraction returns no rows.
                for (int i = 0; i < 3; i++)
                {
                    if (!bVerifyPack[0])
                    {
                        cm2.DetectaIDProduto(sp, iTOutRX, iModoDeComunicacao, iModoTransmissao);

                        // With the port closed the length is taken as 0, which leads to the
                        // no-reply branch.
                        int iLenRXCOM = sp.IsOpen ? sp.BytesToRead : 0;

                        if (iLenRXCOM != 0)
                        {
                            // The buffer is sized to every byte waiting now, so a reply that
                            // arrives in several chunks is read only in part on this attempt.
                            Byte[] bPackageBytes = new Byte[iLenRXCOM];
                            sp.Read(bPackageBytes, 0, iLenRXCOM);

                            //offset somar mais um
                            for (int j = 0; j < bPackageBytes.Length; j++)
                            {
                                if (bPackageBytes[j] == 0x80)
                                {
                                    // The length handed to VerificaPacote ends at and includes the
                                    // first 0x80 byte. For example, a 0x80 at index 9 gives a
                                    // length of 10. With no 0x80 the full buffer length is kept.
                                    iLenRXCOM = j + 1;
                                    break;
                                }
                            }

                            if (cm.VerificaPacote(bPackageBytes, 210, iLenRXCOM) == 1)
                            {
                                if (cm.IComando == 2)
                                {
                                    // The full buffer is passed to the extraction, not the trimmed
                                    // length. Each returned string is one positional value used
                                    // below as listDataToRead01[n].
                                    List<string> bAuxTable = cm2.ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bPackageBytes, iIDP);

                                    // Results are kept only in mode 2 and only when at least one
                                    // value was extracted. Setting the flag is what stops further
                                    // attempts.
                                    if (iModoDeComunicacao == 2 && bAuxTable.Count != 0)
                                    {
                                        foreach (var value in bAuxTable) listDataToRead01.Add(value);
                                        bVerifyPack[0] = true;
                                    }

                                    //Limpeza dos veotores no loop
                                    bPackageBytes = new byte[0];
                                    bAuxTable.Clear();
                                }
                            }
                            else
                            {
                                // sMSG is built but the box shows the verification-failed text.
                                // The port is closed, isLoading is cleared and the cursor reset
                                // before leaving, because the normal cleanup at the end of the
                                // method is skipped by this return.
                                string sMSG = mTR("NenhumSucesso");
                                System.Windows.Forms.MessageBox.Show("     " + mTR("VerificacaoDadosNaoFoiAprovada"), mTR("Erro"),
                                                              System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                                if (sp.IsOpen) sp.Close();
                                isLoading = false;
                                Cursor.Current = Cursors.Default;
                                return;
                            }
                        }
                        else
                        {
                            string sMSG = mTR("NenhumSucesso");
                            System.Windows.Forms.MessageBox.Show("     " + mTR("VerificacaoDadosNaoFoiAprovada"), mTR("Erro"),
                                                          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            if (sp.IsOpen) sp.Close();
                            isLoading = false;
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                    }
                    else break;
                }
            }

            // Everything below indexes listDataToRead01 directly. Entries 0 to 23 are always read,
            // 24 and 25 only when ftSoftwareVersion is at least 2, and 26 only when it is at least
            // 3. A shorter list makes the indexer throw.
            if (bVerifyPack[0])
            {
                //CREATE REPORT RX
                if (!Directory.Exists((cm.readRegistry("Path") + "\\IPTP"))) Directory.CreateDirectory((cm.readRegistry("Path") + "\\IPTP"));
                // The report sits in an IPTP folder under the registry "Path" value. WriteAllText
                // empties any previous report, and the StreamWriter then appends to the now empty
                // file.
                string pathString = cm.readRegistry("Path") + "\\IPTP\\IPTPRxView.txt";
                File.WriteAllText(pathString, string.Empty);
                TextWriter twRxView = new StreamWriter(pathString, true);
                List<string> sVariableChange = new List<string>();
                int iPackNumber = 0;
                int iIDPrintReport = 0;

                // One block is written per package slot. sVariableChange is filled from
                // listDataToRead01 only when iPControl is 0 and is cleared after every block, so
                // later blocks get their header and blank line but no rows.
                for (int iPControl = 0; iPControl < (bVerifyPack.Length - 4); ++iPControl)
                {
                    if (iPControl == 0) sVariableChange = new List<string>(listDataToRead01);
                    twRxView.WriteLine(DateTime.Now.ToString() + " - Report Package #" + (iPControl + 1).ToString());
                    twRxView.WriteLine("ID        RXValue");

                    for (int iBControl = 0; iBControl < sVariableChange.Count; ++iBControl)
                    {
                        // Each row is "PP/III | value". The package counter is padded to two
                        // digits, the running ID to three, and the value is right-aligned in eight
                        // characters. For example, counter 3, ID 3 and value "25" give "03/003 |
                        // 25". iPackNumber restarts at 0 each block while iIDPrintReport keeps
                        // counting.
                        string sVariableRxView = string.Format("{0, 2}/{1, -3}", iPackNumber.ToString().PadLeft(2, '0'), iIDPrintReport.ToString().PadLeft(3, '0'));
                        sVariableRxView = sVariableRxView + " | " + string.Format("{0, 8}", sVariableChange[iBControl]);
                        twRxView.WriteLine(sVariableRxView);

                        ++iPackNumber;
                        ++iIDPrintReport;
                    }

                    twRxView.WriteLine("\r\n");
                    iPackNumber = 0;
                    sVariableChange.Clear();
                }

                twRxView.Close();
                // isLoading stays true while the controls are filled from the package and drops to
                // false just before makeUpdate_cmbParallelismType_cmbNetworkTopology runs.
                isLoading = true;


                //-----------------------------------------------------------------------------
                //-----------------------------------------------------------------------------
                bool bValidar = isValidateRun;
                // ValidateRange is switched off while both MCPO limits are assigned, so setting
                // the start value cannot push the final value by one step before its own value
                // arrives. The finally block restores the previous flag even if a conversion
                // throws.
                isValidateRun = false;
                try
                {
                    // The device sends these values shifted by 1000. For example, "1025" becomes
                    // "25" and is passed to Reverte_CasasDecimais with 0 decimal places. CPAR
                    // below uses the same shift with 1 decimal place.
                    nudMCPOInicial.Value = cm.Reverte_CasasDecimais((System.Convert.ToInt16(listDataToRead01[0]) - 1000).ToString(), 0);

                    nudMCPOFinal.Value = cm.Reverte_CasasDecimais((System.Convert.ToInt16(listDataToRead01[1]) - 1000).ToString(), 0);
                }
                finally
                {
                    isValidateRun = bValidar;
                }

                nudCPAR.Value = cm.Reverte_CasasDecimais((System.Convert.ToInt16(listDataToRead01[2]) - 1000).ToString(), 1);

                // A raw 0 selects the initial reading type and any other value selects the
                // resistive one. The paired radio buttons are always set as opposites.
                rdbTipoLeituraPInicial.Checked = (System.Convert.ToInt32(listDataToRead01[3]) != 0 ? false : true);
                rdbTipoLeituraPResistivo.Checked = !rdbTipoLeituraPInicial.Checked;

                // Raw values are used directly as combo indexes, so a value outside a combo's item
                // range throws from SelectedIndex.
                cmbRASAValorSaida.SelectedIndex = System.Convert.ToInt32(listDataToRead01[4]);
                cmbVCS.SelectedIndex = System.Convert.ToInt32(listDataToRead01[5]);
                int iAux = System.Convert.ToInt32(listDataToRead01[6]);
                // A raw ERS value of 0 is shown as 1. Any other value is assigned as received.
                nudERS.Value = (iAux == 0 ? 1 : iAux);

                // As with the reading type, 0 selects DNP and any other value selects Modbus.
                rdbProtocoloDNP.Checked = (System.Convert.ToInt16(listDataToRead01[7]) != 0 ? false : true);
                rdbProtocoloModbus.Checked = !rdbProtocoloDNP.Checked;


                cmbParidade.SelectedIndex = System.Convert.ToInt16(listDataToRead01[8]);

                // Only a raw 1 turns PCAP on. Every other value, including 2, shows it off.
                rdbPCAPOn.Checked = (System.Convert.ToInt32(listDataToRead01[9]) == 1 ? true : false);
                rdbPCAPOff.Checked = !rdbPCAPOn.Checked;


                cmbSetupRegulationMode.SelectedIndex = System.Convert.ToInt32(listDataToRead01[10]);

                //Grupamento Setup Paralelismo
                int iParallelismIndex = System.Convert.ToInt32(listDataToRead01[11]);

                // A raw parallelism value of 4 maps to combo index 3. A raw 3 also maps to index 3
                // and additionally checks the Off radio. Values 0 to 2 map to the same index. Any
                // other value leaves the combo as it was.
                if (iParallelismIndex == 4)
                {
                    cmbParallelismType.SelectedIndex = 3;
                }

                if (iParallelismIndex == 3)
                {
                    rdbParallelismOff.Checked = true;
                    rdbParallelismOn.Checked = !rdbParallelismOff.Checked;
                    cmbParallelismType.SelectedIndex = iParallelismIndex;
                }

                if (iParallelismIndex == 2 || iParallelismIndex == 1 || iParallelismIndex == 0)
                {
                    cmbParallelismType.SelectedIndex = iParallelismIndex;
                }

                // Topology is read from entry 23, out of list order, because the address limits
                // and the network branches below depend on it, and UpdateTheParallelismItems runs
                // after it is set.
                cmbNetworkTopology.SelectedIndex = System.Convert.ToInt16(listDataToRead01[23]);

                UpdateTheParallelismItems();

                //Pesquisa os endereços do banco do equipamento em quest~ao
                iAux = System.Convert.ToInt32(listDataToRead01[13]);
                // Topology 0 allows machine addresses 1 to 31 and topology 1 allows 1 to 35. A
                // received address outside the range falls back to 1. Maximum is set before Value
                // so the new limit already applies.
                if (cmbNetworkTopology.SelectedIndex == 0)
                {
                    nudNetAddressMachineBank.Maximum = 31;
                    nudNetAddressMachineBank.Value = (iAux >= 1 && iAux <= 31 ? iAux : 1);
                }

                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    nudNetAddressMachineBank.Maximum = 35;
                    nudNetAddressMachineBank.Value = (iAux >= 1 && iAux <= 35 ? iAux : 1);
                }

                iOldValue = (int)nudNetAddressMachineBank.Value; //Apoio para zeraro a flag .selected caso o usuario faça escolha posterior

                //Flags das maquinas e bancos relacionados... Leitura do regitro Flags 3 e 4
                if (ftSoftwareVersion < 3)
                {
                    // Entry 15 and then entry 14 are written as 16-digit binary strings and joined
                    // into a 32-character flag string, with entry 14 as the right half. Both
                    // version branches build it the same way.
                    sFourString = Convert.ToString(System.Convert.ToInt64(listDataToRead01[15]), 2).PadLeft(16, '0');
                    sFourString += Convert.ToString(System.Convert.ToInt64(listDataToRead01[14]), 2).PadLeft(16, '0');
                }

                if (ftSoftwareVersion >= 3)
                {
                    sFourString = Convert.ToString(System.Convert.ToInt64(listDataToRead01[15]), 2).PadLeft(16, '0');
                    sFourString += Convert.ToString(System.Convert.ToInt64(listDataToRead01[14]), 2).PadLeft(16, '0');
                }

                // sMachineBankStatus takes the flags before the shifts applied to sFourString
                // further down.
                sMachineBankStatus = sFourString;
                
                //Apoio as redes: Limpa elementos selecionados como ativo = equipamento de rede
                for (int i = 0; i < 32; i++)
                {
                    // Character 31 - i is bit i counted from the right, so row 0 takes the lowest
                    // bit of entry 14. For example, entry 14 = 5 (binary 101) marks rows 0 and 2
                    // in column 2. The selected and reserved columns are cleared on every row
                    // first.
                    lstNetworkEquipment[i] = "0";

                    dtParallelism.Rows[i]["selected"] = false;
                    dtParallelism.Rows[i]["reserved"] = false;
                    dtParallelism.Rows[i][2] = (sFourString.Substring(31 - i, 1) == "1" ? true : false);

                    // The bank table has only 27 rows, so only bits 0 to 26 reach it.
                    if (i < 27)
                    {
                        dtParallelismBank.Rows[i]["selected"] = false;
                        dtParallelismBank.Rows[i]["reserved"] = false;
                        dtParallelismBank.Rows[i][2] = (sFourString.Substring(31 - i, 1) == "1" ? true : false);
                    }
                }

                //Ajuste leitura mapeamento IPTP Rede
                if (cmbNetworkTopology.SelectedIndex == 0)
                {
                    //Ajuste de índice, pq as máquinas são de 1 a 32 não de 0 a 31.
                    if ((ftSoftwareVersion >= 1.5f || ftSoftwareVersion >= 1.05f) && ftSoftwareVersion < 3 && iParallelismIndex == 1)
                    {
                        // Drops the leftmost flag character and appends "1", moving every flag one
                        // position left. For example, "...0101" becomes "...01011". The table rows
                        // were already filled above, so only later users of sFourString see the
                        // shift.
                        sFourString = sFourString.Substring(1, sFourString.Length - 1) + "1";
                    }

                    //Ajuste de índice, pq as máquinas são de 1 a 32 não de 0 a 31.
                    if (ftSoftwareVersion < 3)
                    {
                        // The machine count accepts 1 to 31. Any other received value is shown as
                        // 1.
                        iAux = System.Convert.ToInt32(listDataToRead01[12]);
                        nudNetNrMachine.Value = (iAux >= 1 && iAux <= 31 ? iAux : 1);
                    }

                    if (ftSoftwareVersion >= 3)
                    {
                        iAux = System.Convert.ToInt32(listDataToRead01[12]); 
                        nudNetNrMachine.Value = (iAux >= 1 && iAux <= 31 ? iAux : 1);
                        // Maximum is set after Value here. The value was already limited to 1 to
                        // 31 on the line above, so the assignment cannot exceed the new limit.
                        nudNetNrMachine.Maximum = 31;

                        //Atualiza DataGridView
                        if (cmbParallelismType.SelectedIndex == 1)
                        {
                            // Addresses start at 1 and rows at 0, so address 5 marks row 4 in
                            // columns 2 and 3.
                            iAux = (int)nudNetAddressMachineBank.Value - 1;
                            dtParallelism.Rows[iAux][2] = true;
                            dtParallelism.Rows[iAux][3] = true;
                        }
                    }

                }

                //Ajuste de índice, pq as máquinas são de 1 a 32 não de 0 a 31.
                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    // Only the nested if is governed by this version check. For parallelism types
                    // 1 and 2 the same left shift with a trailing "1" is applied as in the machine
                    // branch.
                    if ((ftSoftwareVersion >= 1.5f || ftSoftwareVersion >= 1.05f) && ftSoftwareVersion < 3)
                        if ((cmbParallelismType.SelectedIndex == 1) || (cmbParallelismType.SelectedIndex == 2))
                        {
                            sFourString = sFourString.Substring(1, sFourString.Length - 1) + "1";
                        }

                    //Ajuste de índice, pq as máquinas são de 1 a 32 não de 0 a 31.
                    if (ftSoftwareVersion < 3)
                    {
                        iAux = System.Convert.ToInt32(listDataToRead01[12]);
                        // Older firmware limits the bank count to 1 to 9 and newer firmware to 1
                        // to 27. Out-of-range values are shown as 1.
                        nudNetNrBank.Value = (iAux >= 1 && iAux <= 9 ? iAux : 1);
                    }
                    else
                    {
                        iAux = System.Convert.ToInt32(listDataToRead01[12]);
                        nudNetNrBank.Maximum = 27;
                        nudNetNrBank.Value = (iAux >= 1 && iAux <= 27 ? iAux : 1);

                        //Atualiza DataGridView
                        if (cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 2)
                        {
                            // The bank row is found by the address's position among dicIDBank's
                            // keys, not by the address itself, so the row depends on the order of
                            // those keys.
                            int iIndex = Array.IndexOf(dicIDBank.Keys.ToArray(), (int)nudNetAddressMachineBank.Value);
                            dtParallelismBank.Rows[iIndex][2] = true;
                            dtParallelismBank.Rows[iIndex][3] = true;
                        }
                    }
                }

                // Entry 16 equal to 0 selects blocking on successive errors. Any other value
                // selects the return-then-block option.
                rdbErrorSuccessiveOperationBlock.Checked = (System.Convert.ToInt16(listDataToRead01[16]) != 0 ? false : true);
                rdbErrorSuccessiveOperationReturnBlock.Checked = !rdbErrorSuccessiveOperationBlock.Checked;

                string sAux_CMB = Convert.ToString(System.Convert.ToInt32(listDataToRead01[17]), 2).PadLeft(8, '0');
                cmbLogicRelaySob.SelectedIndex = System.Convert.ToInt16(sAux_CMB.Substring(7, 1));
                cmbLogicRelayDec.SelectedIndex = System.Convert.ToInt16(sAux_CMB.Substring(6, 1));
                cmbLogicRelayBlo.SelectedIndex = System.Convert.ToInt16(sAux_CMB.Substring(5, 1));
                cmbLogicRelayFal.SelectedIndex = System.Convert.ToInt16(sAux_CMB.Substring(4, 1));

                if (sAux_CMB.Substring(7, 1) == "0") rdbLogicRelaySubir_N.Checked = true;
                if (sAux_CMB.Substring(7, 1) == "1") rdbLogicRelaySubir_I.Checked = true;
                if (sAux_CMB.Substring(6, 1) == "0") rdbLogicRelayDescer_N.Checked = true;
                if (sAux_CMB.Substring(6, 1) == "1") rdbLogicRelayDescer_I.Checked = true;
                if (sAux_CMB.Substring(5, 1) == "0") rdbLogicRelayBloqueio_N.Checked = true;
                if (sAux_CMB.Substring(5, 1) == "1") rdbLogicRelayBloqueio_I.Checked = true;
                if (sAux_CMB.Substring(4, 1) == "0") rdbLogicRelayFalha_N.Checked = true;
                if (sAux_CMB.Substring(4, 1) == "1") rdbLogicRelayFalha_I.Checked = true;


                cmbTypeRelay.SelectedIndex = System.Convert.ToInt32(listDataToRead01[18]);

                // Timer values are passed unshifted, with each control's own DecimalPlaces.
                nudTimerRelaySob.Value = cm.Reverte_CasasDecimais(listDataToRead01[19], nudTimerRelaySob.DecimalPlaces);

                rdbCommutionBlockOn.Checked = (System.Convert.ToInt16(listDataToRead01[20]) == 1 ? true : false);
                rdbCommutionBlockOff.Checked = !rdbCommutionBlockOn.Checked;

                nudCommutionFullTime.Value = cm.Reverte_CasasDecimais(listDataToRead01[21], nudCommutionFullTime.DecimalPlaces);

               
                // iPasswordSize records the received password's length alongside the text.
                txtPassword.Text = listDataToRead01[22].ToString();
                iPasswordSize = listDataToRead01[22].ToString().Length;

                if (ftSoftwareVersion >= 2)
                {
                    // Impedance uses the same 1000 shift with one decimal place, and a negative
                    // result is shown as 0. Older firmware sends neither impedance nor command, so
                    // their panels are hidden instead.
                    decimal iImpedance = cm.Reverte_CasasDecimais((System.Convert.ToInt16(listDataToRead01[24]) - 1000).ToString(), 1);
                    nudImpedance.Value = (iImpedance >= 0 ? iImpedance : 0);

                    cmbCommand.SelectedIndex = System.Convert.ToInt32(listDataToRead01[25]);
                }
                else
                {
                    pnlINC.Visible = false;
                    pnlTCM.Visible = false;
                }

                isLoading = false;

                // Called only after isLoading is cleared and after every network and parallelism
                // control has its received value.
                makeUpdate_cmbParallelismType_cmbNetworkTopology();
                dgvNet.Refresh();

                int iNrMachineDebug = (int)nudNetNrMachine.Value;
                int iNrBankDebug = (int)nudNetNrBank.Value;
                int iAddressDebug = (int)nudNetAddressMachineBank.Value;

                if (ftSoftwareVersion >= 3)
                {
                    // Entry 26 packs seven digital-input bits. Character 7 (bit 0) is SUB through
                    // character 1 (bit 6), which is MAN. Character 0 is not read.
                    string sDetailInput = Convert.ToString(System.Convert.ToInt32(listDataToRead01[26]), 2).PadLeft(8, '0');
                    if (sDetailInput.Substring(7, 1) == "0") rdbDI_SUB_Off.Checked = true;
                    if (sDetailInput.Substring(7, 1) == "1") rdbDI_SUB_On.Checked = true;
                    if (sDetailInput.Substring(6, 1) == "0") rdbDI_DES_Off.Checked = true;
                    if (sDetailInput.Substring(6, 1) == "1") rdbDI_DES_On.Checked = true;
                    if (sDetailInput.Substring(5, 1) == "0") rdbDI_IBA_Off.Checked = true;
                    if (sDetailInput.Substring(5, 1) == "1") rdbDI_IBA_On.Checked = true;
                    if (sDetailInput.Substring(4, 1) == "0") rdbDI_MES_Off.Checked = true;
                    if (sDetailInput.Substring(4, 1) == "1") rdbDI_MES_On.Checked = true;
                    if (sDetailInput.Substring(3, 1) == "0") rdbDI_SEG_Off.Checked = true;
                    if (sDetailInput.Substring(3, 1) == "1") rdbDI_SEG_On.Checked = true;
                    if (sDetailInput.Substring(2, 1) == "0") rdbDI_IFA_Off.Checked = true;
                    if (sDetailInput.Substring(2, 1) == "1") rdbDI_IFA_On.Checked = true;
                    if (sDetailInput.Substring(1, 1) == "0") rdbDI_MAN_Off.Checked = true;
                    if (sDetailInput.Substring(1, 1) == "1") rdbDI_MAN_On.Checked = true;
                }

                // The opacity, sound and message run only after all controls were filled without
                // an exception.
                Opacity = 1;
                cm.spSucess.Play();
                string sAux = mTR("TransmissaoSucessoRecebida");
                System.Windows.Forms.MessageBox.Show("     " + sAux, mTR("Informacao"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            else
            {
                // The form is closed through the same handler as its menu item, called with null
                // arguments.
                string sMSG = mTR("NenhumSucesso");
                System.Windows.Forms.MessageBox.Show("     " + sMSG, mTR("Atencao"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                miPRFechar_Click(null, null);
            }

            // Reached on both the success and the no-data paths. The early-return error branches
            // above close the port themselves.
            if (sp.IsOpen) sp.Close();
            Cursor.Current = Cursors.Default;
        }

        //-----------------------------------------------------------------------------
        //-----------------------------------------------------------------------------
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // Launches the Windows calculator through the shell. The call returns without waiting
            // for it.
            Process.Start("Calc.exe");
        }

        //-----------------------------------------------------------------------------
        //-----------------------------------------------------------------------------
        private void nudMCPOInicial_ValueChanged(object sender, System.EventArgs e)
        {
            // Both limit controls check isValidateRun, so programmatic loads can switch the check
            // off around their assignments.
            if (isValidateRun)
                ValidateRange(sender, e);
        }

        private void nudMCPOFinal_ValueChanged(object sender, System.EventArgs e)
        {
            if (isValidateRun)
                ValidateRange(sender, e);
        }

        /// <summary>
        /// Keeps the final value above the start and the gap at most 50 by moving the other control
        /// one Increment step. Each step raises that control's ValueChanged, so ValidateRange runs
        /// again and can keep stepping until both rules hold. For example, with Increment 1 and
        /// both at 30, changing the start makes the final go to 31.
        /// </summary>
        private void ValidateRange(object sender, System.EventArgs e)
        {
            NumericUpDown nud = (NumericUpDown)sender;

            //Verifica Maior/Menor de Inicio/Final
            if (nud.Name == "nudMCPOInicial")
            {
                // Editing the start moves the final: up when the start reaches or passes it, down
                // when the gap grows beyond 50.
                if (nudMCPOInicial.Value >= nudMCPOFinal.Value)
                    nudMCPOFinal.UpButton();
                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > 50)
                    nudMCPOFinal.DownButton();
            }

            if (nud.Name == "nudMCPOFinal")
            {
                // Editing the final moves the start: down when the final reaches or drops below
                // it, up when the gap grows beyond 50.
                if (nudMCPOFinal.Value <= nudMCPOInicial.Value)
                    nudMCPOInicial.DownButton();
                if ((nudMCPOFinal.Value - nudMCPOInicial.Value) > 50)
                    nudMCPOInicial.UpButton();
            }
        }

        private void miPRAbrirArquivo_Click_(object sender, System.EventArgs e)
        {
            // Starts in the registry "Path" folder and accepts a single existing file of the IPT
            // filter type.
            OpenFileDialog OPFL = new OpenFileDialog();
            OPFL.Title = mTR("AbrirConfiguracao"); // "Abrir Configuração IPTP";
            OPFL.Filter = mTR("ArquivosIPT");
            OPFL.Multiselect = false;
            OPFL.InitialDirectory = cm.readRegistry("Path");
            OPFL.CheckFileExists = true;
            OPFL.CheckPathExists = true;
            OPFL.FilterIndex = 1;
            OPFL.RestoreDirectory = true;
            OPFL.ReadOnlyChecked = true;
            OPFL.ShowReadOnly = true;
            DialogResult result = OPFL.ShowDialog();

            if (result == DialogResult.OK)
            {
                string sPath = OPFL.FileName;
                // Checked again even though CheckFileExists is set, so the read below never starts
                // on a missing path.
                if (!File.Exists(sPath))
                {
                    string sMSG = "     " + mTR("ArquivoNaoExiste");// "O Arquivo Selecionado não existe!";
                    System.Windows.Forms.MessageBox.Show(sMSG, mTR("Atencao"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    return;
                }
                else
                {
                    try
                    {
                        using (StreamReader sr = new StreamReader(sPath))
                        {
                            // Cleared first so keys from an earlier file are not mixed in. A
                            // duplicate key, a non-numeric key or a line without '|' throws inside
                            // the try and is reported as a corrupt file, and no controls are
                            // changed.
                            dicDadosDecimalParaLer.Clear();
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Only the first two '|' fields are used, so extra fields on a
                                // line are ignored.
                                string[] words = line.Split('|');
                                dicDadosDecimalParaLer.Add(Convert.ToInt16(words[0]), words[1]);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string sMSG = "     " + mTR("Corrompido") + ex.ToString();//"Arquivo Corrompido! A leitura dos dados foi impedida!";

                        System.Windows.Forms.MessageBox.Show(sMSG, mTR("Atencao"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                    }

                    // If a key is missing or a value fails to convert, the controls assigned
                    // before the failure keep their new values, and the rest keep their old ones.
                    bool bValidar = isValidateRun;
                    isValidateRun = false;
                    try
                    {
                        // Reads keys 0 to 10 in the order the save routine writes them. A file
                        // without one of these keys is reported as a corrupt file, and ValidateRange
                        // is held off while the values are assigned.
                        nudMCPOInicial.Value = Convert.ToInt32(dicDadosDecimalParaLer[0]);
                        nudMCPOFinal.Value = Convert.ToInt32(dicDadosDecimalParaLer[1]);
                        nudCPAR.Value = Convert.ToDecimal(dicDadosDecimalParaLer[2]);

                        rdbTipoLeituraPInicial.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[3]);
                        rdbTipoLeituraPResistivo.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[4]);

                        cmbRASAValorSaida.SelectedIndex = (Convert.ToInt32(dicDadosDecimalParaLer[5]));
                        cmbVCS.SelectedIndex = (Convert.ToInt32(dicDadosDecimalParaLer[6]));
                        nudERS.Value = Convert.ToInt32(dicDadosDecimalParaLer[7]);

                        rdbProtocoloDNP.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[8]);
                        rdbProtocoloModbus.Checked = Convert.ToBoolean(dicDadosDecimalParaLer[9]);
                        cmbParidade.SelectedIndex = System.Convert.ToInt16(dicDadosDecimalParaLer[10]);
                    }
                    catch (Exception ex)
                    {
                        string sMSG = "     " + mTR("Corrompido") + ex.ToString();
                        System.Windows.Forms.MessageBox.Show(sMSG, mTR("Atencao"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                    finally
                    {
                        isValidateRun = bValidar;
                    }
                }
            }
        }

        private void miPRSalvarArquivo_Click(object sender, System.EventArgs e)
        {
            // The default name is "LP" plus six date digits taken by position from
            // DateTime.Now.ToString(). With a dd/MM/yyyy culture these are the two-digit year, the
            // month and the day. Other date formats give other digits.
            SaveFileDialog SAFD = new SaveFileDialog();
            SAFD.Title = mTR("SalvaConfiguracao"); //"Salvar Configuração IPTP";
            SAFD.Filter = mTR("ArquivosIPT");
            SAFD.FilterIndex = 1;
            SAFD.RestoreDirectory = true;
            SAFD.InitialDirectory = cm.readRegistry("Path");
            string sDate = (DateTime.Now.ToString().Substring(8, 2) +
                                            DateTime.Now.ToString().Substring(3, 2) +
                                            DateTime.Now.ToString().Substring(0, 2));
            SAFD.FileName = "LP" + sDate + ".IPT";

            if (SAFD.ShowDialog() == DialogResult.OK)
            {
                if (SAFD.FileName != String.Empty)
                {
                    int iCount = 0;
                    // Keys 0 to 10 are added in the order the open handler reads them. Changing
                    // this order or adding fields has to be matched there.
                    dicDadosDecimalParaSalvar.Clear();
                    dicDadosDecimalParaSalvar.Add(iCount++, nudMCPOInicial.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, nudMCPOFinal.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, nudCPAR.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, rdbTipoLeituraPInicial.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, rdbTipoLeituraPResistivo.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, cmbRASAValorSaida.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, cmbVCS.SelectedIndex.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, nudERS.Value.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, rdbProtocoloDNP.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, rdbProtocoloModbus.Checked.ToString());
                    dicDadosDecimalParaSalvar.Add(iCount++, cmbParidade.SelectedIndex.ToString());

                    // Overwrites any existing file. The loop looks keys up by 0 to Count-1, which
                    // holds because iCount numbered them from 0 with no gaps.
                    StreamWriter sw = new StreamWriter(SAFD.FileName);

                    // Each line is "key|value" ending in CRLF, the shape the open handler splits
                    // on '|'. Decimal and bool values are written with the current culture's
                    // formatting and read back the same way.
                    for (int i = 0; i < dicDadosDecimalParaSalvar.Count; i++)
                    {
                        sw.Write(i.ToString() + "|" + dicDadosDecimalParaSalvar[i].ToString() + "\r\n");
                    }
                    sw.Close();

                    // The confirmation shows the full saved path between quotes.
                    string sMSG = "     " + mTR("OArquivo") + "... \r\n \r\n'";
                    sMSG = sMSG + SAFD.FileName;
                    sMSG = sMSG + "'" + "\r\n \r\n... " + mTR("FoiGravado");

                    System.Windows.Forms.MessageBox.Show(sMSG, mTR("Informacao"), MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
        }

        private void miPRImprimirParametros_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // The data table is filled before the report form is built, and is also kept in the
            // form's dt field.
            dt = GetParameterization_Portugues();

            // abre form impessão do relatório.
            FormReportParametrizacaoIPTP_01 frm = new FormReportParametrizacaoIPTP_01();
            frm.DT = dt;
            frm.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            frm.DCalibragem = dCalibragem;
            // A version of "1.00" is sent to the report when no software version has been read.
            frm.SVersao = sVersaoSoftware == null ? "1.00" : sVersaoSoftware;
            frm.INumeroSerie = iNumeroSerie;
            frm.IEquipamento = iEquipamento;
            // Shown modally, so this handler returns only after the report form closes.
            frm.ShowDialog();
        }

        #endregion EVENTOS
    }
}
