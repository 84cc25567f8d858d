/*
 * Holds the application's shared state in static members. That state is the site profile being
 * edited, the template, theme and theme-image catalogs, and a queue of files waiting to upload.
 * InitCurrentSiteData builds a fresh profile with default pages, contact fields, styling and
 * delivery settings, and SaveSiteProfileToFile writes that profile to disk with BinaryFormatter.
 * The upload queue is guarded by one lock: SetFilesToBeUploaded appends a batch and announces its
 * size, and RemoveFileToBeUploaded takes files off one at a time. Removal raises a per-file event,
 * plus a completion event once the queue is empty. The catalog lists stay null until their Load
 * methods run, so those methods must be called before the lists are read.
 */
namespace InstantMobileSiteApp
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Text;

    using InstantMobileSiteApp.Properties;


/// <summary>
/// Every member is static, so all callers in the process share a single profile, a single upload
/// queue and a single set of event subscribers.
/// </summary>
public static class Global
{
    
    /// <summary>
    /// The values are fixed at 0, 1 and 2. CurrentAppVersion is never assigned in this class, so it
    /// reads as Unlicensed (0) until some caller sets it.
    /// </summary>
    public enum AppVersion : int
    {
        Unlicensed = 0,
        Licensed = 1,
        Premium = 2
    }
    public delegate void FilesUploadedHandler(FilesUploadedEventArgs data); // Declare a delegate type for files upload event
    public delegate void FileUploadedHandler(EventArgs data); // Declare a delegate type for file upload event
    public delegate void MaxFilesToUploadHandler(MaxFilesUploadSetEventArgs data); // Declare a delgate type for file upload max set event

    /// <summary>
    /// Null until InitCurrentSiteData runs or a caller assigns a profile. SaveSiteProfileToFile
    /// serializes whatever object this holds when it is called.
    /// </summary>
    public static SiteData CurrentSiteData
    {
        get; set;
    }

    /// <summary>
    /// Null until LoadTemplateData runs. Each call to that method replaces the list rather than
    /// adding to it.
    /// </summary>
    public static List<TemplateData> TemplateDataSettings
    {
        get; set;
    }
    /// <summary>
    /// Null until LoadThemeData runs, which replaces the list with a single theme.
    /// </summary>
    public static List<ThemeData> ThemeDataSettings
    {
        get; set;
    }
    /// <summary>
    /// InitCurrentSiteData resets this to an empty string when it starts a new profile.
    /// </summary>
    public static string CurrentDataFileName
    {
        get; set;
    }
    /// <summary>
    /// Created empty when the type is initialised, so the queue methods work without setup. Its
    /// setter is public, and reads or writes made through this property directly are not taken
    /// under uploadQueueLock.
    /// </summary>
    public static List<String> FilesToBeUploaded
    {
        get; set;
    } = new List<String>();
    /// <summary>
    /// Starts at 0. Only SetFilesToBeUploaded assigns it here, and it always sets it to the size of
    /// the latest batch.
    /// </summary>
    public static int MaxFilesToBeUploaded
    {
        get; set;
    }

    /// <summary>
    /// Null until LoadThemeImageFiles fills it.
    /// </summary>
    public static List<ThemeImageFileData> ThemeImageFiles
    {
        get; set;
    }

    /// <summary>
    /// The one lock taken by SetFilesToBeUploaded, RemoveFileToBeUploaded and
    /// GetNumFilesToBeUploaded. It keeps changes to the queue and reads of its count from
    /// interleaving across threads.
    /// </summary>
    private static readonly object uploadQueueLock = new Object();
    /// <summary>
    /// These events are static, so a subscriber is held for the life of the process unless it
    /// unsubscribes.
    /// </summary>
    public static event FilesUploadedHandler FilesUploaded;
    public static event FileUploadedHandler FileUploaded;
    public static event MaxFilesToUploadHandler MaxFilesToUploadSet;

    public static bool UploadAllFiles
    {
        get; set;
    }

    public static bool DeleteServerFilesOnUpdate
    {
        get; set;
    }

    /// <summary>
    /// An enum property defaults to 0, so this starts as AppVersion.Unlicensed.
    /// </summary>
    public static AppVersion CurrentAppVersion
    {
        get; set;
    }
  

    #region Global Functions

