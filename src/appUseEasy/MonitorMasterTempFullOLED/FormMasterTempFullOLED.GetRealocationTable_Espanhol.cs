/*
 * Builds, on each call, a fresh three-column DataTable. Each row pairs an address from 1 to 201
 * with a fixed description and a new-address value that starts at 0. When the table is full, the
 * method stores the row count in iLimiteDeEndereco and returns the table. Rows go in strictly
 * ascending address order with no gaps, and placeholder rows fill the addresses that have no
 * description, so a row's position and its first-column value always differ by one. The caller
 * gets the table as the return value and reads the row limit from the class member, which each
 * call overwrites.
 */
namespace appUseEasy.MonitorMasterTempFullOLED
{
    partial class FormMasterTempFullOLED
    {
        /// <summary>
        /// Every cell value is a literal, so each call yields the same 201 rows. Only the first two
        /// column names can change, because they depend on what mTR returns when the method runs.
        /// Each call allocates a new table, so changes a caller makes to one returned table never
        /// appear in another.
        /// </summary>
        public System.Data.DataTable getRealocationTable_Espanhol()
        {
            // No primary key or unique constraint is set on this table, so a repeated address
            // below would be accepted. The uniqueness of the first column rests only on the
            // literal list being written in order.
            var dataTable = new System.Data.DataTable();
            
            // Column order fixes the order of values in every Rows.Add call below: integer
            // address, then text, then integer new address. This header goes through mTR, so code
            // that finds the column by name must use the same mTR result, not the bare literal.
            dataTable.Columns.Add(mTR("EnderecoOriginal"), typeof(int));
            // The descriptions themselves are plain literals and are not passed through mTR. Only
            // the headers follow whatever mTR produces; the row text is identical on every call.
            dataTable.Columns.Add(mTR("Descricao"), typeof(string));
            // Unlike the first two headers, this one is used exactly as written. A lookup by name
            // must match the literal, including the cedilla. Every row seeds this column with 0,
            // and this method never assigns any other value to it.
            dataTable.Columns.Add("NovoEndereço", typeof(int));
            
            // Rows.Add maps its values to columns by position. A value that cannot be converted to
            // its column's type, such as text in the int column, makes Rows.Add throw. Address 1
            // is a placeholder, which keeps Rows[0] at address 1, so Rows[i] holds address i + 1;
            // for example, Rows[200] holds 201.
            dataTable.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(2, "Temperatura de alarme do Óleo", 0);
            dataTable.Rows.Add(3, "Temperatura de alarme do Enrolamento 1", 0);
            dataTable.Rows.Add(4, "Temperatura de alarme do Enrolamento 2", 0);
            dataTable.Rows.Add(5, "Temperatura de alarme do Enrolamento 3", 0);
            // Placeholder rows like this one are kept, not skipped. Dropping one would shift every
            // later row down one position and lower the count stored in iLimiteDeEndereco by one.
            dataTable.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(7, "Temperatura de desligamento do Óleo", 0);
            dataTable.Rows.Add(8, "Temperatura de desligamento do Enrolamento 1", 0);
            dataTable.Rows.Add(9, "Temperatura de desligamento do Enrolamento 2", 0);
            dataTable.Rows.Add(10, "Temperatura de desligamento do Enrolamento 3", 0);
            dataTable.Rows.Add(11, "Registro - Tipo de acionamento da refrigeração", 0);
            dataTable.Rows.Add(12, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Óleo", 0);
            dataTable.Rows.Add(13, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 1", 0);
            dataTable.Rows.Add(14, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 2", 0);
            dataTable.Rows.Add(15, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 3", 0);
            dataTable.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(17, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Óleo", 0);
            dataTable.Rows.Add(18, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 1", 0);
            dataTable.Rows.Add(19, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 2", 0);
            dataTable.Rows.Add(20, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 3", 0);
            dataTable.Rows.Add(21, "Histerese de Desligamento do Alarme", 0);
            dataTable.Rows.Add(22, "Histerese de Desligamento da Refrigeração", 0);
            dataTable.Rows.Add(23, "Tempo de Retardo para Desligamento (minutos)", 0);
            dataTable.Rows.Add(24, "Gradiente de Temperatura do Enrolamento 1", 0);
            dataTable.Rows.Add(25, "Gradiente de Temperatura do Enrolamento 2", 0);
            dataTable.Rows.Add(26, "Gradiente de Temperatura do Enrolamento 3", 0);
            dataTable.Rows.Add(27, "Constante de tempo da inércia térmica do Enrolamento 1", 0);
            dataTable.Rows.Add(28, "Constante de tempo da inércia térmica do Enrolamento 2", 0);
            dataTable.Rows.Add(29, "Constante de tempo da inércia térmica do Enrolamento 3", 0);
            dataTable.Rows.Add(30, "HS+ Fator Hot-Spot", 0);
            dataTable.Rows.Add(31, "HS* Fator Hot-Spot", 0);
            dataTable.Rows.Add(32, "2M – Expoente de Enrolamento", 0);
            dataTable.Rows.Add(33, "Corrente Nominal do Enrolamento 1", 0);
            dataTable.Rows.Add(34, "Corrente Nominal do Enrolamento 2", 0);
            dataTable.Rows.Add(35, "Corrente Nominal do Enrolamento 3", 0);
            dataTable.Rows.Add(36, "Relação de transformação de corrente do TC1", 0);
            dataTable.Rows.Add(37, "Relação de transformação de corrente do TC2", 0);
            dataTable.Rows.Add(38, "Relação de transformação de corrente do TC3", 0);
            // This text differs from the one at address 11 only in letter case, so descriptions
            // cannot reliably tell rows apart. The address in the first column is what
            // distinguishes them.
            dataTable.Rows.Add(39, "Registro - Tipo de Acionamento de refrigeração", 0);
            dataTable.Rows.Add(40, "Registro - Tipo de Saída analógica", 0);
            dataTable.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(43, "Endereço de rede Serial", 0);
            dataTable.Rows.Add(44, "Registro - Tipo de Refrigeração Forçada", 0);
            dataTable.Rows.Add(45, "Registro - Modo de apresentação do display DSPT", 0);
            dataTable.Rows.Add(46, "Registro - Tipo de Leitura dos sensores PT-100 CSPT", 0);
            dataTable.Rows.Add(47, "Diferencial de temperatura - DeltaT", 0);
            dataTable.Rows.Add(48, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(49, "Registro - Situações dos Sensores", 0);
            dataTable.Rows.Add(50, "Temperatura no sensor1", 0);
            dataTable.Rows.Add(51, "Temperatura no sensor do Óleo", 0);
            dataTable.Rows.Add(52, "Temperatura no sensor do Enrolamento1", 0);
            dataTable.Rows.Add(53, "Temperatura no sensor do Enrolamento2", 0);
            dataTable.Rows.Add(54, "Temperatura no sensor do Enrolamento3", 0);
            dataTable.Rows.Add(55, "Temperatura máxima atingida pelo sensor 1", 0);
            dataTable.Rows.Add(56, "Temperatura máxima atingida pelo sensor do Óleo", 0);
            dataTable.Rows.Add(57, "Temperatura máxima atingida pelo sensor Enrolamento 1", 0);
            dataTable.Rows.Add(58, "Temperatura máxima atingida pelo sensor Enrolamento 2", 0);
            dataTable.Rows.Add(59, "Temperatura máxima atingida pelo sensor Enrolamento 3", 0);
            dataTable.Rows.Add(60, "Gradiente final de Temperatura do Enrolamento 1", 0);
            dataTable.Rows.Add(61, "Gradiente final de Temperatura do Enrolamento 2", 0);
            dataTable.Rows.Add(62, "Gradiente final de Temperatura do Enrolamento 3", 0);
            dataTable.Rows.Add(63, "Carregamento Percentual do Enrolameto 1", 0);
            dataTable.Rows.Add(64, "Carregamento Percentual do Enrolameto 2", 0);
            dataTable.Rows.Add(65, "Carregamento Percentual do Enrolameto 3", 0);
            dataTable.Rows.Add(66, "Corrente no Secundário do TC1 de Imagem Térmica", 0);
            dataTable.Rows.Add(67, "Corrente no Secundário do TC2 de Imagem Térmica", 0);
            // Minimum and maximum output temperatures come in pairs for each source. The minimum
            // sits at the odd address and the maximum at the next even one, from 81 and 82 through
            // 89 and 90.
            dataTable.Rows.Add(68, "Corrente no Secundário do TC3 de Imagem Térmica", 0);
            dataTable.Rows.Add(69, "Corrente no Primário do TC1 de Imagem Térmica", 0);
            dataTable.Rows.Add(70, "Corrente no Primário do TC2 de Imagem Térmica", 0);
            dataTable.Rows.Add(71, "Corrente no Primário do TC3 de Imagem Térmica", 0);
            // Each auxiliary relay takes four consecutive addresses in the same order: status,
            // trigger temperature, hysteresis and delay. Relay 2 at 76 to 79 is therefore relay
            // 1's block shifted up by four.
            dataTable.Rows.Add(72, "Registro – Status do relé auxiliar 1", 0);
            dataTable.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            dataTable.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            dataTable.Rows.Add(75, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            dataTable.Rows.Add(76, "Registro – Status do relé auxiliar 2", 0);
            dataTable.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            dataTable.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            dataTable.Rows.Add(79, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);
            dataTable.Rows.Add(80, "LRA - Lógica de Retorno dos Alarmes", 0);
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
            dataTable.Rows.Add(91, "Registro - Protocolo de comunicação", 0);
            dataTable.Rows.Add(92, "Lembrete de Senhar", 0);
            dataTable.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(94, "ENDEREÇO VAZIO", 0);
            // Addresses 95 through 101 run from seconds through year, so stepping through them in
            // address order reads the clock fields from the smallest unit to the year.
            dataTable.Rows.Add(95, "Segundo", 0);
            dataTable.Rows.Add(96, "Minuto", 0);
            dataTable.Rows.Add(97, "Hora", 0);
            dataTable.Rows.Add(98, "Dia da semana", 0);
            dataTable.Rows.Add(99, "Dia do mês", 0);
            dataTable.Rows.Add(100, "Mês", 0);
            dataTable.Rows.Add(101, "Ano", 0);
            dataTable.Rows.Add(102, "Registro de Log de Dados", 0);
            dataTable.Rows.Add(103, "Tempo de Log de Dados", 0);
            dataTable.Rows.Add(104, "Registro de Exercícios de refrigeração", 0);
            dataTable.Rows.Add(105, "Registro de Tipo de Exercícios de refrigeração", 0);
            dataTable.Rows.Add(106, "Registro de Dia da semana do Exercícios de refrigeração", 0);
            dataTable.Rows.Add(107, "Hora inicial do Exercício de refrigeração", 0);
            dataTable.Rows.Add(108, "Minuto inicial do Exercício de refrigeração", 0);
            dataTable.Rows.Add(109, "Hora final do Exercício de refrigeração", 0);
            dataTable.Rows.Add(110, "Minuto final do Exercício de refrigeração", 0);
            dataTable.Rows.Add(111, "Minuto do Horímetro do Primeiro Grupo de refrigeração", 0);
            dataTable.Rows.Add(112, "Hora do Horímetro do Primeiro Grupo de refrigeração", 0);
            dataTable.Rows.Add(113, "Dia do Horímetro do Primeiro Grupo de refrigeração", 0);
            dataTable.Rows.Add(114, "Minuto do Horímetro do Segundo Grupo de refrigeração", 0);
            dataTable.Rows.Add(115, "Hora do Horímetro do Segundo Grupo de refrigeração", 0);
            dataTable.Rows.Add(116, "Dia do Horímetro do Segundo Grupo de refrigeração", 0);

            // Addresses 117 to 120 are placeholders that keep the numbering continuous between the
            // second-group hour-meter rows and the percentage rows that follow.
            dataTable.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            dataTable.Rows.Add(120, "ENDEREÇO VAZIO", 0);

            // The six percentage rows list the first group for windings 1, 2 and 3, then the
            // second group in the same winding order. The group number therefore changes at
            // address 124.
            dataTable.Rows.Add(121, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            dataTable.Rows.Add(122, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            dataTable.Rows.Add(123, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            dataTable.Rows.Add(124, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            dataTable.Rows.Add(125, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            dataTable.Rows.Add(126, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", 0);

            // This run of 69 placeholders covers addresses 127 through 195. It keeps the last six
            // described rows at 196 to 201, so the row count reaches 201.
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
            
            // The status rows are the last ones added, so they hold the highest addresses. They
            // therefore set the limit stored below.
            dataTable.Rows.Add(196, "Registro – Situação do Ventilador/Bomba do Grupo 1", 0);
            dataTable.Rows.Add(197, "Registro – Situação do Ventilador/Bomba do Grupo 2", 0);
            dataTable.Rows.Add(198, "Registro – Situação de Falha dos Sensores", 0);
            dataTable.Rows.Add(199, "Registro – Situação dos Alarmes", 0);

            dataTable.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            dataTable.Rows.Add(201, "Registro – Situação do Desligamento", 0);

            // Rows.Count equals the highest address only because numbering starts at 1 with no
            // gaps: 201 rows give a limit of 201. Reading the count after the last Rows.Add makes
            // the limit match the returned table; moving this line above any Rows.Add would store
            // a smaller number. This is a class member rather than a local, so each call replaces
            // the value left by the previous one.
            iLimiteDeEndereco = dataTable.Rows.Count;

            // Only the local variable refers to the table inside this method, so once it is
            // returned the caller holds the only reference this method created.
            return dataTable;
        }
    }
}
