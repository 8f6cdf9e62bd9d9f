/*
 * Builds, on every call, a new three-column DataTable that lists addresses 1 to 201 in ascending
 * order, each with a Portuguese description and a third integer column set to 0. The first two
 * column headers come from ClassLanguages.RetornaMensagem, while the third header is a fixed
 * literal. Slots that carry no parameter still get a row with the text "ENDEREÇO VAZIO". Those
 * rows keep the address column free of gaps, so a row's index and its address always differ by
 * exactly one. After the last row is added, the method writes the row count into the class member
 * iLimiteDeEndereco, so that member holds this value only after the method has run.
 */
using appUseEasySettings;
using System.Data;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas
    {
        /// <summary>
        /// Each call returns a newly built table rather than a shared instance, so a caller can
        /// edit the third column of its copy without changing what later calls return. Each call
        /// also overwrites iLimiteDeEndereco. The table has no primary key and is never sorted, so
        /// the order of the Add calls alone sets the row layout, and nothing stops two rows from
        /// sharing an address.
        /// </summary>
        public DataTable getRealocationTable_Portugues()
        {
            // A new, empty table with no columns, rows or key is created on each call, so nothing
            // from an earlier call carries over into the result.
            DataTable dataTableMapaModBus = new DataTable();
            // This line creates a second reference to the same object, not a copy. Every column
            // and row added through dataTable below therefore lands in the object that
            // dataTableMapaModBus also names. Assigning a new instance to either variable would
            // make the two diverge.
            DataTable dataTable = dataTableMapaModBus;
            // Column order matters because Rows.Add below assigns values by position. Index 0 must
            // stay the int address, index 1 the string description and index 2 the int in the
            // new-address column. The header text is whatever ClassLanguages.RetornaMensagem
            // returns for the key. Code that looks up these columns by name must use the same
            // call, while lookup by ordinal index does not depend on that text.
            dataTable.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            // DataTable requires distinct column names, compared without regard to case by
            // default. If RetornaMensagem returned the same text for "Descricao" as for
            // "EnderecoOriginal", this Add would throw a DuplicateNameException before any row is
            // built.
            dataTable.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));

            // Unlike the first two headers, this name is a literal and does not pass through
            // ClassLanguages.RetornaMensagem, so it reads the same whatever text the other headers
            // get. Lookups by name must match its exact spelling, including the ç. It would also
            // collide, and throw, if either earlier header came back as this same text.
            dataTable.Columns.Add("NovoEndereço", typeof(int));

            // This first row shows the pattern every row follows: original address, description,
            // then 0 in the new-address column. Address 1 is a placeholder, so index 0 holds
            // address 1 and, in general, index n holds address n + 1; for example, index 200 holds
            // address 201. Later rows cast each value to object and this one does not, which
            // changes nothing, because every value is boxed into the object array either way.
            dataTable.Rows.Add(new object[3]
            {
            1,
            "ENDEREÇO VAZIO",
            0
            });
            // Many descriptions separate words with U+00A0 non-breaking spaces, while the
            // placeholder text and several later rows use ordinary spaces or mix both kinds in one
            // string. A non-breaking space does not compare equal to an ordinary space. Any code
            // that matches these descriptions against typed text, or splits them on spaces, must
            // allow for either character.
            dataTable.Rows.Add(new object[3]
            {
            (object) 2,
            (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Óleo",
            (object) 0
            });
            // Addresses 2 to 5 run oil first, then windings 1, 2 and 3, and the shutdown group at
            // 7 to 10 uses the same order. The matching entries of the two groups are therefore
            // always five addresses apart; for example, 3 and 8 are both winding 1.
            dataTable.Rows.Add(new object[3]
            {
            (object) 3,
            (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 4,
            (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 5,
            (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 3",
            (object) 0
            });
            // Address 6 is a placeholder between the alarm entries at 2 to 5 and the shutdown
            // entries at 7 to 10. If this row were dropped instead of kept with the placeholder
            // text, every later row would move up one index, and the index n to address n + 1
            // relation would fail from here on.
            dataTable.Rows.Add(new object[3]
            {
            (object) 6,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            // Addresses 7 to 10 repeat the oil, winding 1, winding 2, winding 3 order of addresses
            // 2 to 5. Address 10 is winding 3, just as address 5 is.
            dataTable.Rows.Add(new object[3]
            {
            (object) 7,
            (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Óleo",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 8,
            (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 9,
            (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 10,
            (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 3",
            (object) 0
            });
            // Address 11 and address 39 carry near-identical descriptions that differ only in
            // letter case and spacing. Descriptions are not unique across the table, and "ENDEREÇO
            // VAZIO" alone appears on many rows. Only the first column tells rows apart.
            dataTable.Rows.Add(new object[3]
            {
            (object) 11,
            (object) "Registro - Tipo de acionamento da ventilação",
            (object) 0
            });
            // Addresses 12 to 15 hold the first ventilation group's entries in oil, winding 1,
            // winding 2, winding 3 order. Addresses 17 to 20 hold the second group's entries in
            // the same order. Matching entries sit five apart; for example, 12 and 17 are both the
            // oil sensor.
            dataTable.Rows.Add(new object[3]
            {
            (object) 12,
            (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Óleo",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 13,
            (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 14,
            (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 15,
            (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3",
            (object) 0
            });
            // Placeholder address 16 is what places the second ventilation group at 17, five after
            // 12. This repeats the spacing of the alarm and shutdown groups.
            dataTable.Rows.Add(new object[3]
            {
            (object) 16,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            // The second-group rows differ from 12 to 15 only in the "2°" of the text. Code that
            // picks a group by reading the description, rather than the address, has to look at
            // that single character.
            dataTable.Rows.Add(new object[3]
            {
            (object) 17,
            (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Óleo",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 18,
            (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 19,
            (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 20,
            (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3",
            (object) 0
            });
            // Addresses 21 to 23 are single entries: two hysteresis values and a shutdown delay.
            // Only the delay's description names a unit, minutes; the table stores no unit as
            // data, only this text.
            dataTable.Rows.Add(new object[3]
            {
            (object) 21,
            (object) "Histerese\u00A0de\u00A0Desligamento\u00A0do\u00A0Alarme",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 22,
            (object) "Histerese\u00A0de\u00A0Desligamento\u00A0da\u00A0Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 23,
            (object) "Tempo\u00A0de\u00A0Retardo\u00A0para\u00A0Desligamento\u00A0(minutos)",
            (object) 0
            });
            // Addresses 24 to 26, 27 to 29, 33 to 35 and 36 to 38 each hold one entry per winding
            // or current transformer in 1, 2, 3 order. Within a triple, the number in the text
            // equals the address minus the triple's first address plus one. For example, address
            // 28 is winding 2, because 28 − 27 + 1 = 2.
            dataTable.Rows.Add(new object[3]
            {
            (object) 24,
            (object) "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 25,
            (object) "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 26,
            (object) "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3",
            (object) 0
            });
            // Unlike most winding descriptions, these three put a non-breaking space between
            // "Enrolamento" and its number. "Enrolamento 1" with an ordinary space elsewhere is
            // therefore a different string.
            dataTable.Rows.Add(new object[3]
            {
            (object) 27,
            (object) "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 28,
            (object) "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 29,
            (object) "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03",
            (object) 0
            });
            // Addresses 30 to 32 are single factors. Their descriptions contain characters such as
            // "+", "*" and an en dash (–), so code that escapes, splits or exports these strings
            // must handle more than letters and spaces.
            dataTable.Rows.Add(new object[3]
            {
            (object) 30,
            (object) "HS+\u00A0Fator\u00A0Hot-Spot",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 31,
            (object) "HS*\u00A0Fator\u00A0Hot-Spot",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 32,
            (object) "2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento",
            (object) 0
            });
            // The nominal current entries at 33 to 35 and the transformer ratio entries at 36 to
            // 38 both follow winding or current transformer order 1, 2, 3. Each ratio entry sits
            // three addresses after the current entry with the same number; for example, 33 and 36
            // are both number 1.
            dataTable.Rows.Add(new object[3]
            {
            (object) 33,
            (object) "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 34,
            (object) "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 35,
            (object) "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 3",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 36,
            (object) "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 37,
            (object) "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 38,
            (object) "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC3",
            (object) 0
            });
            // Addresses 39 and 40 are register entries, marked like others by the "Registro"
            // prefix. Here that prefix is followed by a non-breaking space and a hyphen, while
            // some later rows use an en dash. Prefix checks on the text must allow for both.
            dataTable.Rows.Add(new object[3]
            {
            (object) 39,
            (object) "Registro\u00A0-\u00A0Tipo de Acionamento de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 40,
            (object) "Registro\u00A0-\u00A0Tipo\u00A0de\u00A0Saída\u00A0analógica",
            (object) 0
            });
            // Addresses 41 and 42, and later 48, are placeholders inside the configuration block.
            // They still get a row, so the address column stays free of gaps and the row count
            // still matches the highest address.
            dataTable.Rows.Add(new object[3]
            {
            (object) 41,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 42,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            // Address 43 is a single entry for the serial network address. Like every other row,
            // it starts with 0 in the new-address column, which this method never sets to anything
            // else.
            dataTable.Rows.Add(new object[3]
            {
            (object) 43,
            (object) "Endereço\u00A0de\u00A0rede\u00A0Serial",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 44,
            (object) "Registro\u00A0-\u00A0Tipo de Ventilação\u00A0Forçada",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 45,
            (object) "Registro\u00A0-\u00A0Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 46,
            (object) "Registro\u00A0-\u00A0Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 47,
            (object) "Diferencial\u00A0de\u00A0temperatura -\u00A0MDTE",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 48,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            // Addresses 49 to 71 hold readings: sensor status, current temperatures at 50 to 54,
            // peak temperatures at 55 to 59, final gradients, load percentages and transformer
            // currents. The peaks follow the same sensor order as the current readings and sit
            // exactly five addresses after them; for example, 51 and 56 are both the oil sensor.
            dataTable.Rows.Add(new object[3]
            {
            (object) 49,
            (object) "Registro\u00A0-\u00A0Situações\u00A0dos\u00A0Sensores",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 50,
            (object) "Temperatura\u00A0no\u00A0sensor1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 51,
            (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 52,
            (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 53,
            (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 54,
            (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 55,
            (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 56,
            (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 57,
            (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 58,
            (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 59,
            (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 3",
            (object) 0
            });
            // The final gradients at 60 to 62 mirror the gradient settings at 24 to 26 in winding
            // order. Each one sits 36 addresses after its setting; for example, 24 + 36 = 60 for
            // winding 1.
            dataTable.Rows.Add(new object[3]
            {
            (object) 60,
            (object) "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 61,
            (object) "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 62,
            (object) "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3",
            (object) 0
            });
            // The load percentage entries at 63 to 65 are the last per-winding triple before the
            // transformer currents. They keep winding order 1, 2, 3, so address 65 is winding 3.
            dataTable.Rows.Add(new object[3]
            {
            (object) 63,
            (object) "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 64,
            (object) "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 65,
            (object) "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 3",
            (object) 0
            });
            // The secondary-current entries at 66 to 68 and the primary-current entries at 69 to
            // 71 are for current transformers 1 to 3. The same transformer appears three addresses
            // apart; for example, 66 and 69 are both TC1.
            dataTable.Rows.Add(new object[3]
            {
            (object) 66,
            (object) "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 67,
            (object) "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 68,
            (object) "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 69,
            (object) "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 70,
            (object) "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 71,
            (object) "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica",
            (object) 0
            });
            // Each auxiliary relay takes four consecutive addresses: status register, activation
            // temperature, hysteresis and delay register. Relay 1 uses 72 to 75 and relay 2 uses
            // 76 to 79, so an entry for relay 2 is the relay 1 entry plus four; for example, 73 +
            // 4 = 77 for the activation temperature.
            dataTable.Rows.Add(new object[3]
            {
            (object) 72,
            (object) "Registro –\u00A0Status do relé auxiliar 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 73,
            (object) "Temperatura de acionamento do relé auxiliar 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 74,
            (object) "Histerese do Relé Auxiliar 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 75,
            (object) "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 76,
            (object) "Registro –\u00A0Status do relé auxiliar 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 77,
            (object) "Temperatura de acionamento do relé auxiliar 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 78,
            (object) "Histerese do Relé Auxiliar 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 79,
            (object) "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 2",
            (object) 0
            });
            // Address 80 is a single register entry placed between the relay blocks and the
            // current-output range that follows.
            dataTable.Rows.Add(new object[3]
            {
            (object) 80,
            (object) "Registro - Lógica de Retorno dos Alarmes",
            (object) 0
            });
            // Addresses 81 to 90 form five minimum-maximum pairs for the current output. The odd
            // address holds the minimum and the next even address holds the maximum. The pairs are
            // sensor 1 at 81/82, sensor 2 at 83/84, then windings 1, 2 and 3 at 85/86, 87/88 and
            // 89/90.
            dataTable.Rows.Add(new object[3]
            {
            (object) 81,
            (object) "Temperatura mínima da saída de corrente do Sensor 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 82,
            (object) "Temperatura máxima da saída de corrente do Sensor 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 83,
            (object) "Temperatura mínima da saída de corrente do Sensor 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 84,
            (object) "Temperatura máxima da saída de corrente do Sensor 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 85,
            (object) "Temperatura mínima da saída de corrente do Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 86,
            (object) "Temperatura máxima da saída de corrente do Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 87,
            (object) "Temperatura mínima da saída de corrente do Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 88,
            (object) "Temperatura máxima da saída de corrente do Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 89,
            (object) "Temperatura mínima da saída de corrente do Enrolamento 3",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 90,
            (object) "Temperatura máxima da saída de corrente do Enrolamento 3",
            (object) 0
            });
            // Addresses 91 and 92 are single entries, the communication protocol register and a
            // password-related entry, followed by two placeholders.
            dataTable.Rows.Add(new object[3]
            {
            (object) 91,
            (object) "Registro - Protocolo de comunicação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 92,
            (object) "Lembrete de Senhar",
            (object) 0
            });
            // Placeholders 93 and 94 keep the clock fields at 95 to 101 in place.
            dataTable.Rows.Add(new object[3]
            {
            (object) 93,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 94,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            // Addresses 95 to 101 list clock fields from the smallest unit to the largest: second,
            // minute, hour, weekday, day of month, month, year. The table only labels these
            // addresses; it holds no time value, and every row's third column is 0 like the rest.
            dataTable.Rows.Add(new object[3]
            {
            (object) 95,
            (object) "Segundo",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 96,
            (object) "Minuto",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 97,
            (object) "Hora",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 98,
            (object) "Dia da semana",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 99,
            (object) "Dia do mês",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 100,
            (object) "Mês",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 101,
            (object) "Ano",
            (object) 0
            });
            // Addresses 102 and 103 are the data-log register and the data-log time, kept next to
            // each other.
            dataTable.Rows.Add(new object[3]
            {
            (object) 102,
            (object) "Registro de Log de Dados",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 103,
            (object) "Tempo de Log de Dados",
            (object) 0
            });
            // Addresses 104 to 110 describe the ventilation exercise in this order: register, type
            // register, weekday register, start hour, start minute, end hour, end minute. Start
            // and end each take an hour-then-minute pair two addresses apart; for example, 107 and
            // 109 are the start hour and end hour.
            dataTable.Rows.Add(new object[3]
            {
            (object) 104,
            (object) "Registro de Exercícios de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 105,
            (object) "Registro de Tipo de Exercícios de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 106,
            (object) "Registro de Dia da semana do Exercícios de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 107,
            (object) "Hora inicial do Exercício de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 108,
            (object) "Minuto inicial do Exercício de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 109,
            (object) "Hora final do Exercício de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 110,
            (object) "Minuto final do Exercício de Ventilação",
            (object) 0
            });
            // The hour-meter entries take three addresses per ventilation group, in minute, hour,
            // day order. Group 1 uses 111 to 113 and group 2 uses 114 to 116, so the matching
            // group 2 entry is the group 1 address plus three.
            dataTable.Rows.Add(new object[3]
            {
            (object) 111,
            (object) "Minuto do Horimetro do Primeiro Grupo de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 112,
            (object) "Hora do Horimetro do Primeiro Grupo de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 113,
            (object) "Dia do Horimetro do Primeiro Grupo de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 114,
            (object) "Minuto do Horimetro do Segundo Grupo de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 115,
            (object) "Hora do Horimetro do Segundo Grupo de Ventilação",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 116,
            (object) "Dia do Horimetro do Segundo Grupo de Ventilação",
            (object) 0
            });
            // Placeholders 117 to 120 fill the gap between the hour meters and the percentage
            // entries, keeping the addresses free of gaps.
            dataTable.Rows.Add(new object[3]
            {
            (object) 117,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 118,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 119,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 120,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            // Addresses 121 to 126 hold activation percentages per winding. Addresses 121 to 123
            // are the first ventilation group for windings 1 to 3, and 124 to 126 the second
            // group. Matching windings are three apart; for example, 122 and 125 are both winding
            // 2.
            dataTable.Rows.Add(new object[3]
            {
            (object) 121,
            (object) "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 122,
            (object) "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 123,
            (object) "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 124,
            (object) "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 125,
            (object) "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 126,
            (object) "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3",
            (object) 0
            });

            // Addresses 127 to 195 form a run of 69 placeholder rows (195 − 127 + 1 = 69). Without
            // them the status registers that follow would land at indices 126 to 131 instead of
            // 195 to 200, and the row count would no longer equal the highest address.
            dataTable.Rows.Add(new object[3]
            {
            (object) 127,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 128,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 129,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 130,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 131,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 132,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 133,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 134,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 135,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 136,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 137,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 138,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 139,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 140,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 141,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 142,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 143,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 144,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 145,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 146,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 147,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 148,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 149,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 150,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 151,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 152,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 153,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 154,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 155,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 156,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 157,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 158,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 159,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 160,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 161,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 162,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 163,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 164,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 165,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 166,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 167,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 168,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 169,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 170,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 171,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 172,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 173,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 174,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 175,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 176,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 177,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 178,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 179,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 180,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 181,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 182,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 183,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 184,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 185,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 186,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 187,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 188,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 189,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 190,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 191,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 192,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 193,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 194,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 195,
            (object) "ENDEREÇO VAZIO",
            (object) 0
            });
            // The table ends with six status registers. Addresses 196 and 197 cover ventilation
            // groups 1 and 2, 198 sensor faults, 199 alarms, 200 the shutdown countdown and 201
            // the shutdown itself. These descriptions use an en dash after "Registro", apart from
            // address 200, which uses a hyphen.
            dataTable.Rows.Add(new object[3]
            {
            (object) 196,
            (object) "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 197,
            (object) "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 198,
            (object) "Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 199,
            (object) "Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 200,
            (object) "Registro - Situação de Contagem de Desligamento",
            (object) 0
            });
            dataTable.Rows.Add(new object[3]
            {
            (object) 201,
            (object) "Registro – Situação do Desligamento",
            (object) 0
            });
            // Rows.Count is read after the last Add, so here it is 201. That equals the highest
            // address only because the addresses run from 1 with no gaps or repeats, which the
            // placeholder rows preserve. Adding, removing or skipping a row changes this number.
            // It is stored in iLimiteDeEndereco, a member of the class, so other members see the
            // updated value only after this method has run.
            iLimiteDeEndereco = dataTable.Rows.Count;
            // The caller gets the table itself, with every row still in the Added row state, since
            // AcceptChanges is not called here. Code that checks row state or uses GetChanges will
            // see all 201 rows as new.
            return dataTable;
        }
    }
}
