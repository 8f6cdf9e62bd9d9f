/*
 * Builds a five-column DataTable that summarizes the serial communication settings currently shown
 * on the form. Each row has a fixed numeric ID and short code, and takes its value from a control:
 * the baud-rate and parity combo boxes, the network address spinner, the protocol radio button and
 * the password reminder text box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using appUseEasy.MonitorDVR;
using System.Net.Sockets;
using Newtonsoft.Json;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao : Form
    {
        #region Metodos

        private DataTable GetParameterization_Espanhol()
        {
            DataTable dtbParameterization = new DataTable();

            dtbParameterization.Columns.Add("ID", typeof(int));
            dtbParameterization.Columns.Add("Parametro", typeof(string));
            dtbParameterization.Columns.Add("Subparametro", typeof(string));
            dtbParameterization.Columns.Add("Descricao", typeof(string));
            dtbParameterization.Columns.Add("Valor", typeof(string));

            // VSC stays empty when no item is selected (index -1) or the index is above 7. For
            // example, index 4 gives "9600 bps". Only index 0 is translated through
            // ClassLanguages.
            string VSC = "";
            if (cmbVCS.SelectedIndex == 0) VSC = ClassLanguages.RetornaMensagem("Automatico");
            if (cmbVCS.SelectedIndex == 1) VSC = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) VSC = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) VSC = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) VSC = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) VSC = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) VSC = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) VSC = "57600 bps";

            dtbParameterization.Rows.Add(11, "VCS", "---", "Velocidade da Comunicação Serial", VSC);
            dtbParameterization.Rows.Add(12, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());
            // Any state other than the DNP radio being checked is reported as MODBUS.
            dtbParameterization.Rows.Add(13, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            // As with VSC, an index outside 0 to 2 leaves Parity empty.
            string Parity = "";
            if (cmbParidade.SelectedIndex == 0) Parity = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) Parity = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) Parity = ClassLanguages.RetornaMensagem("Impar");
            dtbParameterization.Rows.Add(14, "PARI", "---", "Paridade no protocolo de comunicação", Parity);
            // The password box text is copied unchanged into the Valor column.
            dtbParameterization.Rows.Add(16, "PASS", "---", "Lembrete de senha", txtPassword.Text);

            dtbParameterization.TableName = "ParameterizationTable";

            return dtbParameterization;
        }

        #endregion
    }
}
