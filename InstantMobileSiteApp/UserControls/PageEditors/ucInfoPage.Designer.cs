using System.ComponentModel;
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    partial class ucInfoPage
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
            this.infoPageDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnGenerate = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.editorContent = new Design.Editor();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.kryptonCheckBox6 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox5 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.infoPageDataBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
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
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btnGenerate);
            this.tabPage1.Controls.Add(this.kryptonLabel3);
            this.tabPage1.Controls.Add(this.editorContent);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(422, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Content";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btnGenerate
            // 
            this.btnGenerate.Location = new System.Drawing.Point(48, 17);
            this.btnGenerate.Name = "btnGenerate";
            this.btnGenerate.Size = new System.Drawing.Size(97, 25);
            this.btnGenerate.TabIndex = 44;
            this.btnGenerate.Values.Text = "Generate";
            this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(151, 14);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(222, 36);
            this.kryptonLabel3.TabIndex = 46;
            this.kryptonLabel3.Values.Text = "Replaces the content with a text written\r\nfrom the Vendor Name in Site Details";
            // 
            // editorContent
            // 
            this.editorContent.BodyHtml = null;
            this.editorContent.BodyText = null;
            this.editorContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.editorContent.DataBindings.Add(new System.Windows.Forms.Binding("BodyHtml", this.infoPageDataBindingSource, "Content", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.editorContent.EditorBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.editorContent.EditorForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.editorContent.FontSize = Design.FontSize.Size2;
            this.editorContent.Location = new System.Drawing.Point(48, 56);
            this.editorContent.Name = "editorContent";
            this.editorContent.Size = new System.Drawing.Size(325, 420);
            this.editorContent.TabIndex = 45;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.kryptonCheckBox6);
            this.tabPage2.Controls.Add(this.kryptonCheckBox5);
            this.tabPage2.Controls.Add(this.kryptonCheckBox2);
            this.tabPage2.Controls.Add(this.kryptonTextBox2);
            this.tabPage2.Controls.Add(this.kryptonLabel1);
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
            // kryptonCheckBox6
            // 
            this.kryptonCheckBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.infoPageDataBindingSource, "ShowInSitemap", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox6.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox6.Location = new System.Drawing.Point(129, 151);
            this.kryptonCheckBox6.Name = "kryptonCheckBox6";
            this.kryptonCheckBox6.Size = new System.Drawing.Size(115, 20);
            this.kryptonCheckBox6.TabIndex = 50;
            this.kryptonCheckBox6.Text = "Show In Sitemap";
            this.kryptonCheckBox6.Values.Text = "Show In Sitemap";
            // 
            // kryptonCheckBox5
            // 
            this.kryptonCheckBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.infoPageDataBindingSource, "ShowInFooterMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox5.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox5.Location = new System.Drawing.Point(129, 119);
            this.kryptonCheckBox5.Name = "kryptonCheckBox5";
            this.kryptonCheckBox5.Size = new System.Drawing.Size(141, 20);
            this.kryptonCheckBox5.TabIndex = 49;
            this.kryptonCheckBox5.Text = "Show In Footer Menu";
            this.kryptonCheckBox5.Values.Text = "Show In Footer Menu";
            // 
            // kryptonCheckBox2
            // 
            this.kryptonCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.infoPageDataBindingSource, "ShowInMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox2.Location = new System.Drawing.Point(129, 87);
            this.kryptonCheckBox2.Name = "kryptonCheckBox2";
            this.kryptonCheckBox2.Size = new System.Drawing.Size(127, 20);
            this.kryptonCheckBox2.TabIndex = 48;
            this.kryptonCheckBox2.Text = "Show In Nav Menu";
            this.kryptonCheckBox2.Values.Text = "Show In Nav Menu";
            // 
            // kryptonTextBox2
            // 
            this.kryptonTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.infoPageDataBindingSource, "MenuText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.infoPageDataBindingSource, "PageHeaderText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            // ucInfoPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "ucInfoPage";
            this.Size = new System.Drawing.Size(440, 554);
            ((System.ComponentModel.ISupportInitialize)(this.infoPageDataBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.BindingSource infoPageDataBindingSource;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btnGenerate;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private Design.Editor editorContent;
        private System.Windows.Forms.TabPage tabPage2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox6;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
    }
}
