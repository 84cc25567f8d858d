using System.CodeDom.Compiler;
using Microsoft.VisualBasic;

namespace InstantMobileSiteApp.Templates.AutoContent
{
    #line 1 "E:\BitBucket (MelteTix)\Projects\Production\MelteTix_CYMENEX\InstantMobileSiteApp\Shared\DefaultContent\SocialDisclaimer.cshtml"
    using InstantMobileSiteApp;
    
    #line default
    #line hidden
        [GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
        internal class SocialDisclaimer : IMSTemplateBase
    {
#line 3 "E:\BitBucket (MelteTix)\Projects\Production\MelteTix_CYMENEX\InstantMobileSiteApp\Shared\DefaultContent\SocialDisclaimer.cshtml"
    
    #line default
    #line hidden

            /// <summary>
            /// Executes the compiled template.
            /// </summary>
        public override void Execute()
        {
            WriteLiteral("\r\n");

#line 4 "E:\BitBucket (MelteTix)\Projects\Production\MelteTix_CYMENEX\InstantMobileSiteApp\Shared\DefaultContent\SocialDisclaimer.cshtml"

WriteLiteral("<p>This ");

#line default
#line hidden
#line 4 "E:\BitBucket (MelteTix)\Projects\Production\MelteTix_CYMENEX\InstantMobileSiteApp\Shared\DefaultContent\SocialDisclaimer.cshtml"
       Write(Model.SiteDetail.Main.VendorName);

#line default
#line hidden
#line 4 "E:\BitBucket (MelteTix)\Projects\Production\MelteTix_CYMENEX\InstantMobileSiteApp\Shared\DefaultContent\SocialDisclaimer.cshtml"
                                          ;

#line default
#line hidden
WriteLiteral(" website is not responsible for the content of any messages posted on websites link" +
"ed to from this website.</p>\r\n<p>The inclusion of links to the above websites does" +
" not imply the endorsement of the content of any message on those websites by th" +
"is website.</p>\r\n<p>If you need to contact us, please use our contact form, and" +
" we will get back to you within 24-48 hours.</p>");

        }
    }
}
