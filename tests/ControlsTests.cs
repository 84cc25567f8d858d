/*
 * Drives two user controls inside real shown forms and checks that a user's action reaches
 * Global.CurrentSiteData and the output: text typed into the Home page editor, and a colour taken
 * off the screen by the eyedropper. Each fact starts a fresh profile through NewSite, since both
 * controls work on that shared data.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using InstantMobileSiteApp;
using InstantMobileSiteApp.UserControls;
using InstantMobileSiteApp.UserControls.PageEditors;
using Xunit;

namespace Tests
{
    public class ControlsTests
    {
        /// <summary>
        /// A new profile with the template, theme and image data loaded, as Program.Main starts.
        /// </summary>
        internal static void NewSite()
        {
            Global.LoadTemplateData();
            Global.LoadThemeData();
            Global.LoadThemeImageFiles();
            Global.InitCurrentSiteData();
        }

        static Form Show(Control control, Point location)
        {
            var form = new Form { StartPosition = FormStartPosition.Manual, Location = location, Size = new Size(1100, 760) };
            form.Controls.Add(control);
            form.Show();
            // DoEvents lets the form create its handles and lay out before the fact touches the
            // control.
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void TextTypedInThePageEditorEndsInContentAndPage()
        {
            NewSite();
            var home = new ucHome();
            using (Show(home, Point.Empty))
            {
                home.SetData();
                // The editor's first child is the TextBox. With the caret at the end, SelectedText
                // appends after what SetData loaded, which is why the assertion uses EndsWith.
                var box = (TextBox)home.Controls.Find("editorContent", true)[0].Controls[0];
                box.SelectionStart = box.TextLength;
                box.SelectedText = "<p>typed here</p>";

                Assert.EndsWith("<p>typed here</p>", Global.CurrentSiteData.PageSettings.Home.Content);
                string page = SiteGenerator.GeneratePage("Home", 1, false)[0];
                Assert.Contains("<p>typed here</p>", File.ReadAllText(page));
            }
        }

        [Fact]
        public void EyedropperPutsTheScreenPixelInProfileAndPreview()
        {
            NewSite();
            var styling = new ucStyling();
            // The swatch's form sits at y 800, below the 760-high styling form, so the two do not
            // overlap; 0x12, 0x34, 0x56 should come back as "#123456".
            var swatch = new Panel { Dock = DockStyle.Fill, BackColor = Color.FromArgb(0x12, 0x34, 0x56) };
            using (Show(styling, Point.Empty))
            using (Show(swatch, new Point(0, 800)))
            {
                styling.SetData();
                var picker = (EyedropColorPicker)styling.Controls.Find("ecpBackgroundColorContent", true)[0];
                // The swatch's point (50, 50) is taken to screen coordinates and then to the
                // picker's, so the reported mouse-up lies over the swatch.
                Point over = picker.PointToClient(swatch.PointToScreen(new Point(50, 50)));
                // Releasing the pressed mouse over the swatch.
                typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(picker, new object[] { new MouseEventArgs(MouseButtons.Left, 1, over.X, over.Y, 0) });

                Assert.Equal("#123456", Global.CurrentSiteData.StyleSettings.ContentData.BackgroundColor);
                // Compared by ToArgb because Color equality also weighs whether a colour is named,
                // not only its channels.
                Assert.Equal(swatch.BackColor.ToArgb(), styling.Controls.Find("panelPreviewContent", true)[0].BackColor.ToArgb());
            }
        }
    }
}