    /// <summary>
    /// Writes the whole current profile to filePath, replacing what the file held. A bad path, a
    /// denied access or a failed write throws to the caller.
    /// </summary>
    public static void SaveSiteProfileToFile(string filePath)
    {
        // FileMode.Create truncates an existing file or creates a new one. The stream is opened
        // before the try, so if the constructor throws, there is no handle to dispose.
        // FileShare.ReadWrite lets other handles read and write the file while it is open.
        var fs = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
        try
        {
            // BinaryFormatter needs every type reachable from the profile to be marked
            // serializable. A type without that mark throws during Serialize, and by then the file
            // has already been truncated.
            var formatter = new BinaryFormatter();
            formatter.Serialize(fs, Global.CurrentSiteData);
        }
        finally
        {
            // Runs even when Serialize throws, so the file handle is always closed.
            fs?.Dispose();
        }
    }
    #endregion

    #region "File upload functions when processing html files"
    
    /// <summary>
    /// Invokes every attached handler in order. When no handler is attached, it does nothing.
    /// </summary>
    public static void OnFilesUploaded(FilesUploadedEventArgs data)
    {
        if (FilesUploaded != null)
            FilesUploaded(data);
    }

    /// <summary>
    /// Raised by RemoveFileToBeUploaded once for every call, whether or not the file was found in
    /// the queue.
    /// </summary>
    public static void OnFileUploaded(EventArgs data)
    {
        if (FileUploaded != null)
            FileUploaded(data);
    }

    /// <summary>
    /// Carries the size of the batch just queued, not the total number of files left in the queue.
    /// </summary>
    public static void OnMaxFilesToUploadSet(MaxFilesUploadSetEventArgs args)
    {
        if (MaxFilesToUploadSet != null)
            MaxFilesToUploadSet(args);
    }


    /// <summary>
    /// Trace: with the queue [a, b], removing a leaves a count of 1 and raises only FileUploaded.
    /// Removing b leaves a count of 0, so FilesUploaded is raised first and then FileUploaded.
    /// Removing a name that is not queued leaves the count unchanged but still raises FileUploaded.
    /// If the queue is already empty, it raises FilesUploaded again.
    /// </summary>
    public static void RemoveFileToBeUploaded(string file)
    {
        lock (uploadQueueLock)
        {
            // List.Remove compares strings by ordinal equality and removes only the first match. A
            // file queued twice therefore needs two calls before the count drops past it.
            FilesToBeUploaded.Remove(file);
            // Raised inside the lock, so a handler runs while uploadQueueLock is held. A handler that
            // calls back into these methods on another thread and waits for it would deadlock.
            if (FilesToBeUploaded.Count == 0)
            {
                // For the last file, the completion event comes before that file's own
                // FileUploaded event. Handlers that update progress should allow for this order.
                OnFilesUploaded(new FilesUploadedEventArgs("FilesToBeUploaded"));
            }
            // Fires a per-file event for every file taken off the queue. Passes a
            // FilesUploadedEventArgs where the handler takes EventArgs.
            OnFileUploaded(new FilesUploadedEventArgs("FileUploaded"));
        }
    }

    public static int GetNumFilesToBeUploaded()
    {
        lock (uploadQueueLock)
        {
            // Read under the lock so the count cannot be taken halfway through an AddRange or
            // Remove on another thread.
            return FilesToBeUploaded.Count;
        }
    }

    /// <summary>
    /// Appends to the queue rather than replacing it, yet sets the maximum to this batch's size
    /// only. A second call before the queue drains leaves the maximum smaller than the queued
    /// count.
    /// </summary>
    public static void SetFilesToBeUploaded(List<String> files)
    {
        lock (uploadQueueLock)
        {
            // A null list makes AddRange throw before anything changes, so the maximum and the
            // event are left untouched. Duplicate names are kept, and each must be removed
            // separately.
            FilesToBeUploaded.AddRange(files);
            // Example: 3 files still queued plus a batch of 5 gives 8 queued but a maximum of 5.
            MaxFilesToBeUploaded = files.Count;
            // An empty batch still raises this event with a count of 0. No completion event
            // follows, because nothing is removed.
            OnMaxFilesToUploadSet(new MaxFilesUploadSetEventArgs(files.Count));
        }
        
    }

    #endregion


    #region "Intro page meethods"

