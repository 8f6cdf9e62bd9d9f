/*
 * Switches groups of form controls on or off from two mode flags, builds the form's lookup
 * DataTables and a display index map, and converts values between text, scaled integers and bit
 * strings. Outgoing values are scaled by their decimal places, written as 8-, 16- or 32-character
 * bit strings, and split into byte strings that are appended to listDadosBinario low-order byte
 * first. Incoming replies go the other way: ExtracaoDosDados turns a byte buffer into word strings
 * in listDadosDecimalParaLer, and PreGravacaoDosDadosLog must run after it to group those words
 * into log rows. The table builders add columns, so each runs once per table, and DoValuesTable
 * must run before factotum fills cells by position.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using appUseEasy.Properties;
using System.IO;
namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
		#region privateFuction
		/// <summary>
		/// Reads iDatalog and iFuncoesEspeciais and sets Enabled on the matching controls; only the
		/// values 0 and 1 are acted on, so any other value leaves every control as it was.
		/// </summary>
		private void MakeAdjustmentToTheScreenGroups()
		{	
			Cursor.Current = Cursors.WaitCursor;
			
			// iDatalog 0 disables the log group box and 1 enables it.
			if(iDatalog==0)
				gpbLogs.Enabled = false;
			
			if(iDatalog==1)
				gpbLogs.Enabled = true;
			
			// Mode 0 greys out the exercise, cooler and Delta T. controls. Before the two exercise
			// dropdowns are disabled, their selected indexes are stored in iFrequencyExercise and
			// iWeekDay. An index of -1 is skipped, so an empty dropdown never overwrites a stored
			// choice.
			if(iFuncoesEspeciais==0)
			{
				//Exercícios
				lblFrequencia.Enabled = false;
				lblDiaSemana.Enabled = false;
				lblHora.Enabled = false;
				lblMinuto.Enabled = false;
				lblInicial.Enabled = false;
				lblFinal.Enabled = false;
				
				//Memoriza os valores dos dropdowns para
				//reseta-los no botão recarregar
				if(cmbFrequenciaExercicios.SelectedIndex!=-1)
					iFrequencyExercise = cmbFrequenciaExercicios.SelectedIndex;
				
				cmbFrequenciaExercicios.Enabled = false;
				if(cmbDiaDaSemana.SelectedIndex!=-1)
					iWeekDay = cmbDiaDaSemana.SelectedIndex;
				
				cmbDiaDaSemana.Enabled = false;
				nudExerciciosInicialHora.Enabled = false;
				nudExerciciosInicialMinutos.Enabled = false;
				nudExerciciosFinalHora.Enabled = false;
				nudExerciciosFinalMinutos.Enabled = false;
				
				//Resfriadores
				cmbTARHabilitaCARR.Enabled = false;
				lblTARCarrG1.Enabled = false;
				nudResfriadoresG1E1PorCento.Enabled  = false;
				nudResfriadoresG1E2PorCento.Enabled  = false;
				nudResfriadoresG1E3PorCento.Enabled  = false;
				lblTARPercentualG1E1.Enabled  = false;
				lblTARPercentualG1E2.Enabled  = false;
				lblTARPercentualG1E3.Enabled  = false;
				
				lblTARCarrG2.Enabled = false;
				nudResfriadoresG2E1PorCento.Enabled  = false;
				nudResfriadoresG2E2PorCento.Enabled  = false;
				nudResfriadoresG2E3PorCento.Enabled  = false;
				lblTARPercentualG2E1.Enabled  = false;
				lblTARPercentualG2E2.Enabled  = false;
				lblTARPercentualG2E3.Enabled  = false;
				
				lblTARCarrG3.Enabled = false;
				nudResfriadoresG3E1PorCento.Enabled  = false;
				nudResfriadoresG3E2PorCento.Enabled  = false;
				nudResfriadoresG3E3PorCento.Enabled  = false;
				lblTARPercentualG3E1.Enabled  = false;
				lblTARPercentualG3E2.Enabled  = false;
				lblTARPercentualG3E3.Enabled  = false;

				//Delta T.	
				cmbDTAHabilitaCARR.Enabled = false;
				nudDTA_CARR_E1.Enabled = false;
				nudDTA_CARR_E2.Enabled = false;
				nudDTA_CARR_E3.Enabled = false;
				lblDTAPercentualE1.Enabled = false;
				lblDTAPercentualE2.Enabled = false;
				lblDTAPercentualE3.Enabled = false;
			}
			
			// Mode 1 re-enables the same labels and numeric boxes that mode 0 disabled, but the
			// two exercise dropdowns are only touched when rdbOn_Exercicios is checked; otherwise
			// they keep their current Enabled state.
			if(iFuncoesEspeciais==1)
			{
				//Exercícios
				lblFrequencia.Enabled = true;
				lblDiaSemana.Enabled = true;
				lblHora.Enabled = true;
				lblMinuto.Enabled = true;
				lblInicial.Enabled = true;
				lblFinal.Enabled = true;
				
				if(rdbOn_Exercicios.Checked)
				{
					// An empty dropdown gets back the index stored in mode 0; for example,
					// iFrequencyExercise 1 selects the second item again. Setting SelectedIndex
					// raises the combo's SelectedIndexChanged event.
					if(cmbFrequenciaExercicios.SelectedIndex==-1)
						cmbFrequenciaExercicios.SelectedIndex = iFrequencyExercise;
					
					cmbFrequenciaExercicios.Enabled = true;
				
					// Frequency index 0 is the only case that enables the weekday dropdown. Index
					// 1 stores the weekday selection and disables the dropdown, and any other
					// index leaves it unchanged.
					if(cmbFrequenciaExercicios.SelectedIndex==0)
					{
						if(cmbDiaDaSemana.SelectedIndex==-1)
							cmbDiaDaSemana.SelectedIndex = iWeekDay;
						
						cmbDiaDaSemana.Enabled = true;
					}
						
							
					if(cmbFrequenciaExercicios.SelectedIndex==1)
					{
						if(cmbDiaDaSemana.SelectedIndex!=-1)
							iWeekDay = cmbDiaDaSemana.SelectedIndex;
						
						cmbDiaDaSemana.Enabled = false;
					}
				}
				
				nudExerciciosInicialHora.Enabled = true;
				nudExerciciosInicialMinutos.Enabled = true;
				nudExerciciosFinalHora.Enabled = true;
				nudExerciciosFinalMinutos.Enabled = true;
				
				//Resfriadores
				cmbTARHabilitaCARR.Enabled = true;
				lblTARCarrG1.Enabled = true;
				nudResfriadoresG1E1PorCento.Enabled  = true;
				nudResfriadoresG1E2PorCento.Enabled  = true;
				nudResfriadoresG1E3PorCento.Enabled  = true;
				lblTARPercentualG1E1.Enabled  = true;
				lblTARPercentualG1E2.Enabled  = true;
				lblTARPercentualG1E3.Enabled  = true;
				
				lblTARCarrG2.Enabled = true;
				nudResfriadoresG2E1PorCento.Enabled  = true;
				nudResfriadoresG2E2PorCento.Enabled  = true;
				nudResfriadoresG2E3PorCento.Enabled  = true;
				lblTARPercentualG2E1.Enabled  = true;
				lblTARPercentualG2E2.Enabled  = true;
				lblTARPercentualG2E3.Enabled  = true;
				
				lblTARCarrG3.Enabled = true;
				nudResfriadoresG3E1PorCento.Enabled  = true;
				nudResfriadoresG3E2PorCento.Enabled  = true;
				nudResfriadoresG3E3PorCento.Enabled  = true;
				lblTARPercentualG3E1.Enabled  = true;
				lblTARPercentualG3E2.Enabled  = true;
				lblTARPercentualG3E3.Enabled  = true;

				//Delta T.	
				cmbDTAHabilitaCARR.Enabled = true;
				nudDTA_CARR_E1.Enabled = true;
				nudDTA_CARR_E2.Enabled = true;
				nudDTA_CARR_E3.Enabled = true;
				lblDTAPercentualE1.Enabled = true;
				lblDTAPercentualE2.Enabled = true;
				lblDTAPercentualE3.Enabled = true;
			}
		}
		
		/// <summary>
		/// Builds the option list for the auxiliary relays: ids 0 to 7, with some descriptions
		/// passed through mTR and others literal, and both ActiveRA flags set to 1 on every row. ID
		/// becomes the primary key, so a repeated id would be rejected, and a second call fails
		/// because the column names already exist.
		/// </summary>
		private void doTableRAUX()
		{   
		    dtRAux.Columns.Add("ID", typeof(int));
		    dtRAux.Columns.Add("Description", typeof(string));
		    dtRAux.Columns.Add("ActiveRA1", typeof(int));
		    dtRAux.Columns.Add("ActiveRA2", typeof(int));
		    
		    dtRAux.TableName = "RAUXTable";

		    dtRAux.Rows.Add(0, mTR("Desligado"), 1, 1);
            dtRAux.Rows.Add(1, "Sensor 1", 1, 1);
            dtRAux.Rows.Add(2, "Sensor 2", 1, 1);
            dtRAux.Rows.Add(3, mTR("Enrolamento") + " 1", 1, 1);
            dtRAux.Rows.Add(4, mTR("Enrolamento") + " 2", 1, 1);
            dtRAux.Rows.Add(5, mTR("Enrolamento") + " 3", 1, 1);
            dtRAux.Rows.Add(6, "Delta T.", 1, 1);
            dtRAux.Rows.Add(7, mTR("Hor.Resf."), 1, 1);
			
            // Only the first slot of dcKeysID is set, so the key is the single ID column.
            dcKeysID[0] = dtRAux.Columns["ID"];
		    dtRAux.PrimaryKey = dcKeysID;
		}

	    /// <summary>
	    /// Lists the 17 live readings shown on the display, ids 0 to 16, each with an order one
	    /// higher than its id. The value column holds placeholder text whose decimals match the
	    /// quantity: one decimal for temperatures, gradients and loading, three for currents.
	    /// Secondary currents are in A and primary currents in kA.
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
	        
	        dtDisplay.Rows.Add(0, 1, mTR("TemperaturaSensor1"), "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(1, 2, mTR("TemperaturaSensor2"), "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(2, 3, mTR("TemperaturaEnrolamento1"), "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(3, 4, mTR("TemperaturaEnrolamento2"), "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(4, 5, mTR("TemperaturaEnrolamento3"), "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(5, 6, mTR("GradienteEnrolamento") + " 1", "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(6, 7, mTR("GradienteEnrolamento") + " 2", "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(7, 8, mTR("GradienteEnrolamento") + " 3", "", "0.0", "°C", false);
	        dtDisplay.Rows.Add(8, 9, mTR("CarregamentoEnrolamento") + " 1", "", "0.0", "%", false);
	        dtDisplay.Rows.Add(9, 10, mTR("CarregamentoEnrolamento") + " 2", "", "0.0", "%", false);
	        dtDisplay.Rows.Add(10, 11, mTR("CarregamentoEnrolamento") + " 3", "", "0.0", "%", false);
	        dtDisplay.Rows.Add(11, 12, mTR("CorrenteSecundarioEnrolamento") + " 1", "", "0.000", "A", false);
	        dtDisplay.Rows.Add(12, 13, mTR("CorrentePrimarioEnrolamento") + " 1", "", "0.000", "kA", false);
	        dtDisplay.Rows.Add(13, 14, mTR("CorrenteSecundarioEnrolamento") + " 2", "", "0.000", "A", false);
	        dtDisplay.Rows.Add(14, 15, mTR("CorrentePrimarioEnrolamento") + " 2", "", "0.000", "kA", false);
	        dtDisplay.Rows.Add(15, 16, mTR("CorrenteSecundarioEnrolamento") + " 3", "", "0.000", "A", false);
	        dtDisplay.Rows.Add(16, 17, mTR("CorrentePrimarioEnrolamento") + " 3", "", "0.000", "kA", false);

	        dtDisplay.TableName = "tableDisplay";
	    }

		/// <summary>
		/// Maps each dtDisplay id (0 to 16) to a second index. The map is not in order: 2 goes to
		/// 4, so 2 and 3 are never targets, and 12, 13 and 14 go to 16, 14 and 17. Keys are added
		/// one by one, so the method runs once on an empty map.
		/// </summary>
		private void doArraySetupDisplay()
		{
			dicDisplayID.Add(0, 0);
			dicDisplayID.Add(1, 1);
			dicDisplayID.Add(2, 4);
			dicDisplayID.Add(3, 5);
			dicDisplayID.Add(4, 6);
			dicDisplayID.Add(5, 7);
			dicDisplayID.Add(6, 8);
			dicDisplayID.Add(7, 9);
			dicDisplayID.Add(8, 10);
			dicDisplayID.Add(9, 11);
			dicDisplayID.Add(10, 12);
			dicDisplayID.Add(11, 13);
			dicDisplayID.Add(12, 16);
			dicDisplayID.Add(13, 14);
			dicDisplayID.Add(14, 17);
			dicDisplayID.Add(15, 15);
			dicDisplayID.Add(16, 18);
		}
	    
	    /// <summary>
	    /// Gives each temperature setting its limits in °C, °F and K. The °F pair follows F = C ×
	    /// 9/5 + 32, so 250 °C gives 482 and -50 °C gives -58. The K pair of those rows adds
	    /// 273.15, giving 523.15 and 223.15. Hysteresis limits are converted as absolute
	    /// temperatures, so 10 °C gives 50 °F and 283.15 K. Rows are not in id order (37 to 40 sit
	    /// before 28), and no primary key is set on this table.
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

            // The Variable column holds the control name, so renaming a control breaks the match
            // with its row. The output ranges (nudRANGEMin/Max) follow the output-range table,
            // kept in °C, so they have no row here.
            dtTScala.Rows.Add(11, "nudATAS2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(12, "nudATAE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(13, "nudATAE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(14, "nudATAE3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(15, "nudATAHisterese", 10, 0, 50, 32, 283.15, 273.15);
            
            dtTScala.Rows.Add(16, "nudDTAS2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(17, "nudDTAE1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(18, "nudDTAE2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(19, "nudDTAE3", 250, -50, 482, -58, 523.15, 223.15);
            
            dtTScala.Rows.Add(20, "nudResfriadoresG1S2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(21, "nudResfriadoresG1E1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(22, "nudResfriadoresG1E2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(23, "nudResfriadoresG1E3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(24, "nudResfriadoresG2S2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(25, "nudResfriadoresG2E1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(26, "nudResfriadoresG2E2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(27, "nudResfriadoresG2E3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(37, "nudResfriadoresG3S2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(38, "nudResfriadoresG3E1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(39, "nudResfriadoresG3E2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(40, "nudResfriadoresG3E3", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(28, "nudResfriadoresG1Histerese", 30, 0, 86, 32, 303.15, 273.15);
            
            dtTScala.Rows.Add(29, "nudTemperaturaAcionamentoReleAux1", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(30, "nudTemperaturaHistereseReleAux1", 30, 0, 86, 32, 303.15, 273.15);
            dtTScala.Rows.Add(31, "nudTemperaturaAcionamentoReleAux2", 250, -50, 482, -58, 523.15, 223.15);
            dtTScala.Rows.Add(32, "nudTemperaturaHistereseReleAux2", 30, 0, 86, 32, 303.15, 273.15);

            dtTScala.Rows.Add(33, "nudGradienteE1", 100, 0, 212, 32, 373.25, 273.15);
            dtTScala.Rows.Add(34, "nudGradienteE2", 100, 0, 212, 32, 373.25, 273.15);
            dtTScala.Rows.Add(35, "nudGradienteE3", 100, 0, 212, 32, 373.25, 273.15);
            
            dtTScala.Rows.Add(36, "nudHSPlus", 20, 0, 68, 32, 293.15, 273.15);
	        
	        dtValues.TableName = "TScalaTable";
	    }

	    /// <summary>
	    /// Lists the quantities a mirrored output can follow, with row 0 meaning mirroring off.
	    /// DecimalPlaces and Increment always agree (1 with 0.1, 3 with 0.001). MaximumMax and
	    /// MaximumMin differ by one increment, as do MinimumMax and MinimumMin; for example 249.9
	    /// and 249.8 at the top and -49.9 and -50 at the bottom. The Max range therefore sits one
	    /// step above the Min range at both ends.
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

	        dtGreatness.Rows.Add(0, mTR("EspelhamentoDesabilitado"), 0, 0, 0, 0, 0, 0, 0, 0, "", false, 0, 0);
	        dtGreatness.Rows.Add(1, mTR("EspelharSensor") + " 1", 1, 0.1, 249.9, -49.9, 1	, 249.8, -50, 0, "°C", false, 0, 0);
	        dtGreatness.Rows.Add(2, mTR("EspelharSensor") + " 2", 1, 0.1, 249.9, -49.9, 1	, 249.8, -50, 0, "°C", false, 0, 0);
	        dtGreatness.Rows.Add(3, mTR("EspelharEnrolamento") + " 1", 1, 0.1, 249.9, -49.9, 1	, 249.8, -50, 0, "°C", false, 0, 0);
	        dtGreatness.Rows.Add(4, mTR("EspelharEnrolamento") + " 2", 1, 0.1, 249.9, -49.9, 1	, 249.8, -50, 0, "°C", false, 0, 0);
	        dtGreatness.Rows.Add(5, mTR("EspelharEnrolamento") + " 3", 1, 0.1, 249.9, -49.9, 1	, 249.8, -50, 0, "°C", false, 0, 0);
	        dtGreatness.Rows.Add(6, mTR("EspelharCorrentePrimarioEnrolamento") + " 1", 3, 0.001, 20.0, 0.001, 1	, 19.999, 0, 0, "kA", false, 0, 0);
	        dtGreatness.Rows.Add(7, mTR("EspelharCorrentePrimarioEnrolamento") + " 2", 3, 0.001, 20.0, 0.001, 1	, 19.999, 0, 0, "kA", false, 0, 0);
	        dtGreatness.Rows.Add(8, mTR("EspelharCorrentePrimarioEnrolamento") + " 3", 3, 0.001, 20.0, 0.001, 1	, 19.999, 0, 0, "kA", false, 0, 0);
	        dtGreatness.Rows.Add(9, mTR("EspelharCorrenteSecundarioEnrolamento") + " 1", 3, 0.001, 9.999, 0.001, 1	, 9.998, 0, 0, "A", false, 0, 0);
	        dtGreatness.Rows.Add(10, mTR("EspelharCorrenteSecundarioEnrolamento") + " 2", 3, 0.001, 9.999, 0.001, 1	, 9.998, 0, 0, "A", false, 0, 0);
	        dtGreatness.Rows.Add(11, mTR("EspelharCorrenteSecundarioEnrolamento") + " 3", 3, 0.001, 9.999, 0.001, 1	, 9.998, 0, 0, "A", false, 0, 0);
	        dtGreatness.Rows.Add(12, mTR("EspelharCarregamentoEnrolamento") + " 1", 1, 0.1, 300.0, 0.1, 1	, 299.9, 0, 0, "%", false, 0, 0);
	        dtGreatness.Rows.Add(13, mTR("EspelharCarregamentoEnrolamento") + " 2", 1, 0.1, 300.0, 0.1, 1	, 299.9, 0, 0, "%", false, 0, 0);
	        dtGreatness.Rows.Add(14, mTR("EspelharCarregamentoEnrolamento") + " 3", 1, 0.1, 300.0, 0.1, 1	, 299.9, 0, 0, "%", false, 0, 0);
	        // This row passes 12 values for 14 columns, so minSetValue and maxSetValue take their
	        // column default instead of 0; its valueMax is 200 rather than 1.
	        dtGreatness.Rows.Add(15, mTR("EspelharDiferencialTemperatura"), 1, 0.1, 250.0, -49.9, 200	, 249.9, -50, 0, "°C", false);
            
	        dtGreatness.TableName = "tableGreatness";
	    }

		/// <summary>
		/// Scales the text value by 10 to the power iDecimalPlaces and returns it as a bit string:
		/// 8 characters up to 255 and 16 above. For example, "12.3" with 1 place gives 123 and
		/// "01111011", while "30.0" gives 300 and "0000000100101100". A count of 9 means no
		/// scaling, and any count other than 0 to 3 or 9 leaves the value at 0. Each input is also
		/// stored in tbVetor under the next value of iCount.
		/// </summary>
		string TheByte(string sStr, int iDecimalPlaces)
		{
			tbVetor.Add(++iCount, sStr);
			// double.Parse follows the current culture, so the decimal separator in sStr must
			// match it.
			double dbValue = double.Parse(sStr);
			int vAux = 0;
		
			if(iDecimalPlaces==0)
				vAux = System.Convert.ToInt32(dbValue*1);
			
			if(iDecimalPlaces==1)
				vAux = System.Convert.ToInt32(dbValue*10);
			
			if(iDecimalPlaces==2)
				vAux = System.Convert.ToInt32(dbValue*100);
			
			if(iDecimalPlaces==3)
				vAux = System.Convert.ToInt32(dbValue*1000);
			
			if(iDecimalPlaces==9)
				vAux = System.Convert.ToInt32(dbValue);
			
			string uniByte = string.Empty;
			// A negative value is not padded, because Convert.ToString already gives its 32-bit
			// two's-complement form.
			if(vAux>255)
			{
				uniByte = System.Convert.ToString(vAux, 2).PadLeft(16, '0');
			}
			else
			{
				uniByte = System.Convert.ToString(vAux, 2).PadLeft(8, '0');
			}
			
			return uniByte;
		}
		
		/// <summary>
		/// Uses the same scaling as TheByte but returns the integer itself; for example, "1.234"
		/// with 3 places gives 1234. No entry goes into tbVetor.
		/// </summary>
		int TheValueWithoutComma(string sStr, int iDecimalPlaces)
		{
			double dbValue = double.Parse(sStr);
			int vAux =0;
		
			if(iDecimalPlaces==0)
				vAux = System.Convert.ToInt32(dbValue*1);
			
			if(iDecimalPlaces==1)
				vAux = System.Convert.ToInt32(dbValue*10);
			
			if(iDecimalPlaces==2)
				vAux = System.Convert.ToInt32(dbValue*100);
			
			if(iDecimalPlaces==3)
				vAux = System.Convert.ToInt32(dbValue*1000);
			
			if(iDecimalPlaces==9)
				vAux = System.Convert.ToInt32(dbValue);
			
			return vAux;
		}

		/// <summary>
		/// Performs the same conversion as TheByte without the tbVetor entry; the result is still 8
		/// or 16 characters, not 32.
		/// </summary>
		string TheByte32(string sStr, int iDecimalPlaces)
		{
			double dbValue = double.Parse(sStr);
			int vAux =0;
		
			if(iDecimalPlaces==0)
				vAux = System.Convert.ToInt32(dbValue*1);
			
			if(iDecimalPlaces==1)
				vAux = System.Convert.ToInt32(dbValue*10);
			
			if(iDecimalPlaces==2)
				vAux = System.Convert.ToInt32(dbValue*100);
			
			if(iDecimalPlaces==3)
				vAux = System.Convert.ToInt32(dbValue*1000);
			
			if(iDecimalPlaces==9)
				vAux = System.Convert.ToInt32(dbValue);
			
			string uniByte = string.Empty;
			if(vAux>255)
			{
				uniByte = System.Convert.ToString(vAux, 2).PadLeft(16, '0');
			}
			else
			{
				uniByte = System.Convert.ToString(vAux, 2).PadLeft(8, '0');
			}
			
			return uniByte;
		}
		
		/// <summary>
		/// Splits a bit string into two byte strings and appends them low-order byte first. With 16
		/// or more characters, characters 8 to 15 are appended before 0 to 7, so "0000000100101100"
		/// (300) adds "00101100" then "00000001"; characters past the sixteenth are ignored. A
		/// shorter string is appended whole, followed by "00000000" as the high-order byte, which
		/// fits TheByte's 8-character output.
		/// </summary>
		void Save8Bits(string s16Bits)
		{
			string LSB = string.Empty;
			string MSB = string.Empty;
			
			if(s16Bits.Length>=16)
			{
				LSB = s16Bits.Substring(0, 8);
				MSB = s16Bits.Substring(8, 8);
			}
			else
			{
				LSB = "00000000";
				MSB = s16Bits;
			}
			
			listDadosBinario.Add(MSB);
			listDadosBinario.Add(LSB);
		}
		
		/// <summary>
		/// Pads the integer to 16 bits and appends the low-order byte, then the high-order one, the
		/// same order Save8Bits uses; for example, 1255 adds "11100111" then "00000100". Values
		/// from 0 to 65535 fill exactly 16 characters. Larger or negative values give a longer
		/// string, and only its first 16 characters are used.
		/// </summary>
		void Save16Bits(int i16Bits)
		{
			string highByteLowByte = System.Convert.ToString(i16Bits, 2).PadLeft(16, '0');

			string LSB = highByteLowByte.Substring(8, 8);
			string MSB = highByteLowByte.Substring(0, 8);
			
			listDadosBinario.Add(LSB);
			listDadosBinario.Add(MSB);
		}
		
		/// <summary>
		/// Appends the four bytes of the 32-bit pattern from lowest to highest. For example, 70000
		/// adds "01110000", "00010001", "00000001", "00000000". Negative values also fill all 32
		/// positions, since Convert.ToString returns their two's-complement digits.
		/// </summary>
		void Save32Bits(int i32Bits)
		{
			string highByteLowByte2 = System.Convert.ToString(i32Bits, 2).PadLeft(32, '0');

			string LSByteLSB = highByteLowByte2.Substring(24, 8);
			string LSByteMSB = highByteLowByte2.Substring(16, 8);
			string MSByteLSB = highByteLowByte2.Substring(8, 8);
			string MSByteMSB = highByteLowByte2.Substring(0, 8);
			
			listDadosBinario.Add(LSByteLSB);
			listDadosBinario.Add(LSByteMSB);
			listDadosBinario.Add(MSByteLSB);
			listDadosBinario.Add(MSByteMSB);
		}
		
        /// <summary>
        /// Builds a dtValues row for one setting but does not add it to the table. The value is
        /// scaled by 10^iDecimalPlaces, rounded, offset by iPlus1000 and written as 16-bit binary.
        /// For example, 25.5 with 1 place and offset 1000 gives 255 + 1000 = 1255 and
        /// "0000010011100111". The ID is the current row count plus one, so it only advances if the
        /// caller adds each row before making the next.
        /// </summary>
        DataRow factotum(decimal dbValue, int iDecimalPlaces, int iPlus1000)

        {
            DataRow drowValues1 = dtValues.NewRow();

            int iVecotorAux = System.Convert.ToInt32(System.Convert.ToDouble(dbValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;
            string byteValue = System.Convert.ToString(iVecotorAux, 2).PadLeft(16, '0');

            drowValues1[0] = System.Convert.ToInt16(dtValues.Rows.Count) + 1;
            drowValues1[1] = dbValue.ToString();
            drowValues1[2] = iPlus1000;
            drowValues1[3] = iDecimalPlaces;
            drowValues1[4] = iVecotorAux.ToString();
            drowValues1[5] = byteValue;

            return drowValues1;
        }
        
        /// <summary>
        /// Defines the six dtValues columns that factotum fills by index, so this column order is
        /// what those indexes rely on.
        /// </summary>
        void DoValuesTable()

        {
            dtValues.Columns.Add("ID", typeof(Int32));
            dtValues.Columns.Add("ValueShow", typeof(String));
            dtValues.Columns.Add("Plus1000", typeof(Int32));
            dtValues.Columns.Add("DecimalPlaces", typeof(Int32));
            dtValues.Columns.Add("TXValue", typeof(String));
            dtValues.Columns.Add("BinaryValue", typeof(String));
            dtValues.TableName = "valuesTable";
        }
		
		/// <summary>
		/// Sets the sixteen bit fields b15 to b00 back to "0" and clears the uniByte field. TheByte
		/// and TheByte32 never touch that field, because they use a local of the same name.
		/// </summary>
		void ResetVariavel()
		{			
			b15="0";
			b14="0";
			b13="0";
			b12="0";
			b11="0";
			b10="0";
			b09="0";
			b08="0";
			b07="0";
			b06="0";
			b05="0";
			b04="0";
			b03="0";
			b02="0";
			b01="0";
			b00="0";
			uniByte = string.Empty;
		}
		
		/// <summary>
		/// Each call opens the file with a new StreamWriter, which overwrites rather than appends,
		/// so the file holds only the last record followed by CRLF.
		/// </summary>
		void doGravaContador(string sRec)
		{
			StreamWriter file = new StreamWriter(@"C:\Fabrikam\MasterTemp\RecSaved.txt");
			
			file.Write(sRec + "\r\n");
			
			file.Close();
		}
		/// <summary>
		/// Decodes the payload of a reply buffer into 16-bit words, stored as decimal strings and
		/// appended to what listDadosDecimalParaLer already holds. Byte 2 is the payload length,
		/// and the payload starts at byte 3. In each pair the second byte is the high-order one, so
		/// bytes 0x2C, 0x01 give "00000001" + "00101100", which is 300. With an odd length the last
		/// pair reads one byte past the payload, so the buffer then needs length + 4 bytes.
		/// </summary>
		void ExtracaoDosDados(byte[] buffer)
		{
			// 	2	Tamanho da estrutura de dados
			int finalCount = (buffer[2] + 3);
			for(int x = 3; x < finalCount; x = x + 2)
			{
				string lowBYTE = System.Convert.ToString(buffer[x+1], 2).PadLeft(8, '0');
				string highBYTE = System.Convert.ToString(buffer[x], 2).PadLeft(8, '0');

				listDadosDecimalParaLer.Add(System.Convert.ToInt32(lowBYTE + highBYTE, 2).ToString());
			}
		}
		
		/// <summary>
		/// Groups the decoded words into log rows of twelve words each. The inner loop reads eleven
		/// of them in order: record number, preset, T1, T2, day, month, year, hour, minute, second
		/// and a final value. The i values 3 and 5 read nothing, so T1 and T2 are single raw words
		/// at indexes 2 and 3. After the break, the outer x++ skips the twelfth word, so the second
		/// record starts at index 12. A last group shorter than eleven words reads past the end of
		/// the list.
		/// </summary>
		void PreGravacaoDosDadosLog(DataTable tableLog)
		{
			// The loop bound is the number of decoded words. The list holds only payload words and
			// is indexed from zero.
			int finalCount = listDadosDecimalParaLer.Count;
			//Structure of log / read 
			int RecNo = 0;
			int Preset = 0;
			int iAux = 0;

			decimal ValueT1 = 0;
			decimal ValueT2 = 0;
			
			int dd = 0;
			int mm = 0;
			int yy = 0;
			int hh = 0;
			int min = 0;
			int ss = 0;

			for(int x = 0; x < finalCount; x++)
			{
				for(int i = 0; i < 13; i++)
				{

					if(i==0)
						RecNo = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==1)
						Preset = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==2)
						ValueT1 = System.Convert.ToDecimal(listDadosDecimalParaLer[x++]);
			
					if(i==4)
						ValueT2 = System.Convert.ToDecimal(listDadosDecimalParaLer[x++]);
			
					if(i==6)
						dd = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==7)
						mm = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==8)
						yy = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==9)
						hh = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==10)
						min = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==11)
						ss = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
			
					if(i==12)
					{
						iAux = System.Convert.ToInt32(listDadosDecimalParaLer[x++]);
						break;
					}
				}

				DateTime this_date = new DateTime();
				// The date text is built to match the culture's field order: day/month/year for
				// pt-BR and es-ES, and month/day/year for en-US. Convert.ToDateTime then parses it
				// with the current culture. Any other culture keeps new DateTime(), which is
				// DateTime.MinValue.
				switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
				{
                    case "pt-BR":
						this_date = System.Convert.ToDateTime(dd.ToString() + "/" + mm.ToString() + "/" + yy.ToString() + " " + hh.ToString() + ":" + min.ToString() + ":" + ss.ToString());
						break;
					case "es-ES":
                        this_date = System.Convert.ToDateTime(dd.ToString() + "/" + mm.ToString() + "/" + yy.ToString() + " " + hh.ToString() + ":" + min.ToString() + ":" + ss.ToString());
						break;
                    case "en-US":
                        this_date = System.Convert.ToDateTime(mm.ToString() + "/" + dd.ToString() + "/" + yy.ToString() + " " + hh.ToString() + ":" + min.ToString() + ":" + ss.ToString());
						break;
					default:
						break;
				}

				// tableLog must have six columns that accept these values in this order; T1 and T2
				// go in unscaled.
				tableLog.Rows.Add(RecNo,Preset, ValueT1, ValueT2, this_date, iAux);
			}
		}
		#endregion
	}
}
