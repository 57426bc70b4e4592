/*
 * A fixed loading notice whose label, colours and wait cursor all come from its designer code.
 */
using System.Windows.Forms;

namespace TorneRia.PanelControls
{
    public partial class Processing : UserControl
    {
        public Processing()
        {
            InitializeComponent();
        }
    }
}
