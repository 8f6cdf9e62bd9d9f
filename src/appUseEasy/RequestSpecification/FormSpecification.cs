/*
 * Lets the user pick the ordering options of one equipment model with groups of radio buttons, and
 * turns those picks into a numeric product code. The caller sets IEquipamento, and can pass
 * earlier choices in IArrayOpcoes, before showing the form. Load titles the window, prints the
 * incoming code and checks the default buttons. Shown then brings forward the single panel that
 * matches the equipment. Every radio CheckedChanged handler funnels into
 * doUpdateProductCodeOnTheScreen, which writes one digit per option letter into a grey code label.
 * On OK those label digits are parsed back into the array the caller reads through IArrayOpcoes;
 * Cancel leaves the array as it was.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appUseEasy.RequestSpecification
{
    public partial class FormSpecification : Form
    {
        /// <summary>
        /// Source of all on-screen text: mTR and both mTS overloads pass their keys to this
        /// instance's mTranslate and use the result as is.
        /// </summary>
        private appUseEasySettings.ClassModule cm3 = new appUseEasySettings.ClassModule();

        /// <summary>
        /// Guard read first by doUpdateProductCodeOnTheScreen: while it is true, every radio change
        /// is ignored and no code label is rewritten. It starts false, so the defaults Load checks
        /// do write their digits.
        /// </summary>
        bool isLoading = false;

        /// <summary>
        /// Option digits shared with the caller in both directions. Load reads them to print the
        /// current product code, and btnOK_Click clears and overwrites the same array. The setter
        /// stores the caller's reference, not a copy, so after OK the caller's own array holds the
        /// new digits. Any array given here needs at least 14 items, because btnOK_Click clears
        /// indices 0–13.
        /// </summary>
        public int[] IArrayOpcoes
        {
            get { return iArrayOpcoes; }
            set { iArrayOpcoes = value; }
        }

        /// <summary>
        /// Equipment code that selects everything else: the title and code string in Load, the
        /// panel in Shown, and the labels parsed in btnOK_Click. Set it before the form loads. A
        /// value that none of them lists gives an empty title, brings no panel forward and returns
        /// an all-zero array on OK.
        /// </summary>
        public int IEquipamento
        {
            get { return iEquipamento; }
            set { iEquipamento = value; }
        }

        /// <summary>
        /// Backing field for IEquipamento. It is zero until the caller sets it, and zero matches no
        /// case anywhere in the form.
        /// </summary>
        int iEquipamento;
        /// <summary>
        /// Fourteen slots, one per option letter in order [A], [B] and so on. Models use the first
        /// one to eight slots, and the rest stay zero after OK.
        /// </summary>
        int[] iArrayOpcoes = new int[14];
        /// <summary>
        /// Title text built in Load. Codes that don't assign it leave its previous value, which is
        /// empty on a new form.
        /// </summary>
        string sEquipamento = "";
        /// <summary>
        /// Scratch buffer that Load uses to join option digits into the product code string.
        /// </summary>
        string sN = "";

        /// <summary>
        /// Only builds the designer controls. Nothing here reads IEquipamento, so the caller can
        /// set it after construction and before the form is shown.
        /// </summary>
        public FormSpecification()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is first shown. It translates every caption, titles the window,
        /// renders the incoming product code, and then checks the default radio buttons. The
        /// defaults come last because each assignment that changes a button raises CheckedChanged,
        /// and that event is what writes the digits into the code labels.
        /// </summary>
        private void FormSpecification_Load(object sender, EventArgs e)
        {
            this.Text = mTR("EspecificacaoParaPedidos");

            // Fills every title label and radio caption of all eight panels, whichever one will
            // actually be shown.
            makeTheLanguage();

            // Pushes six model panels behind the other controls, so that the one Shown brings to
            // the front sits on top. The IPTE and MNU panels are not pushed back here.
            pnlProductCodeEP.SendToBack();
            pnlProductCodeMTP.SendToBack();
            pnlProductCodeMNO.SendToBack();
            pnlProductCodeDVR.SendToBack();
            pnlProductCodeMTTP.SendToBack();
            pnlProductCodeIPTP.SendToBack();

            // Only some codes print a product code. Each such case joins the digits of
            // iArrayOpcoes in letter order and writes them to lblCodigoProduto with no separator,
            // so a value of 10 or more adds two characters. Codes missing from this switch, for
            // example 73, 101 and 102, which Shown and btnOK_Click do handle, change neither the
            // title nor the code label.
            switch (iEquipamento)
            {
                // Codes 11 and 12 only set a title; code 12 still gets the MTTP panel in Shown.
                case 11:
                    sEquipamento = "MasterTemp Lite";
                    break;
                case 12:
                    sEquipamento = "MasterTemp Full";
                    break;
                // Codes 14–17 share the five-letter layout that btnOK_Click fills from the MTTP
                // labels. For example, {3, 2, 1, 0, 1} gives "32101".
                case 14:
                    sEquipamento = "MasterTemp Full LCD";

                    sN = "";
                    sN += iArrayOpcoes[0].ToString(); // [A]
                    sN += iArrayOpcoes[1].ToString(); // [B]
                    sN += iArrayOpcoes[2].ToString(); // [C]
                    sN += iArrayOpcoes[3].ToString(); // [D]
                    sN += iArrayOpcoes[4].ToString(); // [E]

                    lblCodigoProduto.Text = sN;
                    break;
                case 15:
                    sEquipamento = "MasterTemp Full";

                    sN = "";
                    sN += iArrayOpcoes[0].ToString(); // [A]
                    sN += iArrayOpcoes[1].ToString(); // [B]
                    sN += iArrayOpcoes[2].ToString(); // [C]
                    sN += iArrayOpcoes[3].ToString(); // [D]
                    sN += iArrayOpcoes[4].ToString(); // [E]

                    lblCodigoProduto.Text = sN;
                    break;
                case 16:
                    sEquipamento = "MasterTemp Full";

                    sN = "";
                    sN += iArrayOpcoes[0].ToString(); // [A]
                    sN += iArrayOpcoes[1].ToString(); // [B]
                    sN += iArrayOpcoes[2].ToString(); // [C]
                    sN += iArrayOpcoes[3].ToString(); // [D]
                    sN += iArrayOpcoes[4].ToString(); // [E]

                    lblCodigoProduto.Text = sN;
                    break;
                case 17:
                    sEquipamento = "MasterTemp Full";

                    sN = "";
                    sN += iArrayOpcoes[0].ToString(); // [A]
                    sN += iArrayOpcoes[1].ToString(); // [B]
                    sN += iArrayOpcoes[2].ToString(); // [C]
                    sN += iArrayOpcoes[3].ToString(); // [D]
                    sN += iArrayOpcoes[4].ToString(); // [E]

                    lblCodigoProduto.Text = sN;
                    break;
                // The codes 21, 31 and 32 set only a title and get no panel in Shown. Code 120 is
                // the one that uses the EP panel.
                case 21:
                    sEquipamento = "EP3";
                    break;
                case 31:
                    sEquipamento = "EP4 do 1º grupo";
                    break;
                case 32:
                    sEquipamento = "EP4 do 2º grupo";
                    break;
                case 41:
                    // Codes 41–44 carry a single option, so the code is just that one digit.
                    lblCodigoProduto.Text = iArrayOpcoes[0].ToString(); // [A]
                    break;
                // Cases 41–44 never assign sEquipamento, so the title set below shows its earlier
                // value, which is empty on a fresh form.
                case 42:
                    lblCodigoProduto.Text = iArrayOpcoes[0].ToString(); // [A]
                    break;
                case 43:
                case 44:
                    lblCodigoProduto.Text = iArrayOpcoes[0].ToString(); // [A]
                    break;
                // MNO has one option, so its code is the single digit at index 0, which
                // btnOK_Click fills from lblProductCodeMNO_A.
                case 51:
                    sEquipamento = "MNO - " + mTR("MonitorNivelOleo");
                    lblCodigoProduto.Text = iArrayOpcoes[0].ToString(); // [A]
                    break;
                case 61:
                    sEquipamento = "MoniTemp";
                    break;
                case 71:
                    sEquipamento = "IPTE - " + mTR("IndicacaoPosicaoTAP");
                    break;
                // Joins [A] and [B] only. Index 2, which btnOK_Click fills from the IPTE C label,
                // is not part of this string. Code 71 keeps the same title but prints no code.
                case 72:
                    sEquipamento = "IPTE - " + mTR("IndicacaoPosicaoTAP");

                    sN = "";
                    sN += iArrayOpcoes[0].ToString(); // [A]
                    sN += iArrayOpcoes[1].ToString(); // [B]

                    lblCodigoProduto.Text = sN;
                    break;
                case 81:
                    sEquipamento = "TIIE - " + mTR("Transdutor");
                    break;
                case 91:
                    sEquipamento = "MoniUni";
                    break;
                // Codes 92 and 93 set only the title. Their four digits, which btnOK_Click stores
                // at indices 0–3, are not printed here.
                case 92:
                    sEquipamento = "MoniUni 2";

                    break;
                case 93:
                    sEquipamento = "MoniUni 2";

                    break;
                // DVR prints eight digits, indices 0–7 for letters [A]–[H], in the same order
                // btnOK_Click stores them. For example, {1, 1, 1, 1, 0, 0, 1, 0} gives "11110010".
                // Codes 101 and 102 share the DVR panel and storage but have no case here.
                case 100:
                    sEquipamento = "DVR - " + mTR("ReguradorTensao");

                    sN = "";
                    sN += iArrayOpcoes[0].ToString(); // [A]
                    sN += iArrayOpcoes[1].ToString(); // [B]
                    sN += iArrayOpcoes[2].ToString(); // [C]
                    sN += iArrayOpcoes[3].ToString(); // [D]
                    sN += iArrayOpcoes[4].ToString(); // [E]
                    sN += iArrayOpcoes[5].ToString(); // [F]
                    sN += iArrayOpcoes[6].ToString(); // [G]
                    sN += iArrayOpcoes[7].ToString(); // [H]

                    lblCodigoProduto.Text = sN;
                    break;
                // IPTP sets only a title. Its single digit is stored by btnOK_Click at index 0 but
                // is not printed here.
                case 110:
                    sEquipamento = "IPTP - " + mTR("IndicadorPosicaoTAPControleParalelismo");
                    break;
                // The string takes indices in the order 0, 1, 2, 6, 3, 5, 4, not 0–6. btnOK_Click
                // stores the EP labels A–G at indices 0–6, so the G digit is printed fourth,
                // followed by the D, F and E digits. For example, {4, 2, 3, 1, 1, 1, 2} prints
                // "4232111".
                case 120: // RAS1/RAS2
                    sEquipamento = "EP - " + mTR("ReleProtecaoTermica");

                    sN = "";
                    sN += iArrayOpcoes[0].ToString(); // [A]
                    sN += iArrayOpcoes[1].ToString(); // [B]
                    sN += iArrayOpcoes[2].ToString(); // [C]
                    sN += iArrayOpcoes[6].ToString(); // [D]
                    sN += iArrayOpcoes[3].ToString(); // [E]
                    sN += iArrayOpcoes[5].ToString(); // [F]
                    sN += iArrayOpcoes[4].ToString(); // [G]

                    lblCodigoProduto.Text = sN;
                    break;
            }

            // Every case funnels its name into this one assignment. For codes that set no name,
            // this is empty on a new form.
            lblTitle.Text = sEquipamento;

            // Removes the maximize and minimize boxes. The panel Shown places uses a fixed pixel
            // size and position.
            MaximizeBox = false;
            MinimizeBox = false;

            //--------------------------------------------------------------------
            // Padrões: MasterTemp Full
            rdbProductCodeMTP_A1.Checked = true;
            //--------------------------------------------------------------------
            // Padrões: MNO
            rdbProductCodeMNO_A2.Checked = true;
            //--------------------------------------------------------------------
            // Padrões: EP
            rdbProductCodeEP_A2.Checked = true;
            // Each EP default, including A2 just above, picks a button other than the one the
            // designer checked. Each assignment therefore raises CheckedChanged and writes a
            // digit: A2 gives 4, B2 2, C4 3, D2 1, E2 1, F2 1 and G2 2. The EP labels then read 4,
            // 2, 3, 1, 1, 1, 2 in letter order A–G.
            rdbProductCodeEP_B2.Checked = true;
            rdbProductCodeEP_C4.Checked = true;
            rdbProductCodeEP_D2.Checked = true;
            rdbProductCodeEP_E2.Checked = true;
            rdbProductCodeEP_F2.Checked = true;
            rdbProductCodeEP_G2.Checked = true;
            //--------------------------------------------------------------------
            // Padrões: DVR
            rdbProductCodeDVR_A2.Checked = true;
            // Checking A2 first and then A1 forces an event for A1. A1 is already checked by the
            // designer, so setting it alone changes nothing and raises no CheckedChanged. The step
            // through A2 unchecks A1, and rechecking A1 runs the handler, which writes "1" to the
            // A label. D, E, F and H use the same pair. The sibling uncheck events return early
            // because their sender is not checked.
            rdbProductCodeDVR_A1.Checked = true;
            rdbProductCodeDVR_B2.Checked = true;
            rdbProductCodeDVR_C2.Checked = true;
            rdbProductCodeDVR_D2.Checked = true;
            rdbProductCodeDVR_D1.Checked = true;
            rdbProductCodeDVR_E2.Checked = true;
            rdbProductCodeDVR_E1.Checked = true;
            rdbProductCodeDVR_F2.Checked = true;
            rdbProductCodeDVR_F1.Checked = true;
            // After these defaults the DVR labels read A=1, B=1, C=1, D=1, E=0, F=0, G=1, H=0.
            // btnOK_Click stores these as 1, 1, 1, 1, 0, 0, 1, 0.
            rdbProductCodeDVR_G2.Checked = true;
            rdbProductCodeDVR_H2.Checked = true;
            rdbProductCodeDVR_H1.Checked = true;
            //--------------------------------------------------------------------
            // Padrões: MTTP
            rdbProductCodeMTTP_A3.Checked = true;
            // With A3 above, each MTTP default differs from the designer state, so every line
            // raises CheckedChanged. A3 gives 3, B2 2, C1 1 (the C group starts with nothing
            // checked), D2 1 and E2 1, so the labels read 3, 2, 1, 1, 1.
            rdbProductCodeMTTP_B2.Checked = true;
            rdbProductCodeMTTP_C1.Checked = true;
            rdbProductCodeMTTP_D2.Checked = true;
            rdbProductCodeMTTP_E2.Checked = true;
            //--------------------------------------------------------------------
            // Padrões: IPTP
            rdbProductCodeIPTP_A2.Checked = true;

            //--------------------------------------------------------------------
            // Padrões: IPTE
            rdbProductCodeIPTE_A1.Checked = true;
            // IPTE A1, B1 and C1 are already checked by the designer, so these assignments raise
            // no event and leave the IPTE labels untouched. Shown writes those three digits from
            // the Checked states instead. The MasterTemp Plus A1 default above is the same case.
            rdbProductCodeIPTE_B1.Checked = true;
            rdbProductCodeIPTE_C1.Checked = true;

            //--------------------------------------------------------------------
            // Padrões: MNU
            rdbProductCodeMNU_A1.Checked = true;
            // B2 and D1 differ from the designer picks B0 and D0, so they raise events that write
            // 2 and 1. A1 and C0 are already checked, so they raise no event, and the MNU A and C
            // labels keep the text given by the resources.
            rdbProductCodeMNU_B2.Checked = true;
            rdbProductCodeMNU_C0.Checked = true;
            rdbProductCodeMNU_D1.Checked = true;

        }

        /// <summary>
        /// Runs after the first display, when every default has already been applied. For the
        /// current equipment it sizes one panel to 1016×400 at (12, 42) and brings it in front of
        /// the others. For codes 41–44, 72 and 73 it also writes the label digits whose buttons
        /// raised no event in Load.
        /// </summary>
        private void FormSpecification_Shown(object sender, EventArgs e)
        {
            // Code 12 shares this panel with 14–17, but btnOK_Click reads the MTTP labels only for
            // codes 14–17.
            if (iEquipamento == 12 || iEquipamento == 14 || iEquipamento == 15 || iEquipamento == 16 || iEquipamento == 17)
            {
                // MasterTemp Full ============================================
                pnlProductCodeMTTP.Size = new Size(1016, 400);
                pnlProductCodeMTTP.Location = new Point(12, 42);
                pnlProductCodeMTTP.BringToFront();
                // ============================================================
            }

            if (iEquipamento == 41 || iEquipamento == 42 || iEquipamento == 43 || iEquipamento == 44)
            {
                // MasterTemp Plus ============================================
                pnlProductCodeMTP.Size = new Size(1016, 400);
                pnlProductCodeMTP.Location = new Point(12, 42);
                pnlProductCodeMTP.BringToFront();

                // Recomputes the MTP digit from whichever button is checked, using the same 0/1/2
                // mapping as doUpdateProductCodeOnTheScreen. This is needed because A1 was already
                // checked, so Load's default raised no event.
                if (rdbProductCodeMTP_A1.Checked)
                    lblProductCodeMTP_A.Text = "0";
                if (rdbProductCodeMTP_A2.Checked)
                    lblProductCodeMTP_A.Text = "1";
                if (rdbProductCodeMTP_A3.Checked)
                    lblProductCodeMTP_A.Text = "2";
                // ============================================================
            }

            // Code 51's digit came from the MNO events that Load raised, so nothing is recomputed
            // here.
            if(iEquipamento == 51)
            {
                // MNO ========================================================
                pnlProductCodeMNO.Size = new Size(1016, 400);
                pnlProductCodeMNO.Location = new Point(12, 42);
                pnlProductCodeMNO.BringToFront();
                // ============================================================
            }

            // Code 73 reaches this panel and btnOK_Click but has no case in Load's switch.
            if(iEquipamento == 72 || iEquipamento == 73)
            {
                // IPTE =======================================================
                pnlProductCodeIPTE.Size = new Size(1016, 400);
                pnlProductCodeIPTE.Location = new Point(12, 42);
                pnlProductCodeIPTE.BringToFront();

                // Writes all three IPTE digits from the current Checked states with the handler's
                // mapping: A gives 1 or 2, B 0 or 1, C 1 or 2. With the designer defaults this
                // yields 1, 0, 1.
                if (rdbProductCodeIPTE_A1.Checked)
                    lblProductCodeIPTE_A.Text = "1";
                if (rdbProductCodeIPTE_A2.Checked)
                    lblProductCodeIPTE_A.Text = "2";
                if (rdbProductCodeIPTE_B1.Checked)
                    lblProductCodeIPTE_B.Text = "0";
                if (rdbProductCodeIPTE_B2.Checked)
                    lblProductCodeIPTE_B.Text = "1";
                if (rdbProductCodeIPTE_C1.Checked)
                    lblProductCodeIPTE_C.Text = "1";
                if (rdbProductCodeIPTE_C2.Checked)
                    lblProductCodeIPTE_C.Text = "2";
                // ============================================================
            }

            // Only positioning happens here. The MNU digits come solely from CheckedChanged
            // events.
            if (iEquipamento == 92 || iEquipamento == 93)
            {
                // MNU ========================================================
                pnlProductCodeMNU.Size = new Size(1016, 400);
                pnlProductCodeMNU.Location = new Point(12, 42);
                pnlProductCodeMNU.BringToFront();
                // ============================================================
            }

            // Codes 100–102 share the DVR panel. Its digits were already written by the events
            // Load triggered.
            if(iEquipamento == 100 || iEquipamento == 101 || iEquipamento == 102)
            {
                // DVR ========================================================
                pnlProductCodeDVR.Size = new Size(1016, 400);
                pnlProductCodeDVR.Location = new Point(12, 42);
                pnlProductCodeDVR.BringToFront();
                // ============================================================
            }

            // The IPTP digit was written when Load's A2 default raised its event.
            if(iEquipamento == 110)
            {
                // IPTP =======================================================
                pnlProductCodeIPTP.Size = new Size(1016, 400);
                pnlProductCodeIPTP.Location = new Point(12, 42);
                pnlProductCodeIPTP.BringToFront();
                // ============================================================
            }

            //--------------------------------------------------
            // verifica se é RAS1-RAS2
            if (iEquipamento == 120)
            {
                // RAS1/RAS2 ==================================================
                pnlProductCodeEP.Size = new Size(1016, 400);
                // Code 120 alone uses the EP panel. All seven EP digits were written by Load's
                // defaults.
                pnlProductCodeEP.Location = new Point(12, 42);
                pnlProductCodeEP.BringToFront();
                // ==============================================
            }

            // Resets the cursor shown over the application to the default arrow.
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Sets the translated captions of every title label and radio button in all panels,
        /// whatever the current equipment, plus the Cancel button. Numbers, protocol names and
        /// sensor types stay literal, and only the wording around them passes through mTR. Setting
        /// Text on a radio button raises no CheckedChanged, so this method touches no code digit.
        /// </summary>
        private void makeTheLanguage()
        {
            // Specification for Release: RAS1/RAS2 [D]
            lblProductCodeEP_TitleA.Text = mTR("QuantidadeSensores");
            lblProductCodeEP_TitleB.Text = mTR("Display");
            lblProductCodeEP_TitleC.Text = mTR("ProtocoloComunicacao");
            lblProductCodeEP_TitleD.Text = mTR("Refrigeracao");
            lblProductCodeEP_TitleE.Text = mTR("USBFrontal");
            lblProductCodeEP_TitleF.Text = mTR("SaidaAnalogica");
            lblProductCodeEP_TitleG.Text = mTR("Sensor");

            // seção A
            rdbProductCodeEP_A1.Text = "3 " + mTR("Sensores");
            // The leading number on each A caption is the same digit
            // doUpdateProductCodeOnTheScreen writes for it: 3, 4, 6, 8 or 9.
            rdbProductCodeEP_A2.Text = "4 " + mTR("Sensores");
            rdbProductCodeEP_A3.Text = "6 " + mTR("Sensores");
            rdbProductCodeEP_A4.Text = "8 " + mTR("Sensores");
            rdbProductCodeEP_A5.Text = "9 " + mTR("Sensores");

            // seção B
            rdbProductCodeEP_B1.Text = "3 " + mTR("Digitos");
            rdbProductCodeEP_B2.Text = "4 " + mTR("Digitos");

            // seção C
            rdbProductCodeEP_C1.Text = mTR("SemPortaSerial");
            rdbProductCodeEP_C2.Text = mTR("ModbusRTU");
            rdbProductCodeEP_C3.Text = mTR("DNP3Nivel1");
            // C4's caption combines the C2 and C3 protocol names around the translated _E_CB key,
            // and its digit is 3.
            rdbProductCodeEP_C4.Text = mTR("ModbusRTU") + " " + mTR("_E_CB") + " " + mTR("DNP3Nivel1");

            // seção D
            rdbProductCodeEP_D1.Text = mTR("SemGrupoRefrigeracao");
            rdbProductCodeEP_D2.Text = mTR("_1GrupoRefrigeracao");
            rdbProductCodeEP_D3.Text = mTR("_2GrupoRefrigeracao");

            // seção E
            rdbProductCodeEP_E1.Text = mTR("SemEntrada");
            rdbProductCodeEP_E2.Text = mTR("ComEntrada");

            // seção F
            rdbProductCodeEP_F1.Text = mTR("SemSaida");
            rdbProductCodeEP_F2.Text = "1 " + mTR("Saida");
            rdbProductCodeEP_F3.Text = "2 " + mTR("Saidas");
            rdbProductCodeEP_F4.Text = "3 " + mTR("Saidas");

            // seção G
            rdbProductCodeEP_G1.Text = "PT-100";
            rdbProductCodeEP_G2.Text = "PT-100 + PT-200";
            rdbProductCodeEP_G3.Text = "Cu10";

            // Specification for Release: MasterTemp Full [E]
            lblProductCodeMTTP_TitleA.Text = mTR("MedicaoCorrente");
            lblProductCodeMTTP_TitleB.Text = mTR("Display");
            lblProductCodeMTTP_TitleC.Text = mTR("SaidaDigitalScada");
            // Splits the translated data-logger text on single spaces and keeps only its first
            // three words, with the first on its own line. For example, "W1 W2 W3 W4" becomes W1,
            // a line break, then "W2 W3". The translation needs at least three space-separated
            // words, or indexing [1] or [2] throws IndexOutOfRangeException. The DVR H title below
            // uses the full text.
            lblProductCodeMTTP_TitleD.Text = mTR("DataLoggerMicroSDCard").Split(' ')[0] + "\n" + mTR("DataLoggerMicroSDCard").Split(' ')[1] + " " + mTR("DataLoggerMicroSDCard").Split(' ')[2];
            lblProductCodeMTTP_TitleE.Text = mTR("FuncoesEspeciais");

            // seção A
            rdbProductCodeMTTP_A1.Text = "1 Tc Split Core ";
            rdbProductCodeMTTP_A2.Text = "2 Tc Split Core ";
            rdbProductCodeMTTP_A3.Text = "3 Tc Split Core ";

            // seção B
            rdbProductCodeMTTP_B1.Text = mTR("DisplayLED");
            rdbProductCodeMTTP_B2.Text = mTR("DisplayOLED");

            // seção C
            rdbProductCodeMTTP_C1.Text = "RS-485 - 2 " + mTR("Fios");
            rdbProductCodeMTTP_C2.Text = "TCP/IP - RJ45";
            rdbProductCodeMTTP_C3.Text = "RS-485 - " + mTR("FibraOptica");
            rdbProductCodeMTTP_C4.Text = "TCP/IP - " + mTR("FibraOptica");

            // seção D
            rdbProductCodeMTTP_D1.Text = mTR("SemDatalogger");
            rdbProductCodeMTTP_D2.Text = mTR("ComDatalogger");

            // seção E
            rdbProductCodeMTTP_E1.Text = mTR("SemFuncoesEspeciais");
            rdbProductCodeMTTP_E2.Text = mTR("ComFuncoesEspeciais");

            // Specification for Release: IPTP [H]
            lblProductCodeIPTP_TitleA.Text = mTR("SinalCoroaEntradaIPTP");

            // IPTP, IPTE and MNO reuse the keys Resistiva and _4A20 for their first option pair,
            // and each of them maps that pair to digits 1 and 2.
            rdbProductCodeIPTP_A1.Text = mTR("Resistiva");
            rdbProductCodeIPTP_A2.Text = mTR("_4A20");

            // Specification for Release: IPTE [I]
            lblProductCodeIPTE_TitleA.Text = mTR("SinalCoroaEntradaIPTE");
            lblProductCodeIPTE_TitleB.Text = mTR("TipoComando");

            rdbProductCodeIPTE_A1.Text = mTR("Resistiva");
            rdbProductCodeIPTE_A2.Text = mTR("_4A20");

            rdbProductCodeIPTE_B1.Text = mTR("SemComando");
            rdbProductCodeIPTE_B2.Text = mTR("ComComando");

            // C1 and C2 map to digits 1 and 2 in doUpdateProductCodeOnTheScreen and in Shown.
            rdbProductCodeIPTE_C1.Text = mTR("Caixa48x96");
            rdbProductCodeIPTE_C2.Text = mTR("Caixa98x98");

            // Specification for Release: MNO [F]
            lblProductCodeMNO_TitleA.Text = mTR("TipoSensor");

            rdbProductCodeMNO_A1.Text = mTR("Resistiva");
            rdbProductCodeMNO_A2.Text = mTR("_4A20");

            // Specification for Release: MasterTemp Plus [O]
            lblProductCodeMTP_TitleA.Text = mTR("TipoSensor");

            // The MTP captions are multi-line literals with CRLF breaks. The number after the
            // product name matches the digit 0, 1 or 2 that the handler writes.
            rdbProductCodeMTP_A1.Text = ("MoniTemp Plus 0 \r\n- 3 PT100");
            rdbProductCodeMTP_A2.Text = ("MoniTemp Plus 1 \r\n- 2 PT100 " + mTR("_E_CB") + "\r\n- 1 " + mTR("Enrolamento"));
            rdbProductCodeMTP_A3.Text = ("MoniTemp Plus 2 \r\n- 1 PT100 " + mTR("_E_CB") + "\r\n- 2 " + mTR("Enrolamento"));

            // Specification for Release: MNU [P]
            lblProductCodeMNU_TitleA.Text = mTR("EntradaSensor") + " 1";
            lblProductCodeMNU_TitleB.Text = mTR("EntradaSensor") + " 2";
            lblProductCodeMNU_TitleC.Text = mTR("EntradaSensor") + " 3";
            lblProductCodeMNU_TitleD.Text = mTR("SaidasAnalogicas");

            // The leading number of each A–C caption matches the digit the handler writes. A9, B9
            // and C9 have no case in doUpdateProductCodeOnTheScreen, so checking one of them
            // leaves the group's label at its previous digit.
            rdbProductCodeMNU_A0.Text = mTR("SemEntrada");
            rdbProductCodeMNU_A1.Text = "1 - " + mTR("EntradaSensor") + " / RTD";
            rdbProductCodeMNU_A2.Text = "2 " + mTR("_4A20");
            rdbProductCodeMNU_A3.Text = "3 " + mTR("_0A10V");
            rdbProductCodeMNU_A9.Text = "? - Cu10";

            rdbProductCodeMNU_B0.Text = mTR("SemEntrada");
            rdbProductCodeMNU_B1.Text = "1 - " + mTR("EntradaSensor") + " / RTD";
            rdbProductCodeMNU_B2.Text = "2 " + mTR("_4A20");
            rdbProductCodeMNU_B3.Text = "3 " + mTR("_0A10V");
            rdbProductCodeMNU_B9.Text = "? - Cu10";

            rdbProductCodeMNU_C0.Text = mTR("SemEntrada");
            rdbProductCodeMNU_C1.Text = "1 - " + mTR("EntradaSensor") + " / RTD";
            rdbProductCodeMNU_C2.Text = "2 " + mTR("_4A20");
            rdbProductCodeMNU_C3.Text = "3 " + mTR("_0A10V");
            rdbProductCodeMNU_C9.Text = "? - Cu10";

            // The D captions pair with digits 0–3 in the same order.
            rdbProductCodeMNU_D0.Text = mTR("SemSaida");
            rdbProductCodeMNU_D1.Text = "1 " + mTR("SaidaAnalogica");
            rdbProductCodeMNU_D2.Text = "2 " + mTR("SaidasAnalogicas");
            rdbProductCodeMNU_D3.Text = "3 " + mTR("SaidasAnalogicas");

            // Specification for Release: DVR [R]
            lblProductCodeDVR_TitleA.Text = mTR("MedicaoCorrente");
            lblProductCodeDVR_TitleB.Text = mTR("EntradaMedicaoTAP4a20mA");
            lblProductCodeDVR_TitleC.Text = mTR("SaidaAnalogica");
            lblProductCodeDVR_TitleD.Text = mTR("RelesSaida");
            lblProductCodeDVR_TitleE.Text = mTR("EntradasDigitais");
            lblProductCodeDVR_TitleF.Text = mTR("Paralelismo");
            lblProductCodeDVR_TitleG.Text = mTR("SaidaDigitalScada");
            lblProductCodeDVR_TitleH.Text = mTR("DataLoggerMicroSDCard");

            // These are the same captions as MTTP A, and DVR A also maps them to digits 1–3.
            rdbProductCodeDVR_A1.Text = "1 Tc Split Core ";
            rdbProductCodeDVR_A2.Text = "2 Tc Split Core ";
            rdbProductCodeDVR_A3.Text = "3 Tc Split Core ";

            rdbProductCodeDVR_B1.Text = mTR("SemEntrada");
            rdbProductCodeDVR_B2.Text = mTR("EntradaResistiva");
            rdbProductCodeDVR_B3.Text = mTR("EntradaAnalogica");

            rdbProductCodeDVR_C1.Text = mTR("SemSaida");
            rdbProductCodeDVR_C2.Text = "1 " + mTR("SaidaAnalogica");
            rdbProductCodeDVR_C3.Text = "2 " + mTR("SaidasAnalogicas");
            rdbProductCodeDVR_C4.Text = "3 " + mTR("SaidasAnalogicas");
            rdbProductCodeDVR_C5.Text = "4 " + mTR("SaidasAnalogicas");
            rdbProductCodeDVR_C6.Text = "5 " + mTR("SaidasAnalogicas");

            // D1 and D2 map to digits 1 and 2, not to the relay counts in their captions.
            rdbProductCodeDVR_D1.Text = "9 " + mTR("Reles");
            rdbProductCodeDVR_D2.Text = "14 " + mTR("Reles");

            rdbProductCodeDVR_E1.Text = mTR("SemEntrada");
            rdbProductCodeDVR_E2.Text = mTR("ComEntrada");

            rdbProductCodeDVR_F1.Text = mTR("SemParalelismo");
            rdbProductCodeDVR_F2.Text = mTR("ComParalelismo");

            // G1, the no-output option, is digit 0. Each link option is therefore digit 1–4 here,
            // in the same order in which MTTP C numbers the same captions 1–4.
            rdbProductCodeDVR_G1.Text = mTR("SemSaida");
            rdbProductCodeDVR_G2.Text = "RS-485 - 2 " + mTR("Fios");
            rdbProductCodeDVR_G3.Text = "TCP/IP - RJ45";
            rdbProductCodeDVR_G4.Text = "RS-485 - " + mTR("FibraOptica");
            rdbProductCodeDVR_G5.Text = "TCP/IP - " + mTR("FibraOptica");

            rdbProductCodeDVR_H1.Text = mTR("SemDatalogger");
            rdbProductCodeDVR_H2.Text = mTR("ComDatalogger");

            // Only Cancel is translated here; btnOK keeps its resource text.
            btnCancel.Text = mTR("Cancelar");
        }
        
        /// <summary>
        /// Thin wrapper so that every caption lookup goes through the single cm3 instance. The key
        /// is passed unchanged and the translation is returned as is.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }

        /// <summary>
        /// Sets a control's text to a literal prefix, the translation of one key, and a literal
        /// suffix; only the middle part is translated. For example, ("3 ", "Sensores", "") gives "3
        /// " followed by the translation of Sensores.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03;
        }

        /// <summary>
        /// Variant that appends a second translated key after the literal suffix, giving the
        /// pattern literal, key, literal, key.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03, string sAdd04)
        {
            ctrl.Text = sAdd01 + cm3.mTranslate(sAdd02) + sAdd03 + cm3.mTranslate(sAdd04);
        }

        /// <summary>
        /// Turns the on-screen code back into numbers. It clears all 14 slots, then parses each
        /// digit label of the current equipment's panel into indices from 0 upward in letter order.
        /// Codes without a block here, such as 11 or 12, return an all-zero array with
        /// DialogResult.OK. Setting DialogResult before Close is what lets ShowDialog report OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Clearing first means slots beyond the model's letters read zero, and no digit from
            // an earlier model survives in a reused array. The array needs a length of at least
            // 14, otherwise Array.Clear throws.
            Array.Clear(iArrayOpcoes, 0, 14);

            //=========================================================================
            // verifica se MasterTemp Full
            if (iEquipamento == 14 || iEquipamento == 15 || iEquipamento == 16 || iEquipamento == 17)
            {
                // Each label must hold integer text; empty or non-numeric text makes
                // Convert.ToInt16 throw FormatException. These labels were filled by the
                // CheckedChanged events raised during Load and by later clicks.
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeMTTP_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeMTTP_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeMTTP_C.Text);
                iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeMTTP_D.Text);
                iArrayOpcoes[4] = Convert.ToInt16(lblProductCodeMTTP_E.Text);
            }

            // verifica se MasterTemp Plus
            if (iEquipamento == 41 || iEquipamento == 42 || iEquipamento == 43 || iEquipamento == 44)
            {
                // The MTP digit is 0, 1 or 2, written either by Shown or by a later click.
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeMTP_A.Text);
            }

            // verifica se MNO
            if (iEquipamento == 51)
            {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeMNO_A.Text);
            }

            // verifica se IPTE/IPTE2
            if (iEquipamento == 72 || iEquipamento == 73)
            {
                // The three IPTE digits go into indices 0–2: A is 1 or 2, B is 0 or 1, C is 1 or
                // 2.
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeIPTE_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeIPTE_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeIPTE_C.Text);
            }

            // verifica se MoniUni 2
            if (iEquipamento == 92 || iEquipamento == 93)
            {
                // The MNU digits, 0–3 per group, go into indices 0–3.
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeMNU_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeMNU_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeMNU_C.Text);
                iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeMNU_D.Text);
            }

            // verifica se DVR
            if (iEquipamento == 100 || iEquipamento == 101 || iEquipamento == 102)
            {
                // DVR letters A–H go to indices 0–7 in order, the same order in which Load reads
                // them back.
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeDVR_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeDVR_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeDVR_C.Text);
                iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeDVR_D.Text);
                iArrayOpcoes[4] = Convert.ToInt16(lblProductCodeDVR_E.Text);
                iArrayOpcoes[5] = Convert.ToInt16(lblProductCodeDVR_F.Text);
                iArrayOpcoes[6] = Convert.ToInt16(lblProductCodeDVR_G.Text);
                iArrayOpcoes[7] = Convert.ToInt16(lblProductCodeDVR_H.Text);
            }

            // verifica se IPTP
            if (iEquipamento == 110)
            {
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeIPTP_A.Text);
            }

            // verifica se RAS1 ou RAS2
            if (iEquipamento == 120)
            {
                // EP labels A–G land in indices 0–6 in letter order, while Load prints them back
                // in the order 0, 1, 2, 6, 3, 5, 4.
                iArrayOpcoes[0] = Convert.ToInt16(lblProductCodeEP_A.Text);
                iArrayOpcoes[1] = Convert.ToInt16(lblProductCodeEP_B.Text);
                iArrayOpcoes[2] = Convert.ToInt16(lblProductCodeEP_C.Text);
                iArrayOpcoes[3] = Convert.ToInt16(lblProductCodeEP_D.Text);
                iArrayOpcoes[4] = Convert.ToInt16(lblProductCodeEP_E.Text);
                iArrayOpcoes[5] = Convert.ToInt16(lblProductCodeEP_F.Text);
                iArrayOpcoes[6] = Convert.ToInt16(lblProductCodeEP_G.Text);
            }

            // The array is already filled at this point; ShowDialog returns this value to whoever
            // opened the form.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The array is not touched on Cancel, so it keeps what the caller passed in, or 14
            // zeros on a fresh form.
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Shared body of every radio CheckedChanged handler. It maps the sender's Name to one
        /// digit and writes it into the code label for that option's letter. The switch keys on the
        /// control's Name string, so a radio button renamed in the designer no longer matches any
        /// case. Each letter's digit is set on its own, and lblCodigoProduto is not rebuilt here.
        /// </summary>
        private void doUpdateProductCodeOnTheScreen(object sender)
        {
            // While isLoading is true, this returns at once, so a batch of Checked assignments can
            // run without touching the labels.
            if (isLoading)
                return;

            // Checking one button in a group also unchecks its sibling, and both raise
            // CheckedChanged. Returning for the unchecked sender means only the newly checked
            // button writes its digit.
            if (!((RadioButton)sender).Checked)
                return;

            if (sender.GetType() == typeof(RadioButton))
            {
                // Names without a case, such as the MNU A9, B9 and C9 buttons, fall through
                // without changing any label.
                switch (((RadioButton)sender).Name.ToString())
                {
                    //=================================
                    //MasterTemp Full
                    //--------------------
                    case "rdbProductCodeMTTP_A1":
                        // MTTP A, B and C use 1-based digits (A 1–3, B 1–2, C 1–4), while D and E
                        // use 0 and 1.
                        lblProductCodeMTTP_A.Text = "1";
                        break;
                    case "rdbProductCodeMTTP_A2":
                        lblProductCodeMTTP_A.Text = "2";
                        break;
                    case "rdbProductCodeMTTP_A3":
                        lblProductCodeMTTP_A.Text = "3";
                        break;
                    //--------------------
                    case "rdbProductCodeMTTP_B1":
                        lblProductCodeMTTP_B.Text = "1";
                        break;
                    case "rdbProductCodeMTTP_B2":
                        lblProductCodeMTTP_B.Text = "2";
                        break;
                    //--------------------
                    case "rdbProductCodeMTTP_C1":
                        lblProductCodeMTTP_C.Text = "1";
                        break;
                    case "rdbProductCodeMTTP_C2":
                        lblProductCodeMTTP_C.Text = "2";
                        break;
                    case "rdbProductCodeMTTP_C3":
                        lblProductCodeMTTP_C.Text = "3";
                        break;
                    case "rdbProductCodeMTTP_C4":
                        lblProductCodeMTTP_C.Text = "4";
                        break;
                    //--------------------
                    case "rdbProductCodeMTTP_D1":
                        lblProductCodeMTTP_D.Text = "0";
                        break;
                    case "rdbProductCodeMTTP_D2":
                        lblProductCodeMTTP_D.Text = "1";
                        break;
                    //--------------------
                    case "rdbProductCodeMTTP_E1":
                        lblProductCodeMTTP_E.Text = "0";
                        break;
                    case "rdbProductCodeMTTP_E2":
                        lblProductCodeMTTP_E.Text = "1";
                        break;
                    //=================================
                    //MasterTemp Plus
                    //--------------------
                    case "rdbProductCodeMTP_A1":
                        // MTP is 0-based, matching the number in each caption and the mapping
                        // Shown repeats.
                        lblProductCodeMTP_A.Text = "0";
                        break;
                    case "rdbProductCodeMTP_A2":
                        lblProductCodeMTP_A.Text = "1";
                        break;
                    case "rdbProductCodeMTP_A3":
                        lblProductCodeMTP_A.Text = "2";
                        break;
                    //=================================
                    //MNO
                    //--------------------
                    case "rdbProductCodeMNO_A1":
                        // MNO A1 and A2 become 1 and 2, the single digit btnOK_Click stores for
                        // code 51.
                        lblProductCodeMNO_A.Text = "1";
                        break;
                    case "rdbProductCodeMNO_A2":
                        lblProductCodeMNO_A.Text = "2";
                        break;
                    //=================================
                    //IPTE
                    //--------------------
                    case "rdbProductCodeIPTE_A1":
                        // This is the same IPTE mapping Shown uses: A is 1 or 2, B 0 or 1, C 1 or
                        // 2.
                        lblProductCodeIPTE_A.Text = "1";
                        break;
                    case "rdbProductCodeIPTE_A2":
                        lblProductCodeIPTE_A.Text = "2";
                        break;
                    //--------------------
                    case "rdbProductCodeIPTE_B1":
                        lblProductCodeIPTE_B.Text = "0";
                        break;
                    case "rdbProductCodeIPTE_B2":
                        lblProductCodeIPTE_B.Text = "1";
                        break;
                    //--------------------
                    case "rdbProductCodeIPTE_C1":
                        lblProductCodeIPTE_C.Text = "1";
                        break;
                    case "rdbProductCodeIPTE_C2":
                        lblProductCodeIPTE_C.Text = "2";
                        break;
                    //=================================
                    //MoniUni
                    //--------------------
                    case "rdbProductCodeMNU_A0":
                        // MNU digits follow the button suffix 0–3 directly.
                        lblProductCodeMNU_A.Text = "0";
                        break;
                    case "rdbProductCodeMNU_A1":
                        lblProductCodeMNU_A.Text = "1";
                        break;
                    case "rdbProductCodeMNU_A2":
                        lblProductCodeMNU_A.Text = "2";
                        break;
                    case "rdbProductCodeMNU_A3":
                        lblProductCodeMNU_A.Text = "3";
                        break;
                    //--------------------
                    case "rdbProductCodeMNU_B0":
                        lblProductCodeMNU_B.Text = "0";
                        break;
                    case "rdbProductCodeMNU_B1":
                        lblProductCodeMNU_B.Text = "1";
                        break;
                    case "rdbProductCodeMNU_B2":
                        lblProductCodeMNU_B.Text = "2";
                        break;
                    case "rdbProductCodeMNU_B3":
                        lblProductCodeMNU_B.Text = "3";
                        break;
                    //--------------------
                    case "rdbProductCodeMNU_C0":
                        lblProductCodeMNU_C.Text = "0";
                        break;
                    case "rdbProductCodeMNU_C1":
                        lblProductCodeMNU_C.Text = "1";
                        break;
                    case "rdbProductCodeMNU_C2":
                        lblProductCodeMNU_C.Text = "2";
                        break;
                    case "rdbProductCodeMNU_C3":
                        lblProductCodeMNU_C.Text = "3";
                        break;
                    //--------------------
                    case "rdbProductCodeMNU_D0":
                        lblProductCodeMNU_D.Text = "0";
                        break;
                    case "rdbProductCodeMNU_D1":
                        lblProductCodeMNU_D.Text = "1";
                        break;
                    case "rdbProductCodeMNU_D2":
                        lblProductCodeMNU_D.Text = "2";
                        break;
                    case "rdbProductCodeMNU_D3":
                        lblProductCodeMNU_D.Text = "3";
                        break;
                    //=================================
                    //EP
                    //--------------------
                    case "rdbProductCodeEP_A1":
                        // EP A digits are the sensor counts from the captions (3, 4, 6, 8, 9), not
                        // the button position.
                        lblProductCodeEP_A.Text = "3";
                        break;
                    case "rdbProductCodeEP_A2":
                        lblProductCodeEP_A.Text = "4";
                        break;
                    case "rdbProductCodeEP_A3":
                        lblProductCodeEP_A.Text = "6";
                        break;
                    case "rdbProductCodeEP_A4":
                        lblProductCodeEP_A.Text = "8";
                        break;
                    case "rdbProductCodeEP_A5":
                        lblProductCodeEP_A.Text = "9";
                        break;
                    //--------------------
                    case "rdbProductCodeEP_B1":
                        // B is 1-based, C, D, E and F are 0-based, and G is 1-based again. All are
                        // single digits, so the joined code keeps one character per letter.
                        lblProductCodeEP_B.Text = "1";
                        break;
                    case "rdbProductCodeEP_B2":
                        lblProductCodeEP_B.Text = "2";
                        break;
                    //--------------------
                    case "rdbProductCodeEP_C1":
                        lblProductCodeEP_C.Text = "0";
                        break;
                    case "rdbProductCodeEP_C2":
                        lblProductCodeEP_C.Text = "1";
                        break;
                    case "rdbProductCodeEP_C3":
                        lblProductCodeEP_C.Text = "2";
                        break;
                    case "rdbProductCodeEP_C4":
                        lblProductCodeEP_C.Text = "3";
                        break;
                    //--------------------
                    case "rdbProductCodeEP_D1":
                        lblProductCodeEP_D.Text = "0";
                        break;
                    case "rdbProductCodeEP_D2":
                        lblProductCodeEP_D.Text = "1";
                        break;
                    case "rdbProductCodeEP_D3":
                        lblProductCodeEP_D.Text = "2";
                        break;
                    //--------------------
                    case "rdbProductCodeEP_E1":
                        lblProductCodeEP_E.Text = "0";
                        break;
                    case "rdbProductCodeEP_E2":
                        lblProductCodeEP_E.Text = "1";
                        break;
                    //--------------------
                    case "rdbProductCodeEP_F1":
                        lblProductCodeEP_F.Text = "0";
                        break;
                    case "rdbProductCodeEP_F2":
                        lblProductCodeEP_F.Text = "1";
                        break;
                    case "rdbProductCodeEP_F3":
                        lblProductCodeEP_F.Text = "2";
                        break;
                    case "rdbProductCodeEP_F4":
                        lblProductCodeEP_F.Text = "3";
                        break;
                    //--------------------
                    case "rdbProductCodeEP_G1":
                        lblProductCodeEP_G.Text = "1";
                        break;
                    case "rdbProductCodeEP_G2":
                        lblProductCodeEP_G.Text = "2";
                        break;
                    case "rdbProductCodeEP_G3":
                        lblProductCodeEP_G.Text = "3";
                        break;
                    //=================================
                    //IPTP
                    //--------------------
                    case "rdbProductCodeIPTP_A1":
                        // IPTP A1 and A2 become 1 and 2.
                        lblProductCodeIPTP_A.Text = "1";
                        break;
                    case "rdbProductCodeIPTP_A2":
                        lblProductCodeIPTP_A.Text = "2";
                        break;
                    //=================================
                    //DVR
                    //--------------------
                    case "rdbProductCodeDVR_A1":
                        // DVR A is 1–3, B 0–2, C 0–5, D 1–2, E and F 0–1, G 0–4, H 0–1. D is the
                        // only group besides A that starts at 1.
                        lblProductCodeDVR_A.Text = "1";
                        break;
                    case "rdbProductCodeDVR_A2":
                        lblProductCodeDVR_A.Text = "2";
                        break;
                    case "rdbProductCodeDVR_A3":
                        lblProductCodeDVR_A.Text = "3";
                        break;
                    //--------------------
                    case "rdbProductCodeDVR_B1":
                        lblProductCodeDVR_B.Text = "0";
                        break;
                    case "rdbProductCodeDVR_B2":
                        lblProductCodeDVR_B.Text = "1";
                        break;
                    case "rdbProductCodeDVR_B3":
                        lblProductCodeDVR_B.Text = "2";
                        break;
                    //--------------------
                    case "rdbProductCodeDVR_C1":
                        lblProductCodeDVR_C.Text = "0";
                        break;
                    case "rdbProductCodeDVR_C2":
                        lblProductCodeDVR_C.Text = "1";
                        break;
                    case "rdbProductCodeDVR_C3":
                        lblProductCodeDVR_C.Text = "2";
                        break;
                    case "rdbProductCodeDVR_C4":
                        lblProductCodeDVR_C.Text = "3";
                        break;
                    case "rdbProductCodeDVR_C5":
                        lblProductCodeDVR_C.Text = "4";
                        break;
                    case "rdbProductCodeDVR_C6":
                        lblProductCodeDVR_C.Text = "5";
                        break;
                    //--------------------
                    case "rdbProductCodeDVR_D1":
                        lblProductCodeDVR_D.Text = "1";
                        break;
                    case "rdbProductCodeDVR_D2":
                        lblProductCodeDVR_D.Text = "2";
                        break;
                    //--------------------
                    case "rdbProductCodeDVR_E1":
                        lblProductCodeDVR_E.Text = "0";
                        break;
                    case "rdbProductCodeDVR_E2":
                        lblProductCodeDVR_E.Text = "1";
                        break;
                    //--------------------
                    case "rdbProductCodeDVR_F1":
                        lblProductCodeDVR_F.Text = "0";
                        break;
                    case "rdbProductCodeDVR_F2":
                        lblProductCodeDVR_F.Text = "1";
                        break;
                    //--------------------
                    case "rdbProductCodeDVR_G1":
                        lblProductCodeDVR_G.Text = "0";
                        break;
                    case "rdbProductCodeDVR_G2":
                        lblProductCodeDVR_G.Text = "1";
                        break;
                    case "rdbProductCodeDVR_G3":
                        lblProductCodeDVR_G.Text = "2";
                        break;
                    case "rdbProductCodeDVR_G4":
                        lblProductCodeDVR_G.Text = "3";
                        break;
                    case "rdbProductCodeDVR_G5":
                        lblProductCodeDVR_G.Text = "4";
                        break;
                    //--------------------
                    case "rdbProductCodeDVR_H1":
                        lblProductCodeDVR_H.Text = "0";
                        break;
                    case "rdbProductCodeDVR_H2":
                        lblProductCodeDVR_H.Text = "1";
                        break;

                }

            }
        }

        /// <summary>
        /// Each CheckedChanged handler from here on only forwards its sender. The designer wires
        /// one handler per radio button, and all mapping lives in doUpdateProductCodeOnTheScreen. A
        /// handler fires both when its button becomes checked and when it becomes unchecked.
        /// </summary>
        private void rdbProductCodeEP_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_A5_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_B2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_C4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_G3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_D3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_F4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_E1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeEP_E2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// The MNO pair writes lblProductCodeMNO_A, which btnOK_Click reads for code 51 only.
        /// </summary>
        private void rdbProductCodeMNO_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNO_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// DVR handlers also run during Load, where the paired default assignments make them fire
        /// for each group.
        /// </summary>
        private void rdbProductCodeDVR_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_A3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_B2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_B3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C5_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_C6_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_D1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_D2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_E1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_E2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_F1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_F2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_G5_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_H1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeDVR_H2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// MTTP handlers fill the five labels that btnOK_Click reads for codes 14–17.
        /// </summary>
        private void rdbProductCodeMTTP_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_A3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_B2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_C4_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_D1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_D2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_E1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTTP_E2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// IPTP A writes the only label read for code 110.
        /// </summary>
        private void rdbProductCodeIPTP_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeIPTP_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// The MTP label gets its first digit from Shown, because A1 starts checked and Load's
        /// default raises no event. These handlers cover later clicks.
        /// </summary>
        private void rdbProductCodeMTP_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTP_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMTP_A3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);

        }

        /// <summary>
        /// IPTE handlers update the labels on user clicks. The initial A, B and C digits come from
        /// Shown, for the same reason as MTP.
        /// </summary>
        private void rdbProductCodeIPTE_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeIPTE_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeIPTE_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeIPTE_B2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeIPTE_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);

        }

        private void rdbProductCodeIPTE_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);

        }

        /// <summary>
        /// MNU handlers write lblProductCodeMNU_A to D, which btnOK_Click reads for codes 92 and
        /// 93.
        /// </summary>
        private void rdbProductCodeMNU_A0_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_A1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_A2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_A3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// A9 reaches doUpdateProductCodeOnTheScreen but matches no case there, so
        /// lblProductCodeMNU_A keeps the digit of the button that was checked before it.
        /// </summary>
        private void rdbProductCodeMNU_A9_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_B0_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_B1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_B2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_B3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// Same as A9 for the B group: no case exists, so the B label is not rewritten.
        /// </summary>
        private void rdbProductCodeMNU_B9_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_C0_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_C1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_C2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_C3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// Same as A9 for the C group: the C label keeps its previous digit.
        /// </summary>
        private void rdbProductCodeMNU_C9_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_D0_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_D1_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        private void rdbProductCodeMNU_D2_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }

        /// <summary>
        /// D has no 9 button, so every D choice writes a digit from 0 to 3.
        /// </summary>
        private void rdbProductCodeMNU_D3_CheckedChanged(object sender, EventArgs e)
        {
            doUpdateProductCodeOnTheScreen(sender);
        }
    }
}
