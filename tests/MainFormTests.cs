using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using InstantMobileSiteApp;
using Xunit;

namespace Tests
{
    public class MainFormTests
    {
        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Queues the entries as a screen does and lets frmMain upload them; returns how many
        /// dialogs came up (each closed as a user would).
        /// </summary>
        static int Upload(string ftpAddress, params string[] entries)
        {
            Global.LoadTemplateData();
            Global.LoadThemeData();
            Global.LoadThemeImageFiles();
            Global.InitCurrentSiteData();
            var server = Global.CurrentSiteData.ServerConfig.MobileServer;
            server.FtpAddress = ftpAddress;
            server.Username = "user";
            server.Password = "pass";
            server.RootDirectory = "site";

            int dialogs = 0;
            var frm = new frmMain();
            var closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != frm).ToList())
                {
                    dialogs++;
                    dialog.Close();
                }
            };
            frm.Show();
            closer.Start();
            Global.SetFilesToBeUploaded(new List<string>(entries));
            var until = DateTime.Now.AddSeconds(30);
            while ((frm.uploadWorker.IsBusy || Global.GetNumFilesToBeUploaded() > 0) && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            closer.Dispose();
            frm.Close();
            return dialogs;
        }

        [Fact]
        public void QueuedFilesGoToTheRootOrTheirFolderAndLeaveTheQueue()
        {
            string serverDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string localDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(serverDir, "site"));
            Directory.CreateDirectory(localDir);
            string page = Path.Combine(localDir, "index.html");
            string download = Path.Combine(localDir, "product.zip");
            File.WriteAllText(page, "<html></html>");
            File.WriteAllText(download, "zip");

            int port = FreePort();
            var ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3",
                string.Format("-m pyftpdlib -i 127.0.0.1 -p {0} -d {1} -u user -P pass -w", port, serverDir)) { UseShellExecute = false });
            try
            {
                for (int i = 0; i < 50 && !ftp.HasExited; i++)
                {
                    try { new TcpClient("127.0.0.1", port).Close(); break; }
                    catch (SocketException) { Thread.Sleep(100); }
                }

                int dialogs = Upload("127.0.0.1:" + port, page, download + "|dl", "blank");

                Assert.Equal(0, dialogs);
                Assert.Empty(Global.FilesToBeUploaded);
                Assert.True(File.Exists(Path.Combine(serverDir, "site", "index.html")));
                Assert.Equal("zip", File.ReadAllText(Path.Combine(serverDir, "site", "dl", "product.zip")));
                Assert.False(File.Exists(Path.Combine(serverDir, "site", "blank")));
            }
            finally
            {
                ftp.Kill();
                ftp.WaitForExit();
            }
        }

        [Fact]
        public void FtpErrorIsShownAndTheQueueStillEmpties()
        {
            int dialogs = Upload("127.0.0.1:" + FreePort(), "/tmp/none.html|dl", "blank");

            Assert.Equal(1, dialogs);
            Assert.Empty(Global.FilesToBeUploaded);
        }
    }
}
