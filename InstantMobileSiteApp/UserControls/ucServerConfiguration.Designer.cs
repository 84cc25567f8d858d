namespace InstantMobileSiteApp.UserControls
{
    partial class ucServerConfiguration
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnTestMobile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.mobileSiteServerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMobileDirectory = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMobilePassword = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMobileUsername = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMobileFTPAddress = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel22 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtMobileSiteUrl = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.desktopSiteServerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblMobilePleaseWait = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.mobileSiteServerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.desktopSiteServerBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTestMobile
            // 
            this.btnTestMobile.Location = new System.Drawing.Point(139, 259);
            this.btnTestMobile.Name = "btnTestMobile";
            this.btnTestMobile.Size = new System.Drawing.Size(90, 25);
            this.btnTestMobile.TabIndex = 36;
            this.btnTestMobile.Values.Text = "Test";
            this.btnTestMobile.Click += new System.EventHandler(this.btnTestMobile_Click);
            // 
            // mobileSiteServerBindingSource
            // 
            this.mobileSiteServerBindingSource.DataSource = typeof(SiteData.ServerConfiguration.MobileSiteServer);
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(24, 183);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(113, 20);
            this.kryptonLabel4.TabIndex = 32;
            this.kryptonLabel4.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel4.Values.Text = "Site Root Directory";
            // 
            // txtMobileDirectory
            // 
            this.txtMobileDirectory.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mobileSiteServerBindingSource, "RootDirectory", true));
            this.txtMobileDirectory.Location = new System.Drawing.Point(139, 183);
            this.txtMobileDirectory.Name = "txtMobileDirectory";
            this.txtMobileDirectory.Size = new System.Drawing.Size(263, 20);
            this.txtMobileDirectory.TabIndex = 33;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(24, 144);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(62, 20);
            this.kryptonLabel3.TabIndex = 30;
            this.kryptonLabel3.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel3.Values.Text = "Password";
            // 
            // txtMobilePassword
            // 
            this.txtMobilePassword.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mobileSiteServerBindingSource, "Password", true));
            this.txtMobilePassword.Location = new System.Drawing.Point(139, 144);
            this.txtMobilePassword.Name = "txtMobilePassword";
            this.txtMobilePassword.PasswordChar = '*';
            this.txtMobilePassword.Size = new System.Drawing.Size(263, 20);
            this.txtMobilePassword.TabIndex = 31;
            this.txtMobilePassword.Validating += new System.ComponentModel.CancelEventHandler(this.txtMobilePassword_Validating);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(24, 105);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(65, 20);
            this.kryptonLabel2.TabIndex = 28;
            this.kryptonLabel2.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel2.Values.Text = "Username";
            // 
            // txtMobileUsername
            // 
            this.txtMobileUsername.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mobileSiteServerBindingSource, "Username", true));
            this.txtMobileUsername.Location = new System.Drawing.Point(139, 105);
            this.txtMobileUsername.Name = "txtMobileUsername";
            this.txtMobileUsername.Size = new System.Drawing.Size(263, 20);
            this.txtMobileUsername.TabIndex = 29;
            this.txtMobileUsername.Validating += new System.ComponentModel.CancelEventHandler(this.txtMobileUsername_Validating);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(24, 65);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(77, 20);
            this.kryptonLabel1.TabIndex = 26;
            this.kryptonLabel1.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel1.Values.Text = "FTP Address";
            // 
            // txtMobileFTPAddress
            // 
            this.txtMobileFTPAddress.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mobileSiteServerBindingSource, "FtpAddress", true));
            this.txtMobileFTPAddress.Location = new System.Drawing.Point(139, 65);
            this.txtMobileFTPAddress.Name = "txtMobileFTPAddress";
            this.txtMobileFTPAddress.Size = new System.Drawing.Size(263, 20);
            this.txtMobileFTPAddress.TabIndex = 27;
            this.txtMobileFTPAddress.Validating += new System.ComponentModel.CancelEventHandler(this.txtMobileFTPAddress_Validating);
            // 
            // kryptonLabel22
            // 
            this.kryptonLabel22.Location = new System.Drawing.Point(24, 28);
            this.kryptonLabel22.Name = "kryptonLabel22";
            this.kryptonLabel22.Size = new System.Drawing.Size(50, 20);
            this.kryptonLabel22.TabIndex = 24;
            this.kryptonLabel22.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel22.Values.Text = "Site Url";
            // 
            // txtMobileSiteUrl
            // 
            this.txtMobileSiteUrl.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mobileSiteServerBindingSource, "Url", true));
            this.txtMobileSiteUrl.Location = new System.Drawing.Point(139, 28);
            this.txtMobileSiteUrl.Name = "txtMobileSiteUrl";
            this.txtMobileSiteUrl.Size = new System.Drawing.Size(263, 20);
            this.txtMobileSiteUrl.TabIndex = 25;
            this.txtMobileSiteUrl.Validating += new System.ComponentModel.CancelEventHandler(this.txtMobileSiteUrl_Validating);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(7, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(454, 388);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.kryptonLabel5);
            this.tabPage1.Controls.Add(this.lblMobilePleaseWait);
            this.tabPage1.Controls.Add(this.btnTestMobile);
            this.tabPage1.Controls.Add(this.kryptonLabel22);
            this.tabPage1.Controls.Add(this.txtMobileSiteUrl);
            this.tabPage1.Controls.Add(this.txtMobileFTPAddress);
            this.tabPage1.Controls.Add(this.kryptonLabel4);
            this.tabPage1.Controls.Add(this.kryptonLabel1);
            this.tabPage1.Controls.Add(this.txtMobileDirectory);
            this.tabPage1.Controls.Add(this.txtMobileUsername);
            this.tabPage1.Controls.Add(this.kryptonLabel3);
            this.tabPage1.Controls.Add(this.kryptonLabel2);
            this.tabPage1.Controls.Add(this.txtMobilePassword);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(446, 362);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Mobile Site Server";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(139, 308);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(272, 20);
            this.kryptonLabel5.TabIndex = 38;
            this.kryptonLabel5.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel5.Values.Text = "A successful test will enable all upload functions";
            // 
            // lblMobilePleaseWait
            // 
            this.lblMobilePleaseWait.Location = new System.Drawing.Point(244, 264);
            this.lblMobilePleaseWait.Name = "lblMobilePleaseWait";
            this.lblMobilePleaseWait.Size = new System.Drawing.Size(92, 20);
            this.lblMobilePleaseWait.TabIndex = 37;
            this.lblMobilePleaseWait.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.lblMobilePleaseWait.Values.Text = "Please wait........";
            this.lblMobilePleaseWait.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(261, 1);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.tabControl1);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(474, 409);
            this.kryptonGroupBox1.TabIndex = 2;
            this.kryptonGroupBox1.Values.Heading = "";
            // 
            // ucServerConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kryptonGroupBox1);
            this.Name = "ucServerConfiguration";
            this.Size = new System.Drawing.Size(1044, 686);
            ((System.ComponentModel.ISupportInitialize)(this.mobileSiteServerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.desktopSiteServerBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonButton btnTestMobile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMobileDirectory;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMobilePassword;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMobileUsername;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMobileFTPAddress;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel22;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMobileSiteUrl;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.BindingSource mobileSiteServerBindingSource;
        private System.Windows.Forms.BindingSource desktopSiteServerBindingSource;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblMobilePleaseWait;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
    }
}