    /// <summary>
    /// Replaces the list with one template whose TemplateId of 1 matches the SelectedTemplateId
    /// that InitCurrentSiteData sets.
    /// </summary>
    public static void LoadTemplateData()
    {
        TemplateDataSettings = new List<TemplateData>();
        // Each ImageSizeData pairs a height with a width. The header slot, for example, is 280
        // wide by 150 high, and the product shot is 150 wide by 183 high.
        TemplateData defaultTemplate = new TemplateData
        {
            TemplateId = 1,
            HeaderImageSize = new TemplateData.ImageSizeData { Height = 150, Width = 280 },
            ProductShotImageSize = new TemplateData.ImageSizeData { Height = 183, Width = 150 },
            VideoImageSize = new TemplateData.ImageSizeData { Height = 180, Width = 280 },
            TemplateName = "Template1",
            TemplateVersion = "1.0"
        };
        TemplateDataSettings.Add(defaultTemplate);
    }

    /// <summary>
    /// Builds a single theme with seven swatches, A to G. Each swatch sets the background colour,
    /// font family, font colour and font size for the header, content, navigation, footer and
    /// slogan areas. The values are CSS strings kept as plain text and are not validated here.
    /// </summary>
    public static void LoadThemeData()
    {
        ThemeDataSettings = new List<ThemeData>();
        var defaultTheme = new ThemeData
        {
            SwatchA = new ThemeData.SwatchData
            {
                HeaderBackgroundColor = "#3e3e3e",
                HeaderFontFamily = "Arial, Helvetica, sans-serif",
                HeaderFontColor = "#FFFFFF",
                HeaderFontSize = "16px",
                ContentBackgroundColor = "#444444",
                ContentFontFamily = "Arial, Helvetica, sans-serif",
                ContentFontColor = "#FFFFFF",
                ContentFontSize = "16px",
                NavigationBackgroundColor = "#333333",
                NavigationFontFamily = "Arial, Helvetica, sans-serif",
                NavigationFontColor = "#FFFFFF",
                NavigationFontSize = "16px",
                FooterBackgroundColor = "#3e3e3e",
                FooterFontColor = "#FFFFFF",
                FooterFontFamily = "Arial, Helvetica, sans-serif",
                FooterFontSize = "9px",
                SloganFontFamily = "Arial, Helvetica, sans-serif",
                SloganFontColor = "#FFFFFF",
                SloganFontSize = "16px"
            },
            SwatchB = new ThemeData.SwatchData
            {
                HeaderBackgroundColor = "#4A99D5",
                HeaderFontFamily = "Arial, Helvetica, sans-serif",
                HeaderFontColor = "#FFFFFF",
                HeaderFontSize = "16px",
                ContentBackgroundColor = "#444444",
                ContentFontFamily = "Arial, Helvetica, sans-serif",
                ContentFontColor = "#FFFFFF",
                ContentFontSize = "16px",
                NavigationBackgroundColor = "#2567ab",
                NavigationFontFamily = "Arial, Helvetica, sans-serif",
                NavigationFontColor = "#FFFFFF",
                NavigationFontSize = "16px",
                FooterBackgroundColor = "#4A99D5",
                FooterFontColor = "#FFFFFF",
                FooterFontFamily = "Arial, Helvetica, sans-serif",
                FooterFontSize = "9px",
                SloganFontFamily = "Arial, Helvetica, sans-serif",
                SloganFontColor = "#FFFFFF",
                SloganFontSize = "16px"
            },
            SwatchC = new ThemeData.SwatchData
            {
                HeaderBackgroundColor = "#E0E0E0",
                HeaderFontFamily = "Arial, Helvetica, sans-serif",
                HeaderFontColor = "#3E3E3E",
                HeaderFontSize = "16px",
                ContentBackgroundColor = "#EEEEEE",
                ContentFontFamily = "Arial, Helvetica, sans-serif",
                ContentFontColor = "#333333",
                ContentFontSize = "16px",
                NavigationBackgroundColor = "#E0E0E0",
                NavigationFontFamily = "Arial, Helvetica, sans-serif",
                NavigationFontColor = "#444444",
                NavigationFontSize = "16px",
                FooterBackgroundColor = "#E0E0E0",
                FooterFontColor = "#3E3E3E",
                FooterFontFamily = "Arial, Helvetica, sans-serif",
                FooterFontSize = "9px",
                SloganFontFamily = "Arial, Helvetica, sans-serif",
                SloganFontColor = "#333333",
                SloganFontSize = "16px"
            },
            SwatchD = new ThemeData.SwatchData
            {
                HeaderBackgroundColor = "#A7A4A4",
                HeaderFontFamily = "Arial, Helvetica, sans-serif",
                HeaderFontColor = "#333333",
                HeaderFontSize = "16px",
                ContentBackgroundColor = "#FFFFFF",
                ContentFontFamily = "Arial, Helvetica, sans-serif",
                ContentFontColor = "#333333",
                ContentFontSize = "16px",
                NavigationBackgroundColor = "#9F9C9C",
                NavigationFontFamily = "Arial, Helvetica, sans-serif",
                NavigationFontColor = "#333333",
                NavigationFontSize = "16px",
                FooterBackgroundColor = "#A7A4A4",
                FooterFontColor = "#333333",
                FooterFontFamily = "Arial, Helvetica, sans-serif",
                FooterFontSize = "9px",
                SloganFontFamily = "Arial, Helvetica, sans-serif",
                SloganFontColor = "#333333",
                SloganFontSize = "16px"
            },
            SwatchE = new ThemeData.SwatchData
            {
                HeaderBackgroundColor = "#E0CA39",
                HeaderFontFamily = "Arial, Helvetica, sans-serif",
                HeaderFontColor = "#333333",
                HeaderFontSize = "16px",
                ContentBackgroundColor = "#FFF9DF",
                ContentFontFamily = "Arial, Helvetica, sans-serif",
                ContentFontColor = "#333333",
                ContentFontSize = "16px",
                NavigationBackgroundColor = "#E0CA39",
                NavigationFontFamily = "Arial, Helvetica, sans-serif",
                NavigationFontColor = "#333333",
                NavigationFontSize = "16px",
                FooterBackgroundColor = "#E0CA39",
                FooterFontColor = "#333333",
                FooterFontFamily = "Arial, Helvetica, sans-serif",
                FooterFontSize = "9px",
                SloganFontFamily = "Arial, Helvetica, sans-serif",
                SloganFontColor = "#333333",
                SloganFontSize = "16px"
            },
            SwatchF = new ThemeData.SwatchData
            {
                HeaderBackgroundColor = "#D15252",
                HeaderFontFamily = "Arial, Helvetica, sans-serif",
                HeaderFontColor = "#FFFFFF",
                HeaderFontSize = "16px",
                ContentBackgroundColor = "#FFE8DF",
                ContentFontFamily = "Arial, Helvetica, sans-serif",
                ContentFontColor = "#575252",
                ContentFontSize = "16px",
                NavigationBackgroundColor = "#EF816D",
                NavigationFontFamily = "Arial, Helvetica, sans-serif",
                NavigationFontColor = "#FFFFFF",
                NavigationFontSize = "16px",
                FooterBackgroundColor = "#D15252",
                FooterFontColor = "#FFFFFF",
                FooterFontFamily = "Arial, Helvetica, sans-serif",
                FooterFontSize = "9px",
                SloganFontFamily = "Arial, Helvetica, sans-serif",
                SloganFontColor = "#575252",
                SloganFontSize = "16px"
            },
            SwatchG = new ThemeData.SwatchData
            {
                HeaderBackgroundColor = "#50B41E",
                HeaderFontFamily = "Arial, Helvetica, sans-serif",
                HeaderFontColor = "#FFFFFF",
                HeaderFontSize = "16px",
                ContentBackgroundColor = "#DBFFE4",
                ContentFontFamily = "Arial, Helvetica, sans-serif",
                ContentFontColor = "#525752",
                ContentFontSize = "16px",
                NavigationBackgroundColor = "#50B41E",
                NavigationFontFamily = "Arial, Helvetica, sans-serif",
                NavigationFontColor = "#FFFFFF",
                NavigationFontSize = "16px",
                FooterBackgroundColor = "#50B41E",
                FooterFontColor = "#FFFFFF",
                FooterFontFamily = "Arial, Helvetica, sans-serif",
                FooterFontSize = "9px",
                SloganFontFamily = "Arial, Helvetica, sans-serif",
                SloganFontColor = "#525752",
                SloganFontSize = "16px"
            }

        };
        // The list ends with this one theme. Calling the method again discards any theme added to
        // the list since the last call.
        ThemeDataSettings.Add(defaultTheme);
    }

