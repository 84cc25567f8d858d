using System.Windows.Forms;

namespace InstantMobileSiteApp
{
    /// <summary>
    /// Asks for the name of a new content page; the caller reads txtPageSelector after OK.
    /// </summary>
    public partial class frmAddContentPage : Form
    {
        public frmAddContentPage()
        {
            InitializeComponent();
        }
    }
}
