using System.Windows.Forms;

namespace appUseEasy.ExtraApps
{
    public partial class FormGraphics2 : Form
    {
    }
}
