/*
 * Turns the EP configuration controls into rows of a shared values table, and moves that
 * configuration to and from a line-based text file. ColherDados_EP fills dtValues for one of three
 * parts (1, 11 or 12) from numeric boxes, combo indexes and radio buttons. It packs on/off choices
 * into 16- or 8-bit masks through the shared b00..b15 string fields, which ResetVariavel clears.
 * Saving writes ten header lines and then the TXValue column of each part, in the order 1, 11, 12;
 * opening splits the file back by line position into four lists, checks the header and hands off
 * to the receive handler. The remaining handlers keep the range limits ordered, toggle a label and
 * move focus on hover.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        /// <summary>
        /// Makes the 3 or 4 digits.
        /// </summary>
        /// <param name="dValue">The d value.</param>
        /// <returns>decimal.</returns>
        private decimal make3or4Digits(decimal dValue)
        {
            // iNumberDigits is set by CheckTheIdentification to 3 when the second option digit is
            // 1 (which also sets zero decimal places), and to 4 otherwise.
            if (this.iNumberDigits == 3)
            {
                // Scales a 3-digit value by ten before it is sent, e.g. 12.5 becomes 125; in
                // 4-digit mode the value passes through unchanged.
                dValue *= 10;
            }

            return dValue;
        }

        /// <summary>
        /// De acordo com a parte da Janela de Configuração EP, montar a DataTable de Valores ....
        /// </summary>
        /// <param name="iPart">The i part.</param>
        private void ColherDados_EP(int iPart)
        {
            // A table with no columns has never been given a schema, so it takes the structure of
            // cm2's values table; DataTable.Clone copies columns and constraints but no rows.
            if (this.dtValues.Columns.Count == 0)
            {
                this.dtValues = this.cm2.DoValuesTable().Clone();
            }
            else if (this.dtValues.Rows.Count > 0)
            {
                // Clearing on every call means the table holds only the part just collected, which
                // miPRSalvarArquivo relies on when it writes each part's rows in turn.
                this.dtValues.Rows.Clear();
            }

            if (iPart == 1)
            {
                // Each row is built by cm2 from the scaled value, the control's decimal places,
                // the constant 1000 and the target table, and is then appended here; the row order
                // is the position order in the file.
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN1.Value), this.nudATASEN1.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN2.Value), this.nudATASEN2.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN3.Value), this.nudATASEN3.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN4.Value), this.nudATASEN4.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN5.Value), this.nudATASEN5.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN6.Value), this.nudATASEN6.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN7.Value), this.nudATASEN7.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN8.Value), this.nudATASEN8.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudATASEN9.Value), this.nudATASEN9.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN1.Value), this.nudDTASEN1.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN2.Value), this.nudDTASEN2.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN3.Value), this.nudDTASEN3.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN4.Value), this.nudDTASEN4.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN5.Value), this.nudDTASEN5.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN6.Value), this.nudDTASEN6.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN7.Value), this.nudDTASEN7.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN8.Value), this.nudDTASEN8.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudDTASEN9.Value), this.nudDTASEN9.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN1.Value), this.nudTARG1SEN1.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN2.Value), this.nudTARG1SEN2.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN3.Value), this.nudTARG1SEN3.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN4.Value), this.nudTARG1SEN4.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN5.Value), this.nudTARG1SEN5.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN6.Value), this.nudTARG1SEN6.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN7.Value), this.nudTARG1SEN7.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN8.Value), this.nudTARG1SEN8.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG1SEN9.Value), this.nudTARG1SEN9.DecimalPlaces, 1000, this.dtValues));
            }

            if (iPart == 11)
            {
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN1.Value), this.nudTARG2SEN1.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN2.Value), this.nudTARG2SEN2.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN3.Value), this.nudTARG2SEN3.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN4.Value), this.nudTARG2SEN4.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN5.Value), this.nudTARG2SEN5.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN6.Value), this.nudTARG2SEN6.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN7.Value), this.nudTARG2SEN7.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN8.Value), this.nudTARG2SEN8.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudTARG2SEN9.Value), this.nudTARG2SEN9.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudRANGInicialSEN1.Value), this.nudRANGInicialSEN1.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudRANGFinalSEN1.Value), this.nudRANGFinalSEN1.DecimalPlaces, 1000, this.dtValues));

                // The scaled HDA value held in x is computed again inline on the next line.
                decimal x = this.make3or4Digits(this.nudHDA.Value);

                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudHDA.Value), this.nudHDA.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudHDR.Value), this.nudHDR.DecimalPlaces, 1000, this.dtValues));
                // Unlike its neighbours, the TDR value is passed without make3or4Digits, so it is
                // not multiplied by ten in 3-digit mode.
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.nudTDR.Value, this.nudTDR.DecimalPlaces, 1000, this.dtValues));

                // Clears all sixteen bit fields so bits that this group does not set (b09..b15)
                // are "0" rather than left over from an earlier mask.
                this.ResetVariavel();

                // Bit n-1 is set for sensor n when its On radio button is checked; sensors 1 to 9
                // fill bits 0 to 8.
                this.b00 = this.rdbOn_SEN1.Checked ? "1" : "0";
                this.b01 = this.rdbOn_SEN2.Checked ? "1" : "0";
                this.b02 = this.rdbOn_SEN3.Checked ? "1" : "0";
                this.b03 = this.rdbOn_SEN4.Checked ? "1" : "0";
                this.b04 = this.rdbOn_SEN5.Checked ? "1" : "0";
                this.b05 = this.rdbOn_SEN6.Checked ? "1" : "0";
                this.b06 = this.rdbOn_SEN7.Checked ? "1" : "0";
                this.b07 = this.rdbOn_SEN8.Checked ? "1" : "0";
                this.b08 = this.rdbOn_SEN9.Checked ? "1" : "0";

                // Concatenates from b15 down to b00, so the string reads most significant bit
                // first; with sensors 1 and 3 on, the string is "0000000000000101", and base-2
                // parsing gives 5.
                this.uniByte = this.b15 + this.b14 + this.b13 + this.b12 + this.b11 + this.b10 + this.b09 + this.b08 + this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;

                // Convert.ToInt16 with base 2 parses the 16-character string; the top bit is
                // always "0" here, so the result is never negative.
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));

                // In file mode (iTransmissionOrFile == 2) the password box is overwritten with a
                // fixed value before it is stored; this also changes the text the user sees in the
                // box.
                if (this.iTransmissionOrFile == 2)
                {
                    this.txtPassword.Text = "783";
                }

                // Convert.ToInt32 throws FormatException if the password box is empty or not
                // numeric, and the exception leaves the table with only the rows added so far.
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(Convert.ToInt32(this.txtPassword.Text), 0, 0, this.dtValues));

                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS1.Value), this.nudOF7TemperatureS1.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS2.Value), this.nudOF7TemperatureS2.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS3.Value), this.nudOF7TemperatureS3.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS4.Value), this.nudOF7TemperatureS4.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS5.Value), this.nudOF7TemperatureS5.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS6.Value), this.nudOF7TemperatureS6.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS7.Value), this.nudOF7TemperatureS7.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS8.Value), this.nudOF7TemperatureS8.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7TemperatureS9.Value), this.nudOF7TemperatureS9.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7Current1.Value), this.nudOF7Current1.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7Current2.Value), this.nudOF7Current2.DecimalPlaces, 1000, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(this.make3or4Digits(this.nudOF7Current3.Value), this.nudOF7Current3.DecimalPlaces, 1000, this.dtValues));

                // The UT1, UT2 and UT3 masks reuse the same bit fields, so each is preceded by a
                // reset and packed with the same bit-per-sensor layout.
                this.ResetVariavel();

                this.b00 = this.rdbUT1OnS1.Checked ? "1" : "0";
                this.b01 = this.rdbUT1OnS2.Checked ? "1" : "0";
                this.b02 = this.rdbUT1OnS3.Checked ? "1" : "0";
                this.b03 = this.rdbUT1OnS4.Checked ? "1" : "0";
                this.b04 = this.rdbUT1OnS5.Checked ? "1" : "0";
                this.b05 = this.rdbUT1OnS6.Checked ? "1" : "0";
                this.b06 = this.rdbUT1OnS7.Checked ? "1" : "0";
                this.b07 = this.rdbUT1OnS8.Checked ? "1" : "0";
                this.b08 = this.rdbUT1OnS9.Checked ? "1" : "0";

                this.uniByte = this.b15 + this.b14 + this.b13 + this.b12 + this.b11 + this.b10 + this.b09 + this.b08 + this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));

                this.ResetVariavel();

                this.b00 = this.rdbUT2OnS1.Checked ? "1" : "0";
                this.b01 = this.rdbUT2OnS2.Checked ? "1" : "0";
                this.b02 = this.rdbUT2OnS3.Checked ? "1" : "0";
                this.b03 = this.rdbUT2OnS4.Checked ? "1" : "0";
                this.b04 = this.rdbUT2OnS5.Checked ? "1" : "0";
                this.b05 = this.rdbUT2OnS6.Checked ? "1" : "0";
                this.b06 = this.rdbUT2OnS7.Checked ? "1" : "0";
                this.b07 = this.rdbUT2OnS8.Checked ? "1" : "0";
                this.b08 = this.rdbUT2OnS9.Checked ? "1" : "0";

                this.uniByte = this.b15 + this.b14 + this.b13 + this.b12 + this.b11 + this.b10 + this.b09 + this.b08 + this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));

                this.ResetVariavel();

                this.b00 = this.rdbUT3OnS1.Checked ? "1" : "0";
                this.b01 = this.rdbUT3OnS2.Checked ? "1" : "0";
                this.b02 = this.rdbUT3OnS3.Checked ? "1" : "0";
                this.b03 = this.rdbUT3OnS4.Checked ? "1" : "0";
                this.b04 = this.rdbUT3OnS5.Checked ? "1" : "0";
                this.b05 = this.rdbUT3OnS6.Checked ? "1" : "0";
                this.b06 = this.rdbUT3OnS7.Checked ? "1" : "0";
                this.b07 = this.rdbUT3OnS8.Checked ? "1" : "0";
                this.b08 = this.rdbUT3OnS9.Checked ? "1" : "0";

                this.uniByte = this.b15 + this.b14 + this.b13 + this.b12 + this.b11 + this.b10 + this.b09 + this.b08 + this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
                this.dtValues.Rows.Add(this.cm2.DoValuesRow16(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));
            }

            if (iPart == 12)
            {
                // The ERS value is passed with its own decimal places and no make3or4Digits
                // scaling.
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.nudERS.Value, this.nudERS.DecimalPlaces, 0, this.dtValues));

                // After the reset, b00 stays "0" when neither protocol radio is checked, so the
                // protocol byte defaults to the DNP value of 0.
                this.ResetVariavel();

                if (this.rdbProtocoloDNP.Checked)
                {
                    this.b00 = "0";
                }

                if (this.rdbProtocoloModbus.Checked)
                {
                    this.b00 = "1";
                }

                // The 8-bit masks use only b07..b00, giving an eight-character binary string; e.g.
                // Modbus gives "00000001", which is 1.
                this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));

                // Combo boxes are stored by SelectedIndex, so the byte is the position in the
                // list, and -1 is passed when nothing is selected; reordering the list items
                // changes what is stored.
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbVCS.SelectedIndex, 0, 0, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbParidade.SelectedIndex, 0, 0, this.dtValues));

                this.ResetVariavel();

                // Only b00 carries the PCAP state; if neither radio is checked the byte stays 0,
                // the same as Off.
                if (this.rdbPCAPOn.Checked)
                {
                    this.b00 = "1";
                }

                if (this.rdbPCAPOff.Checked)
                {
                    this.b00 = "0";
                }

                this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));

                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbRASValorSaida.SelectedIndex, 0, 0, this.dtValues));

                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbCanalDeSaida1.SelectedIndex, 0, 0, this.dtValues));

                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbModoDisplay.SelectedIndex, 0, 0, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbIAG.SelectedIndex, 0, 0, this.dtValues));

                this.ResetVariavel();

                // The EXC byte follows the same one-bit pattern as PCAP, with On giving 1 and Off
                // or no selection giving 0.
                if (this.rdbOnEXC.Checked)
                {
                    this.b00 = "1";
                }

                if (this.rdbOffEXC.Checked)
                {
                    this.b00 = "0";
                }

                this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));

                // The two forced-cooling group combos are combined into a 2-bit value, with group
                // 1 as bit 0 and group 2 as bit 1.
                int ixCategoria1 = this.cmbRefrigeracaoForcadaGrupo1.SelectedIndex;
                int ixCategoria2 = this.cmbRefrigeracaoForcadaGrupo2.SelectedIndex;
                int ixCategoria = 0;

                // XX00
                if (ixCategoria1 == 0 && ixCategoria2 == 0)
                {
                    // Only indexes 0 and 1 of each combo are mapped; any other pairing, including
                    // -1 for no selection, leaves ixCategoria at 0.
                    ixCategoria = 0;
                }

                // XX01
                if (ixCategoria1 == 1 && ixCategoria2 == 0)
                {
                    ixCategoria = 1;
                }

                // XX10
                if (ixCategoria1 == 0 && ixCategoria2 == 1)
                {
                    ixCategoria = 2;
                }

                // XX11
                if (ixCategoria1 == 1 && ixCategoria2 == 1)
                {
                    ixCategoria = 3;
                }

                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(ixCategoria, 0, 0, this.dtValues));

                // Each checked relay On radio sets one bit, relay n to bit n-1; e.g. relays 1 and
                // 8 on give "10000001", which is 129.
                this.ResetVariavel();

                if (this.rdbOnRL1.Checked)
                {
                    this.b00 = "1";
                }

                if (this.rdbOnRL2.Checked)
                {
                    this.b01 = "1";
                }

                if (this.rdbOnRL3.Checked)
                {
                    this.b02 = "1";
                }

                if (this.rdbOnRL4.Checked)
                {
                    this.b03 = "1";
                }

                if (this.rdbOnRL5.Checked)
                {
                    this.b04 = "1";
                }

                if (this.rdbOnRL6.Checked)
                {
                    this.b05 = "1";
                }

                if (this.rdbOnRL7.Checked)
                {
                    this.b06 = "1";
                }

                if (this.rdbOnRL8.Checked)
                {
                    this.b07 = "1";
                }

                this.uniByte = this.b07 + this.b06 + this.b05 + this.b04 + this.b03 + this.b02 + this.b01 + this.b00;
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(Convert.ToInt16(this.uniByte, 2), 0, 0, this.dtValues));

                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbCanalDeSaida2.SelectedIndex, 0, 0, this.dtValues));
                this.dtValues.Rows.Add(this.cm2.DoValuesRow08(this.cmbCanalDeSaida3.SelectedIndex, 0, 0, this.dtValues));
            }
        }

        /// <summary>
        /// Sets every bit field to "0" and empties uniByte, so the next mask is built from a known
        /// all-zero state; every mask in ColherDados_EP is preceded by a call to this method.
        /// </summary>
        private void ResetVariavel()
        {
            this.b15 = "0";
            this.b14 = "0";
            this.b13 = "0";
            this.b12 = "0";
            this.b11 = "0";
            this.b10 = "0";
            this.b09 = "0";
            this.b08 = "0";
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

        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            // The "off" label is shown only while ERS is below 1, i.e. at zero or any fractional
            // value under one.
            if (this.nudERS.Value >= 1)
            {
                this.lblERSOff.Visible = false;
            }
            else
            {
                this.lblERSOff.Visible = true;
            }
        }

        private void nudRANGInicialSEN1_ValueChanged(object sender, EventArgs e)
        {
            // Each range box reports which limit moved, so the check adjusts the other limit and
            // never the one the user just edited.
            this.ValuesLimit_AnalogOutputRange("I");
        }

        private void nudRANGFinalSEN1_ValueChanged(object sender, EventArgs e)
        {
            this.ValuesLimit_AnalogOutputRange("F");
        }

        /// <summary>
        /// Keeps the initial range limit strictly below the final limit by pushing the other limit
        /// one step, where the step is looked up in dicCasasDecimais by iDecimalPlaces.
        /// </summary>
        private void ValuesLimit_AnalogOutputRange(string sLimit)
        {
            if (sLimit == "I")
            {
                if (this.nudRANGInicialSEN1.Value >= this.nudRANGFinalSEN1.Value)
                {
                    // Setting Value fires nudRANGFinalSEN1_ValueChanged, which runs the "F" check;
                    // that check finds final above initial and does nothing, so the calls stop
                    // there. NumericUpDown throws ArgumentOutOfRangeException if the new value
                    // exceeds Maximum.
                    this.nudRANGFinalSEN1.Value += this.dicCasasDecimais[this.iDecimalPlaces];
                }
            }

            if (sLimit == "F")
            {
                if (this.nudRANGFinalSEN1.Value <= this.nudRANGInicialSEN1.Value)
                {
                    // This is the mirror of the "I" case: lowering the initial limit also raises
                    // its ValueChanged, which then finds the order already correct. Going below
                    // Minimum throws.
                    this.nudRANGInicialSEN1.Value -= this.dicCasasDecimais[this.iDecimalPlaces];
                }
            }
        }

        /// <summary>
        /// Pops the menu principal abrir arquivo.
        /// </summary>
        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            // Reads an EP file chosen by the user, fills the four line lists, validates the header
            // and then reuses the receive-configuration handler to apply the data.
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Title = ClassLanguages.RetornaMensagem("AbrirConfiguracao");
            openDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosEP");
            openDialog.Multiselect = false;

            // The EP folder under the registry "Path" value is created on demand, so the dialog
            // always opens on a folder that exists.
            if (System.IO.Directory.Exists(this.cm.readRegistry("Path") + @"\EP") == false)
            {
                System.IO.Directory.CreateDirectory(this.cm.readRegistry("Path") + @"\EP");
            }

            openDialog.InitialDirectory = this.cm.readRegistry("Path") + @"\EP";
            openDialog.CheckFileExists = true;
            openDialog.CheckPathExists = true;
            openDialog.FilterIndex = 1;
            openDialog.RestoreDirectory = true;
            openDialog.ReadOnlyChecked = true;
            openDialog.ShowReadOnly = true;

            DialogResult openDialogResult = openDialog.ShowDialog();

            if (openDialogResult == DialogResult.OK)
            {
                string sFileNameSelected = openDialog.FileName;

                // CheckFileExists already makes the dialog reject missing files, but the file can
                // still be removed between the dialog closing and this check.
                if (System.IO.File.Exists(sFileNameSelected) == false)
                {
                    string sReturn = ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show("     " + sReturn, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        using (System.IO.StreamReader file = new System.IO.StreamReader(sFileNameSelected))
                        {
                            int counter = 0;

                            // All four lists are cleared first so a shorter file cannot leave
                            // lines from an earlier load mixed in.
                            this.listDataToRead01.Clear();
                            this.listDataToRead02.Clear();
                            this.listDataToRead03.Clear();
                            this.listDataToRead04.Clear();

                            string sLine;

                            while ((sLine = file.ReadLine()) != null)
                            {
                                // Lines are routed by zero-based position, mirroring the save
                                // layout: 0 to 9 are the header (list 04), 10 to 36 are part 1 (27
                                // rows), 37 to 67 are part 11 (31 rows) and 68 to 81 are part 12
                                // (14 rows); any lines after 81 are ignored.
                                if ((counter >= 0) && (counter <= 9))
                                {
                                    this.listDataToRead04.Add(sLine);
                                }

                                if ((counter >= 10) && (counter <= 36))
                                {
                                    this.listDataToRead01.Add(sLine);
                                }

                                if ((counter >= 37) && (counter <= 67))
                                {
                                    this.listDataToRead02.Add(sLine);
                                }

                                if ((counter >= 68) && (counter <= 81))
                                {
                                    this.listDataToRead03.Add(sLine);
                                }

                                counter++;
                            }

                            // Marks all three packets as present and switches to file mode before
                            // the handler runs, so it treats the lists as if every packet had been
                            // received.
                            this.bVerifyPack[0] = true;
                            this.bVerifyPack[1] = true;
                            this.bVerifyPack[2] = true;
                            this.iTransmissionOrFile = 2; // File

                            // Any parse failure inside CheckTheIdentification, such as a short
                            // header or a non-numeric field, throws and is reported by the catch
                            // below together with the exception text.
                            if (this.CheckTheIdentification() == 1)
                            {
                                // The receive handler is invoked with null sender and arguments,
                                // as a direct call rather than a real click.
                                this.btnReceberConfig_Click(null, null);
                            }
                            else
                            {
                                // A header whose first line is not 120 is turned into an
                                // exception, so it gets the same "corrupted file" message as a
                                // parse error.
                                throw new Exception("Test Exception");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string sReturn = ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show("     " + sReturn, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        private int CheckTheIdentification()
        {
            int result = 0;

            if (Convert.ToInt16(this.listDataToRead04[0]) == 120)
            {
                // The date line is parsed with the current culture; it round-trips because the
                // save uses ToShortDateString under the same culture.
                this.dCalibragem = Convert.ToDateTime(this.listDataToRead04[1] + " 00:00:00");
                this.sVersaoFirmware = this.listDataToRead04[2];
                this.sVersaoHardware = this.listDataToRead04[3];
                this.iNumeroSerie = Convert.ToInt32(this.listDataToRead04[4]);

                this.iArrayOpcoes[0] = Convert.ToInt16(this.listDataToRead04[5].Substring(0, 1));
                this.iArrayOpcoes[1] = Convert.ToInt16(this.listDataToRead04[5].Substring(1, 1));
                this.iArrayOpcoes[2] = Convert.ToInt16(this.listDataToRead04[5].Substring(2, 1));
                this.iArrayOpcoes[3] = Convert.ToInt16(this.listDataToRead04[5].Substring(3, 1));
                this.iArrayOpcoes[4] = Convert.ToInt16(this.listDataToRead04[5].Substring(4, 1));
                this.iArrayOpcoes[5] = Convert.ToInt16(this.listDataToRead04[5].Substring(5, 1));
                this.iArrayOpcoes[6] = Convert.ToInt16(this.listDataToRead04[5].Substring(6, 1));
                this.iQuantidadeSensores = this.iArrayOpcoes[0];

                // An option digit 1 selects the 3-digit, zero-decimal mode; any other value
                // selects 4 digits with one decimal place.
                this.iDecimalPlaces = this.iArrayOpcoes[1] == 1 ? 0 : 1;

                this.iNumberDigits = this.iArrayOpcoes[1] == 1 ? 3 : 4;

                this.iProcotoloComunicacao = this.iArrayOpcoes[2];
                this.iQuantidadeVentiladores = this.iArrayOpcoes[3];
                this.iOpcoesUSB = this.iArrayOpcoes[4];
                this.iSaidaCorrente = this.iArrayOpcoes[5];
                this.iTipoSensores = this.iArrayOpcoes[6];

                // The product code is shown with the options reordered as indexes 0, 1, 2, 6, 3,
                // 5, 4; e.g. options "1234567" display as "1237465".
                this.lblCodigoProduto.Text = this.iArrayOpcoes[0].ToString() + this.iArrayOpcoes[1].ToString() + this.iArrayOpcoes[2].ToString() + this.iArrayOpcoes[6].ToString() + this.iArrayOpcoes[3].ToString() + this.iArrayOpcoes[5].ToString() + this.iArrayOpcoes[4].ToString();

                result = 1;
            }

            return result;
        }

        /// <summary>
        /// Pops the menu principal salvar arquivo.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            // File mode is set before any data is collected, so ColherDados_EP applies its
            // file-mode handling of the password while building part 11.
            this.iTransmissionOrFile = 2;

            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
            saveDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosEP");
            saveDialog.FilterIndex = 1;
            saveDialog.RestoreDirectory = true;

            if (System.IO.Directory.Exists(this.cm.readRegistry("Path") + @"\EP") == false)
            {
                System.IO.Directory.CreateDirectory(this.cm.readRegistry("Path") + @"\EP");
            }

            saveDialog.InitialDirectory = this.cm.readRegistry("Path") + @"\EP";
            // Takes characters 8-9, 3-4 and 0-1 of the current culture's default date-time string;
            // with a day/month/four-digit-year format this yields a two-digit year, then month,
            // then day.
            string today = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
            saveDialog.FileName = "LP" + today + ".EP";

            // Part numbers 1, 11 and 12, in the order their rows must appear in the file.
            int[] aPosicao = new int[] { 0x01, 0x0B, 0x0C };

            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveDialog.FileName != string.Empty)
                {
                    // limpar o arquivo
                    System.IO.File.WriteAllText(saveDialog.FileName, string.Empty);

                    StringBuilder sbTemp = new StringBuilder();

                    // Writes the seven option digits as one string, which CheckTheIdentification
                    // later splits by character position.
                    for (int i = 0; i < 7; i++)
                    {
                        sbTemp.Append(this.iArrayOpcoes[i].ToString());
                    }

                    System.IO.StreamWriter file = new System.IO.StreamWriter(saveDialog.FileName, true);
                    file.Write(this.iEquipamento.ToString() + "\r\n");
                    file.Write(this.dCalibragem.ToShortDateString() + "\r\n");
                    file.Write(this.sVersaoFirmware + "\r\n");
                    file.Write(this.sVersaoHardware + "\r\n");
                    file.Write(this.iNumeroSerie.ToString() + "\r\n");

                    file.Write(sbTemp.ToString());

                    // Ends the options line and adds four "0" lines, bringing the header to the
                    // ten lines (0 to 9) that the loader reserves for it.
                    file.Write("\r\n");
                    file.Write("0\r\n");
                    file.Write("0\r\n");
                    file.Write("0\r\n");
                    file.Write("0\r\n");

                    for (int w = 0; w < 3; w++)
                    {
                        // Each part rebuilds dtValues from the current controls, so only the
                        // TXValue column of that part's rows is written before the next part
                        // replaces them.
                        this.ColherDados_EP(aPosicao[w]);

                        for (int i = 0; i < this.dtValues.Rows.Count; i++)
                        {
                            file.Write(this.dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                        }
                    }

                    file.Close();

                    // Only the last path segment is quoted in the message; the full path follows
                    // on its own line.
                    string[] sTemp = saveDialog.FileName.Split('\\');
                    this.sMsg = "     " + this.mTR("OArquivo") + " '" + sTemp[sTemp.Length - 1] + "' " + this.mTR("FoiGravado") + "... \r\n \r\n";
                    this.sMsg += "     " + saveDialog.FileName;

                    MessageBox.Show(this.sMsg, this.mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            // The label shows the Name of the control that GetControlByName returns for this
            // button's name.
            this.lblTest.Text = this.GetControlByName("btnPage01").Name.ToString();
        }

        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            this.lblTest.Text = this.GetControlByName("btnPage02").Name.ToString();
        }

        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            this.lblTest.Text = this.GetControlByName("btnPage03").Name.ToString();
        }

        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            this.lblTest.Text = this.GetControlByName("btnPage04").Name.ToString();
        }

        private void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            this.lblTest.Text = this.GetControlByName("btnPage05").Name.ToString();
        }

        /// <summary>
        /// Gives focus to the full-screen picture, so mouse-wheel input goes to that control and
        /// not to the hovered child control.
        /// </summary>
        private void takeMouseWheel()
        {
            this.picTotalScreen.Focus();
        }

        /// <summary>
        /// Each hover handler in this group only calls takeMouseWheel, so hovering over a panel,
        /// group box or label keeps the wheel on the main picture.
        /// </summary>
        private void pnlSetupCurrent_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void label55_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblRANGEFinal_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void label40_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblRANGEInicial_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbDEV1_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void label112_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbDEV2_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void label93_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbDEV3_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void label99_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbRASA_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbOUT1_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbOUT2_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbOUT3_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void pnlSettingsSeveral_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void gpbDSP_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void groupBox9_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius1_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius2_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius3_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius4_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius5_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius6_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius7_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius8_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7TCelsius9_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        /// <summary>
        /// The OF7 labels behave the same way: hovering over one returns focus to the picture so
        /// that scrolling keeps working.
        /// </summary>
        private void lblOF7T1_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7T2_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7T3_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7T4_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7T5_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7T6_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }

        private void lblOF7T7_MouseHover(object sender, EventArgs e)
        {
            this.takeMouseWheel();
        }
    }
}
