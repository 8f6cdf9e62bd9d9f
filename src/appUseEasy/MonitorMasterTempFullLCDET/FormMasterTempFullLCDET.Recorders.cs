/*
 * Manages a table of 201 device addresses. Each row holds a description and a new address to
 * relocate it to. The table can be sent to the instrument over the serial port sp, read back from
 * it, reset to the original order, saved to and loaded from a text file, and printed. The three
 * serial handlers repeat one pattern: up to three tries, a 100 ms wait, cutting the reply just
 * after its first 0x80 byte, checking it with cm.VerificaPacote, and accepting it only when
 * cm.IComando holds the expected code. Each serial handler closes sp when it ends. The handlers
 * share dt, dgvRealocation, the iVetorShow/iVetorKill arrays and iLimiteDeEndereco, which
 * getRealocationTable_Ingles sets, so their loops depend on that method having run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Windows.Forms;

namespace appUseEasy.MonitorMasterTempFullLCDET
{
    public partial class FormMasterTempFullLCDET : Form
    {
        /// <summary>
        /// Builds the English relocation table and records its row count in iLimiteDeEndereco.
        /// Every row starts with new address 0, which the other handlers treat as "not relocated".
        /// </summary>
        public DataTable getRealocationTable_Ingles()
        {
            // Addresses are added in order from 1 with no gaps, and unused ones are filled as
            // "EMPTY ADDRESS". Row index i therefore always holds address i + 1, which the receive
            // handler and the file reader rely on when they map reply bytes and file lines to rows
            // by position.
            DataTable _dt = new DataTable();

            // The first two column names come from ClassLanguages, so other code must look them up
            // the same way. The third is a fixed name.
            _dt.Columns.Add(ClassLanguages.RetornaMensagem("EnderecoOriginal"), typeof(int));
            _dt.Columns.Add(ClassLanguages.RetornaMensagem("Descricao"), typeof(string));
            // "NovoEndereço" is not localized, and the handlers below index dt by this exact
            // string, including the cedilla.
            _dt.Columns.Add("NovoEndereço", typeof(int));

            // Vector 1 to 7
            _dt.Rows.Add(1, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(2, "Oil temperature - Alarm", 0);
            _dt.Rows.Add(3, "Winding 1 temperature - Alarm", 0);
            _dt.Rows.Add(4, "Winding 2 temperature - Alarm", 0);
            _dt.Rows.Add(5, "Winding 3 temperature - Alarm", 0);
            _dt.Rows.Add(6, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(7, "Oil temperature - Trip", 0);           

            // Vector 8 to 12
            _dt.Rows.Add(8, "Winding 1 temperature - Trip", 0);
            _dt.Rows.Add(9, "Winding 2 temperature - Trip", 0);
            _dt.Rows.Add(10, "Winding 3 temperature - Trip", 0);
            _dt.Rows.Add(11, "Refrigeration Actuation Type - by Temperature or by Load", 0);
            _dt.Rows.Add(12, "Actuation temperature of the refrigeration group 1 - Oil Sensor", 0);            

            // Vector 13 to 18
            _dt.Rows.Add(13, "Actuation temperature of the refrigeration group 1 - Winding 1", 0);
            _dt.Rows.Add(14, "Actuation temperature of the refrigeration group 1 - Winding 2", 0);
            _dt.Rows.Add(15, "Actuation temperature of the refrigeration group 1 - Winding 3", 0);
            _dt.Rows.Add(16, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(17, "Actuation temperature of the refrigeration group 2 - Oil Sensor", 0);
            _dt.Rows.Add(18, "Actuation temperature of the refrigeration group 2 - Winding 1", 0);            

            // Vector 19 to 24
            _dt.Rows.Add(19, "Actuation temperature of the refrigeration group 2 - Winding 2", 0);
            _dt.Rows.Add(20, "Actuation temperature of the refrigeration group 2 - Winding 3", 0);
            _dt.Rows.Add(21, "Hysteresis Alarm Trip", 0);
            _dt.Rows.Add(22, "Hysteresis refrigeration Trip", 0);
            _dt.Rows.Add(23, "Delay for Trip in minutes", 0);
            _dt.Rows.Add(24, "Temperature Gradient - Winding 1", 0);

            // Vector 25 to 30
            _dt.Rows.Add(25, "Temperature Gradient - Winding 2", 0);
            _dt.Rows.Add(26, "Temperature Gradient - Winding 3", 0);
            _dt.Rows.Add(27, "Time constant of the thermal inertia - Winding 1", 0);
            _dt.Rows.Add(28, "Time constant of the thermal inertia - Winding 2", 0);
            _dt.Rows.Add(29, "Time constant of the thermal inertia - Winding 3", 0);
            _dt.Rows.Add(30, "HS+\u00A0Factor\u00A0Hot-Spot", 0);
                      
            // Vector 31 to 36
            _dt.Rows.Add(31, "HS*\u00A0Factor\u00A0Hot-Spot", 0);
            _dt.Rows.Add(32, "2M\u00A0–\u00A0Winding exponent", 0);           
            _dt.Rows.Add(33, "Nominal current - Winding 1", 0);
            _dt.Rows.Add(34, "Nominal current - Winding 2", 0);
            _dt.Rows.Add(35, "Nominal current - Winding 3", 0);
            _dt.Rows.Add(36, "Current transformation ratio - CT1", 0);
            
            // Vector 37 to 42                  
            _dt.Rows.Add(37, "Current transformation ratio - CT2", 0);
            _dt.Rows.Add(38, "Current transformation ratio - CT3", 0);
            _dt.Rows.Add(39, "Refrigeration Actuation Type - Inversion or Simultaneous", 0);
            _dt.Rows.Add(40, "Analog Output Type", 0);
            _dt.Rows.Add(41, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(42, "EMPTY ADDRESS", 0);
            
            // Vector 43 to 48            
            _dt.Rows.Add(43, "Network Address Serial", 0);
            _dt.Rows.Add(44, "Forced refrigeration", 0);
            _dt.Rows.Add(45, "Show Mode Display ", 0);
            _dt.Rows.Add(46, "Reading type sensor PT-100 CSPT", 0);
            _dt.Rows.Add(47, "Temperature differential - MDTE", 0);
            _dt.Rows.Add(48, "EMPTY ADDRESS", 0);
            
            // Vector 49 to 54                         
            _dt.Rows.Add(49, "Sensors Setup", 0);
            _dt.Rows.Add(50, "Temperature - Sensor 1", 0);
            _dt.Rows.Add(51, "Temperature - Sensor 2", 0);
            _dt.Rows.Add(52, "Temperature - Winding 1", 0);
            _dt.Rows.Add(53, "Temperature - Winding 2", 0);
            _dt.Rows.Add(54, "Temperature - Winding 3", 0);
            
            // Vector  55 to  60
            _dt.Rows.Add(55, "Maximum temperature reached - Sensor 1", 0);
            _dt.Rows.Add(56, "Maximum temperature reached - Oil sensor", 0);
            _dt.Rows.Add(57, "Maximum temperature reached - Winding 1", 0);
            _dt.Rows.Add(58, "Maximum temperature reached - Winding 2", 0);
            _dt.Rows.Add(59, "Maximum temperature reached - Winding 3", 0);
            _dt.Rows.Add(60, "Gradient final - Winding 1", 0);

            // Vector  61 to  66            
            _dt.Rows.Add(61, "Gradient final - Winding 2", 0);
            _dt.Rows.Add(62, "Gradient final - Winding 3", 0);
            _dt.Rows.Add(63, "Percentage loading - Winding 1", 0);
            _dt.Rows.Add(64, "Percentage loading - Winding 2", 0);
            _dt.Rows.Add(65, "Percentage loading - Winding 3", 0);
            _dt.Rows.Add(66, "Secondary current CT1 Thermal Imaging", 0);

            // Vector  67 to  72
            _dt.Rows.Add(67, "Secondary current CT2 Thermal Imaging", 0);
            _dt.Rows.Add(68, "Secondary current CT3 Thermal Imaging", 0);
            _dt.Rows.Add(69, "Primary current CT1 Thermal Imaging", 0);
            _dt.Rows.Add(70, "Primary current CT2 Thermal Imaging", 0);
            _dt.Rows.Add(71, "Primary current CT3 Thermal Imaging", 0);
            _dt.Rows.Add(72, "Status of Sensor - Auxiliary relay 1", 0);

            // Vector  73 to  78
            _dt.Rows.Add(73, "Actuation temperature - Auxiliary relay 1", 0);
            _dt.Rows.Add(74, "Temperature Hysteresis Relay Return - Auxiliary relay 1", 0);
            _dt.Rows.Add(75, "Time Delay Actuation of Relay - Auxiliary relay 1", 0);
            _dt.Rows.Add(76, "Status of Sensor - Auxiliary relay 2", 0);
            _dt.Rows.Add(77, "Actuation temperature - Auxiliary relay 2", 0);
            _dt.Rows.Add(78, "Temperature Hysteresis Relay Return - Auxiliary relay 2", 0);
                       

            // Vector  79 to  84
            _dt.Rows.Add(79, "Time Delay Actuation of Relay - Auxiliary relay 2", 0);
            _dt.Rows.Add(80, "Alarms Return logic", 0);
            _dt.Rows.Add(81, "Initial temperature Sensor 1", 0);
            _dt.Rows.Add(82, "Final temperature Sensor 1", 0);
            _dt.Rows.Add(83, "Initial temperature Sensor 2", 0);
            _dt.Rows.Add(84, "Final temperature Sensor 2", 0);

            // Vector  85 to  90
            _dt.Rows.Add(85, "Initial temperature Winding 1", 0);
            _dt.Rows.Add(86, "Final temperature Winding 1", 0);
            _dt.Rows.Add(87, "Initial temperature Winding 2", 0);
            _dt.Rows.Add(88, "Final temperature Winding 2", 0);
            _dt.Rows.Add(89, "Initial temperature Winding 3", 0);
            _dt.Rows.Add(90, "Final temperature Winding 3", 0);

            // Vector  91 to  96
            _dt.Rows.Add(91, "Communication protocol", 0);
            _dt.Rows.Add(92, "Password reminder", 0);
            _dt.Rows.Add(93, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(94, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(95, "Second", 0);
            _dt.Rows.Add(96, "Minute", 0);

            // Vector  97 to  102
            _dt.Rows.Add(97, "Hour", 0);
            _dt.Rows.Add(98, "Day of the week", 0);
            _dt.Rows.Add(99, "Day of the month", 0);
            _dt.Rows.Add(100, "Month", 0);
            _dt.Rows.Add(101, "Year", 0);
            _dt.Rows.Add(102, "Data Log Record", 0);


            // Vector  103 to  108
            _dt.Rows.Add(103, "Data Log Time", 0);
            _dt.Rows.Add(104, "Exercise registration refrigeration", 0);
            _dt.Rows.Add(105, "Refrigeration exercise type of registration", 0);

            _dt.Rows.Add(106, "Refrigeration exercise weekday registration", 0);
            _dt.Rows.Add(107, "First time refrigeration exercise", 0);
            _dt.Rows.Add(108, "First minute refrigeration exercise", 0);

            // Vector  109 to  114
            _dt.Rows.Add(109, "Final time refrigeration exercise", 0);
            _dt.Rows.Add(110, "Final minute refrigeration exercise", 0);
            _dt.Rows.Add(111, "Hourmeter minute of the first refrigeration group", 0);
            _dt.Rows.Add(112, "Hourmeter hour of the first refrigeration group", 0);
            _dt.Rows.Add(113, "Hourmeter day of the first refrigeration group", 0);
            _dt.Rows.Add(114, "Hourmeter minute of the second refrigeration group", 0);

            // Vector  115 to  120
            _dt.Rows.Add(115, "Hourmeter hour of the second refrigeration group", 0);
            _dt.Rows.Add(116, "Hourmeter day of the second refrigeration group", 0);
            _dt.Rows.Add(117, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(118, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(119, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(120, "EMPTY ADDRESS", 0);

             // Vector  121 to  126
            _dt.Rows.Add(121, "Actuation percentage of the group 1 refrigeration - Winding 1", 0);
            _dt.Rows.Add(122, "Actuation percentage of the group 1 refrigeration - Winding 2", 0);
            _dt.Rows.Add(123, "Actuation percentage of the group 1 refrigeration - Winding 3", 0);
            _dt.Rows.Add(124, "Actuation percentage of the group 2 refrigeration - Winding 1", 0);
            _dt.Rows.Add(125, "Actuation percentage of the group 2 refrigeration - Winding 2", 0);
            _dt.Rows.Add(126, "Actuation percentage of the group 2 refrigeration - Winding 3", 0);



             // Vector  127 to  132
            _dt.Rows.Add(127, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(128, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(129, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(130, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(131, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(132, "EMPTY ADDRESS", 0);

                        
             // Vector  133 to  138
            _dt.Rows.Add(133, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(134, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(135, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(136, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(137, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(138, "EMPTY ADDRESS", 0);

                        
             // Vector  139 to 144
            _dt.Rows.Add(139, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(140, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(141, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(142, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(143, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(144, "EMPTY ADDRESS", 0);


             // Vector  145 to 150
            _dt.Rows.Add(145, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(146, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(147, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(148, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(149, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(150, "EMPTY ADDRESS", 0);

            
             // Vector  151 to 156
            _dt.Rows.Add(151, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(152, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(153, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(154, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(155, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(156, "EMPTY ADDRESS", 0);
                        

             // Vector  157 to 162
            _dt.Rows.Add(157, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(158, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(159, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(160, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(161, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(162, "EMPTY ADDRESS", 0);

            
             // Vector  163 to 168
            _dt.Rows.Add(163, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(164, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(165, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(166, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(167, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(168, "EMPTY ADDRESS", 0);

                        
             // Vector  169 to 174
            _dt.Rows.Add(169, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(170, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(171, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(172, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(173, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(174, "EMPTY ADDRESS", 0);

            
            // Vector  175 to 180
            _dt.Rows.Add(175, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(176, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(177, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(178, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(179, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(180, "EMPTY ADDRESS", 0);
                        

            // Vector  181 to 186
            _dt.Rows.Add(181, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(182, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(183, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(184, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(185, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(186, "EMPTY ADDRESS", 0);
                        

            // Vector  187 to 192
            _dt.Rows.Add(187, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(188, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(189, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(190, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(191, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(192, "EMPTY ADDRESS", 0);
                        

            // Vector  193 to 195
            _dt.Rows.Add(193, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(194, "EMPTY ADDRESS", 0);
            _dt.Rows.Add(195, "EMPTY ADDRESS", 0);
                       

            // Vector  196 to 201
            _dt.Rows.Add(196, "Registry - Situation fan/Pump group 1", 0);
            _dt.Rows.Add(197, "Registry - Situation fan/Pump group 2", 0);
            _dt.Rows.Add(198, "Registry - Failure situation of Sensors", 0);
            _dt.Rows.Add(199, "Registry - Situation of Alarms", 0);
            _dt.Rows.Add(200, "Registry - Trip count situation", 0);
            _dt.Rows.Add(201, "Registry - Trip situation", 0);

            // With the rows above this is 201. The serial, file and reset loops use it as their
            // bound, and the reset handler sends 201 + 5 bytes.
            iLimiteDeEndereco = _dt.Rows.Count;

            // The caller gets a new table each time, and changing it does not touch any earlier
            // instance.
            return _dt;
        }
        
        #region Envio do Realocador

        /// <summary>
        /// Sends the current relocation table to the device, trying up to three times. It stops at
        /// the first reply that passes the packet check with command code 3.
        /// </summary>
        private void btnSendRecorders_Click(object sender, EventArgs e)
        {
            // One pass per try. A success breaks out early, and a try with no reply bytes just
            // moves on to the next one.
            for (int pacote_perdido = 0; pacote_perdido < 3; pacote_perdido++)
            {
                // cm builds and writes the frame from dt. The 100 is passed as given.
                cm.EnviaRealocacao(sp, 100, dt);
                // The wait blocks the UI thread so the device has time to answer. BytesToRead then
                // reports only what has arrived so far.
                System.Threading.Thread.Sleep(100);
                // A closed port counts as no reply, which avoids reading BytesToRead on a closed
                // SerialPort.
                int NoBytesRecBuffer = sp.IsOpen ? sp.BytesToRead : 0;

                if (NoBytesRecBuffer != 0)
                {
                    byte[] W = new byte[NoBytesRecBuffer];
                    // The whole pending input is taken in one read, and the buffer is sized
                    // exactly to it.
                    sp.Read(W, 0, NoBytesRecBuffer);

                    int int_CRCReceived;
                    // Shrinks the length passed to the check so it ends just after the first 0x80
                    // byte, which is treated as the frame end. For example, with 0x80 at index 6
                    // the length becomes 7. If no 0x80 is present, the full read length is kept.
                    for (int final = 0; final < W.Length; final++)
                    {
                        if (W[final] == 0x80)
                        {
                            NoBytesRecBuffer = final + 1;
                            break;
                        }
                    }

                    // A result of 1 means the packet passed. The 210 is passed through unchanged.
                    int_CRCReceived = cm.VerificaPacote(W, 210, NoBytesRecBuffer);

                    if (int_CRCReceived == 1)
                    {
                        // A valid packet with any other command code gives no message, and the
                        // loop tries again.
                        if (cm.IComando == 3)
                        {
                            cm.spSucess.Play();
                            string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                            break;
                        }
                    }
                    else
                    {
                        // Because at least one byte was read, this branch runs for every rejected
                        // reply. The warning appears only on the third try, when pacote_perdido is
                        // 2.
                        if ((int_CRCReceived != 1) && (NoBytesRecBuffer != 0))
                        {
                            if (pacote_perdido >= 2)
                            {
                                string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                            }
                        }
                    }
                }

            }

            // The port is closed whatever the outcome, so the next operation must open it again.
            if (sp.IsOpen)
                sp.Close();
        }

        #endregion

        #region Recebimento do Realocador

        /// <summary>
        /// Asks the device for its stored relocation and copies one byte per row into dt's
        /// "NovoEndereço" column, then rebinds the grid.
        /// </summary>
        private void btnReceiveRecorders_Click(object sender, EventArgs e)
        {
            // Passed to DetectaIDProduto as its third argument, with 500 as the second.
            int _INoPointsReq = 4;

            for (int pacote_perdido = 0; pacote_perdido < 3; pacote_perdido++)
            {
                // Each try sends a new request before waiting 100 ms for the answer.
                cm.DetectaIDProduto(sp, 500, _INoPointsReq);
                System.Threading.Thread.Sleep(100);
                int NoBytesRecBuffer = sp.IsOpen ? sp.BytesToRead : 0;

                if (NoBytesRecBuffer != 0)
                {
                    byte[] L = new byte[NoBytesRecBuffer];

                    sp.Read(L, 0, NoBytesRecBuffer);

                    int int_CRCReceived;
                    for (int final = 0; final < L.Length; final++)
                    {
                        if (L[final] == 0x80)
                        {
                            NoBytesRecBuffer = final + 1;
                            break;
                        }
                    }
                                       
                    // Only the part up to the first 0x80 byte is checked, but the row copy below
                    // reads from the full buffer L.
                    int_CRCReceived = cm.VerificaPacote(L, 210, NoBytesRecBuffer);

                    if (int_CRCReceived == 1)
                    {
                        // Command code 4 marks the reply to this request. Other codes are ignored
                        // and the loop tries again.
                        if (cm.IComando == 4)
                        {
                            // The payload starts at byte offset 3, one byte per address. Row 0
                            // (address 1) gets L[3] and row 200 (address 201) gets L[203], so the
                            // reply must hold at least dt.Rows.Count + 3 bytes.
                            for (int index = 0; index < dt.Rows.Count; index++)
                            {
                                // The byte is stored in the int column, so new addresses read this
                                // way range from 0 to 255.
                                dt.Rows[index]["NovoEndereço"] = L[index + 3];
                            }

                            // Rebinding makes the grid show the values just written into dt.
                            dgvRealocation.DataSource = dt;
                            // Runs before the success message, so the grid is refreshed by the
                            // time the user sees it.
                            UpdateData();

                            cm.spSucess.Play();
                            string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                            break;
                        }
                    }
                    else
                    {
                        if ((int_CRCReceived != 1) && (NoBytesRecBuffer != 0))
                        {                            
                            if (pacote_perdido >= 2)
                            {
                                string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                            }
                        }
                    }
                }
            }

            if (sp.IsOpen)
                sp.Close();
        }
        #endregion


        #region Original Recorders
        /// <summary>
        /// Restores the identity mapping on the device, where each address points to itself. On
        /// success it clears every new address in dt and the grid and resets the
        /// iVetorShow/iVetorKill arrays.
        /// </summary>
        private void btnOriginalRecorders_Click(object sender, EventArgs e)
        {

            // Holds the addresses as the strings "1" to "201", the form BinarioToDecimal takes.
            List<string> RemoteAddRecordersOriginal = new List<string>();
            
            // Passed to BinarioToDecimal as its second argument.
            int INoBytesReq = 3;
            // Passed to BinarioToDecimal as its third argument.
            int INoBytesInit = 2;
            // Only a placeholder, since it is replaced by cm.ByteTX before it is used.
            int[] outData = new int[250];

            // A one-byte buffer, because the frame below is written one byte per Write call.
            byte[] L = new byte[1];

            // Used only as the sleep time in milliseconds after the frame is written.
            int NoPointsReq = 100;

            #region Populando Array
            for (int i = 0; i < iLimiteDeEndereco; i++)               
                RemoteAddRecordersOriginal.Add((i+1).ToString());
           
            #endregion

            // cm fills its ByteTX array from the address list, and outData then refers to that
            // result.
            cm.BinarioToDecimal(RemoteAddRecordersOriginal, INoBytesReq, INoBytesInit);
            outData = cm.ByteTX;
                                  
            // Number of frame entries written: the address count plus five, which is 206 with the
            // 201-row table. ByteTX must hold at least that many entries.
            int j = iLimiteDeEndereco + 5;

            // Unlike the other two serial handlers, this one opens the port itself before the
            // first write.
            if (!sp.IsOpen)
                sp.Open();

            for (int pacote_perdido = 0; pacote_perdido < 3; pacote_perdido++)
            {            

                // Envio dos dados por canal serial
                for (int i = 0; i < j; i++)
                {
                    // Convert.ToByte throws OverflowException for any entry outside 0 to 255.
                    // Nothing here catches it, so the send would stop partway through.
                    L[0] = Convert.ToByte(outData[i]);
                    sp.Write(L, 0, 1);
                }

                System.Threading.Thread.Sleep(NoPointsReq);
                int NoBytesRecBuffer = sp.IsOpen ? sp.BytesToRead : 0;

                if (NoBytesRecBuffer != 0)
                {
                    byte[] L1 = new byte[NoBytesRecBuffer];

                    sp.Read(L1, 0, NoBytesRecBuffer);

                    int int_CRCReceived;
                    for (int final = 0; final < L1.Length; final++)
                    {
                        if (L1[final] == 0x80)
                        {
                            NoBytesRecBuffer = final + 1;
                            break;
                        }
                    }
                    
                    int_CRCReceived = cm.VerificaPacote(L1, 210, NoBytesRecBuffer);

                    if (int_CRCReceived == 1)
                    {
                        if (cm.IComando == 3)
                        {                            
                            // Marks every address from 0 to iLimiteDeEndereco - 1 as free again.
                            // Here index k holds k, while the file reader below fills slots from 1
                            // to iLimiteDeEndereco.
                            for (int vetorShow = 0; vetorShow < iLimiteDeEndereco; vetorShow++)                            
                                iVetorShow[vetorShow] = vetorShow;                             
                            
                            // No address is left taken by any row.
                            for (int vetorKill = 0; vetorKill < iLimiteDeEndereco; vetorKill++)                            
                                iVetorKill[vetorKill] = 0;
                            
                            // 0 in dt means "not relocated", matching the freshly built table.
                            for (int i = 0; i < iLimiteDeEndereco; i++)                            
                                dt.Rows[i]["NovoEndereço"] = 0;

                            // Empties the combo column in each row. The save handler writes an
                            // empty cell as 0.
                            for (int j1 = 0; j1 < iLimiteDeEndereco; j1++)                            
                                dgvRealocation.Rows[j1].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";
                            
                            
                            cm.spSucess.Play();
                            string sMsg = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK);
                            break;
                        }
                    }
                    else
                    {
                        if ((int_CRCReceived != 1) && (NoBytesRecBuffer != 0))
                        {                            
                            if (pacote_perdido >= 2)
                            {
                                string sMsg = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                                MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                            }
                        }
                    }
                }
            }

            if (sp.IsOpen)
                sp.Close();
        }
        #endregion


        #region Read File Recorders
        /// <summary>
        /// Loads a saved relocation file, one line per grid row in order. Each line's number
        /// becomes that row's new address, and the row's combo box lists only the addresses not yet
        /// taken by earlier lines, plus its own.
        /// </summary>
        private void miFileOpenRec_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = ClassLanguages.RetornaMensagem("AbrirRealocacao");
            openFileDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");
            openFileDialog.Multiselect = false;
            // The folder under the registry "Path" value is created if it is missing, so the
            // dialog always has an existing initial directory.
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull");
            openFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull";
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            // These only show and pre-check the read-only box. The file is read in either case.
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;

            DialogResult result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                string filename = openFileDialog.FileName;

                // The dialog already checks that the file exists. This second check covers a file
                // removed after it was chosen.
                if (!System.IO.File.Exists(filename))
                {
                    string sMsg = "     " + ClassLanguages.RetornaMensagem("ArquivoNaoExiste");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                }
                else
                {
                    try
                    {
                        #region Reset Vetor

                        // Every address from 1 to iLimiteDeEndereco starts free, in the slot of
                        // the same number. The arrays must therefore hold at least
                        // iLimiteDeEndereco + 1 entries.
                        for (int i = 1; i <= iLimiteDeEndereco; i++)                        
                            iVetorShow[i] = i; // Inicializa o iVetorShow                        

                        for (int i = 1; i <= iLimiteDeEndereco; i++)                        
                            iVetorKill[i] = 0; // Inicializa o iVetorKill                        
                                             
                        #endregion

                        using (System.IO.StreamReader Leitura = new System.IO.StreamReader(filename))
                        {
                            String line;

                            int x = 0;
                            // Line x fills grid row x. A file with more lines than the grid has
                            // rows throws, which ends in the catch below, and the rows already
                            // filled keep their values.
                            while ((line = Leitura.ReadLine()) != null)
                            {
                                // Stores the raw line text in the "NovoEndereço" cell, separately
                                // from the combo column set below.
                                dgvRealocation.Rows[x].Cells["NovoEndereço"].Value = line.ToString();

                                // A line that is not a whole number throws FormatException, which
                                // is reported by the catch below.
                                int sIndexReadFile = Convert.ToInt32(line);

                                // 0 means the row is not relocated. Its combo is left empty, and
                                // no address is marked as taken.
                                if (sIndexReadFile != 0)
                                {
                                    // Finds the slot still holding this address. If an earlier
                                    // line already took it, no slot holds it and IndexOf returns
                                    // -1.
                                    int cutIndexShow = Array.IndexOf(iVetorShow, sIndexReadFile);

                                    // Marks the slot as taken by this value. For example, a first
                                    // line "5" sets iVetorShow[5] to 0 and iVetorKill[5] to 5.
                                    if (cutIndexShow > -1 && sIndexReadFile != 0)
                                    {
                                        iVetorShow[cutIndexShow] = 0;
                                        iVetorKill[cutIndexShow] = sIndexReadFile;
                                    }


                                    #region Add Itens in ComboBox

                                    // Continuing the example, when the next line is "7", slot 5 is
                                    // skipped because iVetorKill[5] is 5, not 7. Slot 7, now taken
                                    // by 7, is listed as 7, and all the free slots are listed with
                                    // their own numbers.
                                    List<int> pSerieInt = new List<int>();

                                    // The combo box for this row lists the addresses still free
                                    // after the lines read so far, and this row's own address.
                                    for (int vetorShow_chegacao = 1; vetorShow_chegacao <= iLimiteDeEndereco; vetorShow_chegacao++)
                                    {
                                        // A duplicate line, such as a second "5", matches
                                        // iVetorKill[5], so that row also lists 5 even though no
                                        // slot was marked for it.
                                        if (iVetorShow[vetorShow_chegacao] == 0 && iVetorKill[vetorShow_chegacao] != sIndexReadFile)
                                            continue;
                                        else
                                            pSerieInt.Add(iVetorShow[vetorShow_chegacao] != 0 ? iVetorShow[vetorShow_chegacao] : iVetorKill[vetorShow_chegacao]);
                                    }

                                    // Each row gets its own list table, so the combo lists differ
                                    // from row to row.
                                    DataTable PSerieDataTable = new DataTable();
                                    PSerieDataTable.Columns.Add("id", typeof(int));
                                    PSerieDataTable.Columns.Add("value", typeof(string));

                                    // Each id is the address itself, as in dgvRealocation_CellBeginEdit.
                                    foreach (int item in pSerieInt)
                                    {
                                        PSerieDataTable.Rows.Add(item, item);
                                    }

                                    // The cast assumes the localized combo column holds
                                    // DataGridViewComboBoxCell cells. Any other cell type throws
                                    // InvalidCastException, which the catch below reports.
                                    DataGridViewComboBoxCell sCBoxCell = (DataGridViewComboBoxCell)dgvRealocation.Rows[x].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")];
                                    sCBoxCell.DataSource = PSerieDataTable;
                                    sCBoxCell.ValueMember = "id";
                                    sCBoxCell.DisplayMember = "value";
                                    // The combo value is the address, which is an "id" of the list.
                                    dgvRealocation.Rows[x].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = sIndexReadFile;

                                    #endregion

                                }
                                else
                                {

                                    // An empty combo value stands for "no new address" and is
                                    // saved back as 0.
                                    dgvRealocation.Rows[x].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].Value = "";

                                }
                                // Advances only after the row is handled, so line numbers and row
                                // indexes stay in step.
                                x++;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // The full exception text is added to the "file corrupted" message.
                        string sMsg = "     " + ClassLanguages.RetornaMensagem("Corrompido") + ex.ToString();
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }
        }
        #endregion

        #region Save File Recorders
        /// <summary>
        /// Writes one line per grid row with the combo column's shown value, writing "0" for an
        /// empty cell. The open handler reads this format back row by row.
        /// </summary>
        private void miFileSaveRec_Click(object sender, EventArgs e)
        {
            SaveFileDialog SFD = new SaveFileDialog();

            SFD.Title = ClassLanguages.RetornaMensagem("SalvaRealocacao");
            SFD.Filter = ClassLanguages.RetornaMensagem("ArquivosRNX");
            SFD.FilterIndex = 1;
            SFD.RestoreDirectory = true;
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull");
            SFD.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull";

            if (SFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // An empty name is skipped without writing anything or showing a message.
                if (SFD.FileName != string.Empty)
                {
                    // Creating the writer overwrites any existing file of that name.
                    System.IO.StreamWriter Escrita = new System.IO.StreamWriter(SFD.FileName);

                    for (int i = 0; i < dgvRealocation.Rows.Count; i++)
                    {
                        // FormattedValue is the text the combo displays. Because each list's
                        // display and value columns hold the same number, this is the address
                        // itself.
                        string sDGVEmpty = dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString();

                        // Writing 0 for empty cells keeps one line per row, so a later load maps
                        // every line back to the right row.
                        if (sDGVEmpty == "")
                        {
                            Escrita.Write("0" + "\r\n");
                        }
                        else
                        {
                            Escrita.Write(dgvRealocation.Rows[i].Cells[ClassLanguages.RetornaMensagem("NovoEnderecoComEspaco")].FormattedValue.ToString() + "\r\n");
                        }
                    }
                    // The file is closed before the message, so its content is complete by the
                    // time the user is told it was saved.
                    Escrita.Close();

                    string sMsg = "     " + ClassLanguages.RetornaMensagem("OArquivo") + " '" + SFD.FileName + "' " + ClassLanguages.RetornaMensagem("FoiGravado");
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
        }
        #endregion
                
        #region Print Recorders
        /// <summary>
        /// Prints the relocation table through the report form. Rows described as "ENDEREÇO VAZIO"
        /// are left out.
        /// </summary>
        private void miFilePrintRec_Click(object sender, EventArgs e)
        {

            Cursor.Current = Cursors.WaitCursor;

            // Clone copies only the columns, so Compare starts with the same schema as dt and no
            // rows.
            DataTable Compare = dt.Clone();

            for (int i = 0; i < dt.Rows.Count; i++)
            {

                string sEndereçoOriginal = dt.Rows[i][ClassLanguages.RetornaMensagem("EnderecoOriginal")].ToString();
                string sDescricao = dt.Rows[i][ClassLanguages.RetornaMensagem("Descricao")].ToString();
                string sNovoEndereço = dt.Rows[i]["NovoEndereço"].ToString();                

                // Only this exact description is filtered out. Values are passed as strings, and
                // the DataTable converts them to the int columns.
                if (sDescricao != "ENDEREÇO VAZIO")
                    Compare.Rows.Add(sEndereçoOriginal, sDescricao, sNovoEndereço);
            }

            int lDT1 = dt.Rows.Count;       // Locais - Utilizando Realocação
            int lDT2 = Compare.Rows.Count;  // Inserido na Tabela de Realocação

            // The report gets the filtered table, the language number from the registry, the
            // calibration, the firmware version and the serial number, and is shown modally.
            MonitorMasterTempFullLCD.FormReportRegistradoresMasterTempFullLCD _FormReportRegistradoresMasterTempFullLCD = new MonitorMasterTempFullLCD.FormReportRegistradoresMasterTempFullLCD();
            _FormReportRegistradoresMasterTempFullLCD.DT = Compare;
            _FormReportRegistradoresMasterTempFullLCD.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            _FormReportRegistradoresMasterTempFullLCD.DCalibragem = dCalibragem;
            // With no firmware version known, the report shows "1.00".
            _FormReportRegistradoresMasterTempFullLCD.SVersao = (sVersaoFirmware == null) ? "1.00" : sVersaoFirmware;
            _FormReportRegistradoresMasterTempFullLCD.INumeroSerie = iNumeroSerie;
            _FormReportRegistradoresMasterTempFullLCD.ShowDialog();
        }
        #endregion


        #region Eventos DGVRealocation

        /// <summary>
        /// When attached to the grid's DataError event, this empty body stops the grid from showing
        /// its default error dialog, so data errors such as a combo value that is not in its list
        /// pass silently.
        /// </summary>
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Records the cell being entered in col_index and row_index for other handlers of the
        /// form.
        /// </summary>
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        /// <summary>
        /// Entering a row updates the same two fields, so they track the current position however
        /// the user moves.
        /// </summary>
        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }
        #endregion
    }
}
