/*
 * Queries a device over the serial port for a status report and writes a readable summary of it
 * into txtResult. The click handler makes up to three attempts. Each attempt calls
 * cm.DetectaIDProdutoComRetorno, waits briefly, reads whatever bytes the port holds, cuts them at
 * the first 128 byte and passes them to cm.VerificaPacote. When that check returns 1 and
 * cm.IComando is 104, the handler decodes the bit strings in cm.SBufferIn into Portuguese or
 * English lines, shows a completion message and stops retrying. How many sensors are listed
 * depends on the iQuantidadeSensores field, and the port is closed once the attempts end.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using appUseEasy.Properties;
using System.Windows.Forms.DataVisualization.Charting;
using System.Threading;
using Newtonsoft.Json.Linq;
using appUseEasy.MonitorEP;
using System.Globalization;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {

           /// <summary>
           /// Runs on the UI thread, so the form does not respond during the sleeps, serial reads
           /// and message boxes. It reads cm.SBufferIn only after cm.VerificaPacote returns 1 and
           /// cm.IComando is 104. Entries 0 to 5 must be strings of at least 16 characters, or
           /// Substring throws. Entries 6 to 14 must be base-2 text of at most 16 digits, or
           /// Convert.ToInt16 throws. Either exception leaves this method.
           /// </summary>
           private void btnStatusRun_Click(object sender, EventArgs e)
        {
            // Set to the wait cursor because the loop below blocks the UI thread; it is set back
            // to the default as the last step of the method.
            Cursor.Current = Cursors.WaitCursor;

            btnReceberConfig.ForeColor = System.Drawing.Color.White;

            // limpa o textbox antes de cada consulta
            txtResult.Text = "";

            // iTimeOut is a form field, so this value is also what any other code on the form sees
            // afterwards. It and iTmOut are passed unchanged to every detection attempt.
            iTimeOut = 100;
            // The same value, 104, is what cm.IComando must equal further down for the reply to be
            // treated as the status answer.
            int iTmOut = 104;
            // Holds the detection result of the current attempt; only the value 1 lets that
            // attempt go on to read the port.
            int istatus;


                    // Up to three attempts. The loop ends early in two cases: detection returns
                    // anything other than 1, or a valid reply with command 104 has been reported.
                    // Three cases fall through to the next attempt: a read that finds no bytes, a
                    // package that fails the check, and a valid package with another command.
                    // After the third attempt the method simply closes the port.
                    for (int i = 0; i < 3; i++)
            {
                // Each attempt begins with this call on sp, using the same arguments every time;
                // its result alone decides whether the attempt goes on.
                istatus = cm.DetectaIDProdutoComRetorno(sp, iTimeOut, iTmOut);

                // Any result other than 1 stops all remaining attempts at once, and this method
                // shows no message for it.
                if (istatus != 1)
                {
                    break; // Sai do loop
                }

                //continua...
                System.Threading.Thread.Sleep(100);



                    // Lendo os dados do buffer da porta serial...                
                int numByte = sp.IsOpen ? sp.BytesToRead : 0;
                // numByte is 0 both when the port is closed and when nothing has arrived during
                // the 100 ms pause after detection. Either way this attempt reads nothing and the
                // loop moves on to the next attempt.
                if (numByte != 0)
                {
                    // The buffer is sized to the byte count reported as waiting at that moment, so
                    // bytes that arrive afterwards are not part of this attempt's read.
                    byte[] SBufferin = new byte[numByte];
                    sp.Read(SBufferin, 0, numByte);

                    //Isola-se pacote se houver lixo no buffer...
                    for (int q = 0; q < SBufferin.Length; q++)
                    {
                        // A byte of 128 is taken as the end of the package. numByte becomes the
                        // index of the first 128 plus one, so the 128 itself is counted and
                        // everything after it is left out. For example, 12 bytes read with the
                        // first 128 at index 8 give numByte 9. If no byte is 128, numByte stays
                        // the full length. The array is not shortened; only the count passed on
                        // changes.
                        if (SBufferin[q] == 128)
                        {
                            numByte = q + 1;
                            // Stopping at the first match means bytes after it, including any
                            // later 128, never count toward the package length.
                            break;
                        }
                    }

                    // Verifica pacote...
                    int istatus2 = cm.VerificaPacote(
                        SBufferin,
                        210,
                        numByte);

                    // Only a result of 1 counts as a valid package; any other value goes to the
                    // warning branch below.
                    if (istatus2 == 1)
                    {
                        // A valid package with a command other than 104 produces no text and no
                        // message; the loop simply makes its next attempt.
                        if (cm.IComando == 104)
                        {
                            //Retorno resposta da consulta de status...
                            string sDesc = "";

                            // This is an exact match on the UI culture name, so only "pt-BR" and
                            // "en-US" get the decoded report. Any other culture, such as "pt-PT"
                            // or "en-GB", skips every report line but still reaches the blank
                            // line, success sound, message and button enabling that follow this
                            // block.
                            string sCultura = CultureInfo.CurrentUICulture.Name;
                            if ((sCultura == "pt-BR") || (sCultura == "en-US"))
                            {
                                // Every label below picks its English text when this is true and
                                // its Portuguese text otherwise.
                                bool bIngles = (sCultura == "en-US");

                                // The dot runs pad each label to the same width, so the values
                                // after the colon line up in one column in the text box. {0} takes
                                // the sensor number. Changing a label's length breaks that
                                // alignment.
                                string sSituacao = bIngles ? "Sensor {0} status ...............................: " : "Situação do sensor {0} ..........................: ";
                                string sFalha = bIngles ? "There is failure" : "Há Falha";
                                string sSemFalha = bIngles ? "There is no failure" : "Não há falha";
                                string sDesligado = bIngles ? "Sensor off" : "Sensor desligado";

                                // The section headers carry no {0}. The per-sensor lines under
                                // them start with three spaces so they appear indented beneath the
                                // header.
                                string sAlarmeAcionado = bIngles ? "High temperature alarm ........................: Activation" : "Alarme por Temperatura Alta ...................: Acionado...";
                                string sAlarmeNaoAcionado = bIngles ? "High temperature alarm ........................: No activation" : "Alarme por Temperatura Alta ...................: Não há acionamento";
                                string sAlarmeNoSensor = bIngles ? "   Sensor {0} alarm" : "   Alarme no Sensor {0}";

                                string sDesligamentoAcionado = bIngles ? "High temperature trip .........................: Activation" : "Desligamento por Temperatura Alta .............: Acionado...";
                                string sDesligamentoNaoAcionado = bIngles ? "High temperature trip .........................: No activation" : "Desligamento por Temperatura Alta .............: Não há acionamento";
                                string sDesligamentoNoSensor = bIngles ? "   Sensor {0} trip" : "   Desligamento no Sensor {0}";

                                // The countdown section is built the same way as the alarm and
                                // trip sections, with a header plus one indented line per flagged
                                // sensor.
                                string sHaContagem = bIngles ? "Countdown to high temperature trip ............: There are count ..." : "Contagem para Desligamento por Temperatura Alta: Há contagem...";
                                string sNaoHaContagem = bIngles ? "Countdown to high temperature trip ............: There is no count" : "Contagem para Desligamento por Temperatura Alta: Não houve contagem";
                                string sContagemNoSensor = bIngles ? "   For trip on Sensor {0}" : "   Para desligamento no Sensor {0}";

                                string sGrupo1Acionado = bIngles ? "Activation of the 1st refrigeration group .....: Activation" : "Acionamento do 1° Grupo de Refrigeração .......: Acionado...";
                                string sGrupo1NaoAcionado = bIngles ? "Activation of the 1st refrigeration group .....: No activation" : "Acionamento do 1° Grupo de Refrigeração .......: Não há acionamento";
                                string sGrupo2Acionado = bIngles ? "Activation of the 2nd refrigeration group .....: Activation" : "Acionamento do 2° Grupo de Refrigeração .......: Acionado...";
                                string sGrupo2NaoAcionado = bIngles ? "Activation of the 2nd refrigeration group .....: No activation" : "Acionamento do 2° Grupo de Refrigeração .......: Não há acionamento";
                                string sRefrigeracaoNoSensor = bIngles ? "   Refrigeration on Sensor {0}" : "   Refrigeração no Sensor {0}";
                                // These three lines are used only in the two refrigeration group
                                // sections. They come from characters 6, 5 and 4 of the group
                                // string rather than from a sensor bit.
                                string sRefrigeracaoForcada = bIngles ? "   Forced refrigeration" : "   Refrigeração forçada";
                                string sExercicioRefrigeracao = bIngles ? "   Refrigeration exercise" : "   Exercício de refrigeração";
                                string sFalhaLeituraSensor = bIngles ? "   Sensor reading failure" : "   Falha de leitura de sensor";

                                // The value and the "°C" unit are appended after this label; {0}
                                // is the sensor number.
                                string sTemperaturaMaxima = bIngles ? "Maximum temperature reached by Sensor {0} .......: " : "Temperatura máxima atingida pelo Sensor {0} .....: ";


                                // Resposta da consulta de status...
                                txtResult.Text += string.Format(sSituacao, 1) +
                                                  (rdbOn_SEN1.Checked 
                                                    ? (cm.SBufferIn[0].Substring(15, 1) == "1" 
                                                        ? sFalha 
                                                        : sSemFalha) 
                                                    : sDesligado) + Environment.NewLine;

                                // Sensor n's status is the character at index 16 − n: sensor 1 is
                                // character 15, sensor 2 is 14, and so on down to sensor 9 at 7. A
                                // sensor whose rdbOn_SEN radio button is unchecked is reported as
                                // off whatever its bit says. Otherwise "1" means failure and any
                                // other character means no failure.
                                txtResult.Text += string.Format(sSituacao, 2) +
                                                  (rdbOn_SEN2.Checked 
                                                    ? (cm.SBufferIn[0].Substring(14, 1) == "1" 
                                                        ? sFalha 
                                                        : sSemFalha) 
                                                    : sDesligado) + Environment.NewLine;

                                // Sensors 1 to 3 are listed for every value of
                                // iQuantidadeSensores.
                                txtResult.Text += string.Format(sSituacao, 3) +
                                                  (rdbOn_SEN3.Checked 
                                                    ? (cm.SBufferIn[0].Substring(13, 1) == "1" 
                                                        ? sFalha 
                                                        : sSemFalha) 
                                                    : sDesligado) + Environment.NewLine;

                                // Sensor 4 is listed only when iQuantidadeSensores is 4, 6, 8 or
                                // 9. The same cumulative tiers apply in every section: sensors 5
                                // and 6 need 6, 8 or 9; sensors 7 and 8 need 8 or 9; sensor 9
                                // needs 9. With 3 or any other count, such as 5 or 7, only sensors
                                // 1 to 3 appear.
                                if ((iQuantidadeSensores == 4) || (iQuantidadeSensores == 6) || (iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                {
                                    txtResult.Text += string.Format(sSituacao, 4) +
                                                      (rdbOn_SEN4.Checked 
                                                        ? (cm.SBufferIn[0].Substring(12, 1) == "1" 
                                                            ? sFalha 
                                                            : sSemFalha) 
                                                        : sDesligado) + Environment.NewLine;
                                }

                                // Sensors 5 and 6 always appear together, because no count in
                                // these checks allows one without the other.
                                if (((iQuantidadeSensores == 6) || (iQuantidadeSensores == 8)) || (iQuantidadeSensores == 9))
                                {
                                    txtResult.Text += string.Format(sSituacao, 5) +
                                                      (rdbOn_SEN5.Checked 
                                                        ? (cm.SBufferIn[0].Substring(11, 1) == "1" 
                                                            ? sFalha 
                                                            : sSemFalha) 
                                                        : sDesligado) + Environment.NewLine;

                                    txtResult.Text += string.Format(sSituacao, 6) +
                                                      (rdbOn_SEN6.Checked 
                                                        ? (cm.SBufferIn[0].Substring(10, 1) == "1" 
                                                            ? sFalha 
                                                            : sSemFalha) 
                                                        : sDesligado) + Environment.NewLine;
                                }

                                // Sensors 7 and 8 likewise appear only as a pair, for counts 8 and
                                // 9.
                                if ((iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                {
                                    txtResult.Text += string.Format(sSituacao, 7) +
                                                      (rdbOn_SEN7.Checked 
                                                        ? (cm.SBufferIn[0].Substring(9, 1) == "1" 
                                                            ? sFalha 
                                                            : sSemFalha) 
                                                        : sDesligado) + Environment.NewLine;

                                    txtResult.Text += string.Format(sSituacao, 8) +
                                                      (rdbOn_SEN8.Checked 
                                                        ? (cm.SBufferIn[0].Substring(8, 1) == "1" 
                                                            ? sFalha 
                                                            : sSemFalha) 
                                                        : sDesligado) + Environment.NewLine;
                                }

                                // Only a count of exactly 9 shows sensor 9, read from character 7.
                                if (iQuantidadeSensores == 9)
                                {
                                    txtResult.Text += string.Format(sSituacao, 9) +
                                                      (rdbOn_SEN9.Checked 
                                                        ? (cm.SBufferIn[0].Substring(7, 1) == "1" 
                                                            ? sFalha 
                                                            : sSemFalha) 
                                                        : sDesligado) + Environment.NewLine;
                                }

                                // This blank line separates the sensor status block from the alarm
                                // section.
                                txtResult.Text += System.Environment.NewLine;



                                //AlarmeSensor
                                sDesc = "";
                                // cm.SBufferIn[1] holds the alarm flags. Character 0 is the
                                // summary flag, and characters 15 down to 7 are sensors 1 to 9,
                                // the same mapping as the status string.
                                string sSUMAlarmeSensor = cm.SBufferIn[1];

                                // When the summary flag is "1", the header goes straight into
                                // txtResult and the per-sensor lines are collected in sDesc to
                                // follow it. If no sensor bit is set, only the header and a blank
                                // line appear. For any other flag value, sDesc holds the
                                // no-activation line and the sensor bits are not examined, even if
                                // some are "1".
                                if (sSUMAlarmeSensor.Substring(0, 1) == "1")
                                {
                                    txtResult.Text += sAlarmeAcionado + System.Environment.NewLine;

                                    // For example, "1000000000000101" has the summary flag at 0
                                    // and "1" at characters 15 and 13, giving the header plus
                                    // lines for sensors 1 and 3. A set bit for a sensor beyond the
                                    // configured count is ignored.
                                    if (sSUMAlarmeSensor.Substring(15, 1) == "1")
                                        sDesc = sDesc + string.Format(sAlarmeNoSensor, 1) + System.Environment.NewLine;

                                    if (sSUMAlarmeSensor.Substring(14, 1) == "1")
                                        sDesc = sDesc + string.Format(sAlarmeNoSensor, 2) + System.Environment.NewLine;

                                    if (sSUMAlarmeSensor.Substring(13, 1) == "1")
                                        sDesc = sDesc + string.Format(sAlarmeNoSensor, 3) + System.Environment.NewLine;

                                    if ((iQuantidadeSensores == 4) || (iQuantidadeSensores == 6) || (iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMAlarmeSensor.Substring(12, 1) == "1")
                                            sDesc = sDesc + string.Format(sAlarmeNoSensor, 4) + System.Environment.NewLine;
                                    }

                                    if (((iQuantidadeSensores == 6) || (iQuantidadeSensores == 8)) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMAlarmeSensor.Substring(11, 1) == "1")
                                            sDesc = sDesc + string.Format(sAlarmeNoSensor, 5) + System.Environment.NewLine;

                                        if (sSUMAlarmeSensor.Substring(10, 1) == "1")
                                            sDesc = sDesc + string.Format(sAlarmeNoSensor, 6) + System.Environment.NewLine;
                                    }

                                    if ((iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMAlarmeSensor.Substring(9, 1) == "1")
                                            sDesc = sDesc + string.Format(sAlarmeNoSensor, 7) + System.Environment.NewLine;

                                        if (sSUMAlarmeSensor.Substring(8, 1) == "1")
                                            sDesc = sDesc + string.Format(sAlarmeNoSensor, 8) + System.Environment.NewLine;
                                    }

                                    if (iQuantidadeSensores == 9)
                                        if (sSUMAlarmeSensor.Substring(7, 1) == "1")
                                            sDesc = sDesc + string.Format(sAlarmeNoSensor, 9) + System.Environment.NewLine;

                                }
                                else
                                {
                                    sDesc = sAlarmeNaoAcionado + System.Environment.NewLine;
                                }

                                // In both branches sDesc ends with a newline, so this extra
                                // newline leaves one empty line after the section.
                                txtResult.Text += sDesc + System.Environment.NewLine;



                                //Desacionamento
                                sDesc = "";
                                // cm.SBufferIn[2] holds the trip flags, in the same layout as the
                                // alarm string, and is reported the same way with the trip labels.
                                string sSUMDesacionamento = cm.SBufferIn[2];
                                if (sSUMDesacionamento.Substring(0, 1) == "1")
                                {
                                    sDesc = "";
                                    txtResult.Text += sDesligamentoAcionado + System.Environment.NewLine;

                                    if (sSUMDesacionamento.Substring(15, 1) == "1")
                                        sDesc = sDesc + string.Format(sDesligamentoNoSensor, 1) + System.Environment.NewLine;
                                    if (sSUMDesacionamento.Substring(14, 1) == "1")
                                        sDesc = sDesc + string.Format(sDesligamentoNoSensor, 2) + System.Environment.NewLine;
                                    if (sSUMDesacionamento.Substring(13, 1) == "1")
                                        sDesc = sDesc + string.Format(sDesligamentoNoSensor, 3) + System.Environment.NewLine;
                                    if ((iQuantidadeSensores == 4) || (iQuantidadeSensores == 6) || (iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMDesacionamento.Substring(12, 1) == "1")
                                            sDesc = sDesc + string.Format(sDesligamentoNoSensor, 4) + System.Environment.NewLine;
                                    }
                                    if (((iQuantidadeSensores == 6) || (iQuantidadeSensores == 8)) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMDesacionamento.Substring(11, 1) == "1")
                                            sDesc = sDesc + string.Format(sDesligamentoNoSensor, 5) + System.Environment.NewLine;
                                        if (sSUMDesacionamento.Substring(10, 1) == "1")
                                            sDesc = sDesc + string.Format(sDesligamentoNoSensor, 6) + System.Environment.NewLine;
                                    }
                                    if ((iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMDesacionamento.Substring(9, 1) == "1")
                                            sDesc = sDesc + string.Format(sDesligamentoNoSensor, 7) + System.Environment.NewLine;
                                        if (sSUMDesacionamento.Substring(8, 1) == "1")
                                            sDesc = sDesc + string.Format(sDesligamentoNoSensor, 8) + System.Environment.NewLine;
                                    }
                                    if (iQuantidadeSensores == 9)
                                    {
                                        if (sSUMDesacionamento.Substring(7, 1) == "1")
                                            sDesc = sDesc + string.Format(sDesligamentoNoSensor, 9) + System.Environment.NewLine;
                                    }

                                }
                                else
                                {
                                    // The no-trip line replaces the per-sensor lines entirely,
                                    // whatever the sensor bits hold.
                                    sDesc = sDesligamentoNaoAcionado + System.Environment.NewLine;
                                }

                                txtResult.Text += sDesc + System.Environment.NewLine;




                                //Contagem para Desacionamento
                                sDesc = "";
                                // cm.SBufferIn[3] holds the countdown flags, in the same
                                // summary-plus-sensor layout.
                                string sSUMContagem = cm.SBufferIn[3];
                                if (sSUMContagem.Substring(0, 1) == "1")
                                {
                                    sDesc = "";
                                    txtResult.Text += sHaContagem + System.Environment.NewLine;

                                    if (sSUMContagem.Substring(15, 1) == "1")
                                        sDesc = sDesc + string.Format(sContagemNoSensor, 1) + System.Environment.NewLine;

                                    if (sSUMContagem.Substring(14, 1) == "1")
                                        sDesc = sDesc + string.Format(sContagemNoSensor, 2) + System.Environment.NewLine;

                                    if (sSUMContagem.Substring(13, 1) == "1")
                                        sDesc = sDesc + string.Format(sContagemNoSensor, 3) + System.Environment.NewLine;

                                    if ((iQuantidadeSensores == 4) || (iQuantidadeSensores == 6) || (iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMContagem.Substring(12, 1) == "1")
                                            sDesc = sDesc + string.Format(sContagemNoSensor, 4) + System.Environment.NewLine;
                                    }

                                    if (((iQuantidadeSensores == 6) || (iQuantidadeSensores == 8)) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMContagem.Substring(11, 1) == "1")
                                            sDesc = sDesc + string.Format(sContagemNoSensor, 5) + System.Environment.NewLine;

                                        if (sSUMContagem.Substring(10, 1) == "1")
                                            sDesc = sDesc + string.Format(sContagemNoSensor, 6) + System.Environment.NewLine;
                                    }

                                    if ((iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMContagem.Substring(9, 1) == "1")
                                            sDesc = sDesc + string.Format(sContagemNoSensor, 7) + System.Environment.NewLine;

                                        if (sSUMContagem.Substring(8, 1) == "1")
                                            sDesc = sDesc + string.Format(sContagemNoSensor, 8) + System.Environment.NewLine;
                                    }

                                    if (iQuantidadeSensores == 9)
                                        if (sSUMContagem.Substring(7, 1) == "1")
                                            sDesc = sDesc + string.Format(sContagemNoSensor, 9) + System.Environment.NewLine;

                                }
                                else
                                {
                                    // As in the other sections, a summary flag other than "1"
                                    // yields only this single line.
                                    sDesc = sNaoHaContagem + System.Environment.NewLine;
                                }

                                txtResult.Text += sDesc + System.Environment.NewLine;




                                //Acionamento Grupo 01 de Refrigeração
                                sDesc = "";
                                // cm.SBufferIn[4] is the first refrigeration group. It has the
                                // same summary flag and sensor bits, plus three extra flags read
                                // below: forced refrigeration at character 6, exercise at 5 and
                                // sensor reading failure at 4.
                                string sSUMRefrigeracao1 = cm.SBufferIn[4];
                                if (sSUMRefrigeracao1.Substring(0, 1) == "1")
                                {
                                    sDesc = "";
                                    txtResult.Text += sGrupo1Acionado + System.Environment.NewLine;

                                    if (sSUMRefrigeracao1.Substring(15, 1) == "1")
                                        sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 1) + System.Environment.NewLine;

                                    if (sSUMRefrigeracao1.Substring(14, 1) == "1")
                                        sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 2) + System.Environment.NewLine;

                                    if (sSUMRefrigeracao1.Substring(13, 1) == "1")
                                        sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 3) + System.Environment.NewLine;

                                    if ((iQuantidadeSensores == 4) || (iQuantidadeSensores == 6) || (iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMRefrigeracao1.Substring(12, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 4) + System.Environment.NewLine;
                                    }

                                    if (((iQuantidadeSensores == 6) || (iQuantidadeSensores == 8)) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMRefrigeracao1.Substring(11, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 5) + System.Environment.NewLine;

                                        if (sSUMRefrigeracao1.Substring(10, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 6) + System.Environment.NewLine;
                                    }

                                    if ((iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMRefrigeracao1.Substring(9, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 7) + System.Environment.NewLine;

                                        if (sSUMRefrigeracao1.Substring(8, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 8) + System.Environment.NewLine;
                                    }

                                    if (iQuantidadeSensores == 9)
                                        if (sSUMRefrigeracao1.Substring(7, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 9) + System.Environment.NewLine;

                                    // Unlike the sensor bits, these three flags are not limited by
                                    // iQuantidadeSensores. They are still read only when the
                                    // summary flag is "1".
                                    if (sSUMRefrigeracao1.Substring(6, 1) == "1")
                                        sDesc = sDesc + sRefrigeracaoForcada + System.Environment.NewLine;

                                    if (sSUMRefrigeracao1.Substring(5, 1) == "1")
                                        sDesc = sDesc + sExercicioRefrigeracao + System.Environment.NewLine;

                                    if (sSUMRefrigeracao1.Substring(4, 1) == "1")
                                        sDesc = sDesc + sFalhaLeituraSensor + System.Environment.NewLine;
                                }
                                else
                                {
                                    // When the group's summary flag is not "1", this one line
                                    // stands for the whole group, including the three extra flags.
                                    sDesc = sGrupo1NaoAcionado + System.Environment.NewLine;
                                }

                                txtResult.Text += sDesc + System.Environment.NewLine;




                                //Acionamento Grupo 02 de Refrigeração
                                sDesc = "";
                                // cm.SBufferIn[5] is the second refrigeration group, with exactly
                                // the same layout and handling as the first.
                                string sSUMRefrigeracao2 = cm.SBufferIn[5];
                                if (sSUMRefrigeracao2.Substring(0, 1) == "1")
                                {
                                    sDesc = "";
                                    txtResult.Text += sGrupo2Acionado + System.Environment.NewLine;

                                    if (sSUMRefrigeracao2.Substring(15, 1) == "1")
                                        sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 1) + System.Environment.NewLine;

                                    if (sSUMRefrigeracao2.Substring(14, 1) == "1")
                                        sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 2) + System.Environment.NewLine;

                                    if (sSUMRefrigeracao2.Substring(13, 1) == "1")
                                        sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 3) + System.Environment.NewLine;

                                    if ((iQuantidadeSensores == 4) || (iQuantidadeSensores == 6) || (iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMRefrigeracao2.Substring(12, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 4) + System.Environment.NewLine;
                                    }

                                    if (((iQuantidadeSensores == 6) || (iQuantidadeSensores == 8)) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMRefrigeracao2.Substring(11, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 5) + System.Environment.NewLine;

                                        if (sSUMRefrigeracao2.Substring(10, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 6) + System.Environment.NewLine;
                                    }

                                    if ((iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                    {
                                        if (sSUMRefrigeracao2.Substring(9, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 7) + System.Environment.NewLine;

                                        if (sSUMRefrigeracao2.Substring(8, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 8) + System.Environment.NewLine;
                                    }

                                    if (iQuantidadeSensores == 9)
                                        if (sSUMRefrigeracao2.Substring(7, 1) == "1")
                                            sDesc = sDesc + string.Format(sRefrigeracaoNoSensor, 9) + System.Environment.NewLine;

                                    if (sSUMRefrigeracao2.Substring(6, 1) == "1")
                                        sDesc = sDesc + sRefrigeracaoForcada + System.Environment.NewLine;

                                    if (sSUMRefrigeracao2.Substring(5, 1) == "1")
                                        sDesc = sDesc + sExercicioRefrigeracao + System.Environment.NewLine;

                                    if (sSUMRefrigeracao2.Substring(4, 1) == "1")
                                        sDesc = sDesc + sFalhaLeituraSensor + System.Environment.NewLine;
                                }
                                else
                                {
                                    sDesc = sGrupo2NaoAcionado + System.Environment.NewLine;
                                }

                                txtResult.Text += sDesc + System.Environment.NewLine;





                                //Temperatura máxima do sensor 1
                                //Conversão de binário para decimal
                                sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[6], 2) - 1000) / 10).ToString();
                                // The value above is the base-2 string read as a signed 16-bit
                                // number, minus 1000, then divided by 10 as a decimal so one
                                // decimal place survives. "0000010011100101" is 1253, giving 25.3;
                                // 900 gives -10; a 16-digit string starting with 1 is negative, so
                                // all ones is -1, giving -100.1. ToString uses the thread's
                                // current culture, so pt-BR prints 25,3.
                                txtResult.Text += string.Format(sTemperaturaMaxima, 1) + sDesc + "°C" + System.Environment.NewLine;

                                //Temperatura máxima do sensor 2
                                //Conversão de binário para decimal
                                sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[7], 2) - 1000) / 10).ToString();
                                // Sensor n's maximum temperature is in cm.SBufferIn[n + 5];
                                // sensors 1 to 3 are always shown.
                                txtResult.Text += string.Format(sTemperaturaMaxima, 2) + sDesc + "°C" + System.Environment.NewLine;

                                //Temperatura máxima do sensor 3
                                //Conversão de binário para decimal
                                sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[8], 2) - 1000) / 10).ToString();
                                txtResult.Text += string.Format(sTemperaturaMaxima, 3) + sDesc + "°C" + System.Environment.NewLine;

                                // Temperatures follow the same count tiers as the flag sections:
                                // sensor 4 reads entry 9, and sensor 9 reads entry 14.
                                if ((iQuantidadeSensores == 4) || (iQuantidadeSensores == 6) || (iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                {
                                    //Temperatura máxima do sensor 4
                                    //Conversão de binário para decimal
                                    sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[9], 2) - 1000) / 10).ToString();
                                    txtResult.Text += string.Format(sTemperaturaMaxima, 4) + sDesc + "°C" + System.Environment.NewLine;
                                }

                                if (((iQuantidadeSensores == 6) || (iQuantidadeSensores == 8)) || (iQuantidadeSensores == 9))
                                {
                                    //Temperatura máxima do sensor 5 
                                    //Conversão de binário para decimal
                                    sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[10], 2) - 1000) / 10).ToString();
                                    txtResult.Text += string.Format(sTemperaturaMaxima, 5) + sDesc + "°C" + System.Environment.NewLine;

                                    //Temperatura máxima do sensor 6
                                    //Conversão de binário para decimal
                                    sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[11], 2) - 1000) / 10).ToString();
                                    txtResult.Text += string.Format(sTemperaturaMaxima, 6) + sDesc + "°C" + System.Environment.NewLine;
                                }

                                if ((iQuantidadeSensores == 8) || (iQuantidadeSensores == 9))
                                {
                                    //Temperatura máxima do sensor 7
                                    //Conversão de binário para decimal
                                    sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[12], 2) - 1000) / 10).ToString();
                                    txtResult.Text += string.Format(sTemperaturaMaxima, 7) + sDesc + "°C" + System.Environment.NewLine;

                                    //Temperatura máxima do sensor 8
                                    //Conversão de binário para decimal
                                    sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[13], 2) - 1000) / 10).ToString();
                                    txtResult.Text += string.Format(sTemperaturaMaxima, 8) + sDesc + "°C" + System.Environment.NewLine;
                                }

                                if (iQuantidadeSensores == 9)
                                {
                                    //Temperatura máxima do sensor 9
                                    //Conversão de binário para decimal
                                    sDesc = (Convert.ToDecimal(Convert.ToInt16(cm.SBufferIn[14], 2) - 1000) / 10).ToString();
                                    txtResult.Text += string.Format(sTemperaturaMaxima, 9) + sDesc + "°C" + System.Environment.NewLine;
                                }
                            }

                            // This line runs for every reply with command 104, even when the
                            // culture check produced no report, so the box gets at least this
                            // empty line.
                            txtResult.Text += System.Environment.NewLine;


                            // The success sound plays before the modal box. MessageBox.Show blocks
                            // until the user dismisses it, so the port is closed only after that.
                            cm.spSucess.Play();
                            // No local sMsg is in scope here; the one declared in the warning
                            // branch belongs only to that branch. This therefore assigns a member
                            // of the form.
                            sMsg = ClassLanguages.RetornaMensagem("VarreduraStatusEstaCompleta");
                            // The leading spaces pad the message text inside the box.
                            MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);

                            // The reset and save buttons are enabled only here, after a decoded
                            // reply. Nothing in this method disables them, so they stay enabled
                            // from an earlier success even if a later query fails.
                            btnStatusTReset.Enabled = true;
                            btnStatusFSave.Enabled = true;

                            // Leaving the loop here means no further attempt runs after a reply
                            // with command 104; control goes straight to closing the port.
                            break;
                        }
                    }
                    //Erro                    
                    else if (istatus2 != 1 && numByte != 0)
                    {
                        // A warning is shown for each attempt whose package fails the check, so up
                        // to three boxes can appear in a row, each waiting for the user before the
                        // next attempt starts.
                        string sMsg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                        MessageBox.Show("     " + sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }

            // Fecha a porta serial caso esteja aberta...
            if (sp.IsOpen)
                sp.Close();

            // Reached on every path that does not throw: after a report, a detection failure or
            // the third attempt. The port has been closed just before on each of these paths.
            Cursor.Current = Cursors.Default;

        }


    }
}
