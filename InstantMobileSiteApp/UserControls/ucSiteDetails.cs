/*
 * Edits one site profile held in Global.CurrentSiteData through data-bound tabs: main page
 * details, header and product images, lead capture, digital delivery and the downloadable product
 * file. SetData must run once that profile is loaded, because it points each binding source at the
 * matching part of the profile and sets the initial enabled state of the dependent inputs. After
 * that, the checkbox handlers keep those inputs in step, and the image and file handlers replace
 * profile objects and rebind. The two upload buttons check required fields, save the profile,
 * queue files through Global.SetFilesToBeUploaded, and wait for Global.FilesUploaded before
 * re-enabling their buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls
{
    using System.IO;

    using SiteGenerator = InstantMobileSiteApp.SiteGenerator;

    public partial class ucSiteDetails : UserControl
    {
        public ucSiteDetails()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Call this after Global.CurrentSiteData is loaded: it reads Main, LeadCapture,
        /// SiteImages, DigitalDeliverySettings, ServerConfig and PageSettings from that profile.
        /// </summary>
        public void SetData()
        {
            // In the Licensed edition the digital delivery checkbox is disabled, so its setting
            // can't be changed from this control.
            if (Global.CurrentAppVersion == Global.AppVersion.Licensed)
            {
                this.chkEnableDigitalDelivery.Enabled = false;
            }

            this.mainDetailsBindingSource.DataSource = Global.CurrentSiteData.SiteDetail.Main;

            // A profile without lead capture details gets an empty object first, so the lead
            // capture tab binds to a real instance and its edits are stored in the profile.
            if (Global.CurrentSiteData.SiteDetail.LeadCapture == null)
            {
                Global.CurrentSiteData.SiteDetail.LeadCapture = new SiteData.SiteDetails.LeadCaptureDetails();
            }

            this.leadCaptureDetailsBindingSource.DataSource = Global.CurrentSiteData.SiteDetail.LeadCapture;

            // The header and product box shot images each have their own binding source, because
            // each picture box shows the Img of a different PictureData.
            this.pictureDataBindingSource.DataSource = Global.CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo;
            this.pictureDataBindingSource1.DataSource = Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo;

            // The binding sources only carry values, so the enabled state of each dependent input
            // is set here from its flag, matching what the CheckedChanged handlers do later.
            this.txtSloganLine1.Enabled = Global.CurrentSiteData.SiteDetail.Main.Slogan;
            this.txtVideoCode.Enabled = Global.CurrentSiteData.SiteDetail.Main.Video;
            this.txtGoogleAnalyticsID.Enabled = Global.CurrentSiteData.SiteDetail.Main.GoogleAnalytics;
            this.txtPhone.Enabled = Global.CurrentSiteData.SiteDetail.Main.UseClickToCall;
            this.txtAddress1.Enabled = Global.CurrentSiteData.SiteDetail.Main.UseAddressInFooter;
            this.txtAddress2.Enabled = Global.CurrentSiteData.SiteDetail.Main.UseAddressInFooter;

            this.digitalDeliverySettingsBindingSource.DataSource = Global.CurrentSiteData.DigitalDeliverySettings;

            // The IPN URL is rebuilt on every load when both parts exist. For example, server Url
            // "U" and access code "abc" give "U/ipn.php?c=abc". If either part is empty, the
            // stored value is kept.
            if (
                !string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnAccessCode) &&
                !string.IsNullOrEmpty(Global.CurrentSiteData.ServerConfig.MobileServer.Url))
            {
                Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnUrl =
                    string.Format(
                        "{0}/ipn.php?c={1}",
                        Global.CurrentSiteData.ServerConfig.MobileServer.Url,
                        Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnAccessCode);
            }

            if (!string.IsNullOrEmpty(Global.CurrentSiteData.ServerConfig.MobileServer.Url))
            {
                // The cancel URL points at the order page's file name on the mobile server, for
                // example "U/order.php" when that page file is order.php.
                Global.CurrentSiteData.DigitalDeliverySettings.CancelCheckoutUrl = string.Format(
                    "{0}/{1}", 
                    Global.CurrentSiteData.ServerConfig.MobileServer.Url,
                    Global.CurrentSiteData.PageSettings.Order.PageFileName);
            }

            // Updating the server needs both a completed server test and digital delivery switched
            // on. chkEnableDigitalDelivery_CheckedChanged applies the same rule.
            this.cmdUpdateServerDigitalDelivery.Enabled =
                Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted &&
                Global.CurrentSiteData.DigitalDeliverySettings.EnableDigitalDelivery;

            this.cmdUploadProductFile.Enabled = Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted;

            this.txtBuyersListName.Enabled = Global.CurrentSiteData.DigitalDeliverySettings.AddToAutoResponderList;
        }

        /// <summary>
        /// Loads a header image, resizes it to the size the selected template expects, and stores
        /// it as the profile's HeaderImageInfo.
        /// </summary>
        private void btnSelectHeaderImage_Click(object sender, EventArgs e)
        {
            // A template id of 0 means no template is selected yet, so there is no target size and
            // the handler stops before opening the dialog.
            if (Global.CurrentSiteData.TemplateSettings.SelectedTemplateId == 0)
            {
                MessageBox.Show("Please set a template first so we know what to resize the logo image to");
                return;
            }

            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                var currentTemplate = Global.TemplateDataSettings.FirstOrDefault(t => t.TemplateId == Global.CurrentSiteData.TemplateSettings.SelectedTemplateId);

                // If the selected id matches no template, the handler returns after the dialog
                // closes and the profile image is left unchanged.
                if (currentTemplate == null)
                {
                    // no template found so no need to size the image
                    return;
                }

                var imageInfo = Common.GetImageInfo(this.openFileDialog1.FileName);

                var si = Global.CurrentSiteData.SiteDetail.SiteImages;

                var imgOriginal = Image.FromFile(this.openFileDialog1.FileName);

                // A fresh PictureData replaces the old one, so no old size, format or name values
                // carry over.
                si.HeaderImageInfo = new SiteData.PictureData();

                if (imageInfo.IsAnimated)
                {
                    MessageBox.Show(string.Format("Cannot resize animated gif.  Make sure width={0}px and height={1}px", currentTemplate.HeaderImageSize.Width, currentTemplate.HeaderImageSize.Height));
                    // An animated image is stored at its original size, and the message tells the
                    // user the exact dimensions it should have.
                    si.HeaderImageInfo.Img = imgOriginal;
                }
                else
                {
                    var newImg = Common.ResizeImage(
                        imgOriginal,
                        new Size(currentTemplate.HeaderImageSize.Width, currentTemplate.HeaderImageSize.Height),
                        true);
                    // The original is disposed only here, because in the animated branch the
                    // original itself becomes Img.
                    imgOriginal.Dispose();

                    si.HeaderImageInfo.Img = newImg;
                }
                
                // Width and height come from the final image. After a resize, they are the values
                // Common.ResizeImage returned, not the file's original size.
                si.HeaderImageInfo.Height = si.HeaderImageInfo.Img.Height;
                si.HeaderImageInfo.Width = si.HeaderImageInfo.Img.Width;
                // The format is the file extension without its dot, as typed, so "photo.PNG" gives
                // "PNG".
                si.HeaderImageInfo.ImageFormat = Path.GetExtension(this.openFileDialog1.SafeFileName).TrimStart('.');
                si.HeaderImageInfo.ImageFileName = "logo";

                // The binding source still points at the replaced PictureData, so it is pointed at
                // the new instance. ResetBindings(true) then refreshes the picture box.
                this.pictureDataBindingSource.DataSource = si.HeaderImageInfo;
                this.pictureDataBindingSource.ResetBindings(true);
            }
        }

        /// <summary>
        /// Same flow as the header image handler, but it uses the template's ProductShotImageSize
        /// and fills ProductBoxShotImageInfo under the name "product".
        /// </summary>
        private void btnSelectProductImage_Click(object sender, EventArgs e)
        {
            if (Global.CurrentSiteData.TemplateSettings.SelectedTemplateId == 0)
            {
                MessageBox.Show("Please set a template first so we know what to resize the image to");
                return;
            }

            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                var currentTemplate = Global.TemplateDataSettings.FirstOrDefault(t => t.TemplateId == Global.CurrentSiteData.TemplateSettings.SelectedTemplateId);

                if (currentTemplate == null)
                {
                    // no template found so no need to size the image
                    return;
                }

                var imageInfo = Common.GetImageInfo(this.openFileDialog1.FileName);

                var si = Global.CurrentSiteData.SiteDetail.SiteImages;

                var imgOriginal = Image.FromFile(this.openFileDialog1.FileName);

                si.ProductBoxShotImageInfo = new SiteData.PictureData();

                if (imageInfo.IsAnimated)
                {
                    MessageBox.Show(string.Format("Cannot resize animated gif.  Make sure width={0}px and height={1}px", currentTemplate.ProductShotImageSize.Width, currentTemplate.ProductShotImageSize.Height));
                    si.ProductBoxShotImageInfo.Img = imgOriginal;
                }
                else
                {
                    var newImg = Common.ResizeImage(
                        imgOriginal,
                        new Size(currentTemplate.ProductShotImageSize.Width, currentTemplate.ProductShotImageSize.Height),
                        true);
                    imgOriginal.Dispose();

                    si.ProductBoxShotImageInfo.Img = newImg;
                }
                
                si.ProductBoxShotImageInfo.Height = si.ProductBoxShotImageInfo.Img.Height;
                si.ProductBoxShotImageInfo.Width = si.ProductBoxShotImageInfo.Img.Width;
                si.ProductBoxShotImageInfo.ImageFormat = Path.GetExtension(this.openFileDialog1.SafeFileName).TrimStart('.');
                si.ProductBoxShotImageInfo.ImageFileName = "product";

                this.pictureDataBindingSource1.DataSource = si.ProductBoxShotImageInfo;
                this.pictureDataBindingSource1.ResetBindings(true);
            }
        }

        /// <summary>
        /// These CheckedChanged handlers keep each text box enabled only while its checkbox is
        /// ticked, repeating the rule SetData applies on load.
        /// </summary>
        private void chkSlogan_CheckedChanged(object sender, EventArgs e)
        {
            this.txtSloganLine1.Enabled = this.chkSlogan.Checked;
        }

        private void chkGoogleAnalytics_CheckedChanged(object sender, EventArgs e)
        {
            this.txtGoogleAnalyticsID.Enabled = this.chkGoogleAnalytics.Checked;
        }

        /// <summary>
        /// Removal swaps in an empty PictureData rather than null, so the binding still has an
        /// object to show, and it shows no image.
        /// </summary>
        private void btnRemoveProductImage_Click(object sender, EventArgs e)
        {
            Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo = new SiteData.PictureData();

            this.pictureDataBindingSource1.DataSource = Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo;
            this.pictureDataBindingSource1.ResetBindings(true);
        }

        private void chkVideo_CheckedChanged(object sender, EventArgs e)
        {
            this.txtVideoCode.Enabled = this.chkVideo.Checked;
        }

        private void chkPhone_CheckedChanged(object sender, EventArgs e)
        {
            this.txtPhone.Enabled = this.chkPhone.Checked;
        }

        private void chkAddress_CheckedChanged(object sender, EventArgs e)
        {
            this.txtAddress1.Enabled = this.chkAddress.Checked;
            this.txtAddress2.Enabled = this.chkAddress.Checked;
        }

        /// <summary>
        /// Reads the whole chosen file into memory as the downloadable file and records its details
        /// for the Product tab.
        /// </summary>
        private void cmdSelectProductFile_Click(object sender, EventArgs e)
        {
            if (this.openFileDialogProduct.ShowDialog() == DialogResult.OK)
            {
                Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFile = File.ReadAllBytes(this.openFileDialogProduct.FileName);
                var fi = new FileInfo(this.openFileDialogProduct.FileName);
                // FileInfo.Name is the name without its folder path.
                Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFileName = fi.Name;
                // Integer division truncates to whole kilobytes: 1,536,000 bytes gives 1500, and
                // anything under 1024 bytes gives 0.
                Global.CurrentSiteData.DigitalDeliverySettings.FileSizeK = Convert.ToInt32(fi.Length / 1024);
                Global.CurrentSiteData.DigitalDeliverySettings.FileCreationDate = fi.CreationTime;

                // The settings object was changed directly, so the bound name, size and date
                // controls are refreshed here.
                this.digitalDeliverySettingsBindingSource.ResetBindings(true);
            }
        }

        private void cmdRemoveProductFile_Click(object sender, EventArgs e)
        {
            // Clearing both the bytes and the name makes both upload handlers refuse to run until
            // another file is selected.
            Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFile = null;
            Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFileName = string.Empty;

            this.digitalDeliverySettingsBindingSource.ResetBindings(true);
        }

        /// <summary>
        /// Checks every required digital delivery setting, fills in generated identifiers, saves
        /// the profile, and queues the generated delivery files for upload.
        /// </summary>
        private void cmdUpdateServerDigitalDelivery_Click(object sender, EventArgs e)
        {
            // All problems are collected first, so one message lists every missing item instead of
            // stopping at the first.
            var missingData = new List<string>();
            
            // digital delivery file
            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFileName))
            {
                missingData.Add("The download file must have a file name");
            }

            if (Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFile == null)
            {
                missingData.Add("Select a file to deliver to customers");
            }

            // buyer email
            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.BuyerEmailFrom))
            {
                missingData.Add("Enter an Email From address for the Buyer Email");
            }

            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.BuyerEmailSubject))
            {
                missingData.Add("Enter a Subject for the Buyer Email");
            }

            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.BuyerEmailContent))
            {
                missingData.Add("Enter some email content for the Buyer Email");
            }
            else if (!Global.CurrentSiteData.DigitalDeliverySettings.BuyerEmailContent.Contains("[DOWNLOAD_LINK]"))
            {
                missingData.Add("The [DOWNLOAD_LINK] token must appear somewhere in the Buyer Email");
            }

            // autoresponder
            if (Global.CurrentSiteData.DigitalDeliverySettings.AddToAutoResponderList)
            {
                if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.AutoresponderFormCode))
                {
                    missingData.Add("Enter Autoresponder form code for the Buyers List");
                }                

                if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.AutoresponderFormAction))
                {
                    missingData.Add("The Autoresponder code does not contain a form action");
                }

                if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.AutoresponderHiddenInputs))
                {
                    missingData.Add("The Autoresponder code does not contain required hidden input fields");
                }
            }

            // paypal
            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.MerchantPaypalEmailAddress))
            {
                missingData.Add("Enter the Merchant's Paypal email address in Paypal Details");
            }

            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.PaypalCurrencyCode))
            {
                missingData.Add("Enter the currency selected for paypal in Paypal Details");
            }

            if (Global.CurrentSiteData.DigitalDeliverySettings.Amount == 0)
            {
                missingData.Add("Enter the sale price amount for paypal in Paypal Details");
            }

            // Nothing is generated, saved or uploaded while any item is missing.
            if (missingData.Any())
            {
                var sb = new StringBuilder();
                sb.AppendLine("Please fix the following missing data");
                sb.AppendLine();
                foreach(var item in missingData)
                {
                    sb.AppendLine(item);
                }

                MessageBox.Show(sb.ToString(), "Missing Data");
                return;
            }

            if(string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.DownloadFolderName ))
            {
                // Path.GetRandomFileName returns a random name such as "x3k9p2qa.r7t". Removing
                // the dot gives an 11-character value like "x3k9p2qar7t". Existing values are
                // kept, so repeated updates reuse the same folder name, key and access code.
                Global.CurrentSiteData.DigitalDeliverySettings.DownloadFolderName = Path.GetRandomFileName().Replace(".", "");
            }

            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.DownloadLinkEncryptionKey))
            {
                Global.CurrentSiteData.DigitalDeliverySettings.DownloadLinkEncryptionKey = Path.GetRandomFileName().Replace(".", "");
            }

            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnAccessCode))
            {
                Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnAccessCode = Path.GetRandomFileName().Replace(".", "");
            }

            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnUrl))
            {
                // This is filled only when empty. SetData rebuilds it on each load whenever the
                // access code and server Url are both set.
                Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnUrl = string.Format("{0}/ipn.php?c={1}", Global.CurrentSiteData.ServerConfig.MobileServer.Url, Global.CurrentSiteData.DigitalDeliverySettings.PaypalIpnAccessCode);
            }

            // The profile is saved with the new identifiers before the upload starts.
            Global.SaveSiteProfileToFile(Global.CurrentDataFileName);
            this.digitalDeliverySettingsBindingSource.ResetBindings(true);

            // The button stays disabled with a wait cursor until FilesUploadCompleted sees the
            // upload finish.
            this.cmdUpdateServerDigitalDelivery.Enabled = false;
            this.UseWaitCursor = true;

            // NOW upload the files
            Global.FilesUploaded += this.FilesUploadCompleted;

            // The handler is attached before the files are queued, so a completion raised during
            // SetFilesToBeUploaded still reaches it.
            var fileData = SiteGenerator.GenerateDigitalDeliveryFiles();

            Global.SetFilesToBeUploaded(fileData);
        }

        /// <summary>
        /// Notifications with any other PropertyName are ignored. On "FilesToBeUploaded" the
        /// handler detaches itself, so a later upload started elsewhere doesn't re-enable this
        /// button.
        /// </summary>
        public void FilesUploadCompleted(FilesUploadedEventArgs data)
        {
            if (data.PropertyName == "FilesToBeUploaded")
            {
                Global.FilesUploaded -= this.FilesUploadCompleted;
                this.cmdUpdateServerDigitalDelivery.Enabled = true;
                this.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// Uploads only the product file, and requires just a file name and file bytes.
        /// </summary>
        private void cmdUploadProductFile_Click(object sender, EventArgs e)
        {
            var missingData = new List<string>();

            // digital delivery file
            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFileName))
            {
                missingData.Add("The download file must have a file name");
            }

            if (Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFile == null)
            {
                missingData.Add("Select a file to deliver to customers");
            }

            if (missingData.Any())
            {
                var sb = new StringBuilder();
                sb.AppendLine("Please fix the following missing data");
                sb.AppendLine();
                foreach (var item in missingData)
                {
                    sb.AppendLine(item);
                }

                MessageBox.Show(sb.ToString(), "Missing Data");
                return;
            }

            // Select, Remove and Upload are all disabled until ProductFileUploadCompleted runs, so
            // the file can't change during the upload.
            this.cmdUploadProductFile.Enabled = false;
            this.cmdSelectProductFile.Enabled = false;
            this.cmdRemoveProductFile.Enabled = false;
            this.UseWaitCursor = true;

            // The profile is saved here only when a new folder name is generated.
            if (string.IsNullOrEmpty(Global.CurrentSiteData.DigitalDeliverySettings.DownloadFolderName))
            {
                Global.CurrentSiteData.DigitalDeliverySettings.DownloadFolderName = Path.GetRandomFileName().Replace(".", "");
                Global.SaveSiteProfileToFile(Global.CurrentDataFileName);
            }

            // NOW upload the files
            Global.FilesUploaded += this.ProductFileUploadCompleted;

            var fileData = new List<string> { SiteGenerator.GenerateDownloadableFile() };

            // a single-file upload is not handled, so a placeholder entry is added
            fileData.Add("blank");

            Global.SetFilesToBeUploaded(fileData);
        }

        /// <summary>
        /// Same pattern as FilesUploadCompleted: it reacts only to "FilesToBeUploaded", detaches
        /// itself, and restores the three product file buttons and the cursor.
        /// </summary>
        private void ProductFileUploadCompleted(FilesUploadedEventArgs data)
        {
            if (data.PropertyName == "FilesToBeUploaded")
            {
                Global.FilesUploaded -= this.ProductFileUploadCompleted;
                this.cmdUploadProductFile.Enabled = true;
                this.cmdSelectProductFile.Enabled = true;
                this.cmdRemoveProductFile.Enabled = true;
                this.UseWaitCursor = false;
            }
        }

        /// <summary>
        /// These context menu items always act on the video code box, the control that carries this
        /// menu.
        /// </summary>
        private void kryptonContextMenuItem1_Click(object sender, EventArgs e)
        {
            this.txtVideoCode.Cut();
        }

        private void kryptonContextMenuItem2_Click(object sender, EventArgs e)
        {
            this.txtVideoCode.Copy();
        }

        private void kryptonContextMenuItem3_Click(object sender, EventArgs e)
        {
            this.txtVideoCode.Paste();
        }

        /// <summary>
        /// These items always act on the buyer email message box, the control that carries this
        /// menu.
        /// </summary>
        private void kryptonContextMenuItem7_Click(object sender, EventArgs e)
        {
            this.txtDigitalDeliveryBuyerEmailMessage.Cut();
        }

        private void kryptonContextMenuItem8_Click(object sender, EventArgs e)
        {
            this.txtDigitalDeliveryBuyerEmailMessage.Copy();
        }

        private void kryptonContextMenuItem9_Click(object sender, EventArgs e)
        {
            this.txtDigitalDeliveryBuyerEmailMessage.Paste();
        }

        private void chkAutoResponderBuyer_CheckedChanged(object sender, EventArgs e)
        {
            this.txtBuyersListName.Enabled = this.chkAutoResponderBuyer.Checked;
        }

        /// <summary>
        /// The designer also binds these controls' Enabled to EnableDigitalDelivery. Setting them
        /// here applies the change at once. The update button also needs a completed server test,
        /// as in SetData.
        /// </summary>
        private void chkEnableDigitalDelivery_CheckedChanged(object sender, EventArgs e)
        {
            this.panelDigitalDelivery.Enabled = this.chkEnableDigitalDelivery.Checked;
            this.btnInsertToken.Enabled = this.chkEnableDigitalDelivery.Checked;
            this.cmdUpdateServerDigitalDelivery.Enabled =
                Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted && this.chkEnableDigitalDelivery.Checked;
        }

        /// <summary>
        /// The token goes through the clipboard, so it replaces whatever the clipboard held. Paste
        /// then puts it at the caret of the buyer email message, or over the current selection.
        /// </summary>
        private void btnInsertToken_Click(object sender, EventArgs e)
        {
            Clipboard.SetText("[DOWNLOAD_LINK]");
            this.txtDigitalDeliveryBuyerEmailMessage.Paste();
        }
    }
}
