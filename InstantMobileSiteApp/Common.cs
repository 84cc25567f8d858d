/*
 * Static helpers used across the app. They cover DPAPI string protection with SecureString
 * conversions, and FTP setup and cleanup for the mobile server entry in Global.CurrentSiteData.
 * They also build a machine fingerprint and hash it, handle colour and font values for page
 * styles, pull pieces out of pasted HTML form code, inspect and resize images, and save the site
 * profile. EncryptString and DecryptString share the entropy field and the CurrentUser scope, so
 * they round-trip. Several helpers read or write Global.CurrentSiteData and assume it has been
 * initialised.
 */
using System;
using System.Collections.Generic;
using System.Configuration.Install;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

using HtmlAgilityPack;
using HtmlDocument = HtmlAgilityPack.HtmlDocument;
using FtpLib;
using System.Drawing;
using System.Resources;
using System.Reflection;
using System.Text.RegularExpressions;

using System.Runtime.Serialization.Formatters.Binary;
using static InstantMobileSiteApp.SiteData;
using InstantMobileSiteApp.Utilities;

namespace InstantMobileSiteApp
{
    public static class Common
    {
        /// <summary>
        /// The Image Info structure
        /// </summary>
        public struct ImageInfo
        {
            /// <summary>
            /// The image width
            /// </summary>
            public int Width;
            /// <summary>
            /// The image height
            /// </summary>
            public int Height;
            /// <summary>
            /// The image IsAnimated status
            /// </summary>
            public bool IsAnimated;
            /// <summary>
            /// The image IsLooped status
            /// </summary>        
            public bool IsLooped;
            /// <summary>
            /// The image animation length
            /// </summary>
            public int AnimationLength;

        }

        /// <summary>
        /// The enum PageElement
        /// </summary>
        public enum PageElement
        {
            Page = 0,
            Header = 1,
            Content = 2,
            Navigation = 3,
            Footer = 4,
            Slogan = 5
        }

        /// <summary>
        /// The enum PageElement's ItemElement
        /// </summary>
        public enum PageElementItem
        {
            BackgroundColor = 0,
            FontColor = 1,
            FontSize = 2,
            FontFamily = 3
        }

        /// <summary>
        /// The free version upgrade messages
        /// </summary>
        /// <param name="messageIdx"></param>
        /// <returns></returns>
        public static string GetFreeVersionUpgradeMessage(int messageIdx)
        {
            // Indexes 0 to 2 have their own text; every other index, including negatives, gets the
            // default message.
            switch (messageIdx)
            {
                case 0:
                    return "Would you like this site on your own domain name now?";
                case 1:
                    return "Want to learn how to publish this on your own web server?";
                case 2:
                    return "Step-by-step instructions to put this site on your own web server and domain name";

                default:
                    return "Learn how to setup on yourdomain.com";
            }
        }

        /// <summary>
        /// Make the settings tamper-proof
        /// </summary>
        static byte[] entropy = Encoding.Unicode.GetBytes("Salt Is Not A Password");

        /// <summary>
        /// Protects the UTF-16 bytes of the plain text with the shared entropy, then Base64-encodes
        /// the result so it can be stored as XML text. DecryptString reverses both steps.
        /// </summary>
        public static string EncryptString(SecureString input)
        {
            byte[] encryptedData = System.Security.Cryptography.ProtectedData.Protect(
                Encoding.Unicode.GetBytes(ToInsecureString(input)),
                entropy,
                DataProtectionScope.CurrentUser);

            return Convert.ToBase64String(encryptedData);
        }

        /// <summary>
        /// Any failure, such as bad Base64 or data protected under another account or entropy,
        /// yields an empty SecureString instead of an exception. Callers cannot tell a decryption
        /// failure from an empty value.
        /// </summary>
        public static SecureString DecryptString(string encryptedData)
        {
            try
            {
                byte[] decryptedData = ProtectedData.Unprotect(
                    Convert.FromBase64String(encryptedData),
                    entropy,
                    DataProtectionScope.CurrentUser);

                return ToSecureString(Encoding.Unicode.GetString(decryptedData));
            }
            catch
            {
                return new SecureString();
            }
        }

