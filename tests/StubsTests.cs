/*
 * Checks Common.CleanServerFiles against a local FTP server started by MainFormTests.StartFtp,
 * which returns the process, its served directory and its port. A site folder holding a file and a
 * subfolder is created, and the mobile server is pointed at it. After cleaning, the root must
 * still exist but be empty. The finally block stops the server and deletes the directory even when
 * an assertion fails.
 */
using System.IO;
using InstantMobileSiteApp;
using Xunit;

namespace Tests
{
    public class StubsTests
    {
        [Fact]
        public void CleanServerFilesEmptiesTheRootDirectoryOverFtp()
        {
            var server = MainFormTests.StartFtp(out string dir, out int port);
            string root = Path.Combine(dir, "site");
            Directory.CreateDirectory(Path.Combine(root, "images"));
            File.WriteAllText(Path.Combine(root, "index.html"), "<html></html>");
            try
            {
                Global.InitCurrentSiteData();
                var mobileServer = Global.CurrentSiteData.ServerConfig.MobileServer;
                mobileServer.FtpAddress = "127.0.0.1:" + port;
                mobileServer.Username = "user";
                mobileServer.Password = "pass";
                mobileServer.RootDirectory = "site";

                Common.CleanServerFiles();

                // The root directory itself must survive; only its contents go.
                Assert.True(Directory.Exists(root));
                Assert.Empty(Directory.GetFileSystemEntries(root));
            }
            finally
            {
                server.Kill();
                server.WaitForExit();
                Directory.Delete(dir, true);
            }
        }
    }
}
