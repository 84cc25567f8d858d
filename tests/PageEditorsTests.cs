/*
 * Drives the page editor user controls inside a real, shown Form, then checks what they write into
 * Global.CurrentSiteData and into the pages SiteGenerator produces. The constructor resets the
 * shared site before every test. Find looks a control up by name anywhere under a parent, and
 * Generate renders one page and reads back its single file. Each test enters data through the
 * controls, then reads the generated HTML, sometimes after the form has been disposed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InstantMobileSiteApp;
using InstantMobileSiteApp.UserControls;
using InstantMobileSiteApp.UserControls.PageEditors;
using Xunit;

namespace Tests
{
    public class PageEditorsTests
    {
        /// <summary>
        /// xUnit builds a new instance for every fact, so each test starts from a freshly reset
        /// site.
        /// </summary>
        public PageEditorsTests()
        {
            ControlsTests.NewSite();
        }

        static T Find<T>(Control parent, string name) where T : Control
        {
            // Controls.Find with true searches nested containers too. Single throws when the name
            // is missing or appears twice, so a renamed control fails the test here.
            return (T)parent.Controls.Find(name, true).Single();
        }

        static string Generate(string page)
        {
            // Single requires the page to produce exactly one file path.
            return File.ReadAllText(SiteGenerator.GeneratePage(page, 1, false).Single());
        }

        [Fact]
        public void EachBuiltInPageSelectedShowsItsEditor()
        {
            // Index i of kclbPages is paired with editors[i], so this order must match the order
            // in which SetData fills the list.
            string[] editors = { "ucHome", "ucOrder", "ucOrderSuccess", "ucContactUs", "ucAntiSpam", "ucDisclaimer", "ucPrivacy",
                "ucTermsOfService", "ucFtcCompliance", "ucSocialDisclaimer", "ucRefundPolicy", "ucPurchaseInfo", "ucTestimonials", "ucFaq" };
            using (var form = new Form())
            {
                var pages = new ucPages();
                form.Controls.Add(pages);
                form.Show();
                pages.SetData();
                var list = Find<CheckedListBox>(pages, "kclbPages");
                var panel = Find<Panel>(pages, "panelPages");
                for (int i = 0; i < editors.Length; i++)
                {
                    list.SetSelected(i, true);
                    // Exactly one child of panelPages may be visible after each selection. Single
                    // fails if the previous editor stays shown or none appears.
                    Control shown = panel.Controls.Cast<Control>().Single(c => c.Visible);
                    Assert.Equal(editors[i], shown.GetType().Name);
                    // nothing is updated before the server test has passed
                    Assert.False(Find<Control>(pages, "btnUpdatePage").Enabled);
                }
                // Checking item 3, the Contact Us entry in the order above, must not enable the
                // update button either.
                list.SetItemChecked(3, true);
                Assert.False(Find<Control>(pages, "btnUpdatePage").Enabled);
                // A second visit finds the editor by its Name and reuses it.
                list.SetSelected(6, true);
                // The panel holds one editor per page visited, 14 after the loop. Reselecting
                // index 6 must not add a fifteenth.
                Assert.Equal(editors.Length, panel.Controls.Count);
            }
        }

        [Fact]
        public void GenerateWritesThePolicyFromTheVendorNameIntoInfoHtml()
        {
            // Set before SetData so the generated policy can take the vendor name from site data.
            Global.CurrentSiteData.SiteDetail.Main.VendorName = "Acme Widgets Ltd";
            using (var form = new Form())
            {
                var editor = new ucPrivacy();
                form.Controls.Add(editor);
                form.Show();
                editor.SetData();
                Find<Button>(editor, "btnGenerate").PerformClick();
                Assert.Contains("Acme Widgets Ltd", Global.CurrentSiteData.PageSettings.Privacy.Content);
                // The button must update both the stored content and the editor's visible
                // BodyHtml.
                Assert.Equal(Global.CurrentSiteData.PageSettings.Privacy.Content, Find<Design.Editor>(editor, "editorContent").BodyHtml);
            }
            // Generated after the form is disposed, so the text has to live in site data, not only
            // in the control.
            Assert.Contains("Acme Widgets Ltd", Generate("Privacy"));
        }

        /// <summary>
        /// Clicks btnAdd, then reads the arguments as pairs of control name and text. For example,
        /// ("txtQuestion", "Q", "txtAnswer", "A") fills two boxes.
        /// </summary>
        static void AddItem(Control editor, params string[] fieldsAndTexts)
        {
            Find<Button>(editor, "btnAdd").PerformClick();
            for (int i = 0; i < fieldsAndTexts.Length; i += 2)
            {
                Find<TextBox>(editor, fieldsAndTexts[i]).Text = fieldsAndTexts[i + 1];
            }
        }

        [Fact]
        public void FaqItemsAndTestimonialsEnteredAppearInTheirPages()
        {
            Global.CurrentSiteData.PageSettings.FAQ.Enabled = true;
            Global.CurrentSiteData.PageSettings.Testimonials.Enabled = true;
            using (var form = new Form())
            {
                var faq = new ucFaq();
                var testimonials = new ucTestimonials();
                form.Controls.Add(faq);
                form.Controls.Add(testimonials);
                form.Show();
                faq.SetData();
                testimonials.SetData();
                AddItem(faq, "txtQuestion", "How is it delivered?", "txtAnswer", "By download.");
                AddItem(faq, "txtQuestion", "Is there a refund?", "txtAnswer", "Within 30 days.");
                // This third item gets only a question, and btnDelete removes it next, so it must
                // be absent from the page.
                AddItem(faq, "txtQuestion", "Dropped question");
                Find<Button>(faq, "btnDelete").PerformClick();
                AddItem(testimonials, "txtHeader", "Great", "txtTestimonial", "Works well.", "txtName", "Ann", "txtLocation", "Leeds");
                AddItem(testimonials, "txtHeader", "Fast", "txtTestimonial", "Quick to set up.", "txtName", "Bob", "txtLocation", "York");
            }
            // Typed items must reach the generated page, with the question wrapped in h3 and the
            // answer in p.
            string faqHtml = Generate("FAQ");
            Assert.Contains("<h3>How is it delivered?</h3>", faqHtml);
            Assert.Contains("<p>Within 30 days.</p>", faqHtml);
            Assert.DoesNotContain("Dropped question", faqHtml);
            string testimonialsHtml = Generate("Testimonials");
            foreach (string text in new[] { "Great", "Works well.", "Ann", "Leeds", "Fast", "Quick to set up.", "Bob", "York" })
            {
                Assert.Contains(text, testimonialsHtml);
            }
        }
    }
}
