namespace InstantMobileSiteApp.UserControls
{
    partial class ucSiteDetails
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSiteDetails));
            this.txtPhone = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.mainDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtAddress2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtAddress1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.pictureDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonLabel22 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox18 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.kryptonCheckBox5 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox13 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkPhone = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtVideoCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonContextMenu1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonTextBox6 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkVideo = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox5 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkGoogleAnalytics = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtGoogleAnalyticsID = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkSlogan = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtSloganLine1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox4 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkAddress = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnSelectFile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnRemoveBackgroundImage = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnSelectBackgroundImage = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.pictureBoxBackgroundImage = new System.Windows.Forms.PictureBox();
            this.pictureDataBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.kryptonWrapLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.kryptonTextBox14 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.leadCaptureDetailsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonLabel25 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox11 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox9 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonWrapLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.cmdUpdateServerDigitalDelivery = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.digitalDeliverySettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panelDigitalDelivery = new System.Windows.Forms.Panel();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.kryptonNumericUpDown2 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtDigitalDeliveryBuyerEmailMessage = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kryptonContextMenu3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem7 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem8 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem9 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox8 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.kryptonWrapLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.txtBuyersListName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel26 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chkAutoResponderBuyer = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.kryptonCheckBox4 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox3 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonNumericUpDown1 = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonComboBox2 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox7 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkEnableDigitalDelivery = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.kryptonLabel24 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox12 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.cmdUploadProductFile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel23 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox10 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel21 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel20 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lblProductFileDate = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.lblProductFileSize = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmdRemoveProductFile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cmdSelectProductFile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonContextMenu4 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems4 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem10 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem11 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem12 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenu2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem4 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem5 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem6 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.openFileDialogProduct = new System.Windows.Forms.OpenFileDialog();
            this.kryptonWrapLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.kryptonWrapLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.kryptonWrapLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            this.btnInsertToken = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonWrapLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
            ((System.ComponentModel.ISupportInitialize)(this.mainDetailsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDataBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackgroundImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDataBindingSource1)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leadCaptureDetailsBindingSource)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.digitalDeliverySettingsBindingSource)).BeginInit();
            this.panelDigitalDelivery.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox2)).BeginInit();
            this.tabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtPhone
            // 
            this.txtPhone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "Phone", true));
            this.txtPhone.Location = new System.Drawing.Point(136, 103);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(253, 20);
            this.txtPhone.TabIndex = 34;
            // 
            // mainDetailsBindingSource
            // 
            this.mainDetailsBindingSource.DataSource = typeof(SiteData.SiteDetails.MainDetails);
            // 
            // txtAddress2
            // 
            this.txtAddress2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "Address2", true));
            this.txtAddress2.Location = new System.Drawing.Point(136, 77);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(253, 20);
            this.txtAddress2.TabIndex = 32;
            // 
            // txtAddress1
            // 
            this.txtAddress1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "Address1", true));
            this.txtAddress1.Location = new System.Drawing.Point(136, 51);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(253, 20);
            this.txtAddress1.TabIndex = 30;
            // 
            // pictureDataBindingSource
            // 
            this.pictureDataBindingSource.DataSource = typeof(SiteData.PictureData);
            // 
            // kryptonLabel22
            // 
            this.kryptonLabel22.Location = new System.Drawing.Point(21, 25);
            this.kryptonLabel22.Name = "kryptonLabel22";
            this.kryptonLabel22.Size = new System.Drawing.Size(86, 20);
            this.kryptonLabel22.TabIndex = 24;
            this.kryptonLabel22.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel22.Values.Text = "Vendor Name";
            // 
            // kryptonTextBox18
            // 
            this.kryptonTextBox18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "VendorName", true));
            this.kryptonTextBox18.Location = new System.Drawing.Point(136, 25);
            this.kryptonTextBox18.Name = "kryptonTextBox18";
            this.kryptonTextBox18.Size = new System.Drawing.Size(253, 20);
            this.kryptonTextBox18.TabIndex = 25;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "\"Image Files| *.jpg;*.bmp;*.gif;*.png;\"";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Location = new System.Drawing.Point(9, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(475, 489);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabPage1.Controls.Add(this.kryptonWrapLabel7);
            this.tabPage1.Controls.Add(this.kryptonCheckBox5);
            this.tabPage1.Controls.Add(this.kryptonTextBox13);
            this.tabPage1.Controls.Add(this.chkPhone);
            this.tabPage1.Controls.Add(this.txtVideoCode);
            this.tabPage1.Controls.Add(this.kryptonTextBox6);
            this.tabPage1.Controls.Add(this.chkVideo);
            this.tabPage1.Controls.Add(this.kryptonTextBox5);
            this.tabPage1.Controls.Add(this.chkGoogleAnalytics);
            this.tabPage1.Controls.Add(this.txtGoogleAnalyticsID);
            this.tabPage1.Controls.Add(this.chkSlogan);
            this.tabPage1.Controls.Add(this.txtSloganLine1);
            this.tabPage1.Controls.Add(this.kryptonLabel12);
            this.tabPage1.Controls.Add(this.kryptonTextBox4);
            this.tabPage1.Controls.Add(this.chkAddress);
            this.tabPage1.Controls.Add(this.kryptonLabel22);
            this.tabPage1.Controls.Add(this.txtPhone);
            this.tabPage1.Controls.Add(this.kryptonTextBox18);
            this.tabPage1.Controls.Add(this.txtAddress2);
            this.tabPage1.Controls.Add(this.txtAddress1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(467, 463);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Main Elements";
            // 
            // kryptonCheckBox5
            // 
            this.kryptonCheckBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mainDetailsBindingSource, "ShowTapToCallButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox5.Location = new System.Drawing.Point(21, 128);
            this.kryptonCheckBox5.Name = "kryptonCheckBox5";
            this.kryptonCheckBox5.Size = new System.Drawing.Size(80, 20);
            this.kryptonCheckBox5.TabIndex = 55;
            this.kryptonCheckBox5.Text = "Tap to call";
            this.kryptonCheckBox5.Values.Text = "Tap to call";
            // 
            // kryptonTextBox13
            // 
            this.kryptonTextBox13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "TapToCallText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox13.Location = new System.Drawing.Point(136, 128);
            this.kryptonTextBox13.Name = "kryptonTextBox13";
            this.kryptonTextBox13.Size = new System.Drawing.Size(253, 20);
            this.kryptonTextBox13.TabIndex = 54;
            // 
            // chkPhone
            // 
            this.chkPhone.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mainDetailsBindingSource, "UseClickToCall", true));
            this.chkPhone.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkPhone.Location = new System.Drawing.Point(21, 103);
            this.chkPhone.Name = "chkPhone";
            this.chkPhone.Size = new System.Drawing.Size(58, 20);
            this.chkPhone.TabIndex = 53;
            this.chkPhone.Text = "Phone";
            this.chkPhone.Values.Text = "Phone";
            this.chkPhone.CheckedChanged += new System.EventHandler(this.chkPhone_CheckedChanged);
            // 
            // txtVideoCode
            // 
            this.txtVideoCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "VideoCode", true));
            this.txtVideoCode.KryptonContextMenu = this.kryptonContextMenu1;
            this.txtVideoCode.Location = new System.Drawing.Point(136, 259);
            this.txtVideoCode.Multiline = true;
            this.txtVideoCode.Name = "txtVideoCode";
            this.txtVideoCode.Size = new System.Drawing.Size(253, 87);
            this.txtVideoCode.TabIndex = 52;
            // 
            // kryptonContextMenu1
            // 
            this.kryptonContextMenu1.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems1});
            // 
            // kryptonContextMenuItems1
            // 
            this.kryptonContextMenuItems1.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem1,
            this.kryptonContextMenuItem2,
            this.kryptonContextMenuItem3});
            // 
            // kryptonContextMenuItem1
            // 
            this.kryptonContextMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem1.Image")));
            this.kryptonContextMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.kryptonContextMenuItem1.Text = "Cut";
            this.kryptonContextMenuItem1.Click += new System.EventHandler(this.kryptonContextMenuItem1_Click);
            // 
            // kryptonContextMenuItem2
            // 
            this.kryptonContextMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem2.Image")));
            this.kryptonContextMenuItem2.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.kryptonContextMenuItem2.Text = "Copy";
            this.kryptonContextMenuItem2.Click += new System.EventHandler(this.kryptonContextMenuItem2_Click);
            // 
            // kryptonContextMenuItem3
            // 
            this.kryptonContextMenuItem3.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem3.Image")));
            this.kryptonContextMenuItem3.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.kryptonContextMenuItem3.Text = "Paste";
            this.kryptonContextMenuItem3.Click += new System.EventHandler(this.kryptonContextMenuItem3_Click);
            // 
            // kryptonTextBox6
            // 
            this.kryptonTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "CopyrightFooterText", true));
            this.kryptonTextBox6.Location = new System.Drawing.Point(136, 244);
            this.kryptonTextBox6.Multiline = true;
            this.kryptonTextBox6.Name = "kryptonTextBox6";
            this.kryptonTextBox6.Size = new System.Drawing.Size(253, 0);
            this.kryptonTextBox6.TabIndex = 51;
            // 
            // chkVideo
            // 
            this.chkVideo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mainDetailsBindingSource, "Video", true));
            this.chkVideo.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkVideo.Location = new System.Drawing.Point(21, 259);
            this.chkVideo.Name = "chkVideo";
            this.chkVideo.Size = new System.Drawing.Size(55, 20);
            this.chkVideo.TabIndex = 50;
            this.chkVideo.Text = "Video";
            this.chkVideo.Values.Text = "Video";
            this.chkVideo.CheckedChanged += new System.EventHandler(this.chkVideo_CheckedChanged);
            // 
            // kryptonTextBox5
            // 
            this.kryptonTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "CopyrightFooterText", true));
            this.kryptonTextBox5.Location = new System.Drawing.Point(136, 244);
            this.kryptonTextBox5.Multiline = true;
            this.kryptonTextBox5.Name = "kryptonTextBox5";
            this.kryptonTextBox5.Size = new System.Drawing.Size(253, 0);
            this.kryptonTextBox5.TabIndex = 49;
            // 
            // chkGoogleAnalytics
            // 
            this.chkGoogleAnalytics.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mainDetailsBindingSource, "GoogleAnalytics", true));
            this.chkGoogleAnalytics.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkGoogleAnalytics.Location = new System.Drawing.Point(21, 233);
            this.chkGoogleAnalytics.Name = "chkGoogleAnalytics";
            this.chkGoogleAnalytics.Size = new System.Drawing.Size(115, 20);
            this.chkGoogleAnalytics.TabIndex = 47;
            this.chkGoogleAnalytics.Text = "Google Analytics";
            this.chkGoogleAnalytics.Values.Text = "Google Analytics";
            this.chkGoogleAnalytics.CheckedChanged += new System.EventHandler(this.chkGoogleAnalytics_CheckedChanged);
            // 
            // txtGoogleAnalyticsID
            // 
            this.txtGoogleAnalyticsID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "GoogleAnalyticsId", true));
            this.txtGoogleAnalyticsID.Location = new System.Drawing.Point(136, 233);
            this.txtGoogleAnalyticsID.Name = "txtGoogleAnalyticsID";
            this.txtGoogleAnalyticsID.Size = new System.Drawing.Size(253, 20);
            this.txtGoogleAnalyticsID.TabIndex = 46;
            // 
            // chkSlogan
            // 
            this.chkSlogan.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mainDetailsBindingSource, "Slogan", true));
            this.chkSlogan.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkSlogan.Location = new System.Drawing.Point(21, 207);
            this.chkSlogan.Name = "chkSlogan";
            this.chkSlogan.Size = new System.Drawing.Size(61, 20);
            this.chkSlogan.TabIndex = 42;
            this.chkSlogan.Text = "Slogan";
            this.chkSlogan.Values.Text = "Slogan";
            this.chkSlogan.CheckedChanged += new System.EventHandler(this.chkSlogan_CheckedChanged);
            // 
            // txtSloganLine1
            // 
            this.txtSloganLine1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "SloganLine1", true));
            this.txtSloganLine1.Location = new System.Drawing.Point(136, 207);
            this.txtSloganLine1.Name = "txtSloganLine1";
            this.txtSloganLine1.Size = new System.Drawing.Size(253, 20);
            this.txtSloganLine1.TabIndex = 41;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(21, 154);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(91, 20);
            this.kryptonLabel12.TabIndex = 39;
            this.kryptonLabel12.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel12.Values.Text = "Copyright Text";
            // 
            // kryptonTextBox4
            // 
            this.kryptonTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mainDetailsBindingSource, "CopyrightFooterText", true));
            this.kryptonTextBox4.Location = new System.Drawing.Point(136, 154);
            this.kryptonTextBox4.Name = "kryptonTextBox4";
            this.kryptonTextBox4.Size = new System.Drawing.Size(253, 20);
            this.kryptonTextBox4.TabIndex = 40;
            // 
            // chkAddress
            // 
            this.chkAddress.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mainDetailsBindingSource, "UseAddressInFooter", true));
            this.chkAddress.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkAddress.Location = new System.Drawing.Point(21, 51);
            this.chkAddress.Name = "chkAddress";
            this.chkAddress.Size = new System.Drawing.Size(67, 20);
            this.chkAddress.TabIndex = 38;
            this.chkAddress.Text = "Address";
            this.chkAddress.Values.Text = "Address";
            this.chkAddress.CheckedChanged += new System.EventHandler(this.chkAddress_CheckedChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.tabPage2.Controls.Add(this.kryptonLabel1);
            this.tabPage2.Controls.Add(this.btnSelectFile);
            this.tabPage2.Controls.Add(this.pictureBox1);
            this.tabPage2.Controls.Add(this.btnRemoveBackgroundImage);
            this.tabPage2.Controls.Add(this.kryptonLabel5);
            this.tabPage2.Controls.Add(this.btnSelectBackgroundImage);
            this.tabPage2.Controls.Add(this.pictureBoxBackgroundImage);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(467, 463);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Images";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(20, 15);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(50, 20);
            this.kryptonLabel1.TabIndex = 50;
            this.kryptonLabel1.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel1.Values.Text = "Header";
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(135, 15);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(90, 25);
            this.btnSelectFile.TabIndex = 51;
            this.btnSelectFile.Values.Text = "Select File";
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectHeaderImage_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.pictureDataBindingSource, "Img", true));
            this.pictureBox1.Location = new System.Drawing.Point(20, 46);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(325, 147);
            this.pictureBox1.TabIndex = 52;
            this.pictureBox1.TabStop = false;
            // 
            // btnRemoveBackgroundImage
            // 
            this.btnRemoveBackgroundImage.Location = new System.Drawing.Point(255, 199);
            this.btnRemoveBackgroundImage.Name = "btnRemoveBackgroundImage";
            this.btnRemoveBackgroundImage.Size = new System.Drawing.Size(90, 25);
            this.btnRemoveBackgroundImage.TabIndex = 49;
            this.btnRemoveBackgroundImage.Values.Text = "Remove";
            this.btnRemoveBackgroundImage.Click += new System.EventHandler(this.btnRemoveProductImage_Click);
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(16, 202);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(105, 20);
            this.kryptonLabel5.TabIndex = 46;
            this.kryptonLabel5.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel5.Values.Text = "Product Box Shot";
            // 
            // btnSelectBackgroundImage
            // 
            this.btnSelectBackgroundImage.Location = new System.Drawing.Point(135, 199);
            this.btnSelectBackgroundImage.Name = "btnSelectBackgroundImage";
            this.btnSelectBackgroundImage.Size = new System.Drawing.Size(90, 25);
            this.btnSelectBackgroundImage.TabIndex = 47;
            this.btnSelectBackgroundImage.Values.Text = "Select File";
            this.btnSelectBackgroundImage.Click += new System.EventHandler(this.btnSelectProductImage_Click);
            // 
            // pictureBoxBackgroundImage
            // 
            this.pictureBoxBackgroundImage.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.pictureDataBindingSource1, "Img", true));
            this.pictureBoxBackgroundImage.Location = new System.Drawing.Point(20, 230);
            this.pictureBoxBackgroundImage.Name = "pictureBoxBackgroundImage";
            this.pictureBoxBackgroundImage.Size = new System.Drawing.Size(325, 221);
            this.pictureBoxBackgroundImage.TabIndex = 48;
            this.pictureBoxBackgroundImage.TabStop = false;
            // 
            // pictureDataBindingSource1
            // 
            this.pictureDataBindingSource1.DataSource = typeof(SiteData.PictureData);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.kryptonWrapLabel6);
            this.tabPage4.Controls.Add(this.kryptonWrapLabel5);
            this.tabPage4.Controls.Add(this.kryptonWrapLabel4);
            this.tabPage4.Controls.Add(this.kryptonWrapLabel2);
            this.tabPage4.Controls.Add(this.kryptonTextBox14);
            this.tabPage4.Controls.Add(this.kryptonLabel25);
            this.tabPage4.Controls.Add(this.kryptonTextBox11);
            this.tabPage4.Controls.Add(this.kryptonLabel15);
            this.tabPage4.Controls.Add(this.kryptonTextBox9);
            this.tabPage4.Controls.Add(this.kryptonLabel18);
            this.tabPage4.Controls.Add(this.kryptonWrapLabel3);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(467, 463);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Lead Capture";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // kryptonWrapLabel2
            // 
            this.kryptonWrapLabel2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.kryptonWrapLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonWrapLabel2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
            this.kryptonWrapLabel2.Location = new System.Drawing.Point(32, 384);
            this.kryptonWrapLabel2.Name = "kryptonWrapLabel2";
            this.kryptonWrapLabel2.Size = new System.Drawing.Size(283, 15);
            this.kryptonWrapLabel2.Text = "The Aweber list name (do not include @aweber.com)";
            // 
            // kryptonTextBox14
            // 
            this.kryptonTextBox14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.leadCaptureDetailsBindingSource, "ListName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox14.Location = new System.Drawing.Point(32, 346);
            this.kryptonTextBox14.Name = "kryptonTextBox14";
            this.kryptonTextBox14.Size = new System.Drawing.Size(301, 20);
            this.kryptonTextBox14.TabIndex = 48;
            // 
            // leadCaptureDetailsBindingSource
            // 
            this.leadCaptureDetailsBindingSource.DataSource = typeof(SiteData.SiteDetails.LeadCaptureDetails);
            // 
            // kryptonLabel25
            // 
            this.kryptonLabel25.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.kryptonLabel25.Location = new System.Drawing.Point(32, 320);
            this.kryptonLabel25.Name = "kryptonLabel25";
            this.kryptonLabel25.Size = new System.Drawing.Size(68, 20);
            this.kryptonLabel25.TabIndex = 47;
            this.kryptonLabel25.Values.Text = "List Name";
            // 
            // kryptonTextBox11
            // 
            this.kryptonTextBox11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.leadCaptureDetailsBindingSource, "EmailTo", true));
            this.kryptonTextBox11.Location = new System.Drawing.Point(32, 201);
            this.kryptonTextBox11.Name = "kryptonTextBox11";
            this.kryptonTextBox11.Size = new System.Drawing.Size(301, 20);
            this.kryptonTextBox11.TabIndex = 39;
            // 
            // kryptonLabel15
            // 
            this.kryptonLabel15.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.kryptonLabel15.Location = new System.Drawing.Point(32, 175);
            this.kryptonLabel15.Name = "kryptonLabel15";
            this.kryptonLabel15.Size = new System.Drawing.Size(115, 20);
            this.kryptonLabel15.TabIndex = 38;
            this.kryptonLabel15.Values.Text = "\'To\' email address";
            // 
            // kryptonTextBox9
            // 
            this.kryptonTextBox9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.leadCaptureDetailsBindingSource, "EmailFrom", true));
            this.kryptonTextBox9.Location = new System.Drawing.Point(32, 120);
            this.kryptonTextBox9.Name = "kryptonTextBox9";
            this.kryptonTextBox9.Size = new System.Drawing.Size(301, 20);
            this.kryptonTextBox9.TabIndex = 37;
            // 
            // kryptonLabel18
            // 
            this.kryptonLabel18.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.kryptonLabel18.Location = new System.Drawing.Point(32, 94);
            this.kryptonLabel18.Name = "kryptonLabel18";
            this.kryptonLabel18.Size = new System.Drawing.Size(131, 20);
            this.kryptonLabel18.TabIndex = 36;
            this.kryptonLabel18.Values.Text = "\'From\' email address";
            // 
            // kryptonWrapLabel3
            // 
            this.kryptonWrapLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kryptonWrapLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonWrapLabel3.Location = new System.Drawing.Point(32, 16);
            this.kryptonWrapLabel3.Name = "kryptonWrapLabel3";
            this.kryptonWrapLabel3.Size = new System.Drawing.Size(335, 75);
            this.kryptonWrapLabel3.Text = "When the \'Contact Us\' page is filled out an email is sent\r\nto the website administr" +
    "ator.\r\n\r\nEnter the email address where you want the details sent \'From\'\r\n(e.g. suppo" +
    "rt@domain.com)";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cmdUpdateServerDigitalDelivery);
            this.tabPage3.Controls.Add(this.panelDigitalDelivery);
            this.tabPage3.Controls.Add(this.chkEnableDigitalDelivery);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(467, 463);
            this.tabPage3.TabIndex = 4;
            this.tabPage3.Text = "Digital Delivery";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // cmdUpdateServerDigitalDelivery
            // 
            this.cmdUpdateServerDigitalDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.digitalDeliverySettingsBindingSource, "EnableDigitalDelivery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cmdUpdateServerDigitalDelivery.Location = new System.Drawing.Point(360, 8);
            this.cmdUpdateServerDigitalDelivery.Name = "cmdUpdateServerDigitalDelivery";
            this.cmdUpdateServerDigitalDelivery.Size = new System.Drawing.Size(97, 25);
            this.cmdUpdateServerDigitalDelivery.TabIndex = 69;
            this.cmdUpdateServerDigitalDelivery.Values.Text = "Update Server";
            this.cmdUpdateServerDigitalDelivery.Click += new System.EventHandler(this.cmdUpdateServerDigitalDelivery_Click);
            // 
            // digitalDeliverySettingsBindingSource
            // 
            this.digitalDeliverySettingsBindingSource.DataSource = typeof(SiteData.DigitalDeliveryData);
            // 
            // panelDigitalDelivery
            // 
            this.panelDigitalDelivery.Controls.Add(this.tabControl2);
            this.panelDigitalDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.digitalDeliverySettingsBindingSource, "EnableDigitalDelivery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.panelDigitalDelivery.Location = new System.Drawing.Point(15, 43);
            this.panelDigitalDelivery.Name = "panelDigitalDelivery";
            this.panelDigitalDelivery.Size = new System.Drawing.Size(442, 414);
            this.panelDigitalDelivery.TabIndex = 68;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Controls.Add(this.tabPage8);
            this.tabControl2.Location = new System.Drawing.Point(3, 3);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(432, 393);
            this.tabControl2.TabIndex = 73;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.btnInsertToken);
            this.tabPage6.Controls.Add(this.kryptonNumericUpDown2);
            this.tabPage6.Controls.Add(this.kryptonLabel3);
            this.tabPage6.Controls.Add(this.kryptonLabel17);
            this.tabPage6.Controls.Add(this.txtDigitalDeliveryBuyerEmailMessage);
            this.tabPage6.Controls.Add(this.kryptonLabel11);
            this.tabPage6.Controls.Add(this.kryptonLabel10);
            this.tabPage6.Controls.Add(this.kryptonLabel6);
            this.tabPage6.Controls.Add(this.kryptonTextBox8);
            this.tabPage6.Controls.Add(this.kryptonLabel7);
            this.tabPage6.Controls.Add(this.kryptonTextBox3);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(424, 367);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "Buyer Email";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // kryptonNumericUpDown2
            // 
            this.kryptonNumericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.digitalDeliverySettingsBindingSource, "DownloadLinkExpiryDays", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonNumericUpDown2.Location = new System.Drawing.Point(361, 93);
            this.kryptonNumericUpDown2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.kryptonNumericUpDown2.Name = "kryptonNumericUpDown2";
            this.kryptonNumericUpDown2.Size = new System.Drawing.Size(39, 22);
            this.kryptonNumericUpDown2.TabIndex = 78;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(6, 93);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(262, 20);
            this.kryptonLabel3.TabIndex = 77;
            this.kryptonLabel3.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel3.Values.Text = "Download Link Expiry Days (0 = never expires)";
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Location = new System.Drawing.Point(6, 15);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(413, 20);
            this.kryptonLabel17.TabIndex = 74;
            this.kryptonLabel17.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel17.Values.Text = "These settings are for the email sent to the buyer with their download link";
            // 
            // txtDigitalDeliveryBuyerEmailMessage
            // 
            this.txtDigitalDeliveryBuyerEmailMessage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "BuyerEmailContent", true));
            this.txtDigitalDeliveryBuyerEmailMessage.KryptonContextMenu = this.kryptonContextMenu3;
            this.txtDigitalDeliveryBuyerEmailMessage.Location = new System.Drawing.Point(83, 145);
            this.txtDigitalDeliveryBuyerEmailMessage.Name = "txtDigitalDeliveryBuyerEmailMessage";
            this.txtDigitalDeliveryBuyerEmailMessage.Size = new System.Drawing.Size(317, 185);
            this.txtDigitalDeliveryBuyerEmailMessage.TabIndex = 69;
            this.txtDigitalDeliveryBuyerEmailMessage.Text = "";
            // 
            // kryptonContextMenu3
            // 
            this.kryptonContextMenu3.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems3});
            // 
            // kryptonContextMenuItems3
            // 
            this.kryptonContextMenuItems3.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem7,
            this.kryptonContextMenuItem8,
            this.kryptonContextMenuItem9});
            // 
            // kryptonContextMenuItem7
            // 
            this.kryptonContextMenuItem7.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem7.Image")));
            this.kryptonContextMenuItem7.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.kryptonContextMenuItem7.Text = "Cut";
            this.kryptonContextMenuItem7.Click += new System.EventHandler(this.kryptonContextMenuItem7_Click);
            // 
            // kryptonContextMenuItem8
            // 
            this.kryptonContextMenuItem8.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem8.Image")));
            this.kryptonContextMenuItem8.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.kryptonContextMenuItem8.Text = "Copy";
            this.kryptonContextMenuItem8.Click += new System.EventHandler(this.kryptonContextMenuItem8_Click);
            // 
            // kryptonContextMenuItem9
            // 
            this.kryptonContextMenuItem9.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem9.Image")));
            this.kryptonContextMenuItem9.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.kryptonContextMenuItem9.Text = "Paste";
            this.kryptonContextMenuItem9.Click += new System.EventHandler(this.kryptonContextMenuItem9_Click);
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(83, 119);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(227, 20);
            this.kryptonLabel11.TabIndex = 68;
            this.kryptonLabel11.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel11.Values.Text = "Must include [DOWNLOAD_LINK] token";
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(6, 119);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(59, 20);
            this.kryptonLabel10.TabIndex = 67;
            this.kryptonLabel10.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel10.Values.Text = "Message";
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(6, 67);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(51, 20);
            this.kryptonLabel6.TabIndex = 65;
            this.kryptonLabel6.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel6.Values.Text = "Subject";
            // 
            // kryptonTextBox8
            // 
            this.kryptonTextBox8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "BuyerEmailSubject", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox8.Location = new System.Drawing.Point(83, 67);
            this.kryptonTextBox8.Name = "kryptonTextBox8";
            this.kryptonTextBox8.Size = new System.Drawing.Size(317, 20);
            this.kryptonTextBox8.TabIndex = 66;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(6, 41);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(71, 20);
            this.kryptonLabel7.TabIndex = 63;
            this.kryptonLabel7.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel7.Values.Text = "Email From";
            // 
            // kryptonTextBox3
            // 
            this.kryptonTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "BuyerEmailFrom", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox3.Location = new System.Drawing.Point(83, 41);
            this.kryptonTextBox3.Name = "kryptonTextBox3";
            this.kryptonTextBox3.Size = new System.Drawing.Size(317, 20);
            this.kryptonTextBox3.TabIndex = 64;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.kryptonWrapLabel1);
            this.tabPage7.Controls.Add(this.txtBuyersListName);
            this.tabPage7.Controls.Add(this.kryptonLabel26);
            this.tabPage7.Controls.Add(this.chkAutoResponderBuyer);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(424, 367);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "Buyer\'s List";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // kryptonWrapLabel1
            // 
            this.kryptonWrapLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kryptonWrapLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonWrapLabel1.Location = new System.Drawing.Point(93, 89);
            this.kryptonWrapLabel1.Name = "kryptonWrapLabel1";
            this.kryptonWrapLabel1.Size = new System.Drawing.Size(288, 15);
            this.kryptonWrapLabel1.Text = "The Aweber list name (do not include @aweber.com)";
            // 
            // txtBuyersListName
            // 
            this.txtBuyersListName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "ListName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBuyersListName.Location = new System.Drawing.Point(93, 54);
            this.txtBuyersListName.Name = "txtBuyersListName";
            this.txtBuyersListName.Size = new System.Drawing.Size(224, 20);
            this.txtBuyersListName.TabIndex = 75;
            // 
            // kryptonLabel26
            // 
            this.kryptonLabel26.Location = new System.Drawing.Point(16, 54);
            this.kryptonLabel26.Name = "kryptonLabel26";
            this.kryptonLabel26.Size = new System.Drawing.Size(65, 20);
            this.kryptonLabel26.TabIndex = 74;
            this.kryptonLabel26.Values.Text = "List Name";
            // 
            // chkAutoResponderBuyer
            // 
            this.chkAutoResponderBuyer.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.digitalDeliverySettingsBindingSource, "AddToAutoResponderList", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAutoResponderBuyer.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkAutoResponderBuyer.Location = new System.Drawing.Point(15, 17);
            this.chkAutoResponderBuyer.Name = "chkAutoResponderBuyer";
            this.chkAutoResponderBuyer.Size = new System.Drawing.Size(254, 20);
            this.chkAutoResponderBuyer.TabIndex = 72;
            this.chkAutoResponderBuyer.Text = "Use Autoresponder to create a Buyer\'s List";
            this.chkAutoResponderBuyer.Values.Text = "Use Autoresponder to create a Buyer\'s List";
            this.chkAutoResponderBuyer.CheckedChanged += new System.EventHandler(this.chkAutoResponderBuyer_CheckedChanged);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.kryptonCheckBox4);
            this.tabPage8.Controls.Add(this.kryptonCheckBox3);
            this.tabPage8.Controls.Add(this.kryptonCheckBox2);
            this.tabPage8.Controls.Add(this.kryptonLabel16);
            this.tabPage8.Controls.Add(this.kryptonNumericUpDown1);
            this.tabPage8.Controls.Add(this.kryptonLabel14);
            this.tabPage8.Controls.Add(this.kryptonComboBox2);
            this.tabPage8.Controls.Add(this.kryptonLabel13);
            this.tabPage8.Controls.Add(this.kryptonLabel4);
            this.tabPage8.Controls.Add(this.kryptonTextBox2);
            this.tabPage8.Controls.Add(this.kryptonLabel8);
            this.tabPage8.Controls.Add(this.kryptonTextBox7);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(424, 367);
            this.tabPage8.TabIndex = 3;
            this.tabPage8.Text = "Paypal Details";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // kryptonCheckBox4
            // 
            this.kryptonCheckBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.digitalDeliverySettingsBindingSource, "UseCurl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox4.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox4.Location = new System.Drawing.Point(25, 328);
            this.kryptonCheckBox4.Name = "kryptonCheckBox4";
            this.kryptonCheckBox4.Size = new System.Drawing.Size(156, 20);
            this.kryptonCheckBox4.TabIndex = 76;
            this.kryptonCheckBox4.Text = "Use Curl (default to \'on\')";
            this.kryptonCheckBox4.Values.Text = "Use Curl (default to \'on\')";
            // 
            // kryptonCheckBox3
            // 
            this.kryptonCheckBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.digitalDeliverySettingsBindingSource, "UseSsl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox3.Location = new System.Drawing.Point(25, 302);
            this.kryptonCheckBox3.Name = "kryptonCheckBox3";
            this.kryptonCheckBox3.Size = new System.Drawing.Size(153, 20);
            this.kryptonCheckBox3.TabIndex = 75;
            this.kryptonCheckBox3.Text = "Use SSL (default to \'on\')";
            this.kryptonCheckBox3.Values.Text = "Use SSL (default to \'on\')";
            // 
            // kryptonCheckBox2
            // 
            this.kryptonCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.digitalDeliverySettingsBindingSource, "UsePaypalSandbox", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox2.Location = new System.Drawing.Point(25, 276);
            this.kryptonCheckBox2.Name = "kryptonCheckBox2";
            this.kryptonCheckBox2.Size = new System.Drawing.Size(134, 20);
            this.kryptonCheckBox2.TabIndex = 74;
            this.kryptonCheckBox2.Text = "Use Paypal Sandbox";
            this.kryptonCheckBox2.Values.Text = "Use Paypal Sandbox";
            // 
            // kryptonLabel16
            // 
            this.kryptonLabel16.Location = new System.Drawing.Point(25, 19);
            this.kryptonLabel16.Name = "kryptonLabel16";
            this.kryptonLabel16.Size = new System.Drawing.Size(315, 20);
            this.kryptonLabel16.TabIndex = 73;
            this.kryptonLabel16.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel16.Values.Text = "These settings are used for Instant Payment Notification";
            // 
            // kryptonNumericUpDown1
            // 
            this.kryptonNumericUpDown1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.digitalDeliverySettingsBindingSource, "Amount", true));
            this.kryptonNumericUpDown1.DecimalPlaces = 2;
            this.kryptonNumericUpDown1.Location = new System.Drawing.Point(143, 166);
            this.kryptonNumericUpDown1.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.kryptonNumericUpDown1.Name = "kryptonNumericUpDown1";
            this.kryptonNumericUpDown1.Size = new System.Drawing.Size(120, 22);
            this.kryptonNumericUpDown1.TabIndex = 72;
            // 
            // kryptonLabel14
            // 
            this.kryptonLabel14.Location = new System.Drawing.Point(25, 166);
            this.kryptonLabel14.Name = "kryptonLabel14";
            this.kryptonLabel14.Size = new System.Drawing.Size(119, 20);
            this.kryptonLabel14.TabIndex = 71;
            this.kryptonLabel14.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel14.Values.Text = "Paypal Sale Amount";
            // 
            // kryptonComboBox2
            // 
            this.kryptonComboBox2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.digitalDeliverySettingsBindingSource, "PaypalCurrencyCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonComboBox2.DropDownWidth = 121;
            this.kryptonComboBox2.Items.AddRange(new object[] {
            "AUD",
            "BRL",
            "CAD",
            "CZK",
            "DKK",
            "EUR",
            "HKD",
            "HUF",
            "ILS",
            "JPY",
            "MYR",
            "MXN",
            "NOK",
            "NZD",
            "PHP",
            "PLN",
            "GBP",
            "SGD",
            "SEK",
            "CHF",
            "TWD",
            "THB",
            "USD"});
            this.kryptonComboBox2.Location = new System.Drawing.Point(142, 123);
            this.kryptonComboBox2.Name = "kryptonComboBox2";
            this.kryptonComboBox2.Size = new System.Drawing.Size(121, 21);
            this.kryptonComboBox2.TabIndex = 70;
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Location = new System.Drawing.Point(25, 125);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(98, 20);
            this.kryptonLabel13.TabIndex = 69;
            this.kryptonLabel13.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel13.Values.Text = "Paypal Currency";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(25, 56);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(174, 20);
            this.kryptonLabel4.TabIndex = 67;
            this.kryptonLabel4.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel4.Values.Text = "Merchant Paypal Email Adress";
            // 
            // kryptonTextBox2
            // 
            this.kryptonTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "MerchantPaypalEmailAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox2.Location = new System.Drawing.Point(25, 82);
            this.kryptonTextBox2.Name = "kryptonTextBox2";
            this.kryptonTextBox2.Size = new System.Drawing.Size(315, 20);
            this.kryptonTextBox2.TabIndex = 68;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(25, 212);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(345, 20);
            this.kryptonLabel8.TabIndex = 65;
            this.kryptonLabel8.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel8.Values.Text = "IPN (copy and paste into paypal instant payment notification)";
            // 
            // kryptonTextBox7
            // 
            this.kryptonTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "PaypalIpnUrl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox7.Location = new System.Drawing.Point(25, 238);
            this.kryptonTextBox7.Name = "kryptonTextBox7";
            this.kryptonTextBox7.ReadOnly = true;
            this.kryptonTextBox7.Size = new System.Drawing.Size(379, 20);
            this.kryptonTextBox7.TabIndex = 66;
            // 
            // chkEnableDigitalDelivery
            // 
            this.chkEnableDigitalDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.digitalDeliverySettingsBindingSource, "EnableDigitalDelivery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkEnableDigitalDelivery.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkEnableDigitalDelivery.Location = new System.Drawing.Point(15, 13);
            this.chkEnableDigitalDelivery.Name = "chkEnableDigitalDelivery";
            this.chkEnableDigitalDelivery.Size = new System.Drawing.Size(192, 20);
            this.chkEnableDigitalDelivery.TabIndex = 54;
            this.chkEnableDigitalDelivery.Text = "Enable Digital Delivery (Paypal)";
            this.chkEnableDigitalDelivery.Values.Text = "Enable Digital Delivery (Paypal)";
            this.chkEnableDigitalDelivery.CheckedChanged += new System.EventHandler(this.chkEnableDigitalDelivery_CheckedChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.kryptonLabel24);
            this.tabPage9.Controls.Add(this.kryptonTextBox12);
            this.tabPage9.Controls.Add(this.cmdUploadProductFile);
            this.tabPage9.Controls.Add(this.kryptonLabel23);
            this.tabPage9.Controls.Add(this.kryptonTextBox10);
            this.tabPage9.Controls.Add(this.kryptonLabel21);
            this.tabPage9.Controls.Add(this.kryptonLabel20);
            this.tabPage9.Controls.Add(this.kryptonLabel19);
            this.tabPage9.Controls.Add(this.lblProductFileDate);
            this.tabPage9.Controls.Add(this.kryptonTextBox1);
            this.tabPage9.Controls.Add(this.lblProductFileSize);
            this.tabPage9.Controls.Add(this.cmdRemoveProductFile);
            this.tabPage9.Controls.Add(this.kryptonLabel9);
            this.tabPage9.Controls.Add(this.cmdSelectProductFile);
            this.tabPage9.Controls.Add(this.kryptonLabel2);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(467, 463);
            this.tabPage9.TabIndex = 5;
            this.tabPage9.Text = "Product";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // kryptonLabel24
            // 
            this.kryptonLabel24.Location = new System.Drawing.Point(22, 377);
            this.kryptonLabel24.Name = "kryptonLabel24";
            this.kryptonLabel24.Size = new System.Drawing.Size(117, 20);
            this.kryptonLabel24.TabIndex = 90;
            this.kryptonLabel24.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel24.Values.Text = "Cancel checkout url";
            // 
            // kryptonTextBox12
            // 
            this.kryptonTextBox12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "CancelCheckoutUrl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox12.Location = new System.Drawing.Point(22, 403);
            this.kryptonTextBox12.Name = "kryptonTextBox12";
            this.kryptonTextBox12.ReadOnly = true;
            this.kryptonTextBox12.Size = new System.Drawing.Size(404, 20);
            this.kryptonTextBox12.TabIndex = 89;
            // 
            // cmdUploadProductFile
            // 
            this.cmdUploadProductFile.Location = new System.Drawing.Point(331, 94);
            this.cmdUploadProductFile.Name = "cmdUploadProductFile";
            this.cmdUploadProductFile.Size = new System.Drawing.Size(97, 25);
            this.cmdUploadProductFile.TabIndex = 88;
            this.cmdUploadProductFile.Values.Text = "Upload";
            this.cmdUploadProductFile.Click += new System.EventHandler(this.cmdUploadProductFile_Click);
            // 
            // kryptonLabel23
            // 
            this.kryptonLabel23.Location = new System.Drawing.Point(24, 316);
            this.kryptonLabel23.Name = "kryptonLabel23";
            this.kryptonLabel23.Size = new System.Drawing.Size(112, 20);
            this.kryptonLabel23.TabIndex = 87;
            this.kryptonLabel23.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel23.Values.Text = "Finish checkout url";
            // 
            // kryptonTextBox10
            // 
            this.kryptonTextBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "ThankyouPageUrl", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox10.Location = new System.Drawing.Point(24, 342);
            this.kryptonTextBox10.Name = "kryptonTextBox10";
            this.kryptonTextBox10.ReadOnly = true;
            this.kryptonTextBox10.Size = new System.Drawing.Size(404, 20);
            this.kryptonTextBox10.TabIndex = 86;
            // 
            // kryptonLabel21
            // 
            this.kryptonLabel21.Location = new System.Drawing.Point(22, 274);
            this.kryptonLabel21.Name = "kryptonLabel21";
            this.kryptonLabel21.Size = new System.Drawing.Size(395, 36);
            this.kryptonLabel21.TabIndex = 85;
            this.kryptonLabel21.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel21.Values.Text = "If \'Digital Delivery\' is NOT enabled,  the file will be made available via a \r\nthan" +
    "kyou page. ";
            // 
            // kryptonLabel20
            // 
            this.kryptonLabel20.Location = new System.Drawing.Point(22, 204);
            this.kryptonLabel20.Name = "kryptonLabel20";
            this.kryptonLabel20.Size = new System.Drawing.Size(366, 52);
            this.kryptonLabel20.TabIndex = 84;
            this.kryptonLabel20.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel20.Values.Text = "If \'Digital Delivery\' is enabled,  the file will be made available via a \r\ntimed" +
    " download link in an email sent after a payment has been\r\nreceived.";
            // 
            // kryptonLabel19
            // 
            this.kryptonLabel19.Location = new System.Drawing.Point(22, 25);
            this.kryptonLabel19.Name = "kryptonLabel19";
            this.kryptonLabel19.Size = new System.Drawing.Size(248, 20);
            this.kryptonLabel19.TabIndex = 83;
            this.kryptonLabel19.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel19.Values.Text = "Select the file to be delivered to a customer";
            // 
            // lblProductFileDate
            // 
            this.lblProductFileDate.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "FileCreationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblProductFileDate.Location = new System.Drawing.Point(234, 130);
            this.lblProductFileDate.Name = "lblProductFileDate";
            this.lblProductFileDate.Size = new System.Drawing.Size(36, 20);
            this.lblProductFileDate.TabIndex = 82;
            this.lblProductFileDate.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.lblProductFileDate.Values.Text = "Date";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "DownloadableFileName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox1.Location = new System.Drawing.Point(139, 68);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(289, 20);
            this.kryptonTextBox1.TabIndex = 79;
            // 
            // lblProductFileSize
            // 
            this.lblProductFileSize.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.digitalDeliverySettingsBindingSource, "FileSizeK", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "-"));
            this.lblProductFileSize.Location = new System.Drawing.Point(139, 130);
            this.lblProductFileSize.Name = "lblProductFileSize";
            this.lblProductFileSize.Size = new System.Drawing.Size(50, 20);
            this.lblProductFileSize.TabIndex = 81;
            this.lblProductFileSize.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.lblProductFileSize.Values.Text = "Size (K)";
            // 
            // cmdRemoveProductFile
            // 
            this.cmdRemoveProductFile.Location = new System.Drawing.Point(235, 94);
            this.cmdRemoveProductFile.Name = "cmdRemoveProductFile";
            this.cmdRemoveProductFile.Size = new System.Drawing.Size(90, 25);
            this.cmdRemoveProductFile.TabIndex = 78;
            this.cmdRemoveProductFile.Values.Text = "Remove";
            this.cmdRemoveProductFile.Click += new System.EventHandler(this.cmdRemoveProductFile_Click);
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(24, 130);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(71, 20);
            this.kryptonLabel9.TabIndex = 80;
            this.kryptonLabel9.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel9.Values.Text = "File Info (k)";
            // 
            // cmdSelectProductFile
            // 
            this.cmdSelectProductFile.Location = new System.Drawing.Point(139, 94);
            this.cmdSelectProductFile.Name = "cmdSelectProductFile";
            this.cmdSelectProductFile.Size = new System.Drawing.Size(90, 25);
            this.cmdSelectProductFile.TabIndex = 77;
            this.cmdSelectProductFile.Values.Text = "Select File";
            this.cmdSelectProductFile.Click += new System.EventHandler(this.cmdSelectProductFile_Click);
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(22, 68);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(111, 20);
            this.kryptonLabel2.TabIndex = 76;
            this.kryptonLabel2.Values.ImageTransparentColor = System.Drawing.Color.White;
            this.kryptonLabel2.Values.Text = "Downloadable File";
            // 
            // kryptonContextMenu4
            // 
            this.kryptonContextMenu4.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems4});
            // 
            // kryptonContextMenuItems4
            // 
            this.kryptonContextMenuItems4.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem10,
            this.kryptonContextMenuItem11,
            this.kryptonContextMenuItem12});
            // 
            // kryptonContextMenuItem10
            // 
            this.kryptonContextMenuItem10.Text = "Menu Item";
            // 
            // kryptonContextMenuItem11
            // 
            this.kryptonContextMenuItem11.Text = "Menu Item";
            // 
            // kryptonContextMenuItem12
            // 
            this.kryptonContextMenuItem12.Text = "Menu Item";
            // 
            // kryptonContextMenu2
            // 
            this.kryptonContextMenu2.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItems2});
            // 
            // kryptonContextMenuItems2
            // 
            this.kryptonContextMenuItems2.Items.AddRange(new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItemBase[] {
            this.kryptonContextMenuItem4,
            this.kryptonContextMenuItem5,
            this.kryptonContextMenuItem6});
            // 
            // kryptonContextMenuItem4
            // 
            this.kryptonContextMenuItem4.Text = "Menu Item";
            // 
            // kryptonContextMenuItem5
            // 
            this.kryptonContextMenuItem5.Text = "Menu Item";
            // 
            // kryptonContextMenuItem6
            // 
            this.kryptonContextMenuItem6.Text = "Menu Item";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(261, 1);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.tabControl1);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(499, 511);
            this.kryptonGroupBox1.TabIndex = 2;
            this.kryptonGroupBox1.Values.Heading = "";
            // 
            // openFileDialogProduct
            // 
            this.openFileDialogProduct.Filter = "\"All files (*.*)|*.*\"";
            // 
            // kryptonWrapLabel4
            // 
            this.kryptonWrapLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kryptonWrapLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonWrapLabel4.Location = new System.Drawing.Point(32, 157);
            this.kryptonWrapLabel4.Name = "kryptonWrapLabel4";
            this.kryptonWrapLabel4.Size = new System.Drawing.Size(321, 15);
            this.kryptonWrapLabel4.Text = "Enter the email address where you want the details sent \'To\'";
            // 
            // kryptonWrapLabel5
            // 
            this.kryptonWrapLabel5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.kryptonWrapLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonWrapLabel5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.BoldControl;
            this.kryptonWrapLabel5.Location = new System.Drawing.Point(32, 246);
            this.kryptonWrapLabel5.Name = "kryptonWrapLabel5";
            this.kryptonWrapLabel5.Size = new System.Drawing.Size(149, 15);
            this.kryptonWrapLabel5.Text = "Autoresponder List Name";
            // 
            // kryptonWrapLabel6
            // 
            this.kryptonWrapLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.kryptonWrapLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonWrapLabel6.Location = new System.Drawing.Point(32, 276);
            this.kryptonWrapLabel6.Name = "kryptonWrapLabel6";
            this.kryptonWrapLabel6.Size = new System.Drawing.Size(299, 30);
            this.kryptonWrapLabel6.Text = "The contact can also be added to an autoresponder list.\r\nThis is very useful for g" +
    "athering a \'leads list\'.";
            // 
            // btnInsertToken
            // 
            this.btnInsertToken.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.digitalDeliverySettingsBindingSource, "EnableDigitalDelivery", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.btnInsertToken.Location = new System.Drawing.Point(83, 335);
            this.btnInsertToken.Name = "btnInsertToken";
            this.btnInsertToken.Size = new System.Drawing.Size(97, 25);
            this.btnInsertToken.TabIndex = 79;
            this.btnInsertToken.Values.Text = "Insert Token";
            this.btnInsertToken.Click += new System.EventHandler(this.btnInsertToken_Click);
            // 
            // kryptonWrapLabel7
            // 
            this.kryptonWrapLabel7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Italic);
            this.kryptonWrapLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
            this.kryptonWrapLabel7.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.ItalicControl;
            this.kryptonWrapLabel7.Location = new System.Drawing.Point(91, 359);
            this.kryptonWrapLabel7.Name = "kryptonWrapLabel7";
            this.kryptonWrapLabel7.Size = new System.Drawing.Size(298, 15);
            this.kryptonWrapLabel7.Text = "Enter the \'embed\' code with width=280 and height=180";
            // 
            // ucSiteDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kryptonGroupBox1);
            this.Name = "ucSiteDetails";
            this.Size = new System.Drawing.Size(1044, 686);
            ((System.ComponentModel.ISupportInitialize)(this.mainDetailsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDataBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackgroundImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureDataBindingSource1)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leadCaptureDetailsBindingSource)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.digitalDeliverySettingsBindingSource)).EndInit();
            this.panelDigitalDelivery.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox2)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel22;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox18;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtPhone;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtAddress2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtAddress1;
        private System.Windows.Forms.BindingSource mainDetailsBindingSource;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.BindingSource pictureDataBindingSource;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnSelectBackgroundImage;
        private System.Windows.Forms.PictureBox pictureBoxBackgroundImage;
        private System.Windows.Forms.BindingSource pictureDataBindingSource1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnRemoveBackgroundImage;
        private System.Windows.Forms.TabPage tabPage4;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox11;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox9;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel18;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel3;
        private System.Windows.Forms.BindingSource leadCaptureDetailsBindingSource;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkAddress;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtVideoCode;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox6;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkVideo;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkGoogleAnalytics;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtGoogleAnalyticsID;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkSlogan;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtSloganLine1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnSelectFile;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkPhone;
        private System.Windows.Forms.TabPage tabPage3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkEnableDigitalDelivery;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private System.Windows.Forms.BindingSource digitalDeliverySettingsBindingSource;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private System.Windows.Forms.Panel panelDigitalDelivery;
        private System.Windows.Forms.OpenFileDialog openFileDialogProduct;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdUpdateServerDigitalDelivery;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkAutoResponderBuyer;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox txtDigitalDeliveryBuyerEmailMessage;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox8;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox kryptonComboBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown kryptonNumericUpDown1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel17;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown kryptonNumericUpDown2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private System.Windows.Forms.TabPage tabPage9;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel19;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblProductFileDate;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lblProductFileSize;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdRemoveProductFile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdSelectProductFile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel21;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel20;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel23;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox10;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdUploadProductFile;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel24;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox12;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu kryptonContextMenu1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu kryptonContextMenu2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem4;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem5;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem6;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu kryptonContextMenu3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem7;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem8;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem9;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu kryptonContextMenu4;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems4;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem10;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem11;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem12;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox13;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox14;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel25;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtBuyersListName;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel26;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnInsertToken;
        private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel7;
    }
}
