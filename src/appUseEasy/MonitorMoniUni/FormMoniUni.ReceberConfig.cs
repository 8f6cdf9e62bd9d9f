/*
 * Handles the receive-configuration click: it reads a reply from the serial port `sp`, checks it,
 * and loads each field of the reply into the form's controls. After `cm2.DetectaIDProduto` runs on
 * the port, the buffered bytes are cut at the first 128 byte and checked by `cm.VerificaPacote`.
 * When the check returns 1 and the command is 2, `cm2.ExtracaoDosDados_VE` turns the bytes into
 * `listDadosDecimalParaLer`, whose fixed positions map to the controls. Precision words and the
 * `iNivelHardware1` to 3 levels set decimal places, increments and scaled bounds before any value
 * is written. Sensors at level 0 are then disabled and reset, the DSPT and OUTC texts are rebuilt,
 * the type indices are saved as originals, and the port is closed.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Threading;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniUni
{
    public partial class FormMoniUni : Form
    {
        /// <summary>
        /// The whole exchange, the parsing and all control updates run synchronously inside this
        /// click handler. A message box appears only when bytes were read. If no bytes arrive, or a
        /// packet passes the check but carries a command other than 2, the handler returns without
        /// a message after the final close check.
        /// </summary>
        private void btnReceberConfig_Click(object sender, EventArgs e)
        {
            btnReceberConfig.ForeColor = Color.White;
            // These limits are passed only to the detection call below. The read that follows
            // takes only the bytes already counted in `BytesToRead`, so it does not wait on either
            // value.
            const int timeoutMs = 1000;
            const int attempts = 2;

            // The detection call gets the port, these two limits and a final argument of 1.
            // Everything after it works on whatever is in `sp`'s receive buffer once it returns,
            // so it must run before `BytesToRead` is sampled.
            cm2.DetectaIDProduto(sp, timeoutMs, attempts, 1);

            // Reading `BytesToRead` on a closed `SerialPort` throws `InvalidOperationException`,
            // so the `IsOpen` guard turns a closed port into a count of 0. A count of 0 skips
            // parsing and every message and goes straight to the close check at the end.
            Int32 iBytesParaLer = sp.IsOpen ? sp.BytesToRead : 0;

            if (iBytesParaLer != 0)
            {
                // The buffer is sized to the count sampled just above. Bytes that arrive after
                // that sample are not part of this read. The count that `Read` returns is not
                // used, so the array length is taken as the number of bytes present.
                Byte[] bLerDados = new Byte[iBytesParaLer];
                sp.Read(bLerDados, 0, iBytesParaLer);

                // Looks for the first byte equal to 128 and shrinks the working length so it ends
                // just after that byte. For example, with 40 bytes and the first 128 at index 23,
                // `iBytesParaLer` becomes 24 and the check sees bytes 0 to 23. With no 128 the
                // full count stays. The array itself keeps all its bytes, and because i + 1 is at
                // least 1, the count stays non-zero.
                for (int i = 0; i < bLerDados.Length; i++)
                {
                    if (bLerDados[i] == 128)
                    {
                        iBytesParaLer = i + 1;
                        break;
                    }
                }
                // `VerificaPacote` receives the whole array, the constant 210 and the trimmed
                // length. Only a return of 1 leads to parsing; any other value goes to the warning
                // branch. `cm.IComando` is read right after this call, so the test below sees
                // whatever `cm` holds once it returns.
                Int32 itemp = cm.VerificaPacote(bLerDados, 210, iBytesParaLer);
                if (itemp == 1)
                {
                    // Only command 2 is handled here. A packet that passes the check with any
                    // other command value fills no control and shows no message.
                    if (cm.IComando == 2)
                    {
                        #region Variaveis para ajustar os campos do SEN1

                        // `Clear` empties the list object the field held until now. The next line
                        // points the field at the list the extraction returns, so everything below
                        // reads only that new list, and any other holder of the old reference now
                        // sees it empty.
                        listDadosDecimalParaLer.Clear();

                        // The extraction is handed the full byte array, not the length trimmed at
                        // the 128 byte. The code below reads fixed positions 0 to 48 of the
                        // result, so the list must hold at least 49 entries; reading past its end
                        // throws.
                        listDadosDecimalParaLer = cm2.ExtracaoDosDados_VE(bLerDados);

                        // Positions 26, 27 and 28 carry the precision of sensors 1, 2 and 3. Each
                        // value is used three ways: as a combo index, as the `DecimalPlaces` of
                        // that sensor's numeric fields, and as the key into `dicCasasDecimais` for
                        // their increments and bounds. It therefore has to be valid for all three.
                        Int32 iPrecisaoSensor1 = Convert.ToInt32(listDadosDecimalParaLer[26]);

                        // Hardware level 0 clears the precision selection and takes no decimal
                        // places from the word (a send writes the cleared selection, -1, as 65535),
                        // 1 shows the received precision, and 2 also forces the sensor type to
                        // index 5. Any other level leaves both combos untouched.
                        switch (iNivelHardware1)
                        {
                            case 0:
                                cmbPDECSEN1.SelectedIndex = -1;
                                // Forcing 0 gives an absent sensor's fields 0 decimal places and
                                // the increment and scale factor stored under key 0, whatever
                                // precision the word carried.
                                iPrecisaoSensor1 = 0;
                                break;
                            case 1:
                                // The received precision must be a valid item index of
                                // `cmbPDECSEN1`. A value at or beyond its item count makes the
                                // `SelectedIndex` setter throw `ArgumentOutOfRangeException`.
                                cmbPDECSEN1.SelectedIndex = iPrecisaoSensor1;
                                break;
                            case 2:
                                cmbPDECSEN1.SelectedIndex = iPrecisaoSensor1;
                                cmbTSEN1.SelectedIndex = 5;
                                break;
                            // Besides leaving the combos alone, any level other than 0, 1 or 2
                            // keeps the received precision unchanged for the decimal places and
                            // dictionary lookups below.
                            default:
                                break;
                        }
                        #endregion Variaveis para ajustar os campos do SEN1

                        #region Variaveis para ajustar os campos do SEN2

                        // Sensor 2 follows the same rules as sensor 1, using position 27,
                        // `iNivelHardware2`, `cmbPDECSEN2` and `cmbTSEN2`.
                        Int32 iPrecisaoSensor2 = Convert.ToInt32(listDadosDecimalParaLer[27]);

                        switch (iNivelHardware2)
                        {
                            case 0:
                                cmbPDECSEN2.SelectedIndex = -1;
                                iPrecisaoSensor2 = 0;
                                break;
                            case 1:
                                cmbPDECSEN2.SelectedIndex = iPrecisaoSensor2;
                                break;
                            case 2:
                                cmbPDECSEN2.SelectedIndex = iPrecisaoSensor2;
                                cmbTSEN2.SelectedIndex = 5;
                                break;
                            default:
                                break;
                        }
                        #endregion Variaveis para ajustar os campos do SEN2

                        #region Variaveis para ajustar os campos do SEN3

                        // Sensor 3 follows the same rules, using position 28, `iNivelHardware3`,
                        // `cmbPDECSEN3` and `cmbTSEN3`.
                        Int32 iPrecisaoSensor3 = Convert.ToInt32(listDadosDecimalParaLer[28]);

                        switch (iNivelHardware3)
                        {
                            case 0:
                                cmbPDECSEN3.SelectedIndex = -1;
                                iPrecisaoSensor3 = 0;
                                break;
                            case 1:
                                cmbPDECSEN3.SelectedIndex = iPrecisaoSensor3;
                                break;
                            case 2:
                                cmbPDECSEN3.SelectedIndex = iPrecisaoSensor3;
                                cmbTSEN3.SelectedIndex = 5;
                                break;
                            default:
                                break;
                        }

                        #endregion Variaveis para ajustar os campos do SEN3

                        #region REVERTENDO OS PARAMETROS PARA SEUS VALORES ORIGINAIS

                        //chamar a rotina de retornar os parametros originais nos seguintes casos:
                        //1 - Receber configuração
                        //2 - Abrir Monitor Moni Uni (CarregarDados)
                        //3 - Ler status
                        doReturnOriginalParameters();

                        #endregion REVERTENDO OS PARAMETROS PARA SEUS VALORES ORIGINAIS

                        #region Ajuste dos campos casas decimais dos controles

                        //FLS_Mim_SEN1
                        nudFLSMinSEN1.DecimalPlaces = iPrecisaoSensor1;

                        //FLS_Max_SEN1
                        nudFLSMaxSEN1.DecimalPlaces = iPrecisaoSensor1;

                        //FLS_Mim_SEN2
                        nudFLSMinSEN2.DecimalPlaces = iPrecisaoSensor2;

                        //FLS_Max_SEN2
                        nudFLSMaxSEN2.DecimalPlaces = iPrecisaoSensor2;

                        //FLS_Mim_SEN3
                        nudFLSMinSEN3.DecimalPlaces = iPrecisaoSensor3;

                        //FLS_Max_SEN3
                        nudFLSMaxSEN3.DecimalPlaces = iPrecisaoSensor3;

                        //AL1HR_SEN1
                        nudHRAAL1SEN1.DecimalPlaces = iPrecisaoSensor1;

                        //AL1HR_SEN2
                        nudHRAAL1SEN2.DecimalPlaces = iPrecisaoSensor2;

                        //AL1HR_SEN3
                        nudHRAAL1SEN3.DecimalPlaces = iPrecisaoSensor3;

                        //AL2HR_SEN1
                        nudHRAAL2SEN1.DecimalPlaces = iPrecisaoSensor1;

                        //AL2HR_SEN2
                        nudHRAAL2SEN2.DecimalPlaces = iPrecisaoSensor2;

                        //AL2HR_SEN3
                        nudHRAAL2SEN3.DecimalPlaces = iPrecisaoSensor3;

                        //AL3HR_SEN1
                        nudHRAAL3SEN1.DecimalPlaces = iPrecisaoSensor1;

                        //AL3HR_SEN2
                        nudHRAAL3SEN2.DecimalPlaces = iPrecisaoSensor2;

                        //AL3HR_SEN3
                        nudHRAAL3SEN3.DecimalPlaces = iPrecisaoSensor3;

                        //AL1AL_SEN1
                        nudALAAL1SEN1.DecimalPlaces = iPrecisaoSensor1;
                        //AL1AL_SEN2
                        nudALAAL1SEN2.DecimalPlaces = iPrecisaoSensor2;

                        //AL1AL_SEN3
                        nudALAAL1SEN3.DecimalPlaces = iPrecisaoSensor3;

                        //AL2AL_SEN1
                        nudALAAL2SEN1.DecimalPlaces = iPrecisaoSensor1;

                        //AL2AL_SEN2
                        nudALAAL2SEN2.DecimalPlaces = iPrecisaoSensor2;

                        //AL2AL_SEN3
                        nudALAAL2SEN3.DecimalPlaces = iPrecisaoSensor3;

                        //AL3AL_SEN1
                        nudALAAL3SEN1.DecimalPlaces = iPrecisaoSensor1;

                        //AL3AL_SEN2
                        nudALAAL3SEN2.DecimalPlaces = iPrecisaoSensor2;

                        //AL3AL_SEN3
                        nudALAAL3SEN3.DecimalPlaces = iPrecisaoSensor3;

                        #endregion Ajuste dos campos casas decimais dos controles

                        #region Acertar o incremento do numericupdown

                        //FLS_Mim_SEN1
                        nudFLSMinSEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //FLS_Max_SEN1
                        nudFLSMaxSEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //FLS_Mim_SEN2
                        nudFLSMinSEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //FLS_Max_SEN2
                        nudFLSMaxSEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //FLS_Mim_SEN3
                        nudFLSMinSEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        //FLS_Max_SEN3
                        nudFLSMaxSEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        //AL1HR_SEN1
                        nudHRAAL1SEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //AL1HR_SEN2
                        nudHRAAL1SEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //AL1HR_SEN3
                        nudHRAAL1SEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        //AL2HR_SEN1
                        nudHRAAL2SEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //AL2HR_SEN2
                        nudHRAAL2SEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //AL2HR_SEN3
                        nudHRAAL2SEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        //AL3HR_SEN1
                        nudHRAAL3SEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //AL3HR_SEN2
                        nudHRAAL3SEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //AL3HR_SEN3
                        nudHRAAL3SEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        //AL1AL_SEN1
                        nudALAAL1SEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //AL1AL_SEN2
                        nudALAAL1SEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //AL1AL_SEN3
                        nudALAAL1SEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        //AL2AL_SEN1
                        nudALAAL2SEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //AL2AL_SEN2
                        nudALAAL2SEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //AL2AL_SEN3
                        nudALAAL2SEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        //AL3AL_SEN1
                        nudALAAL3SEN1.Increment = dicCasasDecimais[iPrecisaoSensor1];

                        //AL3AL_SEN2
                        nudALAAL3SEN2.Increment = dicCasasDecimais[iPrecisaoSensor2];

                        //AL3AL_SEN3
                        nudALAAL3SEN3.Increment = dicCasasDecimais[iPrecisaoSensor3];

                        #endregion Acertar o incremento do numericupdown

                        #region Ajustar maximo e minimo dos campos

                        //FLS - Floor Set ou Limite inferior da escala de sistema PV1, PV2 e PV3.
                        nudFLSMinSEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudFLSMinSEN1.Maximum;
                        // Each bound is the dictionary entry for its sensor's precision multiplied
                        // by the bound the control holds at this moment. Applying it twice to the
                        // same control therefore compounds the factor: if the entry were 0.1, a
                        // `Maximum` of 1000 would become 100, and a second pass would make it 10.
                        // `doReturnOriginalParameters` is called earlier in this method, before
                        // any of these multiplications.
                        nudFLSMaxSEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudFLSMaxSEN1.Maximum;
                        nudFLSMinSEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudFLSMinSEN2.Maximum;
                        nudFLSMaxSEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudFLSMaxSEN2.Maximum;
                        nudFLSMinSEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudFLSMinSEN3.Maximum;
                        nudFLSMaxSEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudFLSMaxSEN3.Maximum;

                        //AL1HR - Alarm 1 Hysteresis
                        nudHRAAL1SEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudHRAAL1SEN1.Maximum;
                        // The hysteresis and active-level groups each scale their sensor 1, 2 and
                        // 3 controls by that sensor's own factor. Controls of sensors with
                        // different precisions therefore end up with different ranges, even inside
                        // the same alarm group.
                        nudHRAAL1SEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudHRAAL1SEN2.Maximum;
                        nudHRAAL1SEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudHRAAL1SEN3.Maximum;

                        //AL2HR - Alarm 2 Hysteresis
                        nudHRAAL2SEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudHRAAL2SEN1.Maximum;
                        nudHRAAL2SEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudHRAAL2SEN2.Maximum;
                        nudHRAAL2SEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudHRAAL2SEN3.Maximum;

                        //AL3HR - Alarm 3 Hysteresis
                        nudHRAAL3SEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudHRAAL3SEN1.Maximum;
                        nudHRAAL3SEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudHRAAL3SEN2.Maximum;
                        nudHRAAL3SEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudHRAAL3SEN3.Maximum;

                        //AL1AL - Alarm 1 Active Level
                        nudALAAL1SEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudALAAL1SEN1.Maximum;
                        nudALAAL1SEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudALAAL1SEN2.Maximum;
                        nudALAAL1SEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudALAAL1SEN3.Maximum;

                        //AL2AL - Alarm 2 Active Level
                        nudALAAL2SEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudALAAL2SEN1.Maximum;
                        nudALAAL2SEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudALAAL2SEN2.Maximum;
                        nudALAAL2SEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudALAAL2SEN3.Maximum;

                        //AL3AL - Alarm 3 Active Level
                        nudALAAL3SEN1.Maximum = dicCasasDecimais[iPrecisaoSensor1] * nudALAAL3SEN1.Maximum;
                        nudALAAL3SEN2.Maximum = dicCasasDecimais[iPrecisaoSensor2] * nudALAAL3SEN2.Maximum;
                        nudALAAL3SEN3.Maximum = dicCasasDecimais[iPrecisaoSensor3] * nudALAAL3SEN3.Maximum;

                        //FLS - Floor Set ou Limite inferior da escala de sistema PV1, PV2 e PV3.
                        nudFLSMinSEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudFLSMinSEN1.Minimum;
                        // Minimums are scaled only after every `Maximum`. If a scaled `Maximum`
                        // falls below a control's current `Minimum`, the `NumericUpDown` first
                        // lowers `Minimum` to that `Maximum`, and this line then scales the
                        // lowered value. For example, with `Minimum` 500, `Maximum` 1000 and a
                        // factor of 0.1, `Maximum` becomes 100, `Minimum` is pulled to 100, and
                        // this line then sets it to 10.
                        nudFLSMaxSEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudFLSMaxSEN1.Minimum;
                        nudFLSMinSEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudFLSMinSEN2.Minimum;
                        nudFLSMaxSEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudFLSMaxSEN2.Minimum;
                        nudFLSMinSEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudFLSMinSEN3.Minimum;
                        nudFLSMaxSEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudFLSMaxSEN3.Minimum;

                        //AL1HR - Alarm 1 Hysteresis
                        nudHRAAL1SEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudHRAAL1SEN1.Minimum;
                        nudHRAAL1SEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudHRAAL1SEN2.Minimum;
                        nudHRAAL1SEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudHRAAL1SEN3.Minimum;

                        //AL2HR - Alarm 2 Hysteresis
                        nudHRAAL2SEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudHRAAL2SEN1.Minimum;
                        nudHRAAL2SEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudHRAAL2SEN2.Minimum;
                        nudHRAAL2SEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudHRAAL2SEN3.Minimum;

                        //AL3HR - Alarm 3 Hysteresis
                        nudHRAAL3SEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudHRAAL3SEN1.Minimum;
                        nudHRAAL3SEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudHRAAL3SEN2.Minimum;
                        nudHRAAL3SEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudHRAAL3SEN3.Minimum;

                        //AL1AL - Alarm 1 Active Level
                        nudALAAL1SEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudALAAL1SEN1.Minimum;
                        nudALAAL1SEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudALAAL1SEN2.Minimum;
                        nudALAAL1SEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudALAAL1SEN3.Minimum;

                        //AL2AL - Alarm 2 Active Level
                        nudALAAL2SEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudALAAL2SEN1.Minimum;
                        nudALAAL2SEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudALAAL2SEN2.Minimum;
                        nudALAAL2SEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudALAAL2SEN3.Minimum;

                        //AL3AL - Alarm 3 Active Level
                        nudALAAL3SEN1.Minimum = dicCasasDecimais[iPrecisaoSensor1] * nudALAAL3SEN1.Minimum;
                        nudALAAL3SEN2.Minimum = dicCasasDecimais[iPrecisaoSensor2] * nudALAAL3SEN2.Minimum;
                        nudALAAL3SEN3.Minimum = dicCasasDecimais[iPrecisaoSensor3] * nudALAAL3SEN3.Minimum;

                        #endregion Ajustar maximo e minimo dos campos

                        // Each word is read as `Int16`, reduced by 1000, passed as text with the
                        // control's `DecimalPlaces` to `Reverte_CasasDecimais`, and the result
                        // becomes `Value`. A word of 1250 gives "250"; a word of 900 gives "-100".
                        // `Convert.ToInt16` throws `OverflowException` for words above 32767, and
                        // the `Value` setter throws `ArgumentOutOfRangeException` outside
                        // `Minimum` to `Maximum`. That is why the bounds are set before this
                        // point.
                        nudALAAL1SEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[0]) - 1000)).ToString(), nudALAAL1SEN1.DecimalPlaces);
                        nudALAAL1SEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[1]) - 1000)).ToString(), nudALAAL1SEN2.DecimalPlaces);
                        nudALAAL1SEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[2]) - 1000)).ToString(), nudALAAL1SEN3.DecimalPlaces);
                        nudHRAAL1SEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[3]) - 1000)).ToString(), nudHRAAL1SEN1.DecimalPlaces);
                        nudHRAAL1SEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[4]) - 1000)).ToString(), nudHRAAL1SEN2.DecimalPlaces);
                        nudHRAAL1SEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[5]) - 1000)).ToString(), nudHRAAL1SEN3.DecimalPlaces);
                        // The alarm timers at positions 6 to 8 use the word as is, with no 1000
                        // offset. Their decimal places and bounds are not changed in this method.
                        nudTRAAL1.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[6])).ToString(), nudTRAAL1.DecimalPlaces);
                        nudTRAAL2.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[7])).ToString(), nudTRAAL2.DecimalPlaces);
                        nudTRAAL3.Value = cm.Reverte_CasasDecimais((Convert.ToInt16(listDadosDecimalParaLer[8])).ToString(), nudTRAAL3.DecimalPlaces);
                        // Positions 9 to 14 form minimum and maximum pairs: 9 and 10 for sensor 1,
                        // 11 and 12 for sensor 2, 13 and 14 for sensor 3. Each takes the same 1000
                        // offset.
                        nudFLSMinSEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[9]) - 1000)).ToString(), nudFLSMinSEN1.DecimalPlaces);
                        nudFLSMaxSEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[10]) - 1000)).ToString(), nudFLSMaxSEN1.DecimalPlaces);
                        nudFLSMinSEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[11]) - 1000)).ToString(), nudFLSMinSEN2.DecimalPlaces);
                        nudFLSMaxSEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[12]) - 1000)).ToString(), nudFLSMaxSEN2.DecimalPlaces);
                        nudFLSMinSEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[13]) - 1000)).ToString(), nudFLSMinSEN3.DecimalPlaces);
                        nudFLSMaxSEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[14]) - 1000)).ToString(), nudFLSMaxSEN3.DecimalPlaces);
                        // The sensor type from the device overrides the index 5 forced above for
                        // hardware level 2. For sensors at level 0 it is set back to -1 further
                        // down; the -1 a send writes comes back as 65535, read as Int16 (-1).
                        cmbTSEN1.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[15]);
                        cmbTSEN2.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[16]);
                        cmbTSEN3.SelectedIndex = (Int16)Convert.ToInt32(listDadosDecimalParaLer[17]);
                        // Unlike the type combos, this value has no `Int16` cast, so a word of
                        // 65535 stays 65535. Any value at or above the combo's item count makes
                        // `SelectedIndex` throw.
                        cmbRASA.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[18]);
                        // The OUTC and DSPT codes read are kept as the values to restore;
                        // doUpdateOUTC and doUpdateDSPT below select their texts, since a list
                        // rebuilt without an absent sensor no longer has a place for each code.
                        iValueOriginalOUTC = Convert.ToInt32(listDadosDecimalParaLer[19]);
                        iValueOriginalDSPT = Convert.ToInt32(listDadosDecimalParaLer[20]);

                        // The padded 16-character binary string puts bit 0 at index 15, bit 1 at
                        // 14 and bit 2 at 13. For example, a word of 5 gives "0000000000000101",
                        // which sets sensor 1 on, sensor 2 off and sensor 3 on. `PadLeft` does not
                        // shorten a longer string, so this mapping holds only while the value fits
                        // in 16 bits.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                            rdbOnSEN1.Checked = true;
                        else
                            rdbOffSEN1.Checked = true;

                        // Same word 21; index 14 is bit 1, the on/off flag for sensor 2.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                            rdbOnSEN2.Checked = true;
                        else
                            rdbOffSEN2.Checked = true;

                        // Same word 21; index 13 is bit 2, the on/off flag for sensor 3.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[21]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                            rdbOnSEN3.Checked = true;
                        else
                            rdbOffSEN3.Checked = true;

                        #region Relay 

                        // Word 22 holds the four relay states in bits 0 to 3, which are indices 15
                        // down to 12. For example, a word of 10 ("1010") sets relay 1 off, relay 2
                        // on, relay 3 off and relay 4 on.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                            rdbREL1On.Checked = true;
                        else
                            rdbREL1Off.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                            rdbREL2On.Checked = true;
                        else
                            rdbREL2Off.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                            rdbREL3On.Checked = true;
                        else
                            rdbREL3Off.Checked = true;

                        // Index 12 is bit 3, the fourth relay. Bits above it are not read.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[22]), 2).PadLeft(16, '0').Substring(12, 1) == "1")
                            rdbREL4On.Checked = true;
                        else
                            rdbREL4Off.Checked = true;

                        #endregion Relay

                        #region Alarm 

                        // Words 23, 24 and 25 are alarms 1, 2 and 3; inside each word, bits 0, 1
                        // and 2 are sensors 1, 2 and 3. For example, word 24 equal to 6 ("110")
                        // turns alarm 2 off for sensor 1 and on for sensors 2 and 3.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                            rdbOnAL1SEN1.Checked = true;
                        else
                            rdbOffAL1SEN1.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                            rdbOnAL1SEN2.Checked = true;
                        else
                            rdbOffAL1SEN2.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[23]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                            rdbOnAL1SEN3.Checked = true;
                        else
                            rdbOffAL1SEN3.Checked = true;

                        // Word 24 carries alarm 2 for the three sensors, read with the same bit
                        // positions as word 23.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                            rdbOnAL2SEN1.Checked = true;
                        else
                            rdbOffAL2SEN1.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                            rdbOnAL2SEN2.Checked = true;
                        else
                            rdbOffAL2SEN2.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[24]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                            rdbOnAL2SEN3.Checked = true;
                        else
                            rdbOffAL2SEN3.Checked = true;

                        // Word 25 carries alarm 3 for the three sensors, read with the same bit
                        // positions.
                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(15, 1) == "1")
                            rdbOnAL3SEN1.Checked = true;
                        else
                            rdbOffAL3SEN1.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(14, 1) == "1")
                            rdbOnAL3SEN2.Checked = true;
                        else
                            rdbOffAL3SEN2.Checked = true;

                        if (Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[25]), 2).PadLeft(16, '0').Substring(13, 1) == "1")
                            rdbOnAL3SEN3.Checked = true;
                        else
                            rdbOffAL3SEN3.Checked = true;

                        // Positions 29 to 32 go directly to `SelectedIndex`, so each must be below
                        // its combo's item count, or the setter throws.
                        cmbLAASEN1.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[29]);
                        cmbLAASEN2.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[30]);
                        cmbLAASEN3.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[31]);
                        cmbVCS.SelectedIndex = Convert.ToInt32(listDadosDecimalParaLer[32]);

                        #endregion Alarm 

                        #region MODBUS DNP

                        // Parity is converted through `Int16`, so a word above 32767 throws
                        // `OverflowException` before the index is set.
                        cmbParidade.SelectedIndex = Convert.ToInt16(listDadosDecimalParaLer[33]);

                        // Only bit 0 of position 34 is tested, at index 7 of the 8-character
                        // padded string: 0 selects DNP and anything else selects Modbus. For
                        // example, 3 gives "00000011", which selects Modbus. A value above 255
                        // gives a longer string, and its index 7 is then no longer bit 0.
                        if ((Convert.ToString(Convert.ToInt32(listDadosDecimalParaLer[34]), 2)).PadLeft(8, '0').Substring(7, 1) == "0")
                            rdbProtocoloDNP.Checked = true;
                        else
                            rdbProtocoloModbus.Checked = true;

                        #endregion MODBUS DNP

                        #region ERS

                        // The ERS element is passed to `Reverte_CasasDecimais` as it stands, with
                        // no `Int16` conversion and no 1000 offset.
                        nudERS.Value = cm.Reverte_CasasDecimais(listDadosDecimalParaLer[35], nudERS.DecimalPlaces);

                        #endregion ERS

                        #region PASSWORD

                        // The password box shows the element's text form directly, with no
                        // conversion or padding.
                        txtPassword.Text = listDadosDecimalParaLer[36].ToString();

                        #endregion PASSWORD

                        #region ALARM 

                        // Positions 37 to 39 are the alarm 2 active levels, 40 to 42 the alarm 3
                        // active levels, 43 to 45 the alarm 2 hysteresis and 46 to 48 the alarm 3
                        // hysteresis, each for sensors 1 to 3. They use the same offset and the
                        // bounds set earlier.
                        nudALAAL2SEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[37]) - 1000)).ToString(), nudALAAL2SEN1.DecimalPlaces);
                        nudALAAL2SEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[38]) - 1000)).ToString(), nudALAAL2SEN2.DecimalPlaces);
                        nudALAAL2SEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[39]) - 1000)).ToString(), nudALAAL2SEN3.DecimalPlaces);
                        nudALAAL3SEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[40]) - 1000)).ToString(), nudALAAL3SEN1.DecimalPlaces);
                        nudALAAL3SEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[41]) - 1000)).ToString(), nudALAAL3SEN2.DecimalPlaces);
                        nudALAAL3SEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[42]) - 1000)).ToString(), nudALAAL3SEN3.DecimalPlaces);
                        nudHRAAL2SEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[43]) - 1000)).ToString(), nudHRAAL2SEN1.DecimalPlaces);
                        nudHRAAL2SEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[44]) - 1000)).ToString(), nudHRAAL2SEN2.DecimalPlaces);
                        nudHRAAL2SEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[45]) - 1000)).ToString(), nudHRAAL2SEN3.DecimalPlaces);
                        nudHRAAL3SEN1.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[46]) - 1000)).ToString(), nudHRAAL3SEN1.DecimalPlaces);
                        nudHRAAL3SEN2.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[47]) - 1000)).ToString(), nudHRAAL3SEN2.DecimalPlaces);
                        nudHRAAL3SEN3.Value = cm.Reverte_CasasDecimais(((Convert.ToInt16(listDadosDecimalParaLer[48]) - 1000)).ToString(), nudHRAAL3SEN3.DecimalPlaces);

                        #endregion ALARM 

                        #region Ajustes dos campos dos sensores

                        // This block runs after every value and bit has been written. A level-0
                        // sensor's fields therefore still show the received numbers, while its
                        // on/off and alarm radios are forced off over the received bits. The block
                        // only disables controls; any other level leaves their `Enabled` state as
                        // it was.
                        if (iNivelHardware1 == 0)
                        {
                            lblHABSEN1.Enabled = false;
                            lblHABTagSEN1.Enabled = false;
                            pOnOffSensor1.Enabled = false;
                            lblTSENSEN1.Enabled = false;
                            lblTSENTagSEN1.Enabled = false;
                            cmbTSEN1.Enabled = false;
                            lblFLSSEN1.Enabled = false;
                            lblFLSTagSEN1.Enabled = false;
                            nudFLSMinSEN1.Enabled = false;
                            nudFLSMaxSEN1.Enabled = false;
                            lblAL1SEN1.Enabled = false;
                            lblAL1TagSEN1.Enabled = false;
                            gpbOnOffAL1SEN1.Enabled = false;
                            lblAL2SEN1.Enabled = false;
                            lblAL2TagSEN1.Enabled = false;
                            gpbOnOffAL2SEN1.Enabled = false;
                            lblAL3SEN1.Enabled = false;
                            lblAL3TagSEN1.Enabled = false;
                            gpbOnOffAL3SEN1.Enabled = false;
                            lblALAAL1SEN1.Enabled = false;
                            lblALATagAL1SEN1.Enabled = false;
                            nudALAAL1SEN1.Enabled = false;
                            lblALAAL2SEN1.Enabled = false;
                            lblALATagAL2SEN1.Enabled = false;
                            nudALAAL2SEN1.Enabled = false;
                            lblALAAL3SEN1.Enabled = false;
                            lblALATagAL3SEN1.Enabled = false;
                            nudALAAL3SEN1.Enabled = false;
                            lblHRAAL1SEN1.Enabled = false;
                            lblHRATagAL1SEN1.Enabled = false;
                            nudHRAAL1SEN1.Enabled = false;
                            lblHRAAL2SEN1.Enabled = false;
                            lblHRATagAL2SEN1.Enabled = false;
                            nudHRAAL2SEN1.Enabled = false;
                            lblHRAAL3SEN1.Enabled = false;
                            lblHRATagAL3SEN1.Enabled = false;
                            nudHRAAL3SEN1.Enabled = false;
                            lblPDECSEN1.Enabled = false;
                            lblPDECTagSEN1.Enabled = false;
                            cmbPDECSEN1.Enabled = false;
                            // Key 1 is marked "-" before `doUpdateDSPT` and `doUpdateOUTC` run at
                            // the end, so the rebuilt lists see sensor 1 as absent.
                            dicDSPT[1] = "-";
                            dicOUTC[1] = "-";
                            rdbOffSEN1.Checked = true;
                            rdbOffAL1SEN1.Checked = true;
                            rdbOffAL2SEN1.Checked = true;
                            rdbOffAL3SEN1.Checked = true;
                            // Clearing the type here overrides the value read from position 15.
                            // The type saved as original below is therefore -1 for this sensor.
                            cmbTSEN1.SelectedIndex = -1;
                        }
                        // Sensor 2 follows the same level-0 treatment, using key 2 in both
                        // dictionaries.
                        if (iNivelHardware2 == 0)
                        {
                            lblHABSEN2.Enabled = false;
                            lblHABTagSEN2.Enabled = false;
                            pOnOffSensor2.Enabled = false;
                            lblTSENSEN2.Enabled = false;
                            lblTSENTagSEN2.Enabled = false;
                            cmbTSEN2.Enabled = false;
                            lblFLSSEN2.Enabled = false;
                            lblFLSTagSEN2.Enabled = false;
                            nudFLSMinSEN2.Enabled = false;
                            nudFLSMaxSEN2.Enabled = false;
                            lblAL1SEN2.Enabled = false;
                            lblAL1TagSEN2.Enabled = false;
                            gpbOnOffAL1SEN2.Enabled = false;
                            lblAL2SEN2.Enabled = false;
                            lblAL2TagSEN2.Enabled = false;
                            gpbOnOffAL2SEN2.Enabled = false;
                            lblAL3SEN2.Enabled = false;
                            lblAL3TagSEN2.Enabled = false;
                            gpbOnOffAL3SEN2.Enabled = false;
                            lblALAAL1SEN2.Enabled = false;
                            lblALATagAL1SEN2.Enabled = false;
                            nudALAAL1SEN2.Enabled = false;
                            lblALAAL2SEN2.Enabled = false;
                            lblALATagAL2SEN2.Enabled = false;
                            nudALAAL2SEN2.Enabled = false;
                            lblALAAL3SEN2.Enabled = false;
                            lblALATagAL3SEN2.Enabled = false;
                            nudALAAL3SEN2.Enabled = false;
                            lblHRAAL1SEN2.Enabled = false;
                            lblHRATagAL1SEN2.Enabled = false;
                            nudHRAAL1SEN2.Enabled = false;
                            lblHRAAL2SEN2.Enabled = false;
                            lblHRATagAL2SEN2.Enabled = false;
                            nudHRAAL2SEN2.Enabled = false;
                            lblHRAAL3SEN2.Enabled = false;
                            lblHRATagAL3SEN2.Enabled = false;
                            nudHRAAL3SEN2.Enabled = false;
                            lblPDECSEN2.Enabled = false;
                            lblPDECTagSEN2.Enabled = false;
                            cmbPDECSEN2.Enabled = false;
                            dicDSPT[2] = "-";
                            dicOUTC[2] = "-";
                            rdbOffSEN2.Checked = true;
                            rdbOffAL1SEN2.Checked = true;
                            rdbOffAL2SEN2.Checked = true;
                            rdbOffAL3SEN2.Checked = true;
                            cmbTSEN2.SelectedIndex = -1;
                        }
                        // Sensor 3 follows the same level-0 treatment, using key 3 in both
                        // dictionaries.
                        if (iNivelHardware3 == 0)
                        {
                            lblHABSEN3.Enabled = false;
                            lblHABTagSEN3.Enabled = false;
                            pOnOffSensor3.Enabled = false;
                            lblTSENSEN3.Enabled = false;
                            lblTSENTagSEN3.Enabled = false;
                            cmbTSEN3.Enabled = false;
                            lblFLSSEN3.Enabled = false;
                            lblFLSTagSEN3.Enabled = false;
                            nudFLSMinSEN3.Enabled = false;
                            nudFLSMaxSEN3.Enabled = false;
                            lblAL1SEN3.Enabled = false;
                            lblAL1TagSEN3.Enabled = false;
                            gpbOnOffAL1SEN3.Enabled = false;
                            lblAL2SEN3.Enabled = false;
                            lblAL2TagSEN3.Enabled = false;
                            gpbOnOffAL2SEN3.Enabled = false;
                            lblAL3SEN3.Enabled = false;
                            lblAL3TagSEN3.Enabled = false;
                            gpbOnOffAL3SEN3.Enabled = false;
                            lblALAAL1SEN3.Enabled = false;
                            lblALATagAL1SEN3.Enabled = false;
                            nudALAAL1SEN3.Enabled = false;
                            lblALAAL2SEN3.Enabled = false;
                            lblALATagAL2SEN3.Enabled = false;
                            nudALAAL2SEN3.Enabled = false;
                            lblALAAL3SEN3.Enabled = false;
                            lblALATagAL3SEN3.Enabled = false;
                            nudALAAL3SEN3.Enabled = false;
                            lblHRAAL1SEN3.Enabled = false;
                            lblHRATagAL1SEN3.Enabled = false;
                            nudHRAAL1SEN3.Enabled = false;
                            lblHRAAL2SEN3.Enabled = false;
                            lblHRATagAL2SEN3.Enabled = false;
                            nudHRAAL2SEN3.Enabled = false;
                            lblHRAAL3SEN3.Enabled = false;
                            lblHRATagAL3SEN3.Enabled = false;
                            nudHRAAL3SEN3.Enabled = false;
                            lblPDECSEN3.Enabled = false;
                            lblPDECTagSEN3.Enabled = false;
                            cmbPDECSEN3.Enabled = false;
                            dicDSPT[3] = "-";
                            dicOUTC[3] = "-";
                            rdbOffSEN3.Checked = true;
                            rdbOffAL1SEN3.Checked = true;
                            rdbOffAL2SEN3.Checked = true;
                            rdbOffAL3SEN3.Checked = true;
                            cmbTSEN3.SelectedIndex = -1;
                        }

                        // Both updates run only after all three level checks, so each absent
                        // sensor's "-" entry is in place when the texts are rebuilt.
                        doUpdateDSPT();
                        // The three `TSEN` indices are stored as originals only after this point,
                        // once the level-0 resets and the device values have both been applied.
                        doUpdateOUTC();

                        //3 - Inserindo o valor original de TSen1
                        iValueOriginalTSen1 = cmbTSEN1.SelectedIndex;

                        //4 - Inserindo o valor original de TSen2
                        iValueOriginalTSen2 = cmbTSEN2.SelectedIndex;

                        //5 - Inserindo o valor original de TSen3
                        iValueOriginalTSen3 = cmbTSEN3.SelectedIndex;

                        #endregion Ajustes dos campos dos sensores

                        // The sound and success message come only on the command-2 path, after
                        // every control has been filled. An exception thrown while filling them
                        // leaves the method before this.
                        cm.spSucess.Play();
                        string sMsg = ClassLanguages.RetornaMensagem("TransmissaoSucessoRecebida");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else if (itemp != 1 && iBytesParaLer != 0)
                {
                    // Inside this block `iBytesParaLer` is at least 1 after the trim, so the
                    // warning appears whenever `VerificaPacote` returned anything other than 1.
                    string msg = ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(msg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            // The close runs on every path that reaches here: no bytes, a failed check, another
            // command, or success. An exception thrown earlier leaves the method without reaching
            // it.
            if (sp.IsOpen)
                sp.Close();
        }
    }
}
