/*
 * Checks Common's helpers from the outside: parsing of pasted autoresponder form code, the
 * settings encryption AppSettingsProtector applies to an installed config, and image scaling. The
 * installer fact works on a copy of the test assembly's config in a fresh temp folder, and it
 * writes into Settings.Default, which the whole process shares.
 */
using System.Collections;
using System.Configuration.Install;
using System.Drawing;
using System.IO;
using System.Xml;
using InstantMobileSiteApp;
using Settings = InstantMobileSiteApp.Properties.Settings;
using Xunit;

namespace Tests
{
    public class CommonTests
    {
        /// <summary>
        /// One hidden input, one visible text input and one image, so each parser has one thing to
        /// keep and one to drop.
        /// </summary>
        const string FormCode =
            "<form method=\"post\" action=\"http://list.example/subscribe\">" +
            "<input type=\"hidden\" name=\"listname\" value=\"buyers\"/>" +
            "<input type=\"text\" name=\"email\"/>" +
            "<img src=\"http://list.example/pixel.gif\"/></form>";

        [Fact]
        public void FormCodeParsersFindHiddenFieldsAndTheImage()
        {
            string hidden = Common.GetAutoResponderFormHiddenInputs(FormCode);
            Assert.Contains("name=\"listname\"", hidden);
            Assert.DoesNotContain("name=\"email\"", hidden);
            // The lookup matches "listname" when asked for "LISTNAME", and it misses a field that
            // is not hidden.
            Assert.True(Common.FieldExistsInHiddenInputsCode("LISTNAME", hidden));
            Assert.False(Common.FieldExistsInHiddenInputsCode("email", hidden));
            Assert.StartsWith("<div style=\"display:none\"><img", Common.GetAutoResponderFormImgDisplays(FormCode));
        }

        [Fact]
        public void FormCodeWithParseErrorsGivesNothing()
        {
            // The stray closing div makes the markup malformed, and the parsers answer it with an
            // empty string; a null input gets the same answer.
            const string broken = "<form action=\"x\"><input type=\"hidden\" name=\"a\"></div></form>";
            Assert.Equal(string.Empty, Common.GetAutoResponderFormAction(broken));
            Assert.Equal(string.Empty, Common.GetAutoResponderFormHiddenInputs(broken));
            Assert.Equal(string.Empty, Common.GetAutoResponderFormAction(null));
        }

        [Fact]
        public void InstallerEncryptsTheServerSettingsInTheInstalledConfig()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string config = Path.Combine(dir, "MelteTix.exe.config");
            File.Copy(typeof(Common).Assembly.Location + ".config", config);
            var plain = new[] { "127.0.0.1:2121", "user", "pass" };
            for (int i = 0; i < plain.Length; i++)
                Settings.Default["machinecode" + (i + 1)] = plain[i];

            new AppSettingsProtector { Context = new InstallContext(null, new[] { "targetDir=" + dir }) }.Install(new Hashtable());

            var doc = new XmlDocument();
            doc.Load(config);
            for (int i = 0; i < plain.Length; i++)
            {
                // Each stored value must differ from its plain text yet decrypt back to it, so
                // both plain storage and a broken round trip fail.
                string stored = doc.SelectSingleNode("//setting[@name='machinecode" + (i + 1) + "']/value").InnerText;
                Assert.NotEqual(plain[i], stored);
                Assert.Equal(plain[i], Common.ToInsecureString(Common.DecryptString(stored)));
            }
        }

        [Fact]
        public void ResizeImageKeepsAspectRatioInsideTheBox()
        {
            using (var source = new Bitmap(400, 200))
            {
                // The 400 by 200 source scales by the smaller ratio, 100/400 = 0.25, which gives
                // 100 by 50; passing false stretches it to fill the box.
                Image kept = Common.ResizeImage(source, new Size(100, 100));
                Assert.Equal(new Size(100, 50), kept.Size);
                Image stretched = Common.ResizeImage(source, new Size(100, 100), false);
                Assert.Equal(new Size(100, 100), stretched.Size);
            }
        }
    }
}
