using System.Windows.Forms;

namespace Rank_Tracker
{
    /// <summary>
    /// The "Check Version" dialog: FrmMain fills lblCurrentVer with the published version and
    /// lblInstalledVer with its own before showing it.
    /// </summary>
    public partial class version : Form
    {
        public version()
        {
            InitializeComponent();
        }
    }
}
