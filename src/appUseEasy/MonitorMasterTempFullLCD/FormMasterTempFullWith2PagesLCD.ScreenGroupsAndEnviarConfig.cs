/*
 * Adjusts the form's controls to the chosen device layout and enabled features, builds two lookup
 * tables, and sends the collected setups to the device over the serial port.
 * MakeAdjustmentToTheScreenGroups reads the fields iDisplay, iDatalog and iFuncoesEspeciais, then
 * changes captions, visibility and Enabled states and sets sEquipamento. doTableRAUX and
 * doTableSetupDisplay add columns and rows to the dtRAux and dtDisplay tables, so each must run
 * once on a table that has no columns yet. The send handler fills listDadosBinario and writes it
 * to a text file next to the executable. It then makes up to three transmit-and-check attempts
 * over sp and closes the port.
 */
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Threading;
using System.Windows.Forms;

using Microsoft.Win32;
using Microsoft.Reporting.WinForms;

namespace appUseEasy.MonitorMasterTempFullLCD
{
    public partial class FormMasterTempFullWith2PagesLCD : Form
    {
        // Método utilizado para fazer a atualização das propriedades (text) dos controles do
        // formulário escolhido
        private void MakeAdjustmentToTheScreenGroups()
        {
            Cursor.Current = Cursors.WaitCursor;
            // iDisplay 1 selects the older layout with bracketed parameter tags and numbered
            // labels. The value 2 and any other value take the LCD layout, and those two branches
            // set the same things.
            switch (iDisplay)
            {
                case 1:
                    #region Retornar a formatação antiga para o MasterTempFull [LCD]
                    // Verificando o tipo de cultura atual para informar os dizeres frente aos radio button --ok
                    if (CultureInfo.CurrentUICulture.Name == "pt-BR") { miPRImprimirOsValoresDoMasterTemp.Text = "Imprimir os Valores de parâmetros do MasterTemp"; }
                    if (CultureInfo.CurrentUICulture.Name == "en-US") { miPRImprimirOsValoresDoMasterTemp.Text = "Print the MasterTemp parameter values"; }
                    // Between this branch and the LCD branches, sEquipamento differs only by the "
                    // LCD" suffix.
                    sEquipamento = "MasterTemp Full";           // MasterTemp Full - Voltado
                    // DSPT stays usable only in this older layout; both LCD branches disable the
                    // whole group.
                    gpbDSPT.Enabled = true;
                    // Each tag is put in front of the caption the control holds when the method
                    // runs, so a caption X becomes "[SEN] X". The localized text stays after the
                    // tag instead of being replaced.
                    gpbSEN.Text = "[SEN] " + gpbSEN.Text;
                    gpbCSPT.Text = "[CSPT] " + gpbCSPT.Text;
                    gpbDSPT.Text = "[DSPT] " + gpbDSPT.Text;
                    gpbRASA.Text = "[RASA] " + gpbRASA.Text;
                    lblRANGE.Text = "[RANG] " + lblRANGE.Text;
                    gpbRESF.Text = "[RESF] " + gpbRESF.Text;
                    gpbLOG.Text = "[LOG] " + gpbLOG.Text;
                    gpbLRA.Text = "[LRA] " + gpbLRA.Text;
                    gpbATA.Text = "[ATA] " + gpbATA.Text;
                    gpbDTA.Text = "[DTA] " + gpbDTA.Text;
                    lblDTACARR.Text = "[CARR] " + lblDTACARR.Text;
                    gpbIAG.Text = "[IAG] " + gpbIAG.Text;
                    gpbTRD.Text = "[TRD] " + gpbTRD.Text;
                    gpbTAR.Text = "[TAR] " + gpbTAR.Text;
                    lblTARTEMP.Text = "[TEMP] " + lblTARTEMP.Text;
                    lblTARCARR.Text = "[CARR] " + lblTARCARR.Text;
                    gpbEXER.Text = "[EXER] " + gpbEXER.Text;
                    gpbRAX1.Text = "[RAX1] " + gpbRAX1.Text;
                    gpbRAX2.Text = "[RAX2] " + gpbRAX2.Text;
                    gpbGEOCTE.Text = "[GEO / CTE] " + gpbGEOCTE.Text;
                    gpbCORRLC.Text = "[COR / RLC] " + gpbCORRLC.Text;
                    gpbHTP.Text = "[HS+] " + gpbHTP.Text;
                    gpbHTM.Text = "[HS*] " + gpbHTM.Text;
                    gpb2M.Text = "[2M] " + gpb2M.Text;
                    gpbVCS.Text = "[VCS] " + gpbVCS.Text;
                    gpbPROT.Text = "[PROT] " + gpbPROT.Text;
                    gpbERS.Text = "[ERS] " + gpbERS.Text;
                    gpbPARI.Text = "[PARI] " + gpbPARI.Text;
                    gpbPCAP.Text = "[PCAP] " + gpbPCAP.Text;
                    gpbPASS.Text = "[PASS] " + gpbPASS.Text;

                    // The numbered labels are made visible only in this branch. The LCD branches
                    // never touch their Visible property, so they keep whatever state the designer
                    // or earlier code gave them.
                    lblNumber01.Visible = true;
                    lblNumber02.Visible = true;
                    lblNumber03.Visible = true;
                    lblNumber04.Visible = true;
                    lblNumber05.Visible = true;
                    lblNumber06.Visible = true;
                    lblNumber07.Visible = true;
                    // These two labels get their text replaced outright, not prefixed, and are
                    // coloured dark red.
                    lblBackup.Text = "[BKP]";
                    lblIndependente.Text = "[IND]";
                    lblBackup.ForeColor = Color.DarkRed;
                    lblIndependente.ForeColor = Color.DarkRed;
                    lblNumber08.Visible = true;
                    lblNumber09.Visible = true;
                    lblNumber10.Visible = true;
                    lblNumber11.Visible = true;
                    lblNumber12.Visible = true;
                    lblNumber13.Visible = true;
                    lblNumber14.Visible = true;
                    lblNumber15.Visible = true;
                    lblNumber16.Visible = true;
                    lblNumber17.Visible = true;
                    lblNumber18.Visible = true;
                    lblNumber19.Visible = true;
                    lblNumber20.Visible = true;
                    lblNumber21.Visible = true;
                    lblNumber22.Visible = true;
                    lblNumber23.Visible = true;
                    lblNumber24.Visible = true;
                    lblNumber25.Visible = true;
                    lblNumber26.Visible = true;
                    lblNumber27.Visible = true;
                    lblNumber28.Visible = true;
                    lblNumber29.Visible = true;
                    lblNumber30.Visible = true;
                    lblNumber31.Visible = true;
                    lblNumber32.Visible = true;
                    lblNumber33.Visible = true;
                    lblNumber34.Visible = true;
                    lblNumber35.Visible = true;
                    lblNumber36.Visible = true;
                    lblNumber37.Visible = true;
                    lblNumber38.Visible = true;
                    lblNumber38.Visible = true;
                    lblNumber40.Visible = true;
                    lblNumber41.Visible = true;
                    lblNumber42.Visible = true;
                    lblNumber43.Visible = true;
                    lblNumber44.Visible = true;
                    lblNumber45.Visible = true;
                    lblNumber46.Visible = true;
                    lblNumber47.Visible = true;
                    lblNumber48.Visible = true;
                    lblNumber49.Visible = true;
                    lblNumber50.Visible = true;
                    lblNumber51.Visible = true;
                    lblNumber52.Visible = true;
                    #endregion
                    break;
                case 2:
                    #region Retornar a formatação nova para o MasterTempFull [LCD]
                    // Verificando o tipo de cultura atual para informar os dizeres frente aos RadioButton --ok
                    if (CultureInfo.CurrentUICulture.Name == "pt-BR") { miPRImprimirOsValoresDoMasterTemp.Text = "Imprimir os Valores de parâmetros do MasterTemp"; }
                    if (CultureInfo.CurrentUICulture.Name == "en-US") { miPRImprimirOsValoresDoMasterTemp.Text = "Print the MasterTemp parameter values"; }
                    sEquipamento = "MasterTemp Full LCD";           // MasterTemp Full LCD - Ampliado

                    // The display-mode combo keeps the mode read from the device while its group
                    // is disabled, so a send gives it back.
                    gpbDSPT.Enabled = false;
                    #endregion
                    break;
                default:
                    #region Retornar a formatação nova para o MasterTempFull [LCD]
                    // Verificando o tipo de cultura atual para informar os dizeres frente aos RadioButton --ok
                    if (CultureInfo.CurrentUICulture.Name == "pt-BR") { miPRImprimirOsValoresDoMasterTemp.Text = "Imprimir os Valores de parâmetros do MasterTemp"; }
                    if (CultureInfo.CurrentUICulture.Name == "en-US") { miPRImprimirOsValoresDoMasterTemp.Text = "Print the MasterTemp parameter values"; }
                    sEquipamento = "MasterTemp Full LCD";           // MasterTemp Full LCD - Ampliado

                    // This is the same as case 2, so any unrecognised iDisplay value falls back to
                    // the LCD layout with DSPT disabled.
                    gpbDSPT.Enabled = false;
                    #endregion
                    break;
            }

            // Only 0 and 1 are handled. Any other iDatalog value leaves gpbLOG in its current
            // Enabled state.
            if (iDatalog == 0)
            {
                // Datalogger desabilitado
                gpbLOG.Enabled = false;
            }
            if (iDatalog == 1)
            {
                // Datalogger habilitado
                gpbLOG.Enabled = true;
            }
            // Only 0 and 1 are handled here as well. Any other value leaves these controls as they
            // are. The set covers the hour meters, the exercise schedule inputs, the TAR and DTA
            // CARR percentage inputs with their labels, and the dgvRealocation grid.
            if (iFuncoesEspeciais == 0)
            {
                // Funcionalidades desabilitadas
                lblHorimetroTagG1.Enabled = false;
                lblHorimetroG1.Enabled = false;
                lblHorimetroTagG2.Enabled = false;
                lblHorimetroG2.Enabled = false;
                lblFrequencia.Enabled = false;
                lblDiaSemana.Enabled = false;
                lblHora.Enabled = false;
                lblMinuto.Enabled = false;
                lblInicial.Enabled = false;
                lblFinal.Enabled = false;
                cmbFrequenciaExercicios.Enabled = false;
                cmbDiaDaSemana.Enabled = false;
                nudExerciciosInicialHora.Enabled = false;
                nudExerciciosInicialMinutos.Enabled = false;
                nudExerciciosFinalHora.Enabled = false;
                nudExerciciosFinalMinutos.Enabled = false;
                cmbTARHabilitaCARR.Enabled = false;
                lblTARCarrG1.Enabled = false;
                nudResfriadoresG1E1PorCento.Enabled = false;
                nudResfriadoresG1E2PorCento.Enabled = false;
                nudResfriadoresG1E3PorCento.Enabled = false;
                lblTARPercentualG1E1.Enabled = false;
                lblTARPercentualG1E2.Enabled = false;
                lblTARPercentualG1E3.Enabled = false;
                lblTARCarrG2.Enabled = false;
                nudResfriadoresG2E1PorCento.Enabled = false;
                nudResfriadoresG2E2PorCento.Enabled = false;
                nudResfriadoresG2E3PorCento.Enabled = false;
                lblTARPercentualG2E1.Enabled = false;
                lblTARPercentualG2E2.Enabled = false;
                lblTARPercentualG2E3.Enabled = false;
                cmbDTAHabilitaCARR.Enabled = false;
                nudDTA_CARR_E1.Enabled = false;
                nudDTA_CARR_E2.Enabled = false;
                nudDTA_CARR_E3.Enabled = false;
                lblDTAPercentualE1.Enabled = false;
                lblDTAPercentualE2.Enabled = false;
                lblDTAPercentualE3.Enabled = false;
                dgvRealocation.Enabled = false;
            }
            // This mirrors the block above: the same controls, in the same order, are switched
            // back on. A control added to one list needs adding to the other.
            if (iFuncoesEspeciais == 1)
            {
                // Funcionalidades habilitadas
                lblHorimetroTagG1.Enabled = true;
                lblHorimetroG1.Enabled = true;
                lblHorimetroTagG2.Enabled = true;
                lblHorimetroG2.Enabled = true;
                lblFrequencia.Enabled = true;
                lblDiaSemana.Enabled = true;
                lblHora.Enabled = true;
                lblMinuto.Enabled = true;
                lblInicial.Enabled = true;
                lblFinal.Enabled = true;
                cmbFrequenciaExercicios.Enabled = true;
                cmbDiaDaSemana.Enabled = true;
                nudExerciciosInicialHora.Enabled = true;
                nudExerciciosInicialMinutos.Enabled = true;
                nudExerciciosFinalHora.Enabled = true;
                nudExerciciosFinalMinutos.Enabled = true;
                cmbTARHabilitaCARR.Enabled = true;
                lblTARCarrG1.Enabled = true;
                nudResfriadoresG1E1PorCento.Enabled = true;
                nudResfriadoresG1E2PorCento.Enabled = true;
                nudResfriadoresG1E3PorCento.Enabled = true;
                lblTARPercentualG1E1.Enabled = true;
                lblTARPercentualG1E2.Enabled = true;
                lblTARPercentualG1E3.Enabled = true;
                lblTARCarrG2.Enabled = true;
                nudResfriadoresG2E1PorCento.Enabled = true;
                nudResfriadoresG2E2PorCento.Enabled = true;
                nudResfriadoresG2E3PorCento.Enabled = true;
                lblTARPercentualG2E1.Enabled = true;
                lblTARPercentualG2E2.Enabled = true;
                lblTARPercentualG2E3.Enabled = true;
                cmbDTAHabilitaCARR.Enabled = true;
                nudDTA_CARR_E1.Enabled = true;
                nudDTA_CARR_E2.Enabled = true;
                nudDTA_CARR_E3.Enabled = true;
                lblDTAPercentualE1.Enabled = true;
                lblDTAPercentualE2.Enabled = true;
                lblDTAPercentualE3.Enabled = true;
                dgvRealocation.Enabled = true;
            }
        }

