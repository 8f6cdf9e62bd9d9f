/*
 * Builds an in-memory table of lower and upper bounds, one Minimum row and one Maximum row per
 * named variable, and returns it keyed on the variable name plus that label. doValuesLimitsSensors
 * fills the instance's single table field with columns and then rows. Each decimal value comes
 * from PV, which parses comma-decimal strings the same way whatever the machine's culture. The
 * method adds columns every time it runs, so it can be called only once per instance.
 */
using System;
using System.Data;
using System.Globalization;

namespace appUseEasy.MonitorMoniUni
{
    internal class ClassValuesLimits
    {
        /// <summary>
        /// Created with the instance and handed out as the same object, so a caller that edits the
        /// returned table edits this field's table too.
        /// </summary>
        private DataTable dtValuesLimits = new DataTable();
        /// <summary>
        /// Sized for exactly the two columns of the composite key set at the end of
        /// doValuesLimitsSensors.
        /// </summary>
        private DataColumn[] dcKeysID = new DataColumn[2];

        /// <summary>
        /// Adds fifteen columns: ID, the variable name, the Minimum or Maximum label, then twelve
        /// decimal columns in three groups of four. A second call on the same instance throws,
        /// because these column names already exist.
        /// </summary>
        public DataTable doValuesLimitsSensors()
        {
            dtValuesLimits.Columns.Add("ID", typeof(int));
            dtValuesLimits.Columns.Add("Variable", typeof(string));
            dtValuesLimits.Columns.Add("MinOrMax", typeof(string));
            dtValuesLimits.Columns.Add("dp0pt100", typeof(decimal));
            dtValuesLimits.Columns.Add("dp1pt100", typeof(decimal));
            dtValuesLimits.Columns.Add("dp2pt100", typeof(decimal));
            dtValuesLimits.Columns.Add("dp3pt100", typeof(decimal));
            dtValuesLimits.Columns.Add("dp0nivel", typeof(decimal));
            dtValuesLimits.Columns.Add("dp1nivel", typeof(decimal));
            dtValuesLimits.Columns.Add("dp2nivel", typeof(decimal));
            dtValuesLimits.Columns.Add("dp3nivel", typeof(decimal));

            // Rows.Add assigns values by position, so every row below must list its values in this
            // exact column order.
            dtValuesLimits.Columns.Add("dp04to20", typeof(decimal));
            dtValuesLimits.Columns.Add("dp14to20", typeof(decimal));
            dtValuesLimits.Columns.Add("dp24to20", typeof(decimal));
            dtValuesLimits.Columns.Add("dp34to20", typeof(decimal));
            dtValuesLimits.TableName = "TableMM";

            // PV turns each string into a decimal that keeps its digits after the comma as scale,
            // so "-9,00" becomes -9.00 and "-0,900" becomes -0.900.
            dtValuesLimits.Rows.Add(1, "nudFLSMinSEN", "Minimum", PV("-90"), PV("-90,0"), PV("-9,00"), PV("-0,900"), PV("0"), PV("0,0"), PV("0,00"), PV("0,000"), PV("-990"), PV("-99,0"), PV("-9,90"), PV("-0,990"));
            dtValuesLimits.Rows.Add(2, "nudFLSMinSEN", "Maximum", PV("849"), PV("849,0"), PV("99,98"), PV("9,998"), PV("0"), PV("4999,9"), PV("0,00"), PV("0,000"), PV("9998"), PV("999,8"), PV("99,98"), PV("9,998"));
            dtValuesLimits.Rows.Add(3, "nudFLSMaxSEN", "Minimum", PV("-89"), PV("-89,0"), PV("-8,90"), PV("-0,890"), PV("0"), PV("0,1"), PV("0,00"), PV("0,000"), PV("-989"), PV("-98,9"), PV("-9,89"), PV("-0,989"));
            dtValuesLimits.Rows.Add(4, "nudFLSMaxSEN", "Maximum", PV("850"), PV("850,0"), PV("99,99"), PV("9,999"), PV("0"), PV("5000,0"), PV("0,00"), PV("0,000"), PV("9999"), PV("999,9"), PV("99,99"), PV("9,999"));

            // Every variable has exactly one Minimum row and one Maximum row, which the composite
            // key requires; a repeated pair would make the key assignment below throw.
            dtValuesLimits.Rows.Add(5, "nudSPAAL1SEN", "Minimum", PV("-990"), PV("-990,0"), PV("-99,00"), PV("-9,900"), PV("-50"), PV("-50,0"), PV("-5,00"), PV("-0,500"), PV("-990"), PV("-99,0"), PV("-9,90"), PV("-0,990"));
            dtValuesLimits.Rows.Add(6, "nudSPAAL1SEN", "Maximum", PV("850"), PV("850,0"), PV("99,99"), PV("9,999"), PV("150"), PV("150,0"), PV("15,00"), PV("1,500"), PV("9999"), PV("999,9"), PV("99,99"), PV("9,999"));

            dtValuesLimits.Rows.Add(7, "nudHRAAL1SEN", "Minimum", PV("0"), PV("0,0"), PV("0,00"), PV("0,000"), PV("0"), PV("0,0"), PV("0,00"), PV("0,000"), PV("0"), PV("0,0"), PV("0,00"), PV("0,000"));
            dtValuesLimits.Rows.Add(8, "nudHRAAL1SEN", "Maximum", PV("850"), PV("850,0"), PV("99,99"), PV("9,999"), PV("150"), PV("150,0"), PV("15,00"), PV("1,500"), PV("9999"), PV("999,9"), PV("99,99"), PV("9,999"));

            dtValuesLimits.Rows.Add(9, "nudDIFPlusAL1SEN", "Minimum", PV("0"), PV("0,0"), PV("0,00"), PV("0,000"), PV("0"), PV("0,0"), PV("0,00"), PV("0,000"), PV("0"), PV("0,0"), PV("0,00"), PV("0,000"));
            dtValuesLimits.Rows.Add(10, "nudDIFPlusAL1SEN", "Maximum", PV("850"), PV("850,0"), PV("99,99"), PV("9,999"), PV("150"), PV("150,0"), PV("15,00"), PV("1,500"), PV("9999"), PV("999,9"), PV("99,99"), PV("9,999"));

            dtValuesLimits.Rows.Add(11, "nudDIFLessAL1SEN", "Minimum", PV("0"), PV("0,0"), PV("0,00"), PV("0,000"), PV("0"), PV("0,0"), PV("0,00"), PV("0,000"), PV("0"), PV("0,0"), PV("0,00"), PV("0,000"));
            dtValuesLimits.Rows.Add(12, "nudDIFLessAL1SEN", "Maximum", PV("850"), PV("850,0"), PV("99,99"), PV("9,999"), PV("150"), PV("150,0"), PV("15,00"), PV("1,500"), PV("9999"), PV("999,9"), PV("99,99"), PV("9,999"));

            dtValuesLimits.Rows.Add(13, "nudRANGMinSEN", "Minimum", PV("-990"), PV("-990,0"), PV("-99,00"), PV("-9,900"), PV("-50"), PV("-50,0"), PV("-5,00"), PV("-0,500"), PV("-990"), PV("-99,0"), PV("-9,90"), PV("-0,990"));
            dtValuesLimits.Rows.Add(14, "nudRANGMinSEN", "Maximum", PV("849"), PV("849,0"), PV("99,99"), PV("9,999"), PV("149"), PV("149,0"), PV("14,90"), PV("1,490"), PV("9998"), PV("999,8"), PV("99,98"), PV("9,998"));

            dtValuesLimits.Rows.Add(15, "nudRANGMaxSEN", "Minimum", PV("-989"), PV("-989,0"), PV("-98,90"), PV("-9,890"), PV("-49"), PV("-49,0"), PV("-4,90"), PV("-0,490"), PV("-989"), PV("-98,9"), PV("-9,89"), PV("-0,989"));
            dtValuesLimits.Rows.Add(16, "nudRANGMaxSEN", "Maximum", PV("850"), PV("850,0"), PV("99,99"), PV("9,999"), PV("150"), PV("150,0"), PV("15,00"), PV("1,500"), PV("9999"), PV("999,9"), PV("99,99"), PV("9,999"));

            // Across all three groups of four columns, these two variables repeat the same bounds,
            // from -100 at the widest setting to ±1,000 at three decimals.
            dtValuesLimits.Rows.Add(17, "nudOF7SSEN", "Minimum", PV("-100"), PV("-100,0"), PV("-10,00"), PV("-1,000"), PV("-100"), PV("-100,0"), PV("-10,00"), PV("-1,000"), PV("-100"), PV("-100,0"), PV("-10,00"), PV("-1,000"));
            dtValuesLimits.Rows.Add(18, "nudOF7SSEN", "Maximum", PV("100"), PV("100,0"), PV("10,00"), PV("1,000"), PV("100"), PV("100,0"), PV("10,00"), PV("1,000"), PV("100"), PV("100,0"), PV("10,00"), PV("1,000"));

            dtValuesLimits.Rows.Add(19, "nudOF7COUT", "Minimum", PV("-100"), PV("-100,0"), PV("-10,00"), PV("-1,000"), PV("-100"), PV("-100,0"), PV("-10,00"), PV("-1,000"), PV("-100"), PV("-100,0"), PV("-10,00"), PV("-1,000"));
            dtValuesLimits.Rows.Add(20, "nudOF7COUT", "Maximum", PV("100"), PV("100,0"), PV("10,00"), PV("1,000"), PV("100"), PV("100,0"), PV("10,00"), PV("1,000"), PV("100"), PV("100,0"), PV("10,00"), PV("1,000"));

            // With this key, callers can get a bound with Rows.Find(new object[] { "nudOF7COUT",
            // "Maximum" }), which returns the row with ID 20. Find throws on a table that has no
            // primary key.
            dcKeysID[0] = dtValuesLimits.Columns["Variable"];
            dcKeysID[1] = dtValuesLimits.Columns["MinOrMax"];

            // The key is assigned only after all rows exist, and the assignment checks that the
            // existing rows are unique on the variable and label pair.
            dtValuesLimits.PrimaryKey = dcKeysID;

            return dtValuesLimits;
        }

        /// <summary>
        /// Uses a comma as decimal separator and a period as group separator, so "1,500" gives 1.5,
        /// not fifteen hundred, and "4999,9" gives 4999.9. A string in any other format throws
        /// FormatException.
        /// </summary>
        private decimal PV(string sValue)
        {
            return Convert.ToDecimal(sValue, new NumberFormatInfo { NumberDecimalSeparator = ",", NumberGroupSeparator = "." });
        }
    }
}
