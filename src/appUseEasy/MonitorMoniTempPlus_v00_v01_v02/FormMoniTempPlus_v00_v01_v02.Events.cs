/*
 * Event handlers for the temperature monitor setup form. They switch setup pages and enable or
 * disable parameter inputs according to the equipment model (iEquipmentModel 0, 1 or 2) and which
 * of three sensors are on. They also convert displayed values when the temperature scale changes
 * and talk to the device over the shared SerialPort sp. The status scan sends command 104 through
 * cm, checks the reply with cm3 and formats it with cs, and a reset through cs that sets isReseted
 * runs that scan again. Sensor radio buttons and several combo boxes funnel into
 * makeOneSensorEnable, whose first rule turns sensor 1 back on whenever sensors 1 and 2 are both
 * off.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using appUseEasy.ExtraApps;

using Microsoft.Win32;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    public partial class FormMoniTempPlus_v00_v01_v02 : Form
    {
        #region make new record

        /// <summary>
        /// Scales dValue to an integer, renders it as a zero-padded binary string and writes the
        /// integer into the VL column of the command table picked by iPart, at row iLine. Returns
        /// iLine plus one so a caller can walk consecutive rows. Example: dValue 25.3, one decimal
        /// place, iPlus1000 of 1000 and width 2 give 25.3 × 10 = 253, plus 1000 = 1253, binary
        /// 10011100101 padded to 0000010011100101, and VL at row iLine becomes 1253.
        /// </summary>
        public int makeLogRecordToTX(
            decimal dValue,
            int iDecimalPlaces,
            int iPlus1000,
            int iLineNumbersForExtraction,
            int iLine,
            int iPart)
        {
            string sLine = string.Empty;
            // The row takes its schema from dtValues and is filled by column position below.
            DataRow row = dtValues.NewRow();

            // Convert.ToInt32 rounds the scaled double to the nearest integer, with ties going to
            // the even one, so 2.5 becomes 2 and 3.5 becomes 4. The offset is added after
            // rounding, and a result outside Int32 range throws OverflowException.
            int iValue = Convert.ToInt32(Convert.ToDouble(dValue) * Math.Pow(10d, (double)iDecimalPlaces)) + iPlus1000;

            // iLineNumbersForExtraction chooses 8, 16, 24 or 32 binary digits, and any other value
            // leaves sLine empty. PadLeft only widens, so a value needing more digits keeps all of
            // them, and a negative iValue prints as its full 32-bit two's-complement form.
            if (iLineNumbersForExtraction == 1) sLine = Convert.ToString(iValue, 2).PadLeft(8, '0');
            if (iLineNumbersForExtraction == 2) sLine = Convert.ToString(iValue, 2).PadLeft(16, '0');
            if (iLineNumbersForExtraction == 3) sLine = Convert.ToString(iValue, 2).PadLeft(24, '0');
            if (iLineNumbersForExtraction == 4) sLine = Convert.ToString(iValue, 2).PadLeft(32, '0');

            // The post-increment stores the current line in the row and leaves iLine one higher
            // for the return value.
            row[0] = iLine++;
            row[1] = dValue.ToString();
            row[2] = iPlus1000;
            row[3] = iDecimalPlaces;
            row[4] = iValue.ToString();
            row[5] = sLine;

            // row[0] and row[4] pass through Convert.ToInt16, so the row index must exist in the
            // table and the value must fit in -32768..32767, or an exception is thrown. An iPart
            // other than 1, 11 or 12 writes nothing.
            if (iPart == 1) ds.Tables["dtCMD01_02"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 11) ds.Tables["dtCMD11_21"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);
            if (iPart == 12) ds.Tables["dtCMD12_22"].Rows[Convert.ToInt16(row[0])]["VL"] = Convert.ToInt16(row[4]);

            return iLine;


        }

        #endregion

        /// <summary>
        /// Builds the parameter listing in the current UI language and shows it in a modal report
        /// window, together with device identity fields taken from this form.
        /// </summary>
        private void miParametersPrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            #region visualiza relatório


            // Cultures other than these three fall back to Portuguese, as in the MasterTemp forms.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case ("pt-BR"):
                    dt = GetParameterization_Portugues();
                    break;
                case ("es-ES"):
                    dt = GetParameterization_Espanhol();
                    break;
                case ("en-US"):
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            FormReportParameterizationForAll window = new FormReportParameterizationForAll();
            window.DT = dt;
            // LanguageNumber is read from the registry as text and converted to a short, so it
            // must hold a numeric string.
            window.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            window.DCalibragem = dCalibragem;
            // A firmware version that has not been read from the device is reported as "1.00".
            window.SVersao = sVersaoFirmware == null ? "1.00" : sVersaoFirmware;
            window.INumeroSerie = iNumeroSerie;
            window.IEquipamento = iEquipamento;
            window.SEquipamento = sEquipamento;
            window.IEquipmentModel = iEquipmentModel;
            window.ShowDialog();

            #endregion
        }

        /// <summary>
        /// Closes the serial port if it is open, then closes the form.
        /// </summary>
        private void miFormClose_Click(object sender, EventArgs e)
        {
            #region fecha aplicação

            if (sp.IsOpen) sp.Close();
            Close();

            #endregion
        }

        /// <summary>
        /// Hands the shared port, the equipment code and the firmware version to the clock dialog
        /// and waits for it to close.
        /// </summary>
        private void btnCalendar_Click(object sender, EventArgs e)
        {
            #region verifica o relógio interno

            FormDataHora2 window = new FormDataHora2();
            window.SP = sp;
            window.IEquipamento = iEquipamento;
            window.SVersao = sVersaoFirmware;
            DialogResult dr = window.ShowDialog();

            #endregion
        }

        /// <summary>
        /// Queries the device status with command 104 in up to three attempts and shows the
        /// formatted result in txtResult. The loop ends early when the command cannot be sent
        /// (DetectaIDProdutoComRetorno does not return 1) or once a valid 104 reply has been shown.
        /// A rejected reply shows a failure message and moves on to the next attempt.
        /// </summary>
        private void btnStatusRun_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            txtResult.Text = "";

            // iTimeOut is both the send timeout and the pause, in milliseconds, before the reply
            // is read.
            iTimeOut = 200; iCommand = 104;

            // iArr carries the model in slot 0 and the on state of sensors 1 to 3 in slots 1 to 3.
            // sArr carries six label texts in slots 0 to 5. The remaining slots stay 0 or null.
            int[] iArr = new int[10];
            string[] sArr = new string[10];

            for (int i = 0; i < 3; i++)
            {
                if (!(cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iCommand) == 1)) break;

                // Waits for the device to answer before reading. Only bytes that arrive within
                // this pause are seen in this attempt.
                System.Threading.Thread.Sleep(iTimeOut);

                // Reads nothing if the port has been closed. An empty buffer skips straight to the
                // next attempt.
                int iByteLength = sp.IsOpen ? sp.BytesToRead : 0;

                if (iByteLength != 0)
                {
                    byte[] data = new byte[iByteLength];
                    sp.Read(data, 0, iByteLength);

                    //Acha onde termina o datalogger com funçcao 128
                    for (int ix = 0; ix < data.Length; ix++)
                        if (data[ix] == 128)
                        {
                            // iByteLength becomes the count up to and including the first byte of
                            // value 128, so a 128 at index 9 gives 10. The data array keeps its
                            // full size, and if no 128 occurs the whole read length is kept.
                            iByteLength = ix + 1;
                            break;
                        } //depois do for... iLenght = tamanho remanescente

                    #region verifica o pacote

                    // troca para array de byte para fazer cálculos
                    int iReturn = cm3.VerificaPacote(data, iEquipamento, iByteLength);

                    #endregion

                    #region verifica flag de retorno

                    // Only a packet that VerificaPacote accepts (return 1) and whose command is
                    // 104 is formatted. An accepted packet with any other command is passed over
                    // silently and the loop tries again.
                    if (iReturn == 1)
                        if (cm3.IComando == 104) //3D status
                        {
                            string[] sBuffer = cm3.SBufferIn;

                            iArr[0] = iEquipmentModel;
                            sArr[0] = lblDataCalibragem.Text;
                            sArr[1] = lblVersaoFirmware.Text;
                            sArr[2] = lblVersaoHardware.Text;
                            sArr[3] = lblNumeroSerie.Text;
                            sArr[4] = lblCodigoProduto.Text;
                            sArr[5] = lblVersaoSoftware.Text;

                            // The sensor on flags come from the form's radio buttons, not from the
                            // reply, so the text reflects what is currently selected.
                            iArr[1] = (rdbS1On.Checked ? 1 : 0);
                            iArr[2] = (rdbS2On.Checked ? 1 : 0);
                            iArr[3] = (rdbS3On.Checked ? 1 : 0);

                            txtResult.Text = cs.makeStatusRun(
                                sBuffer,
                                iEquipamento,
                                iArr,
                                sArr
                            );

                            // Reset and save are enabled only when cs reports result type 1. Any
                            // other type leaves their Enabled state as it was.
                            if (cs.iResultType == 1)
                            {
                                btnStatusTReset.Enabled = true;
                                btnStatusFSave.Enabled = true;
                            }

                            sMsg = mTR("VarreduraStatusEstaCompleta");
                            MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);

                            // Leaving the loop here stops further attempts once a status has been
                            // shown.
                            break;
                        }
                        else
                        {
                        }
                    else
                        if (iReturn != 1 && iByteLength != 0)
                    {
                        // This warning can appear once per attempt, so up to three can be shown in
                        // one click.
                        sMsg = mTR("NenhumSucesso");
                        MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Exclamation);
                    }

                    #endregion
                }
            }


            // The port is closed whether or not a status was read.
            if (sp.IsOpen) sp.Close();

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Brings this page's panel to the front, flattens the button (no image, 181 × 40, light
        /// grey) and then calls doResertColor. Nothing happens when iWhatButton already holds this
        /// page's number. Pages 2 to 6 repeat this with their own panels.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (!(iWhatButton == 1))
            {
                pnlSetupGeneral.BringToFront();
                btnPage01.Image = null;
                btnPage01.Size = new Size(181, 40);
                btnPage01.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage01").ToString();
            }
        }

        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            // Hovering shows the button's control name in lblTest, and leaving calls
            // doDisableSelection. Every page button repeats this pair.
            lblTest.Text = GetControlByName("btnPage01").Name.ToString();
        }

        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }


        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (!(iWhatButton == 2))
            {
                pnlSetupActivation.BringToFront();
                btnPage02.Image = null;
                btnPage02.Size = new Size(181, 40);
                btnPage02.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage02").ToString();
            }
        }

        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage02").Name.ToString();
        }

        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (!(iWhatButton == 3))
            {
                pnlSetupTransformers.BringToFront();
                btnPage03.Image = null;
                btnPage03.Size = new Size(181, 40);
                btnPage03.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage03").ToString();
            }
        }

        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage03").Name.ToString();
        }

        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (!(iWhatButton == 4))
            {
                pnlCurrentSetting.BringToFront();
                btnPage04.Image = null;
                btnPage04.Size = new Size(181, 40);
                btnPage04.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage04").ToString();
            }
        }

        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage04").Name.ToString();
        }

        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (!(iWhatButton == 5))
            {
                pnlSetupRS485.BringToFront();
                btnPage05.Image = null;
                btnPage05.Size = new Size(181, 40);
                btnPage05.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage05").ToString();
            }
        }

        private void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage05").Name.ToString();
        }

        private void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage06_MouseDown(object sender, MouseEventArgs e)
        {
            if (!(iWhatButton == 6))
            {
                pnlSetupStatus.BringToFront();
                btnPage06.Image = null;
                btnPage06.Size = new Size(181, 40);
                btnPage06.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage06").ToString();
            }
        }

        private void btnPage06_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage06").Name.ToString();
        }

        private void btnPage06_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Page 7 reacts to hover and leave but does nothing on MouseDown.
        /// </summary>
        private void btnPage07_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void btnPage07_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage07").Name.ToString();
        }

        private void btnPage07_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage08_MouseDown(object sender, MouseEventArgs e)
        {
            if (!(iWhatButton == 8))
            {
                // Page 8 restyles its button the same way but brings no panel forward.
                btnPage08.Image = null;
                btnPage08.Size = new Size(181, 40);
                btnPage08.BackColor = Color.FromArgb(240, 240, 240);
                doResertColor();
                GetControlByName("btnPage08").ToString();
            }
        }

        private void btnPage08_MouseEnter(object sender, EventArgs e)
        {
            lblTest.Text = GetControlByName("btnPage08").Name.ToString();
        }

        private void btnPage08_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        /// <summary>
        /// Changes the temperature scale. On OK it reads the new and the previous scale from the
        /// dialog and saves each scale-dependent input's value. It then relabels and reconfigures
        /// the inputs, writes each value back converted from the previous scale to the new one, and
        /// stores the scale under TemperatureScale in the registry. Any other dialog result changes
        /// nothing.
        /// </summary>
        private void miTemperatureScales_Click(object sender, EventArgs e)
        {
            #region closing

            FormTemperatureScale window = new FormTemperatureScale();
            window.IEscalaCFK = iEscalaCFK;
            window.ShowDialog();
            if (window.DialogResult == DialogResult.OK)
            {
                //verifica o que deve mudar
                iEscalaCFK = window.IEscalaCFK;
                int iEscalaCFKAnterior = window.IEscalaCFKAnterior;

                // dtTScala lists the scale-dependent inputs by control name in its Variable
                // column. DoTemperatureScaleTable builds it when it has no columns yet.
                if (dtTScala.Columns.Count == 0) DoTemperatureScaleTable();

                //verifica se existe coluna e variaveis no datatable dtTScale
                if (!(dtTScala.Columns.Contains("Value")))
                {
                    // Value holds each input's number as it stood in the old scale.
                    dtTScala.Columns.Add("Value", typeof(decimal));
                }

                int iCount = 0;
                foreach (DataRow rowx in dtTScala.Rows)
                {
                    // Each Variable must name a NumericUpDown somewhere in the form's control
                    // tree. Otherwise nudV is null and reading Value throws.
                    NumericUpDown nudV = this.Controls.Find(rowx["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    dtTScala.Rows[iCount]["Value"] = nudV.Value;
                    iCount++;
                }

                // The old-scale readings are already stored in dtTScala before displayScale and
                // setsScale change the labels and inputs.
                displayScale(window.IEscalaCFK, "Label", this);
                setsScale(window.IEscalaCFK, this);

                // isValidateRun is false only while the converted values are written, and it is
                // set true again before the registry save.
                isValidateRun = false;

                iCount = 0;
                foreach (DataRow rowx in dtTScala.Rows)
                {
                    NumericUpDown nudV = this.Controls.Find(rowx["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;
                    // The conversion starts from the stored old-scale number, not from the
                    // control's current value, so anything setsScale did to the control does not
                    // feed into it. A converted value outside the control's Minimum..Maximum makes
                    // the assignment throw.
                    nudV.Value = ConvertScaleCelsiusFahrenheitKelvin(iEscalaCFKAnterior, iEscalaCFK, Convert.ToDecimal(dtTScala.Rows[iCount]["Value"]));
                    iCount++;
                }

                isValidateRun = true;

                cm.saveRegistry("TemperatureScale", iEscalaCFK.ToString());
            }

            #endregion
        }

        /// <summary>
        /// Applies the sensor on/off rules and enables the inputs tied to the sensor named by
        /// sender. When sensors 1 and 2 are both off, sensor 1 is switched back on whatever state
        /// sensor 3 is in, and nothing else changes in that call. Setting rdbS1On raises its
        /// CheckedChanged, which runs this method again with the new state. Otherwise sender is
        /// cast to RadioButton and the fifth character of its name picks the sensor, so rdbS2Off
        /// selects sensor 2.
        /// </summary>
        private void makeOneSensorEnable(object sender)
        {
            if (rdbS1Off.Checked && rdbS2Off.Checked && rdbS3Off.Checked)
            {
                rdbS1On.Checked = true;
            }
            else if (rdbS1Off.Checked && rdbS2Off.Checked)
            {
                rdbS1On.Checked = true;
            }
            else
            {
                // pnlTARCarr is available on models 1 and 2 and unavailable on model 0. Any other
                // model value leaves it unchanged.
                if (iEquipmentModel == 0) pnlTARCarr.Enabled = false;
                if (iEquipmentModel == 1 || iEquipmentModel == 2) pnlTARCarr.Enabled = true;

                // On models 0 and 1 with sensor 2 off, the two-point average reading is forced and
                // nudMDTE is disabled. rdbLeitura2PontosIndependente_CheckedChanged reverses this
                // by turning sensor 2 on and enabling nudMDTE.
                if (iEquipmentModel == 0 || iEquipmentModel == 1)
                {
                    if (rdbS2Off.Checked)
                    {
                        rdbLeitura2PontosMedia.Checked = true;
                        nudMDTE.Enabled = false;
                    }
                }

                //SENSOR 1
                if (((RadioButton)sender).Name.ToString().Substring(4, 1) == "1")
                {
                    // Sensor 1's correction input follows its on state on every model. Only model
                    // 2 ties further inputs to sensor 1, and that branch also refreshes the sensor
                    // 2 and 3 range inputs from their own states.
                    nudCorrectionS1.Enabled = rdbS1On.Checked;

                    if (iEquipmentModel == 0)
                    {
                    }

                    if (iEquipmentModel == 1)
                    {
                    }

                    if (iEquipmentModel == 2)
                    {
                        nudTARS1G1.Enabled = rdbS1On.Checked;
                        nudTARS1G2.Enabled = rdbS1On.Checked;
                        nudATAS1.Enabled = rdbS1On.Checked;
                        nudDTAS1.Enabled = rdbS1On.Checked;
                        nudRANGS1I.Enabled = rdbS1On.Checked;
                        nudRANGS1F.Enabled = rdbS1On.Checked;
                        nudRANGS2I.Enabled = rdbS2On.Checked;
                        nudRANGS2F.Enabled = rdbS2On.Checked;
                        nudRANGS3I.Enabled = rdbS3On.Checked;
                        nudRANGS3F.Enabled = rdbS3On.Checked;
                    }
                }

                //SENSOR 2
                if (((RadioButton)sender).Name.ToString().Substring(4, 1) == "2")
                {
                    // On model 0, sensor 2 drives its correction input plus the inputs named for
                    // S1.
                    if (iEquipmentModel == 0)
                    {
                        nudCorrectionS2.Enabled = rdbS2On.Checked;
                        nudTARS1G1.Enabled = rdbS2On.Checked;
                        nudTARS1G2.Enabled = rdbS2On.Checked;
                        nudATAS1.Enabled = rdbS2On.Checked;
                        nudDTAS1.Enabled = rdbS2On.Checked;
                        nudRANGS1I.Enabled = rdbS2On.Checked;
                        nudRANGS1F.Enabled = rdbS2On.Checked;
                    }

                    if (iEquipmentModel == 1)
                    {
                        // On model 1 these inputs are enabled whatever state sensor 2 is in.
                        nudCorrectionS2.Enabled = true;
                        nudTARS1G1.Enabled = true;
                        nudTARS1G2.Enabled = true;
                        nudATAS1.Enabled = true;
                        nudDTAS1.Enabled = true;
                        nudRANGS1I.Enabled = true;
                        nudRANGS1F.Enabled = true;
                        nudRANGS2I.Enabled = true;
                        nudRANGS2F.Enabled = true;
                    }

                    if (iEquipmentModel == 2)
                    {
                        // On model 2, sensor 2 drives the E1 group. nudTARG1E1 and nudTARG2E1
                        // follow it only when cmbTARCarr has index 1 selected, and they are
                        // disabled for any other index.
                        nudCorrectionE1.Enabled = rdbS2On.Checked;
                        nudTARS2G1.Enabled = rdbS2On.Checked;
                        nudTARS2G2.Enabled = rdbS2On.Checked;
                        if (cmbTARCarr.SelectedIndex == 1)
                        {
                            nudTARG1E1.Enabled = rdbS2On.Checked;
                            nudTARG2E1.Enabled = rdbS2On.Checked;
                        }
                        else
                        {
                            nudTARG1E1.Enabled = false;
                            nudTARG2E1.Enabled = false;
                        }

                        nudATAS2.Enabled = rdbS2On.Checked;
                        nudDTAS2.Enabled = rdbS2On.Checked;
                        nudRANGS2I.Enabled = rdbS2On.Checked;
                        nudRANGS2F.Enabled = rdbS2On.Checked;
                        nudRANGS3I.Enabled = rdbS3On.Checked;
                        nudRANGS3F.Enabled = rdbS3On.Checked;
                        nudGEO1.Enabled = rdbS2On.Checked;
                        nudCTE1.Enabled = rdbS2On.Checked;
                        nudCOR1.Enabled = rdbS2On.Checked;
                        nudRLC1.Enabled = rdbS2On.Checked;
                        // nudHSPlus, nudHSMultiply and nud2M stay enabled while sensor 2 or sensor
                        // 3 is on, so switching off the last of the two disables them.
                        if (!rdbS2On.Checked && !rdbS3On.Checked)
                        {
                            nudHSPlus.Enabled = false;
                            nudHSMultiply.Enabled = false;
                            nud2M.Enabled = false;
                        }
                        else
                        {
                            nudHSPlus.Enabled = true;
                            nudHSMultiply.Enabled = true;
                            nud2M.Enabled = true;
                        }
                    }
                }

                //SENSOR 3
                if (((RadioButton)sender).Name.ToString().Substring(4, 1) == "3")
                {
                    if (iEquipmentModel == 0)
                    {
                        // On model 0, sensor 3 drives its correction input plus the inputs named
                        // for S2.
                        nudCorrectionS3.Enabled = rdbS3On.Checked;
                        nudTARS2G1.Enabled = rdbS3On.Checked;
                        nudTARS2G2.Enabled = rdbS3On.Checked;
                        nudATAS2.Enabled = rdbS3On.Checked;
                        nudDTAS2.Enabled = rdbS3On.Checked;
                        nudRANGS2I.Enabled = rdbS3On.Checked;
                        nudRANGS2F.Enabled = rdbS3On.Checked;
                    }

                    if (iEquipmentModel == 1)
                    {
                        // On model 1, sensor 3 drives the E1, S3 and GEO1 group, and it alone
                        // decides whether nudHSPlus, nudHSMultiply and nud2M are enabled.
                        nudCorrectionE1.Enabled = rdbS3On.Checked;
                        nudTARS3G1.Enabled = rdbS3On.Checked;
                        nudTARS3G2.Enabled = rdbS3On.Checked;
                        if (cmbTARCarr.SelectedIndex == 1)
                        {
                            nudTARG1E2.Enabled = rdbS3On.Checked;
                            nudTARG2E2.Enabled = rdbS3On.Checked;
                        }
                        else
                        {
                            nudTARG1E2.Enabled = false;
                            nudTARG2E2.Enabled = false;
                        }

                        nudATAS3.Enabled = rdbS3On.Checked;
                        nudDTAS3.Enabled = rdbS3On.Checked;
                        nudRANGS3I.Enabled = rdbS3On.Checked;
                        nudRANGS3F.Enabled = rdbS3On.Checked;
                        nudGEO1.Enabled = rdbS3On.Checked;
                        nudCTE1.Enabled = rdbS3On.Checked;
                        nudCOR1.Enabled = rdbS3On.Checked;
                        nudRLC1.Enabled = rdbS3On.Checked;
                        if (!rdbS3On.Checked)
                        {
                            nudHSPlus.Enabled = false;
                            nudHSMultiply.Enabled = false;
                            nud2M.Enabled = false;
                        }
                        else
                        {
                            nudHSPlus.Enabled = true;
                            nudHSMultiply.Enabled = true;
                            nud2M.Enabled = true;
                        }
                    }

                    if (iEquipmentModel == 2)
                    {
                        // On model 2, sensor 3 drives the E2, S3 and GEO2 group.
                        nudCorrectionE2.Enabled = rdbS3On.Checked;
                        nudTARS3G1.Enabled = rdbS3On.Checked;
                        nudTARS3G2.Enabled = rdbS3On.Checked;
                        // Here the TARG E2 pair is set only for cmbTARCarr index 0 or 1. With no
                        // selection (index -1) it keeps its current state.
                        if (cmbTARCarr.SelectedIndex == 1)
                        {
                            nudTARG1E2.Enabled = rdbS3On.Checked;
                            nudTARG2E2.Enabled = rdbS3On.Checked;
                        }

                        if (cmbTARCarr.SelectedIndex == 0)
                        {
                            nudTARG1E2.Enabled = false;
                            nudTARG2E2.Enabled = false;
                        }

                        nudATAS3.Enabled = rdbS3On.Checked;
                        nudDTAS3.Enabled = rdbS3On.Checked;
                        nudRANGS3I.Enabled = rdbS3On.Checked;
                        nudRANGS3F.Enabled = rdbS3On.Checked;
                        nudGEO2.Enabled = rdbS3On.Checked;
                        nudCTE2.Enabled = rdbS3On.Checked;
                        nudCOR2.Enabled = rdbS3On.Checked;
                        nudRLC2.Enabled = rdbS3On.Checked;
                        if (!rdbS2On.Checked && !rdbS3On.Checked)
                        {
                            nudHSPlus.Enabled = false;
                            nudHSMultiply.Enabled = false;
                            nud2M.Enabled = false;
                        }
                        else
                        {
                            nudHSPlus.Enabled = true;
                            nudHSMultiply.Enabled = true;
                            nud2M.Enabled = true;
                        }
                    }
                }
            }
        }

        private void rdbS1On_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for a button both when it becomes checked and when it becomes
            // unchecked, so one click can run the sensor rules more than once.
            makeOneSensorEnable(sender);
        }

        private void rdbS1Off_CheckedChanged(object sender, EventArgs e)
        {
            makeOneSensorEnable(sender);
        }

        private void rdbS2On_CheckedChanged(object sender, EventArgs e)
        {
            makeOneSensorEnable(sender);
        }

        private void rdbS2Off_CheckedChanged(object sender, EventArgs e)
        {
            makeOneSensorEnable(sender);
        }

        private void rdbS3On_CheckedChanged(object sender, EventArgs e)
        {
            makeOneSensorEnable(sender);
        }

        private void rdbS3Off_CheckedChanged(object sender, EventArgs e)
        {
            makeOneSensorEnable(sender);
        }

        private void cmbTARHabilitaCARR_SelectedIndexChanged(object sender, EventArgs e)
        {
            makeOneSensorEnable(sender);
        }

        private void cmbVCS_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Firmware 1.1 or 1.10 locks cmbVCS, and 1.2 or 1.20 unlocks it. Any other version
            // string, including null, leaves Enabled as it is. The check runs only when the
            // selection changes.
            if (sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10")
                cmbVCS.Enabled = false;

            if (sVersaoFirmware == "1.2" || sVersaoFirmware == "1.20")
                cmbVCS.Enabled = true;
        }

        private void cmbParidade_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Same version rule as cmbVCS, applied to cmbParidade.
            if (sVersaoFirmware == "1.1" || sVersaoFirmware == "1.10")
                cmbParidade.Enabled = false;

            if (sVersaoFirmware == "1.2" || sVersaoFirmware == "1.20")
                cmbParidade.Enabled = true;
        }

        private void nudRANGEInicialSensor1_ValueChanged(object sender, EventArgs e)
        {
            // Each range input forwards to ValidateRange with itself as sender.
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalSensor1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void pnlSetupActivation_Paint(object sender, PaintEventArgs e)
        {
        }

        private void pnlSetupTransformers_Paint(object sender, PaintEventArgs e)
        {
        }

        private void myToolStripLite_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        private void miFiles_Click(object sender, EventArgs e)
        {
        }

        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void pbxTAR_Click(object sender, EventArgs e)
        {
        }

        private void label38_Click(object sender, EventArgs e)
        {
        }

        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // A value of 0 shows lblERSOff in front of the other controls, and any other value
            // hides it.
            if (nudERS.Value == 0)
            {
                lblERSOff.Visible = true;
                lblERSOff.BringToFront();
            }
            else
            {
                lblERSOff.Visible = false;
            }
        }

        private void nudRANGEFinalOleo_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialE1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE1_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialE2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE2_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEInicialE3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudRANGEFinalE3_ValueChanged(object sender, EventArgs e)
        {
            ValidateRange(sender, e);
        }

        private void nudHSMultiply_ValueChanged(object sender, EventArgs e)
        {
            // nudHSMultiply and nudHSPlus exclude each other: a multiplier above 1 zeroes
            // nudHSPlus. For example, setting the multiplier to 1.5 while nudHSPlus is 3 sets
            // nudHSPlus to 0. The resulting ValueChanged on nudHSPlus sees 0, which is not above
            // 0, so the pair settles without looping.
            if (nudHSMultiply.Value > 1) nudHSPlus.Value = 0;
        }

        private void nudHSPlus_ValueChanged(object sender, EventArgs e)
        {
            // A positive nudHSPlus resets the multiplier to 1. That raises nudHSMultiply's
            // ValueChanged, which does nothing because 1 is not above 1.
            if (nudHSPlus.Value > 0) nudHSMultiply.Value = 1;
        }

        /// <summary>
        /// Sends the status reset through cs with a 200 ms timeout. A result of 1 means success and
        /// 0 means failure; any other result shows no message and keeps isReseted as it was.
        /// </summary>
        private void btnStatusTReset_Click(object sender, EventArgs e)
        {
            iTimeOut = 200;
            int i = 0;

            i = cs.makeStatusTReset(iTimeOut, sp);

            if (i == 1)
            {
                sMsg = mTR("TransmissaoSucesso");
                MessageBox.Show("     " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                isReseted = true;
            }

            if (i == 0)
            {
                sMsg = mTR("NenhumSucesso");
                MessageBox.Show("     " + sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                isReseted = false;
            }

            // When isReseted is true, the status scan runs again to show the new state. Its
            // handler does not read sender or e, so null is passed for both.
            if (isReseted) btnStatusRun_Click(null, null);
        }

        private void btnStatusFSave_Click(object sender, EventArgs e)
        {
            // Hands the status text box and identity labels to cs.makeStatusFSave.
            // btnStatusRun_Click enables this button when the scan's result type is 1.
            cs.makeStatusFSave(
                iEquipamento,
                txtResult,
                lblVersaoHardware.Text,
                lblDataCalibragem.Text,
                lblNumeroSerie.Text,
                lblCodigoProduto.Text
            );
        }

        private void miFormClose_Click_1(object sender, EventArgs e)
        {
            #region fecha aplicação

            // Same steps as miFormClose_Click.
            if (sp.IsOpen) sp.Close();
            Close();

            #endregion
        }

        /// <summary>
        /// Index 0 disables both TARG pairs. For index 1, the value of iArrayOpcoes[0] decides: 1
        /// ties the E1 pair to sensor 3, 2 ties E1 to sensor 2 and E2 to sensor 3, and 0 or any
        /// other value changes nothing.
        /// </summary>
        private void cmbTARCarr_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTARCarr.SelectedIndex == 0)
            {
                nudTARG1E1.Enabled = false;
                nudTARG2E1.Enabled = false;

                nudTARG1E2.Enabled = false;
                nudTARG2E2.Enabled = false;
            }

            if (cmbTARCarr.SelectedIndex == 1)
            {
                if (iArrayOpcoes[0] == 0)
                {
                }

                if (iArrayOpcoes[0] == 1)
                {
                    nudTARG1E1.Enabled = rdbS3On.Checked;
                    nudTARG2E1.Enabled = rdbS3On.Checked;
                }

                if (iArrayOpcoes[0] == 2)
                {
                    nudTARG1E1.Enabled = rdbS2On.Checked;
                    nudTARG2E1.Enabled = rdbS2On.Checked;

                    nudTARG1E2.Enabled = rdbS3On.Checked;
                    nudTARG2E2.Enabled = rdbS3On.Checked;
                }
            }
        }

        private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e)
        {
            // Independent two-point reading needs sensor 2, so sensor 2 is switched on and nudMDTE
            // is enabled. If sensor 2 was off, this also runs makeOneSensorEnable through its
            // CheckedChanged.
            if (rdbLeitura2PontosIndependente.Checked)
            {
                this.rdbS2On.Checked = true;
                nudMDTE.Enabled = true;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call (disposing true), and only
            // when the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
