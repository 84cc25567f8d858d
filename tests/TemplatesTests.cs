using System.Diagnostics;
using System.IO;
using System.Linq;
using InstantMobileSiteApp;
using Xunit;

namespace Tests
{
    public class TemplatesTests
    {
        [Fact]
        public void HomePageHasHeaderContentMenuFooterAndAnalyticsOnlyWhenOn()
        {
            Global.InitCurrentSiteData();
            Global.LoadThemeImageFiles();
            var home = Global.CurrentSiteData.PageSettings.Home;
            home.PageHeaderText = "Welcome aboard";
            home.Content = "<p>Home body</p>";
            Global.CurrentSiteData.SiteDetail.Main.GoogleAnalytics = true;
            Global.CurrentSiteData.SiteDetail.Main.GoogleAnalyticsId = "UA-42-1";

            string index = SiteGenerator.GenerateAllEnabledPages(1).Single(f => Path.GetFileName(f) == "index.html");
            string html = File.ReadAllText(index);
            Assert.Contains("<div id=\"header\">Welcome aboard</div>", html);
            Assert.Contains("<p>Home body</p>", html);
            Assert.Contains("href=\"order.html\"", html);
            Assert.DoesNotContain("href=\"index.html\"", html);
            Assert.Contains("id=\"footer-wrapper\"", html);
            Assert.Contains("UA-42-1", html);

            Global.CurrentSiteData.SiteDetail.Main.GoogleAnalytics = false;
            html = File.ReadAllText(SiteGenerator.GeneratePage("Home", 1, false).Single());
            Assert.DoesNotContain("UA-42-1", html);
        }

        [Fact]
        public void DigitalDeliveryWritesFivePhpFilesThatPassLint()
        {
            Global.InitCurrentSiteData();
            var settings = Global.CurrentSiteData.DigitalDeliverySettings;
            settings.DownloadableFileName = "product.zip";
            settings.DownloadableFile = new byte[] { 1, 2, 3 };
            settings.DownloadFolderName = "downloads";
            settings.AddToAutoResponderList = true;
            settings.ListName = "buyers";

            var php = SiteGenerator.GenerateDigitalDeliveryFiles().Where(f => !f.Contains("|")).ToList();
            Assert.Equal(new[] { "ipn.php", "ipnlistener.php", "download.php", "std.encryption.class.inc", "subscribe-buyer.php" },
                php.Select(Path.GetFileName));
            foreach (string file in php)
            {
                var lint = Process.Start(new ProcessStartInfo("php", "-l \"" + file + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
                string output = lint.StandardOutput.ReadToEnd();
                lint.WaitForExit();
                Assert.True(lint.ExitCode == 0, output);
            }
            Assert.Contains("mail('buyers@aweber.com'", File.ReadAllText(php[4]));
        }
    }
}
