/*
 * Prepares the FormEP screen when it opens and starts its work once it is shown. FormEP_Load fills
 * the identity labels, parses the software version, builds the decimal-step table and reads the
 * option array iArrayOpcoes. The second entry of that array picks zero or one decimal place, and
 * the ranges, decimal places and step sizes of every limit field follow from that single choice.
 * Load then lays out the five page buttons and their panels with page 1 selected. FormEP_Shown
 * runs after Load, clears isLoading and either reads the configuration or disables the transfer
 * buttons; every visible text goes through mTR.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using appUseEasy;
using System.IO.Ports;
using appUseEasySettings;

namespace appUseEasy.MonitorEP
{
    public partial class FormEP : Form
    {
        /// <summary>
        /// Runs once, before the form is first shown. The order of steps matters: dicCasasDecimais
        /// must be filled before the Increment assignments look it up, and iDecimalPlaces must be
        /// read from iArrayOpcoes before the range blocks test it. Both dictionaries are filled
        /// with Add, which throws on a key that is already present, so this handler cannot run
        /// twice on the same instance.
        /// </summary>
        private void FormEP_Load(object sender, EventArgs e)
        {
            // Stays true through all the programmatic control changes in this handler, and is
            // cleared only in FormEP_Shown.
            isLoading = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            // Only equipment code 120 gets the translated name; any other code shows the
            // placeholder text, both in lblHardware and nowhere else.
            if (iEquipamento == 120)
                sEquipamento = mTR("ReleProtecaoTermica");
            else
                sEquipamento = "...";
            lblHardware.Text = sEquipamento;
            // ToShortDateString formats the date in the current culture, so the label's form
            // changes with the machine's regional settings.
            lblDataCalibragem.Text = dCalibragem.ToShortDateString();
            lblVersaoFirmware.Text = sVersaoFirmware;
            lblVersaoHardware.Text = sVersaoHardware;
            lblNumeroSerie.Text = iNumeroSerie.ToString();
            lblCodigoProduto.Text = "...";
            // A missing or "0" version is replaced by "1.00" before parsing, so the split below
            // always has at least one part to read.
            if (sVersaoSoftware == "0" || sVersaoSoftware == null)
            {
                sVersaoSoftware = "1.00";
            }
            // Only the part before the first dot is kept, as a 16-bit integer: "1.00" gives 1 and
            // "2.15" gives 2. A non-numeric leading part makes Convert.ToInt16 throw a
            // FormatException, and a value above 32767 throws an OverflowException.
            string[] i = sVersaoSoftware.Split('.');
            iVersaoSoftware_EntirePart = Convert.ToInt16(i[0]);
            cm.spSucess.Play();
            if (sp.IsOpen)
                sp.Close();
            // Maps a count of decimal places to the step of one unit in the last place: 0 gives 1,
            // 1 gives 0.1, 2 gives 0.01 and 3 gives 0.001. Only keys 0 and 1 are looked up in this
            // handler, because iDecimalPlaces takes no other value.
            dicCasasDecimais.Add(0, Convert.ToDecimal(1));
            dicCasasDecimais.Add(1, Convert.ToDecimal(0.1));
            dicCasasDecimais.Add(2, Convert.ToDecimal(0.01));
            dicCasasDecimais.Add(3, Convert.ToDecimal(0.001));
            // Each SelectedIndex needs its combo to already hold that many items, or the
            // assignment throws. cmbRASValorSaida starts on its second item. The later assignment
            // to cmbModoDisplay leaves index 1 as its final choice.
            cmbModoDisplay.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo1.SelectedIndex = 0;
            cmbRefrigeracaoForcadaGrupo2.SelectedIndex = 0;
            cmbRASValorSaida.SelectedIndex = 1;
            cmbCanalDeSaida1.SelectedIndex = 0;
            cmbModoDisplay.SelectedIndex = 1;
            // The four sensor switches start on and the EXC switch starts off.
            rdbOn_SEN1.Checked = true;
            rdbOn_SEN2.Checked = true;
            rdbOn_SEN3.Checked = true;
            rdbOn_SEN4.Checked = true;
            rdbOffEXC.Checked = true;
            btnStatusTReset.Enabled = false;
            btnStatusFSave.Enabled = false;

            // The title is set from the translated name whatever iEquipamento holds, unlike
            // lblHardware above.
            Text = "EP - " + mTR("ReleProtecaoTermica");
            makeTheLanguage();

            // Reads seven options by position, so iArrayOpcoes needs at least seven entries or
            // this throws IndexOutOfRangeException.
            iQuantidadeSensores = iArrayOpcoes[0];
            // These two lines encode one choice. An option value of 1 gives whole numbers shown
            // with 3 digits; any other value, such as 0 or 2, gives one decimal place shown with 4
            // digits. iDecimalPlaces is therefore always 0 or 1, so exactly one of the two range
            // blocks below runs.
            iDecimalPlaces = iArrayOpcoes[1] == 1 ? 0 : 1;
            iNumberDigits = iArrayOpcoes[1] == 1 ? 3 : 4;
            iProcotoloComunicacao = iArrayOpcoes[2];
            iQuantidadeVentiladores = iArrayOpcoes[3];
            iOpcoesUSB = iArrayOpcoes[4];
            iSaidaCorrente = iArrayOpcoes[5];
            iTipoSensores = iArrayOpcoes[6];

            // Whole-number limits: the start of the sensor 1 range and the TARG1, TARG2, ATA and
            // DTA fields of all nine sensors may go from -49 to 250. HDR may go from 0 to 30 and
            // HDA from 0 to 10. Only Maximum is set on nudRANGInicialSEN1 and only Minimum on
            // nudRANGFinalSEN1.
            if (iDecimalPlaces == 0)
            {
                nudRANGInicialSEN1.Maximum = 250;
                nudRANGFinalSEN1.Minimum = -49;
                nudHDR.Maximum = 30;
                nudHDR.Minimum = 0;
                nudHDA.Maximum = 10;
                nudHDA.Minimum = 0;
                nudTARG1SEN1.Maximum = 250;
                nudTARG1SEN2.Maximum = 250;
                nudTARG1SEN3.Maximum = 250;
                nudTARG1SEN4.Maximum = 250;
                nudTARG1SEN5.Maximum = 250;
                nudTARG1SEN6.Maximum = 250;
                nudTARG1SEN7.Maximum = 250;
                nudTARG1SEN8.Maximum = 250;
                nudTARG1SEN9.Maximum = 250;
                nudTARG1SEN1.Minimum = -49;
                nudTARG1SEN2.Minimum = -49;
                nudTARG1SEN3.Minimum = -49;
                nudTARG1SEN4.Minimum = -49;
                nudTARG1SEN5.Minimum = -49;
                nudTARG1SEN6.Minimum = -49;
                nudTARG1SEN7.Minimum = -49;
                nudTARG1SEN8.Minimum = -49;
                nudTARG1SEN9.Minimum = -49;
                nudTARG2SEN1.Maximum = 250;
                nudTARG2SEN2.Maximum = 250;
                nudTARG2SEN3.Maximum = 250;
                nudTARG2SEN4.Maximum = 250;
                nudTARG2SEN5.Maximum = 250;
                nudTARG2SEN6.Maximum = 250;
                nudTARG2SEN7.Maximum = 250;
                nudTARG2SEN8.Maximum = 250;
                nudTARG2SEN9.Maximum = 250;
                nudTARG2SEN1.Minimum = -49;
                nudTARG2SEN2.Minimum = -49;
                nudTARG2SEN3.Minimum = -49;
                nudTARG2SEN4.Minimum = -49;
                nudTARG2SEN5.Minimum = -49;
                nudTARG2SEN6.Minimum = -49;
                nudTARG2SEN7.Minimum = -49;
                nudTARG2SEN8.Minimum = -49;
                nudTARG2SEN9.Minimum = -49;
                nudATASEN1.Maximum = 250;
                nudATASEN2.Maximum = 250;
                nudATASEN3.Maximum = 250;
                nudATASEN4.Maximum = 250;
                nudATASEN5.Maximum = 250;
                nudATASEN6.Maximum = 250;
                nudATASEN7.Maximum = 250;
                nudATASEN8.Maximum = 250;
                nudATASEN9.Maximum = 250;
                nudATASEN1.Minimum = -49;
                nudATASEN2.Minimum = -49;
                nudATASEN3.Minimum = -49;
                nudATASEN4.Minimum = -49;
                nudATASEN5.Minimum = -49;
                nudATASEN6.Minimum = -49;
                nudATASEN7.Minimum = -49;
                nudATASEN8.Minimum = -49;
                nudATASEN9.Minimum = -49;
                nudDTASEN1.Maximum = 250;
                nudDTASEN2.Maximum = 250;
                nudDTASEN3.Maximum = 250;
                nudDTASEN4.Maximum = 250;
                nudDTASEN5.Maximum = 250;
                nudDTASEN6.Maximum = 250;
                nudDTASEN7.Maximum = 250;
                nudDTASEN8.Maximum = 250;
                nudDTASEN9.Maximum = 250;
                nudDTASEN1.Minimum = -49;
                nudDTASEN2.Minimum = -49;
                nudDTASEN3.Minimum = -49;
                nudDTASEN4.Minimum = -49;
                nudDTASEN5.Minimum = -49;
                nudDTASEN6.Minimum = -49;
                nudDTASEN7.Minimum = -49;
                nudDTASEN8.Minimum = -49;
                nudDTASEN9.Minimum = -49;

                // The nine temperature offsets and the three current offsets are limited to -10 to
                // 10. The one-decimal block gives them the same bounds, written as 100m / 10.
                nudOF7TemperatureS1.Maximum = 10;
                nudOF7TemperatureS2.Maximum = 10;
                nudOF7TemperatureS3.Maximum = 10;
                nudOF7TemperatureS4.Maximum = 10;
                nudOF7TemperatureS5.Maximum = 10;
                nudOF7TemperatureS6.Maximum = 10;
                nudOF7TemperatureS7.Maximum = 10;
                nudOF7TemperatureS8.Maximum = 10;
                nudOF7TemperatureS9.Maximum = 10;
                nudOF7TemperatureS1.Minimum = -10;
                nudOF7TemperatureS2.Minimum = -10;
                nudOF7TemperatureS3.Minimum = -10;
                nudOF7TemperatureS4.Minimum = -10;
                nudOF7TemperatureS5.Minimum = -10;
                nudOF7TemperatureS6.Minimum = -10;
                nudOF7TemperatureS7.Minimum = -10;
                nudOF7TemperatureS8.Minimum = -10;
                nudOF7TemperatureS9.Minimum = -10;
                nudOF7Current1.Maximum = 10;
                nudOF7Current2.Maximum = 10;
                nudOF7Current3.Maximum = 10;
                nudOF7Current1.Minimum = -10;
                nudOF7Current2.Minimum = -10;
                nudOF7Current3.Minimum = -10;
            }


            // One-decimal limits, written as tenths divided by ten. 2499.0m / 10.0m is 249.9 and
            // -499.0m / 10.0m is -49.9, so each bound sits one step inside the whole-number case's
            // 250 and -49. HDR still reaches 30 and HDA reaches 10.
            if (iDecimalPlaces == 1)
            {
                // The divisions use decimal literals, so 249.9 and -49.9 are exact rather than
                // rounded binary fractions.
                nudRANGInicialSEN1.Maximum = 2499.0m/10.0m;
                nudRANGFinalSEN1.Minimum = -499.0m / 10.0m;
                nudHDR.Maximum = 300.0m/10.0m;
                nudHDR.Minimum = 0.0m/10.0m;
                nudHDA.Maximum = 100.0m/10.0m;
                nudHDA.Minimum = 0.0m/10.0m;
                nudTARG1SEN1.Maximum = 2499.0m/10.0m;
                nudTARG1SEN2.Maximum = 2499.0m/10.0m;
                nudTARG1SEN3.Maximum = 2499.0m/10.0m;
                nudTARG1SEN4.Maximum = 2499.0m/10.0m;
                nudTARG1SEN5.Maximum = 2499.0m/10.0m;
                nudTARG1SEN6.Maximum = 2499.0m/10.0m;
                nudTARG1SEN7.Maximum = 2499.0m/10.0m;
                nudTARG1SEN8.Maximum = 2499.0m/10.0m;
                nudTARG1SEN9.Maximum = 2499.0m/10.0m;
                nudTARG1SEN1.Minimum = -499.0m / 10.0m;
                nudTARG1SEN2.Minimum = -499.0m / 10.0m;
                nudTARG1SEN3.Minimum = -499.0m / 10.0m;
                nudTARG1SEN4.Minimum = -499.0m / 10.0m;
                nudTARG1SEN5.Minimum = -499.0m / 10.0m;
                nudTARG1SEN6.Minimum = -499.0m / 10.0m;
                nudTARG1SEN7.Minimum = -499.0m / 10.0m;
                nudTARG1SEN8.Minimum = -499.0m / 10.0m;
                nudTARG1SEN9.Minimum = -499.0m / 10.0m;
                nudTARG2SEN1.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN2.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN3.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN4.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN5.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN6.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN7.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN8.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN9.Maximum = 2499.0m / 10.0m;
                nudTARG2SEN1.Minimum = -499.0m / 10.0m;
                nudTARG2SEN2.Minimum = -499.0m / 10.0m;
                nudTARG2SEN3.Minimum = -499.0m / 10.0m;
                nudTARG2SEN4.Minimum = -499.0m / 10.0m;
                nudTARG2SEN5.Minimum = -499.0m / 10.0m;
                nudTARG2SEN6.Minimum = -499.0m / 10.0m;
                nudTARG2SEN7.Minimum = -499.0m / 10.0m;
                nudTARG2SEN8.Minimum = -499.0m / 10.0m;
                nudTARG2SEN9.Minimum = -499.0m / 10.0m;
                nudATASEN1.Maximum = 2499.0m / 10.0m;
                nudATASEN2.Maximum = 2499.0m / 10.0m;
                nudATASEN3.Maximum = 2499.0m / 10.0m;
                nudATASEN4.Maximum = 2499.0m / 10.0m;
                nudATASEN5.Maximum = 2499.0m / 10.0m;
                nudATASEN6.Maximum = 2499.0m / 10.0m;
                nudATASEN7.Maximum = 2499.0m / 10.0m;
                nudATASEN8.Maximum = 2499.0m / 10.0m;
                nudATASEN9.Maximum = 2499.0m / 10.0m;
                nudATASEN1.Minimum = -499.0m / 10.0m;
                nudATASEN2.Minimum = -499.0m / 10.0m;
                nudATASEN3.Minimum = -499.0m / 10.0m;
                nudATASEN4.Minimum = -499.0m / 10.0m;
                nudATASEN5.Minimum = -499.0m / 10.0m;
                nudATASEN6.Minimum = -499.0m / 10.0m;
                nudATASEN7.Minimum = -499.0m / 10.0m;
                nudATASEN8.Minimum = -499.0m / 10.0m;
                nudATASEN9.Minimum = -499.0m / 10.0m;
                nudDTASEN1.Maximum = 2499.0m / 10.0m;
                nudDTASEN2.Maximum = 2499.0m / 10.0m;
                nudDTASEN3.Maximum = 2499.0m / 10.0m;
                nudDTASEN4.Maximum = 2499.0m / 10.0m;
                nudDTASEN5.Maximum = 2499.0m / 10.0m;
                nudDTASEN6.Maximum = 2499.0m / 10.0m;
                nudDTASEN7.Maximum = 2499.0m / 10.0m;
                nudDTASEN8.Maximum = 2499.0m / 10.0m;
                nudDTASEN9.Maximum = 2499.0m / 10.0m;
                nudDTASEN1.Minimum = -499.0m / 10.0m;
                nudDTASEN2.Minimum = -499.0m / 10.0m;
                nudDTASEN3.Minimum = -499.0m / 10.0m;
                nudDTASEN4.Minimum = -499.0m / 10.0m;
                nudDTASEN5.Minimum = -499.0m / 10.0m;
                nudDTASEN6.Minimum = -499.0m / 10.0m;
                nudDTASEN7.Minimum = -499.0m / 10.0m;
                nudDTASEN8.Minimum = -499.0m / 10.0m;
                nudDTASEN9.Minimum = -499.0m / 10.0m;

                nudOF7TemperatureS1.Maximum = 100m/10;
                nudOF7TemperatureS2.Maximum = 100m/10;
                nudOF7TemperatureS3.Maximum = 100m/10;
                nudOF7TemperatureS4.Maximum = 100m/10;
                nudOF7TemperatureS5.Maximum = 100m/10;
                nudOF7TemperatureS6.Maximum = 100m/10;
                nudOF7TemperatureS7.Maximum = 100m/10;
                nudOF7TemperatureS8.Maximum = 100m/10;
                nudOF7TemperatureS9.Maximum = 100m/10;
                nudOF7TemperatureS1.Minimum = -100m / 10;
                nudOF7TemperatureS2.Minimum = -100m / 10;
                nudOF7TemperatureS3.Minimum = -100m / 10;
                nudOF7TemperatureS4.Minimum = -100m / 10;
                nudOF7TemperatureS5.Minimum = -100m / 10;
                nudOF7TemperatureS6.Minimum = -100m / 10;
                nudOF7TemperatureS7.Minimum = -100m / 10;
                nudOF7TemperatureS8.Minimum = -100m / 10;
                nudOF7TemperatureS9.Minimum = -100m / 10;
                nudOF7Current1.Maximum = 100m / 10;
                nudOF7Current2.Maximum = 100m / 10;
                nudOF7Current3.Maximum = 100m / 10;
                nudOF7Current1.Minimum = -100m / 10;
                nudOF7Current2.Minimum = -100m / 10;
                nudOF7Current3.Minimum = -100m / 10;
            }

            // After the ranges are set, every limit field gets the same decimal places and an
            // arrow step of one unit in its last place. With iDecimalPlaces at 1, a field shows
            // 25.0 and the arrows move it by 0.1; with 0 it shows 25 and moves by 1. These
            // assignments need the dictionary filled at the top of the handler.
            nudRANGInicialSEN1.DecimalPlaces = iDecimalPlaces;
            nudRANGFinalSEN1.DecimalPlaces = iDecimalPlaces;
            nudRANGInicialSEN1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudRANGFinalSEN1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudHDR.DecimalPlaces = iDecimalPlaces;
            nudHDA.DecimalPlaces = iDecimalPlaces;
            nudHDR.Increment = dicCasasDecimais[iDecimalPlaces];
            nudHDA.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN1.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN2.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN3.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN4.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN5.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN6.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN7.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN8.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN9.DecimalPlaces = iDecimalPlaces;
            nudTARG1SEN1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN2.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN3.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN4.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN5.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN6.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN7.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN8.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG1SEN9.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN1.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN2.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN3.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN4.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN5.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN6.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN7.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN8.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN9.DecimalPlaces = iDecimalPlaces;
            nudTARG2SEN1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN2.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN3.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN4.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN5.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN6.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN7.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN8.Increment = dicCasasDecimais[iDecimalPlaces];
            nudTARG2SEN9.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN1.DecimalPlaces = iDecimalPlaces;
            nudATASEN2.DecimalPlaces = iDecimalPlaces;
            nudATASEN3.DecimalPlaces = iDecimalPlaces;
            nudATASEN4.DecimalPlaces = iDecimalPlaces;
            nudATASEN5.DecimalPlaces = iDecimalPlaces;
            nudATASEN6.DecimalPlaces = iDecimalPlaces;
            nudATASEN7.DecimalPlaces = iDecimalPlaces;
            nudATASEN8.DecimalPlaces = iDecimalPlaces;
            nudATASEN9.DecimalPlaces = iDecimalPlaces;
            nudATASEN1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN2.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN3.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN4.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN5.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN6.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN7.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN8.Increment = dicCasasDecimais[iDecimalPlaces];
            nudATASEN9.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN1.DecimalPlaces = iDecimalPlaces;
            nudDTASEN2.DecimalPlaces = iDecimalPlaces;
            nudDTASEN3.DecimalPlaces = iDecimalPlaces;
            nudDTASEN4.DecimalPlaces = iDecimalPlaces;
            nudDTASEN5.DecimalPlaces = iDecimalPlaces;
            nudDTASEN6.DecimalPlaces = iDecimalPlaces;
            nudDTASEN7.DecimalPlaces = iDecimalPlaces;
            nudDTASEN8.DecimalPlaces = iDecimalPlaces;
            nudDTASEN9.DecimalPlaces = iDecimalPlaces;
            nudDTASEN1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN2.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN3.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN4.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN5.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN6.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN7.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN8.Increment = dicCasasDecimais[iDecimalPlaces];
            nudDTASEN9.Increment = dicCasasDecimais[iDecimalPlaces];
            
            // The temperature offsets follow the same display rule as the limit fields, so offsets
            // and limits always share one precision.
            nudOF7TemperatureS1.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS2.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS3.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS4.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS5.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS6.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS7.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS8.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS9.DecimalPlaces = iDecimalPlaces;
            nudOF7TemperatureS1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS2.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS3.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS4.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS5.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS6.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS7.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS8.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7TemperatureS9.Increment = dicCasasDecimais[iDecimalPlaces];


            // The three current offsets use the same precision as the temperature fields, even
            // though they hold a different kind of value.
            nudOF7Current1.DecimalPlaces = iDecimalPlaces;
            nudOF7Current2.DecimalPlaces = iDecimalPlaces;
            nudOF7Current3.DecimalPlaces = iDecimalPlaces;
            nudOF7Current1.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7Current2.Increment = dicCasasDecimais[iDecimalPlaces];
            nudOF7Current3.Increment = dicCasasDecimais[iDecimalPlaces];

            // Maps page numbers 1 to 5 to the names of their buttons, and iWhatButton holds the
            // page now selected. Both start on page 1, which matches the panel brought to the
            // front below.
            dicMenuOfButton.Add(1, "btnPage01");
            dicMenuOfButton.Add(2, "btnPage02");
            dicMenuOfButton.Add(3, "btnPage03");
            dicMenuOfButton.Add(4, "btnPage04");
            dicMenuOfButton.Add(5, "btnPage05");
            iWhatButton = 1;
            // The selected page button loses its image, grows to 181 by 40 and takes a light grey
            // background of 240, 240, 240, which marks it apart from the other four.
            btnPage01.Image = null;
            btnPage01.Size = new Size(181, 40);
            btnPage01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            // The five panels below share one location and size, so whichever was brought to the
            // front last is the one seen; page 1's panel is raised here.
            pnlSettingsSeveral.BringToFront();
            // The fixed side pictures frame the selected button. The top and bottom pieces start
            // at x 12 and the left piece at x 9; top and left are at y 111, and bottom is at y
            // 151, which is 111 plus the button's height of 40.
            pbxButtonSideTopFix.Location = new Point(12, 111);
            pbxButtonSideLeftFix.Location = new Point(9, 111);
            pbxButtonSideBottomFix.Location = new Point(12, 151);
            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();
            // The movable side pictures are hidden but still raised, so they are above the fixed
            // ones whenever they are shown.
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();
            // The page buttons sit 42 pixels apart (111, 153, 195, 237, 279), which leaves a
            // 2-pixel gap below each 40-pixel button.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            // Every panel sits at 194, 112 with a size of 1056 by 544. Docking is turned off so
            // that Location and Size take effect, and the panels overlap exactly.
            pnlSettingsSeveral.Location = new Point(194, 112);
            pnlSettingsRS485.Location = new Point(194, 112);
            pnlSettingsActivation.Location = new Point(194, 112);
            pnlSetupCurrent.Location = new Point(194, 112);
            pnlAutoDiagnostico.Location = new Point(194, 112);
            pnlSettingsSeveral.Dock = DockStyle.None;
            pnlSettingsRS485.Dock = DockStyle.None;
            pnlSettingsActivation.Dock = DockStyle.None;
            pnlSetupCurrent.Dock = DockStyle.None;
            pnlAutoDiagnostico.Dock = DockStyle.None;
            pnlSettingsSeveral.Size = new Size(1056, 544);
            pnlSettingsRS485.Size = new Size(1056, 544);
            pnlSettingsActivation.Size = new Size(1056, 544);
            pnlSetupCurrent.Size = new Size(1056, 544);
            pnlAutoDiagnostico.Size = new Size(1056, 544);
            // Raised last, so pnlID stays above the page panels wherever they overlap.
            pnlID.BringToFront();
            this.cmbVCS.SelectedIndex = 0;
            this.cmbParidade.SelectedIndex = 0;
            // The ERS off label is shown only while nudERS is below 1, so a value of 0 shows it
            // and any value of 1 or more hides it. This sets the state at load only.
            if (this.nudERS.Value >= 1) this.lblERSOff.Visible = false;
            else this.lblERSOff.Visible = true;
        }

        /// <summary>
        /// Ends the loading phase once the screen is shown. In mode 1 the device is read at once,
        /// as FormEP3 and FormEP4 do; a non-null sender makes the receive really read the port.
        /// Mode 0 has no device, so sending and receiving are disabled.
        /// </summary>
        private void FormEP_Shown(object sender, EventArgs e)
        {
            // Shown fires after Load has finished, so every control change made in Load happened
            // while this flag was still true.
            isLoading = false;
            // Only mode 1 reads at once. Every other value, and not only 0, takes the disabling
            // branch, which also disables btnStatusRun.
            if (iModoExecucao == 1)
                btnReceberConfig_Click(btnReceberConfig, e);
            else
            {
                btnEnviarConfig.Enabled = false;
                btnReceberConfig.Enabled = false;
                btnStatusRun.Enabled = false;
            }
        }

        /// <summary>
        /// The close item of the file menu. It closes sp first when it is open, and only then
        /// closes the form.
        /// </summary>
        private void miPRFechar_Click(object sender, EventArgs e)
        {
            if (sp.IsOpen)
                sp.Close();

            Close();
        }

        /// <summary>
        /// Texts of the menu, the tool buttons and the page buttons in the user's language.
        /// </summary>
        private void makeTheLanguage()
        {
            miMTArquivos.Text = mTR("Arquivos1");
            miPRAbrirArquivo.Text = mTR("AbrirArquivos");
            miPRSalvarArquivo.Text = mTR("SalvaArquivos");
            miPRImprimir.Text = mTR("ImprimirParametros");
            miPRFechar.Text = mTR("Fechar");
            btnEnviarConfig.ToolTipText = mTR("ParametersSend");
            btnReceberConfig.ToolTipText = mTR("ParametersReceive");
            btnCalculadora.ToolTipText = mTR("Calculator");
            btnPage01.Text = mTR("ConfiguracoesGerais");
            btnPage02.Text = mTR("ConfiguracaoSaidaCorrente");
            btnPage03.Text = mTR("ConfiguracaoAcionamento");
            btnPage04.Text = mTR("ConfiguracaoRS485");
            btnPage05.Text = mTR("StatusAtual");
        }

        /// <summary>
        /// Wraps the translation call in one place, so every text on this form comes from the same
        /// source; the keys passed in are the lookup keys for cm3.mTranslate.
        /// </summary>
        private string mTR(string sStr)
        {
            return cm3.mTranslate(sStr);
        }
    }
}
