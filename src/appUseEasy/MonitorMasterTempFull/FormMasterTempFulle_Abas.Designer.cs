namespace appUseEasy.MonitorMasterTempFull
{
    public partial class FormMasterTempFulle_Abas
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMasterTempFulle_Abas));
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend6 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series10 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.rdbSemana.Name = "rdbSemana";
            this.rdbSemana.UseVisualStyleBackColor = true;
            this.rdbSemana.CheckedChanged += new System.EventHandler(this.rdbSemana_CheckedChanged);
            resources.ApplyResources(this.gpbIdentificacao, "gpbIdentificacao");
            this.gpbIdentificacao.Controls.Add(this.lstAnoPastas);
            this.gpbIdentificacao.Controls.Add(this.cmbAnoPastas);
            this.gpbIdentificacao.Controls.Add(this.rdbLT);
            this.gpbIdentificacao.Controls.Add(this.rdbLE);
            this.gpbIdentificacao.Controls.Add(this.btnCarregarDados);
            this.gpbIdentificacao.Controls.Add(this.lstIdentificacao);
            this.gpbIdentificacao.Name = "gpbIdentificacao";
            this.gpbIdentificacao.TabStop = false;
            //
            // lstAnoPastas
            // 
            resources.ApplyResources(this.lstAnoPastas, "lstAnoPastas");
            this.lstAnoPastas.FormattingEnabled = true;
            this.lstAnoPastas.Name = "lstAnoPastas";
            this.lstAnoPastas.SelectedIndexChanged += new System.EventHandler(this.lstAnoPastas_SelectedIndexChanged);
            //
            // cmbAnoPastas
            // 
            resources.ApplyResources(this.cmbAnoPastas, "cmbAnoPastas");
            this.cmbAnoPastas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnoPastas.FormattingEnabled = true;
            this.cmbAnoPastas.Name = "cmbAnoPastas";
            this.cmbAnoPastas.SelectedIndexChanged += new System.EventHandler(this.cmbAnoPastas_SelectedIndexChanged);
            //
            // rdbLT
            // 
            resources.ApplyResources(this.rdbLT, "rdbLT");
            this.rdbLT.Checked = true;
            this.rdbLT.Name = "rdbLT";
            this.rdbLT.TabStop = true;
            this.rdbLT.UseVisualStyleBackColor = true;
            this.rdbLT.CheckedChanged += new System.EventHandler(this.rdbLT_CheckedChanged);
            //
            // rdbLE
            // 
            resources.ApplyResources(this.rdbLE, "rdbLE");
            this.rdbLE.Name = "rdbLE";
            this.rdbLE.UseVisualStyleBackColor = true;
            this.rdbLE.CheckedChanged += new System.EventHandler(this.rdbLE_CheckedChanged);
            //
            // btnCarregarDados
            // 
            resources.ApplyResources(this.btnCarregarDados, "btnCarregarDados");
            this.btnCarregarDados.Name = "btnCarregarDados";
            this.btnCarregarDados.UseVisualStyleBackColor = true;
            this.btnCarregarDados.Click += new System.EventHandler(this.btnCarregarDados_Click);
            //
            // lstIdentificacao
            // 
            resources.ApplyResources(this.lstIdentificacao, "lstIdentificacao");
            this.lstIdentificacao.FormattingEnabled = true;
            this.lstIdentificacao.Name = "lstIdentificacao";
            this.lstIdentificacao.SelectedIndexChanged += new System.EventHandler(this.lstIdentificacao_SelectedIndexChanged);
            //
            // chtGraph
            // 
            resources.ApplyResources(this.chtGraph, "chtGraph");
            this.chtGraph.BorderlineWidth = 0;
            chartArea3.Name = "ChartArea1";
            this.chtGraph.ChartAreas.Add(chartArea3);
            legend6.BackImageAlignment = System.Windows.Forms.DataVisualization.Charting.ChartImageAlignmentStyle.TopRight;
            legend6.Name = "Legend1";
            this.chtGraph.Legends.Add(legend6);
            this.chtGraph.Name = "chtGraph";
            this.chtGraph.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            series10.ChartArea = "ChartArea1";
            series10.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series10.Legend = "Legend1";
            series10.Name = "Series1";
            series10.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            series10.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
            this.chtGraph.Series.Add(series10);
            this.chtGraph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.chtGraph_MouseDown);
            this.chtGraph.MouseEnter += new System.EventHandler(this.chtGraph_MouseEnter);
            this.chtGraph.MouseLeave += new System.EventHandler(this.chtGraph_MouseLeave);
            this.chtGraph.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.chtGraph_MouseWheel);
            //
            // myFolderBrowserDialog
            // 
            resources.ApplyResources(this.myFolderBrowserDialog, "myFolderBrowserDialog");
            //
            // pd
            // 
            this.pd.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_PrintPage);
            //
            // FormMasterTempFulle_Abas
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormMasterTempFulle_Abas";
            this.Load += new System.EventHandler(this.FormMasterTempFulle_Abas_Load);
            this.Shown += new System.EventHandler(this.FormMasterTempFulle_Abas_Shown);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.pnlID.ResumeLayout(false);
            this.pnlParametros.ResumeLayout(false);
            this.gpbPROT.ResumeLayout(false);
            this.gpbPROT.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.gpbLOG.ResumeLayout(false);
            this.gpbLOG.PerformLayout();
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
            this.gpbTRD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTDR)).EndInit();
            this.gpbIAG.ResumeLayout(false);
            this.gpbIAG.PerformLayout();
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
            this.gpbEXER.PerformLayout();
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
            this.gpbHTM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSMultiply)).EndInit();
            this.gpbERS.ResumeLayout(false);
            this.gpbERS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudERS)).EndInit();
            this.gpbPASS.ResumeLayout(false);
            this.gpbPASS.PerformLayout();
            this.gpb2M.ResumeLayout(false);
            this.gpb2M.PerformLayout();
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
            this.gpbHTP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHSPlus)).EndInit();
            this.gpbDSPT.ResumeLayout(false);
            this.gpbDSPT.PerformLayout();
            this.gpbCOR.ResumeLayout(false);
            this.gpbCOR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteTC3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCorrenteE3)).EndInit();
            this.gpbGEO.ResumeLayout(false);
            this.gpbGEO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudConstanteE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGradienteE3)).EndInit();
            this.gpbRESF.ResumeLayout(false);
            this.gpbRESF.PerformLayout();
            this.gpbCSPT.ResumeLayout(false);
            this.gpbCSPT.PerformLayout();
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
            this.tabPage4.ResumeLayout(false);
            this.myPanel.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.grbComandos.ResumeLayout(false);
            this.gpbApresentacao.ResumeLayout(false);
            this.gpbCriterios.ResumeLayout(false);
            this.gpbCriterios.PerformLayout();
            this.gpbIdentificacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
