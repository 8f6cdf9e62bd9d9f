/*
 * Builds the in-memory table of measured and calculated quantities that the regulator form
 * displays, as one step of a partial form class that owns the dtDisplay field. doTableSetupDisplay
 * first defines seven columns, then adds 49 rows whose label text depends on the current UI
 * culture, and finally names the table. Every row starts with a zero placeholder value and an
 * unset selection flag, so the table holds only structure until values are written into it. The
 * id, order, tag, placeholder and unit of each row are the same in every culture branch; only the
 * descriptive text can change.
 */
using System.Windows.Forms;

namespace appUseEasy.MonitorDVR
{
    public partial class FormReguladorTensao
    {
        #region Methods

        /// <summary>
        /// Must run on a dtDisplay that has no columns yet: DataColumnCollection.Add throws
        /// DuplicateNameException when a column name already exists, so a second call fails at the
        /// first column before any rows are added. The method returns nothing; its result is the
        /// populated dtDisplay.
        /// </summary>
        private void doTableSetupDisplay()
        {
            // The order of these seven Add calls fixes the positional layout that every Rows.Add
            // below relies on. Each row passes id, order, variable, tag, value, unit and the
            // selection flag in exactly this sequence, and DataRowCollection.Add converts each
            // value to its column's type, so reordering the columns here would misplace or fail to
            // convert the row values.
            dtDisplay.Columns.Add("id", typeof(int));
            dtDisplay.Columns.Add("order", typeof(int));
            dtDisplay.Columns.Add("variable", typeof(string));
            dtDisplay.Columns.Add("tag", typeof(string));
            // value is typed as string rather than a number, so the placeholder text itself
            // carries the display precision: "0" for the tap position, "0.000" for power factors
            // and "0.00" for every other row that has a value.
            dtDisplay.Columns.Add("value", typeof(string));
            dtDisplay.Columns.Add("unit", typeof(string));
            // The seleted column starts false on every row in all four branches; nothing in this
            // method sets it true.
            dtDisplay.Columns.Add("seleted", typeof(bool));

            // The delta character is kept as a one-character string so it can be prefixed to tags;
            // for example str + "Ua" yields "∆Ua", which keeps the percent-variation row (id 35)
            // distinct from the plain secondary-voltage row tagged "Ua" (id 1).
            char c = '∆';
            string str = c.ToString();

            // Switches the mouse pointer to the wait cursor before the rows are loaded.
            Cursor.Current = Cursors.WaitCursor;

            // The switch compares CultureInfo.CurrentUICulture.Name as an exact, case-sensitive
            // string, so only the specific names listed match; a culture such as "en-GB" or
            // "pt-PT" falls through to default. Only the en-US branch produces English text.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                // Each branch adds ids 0 to 48 in ascending order, while the order column holds a
                // permutation of 0 to 48 that groups quantities by kind. Sorted by order the
                // sequence is: tap position, primary currents (1-3), secondary currents (4-6),
                // primary voltages (7-9), secondary voltages (10-12), power factors (13-15),
                // active, reactive and apparent power each primary before secondary (16-33), load
                // variations (34-36), secondary variations (37-39), load voltages (40-42), then
                // reference, frequency, loading and the blank row.
                case "pt-BR":
                    // Id 0, the tap position, has order 0 and an empty unit; its placeholder "0"
                    // has no decimals, unlike the measured quantities.
                    dtDisplay.Rows.Add(0, 0, "Posição de TAP atual", "PTAP", "0", "", false);
                    // Phase rows come in secondary/primary pairs: lowercase tags (Ua) are
                    // secondary-side values in V, A, VA, W or VAr, and uppercase tags (UA) are
                    // primary-side values in kV, kA, MVA, MW or MVAr. Example: id 1 (Ua) has order
                    // 10 and id 2 (UA) has order 7, so in order-sorted output the phase A primary
                    // voltage appears three places before its secondary voltage.
                    dtDisplay.Rows.Add(1, 10, "Tensão no secundário do TP fase a", "Ua", "0.00", "V", false);
                    dtDisplay.Rows.Add(2, 7, "Tensão no primário do TP fase A", "UA", "0.00", "kV", false);
                    dtDisplay.Rows.Add(3, 11, "Tensão no secundário do TP fase b", "Ub", "0.00", "V", false);
                    dtDisplay.Rows.Add(4, 8, "Tensão no primário do TP fase B", "UB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(5, 12, "Tensão no secundário do TP fase c", "Uc", "0.00", "V", false);
                    dtDisplay.Rows.Add(6, 9, "Tensão no primário do TP fase C", "UC", "0.00", "kV", false);
                    // Current rows follow the same pairing; id 8 (IA) carries order 1, so the
                    // phase A primary current is the first measured value after the tap position
                    // when sorted by order.
                    dtDisplay.Rows.Add(7, 4, "Corrente no secundário do TC fase a", "Ia", "0.00", "A", false);
                    dtDisplay.Rows.Add(8, 1, "Corrente no primário do TC fase A", "IA", "0.00", "kA", false);
                    dtDisplay.Rows.Add(9, 5, "Corrente no secundário do TC fase b", "Ib", "0.00", "A", false);
                    dtDisplay.Rows.Add(10, 2, "Corrente no primário do TC fase B", "IB", "0.00", "kA", false);
                    dtDisplay.Rows.Add(11, 6, "Corrente no secundário do TC fase c", "Ic", "0.00", "A", false);
                    dtDisplay.Rows.Add(12, 3, "Corrente no primário do TC fase C", "IC", "0.00", "kA", false);
                    // Apparent power rows take orders 28 to 33, the highest of the power rows, so
                    // they sort after active and reactive power even though their ids come first.
                    dtDisplay.Rows.Add(13, 31, "Potência aparente no secundário do TC fase a", "Sa", "0.00", "VA", false);
                    dtDisplay.Rows.Add(14, 28, "Potência aparente no primário do TC fase A", "SA", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(15, 32, "Potência aparente no secundário do TC fase b", "Sb", "0.00", "VA", false);
                    dtDisplay.Rows.Add(16, 29, "Potência aparente no primário do TC fase B", "SB", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(17, 33, "Potência aparente no secundário do TC fase c", "Sc", "0.00", "VA", false);
                    dtDisplay.Rows.Add(18, 30, "Potência aparente no primário do TC fase C", "SC", "0.00", "MVA", false);
                    // Active power also sorts primary-first: PA, PB, PC take orders 16-18 and Pa,
                    // Pb, Pc take 19-21.
                    dtDisplay.Rows.Add(19, 19, "Potência ativa no secundário do TC fase a", "Pa", "0.00", "W", false);
                    dtDisplay.Rows.Add(20, 16, "Potência ativa no primário do TC fase A", "PA", "0.00", "MW", false);
                    dtDisplay.Rows.Add(21, 20, "Potência ativa no secundário do TC fase b", "Pb", "0.00", "W", false);
                    dtDisplay.Rows.Add(22, 17, "Potência ativa no primário do TC fase B", "PB", "0.00", "MW", false);
                    dtDisplay.Rows.Add(23, 21, "Potência ativa no secundário do TC fase c", "Pc", "0.00", "W", false);
                    dtDisplay.Rows.Add(24, 18, "Potência ativa no primário do TC fase C", "PC", "0.00", "MW", false);
                    // Reactive power uses VAr and MVAr with orders 22-27, again primary before
                    // secondary, placing it between active and apparent power.
                    dtDisplay.Rows.Add(25, 25, "Potência reativa no secundário do TC fase a", "Qa", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(26, 22, "Potência reativa no primário do TC fase A", "QA", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(27, 26, "Potência reativa no secundário do TC fase b", "Qb", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(28, 23, "Potência reativa no primário do TC fase B", "QB", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(29, 27, "Potência reativa no secundário do TC fase c", "Qc", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(30, 24, "Potência reativa no primário do TC fase C", "QC", "0.00", "MVAr", false);
                    // Power factor tags contain a space ("FP a") and use three-decimal
                    // placeholders; they have no unit and orders 13 to 15, placing them right
                    // after the voltages.
                    dtDisplay.Rows.Add(31, 13, "Fator de potência fase A", "FP a", "0.000", "", false);
                    dtDisplay.Rows.Add(32, 14, "Fator de potência fase B", "FP b", "0.000", "", false);
                    dtDisplay.Rows.Add(33, 15, "Fator de potência fase C", "FP c", "0.000", "", false);
                    // From id 34 the calculated load voltage and the two ∆ variation rows
                    // alternate per phase, but their orders split them into three groups: load
                    // variations (∆Uac..∆Ucc) at 34-36, secondary variations (∆Ua..∆Uc) at 37-39
                    // and load voltages (UcA..UcC) at 40-42. Example: id 36 (∆Uac) has order 34
                    // and sorts before id 34 (UcA), which has order 40.
                    dtDisplay.Rows.Add(34, 40, "Tensão na carga fase A calculada", "UcA", "0.00", "kV", false);
                    dtDisplay.Rows.Add(35, 37, "Variação percentual de tensão no secundário do TP na fase a", str + "Ua", "0.00", "%", false);
                    dtDisplay.Rows.Add(36, 34, "Variação percentual de tensão na carga da fase A calculada", str + "Uac", "0.00", "%", false);
                    dtDisplay.Rows.Add(37, 41, "Tensão na carga fase B calculada", "UcB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(38, 38, "Variação percentual de tensão no secundário do TP da fase b", str + "Ub", "0.00", "%", false);
                    dtDisplay.Rows.Add(39, 35, "Variação percentual de tensão na carga da fase B calculada", str + "Ubc", "0.00", "%", false);
                    dtDisplay.Rows.Add(40, 42, "Tensão na carga fase C calculada", "UcC", "0.00", "kV", false);
                    dtDisplay.Rows.Add(41, 39, "Variação percentual de tensão no secundário do TP da fase c", str + "Uc", "0.00", "%", false);
                    dtDisplay.Rows.Add(42, 36, "Variação percentual de tensão na carga da fase C calculada", str + "Ucc", "0.00", "%", false);
                    // From id 43 on, id and order are equal, so these rows keep their insertion
                    // position whichever column is sorted.
                    dtDisplay.Rows.Add(43, 43, "Tensão de referência", "Uref", "0.00", "V", false);
                    dtDisplay.Rows.Add(44, 44, "Frequência ", "Freq", "0.00", "Hz", false);
                    // The %TcA to %TcC tags begin with a percent sign and hold per-phase winding
                    // loading in percent.
                    dtDisplay.Rows.Add(45, 45, "Percentual de carregamento no enrolamento da fase A", "%TcA", "0.00", "%", false);
                    dtDisplay.Rows.Add(46, 46, "Percentual de carregamento no enrolamento da fase B", "%TcB", "0.00", "%", false);
                    dtDisplay.Rows.Add(47, 47, "Percentual de carregamento no enrolamento da fase C", "%TcC", "0.00", "%", false);
                    // The final row has id and order 48 and empty strings in every text column, so
                    // it sorts last under either key and shows no label, tag, value or unit.
                    dtDisplay.Rows.Add(48, 48, "", "", "", "", false);
                    break;
                // This branch adds the same ids, orders, tags, placeholders, units and text as the
                // pt-BR branch, row for row.
                case "es-ES":
                    dtDisplay.Rows.Add(0, 0, "Posição de TAP atual", "PTAP", "0", "", false);
                    dtDisplay.Rows.Add(1, 10, "Tensão no secundário do TP fase a", "Ua", "0.00", "V", false);
                    dtDisplay.Rows.Add(2, 7, "Tensão no primário do TP fase A", "UA", "0.00", "kV", false);
                    dtDisplay.Rows.Add(3, 11, "Tensão no secundário do TP fase b", "Ub", "0.00", "V", false);
                    dtDisplay.Rows.Add(4, 8, "Tensão no primário do TP fase B", "UB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(5, 12, "Tensão no secundário do TP fase c", "Uc", "0.00", "V", false);
                    dtDisplay.Rows.Add(6, 9, "Tensão no primário do TP fase C", "UC", "0.00", "kV", false);
                    dtDisplay.Rows.Add(7, 4, "Corrente no secundário do TC fase a", "Ia", "0.00", "A", false);
                    dtDisplay.Rows.Add(8, 1, "Corrente no primário do TC fase A", "IA", "0.00", "kA", false);
                    dtDisplay.Rows.Add(9, 5, "Corrente no secundário do TC fase b", "Ib", "0.00", "A", false);
                    dtDisplay.Rows.Add(10, 2, "Corrente no primário do TC fase B", "IB", "0.00", "kA", false);
                    dtDisplay.Rows.Add(11, 6, "Corrente no secundário do TC fase c", "Ic", "0.00", "A", false);
                    dtDisplay.Rows.Add(12, 3, "Corrente no primário do TC fase C", "IC", "0.00", "kA", false);
                    dtDisplay.Rows.Add(13, 31, "Potência aparente no secundário do TC fase a", "Sa", "0.00", "VA", false);
                    dtDisplay.Rows.Add(14, 28, "Potência aparente no primário do TC fase A", "SA", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(15, 32, "Potência aparente no secundário do TC fase b", "Sb", "0.00", "VA", false);
                    dtDisplay.Rows.Add(16, 29, "Potência aparente no primário do TC fase B", "SB", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(17, 33, "Potência aparente no secundário do TC fase c", "Sc", "0.00", "VA", false);
                    dtDisplay.Rows.Add(18, 30, "Potência aparente no primário do TC fase C", "SC", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(19, 19, "Potência ativa no secundário do TC fase a", "Pa", "0.00", "W", false);
                    dtDisplay.Rows.Add(20, 16, "Potência ativa no primário do TC fase A", "PA", "0.00", "MW", false);
                    dtDisplay.Rows.Add(21, 20, "Potência ativa no secundário do TC fase b", "Pb", "0.00", "W", false);
                    dtDisplay.Rows.Add(22, 17, "Potência ativa no primário do TC fase B", "PB", "0.00", "MW", false);
                    dtDisplay.Rows.Add(23, 21, "Potência ativa no secundário do TC fase c", "Pc", "0.00", "W", false);
                    dtDisplay.Rows.Add(24, 18, "Potência ativa no primário do TC fase C", "PC", "0.00", "MW", false);
                    dtDisplay.Rows.Add(25, 25, "Potência reativa no secundário do TC fase a", "Qa", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(26, 22, "Potência reativa no primário do TC fase A", "QA", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(27, 26, "Potência reativa no secundário do TC fase b", "Qb", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(28, 23, "Potência reativa no primário do TC fase B", "QB", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(29, 27, "Potência reativa no secundário do TC fase c", "Qc", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(30, 24, "Potência reativa no primário do TC fase C", "QC", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(31, 13, "Fator de potência fase A", "FP a", "0.000", "", false);
                    dtDisplay.Rows.Add(32, 14, "Fator de potência fase B", "FP b", "0.000", "", false);
                    dtDisplay.Rows.Add(33, 15, "Fator de potência fase C", "FP c", "0.000", "", false);
                    dtDisplay.Rows.Add(34, 40, "Tensão na carga fase A calculada", "UcA", "0.00", "kV", false);
                    dtDisplay.Rows.Add(35, 37, "Variação percentual de tensão no secundário do TP na fase a", str + "Ua", "0.00", "%", false);
                    dtDisplay.Rows.Add(36, 34, "Variação percentual de tensão na carga da fase A calculada", str + "Uac", "0.00", "%", false);
                    dtDisplay.Rows.Add(37, 41, "Tensão na carga fase B calculada", "UcB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(38, 38, "Variação percentual de tensão no secundário do TP da fase b", str + "Ub", "0.00", "%", false);
                    dtDisplay.Rows.Add(39, 35, "Variação percentual de tensão na carga da fase B calculada", str + "Ubc", "0.00", "%", false);
                    dtDisplay.Rows.Add(40, 42, "Tensão na carga fase C calculada", "UcC", "0.00", "kV", false);
                    dtDisplay.Rows.Add(41, 39, "Variação percentual de tensão no secundário do TP da fase c", str + "Uc", "0.00", "%", false);
                    dtDisplay.Rows.Add(42, 36, "Variação percentual de tensão na carga da fase C calculada", str + "Ucc", "0.00", "%", false);
                    dtDisplay.Rows.Add(43, 43, "Tensão de referência", "Uref", "0.00", "V", false);
                    dtDisplay.Rows.Add(44, 44, "Frequência ", "Freq", "0.00", "Hz", false);
                    dtDisplay.Rows.Add(45, 45, "Percentual de carregamento no enrolamento da fase A", "%TcA", "0.00", "%", false);
                    dtDisplay.Rows.Add(46, 46, "Percentual de carregamento no enrolamento da fase B", "%TcB", "0.00", "%", false);
                    dtDisplay.Rows.Add(47, 47, "Percentual de carregamento no enrolamento da fase C", "%TcC", "0.00", "%", false);
                    dtDisplay.Rows.Add(48, 48, "", "", "", "", false);
                    break;
                // The en-US branch differs only in the variable text; tags such as "FP a", "%TcA"
                // and "PTAP" stay identical, so a lookup by id or tag sees the same keys whatever
                // the culture.
                case "en-US":
                    dtDisplay.Rows.Add(0, 0, "Current TAP position", "PTAP", "0", "", false);
                    dtDisplay.Rows.Add(1, 10, "Voltage in the secondary of TP phase a", "Ua", "0.00", "V", false);
                    dtDisplay.Rows.Add(2, 7, "Voltage in the primary of the TP phase A", "UA", "0.00", "kV", false);
                    dtDisplay.Rows.Add(3, 11, "Voltage in the secondary of TP phase b", "Ub", "0.00", "V", false);
                    dtDisplay.Rows.Add(4, 8, "Voltage in the primary of the TP phase B", "UB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(5, 12, "Voltage in the secondary of TP phase c", "Uc", "0.00", "V", false);
                    dtDisplay.Rows.Add(6, 9, "Voltage in the primary of the TP phase C", "UC", "0.00", "kV", false);
                    dtDisplay.Rows.Add(7, 4, "Current on TC secondary phase a", "Ia", "0.00", "A", false);
                    dtDisplay.Rows.Add(8, 1, "Current on TC primary phase A", "IA", "0.00", "kA", false);
                    dtDisplay.Rows.Add(9, 5, "Current on TC secondary phase b", "Ib", "0.00", "A", false);
                    dtDisplay.Rows.Add(10, 2, "Current on TC primary phase B", "IB", "0.00", "kA", false);
                    dtDisplay.Rows.Add(11, 6, "Current on TC secondary phase c", "Ic", "0.00", "A", false);
                    dtDisplay.Rows.Add(12, 3, "Current on TC primary phase C", "IC", "0.00", "kA", false);
                    dtDisplay.Rows.Add(13, 31, "Apparent power in the secondary of the TC phase a", "Sa", "0.00", "VA", false);
                    dtDisplay.Rows.Add(14, 28, "Apparent power in the primary of the TC phase A", "SA", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(15, 32, "Apparent power in the secondary of the TC phase b", "Sb", "0.00", "VA", false);
                    dtDisplay.Rows.Add(16, 29, "Apparent power in the primary of the TC phase B", "SB", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(17, 33, "Apparent power in the secondary of the TC phase c", "Sc", "0.00", "VA", false);
                    dtDisplay.Rows.Add(18, 30, "Apparent power in the primary of the TC phase C", "SC", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(19, 19, "Active power in the secondary of the TC phase a", "Pa", "0.00", "W", false);
                    dtDisplay.Rows.Add(20, 16, "Active power in the primary of the TC phase A", "PA", "0.00", "MW", false);
                    dtDisplay.Rows.Add(21, 20, "Active power in the secondary of the TC phase b", "Pb", "0.00", "W", false);
                    dtDisplay.Rows.Add(22, 17, "Active power in the primary of the TC phase B", "PB", "0.00", "MW", false);
                    dtDisplay.Rows.Add(23, 21, "Active power in the secondary of the TC phase c", "Pc", "0.00", "W", false);
                    dtDisplay.Rows.Add(24, 18, "Active power in the primary of the TC phase C", "PC", "0.00", "MW", false);
                    dtDisplay.Rows.Add(25, 25, "Reactive power in the secondary of the TC phase a", "Qa", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(26, 22, "Reactive power in the primary of the TC phase A", "QA", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(27, 26, "Reactive power in the secondary of the TC phase b", "Qb", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(28, 23, "Reactive power in the primary of the TC phase B", "QB", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(29, 27, "Reactive power in the secondary of the TC phase c", "Qc", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(30, 24, "Reactive power in the primary of the TC phase C", "QC", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(31, 13, "Power factor phase A", "FP a", "0.000", "", false);
                    dtDisplay.Rows.Add(32, 14, "Power factor phase B", "FP b", "0.000", "", false);
                    dtDisplay.Rows.Add(33, 15, "Power factor phase C", "FP c", "0.000", "", false);
                    dtDisplay.Rows.Add(34, 40, "Voltage in phase A calculated load", "UcA", "0.00", "kV", false);
                    // The delta-prefixed tags reuse the same str value here, so the ∆ symbol and
                    // tag spelling match the other branches exactly.
                    dtDisplay.Rows.Add(35, 37, "Percentage variation of Voltage in the secondary of TP in phase a", str + "Ua", "0.00", "%", false);
                    dtDisplay.Rows.Add(36, 34, "Percentage variation of voltage in the calculated phase A load", str + "Uac", "0.00", "%", false);
                    dtDisplay.Rows.Add(37, 41, "Voltage in phase B calculated load", "UcB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(38, 38, "Percentage variation of Voltage in the secondary of TP in phase b", str + "Ub", "0.00", "%", false);
                    dtDisplay.Rows.Add(39, 35, "Percentage variation of voltage in the calculated phase B load", str + "Ubc", "0.00", "%", false);
                    dtDisplay.Rows.Add(40, 42, "Voltage in phase C calculated load", "UcC", "0.00", "kV", false);
                    dtDisplay.Rows.Add(41, 39, "Percentage variation of Voltage in the secondary of TP in phase c", str + "Uc", "0.00", "%", false);
                    dtDisplay.Rows.Add(42, 36, "Percentage variation of voltage in the calculated phase C load", str + "Ucc", "0.00", "%", false);
                    dtDisplay.Rows.Add(43, 43, "Reference voltage", "Uref", "0.00", "V", false);
                    // The English frequency label has no trailing space while the Portuguese label
                    // does; the tag Freq, the placeholder and the Hz unit are the same in both.
                    dtDisplay.Rows.Add(44, 44, "Frequency", "Freq", "0.00", "Hz", false);
                    dtDisplay.Rows.Add(45, 45, "Percent loading in phase A winding", "%TcA", "0.00", "%", false);
                    dtDisplay.Rows.Add(46, 46, "Percent loading in phase B winding", "%TcB", "0.00", "%", false);
                    dtDisplay.Rows.Add(47, 47, "Percent loading in phase C winding", "%TcC", "0.00", "%", false);
                    // As in the other branches, the empty row 48 closes the table, keeping the row
                    // count at 49 regardless of culture.
                    dtDisplay.Rows.Add(48, 48, "", "", "", "", false);
                    break;
                // Any culture name not matched above gets the same rows and text as pt-BR, so the
                // table is always filled with all 49 rows.
                default:
                    dtDisplay.Rows.Add(0, 0, "Posição de TAP atual", "PTAP", "0", "", false);
                    dtDisplay.Rows.Add(1, 10, "Tensão no secundário do TP fase a", "Ua", "0.00", "V", false);
                    dtDisplay.Rows.Add(2, 7, "Tensão no primário do TP fase A", "UA", "0.00", "kV", false);
                    dtDisplay.Rows.Add(3, 11, "Tensão no secundário do TP fase b", "Ub", "0.00", "V", false);
                    dtDisplay.Rows.Add(4, 8, "Tensão no primário do TP fase B", "UB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(5, 12, "Tensão no secundário do TP fase c", "Uc", "0.00", "V", false);
                    dtDisplay.Rows.Add(6, 9, "Tensão no primário do TP fase C", "UC", "0.00", "kV", false);
                    dtDisplay.Rows.Add(7, 4, "Corrente no secundário do TC fase a", "Ia", "0.00", "A", false);
                    dtDisplay.Rows.Add(8, 1, "Corrente no primário do TC fase A", "IA", "0.00", "kA", false);
                    dtDisplay.Rows.Add(9, 5, "Corrente no secundário do TC fase b", "Ib", "0.00", "A", false);
                    dtDisplay.Rows.Add(10, 2, "Corrente no primário do TC fase B", "IB", "0.00", "kA", false);
                    dtDisplay.Rows.Add(11, 6, "Corrente no secundário do TC fase c", "Ic", "0.00", "A", false);
                    dtDisplay.Rows.Add(12, 3, "Corrente no primário do TC fase C", "IC", "0.00", "kA", false);
                    dtDisplay.Rows.Add(13, 31, "Potência aparente no secundário do TC fase a", "Sa", "0.00", "VA", false);
                    dtDisplay.Rows.Add(14, 28, "Potência aparente no primário do TC fase A", "SA", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(15, 32, "Potência aparente no secundário do TC fase b", "Sb", "0.00", "VA", false);
                    dtDisplay.Rows.Add(16, 29, "Potência aparente no primário do TC fase B", "SB", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(17, 33, "Potência aparente no secundário do TC fase c", "Sc", "0.00", "VA", false);
                    dtDisplay.Rows.Add(18, 30, "Potência aparente no primário do TC fase C", "SC", "0.00", "MVA", false);
                    dtDisplay.Rows.Add(19, 19, "Potência ativa no secundário do TC fase a", "Pa", "0.00", "W", false);
                    dtDisplay.Rows.Add(20, 16, "Potência ativa no primário do TC fase A", "PA", "0.00", "MW", false);
                    dtDisplay.Rows.Add(21, 20, "Potência ativa no secundário do TC fase b", "Pb", "0.00", "W", false);
                    dtDisplay.Rows.Add(22, 17, "Potência ativa no primário do TC fase B", "PB", "0.00", "MW", false);
                    dtDisplay.Rows.Add(23, 21, "Potência ativa no secundário do TC fase c", "Pc", "0.00", "W", false);
                    dtDisplay.Rows.Add(24, 18, "Potência ativa no primário do TC fase C", "PC", "0.00", "MW", false);
                    dtDisplay.Rows.Add(25, 25, "Potência reativa no secundário do TC fase a", "Qa", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(26, 22, "Potência reativa no primário do TC fase A", "QA", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(27, 26, "Potência reativa no secundário do TC fase b", "Qb", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(28, 23, "Potência reativa no primário do TC fase B", "QB", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(29, 27, "Potência reativa no secundário do TC fase c", "Qc", "0.00", "VAr", false);
                    dtDisplay.Rows.Add(30, 24, "Potência reativa no primário do TC fase C", "QC", "0.00", "MVAr", false);
                    dtDisplay.Rows.Add(31, 13, "Fator de potência fase A", "FP a", "0.000", "", false);
                    dtDisplay.Rows.Add(32, 14, "Fator de potência fase B", "FP b", "0.000", "", false);
                    dtDisplay.Rows.Add(33, 15, "Fator de potência fase C", "FP c", "0.000", "", false);
                    dtDisplay.Rows.Add(34, 40, "Tensão na carga fase A calculada", "UcA", "0.00", "kV", false);
                    dtDisplay.Rows.Add(35, 37, "Variação percentual de tensão no secundário do TP na fase a", str + "Ua", "0.00", "%", false);
                    dtDisplay.Rows.Add(36, 34, "Variação percentual de tensão na carga da fase A calculada", str + "Uac", "0.00", "%", false);
                    dtDisplay.Rows.Add(37, 41, "Tensão na carga fase B calculada", "UcB", "0.00", "kV", false);
                    dtDisplay.Rows.Add(38, 38, "Variação percentual de tensão no secundário do TP da fase b", str + "Ub", "0.00", "%", false);
                    dtDisplay.Rows.Add(39, 35, "Variação percentual de tensão na carga da fase B calculada", str + "Ubc", "0.00", "%", false);
                    dtDisplay.Rows.Add(40, 42, "Tensão na carga fase C calculada", "UcC", "0.00", "kV", false);
                    dtDisplay.Rows.Add(41, 39, "Variação percentual de tensão no secundário do TP da fase c", str + "Uc", "0.00", "%", false);
                    dtDisplay.Rows.Add(42, 36, "Variação percentual de tensão na carga da fase C calculada", str + "Ucc", "0.00", "%", false);
                    dtDisplay.Rows.Add(43, 43, "Tensão de referência", "Uref", "0.00", "V", false);
                    dtDisplay.Rows.Add(44, 44, "Frequência ", "Freq", "0.00", "Hz", false);
                    dtDisplay.Rows.Add(45, 45, "Percentual de carregamento no enrolamento da fase A", "%TcA", "0.00", "%", false);
                    dtDisplay.Rows.Add(46, 46, "Percentual de carregamento no enrolamento da fase B", "%TcB", "0.00", "%", false);
                    dtDisplay.Rows.Add(47, 47, "Percentual de carregamento no enrolamento da fase C", "%TcC", "0.00", "%", false);
                    dtDisplay.Rows.Add(48, 48, "", "", "", "", false);
                    break;
            }

            // The name is assigned after the rows exist; a DataTable needs a non-empty TableName
            // before DataTable.WriteXml can serialize it, and the name also identifies the table
            // if it is placed in a DataSet.
            dtDisplay.TableName = "tableDisplay";
        }

        #endregion Methods
    }
}
