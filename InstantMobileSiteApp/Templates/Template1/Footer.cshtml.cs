namespace InstantMobileSiteApp.Templates.Template1
{
    using System;
    using System.Collections.Generic;
    
    #line 1 "..\..\Templates\ImsTemplate1\Footer.cshtml"
    
    #line default
    #line hidden
    using System.Web;
    
    #line 2 "..\..\Templates\ImsTemplate1\Footer.cshtml"
    using static InstantMobileSiteApp.SiteData;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Templates\ImsTemplate1\Footer.cshtml"
    using InstantMobileSiteApp.Templates.Template1;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Templates\ImsTemplate1\Footer.cshtml"
    using Common = InstantMobileSiteApp.Common;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Footer : IMSTemplateBase
    {
#line hidden
        
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("<div id=\"footer-wrapper\">\r\n    <div data-role=\"footer\" data-theme=\"");


           Write(Common.GetDataTheme(Model.StyleSettings.FooterData.SelectedTheme));

WriteLiteral("\">\r\n        <div id=\"footer-menu\">\r\n");

 
            List<PageBase> pages = Model.GetFooterPages();
            bool shouldShift = true;
            string divClass = string.Empty;
            string url = string.Empty ;
            
WriteLiteral("            <div class=\"ui-grid-a\">\r\n");

                
                
                
                
                
                
                
                foreach (PageBase page in pages)
                {
                    if (shouldShift)
                    {
                        divClass = "ui-block-a";
                        shouldShift = false;
                    }
                    else
                    {
                        divClass = "ui-block-b";
                        shouldShift = true;
                    }
                    url = String.Format("{0}/{1}", Model.ServerConfig.MobileServer.Url, page.PageUrl);
                    
WriteLiteral("                    <div class=\"");


                           Write(divClass);

WriteLiteral("\"><a href=\"");


                                     Write(url);

WriteLiteral("\">");


                                         Write(page.PageHeaderText);

WriteLiteral("</a></div>\r\n");



                }
                
WriteLiteral("            </div>\r\n        </div>      \r\n    </div>\r\n</div>");

        }
    }
}
#pragma warning restore 1591
