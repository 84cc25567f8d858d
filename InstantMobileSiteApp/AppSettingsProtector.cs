/*
 * When the installer runs, rewrites three settings in the installed application's config file,
 * replacing each value with a DPAPI-protected, Base64 string from Common.EncryptString. The
 * plaintext comes from this assembly's Properties.Settings values, not from the node text in the
 * file.
 */
using System.Collections.Generic;
using System.Configuration.Install;
using System.ComponentModel;
using System.Xml;
using System.IO;

namespace InstantMobileSiteApp
{
    [RunInstaller(true)]
    public class AppSettingsProtector : Installer
    {

        /// <summary>
        /// Calls the base installer first, then loads, edits and saves the config in the target
        /// folder. A missing setting node makes SelectSingleNode return null, so the assignment
        /// throws and the install fails.
        /// </summary>
        public override void Install(System.Collections.IDictionary stateSaver)
        {
            base.Install(stateSaver);


            //get target directory
            string dir = Context.Parameters["targetDir"];

            //process the config file
            string path = Path.Combine(dir, "MelteTix.exe.config");
            XmlDocument doc = new XmlDocument();
            doc.Load(path);

            //encrypt setting
            XmlNode cs1Node = doc.SelectSingleNode("/configuration/userSettings/InstantMobileSiteApp.Properties.Settings/setting[@name='machinecode1']/value");
            // CurrentUser scope ties the ciphertext to the account that runs the installer.
            cs1Node.InnerText = Common.EncryptString(Common.ToSecureString(Properties.Settings.Default.machinecode1));

            //encrypt setting
            XmlNode cs2Node = doc.SelectSingleNode("/configuration/userSettings/InstantMobileSiteApp.Properties.Settings/setting[@name='machinecode2']/value");
            cs2Node.InnerText = Common.EncryptString(Common.ToSecureString(Properties.Settings.Default.machinecode2));

            //encrypt setting
            XmlNode cs3Node = doc.SelectSingleNode("/configuration/userSettings/InstantMobileSiteApp.Properties.Settings/setting[@name='machinecode3']/value");
            cs3Node.InnerText = Common.EncryptString(Common.ToSecureString(Properties.Settings.Default.machinecode3));

            doc.Save(path);
        }
    }
}
