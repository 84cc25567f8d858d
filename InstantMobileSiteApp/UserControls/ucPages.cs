/*
 * Lets the user choose a site page from a checked list, switch it on or off, edit it in an editor
 * shown in panelPages, and preview it in an embedded WebKit browser. The list holds 14 fixed pages
 * at indices 0–13, and content pages follow from index 14, so list index 14 + i always means
 * ContentPages[i]. Selecting an item runs a switch that shows the matching editor, reads that
 * page's Uploaded and Enabled flags, and then either loads the page's server URL or shows a
 * placeholder. Update and Update All check the settings, generate files, and pass them to Global
 * for upload. They then wait for Global.FilesUploaded before turning the buttons back on and
 * reloading the preview. All state is read from and written to Global.CurrentSiteData. SetData
 * loads the check states and content pages into the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Reflection;

namespace InstantMobileSiteApp.UserControls
{
    public partial class ucPages : UserControl
    {
        /// <summary>
        /// Only builds the layout. The check states, content pages and button states are loaded
        /// later by SetData.
        /// </summary>
        public ucPages()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the Enabled flags from Global.CurrentSiteData.PageSettings into the list, adds
        /// content page names, makes sure an item is selected, and turns the update buttons on or
        /// off based on the server test result.
        /// </summary>
        public void SetData()
        {
            // In the unlicensed version, content pages cannot be added or removed. Nothing in this
            // control turns these buttons back on.
            if (Global.CurrentAppVersion == Global.AppVersion.Unlicensed)
            {
                btnAddContentPage.Enabled = false;
                btnRemoveContentPage.Enabled = false;
            }

            //set form pages
            kclbPages.SetItemChecked(0, Global.CurrentSiteData.PageSettings.Home.Enabled);
            // The fixed indices must follow the order of the list's initial items: 1 Order, 2
            // Order Thankyou, 3 Contact Us … 12 Testimonials, 13 FAQ. EnablePage uses the same
            // numbering.
            kclbPages.SetItemChecked(1, Global.CurrentSiteData.PageSettings.Order.Enabled);
            kclbPages.SetItemChecked(2, Global.CurrentSiteData.PageSettings.OrderSuccess.Enabled);
            kclbPages.SetItemChecked(3, Global.CurrentSiteData.PageSettings.ContactUs.Enabled);
            kclbPages.SetItemChecked(4, Global.CurrentSiteData.PageSettings.AntiSpam.Enabled);
            kclbPages.SetItemChecked(5, Global.CurrentSiteData.PageSettings.Disclaimer.Enabled);
            kclbPages.SetItemChecked(6, Global.CurrentSiteData.PageSettings.Privacy.Enabled);
            kclbPages.SetItemChecked(7, Global.CurrentSiteData.PageSettings.TermsOfService.Enabled);
            kclbPages.SetItemChecked(8, Global.CurrentSiteData.PageSettings.FtcCompliance.Enabled);
            kclbPages.SetItemChecked(9, Global.CurrentSiteData.PageSettings.SocialDisclaimer.Enabled);
            kclbPages.SetItemChecked(10, Global.CurrentSiteData.PageSettings.RefundPolicy.Enabled);
            kclbPages.SetItemChecked(11, Global.CurrentSiteData.PageSettings.PurchaseInfo.Enabled);
            kclbPages.SetItemChecked(12, Global.CurrentSiteData.PageSettings.Testimonials.Enabled);
            kclbPages.SetItemChecked(13, Global.CurrentSiteData.PageSettings.FAQ.Enabled);

            // Content page names are added only while the list still holds just the 14 fixed
            // items, which is the first call when content pages exist. Later calls only refresh
            // the check states. For example, with 2 content pages the first call grows the list to
            // 16 items, and later calls add none.
            if (kclbPages.Items.Count == 14)
            {
                foreach (SiteData.PagesData.ContentPageData contentPage in Global.CurrentSiteData.PageSettings.ContentPages)
                {
                    kclbPages.Items.Add(contentPage.PageSelectorName);
                }
            }

            //update items
            int index = 0;

            //content pages from settings            
            foreach (var contentPage in Global.CurrentSiteData.PageSettings.ContentPages)
            {
                if (kclbPages.Items.Count == 14)
                {
                    kclbPages.Items.Add(contentPage.PageSelectorName);
                }
                // Content page i is list item 14 + i. For example, ContentPages[1] is item 15.
                // This relies on the list holding the content pages in the same order as
                // ContentPages.
                kclbPages.SetItemChecked((14 + index), Global.CurrentSiteData.PageSettings.ContentPages[index].Enabled);
                index++;
            }         
         
            // With nothing selected, Home is selected. That raises SelectedIndexChanged, which
            // loads the Home editor and its preview.
            if (kclbPages.SelectedItem == null)
            {
                kclbPages.SetSelected(0, true);
            }

            // These lines run after the selection handler above, so btnUpdatePage ends up tied
            // only to the server test, not to whether the selected page is enabled.
            btnUpdatePage.Enabled = Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted;
            btnUpdateAllPages.Enabled = Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted;
        }

        /// <summary>
        /// Every page preview in this control goes through this method, which loads the given URL
        /// into the embedded browser.
        /// </summary>
        private void NavigateAsMobile(string url)
        {
            webKitBrowser1.Navigate(url);
        }

        /// <summary>
        /// Placeholder for a page that is enabled but not yet uploaded. It replaces the browser
        /// content with plain text instead of making a request.
        /// </summary>
        private void ShowNotUploadedYet()
        {
            webKitBrowser1.DocumentText = "This page not uploaded yet. Click update to upload.";
        }

        /// <summary>
        /// Placeholder for a disabled page, shown whether or not that page was ever uploaded.
        /// </summary>
        private void ShowNotEnabled()
        {
            webKitBrowser1.DocumentText = "Page not enabled";
        }    

        /// <summary>
        /// Shows the editor and preview for the newly selected item. Fixed pages are found by their
        /// display text and content pages by their list position. Both paths set uploaded and
        /// enabled, and those two flags decide what the browser shows and which buttons can be
        /// used.
        /// </summary>
        private void kclbPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early when nothing is selected, so the code below can rely on SelectedItem
            // and SelectedIndex.
            if (kclbPages.SelectedItem == null) return;

            string item = kclbPages.SelectedItem.ToString();
            var index = kclbPages.SelectedIndex;

            bool uploaded = false;
            bool enabled = false;

            // Each string must match the list's item text exactly, or the page gets no editor and
            // its flags stay false. A content page whose name equals one of these strings also
            // runs that case first; the index block below then replaces the editor and the flags.
            switch (item)
            {
                case "Home":
                    ShowHome();
                    uploaded = Global.CurrentSiteData.PageSettings.Home.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.Home.Enabled;
                    break;

                case "Order":
                    ShowOrder();
                    uploaded = Global.CurrentSiteData.PageSettings.Order.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.Order.Enabled;
                    break;

                case "Order Thankyou":
                    ShowOrderSuccess();
                    uploaded = Global.CurrentSiteData.PageSettings.OrderSuccess.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.OrderSuccess.Enabled;
                    break;

                case "Contact Us":
                    ShowContactUs();
                    uploaded = Global.CurrentSiteData.PageSettings.ContactUs.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.ContactUs.Enabled;
                    break;

                case "Anti Spam Policy":
                    ShowAntiSpam();
                    uploaded = Global.CurrentSiteData.PageSettings.AntiSpam.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.AntiSpam.Enabled;
                    break;

                case "Disclaimer":
                    ShowDisclaimer();
                    uploaded = Global.CurrentSiteData.PageSettings.Disclaimer.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.Disclaimer.Enabled;
                    break;

                case "Privacy":
                    ShowPrivacy();
                    uploaded = Global.CurrentSiteData.PageSettings.Privacy.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.Privacy.Enabled;
                    break;

                case "Terms of Service":
                    ShowTermsOfService();
                    uploaded = Global.CurrentSiteData.PageSettings.TermsOfService.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.TermsOfService.Enabled;
                    break;

                case "FTC Compliance":
                    ShowFtcCompliance();
                    uploaded = Global.CurrentSiteData.PageSettings.FtcCompliance.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.FtcCompliance.Enabled;
                    break;

                case "Social Disclaimer":
                    ShowSocialDisclaimer();
                    uploaded = Global.CurrentSiteData.PageSettings.SocialDisclaimer.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.SocialDisclaimer.Enabled;
                    break;

                case "Refund Policy":
                    ShowRefundPolicy();
                    uploaded = Global.CurrentSiteData.PageSettings.RefundPolicy.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.RefundPolicy.Enabled;
                    break;

                case "Purchase Info":
                    ShowPurchaseInfo();
                    uploaded = Global.CurrentSiteData.PageSettings.PurchaseInfo.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.PurchaseInfo.Enabled;
                    break;

                case "FAQ":
                    ShowFaq();
                    uploaded = Global.CurrentSiteData.PageSettings.FAQ.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.FAQ.Enabled;
                    break;

                case "Testimonials":
                    ShowTestimonials();
                    uploaded = Global.CurrentSiteData.PageSettings.Testimonials.Uploaded;
                    enabled = Global.CurrentSiteData.PageSettings.Testimonials.Enabled;
                    break;

                
            }

            // This runs after the switch, so for content pages its flags take priority. For
            // example, list index 15 gives contentIndex 1, which is ContentPages[1].
            if (index > 13)
            {
                var contentIndex = index - 14;
                ShowContentPage(contentIndex);
                uploaded = Global.CurrentSiteData.PageSettings.ContentPages[contentIndex].Uploaded;
                enabled = Global.CurrentSiteData.PageSettings.ContentPages[contentIndex].Enabled;
            }

            // The URL is built before the check below and is used only when the page is both
            // uploaded and enabled. Each call carries a new random query value.
            string selectedPageUrl = GetSelectedPageUrl(item);
            
            // Uploaded and enabled loads the live page. Enabled but not uploaded shows the upload
            // hint. Any disabled page shows the disabled text, even if it was uploaded.
            if (uploaded && enabled)
            {
                NavigateAsMobile(selectedPageUrl);
            }
            else if (!uploaded && enabled)
            {
                ShowNotUploadedYet();
            }
            else
            {
                ShowNotEnabled();
            }

            // A disabled page can't be updated, refreshed or viewed, and nothing is updated before
            // the server test has passed.
            btnUpdatePage.Enabled = enabled && Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted;
            // Refresh and View Current depend only on the page being enabled, not on the server
            // test.
            cmdRefresh.Enabled = enabled;
            cmdViewCurrent.Enabled = enabled;
        }

        /// <summary>
        /// Looks for existing content editors among the panel's direct children by the control name
        /// ucContentPage, and shows the one whose ContentIndex matches. If none matches, it creates
        /// an editor for that index and adds it to the panel. Editors are kept after use, so the
        /// panel can hold one editor for each content page that has been viewed.
        /// </summary>
        private void ShowContentPage(int contentIndex)
        {
            HideAllPanelUserControls();
            // Passing false limits the search to panelPages' direct children, which is where
            // editors are added.
            Control[] controlArray = panelPages.Controls.Find("ucContentPage", false);

            foreach (Control control in controlArray)
            {
                var content = (UserControls.PageEditors.ucContentPage)control;

                if (content.ContentIndex == contentIndex)
                {
                    control.Show();
                    // SetData runs every time the editor is shown, so it reloads from the current
                    // settings even when the editor is reused.
                    content.SetData(contentIndex);
                    return;
                }
            }

            var ucPage = new UserControls.PageEditors.ucContentPage();
            // ContentIndex is set before the editor is added and loaded, so later lookups and
            // EnablePage can find it by index.
            ucPage.ContentIndex = contentIndex;
            ucPage.Show();
            panelPages.Controls.Add(ucPage);
            ucPage.SetData(contentIndex);
        }

#region "Show Page User Controls"

        /// <summary>
        /// Every method in this region follows one pattern. It hides all editors, looks up the
        /// editor in panelPages by its control Name, creates and adds it the first time, otherwise
        /// shows the existing one, and then calls SetData so it reloads the current settings.
        /// </summary>
        private void ShowDisclaimer()
        {
            HideAllPanelUserControls();
            // The string indexer returns null when no child has that Name. That null is what tells
            // the method this is the first use. If the name did not match the editor's Name, a new
            // editor would be created on every selection.
            var page = panelPages.Controls["ucDisclaimer"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucDisclaimer();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucDisclaimer)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucPrivacy.
        /// </summary>
        private void ShowPrivacy()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucPrivacy"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucPrivacy();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucPrivacy)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucTermsOfService.
        /// </summary>
        private void ShowTermsOfService()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucTermsOfService"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucTermsOfService();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucTermsOfService)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucFtcCompliance.
        /// </summary>
        private void ShowFtcCompliance()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucFtcCompliance"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucFtcCompliance();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucFtcCompliance)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucSocialDisclaimer.
        /// </summary>
        private void ShowSocialDisclaimer()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucSocialDisclaimer"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucSocialDisclaimer();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucSocialDisclaimer)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucRefundPolicy.
        /// </summary>
        private void ShowRefundPolicy()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucRefundPolicy"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucRefundPolicy();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucRefundPolicy)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucPurchaseInfo.
        /// </summary>
        private void ShowPurchaseInfo()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucPurchaseInfo"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucPurchaseInfo();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucPurchaseInfo)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucAntiSpam.
        /// </summary>
        private void ShowAntiSpam()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucAntiSpam"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucAntiSpam();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucAntiSpam)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucOrder.
        /// </summary>
        private void ShowOrder()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucOrder"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucOrder();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucOrder)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucOrderSuccess.
        /// </summary>
        private void ShowOrderSuccess()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucOrderSuccess"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucOrderSuccess();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucOrderSuccess)page).SetData();
        }

        /// <summary>
        /// Finds a page's URL by its selector name. It reflects over the public properties of
        /// SiteData.PagesData. A property of type List&lt;ContentPageData&gt; is searched one
        /// content page at a time; other properties are read from the current settings as PageBase.
        /// The first match wins, and the page's PageUrl is used if set, otherwise its PageFileName.
        /// If no page matches, url stays empty and the result is just the server URL, a slash and
        /// the query.
        /// </summary>
        private static string GetSelectedPageUrl(string pageName)
        {
            string url = string.Empty;
            bool isContentPage = false;

            //check if content page
            var pagesDataType = typeof(SiteData.PagesData);
            var properties = pagesDataType.GetProperties();

            foreach (PropertyInfo prop in properties)
            {
                // The content page list is matched entry by entry. With duplicate selector names,
                // the first matching entry is used.
                if (prop.PropertyType == typeof(List<SiteData.PagesData.ContentPageData>))
                {
                    foreach (SiteData.PagesData.ContentPageData contentPage in Global.CurrentSiteData.PageSettings.ContentPages)
                    {
                        if (contentPage.PageSelectorName == pageName)
                        {
                            url = string.IsNullOrEmpty(contentPage.PageUrl) ? contentPage.PageFileName : contentPage.PageUrl;
                            isContentPage = true;
                            break;
                        }
                    }
                    // Stops the property loop once a content page has matched, so the fixed pages
                    // are not compared.
                    if (isContentPage)
                    {
                        break;
                    }
                }

                // Compares the property's value, read from the current PageSettings, with the
                // requested selector name.
                var page = (SiteData.PageBase)prop.GetValue(Global.CurrentSiteData.PageSettings, null);
                if (page.PageSelectorName == pageName)
                {
                    url = string.IsNullOrEmpty(page.PageUrl) ? page.PageFileName : page.PageUrl;
                    break;
                }
            }

            // Example: a server Url of S and PageFileName about-us.html give
            // S/about-us.html?rand=N. N comes from Common.GenerateRandomNumber, so repeated
            // previews of the same page request different URLs.
            return string.Format("{0}/{1}?rand={2}", Global.CurrentSiteData.ServerConfig.MobileServer.Url, url, Common.GenerateRandomNumber());
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucTestimonials.
        /// </summary>
        private void ShowTestimonials()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucTestimonials"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucTestimonials();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucTestimonials)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucFaq.
        /// </summary>
        private void ShowFaq()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucFaq"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucFaq();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucFaq)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucContactUs.
        /// </summary>
        private void ShowContactUs()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucContactUs"];

            if (page == null)
            {
                page = new UserControls.PageEditors.ucContactUs();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucContactUs)page).SetData();
        }

        /// <summary>
        /// Same create-or-reuse pattern, using the name ucHome.
        /// </summary>
        private void ShowHome()
        {
            HideAllPanelUserControls();
            var page = panelPages.Controls["ucHome"];
            
            if (page == null)
            {
                page = new UserControls.PageEditors.ucHome();
                page.Show();
                panelPages.Controls.Add(page);
            }
            else
            {
                page.Show();
            }

            ((UserControls.PageEditors.ucHome)page).SetData();
        }
#endregion

        /// <summary>
        /// Hides every child of panelPages before another editor is shown, so only one is visible
        /// at a time. Each child is cast to UserControl, so the panel must contain only editor user
        /// controls.
        /// </summary>
        private void HideAllPanelUserControls()
        {
            foreach (var control in panelPages.Controls)
            {
                ((UserControl)control).Hide();
            }
        }

        /// <summary>
        /// Runs before the check state changes; e.NewValue holds the pending state. Home can never
        /// be unchecked. For any other item, the new state is written to the settings and drives
        /// the preview and buttons.
        /// </summary>
        private void kclbPages_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            //get the new checked state
            var value = e.NewValue;

            //home is checked and cannot be unchecked
            if (e.Index == 0)
            {
                // Writing NewValue inside ItemCheck replaces the pending change, so Home stays
                // checked. Returning here skips EnablePage, and Home.Enabled is left as it is.
                e.NewValue = CheckState.Checked;
                return;
            }

            // e.Index is the item being toggled, which may not be the selected item. The preview
            // and these buttons then reflect the toggled page.
            EnablePage(e.Index, value == CheckState.Checked);           
            btnUpdatePage.Enabled = value == CheckState.Checked && Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted;
            cmdRefresh.Enabled = value == CheckState.Checked;
            cmdViewCurrent.Enabled = value == CheckState.Checked;
        }

        /// <summary>
        /// Stores the new Enabled flag for the page at list index, disables or enables its editor
        /// if one exists, and reads Uploaded to pick the preview. Indices 1–13 map to the fixed
        /// pages in list order, and indices above 13 map to ContentPages[index - 14]. Index 0 has
        /// no case here.
        /// </summary>
        private void EnablePage(int index, bool enable)
        {
            bool uploaded = false;

            //enable settings page
            switch (index)
            {
                case 1:
                    Global.CurrentSiteData.PageSettings.Order.Enabled = enable;
                    // The editor exists only after the page has been shown once, so a missing
                    // editor is skipped.
                    var orderEditor = panelPages.Controls["ucOrder"];
                    if(orderEditor != null)
                    {
                        orderEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.Order.Uploaded;
                    break;

                case 2:
                    Global.CurrentSiteData.PageSettings.OrderSuccess.Enabled = enable;
                    var orderSuccessEditor = panelPages.Controls["ucOrderSuccess"];
                    if (orderSuccessEditor != null)
                    {
                        orderSuccessEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.OrderSuccess.Uploaded;
                    break;

                case 3:
                    Global.CurrentSiteData.PageSettings.ContactUs.Enabled = enable;
                    var contactUsEditor = panelPages.Controls["ucContactUs"];
                    if (contactUsEditor != null)
                    {
                        contactUsEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.ContactUs.Uploaded;
                    break;

                case 4:
                    Global.CurrentSiteData.PageSettings.AntiSpam.Enabled = enable;
                    var antiSpamEditor = panelPages.Controls["ucAntiSpam"];
                    if (antiSpamEditor != null)
                    {
                        antiSpamEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.AntiSpam.Uploaded;
                    break;

                case 5:
                    Global.CurrentSiteData.PageSettings.Disclaimer.Enabled = enable;
                    var disclaimerEditor = panelPages.Controls["ucDisclaimer"];
                    if (disclaimerEditor != null)
                    {
                        disclaimerEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.Disclaimer.Uploaded;
                    break;

                case 6:
                    Global.CurrentSiteData.PageSettings.Privacy.Enabled = enable;
                    var privacyEditor = panelPages.Controls["ucPrivacy"];
                    if (privacyEditor != null)
                    {
                        privacyEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.Privacy.Uploaded;
                    break;

                case 7:
                    Global.CurrentSiteData.PageSettings.TermsOfService.Enabled = enable;
                    var termsOfServiceEditor = panelPages.Controls["ucTermsOfService"];
                    if (termsOfServiceEditor != null)
                    {
                        termsOfServiceEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.TermsOfService.Uploaded;
                    break;

                case 8:
                    Global.CurrentSiteData.PageSettings.FtcCompliance.Enabled = enable;
                    var ftcComplianceEditor = panelPages.Controls["ucFtcCompliance"];
                    if (ftcComplianceEditor != null)
                    {
                        ftcComplianceEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.FtcCompliance.Uploaded;
                    break;

                case 9:
                    Global.CurrentSiteData.PageSettings.SocialDisclaimer.Enabled = enable;
                    var socialDisclaimerEditor = panelPages.Controls["ucSocialDisclaimer"];
                    if (socialDisclaimerEditor != null)
                    {
                        socialDisclaimerEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.SocialDisclaimer.Uploaded;
                    break;

                case 10:
                    Global.CurrentSiteData.PageSettings.RefundPolicy.Enabled = enable;
                    var refundPolicyEditor = panelPages.Controls["ucRefundPolicy"];
                    if (refundPolicyEditor != null)
                    {
                        refundPolicyEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.RefundPolicy.Uploaded;
                    break;

                case 11:
                    Global.CurrentSiteData.PageSettings.PurchaseInfo.Enabled = enable;
                    var purchaseInfoEditor = panelPages.Controls["ucPurchaseInfo"];
                    if (purchaseInfoEditor != null)
                    {
                        purchaseInfoEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.PurchaseInfo.Uploaded;
                    break;

                case 12:
                    Global.CurrentSiteData.PageSettings.Testimonials.Enabled = enable;
                    var testimonialsEditor = panelPages.Controls["ucTestimonials"];
                    if (testimonialsEditor != null)
                    {
                        testimonialsEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.Testimonials.Uploaded;
                    break;

                case 13:
                    Global.CurrentSiteData.PageSettings.FAQ.Enabled = enable;
                    var faqEditor = panelPages.Controls["ucFaq"];
                    if (faqEditor != null)
                    {
                        faqEditor.Enabled = enable;
                    }
                    uploaded = Global.CurrentSiteData.PageSettings.FAQ.Uploaded;
                    break;

               
            }

            // Content pages follow the same rule as the fixed pages. For example, index 14 toggles
            // ContentPages[0].
            if (index > 13)
            {
                var contentIndex = index - 14;
                Global.CurrentSiteData.PageSettings.ContentPages[contentIndex].Enabled = enable;

                // Several content editors can exist, so only the one whose ContentIndex matches is
                // enabled or disabled.
                Control[] controlArray = panelPages.Controls.Find("ucContentPage", false);
                foreach (Control control in controlArray)
                {
                    var content = (UserControls.PageEditors.ucContentPage)control;

                    if (content.ContentIndex == contentIndex)
                    {
                        control.Enabled = enable;
                    }
                }

                uploaded = Global.CurrentSiteData.PageSettings.ContentPages[contentIndex].Uploaded;
            }
            // Same three-way choice as in the selection handler, but for the toggled item, using
            // the flag that was just set.
            if (enable && uploaded)
            {
                // The toggled item's display text is the key GetSelectedPageUrl uses to find the
                // page.
                string item = kclbPages.GetItemText(kclbPages.Items[index]);
                string selectedPageUrl = GetSelectedPageUrl(item);
                NavigateAsMobile(selectedPageUrl);
            }
            else if (enable && !uploaded)
            {
                ShowNotUploadedYet();
            }
            else if (!enable)
            {
                ShowNotEnabled();
            }
        }


        /// <summary>
        /// Returns one message for each missing required setting of the named fixed page. A name
        /// with no case, such as any content page, returns an empty list and passes.
        /// </summary>
        private List<string> ValidatePageSettings(string selectedPage)
        {
            List<string> invalidSettings = new List<string>();

            switch(selectedPage)
            {
                case "Home":
              
                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.Home.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Home page");
                    }

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.Home.Title))
                    {
                        invalidSettings.Add("Enter a Page Title for the Home page");
                    }

                    break;

                case "Order":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.Order.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Order page");
                    }

                    break;

                case "Order Thankyou":

                    // This check fails only when the token is present and Digital Delivery is on
                    // at the same time; either one alone passes. No page header is required for
                    // this page.
                    if (Global.CurrentSiteData.PageSettings.OrderSuccess.Content.Contains("[DOWNLOAD_LINK]") && Global.CurrentSiteData.DigitalDeliverySettings.EnableDigitalDelivery)
                    {
                        invalidSettings.Add("Remove the [DOWNLOAD_LINK] token from the Order Thankyou page, or disable Digital Delivery");
                    }

                    break;

                case "Contact Us":
                    
                    // The Contact Us page is checked against the Site Details lead capture
                    // settings as well as its own fields. Both From and To are required.
                    if (string.IsNullOrEmpty(Global.CurrentSiteData.SiteDetail.LeadCapture.EmailFrom))
                    {
                        invalidSettings.Add("Enter a Email From address in Site Details - Lead Capture");
                    }

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.SiteDetail.LeadCapture.EmailTo))
                    {
                        invalidSettings.Add("Enter a Email To address in Site Details - Lead Capture");
                    }
            
                    // The form action and hidden inputs are checked only when form code exists.
                    // For example, empty code gives one message, while code with no action and no
                    // hidden inputs gives two.
                    if(Global.CurrentSiteData.PageSettings.ContactUs.AddToAutoResponderList)
                    {
                        if (string.IsNullOrEmpty(Global.CurrentSiteData.SiteDetail.LeadCapture.AutoresponderFormCode))
                        {
                            invalidSettings.Add("Enter Autoresponder form code in Site Details - Lead Capture");
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(Global.CurrentSiteData.SiteDetail.LeadCapture.AutoresponderFormAction))
                            {
                                invalidSettings.Add("The Autoresponder code does not contain a form action");
                            }

                            if (string.IsNullOrEmpty(Global.CurrentSiteData.SiteDetail.LeadCapture.AutoresponderHiddenInputs))
                            {
                                invalidSettings.Add("The Autoresponder code does not contain required hidden input fields");
                            }
                        }
                    }

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.ContactUs.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Contact Us page");
                    }

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.ContactUs.EmailSubject))
                    {
                        invalidSettings.Add("Enter a email Subject for the Contact Us email sent");
                    }            

                    break;

                case "Anti Spam Policy":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.AntiSpam.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Anti Spam Policy page");
                    }
                    
                    break;

                case "Disclaimer":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.Disclaimer.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Disclaimer page");
                    }
                
                    break;

                case "Privacy":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.Privacy.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Privacy page");
                    }

                    break;

                case "Terms of Service":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.TermsOfService.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Terms of Service page");
                    }

                    break;

                case "FTC Compliance":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.FtcCompliance.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the FTC Compliance page");
                    }

                    break;

                case "Social Disclaimer":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.SocialDisclaimer.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Social Disclaimer page");
                    }

                    break;

                case "Refund Policy":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.RefundPolicy.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Refund Policy page");
                    }

                    break;

                case "Purchase Info":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.PurchaseInfo.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Purchase Info page");
                    }

                    break;

                case "Testimonials":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.Testimonials.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the Testimonials page");
                    }

                 
                    break;

                case "FAQ":

                    if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.FAQ.PageHeaderText))
                    {
                        invalidSettings.Add("Enter a Page Header for the FAQ page");
                    }

                    break;


            }

            return invalidSettings;
        }

        /// <summary>
        /// Checks the four mobile server settings that uploads and previews depend on. Each empty
        /// one adds its own message, so up to four can be reported together.
        /// </summary>
        private List<string> ValidateSiteSettings()
        {
            List<string> invalidSettings = new List<string>();

            if (string.IsNullOrEmpty(Global.CurrentSiteData.ServerConfig.MobileServer.Url))
            {
                invalidSettings.Add("Enter a URL for the mobile site in Server Config");
            }
            if (string.IsNullOrEmpty(Global.CurrentSiteData.ServerConfig.MobileServer.FtpAddress))
            {
                invalidSettings.Add("Enter a FTP address in Server Config");
            }
            if (string.IsNullOrEmpty(Global.CurrentSiteData.ServerConfig.MobileServer.Username))
            {
                invalidSettings.Add("Enter a Username in Server Config");
            }
            if (string.IsNullOrEmpty(Global.CurrentSiteData.ServerConfig.MobileServer.Password))
            {
                invalidSettings.Add("Enter a Password in Server Config");
            }

            return invalidSettings;
        }

        /// <summary>
        /// Uploads the selected page. It needs a selection and a nonzero template id, and the site
        /// and page settings must pass validation. It then turns off both update buttons,
        /// subscribes to the upload event, and passes the generated files to Global.
        /// FilesUploadCompleted finishes the run.
        /// </summary>
        private void btnUpdatePage_Click(object sender, EventArgs e)
        {
            if(kclbPages.SelectedItem == null)
            {
                MessageBox.Show("Please select a page to update");
                return;
            }
            string item = kclbPages.SelectedItem.ToString();

            int templateId = Global.CurrentSiteData.TemplateSettings.SelectedTemplateId;

            // A template id of 0 means no template is selected, and nothing is generated.
            if(templateId == 0)
            {
                MessageBox.Show("Please select a template");
                return;
            }

            //validate settings for page
            List<string> invalidSettings = new List<string>();
            invalidSettings.AddRange(ValidateSiteSettings());
            invalidSettings.AddRange(ValidatePageSettings(item));

            // All messages go into one box: a heading line, a blank line, then one message per
            // line.
            if (invalidSettings.Any())
            {
                var sb = new StringBuilder();
                sb.AppendLine("Please fix the following missing data");
                sb.AppendLine();
                foreach (string setting in invalidSettings)
                {
                    sb.AppendLine(setting);
                }

                MessageBox.Show(sb.ToString(), "Missing Data");
                return;
            }

            btnUpdatePage.Enabled = false;
            btnUpdateAllPages.Enabled = false;

            // The handler is subscribed before SetFilesToBeUploaded so a completion raised during
            // or after that call still reaches this control.
            Global.FilesUploaded += FilesUploadCompleted;
            this.UseWaitCursor = true;

            //clean server files
            if (Global.DeleteServerFilesOnUpdate)
            {
                Common.CleanServerFiles();
            }

            var filesToUpload = SiteGenerator.GeneratePage(item, templateId, true);
            Global.SetFilesToBeUploaded(filesToUpload);

            //free version popup
            if (Global.CurrentAppVersion == Global.AppVersion.Unlicensed)
            {
                var frm = new frmPopupUnlicensed();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    System.Diagnostics.Process.Start("http://vendor.example/members/free-version/");
                }
            }
        }

        /// <summary>
        /// Handles Global.FilesUploaded for both Update and Update All. Only the FilesToBeUploaded
        /// notification ends a run. When it arrives, the handler unsubscribes, turns the update
        /// buttons back on, reloads the preview, and clears the wait cursor.
        /// </summary>
        public void FilesUploadCompleted(FilesUploadedEventArgs data)
        {
            if (data.PropertyName == "FilesToBeUploaded")
            {
                // Each click subscribes once, so removing the handler here keeps one handler per
                // run. Without it, a second update would run this method twice.
                Global.FilesUploaded -= FilesUploadCompleted;
                btnUpdatePage.Enabled = true;
                btnUpdateAllPages.Enabled = true;

                // Previews the item selected when the upload finishes, which may differ from the
                // page that was uploaded.
                string item = kclbPages.SelectedItem.ToString();
                string selectedPageUrl = GetSelectedPageUrl(item);
                NavigateAsMobile(selectedPageUrl);
                this.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Shows the version already on the server without generating or uploading anything. A new
        /// random query value is used each time.
        /// </summary>
        private void cmdViewCurrent_Click(object sender, EventArgs e)
        {
            if(kclbPages.SelectedItem == null)
            {
                MessageBox.Show("Please select a page to view");
                return;
            }
            string item = kclbPages.SelectedItem.ToString();
            string selectedPageUrl = GetSelectedPageUrl(item);
            NavigateAsMobile(selectedPageUrl);
        }

        /// <summary>
        /// Uploads every enabled page. Validation covers the site settings plus every checked item
        /// by name, which always includes Home because it cannot be unchecked. The rest matches the
        /// single-page flow, with GenerateAllEnabledPages in place of GeneratePage.
        /// </summary>
        private void btnUpdateAllPages_Click(object sender, EventArgs e)
        {
            //validate settings for pages
            List<string> invalidSettings = new List<string>();
            invalidSettings.AddRange(ValidateSiteSettings());

            // CheckedItems returns the item text, which is the name ValidatePageSettings switches
            // on. Content page names add no messages.
            foreach (var page in kclbPages.CheckedItems)
            {             
                invalidSettings.AddRange(ValidatePageSettings(page.ToString()));
            }

            if (invalidSettings.Any())
            {
                var sb = new StringBuilder();
                sb.AppendLine("Please fix the following missing data");
                sb.AppendLine();
                foreach (string setting in invalidSettings)
                {
                    sb.AppendLine(setting);
                }

                MessageBox.Show(sb.ToString(), "Missing Data");
                return;
            }

            btnUpdatePage.Enabled = false;
            btnUpdateAllPages.Enabled = false;

            this.UseWaitCursor = true;

            //clean up files on server
            if (Global.DeleteServerFilesOnUpdate)
            {
                Common.CleanServerFiles();
            }

            Global.FilesUploaded += FilesUploadCompleted;
            int templateId = Global.CurrentSiteData.TemplateSettings.SelectedTemplateId;
            var filesToUpload = SiteGenerator.GenerateAllEnabledPages(templateId);
            Global.SetFilesToBeUploaded(filesToUpload);

            //free version popup
            if (Global.CurrentAppVersion == Global.AppVersion.Unlicensed)
            {
                var frm = new frmPopupUnlicensed();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    System.Diagnostics.Process.Start("http://vendor.example/members/free-version/");
                }
            }
        }

        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            // Reloads the current browser document using WebBrowserRefreshOption.Completely, the
            // strongest level of that enum.
            webKitBrowser1.Reload(WebBrowserRefreshOption.Completely);
        }
      
        /// <summary>
        /// Adds a content page from the dialog's name. That name becomes the selector name, menu
        /// text and page header, and it is used to build the file name.
        /// </summary>
        private void btnAddContentPage_Click(object sender, EventArgs e)
        {
            var frm = new frmAddContentPage();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                string pageName = frm.txtPageSelector.Text;
                SiteData.PagesData.ContentPageData page = new SiteData.PagesData.ContentPageData();
                page.PageSelectorName = pageName;
                page.MenuText = pageName;
                page.PageHeaderText = pageName;
                // For example, "About Us" becomes about-us.html: spaces become hyphens and letters
                // become lowercase.
                page.PageFileName = string.Format("{0}.html", pageName.Replace(" ", "-").ToLower());

                if (Global.CurrentSiteData.PageSettings.ContentPages == null)
                {
                    Global.CurrentSiteData.PageSettings.ContentPages = new List<SiteData.PagesData.ContentPageData>();
                }
                // The page is appended to both the settings list and the checked list, so it
                // becomes list item 14 + its position in ContentPages.
                Global.CurrentSiteData.PageSettings.ContentPages.Add(page);
                kclbPages.Items.Add(pageName);
            }
        }

        /// <summary>
        /// Removes the selected content page after confirmation. Fixed pages cannot be removed, and
        /// an index of -1 (no selection) also falls into the refusal branch.
        /// </summary>
        private void btnRemoveContentPage_Click(object sender, EventArgs e)
        {
            int index = kclbPages.SelectedIndex;

            if (index <= 13)
            {
                MessageBox.Show("This page cannot be removed. Set as disabled instead", "Information", MessageBoxButtons.OK);
                return;
            }
            if (MessageBox.Show("Are you sure you want to delete this page? You can always disable instead", "Warning!", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                int contentIndex = index - 14;
                // Removing at matching positions in both lists keeps the 14 + i mapping. For
                // example, deleting list item 15 removes ContentPages[1], and every later page
                // moves down by one in both lists.
                Global.CurrentSiteData.PageSettings.ContentPages.RemoveAt(contentIndex);
                kclbPages.Items.RemoveAt(index);
                MessageBox.Show("Page deleted", "Information", MessageBoxButtons.OK);
                // Selecting Home raises SelectedIndexChanged, which reloads the Home editor and
                // preview in place of the deleted page's.
                kclbPages.SetSelected(0, true);
            }
        }




    }
}
