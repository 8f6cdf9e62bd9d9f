/*
 * Two helper classes turn a raw string or integer read from stored settings into a checked value
 * for a WinForms control. The stored form is an integer scaled by 10^iDecimalPlace, so each method
 * parses the input, divides it by 1, 10, 100, 1000 or 10000, checks it against limits, and falls
 * back to a default when it is out of range. Some methods also write DecimalPlaces, Minimum,
 * Maximum, Increment and Value into a NumericUpDown, or SelectedIndex into a ComboBox. No state is
 * kept between calls. The methods differ in whether the limits and the default are given in stored
 * units or in display units, so check which one a caller uses before moving values between them.
 */
using System;
using System.Windows.Forms;


namespace appUseEasy.Class
{
    #region Class ClassCheckTheValuesOfTheVariables
    public class ClassCheckTheValuesOfTheVariables
    {
        #region Method(s)

        /// <summary>
        /// Check if the value is within a Limit
        /// </summary>
        public decimal CheckValues(string sValue, int iMinimum, int iMaximum, int iDecimalPlace, int iDefault)
        {
            // Parsing uses the current culture's number format, so a decimal separator in sValue
            // must match that culture or this throws FormatException.
            double dDot = double.Parse(sValue);
            decimal dValue = 0;

            // The conversion also uses the current culture, so "1234" gives 1234 for the scaling
            // below.
            decimal dConverted = Convert.ToDecimal(sValue);

            // The divisor undoes the stored scaling: sValue "1234" with iDecimalPlace 1 gives
            // 123.4.
            switch (iDecimalPlace)
            {
                case 0:
                    dValue = dConverted / decimal.One;
                    break;
                case 1:
                    dValue = dConverted / new decimal(10.0);
                    break;
                case 2:
                    dValue = dConverted / new decimal(100.0);
                    break;
                case 3:
                    dValue = dConverted / new decimal(1000.0);
                    break;
                case 4:
                    dValue = dConverted / new decimal(10000.0);
                    break;

            }

            // The limits are compared with the already scaled value, so they are in display units:
            // 123.4 passes 0..200 and is returned.
            if (iMinimum <= dValue && dValue <= iMaximum)
                return dValue;
            else
            {
                // The default is returned without scaling, so it must already be in display units;
                // 1234 with limits 0..100 and default 50 returns 50.
                dValue = iDefault;

                return dValue;
            }

        }

