/*
 * Edits one content page of the current site: SetData points the designer's binding source at that
 * page object, so the bound editor, text boxes and check boxes read and write its fields directly.
 */
using System;
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    public partial class ucContentPage : UserControl
    {
        public ucContentPage()
        {
            InitializeComponent();
        }

        public int ContentIndex { get; set; }
         

        public void SetData(int contentPageIdx)
        {
            // An index equal to or past the page count throws instead of binding nothing.
            if (Global.CurrentSiteData.PageSettings.ContentPages.Count > contentPageIdx)
            {
                this.contentPageDataBindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContentPages[contentPageIdx];
                // The page's own Enabled flag locks or unlocks the whole control, both tabs
                // included.
                this.Enabled = Global.CurrentSiteData.PageSettings.ContentPages[contentPageIdx].Enabled;
            }
            else
                throw new Exception("Invalid content page index:" + contentPageIdx.ToString());

        }
        
    }
}
