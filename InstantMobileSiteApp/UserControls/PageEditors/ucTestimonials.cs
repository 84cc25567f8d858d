using System;
using System.Windows.Forms;

namespace InstantMobileSiteApp.UserControls.PageEditors
{
    public partial class ucTestimonials : UserControl
    {
        public ucTestimonials()
        {
            InitializeComponent();
        }

        public void SetData()
        {
            testimonialsDataBindingSource.DataSource = Global.CurrentSiteData.PageSettings.Testimonials;
            // As in ucFaq: the position is reset before another profile's list replaces this one.
            testimonialItemsBindingSource.Position = 0;
            testimonialItemsBindingSource.DataSource = Global.CurrentSiteData.PageSettings.Testimonials.TestimonialItems;
            this.Enabled = Global.CurrentSiteData.PageSettings.Testimonials.Enabled;
        }

        /// <summary>
        /// Adds an empty testimonial and selects it, so the fields below the list edit it.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            testimonialItemsBindingSource.Position = testimonialItemsBindingSource.IndexOf(testimonialItemsBindingSource.AddNew());
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (testimonialItemsBindingSource.Current != null)
            {
                testimonialItemsBindingSource.RemoveCurrent();
            }
        }
    }
}
