using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using InstantMobileSiteApp;
using Xunit;

namespace Tests
{
    public class StubsTests
    {
        [Fact]
        public void CleanServerFilesEmptiesTheRootDirectoryOverFtp()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string root = Path.Combine(dir, "site");
            Directory.CreateDirectory(Path.Combine(root, "images"));
            File.WriteAllText(Path.Combine(root, "index.html"), "<html></html>");
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var server = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                $"-m pyftpdlib -i 127.0.0.1 -p {port} -d \"{dir}\" -u user -P pass -w")
                { UseShellExecute = false, RedirectStandardError = true });
            server.ErrorDataReceived += (sender, e) => { };
            server.BeginErrorReadLine();
            try
            {
                for (int i = 0; i < 100 && !Listening(port); i++)
                    Thread.Sleep(100);
                Global.InitCurrentSiteData();
                var mobileServer = Global.CurrentSiteData.ServerConfig.MobileServer;
                mobileServer.FtpAddress = "127.0.0.1:" + port;
                mobileServer.Username = "user";
                mobileServer.Password = "pass";
                mobileServer.RootDirectory = "site";

                Common.CleanServerFiles();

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

        private static bool Listening(int port)
        {
            try
            {
                using (new TcpClient("127.0.0.1", port))
                    return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }
    }
}
