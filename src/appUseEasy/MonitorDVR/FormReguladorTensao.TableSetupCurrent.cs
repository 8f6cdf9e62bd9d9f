using System.Windows.Forms;

namespace appUseEasy.MonitorDVR {
    public partial class FormReguladorTensao {
        private void doTableSetupCurrent() {
            dtCurrent.Columns.Add("id", typeof(int));
            dtCurrent.Columns.Add("variable", typeof(string));
            dtCurrent.Columns.Add("DecimalPlaces", typeof(int));
            dtCurrent.Columns.Add("Increment", typeof(decimal));
            dtCurrent.Columns.Add("MaximumMax", typeof(decimal));
            dtCurrent.Columns.Add("MinimumMax", typeof(decimal));
            dtCurrent.Columns.Add("valueMax", typeof(decimal));
            dtCurrent.Columns.Add("MaximumMin", typeof(decimal));
            dtCurrent.Columns.Add("MinimumMin", typeof(decimal));
            dtCurrent.Columns.Add("valueMin", typeof(decimal));
            dtCurrent.Columns.Add("unit", typeof(string));
            dtCurrent.Columns.Add("seleted", typeof(bool));
            Cursor.Current = Cursors.WaitCursor;

            switch (System.Globalization.CultureInfo.CurrentUICulture.Name) {
                case "pt-BR":
                    dtCurrent.Rows.Add(0, "Saída analógica desligada                                  ", 0, 1, 1, 0, 1, 1, 0, 0, "", false);
                    dtCurrent.Rows.Add(1, "Leitura de TAP                                             ", 0, 1, 100, 1, 1, 99, 0, 0, "", false);
                    dtCurrent.Rows.Add(2, "Espelhar a corrente do secundário do TC da fase A          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(3, "Espelhar a corrente do secundário do TC da fase B          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(4, "Espelhar a corrente do secundário do TC da fase C          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(5, "Espelhar a tensão do secundário do TP da fase A            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(6, "Espelhar a tensão do secundário do TP da fase B            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(7, "Espelhar a tensão do secundário do TP da fase C            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(8, "Espelhar o fator de potência da fase A                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(9, "Espelhar o fator de potência da fase B                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(10, "Espelhar o fator de potência da fase C                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(11, "Espelhar a potência ativa do secundário do TP da fase A    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(12, "Espelhar a potência ativa do secundário do TP da fase B    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(13, "Espelhar a potência ativa do secundário do TP da fase C    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(14, "Espelhar a potência reativa do secundário do TP da fase A  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(15, "Espelhar a potência reativa do secundário do TP da fase B  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(16, "Espelhar a potência reativa do secundário do TP da fase C  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(17, "Espelhar a potência aparente do secundário do TP da fase A ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(18, "Espelhar a potência aparente do secundário do TP da fase B ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(19, "Espelhar a potência aparente do secundário do TP da fase C ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(20, "Espelhar a variação de tensão do secundário do TP da fase A", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(21, "Espelhar a variação de tensão do secundário do TP da fase B", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(22, "Espelhar a variação de tensão do secundário do TP da fase C", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    break;
                case "es-ES":
                    dtCurrent.Rows.Add(0, "Saída analógica desligada                                  ", 0, 1, 1, 0, 1, 1, 0, 0, "", false);
                    dtCurrent.Rows.Add(1, "Leitura de TAP                                             ", 0, 1, 100, 1, 1, 99, 0, 0, "", false);
                    dtCurrent.Rows.Add(2, "Espelhar a corrente do secundário do TC da fase A          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(3, "Espelhar a corrente do secundário do TC da fase B          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(4, "Espelhar a corrente do secundário do TC da fase C          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(5, "Espelhar a tensão do secundário do TP da fase A            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(6, "Espelhar a tensão do secundário do TP da fase B            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(7, "Espelhar a tensão do secundário do TP da fase C            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(8, "Espelhar o fator de potência da fase A                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(9, "Espelhar o fator de potência da fase B                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(10, "Espelhar o fator de potência da fase C                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(11, "Espelhar a potência ativa do secundário do TP da fase A    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(12, "Espelhar a potência ativa do secundário do TP da fase B    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(13, "Espelhar a potência ativa do secundário do TP da fase C    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(14, "Espelhar a potência reativa do secundário do TP da fase A  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(15, "Espelhar a potência reativa do secundário do TP da fase B  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(16, "Espelhar a potência reativa do secundário do TP da fase C  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(17, "Espelhar a potência aparente do secundário do TP da fase A ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(18, "Espelhar a potência aparente do secundário do TP da fase B ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(19, "Espelhar a potência aparente do secundário do TP da fase C ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(20, "Espelhar a variação de tensão do secundário do TP da fase A", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(21, "Espelhar a variação de tensão do secundário do TP da fase B", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(22, "Espelhar a variação de tensão do secundário do TP da fase C", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    break;
                case "en-US":
                    dtCurrent.Rows.Add(0, "Analog output off                                              ", 0, 1, 1, 0, 1, 1, 0, 0, "", false);
                    dtCurrent.Rows.Add(1, "Reading TAP                                                    ", 0, 1, 100, 1, 1, 99, 0, 0, "", false);
                    dtCurrent.Rows.Add(2, "Mirror the secondary current of the TC phase A                 ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(3, "Mirror the secondary current of the TC phase B                 ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(4, "Mirror the secondary current of the TC phase C                 ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(5, "Mirror the secondary voltage of the TP phase A                 ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(6, "Mirror the secondary voltage of the TP phase B                 ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(7, "Mirror the secondary voltage of the TP phase C                 ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(8, "Mirror the power factor of phase A                             ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(9, "Mirror the power factor of phase B                             ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(10, "Mirror the power factor of phase C                             ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(11, "Mirror the active power in the secondary of the TP phase A     ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(12, "Mirror the active power in the secondary of the TP phase B     ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(13, "Mirror the active power in the secondary of the TP phase C     ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(14, "Mirror the reactive power in the secondary of the TP phase A   ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(15, "Mirror the reactive power in the secondary of the TP phase B   ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(16, "Mirror the reactive power in the secondary of the TP phase C   ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(17, "Mirror the apparent power in the secondary of the TP phase A   ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(18, "Mirror the apparent power in the secondary of the TP phase B   ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(19, "Mirror the apparent power in the secondary of the TP phase C   ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(20, "Mirror the voltage variation in the secondary of the TP phase A", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(21, "Mirror the voltage variation in the secondary of the TP phase B", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(22, "Mirror the voltage variation in the secondary of the TP phase C", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    break;
                default:
                    dtCurrent.Rows.Add(0, "Saída analógica desligada                                  ", 0, 1, 1, 0, 1, 1, 0, 0, "", false);
                    dtCurrent.Rows.Add(1, "Leitura de TAP                                             ", 0, 1, 100, 1, 1, 99, 0, 0, "", false);
                    dtCurrent.Rows.Add(2, "Espelhar a corrente do secundário do TC da fase A          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(3, "Espelhar a corrente do secundário do TC da fase B          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(4, "Espelhar a corrente do secundário do TC da fase C          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
                    dtCurrent.Rows.Add(5, "Espelhar a tensão do secundário do TP da fase A            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(6, "Espelhar a tensão do secundário do TP da fase B            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(7, "Espelhar a tensão do secundário do TP da fase C            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
                    dtCurrent.Rows.Add(8, "Espelhar o fator de potência da fase A                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(9, "Espelhar o fator de potência da fase B                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(10, "Espelhar o fator de potência da fase C                     ", 0, 0, 1, -1, 1, 1, -1, -1, "", false);
                    dtCurrent.Rows.Add(11, "Espelhar a potência ativa do secundário do TP da fase A    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(12, "Espelhar a potência ativa do secundário do TP da fase B    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(13, "Espelhar a potência ativa do secundário do TP da fase C    ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "W", false);
                    dtCurrent.Rows.Add(14, "Espelhar a potência reativa do secundário do TP da fase A  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(15, "Espelhar a potência reativa do secundário do TP da fase B  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(16, "Espelhar a potência reativa do secundário do TP da fase C  ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VAr", false);
                    dtCurrent.Rows.Add(17, "Espelhar a potência aparente do secundário do TP da fase A ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(18, "Espelhar a potência aparente do secundário do TP da fase B ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(19, "Espelhar a potência aparente do secundário do TP da fase C ", 1, 0.1, 999.9, 0.1, 0.1, 999.8, 0, 0, "VA", false);
                    dtCurrent.Rows.Add(20, "Espelhar a variação de tensão do secundário do TP da fase A", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(21, "Espelhar a variação de tensão do secundário do TP da fase B", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    dtCurrent.Rows.Add(22, "Espelhar a variação de tensão do secundário do TP da fase C", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
                    break;
            }
            dtCurrent.TableName = "tableCurrent";
        }
    }
}
