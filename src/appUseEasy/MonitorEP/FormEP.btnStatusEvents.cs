/*
 * Event handlers for the status tab of the EP monitor form. The reset button sends command 106
 * through the serial port, reads back a reply packet and checks it, then closes the port and
 * re-runs the status query. The save button writes the result text box to a file. The three
 * output-channel combos enable their HOT panels depending on the current output count. Both serial
 * handlers share the port sp and the helper cm.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Mail;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {

    private void btnStatusTReset_Click(object sender, EventArgs e)
    {
        btnReceberConfig.ForeColor = Color.White;
        iTimeOut = 100;
        int i = 106;

        // Up to three attempts are made; the loop exits early on a failed detection or on a
        // verified reply to command 106.
        for (int o = 0; o < 3; o++)
        {
            int iID = 0;

            iID = cm.DetectaIDProdutoComRetorno(sp, iTimeOut, i);

            // Any detection result other than 1 stops further attempts, and the port is still
            // closed below.
            if (iID != 1)
            {
                break;
            }

            System.Threading.Thread.Sleep(100);

            // After the 100 ms pause, only the bytes already buffered are read. A closed port
            // counts as zero bytes, which skips to the next attempt.
            int iQTD = sp.IsOpen ? sp.BytesToRead : 0;

            if (iQTD == 0) continue;

            byte[] bRecbuff = new byte[iQTD];

            sp.Read(bRecbuff, 0, iQTD);

            int bytesCount = iQTD;

            // Byte 128 marks the end of the packet, and the count includes it. For example, a
            // terminator at index 4 gives bytesCount 5, so trailing bytes are ignored during
            // verification.
            for (int i0 = 0; i0 < bRecbuff.Length; i0++)
            {
                if (bRecbuff[i0] == 128)
                {
                    bytesCount = i0 + 1;
                    break;
                }
            }

            int iVerifica = cm.VerificaPacote(bRecbuff, 210, bytesCount);

            if (iVerifica == 1)
            {
                // Success is reported only when the verified packet's command matches the 106 that
                // was sent.
                if (cm.IComando == 106)
                {
                    string sMsg = ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                    MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                }
            }
            else if ((iVerifica != 1) && (bytesCount != 0))
            {
                string sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        // The port is closed before btnStatusRun_Click runs, so that handler starts with the port
        // closed.
        if (sp.IsOpen) sp.Close();

        btnStatusRun_Click(sender, e);
    }

      private void btnStatusFSave_Click(object sender, EventArgs e)
      {
          SaveFileDialog sfdCore_Load = new SaveFileDialog();
          sfdCore_Load.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
          sfdCore_Load.Filter = ClassLanguages.RetornaMensagem("ArquivosEP");
          sfdCore_Load.FilterIndex = 1;
          sfdCore_Load.RestoreDirectory = true;

          if (!Directory.Exists(cm.readRegistry("Path") + "\\EP"))
              Directory.CreateDirectory(cm.readRegistry("Path") + "\\EP");

          sfdCore_Load.InitialDirectory = cm.readRegistry("Path") + "\\EP";
          // Takes characters 8–9, 3–4 and 0–1 of the current date-time string to build the default
          // file name.
          string s0 = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);

          sfdCore_Load.FileName = "AD" + s0 + ".EP";

          if (sfdCore_Load.ShowDialog() == DialogResult.OK)
          {
              if (sfdCore_Load.FileName != String.Empty)
              {
                  // Empties the file first, because the writer below opens it in append mode.
                  File.WriteAllText(sfdCore_Load.FileName, string.Empty);

                  StreamWriter sw = new StreamWriter(sfdCore_Load.FileName, true);
                  for (int i = 0; i < txtResult.Lines.Count(); i++)
                  {
                      // Each line is written with an explicit CRLF.
                      sw.Write(txtResult.Lines[i] + "\r\n");
                  }
                  sw.Close();

                  string sMessage = "     " + ClassLanguages.RetornaMensagem("OArquivo") + "... \r\n \r\n     '" + sfdCore_Load.FileName;
                  sMessage += "'\r\n \r\n     ... " + ClassLanguages.RetornaMensagem("FoiGravado");
                  MessageBox.Show(sMessage, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);

              }
          }
      }

      private void btnStatusFPrint_Click(object sender, EventArgs e)
      {
      }

      private void btnStatusESend_Click(object sender, EventArgs e)
      {
      }

      private void cmbCanalDeSaida1_SelectedIndexChanged(object sender, EventArgs e)
      {
          if (isLoading) return;
          // This else pairs with the inner if. When iSaidaCorrente is outside the listed values,
          // the panel keeps its current state. A selection starting with "[hOt]" enables the
          // panel.
          if (iSaidaCorrente == 1 || iSaidaCorrente == 2 || iSaidaCorrente == 3)
          if (cmbCanalDeSaida1.SelectedItem.ToString().Substring(0, 5) == "[hOt]") pnlHOT1.Enabled = true;
          else pnlHOT1.Enabled = false;
      }
      private void cmbCanalDeSaida2_SelectedIndexChanged(object sender, EventArgs e)
      {
          if (isLoading) return;
          // Channel 2 reacts only when at least two outputs are current.
          if (iSaidaCorrente == 2 || iSaidaCorrente == 3)
          if (cmbCanalDeSaida2.SelectedItem.ToString().Substring(0, 5) == "[hOt]") pnlHOT2.Enabled = true;
          else pnlHOT2.Enabled = false;
      }
      private void cmbCanalDeSaida3_SelectedIndexChanged(object sender, EventArgs e)
      {
          if (isLoading) return;
          // Channel 3 reacts only when three outputs are current.
          if (iSaidaCorrente == 3)
          if (cmbCanalDeSaida3.SelectedItem.ToString().Substring(0, 5) == "[hOt]") pnlHOT3.Enabled = true;
          else pnlHOT3.Enabled = false;
      }

      protected override void Dispose(bool disposing)
      {
          // Disposes the designer components only on an explicit dispose, then lets the base form
          // release its own resources.
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

    }
}
