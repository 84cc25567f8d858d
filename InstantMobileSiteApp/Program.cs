/*
 * Starts the Windows Forms app. It sets up visual styles and routes both UI-thread and other
 * unhandled exceptions to frmMain's handlers. It then loads templates, themes and theme images
 * before building the current site data and running the main form.
 */
using System;
using System.Windows.Forms;

namespace InstantMobileSiteApp
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.Demand, Flags = System.Security.Permissions.SecurityPermissionFlag.ControlAppDomain)]
        static void Main()
        {
            // SetCompatibleTextRenderingDefault and SetUnhandledExceptionMode must run before any
            // window or control is created, or Windows Forms throws InvalidOperationException.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            //Handle unhandled exception at the main form's runtime
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(frmMain.UIThreadException);
            //Catch all thrown errors
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException +=new UnhandledExceptionEventHandler(frmMain.CurrentDomain_UnhandledException);

            // The template and theme data are loaded before InitCurrentSiteData and before the
            // form is shown.
            Global.LoadTemplateData();
            Global.LoadThemeData();
            Global.LoadThemeImageFiles();

            Global.InitCurrentSiteData();
            Application.Run(new frmMain());
        }
    }
}
