/*
 * Sets up the IPTP monitoring form and switches its setup pages. FormIPTP_Load runs first: it
 * fixes the window buttons, tooltip behaviour, menu-button map and panel geometry, and picks the
 * opening page from ftSoftwareVersion. FormIPTP_Shown then fills the identification data. It takes
 * that data from fields already loaded when iModoExecucao is 1, or from fixed defaults plus a
 * FormSpecification dialog when it is 0, then builds the display and clears isLoading.
 * makeTheLanguage rewrites control texts and combo lists through mTR/mTS. The btnPageNN_MouseDown
 * handlers switch pages by z-order, because every page panel shares one location and size.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Media;
using System.Resources;
using System.Windows.Forms;

namespace appUseEasy.MonitorIPTP
{
	public partial class FormIPTP : Form
    {
        #region ApplicationForm Methods

        #region MTMETHOD - FormIPTP_Load
        /// <summary>
        /// Runs before the form is shown. sVersaoSoftware must already hold a number in invariant
        /// format (for example "1.06"), or the float.Parse below throws FormatException. Because
        /// dicMenuOfButton.Add and lstNetworkEquipment.Add only append, this setup assumes it runs
        /// once on empty collections.
        /// </summary>
        private void FormIPTP_Load(object sender, EventArgs e)
        {
            // Disable Max and Min button
            MaximizeBox = false;
            MinimizeBox = false;
    
            // Set ToolTip Help Properties
            myToolTipHelp.ToolTipIcon = ToolTipIcon.Info;
            myToolTipHelp.IsBalloon = true;
            myToolTipHelp.ShowAlways = true;
            // The balloon stays up for 30000 ms, that is 30 seconds, while ShowAlways keeps
            // tooltips working even when the form is not active.
            myToolTipHelp.AutoPopDelay = 30000;

            // Set form title
            this.Text = "IPTP" + " - " + mTR("IndicadorPosicaoTAPControleParalelismo");

            // Set FormMask, Equipamento
            sEquipamento = "IPTP";
            lblHardware.Text = sEquipamento;

            // The sound plays before any layout work, so it is heard whatever page is chosen
            // below.
            cm.spSucess.Play();

            // Fecha a porta serial se estiver aberta
            if (sp.IsOpen) sp.Close();

            // Set Dictionary for Menu
            dicMenuOfButton.Add(1, "btnPage01");
            // Keys 1 to 7 map page numbers to button names, matching the values iWhatButton takes.
            // Add throws ArgumentException on a duplicate key, so a second Load on the same
            // dictionary would fail here.
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            dicMenuOfButton.Add(6, "btnPage06");
            dicMenuOfButton.Add(7, "btnPage07");
            
            // Set first button
            ftSoftwareVersion = float.Parse(sVersaoSoftware, CultureInfo.InvariantCulture);
            if (ftSoftwareVersion >= 3)
            {
                iWhatButton = 1;
                btnPage01.Image = null;
                btnPage01.Size = new System.Drawing.Size(181, 40);
                btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);
                btnPage01.Enabled = true;
                pnlSetupDigitalInput.Enabled = true;
                pnlSetupDigitalInput.BringToFront();
                // The fixed side markers frame the active button. Top and left sit at the button's
                // y (111 for btnPage01), and bottom sits 40 px lower, which is the button height
                // set above.
                pbxButtonSideTopFix.Location = new Point(12, 111);
                pbxButtonSideLeftFix.Location = new Point(9, 111);
                pbxButtonSideBottomFix.Location = new Point(12, 151);
            }
            else
            {
                btnPage01.Enabled = false;
                pnlSetupDigitalInput.Enabled = false;
                iWhatButton = 2;
                btnPage02.Image = null;
                btnPage02.Size = new System.Drawing.Size(181, 40);
                btnPage02.BackColor = Color.FromArgb(255, 240, 240, 240);
                pnlSetupComutator.Enabled = true;
                pnlSetupComutator.BringToFront();
                // Same framing for btnPage02, whose top edge is at y 153, so the bottom marker
                // goes to 153 + 40 = 193.
                pbxButtonSideTopFix.Location = new Point(12, 153);
                pbxButtonSideLeftFix.Location = new Point(9, 153);
                pbxButtonSideBottomFix.Location = new Point(12, 193);
            }
            // Bringing the fixed markers to front after the panel keeps them drawn over the panel
            // that was just raised.
            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();

            // Set Right Arrow
            pbxButtonSideTop.Visible = false;
            // The hover arrow markers start hidden. They are raised now so that, once made
            // visible, they draw above the buttons.
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();

            // Set locations of menu buttons and panels
            btnPage01.Location = new System.Drawing.Point(13, 111);
            btnPage02.Location = new System.Drawing.Point(13, 153);
            btnPage03.Location = new System.Drawing.Point(13, 195);
            btnPage04.Location = new System.Drawing.Point(13, 237);
            btnPage05.Location = new System.Drawing.Point(13, 279);
            btnPage06.Location = new System.Drawing.Point(13, 321);
            btnPage07.Location = new System.Drawing.Point(13, 363);
            // All seven panels share one location and one size, so only the panel on top of the
            // z-order is visible. BringToFront is therefore the whole page-switch mechanism.
            pnlSetupDigitalInput.Location = new System.Drawing.Point(194, 112);
            pnlSetupComutator.Location = new System.Drawing.Point(194, 112);
            pnlSetupActivation.Location = new System.Drawing.Point(194, 112);
            pnlSetupCurrentOutput.Location = new System.Drawing.Point(194, 112);
            pnlPAR.Location = new System.Drawing.Point(194, 112);
            pnlSetupRS485.Location = new System.Drawing.Point(194, 112);
            pnlSetupStatus.Location = new System.Drawing.Point(194, 112);

            // Set Dock
            pnlSetupDigitalInput.Dock = DockStyle.None;
		    pnlSetupComutator.Dock = DockStyle.None;
		    pnlSetupActivation.Dock = DockStyle.None;
		    pnlSetupCurrentOutput.Dock = DockStyle.None;
		    pnlPAR.Dock = DockStyle.None;
		    pnlSetupRS485.Dock = DockStyle.None;
		    pnlSetupStatus.Dock = DockStyle.None;

            // Set Size
            pnlSetupDigitalInput.Size = new System.Drawing.Size(1056, 544);
		    pnlSetupComutator.Size = new System.Drawing.Size(1056, 544);
		    pnlSetupActivation.Size = new System.Drawing.Size(1056, 544);
		    pnlSetupCurrentOutput.Size = new System.Drawing.Size(1056, 544);
		    pnlPAR.Size = new System.Drawing.Size(1056, 544);
		    pnlSetupRS485.Size = new System.Drawing.Size(1056, 544);
		    pnlSetupStatus.Size = new System.Drawing.Size(1056, 544);

            // Preenche Lista inicial contendo 32 zeros
            for (int i = 0; i < 32; i++) lstNetworkEquipment.Add("0");

            // Propriedades do Datagridview
            dgvNet.MultiSelect = false;
            dgvNet.ScrollBars = ScrollBars.Vertical;
            dgvNet.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvNet.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dgvNet.AllowUserToAddRows = false;
            dgvNet.AllowUserToDeleteRows = false;
            dgvNet.AllowUserToOrderColumns = false;
            dgvNet.AllowUserToResizeColumns = false;
            dgvNet.AllowUserToResizeRows = false;
            dgvNet.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.Beige;
            // Read-only, full-row, single selection with no user add, delete, reorder or resize
            // makes the grid a display-only list of network equipment.
            dgvNet.ReadOnly = true;
            dgvNet.RowHeadersVisible = false;
            dgvNet.ColumnHeadersVisible = true;

        }
        #endregion

        #region MTMETHOD - FormIPTP_Shown
        /// <summary>
        /// Runs once the form is visible. isLoading stays true during setup, and iArrayOpcoes must
        /// hold at least one element even in mode 0, because [0] is read before the dialog replaces
        /// the array.
        /// </summary>
        private void FormIPTP_Shown(object sender, EventArgs e)
        {
            // Trazendo os painéis para frente
            pnlID.BringToFront();

            // Sinaliza que está carregando
            isLoading = true;

            iEntradasIPTP = iArrayOpcoes[0];
            lblCodigoProduto.Text = iArrayOpcoes[0].ToString();

            // Mode 1 uses the identification fields already loaded and shows them; mode 0 follows
            // below with defaults and a product dialog.
            if (iModoExecucao == 1)
            {
                lblDataCalibragem.Text = dCalibragem.ToShortDateString();
                lblVersaoHardware.Text = sVersaoHardware;
                lblVersaoFirmware.Text = sVersaoFirmware;
                lblVersaoSoftware.Text = sVersaoSoftware;
                // Invariant parsing means "1.05" is read as 1.05 whatever the user's locale; a
                // value like "1,05" would throw FormatException here.
                ftHardwareVersion = float.Parse(sVersaoHardware, CultureInfo.InvariantCulture);
                ftFirmwareVersion = float.Parse(sVersaoFirmware, CultureInfo.InvariantCulture);
                ftSoftwareVersion = float.Parse(sVersaoSoftware, CultureInfo.InvariantCulture);
                // The serial number is shown in decimal when the greeting had fewer than 37
                // variables and in hexadecimal from 37 up, so 255 shows as "255" or "FF".
                if (iNumberOfVariablesInGreetingTransmission < 37) lblNumeroSerie.Text = iNumeroSerie.ToString();
                if (iNumberOfVariablesInGreetingTransmission >= 37) lblNumeroSerie.Text = iNumeroSerie.ToString("X");
                // Only the part before the first '.' is converted. "0.98" gives 0, which replaces
                // the string with "1.05". The label and ftSoftwareVersion set above still keep the
                // original value.
                string[] sSofVer = sVersaoSoftware.Split('.');
                iVersaoSoftware_EntirePart = Convert.ToInt16(sSofVer[0]);
                if (iVersaoSoftware_EntirePart == 0) sVersaoSoftware = "1.05";
                object sender_event = "RX:SERIAL";
                // Translation runs before btnRX_Click, so the combo boxes already hold their item
                // lists. btnRX_Click is called directly with the string "RX:SERIAL" as sender and
                // null EventArgs.
                makeTheLanguage();
                btnRX_Click(sender_event, null);
            }

            if (iModoExecucao == 0)
            {
                // The equipment code is set before the modal dialog opens. ShowDialog blocks until
                // the dialog closes, and its DialogResult is checked afterwards.
                appUseEasy.RequestSpecification.FormSpecification fs = new appUseEasy.RequestSpecification.FormSpecification();
                fs.IEquipamento = 110;
                fs.ShowDialog();
                if (fs.DialogResult == DialogResult.OK)
                {
                    try
                    {
                        // Fills the identification fields with fixed default values, since no
                        // device data exists in this mode.
                        dCalibragem = System.DateTime.Now;
                        sVersaoHardware = "1.01";
                        sVersaoFirmware = "1.06";
                        sVersaoSoftware = "1.06";
                        iNumeroSerie = 1;
                        txtPassword.Text = "783";
                        // Takes the option array chosen in the dialog and derives the input count
                        // and product-code label from its first element again.
                        iArrayOpcoes = fs.IArrayOpcoes;
                        iEntradasIPTP = iArrayOpcoes[0];
                        lblCodigoProduto.Text = iArrayOpcoes[0].ToString();

                        // Send, receive and the RS485 page are disabled and the ID panel is hidden
                        // in this mode.
                        btnEnviarConfig.Enabled = false;
                        btnReceberConfig.Enabled = false;
                        pnlID.Visible = false;
                        btnPage06.Enabled = false;
                        // Each SelectedIndex needs its combo to already hold that many items;
                        // otherwise ArgumentOutOfRangeException goes to the catch below.
                        cmbRASAValorSaida.SelectedIndex = 0;
                        cmbVCS.SelectedIndex = 0;
                        cmbParidade.SelectedIndex = 0;
                        cmbSetupRegulationMode.SelectedIndex = 0;
                        cmbLogicRelaySob.SelectedIndex = 1;
                        cmbLogicRelayDec.SelectedIndex = 1;
                        cmbLogicRelayBlo.SelectedIndex = 0;
                        cmbLogicRelayFal.SelectedIndex = 0;
                        cmbTypeRelay.SelectedIndex = 0;
                        rdbParallelismOff.Checked = true;
                        cmbParallelismType.SelectedIndex = 0;
                        cmbNetworkTopology.SelectedIndex = 0;
                    }
                    catch (Exception ex)
                    {
                        // On failure the full exception text is shown after a translated prefix.
                        // The return skips the display build, and isLoading stays true.
                        string errorMassage = "     " + mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(errorMassage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // Cancel closes the form and returns at once. Any result other than OK or Cancel
                // falls through to the display build with iArrayOpcoes unchanged.
                if (fs.DialogResult == DialogResult.Cancel)
                {
                    Close();
                    return;
                }
            }

            // Making the Display
            isValidateRun = true;
            MakeTheDisplayForTheProductCode();
            makeUpdate_rdbParallelismOnOff();

            // When the first option equals 2, the PSR group is disabled and its help icon hidden.
            if (iArrayOpcoes[0] == 2)
            {
                gpbPSR.Enabled = false;
                pbxPSR.Visible = false;
            }

            // DataGridView config
            foreach (DataGridViewColumn c in dgvNet.Columns)
            {
                // Sorting is turned off per column, so clicking a header cannot reorder the
                // equipment rows.
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Set variable to old value
            iOldValue = (int)(nudNetAddressMachineBank.Value);

            txtTest1.Text = nudNetAddressMachineBank.Value.ToString();
            txtTest2.Text = iOldValue.ToString();

            // Descarregando + sinalizando que nao está mais carregando
            isLoading = false;

            // Desabilitando as opções de status, depois aparece sozinho
            tsbStatusSave.Enabled = false;
            tsbStatusTAPMin.Enabled = false;
            tsbStatusTAPMax.Enabled = false;
            tsbStatusFault.Enabled = false;

            // Opacity is forced back to fully opaque only when it differs from 1.
            if (!this.Opacity.Equals(1))
            {
                this.Opacity = 1d;
            }

            Cursor.Current = Cursors.Default;
        }
        #endregion

        #region MTMETHOD - FormIPTP_Closing
        /// <summary>
        /// Runs on every close, including the one from miPRFechar_Click and the Cancel path in
        /// Shown. sp is closed and disposed before base.OnClosing raises the Closing event, so this
        /// happens even if a handler then cancels the close.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            // Fecha a porta serial se estiver aberta
            if (sp.IsOpen) sp.Close();
            sp.Dispose();
            base.OnClosing(e);
        }
        #endregion
        
        #region MTMETHOD - miPRFechar_Click
        /// <summary>
        /// Closes and disposes sp, then closes the form, which also runs OnClosing.
        /// </summary>
        void miPRFechar_Click(object sender, EventArgs e)
        {
            // Fecha a porta serial se estiver aberta
            if (sp.IsOpen) sp.Close();
            sp.Dispose();
            this.Close();
        }
        #endregion

        #region MTMETHOD - makeTheLanguage

        /// <summary>
        /// Rebuilds every visible text in the current language. Items.Clear resets a ComboBox's
        /// SelectedIndex to -1, so selections in the rebuilt lists are lost. The one exception is
        /// cmbParallelismType, which saves and restores its index.
        /// </summary>
        private void makeTheLanguage()
        {
            // mTS builds prefix + translation + suffix, so the page buttons get the bare
            // translated text.
            mTS(btnPage01, "", "ConfiguracaoEntradaDigital", "");
            mTS(btnPage02, "", "ConfiguracaoComutador", "");
            mTS(btnPage03, "", "ConfiguracaoAcionamento", "");
            mTS(btnPage04, "", "ConfiguracaoSaidaCorrente", "");
            mTS(btnPage05, "", "ConfiguracaoParalelismo", "");
            mTS(btnPage06, "", "ConfiguracaoRS485", "");
            mTS(btnPage07, "", "StatusAtual", "");

            // PRINCIPAL
            mTS(lblID, "", "IDENTIFICACAO", ":");
            mTS(lblHardwareName, "", "HardwareName", ":");
            mTS(lblCalibrationDate, "", "CalibrationDate", ":");
            mTS(lblHardwareVersion, "", "HardwareVersion", ":");
            mTS(lblFirmwareVersion, "", "FirmwareVersion", ":");
            mTS(lblSoftwareVersion, "", "SoftwareVersion", ":");
            mTS(lblSerialNumber, "", "SerialNumber", ":");
            mTS(lblProductCode, "", "ProductCode", ":");

            // MENU SUPERIOR
            miMTArquivos.Text = mTR("Arquivos1");
            miPRAbrirArquivo.Text = mTR("AbrirArquivos");
            miPRSalvarArquivo.Text = mTR("SalvaArquivos");
            miPRImprimirParametros.Text = mTR("ImprimirParametros");
            miPRFechar.Text = mTR("Fechar");

            btnEnviarConfig.ToolTipText = mTR("ParametersSend");
            btnReceberConfig.ToolTipText = mTR("ParametersReceive");
            btnCalculadora.ToolTipText = mTR("Calculator");
            btnCalendario.ToolTipText = mTR("Calendar");

            // Item order defines the index meaning used elsewhere: 0 is local and 5 is blocked.
            // Each item keeps a fixed bracketed code in front of the translated text.
            cmbSetupRegulationMode.Items.Clear();
            cmbSetupRegulationMode.Items.Add("[ L ] " + mTR("Local"));
            cmbSetupRegulationMode.Items.Add("[Mr ] " + mTR("ManualRemoto"));
            cmbSetupRegulationMode.Items.Add("[MLr] " + mTR("ManualLocalRemoto"));
            cmbSetupRegulationMode.Items.Add("[Ar ] " + mTR("AutomaticoRemoto"));
            cmbSetupRegulationMode.Items.Add("[ALr] " + mTR("AutomaticoLocalRemoto"));
            cmbSetupRegulationMode.Items.Add("[ b ] " + mTR("ComutadorBloqueado"));

            cmbCommand.Items.Clear();
            cmbCommand.Items.Add(mTR("ComandoNormal"));
            cmbCommand.Items.Add(mTR("ComandoInversa"));

            cmbTypeRelay.Items.Clear();
            cmbTypeRelay.Items.Add(mTR("Constante"));
            cmbTypeRelay.Items.Add(mTR("Pulso"));

            // The five output ranges are added in the same order their index values are used, for
            // example index 0 in mode 0 selects the first range.
            cmbRASAValorSaida.Items.Clear();
            cmbRASAValorSaida.Items.Add(mTR("_0A01"));
            cmbRASAValorSaida.Items.Add(mTR("_0A05"));
            cmbRASAValorSaida.Items.Add(mTR("_0A10"));
            cmbRASAValorSaida.Items.Add(mTR("_0A20"));
            cmbRASAValorSaida.Items.Add(mTR("_4A20"));

            // The current index is saved before Clear. cmbNetworkTopology is still read with its
            // old selection here, because that list is rebuilt further down.
            if (cmbParallelismType.SelectedIndex > -1)
            {
                int i = cmbParallelismType.SelectedIndex;
                if (cmbNetworkTopology.SelectedIndex == 0)
                {
                    cmbParallelismType.Items.Clear();
                    cmbParallelismType.Items.Add("[SEG] " + mTR("Seguidor"));
                    cmbParallelismType.Items.Add("[MES] " + mTR("Mestre"));
                    cmbParallelismType.Items.Add("[Ind] " + mTR("Individual"));
                    // The three-phase topology has only three entries, so an index of 3 is clamped
                    // to 2. This means "IndividualFase" at 3 becomes "Individual" at 2.
                    if (i == 3) i = 2;
                }
                // The single-phase bank topology has four entries, so indices 0 to 3 restore
                // unchanged. If the topology index is neither 0 nor 1, the list is not cleared and
                // i is restored against the old items.
                if (cmbNetworkTopology.SelectedIndex == 1)
                {
                    cmbParallelismType.Items.Clear();
                    cmbParallelismType.Items.Add("[SEG] " + mTR("Seguidor"));
                    cmbParallelismType.Items.Add("[MES] " + mTR("Mestre"));
                    cmbParallelismType.Items.Add("[bA][Ind] " + mTR("IndividualBanco"));
                    cmbParallelismType.Items.Add("[FA][Ind] " + mTR("IndividualFase"));
                }
                cmbParallelismType.SelectedIndex = i;
            }
            else
            {
                // Nao tem item selecionado
                cmbParallelismType.Items.Clear();
                cmbParallelismType.Items.Add("[SEG] " + mTR("Seguidor"));
                cmbParallelismType.Items.Add("[MES] " + mTR("Mestre"));
                cmbParallelismType.Items.Add("[bA][Ind] " + mTR("IndividualBanco"));
                cmbParallelismType.Items.Add("[FA][Ind] " + mTR("IndividualFase"));
            }

            // Rebuilt only after the parallelism list has read its selection. Clearing it here
            // resets its SelectedIndex to -1.
            cmbNetworkTopology.Items.Clear();
            cmbNetworkTopology.Items.Add("[tAF] " + mTR("Trifasico"));
            cmbNetworkTopology.Items.Add("[bAn] " + mTR("BancoMonofasico"));

            cmbVCS.Items.Clear();
            // Index 0 is automatic speed, and indices 1 to 6 are the fixed rates in ascending
            // order.
            cmbVCS.Items.Add(mTR("Automatico"));
            cmbVCS.Items.Add("2400 bps");
            cmbVCS.Items.Add("4800 bps");
            cmbVCS.Items.Add("9600 bps");
            cmbVCS.Items.Add("19200 bps");
            cmbVCS.Items.Add("38400 bps");
            cmbVCS.Items.Add("57600 bps");

            cmbParidade.Items.Clear();
            cmbParidade.Items.Add(mTR("Nenhuma"));
            cmbParidade.Items.Add(mTR("Par"));
            cmbParidade.Items.Add(mTR("Impar"));

            // Only for the es-ES culture. The walk visits controls exactly four and five levels
            // below the form, and deeper controls are not reached.
            if (CultureInfo.CurrentUICulture.Name == "es-ES")
            {
                foreach (System.Windows.Forms.Control con1 in this.Controls)
                {
                    foreach (System.Windows.Forms.Control con2 in con1.Controls)
                    {
                        foreach (System.Windows.Forms.Control con3 in con2.Controls)
                        {
                            foreach (System.Windows.Forms.Control con4 in con3.Controls)
                            {
                                if (con4 is RadioButton)
                                {
                                    // Matches the literal design-time texts. The radio-button mTS
                                    // calls come later in this method, so on the first call these
                                    // texts have not been translated yet.
                                    if (con4.Text == "Ligado" || con4.Text == "Desligado")
                                    {
                                        con4.Font = new Font(con4.Font.FontFamily, 9, FontStyle.Bold);
                                        // The on/off pair is pinned to x 5 and x 98 at y 5 after
                                        // the font is enlarged to 9 pt bold.
                                        if (con4.Text == "Ligado") con4.Location = new Point(5, 5);
                                        if (con4.Text == "Desligado") con4.Location = new Point(98, 5);
                                    }
                                    // The enabled/disabled pair only gets the bold 9 pt font, and
                                    // its position stays as designed.
                                    if (con4.Text == "Habilitado" || con4.Text == "Desabilitado")
                                    {
                                        con4.Font = new Font(con4.Font.FontFamily, 9, FontStyle.Bold);
                                    }
                                }
                                // One level deeper, only the on/off pair is adjusted;
                                // enabled/disabled radios at this depth keep their font.
                                foreach (System.Windows.Forms.Control con5 in con4.Controls)
                                {
                                    if (con5 is RadioButton)
                                    {
                                        if (con5.Text == "Ligado" || con5.Text == "Desligado")
                                        {
                                            con5.Font = new Font(con5.Font.FontFamily, 9, FontStyle.Bold);
                                            if (con5.Text == "Ligado") con5.Location = new Point(5, 5);
                                            if (con5.Text == "Desligado") con5.Location = new Point(98, 5);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // ENTRADA DIGITAL
            mTS(lblSettingDigitalInput, " ", "ConfiguracaoEntradaDigital", "");
            mTS(lblDI, " ", "HabilitaAsEntradasDigitais", "");
            mTS(lblDI_SUB, " ", "SubirTAP", "");
            mTS(lblDI_DES, " ", "DescerTAP", "");
            mTS(lblDI_IBA, " ", "IndividualBanco", "");
            mTS(lblDI_MES, " ", "Mestre", "");
            mTS(lblDI_SEG, " ", "EscravoOuSeguidor", "");
            mTS(lblDI_IFA, " ", "IndividualFase", "");
            mTS(lblDI_MAN, " ", "AutomaticoManual", "");
            mTS(rdbDI_SUB_On, "", "Habilitado", "");
            mTS(rdbDI_SUB_Off, "", "Desabilitado", "");
            mTS(rdbDI_DES_On, "", "Habilitado", "");
            mTS(rdbDI_DES_Off, "", "Desabilitado", "");
            mTS(rdbDI_IBA_On, "", "Habilitado", "");
            mTS(rdbDI_IBA_Off, "", "Desabilitado", "");
            mTS(rdbDI_MES_On, "", "Habilitado", "");
            mTS(rdbDI_MES_Off, "", "Desabilitado", "");
            mTS(rdbDI_SEG_On, "", "Habilitado", "");
            mTS(rdbDI_SEG_Off, "", "Desabilitado", "");
            mTS(rdbDI_IFA_On, "", "Habilitado", "");
            mTS(rdbDI_IFA_Off, "", "Desabilitado", "");
            mTS(rdbDI_MAN_On, "", "Habilitado", "");
            mTS(rdbDI_MAN_Off, "", "Desabilitado", "");
            myToolTipHelp.SetToolTip(pbxDI, mTR("pbxDI"));

            // SETUP COMUTADOR
            mTS(lblSettingCommutator, " ", "ConfiguracaoComutador", "");
            // The caption joins two translated keys with " - ".
            lblRangeIndication.Text = mTR("RangeIndicacao") + " - " + mTR("CoroaPotenciometrica");
            mTS(lblRANGEInicial, "", "Inicial", "");
            mTS(lblRANGEFinal, "", "Final", "");
            mTS(lblPassoResistivo, "", "PassoResistivo", "");
            mTS(lblTRDContagem, "", "ResistenciaCoroaPotenciometrica", "");
            mTS(lblTipoLeitura, "", "TipoLeituraInicial", "");
            rdbTipoLeituraPInicial.Text = mTR("APartirPosicaoInicialCoroaPotenciometrica");
            rdbTipoLeituraPResistivo.Text = mTR("APartirPassoResistivo");
            mTS(gpbComutador, "", "Comutador", "");
            mTS(lblModoComando, "", "ModoComandoComutador", "");
            mTS(lblComandoSucessivo, "", "ComandoSucessivoComutador", "");
            mTS(lblBloqueio, "", "BloqueioComutador", "");
            mTS(lblTempoOperacao, "", "TempoParaOperacaoComutador", "");
            mTS(lblSegundos, "", "segundos", "");
            mTS(rdbErrorSuccessiveOperationBlock, "", "Bloqueia", "");
            mTS(rdbErrorSuccessiveOperationReturnBlock, "", "RetornaBloqueia", "");
            mTS(rdbCommutionBlockOn, "", "Habilitado", "");
            mTS(rdbCommutionBlockOff, "", "Desabilitado", "");
            myToolTipHelp.SetToolTip(pbxCPO, mTR("pbxTSA"));
            myToolTipHelp.SetToolTip(pbxPSR, mTR("pbxPSR"));
            myToolTipHelp.SetToolTip(pbxTLI, mTR("pbxTLI"));
            myToolTipHelp.SetToolTip(pbxCMT, mTR("pbxCMT"));

            // SETUP ACIONAMENTO
            mTS(lblSettingActivating, " ", "ConfiguracaoAcionamento", "");
            mTS(lblLOR, "", "LogicaRele", "");
            mTS(lblTAPRaise, "", "SubirTAP", "");
            mTS(lblTAPLower, "", "DescerTAP", "");
            mTS(lblCommutatorBlock, "", "BloqueioComutador", "");

            mTS(lblFault, "", "Falha", "");
            mTS(lblTypeCommand, "", "TipoComando", "");
            mTS(lblTimeActivating, "", "TempoAcionamento", "");
            mTS(lblMSRelay01, "", "segundos", "");
            mTS(lblOffRelay, "", "Desligado", "");
            mTS(rdbLogicRelaySubir_I, "", "Inversa", "");
            mTS(rdbLogicRelayDescer_I, "", "Inversa", "");
            mTS(rdbLogicRelayBloqueio_I, "", "Inversa", "");
            mTS(rdbLogicRelayFalha_I, "", "Inversa", "");
            mTS(rdbLogicRelaySubir_N, "", "Normal", "");
            mTS(rdbLogicRelayDescer_N, "", "Normal", "");
            mTS(rdbLogicRelayBloqueio_N, "", "Normal", "");
            mTS(rdbLogicRelayFalha_N, "", "Normal", "");
            myToolTipHelp.SetToolTip(pbxLOR, mTR("pbxLOR"));

            // SETUP CORRENTE
            mTS(lblSettingCurrentOutput, " ", "ConfiguracaoSaidaCorrente", "");
            mTS(lblAnalogOutput, "", "SaidaAnalogica", "");
            myToolTipHelp.SetToolTip(pbxRAS, mTR("pbxRAS"));

            // SETUP PARALELISMO
            mTS(lblSettingParallelism, " ", "ConfiguracaoParalelismo", "");
            mTS(gpbParallelism, "", "Paralelismo", "");
            mTS(lblParallelism, "", "HabilitacaoParalelismo", "");
            mTS(lblNetType, "", "TipoParalelismo", "");

            mTS(lblTopology, "", "TopologiaRede", "");
            mTS(lblNetNrAddressMachineBank, "", "NumeroEquipamentosRede", "");
            mTS(lblParalelismStatus, "", "StatusEquipamentosNaRede", "");
            mTS(rdbParallelismOn, "", "Habilitado", "");
            mTS(rdbParallelismOff, "", "Desabilitado", "");
            mTS(lblCMD_TAP, "", "TipoDeComandoParaSubirEDescerTAP", "");
            // The help text depends on the software version: before 3 it uses "pbxPAR", from 3 up
            // "pbxPAR_v3".
            if (ftSoftwareVersion < 3) myToolTipHelp.SetToolTip(pbxPAR, mTR("pbxPAR"));
            else myToolTipHelp.SetToolTip(pbxPAR, mTR("pbxPAR_v3"));

            // SETUP RS485
            mTS(lblSettingRS485, " ", "ConfiguracaoRS485", "");
            
            mTS(lblTagPROT, "", "ProtocoloComunicacao", "");
            mTS(lblTagVCS, "", "VelocidadeComunicacaoSerial", "");
            mTS(lblTagPCAP, "", "ProtecaoContraAlteracaoParametros", "");
            mTS(lblTagERS, "", "EnderecoRedeSerial", "");
            mTS(lblTagPARI, "", "ParidadeComunicacao", "");
            mTS(lblTagPASS, "", "LembreteSenha", "");

            mTS(lblPCAP, "", "Protecao", "");
            mTS(lblERS, "", "Endereco", "");
            mTS(lblPARI, "", "Paridade", "");

            mTS(rdbProtocoloDNP, "", "DNP3Nivel2", "");
            mTS(rdbProtocoloModbus, "", "ModbusRTU", "");
            mTS(rdbPCAPOn, "", "Habilitado", "");
            mTS(rdbPCAPOff, "", "Desabilitado", "");
            mTS(lblERSOff, "", "Desligado", "");
            myToolTipHelp.SetToolTip(pbxPTC, mTR("pbxPTC"));
            myToolTipHelp.SetToolTip(pbxVCS, mTR("pbxVCS"));
            myToolTipHelp.SetToolTip(pbxPCP, mTR("pbxPCP"));
            myToolTipHelp.SetToolTip(pbxERS, mTR("pbxERS"));
            myToolTipHelp.SetToolTip(pbxPDD, mTR("pbxPDD"));
            myToolTipHelp.SetToolTip(pbxPSS, mTR("pbxPSS"));

            // STATUS
            mTS(lblStatus, " ", "StatusAtual", "");
            tsbStatusRun.Text = mTR("StatusExecutar");
            tsbStatusSave.Text = mTR("StatusSalvarArquivo");
            tsbStatusTAPMin.Text = mTR("ResetarTAPMinimo");
            tsbStatusTAPMax.Text = mTR("ResetarTAPMaximo");
            tsbStatusFault.Text = mTR("ResetarFalhas");
            tsbStatusPrint.Text = mTR("StatusImprimir");
            tsbStatusEmail.Text = mTR("StatusEnviarEmail");
            tsbStatusResetTAPMinEquUSB.Text = mTR("ResetarTAPMinimoDoEquipamentoConectadoAUSB");
            tsbStatusResetTAPMinSegSel.Text = mTR("ResetarTAPMinimoDoSeguidorSelecionado");
            tsbStatusResetTAPMinTodSeg.Text = mTR("ResetarTAPMinimoDeTodosOsSeguidoresNaRede");
            tsbStatusResetTAPMaxEquUSB.Text = mTR("ResetarTAPMaximoDoEquipamentoConectadoAUSB");
            tsbStatusResetTAPMaxSegSel.Text = mTR("ResetarTAPMaximoDoSeguidorSelecionado");
            tsbStatusResetTAPMaxTodSeg.Text = mTR("ResetarTAPMaximoDeTodosOsSeguidoresNaRede");
            tsbStatusResetFalhComuSinc.Text = mTR("ResetarFalhasComutacoesESincronismo");
            myToolTipHelp.SetToolTip(pbxSTT, mTR("pbxSTT"));
        }

        #endregion
        #region MTMETHOD - mTR, mTS
        /// <summary>
        /// Returns whatever cm3.mTranslate gives for the key; the empty start value is always
        /// replaced.
        /// </summary>
        private String mTR(String sStr)
        {
            string sOut = "";
            sOut = cm3.mTranslate(sStr);
            return sOut;
        }

        /// <summary>
        /// Writes the text straight into ctrl. For example mTS(lblID, "", "IDENTIFICACAO", ":")
        /// sets the translation followed by ":".
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }
        #endregion

        #region MTMETHOD - btnPage01_MouseDown
        /// <summary>
        /// Acts only when iWhatButton is not 1. The handler reads iWhatButton but does not assign
        /// it. Raising the panel shows the page, because all panels overlap.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 1)
            {
                pnlSetupDigitalInput.BringToFront();
                btnPage01.Image = null;
                btnPage01.Size = new System.Drawing.Size(181, 40);
                btnPage01.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                // The string returned from GetControlByName is not used; only the effects of the
                // call matter here.
                GetControlByName("btnPage01").ToString();
            }
        }
        #endregion

        #region MTMETHOD - btnPage02_MouseDown
        /// <summary>
        /// Same page switch for page 2, the commutator panel.
        /// </summary>
        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 2)
            {
                pnlSetupComutator.BringToFront();
                btnPage02.Image = null;
                btnPage02.Size = new System.Drawing.Size(181, 40);
                btnPage02.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage02").ToString();
            }
        }
        #endregion

        #region MTMETHOD - btnPage03_MouseDown
        /// <summary>
        /// Same page switch for page 3, the activation panel.
        /// </summary>
        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 3)
            {
                pnlSetupActivation.BringToFront();
                btnPage03.Image = null;
                btnPage03.Size = new System.Drawing.Size(181, 40);
                btnPage03.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage03").ToString();
            }
        }
        #endregion

        #region MTMETHOD - btnPage04_MouseDown
        /// <summary>
        /// Same page switch for page 4, the current-output panel.
        /// </summary>
        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 4)
            {
                pnlSetupCurrentOutput.BringToFront();
                btnPage04.Image = null;
                btnPage04.Size = new System.Drawing.Size(181, 40);
                btnPage04.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage04").ToString();
            }
        }
        #endregion

        #region MTMETHOD - btnPage05_MouseDown
        /// <summary>
        /// Same page switch for page 5, the parallelism panel.
        /// </summary>
        private void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 5)
            {
                pnlPAR.BringToFront();
                btnPage05.Image = null;
                btnPage05.Size = new System.Drawing.Size(181, 40);
                btnPage05.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage05").ToString();

                // From version 3 up, an empty network grid is filled by calling the topology
                // handler directly with null EventArgs. When the grid already has rows, nothing is
                // rebuilt.
                if (ftSoftwareVersion >= 3)
                {
                    int iDGVNetRowCount = dgvNet.Rows.Count;
                    if (iDGVNetRowCount == 0) cmbNetworkTopology_SelectedIndexChanged(sender, null);
                }
            }
        }
        #endregion

        #region MTMETHOD - btnPage06_MouseDown
        /// <summary>
        /// Same page switch for page 6, the RS485 panel.
        /// </summary>
        private void btnPage06_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 6)
            {
                pnlSetupRS485.BringToFront();
                btnPage06.Image = null;
                btnPage06.Size = new System.Drawing.Size(181, 40);
                btnPage06.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage06").ToString();
            }
        }
        #endregion

        #endregion
    }
}
