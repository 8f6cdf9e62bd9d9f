/*
 * After a password check, sends eight parameter packages to the device on serial port sp and
 * writes a text report of each package's values to MTTPTxView.txt under the registry path. For
 * each package type it runs ColherDados_Full and logs the rows of dtValues. It then passes
 * dtValues to cm.makesAssemblyGlobalProtocol up to three times, waiting iTimeOut after each pass
 * and checking the reply. Each confirmed package sets its flag in bVerifyPack, and the final
 * message depends on whether every flag is true. The cursor is restored and the port closed on
 * every exit after the dialog.
 */
namespace appUseEasy.MonitorMasterTempFull3G
{
    partial class FormMasterTempFull3G
    {
        private void btnParametersSend_Click(object sender, System.EventArgs e)
        {
            appUseEasy.ExtraApps.FormPassword form = new appUseEasy.ExtraApps.FormPassword();
            form.SSenha = txtPassword.Text;
            form.IPasswordSize = 4;
            form.ShowDialog();
            // A cancelled dialog returns before the cursor changes, so nothing is sent and the
            // report is left untouched.
            if (form.DialogResult == System.Windows.Forms.DialogResult.OK) cm.spSucess.Play();
            else return;

            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            try
            {
            int iTamPct = 0;
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp")) System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");
            string pathFile;
            pathFile = cm.readRegistry("Path") + "\\MasterTemp\\MTTPTxView.txt";
            // Empties the file first, because the writer below opens it in append mode; each click
            // therefore leaves a report of this send only.
            System.IO.File.WriteAllText(pathFile, string.Empty);
            using (System.IO.TextWriter txtWrite = new System.IO.StreamWriter(pathFile, true))
            {
                int iNumPacote = 1;
                int iTPL = 1;
                int totBytes = 0;
                // Clears the flags so confirmations from an earlier click do not count toward this
                // send's result.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;
                bVerifyPack[3] = false;
                bVerifyPack[4] = false;
                bVerifyPack[5] = false;
                bVerifyPack[6] = false;
                bVerifyPack[7] = false;
                for (int cp = 0;cp < bVerifyPack.Length; cp++)
                {
                    switch(cp)
                    {
                        // Index 0 selects type 1 and indexes 1 to 7 select types 11 to 17; every
                        // package uses size 2.
                        case 0: iTPL = 1; iTamPct = 2; break;
                        case 1: iTPL = 11; iTamPct = 2; break;
                        case 2: iTPL = 12; iTamPct = 2; break;
                        case 3: iTPL = 13; iTamPct = 2; break;
                        case 4: iTPL = 14; iTamPct = 2; break;
                        case 5: iTPL = 15; iTamPct = 2; break;
                        case 6: iTPL = 16; iTamPct = 2; break;
                        case 7: iTPL = 17; iTamPct = 2; break;
                    }
                    // Cleared before ColherDados_Full runs for this type; the report and the send
                    // below both read dtValues afterwards.
                    listDadosBinario.Clear();
                    ColherDados_Full(iTPL);
                    txtWrite.WriteLine(System.DateTime.Now.ToString() + " - Report Package #" + iNumPacote.ToString());
                    txtWrite.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");
                    for (int i = 0; i < dtValues.Rows.Count; i++)
                    {
                        string sLineReport;
                        sLineReport = string.Format("{0, 2}", dtValues.Rows[i]["ID"].ToString());
                        sLineReport = sLineReport + " | " + string.Format("{0, 8}", dtValues.Rows[i]["ValueShow"].ToString());
                        sLineReport = sLineReport + " | " + string.Format("{0, 7}", dtValues.Rows[i]["Plus1000"].ToString());
                        sLineReport = sLineReport + " | " + string.Format("{0, 12}", dtValues.Rows[i]["DecimalPlaces"].ToString());
                        sLineReport = sLineReport + " | " + string.Format("{0, 8}", dtValues.Rows[i]["TXValue"].ToString());
                        sLineReport = sLineReport + " | " + string.Format("{0, -32}", dtValues.Rows[i]["BinaryValue"].ToString());
                        txtWrite.WriteLine(sLineReport);
                    }
                    txtWrite.WriteLine("\r\n");
                    iNumPacote++;
                    // Overwrites the shared timeout field with 800 ms, which is the wait after
                    // each send of this package.
                    iTimeOut = 800;
                    for (int cpt = 0; cpt < 3; cpt++)
                    {
                        iModoTransmissao = 0;
                        cm.makesAssemblyGlobalProtocol(sp, iModoTransmissao, iTPL, dtValues, iTamPct);
                        System.Threading.Thread.Sleep(iTimeOut);
                        totBytes = sp.IsOpen ? sp.BytesToRead : 0;
                        if (totBytes != 0)
                        {
                            byte[] arrayBytes = new byte[totBytes];
                            sp.Read(arrayBytes, 0, totBytes);
                            // Cuts the count at the first 0x80 byte so only the first frame is
                            // checked, e.g. a 12-byte reply with 0x80 at index 7 gives totBytes 8.
                            for (int i = 0; i < arrayBytes.Length; i++)
                            {
                                if (arrayBytes[i] == 0x80)
                                {
                                    totBytes = i + 1;
                                    break;
                                }
                            }
                            // A return of 1 counts as a confirmed reply; any other value lets the
                            // next attempt run.
                            int retDt = cm.VerificaPacote(arrayBytes, 0xd2, totBytes);
                            if (retDt == 1)
                            {
                                // Each break leaves only the three-attempt loop, and the package
                                // loop moves on to the next type.
                                if (iTPL == 1) { bVerifyPack[0] = true; break; }
                                if (iTPL == 11) { bVerifyPack[1] = true; break; }
                                if (iTPL == 12) { bVerifyPack[2] = true; break; }
                                if (iTPL == 13) { bVerifyPack[3] = true; break; }
                                if (iTPL == 14) { bVerifyPack[4] = true; break; }
                                if (iTPL == 15) { bVerifyPack[5] = true; break; }
                                if (iTPL == 16) { bVerifyPack[6] = true; break; }
                                if (iTPL == 17) { bVerifyPack[7] = true; break; }
                            }
                        }
                    }
                    // Only a failed first package (type 1) stops the remaining packages; a failure
                    // of a later one lets the rest continue but still leads to the failure
                    // message.
                    if (bVerifyPack[0] == false)
                    {
                        break;
                    }
                }
                // Success is reported only when all eight flags are true.
                if (!System.Linq.Enumerable.Contains(bVerifyPack, false))
                {
                    cm.spSucess.Play();
                    sMsg = mTR("TransmissaoSucesso");
                    System.Windows.Forms.MessageBox.Show(sMsg, mTR("Informacao"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                else
                {
                    sMsg = mTR("NenhumSucesso");
                    System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                }
                txtWrite.Close();
            }
            }
            catch (System.Exception eLog)
            {
                // The full exception text is shown; leaving the using block through the exception
                // still disposes the writer.
                sMsg = "     " + mTR("Corrompido") + eLog.ToString();
                System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                // Runs on success, failure and exception alike, so the port never stays open after
                // this handler.
                if (sp.IsOpen) sp.Close();
            }
        }
    }
}
