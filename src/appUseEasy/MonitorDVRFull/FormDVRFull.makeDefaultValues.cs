/*
 * Sets up FormDVRFull's configuration screen: it puts combo boxes on their first item, then
 * enables, disables or hides controls and page buttons according to the integer settings fields
 * (iEntradaMedicaoTAP, iSaidasAnalogicas, iRelesSaida, iModoExecucao and others). It also builds
 * the two parallelism DataTables and the bank id dictionaries, and holds small helpers that pass
 * display text through cm3.mTranslate. MakeTheDisplayForTheProductCode calls DisableAllControl
 * first and then re-enables selectively. It can set cmbParallelismType to item 3, so running
 * makeDefaultValues afterwards would put it back to item 0. The table builders use Columns.Add and
 * Dictionary.Add, so each can run only once on the same table and dictionaries.
 */
using appUseEasy.ExtraApps;
using appUseEasy.Properties;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using static System.Net.Mime.MediaTypeNames;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull : Form
    {
        //
        private void ComboBoxFeeding()
        {
            // Clearing first keeps repeated calls from piling up duplicate entries. Item 0 ends up
            // as the translated "Numerico" and item 1 as "Alfanumerico", so index-based code
            // depends on this order.
            cmbTAPIndicationMode.Items.Clear();
            cmbTAPIndicationMode.Items.Add(mTR("Numerico"));
            cmbTAPIndicationMode.Items.Add(mTR("Alfanumerico"));
        }
        //
        private string mTR(string sStr)
        {
            // Returns whatever cm3.mTranslate gives for the key. Every translated label in this
            // form goes through here or through mTS.
            return cm3.mTranslate(sStr);
        }
        //
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            // Only the middle piece is translated; the first and third are joined as given. For
            // example, mTS(lbl, "1 - ", "Key", ":") sets the text to "1 - " + translation of "Key"
            // + ":".
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }
        //
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03, string sAdd04)
        {
            // This overload translates the second and fourth pieces and keeps the first and third
            // literal, so two translated words can share one label with fixed separators.
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03 + cm3.mTranslate(sAdd04);
        }
        //
        private void makeDefaultValues()
        {
            // Every combo box listed must already hold at least one item, because setting
            // SelectedIndex to 0 on an empty ComboBox throws ArgumentOutOfRangeException. Where
            // the index actually changes, SelectedIndexChanged fires, so any handlers attached to
            // these boxes run during this reset.
            cmbVariableDisplay1.SelectedIndex = 0;
            cmbVariableDisplay2.SelectedIndex = 0;
            cmbVariableDisplay3.SelectedIndex = 0;
            cmbVariableDisplay4.SelectedIndex = 0;
            cmbVariableDisplay5.SelectedIndex = 0;
            cmbIdioma.SelectedIndex = 0;
            cmbIdioma2.SelectedIndex = 0;
            cmbVCS.SelectedIndex = 0;
            cmbSet01Period.SelectedIndex = 0;
            cmbParidade.SelectedIndex = 0;
            cmbEscalaSaida.SelectedIndex = 0;

            // These five output selectors pair with outputs 1 to 5, which
            // MakeTheDisplayForTheProductCode enables or disables.
            cmbSaida1.SelectedIndex = 0;
            cmbSaida2.SelectedIndex = 0;
            cmbSaida3.SelectedIndex = 0;
            cmbSaida4.SelectedIndex = 0;
            cmbSaida5.SelectedIndex = 0;

            // Relays 01 to 14 each have a function, a logic and a type selector, and all three
            // groups are reset to item 0.
            cmbFunctionRelay01.SelectedIndex = 0;
            cmbFunctionRelay02.SelectedIndex = 0;
            cmbFunctionRelay03.SelectedIndex = 0;
            cmbFunctionRelay04.SelectedIndex = 0;
            cmbFunctionRelay05.SelectedIndex = 0;
            cmbFunctionRelay05.SelectedIndex = 0;
            cmbFunctionRelay06.SelectedIndex = 0;
            cmbFunctionRelay07.SelectedIndex = 0;
            cmbFunctionRelay08.SelectedIndex = 0;
            cmbFunctionRelay09.SelectedIndex = 0;
            cmbFunctionRelay10.SelectedIndex = 0;
            cmbFunctionRelay11.SelectedIndex = 0;
            cmbFunctionRelay12.SelectedIndex = 0;
            cmbFunctionRelay13.SelectedIndex = 0;
            cmbFunctionRelay14.SelectedIndex = 0;

            cmbLogicRelay01.SelectedIndex = 0;
            cmbLogicRelay02.SelectedIndex = 0;
            cmbLogicRelay03.SelectedIndex = 0;
            cmbLogicRelay04.SelectedIndex = 0;
            cmbLogicRelay05.SelectedIndex = 0;
            cmbLogicRelay06.SelectedIndex = 0;
            cmbLogicRelay07.SelectedIndex = 0;
            cmbLogicRelay08.SelectedIndex = 0;
            cmbLogicRelay09.SelectedIndex = 0;
            cmbLogicRelay10.SelectedIndex = 0;
            cmbLogicRelay11.SelectedIndex = 0;
            cmbLogicRelay12.SelectedIndex = 0;
            cmbLogicRelay13.SelectedIndex = 0;
            cmbLogicRelay14.SelectedIndex = 0;

            cmbTypeRelay01.SelectedIndex = 0;
            cmbTypeRelay02.SelectedIndex = 0;
            cmbTypeRelay03.SelectedIndex = 0;
            cmbTypeRelay04.SelectedIndex = 0;
            cmbTypeRelay05.SelectedIndex = 0;
            cmbTypeRelay06.SelectedIndex = 0;
            cmbTypeRelay07.SelectedIndex = 0;
            cmbTypeRelay08.SelectedIndex = 0;
            cmbTypeRelay09.SelectedIndex = 0;
            cmbTypeRelay10.SelectedIndex = 0;
            cmbTypeRelay11.SelectedIndex = 0;
            cmbTypeRelay12.SelectedIndex = 0;
            cmbTypeRelay13.SelectedIndex = 0;
            cmbTypeRelay14.SelectedIndex = 0;

            cmbSetupRegulationMode.SelectedIndex = 0;
            cmbSetupRegulationPhase.SelectedIndex = 0;
            cmbSetupDataLogDigital.SelectedIndex = 0;

            // Sets 01 to 08 each have a command, an LDC type and a period selector, reset here in
            // three groups.
            cmbSet01CmdOper.SelectedIndex = 0;
            cmbSet02CmdOper.SelectedIndex = 0;
            cmbSet03CmdOper.SelectedIndex = 0;
            cmbSet04CmdOper.SelectedIndex = 0;
            cmbSet05CmdOper.SelectedIndex = 0;
            cmbSet06CmdOper.SelectedIndex = 0;
            cmbSet07CmdOper.SelectedIndex = 0;
            cmbSet08CmdOper.SelectedIndex = 0;

            cmbSet01TypeLDC.SelectedIndex = 0;
            cmbSet02TypeLDC.SelectedIndex = 0;
            cmbSet03TypeLDC.SelectedIndex = 0;
            cmbSet04TypeLDC.SelectedIndex = 0;
            cmbSet05TypeLDC.SelectedIndex = 0;
            cmbSet06TypeLDC.SelectedIndex = 0;
            cmbSet07TypeLDC.SelectedIndex = 0;
            cmbSet08TypeLDC.SelectedIndex = 0;

            cmbSet01Period.SelectedIndex = 0;
            cmbSet02Period.SelectedIndex = 0;
            cmbSet03Period.SelectedIndex = 0;
            cmbSet04Period.SelectedIndex = 0;
            cmbSet05Period.SelectedIndex = 0;
            cmbSet06Period.SelectedIndex = 0;
            cmbSet07Period.SelectedIndex = 0;
            cmbSet08Period.SelectedIndex = 0;

            // cmbParallelismType may be moved off item 0 again later by
            // MakeTheDisplayForTheProductCode when parallelism is on and the execution mode is 0.
            cmbParallelismType.SelectedIndex = 0;
            cmbNetworkTopology.SelectedIndex = 0;
            cmbCalculationBasis.SelectedIndex = 0;
            cmbReferenceBasisCommutator.SelectedIndex = 0;
            cmbReferenceBasisCurrent.SelectedIndex = 0;
        }
        //
        private void MakeTheDisplayForTheProductCode()
        {
            // DisableAllControl runs first, so outputs 2 to 5 start disabled and the checks below
            // turn back on only as many as iSaidasAnalogicas allows. Without it, outputs enabled
            // by an earlier call would stay enabled.
            DisableAllControl();

            // With value 0 every TAP reading control is disabled. With value 2 only the crown step
            // and crown initial pairs are disabled. Nothing in this method re-enables them, so for
            // other values they keep whatever state they already had.
            if (iEntradaMedicaoTAP == 0)
            {
                lblPotentiometricCrownReading.Enabled = false;
                pnlPotentiometricCrownReading.Enabled = false;

                lblTAPIndicationMode.Enabled = false;
                pnlTAPIndicationMode.Enabled = false;

                lblCrownStep.Enabled = false;
                nudCrownStep.Enabled = false;

                lblCrownInitial.Enabled = false;
                nudCrownInitial.Enabled = false;

                lblTAPNeutralPosition.Enabled = false;
                nudTAPNeutralPosition.Enabled = false;

                lblTAPInitialPosition.Enabled = false;
                nudTAPInitialPosition.Enabled = false;

                lblTAPFinalPosition.Enabled = false;
                nudTAPFinalPosition.Enabled = false;
            }

            if (iEntradaMedicaoTAP == 2)
            {
                lblCrownStep.Enabled = false;
                nudCrownStep.Enabled = false;

                lblCrownInitial.Enabled = false;
                nudCrownInitial.Enabled = false;
            }

            // With no outputs counted, the whole page 03 button is turned off instead of disabling
            // controls one by one.
            if (iSaidasAnalogicas == 0)
                btnPage03.Enabled = false;

            // The checks cascade, so a value of N enables outputs 1 through N. For example, 3
            // enables outputs 1, 2 and 3, while 4 and 5 stay disabled from DisableAllControl. A
            // value above 5 enables none of them. The min/max numeric boxes that DisableAllControl
            // turned off are not switched back on here.
            if (iSaidasAnalogicas == 1 || iSaidasAnalogicas == 2 || iSaidasAnalogicas == 3 || iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeOutput1.Enabled = true;
                cmbSaida1.Enabled = true;
            }

            if (iSaidasAnalogicas == 2 || iSaidasAnalogicas == 3 || iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeOutput2.Enabled = true;
                cmbSaida2.Enabled = true;
            }

            if (iSaidasAnalogicas == 3 || iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeOutput3.Enabled = true;
                cmbSaida3.Enabled = true;
            }

            if (iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeOutput4.Enabled = true;
                cmbSaida4.Enabled = true;
            }

            if (iSaidasAnalogicas == 5)
            {
                lblRangeOutput5.Enabled = true;
                cmbSaida5.Enabled = true;
            }

            // The four click handlers run with null sender and null args while the panels are
            // still enabled, so those handlers must not touch either argument. Only after that are
            // panels 06 to 10 disabled and hidden.
            if (iRelesSaida == 1)
            {
                pcbGroupRelay07_Click(null, null);
                pcbGroupRelay08_Click(null, null);
                pcbGroupRelay09_Click(null, null);
                pcbGroupRelay10_Click(null, null);

                pnlGroupRelay06.Enabled = false;
                pnlGroupRelay07.Enabled = false;
                pnlGroupRelay08.Enabled = false;
                pnlGroupRelay09.Enabled = false;
                pnlGroupRelay10.Enabled = false;

                pnlGroupRelay06.Visible = false;
                pnlGroupRelay07.Visible = false;
                pnlGroupRelay08.Visible = false;
                pnlGroupRelay09.Visible = false;
                pnlGroupRelay10.Visible = false;
            }

            // Writes column 2 of the first two rows of both command tables in opposite patterns:
            // table 01 gets false then true, table 02 gets true then false. Each table must
            // already hold at least two rows, or indexing Rows throws.
            if (iModoExecucao == 0)
            {
                dtRelaysCommand01.Rows[0][2] = false;
                dtRelaysCommand01.Rows[1][2] = true;
                dtRelaysCommand02.Rows[0][2] = true;
                dtRelaysCommand02.Rows[1][2] = false;
            }

            // Without digital inputs, the digital data-log selector and its label are disabled,
            // but the selector keeps its current item.
            if (iEntradasDigitais == 0)
            {
                lblDigitalInput.Enabled = false;
                cmbSetupDataLogDigital.Enabled = false;
            }

            // A zero iParalelismo turns off page 10, where the parallelism settings are.
            if (iParalelismo == 0)
            {
                btnPage10.Enabled = false;
            }

            // Requires cmbParallelismType to hold at least four items, since index 3 is set
            // directly.
            if (iParalelismo == 1 && iModoExecucao ==0 )
            {
                // retirar mestre escravo e mudar a lista para sincronismo total.
                cmbParallelismType.SelectedIndex = 3 ;
            }

            // Page 02 is disabled when iSaidaDigital is 0, and page 05 below when iDatalog is 0.
            // Both use the same pattern: the button is switched off and never switched on here.
            if (iSaidaDigital == 0)
            {
                btnPage02.Enabled = false;
            }

            if (iDatalog == 0)
            {
                btnPage05.Enabled = false;
            }
        }
        //
        private void DisableAllControl()
        {
            // Covers outputs 2 to 5 only: for each one, the range label, the selector, and the
            // minimum and maximum boxes with their labels. Output 1's controls are not changed
            // here.
            lblRangeOutput2.Enabled = false;
            cmbSaida2.Enabled = false;
            nudRangeSaidaMinima2.Enabled = false;
            lblRANGMinOut2.Enabled = false;
            nudRangeSaidaMaxima2.Enabled = false;
            lblRANGMaxOut2.Enabled = false;

            lblRangeOutput3.Enabled = false;
            cmbSaida3.Enabled = false;
            nudRangeSaidaMinima3.Enabled = false;
            lblRANGMinOut3.Enabled = false;
            nudRangeSaidaMaxima3.Enabled = false;
            lblRANGMaxOut3.Enabled = false;

            lblRangeOutput4.Enabled = false;
            cmbSaida4.Enabled = false;
            nudRangeSaidaMinima4.Enabled = false;
            lblRANGMinOut4.Enabled = false;
            nudRangeSaidaMaxima4.Enabled = false;
            lblRANGMaxOut4.Enabled = false;

            lblRangeOutput5.Enabled = false;
            cmbSaida5.Enabled = false;
            nudRangeSaidaMinima5.Enabled = false;
            lblRANGMinOut5.Enabled = false;
            nudRangeSaidaMaxima5.Enabled = false;
            lblRANGMaxOut5.Enabled = false;
        }
        //
        private void HookMouseMove(Control.ControlCollection ctls)
        {
            // Recurses into each child collection, so OnMouseMove is attached to controls at every
            // nesting depth. Controls added after this call are not hooked. Calling it twice
            // attaches the handler twice, so it then runs twice per move.
            foreach (Control ctl in ctls)
            {
                ctl.MouseMove += new System.Windows.Forms.MouseEventHandler(OnMouseMove);

                HookMouseMove(ctl.Controls);
            }
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {
            // Stores the sender in the shared ctl field. A sender that is not a Control gives
            // null, and then nothing is updated.
            ctl = sender as Control;
            if (ctl != null)
            {
                // Converts the mouse location from the sender's own coordinates to the form's
                // client area by going through screen coordinates. For example, a point (5, 5)
                // inside a control whose top-left sits at (100, 40) in the form shows as "105,
                // 45".
                Point pos = this.PointToClient(ctl.PointToScreen(e.Location));
                txtQuickUpdate2.Text = pos.X + ", " + pos.Y;
                txtQuickUpdate1.Text = ctl.Name.ToString();
                isLoading = (ctl.Name.ToString() == "pictureBox3");
                isLoading = (ctl.Name.ToString() == "pictureBox4");
                isLoading = (ctl.Name.ToString() == "pictureBox7");
                isLoading = (ctl.Name.ToString() == "pictureBox8");
                isLoading = (ctl.Name.ToString() == "pictureBox9");
                isLoading = (ctl.Name.ToString() == "pictureBox10");
                isLoading = (ctl.Name.ToString() == "pictureBox11");
                isLoading = (ctl.Name.ToString() == "pictureBox17");
            }
        }
        //
        private void ShowProgressHelper(object o)
        {
        }
        //
        // Força a barra a ter fim e fechar, para o programa então continuar.
        private void ShowProgressBarNewMethod_DVR(object o)
        {
            // The argument arrives as object so that this method can be used as a callback that
            // takes one parameter. Anything that is not a FormProgressBar leaves form null, and
            // the next line then throws NullReferenceException. Invoke runs OnProgress(100, 0) on
            // this form's UI thread and blocks the caller until it finishes.
            var form = o as FormProgressBar;
            form.Text = "Carregando o DVR, ...";
            Invoke(new MethodInvoker(() => form.OnProgress(100, 0)));
        }

        //
        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // The executable is started through the shell by name. If it cannot be found,
            // Process.Start throws Win32Exception.
            Process.Start("Calc.exe");
        }
        //
        private void btnCalendario_Click(object sender, EventArgs e)
        {
            // The dialog receives the serial object sp, the equipment code and the firmware
            // version. ShowDialog blocks this form until the dialog closes.
            var form = new FormDataHora();
            form.SP = sp;
            form.IEquipamento = iEquipamento;
            form.SVersao = sVersaoFirmware;
            var dialogResult = form.ShowDialog();
        }
        private void doTableSetupParallelism()
        {
            // Columns 2 and 3 are "selected" and "reserved", which the reset methods address by
            // index, so the column order must not change. A second call throws
            // DuplicateNameException because the columns already exist.
            dtParallelism.Columns.Add("id", typeof(Int32));
            dtParallelism.Columns.Add("equipment", typeof(string));
            dtParallelism.Columns.Add("selected", typeof(Boolean));
            dtParallelism.Columns.Add("reserved", typeof(Boolean));

            // Each label number is the id plus one: id 0 becomes "translated text 1" and id 31
            // becomes "translated text 32", for 32 rows in all.
            dtParallelism.Rows.Add(new object[] { 0, mTR("EnderecoDoTrafo") + " 1", false, false });
            dtParallelism.Rows.Add(new object[] { 1, mTR("EnderecoDoTrafo") + " 2", false, false });
            dtParallelism.Rows.Add(new object[] { 2, mTR("EnderecoDoTrafo") + " 3", false, false });
            dtParallelism.Rows.Add(new object[] { 3, mTR("EnderecoDoTrafo") + " 4", false, false });
            dtParallelism.Rows.Add(new object[] { 4, mTR("EnderecoDoTrafo") + " 5", false, false });
            dtParallelism.Rows.Add(new object[] { 5, mTR("EnderecoDoTrafo") + " 6", false, false });
            dtParallelism.Rows.Add(new object[] { 6, mTR("EnderecoDoTrafo") + " 7", false, false });
            dtParallelism.Rows.Add(new object[] { 7, mTR("EnderecoDoTrafo") + " 8", false, false });
            dtParallelism.Rows.Add(new object[] { 8, mTR("EnderecoDoTrafo") + " 9", false, false });
            dtParallelism.Rows.Add(new object[] { 9, mTR("EnderecoDoTrafo") + " 10", false, false });
            dtParallelism.Rows.Add(new object[] { 10, mTR("EnderecoDoTrafo") + " 11", false, false });
            dtParallelism.Rows.Add(new object[] { 11, mTR("EnderecoDoTrafo") + " 12", false, false });
            dtParallelism.Rows.Add(new object[] { 12, mTR("EnderecoDoTrafo") + " 13", false, false });
            dtParallelism.Rows.Add(new object[] { 13, mTR("EnderecoDoTrafo") + " 14", false, false });
            dtParallelism.Rows.Add(new object[] { 14, mTR("EnderecoDoTrafo") + " 15", false, false });
            dtParallelism.Rows.Add(new object[] { 15, mTR("EnderecoDoTrafo") + " 16", false, false });
            dtParallelism.Rows.Add(new object[] { 16, mTR("EnderecoDoTrafo") + " 17", false, false });
            dtParallelism.Rows.Add(new object[] { 17, mTR("EnderecoDoTrafo") + " 18", false, false });
            dtParallelism.Rows.Add(new object[] { 18, mTR("EnderecoDoTrafo") + " 19", false, false });
            dtParallelism.Rows.Add(new object[] { 19, mTR("EnderecoDoTrafo") + " 20", false, false });
            dtParallelism.Rows.Add(new object[] { 20, mTR("EnderecoDoTrafo") + " 21", false, false });
            dtParallelism.Rows.Add(new object[] { 21, mTR("EnderecoDoTrafo") + " 22", false, false });
            dtParallelism.Rows.Add(new object[] { 22, mTR("EnderecoDoTrafo") + " 23", false, false });
            dtParallelism.Rows.Add(new object[] { 23, mTR("EnderecoDoTrafo") + " 24", false, false });
            dtParallelism.Rows.Add(new object[] { 24, mTR("EnderecoDoTrafo") + " 25", false, false });
            dtParallelism.Rows.Add(new object[] { 25, mTR("EnderecoDoTrafo") + " 26", false, false });
            dtParallelism.Rows.Add(new object[] { 26, mTR("EnderecoDoTrafo") + " 27", false, false });
            dtParallelism.Rows.Add(new object[] { 27, mTR("EnderecoDoTrafo") + " 28", false, false });
            dtParallelism.Rows.Add(new object[] { 28, mTR("EnderecoDoTrafo") + " 29", false, false });
            dtParallelism.Rows.Add(new object[] { 29, mTR("EnderecoDoTrafo") + " 30", false, false });
            dtParallelism.Rows.Add(new object[] { 30, mTR("EnderecoDoTrafo") + " 31", false, false });
            dtParallelism.Rows.Add(new object[] { 31, mTR("EnderecoDoTrafo") + " 32", false, false });

            dtParallelism.TableName = "tableParallelism";
        }

        private void doTableSetupParallelism_Reset()
        {
            // Clears only the two flag columns, by index, and keeps the id and label columns. On
            // an empty table nothing happens.
            if (dtParallelism.Rows.Count > 0)
                foreach (DataRow row in dtParallelism.Rows)
                {
                    row[2] = false;
                    row[3] = false;
                }
        }

        private void doTableSetupParallelismBank_Reset()
        {
            // Clears both flags on every row, including bank 1A, which starts selected and
            // reserved when the software version is below 7.
            if (dtParallelismBank.Rows.Count > 0)
                foreach (DataRow row in dtParallelismBank.Rows)
                {
                    row[2] = false;
                    row[3] = false;
                }
        }

        private void doTableSetupParallelismBank()
        {
            // Bank ids skip every fourth number: bank n with letter A, B or C gets id 4*(n-1) plus
            // 1, 2 or 3. For example, 5B is 4*4+2 = 18. This gives 27 rows for banks 1 to 9.
            dtParallelismBank.Columns.Add("id", typeof(Int32));
            dtParallelismBank.Columns.Add("bank", typeof(string));
            dtParallelismBank.Columns.Add("selected", typeof(Boolean));
            dtParallelismBank.Columns.Add("reserved", typeof(Boolean));

            // Below version 7 the 1A row starts with both flags true, and from 7 up it starts with
            // both false. If ftSoftwareVersion is NaN, neither comparison holds and the 1A row is
            // not added.
            if (ftSoftwareVersion < 7f)
                dtParallelismBank.Rows.Add(new object[] { 1, mTR("EnderecoDoBanco") + " 1A", true, true });
            if (ftSoftwareVersion >= 7f)
                dtParallelismBank.Rows.Add(new object[] { 1, mTR("EnderecoDoBanco") + " 1A", false, false });


            dtParallelismBank.Rows.Add(new object[] { 2, mTR("EnderecoDoBanco") + " 1B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 3, mTR("EnderecoDoBanco") + " 1C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 5, mTR("EnderecoDoBanco") + " 2A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 6, mTR("EnderecoDoBanco") + " 2B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 7, mTR("EnderecoDoBanco") + " 2C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 9, mTR("EnderecoDoBanco") + " 3A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 10, mTR("EnderecoDoBanco") + " 3B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 11, mTR("EnderecoDoBanco") + " 3C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 13, mTR("EnderecoDoBanco") + " 4A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 14, mTR("EnderecoDoBanco") + " 4B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 15, mTR("EnderecoDoBanco") + " 4C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 17, mTR("EnderecoDoBanco") + " 5A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 18, mTR("EnderecoDoBanco") + " 5B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 19, mTR("EnderecoDoBanco") + " 5C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 21, mTR("EnderecoDoBanco") + " 6A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 22, mTR("EnderecoDoBanco") + " 6B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 23, mTR("EnderecoDoBanco") + " 6C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 25, mTR("EnderecoDoBanco") + " 7A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 26, mTR("EnderecoDoBanco") + " 7B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 27, mTR("EnderecoDoBanco") + " 7C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 29, mTR("EnderecoDoBanco") + " 8A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 30, mTR("EnderecoDoBanco") + " 8B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 31, mTR("EnderecoDoBanco") + " 8C", false, false });
            dtParallelismBank.Rows.Add(new object[] { 33, mTR("EnderecoDoBanco") + " 9A", false, false });
            dtParallelismBank.Rows.Add(new object[] { 34, mTR("EnderecoDoBanco") + " 9B", false, false });
            dtParallelismBank.Rows.Add(new object[] { 35, mTR("EnderecoDoBanco") + " 9C", false, false });

            dtParallelismBank.TableName = "tableParallelismBank";

            // Uses the same gapped ids as the table's id column, so an id read from a row looks up
            // its suffix here, for example 18 gives "5B". Dictionary.Add throws ArgumentException
            // on a key that is already present, so this block can run only once for the same
            // dictionary.
            dicIDBank.Add(1, "1A");
            dicIDBank.Add(2, "1B");
            dicIDBank.Add(3, "1C");
            dicIDBank.Add(5, "2A");
            dicIDBank.Add(6, "2B");
            dicIDBank.Add(7, "2C");
            dicIDBank.Add(9, "3A");
            dicIDBank.Add(10, "3B");
            dicIDBank.Add(11, "3C");
            dicIDBank.Add(13, "4A");
            dicIDBank.Add(14, "4B");
            dicIDBank.Add(15, "4C");
            dicIDBank.Add(17, "5A");
            dicIDBank.Add(18, "5B");
            dicIDBank.Add(19, "5C");
            dicIDBank.Add(21, "6A");
            dicIDBank.Add(22, "6B");
            dicIDBank.Add(23, "6C");
            dicIDBank.Add(25, "7A");
            dicIDBank.Add(26, "7B");
            dicIDBank.Add(27, "7C");
            dicIDBank.Add(29, "8A");
            dicIDBank.Add(30, "8B");
            dicIDBank.Add(31, "8C");
            dicIDBank.Add(33, "9A");
            dicIDBank.Add(34, "9B");
            dicIDBank.Add(35, "9C");

            // Maps consecutive positions 1 to 27 to the gapped bank ids: position p gives
            // 4*((p-1)/3) + (p-1)%3 + 1 with integer division. For example, p = 14 gives 4*4 + 1 +
            // 1 = 18, which is 5B in dicIDBank, and p = 27 gives 35.
            dicIDDisk.Add(1, 1);
            dicIDDisk.Add(2, 2);
            dicIDDisk.Add(3, 3);
            dicIDDisk.Add(4, 5);
            dicIDDisk.Add(5, 6);
            dicIDDisk.Add(6, 7);
            dicIDDisk.Add(7, 9);
            dicIDDisk.Add(8, 10);
            dicIDDisk.Add(9, 11);
            dicIDDisk.Add(10, 13);
            dicIDDisk.Add(11, 14);
            dicIDDisk.Add(12, 15);
            dicIDDisk.Add(13, 17);
            dicIDDisk.Add(14, 18);
            dicIDDisk.Add(15, 19);
            dicIDDisk.Add(16, 21);
            dicIDDisk.Add(17, 22);
            dicIDDisk.Add(18, 23);
            dicIDDisk.Add(19, 25);
            dicIDDisk.Add(20, 26);
            dicIDDisk.Add(21, 27);
            dicIDDisk.Add(22, 29);
            dicIDDisk.Add(23, 30);
            dicIDDisk.Add(24, 31);
            dicIDDisk.Add(25, 33);
            dicIDDisk.Add(26, 34);
            dicIDDisk.Add(27, 35);
        }
    }
}
