/*
 * Builds a lookup table of 201 device addresses, each numbered from 1 upward with a fixed English
 * description and a third integer column that every row starts at 0. The table has three columns.
 * The first two get their header text from mTR, and the third has a literal header. Rows are added
 * strictly in ascending address order, so a row's index is always its address minus 1. After
 * filling the table, the method stores the row count in the form field iLimiteDeEndereco as the
 * address limit and then returns the table. No other state is read or written.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        /// <summary>
        /// Returns a new DataTable on every call, so a caller that edits the NovoEndereço values of
        /// one table does not affect a table from any other call. Each call also overwrites
        /// iLimiteDeEndereco, so that field reflects whichever table was built most recently.
        /// </summary>
        public DataTable getRealocationTable_Ingles()
        {
            // The table is created fresh here and has no primary key, so nothing in DataTable
            // itself rejects two rows with the same address; uniqueness rests only on the literal
            // rows below.
            DataTable dtRetorno = new DataTable();
            // The header for the address column is whatever mTR returns for this key. Code that
            // reads columns by name must use the same mTR result. Reading by position (0, 1, 2)
            // does not depend on that text.
            dtRetorno.Columns.Add(mTR("EnderecoOriginal"), typeof(int));
            // The description column is typed as string, and its header also comes through mTR,
            // like the address column above.
            dtRetorno.Columns.Add(mTR("Descricao"), typeof(string));
            // Unlike the two columns above, this header is a literal, so it stays the same
            // whatever mTR returns. Lookups by this name must match it exactly, including the
            // cedilla. Every row below puts 0 here, so this column is the only one a caller is
            // expected to fill in.
            dtRetorno.Columns.Add("NovoEndereço", typeof(int));
            // Each object[] is matched to the columns by position: address (int), description
            // (string), new address (int). Reordering the columns above without reordering every
            // array would put values into the wrong columns or fail type conversion. Rows with the
            // description "EMPTY ADDRESS" still get a row, so the address sequence has no gaps.
            dtRetorno.Rows.Add(new object[] { 1, "EMPTY ADDRESS", 0 });
            // Addresses 2 to 5 hold alarm entries for the oil temperature and the three windings.
            // Address 6 is a placeholder, and addresses 7 to 10 repeat the same four sources for
            // trip, so an alarm entry and its trip entry are always 5 addresses apart (for
            // example, 2 and 7 for oil).
            dtRetorno.Rows.Add(new object[] { 2, "Oil temperature - Alarm", 0 });
            dtRetorno.Rows.Add(new object[] { 3, "Winding 1 temperature - Alarm", 0 });
            dtRetorno.Rows.Add(new object[] { 4, "Winding 2 temperature - Alarm", 0 });
            dtRetorno.Rows.Add(new object[] { 5, "Winding 3 temperature - Alarm", 0 });
            // Placeholder row between the two four-entry blocks. Dropping it would shift every
            // later address down by one and break the rule that row index equals address minus 1.
            dtRetorno.Rows.Add(new object[] { 6, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 7, "Oil temperature - Trip", 0 });
            dtRetorno.Rows.Add(new object[] { 8, "Winding 1 temperature - Trip", 0 });
            dtRetorno.Rows.Add(new object[] { 9, "Winding 2 temperature - Trip", 0 });
            dtRetorno.Rows.Add(new object[] { 10, "Winding 3 temperature - Trip", 0 });



            // Addresses 11 to 23 describe the refrigeration settings. Groups 1 and 2 each have
            // four actuation-temperature entries (oil and windings 1 to 3), at 12 to 15 and 17 to
            // 20, with placeholder 16 between them, so each group 2 entry is the matching group 1
            // address plus 5.
            dtRetorno.Rows.Add(new object[] { 11, "Refrigeration Actuation Type - by Temperature or by Load", 0 });
            dtRetorno.Rows.Add(new object[] { 12, "Actuation temperature of the refrigeration group 1 - Oil Sensor", 0 });
            dtRetorno.Rows.Add(new object[] { 13, "Actuation temperature of the refrigeration group 1 - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 14, "Actuation temperature of the refrigeration group 1 - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 15, "Actuation temperature of the refrigeration group 1 - Winding 3", 0 });
            // Placeholder that keeps the group 2 block five addresses after group 1.
            dtRetorno.Rows.Add(new object[] { 16, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 17, "Actuation temperature of the refrigeration group 2 - Oil Sensor", 0 });
            dtRetorno.Rows.Add(new object[] { 18, "Actuation temperature of the refrigeration group 2 - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 19, "Actuation temperature of the refrigeration group 2 - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 20, "Actuation temperature of the refrigeration group 2 - Winding 3", 0 });
            // Hysteresis and the trip delay follow directly after the second refrigeration group,
            // with no placeholder in between.
            dtRetorno.Rows.Add(new object[] { 21, "Hysteresis Alarm Trip", 0 });
            dtRetorno.Rows.Add(new object[] { 22, "Hysteresis refrigeration Trip", 0 });
            dtRetorno.Rows.Add(new object[] { 23, "Delay for Trip in minutes", 0 });



            // Addresses 24 to 38 hold per-winding entries in repeating blocks of three (windings
            // 1, 2, 3), so within a block the winding number is the address minus the block's
            // first address, plus 1. For example, address 28 is 28 − 27 + 1 = winding 2 in the
            // block that starts at 27.
            dtRetorno.Rows.Add(new object[] { 24, "Temperature Gradient - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 25, "Temperature Gradient - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 26, "Temperature Gradient - Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 27, "Time constant of the thermal inertia - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 28, "Time constant of the thermal inertia - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 29, "Time constant of the thermal inertia - Winding 3", 0 });
            // These three descriptions use U+00A0 non-breaking spaces instead of ordinary spaces.
            // Code that compares or splits these strings by ordinary spaces will not match them.
            dtRetorno.Rows.Add(new object[] { 30, "HS+\u00A0Factor\u00A0Hot-Spot", 0 });
            dtRetorno.Rows.Add(new object[] { 31, "HS*\u00A0Factor\u00A0Hot-Spot", 0 });
            // The separator here is an en dash between non-breaking spaces, not the ASCII hyphen
            // the other descriptions use.
            dtRetorno.Rows.Add(new object[] { 32, "2M\u00A0–\u00A0Winding exponent", 0 });
            dtRetorno.Rows.Add(new object[] { 33, "Nominal current - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 34, "Nominal current - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 35, "Nominal current - Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 36, "Current transformation ratio - CT1", 0 });
            dtRetorno.Rows.Add(new object[] { 37, "Current transformation ratio - CT2", 0 });
            dtRetorno.Rows.Add(new object[] { 38, "Current transformation ratio - CT3", 0 });
            dtRetorno.Rows.Add(new object[] { 39, "Refrigeration Actuation Type - Inversion or Simultaneous", 0 });
            // Address 40 is the last described entry of this block. Placeholders 41 and 42 follow.
            dtRetorno.Rows.Add(new object[] { 40, "Analog Output Type", 0 });


            // Two placeholder rows in a row. Both are needed so that the network address lands at
            // 43.
            dtRetorno.Rows.Add(new object[] { 41, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 42, "EMPTY ADDRESS", 0 });



            // Addresses 43 to 49 are single configuration entries, with one placeholder at 48.
            dtRetorno.Rows.Add(new object[] { 43, "Network Address Serial", 0 });
            dtRetorno.Rows.Add(new object[] { 44, "Forced refrigeration", 0 });
            // This description ends with a trailing space, and the row keeps that space exactly as
            // written. An equality check against the text without the space will not find this
            // row.
            dtRetorno.Rows.Add(new object[] { 45, "Show Mode Display ", 0 });
            dtRetorno.Rows.Add(new object[] { 46, "Reading type sensor PT-100 CSPT", 0 });
            dtRetorno.Rows.Add(new object[] { 47, "Temperature differential - DeltaT", 0 });
            dtRetorno.Rows.Add(new object[] { 48, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 49, "Sensors Setup", 0 });
            // Addresses 50 to 71 are described as readings (temperatures, maximums, gradients,
            // loading and currents) and are laid out in fixed-size groups. Maximum temperature
            // covers 55 to 59, and the currents cover 66 to 71 in two blocks of three per CT.
            dtRetorno.Rows.Add(new object[] { 50, "Temperature - Sensor 1", 0 });
            dtRetorno.Rows.Add(new object[] { 51, "Temperature - Sensor 2", 0 });
            dtRetorno.Rows.Add(new object[] { 52, "Temperature - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 53, "Temperature - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 54, "Temperature - Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 55, "Maximum temperature reached - Sensor 1", 0 });
            dtRetorno.Rows.Add(new object[] { 56, "Maximum temperature reached - Oil sensor", 0 });
            dtRetorno.Rows.Add(new object[] { 57, "Maximum temperature reached - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 58, "Maximum temperature reached - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 59, "Maximum temperature reached - Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 60, "Gradient final - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 61, "Gradient final - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 62, "Gradient final - Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 63, "Percentage loading - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 64, "Percentage loading - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 65, "Percentage loading - Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 66, "Secondary current CT1 Thermal Imaging", 0 });
            dtRetorno.Rows.Add(new object[] { 67, "Secondary current CT2 Thermal Imaging", 0 });
            dtRetorno.Rows.Add(new object[] { 68, "Secondary current CT3 Thermal Imaging", 0 });
            dtRetorno.Rows.Add(new object[] { 69, "Primary current CT1 Thermal Imaging", 0 });
            dtRetorno.Rows.Add(new object[] { 70, "Primary current CT2 Thermal Imaging", 0 });
            dtRetorno.Rows.Add(new object[] { 71, "Primary current CT3 Thermal Imaging", 0 });
            // The two auxiliary relays use identical four-entry layouts (sensor status, actuation
            // temperature, hysteresis, delay) at 72 to 75 and 76 to 79. The relay 2 entry is
            // therefore always the relay 1 address plus 4.
            dtRetorno.Rows.Add(new object[] { 72, "Status of Sensor - Auxiliary relay 1", 0 });
            dtRetorno.Rows.Add(new object[] { 73, "Actuation temperature - Auxiliary relay 1", 0 });
            dtRetorno.Rows.Add(new object[] { 74, "Temperature Hysteresis Relay Return - Auxiliary relay 1", 0 });
            dtRetorno.Rows.Add(new object[] { 75, "Time Delay Actuation of Relay - Auxiliary relay 1", 0 });
            dtRetorno.Rows.Add(new object[] { 76, "Status of Sensor - Auxiliary relay 2", 0 });
            dtRetorno.Rows.Add(new object[] { 77, "Actuation temperature - Auxiliary relay 2", 0 });
            dtRetorno.Rows.Add(new object[] { 78, "Temperature Hysteresis Relay Return - Auxiliary relay 2", 0 });
            dtRetorno.Rows.Add(new object[] { 79, "Time Delay Actuation of Relay - Auxiliary relay 2", 0 });
            dtRetorno.Rows.Add(new object[] { 80, "Alarms Return logic", 0 });




            // Addresses 81 to 90 come in initial/final pairs for five sources, so each source's
            // initial entry is at an odd address and its final entry is at the next even address.
            // For example, winding 2 uses 87 and 88.
            dtRetorno.Rows.Add(new object[] { 81, "Initial temperature Sensor 1", 0 });
            dtRetorno.Rows.Add(new object[] { 82, "Final temperature Sensor 1", 0 });
            dtRetorno.Rows.Add(new object[] { 83, "Initial temperature Sensor 2", 0 });
            dtRetorno.Rows.Add(new object[] { 84, "Final temperature Sensor 2", 0 });
            dtRetorno.Rows.Add(new object[] { 85, "Initial temperature Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 86, "Final temperature Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 87, "Initial temperature Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 88, "Final temperature Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 89, "Initial temperature Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 90, "Final temperature Winding 3", 0 });
            // The protocol and password entries are followed by placeholders 93 and 94, which keep
            // the clock entries starting at 95.
            dtRetorno.Rows.Add(new object[] { 91, "Communication protocol", 0 });
            dtRetorno.Rows.Add(new object[] { 92, "Password reminder", 0 });
            dtRetorno.Rows.Add(new object[] { 93, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 94, "EMPTY ADDRESS", 0 });
            // Addresses 95 to 101 are clock fields that run from second up to year, one address
            // each, in increasing unit size.
            dtRetorno.Rows.Add(new object[] { 95, "Second", 0 });
            dtRetorno.Rows.Add(new object[] { 96, "Minute", 0 });
            dtRetorno.Rows.Add(new object[] { 97, "Hour", 0 });
            dtRetorno.Rows.Add(new object[] { 98, "Day of the week", 0 });
            dtRetorno.Rows.Add(new object[] { 99, "Day of the month", 0 });
            dtRetorno.Rows.Add(new object[] { 100, "Month", 0 });
            dtRetorno.Rows.Add(new object[] { 101, "Year", 0 });
            // Addresses 102 to 110 are data-log and refrigeration-exercise settings. The exercise
            // start and end times each take an hour address followed by a minute address.
            dtRetorno.Rows.Add(new object[] { 102, "Data Log Record", 0 });
            dtRetorno.Rows.Add(new object[] { 103, "Data Log Time", 0 });
            dtRetorno.Rows.Add(new object[] { 104, "Exercise registration refrigeration", 0 });
            dtRetorno.Rows.Add(new object[] { 105, "Refrigeration exercise type of registration", 0 });
            dtRetorno.Rows.Add(new object[] { 106, "Refrigeration exercise weekday registration", 0 });



            dtRetorno.Rows.Add(new object[] { 107, "First time refrigeration exercise", 0 });
            dtRetorno.Rows.Add(new object[] { 108, "First minute refrigeration exercise", 0 });
            dtRetorno.Rows.Add(new object[] { 109, "Final time refrigeration exercise", 0 });
            dtRetorno.Rows.Add(new object[] { 110, "Final minute refrigeration exercise", 0 });



            // The hour meters use three consecutive addresses per refrigeration group (minute,
            // hour, day). Group 2 starts at 114, three addresses after group 1 at 111.
            dtRetorno.Rows.Add(new object[] { 111, "Hourmeter minute of the first refrigeration group", 0 });
            dtRetorno.Rows.Add(new object[] { 112, "Hourmeter hour of the first refrigeration group", 0 });
            dtRetorno.Rows.Add(new object[] { 113, "Hourmeter day of the first refrigeration group", 0 });
            dtRetorno.Rows.Add(new object[] { 114, "Hourmeter minute of the second refrigeration group", 0 });
            dtRetorno.Rows.Add(new object[] { 115, "Hourmeter hour of the second refrigeration group", 0 });
            dtRetorno.Rows.Add(new object[] { 116, "Hourmeter day of the second refrigeration group", 0 });
            // Placeholders 117 to 120 separate the hour meters from the actuation percentages,
            // which begin at 121.
            dtRetorno.Rows.Add(new object[] { 117, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 118, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 119, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 120, "EMPTY ADDRESS", 0 });
            // The actuation percentages follow the same group-then-winding order as the hour
            // meters. Group 1 is at 121 to 123 and group 2 at 124 to 126, so the group 2 entry is
            // the group 1 address plus 3.
            dtRetorno.Rows.Add(new object[] { 121, "Actuation percentage of the group 1 refrigeration - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 122, "Actuation percentage of the group 1 refrigeration - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 123, "Actuation percentage of the group 1 refrigeration - Winding 3", 0 });
            dtRetorno.Rows.Add(new object[] { 124, "Actuation percentage of the group 2 refrigeration - Winding 1", 0 });
            dtRetorno.Rows.Add(new object[] { 125, "Actuation percentage of the group 2 refrigeration - Winding 2", 0 });
            dtRetorno.Rows.Add(new object[] { 126, "Actuation percentage of the group 2 refrigeration - Winding 3", 0 });
            // Addresses 127 to 195 form one run of 69 placeholder rows. They are still added one
            // by one so that the registry entries start at 196 and the row count stays equal to
            // the highest address.
            dtRetorno.Rows.Add(new object[] { 127, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 128, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 129, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 130, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 131, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 132, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 133, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 134, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 135, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 136, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 137, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 138, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 139, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 140, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 141, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 142, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 143, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 144, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 145, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 146, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 147, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 148, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 149, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 150, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 151, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 152, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 153, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 154, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 155, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 156, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 157, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 158, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 159, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 160, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 161, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 162, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 163, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 164, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 165, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 166, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 167, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 168, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 169, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 170, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 171, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 172, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 173, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 174, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 175, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 176, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 177, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 178, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 179, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 180, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 181, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 182, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 183, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 184, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 185, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 186, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 187, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 188, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 189, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 190, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 191, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 192, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 193, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 194, "EMPTY ADDRESS", 0 });
            dtRetorno.Rows.Add(new object[] { 195, "EMPTY ADDRESS", 0 });



            // Addresses 196 to 201 are the six registry entries and the last rows of the table. In
            // total, 81 of the 201 rows are "EMPTY ADDRESS" placeholders and 120 have real
            // descriptions.
            dtRetorno.Rows.Add(new object[] { 196, "Registry - Situation fan/Pump group 1", 0 });
            dtRetorno.Rows.Add(new object[] { 197, "Registry - Situation fan/Pump group 2", 0 });
            dtRetorno.Rows.Add(new object[] { 198, "Registry - Failure situation of Sensors", 0 });
            dtRetorno.Rows.Add(new object[] { 199, "Registry - Situation of Alarms", 0 });
            dtRetorno.Rows.Add(new object[] { 200, "Registry - Trip count situation", 0 });
            dtRetorno.Rows.Add(new object[] { 201, "Registry - Trip situation", 0 });



            // Because addresses start at 1 and rise by exactly one per row, the row count equals
            // the highest address: 201 here. Adding or removing any row above changes this limit.
            // It is assigned only after the last row is added, so it never holds a partial count
            // from this call.
            iLimiteDeEndereco = dtRetorno.Rows.Count;
            // The caller receives the table whose NovoEndereço values are all still 0. Any
            // remapping is left to the caller's own code.
            return dtRetorno;
        }
    }
}
