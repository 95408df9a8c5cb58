using System.Windows.Forms;

namespace Gelossi_II
{
    public partial class frmUpdate : Form
    {
        public frmUpdate(string latestVersion, string line2, string line3)
        {
            InitializeComponent();
            lblVersion.Text = string.Format("Version {0} is out!", latestVersion);
            lblWhatsNew.Text = line2;
            lblWhereToGet.Text = line3;
        }
    }
}