        /// <summary>
        /// The result is made read-only, so callers cannot append to it. A null input throws when
        /// the foreach starts.
        /// </summary>
        public static SecureString ToSecureString(string input)
        {
            SecureString secure = new SecureString();
            foreach (char c in input)
            {
                secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
        }

        /// <summary>
        /// Copies the secret into an unmanaged BSTR, reads it back as a managed string, and always
        /// zeroes and frees the BSTR in the finally block, even if the read throws.
        /// </summary>
        public static string ToInsecureString(SecureString input)
        {
            string returnValue = string.Empty;
            IntPtr ptr = Marshal.SecureStringToBSTR(input);
            try
            {
                returnValue = Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }
            return returnValue;
        }

        /// <summary>
        /// Clean old files from server
        /// </summary>
        public static void CleanServerFiles()
        {
            // Returns early unless address, username and password are all non-empty. The check
            // compares with string.Empty, so a null field does not trigger the early return.
            ServerConfiguration.MobileSiteServer serverConfig = Global.CurrentSiteData.ServerConfig.MobileServer;
            if (serverConfig.FtpAddress == string.Empty || serverConfig.Username == string.Empty || serverConfig.Password == string.Empty)
                return;

            using (FtpConnection connection = new FtpConnection(serverConfig.FtpAddress, serverConfig.Username, serverConfig.Password))
            {
                // Deletes the files and then the subfolders directly under the root directory; it
                // does not recurse. The catch swallows any error, so a failed delete silently
                // stops the rest. Close still runs in finally before the using block disposes the
                // connection.
                try
                {
                    //Open the FTP connection
                    connection.Open();
                    //Login to the FTP server
                    connection.Login();
                    //Clear file folder if any
                    connection.SetCurrentDirectory(string.Format("/{0}", serverConfig.RootDirectory));
                    //Get the ftp entries as an array
					FtpFileInfo[] files = connection.GetFiles();
					//Loop through each file and remove them
                    foreach (FtpFileInfo f in files)
                        connection.RemoveFile(f.Name);

					FtpDirectoryInfo[] folders = connection.GetDirectories();
					//Loop through each directory and remove them
                    foreach (FtpDirectoryInfo d in folders)
                        connection.RemoveDirectory(d.Name);

                }
                catch (Exception)
                {
                    // do nothing
                }
                finally
                {
					connection.Close();
                }
            }
        }


        /// <summary>
        /// Set FTP server config for free version
        /// </summary>
        public static void SetFreeFtpServerConfig()
        {
            // Points the mobile server at a URL and root folder named after the sitename setting.
            // The three machinecode settings supply the FTP address, username and password.
            string sitename = InstantMobileSiteApp.Properties.Settings.Default.sitename;
            Global.CurrentSiteData.ServerConfig.MobileServer.Url = string.Format("http://free.meltetix.com/{0}", sitename);
            Global.CurrentSiteData.ServerConfig.MobileServer.RootDirectory = sitename;
            Global.CurrentSiteData.ServerConfig.MobileServer.FtpAddress = ToInsecureString(DecryptString(InstantMobileSiteApp.Properties.Settings.Default.machinecode1));
            Global.CurrentSiteData.ServerConfig.MobileServer.Password = ToInsecureString(DecryptString(InstantMobileSiteApp.Properties.Settings.Default.machinecode3));
            Global.CurrentSiteData.ServerConfig.MobileServer.Username = ToInsecureString(DecryptString(InstantMobileSiteApp.Properties.Settings.Default.machinecode2));
            // Use the non-encrypted settings
            Global.CurrentSiteData.ServerConfig.MobileServer.FtpAddress = InstantMobileSiteApp.Properties.Settings.Default.machinecode1;

            Global.CurrentSiteData.ServerConfig.MobileServer.Password = InstantMobileSiteApp.Properties.Settings.Default.machinecode3;

            Global.CurrentSiteData.ServerConfig.MobileServer.Username = InstantMobileSiteApp.Properties.Settings.Default.machinecode2;
        }

        /// <summary>
        /// Remove FTP server config for free version
        /// </summary>
        public static void RemoveFreeFtpServerConfig()
        {
            // Clears the same five fields that SetFreeFtpServerConfig fills. CleanServerFiles then
            // returns early, because the address is empty.
            Global.CurrentSiteData.ServerConfig.MobileServer.Url = string.Empty;
            Global.CurrentSiteData.ServerConfig.MobileServer.RootDirectory = string.Empty;
            Global.CurrentSiteData.ServerConfig.MobileServer.FtpAddress = string.Empty;

            Global.CurrentSiteData.ServerConfig.MobileServer.Password = string.Empty;
            Global.CurrentSiteData.ServerConfig.MobileServer.Username = string.Empty;
        }

        
        /// <summary>
        /// Get Unique ID to create unique internal code
        /// </summary>
        /// <param name="drive"></param>
        /// <returns></returns>
        public static string GetUniqueID(string drive)
        {
            // An empty drive argument selects the first ready drive from GetDrives. If none is
            // ready, drive stays empty and the WMI lookup uses the device id ":".
            if (drive == string.Empty)
            {
                //Find the first hard drive
                foreach (DriveInfo compDrive in System.IO.DriveInfo.GetDrives())
                {
                    if (compDrive.IsReady == true)
                    {
                        drive = compDrive.RootDirectory.ToString();
                        break;
                    }
                }
            }

            // Strips the trailing colon and backslash, so "C:\" becomes "C". GetVolumeSerial adds
            // the colon back when it builds the WMI path.
            if (drive.EndsWith(":\\"))
            {
                //C:\ -> C
                drive = drive.Substring(0, drive.Length - 2);
            }

            // Needs a processor ID of at least 13 characters, or Substring(13) throws. Example
            // with the ID "ABCDEFGHIJKLMNOP": "NOP" + "BCDE" + serial + "EFGH".
            string volumeSerial = GetVolumeSerial(drive);
            string cpuID = GetCPUID();
            //build the unique by concatenating both numbers
            return cpuID.Substring(13) + cpuID.Substring(1, 4) + volumeSerial + cpuID.Substring(4, 4);
        }

        private static string GetVolumeSerial(string drive)
        {
            // The WMI path has the form win32_logicaldisk.deviceid="C:". An unknown drive makes
            // Get throw before Dispose is reached.
            System.Management.ManagementObject disk = new System.Management.ManagementObject("win32_logicaldisk.deviceid=\"" + drive + ":\"");
            disk.Get();
            string volumeSerial = disk["VolumeSerialNumber"].ToString();
            disk.Dispose();
            return volumeSerial;
        }

        /// <summary>
        /// Returns the processorID of the first win32_processor instance only; the loop breaks
        /// after the first item. It returns "" if there are none, which makes GetUniqueID throw.
        /// </summary>
        private static string GetCPUID()
        {
            string cpuInfo = "";
            System.Management.ManagementClass mc = new System.Management.ManagementClass("win32_processor");
            System.Management.ManagementObjectCollection moc = mc.GetInstances();
            foreach (System.Management.ManagementObject mo in moc)
            {
                if (cpuInfo == "")
                {
                    cpuInfo = mo.Properties["processorID"].Value.ToString();
                    break;
                }
            }
            return cpuInfo;
        }


        /// <summary>
        /// Create internal code for serial no
        /// </summary>
        /// <param name="internalCode"></param>
        /// <returns></returns>
        public static string ComputeHashAsString(string internalCode)
        {
            // Characters outside ASCII become '?' before hashing. The 16-byte MD5 digest becomes
            // 32 lowercase hex characters without dashes.
            byte[] input = Encoding.ASCII.GetBytes(internalCode);
            byte[] hash = new MD5CryptoServiceProvider().ComputeHash(input);

            return BitConverter.ToString(hash)
               .Replace("-", "")
               .ToLower();
        }

        /// <summary>
        /// Get initial font from a defined font family
        /// </summary>
        /// <param name="fontFamily"></param>
        /// <returns></returns>
        public static string GetInitialFontFromFontFamily(string fontFamily)
        {
            //Split the font family list
            string[] fontNames = fontFamily.Split(new char[] { ',' });
            //return the first item without quotes
            return fontNames[0].Replace("\"", "");
        }

        /// <summary>
        /// Check if value is a valid hex color
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool ValidHexColor(string value)
        {
            if (value == null)
                return false;

            // The whole value must be "#RRGGBB", the form ColorTranslator.FromHtml reads.
            Regex isValidHexColorRegex = new Regex("^#[0-9a-fA-F]{6}$");
            // Anchored, so "#fff", "336699" and "#3366990" all fail.
            return isValidHexColorRegex.IsMatch(value);
        }

        /// <summary>
        /// Convert \"font-family\" to \"Font-family\"
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string UppercaseFirst(string s)
        {
            // Check for empty string.
            if (string.IsNullOrEmpty(s))
            {
                return string.Empty;
            }
            // Return char and concat rest.
            return char.ToUpper(s[0]) + s.Substring(1).ToLower();
        }

        /// <summary>
        /// Get a color shade from base color.
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public static string GetColorShade(string color, decimal lumChangePercent)
        {
            // The color must be in a form ColorTranslator.FromHtml accepts, such as the "#RRGGBB"
            // that ValidHexColor checks.
            System.Drawing.Color baseColor = System.Drawing.ColorTranslator.FromHtml(color);
            
            //convert to HSL
            HSLColor hslColor = (HSLColor)baseColor;

            // Scales the percent to the 0 to 240 luminosity range used here: 10 gives 0.1 × 240 =
            // 24 added, and -10 gives 24 subtracted.
            decimal lumChange = decimal.Divide(lumChangePercent, 100);
            double lumChangeValue = (double)lumChange * 240;
            hslColor.Luminosity = hslColor.Luminosity + lumChangeValue;

            //convert back to RGB
            System.Drawing.Color convertedRGBColor = (System.Drawing.Color)hslColor;

            //remove alpha value and return
            return string.Format("#{0}", convertedRGBColor.ToArgb().ToString("X8").Substring(2));
        }

        public static string GetTextShadowColor(string color)
        {
            System.Drawing.Color myColor = System.Drawing.ColorTranslator.FromHtml(color);

            //convert to HSL
            HSLColor hslColor = (HSLColor)myColor;

            // Darkness as a percent: luminosity 60 gives (180 / 240) × 100 = 75, so the shadow
            // becomes 240, the top of the scale. Luminosity 180 gives 25, so it becomes 0.
            double blackness = ((240 - hslColor.Luminosity) / 240) * 100;

            hslColor.Luminosity = blackness >= 50 ? 240 : 0;

            //convert back to RGB
            System.Drawing.Color convertedRGBColor = (System.Drawing.Color)hslColor;

            //remove alpha value and return
            return string.Format("#{0}", convertedRGBColor.ToArgb().ToString("X8").Substring(2));
        }

        /// <summary>
        /// Parses form action
        /// </summary>
        /// <param name="formCode"></param>
        /// <returns></returns>
        public static string GetAutoResponderFormAction(string formCode)
        {
            // Any HtmlAgilityPack parse error makes the method return empty rather than guess.
            // Only the first form's action attribute is read.
            if (string.IsNullOrEmpty(formCode)) return string.Empty;
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(formCode);

            if (doc.ParseErrors != null && doc.ParseErrors.Any()) return string.Empty;
            
            HtmlNode formNode = doc.DocumentNode.SelectSingleNode("//form");
			if (formNode != null)
			{
				HtmlAttribute attrib = formNode.Attributes["action"];
				return attrib != null ? attrib.Value : string.Empty;
			}
			else
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Parses input hidden node
        /// </summary>
        /// <param name="formCode"></param>
        /// <returns></returns>
        public static string GetAutoResponderFormHiddenInputs(string formCode)
        {
            if (string.IsNullOrEmpty(formCode)) return string.Empty;
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(formCode);

            if (doc.ParseErrors != null && doc.ParseErrors.Any()) return string.Empty;

            HtmlNodeCollection inputNodes = doc.DocumentNode.SelectNodes("//input");

            // SelectNodes returns null, not an empty collection, when nothing matches, so this
            // guard is needed before the loop.
            if (inputNodes == null) return string.Empty;

            StringBuilder result = new StringBuilder();

            foreach (HtmlNode n in inputNodes)
            {
                // The type comparison is case-sensitive, so type="HIDDEN" is skipped. Each match
                // is written as its original markup on its own line.
                if (n.Attributes["type"] != null && n.Attributes["type"].Value == "hidden")
                {
                    result.AppendLine(n.OuterHtml);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Parses image node
        /// </summary>
        /// <param name="formCode"></param>
        /// <returns></returns>
        public static string GetAutoResponderFormImgDisplays(string formCode)
        {
			if (string.IsNullOrEmpty(formCode)) return string.Empty;
			HtmlDocument doc = new HtmlDocument();
			doc.LoadHtml(formCode);

			if (doc.ParseErrors != null && doc.ParseErrors.Any()) return string.Empty;

			HtmlNode imgNode = doc.DocumentNode.SelectSingleNode("//img");

            // Only the first img is kept. It is wrapped in a hidden div so it still loads without
            // being shown.
            if (imgNode == null) return string.Empty;

            return string.Format("<div style=\"display:none\">{0}</div>", imgNode.OuterHtml);
        }

        /// <summary>
        /// Checks if a fieldname exists in the code input hidden inputs
        /// </summary>
        /// <param name="fieldName"></param>
        /// <param name="inputsCode"></param>
        /// <returns></returns>
        public static bool FieldExistsInHiddenInputsCode(string fieldName, string inputsCode)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(inputsCode);

            // Unlike the extractors above, this does not guard against empty input. It checks the
            // name of every input, hidden or not.
            if (doc.ParseErrors != null && doc.ParseErrors.Any()) return false;

            HtmlNodeCollection inputNodes = doc.DocumentNode.SelectNodes("//input");

            if (inputNodes == null) return false;

            bool result = false;

            foreach (HtmlNode n in inputNodes)
            {
                // Names are compared case-insensitively with ToLower, so "Email" matches "email".
                // The loop keeps going after a match.
                if (n.Attributes["name"] != null && n.Attributes["name"].Value.ToLower() == fieldName.ToLower())
                    result = true;
            }

            return result;
        }

        /// <summary>
        /// Serialize Site Profile object
        /// </summary>
        /// <returns></returns>
        public static string SaveSiteProfileToFile(string filePath)
        {
            // FileMode.Create overwrites an existing file. The stream is opened outside the try,
            // so errors opening the path reach the caller. Serialization errors are returned as
            // the message text instead.
            FileStream stream = new FileStream(filePath, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);
            try
            {
                //Serialize
                BinaryFormatter serializer = new BinaryFormatter();
                serializer.Serialize(stream, Global.CurrentSiteData);
                return "Site profile saved.";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
            finally
            {
                if (stream != null)
                {
                    stream.Dispose();
                    stream = null;
                }
            }
        }

        /// <summary>
        /// Get image's info 
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static ImageInfo GetImageInfo(string path)
        {
            // Starts from all-zero fields. A non-GIF or single-frame image returns only its width
            // and height, with IsAnimated false and AnimationLength 0.
            ImageInfo result = default(ImageInfo);

            using (System.Drawing.Image img = System.Drawing.Image.FromFile(path))
            {
                result.Height = img.Height;
                result.Width = img.Width;

                if (img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Gif) && System.Drawing.ImageAnimator.CanAnimate(img))
                {

                    // Uses the first frame dimension to count the frames that the delay loop
                    // walks.
                    System.Drawing.Imaging.FrameDimension dimension = new System.Drawing.Imaging.FrameDimension(img.FrameDimensionsList[0]);
                    int frames = img.GetFrameCount(dimension);
                    int animationLength = 0;
                    int frameDelay = 0;
                    int delayOffset = 0;

                    for (int i = 0; i < frames; i++)
                    {
                        // Reads the i-th 4-byte integer from property 20736 and multiplies it by
                        // 10. Any delay under 100 counts as 100. Example: raw values 5 and 20 give
                        // 50 → 100 and 200, for a total of 300.
                        frameDelay = (BitConverter.ToInt32(img.GetPropertyItem(20736).Value, delayOffset)) * 10;
                        animationLength += (frameDelay < 100) ? 100 : frameDelay;
                        delayOffset += 4;
                    }

                    result.AnimationLength = animationLength;
                    result.IsAnimated = true;
                    // Reads a 16-bit value from property 20737 and marks the image as looped
                    // unless that value is 1.
                    result.IsLooped = BitConverter.ToInt16(img.GetPropertyItem(20737).Value, 0) != 1;
                }
            }

            return result;
        }

        public static string GetImageExtension(System.Drawing.Imaging.ImageFormat imageFormat)
        {
            string result = "";

            // Formats other than GIF, JPEG and PNG give "".
            if (imageFormat == System.Drawing.Imaging.ImageFormat.Gif)
                result = "gif";
            else if (imageFormat == System.Drawing.Imaging.ImageFormat.Jpeg)
                result = "jpg";
            else if (imageFormat == System.Drawing.Imaging.ImageFormat.Png)
                result = "png";

            return result;
        }

        public static System.Drawing.Imaging.ImageFormat GetImageFormat(string imageExtension)
        {
            // Matching is case-sensitive, and anything unmatched, such as "JPG" or "bmp", falls
            // back to Gif.
            switch (imageExtension)
            {
                case "gif":
                    return System.Drawing.Imaging.ImageFormat.Gif;
                case "jpg":
                    return System.Drawing.Imaging.ImageFormat.Jpeg;
                case "png":
                    return System.Drawing.Imaging.ImageFormat.Png;
                default:
                    return System.Drawing.Imaging.ImageFormat.Gif;
            }
        }

        public static int GenerateRandomNumber()
        {
            byte[] randomBytes = new byte[4];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(randomBytes);
            }

            // The modulo gives 0 to 899998, so the result lies between 100000 and 999998 and
            // always has six digits.
            return 100000 + (int)(BitConverter.ToUInt32(randomBytes, 0) % 899999);
        }

        public static Image ResizeImage(Image image, Size size, bool preserveAspectRatio = true)
        {
            int newWidth;
            int newHeight;
            // Uses the smaller of the two scale ratios so the whole image fits inside size.
            // Example: 800×600 into 400×400 gives ratios 0.5 and 0.667, so 0.5 and a 400×300
            // result.
            if (preserveAspectRatio)
            {
                int originalWidth = image.Width;
                int originalHeight = image.Height;
                float percentWidth = (float)size.Width / (float)originalWidth;
                float percentHeight = (float)size.Height / (float)originalHeight;
                float percent = percentHeight < percentWidth ? percentHeight : percentWidth;
                newWidth = (int)(originalWidth * percent);
                newHeight = (int)(originalHeight * percent);
            }
            else
            {
                newWidth = size.Width;
                newHeight = size.Height;
            }
            // Returns a new Bitmap owned by the caller. The source image is not disposed here.
            Image newImage = new Bitmap(newWidth, newHeight);
            using (Graphics graphicsHandle = System.Drawing.Graphics.FromImage(newImage))
            {
                graphicsHandle.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                graphicsHandle.DrawImage(image, 0, 0, newWidth, newHeight);
            }
            return newImage;
        }

        public static string GetDataTheme(string selectedTheme)
        {
            // Takes the second space-separated word, so "Theme B" gives "b". An empty value gives
            // "a". A non-empty name without a space throws IndexOutOfRangeException.
            return string.IsNullOrEmpty(selectedTheme) ? "a" : selectedTheme.Split(new char[] { ' ' })[1].ToLower();
        }

        public static string GetPageClassName(string pageSelectorName)
        {
            foreach (System.Reflection.PropertyInfo pi in typeof(PagesData).GetProperties())
            {
                // The list property stands for all content pages. A match there reports the class
                // name "ContentPageData" rather than a property name.
                if (pi.PropertyType == typeof(List<PagesData.ContentPageData>))
                {
                    foreach (PagesData.ContentPageData cp in Global.CurrentSiteData.PageSettings.ContentPages)
                    {
                        if (cp.PageSelectorName == pageSelectorName)
                        {
                            return "ContentPageData";
                        }
                    }
                    continue;
                }

                // Every other property is a page, so it is cast to PageBase.
                PageBase page = (PageBase)pi.GetValue(Global.CurrentSiteData.PageSettings, null);

                if (page.PageSelectorName == pageSelectorName)
                {
                    return pi.Name;
                }
            }

            // No page or content page has that selector name.
            return null;

        }

    }}
