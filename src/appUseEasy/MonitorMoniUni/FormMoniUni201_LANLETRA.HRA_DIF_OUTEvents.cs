/*
 * Handles edits to the HRA and DIF numeric fields and the three OUT combo boxes, sets which
 * analog-output controls are enabled, and unpacks numbers from a received byte buffer. All
 * twenty-four ValueChanged handlers share the flag bOnlyOneTime and pass their own control name as
 * a string to doValueVefiryBetweenHRA_DIF, so a single method does the checking for every field.
 * The combo handlers copy the chosen index and text into fields for later use.
 * doEnablingDisablingCurrentOutput reads iQtdadeSaidaAnalogica to decide which controls stay
 * enabled. The extraction method turns a length-prefixed payload into decimal strings.
 */
using System;
using System.Collections.Generic;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni201_LANLETRA : System.Windows.Forms.Form
    {
        /// <summary>
        /// While bOnlyOneTime is true the handler does nothing, so changes made while that flag is
        /// set skip the check. Otherwise the handler calls the check and then clears the flag, so
        /// it is false on exit whatever the call left it as. Every handler below follows this same
        /// pattern and order, each with its own control name.
        /// </summary>
        private void nudHRAAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            // The string is the only argument, so it alone tells doValueVefiryBetweenHRA_DIF which
            // field changed.
            doValueVefiryBetweenHRA_DIF("nudHRAAL21E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL21E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL22E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL22E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL22E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN1_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN1");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL3SEN3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL3SEN3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E2");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E2");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL31E2_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E2");
            bOnlyOneTime = false;
        }

        private void nudHRAAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL31E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL31E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL31E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL31E3");
            bOnlyOneTime = false;
        }

        private void nudHRAAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudHRAAL32E3");
            bOnlyOneTime = false;
        }

        private void nudDIFPlusAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFPlusAL32E3");
            bOnlyOneTime = false;
        }

        private void nudDIFLessAL32E3_ValueChanged(object sender, EventArgs e)
        {
            if (bOnlyOneTime) return;
            doValueVefiryBetweenHRA_DIF("nudDIFLessAL32E3");
            bOnlyOneTime = false;
        }

        private void cmbOUT1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both the index and the item text are kept, so later code can use either without
            // reading the combo again. The handler runs on every selection change, including
            // changes made from code.
            iValueOriginalOUT1 = cmbOUT1.SelectedIndex;
            sValueOriginalOUT1 = cmbOUT1.SelectedItem.ToString();
        }

        private void cmbOUT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT2 = cmbOUT2.SelectedIndex;
            sValueOriginalOUT2 = cmbOUT2.SelectedItem.ToString();
        }

        private void cmbOUT3_SelectedIndexChanged(object sender, EventArgs e)
        {
            iValueOriginalOUT3 = cmbOUT3.SelectedIndex;
            sValueOriginalOUT3 = cmbOUT3.SelectedItem.ToString();
        }

        /// <summary>
        /// Sets the Enabled state of the OUT combos, their offset fields, cmbRASA and the range
        /// fields from the count in iQtdadeSaidaAnalogica. Call it again whenever that count
        /// changes, because nothing here watches it.
        /// </summary>
        private void doEnablingDisablingCurrentOutput()
        {
            // Every control is enabled first, so each case below only has to turn off what it
            // hides. A count outside 0 to 3 matches no case and leaves all nineteen controls
            // enabled.
            cmbOUT1.Enabled = true;
            cmbOUT2.Enabled = true;
            cmbOUT3.Enabled = true;
            nudOF7COUT1.Enabled = true;
            nudOF7COUT2.Enabled = true;
            nudOF7COUT3.Enabled = true;
            cmbRASA.Enabled = true;
            nudRANGMinSEN1.Enabled = true;
            nudRANGMaxSEN1.Enabled = true;
            nudRANGMinSEN2.Enabled = true;
            nudRANGMaxSEN2.Enabled = true;
            nudRANGMinSEN3.Enabled = true;
            nudRANGMaxSEN3.Enabled = true;
            nudRANGMin1E2.Enabled = true;
            nudRANGMax1E2.Enabled = true;
            nudRANGMin1E3.Enabled = true;
            nudRANGMax1E3.Enabled = true;
            nudRANGMin2E3.Enabled = true;
            nudRANGMax2E3.Enabled = true;

            switch (iQtdadeSaidaAnalogica)
            {
                // With a count of zero, every control is disabled, including cmbRASA and all range
                // fields.
                case 0:
                    cmbOUT1.Enabled = false;
                    cmbOUT2.Enabled = false;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = false;
                    nudOF7COUT2.Enabled = false;
                    nudOF7COUT3.Enabled = false;
                    cmbRASA.Enabled = false;
                    nudRANGMinSEN1.Enabled = false;
                    nudRANGMaxSEN1.Enabled = false;
                    nudRANGMinSEN2.Enabled = false;
                    nudRANGMaxSEN2.Enabled = false;
                    nudRANGMinSEN3.Enabled = false;
                    nudRANGMaxSEN3.Enabled = false;
                    nudRANGMin1E2.Enabled = false;
                    nudRANGMax1E2.Enabled = false;
                    nudRANGMin1E3.Enabled = false;
                    nudRANGMax1E3.Enabled = false;
                    nudRANGMin2E3.Enabled = false;
                    nudRANGMax2E3.Enabled = false;
                    break;
                // Cases 1 to 3 change only the OUT combos and their offsets, so cmbRASA and the
                // range fields keep the enabled state set above. For example, with a count of 2
                // only cmbOUT3 and nudOF7COUT3 end up disabled.
                case 1:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = false;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = false;
                    nudOF7COUT3.Enabled = false;
                    break;
                case 2:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = true;
                    cmbOUT3.Enabled = false;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = false;
                    break;
                case 3:
                    cmbOUT1.Enabled = true;
                    cmbOUT2.Enabled = true;
                    cmbOUT3.Enabled = true;
                    nudOF7COUT1.Enabled = true;
                    nudOF7COUT2.Enabled = true;
                    nudOF7COUT3.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Adds no drawing, so the panel paints with its default behavior only.
        /// </summary>
        private void pnlParametros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        /// <summary>
        /// Reads buffer[2] as a byte count and takes that many bytes starting at index 3. It groups
        /// them iNLines at a time into unsigned little-endian numbers and returns each as a decimal
        /// string. An iNLines outside 1 to 4 matches no branch and yields an empty list.
        /// </summary>
        public System.Collections.Generic.List<string> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {
            System.Collections.Generic.List<string> My_ValuesCalculated = new System.Collections.Generic.List<string>();
            System.Collections.Generic.List<int> vetMarkModelHdwPN = new System.Collections.Generic.List<int>();

            // The buffer must hold at least buffer[2] + 3 bytes, or indexing throws. Because
            // buffer[2] is a byte, the payload is at most 255 bytes.
            for (int i = (int)3; i < (int)buffer[2] + (int)3; i++)
                vetMarkModelHdwPN.Add((int)buffer[i]);

            if (iNLines == (int)1) //Extracao de 1 linha
            {
                for (int i = (int)0; i < (int)vetMarkModelHdwPN.Count; i++)
                {
                    // Each byte becomes an 8-digit binary string and is parsed straight back, so
                    // one line returns each byte's own value. For example, 0x2A gives "42".
                    string sOctalValue = System.Convert.ToString(vetMarkModelHdwPN[i], 2).PadLeft(8, '0');
                    My_ValuesCalculated.Add(System.Convert.ToInt32(sOctalValue, 2).ToString());
                }
            }

            if (iNLines == (int)2) //Extracao de 2 linhas
            {
                // The group size must divide buffer[2] exactly. A leftover byte makes i + 1 run
                // past the end of the list, which throws ArgumentOutOfRangeException. The same
                // holds for the 3- and 4-line branches.
                for (int i = (int)0; i < (int)vetMarkModelHdwPN.Count; i = i + 2)
                {
                    // The later byte goes first as the high part. For example, bytes 0x34 then
                    // 0x12 build 00010010 00110100, which parses to 4660.
                    string sOctalValue = System.Convert.ToString(vetMarkModelHdwPN[i + (int)1], 2).PadLeft(8, '0') + System.Convert.ToString(vetMarkModelHdwPN[i], 2).PadLeft(8, '0');
                    My_ValuesCalculated.Add(System.Convert.ToInt32(sOctalValue, 2).ToString());
                }
            }

            if (iNLines == (int)3) //Extracao de 3 linhas
            {
                for (int i = (int)0; i < (int)vetMarkModelHdwPN.Count; i = i + 3)
                {
                    // Three bytes give 24 binary digits, with the lowest index least significant.
                    // For example, bytes 0x01, 0x00, 0x01 give 65537.
                    string sOctalValue = System.Convert.ToString(vetMarkModelHdwPN[i + (int)2], 2).PadLeft(8, '0') + System.Convert.ToString(vetMarkModelHdwPN[i + (int)1], 2).PadLeft(8, '0') + System.Convert.ToString(vetMarkModelHdwPN[i], 2).PadLeft(8, '0');
                    My_ValuesCalculated.Add(System.Convert.ToInt32(sOctalValue, 2).ToString());
                }
            }

            if (iNLines == (int)4) //Extracao de 4 linhas
            {
                for (int i = (int)0; i < (int)vetMarkModelHdwPN.Count; i = i + 4)
                {
                    // With 32 digits, Convert.ToInt32 reads the leading bit as a sign, so a top
                    // byte of 0x80 or more gives a negative value. For example, four 0xFF bytes
                    // give "-1".
                    string sOctalValue = System.Convert.ToString(vetMarkModelHdwPN[i + (int)3], 2).PadLeft(8, '0') + System.Convert.ToString(vetMarkModelHdwPN[i + (int)2], 2).PadLeft(8, '0') + System.Convert.ToString(vetMarkModelHdwPN[i + (int)1], 2).PadLeft(8, '0') + System.Convert.ToString(vetMarkModelHdwPN[i], 2).PadLeft(8, '0');
                    My_ValuesCalculated.Add(System.Convert.ToInt32(sOctalValue, 2).ToString());
                }
            }

            return My_ValuesCalculated;
        }

        /// <summary>
        /// The components container is disposed only on the explicit path, where disposing is true,
        /// and only when it was created. The base call runs in both cases so the Form releases its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