        // Método que monta a tabela das origens disponíveis para as saídas auxiliares --ok
        private void doTableRAUX()
        {
            //1 - passo - Criando as colunas da dtRAux.
            dtRAux.Columns.Add("ID", typeof(int));
            // DataColumnCollection.Add throws DuplicateNameException for a name already present,
            // so this method can run only once for a given dtRAux.
            dtRAux.Columns.Add("Description", typeof(String));
            dtRAux.Columns.Add("ActiveRA1", typeof(int));
            dtRAux.Columns.Add("ActiveRA2", typeof(int));
            dtRAux.TableName = "RAUXTable";

            //2 - passo - Adicionando as linhas na dtRAux
            dtRAux.Rows.Add(0, ClassLanguages.RetornaMensagem("Desligado"), 1, 1);
            // The row IDs 0 to 5 are the source codes. Only the off entry and the winding entries
            // take their text from ClassLanguages, while the two sensor names are fixed. Every row
            // starts with 1 in both ActiveRA columns.
            dtRAux.Rows.Add(1, "Sensor 1", 1, 1);
            dtRAux.Rows.Add(2, "Sensor 2", 1, 1);
            dtRAux.Rows.Add(3, ClassLanguages.RetornaMensagem("Enrolamento") + " 1", 1, 1);
            dtRAux.Rows.Add(4, ClassLanguages.RetornaMensagem("Enrolamento") + " 2", 1, 1);
            dtRAux.Rows.Add(5, ClassLanguages.RetornaMensagem("Enrolamento") + " 3", 1, 1);

            //3 - passo - definindo a coluna ID como chave primária da dtRAux
            dcKeysID[0] = dtRAux.Columns[@"ID"];
            // PrimaryKey takes the array, so the ID column must be stored in dcKeysID[0] first.
            // Once the key is set, a row can be found by ID with Rows.Find, and adding a second
            // row with an existing ID throws.
            dtRAux.PrimaryKey = dcKeysID;
        }

