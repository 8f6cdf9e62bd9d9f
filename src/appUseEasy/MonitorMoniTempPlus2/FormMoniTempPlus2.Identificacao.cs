using System;
using System.Linq;
using System.Windows.Forms;

namespace appUseEasy.MonitorMoniTempPlus2
{
    public partial class FormMoniTempPlus2 : Form
    {
        /// <summary>
        /// The identity panel's captions and values are 12 px high, less than a line of their fonts: Mono draws no
        /// text in a label shorter than its line, so each is given its preferred height (the rows are 16 px apart).
        /// Where Mono's font makes a caption wider than its 100 px, the captions widen and the values move right by
        /// as much, so that no caption wraps to a second line that does not show.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            foreach (Label l in pnlID.Controls)
                if (l.Height < l.PreferredHeight)
                    l.Height = l.PreferredHeight;
            Label[] aLegendas = { label20, label19, label18, label16 };
            int iMais = Math.Max(0, aLegendas.Max(l => l.PreferredWidth - l.Width));
            foreach (Label l in aLegendas)
                l.Width += iMais;
            foreach (Label l in new[] { lblHardware, lblDataCalibragem, lblVersaoFirmware, lblNumeroSerie })
                l.SetBounds(l.Left + iMais, l.Top, l.Width - iMais, l.Height);
            base.OnLoad(e);
        }
    }
}