    /// <summary>
    /// Replaces the list with ten entries, each pairing an embedded image from Resources with a
    /// file name. The menu icons set in InitCurrentSiteData (home.png, download_green.png,
    /// contact.png, help.png, testimonials.png) all appear among these names.
    /// </summary>
    public static void LoadThemeImageFiles()
    {
        ThemeImageFiles = new List<ThemeImageFileData>();
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_ajax_loader, FileName = "ajax-loader.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_contact, FileName = "contact.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_download_green, FileName = "download_green.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_help, FileName = "help.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_home, FileName = "home.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_icons_18_white, FileName = "icons-18-white.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_icons_18_black, FileName = "icons-18-black.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_icons_36_black, FileName = "icons-36-black.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_icons_36_white, FileName = "icons-36-white.png" });
        ThemeImageFiles.Add(new ThemeImageFileData { ImageResource = Resources.images_testimonials, FileName = "testimonials.png" });
    }
    #endregion

    #region "Intro page methods 2"
    
    /// <summary>
    /// Replaces the whole profile, so edits not yet saved are lost, and clears the current file
    /// name. It creates each nested settings object used here, so callers can set their members
    /// without allocating them first.
    /// </summary>
    public static void InitCurrentSiteData()
    {
        CurrentDataFileName = string.Empty;
        CurrentSiteData = new SiteData();

        CurrentSiteData.PageSettings = new SiteData.PagesData();
        CurrentSiteData.PageSettings.Home = new SiteData.PagesData.HomeData
        {
            Enabled = true,
            PageFileName = "index.html",
            PageHeaderText = "Home",
            PageSelectorName = "Home",
            ShowInSitemap = false,
            MenuIconImage = "home.png",
            ShowInMenu = true,
            MenuText = "Home",
            Title = "Home",
            ShowLogo = true,
            ShowSlogan = true,
            ShowSubFooter = true
        };

        CurrentSiteData.PageSettings.Order = new SiteData.PagesData.OrderData
        {
            Enabled = true,
            PageFileName = "order.html",
            PageHeaderText = "Order Download",
            MenuText = "Order Download",
            Title = "Order",
            PageSelectorName = "Order",
            ShowInSitemap = true,
            MenuIconImage = "download_green.png",
            ShowInMenu = true
        };

        // Path.GetRandomFileName returns a random name such as "k3xq9b2a.fz1". Removing the dot
        // gives "k3xq9b2afz1/thankyou.html", so each new profile gets a different folder for this
        // page.
        CurrentSiteData.PageSettings.OrderSuccess = new SiteData.PagesData.OrderSuccessData
        {
            Enabled = true,
            PageUrl = string.Format("{0}/thankyou.html", Path.GetRandomFileName().Replace(".", "")),
            PageHeaderText = "Thank you for your order",
            PageSelectorName = "Order Thankyou",
            Title = "Order Thankyou",
            ContentHeader = "Thank you for your order",
            Content = "",
            ShowInSitemap = false
        };

        // The contact page starts disabled, but its fields and texts are still filled in below, so
        // enabling it later finds defaults already in place.
        CurrentSiteData.PageSettings.ContactUs = new SiteData.PagesData.ContactUsData
        {
            Enabled = false,
            PageFileName = "contactus.html",
            PageHeaderText = "Contact Us",
            MenuText = "Contact Us",
            PageSelectorName = "Contact Us",
            Title = "Contact Us",
            ShowInSitemap = true,
            ShowInMenu = true,
            MenuIconImage = "contact.png"
        };

        // By default, Email and First name are shown and required, and Message is shown but
        // optional. Last name, Mobile and both Other fields start hidden.
        CurrentSiteData.PageSettings.ContactUs.Email =
            new SiteData.PagesData.ContactUsData.FieldSetting { Enabled = true, FieldLabel = "Email", Mandatory = true };
        CurrentSiteData.PageSettings.ContactUs.FirstName =
            new SiteData.PagesData.ContactUsData.FieldSetting { Enabled = true, FieldLabel = "First name", Mandatory = true };
        CurrentSiteData.PageSettings.ContactUs.LastName =
            new SiteData.PagesData.ContactUsData.FieldSetting { Enabled = false, FieldLabel = "Last name", Mandatory = false };
        CurrentSiteData.PageSettings.ContactUs.Message =
            new SiteData.PagesData.ContactUsData.FieldSetting { Enabled = true, FieldLabel = "Message", Mandatory = false };
        CurrentSiteData.PageSettings.ContactUs.Mobile =
            new SiteData.PagesData.ContactUsData.FieldSetting { Enabled = false, FieldLabel = "Mobile", Mandatory = false };
        CurrentSiteData.PageSettings.ContactUs.OtherField1 =
            new SiteData.PagesData.ContactUsData.FieldSetting { Enabled = false, FieldLabel = "Other", Mandatory = false };
        CurrentSiteData.PageSettings.ContactUs.OtherField2 =
            new SiteData.PagesData.ContactUsData.FieldSetting { Enabled = false, FieldLabel = "Other", Mandatory = false };
        CurrentSiteData.PageSettings.ContactUs.ButtonText = "Send";
        CurrentSiteData.PageSettings.ContactUs.EmailSubject = "Contact request from mobile site";
        CurrentSiteData.PageSettings.ContactUs.IntroText = "Please fill out your details and tap Send";
        CurrentSiteData.PageSettings.ContactUs.ThankyouText =
            "Thank you.  Your message has been sent.  We will get back to you as soon as we can.";

        // These legal and information pages all share info.html and are told apart by the fragment
        // in PageUrl. Their Content holds instruction text until it is replaced.
        CurrentSiteData.PageSettings.AntiSpam = new SiteData.PagesData.AntiSpamData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#antispam",
            PageHeaderText = "Anti-Spam Policy",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "Anti Spam Policy",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "Anti Spam"
        };
        CurrentSiteData.PageSettings.Disclaimer = new SiteData.PagesData.DisclaimerData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#disclaimer",
            PageHeaderText = "Disclaimer",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "Disclaimer",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "Disclaimer",
        };
        CurrentSiteData.PageSettings.Privacy = new SiteData.PagesData.PrivacyData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#privacy",
            PageHeaderText = "Privacy Policy",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "Privacy",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "Privacy",
        };
        CurrentSiteData.PageSettings.TermsOfService = new SiteData.PagesData.TermsOfServiceData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#terms",
            PageHeaderText = "Terms of Service",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "Terms of Service",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "Terms of Service",
        };
        CurrentSiteData.PageSettings.FtcCompliance = new SiteData.PagesData.FtcComplianceData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#ftc",
            PageHeaderText = "FTC Compliance",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "FTC Compliance",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "FTC Compliance",
        };
        CurrentSiteData.PageSettings.SocialDisclaimer = new SiteData.PagesData.SocialDisclaimerData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#social",
            PageHeaderText = "Social Disclaimer",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "Social Disclaimer",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "Social Disclaimer",
        };
        CurrentSiteData.PageSettings.RefundPolicy = new SiteData.PagesData.RefundPolicyData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#refund",
            PageHeaderText = "Refund Policy",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "Refund Policy",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "Refund Policy"
        };
        CurrentSiteData.PageSettings.PurchaseInfo = new SiteData.PagesData.PurchaseInfoData
        {
            Enabled = true,
            PageFileName = "info.html",
            PageUrl = "info.html#access",
            PageHeaderText = "Downloading Your Purchase",
            Content = "Enter Vendor Name in Site Details and then click the Generate button",
            PageSelectorName = "Purchase Info",
            ShowInFooterMenu = true,
            ShowInSitemap = true,
            MenuText = "Your Purchase"
        };

        // The FAQ page starts disabled, with an empty item list rather than a null one.
        CurrentSiteData.PageSettings.FAQ = new SiteData.PagesData.FAQData
        {
            PageFileName = "faq.html",
            PageHeaderText = "FAQ",
            Enabled = false,
            PageSelectorName = "FAQ",
            ShowInSitemap = true,
            ShowInMenu = true,
            MenuIconImage = "help.png",
            MenuText = "FAQ",
            Title = "FAQ",
            ShowLogo = true,
            ShowSlogan = true,
            ShowSubFooter = true
        };
        CurrentSiteData.PageSettings.FAQ.FaqItems = new List<SiteData.PagesData.FAQData.FaqItem>();

        // The sitemap is an XML file and is not listed within itself.
        CurrentSiteData.PageSettings.Sitemap = new SiteData.PagesData.SitemapData
        {
            Enabled = true,
            PageFileName = "sitemap.xml",
            ShowInSitemap = false
        };

        // Enabled is not set here, so this page keeps whatever default TestimonialsData gives it.
        // Its item list starts empty, not null.
        CurrentSiteData.PageSettings.Testimonials = new SiteData.PagesData.TestimonialsData
        {
            PageFileName = "testimonials.html",
            PageHeaderText = "Testimonials",
            PageSelectorName = "Testimonials",
            ShowInSitemap = true,
            ShowInMenu = true,
            MenuIconImage = "testimonials.png",
            MenuText = "Testimonials",
            Title = "Testimonials",
            ShowLogo = true,
            ShowSlogan = true,
            ShowSubFooter = true
        };
        CurrentSiteData.PageSettings.Testimonials.TestimonialItems = new List<SiteData.PagesData.TestimonialsData.TestimonialItem>();

        // Starts with no extra content pages.
        CurrentSiteData.PageSettings.ContentPages = new List<SiteData.PagesData.ContentPageData>();
         
        CurrentSiteData.ServerConfig = new SiteData.ServerConfiguration();
        CurrentSiteData.ServerConfig.MobileServer = new SiteData.ServerConfiguration.MobileSiteServer();

        CurrentSiteData.SiteDetail = new SiteData.SiteDetails();
        CurrentSiteData.SiteDetail.Main = new SiteData.SiteDetails.MainDetails();
        CurrentSiteData.SiteDetail.Main.CopyrightFooterText = string.Format("&copy; {0}", DateTime.Today.Year);
        CurrentSiteData.SiteDetail.Main.TapToCallText = "Tap To Call";
        CurrentSiteData.SiteDetail.SiteImages = new SiteData.SiteDetails.ImageDetails();
        CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo = new SiteData.PictureData();
        CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo = new SiteData.PictureData();
        CurrentSiteData.SiteDetail.LeadCapture = new SiteData.SiteDetails.LeadCaptureDetails();

        CurrentSiteData.StyleSettings = new SiteData.StylingData();
        CurrentSiteData.StyleSettings.SiteWideData = new SiteData.StylingData.SiteWide();
        CurrentSiteData.StyleSettings.FooterData = new SiteData.StylingData.Footer();
        CurrentSiteData.StyleSettings.HeaderData = new SiteData.StylingData.Header();
        CurrentSiteData.StyleSettings.SloganData = new SiteData.StylingData.Slogan();
        CurrentSiteData.StyleSettings.ContentData = new SiteData.StylingData.Content();
        CurrentSiteData.StyleSettings.NavigationData = new SiteData.StylingData.Navigation();

        CurrentSiteData.TemplateSettings = new SiteData.TemplateData();
        // Points at the only template that LoadTemplateData creates.
        CurrentSiteData.TemplateSettings.SelectedTemplateId = 1;

        CurrentSiteData.DigitalDeliverySettings = new SiteData.DigitalDeliveryData();
        CurrentSiteData.DigitalDeliverySettings.EnableDigitalDelivery = false;
        CurrentSiteData.DigitalDeliverySettings.BuyerEmailSubject = "Download your purchase";
        // AppendLine ends each line with Environment.NewLine. [DOWNLOAD_LINK] is a literal token
        // in the text, and the runs of question marks are left for the user to fill in.
        StringBuilder emailContent = new StringBuilder();
        emailContent.AppendLine("Hi,");
        emailContent.AppendLine();
        emailContent.AppendLine("Thanks for purchasing the ??????.");
        emailContent.AppendLine();
        emailContent.AppendLine("Your download link will expire in ?? day, so make sure you download it as soon as you can.");
        emailContent.AppendLine();
        emailContent.AppendLine("[DOWNLOAD_LINK]");
        emailContent.AppendLine();
        emailContent.AppendLine("Any problems with the download, please send an email to ???????");
        emailContent.AppendLine();
        emailContent.AppendLine("Thanks,");
        emailContent.AppendLine("??????");
        CurrentSiteData.DigitalDeliverySettings.BuyerEmailContent = emailContent.ToString();
        // Digital delivery starts switched off. Its defaults are the USD currency, curl and SSL
        // switched on, and the Paypal sandbox selected.
        CurrentSiteData.DigitalDeliverySettings.PaypalCurrencyCode = "USD";
        CurrentSiteData.DigitalDeliverySettings.UseCurl = true;
        CurrentSiteData.DigitalDeliverySettings.UseSsl = true;
        CurrentSiteData.DigitalDeliverySettings.UsePaypalSandbox = true;

    }

    #endregion

}
}