        // Método utilizado para montar a tabela das variáveis do display.
        private void doTableSetupDisplay()
        {
            // The columns in order are id, order, variable, tag, value, unit and seleted. Every
            // Rows.Add below passes seven values that map onto these columns purely by position.
            dtDisplay.Columns.Add("id"      , typeof(int));
            dtDisplay.Columns.Add("order"   , typeof(int));
            dtDisplay.Columns.Add("variable", typeof(String));
            dtDisplay.Columns.Add("tag"     , typeof(String));
            dtDisplay.Columns.Add("value"   , typeof(String));
            dtDisplay.Columns.Add("unit"    , typeof(String));
            dtDisplay.Columns.Add("seleted" , typeof(bool));

            Cursor.Current = Cursors.WaitCursor;
            // Only the UI culture chooses the texts. The es-ES branch and the default branch add
            // the same Portuguese texts as pt-BR, and en-US adds the English ones.
            switch (System.Globalization.CultureInfo.CurrentUICulture.Name)
            {
                case "pt-BR":
                    // By position, each row puts the unit symbol in tag, "0.0" in value, an empty
                    // string in unit and false in seleted. For example, row 0 gets id 0, order 1
                    // and tag "°C".
                    dtDisplay.Rows.Add(0 , 1 , "Temperatura do Sensor 1"                , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(1 , 2 , "Temperatura do Sensor 2"                , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(2 , 3 , "Temperatura do Enrolamento 1"           , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(3 , 4 , "Temperatura do Enrolamento 2"           , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(4 , 5 , "Temperatura do Enrolamento 3"           , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(5 , 6 , "Gradiente no Enrolamento 1"             , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(6 , 7 , "Gradiente no Enrolamento 2"             , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(7 , 8 , "Gradiente no Enrolamento 3"             , "°C"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(8 , 9 , "Carregamento no Enrolamento 1"          , "%"            , "0.0"   , "", false);
                    dtDisplay.Rows.Add(9 , 10, "Carregamento no Enrolamento 2"          , "%"            , "0.0"   , "", false);
                    dtDisplay.Rows.Add(10, 11, "Carregamento no Enrolamento 3"          , "%"            , "0.0"   , "", false);
                    dtDisplay.Rows.Add(11, 12, "Corrente no secundário do Enrolamento 1", "kA"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(12, 13, "Corrente no primário do Enrolamento 1"  , "kA"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(13, 14, "Corrente no secundário do Enrolamento 2", "kA"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(14, 15, "Corrente no primário do Enrolamento 2"  , "kA"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(15, 16, "Corrente no secundário do Enrolamento 3", "kA"           , "0.0"   , "", false);
                    dtDisplay.Rows.Add(16, 17, "Corrente no primário do Enrolamento 3"  , "Ka"           , "0.0"   , "", false);
                    // The last row, id 17, is the only one with order 0 and with empty tag and
                    // value. In the measurement rows, order runs from 1 to 17 and always equals id
                    // + 1.
                    dtDisplay.Rows.Add(17, 0 , "Display limpo"                          , ""             , ""      , "", false);                    
                    break;
                case "es-ES":
                    dtDisplay.Rows.Add(0, 1, "Temperatura do Sensor 1"                  , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(1, 2, "Temperatura do Sensor 2"                  , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(2, 3, "Temperatura do Enrolamento 1"             , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(3, 4, "Temperatura do Enrolamento 2"             , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(4, 5, "Temperatura do Enrolamento 3"             , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(5, 6, "Gradiente no Enrolamento 1"               , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(6, 7, "Gradiente no Enrolamento 2"               , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(7, 8, "Gradiente no Enrolamento 3"               , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(8, 9, "Carregamento no Enrolamento 1"            , "%", "0.0" , "", false);
                    dtDisplay.Rows.Add(9, 10, "Carregamento no Enrolamento 2"           , "%", "0.0" , "", false);
                    dtDisplay.Rows.Add(10, 11, "Carregamento no Enrolamento 3"          , "%", "0.0" , "", false);
                    dtDisplay.Rows.Add(11, 12, "Corrente no secundário do Enrolamento 1", "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(12, 13, "Corrente no primário do Enrolamento 1"  , "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(13, 14, "Corrente no secundário do Enrolamento 2", "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(14, 15, "Corrente no primário do Enrolamento 2"  , "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(15, 16, "Corrente no secundário do Enrolamento 3", "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(16, 17, "Corrente no primário do Enrolamento 3"  , "Ka", "0.0" , "", false);
                    dtDisplay.Rows.Add(17, 0 , "Display limpo"                           , ""  , ""    , "", false);
                    break;
                case "en-US":
                    dtDisplay.Rows.Add(0, 1, "Sensor Temperature 1"        , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(1, 2, "Sensor Temperature 2"        , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(2, 3, "Winding Temperature 1"       , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(3, 4, "Winding Temperature 2"       , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(4, 5, "Winding Temperature 3"       , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(5, 6, "Gradient in Winding 1"       , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(6, 7, "Gradient in Winding 2"       , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(7, 8, "Gradient in Winding 3"       , "°C"           , "0.0", "", false);
                    dtDisplay.Rows.Add(8, 9, "Loading the Winding 1"       , "%"            , "0.0", "", false);
                    dtDisplay.Rows.Add(9, 10, "Loading the Winding 2"      , "%"            , "0.0", "", false);
                    dtDisplay.Rows.Add(10, 11, "Loading the Winding 3"     , "%"            , "0.0", "", false);
                    dtDisplay.Rows.Add(11, 12, "Secondary winding current 1", "kA"          , "0.0", "", false);
                    dtDisplay.Rows.Add(12, 13, "Primary winding current 1" , "kA"           , "0.0", "", false);
                    dtDisplay.Rows.Add(13, 14, "Secondary winding current 2", "kA"          , "0.0", "", false);
                    dtDisplay.Rows.Add(14, 15, "Primary winding current 2" , "kA"           , "0.0", "", false);
                    dtDisplay.Rows.Add(15, 16, "Secondary winding current 3", "kA"          , "0.0", "", false);
                    dtDisplay.Rows.Add(16, 17, "Primary winding current 3" , "Ka"           , "0.0", "", false);
                    dtDisplay.Rows.Add(17, 0 , "Display clean"             , ""             , ""   , "", false);
                    break;
                default:
                    dtDisplay.Rows.Add(0, 1, "Temperatura do Sensor 1"                  , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(1, 2, "Temperatura do Sensor 2"                  , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(2, 3, "Temperatura do Enrolamento 1"             , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(3, 4, "Temperatura do Enrolamento 2"             , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(4, 5, "Temperatura do Enrolamento 3"             , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(5, 6, "Gradiente no Enrolamento 1"               , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(6, 7, "Gradiente no Enrolamento 2"               , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(7, 8, "Gradiente no Enrolamento 3"               , "°C", "0.0" , "", false);
                    dtDisplay.Rows.Add(8, 9, "Carregamento no Enrolamento 1"            , "%", "0.0" , "", false);
                    dtDisplay.Rows.Add(9, 10, "Carregamento no Enrolamento 2"           , "%", "0.0" , "", false);
                    dtDisplay.Rows.Add(10, 11, "Carregamento no Enrolamento 3"          , "%", "0.0" , "", false);
                    dtDisplay.Rows.Add(11, 12, "Corrente no secundário do Enrolamento 1", "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(12, 13, "Corrente no primário do Enrolamento 1"  , "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(13, 14, "Corrente no secundário do Enrolamento 2", "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(14, 15, "Corrente no primário do Enrolamento 2"  , "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(15, 16, "Corrente no secundário do Enrolamento 3", "kA", "0.0" , "", false);
                    dtDisplay.Rows.Add(16, 17, "Corrente no primário do Enrolamento 3"  , "Ka", "0.0" , "", false);
                    dtDisplay.Rows.Add(17, 0 , "Display limpo"                           , ""  , ""    , "", false);
                    break;
            }
            // The table name is set after the rows are added. It only names the table and does not
            // affect the rows.
            dtDisplay.TableName = "tableDisplay";
        }

        // Método utilizado quando o usuário selecionar a funcionalidade [Enviar Configurações ao Dispositivo];
        // @brief: Envia o telegrama EnviaConfiguracoesGlobalModoTransmissao para o relé com os valores dos setups.
        private void btnEnviarConfig_Click(object sender, EventArgs e)
        {
            // The button's text colour turns white on every click, and this handler does not
            // change it back.
            btnEnviarConfig.ForeColor = System.Drawing.Color.White;
            
            // Clearing first keeps the setups from an earlier click from being collected a second
            // time.
            listDadosBinario.Clear();       // limpar a lista que contém todos os setups dos relés
            ColherDados_Full();             // @brief: Preenche a lista listDadosBinario com os dados dos setups
            #region File.Create()
            string sArquivoConfig = "";
            // The file goes in the executable's folder. If the process cannot write there,
            // File.Create or File.CreateText throws out of the handler before anything is
            // transmitted.
            sArquivoConfig = System.Windows.Forms.Application.StartupPath.ToString();
            sArquivoConfig += "\\arquivo.txt";

            //Caso não exista o caminho preestabelecido o mesmo é criado --ok
            if (!File.Exists(sArquivoConfig))
            {
                //Cria o arquivo e fecha
                File.Create(sArquivoConfig).Close();// <- Esse close é obrigatório
            }
            #endregion
            #region TextWrite.CreatText(file.txt) --> " "
            StreamWriter swEscrever;
            // File.CreateText truncates an existing file, so each click replaces the previous dump
            // with one line per listDadosBinario entry. The dump is written before the
            // transmission and does not depend on how it turns out.
            swEscrever = File.CreateText(sArquivoConfig);
            foreach (string sPosicao in listDadosBinario)
            {
                swEscrever.WriteLine(sPosicao);
            }
            swEscrever.Close();
            #endregion

            /* listDadosBinario - Lista que contém os dados dos setups desse sistema
             * [cm.IComando == 1] Sucesso no processo de transmissão para o terminal
             * @brief: transmitir os dados para parametrização do terminal */
            for (int iEnvio = 0; iEnvio < 3; iEnvio++)
            {
                // Each attempt transmits the whole command again. The Sleep then blocks the UI
                // thread for 100 ms so the reply can reach the receive buffer before it is
                // checked.
                cm.EnviaConfiguracoesGlobalModoTransmissao(sp, 100, iEquipamento, 0);   /* @brief: canal sp, tamanho 100, equipamento iEquipamento e modo 0 */
                Thread.Sleep(100);
                #region Leitura da resposta do terminal
                byte[] bPacote;
                // If the port is closed, or nothing arrived within the wait, iBPacote is 0. The
                // attempt then skips parsing and counts as a failure.
                int iBPacote = sp.IsOpen ? sp.BytesToRead : 0;
                //O relé por padrão envia 2 pacotes, só pegamos o primeiro.
                if (iBPacote != 0)
                {
                    // All the bytes waiting in the buffer are read at once. This also removes any
                    // second packet, so it cannot mix into the next attempt's read.
                    bPacote = new byte[iBPacote];
                    sp.Read(bPacote, 0, iBPacote);

                    //Ler na estrutura o primeiro 0x80 [128]
                    for (int i = 0; i < bPacote.Length; i++)
                    {
                        // The length is cut at the first 0x80 byte, that byte included. With 10
                        // bytes read and 0x80 at index 6, iBPacote becomes 7. If no 0x80 is found,
                        // the full buffer length is kept.
                        if (bPacote[i] == 0x80)
                        {
                            iBPacote = i + 1;break;
                        }
                    }
                    // VerificaPacote receives the whole array, but only the first iBPacote bytes
                    // are passed as its length. A result of 1 is the only one that leads on to the
                    // success check.
                    int iReturnPackage = cm.VerificaPacote(bPacote, 210, iBPacote);
                    if (iReturnPackage == 1)
                    {
                        // A packet can pass VerificaPacote and still not be a success reply. In
                        // that case nothing is shown for that attempt, and the failure dialog
                        // follows on the last one.
                        if (cm.IComando == 1) // Pacote de retorno enviado pelo MasterTemp é de sucesso
                        {
                            //efetua o som de sucesso
                            cm.spSucess.Play();
                            string sMensagem = "     " + ClassLanguages.RetornaMensagem("TransmissaoSucesso");
                            MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            int iCollums = dtValues.Columns.Count;
                            // This break leaves the retry loop right after the success dialog, so
                            // the failure check below is skipped, even when the success comes on
                            // the third attempt.
                            break;
                        }
                    }
                }
                #endregion

                // Caso falhe por 3 vezes soara o alerta.
                if (iEnvio >= 2)
                {
                    // This is reached only when the attempt with iEnvio equal to 2 ends without a
                    // break. Earlier failed attempts show nothing and simply retry, so the user
                    // sees a single warning after three failures.
                    string sMensagem = "     " + ClassLanguages.RetornaMensagem("NenhumSucesso");
                    MessageBox.Show(sMensagem, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // The port is closed after the attempts whatever the outcome, so a later send needs it
            // opened again.
            if (sp.IsOpen) sp.Close();
        }
    }
}