        /// <summary>
        /// Checks if the NumericUpDown are within the limit for always show numbers whole, with decimals, types Double(FIXED POINT)
        /// </summary>
        public decimal CheckNumericUpDown_(Control ctrl, string sValue, decimal dMinimum, decimal dMaximum, int iDecimalPlace, decimal dIncrement, decimal dDefault)
        {
            // nUpDownValue is the value that is finally written into the control and returned.
            decimal nUpDownValue = 0;

            if (ctrl != null)
            {
                // Only an exact NumericUpDown matches; a subclass fails this type test and gets no
                // configuration.
                if (ctrl.GetType() == typeof(NumericUpDown))
                {
                    ((NumericUpDown)ctrl).Minimum = dMinimum;
                    ((NumericUpDown)ctrl).Maximum = dMaximum;
                    ((NumericUpDown)ctrl).DecimalPlaces = iDecimalPlace;
                    ((NumericUpDown)ctrl).Increment = dIncrement;

                    // The string is parsed as a double and then cast, so digits beyond double
                    // precision can be lost before the decimal arithmetic.
                    decimal dValue = (decimal)double.Parse(sValue);

                    // The value and the default are scaled, but the limits set above are not, so
                    // in this method dMinimum and dMaximum are display units: "255", 1 place,
                    // default 200 gives 25.5, else 20.0.
                    switch (iDecimalPlace)
                    {
                        case 0:
                            dValue /= decimal.One;
                            dDefault /= decimal.One;
                            break;
                        case 1:
                            dValue /= new decimal(10.0);
                            dDefault /= new decimal(10.0);
                            break;
                        case 2:
                            dValue /= new decimal(100.0);
                            dDefault /= new decimal(100.0);
                            break;
                        case 3:
                            dValue /= new decimal(1000.0);
                            dDefault /= new decimal(1000.0);
                            break;
                        case 4:
                            dValue /= new decimal(10000.0);
                            dDefault /= new decimal(10000.0);
                            break;

                    }

                    // With limits 0..30, 25.5 is kept; "400" becomes 40.0 and falls back to the
                    // scaled default.
                    if (dMinimum <= dValue && dValue <= dMaximum)
                        nUpDownValue = (dValue);
                    else
                        nUpDownValue = dDefault;
                }

            }

            // The assignment expression returns the value written into Value, so the caller gets
            // exactly what the control now shows.
            return ((NumericUpDown)ctrl).Value = nUpDownValue;
        }
        /// <summary>
        /// Unlike CheckNumericUpDown_, every input here, including the limits and the increment, is
        /// in stored units and is divided by the same power of ten.
        /// </summary>
        public decimal CheckNumericUpDown(Control ctrl, string sValue, decimal dMinimum, decimal dMaximum, int iDecimalPlace, decimal dIncrement, decimal dDefault)
        {
            decimal nUpDownValue = 0;

            if (ctrl != null)
            {
                if (ctrl.GetType() == typeof(NumericUpDown))
                {
                    ((NumericUpDown)ctrl).DecimalPlaces = iDecimalPlace;

                    // Parsed with the current culture, as in the other methods.
                    decimal dValue = (decimal)double.Parse(sValue);

                    // Example: dMinimum 0, dMaximum 1000, dIncrement 5, iDecimalPlace 1 set the
                    // control to 0..100 with step 0.5; "1234" becomes 123.4.
                    switch (iDecimalPlace)
                    {
                        case 0:
                            dValue /= decimal.One;
                            dDefault /= decimal.One;
                            ((NumericUpDown)ctrl).Minimum = dMinimum / decimal.One;
                            ((NumericUpDown)ctrl).Maximum = dMaximum / decimal.One;
                            ((NumericUpDown)ctrl).Increment = dIncrement / decimal.One;
                            break;
                        case 1:
                            dValue /= new decimal(10.0);
                            dDefault /= new decimal(10.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(10.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(10.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(10.0);
                            break;
                        case 2:
                            dValue /= new decimal(100.0);
                            dDefault /= new decimal(100.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(100.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(100.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(100.0);
                            break;
                        case 3:
                            dValue /= new decimal(1000.0);
                            dDefault /= new decimal(1000.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(1000.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(1000.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(1000.0);
                            break;
                        case 4:
                            dValue /= new decimal(10000.0);
                            dDefault /= new decimal(10000.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(10000.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(10000.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(10000.0);
                            break;

                    }

                    // The limits are read back from the control because NumericUpDown moves the
                    // other bound when a new Minimum exceeds Maximum (or the reverse), so the
                    // check below uses what the control really holds.
                    dMinimum = ((NumericUpDown)ctrl).Minimum;
                    dMaximum = ((NumericUpDown)ctrl).Maximum;
                    dIncrement = ((NumericUpDown)ctrl).Increment;

                    // In the example, 123.4 lies outside 0..100, so the scaled default is used
                    // instead.
                    if (dMinimum <= dValue && dValue <= dMaximum)
                        nUpDownValue = (dValue);
                    else
                        nUpDownValue = dDefault;
                }

            }

            // Value must lie within Minimum..Maximum when it is assigned; the returned number is
            // the value assigned.
            return ((NumericUpDown)ctrl).Value = nUpDownValue;
        }
        /// <summary>
        /// This overload first applies dExtra to the raw parsed value, then scales it as in the
        /// seven-argument overload.
        /// </summary>
        public decimal CheckNumericUpDown(Control ctrl, string sValue, decimal dMinimum, decimal dMaximum, int iDecimalPlace, decimal dIncrement, decimal dDefault, decimal dExtra, short shOperation) 
        {
            // These four locals are not read by this method's code.
            decimal dSumDecimal = 0, dSubDecimal = 0, dDivDecimal = 0, dMulDecimal = 0;
            decimal nUpDownValue = 0;

            if (ctrl != null)
            {
                if (ctrl.GetType() == typeof(NumericUpDown))
                {
                    ((NumericUpDown)ctrl).DecimalPlaces = iDecimalPlace;

                    decimal dValue = (decimal)double.Parse(sValue);

                    // shOperation selects the operation: 0 multiplies, 1 divides, 2 adds, 3
                    // subtracts; any other value leaves the parsed value as it is.
                    if (shOperation == 0)
                        dValue = dValue * dExtra;

                    // A dExtra of zero with operation 1 throws DivideByZeroException from decimal
                    // division.
                    if (shOperation == 1)
                        dValue = dValue / dExtra;

                    // dExtra acts before the scaling, so for adding and subtracting it is in
                    // stored units: "500", operation 3, dExtra 400, 1 place gives 100, then 10.0.
                    if (shOperation == 2)
                        dValue = dValue + dExtra;

                    if (shOperation == 3)
                        dValue = dValue - dExtra;

                    // The limits, the increment and the default are scaled by the same divisor as
                    // the value, so every argument is in stored units.
                    switch (iDecimalPlace)
                    {
                        case 0:
                            dValue /= decimal.One;
                            dDefault /= decimal.One;
                            ((NumericUpDown)ctrl).Minimum = dMinimum / decimal.One;
                            ((NumericUpDown)ctrl).Maximum = dMaximum / decimal.One;
                            ((NumericUpDown)ctrl).Increment = dIncrement / decimal.One;
                            break;
                        case 1:
                            dValue /= new decimal(10.0);
                            dDefault /= new decimal(10.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(10.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(10.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(10.0);
                            break;
                        case 2:
                            dValue /= new decimal(100.0);
                            dDefault /= new decimal(100.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(100.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(100.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(100.0);
                            break;
                        case 3:
                            dValue /= new decimal(1000.0);
                            dDefault /= new decimal(1000.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(1000.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(1000.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(1000.0);
                            break;
                        case 4:
                            dValue /= new decimal(10000.0);
                            dDefault /= new decimal(10000.0);
                            ((NumericUpDown)ctrl).Minimum = dMinimum / new decimal(10000.0);
                            ((NumericUpDown)ctrl).Maximum = dMaximum / new decimal(10000.0);
                            ((NumericUpDown)ctrl).Increment = dIncrement / new decimal(10000.0);
                            break;

                    }

                    // The check reads the control's own Minimum and Maximum, which already reflect
                    // any adjustment the control made when they were set.
                    if (((NumericUpDown)ctrl).Minimum <= dValue && dValue <= ((NumericUpDown)ctrl).Maximum)
                        nUpDownValue = (dValue);
                    else
                        nUpDownValue = dDefault;
                }
            }

            // Value is written and returned in one expression.
            return ((NumericUpDown)ctrl).Value = nUpDownValue;
        }
        /// <summary>
        /// Checks if the ComboBox checkbox is within the limits
        /// </summary>
        public decimal CheckComboBox(Control ctrl, string sValue, decimal dDefault)
        {
            if (ctrl != null)
            {
                // Only an exact ComboBox passes the type test.
                if (ctrl.GetType() == typeof(ComboBox))
                {
                    // sValue is taken as a zero-based item index; non-numeric text throws
                    // FormatException.
                    int iValue = Convert.ToInt32(sValue);
                    int iMaximo = ((ComboBox)ctrl).Items.Count;

                    // Example with 3 items: "5" is out of range, so a default of 1 selects item 1
                    // and a default of 4 selects item 0.
                    if (iValue >= iMaximo)
                    {
                        if (dDefault >= iMaximo)
                            ((ComboBox)ctrl).SelectedIndex = 0;
                        else
                            ((ComboBox)ctrl).SelectedIndex = (int)dDefault;
                    }
                    else
                    {
                        ((ComboBox)ctrl).SelectedIndex = iValue;
                    }
                }
            }

            // The index actually selected is returned, widened to decimal.
            return ((ComboBox)ctrl).SelectedIndex;
        }
        /// <summary>
        /// This variant has no control and accepts only indexes 0 through 4 inclusive.
        /// </summary>
        public int CheckComboBox_Topography_NetType(string sValue, decimal dDefault)
        {
            int iValue = Convert.ToInt32(sValue);

            // "3" returns 3; "7" with default 2.9 returns 2, because the cast truncates toward
            // zero.
            return (iValue <= 4 && iValue >= 0 ? iValue : (int)dDefault);
        }
        /// <summary>
        /// Checks if the ComboBox checkbox is within the limits
        /// </summary>
        public decimal CheckComboBox(Control ctrl, string sValue, decimal dDefault, int iPosition)
        {
            if (ctrl != null)
            {
                if (ctrl.GetType() == typeof(ComboBox))
                {
                    // iPosition shifts the stored number down to a zero-based index: "12" with
                    // iPosition 10 selects item 2.
                    int iValue = Convert.ToInt32(sValue) - iPosition;
                    int iMaximo = ((ComboBox)ctrl).Items.Count;

                    // Only the upper bound is compared with Items.Count; the fallback rules are
                    // the same as in the three-argument overload.
                    if (iValue >= iMaximo)
                    {
                        if (dDefault >= iMaximo)
                            ((ComboBox)ctrl).SelectedIndex = 0;
                        else
                            ((ComboBox)ctrl).SelectedIndex = (int)dDefault;
                    }
                    else
                    {
                        ((ComboBox)ctrl).SelectedIndex = iValue;
                    }
                }
            }

            return ((ComboBox)ctrl).SelectedIndex;
        }
        /// <summary>
        /// Checks the stored value lValue against iMinimum..iMaximum (stored units, with the iPlus
        /// offset), falls back to iDefault, and returns (value - iPlus) / 10^iDecimalPlace. The
        /// control gets the same limits in display units; 950..1049 with iPlus 1000 gives -50..49.
        /// </summary>
        public decimal CheckTheValuesOfTheVariables(NumericUpDown nud, int iMinimum, int iMaximum, int iDecimalPlace, decimal dIncrement, int iPlus, long lValue, int iDefault)
        {
            // Math.Pow gives a double, which is cast to decimal: 2 places gives 100.
            decimal dDivisor = (decimal)Math.Pow(10, iDecimalPlace);

            nud.DecimalPlaces = iDecimalPlace;
            nud.Increment = dIncrement;
            // Setting Minimum before Maximum relies on the control's habit of adjusting the other
            // bound, which gives the intended pair as long as iMinimum is not above iMaximum.
            nud.Minimum = (iMinimum - iPlus) / dDivisor;
            nud.Maximum = (iMaximum - iPlus) / dDivisor;

            // The check uses the raw stored value and stored limits: 1100 against 950..1049 with
            // iDefault 1000 and iPlus 1000 falls back and returns 0 at any decimal place.
            if (lValue < iMinimum || lValue > iMaximum)
                lValue = iDefault;

            return (lValue - iPlus) / dDivisor;
        }
        #endregion
    }
    #endregion

    #region Class ClassCheckTheValuesOfTheVariablesBase
    public class ClassCheckTheValuesOfTheVariablesBase
    {
        #region Methods

        /// <summary>
        /// Check if the value is within a Limit
        /// </summary>
        public decimal CheckTheValuesOfTheVariables(int iValue, int iMinimum, int iMaximum, int iDefault, int iDecimalPlace)
        {
            // dValue ends up as the checked value in display units.
            decimal dValue;

            // Both limits are inclusive, and the default replaces any value outside them before
            // the scaling.
            if (iValue < iMinimum || iValue > iMaximum)
                dValue = iDefault;
            else
                dValue = iValue;

            // Only one decimal place is handled: 250 within 0..300 gives 25.0, and 400 with
            // default 100 gives 10.0. Any other iDecimalPlace returns the value unscaled.
            switch (iDecimalPlace)
            {
                case 1:
                    dValue /= 10;
                    break;
            }

            return dValue;
        }


        #endregion
    }
    #endregion
}
