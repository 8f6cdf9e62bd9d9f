/*
 * Converts the MoniTempPlus settings on this form into register data and back.
 * ColherDados_MoniTempPlus reads the controls in a fixed order and appends two entries per setting
 * to listDadosBinario. Signed 16-bit fields carry an offset of 1000, and flag bytes are assembled
 * from the shared string bits b00–b15, which ResetVariavel must clear before each flag byte.
 * btnReceberConfig_Click passes a start address and register count to cm.DetectaIDProduto, reads
 * the reply, checks it, unpacks it with ExtracaoDosDados_MoniTempPlus into listDadosDecimalParaLer
 * and loads each entry into its control, undoing the same offset and bit positions. The remaining
 * handlers keep the sensor and reading-mode radio buttons, the MDTE field and the three range
 * pairs consistent, and move focus to tabControl1 on hover.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus {
	public partial class FormMoniTempPlus {
		/// <summary>
		/// Only appends to listDadosBinario and never clears it, so entries from an earlier call
		/// stay in front unless the caller empties the list first. Each region adds the Value and
		/// then the Key of cm.MoreAndLessSignificant's result, so every setting yields two entries,
		/// in the order the region headings give. The do { } while (false) blocks run exactly once;
		/// they only scope listaBinario so that each region can reuse the name.
		/// </summary>
		private void ColherDados_MoniTempPlus() {
			#region byte 0 to 1 - ATASenOleo
			do {
				// The text and the control's DecimalPlaces go to cm.TheValueWithoutComma, and 1000
				// is added before Convert.ToString(…, 2). For a negative int that call returns 32
				// two's-complement digits, so the offset keeps any result from -1000 upward a
				// plain binary number, and PadLeft widens it to 16 digits. Example: a result of
				// 255 becomes 1255, "0000010011100111". The receive code subtracts the same 1000,
				// so the offset must change on both sides together.
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudATASenOleo.Value.ToString(), nudATASenOleo.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 2 to 3 - ATAEnr
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudATAEnr.Value.ToString(), nudATAEnr.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 4 to 5 - DTASenOleo
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudDTASenOleo.Value.ToString(), nudDTASenOleo.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));

				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 6 to 7 - DTAEnr
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudDTAEnr.Value.ToString(), nudDTAEnr.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 8 to 9 - TARG1SenOleo
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudTARG1SenOleo.Value.ToString(), nudTARG1SenOleo.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 10 to 11 - TARG1Enr
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudTARG1Enr.Value.ToString(), nudTARG1Enr.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 12 to 13 - TARG2SenOleo
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudTARG2SenOleo.Value.ToString(), nudTARG2SenOleo.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 14 to 15 - TARG2Enr
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudTARG2Enr.Value.ToString(), nudTARG2Enr.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 16 - HDA
			do {
				// Single-byte settings go through cm.TheByte. Its second argument equals the count
				// the receive code passes to cm.Reverte_CasasDecimais for the same control: 1
				// here, 0 for TDR, KWEnr and ERS, 3 for CorrenteEnr and 9 for CorrenteTC. Keep
				// each pair equal when editing.
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudHDA.Value.ToString(), 1));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 17 - HDR
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudHDR.Value.ToString(), 1));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 18 - TDR
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudTDR.Value.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 19 - GWEnr
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudGradienteEnr.Value.ToString(), 1));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 20 - KWEnr
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudConstanteEnr.Value.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 21 - HSMais
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudHSPlus.Value.ToString(), 1));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 22 - HSMultiplica
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudHSMultiply.Value.ToString(), 1));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 23 - M2
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nud2M.Value.ToString(), 1));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 24 - CorFluxoEnr
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudCorrenteEnr.Value.ToString(), 3));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 25 - CorTC
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudCorrenteTC.Value.ToString(), 9));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 26 - CSPT
			// The bit fields are shared by every flag byte, so without this reset a "1" left by an
			// earlier byte would carry into this one.
			ResetVariavel();
			// The combo index becomes the byte's value. Index 1 sets bit 0, giving "00000001", and
			// index 2 sets bit 1, giving "00000010". Index 0 and any other index, including -1,
			// leave "00000000". This matches the receive code, which puts the number straight back
			// into SelectedIndex.
			if (cmbIAG.SelectedIndex == 0) b00 = "0";
			if (cmbIAG.SelectedIndex == 1) b00 = "1";
			if (cmbIAG.SelectedIndex == 2) b01 = "1";

			// Concatenated from b07 down to b00, so the leftmost character is the most significant
			// bit.
			uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			do {
				var listaBinario = cm.MoreAndLessSignificant(uniByte);
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 27 - RASAValorSaida
			do {
				// The SelectedIndex itself is sent, and the receive code assigns the number back
				// to SelectedIndex, so the order of the combo's items defines the encoding.
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(cmbRASAValorSaida.SelectedIndex.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 28 - ModoDisplay
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(cmbModoDisplay.SelectedIndex.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 29 - DSP
			ResetVariavel();
			// If neither radio button is checked, bit 0 stays 0, which is the same byte as the
			// average choice.
			if (rdbLeitura2PontosMedia.Checked) b00 = "0";
			if (rdbLeitura2PontosIndependente.Checked) b00 = "1";

			uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			do {
				var listaBinario = cm.MoreAndLessSignificant(uniByte);
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 30 - MDTE
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudMDTE.Value.ToString(), 1));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 31 - SEN
			ResetVariavel();
			// Each enabled input sets its own bit. For example, SEN1 and ENR on with SEN2 off
			// gives "00000101".
			if (rdbOnSEN1.Checked) b00 = "1";
			if (rdbOnSEN2.Checked) b01 = "1";
			if (rdbOnENR.Checked) b02 = "1";

			uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			do {
				var listaBinario = cm.MoreAndLessSignificant(uniByte);
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 32 - ALARM
			ResetVariavel();
			if (rdbOn_ALOL.Checked) b00 = "1";
			if (rdbOn_ALEN.Checked) b01 = "1";
			if (rdbOn_DEOL.Checked) b02 = "1";
			if (rdbOn_DEEN.Checked) b03 = "1";
			if (rdbOn_FAIL.Checked) b04 = "1";

			// This byte alone is built from all sixteen bits, so its string has 16 characters
			// where the other flag bytes have 8. The receive code pads it to 16 to match.
			uniByte = b15 + b14 + b13 + b12 + b11 + b10 + b09 + b08 + b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			do {
				var listaBinario = cm.MoreAndLessSignificant(uniByte);
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 33 to 34 - RAN.S.-
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudRANGInicialSensor1.Value.ToString(), nudRANGInicialSensor1.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 35 to 36 - RAN.S.+
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudRANGFinalSensor1.Value.ToString(), nudRANGFinalSensor1.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 37 to 38 - RAN.O.-
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudRANGInicialOleo.Value.ToString(), nudRANGInicialOleo.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 39 to 40 - RAN.O.+
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudRANGFinalOleo.Value.ToString(), nudRANGFinalOleo.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 41 to 42 - RAN.A.-
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudRANGInicialEnr.Value.ToString(), nudRANGInicialEnr.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 43 to 44 - RAN.A.+
			do {
				var listaBinario = cm.MoreAndLessSignificant(Convert.ToString(cm.TheValueWithoutComma(nudRANGFinalEnr.Value.ToString(), nudRANGFinalEnr.DecimalPlaces) + 1000, 2).PadLeft(16, '0'));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 45 - ERS
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(nudERS.Value.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 46 - PROT
			ResetVariavel();
			// DNP leaves bit 0 at 0 and MDB sets it to 1. With neither checked the byte encodes
			// DNP.
			if (rdbPROT_DNP.Checked) b00 = "0";
			if (rdbPROT_MDB.Checked) b00 = "1";

			uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			do {
				var listaBinario = cm.MoreAndLessSignificant(uniByte);
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region Forma do Dado do byte 48 - REFRIGERAÇÃO FORÇADA
			// Each group contributes one inverted bit: index 0 in group 1 sets bit 0 and index 0
			// in group 2 sets bit 1. For indexes 0 and 1 this equals 3 − g1 − 2·g2, so group 1 = 1
			// and group 2 = 0 gives 2. Any other pair, such as an unselected -1, keeps 0, which
			// the receive code loads back as index 1 in both groups.
			int forma_do_dado = 0;

			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) forma_do_dado = 3;
			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 0) forma_do_dado = 2;
			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 0 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) forma_do_dado = 1;
			if (cmbRefrigeracaoForcadaGrupo1.SelectedIndex == 1 && cmbRefrigeracaoForcadaGrupo2.SelectedIndex == 1) forma_do_dado = 0;
			#endregion

			#region byte 48 - REFRIGERAÇÃO FORÇADA
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(forma_do_dado.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 49 - PARIDADE
			do {
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(cmbParidade.SelectedIndex.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion

			#region byte 50 - EXC
			ResetVariavel();
			// Bit 0 is the only bit used. The receive code tests the same bit through Substring(7,
			// 1).
			if (rdbOnEXC.Checked) b00 = "1";

			uniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
			do {
				var listaBinario = cm.MoreAndLessSignificant(uniByte);
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
			} while (false);
			#endregion


			#region byte 51 - VCS
			//caso a versão seja 1.1 envia o byte se a versão for 1.0 não envia
			if (sVersao == "1.1") {
				// For any sVersao other than "1.1" this setting is not sent at all, so the list
				// ends after the EXC entries.
				do { 
				var listaBinario = cm.MoreAndLessSignificant(cm.TheByte(cmbVCS.SelectedIndex.ToString(), 0));
				listDadosBinario.Add(listaBinario.Value);
				listDadosBinario.Add(listaBinario.Key);
				}while(false);
			}
			#endregion
		}
		/// <summary>
		/// Reads the device's configuration into the form. The whole sequence runs synchronously on
		/// the UI thread: it reads only the bytes sp reports as waiting once cm.DetectaIDProduto
		/// returns, and it closes sp at the end whatever the outcome.
		/// </summary>
		private void btnReceberConfig_Click(object sender, EventArgs e) {
			btnReceberConfig.ForeColor = System.Drawing.Color.White;
			// é enviado o código de função determinado pelo site "typecast"
			const int add_inicial = 1000;       // Endereço inicial (0x03E8)            \
			const int num_reg = 0x02;           // Numero de Registradores (0x0002)    - => Ler_Registradores_Holding
														  //0x22 - 34 - byte de quantidade de registradores 
			cm.DetectaIDProduto(sp, add_inicial, num_reg);
			// If sp is not open, tam is 0 and every parsing step is skipped, leaving only the
			// final close check.
			int tam = sp.IsOpen ? sp.BytesToRead : 0;
			if (tam != 0) {
				byte[] buffer = new byte[tam];
				sp.Read(buffer, 0, tam);

				// tam is cut so that it ends at the first 0x80 byte, including that byte. Without
				// a 0x80 it stays the full read length. The buffer itself keeps every byte read,
				// and only the length handed to cm.VerificaPacote changes.
				for (var i = 0; i < buffer.Length; i++) {
					if (buffer[i] == 0x80) { tam = i + 1; break; }
				}

				// The form is filled only when the result is 1 and cm.IComando is 2. A result of 1
				// with any other command value shows no message at all.
				int pacote = cm.VerificaPacote(buffer, 0xD2, tam);
				if (pacote == 1) {
					if (cm.IComando == 2) {
						// ExtracaoDosDados_MoniTempPlus only appends, so clearing first keeps the
						// indices below starting at 0.
						listDadosDecimalParaLer.Clear();

						ExtracaoDosDados_MoniTempPlus(buffer);

						//1000=>0204,1001=>0205,1002=>0206,1003=>0207		
						nudATASenOleo.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[0]) - 1000).ToString(), 1);
						nudATAEnr.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[1]) - 1000).ToString(), 1);
						nudDTASenOleo.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[2]) - 1000).ToString(), 1);
						nudDTAEnr.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[3]) - 1000).ToString(), 1);
						nudTARG1SenOleo.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[4]) - 1000).ToString(), 1);
						nudTARG1Enr.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[5]) - 1000).ToString(), 1);
						nudTARG2SenOleo.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[6]) - 1000).ToString(), 1);
						nudTARG2Enr.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[7]) - 1000).ToString(), 1);
						nudHDA.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[8], 1);
						nudHDR.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[9], 1);
						nudTDR.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[10], 0);
						nudGradienteEnr.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[11], 1);
						nudConstanteEnr.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[12], 0);
						nudHSPlus.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[13], 1);
						nudHSMultiply.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[14], 1);
						nud2M.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[15], 1);
						nudCorrenteEnr.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[16], 3);
						nudCorrenteTC.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[17], 9);
						// SelectedIndex throws ArgumentOutOfRangeException for a number outside
						// the combo's items, and that aborts the rest of the load before the
						// success message.
						cmbIAG.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);
						cmbRASAValorSaida.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[19]);
						cmbModoDisplay.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[20]);

						// Values other than 0 and 1 leave both radio buttons as they were.
						if (Convert.ToInt32(listDadosDecimalParaLer[21]) == 0) rdbLeitura2PontosMedia.Checked = true;
						if (Convert.ToInt32(listDadosDecimalParaLer[21]) == 1) rdbLeitura2PontosIndependente.Checked = true;

						nudMDTE.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[22], 1);

						// The value is padded to 8 binary digits, and Substring(7), (6) and (5)
						// pick bits 0, 1 and 2. For 5, "00000101" turns SEN1 on, SEN2 off and ENR
						// on. Setting Checked raises CheckedChanged. With the handlers below
						// attached, checking rdbOffSEN2 switches to rdbLeitura2PontosMedia even if
						// entry 21 chose independent reading.
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOnSEN1.Checked = true; else rdbOffSEN1.Checked = true;
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(8, '0').Substring(6, 1) == "1") rdbOnSEN2.Checked = true; else rdbOffSEN2.Checked = true;
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(8, '0').Substring(5, 1) == "1") rdbOnENR.Checked = true; else rdbOffENR.Checked = true;

						// Padded to 16 digits to match the 16-character string sent. Substring(15)
						// down to (11) are bits 0 to 4, the same bits ColherDados_MoniTempPlus
						// sets.
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(15, 1) == "1") rdbOn_ALOL.Checked = true; else rdbOff_ALOL.Checked = true;
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(14, 1) == "1") rdbOn_ALEN.Checked = true; else rdbOff_ALEN.Checked = true;
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(13, 1) == "1") rdbOn_DEOL.Checked = true; else rdbOff_DEOL.Checked = true;
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(12, 1) == "1") rdbOn_DEEN.Checked = true; else rdbOff_DEEN.Checked = true;
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(11, 1) == "1") rdbOn_FAIL.Checked = true; else rdbOff_FAIL.Checked = true;

						// Each assignment can raise ValueChanged. With the range handlers
						// attached, an initial value at or above the still-old final value runs
						// ValidateRange, which shows the error and adjusts the pair before the
						// final value is loaded.
						nudRANGInicialSensor1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[25]) - 1000).ToString(), 1);
						nudRANGFinalSensor1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[26]) - 1000).ToString(), 1);
						nudRANGInicialOleo.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[27]) - 1000).ToString(), 1);
						nudRANGFinalOleo.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[28]) - 1000).ToString(), 1);
						nudRANGInicialEnr.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[29]) - 1000).ToString(), 1);
						nudRANGFinalEnr.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[30]) - 1000).ToString(), 1);
						nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[31], 0);

						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[32]), 2).PadLeft(8, '0').Substring(7, 1) == "0") rdbPROT_DNP.Checked = true; else rdbPROT_MDB.Checked = true;

						// Entry 33 fills txtPassword, and ColherDados_MoniTempPlus builds no
						// matching entry. From here on, a reply entry's index is one higher than
						// the position of the same setting in the sending order.
						txtPassword.Text = listDadosDecimalParaLer[33].ToString();

						// Reverses the sending map: 3 sets both combos to 0, 2 sets group 1 to 1,
						// 1 sets group 2 to 1, and 0 sets both to 1. Any other value leaves both
						// combos unchanged.
						var forma_do_dado = Convert.ToInt16(listDadosDecimalParaLer[34]);

						if (forma_do_dado == 3) {
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
						}
						if (forma_do_dado == 2) {
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
						}
						if (forma_do_dado == 1) {
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
						}
						if (forma_do_dado == 0) {
							cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 1;
							cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 1;
						}

						cmbParidade.SelectedIndex = (int)Convert.ToInt16(listDadosDecimalParaLer[35]);

						// When bit 0 is clear, the EXC off button is checked.
						if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[36]), 2).PadLeft(8, '0').Substring(7, 1) == "1") rdbOnEXC.Checked = true; else rdbOffEXC.Checked = true;
						// Entry 37 is read only for "1.1". For "1.0" the combo is forced to index
						// 0 and disabled, and any other version string leaves it untouched.
						if (sVersao == "1.1") {
							cmbVCS.SelectedIndex = (int)Convert.ToInt16(listDadosDecimalParaLer[37]);
						}
						if (sVersao == "1.0") {
							cmbVCS.SelectedIndex = 0;

							cmbVCS.Enabled = false;
						}

						// Reached only after every control has been loaded, so a conversion
						// exception earlier skips both the sound and the message.
						cm.spSucess.Play();
						string msgRecebida = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
						MessageBox.Show(msgRecebida, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
				} else if (pacote != 1 && tam != 0) {
					// Shown whenever cm.VerificaPacote returns anything other than 1.
					string msgNenhumaResposta = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
					MessageBox.Show(msgNenhumaResposta, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			// Runs whether or not any bytes arrived, so each click leaves sp closed.
			if (sp.IsOpen) sp.Close();
		}

		/// <summary>
		/// Appends one decimal string per 16-bit register to listDadosDecimalParaLer. It assumes
		/// buffer[2] holds the number of data bytes, that the data starts at index 3, and that the
		/// count is even. An odd count makes listaValoresDec[i + 1] run past the list and throw.
		/// </summary>
		private void ExtracaoDosDados_MoniTempPlus(byte[] buffer) {
			var listaValoresDec = new System.Collections.Generic.List<int>();
			for (var i = 3; i < buffer[2] + 3; i++) listaValoresDec.Add(buffer[i]);

			for (var i = 0; i < listaValoresDec.Count; i += 2) {
				// The second byte of each pair is the high half and the first byte is the low
				// half. For example, 0xE7 then 0x04 gives 0x04E7 = 1255, which the caller turns
				// into 255 by subtracting 1000.
				var dado = Convert.ToString(listaValoresDec[i + 1], 2).PadLeft(8, '0') + Convert.ToString(listaValoresDec[i], 2).PadLeft(8, '0');
				listDadosDecimalParaLer.Add(Convert.ToInt32(dado, 2).ToString());
			}
		}
		/// <summary>
		/// In average mode the MDTE field is always disabled.
		/// </summary>
		private void rdbLeitura2PontosMedia_CheckedChanged(object sender, EventArgs e) {
			if (rdbLeitura2PontosMedia.Checked) nudMDTE.Enabled = false;
		}

		/// <summary>
		/// Independent reading needs both sensors. MDTE is enabled only when SEN1 and SEN2 are both
		/// on, and a SEN2 that is off is switched on here.
		/// </summary>
		private void rdbLeitura2PontosIndependente_CheckedChanged(object sender, EventArgs e) {
			if (rdbLeitura2PontosIndependente.Checked) {
				if (rdbOnSEN1.Checked && rdbOnSEN2.Checked) nudMDTE.Enabled = true;

				if (rdbOffSEN2.Checked) rdbOnSEN2.Checked = true;
			}
		}

		/// <summary>
		/// Keeps at least one sensor on: turning SEN1 off turns SEN2 on in either mode. In
		/// independent mode the last check disables MDTE unless both sensors end up on.
		/// </summary>
		private void rdbOnSEN1_CheckedChanged(object sender, EventArgs e) {
			if (rdbLeitura2PontosMedia.Checked) {
				nudMDTE.Enabled = false;
				if (!rdbOnSEN1.Checked) rdbOnSEN2.Checked = true;
			}
			if (rdbLeitura2PontosIndependente.Checked) {
				if (rdbOnSEN1.Checked && rdbOnSEN2.Checked) nudMDTE.Enabled = true;

				if (!rdbOnSEN1.Checked) rdbOnSEN2.Checked = true;

				if (!rdbOnSEN1.Checked || !rdbOnSEN2.Checked) nudMDTE.Enabled = false;
			}

		}

		/// <summary>
		/// Mirrors rdbOnSEN1_CheckedChanged with the two sensors swapped, so turning SEN2 off
		/// forces SEN1 on.
		/// </summary>
		private void rdbOnSEN2_CheckedChanged(object sender, EventArgs e) {
			if (rdbLeitura2PontosMedia.Checked) {
				nudMDTE.Enabled = false;

				if (!rdbOnSEN2.Checked) rdbOnSEN1.Checked = true;
			}
			if (rdbLeitura2PontosIndependente.Checked) {
				if (rdbOnSEN1.Checked && rdbOnSEN2.Checked) nudMDTE.Enabled = true;

				if (!rdbOnSEN2.Checked) rdbOnSEN1.Checked = true;

				if (!rdbOnSEN1.Checked || !rdbOnSEN2.Checked) nudMDTE.Enabled = false;
			}
		}

		/// <summary>
		/// Sets all sixteen shared bit fields to "0" and empties uniByte. It must be called before
		/// building each flag byte in ColherDados_MoniTempPlus.
		/// </summary>
		public void ResetVariavel() {
			//Resetando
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
		/// Shared ValueChanged handler for the three range pairs. sender must be a NumericUpDown or
		/// the cast throws, and its Name decides which side of a pair gets adjusted. All three
		/// pairs are checked on every call, but only the sender's pair can be corrected, so another
		/// pair that is already inverted shows the error again without changing anything.
		/// </summary>
		void ValidateRange(object sender, EventArgs e) {
			var Object = (System.Windows.Forms.NumericUpDown)sender;

			#region Sensor 1
			// Example: with the final value at 30.0, setting the initial value to 30.0 shows the
			// error and moves the initial value to 29.9. At the -49.9 floor the final value is
			// raised by 0.1 instead, and at the 249.9 ceiling the initial value is lowered by 0.1.
			if (nudRANGInicialSensor1.Value >= nudRANGFinalSensor1.Value) {
				ErrorShow();

				// The two checks run in sequence, so a first adjustment that lands on -49.9 also
				// triggers the second one. For example, a final value of -49.8 and an initial
				// value set to -49.8 give -49.9 and then a final value of -49.7.
				if (Object.Name == "nudRANGInicialSensor1" && nudRANGInicialSensor1.Value != Convert.ToDecimal(-49.9))
					nudRANGInicialSensor1.Value = nudRANGFinalSensor1.Value - Convert.ToDecimal(0.1);
				if (Object.Name == "nudRANGInicialSensor1" && nudRANGInicialSensor1.Value == Convert.ToDecimal(-49.9))
					nudRANGFinalSensor1.Value = nudRANGFinalSensor1.Value + Convert.ToDecimal(0.1);

				if (Object.Name == "nudRANGFinalSensor1" && nudRANGFinalSensor1.Value != Convert.ToDecimal(249.9))
					nudRANGFinalSensor1.Value = nudRANGInicialSensor1.Value + Convert.ToDecimal(0.1);
				if (Object.Name == "nudRANGFinalSensor1" && nudRANGFinalSensor1.Value == Convert.ToDecimal(249.9))
					nudRANGInicialSensor1.Value = nudRANGInicialSensor1.Value - Convert.ToDecimal(0.1);
			}
			#endregion
			#region Oleo
			// Same rules as Sensor 1, applied to the oil range pair.
			if (nudRANGInicialOleo.Value >= nudRANGFinalOleo.Value) {
				ErrorShow();

				if (Object.Name == "nudRANGInicialOleo" && nudRANGInicialOleo.Value != Convert.ToDecimal(-49.9))
					nudRANGInicialOleo.Value = nudRANGFinalOleo.Value - Convert.ToDecimal(0.1);
				if (Object.Name == "nudRANGInicialOleo" && nudRANGInicialOleo.Value == Convert.ToDecimal(-49.9))
					nudRANGFinalOleo.Value = nudRANGFinalOleo.Value + Convert.ToDecimal(0.1);

				if (Object.Name == "nudRANGFinalOleo" && nudRANGFinalOleo.Value != Convert.ToDecimal(249.9))
					nudRANGFinalOleo.Value = nudRANGInicialOleo.Value + Convert.ToDecimal(0.1);
				if (Object.Name == "nudRANGFinalOleo" && nudRANGFinalOleo.Value == Convert.ToDecimal(249.9))
					nudRANGInicialOleo.Value = nudRANGInicialOleo.Value - Convert.ToDecimal(0.1);
			}
			#endregion
			#region Enr
			// Same rules again, applied to the Enr range pair.
			if (nudRANGInicialEnr.Value >= nudRANGFinalEnr.Value) {
				ErrorShow();

				if (Object.Name == "nudRANGInicialEnr" && nudRANGInicialEnr.Value != Convert.ToDecimal(-49.9))
					nudRANGInicialEnr.Value = nudRANGFinalEnr.Value - Convert.ToDecimal(0.1);
				if (Object.Name == "nudRANGInicialEnr" && nudRANGInicialEnr.Value == Convert.ToDecimal(-49.9))
					nudRANGFinalEnr.Value = nudRANGFinalEnr.Value + Convert.ToDecimal(0.1);

				if (Object.Name == "nudRANGFinalEnr" && nudRANGFinalEnr.Value != Convert.ToDecimal(249.9))
					nudRANGFinalEnr.Value = nudRANGInicialEnr.Value + Convert.ToDecimal(0.1);
				if (Object.Name == "nudRANGFinalEnr" && nudRANGFinalEnr.Value == Convert.ToDecimal(249.9))
					nudRANGInicialEnr.Value = nudRANGInicialEnr.Value - Convert.ToDecimal(0.1);
			}
			#endregion

		}

		/// <summary>
		/// The localized text is looked up by its key on every call and shown as a modal error box,
		/// so execution waits until the user dismisses it.
		/// </summary>
		private void ErrorShow() {
			string msg = "   " + ClassLanguages.RetornaMensagem("ValorInicialMaiorQueFinal");
			MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		
		/// <summary>
		/// Each range control passes itself as sender, which is how ValidateRange knows which end
		/// of the pair to correct.
		/// </summary>
		private void nudRANGInicialSensor1_ValueChanged(object sender, EventArgs e) {
			ValidateRange(sender, e);
		}
		private void nudRANGFinalSensor1_ValueChanged(object sender, EventArgs e) {
			ValidateRange(sender, e);
		}
		private void nudRANGInicialOleo_ValueChanged(object sender, EventArgs e) {
			ValidateRange(sender, e);
		}
		private void nudRANGFinalOleo_ValueChanged(object sender, EventArgs e) {
			ValidateRange(sender, e);
		}
		private void nudRANGInicialEnr_ValueChanged(object sender, EventArgs e) {
			ValidateRange(sender, e);
		}
		private void nudRANGFinalEnr_ValueChanged(object sender, EventArgs e) {
			ValidateRange(sender, e);
		}

		/// <summary>
		/// Turning SEN2 off always returns to average reading, because independent reading requires
		/// both sensors.
		/// </summary>
		private void rdbOffSEN2_CheckedChanged(object sender, EventArgs e) {
			if (rdbOffSEN2.Checked) rdbLeitura2PontosMedia.Checked = true;
		}

		/// <summary>
		/// Moves focus to tabControl1, so a NumericUpDown or ComboBox that had focus no longer
		/// receives mouse-wheel input.
		/// </summary>
		private void takeMouseWheel() {
			tabControl1.Focus();
		}

		/// <summary>
		/// Each hover handler below only calls takeMouseWheel, so hovering any of these panels,
		/// group boxes or labels takes focus away from the editing controls.
		/// </summary>
		private void pnlParametros_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbSEN_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbCSPT_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbDSP_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void groupBox3_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbEXC_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbRESF_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbPROT_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void groupBox5_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void groupBox4_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void groupBox1_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbPASS_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void lblTituloAC_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void lblTituloPR_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void lblTituloTR_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void groupBox2_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbTAR_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbATA_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbDTA_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbTRD_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}

		private void gpbIAG_MouseHover(object sender, EventArgs e) {
			takeMouseWheel();
		}
	}
}
