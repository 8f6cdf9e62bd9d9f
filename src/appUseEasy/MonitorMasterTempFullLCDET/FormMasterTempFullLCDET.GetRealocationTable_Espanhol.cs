/*
 * Builds the address relocation table shown by this form: one row per address from 1 to 201, each
 * with its address, a fixed description and a third integer column that starts at 0 on every row.
 * The first two column headers come from ClassLanguages.RetornaMensagem, so they follow whatever
 * text that lookup returns, while the description strings are literals that do not pass through
 * it. As a side effect the method stores the row count in the form field iLimiteDeEndereco, so
 * other code in the form that reads that field sees the size of the table built by the most recent
 * call.
 */
using System.Data;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Returns a new DataTable on every call, so edits made to an earlier returned table are
        /// not carried into the next one. The only shared state it touches is iLimiteDeEndereco,
        /// which is overwritten at the end.
        /// </summary>
        public DataTable getRealocationTable_Espanhol()
        {
            // A local table with no primary key, so duplicate descriptions or addresses would not
            // be rejected by the DataTable itself. The address values are kept distinct only by
            // how the rows are written below.
            DataTable RealocationTable = new DataTable();
            // The header names are whatever text RetornaMensagem returns for these keys. Column
            // names must be distinct within a DataTable, and Columns.Add throws
            // DuplicateNameException otherwise, so both lookups must yield different text that
            // also differs from the third header.
            RealocationTable.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            RealocationTable.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));
            // This header is a fixed literal, so it is the only one of the three whose name does
            // not depend on RetornaMensagem. Like the first column it is typed int, and every row
            // below seeds it with 0.
            RealocationTable.Columns.Add("NovoEndereço", typeof(int));

            // Each Rows.Add call passes values in column order: address, description, then the
            // initial value of the third column. The address is stored explicitly rather than
            // taken from the row position, but because the rows run from 1 upward with no gaps,
            // row index i holds address i + 1.
            RealocationTable.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(2, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Óleo", 0);
            RealocationTable.Rows.Add(3, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(4, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(5, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 3", 0);
            // Placeholder rows carry the text ENDEREÇO VAZIO and keep the address sequence
            // unbroken. Removing one would not renumber the remaining rows, but it would leave a
            // missing address and lower the row count used for iLimiteDeEndereco.
            RealocationTable.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            // Addresses 7 to 10 repeat the oil and winding 1 to 3 pattern of addresses 2 to 5,
            // using the trip-temperature descriptions.
            RealocationTable.Rows.Add(7, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Óleo", 0);
            RealocationTable.Rows.Add(8, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(9, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(10, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 3", 0);
            // Addresses 11 and 39 have almost the same description, and the placeholder text is
            // repeated many times. Because descriptions are not unique, a row should be located by
            // its address in the first column, not by its text.
            RealocationTable.Rows.Add(11, "Registro - Tipo de acionamento da refrigeração", 0);
            // Addresses 12 to 15 and 17 to 20 cover the first and second cooling groups, each in
            // the order oil, winding 1, winding 2, winding 3. The placeholder at address 16
            // separates the two groups.
            RealocationTable.Rows.Add(12, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            RealocationTable.Rows.Add(13, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(14, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(15, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);
            RealocationTable.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(17, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            RealocationTable.Rows.Add(18, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(19, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(20, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);
            // Addresses 21 to 23 are hysteresis and delay settings. Address 23 is the only one of
            // these whose description names a unit, minutes.
            RealocationTable.Rows.Add(21, "Histerese\u00A0de\u00A0Desligamento\u00A0do\u00A0Alarme", 0);
            RealocationTable.Rows.Add(22, "Histerese\u00A0de\u00A0Desligamento\u00A0da\u00A0Refrigeração", 0);
            RealocationTable.Rows.Add(23, "Tempo\u00A0de\u00A0Retardo\u00A0para\u00A0Desligamento\u00A0(minutos)", 0);
            // Addresses 24 to 26 are the per-winding temperature gradients, and addresses 27 to 29
            // are the per-winding thermal time constants, both in winding 1, 2, 3 order.
            RealocationTable.Rows.Add(24, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(25, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(26, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            RealocationTable.Rows.Add(27, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01", 0);
            RealocationTable.Rows.Add(28, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02", 0);
            RealocationTable.Rows.Add(29, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03", 0);
            // Addresses 30 to 32 are single, non-per-winding factors. Their descriptions begin
            // with short codes such as HS+, HS* and 2M, which are kept exactly as written.
            RealocationTable.Rows.Add(30, "HS+\u00A0Fator\u00A0Hot-Spot", 0);
            RealocationTable.Rows.Add(31, "HS*\u00A0Fator\u00A0Hot-Spot", 0);
            RealocationTable.Rows.Add(32, "2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento", 0);
            // Addresses 33 to 35 give the rated current per winding, and addresses 36 to 38 give
            // the matching current transformer ratios for TC1 to TC3.
            RealocationTable.Rows.Add(33, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(34, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(35, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 3", 0);
            RealocationTable.Rows.Add(36, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC1", 0);
            RealocationTable.Rows.Add(37, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC2", 0);
            RealocationTable.Rows.Add(38, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC3", 0);
            RealocationTable.Rows.Add(39, "Registro\u00A0-\u00A0Tipo de Acionamento de refrigeração", 0);
            RealocationTable.Rows.Add(40, "Registro\u00A0-\u00A0Tipo\u00A0de\u00A0Saída\u00A0analógica", 0);
            RealocationTable.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            // Address 43 holds the serial network address, and addresses 44 to 47 are mode and
            // type registers.
            RealocationTable.Rows.Add(43, "Endereço\u00A0de\u00A0rede\u00A0Serial", 0);
            RealocationTable.Rows.Add(44, "Registro\u00A0-\u00A0Tipo de Refrigeração\u00A0Forçada", 0);
            RealocationTable.Rows.Add(45, "Registro\u00A0-\u00A0Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT", 0);
            RealocationTable.Rows.Add(46, "Registro\u00A0-\u00A0Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT", 0);
            RealocationTable.Rows.Add(47, "Diferencial\u00A0de\u00A0temperatura -\u00A0MDTE", 0);
            RealocationTable.Rows.Add(48, "ENDEREÇO VAZIO", 0);
            // Address 49 is a sensor status register, and address 50 starts the block of measured
            // values that runs through address 71.
            RealocationTable.Rows.Add(49, "Registro\u00A0-\u00A0Situações\u00A0dos\u00A0Sensores", 0);
            RealocationTable.Rows.Add(50, "Temperatura\u00A0no\u00A0sensor1", 0);
            RealocationTable.Rows.Add(51, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo", 0);
            RealocationTable.Rows.Add(52, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1", 0);
            RealocationTable.Rows.Add(53, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2", 0);
            RealocationTable.Rows.Add(54, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3", 0);
            // Addresses 55 to 59 mirror addresses 50 to 54 in the same sensor order, but as
            // maximum reached values instead of current readings.
            RealocationTable.Rows.Add(55, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor 1", 0);
            RealocationTable.Rows.Add(56, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo", 0);
            RealocationTable.Rows.Add(57, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(58, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(59, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 3", 0);
            RealocationTable.Rows.Add(60, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            RealocationTable.Rows.Add(61, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            RealocationTable.Rows.Add(62, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            // Addresses 60 to 62 are the final winding gradients, and addresses 63 to 65 are the
            // per-winding load percentages. The spelling in these descriptions is kept as written
            // because it is the displayed text.
            RealocationTable.Rows.Add(63, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 1", 0);
            RealocationTable.Rows.Add(64, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 2", 0);
            RealocationTable.Rows.Add(65, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 3", 0);
            // Addresses 66 to 68 are secondary currents and addresses 69 to 71 are primary
            // currents, each for TC1 to TC3 in the same order.
            RealocationTable.Rows.Add(66, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            RealocationTable.Rows.Add(67, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            RealocationTable.Rows.Add(68, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            RealocationTable.Rows.Add(69, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            RealocationTable.Rows.Add(70, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            RealocationTable.Rows.Add(71, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            // Addresses 72 to 75 and 76 to 79 form two blocks of four with the same layout, one
            // for auxiliary relay 1 and one for auxiliary relay 2: status, drive temperature,
            // hysteresis and delay.
            RealocationTable.Rows.Add(72, "Registro –\u00A0Status do relé auxiliar 1", 0);
            RealocationTable.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            RealocationTable.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            RealocationTable.Rows.Add(75, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            RealocationTable.Rows.Add(76, "Registro –\u00A0Status do relé auxiliar 2", 0);
            RealocationTable.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            RealocationTable.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            RealocationTable.Rows.Add(79, "Registro - Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);
            RealocationTable.Rows.Add(80, "LRA - Lógica de Retorno dos Alarmes", 0);
            // Addresses 81 to 90 come in minimum/maximum pairs for the current output. The odd
            // addresses are the minimums and the even addresses are the maximums, in the order
            // sensor 1, sensor 2, winding 1, winding 2, winding 3.
            RealocationTable.Rows.Add(81, "Temperatura mínima da saída de corrente do Sensor 1", 0);
            RealocationTable.Rows.Add(82, "Temperatura máxima da saída de corrente do Sensor 1", 0);
            RealocationTable.Rows.Add(83, "Temperatura mínima da saída de corrente do Sensor 2", 0);
            RealocationTable.Rows.Add(84, "Temperatura máxima da saída de corrente do Sensor 2", 0);
            RealocationTable.Rows.Add(85, "Temperatura mínima da saída de corrente do Enrolamento 1", 0);
            RealocationTable.Rows.Add(86, "Temperatura máxima da saída de corrente do Enrolamento 1", 0);
            RealocationTable.Rows.Add(87, "Temperatura mínima da saída de corrente do Enrolamento 2", 0);
            RealocationTable.Rows.Add(88, "Temperatura máxima da saída de corrente do Enrolamento 2", 0);
            RealocationTable.Rows.Add(89, "Temperatura mínima da saída de corrente do Enrolamento 3", 0);
            RealocationTable.Rows.Add(90, "Temperatura máxima da saída de corrente do Enrolamento 3", 0);
            RealocationTable.Rows.Add(91, "Registro - Protocolo de comunicação", 0);
            RealocationTable.Rows.Add(92, "Lembrete de Senhar", 0);
            RealocationTable.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(94, "ENDEREÇO VAZIO", 0);
            // Addresses 95 to 101 are clock fields from the smallest unit to the largest: second,
            // minute, hour, weekday, day of month, month and year.
            RealocationTable.Rows.Add(95, "Segundo", 0);
            RealocationTable.Rows.Add(96, "Minuto", 0);
            RealocationTable.Rows.Add(97, "Hora", 0);
            RealocationTable.Rows.Add(98, "Dia da semana", 0);
            RealocationTable.Rows.Add(99, "Dia do mês", 0);
            RealocationTable.Rows.Add(100, "Mês", 0);
            RealocationTable.Rows.Add(101, "Ano", 0);
            // Addresses 102 and 103 relate to data logging, and addresses 104 to 110 describe the
            // cooling exercise type, weekday, and start and end hour and minute.
            RealocationTable.Rows.Add(102, "Registro de Log de Dados", 0);
            RealocationTable.Rows.Add(103, "Tempo de Log de Dados", 0);
            RealocationTable.Rows.Add(104, "Registro de Exercícios de refrigeração", 0);
            RealocationTable.Rows.Add(105, "Registro de Tipo de Exercícios de refrigeração", 0);
            RealocationTable.Rows.Add(106, "Registro de Dia da semana do Exercícios de refrigeração", 0);
            RealocationTable.Rows.Add(107, "Hora inicial do Exercício de refrigeração", 0);
            RealocationTable.Rows.Add(108, "Minuto inicial do Exercício de refrigeração", 0);
            RealocationTable.Rows.Add(109, "Hora final do Exercício de refrigeração", 0);
            RealocationTable.Rows.Add(110, "Minuto final do Exercício de refrigeração", 0);
            // Addresses 111 to 113 and 114 to 116 are hour-meter counters for the first and second
            // cooling groups, each in minute, hour, day order.
            RealocationTable.Rows.Add(111, "Minuto do Horimetro do Primeiro Grupo de refrigeração", 0);
            RealocationTable.Rows.Add(112, "Hora do Horimetro do Primeiro Grupo de refrigeração", 0);
            RealocationTable.Rows.Add(113, "Dia do Horimetro do Primeiro Grupo de refrigeração", 0);
            RealocationTable.Rows.Add(114, "Minuto do Horimetro do Segundo Grupo de refrigeração", 0);
            RealocationTable.Rows.Add(115, "Hora do Horimetro do Segundo Grupo de refrigeração", 0);
            RealocationTable.Rows.Add(116, "Dia do Horimetro do Segundo Grupo de refrigeração", 0);
            RealocationTable.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(120, "ENDEREÇO VAZIO", 0);
            // Addresses 121 to 126 are the only described rows between the placeholders at 117 to
            // 120 and those at 127 to 195. They cover the first and second cooling groups for
            // windings 1 to 3.
            RealocationTable.Rows.Add(121, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            RealocationTable.Rows.Add(122, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            RealocationTable.Rows.Add(123, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            RealocationTable.Rows.Add(124, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            RealocationTable.Rows.Add(125, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            RealocationTable.Rows.Add(126, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            // Addresses 127 through 195 are a continuous run of placeholders. They are needed so
            // that the status registers starting at address 196 still land at row index 195 and
            // the row count still reaches 201.
            RealocationTable.Rows.Add(127, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(128, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(129, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(130, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(131, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(132, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(133, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(134, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(135, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(136, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(137, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(138, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(139, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(140, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(141, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(142, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(143, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(144, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(145, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(146, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(147, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(148, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(149, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(150, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(151, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(152, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(153, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(154, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(155, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(156, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(157, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(158, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(159, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(160, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(161, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(162, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(163, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(164, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(165, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(166, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(167, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(168, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(169, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(170, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(171, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(172, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(173, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(174, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(175, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(176, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(177, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(178, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(179, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(180, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(181, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(182, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(183, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(184, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(185, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(186, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(187, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(188, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(189, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(190, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(191, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(192, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(193, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(194, "ENDEREÇO VAZIO", 0);
            RealocationTable.Rows.Add(195, "ENDEREÇO VAZIO", 0);
            // Addresses 196 to 201 are the final status registers: fan or pump state for groups 1
            // and 2, followed by sensor failure, alarms, trip countdown and trip state.
            RealocationTable.Rows.Add(196, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01", 0);
            RealocationTable.Rows.Add(197, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02", 0);
            RealocationTable.Rows.Add(198, "Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores", 0);
            RealocationTable.Rows.Add(199, "Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes", 0);
            RealocationTable.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            // This is the last row. Any address added after it must continue the sequence at 202
            // so that the row count keeps matching the highest address.
            RealocationTable.Rows.Add(201, "Registro – Situação do Desligamento", 0);

            // The count is 201 only because every address from 1 to 201 has exactly one row. For
            // example, dropping the placeholder at address 93 would give 200 even though address
            // 201 would still be present. Adding address 202 would raise the count to 202.
            iLimiteDeEndereco = RealocationTable.Rows.Count;

            // The caller receives the table after iLimiteDeEndereco has already been updated, so
            // the field and the returned table agree on the row count until either one is changed.
            return RealocationTable;
        }
    }
}
