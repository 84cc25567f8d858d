#pragma warning disable 1591
namespace InstantMobileSiteApp.Templates.Template1
{
    using InstantMobileSiteApp.Templates;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class GoogleAnalytics : IMSTemplateBase
    {
        public override void Execute()
        {
            // Every page writes this at its end; with analytics off it writes nothing.
            if (Model.SiteDetail.Main.GoogleAnalytics)
            {
WriteLiteral("<script async src=\"https://www.googletagmanager.com/gtag/js?id=");

Write(Model.SiteDetail.Main.GoogleAnalyticsId);

WriteLiteral("\"></script>\r\n<script>\r\n    window.dataLayer = window.dataLayer || [];\r\n    function gtag(){dataLayer.push(arguments);}\r\n" +
"    gtag('js', new Date());\r\n    gtag('config', '");

Write(Model.SiteDetail.Main.GoogleAnalyticsId);

WriteLiteral("');\r\n</script>\r\n");
            }
        }
    }
}
#pragma warning restore 1591
