using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;




namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFull : Form
    {

        /// <summary>
        /// Decimal arrays carry their scale in the last int: {900,0,0,196608} means 0.900, and
        /// {150,0,0,65536} means 15.0.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // nudCorrenteTC3
            // 
            this.nudCorrenteTC3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteTC3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteTC3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteTC3.Location = new System.Drawing.Point(415, 167);
            this.nudCorrenteTC3.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.nudCorrenteTC3.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudCorrenteTC3.Name = "nudCorrenteTC3";
            this.nudCorrenteTC3.Size = new System.Drawing.Size(83, 26);
            this.nudCorrenteTC3.TabIndex = 53;
            this.nudCorrenteTC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteTC3.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // nudCorrenteE1
            // 
            this.nudCorrenteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE1.DecimalPlaces = 3;
            this.nudCorrenteE1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE1.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE1.Location = new System.Drawing.Point(415, 22);
            this.nudCorrenteE1.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            this.nudCorrenteE1.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE1.Name = "nudCorrenteE1";
            this.nudCorrenteE1.Size = new System.Drawing.Size(83, 26);
            this.nudCorrenteE1.TabIndex = 48;
            this.nudCorrenteE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteE1.Value = new decimal(new int[] { 900, 0, 0, 196608 });
            // 
            // nudCorrenteE2
            // 
            this.nudCorrenteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE2.DecimalPlaces = 3;
            this.nudCorrenteE2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE2.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE2.Location = new System.Drawing.Point(415, 51);
            this.nudCorrenteE2.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            this.nudCorrenteE2.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE2.Name = "nudCorrenteE2";
            this.nudCorrenteE2.Size = new System.Drawing.Size(83, 26);
            this.nudCorrenteE2.TabIndex = 49;
            this.nudCorrenteE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteE2.Value = new decimal(new int[] { 900, 0, 0, 196608 });
            // 
            // nudCorrenteE3
            // 
            this.nudCorrenteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudCorrenteE3.DecimalPlaces = 3;
            this.nudCorrenteE3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCorrenteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudCorrenteE3.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE3.Location = new System.Drawing.Point(415, 80);
            this.nudCorrenteE3.Maximum = new decimal(new int[] { 9999, 0, 0, 196608 });
            this.nudCorrenteE3.Minimum = new decimal(new int[] { 1, 0, 0, 196608 });
            this.nudCorrenteE3.Name = "nudCorrenteE3";
            this.nudCorrenteE3.Size = new System.Drawing.Size(83, 26);
            this.nudCorrenteE3.TabIndex = 50;
            this.nudCorrenteE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCorrenteE3.Value = new decimal(new int[] { 900, 0, 0, 196608 });
            // 
            // lblAmp06
            // 
            this.lblAmp06.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmp06.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp06.Location = new System.Drawing.Point(500, 167);
            this.lblAmp06.Name = "lblAmp06";
            this.lblAmp06.Size = new System.Drawing.Size(28, 26);
            this.lblAmp06.TabIndex = 36;
            this.lblAmp06.Text = "A";
            this.lblAmp06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmp05
            // 
            this.lblAmp05.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmp05.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp05.Location = new System.Drawing.Point(500, 138);
            this.lblAmp05.Name = "lblAmp05";
            this.lblAmp05.Size = new System.Drawing.Size(28, 26);
            this.lblAmp05.TabIndex = 35;
            this.lblAmp05.Text = "A";
            this.lblAmp05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmp04
            // 
            this.lblAmp04.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmp04.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp04.Location = new System.Drawing.Point(500, 109);
            this.lblAmp04.Name = "lblAmp04";
            this.lblAmp04.Size = new System.Drawing.Size(28, 26);
            this.lblAmp04.TabIndex = 34;
            this.lblAmp04.Text = "A";
            this.lblAmp04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmp03
            // 
            this.lblAmp03.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmp03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp03.Location = new System.Drawing.Point(500, 80);
            this.lblAmp03.Name = "lblAmp03";
            this.lblAmp03.Size = new System.Drawing.Size(28, 26);
            this.lblAmp03.TabIndex = 33;
            this.lblAmp03.Text = "A";
            this.lblAmp03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmp02
            // 
            this.lblAmp02.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmp02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp02.Location = new System.Drawing.Point(500, 51);
            this.lblAmp02.Name = "lblAmp02";
            this.lblAmp02.Size = new System.Drawing.Size(28, 26);
            this.lblAmp02.TabIndex = 32;
            this.lblAmp02.Text = "A";
            this.lblAmp02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCorrenteNominalTC3
            // 
            this.lblCorrenteNominalTC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalTC3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorrenteNominalTC3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC3.Location = new System.Drawing.Point(9, 167);
            this.lblCorrenteNominalTC3.Name = "lblCorrenteNominalTC3";
            this.lblCorrenteNominalTC3.Size = new System.Drawing.Size(400, 26);
            this.lblCorrenteNominalTC3.TabIndex = 26;
            this.lblCorrenteNominalTC3.Text = "Relação de corrente dividido pela Corrente do TC3";
            this.lblCorrenteNominalTC3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCorrenteNominalTC2
            // 
            this.lblCorrenteNominalTC2.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalTC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalTC2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorrenteNominalTC2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC2.Location = new System.Drawing.Point(9, 138);
            this.lblCorrenteNominalTC2.Name = "lblCorrenteNominalTC2";
            this.lblCorrenteNominalTC2.Size = new System.Drawing.Size(400, 26);
            this.lblCorrenteNominalTC2.TabIndex = 25;
            this.lblCorrenteNominalTC2.Text = "Relação de corrente dividido pela Corrente do TC2";
            this.lblCorrenteNominalTC2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCorrenteNominalTC1
            // 
            this.lblCorrenteNominalTC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalTC1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorrenteNominalTC1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalTC1.Location = new System.Drawing.Point(9, 109);
            this.lblCorrenteNominalTC1.Name = "lblCorrenteNominalTC1";
            this.lblCorrenteNominalTC1.Size = new System.Drawing.Size(400, 26);
            this.lblCorrenteNominalTC1.TabIndex = 21;
            this.lblCorrenteNominalTC1.Text = "Relação de corrente dividido pela Corrente do TC1";
            this.lblCorrenteNominalTC1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCorrenteNominalE3
            // 
            this.lblCorrenteNominalE3.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalE3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorrenteNominalE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE3.Location = new System.Drawing.Point(9, 80);
            this.lblCorrenteNominalE3.Name = "lblCorrenteNominalE3";
            this.lblCorrenteNominalE3.Size = new System.Drawing.Size(400, 26);
            this.lblCorrenteNominalE3.TabIndex = 20;
            this.lblCorrenteNominalE3.Text = "Enrolamento 3";
            this.lblCorrenteNominalE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCorrenteNominalE2
            // 
            this.lblCorrenteNominalE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalE2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorrenteNominalE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE2.Location = new System.Drawing.Point(9, 51);
            this.lblCorrenteNominalE2.Name = "lblCorrenteNominalE2";
            this.lblCorrenteNominalE2.Size = new System.Drawing.Size(400, 26);
            this.lblCorrenteNominalE2.TabIndex = 19;
            this.lblCorrenteNominalE2.Text = "Enrolamento 2";
            this.lblCorrenteNominalE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmp01
            // 
            this.lblAmp01.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmp01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblAmp01.Location = new System.Drawing.Point(500, 22);
            this.lblAmp01.Name = "lblAmp01";
            this.lblAmp01.Size = new System.Drawing.Size(28, 26);
            this.lblAmp01.TabIndex = 17;
            this.lblAmp01.Text = "A";
            this.lblAmp01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCorrenteNominalE1
            // 
            this.lblCorrenteNominalE1.BackColor = System.Drawing.Color.Silver;
            this.lblCorrenteNominalE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCorrenteNominalE1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorrenteNominalE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCorrenteNominalE1.Location = new System.Drawing.Point(9, 22);
            this.lblCorrenteNominalE1.Name = "lblCorrenteNominalE1";
            this.lblCorrenteNominalE1.Size = new System.Drawing.Size(400, 26);
            this.lblCorrenteNominalE1.TabIndex = 5;
            this.lblCorrenteNominalE1.Text = "Enrolamento 1";
            this.lblCorrenteNominalE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gpbGradientesConstantes
            // 
            this.gpbGradientesConstantes.Controls.Add(this.nudConstanteE1);
            this.gpbGradientesConstantes.Controls.Add(this.nudConstanteE2);
            this.gpbGradientesConstantes.Controls.Add(this.nudConstanteE3);
            this.gpbGradientesConstantes.Controls.Add(this.lblC03);
            this.gpbGradientesConstantes.Controls.Add(this.lblC02);
            this.gpbGradientesConstantes.Controls.Add(this.lblC01);
            this.gpbGradientesConstantes.Controls.Add(this.nudGradienteE1);
            this.gpbGradientesConstantes.Controls.Add(this.nudGradienteE2);
            this.gpbGradientesConstantes.Controls.Add(this.nudGradienteE3);
            this.gpbGradientesConstantes.Controls.Add(this.lblSeg03);
            this.gpbGradientesConstantes.Controls.Add(this.lblSeg02);
            this.gpbGradientesConstantes.Controls.Add(this.lblSeg01);
            this.gpbGradientesConstantes.Controls.Add(this.lblConstanteE3);
            this.gpbGradientesConstantes.Controls.Add(this.lblConstanteE2);
            this.gpbGradientesConstantes.Controls.Add(this.lblConstanteE1);
            this.gpbGradientesConstantes.Controls.Add(this.lblGradienteE3);
            this.gpbGradientesConstantes.Controls.Add(this.lblGradienteE2);
            this.gpbGradientesConstantes.Controls.Add(this.lblGradienteE1);
            this.gpbGradientesConstantes.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpbGradientesConstantes.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbGradientesConstantes.Location = new System.Drawing.Point(12, 19);
            this.gpbGradientesConstantes.Name = "gpbGradientesConstantes";
            this.gpbGradientesConstantes.Size = new System.Drawing.Size(559, 208);
            this.gpbGradientesConstantes.TabIndex = 12;
            this.gpbGradientesConstantes.TabStop = false;
            this.gpbGradientesConstantes.Text = "[ Gradientes e Constantes ]";
            // 
            // nudConstanteE1
            // 
            this.nudConstanteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteE1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudConstanteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE1.Location = new System.Drawing.Point(433, 109);
            this.nudConstanteE1.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nudConstanteE1.Name = "nudConstanteE1";
            this.nudConstanteE1.Size = new System.Drawing.Size(83, 26);
            this.nudConstanteE1.TabIndex = 45;
            this.nudConstanteE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudConstanteE1.Value = new decimal(new int[] { 300, 0, 0, 0 });
            // 
            // nudConstanteE2
            // 
            this.nudConstanteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteE2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudConstanteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE2.Location = new System.Drawing.Point(433, 138);
            this.nudConstanteE2.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nudConstanteE2.Name = "nudConstanteE2";
            this.nudConstanteE2.Size = new System.Drawing.Size(83, 26);
            this.nudConstanteE2.TabIndex = 46;
            this.nudConstanteE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudConstanteE2.Value = new decimal(new int[] { 300, 0, 0, 0 });
            // 
            // nudConstanteE3
            // 
            this.nudConstanteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudConstanteE3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudConstanteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudConstanteE3.Location = new System.Drawing.Point(433, 167);
            this.nudConstanteE3.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nudConstanteE3.Name = "nudConstanteE3";
            this.nudConstanteE3.Size = new System.Drawing.Size(83, 26);
            this.nudConstanteE3.TabIndex = 47;
            this.nudConstanteE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudConstanteE3.Value = new decimal(new int[] { 300, 0, 0, 0 });
            // 
            // lblC03
            // 
            this.lblC03.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC03.Location = new System.Drawing.Point(518, 80);
            this.lblC03.Name = "lblC03";
            this.lblC03.Size = new System.Drawing.Size(25, 26);
            this.lblC03.TabIndex = 44;
            this.lblC03.Text = "°C";
            this.lblC03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC02
            // 
            this.lblC02.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC02.Location = new System.Drawing.Point(518, 51);
            this.lblC02.Name = "lblC02";
            this.lblC02.Size = new System.Drawing.Size(25, 26);
            this.lblC02.TabIndex = 43;
            this.lblC02.Text = "°C";
            this.lblC02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblC01
            // 
            this.lblC01.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblC01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblC01.Location = new System.Drawing.Point(518, 22);
            this.lblC01.Name = "lblC01";
            this.lblC01.Size = new System.Drawing.Size(25, 26);
            this.lblC01.TabIndex = 42;
            this.lblC01.Text = "°C";
            this.lblC01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nudGradienteE1
            // 
            this.nudGradienteE1.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE1.DecimalPlaces = 1;
            this.nudGradienteE1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGradienteE1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudGradienteE1.Location = new System.Drawing.Point(433, 22);
            this.nudGradienteE1.Name = "nudGradienteE1";
            this.nudGradienteE1.Size = new System.Drawing.Size(83, 26);
            this.nudGradienteE1.TabIndex = 39;
            this.nudGradienteE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGradienteE1.Value = new decimal(new int[] { 150, 0, 0, 65536 });
            // 
            // nudGradienteE2
            // 
            this.nudGradienteE2.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE2.DecimalPlaces = 1;
            this.nudGradienteE2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGradienteE2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudGradienteE2.Location = new System.Drawing.Point(433, 51);
            this.nudGradienteE2.Name = "nudGradienteE2";
            this.nudGradienteE2.Size = new System.Drawing.Size(83, 26);
            this.nudGradienteE2.TabIndex = 40;
            this.nudGradienteE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGradienteE2.Value = new decimal(new int[] { 150, 0, 0, 65536 });
            // 
            // nudGradienteE3
            // 
            this.nudGradienteE3.BackColor = System.Drawing.Color.DarkRed;
            this.nudGradienteE3.DecimalPlaces = 1;
            this.nudGradienteE3.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGradienteE3.ForeColor = System.Drawing.SystemColors.Window;
            this.nudGradienteE3.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudGradienteE3.Location = new System.Drawing.Point(433, 80);
            this.nudGradienteE3.Name = "nudGradienteE3";
            this.nudGradienteE3.Size = new System.Drawing.Size(83, 26);
            this.nudGradienteE3.TabIndex = 41;
            this.nudGradienteE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGradienteE3.Value = new decimal(new int[] { 150, 0, 0, 65536 });
            // 
            // lblSeg03
            // 
            this.lblSeg03.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeg03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg03.Location = new System.Drawing.Point(518, 166);
            this.lblSeg03.Name = "lblSeg03";
            this.lblSeg03.Size = new System.Drawing.Size(35, 26);
            this.lblSeg03.TabIndex = 29;
            this.lblSeg03.Text = "seg";
            this.lblSeg03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeg02
            // 
            this.lblSeg02.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeg02.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg02.Location = new System.Drawing.Point(518, 139);
            this.lblSeg02.Name = "lblSeg02";
            this.lblSeg02.Size = new System.Drawing.Size(35, 26);
            this.lblSeg02.TabIndex = 28;
            this.lblSeg02.Text = "seg";
            this.lblSeg02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSeg01
            // 
            this.lblSeg01.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeg01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSeg01.Location = new System.Drawing.Point(518, 110);
            this.lblSeg01.Name = "lblSeg01";
            this.lblSeg01.Size = new System.Drawing.Size(35, 26);
            this.lblSeg01.TabIndex = 27;
            this.lblSeg01.Text = "seg";
            this.lblSeg01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConstanteE3
            // 
            this.lblConstanteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConstanteE3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConstanteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE3.Location = new System.Drawing.Point(9, 168);
            this.lblConstanteE3.Name = "lblConstanteE3";
            this.lblConstanteE3.Size = new System.Drawing.Size(418, 26);
            this.lblConstanteE3.TabIndex = 26;
            this.lblConstanteE3.Text = "Constante de tempo da inércia térmica do Enrolamento 3";
            this.lblConstanteE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblConstanteE2
            // 
            this.lblConstanteE2.BackColor = System.Drawing.Color.Silver;
            this.lblConstanteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConstanteE2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConstanteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE2.Location = new System.Drawing.Point(9, 138);
            this.lblConstanteE2.Name = "lblConstanteE2";
            this.lblConstanteE2.Size = new System.Drawing.Size(418, 26);
            this.lblConstanteE2.TabIndex = 25;
            this.lblConstanteE2.Text = "Constante de tempo da inércia térmica do Enrolamento 2";
            this.lblConstanteE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblConstanteE1
            // 
            this.lblConstanteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblConstanteE1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConstanteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblConstanteE1.Location = new System.Drawing.Point(9, 109);
            this.lblConstanteE1.Name = "lblConstanteE1";
            this.lblConstanteE1.Size = new System.Drawing.Size(418, 26);
            this.lblConstanteE1.TabIndex = 21;
            this.lblConstanteE1.Text = "Constante de tempo da inércia térmica do Enrolamento 1";
            this.lblConstanteE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGradienteE3
            // 
            this.lblGradienteE3.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteE3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradienteE3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGradienteE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE3.Location = new System.Drawing.Point(9, 80);
            this.lblGradienteE3.Name = "lblGradienteE3";
            this.lblGradienteE3.Size = new System.Drawing.Size(418, 26);
            this.lblGradienteE3.TabIndex = 20;
            this.lblGradienteE3.Text = "Gradiente de Temperatura do Enrolamento 3";
            this.lblGradienteE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGradienteE2
            // 
            this.lblGradienteE2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradienteE2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGradienteE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE2.Location = new System.Drawing.Point(9, 51);
            this.lblGradienteE2.Name = "lblGradienteE2";
            this.lblGradienteE2.Size = new System.Drawing.Size(418, 26);
            this.lblGradienteE2.TabIndex = 19;
            this.lblGradienteE2.Text = "Gradiente de Temperatura do Enrolamento 2";
            this.lblGradienteE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGradienteE1
            // 
            this.lblGradienteE1.BackColor = System.Drawing.Color.Silver;
            this.lblGradienteE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGradienteE1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGradienteE1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblGradienteE1.Location = new System.Drawing.Point(9, 22);
            this.lblGradienteE1.Name = "lblGradienteE1";
            this.lblGradienteE1.Size = new System.Drawing.Size(418, 26);
            this.lblGradienteE1.TabIndex = 5;
            this.lblGradienteE1.Text = "Gradiente de Temperatura do Enrolamento 1";
            this.lblGradienteE1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pRelesAuxiliares
            // 
            this.pRelesAuxiliares.Controls.Add(this.gbReleAux2);
            this.pRelesAuxiliares.Controls.Add(this.gbReleAux1);
            this.pRelesAuxiliares.Location = new System.Drawing.Point(4, 25);
            this.pRelesAuxiliares.Name = "pRelesAuxiliares";
            this.pRelesAuxiliares.Size = new System.Drawing.Size(1158, 591);
            this.pRelesAuxiliares.TabIndex = 6;
            this.pRelesAuxiliares.Text = "Relés Auxiliares";
            this.pRelesAuxiliares.UseVisualStyleBackColor = true;
            // 
            // gbReleAux2
            // 
            this.gbReleAux2.Controls.Add(this.nudTemperaturaHistereseReleAux2);
            this.gbReleAux2.Controls.Add(this.label81);
            this.gbReleAux2.Controls.Add(this.label82);
            this.gbReleAux2.Controls.Add(this.nudTemperaturaAcionamentoReleAux2);
            this.gbReleAux2.Controls.Add(this.label83);
            this.gbReleAux2.Controls.Add(this.label84);
            this.gbReleAux2.Controls.Add(this.label85);
            this.gbReleAux2.Controls.Add(this.cmbParametrosSensoresReleAux2);
            this.gbReleAux2.Controls.Add(this.nudTempoAcionamentoReleAux2);
            this.gbReleAux2.Controls.Add(this.label86);
            this.gbReleAux2.Controls.Add(this.label87);
            this.gbReleAux2.Controls.Add(this.panel1);
            this.gbReleAux2.Controls.Add(this.label88);
            this.gbReleAux2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbReleAux2.ForeColor = System.Drawing.Color.DarkRed;
            this.gbReleAux2.Location = new System.Drawing.Point(13, 196);
            this.gbReleAux2.Name = "gbReleAux2";
            this.gbReleAux2.Size = new System.Drawing.Size(690, 176);
            this.gbReleAux2.TabIndex = 24;
            this.gbReleAux2.TabStop = false;
            this.gbReleAux2.Text = "[ Relé Auxiliar 2 ]";
            // 
            // nudTemperaturaHistereseReleAux2
            // 
            this.nudTemperaturaHistereseReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux2.DecimalPlaces = 1;
            this.nudTemperaturaHistereseReleAux2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTemperaturaHistereseReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaHistereseReleAux2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudTemperaturaHistereseReleAux2.Location = new System.Drawing.Point(428, 135);
            this.nudTemperaturaHistereseReleAux2.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudTemperaturaHistereseReleAux2.Name = "nudTemperaturaHistereseReleAux2";
            this.nudTemperaturaHistereseReleAux2.Size = new System.Drawing.Size(83, 26);
            this.nudTemperaturaHistereseReleAux2.TabIndex = 83;
            this.nudTemperaturaHistereseReleAux2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label81.Location = new System.Drawing.Point(513, 135);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(25, 26);
            this.label81.TabIndex = 84;
            this.label81.Text = "°C";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Silver;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label82.Location = new System.Drawing.Point(9, 135);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(413, 26);
            this.label82.TabIndex = 82;
            this.label82.Text = "Temperatura de Histerese de Desacionamento do Relé";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTemperaturaAcionamentoReleAux2
            // 
            this.nudTemperaturaAcionamentoReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux2.DecimalPlaces = 1;
            this.nudTemperaturaAcionamentoReleAux2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTemperaturaAcionamentoReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux2.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudTemperaturaAcionamentoReleAux2.Location = new System.Drawing.Point(428, 48);
            this.nudTemperaturaAcionamentoReleAux2.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudTemperaturaAcionamentoReleAux2.Name = "nudTemperaturaAcionamentoReleAux2";
            this.nudTemperaturaAcionamentoReleAux2.Size = new System.Drawing.Size(83, 26);
            this.nudTemperaturaAcionamentoReleAux2.TabIndex = 80;
            this.nudTemperaturaAcionamentoReleAux2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label83
            // 
            this.label83.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label83.Location = new System.Drawing.Point(513, 48);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(25, 26);
            this.label83.TabIndex = 81;
            this.label83.Text = "°C";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label84.Location = new System.Drawing.Point(9, 48);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(413, 26);
            this.label84.TabIndex = 79;
            this.label84.Text = "Temperatura para acionamento do Relé";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label85
            // 
            this.label85.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label85.Location = new System.Drawing.Point(513, 106);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(73, 26);
            this.label85.TabIndex = 77;
            this.label85.Text = "minuto(s)";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbParametrosSensoresReleAux2
            // 
            this.cmbParametrosSensoresReleAux2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParametrosSensoresReleAux2.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbParametrosSensoresReleAux2.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux2.Items.AddRange(new object[] {
            "Sensor 1",
            "Sensor 2 (Sensor do Óleo)",
            "Enrolamento 1",
            "Enrolamento 2",
            "Enrolamento 3",
            "CSPT"});
            this.cmbParametrosSensoresReleAux2.Location = new System.Drawing.Point(428, 20);
            this.cmbParametrosSensoresReleAux2.Name = "cmbParametrosSensoresReleAux2";
            this.cmbParametrosSensoresReleAux2.Size = new System.Drawing.Size(250, 24);
            this.cmbParametrosSensoresReleAux2.TabIndex = 36;
            // 
            // nudTempoAcionamentoReleAux2
            // 
            this.nudTempoAcionamentoReleAux2.BackColor = System.Drawing.Color.DarkRed;
            this.nudTempoAcionamentoReleAux2.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTempoAcionamentoReleAux2.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTempoAcionamentoReleAux2.Location = new System.Drawing.Point(428, 106);
            this.nudTempoAcionamentoReleAux2.Name = "nudTempoAcionamentoReleAux2";
            this.nudTempoAcionamentoReleAux2.Size = new System.Drawing.Size(83, 26);
            this.nudTempoAcionamentoReleAux2.TabIndex = 76;
            this.nudTempoAcionamentoReleAux2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Silver;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label86.Location = new System.Drawing.Point(9, 19);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(413, 26);
            this.label86.TabIndex = 35;
            this.label86.Text = "Sensor / ?";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label87.Location = new System.Drawing.Point(9, 106);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(413, 26);
            this.label87.TabIndex = 75;
            this.label87.Text = "Tempo para acionamento";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.ckbTempoRetardoOffReleAux2);
            this.panel1.Controls.Add(this.ckbTempoRetardoOnReleAux2);
            this.panel1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Location = new System.Drawing.Point(428, 77);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(120, 26);
            this.panel1.TabIndex = 0;
            // 
            // ckbTempoRetardoOffReleAux2
            // 
            this.ckbTempoRetardoOffReleAux2.AutoSize = true;
            this.ckbTempoRetardoOffReleAux2.Location = new System.Drawing.Point(62, 2);
            this.ckbTempoRetardoOffReleAux2.Name = "ckbTempoRetardoOffReleAux2";
            this.ckbTempoRetardoOffReleAux2.Size = new System.Drawing.Size(48, 22);
            this.ckbTempoRetardoOffReleAux2.TabIndex = 1;
            this.ckbTempoRetardoOffReleAux2.TabStop = true;
            this.ckbTempoRetardoOffReleAux2.Text = "off";
            this.ckbTempoRetardoOffReleAux2.UseVisualStyleBackColor = true;
            // 
            // ckbTempoRetardoOnReleAux2
            // 
            this.ckbTempoRetardoOnReleAux2.AutoSize = true;
            this.ckbTempoRetardoOnReleAux2.Checked = true;
            this.ckbTempoRetardoOnReleAux2.Location = new System.Drawing.Point(12, 2);
            this.ckbTempoRetardoOnReleAux2.Name = "ckbTempoRetardoOnReleAux2";
            this.ckbTempoRetardoOnReleAux2.Size = new System.Drawing.Size(46, 22);
            this.ckbTempoRetardoOnReleAux2.TabIndex = 0;
            this.ckbTempoRetardoOnReleAux2.TabStop = true;
            this.ckbTempoRetardoOnReleAux2.Text = "on";
            this.ckbTempoRetardoOnReleAux2.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux2.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux2_CheckedChanged);
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Silver;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label88.Location = new System.Drawing.Point(9, 77);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(413, 26);
            this.label88.TabIndex = 1;
            this.label88.Text = "Tempo de Retardo para acionamento do Relé";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbReleAux1
            // 
            this.gbReleAux1.Controls.Add(this.nudTemperaturaHistereseReleAux1);
            this.gbReleAux1.Controls.Add(this.label113);
            this.gbReleAux1.Controls.Add(this.label114);
            this.gbReleAux1.Controls.Add(this.nudTemperaturaAcionamentoReleAux1);
            this.gbReleAux1.Controls.Add(this.label111);
            this.gbReleAux1.Controls.Add(this.label112);
            this.gbReleAux1.Controls.Add(this.label109);
            this.gbReleAux1.Controls.Add(this.cmbParametrosSensoresReleAux1);
            this.gbReleAux1.Controls.Add(this.nudTempoAcionamentoReleAux1);
            this.gbReleAux1.Controls.Add(this.label108);
            this.gbReleAux1.Controls.Add(this.label110);
            this.gbReleAux1.Controls.Add(this.panel5);
            this.gbReleAux1.Controls.Add(this.label115);
            this.gbReleAux1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbReleAux1.ForeColor = System.Drawing.Color.DarkRed;
            this.gbReleAux1.Location = new System.Drawing.Point(13, 14);
            this.gbReleAux1.Name = "gbReleAux1";
            this.gbReleAux1.Size = new System.Drawing.Size(690, 176);
            this.gbReleAux1.TabIndex = 23;
            this.gbReleAux1.TabStop = false;
            this.gbReleAux1.Text = "[ Relé Auxiliar 1 ]";
            // 
            // nudTemperaturaHistereseReleAux1
            // 
            this.nudTemperaturaHistereseReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaHistereseReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaHistereseReleAux1.DecimalPlaces = 1;
            this.nudTemperaturaHistereseReleAux1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTemperaturaHistereseReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaHistereseReleAux1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudTemperaturaHistereseReleAux1.Location = new System.Drawing.Point(429, 135);
            this.nudTemperaturaHistereseReleAux1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudTemperaturaHistereseReleAux1.Name = "nudTemperaturaHistereseReleAux1";
            this.nudTemperaturaHistereseReleAux1.Size = new System.Drawing.Size(83, 26);
            this.nudTemperaturaHistereseReleAux1.TabIndex = 83;
            this.nudTemperaturaHistereseReleAux1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label113.Location = new System.Drawing.Point(514, 135);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(25, 26);
            this.label113.TabIndex = 84;
            this.label113.Text = "°C";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Silver;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label114.Location = new System.Drawing.Point(9, 135);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(413, 26);
            this.label114.TabIndex = 82;
            this.label114.Text = "Temperatura de Histerese de Desacionamento do Relé";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nudTemperaturaAcionamentoReleAux1
            // 
            this.nudTemperaturaAcionamentoReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTemperaturaAcionamentoReleAux1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudTemperaturaAcionamentoReleAux1.DecimalPlaces = 1;
            this.nudTemperaturaAcionamentoReleAux1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTemperaturaAcionamentoReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTemperaturaAcionamentoReleAux1.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudTemperaturaAcionamentoReleAux1.Location = new System.Drawing.Point(429, 48);
            this.nudTemperaturaAcionamentoReleAux1.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.nudTemperaturaAcionamentoReleAux1.Name = "nudTemperaturaAcionamentoReleAux1";
            this.nudTemperaturaAcionamentoReleAux1.Size = new System.Drawing.Size(83, 26);
            this.nudTemperaturaAcionamentoReleAux1.TabIndex = 80;
            this.nudTemperaturaAcionamentoReleAux1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label111.Location = new System.Drawing.Point(514, 48);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(25, 26);
            this.label111.TabIndex = 81;
            this.label111.Text = "°C";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label112.Location = new System.Drawing.Point(9, 48);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(413, 26);
            this.label112.TabIndex = 79;
            this.label112.Text = "Temperatura para acionamento do Relé";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label109
            // 
            this.label109.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label109.Location = new System.Drawing.Point(514, 106);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(73, 26);
            this.label109.TabIndex = 77;
            this.label109.Text = "minuto(s)";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbParametrosSensoresReleAux1
            // 
            this.cmbParametrosSensoresReleAux1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbParametrosSensoresReleAux1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbParametrosSensoresReleAux1.FormattingEnabled = true;
            this.cmbParametrosSensoresReleAux1.Items.AddRange(new object[] {
            "Sensor 1",
            "Sensor 2 (Sensor do Óleo)",
            "Enrolamento 1",
            "Enrolamento 2",
            "Enrolamento 3"});
            this.cmbParametrosSensoresReleAux1.Location = new System.Drawing.Point(429, 20);
            this.cmbParametrosSensoresReleAux1.Name = "cmbParametrosSensoresReleAux1";
            this.cmbParametrosSensoresReleAux1.Size = new System.Drawing.Size(250, 24);
            this.cmbParametrosSensoresReleAux1.TabIndex = 36;
            // 
            // nudTempoAcionamentoReleAux1
            // 
            this.nudTempoAcionamentoReleAux1.BackColor = System.Drawing.Color.DarkRed;
            this.nudTempoAcionamentoReleAux1.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTempoAcionamentoReleAux1.ForeColor = System.Drawing.SystemColors.Window;
            this.nudTempoAcionamentoReleAux1.Location = new System.Drawing.Point(429, 106);
            this.nudTempoAcionamentoReleAux1.Name = "nudTempoAcionamentoReleAux1";
            this.nudTempoAcionamentoReleAux1.Size = new System.Drawing.Size(83, 26);
            this.nudTempoAcionamentoReleAux1.TabIndex = 76;
            this.nudTempoAcionamentoReleAux1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.Silver;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label108.Location = new System.Drawing.Point(9, 19);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(413, 26);
            this.label108.TabIndex = 35;
            this.label108.Text = "Sensor";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label110.Location = new System.Drawing.Point(9, 106);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(413, 26);
            this.label110.TabIndex = 75;
            this.label110.Text = "Tempo para acionamento";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.DarkRed;
            this.panel5.Controls.Add(this.ckbTempoRetardoOffReleAux1);
            this.panel5.Controls.Add(this.ckbTempoRetardoOnReleAux1);
            this.panel5.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel5.ForeColor = System.Drawing.SystemColors.Window;
            this.panel5.Location = new System.Drawing.Point(429, 77);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(120, 26);
            this.panel5.TabIndex = 0;
            // 
            // ckbTempoRetardoOffReleAux1
            // 
            this.ckbTempoRetardoOffReleAux1.AutoSize = true;
            this.ckbTempoRetardoOffReleAux1.Location = new System.Drawing.Point(62, 2);
            this.ckbTempoRetardoOffReleAux1.Name = "ckbTempoRetardoOffReleAux1";
            this.ckbTempoRetardoOffReleAux1.Size = new System.Drawing.Size(48, 22);
            this.ckbTempoRetardoOffReleAux1.TabIndex = 1;
            this.ckbTempoRetardoOffReleAux1.TabStop = true;
            this.ckbTempoRetardoOffReleAux1.Text = "off";
            this.ckbTempoRetardoOffReleAux1.UseVisualStyleBackColor = true;
            // 
            // ckbTempoRetardoOnReleAux1
            // 
            this.ckbTempoRetardoOnReleAux1.AutoSize = true;
            this.ckbTempoRetardoOnReleAux1.Checked = true;
            this.ckbTempoRetardoOnReleAux1.Location = new System.Drawing.Point(12, 2);
            this.ckbTempoRetardoOnReleAux1.Name = "ckbTempoRetardoOnReleAux1";
            this.ckbTempoRetardoOnReleAux1.Size = new System.Drawing.Size(46, 22);
            this.ckbTempoRetardoOnReleAux1.TabIndex = 0;
            this.ckbTempoRetardoOnReleAux1.TabStop = true;
            this.ckbTempoRetardoOnReleAux1.Text = "on";
            this.ckbTempoRetardoOnReleAux1.UseVisualStyleBackColor = true;
            this.ckbTempoRetardoOnReleAux1.CheckedChanged += new System.EventHandler(this.ckbTempoRetardoOnReleAux1_CheckedChanged);
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.Silver;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label115.Location = new System.Drawing.Point(9, 77);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(413, 26);
            this.label115.TabIndex = 1;
            this.label115.Text = "Tempo de Retardo para acionamento do Relé";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pExercicio
            // 
            this.pExercicio.Controls.Add(this.gbOnOffTAR);
            this.pExercicio.Location = new System.Drawing.Point(4, 25);
            this.pExercicio.Name = "pExercicio";
            this.pExercicio.Size = new System.Drawing.Size(1158, 591);
            this.pExercicio.TabIndex = 8;
            this.pExercicio.Text = "Exercício";
            this.pExercicio.UseVisualStyleBackColor = true;
            // 
            // gbOnOffTAR
            // 
            this.gbOnOffTAR.Controls.Add(this.panel13);
            this.gbOnOffTAR.Controls.Add(this.panel10);
            this.gbOnOffTAR.Controls.Add(this.panel12);
            this.gbOnOffTAR.Controls.Add(this.label54);
            this.gbOnOffTAR.Controls.Add(this.panel11);
            this.gbOnOffTAR.Controls.Add(this.label18);
            this.gbOnOffTAR.Controls.Add(this.panel9);
            this.gbOnOffTAR.Controls.Add(this.label19);
            this.gbOnOffTAR.Controls.Add(this.label20);
            this.gbOnOffTAR.Controls.Add(this.label29);
            this.gbOnOffTAR.Controls.Add(this.panel25);
            this.gbOnOffTAR.Controls.Add(this.panel27);
            this.gbOnOffTAR.Controls.Add(this.label28);
            this.gbOnOffTAR.Controls.Add(this.label27);
            this.gbOnOffTAR.Controls.Add(this.panel26);
            this.gbOnOffTAR.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbOnOffTAR.ForeColor = System.Drawing.Color.DarkRed;
            this.gbOnOffTAR.Location = new System.Drawing.Point(20, 24);
            this.gbOnOffTAR.Name = "gbOnOffTAR";
            this.gbOnOffTAR.Size = new System.Drawing.Size(392, 174);
            this.gbOnOffTAR.TabIndex = 15;
            this.gbOnOffTAR.TabStop = false;
            this.gbOnOffTAR.Text = "[ Ventiladores dos Resfriadores - TAR ]";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.DarkRed;
            this.panel13.Controls.Add(this.rdbOff_Enrolamento3_G1);
            this.panel13.Controls.Add(this.rdbOn_Enrolamento3_G1);
            this.panel13.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel13.ForeColor = System.Drawing.SystemColors.Window;
            this.panel13.Location = new System.Drawing.Point(137, 135);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(120, 26);
            this.panel13.TabIndex = 4;
            // 
            // rdbOff_Enrolamento3_G1
            // 
            this.rdbOff_Enrolamento3_G1.AutoSize = true;
            this.rdbOff_Enrolamento3_G1.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Enrolamento3_G1.Name = "rdbOff_Enrolamento3_G1";
            this.rdbOff_Enrolamento3_G1.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Enrolamento3_G1.TabIndex = 1;
            this.rdbOff_Enrolamento3_G1.TabStop = true;
            this.rdbOff_Enrolamento3_G1.Text = "off";
            this.rdbOff_Enrolamento3_G1.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Enrolamento3_G1
            // 
            this.rdbOn_Enrolamento3_G1.AutoSize = true;
            this.rdbOn_Enrolamento3_G1.Checked = true;
            this.rdbOn_Enrolamento3_G1.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Enrolamento3_G1.Name = "rdbOn_Enrolamento3_G1";
            this.rdbOn_Enrolamento3_G1.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Enrolamento3_G1.TabIndex = 0;
            this.rdbOn_Enrolamento3_G1.TabStop = true;
            this.rdbOn_Enrolamento3_G1.Text = "on";
            this.rdbOn_Enrolamento3_G1.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.DarkRed;
            this.panel10.Controls.Add(this.rdbOff_Enrolamento3_G2);
            this.panel10.Controls.Add(this.rdbOn_Enrolamento3_G2);
            this.panel10.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel10.ForeColor = System.Drawing.SystemColors.Window;
            this.panel10.Location = new System.Drawing.Point(263, 135);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(120, 26);
            this.panel10.TabIndex = 8;
            // 
            // rdbOff_Enrolamento3_G2
            // 
            this.rdbOff_Enrolamento3_G2.AutoSize = true;
            this.rdbOff_Enrolamento3_G2.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Enrolamento3_G2.Name = "rdbOff_Enrolamento3_G2";
            this.rdbOff_Enrolamento3_G2.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Enrolamento3_G2.TabIndex = 1;
            this.rdbOff_Enrolamento3_G2.TabStop = true;
            this.rdbOff_Enrolamento3_G2.Text = "off";
            this.rdbOff_Enrolamento3_G2.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Enrolamento3_G2
            // 
            this.rdbOn_Enrolamento3_G2.AutoSize = true;
            this.rdbOn_Enrolamento3_G2.Checked = true;
            this.rdbOn_Enrolamento3_G2.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Enrolamento3_G2.Name = "rdbOn_Enrolamento3_G2";
            this.rdbOn_Enrolamento3_G2.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Enrolamento3_G2.TabIndex = 0;
            this.rdbOn_Enrolamento3_G2.TabStop = true;
            this.rdbOn_Enrolamento3_G2.Text = "on";
            this.rdbOn_Enrolamento3_G2.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.DarkRed;
            this.panel12.Controls.Add(this.rdbOff_Enrolamento2_G1);
            this.panel12.Controls.Add(this.rdbOn_Enrolamento2_G1);
            this.panel12.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel12.ForeColor = System.Drawing.SystemColors.Window;
            this.panel12.Location = new System.Drawing.Point(137, 106);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(120, 26);
            this.panel12.TabIndex = 5;
            // 
            // rdbOff_Enrolamento2_G1
            // 
            this.rdbOff_Enrolamento2_G1.AutoSize = true;
            this.rdbOff_Enrolamento2_G1.Location = new System.Drawing.Point(62, 2);
            this.rdbOff_Enrolamento2_G1.Name = "rdbOff_Enrolamento2_G1";
            this.rdbOff_Enrolamento2_G1.Size = new System.Drawing.Size(48, 22);
            this.rdbOff_Enrolamento2_G1.TabIndex = 1;
            this.rdbOff_Enrolamento2_G1.TabStop = true;
            this.rdbOff_Enrolamento2_G1.Text = "off";
            this.rdbOff_Enrolamento2_G1.UseVisualStyleBackColor = true;
            // 
            // rdbOn_Enrolamento2_G1
            // 
            this.rdbOn_Enrolamento2_G1.AutoSize = true;
            this.rdbOn_Enrolamento2_G1.Checked = true;
            this.rdbOn_Enrolamento2_G1.Location = new System.Drawing.Point(12, 2);
            this.rdbOn_Enrolamento2_G1.Name = "rdbOn_Enrolamento2_G1";
            this.rdbOn_Enrolamento2_G1.Size = new System.Drawing.Size(46, 22);
            this.rdbOn_Enrolamento2_G1.TabIndex = 0;
            this.rdbOn_Enrolamento2_G1.TabStop = true;
            this.rdbOn_Enrolamento2_G1.Text = "on";
            this.rdbOn_Enrolamento2_G1.UseVisualStyleBackColor = true;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Silver;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label54.Location = new System.Drawing.Point(9, 48);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(122, 26);
            this.label54.TabIndex = 18;
            this.label54.Text = "Óleo";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.DarkRed;
        }

    }
}
