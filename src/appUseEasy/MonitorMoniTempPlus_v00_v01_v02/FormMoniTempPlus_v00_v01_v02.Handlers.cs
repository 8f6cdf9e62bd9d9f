using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using appUseEasy.Classes;
using appUseEasy.ExtraApps;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    // The handlers that the designer wires and Shown calls, lost from FormMoniTempPlus_v00_v01_v02: the send
    // (commands 1, 11 and 12, read back by 2, 21 and 22), the JSON parameter file and the calculator. Written from
    // FormIPTE_73, which keeps its packets in the same DataSet and writes the same file, and FormMoniTemp's send loop.
    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        private void btnCalculator_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start("Calc.exe");
            }
            catch (Exception ex)
            {
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
        }

        /// <summary>
        /// Sends the screen: SaveDataBackup writes every value into the packet tables read from the device, then
        /// each table goes out with its write command (dtCMD01_02 with 1, two bytes a value; dtCMD11_21 with 11 and
        /// dtCMD12_22 with 12, one byte a value), up to three tries each. Equipment 44 with software 4.0 or above has
        /// the third packet, as in makeConnectionTX.
        /// </summary>
        private void btnTX_Click(object sender, EventArgs e)
        {
            // A senha lida do equipamento é conferida antes do envio.
            FormPassword formPassword = new FormPassword();
            formPassword.SSenha = txtPassword.Text;
            formPassword.IPasswordSize = 4;
            formPassword.ShowDialog();
            if (formPassword.DialogResult != DialogResult.OK) return;

            Cursor.Current = Cursors.WaitCursor;
            string[] sTabelas = { "dtCMD01_02", "dtCMD11_21", "dtCMD12_22" };
            int[] iComandos = { 1, 11, 12 };
            int[] iBytes = { 2, 1, 1 };
            int iPacotes = (EQUIPMENT == 44 && ftSoftwareVersion >= 4.0f) ? 3 : 2;
            bool bEnviado = false;
            try
            {
                SaveDataBackup();
                if (dtTX.Columns.Count == 0) dtTX = dtValues.Clone();
                for (int n = 0; n < iPacotes; n++)
                {
                    dtTX.Rows.Clear();
                    foreach (DataRow row in ds.Tables[sTabelas[n]].Rows)
                        dtTX.Rows.Add(factotum(Convert.ToDecimal(row["VL"]), 0, 0));
                    bEnviado = false;
                    for (int j = 0; j < 3 && !bEnviado; j++)
                    {
                        cm.makesAssemblyGlobalProtocol(sp, 0, iComandos[n], dtTX, iBytes[n]);
                        int iN = sp.IsOpen ? sp.BytesToRead : 0;
                        if (iN == 0) continue;
                        byte[] buffer = new byte[iN];
                        sp.Read(buffer, 0, iN);
                        bEnviado = ccm.VerificaPacote(buffer, 210, iN) == 1 && ccm.IComando == iComandos[n];
                    }
                    // Sem resposta a um pacote, os seguintes não são enviados.
                    if (!bEnviado) break;
                }
            }
            catch (Exception ex)
            {
                bEnviado = false;
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
            finally
            {
                if (sp.IsOpen) sp.Close();
                Cursor.Current = Cursors.Default;
            }

            if (bEnviado)
            {
                cm.spSucess.Play();
                MessageBox.Show("     " + mTR("TransmissaoSucesso"), mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                sMsg = mTR("OAplicativoTentouVariasTransmissoes") + "\n\n     " + mTR("NenhumSucesso");
                MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void miFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = mTR("AbrirConfiguracao");
            ofd.Filter = mTR("ArquivosMTP");
            ofd.Multiselect = false;
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MoniTempPlus")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\MoniTempPlus");
            ofd.InitialDirectory = cm.readRegistry("Path") + "\\MoniTempPlus";
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() != DialogResult.OK) return;

            sFileName = ofd.FileName;
            if (!File.Exists(sFileName))
            {
                MessageBox.Show("     " + mTR("ArquivoNaoExiste"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            miFileOpen_JP_Extend(sender, e);
        }

        /// <summary>
        /// Reads the JSON parameter file named by sFileName: the identity, then the packet tables, which are shown
        /// through btnRX_Click as a read from file. A file of another equipment or product code is refused.
        /// </summary>
        private void miFileOpen_JP_Extend(object sender, EventArgs e)
        {
            // The offline default file (Shown) is not shipped: without it the screen keeps its defaults.
            if (!File.Exists(sFileName))
            {
                cm.Make_Exception_Log_Save(sender, "miFileOpen_JP_Extend: " + sFileName + " not found");
                return;
            }
            try
            {
                JObject jobject = JObject.Parse(File.ReadAllText(sFileName));
                JObject jIdentity = (JObject)jobject["Identity"];
                int iEquipamentoArquivo = (int)jIdentity["EquipmentNumber"];
                string sCodigo = (string)jIdentity["ProductCode"];

                // Offline (sem equipamento) qualquer arquivo 43/44 do modelo escolhido é aceito.
                if ((iEquipamentoArquivo != 43 && iEquipamentoArquivo != 44) ||
                    (iModoExecucao == 1 && iEquipamentoArquivo != iEquipamento) ||
                    (sCodigo != iArrayOpcoes[0].ToString() && sCodigo != "UNI"))
                {
                    sMsg = mTR("OArquivoDeParametrosQueVoceEstaLendoEhIncompativelComOModeloQueEstaConectado") + Environment.NewLine;
                    sMsg += "\r\n  " + mTR("PorFavorTenteOutroArquivo");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                EQUIPMENT = iEquipamento = iEquipamentoArquivo;
                if (iModoExecucao == 0)
                {
                    dCalibragem = (DateTime)jIdentity["CalibrationDate"];
                    ftHardwareVersion = (float)jIdentity["HardwareVersion"];
                    ftFirmwareVersion = (float)jIdentity["FirmwareVersion"];
                    ftSoftwareVersion = (float)jIdentity["SoftwareVersion"];
                    iNumeroSerie = Convert.ToInt64(jIdentity["SerialNumber"]);
                }

                // O resto do objeto são só as tabelas dos pacotes.
                jobject.Property("Identity").Remove();
                ds = JsonConvert.DeserializeObject<DataSet>(jobject.ToString());

                bVerifyPack[0] = ds.Tables.Contains("dtCMD01_02") && ds.Tables["dtCMD01_02"].Rows.Count > 0;
                bVerifyPack[1] = ds.Tables.Contains("dtCMD11_21") && ds.Tables["dtCMD11_21"].Rows.Count > 0;
                bVerifyPack[2] = ds.Tables.Contains("dtCMD12_22") && ds.Tables["dtCMD12_22"].Rows.Count > 0;
                btnRX_Click(null, null);
            }
            catch (Exception ex)
            {
                sMsg = "     " + mTR("Corrompido");
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
        }

        /// <summary>
        /// Writes the JSON parameter file: the identity (ClassJSON_DataSet) merged with the packet tables, after
        /// SaveDataBackup has put the screen into them.
        /// </summary>
        private void miFileSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = mTR("SalvaConfiguracao");
            sfd.Filter = mTR("ArquivosMTP");
            if (!Directory.Exists(cm.readRegistry("Path") + "\\MoniTempPlus")) Directory.CreateDirectory(cm.readRegistry("Path") + "\\MoniTempPlus");
            sfd.InitialDirectory = cm.readRegistry("Path") + "\\MoniTempPlus";
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
            sfd.FileName = "JF" + DateTime.Now.ToString("yyMMdd") + ".MTP";
            if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == string.Empty) return;

            try
            {
                jsDataSet = new ClassJSON_DataSet()
                {
                    Identity = new Identity()
                    {
                        EquipmentNumber = EQUIPMENT,
                        CalibrationDate = dCalibragem.ToUniversalTime(),
                        EmissionDate = DateTime.UtcNow.Date,
                        HardwareVersion = Math.Round(ftHardwareVersion, 2, MidpointRounding.AwayFromZero),
                        FirmwareVersion = Math.Round(ftFirmwareVersion, 2, MidpointRounding.AwayFromZero),
                        SoftwareVersion = Math.Round(ftSoftwareVersion, 2, MidpointRounding.AwayFromZero),
                        SerialNumber = iNumeroSerie,
                        ProductCode = iArrayOpcoes[0].ToString(),
                    }
                };

                SaveDataBackup();
                ds.AcceptChanges();
                JObject jArquivo = JObject.Parse(JsonConvert.SerializeObject(jsDataSet, Formatting.Indented));
                jArquivo.Merge(JObject.Parse(JsonConvert.SerializeObject(ds, Formatting.Indented)), new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Merge });
                sJsonText = jArquivo.ToString();
                File.WriteAllText(sfd.FileName, sJsonText, System.Text.Encoding.Default);

                String[] arr = sfd.FileName.Split(new Char[] { '\\', '/' });
                sMsg = "     " + mTR("OArquivo") + " '" + arr[arr.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n " + "\r\n";
                sMsg += "     " + sfd.FileName;
                MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("     " + mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cm.Make_Exception_Log_Save(sender, ex.ToString());
            }
        }
    }
}
