using System.Windows.Forms;

namespace Rank_Tracker
{
    /// <summary>
    /// The "Help and About" dialog; its OK button closes it through DialogResult.
    /// </summary>
    public partial class help : Form
    {
        public help()
        {
            InitializeComponent();
        }
    }
}
