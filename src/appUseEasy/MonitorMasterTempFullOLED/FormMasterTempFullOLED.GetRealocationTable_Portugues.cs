/*
 * Builds a Portuguese-language table that pairs each of 201 consecutive device memory addresses
 * with a description and a relocation target. The table has three columns: an integer original
 * address, a text description and an integer new address. It gets one row per address from 1 to
 * 201, and every row starts with a new address of 0, so the returned table carries no relocation
 * yet. Only after all rows are added is the row count stored in the form field iLimiteDeEndereco,
 * so that field holds 201 once the method returns.
 */
using System.Data;
using System.Windows.Forms;


namespace appUseEasy.MonitorMasterTempFullOLED
{
    public partial class FormMasterTempFullOLED : Form
    {
        // Função existente que retorna a tabela de mapeamento de memória
        public DataTable getRealocationTable_Portugues()
        {
            // A fresh table is built on every call, so rows added or edited in one returned table
            // never show up in a table returned by a later call.
            DataTable linhas = new DataTable();
            // The first two column names come from mTR rather than literals, so any lookup by name
            // must use the same mTR result. This column holds the addresses 1 to 201 in ascending
            // order with no gaps.
            linhas.Columns.Add(mTR("EnderecoOriginal"), typeof(int));
            linhas.Columns.Add(mTR("Descricao"), typeof(string));
            // Unlike the other two, this column name is a fixed literal that is not passed through
            // mTR, so code reading it by name must spell "NovoEndereço" with the cedilla exactly.
            // It holds the relocated address for each row and starts at 0 on every row.
            linhas.Columns.Add("NovoEndereço", typeof(int));

            // Values are passed in column order: original address, description, new address.
            // Because addresses start at 1 and rise by one, the row at index i holds address i +
            // 1; for example, Rows[0] is address 1 and Rows[200] is address 201. Slots labelled
            // ENDEREÇO VAZIO still get a row so the sequence has no holes.
            linhas.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            // Addresses 2 to 5 are the alarm temperatures for the oil and the three windings.
            // Address 6 is empty, and the matching shutdown temperatures follow at 7 to 10 in the
            // same order.
            linhas.Rows.Add(2, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Óleo", 0);
            linhas.Rows.Add(3, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(4, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(5, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 3", 0);
            linhas.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(7, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Óleo", 0);
            linhas.Rows.Add(8, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(9, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(10, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 3", 0);
            // Address 11 selects how cooling is triggered, by temperature or by loading. The first
            // cooling group's start temperatures for oil and windings 1 to 3 follow at 12 to 15.
            linhas.Rows.Add(11, "Tipo de acionamento da refrigeração - por Temperatura e por Carregamento", 0);
            linhas.Rows.Add(12, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            linhas.Rows.Add(13, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(14, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(15, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);
            linhas.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            // The second cooling group repeats the first group's layout five addresses later: oil
            // at 17 and windings 1 to 3 at 18 to 20, with 16 left empty between the groups.
            linhas.Rows.Add(17, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            linhas.Rows.Add(18, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(19, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(20, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);
            // Addresses 21 to 47 hold settings. They cover hysteresis and delay values,
            // per-winding gradients and thermal time constants, hot-spot factors, the winding
            // exponent, rated currents, current transformer ratios, and display, analog output and
            // serial options, with 41 and 42 empty.
            linhas.Rows.Add(21, "Histerese\u00A0de\u00A0Desligamento\u00A0do\u00A0Alarme", 0);
            linhas.Rows.Add(22, "Histerese\u00A0de\u00A0Desligamento\u00A0da\u00A0refrigeração", 0);
            linhas.Rows.Add(23, "Tempo\u00A0de\u00A0Retardo\u00A0para\u00A0Desligamento\u00A0(minutos)", 0);
            linhas.Rows.Add(24, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(25, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(26, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            linhas.Rows.Add(27, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01", 0);
            linhas.Rows.Add(28, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02", 0);
            linhas.Rows.Add(29, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03", 0);
            linhas.Rows.Add(30, "HS+\u00A0Fator\u00A0Hot-Spot", 0);
            linhas.Rows.Add(31, "HS*\u00A0Fator\u00A0Hot-Spot", 0);
            linhas.Rows.Add(32, "2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento", 0);
            linhas.Rows.Add(33, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(34, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(35, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 3", 0);
            linhas.Rows.Add(36, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC1", 0);
            linhas.Rows.Add(37, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC2", 0);
            linhas.Rows.Add(38, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC3", 0);
            linhas.Rows.Add(39, "Tipo de Acionamento de refrigeração - Inversão ou Simultâneo", 0);
            linhas.Rows.Add(40, "Tipo\u00A0de\u00A0Saída\u00A0analógica", 0);
            linhas.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(43, "Endereço\u00A0de\u00A0rede\u00A0Serial", 0);
            linhas.Rows.Add(44, "Tipo de refrigeração\u00A0Forçada", 0);
            linhas.Rows.Add(45, "Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT", 0);
            linhas.Rows.Add(46, "Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT", 0);
            linhas.Rows.Add(47, "Diferencial\u00A0de\u00A0temperatura -\u00A0DeltaT", 0);
            linhas.Rows.Add(48, "ENDEREÇO VAZIO", 0);
            // Addresses 49 to 71 describe readings rather than settings. They cover sensor status,
            // present and maximum temperatures, final gradients, percent loading, and the
            // secondary and primary currents of the three thermal-image transformers.
            linhas.Rows.Add(49, "Situações\u00A0dos\u00A0Sensores", 0);
            linhas.Rows.Add(50, "Temperatura\u00A0no\u00A0sensor1", 0);
            linhas.Rows.Add(51, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo", 0);
            linhas.Rows.Add(52, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1", 0);
            linhas.Rows.Add(53, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2", 0);
            linhas.Rows.Add(54, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3", 0);
            linhas.Rows.Add(55, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor 1", 0);
            linhas.Rows.Add(56, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo", 0);
            linhas.Rows.Add(57, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(58, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(59, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 3", 0);
            linhas.Rows.Add(60, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            linhas.Rows.Add(61, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            linhas.Rows.Add(62, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            linhas.Rows.Add(63, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 1", 0);
            linhas.Rows.Add(64, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 2", 0);
            linhas.Rows.Add(65, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 3", 0);
            linhas.Rows.Add(66, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            linhas.Rows.Add(67, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            linhas.Rows.Add(68, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            linhas.Rows.Add(69, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            linhas.Rows.Add(70, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            linhas.Rows.Add(71, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            // The two auxiliary relays use four addresses each, in the order status, start
            // temperature, hysteresis and delay. Relay 2's fields are relay 1's addresses plus 4,
            // so 72 becomes 76 and 75 becomes 79.
            linhas.Rows.Add(72, "Status do relé auxiliar 1", 0);
            linhas.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            linhas.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            linhas.Rows.Add(75, "Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            linhas.Rows.Add(76, "Status do relé auxiliar 2", 0);
            linhas.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            linhas.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            linhas.Rows.Add(79, "Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);
            linhas.Rows.Add(80, "Lógica de Retorno dos Alarmes", 0);
            // Current-output temperature limits come in minimum/maximum pairs, with the odd
            // address for the minimum and the even one for the maximum. The pairs cover sensors 1
            // and 2 and windings 1 to 3 across addresses 81 to 90.
            linhas.Rows.Add(81, "Temperatura mínima da saída de corrente do Sensor 1", 0);
            linhas.Rows.Add(82, "Temperatura máxima da saída de corrente do Sensor 1", 0);
            linhas.Rows.Add(83, "Temperatura mínima da saída de corrente do Sensor 2", 0);
            linhas.Rows.Add(84, "Temperatura máxima da saída de corrente do Sensor 2", 0);
            linhas.Rows.Add(85, "Temperatura mínima da saída de corrente do Enrolamento 1", 0);
            linhas.Rows.Add(86, "Temperatura máxima da saída de corrente do Enrolamento 1", 0);
            linhas.Rows.Add(87, "Temperatura mínima da saída de corrente do Enrolamento 2", 0);
            linhas.Rows.Add(88, "Temperatura máxima da saída de corrente do Enrolamento 2", 0);
            linhas.Rows.Add(89, "Temperatura mínima da saída de corrente do Enrolamento 3", 0);
            linhas.Rows.Add(90, "Temperatura máxima da saída de corrente do Enrolamento 3", 0);
            linhas.Rows.Add(91, "Protocolo de comunicação", 0);
            linhas.Rows.Add(92, "Lembrete de Senhar", 0);
            linhas.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(94, "ENDEREÇO VAZIO", 0);
            // Addresses 95 to 101 hold the clock fields from second up to year, one field per
            // address.
            linhas.Rows.Add(95, "Segundo", 0);
            linhas.Rows.Add(96, "Minuto", 0);
            linhas.Rows.Add(97, "Hora", 0);
            linhas.Rows.Add(98, "Dia da semana", 0);
            linhas.Rows.Add(99, "Dia do mês", 0);
            linhas.Rows.Add(100, "Mês", 0);
            linhas.Rows.Add(101, "Ano", 0);
            // Addresses 102 and 103 hold the data-log register and the data-log time.
            linhas.Rows.Add(102, "Registro de Log de Dados", 0);
            linhas.Rows.Add(103, "Tempo de Log de Dados", 0);
            // Cooling exercise settings take addresses 104 to 110: the exercise register, its type
            // and weekday, then the start hour and minute followed by the end hour and minute.
            linhas.Rows.Add(104, "Registro de Exercícios de refrigeração", 0);
            linhas.Rows.Add(105, "Registro de Tipo de Exercícios de refrigeração", 0);
            linhas.Rows.Add(106, "Registro de Dia da semana do Exercícios de refrigeração", 0);
            linhas.Rows.Add(107, "Hora inicial do Exercício de refrigeração", 0);
            linhas.Rows.Add(108, "Minuto inicial do Exercício de refrigeração", 0);
            linhas.Rows.Add(109, "Hora final do Exercício de refrigeração", 0);
            linhas.Rows.Add(110, "Minuto final do Exercício de refrigeração", 0);
            // Each cooling group's hour meter takes three addresses ordered minute, hour, day. The
            // second group's fields are the first group's plus 3, so 111 becomes 114.
            linhas.Rows.Add(111, "Minuto do Horímetro do Primeiro Grupo de refrigeração", 0);
            linhas.Rows.Add(112, "Hora do Horímetro do Primeiro Grupo de refrigeração", 0);
            linhas.Rows.Add(113, "Dia do Horímetro do Primeiro Grupo de refrigeração", 0);
            linhas.Rows.Add(114, "Minuto do Horímetro do Segundo Grupo de refrigeração", 0);
            linhas.Rows.Add(115, "Hora do Horímetro do Segundo Grupo de refrigeração", 0);
            linhas.Rows.Add(116, "Dia do Horímetro do Segundo Grupo de refrigeração", 0);
            linhas.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(120, "ENDEREÇO VAZIO", 0);
            // Loading percentages that start each cooling group come per winding: group 1 at 121
            // to 123 and group 2 at 124 to 126.
            linhas.Rows.Add(121, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            linhas.Rows.Add(122, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            linhas.Rows.Add(123, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            linhas.Rows.Add(124, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            linhas.Rows.Add(125, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            linhas.Rows.Add(126, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            // Addresses 127 to 195 are all empty slots. They are kept as rows so the status
            // registers after them still land at 196 to 201 and the row count reaches 201.
            linhas.Rows.Add(127, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(128, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(129, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(130, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(131, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(132, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(133, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(134, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(135, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(136, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(137, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(138, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(139, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(140, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(141, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(142, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(143, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(144, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(145, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(146, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(147, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(148, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(149, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(150, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(151, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(152, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(153, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(154, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(155, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(156, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(157, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(158, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(159, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(160, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(161, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(162, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(163, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(164, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(165, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(166, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(167, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(168, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(169, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(170, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(171, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(172, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(173, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(174, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(175, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(176, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(177, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(178, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(179, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(180, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(181, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(182, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(183, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(184, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(185, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(186, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(187, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(188, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(189, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(190, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(191, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(192, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(193, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(194, "ENDEREÇO VAZIO", 0);
            linhas.Rows.Add(195, "ENDEREÇO VAZIO", 0);
            // The last six addresses, 196 to 201, are status registers for the two fan/pump
            // groups, sensor faults, alarms, the shutdown countdown and the shutdown itself.
            linhas.Rows.Add(196, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01", 0);
            linhas.Rows.Add(197, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02", 0);
            linhas.Rows.Add(198, "Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores", 0);
            linhas.Rows.Add(199, "Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes", 0);
            linhas.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            linhas.Rows.Add(201, "Registro – Situação do Desligamento", 0);

            // The count is read after every row is added. It equals the highest address, 201, only
            // because addresses run from 1 to 201 without gaps. Adding or removing a row changes
            // the value, and a row with a non-consecutive address would break the equality between
            // count and highest address.
            iLimiteDeEndereco = linhas.Rows.Count;
            // Only the local variable refers to the table here, so the caller receives the sole
            // reference and can change it freely.
            return linhas;
        }
    }
}
