/*
 * Points the binding source at the current site's order page settings, and enables editing only
 * when that page is enabled.
 */
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    public partial class ucOrder : UserControl
    {
        public ucOrder()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            orderDataBindingSource.DataSource = Global.CurrentSiteData.PageSettings.Order;
            this.Enabled = Global.CurrentSiteData.PageSettings.Order.Enabled;
        }
    }
}
