/*
 * Supplies members that the form's other partial files rely on: the Load-time DataTable schemas
 * and rows, saving and opening .DVR parameter files, printing the parameterization report, and the
 * event logic for relays and regulation groups. InitializeComponentPart13 fills the group 1 and
 * parallelism combos, wires their events, and uses reflection over the form's fields to name
 * controls and place those without a parent. Saving and opening share iPacotesDoArquivo and
 * ColherDados_ReguladorTensao, so the number of lines written for a packet is the number read back
 * for it. Opening fills listDataToRead01 to 10, sets bVerifyPack and then hands off to
 * btnRX_Click. The relay and group handlers are thin wrappers that pass their own controls and
 * per-relay fields into shared helpers, and those helpers resize panels so the controls below them
 * move with them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using appUseEasy.MonitorDVR;

namespace appUseEasy.MonitorDVRFull
{
    /// <summary>
    /// Membros que o formulário usa e que faltavam nos seus arquivos: o contêiner dos componentes, as
    /// tabelas montadas no Load, os arquivos de parâmetros (.DVR), a impressão e os eventos dos relés e
    /// dos grupos de regulação ligados no designer.
    /// </summary>
    public partial class FormDVRFull : Form
    {
        /// <summary>
        /// Designer-pattern container for non-visual components; it is declared here and starts
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// O trecho 13 do designer se perdeu; os controles que ele ajustava já são criados nos outros
        /// trechos. Aqui são refeitos os itens dos combos que o Load e os valores padrão já selecionam
        /// (os do grupo 1 com os textos dos combos do grupo 2), os eventos do grupo 1 e a disposição, tirada do .resx, das
        /// páginas de paralelismo e de datalog e do grupo 1 de regulação.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDVRFull));
            this.cmbSet01CmdOper.Items.AddRange(new object[] {
            resources.GetString("cmbSet02CmdOper.Items"),
            resources.GetString("cmbSet02CmdOper.Items1"),
            resources.GetString("cmbSet02CmdOper.Items2")});
            this.cmbSet01TypeLDC.Items.AddRange(new object[] {
            resources.GetString("cmbSet02TypeLDC.Items"),
            resources.GetString("cmbSet02TypeLDC.Items1"),
            resources.GetString("cmbSet02TypeLDC.Items2")});
            for (int i = 0; i < 8; i++) this.cmbSet01Period.Items.Add(resources.GetString("cmbSet02Period.Items" + (i == 0 ? "" : i.ToString())));
            // Os eventos do grupo 1, ligados como os dos grupos 2 a 8.
            this.cmbSet01CmdOper.SelectedIndexChanged += new System.EventHandler(this.cmbSet01CmdOper_SelectedIndexChanged);
            this.cmbSet01TypeLDC.SelectedIndexChanged += new System.EventHandler(this.cmbSet01TypeLDC_SelectedIndexChanged);
            this.pcbGroupSet01.Click += new System.EventHandler(this.pcbGroupSet01_Click);
            this.rdbSet01On.CheckedChanged += new System.EventHandler(this.rdbSet01On_CheckedChanged);
            this.rdbSet01Yes.CheckedChanged += new System.EventHandler(this.rdbSet01Yes_CheckedChanged);
            this.nudSet01LDCSubsequent.ValueChanged += new System.EventHandler(this.nudSet01LDCSubsequent_ValueChanged);
            this.nudSet01Compensation1Deviation.ValueChanged += new System.EventHandler(this.nudSet01Compensation1Deviation_ValueChanged);
            this.nudSet01Compensation1TimeUp.ValueChanged += new System.EventHandler(this.nudSet01Compensation1TimeUp_ValueChanged);
            this.nudSet01Compensation1TimeDown.ValueChanged += new System.EventHandler(this.nudSet01Compensation1TimeDown_ValueChanged);
            this.nudSet01Compensation2Deviation.ValueChanged += new System.EventHandler(this.nudSet01Compensation2Deviation_ValueChanged);
            this.nudSet01Compensation2TimeUp.ValueChanged += new System.EventHandler(this.nudSet01Compensation2TimeUp_ValueChanged);
            this.nudSet01Compensation2TimeDown.ValueChanged += new System.EventHandler(this.nudSet01Compensation2TimeDown_ValueChanged);
            this.nudSet01Compensation3Deviation.ValueChanged += new System.EventHandler(this.nudSet01Compensation3Deviation_ValueChanged);
            this.nudSet01Compensation3TimeUp.ValueChanged += new System.EventHandler(this.nudSet01Compensation3TimeUp_ValueChanged);
            this.nudSet01Compensation3TimeDown.ValueChanged += new System.EventHandler(this.nudSet01Compensation3TimeDown_ValueChanged);
            // Os do paralelismo, que makeDefaultValues também seleciona, com os textos de makeTheLanguage.
            this.cmbParallelismType.Items.AddRange(new object[] { mTR("Seguidor"), mTR("Mestre"), mTR("Individual"), mTR("Desligado") });
            this.cmbNetworkTopology.Items.AddRange(new object[] { mTR("Trifasico"), mTR("BancoMonofasico") });
            // Os eventos da página de paralelismo, que só este trecho ligava, e o contador que o do tipo soma.
            this.txtTest3.Text = "0";
            // O número de bancos começa em 1, como no monitor DVR: a leitura só o preenche na topologia 1.
            this.nudNetNrBank.Minimum = 1;
            this.nudNetNrBank.Value = 1;
            this.pnlSetupParallelism.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSetupParallelism_Paint);
            this.rdbParallelismOn.CheckedChanged += new System.EventHandler(this.rdbParallelismOn_CheckedChanged);
            this.rdbParallelismOff.CheckedChanged += new System.EventHandler(this.rdbParallelismOff_CheckedChanged);
            this.cmbParallelismType.SelectedIndexChanged += new System.EventHandler(this.cmbParallelismType_SelectedIndexChanged);
            this.cmbNetworkTopology.SelectedIndexChanged += new System.EventHandler(this.cmbNetworkTopology_SelectedIndexChanged);
            this.nudNetAddressMachineBank.ValueChanged += new System.EventHandler(this.nudNetAddressMachineBank_ValueChanged);
            this.nudNetNrMachine.ValueChanged += new System.EventHandler(this.nudNetNrMachine_ValueChanged);
            this.nudNetNrBank.ValueChanged += new System.EventHandler(this.nudNetNrBank_ValueChanged);
            this.dgvNet.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNet_CellClick);
            this.dgvNet.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvNet_CellEnter);
            this.dgvNet.Click += new System.EventHandler(this.dgvNet_Click);
            this.dgvNet.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvNet_DataError);
            this.dgvNet.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvNet_MouseClick);
            this.dgvNet.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dgvNet_MouseMove);
            // Os controles que só este trecho nomeava recebem o nome do campo (o código os procura com
            // Controls.Find), e os do grupo 1 sem contêiner vão para o contêiner equivalente ao do seu par
            // no grupo 2 (lblSet01LDCSubsequent fica onde lblSet02LDCSubsequent está, no painel do grupo 1).
            System.Reflection.FieldInfo[] campos = typeof(FormDVRFull).GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            Func<string, Control> controle = sNome => campos.Where(fi => fi.Name == sNome).Select(fi => fi.GetValue(this) as Control).FirstOrDefault();
            Func<string, string, string, string> troca = (sNome, s1, s2) => sNome.Replace("Set0" + s1, "Set0" + s2).Replace("Set" + s1, "Set" + s2).Replace("Degree" + s1, "Degree" + s2).Replace("tabPage" + s1, "tabPage" + s2);
            foreach (System.Reflection.FieldInfo fi in campos)
            {
                Control c = fi.GetValue(this) as Control;
                if (c == null || c is Form) continue;
                if (c.Name == "") c.Name = fi.Name;
                Control gemeo = troca(fi.Name, "1", "2") != fi.Name ? controle(troca(fi.Name, "1", "2")) : null;
                if (c.Parent == null && gemeo != null && gemeo.Parent != null)
                    (controle(troca(gemeo.Parent.Name, "2", "1")) ?? gemeo.Parent).Controls.Add(c);
            }
            // As páginas de paralelismo e de datalog, também montadas só aqui, voltam ao formulário com os
            // seus controles sem contêiner (a grade dgvNet só cria colunas quando está na janela).
            foreach (System.Reflection.FieldInfo fi in campos)
            {
                Control c = fi.GetValue(this) as Control;
                if (c == null || c.Parent != null || c is Form || c == pnlSetupParallelism || c == pnlSetupDataLog) continue;
                if (new[] { "Net", "Parallelism", "Topology", "PLL" }.Any(fi.Name.Contains)) (c == gpbParallelism || c == lblSetupParallelism ? (Control)pnlSetupParallelism : gpbParallelism).Controls.Add(c);
                else if (new[] { "Log", "DTL", "Datalog", "DataVariation" }.Any(fi.Name.Contains)) (c == gpbDatalog || c == lblSetupDataLog ? (Control)pnlSetupDataLog : gpbDatalog).Controls.Add(c);
            }
            // A variação gravada (palavra 11) com a legenda que o monitor DVR lhe dá.
            this.gpbDatalog.Controls.Add(this.label238);
            // As páginas de paralelismo e de datalog: o título e o grupo no painel, os campos no grupo, a disposição no .resx.
            foreach (Control c in this.pnlSetupParallelism.Controls.Cast<Control>().Concat(this.gpbParallelism.Controls.Cast<Control>())) resources.ApplyResources(c, c.Name);
            foreach (Control c in this.pnlSetupDataLog.Controls.Cast<Control>().Concat(this.gpbDatalog.Controls.Cast<Control>())) resources.ApplyResources(c, c.Name);
            this.pnlSetupParallelism.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupDataLog.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            // O grupo 1: os botões de opção nos seus painéis (os gêmeos do grupo 2 estão nos do grupo 2) e a
            // disposição no .resx, a mesma dos outros grupos.
            this.panel2.Controls.AddRange(new Control[] { this.rdbSet01On, this.rdbSet01Off });
            this.pnlSet01YesNo.Controls.AddRange(new Control[] { this.rdbSet01Yes, this.rdbSet01No });
            Action<Control> aplica = null;
            aplica = c => { resources.ApplyResources(c, c.Name); foreach (Control x in c.Controls) aplica(x); };
            aplica(this.pnlGroupSet1);
            resources.ApplyResources(this.lblSetupRegulation, "lblSetupRegulation");
            // A variável 1 (combo no modo fixo, figura no modo scan) fica na linha dela; a lista do modo scan começa
            // fechada e, aberta pela figura, fica à frente do grupo das variáveis.
            this.cmbVariableDisplay1.BringToFront();
            this.clbVariableDisplay1.BringToFront();
            // O status atual começa na vista "Status", à frente da grade das comutações (que é da vista "Comutação").
            this.gpbStatus.BringToFront();
            this.Controls.Add(this.pnlSetupParallelism);
            this.Controls.Add(this.pnlSetupDataLog);
        }

        /// <summary>
        /// Puts the bit-string fields into a known starting state: each of the sixteen fields b15
        /// down to b00 becomes "0".
        /// </summary>
        private void ResetVariavel()
        {
            b15 = "0"; b14 = "0"; b13 = "0"; b12 = "0"; b11 = "0"; b10 = "0"; b09 = "0"; b08 = "0";
            b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0"; b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0";
            // uniByte is emptied rather than set to "0", unlike the bit fields above.
            uniByte = string.Empty;
        }

        #region Tabelas montadas no Load

        /// <summary>
        /// Variáveis do display: id (código gravado no aparelho, bit do mapa de variáveis), order (posição
        /// nos combos), texto, tag, valor, unidade e indicada.
        /// </summary>
        private void doTableSetupDisplay()
        {
            // Columns are added to dtDisplay itself, so this builder must run once per table
            // instance: a second call would meet the existing "id" column, and
            // DataColumnCollection.Add throws DuplicateNameException for a duplicate name.
            dtDisplay.Columns.Add("id", typeof(int));
            dtDisplay.Columns.Add("order", typeof(int));
            dtDisplay.Columns.Add("variable", typeof(string));
            dtDisplay.Columns.Add("tag", typeof(string));
            dtDisplay.Columns.Add("value", typeof(string));
            dtDisplay.Columns.Add("unit", typeof(string));
            // 'seleted' is the column name as it stands, and any lookup by name must use this
            // exact spelling.
            dtDisplay.Columns.Add("seleted", typeof(bool));
            // The Δ sign (U+2206) is put in front of the tags of the percentage-variation rows,
            // which gives tags such as ΔUa and ΔUac.
            string str = '\u2206'.ToString();

            // id runs from 0 to 48 in table order, while order is a permutation of 0 to 48 that
            // groups the rows differently. Sorted by order, TAP comes first (0), then primary
            // currents IA–IC (1–3), secondary currents (4–6), primary voltages (7–9), secondary
            // voltages (10–12), power factors (13–15), and then active, reactive and apparent
            // power in blocks of three with primary before secondary (16–33).
            dtDisplay.Rows.Add(0, 0, "Posição de TAP atual", "PTAP", "0", "", false);
            dtDisplay.Rows.Add(1, 10, "Tensão no secundário do TP fase a", "Ua", "0.00", "V", false);
            dtDisplay.Rows.Add(2, 7, "Tensão no primário do TP fase A", "UA", "0.00", "kV", false);
            dtDisplay.Rows.Add(3, 11, "Tensão no secundário do TP fase b", "Ub", "0.00", "V", false);
            dtDisplay.Rows.Add(4, 8, "Tensão no primário do TP fase B", "UB", "0.00", "kV", false);
            dtDisplay.Rows.Add(5, 12, "Tensão no secundário do TP fase c", "Uc", "0.00", "V", false);
            dtDisplay.Rows.Add(6, 9, "Tensão no primário do TP fase C", "UC", "0.00", "kV", false);
            dtDisplay.Rows.Add(7, 4, "Corrente no secundário do TC fase a", "Ia", "0.00", "A", false);
            dtDisplay.Rows.Add(8, 1, "Corrente no primário do TC fase A", "IA", "0.00", "kA", false);
            dtDisplay.Rows.Add(9, 5, "Corrente no secundário do TC fase b", "Ib", "0.00", "A", false);
            dtDisplay.Rows.Add(10, 2, "Corrente no primário do TC fase B", "IB", "0.00", "kA", false);
            dtDisplay.Rows.Add(11, 6, "Corrente no secundário do TC fase c", "Ic", "0.00", "A", false);
            dtDisplay.Rows.Add(12, 3, "Corrente no primário do TC fase C", "IC", "0.00", "kA", false);
            dtDisplay.Rows.Add(13, 31, "Potência aparente no secundário do TC fase a", "Sa", "0.00", "VA", false);
            dtDisplay.Rows.Add(14, 28, "Potência aparente no primário do TC fase A", "SA", "0.00", "MVA", false);
            dtDisplay.Rows.Add(15, 32, "Potência aparente no secundário do TC fase b", "Sb", "0.00", "VA", false);
            dtDisplay.Rows.Add(16, 29, "Potência aparente no primário do TC fase B", "SB", "0.00", "MVA", false);
            dtDisplay.Rows.Add(17, 33, "Potência aparente no secundário do TC fase c", "Sc", "0.00", "VA", false);
            dtDisplay.Rows.Add(18, 30, "Potência aparente no primário do TC fase C", "SC", "0.00", "MVA", false);
            dtDisplay.Rows.Add(19, 19, "Potência ativa no secundário do TC fase a", "Pa", "0.00", "W", false);
            dtDisplay.Rows.Add(20, 16, "Potência ativa no primário do TC fase A", "PA", "0.00", "MW", false);
            dtDisplay.Rows.Add(21, 20, "Potência ativa no secundário do TC fase b", "Pb", "0.00", "W", false);
            dtDisplay.Rows.Add(22, 17, "Potência ativa no primário do TC fase B", "PB", "0.00", "MW", false);
            dtDisplay.Rows.Add(23, 21, "Potência ativa no secundário do TC fase c", "Pc", "0.00", "W", false);
            dtDisplay.Rows.Add(24, 18, "Potência ativa no primário do TC fase C", "PC", "0.00", "MW", false);
            dtDisplay.Rows.Add(25, 25, "Potência reativa no secundário do TC fase a", "Qa", "0.00", "VAr", false);
            dtDisplay.Rows.Add(26, 22, "Potência reativa no primário do TC fase A", "QA", "0.00", "MVAr", false);
            dtDisplay.Rows.Add(27, 26, "Potência reativa no secundário do TC fase b", "Qb", "0.00", "VAr", false);
            dtDisplay.Rows.Add(28, 23, "Potência reativa no primário do TC fase B", "QB", "0.00", "MVAr", false);
            dtDisplay.Rows.Add(29, 27, "Potência reativa no secundário do TC fase c", "Qc", "0.00", "VAr", false);
            dtDisplay.Rows.Add(30, 24, "Potência reativa no primário do TC fase C", "QC", "0.00", "MVAr", false);
            // The power factor rows start with a three-decimal placeholder, unlike the two
            // decimals used elsewhere, and have no unit.
            dtDisplay.Rows.Add(31, 13, "Fator de potência fase A", "FP a", "0.000", "", false);
            dtDisplay.Rows.Add(32, 14, "Fator de potência fase B", "FP b", "0.000", "", false);
            dtDisplay.Rows.Add(33, 15, "Fator de potência fase C", "FP c", "0.000", "", false);
            // The load-side rows are also reordered: load variations take order 34–36, secondary
            // variations 37–39 and calculated load voltages 40–42. Sorted by order, the variations
            // therefore come before the voltages, even though their ids interleave (34 UcA, 35
            // ΔUa, 36 ΔUac, 37 UcB…).
            dtDisplay.Rows.Add(34, 40, "Tensão na carga fase A calculada", "UcA", "0.00", "kV", false);
            dtDisplay.Rows.Add(35, 37, "Variação percentual de tensão no secundário do TP na fase a", str + "Ua", "0.00", "%", false);
            dtDisplay.Rows.Add(36, 34, "Variação percentual de tensão na carga da fase A calculada", str + "Uac", "0.00", "%", false);
            dtDisplay.Rows.Add(37, 41, "Tensão na carga fase B calculada", "UcB", "0.00", "kV", false);
            dtDisplay.Rows.Add(38, 38, "Variação percentual de tensão no secundário do TP da fase b", str + "Ub", "0.00", "%", false);
            dtDisplay.Rows.Add(39, 35, "Variação percentual de tensão na carga da fase B calculada", str + "Ubc", "0.00", "%", false);
            dtDisplay.Rows.Add(40, 42, "Tensão na carga fase C calculada", "UcC", "0.00", "kV", false);
            dtDisplay.Rows.Add(41, 39, "Variação percentual de tensão no secundário do TP da fase c", str + "Uc", "0.00", "%", false);
            dtDisplay.Rows.Add(42, 36, "Variação percentual de tensão na carga da fase C calculada", str + "Ucc", "0.00", "%", false);
            // From this row on, id and order are the same value.
            dtDisplay.Rows.Add(43, 43, "Tensão de referência", "Uref", "0.00", "V", false);
            dtDisplay.Rows.Add(44, 44, "Frequência ", "Freq", "0.00", "Hz", false);
            dtDisplay.Rows.Add(45, 45, "Percentual de carregamento no enrolamento da fase A", "%TcA", "0.00", "%", false);
            dtDisplay.Rows.Add(46, 46, "Percentual de carregamento no enrolamento da fase B", "%TcB", "0.00", "%", false);
            dtDisplay.Rows.Add(47, 47, "Percentual de carregamento no enrolamento da fase C", "%TcC", "0.00", "%", false);
            // The final row has id and order 48 and empty text, tag, value and unit; like every
            // row, it starts with seleted false.
            dtDisplay.Rows.Add(48, 48, "", "", "", "", false);
            dtDisplay.TableName = "tableDisplay";
        }

        /// <summary>
        /// Saídas analógicas: id (índice do combo cmbSaidaN), casas decimais, passo, limites e valores do
        /// máximo (coluna 6) e do mínimo (coluna 9) e unidade.
        /// </summary>
        private void doTableSetupCurrent()
        {
            // The column names mirror the NumericUpDown properties DecimalPlaces, Increment,
            // Maximum, Minimum and Value. There is one range-and-start set for the maximum setting
            // (MinimumMax..MaximumMax, valueMax) and one for the minimum setting
            // (MinimumMin..MaximumMin, valueMin), and both share the decimals and the step.
            dtCurrent.Columns.Add("id", typeof(int));
            dtCurrent.Columns.Add("variable", typeof(string));
            dtCurrent.Columns.Add("DecimalPlaces", typeof(int));
            // Increment and all the limits are decimal columns, so the double literals in the rows
            // below, such as 0.1 or 279.9, are converted to decimal as each row is added.
            dtCurrent.Columns.Add("Increment", typeof(decimal));
            dtCurrent.Columns.Add("MaximumMax", typeof(decimal));
            dtCurrent.Columns.Add("MinimumMax", typeof(decimal));
            dtCurrent.Columns.Add("valueMax", typeof(decimal));
            dtCurrent.Columns.Add("MaximumMin", typeof(decimal));
            dtCurrent.Columns.Add("MinimumMin", typeof(decimal));
            dtCurrent.Columns.Add("valueMin", typeof(decimal));
            dtCurrent.Columns.Add("unit", typeof(string));
            dtCurrent.Columns.Add("seleted", typeof(bool));

            // Row 0, the output-off row, still carries ranges: the maximum spans 0..1 and starts
            // at 1, and the minimum spans 0..1 and starts at 0.
            dtCurrent.Rows.Add(0, "Saída analógica desligada                                  ", 0, 1, 1, 0, 1, 1, 0, 0, "", false);
            // For the TAP reading, the maximum spans 1..100 and starts at 1, and the minimum spans
            // 0..99 and starts at 0. Each range is offset by one Increment from the other.
            dtCurrent.Rows.Add(1, "Leitura de TAP                                             ", 0, 1, 100, 1, 1, 99, 0, 0, "", false);
            // The same one-step offset applies with one decimal. For the phase A current, the
            // maximum spans 0.1..10 and the minimum 0..9.9; the voltage rows use 280 and 279.9,
            // and the power rows use 999.9 and 999.8.
            dtCurrent.Rows.Add(2, "Espelhar a corrente do secundário do TC da fase A          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
            dtCurrent.Rows.Add(3, "Espelhar a corrente do secundário do TC da fase B          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
            dtCurrent.Rows.Add(4, "Espelhar a corrente do secundário do TC da fase C          ", 1, 0.1, 10, 0.1, 0.1, 9.9, 0, 0, "A", false);
            dtCurrent.Rows.Add(5, "Espelhar a tensão do secundário do TP da fase A            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
            dtCurrent.Rows.Add(6, "Espelhar a tensão do secundário do TP da fase B            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
            dtCurrent.Rows.Add(7, "Espelhar a tensão do secundário do TP da fase C            ", 1, 0.1, 280, 0.1, 0.1, 279.9, 0, 0, "V", false);
            // The power factor rows have Increment 0 and no decimals. Both ranges are -1..1, with
            // the maximum starting at 1 and the minimum at -1.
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
            // The variation rows are symmetric: both ranges are -99.9..99.9 and both start values
            // are 0, with no offset between maximum and minimum.
            dtCurrent.Rows.Add(20, "Espelhar a variação de tensão do secundário do TP da fase A", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
            dtCurrent.Rows.Add(21, "Espelhar a variação de tensão do secundário do TP da fase B", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
            dtCurrent.Rows.Add(22, "Espelhar a variação de tensão do secundário do TP da fase C", 1, 0.1, 99.9, -99.9, 0, 99.9, -99.9, 0, "%", false);
            dtCurrent.TableName = "tableCurrent";
        }

        /// <summary>Entradas digitais que o datalog registra: posição do combo e bit (dicDataLogDigital).</summary>
        private void doCreateDataTable_DataLogDigital()
        {
            // Only the schema is built here; the table starts with no rows.
            dtDataLogDigital.Columns.Add("id", typeof(int));
            dtDataLogDigital.Columns.Add("bit", typeof(int));
            dtDataLogDigital.TableName = "tableDataLogDigital";
        }

        /// <summary>Comutações por posição de TAP: quantidade e soma da corrente comutada.</summary>
        private void doTableSetupCommutation()
        {
            // Both counters are decimal columns; as with the other builders, only the schema is
            // created and the table starts empty.
            dtCommutation.Columns.Add("id", typeof(int));
            dtCommutation.Columns.Add("quantidade", typeof(decimal));
            dtCommutation.Columns.Add("somacorrente", typeof(decimal));
            dtCommutation.TableName = "tableCommutation";
        }

        /// <summary>
        /// Builds the two-column schema (id, error) of dtCheckError. Like the other builders it
        /// adds columns to the existing table, so it runs once per table instance.
        /// </summary>
        private void Make_DataTable_CheckError()
        {
            dtCheckError.Columns.Add("id", typeof(int));
            dtCheckError.Columns.Add("error", typeof(string));
            dtCheckError.TableName = "tableCheckError";
        }

        #endregion

        #region Arquivos de parâmetros (.DVR) e impressão

        /// <summary>
        /// Pacotes (comandos 1 e 11 a 19) na ordem em que o arquivo os guarda; ao abrir, o arquivo é dividido
        /// nas listas dos pacotes 1 a 10 da leitura, cada um com tantas linhas quantas o salvamento grava.
        /// </summary>
        private readonly int[] iPacotesDoArquivo = { 1, 11, 12, 13, 14, 15, 16, 17, 18, 19 };

        /// <summary>
        /// Writes the current settings as plain text. For each packet in iPacotesDoArquivo,
        /// ColherDados_ReguladorTensao is called and each TXValue of dtValues goes on its own line.
        /// No header or separator is written, so the file's layout is defined only by the packet
        /// order and each packet's row count, which miPRAbrirArquivo_Click recomputes in the same
        /// way.
        /// </summary>
        private void miPRSalvarArquivo_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Title = mTR("SalvaConfiguracao");
            sfd.Filter = mTR("ArquivosDVR");
            sfd.FilterIndex = 1;
            sfd.RestoreDirectory = true;
            // The DVR folder under the registry Path is created when it is absent, so that the
            // dialog can start there.
            if (!Directory.Exists(cm.readRegistry("Path") + @"\DVR")) Directory.CreateDirectory(cm.readRegistry("Path") + @"\DVR");
            sfd.InitialDirectory = cm.readRegistry("Path") + @"\DVR";
            // The suggested name is "LP" plus the current date as yyMMdd, with the .DVR extension.
            sfd.FileName = "LP" + DateTime.Now.ToString("yyMMdd") + ".DVR";

            // Cancelling, or leaving the name empty, ends here before any file is created.
            if (sfd.ShowDialog() != DialogResult.OK || sfd.FileName == string.Empty) return;

            // Um valor por linha, pacote após pacote, como o aparelho os devolve na leitura.
            using (StreamWriter oWrite = new StreamWriter(sfd.FileName, false))
            {
                // The order matters: the reader splits the lines by walking the packets in this
                // same order.
                foreach (int iPart in iPacotesDoArquivo)
                {
                    // dtValues is read right after each call, so the rows written in this pass are
                    // the ones produced for packet iPart.
                    ColherDados_ReguladorTensao(iPart);
                    // Writing an explicit \r\n gives one value per line, and File.ReadAllLines
                    // splits them back into one array element each.
                    for (int i = 0; i < dtValues.Rows.Count; i++) oWrite.Write(dtValues.Rows[i]["TXValue"].ToString() + "\r\n");
                }
            }
            // The confirmation message shows the full path that was chosen.
            sMsg = "     " + mTR("OArquivo") + "... \r\n \r\n'" + sfd.FileName + "'\r\n \r\n... " + mTR("FoiGravado");
            MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void miPRAbrirArquivo_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = mTR("AbrirConfiguracao");
            ofd.Filter = mTR("ArquivosDVR");
            ofd.Multiselect = false;
            // As in saving, the DVR folder is created when missing, so both dialogs open in the
            // same place.
            if (!Directory.Exists(cm.readRegistry("Path") + @"\DVR")) Directory.CreateDirectory(cm.readRegistry("Path") + @"\DVR");
            ofd.InitialDirectory = cm.readRegistry("Path") + @"\DVR";
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.FilterIndex = 1;
            ofd.RestoreDirectory = true;

            // Cancelling leaves the lists and flags untouched.
            if (ofd.ShowDialog() != DialogResult.OK) return;

            // Any failure from here on, including running out of lines (an
            // IndexOutOfRangeException at sLinhas[iLinha++]), ends in the catch below and is
            // reported as a corrupted file.
            try
            {
                string[] sLinhas = File.ReadAllLines(ofd.FileName);
                // The array holds the list objects themselves, so Clear and Add on listas[h]
                // change listDataToRead01 to 10 directly.
                System.Collections.Generic.List<string>[] listas = { listDataToRead01, listDataToRead02, listDataToRead03, listDataToRead04, listDataToRead05,
                                                                     listDataToRead06, listDataToRead07, listDataToRead08, listDataToRead09, listDataToRead10 };
                // Running index into sLinhas, shared by all packets; any lines left after the last
                // packet's count are ignored.
                int iLinha = 0;
                for (int h = 0; h < listas.Length; h++)
                {
                    // O pacote 1 tem uma linha a menos no 100 e cinco a menos abaixo do software 3, o 13 uma a mais a partir do 5.
                    ColherDados_ReguladorTensao(iPacotesDoArquivo[h]);
                    // The row count is taken before the list is touched, and it decides how many
                    // lines this packet consumes.
                    int iValores = dtValues.Rows.Count;
                    // Clearing first drops whatever an earlier reading or file left in the list.
                    listas[h].Clear();
                    for (int i = 0; i < iValores; i++) listas[h].Add(sLinhas[iLinha++]);
                    // Marks packet h as present for btnRX_Click.
                    bVerifyPack[h] = true;
                }
                // Sem remetente, btnRX_Click aplica os pacotes 1 a 10 sem a porta serial; os pacotes 11 a 13
                // (contadores de comutação) só vêm do aparelho.
                bVerifyPack[10] = false; bVerifyPack[11] = false; bVerifyPack[12] = false; bVerifyPack[13] = false;
                // Reached only after all ten lists are filled; a missing line raises the exception
                // before this call.
                btnRX_Click(null, null);
            }
            catch (Exception eError)
            {
                // The exception's own message is appended to the translated warning text.
                sMsg = "     " + mTR("Corrompido") + eError.Message;
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds the parameter table, stores it in dt and shows it in the report form as a modal
        /// dialog.
        /// </summary>
        private void miImprimirParametros_Click(object sender, EventArgs e)
        {
            // The wait cursor is shown while the table is being built.
            Cursor.Current = Cursors.WaitCursor;
            // Only the exact culture name en-US selects English; any other culture, en-GB
            // included, gets the Portuguese table.
            dt = CultureInfo.CurrentUICulture.Name == "en-US" ? GetParameterization_Ingles() : GetParameterization_Portugues();

            FormReportParametrizacaoDVR_01 fp = new FormReportParametrizacaoDVR_01();
            fp.DT = dt;
            // The language number is read from the registry as a string and converted with
            // Convert.ToInt16, which throws FormatException when the text is not numeric.
            fp.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            fp.DCalibragem = dCalibragem;
            // Version strings that are still null become empty, so the report receives a string
            // for both.
            fp.SVersao = sVersaoSoftware ?? "";
            fp.SVersaoFirmware = sVersaoFirmware ?? "";
            fp.INumeroSerie = iNumeroSerie;
            fp.IEquipamento = iEquipamento;
            fp.SEquipamento = sEquipamento;
            // ShowDialog blocks until the report window closes.
            fp.ShowDialog();
        }

        #endregion

        #region Relés 08 a 14: função, tipo, tempo e grade

        /// <summary>
        /// Os mesmos passos de cmbFunctionRelay04_SelectedIndexChanged, para o relé dado: 0 sem função, 1
        /// comando, 2 alarme, 3 falha e 4 modo de operação; a tabela do relé é copiada do modelo só uma vez.
        /// </summary>
        private void doFunctionRelay(string sRele, ComboBox cmbFunction, DataGridView dgv, Panel pnlLTT, Panel pnlGroup, ComboBox cmbType, NumericUpDown nudTimer, Label lblOff,
                                     ref DataTable dtCommand, ref DataTable dtAlarm, ref DataTable dtFailure, ref DataTable dtOperation, ref int iRow)
        {
            // The combo index is the relay function: 0 means none, and 1 to 4 select the four
            // tables and the layout arrays below through iIndex - 1.
            int iIndex = cmbFunction.SelectedIndex;
            // No function: the grid is hidden and shrunk, the LTT panel moves up to y 52, the
            // group returns to its base height of 154, and iRow gets 128.
            if (iIndex == 0)
            {
                dgv.Visible = false;
                dgv.Size = new Size(160, 24);
                dgv.Location = new Point(316, 56);
                iRow = 128;
                pnlLTT.Location = new Point(10, 52);
                pnlGroup.Size = new Size(pnlGroup.Size.Width, 154);
            }
            // This is also reached for index 0 after the reset above, for -1 (nothing selected)
            // and for any index above 4. Type, timer and the "off" label are disabled and nothing
            // else changes, so with -1 the previous layout stays.
            if (iIndex < 1 || iIndex > 4)
            {
                cmbType.Enabled = false; nudTimer.Enabled = false; lblOff.Enabled = false;
                return;
            }
            // A Columns.Count of 0 marks a relay table that has not yet been copied from its
            // template. Once copied it is kept, so switching functions and back returns the
            // relay's own edited rows rather than a fresh template.
            if (iIndex == 1 && dtCommand.Columns.Count == 0) { dtCommand = dtRelaysCommand.Copy(); dtCommand.TableName = "dtCommand" + sRele; }
            if (iIndex == 2 && dtAlarm.Columns.Count == 0) { dtAlarm = dtRelaysAlarm.Copy(); dtAlarm.TableName = "dtAlarm" + sRele; }
            if (iIndex == 3 && dtFailure.Columns.Count == 0) { dtFailure = dtRelaysFailure.Copy(); dtFailure.TableName = "dtFailure" + sRele; }
            if (iIndex == 4 && dtOperation.Columns.Count == 0) { dtOperation = dtRelaysOperation.Copy(); dtOperation.TableName = "dtOperation" + sRele; }
            // The four arrays are indexed together by iIndex - 1, in the order command, alarm,
            // failure, operation.
            DataTable[] tabelas = { dtCommand, dtAlarm, dtFailure, dtOperation };
            string[] funcoes = { "FuncaoDeComando", "FuncaoDeAlarme", "FuncaoDeFalha", "ModoOperacao" };
            // Grid heights per function. Each linhas entry is its height plus 134 (70 → 204, 224 →
            // 358, 246 → 380, 114 → 248).
            int[] alturas = { 70, 224, 246, 114 };
            int[] linhas = { 204, 358, 380, 248 };

            dgv.Visible = true;
            // The lookups that follow expect the bound table to have columns named id, function
            // and value.
            dgv.DataSource = tabelas[iIndex - 1];
            dgv.Columns["function"].HeaderCell.Value = mTR(funcoes[iIndex - 1]);
            dgv.Columns["value"].HeaderCell.Value = mTR("Ligado");
            // iRow is passed back by ref into the caller's row field.
            iRow = linhas[iIndex - 1];
            dgv.Columns["id"].Visible = false;
            dgv.MultiSelect = false;
            dgv.ScrollBars = ScrollBars.Vertical;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.Columns["function"].Width = 220;
            dgv.Columns["value"].Width = 117;
            dgv.AllowUserToAddRows = false;
            dgv.AllowUserToDeleteRows = false;
            dgv.AllowUserToOrderColumns = false;
            dgv.AllowUserToResizeColumns = false;
            dgv.AllowUserToResizeRows = false;
            dgv.AlternatingRowsDefaultCellStyle.BackColor = Color.Beige;
            dgv.Columns["function"].ReadOnly = true;
            // Sorting is turned off on every column so that rows stay in table order, which
            // doCellClickRelay relies on for rows 0 and 1.
            foreach (DataGridViewColumn dc in dgv.Columns) dc.SortMode = DataGridViewColumnSortMode.NotSortable;
            dgv.RowHeadersVisible = false;
            dgv.ColumnHeadersVisible = true;
            // Example for alarm (index 2): the grid is 340×224 at (138, 58), the LTT panel goes to
            // y 56 + 224 + 6 = 286, and the group height becomes 154 + 224 + 6 = 384.
            dgv.Size = new Size(340, alturas[iIndex - 1]);
            dgv.Location = new Point(138, 58);
            // The LTT panel is placed 6 px below the grid's bottom edge, measured from the grid's
            // top at 56.
            pnlLTT.Location = new Point(10, 56 + dgv.Size.Height + 6);
            pnlGroup.Size = new Size(pnlGroup.Size.Width, 154 + dgv.Size.Height + 6);
            // Comando deixa tipo, tempo e "desligado" desabilitados; alarme, falha e operação os habilitam.
            cmbType.Enabled = iIndex > 1; nudTimer.Enabled = iIndex > 1; lblOff.Enabled = iIndex > 1;
        }

        /// <summary>
        /// Each relay handler passes its own controls, its four per-relay tables and its own row
        /// field. The tables go by ref, so the first copy made in doFunctionRelay is stored back in
        /// the relay's field.
        /// </summary>
        private void cmbFunctionRelay08_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFunctionRelay("08", cmbFunctionRelay08, dgvSetupRelay08, pnlLTT08, pnlGroupRelay08, cmbTypeRelay08, nudTimerRelay08, lblOffRelay08,
                            ref dtRelaysCommand08, ref dtRelaysAlarm08, ref dtRelaysFailure08, ref dtRelaysOperation08, ref iRow4Col2);
        }

        /// <summary>
        /// The row field used is iRow4Col2 for relay 08, then iRow5Col1 and iRow5Col2 for relays 09
        /// and 10, and so on up to iRow7Col2 for relay 14.
        /// </summary>
        private void cmbFunctionRelay09_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFunctionRelay("09", cmbFunctionRelay09, dgvSetupRelay09, pnlLTT09, pnlGroupRelay09, cmbTypeRelay09, nudTimerRelay09, lblOffRelay09,
                            ref dtRelaysCommand09, ref dtRelaysAlarm09, ref dtRelaysFailure09, ref dtRelaysOperation09, ref iRow5Col1);
        }

        private void cmbFunctionRelay10_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFunctionRelay("10", cmbFunctionRelay10, dgvSetupRelay10, pnlLTT10, pnlGroupRelay10, cmbTypeRelay10, nudTimerRelay10, lblOffRelay10,
                            ref dtRelaysCommand10, ref dtRelaysAlarm10, ref dtRelaysFailure10, ref dtRelaysOperation10, ref iRow5Col2);
        }

        private void cmbFunctionRelay11_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFunctionRelay("11", cmbFunctionRelay11, dgvSetupRelay11, pnlLTT11, pnlGroupRelay11, cmbTypeRelay11, nudTimerRelay11, lblOffRelay11,
                            ref dtRelaysCommand11, ref dtRelaysAlarm11, ref dtRelaysFailure11, ref dtRelaysOperation11, ref iRow6Col1);
        }

        private void cmbFunctionRelay12_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFunctionRelay("12", cmbFunctionRelay12, dgvSetupRelay12, pnlLTT12, pnlGroupRelay12, cmbTypeRelay12, nudTimerRelay12, lblOffRelay12,
                            ref dtRelaysCommand12, ref dtRelaysAlarm12, ref dtRelaysFailure12, ref dtRelaysOperation12, ref iRow6Col2);
        }

        private void cmbFunctionRelay13_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFunctionRelay("13", cmbFunctionRelay13, dgvSetupRelay13, pnlLTT13, pnlGroupRelay13, cmbTypeRelay13, nudTimerRelay13, lblOffRelay13,
                            ref dtRelaysCommand13, ref dtRelaysAlarm13, ref dtRelaysFailure13, ref dtRelaysOperation13, ref iRow7Col1);
        }

        private void cmbFunctionRelay14_SelectedIndexChanged(object sender, EventArgs e)
        {
            doFunctionRelay("14", cmbFunctionRelay14, dgvSetupRelay14, pnlLTT14, pnlGroupRelay14, cmbTypeRelay14, nudTimerRelay14, lblOffRelay14,
                            ref dtRelaysCommand14, ref dtRelaysAlarm14, ref dtRelaysFailure14, ref dtRelaysOperation14, ref iRow7Col2);
        }

        /// <summary>Tipo do acionamento: pulso (0) volta o tempo a 500 ms; constante (1) o zera.</summary>
        private void doTypeRelay(ComboBox cmbType, NumericUpDown nudTimer)
        {
            // Pulse (index 0) sets 500 only when the time is 0, so a pulse time that was already
            // chosen is kept; constant (index 1) forces 0. Changing Value raises ValueChanged, so
            // doTimerRelay runs next and selects the matching type, which is the one already
            // selected.
            if (cmbType.SelectedIndex == 0 && nudTimer.Value == 0) nudTimer.Value = 500;
            if (cmbType.SelectedIndex == 1) nudTimer.Value = 0;
        }

        /// <summary>Tempo zero mostra "desligado" e passa o tipo para constante; outro tempo, para pulso.</summary>
        private void doTimerRelay(NumericUpDown nudTimer, Label lblOff, ComboBox cmbType)
        {
            // Example: value 0 shows the label and selects index 1, and value 500 hides it and
            // selects index 0. Selecting the index that is already selected raises no
            // SelectedIndexChanged, so the two helpers settle after one round.
            lblOff.Visible = nudTimer.Value == 0;
            // The Items.Count check avoids selecting index 1 before the type combo holds two
            // items, which would throw ArgumentOutOfRangeException.
            if (cmbType.Items.Count > 1) cmbType.SelectedIndex = nudTimer.Value == 0 ? 1 : 0;
        }

        /// <summary>
        /// Com a função comando, as linhas 0 e 1 da grade se excluem: a linha clicada fica marcada e a
        /// outra desmarcada.
        /// </summary>
        private void doCellClickRelay(ComboBox cmbFunction, DataGridView dgv, int iRowIndex)
        {
            // Acts only for the command function (index 1) and a click on row 0 or 1. Header
            // clicks (RowIndex -1), other rows and grids with fewer than two rows are ignored.
            if (cmbFunction.SelectedIndex != 1 || iRowIndex < 0 || iRowIndex > 1 || dgv.Rows.Count < 2) return;
            // Example: a click on row 1 sets row 1's column 2 to true and row 0's to false,
            // whatever their previous values were.
            dgv.Rows[iRowIndex].Cells[2].Value = true;
            dgv.Rows[1 - iRowIndex].Cells[2].Value = false;
            // EndEdit commits the values so that they reach the bound table.
            dgv.EndEdit();
        }

        /// <summary>Passar o mouse confirma a edição pendente da coluna de valor, para que chegue à tabela.</summary>
        private void doEndEditRelay(DataGridView dgv, int iColIndex)
        {
            // iColIndex is the column last recorded by the grid's CellEnter handler. The edit is
            // committed only when both that column and the current cell are in column 2.
            if (iColIndex == 2 && dgv.CurrentCell != null && dgv.CurrentCell.ColumnIndex == 2) dgv.EndEdit();
        }

        /// <summary>
        /// Relays 01 to 14 each wire their type combo and their timer to the shared helpers; relays
        /// 03 to 14 also route the grid's CellEnter, CellClick and MouseMove events through them.
        /// </summary>
        private void cmbTypeRelay01_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay01, nudTimerRelay01); }
        private void nudTimerRelay01_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay01, lblOffRelay01, cmbTypeRelay01); }
        /// <summary>
        /// An empty DataError handler keeps the grid from showing its default error dialog when a
        /// cell value cannot be committed or formatted.
        /// </summary>
        private void dgvSetupRelay01_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void cmbTypeRelay02_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay02, nudTimerRelay02); }
        private void nudTimerRelay02_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay02, lblOffRelay02, cmbTypeRelay02); }
        private void dgvSetupRelay02_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void cmbTypeRelay03_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay03, nudTimerRelay03); }
        private void nudTimerRelay03_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay03, lblOffRelay03, cmbTypeRelay03); }
        private void dgvSetupRelay03_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        /// <summary>
        /// CellEnter stores the column and row for this relay, and the stored column is what
        /// doEndEditRelay checks on mouse move.
        /// </summary>
        private void dgvSetupRelay03_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex03 = e.ColumnIndex; iRowIndex03 = e.RowIndex; }
        private void dgvSetupRelay03_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay03, dgvSetupRelay03, e.RowIndex); }
        private void dgvSetupRelay03_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay03, iColIndex03); }
        private void cmbTypeRelay04_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay04, nudTimerRelay04); }
        private void nudTimerRelay04_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay04, lblOffRelay04, cmbTypeRelay04); }
        private void dgvSetupRelay04_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay04_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex04 = e.ColumnIndex; iRowIndex04 = e.RowIndex; }
        private void dgvSetupRelay04_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay04, dgvSetupRelay04, e.RowIndex); }
        private void dgvSetupRelay04_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay04, iColIndex04); }
        private void cmbTypeRelay05_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay05, nudTimerRelay05); }
        private void nudTimerRelay05_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay05, lblOffRelay05, cmbTypeRelay05); }
        private void dgvSetupRelay05_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay05_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex05 = e.ColumnIndex; iRowIndex05 = e.RowIndex; }
        private void dgvSetupRelay05_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay05, dgvSetupRelay05, e.RowIndex); }
        private void dgvSetupRelay05_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay05, iColIndex05); }
        private void cmbTypeRelay06_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay06, nudTimerRelay06); }
        private void nudTimerRelay06_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay06, lblOffRelay06, cmbTypeRelay06); }
        private void dgvSetupRelay06_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay06_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex06 = e.ColumnIndex; iRowIndex06 = e.RowIndex; }
        private void dgvSetupRelay06_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay06, dgvSetupRelay06, e.RowIndex); }
        private void dgvSetupRelay06_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay06, iColIndex06); }
        private void cmbTypeRelay07_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay07, nudTimerRelay07); }
        private void nudTimerRelay07_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay07, lblOffRelay07, cmbTypeRelay07); }
        private void dgvSetupRelay07_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay07_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex07 = e.ColumnIndex; iRowIndex07 = e.RowIndex; }
        private void dgvSetupRelay07_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay07, dgvSetupRelay07, e.RowIndex); }
        private void dgvSetupRelay07_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay07, iColIndex07); }
        /// <summary>
        /// Relays 08 to 14 follow the same pattern, and their function combos use doFunctionRelay
        /// above.
        /// </summary>
        private void cmbTypeRelay08_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay08, nudTimerRelay08); }
        private void nudTimerRelay08_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay08, lblOffRelay08, cmbTypeRelay08); }
        private void dgvSetupRelay08_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay08_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex08 = e.ColumnIndex; iRowIndex08 = e.RowIndex; }
        private void dgvSetupRelay08_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay08, dgvSetupRelay08, e.RowIndex); }
        private void dgvSetupRelay08_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay08, iColIndex08); }
        private void cmbTypeRelay09_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay09, nudTimerRelay09); }
        private void nudTimerRelay09_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay09, lblOffRelay09, cmbTypeRelay09); }
        private void dgvSetupRelay09_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay09_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex09 = e.ColumnIndex; iRowIndex09 = e.RowIndex; }
        private void dgvSetupRelay09_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay09, dgvSetupRelay09, e.RowIndex); }
        private void dgvSetupRelay09_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay09, iColIndex09); }
        private void cmbTypeRelay10_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay10, nudTimerRelay10); }
        private void nudTimerRelay10_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay10, lblOffRelay10, cmbTypeRelay10); }
        private void dgvSetupRelay10_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay10_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex10 = e.ColumnIndex; iRowIndex10 = e.RowIndex; }
        private void dgvSetupRelay10_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay10, dgvSetupRelay10, e.RowIndex); }
        private void dgvSetupRelay10_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay10, iColIndex10); }
        private void cmbTypeRelay11_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay11, nudTimerRelay11); }
        private void nudTimerRelay11_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay11, lblOffRelay11, cmbTypeRelay11); }
        private void dgvSetupRelay11_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay11_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex11 = e.ColumnIndex; iRowIndex11 = e.RowIndex; }
        private void dgvSetupRelay11_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay11, dgvSetupRelay11, e.RowIndex); }
        private void dgvSetupRelay11_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay11, iColIndex11); }
        private void cmbTypeRelay12_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay12, nudTimerRelay12); }
        private void nudTimerRelay12_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay12, lblOffRelay12, cmbTypeRelay12); }
        private void dgvSetupRelay12_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay12_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex12 = e.ColumnIndex; iRowIndex12 = e.RowIndex; }
        private void dgvSetupRelay12_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay12, dgvSetupRelay12, e.RowIndex); }
        private void dgvSetupRelay12_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay12, iColIndex12); }
        private void cmbTypeRelay13_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay13, nudTimerRelay13); }
        private void nudTimerRelay13_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay13, lblOffRelay13, cmbTypeRelay13); }
        private void dgvSetupRelay13_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay13_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex13 = e.ColumnIndex; iRowIndex13 = e.RowIndex; }
        private void dgvSetupRelay13_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay13, dgvSetupRelay13, e.RowIndex); }
        private void dgvSetupRelay13_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay13, iColIndex13); }
        private void cmbTypeRelay14_SelectedIndexChanged(object sender, EventArgs e) { doTypeRelay(cmbTypeRelay14, nudTimerRelay14); }
        private void nudTimerRelay14_ValueChanged(object sender, EventArgs e) { doTimerRelay(nudTimerRelay14, lblOffRelay14, cmbTypeRelay14); }
        private void dgvSetupRelay14_DataError(object sender, DataGridViewDataErrorEventArgs e) { }
        private void dgvSetupRelay14_CellEnter(object sender, DataGridViewCellEventArgs e) { iColIndex14 = e.ColumnIndex; iRowIndex14 = e.RowIndex; }
        private void dgvSetupRelay14_CellClick(object sender, DataGridViewCellEventArgs e) { doCellClickRelay(cmbFunctionRelay14, dgvSetupRelay14, e.RowIndex); }
        private void dgvSetupRelay14_MouseMove(object sender, MouseEventArgs e) { doEndEditRelay(dgvSetupRelay14, iColIndex14); }

        #endregion

        #region Grupos de regulação 01 a 08

        private void nudLogTimer_ValueChanged(object sender, EventArgs e)
        {
            // The "off" label appears only at zero, and any other value hides it again.
            lblOffTimer.Visible = nudLogTime.Value == 0;
        }

        /// <summary>
        /// Os mesmos passos de cmbSet08CmdOper_SelectedIndexChanged, para o grupo dado: inversa e linear
        /// usam uma aba; degrau usa três e o painel alto.
        /// </summary>
        private void doSetCmdOper(ComboBox cmb, TabPage tab1, TabPage tab2, TabPage tab3, Panel pnlDeviation, Panel pnlFalls, Panel pnlGroup)
        {
            // Index 0 (inverse) and index 1 (linear) share one layout and index 2 (step) gets the
            // taller one; any other index changes nothing. Both branches set the group height
            // outright, so changing the mode of a collapsed group opens it again.
            if (cmb.SelectedIndex == 0 || cmb.SelectedIndex == 1)
            {
                string name = mTR(cmb.SelectedIndex == 0 ? "Inversa" : "Linear");
                // Centers the translated name in a 22-character tab caption. Example: "Linear" (6
                // characters) gives space (22 - 6) / 2 = 8, then 9 leading and 7 trailing spaces,
                // 22 characters in all. Any name of 20 or more characters gets space 1, which
                // means 2 leading spaces and none trailing.
                int space = Math.Max((22 - name.Length) / 2, 1);
                tab1.Text = "".PadLeft(space + 1, ' ') + name + "".PadRight(space - 1, ' ');
                pnlDeviation.Visible = true;
                // The deviation panel is 163 px high, the falls panel sits at y 251 and the group
                // opens to 451. These must stay in step with doGroupSet, which reopens to 451 in
                // these modes.
                pnlDeviation.Location = new Point(358, 82); pnlDeviation.Size = new Size(594, 163);
                pnlFalls.Location = new Point(12, 251);
                pnlGroup.Size = new Size(pnlGroup.Size.Width, 451);
            }
            if (cmb.SelectedIndex == 2)
            {
                string name = mTR("Degrau");
                // In step mode all three tab pages get numbered captions; in the other modes tab2
                // and tab3 keep whatever text they had.
                tab1.Text = "  " + name + " 1  "; tab2.Text = "  " + name + " 2  "; tab3.Text = "  " + name + " 3  ";
                pnlDeviation.Visible = true;
                // The deviation panel grows to 416, the falls panel moves to y 504 and the group
                // grows to 704, which is the height doGroupSet uses when index 2 is selected.
                pnlDeviation.Location = new Point(358, 82); pnlDeviation.Size = new Size(594, 416);
                pnlFalls.Location = new Point(12, 504);
                pnlGroup.Size = new Size(pnlGroup.Size.Width, 704);
            }
        }

        /// <summary>Recolhe o grupo (altura 48) ou o abre (451, ou 704 no modo degrau).</summary>
        private void doGroupSet(PictureBox pcb, Panel pnlGroup, ComboBox cmb)
        {
            // A group counts as open at any height of 50 or more; the collapsed height is 48.
            bool bAberto = pnlGroup.Size.Height >= 50;
            pcb.Image = bAberto ? Properties.Resources.SetaBrancaEVermelha20x20ParaBaixo : Properties.Resources.SetaBrancaEVermelha20x20ParaCima;
            // Example: an open group at 451 goes to 48 with the down arrow, and a collapsed group
            // in step mode goes from 48 to 704 with the up arrow. The reopened height comes from
            // the mode combo, so it matches what doSetCmdOper last set.
            pnlGroup.Size = new Size(pnlGroup.Size.Width, bAberto ? 48 : (cmb.SelectedIndex == 2 ? 704 : 451));
        }

        /// <summary>
        /// Groups 01 to 07 route their mode combo here, each passing its own three tab pages and
        /// panels; group 1's handler is wired in InitializeComponentPart13.
        /// </summary>
        private void cmbSet01CmdOper_SelectedIndexChanged(object sender, EventArgs e) { doSetCmdOper(cmbSet01CmdOper, tabPage11, tabPage12, tabPage13, pnlSet01CommandDeviation, pnlSet01Falls, pnlGroupSet1); }
        private void cmbSet02CmdOper_SelectedIndexChanged(object sender, EventArgs e) { doSetCmdOper(cmbSet02CmdOper, tabPage21, tabPage22, tabPage23, pnlSet02CommandDeviation, pnlSet02Falls, pnlGroupSet2); }
        private void cmbSet03CmdOper_SelectedIndexChanged(object sender, EventArgs e) { doSetCmdOper(cmbSet03CmdOper, tabPage31, tabPage32, tabPage33, pnlSet03CommandDeviation, pnlSet03Falls, pnlGroupSet3); }
        private void cmbSet04CmdOper_SelectedIndexChanged(object sender, EventArgs e) { doSetCmdOper(cmbSet04CmdOper, tabPage41, tabPage42, tabPage43, pnlSet04CommandDeviation, pnlSet04Falls, pnlGroupSet4); }
        private void cmbSet05CmdOper_SelectedIndexChanged(object sender, EventArgs e) { doSetCmdOper(cmbSet05CmdOper, tabPage51, tabPage52, tabPage53, pnlSet05CommandDeviation, pnlSet05Falls, pnlGroupSet5); }
        private void cmbSet06CmdOper_SelectedIndexChanged(object sender, EventArgs e) { doSetCmdOper(cmbSet06CmdOper, tabPage61, tabPage62, tabPage63, pnlSet06CommandDeviation, pnlSet06Falls, pnlGroupSet6); }
        private void cmbSet07CmdOper_SelectedIndexChanged(object sender, EventArgs e) { doSetCmdOper(cmbSet07CmdOper, tabPage71, tabPage72, tabPage73, pnlSet07CommandDeviation, pnlSet07Falls, pnlGroupSet7); }
        /// <summary>
        /// Each group's arrow picture toggles that group; group 08 also goes through doGroupSet,
        /// with its own combo deciding the reopened height.
        /// </summary>
        private void pcbGroupSet01_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet01, pnlGroupSet1, cmbSet01CmdOper); }
        private void pcbGroupSet02_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet02, pnlGroupSet2, cmbSet02CmdOper); }
        private void pcbGroupSet03_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet03, pnlGroupSet3, cmbSet03CmdOper); }
        private void pcbGroupSet04_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet04, pnlGroupSet4, cmbSet04CmdOper); }
        private void pcbGroupSet05_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet05, pnlGroupSet5, cmbSet05CmdOper); }
        private void pcbGroupSet06_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet06, pnlGroupSet6, cmbSet06CmdOper); }
        private void pcbGroupSet07_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet07, pnlGroupSet7, cmbSet07CmdOper); }
        private void pcbGroupSet08_Click(object sender, EventArgs e) { doGroupSet(pcbGroupSet08, pnlGroupSet8, cmbSet08CmdOper); }

        #endregion
    }
}
