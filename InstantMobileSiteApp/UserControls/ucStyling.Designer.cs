namespace InstantMobileSiteApp.UserControls
{
	partial class ucStyling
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
			this.kcbHeaderBackgroundColor = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.headerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtHeaderBackgroundColor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbFontColorContent = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.contentBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtFontColorContent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbBackgroundColorContent = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtBackgroundColorContent = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbNavigationBarFontColor = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.navigationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtNavigationBarFontColor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbNavigationBarBackgroundColor = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtNavigationBarBackgroundColor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbFooterFontColor = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.footerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtFooterFontColor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbFooterBackgroundColor = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtFooterBackgroundColor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.kryptonWrapLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.listBoxThemeSite = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
			this.siteWideBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.kryptonWrapLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.cmbFontFamilyHeader = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.cmbFontSizeHeader = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtHeaderFontColor = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbHeaderFontColor = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonWrapLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.listBoxThemeHeader = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.cmbFontFamilyContent = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.cmbFontSizeContent = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonWrapLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonWrapLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.listBoxThemeContent = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.kryptonWrapLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.listBoxThemeSlogan = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
			this.sloganBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cmbFontFamilySlogan = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.cmbFontSizeSlogan = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonWrapLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.txtFontColorSlogan = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kcbFontColorSlogan = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel20 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.cmbFontFamilyNavigationBar = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.cmbFontSizeNavigationBar = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonWrapLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonWrapLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.listBoxThemeNavigation = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.cmbFontFamilyFooter = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.cmbFontSizeFooter = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonWrapLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonWrapLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonWrapLabel();
			this.listBoxThemeFooter = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
			this.txtAddressBar = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
			this.kryptonLabel27 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btnGoBrowser = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.webKitBrowser1 = new WebKit.WebKitBrowser();
			this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.panelPreviewContent = new System.Windows.Forms.Panel();
			this.panelPreviewNavigation = new System.Windows.Forms.Panel();
			this.labelPreviewNavigation = new System.Windows.Forms.Label();
			this.labelPreviewSlogan = new System.Windows.Forms.Label();
			this.labelPreviewContent = new System.Windows.Forms.Label();
			this.panelPreviewFooter = new System.Windows.Forms.Panel();
			this.labelPreviewFooter = new System.Windows.Forms.Label();
			this.panelPreviewHeader = new System.Windows.Forms.Panel();
			this.labelPreviewHeader = new System.Windows.Forms.Label();
			this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.ecpHeaderFontColor = new EyedropColorPicker();
			this.ecpHeaderBackgroundColor = new EyedropColorPicker();
			this.ecpBackgroundColorContent = new EyedropColorPicker();
			this.ecpFontColorContent = new EyedropColorPicker();
			this.ecpFontColorSlogan = new EyedropColorPicker();
			this.ecpNavigationBarBackgroundColor = new EyedropColorPicker();
			this.ecpNavigationBarFontColor = new EyedropColorPicker();
			this.ecpFooterBackgroundColor = new EyedropColorPicker();
			this.ecpFooterFontColor = new EyedropColorPicker();
			((System.ComponentModel.ISupportInitialize)(this.headerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contentBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.navigationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.footerBindingSource)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.siteWideBindingSource)).BeginInit();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeHeader)).BeginInit();
			this.tabPage4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyContent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeContent)).BeginInit();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sloganBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilySlogan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeSlogan)).BeginInit();
			this.tabPage7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyNavigationBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeNavigationBar)).BeginInit();
			this.tabPage9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeFooter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
			this.kryptonGroupBox1.Panel.SuspendLayout();
			this.kryptonGroupBox1.SuspendLayout();
			this.panelPreviewContent.SuspendLayout();
			this.panelPreviewNavigation.SuspendLayout();
			this.panelPreviewFooter.SuspendLayout();
			this.panelPreviewHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
			this.kryptonGroupBox2.Panel.SuspendLayout();
			this.kryptonGroupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// kcbHeaderBackgroundColor
			// 
			this.kcbHeaderBackgroundColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.headerBindingSource, "BackgroundColorColor", true));
			this.kcbHeaderBackgroundColor.Location = new System.Drawing.Point(457, 49);
			this.kcbHeaderBackgroundColor.Name = "kcbHeaderBackgroundColor";
			this.kcbHeaderBackgroundColor.Size = new System.Drawing.Size(90, 25);
			this.kcbHeaderBackgroundColor.TabIndex = 12;
			this.kcbHeaderBackgroundColor.Values.Text = "Select";
			this.kcbHeaderBackgroundColor.VisibleNoColor = false;
			this.kcbHeaderBackgroundColor.VisibleThemes = false;
			this.kcbHeaderBackgroundColor.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbHeaderBackgroundColor_SelectedColorChanged);
			// 
			// headerBindingSource
			// 
			this.headerBindingSource.DataSource = typeof(SiteData.StylingData.Header);
			// 
			// kryptonLabel6
			// 
			this.kryptonLabel6.Location = new System.Drawing.Point(226, 51);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Size = new System.Drawing.Size(109, 20);
			this.kryptonLabel6.TabIndex = 10;
			this.kryptonLabel6.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel6.Values.Text = "Background Color";
			// 
			// txtHeaderBackgroundColor
			// 
			this.txtHeaderBackgroundColor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.headerBindingSource, "BackgroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtHeaderBackgroundColor.Location = new System.Drawing.Point(341, 51);
			this.txtHeaderBackgroundColor.Name = "txtHeaderBackgroundColor";
			this.txtHeaderBackgroundColor.Size = new System.Drawing.Size(100, 20);
			this.txtHeaderBackgroundColor.TabIndex = 11;
			this.txtHeaderBackgroundColor.TextChanged += new System.EventHandler(this.txtHeaderBackgroundColor_TextChanged);
			// 
			// kcbFontColorContent
			// 
			this.kcbFontColorContent.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.contentBindingSource, "FontColorColor", true));
			this.kcbFontColorContent.Location = new System.Drawing.Point(457, 90);
			this.kcbFontColorContent.Name = "kcbFontColorContent";
			this.kcbFontColorContent.Size = new System.Drawing.Size(90, 25);
			this.kcbFontColorContent.TabIndex = 16;
			this.kcbFontColorContent.Values.Text = "Select";
			this.kcbFontColorContent.VisibleNoColor = false;
			this.kcbFontColorContent.VisibleThemes = false;
			this.kcbFontColorContent.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbFontColorContent_SelectedColorChanged);
			// 
			// contentBindingSource
			// 
			this.contentBindingSource.DataSource = typeof(SiteData.StylingData.Content);
			// 
			// kryptonLabel8
			// 
			this.kryptonLabel8.Location = new System.Drawing.Point(226, 92);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Size = new System.Drawing.Size(68, 20);
			this.kryptonLabel8.TabIndex = 14;
			this.kryptonLabel8.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel8.Values.Text = "Font Color";
			// 
			// txtFontColorContent
			// 
			this.txtFontColorContent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contentBindingSource, "FontColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtFontColorContent.Location = new System.Drawing.Point(341, 92);
			this.txtFontColorContent.Name = "txtFontColorContent";
			this.txtFontColorContent.Size = new System.Drawing.Size(100, 20);
			this.txtFontColorContent.TabIndex = 15;
			this.txtFontColorContent.TextChanged += new System.EventHandler(this.txtFontColorContent_TextChanged);
			// 
			// kcbBackgroundColorContent
			// 
			this.kcbBackgroundColorContent.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.contentBindingSource, "BackgroundColorColor", true));
			this.kcbBackgroundColorContent.Location = new System.Drawing.Point(457, 49);
			this.kcbBackgroundColorContent.Name = "kcbBackgroundColorContent";
			this.kcbBackgroundColorContent.Size = new System.Drawing.Size(90, 25);
			this.kcbBackgroundColorContent.TabIndex = 12;
			this.kcbBackgroundColorContent.Values.Text = "Select";
			this.kcbBackgroundColorContent.VisibleNoColor = false;
			this.kcbBackgroundColorContent.VisibleThemes = false;
			this.kcbBackgroundColorContent.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbBackgroundColorContent_SelectedColorChanged);
			// 
			// kryptonLabel7
			// 
			this.kryptonLabel7.Location = new System.Drawing.Point(226, 51);
			this.kryptonLabel7.Name = "kryptonLabel7";
			this.kryptonLabel7.Size = new System.Drawing.Size(109, 20);
			this.kryptonLabel7.TabIndex = 10;
			this.kryptonLabel7.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel7.Values.Text = "Background Color";
			// 
			// txtBackgroundColorContent
			// 
			this.txtBackgroundColorContent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contentBindingSource, "BackgroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtBackgroundColorContent.Location = new System.Drawing.Point(341, 51);
			this.txtBackgroundColorContent.Name = "txtBackgroundColorContent";
			this.txtBackgroundColorContent.Size = new System.Drawing.Size(100, 20);
			this.txtBackgroundColorContent.TabIndex = 11;
			this.txtBackgroundColorContent.TextChanged += new System.EventHandler(this.txtBackgroundColorContent_TextChanged);
			// 
			// kcbNavigationBarFontColor
			// 
			this.kcbNavigationBarFontColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.navigationBindingSource, "FontColorColor", true));
			this.kcbNavigationBarFontColor.Location = new System.Drawing.Point(457, 90);
			this.kcbNavigationBarFontColor.Name = "kcbNavigationBarFontColor";
			this.kcbNavigationBarFontColor.Size = new System.Drawing.Size(90, 25);
			this.kcbNavigationBarFontColor.TabIndex = 28;
			this.kcbNavigationBarFontColor.Values.Text = "Select";
			this.kcbNavigationBarFontColor.VisibleNoColor = false;
			this.kcbNavigationBarFontColor.VisibleThemes = false;
			this.kcbNavigationBarFontColor.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbNavigationBarTextColor_SelectedColorChanged);
			// 
			// navigationBindingSource
			// 
			this.navigationBindingSource.DataSource = typeof(SiteData.StylingData.Navigation);
			// 
			// kryptonLabel15
			// 
			this.kryptonLabel15.Location = new System.Drawing.Point(226, 92);
			this.kryptonLabel15.Name = "kryptonLabel15";
			this.kryptonLabel15.Size = new System.Drawing.Size(68, 20);
			this.kryptonLabel15.TabIndex = 26;
			this.kryptonLabel15.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel15.Values.Text = "Font Color";
			// 
			// txtNavigationBarFontColor
			// 
			this.txtNavigationBarFontColor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.navigationBindingSource, "FontColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtNavigationBarFontColor.Location = new System.Drawing.Point(341, 92);
			this.txtNavigationBarFontColor.Name = "txtNavigationBarFontColor";
			this.txtNavigationBarFontColor.Size = new System.Drawing.Size(100, 20);
			this.txtNavigationBarFontColor.TabIndex = 27;
			this.txtNavigationBarFontColor.TextChanged += new System.EventHandler(this.txtNavigationBarFontColor_TextChanged);
			// 
			// kcbNavigationBarBackgroundColor
			// 
			this.kcbNavigationBarBackgroundColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.navigationBindingSource, "BackgroundColorColor", true));
			this.kcbNavigationBarBackgroundColor.Location = new System.Drawing.Point(457, 49);
			this.kcbNavigationBarBackgroundColor.Name = "kcbNavigationBarBackgroundColor";
			this.kcbNavigationBarBackgroundColor.Size = new System.Drawing.Size(90, 25);
			this.kcbNavigationBarBackgroundColor.TabIndex = 24;
			this.kcbNavigationBarBackgroundColor.Values.Text = "Select";
			this.kcbNavigationBarBackgroundColor.VisibleNoColor = false;
			this.kcbNavigationBarBackgroundColor.VisibleThemes = false;
			this.kcbNavigationBarBackgroundColor.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbNavigationBarBackgroundColor_SelectedColorChanged);
			// 
			// kryptonLabel16
			// 
			this.kryptonLabel16.Location = new System.Drawing.Point(226, 51);
			this.kryptonLabel16.Name = "kryptonLabel16";
			this.kryptonLabel16.Size = new System.Drawing.Size(109, 20);
			this.kryptonLabel16.TabIndex = 22;
			this.kryptonLabel16.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel16.Values.Text = "Background Color";
			// 
			// txtNavigationBarBackgroundColor
			// 
			this.txtNavigationBarBackgroundColor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.navigationBindingSource, "BackgroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtNavigationBarBackgroundColor.Location = new System.Drawing.Point(341, 51);
			this.txtNavigationBarBackgroundColor.Name = "txtNavigationBarBackgroundColor";
			this.txtNavigationBarBackgroundColor.Size = new System.Drawing.Size(100, 20);
			this.txtNavigationBarBackgroundColor.TabIndex = 23;
			this.txtNavigationBarBackgroundColor.TextChanged += new System.EventHandler(this.txtNavigationBarBackgroundColor_TextChanged);
			// 
			// kcbFooterFontColor
			// 
			this.kcbFooterFontColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.footerBindingSource, "FontColorColor", true));
			this.kcbFooterFontColor.Location = new System.Drawing.Point(457, 90);
			this.kcbFooterFontColor.Name = "kcbFooterFontColor";
			this.kcbFooterFontColor.Size = new System.Drawing.Size(90, 25);
			this.kcbFooterFontColor.TabIndex = 28;
			this.kcbFooterFontColor.Values.Text = "Select";
			this.kcbFooterFontColor.VisibleNoColor = false;
			this.kcbFooterFontColor.VisibleThemes = false;
			this.kcbFooterFontColor.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbFooterTextColor_SelectedColorChanged);
			// 
			// footerBindingSource
			// 
			this.footerBindingSource.DataSource = typeof(SiteData.StylingData.Footer);
			// 
			// kryptonLabel18
			// 
			this.kryptonLabel18.Location = new System.Drawing.Point(226, 92);
			this.kryptonLabel18.Name = "kryptonLabel18";
			this.kryptonLabel18.Size = new System.Drawing.Size(68, 20);
			this.kryptonLabel18.TabIndex = 26;
			this.kryptonLabel18.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel18.Values.Text = "Font Color";
			// 
			// txtFooterFontColor
			// 
			this.txtFooterFontColor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.footerBindingSource, "FontColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtFooterFontColor.Location = new System.Drawing.Point(341, 92);
			this.txtFooterFontColor.Name = "txtFooterFontColor";
			this.txtFooterFontColor.Size = new System.Drawing.Size(100, 20);
			this.txtFooterFontColor.TabIndex = 27;
			this.txtFooterFontColor.TextChanged += new System.EventHandler(this.txtFooterFontColor_TextChanged);
			// 
			// kcbFooterBackgroundColor
			// 
			this.kcbFooterBackgroundColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.footerBindingSource, "BackgroundColorColor", true));
			this.kcbFooterBackgroundColor.Location = new System.Drawing.Point(457, 49);
			this.kcbFooterBackgroundColor.Name = "kcbFooterBackgroundColor";
			this.kcbFooterBackgroundColor.Size = new System.Drawing.Size(90, 25);
			this.kcbFooterBackgroundColor.TabIndex = 24;
			this.kcbFooterBackgroundColor.Values.Text = "Select";
			this.kcbFooterBackgroundColor.VisibleNoColor = false;
			this.kcbFooterBackgroundColor.VisibleThemes = false;
			this.kcbFooterBackgroundColor.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbFooterBackgroundColor_SelectedColorChanged);
			// 
			// kryptonLabel19
			// 
			this.kryptonLabel19.Location = new System.Drawing.Point(226, 51);
			this.kryptonLabel19.Name = "kryptonLabel19";
			this.kryptonLabel19.Size = new System.Drawing.Size(109, 20);
			this.kryptonLabel19.TabIndex = 22;
			this.kryptonLabel19.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel19.Values.Text = "Background Color";
			// 
			// txtFooterBackgroundColor
			// 
			this.txtFooterBackgroundColor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.footerBindingSource, "BackgroundColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtFooterBackgroundColor.Location = new System.Drawing.Point(341, 51);
			this.txtFooterBackgroundColor.Name = "txtFooterBackgroundColor";
			this.txtFooterBackgroundColor.Size = new System.Drawing.Size(100, 20);
			this.txtFooterBackgroundColor.TabIndex = 23;
			this.txtFooterBackgroundColor.TextChanged += new System.EventHandler(this.txtFooterBackgroundColor_TextChanged);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage9);
			this.tabControl1.Location = new System.Drawing.Point(10, 9);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(747, 242);
			this.tabControl1.TabIndex = 1;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.kryptonWrapLabel1);
			this.tabPage1.Controls.Add(this.listBoxThemeSite);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(739, 216);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Site";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// kryptonWrapLabel1
			// 
			this.kryptonWrapLabel1.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel1.Location = new System.Drawing.Point(69, 18);
			this.kryptonWrapLabel1.Name = "kryptonWrapLabel1";
			this.kryptonWrapLabel1.Size = new System.Drawing.Size(135, 15);
			this.kryptonWrapLabel1.Text = "Select a site-wide theme";
			// 
			// listBoxThemeSite
			// 
			this.listBoxThemeSite.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.siteWideBindingSource, "SelectedTheme", true));
			this.listBoxThemeSite.Items.AddRange(new object[] {
			"Theme A",
			"Theme B",
			"Theme C",
			"Theme D",
			"Theme E",
			"Theme F",
			"Theme G"});
			this.listBoxThemeSite.Location = new System.Drawing.Point(72, 51);
			this.listBoxThemeSite.Name = "listBoxThemeSite";
			this.listBoxThemeSite.Size = new System.Drawing.Size(120, 144);
			this.listBoxThemeSite.TabIndex = 0;
			this.listBoxThemeSite.SelectedIndexChanged += new System.EventHandler(this.listBoxThemeSite_SelectedIndexChanged);
			// 
			// siteWideBindingSource
			// 
			this.siteWideBindingSource.DataSource = typeof(SiteData.StylingData.SiteWide);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.kryptonWrapLabel9);
			this.tabPage3.Controls.Add(this.cmbFontFamilyHeader);
			this.tabPage3.Controls.Add(this.cmbFontSizeHeader);
			this.tabPage3.Controls.Add(this.kryptonLabel3);
			this.tabPage3.Controls.Add(this.kryptonLabel2);
			this.tabPage3.Controls.Add(this.txtHeaderFontColor);
			this.tabPage3.Controls.Add(this.kcbHeaderFontColor);
			this.tabPage3.Controls.Add(this.kryptonLabel1);
			this.tabPage3.Controls.Add(this.kryptonWrapLabel2);
			this.tabPage3.Controls.Add(this.listBoxThemeHeader);
			this.tabPage3.Controls.Add(this.kryptonLabel6);
			this.tabPage3.Controls.Add(this.kcbHeaderBackgroundColor);
			this.tabPage3.Controls.Add(this.txtHeaderBackgroundColor);
			this.tabPage3.Controls.Add(this.ecpHeaderFontColor);
			this.tabPage3.Controls.Add(this.ecpHeaderBackgroundColor);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(739, 216);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Header";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// kryptonWrapLabel9
			// 
			this.kryptonWrapLabel9.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel9.Location = new System.Drawing.Point(226, 18);
			this.kryptonWrapLabel9.Name = "kryptonWrapLabel9";
			this.kryptonWrapLabel9.Size = new System.Drawing.Size(83, 15);
			this.kryptonWrapLabel9.Text = "Style Elements";
			// 
			// cmbFontFamilyHeader
			// 
			this.cmbFontFamilyHeader.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.headerBindingSource, "FontFamily", true));
			this.cmbFontFamilyHeader.DropDownWidth = 100;
			this.cmbFontFamilyHeader.Items.AddRange(new object[] {
			"Verdana, Geneva, sans-serif",
			"Georgia, \"Times New Roman\", Times, serif",
			"\"Courier New\", Courier, monospace",
			"Arial, Helvetica, sans-serif",
			"Tahoma, Geneva, sans-serif",
			"\"Trebuchet MS\", Arial, Helvetica, sans-serif",
			"\"Arial Black\", Gadget, sans-serif",
			"\"Times New Roman\", Times, serif",
			"\"Palatino Linotype\", \"Book Antiqua\", Palatino, serif",
			"\"Lucida Sans Unicode\", \"Lucida Grande\", sans-serif",
			"\"MS Serif\", \"New York\", serif",
			"\"Lucida Console\", Monaco, monospace",
			"\"Comic Sans MS\", cursive"});
			this.cmbFontFamilyHeader.Location = new System.Drawing.Point(341, 172);
			this.cmbFontFamilyHeader.Name = "cmbFontFamilyHeader";
			this.cmbFontFamilyHeader.Size = new System.Drawing.Size(264, 21);
			this.cmbFontFamilyHeader.TabIndex = 37;
			this.cmbFontFamilyHeader.SelectedValueChanged += new System.EventHandler(this.cmbFontFamilyHeader_SelectedValueChanged);
			// 
			// cmbFontSizeHeader
			// 
			this.cmbFontSizeHeader.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.headerBindingSource, "FontSize", true));
			this.cmbFontSizeHeader.DropDownWidth = 100;
			this.cmbFontSizeHeader.Items.AddRange(new object[] {
			"9px",
			"10px",
			"11px",
			"12px",
			"13px",
			"14px",
			"15px",
			"16px",
			"17px",
			"18px",
			"19px",
			"20px"});
			this.cmbFontSizeHeader.Location = new System.Drawing.Point(341, 131);
			this.cmbFontSizeHeader.Name = "cmbFontSizeHeader";
			this.cmbFontSizeHeader.Size = new System.Drawing.Size(100, 21);
			this.cmbFontSizeHeader.TabIndex = 36;
			this.cmbFontSizeHeader.SelectedValueChanged += new System.EventHandler(this.cmbFontSizeHeader_SelectedValueChanged);
			// 
			// kryptonLabel3
			// 
			this.kryptonLabel3.Location = new System.Drawing.Point(226, 174);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new System.Drawing.Size(73, 20);
			this.kryptonLabel3.TabIndex = 35;
			this.kryptonLabel3.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel3.Values.Text = "Font Family";
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.Location = new System.Drawing.Point(226, 133);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(60, 20);
			this.kryptonLabel2.TabIndex = 34;
			this.kryptonLabel2.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel2.Values.Text = "Font Size";
			// 
			// txtHeaderFontColor
			// 
			this.txtHeaderFontColor.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.headerBindingSource, "FontColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtHeaderFontColor.Location = new System.Drawing.Point(341, 92);
			this.txtHeaderFontColor.Name = "txtHeaderFontColor";
			this.txtHeaderFontColor.Size = new System.Drawing.Size(100, 20);
			this.txtHeaderFontColor.TabIndex = 31;
			this.txtHeaderFontColor.TextChanged += new System.EventHandler(this.txtHeaderFontColor_TextChanged);
			// 
			// kcbHeaderFontColor
			// 
			this.kcbHeaderFontColor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.headerBindingSource, "FontColorColor", true));
			this.kcbHeaderFontColor.Location = new System.Drawing.Point(457, 90);
			this.kcbHeaderFontColor.Name = "kcbHeaderFontColor";
			this.kcbHeaderFontColor.Size = new System.Drawing.Size(90, 25);
			this.kcbHeaderFontColor.TabIndex = 32;
			this.kcbHeaderFontColor.Values.Text = "Select";
			this.kcbHeaderFontColor.VisibleNoColor = false;
			this.kcbHeaderFontColor.VisibleThemes = false;
			this.kcbHeaderFontColor.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbHeaderFontColor_SelectedColorChanged);
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Location = new System.Drawing.Point(226, 92);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(68, 20);
			this.kryptonLabel1.TabIndex = 30;
			this.kryptonLabel1.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel1.Values.Text = "Font Color";
			// 
			// kryptonWrapLabel2
			// 
			this.kryptonWrapLabel2.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel2.Location = new System.Drawing.Point(69, 18);
			this.kryptonWrapLabel2.Name = "kryptonWrapLabel2";
			this.kryptonWrapLabel2.Size = new System.Drawing.Size(123, 15);
			this.kryptonWrapLabel2.Text = "Select a header theme";
			// 
			// listBoxThemeHeader
			// 
			this.listBoxThemeHeader.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.headerBindingSource, "SelectedTheme", true));
			this.listBoxThemeHeader.Items.AddRange(new object[] {
			"Theme A",
			"Theme B",
			"Theme C",
			"Theme D",
			"Theme E",
			"Theme F",
			"Theme G"});
			this.listBoxThemeHeader.Location = new System.Drawing.Point(72, 51);
			this.listBoxThemeHeader.Name = "listBoxThemeHeader";
			this.listBoxThemeHeader.Size = new System.Drawing.Size(120, 144);
			this.listBoxThemeHeader.TabIndex = 15;
			this.listBoxThemeHeader.SelectedIndexChanged += new System.EventHandler(this.listBoxThemeHeader_SelectedIndexChanged);
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.cmbFontFamilyContent);
			this.tabPage4.Controls.Add(this.cmbFontSizeContent);
			this.tabPage4.Controls.Add(this.kryptonWrapLabel8);
			this.tabPage4.Controls.Add(this.kryptonLabel4);
			this.tabPage4.Controls.Add(this.kryptonLabel5);
			this.tabPage4.Controls.Add(this.kryptonWrapLabel3);
			this.tabPage4.Controls.Add(this.listBoxThemeContent);
			this.tabPage4.Controls.Add(this.kryptonLabel7);
			this.tabPage4.Controls.Add(this.txtBackgroundColorContent);
			this.tabPage4.Controls.Add(this.kcbBackgroundColorContent);
			this.tabPage4.Controls.Add(this.txtFontColorContent);
			this.tabPage4.Controls.Add(this.kcbFontColorContent);
			this.tabPage4.Controls.Add(this.kryptonLabel8);
			this.tabPage4.Controls.Add(this.ecpBackgroundColorContent);
			this.tabPage4.Controls.Add(this.ecpFontColorContent);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(739, 216);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Content";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// cmbFontFamilyContent
			// 
			this.cmbFontFamilyContent.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.contentBindingSource, "FontFamily", true));
			this.cmbFontFamilyContent.DropDownWidth = 100;
			this.cmbFontFamilyContent.Items.AddRange(new object[] {
			"Verdana, Geneva, sans-serif",
			"Georgia, \"Times New Roman\", Times, serif",
			"\"Courier New\", Courier, monospace",
			"Arial, Helvetica, sans-serif",
			"Tahoma, Geneva, sans-serif",
			"\"Trebuchet MS\", Arial, Helvetica, sans-serif",
			"\"Arial Black\", Gadget, sans-serif",
			"\"Times New Roman\", Times, serif",
			"\"Palatino Linotype\", \"Book Antiqua\", Palatino, serif",
			"\"Lucida Sans Unicode\", \"Lucida Grande\", sans-serif",
			"\"MS Serif\", \"New York\", serif",
			"\"Lucida Console\", Monaco, monospace",
			"\"Comic Sans MS\", cursive"});
			this.cmbFontFamilyContent.Location = new System.Drawing.Point(341, 172);
			this.cmbFontFamilyContent.Name = "cmbFontFamilyContent";
			this.cmbFontFamilyContent.Size = new System.Drawing.Size(264, 21);
			this.cmbFontFamilyContent.TabIndex = 44;
			this.cmbFontFamilyContent.SelectedValueChanged += new System.EventHandler(this.cmbFontFamilyContent_SelectedValueChanged);
			// 
			// cmbFontSizeContent
			// 
			this.cmbFontSizeContent.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.contentBindingSource, "FontSize", true));
			this.cmbFontSizeContent.DropDownWidth = 100;
			this.cmbFontSizeContent.Items.AddRange(new object[] {
			"9px",
			"10px",
			"11px",
			"12px",
			"13px",
			"14px",
			"15px",
			"16px",
			"17px",
			"18px",
			"19px",
			"20px"});
			this.cmbFontSizeContent.Location = new System.Drawing.Point(341, 131);
			this.cmbFontSizeContent.Name = "cmbFontSizeContent";
			this.cmbFontSizeContent.Size = new System.Drawing.Size(100, 21);
			this.cmbFontSizeContent.TabIndex = 43;
			this.cmbFontSizeContent.SelectedValueChanged += new System.EventHandler(this.cmbFontSizeContent_SelectedValueChanged);
			// 
			// kryptonWrapLabel8
			// 
			this.kryptonWrapLabel8.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel8.Location = new System.Drawing.Point(226, 18);
			this.kryptonWrapLabel8.Name = "kryptonWrapLabel8";
			this.kryptonWrapLabel8.Size = new System.Drawing.Size(83, 15);
			this.kryptonWrapLabel8.Text = "Style Elements";
			// 
			// kryptonLabel4
			// 
			this.kryptonLabel4.Location = new System.Drawing.Point(226, 174);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new System.Drawing.Size(73, 20);
			this.kryptonLabel4.TabIndex = 39;
			this.kryptonLabel4.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel4.Values.Text = "Font Family";
			// 
			// kryptonLabel5
			// 
			this.kryptonLabel5.Location = new System.Drawing.Point(226, 133);
			this.kryptonLabel5.Name = "kryptonLabel5";
			this.kryptonLabel5.Size = new System.Drawing.Size(60, 20);
			this.kryptonLabel5.TabIndex = 38;
			this.kryptonLabel5.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel5.Values.Text = "Font Size";
			// 
			// kryptonWrapLabel3
			// 
			this.kryptonWrapLabel3.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel3.Location = new System.Drawing.Point(69, 18);
			this.kryptonWrapLabel3.Name = "kryptonWrapLabel3";
			this.kryptonWrapLabel3.Size = new System.Drawing.Size(128, 15);
			this.kryptonWrapLabel3.Text = "Select a content theme";
			// 
			// listBoxThemeContent
			// 
			this.listBoxThemeContent.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.contentBindingSource, "SelectedTheme", true));
			this.listBoxThemeContent.Items.AddRange(new object[] {
			"Theme A",
			"Theme B",
			"Theme C",
			"Theme D",
			"Theme E",
			"Theme F",
			"Theme G"});
			this.listBoxThemeContent.Location = new System.Drawing.Point(72, 51);
			this.listBoxThemeContent.Name = "listBoxThemeContent";
			this.listBoxThemeContent.Size = new System.Drawing.Size(120, 144);
			this.listBoxThemeContent.TabIndex = 19;
			this.listBoxThemeContent.SelectedIndexChanged += new System.EventHandler(this.listBoxThemeContent_SelectedIndexChanged);
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.kryptonWrapLabel11);
			this.tabPage2.Controls.Add(this.listBoxThemeSlogan);
			this.tabPage2.Controls.Add(this.cmbFontFamilySlogan);
			this.tabPage2.Controls.Add(this.cmbFontSizeSlogan);
			this.tabPage2.Controls.Add(this.kryptonWrapLabel10);
			this.tabPage2.Controls.Add(this.kryptonLabel13);
			this.tabPage2.Controls.Add(this.kryptonLabel14);
			this.tabPage2.Controls.Add(this.txtFontColorSlogan);
			this.tabPage2.Controls.Add(this.kcbFontColorSlogan);
			this.tabPage2.Controls.Add(this.kryptonLabel20);
			this.tabPage2.Controls.Add(this.ecpFontColorSlogan);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(739, 216);
			this.tabPage2.TabIndex = 9;
			this.tabPage2.Text = "Slogan";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// kryptonWrapLabel11
			// 
			this.kryptonWrapLabel11.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel11.Location = new System.Drawing.Point(69, 18);
			this.kryptonWrapLabel11.Name = "kryptonWrapLabel11";
			this.kryptonWrapLabel11.Size = new System.Drawing.Size(122, 15);
			this.kryptonWrapLabel11.Text = "Select a slogan theme";
			// 
			// listBoxThemeSlogan
			// 
			this.listBoxThemeSlogan.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.sloganBindingSource, "SelectedTheme", true));
			this.listBoxThemeSlogan.Items.AddRange(new object[] {
			"Theme A",
			"Theme B",
			"Theme C",
			"Theme D",
			"Theme E",
			"Theme F",
			"Theme G"});
			this.listBoxThemeSlogan.Location = new System.Drawing.Point(72, 51);
			this.listBoxThemeSlogan.Name = "listBoxThemeSlogan";
			this.listBoxThemeSlogan.Size = new System.Drawing.Size(120, 144);
			this.listBoxThemeSlogan.TabIndex = 57;
			this.listBoxThemeSlogan.SelectedIndexChanged += new System.EventHandler(this.listBoxThemeSlogan_SelectedIndexChanged);
			// 
			// sloganBindingSource
			// 
			this.sloganBindingSource.DataSource = typeof(SiteData.StylingData.Slogan);
			// 
			// cmbFontFamilySlogan
			// 
			this.cmbFontFamilySlogan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sloganBindingSource, "FontFamily", true));
			this.cmbFontFamilySlogan.DropDownWidth = 100;
			this.cmbFontFamilySlogan.Items.AddRange(new object[] {
			"Verdana, Geneva, sans-serif",
			"Georgia, \"Times New Roman\", Times, serif",
			"\"Courier New\", Courier, monospace",
			"Arial, Helvetica, sans-serif",
			"Tahoma, Geneva, sans-serif",
			"\"Trebuchet MS\", Arial, Helvetica, sans-serif",
			"\"Arial Black\", Gadget, sans-serif",
			"\"Times New Roman\", Times, serif",
			"\"Palatino Linotype\", \"Book Antiqua\", Palatino, serif",
			"\"Lucida Sans Unicode\", \"Lucida Grande\", sans-serif",
			"\"MS Serif\", \"New York\", serif",
			"\"Lucida Console\", Monaco, monospace",
			"\"Comic Sans MS\", cursive"});
			this.cmbFontFamilySlogan.Location = new System.Drawing.Point(341, 131);
			this.cmbFontFamilySlogan.Name = "cmbFontFamilySlogan";
			this.cmbFontFamilySlogan.Size = new System.Drawing.Size(264, 21);
			this.cmbFontFamilySlogan.TabIndex = 54;
			this.cmbFontFamilySlogan.SelectedValueChanged += new System.EventHandler(this.cmbFontFamilySlogan_SelectedValueChanged);
			// 
			// cmbFontSizeSlogan
			// 
			this.cmbFontSizeSlogan.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.sloganBindingSource, "FontSize", true));
			this.cmbFontSizeSlogan.DropDownWidth = 100;
			this.cmbFontSizeSlogan.Items.AddRange(new object[] {
			"9px",
			"10px",
			"11px",
			"12px",
			"13px",
			"14px",
			"15px",
			"16px",
			"17px",
			"18px",
			"19px",
			"20px"});
			this.cmbFontSizeSlogan.Location = new System.Drawing.Point(341, 92);
			this.cmbFontSizeSlogan.Name = "cmbFontSizeSlogan";
			this.cmbFontSizeSlogan.Size = new System.Drawing.Size(100, 21);
			this.cmbFontSizeSlogan.TabIndex = 53;
			this.cmbFontSizeSlogan.SelectedValueChanged += new System.EventHandler(this.cmbFontSizeSlogan_SelectedValueChanged);
			// 
			// kryptonWrapLabel10
			// 
			this.kryptonWrapLabel10.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel10.Location = new System.Drawing.Point(226, 18);
			this.kryptonWrapLabel10.Name = "kryptonWrapLabel10";
			this.kryptonWrapLabel10.Size = new System.Drawing.Size(83, 15);
			this.kryptonWrapLabel10.Text = "Style Elements";
			// 
			// kryptonLabel13
			// 
			this.kryptonLabel13.Location = new System.Drawing.Point(226, 133);
			this.kryptonLabel13.Name = "kryptonLabel13";
			this.kryptonLabel13.Size = new System.Drawing.Size(73, 20);
			this.kryptonLabel13.TabIndex = 52;
			this.kryptonLabel13.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel13.Values.Text = "Font Family";
			// 
			// kryptonLabel14
			// 
			this.kryptonLabel14.Location = new System.Drawing.Point(226, 92);
			this.kryptonLabel14.Name = "kryptonLabel14";
			this.kryptonLabel14.Size = new System.Drawing.Size(60, 20);
			this.kryptonLabel14.TabIndex = 51;
			this.kryptonLabel14.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel14.Values.Text = "Font Size";
			// 
			// txtFontColorSlogan
			// 
			this.txtFontColorSlogan.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.sloganBindingSource, "FontColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtFontColorSlogan.Location = new System.Drawing.Point(341, 51);
			this.txtFontColorSlogan.Name = "txtFontColorSlogan";
			this.txtFontColorSlogan.Size = new System.Drawing.Size(100, 20);
			this.txtFontColorSlogan.TabIndex = 48;
			this.txtFontColorSlogan.TextChanged += new System.EventHandler(this.txtFontColorSlogan_TextChanged);
			// 
			// kcbFontColorSlogan
			// 
			this.kcbFontColorSlogan.DataBindings.Add(new System.Windows.Forms.Binding("SelectedColor", this.sloganBindingSource, "FontColorColor", true));
			this.kcbFontColorSlogan.Location = new System.Drawing.Point(457, 49);
			this.kcbFontColorSlogan.Name = "kcbFontColorSlogan";
			this.kcbFontColorSlogan.Size = new System.Drawing.Size(90, 25);
			this.kcbFontColorSlogan.TabIndex = 49;
			this.kcbFontColorSlogan.Values.Text = "Select";
			this.kcbFontColorSlogan.VisibleNoColor = false;
			this.kcbFontColorSlogan.VisibleThemes = false;
			this.kcbFontColorSlogan.SelectedColorChanged += new System.EventHandler<ComponentFactory.Krypton.Toolkit.ColorEventArgs>(this.kcbFontColorSlogan_SelectedColorChanged);
			// 
			// kryptonLabel20
			// 
			this.kryptonLabel20.Location = new System.Drawing.Point(226, 51);
			this.kryptonLabel20.Name = "kryptonLabel20";
			this.kryptonLabel20.Size = new System.Drawing.Size(68, 20);
			this.kryptonLabel20.TabIndex = 47;
			this.kryptonLabel20.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel20.Values.Text = "Font Color";
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.cmbFontFamilyNavigationBar);
			this.tabPage7.Controls.Add(this.cmbFontSizeNavigationBar);
			this.tabPage7.Controls.Add(this.kryptonWrapLabel7);
			this.tabPage7.Controls.Add(this.kryptonLabel9);
			this.tabPage7.Controls.Add(this.kryptonLabel10);
			this.tabPage7.Controls.Add(this.kryptonWrapLabel4);
			this.tabPage7.Controls.Add(this.listBoxThemeNavigation);
			this.tabPage7.Controls.Add(this.kryptonLabel16);
			this.tabPage7.Controls.Add(this.txtNavigationBarBackgroundColor);
			this.tabPage7.Controls.Add(this.kcbNavigationBarBackgroundColor);
			this.tabPage7.Controls.Add(this.txtNavigationBarFontColor);
			this.tabPage7.Controls.Add(this.kcbNavigationBarFontColor);
			this.tabPage7.Controls.Add(this.kryptonLabel15);
			this.tabPage7.Controls.Add(this.ecpNavigationBarBackgroundColor);
			this.tabPage7.Controls.Add(this.ecpNavigationBarFontColor);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(739, 216);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = "Navigation Bar";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// cmbFontFamilyNavigationBar
			// 
			this.cmbFontFamilyNavigationBar.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.navigationBindingSource, "FontFamily", true));
			this.cmbFontFamilyNavigationBar.DropDownWidth = 100;
			this.cmbFontFamilyNavigationBar.Items.AddRange(new object[] {
			"Verdana, Geneva, sans-serif",
			"Georgia, \"Times New Roman\", Times, serif",
			"\"Courier New\", Courier, monospace",
			"Arial, Helvetica, sans-serif",
			"Tahoma, Geneva, sans-serif",
			"\"Trebuchet MS\", Arial, Helvetica, sans-serif",
			"\"Arial Black\", Gadget, sans-serif",
			"\"Times New Roman\", Times, serif",
			"\"Palatino Linotype\", \"Book Antiqua\", Palatino, serif",
			"\"Lucida Sans Unicode\", \"Lucida Grande\", sans-serif",
			"\"MS Serif\", \"New York\", serif",
			"\"Lucida Console\", Monaco, monospace",
			"\"Comic Sans MS\", cursive"});
			this.cmbFontFamilyNavigationBar.Location = new System.Drawing.Point(341, 172);
			this.cmbFontFamilyNavigationBar.Name = "cmbFontFamilyNavigationBar";
			this.cmbFontFamilyNavigationBar.Size = new System.Drawing.Size(264, 21);
			this.cmbFontFamilyNavigationBar.TabIndex = 48;
			this.cmbFontFamilyNavigationBar.SelectedValueChanged += new System.EventHandler(this.cmbFontFamilyNavigationBar_SelectedValueChanged);
			// 
			// cmbFontSizeNavigationBar
			// 
			this.cmbFontSizeNavigationBar.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.navigationBindingSource, "FontSize", true));
			this.cmbFontSizeNavigationBar.DropDownWidth = 100;
			this.cmbFontSizeNavigationBar.Items.AddRange(new object[] {
			"9px",
			"10px",
			"11px",
			"12px",
			"13px",
			"14px",
			"15px",
			"16px",
			"17px",
			"18px",
			"19px",
			"20px"});
			this.cmbFontSizeNavigationBar.Location = new System.Drawing.Point(341, 131);
			this.cmbFontSizeNavigationBar.Name = "cmbFontSizeNavigationBar";
			this.cmbFontSizeNavigationBar.Size = new System.Drawing.Size(100, 21);
			this.cmbFontSizeNavigationBar.TabIndex = 47;
			this.cmbFontSizeNavigationBar.SelectedValueChanged += new System.EventHandler(this.cmbFontSizeNavigationBar_SelectedValueChanged);
			// 
			// kryptonWrapLabel7
			// 
			this.kryptonWrapLabel7.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel7.Location = new System.Drawing.Point(226, 18);
			this.kryptonWrapLabel7.Name = "kryptonWrapLabel7";
			this.kryptonWrapLabel7.Size = new System.Drawing.Size(83, 15);
			this.kryptonWrapLabel7.Text = "Style Elements";
			// 
			// kryptonLabel9
			// 
			this.kryptonLabel9.Location = new System.Drawing.Point(226, 174);
			this.kryptonLabel9.Name = "kryptonLabel9";
			this.kryptonLabel9.Size = new System.Drawing.Size(73, 20);
			this.kryptonLabel9.TabIndex = 43;
			this.kryptonLabel9.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel9.Values.Text = "Font Family";
			// 
			// kryptonLabel10
			// 
			this.kryptonLabel10.Location = new System.Drawing.Point(226, 133);
			this.kryptonLabel10.Name = "kryptonLabel10";
			this.kryptonLabel10.Size = new System.Drawing.Size(60, 20);
			this.kryptonLabel10.TabIndex = 42;
			this.kryptonLabel10.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel10.Values.Text = "Font Size";
			// 
			// kryptonWrapLabel4
			// 
			this.kryptonWrapLabel4.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel4.Location = new System.Drawing.Point(69, 17);
			this.kryptonWrapLabel4.Name = "kryptonWrapLabel4";
			this.kryptonWrapLabel4.Size = new System.Drawing.Size(143, 15);
			this.kryptonWrapLabel4.Text = "Select a navigation theme";
			// 
			// listBoxThemeNavigation
			// 
			this.listBoxThemeNavigation.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.navigationBindingSource, "SelectedTheme", true));
			this.listBoxThemeNavigation.Items.AddRange(new object[] {
			"Theme A",
			"Theme B",
			"Theme C",
			"Theme D",
			"Theme E",
			"Theme F",
			"Theme G"});
			this.listBoxThemeNavigation.Location = new System.Drawing.Point(72, 51);
			this.listBoxThemeNavigation.Name = "listBoxThemeNavigation";
			this.listBoxThemeNavigation.Size = new System.Drawing.Size(120, 144);
			this.listBoxThemeNavigation.TabIndex = 35;
			this.listBoxThemeNavigation.SelectedIndexChanged += new System.EventHandler(this.listBoxThemeNavigation_SelectedIndexChanged);
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.cmbFontFamilyFooter);
			this.tabPage9.Controls.Add(this.cmbFontSizeFooter);
			this.tabPage9.Controls.Add(this.kryptonWrapLabel6);
			this.tabPage9.Controls.Add(this.kryptonLabel11);
			this.tabPage9.Controls.Add(this.kryptonLabel12);
			this.tabPage9.Controls.Add(this.kryptonWrapLabel5);
			this.tabPage9.Controls.Add(this.listBoxThemeFooter);
			this.tabPage9.Controls.Add(this.kryptonLabel19);
			this.tabPage9.Controls.Add(this.txtFooterBackgroundColor);
			this.tabPage9.Controls.Add(this.kcbFooterBackgroundColor);
			this.tabPage9.Controls.Add(this.txtFooterFontColor);
			this.tabPage9.Controls.Add(this.kcbFooterFontColor);
			this.tabPage9.Controls.Add(this.kryptonLabel18);
			this.tabPage9.Controls.Add(this.ecpFooterBackgroundColor);
			this.tabPage9.Controls.Add(this.ecpFooterFontColor);
			this.tabPage9.Location = new System.Drawing.Point(4, 22);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(739, 216);
			this.tabPage9.TabIndex = 8;
			this.tabPage9.Text = "Footer";
			this.tabPage9.UseVisualStyleBackColor = true;
			// 
			// cmbFontFamilyFooter
			// 
			this.cmbFontFamilyFooter.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.footerBindingSource, "FontFamily", true));
			this.cmbFontFamilyFooter.DropDownWidth = 100;
			this.cmbFontFamilyFooter.Items.AddRange(new object[] {
			"Verdana, Geneva, sans-serif",
			"Georgia, \"Times New Roman\", Times, serif",
			"\"Courier New\", Courier, monospace",
			"Arial, Helvetica, sans-serif",
			"Tahoma, Geneva, sans-serif",
			"\"Trebuchet MS\", Arial, Helvetica, sans-serif",
			"\"Arial Black\", Gadget, sans-serif",
			"\"Times New Roman\", Times, serif",
			"\"Palatino Linotype\", \"Book Antiqua\", Palatino, serif",
			"\"Lucida Sans Unicode\", \"Lucida Grande\", sans-serif",
			"\"MS Serif\", \"New York\", serif",
			"\"Lucida Console\", Monaco, monospace",
			"\"Comic Sans MS\", cursive"});
			this.cmbFontFamilyFooter.Location = new System.Drawing.Point(341, 172);
			this.cmbFontFamilyFooter.Name = "cmbFontFamilyFooter";
			this.cmbFontFamilyFooter.Size = new System.Drawing.Size(264, 21);
			this.cmbFontFamilyFooter.TabIndex = 52;
			this.cmbFontFamilyFooter.SelectedValueChanged += new System.EventHandler(this.cmbFontFamilyFooter_SelectedValueChanged);
			// 
			// cmbFontSizeFooter
			// 
			this.cmbFontSizeFooter.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.footerBindingSource, "FontSize", true));
			this.cmbFontSizeFooter.DropDownWidth = 100;
			this.cmbFontSizeFooter.Items.AddRange(new object[] {
			"9px",
			"10px",
			"11px",
			"12px",
			"13px",
			"14px",
			"15px",
			"16px",
			"17px",
			"18px",
			"19px",
			"20px"});
			this.cmbFontSizeFooter.Location = new System.Drawing.Point(341, 131);
			this.cmbFontSizeFooter.Name = "cmbFontSizeFooter";
			this.cmbFontSizeFooter.Size = new System.Drawing.Size(100, 21);
			this.cmbFontSizeFooter.TabIndex = 51;
			this.cmbFontSizeFooter.SelectedValueChanged += new System.EventHandler(this.cmbFontSizeFooter_SelectedValueChanged);
			// 
			// kryptonWrapLabel6
			// 
			this.kryptonWrapLabel6.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel6.Location = new System.Drawing.Point(226, 18);
			this.kryptonWrapLabel6.Name = "kryptonWrapLabel6";
			this.kryptonWrapLabel6.Size = new System.Drawing.Size(83, 15);
			this.kryptonWrapLabel6.Text = "Style Elements";
			// 
			// kryptonLabel11
			// 
			this.kryptonLabel11.Location = new System.Drawing.Point(226, 174);
			this.kryptonLabel11.Name = "kryptonLabel11";
			this.kryptonLabel11.Size = new System.Drawing.Size(73, 20);
			this.kryptonLabel11.TabIndex = 47;
			this.kryptonLabel11.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel11.Values.Text = "Font Family";
			// 
			// kryptonLabel12
			// 
			this.kryptonLabel12.Location = new System.Drawing.Point(226, 133);
			this.kryptonLabel12.Name = "kryptonLabel12";
			this.kryptonLabel12.Size = new System.Drawing.Size(60, 20);
			this.kryptonLabel12.TabIndex = 46;
			this.kryptonLabel12.Values.ImageTransparentColor = System.Drawing.Color.White;
			this.kryptonLabel12.Values.Text = "Font Size";
			// 
			// kryptonWrapLabel5
			// 
			this.kryptonWrapLabel5.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.kryptonWrapLabel5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(57)))), ((int)(((byte)(91)))));
			this.kryptonWrapLabel5.Location = new System.Drawing.Point(69, 17);
			this.kryptonWrapLabel5.Name = "kryptonWrapLabel5";
			this.kryptonWrapLabel5.Size = new System.Drawing.Size(119, 15);
			this.kryptonWrapLabel5.Text = "Select a footer theme";
			// 
			// listBoxThemeFooter
			// 
			this.listBoxThemeFooter.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.footerBindingSource, "SelectedTheme", true));
			this.listBoxThemeFooter.Items.AddRange(new object[] {
			"Theme A",
			"Theme B",
			"Theme C",
			"Theme D",
			"Theme E",
			"Theme F",
			"Theme G"});
			this.listBoxThemeFooter.Location = new System.Drawing.Point(72, 51);
			this.listBoxThemeFooter.Name = "listBoxThemeFooter";
			this.listBoxThemeFooter.Size = new System.Drawing.Size(120, 144);
			this.listBoxThemeFooter.TabIndex = 37;
			this.listBoxThemeFooter.SelectedIndexChanged += new System.EventHandler(this.listBoxThemeFooter_SelectedIndexChanged);
			// 
			// txtAddressBar
			// 
			this.txtAddressBar.Location = new System.Drawing.Point(51, 10);
			this.txtAddressBar.Name = "txtAddressBar";
			this.txtAddressBar.Size = new System.Drawing.Size(841, 20);
			this.txtAddressBar.TabIndex = 2;
			this.txtAddressBar.Text = "http://";
			this.txtAddressBar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAddressBar_KeyDown);
			// 
			// kryptonLabel27
			// 
			this.kryptonLabel27.Location = new System.Drawing.Point(5, 10);
			this.kryptonLabel27.Name = "kryptonLabel27";
			this.kryptonLabel27.Size = new System.Drawing.Size(26, 20);
			this.kryptonLabel27.TabIndex = 3;
			this.kryptonLabel27.Values.Text = "Url";
			// 
			// btnGoBrowser
			// 
			this.btnGoBrowser.Location = new System.Drawing.Point(904, 6);
			this.btnGoBrowser.Name = "btnGoBrowser";
			this.btnGoBrowser.Size = new System.Drawing.Size(74, 25);
			this.btnGoBrowser.TabIndex = 4;
			this.btnGoBrowser.Values.Text = "Go";
			this.btnGoBrowser.Click += new System.EventHandler(this.btnGoBrowser_Click);
			// 
			// webKitBrowser1
			// 
			this.webKitBrowser1.BackColor = System.Drawing.Color.White;
			this.webKitBrowser1.Location = new System.Drawing.Point(13, 36);
			this.webKitBrowser1.Name = "webKitBrowser1";
			this.webKitBrowser1.Size = new System.Drawing.Size(965, 240);
			this.webKitBrowser1.TabIndex = 5;
			this.webKitBrowser1.Url = null;
			// 
			// kryptonGroupBox1
			// 
			this.kryptonGroupBox1.Location = new System.Drawing.Point(6, 1);
			this.kryptonGroupBox1.Name = "kryptonGroupBox1";
			// 
			// kryptonGroupBox1.Panel
			// 
			this.kryptonGroupBox1.Panel.Controls.Add(this.panelPreviewContent);
			this.kryptonGroupBox1.Panel.Controls.Add(this.tabControl1);
			this.kryptonGroupBox1.Size = new System.Drawing.Size(996, 267);
			this.kryptonGroupBox1.TabIndex = 6;
			this.kryptonGroupBox1.Values.Heading = "";
			// 
			// panelPreviewContent
			// 
			this.panelPreviewContent.Controls.Add(this.panelPreviewNavigation);
			this.panelPreviewContent.Controls.Add(this.labelPreviewSlogan);
			this.panelPreviewContent.Controls.Add(this.labelPreviewContent);
			this.panelPreviewContent.Controls.Add(this.panelPreviewFooter);
			this.panelPreviewContent.Controls.Add(this.panelPreviewHeader);
			this.panelPreviewContent.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", this.contentBindingSource, "BackgroundColorColor", true));
			this.panelPreviewContent.Location = new System.Drawing.Point(778, 9);
			this.panelPreviewContent.Name = "panelPreviewContent";
			this.panelPreviewContent.Size = new System.Drawing.Size(200, 242);
			this.panelPreviewContent.TabIndex = 16;
			// 
			// panelPreviewNavigation
			// 
			this.panelPreviewNavigation.BackColor = System.Drawing.Color.DarkGray;
			this.panelPreviewNavigation.Controls.Add(this.labelPreviewNavigation);
			this.panelPreviewNavigation.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", this.navigationBindingSource, "BackgroundColorColor", true));
			this.panelPreviewNavigation.Location = new System.Drawing.Point(19, 121);
			this.panelPreviewNavigation.Name = "panelPreviewNavigation";
			this.panelPreviewNavigation.Size = new System.Drawing.Size(168, 57);
			this.panelPreviewNavigation.TabIndex = 4;
			// 
			// labelPreviewNavigation
			// 
			this.labelPreviewNavigation.AutoSize = true;
			this.labelPreviewNavigation.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.navigationBindingSource, "FontColorColor", true));
			this.labelPreviewNavigation.Font = new System.Drawing.Font("Georgia", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPreviewNavigation.Location = new System.Drawing.Point(45, 18);
			this.labelPreviewNavigation.Name = "labelPreviewNavigation";
			this.labelPreviewNavigation.Size = new System.Drawing.Size(76, 16);
			this.labelPreviewNavigation.TabIndex = 1;
			this.labelPreviewNavigation.Text = "Navigation";
			// 
			// labelPreviewSlogan
			// 
			this.labelPreviewSlogan.AutoSize = true;
			this.labelPreviewSlogan.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.sloganBindingSource, "FontColorColor", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.labelPreviewSlogan.Font = new System.Drawing.Font("Comic Sans MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPreviewSlogan.Location = new System.Drawing.Point(73, 82);
			this.labelPreviewSlogan.Name = "labelPreviewSlogan";
			this.labelPreviewSlogan.Size = new System.Drawing.Size(49, 18);
			this.labelPreviewSlogan.TabIndex = 3;
			this.labelPreviewSlogan.Text = "Slogan";
			// 
			// labelPreviewContent
			// 
			this.labelPreviewContent.AutoSize = true;
			this.labelPreviewContent.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.contentBindingSource, "FontColorColor", true));
			this.labelPreviewContent.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPreviewContent.Location = new System.Drawing.Point(67, 49);
			this.labelPreviewContent.Name = "labelPreviewContent";
			this.labelPreviewContent.Size = new System.Drawing.Size(61, 16);
			this.labelPreviewContent.TabIndex = 2;
			this.labelPreviewContent.Text = "Content";
			// 
			// panelPreviewFooter
			// 
			this.panelPreviewFooter.BackColor = System.Drawing.Color.DarkSalmon;
			this.panelPreviewFooter.Controls.Add(this.labelPreviewFooter);
			this.panelPreviewFooter.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", this.footerBindingSource, "BackgroundColorColor", true));
			this.panelPreviewFooter.Location = new System.Drawing.Point(0, 205);
			this.panelPreviewFooter.Name = "panelPreviewFooter";
			this.panelPreviewFooter.Size = new System.Drawing.Size(200, 37);
			this.panelPreviewFooter.TabIndex = 1;
			// 
			// labelPreviewFooter
			// 
			this.labelPreviewFooter.AutoSize = true;
			this.labelPreviewFooter.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.footerBindingSource, "FontColorColor", true));
			this.labelPreviewFooter.Font = new System.Drawing.Font("Trebuchet MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPreviewFooter.Location = new System.Drawing.Point(79, 9);
			this.labelPreviewFooter.Name = "labelPreviewFooter";
			this.labelPreviewFooter.Size = new System.Drawing.Size(46, 18);
			this.labelPreviewFooter.TabIndex = 0;
			this.labelPreviewFooter.Text = "Footer";
			// 
			// panelPreviewHeader
			// 
			this.panelPreviewHeader.BackColor = System.Drawing.Color.DarkSalmon;
			this.panelPreviewHeader.Controls.Add(this.labelPreviewHeader);
			this.panelPreviewHeader.DataBindings.Add(new System.Windows.Forms.Binding("BackColor", this.headerBindingSource, "BackgroundColorColor", true));
			this.panelPreviewHeader.Location = new System.Drawing.Point(0, 0);
			this.panelPreviewHeader.Name = "panelPreviewHeader";
			this.panelPreviewHeader.Size = new System.Drawing.Size(200, 37);
			this.panelPreviewHeader.TabIndex = 0;
			// 
			// labelPreviewHeader
			// 
			this.labelPreviewHeader.AutoSize = true;
			this.labelPreviewHeader.DataBindings.Add(new System.Windows.Forms.Binding("ForeColor", this.headerBindingSource, "FontColorColor", true));
			this.labelPreviewHeader.Font = new System.Drawing.Font("Cooper Black", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelPreviewHeader.Location = new System.Drawing.Point(71, 11);
			this.labelPreviewHeader.Name = "labelPreviewHeader";
			this.labelPreviewHeader.Size = new System.Drawing.Size(53, 15);
			this.labelPreviewHeader.TabIndex = 0;
			this.labelPreviewHeader.Text = "Header";
			// 
			// kryptonGroupBox2
			// 
			this.kryptonGroupBox2.Location = new System.Drawing.Point(6, 270);
			this.kryptonGroupBox2.Name = "kryptonGroupBox2";
			// 
			// kryptonGroupBox2.Panel
			// 
			this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonLabel27);
			this.kryptonGroupBox2.Panel.Controls.Add(this.txtAddressBar);
			this.kryptonGroupBox2.Panel.Controls.Add(this.webKitBrowser1);
			this.kryptonGroupBox2.Panel.Controls.Add(this.btnGoBrowser);
			this.kryptonGroupBox2.Size = new System.Drawing.Size(996, 294);
			this.kryptonGroupBox2.TabIndex = 7;
			this.kryptonGroupBox2.Values.Heading = "";
			// 
			// ecpHeaderFontColor
			// 
			this.ecpHeaderFontColor.Location = new System.Drawing.Point(563, 90);
			this.ecpHeaderFontColor.Name = "ecpHeaderFontColor";
			this.ecpHeaderFontColor.SelectedColor = System.Drawing.Color.Empty;
			this.ecpHeaderFontColor.Size = new System.Drawing.Size(42, 25);
			this.ecpHeaderFontColor.TabIndex = 33;
			this.ecpHeaderFontColor.Text = "eyedropColorPicker1";
			this.ecpHeaderFontColor.Zoom = 4;
			this.ecpHeaderFontColor.SelectedColorChanged += new System.EventHandler(this.ecpHeaderFontColor_SelectedColorChanged);
			// 
			// ecpHeaderBackgroundColor
			// 
			this.ecpHeaderBackgroundColor.Location = new System.Drawing.Point(563, 49);
			this.ecpHeaderBackgroundColor.Name = "ecpHeaderBackgroundColor";
			this.ecpHeaderBackgroundColor.SelectedColor = System.Drawing.Color.Empty;
			this.ecpHeaderBackgroundColor.Size = new System.Drawing.Size(42, 25);
			this.ecpHeaderBackgroundColor.TabIndex = 13;
			this.ecpHeaderBackgroundColor.Text = "eyedropColorPicker1";
			this.ecpHeaderBackgroundColor.Zoom = 4;
			this.ecpHeaderBackgroundColor.SelectedColorChanged += new System.EventHandler(this.ecpHeaderBackgroundColor_SelectedColorChanged);
			// 
			// ecpBackgroundColorContent
			// 
			this.ecpBackgroundColorContent.Location = new System.Drawing.Point(563, 49);
			this.ecpBackgroundColorContent.Name = "ecpBackgroundColorContent";
			this.ecpBackgroundColorContent.SelectedColor = System.Drawing.Color.Empty;
			this.ecpBackgroundColorContent.Size = new System.Drawing.Size(42, 25);
			this.ecpBackgroundColorContent.TabIndex = 13;
			this.ecpBackgroundColorContent.Text = "eyedropColorPicker1";
			this.ecpBackgroundColorContent.Zoom = 4;
			this.ecpBackgroundColorContent.SelectedColorChanged += new System.EventHandler(this.ecpBackgroundColorContent_SelectedColorChanged);
			// 
			// ecpFontColorContent
			// 
			this.ecpFontColorContent.Location = new System.Drawing.Point(563, 90);
			this.ecpFontColorContent.Name = "ecpFontColorContent";
			this.ecpFontColorContent.SelectedColor = System.Drawing.Color.Empty;
			this.ecpFontColorContent.Size = new System.Drawing.Size(42, 25);
			this.ecpFontColorContent.TabIndex = 17;
			this.ecpFontColorContent.Text = "eyedropColorPicker1";
			this.ecpFontColorContent.Zoom = 4;
			this.ecpFontColorContent.SelectedColorChanged += new System.EventHandler(this.ecpFontColorContent_SelectedColorChanged);
			// 
			// ecpFontColorSlogan
			// 
			this.ecpFontColorSlogan.Location = new System.Drawing.Point(563, 49);
			this.ecpFontColorSlogan.Name = "ecpFontColorSlogan";
			this.ecpFontColorSlogan.SelectedColor = System.Drawing.Color.Empty;
			this.ecpFontColorSlogan.Size = new System.Drawing.Size(42, 25);
			this.ecpFontColorSlogan.TabIndex = 50;
			this.ecpFontColorSlogan.Text = "eyedropColorPicker1";
			this.ecpFontColorSlogan.Zoom = 4;
			this.ecpFontColorSlogan.SelectedColorChanged += new System.EventHandler(this.ecpFontColorSlogan_SelectedColorChanged);
			// 
			// ecpNavigationBarBackgroundColor
			// 
			this.ecpNavigationBarBackgroundColor.Location = new System.Drawing.Point(563, 49);
			this.ecpNavigationBarBackgroundColor.Name = "ecpNavigationBarBackgroundColor";
			this.ecpNavigationBarBackgroundColor.SelectedColor = System.Drawing.Color.Empty;
			this.ecpNavigationBarBackgroundColor.Size = new System.Drawing.Size(42, 25);
			this.ecpNavigationBarBackgroundColor.TabIndex = 25;
			this.ecpNavigationBarBackgroundColor.Text = "eyedropColorPicker1";
			this.ecpNavigationBarBackgroundColor.Zoom = 4;
			this.ecpNavigationBarBackgroundColor.SelectedColorChanged += new System.EventHandler(this.ecpNavigationBarBackgroundColor_SelectedColorChanged);
			// 
			// ecpNavigationBarFontColor
			// 
			this.ecpNavigationBarFontColor.Location = new System.Drawing.Point(563, 90);
			this.ecpNavigationBarFontColor.Name = "ecpNavigationBarFontColor";
			this.ecpNavigationBarFontColor.SelectedColor = System.Drawing.Color.Empty;
			this.ecpNavigationBarFontColor.Size = new System.Drawing.Size(42, 25);
			this.ecpNavigationBarFontColor.TabIndex = 29;
			this.ecpNavigationBarFontColor.Text = "eyedropColorPicker1";
			this.ecpNavigationBarFontColor.Zoom = 4;
			this.ecpNavigationBarFontColor.SelectedColorChanged += new System.EventHandler(this.ecpNavigationBarTextColor_SelectedColorChanged);
			// 
			// ecpFooterBackgroundColor
			// 
			this.ecpFooterBackgroundColor.Location = new System.Drawing.Point(563, 49);
			this.ecpFooterBackgroundColor.Name = "ecpFooterBackgroundColor";
			this.ecpFooterBackgroundColor.SelectedColor = System.Drawing.Color.Empty;
			this.ecpFooterBackgroundColor.Size = new System.Drawing.Size(42, 25);
			this.ecpFooterBackgroundColor.TabIndex = 25;
			this.ecpFooterBackgroundColor.Text = "eyedropColorPicker1";
			this.ecpFooterBackgroundColor.Zoom = 4;
			this.ecpFooterBackgroundColor.SelectedColorChanged += new System.EventHandler(this.ecpFooterBackgroundColor_SelectedColorChanged);
			// 
			// ecpFooterFontColor
			// 
			this.ecpFooterFontColor.Location = new System.Drawing.Point(563, 90);
			this.ecpFooterFontColor.Name = "ecpFooterFontColor";
			this.ecpFooterFontColor.SelectedColor = System.Drawing.Color.Empty;
			this.ecpFooterFontColor.Size = new System.Drawing.Size(42, 25);
			this.ecpFooterFontColor.TabIndex = 29;
			this.ecpFooterFontColor.Text = "eyedropColorPicker1";
			this.ecpFooterFontColor.Zoom = 4;
			this.ecpFooterFontColor.SelectedColorChanged += new System.EventHandler(this.ecpFooterTextColor_SelectedColorChanged);
			// 
			// ucStyling
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.kryptonGroupBox2);
			this.Controls.Add(this.kryptonGroupBox1);
			this.Name = "ucStyling";
			this.Size = new System.Drawing.Size(1044, 686);
			((System.ComponentModel.ISupportInitialize)(this.headerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contentBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.navigationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.footerBindingSource)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.siteWideBindingSource)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeHeader)).EndInit();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyContent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeContent)).EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.sloganBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilySlogan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeSlogan)).EndInit();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyNavigationBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeNavigationBar)).EndInit();
			this.tabPage9.ResumeLayout(false);
			this.tabPage9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontFamilyFooter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbFontSizeFooter)).EndInit();
			this.kryptonGroupBox1.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
			this.kryptonGroupBox1.ResumeLayout(false);
			this.panelPreviewContent.ResumeLayout(false);
			this.panelPreviewContent.PerformLayout();
			this.panelPreviewNavigation.ResumeLayout(false);
			this.panelPreviewNavigation.PerformLayout();
			this.panelPreviewFooter.ResumeLayout(false);
			this.panelPreviewFooter.PerformLayout();
			this.panelPreviewHeader.ResumeLayout(false);
			this.panelPreviewHeader.PerformLayout();
			this.kryptonGroupBox2.Panel.ResumeLayout(false);
			this.kryptonGroupBox2.Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
			this.kryptonGroupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private EyedropColorPicker ecpHeaderBackgroundColor;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbHeaderBackgroundColor;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtHeaderBackgroundColor;
		private EyedropColorPicker ecpFontColorContent;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbFontColorContent;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFontColorContent;
		private EyedropColorPicker ecpBackgroundColorContent;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbBackgroundColorContent;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtBackgroundColorContent;
		private EyedropColorPicker ecpNavigationBarFontColor;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbNavigationBarFontColor;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtNavigationBarFontColor;
		private EyedropColorPicker ecpNavigationBarBackgroundColor;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbNavigationBarBackgroundColor;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtNavigationBarBackgroundColor;
		private EyedropColorPicker ecpFooterFontColor;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbFooterFontColor;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel18;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFooterFontColor;
		private EyedropColorPicker ecpFooterBackgroundColor;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbFooterBackgroundColor;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel19;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFooterBackgroundColor;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage9;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtAddressBar;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel27;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btnGoBrowser;
		private WebKit.WebKitBrowser webKitBrowser1;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
		private System.Windows.Forms.Panel panelPreviewContent;
		private System.Windows.Forms.Panel panelPreviewHeader;
		private System.Windows.Forms.Label labelPreviewHeader;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel1;
		private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxThemeSite;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontFamilyHeader;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontSizeHeader;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtHeaderFontColor;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbHeaderFontColor;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
		private EyedropColorPicker ecpHeaderFontColor;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel2;
		private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxThemeHeader;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel9;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel8;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel3;
		private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxThemeContent;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel7;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel4;
		private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxThemeNavigation;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel6;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel5;
		private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxThemeFooter;
		private System.Windows.Forms.Panel panelPreviewNavigation;
		private System.Windows.Forms.Label labelPreviewNavigation;
		private System.Windows.Forms.Label labelPreviewSlogan;
		private System.Windows.Forms.Label labelPreviewContent;
		private System.Windows.Forms.Panel panelPreviewFooter;
		private System.Windows.Forms.Label labelPreviewFooter;
		private System.Windows.Forms.TabPage tabPage2;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel10;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
		private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFontColorSlogan;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton kcbFontColorSlogan;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel20;
		private EyedropColorPicker ecpFontColorSlogan;
		private System.Windows.Forms.BindingSource siteWideBindingSource;
		private System.Windows.Forms.BindingSource headerBindingSource;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontFamilyContent;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontSizeContent;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontFamilySlogan;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontSizeSlogan;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontFamilyNavigationBar;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontSizeNavigationBar;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontFamilyFooter;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cmbFontSizeFooter;
		private ComponentFactory.Krypton.Toolkit.KryptonWrapLabel kryptonWrapLabel11;
		private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxThemeSlogan;
		private System.Windows.Forms.BindingSource contentBindingSource;
		private System.Windows.Forms.BindingSource sloganBindingSource;
		private System.Windows.Forms.BindingSource navigationBindingSource;
		private System.Windows.Forms.BindingSource footerBindingSource;
	}
}
