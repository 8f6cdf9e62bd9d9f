/*
 * ClassModulo: protocolo serial com os equipamentos (escrito a partir do que os chamadores mostram).
 *
 * Resumo dos quadros implementados (para quem escreve o lado do equipamento):
 *
 *  Pedido (PC -> equipamento):  [0xC8][cmd][n][n bytes de dados][CRC][0x80]        (n + 5 bytes)
 *  Resposta (equipamento -> PC): [0xD2][cmd][n][n bytes de dados][CRC][0x80]
 *  CRC = soma simples de 8 bits (mod 256) de todos os bytes antes dele (cabeçalho, cmd, n e dados).
 *  Os quadros são escritos inteiros (n + 5 bytes); um byte 128 dentro dos dados ou no CRC não encerra o
 *  envio, então o lado que recebe deve delimitar o quadro pelo byte de tamanho, não pelo primeiro 0x80.
 *
 *  Pedidos simples (DetectaIDProduto, DetectaIDProdutoComRetorno): n = 1, dado 0 (ou o dado passado);
 *  a forma de 5 argumentos manda n = 2, [sub, posição].
 *
 *  Saudação (resposta aos comandos 0, 9 e 10); os campos dependem do tamanho total do quadro:
 *   14 bytes (n = 9):  [3] equipamento, [4..6] número de série 24 bits big-endian, [7] dia, [8] mês, [9] ano (yy),
 *                      [10] firmware maior, [11] firmware menor.
 *   25 bytes (n = 20): [3..9] como acima; para os equipamentos 41, 42, 51, 61, 91, 92: firmware em [12].[13]
 *                      (comando 0) ou [10].[11] (comando 9), [14] modo de transmissão; para os demais firmware em
 *                      [10].[11] e hardware em [12].[13].
 *   31 bytes (n = 26): [3..9] como acima (data de fabricação = data de calibragem), [10] modo de transmissão,
 *                      [11].[12] versão de hardware, [13].[14] versão de firmware, [15..28] IArrayOpcoes[0..13].
 *   33 bytes (n = 28): como o de 31, com IArrayOpcoes[14..15] em [29..30] (equipamentos 151-153).
 *   Versão de software, níveis de hardware e saídas analógicas: no de 25 bytes dos equipamentos 41, 42, 51, 61,
 *   91, 92 hardware em [10].[11] (comando 0) ou [12].[13] (comando 9), fabricação em [15..17], software em
 *   [18].[19] e nível de hardware de cada sensor em [20..22]; no de 31 bytes software nas opções 12 e 13
 *   (IPTE/IPTP 71, 72, 73, 110) e, para 92 e 93, níveis de hardware em [15..17] e saídas analógicas em [18].
 *   Nos demais quadros ficam "" e 0.
 *
 *  Status 104 (e 114, 124, ... 195): dados = [equipamento][firmware maior][firmware menor][valores...].
 *   Se o equipamento do quadro difere do equipamento esperado, o SBufferIn fica vazio (o CRC ainda vale).
 *   EP (equipamentos 120, 121, 122): 15 palavras de 16 bits, byte baixo primeiro, a partir de [6];
 *     SBufferIn[0..14] = cada palavra como texto binário de 16 caracteres (bit 15 primeiro).
 *   IPTE (72, 73): [6] estado, [7] dia, [8] mês, [9...] demais; SBufferIn[0] = estado, SBufferIn[1] = "dia.mês"
 *     (mês com 2 dígitos), SBufferIn[2...] = bytes [9...] em decimal.
 *   Demais: SBufferIn[k] = byte [6 + k] em decimal (até 50 entradas).
 *  Reset 106: dados [sensor] (1 byte) ou [sub, posição] (2 bytes); resposta com o comando 106.
 *  Senha 107: pedido [equipamento, senha baixo, senha alto]; resposta [equipamento, senha baixo, senha alto]
 *   com a senha gravada (ClassModule.MakeTX_Generic_OnePackageAtATime devolve baixo + 256 * alto).
 *  Escrita/leitura: 1 -> 2, 3 -> 4, 11..19 -> 21..29 (o equipamento guarda os dados escritos e os devolve no
 *   comando de leitura correspondente; a resposta da escrita traz o mesmo comando da escrita).
 *  Número de série (Transmitir_NumeroSerie): comando 10, 9 bytes
 *   [equipamento][série baixo][série meio][série alto][dia][mês][yy][firmware maior][firmware menor];
 *   o equipamento responde com a saudação (comando 10) ou com o comando 1.
 *  Realocação: EnviaRealocacao / BinarioToDecimal mandam o comando 3 com um byte por linha (novo endereço).
 *  Envio pelo arquivo (EnviaConfiguracoes...): cada linha de Application.StartupPath + "\arquivo.txt" é um
 *   byte em texto binário de 8 caracteres; as linhas vão na ordem em que estão, como dados do quadro.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Media;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;

namespace appUseEasy
{
    /// <summary>
    /// Som de sucesso. Só Play() é chamado pelos formulários; no Mono não toca nada, no Windows usa o som do
    /// sistema. Nunca lança exceção.
    /// </summary>
    public class SomSucesso : SoundPlayer
    {
        public new void Play()
        {
            try
            {
                if (Type.GetType("Mono.Runtime") == null)
                    SystemSounds.Asterisk.Play();
            }
            catch (Exception)
            {
            }
        }
    }

    /// <summary>
    /// Módulo de comunicação serial com os equipamentos: montagem e envio dos quadros, verificação das respostas,
    /// decodificação dos valores e registro do Windows.
    /// </summary>
    public class ClassModulo
    {
        #region Constantes do protocolo
        public const int HEADER_TX = 0xC8;
        public const int HEADER_RX = 0xD2;
        public const int EOP = 0x80;
        private const string REGISTRY_KEY = @"SOFTWARE\ELECTRON";
        #endregion

        #region Enums
        public enum eComandos
        {
            COMMAND_CONFIG_GLOBAL_ONE_TOUCH_START_STOP = 11,
            COMMAND_CONFIG_GLOBAL_START_CONTINUOUS_TX = 12,
            COMMAND_CONFIG_GLOBAL_ALARM_HIPOP_HI_LO_AND_COR = 13,
            COMMAND_CONFIG_GLOBAL_ROOM_TEMP_AND_PEAK_VALUE = 14
        }

        public enum eEquipamentos
        {
            MasterTemp = 14,
            MasterTempHP = 15,
            MasterTempFullHP = 16
        }
        #endregion

        #region Estado (preenchido por VerificaPacote)
        private int iID;
        private int iComando;
        private int iNBytes;
        private int iEquipamento;
        private long iNumeroSerie;
        private DateTime dCalibragem = new DateTime(1900, 1, 1);
        private DateTime dFabricacao = new DateTime(1900, 1, 1);
        private string sVersaoFirmware = "";
        private string sVersaoHardware = "";
        private string sVersaoSoftware = "";
        private int iModoTransmissao;
        private int iNivelHardware1;
        private int iNivelHardware2;
        private int iNivelHardware3;
        private int iQtdadeSaidaAnalogica;
        private int[] iArrayOpcoes = new int[16];
        private string[] sBufferIn = new string[50];
        private int[] byteTX = new int[250];
        private int iCRCRecebido;
        private int iCRCCalculado;

        public int IID { get { return iID; } }
        public int IComando { get { return iComando; } }
        public int INBytes { get { return iNBytes; } }
        public int IEquipamento { get { return iEquipamento; } set { iEquipamento = value; } }
        public long INumeroSerie { get { return iNumeroSerie; } }
        public DateTime DCalibragem { get { return dCalibragem; } }
        public DateTime DFabricacao { get { return dFabricacao; } }
        public string SVersaoFirmware { get { return sVersaoFirmware; } }
        public string SVersaoHardware { get { return sVersaoHardware; } }
        public string SVersaoSoftware { get { return sVersaoSoftware; } }
        public int IModoTransmissao { get { return iModoTransmissao; } }
        public int INivelHardware1 { get { return iNivelHardware1; } }
        public int INivelHardware2 { get { return iNivelHardware2; } }
        public int INivelHardware3 { get { return iNivelHardware3; } }
        public int IQtdadeSaidaAnalogica { get { return iQtdadeSaidaAnalogica; } }
        public int[] IArrayOpcoes { get { return iArrayOpcoes; } }
        public string[] SBufferIn { get { return sBufferIn; } }
        /// <summary>Último quadro montado: [0xC8][cmd][n][dados][CRC][0x80] seguido de zeros (250 posições).</summary>
        public int[] ByteTX { get { return byteTX; } }
        #endregion

        #region Sons
        private readonly SomSucesso spSom = new SomSucesso();
        /// <summary>Som tocado depois de cada troca bem sucedida.</summary>
        public SomSucesso spSucess { get { return spSom; } }

        public void spWindowsSucess()
        {
            spSom.Play();
        }
        #endregion

        #region CRC e verificação do pacote
        /// <summary>
        /// Soma de 8 bits (módulo 256) dos iCount primeiros valores de data.
        /// </summary>
        public int CalcCRC(int[] data, int iCount)
        {
            int iSoma = 0;
            if (data == null) return 0;
            for (int i = 0; i < iCount && i < data.Length; i++)
                iSoma += data[i];
            return iSoma & 0xFF;
        }

        /// <summary>
        /// Confere o quadro recebido e guarda os seus campos. O quadro começa no índice 0:
        /// [id][cmd][n][n dados][CRC][0x80]. Devolve 1 só quando o CRC confere. Para os comandos 0, 9 e 10 lê a
        /// identificação conforme o tamanho do quadro; para 104 e os demais status monta SBufferIn.
        /// iIDProduto: 210 (só confere o quadro) ou o código do equipamento esperado no status.
        /// </summary>
        public int VerificaPacote(byte[] buffer, int iIDProduto, int iBytes)
        {
            iCRCRecebido = -1;
            iCRCCalculado = -1;
            if (buffer == null || buffer.Length < 3)
                return 0;

            // Como nas cópias locais, o buffer inteiro é examinado: iBytes (o corte no primeiro 0x80 feito por
            // quem chamou) pode ser curto demais quando um dado vale 128. O quadro é delimitado pelo byte n.
            int iTotal = buffer.Length;

            iID = buffer[0];
            iComando = buffer[1];
            iNBytes = buffer[2];
            int n = iNBytes;

            // Sem dados não há CRC a capturar.
            if (n == 0 || 3 + n >= iTotal)
                return 0;

            int iPosCRC = 3 + n;
            int[] dadosCRC = new int[iPosCRC];
            for (int i = 0; i < iPosCRC; i++) dadosCRC[i] = buffer[i];
            iCRCRecebido = buffer[iPosCRC];
            iCRCCalculado = CalcCRC(dadosCRC, iPosCRC);

            // O tamanho do quadro (até o 0x80 que fecha) escolhe o leiaute da saudação.
            int iTamanhoQuadro = (iPosCRC + 1 < iTotal && buffer[iPosCRC + 1] == EOP) ? iPosCRC + 2 : iPosCRC + 1;

            if (iComando == 0 || iComando == 9 || iComando == 10)
            {
                if (iComando == 0)
                    iEquipamento = buffer[3];
                LerIdentificacao(buffer, iTamanhoQuadro);
            }
            else if (ComandoDeStatus(iComando))
            {
                LerStatus(buffer, iIDProduto, n);
            }

            return (iCRCCalculado == iCRCRecebido) ? 1 : 0;
        }

        private void LerIdentificacao(byte[] b, int iTamanho)
        {
            if (iTamanho != 14 && iTamanho != 25 && iTamanho != 31 && iTamanho != 33)
                return;

            // Cada identificação começa de uma identidade vazia: nada fica do equipamento anterior.
            dCalibragem = dFabricacao = new DateTime(1900, 1, 1);
            sVersaoHardware = sVersaoSoftware = "";
            iModoTransmissao = iNivelHardware1 = iNivelHardware2 = iNivelHardware3 = iQtdadeSaidaAnalogica = 0;
            iArrayOpcoes = new int[16];

            // Número de série: 24 bits, byte mais significativo primeiro.
            iNumeroSerie = ((long)b[4] << 16) | ((long)b[5] << 8) | b[6];
            // Data: dia, mês, ano com 2 dígitos.
            dCalibragem = MontaData(b[7], b[8], b[9], dCalibragem);

            if (iTamanho == 14)
            {
                sVersaoFirmware = b[10].ToString() + "." + b[11].ToString("D2");
                return;
            }

            if (iTamanho == 25)
            {
                int eq = iEquipamento;
                if (eq == 41 || eq == 42 || eq == 51 || eq == 61 || eq == 91 || eq == 92)
                {
                    if (iComando == 9)
                        sVersaoFirmware = b[10].ToString() + "." + b[11].ToString("D2");
                    else
                        sVersaoFirmware = b[12].ToString() + "." + b[13].ToString("D2");
                    iModoTransmissao = b[14];
                    // Os chamadores não mostram os deslocamentos destes campos (FormSerialPort_To_HID só os copia):
                    // hardware nos dois bytes que o firmware não ocupa (10-11 no comando 0, 12-13 no 9), fabricação
                    // em 15-17, software em 18-19 e o nível de hardware de cada sensor (0 = sensor ausente) em 20-22.
                    int h = iComando == 9 ? 12 : 10;
                    sVersaoHardware = b[h].ToString() + "." + b[h + 1].ToString("D2");
                    dFabricacao = MontaData(b[15], b[16], b[17], dFabricacao);
                    sVersaoSoftware = b[18].ToString() + "." + b[19].ToString("D2");
                    iNivelHardware1 = b[20];
                    iNivelHardware2 = b[21];
                    iNivelHardware3 = b[22];
                }
                else
                {
                    sVersaoFirmware = b[10].ToString() + "." + b[11].ToString("D2");
                    sVersaoHardware = b[12].ToString() + "." + b[13].ToString("D2");
                }
                return;
            }

            // 31 ou 33 bytes.
            dFabricacao = dCalibragem;
            iModoTransmissao = b[10];
            sVersaoHardware = b[11].ToString("D") + "." + b[12].ToString("D2");
            sVersaoFirmware = b[13].ToString("D") + "." + b[14].ToString("D2");
            int iQtd = (iTamanho == 33) ? 16 : 14;
            iArrayOpcoes = new int[iQtd < 14 ? 14 : iQtd];
            for (int i = 0; i < iQtd; i++)
                iArrayOpcoes[i] = b[15 + i];
            // IPTE/IPTP: a versão do software vem nas opções 12 e 13 (o setter de IArrayOpcoes de FormIPTE_Interface2
            // a lê dali).
            if (iEquipamento == 71 || iEquipamento == 72 || iEquipamento == 73 || iEquipamento == 110)
                sVersaoSoftware = iArrayOpcoes[12].ToString("D") + "." + iArrayOpcoes[13].ToString("D2");
            // MoniUni 2: as primeiras opções dizem o nível de hardware de cada sensor ("ONSenX e OFFSenX", 0 = sensor
            // ausente) e a quantidade de saídas analógicas.
            if (iEquipamento == 92 || iEquipamento == 93)
            {
                iNivelHardware1 = b[15];
                iNivelHardware2 = b[16];
                iNivelHardware3 = b[17];
                iQtdadeSaidaAnalogica = b[18];
            }
        }

        private static DateTime MontaData(int iDia, int iMes, int iAno, DateTime dAnterior)
        {
            try
            {
                return new DateTime(2000 + iAno, iMes, iDia);
            }
            catch (ArgumentOutOfRangeException)
            {
                return dAnterior;
            }
        }

        /// <summary>Status: 104, 114, ..., 194 e 195.</summary>
        internal static bool ComandoDeStatus(int iCmd)
        {
            return (iCmd >= 104 && iCmd <= 194 && (iCmd - 104) % 10 == 0) || iCmd == 195;
        }

        private static bool EquipamentoEP(int iEq)
        {
            return iEq == 120 || iEq == 121 || iEq == 122;
        }

        private void LerStatus(byte[] b, int iIDProduto, int n)
        {
            Array.Clear(sBufferIn, 0, sBufferIn.Length);
            if (n < 3) return;

            int iEqQuadro = b[3];
            int iEsperado = (iIDProduto != HEADER_RX && iIDProduto > 0) ? iIDProduto : iEquipamento;
            // Um status de outro equipamento é descartado (o CRC ainda é conferido).
            if (iEsperado != 0 && iEsperado != iEqQuadro)
                return;

            sVersaoFirmware = b[4].ToString() + "." + b[5].ToString("D2");
            int iFimDados = 3 + n;   // índice do CRC

            if (EquipamentoEP(iEqQuadro))
            {
                for (int k = 0; k < 15 && 6 + 2 * k + 1 < iFimDados; k++)
                {
                    int iPalavra = b[6 + 2 * k] | (b[6 + 2 * k + 1] << 8);
                    sBufferIn[k] = Convert.ToString(iPalavra, 2).PadLeft(16, '0');
                }
            }
            else if ((iEqQuadro == 72 || iEqQuadro == 73) && 8 < iFimDados)
            {
                // IPTE: [estado][dia][mês][demais bytes]; SBufferIn[1] = "dia.mês" (mês com 2 dígitos).
                sBufferIn[0] = b[6].ToString();
                sBufferIn[1] = b[7].ToString() + "." + b[8].ToString("D2");
                for (int k = 2; k < sBufferIn.Length && 7 + k < iFimDados; k++)
                    sBufferIn[k] = b[7 + k].ToString();
            }
            else
            {
                for (int k = 0; k < sBufferIn.Length && 6 + k < iFimDados; k++)
                    sBufferIn[k] = b[6 + k].ToString();
            }
        }
        #endregion

        #region Montagem e envio dos quadros
        /// <summary>
        /// Monta [0xC8][cmd][n][dados][CRC][0x80] em ByteTX (o resto fica zero) e devolve o tamanho do quadro.
        /// </summary>
        internal int MontaQuadro(int iComando, IList<int> dados)
        {
            int n = dados == null ? 0 : dados.Count;
            if (n > 245) n = 245;
            byteTX = new int[250];
            byteTX[0] = HEADER_TX;
            byteTX[1] = iComando & 0xFF;
            byteTX[2] = n;
            for (int i = 0; i < n; i++)
                byteTX[3 + i] = dados[i] & 0xFF;
            byteTX[3 + n] = CalcCRC(byteTX, 3 + n);
            byteTX[4 + n] = EOP;
            return n + 5;
        }

        /// <summary>
        /// Escreve o quadro de ByteTX: modo 0 byte a byte, modo 1 num só Write. Abre a porta se estiver fechada;
        /// uma porta que não abre (adaptador retirado) é um equipamento que não responde: nada é escrito e devolve 0.
        /// Devolve 1 quando o 0x80 final foi escrito.
        /// </summary>
        internal int EscreveQuadro(SerialPort sp, int iTamanho, int iModoTransmissao)
        {
            if (!sp.IsOpen)
                try { sp.Open(); } catch (Exception) { return 0; }
            // Resto de uma troca anterior não deve se misturar com a resposta deste pedido.
            try { sp.DiscardInBuffer(); } catch (Exception) { }

            byte[] quadro = new byte[iTamanho];
            for (int i = 0; i < iTamanho; i++)
                quadro[i] = Convert.ToByte(byteTX[i]);

            if (iModoTransmissao == 1)
            {
                sp.Write(quadro, 0, iTamanho);
            }
            else
            {
                byte[] bNumber = new byte[1];
                for (int i = 0; i < iTamanho; i++)
                {
                    bNumber[0] = quadro[i];
                    sp.Write(bNumber, 0, 1);
                }
            }
            return quadro[iTamanho - 1] == EOP ? 1 : 0;
        }

        /// <summary>
        /// Espera iTimeOut ms e, se a resposta ainda estiver chegando, até ela parar de crescer (no máximo mais
        /// 1 s). A resposta fica na porta para quem chamou.
        /// </summary>
        internal static void EsperaResposta(SerialPort sp, int iTimeOut)
        {
            if (iTimeOut > 0)
                System.Threading.Thread.Sleep(iTimeOut);
            try
            {
                int iEspera = 0;
                int iAnterior = sp.BytesToRead;
                // Nada chegou ainda: espera um pouco mais pelo primeiro byte.
                while (iAnterior == 0 && iEspera < 300)
                {
                    System.Threading.Thread.Sleep(20);
                    iEspera += 20;
                    iAnterior = sp.BytesToRead;
                }
                if (iAnterior == 0) return;
                iEspera = 0;
                while (iEspera < 1000)
                {
                    System.Threading.Thread.Sleep(30);
                    iEspera += 30;
                    int iAgora = sp.BytesToRead;
                    if (iAgora == iAnterior) break;
                    iAnterior = iAgora;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>Monta, envia e espera; devolve 1 se o quadro foi enviado inteiro.</summary>
        internal int EnviaPedido(SerialPort sp, int iTimeOut, int iComando, IList<int> dados, int iModoTransmissao)
        {
            int iTamanho = MontaQuadro(iComando, dados);
            int iRet = EscreveQuadro(sp, iTamanho, iModoTransmissao);
            EsperaResposta(sp, iTimeOut);
            return iRet;
        }

        /// <summary>Pedido com um byte de dado 0 para iComando (2 leitura, 4 mapa de realocação, 7 id do produto).</summary>
        public int DetectaIDProduto(SerialPort sp, int iTimeOut, int iComando)
        {
            return EnviaPedido(sp, iTimeOut, iComando, new int[] { 0 }, 0);
        }

        /// <summary>Pedido com um byte de dado 0; devolve 1 quando o pedido foi enviado.</summary>
        public int DetectaIDProdutoComRetorno(SerialPort sp, int iTimeOut, int iComando)
        {
            return EnviaPedido(sp, iTimeOut, iComando, new int[] { 0 }, 0);
        }

        /// <summary>Pedido com um byte de dado (por exemplo o sensor no reset 106).</summary>
        public int DetectaIDProdutoComRetorno(SerialPort sp, int iTimeOut, int iComando, int iDado)
        {
            return EnviaPedido(sp, iTimeOut, iComando, new int[] { iDado }, 0);
        }

        /// <summary>Pedido com dois bytes de dados [sub-comando, posição] (reset 106 do DVRFull e IPTP).</summary>
        public int DetectaIDProdutoComRetorno(SerialPort sp, int iTimeOut, int iComando, int iSubComando, int iPosicao)
        {
            return EnviaPedido(sp, iTimeOut, iComando, new int[] { iSubComando, iPosicao }, 0);
        }

        /// <summary>
        /// Sondagem de identificação usada pela atualização de firmware. A passagem 0 manda o quadro byte a byte,
        /// as seguintes num só bloco. Não espera: quem chama espera e lê. Devolve 1 quando enviado.
        /// </summary>
        public int DetectaIDProdutoComRetorno_ByteAndFrame(SerialPort sp, int iTimeOut, int iComando, short pass)
        {
            int iTamanho = MontaQuadro(iComando, new int[] { 0 });
            return EscreveQuadro(sp, iTamanho, pass == 0 ? 0 : 1);
        }

        /// <summary>Manda o pedido 106 até iTentativas vezes até conseguir enviar; devolve 1 quando enviado.</summary>
        public int TX_StatusCommand106(SerialPort sp, int iTimeout, int iComando, int iTentativas, int iDado)
        {
            int iRet = 0;
            for (int i = 0; i < Math.Max(1, iTentativas) && iRet != 1; i++)
            {
                try
                {
                    iRet = EnviaPedido(sp, iTimeout, iComando, new int[] { iDado }, 0);
                }
                catch (Exception ex)
                {
                    Make_Exception_Log_Save("TX_StatusCommand106()", ex, 1);
                    iRet = 0;
                }
            }
            return iRet;
        }
        #endregion

        #region Envio pelo arquivo arquivo.txt
        /// <summary>Lê os bytes (texto binário de 8 caracteres por linha) gravados pelo formulário em arquivo.txt.</summary>
        internal static List<int> LeArquivoConfiguracoes()
        {
            List<int> dados = new List<int>();
            string sPath = Application.StartupPath.ToString() + @"\arquivo.txt";
            if (!File.Exists(sPath))
                sPath = Path.Combine(Application.StartupPath, "arquivo.txt");
            if (!File.Exists(sPath))
                return dados;

            foreach (string sLinha in File.ReadAllLines(sPath))
            {
                string s = sLinha.Trim();
                if (s.Length == 0) continue;
                dados.Add(Convert.ToInt32(s, 2) & 0xFF);
            }
            return dados;
        }

        private void EnviaArquivo(SerialPort sp, int iDelay, int iComando, int iModoTransmissao)
        {
            List<int> dados = LeArquivoConfiguracoes();
            EnviaPedido(sp, iDelay, iComando, dados, iModoTransmissao);
        }

        /// <summary>Envia o conteúdo de arquivo.txt com o comando 1.</summary>
        public void EnviaConfiguracoes(SerialPort sp, int iDelay)
        {
            EnviaArquivo(sp, iDelay, 1, 0);
        }

        /// <summary>Envia o conteúdo de arquivo.txt (42 bytes no EP3/EP4) com o comando 1.</summary>
        public void EnviaConfiguracoes_EP4(SerialPort sp, int iDelay)
        {
            EnviaArquivo(sp, iDelay, 1, 0);
        }

        /// <summary>
        /// Envia o conteúdo de arquivo.txt com o comando 1. iCodigo (71 nos chamadores) não muda o quadro.
        /// </summary>
        public void EnviaConfiguracoesGlobal(SerialPort sp, int iDelay, int iCodigo)
        {
            EnviaArquivo(sp, iDelay, 1, 0);
        }

        /// <summary>Envia o conteúdo de arquivo.txt com o comando 1, no modo de transmissão pedido.</summary>
        public void EnviaConfiguracoesGlobalModoTransmissao(SerialPort sp, int iDelay, int iEquipamento, int iModoTransmissao)
        {
            EnviaArquivo(sp, iDelay, 1, iModoTransmissao);
        }

        /// <summary>Envia o conteúdo de arquivo.txt com o comando pedido (1, 3, 11-19).</summary>
        public void EnviaConfiguracoesGlobalModoTransmissao(SerialPort sp, int iDelay, int iEquipamento, int iModoTransmissao, int iComando)
        {
            EnviaArquivo(sp, iDelay, iComando, iModoTransmissao);
        }

        /// <summary>Grava o número de série: os 9 bytes de arquivo.txt com o comando 10.</summary>
        public void Transmitir_NumeroSerie(SerialPort sp, int iDelay)
        {
            EnviaArquivo(sp, iDelay, 10, 0);
        }
        #endregion

        #region Envio pela tabela dtValues
        /// <summary>
        /// Monta o pacote a partir da coluna BinaryValue de dtValues, iBytesPorValor bytes por linha, byte menos
        /// significativo primeiro, e envia com iComando.
        /// </summary>
        public void makesAssemblyGlobalProtocol(SerialPort sp, int iModoTransmissao, int iComando, DataTable dtValues, int iBytesPorValor)
        {
            List<int> pacote = MontaPacoteDaTabela(dtValues, iBytesPorValor);
            EnviaPedido(sp, 50, iComando, pacote, iModoTransmissao);
        }

        internal static List<int> MontaPacoteDaTabela(DataTable dtValues, int iBytesPorValor)
        {
            List<int> pacote = new List<int>();
            if (dtValues == null) return pacote;
            if (iBytesPorValor < 1) iBytesPorValor = 1;
            if (iBytesPorValor > 4) iBytesPorValor = 4;

            foreach (DataRow dr in dtValues.Rows)
            {
                string sBin = Convert.ToString(dr["BinaryValue"]).Trim();
                long lValor = sBin.Length == 0 ? 0 : Convert.ToInt64(sBin, 2);
                for (int k = 0; k < iBytesPorValor; k++)
                    pacote.Add((int)((lValor >> (8 * k)) & 0xFF));
            }
            return pacote;
        }
        #endregion

        #region Realocação
        /// <summary>Envia o mapa de realocação: um byte por linha (coluna "NovoEndereço"), comando 3.</summary>
        public void EnviaRealocacao(SerialPort sp, int iDelay, DataTable dt)
        {
            List<int> dados = new List<int>();
            foreach (DataRow dr in dt.Rows)
                dados.Add(Convert.ToInt32(dr["NovoEndereço"]) & 0xFF);
            EnviaPedido(sp, iDelay, 3, dados, 0);
        }

        /// <summary>
        /// Converte os valores em bytes e monta o quadro de iComando em ByteTX (não envia). Textos de 8 caracteres
        /// só com 0 e 1 são lidos como binário; os demais como decimal. iTamanho não muda o quadro (um byte por valor).
        /// </summary>
        public void BinarioToDecimal(List<string> listValores, int iComando, int iTamanho)
        {
            List<int> dados = new List<int>();
            foreach (string s in listValores)
            {
                string t = (s ?? "").Trim();
                bool bBinario = t.Length == 8 && t.Trim('0', '1').Length == 0;
                int v = t.Length == 0 ? 0 : (bBinario ? Convert.ToInt32(t, 2) : Convert.ToInt32(t));
                dados.Add(v & 0xFF);
            }
            MontaQuadro(iComando, dados);
        }
        #endregion

        #region Decodificação e codificação de valores
        /// <summary>
        /// Separa os dados do quadro (buffer[2] bytes a partir do índice 3) em valores de iBytesPorValor bytes
        /// (1 a 4), byte menos significativo primeiro. Outro tamanho, quadro curto ou sem dados dá lista vazia;
        /// bytes que sobram no fim (menos que um valor) são ignorados.
        /// </summary>
        internal static List<long> ExtraiValores(byte[] buffer, int iBytesPorValor)
        {
            List<long> l = new List<long>();
            if (buffer == null || buffer.Length < 3 || iBytesPorValor < 1 || iBytesPorValor > 4)
                return l;
            int n = buffer[2];
            if (3 + n > buffer.Length) n = buffer.Length - 3;
            for (int i = 0; i + iBytesPorValor <= n; i += iBytesPorValor)
            {
                long v = 0;
                for (int k = iBytesPorValor - 1; k >= 0; k--)
                    v = (v << 8) | buffer[3 + i + k];
                l.Add(v);
            }
            return l;
        }

        /// <summary>Divide o inteiro em texto por 10^iDecimalPlaces (0 a 3); 9 devolve o valor sem escala; outro dá 0.</summary>
        public decimal Reverte_CasasDecimais(string sStr, int iDecimalPlaces)
        {
            decimal dValor;
            if (!decimal.TryParse(sStr, NumberStyles.Any, CultureInfo.CurrentCulture, out dValor))
                dValor = Convert.ToDecimal(double.Parse(sStr));
            switch (iDecimalPlaces)
            {
                case 0: return dValor;
                case 1: return dValor / 10m;
                case 2: return dValor / 100m;
                case 3: return dValor / 1000m;
                case 9: return dValor;
                default: return 0;
            }
        }

        /// <summary>Multiplica o valor por 10^iDecimalPlaces (0 a 3) e devolve o inteiro; 9 sem escala; outro dá 0.</summary>
        public int TheValueWithoutComma(string sStr, int iDecimalPlaces)
        {
            double d = double.Parse(sStr);
            switch (iDecimalPlaces)
            {
                case 0: return Convert.ToInt32(d);
                case 1: return Convert.ToInt32(d * 10.0);
                case 2: return Convert.ToInt32(d * 100.0);
                case 3: return Convert.ToInt32(d * 1000.0);
                case 9: return Convert.ToInt32(d);
                default: return 0;
            }
        }

        /// <summary>O valor escalado como texto binário: 8 caracteres até 255, senão 16.</summary>
        public string TheByte(string sStr, int iDecimalPlaces)
        {
            int iValor = TheValueWithoutComma(sStr, iDecimalPlaces);
            string s = Convert.ToString(iValor, 2);
            if (iValor >= 0 && iValor <= 255)
                return s.PadLeft(8, '0');
            if (s.Length > 16)
                s = s.Substring(s.Length - 16);
            return s.PadLeft(16, '0');
        }

        /// <summary>Key = byte mais significativo, Value = byte menos significativo (textos de 8 caracteres).</summary>
        public KeyValuePair<string, string> MoreAndLessSignificant(string sBits)
        {
            string s = (sBits ?? "").Trim();
            if (s.Length > 16) s = s.Substring(s.Length - 16);
            s = s.PadLeft(16, '0');
            return new KeyValuePair<string, string>(s.Substring(0, 8), s.Substring(8, 8));
        }

        /// <summary>
        /// (bruto - iPlus) / 10^casas do controle, limitado aos limites do controle. iNumberDigits 3 significa graus
        /// inteiros (valor bruto em décimos é arredondado), 4 um decimal.
        /// </summary>
        public decimal MakeDataConsistency_IntegerDecimal(string sRaw, NumericUpDown nud, int iPlus, int iNumberDigits)
        {
            decimal dBruto;
            if (!decimal.TryParse((sRaw ?? "").Trim(), NumberStyles.Any, CultureInfo.CurrentCulture, out dBruto))
                dBruto = iPlus;
            decimal dValor = dBruto - iPlus;
            int iCasas = nud.DecimalPlaces;
            for (int i = 0; i < iCasas; i++) dValor /= 10m;
            if (iNumberDigits == 3 && iCasas == 0)
                dValor = Math.Round(dValor, 0);
            if (dValor < nud.Minimum) dValor = nud.Minimum;
            if (dValor > nud.Maximum) dValor = nud.Maximum;
            return dValor;
        }

        /// <summary>
        /// Converte a data do registro do micro SD no formato novo "ddMMy yHHmmss" (máscara "00000 0000000") ou no
        /// antigo "dd/MM/yyyy HH:mm:ss". Devolve 01/01/1900 00:00:00 quando nenhum leiaute aceita o texto.
        /// </summary>
        public DateTime makeConvertDateTimeNewParametersMicroSDCard(string sData)
        {
            DateTime dInvalida = new DateTime(1900, 1, 1, 0, 0, 0);
            if (string.IsNullOrEmpty(sData)) return dInvalida;
            string s = sData.Trim();
            DateTime d;
            string[] formatos = { "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy H:mm:ss", "dd/MM/yy HH:mm:ss" };
            if (DateTime.TryParseExact(s, formatos, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;

            StringBuilder sb = new StringBuilder();
            foreach (char c in s) if (char.IsDigit(c)) sb.Append(c);
            if (sb.Length == 12 &&
                DateTime.TryParseExact(sb.ToString(), "ddMMyyHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            return dInvalida;
        }
        #endregion

        #region Registro
        private static string PathPadrao()
        {
            string sBase = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            if (string.IsNullOrEmpty(sBase))
                sBase = AppDomain.CurrentDomain.BaseDirectory;
            return Path.Combine(sBase, "appUseEasy");
        }

        internal static string ValorPadrao(string sName)
        {
            switch (sName)
            {
                case "Path": return PathPadrao();
                case "LanguageNumber": return "1";
                case "TemperatureScale": return "0";
                case "NewRecords_LT": return "0";
                case "NewRecords_LE": return "0";
                case "SerialNumber": return "0";
                case "GuardID": return "0";
                default: return "";
            }
        }

        /// <summary>Lê o valor de HKEY_CURRENT_USER\SOFTWARE\ELECTRON; sem valor gravado devolve o padrão e o grava.</summary>
        public string readRegistry(string sName)
        {
            string sValor = null;
            try
            {
                using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(REGISTRY_KEY))
                {
                    object o = rk == null ? null : rk.GetValue(sName);
                    if (o != null) sValor = o.ToString();
                }
            }
            catch (Exception)
            {
            }

            if (string.IsNullOrEmpty(sValor))
            {
                sValor = ValorPadrao(sName);
                if (sValor.Length > 0)
                    saveRegistry(sName, sValor);
            }

            if (sName == "Path")
            {
                try { if (!Directory.Exists(sValor)) Directory.CreateDirectory(sValor); } catch (Exception) { }
            }
            return sValor;
        }

        public void saveRegistry(string sName, string sValue)
        {
            try
            {
                using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(REGISTRY_KEY))
                {
                    if (rk != null) rk.SetValue(sName, sValue ?? "");
                }
            }
            catch (Exception ex)
            {
                Make_Exception_Log_Save("saveRegistry()", ex, 1);
            }
        }

        /// <summary>Cria a chave com "Path" no padrão, se ainda não existir.</summary>
        public void addRegistry()
        {
            try
            {
                using (RegistryKey rk = Registry.CurrentUser.CreateSubKey(REGISTRY_KEY))
                {
                    if (rk != null && rk.GetValue("Path") == null)
                        rk.SetValue("Path", PathPadrao());
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Registro de exceções
        private static readonly object oTrava = new object();

        private void GravaLog(string sOrigem, string sTexto)
        {
            try
            {
                string sPasta;
                try
                {
                    object o = null;
                    using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(REGISTRY_KEY))
                        if (rk != null) o = rk.GetValue("Path");
                    sPasta = o != null ? o.ToString() : PathPadrao();
                }
                catch (Exception) { sPasta = PathPadrao(); }
                if (!Directory.Exists(sPasta)) Directory.CreateDirectory(sPasta);
                string sArquivo = sPasta + @"\ExceptionLog.txt";
                lock (oTrava)
                {
                    File.AppendAllText(sArquivo, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " [" + sOrigem + "] " + sTexto + Environment.NewLine);
                }
            }
            catch (Exception)
            {
                // O registro de exceções nunca interrompe quem chamou.
            }
        }

        public void Make_Exception_Log_Save(object sender, string sMsg)
        {
            GravaLog(sender == null ? "" : sender.ToString(), sMsg);
        }

        public void Make_Exception_Log_Save(object sender, Exception ex, int iFlag)
        {
            string sTexto = ex == null ? "" : (iFlag == 1 ? ex.ToString() : ex.Message);
            GravaLog(sender == null ? "" : sender.ToString(), sTexto);
        }
        #endregion
    }
}

namespace appUseEasy.Classes
{
    /// <summary>Só existe para a diretiva "using static appUseEasy.Classes.ClassModulo;"; nada é usado dela.</summary>
    public class ClassModulo
    {
    }
}
