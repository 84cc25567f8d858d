using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using FtpLib;

namespace InstantMobileSiteApp
{
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        public static void UIThreadException(object sender, ThreadExceptionEventArgs t)
        {
            MessageBox.Show(t.Exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            MessageBox.Show(((Exception)e.ExceptionObject).Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            Global.MaxFilesToUploadSet += MaxFilesToUploadSet;
            Global.FileUploaded += FileUploaded;
            SetScreenData();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Global.MaxFilesToUploadSet -= MaxFilesToUploadSet;
            Global.FileUploaded -= FileUploaded;
        }

        /// <summary>
        /// A screen reads the current profile each time its tab opens, so it shows what the other
        /// screens changed (e.g. the server test that enables the update buttons).
        /// </summary>
        private void SetScreenData()
        {
            switch (tabControl1.SelectedIndex)
            {
                case 0: ucSiteDetails1.SetData(); break;
                case 1: ucStyling1.SetData(); break;
                case 2: ucPages1.SetData(); break;
                case 3: ucServerConfiguration1.SetData(); break;
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetScreenData();
        }

        #region Profile menu

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Global.InitCurrentSiteData();
            SetScreenData();
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
            using (var fs = File.OpenRead(openFileDialog1.FileName))
            {
                Global.CurrentSiteData = (SiteData)new BinaryFormatter().Deserialize(fs);
            }
            Global.CurrentDataFileName = openFileDialog1.FileName;
            SetScreenData();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Global.CurrentDataFileName))
            {
                saveAsToolStripMenuItem_Click(sender, e);
                return;
            }
            // Commits the edit in the focused box, which a menu click does not validate.
            Control focused = ActiveControl;
            while (focused is ContainerControl inner && inner.ActiveControl != null) focused = inner.ActiveControl;
            if (focused != null) foreach (Binding binding in focused.DataBindings) binding.WriteValue();
            Global.SaveSiteProfileToFile(Global.CurrentDataFileName);
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
            Global.CurrentDataFileName = saveFileDialog1.FileName;
            saveToolStripMenuItem_Click(sender, e);
        }

        private void deleteServerFilesToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            Global.DeleteServerFilesOnUpdate = deleteServerFilesToolStripMenuItem.Checked;
        }

        private void uploadAllFilesToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
        {
            Global.UploadAllFiles = uploadAllFilesToolStripMenuItem.Checked;
        }

        #endregion

        #region Upload of the queued files

        private void MaxFilesToUploadSet(MaxFilesUploadSetEventArgs data)
        {
            toolStripProgressBar1.Maximum = data.MaxFiles;
            toolStripProgressBar1.Value = 0;
            // A running upload takes up the new entries itself.
            if (!uploadWorker.IsBusy)
            {
                uploadWorker.RunWorkerAsync();
            }
        }

        private void FileUploaded(EventArgs data)
        {
            toolStripProgressBar1.PerformStep();
        }

        /// <summary>
        /// Sends each queued entry to the mobile server and takes it off the queue on the UI
        /// thread, where the screens' completion handlers touch their controls.
        /// </summary>
        private void uploadWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var server = Global.CurrentSiteData.ServerConfig.MobileServer;
            var rootDir = string.Format("/{0}", server.RootDirectory);
            try
            {
                using (var conn = new FtpConnection(server.FtpAddress, server.Username, server.Password))
                {
                    conn.Open();
                    conn.Login();
                    while (Global.GetNumFilesToBeUploaded() > 0)
                    {
                        foreach (var entry in (string[])Invoke(new Func<string[]>(() => Global.FilesToBeUploaded.ToArray())))
                        {
                            UploadFile(conn, rootDir, entry);
                            Invoke(new Action(() => Global.RemoveFileToBeUploaded(entry)));
                        }
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // The queue is still emptied, so the screens' update buttons come back.
                Invoke(new Action(() =>
                {
                    foreach (var entry in Global.FilesToBeUploaded.ToArray())
                    {
                        Global.RemoveFileToBeUploaded(entry);
                    }
                    MessageBox.Show(this, string.Format("The files could not be uploaded: {0}", ex.Message), "Upload Error");
                }));
            }
        }

        /// <summary>
        /// "path" goes to the root directory, "path|folder" to that folder under it (made when
        /// missing), and "blank" is a placeholder that sends nothing.
        /// </summary>
        private static void UploadFile(FtpConnection conn, string rootDir, string entry)
        {
            if (entry == "blank") return;
            var parts = entry.Split('|');
            var dir = rootDir;
            if (parts.Length > 1)
            {
                dir = string.Format("{0}/{1}", rootDir.TrimEnd('/'), parts[1]);
                if (!conn.DirectoryExists(dir))
                {
                    conn.CreateDirectory(dir);
                }
            }
            conn.PutFile(parts[0], string.Format("{0}/{1}", dir.TrimEnd('/'), Path.GetFileName(parts[0])));
        }

        private void uploadWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            toolStripProgressBar1.Value = 0;
            // Entries queued just as the upload ended start a new one.
            if (Global.GetNumFilesToBeUploaded() > 0)
            {
                uploadWorker.RunWorkerAsync();
            }
        }

        #endregion
    }
}
