using System.Windows.Forms;

namespace Gelossi_II
{
    public class LollipopLabel : Label
    {
    }
}
