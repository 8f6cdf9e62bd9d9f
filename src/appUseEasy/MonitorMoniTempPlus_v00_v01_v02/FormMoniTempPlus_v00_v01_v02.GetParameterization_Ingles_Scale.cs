/*
 * Builds an English-labelled parameter table from the current state of the form's controls, and
 * handles how temperatures are shown in Celsius, Fahrenheit or Kelvin, where scale index 0 is
 * Celsius, 1 is Fahrenheit and 2 is Kelvin throughout. GetParameterization_Ingles reads radio
 * buttons, combo boxes and NumericUpDown controls and adds rows according to iEquipmentModel.
 * displayScale and getControls walk the control tree and record label names in listLabel.
 * setsScale applies per-scale limits from the dtTScala table, which DoTemperatureScaleTable fills
 * on the first call, and three helpers convert values between the scales. doResertColor restyles
 * the button that dicMenuOfButton maps from iWhatButton.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using Microsoft.Reporting.WinForms;
using appUseEasySettings;
using Newtonsoft.Json;
using System.Data.Common;

namespace appUseEasy.MonitorMoniTempPlus_v00_v01_v02
{
    public partial class FormMoniTempPlus_v00_v01_v02 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns a new DataTable with one row per setting, each row holding ID, Parametro,
        /// Subparametro, Descricao and Valor. The Valor text is read from the controls at call
        /// time, so the table is a snapshot. Which rows appear depends on iEquipmentModel: values
        /// 0, 1 and 2 add model-specific rows, and any other value yields only the rows shared by
        /// every model.
        /// </summary>
        private DataTable GetParameterization_Ingles()
        {
            // Every column except ID holds text, and ID has no key constraint, so nothing checks
            // that IDs are unique or contiguous.
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("ID", typeof(int));
            dtTable.Columns.Add("Parametro", typeof(string));
            dtTable.Columns.Add("Subparametro", typeof(string));
            dtTable.Columns.Add("Descricao", typeof(string));
            dtTable.Columns.Add("Valor", typeof(string));

            // The three model blocks are separate if statements, not else-if, but because they
            // test distinct values at most one of them runs.
            if (iEquipmentModel == 0)
            {
                // When the On radio button is not checked, including when neither button of the
                // pair is checked, the row gets the mTR("Desligado") result instead of the
                // mTR("Ligado") one.
                dtTable.Rows.Add(new Object[] { 1, "SEN", "SEN1", "Status sensor 1", ((rdbS1On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });
                dtTable.Rows.Add(new Object[] { 2, "SEN", "OLEO", "Status oil sensor", ((rdbS2On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });
                dtTable.Rows.Add(new Object[] { 3, "SEN", "ENRO", "Status winding sensor", ((rdbS3On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });

                // decimal.ToString() formats with the current culture, so the decimal separator in
                // Valor follows the machine's regional settings; for example 1.5 can appear as
                // "1,5".
                dtTable.Rows.Add(new Object[] { 4, "OF7", "SEN1", "Correction reading sensor 1", nudCorrectionS1.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 5, "OF7", "OLEO", "Correction reading oil sensor", nudCorrectionS2.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 6, "OF7", "ENRO", "Correction reading winding sensor", nudCorrectionS3.Value.ToString() });
            }
            if (iEquipmentModel == 1)
            {
                dtTable.Rows.Add(new Object[] { 1, "SEN", "SEN1", "Status sensor 1", ((rdbS1On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });
                // Model 1 uses the subparameters SEN2 and ENR1 for rows 2 and 3, unlike model 0,
                // and its row 6 reads nudCorrectionE1 instead of nudCorrectionS3.
                dtTable.Rows.Add(new Object[] { 2, "SEN", "SEN2", "Status oil sensor", ((rdbS2On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });
                dtTable.Rows.Add(new Object[] { 3, "SEN", "ENR1", "Status winding sensor", ((rdbS3On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });

                dtTable.Rows.Add(new Object[] { 4, "OF7", "SEN1", "Correction reading sensor 1", nudCorrectionS1.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 5, "OF7", "OLEO", "Correction reading oil sensor", nudCorrectionS2.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 6, "OF7", "ENRO", "Correction reading winding sensor", nudCorrectionE1.Value.ToString() });
            }
            if (iEquipmentModel == 2)
            {
                // For model 2 the radio buttons rdbS2On and rdbS3On feed the winding 1 and winding
                // 2 rows, and the correction rows read nudCorrectionE1 and nudCorrectionE2.
                dtTable.Rows.Add(new Object[] { 1, "SEN", "SEN1", "Status sensor 1", ((rdbS1On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });
                dtTable.Rows.Add(new Object[] { 2, "SEN", "ENR1", "Status winding 1 sensor", ((rdbS2On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });
                dtTable.Rows.Add(new Object[] { 3, "SEN", "ENR2", "Status winding 2 sensor", ((rdbS3On.Checked == true)) ? mTR("Ligado") : mTR("Desligado") });

                dtTable.Rows.Add(new Object[] { 4, "OF7", "SEN1", "Correction reading sensor 1", nudCorrectionS1.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 5, "OF7", "ENR1", "Correction reading winding 1 sensor", nudCorrectionE1.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 6, "OF7", "ENR2", "Correction reading winding 2 sensor", nudCorrectionE2.Value.ToString() });
            }

            // The CSPT and MDTE rows exist only for models 0 and 1.
            if ((iEquipmentModel == 0) || (iEquipmentModel == 1))
            {
                // The string starts empty, so if neither reading radio button is checked the CSPT
                // row carries an empty value. If both were checked, the later test would win and
                // give "INDP".
                string sLeituraSensorPT100 = "";
                if (rdbLeitura2PontosMedia.Checked == true) sLeituraSensorPT100 = "BKP";
                if (rdbLeitura2PontosIndependente.Checked == true) sLeituraSensorPT100 = "INDP";

                dtTable.Rows.Add(new Object[] { 10, "CSPT", "CSPT", "Reading Type of PT-100 Sensors", sLeituraSensorPT100 });
                dtTable.Rows.Add(new Object[] { 11, "MDTE", "MDTE", "Temperature Differential", nudMDTE.Value.ToString() });
            }

            // From here on, rows are added for every model, except for the blocks that test
            // iEquipmentModel again further down.
            dtTable.Rows.Add(new Object[] { 12, "ATA", "SEN2", "Oil temperature alarm", nudATAS1.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 13, "ATA", "ENR1", "Winding 1 temperature alarm", nudATAS2.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 14, "ATA", "ENR2", "Winding 2 temperature alarm", nudATAS3.Value.ToString() });

            dtTable.Rows.Add(new Object[] { 15, "HRA", "HRA", "Hysteresis trip of alarm", nudHRA.Value.ToString() });

            dtTable.Rows.Add(new Object[] { 16, "DTA", "SEN2", "Temperature Oil Sensor trip", nudDTAS1.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 17, "DTA", "ENR1", "Temperature Sensor Winding 1 trip", nudDTAS2.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 18, "DTA", "ENR2", "Temperature Sensor Winding 2 trip", nudDTAS3.Value.ToString() });

            dtTable.Rows.Add(new Object[] { 19, "TRD", "TRD", "Time Delay for trip", nudTDR.Value.ToString() });

            // All TAR rows share one parameter name, and the subparameter tells them apart by
            // group (G1 or G2) and sensor.
            dtTable.Rows.Add(new Object[] { 20, "TAR", "G1 TOLEO", "Activation temperature of refrigeration group 1 of the Oil Sensor", nudTARS1G1.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 21, "TAR", "G1 TENR1", "Activation temperature of refrigeration group 1 of the Winding 1 Sensor", nudTARS2G1.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 22, "TAR", "G1 TENR2", "Activation temperature of refrigeration group 1 of the Winding 2 Sensor", nudTARS3G1.Value.ToString() });
            

            dtTable.Rows.Add(new Object[] { 23, "TAR", "G2 TOLEO", "Activation temperature of refrigeration group 2 of the Oil Sensor", nudTARS1G2.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 24, "TAR", "G2 TENR1", "Activation temperature of refrigeration group 2 of the Winding 1 Sensor", nudTARS2G2.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 25, "TAR", "G2 TENR2", "Activation temperature of refrigeration group 2 of the Winding 2 Sensor", nudTARS3G2.Value.ToString() });

            
            // Rows 26 to 30 write the raw percentage numbers. The same four controls are written
            // again as rows 102 to 106 with a " %" suffix for models 1 and 2.
            dtTable.Rows.Add(new Object[] { 26, "TAR", "G1 CARR1", "Activation percentage of refrigeration group 1 of the Winding 1 Sensor", nudTARG1E1.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 27, "TAR", "G1 CARR2", "Activation percentage of refrigeration group 1 of the Winding 2 Sensor", nudTARG1E2.Value.ToString() });
            
            dtTable.Rows.Add(new Object[] { 29, "TAR", "G2 CARR1", "Activation percentage of refrigeration group 2 of the Winding 1 Sensor", nudTARG2E1.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 30, "TAR", "G2 CARR2", "Activation percentage of refrigeration group 2 of the Winding 2 Sensor", nudTARG2E2.Value.ToString() });
            
            dtTable.Rows.Add(new Object[] { 32, "HDR", "HDR", "Hysteresis refrigeration trip", nudHDR.Value.ToString() });

            // Only indexes 0 to 2 are mapped, so SelectedIndex -1 (no selection) or a higher index
            // leaves the IAG value empty.
            string sActuation = "";
            if (cmbIAG.SelectedIndex == 0) sActuation = mTR("Desabilitado");
            if (cmbIAG.SelectedIndex == 1) sActuation = mTR("Habilitado");
            if (cmbIAG.SelectedIndex == 2) sActuation = mTR("GruposSimultaneos");
            dtTable.Rows.Add(new Object[] { 33, "IAG", "IAG", "Refrigeration actuation type", sActuation });

            // These output-range labels are literal strings that are not passed through mTR, so
            // they read the same whatever text mTR returns. An unmapped index gives an empty
            // value.
            string sTypeOfAnalogueTypeOutput = "";
            if (cmbValorSaida.SelectedIndex == 0) sTypeOfAnalogueTypeOutput = "0 a 1mA";
            if (cmbValorSaida.SelectedIndex == 1) sTypeOfAnalogueTypeOutput = "0 a 5mA";
            if (cmbValorSaida.SelectedIndex == 2) sTypeOfAnalogueTypeOutput = "0 a 10mA";
            if (cmbValorSaida.SelectedIndex == 3) sTypeOfAnalogueTypeOutput = "0 a 20mA";
            if (cmbValorSaida.SelectedIndex == 4) sTypeOfAnalogueTypeOutput = "4 a 20mA";
            dtTable.Rows.Add(new Object[] { 34, "RASA", "RASA", "Type analog outputs", sTypeOfAnalogueTypeOutput });

            // Each pair of RANG rows gives the temperature span that is mapped onto the analog
            // current output selected in row 34.
            dtTable.Rows.Add(new Object[] { 35, "RANG", "IOT1 MIN", "Minimum temperature sensor 1 current output", nudRANGS1I.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 36, "RANG", "IOT1 MAX", "Maximum temperature sensor 1 current output", nudRANGS1F.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 37, "RANG", "IOT2 MIN", "Minimum temperature sensor 2 current output", nudRANGS2I.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 38, "RANG", "IOT2 MAX", "Maximum temperature sensor 2 current output", nudRANGS2F.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 39, "RANG", "IOT3 MIN", "Minimum temperature of winding 1 current output", nudRANGS3I.Value.ToString() });
            dtTable.Rows.Add(new Object[] { 40, "RANG", "IOT3 MAX", "Maximum temperature of winding 1 current output", nudRANGS3F.Value.ToString() });

           // For every LRA row, a checked On radio button maps to the mTR("Manual") text and
           // anything else maps to the mTR("Automatico") text.
           dtTable.Rows.Add(new Object[] { 45, "LRA", "ALOL", "Oil sensor Temperature alarm", ((rdbR01On.Checked == true)) ? mTR("Manual") : mTR("Automatico") });
           dtTable.Rows.Add(new Object[] { 46, "LRA", "ALEN", "Winding 1 temperature alarm", ((rdbR02On.Checked == true)) ? mTR("Manual") : mTR("Automatico") });
           dtTable.Rows.Add(new Object[] { 47, "LRA", "DEOL", "Oil Sensor temperature trip", ((rdbR03On.Checked == true)) ? mTR("Manual") : mTR("Automatico") });
           dtTable.Rows.Add(new Object[] { 48, "LRA", "DEEN", "Winding 1 temperature trip", ((rdbR04On.Checked == true)) ? mTR("Manual") : mTR("Automatico") });
           dtTable.Rows.Add(new Object[] { 49, "LRA", "FAIL", "Fault indication", ((rdbR05On.Checked == true)) ? mTR("Manual") : mTR("Automatico") });
           dtTable.Rows.Add(new Object[] { 50, "LRA", "ALEN", "Winding 2 temperature alarm", ((rdbR06On.Checked == true)) ? mTR("Manual") : mTR("Automatico") });
           dtTable.Rows.Add(new Object[] { 51, "LRA", "DEEN", "Winding 1 temperature trip", ((rdbR07On.Checked == true)) ? mTR("Manual") : mTR("Automatico") });

            // For every LOR relay row, a checked On radio button maps to the mTR("Inversa") text
            // and anything else maps to the mTR("Normal") text.
            dtTable.Rows.Add(new Object[] { 54, "LOR", "REL1", "Group 1 Relay - Relay 1", ((rdbA01On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });
            dtTable.Rows.Add(new Object[] { 55, "LOR", "REL2", "Group 2 Relay - Relay 2", ((rdbA02On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });
            dtTable.Rows.Add(new Object[] { 56, "LOR", "REL3", "Relay of oil alarm - Relay 3", ((rdbA03On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });
            dtTable.Rows.Add(new Object[] { 57, "LOR", "REL4", "Winding alarm 1 - Relay 4", ((rdbA04On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });
            dtTable.Rows.Add(new Object[] { 58, "LOR", "REL5", "Winding alarm 2 - Relay 5", ((rdbA05On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });
            dtTable.Rows.Add(new Object[] { 59, "LOR", "REL6", "Fault Alarm - Relay 6", ((rdbA06On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });
            dtTable.Rows.Add(new Object[] { 60, "LOR", "REL7", "Oil trip - Relay 7", ((rdbA07On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });
            dtTable.Rows.Add(new Object[] { 61, "LOR", "REL8", "Winding trip - Relay 8", ((rdbA08On.Checked == true)) ? mTR("Inversa") : mTR("Normal") });

            // Index 0 maps to "Scan", indexes 1 to 5 map to "Sensor 1" to "Sensor 5", and index 6
            // maps to "HOT". Any other index leaves the value empty.
            string sDisplayShowMode = "";
            if (cmbModoDisplay.SelectedIndex == 0) sDisplayShowMode = "Scan";
            if (cmbModoDisplay.SelectedIndex == 1) sDisplayShowMode = "Sensor 1";
            if (cmbModoDisplay.SelectedIndex == 2) sDisplayShowMode = "Sensor 2";
            if (cmbModoDisplay.SelectedIndex == 3) sDisplayShowMode = "Sensor 3";
            if (cmbModoDisplay.SelectedIndex == 4) sDisplayShowMode = "Sensor 4";
            if (cmbModoDisplay.SelectedIndex == 5) sDisplayShowMode = "Sensor 5";
            if (cmbModoDisplay.SelectedIndex == 6) sDisplayShowMode = "HOT";
            dtTable.Rows.Add(new Object[] { 70, "DSPT", "DSPT", "Display Show mode", sDisplayShowMode });

            // Model 1 gets only the winding 1 gradient and time-constant rows, while model 2 below
            // gets rows for both windings.
            if (iEquipmentModel == 1)
            {
                dtTable.Rows.Add(new Object[] { 72, "GEO", "GEO1", "Temperature gradient winding 1", nudGEO1.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 75, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudCTE1.Value.ToString() });
            }
            if (iEquipmentModel == 2)
            {
                dtTable.Rows.Add(new Object[] { 72, "GEO", "GEO1", "Temperature gradient winding 1", nudGEO1.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 73, "GEO", "GEO2", "Temperature gradient winding 2", nudGEO2.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 75, "CTE", "CTE1", "Time constant of the thermal inertia of the winding 1", nudCTE1.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 76, "CTE", "CTE2", "Time constant of the thermal inertia of the winding 2", nudCTE2.Value.ToString() });
            }

            // The hot-spot factor rows and the winding exponent row are added only for models 1
            // and 2.
            if ((iEquipmentModel == 1) || (iEquipmentModel == 2))
            {
                dtTable.Rows.Add(new Object[] { 78, "HS+", "HS+", "Factor Hot-Spot +", nudHSPlus.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 79, "HS*", "HS*", "Factor Hot-Spot *", nudHSMultiply.Value.ToString() });
                dtTable.Rows.Add(new Object[] { 80, "2M", "2M", "Winding exponent", nud2M.Value.ToString() });
            }

            if ((iEquipmentModel == 1) || (iEquipmentModel == 2))
            {
                dtTable.Rows.Add(new Object[] { 82, "COR", "COR1", "Nominal current winding 1", nudCOR1.Value.ToString() });
                // The second-winding current row and the second-winding ratio row below are added
                // only when the model is 2.
                if (iEquipmentModel == 2) dtTable.Rows.Add(new Object[] { 82, "COR", "COR2", "Nominal current winding 2", nudCOR2.Value.ToString() });
              
                dtTable.Rows.Add(new Object[] { 85, "RLC", "RLC1", "TC1 current transformation ratio", nudRLC1.Value.ToString() });
                if (iEquipmentModel == 2) dtTable.Rows.Add(new Object[] { 86, "RLC", "RLC2", "TC2 current transformation ratio", nudRLC2.Value.ToString() });
               
            }

            // Only the four combinations of indexes 0 and 1 are mapped. For example, G1 at index 1
            // and G2 at index 0 gives the mTR("Ligado") text for group 1 and the mTR("Automatico")
            // text for group 2. Any other combination, such as an index of -1 or 2 in either
            // combo, leaves both values empty.
            string sG1 = "", sG2 = "";
            if ((cmbRfgFrG1.SelectedIndex == 0) && (cmbRfgFrG2.SelectedIndex == 0))
            {
                sG1 = mTR("Automatico");
                sG2 = mTR("Automatico");
            }
            if ((cmbRfgFrG1.SelectedIndex == 1) && (cmbRfgFrG2.SelectedIndex == 0))
            {
                sG1 = mTR("Ligado");
                sG2 = mTR("Automatico");
            }
            if ((cmbRfgFrG1.SelectedIndex == 0) && (cmbRfgFrG2.SelectedIndex == 1))
            {
                sG1 = mTR("Automatico");
                sG2 = mTR("Ligado");
            }
            if ((cmbRfgFrG1.SelectedIndex == 1) && (cmbRfgFrG2.SelectedIndex == 1))
            {
                sG1 = mTR("Ligado");
                sG2 = mTR("Ligado");
            }
            dtTable.Rows.Add(new Object[] { 88, "RESF", "GRP1", "Forced refrigeration sets in Group 1", sG1 });
            dtTable.Rows.Add(new Object[] { 89, "RESF", "GRP2", "Forced refrigeration sets in Group 2", sG2 });

            // The nudERS value appears twice in the table, here under ERS and again as row 96
            // under "RS485 Output".
            dtTable.Rows.Add(new Object[] { 92, "ERS", "ERS", "Serial network address", nudERS.Value.ToString() });

            dtTable.Rows.Add(new Object[] { 93, "EXER", "EXER", "Refrigeration exercises", ((rdbOnEXER.Checked == true)) ? mTR("Habilitado") : mTR("Desabilitado") });

            // Index 0 maps through mTR, and indexes 1 to 6 map to fixed baud-rate labels. An
            // unmapped index leaves the value empty.
            string sVCS = "";
            if (cmbVCS.SelectedIndex == 0) sVCS = mTR("Automatico");
            if (cmbVCS.SelectedIndex == 1) sVCS = "2400 bps";
            if (cmbVCS.SelectedIndex == 2) sVCS = "4800 bps";
            if (cmbVCS.SelectedIndex == 3) sVCS = "9600 bps";
            if (cmbVCS.SelectedIndex == 4) sVCS = "19200 bps";
            if (cmbVCS.SelectedIndex == 5) sVCS = "38400 bps";
            if (cmbVCS.SelectedIndex == 6) sVCS = "57600 bps";
            dtTable.Rows.Add(new Object[] { 94, "RS485 Output", "VCS", "Serial Communication Speed", sVCS });
            // The protocol is chosen by a single radio button: "DNP3.0" when it is checked and
            // "MODBUS" in every other case.
            dtTable.Rows.Add(new Object[] { 95, "RS485 Output", "PROT", "Communication protocol", ((rdbProtocoloDNP.Checked == true)) ? "DNP3.0" : "MODBUS" });            
            dtTable.Rows.Add(new Object[] { 96, "RS485 Output", "ERS", "Serial network address", nudERS.Value.ToString() });
            string sPARI = "";
            if (cmbParidade.SelectedIndex == 0) sPARI = mTR("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) sPARI = mTR("Par");
            if (cmbParidade.SelectedIndex == 2) sPARI = mTR("Impar");
            dtTable.Rows.Add(new Object[] { 97, "RS485 Output", "PARI", "Parity", sPARI });
            string sPCAP = (rdbPCAPOn.Checked == true) ? mTR("Habilitado") : mTR("Desabilitado");
            dtTable.Rows.Add(new Object[] { 98, "RS485 Output", "PCAP", "Protection against changing parameters", sPCAP });
            // The text of txtPassword is copied into the table exactly as typed.
            dtTable.Rows.Add(new Object[] { 99, "RS485 Output", "PASS", "Password reminder", txtPassword.Text });

            // These rows are for models 1 and 2. cmbTARCarr.Text is the combo's displayed text,
            // not its index, so it can be any text the combo box holds.
            if ((iEquipmentModel == 1) || (iEquipmentModel == 2))
            {
                dtTable.Rows.Add(new Object[] { 101, "TAR", "CARR", "Refrigeration for loading", cmbTARCarr.Text });
                dtTable.Rows.Add(new Object[] { 102, "TAR", "G1 CARR ENR1", "Percentage load for activating the refrigeration of the winding 1", nudTARG1E1.Value.ToString() + " %" });
                if (iEquipmentModel == 2) dtTable.Rows.Add(new Object[] { 103, "TAR", "G1 CARR ENR2", "Percentage load for activating the refrigeration of the winding 2", nudTARG1E2.Value.ToString() + " %" });
                dtTable.Rows.Add(new Object[] { 105, "TAR", "G2 CARR ENR1", "Percentage load for activating the refrigeration of the winding 1", nudTARG2E1.Value.ToString() + " %" });
                if (iEquipmentModel == 2) dtTable.Rows.Add(new Object[] { 106, "TAR", "G2 CARR ENR2", "Percentage load for activating the refrigeration of the winding 2", nudTARG2E2.Value.ToString() + " %" });
            }

            // The table name is fixed, so every call returns a table with the same name.
            dtTable.TableName = "ParameterizationTable";

            return (dtTable);
        }

        /// <summary>
        /// Walks the child tree of controls. For each control whose runtime type name equals
        /// sComponents and whose name starts with "lblEscalaTemperatura", it records the name in
        /// listLabel and sets the text to the unit symbol for iScale. The list it returns is built
        /// only from what the recursive calls return.
        /// </summary>
        private List<Control> displayScale(int iScale, string sComponents, Control controls)
        {
            List<Control> controlsList = new List<Control>();

            foreach (Control control in controls.Controls)
            {
                // GetType().Name is the short type name, such as "Label", with no namespace. A
                // subclass of that type has a different name and does not match.
                if (control.GetType().Name == sComponents)
                {
                    // "lblEscalaTemperatura" is exactly 20 characters, and the guard needs a
                    // strictly longer name, so a control named exactly that is skipped. The guard
                    // also keeps Substring from throwing on short names.
                    if (control.Name.Length > 20)
                    {
                        if (control.Name.Substring(0, 20) == "lblEscalaTemperatura")
                        {
                            // Names are appended on every call without checking, so calling this
                            // repeatedly adds duplicate entries to listLabel.
                            listLabel.Add(control.Name);

                            // An iScale outside 0 to 2 leaves the label text unchanged.
                            if (iScale == 0) control.Text = "°C";
                            if (iScale == 1) control.Text = "°F";
                            if (iScale == 2) control.Text = "K";
                        }
                    }
                }
                else
                {
                    // Recursion happens only for controls of a different type, so the children of
                    // a control whose type matches are never visited.
                    if (control.Controls.Count > 0)
                        controlsList.AddRange(displayScale(iScale, sComponents, control));
                }
            }

            return controlsList;
        }

        /// <summary>
        /// Sets the Maximum and Minimum of each NumericUpDown listed in dtTScala to that row's
        /// bounds for the chosen scale. It changes only the limits; the NumericUpDown itself keeps
        /// its Value inside the new range. An iScale outside 0 to 2 changes nothing.
        /// </summary>
        private void setsScale(int iScale, Control controls)
        {
            // The scale table is built lazily on the first call, and the column count is the only
            // sign used to tell whether it is built. DoTemperatureScaleTable adds its columns
            // without checking, so this test is what stops a second build.
            if (dtTScala.Columns.Count == 0) DoTemperatureScaleTable();

            foreach (DataRow row in dtTScala.Rows)
            {
                // Find with true searches every descendant of controls. Each Variable name must
                // resolve to a NumericUpDown there; otherwise FirstOrDefault or the as cast yields
                // null and the next assignment throws NullReferenceException.
                var controlNud = controls.Controls.Find(row["Variable"].ToString(), true).FirstOrDefault() as NumericUpDown;

                if (iScale == 0)
                {
                    // NumericUpDown raises Minimum when Maximum is set below it, so setting
                    // Maximum first still ends with both bounds correct. For example, moving
                    // nudHRA from Kelvin (273.15 to 283.15) to Celsius sets Maximum to 10, which
                    // briefly pulls Minimum down to 10, and Minimum is then set to 0.
                    controlNud.Maximum = Convert.ToDecimal(row["MaximumC"]);
                    controlNud.Minimum = Convert.ToDecimal(row["MinimumC"]);
                }
                if (iScale == 1)
                {
                    controlNud.Maximum = Convert.ToDecimal(row["MaximumF"]);
                    controlNud.Minimum = Convert.ToDecimal(row["MinimumF"]);
                }
                if (iScale == 2)
                {
                    controlNud.Maximum = Convert.ToDecimal(row["MaximumK"]);
                    controlNud.Minimum = Convert.ToDecimal(row["MinimumK"]);
                }
            }
        }

        /// <summary>
        /// Returns every control under the given control whose short type name equals sComponents,
        /// searching depth first, and also records in listLabel the names longer than 20 characters
        /// that start with "lblEscalaTemperatura".
        /// </summary>
        public List<Control> getControls(string sComponents, Control controls)
        {
            List<Control> controlsList = new List<Control>();

            foreach (Control control in controls.Controls)
            {
                if (control.GetType().Name == sComponents)
                {
                    // A matching control is added but its own children are not searched, so a
                    // match nested inside another match is not returned.
                    controlsList.Add(control);
                    string sName = control.Name;
                    if (sName.Length > 20)
                    {
                        if (sName.Substring(0, 20) == "lblEscalaTemperatura") listLabel.Add(sName);
                    }
                }
                else
                {
                    if (control.Controls.Count > 0)
                        controlsList.AddRange(getControls(sComponents, control));
                }
            }

            return controlsList;
        }

        /// <summary>
        /// Converts a Celsius value into the scale given by iScale. For example, 25 becomes 77 for
        /// Fahrenheit (25 × 1.8 + 32) and 298.15 for Kelvin. An iScale outside 0 to 2 returns 0.
        /// </summary>
        private decimal ConvertScaleCelsiusToFahrenheitOrKelvin(int iScale, decimal dValue)
        {
            decimal dConvert = 0;
            if (iScale == 0) dConvert = dValue;
            // Convert.ToDecimal(double) rounds to 15 significant digits, so 1.8 becomes exactly
            // 1.8m and the result is exact for decimal inputs.
            if (iScale == 1) dConvert = dValue * Convert.ToDecimal( 1.8) + 32;
            if (iScale == 2) dConvert = dValue + Convert.ToDecimal( 273.15);

            return dConvert;
        }

        /// <summary>
        /// Converts dValue from scale iEscalaOrigem to scale iEscalaDestino by going through
        /// Celsius where needed. When the two scales are equal, or either index is outside 0 to 2,
        /// no branch assigns dConvert and the result is 0, so callers must pass two different valid
        /// scales.
        /// </summary>
        private decimal ConvertScaleCelsiusFahrenheitKelvin(int iEscalaOrigem, int iEscalaDestino, decimal dValue)
        {
            decimal dConvert = 0;

            if (iEscalaOrigem == 0)
            {
                if (iEscalaDestino == 1) dConvert = dValue * Convert.ToDecimal(1.8) + 32;
                if (iEscalaDestino == 2) dConvert = dValue + Convert.ToDecimal(273.15);
            }
            if (iEscalaOrigem == 1)
            {
                // Decimal division keeps up to 28 to 29 significant digits, so 100 °F gives
                // 37.777… with a long repeating tail, while 212 °F gives exactly 100.
                if (iEscalaDestino == 0) dConvert = (dValue - 32) / Convert.ToDecimal(1.8);
                if (iEscalaDestino == 2)
                {
                    // The route from Fahrenheit to Kelvin goes through Celsius, for example 212 →
                    // 100 → 373.15.
                    dConvert = (dValue - 32) / Convert.ToDecimal(1.8);
                    dConvert = dConvert + Convert.ToDecimal(273.15);
                }
            }
            if (iEscalaOrigem == 2)
            {
                if (iEscalaDestino == 0) dConvert = dValue - Convert.ToDecimal(273.15);
                if (iEscalaDestino == 1)
                {
                    // The route from Kelvin to Fahrenheit goes through Celsius, for example 300 →
                    // 26.85 → 80.33.
                    dConvert = dValue - Convert.ToDecimal(273.15);
                    dConvert = (dConvert) * Convert.ToDecimal(1.8) + 32;
                }
            }

            return dConvert;
        }

        /// <summary>
        /// This is the inverse of ConvertScaleCelsiusToFahrenheitOrKelvin. For example, 77 on scale
        /// 1 and 298.15 on scale 2 both return 25. An iScale outside 0 to 2 returns 0.
        /// </summary>
        private decimal ConvertScaleCelsius(int iScale, decimal dValue)
        {
            decimal dConvert = 0;

            if (iScale == 0) dConvert = dValue;
            if (iScale == 1) dConvert = (dValue - 32) / Convert.ToDecimal(1.8);
            if (iScale == 2) dConvert = dValue - Convert.ToDecimal(273.15);

            return dConvert;
        }

        /// <summary>
        /// Fills dtTScala with one row per scaled NumericUpDown, giving its name and its Celsius,
        /// Fahrenheit and Kelvin bounds. It relies on dtTScala already being a DataTable with no
        /// columns, because adding the same column names twice throws DuplicateNameException.
        /// </summary>
        private void DoTemperatureScaleTable()
        {
            dtTScala.Columns.Add("ID", typeof(int));
            dtTScala.Columns.Add("Variable", typeof(string));
            dtTScala.Columns.Add("MaximumC", typeof(decimal));
            dtTScala.Columns.Add("MinimumC", typeof(decimal));
            dtTScala.Columns.Add("MaximumF", typeof(decimal));
            dtTScala.Columns.Add("MinimumF", typeof(decimal));
            dtTScala.Columns.Add("MaximumK", typeof(decimal));
            dtTScala.Columns.Add("MinimumK", typeof(decimal));

            // The Fahrenheit and Kelvin bounds are the Celsius bounds converted with the formulas
            // in ConvertScaleCelsiusToFahrenheitOrKelvin. For example, 250 gives 482 and 523.15,
            // and -50 gives -58 and 223.15. The int and double literals are converted to the
            // decimal column type when the row is inserted.
            dtTScala.Rows.Add(new object[] { 1, "nudCorrectionS1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 2, "nudCorrectionS2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 3, "nudCorrectionS3", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 4, "nudCorrectionE1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 5, "nudCorrectionE2", 250, -50, 482, -58, 523.15, 223.15 });

            dtTScala.Rows.Add(new object[] { 6, "nudRANGS1I", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 7, "nudRANGS2I", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 8, "nudRANGS3I", 250, -50, 482, -58, 523.15, 223.15 });

            dtTScala.Rows.Add(new object[] { 9, "nudRANGS1F", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 10, "nudRANGS2F", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 11, "nudRANGS3F", 250, -50, 482, -58, 523.15, 223.15 });

            dtTScala.Rows.Add(new object[] { 12, "nudATAS1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 13, "nudATAS2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 14, "nudATAS3", 250, -50, 482, -58, 523.15, 223.15 });

            // These bounds are converted as absolute temperatures, as are the later rows: 10 °C
            // gives 50 °F and 283.15 K, and 0 °C gives 32 °F and 273.15 K.
            dtTScala.Rows.Add(new object[] { 15, "nudHRA", 10, 0, 50, 32, 283.15, 273.15 });
            
            dtTScala.Rows.Add(new object[] { 16, "nudDTAS1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 17, "nudDTAS2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 18, "nudDTAS3", 250, -50, 482, -58, 523.15, 223.15 });


            
            dtTScala.Rows.Add(new object[] { 20, "nudTARS1G1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 21, "nudTARS2G1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 22, "nudTARS3G1", 250, -50, 482, -58, 523.15, 223.15 });
            

            dtTScala.Rows.Add(new object[] { 23, "nudTARS1G2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 24, "nudTARS2G2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new object[] { 25, "nudTARS3G2", 250, -50, 482, -58, 523.15, 223.15 });


            
            // A range of 0 to 30 °C converts to 32 to 86 °F and 273.15 to 303.15 K. The nudHSPlus
            // row below follows the same rule, with 20 °C giving 68 °F and 293.15 K.
            dtTScala.Rows.Add(new object[] { 28, "nudHDR", 30, 0, 86, 32, 303.15, 273.15 });
            
            dtTScala.Rows.Add(new object[] { 29, "nudGEO1", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new object[] { 30, "nudGEO2", 30, 0, 86, 32, 303.15, 273.15 });

            dtTScala.Rows.Add(new object[] { 31, "nudHSPlus", 20, 0, 68, 32, 293.15, 273.15 });

            // Only the Variable and bound columns are read by setsScale; the ID column and this
            // table name are not used there.
            dtTScala.TableName = "TScalaTable";
        }

        /// <summary>
        /// Applies a fixed size, background image and back colour to the button named by
        /// dicMenuOfButton[iWhatButton].
        /// </summary>
        private void doResertColor()
        {
            // iWhatButton must be a key present in dicMenuOfButton, or the indexer throws
            // KeyNotFoundException. The name must match at least one control under the form, or
            // [0] throws IndexOutOfRangeException. If the first match is not a Button, the as cast
            // yields null and the next line throws.
            Button btnReserta = this.Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;
            btnReserta.Size = new Size(180, 40);
            btnReserta.Image = appUseEasy.Properties.Resources.ButtonBackground;
            btnReserta.BackColor = Color.FromArgb(226, 228, 233);
        }
    }
}
