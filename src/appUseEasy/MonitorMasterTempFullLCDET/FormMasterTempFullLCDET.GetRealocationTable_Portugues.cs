/*
 * Builds a new DataTable on every call that maps each original address from 1 to 201 to a
 * Portuguese description and a new-address value, with every new address starting at 0. The first
 * two column headers come from ClassLanguages.RetornaMensagem. The third header and all row
 * descriptions are fixed Portuguese text. Once the rows are added, the method stores the row count
 * in the form field iLimiteDeEndereco, so that field holds the table's size only after this method
 * has run at least once.
 */
using appUseEasy.MonitorMasterTempFullLCDET;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {

        /// <summary>
        /// Returns the Portuguese version of the relocation table. Its columns are the original
        /// address as int, the description as string and the new address as int. Rows are added in
        /// strict address order, so the table reads as a complete list of the address space, with
        /// unused addresses present as placeholder rows.
        /// </summary>
        public DataTable getRealocationTable_Portugues()
        {
            // A fresh table is created on each call rather than reused. Edits a caller makes to
            // one returned table never carry into the next call.
            DataTable realocationTable = new DataTable();

            // The order of these three Columns.Add calls fixes how each Rows.Add call below maps
            // its values: first the original address, then the description, then the new address.
            // If two headers ever resolve to the same name, Columns.Add throws a
            // DuplicateNameException before any row is added.
            realocationTable.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            realocationTable.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));

            // This header is a literal rather than a lookup, so it stays in Portuguese whatever
            // RetornaMensagem returns for the other two. Code that finds this column by name must
            // use this exact string, including the cedilla.
            realocationTable.Columns.Add("NovoEndereço", typeof(int));
            // The first value of each row is one more than the row's position. Numbering runs from
            // 1 to 201 without gaps, so address n is always at Rows[n - 1]; for example, address
            // 43 is at index 42. The "ENDEREÇO VAZIO" rows mark addresses with no parameter, and
            // they are still added so that this numbering holds.
            realocationTable.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            // Addresses 2 to 5 hold alarm temperatures and addresses 7 to 10 hold trip
            // temperatures. Both blocks follow the same order: oil, then winding 1, winding 2 and
            // winding 3. An empty address at 6 separates the two blocks.
            realocationTable.Rows.Add(2, "Temperatura de alarme do Óleo", 0);
            realocationTable.Rows.Add(3, "Temperatura de alarme do Enrolamento 1", 0);
            realocationTable.Rows.Add(4, "Temperatura de alarme do Enrolamento 2", 0);
            realocationTable.Rows.Add(5, "Temperatura de alarme do Enrolamento 3", 0);
            realocationTable.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(7, "Temperatura de desligamento do Óleo", 0);
            realocationTable.Rows.Add(8, "Temperatura de desligamento do Enrolamento 1", 0);
            realocationTable.Rows.Add(9, "Temperatura de desligamento do Enrolamento 2", 0);
            realocationTable.Rows.Add(10, "Temperatura de desligamento do Enrolamento 3", 0);
            // Address 11 selects how cooling is switched on. The first cooling group's activation
            // temperatures follow at 12 to 15 in the same oil and winding 1 to 3 order.
            realocationTable.Rows.Add(11, "Tipo de acionamento da refrigeração - por Temperatura e por Carregamento", 0);
            realocationTable.Rows.Add(12, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Óleo", 0);
            realocationTable.Rows.Add(13, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 1", 0);
            realocationTable.Rows.Add(14, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 2", 0);
            realocationTable.Rows.Add(15, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 3", 0);
            realocationTable.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            // The second cooling group's activation temperatures at 17 to 20 repeat the first
            // group's sensor order, offset by five addresses, with the empty address 16 in
            // between.
            realocationTable.Rows.Add(17, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Óleo", 0);
            realocationTable.Rows.Add(18, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 1", 0);
            realocationTable.Rows.Add(19, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 2", 0);
            realocationTable.Rows.Add(20, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 3", 0);
            // Addresses 21 to 23 hold the alarm hysteresis, the cooling hysteresis and the
            // switch-off delay in minutes.
            realocationTable.Rows.Add(21, "Histerese de Desligamento do Alarme", 0);
            realocationTable.Rows.Add(22, "Histerese de Desligamento da refrigeração", 0);
            realocationTable.Rows.Add(23, "Tempo de Retardo para Desligamento (minutos)", 0);
            // From here to address 38, settings come in runs of three, one per winding or current
            // transformer: gradients, thermal time constants, rated currents and transformation
            // ratios. Addresses 30 to 32 between them hold the two hot-spot factors and the
            // winding exponent.
            realocationTable.Rows.Add(24, "Gradiente de Temperatura do Enrolamento 1", 0);
            realocationTable.Rows.Add(25, "Gradiente de Temperatura do Enrolamento 2", 0);
            realocationTable.Rows.Add(26, "Gradiente de Temperatura do Enrolamento 3", 0);
            realocationTable.Rows.Add(27, "Constante de tempo da inércia térmica do Enrolamento 1", 0);
            realocationTable.Rows.Add(28, "Constante de tempo da inércia térmica do Enrolamento 2", 0);
            realocationTable.Rows.Add(29, "Constante de tempo da inércia térmica do Enrolamento 3", 0);
            realocationTable.Rows.Add(30, "HS+ Fator Hot-Spot", 0);
            realocationTable.Rows.Add(31, "HS* Fator Hot-Spot", 0);
            realocationTable.Rows.Add(32, "2M – Expoente de Enrolamento", 0);
            realocationTable.Rows.Add(33, "Corrente Nominal do Enrolamento 1", 0);
            realocationTable.Rows.Add(34, "Corrente Nominal do Enrolamento 2", 0);
            realocationTable.Rows.Add(35, "Corrente Nominal do Enrolamento 3", 0);
            realocationTable.Rows.Add(36, "Relação de transformação de corrente do TC1", 0);
            realocationTable.Rows.Add(37, "Relação de transformação de corrente do TC2", 0);
            realocationTable.Rows.Add(38, "Relação de transformação de corrente do TC3", 0);
            // Addresses 39 to 47 hold configuration choices such as the cooling switching mode,
            // the analog output type, the serial network address and the display and sensor
            // reading modes. Addresses 41 and 42 are empty.
            realocationTable.Rows.Add(39, "Tipo de Acionamento de refrigeração - Inversão ou Simultâneo", 0);
            realocationTable.Rows.Add(40, "Tipo de Saída analógica", 0);
            realocationTable.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(43, "Endereço de rede Serial", 0);
            realocationTable.Rows.Add(44, "Tipo de refrigeração Forçada", 0);
            realocationTable.Rows.Add(45, "Modo de apresentação do display DSPT", 0);
            realocationTable.Rows.Add(46, "Tipo de Leitura dos sensores PT-100 CSPT", 0);
            realocationTable.Rows.Add(47, "Diferencial de temperatura - MDTE", 0);
            realocationTable.Rows.Add(48, "ENDEREÇO VAZIO", 0);
            // Addresses 49 to 71 describe measured or computed values rather than settings: sensor
            // status, current and maximum temperatures, final gradients, percentage loading, and
            // secondary then primary currents for the three current transformers.
            realocationTable.Rows.Add(49, "Situações dos Sensores", 0);
            realocationTable.Rows.Add(50, "Temperatura no sensor1", 0);
            realocationTable.Rows.Add(51, "Temperatura no sensor do Óleo", 0);
            realocationTable.Rows.Add(52, "Temperatura no sensor do Enrolamento1", 0);
            realocationTable.Rows.Add(53, "Temperatura no sensor do Enrolamento2", 0);
            realocationTable.Rows.Add(54, "Temperatura no sensor do Enrolamento3", 0);
            realocationTable.Rows.Add(55, "Temperatura máxima atingida pelo sensor 1", 0);
            realocationTable.Rows.Add(56, "Temperatura máxima atingida pelo sensor do Óleo", 0);
            realocationTable.Rows.Add(57, "Temperatura máxima atingida pelo sensor Enrolamento 1", 0);
            realocationTable.Rows.Add(58, "Temperatura máxima atingida pelo sensor Enrolamento 2", 0);
            realocationTable.Rows.Add(59, "Temperatura máxima atingida pelo sensor Enrolamento 3", 0);
            realocationTable.Rows.Add(60, "Gradiente final de Temperatura do Enrolamento 1", 0);
            realocationTable.Rows.Add(61, "Gradiente final de Temperatura do Enrolamento 2", 0);
            realocationTable.Rows.Add(62, "Gradiente final de Temperatura do Enrolamento 3", 0);
            realocationTable.Rows.Add(63, "Carregamento Percentual do Enrolameto 1", 0);
            realocationTable.Rows.Add(64, "Carregamento Percentual do Enrolameto 2", 0);
            realocationTable.Rows.Add(65, "Carregamento Percentual do Enrolameto 3", 0);
            realocationTable.Rows.Add(66, "Corrente no Secundário do TC1 de Imagem Térmica", 0);
            realocationTable.Rows.Add(67, "Corrente no Secundário do TC2 de Imagem Térmica", 0);
            realocationTable.Rows.Add(68, "Corrente no Secundário do TC3 de Imagem Térmica", 0);
            realocationTable.Rows.Add(69, "Corrente no Primário do TC1 de Imagem Térmica", 0);
            realocationTable.Rows.Add(70, "Corrente no Primário do TC2 de Imagem Térmica", 0);
            realocationTable.Rows.Add(71, "Corrente no Primário do TC3 de Imagem Térmica", 0);
            // The two auxiliary relays each take four consecutive addresses, in the order status,
            // activation temperature, hysteresis and delay. Relay 1 uses 72 to 75 and relay 2 uses
            // 76 to 79, so a given field for relay 2 is always four addresses above the same field
            // for relay 1.
            realocationTable.Rows.Add(72, "Status do relé auxiliar 1", 0);
            realocationTable.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            realocationTable.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            realocationTable.Rows.Add(75, "Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            realocationTable.Rows.Add(76, "Status do relé auxiliar 2", 0);
            realocationTable.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            realocationTable.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            realocationTable.Rows.Add(79, "Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);
            // Address 80 sets the alarm return logic.
            realocationTable.Rows.Add(80, "Lógica de Retorno dos Alarmes", 0);
            // Addresses 81 to 90 form minimum and maximum pairs for the current output range, one
            // pair per sensor or winding. Odd addresses hold the minimum and the even address
            // right after holds the maximum; for example, winding 2 uses 87 and 88.
            realocationTable.Rows.Add(81, "Temperatura mínima da saída de corrente do Sensor 1", 0);
            realocationTable.Rows.Add(82, "Temperatura máxima da saída de corrente do Sensor 1", 0);
            realocationTable.Rows.Add(83, "Temperatura mínima da saída de corrente do Sensor 2", 0);
            realocationTable.Rows.Add(84, "Temperatura máxima da saída de corrente do Sensor 2", 0);
            realocationTable.Rows.Add(85, "Temperatura mínima da saída de corrente do Enrolamento 1", 0);
            realocationTable.Rows.Add(86, "Temperatura máxima da saída de corrente do Enrolamento 1", 0);
            realocationTable.Rows.Add(87, "Temperatura mínima da saída de corrente do Enrolamento 2", 0);
            realocationTable.Rows.Add(88, "Temperatura máxima da saída de corrente do Enrolamento 2", 0);
            realocationTable.Rows.Add(89, "Temperatura mínima da saída de corrente do Enrolamento 3", 0);
            realocationTable.Rows.Add(90, "Temperatura máxima da saída de corrente do Enrolamento 3", 0);
            // Addresses 91 and 92 hold the communication protocol and the password reminder,
            // followed by two empty addresses.
            realocationTable.Rows.Add(91, "Protocolo de comunicação", 0);
            realocationTable.Rows.Add(92, "Lembrete de Senhar", 0);
            realocationTable.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(94, "ENDEREÇO VAZIO", 0);
            // Addresses 95 to 101 hold the clock fields in ascending order from second to year,
            // with the day of the week placed between hour and day of the month.
            realocationTable.Rows.Add(95, "Segundo", 0);
            realocationTable.Rows.Add(96, "Minuto", 0);
            realocationTable.Rows.Add(97, "Hora", 0);
            realocationTable.Rows.Add(98, "Dia da semana", 0);
            realocationTable.Rows.Add(99, "Dia do mês", 0);
            realocationTable.Rows.Add(100, "Mês", 0);
            realocationTable.Rows.Add(101, "Ano", 0);
            // Addresses 102 to 110 hold the data log settings and the cooling exercise schedule:
            // whether it is enabled, its type, its weekday, and then its start hour, start minute,
            // end hour and end minute.
            realocationTable.Rows.Add(102, "Registro de Log de Dados", 0);
            realocationTable.Rows.Add(103, "Tempo de Log de Dados", 0);
            realocationTable.Rows.Add(104, "Registro de Exercícios de refrigeração", 0);
            realocationTable.Rows.Add(105, "Registro de Tipo de Exercícios de refrigeração", 0);
            realocationTable.Rows.Add(106, "Registro de Dia da semana do Exercícios de refrigeração", 0);
            realocationTable.Rows.Add(107, "Hora inicial do Exercício de refrigeração", 0);
            realocationTable.Rows.Add(108, "Minuto inicial do Exercício de refrigeração", 0);
            realocationTable.Rows.Add(109, "Hora final do Exercício de refrigeração", 0);
            realocationTable.Rows.Add(110, "Minuto final do Exercício de refrigeração", 0);
            // Hour-meter values take three addresses per cooling group in the order minute, hour,
            // day: 111 to 113 for the first group and 114 to 116 for the second. Addresses 117 to
            // 120 after them are empty.
            realocationTable.Rows.Add(111, "Minuto do Horimetro do Primeiro Grupo de refrigeração", 0);
            realocationTable.Rows.Add(112, "Hora do Horimetro do Primeiro Grupo de refrigeração", 0);
            realocationTable.Rows.Add(113, "Dia do Horimetro do Primeiro Grupo de refrigeração", 0);
            realocationTable.Rows.Add(114, "Minuto do Horimetro do Segundo Grupo de refrigeração", 0);
            realocationTable.Rows.Add(115, "Hora do Horimetro do Segundo Grupo de refrigeração", 0);
            realocationTable.Rows.Add(116, "Dia do Horimetro do Segundo Grupo de refrigeração", 0);
            realocationTable.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(120, "ENDEREÇO VAZIO", 0);
            // Addresses 121 to 126 hold percentage activation levels for windings 1 to 3, first
            // for cooling group 1 and then for group 2.
            realocationTable.Rows.Add(121, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            realocationTable.Rows.Add(122, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            realocationTable.Rows.Add(123, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            realocationTable.Rows.Add(124, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            realocationTable.Rows.Add(125, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            realocationTable.Rows.Add(126, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            // Addresses 127 to 195 are all empty, 69 rows in total. They are still added so that
            // the status registers below keep their addresses and every row stays at index address
            // minus one.
            realocationTable.Rows.Add(127, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(128, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(129, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(130, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(131, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(132, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(133, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(134, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(135, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(136, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(137, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(138, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(139, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(140, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(141, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(142, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(143, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(144, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(145, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(146, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(147, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(148, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(149, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(150, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(151, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(152, "ENDEREÇO VAZIO", 0);

            realocationTable.Rows.Add(153, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(154, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(155, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(156, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(157, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(158, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(159, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(160, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(161, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(162, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(163, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(164, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(165, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(166, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(167, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(168, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(169, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(170, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(171, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(172, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(173, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(174, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(175, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(176, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(177, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(178, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(179, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(180, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(181, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(182, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(183, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(184, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(185, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(186, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(187, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(188, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(189, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(190, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(191, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(192, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(193, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(194, "ENDEREÇO VAZIO", 0);
            realocationTable.Rows.Add(195, "ENDEREÇO VAZIO", 0);

            // The six status registers, covering fan or pump groups, sensor faults, alarms, the
            // shutdown count and the shutdown itself, are the last rows. Address 201 is therefore
            // the highest address and sets the final row count.
            realocationTable.Rows.Add(196, "Registro – Situação do Ventilador/Bomba do Grupo 1", 0);
            realocationTable.Rows.Add(197, "Registro – Situação do Ventilador/Bomba do Grupo 2", 0);
            realocationTable.Rows.Add(198, "Registro – Situação de Falha dos Sensores", 0);
            realocationTable.Rows.Add(199, "Registro – Situação dos Alarmes", 0);
            realocationTable.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            realocationTable.Rows.Add(201, "Registro – Situação do Desligamento", 0);

            // Because numbering starts at 1 and has no gaps, the row count equals the highest
            // address, which is 201 here. Appending a row at address 202 would raise the limit to
            // 202. Leaving out any row would make the count smaller than the highest address.
            iLimiteDeEndereco = realocationTable.Rows.Count;

            // The table is handed to the caller fully filled, with every new-address value still
            // 0.
            return realocationTable;
        }

    }
}
