using System;
using System.Data;
using System.Windows.Forms;

namespace appUseEasy
{
    public partial class FormUseEasy
    {
        /// <summary>
        /// Menu de ferramentas: os formulários que nenhum monitor abre (gravação do número de série,
        /// atualização de firmware, conversão da data do micro SD, relatórios e gráficos do micro SD,
        /// especificação do pedido, exportação e realocação do MasterTemp Full, relatório do MasterTemp).
        /// </summary>
        partial void RegistraFerramentas()
        {
            // Ferramenta de fábrica: grava no equipamento conectado o número de série, a data de
            // calibração e a versão (comando 10).
            AdicionaFerramenta("Gravar número de série", f => ComEquipamento(f, new SaveSerialNumber.FormSerialNumber
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = (int)ClassModuleConstant.ModoExecucao.Recebimento,
                SWindowState = "Normal",
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersao = f.bConectado ? f.sVersaoFirmware : null,
                IModoTransmissao = f.iModoTransmissao
            }));
            // Primeiro passo da atualização: acha o equipamento, identifica e o põe em modo de carga
            // (comando 100).
            AdicionaFerramenta("Atualizar firmware 1 - modo de carga", f => new ExtraUpdateFirmware.FormSerialPort_To_HID());
            // Segundo passo: com o equipamento conectado usa a identificação dele; sem conexão o
            // equipamento já está em modo de carga (9) e o usuário diz qual é.
            AdicionaFerramenta("Atualizar firmware 2 - gravação", f => new ExtraUpdateFirmware.FormUpdateFirmware
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = f.bConectado ? (int)ClassModuleConstant.ModoExecucao.Recebimento : (int)ClassModuleConstant.ModoExecucao.Rodar,
                IEquipamento = f.iEquipamento,
                INumeroSerie = f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersaoFirmware = f.sVersaoFirmware,
                SVersaoHardware = f.sVersaoHardware,
                SSoftwareVersion = f.sVersaoSoftware,
                IModoTransmissao = f.bConectado ? f.iModoTransmissao : 9
            });
            AdicionaFerramenta("Converter data e hora do micro SD", f => new ExtraApps.FormNewDateTime());
            AdicionaFerramenta("Relatórios do micro SD", f => new ExtraApps.FormReportsMicroSD());
            AdicionaFerramenta("Especificação do pedido", f => new RequestSpecification.FormSpecification
            {
                IEquipamento = EquipamentoEscolhido(f)
            });
            AdicionaFerramenta("Especificação do pedido EP", f => new MonitorEP.FormSpecificationEP
            {
                IEquipamento = 120
            });
            AdicionaFerramenta("Especificação do pedido DVR", f => new MonitorDVR.FormSpecificationDVR
            {
                IEquipamento = 100
            });
            AdicionaFerramenta("Exportar dados do MasterTemp Full", f => new MonitorMasterTempFull.FormMasterTempFull_DataExport());
            AdicionaFerramenta("Realocação do MasterTemp Full", f => new MonitorMasterTempFull.FormMasterTempRealocationFull
            {
                SP = f.SP,
                ITimeOut = f.iTimeOut,
                IModoExecucao = f.bConectado ? (int)ClassModuleConstant.ModoExecucao.Recebimento : (int)ClassModuleConstant.ModoExecucao.Rodar
            });
            // Relatório de parametrização do MasterTemp com a identificação do equipamento conectado;
            // sem equipamento não há o que imprimir e o relatório avisa.
            AdicionaFerramenta("Relatório do MasterTemp", f => new MonitorMasterTempFull3R.FormReportMasterTemp
            {
                DT = TabelaIdentificacao(f),
                ILanguage = Convert.ToInt32(f.cm.readRegistry("LanguageNumber")),
                INumeroSerie = (int)f.iNumeroSerie,
                DCalibragem = f.dCalibragem,
                SVersaoFirmware = f.sVersaoFirmware,
                IEquipamento = f.iEquipamento,
                SEquipamento = NomeEquipamento(f.iEquipamento)
            });
        }

        /// <summary>Colunas do relatório de parametrização, com uma linha para o equipamento conectado.</summary>
        static DataTable TabelaIdentificacao(FormUseEasy f)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("Parametro", typeof(string));
            dt.Columns.Add("Subparametro", typeof(string));
            dt.Columns.Add("Descricao", typeof(string));
            dt.Columns.Add("Valor", typeof(string));
            if (f.bConectado)
                dt.Rows.Add(1, "Equipamento", "", NomeEquipamento(f.iEquipamento), f.iEquipamento.ToString());
            return dt;
        }

        /// <summary>Equipamento conectado ou, sem conexão, o escolhido para abrir sem equipamento.</summary>
        static int EquipamentoEscolhido(FormUseEasy f)
        {
            if (f.bConectado) return f.iEquipamento;
            return f.cmbEquipamento.SelectedItem == null ? 0 : (int)f.cmbEquipamento.SelectedItem;
        }

        /// <summary>
        /// Ferramentas que só trabalham com o equipamento conectado: sem conexão avisam, como a
        /// conexão, e fecham.
        /// </summary>
        static Form ComEquipamento(FormUseEasy f, Form fm)
        {
            if (!f.bConectado)
                fm.Shown += (s, e) =>
                {
                    MessageBox.Show("     " + f.mTR("NenhumEquipamentoFoiEncontrado"), f.mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    fm.Close();
                };
            return fm;
        }
    }
}
