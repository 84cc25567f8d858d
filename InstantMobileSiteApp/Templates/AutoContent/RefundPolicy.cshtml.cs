using System.CodeDom.Compiler;
using System.Linq;

namespace InstantMobileSiteApp.Templates.AutoContent
{
    #line 1 "..\..\Templates\AutoContent\RefundPolicy.cshtml"    
using InstantMobileSiteApp;

#line default
#line hidden

    [GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class RefundPolicy : IMSTemplateBase
    {
#line hidden
        public override void Execute()
        {

WriteLiteral("\r\n");

WriteLiteral("<p>Thankyou for shopping with ");


                      Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</p>\r\n<p>If you are not 100% satisfied with your purchase, we will gladly refund" +
" your money within 7 days from the purchase date</p>\r\n<p>You can request a refun" +
"d by contacting our help desk, the link to which is included with your purchase" +
" receipt.</p>\r\n<p>If you need to contact us, please use our contact form, and we" +
" will get back to you within 24-48 hours.</p>");

        }
    }
}
