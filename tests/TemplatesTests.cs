/*
 * Tests generated output: the home page template, and the digital delivery PHP files run through
 * the php command line. Php starts php with the given arguments in a directory and fails the test,
 * with php's output as the message, on a nonzero exit. The delivery test carves the link-making
 * code out of ipn.php, runs it, and downloads through download.php served by php's built-in
 * server.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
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
            // The home page menu must not link to the home page itself.
            Assert.DoesNotContain("href=\"index.html\"", html);
            Assert.Contains("id=\"footer-wrapper\"", html);
            Assert.Contains("UA-42-1", html);

            Global.CurrentSiteData.SiteDetail.Main.GoogleAnalytics = false;
            // Regenerating only Home after analytics is switched off must drop the id.
            html = File.ReadAllText(SiteGenerator.GeneratePage("Home", 1, false).Single());
            Assert.DoesNotContain("UA-42-1", html);
        }

        static string Php(string arguments, string dir)
        {
            var php = Process.Start(new ProcessStartInfo("php", arguments) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = dir });
            // The output is read to the end before WaitForExit, so a child that fills the pipe
            // buffer cannot stall both processes.
            string output = php.StandardOutput.ReadToEnd();
            php.WaitForExit();
            Assert.True(php.ExitCode == 0, output);
            return output;
        }

        [Fact]
        public void DigitalDeliveryWritesFivePhpFilesAndTodaysBuyerLinkDownloadsTheFile()
        {
            Global.InitCurrentSiteData();
            // The site Url uses a free port, so the link ipn.php builds points at the php server
            // started later.
            int port = MainFormTests.FreePort();
            Global.CurrentSiteData.ServerConfig.MobileServer.Url = "http://127.0.0.1:" + port;
            var settings = Global.CurrentSiteData.DigitalDeliverySettings;
            settings.DownloadableFileName = "product.zip";
            settings.DownloadableFile = new byte[] { 1, 2, 3 };
            settings.DownloadFolderName = "downloads";
            settings.DownloadLinkExpiryDays = 3;
            settings.AddToAutoResponderList = true;
            settings.ListName = "buyers";

            // Entries containing "|" are dropped, leaving five local php files in a fixed order.
            // The indexes php[0], php[2], php[3] and php[4] below rely on that order.
            var php = SiteGenerator.GenerateDigitalDeliveryFiles().Where(f => !f.Contains("|")).ToList();
            Assert.Equal(new[] { "ipn.php", "ipnlistener.php", "download.php", "std.encryption.class.inc", "subscribe-buyer.php" },
                php.Select(Path.GetFileName));
            foreach (string file in php)
            {
                // php -l only checks the syntax of each file.
                Php("-l \"" + file + "\"", Path.GetTempPath());
            }
            // subscribe-buyer.php mails an address built from ListName "buyers".
            Assert.Contains("mail('buyers@aweber.com'", File.ReadAllText(php[4]));

            // The buyer's link that ipn.php makes today opens download.php, which sends the file.
            // Of the keys tried, the first whose link token holds a "+" is used.
            string site = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string ipn = File.ReadAllText(php[0]);
            // The cut runs from the DateTime line up to the urlencode call, which link.php appends
            // again itself.
            int start = ipn.IndexOf("$today = new DateTime();"), end = ipn.IndexOf("urlencode($todayEncrypted);");
            // link.php tries the keys key0 to key999 in turn, stops at the first whose token
            // contains '+', and prints that key and the download URL separated by a space.
            File.WriteAllText(Path.Combine(site, "link.php"), "<?php require 'std.encryption.class.inc'; $crypt = new encryption_class;\n" +
                "foreach (range(0, 999) as $i) { $key = \"key$i\";\n" + ipn.Substring(start, end - start) + "urlencode($todayEncrypted);\n" +
                "if (strpos($todayEncrypted, '+') !== false) break; }\necho \"$key $downloadUrl\";");
            File.Copy(php[3], Path.Combine(site, "std.encryption.class.inc"));
            string[] link = Php("link.php", site).Split(' ');
            // The chosen key is stored so download.php, generated next, decrypts with the same
            // key.
            settings.DownloadLinkEncryptionKey = link[0];
            // Regenerated after the key is set; index 2 is download.php.
            File.Copy(SiteGenerator.GenerateDigitalDeliveryFiles()[2], Path.Combine(site, "download.php"));
            Directory.CreateDirectory(Path.Combine(site, "downloads"));
            File.WriteAllBytes(Path.Combine(site, "downloads", "product.zip"), settings.DownloadableFile);
            // php's built-in server listens on the port in the site Url and serves the temp
            // folder.
            var server = MainFormTests.StartServer(string.Format("-S 127.0.0.1:{0} -t {1}", port, site), port, "php");
            try
            {
                // The downloaded bytes must equal DownloadableFile.
                Assert.Equal(new byte[] { 1, 2, 3 }, new WebClient().DownloadData(link[1]));
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
            }
        }
    }
}
