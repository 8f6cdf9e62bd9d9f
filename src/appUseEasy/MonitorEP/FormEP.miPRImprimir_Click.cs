/*
 * Handles the print menu action: it fills the shared dt field with a parameterization table chosen
 * by the current UI language, then hands that table, the language number, calibration, firmware
 * version, serial number and equipment fields to a report form and shows it modally.
 */
using appUseEasy;
using System;
using System.Windows.Forms;
using System.Globalization;

namespace appUseEasy.MonitorEP 

{
    public partial class FormEP : Form

    {
        private void miPRImprimir_Click(object sender, EventArgs e)
        {
            //Mouse Espera
            Cursor.Current = Cursors.WaitCursor;

            // Only en-US selects the English table; pt-BR, es-ES and any other culture name fall
            // through to the Portuguese one.
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dt = GetParameterization_Portugues();
                    break;
                case "es-ES":
                    dt = GetParameterization_Portugues();
                    break;
                case "en-US":
                    dt = GetParameterization_Ingles();
                    break;
                default:
                    dt = GetParameterization_Portugues();
                    break;
            }

            FormReportParametrizacaoEP_01 formShowReport = new FormReportParametrizacaoEP_01();
            formShowReport.DT = dt;
            formShowReport.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));

            formShowReport.DCalibragem = dCalibragem;
            // When no firmware version has been read, the report shows 1.00 instead of an empty
            // value.
            formShowReport.SVersao = (sVersaoFirmware == null ? "1.00" : sVersaoFirmware);
            formShowReport.INumeroSerie = iNumeroSerie;
            formShowReport.IEquipamento = iEquipamento;

            // ShowDialog blocks until the report form closes, so this handler returns only
            // afterwards.
            formShowReport.ShowDialog();
        }
    }
}
