/*
 * Edits and tests the mobile site's server settings: the text boxes are bound to the current
 * site's mobile server object, and the Test button checks that the FTP login, the root directory
 * and the site's web address all point to the same place. A click runs every field validator, then
 * passes the field values to a background worker. The worker logs in over FTP, uploads an empty
 * temporary file into the root directory and requests that file by its web address. The server
 * test is marked completed only when that request returns status 200.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;
using System.IO;
using static InstantMobileSiteApp.SiteData.ServerConfiguration;
using InstantMobileSiteApp.Utilities;


namespace InstantMobileSiteApp.UserControls
{
    public partial class ucServerConfiguration : UserControl
    {
        public ucServerConfiguration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before the fields are edited, because until then the binding source holds
        /// only the type set in the designer, not any site's server object.
        /// </summary>
        public void SetData()
        {
            mobileSiteServerBindingSource.DataSource = Global.CurrentSiteData.ServerConfig.MobileServer;
        }


        /// <summary>
        /// All five validators run into separate variables before they are combined, so every
        /// invalid field gets its error mark; chaining them with &amp;&amp; would stop at the first
        /// failure.
        /// </summary>
        private void btnTestMobile_Click(object sender, EventArgs e)
        {
            var urlValid = ValidateMobileSiteUrl();
            var ftpAddressValid = ValidateMobileFtpAddress();
            var usernameValid = ValidateMobileUsername();
            var passwordValid = ValidateMobilePassword();
            var rootDirectoryValid = ValidateSiteRootDirectory();


            if (urlValid && ftpAddressValid && usernameValid && passwordValid && rootDirectoryValid)
            {
                errorProvider1.Clear();

                // The button stays disabled until RunWorkerCompleted, which keeps a second
                // RunWorkerAsync from being started while the worker is busy.
                lblMobilePleaseWait.Visible = true;
                btnTestMobile.Enabled = false;
                UseWaitCursor = true;
                // The worker thread may not touch the text boxes, so their values are handed in.
                backgroundWorker1.RunWorkerAsync(new[] { txtMobileFTPAddress.Text, txtMobileUsername.Text, txtMobilePassword.Text, txtMobileDirectory.Text, txtMobileSiteUrl.Text });
            }

            else
            {
                MessageBox.Show("Please enter valid data and try again");
            }
        }



        #region Validation


        // Validation When field is editable
        private void txtMobileSiteUrl_Validating(object sender, CancelEventArgs e)
        {

            // Runs when focus leaves the field; the result is ignored and e.Cancel is never set,
            // so focus is not held on an invalid field.
            ValidateMobileSiteUrl();
        }

        /// <summary>
        /// Clears this field's mark first, so a corrected value loses its earlier error; text made
        /// only of spaces counts as empty.
        /// </summary>
        private bool ValidateMobileSiteUrl()
        {
            var valid = true;
            errorProvider1.SetError(txtMobileSiteUrl, "");

            if (txtMobileSiteUrl.Text.Trim() == "")
            {
                errorProvider1.SetError(txtMobileSiteUrl, "Required");
                valid = false;
            }


            return valid;
        }

        private bool ValidateSiteRootDirectory()
        {
            var valid = true;
            errorProvider1.SetError(txtMobileDirectory, "");

            if (txtMobileDirectory.Text.Contains("http://"))
            {
                errorProvider1.SetError(txtMobileDirectory, "Invalid");
                valid = false;
            }


            return valid;
        }



        private void txtMobileFTPAddress_Validating(object sender, CancelEventArgs e)
        {

            ValidateMobileFtpAddress();
        }

        private bool ValidateMobileFtpAddress()
        {
            var valid = true;
            errorProvider1.SetError(txtMobileFTPAddress, "");

            if (txtMobileFTPAddress.Text.Trim() == "")
            {
                errorProvider1.SetError(txtMobileFTPAddress, "Required");
                valid = false;
            }

            return valid;
        }



        private void txtMobileUsername_Validating(object sender, CancelEventArgs e)
        {

            ValidateMobileUsername();
        }

        private bool ValidateMobileUsername()
        {
            var valid = true;
            errorProvider1.SetError(txtMobileUsername, "");

            if (txtMobileUsername.Text.Trim() == "")
            {
                errorProvider1.SetError(txtMobileUsername, "Required");
                valid = false;
            }


            return valid;
        }



        private void txtMobilePassword_Validating(object sender, CancelEventArgs e)
        {

            ValidateMobilePassword();
        }

        private bool ValidateMobilePassword()
        {
            var valid = true;
            errorProvider1.SetError(txtMobilePassword, "");

            if (txtMobilePassword.Text.Trim() == "")
            {
                errorProvider1.SetError(txtMobilePassword, "Required");
                valid = false;
            }


            return valid;

        }
        #endregion

        #region background workers

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The order matches the array built in btnTestMobile_Click: FTP address, username,
            // password, root directory, site Url.
            var fieldValues = (string[])e.Argument;
            string ftpAddress = fieldValues[0], username = fieldValues[1], password = fieldValues[2], rootDirectory = fieldValues[3], siteUrl = fieldValues[4];
            using (var conn = new FtpLib.FtpConnection(ftpAddress, username, password))
            {

                try
                {
                    conn.Open();
                    conn.Login();
                    // The directory is taken from the server root, so public_html becomes
                    // /public_html and an empty value tests /.
                    var testDir = string.Format("/{0}", rootDirectory);
                    if (!conn.DirectoryExists(testDir))
                    {
                        MessageBox.Show(string.Format("A server directory of {0} could not be found. Please check server info and try again.", rootDirectory),
                            "Setup Error");
                        // Leaving early skips the upload, but the worker still finishes normally,
                        // so RunWorkerCompleted restores the controls.
                        return;
                    }
                    conn.SetCurrentDirectory(string.Format("/{0}", rootDirectory));
                    // GetTempFileName creates an empty local file with a unique name, which serves
                    // as the probe uploaded to the server.
                    var tempFile = Path.GetTempFileName();
                    var tempFileInfo = new FileInfo(tempFile);
                    conn.PutFile(tempFile);
                    File.Delete(tempFile);
                    // The name comes from the FileInfo made before the delete; it is taken from
                    // the path alone, so the local file is no longer needed.
                    var tempFileName = tempFileInfo.Name;
                    var webUrlNewFile = string.Format("{0}/{1}", siteUrl, tempFileName);
                    // The file is looked up at the Site Url plus the file name, and is found only
                    // if the web site serves files from the folder the FTP login wrote to.
                    if (CheckFileExists(webUrlNewFile))
                    {
                        MessageBox.Show("IMS Commerce can connect to the correct FTP directory", "Success");
                        // Set only on success; a failed test leaves any earlier value unchanged.
                        Global.CurrentSiteData.ServerConfig.MobileServer.ServerTestCompleted = true;
                    }
                    else
                    {
                        MessageBox.Show("The server directory does not match the intended web site url",
                            "Setup Error");
                    }
                    // Runs after either outcome so the probe does not stay on the server; an
                    // exception before this line goes to the catch and skips it.
                    conn.RemoveFile(tempFileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format("There was a problem trying to login. Please check server info and try again.\n\n{0}", ex.Message), "Connection Error");
                }

            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends by any path, so it is the one place that undoes
        /// the waiting state set in btnTestMobile_Click.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            lblMobilePleaseWait.Visible = false;
            btnTestMobile.Enabled = true;
            UseWaitCursor = false;
        }


        /// <summary>
        /// Sends HEAD so only headers are fetched, not the file body; a 404 or other error status
        /// throws WebException, which the catch turns into false.
        /// </summary>
        private bool CheckFileExists(string url)
        {
            try
            {
                var webRequest = WebRequest.Create(url);
                webRequest.Method = "HEAD";
                webRequest.Credentials = CredentialCache.DefaultCredentials;
                using (var response = (HttpWebResponse)webRequest.GetResponse())
                {
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return true;
                    }
                    return false;
                }
            }
            // A Site Url without a scheme cannot make a request, and counts as missing too.
            catch (Exception ex) when (ex is WebException || ex is UriFormatException || ex is NotSupportedException)
            {
                return false;
            }
        }

        #endregion

    }
}
