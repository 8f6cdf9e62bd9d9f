/*
 * Reads the form's serial communication settings from its controls and packs them into a DataTable
 * named ParameterizationTable, one row per setting. Each row carries a fixed numeric ID, a
 * parameter code, a "---" subparameter, a description and the value as display text. Combo box
 * indexes map to fixed text, some of it passed through mTR.
 */
using appUseEasy.MonitorDVRFull;

namespace appUseEasy.MonitorDVRFull
{
    public partial class FormDVRFull
    {
        /// <summary>
        /// Builds a new table on each call, so the rows reflect the control values at the moment of
        /// the call.
        /// </summary>
        private global::System.Data.DataTable GetParameterization_Espanhol()
        {
            var oDataTable = new global::System.Data.DataTable();

            // DEVE SER DO MESMO TIPO DOS CONTROLES DA PARAMETRIZAÇÃO
            oDataTable.Columns.Add("ID", typeof (int));
            oDataTable.Columns.Add("Parametro", typeof (string));
            oDataTable.Columns.Add("Subparametro", typeof (string));
            oDataTable.Columns.Add("Descricao", typeof (string));
            oDataTable.Columns.Add("Valor", typeof (string));

            // VCS
            var strValor_VCS = "";
            // Only index 0 goes through mTR, and indexes 1 to 7 map to literal rates, so index 4
            // gives "9600 bps". Any other index, including -1 with no selection, leaves the value
            // empty.
            if (cmbVCS.SelectedIndex == 0) strValor_VCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) strValor_VCS = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) strValor_VCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) strValor_VCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) strValor_VCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) strValor_VCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) strValor_VCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) strValor_VCS = "57600 bps";
            // The row IDs are fixed per setting and skip 15.
            oDataTable.Rows.Add(11, "VCS", "---", "Velocidade da Comunicação Serial", strValor_VCS);

            // ERS
            oDataTable.Rows.Add(12, "ERS", "---", "Endereço de Rede Serial.", nudERS.Value.ToString());

            // Protocolo
            oDataTable.Rows.Add(13, "PROT", "---", "Protocolo de comunicação", rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");

            // Paridade
            var strValor_Paridade = "";
            // Every parity choice goes through mTR, and an index outside 0 to 2 leaves the value
            // empty.
            if (cmbParidade.SelectedIndex == 0) strValor_Paridade = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) strValor_Paridade = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) strValor_Paridade = mTR("Impar");
            oDataTable.Rows.Add(14, "PARI", "---", "Paridade no protocolo de comunicação", strValor_Paridade);

            // senha
            oDataTable.Rows.Add(16, "PASS", "---", "Lembrete de senha", txtPassword.Text);


            // Sets the name the table carries into a DataSet or XML output.
            oDataTable.TableName = "ParameterizationTable";
            return oDataTable;
        }
    }
}
