/*
 * Edits the contact-us page settings of the current site through data binding. The designer binds
 * controls to one page-level source and seven per-field sources, and SetData points those sources
 * at the live objects in Global.CurrentSiteData.PageSettings.ContactUs. Each form field row has an
 * enable checkbox that gates its label box and Mandatory checkbox, both in SetData and in the
 * CheckedChanged handlers. The remaining handlers give Cut, Copy and Paste for the two rich text
 * boxes. SetData must run before the controls show real data, because the designer binds each
 * source only to a type.
 */
using System;
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    public partial class ucContactUs : UserControl
    {
        public ucContactUs()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Edits made in the controls flow through these bindings into the objects read here.
        /// </summary>
        public void SetData()
        {
            //Set fields to current data
            contactUsDataBindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs;
            // Disabling the user control also disables every child control, so a contact-us page
            // that is turned off cannot be edited here.
            this.Enabled = Global.CurrentSiteData.PageSettings.ContactUs.Enabled;

            firstNameBindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs.FirstName;
            lastNameBindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs.LastName;
            emailBindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs.Email;
            mobileBindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs.Mobile;
            messageBindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs.Message;
            other1BindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs.OtherField1;
            other2BindingSource.DataSource = Global.CurrentSiteData.PageSettings.ContactUs.OtherField2;

            // These lines read Checked after the bindings above are set. Syncing here also covers
            // rows whose Checked value did not change, because CheckedChanged fires only on a
            // change.
            txtFirstName.Enabled = chkFirstName.Checked;
            chkFirstNameMandatory.Enabled = chkFirstName.Checked;
            txtLastName.Enabled = chkLastName.Checked;
            chkLastNameMandatory.Enabled = chkLastName.Checked;
            txtEmail.Enabled = chkEmail.Checked;
            chkEmailMandatory.Enabled = chkEmail.Checked;
            txtMobile.Enabled = chkMobile.Checked;
            chkMobileMandatory.Enabled = chkMobile.Checked;
            txtMessage.Enabled = chkMessage.Checked;
            chkMessageMandatory.Enabled = chkMessage.Checked;
            txtOther1.Enabled = chkOther1.Checked;
            chkOther1Mandatory.Enabled = chkOther1.Checked;
            txtOther2.Enabled = chkOther2.Checked;
            chkOther2Mandatory.Enabled = chkOther2.Checked;
        }

        /// <summary>
        /// Unchecking a row disables its label box and Mandatory checkbox, and checking it enables
        /// them again. The six handlers below do the same for their own rows.
        /// </summary>
        private void chkFirstName_CheckedChanged(object sender, EventArgs e)
        {
            txtFirstName.Enabled = chkFirstName.Checked;
            chkFirstNameMandatory.Enabled = chkFirstName.Checked;
        }

        private void chkLastName_CheckedChanged(object sender, EventArgs e)
        {
            txtLastName.Enabled = chkLastName.Checked;
            chkLastNameMandatory.Enabled = chkLastName.Checked;
        }

        private void chkEmail_CheckedChanged(object sender, EventArgs e)
        {
            txtEmail.Enabled = chkEmail.Checked;
            chkEmailMandatory.Enabled = chkEmail.Checked;
        }

        private void chkMobile_CheckedChanged(object sender, EventArgs e)
        {
            txtMobile.Enabled = chkMobile.Checked;
            chkMobileMandatory.Enabled = chkMobile.Checked;
        }

        private void chkMessage_CheckedChanged(object sender, EventArgs e)
        {
            txtMessage.Enabled = chkMessage.Checked;
            chkMessageMandatory.Enabled = chkMessage.Checked;
        }

        private void chkOther1_CheckedChanged(object sender, EventArgs e)
        {
            txtOther1.Enabled = chkOther1.Checked;
            chkOther1Mandatory.Enabled = chkOther1.Checked;
        }

        private void chkOther2_CheckedChanged(object sender, EventArgs e)
        {
            txtOther2.Enabled = chkOther2.Checked;
            chkOther2Mandatory.Enabled = chkOther2.Checked;
        }

        /// <summary>
        /// Items 1 to 3 belong to the context menu of txtIntroContent, so they act on that box.
        /// </summary>
        private void kryptonContextMenuItem1_Click(object sender, EventArgs e)
        {
            txtIntroContent.Cut();
        }

        private void kryptonContextMenuItem2_Click(object sender, EventArgs e)
        {
            txtIntroContent.Copy();
        }

        private void kryptonContextMenuItem3_Click(object sender, EventArgs e)
        {
            txtIntroContent.Paste();
        }

        /// <summary>
        /// Items 4 to 6 belong to the context menu of txtThankYouMessage.
        /// </summary>
        private void kryptonContextMenuItem4_Click(object sender, EventArgs e)
        {
            txtThankYouMessage.Cut();
        }

        private void kryptonContextMenuItem5_Click(object sender, EventArgs e)
        {
            txtThankYouMessage.Copy();
        }

        private void kryptonContextMenuItem6_Click(object sender, EventArgs e)
        {
            txtThankYouMessage.Paste();
        }
    }
}
