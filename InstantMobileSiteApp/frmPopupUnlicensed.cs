using System;
using System.Windows.Forms;

namespace InstantMobileSiteApp
{
    /// <summary>
    /// The free version's dialog after an update; OK tells the caller to open the page it names.
    /// </summary>
    public partial class frmPopupUnlicensed : Form
    {
        public frmPopupUnlicensed()
        {
            InitializeComponent();
            // Index 3 gives the default message, so all four messages take turns.
            lblMessage.Text = Common.GetFreeVersionUpgradeMessage(new Random().Next(4));
        }
    }
}
