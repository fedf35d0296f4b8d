/*
 * Shows the fixed, read-only quick-start text set in InitializeComponent.
 */
using System.Windows.Forms;

namespace Mida_Ceneged_Mida
{
    public partial class Guide : Form
    {
        public Guide()
        {
            InitializeComponent();
        }
    }
}
