/*
 * Builds a table of the form's current parameter settings, and handles the page-menu buttons, a
 * status query, a reset command and saving of the status text. The five page buttons share one
 * scheme. MouseDown brings a panel forward and marks the clicked button with the 240,240,240 back
 * colour. doResertColor then restores the button stored under iWhatButton, and GetControlByName
 * reads the colours to place the frame picture boxes and store the new page number in iWhatButton.
 * The status and reset handlers retry up to three times over sp and close sp, if it is open, once
 * their loop ends.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using appUseEasy.Properties;
using appUseEasySettings;
using System.Globalization;
using System.Linq;

namespace appUseEasy.MonitorIPTE
{
    public partial class FormIPTE_73 : Form
    {
        /// <summary>
        /// Returns a five-column table named ParameterizationTable with one row per setting in a
        /// fixed order. iID++ numbers the rows from 0, so the IDs of the rows after the gpbPSR
        /// block depend on whether that block ran.
        /// </summary>
        private System.Data.DataTable GetParameterization_PT_ES_US_73()
        {
            var defDataTable = new System.Data.DataTable();
            defDataTable.Columns.Add("ID", typeof(int));
            defDataTable.Columns.Add("Parametro", typeof(string));
            defDataTable.Columns.Add("Subparametro", typeof(string));
            defDataTable.Columns.Add("Descricao", typeof(string));
            defDataTable.Columns.Add("Valor", typeof(string));

            // sTemp is never cleared between rows. If a control matches none of its cases, its row
            // repeats the text of the previous row that used sTemp, or "" if none did.
            string sTemp = "";
            int iID = 0;

            // The two MCPO rows are always added first and get IDs 0 and 1.
            defDataTable.Rows.Add(iID++, "MCPO", mTR("Inicial"), mTR("RangeIndicacao") + " - " + mTR("PosicaoInicial"), nudMCPOInicial.Value.ToString());
            defDataTable.Rows.Add(iID++, "MCPO", mTR("Final"), mTR("RangeIndicacao") + " - " + mTR("PosicaoFinal"), nudMCPOFinal.Value.ToString());

            // These four rows are added only while gpbPSR is enabled. The LOr row therefore gets
            // ID 6 when they are present and ID 2 when they are not.
            if (gpbPSR.Enabled)
            {
                if (cmbSEN.SelectedIndex == 0) // Tipo de leitura Resistivo
                    sTemp = mTR("Resistivo");
                if (cmbSEN.SelectedIndex == 1) // Tipo de leitura Corrente
                    sTemp = mTR("Corrente");
                defDataTable.Rows.Add(iID++, "SEn", "SEn", mTR("TipoDeLeituraDeSensor"), sTemp.ToString());
                defDataTable.Rows.Add(iID++, "CPAr", "CPAr", mTR("PassoResistivoCoroaPotenciometrica"), nudCPAR.Value.ToString());
                if (rdbTipoLeituraPInicial.Checked) //Rádio Potenciometro 1 Inicial
                    sTemp = mTR("PosicaoInicial");
                if (rdbTipoLeituraPResistivo.Checked) //Rádio Potenciometro 1 Resistivo
                    sTemp = mTR("PassoResistivo");
                defDataTable.Rows.Add(iID++, "PrIM", "PrIM", mTR("TipoLeituraInicial"), sTemp);
                if (cmbMODO.SelectedIndex == 0)
                    sTemp = mTR("Numerico");
                if (cmbMODO.SelectedIndex == 1)
                    sTemp = mTR("Alfanumerico");
                defDataTable.Rows.Add(iID++, "MOdO", "MOdO", mTR("ModoIndicacaoTAP"), sTemp.ToString());
            }

            string[] _arrInverteLinha = new string[6];
            // Each entry is mTR("Normal") when the relay's _N radio is checked and mTR("Inversa")
            // otherwise. The LOr row below takes entry 2, the Falha relay.
            _arrInverteLinha[0] = rdbLogicRelayDescer_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _arrInverteLinha[1] = rdbLogicRelaySubir_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _arrInverteLinha[2] = rdbLogicRelayFalha_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _arrInverteLinha[3] = rdbLogicRelayManual_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _arrInverteLinha[4] = rdbLogicRelayRemoto_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            _arrInverteLinha[5] = rdbLogicRelayLocal_N.Checked == true ? mTR("Normal") : mTR("Inversa");
            //      ID    Comando Subc.      Descrição            Valor
            defDataTable.Rows.Add(iID++, "LOr", "LOr", mTR("Falha"), _arrInverteLinha[2]);

            // Indexes 0 to 4 map to the five output ranges. Any other index, including -1 for no
            // selection, leaves the value as "".
            string sFontValor = "";
            if (cmbRASAValorSaida.SelectedIndex == 0) sFontValor = mTR("Saida0a1mA");
            if (cmbRASAValorSaida.SelectedIndex == 1) sFontValor = mTR("Saida0a5mA");
            if (cmbRASAValorSaida.SelectedIndex == 2) sFontValor = mTR("Saida0a10mA");
            if (cmbRASAValorSaida.SelectedIndex == 3) sFontValor = mTR("Saida0a20mA");
            if (cmbRASAValorSaida.SelectedIndex == 4) sFontValor = mTR("Saida4a20mA");
            defDataTable.Rows.Add(iID++, "rASA", "rASA", mTR("SaidasAnalogicas"), sFontValor);

            // The offset is written with a " mA" suffix, so 2 is stored as "2 mA".
            defDataTable.Rows.Add(iID++, "OF7C", "OF7C", mTR("OffsetDeSaidaDeCorrente"), nudOF7COUT.Value.ToString() + " mA");

            // DNP3.0 is written only when rdbProtocoloDNP is checked; every other state gives
            // MODBUS.
            defDataTable.Rows.Add(iID++, "PrOt", "PrOt", mTR("ProtocoloComunicacao"), rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            defDataTable.Rows.Add(iID++, "ErS", "ErS", mTR("EnderecoRedeSerial"), nudERS.Value.ToString());

            // sFontValor is reset here so that an unmatched cmbVCS index gives "" rather than
            // repeating the rASA text. Index 0 maps to the mTR("Automatico") text and 1 to 6 map
            // to fixed bps labels.
            sFontValor = "";
            if (cmbVCS.SelectedIndex == 0) sFontValor = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) sFontValor = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) sFontValor = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) sFontValor = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) sFontValor = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) sFontValor = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) sFontValor = "57600 bps";
            defDataTable.Rows.Add(iID++, "VCS", "VCS", mTR("VelocidadeComunicacaoSerial"), sFontValor);

            String sParity = "";

            if (cmbParidade.SelectedIndex == 0) sParity = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sParity = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) sParity = mTR("Impar");
            defDataTable.Rows.Add(iID++, "PArI", "PArI", mTR("ParidadeProtocoloComunicacao"), sParity);

            // Gives the Habilitado text only when rdbPCAPOn is checked and Desabilitado in all
            // other cases.
            defDataTable.Rows.Add(iID++, "Ptr", "Ptr", mTR("ProtecaoContraAlteracaoParametros"), rdbPCAPOn.Checked ? mTR("Habilitado") : mTR("Desabilitado"));

            // The password box text is stored as entered.
            defDataTable.Rows.Add(iID++, "PASS", "PASS", mTR("LembreteSenha"), txtPassword.Text);

            defDataTable.TableName = "ParameterizationTable";
            return defDataTable;
        }

        /// <summary>
        /// Does nothing when page 1 is already current. Otherwise doResertColor must run before
        /// GetControlByName, because it uses the old iWhatButton to find the previous button, and
        /// GetControlByName then overwrites iWhatButton. The ToString result is discarded; the call
        /// is made only for its side effects.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 1)
            {
                pnlSetupComutator.BringToFront();
                btnPage01.Image = null;
                // Width 181 and colour 240,240,240 mark the current page. GetControlByName checks
                // for that colour before it moves the fixed frame.
                btnPage01.Size = new Size(181, 40);
                btnPage01.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage01").ToString();
            }
        }

        /// <summary>
        /// Same sequence as page 1, for page 2 and pnlSetupActivation.
        /// </summary>
        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 2)
            {
                pnlSetupActivation.BringToFront();
                btnPage02.Image = null;
                btnPage02.Size = new Size(181, 40);
                btnPage02.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage02").ToString();
            }
        }

        /// <summary>
        /// Same sequence as page 1, for page 3 and pnlSetupCurrentOutput.
        /// </summary>
        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 3)
            {
                pnlSetupCurrentOutput.BringToFront();
                btnPage03.Image = null;
                btnPage03.Size = new Size(181, 40);
                btnPage03.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage03").ToString();
            }
        }

        /// <summary>
        /// Same sequence as page 1, for page 4 and pnlSetupRS485.
        /// </summary>
        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 4)
            {
                pnlSetupRS485.BringToFront();
                btnPage04.Image = null;
                btnPage04.Size = new Size(181, 40);
                btnPage04.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage04").ToString();
            }
        }

        /// <summary>
        /// Same sequence as page 1, for page 5 and pnlSetupStatus.
        /// </summary>
        private void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 5)
            {
                pnlSetupStatus.BringToFront();
                btnPage05.Image = null;
                btnPage05.Size = new Size(181, 40);
                btnPage05.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage05").ToString();
            }
        }

        /// <summary>
        /// On an unmarked button (226,228,233), GetControlByName shows the hover frame around it.
        /// On the current page's button, it only re-places the fixed frame and sets iWhatButton to
        /// the same number. lblTest shows the button's name.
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

        /// <summary>
        /// Hides only the hover frame; the fixed frame around the current page stays where it is.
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

        /// <summary>
        /// Looks up the control name stored in dicMenuOfButton for the current iWhatButton and
        /// searches all nested controls for it. It then restores the first match to width 180, the
        /// background image and colour 226,228,233. The key must name an existing control, or
        /// indexing [0] of the empty result throws.
        /// </summary>
        private void doResertColor()
        {
            Button btnTemp = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            btnTemp.Size = new Size(180, 40);
            btnTemp.Image = Resources.ButtonBackground;
            btnTemp.BackColor = Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Searches only the form's direct child controls, unlike the recursive search in
        /// doResertColor. It returns the first control with that name, or null if there is none.
        /// The control's back colour selects which frame is moved.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control varControl in this.Controls)
                if (varControl.Name == Name)
                {
                    Button varControlTemp = varControl as Button;
                    // The 255 alpha is written out so the colour matches the opaque colour set by
                    // FromArgb(240, 240, 240) in the MouseDown handlers.
                    if (varControl.BackColor == Color.FromArgb(255, 240, 240, 240))
                    {
                        varControlTemp.Image = null;
                        varControlTemp.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);
                        // For btnPage01 the top bar sits at the button's Y; for the other buttons
                        // it sits one pixel higher. The left bar is 4 pixels left of the button,
                        // and the bottom bar is 40 pixels down, matching the 40-pixel button
                        // height.
                        if (varControlTemp.Name == "btnPage01")
                            pbxButtonSideTopFix.Location = new Point(varControlTemp.Location.X - 1, varControlTemp.Location.Y);
                        else
                            pbxButtonSideTopFix.Location = new Point(varControlTemp.Location.X - 1, varControlTemp.Location.Y - 1);
                        pbxButtonSideLeftFix.Location = new Point(varControlTemp.Location.X - 4, varControlTemp.Location.Y);
                        pbxButtonSideBottomFix.Location = new Point(varControlTemp.Location.X - 1, varControlTemp.Location.Y + 40);

                        // The page number comes from the last two characters of the name. For
                        // example, "btnPage03" gives "03", which becomes 3, so names must end in
                        // two digits.
                        iWhatButton = Convert.ToInt16(varControlTemp.Name.ToString().Substring(varControl.Name.Length - 2, 2));
                    }

                    // The hover branch shows the three hover bars, which MouseLeave hides through
                    // doDisableSelection.
                    if (varControl.BackColor == Color.FromArgb(255, 226, 228, 233))
                    {
                        varControlTemp.Image = Resources.ButtonBackground;
                        varControlTemp.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;
                        if (varControlTemp.Name == "btnPage01")
                            pbxButtonSideTop.Location = new Point(varControlTemp.Location.X - 1, varControlTemp.Location.Y);
                        else
                            pbxButtonSideTop.Location = new Point(varControlTemp.Location.X - 1, varControlTemp.Location.Y - 1);
                        pbxButtonSideLeft.Location = new Point(varControlTemp.Location.X - 4, varControlTemp.Location.Y);
                        pbxButtonSideBottom.Location = new Point(varControlTemp.Location.X - 1, varControlTemp.Location.Y + 40);
                    }
                    // pnlID is raised on every match, whichever branch ran.
                    pnlID.BringToFront();
                    return varControl;
                }
            return null;
        }

        /// <summary>
        /// lblERSOff is visible exactly when the address is 0.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            if (nudERS.Value == 0)
                lblERSOff.Visible = true;
            if (nudERS.Value != 0)
                lblERSOff.Visible = false;
        }

        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }

        /// <summary>
        /// Reads cmbTypeCommand: index 0 hides the four activation-time controls and index 1 shows
        /// them. Any other index leaves them unchanged.
        /// </summary>
        private void cmbTypeRelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTypeCommand.SelectedIndex == 0)
            {
                lblTag_TAR.Visible = false;
                lblTempoAcionamento.Visible = false;
                nudTimeActivation.Visible = false;
                lblSegundosB.Visible = false;
            }
            if (cmbTypeCommand.SelectedIndex == 1)
            {
                lblTag_TAR.Visible = true;
                lblTempoAcionamento.Visible = true;
                nudTimeActivation.Visible = true;
                lblSegundosB.Visible = true;
            }
        }

        /// <summary>
        /// Makes up to three tries. A try stops the loop when cm.DetectaIDProdutoComRetorno does
        /// not return 1, or when an accepted packet carries command 104. Otherwise, for example
        /// after a rejected packet or no bytes, the next try starts.
        /// </summary>
        private void btnStatusRun_Click(object sender, EventArgs e)
        {
            txtResult.Text = "";

            // iTimeout is a shared field. This handler sets it to 200 ms and uses it both for the
            // call and for the wait before reading; the reset handler sets 1000.
            iTimeout = 200;
            int iComando = 104;

            int[] iBUFFER = new int[10];
            string[] sBUffer = new string[10];
            for (int i = 0; i < 3; i++)
            {
                if (cm.DetectaIDProdutoComRetorno(sp, iTimeout, iComando) != 1)
                    break;

                System.Threading.Thread.Sleep(iTimeout);
                // When sp is closed or has nothing waiting, iSizeR is 0 and this try reads
                // nothing.
                int iSizeR = sp.IsOpen ? sp.BytesToRead : 0;
                if (iSizeR != 0)
                {
                    byte[] buffer = new byte[iSizeR];
                    sp.Read(buffer, 0, iSizeR);

                    // Cuts the length at the first 0x80 byte, including it. For example, with ten
                    // bytes and 0x80 at index 6, iSizeR becomes 7. With no 0x80, the full count is
                    // kept, and the buffer itself is never shortened.
                    for (int j = 0; j < buffer.Length; j++)
                        if (buffer[j] == 0x80)
                        {
                            iSizeR = j + 1;
                            break;
                        }

                    // A result of 1 means the packet was accepted; any other value leads to the
                    // warning below.
                    int iRes = cm3.VerificaPacote(buffer, iEquipamento, iSizeR);
                    if (iRes == 1)
                    {
                        if (cm3.IComando == 104)
                        {
                            // Only these three UI cultures build the status text and check the
                            // buttons. In every culture, an accepted 104 reply still shows cs.sMsg
                            // and ends the loop.
                            if ((CultureInfo.CurrentUICulture.Name == "pt-BR") || (CultureInfo.CurrentUICulture.Name == "es-ES") || (CultureInfo.CurrentUICulture.Name == "en-US"))
                            {
                                if ((iEquipamento == 72) || (iEquipamento == 73))
                                {
                                    string[] sTemp2 = cm3.SBufferIn;
                                    // Element 1 must hold two numbers joined by '.'. They are
                                    // rebuilt with the month padded to two digits, so "5.3"
                                    // becomes "5.03".
                                    string[] _arrDateTran = sTemp2[1].Split(new Char[] { '.' });

                                    int _iDayTran = Convert.ToInt16(_arrDateTran[0]);
                                    int _iMonthTran = Convert.ToInt16(_arrDateTran[1]);
                                    sTemp2[1] = _iDayTran.ToString() + "." + _iMonthTran.ToString("D2");
                                    // The first four sBUffer entries are filled from the form's
                                    // labels. iBUFFER is passed in with all ten entries still
                                    // zero.
                                    sBUffer[0] = lblDataCalibragem.Text;
                                    sBUffer[1] = lblNumeroSerie.Text;
                                    sBUffer[2] = lblVersaoHardware.Text;
                                    sBUffer[3] = lblVersaoSoftware.Text;

                                    txtResult.Text = cs.makeStatusRun(sTemp2, iEquipamento, iBUFFER, sBUffer);
                                }

                                // An iResultType of 1 enables saving and resetting. The check runs
                                // even when iEquipamento is neither 72 nor 73.
                                if (cs.iResultType == 1)
                                {
                                    btnStatusFSave.Enabled = true;
                                    btnStatusTReset.Enabled = true;
                                }
                            }

                            txtResult.Text += Environment.NewLine;
                            MessageBox.Show("     " + cs.sMsg, "Informacao", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    }
                    else
                        if ((iRes != 1) && (iSizeR != 0))
                    {
                        // The warning can appear on each of the three tries, because a rejected
                        // packet does not end the loop.
                        string sMsgError = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMsgError, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }

            if (sp.IsOpen)
                sp.Close();
        }

        /// <summary>
        /// Follows the same try, read and cut-at-0x80 pattern as the status query. Here the command
        /// is 106, iTimeout is 1000, the wait is a fixed 100 ms, and packets are checked with the
        /// fixed value 210 instead of iEquipamento.
        /// </summary>
        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = System.Drawing.Color.White;
            iTimeout = 1000;
            int iComando = 106;
            int iTentativas = 3;
            for (int i = 0; i < iTentativas; i++)
            {
                // The attempt count 3 and the value 1 are passed along with the command. Any
                // result other than 1 ends the loop at once.
                int iRes = cm.TX_StatusCommand106(sp, iTimeout, iComando, iTentativas, 1);
                if (iRes != 1)
                    break;

                System.Threading.Thread.Sleep(100);
                int iSizeR = sp.IsOpen ? sp.BytesToRead : 0;
                if (iSizeR != 0)
                {
                    byte[] buffer = new byte[iSizeR];
                    sp.Read(buffer, 0, iSizeR);

                    for (int j = 0; j < buffer.Length; j++)
                        if (buffer[j] == 0x80)
                        {
                            iSizeR = j + 1;
                            break;
                        }

                    iRes = cm.VerificaPacote(buffer, 210, iSizeR);
                    if (iRes == 1)
                    {
                        // Only an accepted reply carrying command 106 shows the success message
                        // and stops the tries.
                        if (cm.IComando == 106)
                        {
                            string sMsgOk = mTR("TransmissaoSucesso");
                            MessageBox.Show("     " + sMsgOk, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                    }
                    else
                        if ((iRes != 1) && (iSizeR != 0))
                    {
                        string sMsgError = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMsgError, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            // sp is closed before the status query reruns, and the query runs whether or not the
            // reset was acknowledged.
            if (sp.IsOpen)
                sp.Close();
            btnStatusRun_Click(sender, e);
        }

        /// <summary>
        /// Offers a save dialog that starts in the IPTE folder under the registry "Path" value,
        /// creating the folder if it is missing. The default name is AD, a two-digit year, month
        /// and day, then .IPT.
        /// </summary>
        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog varSaveFileDialog = new SaveFileDialog();
            varSaveFileDialog.Title = mTR("SalvaConfiguracao");
            varSaveFileDialog.Filter = mTR("ArquivosIPT");
            varSaveFileDialog.FilterIndex = 1;
            varSaveFileDialog.RestoreDirectory = true;
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + @"\IPTE"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + @"\IPTE");
            varSaveFileDialog.InitialDirectory = cm.readRegistry("Path") + @"\IPTE";
            string sDateAndHour = System.DateTime.Now.ToString("yyMMdd");
            varSaveFileDialog.FileName = "AD" + sDateAndHour + ".IPT";

            if (varSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (varSaveFileDialog.FileName != String.Empty)
                {
                    // The existing file is emptied first because the writer below opens it in
                    // append mode. Without this step, a chosen existing file would keep its old
                    // content.
                    System.IO.File.WriteAllText(varSaveFileDialog.FileName, String.Empty);
                    System.IO.StreamWriter textoArquivoSalvar = new System.IO.StreamWriter(varSaveFileDialog.FileName, true);
                    // Each txtResult line is written followed by CRLF, so the file also ends with
                    // CRLF, even after the last line.
                    for (int i = 0; i < txtResult.Lines.Count<String>(); i++)
                    {
                        textoArquivoSalvar.Write(txtResult.Lines[i] + "\r\n");
                    }
                    textoArquivoSalvar.Close();
                    string sMsgOk = "     " + mTR("OArquivo") + "... \r\n \r\n     '" + varSaveFileDialog.FileName;
                    sMsgOk += "'\r\n \r\n     ... " + mTR("FoiGravado");
                    MessageBox.Show(sMsgOk, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btnStatusFPrint_Click(object sender, EventArgs e)
        {

        }

        private void btnStatusESend_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// components is disposed only on an explicit dispose with a non-null container. The base
        /// Form is disposed in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
