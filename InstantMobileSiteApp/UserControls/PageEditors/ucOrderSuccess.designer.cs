namespace InstantMobileSiteApp.UserControls.PageEditors
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Design;
    using ComponentFactory.Krypton.Toolkit;
    using InstantMobileSiteApp;

    partial class ucOrderSuccess
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource orderSuccessDataBindingSource;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenu kryptonContextMenu1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems kryptonContextMenuItems1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem1;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem2;
        private ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem kryptonContextMenuItem3;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Editor editor1;
        private KryptonTextBox kryptonTextBox1;
        private KryptonLabel kryptonLabel6;
        private KryptonLabel kryptonLabel2;
        private KryptonTextBox kryptonTextBox4;
        private KryptonLabel kryptonLabel8;
        private KryptonCheckBox kryptonCheckBox5;
        private KryptonTextBox kryptonTextBox3;
        private KryptonLabel kryptonLabel9;
        private KryptonCheckBox kryptonCheckBox4;
        private KryptonCheckBox kryptonCheckBox3;
        private KryptonCheckBox kryptonCheckBox2;
        private KryptonCheckBox kryptonCheckBox1;
        private KryptonCheckBox chkAddToAutoResponder;
        private KryptonTextBox kryptonTextBox7;
        private KryptonLabel kryptonLabel11;
        private KryptonButton btnInsertToken;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOrderSuccess));
            this.orderSuccessDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonContextMenu1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.editor1 = new Design.Editor();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.kryptonTextBox4 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox5 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox4 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox3 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkAddToAutoResponder = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox7 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btnInsertToken = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.orderSuccessDataBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // orderSuccessDataBindingSource
            // 
            this.orderSuccessDataBindingSource.DataSource = typeof(SiteData.PagesData.OrderSuccessData);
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
            this.kryptonContextMenuItem1.Text = "Menu Item";
         
            // 
            // kryptonContextMenuItem2
            // 
            this.kryptonContextMenuItem2.Text = "Menu Item";
         
            // 
            // kryptonContextMenuItem3
            // 
            this.kryptonContextMenuItem3.Text = "Menu Item";
           
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(48, 79);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(331, 36);
            this.kryptonLabel3.TabIndex = 24;
            this.kryptonLabel3.Values.Text = "Include [DOWNLOAD_LINK] token if users are to download\r\nfrom the Order Success page" +
    "";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 15);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(430, 544);
            this.tabControl1.TabIndex = 26;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnInsertToken);
            this.tabPage1.Controls.Add(this.editor1);
            this.tabPage1.Controls.Add(this.kryptonLabel2);
            this.tabPage1.Controls.Add(this.kryptonLabel3);
            this.tabPage1.Controls.Add(this.kryptonTextBox1);
            this.tabPage1.Controls.Add(this.kryptonLabel6);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(422, 518);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Content";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // editor1
            // 
            this.editor1.BodyHtml = null;
            this.editor1.BodyText = null;
            this.editor1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.editor1.DataBindings.Add(new System.Windows.Forms.Binding("BodyHtml", this.orderSuccessDataBindingSource, "Content", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.editor1.DocumentText = ((string)(resources.GetObject("editor1.DocumentText")));
            this.editor1.EditorBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editor1.EditorForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.editor1.FontName = null;
            this.editor1.FontSize = Design.FontSize.NA;
            this.editor1.Location = new System.Drawing.Point(48, 133);
            this.editor1.Name = "editor1";
            this.editor1.Size = new System.Drawing.Size(325, 358);
            this.editor1.TabIndex = 18;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(48, 58);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(54, 20);
            this.kryptonLabel2.TabIndex = 11;
            this.kryptonLabel2.Values.Text = "Content";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderSuccessDataBindingSource, "ContentHeader", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox1.Location = new System.Drawing.Point(48, 32);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(323, 20);
            this.kryptonTextBox1.TabIndex = 17;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(48, 6);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(97, 20);
            this.kryptonLabel6.TabIndex = 16;
            this.kryptonLabel6.Values.Text = "Content Header";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.kryptonTextBox4);
            this.tabPage2.Controls.Add(this.kryptonLabel8);
            this.tabPage2.Controls.Add(this.kryptonCheckBox5);
            this.tabPage2.Controls.Add(this.kryptonTextBox3);
            this.tabPage2.Controls.Add(this.kryptonLabel9);
            this.tabPage2.Controls.Add(this.kryptonCheckBox4);
            this.tabPage2.Controls.Add(this.kryptonCheckBox3);
            this.tabPage2.Controls.Add(this.kryptonCheckBox2);
            this.tabPage2.Controls.Add(this.kryptonCheckBox1);
            this.tabPage2.Controls.Add(this.chkAddToAutoResponder);
            this.tabPage2.Controls.Add(this.kryptonTextBox7);
            this.tabPage2.Controls.Add(this.kryptonLabel11);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(422, 518);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Page Settings";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // kryptonTextBox4
            // 
            this.kryptonTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderSuccessDataBindingSource, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox4.Location = new System.Drawing.Point(129, 74);
            this.kryptonTextBox4.Name = "kryptonTextBox4";
            this.kryptonTextBox4.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox4.TabIndex = 55;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(43, 74);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(64, 20);
            this.kryptonLabel8.TabIndex = 54;
            this.kryptonLabel8.Values.Text = "Page Title";
            // 
            // kryptonCheckBox5
            // 
            this.kryptonCheckBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderSuccessDataBindingSource, "ShowInFooterMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonCheckBox5.Location = new System.Drawing.Point(129, 284);
            this.kryptonCheckBox5.Name = "kryptonCheckBox5";
            this.kryptonCheckBox5.Size = new System.Drawing.Size(141, 20);
            this.kryptonCheckBox5.TabIndex = 53;
            this.kryptonCheckBox5.Text = "Show In Footer Menu";
            this.kryptonCheckBox5.Values.Text = "Show In Footer Menu";
            // 
            // kryptonTextBox3
            // 
            this.kryptonTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderSuccessDataBindingSource, "PageUrl", true));
            this.kryptonTextBox3.Enabled = false;
            this.kryptonTextBox3.Location = new System.Drawing.Point(129, 45);
            this.kryptonTextBox3.Name = "kryptonTextBox3";
            this.kryptonTextBox3.ReadOnly = true;
            this.kryptonTextBox3.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox3.TabIndex = 52;
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(43, 45);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(57, 20);
            this.kryptonLabel9.TabIndex = 51;
            this.kryptonLabel9.Values.Text = "Page Url";
            // 
            // kryptonCheckBox4
            // 
            this.kryptonCheckBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderSuccessDataBindingSource, "ShowTapToCallButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox4.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonCheckBox4.Location = new System.Drawing.Point(129, 188);
            this.kryptonCheckBox4.Name = "kryptonCheckBox4";
            this.kryptonCheckBox4.Size = new System.Drawing.Size(115, 20);
            this.kryptonCheckBox4.TabIndex = 50;
            this.kryptonCheckBox4.Text = "Show Tap to Call";
            this.kryptonCheckBox4.Values.Text = "Show Tap to Call";
            // 
            // kryptonCheckBox3
            // 
            this.kryptonCheckBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderSuccessDataBindingSource, "ShowSubFooter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonCheckBox3.Location = new System.Drawing.Point(129, 156);
            this.kryptonCheckBox3.Name = "kryptonCheckBox3";
            this.kryptonCheckBox3.Size = new System.Drawing.Size(116, 20);
            this.kryptonCheckBox3.TabIndex = 49;
            this.kryptonCheckBox3.Text = "Show Sub Footer";
            this.kryptonCheckBox3.Values.Text = "Show Sub Footer";
            // 
            // kryptonCheckBox2
            // 
            this.kryptonCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderSuccessDataBindingSource, "ShowInMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonCheckBox2.Location = new System.Drawing.Point(129, 124);
            this.kryptonCheckBox2.Name = "kryptonCheckBox2";
            this.kryptonCheckBox2.Size = new System.Drawing.Size(127, 20);
            this.kryptonCheckBox2.TabIndex = 48;
            this.kryptonCheckBox2.Text = "Show In Nav Menu";
            this.kryptonCheckBox2.Values.Text = "Show In Nav Menu";
            // 
            // kryptonCheckBox1
            // 
            this.kryptonCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderSuccessDataBindingSource, "ShowSlogan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.kryptonCheckBox1.Location = new System.Drawing.Point(129, 252);
            this.kryptonCheckBox1.Name = "kryptonCheckBox1";
            this.kryptonCheckBox1.Size = new System.Drawing.Size(94, 20);
            this.kryptonCheckBox1.TabIndex = 45;
            this.kryptonCheckBox1.Text = "Show Slogan";
            this.kryptonCheckBox1.Values.Text = "Show Slogan";
            // 
            // chkAddToAutoResponder
            // 
            this.chkAddToAutoResponder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderSuccessDataBindingSource, "ShowLogo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAddToAutoResponder.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalPanel;
            this.chkAddToAutoResponder.Location = new System.Drawing.Point(129, 220);
            this.chkAddToAutoResponder.Name = "chkAddToAutoResponder";
            this.chkAddToAutoResponder.Size = new System.Drawing.Size(84, 20);
            this.chkAddToAutoResponder.TabIndex = 44;
            this.chkAddToAutoResponder.Text = "Show Logo";
            this.chkAddToAutoResponder.Values.Text = "Show Logo";
            // 
            // kryptonTextBox7
            // 
            this.kryptonTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderSuccessDataBindingSource, "PageHeaderText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox7.Location = new System.Drawing.Point(129, 19);
            this.kryptonTextBox7.Name = "kryptonTextBox7";
            this.kryptonTextBox7.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox7.TabIndex = 15;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(43, 19);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel11.TabIndex = 14;
            this.kryptonLabel11.Values.Text = "Page Header";
            // 
            // btnInsertToken
            // 
            this.btnInsertToken.Location = new System.Drawing.Point(274, 102);
            this.btnInsertToken.Name = "btnInsertToken";
            this.btnInsertToken.Size = new System.Drawing.Size(97, 25);
            this.btnInsertToken.TabIndex = 80;
            this.btnInsertToken.Values.Text = "Insert Token";
            this.btnInsertToken.Click += new System.EventHandler(this.btnInsertToken_Click);
            // 
            // ucOrderSuccess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "ucOrderSuccess";
            this.Size = new System.Drawing.Size(440, 554);
         
            ((System.ComponentModel.ISupportInitialize)(this.orderSuccessDataBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
