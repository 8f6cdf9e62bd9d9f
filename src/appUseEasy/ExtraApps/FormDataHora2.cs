using System;
using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    /// <summary>
    /// Diálogo de data e hora dos monitores mais novos (MasterTempFull LCD e 3G, MoniTempPlus
    /// v00-v02, DVR). Os chamadores passam sempre SP, IEquipamento e SVersao ("verifica o relógio
    /// interno"). Faz o mesmo que FormDataHora, de que herda tudo: os fontes não mostram comando
    /// para ler ou acertar só o relógio do equipamento (ver FormDataHora).
    /// </summary>
    public class FormDataHora2 : appUseEasy.FormDataHora
    {
        public FormDataHora2()
        {
            Name = "FormDataHora2";
            Load += new EventHandler(FormDataHora2_Load);
        }

        private void FormDataHora2_Load(object sender, EventArgs e)
        {
            Text = mTR("InformacoesSobreDataHora", "Informações sobre data e hora");
        }
    }
}
