/*
 * Builds and returns a new three-column DataTable that lists addresses 1 to 201, each with a
 * Portuguese description and a replacement-address value that starts at 0. The headers of the
 * first two columns are passed through mTR, while the third column keeps a fixed name. Addresses
 * run with no gaps. Unused numbers are filled by "ENDEREÇO VAZIO" rows, so a row's index is always
 * its address minus one. Each call also writes the row count into iLimiteDeEndereco, so that field
 * matches the table only after this method has run at least once.
 */
using appUseEasy.MonitorMasterTempFull3G;
using appUseEasySettings;
using Microsoft.Reporting.WinForms;
using System.Data;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFull3G
{
    public partial class FormMasterTempFull3G : Form
    {
        #region Realocation Tables

        /// <summary>
        /// Adds 201 rows in ascending address order, then records the count as the address limit
        /// before returning the table. Each call builds a separate table, so a caller can edit the
        /// third column without affecting tables from other calls. The field iLimiteDeEndereco is
        /// overwritten every time.
        /// </summary>
        public DataTable getRealocationTable_Portugues()
        {
            // No primary key or unique constraint is set. A repeated address number would be
            // accepted silently, and the row count would then stop matching the highest address.
            DataTable dt = new DataTable();
            
            // The order in which columns are added fixes the order of values in every Rows.Add
            // call below: address int, description string, new address int. Each value must
            // convert to its column's type, or Rows.Add throws. If mTR returned a name that
            // clashes with another column name, Columns.Add would throw DuplicateNameException.
            dt.Columns.Add(this.mTR("EnderecoOriginal"), typeof(int));
            dt.Columns.Add(this.mTR("Descricao"), typeof(string));
            // This header is a literal and does not go through mTR, so code that looks up this
            // column by name must use exactly "NovoEndereço", including the cedilla.
            dt.Columns.Add("NovoEndereço", typeof(int));

            // Placeholder rows like this hold the unused address numbers so that later rows keep
            // their numbering. For example, Rows[0] is address 1 and Rows[5] is address 6, both
            // placeholders, and Rows[6] is address 7.
            dt.Rows.Add(1, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(2, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Óleo", 0);
            dt.Rows.Add(3, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 1", 0);
            dt.Rows.Add(4, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 2", 0);
            dt.Rows.Add(5, "Temperatura\u00A0de\u00A0alarme\u00A0do\u00A0Enrolamento 3", 0);
            dt.Rows.Add(6, "ENDEREÇO VAZIO", 0);
            // Addresses 7 to 10 repeat the oil-then-windings 1, 2, 3 layout of addresses 2 to 5,
            // with placeholder 6 between the two blocks. The same four-step pattern appears again
            // at 12 to 15 and 17 to 20, with placeholder 16 between them.
            dt.Rows.Add(7, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Óleo", 0);
            dt.Rows.Add(8, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 1", 0);
            dt.Rows.Add(9, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 2", 0);
            dt.Rows.Add(10, "Temperatura\u00A0de\u00A0desligamento\u00A0do\u00A0Enrolamento 3", 0);

            // This entry uses ordinary spaces and a spaced hyphen, unlike its neighbours, so it
            // shows as one long wrappable line.
            dt.Rows.Add(11, "Tipo de acionamento da refrigeração - por Temperatura e por Carregamento", 0);

            dt.Rows.Add(12, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dt.Rows.Add(13, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            dt.Rows.Add(14, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            dt.Rows.Add(15, "Temperatura\u00A0Acionamento do\u00A01°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);
            dt.Rows.Add(16, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(17, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dt.Rows.Add(18, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 1", 0);
            dt.Rows.Add(19, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 2", 0);
            dt.Rows.Add(20, "Temperatura\u00A0Acionamento do\u00A02°\u00A0grupo\u00A0de\u00A0refrigeração\u00A0do\u00A0sensor\u00A0do\u00A0Enrolamento 3", 0);

            // Addresses 21 to 38 are one contiguous run with no placeholders. Per-winding items
            // come in triples at 24 to 26, 27 to 29, 33 to 35 and 36 to 38, always ordered winding
            // or TC 1, 2, 3.
            dt.Rows.Add(21, "Histerese\u00A0de\u00A0Desligamento\u00A0do\u00A0Alarme", 0);
            dt.Rows.Add(22, "Histerese\u00A0de\u00A0Desligamento\u00A0da\u00A0refrigeração", 0);
            dt.Rows.Add(23, "Tempo\u00A0de\u00A0Retardo\u00A0para\u00A0Desligamento\u00A0(minutos)", 0);
            dt.Rows.Add(24, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            dt.Rows.Add(25, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            dt.Rows.Add(26, "Gradiente\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            dt.Rows.Add(27, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A01", 0);
            dt.Rows.Add(28, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A02", 0);
            dt.Rows.Add(29, "Constante\u00A0de\u00A0tempo\u00A0da\u00A0inércia\u00A0térmica\u00A0do\u00A0Enrolamento\u00A03", 0);
            dt.Rows.Add(30, "HS+\u00A0Fator\u00A0Hot-Spot", 0);
            dt.Rows.Add(31, "HS*\u00A0Fator\u00A0Hot-Spot", 0);
            // The description text contains an en dash (U+2013), not a hyphen, so searches for a
            // plain hyphen will not match it.
            dt.Rows.Add(32, "2M\u00A0–\u00A0Expoente\u00A0de\u00A0Enrolamento", 0);
            dt.Rows.Add(33, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 1", 0);
            dt.Rows.Add(34, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 2", 0);
            dt.Rows.Add(35, "Corrente\u00A0Nominal\u00A0do\u00A0Enrolamento 3", 0);
            dt.Rows.Add(36, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC1", 0);
            dt.Rows.Add(37, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC2", 0);
            dt.Rows.Add(38, "Relação\u00A0de transformação de\u00A0corrente\u00A0do\u00A0TC3", 0);

            dt.Rows.Add(39, "Tipo de Acionamento de refrigeração - Inversão ou Simultâneo", 0);

            dt.Rows.Add(40, "Tipo\u00A0de\u00A0Saída\u00A0analógica", 0);
            // Addresses 41 and 42 are both placeholders, and 48 is another one. This keeps address
            // 49 at row index 48.
            dt.Rows.Add(41, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(42, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(43, "Endereço\u00A0de\u00A0rede\u00A0Serial", 0);
            dt.Rows.Add(44, "Tipo de refrigeração\u00A0Forçada", 0);
            dt.Rows.Add(45, "Modo\u00A0de\u00A0apresentação\u00A0do\u00A0display\u00A0DSPT", 0);
            dt.Rows.Add(46, "Tipo\u00A0de\u00A0Leitura\u00A0dos\u00A0sensores\u00A0PT-100\u00A0CSPT", 0);
            dt.Rows.Add(47, "Diferencial\u00A0de\u00A0temperatura -\u00A0DeltaT", 0);
            dt.Rows.Add(48, "ENDEREÇO VAZIO", 0);


            // From here through address 71 the descriptions name sensor readings, maximums, final
            // gradients, load percentages and TC currents. Each is again grouped by oil or winding
            // and by 1, 2, 3.
            dt.Rows.Add(49, "Situações\u00A0dos\u00A0Sensores", 0);
            dt.Rows.Add(50, "Temperatura\u00A0no\u00A0sensor1", 0);
            dt.Rows.Add(51, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dt.Rows.Add(52, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento1", 0);
            dt.Rows.Add(53, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento2", 0);
            dt.Rows.Add(54, "Temperatura\u00A0no\u00A0sensor\u00A0do\u00A0Enrolamento3", 0);
            dt.Rows.Add(55, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor 1", 0);
            dt.Rows.Add(56, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0do\u00A0Óleo", 0);
            dt.Rows.Add(57, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 1", 0);
            dt.Rows.Add(58, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 2", 0);
            dt.Rows.Add(59, "Temperatura\u00A0máxima\u00A0atingida\u00A0pelo\u00A0sensor\u00A0Enrolamento 3", 0);
            dt.Rows.Add(60, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 1", 0);
            dt.Rows.Add(61, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 2", 0);
            dt.Rows.Add(62, "Gradiente\u00A0final\u00A0de\u00A0Temperatura\u00A0do\u00A0Enrolamento 3", 0);
            // Some descriptions spell "Enrolameto" without the n. Lookups that match on
            // description text must use the strings exactly as stored.
            dt.Rows.Add(63, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 1", 0);
            dt.Rows.Add(64, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 2", 0);
            dt.Rows.Add(65, "Carregamento\u00A0Percentual\u00A0do\u00A0Enrolameto 3", 0);
            dt.Rows.Add(66, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dt.Rows.Add(67, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dt.Rows.Add(68, "Corrente\u00A0no\u00A0Secundário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dt.Rows.Add(69, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC1\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dt.Rows.Add(70, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC2\u00A0de\u00A0Imagem\u00A0Térmica", 0);
            dt.Rows.Add(71, "Corrente\u00A0no\u00A0Primário\u00A0do\u00A0TC3\u00A0de\u00A0Imagem\u00A0Térmica", 0);

            // Addresses 72 to 79 are two blocks of four entries each, for auxiliary relay 1 and
            // then relay 2, in the order status, temperature, hysteresis, delay.
            dt.Rows.Add(72, "Status do relé auxiliar 1", 0);
            dt.Rows.Add(73, "Temperatura de acionamento do relé auxiliar 1", 0);
            dt.Rows.Add(74, "Histerese do Relé Auxiliar 1", 0);
            dt.Rows.Add(75, "Tempo de Retardo para acionamento do Relé Auxiliar 1", 0);
            dt.Rows.Add(76, "Status do relé auxiliar 2", 0);
            dt.Rows.Add(77, "Temperatura de acionamento do relé auxiliar 2", 0);
            dt.Rows.Add(78, "Histerese do Relé Auxiliar 2", 0);
            dt.Rows.Add(79, "Tempo de Retardo para acionamento do Relé Auxiliar 2", 0);

            dt.Rows.Add(80, "Lógica de Retorno dos Alarmes", 0);

            // Addresses 81 to 90 come in minimum/maximum pairs: sensors 1 and 2 first, then
            // windings 1 to 3. Each odd address holds a minimum and the even address after it
            // holds the matching maximum.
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

            dt.Rows.Add(91, "Protocolo de comunicação", 0);

            // The description text is stored exactly as shown.
            dt.Rows.Add(92, "Lembrete de Senhar", 0);

            dt.Rows.Add(93, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(94, "ENDEREÇO VAZIO", 0);

            // Addresses 95 to 101 are consecutive clock fields running from second up to year.
            dt.Rows.Add(95, "Segundo", 0);
            dt.Rows.Add(96, "Minuto", 0);
            dt.Rows.Add(97, "Hora", 0);
            dt.Rows.Add(98, "Dia da semana", 0);
            dt.Rows.Add(99, "Dia do mês", 0);
            dt.Rows.Add(100, "Mês", 0);
            dt.Rows.Add(101, "Ano", 0);

            dt.Rows.Add(102, "Registro de Log de Dados", 0);
            dt.Rows.Add(103, "Tempo de Log de Dados", 0);

            // Addresses 104 to 110 describe the cooling exercise. The start hour and minute come
            // before the end hour and minute.
            dt.Rows.Add(104, "Registro de Exercícios de refrigeração", 0);
            dt.Rows.Add(105, "Registro de Tipo de Exercícios de refrigeração", 0);
            dt.Rows.Add(106, "Registro de Dia da semana do Exercícios de refrigeração", 0);
            dt.Rows.Add(107, "Hora inicial do Exercício de refrigeração", 0);
            dt.Rows.Add(108, "Minuto inicial do Exercício de refrigeração", 0);
            dt.Rows.Add(109, "Hora final do Exercício de refrigeração", 0);
            dt.Rows.Add(110, "Minuto final do Exercício de refrigeração", 0);

            // Hour-meter entries come in minute, hour, day order: 111 to 113 for the first cooling
            // group and 114 to 116 for the second, followed by placeholders 117 to 120.
            dt.Rows.Add(111, "Minuto do Horímetro do Primeiro Grupo de refrigeração", 0);
            dt.Rows.Add(112, "Hora do Horímetro do Primeiro Grupo de refrigeração", 0);
            dt.Rows.Add(113, "Dia do Horímetro do Primeiro Grupo de refrigeração", 0);
            dt.Rows.Add(114, "Minuto do Horímetro do Segundo Grupo de refrigeração", 0);
            dt.Rows.Add(115, "Hora do Horímetro do Segundo Grupo de refrigeração", 0);
            dt.Rows.Add(116, "Dia do Horímetro do Segundo Grupo de refrigeração", 0);
            dt.Rows.Add(117, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(118, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(119, "ENDEREÇO VAZIO", 0);
            dt.Rows.Add(120, "ENDEREÇO VAZIO", 0);
            // Addresses 121 to 126 list percentages for the 1st group across windings 1 to 3, then
            // the 2nd group across the same windings.
            dt.Rows.Add(121, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            dt.Rows.Add(122, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            dt.Rows.Add(123, "Percentual de Acionamento do 1º grupo de refrigeração do Sensor do Enrolamento 3", 0);
            dt.Rows.Add(124, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 1", 0);
            dt.Rows.Add(125, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 2", 0);
            dt.Rows.Add(126, "Percentual de Acionamento do 2º grupo de refrigeração do Sensor do Enrolamento 3", 0);

            // Addresses 127 to 195 are 69 consecutive placeholders. Removing any of them would
            // shift every later row index and lower the count stored in iLimiteDeEndereco.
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
            // Addresses 196 to 201 are the final block of status entries. Their descriptions mix
            // the en dash and the plain hyphen, so text matching must follow each string exactly.
            dt.Rows.Add(196, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A01", 0);
            dt.Rows.Add(197, "Registro\u00A0–\u00A0Situação\u00A0do\u00A0Ventilador/Bomba\u00A0do\u00A0Grupo\u00A02", 0);
            dt.Rows.Add(198, "Registro\u00A0–\u00A0Situação\u00A0de\u00A0Falha\u00A0dos\u00A0Sensores", 0);
            dt.Rows.Add(199, "Registro\u00A0–\u00A0Situação\u00A0dos\u00A0Alarmes", 0);
            dt.Rows.Add(200, "Registro - Situação de Contagem de Desligamento", 0);
            // This is the last row, with address 201. Any address added after it extends the
            // table, and the address limit set below grows with it.
            dt.Rows.Add(201, "Registro – Situação do Desligamento", 0);

            // Because addresses start at 1 and have no gaps, the row count, 201 here, equals the
            // highest address in the table. Inserting, deleting or duplicating a row breaks that
            // equality without any error.
            this.iLimiteDeEndereco = dt.Rows.Count;

            #endregion

            // The returned table still has 0 in every "NovoEndereço" cell. Any real new addresses
            // must be filled in by whoever receives the table.
            return dt;
        }
    }
}
