/*
 * Runs the form's page-button strip and builds and sends the IPTP configuration packet. Mouse
 * handlers move the selection between the btnPage buttons by colour. The selected button is light
 * gray and iWhatButton holds its two-digit number, while unselected buttons get the background
 * image and a hover outline. btnTX_Click asks for the password and calls CollectData_IPTP, which
 * rebuilds dtValues from the controls in a fixed row order. It then writes each row's bytes to
 * arquivo.txt and a readable report to IPTPTxView.txt, and makes up to three send-and-check
 * attempts on sp; the row count depends on the topology and ftSoftwareVersion.
 */
using appUseEasy.ExtraApps;
using appUseEasy.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorIPTP
{
    public partial class FormIPTP : Form
    {

        /// <summary>
        /// Selects page 7. doResertColor restores the old selection while iWhatButton still holds
        /// its number, so it must run before GetControlByName. GetControlByName then sees the new
        /// 240 gray colour, places the fixed outline pictures around btnPage07 and sets iWhatButton
        /// to 7. Pressing on the page already selected does nothing.
        /// </summary>
        private void btnPage07_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 7)
            {
                pnlSetupStatus.BringToFront();
                btnPage07.Image = null;
                btnPage07.Size = new Size(181, 40);
                btnPage07.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                // The returned control is discarded; the call is made only for its effect on the
                // outline pictures and iWhatButton.
                GetControlByName("btnPage07").ToString();
                txtResult.Dock = DockStyle.Fill;
                pnlSetupStatus.BackColor = Color.White;
                pbxSTT.Location = new Point(1020, 68);
                pbxSTT.BringToFront();
            }
        }
        /// <summary>
        /// Each MouseEnter handler shows the button name in lblTest, and for an unselected button
        /// GetControlByName also shows the hover outline around it. The name must belong to a
        /// direct child of the form, since a null return would fail at .Name.
        /// </summary>
        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage01").Name.ToString();
        }
        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage02").Name.ToString();
        }
        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage03").Name.ToString();
        }
        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage04").Name.ToString();
        }
        private void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage05").Name.ToString();
        }
        private void btnPage06_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage06").Name.ToString();
        }
        private void btnPage07_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage07").Name.ToString();
        }
        /// <summary>
        /// Every MouseLeave handler hides only the hover outline; the fixed outline of the selected
        /// button stays in place.
        /// </summary>
        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage06_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage07_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        /// <summary>
        /// Precondition: dicMenuOfButton must have an entry for iWhatButton whose text names a
        /// Button somewhere in the form. Find searches recursively and the first match is taken
        /// without a check.
        /// </summary>
        private void doResertColor()
        {
            Button button = Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            button.Size = new Size(180, 40);
            button.Image = Resources.ButtonBackground;
            button.BackColor = Color.FromArgb(226, 228, 233);
        }
        /// <summary>
        /// Looks only at the form's direct children, unlike Controls.Find in doResertColor. The
        /// match is treated as a Button, and its back colour chooses the branch: 240 gray means
        /// selected and 226/228/233 means unselected. Any other colour only brings pnlID forward.
        /// Returns null when no direct child has the name.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control c in Controls)
            {
                if (c.Name == Name)
                {
                    Button button = c as Button;
                    if (c.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        button.Image = null;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
                        // The outline pictures sit 1 pixel left of the button, the side bar 4
                        // pixels left, and the bottom edge 40 pixels down to match the 40-pixel
                        // button height. Only btnPage01 keeps its top edge at the button's own Y.
                        if (button.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTopFix.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeftFix.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                        // The last two characters of the name give the page number, e.g.
                        // "btnPage07" gives "07" and so 7.
                        iWhatButton = Convert.ToInt16(button.Name.ToString().Substring(c.Name.Length - 2, 2));
                    }
                    if (c.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        button.Image = Resources.ButtonBackground;
                        button.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        // The hover pictures are shown and moved with the same offsets as the
                        // fixed ones.
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;
                        if (button.Name == "btnPage01")
                            pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y);
                        else pbxButtonSideTop.Location = new Point(button.Location.X - 1, button.Location.Y - 1);
                        pbxButtonSideLeft.Location = new Point(button.Location.X - 4, button.Location.Y);
                        pbxButtonSideBottom.Location = new Point(button.Location.X - 1, button.Location.Y + 40);
                    }
                    pnlID.BringToFront();
                    return c;
                }
            }
            return null;
        }
        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }
        /// <summary>
        /// With iModoExecucao 0, parallelism is forced off by checking rdbParallelismOff; other
        /// values leave the controls unchanged.
        /// </summary>
        private void MakeTheDisplayForTheProductCode()
        {
            if (iModoExecucao == 0)
            {
                rdbParallelismOff.Checked = true;
            }
        }
        /// <summary>
        /// Nothing is built or sent unless the password dialog returns OK. The steps then run in
        /// order: report file, data collection, byte file, report text, and up to three
        /// send-and-check attempts, after which sp is closed if open.
        /// </summary>
        private void btnTX_Click(object sender, EventArgs e)
        {
            FormPassword objFormPassword = new FormPassword();
            objFormPassword.SSenha = txtPassword.Text;
            objFormPassword.IPasswordSize = 3; // password size always 3 digits
            objFormPassword.ShowDialog();
            if (objFormPassword.DialogResult == DialogResult.OK) cm.spSucess.Play(); else return;

            int Sender = 1;        // Sender is my pc
            // UniByteSize is fixed at 2 here, so only the two-byte branch of the write loop runs.
            int UniByteSize = 2;
            // intCount is the package number printed in the report header.
            int intCount = 1;
            btnEnviarConfig.ForeColor = Color.White;

            // implementing report of package
            #region Creating and verifying if there is a directory to save packege history
            if (!Directory.Exists(cm.readRegistry("Path") + @"\IPTP"))
                Directory.CreateDirectory(cm.readRegistry("Path") + @"\IPTP");
            #endregion
            #region Messing with text file of package history
            string strTXTFilePackageHistory = cm.readRegistry("Path") + @"\IPTP\IPTPTxView.txt";
            // Truncating first and then opening in append mode leaves the history file holding
            // only this send's report.
            File.WriteAllText(strTXTFilePackageHistory, string.Empty);
            TextWriter txtPackageHistory = new StreamWriter(strTXTFilePackageHistory, true);
            #endregion

            // CollectData_IPTP rebuilds dtValues, which every later step reads; listDadosBinario
            // is cleared first.
            listDadosBinario.Clear(); CollectData_IPTP(sender, e);

            string sArquivo = "";
            sArquivo = Application.StartupPath.ToString();
            sArquivo += @"\arquivo.txt";
            // File.CreateText overwrites an existing file, so arquivo.txt holds only this send's
            // bytes.
            if (!File.Exists(sArquivo))
                File.Create(sArquivo).Close();
            TextWriter twStreamWriter = File.CreateText(sArquivo);

            #region Writing package data and package history
            for (int index = 0; index < dtValues.Rows.Count; index++)
            {
                if (UniByteSize == 1)
                {
                    twStreamWriter.WriteLine(dtValues.Rows[index]["BinaryValue"].ToString().Substring(0, 8));
                }
                // Each BinaryValue must be at least 16 characters long. Characters 8 to 15 are
                // written before 0 to 7. The password row is most significant bit first, so "123"
                // becomes "0000000001111011" and writes "01111011" then "00000000", low byte
                // first.
                if (UniByteSize == 2)
                {
                    twStreamWriter.WriteLine(dtValues.Rows[index]["BinaryValue"].ToString().Substring(8, 8));
                    twStreamWriter.WriteLine(dtValues.Rows[index]["BinaryValue"].ToString().Substring(0, 8));
                }
                if (UniByteSize == 4)
                {
                    twStreamWriter.WriteLine(dtValues.Rows[index]["BinaryValue"].ToString().Substring(24, 8)); // DO NOT MUTE - to filter data
                    twStreamWriter.WriteLine(dtValues.Rows[index]["BinaryValue"].ToString().Substring(16, 8)); // DO NOT MUTE - to filter data
                    twStreamWriter.WriteLine(dtValues.Rows[index]["BinaryValue"].ToString().Substring(8, 8));  // DO NOT MUTE - to filter data
                    twStreamWriter.WriteLine(dtValues.Rows[index]["BinaryValue"].ToString().Substring(0, 8));  // DO NOT MUTE - to filter data
                }
            }
            twStreamWriter.Close();

            // implementing report of package
            txtPackageHistory.WriteLine(DateTime.Now.ToString() + " - Report Package #" + intCount);
            // The column widths line each field up under this header, with BinaryValue left
            // aligned in 32 characters.
            txtPackageHistory.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");
            for (int j = 0; j < dtValues.Rows.Count; j++)
            {
                string txtRowData =
                  string.Format("{0, 2}", dtValues.Rows[j]["ID"].ToString());
                txtRowData += " | " + string.Format("{0, 8}", dtValues.Rows[j]["ValueShow"].ToString());
                txtRowData += " | " + string.Format("{0, 7}", dtValues.Rows[j]["Plus1000"].ToString());
                txtRowData += " | " + string.Format("{0, 12}", dtValues.Rows[j]["DecimalPlaces"].ToString());
                txtRowData += " | " + string.Format("{0, 8}", dtValues.Rows[j]["TXValue"].ToString());
                txtRowData += " | " + string.Format("{0, -32}", dtValues.Rows[j]["BinaryValue"].ToString());
                txtPackageHistory.WriteLine(txtRowData);
            }
            txtPackageHistory.WriteLine("\r\n");
            txtPackageHistory.Close();
            intCount++;

            #endregion

            // There are at most three attempts. The loop stops early only when the packet checks
            // out and IComando is 1. With no message from any attempt, a warning follows the loop.
            bool bMensagem = false;
            for (int Tries = 0; Tries < 3; Tries++)
            {
                cm.EnviaConfiguracoesGlobalModoTransmissao(sp, iTimeOut, iEquipamento, iModoTransmissao, Sender);
                Thread.Sleep(100);
                // A closed port counts as no reply, so the attempt ends without a message.
                int iQttByteLeituraPortaAnalise = sp.IsOpen ? sp.BytesToRead : 0;
                if (iQttByteLeituraPortaAnalise != 0)
                {
                    byte[] buffer = new byte[iQttByteLeituraPortaAnalise];
                    sp.Read(buffer, 0, iQttByteLeituraPortaAnalise);
                    int j;
                    // The reply length is cut at the first byte equal to 128, that byte included:
                    // bytes 5, 7, 128, 9 give length 3. With no such byte, the whole read counts.
                    for (j = 0; j < buffer.Length; j++)
                    {
                        if (buffer[j] == 128)
                        {
                            iQttByteLeituraPortaAnalise = j + 1;
                            break;
                        }
                    }
                    // Only a return of 1 counts as a valid packet. A valid packet with IComando
                    // other than 1 gives no message, and the next attempt starts.
                    int iRetornoFuncao = cm.VerificaPacote(buffer, 210, iQttByteLeituraPortaAnalise);
                    if (iRetornoFuncao == 1)
                    {
                        if (cm.IComando == 1)
                        {
                            cm.spSucess.Play();
                            string txtMessageBox = mTR("TransmissaoSucesso");
                            MessageBox.Show(txtMessageBox, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                            bMensagem = true;
                            break;
                        }
                    }
                    else if (iRetornoFuncao != 1 && iQttByteLeituraPortaAnalise != 0)
                    {
                        string txtMessageBox = mTR("NenhumSucesso");
                        MessageBox.Show(txtMessageBox, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        bMensagem = true;
                    }
                }
            }
            if (!bMensagem)
                MessageBox.Show(mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The port is closed whatever the outcome of the attempts.
            if (sp.IsOpen == true) sp.Close();
        }
        /// <summary>
        /// Rows go into dtValues in a fixed order, which is also the order of bytes in arquivo.txt
        /// and of lines in the report. cm2.DoValuesRow16 turns control values into rows. How many
        /// rows come out depends on the network topology and ftSoftwareVersion.
        /// </summary>
        private void CollectData_IPTP(object sender, EventArgs e)
        {
            // A table with no columns gets the schema of cm2.DoValuesTable() through Clone, which
            // copies structure but no rows. Otherwise only the old rows are removed.
            if (dtValues.Columns.Count == 0) dtValues = cm2.DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            dtValues.Rows.Add(cm2.DoValuesRow16(nudMCPOInicial.Value, nudMCPOInicial.DecimalPlaces, 1000, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudMCPOFinal.Value, nudMCPOFinal.DecimalPlaces, 1000, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCPAR.Value, nudCPAR.DecimalPlaces, 1000, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(rdbTipoLeituraPInicial.Checked ? 0 : 1, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16((decimal)cmbRASAValorSaida.SelectedIndex, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16((decimal)cmbVCS.SelectedIndex, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudERS.Value, nudERS.DecimalPlaces, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(rdbProtocoloDNP.Checked ? 0 : 1, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16((decimal)cmbParidade.SelectedIndex, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(rdbPCAPOn.Checked ? 1 : 0, 0, 0, dtValues));

            // Alterado para novo paralelismo redundância total
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbSetupRegulationMode.SelectedIndex, 0, 0, dtValues));
            // Maps the parallelism type to the value sent: indices 0 to 2 pass through and index 3
            // becomes 4. Parallelism off then forces 3, and no selection forces 0 over everything.
            // So index 3 with Off checked gives 3, but index -1 with Off checked gives 0. Any
            // other index gives 0.
            int PTyKind = 0;
            if (cmbParallelismType.SelectedIndex == 0 || cmbParallelismType.SelectedIndex == 1 || cmbParallelismType.SelectedIndex == 2)
                PTyKind = cmbParallelismType.SelectedIndex;
            if (cmbParallelismType.SelectedIndex == 3)
            {
                PTyKind = 4;
            }
            if (rdbParallelismOff.Checked == true)
            {
                PTyKind = 3;
            }
            if (cmbParallelismType.SelectedIndex == -1)
            {
                PTyKind = 0;
            }
            dtValues.Rows.Add(cm2.DoValuesRow16(PTyKind, 0, 0, dtValues));

            // Topology 0, or no topology selected, sends the machine count and topology 1 sends the
            // bank count. Only one of these rows is added.
            if (cmbNetworkTopology.SelectedIndex == 0 || cmbNetworkTopology.SelectedIndex == -1) // Máquina 
            {
                dtValues.Rows.Add(cm2.DoValuesRow16(nudNetNrMachine.Value, nudNetNrMachine.DecimalPlaces, 0, dtValues));
            }
            // Any topology index above 1 adds neither count row, so every later row moves up one
            // place.
            if (cmbNetworkTopology.SelectedIndex == 1) // Banco
            {
                dtValues.Rows.Add(cm2.DoValuesRow16(nudNetNrBank.Value, nudNetNrBank.DecimalPlaces, 0, dtValues));
            }
            dtValues.Rows.Add(cm2.DoValuesRow16(nudNetAddressMachineBank.Value, nudNetAddressMachineBank.DecimalPlaces, 0, dtValues));
            #region DEAL WITH PARALLELISM SETUP
            string Paralelismo1En = "";
            string Paralelismo2En = "";
            string Paralelismo1Sa = "";
            string Paralelismo2Sa = "";
            // Each of the four strings becomes one byte of relay flags, taken from column 2 of the
            // parallelism rows.
            if (cmbNetworkTopology.SelectedIndex == -1)
            {
                Paralelismo1En = "00000000";
                Paralelismo2En = "00000000";
                Paralelismo1Sa = "00000000";
                Paralelismo2Sa = "00000000";
            }
            if (cmbNetworkTopology.SelectedIndex == 0) // Máquina 
            {
                // Each flag is prepended, so the first row of each group of eight ends up as the
                // rightmost, least significant bit. With only row 0 true, Paralelismo1En is
                // "00000001".
                for (int index = 0; index < 32; index++)
                {
                    if (index >= 0 && index <= 7) // 8 Entradas de relê da máquina Prll1 - 0 a 7
                        Paralelismo1En = (Convert.ToBoolean(dtParallelism.Rows[index][2]) ? "1" : "0") + Paralelismo1En;
                    if (index >= 8 && index <= 15) // 8 Entradas de relê da máquina Prll2 - 8 a 15
                        Paralelismo2En = (Convert.ToBoolean(dtParallelism.Rows[index][2]) ? "1" : "0") + Paralelismo2En;
                    if (index >= 16 && index <= 23) // 8 Saídas de relê da máquina Prll1 - 16 a 23
                        Paralelismo1Sa = (Convert.ToBoolean(dtParallelism.Rows[index][2]) ? "1" : "0") + Paralelismo1Sa;
                    if (index >= 24 && index <= 31) // 8 Saídas de relê da máquina Prll2 - 24 a 31
                        Paralelismo2Sa = (Convert.ToBoolean(dtParallelism.Rows[index][2]) ? "1" : "0") + Paralelismo2Sa;
                }
            }
            if (cmbNetworkTopology.SelectedIndex == 1) // Banco
            {
                //DEAL WITH PARALLELISM 3.4
                if (ftSoftwareVersion < (float)3)
                {
                    for (int index = 0; index < 27; index++)
                    {
                        if (index >= 0 && index <= 7) // 8 Entradas de relê da máquina Prll1 - 0 a 7
                            Paralelismo1En = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo1En;
                        if (index >= 8 && index <= 15) // 8 Entradas de relê da máquina Prll2 - 8 a 15
                            Paralelismo2En = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo2En;
                        if (index >= 16 && index <= 23) // 8 Saídas de relê da máquina Prll1 - 16 a 23
                            Paralelismo1Sa = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo1Sa;
                        if (index >= 24 && index <= 26) // 3 Saídas de relê da máquina Prll2 - 24 a 26
                            Paralelismo2Sa = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo2Sa;
                    }
                }
                if (ftSoftwareVersion >= (float)3)
                {
                    for (int index = 0; index < 27; index++)
                    {
                        if (index >= 0 && index <= 7) // 8 Entradas de relê da máquina Prll1 - 0 a 7
                            Paralelismo1En = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo1En;
                        if (index >= 8 && index <= 15) // 8 Entradas de relê da máquina Prll2 - 8 a 15
                            Paralelismo2En = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo2En;
                        if (index >= 16 && index <= 23) // 8 Saídas de relê da máquina Prll1 - 16 a 23
                            Paralelismo1Sa = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo1Sa;
                        if (index >= 24 && index <= 26) // 3 Saídas de relê da máquina Prll2 - 24 a 26
                            Paralelismo2Sa = (Convert.ToBoolean(dtParallelismBank.Rows[index][2]) ? "1" : "0") + Paralelismo2Sa;
                    }
                    UpdateTheParallelismFilter_dgvNet((int)nudNetAddressMachineBank.Value);

                }


            }
            #endregion
            // Pads the 3-flag output string of bank mode to a full byte, e.g. "101" becomes
            // "00000101".
            if (!(Paralelismo2Sa.Length == 8)) Paralelismo2Sa = Paralelismo2Sa.PadLeft(8, '0');
            // The second group goes first, so Prll2 fills the high byte and Prll1 the low byte:
            // "00000001" and "10000000" give 0000000110000000, which is 384.
            dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(Paralelismo2En + Paralelismo1En, 2), 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(Convert.ToInt32(Paralelismo2Sa + Paralelismo1Sa, 2), 0, 0, dtValues));

            dtValues.Rows.Add(cm2.DoValuesRow16(rdbErrorSuccessiveOperationReturnBlock.Checked ? 1 : 0, 0, 0, dtValues));

            #region NOVO BLOCO 

            // ResetVariavel must run first so the unused bits b00 to b03 are "0" and not left
            // over. b00 is the leftmost, most significant bit and b07 the least, so Subir is worth
            // 1, Descer 2, Bloqueio 4 and Falha 8. With Subir and Falha not set to N, the value is
            // 9.
            ResetVariavel(); b07 = rdbLogicRelaySubir_N.Checked ? "0" : "1"; b06 = rdbLogicRelayDescer_N.Checked ? "0" : "1";
            b05 = rdbLogicRelayBloqueio_N.Checked ? "0" : "1"; b04 = rdbLogicRelayFalha_N.Checked ? "0" : "1";
            Int16 decValue = Convert.ToInt16(b00 + b01 + b02 + b03 + b04 + b05 + b06 + b07, 2);
            dtValues.Rows.Add(cm2.DoValuesRow16(decValue, 0, 0, dtValues));

            dtValues.Rows.Add(cm2.DoValuesRow16(cmbTypeRelay.SelectedIndex, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudTimerRelaySob.Value, nudTimerRelaySob.DecimalPlaces, 0, dtValues));

            // bloqueio de comutação e tempo de impulso completo
            dtValues.Rows.Add(cm2.DoValuesRow16(rdbCommutionBlockOn.Checked ? 1 : 0, 0, 0, dtValues));
            dtValues.Rows.Add(cm2.DoValuesRow16(nudCommutionFullTime.Value, nudCommutionFullTime.DecimalPlaces, 0, dtValues));

            // senha do modo manutenção
            int idSequence = Convert.ToInt32(dtValues.Rows.Count) + 1;
            string BinarioBit16 = Convert.ToString((Int16.Parse(txtPassword.Text)), 2).PadLeft(16, '0');
            dtValues.Rows.Add(new object[] { idSequence, txtPassword.Text, 0, 0, txtPassword.Text, BinarioBit16 });

            // tipo de rede 
            if (cmbNetworkTopology.SelectedIndex == -1)
            {
                cmbNetworkTopology.SelectedIndex = 0;
                if (cmbParallelismType.SelectedIndex == -1)
                    cmbParallelismType.SelectedIndex = 0;
            }
            dtValues.Rows.Add(cm2.DoValuesRow16(cmbNetworkTopology.SelectedIndex, 0, 0, dtValues));
            // Rows from here on are sent only for matching software versions: version 2 adds two
            // rows and version 3 adds one more.
            if (ftSoftwareVersion >= (float)2) //so enviar para o IPTP 2.0 para diante
            {
                // impedância máxima para bloqueio
                dtValues.Rows.Add(cm2.DoValuesRow16(nudImpedance.Value, nudImpedance.DecimalPlaces, 1000, dtValues));

                // Ordens de execução PTM
                dtValues.Rows.Add(cm2.DoValuesRow16(cmbCommand.SelectedIndex, 0, 0, dtValues));
            }
            if (ftSoftwareVersion >= (float)3) //so enviar para o IPTP 3.0 para diante
            {
                //DI habilitadas
                ResetVariavel();
                b07 = rdbDI_SUB_Off.Checked ? "0" : "1"; b06 = rdbDI_DES_Off.Checked ? "0" : "1";
                b05 = rdbDI_IBA_Off.Checked ? "0" : "1"; b04 = rdbDI_MES_Off.Checked ? "0" : "1";
                b03 = rdbDI_SEG_Off.Checked ? "0" : "1"; b02 = rdbDI_IFA_Off.Checked ? "0" : "1";
                b01 = rdbDI_MAN_Off.Checked ? "0" : "1";
                decValue = Convert.ToInt16(b00 + b01 + b02 + b03 + b04 + b05 + b06 + b07, 2);
                dtValues.Rows.Add(cm2.DoValuesRow16(decValue, 0, 0, dtValues));
            }
            #endregion
        }
        /// <summary>
        /// Adds two 8-character strings to listDadosBinario. For 16 or more characters, characters
        /// 8 to 15 go first, then 0 to 7, and characters past 16 are ignored. For a shorter string,
        /// the string itself goes first, followed by "00000000".
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string byteLo = string.Empty;
            string byteHi = string.Empty;
            if (s16Bits.Length >= 16)
            {
                byteLo = s16Bits.Substring(0, 8);
                byteHi = s16Bits.Substring(8, 8);
            }
            else
            {
                byteLo = "00000000";
                byteHi = s16Bits;
            }
            listDadosBinario.Add(byteHi);
            listDadosBinario.Add(byteLo);
        }
        /// <summary>
        /// Adds the low byte and then the high byte as 8-character strings, in the same order
        /// arquivo.txt uses. 300 is "0000000100101100", giving "00101100" then "00000001". The
        /// split fits only values 0 to 65535; larger or negative numbers give longer strings, so
        /// other characters are taken.
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            string byteLo = Convert.ToString(i16Bits, 2).PadLeft(16, '0');
            listDadosBinario.Add(byteLo.Substring(8, 8));
            listDadosBinario.Add(byteLo.Substring(0, 8));
        }
        /// <summary>
        /// Sets every bit string to "0" and clears uniByte, so the next byte is built from a known
        /// state.
        /// </summary>
        private void ResetVariavel()
        {
            b07 = "0";
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";
            uniByte = string.Empty;
        }
    }
}
