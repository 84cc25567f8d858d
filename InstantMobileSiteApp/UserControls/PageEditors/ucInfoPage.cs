using System;
using System.Windows.Forms;
using InstantMobileSiteApp.Templates;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    /// <summary>
    /// The editor of a policy page, one of the pages info.html holds. Each subclass below gives
    /// its page and the AutoContent template that writes the page's text from the vendor name.
    /// </summary>
    public partial class ucInfoPage : UserControl
    {
        private readonly Func<SiteData.PageBase> page;
        private readonly Func<IMSTemplateBase> autoContent;

        protected ucInfoPage(Func<SiteData.PageBase> page, Func<IMSTemplateBase> autoContent)
        {
            InitializeComponent();
            this.page = page;
            this.autoContent = autoContent;
            // ucPages finds the editor by its class name.
            this.Name = GetType().Name;
        }

        public void SetData()
        {
            infoPageDataBindingSource.DataSource = page();
            this.Enabled = page().Enabled;
        }

        /// <summary>
        /// Replaces the page's Content with its AutoContent text for the current site details and
        /// shows it in the editor.
        /// </summary>
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            IMSTemplateBase template = autoContent();
            template.Model = Global.CurrentSiteData;
            page().Content = template.TransformText();
            infoPageDataBindingSource.ResetBindings(false);
        }
    }

    public class ucAntiSpam : ucInfoPage
    {
        public ucAntiSpam() : base(() => Global.CurrentSiteData.PageSettings.AntiSpam, () => new Templates.AutoContent.AntiSpam()) { }
    }

    public class ucDisclaimer : ucInfoPage
    {
        public ucDisclaimer() : base(() => Global.CurrentSiteData.PageSettings.Disclaimer, () => new Templates.AutoContent.Disclaimer()) { }
    }

    public class ucPrivacy : ucInfoPage
    {
        public ucPrivacy() : base(() => Global.CurrentSiteData.PageSettings.Privacy, () => new Templates.AutoContent.PrivacyPolicy()) { }
    }

    public class ucTermsOfService : ucInfoPage
    {
        public ucTermsOfService() : base(() => Global.CurrentSiteData.PageSettings.TermsOfService, () => new Templates.AutoContent.TermsOfService()) { }
    }

    public class ucFtcCompliance : ucInfoPage
    {
        public ucFtcCompliance() : base(() => Global.CurrentSiteData.PageSettings.FtcCompliance, () => new Templates.AutoContent.FtcCompliance()) { }
    }

    public class ucSocialDisclaimer : ucInfoPage
    {
        public ucSocialDisclaimer() : base(() => Global.CurrentSiteData.PageSettings.SocialDisclaimer, () => new Templates.AutoContent.SocialDisclaimer()) { }
    }

    public class ucRefundPolicy : ucInfoPage
    {
        public ucRefundPolicy() : base(() => Global.CurrentSiteData.PageSettings.RefundPolicy, () => new Templates.AutoContent.RefundPolicy()) { }
    }

    public class ucPurchaseInfo : ucInfoPage
    {
        public ucPurchaseInfo() : base(() => Global.CurrentSiteData.PageSettings.PurchaseInfo, () => new Templates.AutoContent.PurchaseInfo()) { }
    }
}
