/*
 * Builds the address relocation grid for the form as a DataTable. Each row pairs a fixed original
 * address with a text description and a new-address value that starts at zero. The method is a
 * partial of the form and creates a fresh table on every call. As a side effect it stores the row
 * count in the form field iLimiteDeEndereco, so callers that read that field must call this method
 * first. Addresses run from 1 to 201 without gaps, and placeholder rows fill the unused slots.
 */
using appUseEasy.MonitorMasterTempFullLCD;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using appUseEasy;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        /// <summary>
        /// Returns a new, independent DataTable on each call, so edits a caller makes to one
        /// instance, such as new addresses typed into the third column, do not reach later calls.
        /// Rows are added in ascending address order starting at 1, so the row at index i holds
        /// address i + 1. For example, Rows[42] holds address 43, the serial network address row.
        /// Code that looks rows up by position depends on that order.
        /// </summary>
        public DataTable getRealocationTable_Espanhol(){
            // The table has no primary key or constraints, so nothing here stops two rows from
            // sharing an address. Uniqueness rests only on the literal values written below.
            DataTable dtTable= new DataTable();

            // The header of each of the first two columns is whatever RetornaMensagem returns for
            // its key when this runs, so it changes with the active language. Code that reads
            // these cells by column name must fetch the same key again, or use the column index (0
            // or 1) instead. If both keys resolved to the same text, Columns.Add would throw a
            // DuplicateNameException.
            dtTable.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            dtTable.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));
            // Unlike the two columns above, this header is a fixed literal that skips the language
            // lookup, so its name is the same in every language and can be used directly as a
            // lookup key. Because the column is typed int, setting a cell to a value that cannot
            // be converted to an integer makes the DataTable throw.
            dtTable.Columns.Add("NovoEndereço", typeof(int));

            // Each Rows.Add call fills the columns by position: original address, description, new
            // address. Every row starts with a new address of 0, so a row nobody edits keeps 0 in
            // the third column. Rows described as an empty address keep the numbering contiguous,
            // so the index-to-address rule holds even where a slot carries no data.
            dtTable.Rows.Add(1, "ENDEREÇO VAZIO",0);
            // Addresses 2 to 5 and 7 to 10 form two parallel sets of four, each with one oil entry
            // followed by three winding entries, separated by the empty slot at 6.
            dtTable.Rows.Add(2, "Temperatura de alarme do Óleo",0);
            dtTable.Rows.Add(3, "Temperatura de alarme do Enrolamento 1",0);
            dtTable.Rows.Add(4, "Temperatura de alarme do Enrolamento 2",0);
            dtTable.Rows.Add(5, "Temperatura de alarme do Enrolamento 3",0);
            dtTable.Rows.Add(6, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(7, "Temperatura de desligamento do Óleo",0);
            dtTable.Rows.Add(8, "Temperatura de desligamento do Enrolamento 1",0);
            dtTable.Rows.Add(9, "Temperatura de desligamento do Enrolamento 2",0);
            dtTable.Rows.Add(10, "Temperatura de desligamento do Enrolamento 3",0);
            dtTable.Rows.Add(11, "Registro - Tipo de acionamento da refrigeração",0);
            // The cooling-group entries repeat the same oil-then-three-windings order: 12 to 15
            // for the first group and 17 to 20 for the second, split by an empty slot at 16.
            dtTable.Rows.Add(12, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Óleo",0);
            dtTable.Rows.Add(13, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 1",0);
            dtTable.Rows.Add(14, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 2",0);
            dtTable.Rows.Add(15, "Temperatura Acionamento do 1° grupo de refrigeração do sensor do Enrolamento 3",0);
            dtTable.Rows.Add(16, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(17, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Óleo",0);
            dtTable.Rows.Add(18, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 1",0);
            dtTable.Rows.Add(19, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 2",0);
            dtTable.Rows.Add(20, "Temperatura Acionamento do 2° grupo de refrigeração do sensor do Enrolamento 3",0);
            dtTable.Rows.Add(21, "Histerese de Desligamento do Alarme",0);
            dtTable.Rows.Add(22, "Histerese de Desligamento da Refrigeração",0);
            dtTable.Rows.Add(23, "Tempo de Retardo para Desligamento (minutos)",0);
            dtTable.Rows.Add(24, "Gradiente de Temperatura do Enrolamento 1",0);
            dtTable.Rows.Add(25, "Gradiente de Temperatura do Enrolamento 2",0);
            dtTable.Rows.Add(26, "Gradiente de Temperatura do Enrolamento 3",0);
            dtTable.Rows.Add(27, "Constante de tempo da inércia térmica do Enrolamento 1",0);
            dtTable.Rows.Add(28, "Constante de tempo da inércia térmica do Enrolamento 2",0);
            dtTable.Rows.Add(29, "Constante de tempo da inércia térmica do Enrolamento 3",0);
            dtTable.Rows.Add(30, "HS+ Fator Hot-Spot",0);
            dtTable.Rows.Add(31, "HS* Fator Hot-Spot",0);
            dtTable.Rows.Add(32, "2M – Expoente de Enrolamento",0);
            dtTable.Rows.Add(33, "Corrente Nominal do Enrolamento 1",0);
            dtTable.Rows.Add(34, "Corrente Nominal do Enrolamento 2",0);
            dtTable.Rows.Add(35, "Corrente Nominal do Enrolamento 3",0);
            dtTable.Rows.Add(36, "Relação de transformação de corrente do TC1",0);
            dtTable.Rows.Add(37, "Relação de transformação de corrente do TC2",0);
            dtTable.Rows.Add(38, "Relação de transformação de corrente do TC3",0);
            dtTable.Rows.Add(39, "Registro - Tipo de Acionamento de refrigeração",0);
            dtTable.Rows.Add(40, "Registro - Tipo de Saída analógica",0);
            dtTable.Rows.Add(41, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(42, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(43, "Endereço de rede Serial",0);
            dtTable.Rows.Add(44, "Registro - Tipo de Refrigeração Forçada",0);
            dtTable.Rows.Add(45, "Registro - Modo de apresentação do display DSPT",0);
            dtTable.Rows.Add(46, "Registro - Tipo de Leitura dos sensores PT-100 CSPT",0);
            dtTable.Rows.Add(47, "Diferencial de temperatura - MDTE",0);
            dtTable.Rows.Add(48, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(49, "Registro - Situações dos Sensores",0);
            // Addresses 50 to 71 are described as sensor readings and derived values. They cover
            // current and maximum temperatures per sensor, winding gradients, load percentages,
            // and secondary and primary currents for each of the three current transformers.
            dtTable.Rows.Add(50, "Temperatura no sensor1",0);
            dtTable.Rows.Add(51, "Temperatura no sensor do Óleo",0);
            dtTable.Rows.Add(52, "Temperatura no sensor do Enrolamento1",0);
            dtTable.Rows.Add(53, "Temperatura no sensor do Enrolamento2",0);
            dtTable.Rows.Add(54, "Temperatura no sensor do Enrolamento3",0);
            dtTable.Rows.Add(55, "Temperatura máxima atingida pelo sensor 1",0);
            dtTable.Rows.Add(56, "Temperatura máxima atingida pelo sensor do Óleo",0);
            dtTable.Rows.Add(57, "Temperatura máxima atingida pelo sensor Enrolamento 1",0);
            dtTable.Rows.Add(58, "Temperatura máxima atingida pelo sensor Enrolamento 2",0);
            dtTable.Rows.Add(59, "Temperatura máxima atingida pelo sensor Enrolamento 3",0);
            dtTable.Rows.Add(60, "Gradiente final de Temperatura do Enrolamento 1",0);
            dtTable.Rows.Add(61, "Gradiente final de Temperatura do Enrolamento 2",0);
            dtTable.Rows.Add(62, "Gradiente final de Temperatura do Enrolamento 3",0);
            dtTable.Rows.Add(63, "Carregamento Percentual do Enrolameto 1",0);
            dtTable.Rows.Add(64, "Carregamento Percentual do Enrolameto 2",0);
            dtTable.Rows.Add(65, "Carregamento Percentual do Enrolameto 3",0);
            dtTable.Rows.Add(66, "Corrente no Secundário do TC1 de Imagem Térmica",0);
            dtTable.Rows.Add(67, "Corrente no Secundário do TC2 de Imagem Térmica",0);
            dtTable.Rows.Add(68, "Corrente no Secundário do TC3 de Imagem Térmica",0);
            dtTable.Rows.Add(69, "Corrente no Primário do TC1 de Imagem Térmica",0);
            dtTable.Rows.Add(70, "Corrente no Primário do TC2 de Imagem Térmica",0);
            dtTable.Rows.Add(71, "Corrente no Primário do TC3 de Imagem Térmica",0);
            // Each of the two auxiliary relays takes four consecutive addresses in the same order
            // (status, trigger temperature, hysteresis, delay): 72 to 75 for relay 1 and 76 to 79
            // for relay 2.
            dtTable.Rows.Add(72, "Registro – Status do relé auxiliar 1",0);
            dtTable.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1",0);
            dtTable.Rows.Add(74, "Histerese do Relé Auxiliar 1",0);
            dtTable.Rows.Add(75, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 1",0);
            dtTable.Rows.Add(76, "Registro – Status do relé auxiliar 2",0);
            dtTable.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2",0);
            dtTable.Rows.Add(78, "Histerese do Relé Auxiliar 2",0);
            dtTable.Rows.Add(79, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 2",0);
            dtTable.Rows.Add(80, "LRA - Lógica de Retorno dos Alarmes",0);
            // Addresses 81 to 90 come in minimum/maximum pairs for five current-output sources,
            // with the odd address holding the minimum and the even address the maximum.
            dtTable.Rows.Add(81, "Temperatura mínima da saída de corrente do Sensor 1",0);
            dtTable.Rows.Add(82, "Temperatura máxima da saída de corrente do Sensor 1",0);
            dtTable.Rows.Add(83, "Temperatura mínima da saída de corrente do Sensor 2",0);
            dtTable.Rows.Add(84, "Temperatura máxima da saída de corrente do Sensor 2",0);
            dtTable.Rows.Add(85, "Temperatura mínima da saída de corrente do Enrolamento 1",0);
            dtTable.Rows.Add(86, "Temperatura máxima da saída de corrente do Enrolamento 1",0);
            dtTable.Rows.Add(87, "Temperatura mínima da saída de corrente do Enrolamento 2",0);
            dtTable.Rows.Add(88, "Temperatura máxima da saída de corrente do Enrolamento 2",0);
            dtTable.Rows.Add(89, "Temperatura mínima da saída de corrente do Enrolamento 3",0);
            dtTable.Rows.Add(90, "Temperatura máxima da saída de corrente do Enrolamento 3",0);
            dtTable.Rows.Add(91, "Registro - Protocolo de comunicação",0);
            dtTable.Rows.Add(92, "Lembrete de Senhar",0);
            dtTable.Rows.Add(93, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(94, "ENDEREÇO VAZIO",0);
            // Addresses 95 to 101 describe clock fields from seconds up to year, one field per
            // address.
            dtTable.Rows.Add(95, "Segundo",0);
            dtTable.Rows.Add(96, "Minuto",0);
            dtTable.Rows.Add(97, "Hora",0);
            dtTable.Rows.Add(98, "Dia da semana",0);
            dtTable.Rows.Add(99, "Dia do mês",0);
            dtTable.Rows.Add(100, "Mês",0);
            dtTable.Rows.Add(101, "Ano",0);
            dtTable.Rows.Add(102, "Registro de Log de Dados",0);
            dtTable.Rows.Add(103, "Tempo de Log de Dados",0);
            dtTable.Rows.Add(104, "Registro de Exercícios de refrigeração",0);
            dtTable.Rows.Add(105, "Registro de Tipo de Exercícios de refrigeração",0);
            dtTable.Rows.Add(106, "Registro de Dia da semana do Exercícios de refrigeração",0);
            dtTable.Rows.Add(107, "Hora inicial do Exercício de refrigeração",0);
            dtTable.Rows.Add(108, "Minuto inicial do Exercício de refrigeração",0);
            dtTable.Rows.Add(109, "Hora final do Exercício de refrigeração",0);
            dtTable.Rows.Add(110, "Minuto final do Exercício de refrigeração",0);
            // The two hour-meter groups follow minute, hour, day order: 111 to 113 for the first
            // cooling group and 114 to 116 for the second.
            dtTable.Rows.Add(111, "Minuto do Horimetro do Primeiro Grupo de refrigeração",0);
            dtTable.Rows.Add(112, "Hora do Horimetro do Primeiro Grupo de refrigeração",0);
            dtTable.Rows.Add(113, "Dia do Horimetro do Primeiro Grupo de refrigeração",0);
            dtTable.Rows.Add(114, "Minuto do Horimetro do Segundo Grupo de refrigeração",0);
            dtTable.Rows.Add(115, "Hora do Horimetro do Segundo Grupo de refrigeração",0);
            dtTable.Rows.Add(116, "Dia do Horimetro do Segundo Grupo de refrigeração",0);
            dtTable.Rows.Add(117, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(118, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(119, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(120, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(121, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1",0);
            dtTable.Rows.Add(122, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2",0);
            dtTable.Rows.Add(123, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3",0);
            dtTable.Rows.Add(124, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1",0);
            dtTable.Rows.Add(125, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2",0);
            dtTable.Rows.Add(126, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3",0);
            // Addresses 127 to 195 are all placeholder rows. They carry the numbering up to the
            // status registers at 196 without a gap, which keeps both the index-to-address rule
            // and the final row count correct.
            dtTable.Rows.Add(127, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(128, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(129, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(130, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(131, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(132, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(133, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(134, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(135, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(136, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(137, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(138, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(139, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(140, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(141, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(142, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(143, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(144, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(145, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(146, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(147, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(148, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(149, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(150, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(151, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(152, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(153, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(154, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(155, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(156, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(157, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(158, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(159, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(160, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(161, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(162, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(163, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(164, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(165, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(166, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(167, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(168, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(169, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(170, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(171, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(172, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(173, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(174, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(175, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(176, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(177, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(178, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(179, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(180, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(181, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(182, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(183, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(184, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(185, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(186, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(187, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(188, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(189, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(190, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(191, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(192, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(193, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(194, "ENDEREÇO VAZIO",0);
            dtTable.Rows.Add(195, "ENDEREÇO VAZIO",0);
            // The last six rows, 196 to 201, are described as status registers, and 201 is the
            // highest address in the table.
            dtTable.Rows.Add(196, "Registro – Situação do Ventilador/Bomba do Grupo 1",0);
            dtTable.Rows.Add(197, "Registro – Situação do Ventilador/Bomba do Grupo 2",0);
            dtTable.Rows.Add(198, "Registro – Situação de Falha dos Sensores",0);
            dtTable.Rows.Add(199, "Registro – Situação dos Alarmes",0);
            dtTable.Rows.Add(200, "Registro - Situação de Contagem de Desligamento",0);
            dtTable.Rows.Add(201, "Registro – Situação do Desligamento",0);
            // Because addresses start at 1 and have no gaps, the row count equals the highest
            // address, here 201. Adding or removing a row anywhere changes this limit. Removing a
            // row from the middle would also leave the limit below the highest address, for
            // example 200 rows whose last address is still 201. The field is set on every call, so
            // the value from the most recent call is the one that stays.
            iLimiteDeEndereco = dtTable.Rows.Count;
            // AcceptChanges is not called, so every row is still in the Added state when returned.
            // A caller that uses GetChanges or RowState to find edited cells sees all rows as
            // changed until it accepts them.
            return dtTable;
        }
    }
}
