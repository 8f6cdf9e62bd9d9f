/*
 * Builds the address relocation table for FormMasterTempFullWith2Pages as an in-memory DataTable
 * with one row per register address. Each row pairs an original address, a fixed text description
 * and a new address column that starts at 0 for every row. The first two column headers are
 * resolved through ClassLanguages.RetornaMensagem, while the third header and every description
 * are literal strings. After the rows are built, the row count is stored in the form field
 * iLimiteDeEndereco, so each call both returns a fresh table and refreshes that limit.
 */
using appUseEasy.Classes;
using appUseEasySettings;
using System.Data;
using System.Windows.Forms;
using CheckBox = System.Windows.Forms.CheckBox;
using FormControl = appUseEasySettings.FormControl;
using SearchEventArgs = appUseEasySettings.SearchEventArgs;


namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : Form
    {
        /// <summary>
        /// Builds and returns a new DataTable on every call; nothing is cached, so edits a caller
        /// makes to one returned table do not carry into the next. Its one side effect is writing
        /// iLimiteDeEndereco, so code that reads that field depends on this method having run
        /// first.
        /// </summary>
        public DataTable getRealocationTable_Espanhol()
        {
            // The table gets no primary key or unique constraint, so the uniqueness of original
            // addresses rests only on the literal sequence below, not on anything the DataTable
            // enforces.
            DataTable dtReturn = new DataTable();
            // The header text of the first two columns is whatever ClassLanguages.RetornaMensagem
            // returns for these keys, so code that finds these columns by name must go through the
            // same lookup rather than use the key strings. Columns.Add throws a
            // DuplicateNameException if a header matches one already added, so the two lookup
            // results must differ from each other and from the third header.
            dtReturn.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            dtReturn.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));
            // This header is a literal, so unlike the two before it, it does not depend on what
            // ClassLanguages.RetornaMensagem returns. The column is typed int, so any value
            // written into it later must convert to int, or the DataTable rejects it with an
            // exception.
            dtReturn.Columns.Add("NovoEndereço", typeof(int));

            // Rows.Add takes its values in column order: original address, description, new
            // address. Original addresses run from 1 to 201 with no gap or repeat, so the row at
            // index i holds address i + 1. For example, address 43 sits at row index 42. Changing,
            // inserting or removing a row breaks that mapping for every later row.
            dtReturn.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(2, "Temperatura de alarme do Óleo", 0);
            dtReturn.Rows.Add(3, "Temperatura de alarme do Enrolamento 1", 0);
            dtReturn.Rows.Add(4, "Temperatura de alarme do Enrolamento 2", 0);
            dtReturn.Rows.Add(5, "Temperatura de alarme do Enrolamento 3", 0);
            // Addresses labelled "ENDEREÇO VAZIO" still get a row, which keeps the numbering
            // unbroken. Dropping one would shift every later address onto the wrong row index and
            // lower the count stored at the end.
            dtReturn.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(7, "Temperatura de desligamento do Óleo", 0);
            dtReturn.Rows.Add(8, "Temperatura de desligamento do Enrolamento 1", 0);
            dtReturn.Rows.Add(9, "Temperatura de desligamento do Enrolamento 2", 0);
            dtReturn.Rows.Add(10, "Temperatura de desligamento do Enrolamento 3", 0);
            dtReturn.Rows.Add(11, "Registro - Tipo de acionamento da ventilação", 0);
            dtReturn.Rows.Add(12, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Óleo", 0);
            dtReturn.Rows.Add(13, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Enrolamento 1", 0);
            dtReturn.Rows.Add(14, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Enrolamento 2", 0);
            dtReturn.Rows.Add(15, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Enrolamento 3", 0);
            dtReturn.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(17, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Óleo", 0);
            dtReturn.Rows.Add(18, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Enrolamento 1", 0);
            dtReturn.Rows.Add(19, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Enrolamento 2", 0);
            dtReturn.Rows.Add(20, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Enrolamento 3", 0);
            dtReturn.Rows.Add(21, "Histerese de Desligamento do Alarme", 0);
            dtReturn.Rows.Add(22, "Histerese de Desligamento da Refrigeração", 0);
            dtReturn.Rows.Add(23, "Tempo de Retardo para Desligamento (minutos)", 0);
            dtReturn.Rows.Add(24, "Gradiente de Temperatura do Enrolamento 1", 0);
            dtReturn.Rows.Add(25, "Gradiente de Temperatura do Enrolamento 2", 0);
            dtReturn.Rows.Add(26, "Gradiente de Temperatura do Enrolamento 3", 0);
            dtReturn.Rows.Add(27, "Constante de tempo da inércia térmica do Enrolamento 1", 0);
            dtReturn.Rows.Add(28, "Constante de tempo da inércia térmica do Enrolamento 2", 0);
            dtReturn.Rows.Add(29, "Constante de tempo da inércia térmica do Enrolamento 3", 0);
            dtReturn.Rows.Add(30, "HS+ Fator Hot-Spot", 0);
            dtReturn.Rows.Add(31, "HS* Fator Hot-Spot", 0);
            dtReturn.Rows.Add(32, "2M – Expoente de Enrolamento", 0);
            dtReturn.Rows.Add(33, "Corrente Nominal do Enrolamento 1", 0);
            dtReturn.Rows.Add(34, "Corrente Nominal do Enrolamento 2", 0);
            dtReturn.Rows.Add(35, "Corrente Nominal do Enrolamento 3", 0);
            dtReturn.Rows.Add(36, "Relação de transformação de corrente do TC1", 0);
            dtReturn.Rows.Add(37, "Relação de transformação de corrente do TC2", 0);
            dtReturn.Rows.Add(38, "Relação de transformação de corrente do TC3", 0);
            // Descriptions are not unique. "ENDEREÇO VAZIO" appears on many rows, and this row and
            // address 11 differ only in letter case and one word. A row is therefore identified by
            // its original address, never by its text.
            dtReturn.Rows.Add(39, "Registro - Tipo de Acionamento de Ventilação", 0);
            dtReturn.Rows.Add(40, "Registro - Tipo de Saída analógica", 0);
            dtReturn.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(43, "Endereço de rede Serial", 0);
            dtReturn.Rows.Add(44, "Registro - Tipo de Refrigeração Forçada", 0);
            dtReturn.Rows.Add(45, "Registro - Modo de apresentação do display DSPT", 0);
            dtReturn.Rows.Add(46, "Registro - Tipo de Leitura dos sensores PT-100 CSPT", 0);
            dtReturn.Rows.Add(47, "Diferencial de temperatura - MDTE", 0);
            dtReturn.Rows.Add(48, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(49, "Registro - Situações dos Sensores", 0);

            // Addresses 50 to 71 continue the same numbering with no gap after 49. Their
            // descriptions name sensor readings, recorded maxima, final gradients, percentage
            // loading and CT currents. Each of these rows also starts with a new address of 0.
            dtReturn.Rows.Add(50, "Temperatura no sensor1", 0);
            dtReturn.Rows.Add(51, "Temperatura no sensor do Óleo", 0);
            dtReturn.Rows.Add(52, "Temperatura no sensor do Enrolamento1", 0);
            dtReturn.Rows.Add(53, "Temperatura no sensor do Enrolamento2", 0);
            dtReturn.Rows.Add(54, "Temperatura no sensor do Enrolamento3", 0);
            dtReturn.Rows.Add(55, "Temperatura máxima atingida pelo sensor 1", 0);
            dtReturn.Rows.Add(56, "Temperatura máxima atingida pelo sensor do Óleo", 0);
            dtReturn.Rows.Add(57, "Temperatura máxima atingida pelo sensor Enrolamento 1", 0);
            dtReturn.Rows.Add(58, "Temperatura máxima atingida pelo sensor Enrolamento 2", 0);
            dtReturn.Rows.Add(59, "Temperatura máxima atingida pelo sensor Enrolamento 3", 0);
            dtReturn.Rows.Add(60, "Gradiente final de Temperatura do Enrolamento 1", 0);
            dtReturn.Rows.Add(61, "Gradiente final de Temperatura do Enrolamento 2", 0);
            dtReturn.Rows.Add(62, "Gradiente final de Temperatura do Enrolamento 3", 0);
            dtReturn.Rows.Add(63, "Carregamento Percentual do Enrolameto 1", 0);
            dtReturn.Rows.Add(64, "Carregamento Percentual do Enrolameto 2", 0);
            dtReturn.Rows.Add(65, "Carregamento Percentual do Enrolameto 3", 0);
            dtReturn.Rows.Add(66, "Corrente no Secundário do TC1 de Imagem Térmica", 0);
            dtReturn.Rows.Add(67, "Corrente no Secundário do TC2 de Imagem Térmica", 0);
            dtReturn.Rows.Add(68, "Corrente no Secundário do TC3 de Imagem Térmica", 0);
            dtReturn.Rows.Add(69, "Corrente no Primário do TC1 de Imagem Térmica", 0);
            dtReturn.Rows.Add(70, "Corrente no Primário do TC2 de Imagem Térmica", 0);
            dtReturn.Rows.Add(71, "Corrente no Primário do TC3 de Imagem Térmica", 0);

            // Addresses 72 to 120 cover auxiliary relays, current-output ranges, protocol, clock
            // fields, data log, ventilation exercise and hour-meter entries. There is still
            // exactly one row per address, each with 0 as the new address.
            dtReturn.Rows.Add(72, "Registro – Status do relé auxiliar 1", 0);
            dtReturn.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            dtReturn.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            dtReturn.Rows.Add(75, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            dtReturn.Rows.Add(76, "Registro – Status do relé auxiliar 2", 0);
            dtReturn.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            dtReturn.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            dtReturn.Rows.Add(79, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);
            dtReturn.Rows.Add(80, "LRA - Lógica de Retorno dos Alarmes", 0);
            dtReturn.Rows.Add(81, "Temperatura mínima da saída de corrente do Sensor 1", 0);
            dtReturn.Rows.Add(82, "Temperatura máxima da saída de corrente do Sensor 1", 0);
            dtReturn.Rows.Add(83, "Temperatura mínima da saída de corrente do Sensor 2", 0);
            dtReturn.Rows.Add(84, "Temperatura máxima da saída de corrente do Sensor 2", 0);
            dtReturn.Rows.Add(85, "Temperatura mínima da saída de corrente do Enrolamento 1", 0);
            dtReturn.Rows.Add(86, "Temperatura máxima da saída de corrente do Enrolamento 1", 0);
            dtReturn.Rows.Add(87, "Temperatura mínima da saída de corrente do Enrolamento 2", 0);
            dtReturn.Rows.Add(88, "Temperatura máxima da saída de corrente do Enrolamento 2", 0);
            dtReturn.Rows.Add(89, "Temperatura mínima da saída de corrente do Enrolamento 3", 0);
            dtReturn.Rows.Add(90, "Temperatura máxima da saída de corrente do Enrolamento 3", 0);
            dtReturn.Rows.Add(91, "Registro - Protocolo de comunicação", 0);
            dtReturn.Rows.Add(92, "Lembrete de Senhar", 0);
            dtReturn.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(94, "ENDEREÇO VAZIO", 0);
            // Addresses 95 to 101 hold one clock field each, going from seconds up to year in that
            // order. They sit between two placeholder pairs, 93 to 94 and 117 to 120.
            dtReturn.Rows.Add(95, "Segundo", 0);
            dtReturn.Rows.Add(96, "Minuto", 0);
            dtReturn.Rows.Add(97, "Hora", 0);
            dtReturn.Rows.Add(98, "Dia da semana", 0);
            dtReturn.Rows.Add(99, "Dia do mês", 0);
            dtReturn.Rows.Add(100, "Mês", 0);
            dtReturn.Rows.Add(101, "Ano", 0);
            dtReturn.Rows.Add(102, "Registro de Log de Dados", 0);
            dtReturn.Rows.Add(103, "Tempo de Log de Dados", 0);
            dtReturn.Rows.Add(104, "Registro de Exercícios de Ventilação", 0);
            dtReturn.Rows.Add(105, "Registro de Tipo de Exercícios de Ventilação", 0);
            dtReturn.Rows.Add(106, "Registro de Dia da semana do Exercícios de Ventilação", 0);
            dtReturn.Rows.Add(107, "Hora inicial do Exercício de Ventilação", 0);
            dtReturn.Rows.Add(108, "Minuto inicial do Exercício de Ventilação", 0);
            dtReturn.Rows.Add(109, "Hora final do Exercício de Ventilação", 0);
            dtReturn.Rows.Add(110, "Minuto final do Exercício de Ventilação", 0);
            dtReturn.Rows.Add(111, "Minuto do Horimetro do Primeiro Grupo de Ventilação", 0);
            dtReturn.Rows.Add(112, "Hora do Horimetro do Primeiro Grupo de Ventilação", 0);
            dtReturn.Rows.Add(113, "Dia do Horimetro do Primeiro Grupo de Ventilação", 0);
            dtReturn.Rows.Add(114, "Minuto do Horimetro do Segundo Grupo de Ventilação", 0);
            dtReturn.Rows.Add(115, "Hora do Horimetro do Segundo Grupo de Ventilação", 0);
            dtReturn.Rows.Add(116, "Dia do Horimetro do Segundo Grupo de Ventilação", 0);
            dtReturn.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(120, "ENDEREÇO VAZIO", 0);

            // Addresses 121 to 126 follow directly after the placeholder run that ends at 120.
            // They are the last named rows before the long placeholder block that starts at 127.
            dtReturn.Rows.Add(121, "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", 0);
            dtReturn.Rows.Add(122, "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", 0);
            dtReturn.Rows.Add(123, "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", 0);
            dtReturn.Rows.Add(124, "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", 0);
            dtReturn.Rows.Add(125, "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", 0);
            dtReturn.Rows.Add(126, "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", 0);
            // Addresses 127 to 195 are all placeholders. Without them, the named status rows that
            // follow would not land on addresses 196 to 201, and the total row count would not
            // reach 201.
            dtReturn.Rows.Add(127, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(128, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(129, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(130, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(131, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(132, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(133, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(134, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(135, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(136, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(137, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(138, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(139, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(140, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(141, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(142, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(143, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(144, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(145, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(146, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(147, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(148, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(149, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(150, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(151, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(152, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(153, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(154, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(155, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(156, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(157, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(158, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(159, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(160, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(161, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(162, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(163, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(164, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(165, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(166, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(167, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(168, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(169, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(170, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(171, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(172, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(173, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(174, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(175, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(176, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(177, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(178, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(179, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(180, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(181, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(182, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(183, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(184, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(185, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(186, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(187, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(188, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(189, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(190, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(191, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(192, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(193, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(194, "ENDEREÇO VAZIO", 0);
            dtReturn.Rows.Add(195, "ENDEREÇO VAZIO", 0);
            // The final six rows, addresses 196 to 201, are the only named entries after the
            // placeholder block. The last of them sets both the highest address and the count
            // stored below.
            dtReturn.Rows.Add(196, "Registro – Situação do Ventilador/Bomba do Grupo 1", 0);
            dtReturn.Rows.Add(197, "Registro – Situação do Ventilador/Bomba do Grupo 2", 0);
            dtReturn.Rows.Add(198, "Registro – Situação de Falha dos Sensores", 0);
            dtReturn.Rows.Add(199, "Registro – Situação dos Alarmes", 0);
            dtReturn.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            dtReturn.Rows.Add(201, "Registro – Situação do Desligamento", 0);

            // This runs after every Rows.Add, so it counts the full table: 201 here. Because
            // numbering starts at 1 with no gaps, the count equals the highest original address,
            // so the field holds that address as well. Appending one more row would raise it to
            // 202, and removing any row would lower it below the highest address still present.
            iLimiteDeEndereco = dtReturn.Rows.Count;
            // The caller receives the table with every new address still 0, because this method
            // assigns no relocation itself. Any nonzero new address has to be written into the
            // int-typed third column after this returns.
            return dtReturn;
        }

    }
}
