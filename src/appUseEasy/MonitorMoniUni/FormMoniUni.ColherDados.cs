/*
 * Gathers the Moni UNI settings from the form's controls into a list of 8-character binary strings
 * and a values table. It writes that list to arquivo.txt and then asks the device, over the serial
 * port, to confirm the transfer. btnEnviarConfig_Click puts the work behind a password dialog and
 * then calls ColherDados_MoniUni, which turns each setting into two list entries through
 * Save16Bits or Save8Bits and into one row of dtValues. The bit-group settings share the fields
 * b00 to b07 and uniByte, so ResetVariavel must run before each group is built.
 * doReturnOriginalParameters puts the numeric fields back to whole-number steps and their fixed
 * ranges.
 */
using appUseEasy.ExtraApps;
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    /// <summary>
    /// Description of FormMoniUni.
    /// </summary>
    public partial class FormMoniUni : Form
    {
        /// <summary>
        /// Restores the original DecimalPlaces, Increment, Maximum and Minimum of the fields.
        /// </summary>
        private void doReturnOriginalParameters()
        {
            // ColherDados_MoniUni passes each field's DecimalPlaces to TheValueWithoutComma and to
            // DoValuesRow16, so resetting it to 0 here also changes how those values are read
            // there.
            this.nudFLSMinSEN1.DecimalPlaces = 0;
            this.nudFLSMaxSEN1.DecimalPlaces = 0;
            this.nudFLSMinSEN2.DecimalPlaces = 0;
            this.nudFLSMaxSEN2.DecimalPlaces = 0;
            this.nudFLSMinSEN3.DecimalPlaces = 0;
            this.nudFLSMaxSEN3.DecimalPlaces = 0;
            this.nudHRAAL1SEN1.DecimalPlaces = 0;
            this.nudHRAAL1SEN2.DecimalPlaces = 0;
            this.nudHRAAL1SEN3.DecimalPlaces = 0;
            this.nudHRAAL2SEN1.DecimalPlaces = 0;
            this.nudHRAAL2SEN2.DecimalPlaces = 0;
            this.nudHRAAL2SEN3.DecimalPlaces = 0;
            this.nudHRAAL3SEN1.DecimalPlaces = 0;
            this.nudHRAAL3SEN2.DecimalPlaces = 0;
            this.nudHRAAL3SEN3.DecimalPlaces = 0;
            this.nudALAAL1SEN1.DecimalPlaces = 0;
            this.nudALAAL1SEN2.DecimalPlaces = 0;
            this.nudALAAL1SEN3.DecimalPlaces = 0;
            this.nudALAAL2SEN1.DecimalPlaces = 0;
            this.nudALAAL2SEN2.DecimalPlaces = 0;
            this.nudALAAL2SEN3.DecimalPlaces = 0;
            this.nudALAAL3SEN1.DecimalPlaces = 0;
            this.nudALAAL3SEN2.DecimalPlaces = 0;
            this.nudALAAL3SEN3.DecimalPlaces = 0;
            this.nudFLSMinSEN1.Increment = 1;
            this.nudFLSMaxSEN1.Increment = 1;
            this.nudFLSMinSEN2.Increment = 1;
            this.nudFLSMaxSEN2.Increment = 1;
            this.nudFLSMinSEN3.Increment = 1;
            this.nudFLSMaxSEN3.Increment = 1;
            this.nudHRAAL1SEN1.Increment = 1;
            this.nudHRAAL1SEN2.Increment = 1;
            this.nudHRAAL1SEN3.Increment = 1;
            this.nudHRAAL2SEN1.Increment = 1;
            this.nudHRAAL2SEN2.Increment = 1;
            this.nudHRAAL2SEN3.Increment = 1;
            this.nudHRAAL3SEN1.Increment = 1;
            this.nudHRAAL3SEN2.Increment = 1;
            this.nudHRAAL3SEN3.Increment = 1;
            this.nudALAAL1SEN1.Increment = 1;
            this.nudALAAL1SEN2.Increment = 1;
            this.nudALAAL1SEN3.Increment = 1;
            this.nudALAAL2SEN1.Increment = 1;
            this.nudALAAL2SEN2.Increment = 1;
            this.nudALAAL2SEN3.Increment = 1;
            this.nudALAAL3SEN1.Increment = 1;
            this.nudALAAL3SEN2.Increment = 1;
            this.nudALAAL3SEN3.Increment = 1;
            // Each minimum field tops out at 9998 while its maximum field starts at -499, one step
            // inside the pair. Whatever the minimum, a strictly greater maximum is still possible:
            // a minimum of 9998 leaves 9999.
            this.nudFLSMinSEN1.Maximum = 9998;
            this.nudFLSMaxSEN1.Maximum = 9999;
            this.nudFLSMinSEN2.Maximum = 9998;
            this.nudFLSMaxSEN2.Maximum = 9999;
            this.nudFLSMinSEN3.Maximum = 9998;
            this.nudFLSMaxSEN3.Maximum = 9999;
            this.nudHRAAL1SEN1.Maximum = 9999;
            this.nudHRAAL1SEN2.Maximum = 9999;
            this.nudHRAAL1SEN3.Maximum = 9999;
            this.nudHRAAL2SEN1.Maximum = 9999;
            this.nudHRAAL2SEN2.Maximum = 9999;
            this.nudHRAAL2SEN3.Maximum = 9999;
            this.nudHRAAL3SEN1.Maximum = 9999;
            this.nudHRAAL3SEN2.Maximum = 9999;
            this.nudHRAAL3SEN3.Maximum = 9999;
            this.nudALAAL1SEN1.Maximum = 9999;
            this.nudALAAL1SEN2.Maximum = 9999;
            this.nudALAAL1SEN3.Maximum = 9999;
            this.nudALAAL2SEN1.Maximum = 9999;
            this.nudALAAL2SEN2.Maximum = 9999;
            this.nudALAAL2SEN3.Maximum = 9999;
            this.nudALAAL3SEN1.Maximum = 9999;
            this.nudALAAL3SEN2.Maximum = 9999;
            this.nudALAAL3SEN3.Maximum = 9999;
            // The NumericUpDown control pulls Value into any new range it is given, so a value
            // outside these bounds is itself changed by this method, not only the limits.
            this.nudFLSMinSEN1.Minimum = -500;
            this.nudFLSMaxSEN1.Minimum = -499;
            this.nudFLSMinSEN2.Minimum = -500;
            this.nudFLSMaxSEN2.Minimum = -499;
            this.nudFLSMinSEN3.Minimum = -500;
            this.nudFLSMaxSEN3.Minimum = -499;
            // The HRA fields start at 0, while the FLS and ALA fields reach down to -500. With the
            // +1000 offset used in ColherDados_MoniUni, -500 becomes 500 and 9999 becomes 10999,
            // both non-negative and below 65536.
            this.nudHRAAL1SEN1.Minimum = 0;
            this.nudHRAAL1SEN2.Minimum = 0;
            this.nudHRAAL1SEN3.Minimum = 0;
            this.nudHRAAL2SEN1.Minimum = 0;
            this.nudHRAAL2SEN2.Minimum = 0;
            this.nudHRAAL2SEN3.Minimum = 0;
            this.nudHRAAL3SEN1.Minimum = 0;
            this.nudHRAAL3SEN2.Minimum = 0;
            this.nudHRAAL3SEN3.Minimum = 0;
            this.nudALAAL1SEN1.Minimum = -500;
            this.nudALAAL1SEN2.Minimum = -500;
            this.nudALAAL1SEN3.Minimum = -500;
            this.nudALAAL2SEN1.Minimum = -500;
            this.nudALAAL2SEN2.Minimum = -500;
            this.nudALAAL2SEN3.Minimum = -500;
            this.nudALAAL3SEN1.Minimum = -500;
            this.nudALAAL3SEN2.Minimum = -500;
            this.nudALAAL3SEN3.Minimum = -500;
        }

        /// <summary>
        /// Closes.
        /// </summary>
        void miPRFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends the modifications to the Moni UNI.
        /// </summary>
        void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            #region Pedi e Confro a Senha
            // Nothing is gathered or sent unless the dialog ends with OK and cm2.DoPassword
            // accepts the typed text against txtPassword. Cancelling returns without a message; a
            // rejected password shows a warning first.
            var f = new appUseEasy.ExtraApps.FormPassword();
            f.ShowDialog();
            if (f.DialogResult == DialogResult.OK)
            {
                if (!this.cm2.DoPassword(f.SSenha, this.txtPassword.Text))
                {
                    string msg3 = ClassLanguages.RetornaMensagem("SenhaInvalida");
                    MessageBox.Show(msg3,
                                    ClassLanguages.RetornaMensagem("Atencao"),
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    return;
                }
            }
            else
            {
                return;
            }
            #endregion
            try
            {
                this.btnEnviarConfig.ForeColor =  System.Drawing.Color.White;
                // ColherDados_MoniUni only appends to listDadosBinario, so it is cleared first;
                // without this, a second send would write the earlier entries ahead of the new
                // ones.
                this.listDadosBinario.Clear();
                this.ColherDados_MoniUni();
                string saida = "";//aqui defino o arquivo que será utilizado para gravar
                //app.StartupPath tras o caminho atual e depois apenas adicione o nome do arquivo com sua extensão
                saida = System.Windows.Forms.Application.StartupPath.ToString();
                // The file sits in the application's start-up folder. File.CreateText below
                // truncates it, so each send leaves only the current entries, one 8-character
                // binary string per line.
                saida += "\\arquivo.txt";
                if (!File.Exists(saida))
                {
                    File.Create(saida).Close();
                }
                System.IO.TextWriter arq = System.IO.File.CreateText(saida);

                foreach (string s in this.listDadosBinario)
                {
                    arq.WriteLine(s);
                }
                arq.Close();
                // Up to three attempts, each asking the device through cm over sp and then waiting
                // one second. An attempt that finds no bytes waiting, or finds the port closed,
                // moves on to the next. The first attempt that finds bytes is judged and ends the
                // loop. If all three find nothing, no message is shown.
                for (int k = 0; k < 3; k++)
                {
                    this.cm.EnviaConfiguracoesGlobalModoTransmissao(this.sp, 50, this.iEquipamento, 0);
                    Thread.Sleep(1000);

                    //Aqui descobre o tamanho do pacote de retorno
                    int tam = this.sp.IsOpen ? this.sp.BytesToRead : 0;

                    //Aqui cria um vetor de bytes, cuja variavel 'tam' passada como parametro indica a quantidade de posições
                    //dentro do vetor	
                    if (tam != 0)
                    {
                        // All bytes waiting at that moment are read at once; anything that arrives
                        // after the one-second wait is not part of this read.
                        byte[] dados = new byte[tam];
                        this.sp.Read(dados, 0, tam); //Aqui preenche o vetor dados com os bytes recebidos pela serial

                        //Busca o caracter para indicar o fim do vetor
                        for (int i = 0; i < dados.Length;
                             i++)
                        {
                            // Byte 128 marks the end of the packet, and tam is cut so it includes
                            // that byte. For the bytes [1, 2, 128, 7], tam becomes 3, so
                            // VerificaPacote ignores the trailing 7. With no 128 present, the full
                            // read length stays.
                            if (dados[i] == 128)
                            {
                                tam = i + 1;
                                break;
                            }

                        }

                        //Verifica se o pacote é válido
                        int cc = this.cm.VerificaPacote(dados, 210, tam);
                        // The success sound and message need both a VerificaPacote result of 1 and
                        // cm.IComando equal to 1; a result of 1 with any other IComando ends with
                        // no message.
                        if (cc == 1)
                        {
                            if (cm.IComando == 1)
                            {
                                cm.spSucess.Play();
                                string msg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                                MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK,
                                                MessageBoxIcon.Information);
                            }
                        }
                        else if (cc != 1 && tam != 0)
                        {
                            //vai ser retornado sempre que o pacote não for válido
                            string msg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                            // tam is at least 1 by this point, so every result other than 1
                            // reaches this warning.
                            MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                        }
                        // The loop ends after the first non-empty reply, whether the check passed
                        // or failed, so a failed check is not retried.
                        break;//não precisa continuar a conferir
                    }
                }
            }

            catch (Exception erro)
            {
                //erro indentificado equipamento está desconectado
                string msg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + erro.ToString();
                // Any exception from gathering, writing the file or the serial exchange lands
                // here, including First or ElementAt failing in ColherDados_MoniUni. The full
                // exception text follows the message, and the return skips the port close below.
                MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                return;
            }

            // Reached on every path that throws nothing, including when no reply came in three
            // attempts.
            if (this.sp.IsOpen) this.sp.Close();
        }

        /// <summary>
        /// Rebuilds dtValues and appends to listDadosBinario in a fixed order. Each 16-bit setting
        /// adds two entries through Save16Bits, each bit group adds two through Save8Bits, and
        /// every setting adds one dtValues row. Reordering these calls changes the order of both
        /// the file lines and the rows. The table takes its columns from cm2.DoValuesTable only
        /// while it has none; on later calls only its rows are emptied.
        /// </summary>
        private void ColherDados_MoniUni()
        {
            //O primeiro passo, se limpar o data table.
            if (this.dtValues.Columns.Count == 0)
                this.dtValues = this.cm2.DoValuesTable().Clone();
            else if (this.dtValues.Rows.Count > 0)
                this.dtValues.Rows.Clear();
            #region ALA1 Int16
            //ALA1-SEN1
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudALAAL1SEN1.Value.ToString(), this.nudALAAL1SEN1.DecimalPlaces) + 1000));//ALAAL1SEN1
            // For the ALA, HRA and FLS fields, the 1000 added before Save16Bits and the 1000
            // passed to DoValuesRow16 go together. If TheValueWithoutComma yields -500, Save16Bits
            // gets 500 and stores "11110100" then "00000001".
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL1SEN1.Value, this.nudALAAL1SEN1.DecimalPlaces, 1000, dtValues));//ALAAL1SEN1

            //ALA1-SEN2
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudALAAL1SEN2.Value.ToString(), this.nudALAAL1SEN2.DecimalPlaces) + 1000));//ALAAL1SEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL1SEN2.Value, this.nudALAAL1SEN2.DecimalPlaces, 1000, dtValues));//ALAAL1SEN2

            //ALA1-SEN3
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudALAAL1SEN3.Value.ToString(), this.nudALAAL1SEN3.DecimalPlaces) + 1000));//ALAAL1SEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL1SEN3.Value, this.nudALAAL1SEN3.DecimalPlaces, 1000, dtValues));//ALAAL1SEN3

            //HRAAL1-SEN1
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudHRAAL1SEN1.Value.ToString(), this.nudHRAAL1SEN1.DecimalPlaces) + 1000));//HRAAL1SEN1
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL1SEN1.Value, this.nudHRAAL1SEN1.DecimalPlaces, 1000, dtValues));//HRAAL1SEN1

            //HRAAL1-SEN2
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudHRAAL1SEN2.Value.ToString(), this.nudHRAAL1SEN2.DecimalPlaces) + 1000));//HRAAL1SEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL1SEN2.Value, this.nudHRAAL1SEN2.DecimalPlaces, 1000, dtValues));//HRAAL1SEN2

            //HRAAL1-SEN3
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudHRAAL1SEN3.Value.ToString(), this.nudHRAAL1SEN3.DecimalPlaces) + 1000));//HRAAL1SEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL1SEN3.Value, this.nudHRAAL1SEN3.DecimalPlaces, 1000, dtValues));//HRAAL1SEN3

            //TRAAL1
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudTRAAL1.Value.ToString(), this.nudTRAAL1.DecimalPlaces));//TRAAL1
            // The TRAAL fields and the selection-based settings below use no offset, so 0 is both
            // added before Save16Bits and passed to DoValuesRow16.
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudTRAAL1.Value, this.nudTRAAL1.DecimalPlaces, 0, dtValues));//TRAAL1

            //TRAAL2
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudTRAAL2.Value.ToString(), this.nudTRAAL2.DecimalPlaces));//TRAAL2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudTRAAL2.Value, this.nudTRAAL2.DecimalPlaces, 0, dtValues));//TRAAL2

            //TRAAL3
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudTRAAL3.Value.ToString(), this.nudTRAAL3.DecimalPlaces));//TRAAL3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudTRAAL3.Value, this.nudTRAAL3.DecimalPlaces, 0, dtValues));//TRAAL3

            //FLSMinSEN1
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudFLSMinSEN1.Value.ToString(), this.nudFLSMinSEN1.DecimalPlaces) + 1000));//FLSMinSEN1
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudFLSMinSEN1.Value, this.nudFLSMinSEN1.DecimalPlaces, 1000, dtValues));

            //FLSMaxSEN1
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudFLSMaxSEN1.Value.ToString(), this.nudFLSMaxSEN1.DecimalPlaces) + 1000));//FLSMaxSEN1
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudFLSMaxSEN1.Value, this.nudFLSMaxSEN1.DecimalPlaces, 1000, dtValues));

            //FLSMinSEN2
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudFLSMinSEN2.Value.ToString(), this.nudFLSMinSEN2.DecimalPlaces) + 1000));//FLSMinSEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudFLSMinSEN2.Value, this.nudFLSMinSEN2.DecimalPlaces, 1000, dtValues));

            //FLSMaxSEN2
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudFLSMaxSEN2.Value.ToString(), this.nudFLSMaxSEN2.DecimalPlaces) + 1000));//FLSMaxSEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudFLSMaxSEN2.Value, this.nudFLSMaxSEN2.DecimalPlaces, 1000, dtValues));

            //FLSMinSEN3
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudFLSMinSEN3.Value.ToString(), this.nudFLSMinSEN3.DecimalPlaces) + 1000));//FLSMinSEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudFLSMinSEN3.Value, this.nudFLSMinSEN3.DecimalPlaces, 1000, dtValues));

            //FLSMaxSEN3
            Save16Bits((this.cm2.TheValueWithoutComma(this.nudFLSMaxSEN3.Value.ToString(), this.nudFLSMaxSEN3.DecimalPlaces) + 1000));//FLSMaxSEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudFLSMaxSEN3.Value, this.nudFLSMaxSEN3.DecimalPlaces, 1000, dtValues));

            //TSEN1
            Save16Bits((this.cm2.TheValueWithoutComma(this.cmbTSEN1.SelectedIndex.ToString(), 0)));//TSEN1
            // A combo box gives its SelectedIndex, the position of the chosen item, with no
            // decimals. The third item gives 2, stored as "00000010" then "00000000".
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbTSEN1.SelectedIndex, 0, 0, dtValues));

            //TSEN2
            Save16Bits((this.cm2.TheValueWithoutComma(this.cmbTSEN2.SelectedIndex.ToString(), 0)));//TSEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbTSEN2.SelectedIndex, 0, 0, dtValues));

            //TSEN3
            Save16Bits((this.cm2.TheValueWithoutComma(this.cmbTSEN3.SelectedIndex.ToString(), 0)));//TSEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbTSEN3.SelectedIndex, 0, 0, dtValues));

            //RASA
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbRASA.SelectedIndex.ToString(), 0));//RASA
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbRASA.SelectedIndex, 0, 0, dtValues));

            //OUTC: the code of the chosen item, its key in dicOUTC
            Save16Bits(this.cm2.TheValueWithoutComma(this.dicOUTC.First(x => x.Value == this.cmbOUTC.Text).Key.ToString(), 0));//OUTC
            // Like the line above, First throws if no entry of dicOUTC has the combo's text, and
            // that exception reaches the catch in btnEnviarConfig_Click.
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.dicOUTC.First(x => x.Value == this.cmbOUTC.Text).Key, 0, 0, dtValues));

            //DSPT: the code of the chosen item, its key in dicDSPT; the list leaves out the "-" entries of absent sensors, as doUpdateDSPT builds it
            Save16Bits(this.cm2.TheValueWithoutComma(this.dicDSPT.Where(x => x.Value != "-").ElementAt(this.cmbDSPT.SelectedIndex).Key.ToString(), 0));//DSPT
            // ElementAt takes the entry at position SelectedIndex in the filtered sequence, in
            // dictionary order, so the combo's items must follow that order. An index of -1, or
            // one past the end, throws.
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.dicDSPT.Where(x => x.Value != "-").ElementAt(this.cmbDSPT.SelectedIndex).Key, 0, 0, dtValues));
            #endregion
            #region Int8
            //OnSEN1
            //OnSEN2
            //OnSEN3
            this.ResetVariavel();
            // Bits are set from b00 upward, but the string is built from b07 down to b00, so b00
            // is the rightmost, least significant bit. With sensors 1 and 3 on, uniByte is
            // "00000101".
            this.b00 = this.rdbOnSEN1.Checked ? "1" : "0";
            this.b01 = this.rdbOnSEN2.Checked ? "1" : "0";
            this.b02 = this.rdbOnSEN3.Checked ? "1" : "0";
            this.uniByte = (this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00).ToString();
            // Only 8 characters reach Save8Bits here, so it adds uniByte followed by "00000000".
            this.Save8Bits(this.uniByte);
            // Convert.ToInt16 reads the bit string as a decimal number, so "00000101" gives a row
            // value of 101, not 5.
            dtValues.Rows.Add(this.cm2.DoValuesRow16(System.Convert.ToInt16(this.uniByte), 0, 0, dtValues));

            //REL1On
            //REL2On
            //REL3On
            //REL4On
            this.ResetVariavel();
            // ResetVariavel has just cleared all eight bits, so only the four relay flags can be
            // 1. With relays 2 and 4 on, uniByte is "00001010".
            this.b00 = this.rdbREL1On.Checked ? "1" : "0";
            this.b01 = this.rdbREL2On.Checked ? "1" : "0";
            this.b02 = this.rdbREL3On.Checked ? "1" : "0";
            this.b03 = this.rdbREL4On.Checked ? "1" : "0";
            this.uniByte = (this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00).ToString();
            this.Save8Bits(this.uniByte);
            dtValues.Rows.Add(this.cm2.DoValuesRow16(System.Convert.ToInt16(this.uniByte), 0, 0, dtValues));

            //OnAL1SEN1
            //OnAL1SEN2
            //OnAL1SEN3
            this.ResetVariavel();
            // Each alarm level gets its own byte, one bit per sensor in bits 0 to 2, so the three
            // levels add six list entries in all.
            this.b00 = this.rdbOnAL1SEN1.Checked ? "1" : "0";
            this.b01 = this.rdbOnAL1SEN2.Checked ? "1" : "0";
            this.b02 = this.rdbOnAL1SEN3.Checked ? "1" : "0";
            this.uniByte = (this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00).ToString();
            this.Save8Bits(this.uniByte);
            dtValues.Rows.Add(this.cm2.DoValuesRow16(System.Convert.ToInt16(this.uniByte), 0, 0, dtValues));

            //OnAL2SEN1
            //OnAL2SEN2
            //OnAL2SEN3
            this.ResetVariavel();
            this.b00 = this.rdbOnAL2SEN1.Checked ? "1" : "0";
            this.b01 = this.rdbOnAL2SEN2.Checked ? "1" : "0";
            this.b02 = this.rdbOnAL2SEN3.Checked ? "1" : "0";
            this.uniByte = (this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00).ToString();
            this.Save8Bits(this.uniByte);
            dtValues.Rows.Add(this.cm2.DoValuesRow16(System.Convert.ToInt16(this.uniByte), 0, 0, dtValues));

            //OnAL3SEN1
            //OnAL3SEN2
            //OnAL3SEN3
            this.ResetVariavel();
            this.b00 = this.rdbOnAL3SEN1.Checked ? "1" : "0";
            this.b01 = this.rdbOnAL3SEN2.Checked ? "1" : "0";
            this.b02 = this.rdbOnAL3SEN3.Checked ? "1" : "0";
            this.uniByte = (this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00).ToString();
            this.Save8Bits(this.uniByte);
            dtValues.Rows.Add(this.cm2.DoValuesRow16(System.Convert.ToInt16(this.uniByte), 0, 0, dtValues));
            #endregion
            #region Int16
            //PDECSEN1
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbPDECSEN1.SelectedIndex.ToString(), 0));//PDECSEN1
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbPDECSEN1.SelectedIndex, 0, 0, dtValues));

            //PDECSEN2
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbPDECSEN2.SelectedIndex.ToString(), 0));//PDECSEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbPDECSEN2.SelectedIndex, 0, 0, dtValues));

            //PDECSEN3
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbPDECSEN3.SelectedIndex.ToString(), 0));//PDECSEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbPDECSEN3.SelectedIndex, 0, 0, dtValues));

            // LAASEN1
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbLAASEN1.SelectedIndex.ToString(), 0));//LAASEN1 
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbLAASEN1.SelectedIndex, 0, 0, dtValues));

            // LAASEN2
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbLAASEN2.SelectedIndex.ToString(), 0));//LAASEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbLAASEN2.SelectedIndex, 0, 0, dtValues));

            // LAASEN3
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbLAASEN3.SelectedIndex.ToString(), 0));//LAASEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbLAASEN3.SelectedIndex, 0, 0, dtValues));

            //VCS
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbVCS.SelectedIndex.ToString(), 0));//VCS
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbVCS.SelectedIndex, 0, 0, dtValues));

            //Paridade
            Save16Bits(this.cm2.TheValueWithoutComma(this.cmbParidade.SelectedIndex.ToString(), 0));//Paridade
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.cmbParidade.SelectedIndex, 0, 0, dtValues));
            #endregion
            #region Int8
            //Protocolo
            this.ResetVariavel();
            // If neither radio is checked, b00 keeps the 0 from ResetVariavel, giving the same
            // byte as DNP; Modbus gives "00000001".
            if (this.rdbProtocoloDNP.Checked) this.b00 = "0";
            if (this.rdbProtocoloModbus.Checked) this.b00 = "1";
            this.uniByte = (this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00).ToString();
            this.Save8Bits(this.uniByte);
            dtValues.Rows.Add(this.cm2.DoValuesRow16(System.Convert.ToInt16(this.uniByte), 0, 0, dtValues));
            #endregion
            #region Int16
            //ERS
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudERS.Value.ToString(), this.nudERS.DecimalPlaces));//ERS
            // ERS keeps its own DecimalPlaces and gets no offset; it is not among the fields
            // doReturnOriginalParameters resets.
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudERS.Value, this.nudERS.DecimalPlaces, 0, dtValues));

            //ALAAL2SEN1
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudALAAL2SEN1.Value.ToString(), nudALAAL2SEN1.DecimalPlaces) + 1000);//ALAAL2SEN1
            // The second and third alarm levels come after the protocol and ERS entries, not next
            // to the first level, and use the same 1000 offset.
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL2SEN1.Value, this.nudALAAL2SEN1.DecimalPlaces, 1000, dtValues));//ALAAL2SEN1

            //ALAAL2SEN2
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudALAAL2SEN2.Value.ToString(), nudALAAL2SEN2.DecimalPlaces) + 1000);//ALAAL2SEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL2SEN2.Value, this.nudALAAL2SEN2.DecimalPlaces, 1000, dtValues));//ALAAL2SEN2

            //ALAAL2SEN3
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudALAAL2SEN3.Value.ToString(), this.nudALAAL2SEN3.DecimalPlaces) + 1000);//ALAAL2SEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL2SEN3.Value, this.nudALAAL2SEN3.DecimalPlaces, 1000, dtValues));//ALAAL2SEN3

            //ALAAL3SEN1
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudALAAL3SEN1.Value.ToString(), this.nudALAAL3SEN1.DecimalPlaces) + 1000);//ALAAL3SEN1
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL3SEN1.Value, this.nudALAAL3SEN1.DecimalPlaces, 1000, dtValues));//ALAAL3SEN1

            //ALAAL3SEN2
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudALAAL3SEN2.Value.ToString(), this.nudALAAL3SEN2.DecimalPlaces) + 1000);//ALAAL3SEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL3SEN2.Value, this.nudALAAL3SEN2.DecimalPlaces, 1000, dtValues));//ALAAL3SEN2

            //ALAAL3SEN3
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudALAAL3SEN3.Value.ToString(), this.nudALAAL3SEN3.DecimalPlaces) + 1000);//ALAAL3SEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudALAAL3SEN3.Value, this.nudALAAL3SEN3.DecimalPlaces, 1000, dtValues));//ALAAL3SEN3

            //HRAAL2SEN1
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudHRAAL2SEN1.Value.ToString(), this.nudHRAAL2SEN1.DecimalPlaces) + 1000);//HRAAL2SEN1
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL2SEN1.Value, this.nudHRAAL2SEN1.DecimalPlaces, 1000, dtValues));//HRAAL2SEN1

            //HRAAL2SEN2
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudHRAAL2SEN2.Value.ToString(), this.nudHRAAL2SEN2.DecimalPlaces) + 1000);//HRAAL2SEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL2SEN2.Value, this.nudHRAAL2SEN2.DecimalPlaces, 1000, dtValues));//HRAAL2SEN2

            //HRAAL2SEN3
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudHRAAL2SEN3.Value.ToString(), this.nudHRAAL2SEN3.DecimalPlaces) + 1000);//HRAAL2SEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL2SEN3.Value, this.nudHRAAL2SEN3.DecimalPlaces, 1000, dtValues));//HRAAL2SEN3

            //HRAAL3SEN1
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudHRAAL3SEN1.Value.ToString(), this.nudHRAAL3SEN1.DecimalPlaces) + 1000);//HRAAL3SEN1
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL3SEN1.Value, this.nudHRAAL3SEN1.DecimalPlaces, 1000, dtValues));//HRAAL3SEN1

            //HRAAL3SEN2
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudHRAAL3SEN2.Value.ToString(), this.nudHRAAL3SEN2.DecimalPlaces) + 1000);//HRAAL3SEN2
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL3SEN2.Value, this.nudHRAAL3SEN2.DecimalPlaces, 1000, dtValues));//HRAAL3SEN2

            //HRAAL3SEN3
            Save16Bits(this.cm2.TheValueWithoutComma(this.nudHRAAL3SEN3.Value.ToString(), this.nudHRAAL3SEN3.DecimalPlaces) + 1000);//HRAAL3SEN3
            dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudHRAAL3SEN3.Value, this.nudHRAAL3SEN3.DecimalPlaces, 1000, dtValues));//HRAAL3SEN3
            #endregion
        }
        /// <summary>
        /// Appends a byte pair, second part first. A string of 16 or more characters is split into
        /// its first and second 8 characters and added as second, then first. A shorter string is
        /// added as it is, followed by "00000000". This file always passes 8-character strings, so
        /// each call adds that byte and then a zero byte.
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string s8Bit_1 = string.Empty;
            string s8Bit_2 = string.Empty;
            if (s16Bits.Length >= 16)
            {
                s8Bit_1 = s16Bits.Substring(0, 8);
                s8Bit_2 = s16Bits.Substring(8, 8);
            }
            else
            {
                s8Bit_1 = "00000000";
                s8Bit_2 = s16Bits;
            }
            this.listDadosBinario.Add(s8Bit_2);
            this.listDadosBinario.Add(s8Bit_1);
        }
        private void Save16Bits(int i16Bits)
        {
            // Convert.ToString with base 2 gives binary digits without leading zeros, so PadLeft
            // fills the string out to 16; for inputs from 0 to 65535 it is exactly 16 characters.
            // The low byte, Substring(8, 8), goes in before the high byte: 1500,
            // "0000010111011100", adds "11011100" then "00000101".
            string s16Bits = Convert.ToString(i16Bits, 2).PadLeft(16, '0');
            this.listDadosBinario.Add(s16Bits.Substring(8, 8));
            this.listDadosBinario.Add(s16Bits.Substring(0, 8));
        }
        /// <summary>
        /// Clears the shared bit fields and uniByte. It runs before each bit group so that no bit
        /// set for an earlier group carries into the next byte.
        /// </summary>
        private void ResetVariavel()
        {
            this.b07 = "0";
            this.b06 = "0";
            this.b05 = "0";
            this.b04 = "0";
            this.b03 = "0";
            this.b02 = "0";
            this.b01 = "0";
            this.b00 = "0";
            this.uniByte = string.Empty;
        }
    }
}
