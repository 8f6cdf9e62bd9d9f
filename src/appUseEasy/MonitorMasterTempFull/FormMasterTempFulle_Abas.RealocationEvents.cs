using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Threading;
using System.Globalization;
using System.IO.Ports;
using appUseEasy.Properties;

namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas : Form
    {
        /// <summary>
        /// Builds the register table in English: original address, description and a new address
        /// that starts at 0. The first two column names come from ClassLanguages. The third is
        /// always the literal "NovoEndereço", and other methods index it by that literal. Row order
        /// is address order, so row i holds address i + 1. Rows marked "EMPTY ADDRESS" still take
        /// an address, so the count and numbering do not change.
        /// </summary>
        public DataTable getRealocationTable_Ingles()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            dt.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));
            // Keep this name in step with the "NovoEndereço" look-ups in the print and receive
            // code. The grid cells are read through the localized "NovoEnderecoComEspaco" name
            // instead.
            dt.Columns.Add("NovoEndereço", typeof(int));

            //Reserva
            dt.Rows.Add(1, "EMPTY ADDRESS", 0); 

            //Alarme Temperatura do óleo
            dt.Rows.Add(2, "Oil Alarm temperature", 0);

            //Alarme Temperatura do enrolamento 1
            dt.Rows.Add(3, "Winding Alarm temperature 1", 0);

            //Alarme Temperatura do enrolamento 2
            dt.Rows.Add(4, "Winding Alarm temperature 2", 0);

            //Alarme Temperatura do enrolamento 3
            dt.Rows.Add(5, "Winding Alarm temperature 3", 0);

            //Função reserva
            dt.Rows.Add(6, "EMPTY ADDRESS", 0);

            //Trip Temperatura do óleo
            dt.Rows.Add(7, "Temperature Oil trip", 0); 

            //Trip Temperatura do Enrolamento 1
            dt.Rows.Add(8, "Temperature trip of Winding 1", 0);

            //Trip Temperatura do Enrolamento 2
            dt.Rows.Add(9, "Temperature trip of Winding 2", 0);

            //Trip Temperatura do Enrolamento 3
            dt.Rows.Add(10, "Temperature trip of Winding 3", 0);

            //Registro - Modo de acionamento das ventilação
            dt.Rows.Add(11, "Registry - Ventilation drive type", 0);

            //Temperatura de acionamento da ventilação Grupo 1 do Sensor de Óleo
            dt.Rows.Add(12, "Activation temperature of the Ventilation group 1 oil sensor", 0);

            //Temperatura de acionamento da ventilação Grupo 1 do Sensor de Enrolamento 1
            dt.Rows.Add(13, "Activation temperature of the Ventilation group 1 winding sensor 1", 0);

            //Temperatura de acionamento da ventilação Grupo 1 do Sensor de Enrolamento 2
            dt.Rows.Add(14, "Activation temperature of the Ventilation group 1 winding sensor 2", 0);

            //Temperatura de acionamento da ventilação Grupo 1 do Sensor de Enrolamento 3
            dt.Rows.Add(15, "Activation temperature of the Ventilation group 1 winding sensor 3", 0);

            //Reserva
            dt.Rows.Add(16, "EMPTY ADDRESS", 0); 

            //Temperatura de acionamento da ventilação Grupo 2 do Sensor de Óleo
            dt.Rows.Add(17, "Activation temperature of the Ventilation group 2 oil sensor", 0); 

            //Temperatura de acionamento da ventilação Grupo 2 do Sensor de Enrolamento 1
            dt.Rows.Add(18, "Activation temperature of the Ventilation group 2 winding 1", 0); 

            //Temperatura de acionamento da ventilação Grupo 2 do Sensor de Enrolamento 2
            dt.Rows.Add(19, "Activation temperature of the Ventilation group 2 winding 2", 0); 

            //Temperatura de acionamento da ventilação Grupo 2 do Sensor de Enrolamento 3
            dt.Rows.Add(20, "Activation temperature of the Ventilation group 2 winding 3", 0); 

            //Histerese do trip do alarme
            dt.Rows.Add(21, "Hysteresis trip of Alarm", 0);

            //Histerese do trip do ventilador
            dt.Rows.Add(22, "Hysteresis trip of Ventilator", 0);

            //Time dely para acionamento em minutos
            dt.Rows.Add(23, "Time delay for trip in minutes", 0);

            //Gradiente de Temperatura do Enrolamento 1
            dt.Rows.Add(24, "Winding Gradient Temperature 1", 0);

            //Gradiente de Temperatura do Enrolamento 2
            dt.Rows.Add(25, "Winding Gradient Temperature 2", 0);

            //Gradiente de Temperatura do Enrolamento 3
            dt.Rows.Add(26, "Winding Gradient Temperature 3", 0);

            //Constante de Tempo da Inércia Térmica do Enrolamento 1
            dt.Rows.Add(27, "Time constant of the thermal inertia of the winding 1", 0);

            //Constante de Tempo da Inércia Térmica do Enrolamento 2
            dt.Rows.Add(28, "Time constant of the thermal inertia of the winding 2", 0);

            //Constante de Tempo da Inércia Térmica do Enrolamento 3
            dt.Rows.Add(29, "Time constant of the thermal inertia of the winding 3", 0); 

            //Fator Hot-Spot HS+.
            dt.Rows.Add(30, "HS+\u00A0Factor\u00A0Hot-Spot", 0);

            //Fator Hot-Spot HS*.
            dt.Rows.Add(31, "HS*\u00A0Factor\u00A0Hot-Spot", 0); 

            //Expoente dos enrolamentos 2M.
            dt.Rows.Add(32, "2M\u00A0–\u00A0Winding exponent", 0);

            //Corrente Nominal Enrolamento 1
            dt.Rows.Add(33, "Nominal current Winding 1", 0);

            //Corrente Nominal Enrolamento 2
            dt.Rows.Add(34, "Nominal current Winding 2", 0);

            //Corrente Nominal Enrolamento 3
            dt.Rows.Add(35, "Nominal current Winding 3", 0);

            //Relação de Transformação de Corrente do TC do Enrolamento 1
            dt.Rows.Add(36, "Current transformation ratio of TC1", 0);

            //Relação de Transformação de Corrente do TC do Enrolamento 2
            dt.Rows.Add(37, "Current transformation ratio of TC2", 0);

            //Relação de Transformação de Corrente do TC do Enrolamento 3
            dt.Rows.Add(38, "Current transformation ratio of TC3", 0);

            //Registro - Tipo de Acionamento das Ventilações
            dt.Rows.Add(39, "Registry - Ventilation Actuation Type", 0);

            //Registro - Tipo Sáida Analógica
            dt.Rows.Add(40, "Registry - Analog Output Type", 0);

            //Reserva
            dt.Rows.Add(41, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(42, "EMPTY ADDRESS", 0); 

            //Endereço de Rede Serial
            dt.Rows.Add(43, "Network Address Serial", 0);

            //Registro - Ventilação Forçada
            dt.Rows.Add(44, "Registry - Forced Ventilation", 0);

            //Registro - Modo da Apresentação do Display
            dt.Rows.Add(45, "Registry - Presentation mode of Display ", 0);

            //Registro - Tipo de leitura de sensores PT-100 CSPT
            dt.Rows.Add(46, "Registry - Reading type sensor PT-100 CSPT", 0);

            //Diferencial de Temperatura - MDTE
            dt.Rows.Add(47, "Temperature differential - MDTE", 0);

            //Reserva
            dt.Rows.Add(48, "EMPTY ADDRESS", 0); 

            //Registro - Estados dos Sensores
            dt.Rows.Add(49, "Registry - Sensors Situations", 0);



            //Sensor de Temperatura 1
            dt.Rows.Add(50, "Temperature sensor 1", 0);

            //Sensor de Temperatura do óleo
            dt.Rows.Add(51, "Oil temperature sensor", 0);

            //Sensor de Temperatura do enrolamento 1
            dt.Rows.Add(52, "Winding Sensor Temperature 1", 0);

            //Sensor de Temperatura do enrolamento 2
            dt.Rows.Add(53, "Winding Sensor Temperature 2", 0);

            //Sensor de Temperatura do enrolamento 3
            dt.Rows.Add(54, "Winding Sensor Temperature 3", 0);

            //Máxima Temperatura alcançada pelo Sensor
            dt.Rows.Add(55, "Maximum temperature reached by the sensor 1", 0);

            //Máxima Temperatura alcançada pelo Óleo
            dt.Rows.Add(56, "Maximum temperature reached by the oil sensor", 0);

            //Máxima Temperatura alcançada pelo Enrolamento 1
            dt.Rows.Add(57, "Maximum temperature reached by the winding sensor 1", 0);

            //Máxima Temperatura alcançada pelo Enrolamento 2
            dt.Rows.Add(58, "Maximum temperature reached by the winding sensor 2", 0);

            //Máxima Temperatura alcançada pelo Enrolamento 3
            dt.Rows.Add(59, "Maximum temperature reached by the winding sensor 3", 0);

            //Gradiente Final de Temp do Enrolamento dos Sensores 1
            dt.Rows.Add(60, "Gradient end of Winding Temperature 1", 0);

            //Gradiente Final de Temp do Enrolamento dos Sensores 2
            dt.Rows.Add(61, "Gradient end of Winding Temperature 2", 0);

            //Gradiente Final de Temp do Enrolamento dos Sensores 3
            dt.Rows.Add(62, "Gradient end of Winding Temperature 3", 0);

            //Porcentagem de Carregamento do Enrolamento 1
            dt.Rows.Add(63, "Percentage loading of the winding 1", 0);

            //Porcentagem de Carregamento do Enrolamento 2
            dt.Rows.Add(64, "Percentage loading of the winding 2", 0);

            //Porcentagem de Carregamento do Enrolamento 3
            dt.Rows.Add(65, "Percentage loading of the winding 3", 0);

            //Corrente no Secundário do TC 1 do Thermal Imaging
            dt.Rows.Add(66, "Current in Secondary TC1 Thermal Imaging", 0);

            //Corrente no Secundário do TC 2 do Thermal Imaging
            dt.Rows.Add(67, "Current in Secondary TC2 Thermal Imaging", 0);

            //Corrente no Secundário do TC 3 do Thermal Imaging
            dt.Rows.Add(68, "Current in Secondary TC3 Thermal Imaging", 0);

            //Corrente no Primário do TC 1 do Thermal Imaging
            dt.Rows.Add(69, "Primary current TC1 Thermal Imaging", 0);

            //Corrente no Primário do TC 2 do Thermal Imaging
            dt.Rows.Add(70, "Primary current TC2 Thermal Imaging", 0);

            //Corrente no Primário do TC 3 do Thermal Imaging
            dt.Rows.Add(71, "Primary current TC3 Thermal Imaging", 0);
            
            //Registro – Estado do Relé Auxiliar 1
            dt.Rows.Add(72, "Registry –\u00A0Status auxiliary relay 1", 0);

            //Temperatura de acionamento do Relé Auxiliar 1
            dt.Rows.Add(73, "Activation temperature auxiliary relay 1", 0);

            //Histerese do Relé Auxiliar 1
            dt.Rows.Add(74, "Hysteresis auxiliary relay 1", 0);

            //Registro - Tempo Atraso Acionamento Relé Auxiliar 1
            dt.Rows.Add(75, "Registry - Time auxiliary Relay 1 Drive Delay", 0);

            //Registro – Estado do Relé Auxiliar 2
            dt.Rows.Add(76, "Registry –\u00A0Status auxiliary relay 2", 0);

            //Temperatura de acionamento do Relé Auxiliar 2
            dt.Rows.Add(77, "Activation temperature auxiliary relay 2", 0);

            //Histerese do Relé Auxiliar 2
            dt.Rows.Add(78, "Hysteresis auxiliary relay 2", 0);

            //Registro - Tempo Atraso Acionamento Relé Auxiliar 2
            dt.Rows.Add(79, "Registry - Time auxiliary Relay 2 Drive Delay", 0);

            //LRA - Lógica de Retorno do Alarmes
            dt.Rows.Add(80, "LRA - Alarms Return logic", 0);

            //Temperatura Mínima de Saída de Corrente no Sensor 1
            dt.Rows.Add(81, "Minimum temperature for Current Output in Sensor 1", 0);

            //Temperatura Máxima de Saída de Corrente no Sensor 1
            dt.Rows.Add(82, "Maximum temperature for Current Output in Sensor 1", 0);

            //Temperatura Mínima de Saída de Corrente no Sensor 2
            dt.Rows.Add(83, "Minimum temperature for Current Output in Sensor 2", 0);

            //Temperatura Máxima de Saída de Corrente no Sensor 2
            dt.Rows.Add(84, "Maximum temperature for Current Output in Sensor 2", 0);

            //Temperatura Mínima de Saída de Corrente no Enrolamento 1
            dt.Rows.Add(85, "Minimum temperature for Current Output in Winding 1", 0);

            //Temperatura Máxima de Saída de Corrente no Enrolamento 1
            dt.Rows.Add(86, "Maximum temperature for Current Output in Winding 1", 0);

            //Temperatura Mínima de Saída de Corrente no Enrolamento 2
            dt.Rows.Add(87, "Minimum temperature for Current Output in Winding 2", 0);

            //Temperatura Máxima de Saída de Corrente no Enrolamento 2
            dt.Rows.Add(88, "Maximum temperature for Current Output in Winding 2", 0);

            //Temperatura Mínima de Saída de Corrente no Enrolamento 3
            dt.Rows.Add(89, "Minimum temperature for Current Output in Winding 3", 0);

            //Temperatura Máxima de Saída de Corrente no Enrolamento 3
            dt.Rows.Add(90, "Maximum temperature for Current Output in Winding 3", 0);

            //Registro - Protocolos de Comunicação
            dt.Rows.Add(91, "Registry - Comunications protocols", 0);

            //Registro - Lembrete de Senhas - Senha X000
            dt.Rows.Add(92, "Password reminder", 0);



            //Reserva
            dt.Rows.Add(93, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(94, "EMPTY ADDRESS", 0); 



            //Segundo
            dt.Rows.Add(95, "Second", 0);

            //Minuto
            dt.Rows.Add(96, "Minute", 0);

            //Hora
            dt.Rows.Add(97, "Hour", 0);

            //Dia da Semana
            dt.Rows.Add(98, "Day of the week", 0);

            //Dia do Mês
            dt.Rows.Add(99, "Day of the month", 0);

            //Mês
            dt.Rows.Add(100, "Month", 0);

            //Ano
            dt.Rows.Add(101, "Year", 0);

            //Data Log - Registro de Data Log
            dt.Rows.Add(102, "Data Log Record", 0);

            //Data Log - Cursor de Tempo
            dt.Rows.Add(103, "Data Log Time", 0);

            //Exercício - Registro Ventilação
            dt.Rows.Add(104, "Exercise registration Ventilation", 0);

            //Exercício Ventilação - Tipo Registro
            dt.Rows.Add(105, "Ventilation exercises type of registration", 0);

            //Exercício Ventilação - Dia da Semana Registrado
            dt.Rows.Add(106, "Ventilation Exercises Weekday registration", 0);

            //Exercício Ventilação - Hora de Início
            dt.Rows.Add(107, "Start time ventilation Exercise", 0);

            //Exercício Ventilação - Minuto de Início
            dt.Rows.Add(108, "First minute of ventilation exercise", 0);

            //Exercício Ventilação - Hora Final
            dt.Rows.Add(109, "End Time of ventilation exercise", 0);

            //Exercício Ventilação - Minuto Final
            dt.Rows.Add(110, "Final minute ventilation Exercise", 0);

            //Hourmeter Minuto do 1º Grupo de Ventilação
            dt.Rows.Add(111, "Hourmeter the minute of the first ventilation group", 0);

            //Hourmeter Hora do 1º Grupo de Ventilação
            dt.Rows.Add(112, "Hourmeter Hour  of the first ventilation group", 0);

            //Hourmeter Dia do 1º Grupo de Ventilação
            dt.Rows.Add(113, "Day Hourmeter of the first ventilation group", 0);

            //Hourmeter Minuto do 2º Grupo de Ventilação
            dt.Rows.Add(114, "Hourmeter the minute of the second ventilation group", 0);

            //Hourmeter Hora do 2º Grupo de Ventilação
            dt.Rows.Add(115, "Hourmeter Hour  of the second ventilation group", 0);

            //Hourmeter Dia do 2ª Grupo de Ventilação
            dt.Rows.Add(116, "Day Hourmeter of the second ventilation group", 0);

            //Reserva
            dt.Rows.Add(117, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(118, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(119, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(120, "EMPTY ADDRESS", 0); 



            //Porcentagem de Acionamento do Grupo de Ventilação #1 do Sensor Enrolamento #1
            dt.Rows.Add(121, "Activation percentage of the #1 ventilation group of the Sensor Winding #1", 0);

            //Porcentagem de Acionamento do Grupo de Ventilação #1 do Sensor Enrolamento #2
            dt.Rows.Add(122, "Activation percentage of the #1 ventilation group of the Sensor Winding #2", 0);

            //Porcentagem de Acionamento do Grupo de Ventilação #1 do Sensor Enrolamento #3
            dt.Rows.Add(123, "Activation percentage of the #1 ventilation group of the Sensor Winding #3", 0);

            //Porcentagem de Acionamento do Grupo de Ventilação #2 do Sensor Enrolamento #1
            dt.Rows.Add(124, "Activation percentage of the #2 ventilation group of the Sensor Winding #1", 0);

            //Porcentagem de Acionamento do Grupo de Ventilação #2 do Sensor Enrolamento #2
            dt.Rows.Add(125, "Activation percentage of the #2 ventilation group of the Sensor Winding #2", 0);

            //Porcentagem de Acionamento do Grupo de Ventilação #2 do Sensor Enrolamento #3
            dt.Rows.Add(126, "Activation percentage of the #2 ventilation group of the Sensor Winding #3", 0);

            //Reserva
            dt.Rows.Add(127, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(128, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(129, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(130, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(131, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(132, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(133, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(134, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(135, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(136, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(137, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(138, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(139, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(140, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(141, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(142, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(143, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(144, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(145, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(146, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(147, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(148, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(149, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(150, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(151, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(152, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(153, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(154, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(155, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(156, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(157, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(158, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(159, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(160, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(161, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(162, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(163, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(164, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(165, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(166, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(167, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(168, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(169, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(170, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(171, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(172, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(173, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(174, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(175, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(176, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(177, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(178, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(179, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(180, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(181, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(182, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(183, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(184, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(185, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(186, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(187, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(188, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(189, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(190, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(191, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(192, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(193, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(194, "EMPTY ADDRESS", 0); 

            //Reserva
            dt.Rows.Add(195, "EMPTY ADDRESS", 0); 



            //Situação do Ventilador/Bomba do Grupo #1
            dt.Rows.Add(196, "Registry - Situation fan/Pump group #1", 0);

            //Situação do Ventilador/Bomba do Grupo #2
            dt.Rows.Add(197, "Registry - Situation fan/Pump group #2", 0);

            //Situação de Falha dos Sensores
            dt.Rows.Add(198, "Registry - Failure situation of Sensors", 0);

            //Situação de Alarmes
            dt.Rows.Add(199, "Registry - Situation of Alarms", 0);

            //Situação Contagem de Trip
            dt.Rows.Add(200, "Registry - Trip count situation", 0);

            //Situação de Trip
            dt.Rows.Add(201, "Registry - Trip situation", 0);

            // iLimiteDeEndereco becomes the number of registers, 201 here. Every address loop in
            // this form uses it as its bound, so iVetorShow and iVetorKill must hold at least
            // iLimiteDeEndereco + 1 entries for the 1-based loops in the file loader.
            iLimiteDeEndereco = dt.Rows.Count;

            return dt;
        } //Método para obter a tabela de realocação em Inglês
        /// <summary>
        /// An empty handler stops the DataGridView from showing its default error dialog when a
        /// cell value does not fit its column. Such errors are ignored silently.
        /// </summary>
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e) { } //Método para tratamento de erro do datagrid
        private void miRLAbrirArquivo_Click(object sender, EventArgs e) //Método para Menu Opção Abrir Arquivo de Realocação
        {
            OpenFileDialog fDialog = new OpenFileDialog();

            fDialog.Multiselect = false;
            fDialog.Title = ClassLanguages.RetornaMensagem("SelecionarArquivo");
            // The dialog starts in the folder stored under the "Path" registry value. The same
            // value is used for the save dialog.
            fDialog.InitialDirectory = this.cm.readRegistry("Path");
            fDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");
            fDialog.CheckFileExists = true;
            fDialog.CheckPathExists = true;
            fDialog.FilterIndex = 1;
            fDialog.RestoreDirectory = true;
            fDialog.ReadOnlyChecked = true;
            fDialog.ShowReadOnly = true;
            fDialog.Title = ClassLanguages.RetornaMensagem("AbrirRealocacao");

            DialogResult dr = fDialog.ShowDialog();

            if (dr == DialogResult.OK)
            {
                // The local variable File hides System.IO.File, so the next line has to use the
                // full name.
                String File = fDialog.FileName; //caminho e nome do arquivo com extensão.
                if (!System.IO.File.Exists(File))
                {
                    // The leading spaces only indent the message text. The same padding is used in
                    // every message box in this form.
                    string strArquivoNaoExiste = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(strArquivoNaoExiste, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }
                else
                {
                    try
                    {
                        // The lists are reset before loading, so every address
                        // 1..iLimiteDeEndereco is offered again and none is marked as taken. This
                        // happens before any line is read, so a file that fails part way still
                        // leaves the lists reset.
                        for (int i = 1; i <= this.iLimiteDeEndereco; i++) { this.iVetorShow[i] = i; }
                        for (int i = 1; i <= this.iLimiteDeEndereco; i++) { this.iVetorKill[i] = 0; }

                        using (StreamReader objStreamReader = new StreamReader(File))
                        {
                            string Linha;
                            // indice follows the line number, so line n of the file fills grid row
                            // n - 1. A file with more lines than the grid has rows throws, and the
                            // catch block reports it.
                            int indice = 0;
                            while ((Linha = objStreamReader.ReadLine()) != null)
                            {
                                // The raw line goes into the cell before it is parsed. If
                                // Convert.ToInt32 then throws on a non-numeric line, that text
                                // stays in the grid. Rows loaded earlier keep their values, and
                                // the catch block reports the file as corrupt.
                                this.dgvRealocation.Rows[indice].Cells["NovoEndereço"].Value = Linha.ToString();

                                int Value = Convert.ToInt32(Linha);
                                if (Value != 0)
                                {
                                    // Each address found in the file is taken out of the offered
                                    // list and recorded in iVetorKill at its own position. Rows
                                    // loaded later then no longer offer it, so an address is
                                    // assigned to only one row. A repeated address is not found a
                                    // second time, so it is not removed again.
                                    int index = Array.IndexOf(iVetorShow, Value);
                                    if (index > -1 && Value != 0) { iVetorShow[index] = 0; iVetorKill[index] = Value; }

                                    List<int> items = new List<int>();
                                    // The choices are built from what is still free, plus this
                                    // row's own address. Each row therefore sees fewer choices
                                    // than the rows loaded before it.
                                    for (int i = 1; i <= this.iLimiteDeEndereco; i++)
                                    {
                                        if (iVetorShow[i] == 0 && i != Value) { continue; }
                                        else { items.Add(i); }
                                    } //adiciona valores de enderecos para exibição

                                    DataTable dataSource = new DataTable();

                                    dataSource.Columns.Add("id", typeof(int));
                                    dataSource.Columns.Add("value", typeof(string));

                                    int id = 1;

                                    // The id and the shown value are both the address itself.
                                    foreach (int item in items) { dataSource.Rows.Add(item, item); id++; }

                                    var cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[indice].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];

                                    cell.DataSource = dataSource;
                                    cell.ValueMember = "id";
                                    cell.DisplayMember = "value";
                                    this.dgvRealocation.Rows[indice].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = Value;
                                }
                                else
                                {
                                    // A 0 in the file means the register is not remapped, so it
                                    // shows as a blank cell. Saving turns a blank cell back into
                                    // 0.
                                    this.dgvRealocation.Rows[indice].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                                }

                                indice++;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        string strArquivoCorrompido = "     " + ClassLanguages.RetornaMensagem("Corrompido") + exc.ToString();
                        MessageBox.Show(strArquivoCorrompido, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }
        }
        private void miRLSalvarArquivo_Click(object sender, EventArgs e)//Método para Menu Opção Salvar Arquivo de Realocação
        {
            SaveFileDialog fDialog = new SaveFileDialog();

            fDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");
            fDialog.FilterIndex = 1;
            fDialog.RestoreDirectory = true;
            fDialog.InitialDirectory = this.cm.readRegistry("Path");
            fDialog.Title = ClassLanguages.RetornaMensagem("SalvaRealocacao");

            if (fDialog.ShowDialog() == DialogResult.OK)
            {

                if (fDialog.FileName != string.Empty)
                {
                    // Opening the file with StreamWriter overwrites any existing file with the
                    // same name.
                    StreamWriter objStreamWriter = new StreamWriter(fDialog.FileName);

                    for (int indice = 0; indice < this.dgvRealocation.Rows.Count; indice++)
                    {
                        // The formatted value is written, which is the address as shown in the
                        // cell and not the combo id behind it.
                        string ss = this.dgvRealocation.Rows[indice].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();

                        // A blank cell is written as 0, to match the loader, which reads 0 as
                        // blank. The file has one CRLF line per grid row in row order, so it
                        // reloads onto the same rows.
                        if (ss == "")
                        {
                            objStreamWriter.Write("0\r\n");
                        }
                        else
                        {
                            objStreamWriter.Write(this.dgvRealocation.Rows[indice].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() + "\r\n");
                        }
                    }
                    objStreamWriter.Close();

                    string strARealocacaoFoiGravada = "     " + ClassLanguages.RetornaMensagem("OArquivo") + " '" + fDialog.FileName + "' " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(strARealocacaoFoiGravada, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                }
            }
        }
        private void miRLImprimirAPlanilha_Click(object sender, EventArgs e) //Método para Menu Opção de Imprimir
        {
            Cursor.Current = Cursors.WaitCursor;

            // A copy of the table is built in the language of the current UI culture. Any culture
            // other than pt-BR, es-ES or en-US falls back to Portuguese.
            DataTable dtIdioma;
            switch (CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    dtIdioma = getRealocationTable_Portugues();
                    break;
                case "es-ES":
                    dtIdioma = getRealocationTable_Espanhol();
                    break;
                case "en-US":
                    dtIdioma = getRealocationTable_Ingles();
                    break;
                default:
                    dtIdioma = getRealocationTable_Portugues();
                    break;
            }

            // Clone copies only the column schema and no rows. The loop below then copies each row
            // as text.
            DataTable objNewDt = dtIdioma.Clone();

            for (int indice = 0; indice < dtIdioma.Rows.Count; indice++)
            {
                string str1, str2, str3;

                str1 = dtIdioma.Rows[indice][ClassLanguages.RetornaMensagem("EnderecoOriginal")].ToString();
                str2 = dtIdioma.Rows[indice][ClassLanguages.RetornaMensagem("Descricao")].ToString();
                str3 = dt.Rows[indice]["NovoEndereço"].ToString();

                objNewDt.Rows.Add(str1, str2, str3);
            }

            FormReportRegistradoresMasterTempFull objFormReportRegistradoresMasterTempFull = new FormReportRegistradoresMasterTempFull();

            // The report receives the copy, which holds the form's current new addresses.
            objFormReportRegistradoresMasterTempFull.DT = objNewDt;
            objFormReportRegistradoresMasterTempFull.ILanguage = Convert.ToInt16(this.cm.readRegistry("LanguageNumber"));
            objFormReportRegistradoresMasterTempFull.DCalibragem = dCalibragem;
            // A null version is replaced by a single space, so the report always gets a string.
            objFormReportRegistradoresMasterTempFull.SVersao = this.sVersao == null ? " " : this.sVersao;
            objFormReportRegistradoresMasterTempFull.INumeroSerie = iNumeroSerie;
            objFormReportRegistradoresMasterTempFull.ShowDialog();
        }
        /// <summary>
        /// Closing from this menu does the same as the other Fechar menu item.
        /// </summary>
        private void miRLFechar_Click(object sender, EventArgs e) { miPRFechar_Click(null, null); } //Método para Menu Opção Fechar

        private void btnEnviarRegistradores_Click(object sender, EventArgs e) //Método para enviar registradores
        {
            // The button text turns dark red to show that a send was started. Nothing shown here
            // sets the colour back.
            this.btnEnviarRegistradores.ForeColor = System.Drawing.Color.DarkRed;

            //Inicio do For
            for (int QuantidadeEnvios = 0; QuantidadeEnvios < 3; QuantidadeEnvios++)
            {

                this.cm.EnviaRealocacao(sp, 50, dt);
                // The reply is read only after a fixed 100 ms wait. A reply that comes later is
                // not seen in this attempt and may be read by the next one.
                Thread.Sleep(100);

                int sBytesToRead = sp.IsOpen ? sp.BytesToRead : 0; // espera resposta

                if (sBytesToRead > 0)
                {
                    byte[] buffer = new byte[sBytesToRead];
                    sp.Read(buffer, 0, sBytesToRead); // lê resposta

                    for (int i = 0; i < buffer.Length; i++)
                    {
                        // A byte of 128 ends a reply packet. The length is cut to include it, so a
                        // reply with 128 at index 7 is checked as 8 bytes, and anything after it
                        // is ignored. If no 128 is found, the whole buffer is checked.
                        if (buffer[i] == 128) { sBytesToRead = i + 1; break; }
                    }

                    // A result of 1 means the packet passed VerificaPacote. After that,
                    // cm.IComando tells which reply arrived. Code 3 is the acknowledgement this
                    // send waits for.
                    int Ok = this.cm.VerificaPacote(buffer, 210, sBytesToRead);

                    if (Ok == 1)
                    {
                        if (this.cm.IComando == 3)
                        {
                            cm.spSucess.Play();
                            DialogResult dr;
                            string strTransmissaoSucesso = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            dr = MessageBox.Show(strTransmissaoSucesso, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);

                            break;
                        }
                        else if (QuantidadeEnvios >= 2)
                            MessageBox.Show("     " + ClassLanguages.RetornaMensagem("NenhumSucesso"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                    else
                    {
                        // A failure message appears only on the third attempt. A last attempt
                        // with no reply is warned about below.
                        if (Ok != 1 && sBytesToRead != 0)
                        {
                            if (QuantidadeEnvios >= 2)
                            {
                                DialogResult dr;
                                string strErroEnviarName = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                dr = MessageBox.Show(strErroEnviarName, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                            }
                        }
                    }
                }
                else if (QuantidadeEnvios >= 2)
                    MessageBox.Show("     " + ClassLanguages.RetornaMensagem("NenhumSucesso"), ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
            }
            //Fim do For
            if (sp.IsOpen) sp.Close();
        }

        private void btnReceberRegistradores_Click(object sender, EventArgs e) //Método para receber os registradores
        {
            int PosicaoIdProduto = 4;

            //Inicio do For
            for (int QuantidadeEnvios = 0; QuantidadeEnvios < 3; QuantidadeEnvios++)
            {
                // The request is made through DetectaIDProduto with the product id position 4. The
                // reply is then read and checked in the same way as in the send method.
                this.cm.DetectaIDProduto(sp, 500, PosicaoIdProduto);

                Thread.Sleep(100);

                int sBytesToRead = sp.IsOpen ? sp.BytesToRead : 0; // espera resposta

                if (sBytesToRead > 0)
                {
                    byte[] buffer = new byte[sBytesToRead];

                    sp.Read(buffer, 0, sBytesToRead); // lê resposta

                    for (int i = 0; i < buffer.Length; i++)
                    {
                        if (buffer[i] == 128) { sBytesToRead = i + 1; break; }
                    }

                    int Ok = this.cm.VerificaPacote(buffer, 210, sBytesToRead);

                    if (Ok == 1)
                    {
                        // Code 4 is the reply that carries the register map. Any other valid
                        // packet is ignored, and the loop moves on to the next attempt.
                        if (this.cm.IComando == 4)
                        {
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // The register values start at offset 3 of the reply, one byte per
                                // row, in address order. Row 0 takes buffer[3] and row 200 takes
                                // buffer[203], so the reply must be at least 204 bytes long for
                                // 201 rows. Because each value is a single byte, a received
                                // address can only be 0 to 255.
                                dt.Rows[i]["NovoEndereço"] = buffer[i + 3];
                            }
                            this.dgvRealocation.DataSource = dt;
                            this.UpdateData();

                            cm.spSucess.Play();
                            DialogResult dr;

                            string strTransmissaoSucesso = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            dr = MessageBox.Show(strTransmissaoSucesso, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                            break;
                        }
                    }
                    else
                    {
                        if (Ok != 1 && sBytesToRead != 0)
                        {
                            if (QuantidadeEnvios >= 2)
                            {
                                DialogResult dr;
                                string strErroEnviarName = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                dr = MessageBox.Show(strErroEnviarName, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                            }
                        }
                    }
                }
            }
            //Fim do For
            if (sp.IsOpen) sp.Close();
        }
        private void btnRegistradoresOriginais_Click(object sender, EventArgs e) //Método para voltar ao original
        {
            List<string> items = new List<string>(); // cria novo vetor de bytes para comunicação

            // addr 3 and size 2 are passed to BinarioToDecimal together with the identity list.
            // The frame it builds is read back from cm.ByteTX, which replaces the 250-entry array
            // made here.
            int addr = 3;
            int size = 2;
            int[] ByteTx = new int[250];
            byte[] byteRx1 = new byte[1];
            int sleepTime = 100;

            int qtde = this.iLimiteDeEndereco;
            int size_of_bytes;

            // The list 1, 2, ..., iLimiteDeEndereco maps every register to itself. This is the
            // original mapping sent to the device.
            for (int i = 0; i < qtde; i++) items.Add((i + 1).ToString());

            this.cm.BinarioToDecimal(items, addr, size);

            ByteTx = cm.ByteTX;

            //Calcula a quantidade de bytes a serem enviados
            size_of_bytes = this.iLimiteDeEndereco + 5;

            // The port is opened here if needed, because this method writes to it directly.
            if (!sp.IsOpen) sp.Open();

            //Inicio do For
            for (int QuantidadeEnvios = 0; QuantidadeEnvios < 3; QuantidadeEnvios++)
            {

                // The frame is sent one byte at a time through a single-byte buffer.
                // Convert.ToByte throws if an entry is above 255.
                for (int i = 0; i < size_of_bytes; i++)
                {
                    byteRx1[0] = Convert.ToByte(ByteTx[i]);
                    sp.Write(byteRx1, 0, 1);        // envia dados
                }

                System.Threading.Thread.Sleep(sleepTime); // espera resposta
                int sBytesToRead = sp.IsOpen ? sp.BytesToRead : 0;

                if (sBytesToRead > 0)
                {
                    byte[] buffer = new byte[sBytesToRead];
                    sp.Read(buffer, 0, sBytesToRead); // lê resposta

                    for (int i = 0; i < buffer.Length; i++)
                    {
                        if (buffer[i] == 128) { sBytesToRead = i + 1; break; }
                    }

                    int Ok = this.cm.VerificaPacote(buffer, 210, sBytesToRead);

                    if (Ok == 1)
                    {
                        // Once the device acknowledges the reset, the local state is cleared to
                        // match it. The address lists are reset, the table goes back to 0 and the
                        // grid cells go blank.
                        if (this.cm.IComando == 3)
                        {
                            for (int i = 0; i < this.iLimiteDeEndereco; i++) this.iVetorShow[i] = i;
                            for (int i = 0; i < this.iLimiteDeEndereco; i++) this.iVetorKill[i] = 0;
                            for (int i = 0; i < this.iLimiteDeEndereco; i++) this.dt.Rows[i]["NovoEndereço"] = 0;
                            for (int i = 0; i < this.iLimiteDeEndereco; i++) this.dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";

                            this.cm.spSucess.Play();
                            DialogResult dr;
                            string strTransmissaoSucesso = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");

                            dr = MessageBox.Show(strTransmissaoSucesso, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                            break;
                        }
                    }
                    else
                    {
                        if (Ok != 1 && sBytesToRead != 0)
                        {
                            if (QuantidadeEnvios >= 2)
                            {
                                DialogResult dr;
                                string strErroEnviarName = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                dr = MessageBox.Show(strErroEnviarName, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                            }
                        }
                    }
                }
            }
            //Fim do For
            if (sp.IsOpen) sp.Close();
        }

        /// <summary>
        /// Opens the Windows calculator as a separate process. The form does not wait for it.
        /// </summary>
        private void btnCalculadora1_Click(object sender, System.EventArgs e) { System.Diagnostics.Process.Start("Calc.exe"); }

        /// <summary>
        /// Remembers the current cell position so other handlers can use it. Entering a row records
        /// the position in the same way.
        /// </summary>
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e) { this.col_index = e.ColumnIndex; this.row_index = e.RowIndex; }

        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e) { this.col_index = e.ColumnIndex; this.row_index = e.RowIndex; }
    }
}
