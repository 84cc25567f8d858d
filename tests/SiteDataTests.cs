/*
 * Exercises the SiteData model held in Global.CurrentSiteData: incremental generation, saving and
 * reopening, modification stamps, colour properties, page lists, autoresponder parsing and HSL
 * shading. NewProfile resets the site and fills in a vendor name, a header colour and a small png
 * logo. It returns the same shared object the generator reads, so later edits to it steer what the
 * next generation run emits. Names reduces generated paths to file names, so checks can match
 * entries such as "logo.png|images" directly.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using InstantMobileSiteApp;
using InstantMobileSiteApp.Utilities;
using Xunit;

// Every test works on the one static Global.CurrentSiteData, so tests must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class SiteDataTests
    {
        /// <summary>
        /// The default profile, as Program.Main builds it.
        /// </summary>
        static SiteData NewProfile()
        {
            ControlsTests.NewSite();
            // Turned off so the repeated runs below can leave out files whose sections did not
            // change.
            Global.UploadAllFiles = false;
            var data = Global.CurrentSiteData;
            data.SiteDetail.Main.VendorName = "Acme Widgets";
            data.StyleSettings.HeaderData.BackgroundColor = "#1E395B";
            var logo = data.SiteDetail.SiteImages.HeaderImageInfo;
            // A 28x15 bitmap; SavedProfileOpensEqual checks that this size survives the save and
            // reopen.
            logo.Img = new Bitmap(28, 15);
            logo.ImageFormat = "png";
            logo.ImageFileName = "logo";
            return data;
        }

        static List<string> Names(IEnumerable<string> files)
        {
            return files.Select(f => Path.GetFileName(f)).ToList();
        }

        [Fact]
        public void GeneratesTheSiteThenOnlyWhatChanged()
        {
            var data = NewProfile();

            // The first run after a reset emits every enabled page with its stylesheet, images and
            // scripts. Image entries carry a "|images" suffix.
            var files = SiteGenerator.GenerateAllEnabledPages(1);
            Assert.Contains("Acme Widgets", File.ReadAllText(files.Single(f => Path.GetFileName(f) == "order.html")));
            Assert.Contains("#1E395B", File.ReadAllText(files.Single(f => Path.GetFileName(f) == "style.css")));
            Assert.Contains(files, f => f.EndsWith("logo.png|images"));
            Assert.Contains(files, f => f.EndsWith("home.png|images"));
            // The logo is also written to the temp folder as logo.png.
            Assert.True(File.Exists(Path.Combine(Path.GetTempPath(), "logo.png")));
            // the eight policy pages share info.html, generated once
            Assert.Single(Names(files), "info.html");

            // With nothing changed, a second run still emits index.html but leaves out the
            // stylesheet, the images and process_contact.php.
            var again = Names(SiteGenerator.GenerateAllEnabledPages(1));
            Assert.Contains("index.html", again);
            Assert.DoesNotContain("style.css", again);
            Assert.DoesNotContain("logo.png|images", again);
            Assert.DoesNotContain("home.png|images", again);
            Assert.DoesNotContain("process_contact.php", again);

            // a change inside a styling area regenerates the stylesheet only
            data.StyleSettings.NavigationData.FontColor = "#FF8000";
            again = Names(SiteGenerator.GenerateAllEnabledPages(1));
            Assert.Contains("style.css", again);
            Assert.DoesNotContain("logo.png|images", again);

            // a new server location sends everything again
            data.ServerConfig.MobileServer.Url = "http://127.0.0.1:8000/site";
            // A new Url marks the server location as changed, which resends images and php. The
            // flag is cleared once generation has run.
            again = Names(SiteGenerator.GenerateAllEnabledPages(1));
            Assert.Contains("logo.png|images", again);
            Assert.Contains("home.png|images", again);
            Assert.Contains("process_contact.php", again);
            Assert.False(data.ServerConfig.MobileServer.ServerLocationChanged);
        }

        [Fact]
        public void SavedProfileOpensEqual()
        {
            var data = NewProfile();
            data.PageSettings.ContentPages.Add(new SiteData.PagesData.ContentPageData { PageSelectorName = "About Us", Enabled = true });
            string path = Path.GetTempFileName();
            // A 1 MiB file (1 << 20 = 1,048,576 bytes), larger than the profile, so saving over it
            // shows whether the old tail is cut off.
            File.WriteAllBytes(path, new byte[1 << 20]);

            Global.SaveSiteProfileToFile(path);
            SiteData back;
            using (var stream = File.OpenRead(path))
            {
                // Deserialize reads one object graph. The position check below proves no bytes
                // follow it.
                back = (SiteData)new BinaryFormatter().Deserialize(stream);
                // the longer file saved over is replaced, not left behind the profile
                Assert.Equal(stream.Length, stream.Position);
            }

            Assert.Equal("Acme Widgets", back.SiteDetail.Main.VendorName);
            Assert.Equal("#1E395B", back.StyleSettings.HeaderData.BackgroundColor);
            Assert.Equal(new Size(28, 15), back.SiteDetail.SiteImages.HeaderImageInfo.Img.Size);
            Assert.Equal("About Us", back.PageSettings.ContentPages[0].PageSelectorName);
            // Compared against the original rather than a literal, so any default URL must survive
            // the round trip.
            Assert.Equal(data.PageSettings.OrderSuccess.PageUrl, back.PageSettings.OrderSuccess.PageUrl);
            Assert.Equal("Email", back.PageSettings.ContactUs.Email.FieldLabel);
            // the areas still stamp their section after opening
            var before = back.StyleSettings.ModifiedDateTime;
            // The reopened object must still stamp its section's ModifiedDateTime when a property
            // changes.
            back.StyleSettings.SloganData.FontSize = "20px";
            Assert.True(back.StyleSettings.ModifiedDateTime > before);
        }

        [Fact]
        public void ModifiedDateTimeAndServerLocationMoveOnlyOnARealChange()
        {
            var data = NewProfile();
            var main = data.SiteDetail.Main;
            var stamp = data.SiteDetail.ModifiedDateTime;
            // Assigning the same vendor name leaves the stamp unchanged, while a new phone number
            // moves it forward.
            main.VendorName = "Acme Widgets";
            Assert.Equal(stamp, data.SiteDetail.ModifiedDateTime);
            main.Phone = "555 0100";
            Assert.True(data.SiteDetail.ModifiedDateTime > stamp);

            var server = data.ServerConfig.MobileServer;
            server.FtpAddress = "127.0.0.1:2121";
            // The flag is cleared by hand. Reassigning the same FtpAddress or changing Username
            // must not set it, but a new RootDirectory does.
            server.ServerLocationChanged = false;
            server.FtpAddress = "127.0.0.1:2121";
            server.Username = "someone";
            Assert.False(server.ServerLocationChanged);
            server.RootDirectory = "site";
            Assert.True(server.ServerLocationChanged);
        }

        [Fact]
        public void ColorPropertiesFollowTheHexStrings()
        {
            var header = NewProfile().StyleSettings.HeaderData;

            // (255, 128, 0) becomes "#FF8000", since 255 is FF, 128 is 80 and 0 is 00.
            header.FontColorColor = Color.FromArgb(255, 128, 0);
            Assert.Equal("#FF8000", header.FontColor);
            // "#1E395B" reads back as 30, 57, 91 (0x1E, 0x39, 0x5B). ToArgb is compared because
            // Color equality also compares names.
            Assert.Equal(Color.FromArgb(30, 57, 91).ToArgb(), header.BackgroundColorColor.ToArgb());
            // Color.Empty leaves the hex string untouched, and an unparseable string reads back as
            // Color.Empty.
            header.BackgroundColorColor = Color.Empty;
            Assert.Equal("#1E395B", header.BackgroundColor);
            header.BackgroundColor = "not a colour";
            Assert.Equal(Color.Empty, header.BackgroundColorColor);
        }

        [Fact]
        public void PageListsFollowThePageFlags()
        {
            var data = NewProfile();
            data.PageSettings.ContactUs.Enabled = true;
            data.PageSettings.ContentPages.Add(new SiteData.PagesData.ContentPageData
            {
                PageSelectorName = "About Us", PageFileName = "about-us.html", Enabled = true, ShowInMenu = true, ShowInFooterMenu = true, ShowInSitemap = true
            });

            // The menu for Home leaves Home itself out and lists Order, Contact Us, then the
            // content page.
            Assert.Equal(new[] { "Order", "Contact Us", "About Us" }, data.GetNavigationMenuPages("Home").Select(p => p.PageSelectorName));
            Assert.Equal(9, data.GetFooterPages().Count);
            var sitemap = data.GetSitemapPages().Select(p => p.PageFileName).ToList();
            // The policy pages share info.html, which appears once in the sitemap.
            Assert.Equal(new[] { "order.html", "contactus.html", "info.html", "about-us.html" }, sitemap);
            Assert.Contains(data.GetEnabledPages(), p => p.PageFileName == "index.html");
            // ContentPages stays last, so every page is found by its selector name
            Assert.Equal("Testimonials", Common.GetPageClassName("Testimonials"));
            Assert.Equal("ContentPageData", Common.GetPageClassName("About Us"));
            // An unknown page name yields an empty list rather than an exception.
            Assert.Empty(SiteGenerator.GeneratePage("No Such Page", 1, false));
        }

        [Fact]
        public void AutoresponderActionAndHiddenInputsComeFromTheFormCode()
        {
            var lead = NewProfile().SiteDetail.LeadCapture;
            // The form action URL and the hidden inputs are both extracted from the pasted form
            // HTML.
            lead.AutoresponderFormCode = "<form action=\"http://list.example/s\"><input type=\"hidden\" name=\"listname\" value=\"leads\"/></form>";
            Assert.Equal("http://list.example/s", lead.AutoresponderFormAction);
            Assert.Contains("name=\"listname\"", lead.AutoresponderHiddenInputs);
        }

        [Fact]
        public void HslColorRoundTripsAndShadesOnThe240Scale()
        {
            foreach (var color in new[] { Color.FromArgb(30, 57, 91), Color.FromArgb(255, 128, 0), Color.FromArgb(128, 128, 128) })
            {
                // Colour to HSL and back must be exact, including gray, which has zero saturation.
                Assert.Equal(color.ToArgb(), ((Color)(HSLColor)color).ToArgb());
            }
            // White has luminosity 240, so the scale runs 0 to 240 rather than 0 to 1. The check
            // uses 3 decimal places.
            Assert.Equal(240, ((HSLColor)Color.White).Luminosity, 3);

            double before = ((HSLColor)ColorTranslator.FromHtml("#1E395B")).Luminosity;
            double after = ((HSLColor)ColorTranslator.FromHtml(Common.GetColorShade("#1E395B", 10m))).Luminosity;
            // A shade of 10m raises luminosity by about 10% of 240, that is 24; the 23 to 25 range
            // allows for rounding.
            Assert.InRange(after, before + 23, before + 25);
            // The dark navy gets a white text shadow, and white gets black.
            Assert.Equal("#FFFFFF", Common.GetTextShadowColor("#1E395B"));
            Assert.Equal("#000000", Common.GetTextShadowColor("#FFFFFF"));
        }
    }
}
