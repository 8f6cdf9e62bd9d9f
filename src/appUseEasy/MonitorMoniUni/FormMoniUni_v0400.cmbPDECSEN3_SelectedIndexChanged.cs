/*
 * Keeps every sensor 3 numeric field in step with the decimal places chosen in cmbPDECSEN3, so
 * that each field's digits survive the change of format. The method skips all work while isLoading
 * is set. It may first copy the index from the sensor 1 or sensor 2 combo, depending on two radio
 * buttons. Then, for each field or group of fields, it reads the old DecimalPlaces into the shared
 * iOriginal field, sets the new count, and shifts Maximum, Minimum, Increment and Value by one
 * power of ten for each place added or removed. The upper field can also be capped at 850.
 * isDecimalPlaces stays true while this runs.
 */
namespace appUseEasy.MonitorMoniUni {
    public partial class FormMoniUni_v0400 : System.Windows.Forms.Form
    {
/// <summary>
/// Ajusta los decimales de los valores del sensor 3 //// cmbPDECSEN3
/// </summary>
private void cmbPDECSEN3_SelectedIndexChanged(object sender, System.EventArgs e)
{
    // While isLoading is set the handler returns at once, so no field is rescaled and
    // isDecimalPlaces is left as it was; an index chosen during that time never reaches the fields
    // through this handler.
    if (isLoading) return;
    // isDecimalPlaces is true for the whole rescale and goes back to false only at the end, so
    // anything that reads it while the Value assignments below run sees true.
    isDecimalPlaces = true;
    // With rdbOn1E3 checked, sensor 3 copies sensor 1's index. Assigning a different SelectedIndex
    // raises SelectedIndexChanged again, so this handler runs nested with the copied index and
    // rescales the fields first. When control comes back, this call reads that same index and
    // finds every DecimalPlaces already equal, so its loops do not run.
    if(rdbOn1E3.Checked){
       if (cmbPDECSEN3.SelectedIndex != cmbPDECSEN1.SelectedIndex) cmbPDECSEN3.SelectedIndex = cmbPDECSEN1.SelectedIndex;
    }
    // Only when both radio buttons are checked: sensor 2 is set to sensor 1's index, which raises
    // cmbPDECSEN2's own SelectedIndexChanged if the index differs, and then sensor 3 takes sensor
    // 2's index. The check above has already matched sensor 3 to sensor 1, so the second
    // assignment changes sensor 3 only if sensor 2 ends up with an index other than sensor 1's.
    if(rdbOn2E3.Checked && rdbOn1E3.Checked){
       cmbPDECSEN2.SelectedIndex = cmbPDECSEN1.SelectedIndex;
       cmbPDECSEN3.SelectedIndex = cmbPDECSEN2.SelectedIndex;
    }     
    // The combo index is used directly as the number of decimal places: index 0 gives whole
    // numbers and index 2 gives two places. DecimalPlaces rejects negative values with
    // ArgumentOutOfRangeException, so an item must be selected, because a SelectedIndex of -1
    // would stop the method at the first assignment.
    int PlacesDec_c3 = cmbPDECSEN3.SelectedIndex;
    // iOriginal must be read before DecimalPlaces is overwritten on the next line. The difference
    // between the old and new counts is the number of loop passes, and each pass rescales by ten;
    // equal counts run no pass.
    iOriginal = nudFLSMinSEN3.DecimalPlaces;
    nudFLSMinSEN3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){ //aumenta decimales
       // Each pass moves one more of the field's digits behind the point. Going from 1 to 3 places
       // runs the pass for i = 1 and i = 2, so 250 becomes 25 and then 2.5, shown as 2.500.
       // Maximum, Minimum and Increment shrink by the same factor, so the value keeps its place
       // inside its limits.
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          // The value is saved before the limits change because assigning Maximum or Minimum pulls
          // Value back into the new range. For example, 800 with a Maximum of 1000 is clamped to
          // 100 when Maximum drops to 100; only the saved 800 lets the last step set 80.
          decimal nMin = nudFLSMinSEN3.Value; 
          nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum / 10;
          nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum / 10;
          nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment / 10;
          // Value is assigned after the limits are scaled because NumericUpDown throws
          // ArgumentOutOfRangeException for a value outside Minimum to Maximum. Dividing the value
          // and its limits by the same ten keeps the value inside. Decimal division by ten is
          // exact at these sizes, so no digit is lost.
          nudFLSMinSEN3.Value = nMin / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){ //reduce decimales
       // Removing places runs the same steps with multiplication by ten, one pass for each removed
       // place. Going from 2 to 0 places turns 2.55 into 25.5 and then 255, and the limits and
       // Increment grow with it.
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          decimal nMin = nudFLSMinSEN3.Value; 
          // Maximum grows before Minimum. With a positive Minimum of 50 and a Maximum of 100,
          // raising Minimum first to 500 would pass the old Maximum, and NumericUpDown would then
          // move Maximum to match. Growing Maximum first to 1000 avoids that.
          nudFLSMinSEN3.Maximum = nudFLSMinSEN3.Maximum * 10;
          nudFLSMinSEN3.Minimum = nudFLSMinSEN3.Minimum * 10;
          nudFLSMinSEN3.Increment = nudFLSMinSEN3.Increment * 10;
          nudFLSMinSEN3.Value = nMin * 10;
       }
    }
    // iOriginal is read again for this field because it may have held its own DecimalPlaces before
    // this call; the lower field's count is not reused.
    iOriginal = nudFLSMaxSEN3.DecimalPlaces;
    nudFLSMaxSEN3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          decimal nMax = nudFLSMaxSEN3.Value; 
          nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum / 10;
          nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum / 10;
          nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment / 10;
          // As in the lower field, the saved copy sets the divided value after the limits have
          // already clamped the control's own Value.
          nudFLSMaxSEN3.Value = nMax / 10;
          // This check runs after the last step only, so a value above 850 is cut back once the
          // divisions are done. It applies only to sensor types whose combo index is below 4. Other
          // types keep their rescaled value.
          if(i + 1 == PlacesDec_c3 && nudFLSMaxSEN3.Value > 850){
             if(cmbTSEN3.SelectedIndex < 4) nudFLSMaxSEN3.Value = 850;
          }
       }
    }else if(PlacesDec_c3 < iOriginal){
       // The multiplying branch has no 850 check, so a value multiplied past 850 here is capped
       // only by the hardware level check further down, and only when iNivelHardwareSEN3 equals 1.
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          decimal nMax = nudFLSMaxSEN3.Value; 
          nudFLSMaxSEN3.Maximum = nudFLSMaxSEN3.Maximum * 10;
          nudFLSMaxSEN3.Minimum = nudFLSMaxSEN3.Minimum * 10;
          nudFLSMaxSEN3.Increment = nudFLSMaxSEN3.Increment * 10;
          // Multiplying the value after the limits keeps it inside the widened range; for example,
          // 85.0 going to 0 places becomes 850.
          nudFLSMaxSEN3.Value = nMax * 10;
       }
    }
    // nudOF7SSEN3 gets the same single-field rescale as the lower field, with no cap in either
    // direction.
    iOriginal = nudOF7SSEN3.DecimalPlaces;
    nudOF7SSEN3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          decimal nOffset7 = nudOF7SSEN3.Value; 
          nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum / 10;
          nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum / 10;
          nudOF7SSEN3.Increment = nudOF7SSEN3.Increment / 10;
          // The divided value is taken from the saved nOffset7, not from the control, which may
          // already have been clamped by the new limits.
          nudOF7SSEN3.Value = nOffset7 / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          decimal nOffset7 = nudOF7SSEN3.Value; 
          nudOF7SSEN3.Maximum = nudOF7SSEN3.Maximum * 10;
          nudOF7SSEN3.Minimum = nudOF7SSEN3.Minimum * 10;
          nudOF7SSEN3.Increment = nudOF7SSEN3.Increment * 10;
          nudOF7SSEN3.Value = nOffset7 * 10;
       }
    }
    // Six alarm fields share one step count, read from nudSPAAL1SEN3 alone. All six must therefore
    // already hold the same DecimalPlaces: a field that differed would still be shifted by the
    // first field's difference, and its digits would not be kept.
    iOriginal = nudSPAAL1SEN3.DecimalPlaces;
    nudSPAAL1SEN3.DecimalPlaces = PlacesDec_c3;
    nudSPAAL2SEN3.DecimalPlaces = PlacesDec_c3;
    nudSPAAL3SEN3.DecimalPlaces = PlacesDec_c3;
    nudSPAAL12E3.DecimalPlaces = PlacesDec_c3;
    nudSPAAL22E3.DecimalPlaces = PlacesDec_c3;
    nudSPAAL32E3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       // Each pass shifts all six fields by one digit in turn. nAL1 is saved again for each field
       // just before that field's own limits move, because that field's Value can be clamped as
       // soon as its Maximum changes.
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          decimal nAL1 = nudSPAAL1SEN3.Value; 
          nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum / 10;
          nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum / 10;
          nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment / 10;
          nudSPAAL1SEN3.Value = nAL1 / 10;
          // nAL1 is reused here; the previous field's copy has already been applied, so
          // overwriting it loses nothing.
          nAL1 = nudSPAAL2SEN3.Value;
          nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum / 10;
          nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum / 10;
          nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment / 10;
          nudSPAAL2SEN3.Value = nAL1 / 10;
          nAL1 = nudSPAAL3SEN3.Value;
          nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum / 10;
          nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum / 10;
          nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment / 10;
          nudSPAAL3SEN3.Value = nAL1 / 10;
          nAL1 = nudSPAAL12E3.Value;
          nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum / 10;
          nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum / 10;
          nudSPAAL12E3.Increment = nudSPAAL12E3.Increment / 10;
          nudSPAAL12E3.Value = nAL1 / 10;
          nAL1 = nudSPAAL22E3.Value;
          nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum / 10;
          nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum / 10;
          nudSPAAL22E3.Increment = nudSPAAL22E3.Increment / 10;
          nudSPAAL22E3.Value = nAL1 / 10;
          nAL1 = nudSPAAL32E3.Value;
          nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum / 10;
          nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum / 10;
          nudSPAAL32E3.Increment = nudSPAAL32E3.Increment / 10;
          nudSPAAL32E3.Value = nAL1 / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){
       // The multiplying branch mirrors the dividing one field by field, with Maximum raised
       // before Minimum as in the single fields.
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          decimal nAL1 = nudSPAAL1SEN3.Value; 
          nudSPAAL1SEN3.Maximum = nudSPAAL1SEN3.Maximum * 10;
          nudSPAAL1SEN3.Minimum = nudSPAAL1SEN3.Minimum * 10;
          nudSPAAL1SEN3.Increment = nudSPAAL1SEN3.Increment * 10;
          nudSPAAL1SEN3.Value = nAL1 * 10;
          nAL1 = nudSPAAL2SEN3.Value;
          nudSPAAL2SEN3.Maximum = nudSPAAL2SEN3.Maximum * 10;
          nudSPAAL2SEN3.Minimum = nudSPAAL2SEN3.Minimum * 10;
          nudSPAAL2SEN3.Increment = nudSPAAL2SEN3.Increment * 10;
          nudSPAAL2SEN3.Value = nAL1 * 10;
          nAL1 = nudSPAAL3SEN3.Value;
          nudSPAAL3SEN3.Maximum = nudSPAAL3SEN3.Maximum * 10;
          nudSPAAL3SEN3.Minimum = nudSPAAL3SEN3.Minimum * 10;
          nudSPAAL3SEN3.Increment = nudSPAAL3SEN3.Increment * 10;
          nudSPAAL3SEN3.Value = nAL1 * 10;
          nAL1 = nudSPAAL12E3.Value;
          nudSPAAL12E3.Maximum = nudSPAAL12E3.Maximum * 10;
          nudSPAAL12E3.Minimum = nudSPAAL12E3.Minimum * 10;
          nudSPAAL12E3.Increment = nudSPAAL12E3.Increment * 10;
          nudSPAAL12E3.Value = nAL1 * 10;
          nAL1 = nudSPAAL22E3.Value;
          nudSPAAL22E3.Maximum = nudSPAAL22E3.Maximum * 10;
          nudSPAAL22E3.Minimum = nudSPAAL22E3.Minimum * 10;
          nudSPAAL22E3.Increment = nudSPAAL22E3.Increment * 10;
          nudSPAAL22E3.Value = nAL1 * 10;
          nAL1 = nudSPAAL32E3.Value;
          nudSPAAL32E3.Maximum = nudSPAAL32E3.Maximum * 10;
          nudSPAAL32E3.Minimum = nudSPAAL32E3.Minimum * 10;
          nudSPAAL32E3.Increment = nudSPAAL32E3.Increment * 10;
          nudSPAAL32E3.Value = nAL1 * 10;
       }
    }
    // The HRAAL group follows the same scheme, with its own step count taken from nudHRAAL1SEN3,
    // so its six fields must also share one DecimalPlaces.
    iOriginal = nudHRAAL1SEN3.DecimalPlaces;
    nudHRAAL1SEN3.DecimalPlaces = PlacesDec_c3;
    nudHRAAL2SEN3.DecimalPlaces = PlacesDec_c3;
    nudHRAAL3SEN3.DecimalPlaces = PlacesDec_c3;
    nudHRAAL12E3.DecimalPlaces = PlacesDec_c3;
    nudHRAAL22E3.DecimalPlaces = PlacesDec_c3;
    nudHRAAL32E3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          // As above, each field's value is saved before its limits are divided, and then restored
          // scaled by one tenth.
          decimal nAL1 = nudHRAAL1SEN3.Value; 
          nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum / 10;
          nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum / 10;
          nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment / 10;
          nudHRAAL1SEN3.Value = nAL1 / 10;
          nAL1 = nudHRAAL2SEN3.Value;
          nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum / 10;
          nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum / 10;
          nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment / 10;
          nudHRAAL2SEN3.Value = nAL1 / 10;
          nAL1 = nudHRAAL3SEN3.Value;
          nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum / 10;
          nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum / 10;
          nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment / 10;
          nudHRAAL3SEN3.Value = nAL1 / 10;
          nAL1 = nudHRAAL12E3.Value;
          nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum / 10;
          nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum / 10;
          nudHRAAL12E3.Increment = nudHRAAL12E3.Increment / 10;
          nudHRAAL12E3.Value = nAL1 / 10;
          nAL1 = nudHRAAL22E3.Value;
          nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum / 10;
          nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum / 10;
          nudHRAAL22E3.Increment = nudHRAAL22E3.Increment / 10;
          nudHRAAL22E3.Value = nAL1 / 10;
          nAL1 = nudHRAAL32E3.Value;
          nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum / 10;
          nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum / 10;
          nudHRAAL32E3.Increment = nudHRAAL32E3.Increment / 10;
          nudHRAAL32E3.Value = nAL1 / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          // Each removed place multiplies every HRAAL field once. Going from 1 place to 0, 12.5
          // becomes 125.
          decimal nAL1 = nudHRAAL1SEN3.Value; 
          nudHRAAL1SEN3.Maximum = nudHRAAL1SEN3.Maximum * 10;
          nudHRAAL1SEN3.Minimum = nudHRAAL1SEN3.Minimum * 10;
          nudHRAAL1SEN3.Increment = nudHRAAL1SEN3.Increment * 10;
          nudHRAAL1SEN3.Value = nAL1 * 10;
          nAL1 = nudHRAAL2SEN3.Value;
          nudHRAAL2SEN3.Maximum = nudHRAAL2SEN3.Maximum * 10;
          nudHRAAL2SEN3.Minimum = nudHRAAL2SEN3.Minimum * 10;
          nudHRAAL2SEN3.Increment = nudHRAAL2SEN3.Increment * 10;
          nudHRAAL2SEN3.Value = nAL1 * 10;
          nAL1 = nudHRAAL3SEN3.Value;
          nudHRAAL3SEN3.Maximum = nudHRAAL3SEN3.Maximum * 10;
          nudHRAAL3SEN3.Minimum = nudHRAAL3SEN3.Minimum * 10;
          nudHRAAL3SEN3.Increment = nudHRAAL3SEN3.Increment * 10;
          nudHRAAL3SEN3.Value = nAL1 * 10;
          nAL1 = nudHRAAL12E3.Value;
          nudHRAAL12E3.Maximum = nudHRAAL12E3.Maximum * 10;
          nudHRAAL12E3.Minimum = nudHRAAL12E3.Minimum * 10;
          nudHRAAL12E3.Increment = nudHRAAL12E3.Increment * 10;
          nudHRAAL12E3.Value = nAL1 * 10;
          nAL1 = nudHRAAL22E3.Value;
          nudHRAAL22E3.Maximum = nudHRAAL22E3.Maximum * 10;
          nudHRAAL22E3.Minimum = nudHRAAL22E3.Minimum * 10;
          nudHRAAL22E3.Increment = nudHRAAL22E3.Increment * 10;
          nudHRAAL22E3.Value = nAL1 * 10;
          nAL1 = nudHRAAL32E3.Value;
          nudHRAAL32E3.Maximum = nudHRAAL32E3.Maximum * 10;
          nudHRAAL32E3.Minimum = nudHRAAL32E3.Minimum * 10;
          nudHRAAL32E3.Increment = nudHRAAL32E3.Increment * 10;
          nudHRAAL32E3.Value = nAL1 * 10;
       }
    }
    // This cap ignores cmbTSEN3 and runs on every call that gets past isLoading, including calls
    // where the decimal places did not change. It compares against the value in its current scale:
    // with 0 places a value of 9000 becomes 900.0 at 1 place and is then cut to 850.0. Only
    // nudFLSMaxSEN3 is touched, so placing it between the groups does not affect them.
    if(iNivelHardwareSEN3 == 1){ //limite nivelel 1
       if(nudFLSMaxSEN3.Value > 850) nudFLSMaxSEN3.Value = 850;
    }
    // The DIFPlus group uses the same rule of one step count for all six fields, taken from
    // nudDIFPlusAL1SEN3.
    iOriginal = nudDIFPlusAL1SEN3.DecimalPlaces;
    nudDIFPlusAL1SEN3.DecimalPlaces = PlacesDec_c3;
    nudDIFPlusAL2SEN3.DecimalPlaces = PlacesDec_c3;
    nudDIFPlusAL3SEN3.DecimalPlaces = PlacesDec_c3;
    nudDIFPlusAL12E3.DecimalPlaces = PlacesDec_c3;
    nudDIFPlusAL22E3.DecimalPlaces = PlacesDec_c3;
    nudDIFPlusAL32E3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          // Save each value before dividing its limits, so that a clamp caused by the smaller
          // Maximum does not replace the real value.
          decimal nAL1 = nudDIFPlusAL1SEN3.Value; 
          nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum / 10;
          nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum / 10;
          nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment / 10;
          nudDIFPlusAL1SEN3.Value = nAL1 / 10;
          nAL1 = nudDIFPlusAL2SEN3.Value;
          nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum / 10;
          nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum / 10;
          nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment / 10;
          nudDIFPlusAL2SEN3.Value = nAL1 / 10;
          nAL1 = nudDIFPlusAL3SEN3.Value;
          nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum / 10;
          nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum / 10;
          nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment / 10;
          nudDIFPlusAL3SEN3.Value = nAL1 / 10;
          nAL1 = nudDIFPlusAL12E3.Value;
          nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum / 10;
          nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum / 10;
          nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment / 10;
          nudDIFPlusAL12E3.Value = nAL1 / 10;
          nAL1 = nudDIFPlusAL22E3.Value;
          nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum / 10;
          nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum / 10;
          nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment / 10;
          nudDIFPlusAL22E3.Value = nAL1 / 10;
          nAL1 = nudDIFPlusAL32E3.Value;
          nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum / 10;
          nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum / 10;
          nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment / 10;
          nudDIFPlusAL32E3.Value = nAL1 / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          // Each pass multiplies the six DIFPlus fields by ten, one removed place at a time.
          decimal nAL1 = nudDIFPlusAL1SEN3.Value; 
          nudDIFPlusAL1SEN3.Maximum = nudDIFPlusAL1SEN3.Maximum * 10;
          nudDIFPlusAL1SEN3.Minimum = nudDIFPlusAL1SEN3.Minimum * 10;
          nudDIFPlusAL1SEN3.Increment = nudDIFPlusAL1SEN3.Increment * 10;
          nudDIFPlusAL1SEN3.Value = nAL1 * 10;
          nAL1 = nudDIFPlusAL2SEN3.Value;
          nudDIFPlusAL2SEN3.Maximum = nudDIFPlusAL2SEN3.Maximum * 10;
          nudDIFPlusAL2SEN3.Minimum = nudDIFPlusAL2SEN3.Minimum * 10;
          nudDIFPlusAL2SEN3.Increment = nudDIFPlusAL2SEN3.Increment * 10;
          nudDIFPlusAL2SEN3.Value = nAL1 * 10;
          nAL1 = nudDIFPlusAL3SEN3.Value;
          nudDIFPlusAL3SEN3.Maximum = nudDIFPlusAL3SEN3.Maximum * 10;
          nudDIFPlusAL3SEN3.Minimum = nudDIFPlusAL3SEN3.Minimum * 10;
          nudDIFPlusAL3SEN3.Increment = nudDIFPlusAL3SEN3.Increment * 10;
          nudDIFPlusAL3SEN3.Value = nAL1 * 10;
          nAL1 = nudDIFPlusAL12E3.Value;
          nudDIFPlusAL12E3.Maximum = nudDIFPlusAL12E3.Maximum * 10;
          nudDIFPlusAL12E3.Minimum = nudDIFPlusAL12E3.Minimum * 10;
          nudDIFPlusAL12E3.Increment = nudDIFPlusAL12E3.Increment * 10;
          nudDIFPlusAL12E3.Value = nAL1 * 10;
          nAL1 = nudDIFPlusAL22E3.Value;
          nudDIFPlusAL22E3.Maximum = nudDIFPlusAL22E3.Maximum * 10;
          nudDIFPlusAL22E3.Minimum = nudDIFPlusAL22E3.Minimum * 10;
          nudDIFPlusAL22E3.Increment = nudDIFPlusAL22E3.Increment * 10;
          nudDIFPlusAL22E3.Value = nAL1 * 10;
          nAL1 = nudDIFPlusAL32E3.Value;
          nudDIFPlusAL32E3.Maximum = nudDIFPlusAL32E3.Maximum * 10;
          nudDIFPlusAL32E3.Minimum = nudDIFPlusAL32E3.Minimum * 10;
          nudDIFPlusAL32E3.Increment = nudDIFPlusAL32E3.Increment * 10;
          nudDIFPlusAL32E3.Value = nAL1 * 10;
       }
    }
    // The DIFLess group also takes its step count from its first field, nudDIFLessAL1SEN3, so all
    // six fields must start with matching DecimalPlaces.
    iOriginal = nudDIFLessAL1SEN3.DecimalPlaces;
    nudDIFLessAL1SEN3.DecimalPlaces = PlacesDec_c3;
    nudDIFLessAL2SEN3.DecimalPlaces = PlacesDec_c3;
    nudDIFLessAL3SEN3.DecimalPlaces = PlacesDec_c3;
    nudDIFLessAL12E3.DecimalPlaces = PlacesDec_c3;
    nudDIFLessAL22E3.DecimalPlaces = PlacesDec_c3;
    nudDIFLessAL32E3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          // Divide in the same order as the other groups: save the value, scale Maximum, Minimum
          // and Increment, then assign the scaled copy.
          decimal nAL1 = nudDIFLessAL1SEN3.Value;
          nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum / 10;
          nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum / 10;
          nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment / 10;
          nudDIFLessAL1SEN3.Value = nAL1 / 10;
          nAL1 = nudDIFLessAL2SEN3.Value;
          nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum / 10;
          nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum / 10;
          nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment / 10;
          nudDIFLessAL2SEN3.Value = nAL1 / 10;
          nAL1 = nudDIFLessAL3SEN3.Value;
          nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum / 10;
          nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum / 10;
          nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment / 10;
          nudDIFLessAL3SEN3.Value = nAL1 / 10;
          nAL1 = nudDIFLessAL12E3.Value;
          nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum / 10;
          nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum / 10;
          nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment / 10;
          nudDIFLessAL12E3.Value = nAL1 / 10;
          nAL1 = nudDIFLessAL22E3.Value;
          nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum / 10;
          nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum / 10;
          nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment / 10;
          nudDIFLessAL22E3.Value = nAL1 / 10;
          nAL1 = nudDIFLessAL32E3.Value;
          nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum / 10;
          nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum / 10;
          nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment / 10;
          nudDIFLessAL32E3.Value = nAL1 / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          // Multiplying keeps the digits as well: 0.75 going from 2 places to 1 becomes 7.5, and
          // each limit grows by the same ten.
          decimal nAL1 = nudDIFLessAL1SEN3.Value;
          nudDIFLessAL1SEN3.Maximum = nudDIFLessAL1SEN3.Maximum * 10;
          nudDIFLessAL1SEN3.Minimum = nudDIFLessAL1SEN3.Minimum * 10;
          nudDIFLessAL1SEN3.Increment = nudDIFLessAL1SEN3.Increment * 10;
          nudDIFLessAL1SEN3.Value = nAL1 * 10;
          nAL1 = nudDIFLessAL2SEN3.Value;
          nudDIFLessAL2SEN3.Maximum = nudDIFLessAL2SEN3.Maximum * 10;
          nudDIFLessAL2SEN3.Minimum = nudDIFLessAL2SEN3.Minimum * 10;
          nudDIFLessAL2SEN3.Increment = nudDIFLessAL2SEN3.Increment * 10;
          nudDIFLessAL2SEN3.Value = nAL1 * 10;
          nAL1 = nudDIFLessAL3SEN3.Value;
          nudDIFLessAL3SEN3.Maximum = nudDIFLessAL3SEN3.Maximum * 10;
          nudDIFLessAL3SEN3.Minimum = nudDIFLessAL3SEN3.Minimum * 10;
          nudDIFLessAL3SEN3.Increment = nudDIFLessAL3SEN3.Increment * 10;
          nudDIFLessAL3SEN3.Value = nAL1 * 10;
          nAL1 = nudDIFLessAL12E3.Value;
          nudDIFLessAL12E3.Maximum = nudDIFLessAL12E3.Maximum * 10;
          nudDIFLessAL12E3.Minimum = nudDIFLessAL12E3.Minimum * 10;
          nudDIFLessAL12E3.Increment = nudDIFLessAL12E3.Increment * 10;
          nudDIFLessAL12E3.Value = nAL1 * 10;
          nAL1 = nudDIFLessAL22E3.Value;
          nudDIFLessAL22E3.Maximum = nudDIFLessAL22E3.Maximum * 10;
          nudDIFLessAL22E3.Minimum = nudDIFLessAL22E3.Minimum * 10;
          nudDIFLessAL22E3.Increment = nudDIFLessAL22E3.Increment * 10;
          nudDIFLessAL22E3.Value = nAL1 * 10;
          nAL1 = nudDIFLessAL32E3.Value;
          nudDIFLessAL32E3.Maximum = nudDIFLessAL32E3.Maximum * 10;
          nudDIFLessAL32E3.Minimum = nudDIFLessAL32E3.Minimum * 10;
          nudDIFLessAL32E3.Increment = nudDIFLessAL32E3.Increment * 10;
          nudDIFLessAL32E3.Value = nAL1 * 10;
       }
    }
    // The two range-minimum fields share nudRANGMinSEN3's step count, just as the alarm groups
    // share their first field's count.
    iOriginal = nudRANGMinSEN3.DecimalPlaces;
    nudRANGMinSEN3.DecimalPlaces = PlacesDec_c3;
    nudRANGMin2E3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          // nRANGMin holds the first field's value and is then refilled with the second's, one
          // field after the other in each pass.
          decimal nRANGMin = nudRANGMinSEN3.Value; 
          nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum / 10;
          nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum / 10;
          nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment / 10;
          nudRANGMinSEN3.Value = nRANGMin / 10;
          nRANGMin = nudRANGMin2E3.Value;
          nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum / 10;
          nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum / 10;
          nudRANGMin2E3.Increment = nudRANGMin2E3.Increment / 10;
          nudRANGMin2E3.Value = nRANGMin / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          // The reducing branch of the range-minimum pair multiplies both fields by ten for each
          // removed place.
          decimal nRANGMin = nudRANGMinSEN3.Value; 
          nudRANGMinSEN3.Maximum = nudRANGMinSEN3.Maximum * 10;
          nudRANGMinSEN3.Minimum = nudRANGMinSEN3.Minimum * 10;
          nudRANGMinSEN3.Increment = nudRANGMinSEN3.Increment * 10;
          nudRANGMinSEN3.Value = nRANGMin * 10;
          nRANGMin = nudRANGMin2E3.Value;
          nudRANGMin2E3.Maximum = nudRANGMin2E3.Maximum * 10;
          nudRANGMin2E3.Minimum = nudRANGMin2E3.Minimum * 10;
          nudRANGMin2E3.Increment = nudRANGMin2E3.Increment * 10;
          nudRANGMin2E3.Value = nRANGMin * 10;
       }
    }
    // The range-maximum pair takes its own step count from nudRANGMaxSEN3, independent of the
    // minimum pair.
    iOriginal = nudRANGMaxSEN3.DecimalPlaces;
    nudRANGMaxSEN3.DecimalPlaces = PlacesDec_c3;
    nudRANGMax2E3.DecimalPlaces = PlacesDec_c3;
    if(PlacesDec_c3 > iOriginal){
       for(int i = iOriginal; PlacesDec_c3 > i; i++){
          // The value is saved before the limits shrink, since a Maximum cut by ten can clamp the
          // control before the scaled copy is assigned.
          decimal nRANGMax = nudRANGMaxSEN3.Value; 
          nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum / 10;
          nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum / 10;
          nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment / 10;
          nudRANGMaxSEN3.Value = nRANGMax / 10;
          nRANGMax = nudRANGMax2E3.Value;
          nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum / 10;
          nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum / 10;
          nudRANGMax2E3.Increment = nudRANGMax2E3.Increment / 10;
          nudRANGMax2E3.Value = nRANGMax / 10;
       }
    }else if(PlacesDec_c3 < iOriginal){
       for(int i = iOriginal; PlacesDec_c3 < i; i--){
          // Each removed place multiplies both range-maximum fields and their limits by ten.
          decimal nRANGMax = nudRANGMaxSEN3.Value; 
          nudRANGMaxSEN3.Maximum = nudRANGMaxSEN3.Maximum * 10;
          nudRANGMaxSEN3.Minimum = nudRANGMaxSEN3.Minimum * 10;
          nudRANGMaxSEN3.Increment = nudRANGMaxSEN3.Increment * 10;
          nudRANGMaxSEN3.Value = nRANGMax * 10;
          nRANGMax = nudRANGMax2E3.Value;
          nudRANGMax2E3.Maximum = nudRANGMax2E3.Maximum * 10;
          nudRANGMax2E3.Minimum = nudRANGMax2E3.Minimum * 10;
          nudRANGMax2E3.Increment = nudRANGMax2E3.Increment * 10;
          nudRANGMax2E3.Value = nRANGMax * 10;
       }
    }
   // The flag is cleared only here, after every group has been rescaled; the early return at the
   // top never sets or clears it.
   isDecimalPlaces = false;
    }
    }

}
