/*
 * Reads the current state of the form's radio buttons, combo boxes, numeric controls and password
 * box and flattens it into a five-column DataTable of parameter rows. Each row carries a fixed
 * Portuguese description and a value string, and the On/Off and option texts come from
 * ClassLanguages. Control runs in one straight pass with no loops, appending the parameter groups
 * in a fixed order. Many rows are gated on their control's Enabled flag, while others are always
 * added. Values come from Checked state, from parsing combo item text around ']', from a
 * SelectedIndex mapped to fixed text, or from NumericUpDown.Value.
 */
using appUseEasy.MonitorMoniUni;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni4 : Form
    {
        /// <summary>
        /// Builds the parameter list as a table with columns ID, Parametro, Subparametro, Descricao
        /// and Valor, one row per setting. Rows whose control is disabled are left out, so the
        /// table only lists active options. Because of that, the IDs are not contiguous and the row
        /// count varies. Consumers should look rows up by ID or by Parametro/Subparametro, never by
        /// position.
        /// </summary>
        private System.Data.DataTable GetParameterization_Portugues()
        {
            // A new table is created on every call and nothing is cached between calls, so edits
            // made by a caller to an earlier result never show up in the next one.
            System.Data.DataTable data = new System.Data.DataTable();

            // ID is typed Int32, so every Rows.Add must pass an integer first. The remaining
            // columns are strings, so numeric values are converted with ToString before they are
            // added.
            data.Columns.Add("ID", typeof(System.Int32));
            // The order of these column Adds fixes the positional order of every Rows.Add argument
            // below: ID, Parametro, Subparametro, Descricao, Valor. Reordering the columns without
            // reordering each Rows.Add call would put descriptions and values into the wrong
            // columns.
            data.Columns.Add("Parametro", typeof(System.String));
            data.Columns.Add("Subparametro", typeof(System.String));
            data.Columns.Add("Descricao", typeof(System.String));
            data.Columns.Add("Valor", typeof(System.String));

            // strValor is reused for every row. Each block assigns it before its Add, so no value
            // carries over from the previous row.
            string strValor = "";
            // The On/Off text comes from ClassLanguages and follows the current language. The
            // Descricao column is always the fixed Portuguese literal.
            strValor = rdbOnSEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The sensor enable rows are added whatever the Enabled state of their radio buttons,
            // unlike the alarm enables further down. Only the On button's Checked flag is read, so
            // any other state gives Desligado, including the Off button checked or neither button
            // checked.
            data.Rows.Add(1, "SEN", "SEN1", "Habilitar Sensor 1"            ,  strValor);
            strValor = rdbOnSEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(2, "SEN", "SEN2", "Habilitar Sensor 2"            ,  strValor);
            strValor = rdbOnSEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(3, "SEN", "SEN3", "Habilitar Sensor 3"            ,  strValor);

            // The differential enables follow the same always-present pattern. The pair code (1E2,
            // 1E3 or 2E3) goes into Subparametro under the shared Parametro DIF.
            strValor = rdbOn1E2.Checked  ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(4, "DIF", "1E2" , "Habilitar Diferencial 1E2"     ,  strValor);
            strValor = rdbOn1E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(5, "DIF", "1E3" , "Habilitar Diferencial 1E3"     ,  strValor);
            strValor = rdbOn2E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(6, "DIF", "2E3" , "Habilitar Diferencial 2E3"     ,  strValor);
          
            // A disabled combo gets no row at all. When enabled, SelectedItem must not be null, or
            // ToString throws.
            if (cmbTSEN1.Enabled)
            {
                // Items are expected in the form "[code] text", and only the text after the first
                // ']' is kept. For example, "[2] PT100 " becomes "PT100". An item without ']'
                // makes index 1 throw IndexOutOfRangeException.
                strValor = cmbTSEN1.SelectedItem.ToString().Split(']')[1].Trim();
                // TSEN reuses SEN1 to SEN3 as Subparametro, and the same codes also appear under
                // SEN, PDEC and OF7S. A lookup by Subparametro alone is ambiguous and must also
                // match Parametro.
                data.Rows.Add(7, "TSEN", "SEN1"      , "Tipo de entrada do Sensor 1"                       , strValor);
            }
            if (cmbTSEN2.Enabled)
            {
                // Each sensor combo is gated on its own Enabled flag, so any subset of IDs 7 to 9
                // may appear. For example, only 7 and 9 appear when the second sensor's combo is
                // disabled.
                strValor = cmbTSEN2.SelectedItem.ToString().Split(']')[1].Trim();
                data.Rows.Add(8, "TSEN", "SEN2"      , "Tipo de entrada do Sensor 2"                       , strValor);
            }
            if (cmbTSEN3.Enabled)
            {
                strValor = cmbTSEN3.SelectedItem.ToString().Split(']')[1].Trim();
                data.Rows.Add(9, "TSEN", "SEN3"      , "Tipo de entrada do Sensor 3"                       , strValor);
            }

            if (cmbPDECSEN1.Enabled)
            {
                // PDEC uses the same after-']' parsing as TSEN. Trim also removes the space that
                // normally follows the bracket, so an item "[1] 0.0" is stored as "0.0".
                strValor = cmbPDECSEN1.SelectedItem.ToString().Split(']')[1].Trim();
                data.Rows.Add(10, "PDEC", "SEN1"    , "Ponto Decimal no Display do Sensor 1"               , strValor);
            }
            if (cmbPDECSEN2.Enabled)
            {
                strValor = cmbPDECSEN2.SelectedItem.ToString().Split(']')[1].Trim();
                data.Rows.Add(11, "PDEC", "SEN2"    , "Ponto Decimal no Display do Sensor 2"               , strValor);
            }
            if (cmbPDECSEN3.Enabled)
            {
                strValor = cmbPDECSEN3.SelectedItem.ToString().Split(']')[1].Trim();
                data.Rows.Add(12, "PDEC", "SEN3"    , "Ponto Decimal no Display do Sensor 3"               , strValor);
            }

            // decimal.ToString uses the current thread culture, so the decimal separator in Valor
            // depends on the machine settings. For example, 1.5 may appear as "1,5".
            if (nudFLSMinSEN1.Enabled) data.Rows.Add(13, "FLS", "MIN SEN1" , "Faixa de Leitura do Sensor 1"    , nudFLSMinSEN1.Value.ToString());
            // The minimum and maximum of each reading range are gated separately, so a MIN row may
            // appear without its MAX row. This method enforces no ordering between the two values.
            if (nudFLSMaxSEN1.Enabled) data.Rows.Add(14, "FLS", "MAX SEN1" , "Faixa de Leitura do Sensor 1"    , nudFLSMaxSEN1.Value.ToString());
            if (nudFLSMinSEN2.Enabled) data.Rows.Add(15, "FLS", "MIN SEN2" , "Faixa de Leitura do Sensor 2"    , nudFLSMinSEN2.Value.ToString());
            if (nudFLSMaxSEN2.Enabled) data.Rows.Add(16, "FLS", "MAX SEN2" , "Faixa de Leitura do Sensor 2"    , nudFLSMaxSEN2.Value.ToString());
            if (nudFLSMinSEN3.Enabled) data.Rows.Add(17, "FLS", "MIN SEN3" , "Faixa de Leitura do Sensor 3"    , nudFLSMinSEN3.Value.ToString());
            if (nudFLSMaxSEN3.Enabled) data.Rows.Add(18, "FLS", "MAX SEN3" , "Faixa de Leitura do Sensor 3"    , nudFLSMaxSEN3.Value.ToString());
      
            // Offsets keep their sign in the text. For example, a value of -2.5 is written as
            // "-2.5", or with a comma separator under a comma culture.
            if (nudOF7SSEN1.Enabled) data.Rows.Add(19, "OF7S", "SEN1" , "Offset da Leitura do Sensor 1"        , nudOF7SSEN1.Value.ToString());
            if (nudOF7SSEN2.Enabled) data.Rows.Add(20, "OF7S", "SEN2" , "Offset da Leitura do Sensor 2"        , nudOF7SSEN2.Value.ToString());
            if (nudOF7SSEN3.Enabled) data.Rows.Add(21, "OF7S", "SEN3" , "Offset da Leitura do Sensor 3"        , nudOF7SSEN3.Value.ToString());

            // This reads the part before ']' and drops its first two characters, unlike the
            // TSEN/PDEC rows, which read the text after ']'. For example, "[A12] Temp" gives
            // "[A12", which becomes "12". Fewer than two characters before ']' throws
            // ArgumentOutOfRangeException.
            strValor = cmbDSPT.SelectedItem.ToString().Split(']')[0].Substring(2);
            // DSPT is added without an Enabled check, so cmbDSPT must always have a selection when
            // this runs.
            data.Rows.Add(22, "DSPT"  , "---"     , "Modo de apresentação Display"                      , strValor);
                       
            // Alarm enables are gated on the radio button's Enabled state. Checked alone only
            // picks the On or Off text for a row that is already included.
            if (rdbOnAL1SEN1.Enabled)
            {
                // These rows list alarm 1 for the three sensors and then the three differentials.
                // The same six-entry layout repeats for alarms 2 and 3.
                strValor = rdbOnAL1SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(23, "AL", "AL1 SEN1", "Habilita Alarme 1. Sensor 1"                           , strValor);
            }
            if (rdbOnAL1SEN2.Enabled)
            {
                strValor = rdbOnAL1SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(24, "AL", "AL1 SEN2", "Habilita Alarme 1. Sensor 2"                           , strValor);
            }
            if (rdbOnAL1SEN3.Enabled)
            {
                strValor = rdbOnAL1SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(25, "AL", "AL1 SEN3", "Habilita Alarme 1. Sensor 3"                           , strValor);
            }
            if (rdbOnAL11E2.Enabled)
            { 
                strValor = rdbOnAL11E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Differential alarm keys have the form "AL1 1E2": the alarm number, a space, then
                // the pair code. The same keys reappear under SPA, HRA, DIF+ and DIF-, so rows for
                // one alarm and channel can be joined by Subparametro.
                data.Rows.Add(26, "AL", "AL1 1E2" , "Habilita Alarme 1. Diferencial 1E2"                    , strValor);  
            }
            if (rdbOnAL11E3.Enabled)
            {
                strValor = rdbOnAL11E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(27, "AL", "AL1 1E3" , "Habilita Alarme 1. Diferencial 1E3"                    , strValor);  
            }
            if (rdbOnAL12E3.Enabled)
            {
                strValor = rdbOnAL12E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(28, "AL", "AL1 2E3" , "Habilita Alarme 1. Diferencial 2E3"                    , strValor);  
            }
            if (rdbOnAL2SEN1.Enabled)
            {
                strValor = rdbOnAL2SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(29, "AL", "AL2 SEN1", "Habilita Alarme 2. Sensor 1"                           , strValor);  
            }
            if (rdbOnAL2SEN2.Enabled)
            {
                strValor = rdbOnAL2SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(30, "AL", "AL2 SEN2", "Habilita Alarme 2. Sensor 2"                           , strValor);  
            }
            if (rdbOnAL2SEN3.Enabled)
            { 
                strValor = rdbOnAL2SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(31, "AL", "AL2 SEN3", "Habilita Alarme 2. Sensor 3"                           , strValor);
            }
            if (rdbOnAL21E2.Enabled)
            {
                strValor = rdbOnAL21E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(32, "AL", "AL2 1E2" , "Habilita Alarme 2. Diferencial 1E2"                    , strValor);    
            }
            if (rdbOnAL21E3.Enabled)
            {
                strValor = rdbOnAL21E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(33, "AL", "AL2 1E3" , "Habilita Alarme 2. Diferencial 1E3"                    , strValor);    
            }
            if (rdbOnAL22E3.Enabled)
            {
                strValor = rdbOnAL22E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(34, "AL", "AL2 2E3" , "Habilita Alarme 2. Diferencial 2E3"                    , strValor);    
            }
            if (rdbOnAL3SEN1.Enabled)
            {
                strValor = rdbOnAL3SEN1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                // Each ID here is a literal integer written into its own Rows.Add call rather than
                // computed. Inserting a row means editing every later number by hand.
                data.Rows.Add(34, "AL", "AL3 SEN1", "Habilita Alarme 3. Sensor 1"                           , strValor);    
            }
            if (rdbOnAL3SEN2.Enabled)
            {
                strValor = rdbOnAL3SEN2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(35, "AL", "AL3 SEN2", "Habilita Alarme 3. Sensor 2"                           , strValor);    
            }
            if (rdbOnAL3SEN3.Enabled)
            {
                strValor = rdbOnAL3SEN3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(36, "AL", "AL3 SEN3", "Habilita Alarme 3. Sensor 3"                           , strValor);    
            }
            if (rdbOnAL31E2.Enabled)
            { 
                strValor = rdbOnAL31E2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(37, "AL", "AL3 1E2" , "Habilita Alarme 3. Diferencial 1E2"                    , strValor);   
            }
            if (rdbOnAL31E3.Enabled)
            {
                strValor = rdbOnAL31E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(38, "AL", "AL3 1E3" , "Habilita Alarme 3. Diferencial 1E3"                    , strValor);   
            }
            if (rdbOnAL32E3.Enabled)
            {
                strValor = rdbOnAL32E3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
                data.Rows.Add(39, "AL", "AL3 2E3" , "Habilita Alarme 3. Diferencial 2E3"                    , strValor);   
            }

            // Set points are listed in order AL1, AL2, AL3. Each alarm has SEN1..SEN3 followed by
            // the differentials 1E2, 1E3 and 2E3, with IDs rising by one per entry.
            if (nudSPAAL1SEN1.Enabled) data.Rows.Add(40, "SPA", "AL1 SEN1" , "Set Point do Alarme 1. Sensor 1" , nudSPAAL1SEN1.Value.ToString());
            if (nudSPAAL1SEN2.Enabled) data.Rows.Add(41, "SPA", "AL1 SEN2" , "Set Point do Alarme 1. Sensor 2" , nudSPAAL1SEN2.Value.ToString());
            if (nudSPAAL1SEN3.Enabled) data.Rows.Add(42, "SPA", "AL1 SEN3" , "Set Point do Alarme 1. Sensor 3" , nudSPAAL1SEN3.Value.ToString());
            // A differential set point uses the same "ALn pair" key as its alarm enable. For
            // example, the SPA row for "AL1 1E2" joins the AL row with the same Subparametro.
            if (nudSPAAL11E2.Enabled)  data.Rows.Add(43, "SPA", "AL1 1E2"  , "Set Point do Alarme 1. Diferencial 1E2" , nudSPAAL11E2.Value.ToString());
            if (nudSPAAL11E3.Enabled)  data.Rows.Add(44, "SPA", "AL1 1E3"  , "Set Point do Alarme 1. Diferencial 1E3" , nudSPAAL11E3.Value.ToString());
            if (nudSPAAL12E3.Enabled)  data.Rows.Add(45, "SPA", "AL1 2E3"  , "Set Point do Alarme 1. Diferencial 2E3" , nudSPAAL12E3.Value.ToString());
            // Each set point is gated on its own control, independent of whether the matching
            // alarm enable row was added. An alarm can therefore be listed as enabled with no set
            // point row, or have a set point row with no enable row.
            if (nudSPAAL2SEN1.Enabled) data.Rows.Add(46, "SPA", "AL2 SEN1" , "Set Point do Alarme 2. Sensor 1" , nudSPAAL2SEN1.Value.ToString());
            if (nudSPAAL2SEN2.Enabled) data.Rows.Add(47, "SPA", "AL2 SEN2" , "Set Point do Alarme 2. Sensor 2" , nudSPAAL2SEN2.Value.ToString());
            if (nudSPAAL2SEN3.Enabled) data.Rows.Add(48, "SPA", "AL2 SEN3" , "Set Point do Alarme 2. Sensor 3" , nudSPAAL2SEN3.Value.ToString());
            if (nudSPAAL21E2.Enabled)  data.Rows.Add(49, "SPA", "AL2 1E2"  , "Set Point do Alarme 2. Diferencial 1E2" , nudSPAAL21E2.Value.ToString());
            if (nudSPAAL21E3.Enabled)  data.Rows.Add(50, "SPA", "AL2 1E3"  , "Set Point do Alarme 2. Diferencial 1E3" , nudSPAAL21E3.Value.ToString());
            if (nudSPAAL22E3.Enabled)  data.Rows.Add(51, "SPA", "AL2 2E3"  , "Set Point do Alarme 2. Diferencial 2E3" , nudSPAAL22E3.Value.ToString());
            // Alarm 3 set points start at ID 52. That is the base 40 plus 12 for the two earlier
            // alarms of six entries each.
            if (nudSPAAL3SEN1.Enabled) data.Rows.Add(52, "SPA", "AL3 SEN1" , "Set Point do Alarme 3. Sensor 1" , nudSPAAL3SEN1.Value.ToString());
            if (nudSPAAL3SEN2.Enabled) data.Rows.Add(53, "SPA", "AL3 SEN2" , "Set Point do Alarme 3. Sensor 2" , nudSPAAL3SEN2.Value.ToString());
            if (nudSPAAL3SEN3.Enabled) data.Rows.Add(54, "SPA", "AL3 SEN3" , "Set Point do Alarme 3. Sensor 3" , nudSPAAL3SEN3.Value.ToString());
            if (nudSPAAL31E2.Enabled)  data.Rows.Add(55, "SPA", "AL3 1E2"  , "Set Point do Alarme 3. Diferencial 1E2" , nudSPAAL31E2.Value.ToString());
            if (nudSPAAL31E3.Enabled)  data.Rows.Add(56, "SPA", "AL3 1E3"  , "Set Point do Alarme 3. Diferencial 1E3" , nudSPAAL31E3.Value.ToString());
            if (nudSPAAL32E3.Enabled)  data.Rows.Add(57, "SPA", "AL3 2E3"  , "Set Point do Alarme 3. Diferencial 2E3" , nudSPAAL32E3.Value.ToString());

            // Hysteresis rows follow the same alarm and channel order as the set points, from ID
            // 58 to ID 75.
            if (nudHRAAL1SEN1.Enabled) data.Rows.Add(58, "HRA", "AL1 SEN1" , "Histerese para desacionar Alarme 1. Sensor 1", nudHRAAL1SEN1.Value.ToString());
            // Hysteresis rows share their Subparametro keys with the set-point rows. Only
            // Parametro, HRA versus SPA, tells the two groups apart.
            if (nudHRAAL1SEN2.Enabled) data.Rows.Add(59, "HRA", "AL1 SEN2" , "Histerese para desacionar Alarme 1. Sensor 2", nudHRAAL1SEN2.Value.ToString());
            if (nudHRAAL1SEN3.Enabled) data.Rows.Add(60, "HRA", "AL1 SEN3" , "Histerese para desacionar Alarme 1. Sensor 3", nudHRAAL1SEN3.Value.ToString());
            if (nudHRAAL11E2.Enabled)  data.Rows.Add(61, "HRA", "AL1 1E2"  , "Histerese para desacionar Alarme 1. Diferencial 1E2", nudHRAAL11E2.Value.ToString());
            if (nudHRAAL11E3.Enabled)  data.Rows.Add(62, "HRA", "AL1 1E3"  , "Histerese para desacionar Alarme 1. Diferencial 1E3", nudHRAAL11E3.Value.ToString());
            if (nudHRAAL12E3.Enabled)  data.Rows.Add(63, "HRA", "AL1 2E3"  , "Histerese para desacionar Alarme 1. Diferencial 2E3", nudHRAAL12E3.Value.ToString());
            if (nudHRAAL2SEN1.Enabled) data.Rows.Add(64, "HRA", "AL2 SEN1" , "Histerese para desacionar Alarme 2. Sensor 1", nudHRAAL2SEN1.Value.ToString());
            if (nudHRAAL2SEN2.Enabled) data.Rows.Add(65, "HRA", "AL2 SEN2" , "Histerese para desacionar Alarme 2. Sensor 2", nudHRAAL2SEN2.Value.ToString());
            if (nudHRAAL2SEN3.Enabled) data.Rows.Add(66, "HRA", "AL2 SEN3" , "Histerese para desacionar Alarme 2. Sensor 3", nudHRAAL2SEN3.Value.ToString());
            if (nudHRAAL21E2.Enabled)  data.Rows.Add(67, "HRA", "AL2 1E2"  , "Histerese para desacionar Alarme 2. Diferencial 1E2", nudHRAAL21E2.Value.ToString());
            if (nudHRAAL21E3.Enabled)  data.Rows.Add(68, "HRA", "AL2 1E3"  , "Histerese para desacionar Alarme 2. Diferencial 1E3", nudHRAAL21E3.Value.ToString());
            if (nudHRAAL22E3.Enabled)  data.Rows.Add(69, "HRA", "AL2 2E3"  , "Histerese para desacionar Alarme 2. Diferencial 2E3", nudHRAAL22E3.Value.ToString());
            // The same arithmetic as for the set points gives the first alarm 3 hysteresis ID: 58
            // plus 12 equals 70.
            if (nudHRAAL3SEN1.Enabled) data.Rows.Add(70, "HRA", "AL3 SEN1" , "Histerese para desacionar Alarme 3. Sensor 1", nudHRAAL3SEN1.Value.ToString());
            if (nudHRAAL3SEN2.Enabled) data.Rows.Add(71, "HRA", "AL3 SEN2" , "Histerese para desacionar Alarme 3. Sensor 2", nudHRAAL3SEN2.Value.ToString());
            if (nudHRAAL3SEN3.Enabled) data.Rows.Add(72, "HRA", "AL3 SEN3" , "Histerese para desacionar Alarme 3. Sensor 3", nudHRAAL3SEN3.Value.ToString());
            if (nudHRAAL31E2.Enabled)  data.Rows.Add(73, "HRA", "AL3 1E2"  , "Histerese para desacionar Alarme 3. Diferencial 1E2", nudHRAAL31E2.Value.ToString());
            if (nudHRAAL31E3.Enabled)  data.Rows.Add(74, "HRA", "AL3 1E3"  , "Histerese para desacionar Alarme 3. Diferencial 1E3", nudHRAAL31E3.Value.ToString());
            if (nudHRAAL32E3.Enabled)  data.Rows.Add(75, "HRA", "AL3 2E3"  , "Histerese para desacionar Alarme 3. Diferencial 2E3", nudHRAAL32E3.Value.ToString());

            // LAA rows are always added, so each of the three combos needs a selected item of the
            // form "[code] text". Otherwise Split(']')[1] or SelectedItem.ToString() throws.
            strValor = cmbLAASEN1.SelectedItem.ToString().Split(']')[1].Trim();
            // The LAA rows use SEN1 to SEN3 as Subparametro while their descriptions name Alarme 1
            // to 3. A lookup for the alarm logic of alarm 2 must therefore ask for LAA with SEN2.
            data.Rows.Add(76, "LAA", "SEN1", "Lógica de acionamento dos Alarmes. Alarme 1", strValor);
            strValor = cmbLAASEN2.SelectedItem.ToString().Split(']')[1].Trim();
            data.Rows.Add(77, "LAA", "SEN2", "Lógica de acionamento dos Alarmes. Alarme 2", strValor);
            strValor = cmbLAASEN3.SelectedItem.ToString().Split(']')[1].Trim();
            data.Rows.Add(78, "LAA", "SEN3", "Lógica de acionamento dos Alarmes. Alarme 3", strValor);

            // DIF+ and DIF- each cover the same 18 alarm and channel combinations. DIF+ uses IDs
            // 79 to 96 and DIF- uses IDs 97 to 114.
            if (nudDIFPlusAL1SEN1.Enabled) data.Rows.Add(79, "DIF+", "AL1 SEN1", "Diferencial + do Alarme 1. Sensor 1",  nudDIFPlusAL1SEN1.Value.ToString());
            // Within DIF+, IDs 79 to 84 belong to alarm 1, IDs 85 to 90 to alarm 2 and IDs 91 to
            // 96 to alarm 3, each in the order SEN1, SEN2, SEN3, 1E2, 1E3, 2E3.
            if (nudDIFPlusAL1SEN2.Enabled) data.Rows.Add(80, "DIF+", "AL1 SEN2", "Diferencial + do Alarme 1. Sensor 2",  nudDIFPlusAL1SEN2.Value.ToString());
            if (nudDIFPlusAL1SEN3.Enabled) data.Rows.Add(81, "DIF+", "AL1 SEN3", "Diferencial + do Alarme 1. Sensor 3",  nudDIFPlusAL1SEN3.Value.ToString());
            if (nudDIFPlusAL11E2.Enabled)  data.Rows.Add(82, "DIF+", "AL1 1E2" , "Diferencial + do Alarme 1. Diferencial 1E2",  nudDIFPlusAL11E2.Value.ToString());
            if (nudDIFPlusAL11E3.Enabled)  data.Rows.Add(83, "DIF+", "AL1 1E3" , "Diferencial + do Alarme 1. Diferencial 1E3",  nudDIFPlusAL11E3.Value.ToString());
            if (nudDIFPlusAL12E3.Enabled)  data.Rows.Add(84, "DIF+", "AL1 2E3" , "Diferencial + do Alarme 1. Diferencial 2E3",  nudDIFPlusAL12E3.Value.ToString());
            if (nudDIFPlusAL2SEN1.Enabled) data.Rows.Add(85, "DIF+", "AL2 SEN1", "Diferencial + do Alarme 2. Sensor 1",  nudDIFPlusAL2SEN1.Value.ToString());
            if (nudDIFPlusAL2SEN2.Enabled) data.Rows.Add(86, "DIF+", "AL2 SEN2", "Diferencial + do Alarme 2. Sensor 2",  nudDIFPlusAL2SEN2.Value.ToString());
            if (nudDIFPlusAL2SEN3.Enabled) data.Rows.Add(87, "DIF+", "AL2 SEN3", "Diferencial + do Alarme 2. Sensor 3",  nudDIFPlusAL2SEN3.Value.ToString());
            if (nudDIFPlusAL21E2.Enabled)  data.Rows.Add(88, "DIF+", "AL2 1E2" , "Diferencial + do Alarme 2. Diferencial 1E2",  nudDIFPlusAL21E2.Value.ToString());
            if (nudDIFPlusAL21E3.Enabled)  data.Rows.Add(89, "DIF+", "AL2 1E3" , "Diferencial + do Alarme 2. Diferencial 1E3",  nudDIFPlusAL21E3.Value.ToString());
            if (nudDIFPlusAL22E3.Enabled)  data.Rows.Add(90, "DIF+", "AL2 2E3" , "Diferencial + do Alarme 2. Diferencial 2E3",  nudDIFPlusAL22E3.Value.ToString());
            if (nudDIFPlusAL3SEN1.Enabled) data.Rows.Add(91, "DIF+", "AL3 SEN1", "Diferencial + do Alarme 3. Sensor 1",  nudDIFPlusAL3SEN1.Value.ToString());
            if (nudDIFPlusAL3SEN2.Enabled) data.Rows.Add(92, "DIF+", "AL3 SEN2", "Diferencial + do Alarme 3. Sensor 2",  nudDIFPlusAL3SEN2.Value.ToString());
            if (nudDIFPlusAL3SEN3.Enabled) data.Rows.Add(93, "DIF+", "AL3 SEN3", "Diferencial + do Alarme 3. Sensor 3",  nudDIFPlusAL3SEN3.Value.ToString());
            if (nudDIFPlusAL31E2.Enabled)  data.Rows.Add(94, "DIF+", "AL3 1E2" , "Diferencial + do Alarme 3. Diferencial 1E2",  nudDIFPlusAL31E2.Value.ToString());
            if (nudDIFPlusAL31E3.Enabled)  data.Rows.Add(95, "DIF+", "AL3 1E3" , "Diferencial + do Alarme 3. Diferencial 1E3",  nudDIFPlusAL31E3.Value.ToString());
            if (nudDIFPlusAL32E3.Enabled)  data.Rows.Add(96, "DIF+", "AL3 2E3" , "Diferencial + do Alarme 3. Diferencial 2E3",  nudDIFPlusAL32E3.Value.ToString());

            // DIF- mirrors DIF+ with the nudDIFLess controls and an ID offset of 18. For example,
            // "AL2 SEN3" is ID 87 under DIF+ and 87 + 18 = 105 under DIF-.
            if (nudDIFLessAL1SEN1.Enabled) data.Rows.Add(97, "DIF-", "AL1 SEN1", "Diferencial - do Alarme 1. Sensor 1", nudDIFLessAL1SEN1.Value.ToString());
            if (nudDIFLessAL1SEN2.Enabled) data.Rows.Add(98, "DIF-", "AL1 SEN2", "Diferencial - do Alarme 1. Sensor 2", nudDIFLessAL1SEN2.Value.ToString());
            if (nudDIFLessAL1SEN3.Enabled) data.Rows.Add(99, "DIF-", "AL1 SEN3", "Diferencial - do Alarme 1. Sensor 3", nudDIFLessAL1SEN3.Value.ToString());
            if (nudDIFLessAL11E2.Enabled)  data.Rows.Add(100, "DIF-", "AL1 1E2" , "Diferencial - do Alarme 1. Diferencial 1E2", nudDIFLessAL11E2.Value.ToString());
            if (nudDIFLessAL11E3.Enabled)  data.Rows.Add(101, "DIF-", "AL1 1E3" , "Diferencial - do Alarme 1. Diferencial 1E3", nudDIFLessAL11E3.Value.ToString());
            if (nudDIFLessAL12E3.Enabled)  data.Rows.Add(102, "DIF-", "AL1 2E3" , "Diferencial - do Alarme 1. Diferencial 2E3", nudDIFLessAL12E3.Value.ToString());
            if (nudDIFLessAL2SEN1.Enabled) data.Rows.Add(103, "DIF-", "AL2 SEN1", "Diferencial - do Alarme 2. Sensor 1", nudDIFLessAL2SEN1.Value.ToString());
            if (nudDIFLessAL2SEN2.Enabled) data.Rows.Add(104, "DIF-", "AL2 SEN2", "Diferencial - do Alarme 2. Sensor 2", nudDIFLessAL2SEN2.Value.ToString());
            if (nudDIFLessAL2SEN3.Enabled) data.Rows.Add(105, "DIF-", "AL2 SEN3", "Diferencial - do Alarme 2. Sensor 3", nudDIFLessAL2SEN3.Value.ToString());
            if (nudDIFLessAL21E2.Enabled)  data.Rows.Add(106, "DIF-", "AL2 1E2" , "Diferencial - do Alarme 2. Diferencial 1E2", nudDIFLessAL21E2.Value.ToString());
            if (nudDIFLessAL21E3.Enabled)  data.Rows.Add(107, "DIF-", "AL2 1E3" , "Diferencial - do Alarme 2. Diferencial 1E3", nudDIFLessAL21E3.Value.ToString());
            if (nudDIFLessAL22E3.Enabled)  data.Rows.Add(108, "DIF-", "AL2 2E3" , "Diferencial - do Alarme 2. Diferencial 2E3", nudDIFLessAL22E3.Value.ToString());
            // Alarm 3 in DIF- starts at 97 plus 12, giving ID 109, consistent with the
            // six-entries-per-alarm layout.
            if (nudDIFLessAL3SEN1.Enabled) data.Rows.Add(109, "DIF-", "AL3 SEN1", "Diferencial - do Alarme 3. Sensor 1", nudDIFLessAL3SEN1.Value.ToString());
            if (nudDIFLessAL3SEN2.Enabled) data.Rows.Add(110, "DIF-", "AL3 SEN2", "Diferencial - do Alarme 3. Sensor 2", nudDIFLessAL3SEN2.Value.ToString());
            if (nudDIFLessAL3SEN3.Enabled) data.Rows.Add(111, "DIF-", "AL3 SEN3", "Diferencial - do Alarme 3. Sensor 3", nudDIFLessAL3SEN3.Value.ToString());
            if (nudDIFLessAL31E2.Enabled)  data.Rows.Add(112, "DIF-", "AL3 1E2" , "Diferencial - do Alarme 3. Diferencial 1E2", nudDIFLessAL31E2.Value.ToString());
            if (nudDIFLessAL31E3.Enabled)  data.Rows.Add(113, "DIF-", "AL3 1E3" , "Diferencial - do Alarme 3. Diferencial 1E3", nudDIFLessAL31E3.Value.ToString());
            if (nudDIFLessAL32E3.Enabled)  data.Rows.Add(114, "DIF-", "AL3 2E3" , "Diferencial - do Alarme 3. Diferencial 2E3", nudDIFLessAL32E3.Value.ToString());

            // Delay rows for TRAA and TRDA are unconditional. Their values are taken from the
            // numeric controls whether or not those controls are enabled.
            data.Rows.Add(115, "TRAA"   , "AL1"     , "Tempo de Retardo de Acionamento do Alarme 1", nudTRAA_AL1.Value.ToString());
            // Delay values go straight through Value.ToString, so Valor holds the bare number with
            // no unit or suffix added.
            data.Rows.Add(116, "TRAA"   , "AL2"     , "Tempo de Retardo de Acionamento do Alarme 2", nudTRAA_AL2.Value.ToString());
            data.Rows.Add(117, "TRAA"   , "AL3"     , "Tempo de Retardo de Acionamento do Alarme 3", nudTRAA_AL3.Value.ToString());

            // Both delay groups key on AL1 to AL3 alone, with no sensor or differential part. That
            // gives one delay per alarm rather than one per alarm and channel.
            data.Rows.Add(118, "TRDA"   , "AL1"     , "Tempo de Retardo de Desacionamento do Alarme 1", nudTRDA_AL1.Value.ToString());
            data.Rows.Add(119, "TRDA"   , "AL2"     , "Tempo de Retardo de Desacionamento do Alarme 2", nudTRDA_AL2.Value.ToString());
            data.Rows.Add(120, "TRDA"   , "AL3"     , "Tempo de Retardo de Desacionamento do Alarme 3", nudTRDA_AL3.Value.ToString());

            // The relay logic rows are always present. REL4 is the fault relay, matching the
            // "Falha" description.
            strValor = rdbREL1On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // Relays map to alarms in order, as the descriptions state: REL1 to alarm 1, REL2 to
            // alarm 2 and REL3 to alarm 3.
            data.Rows.Add(121, "LORL"   , "REL1"    , "Lógica dos Relés. Alarme 1", strValor);
            strValor = rdbREL2On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(122, "LORL"   , "REL2"    , "Lógica dos Relés. Alarme 2", strValor);
            strValor = rdbREL3On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(123, "LORL"   , "REL3"    , "Lógica dos Relés. Alarme 3", strValor);
            strValor = rdbREL4On.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(124, "LORL"   , "REL4"    , "Lógica dos Relés. Falha", strValor);


            // The fourth LRA row is labelled FAIL instead of AL4, although its control is named
            // rdbLRAOnAL4.
            strValor = rdbLRAOnAL1.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            // The return-logic rows reuse the AL1 to AL3 subparameters of TRAA and TRDA. Parametro
            // LRA is what separates them from the delay rows.
            data.Rows.Add(125, "LRA"    , "AL1"     , "Lógica dos Retorno dos Alarmes. Alarme 1", strValor);
            strValor = rdbLRAOnAL2.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(126, "LRA"    , "AL2"     , "Lógica dos Retorno dos Alarmes. Alarme 2", strValor);
            strValor = rdbLRAOnAL3.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(127, "LRA"    , "AL3"     , "Lógica dos Retorno dos Alarmes. Alarme 3", strValor);
            strValor = rdbLRAOnAL4.Checked ? ClassLanguages.RetornaMensagem("Ligado") : ClassLanguages.RetornaMensagem("Desligado");
            data.Rows.Add(128, "LRA"    , "FAIL"    , "Lógica dos Retorno dos Alarmes. Falha", strValor);

            // Each analog output's mirroring row is gated on its own combo, so OUT1 to OUT3 may
            // appear in any combination.
            if (cmbOUT1.Enabled)
            {
                // This uses the same "before ']'" extraction as DSPT. The output shows the leading
                // code, not the descriptive text.
                strValor = cmbOUT1.SelectedItem.ToString().Split(']')[0].Substring(2);
                // Because the text before ']' is kept, the value read from an item "[05] text" is
                // "[05". Substring(2) then removes the bracket and the first code character,
                // leaving "5".
                data.Rows.Add(129, "OUTC", "OUT1", "Espelhamento da Saída Analógica. Corrente 1", strValor);
            }
            if (cmbOUT2.Enabled)
            {
                strValor = cmbOUT2.SelectedItem.ToString().Split(']')[0].Substring(2);
                data.Rows.Add(130, "OUTC", "OUT2", "Espelhamento da Saída Analógica. Corrente 2", strValor);
            }
            if (cmbOUT3.Enabled)
            {
                strValor = cmbOUT3.SelectedItem.ToString().Split(']')[0].Substring(2);
                data.Rows.Add(131, "OUTC", "OUT3", "Espelhamento da Saída Analógica. Corrente 3", strValor);
            }

            // Current offsets are keyed OUT1 to OUT3, matching the OUTC rows. They are gated on
            // their own numeric controls rather than on the matching cmbOUT combo, so an offset
            // row can appear for an output whose mirroring row is absent.
            if (nudOF7COUT1.Enabled) data.Rows.Add(132, "OF7C", "OUT1", "Offset da Corrente. Saída da Corrente 1", nudOF7COUT1.Value.ToString());
            if (nudOF7COUT2.Enabled) data.Rows.Add(133, "OF7C", "OUT2", "Offset da Corrente. Saída da Corrente 2", nudOF7COUT2.Value.ToString());
            if (nudOF7COUT3.Enabled) data.Rows.Add(134, "OF7C", "OUT3", "Offset da Corrente. Saída da Corrente 3", nudOF7COUT3.Value.ToString());

            // RASA is always added and uses the text after ']'. A missing selection throws here.
            strValor = cmbRASA.SelectedItem.ToString().Split(']')[1].Trim();
            // RASA is one global setting, so its Subparametro is the placeholder "---", as used by
            // DSPT and the communication rows below.
            data.Rows.Add(135, "RASA", "---", "Tipo de Saídas analógicas", strValor);

            // Range rows cover the three sensors and then the three differentials, each as a
            // MIN/MAX pair, from ID 136 to ID 147.
            if (nudRANGMinSEN1.Enabled) data.Rows.Add(136, "RANG", "MIN SEN1", "Range das Saídas Analógica. Minímo do Sensor 1", nudRANGMinSEN1.Value.ToString());
            if (nudRANGMaxSEN1.Enabled) data.Rows.Add(137, "RANG", "MAX SEN1", "Range das Saídas Analógica. Máximo do Sensor 1", nudRANGMaxSEN1.Value.ToString());
            if (nudRANGMinSEN2.Enabled) data.Rows.Add(138, "RANG", "MIN SEN2", "Range das Saídas Analógica. Minímo do Sensor 2", nudRANGMinSEN2.Value.ToString());
            if (nudRANGMaxSEN2.Enabled) data.Rows.Add(139, "RANG", "MAX SEN2", "Range das Saídas Analógica. Máximo do Sensor 2", nudRANGMaxSEN2.Value.ToString());
            if (nudRANGMinSEN3.Enabled) data.Rows.Add(140, "RANG", "MIN SEN3", "Range das Saídas Analógica. Minímo do Sensor 3", nudRANGMinSEN3.Value.ToString());
            if (nudRANGMaxSEN3.Enabled) data.Rows.Add(141, "RANG", "MAX SEN3", "Range das Saídas Analógica. Máximo do Sensor 3", nudRANGMaxSEN3.Value.ToString());
            
            // The pairs keep a fixed parity. Every MIN has an even ID and every MAX has an odd
            // one, for example MIN 1E2 is 142 and MAX 1E2 is 143.
            if (nudRANGMin1E2.Enabled) data.Rows.Add(142, "RANG", "MIN 1E2", "Range das Saídas Analógica. Minímo do Diferencial 1E2", nudRANGMin1E2.Value.ToString());
            if (nudRANGMax1E2.Enabled) data.Rows.Add(143, "RANG", "MAX 1E2", "Range das Saídas Analógica. Máximo do Diferencial 1E2", nudRANGMax1E2.Value.ToString());
            if (nudRANGMin1E3.Enabled) data.Rows.Add(144, "RANG", "MIN 1E3", "Range das Saídas Analógica. Minímo do Diferencial 1E3", nudRANGMin1E3.Value.ToString());
            if (nudRANGMax1E3.Enabled) data.Rows.Add(145, "RANG", "MAX 1E3", "Range das Saídas Analógica. Máximo do Diferencial 1E3", nudRANGMax1E3.Value.ToString());
            if (nudRANGMin2E3.Enabled) data.Rows.Add(146, "RANG", "MIN 2E3", "Range das Saídas Analógica. Minímo do Diferencial 2E3", nudRANGMin2E3.Value.ToString());
            if (nudRANGMax2E3.Enabled) data.Rows.Add(147, "RANG", "MAX 2E3", "Range das Saídas Analógica. Máximo do Diferencial 2E3", nudRANGMax2E3.Value.ToString());


            // strValor is reset first, so any SelectedIndex outside 0..7, including -1 when
            // nothing is selected, produces an empty Valor. It will not keep text left over from
            // the RASA row.
            strValor = "";
            // Index 0 is the localized automatic option, and indexes 1 to 7 map to fixed baud rate
            // strings. This depends on the combo's item order matching this list.
            if (cmbVCS.SelectedIndex == 0) strValor = ClassLanguages.RetornaMensagem("Automatico");
            // For example, SelectedIndex 4 yields "9600 bps". The checks are separate ifs rather
            // than else-if, but at most one can match because SelectedIndex holds a single value.
            if (cmbVCS.SelectedIndex == 1) strValor = "1200 bps";
            if (cmbVCS.SelectedIndex == 2) strValor = "2400 bps";
            if (cmbVCS.SelectedIndex == 3) strValor = "4800 bps";
            if (cmbVCS.SelectedIndex == 4) strValor = "9600 bps";
            if (cmbVCS.SelectedIndex == 5) strValor = "19200 bps";
            if (cmbVCS.SelectedIndex == 6) strValor = "38400 bps";
            if (cmbVCS.SelectedIndex == 7) strValor = "57600 bps";
            // VCS is added whether or not a speed matched. An empty Valor in this row marks an
            // unmatched index, not a missing row.
            data.Rows.Add(148, "VCS", "---", "Velocidade da Comunicação Serial", strValor);
            // The serial address is written as the decimal text of the control's value, for
            // example 17 becomes "17". This method adds no range check beyond what the control
            // itself allows.
            data.Rows.Add(149, "ERS", "---", "Endereço de Rede Serial",nudERS.Value.ToString());
            // Any state other than DNP checked is reported as MODBUS.
            data.Rows.Add(150, "PROT", "---", "Protocolo de comunicação",rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS");
            // If the parity index is not 0, 1 or 2, strParidade stays empty and the row is still
            // added.
            string strParidade = "";
            if (cmbParidade.SelectedIndex == 0) strParidade = ClassLanguages.RetornaMensagem("Nenhuma");
            if (cmbParidade.SelectedIndex == 1) strParidade = ClassLanguages.RetornaMensagem("Par");
            if (cmbParidade.SelectedIndex == 2) strParidade = ClassLanguages.RetornaMensagem("Impar");
            // The parity texts come from ClassLanguages and follow the current language, while the
            // baud-rate strings above, apart from the automatic option, stay fixed whatever the
            // language.
            data.Rows.Add(151, "PARI", "---", "Paridade no protocolo de comunicação", strParidade);
            // The password reminder text is copied into Valor exactly as typed.
            data.Rows.Add(152, "PASS", "---", "Lembrete de senha",txtPassword.Text);

            // This row uses the Habilitado/Desabilitado messages instead of Ligado/Desligado.
            strValor = rdbPCAPOn.Checked ?  ClassLanguages.RetornaMensagem("Habilitado") : ClassLanguages.RetornaMensagem("Desabilitado");
            // If every gated control is disabled, the table still holds the unconditional groups
            // SEN, DIF, DSPT, LAA, TRAA, TRDA, LORL, LRA, RASA and VCS through PCAP. That is a
            // minimum of 6 + 1 + 3 + 3 + 3 + 4 + 4 + 1 + 6 = 31 rows.
            data.Rows.Add(153, "PCAP", "---", "Proteção Contra Alteração de Parâmetros", strValor);

            // The table name identifies this table to anything that looks it up by name, so
            // renaming it affects those lookups.
            data.TableName = "ParameterizationTable";
            // The table lives only in this local variable until it is returned, so the caller
            // holds the only reference and decides whether to keep, change or dispose it.
            return data;
        }
    }
}
