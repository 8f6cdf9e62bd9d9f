/*
 * Builds an in-memory lookup table of register addresses for the temperature monitor screens. Each
 * original address from 1 to 201 is paired with a text description and a new-address slot that
 * starts at 0. The method fills a fresh System.Data.DataTable row by row in strict ascending
 * address order, records the final row count in the form field iLimiteDeEndereco, and returns the
 * table. Two column headers come from ClassLanguages.RetornaMensagem and the third is a fixed
 * literal, so two of the header texts depend on the language lookup at call time. Callers that
 * read iLimiteDeEndereco should call this method first, because the field is only assigned at its
 * end.
 */
using System.Data;
using System.Windows.Forms;

#nullable disable
namespace appUseEasy.MonitorMasterTempFull;

public partial class FormMasterTempFulle_Abas : Form
{
    /// <summary>
    /// Returns a newly built table on every call and caches nothing, so each caller gets its own
    /// table; edits to its new-address column do not reach tables returned by other calls. The only
    /// other effect is the assignment to iLimiteDeEndereco just before returning. The method takes
    /// no input, so it always yields the same 201 rows, and only the two looked-up header texts can
    /// vary between calls.
    /// </summary>
    public DataTable getRealocationTable_Espanhol()
    {
      // The table starts with no columns and no rows, so all three columns are added before any
      // row. DataRowCollection.Add maps the supplied values onto the columns by position and
      // throws if it is given more values than there are columns.
      DataTable realocationTableEspanhol = new DataTable();
      // The first column holds the original address as an int. Its header is the localized text
      // for the key EnderecoOriginal, so code that finds this column by name must ask
      // ClassLanguages for the same key rather than use a fixed string; finding it by index 0
      // avoids that dependency.
      realocationTableEspanhol.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof (int));
      // The second column holds the description text. DataTable column names must be unique within
      // the table, compared without regard to case by default, so this Add throws a
      // DuplicateNameException if the lookup returns the same text here as for the first column.
      realocationTableEspanhol.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof (string));
      // The third column, the new-address slot, is named with a fixed literal containing the
      // character ç. It does not change with the selected language, so a lookup by name must use
      // exactly this spelling. Its type is int like the first column, so any value stored in it
      // later must convert to int or the assignment throws.
      realocationTableEspanhol.Columns.Add("NovoEndereço", typeof (int));
      // Each row is added as original address, description and new address, in column order.
      // Address 1 carries the text ENDEREÇO VAZIO instead of a register name, and such rows are
      // still added so that numbering stays contiguous from 1. Because of this, row index i holds
      // address i + 1: row index 0 holds address 1 and row index 200 holds address 201. The new
      // address 0 lies outside the range 1 to 201, so it never equals an existing original
      // address.
      realocationTableEspanhol.Rows.Add((object) 1, (object) "ENDEREÇO VAZIO", (object) 0);
      // Addresses 2 to 5 describe alarm temperatures for the oil and three windings. Many
      // descriptions use U+00A0 no-break spaces between words, while others use ordinary spaces,
      // sometimes within one string. Any code that compares or searches these texts must therefore
      // match the exact characters, because a string typed with ordinary spaces will not be equal.
      realocationTableEspanhol.Rows.Add((object) 2, (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Óleo", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 3, (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 4, (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 5, (object) "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 3", (object) 0);
      // Address 6 repeats the ENDEREÇO VAZIO text, so the description column holds duplicates and
      // only the first column identifies a row. No primary key is set on the table, so the
      // duplicates are accepted, and a search by description can return several rows.
      realocationTableEspanhol.Rows.Add((object) 6, (object) "ENDEREÇO VAZIO", (object) 0);
      // Addresses 7 to 10 follow the same oil-then-windings order as the alarm block at 2 to 5,
      // offset by five. Address 2 pairs with 7, and address 5 pairs with 10.
      realocationTableEspanhol.Rows.Add((object) 7, (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Óleo", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 8, (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 9, (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 10, (object) "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 11, (object) "Registro - Tipo de acionamento da ventilação", (object) 0);
      // Addresses 12 to 15 and 17 to 20 describe the first and second ventilation-group triggers
      // in the same order: oil, then windings 1, 2 and 3. The empty address 16 sits between the
      // two groups, so address 12 pairs with 17, again five apart.
      realocationTableEspanhol.Rows.Add((object) 12, (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 13, (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 14, (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 15, (object) "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 16, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 17, (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 18, (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 19, (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 20, (object) "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0ventilação\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", (object) 0);
      // Addresses 21 to 40 cover hysteresis, delay, gradients, thermal time constants, hot-spot
      // factors, rated currents, transformer ratios and configuration registers, one per address.
      // The next gap is the pair of empty rows at 41 and 42.
      realocationTableEspanhol.Rows.Add((object) 21, (object) "Histerese\u00A0de\u00A0Desligamento\u00A0do\u00A0Alarme", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 22, (object) "Histerese\u00A0de\u00A0Desligamento\u00A0da\u00A0Refrigeração", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 23, (object) "Tempo\u00A0de\u00A0Retardo\u00A0para\u00A0Desligamento\u00A0(minutos)", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 24, (object) "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 25, (object) "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 26, (object) "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 27, (object) "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 28, (object) "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 29, (object) "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 30, (object) "HS+\u00A0Fator\u00A0Hot-Spot", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 31, (object) "HS*\u00A0Fator\u00A0Hot-Spot", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 32, (object) "2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 33, (object) "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 34, (object) "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 35, (object) "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 36, (object) "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 37, (object) "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 38, (object) "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 39, (object) "Registro\u00A0-\u00A0Tipo de Acionamento de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 40, (object) "Registro\u00A0-\u00A0Tipo\u00A0de\u00A0Saída\u00A0analógica", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 41, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 42, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 43, (object) "Endereço\u00A0de\u00A0rede\u00A0Serial", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 44, (object) "Registro\u00A0-\u00A0Tipo de Refrigeração\u00A0Forçada", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 45, (object) "Registro\u00A0-\u00A0Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 46, (object) "Registro\u00A0-\u00A0Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 47, (object) "Diferencial\u00A0de\u00A0temperatura -\u00A0MDTE", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 48, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 49, (object) "Registro\u00A0-\u00A0Situações\u00A0dos\u00A0Sensores", (object) 0);
      // Address 50 begins the block of measured values. Current sensor temperatures sit at 50 to
      // 54 and maximum reached temperatures at 55 to 59, five apart, so the oil reading at 51
      // pairs with the oil maximum at 56.
      realocationTableEspanhol.Rows.Add((object) 50 /*0x32*/, (object) "Temperatura\u00A0no\u00A0sensor1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 51, (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 52, (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 53, (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 54, (object) "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 55, (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 56, (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 57, (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 58, (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 59, (object) "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 3", (object) 0);
      // Addresses 60 to 71 repeat the three-winding pattern in groups of three: final gradients at
      // 60 to 62, load percentages at 63 to 65, secondary currents at 66 to 68 and primary
      // currents at 69 to 71. Winding n sits at the group's first address plus n − 1; for the
      // primary current of winding 2 that gives 69 + 1 = 70.
      realocationTableEspanhol.Rows.Add((object) 60, (object) "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 61, (object) "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 62, (object) "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 63, (object) "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 64, (object) "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 65, (object) "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 66, (object) "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 67, (object) "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 68, (object) "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 69, (object) "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 70, (object) "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 71, (object) "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", (object) 0);
      // Addresses 72 to 79 describe two auxiliary relays in blocks of four: status, trigger
      // temperature, hysteresis and delay. Each field of relay 2 sits four above the matching
      // field of relay 1, for example hysteresis at 74 and 78.
      realocationTableEspanhol.Rows.Add((object) 72, (object) "Registro –\u00A0Status do relé auxiliar 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 73, (object) "Temperatura de acionamento do relé auxiliar 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 74, (object) "Histerese do Relé Auxiliar 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 75, (object) "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 76, (object) "Registro –\u00A0Status do relé auxiliar 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 77, (object) "Temperatura de acionamento do relé auxiliar 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 78, (object) "Histerese do Relé Auxiliar 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 79, (object) "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 80, (object) "LRA - Lógica de Retorno dos Alarmes", (object) 0);
      // Addresses 81 to 90 describe the current-output range as minimum and maximum pairs for
      // sensor 1, sensor 2 and windings 1 to 3. The minimum is on the odd address and the maximum
      // on the following even one, so winding 3 uses 89 and 90.
      realocationTableEspanhol.Rows.Add((object) 81, (object) "Temperatura mínima da saída de corrente do Sensor 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 82, (object) "Temperatura máxima da saída de corrente do Sensor 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 83, (object) "Temperatura mínima da saída de corrente do Sensor 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 84, (object) "Temperatura máxima da saída de corrente do Sensor 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 85, (object) "Temperatura mínima da saída de corrente do Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 86, (object) "Temperatura máxima da saída de corrente do Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 87, (object) "Temperatura mínima da saída de corrente do Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 88, (object) "Temperatura máxima da saída de corrente do Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 89, (object) "Temperatura mínima da saída de corrente do Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 90, (object) "Temperatura máxima da saída de corrente do Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 91, (object) "Registro - Protocolo de comunicação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 92, (object) "Lembrete de Senhar", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 93, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 94, (object) "ENDEREÇO VAZIO", (object) 0);
      // Addresses 95 to 101 hold the clock fields from seconds up to year in ascending order, one
      // field per address. The empty rows at 93 and 94 keep seconds at 95.
      realocationTableEspanhol.Rows.Add((object) 95, (object) "Segundo", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 96 /*0x60*/, (object) "Minuto", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 97, (object) "Hora", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 98, (object) "Dia da semana", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 99, (object) "Dia do mês", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 100, (object) "Mês", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 101, (object) "Ano", (object) 0);
      // Addresses 102 to 110 describe data logging and the ventilation exercise schedule. The
      // start hour and minute are at 107 and 108, and the end hour and minute at 109 and 110.
      realocationTableEspanhol.Rows.Add((object) 102, (object) "Registro de Log de Dados", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 103, (object) "Tempo de Log de Dados", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 104, (object) "Registro de Exercícios de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 105, (object) "Registro de Tipo de Exercícios de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 106, (object) "Registro de Dia da semana do Exercícios de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 107, (object) "Hora inicial do Exercício de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 108, (object) "Minuto inicial do Exercício de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 109, (object) "Hora final do Exercício de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 110, (object) "Minuto final do Exercício de Ventilação", (object) 0);
      // Addresses 111 to 116 hold hour-meter counts for the two ventilation groups as minute, hour
      // and day. Each field of the second group sits three above the matching field of the first,
      // for example the day counters at 113 and 116.
      realocationTableEspanhol.Rows.Add((object) 111, (object) "Minuto do Horimetro do Primeiro Grupo de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 112, (object) "Hora do Horimetro do Primeiro Grupo de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 113, (object) "Dia do Horimetro do Primeiro Grupo de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 114, (object) "Minuto do Horimetro do Segundo Grupo de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 115, (object) "Hora do Horimetro do Segundo Grupo de Ventilação", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 116, (object) "Dia do Horimetro do Segundo Grupo de Ventilação", (object) 0);
      // Addresses 117 to 120 are empty rows again. Keeping them makes the percentage block below
      // start at 121 and keeps each row index one below its address.
      realocationTableEspanhol.Rows.Add((object) 117, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 118, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 119, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 120, (object) "ENDEREÇO VAZIO", (object) 0);
      // Addresses 121 to 126 give the trigger percentage for each ventilation group and winding.
      // Group 1 uses 121 to 123 and group 2 uses 124 to 126, three apart, so winding 2 of group 2
      // is at 122 + 3 = 125.
      realocationTableEspanhol.Rows.Add((object) 121, (object) "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 122, (object) "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 123, (object) "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 124, (object) "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 125, (object) "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 126, (object) "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", (object) 0);
      // Addresses 127 to 195 form one run of 69 ENDEREÇO VAZIO rows. Removing or merging them
      // would shift every later row index, so the status rows at 196 to 201 would no longer
      // satisfy index = address − 1, and the final row count would shrink.
      realocationTableEspanhol.Rows.Add((object) 127, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 128 /*0x80*/, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 129, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 130, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 131, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 132, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 133, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 134, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 135, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 136, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 137, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 138, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 139, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 140, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 141, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 142, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 143, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 144, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 145, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 146, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 147, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 148, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 149, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 150, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 151, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 152, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 153, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 154, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 155, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 156, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 157, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 158, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 159, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 160 /*0xA0*/, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 161, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 162, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 163, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 164, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 165, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 166, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 167, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 168, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 169, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 170, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 171, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 172, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 173, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 174, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 175, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 176, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 177, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 178, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 179, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 180, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 181, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 182, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 183, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 184, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 185, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 186, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 187, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 188, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 189, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 190, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 191, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 192, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 193, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 194, (object) "ENDEREÇO VAZIO", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 195, (object) "ENDEREÇO VAZIO", (object) 0);
      // Addresses 196 to 201 are the status registers: fan or pump state for the two groups,
      // sensor failure, alarms, shutdown counting and shutdown. They are the last rows added, so
      // 201 is also the highest original address in the table.
      realocationTableEspanhol.Rows.Add((object) 196, (object) "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 197, (object) "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 198, (object) "Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 199, (object) "Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 200, (object) "Registro - Situação de Contagem de Desligamento", (object) 0);
      realocationTableEspanhol.Rows.Add((object) 201, (object) "Registro – Situação do Desligamento", (object) 0);
      // The row count, 201 here, is stored in iLimiteDeEndereco. Because addresses run from 1
      // without gaps, the count equals the highest original address and can bound addresses taken
      // from this table. Adding or removing a row above changes the value this field receives.
      this.iLimiteDeEndereco = realocationTableEspanhol.Rows.Count;
      // The field is assigned before this return, so it already matches the returned table when
      // the caller receives it.
      return realocationTableEspanhol;
    }
}
