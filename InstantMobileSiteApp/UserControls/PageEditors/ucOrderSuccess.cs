/*
 * Edits the order success page settings: SetData points the designer's binding source at the
 * current site's settings, so every bound field writes changes straight back.
 */
namespace InstantMobileSiteApp.UserControls.PageEditors
{
    using System;
    using System.Windows.Forms;
    using Design;
    using ComponentFactory.Krypton.Toolkit;
    using InstantMobileSiteApp;

    public partial class ucOrderSuccess : UserControl
    {
        public ucOrderSuccess()
        {
            this.InitializeComponent();
        }

        public void SetData()
        {
            this.orderSuccessDataBindingSource.DataSource = Global.CurrentSiteData.PageSettings.OrderSuccess;
            this.Enabled = Global.CurrentSiteData.PageSettings.OrderSuccess.Enabled;
        }


        private void btnInsertToken_Click(object sender, EventArgs e)
        {
            // The token reaches the editor through the clipboard, overwriting whatever the
            // clipboard held before.
            Clipboard.SetText("[DOWNLOAD_LINK]");
            this.editor1.Paste();
        }

    }
}
