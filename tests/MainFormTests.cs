/*
 * Runs frmMain end to end against local servers: pyftpdlib for FTP and Python's http.server for
 * the web, each a python3 process on a port from FreePort. Upload and ServerTest drive the form
 * and pump its message loop with DoEvents until the work ends or 30 seconds pass, while
 * DialogCloser closes and counts any dialog. State flows through Global: each run resets
 * CurrentSiteData and fills the server settings, and the facts then check the queue, the settings
 * and the files in the server folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using InstantMobileSiteApp;
using Xunit;

namespace Tests
{
    public class MainFormTests
    {
        internal static int FreePort()
        {
            // Port 0 lets the OS assign a free port, which is read from the bound endpoint before
            // the listener stops so a server can take it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Starts a server (a Debian python3 module unless told) and waits until it listens on the port.</summary>
        internal static Process StartServer(string arguments, int port, string program = "/usr/bin/python3")
        {
            var server = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false });
            // Up to 50 connection attempts 100 ms apart, about five seconds; the loop stops early
            // once a connect succeeds or the process exits, and the process is returned either
            // way.
            for (int i = 0; i < 50 && !server.HasExited; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); break; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            return server;
        }

        /// <summary>Starts an FTP server over a new folder holding an empty root directory "site".</summary>
        internal static Process StartFtp(out string serverDir, out int port)
        {
            serverDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(serverDir, "site"));
            port = FreePort();
            return StartServer(string.Format("-m pyftpdlib -i 127.0.0.1 -p {0} -d {1} -u user -P pass -w", port, serverDir), port);
        }

        /// <summary>Closes each dialog over frm as a user would, counting it.</summary>
        static System.Windows.Forms.Timer DialogCloser(Form frm, Action closed)
        {
            // A WinForms timer ticks on the UI thread only while the message loop runs, which is
            // why every waiting loop calls Application.DoEvents.
            var closer = new System.Windows.Forms.Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                // ToList copies the open forms first because closing one changes
                // Application.OpenForms; closed runs once for each form other than frm.
                foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != frm).ToList())
                {
                    closed();
                    dialog.Close();
                }
            };
            closer.Start();
            return closer;
        }

        /// <summary>
        /// Queues the entries as a screen does and lets frmMain upload them; returns how many
        /// dialogs came up (each closed as a user would).
        /// </summary>
        static int Upload(string ftpAddress, params string[] entries)
        {
            // The facts expect a plain path to land in the root directory, "path|folder" in that
            // folder, and an entry naming no file to be dropped.
            return Upload(ftpAddress, frm => Global.SetFilesToBeUploaded(new List<string>(entries)));
        }

        static int Upload(string ftpAddress, Action<frmMain> start)
        {
            ControlsTests.NewSite();
            var server = Global.CurrentSiteData.ServerConfig.MobileServer;
            server.FtpAddress = ftpAddress;
            server.Username = "user";
            server.Password = "pass";
            server.RootDirectory = "site";

            int dialogs = 0;
            var frm = new frmMain();
            frm.Show();
            var closer = DialogCloser(frm, () => dialogs++);
            start(frm);
            var until = DateTime.Now.AddSeconds(30);
            // Waits while the worker is busy or the queue still holds entries; the 30 second cap
            // turns a stuck upload into failed asserts instead of a hang.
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
            string localDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(localDir);
            string page = Path.Combine(localDir, "index.html");
            string download = Path.Combine(localDir, "product.zip");
            File.WriteAllText(page, "<html></html>");
            File.WriteAllText(download, "zip");

            var ftp = StartFtp(out string serverDir, out int port);
            try
            {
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

        /// <summary>Fills the server screen's boxes, clicks Test and waits for the run to end.</summary>
        static bool ServerTest(string url, string ftpAddress, string rootDirectory)
        {
            Global.InitCurrentSiteData();
            using (var frm = new frmMain())
            {
                frm.Show();
                var tabs = (TabControl)frm.Controls.Find("tabControl1", true)[0];
                // Index 3 is the tab holding the boxes filled below; Controls.Find searches
                // recursively, so nested controls are found too.
                tabs.SelectedIndex = 3;
                var screen = tabs.SelectedTab;
                var values = new[] { "txtMobileSiteUrl", url, "txtMobileFTPAddress", ftpAddress,
                    "txtMobileUsername", "user", "txtMobilePassword", "pass", "txtMobileDirectory", rootDirectory };
                for (int i = 0; i < values.Length; i += 2)
                    screen.Controls.Find(values[i], true)[0].Text = values[i + 1];
                var test = (Button)screen.Controls.Find("btnTestMobile", true)[0];
                using (DialogCloser(frm, () => { }))
                {
                    test.PerformClick();
                    var until = DateTime.Now.AddSeconds(30);
                    // The loop takes the Test button's return to enabled as the end of the run.
                    while (!test.Enabled && DateTime.Now < until)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                }
            }
            // Read after frm is disposed, since the flag lives in the shared site data.
            return Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted;
        }

        [Fact]
        public void ServerTestPassesOnlyWhenTheWebServerServesTheFtpRootDirectory()
        {
            var ftp = StartFtp(out string serverDir, out int ftpPort);
            int webPort = FreePort();
            // http.server serves serverDir, so the URL path /site is the same folder as the FTP
            // root directory "site"; the test passes only when both name one place.
            var web = StartServer(string.Format("-m http.server {0} --bind 127.0.0.1 --directory {1}", webPort, serverDir), webPort);
            try
            {
                string url = "http://127.0.0.1:" + webPort + "/site";
                Assert.True(ServerTest(url, "127.0.0.1:" + ftpPort, "site"));
                // Once the test passes, the site folder is empty again, so the check leaves no
                // files behind.
                Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(serverDir, "site")));

                Assert.False(ServerTest(url, "127.0.0.1:" + ftpPort, "missing"));
                // a Site Url without its scheme fails the test and leaves nothing on the server
                Assert.False(ServerTest("127.0.0.1:" + webPort + "/site", "127.0.0.1:" + ftpPort, "site"));
                Assert.Empty(Directory.GetFileSystemEntries(Path.Combine(serverDir, "site")));
            }
            finally
            {
                ftp.Kill();
                web.Kill();
                ftp.WaitForExit();
                web.WaitForExit();
            }
        }

        [Fact]
        public void DigitalDeliveryTickEnablesItsSettingsAndUntickDisablesThem()
        {
            Global.InitCurrentSiteData();
            Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted = true;
            using (var frm = new frmMain())
            {
                frm.Show();
                Application.DoEvents();
                var details = frm.Controls.Find("ucSiteDetails1", true)[0];
                var tick = (CheckBox)details.Controls.Find("chkEnableDigitalDelivery", true)[0];
                var panel = details.Controls.Find("panelDigitalDelivery", true)[0];
                var update = details.Controls.Find("cmdUpdateServerDigitalDelivery", true)[0];

                // DoEvents after each change lets the form handle the tick before the panel and
                // the button are checked together.
                tick.Checked = true;
                Application.DoEvents();
                Assert.True(panel.Enabled && update.Enabled);

                tick.Checked = false;
                Application.DoEvents();
                Assert.False(panel.Enabled || update.Enabled);
            }
        }

        [Fact]
        public void DigitalDeliveryUpdateServerUploadsTheScriptsAndKeepsItSwitchedOn()
        {
            var ftp = StartFtp(out string serverDir, out int port);
            try
            {
                decimal shownAmount = 0;
                int dialogs = Upload("127.0.0.1:" + port, frm =>
                {
                    // The profile path lies in serverDir, and the profile saved there is read back
                    // at the end.
                    Global.CurrentDataFileName = Path.Combine(serverDir, "profile.ims");
                    Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted = true;
                    var settings = Global.CurrentSiteData.DigitalDeliverySettings;
                    settings.DownloadableFileName = "product.zip";
                    settings.DownloadableFile = new byte[] { 1, 2, 3 };
                    settings.BuyerEmailFrom = "sales@example.com";
                    settings.MerchantPaypalEmailAddress = "merchant@example.com";
                    settings.PaypalCurrencyCode = "USD";
                    settings.Amount = 250m;
                    var update = (Button)frm.Controls.Find("cmdUpdateServerDigitalDelivery", true)[0];
                    // The button sits directly on a tab page. Selecting that page makes it
                    // visible, because PerformClick raises Click only for a button that can be
                    // selected. Ticking the check box first enables the button, as the previous
                    // fact checks.
                    var page = (TabPage)update.Parent;
                    ((TabControl)page.Parent).SelectedTab = page;
                    ((CheckBox)frm.Controls.Find("chkEnableDigitalDelivery", true)[0]).Checked = true;
                    update.PerformClick();
                    // The amount set as 250m should show in this box and appear as "250.00" in the
                    // uploaded ipn.php.
                    shownAmount = ((NumericUpDown)frm.Controls.Find("kryptonNumericUpDown1", true)[0]).Value;
                });

                Assert.Equal(0, dialogs);
                Assert.Contains("250.00", File.ReadAllText(Path.Combine(serverDir, "site", "ipn.php")));
                Assert.Equal(250m, shownAmount);
                string folder = Global.CurrentSiteData.DigitalDeliverySettings.DownloadFolderName;
                Assert.True(File.Exists(Path.Combine(serverDir, "site", folder, "product.zip")));
                // BinaryFormatter reads back the saved profile to show the switch stayed on in
                // what was written.
                using (var saved = File.OpenRead(Global.CurrentDataFileName))
                {
                    var profile = (SiteData)new BinaryFormatter().Deserialize(saved);
                    Assert.True(profile.DigitalDeliverySettings.EnableDigitalDelivery);
                }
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
            // Nothing listens on a freshly freed port, so the FTP connection fails; one error
            // dialog is expected, and the queue must still empty.
            int dialogs = Upload("127.0.0.1:" + FreePort(), "/tmp/none.html|dl", "blank");

            Assert.Equal(1, dialogs);
            Assert.Empty(Global.FilesToBeUploaded);
        }
    }
}
