using System;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    partial class ucContactUs
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucContactUs));
            this.contactUsDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chkFirstName = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.firstNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkLastName = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lastNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkEmail = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.emailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkMobile = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.mobileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkOther2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.other2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkMessage = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.messageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.txtFirstName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtLastName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtEmail = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtMobile = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtMessage = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.txtOther1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.other1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.chkFirstNameMandatory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkLastNameMandatory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkEmailMandatory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkMobileMandatory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkMessageMandatory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkOther1Mandatory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chkOther2Mandatory = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.txtOther2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.chkOther1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageFields = new System.Windows.Forms.TabPage();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox10 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtIntroContent = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kryptonContextMenu1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem1 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem3 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.txtThankYouMessage = new ComponentFactory.Krypton.Toolkit.KryptonRichTextBox();
            this.kryptonContextMenu2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenu();
            this.kryptonContextMenuItems2 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItems();
            this.kryptonContextMenuItem4 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem5 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonContextMenuItem6 = new ComponentFactory.Krypton.Toolkit.KryptonContextMenuItem();
            this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chkAddToAutoResponder = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox4 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.kryptonTextBox5 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonTextBox1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox5 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox3 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox4 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox3 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonCheckBox1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonCheckBox6 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonTextBox6 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.contactUsDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.other2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.other1BindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPageFields.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // contactUsDataBindingSource
            // 
            this.contactUsDataBindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(14, 7);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(36, 20);
            this.kryptonLabel1.TabIndex = 12;
            this.kryptonLabel1.Values.Text = "Field";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Location = new System.Drawing.Point(125, 7);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(39, 20);
            this.kryptonLabel4.TabIndex = 14;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Location = new System.Drawing.Point(249, 7);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(70, 20);
            this.kryptonLabel5.TabIndex = 15;
            this.kryptonLabel5.Values.Text = "Mandatory";
            // 
            // chkFirstName
            // 
            this.chkFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.firstNameBindingSource, "Enabled", true));
            this.chkFirstName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkFirstName.Location = new System.Drawing.Point(15, 33);
            this.chkFirstName.Name = "chkFirstName";
            this.chkFirstName.Size = new System.Drawing.Size(82, 20);
            this.chkFirstName.TabIndex = 21;
            this.chkFirstName.Text = "First Name";
            this.chkFirstName.Values.Text = "First Name";
            this.chkFirstName.CheckedChanged += new System.EventHandler(this.chkFirstName_CheckedChanged);
            // 
            // firstNameBindingSource
            // 
            this.firstNameBindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData.FieldSetting);
            // 
            // chkLastName
            // 
            this.chkLastName.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.lastNameBindingSource, "Enabled", true));
            this.chkLastName.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkLastName.Location = new System.Drawing.Point(15, 59);
            this.chkLastName.Name = "chkLastName";
            this.chkLastName.Size = new System.Drawing.Size(81, 20);
            this.chkLastName.TabIndex = 22;
            this.chkLastName.Text = "Last Name";
            this.chkLastName.Values.Text = "Last Name";
            this.chkLastName.CheckedChanged += new System.EventHandler(this.chkLastName_CheckedChanged);
            // 
            // lastNameBindingSource
            // 
            this.lastNameBindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData.FieldSetting);
            // 
            // chkEmail
            // 
            this.chkEmail.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailBindingSource, "Enabled", true));
            this.chkEmail.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkEmail.Location = new System.Drawing.Point(15, 85);
            this.chkEmail.Name = "chkEmail";
            this.chkEmail.Size = new System.Drawing.Size(53, 20);
            this.chkEmail.TabIndex = 23;
            this.chkEmail.Text = "Email";
            this.chkEmail.Values.Text = "Email";
            this.chkEmail.CheckedChanged += new System.EventHandler(this.chkEmail_CheckedChanged);
            // 
            // emailBindingSource
            // 
            this.emailBindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData.FieldSetting);
            // 
            // chkMobile
            // 
            this.chkMobile.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mobileBindingSource, "Enabled", true));
            this.chkMobile.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkMobile.Location = new System.Drawing.Point(15, 111);
            this.chkMobile.Name = "chkMobile";
            this.chkMobile.Size = new System.Drawing.Size(62, 20);
            this.chkMobile.TabIndex = 24;
            this.chkMobile.Text = "Mobile";
            this.chkMobile.Values.Text = "Mobile";
            this.chkMobile.CheckedChanged += new System.EventHandler(this.chkMobile_CheckedChanged);
            // 
            // mobileBindingSource
            // 
            this.mobileBindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData.FieldSetting);
            // 
            // chkOther2
            // 
            this.chkOther2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.other2BindingSource, "Enabled", true));
            this.chkOther2.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkOther2.Location = new System.Drawing.Point(15, 193);
            this.chkOther2.Name = "chkOther2";
            this.chkOther2.Size = new System.Drawing.Size(55, 20);
            this.chkOther2.TabIndex = 25;
            this.chkOther2.Text = "Other";
            this.chkOther2.Values.Text = "Other";
            this.chkOther2.CheckedChanged += new System.EventHandler(this.chkOther2_CheckedChanged);
            // 
            // other2BindingSource
            // 
            this.other2BindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData.FieldSetting);
            // 
            // chkMessage
            // 
            this.chkMessage.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.messageBindingSource, "Enabled", true));
            this.chkMessage.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkMessage.Location = new System.Drawing.Point(14, 137);
            this.chkMessage.Name = "chkMessage";
            this.chkMessage.Size = new System.Drawing.Size(72, 20);
            this.chkMessage.TabIndex = 26;
            this.chkMessage.Text = "Message";
            this.chkMessage.Values.Text = "Message";
            this.chkMessage.CheckedChanged += new System.EventHandler(this.chkMessage_CheckedChanged);
            // 
            // messageBindingSource
            // 
            this.messageBindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData.FieldSetting);
            // 
            // txtFirstName
            // 
            this.txtFirstName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.firstNameBindingSource, "FieldLabel", true));
            this.txtFirstName.Location = new System.Drawing.Point(125, 33);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(100, 20);
            this.txtFirstName.TabIndex = 27;
            // 
            // txtLastName
            // 
            this.txtLastName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.lastNameBindingSource, "FieldLabel", true));
            this.txtLastName.Location = new System.Drawing.Point(125, 59);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(100, 20);
            this.txtLastName.TabIndex = 28;
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.emailBindingSource, "FieldLabel", true));
            this.txtEmail.Location = new System.Drawing.Point(125, 85);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(100, 20);
            this.txtEmail.TabIndex = 29;
            // 
            // txtMobile
            // 
            this.txtMobile.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mobileBindingSource, "FieldLabel", true));
            this.txtMobile.Location = new System.Drawing.Point(125, 111);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(100, 20);
            this.txtMobile.TabIndex = 30;
            // 
            // txtMessage
            // 
            this.txtMessage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.messageBindingSource, "FieldLabel", true));
            this.txtMessage.Location = new System.Drawing.Point(125, 137);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new System.Drawing.Size(100, 20);
            this.txtMessage.TabIndex = 31;
            // 
            // txtOther1
            // 
            this.txtOther1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.other1BindingSource, "FieldLabel", true));
            this.txtOther1.Location = new System.Drawing.Point(125, 163);
            this.txtOther1.Name = "txtOther1";
            this.txtOther1.Size = new System.Drawing.Size(100, 20);
            this.txtOther1.TabIndex = 32;
            // 
            // other1BindingSource
            // 
            this.other1BindingSource.DataSource = typeof(SiteData.PagesData.ContactUsData.FieldSetting);
            // 
            // chkFirstNameMandatory
            // 
            this.chkFirstNameMandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.firstNameBindingSource, "Mandatory", true));
            this.chkFirstNameMandatory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkFirstNameMandatory.Location = new System.Drawing.Point(268, 37);
            this.chkFirstNameMandatory.Name = "chkFirstNameMandatory";
            this.chkFirstNameMandatory.Size = new System.Drawing.Size(19, 13);
            this.chkFirstNameMandatory.TabIndex = 33;
            this.chkFirstNameMandatory.Values.Text = "";
            // 
            // chkLastNameMandatory
            // 
            this.chkLastNameMandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.lastNameBindingSource, "Mandatory", true));
            this.chkLastNameMandatory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkLastNameMandatory.Location = new System.Drawing.Point(268, 63);
            this.chkLastNameMandatory.Name = "chkLastNameMandatory";
            this.chkLastNameMandatory.Size = new System.Drawing.Size(19, 13);
            this.chkLastNameMandatory.TabIndex = 34;
            this.chkLastNameMandatory.Values.Text = "";
            // 
            // chkEmailMandatory
            // 
            this.chkEmailMandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.emailBindingSource, "Mandatory", true));
            this.chkEmailMandatory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkEmailMandatory.Location = new System.Drawing.Point(268, 89);
            this.chkEmailMandatory.Name = "chkEmailMandatory";
            this.chkEmailMandatory.Size = new System.Drawing.Size(19, 13);
            this.chkEmailMandatory.TabIndex = 35;
            this.chkEmailMandatory.Values.Text = "";
            // 
            // chkMobileMandatory
            // 
            this.chkMobileMandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.mobileBindingSource, "Mandatory", true));
            this.chkMobileMandatory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkMobileMandatory.Location = new System.Drawing.Point(268, 115);
            this.chkMobileMandatory.Name = "chkMobileMandatory";
            this.chkMobileMandatory.Size = new System.Drawing.Size(19, 13);
            this.chkMobileMandatory.TabIndex = 36;
            this.chkMobileMandatory.Values.Text = "";
            // 
            // chkMessageMandatory
            // 
            this.chkMessageMandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.messageBindingSource, "Mandatory", true));
            this.chkMessageMandatory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkMessageMandatory.Location = new System.Drawing.Point(268, 141);
            this.chkMessageMandatory.Name = "chkMessageMandatory";
            this.chkMessageMandatory.Size = new System.Drawing.Size(19, 13);
            this.chkMessageMandatory.TabIndex = 37;
            this.chkMessageMandatory.Values.Text = "";
            // 
            // chkOther1Mandatory
            // 
            this.chkOther1Mandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.other1BindingSource, "Mandatory", true));
            this.chkOther1Mandatory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkOther1Mandatory.Location = new System.Drawing.Point(268, 167);
            this.chkOther1Mandatory.Name = "chkOther1Mandatory";
            this.chkOther1Mandatory.Size = new System.Drawing.Size(19, 13);
            this.chkOther1Mandatory.TabIndex = 38;
            this.chkOther1Mandatory.Values.Text = "";
            // 
            // chkOther2Mandatory
            // 
            this.chkOther2Mandatory.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.other2BindingSource, "Mandatory", true));
            this.chkOther2Mandatory.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkOther2Mandatory.Location = new System.Drawing.Point(268, 197);
            this.chkOther2Mandatory.Name = "chkOther2Mandatory";
            this.chkOther2Mandatory.Size = new System.Drawing.Size(19, 13);
            this.chkOther2Mandatory.TabIndex = 41;
            this.chkOther2Mandatory.Values.Text = "";
            // 
            // txtOther2
            // 
            this.txtOther2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.other2BindingSource, "FieldLabel", true));
            this.txtOther2.Location = new System.Drawing.Point(125, 193);
            this.txtOther2.Name = "txtOther2";
            this.txtOther2.Size = new System.Drawing.Size(100, 20);
            this.txtOther2.TabIndex = 40;
            // 
            // chkOther1
            // 
            this.chkOther1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.other1BindingSource, "Enabled", true));
            this.chkOther1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkOther1.Location = new System.Drawing.Point(14, 163);
            this.chkOther1.Name = "chkOther1";
            this.chkOther1.Size = new System.Drawing.Size(55, 20);
            this.chkOther1.TabIndex = 39;
            this.chkOther1.Text = "Other";
            this.chkOther1.Values.Text = "Other";
            this.chkOther1.CheckedChanged += new System.EventHandler(this.chkOther1_CheckedChanged);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageFields);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(36, 106);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(350, 351);
            this.tabControl1.TabIndex = 42;
            // 
            // tabPageFields
            // 
            this.tabPageFields.Controls.Add(this.kryptonLabel7);
            this.tabPageFields.Controls.Add(this.kryptonTextBox10);
            this.tabPageFields.Controls.Add(this.txtMobile);
            this.tabPageFields.Controls.Add(this.chkOther2Mandatory);
            this.tabPageFields.Controls.Add(this.kryptonLabel1);
            this.tabPageFields.Controls.Add(this.txtOther2);
            this.tabPageFields.Controls.Add(this.kryptonLabel4);
            this.tabPageFields.Controls.Add(this.chkOther1);
            this.tabPageFields.Controls.Add(this.kryptonLabel5);
            this.tabPageFields.Controls.Add(this.chkOther1Mandatory);
            this.tabPageFields.Controls.Add(this.chkFirstName);
            this.tabPageFields.Controls.Add(this.chkMessageMandatory);
            this.tabPageFields.Controls.Add(this.chkLastName);
            this.tabPageFields.Controls.Add(this.chkMobileMandatory);
            this.tabPageFields.Controls.Add(this.chkEmail);
            this.tabPageFields.Controls.Add(this.chkEmailMandatory);
            this.tabPageFields.Controls.Add(this.chkMobile);
            this.tabPageFields.Controls.Add(this.chkLastNameMandatory);
            this.tabPageFields.Controls.Add(this.chkOther2);
            this.tabPageFields.Controls.Add(this.chkFirstNameMandatory);
            this.tabPageFields.Controls.Add(this.chkMessage);
            this.tabPageFields.Controls.Add(this.txtOther1);
            this.tabPageFields.Controls.Add(this.txtFirstName);
            this.tabPageFields.Controls.Add(this.txtMessage);
            this.tabPageFields.Controls.Add(this.txtLastName);
            this.tabPageFields.Controls.Add(this.txtEmail);
            this.tabPageFields.Location = new System.Drawing.Point(4, 22);
            this.tabPageFields.Name = "tabPageFields";
            this.tabPageFields.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFields.Size = new System.Drawing.Size(342, 325);
            this.tabPageFields.TabIndex = 0;
            this.tabPageFields.Text = "Fields";
            this.tabPageFields.UseVisualStyleBackColor = true;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Location = new System.Drawing.Point(14, 233);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(71, 20);
            this.kryptonLabel7.TabIndex = 43;
            this.kryptonLabel7.Values.Text = "Button text";
            // 
            // kryptonTextBox10
            // 
            this.kryptonTextBox10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "ButtonText", true));
            this.kryptonTextBox10.Location = new System.Drawing.Point(125, 233);
            this.kryptonTextBox10.Name = "kryptonTextBox10";
            this.kryptonTextBox10.Size = new System.Drawing.Size(100, 20);
            this.kryptonTextBox10.TabIndex = 42;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtIntroContent);
            this.tabPage1.Controls.Add(this.kryptonLabel10);
            this.tabPage1.Controls.Add(this.txtThankYouMessage);
            this.tabPage1.Controls.Add(this.kryptonLabel9);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(342, 325);
            this.tabPage1.TabIndex = 4;
            this.tabPage1.Text = "Page Text";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtIntroContent
            // 
            this.txtIntroContent.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "IntroText", true));
            this.txtIntroContent.KryptonContextMenu = this.kryptonContextMenu1;
            this.txtIntroContent.Location = new System.Drawing.Point(33, 45);
            this.txtIntroContent.Name = "txtIntroContent";
            this.txtIntroContent.Size = new System.Drawing.Size(287, 95);
            this.txtIntroContent.TabIndex = 49;
            this.txtIntroContent.Text = "";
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
            // kryptonLabel10
            // 
            this.kryptonLabel10.Location = new System.Drawing.Point(32, 19);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(78, 20);
            this.kryptonLabel10.TabIndex = 48;
            this.kryptonLabel10.Values.Text = "Introduction";
            // 
            // txtThankYouMessage
            // 
            this.txtThankYouMessage.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "ThankyouText", true));
            this.txtThankYouMessage.KryptonContextMenu = this.kryptonContextMenu2;
            this.txtThankYouMessage.Location = new System.Drawing.Point(32, 197);
            this.txtThankYouMessage.Name = "txtThankYouMessage";
            this.txtThankYouMessage.Size = new System.Drawing.Size(287, 95);
            this.txtThankYouMessage.TabIndex = 47;
            this.txtThankYouMessage.Text = "";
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
            this.kryptonContextMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem4.Image")));
            this.kryptonContextMenuItem4.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.kryptonContextMenuItem4.Text = "Cut";
            this.kryptonContextMenuItem4.Click += new System.EventHandler(this.kryptonContextMenuItem4_Click);
            // 
            // kryptonContextMenuItem5
            // 
            this.kryptonContextMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem5.Image")));
            this.kryptonContextMenuItem5.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.kryptonContextMenuItem5.Text = "Copy";
            this.kryptonContextMenuItem5.Click += new System.EventHandler(this.kryptonContextMenuItem5_Click);
            // 
            // kryptonContextMenuItem6
            // 
            this.kryptonContextMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("kryptonContextMenuItem6.Image")));
            this.kryptonContextMenuItem6.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.kryptonContextMenuItem6.Text = "Paste";
            this.kryptonContextMenuItem6.Click += new System.EventHandler(this.kryptonContextMenuItem6_Click);
            // 
            // kryptonLabel9
            // 
            this.kryptonLabel9.Location = new System.Drawing.Point(32, 166);
            this.kryptonLabel9.Name = "kryptonLabel9";
            this.kryptonLabel9.Size = new System.Drawing.Size(124, 20);
            this.kryptonLabel9.TabIndex = 46;
            this.kryptonLabel9.Values.Text = "\'Thank you\' Message";
            // 
            // chkAddToAutoResponder
            // 
            this.chkAddToAutoResponder.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactUsDataBindingSource, "AddToAutoResponderList", true));
            this.chkAddToAutoResponder.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.chkAddToAutoResponder.Location = new System.Drawing.Point(36, 18);
            this.chkAddToAutoResponder.Name = "chkAddToAutoResponder";
            this.chkAddToAutoResponder.Size = new System.Drawing.Size(168, 20);
            this.chkAddToAutoResponder.TabIndex = 43;
            this.chkAddToAutoResponder.Text = "Add to Autoresponder List";
            this.chkAddToAutoResponder.Values.Text = "Add to Autoresponder List";
            // 
            // kryptonTextBox4
            // 
            this.kryptonTextBox4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "EmailSubject", true));
            this.kryptonTextBox4.Location = new System.Drawing.Point(122, 57);
            this.kryptonTextBox4.Name = "kryptonTextBox4";
            this.kryptonTextBox4.Size = new System.Drawing.Size(260, 20);
            this.kryptonTextBox4.TabIndex = 43;
            // 
            // kryptonLabel12
            // 
            this.kryptonLabel12.Location = new System.Drawing.Point(36, 57);
            this.kryptonLabel12.Name = "kryptonLabel12";
            this.kryptonLabel12.Size = new System.Drawing.Size(51, 20);
            this.kryptonLabel12.TabIndex = 42;
            this.kryptonLabel12.Values.Text = "Subject";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Location = new System.Drawing.Point(5, 15);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(430, 523);
            this.tabControl2.TabIndex = 44;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl1);
            this.tabPage2.Controls.Add(this.kryptonTextBox4);
            this.tabPage2.Controls.Add(this.chkAddToAutoResponder);
            this.tabPage2.Controls.Add(this.kryptonLabel12);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(422, 497);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "Content";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.kryptonTextBox5);
            this.tabPage3.Controls.Add(this.kryptonLabel2);
            this.tabPage3.Controls.Add(this.kryptonTextBox1);
            this.tabPage3.Controls.Add(this.kryptonLabel3);
            this.tabPage3.Controls.Add(this.kryptonCheckBox5);
            this.tabPage3.Controls.Add(this.kryptonTextBox3);
            this.tabPage3.Controls.Add(this.kryptonLabel6);
            this.tabPage3.Controls.Add(this.kryptonCheckBox4);
            this.tabPage3.Controls.Add(this.kryptonCheckBox3);
            this.tabPage3.Controls.Add(this.kryptonCheckBox2);
            this.tabPage3.Controls.Add(this.kryptonTextBox2);
            this.tabPage3.Controls.Add(this.kryptonLabel8);
            this.tabPage3.Controls.Add(this.kryptonCheckBox1);
            this.tabPage3.Controls.Add(this.kryptonCheckBox6);
            this.tabPage3.Controls.Add(this.kryptonTextBox6);
            this.tabPage3.Controls.Add(this.kryptonLabel11);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(422, 497);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Page Settings";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // kryptonTextBox5
            // 
            this.kryptonTextBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "MetaDescription", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox5.Location = new System.Drawing.Point(129, 135);
            this.kryptonTextBox5.Multiline = true;
            this.kryptonTextBox5.Name = "kryptonTextBox5";
            this.kryptonTextBox5.Size = new System.Drawing.Size(237, 80);
            this.kryptonTextBox5.TabIndex = 57;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(43, 135);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(69, 20);
            this.kryptonLabel2.TabIndex = 56;
            this.kryptonLabel2.Values.Text = "Page Meta";
            // 
            // kryptonTextBox1
            // 
            this.kryptonTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox1.Location = new System.Drawing.Point(129, 106);
            this.kryptonTextBox1.Name = "kryptonTextBox1";
            this.kryptonTextBox1.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox1.TabIndex = 55;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Location = new System.Drawing.Point(43, 106);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 20);
            this.kryptonLabel3.TabIndex = 54;
            this.kryptonLabel3.Values.Text = "Page Title";
            // 
            // kryptonCheckBox5
            // 
            this.kryptonCheckBox5.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactUsDataBindingSource, "ShowInFooterMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.kryptonTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "PageFileName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox3.Enabled = false;
            this.kryptonTextBox3.Location = new System.Drawing.Point(129, 77);
            this.kryptonTextBox3.Name = "kryptonTextBox3";
            this.kryptonTextBox3.ReadOnly = true;
            this.kryptonTextBox3.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox3.TabIndex = 52;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Location = new System.Drawing.Point(43, 77);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(65, 20);
            this.kryptonLabel6.TabIndex = 51;
            this.kryptonLabel6.Values.Text = "File Name";
            // 
            // kryptonCheckBox4
            // 
            this.kryptonCheckBox4.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactUsDataBindingSource, "ShowTapToCallButton", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.kryptonCheckBox3.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactUsDataBindingSource, "ShowSubFooter", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.kryptonCheckBox2.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactUsDataBindingSource, "ShowInMenu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.kryptonTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "MenuText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox2.Location = new System.Drawing.Point(129, 48);
            this.kryptonTextBox2.Name = "kryptonTextBox2";
            this.kryptonTextBox2.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox2.TabIndex = 47;
            // 
            // kryptonLabel8
            // 
            this.kryptonLabel8.Location = new System.Drawing.Point(43, 48);
            this.kryptonLabel8.Name = "kryptonLabel8";
            this.kryptonLabel8.Size = new System.Drawing.Size(68, 20);
            this.kryptonLabel8.TabIndex = 46;
            this.kryptonLabel8.Values.Text = "Menu Text";
            // 
            // kryptonCheckBox1
            // 
            this.kryptonCheckBox1.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactUsDataBindingSource, "ShowSlogan", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox1.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox1.Location = new System.Drawing.Point(129, 383);
            this.kryptonCheckBox1.Name = "kryptonCheckBox1";
            this.kryptonCheckBox1.Size = new System.Drawing.Size(94, 20);
            this.kryptonCheckBox1.TabIndex = 45;
            this.kryptonCheckBox1.Text = "Show Slogan";
            this.kryptonCheckBox1.Values.Text = "Show Slogan";
            // 
            // kryptonCheckBox6
            // 
            this.kryptonCheckBox6.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.contactUsDataBindingSource, "ShowLogo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonCheckBox6.LabelStyle = ComponentFactory.Krypton.Toolkit.LabelStyle.NormalControl;
            this.kryptonCheckBox6.Location = new System.Drawing.Point(129, 351);
            this.kryptonCheckBox6.Name = "kryptonCheckBox6";
            this.kryptonCheckBox6.Size = new System.Drawing.Size(84, 20);
            this.kryptonCheckBox6.TabIndex = 44;
            this.kryptonCheckBox6.Text = "Show Logo";
            this.kryptonCheckBox6.Values.Text = "Show Logo";
            // 
            // kryptonTextBox6
            // 
            this.kryptonTextBox6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.contactUsDataBindingSource, "PageHeaderText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.kryptonTextBox6.Location = new System.Drawing.Point(129, 19);
            this.kryptonTextBox6.Name = "kryptonTextBox6";
            this.kryptonTextBox6.Size = new System.Drawing.Size(237, 20);
            this.kryptonTextBox6.TabIndex = 15;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Location = new System.Drawing.Point(43, 19);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(80, 20);
            this.kryptonLabel11.TabIndex = 14;
            this.kryptonLabel11.Values.Text = "Page Header";
            // 
            // ucContactUs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl2);
            this.Name = "ucContactUs";
            this.Size = new System.Drawing.Size(440, 554);
            ((System.ComponentModel.ISupportInitialize)(this.contactUsDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mobileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.other2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.other1BindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPageFields.ResumeLayout(false);
            this.tabPageFields.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkFirstName;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkLastName;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkEmail;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkMobile;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkOther2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkMessage;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtFirstName;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtLastName;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtEmail;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMobile;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtMessage;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtOther1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkFirstNameMandatory;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkLastNameMandatory;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkEmailMandatory;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkMobileMandatory;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkMessageMandatory;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkOther1Mandatory;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkOther2Mandatory;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox txtOther2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkOther1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageFields;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chkAddToAutoResponder;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox10;
        private System.Windows.Forms.BindingSource firstNameBindingSource;
        private System.Windows.Forms.BindingSource lastNameBindingSource;
        private System.Windows.Forms.BindingSource emailBindingSource;
        private System.Windows.Forms.BindingSource mobileBindingSource;
        private System.Windows.Forms.BindingSource messageBindingSource;
        private System.Windows.Forms.BindingSource other1BindingSource;
        private System.Windows.Forms.BindingSource other2BindingSource;
        private System.Windows.Forms.BindingSource contactUsDataBindingSource;
        private System.Windows.Forms.TabPage tabPage1;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox txtIntroContent;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonRichTextBox txtThankYouMessage;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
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
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox5;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox kryptonCheckBox6;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox kryptonTextBox6;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;


    }
}
