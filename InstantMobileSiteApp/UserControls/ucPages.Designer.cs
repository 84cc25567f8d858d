namespace InstantMobileSiteApp.UserControls
{
    partial class ucPages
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucPages));
            this.kclbPages = new ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox();
            this.panelPages = new System.Windows.Forms.Panel();
            this.btnUpdatePage = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cmdViewCurrent = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.webKitBrowser1 = new WebKit.WebKitBrowser();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.btnRemoveContentPage = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnAddContentPage = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.cmdRefresh = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btnUpdateAllPages = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
            this.kryptonGroupBox3.Panel.SuspendLayout();
            this.kryptonGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // kclbPages
            // 
            this.kclbPages.Items.AddRange(new object[] {
            "Home",
            "Order",
            "Order Thankyou",
            "Contact Us",
            "Anti Spam Policy",
            "Disclaimer",
            "Privacy",
            "Terms of Service",
            "FTC Compliance",
            "Social Disclaimer",
            "Refund Policy",
            "Purchase Info",
            "Testimonials",
            "FAQ"});
            this.kclbPages.Location = new System.Drawing.Point(3, 40);
            this.kclbPages.Name = "kclbPages";
            this.kclbPages.Size = new System.Drawing.Size(135, 506);
            this.kclbPages.TabIndex = 2;
            this.kclbPages.SelectedIndexChanged += new System.EventHandler(this.kclbPages_SelectedIndexChanged);
            this.kclbPages.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.kclbPages_ItemCheck);
            // 
            // panelPages
            // 
            this.panelPages.BackColor = System.Drawing.Color.Transparent;
            this.panelPages.Location = new System.Drawing.Point(3, 3);
            this.panelPages.Name = "panelPages";
            this.panelPages.Size = new System.Drawing.Size(439, 541);
            this.panelPages.TabIndex = 3;
            // 
            // btnUpdatePage
            // 
            this.btnUpdatePage.Location = new System.Drawing.Point(5, 6);
            this.btnUpdatePage.Name = "btnUpdatePage";
            this.btnUpdatePage.Size = new System.Drawing.Size(90, 25);
            this.btnUpdatePage.TabIndex = 4;
            this.btnUpdatePage.Values.Text = "Update";
            this.btnUpdatePage.Click += new System.EventHandler(this.btnUpdatePage_Click);
            // 
            // cmdViewCurrent
            // 
            this.cmdViewCurrent.Location = new System.Drawing.Point(185, 6);
            this.cmdViewCurrent.Name = "cmdViewCurrent";
            this.cmdViewCurrent.Size = new System.Drawing.Size(90, 25);
            this.cmdViewCurrent.TabIndex = 5;
            this.cmdViewCurrent.Values.Text = "View Current";
            this.cmdViewCurrent.Click += new System.EventHandler(this.cmdViewCurrent_Click);
            // 
            // webKitBrowser1
            // 
            this.webKitBrowser1.AutoScroll = true;
            this.webKitBrowser1.BackColor = System.Drawing.Color.White;
            this.webKitBrowser1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.webKitBrowser1.DocumentText = "Click \'Update\' or \'View Current\'";
            this.webKitBrowser1.Location = new System.Drawing.Point(5, 37);
            this.webKitBrowser1.Name = "webKitBrowser1";
            this.webKitBrowser1.Size = new System.Drawing.Size(375, 506);
            this.webKitBrowser1.TabIndex = 6;
            this.webKitBrowser1.Url = null;
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(4, 1);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.btnRemoveContentPage);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btnAddContentPage);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kclbPages);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(147, 556);
            this.kryptonGroupBox1.TabIndex = 7;
            this.kryptonGroupBox1.Values.Heading = "";
            // 
            // btnRemoveContentPage
            // 
            this.btnRemoveContentPage.Location = new System.Drawing.Point(74, 9);
            this.btnRemoveContentPage.Name = "btnRemoveContentPage";
            this.btnRemoveContentPage.Size = new System.Drawing.Size(65, 25);
            this.btnRemoveContentPage.TabIndex = 6;
            this.btnRemoveContentPage.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveContentPage.Values.Image")));
            this.btnRemoveContentPage.Values.Text = "";
            this.btnRemoveContentPage.Click += new System.EventHandler(this.btnRemoveContentPage_Click);
            // 
            // btnAddContentPage
            // 
            this.btnAddContentPage.Location = new System.Drawing.Point(3, 9);
            this.btnAddContentPage.Name = "btnAddContentPage";
            this.btnAddContentPage.Size = new System.Drawing.Size(65, 25);
            this.btnAddContentPage.TabIndex = 5;
            this.btnAddContentPage.Values.Image = ((System.Drawing.Image)(resources.GetObject("btnAddContentPage.Values.Image")));
            this.btnAddContentPage.Values.Text = "";
            this.btnAddContentPage.Click += new System.EventHandler(this.btnAddContentPage_Click);
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new System.Drawing.Point(157, 3);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.panelPages);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(449, 554);
            this.kryptonGroupBox2.TabIndex = 8;
            this.kryptonGroupBox2.Values.Heading = "";
            // 
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Location = new System.Drawing.Point(612, 4);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            // 
            // kryptonGroupBox3.Panel
            // 
            this.kryptonGroupBox3.Panel.Controls.Add(this.cmdRefresh);
            this.kryptonGroupBox3.Panel.Controls.Add(this.btnUpdateAllPages);
            this.kryptonGroupBox3.Panel.Controls.Add(this.webKitBrowser1);
            this.kryptonGroupBox3.Panel.Controls.Add(this.btnUpdatePage);
            this.kryptonGroupBox3.Panel.Controls.Add(this.cmdViewCurrent);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(390, 553);
            this.kryptonGroupBox3.TabIndex = 10;
            this.kryptonGroupBox3.Values.Heading = "";
            // 
            // cmdRefresh
            // 
            this.cmdRefresh.Location = new System.Drawing.Point(273, 6);
            this.cmdRefresh.Name = "cmdRefresh";
            this.cmdRefresh.Size = new System.Drawing.Size(90, 25);
            this.cmdRefresh.TabIndex = 8;
            this.cmdRefresh.Values.Text = "Refresh";
            this.cmdRefresh.Click += new System.EventHandler(this.cmdRefresh_Click);
            // 
            // btnUpdateAllPages
            // 
            this.btnUpdateAllPages.Location = new System.Drawing.Point(95, 6);
            this.btnUpdateAllPages.Name = "btnUpdateAllPages";
            this.btnUpdateAllPages.Size = new System.Drawing.Size(90, 25);
            this.btnUpdateAllPages.TabIndex = 7;
            this.btnUpdateAllPages.Values.Text = "Update All";
            this.btnUpdateAllPages.Click += new System.EventHandler(this.btnUpdateAllPages_Click);
            // 
            // ucPages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.kryptonGroupBox3);
            this.Controls.Add(this.kryptonGroupBox2);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Name = "ucPages";
            this.Size = new System.Drawing.Size(1044, 686);
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            this.kryptonGroupBox3.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
            this.kryptonGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonCheckedListBox kclbPages;
        private System.Windows.Forms.Panel panelPages;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnUpdatePage;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdViewCurrent;
        private WebKit.WebKitBrowser webKitBrowser1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnUpdateAllPages;
        private ComponentFactory.Krypton.Toolkit.KryptonButton cmdRefresh;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnRemoveContentPage;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnAddContentPage;
    }
}
