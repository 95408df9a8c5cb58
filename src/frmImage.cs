using System.Windows.Forms;

namespace Gelossi_II
{
    public partial class frmImage : Form
    {
        public frmImage()
        {
            InitializeComponent();
        }
    }
}
