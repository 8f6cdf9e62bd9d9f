/*
 * Controls which configuration fields on the form can be edited, and builds the in-memory tables
 * and the dictionary that describe display variables, relay options, temperature limits, mirroring
 * ranges and encoded values. It also converts numbers between text, scaled integers and binary
 * strings. Numbers given as text are scaled by a decimal-place count into integers, written as
 * binary text and appended to listDadosBinario one byte at a time, least significant byte first.
 * Byte buffers go the other way: ExtracaoDosDados joins byte pairs into 16-bit values in
 * listDadosDecimalParaLer, and PreGravacaoDosDadosLog then groups those values into log rows, so
 * it has to run after the extraction. Each table builder adds columns to a shared table field, so
 * it runs once per table, and DoValuesTable has to run before factotum because factotum fills its
 * columns by position.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Remoting.Messaging;
using System.Timers;
using System.Windows.Forms;
using appUseEasy.Properties;
using Microsoft.Reporting.WinForms;
using Newtonsoft.Json;
using appUseEasySettings;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        /// <summary>
        /// Only the values 0 and 1 of iDatalog and iFuncoesEspeciais change anything; any other
        /// value leaves every control as it was.
        /// </summary>
        private void MakeAdjustmentToTheScreenGroups() // METODO QUE FAZ O AJUSTE NA TELA
        {
            Cursor.Current = Cursors.WaitCursor; // FAZ O CURSOR ASSUMIR A FORMA DE AMPULHETA

            if (iDatalog == 0) gpbLogs.Enabled = false; // DESABILITA O GRUPBOX DOS LOGS CASO ELES FIQUEM INATIVOS
            if (iDatalog == 1) gpbLogs.Enabled = true; // HABILITA O GRUPBOX DOS LOGS CASO ELES FIQUEM ATIVOS

            if (iFuncoesEspeciais == 0) // DESABILITA O GRUPBOX DE FUNÇÕES ESPECIAIS CASO FIQUEM INATIVAS
            {
                lblFrequencia.Enabled = false;
                lblDiaSemana.Enabled = false;
                lblHora.Enabled = false;
                lblMinuto.Enabled = false;
                lblInicial.Enabled = false;
                lblFinal.Enabled = false;
                // The selection is stored before the combo is disabled so that enabling it again
                // can restore it; -1 (nothing selected) is not stored, so an index stored earlier
                // survives.
                if (cmbFrequenciaExercicios.SelectedIndex != -1) iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
                cmbFrequenciaExercicios.Enabled = false;
                if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                cmbDiaDaSemana.Enabled = false;
                nudExerciciosInicialHora.Enabled = false;
                nudExerciciosInicialMinutos.Enabled = false;
                nudExerciciosFinalHora.Enabled = false;
                nudExerciciosFinalMinutos.Enabled = false;
                cmbTARHabilitaCARR.Enabled = false;
                lblTARCarrG1.Enabled = false;
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                lblTARPercentualG1E1.Enabled = false;
                lblTARPercentualG1E2.Enabled = false;
                lblTARPercentualG1E3.Enabled = false;
                lblTARCarrG2.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
                lblTARPercentualG2E1.Enabled = false;
                lblTARPercentualG2E2.Enabled = false;
                lblTARPercentualG2E3.Enabled = false;
                cmbDTAHabilitaCARR.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
                lblDTAPercentualE1.Enabled = false;
                lblDTAPercentualE2.Enabled = false;
                lblDTAPercentualE3.Enabled = false;
                dgvRealocation.Enabled = false;
            }
            // On re-enabling, the stored selections are put back only where nothing is selected,
            // so a selection still present in the combo takes precedence over the stored one.
            if (iFuncoesEspeciais == 1) // HABILITA O GRUPBOX DE FUNÇÕES ESPECIAIS CASO FIQUEM ATIVAS
            {
                lblFrequencia.Enabled = true;
                lblDiaSemana.Enabled = true;
                lblHora.Enabled = true;
                lblMinuto.Enabled = true;
                lblInicial.Enabled = true;
                lblFinal.Enabled = true;
                // The two exercise combos are touched only while this radio button is checked;
                // otherwise they keep their previous enabled state and selection even though the
                // rest of the group is enabled.
                if (rdbOn_Exercicios.Checked)
                {
                    // Restores the index stored when the group was disabled; the SelectedIndex
                    // setter throws ArgumentOutOfRangeException if that index is outside the
                    // combo's items.
                    if (cmbFrequenciaExercicios.SelectedIndex == -1) cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
                    cmbFrequenciaExercicios.Enabled = true;
                    // Frequency index 0 is the one that uses a weekday and index 1 the one that
                    // does not; any other index leaves the weekday combo untouched.
                    if (cmbFrequenciaExercicios.SelectedIndex == 0)
                    {
                        if (cmbDiaDaSemana.SelectedIndex == -1) cmbDiaDaSemana.SelectedIndex = iWeekDay;
                        cmbDiaDaSemana.Enabled = true;
                    }
                    if (cmbFrequenciaExercicios.SelectedIndex == 1)
                    {
                        // Stored before disabling, as in the disabled branch, so switching back to
                        // index 0 can restore the day.
                        if (cmbDiaDaSemana.SelectedIndex != -1) iWeekDay = cmbDiaDaSemana.SelectedIndex;
                        cmbDiaDaSemana.Enabled = false;
                    }
                }
                nudExerciciosInicialHora.Enabled = true;
                nudExerciciosInicialMinutos.Enabled = true;
                nudExerciciosFinalHora.Enabled = true;
                nudExerciciosFinalMinutos.Enabled = true;
                cmbTARHabilitaCARR.Enabled = true;
                lblTARCarrG1.Enabled = true;
                nudResfriadoresG1E1PorCento.Enabled = true;
                nudResfriadoresG1E2PorCento.Enabled = true;
                nudResfriadoresG1E3PorCento.Enabled = true;
                lblTARPercentualG1E1.Enabled = true;
                lblTARPercentualG1E2.Enabled = true;
                lblTARPercentualG1E3.Enabled = true;
                lblTARCarrG2.Enabled = true;
                nudResfriadoresG2E1PorCento.Enabled = true;
                nudResfriadoresG2E2PorCento.Enabled = true;
                nudResfriadoresG2E3PorCento.Enabled = true;
                lblTARPercentualG2E1.Enabled = true;
                lblTARPercentualG2E2.Enabled = true;
                lblTARPercentualG2E3.Enabled = true;
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                lblDTAPercentualE1.Enabled = true;
                lblDTAPercentualE2.Enabled = true;
                lblDTAPercentualE3.Enabled = true;
                dgvRealocation.Enabled = true;
            }
        }
        /// <summary>
        /// Builds the eight options 0 to 7, each with ActiveRA1 and ActiveRA2 set to 1. Columns.Add
        /// throws on a repeated column name, so this can run only once for the table instance.
        /// </summary>
        private void doTableRAUX()
        {
            dtRAux.Columns.Add("ID", typeof(int));
            dtRAux.Columns.Add("Description", typeof(string));
            dtRAux.Columns.Add("ActiveRA1", typeof(int));
            dtRAux.Columns.Add("ActiveRA2", typeof(int));
            dtRAux.TableName = "RAUXTable";
            // mTR supplies the text for options that are passed through it; the sensor and Delta
            // T. labels are fixed strings.
            dtRAux.Rows.Add(new Object[] { 0, mTR("Desligado"), 1, 1 });
            dtRAux.Rows.Add(new Object[] { 1, "Sensor 1", 1, 1 });
            dtRAux.Rows.Add(new Object[] { 2, "Sensor 2", 1, 1 });
            dtRAux.Rows.Add(new Object[] { 3, mTR("Enrolamento") + " 1", 1, 1 });
            dtRAux.Rows.Add(new Object[] { 4, mTR("Enrolamento") + " 2", 1, 1 });
            dtRAux.Rows.Add(new Object[] { 5, mTR("Enrolamento") + " 3", 1, 1 });
            dtRAux.Rows.Add(new Object[] { 6, "Delta T.", 1, 1 });
            dtRAux.Rows.Add(new Object[] { 7, mTR("Hor.Resf."), 1, 1 });
            // Making ID the primary key lets rows be found by ID and makes the table reject a
            // second row with the same ID; only the first slot of the shared dcKeysID array is set
            // here.
            dcKeysID[0] = dtRAux.Columns["ID"];
            dtRAux.PrimaryKey = dcKeysID;
        }
        /// <summary>
        /// Rows are added in display order, with order always equal to id + 1, so id is also the
        /// zero-based row position. The value column holds a placeholder whose number of decimals
        /// matches the unit: one place for °C and %, three for A and kA.
        /// </summary>
        private void doTableSetupDisplay()
        {
            dtDisplay.Columns.Add("id", typeof(int));
            dtDisplay.Columns.Add("order", typeof(int));
            dtDisplay.Columns.Add("variable", typeof(string));
            dtDisplay.Columns.Add("tag", typeof(string));
            dtDisplay.Columns.Add("value", typeof(string));
            dtDisplay.Columns.Add("unit", typeof(string));
            dtDisplay.Columns.Add("seleted", typeof(bool));
            string DELTHA = "∆";
            dtDisplay.Rows.Add(new Object[] { 0, 1, mTR("TemperaturaSensor1"), "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 1, 2, mTR("TemperaturaSensor2"), "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 2, 3, mTR("TemperaturaEnrolamento1"), "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 3, 4, mTR("TemperaturaEnrolamento2"), "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 4, 5, mTR("TemperaturaEnrolamento3"), "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 5, 6, mTR("GradienteEnrolamento") + " 1", "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 6, 7, mTR("GradienteEnrolamento") + " 2", "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 7, 8, mTR("GradienteEnrolamento") + " 3", "", "0.0", "°C", false });
            dtDisplay.Rows.Add(new Object[] { 8, 9, mTR("CarregamentoEnrolamento") + " 1", "", "0.0", "%", false });
            dtDisplay.Rows.Add(new Object[] { 9, 10, mTR("CarregamentoEnrolamento") + " 2", "", "0.0", "%", false });
            dtDisplay.Rows.Add(new Object[] { 10, 11, mTR("CarregamentoEnrolamento") + " 3", "", "0.0", "%", false });
            // From here the current rows alternate secondary (A) and primary (kA) for each
            // winding, giving ids 11 to 16.
            dtDisplay.Rows.Add(new Object[] { 11, 12, mTR("CorrenteSecundarioEnrolamento") + " 1", "", "0.000", "A", false });
            dtDisplay.Rows.Add(new Object[] { 12, 13, mTR("CorrentePrimarioEnrolamento") + " 1", "", "0.000", "kA", false });
            dtDisplay.Rows.Add(new Object[] { 13, 14, mTR("CorrenteSecundarioEnrolamento") + " 2", "", "0.000", "A", false });
            dtDisplay.Rows.Add(new Object[] { 14, 15, mTR("CorrentePrimarioEnrolamento") + " 2", "", "0.000", "kA", false });
            dtDisplay.Rows.Add(new Object[] { 15, 16, mTR("CorrenteSecundarioEnrolamento") + " 3", "", "0.000", "A", false });
            dtDisplay.Rows.Add(new Object[] { 16, 17, mTR("CorrentePrimarioEnrolamento") + " 3", "", "0.000", "kA", false });
            dtDisplay.TableName = "tableDisplay";
        }

        /// <summary>
        /// Maps each dtDisplay id to a second index. That numbering skips 2 and 3 and lists the
        /// three secondary currents (13 to 15) before the three primary ones (16 to 18), so for
        /// currents it is not a plain shift: display id 12 (primary 1) maps to 16, while id 13
        /// (secondary 2) maps to 14. Dictionary.Add throws on a repeated key, so this runs once.
        /// </summary>
        private void doArraySetupDisplay()
        {
            dicDisplayID.Add(0, 0);//  	Temperatura Sensor 1
            dicDisplayID.Add(1, 1);//  	Temperatura Sensor 2
            dicDisplayID.Add(2, 4);//   	Temperatura Enrolamento 1
            dicDisplayID.Add(3, 5);//   	Temperatura Enrolamento 2
            dicDisplayID.Add(4, 6);//   	Temperatura Enrolamento 3
            dicDisplayID.Add(5, 7);//  	Gradiente Enrolamento 1
            dicDisplayID.Add(6, 8);//  	Gradiente Enrolamento 2
            dicDisplayID.Add(7, 9);//   	Gradiente Enrolamento 3
            dicDisplayID.Add(8, 10);//  	Carregamento Enrolamento 1
            dicDisplayID.Add(9, 11);//  	Carregamento Enrolamento 2
            dicDisplayID.Add(10, 12);// 	Carregamento Enrolamento 3
            dicDisplayID.Add(11, 13);// 	Corrente Secundario Transf 1
            dicDisplayID.Add(12, 16);// 	Corrente Primario Transf 1
            dicDisplayID.Add(13, 14);// 	Corrente Secundario Transf 2
            dicDisplayID.Add(14, 17);// 	Corrente Primario Transf 2
            dicDisplayID.Add(15, 15);// 	Corrente Secundario Transf 3
            dicDisplayID.Add(16, 18);// 	Corrente Primario Transf 3
        }
        /// <summary>
        /// One row per numeric control, keyed by the control's name, holding its upper and lower
        /// limit in °C, °F and K.
        /// </summary>
        private void doTemperatureScaleTable()
        {
            dtTScala.Columns.Add("ID", typeof(int));
            dtTScala.Columns.Add("Variable", typeof(string));
            dtTScala.Columns.Add("MaximumC", typeof(decimal));
            dtTScala.Columns.Add("MinimumC", typeof(decimal));
            dtTScala.Columns.Add("MaximumF", typeof(decimal));
            dtTScala.Columns.Add("MinimumF", typeof(decimal));
            dtTScala.Columns.Add("MaximumK", typeof(decimal));
            dtTScala.Columns.Add("MinimumK", typeof(decimal));
            // Each row holds limits in °C with their °F and K equivalents (F = C×9/5+32, K =
            // C+273.15). For example, 250 °C gives 482 °F and 523.15 K, and -50 °C gives -58 °F
            // and 223.15 K. The output ranges (nudRANGEMin/Max) follow the output-range table,
            // kept in °C, so they have no row here.
            dtTScala.Rows.Add(new Object[] { 11, "nudATAS2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 12, "nudATAE1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 13, "nudATAE2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 14, "nudATAE3", 250, -50, 482, -58, 523.15, 223.15 });
            // Hysteresis, gradient and HSPlus rows have a lower limit of 0 and a small upper
            // limit. Their °F and K columns use the absolute conversion, so 10 °C appears as 50 °F
            // and 283.15 K, and 0 °C as 32 °F and 273.15 K.
            dtTScala.Rows.Add(new Object[] { 15, "nudATAHisterese", 10, 0, 50, 32, 283.15, 273.15 });
            dtTScala.Rows.Add(new Object[] { 16, "nudDTAS2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 17, "nudDTAE1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 18, "nudDTAE2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 19, "nudDTAE3", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 20, "nudResfriadoresG1S2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 21, "nudResfriadoresG1E1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 22, "nudResfriadoresG1E2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 23, "nudResfriadoresG1E3", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 24, "nudResfriadoresG2S2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 25, "nudResfriadoresG2E1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 26, "nudResfriadoresG2E2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 27, "nudResfriadoresG2E3", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 28, "nudResfriadoresG1Histerese", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new Object[] { 29, "nudTemperaturaAcionamentoReleAux1", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 30, "nudTemperaturaHistereseReleAux1", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new Object[] { 31, "nudTemperaturaAcionamentoReleAux2", 250, -50, 482, -58, 523.15, 223.15 });
            dtTScala.Rows.Add(new Object[] { 32, "nudTemperaturaHistereseReleAux2", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new Object[] { 33, "nudGradienteE1", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new Object[] { 34, "nudGradienteE2", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new Object[] { 35, "nudGradienteE3", 30, 0, 86, 32, 303.15, 273.15 });
            dtTScala.Rows.Add(new Object[] { 36, "nudHSPlus", 20, 0, 68, 32, 293.15, 273.15 });
            dtValues.TableName = "TScalaTable";
        }
        /// <summary>
        /// Each row describes one mirroring choice. It gives the decimal places and increment for
        /// its inputs, the range and start value for the upper bound (MaximumMax, MinimumMax,
        /// valueMax) and the range and start value for the lower bound (MaximumMin, MinimumMin,
        /// valueMin). In rows 1 to 15 the upper bound's range sits one increment above the lower
        /// bound's: for a temperature, the upper bound runs from -49.9 to 249.9 and the lower from
        /// -50 to 249.8.
        /// </summary>
        private void doTableSetupGreatness()
        {
            dtGreatness.Columns.Add("id", typeof(int));
            dtGreatness.Columns.Add("variable", typeof(string));
            dtGreatness.Columns.Add("DecimalPlaces", typeof(int));
            dtGreatness.Columns.Add("Increment", typeof(decimal));
            dtGreatness.Columns.Add("MaximumMax", typeof(decimal));
            dtGreatness.Columns.Add("MinimumMax", typeof(decimal));
            dtGreatness.Columns.Add("valueMax", typeof(decimal));
            dtGreatness.Columns.Add("MaximumMin", typeof(decimal));
            dtGreatness.Columns.Add("MinimumMin", typeof(decimal));
            dtGreatness.Columns.Add("valueMin", typeof(decimal));
            dtGreatness.Columns.Add("unit", typeof(string));
            dtGreatness.Columns.Add("seleted", typeof(bool));
            dtGreatness.Columns.Add("minSetValue", typeof(decimal));
            dtGreatness.Columns.Add("maxSetValue", typeof(decimal));

            // Row 0 is the disabled choice, with every range and start value zero and no unit.
            dtGreatness.Rows.Add(new Object[] { 0, mTR("EspelhamentoDesabilitado"), 0, 0, 0, 0, 0, 0, 0, 0, "", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 1, mTR("EspelharSensor") + " 1", 1, 0.1, 249.9, -49.9, 1, 249.8, -50, 0, "°C", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 2, mTR("EspelharSensor") + " 2", 1, 0.1, 249.9, -49.9, 1, 249.8, -50, 0, "°C", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 3, mTR("EspelharEnrolamento") + " 1", 1, 0.1, 249.9, -49.9, 1, 249.8, -50, 0, "°C", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 4, mTR("EspelharEnrolamento") + " 2", 1, 0.1, 249.9, -49.9, 1, 249.8, -50, 0, "°C", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 5, mTR("EspelharEnrolamento") + " 3", 1, 0.1, 249.9, -49.9, 1, 249.8, -50, 0, "°C", false, 0, 0 });
            // Currents use three decimals and steps of 0.001; the upper bound spans 0.001 to 9.999
            // and the lower 0 to 9.998, keeping the same one-increment offset.
            dtGreatness.Rows.Add(new Object[] { 6, mTR("EspelharCorrentePrimarioEnrolamento") + " 1", 3, 0.001, 9.999, 0.001, 1, 9.998, 0, 0, "kA", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 7, mTR("EspelharCorrentePrimarioEnrolamento") + " 2", 3, 0.001, 9.999, 0.001, 1, 9.998, 0, 0, "kA", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 8, mTR("EspelharCorrentePrimarioEnrolamento") + " 3", 3, 0.001, 9.999, 0.001, 1, 9.998, 0, 0, "kA", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 9, mTR("EspelharCorrenteSecundarioEnrolamento") + " 1", 3, 0.001, 9.999, 0.001, 1, 9.998, 0, 0, "A", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 10, mTR("EspelharCorrenteSecundarioEnrolamento") + " 2", 3, 0.001, 9.999, 0.001, 1, 9.998, 0, 0, "A", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 11, mTR("EspelharCorrenteSecundarioEnrolamento") + " 3", 3, 0.001, 9.999, 0.001, 1, 9.998, 0, 0, "A", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 12, mTR("EspelharCarregamentoEnrolamento") + " 1", 1, 0.1, 300, 0.1, 1, 299.9, 0, 0, "%", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 13, mTR("EspelharCarregamentoEnrolamento") + " 2", 1, 0.1, 300, 0.1, 1, 299.9, 0, 0, "%", false, 0, 0 });
            dtGreatness.Rows.Add(new Object[] { 14, mTR("EspelharCarregamentoEnrolamento") + " 3", 1, 0.1, 300, 0.1, 1, 299.9, 0, 0, "%", false, 0, 0 });
            // Unlike the other temperature rows, this one starts its upper bound at 200 rather
            // than 1.
            dtGreatness.Rows.Add(new Object[] { 15, mTR("EspelharDiferencialTemperatura"), 1, 0.1, 250, -49.9, 200, 249.9, -50, 0, "°C", false });
            dtGreatness.TableName = "tableGreatness";
        }


        /// <summary>
        /// Records the raw text in tbVetor under the next iCount value, which is incremented before
        /// use, then scales the number to an integer and returns it in binary. Places 0 to 3
        /// multiply by 10 to that power, 9 takes the number unscaled, and any other count leaves 0.
        /// Values up to 255 give 8 characters and larger ones 16: '25.5' with one place gives 255,
        /// '11111111', while '25.6' gives 256, '0000000100000000'.
        /// </summary>
        private string TheByte(string sStr, int iDecimalPlaces)
        {
            tbVetor.Add(++iCount, sStr);
            // double.Parse uses the current culture, so the decimal separator must match it; text
            // that does not parse throws FormatException.
            double db_sStr = double.Parse(sStr);
            int conversoDoValor = 0;
            // Convert.ToInt32 rounds to the nearest integer, and a value exactly halfway goes to
            // the even neighbour, so 2.5 becomes 2 and 3.5 becomes 4.
            if (iDecimalPlaces == 0) conversoDoValor = Convert.ToInt32(db_sStr * 1);
            if (iDecimalPlaces == 1) conversoDoValor = Convert.ToInt32(db_sStr * 10);
            if (iDecimalPlaces == 2) conversoDoValor = Convert.ToInt32(db_sStr * 100);
            if (iDecimalPlaces == 3) conversoDoValor = Convert.ToInt32(db_sStr * 1000);
            if (iDecimalPlaces == 9) conversoDoValor = Convert.ToInt32(db_sStr);
            string aux = String.Empty;
            // Padding only sets a minimum width: a value above 65535 gives more than 16
            // characters, and a negative value gives 32 two's-complement characters that neither
            // pad shortens.
            if (conversoDoValor > 255)
            {
                aux = Convert.ToString(conversoDoValor, 2).PadLeft(16, '0');
            }
            else
            {
                aux = Convert.ToString(conversoDoValor, 2).PadLeft(8, '0');
            }

            return aux;
        }
        /// <summary>
        /// Applies the same scaling as TheByte and returns the integer itself; a scaled value
        /// beyond the int range makes Convert.ToInt32 throw OverflowException.
        /// </summary>
        private int TheValueWithoutComma(string sStr, int iDecimalPlaces)
        {


            double db_sStr = double.Parse(sStr);
            int conversoDoValor = 0;
            if (iDecimalPlaces == 0) conversoDoValor = Convert.ToInt32(db_sStr * 1);
            if (iDecimalPlaces == 1) conversoDoValor = Convert.ToInt32(db_sStr * 10);
            if (iDecimalPlaces == 2) conversoDoValor = Convert.ToInt32(db_sStr * 100);
            if (iDecimalPlaces == 3) conversoDoValor = Convert.ToInt32(db_sStr * 1000);
            if (iDecimalPlaces == 9) conversoDoValor = Convert.ToInt32(db_sStr);
            return conversoDoValor;
        }
        /// <summary>
        /// Returns the same 8- or 16-character string that TheByte returns for the same input, but
        /// neither records the text in tbVetor nor advances iCount.
        /// </summary>
        private string TheByte32(string sStr, int iDecimalPlaces)
        {
            double db_sStr = double.Parse(sStr);
            int conversoDoValor = 0;
            if (iDecimalPlaces == 0) conversoDoValor = Convert.ToInt32(db_sStr * 1);
            if (iDecimalPlaces == 1) conversoDoValor = Convert.ToInt32(db_sStr * 10);
            if (iDecimalPlaces == 2) conversoDoValor = Convert.ToInt32(db_sStr * 100);
            if (iDecimalPlaces == 3) conversoDoValor = Convert.ToInt32(db_sStr * 1000);
            if (iDecimalPlaces == 9) conversoDoValor = Convert.ToInt32(db_sStr);
            string aux = String.Empty;
            if (conversoDoValor > 255)
            {
                aux = Convert.ToString(conversoDoValor, 2).PadLeft(16, '0');
            }
            else
            {
                aux = Convert.ToString(conversoDoValor, 2).PadLeft(8, '0');
            }

            return aux;
        }

        /// <summary>
        /// Appends a two-byte value to listDadosBinario, low byte first. With 16 or more
        /// characters, the first eight are the high byte and the next eight the low byte, and
        /// anything past the sixteenth is ignored: '0000000100000000' appends '00000000' then
        /// '00000001'.
        /// </summary>
        private void Save8Bits(string s16Bits)
        {
            string AuxLeft = string.Empty;
            string AuxRight = string.Empty;
            if (s16Bits.Length >= 16)
            {
                AuxLeft = s16Bits.Substring(0, 8);
                AuxRight = s16Bits.Substring(8, 8);
            }
            else
            {
                // A shorter string, such as TheByte's 8-character output, becomes the low byte
                // with an all-zero high byte.
                AuxLeft = "00000000";
                AuxRight = s16Bits;
            }

            listDadosBinario.Add(AuxRight);
            listDadosBinario.Add(AuxLeft);
        }
        /// <summary>
        /// Uses the same low-then-high order as Save8Bits, starting from an integer. The slices are
        /// the low and high byte only for 0 to 65535, where the padded string is exactly 16
        /// characters: 1255 gives '0000010011100111' and appends '11100111' then '00000100'.
        /// </summary>
        private void Save16Bits(int i16Bits)
        {
            string TheString = Convert.ToString(i16Bits, 2).PadLeft(16, '0');
            listDadosBinario.Add(TheString.Substring(8, 8));
            listDadosBinario.Add(TheString.Substring(0, 8));
        }
        /// <summary>
        /// Appends four bytes from least to most significant. Convert.ToString gives 32 characters
        /// for any negative int, so every int value fills all four slices: 16909060 (0x01020304)
        /// appends '00000100', '00000011', '00000010', '00000001'.
        /// </summary>
        private void Save32Bits(int i32Bits)
        {
            string TheString = Convert.ToString(i32Bits, 2).PadLeft(32, '0');
            listDadosBinario.Add(TheString.Substring(24, 8));
            listDadosBinario.Add(TheString.Substring(16, 8));
            listDadosBinario.Add(TheString.Substring(8, 8));
            listDadosBinario.Add(TheString.Substring(0, 8));
        }

        /// <summary>
        /// Builds a dtValues row but does not add it to the table. It scales dbValue by 10 to the
        /// power iDecimalPlaces, rounds, adds iPlus1000, and stores the result both in decimal and
        /// as binary text. For 25.5 with one place and an offset of 1000, this gives 255 + 1000 =
        /// 1255 and binary '0000010011100111'.
        /// </summary>
        private DataRow factotum(decimal dbValue, int iDecimalPlaces, int iPlus1000)
        {
            DataRow rowValue = dtValues.NewRow();
            int iValue = Convert.ToInt32(Convert.ToDouble(dbValue) * Math.Pow(10.0, iDecimalPlaces)) + iPlus1000;
            string iBinaryValue = Convert.ToString(iValue, 2).PadLeft(16, '0');

            // The ID is the current row count plus one, so each row must be added before the next
            // is created, or two rows get the same ID. The positions 0 to 5 depend on
            // DoValuesTable having defined the columns in this order.
            rowValue[0] = Convert.ToInt16(dtValues.Rows.Count) + 1;
            rowValue[1] = dbValue.ToString();
            rowValue[2] = iPlus1000;
            rowValue[3] = iDecimalPlaces;
            rowValue[4] = iValue.ToString();
            rowValue[5] = iBinaryValue;
            return rowValue;
        }

        /// <summary>
        /// Defines the six columns that factotum fills by position; it must run before the first
        /// call to factotum.
        /// </summary>
        private void DoValuesTable()
        {
            dtValues.Columns.Add("ID", typeof(int));
            dtValues.Columns.Add("ValueShow", typeof(string));
            dtValues.Columns.Add("Plus1000", typeof(int));
            dtValues.Columns.Add("DecimalPlaces", typeof(int));
            dtValues.Columns.Add("TXValue", typeof(string));
            dtValues.Columns.Add("BinaryValue", typeof(string));
            dtValues.TableName = "valuesTable";
        }

        /// <summary>
        /// Sets the sixteen one-character fields b15 to b00 back to '0' and empties uniByte, so any
        /// field that later code does not set reads '0'.
        /// </summary>
        private void ResetVariavel()
        {
            b15 = "0";
            b14 = "0";
            b13 = "0";
            b12 = "0";
            b11 = "0";
            b10 = "0";
            b09 = "0";
            b08 = "0";
            b07 = "0";
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";
            uniByte = string.Empty;
        }

        /// <summary>
        /// Writes sRec followed by CR LF to a fixed path, replacing the file's earlier content
        /// because StreamWriter(path) does not append; the constructor throws if the folder does
        /// not exist.
        /// </summary>
        private void doGravaContador(string sRec)
        {
            StreamWriter sw = new StreamWriter(@"C:\Fabrikam\MasterTemp\RecSaved.txt");
            sw.Write(sRec + "\r\n");
            sw.Close();
        }
        /// <summary>
        /// Reads a buffer in which index 2 holds the count of data bytes and the data starts at
        /// index 3. Results are appended as decimal strings, and the list is not cleared here, so
        /// repeated calls accumulate values.
        /// </summary>
        private void ExtracaoDosDados(byte[] buffer)
        {
            // TheSize is the exclusive end of the data: with a count of 4 it is 7, and the loop
            // reads the pairs at indexes 3–4 and 5–6.
            int TheSize = buffer[2] + 3;
            for (int i = 3; i < TheSize; i = i + 2)
            {
                // para cada 2 Bytes juntos, devolve um valor em decimal.
                //          util para ler os Logs
                string TheBinary = Convert.ToString(buffer[i + 1], 2).PadLeft(8, '0') + Convert.ToString(buffer[i], 2).PadLeft(8, '0');
                // The second byte of each pair is the high byte: bytes 0x10 then 0x02 join as
                // '00000010' + '00010000', which is 528.
                listDadosDecimalParaLer.Add(Convert.ToInt32(TheBinary, 2).ToString());
            }
        }
        /// <summary>
        /// Turns the decoded 16-bit values in listDadosDecimalParaLer into rows of tableLog, whose
        /// first six columns must accept ID, sequence, KWA, KVAR, timestamp and status in that
        /// order.
        /// </summary>
        private void PreGravacaoDosDadosLog(DataTable tableLog)
        {
            // A record is started only while its last field (nine entries after its first) is in
            // the list. Records are read from entry 3 onward, and the first three entries are skipped.
            int Numlinhas = listDadosDecimalParaLer.Count() - 9; // linhas da amostra
            int NumID = 0;
            int NumSequenc = 0;
            decimal KWA = 0;
            decimal KVAR = 0;
            int NumDia = 0;
            int NumMes = 0;
            int NumAno = 0;
            int NumHora = 0;
            int NumMinuto = 0;
            int NumSegundo = 0;
            int NumStatus = 0;


            for (int x = 3; x < Numlinhas; x++)
            {
                // The inner loop advances x as it reads, so a single pass consumes one record;
                // steps 3 and 5 match no branch and read nothing, and step 12 ends the pass after
                // reading the status.
                for (int xx = 0; xx < 13; xx++)
                {
                    if (xx == 0) NumID = Convert.ToInt32(listDadosDecimalParaLer[x]);
                    if (xx == 1) NumSequenc = Convert.ToInt32(listDadosDecimalParaLer[x++]);
                    // Convert.ToDecimal and Convert.ToInt32 parse these strings with the current
                    // culture; since each one is an unsigned 16-bit value in decimal, they hold
                    // digits only.
                    if (xx == 2) KWA = Convert.ToDecimal(listDadosDecimalParaLer[x++]);
                    if (xx == 4) KVAR = Convert.ToDecimal(listDadosDecimalParaLer[x++]);
                    if (xx == 6) NumDia = Convert.ToInt32(listDadosDecimalParaLer[x++]);
                    if (xx == 7) NumMes = Convert.ToInt32(listDadosDecimalParaLer[x++]);
                    if (xx == 8) NumAno = Convert.ToInt32(listDadosDecimalParaLer[x++]);
                    if (xx == 9) NumHora = Convert.ToInt32(listDadosDecimalParaLer[x++]);
                    if (xx == 10) NumMinuto = Convert.ToInt32(listDadosDecimalParaLer[x++]);
                    if (xx == 11) NumSegundo = Convert.ToInt32(listDadosDecimalParaLer[x++]);
                    if (xx == 12) { NumStatus = Convert.ToInt32(listDadosDecimalParaLer[x++]); break; }
                }
                // If the UI culture is none of the three listed, value keeps the default DateTime,
                // midnight of year 1, and that is what gets stored.
                DateTime value = new DateTime();
                switch (CultureInfo.CurrentUICulture.Name)
                {
                    case "pt-BR":
                        // Convert.ToDateTime parses with CurrentCulture, so the text is built
                        // day/month/year here and month/day/year for en-US to match each
                        // short-date order. The switch tests CurrentUICulture, so the order
                        // matches only when the two cultures agree, and parts that form no valid
                        // date, such as month 0, throw FormatException.
                        value = Convert.ToDateTime(NumDia.ToString() + "/" + NumMes.ToString() + "/" + NumAno.ToString() + " " + NumHora.ToString() + ":" + NumMinuto.ToString() + ":" + NumSegundo.ToString());
                        break;
                    case "es-ES":
                        value = Convert.ToDateTime(NumDia.ToString() + "/" + NumMes.ToString() + "/" + NumAno.ToString() + " " + NumHora.ToString() + ":" + NumMinuto.ToString() + ":" + NumSegundo.ToString());
                        break;
                    case "en-US":
                        value = Convert.ToDateTime(NumMes.ToString() + "/" + NumDia.ToString() + "/" + NumAno.ToString() + " " + NumHora.ToString() + ":" + NumMinuto.ToString() + ":" + NumSegundo.ToString());
                        break;
                }
                // The values are added by column position, not by name, so tableLog's column order
                // decides where each value lands.
                tableLog.Rows.Add(
                    NumID,
                    NumSequenc,
                    KWA,
                    KVAR,
                    value,
                    NumStatus
                    );
            }

        }
    }
}
