/*
 * Builds a fresh DataTable that lists original addresses 1 through 201 in ascending order, each
 * with a fixed Portuguese description and a third integer column that starts at 0 on every row.
 * The first two column headers come from ClassLanguages.RetornaMensagem, so their text depends on
 * that lookup, while the third header is a literal that stays the same in every language. The
 * method also stores the final row count in the form's iLimiteDeEndereco field, so code reading
 * that limit sees the value this method set only after it has been called.
 */
using System;
using System.CodeDom;
using System.Data;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using appUseEasy;
using appUseEasy.MonitorMasterTempFull;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFullWith2Pages : System.Windows.Forms.Form
    {
        /// <summary>
        /// A new table is built on every call, so edits a caller makes to one returned table are
        /// not seen by the next call. Every row's third value is 0, so a caller that wants a real
        /// mapping must fill that column itself. The table has no primary key, so finding an
        /// address means scanning the rows or using Select on the first column. Because the rows
        /// are added in address order starting at 1, row index i holds address i + 1: Rows[0] is
        /// address 1 and Rows[42] is address 43.
        /// </summary>
        public DataTable getRealocationTable_Portugues()
        {
            DataTable dt;
            dt = new DataTable();
            // The column name is the text returned for the key, not the key itself, so other code
            // must reach this column by index 0 or by the same lookup. If the lookup returned the
            // same text for both keys, the second Add would throw DuplicateNameException. The
            // Int32 type makes the DataTable convert each first value to an integer.
            dt.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(System.Int32));
            // Descriptions are not unique: "ENDEREÇO VAZIO" repeats many times, and addresses 11
            // and 39 differ only in letter case. The description column therefore cannot serve as
            // a lookup key.
            dt.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(System.String));
			// This header is a fixed literal containing a cedilla. Code that reads this column by
			// name must spell it exactly "NovoEndereço", whatever language the other two headers
			// use.
			dt.Columns.Add("NovoEndereço", typeof(System.Int32));
            // Rows.Add takes values in column order: address, description, new address. Address 1
            // holds an "ENDEREÇO VAZIO" entry, so the numbering starts at 1 without a gap, and the
            // row count equals the highest address.
            dt.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(2, "Temperatura de alarme do Óleo", 0);
            dt.Rows.Add(3, "Temperatura de alarme do Enrolamento 1", 0);
            dt.Rows.Add(4, "Temperatura de alarme do Enrolamento 2", 0);
            dt.Rows.Add(5, "Temperatura de alarme do Enrolamento 3", 0);
            // Rows marked "ENDEREÇO VAZIO" keep the address sequence unbroken. Removing one would
            // shift every later row's index by one, so Rows[i] would no longer hold address i + 1.
            dt.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(7, "Temperatura de desligamento do Óleo", 0);
            dt.Rows.Add(8, "Temperatura de desligamento do Enrolamento 1", 0);
            dt.Rows.Add(9, "Temperatura de desligamento do Enrolamento 2", 0);
            dt.Rows.Add(10, "Temperatura de desligamento do Enrolamento 3", 0);
            // Address 11 and address 39 have almost identical descriptions. Each is still a
            // separate row with its own address, so code must tell them apart by the first column.
            dt.Rows.Add(11, "Registro - Tipo de acionamento da ventilação", 0);
            dt.Rows.Add(12, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Óleo", 0);
            dt.Rows.Add(13, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Enrolamento 1", 0);
            dt.Rows.Add(14, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Enrolamento 2", 0);
            dt.Rows.Add(15, "Temperatura Acionamento do 1° grupo de ventilação do sensor do Enrolamento 3", 0);
            dt.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(17, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Óleo", 0);
            dt.Rows.Add(18, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Enrolamento 1", 0);
            dt.Rows.Add(19, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Enrolamento 2", 0);
            // Addresses 17 to 20 repeat the pattern of 12 to 15 for the second group. Address 16
            // is an empty entry in between, so each group starts at an address ending in 2 or 7.
            dt.Rows.Add(20, "Temperatura Acionamento do 2° grupo de ventilação do sensor do Enrolamento 3", 0);
            dt.Rows.Add(21, "Histerese de Desligamento do Alarme", 0);
            dt.Rows.Add(22, "Histerese de Desligamento da Ventilação", 0);
            dt.Rows.Add(23, "Tempo de Retardo para Desligamento (minutos)", 0);
            dt.Rows.Add(24, "Gradiente de Temperatura do Enrolamento 1", 0);
            dt.Rows.Add(25, "Gradiente de Temperatura do Enrolamento 2", 0);
            dt.Rows.Add(26, "Gradiente de Temperatura do Enrolamento 3", 0);
            dt.Rows.Add(27, "Constante de tempo da inércia térmica do Enrolamento 1", 0);
            dt.Rows.Add(28, "Constante de tempo da inércia térmica do Enrolamento 2", 0);
            // Addresses 24 to 29, and the current-transformer rows 36 to 38, each come in sets of
            // three, one per winding or TC, in order 1, 2, 3. This matches the triple layout used
            // elsewhere in the table.
            dt.Rows.Add(29, "Constante de tempo da inércia térmica do Enrolamento 3", 0);
            dt.Rows.Add(30, "HS+ Fator Hot-Spot", 0);
            dt.Rows.Add(31, "HS* Fator Hot-Spot", 0);
            dt.Rows.Add(32, "2M – Expoente de Enrolamento", 0);
            dt.Rows.Add(33, "Corrente Nominal do Enrolamento 1", 0);
            dt.Rows.Add(34, "Corrente Nominal do Enrolamento 2", 0);
            dt.Rows.Add(35, "Corrente Nominal do Enrolamento 3", 0);
            dt.Rows.Add(36, "Relação de transformação de corrente do TC1", 0);
            dt.Rows.Add(37, "Relação de transformação de corrente do TC2", 0);
            dt.Rows.Add(38, "Relação de transformação de corrente do TC3", 0);
            dt.Rows.Add(39, "Registro - Tipo de Acionamento de Ventilação", 0);
            dt.Rows.Add(40, "Registro - Tipo de Saída analógica", 0);
            dt.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(43, "Endereço de rede Serial", 0);
            dt.Rows.Add(44, "Registro - Tipo de Ventilação Forçada", 0);
            dt.Rows.Add(45, "Registro - Modo de apresentação do display DSPT", 0);
            dt.Rows.Add(46, "Registro - Tipo de Leitura dos sensores PT-100 CSPT", 0);
            dt.Rows.Add(47, "Diferencial de temperatura - MDTE", 0);
            dt.Rows.Add(48, "ENDEREÇO VAZIO", 0);
            // Addresses 49 to 71 are readings rather than settings: current sensor temperatures,
            // maximum temperatures, final gradients, load percentages and TC currents. Each still
            // gets a 0 in the third column like every other row.
            dt.Rows.Add(49, "Registro - Situações dos Sensores", 0);
            dt.Rows.Add(50, "Temperatura no sensor1", 0);
            dt.Rows.Add(51, "Temperatura no sensor do Óleo", 0);
            dt.Rows.Add(52, "Temperatura no sensor do Enrolamento1", 0);
            dt.Rows.Add(53, "Temperatura no sensor do Enrolamento2", 0);
            dt.Rows.Add(54, "Temperatura no sensor do Enrolamento3", 0);
            dt.Rows.Add(55, "Temperatura máxima atingida pelo sensor 1", 0);
            dt.Rows.Add(56, "Temperatura máxima atingida pelo sensor do Óleo", 0);
            dt.Rows.Add(57, "Temperatura máxima atingida pelo sensor Enrolamento 1", 0);
            dt.Rows.Add(58, "Temperatura máxima atingida pelo sensor Enrolamento 2", 0);
            dt.Rows.Add(59, "Temperatura máxima atingida pelo sensor Enrolamento 3", 0);
            dt.Rows.Add(60, "Gradiente final de Temperatura do Enrolamento 1", 0);
            dt.Rows.Add(61, "Gradiente final de Temperatura do Enrolamento 2", 0);
            dt.Rows.Add(62, "Gradiente final de Temperatura do Enrolamento 3", 0);
            dt.Rows.Add(63, "Carregamento Percentual do Enrolameto 1", 0);
            dt.Rows.Add(64, "Carregamento Percentual do Enrolameto 2", 0);
            dt.Rows.Add(65, "Carregamento Percentual do Enrolameto 3", 0);
            dt.Rows.Add(66, "Corrente no Secundário do TC1 de Imagem Térmica", 0);
            dt.Rows.Add(67, "Corrente no Secundário do TC2 de Imagem Térmica", 0);
            dt.Rows.Add(68, "Corrente no Secundário do TC3 de Imagem Térmica", 0);
            dt.Rows.Add(69, "Corrente no Primário do TC1 de Imagem Térmica", 0);
            dt.Rows.Add(70, "Corrente no Primário do TC2 de Imagem Térmica", 0);
            dt.Rows.Add(71, "Corrente no Primário do TC3 de Imagem Térmica", 0);
            dt.Rows.Add(72, "Registro – Status do relé auxiliar 1", 0);
            dt.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            dt.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            dt.Rows.Add(75, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            dt.Rows.Add(76, "Registro – Status do relé auxiliar 2", 0);
            dt.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            dt.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            dt.Rows.Add(79, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);
            dt.Rows.Add(80, "Registro - Lógica de Retorno dos Alarmes", 0);
            // Addresses 81 to 90 pair each source with a minimum and then a maximum. The odd
            // address is the minimum and the even address is the maximum for the same sensor or
            // winding.
            dt.Rows.Add(81, "Temperatura mínima da saída de corrente do Sensor 1", 0);
            dt.Rows.Add(82, "Temperatura máxima da saída de corrente do Sensor 1", 0);
            dt.Rows.Add(83, "Temperatura mínima da saída de corrente do Sensor 2", 0);
            dt.Rows.Add(84, "Temperatura máxima da saída de corrente do Sensor 2", 0);
            dt.Rows.Add(85, "Temperatura mínima da saída de corrente do Enrolamento 1", 0);
            dt.Rows.Add(86, "Temperatura máxima da saída de corrente do Enrolamento 1", 0);
            dt.Rows.Add(87, "Temperatura mínima da saída de corrente do Enrolamento 2", 0);
            dt.Rows.Add(88, "Temperatura máxima da saída de corrente do Enrolamento 2", 0);
            dt.Rows.Add(89, "Temperatura mínima da saída de corrente do Enrolamento 3", 0);
            dt.Rows.Add(90, "Temperatura máxima da saída de corrente do Enrolamento 3", 0);
            dt.Rows.Add(91, "Registro - Protocolo de comunicação", 0);
            dt.Rows.Add(92, "Lembrete de Senhar", 0);
            dt.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(94, "ENDEREÇO VAZIO", 0);
            // Addresses 95 to 101 run from second up to year in that order, so code reading a
            // clock value by address relies on this order.
            dt.Rows.Add(95, "Segundo", 0);
            dt.Rows.Add(96, "Minuto", 0);
            dt.Rows.Add(97, "Hora", 0);
            dt.Rows.Add(98, "Dia da semana", 0);
            dt.Rows.Add(99, "Dia do mês", 0);
            dt.Rows.Add(100, "Mês", 0);
            dt.Rows.Add(101, "Ano", 0);
            dt.Rows.Add(102, "Registro de Log de Dados", 0);
            dt.Rows.Add(103, "Tempo de Log de Dados", 0);
            dt.Rows.Add(104, "Registro de Exercícios de Ventilação", 0);
            dt.Rows.Add(105, "Registro de Tipo de Exercícios de Ventilação", 0);
            dt.Rows.Add(106, "Registro de Dia da semana do Exercícios de Ventilação", 0);
            dt.Rows.Add(107, "Hora inicial do Exercício de Ventilação", 0);
            dt.Rows.Add(108, "Minuto inicial do Exercício de Ventilação", 0);
            dt.Rows.Add(109, "Hora final do Exercício de Ventilação", 0);
            dt.Rows.Add(110, "Minuto final do Exercício de Ventilação", 0);
            // Each ventilation group's hour meter uses three consecutive addresses in the order
            // minute, hour, day: 111 to 113 for the first group and 114 to 116 for the second.
            dt.Rows.Add(111, "Minuto do Horimetro do Primeiro Grupo de Ventilação", 0);
            dt.Rows.Add(112, "Hora do Horimetro do Primeiro Grupo de Ventilação", 0);
            dt.Rows.Add(113, "Dia do Horimetro do Primeiro Grupo de Ventilação", 0);
            dt.Rows.Add(114, "Minuto do Horimetro do Segundo Grupo de Ventilação", 0);
            dt.Rows.Add(115, "Hora do Horimetro do Segundo Grupo de Ventilação", 0);
            dt.Rows.Add(116, "Dia do Horimetro do Segundo Grupo de Ventilação", 0);
            dt.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(120, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(121, "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 1", 0);
            dt.Rows.Add(122, "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 2", 0);
            dt.Rows.Add(123, "Percentual de Acionamento do 1º grupo de ventilação do Sensor do Enrolamento 3", 0);
            dt.Rows.Add(124, "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 1", 0);
            dt.Rows.Add(125, "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 2", 0);
            dt.Rows.Add(126, "Percentual de Acionamento do 2º grupo de ventilação do Sensor do Enrolamento 3", 0);
            // Addresses 127 through 195 are a contiguous block of 69 empty entries. They are still
            // added one by one so that the status registers after them land on 196 to 201 and the
            // row count reaches 201.
            dt.Rows.Add(127, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(128, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(129, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(130, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(131, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(132, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(133, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(134, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(135, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(136, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(137, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(138, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(139, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(140, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(141, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(142, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(143, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(144, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(145, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(146, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(147, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(148, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(149, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(150, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(151, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(152, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(153, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(154, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(155, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(156, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(157, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(158, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(159, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(160, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(161, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(162, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(163, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(164, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(165, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(166, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(167, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(168, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(169, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(170, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(171, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(172, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(173, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(174, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(175, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(176, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(177, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(178, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(179, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(180, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(181, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(182, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(183, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(184, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(185, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(186, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(187, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(188, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(189, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(190, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(191, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(192, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(193, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(194, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(195, "ENDEREÇO VAZIO", 0);
            // Addresses 196 to 201 are the last entries. Adding rows after them raises the row
            // count and, through the next line, the address limit as well.
            dt.Rows.Add(196, "Registro – Situação do Ventilador/Bomba do Grupo 1", 0);
            dt.Rows.Add(197, "Registro – Situação do Ventilador/Bomba do Grupo 2", 0);
            dt.Rows.Add(198, "Registro – Situação de Falha dos Sensores", 0);
            dt.Rows.Add(199, "Registro – Situação dos Alarmes", 0);
            dt.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            dt.Rows.Add(201, "Registro – Situação do Desligamento", 0);
            // The limit is taken from the row count rather than from the last address. The two
            // agree only because the addresses run from 1 with no gaps; here both are 201. This
            // assignment runs on every call, so it overwrites any value another method stored in
            // the field before.
            iLimiteDeEndereco = dt.Rows.Count;
            // The caller receives the only reference to this table. The form keeps nothing from it
            // except the count stored above.
            return dt;
        }
    }
}
