/*
 * Dialog that builds a seven-digit order code from seven groups of radio buttons, one group each
 * for parts A to G. Every radio button's CheckedChanged handler forwards to
 * doUpdateProductCodeOnTheScreen, which picks a digit by the button's Name and writes it into that
 * group's display label. On OK the seven label texts are parsed into the first seven slots of
 * iArrayOpcoes, which a caller reads through IArrayOpcoes; Cancel leaves the array as it was.
 * Because OK parses the labels, each label must hold a digit by then, which the Load handler
 * ensures by checking one button in every group.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorEP
{
    public partial class FormSpecificationEP : Form
    {
        /// <summary>
        /// Slot 0 holds group A through slot 6 for group G; slots 7 to 13 are not written by this
        /// form and stay 0 unless a caller replaces the array through IArrayOpcoes, which must then
        /// still have at least seven elements for OK to succeed.
        /// </summary>
        private int[] iArrayOpcoes = new int[14];

        public FormSpecificationEP()
        {
            // InitializeComponent checks button 1 of each group before wiring the CheckedChanged
            // handlers, so those defaults never reach the labels, which keep their "..." text
            // until Load runs.
            InitializeComponent();
        }

        private void FormSpecificationEP_Load(object sender, EventArgs e)
        {

            MaximizeBox = false;
            MinimizeBox = false;


            // Checking option 2 unchecks the designer default in the same group box and raises
            // CheckedChanged on both buttons; only the newly checked one writes its label, so
            // after Load the labels read A=4, B=2, C=1, D=1, E=1, F=1, G=2. Dropping any of these
            // lines would leave that group's label at "..." and OK could not parse it.
            rdbProductCodeEP_A2.Checked = true;
            rdbProductCodeEP_B2.Checked = true;
            rdbProductCodeEP_C2.Checked = true;
            rdbProductCodeEP_D2.Checked = true;
            rdbProductCodeEP_E2.Checked = true;
            rdbProductCodeEP_F2.Checked = true;
            rdbProductCodeEP_G2.Checked = true;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each label holds one digit string set by doUpdateProductCodeOnTheScreen;
            // Convert.ToInt16 parses it and the short widens into the int slot. With the Load
            // defaults the array starts 4, 2, 1, 1, 1, 1, 2.
            iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeEP_A.Text);
            iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeEP_B.Text);
            iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeEP_C.Text);
            iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeEP_D.Text);
            iArrayOpcoes[4] = Convert.ToInt16(lblProductCodeEP_E.Text);
            iArrayOpcoes[5] = Convert.ToInt16(lblProductCodeEP_F.Text);
            iArrayOpcoes[6] = Convert.ToInt16(lblProductCodeEP_G.Text);

            // The array is filled only on this path, before DialogResult reports OK to a
            // ShowDialog caller.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel returns without touching iArrayOpcoes, so the caller keeps whatever values
            // the array held before the dialog opened.
            DialogResult = DialogResult.Cancel;
            Close();
        }


        /// <summary>
        /// Maps the sender's Name to a fixed digit for its group and writes it to that group's
        /// label, so the labels mirror the current selection and btnOK_Click can read the code from
        /// them.
        /// </summary>
        private void doUpdateProductCodeOnTheScreen(object sender)
        {

            // When selection moves within a group, the old button also raises CheckedChanged with
            // Checked false; returning on it keeps the old button from overwriting the new value.
            // While isLoading is true, all updates are suppressed.
            if (isLoading) return;
            if (!((RadioButton)sender).Checked) return;

            if (sender.GetType() == typeof(RadioButton))
            {
                // Routing is by the Name string, so a radio button renamed in the designer without
                // a matching case here has its selection silently ignored.
                switch (((RadioButton)sender).Name.ToString())
                {
                    //A    #Quantidade Sensores
                    case "rdbProductCodeEP_A1":
                        // Group A codes equal the sensor counts shown on the buttons, 3, 4, 6, 8
                        // and 9, rather than a running index.
                        lblProductCodeEP_A.Text = "3";
                        break;
                    case "rdbProductCodeEP_A2":
                        lblProductCodeEP_A.Text = "4";
                        break;
                    case "rdbProductCodeEP_A3":
                        lblProductCodeEP_A.Text = "6";
                        break;
                    case "rdbProductCodeEP_A4":
                        lblProductCodeEP_A.Text = "8";
                        break;
                    case "rdbProductCodeEP_A5":
                        lblProductCodeEP_A.Text = "9";
                        break;


                    //B    #3 dígitos
                    //     #4 dígitos
                    case "rdbProductCodeEP_B1":
                        // Groups B and G number their first option 1, while C, D, E and F start at
                        // 0.
                        lblProductCodeEP_B.Text = "1";
                        break;
                    case "rdbProductCodeEP_B2":
                        lblProductCodeEP_B.Text = "2";
                        break;

                
                    //C   #Portal Serial
                    case "rdbProductCodeEP_C1":
                        lblProductCodeEP_C.Text = "0";
                        break;
                    case "rdbProductCodeEP_C2":
                        lblProductCodeEP_C.Text = "1";
                        break;
                    case "rdbProductCodeEP_C3":
                        lblProductCodeEP_C.Text = "2";
                        break;
                    case "rdbProductCodeEP_C4":
                        lblProductCodeEP_C.Text = "3";
                        break;
                    
                    //D  #Ventilação
                    case "rdbProductCodeEP_D1":
                        lblProductCodeEP_D.Text = "0";
                        break;
                    case "rdbProductCodeEP_D2":
                        lblProductCodeEP_D.Text = "1";
                        break;
                    case "rdbProductCodeEP_D3":
                        lblProductCodeEP_D.Text = "2";
                        break;

                 
                    //E
                    //   #USB Frontal
                    case "rdbProductCodeEP_E1":
                        lblProductCodeEP_E.Text = "0";
                        break;
                    case "rdbProductCodeEP_E2":
                        lblProductCodeEP_E.Text = "1";
                        break;

                    //F     # Saídas
                    case "rdbProductCodeEP_F1":
                        lblProductCodeEP_F.Text = "0";
                        break;
                    case "rdbProductCodeEP_F2":
                        lblProductCodeEP_F.Text = "1";
                        break;
                    case "rdbProductCodeEP_F3":
                        lblProductCodeEP_F.Text = "2";
                        break;
                    case "rdbProductCodeEP_F4":
                        lblProductCodeEP_F.Text = "3";
                        break;

                 
                    //G    #Tipo de Sensor
                    case "rdbProductCodeEP_G1":
                        lblProductCodeEP_G.Text = "1";
                        break;
                    case "rdbProductCodeEP_G2":
                        lblProductCodeEP_G.Text = "2";
                        break;
                    case "rdbProductCodeEP_G3":
                        lblProductCodeEP_G.Text = "3";
                        break;
                }

            }
        }

        /// <summary>
        /// Every handler below only forwards its sender to doUpdateProductCodeOnTheScreen; they
        /// differ just in which button the designer wires them to.
        /// </summary>
        private void rdbProductCodeEP_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A5_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_B2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// Group G handlers sit between C and D here; their order does not matter because the
        /// shared method routes by the sender's Name.
        /// </summary>
        private void rdbProductCodeEP_G1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_E1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_E2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }
    }
}
