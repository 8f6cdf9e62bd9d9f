/*
 * Builds the parameter summary of the IPTP form as a five-column DataTable (ID, Parametro,
 * Subparametro, Descricao, Valor) by reading the current state of the form's radio buttons, combo
 * boxes, numeric fields, text box and network grid. GetParameterization_Portugues produces the
 * full table: labels and values come from mTR keys, IDs are sequential, some groups depend on
 * ftSoftwareVersion, and the parallelism group depends on the parallelism type and network
 * topology. GetParameterization_Espanhol produces a shorter table with fixed IDs, literal
 * descriptions and more raw values. Both return a table named "ParameterizationTable" and change
 * no form state.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorIPTP
{
	public partial class FormIPTP : Form
	{
		/// <summary>
		/// Each row's Valor is already a display string. A row with an empty Subparametro and an
		/// empty Valor is a group header. The rows after it use the same Parametro code, a short
		/// sub-code and a "    » " prefix in Descricao. Rows are added in display order, and the
		/// running id counter gives each one its ID.
		/// </summary>
		private DataTable GetParameterization_Portugues()
		{
			// ID is the only typed column. Everything else is stored as text, so callers get
			// formatted strings rather than control values.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(int));
			dataTable.Columns.Add("Parametro", typeof(string));
			dataTable.Columns.Add("Subparametro", typeof(string));
			dataTable.Columns.Add("Descricao", typeof(string));
			dataTable.Columns.Add("Valor", typeof(string));

			// value is shared by every row built below. It is reset to "" before each choice so a
			// row whose controls have nothing selected shows an empty cell instead of the previous
			// row's text.
			string value = "";
			// id++ is a post-increment, so the first row gets 0. With ftSoftwareVersion 3 or
			// higher, the eight dIn rows take IDs 0–7 and the CPO "Inicial" row takes 8. Below
			// version 3, that CPO row takes 0.
			int id = 0;

			// Poder habilitar/Desabilitar entradas Digitais

			if (ftSoftwareVersion >= 3 )
			{
				// Group header for the digital-input settings. Its empty Valor marks it as a title
				// for the seven sub-rows that follow.
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"",
					"   " + this.mTR("HabilitaAsEntradasDigitais"),
					""
				});

				value = "";
				// The Off check runs after the On check, so Off wins if both report Checked. If
				// neither is checked, Valor stays empty. Each pair in this block follows the same
				// pattern.
				if (this.rdbDI_SUB_On.Checked)  value = this.mTR("Habilitado");
				if (this.rdbDI_SUB_Off.Checked) value = this.mTR("Desabilitado");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"SUb",
					"    » " + this.mTR("SubirTAP"),
					value
				});

				value = "";
				if (this.rdbDI_DES_On.Checked)  value = this.mTR("Habilitado");
				if (this.rdbDI_DES_Off.Checked) value = this.mTR("Desabilitado");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"dES",
					"    » " + this.mTR("DescerTAP"),
					value
				});

				value = "";
				if (this.rdbDI_IBA_On.Checked)  value = this.mTR("Habilitado");
				if (this.rdbDI_IBA_Off.Checked) value = this.mTR("Desabilitado");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"IbA",
					"    » " + this.mTR("IndividualBanco"),
					value
				});

				value = "";
				if (this.rdbDI_MES_On.Checked)  value = this.mTR("Habilitado");
				if (this.rdbDI_MES_Off.Checked) value = this.mTR("Desabilitado");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"MES",
					"    » " + this.mTR("Mestre"),
					value
				});

				value = "";
				if (this.rdbDI_SEG_On.Checked)  value = this.mTR("Habilitado");
				if (this.rdbDI_SEG_Off.Checked) value = this.mTR("Desabilitado");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"SEG",
					"    » " + this.mTR("EscravoSeguidor"),
					value
				});

				value = "";
				if (this.rdbDI_IFA_On.Checked)  value = this.mTR("Habilitado");
				if (this.rdbDI_IFA_Off.Checked) value = this.mTR("Desabilitado");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"IFA",
					"    » " + this.mTR("IndividualFase"),
					value
				});

				value = "";
				if (this.rdbDI_MAN_On.Checked)  value = this.mTR("Habilitado");
				if (this.rdbDI_MAN_Off.Checked) value = this.mTR("Desabilitado");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"dIn",
					"MAn",
					"    » " + this.mTR("AutomaticoManual"),
					value
				});
			}

			// The two CPO rows share one description and are told apart only by Subparametro. Here
			// Subparametro holds mTR text rather than a fixed code like the other sub-rows.
			dataTable.Rows.Add(new object[]
			{
				id++,
				"CPO",
				this.mTR("Inicial"),
				"   " + this.mTR("RangeIndicacao"),
				this.nudMCPOInicial.Value.ToString()
			});
			
			dataTable.Rows.Add(new object[]
			{
				id++,
				"CPO",
				this.mTR("Final"),
				"   " + this.mTR("RangeIndicacao"),
				this.nudMCPOFinal.Value.ToString()
			});
			
			// NumericUpDown.Value is a decimal, so its ToString follows the current culture and
			// the control's stored precision. A value of 10 becomes "10Ω".
			dataTable.Rows.Add(new object[]
			{
				id++,
				"PSr",
				"",
				"   " + this.mTR("ResistenciaCoroaPotenciometrica"),
				this.nudCPAR.Value.ToString() + "Ω"
			});
			
			value = "";
			if (this.rdbTipoLeituraPInicial.Checked)    value = this.mTR("PosicaoInicial");
			if (this.rdbTipoLeituraPResistivo.Checked)  value = this.mTR("PassoResistivo");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"tLI",
				"",
				"   " + this.mTR("TipoLeituraInicial"),
				value
			});
			
			value = "";
			// Only indices 0–5 are mapped. A SelectedIndex of -1 (nothing selected) leaves the
			// value empty.
			if (this.cmbSetupRegulationMode.SelectedIndex == 0) value = this.mTR("Local");
			if (this.cmbSetupRegulationMode.SelectedIndex == 1) value = this.mTR("ManualRemoto");
			if (this.cmbSetupRegulationMode.SelectedIndex == 2) value = this.mTR("ManualLocalRemoto'");
			if (this.cmbSetupRegulationMode.SelectedIndex == 3) value = this.mTR("AutomaticoRemoto");
			if (this.cmbSetupRegulationMode.SelectedIndex == 4) value = this.mTR("AutomaticoLocalRemoto");
			if (this.cmbSetupRegulationMode.SelectedIndex == 5) value = this.mTR("ComutadorBloqueado");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"tOC",
				"",
				"   " + this.mTR("ModoComandoComutador"),
				value
			});
			
			value = "";
			if (this.rdbErrorSuccessiveOperationBlock.Checked)        value = this.mTR("Bloqueia");
			if (this.rdbErrorSuccessiveOperationReturnBlock.Checked)  value = this.mTR("RetornaBloqueia");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"tCS",
				"",
				"   " + this.mTR("ComandoSucessivoComutador"),
				value
			});
			
			value = "";
			if (this.rdbCommutionBlockOn.Checked)  value = this.mTR("Habilitado");
			if (this.rdbCommutionBlockOff.Checked) value = this.mTR("Desabilitado");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"bLC",
				"",
				"   " + this.mTR("BloqueioComutador"),
				value
			});
			
			// The number is followed by a space and the mTR text for seconds. For example, 12
			// becomes "12 " plus that text.
			dataTable.Rows.Add(new object[]
			{
				id++,
				"tCO",
				"",
				"   " + this.mTR("TempoParaOperacaoComutador"),
				this.nudCommutionFullTime.Value.ToString() + " " + this.mTR("segundos")
			});
			
			// Header row for relay logic. The four LOr sub-rows below show Normal or Inversa for
			// the raise, lower, block and failure relays.
			dataTable.Rows.Add(new object[]
			{
				id++,
				"LOr",
				"",
				"   " + this.mTR("LogicaRele"),
				""
			});
			
			value = "";
			if (this.rdbLogicRelaySubir_N.Checked) value = this.mTR("Normal");
			if (this.rdbLogicRelaySubir_I.Checked) value = this.mTR("Inversa");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"LOr",
				"SOb",
				"    » " + this.mTR("SubirTAP"),
				value
			});
			
			value = "";
			if (this.rdbLogicRelayDescer_N.Checked) value = this.mTR("Normal");
			if (this.rdbLogicRelayDescer_I.Checked) value = this.mTR("Inversa");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"LOr",
				"dEC",
				"    » " + this.mTR("DescerTAP"),
				value
			});
			
			value = "";
			if (this.rdbLogicRelayBloqueio_N.Checked) value = this.mTR("Normal");
			if (this.rdbLogicRelayBloqueio_I.Checked) value = this.mTR("Inversa");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"LOr",
				"bLO",
				"    » " + this.mTR("BloqueioComutador"),
				value
			});
			
			value = "";
			if (this.rdbLogicRelayFalha_N.Checked) value = this.mTR("Normal");
			if (this.rdbLogicRelayFalha_I.Checked) value = this.mTR("Inversa");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"LOr",
				"FAL",
				"    » " + this.mTR("Falha"),
				value
			});
			
			value = "";
			// Maps index 0 and 1 only. Any other index leaves the value empty.
			if (this.cmbTypeRelay.SelectedIndex == 0) value = this.mTR("Constante");
			if (this.cmbTypeRelay.SelectedIndex == 1) value = this.mTR("Pulso");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"tCr",
				"",
				"   " + this.mTR("TipoComando"),
				value
			});
			
			value = "";
			// The (int) cast truncates, so 0.5 also counts as zero and shows the "Desligado" text.
			// In both cases the seconds suffix is still appended: 0 gives "Desligado" text plus
			// seconds, and 4 gives "4 " plus seconds.
			value = ((int)this.nudTimerRelaySob.Value == 0) ? this.mTR("Desligado") : this.nudTimerRelaySob.Value.ToString();
			dataTable.Rows.Add(new object[]
			{
				id++,
				"tPr",
				"",
				"   " + this.mTR("TempoAcionamento"),
				value + " " + this.mTR("segundos")
			});
			
			value = "";
			// Five output ranges are mapped by index 0–4. The same mapping is repeated in
			// GetParameterization_Espanhol.
			if (this.cmbRASAValorSaida.SelectedIndex == 0) value = this.mTR("Saida0a1mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 1) value = this.mTR("Saida0a5mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 2) value = this.mTR("Saida0a10mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 3) value = this.mTR("Saida0a20mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 4) value = this.mTR("Saida4a20mA");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"rSA",
				"",
				"   " + this.mTR("SaidaAnalogica"),
				value
			});

			// When parallelism is on, this block adds the enabled row, the type and topology rows,
			// and then rows chosen by the pair (type index, topology index). When it is off, only
			// the single disabled PAr row is written.
			if (this.rdbParallelismOn.Checked)
			{
				dataTable.Rows.Add(new object[]
				{
					id++,
					"PAr",
					"",
					"   " + this.mTR("Paralelismo"),
					this.mTR("Habilitado")
				});
				
				value = "";
				if (this.cmbParallelismType.SelectedIndex == 0) value = this.mTR("EscravoSeguidor");
				if (this.cmbParallelismType.SelectedIndex == 1) value = this.mTR("Mestre");
				if (this.cmbParallelismType.SelectedIndex == 2) value = this.mTR("IndividualBanco");
				if (this.cmbParallelismType.SelectedIndex == 3) value = this.mTR("IndividualFase");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"tPA",
					"",
					"   " + this.mTR("TipoParalelismo"),
					value
				});
				
				value = "";
				if (this.cmbNetworkTopology.SelectedIndex == 0) value = this.mTR("_3Fase");
				if (this.cmbNetworkTopology.SelectedIndex == 1) value = this.mTR("Banco");
				dataTable.Rows.Add(new object[]
				{
					id++,
					"tOP",
					"",
					"   " + this.mTR("TopologiaRede"),
					value
				});
				
				// Combinations handled below: type 0 or 3 with topology 0 adds the machine
				// address. Type 0, 2 or 3 with topology 1 adds the bank address from lblNetIDBank.
				// Type 1 adds a count plus a per-row status list. Type 2 with topology 1 also adds
				// the status list.
				if (this.cmbParallelismType.SelectedIndex == 0 && this.cmbNetworkTopology.SelectedIndex == 0) 
				{
					dataTable.Rows.Add(new object[]
					{
						id++,
						"ErP",
						"",
						"   " + this.mTR("EnderecoEquipamentoRede"),
						this.nudNetAddressMachineBank.Value.ToString()
					});
				}
				
				if (this.cmbParallelismType.SelectedIndex == 0 && this.cmbNetworkTopology.SelectedIndex == 1) 
				{
					dataTable.Rows.Add(new object[]
					{
						id++,
						"ErP",
						"",
						"   " + this.mTR("EnderecoBancoRede"),
						this.lblNetIDBank.Text
					});
				}
				
				if (this.cmbParallelismType.SelectedIndex == 1 && this.cmbNetworkTopology.SelectedIndex == 0) 
				{
					// In master mode over a three-phase topology, the equipment count comes first,
					// followed by a status header, an enabled row and one row per grid line.
					dataTable.Rows.Add(new object[]
					{
						id++,
						"nEP",
						"",
						"   " + this.mTR("NumeroEquipamentosRede"),
						this.nudNetNrMachine.Value.ToString()
					});
					
					dataTable.Rows.Add(new object[]
					{
						id++,
						"SEP",
						"",
						"   " + this.mTR("StatusEquipamentosNaRede"),
						""
					});
					
					dataTable.Rows.Add(new object[]
					{
						id++,
						"SEP",
						"",
						"   " + this.mTR("Equipamento"),
						this.mTR("Habilitado")
					});
					
					// One row per dgvNet row, numbered from 1, so a grid of 3 rows yields
					// "EquipamentoNumero 1" to "EquipamentoNumero 3". Cells[2].Value is unboxed to
					// bool, so each row must hold a boolean there; a null value throws.
					for (int j2 = 0; j2 < this.dgvNet.RowCount; j2++)
					{
						dataTable.Rows.Add(new object[]
						{
							id++,
							"SEP",
							"",
							"     »" + this.mTR("EquipamentoNumero") + " " + (j2 + 1).ToString(),
							((bool)this.dgvNet.Rows[j2].Cells[2].Value) ? this.mTR("Sim"): this.mTR("Nao")
						});
					}
				}
				
				if (this.cmbParallelismType.SelectedIndex == 1 && this.cmbNetworkTopology.SelectedIndex == 1) 
				{
					// In master mode with bank topology, the number of banks replaces the
					// equipment count, and list labels come from grid column 1 instead of a
					// counter.
					dataTable.Rows.Add(new object[]
					{
						id++,
						"nEb",
						"",
						"   " + this.mTR("NumeroBancosRede"),
						this.nudNetNrBank.Value.ToString()
					});
					
					dataTable.Rows.Add(new object[]
					{
						id++,
						"SEP",
						"",
						"   " + this.mTR("StatusEquipamentosNaRede"),
						""
					});
					
					dataTable.Rows.Add(new object[]
					{
						id++,
						"SEP",
						"",
						"   " + this.mTR("Banco"),
						this.mTR("Habilitado")
					});
					
					for (int j2 = 0; j2 < this.dgvNet.RowCount; j2++)
					{
						// Cells[1].Value.ToString() throws if that cell is null. Cells[2] must
						// hold a bool, as in the equipment list above.
						dataTable.Rows.Add(new object[]
						{
							id++,
							"SEP",
							"",
							"     »" + this.dgvNet.Rows[j2].Cells[1].Value.ToString(),
							((bool)this.dgvNet.Rows[j2].Cells[2].Value) ? this.mTR("Sim"): this.mTR("Nao")
						});
					}
				}
				
				if (this.cmbParallelismType.SelectedIndex == 2 && this.cmbNetworkTopology.SelectedIndex == 0) 
				{
				}
				
				if (this.cmbParallelismType.SelectedIndex == 2 && this.cmbNetworkTopology.SelectedIndex == 1) 
				{
					// Individual bank mode with bank topology writes the bank address and the same
					// status list as master mode, but no bank count.
					dataTable.Rows.Add(new object[]
					{
						id++,
						"ErP",
						"",
						"   " + this.mTR("EnderecoBancoRede"),
						this.lblNetIDBank.Text
					});
					
					dataTable.Rows.Add(new object[]
					{
						id++,
						"SEP",
						"",
						"   " + this.mTR("StatusEquipamentosNaRede"),
						""
					});
					
					dataTable.Rows.Add(new object[]
					{
						id++,
						"SEP",
						"",
						"   " + this.mTR("Banco"),
						this.mTR("Habilitado")
					});
					
					for (int j2 = 0; j2 < this.dgvNet.RowCount; j2++)
					{
						dataTable.Rows.Add(new object[]
						{
							id++,
							"SEP",
							"",
							"     »" + this.dgvNet.Rows[j2].Cells[1].Value.ToString(),
							((bool)this.dgvNet.Rows[j2].Cells[2].Value) ? this.mTR("Sim"): this.mTR("Nao")
						});
					}
				}
				
				if (this.cmbParallelismType.SelectedIndex == 3 && this.cmbNetworkTopology.SelectedIndex == 0) 
				{
					dataTable.Rows.Add(new object[]
					{
						id++,
						"ErP",
						"",
						"   " + this.mTR("EnderecoEquipamentoRede"),
						this.nudNetAddressMachineBank.Value.ToString()
					});
				}
				
				if (this.cmbParallelismType.SelectedIndex == 3 && this.cmbNetworkTopology.SelectedIndex == 1) 
				{
					dataTable.Rows.Add(new object[]
					{
						id++,
						"ErP",
						"",
						"   " + this.mTR("EnderecoBancoRede"),
						this.lblNetIDBank.Text
					});
				}
			}
			else
			{
				dataTable.Rows.Add(new object[]
				{
					id++,
					"PAr",
					"",
					"   " + this.mTR("Paralelismo"),
					this.mTR("Desabilitado")
				});
			}

			// Any state other than the DNP radio being checked is shown as MODBUS.
			dataTable.Rows.Add(new object[]
			{
				id++,
				"PrO",
				"",
				"   " + this.mTR("ProtocoloComunicacao"),
				this.rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS"
			});
			
			// An address of 0 (after int truncation) shows the "Desligado" text with no unit. Any
			// other value is shown as the plain number.
			dataTable.Rows.Add(new object[]
			{
				id++,
				"ErS",
				"",
				"   " + this.mTR("EnderecoRedeSerial"),
				((int)this.nudERS.Value == 0) ? this.mTR("Desligado") : this.nudERS.Value.ToString()
			});
			
			// Index 0 is the automatic setting via mTR. Indices 1–6 map to fixed rates from 2400
			// to 57600 bps, and any other index leaves the value empty.
			string value3 = "";
			if (this.cmbVCS.SelectedIndex == 0) value3 = this.mTR("Automatico");
			if (this.cmbVCS.SelectedIndex == 1) value3 = "2400 bps";
			if (this.cmbVCS.SelectedIndex == 2) value3 = "4800 bps";
			if (this.cmbVCS.SelectedIndex == 3) value3 = "9600 bps";
			if (this.cmbVCS.SelectedIndex == 4) value3 = "19200 bps";
			if (this.cmbVCS.SelectedIndex == 5) value3 = "38400 bps";
			if (this.cmbVCS.SelectedIndex == 6) value3 = "57600 bps";
			dataTable.Rows.Add(new object[]
			{
				id++,
				"VCS",
				"",
				"   " + this.mTR("VelocidadeComunicacaoSerial"),
				value3
			});
			
			string value2 = "";
			// Parity uses its own variable rather than value. Indices 0–2 map to none, even and
			// odd, and other indices give an empty string.
			if (this.cmbParidade.SelectedIndex == 0)  value2 = this.mTR("Nenhuma");
			if (this.cmbParidade.SelectedIndex == 1)  value2 = this.mTR("Par");
			if (this.cmbParidade.SelectedIndex == 2)  value2 = this.mTR("Impar");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"PrI",
				"",
				"   " + this.mTR("ParidadeComunicacao"),
				value2
			});
			
			value = "";
			if (this.rdbPCAPOn.Checked)  value = this.mTR("Habilitado");
			if (this.rdbPCAPOff.Checked) value = this.mTR("Desabilitado");
			dataTable.Rows.Add(new object[]
			{
				id++,
				"Ptr",
				"",
				"   " + this.mTR("ProtecaoContraAlteracaoParametros"),
				value
			});
			
			// The password text box content is copied as typed into Valor, with no masking.
			dataTable.Rows.Add(new object[]
			{
				id++,
				"PAS",
				"",
				"   " + this.mTR("LembreteSenha"),
				this.txtPassword.Text
			});
			
			// The sort applies only to DefaultView. The Rows collection keeps insertion order,
			// which is already ascending because every ID came from id++.
			dataTable.DefaultView.Sort = "ID";
			// A table name is needed when a DataTable is serialized on its own, for example with
			// WriteXml.
			dataTable.TableName = "ParameterizationTable";
			return dataTable;
		}

		/// <summary>
		/// Builds a reduced table with the same five columns but hard-coded, non-consecutive IDs.
		/// Parametro and Subparametro hold short codes, and Descricao holds literal text rather
		/// than mTR lookups. There are no digital-input, relay, switching or parallelism rows, and
		/// no DefaultView sort, so row order is insertion order.
		/// </summary>
		private DataTable GetParameterization_Espanhol()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ID", typeof(int));
			dataTable.Columns.Add("Parametro", typeof(string));
			dataTable.Columns.Add("Subparametro", typeof(string));
			dataTable.Columns.Add("Descricao", typeof(string));
			dataTable.Columns.Add("Valor", typeof(string));
			
			dataTable.Rows.Add(new object[]
			{
				1,
				"MCPO",
				"Inicial",
				"Range de posição inicial de indicação",
				this.nudMCPOInicial.Value.ToString()
			});
			
			dataTable.Rows.Add(new object[]
			{
				2,
				"MCPO",
				"Final",
				"Range de posição final de indicação",
				this.nudMCPOFinal.Value.ToString()
			});
			
			// Unlike the full table, no ohm suffix is appended here. Only the number from the
			// control is written.
			dataTable.Rows.Add(new object[]
			{
				3,
				"CPAR",
				"CPAR",
				"Passo de Resistência da Coroa Potenciométrica",
				this.nudCPAR.Value.ToString()
			});
			
			string value = "";
			// The reading type is written as the code "D0" or "D1" rather than as text, and stays
			// empty when neither radio is checked.
			if (this.rdbTipoLeituraPInicial.Checked)   value = "D0";
			if (this.rdbTipoLeituraPResistivo.Checked) value = "D1";
			dataTable.Rows.Add(new object[]
			{
				6,
				"TIPO",
				"TIPO",
				"Tipo de inicialização da corroa Potenciométrica",
				value
			});
			
			string value2 = "";
			if (this.cmbRASAValorSaida.SelectedIndex == 0) value2 = this.mTR("Saida0a1mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 1) value2 = this.mTR("Saida0a5mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 2) value2 = this.mTR("Saida0a10mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 3) value2 = this.mTR("Saida0a20mA");
			if (this.cmbRASAValorSaida.SelectedIndex == 4) value2 = this.mTR("Saida4a20mA");
			dataTable.Rows.Add(new object[]
			{
				34,
				"RASA",
				"RASA",
				"Tipo de Saídas analógicas",
				value2
			});
			
			string value3 = "";
			// In this table index 0 is automatic and indices 1–7 map to 1200 through 57600 bps. An
			// index of 7 therefore yields "57600 bps" here.
			if (this.cmbVCS.SelectedIndex == 0) value3 = this.mTR("Automatico");
			if (this.cmbVCS.SelectedIndex == 1) value3 = "1200 bps";
			if (this.cmbVCS.SelectedIndex == 2) value3 = "2400 bps";
			if (this.cmbVCS.SelectedIndex == 3) value3 = "4800 bps";
			if (this.cmbVCS.SelectedIndex == 4) value3 = "9600 bps";
			if (this.cmbVCS.SelectedIndex == 5) value3 = "19200 bps";
			if (this.cmbVCS.SelectedIndex == 6) value3 = "38400 bps";
			if (this.cmbVCS.SelectedIndex == 7) value3 = "57600 bps";
			dataTable.Rows.Add(new object[]
			{
				33,
				"VCS",
				"VCS",
				"Velocidade da Comunicação Serial",
				value3
			});
			
			// The raw number is written, so an address of 0 shows "0" rather than the disabled
			// text used in the full table.
			dataTable.Rows.Add(new object[]
			{
				55,
				"ERS",
				"ERS",
				"Endereço de Rede Serial",
				this.nudERS.Value.ToString()
			});
			
			// As in the full table, DNP checked gives "DNP3.0" and every other state gives
			// "MODBUS".
			dataTable.Rows.Add(new object[]
			{
				90,
				"PROT",
				"PROT",
				"Protocolo de comunicação",
				this.rdbProtocoloDNP.Checked ? "DNP3.0" : "MODBUS"
			});
			
			string value4 = "";
			if (this.cmbParidade.SelectedIndex == 0) value4 = this.mTR("Nenhuma");
			if (this.cmbParidade.SelectedIndex == 1) value4 = this.mTR("Par");
			if (this.cmbParidade.SelectedIndex == 2) value4 = this.mTR("Impar");
			dataTable.Rows.Add(new object[]
			{
				34,
				"PARI",
				"PARI",
				"Paridade no protocolo de comunicação",
				value4
			});
			
			// The password text is copied unchanged, as in the full table.
			dataTable.Rows.Add(new object[]
			{
				91,
				"PASS",
				"PASS",
				"Lembrete de Senha",
				this.txtPassword.Text
			});
			
			// The table is named the same as the full table, so consumers that look it up by name
			// can handle either one.
			dataTable.TableName = "ParameterizationTable";
			return dataTable;
		}
	}
}
