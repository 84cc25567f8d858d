using System.CodeDom.Compiler;

namespace InstantMobileSiteApp.Templates.Template1
{
    #line 1 "..\..\Templates\Template1\Sitemap.cshtml"    
using InstantMobileSiteApp;
using InstantMobileSiteApp.Templates;

#line default
#line hidden

    [GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Sitemap : IMSTemplateBase
    {
#line hidden
        public override void Execute()
        {

WriteLiteral("\r\n");

WriteLiteral("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n <urlset xmlns=\"http://www.sitemaps.org/sc" +
"hemas/sitemap/0.9\" xmlns:mobile=\"http://www.google.com/schemas/sitemap-mobile/" +
"1.0\">\r\n     <url>\r\n         <loc>");


Write(Model.ServerConfig.MobileServer.Url);

WriteLiteral("</loc>\r\n         <mobile:mobile/>\r\n     </url>\r\n");


 foreach (var item in Model.GetSitemapPages()) {

WriteLiteral("         <url>\r\n             <loc>");


            Write(string.Format("{0}/{1}",Model.ServerConfig.MobileServer.Url,item.PageFileName));

WriteLiteral("</loc>\r\n             <mobile:mobile/>\r\n         </url>\r\n");


 }

WriteLiteral("</urlset>");

        }
    }
}
