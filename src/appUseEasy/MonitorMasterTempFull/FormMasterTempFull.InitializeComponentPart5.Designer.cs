using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFull : Form
    {
        /// <summary>
        /// Last part of the designer setup (the original part was lost): the on/off pairs of the
        /// cooling groups that Part2 to Part4 leave without a panel, the form's own controls and
        /// properties, and the Load handler (the menu and tool bar get their items in
        /// InitializeComponent).
        /// </summary>
        private void InitializeComponentPart5()
        {
            // Pares on/off dos grupos de refrigeração: linha Óleo, E1 e E2; coluna G1 em x = 137, G2 em x = 263
            Panel[] pnlGrupos = { panel9, panel11, panel25, panel26, panel27 };
            RadioButton[] rdbOnGrupos = { rdbOn_Oleo_G1, rdbOn_Enrolamento1_G1, rdbOn_Oleo_G2, rdbOn_Enrolamento1_G2, rdbOn_Enrolamento2_G2 };
            RadioButton[] rdbOffGrupos = { rdbOff_Oleo_G1, rdbOff_Enrolamento1_G1, rdbOff_Oleo_G2, rdbOff_Enrolamento1_G2, rdbOff_Enrolamento2_G2 };
            System.Drawing.Point[] ptGrupos = { new System.Drawing.Point(137, 48), new System.Drawing.Point(137, 77), new System.Drawing.Point(263, 48), new System.Drawing.Point(263, 77), new System.Drawing.Point(263, 106) };
            for (int i = 0; i < pnlGrupos.Length; i++)
            {
                rdbOnGrupos[i].AutoSize = true;
                rdbOnGrupos[i].Checked = true;
                rdbOnGrupos[i].Location = new System.Drawing.Point(12, 2);
                rdbOnGrupos[i].Text = "on";
                rdbOffGrupos[i].AutoSize = true;
                rdbOffGrupos[i].Location = new System.Drawing.Point(62, 2);
                rdbOffGrupos[i].Text = "off";
                pnlGrupos[i].Controls.Add(rdbOffGrupos[i]);
                pnlGrupos[i].Controls.Add(rdbOnGrupos[i]);
                pnlGrupos[i].Location = ptGrupos[i];
                pnlGrupos[i].Size = new System.Drawing.Size(120, 26);
            }
            // 
            // FormMasterTempFull
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(1190, 726);
            Controls.Add(tcParametrization);
            Controls.Add(toolStrip1);
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Name = "FormMasterTempFull";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "MasterTemp";
            Load += new System.EventHandler(FormMasterTempFull_Load);
            // The end of the designer code: every numeric box begun and every container suspended
            // in InitializeComponent is ended here, so the boxes show their values and the menu
            // and tool bar lay out their items.
            FimDaInicializacao(this);
            PerformLayout();
        }

        private static void FimDaInicializacao(Control c)
        {
            foreach (Control filho in c.Controls) FimDaInicializacao(filho);
            if (c is NumericUpDown) ((System.ComponentModel.ISupportInitialize)c).EndInit();
            c.ResumeLayout(false);
        }
    }
}
