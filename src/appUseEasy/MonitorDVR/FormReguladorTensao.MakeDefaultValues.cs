/*
 * Part of a Windows Forms form that prepares its controls. It selects the first item in every
 * listed combo box, then enables, disables or hides controls according to several integer fields.
 * It also tracks the mouse over the whole control tree, feeds a progress form from another thread,
 * opens the calculator and a date/time dialog, and builds the transformer and bank tables. Order
 * matters: makeDefaultValues sets cmbNetType to index 0, and MakeTheDisplayForTheProductCode may
 * set it to index 3, so calling makeDefaultValues afterwards puts it back to 0. Both table
 * builders add columns and, for banks, dictionary keys, so each can run only once per form
 * instance.
 */
using appUseEasy.ExtraApps;
using Microsoft.Reporting.WinForms;
using System;
using System.DirectoryServices;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        
        /// <summary>
        /// Sets every listed combo box to its first item. Setting SelectedIndex to 0 throws
        /// ArgumentOutOfRangeException on a combo box with no items, so all these lists must be
        /// filled before this runs. Each change can also raise SelectedIndexChanged, so handlers
        /// attached to these combos run from here.
        /// </summary>
        private void makeDefaultValues()
        {          
           
            // Resets the five display-variable selectors in the same way as the output selectors
            // below.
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

            // Resets all five analog-output range selectors, including those that
            // MakeTheDisplayForTheProductCode may later leave disabled.
            cmbSaida1.SelectedIndex = 0;
            cmbSaida2.SelectedIndex = 0;
            cmbSaida3.SelectedIndex = 0;
            cmbSaida4.SelectedIndex = 0;
            cmbSaida5.SelectedIndex = 0;

            // Resets the function, logic and type selectors for each of the fourteen relays,
            // numbered 01 to 14.
            cmbFunctionRelay01.SelectedIndex = 0;
            cmbFunctionRelay02.SelectedIndex = 0;
            cmbFunctionRelay03.SelectedIndex = 0;
            cmbFunctionRelay04.SelectedIndex = 0;
            cmbFunctionRelay05.SelectedIndex = 0;
            cmbFunctionRelay12.SelectedIndex = 0;
            cmbFunctionRelay06.SelectedIndex = 0;
            cmbFunctionRelay07.SelectedIndex = 0;
            cmbFunctionRelay08.SelectedIndex = 0;
            cmbFunctionRelay09.SelectedIndex = 0;
            cmbFunctionRelay10.SelectedIndex = 0;
            cmbFunctionRelay11.SelectedIndex = 0;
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


            // Resets the operation-command, LDC-type and period selectors for each of the eight
            // settings groups, 01 to 08.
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

            

            // cmbNetType may later be moved to index 3 by MakeTheDisplayForTheProductCode, so that
            // method must run after this one for the change to remain.
            cmbNetType.SelectedIndex = 0;
            cmbTopology.SelectedIndex = 0;

        }
        /// <summary>
        /// Fits the screen to the current integer fields. It first disables outputs 2 to 5 and then
        /// only turns controls off or on according to each field. Apart from those outputs, it
        /// never re-enables what it turns off, so a second call with different values does not
        /// restore controls an earlier call disabled.
        /// </summary>
        private void MakeTheDisplayForTheProductCode()
        {

            // Starts from outputs 2 to 5 disabled, so the analog-output checks below only need to
            // enable controls. Output 1 is not touched here and keeps whatever state it had.
            DisableAllControl();

            // A value of 0 disables every TAP-reading control: crown reading, indication mode,
            // crown step and initial, and the neutral, initial and final positions.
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

            // A value of 2 disables only the crown step and crown initial controls. Any value
            // other than 0 or 2 leaves all these controls as they are.
            if (iEntradaMedicaoTAP == 2)
            {
                lblCrownStep.Enabled = false;
                nudCrownStep.Enabled = false;
                lblCrownInitial.Enabled = false;
                nudCrownInitial.Enabled = false;
            }

            // With no analog outputs, page 3's button is disabled. Output 1's controls stay in
            // their prior state, because DisableAllControl does not cover them.
            if (iSaidasAnalogicas == 0)
                btnPage03.Enabled = false;


            // The checks below are cumulative: a count n from 1 to 5 enables the label and combo
            // for outputs 1 to n. For example, 3 enables outputs 1, 2 and 3, while 4 and 5 stay
            // disabled. The minimum and maximum range inputs stay disabled for outputs 2 to 5, and
            // any count outside 0 to 5 enables nothing.
            if (iSaidasAnalogicas == 1 || iSaidasAnalogicas == 2 || iSaidasAnalogicas == 3 || iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeSaida1.Enabled = true;
                cmbSaida1.Enabled = true;
            }



            if (iSaidasAnalogicas == 2 || iSaidasAnalogicas == 3 || iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeSaida2.Enabled = true;
                cmbSaida2.Enabled = true;
            }

            if (iSaidasAnalogicas == 3 || iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeSaida3.Enabled = true;
                cmbSaida3.Enabled = true;
            }

            if (iSaidasAnalogicas == 4 || iSaidasAnalogicas == 5)
            {
                lblRangeSaida4.Enabled = true;
                cmbSaida4.Enabled = true;
            }

            if (iSaidasAnalogicas == 5)
            {
                lblRangeSaida5.Enabled = true;
                cmbSaida5.Enabled = true;
            }


            // For a value of 1, relay groups 06 to 10 are disabled and hidden.
            if (iRelesSaida == 1)
            {

                // The click handlers for groups 07 to 10 run before the panels are hidden, with a
                // null sender and null event args, so these handlers must not use either argument.
                // Group 06 gets no such call.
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



            // Sets column index 2 in the first two rows of both relay command tables, opposite
            // ways in each table. Both tables must already have at least two rows and a third
            // column, or the indexers throw.
            if (iModoExecucao == 0)
            {
                dtRelaysCommand01.Rows[0][2] = false;
                dtRelaysCommand01.Rows[1][2] = true;
                dtRelaysCommand02.Rows[0][2] = true;
                dtRelaysCommand02.Rows[1][2] = false;
            }


            // With no digital inputs, the digital data-log selector and its label are disabled.
            if (iEntradasDigitais == 0)
            {
                lblDigitalInput.Enabled = false;
                cmbSetupDataLogDigital.Enabled = false;
            }

            // With parallelism at 0, page 9's button is disabled.
            if (iParalelismo == 0)
            {
                btnPage09.Enabled = false;
            }

            // Only when both fields match is cmbNetType moved to index 3. Its list must hold at
            // least four items, and this overrides the 0 set in makeDefaultValues.
            if (iParalelismo == 1 && iModoExecucao == 0)
            {
                cmbNetType.SelectedIndex = 3;
            }

            // Digital output 0 disables page 2's button, and data log 0 below disables page 5's
            // button.
            if (iSaidaDigital == 0)
            {
                btnPage02.Enabled = false;
            }


            if (iDatalog == 0)
            {
                btnPage05.Enabled = false;
            }
        }

        /// <summary>
        /// Disables the label, combo, minimum and maximum inputs and their labels for analog
        /// outputs 2 to 5. Output 1 is never disabled here, so it is the one output always left as
        /// configured elsewhere.
        /// </summary>
        private void DisableAllControl()
        {
            lblRangeSaida2.Enabled = false;
            cmbSaida2.Enabled = false;
            nudRangeSaidaMinima2.Enabled = false;
            lblRANGMinOut2.Enabled = false;
            nudRangeSaidaMaxima2.Enabled = false;
            lblRANGMaxOut2.Enabled = false;

            lblRangeSaida3.Enabled = false;
            cmbSaida3.Enabled = false;
            nudRangeSaidaMinima3.Enabled = false;
            lblRANGMinOut3.Enabled = false;
            nudRangeSaidaMaxima3.Enabled = false;
            lblRANGMaxOut3.Enabled = false;

            lblRangeSaida4.Enabled = false;
            cmbSaida4.Enabled = false;
            nudRangeSaidaMinima4.Enabled = false;
            lblRANGMinOut4.Enabled = false;
            nudRangeSaidaMaxima4.Enabled = false;
            lblRANGMaxOut4.Enabled = false;

            lblRangeSaida5.Enabled = false;
            cmbSaida5.Enabled = false;
            nudRangeSaidaMinima5.Enabled = false;
            lblRANGMinOut5.Enabled = false;
            nudRangeSaidaMaxima5.Enabled = false;
            lblRANGMaxOut5.Enabled = false;
        }

        /// <summary>
        /// Attaches OnMouseMove to every control in the collection and, by recursion, to all their
        /// descendants, depth first. Controls added after the call are not hooked. Calling it twice
        /// on the same tree attaches the handler twice, so it then runs twice per move.
        /// </summary>
        void HookMouseMove(Control.ControlCollection ctls)
        {
            foreach (Control ctl in ctls)
            {
                ctl.MouseMove += new MouseEventHandler(OnMouseMove);
                HookMouseMove(ctl.Controls);
            }
        }

        /// <summary>
        /// Shows the name of the control under the mouse and the mouse position in this form's
        /// client coordinates, and stores the screen position.
        /// </summary>
        void OnMouseMove(object sender, MouseEventArgs e)
        {
            // ctl is a field, so it keeps the last control the mouse moved over after this handler
            // returns.
            ctl = sender as Control;

            if (ctl != null)
            {
                // e.Location is relative to the sending control. It is converted to screen
                // coordinates and then into this form's client area. For example, a control placed
                // directly on the form at (100, 50) with the mouse at (10, 5) inside it shows
                // "110, 55".
                Point point = PointToClient(ctl.PointToScreen(e.Location));
                txtQuickUpdate2.Text = point.X.ToString() + ", " + point.Y.ToString();

                txtQuickUpdate1.Text = ctl.Name.ToString();

                // Cursor.Position is in screen coordinates, unlike the point shown above.
                iPositionX = Cursor.Position.X;
                iPositionY = Cursor.Position.Y;


                // The first test assigns false on a mismatch, and each later test keeps the prior
                // value. The result is that isLoading is true only over one of these eight picture
                // boxes, and any other control turns it back to false.
                isLoading = ctl.Name.ToString() == "pictureBox3" ? true : false;
                isLoading = ctl.Name.ToString() == "pictureBox4" ? true : isLoading;
                isLoading = ctl.Name.ToString() == "pictureBox7" ? true : isLoading;
                isLoading = ctl.Name.ToString() == "pictureBox8" ? true : isLoading;
                isLoading = ctl.Name.ToString() == "pictureBox9" ? true : isLoading;
                isLoading = ctl.Name.ToString() == "pictureBox10" ? true : isLoading;

                isLoading = ctl.Name.ToString() == "pictureBox11" ? true : isLoading;
                isLoading = ctl.Name.ToString() == "pictureBox17" ? true : isLoading;
            }
        }
        
        void ShowProgressHelper(object o)
        {

        }

        /// <summary>
        /// Meant to run off the UI thread: each progress update is passed to the form's thread
        /// through Invoke. The argument must be a FormProgressBar, because a failed cast leaves frm
        /// null for every delegate.
        /// </summary>
        private void ShowProgressBarNewMethod_LT(object o)
        {

            FormProgressBar frm = o as FormProgressBar;

            int iNumeroDeLinhas = 10000;
            int iLinha = 0;

            while (iLinha < iNumeroDeLinhas)
            {

                // Invoke blocks until the UI thread has run the delegate, so the captured iLinha
                // still holds the current row when it is read. The loop reports 0 to 9999 out of
                // 10000, which is 10000 synchronous calls.
                this.Invoke((MethodInvoker)delegate { frm.OnProgress(iNumeroDeLinhas, iLinha); });

                iLinha++;
            }

            // After the loop's last report of 9999 of 10000, a final call passes two equal values.
            this.Invoke((MethodInvoker)delegate { frm.OnProgress(100, 100); });
        }

        private void btnCalculadora_Click(object sender, EventArgs e)
        {
            // The name is resolved by the system's usual executable search. Process.Start throws
            // Win32Exception if it cannot be found.
            System.Diagnostics.Process.Start("Calc.exe");
        }

        private void btnCalendario_Click(object sender, EventArgs e)
        {
            // Passes the serial port, equipment field and version string to the date/time dialog,
            // then shows it modally, which blocks until it closes.
            FormDataHora2 frmConfigDataHora = new FormDataHora2();
            frmConfigDataHora.SP = sp;
            frmConfigDataHora.IEquipamento = iEquipamento;
            frmConfigDataHora.SVersao = sVersao;

            DialogResult dr = frmConfigDataHora.ShowDialog();
        }

        /// <summary>
        /// Builds the 32-row transformer address table, with ids 0 to 31. Columns.Add throws
        /// DuplicateNameException if this runs a second time on the same table.
        /// </summary>
        private void doTableSetupParallelism()
        {
            dtParallelism.Columns.Add("id", typeof(int));
            dtParallelism.Columns.Add("equipment", typeof(string));
            dtParallelism.Columns.Add("seleted", typeof(bool));
            dtParallelism.Columns.Add("reserved", typeof(bool));



            // Rows are filled in English for en-US and in Portuguese for any other UI culture.
            if (CultureInfo.CurrentUICulture.Name != "en-US")
            {

                // Portuguese rows supply all four values, with both flags false.
                dtParallelism.Rows.Add(new object[] { 0, "Endereço do Trafo 1", false, false });
                dtParallelism.Rows.Add(new object[] { 1, "Endereço do Trafo 2", false, false });
                dtParallelism.Rows.Add(new object[] { 2, "Endereço do Trafo 3", false, false });
                dtParallelism.Rows.Add(new object[] { 3, "Endereço do Trafo 4", false, false });
                dtParallelism.Rows.Add(new object[] { 4, "Endereço do Trafo 5", false, false });
                dtParallelism.Rows.Add(new object[] { 5, "Endereço do Trafo 6", false, false });
                dtParallelism.Rows.Add(new object[] { 6, "Endereço do Trafo 7", false, false });
                dtParallelism.Rows.Add(new object[] { 7, "Endereço do Trafo 8", false, false });
                dtParallelism.Rows.Add(new object[] { 8, "Endereço do Trafo 9", false, false });
                dtParallelism.Rows.Add(new object[] { 9, "Endereço do Trafo 10", false, false });
                dtParallelism.Rows.Add(new object[] { 10, "Endereço do Trafo 11", false, false });
                dtParallelism.Rows.Add(new object[] { 11, "Endereço do Trafo 12", false, false });
                dtParallelism.Rows.Add(new object[] { 12, "Endereço do Trafo 13", false, false });
                dtParallelism.Rows.Add(new object[] { 13, "Endereço do Trafo 14", false, false });
                dtParallelism.Rows.Add(new object[] { 14, "Endereço do Trafo 15", false, false });
                dtParallelism.Rows.Add(new object[] { 15, "Endereço do Trafo 16", false, false });
                dtParallelism.Rows.Add(new object[] { 16, "Endereço do Trafo 17", false, false });
                dtParallelism.Rows.Add(new object[] { 17, "Endereço do Trafo 18", false, false });
                dtParallelism.Rows.Add(new object[] { 18, "Endereço do Trafo 19", false, false });
                dtParallelism.Rows.Add(new object[] { 19, "Endereço do Trafo 20", false, false });
                dtParallelism.Rows.Add(new object[] { 20, "Endereço do Trafo 21", false, false });
                dtParallelism.Rows.Add(new object[] { 21, "Endereço do Trafo 22", false, false });
                dtParallelism.Rows.Add(new object[] { 22, "Endereço do Trafo 23", false, false });
                dtParallelism.Rows.Add(new object[] { 23, "Endereço do Trafo 24", false, false });
                dtParallelism.Rows.Add(new object[] { 24, "Endereço do Trafo 25", false, false });
                dtParallelism.Rows.Add(new object[] { 25, "Endereço do Trafo 26", false, false });
                dtParallelism.Rows.Add(new object[] { 26, "Endereço do Trafo 27", false, false });
                dtParallelism.Rows.Add(new object[] { 27, "Endereço do Trafo 28", false, false });
                dtParallelism.Rows.Add(new object[] { 28, "Endereço do Trafo 29", false, false });
                dtParallelism.Rows.Add(new object[] { 29, "Endereço do Trafo 30", false, false });
                dtParallelism.Rows.Add(new object[] { 30, "Endereço do Trafo 31", false, false });
                dtParallelism.Rows.Add(new object[] { 31, "Endereço do Trafo 32", false, false });
            }


            if (CultureInfo.CurrentUICulture.Name == "en-US")
            {

                // English rows supply only three values, so "reserved" holds DBNull here rather
                // than false, because the column has no default value.
                dtParallelism.Rows.Add(new object[] { 0, "Transformer address 1", false });
                dtParallelism.Rows.Add(new object[] { 1, "Transformer address 2", false });
                dtParallelism.Rows.Add(new object[] { 2, "Transformer address 3", false });
                dtParallelism.Rows.Add(new object[] { 3, "Transformer address 4", false });
                dtParallelism.Rows.Add(new object[] { 4, "Transformer address 5", false });
                dtParallelism.Rows.Add(new object[] { 5, "Transformer address 6", false });
                dtParallelism.Rows.Add(new object[] { 6, "Transformer address 7", false });
                dtParallelism.Rows.Add(new object[] { 7, "Transformer address 8", false });
                dtParallelism.Rows.Add(new object[] { 8, "Transformer address 9", false });
                dtParallelism.Rows.Add(new object[] { 9, "Transformer address 10", false });
                dtParallelism.Rows.Add(new object[] { 10, "Transformer address 11", false });
                dtParallelism.Rows.Add(new object[] { 11, "Transformer address 12", false });
                dtParallelism.Rows.Add(new object[] { 12, "Transformer address 13", false });
                dtParallelism.Rows.Add(new object[] { 13, "Transformer address 14", false });
                dtParallelism.Rows.Add(new object[] { 14, "Transformer address 15", false });
                dtParallelism.Rows.Add(new object[] { 15, "Transformer address 16", false });
                dtParallelism.Rows.Add(new object[] { 16, "Transformer address 17", false });
                dtParallelism.Rows.Add(new object[] { 17, "Transformer address 18", false });
                dtParallelism.Rows.Add(new object[] { 18, "Transformer address 19", false });
                dtParallelism.Rows.Add(new object[] { 19, "Transformer address 20", false });
                dtParallelism.Rows.Add(new object[] { 20, "Transformer address 21", false });
                dtParallelism.Rows.Add(new object[] { 21, "Transformer address 22", false });
                dtParallelism.Rows.Add(new object[] { 22, "Transformer address 23", false });
                dtParallelism.Rows.Add(new object[] { 23, "Transformer address 24", false });
                dtParallelism.Rows.Add(new object[] { 24, "Transformer address 25", false });
                dtParallelism.Rows.Add(new object[] { 25, "Transformer address 26", false });
                dtParallelism.Rows.Add(new object[] { 26, "Transformer address 27", false });
                dtParallelism.Rows.Add(new object[] { 27, "Transformer address 28", false });
                dtParallelism.Rows.Add(new object[] { 28, "Transformer address 29", false });
                dtParallelism.Rows.Add(new object[] { 29, "Transformer address 30", false });
                dtParallelism.Rows.Add(new object[] { 30, "Transformer address 31", false });
                dtParallelism.Rows.Add(new object[] { 31, "Transformer address 32", false });

            }

            dtParallelism.TableName = "tableParallelism";
        }

        /// <summary>
        /// Builds the bank table and the id-to-label dictionary with the same ids. Ids follow 4 ×
        /// (bank − 1) + letter, with A = 1, B = 2 and C = 3, so 4, 8 and so on up to 32 are never
        /// used. For example, 5B gives 4 × 4 + 2 = 18.
        /// </summary>
        private void doTableSetupParallelismBank()
        {
            dtParallelismBank.Columns.Add("id", typeof(int));
            dtParallelismBank.Columns.Add("bank", typeof(string));
            dtParallelismBank.Columns.Add("seleted", typeof(bool));
            dtParallelismBank.Columns.Add("reserved", typeof(bool));



            // Rows are added in English for en-US and in Portuguese for any other UI culture.
            if (CultureInfo.CurrentUICulture.Name != "en-US")
            {


                // Only bank 1A starts with both selected and reserved true. The English rows below
                // use the same ids and flags.
                dtParallelismBank.Rows.Add(new object[] { 1, "Endereço do Banco 1A", true, true });
                dtParallelismBank.Rows.Add(new object[] { 2, "Endereço do Banco 1B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 3, "Endereço do Banco 1C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 5, "Endereço do Banco 2A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 6, "Endereço do Banco 2B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 7, "Endereço do Banco 2C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 9, "Endereço do Banco 3A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 10, "Endereço do Banco 3B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 11, "Endereço do Banco 3C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 13, "Endereço do Banco 4A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 14, "Endereço do Banco 4B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 15, "Endereço do Banco 4C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 17, "Endereço do Banco 5A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 18, "Endereço do Banco 5B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 19, "Endereço do Banco 5C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 21, "Endereço do Banco 6A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 22, "Endereço do Banco 6B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 23, "Endereço do Banco 6C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 25, "Endereço do Banco 7A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 26, "Endereço do Banco 7B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 27, "Endereço do Banco 7C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 29, "Endereço do Banco 8A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 30, "Endereço do Banco 8B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 31, "Endereço do Banco 8C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 33, "Endereço do Banco 9A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 34, "Endereço do Banco 9B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 35, "Endereço do Banco 9C", false, false });
            }


            if (CultureInfo.CurrentUICulture.Name == "en-US")
            {


                dtParallelismBank.Rows.Add(new object[] { 1, "Bank address 1A", true, true });
                dtParallelismBank.Rows.Add(new object[] { 2, "Bank address 1B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 3, "Bank address 1C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 5, "Bank address 2A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 6, "Bank address 2B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 7, "Bank address 2C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 9, "Bank address 3A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 10, "Bank address 3B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 11, "Bank address 3C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 13, "Bank address 4A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 14, "Bank address 4B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 15, "Bank address 4C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 17, "Bank address 5A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 18, "Bank address 5B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 19, "Bank address 5C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 21, "Bank address 6A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 22, "Bank address 6B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 23, "Bank address 6C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 25, "Bank address 7A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 26, "Bank address 7B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 27, "Bank address 7C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 29, "Bank address 8A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 30, "Bank address 8B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 31, "Bank address 8C", false, false });

                dtParallelismBank.Rows.Add(new object[] { 33, "Bank address 9A", false, false });
                dtParallelismBank.Rows.Add(new object[] { 34, "Bank address 9B", false, false });
                dtParallelismBank.Rows.Add(new object[] { 35, "Bank address 9C", false, false });

            }


            dtParallelismBank.TableName = "tableParallelismBank";


            // Keys match the table ids above, so a row's id can be looked up for its short label.
            // Dictionary.Add throws ArgumentException on a duplicate key, so this method cannot
            // run twice on the same dictionary.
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
        }
    }
}
