/*
 * When an identification entry is chosen, this handler resets the year, criteria, presentation and
 * command controls and clears the chart. It then scans the matching folder tree for LE and LT
 * files and records in sEquipmentVersion whether MTF or MTP files were used. Each distinct year
 * taken from the file names is added once to both year pickers, and the last one added is selected
 * in lstAnoPastas.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;
using System.Windows.Forms;
using System.IO;

namespace appUseEasy.ExtraApps
{
    public partial class FormGraphics2 : Form
    {
        private void lstIdentificacao_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // An index of -1 means the selection was cleared, so the controls keep their current
            // state.
            if (lstIdentificacao.SelectedIndex == -1) return;
            cmbAnoPastas.Enabled = false;
            cmbAnoPastas.Items.Clear();
            lstAnoPastas.Enabled = false;
            lstAnoPastas.Items.Clear();
            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            gpbCriterios.Enabled = false;
            gpbApresentacao.Enabled = false;
            grbComandos.Enabled = false;
            lblAno.Text = string.Empty;
            // Only the uncheck depends on the checkbox; the graph button below is disabled in
            // every case.
            if (chkGrafics3D.Checked) chkGrafics3D.Checked = false;
                btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            btnSaveGraphics.Enabled = false;
            chkGrafics3D.Enabled = false;
            rdbHora.Checked = true;
            cmbMes.Enabled = false;
            cmbDia.Enabled = false;
            cmbHora.Enabled = false;
            cmbAno.Items.Clear();
            cmbMes.Items.Clear();
            cmbDia.Items.Clear();
            cmbHora.Items.Clear();
            doChartClear();
            // sDirectory is indexed in step with the list entries, so sFile becomes the folder for
            // the chosen entry.
            sFile = sDirectory[lstIdentificacao.SelectedIndex].ToString();
            // MTF files are used only when both LE and LT MTF files exist somewhere under the
            // folder. For example, a tree with LE MTF files but no LT MTF files falls back to MTP
            // for both lists.
            if (Directory.GetFiles(sFile, "LE*.MTF", SearchOption.AllDirectories).Count() == 0 ||
                Directory.GetFiles(sFile, "LT*.MTF", SearchOption.AllDirectories).Count() == 0)
            {
                vFileListLE = Directory.GetFiles(sFile, "LE*.MTP", SearchOption.AllDirectories);
                vFileListLT = Directory.GetFiles(sFile, "LT*.MTP", SearchOption.AllDirectories);
                sEquipmentVersion = "MTP";
            }
            else
            {
                vFileListLE = Directory.GetFiles(sFile, "LE*.MTF", SearchOption.AllDirectories);
                vFileListLT = Directory.GetFiles(sFile, "LT*.MTF", SearchOption.AllDirectories);
                sEquipmentVersion = "MTF";
            }
            if (vFileListLT.Length > 0)
            {
                for (int contador = 0; contador < vFileListLT.Length; contador++)
                {
                    // Splitting on either separator and taking the last piece leaves the file name
                    // without its folders.
                    string[] s = vFileListLT[contador].Split('\\', '/');
                    if (s.Length > 0)
                    {
                        int sSize = s.Length;
                        string[] s1 = s[sSize - 1].Split('.');
                        if (s1.Length > 0)
                        {
                            // The year is built from the third and fourth characters of the name
                            // before its first dot, prefixed with "20". For example, "LT23..."
                            // gives "2023". The IndexOf check keeps each year once, including
                            // years found by both the LT and LE loops.
                            if (cmbAnoPastas.Items.IndexOf("20" + s1[0].Substring(2, 2)) == -1)
                                cmbAnoPastas.Items.Add("20" + s1[0].Substring(2, 2));
                            if (lstAnoPastas.Items.IndexOf("20" + s1[0].Substring(2, 2)) == -1)
                                lstAnoPastas.Items.Add("20" + s1[0].Substring(2, 2));
                        }
                    }
                }
            }
            if (vFileListLE.Length > 0)
            {
                for (int contador = 0; contador < vFileListLE.Length; contador++)
                {
                    string[] s = vFileListLE[contador].Split('\\', '/');
                    if (s.Length > 0)
                    {
                        int sSize = s.Length;
                        string[] s1 = s[sSize-1].Split('.');
                        if (s1.Length > 0)
                        {
                            if (cmbAnoPastas.Items.IndexOf("20" + s1[0].Substring(2, 2)) == -1)
                                cmbAnoPastas.Items.Add("20" + s1[0].Substring(2, 2));
                            if (lstAnoPastas.Items.IndexOf("20" + s1[0].Substring(2, 2)) == -1)
                                lstAnoPastas.Items.Add("20" + s1[0].Substring(2, 2));
                        }
                    }
                }
            }
            // Each picker is enabled only if at least one year was found.
            if (cmbAnoPastas.Items.Count != 0) cmbAnoPastas.Enabled = true;
            if (lstAnoPastas.Items.Count != 0)
            {
                lstAnoPastas.Enabled = true;
                // This selects the last year added, which follows file order with LT files first.
                // It is not necessarily the largest year.
                lstAnoPastas.SelectedIndex = lstAnoPastas.Items.Count - 1;
            }
        }

        /// <summary>
        /// Changing the selection here does nothing.
        /// </summary>
        private void cmbAnoPastas_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }
    }
}
