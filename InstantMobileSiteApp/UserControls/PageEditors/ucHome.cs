/*
 * Home page editor whose designer bindings write edits straight into the home settings object that
 * SetData attaches.
 */
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    public partial class ucHome : UserControl
    {
        public ucHome()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            // Swapping the DataSource rebinds every designer field to this object, replacing the
            // designer's type-only source.
            homeDataBindingSource.DataSource = Global.CurrentSiteData.PageSettings.Home;
            this.Enabled = Global.CurrentSiteData.PageSettings.Home.Enabled;
        }
    }
}
