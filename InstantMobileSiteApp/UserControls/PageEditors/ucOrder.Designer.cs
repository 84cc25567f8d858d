using System.ComponentModel;
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    partial class ucOrder
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            this.orderDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox6 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.editorContent = new Design.Editor();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox7 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.kryptonTextBox5 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox4 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox6 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox5 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox4 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkShowLogo = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.orderDataBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // orderDataBindingSource
            // 
            this.orderDataBindingSource.DataSource = typeof(SiteData.PagesData.OrderData);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(5, 15);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(430, 523);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.kryptonLabel6);
            this.tabPage1.Controls.Add(this.kryptonTextBox6);
            this.tabPage1.Controls.Add(this.kryptonLabel7);
            this.tabPage1.Controls.Add(this.editorContent);
            this.tabPage1.Controls.Add(this.kryptonLabel8);
            this.tabPage1.Controls.Add(this.kryptonTextBox7);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(422, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Content";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(48, 6);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(97, 20);
            this.kryptonLabel6.TabIndex = 16;
            this.kryptonLabel6.Values.Text = "Content Header";
            // 
            // kryptonTextBox6
            // 
            this.kryptonTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderDataBindingSource, "ContentHeader", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox6.Location = new System.Drawing.Point(48, 32);
            this.kryptonTextBox6.Name = "kryptonTextBox6";
            this.kryptonTextBox6.Size = new System.Drawing.Size(325, 20);
            this.kryptonTextBox6.TabIndex = 17;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(48, 58);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(54, 20);
            this.kryptonLabel7.TabIndex = 18;
            this.kryptonLabel7.Values.Text = "Content";
            // 
            // editorContent
            // 
            this.editorContent.BodyHtml = null;
            this.editorContent.BodyText = null;
            this.editorContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.editorContent.DataBindings.Add(new System.Windows.Forms.Binding("BodyHtml", this.orderDataBindingSource, "Content", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.editorContent.EditorBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editorContent.EditorForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.editorContent.FontSize = Design.FontSize.Size2;
            this.editorContent.Location = new System.Drawing.Point(48, 84);
            this.editorContent.Name = "editorContent";
            this.editorContent.Size = new System.Drawing.Size(325, 250);
            this.editorContent.TabIndex = 19;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(48, 340);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(87, 20);
            this.kryptonLabel8.TabIndex = 20;
            this.kryptonLabel8.Values.Text = "Payment Code";
            // 
            // kryptonTextBox7
            // 
            this.kryptonTextBox7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderDataBindingSource, "PaymentCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox7.Location = new System.Drawing.Point(48, 366);
            this.kryptonTextBox7.Multiline = true;
            this.kryptonTextBox7.Name = "kryptonTextBox7";
            this.kryptonTextBox7.Size = new System.Drawing.Size(325, 110);
            this.kryptonTextBox7.TabIndex = 21;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.kryptonTextBox5);
            this.tabPage2.Controls.Add(this.kryptonLabel5);
            this.tabPage2.Controls.Add(this.kryptonTextBox4);
            this.tabPage2.Controls.Add(this.kryptonLabel4);
            this.tabPage2.Controls.Add(this.kryptonCheckBox6);
            this.tabPage2.Controls.Add(this.kryptonCheckBox5);
            this.tabPage2.Controls.Add(this.kryptonCheckBox4);
            this.tabPage2.Controls.Add(this.kryptonCheckBox2);
            this.tabPage2.Controls.Add(this.kryptonTextBox2);
            this.tabPage2.Controls.Add(this.kryptonLabel1);
            this.tabPage2.Controls.Add(this.kryptonCheckBox1);
            this.tabPage2.Controls.Add(this.chkShowLogo);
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
            // kryptonTextBox5
            // 
            this.kryptonTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderDataBindingSource, "MetaDescription", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox5.Location = new System.Drawing.Point(129, 106);
            this.kryptonTextBox5.Multiline = true;
            this.kryptonTextBox5.Name = "kryptonTextBox5";
            this.kryptonTextBox5.Size = new System.Drawing.Size(237, 80);
            this.kryptonTextBox5.TabIndex = 57;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(43, 106);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel5.TabIndex = 56;
            this.kryptonLabel5.Values.Text = "Page Meta";
            // 
            // kryptonTextBox4
            // 
            this.kryptonTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderDataBindingSource, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox4.Location = new System.Drawing.Point(129, 77);
            this.kryptonTextBox4.Name = "kryptonTextBox4";
            this.kryptonTextBox4.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox4.TabIndex = 55;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(43, 77);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(64, 20);
            this.kryptonLabel4.TabIndex = 54;
            this.kryptonLabel4.Values.Text = "Page Title";
            // 
            // kryptonCheckBox6
            // 
            this.kryptonCheckBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderDataBindingSource, "ShowInSitemap", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox6.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox6.Location = new System.Drawing.Point(129, 264);
            this.kryptonCheckBox6.Name = "kryptonCheckBox6";
            this.kryptonCheckBox6.Size = new System.Drawing.Size(115, 20);
            this.kryptonCheckBox6.TabIndex = 53;
            this.kryptonCheckBox6.Text = "Show In Sitemap";
            this.kryptonCheckBox6.Values.Text = "Show In Sitemap";
            // 
            // kryptonCheckBox5
            // 
            this.kryptonCheckBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderDataBindingSource, "ShowInFooterMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox5.Location = new System.Drawing.Point(129, 232);
            this.kryptonCheckBox5.Name = "kryptonCheckBox5";
            this.kryptonCheckBox5.Size = new System.Drawing.Size(141, 20);
            this.kryptonCheckBox5.TabIndex = 52;
            this.kryptonCheckBox5.Text = "Show In Footer Menu";
            this.kryptonCheckBox5.Values.Text = "Show In Footer Menu";
            // 
            // kryptonCheckBox4
            // 
            this.kryptonCheckBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderDataBindingSource, "ShowTapToCallButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox4.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox4.Location = new System.Drawing.Point(129, 360);
            this.kryptonCheckBox4.Name = "kryptonCheckBox4";
            this.kryptonCheckBox4.Size = new System.Drawing.Size(115, 20);
            this.kryptonCheckBox4.TabIndex = 50;
            this.kryptonCheckBox4.Text = "Show Tap to Call";
            this.kryptonCheckBox4.Values.Text = "Show Tap to Call";
            // 
            // kryptonCheckBox2
            // 
            this.kryptonCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderDataBindingSource, "ShowInMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox2.Location = new System.Drawing.Point(129, 200);
            this.kryptonCheckBox2.Name = "kryptonCheckBox2";
            this.kryptonCheckBox2.Size = new System.Drawing.Size(127, 20);
            this.kryptonCheckBox2.TabIndex = 48;
            this.kryptonCheckBox2.Text = "Show In Nav Menu";
            this.kryptonCheckBox2.Values.Text = "Show In Nav Menu";
            // 
            // kryptonTextBox2
            // 
            this.kryptonTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderDataBindingSource, "MenuText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.kryptonCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderDataBindingSource, "ShowSlogan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox1.Location = new System.Drawing.Point(129, 328);
            this.kryptonCheckBox1.Name = "kryptonCheckBox1";
            this.kryptonCheckBox1.Size = new System.Drawing.Size(94, 20);
            this.kryptonCheckBox1.TabIndex = 45;
            this.kryptonCheckBox1.Text = "Show Slogan";
            this.kryptonCheckBox1.Values.Text = "Show Slogan";
            // 
            // chkShowLogo
            // 
            this.chkShowLogo.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.orderDataBindingSource, "ShowLogo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkShowLogo.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkShowLogo.Location = new System.Drawing.Point(129, 296);
            this.chkShowLogo.Name = "chkShowLogo";
            this.chkShowLogo.Size = new System.Drawing.Size(84, 20);
            this.chkShowLogo.TabIndex = 44;
            this.chkShowLogo.Text = "Show Logo";
            this.chkShowLogo.Values.Text = "Show Logo";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.orderDataBindingSource, "PageHeaderText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            // ucOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "ucOrder";
            this.Size = new System.Drawing.Size(440, 554);
            ((System.ComponentModel.ISupportInitialize)(this.orderDataBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.BindingSource orderDataBindingSource;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private Design.Editor editorContent;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox7;
        private System.Windows.Forms.TabPage tabPage2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox6;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkShowLogo;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
    }
}
