#define LCD2tabs
#define pwPoupa
#define PR_Analog
#define calculadora
#define PressPonto
#define ModbusRTU

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Resources;
using System.ComponentModel;
using System.IO.Ports;
using Newtonsoft.Json;
using appUseEasy.Properties;
using System.Runtime.CompilerServices;

namespace appUseEasy.MonitorMasterTempFullLCD
{
   public partial class FormMasterTempFullWith2PagesLCD
   {
      /// <summary>
      /// Decimal flag 196608 sets three decimal places (900 → 0.900), and 65536 sets one (150 →
      /// 15.0).
      /// </summary>
      private void InitializeComponentPart4()
      {
         System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMasterTempFullWith2PagesLCD));
         this.lblNumber45.Name = "lblNumber45";
         resources.ApplyResources(this.lblNumber46, "lblNumber46");
         this.lblNumber46.BackColor = System.Drawing.Color.White;
         this.lblNumber46.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber46.Name = "lblNumber46";
         resources.ApplyResources(this.lblNumber47, "lblNumber47");
         this.lblNumber47.BackColor = System.Drawing.Color.Silver;
         this.lblNumber47.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber47.Name = "lblNumber47";
         resources.ApplyResources(this.lblNumber48, "lblNumber48");
         this.lblNumber48.BackColor = System.Drawing.Color.White;
         this.lblNumber48.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber48.Name = "lblNumber48";
         //
         // nudCorrenteTC1
         //
         this.nudCorrenteTC1.BackColor = System.Drawing.Color.DarkRed;
         resources.ApplyResources(this.nudCorrenteTC1, "nudCorrenteTC1");
         this.nudCorrenteTC1.ForeColor = System.Drawing.SystemColors.Window;
         this.nudCorrenteTC1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
         this.nudCorrenteTC1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.nudCorrenteTC1.Name = "nudCorrenteTC1";
         this.nudCorrenteTC1.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
         //
         // nudCorrenteTC2
         //
         this.nudCorrenteTC2.BackColor = System.Drawing.Color.DarkRed;
         resources.ApplyResources(this.nudCorrenteTC2, "nudCorrenteTC2");
         this.nudCorrenteTC2.ForeColor = System.Drawing.SystemColors.Window;
         this.nudCorrenteTC2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
         this.nudCorrenteTC2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.nudCorrenteTC2.Name = "nudCorrenteTC2";
         this.nudCorrenteTC2.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
         //
         // nudCorrenteTC3
         //
         this.nudCorrenteTC3.BackColor = System.Drawing.Color.DarkRed;
         resources.ApplyResources(this.nudCorrenteTC3, "nudCorrenteTC3");
         this.nudCorrenteTC3.ForeColor = System.Drawing.SystemColors.Window;
         this.nudCorrenteTC3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
         this.nudCorrenteTC3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.nudCorrenteTC3.Name = "nudCorrenteTC3";
         this.nudCorrenteTC3.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
         //
         // nudCorrenteE1
         //
         this.nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
         this.nudCorrenteE1.DecimalPlaces = 3;
         resources.ApplyResources(this.nudCorrenteE1, "nudCorrenteE1");
         this.nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
         this.nudCorrenteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
         this.nudCorrenteE1.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
         this.nudCorrenteE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
         this.nudCorrenteE1.Name = "nudCorrenteE1";
         this.nudCorrenteE1.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
         //
         // nudCorrenteE2
         //
         this.nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
         this.nudCorrenteE2.DecimalPlaces = 3;
         resources.ApplyResources(this.nudCorrenteE2, "nudCorrenteE2");
         this.nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
         this.nudCorrenteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
         this.nudCorrenteE2.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
         this.nudCorrenteE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
         this.nudCorrenteE2.Name = "nudCorrenteE2";
         this.nudCorrenteE2.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
         //
         // nudCorrenteE3
         //
         this.nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
         this.nudCorrenteE3.DecimalPlaces = 3;
         resources.ApplyResources(this.nudCorrenteE3, "nudCorrenteE3");
         this.nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
         this.nudCorrenteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
         this.nudCorrenteE3.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            196608});
         this.nudCorrenteE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            196608});
         this.nudCorrenteE3.Name = "nudCorrenteE3";
         this.nudCorrenteE3.Value = new decimal(new int[] {
            900,
            0,
            0,
            196608});
         //
         // lblAmp06
         //
         resources.ApplyResources(this.lblAmp06, "lblAmp06");
         this.lblAmp06.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblAmp06.Name = "lblAmp06";
         //
         //  lblAmp05
         //
         resources.ApplyResources(this.lblAmp05, "lblAmp05");
         this.lblAmp05.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblAmp05.Name = "lblAmp05";
         //
         // lblAmp04
         //
         resources.ApplyResources(this.lblAmp04, "lblAmp04");
         this.lblAmp04.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblAmp04.Name = "lblAmp04";
         //
         // lblAmp03
         //
         resources.ApplyResources(this.lblAmp03, "lblAmp03");
         this.lblAmp03.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblAmp03.Name = "lblAmp03";
         //
         // lblAmp02
         //
         resources.ApplyResources(this.lblAmp02, "lblAmp02");
         this.lblAmp02.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblAmp02.Name = "lblAmp02";
         //
         // lblCorrenteNominalTC3
         //
         this.lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblCorrenteNominalTC3, "lblCorrenteNominalTC3");
         this.lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";
         //
         // lblCorrenteNominalTC2
         //
         this.lblCorrenteNominalTC2.BackColor = System.Drawing.Color.Silver;
         this.lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblCorrenteNominalTC2, "lblCorrenteNominalTC2");
         this.lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";
         //
         // lblCorrenteNominalTC1
         //
         this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblCorrenteNominalTC1, "lblCorrenteNominalTC1");
         this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
         //
         // lblCorrenteNominalE3
         //
         this.lblCorrenteNominalE3.BackColor = System.Drawing.Color.Silver;
         this.lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblCorrenteNominalE3, "lblCorrenteNominalE3");
         this.lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";
         //
         // lblCorrenteNominalE2
         //
         this.lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblCorrenteNominalE2, "lblCorrenteNominalE2");
         this.lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";
         //
         // lblAmp01
         //
         resources.ApplyResources(this.lblAmp01, "lblAmp01");
         this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblAmp01.Name = "lblAmp01";
         //
         // lblCorrenteNominalE1
         //
         this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
         this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblCorrenteNominalE1, "lblCorrenteNominalE1");
         this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
         //
         // gpbGEOCTE
         //
         this.gpbGEOCTE.Controls.Add(this.lblNumber42);
         this.gpbGEOCTE.Controls.Add(this.lblNumber41);
         this.gpbGEOCTE.Controls.Add(this.lblNumber39);
         this.gpbGEOCTE.Controls.Add(this.lblNumber38);
         this.gpbGEOCTE.Controls.Add(this.lblNumber37);
         this.gpbGEOCTE.Controls.Add(this.lblNumber40);
         this.gpbGEOCTE.Controls.Add(this.nudConstanteE1);
         this.gpbGEOCTE.Controls.Add(this.nudConstanteE2);
         this.gpbGEOCTE.Controls.Add(this.nudConstanteE3);
         this.gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E3);
         this.gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E2);
         this.gpbGEOCTE.Controls.Add(this.lblEscalaTemperaturaGEO_E1);
         this.gpbGEOCTE.Controls.Add(this.nudGradienteE1);
         this.gpbGEOCTE.Controls.Add(this.nudGradienteE2);
         this.gpbGEOCTE.Controls.Add(this.nudGradienteE3);
         this.gpbGEOCTE.Controls.Add(this.lblSeg03);
         this.gpbGEOCTE.Controls.Add(this.lblSeg02);
         this.gpbGEOCTE.Controls.Add(this.lblSeg01);
         this.gpbGEOCTE.Controls.Add(this.lblConstanteE3);
         this.gpbGEOCTE.Controls.Add(this.lblConstanteE2);
         this.gpbGEOCTE.Controls.Add(this.lblConstanteE1);
         this.gpbGEOCTE.Controls.Add(this.lblGradienteE3);
         this.gpbGEOCTE.Controls.Add(this.lblGradienteE2);
         this.gpbGEOCTE.Controls.Add(this.lblGradienteE1);
         resources.ApplyResources(this.gpbGEOCTE, "gpbGEOCTE");
         this.gpbGEOCTE.ForeColor = System.Drawing.Color.DarkRed;
         this.gpbGEOCTE.Name = "gpbGEOCTE";
         this.gpbGEOCTE.TabStop = false;
         //
         // lblNumber42
         //
         resources.ApplyResources(this.lblNumber42, "lblNumber42");
         this.lblNumber42.BackColor = System.Drawing.Color.White;
         this.lblNumber42.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber42.Name = "lblNumber42";
         //
         // lblNumber41
         //
         resources.ApplyResources(this.lblNumber41, "lblNumber41");
         this.lblNumber41.BackColor = System.Drawing.Color.Silver;
         this.lblNumber41.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber41.Name = "lblNumber41";
         //
         // lblNumber39
         //
         resources.ApplyResources(this.lblNumber39, "lblNumber39");
         this.lblNumber39.BackColor = System.Drawing.Color.Silver;
         this.lblNumber39.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber39.Name = "lblNumber39";
         //
         // lblNumber38
         //
         resources.ApplyResources(this.lblNumber38, "lblNumber38");
         this.lblNumber38.BackColor = System.Drawing.Color.White;
         this.lblNumber38.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber38.Name = "lblNumber38";
         //
         // lblNumber37
         //
         resources.ApplyResources(this.lblNumber37, "lblNumber37");
         this.lblNumber37.BackColor = System.Drawing.Color.Silver;
         this.lblNumber37.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber37.Name = "lblNumber37";
         //
         // lblNumber40
         //
         resources.ApplyResources(this.lblNumber40, "lblNumber40");
         this.lblNumber40.BackColor = System.Drawing.Color.White;
         this.lblNumber40.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber40.Name = "lblNumber40";
         //
         // nudConstanteE1
         //
         this.nudConstanteE1.BackColor = System.Drawing.Color.DarkRed;
         resources.ApplyResources(this.nudConstanteE1, "nudConstanteE1");
         this.nudConstanteE1.ForeColor = System.Drawing.SystemColors.Window;
         this.nudConstanteE1.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
         this.nudConstanteE1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.nudConstanteE1.Name = "nudConstanteE1";
         this.nudConstanteE1.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
         //
         // nudConstanteE2
         //
         this.nudConstanteE2.BackColor = System.Drawing.Color.DarkRed;
         resources.ApplyResources(this.nudConstanteE2, "nudConstanteE2");
         this.nudConstanteE2.ForeColor = System.Drawing.SystemColors.Window;
         this.nudConstanteE2.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
         this.nudConstanteE2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.nudConstanteE2.Name = "nudConstanteE2";
         this.nudConstanteE2.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
         //
         // nudConstanteE3
         //
         this.nudConstanteE3.BackColor = System.Drawing.Color.DarkRed;
         resources.ApplyResources(this.nudConstanteE3, "nudConstanteE3");
         this.nudConstanteE3.ForeColor = System.Drawing.SystemColors.Window;
         this.nudConstanteE3.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
         this.nudConstanteE3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
         this.nudConstanteE3.Name = "nudConstanteE3";
         this.nudConstanteE3.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
         //
         // lblEscalaTemperaturaGEO_E3
         //
         resources.ApplyResources(this.lblEscalaTemperaturaGEO_E3, "lblEscalaTemperaturaGEO_E3");
         this.lblEscalaTemperaturaGEO_E3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblEscalaTemperaturaGEO_E3.Name = "lblEscalaTemperaturaGEO_E3";
         //
         // lblEscalaTemperaturaGEO_E2
         //
         resources.ApplyResources(this.lblEscalaTemperaturaGEO_E2, "lblEscalaTemperaturaGEO_E2");
         this.lblEscalaTemperaturaGEO_E2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblEscalaTemperaturaGEO_E2.Name = "lblEscalaTemperaturaGEO_E2";
         //
         // lblEscalaTemperaturaGEO_E1
         //
         resources.ApplyResources(this.lblEscalaTemperaturaGEO_E1, "lblEscalaTemperaturaGEO_E1");
         this.lblEscalaTemperaturaGEO_E1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblEscalaTemperaturaGEO_E1.Name = "lblEscalaTemperaturaGEO_E1";
         //
         // nudGradienteE1
         //
         this.nudGradienteE1.BackColor = System.Drawing.Color.DarkRed;
         this.nudGradienteE1.DecimalPlaces = 1;
         resources.ApplyResources(this.nudGradienteE1, "nudGradienteE1");
         this.nudGradienteE1.ForeColor = System.Drawing.SystemColors.Window;
         this.nudGradienteE1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
         this.nudGradienteE1.Name = "nudGradienteE1";
         this.nudGradienteE1.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
         //
         // nudGradienteE2
         //
         this.nudGradienteE2.BackColor = System.Drawing.Color.DarkRed;
         this.nudGradienteE2.DecimalPlaces = 1;
         resources.ApplyResources(this.nudGradienteE2, "nudGradienteE2");
         this.nudGradienteE2.ForeColor = System.Drawing.SystemColors.Window;
         this.nudGradienteE2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
         this.nudGradienteE2.Name = "nudGradienteE2";
         this.nudGradienteE2.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
         //
         // nudGradienteE3
         //
         this.nudGradienteE3.BackColor = System.Drawing.Color.DarkRed;
         this.nudGradienteE3.DecimalPlaces = 1;
         resources.ApplyResources(this.nudGradienteE3, "nudGradienteE3");
         this.nudGradienteE3.ForeColor = System.Drawing.SystemColors.Window;
         this.nudGradienteE3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
         this.nudGradienteE3.Name = "nudGradienteE3";
         this.nudGradienteE3.Value = new decimal(new int[] {
            150,
            0,
            0,
            65536});
         //
         // lblSeg03
         //
         resources.ApplyResources(this.lblSeg03, "lblSeg03");
         this.lblSeg03.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblSeg03.Name = "lblSeg03";
         //
         // lblSeg02
         //
         resources.ApplyResources(this.lblSeg02, "lblSeg02");
         this.lblSeg02.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblSeg02.Name = "lblSeg02";
         //
         // lblSeg01
         //
         resources.ApplyResources(this.lblSeg01, "lblSeg01");
         this.lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblSeg01.Name = "lblSeg01";
         //
         // lblConstanteE3
         //
         this.lblConstanteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblConstanteE3, "lblConstanteE3");
         this.lblConstanteE3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblConstanteE3.Name = "lblConstanteE3";
         //
         // lblConstanteE2
         //
         this.lblConstanteE2.BackColor = System.Drawing.Color.Silver;
         this.lblConstanteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblConstanteE2, "lblConstanteE2");
         this.lblConstanteE2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblConstanteE2.Name = "lblConstanteE2";
         //
         // lblConstanteE1
         //
         this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblConstanteE1, "lblConstanteE1");
         this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblConstanteE1.Name = "lblConstanteE1";
         //
         // lblGradienteE3
         //
         this.lblGradienteE3.BackColor = System.Drawing.Color.Silver;
         this.lblGradienteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblGradienteE3, "lblGradienteE3");
         this.lblGradienteE3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblGradienteE3.Name = "lblGradienteE3";
         //
         // lblGradienteE2
         //
         this.lblGradienteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblGradienteE2, "lblGradienteE2");
         this.lblGradienteE2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblGradienteE2.Name = "lblGradienteE2";
         //
         // lblGradienteE1
         //
         this.lblGradienteE1.BackColor = System.Drawing.Color.Silver;
         this.lblGradienteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblGradienteE1, "lblGradienteE1");
         this.lblGradienteE1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblGradienteE1.Name = "lblGradienteE1";
         //
         // gpbRESF
         //
         this.gpbRESF.Controls.Add(this.lblNumber07);
         this.gpbRESF.Controls.Add(this.lblNumber06);
         this.gpbRESF.Controls.Add(this.lblHorimetroTagG1);
         this.gpbRESF.Controls.Add(this.lblHorimetroTagG2);
         this.gpbRESF.Controls.Add(this.lblGrupo2);
         this.gpbRESF.Controls.Add(this.lblHorimetroG2);
         this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo2);
         this.gpbRESF.Controls.Add(this.lblGrupo1);
         this.gpbRESF.Controls.Add(this.lblHorimetroG1);
         this.gpbRESF.Controls.Add(this.cmbRefrigeracaoForcadaGrupo1);
         resources.ApplyResources(this.gpbRESF, "gpbRESF");
         this.gpbRESF.ForeColor = System.Drawing.Color.DarkRed;
         this.gpbRESF.Name = "gpbRESF";
         this.gpbRESF.TabStop = false;
         //
         // lblNumber07
         //
         resources.ApplyResources(this.lblNumber07, "lblNumber07");
         this.lblNumber07.BackColor = System.Drawing.Color.Silver;
         this.lblNumber07.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber07.Name = "lblNumber07";
         //
         // lblNumber06
         //
         resources.ApplyResources(this.lblNumber06, "lblNumber06");
         this.lblNumber06.BackColor = System.Drawing.Color.Silver;
         this.lblNumber06.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber06.Name = "lblNumber06";
         //
         // lblHorimetroTagG1
         //
         this.lblHorimetroTagG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblHorimetroTagG1, "lblHorimetroTagG1");
         this.lblHorimetroTagG1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblHorimetroTagG1.Name = "lblHorimetroTagG1";
         //
         // lblHorimetroTagG2
         //
         this.lblHorimetroTagG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblHorimetroTagG2, "lblHorimetroTagG2");
         this.lblHorimetroTagG2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblHorimetroTagG2.Name = "lblHorimetroTagG2";
         //
         // lblGrupo2
         //
         this.lblGrupo2.BackColor = System.Drawing.Color.Silver;
         this.lblGrupo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblGrupo2, "lblGrupo2");
         this.lblGrupo2.ForeColor = System.Drawing.SystemColors.MenuText;
         this.lblGrupo2.Name = "lblGrupo2";
         //
         // lblHorimetroG2
         //
         this.lblHorimetroG2.BackColor = System.Drawing.Color.DarkRed;
         this.lblHorimetroG2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblHorimetroG2, "lblHorimetroG2");
         this.lblHorimetroG2.ForeColor = System.Drawing.Color.White;
         this.lblHorimetroG2.Name = "lblHorimetroG2";
         //
         // cmbRefrigeracaoForcadaGrupo2
         //
         this.cmbRefrigeracaoForcadaGrupo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbRefrigeracaoForcadaGrupo2.FormattingEnabled = true;
         this.cmbRefrigeracaoForcadaGrupo2.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo2.Items1")});
         resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo2, "cmbRefrigeracaoForcadaGrupo2");
         this.cmbRefrigeracaoForcadaGrupo2.Name = "cmbRefrigeracaoForcadaGrupo2";
         //
         // lblGrupo1
         //
         this.lblGrupo1.BackColor = System.Drawing.Color.Silver;
         this.lblGrupo1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblGrupo1, "lblGrupo1");
         this.lblGrupo1.ForeColor = System.Drawing.SystemColors.MenuText;
         this.lblGrupo1.Name = "lblGrupo1";
         //
         // lblHorimetroG1
         //
         this.lblHorimetroG1.BackColor = System.Drawing.Color.DarkRed;
         this.lblHorimetroG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblHorimetroG1, "lblHorimetroG1");
         this.lblHorimetroG1.ForeColor = System.Drawing.Color.White;
         this.lblHorimetroG1.Name = "lblHorimetroG1";
         //
         // cmbRefrigeracaoForcadaGrupo1
         //
         this.cmbRefrigeracaoForcadaGrupo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cmbRefrigeracaoForcadaGrupo1.FormattingEnabled = true;
         this.cmbRefrigeracaoForcadaGrupo1.Items.AddRange(new object[] {
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items"),
            resources.GetString("cmbRefrigeracaoForcadaGrupo1.Items1")});
         resources.ApplyResources(this.cmbRefrigeracaoForcadaGrupo1, "cmbRefrigeracaoForcadaGrupo1");
         this.cmbRefrigeracaoForcadaGrupo1.Name = "cmbRefrigeracaoForcadaGrupo1";
         //
         // lblTituloPR
         //
         this.lblTituloPR.BackColor = System.Drawing.Color.DarkRed;
         resources.ApplyResources(this.lblTituloPR, "lblTituloPR");
         this.lblTituloPR.ForeColor = System.Drawing.SystemColors.Window;
         this.lblTituloPR.Name = "lblTituloPR";
         //
         // gpbCSPT
         //
         this.gpbCSPT.Controls.Add(this.lblIndependente);
         this.gpbCSPT.Controls.Add(this.lblBackup);
         this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosIndependente);
         this.gpbCSPT.Controls.Add(this.rdbLeitura2PontosMedia);
         resources.ApplyResources(this.gpbCSPT, "gpbCSPT");
         this.gpbCSPT.ForeColor = System.Drawing.Color.DarkRed;
         this.gpbCSPT.Name = "gpbCSPT";
         this.gpbCSPT.TabStop = false;
         //
         // lblIndependente
         //
         this.lblIndependente.ForeColor = System.Drawing.Color.Black;
         resources.ApplyResources(this.lblIndependente, "lblIndependente");
         this.lblIndependente.Name = "lblIndependente";
         //
         // lblBackup
         //
         this.lblBackup.ForeColor = System.Drawing.Color.Black;
         resources.ApplyResources(this.lblBackup, "lblBackup");
         this.lblBackup.Name = "lblBackup";
         //
         // rdbLeitura2PontosIndependente
         //
         this.rdbLeitura2PontosIndependente.Checked = true;
         resources.ApplyResources(this.rdbLeitura2PontosIndependente, "rdbLeitura2PontosIndependente");
         this.rdbLeitura2PontosIndependente.ForeColor = System.Drawing.Color.Black;
         this.rdbLeitura2PontosIndependente.Name = "rdbLeitura2PontosIndependente";
         this.rdbLeitura2PontosIndependente.TabStop = true;
         this.rdbLeitura2PontosIndependente.UseVisualStyleBackColor = true;
         this.rdbLeitura2PontosIndependente.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosIndependente_CheckedChanged);
         //
         // rdbLeitura2PontosMedia
         //
         resources.ApplyResources(this.rdbLeitura2PontosMedia, "rdbLeitura2PontosMedia");
         this.rdbLeitura2PontosMedia.ForeColor = System.Drawing.Color.Black;
         this.rdbLeitura2PontosMedia.Name = "rdbLeitura2PontosMedia";
         this.rdbLeitura2PontosMedia.UseVisualStyleBackColor = true;
         this.rdbLeitura2PontosMedia.CheckedChanged += new System.EventHandler(this.rdbLeitura2PontosMedia_CheckedChanged);
         //
         // gpbSEN
         //
         this.gpbSEN.Controls.Add(this.lblNumber01);
         this.gpbSEN.Controls.Add(this.lblNumber04);
         this.gpbSEN.Controls.Add(this.lblNumber05);
         this.gpbSEN.Controls.Add(this.lblNumber03);
         this.gpbSEN.Controls.Add(this.lblNumber02);
         this.gpbSEN.Controls.Add(this.pOnOffEnrolamento1);
         this.gpbSEN.Controls.Add(this.pOnOffEnrolamento2);
         this.gpbSEN.Controls.Add(this.pOnOffEnrolamento3);
         this.gpbSEN.Controls.Add(this.pOnOffSensor2);
         this.gpbSEN.Controls.Add(this.lblEnrolamento3);
         this.gpbSEN.Controls.Add(this.lblEnrolamento2);
         this.gpbSEN.Controls.Add(this.lblEnrolamento1);
         this.gpbSEN.Controls.Add(this.lblSensor2);
         this.gpbSEN.Controls.Add(this.lblSensor1);
         this.gpbSEN.Controls.Add(this.pOnOffSensor1);
         resources.ApplyResources(this.gpbSEN, "gpbSEN");
         this.gpbSEN.ForeColor = System.Drawing.Color.DarkRed;
         this.gpbSEN.Name = "gpbSEN";
         this.gpbSEN.TabStop = false;
         //
         // lblNumber01
         //
         resources.ApplyResources(this.lblNumber01, "lblNumber01");
         this.lblNumber01.BackColor = System.Drawing.Color.Silver;
         this.lblNumber01.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber01.Name = "lblNumber01";
         //
         // lblNumber04
         //
         resources.ApplyResources(this.lblNumber04, "lblNumber04");
         this.lblNumber04.BackColor = System.Drawing.Color.White;
         this.lblNumber04.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber04.Name = "lblNumber04";
         //
         // lblNumber05
         //
         resources.ApplyResources(this.lblNumber05, "lblNumber05");
         this.lblNumber05.BackColor = System.Drawing.Color.Silver;
         this.lblNumber05.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber05.Name = "lblNumber05";
         //
         // lblNumber03
         //
         resources.ApplyResources(this.lblNumber03, "lblNumber03");
         this.lblNumber03.BackColor = System.Drawing.Color.Silver;
         this.lblNumber03.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber03.Name = "lblNumber03";
         //
         // lblNumber02
         //
         resources.ApplyResources(this.lblNumber02, "lblNumber02");
         this.lblNumber02.BackColor = System.Drawing.Color.White;
         this.lblNumber02.ForeColor = System.Drawing.Color.DarkRed;
         this.lblNumber02.Name = "lblNumber02";
         //
         // pOnOffEnrolamento1
         //
         this.pOnOffEnrolamento1.BackColor = System.Drawing.Color.DarkRed;
         this.pOnOffEnrolamento1.Controls.Add(this.rdbOff_Enrolamento1);
         this.pOnOffEnrolamento1.Controls.Add(this.rdbOn_Enrolamento1);
         resources.ApplyResources(this.pOnOffEnrolamento1, "pOnOffEnrolamento1");
         this.pOnOffEnrolamento1.ForeColor = System.Drawing.SystemColors.Window;
         this.pOnOffEnrolamento1.Name = "pOnOffEnrolamento1";
         //
         // rdbOff_Enrolamento1
         //
         resources.ApplyResources(this.rdbOff_Enrolamento1, "rdbOff_Enrolamento1");
         this.rdbOff_Enrolamento1.Name = "rdbOff_Enrolamento1";
         this.rdbOff_Enrolamento1.TabStop = true;
         this.rdbOff_Enrolamento1.UseVisualStyleBackColor = true;
         this.rdbOff_Enrolamento1.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento1_CheckedChanged);
         //
         // rdbOn_Enrolamento1
         //
         resources.ApplyResources(this.rdbOn_Enrolamento1, "rdbOn_Enrolamento1");
         this.rdbOn_Enrolamento1.Checked = true;
         this.rdbOn_Enrolamento1.Name = "rdbOn_Enrolamento1";
         this.rdbOn_Enrolamento1.TabStop = true;
         this.rdbOn_Enrolamento1.UseVisualStyleBackColor = true;
         this.rdbOn_Enrolamento1.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento1_CheckedChanged);
         //
         // pOnOffEnrolamento2
         //
         this.pOnOffEnrolamento2.BackColor = System.Drawing.Color.DarkRed;
         this.pOnOffEnrolamento2.Controls.Add(this.rdbOff_Enrolamento2);
         this.pOnOffEnrolamento2.Controls.Add(this.rdbOn_Enrolamento2);
         resources.ApplyResources(this.pOnOffEnrolamento2, "pOnOffEnrolamento2");
         this.pOnOffEnrolamento2.ForeColor = System.Drawing.SystemColors.Window;
         this.pOnOffEnrolamento2.Name = "pOnOffEnrolamento2";
         //
         // rdbOff_Enrolamento2
         //
         resources.ApplyResources(this.rdbOff_Enrolamento2, "rdbOff_Enrolamento2");
         this.rdbOff_Enrolamento2.Name = "rdbOff_Enrolamento2";
         this.rdbOff_Enrolamento2.TabStop = true;
         this.rdbOff_Enrolamento2.UseVisualStyleBackColor = true;
         this.rdbOff_Enrolamento2.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento2_CheckedChanged);
         //
         // rdbOn_Enrolamento2
         //
         resources.ApplyResources(this.rdbOn_Enrolamento2, "rdbOn_Enrolamento2");
         this.rdbOn_Enrolamento2.Checked = true;
         this.rdbOn_Enrolamento2.Name = "rdbOn_Enrolamento2";
         this.rdbOn_Enrolamento2.TabStop = true;
         this.rdbOn_Enrolamento2.UseVisualStyleBackColor = true;
         this.rdbOn_Enrolamento2.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento2_CheckedChanged);
         //
         // pOnOffEnrolamento3
         //
         this.pOnOffEnrolamento3.BackColor = System.Drawing.Color.DarkRed;
         this.pOnOffEnrolamento3.Controls.Add(this.rdbOff_Enrolamento3);
         this.pOnOffEnrolamento3.Controls.Add(this.rdbOn_Enrolamento3);
         resources.ApplyResources(this.pOnOffEnrolamento3, "pOnOffEnrolamento3");
         this.pOnOffEnrolamento3.ForeColor = System.Drawing.SystemColors.Window;
         this.pOnOffEnrolamento3.Name = "pOnOffEnrolamento3";
         //
         // rdbOff_Enrolamento3
         //
         resources.ApplyResources(this.rdbOff_Enrolamento3, "rdbOff_Enrolamento3");
         this.rdbOff_Enrolamento3.Name = "rdbOff_Enrolamento3";
         this.rdbOff_Enrolamento3.TabStop = true;
         this.rdbOff_Enrolamento3.UseVisualStyleBackColor = true;
         this.rdbOff_Enrolamento3.CheckedChanged += new System.EventHandler(this.rdbOff_Enrolamento3_CheckedChanged);
         //
         // rdbOn_Enrolamento3
         //
         resources.ApplyResources(this.rdbOn_Enrolamento3, "rdbOn_Enrolamento3");
         this.rdbOn_Enrolamento3.Checked = true;
         this.rdbOn_Enrolamento3.Name = "rdbOn_Enrolamento3";
         this.rdbOn_Enrolamento3.TabStop = true;
         this.rdbOn_Enrolamento3.UseVisualStyleBackColor = true;
         this.rdbOn_Enrolamento3.CheckedChanged += new System.EventHandler(this.rdbOn_Enrolamento3_CheckedChanged);
         //
         // pOnOffSensor2
         //
         this.pOnOffSensor2.BackColor = System.Drawing.Color.DarkRed;
         this.pOnOffSensor2.Controls.Add(this.rdbOff_Sensor2);
         this.pOnOffSensor2.Controls.Add(this.rdbOn_Sensor2);
         resources.ApplyResources(this.pOnOffSensor2, "pOnOffSensor2");
         this.pOnOffSensor2.ForeColor = System.Drawing.SystemColors.Window;
         this.pOnOffSensor2.Name = "pOnOffSensor2";
         //
         // rdbOff_Sensor2
         //
         resources.ApplyResources(this.rdbOff_Sensor2, "rdbOff_Sensor2");
         this.rdbOff_Sensor2.Name = "rdbOff_Sensor2";
         this.rdbOff_Sensor2.TabStop = true;
         this.rdbOff_Sensor2.UseVisualStyleBackColor = true;
         this.rdbOff_Sensor2.CheckedChanged += new System.EventHandler(this.rdbOff_Sensor2_CheckedChanged);
         //
         // rdbOn_Sensor2
         //
         resources.ApplyResources(this.rdbOn_Sensor2, "rdbOn_Sensor2");
         this.rdbOn_Sensor2.Checked = true;
         this.rdbOn_Sensor2.Name = "rdbOn_Sensor2";
         this.rdbOn_Sensor2.TabStop = true;
         this.rdbOn_Sensor2.UseVisualStyleBackColor = true;
         this.rdbOn_Sensor2.CheckedChanged += new System.EventHandler(this.rdbOn_Sensor2_CheckedChanged);
         //
         // lblEnrolamento3
         //
         this.lblEnrolamento3.BackColor = System.Drawing.Color.Silver;
         this.lblEnrolamento3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblEnrolamento3, "lblEnrolamento3");
         this.lblEnrolamento3.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblEnrolamento3.Name = "lblEnrolamento3";
         //
         // lblEnrolamento2
         //
         this.lblEnrolamento2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblEnrolamento2, "lblEnrolamento2");
         this.lblEnrolamento2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblEnrolamento2.Name = "lblEnrolamento2";
         //
         // lblEnrolamento1
         //
         this.lblEnrolamento1.BackColor = System.Drawing.Color.Silver;
         this.lblEnrolamento1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblEnrolamento1, "lblEnrolamento1");
         this.lblEnrolamento1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblEnrolamento1.Name = "lblEnrolamento1";
         //
         // lblSensor2
         //
         this.lblSensor2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblSensor2, "lblSensor2");
         this.lblSensor2.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblSensor2.Name = "lblSensor2";
         //
         // lblSensor1
         //
         this.lblSensor1.BackColor = System.Drawing.Color.Silver;
         this.lblSensor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         resources.ApplyResources(this.lblSensor1, "lblSensor1");
         this.lblSensor1.ForeColor = System.Drawing.SystemColors.WindowText;
         this.lblSensor1.Name = "lblSensor1";
         //
         // pOnOffSensor1
         //
         this.pOnOffSensor1.BackColor = System.Drawing.Color.DarkRed;
         this.pOnOffSensor1.Controls.Add(this.rdbOff_Sensor1);
         this.pOnOffSensor1.Controls.Add(this.rdbOn_Sensor1);
         resources.ApplyResources(this.pOnOffSensor1, "pOnOffSensor1");
         this.pOnOffSensor1.ForeColor = System.Drawing.SystemColors.Window;
         this.pOnOffSensor1.Name = "pOnOffSensor1";
         //
         // rdbOff_Sensor1
         //
         resources.ApplyResources(this.rdbOff_Sensor1, "rdbOff_Sensor1");
         this.rdbOff_Sensor1.Name = "rdbOff_Sensor1";
         this.rdbOff_Sensor1.TabStop = true;
         this.rdbOff_Sensor1.UseVisualStyleBackColor = true;
         this.rdbOff_Sensor1.CheckedChanged += new System.EventHandler(this.rdbOff_Sensor1_CheckedChanged);
         //
         // rdbOn_Sensor1
         //
         resources.ApplyResources(this.rdbOn_Sensor1, "rdbOn_Sensor1");
         this.rdbOn_Sensor1.Checked = true;
         this.rdbOn_Sensor1.Name = "rdbOn_Sensor1";
         this.rdbOn_Sensor1.TabStop = true;
         this.rdbOn_Sensor1.UseVisualStyleBackColor = true;
         this.rdbOn_Sensor1.CheckedChanged += new System.EventHandler(this.rdbOn_Sensor1_CheckedChanged);
         //
         // myToolStripLite
         //
         resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
         this.myToolStripLite.BackColor = System.Drawing.Color.White;
         this.myToolStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarConfig,
            this.toolStripSeparator1,
            this.btnReceberConfig,
            this.toolStripSeparator8,
            this.btnCalculadora,
            this.toolStripSeparator6,
            this.btnCalendario,
            this.toolStripSeparator2});
         this.myToolStripLite.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
         this.myToolStripLite.Name = "myToolStripLite";
         //
         // btnEnviarConfig
         //
         resources.ApplyResources(this.btnEnviarConfig, "btnEnviarConfig");
         this.btnEnviarConfig.BackColor = System.Drawing.Color.White;
         this.btnEnviarConfig.ForeColor = System.Drawing.Color.DarkRed;
         this.btnEnviarConfig.Image = ((System.Drawing.Image)(Resources.EnviarConfiguracao160x50_DVRiTransparent));
         this.btnEnviarConfig.Name = "btnEnviarConfig";
         this.btnEnviarConfig.Click += new System.EventHandler(this.btnEnviarConfig_Click);
         //
         // toolStripSeparator1
         //
         this.toolStripSeparator1.Name = "toolStripSeparator1";
         resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
         //
         // btnReceberConfig
         //
         resources.ApplyResources(this.btnReceberConfig, "btnReceberConfig");
         this.btnReceberConfig.BackColor = System.Drawing.Color.White;
         this.btnReceberConfig.ForeColor = System.Drawing.Color.DarkRed;
         this.btnReceberConfig.Image = ((System.Drawing.Image)(Resources.ReceberConfiguracao160x50_DVRiTransparent));
         this.btnReceberConfig.Name = "btnReceberConfig";
         this.btnReceberConfig.Click += new System.EventHandler(this.btnReceberConfig_Click);
         //
         // toolStripSeparator8
         //
         this.toolStripSeparator8.Name = "toolStripSeparator8";
         resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
         //
         // btnCalculadora
         //
         resources.ApplyResources(this.btnCalculadora, "btnCalculadora");
         this.btnCalculadora.BackColor = System.Drawing.Color.White;
         this.btnCalculadora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.btnCalculadora.ForeColor = System.Drawing.Color.DarkRed;
         this.btnCalculadora.Image = ((System.Drawing.Image)(Resources.calculadoraTransparent));
         this.btnCalculadora.Name = "btnCalculadora";
         this.btnCalculadora.Click += new System.EventHandler(this.btnCalculadora_Click);
         //
         // toolStripSeparator6
         //
         this.toolStripSeparator6.Name = "toolStripSeparator6";
         resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
         //
         // btnCalendario
         //
         resources.ApplyResources(this.btnCalendario, "btnCalendario");
         this.btnCalendario.BackColor = System.Drawing.Color.White;
         this.btnCalendario.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.btnCalendario.Image = ((System.Drawing.Image)(Resources.datetime50x50));
         this.btnCalendario.Name = "btnCalendario";
         this.btnCalendario.Click += new System.EventHandler(this.btnCalendario_Click);
         //
         // toolStripSeparator2
         //
         this.toolStripSeparator2.Name = "toolStripSeparator2";
         resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
         //
         // myMenuStripLite
         //
         this.myMenuStripLite.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miMTArquivos,
            this.configuraçãoToolStripMenuItem,
            this.miPRFechar});
         resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
         this.myMenuStripLite.Name = "myMenuStripLite";
         //
         // miMTArquivos
         //
         this.miMTArquivos.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miPRAbrirArquivo,
            this.miPRSalvarArquivo,
            this.toolStripMenuItem1,
            this.miPRImprimirOsValoresDoMasterTemp});
         this.miMTArquivos.Name = "miMTArquivos";
         resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
         //
         // miPRAbrirArquivo
         //
         this.miPRAbrirArquivo.Name = "miPRAbrirArquivo";
         resources.ApplyResources(this.miPRAbrirArquivo, "miPRAbrirArquivo");
         this.miPRAbrirArquivo.Click += new System.EventHandler(this.miPRAbrirArquivo_Click);
         //
         // miPRSalvarArquivo
         //
         this.miPRSalvarArquivo.Name = "miPRSalvarArquivo";
         resources.ApplyResources(this.miPRSalvarArquivo, "miPRSalvarArquivo");
         this.miPRSalvarArquivo.Click += new System.EventHandler(this.miPRSalvarArquivo_Click);
         //
         // toolStripMenuItem1
         //
         this.toolStripMenuItem1.Name = "toolStripMenuItem1";
         resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
         //    
         // miPRImprimirOsValoresDoMasterTemp
         //
         this.miPRImprimirOsValoresDoMasterTemp.Name = "miPRImprimirOsValoresDoMasterTemp";
         resources.ApplyResources(this.miPRImprimirOsValoresDoMasterTemp, "miPRImprimirOsValoresDoMasterTemp");
         this.miPRImprimirOsValoresDoMasterTemp.Click += new System.EventHandler(this.miPRImprimirOsValoresDoMasterTemp_Click);
         //
         // configuraçãoToolStripMenuItem
         //
         this.configuraçãoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miEscalaDeTemperaturaMasterTempFull});
         this.configuraçãoToolStripMenuItem.Name = "configuraçãoToolStripMenuItem";
         resources.ApplyResources(this.configuraçãoToolStripMenuItem, "configuraçãoToolStripMenuItem");
         //
         // miEscalaDeTemperaturaMasterTempFull
         //
         this.miEscalaDeTemperaturaMasterTempFull.Name = "miEscalaDeTemperaturaMasterTempFull";
         resources.ApplyResources(this.miEscalaDeTemperaturaMasterTempFull, "miEscalaDeTemperaturaMasterTempFull");
         this.miEscalaDeTemperaturaMasterTempFull.Click += new System.EventHandler(this.miEscalaDeTemperaturaMasterTempFull_Click);
         //
         // miPRFechar
         //
         this.miPRFechar.Name = "miPRFechar";
         resources.ApplyResources(this.miPRFechar, "miPRFechar");
         this.miPRFechar.Click += new System.EventHandler(this.miPRFechar_Click);
         //
         // tabPage2
         //
         this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.tabPage2.Controls.Add(this.dgvRealocation);
         this.tabPage2.Controls.Add(this.toolStrip1);
         this.tabPage2.Controls.Add(this.menuStrip1);
         resources.ApplyResources(this.tabPage2, "tabPage2");
         this.tabPage2.Name = "tabPage2";
         this.tabPage2.UseVisualStyleBackColor = true;
         //
         // dgvRealocation
         //
         this.dgvRealocation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         resources.ApplyResources(this.dgvRealocation, "dgvRealocation");
         this.dgvRealocation.Name = "dgvRealocation";
         this.dgvRealocation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
         this.dgvRealocation.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRealocation_CellBeginEdit);
         this.dgvRealocation.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEndEdit);
         this.dgvRealocation.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_CellEnter);
         this.dgvRealocation.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRealocation_DataError);
         this.dgvRealocation.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRealocation_RowEnter);
         this.dgvRealocation.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRealocation_KeyDown);
         //
         // toolStrip1
         //
         resources.ApplyResources(this.toolStrip1, "toolStrip1");
         this.toolStrip1.BackColor = System.Drawing.Color.White;
         this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnEnviarRegistradores,
            this.toolStripSeparator9,
            this.btnReceberRegistradores,
            this.toolStripSeparator10,
            this.btnRegistradoresOriginais,
            this.toolStripSeparator11,
            this.btnCalculadora1,
            this.toolStripSeparator12});
         this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
         this.toolStrip1.Name = "toolStrip1";
         //
         // btnEnviarRegistradores
         //
         resources.ApplyResources(this.btnEnviarRegistradores, "btnEnviarRegistradores");
         this.btnEnviarRegistradores.BackColor = System.Drawing.Color.White;
         this.btnEnviarRegistradores.ForeColor = System.Drawing.Color.DarkRed;
         this.btnEnviarRegistradores.Image = ((System.Drawing.Image)(Resources.EnviarRealocacao160x50_MTTPTransparent));
         this.btnEnviarRegistradores.Name = "btnEnviarRegistradores";
         this.btnEnviarRegistradores.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
         this.btnEnviarRegistradores.Click += new System.EventHandler(this.btnEnviarRegistradores_Click);
         //
         // toolStripSeparator9
         //
         this.toolStripSeparator9.Name = "toolStripSeparator9";
         resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
         //
         // btnReceberRegistradores
         //
         resources.ApplyResources(this.btnReceberRegistradores, "btnReceberRegistradores");
         this.btnReceberRegistradores.BackColor = System.Drawing.Color.White;
         this.btnReceberRegistradores.ForeColor = System.Drawing.Color.DarkRed;
         this.btnReceberRegistradores.Image = ((System.Drawing.Image)(Resources.ReceberRealocacao160x50_MTTPTransparent));
         this.btnReceberRegistradores.Name = "btnReceberRegistradores";
         this.btnReceberRegistradores.Click += new System.EventHandler(this.btnReceberRegistradores_Click);
         //
         // toolStripSeparator10
         //
         this.toolStripSeparator10.Name = "toolStripSeparator10";
         resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
         //
         // btnRegistradoresOriginais
         //
         resources.ApplyResources(this.btnRegistradoresOriginais, "btnRegistradoresOriginais");
         this.btnRegistradoresOriginais.BackColor = System.Drawing.Color.White;
         this.btnRegistradoresOriginais.ForeColor = System.Drawing.Color.DarkRed;
         this.btnRegistradoresOriginais.Image = ((System.Drawing.Image)(Resources.EnviarRegistradoresDeFabrica160x50_MTTPTransparent));
         this.btnRegistradoresOriginais.Name = "btnRegistradoresOriginais";
         this.btnRegistradoresOriginais.Click += new System.EventHandler(this.btnRegistradoresOriginais_Click);
         //
         // toolStripSeparator11
         //
         this.toolStripSeparator11.Name = "toolStripSeparator11";
         resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
         //
         // btnCalculadora1
         //
         resources.ApplyResources(this.btnCalculadora1, "btnCalculadora1");
         this.btnCalculadora1.BackColor = System.Drawing.Color.White;
         this.btnCalculadora1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
         this.btnCalculadora1.Image = ((System.Drawing.Image)(Resources.calculadoraTransparent));
         this.btnCalculadora1.Name = "btnCalculadora1";
         this.btnCalculadora1.Click += new System.EventHandler(this.btnCalculadora1_Click);
         //
         // toolStripSeparator12
         //
         this.toolStripSeparator12.Name = "toolStripSeparator12";
         resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
         //
         // menuStrip1
         //
         this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.miRLFechar});
         resources.ApplyResources(this.menuStrip1, "menuStrip1");
         this.menuStrip1.Name = "menuStrip1";
         //
         // toolStripMenuItem2
         //
         this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miRLAbrirArquivo,
            this.miRLSalvarArquivo,
            this.toolStripMenuItem4,
            this.miRLImprimirAPlanilha});
         this.toolStripMenuItem2.Name = "toolStripMenuItem2";
         resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
         //
         // miRLAbrirArquivo
         //
         this.miRLAbrirArquivo.Name = "miRLAbrirArquivo";
         resources.ApplyResources(this.miRLAbrirArquivo, "miRLAbrirArquivo");
         this.miRLAbrirArquivo.Click += new System.EventHandler(this.miRLAbrirArquivo_Click);
         //
         // miRLSalvarArquivo
         //
         this.miRLSalvarArquivo.Name = "miRLSalvarArquivo";
         resources.ApplyResources(this.miRLSalvarArquivo, "miRLSalvarArquivo");
         this.miRLSalvarArquivo.Click += new System.EventHandler(this.miRLSalvarArquivo_Click);
         //
         // toolStripMenuItem4
         //
         this.toolStripMenuItem4.Name = "toolStripMenuItem4";
         resources.ApplyResources(this.toolStripMenuItem4, "toolStripMenuItem4");
         //
         // miRLImprimirAPlanilha
         //
         this.miRLImprimirAPlanilha.Name = "miRLImprimirAPlanilha";
         resources.ApplyResources(this.miRLImprimirAPlanilha, "miRLImprimirAPlanilha");
         this.miRLImprimirAPlanilha.Click += new System.EventHandler(this.miRLImprimirAPlanilha_Click);
         //
         // miRLFechar
         //
         this.miRLFechar.Name = "miRLFechar";
         resources.ApplyResources(this.miRLFechar, "miRLFechar");
         this.miRLFechar.Click += new System.EventHandler(this.miRLFechar_Click);       
         //
         // FormMasterTempFullWith2PagesLCD
         //
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.tabControl1);
         this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
         this.Name = "FormMasterTempFullWith2PagesLCD";
         this.Load += new System.EventHandler(this.FormMasterTempFullWith2PagesLCD_Load);
         this.Shown += new System.EventHandler(this.FormMasterTempFullWith2PagesLCD_Shown);
         this.tabControl1.ResumeLayout(false);
         this.tabPage1.ResumeLayout(false);
         this.tabPage1.PerformLayout();
         this.pnlID.ResumeLayout(false);
         this.pnlParametros.ResumeLayout(false);
         this.pnlSetupDisplay.ResumeLayout(false);
         this.gpbVariableDisplay.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.pbxVariableDisplay)).EndInit();
         this.gpbDisplayLCD.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.pbxDisplayLCD)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudContraste)).EndInit();
         this.panel3.ResumeLayout(false);
         this.panel3.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dgvSetupDisplay)).EndInit();
         this.gpbPCAP.ResumeLayout(false);
         this.gpbPCAP.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.pbxPCAP)).EndInit();
         this.panel1.ResumeLayout(false);
         this.panel1.PerformLayout();
         this.gpbPROT.ResumeLayout(false);
         this.gpbPROT.PerformLayout();
         this.gpbVCS.ResumeLayout(false);
         this.gpbPARI.ResumeLayout(false);
         this.gpbPARI.PerformLayout();
         this.gpbLOG.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.nudGravacaoLogs)).EndInit();
         this.gpbRAX2.ResumeLayout(false);
         this.gpbRAX2.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudMDTE)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux2)).EndInit();
         this.panel2.ResumeLayout(false);
         this.panel2.PerformLayout();
         this.gpbRAX1.ResumeLayout(false);
         this.gpbRAX1.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaHistereseReleAux1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudTemperaturaAcionamentoReleAux1)).EndInit();
         this.panel5.ResumeLayout(false);
         this.panel5.PerformLayout();
         this.gpbLRA.ResumeLayout(false);
         this.gpbLRA.PerformLayout();
         this.panel20.ResumeLayout(false);
         this.panel20.PerformLayout();
         this.panel21.ResumeLayout(false);
         this.panel21.PerformLayout();
         this.panel22.ResumeLayout(false);
         this.panel22.PerformLayout();
         this.panel23.ResumeLayout(false);
         this.panel23.PerformLayout();
         this.panel24.ResumeLayout(false);
         this.panel24.PerformLayout();
         this.panel19.ResumeLayout(false);
         this.panel19.PerformLayout();
         this.panel17.ResumeLayout(false);
         this.panel17.PerformLayout();
         this.panel15.ResumeLayout(false);
         this.panel15.PerformLayout();
         this.panel16.ResumeLayout(false);
         this.panel16.PerformLayout();
         this.panel14.ResumeLayout(false);
         this.panel14.PerformLayout();
         this.panel18.ResumeLayout(false);
         this.panel18.PerformLayout();
         this.gpbTRD.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
         this.gpbIAG.ResumeLayout(false);
         this.gpbATA.ResumeLayout(false);
         this.gpbATA.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudATAOleo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudATAE1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudATAE2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudATAHisterese)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudATAE3)).EndInit();
         this.gpbDTA.ResumeLayout(false);
         this.gpbDTA.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudDTA_CARR_E3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudTDAOleo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudTDAE1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudTDAE2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudTDAE3)).EndInit();
         this.gpbEXER.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalMinutos)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialMinutos)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosFinalHora)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudExerciciosInicialHora)).EndInit();
         this.pOnOffExercicios.ResumeLayout(false);
         this.pOnOffExercicios.PerformLayout();
         this.gpbTAR.ResumeLayout(false);
         this.gpbTAR.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E1PorCento)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E2PorCento)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3PorCento)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1PorCento)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2PorCento)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3PorCento)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Oleo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Oleo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2Histerese)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG2E3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1E3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudResfriadoresG1Histerese)).EndInit();
         this.gpbHTM.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).EndInit();
         this.gpbERS.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
         this.gpbPASS.ResumeLayout(false);
         this.gpbPASS.PerformLayout();
         this.gpb2M.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.nud2M)).EndInit();
         this.gpbRASA.ResumeLayout(false);
         this.gpbRASA.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalSensor1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalOleo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEFinalE3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialSensor1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialE1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudRANGEInicialOleo)).EndInit();
         this.gpbHTP.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).EndInit();
         this.gpbDSPT.ResumeLayout(false);
         this.gpbCORRLC.ResumeLayout(false);
         this.gpbCORRLC.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).EndInit();
         this.gpbGEOCTE.ResumeLayout(false);
         this.gpbGEOCTE.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).EndInit();
         this.gpbRESF.ResumeLayout(false);
         this.gpbRESF.PerformLayout();
         this.gpbCSPT.ResumeLayout(false);
         this.gpbSEN.ResumeLayout(false);
         this.gpbSEN.PerformLayout();
         this.pOnOffEnrolamento1.ResumeLayout(false);
         this.pOnOffEnrolamento1.PerformLayout();
         this.pOnOffEnrolamento2.ResumeLayout(false);
         this.pOnOffEnrolamento2.PerformLayout();
         this.pOnOffEnrolamento3.ResumeLayout(false);
         this.pOnOffEnrolamento3.PerformLayout();
         this.pOnOffSensor2.ResumeLayout(false);
         this.pOnOffSensor2.PerformLayout();
         this.pOnOffSensor1.ResumeLayout(false);
         this.pOnOffSensor1.PerformLayout();
         this.myToolStripLite.ResumeLayout(false);
         this.myToolStripLite.PerformLayout();
         this.myMenuStripLite.ResumeLayout(false);
         this.myMenuStripLite.PerformLayout();
         this.tabPage2.ResumeLayout(false);
         this.tabPage2.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.dgvRealocation)).EndInit();
         this.toolStrip1.ResumeLayout(false);
         this.toolStrip1.PerformLayout();
         this.menuStrip1.ResumeLayout(false);
         this.menuStrip1.PerformLayout();
         this.ResumeLayout(false);
      }
   }
}
