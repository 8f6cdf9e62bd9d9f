
/*
 * Builds a new three-column DataTable on every call. It lists original addresses 1 to 201 in
 * order, each with a Portuguese description and a new-address value of 0, and it stores the row
 * count in the form's iLimiteDeEndereco field. The first two column headers come from
 * ClassLanguages.RetornaMensagem, so their text depends on the active language. The third header
 * is a fixed literal. Apart from the returned table, the field assignment is the only state this
 * code leaves behind on the form.
 */
namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : System.Windows.Forms.Form
    {
        /// <summary>
        /// Nothing is cached. Two calls return two independent tables with identical contents, and
        /// each call writes the same count into iLimiteDeEndereco. Repeated calls leave the field
        /// unchanged after the first one but rebuild all 201 rows each time.
        /// </summary>
        public System.Data.DataTable getRealocationTable_Portugues()
        {
            // The table gets no primary key and no unique constraint. Original addresses are
            // unique only because the literal rows below are numbered 1 through 201 with no gaps
            // or repeats, so a row edited here could introduce a duplicate without any error.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Rows.Add fills columns by position, not by name, so these three Columns.Add calls
            // must stay in this order to match the value order in every row below. The int type
            // means each row's first value is stored as a number.
            dataTable.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            // DataTable column names must be unique, ignoring case. If RetornaMensagem returned
            // the same text for both keys, this Add would throw a DuplicateNameException before
            // any row was added.
            dataTable.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));
            // Unlike the first two headers, this name does not change with the language. Code that
            // reads this column by name must use exactly this spelling, including the cedilla,
            // whatever language is active.
            dataTable.Columns.Add("NovoEndereço", typeof(int));
            // Each row is (original address, description, new address). Addresses rise by one per
            // row, so the row at zero-based index i holds address i + 1: Rows[0] is address 1 and
            // Rows[200] is address 201. The third value is 0 in every row, so any other mapping
            // has to be written after the table is returned. ENDEREÇO VAZIO rows keep the
            // numbering contiguous where no parameter is named.
            dataTable.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            // Many descriptions join words with the no-break space U+00A0, and several mix it with
            // ordinary spaces, as in "Enrolamento 1". Text wrapping does not break at U+00A0. An
            // ordinal comparison against the same words typed with ordinary spaces will not match,
            // so finding a row by address avoids that mismatch.
            dataTable.Rows.Add(2, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Óleo", 0);
            dataTable.Rows.Add(3, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(4, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(5, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 3", 0);
            dataTable.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(7, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Óleo", 0);
            dataTable.Rows.Add(8, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(9, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(10, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 3", 0);
            // This description uses only ordinary spaces and a hyphen, as does address 39. It
            // therefore wraps and compares differently from the no-break-space entries around it.
            dataTable.Rows.Add(11, "Tipo de acionamento da refrigeração - por Temperatura e por Carregamento", 0);
            // Addresses 12 to 15 and 17 to 20 list the same four sensors, Óleo and Enrolamento 1
            // to 3, for the 1° and 2° group. The second group's address is the first group's plus
            // 5, for example 13 becomes 18, because empty address 16 sits between the two runs.
            dataTable.Rows.Add(12, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dataTable.Rows.Add(13, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(14, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(15, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);
            dataTable.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(17, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dataTable.Rows.Add(18, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(19, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(20, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);
            dataTable.Rows.Add(21, "Histerese\u00A0de\u00A0Desligamento\u00A0do\u00A0Alarme", 0);
            dataTable.Rows.Add(22, "Histerese\u00A0de\u00A0Desligamento\u00A0da\u00A0refrigeração", 0);
            dataTable.Rows.Add(23, "Tempo\u00A0de\u00A0Retardo\u00A0para\u00A0Desligamento\u00A0(minutos)", 0);
            // From here the descriptions come in runs of three, one each for Enrolamento 1, 2 and
            // 3: addresses 24–26, 27–29 and 33–35. The TC1 to TC3 rows at 36–38 follow the same
            // pattern. In this region, addresses 41, 42 and 48 are empty markers.
            dataTable.Rows.Add(24, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(25, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(26, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            dataTable.Rows.Add(27, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01", 0);
            dataTable.Rows.Add(28, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02", 0);
            dataTable.Rows.Add(29, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03", 0);
            dataTable.Rows.Add(30, "HS+\u00A0Fator\u00A0Hot-Spot", 0);
            dataTable.Rows.Add(31, "HS*\u00A0Fator\u00A0Hot-Spot", 0);
            dataTable.Rows.Add(32, "2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento", 0);
            dataTable.Rows.Add(33, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(34, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(35, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 3", 0);
            dataTable.Rows.Add(36, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC1", 0);
            dataTable.Rows.Add(37, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC2", 0);
            dataTable.Rows.Add(38, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC3", 0);
            dataTable.Rows.Add(39, "Tipo de Acionamento de refrigeração - Inversão ou Simultâneo", 0);
            dataTable.Rows.Add(40, "Tipo\u00A0de\u00A0Saída\u00A0analógica", 0);
            dataTable.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(43, "Endereço\u00A0de\u00A0rede\u00A0Serial", 0);
            dataTable.Rows.Add(44, "Tipo de refrigeração\u00A0Forçada", 0);
            dataTable.Rows.Add(45, "Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT", 0);
            dataTable.Rows.Add(46, "Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT", 0);
            dataTable.Rows.Add(47, "Diferencial\u00A0de\u00A0temperatura -\u00A0MDTE", 0);
            dataTable.Rows.Add(48, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(49, "Situações\u00A0dos\u00A0Sensores", 0);
            // Addresses 50–54 and 55–59 are two runs of five sensor rows in the same sensor order,
            // so a maximum row's address is its matching current row's address plus 5; for
            // example, Óleo goes from 51 to 56. The runs of three that follow are 60–62, 63–65,
            // and TC1 to TC3 at 66–68 and 69–71.
            dataTable.Rows.Add(50, "Temperatura\u00A0no\u00A0sensor1", 0);
            dataTable.Rows.Add(51, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dataTable.Rows.Add(52, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1", 0);
            dataTable.Rows.Add(53, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2", 0);
            dataTable.Rows.Add(54, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3", 0);
            dataTable.Rows.Add(55, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor 1", 0);
            dataTable.Rows.Add(56, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dataTable.Rows.Add(57, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(58, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(59, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 3", 0);
            dataTable.Rows.Add(60, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            dataTable.Rows.Add(61, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            dataTable.Rows.Add(62, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            dataTable.Rows.Add(63, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 1", 0);
            dataTable.Rows.Add(64, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 2", 0);
            dataTable.Rows.Add(65, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 3", 0);
            dataTable.Rows.Add(66, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dataTable.Rows.Add(67, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dataTable.Rows.Add(68, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dataTable.Rows.Add(69, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dataTable.Rows.Add(70, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dataTable.Rows.Add(71, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            // Addresses 72–75 and 76–79 repeat the same four descriptions for auxiliary relay 1
            // and then relay 2. Each relay-2 address is the relay-1 address plus 4; for example,
            // the delay row moves from 75 to 79.
            dataTable.Rows.Add(72, "Status do relé auxiliar 1", 0);
            dataTable.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            dataTable.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            dataTable.Rows.Add(75, "Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            dataTable.Rows.Add(76, "Status do relé auxiliar 2", 0);
            dataTable.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            dataTable.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            dataTable.Rows.Add(79, "Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);
            dataTable.Rows.Add(80, "Lógica de Retorno dos Alarmes", 0);
            // Addresses 81 to 90 form mínima/máxima pairs, with the odd address for the minimum
            // and the next even address for the maximum. Sensor 1 is at 81–82, Sensor 2 at 83–84,
            // and Enrolamento 1 to 3 at 85–86, 87–88 and 89–90.
            dataTable.Rows.Add(81, "Temperatura mínima da saída de corrente do Sensor 1", 0);
            dataTable.Rows.Add(82, "Temperatura máxima da saída de corrente do Sensor 1", 0);
            dataTable.Rows.Add(83, "Temperatura mínima da saída de corrente do Sensor 2", 0);
            dataTable.Rows.Add(84, "Temperatura máxima da saída de corrente do Sensor 2", 0);
            dataTable.Rows.Add(85, "Temperatura mínima da saída de corrente do Enrolamento 1", 0);
            dataTable.Rows.Add(86, "Temperatura máxima da saída de corrente do Enrolamento 1", 0);
            dataTable.Rows.Add(87, "Temperatura mínima da saída de corrente do Enrolamento 2", 0);
            dataTable.Rows.Add(88, "Temperatura máxima da saída de corrente do Enrolamento 2", 0);
            dataTable.Rows.Add(89, "Temperatura mínima da saída de corrente do Enrolamento 3", 0);
            dataTable.Rows.Add(90, "Temperatura máxima da saída de corrente do Enrolamento 3", 0);
            dataTable.Rows.Add(91, "Protocolo de comunicação", 0);
            dataTable.Rows.Add(92, "Lembrete de Senhar", 0);
            dataTable.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(94, "ENDEREÇO VAZIO", 0);
            // Addresses 95 to 101 list date and time fields in ascending order from Segundo to
            // Ano. The two addresses just before them, 93 and 94, are empty markers.
            dataTable.Rows.Add(95, "Segundo", 0);
            dataTable.Rows.Add(96, "Minuto", 0);
            dataTable.Rows.Add(97, "Hora", 0);
            dataTable.Rows.Add(98, "Dia da semana", 0);
            dataTable.Rows.Add(99, "Dia do mês", 0);
            dataTable.Rows.Add(100, "Mês", 0);
            dataTable.Rows.Add(101, "Ano", 0);
            // Addresses 102 and 103 are the log rows, and 104 to 106 are the exercise registers.
            // The start hour and minute are at 107–108 and the end hour and minute at 109–110.
            dataTable.Rows.Add(102, "Registro de Log de Dados", 0);
            dataTable.Rows.Add(103, "Tempo de Log de Dados", 0);
            dataTable.Rows.Add(104, "Registro de Exercícios de refrigeração", 0);
            dataTable.Rows.Add(105, "Registro de Tipo de Exercícios de refrigeração", 0);
            dataTable.Rows.Add(106, "Registro de Dia da semana do Exercícios de refrigeração", 0);
            dataTable.Rows.Add(107, "Hora inicial do Exercício de refrigeração", 0);
            dataTable.Rows.Add(108, "Minuto inicial do Exercício de refrigeração", 0);
            dataTable.Rows.Add(109, "Hora final do Exercício de refrigeração", 0);
            dataTable.Rows.Add(110, "Minuto final do Exercício de refrigeração", 0);
            // The Horimetro rows come in triples of minute, hour and day: 111–113 for the first
            // group and 114–116 for the second. Each second-group address is the matching
            // first-group address plus 3.
            dataTable.Rows.Add(111, "Minuto do Horimetro do Primeiro Grupo de refrigeração", 0);
            dataTable.Rows.Add(112, "Hora do Horimetro do Primeiro Grupo de refrigeração", 0);
            dataTable.Rows.Add(113, "Dia do Horimetro do Primeiro Grupo de refrigeração", 0);
            dataTable.Rows.Add(114, "Minuto do Horimetro do Segundo Grupo de refrigeração", 0);
            dataTable.Rows.Add(115, "Hora do Horimetro do Segundo Grupo de refrigeração", 0);
            dataTable.Rows.Add(116, "Dia do Horimetro do Segundo Grupo de refrigeração", 0);
            // Addresses 117 to 120 are empty. Then 121–126 give two runs of three percentage rows,
            // first group then second group, each covering Enrolamento 1 to 3.
            dataTable.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(120, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(121, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            dataTable.Rows.Add(122, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            dataTable.Rows.Add(123, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            dataTable.Rows.Add(124, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            dataTable.Rows.Add(125, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            dataTable.Rows.Add(126, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            // Addresses 127 to 195 are 69 consecutive empty markers. They still occupy rows, which
            // keeps addresses 196 to 201 at row index address − 1 and keeps the final count equal
            // to the highest address.
            dataTable.Rows.Add(127, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(128, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(129, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(130, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(131, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(132, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(133, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(134, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(135, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(136, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(137, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(138, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(139, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(140, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(141, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(142, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(143, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(144, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(145, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(146, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(147, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(148, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(149, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(150, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(151, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(152, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(153, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(154, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(155, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(156, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(157, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(158, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(159, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(160, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(161, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(162, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(163, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(164, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(165, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(166, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(167, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(168, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(169, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(170, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(171, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(172, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(173, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(174, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(175, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(176, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(177, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(178, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(179, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(180, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(181, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(182, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(183, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(184, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(185, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(186, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(187, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(188, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(189, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(190, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(191, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(192, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(193, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(194, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(195, "ENDEREÇO VAZIO", 0);
            // The last six addresses, 196 to 201, are the "Registro – Situação" rows. Most use an
            // en dash U+2013 and no-break spaces. Address 200 uses an ordinary hyphen with
            // ordinary spaces, and address 201 uses the en dash with ordinary spaces, so the six
            // strings are not uniformly spaced.
            dataTable.Rows.Add(196, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01", 0);
            dataTable.Rows.Add(197, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02", 0);
            dataTable.Rows.Add(198, "Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores", 0);
            dataTable.Rows.Add(199, "Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes", 0);
            dataTable.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            dataTable.Rows.Add(201, "Registro – Situação do Desligamento", 0);
            // Rows.Count is read after the last Add, so the field receives 201. That equals the
            // highest original address only because numbering starts at 1 and has no gaps. Adding
            // or removing a row above changes the stored value, and the value tracks the highest
            // address only while the run stays contiguous from 1.
            this.iLimiteDeEndereco = dataTable.Rows.Count;
            // AcceptChanges is never called, so every returned row is still in the Added state.
            // GetChanges on the result therefore includes all 201 rows, and the caller holds the
            // only reference to this table.
            return dataTable;
        }
    }
}
