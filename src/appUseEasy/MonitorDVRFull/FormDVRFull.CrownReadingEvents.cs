/*
 * Event handlers for the form's commutator and current maintenance settings, crown reading switch,
 * setup panels and the two status tabs. Each reference basis combo box handles index 0 apart from
 * all other indexes, choosing both its label text and whether its maintenance time input is
 * enabled. The crown reading radio buttons enable or disable the crown, intermediate and TAP
 * neutral panels and the five nudNOpP inputs as one group. The status buttons show one of two
 * group boxes at the same location and mark the active button.
 */
namespace appUseEasy.MonitorDVRFull
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class FormDVRFull : Form
	{
		private void cmbReferenceBasisCommutator_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 shows the item text alone and locks the maintenance time; any other index
			// prefixes the label with mTR("NumeroDe").
			if (cmbReferenceBasisCommutator.SelectedIndex == 0)
			{
				lblNumberCommutationsIn.Text = cmbReferenceBasisCommutator.SelectedItem.ToString();
				nudCommutatorTimeMaintenance.Enabled = false;
			}
			else
			{
				// This branch also runs for index -1 (no selection), where ?. yields null, so the
				// label is just the prefix and a space.
				lblNumberCommutationsIn.Text = mTR("NumeroDe") + " " + cmbReferenceBasisCommutator.SelectedItem?.ToString();
				nudCommutatorTimeMaintenance.Enabled = true;
			}
		}

		private void cmbReferenceBasisCurrent_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbReferenceBasisCurrent.SelectedIndex == 0)
			{
				lblNumberCommutedCurrentIn.Text = cmbReferenceBasisCurrent.SelectedItem.ToString();
				nudCurrentTimeMaintenance.Enabled = false;
			}

			else
			{
                lblNumberCommutedCurrentIn.Text = mTR("NumeroDe") + " " + cmbReferenceBasisCurrent.SelectedItem?.ToString();
				nudCurrentTimeMaintenance.Enabled = true;
			}
		}

		private void rdbCrownReadingOn_CheckedChanged(object sender, EventArgs e)
		{
			// Both radio handlers fire on a switch; each acts only for the button that became
			// checked.
			if (rdbCrownReadingOn.Checked)
			{
				pnlCrown1.Enabled = true;
				pnlCrown2.Enabled = true;
				pnlIntermediate.Enabled = true;
				pnlTAPNeutro.Enabled = true;
				nudNOpP1.Enabled = true;
				nudNOpP2.Enabled = true;
				nudNOpP3.Enabled = true;
				nudNOpP4.Enabled = true;
				nudNOpP5.Enabled = true;
			}
		}

		private void rdbCrownReadingOff_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbCrownReadingOff.Checked)
			{
				// Parallelism is forced off whenever crown reading is turned off.
				rdbParallelismOff.Checked = true;
				pnlCrown1.Enabled = false;
				pnlCrown2.Enabled = false;
				pnlIntermediate.Enabled = false;
				pnlTAPNeutro.Enabled = false;
				nudNOpP1.Enabled = false;
				nudNOpP2.Enabled = false;
				nudNOpP3.Enabled = false;
				nudNOpP4.Enabled = false;
				nudNOpP5.Enabled = false;
			}

		}

		private void pnlSetupCurrent_Paint(object sender, PaintEventArgs e)
		{

		}

		private void pnlSetupDisplay_MouseHover(object sender, EventArgs e)
		{
			// Reuses the click handler to close the open variable list, then moves focus to
			// pbxTotalScreenDVR.
			if (clbVariableDisplay1.Visible) pcbVariable1_MouseClick(sender, null);
			pbxTotalScreenDVR.Focus();
		}

		private void makeMessageTAP()
		{
			// Overwrites the shared sMsg field.
			sMsg = "     " + mTR("Opção Inválida!") + "\n\n     " + mTR("Este equipamento está configurado para 'Sem leitura de TAP'.");
			System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
		}

		private void pnlSetupRelay_MouseHover(object sender, EventArgs e)
		{
			closeHelper();
		}

		private void lblBloqueioTAP_Click(object sender, EventArgs e)
		{

		}

		private void lblCurrentSumMaintenance_Click(object sender, EventArgs e)
		{

		}

		private void label9_Click(object sender, EventArgs e)
		{

		}

		private void btnStatus1_Click(object sender, EventArgs e)
		{
			gpbStatus2.Visible = false;
			gpbStatus.Visible = true;
			gpbStatus.Location = new System.Drawing.Point(12, 62);
			gpbStatus.BringToFront();
			// The active button is 24 pixels high and grey, the inactive one 23 high and white.
			btnStatus2.Size = new System.Drawing.Size(150, 23);
			btnStatus2.BackColor = System.Drawing.Color.White;
			btnStatus2.BringToFront();
			btnStatus1.Size = new System.Drawing.Size(150, 24);
			btnStatus1.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
			btnStatus1.BringToFront();
			// Brought forward last so it stays above the group box and both buttons.
			pbxSTT.BringToFront();
		}

		private void btnStatus2_Click(object sender, EventArgs e)
		{
			gpbStatus.Visible = false;
			gpbStatus2.Visible = true;
			gpbStatus2.Location = new System.Drawing.Point(12, 62);
			gpbStatus2.BringToFront();
			btnStatus1.Size = new System.Drawing.Size(150, 23);
			btnStatus1.BackColor = System.Drawing.Color.White;
			btnStatus1.BringToFront();
			btnStatus2.Size = new System.Drawing.Size(150, 24);
			btnStatus2.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
			btnStatus2.BringToFront();
			// Only this tab calls makeStatusCommutation, after the layout change.
			makeStatusCommutation();
			pbxSTT.BringToFront();
		}
	}
}
