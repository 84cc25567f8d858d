namespace InstantMobileSiteApp.UserControls.PageEditors
{
    partial class ucContentPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucContentPage));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.editorContent = new Design.Editor();
            this.contentPageDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.kryptonCheckBox5 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox4 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox3 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkAddToAutoResponder = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox4 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox5 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contentPageDataBindingSource)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 15);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(430, 523);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.editorContent);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(422, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Content";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // editorContent
            // 
            this.editorContent.BodyHtml = null;
            this.editorContent.BodyText = null;
            this.editorContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.editorContent.DataBindings.Add(new System.Windows.Forms.Binding("BodyHtml", this.contentPageDataBindingSource, "Content", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.editorContent.DocumentText = ((string)(resources.GetObject("editorContent.DocumentText")));
            this.editorContent.EditorBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editorContent.EditorForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.editorContent.FontSize = Design.FontSize.Medium;
            this.editorContent.Location = new System.Drawing.Point(48, 17);
            this.editorContent.Name = "editorContent";
            this.editorContent.Size = new System.Drawing.Size(325, 459);
            this.editorContent.TabIndex = 45;
            //
            // contentPageDataBindingSource
            // 
            this.contentPageDataBindingSource.DataSource = typeof(SiteData.PagesData.ContentPageData);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.kryptonTextBox5);
            this.tabPage2.Controls.Add(this.kryptonLabel5);
            this.tabPage2.Controls.Add(this.kryptonTextBox4);
            this.tabPage2.Controls.Add(this.kryptonLabel4);
            this.tabPage2.Controls.Add(this.kryptonCheckBox5);
            this.tabPage2.Controls.Add(this.kryptonTextBox3);
            this.tabPage2.Controls.Add(this.kryptonLabel3);
            this.tabPage2.Controls.Add(this.kryptonCheckBox4);
            this.tabPage2.Controls.Add(this.kryptonCheckBox3);
            this.tabPage2.Controls.Add(this.kryptonCheckBox2);
            this.tabPage2.Controls.Add(this.kryptonTextBox2);
            this.tabPage2.Controls.Add(this.kryptonLabel1);
            this.tabPage2.Controls.Add(this.kryptonCheckBox1);
            this.tabPage2.Controls.Add(this.chkAddToAutoResponder);
            this.tabPage2.Controls.Add(this.kryptonTextBox1);
            this.tabPage2.Controls.Add(this.kryptonLabel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(422, 497);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Page Settings";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // kryptonCheckBox5
            // 
            this.kryptonCheckBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contentPageDataBindingSource, "ShowInFooterMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox5.Location = new System.Drawing.Point(129, 415);
            this.kryptonCheckBox5.Name = "kryptonCheckBox5";
            this.kryptonCheckBox5.Size = new System.Drawing.Size(141, 20);
            this.kryptonCheckBox5.TabIndex = 53;
            this.kryptonCheckBox5.Text = "Show In Footer Menu";
            this.kryptonCheckBox5.Values.Text = "Show In Footer Menu";
            // 
            // kryptonTextBox3
            // 
            this.kryptonTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contentPageDataBindingSource, "PageFileName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox3.Location = new System.Drawing.Point(129, 77);
            this.kryptonTextBox3.Name = "kryptonTextBox3";
            this.kryptonTextBox3.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox3.TabIndex = 52;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(43, 77);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(65, 20);
            this.kryptonLabel3.TabIndex = 51;
            this.kryptonLabel3.Values.Text = "File Name";
            // 
            // kryptonCheckBox4
            // 
            this.kryptonCheckBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contentPageDataBindingSource, "ShowTapToCallButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox4.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox4.Location = new System.Drawing.Point(129, 319);
            this.kryptonCheckBox4.Name = "kryptonCheckBox4";
            this.kryptonCheckBox4.Size = new System.Drawing.Size(115, 20);
            this.kryptonCheckBox4.TabIndex = 50;
            this.kryptonCheckBox4.Text = "Show Tap to Call";
            this.kryptonCheckBox4.Values.Text = "Show Tap to Call";
            // 
            // kryptonCheckBox3
            // 
            this.kryptonCheckBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contentPageDataBindingSource, "ShowSubFooter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox3.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox3.Location = new System.Drawing.Point(129, 287);
            this.kryptonCheckBox3.Name = "kryptonCheckBox3";
            this.kryptonCheckBox3.Size = new System.Drawing.Size(116, 20);
            this.kryptonCheckBox3.TabIndex = 49;
            this.kryptonCheckBox3.Text = "Show Sub Footer";
            this.kryptonCheckBox3.Values.Text = "Show Sub Footer";
            // 
            // kryptonCheckBox2
            // 
            this.kryptonCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contentPageDataBindingSource, "ShowInMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox2.Location = new System.Drawing.Point(129, 255);
            this.kryptonCheckBox2.Name = "kryptonCheckBox2";
            this.kryptonCheckBox2.Size = new System.Drawing.Size(127, 20);
            this.kryptonCheckBox2.TabIndex = 48;
            this.kryptonCheckBox2.Text = "Show In Nav Menu";
            this.kryptonCheckBox2.Values.Text = "Show In Nav Menu";
            // 
            // kryptonTextBox2
            // 
            this.kryptonTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contentPageDataBindingSource, "MenuText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox2.Location = new System.Drawing.Point(129, 48);
            this.kryptonTextBox2.Name = "kryptonTextBox2";
            this.kryptonTextBox2.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox2.TabIndex = 47;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(43, 48);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(68, 20);
            this.kryptonLabel1.TabIndex = 46;
            this.kryptonLabel1.Values.Text = "Menu Text";
            // 
            // kryptonCheckBox1
            // 
            this.kryptonCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contentPageDataBindingSource, "ShowSlogan", true));
            this.kryptonCheckBox1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox1.Location = new System.Drawing.Point(129, 383);
            this.kryptonCheckBox1.Name = "kryptonCheckBox1";
            this.kryptonCheckBox1.Size = new System.Drawing.Size(94, 20);
            this.kryptonCheckBox1.TabIndex = 45;
            this.kryptonCheckBox1.Text = "Show Slogan";
            this.kryptonCheckBox1.Values.Text = "Show Slogan";
            // 
            // chkAddToAutoResponder
            // 
            this.chkAddToAutoResponder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contentPageDataBindingSource, "ShowLogo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAddToAutoResponder.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkAddToAutoResponder.Location = new System.Drawing.Point(129, 351);
            this.chkAddToAutoResponder.Name = "chkAddToAutoResponder";
            this.chkAddToAutoResponder.Size = new System.Drawing.Size(84, 20);
            this.chkAddToAutoResponder.TabIndex = 44;
            this.chkAddToAutoResponder.Text = "Show Logo";
            this.chkAddToAutoResponder.Values.Text = "Show Logo";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contentPageDataBindingSource, "PageHeaderText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox1.Location = new System.Drawing.Point(129, 19);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox1.TabIndex = 15;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(43, 19);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel2.TabIndex = 14;
            this.kryptonLabel2.Values.Text = "Page Header";
            //
            // kryptonTextBox4
            // 
            this.kryptonTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contentPageDataBindingSource, "Title", true));
            this.kryptonTextBox4.Location = new System.Drawing.Point(129, 106);
            this.kryptonTextBox4.Name = "kryptonTextBox4";
            this.kryptonTextBox4.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox4.TabIndex = 55;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(43, 106);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(64, 20);
            this.kryptonLabel4.TabIndex = 54;
            this.kryptonLabel4.Values.Text = "Page Title";
            // 
            // kryptonTextBox5
            // 
            this.kryptonTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contentPageDataBindingSource, "MetaDescription", true));
            this.kryptonTextBox5.Location = new System.Drawing.Point(129, 135);
            this.kryptonTextBox5.Multiline = true;
            this.kryptonTextBox5.Name = "kryptonTextBox5";
            this.kryptonTextBox5.Size = new System.Drawing.Size(237, 80);
            this.kryptonTextBox5.TabIndex = 57;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(43, 135);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel5.TabIndex = 56;
            this.kryptonLabel5.Values.Text = "Page Meta";
            // 
            // ucContentPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "ucContentPage";
            this.Size = new System.Drawing.Size(440, 554);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contentPageDataBindingSource)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Design.Editor editorContent;       
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkAddToAutoResponder;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox4;
        private System.Windows.Forms.BindingSource contentPageDataBindingSource;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
    }
}
