/*
 * Prepares the voltage regulator setup form in two stages. Load sets up the window and fixes the
 * software version and equipment code. It then fills the identity labels, builds the display,
 * current and relay tables and fills their combo lists, all before the product options are known.
 * Shown then takes the options, from the device greeting in mode 1 or from FormSpecification in
 * mode 0, writes the product code label, applies defaults and, in mode 1, receives the device
 * settings. It relies on the tables Load built, and only at its end does it record the display
 * selections and clear isLoading.
 */
using appUseEasy.RequestSpecification;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        /// <summary>
        /// Load and Shown are wired in the designer but their bodies were lost. These follow the
        /// pair FormDVRFull keeps under the same names (that form was copied from this one), reduced
        /// to the members this form has: identity panel, tables, combo lists and default selections.
        /// </summary>
        private void FormReguladorTensao_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Normal;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            // The reading and the sending only handle the layout of software "1.0", so a device or
            // a greeting that gives no software version is taken as that one.
            if (string.IsNullOrEmpty(sSoftwareVersion) || sSoftwareVersion == "0" || sSoftwareVersion == "0.0" || sSoftwareVersion == "0.00")
                sSoftwareVersion = "1.0";

            if (iModoExecucao == 0)
            {
                // In mode 0 any equipment code other than 101 becomes 100, so the LCD/OLED choice
                // further down always picks one of the two.
                if (iEquipamento != 101)
                    iEquipamento = 100;
                txtPassword.Text = "1807";
            }

            // The equipment name is set to "DVR" whatever iEquipamento holds, and that is what the
            // hardware label shows.
            sEquipamento = "DVR";

            lblHardware.Text = sEquipamento;
            // The date is written in the current culture's short format.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoHardware.Text = sVersaoHardware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();

            // The form starts with the port closed, whatever state it arrived in.
            if (sp.IsOpen)
                sp.Close();

            // Maps a count of decimal places to its scale factor, so 2 gives 0.01. Add throws on a
            // key already present, so this fill can run only once per form instance.
            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));

            // Page number to button name; there is no page 11.
            for (int i = 1; i <= 12; i++)
                if (i != 11)
                    dicMenuOfButton.Add(i, "btnPage" + i.ToString("00"));

            // Page 1 starts selected. The identity panel is brought forward after the display
            // setup panel, so it ends up on top.
            iWhatButton = 1;
            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);
            pnlSetupDisplay.BringToFront();
            pnlID.BringToFront();

            doTableSetupDisplay();

            // The combo lists are filled from a copy sorted by "order", so combo index N matches
            // row N of dtDisplayViewSorted. It does not match row N of the unsorted dtDisplay that
            // the grid shows.
            DataView dtSortedDataView = dtDisplay.DefaultView;
            dtSortedDataView.Sort = "order";
            dtDisplayViewSorted = dtSortedDataView.ToTable();

            foreach (DataRow drIn in dtDisplayViewSorted.Rows)
            {
                // Column 2, a bar, then columns 3 and 4 joined by a space, plus column 5 after a
                // space only when it is not empty. For example "X | a b" or "X | a b c".
                string sDisplayLineIn = string.Format("{0} | {1}", drIn[2], drIn[3].ToString() + " " + drIn[4].ToString() + (drIn[5].ToString() == "" ? "" : " ") + drIn[5].ToString());

                cmbVariableDisplay1.Items.Add(sDisplayLineIn);
                cmbVariableDisplay2.Items.Add(sDisplayLineIn);
                cmbVariableDisplay3.Items.Add(sDisplayLineIn);
                cmbVariableDisplay4.Items.Add(sDisplayLineIn);
                cmbVariableDisplay5.Items.Add(sDisplayLineIn);
            }

            // The grid is bound to the unsorted table and made fully read only.
            dgvSetupDisplay.DataSource = dtDisplay;
            dgvSetupDisplay.AllowUserToAddRows = false;
            dgvSetupDisplay.AllowUserToDeleteRows = false;
            dgvSetupDisplay.ReadOnly = true;
            dgvSetupDisplay.RowHeadersVisible = false;
            dgvSetupDisplay.ColumnHeadersVisible = false;

            cmbIdioma.SelectedIndex = 0;

            // Equipment 100 has the LCD display, 101 the OLED one.
            if (iEquipamento == 100)
                gpbDisplayOLED.Visible = false;
            // An equipment code other than 100 or 101, possible in mode 1, leaves both display
            // groups visible.
            if (iEquipamento == 101)
            {
                gpbDisplayLCD.Visible = false;
                gpbDisplayOLED.Location = new Point(12, 243);
            }

            cmbVCS.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;

            doTableSetupCurrent();

            // The key on "id" lets rows be found by id, and setting it throws if two rows share an
            // id.
            dtCurrent.PrimaryKey = new DataColumn[] { dtCurrent.Columns["id"] };
            dgvTableOutputCurrent.DataSource = dtCurrent;
            dgvTableOutputCurrent.AllowUserToAddRows = false;
            dgvTableOutputCurrent.AllowUserToDeleteRows = false;
            dgvTableOutputCurrent.RowHeadersVisible = false;

            // Output combo items follow dtCurrent row order, so each combo index equals a row
            // index.
            for (int i = 0; i < dtCurrent.Rows.Count; i++)
            {
                cmbSaida1.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida2.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida3.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida4.Items.Add(dtCurrent.Rows[i]["variable"]);
                cmbSaida5.Items.Add(dtCurrent.Rows[i]["variable"]);
            }

            doTableOfActuationRelaysCommand();
            doTableOfActuationRelaysAlarm();
            doTableOfActuationRelaysFailure();

            // The single-value templates are built before the relay function combos are set just
            // below. The handler that runs when a function is selected copies these templates.
            doTableOfActuationRelaysCommand2();
            doTableOfActuationRelaysAlarm2();
            doTableOfActuationRelaysFailure2();

            // Relays 1 and 2 are the voltage down and up commands, fixed by the product.
            cmbFunctionRelay01.SelectedIndex = 1;
            cmbFunctionRelay02.SelectedIndex = 1;
            // Disabling the combos and locking the grids keeps relays 1 and 2 on the command
            // function.
            cmbFunctionRelay01.Enabled = false;
            cmbFunctionRelay02.Enabled = false;
            dgvSetupRelay01.ReadOnly = true;
            dgvSetupRelay02.ReadOnly = true;

            for (int i = 1; i <= 32; i++)
                lstNetworkEquipment.Add("0");

            doTableSetupParallelism();
            doTableSetupParallelismBank();

            dgvNet.MultiSelect = false;
            dgvNet.AllowUserToAddRows = false;
            dgvNet.AllowUserToDeleteRows = false;
            dgvNet.ReadOnly = true;
            dgvNet.RowHeadersVisible = false;

            doDataTableLost();
        }

        /// <summary>
        /// The default values come once the product options are known, as in FormDVRFull (the
        /// display combos check the TAP option). Mode 1 then reads the device; mode 0 asks for the product options (FormSpecification)
        /// and keeps the default values, closing the form on Cancel.
        /// </summary>
        private void FormReguladorTensao_Shown(object sender, EventArgs e)
        {
            try
            {
                // The greeting and the dialog list the same eight options in different orders.
                // Both branches still build the label in one order: current, TAP, analog, relays,
                // digital inputs, parallelism, digital output, datalog. Example: greeting
                // {1,2,0,1,1,0,2,0} gives "20021101". Each value adds all of its digits.
                if (iModoExecucao == 1)
                {
                    // Options in the order of the greeting.
                    iEntradasDigitais = iArrayOpcoes[0];
                    iRelesSaida = iArrayOpcoes[1];
                    iEntradaMedicaoTAP = iArrayOpcoes[2];
                    iParalelismo = iArrayOpcoes[3];
                    iDatalog = iArrayOpcoes[4];
                    iSaidasAnalogicas = iArrayOpcoes[5];
                    iMedicaoCorrente = iArrayOpcoes[6];
                    iSaidaDigital = iArrayOpcoes[7];

                    lblCodigoProduto.Text = iMedicaoCorrente.ToString() + iEntradaMedicaoTAP.ToString() + iSaidasAnalogicas.ToString() + iRelesSaida.ToString()
                        + iEntradasDigitais.ToString() + iParalelismo.ToString() + iSaidaDigital.ToString() + iDatalog.ToString();

                    // Defaults are applied before the receive handler is called directly, so
                    // whatever it loads is written over them.
                    makeDefaultValues();
                    MakeTheDisplayForTheProductCode();

                    btnReceberConfig_Click(sender, e);
                }

                if (iModoExecucao == 0)
                {
                    FormSpecification oInputFormEquipment = new FormSpecification();
                    oInputFormEquipment.IEquipamento = iEquipamento;
                    oInputFormEquipment.ShowDialog();

                    // Any result other than OK, including closing the dialog, closes the form. The
                    // return also skips the selection snapshot and the flag changes below.
                    if (oInputFormEquipment.DialogResult != DialogResult.OK)
                    {
                        this.Close();
                        return;
                    }

                    // Options in the order of the specification dialog.
                    iArrayOpcoes = oInputFormEquipment.IArrayOpcoes;
                    iMedicaoCorrente = iArrayOpcoes[0];
                    iEntradaMedicaoTAP = iArrayOpcoes[1];
                    iSaidasAnalogicas = iArrayOpcoes[2];
                    iRelesSaida = iArrayOpcoes[3];
                    iEntradasDigitais = iArrayOpcoes[4];
                    iParalelismo = iArrayOpcoes[5];
                    iSaidaDigital = iArrayOpcoes[6];
                    iDatalog = iArrayOpcoes[7];

                    lblCodigoProduto.Text = iMedicaoCorrente.ToString() + iEntradaMedicaoTAP.ToString() + iSaidasAnalogicas.ToString() + iRelesSaida.ToString()
                        + iEntradasDigitais.ToString() + iParalelismo.ToString() + iSaidaDigital.ToString() + iDatalog.ToString();

                    // Without a device there is nothing to send to or receive from.
                    btnEnviarConfig.Enabled = false;
                    btnReceberConfig.Enabled = false;
                    btnCalendario.Enabled = false;

                    makeDefaultValues();
                    // Relays 1 and 2 are set back to command after the defaults, as in Load.
                    cmbFunctionRelay01.SelectedIndex = 1;
                    cmbFunctionRelay02.SelectedIndex = 1;
                    MakeTheDisplayForTheProductCode();
                }

                // Records the five display choices once all defaults are in place. A combo with
                // nothing selected stores -1.
                iArrayIndex[0] = cmbVariableDisplay1.SelectedIndex;
                iArrayIndex[1] = cmbVariableDisplay2.SelectedIndex;
                iArrayIndex[2] = cmbVariableDisplay3.SelectedIndex;
                iArrayIndex[3] = cmbVariableDisplay4.SelectedIndex;
                iArrayIndex[4] = cmbVariableDisplay5.SelectedIndex;

                // Both flags change only at the end of a run that succeeds. If anything above
                // throws, the catch logs the error and the flags keep their earlier values.
                isValidateRun = true;
                isLoading = false;
                Cursor.Current = Cursors.Default;
            }
            catch (Exception error)
            {
                cm.Make_Exception_Log_Save(sender, error, 1);
            }
        }
    }
}
