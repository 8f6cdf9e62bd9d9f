/*
 * Keeps a monitoring form's sensor settings consistent while the user edits them. Checking a
 * combined 1E3 or 2E3 channel turns on its alarm controls, unless the two sensors' types don't
 * match. Each LAA combo enables its DIF plus and DIF less boxes for one selection only, and an off
 * label shows when ERS is zero. Every DIF plus and DIF less value is kept above its HRA value in
 * eighteen groups: each numeric ValueChanged handler passes its control's name to
 * doValueVefiryBetweenHRA_DIF. That check corrects the edited group and beeps, and the shared
 * bOnlyOneTime flag stops its own corrections from starting another check.
 */
using System;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
	//Métodos da class FormMoniUni201.
	public partial class FormMoniUni201 : Form
	{
		/// <summary>
		/// Runs on both checking and unchecking, but acts only when the button becomes checked; an
		/// uncheck leaves every control as it is.
		/// </summary>
		private void rdbOn1E3_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbOn1E3.Checked)
			{
				// Refuses the pair only when both sensors report hardware level 1 and just one of
				// them has type index 4. For example, SEN1 at index 2 with SEN3 at index 4 (both
				// level 1) is refused. Both at index 4, both below 4, or either at another level
				// is accepted.
				if ((iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) ||
					(iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && (iNivelHardwareSEN1 == 1 && cmbTSEN1.SelectedIndex == 4)))
				{
					// Rejects the choice by checking the Off button instead of leaving On checked.
					// If that unchecks rdbOn1E3, this handler runs again with Checked false and
					// does nothing.
					rdbOff1E3.Checked = true;
				}
				else
				{
					// Accepted pair: the three alarm group boxes of channel 1 in 1E3 and their
					// labels become usable. Nothing here disables them again.
					gpbOnOffAL11E3.Enabled = true;
					lblAL11E3.Enabled = true;
					lblAL1Tag1E3.Enabled = true;
					gpbOnOffAL21E3.Enabled = true;
					lblAL21E3.Enabled = true;
					lblAL2Tag1E3.Enabled = true;
					gpbOnOffAL31E3.Enabled = true;
					lblAL31E3.Enabled = true;
					lblAL3Tag1E3.Enabled = true;

					// Copies SEN1's index into SEN3's combo, which raises that combo's
					// SelectedIndexChanged when the index differs. An index of -1 clears SEN3's
					// selection. An index beyond SEN3's item count throws.
					cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
				}
			}
		}
		/// <summary>
		/// Same rule as rdbOn1E3_CheckedChanged, applied to the SEN2 and SEN3 pair and the channel
		/// 2 alarm controls.
		/// </summary>
		private void rdbOn2E3_CheckedChanged(object sender, EventArgs e)
		{
			if (rdbOn2E3.Checked)
			{
				// Refused only when both are at hardware level 1 and exactly one of SEN2 and SEN3
				// has type index 4.
				if ((iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex < 4 && iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex == 4) ||
					(iNivelHardwareSEN3 == 1 && cmbTSEN3.SelectedIndex < 4 && (iNivelHardwareSEN2 == 1 && cmbTSEN2.SelectedIndex == 4)))
				{
					rdbOff2E3.Checked = true;
				}
				else
				{
					gpbOnOffAL12E3.Enabled = true;
					lblAL12E3.Enabled = true;
					lblAL1Tag2E3.Enabled = true;
					gpbOnOffAL22E3.Enabled = true;
					lblAL22E3.Enabled = true;
					lblAL2Tag2E3.Enabled = true;
					gpbOnOffAL32E3.Enabled = true;
					lblAL32E3.Enabled = true;
					lblAL3Tag2E3.Enabled = true;

					// Also writes cmbPDECSEN3, so when both On buttons are checked, whichever
					// passed its check last sets SEN3's value.
					cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
				}
			}
		}
		/// <summary>
		/// Only index 2 makes the DIF plus and DIF less boxes of alarm 1 usable. Any other index,
		/// including -1 for no selection, disables them.
		/// </summary>
		private void cmbLAASEN1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The two ifs are complementary, so exactly one of them runs on each change.
			if (cmbLAASEN1.SelectedIndex != 2)
			{
				gpbDIFPlusAL1.Enabled = false;
				gpbDIFLessAL1.Enabled = false;
			}

			if (cmbLAASEN1.SelectedIndex == 2)
			{
				gpbDIFPlusAL1.Enabled = true;
				gpbDIFLessAL1.Enabled = true;
			}
		}
		/// <summary>
		/// Same rule for alarm 2: index 2 enables its DIF boxes, anything else disables them.
		/// </summary>
		private void cmbLAASEN2_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbLAASEN2.SelectedIndex != 2)
			{
				gpbDIFPlusAL2.Enabled = false;
				gpbDIFLessAL2.Enabled = false;
			}

			if (cmbLAASEN2.SelectedIndex == 2)
			{
				gpbDIFPlusAL2.Enabled = true;
				gpbDIFLessAL2.Enabled = true;
			}
		}
		/// <summary>
		/// Same rule for alarm 3.
		/// </summary>
		private void cmbLAASEN3_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cmbLAASEN3.SelectedIndex != 2)
			{
				gpbDIFPlusAL3.Enabled = false;
				gpbDIFLessAL3.Enabled = false;
			}

			if (cmbLAASEN3.SelectedIndex == 2)
			{
				gpbDIFPlusAL3.Enabled = true;
				gpbDIFLessAL3.Enabled = true;
			}
		}

		/// <summary>
		/// The off label tracks a zero ERS value. Decimal equality ignores scale, so 0.00 also
		/// counts as zero.
		/// </summary>
		private void nudERS_ValueChanged(object sender, EventArgs e)
		{
			if (nudERS.Value == decimal.Zero)
				lblERSOff.Visible = true;
			else
				lblERSOff.Visible = false;
		}

		/// <summary>
		/// Holds, in each of eighteen HRA groups, both DIF plus and DIF less above the HRA value.
		/// Only the group holding the control named by sControle is corrected, and only in that
		/// control's direction. A beep plays for every group still found in violation, even one
		/// unrelated to the edited control.
		/// </summary>
		private void doValueVefiryBetweenHRA_DIF(string sControle)
		{
			// Nothing is checked while isDecimalPlaces is true or while a check is already
			// running. In those cases values may stay at or below HRA until the next edit.
			if (isDecimalPlaces || bOnlyOneTime)
				return;

			// Setting a Value below raises that control's ValueChanged event at once. Its handler
			// sees this flag and returns, so one correction cannot trigger another check. The flag
			// is cleared when this method ends, even if a correction throws.
			bOnlyOneTime = true;
			try
			{

			// A group is out of range when either DIF value is equal to or below HRA; equality
			// already counts as a violation.
			if (nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value || nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
			{
				// Editing HRA moves both DIF values above it, even if only one was too low.
				// Example: HRA raised to 30.0 with DIF plus 35.0 and DIF less 29.0; both become
				// 30.0 plus the dicCasasDecimais value for HRA's DecimalPlaces.
				if (sControle == "nudHRAAL1SEN1")
				{
					// The key is HRA's DecimalPlaces. A count missing from dicCasasDecimais throws
					// KeyNotFoundException, and a sum above the control's Maximum throws
					// ArgumentOutOfRangeException; the finally block still clears the flag.
					nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
					nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudHRAAL1SEN1.DecimalPlaces];
				}

				// Editing a DIF control fixes only that control, keyed by its own DecimalPlaces.
				// If the other DIF value is the low one, nothing is changed, but the beep below
				// still plays.
				if (sControle == "nudDIFPlusAL1SEN1" && nudDIFPlusAL1SEN1.Value <= nudHRAAL1SEN1.Value)
					nudDIFPlusAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFPlusAL1SEN1.DecimalPlaces];

				if (sControle == "nudDIFLessAL1SEN1" && nudDIFLessAL1SEN1.Value <= nudHRAAL1SEN1.Value)
					nudDIFLessAL1SEN1.Value = nudHRAAL1SEN1.Value + dicCasasDecimais[nudDIFLessAL1SEN1.DecimalPlaces];

				// Called once for each violating group, so several out-of-range groups give
				// several beeps in one check.
				System.Media.SystemSounds.Beep.Play();
			}
			// Alarm 1 of SEN2, handled by the same three cases as SEN1.
			if (nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value || nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
			{
				if (sControle == "nudHRAAL1SEN2")
				{
					nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
					nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudHRAAL1SEN2.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL1SEN2" && nudDIFPlusAL1SEN2.Value <= nudHRAAL1SEN2.Value)
					nudDIFPlusAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFPlusAL1SEN2.DecimalPlaces];

				if (sControle == "nudDIFLessAL1SEN2" && nudDIFLessAL1SEN2.Value <= nudHRAAL1SEN2.Value)
					nudDIFLessAL1SEN2.Value = nudHRAAL1SEN2.Value + dicCasasDecimais[nudDIFLessAL1SEN2.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			// Alarm 1 of SEN3, same three cases.
			if (nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value || nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
			{
				if (sControle == "nudHRAAL1SEN3")
				{
					nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
					nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudHRAAL1SEN3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL1SEN3" && nudDIFPlusAL1SEN3.Value <= nudHRAAL1SEN3.Value)
					nudDIFPlusAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFPlusAL1SEN3.DecimalPlaces];

				if (sControle == "nudDIFLessAL1SEN3" && nudDIFLessAL1SEN3.Value <= nudHRAAL1SEN3.Value)
					nudDIFLessAL1SEN3.Value = nudHRAAL1SEN3.Value + dicCasasDecimais[nudDIFLessAL1SEN3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			// The E2 and E3 groups follow the same three cases, matched by their own control
			// names.
			if (nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value || nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
			{
				if (sControle == "nudHRAAL11E2")
				{
					nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
					nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudHRAAL11E2.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL11E2" && nudDIFPlusAL11E2.Value <= nudHRAAL11E2.Value)
					nudDIFPlusAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFPlusAL11E2.DecimalPlaces];

				if (sControle == "nudDIFLessAL11E2" && nudDIFLessAL11E2.Value <= nudHRAAL11E2.Value)
					nudDIFLessAL11E2.Value = nudHRAAL11E2.Value + dicCasasDecimais[nudDIFLessAL11E2.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value || nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
			{
				if (sControle == "nudHRAAL11E3")
				{
					nudDIFPlusAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudHRAAL11E3.DecimalPlaces];
					nudDIFLessAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudHRAAL11E3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL11E3" && nudDIFPlusAL11E3.Value <= nudHRAAL11E3.Value)
					nudDIFPlusAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFPlusAL11E3.DecimalPlaces];

				if (sControle == "nudDIFLessAL11E3" && nudDIFLessAL11E3.Value <= nudHRAAL11E3.Value)
					nudDIFLessAL11E3.Value = nudHRAAL11E3.Value + dicCasasDecimais[nudDIFLessAL11E3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value || nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
			{
				if (sControle == "nudHRAAL12E3")
				{
					nudDIFPlusAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudHRAAL12E3.DecimalPlaces];
					nudDIFLessAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudHRAAL12E3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL12E3" && nudDIFPlusAL12E3.Value <= nudHRAAL12E3.Value)
					nudDIFPlusAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFPlusAL12E3.DecimalPlaces];

				if (sControle == "nudDIFLessAL12E3" && nudDIFLessAL12E3.Value <= nudHRAAL12E3.Value)
					nudDIFLessAL12E3.Value = nudHRAAL12E3.Value + dicCasasDecimais[nudDIFLessAL12E3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			// Alarm 2 groups start here, with the same corrections as alarm 1.
			if (nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value || nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
			{
				if (sControle == "nudHRAAL2SEN1")
				{
					nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
					nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudHRAAL2SEN1.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL2SEN1" && nudDIFPlusAL2SEN1.Value <= nudHRAAL2SEN1.Value)
					nudDIFPlusAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFPlusAL2SEN1.DecimalPlaces];

				if (sControle == "nudDIFLessAL2SEN1" && nudDIFLessAL2SEN1.Value <= nudHRAAL2SEN1.Value)
					nudDIFLessAL2SEN1.Value = nudHRAAL2SEN1.Value + dicCasasDecimais[nudDIFLessAL2SEN1.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value || nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
			{
				if (sControle == "nudHRAAL2SEN2")
				{
					nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
					nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudHRAAL2SEN2.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL2SEN2" && nudDIFPlusAL2SEN2.Value <= nudHRAAL2SEN2.Value)
					nudDIFPlusAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFPlusAL2SEN2.DecimalPlaces];

				if (sControle == "nudDIFLessAL2SEN2" && nudDIFLessAL2SEN2.Value <= nudHRAAL2SEN2.Value)
					nudDIFLessAL2SEN2.Value = nudHRAAL2SEN2.Value + dicCasasDecimais[nudDIFLessAL2SEN2.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value || nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
			{
				if (sControle == "nudHRAAL2SEN3")
				{
					nudDIFPlusAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudHRAAL2SEN3.DecimalPlaces];
					nudDIFLessAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudHRAAL2SEN3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL2SEN3" && nudDIFPlusAL2SEN3.Value <= nudHRAAL2SEN3.Value)
					nudDIFPlusAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFPlusAL2SEN3.DecimalPlaces];

				if (sControle == "nudDIFLessAL2SEN3" && nudDIFLessAL2SEN3.Value <= nudHRAAL2SEN3.Value)
					nudDIFLessAL2SEN3.Value = nudHRAAL2SEN3.Value + dicCasasDecimais[nudDIFLessAL2SEN3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value || nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
			{
				if (sControle == "nudHRAAL21E2")
				{
					nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
					nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudHRAAL21E2.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL21E2" && nudDIFPlusAL21E2.Value <= nudHRAAL21E2.Value)
					nudDIFPlusAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFPlusAL21E2.DecimalPlaces];

				if (sControle == "nudDIFLessAL21E2" && nudDIFLessAL21E2.Value <= nudHRAAL21E2.Value)
					nudDIFLessAL21E2.Value = nudHRAAL21E2.Value + dicCasasDecimais[nudDIFLessAL21E2.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value || nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
			{
				if (sControle == "nudHRAAL21E3")
				{
					nudDIFPlusAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudHRAAL21E3.DecimalPlaces];
					nudDIFLessAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudHRAAL21E3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL21E3" && nudDIFPlusAL21E3.Value <= nudHRAAL21E3.Value)
					nudDIFPlusAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFPlusAL21E3.DecimalPlaces];

				if (sControle == "nudDIFLessAL21E3" && nudDIFLessAL21E3.Value <= nudHRAAL21E3.Value)
					nudDIFLessAL21E3.Value = nudHRAAL21E3.Value + dicCasasDecimais[nudDIFLessAL21E3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value || nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
			{
				if (sControle == "nudHRAAL22E3")
				{
					nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
					nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudHRAAL22E3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL22E3" && nudDIFPlusAL22E3.Value <= nudHRAAL22E3.Value)
					nudDIFPlusAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFPlusAL22E3.DecimalPlaces];

				if (sControle == "nudDIFLessAL22E3" && nudDIFLessAL22E3.Value <= nudHRAAL22E3.Value)
					nudDIFLessAL22E3.Value = nudHRAAL22E3.Value + dicCasasDecimais[nudDIFLessAL22E3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			// Alarm 3 groups start here, again with the same corrections.
			if (nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value || nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
			{
				if (sControle == "nudHRAAL3SEN1")
				{
					nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
					nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudHRAAL3SEN1.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL3SEN1" && nudDIFPlusAL3SEN1.Value <= nudHRAAL3SEN1.Value)
					nudDIFPlusAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFPlusAL3SEN1.DecimalPlaces];

				if (sControle == "nudDIFLessAL3SEN1" && nudDIFLessAL3SEN1.Value <= nudHRAAL3SEN1.Value)
					nudDIFLessAL3SEN1.Value = nudHRAAL3SEN1.Value + dicCasasDecimais[nudDIFLessAL3SEN1.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value || nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
			{
				if (sControle == "nudHRAAL3SEN2")
				{
					nudDIFPlusAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudHRAAL3SEN2.DecimalPlaces];
					nudDIFLessAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudHRAAL3SEN2.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL3SEN2" && nudDIFPlusAL3SEN2.Value <= nudHRAAL3SEN2.Value)
					nudDIFPlusAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFPlusAL3SEN2.DecimalPlaces];

				if (sControle == "nudDIFLessAL3SEN2" && nudDIFLessAL3SEN2.Value <= nudHRAAL3SEN2.Value)
					nudDIFLessAL3SEN2.Value = nudHRAAL3SEN2.Value + dicCasasDecimais[nudDIFLessAL3SEN2.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value || nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value)
			{
				if (sControle == "nudHRAAL3SEN3")
				{
					nudDIFPlusAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudHRAAL3SEN3.DecimalPlaces];
					nudDIFLessAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudHRAAL3SEN3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL3SEN3" && nudDIFPlusAL3SEN3.Value <= nudHRAAL3SEN3.Value)
					nudDIFPlusAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFPlusAL3SEN3.DecimalPlaces];

				if (sControle == "nudDIFLessAL3SEN3" && nudDIFLessAL3SEN3.Value <= nudHRAAL3SEN3.Value)
					nudDIFLessAL3SEN3.Value = nudHRAAL3SEN3.Value + dicCasasDecimais[nudDIFLessAL3SEN3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			// The alarm 3 E2 and E3 groups are the last ones checked.
			if (nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value || nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
			{
				if (sControle == "nudHRAAL31E2")
				{
					nudDIFPlusAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudHRAAL31E2.DecimalPlaces];
					nudDIFLessAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudHRAAL31E2.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL31E2" && nudDIFPlusAL31E2.Value <= nudHRAAL31E2.Value)
					nudDIFPlusAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFPlusAL31E2.DecimalPlaces];

				if (sControle == "nudDIFLessAL31E2" && nudDIFLessAL31E2.Value <= nudHRAAL31E2.Value)
					nudDIFLessAL31E2.Value = nudHRAAL31E2.Value + dicCasasDecimais[nudDIFLessAL31E2.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			if (nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value || nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value)
			{
				if (sControle == "nudHRAAL31E3")
				{
					nudDIFPlusAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudHRAAL31E3.DecimalPlaces];
					nudDIFLessAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudHRAAL31E3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL31E3" && nudDIFPlusAL31E3.Value <= nudHRAAL31E3.Value)
					nudDIFPlusAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFPlusAL31E3.DecimalPlaces];

				if (sControle == "nudDIFLessAL31E3" && nudDIFLessAL31E3.Value <= nudHRAAL31E3.Value)
					nudDIFLessAL31E3.Value = nudHRAAL31E3.Value + dicCasasDecimais[nudDIFLessAL31E3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			// Final group. Its corrections still raise ValueChanged events, which the set flag
			// turns away.
			if (nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value || nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
			{
				if (sControle == "nudHRAAL32E3")
				{
					nudDIFPlusAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudHRAAL32E3.DecimalPlaces];
					nudDIFLessAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudHRAAL32E3.DecimalPlaces];
				}

				if (sControle == "nudDIFPlusAL32E3" && nudDIFPlusAL32E3.Value <= nudHRAAL32E3.Value)
					nudDIFPlusAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFPlusAL32E3.DecimalPlaces];

				if (sControle == "nudDIFLessAL32E3" && nudDIFLessAL32E3.Value <= nudHRAAL32E3.Value)
					nudDIFLessAL32E3.Value = nudHRAAL32E3.Value + dicCasasDecimais[nudDIFLessAL32E3.DecimalPlaces];

				System.Media.SystemSounds.Beep.Play();
			}
			}
			finally
			{
				// Clearing the flag here is what re-arms every handler for the next user edit.
				bOnlyOneTime = false;
			}
		}
		/// <summary>
		/// All the ValueChanged handlers below share this shape: return while a check runs, pass
		/// their own control name, then clear the flag. The name must match a string in the check
		/// exactly, or the edit is never corrected.
		/// </summary>
		private void nudHRAAL1SEN1_ValueChanged(object sender, EventArgs e)
		{
			// Turns away the events raised by the check's own Value assignments.
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN1");

			// Cleared here too, because the check can return early without touching the flag.
			// Resetting it here means the next user edit is always checked.
			bOnlyOneTime = false;
		}
		/// <summary>
		/// Only this group's DIF plus is corrected when it drops to HRA or below.
		/// </summary>
		private void nudDIFPlusAL1SEN1_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN1");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// Only this group's DIF less is corrected when it drops to HRA or below.
		/// </summary>
		private void nudDIFLessAL1SEN1_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN1");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// HRA of alarm 1 on SEN2. A change here can move both of its DIF values.
		/// </summary>
		private void nudHRAAL1SEN2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN2");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL1SEN2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN2");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL1SEN2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN2");

			bOnlyOneTime = false;
		}
		private void nudHRAAL1SEN3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL1SEN3");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL1SEN3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL1SEN3");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL1SEN3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL1SEN3");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// The E2 and E3 handlers pass names such as nudHRAAL11E2, matching the groups in the
		/// check.
		/// </summary>
		private void nudHRAAL11E2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL11E2");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL11E2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E2");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL11E2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E2");

			bOnlyOneTime = false;
		}
		private void nudHRAAL11E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL11E3");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL11E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL11E3");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL11E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL11E3");

			bOnlyOneTime = false;
		}
		private void nudHRAAL12E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL12E3");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL12E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL12E3");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL12E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL12E3");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// Alarm 2 handlers begin here.
		/// </summary>
		private void nudHRAAL2SEN1_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN1");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL2SEN1_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN1");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL2SEN1_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN1");

			bOnlyOneTime = false;
		}
		private void nudHRAAL2SEN2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN2");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL2SEN2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN2");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL2SEN2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN2");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// HRA of alarm 2 on SEN3. Raising it can push both of its DIF values up.
		/// </summary>
		private void nudHRAAL2SEN3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL2SEN3");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL2SEN3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL2SEN3");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL2SEN3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL2SEN3");

			bOnlyOneTime = false;
		}
		private void nudHRAAL21E2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL21E2");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL21E2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E2");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL21E2_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E2");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// HRA of alarm 2 in the 1E3 group.
		/// </summary>
		private void nudHRAAL21E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL21E3");

			bOnlyOneTime = false;
		}
		private void nudDIFPlusAL21E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL21E3");

			bOnlyOneTime = false;
		}
		private void nudDIFLessAL21E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFLessAL21E3");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// HRA of alarm 2 in the 2E3 group.
		/// </summary>
		private void nudHRAAL22E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudHRAAL22E3");

			bOnlyOneTime = false;
		}
		/// <summary>
		/// DIF plus of the 2E3 group of alarm 2. Its check beeps for any other violating group as
		/// well.
		/// </summary>
		private void nudDIFPlusAL22E3_ValueChanged(object sender, EventArgs e)
		{
			if (bOnlyOneTime) return;

			doValueVefiryBetweenHRA_DIF("nudDIFPlusAL22E3");

			bOnlyOneTime = false;
		}
	}
}
