/*
 * Holds the whole site profile as one object graph and answers which pages go into the site, its
 * sitemap, its menus and its footer. The page queries all start from GetAllPages, which lists the
 * built-in pages in a fixed order and then the content pages. They filter on the page flags, and
 * the file-level lists keep one page per PageFileName. Change tracking runs through two base
 * classes: a SectionData carries ModifiedDateTime and GeneratedDateTime, and an AreaData is linked
 * to its section by Own so that an area's Set moves the section's ModifiedDateTime. Setters
 * compare with EqualityComparer<T>.Default, so writing an equal string or number stamps nothing,
 * while a new Image or byte[] counts as a change even with the same content; the server settings
 * instead raise a ServerLocationChanged flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace InstantMobileSiteApp
{
    /// <summary>
    /// The site profile: everything the program edits, generates and saves. Saved and opened with
    /// BinaryFormatter, so every type it holds is serializable and renaming a field stops older
    /// profile files from loading.
    /// </summary>
    [Serializable]
    public class SiteData
    {
        /// <summary>
        /// Plain auto-properties: replacing a whole part here moves no timestamp, and the page
        /// queries below need PageSettings set or they throw NullReferenceException.
        /// </summary>
        public PagesData PageSettings { get; set; }
        public ServerConfiguration ServerConfig { get; set; }
        public SiteDetails SiteDetail { get; set; }
        public StylingData StyleSettings { get; set; }
        public TemplateData TemplateSettings { get; set; }
        public DigitalDeliveryData DigitalDeliverySettings { get; set; }

        /// <summary>
        /// The content page the ContentPage template renders; SiteGenerator sets it before each one.
        /// </summary>
        public int CurrentContentPageIdx { get; set; }

        /// <summary>
        /// True once the theme files have been generated for upload.
        /// </summary>
        public bool ThemeFilesUploaded { get; set; }

        /// <summary>
        /// The built-in pages in PagesData order, then the content pages.
        /// </summary>
        private List<PageBase> GetAllPages()
        {
            // Every built-in page property and ContentPages must be non-null: a null page makes
            // the Where filters in the callers throw, and a null ContentPages makes AddRange throw
            // ArgumentNullException.
            var p = PageSettings;
            // This order is the order every query below returns. Because OnePerFile keeps the
            // first page of a shared file, moving a page earlier here changes whose settings stand
            // for that file.
            var pages = new List<PageBase> { p.Home, p.Order, p.OrderSuccess, p.ContactUs, p.AntiSpam, p.Disclaimer, p.Privacy, p.TermsOfService,
                p.FtcCompliance, p.SocialDisclaimer, p.RefundPolicy, p.PurchaseInfo, p.FAQ, p.Sitemap, p.Testimonials };
            // Content pages always follow the built-in pages, in list order; an empty list adds
            // none.
            pages.AddRange(p.ContentPages);
            return pages;
        }

        /// <summary>
        /// One page per file: the policy pages share info.html, which is generated and listed once.
        /// </summary>
        private static List<PageBase> OnePerFile(IEnumerable<PageBase> pages)
        {
            // GroupBy keeps groups in order of first appearance and each group in source order, so
            // First() is the earliest page with that file name. Example: if Privacy and
            // TermsOfService share one file and both are enabled, only Privacy is kept; if only
            // TermsOfService is enabled, it is the one kept. Pages whose file name is null also
            // fall into a single group.
            return pages.GroupBy(p => p.PageFileName).Select(g => g.First()).ToList();
        }

        public List<PageBase> GetEnabledPages()
        {
            // Filtering runs before OnePerFile, so a disabled page never takes a file's place from
            // an enabled page that shares it.
            return OnePerFile(GetAllPages().Where(p => p.Enabled));
        }

        public List<PageBase> GetSitemapPages()
        {
            // Both flags must hold, and the page kept for a shared file is the first one that
            // passes both.
            return OnePerFile(GetAllPages().Where(p => p.Enabled && p.ShowInSitemap));
        }

        /// <summary>
        /// The enabled menu pages, leaving out those whose selector name is given (the page showing
        /// the menu).
        /// </summary>
        public List<PageBase> GetNavigationMenuPages(params string[] excludedPageSelectorNames)
        {
            // Called with no arguments the array is empty and nothing is left out; the match on
            // PageSelectorName is exact and case-sensitive. There is no OnePerFile here, so pages
            // that share a file each keep their own menu entry.
            return GetAllPages().Where(p => p.Enabled && p.ShowInMenu && !excludedPageSelectorNames.Contains(p.PageSelectorName)).ToList();
        }

        public List<PageBase> GetFooterPages()
        {
            // As with the menu, footer entries are not folded per file and keep GetAllPages order.
            return GetAllPages().Where(p => p.Enabled && p.ShowInFooterMenu).ToList();
        }

        /// <summary>
        /// A part of the profile whose files SiteGenerator writes again only while
        /// ModifiedDateTime >= GeneratedDateTime. Its setters go through Set, which moves
        /// ModifiedDateTime forward when a value really changes.
        /// </summary>
        [Serializable]
        public abstract class SectionData
        {
            /// <summary>
            /// Both start at DateTime.MinValue, so a new section already satisfies ModifiedDateTime
            /// &gt;= GeneratedDateTime and counts as needing generation.
            /// </summary>
            public DateTime ModifiedDateTime { get; set; }
            public DateTime GeneratedDateTime { get; set; }

            /// <summary>
            /// EqualityComparer&lt;T&gt;.Default compares strings and value types by value but
            /// Image and byte[] by reference: setting the same text stamps nothing, while a new
            /// byte[] with identical bytes stamps the section. The stamp is local time from
            /// DateTime.Now.
            /// </summary>
            protected void Set<T>(ref T field, T value)
            {
                if (EqualityComparer<T>.Default.Equals(field, value)) return;
                field = value;
                ModifiedDateTime = DateTime.Now;
            }

            /// <summary>
            /// Ties an area to this section, so that the area's changes stamp this section.
            /// </summary>
            protected T Own<T>(T area) where T : AreaData
            {
                // Own is evaluated before Set compares, so the back-link is made even when the
                // same area is assigned again; a null area is passed through untouched.
                if (area != null) area.Section = this;
                return area;
            }
        }

        /// <summary>
        /// A group of values inside a section (StylingData.Header, SiteDetails.Main, ...): a
        /// change stamps the section that holds it.
        /// </summary>
        [Serializable]
        public abstract class AreaData
        {
            /// <summary>
            /// Not marked NonSerialized, so the link is saved with the area; BinaryFormatter
            /// restores shared references within one graph, so a loaded area still points at its
            /// loaded section.
            /// </summary>
            internal SectionData Section;

            protected void Set<T>(ref T field, T value)
            {
                if (EqualityComparer<T>.Default.Equals(field, value)) return;
                field = value;
                // An area that never went through Own has no Section: its value still changes, but
                // no section is stamped.
                if (Section != null) Section.ModifiedDateTime = DateTime.Now;
            }
        }

        /// <summary>
        /// Pages are not SectionData, so their setters stamp nothing. PageFileName is the key
        /// OnePerFile groups by, and PageSelectorName is what GetNavigationMenuPages matches
        /// against.
        /// </summary>
        [Serializable]
        public class PageBase
        {
            public bool Enabled { get; set; }
            public bool Uploaded { get; set; }
            public string PageSelectorName { get; set; }
            public string PageFileName { get; set; }
            public string PageUrl { get; set; }
            public string PageHeaderText { get; set; }
            public string Title { get; set; }
            public string MetaDescription { get; set; }
            public string MenuText { get; set; }
            public string MenuIconImage { get; set; }
            public string Content { get; set; }
            public bool ShowInMenu { get; set; }
            public bool ShowInFooterMenu { get; set; }
            public bool ShowInSitemap { get; set; }
            public bool ShowLogo { get; set; }
            public bool ShowSlogan { get; set; }
            public bool ShowSubFooter { get; set; }
            public bool ShowTapToCallButton { get; set; }
        }

        /// <summary>
        /// Only pages, with ContentPages last: Common.GetPageClassName and ucPages read every other
        /// property as a PageBase, in declaration order.
        /// </summary>
        [Serializable]
        public class PagesData
        {
            public HomeData Home { get; set; }
            public OrderData Order { get; set; }
            public OrderSuccessData OrderSuccess { get; set; }
            public ContactUsData ContactUs { get; set; }
            public AntiSpamData AntiSpam { get; set; }
            public DisclaimerData Disclaimer { get; set; }
            public PrivacyData Privacy { get; set; }
            public TermsOfServiceData TermsOfService { get; set; }
            public FtcComplianceData FtcCompliance { get; set; }
            public SocialDisclaimerData SocialDisclaimer { get; set; }
            public RefundPolicyData RefundPolicy { get; set; }
            public PurchaseInfoData PurchaseInfo { get; set; }
            public FAQData FAQ { get; set; }
            public SitemapData Sitemap { get; set; }
            public TestimonialsData Testimonials { get; set; }
            public List<ContentPageData> ContentPages { get; set; }

            [Serializable]
            public class HomeData : PageBase { }

            [Serializable]
            public class OrderData : PageBase
            {
                public string ContentHeader { get; set; }
                public string PaymentCode { get; set; }
            }

            [Serializable]
            public class OrderSuccessData : PageBase
            {
                public string ContentHeader { get; set; }
                public string HiddenFolder { get; set; }
            }

            [Serializable]
            public class ContactUsData : PageBase
            {
                public FieldSetting FirstName { get; set; }
                public FieldSetting LastName { get; set; }
                public FieldSetting Email { get; set; }
                public FieldSetting Mobile { get; set; }
                public FieldSetting Message { get; set; }
                public FieldSetting OtherField1 { get; set; }
                public FieldSetting OtherField2 { get; set; }
                public string ButtonText { get; set; }
                public string EmailSubject { get; set; }
                public string IntroText { get; set; }
                public string ThankyouText { get; set; }
                public bool AddToAutoResponderList { get; set; }

                [Serializable]
                public class FieldSetting
                {
                    public bool Enabled { get; set; }
                    public string FieldLabel { get; set; }
                    public bool Mandatory { get; set; }
                }
            }

            [Serializable]
            public class AntiSpamData : PageBase { }

            [Serializable]
            public class DisclaimerData : PageBase { }

            [Serializable]
            public class PrivacyData : PageBase { }

            [Serializable]
            public class TermsOfServiceData : PageBase { }

            [Serializable]
            public class FtcComplianceData : PageBase { }

            [Serializable]
            public class SocialDisclaimerData : PageBase { }

            [Serializable]
            public class RefundPolicyData : PageBase { }

            [Serializable]
            public class PurchaseInfoData : PageBase { }

            [Serializable]
            public class FAQData : PageBase
            {
                public List<FaqItem> FaqItems { get; set; }

                [Serializable]
                public class FaqItem
                {
                    public string Question { get; set; }
                    public string Answer { get; set; }
                }
            }

            [Serializable]
            public class SitemapData : PageBase { }

            [Serializable]
            public class TestimonialsData : PageBase
            {
                public List<TestimonialItem> TestimonialItems { get; set; }

                [Serializable]
                public class TestimonialItem
                {
                    public string Header { get; set; }
                    public string Testimonial { get; set; }
                    public string Name { get; set; }
                    public string Location { get; set; }
                }
            }

            [Serializable]
            public class ContentPageData : PageBase { }
        }

        [Serializable]
        public class ServerConfiguration
        {
            public MobileSiteServer MobileServer { get; set; }

            [Serializable]
            public class MobileSiteServer
            {
                /// <summary>
                /// The three values that place the site go through SetLocation; Username and
                /// Password are plain auto-properties and never raise ServerLocationChanged.
                /// </summary>
                private string ftpAddress;
                private string rootDirectory;
                private string url;

                public string FtpAddress { get { return ftpAddress; } set { SetLocation(ref ftpAddress, value); } }
                public string RootDirectory { get { return rootDirectory; } set { SetLocation(ref rootDirectory, value); } }
                public string Url { get { return url; } set { SetLocation(ref url, value); } }
                public string Username { get; set; }
                public string Password { get; set; }

                /// <summary>
                /// True from a change of FtpAddress, RootDirectory or Url until SiteGenerator has
                /// queued every file again.
                /// </summary>
                public bool ServerLocationChanged { get; set; }
                public bool ServerTestCompleted { get; set; }

                private void SetLocation(ref string field, string value)
                {
                    // String inequality is by value and includes null: null to "" counts as a
                    // change, "x" to "x" does not. The flag is only raised here; lowering it is
                    // left to whoever assigns ServerLocationChanged.
                    if (field != value) ServerLocationChanged = true;
                    field = value;
                }
            }
        }

        /// <summary>
        /// Main and SiteImages stamp this section; LeadCapture and each picture are sections of
        /// their own.
        /// </summary>
        [Serializable]
        public class SiteDetails : SectionData
        {
            private MainDetails main;
            private ImageDetails siteImages;

            /// <summary>
            /// Own links Main and SiteImages to this section. LeadCapture is a plain property, so
            /// replacing it stamps nothing here, while edits inside it stamp LeadCapture's own
            /// timestamps.
            /// </summary>
            public MainDetails Main { get { return main; } set { Set(ref main, Own(value)); } }
            public ImageDetails SiteImages { get { return siteImages; } set { Set(ref siteImages, Own(value)); } }
            public LeadCaptureDetails LeadCapture { get; set; }

            [Serializable]
            public class MainDetails : AreaData
            {
                private string vendorName, sloganLine1, phone, tapToCallText, address1, address2, copyrightFooterText, videoCode, googleAnalyticsId;
                private bool slogan, useClickToCall, showTapToCallButton, useAddressInFooter, video, googleAnalytics;

                public string VendorName { get { return vendorName; } set { Set(ref vendorName, value); } }
                public bool Slogan { get { return slogan; } set { Set(ref slogan, value); } }
                public string SloganLine1 { get { return sloganLine1; } set { Set(ref sloganLine1, value); } }
                public bool UseClickToCall { get { return useClickToCall; } set { Set(ref useClickToCall, value); } }
                public string Phone { get { return phone; } set { Set(ref phone, value); } }
                public bool ShowTapToCallButton { get { return showTapToCallButton; } set { Set(ref showTapToCallButton, value); } }
                public string TapToCallText { get { return tapToCallText; } set { Set(ref tapToCallText, value); } }
                public bool UseAddressInFooter { get { return useAddressInFooter; } set { Set(ref useAddressInFooter, value); } }
                public string Address1 { get { return address1; } set { Set(ref address1, value); } }
                public string Address2 { get { return address2; } set { Set(ref address2, value); } }
                public string CopyrightFooterText { get { return copyrightFooterText; } set { Set(ref copyrightFooterText, value); } }
                public bool Video { get { return video; } set { Set(ref video, value); } }
                public string VideoCode { get { return videoCode; } set { Set(ref videoCode, value); } }
                public bool GoogleAnalytics { get { return googleAnalytics; } set { Set(ref googleAnalytics, value); } }
                public string GoogleAnalyticsId { get { return googleAnalyticsId; } set { Set(ref googleAnalyticsId, value); } }
            }

            [Serializable]
            public class ImageDetails : AreaData
            {
                private PictureData headerImageInfo, productBoxShotImageInfo;

                /// <summary>
                /// The pictures are sections in their own right: replacing a PictureData object
                /// stamps SiteDetails through this area, but changing a picture's image or size
                /// stamps only that picture.
                /// </summary>
                public PictureData HeaderImageInfo { get { return headerImageInfo; } set { Set(ref headerImageInfo, value); } }
                public PictureData ProductBoxShotImageInfo { get { return productBoxShotImageInfo; } set { Set(ref productBoxShotImageInfo, value); } }
            }

            [Serializable]
            public class LeadCaptureDetails : SectionData
            {
                private string autoresponderFormCode, emailFrom, emailTo, listName;

                public string AutoresponderFormCode { get { return autoresponderFormCode; } set { Set(ref autoresponderFormCode, value); } }
                public string EmailFrom { get { return emailFrom; } set { Set(ref emailFrom, value); } }
                public string EmailTo { get { return emailTo; } set { Set(ref emailTo, value); } }
                public string ListName { get { return listName; } set { Set(ref listName, value); } }

                /// <summary>
                /// Computed from AutoresponderFormCode by Common on each read, with no backing
                /// field, so only the code is saved and a new code changes both results at once.
                /// </summary>
                public string AutoresponderFormAction { get { return Common.GetAutoResponderFormAction(AutoresponderFormCode); } }
                public string AutoresponderHiddenInputs { get { return Common.GetAutoResponderFormHiddenInputs(AutoresponderFormCode); } }
            }
        }

        /// <summary>
        /// A picked image, generated as ImageFileName.ImageFormat into the site's images folder.
        /// </summary>
        [Serializable]
        public class PictureData : SectionData
        {
            private Image img;
            private int height, width;
            private string imageFormat, imageFileName;

            /// <summary>
            /// Compared by reference: assigning a new Image, even one with the same pixels, stamps
            /// this picture.
            /// </summary>
            public Image Img { get { return img; } set { Set(ref img, value); } }
            public int Height { get { return height; } set { Set(ref height, value); } }
            public int Width { get { return width; } set { Set(ref width, value); } }
            public string ImageFormat { get { return imageFormat; } set { Set(ref imageFormat, value); } }
            public string ImageFileName { get { return imageFileName; } set { Set(ref imageFileName, value); } }
        }

        /// <summary>
        /// The six styling areas stamp this section, so a change in any of them regenerates the
        /// stylesheet.
        /// </summary>
        [Serializable]
        public class StylingData : SectionData
        {
            private SiteWide siteWideData;
            private Header headerData;
            private Content contentData;
            private Navigation navigationData;
            private Footer footerData;
            private Slogan sloganData;

            /// <summary>
            /// Own ties each area to this section, so an edit such as HeaderData.FontColor stamps
            /// StyleSettings. Replacing an area is itself a change, because areas compare by
            /// reference.
            /// </summary>
            public SiteWide SiteWideData { get { return siteWideData; } set { Set(ref siteWideData, Own(value)); } }
            public Header HeaderData { get { return headerData; } set { Set(ref headerData, Own(value)); } }
            public Content ContentData { get { return contentData; } set { Set(ref contentData, Own(value)); } }
            public Navigation NavigationData { get { return navigationData; } set { Set(ref navigationData, Own(value)); } }
            public Footer FooterData { get { return footerData; } set { Set(ref footerData, Own(value)); } }
            public Slogan SloganData { get { return sloganData; } set { Set(ref sloganData, Own(value)); } }

            [Serializable]
            public abstract class ThemeArea : AreaData
            {
                private string selectedTheme;

                /// <summary>
                /// Every styling area inherits SelectedTheme from this base, and its changes stamp
                /// the area's section like any other value.
                /// </summary>
                public string SelectedTheme { get { return selectedTheme; } set { Set(ref selectedTheme, value); } }
            }

            [Serializable]
            public class SiteWide : ThemeArea { }

            /// <summary>
            /// An area with text. The ...ColorColor properties, which the colour buttons and
            /// previews bind, are the Color of the hex string beside them, both ways.
            /// </summary>
            [Serializable]
            public abstract class TextArea : ThemeArea
            {
                private string fontColor, fontFamily, fontSize;

                public string FontColor { get { return fontColor; } set { Set(ref fontColor, value); } }
                public string FontFamily { get { return fontFamily; } set { Set(ref fontFamily, value); } }
                public string FontSize { get { return fontSize; } set { Set(ref fontSize, value); } }
                /// <summary>
                /// The setter goes through FontColor, so Set's rule applies to the hex string. If
                /// the stored string is "#abcdef", picking that same colour writes "#ABCDEF", which
                /// differs as a string and stamps the section.
                /// </summary>
                public Color FontColorColor { get { return ToColor(FontColor); } set { FontColor = ToHex(value, FontColor); } }

                /// <summary>
                /// An empty or unreadable hex string gives Color.Empty.
                /// </summary>
                protected static Color ToColor(string hex)
                {
                    // Only strings that Common.ValidHexColor accepts are passed to
                    // ColorTranslator.FromHtml.
                    return Common.ValidHexColor(hex) ? ColorTranslator.FromHtml(hex) : Color.Empty;
                }

                /// <summary>
                /// Stores "#RRGGBB" as ucStyling does; Color.Empty leaves the current value.
                /// </summary>
                protected static string ToHex(Color color, string current)
                {
                    // ToArgb packs alpha into the top byte and X8 prints all eight hex digits, so
                    // Substring(2) drops the alpha. Example: Color.FromArgb(255, 18, 52, 86) gives
                    // "FF123456", stored as "#123456"; a half-transparent colour loses its
                    // transparency the same way.
                    return color.IsEmpty ? current : String.Format("#{0}", color.ToArgb().ToString("X8").Substring(2));
                }
            }

            [Serializable]
            public abstract class BoxArea : TextArea
            {
                private string backgroundColor;

                public string BackgroundColor { get { return backgroundColor; } set { Set(ref backgroundColor, value); } }
                /// <summary>
                /// Uses the same two conversions as FontColorColor, and stamps the section through
                /// BackgroundColor.
                /// </summary>
                public Color BackgroundColorColor { get { return ToColor(BackgroundColor); } set { BackgroundColor = ToHex(value, BackgroundColor); } }
            }

            [Serializable]
            public class Header : BoxArea { }

            [Serializable]
            public class Content : BoxArea { }

            [Serializable]
            public class Navigation : BoxArea { }

            [Serializable]
            public class Footer : BoxArea { }

            /// <summary>
            /// Slogan derives from TextArea, not BoxArea, so it has font settings but no background
            /// colour.
            /// </summary>
            [Serializable]
            public class Slogan : TextArea { }
        }

        /// <summary>
        /// Not a SectionData: changing SelectedTemplateId moves no ModifiedDateTime anywhere.
        /// </summary>
        [Serializable]
        public class TemplateData
        {
            public int SelectedTemplateId { get; set; }
        }

        /// <summary>
        /// PayPal digital delivery: a change of any value writes the downloadable file again.
        /// </summary>
        [Serializable]
        public class DigitalDeliveryData : SectionData
        {
            private bool enableDigitalDelivery, useCurl, useSsl, usePaypalSandbox, addToAutoResponderList;
            private byte[] downloadableFile;
            private string downloadableFileName, downloadFolderName, downloadLinkEncryptionKey, buyerEmailFrom, buyerEmailSubject, buyerEmailContent,
                merchantPaypalEmailAddress, paypalCurrencyCode, paypalIpnAccessCode, paypalIpnUrl, cancelCheckoutUrl, thankyouPageUrl,
                autoresponderFormCode, listName;
            private int fileSizeK, downloadLinkExpiryDays;
            private DateTime fileCreationDate;
            private decimal amount;

            public bool EnableDigitalDelivery { get { return enableDigitalDelivery; } set { Set(ref enableDigitalDelivery, value); } }
            /// <summary>
            /// A byte[] compares by reference, so loading the same file again into a new array
            /// stamps the section.
            /// </summary>
            public byte[] DownloadableFile { get { return downloadableFile; } set { Set(ref downloadableFile, value); } }
            public string DownloadableFileName { get { return downloadableFileName; } set { Set(ref downloadableFileName, value); } }
            public int FileSizeK { get { return fileSizeK; } set { Set(ref fileSizeK, value); } }
            /// <summary>
            /// DateTime equality compares ticks only, so a value that differs just in Kind stamps
            /// nothing.
            /// </summary>
            public DateTime FileCreationDate { get { return fileCreationDate; } set { Set(ref fileCreationDate, value); } }
            public string DownloadFolderName { get { return downloadFolderName; } set { Set(ref downloadFolderName, value); } }
            public string DownloadLinkEncryptionKey { get { return downloadLinkEncryptionKey; } set { Set(ref downloadLinkEncryptionKey, value); } }
            public int DownloadLinkExpiryDays { get { return downloadLinkExpiryDays; } set { Set(ref downloadLinkExpiryDays, value); } }
            public string BuyerEmailFrom { get { return buyerEmailFrom; } set { Set(ref buyerEmailFrom, value); } }
            public string BuyerEmailSubject { get { return buyerEmailSubject; } set { Set(ref buyerEmailSubject, value); } }
            public string BuyerEmailContent { get { return buyerEmailContent; } set { Set(ref buyerEmailContent, value); } }
            public string MerchantPaypalEmailAddress { get { return merchantPaypalEmailAddress; } set { Set(ref merchantPaypalEmailAddress, value); } }
            public string PaypalCurrencyCode { get { return paypalCurrencyCode; } set { Set(ref paypalCurrencyCode, value); } }
            /// <summary>
            /// Decimal equality ignores scale: setting 10.00m over 10.0m is equal and stamps
            /// nothing.
            /// </summary>
            public decimal Amount { get { return amount; } set { Set(ref amount, value); } }
            public string PaypalIpnAccessCode { get { return paypalIpnAccessCode; } set { Set(ref paypalIpnAccessCode, value); } }
            public string PaypalIpnUrl { get { return paypalIpnUrl; } set { Set(ref paypalIpnUrl, value); } }
            public string CancelCheckoutUrl { get { return cancelCheckoutUrl; } set { Set(ref cancelCheckoutUrl, value); } }
            public string ThankyouPageUrl { get { return thankyouPageUrl; } set { Set(ref thankyouPageUrl, value); } }
            public bool UseCurl { get { return useCurl; } set { Set(ref useCurl, value); } }
            public bool UseSsl { get { return useSsl; } set { Set(ref useSsl, value); } }
            public bool UsePaypalSandbox { get { return usePaypalSandbox; } set { Set(ref usePaypalSandbox, value); } }
            public bool AddToAutoResponderList { get { return addToAutoResponderList; } set { Set(ref addToAutoResponderList, value); } }
            public string ListName { get { return listName; } set { Set(ref listName, value); } }
            public string AutoresponderFormCode { get { return autoresponderFormCode; } set { Set(ref autoresponderFormCode, value); } }

            /// <summary>
            /// As in LeadCaptureDetails, derived from AutoresponderFormCode on each read and not
            /// stored.
            /// </summary>
            public string AutoresponderFormAction { get { return Common.GetAutoResponderFormAction(AutoresponderFormCode); } }
            public string AutoresponderHiddenInputs { get { return Common.GetAutoResponderFormHiddenInputs(AutoresponderFormCode); } }
        }
    }
}
