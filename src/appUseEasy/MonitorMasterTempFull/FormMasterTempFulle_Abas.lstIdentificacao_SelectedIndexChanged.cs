/*
 * When an entry in lstIdentificacao is picked, this handler resets the filter, chart and command
 * controls, then recursively scans that entry's folder for LT*.MTF and LE*.MTF files. For each
 * file it derives a year from the name and adds each distinct year once to both cmbAnoPastas and
 * lstAnoPastas. Finally, if any year was found, it enables the year controls and selects the last
 * year in lstAnoPastas.
 */
#pragma warning disable 1591

using System;
using System.IO;
using System.Windows.Forms;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        private void lstIdentificacao_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // SelectedIndex is -1 when the selection is cleared, and there is then no folder to
            // look up.
            if (this.lstIdentificacao.SelectedIndex == -1)
                return;
            // anos
            this.cmbAnoPastas.Enabled = false;
            this.cmbAnoPastas.Items.Clear();
            this.lstAnoPastas.Enabled = false;
            this.lstAnoPastas.Items.Clear();

            this.btnCarregarDados.Enabled = false;
            this.rdbLE.Enabled = false;
            this.rdbLT.Enabled = false;
            this.gpbCriterios.Enabled = false;
            this.gpbApresentacao.Enabled = false;
            this.grbComandos.Enabled = false;
            this.lblAno.Text = string.Empty;
            // The 3D box is unchecked before it is disabled, so the next chart does not start in
            // 3D mode.
            if (this.chkGrafics3D.Checked) this.chkGrafics3D.Checked = false;
            this.btnGrafico.Enabled = false;
            this.btnImprimirGrafico.Enabled = false;
            this.chkGrafics3D.Enabled = false;
            this.chkValueShow.Enabled = false;
            this.rdbHora.Checked = true;
            this.cmbMes.Enabled = false;
            this.cmbDia.Enabled = false;
            this.cmbHora.Enabled = false;
            this.cmbAno.Items.Clear();
            this.cmbMes.Items.Clear();
            this.cmbDia.Items.Clear();
            this.cmbHora.Items.Clear();
            this.doChartClear();
            // sDirectory is read at the list's selected index, so its entries must stay in the
            // same order as lstIdentificacao's items.
            this.sFile = this.sDirectory[this.lstIdentificacao.SelectedIndex].ToString();
            this.vFileListLE = Directory.GetFiles(this.sFile, "LE*.MTF", SearchOption.AllDirectories);
            this.vFileListLT = Directory.GetFiles(this.sFile, "LT*.MTF", SearchOption.AllDirectories);
            // LT files are scanned before LE files, so the years from LT files come first in both
            // year lists.
            if (vFileListLT.Length != 0)
            {
                for (int x = 0; x < vFileListLT.Length; x++)
                {
                    string[] sDire = { Path.GetFileName(vFileListLT[x]) };
                    if (sDire.Length != 0)
                    {
                        // sDire is built from a single name, so i is always 1 and these length
                        // checks always pass.
                        int i = sDire.Length;
                        string[] sMTF = sDire[i - 1].Split('.');
                        if (sMTF.Length != 0)
                        {
                            // The year is "20" plus the third and fourth characters of the name
                            // before the first dot, e.g. "LT99AB.MTF" gives "LT99AB", then "99",
                            // then "2099"; IndexOf keeps duplicates out.
                            if (this.cmbAnoPastas.Items.IndexOf("20" + sMTF[0].Substring(2, 2)) == -1) this.cmbAnoPastas.Items.Add("20" + sMTF[0].Substring(2, 2));
                            if (this.lstAnoPastas.Items.IndexOf("20" + sMTF[0].Substring(2, 2)) == -1) this.lstAnoPastas.Items.Add("20" + sMTF[0].Substring(2, 2));
                        }
                    }
                }
            }
            if (vFileListLE.Length != 0)
            {
                for (int x = 0; x < vFileListLE.Length; x++)
                {
                    string[] sDire = { Path.GetFileName(vFileListLE[x]) };
                    if (sDire.Length != 0)
                    {
                        int i = sDire.Length;
                        string[] sMTF = sDire[i - 1].Split('.');
                        if (sMTF.Length != 0)
                        {
                            if (this.cmbAnoPastas.Items.IndexOf("20" + sMTF[0].Substring(2, 2)) == -1) this.cmbAnoPastas.Items.Add("20" + sMTF[0].Substring(2, 2));
                            if (this.lstAnoPastas.Items.IndexOf("20" + sMTF[0].Substring(2, 2)) == -1) this.lstAnoPastas.Items.Add("20" + sMTF[0].Substring(2, 2));
                        }
                    }
                }
            }
            if (this.cmbAnoPastas.Items.Count != 0) this.cmbAnoPastas.Enabled = true;
            if (lstAnoPastas.Items.Count != 0)
            {
                lstAnoPastas.Enabled = true;
                // This selects the last year that was added, which is not necessarily the highest
                // one.
                this.lstAnoPastas.SelectedIndex = this.lstAnoPastas.Items.Count - 1;
            }

        }

        private void cmbAnoPastas_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

    }
}
