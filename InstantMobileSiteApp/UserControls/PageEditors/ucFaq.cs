using System;
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    public partial class ucFaq : UserControl
    {
        public ucFaq()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            fAQDataBindingSource.DataSource = Global.CurrentSiteData.PageSettings.FAQ;
            // The position goes back to the first item before the list is replaced: under Mono a
            // position past the end of another profile's shorter list fails.
            faqItemsBindingSource.Position = 0;
            faqItemsBindingSource.DataSource = Global.CurrentSiteData.PageSettings.FAQ.FaqItems;
            this.Enabled = Global.CurrentSiteData.PageSettings.FAQ.Enabled;
        }

        /// <summary>
        /// Adds an empty item and selects it, so the fields below the list edit it.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            faqItemsBindingSource.Position = faqItemsBindingSource.IndexOf(faqItemsBindingSource.AddNew());
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (faqItemsBindingSource.Current != null)
            {
                faqItemsBindingSource.RemoveCurrent();
            }
        }
    }
}
