#pragma warning disable 1591

namespace InstantMobileSiteApp.Templates.Template1
{
    #line 1 "Template1\Testimonials3.cshtml"
    
    #line default
    #line hidden
    using InstantMobileSiteApp;
    
    #line 2 "Template1\Testimonials3.cshtml"
    using InstantMobileSiteApp.Templates.Template1;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Testimonials : IMSTemplateBase
    {
#line hidden

        public override void Execute()
        {


WriteLiteral("\r\n");

WriteLiteral(@"<!DOCTYPE html> 
<html xmlns=""http://www.w3.org/1999/xhtml"">
<head>
<meta http-equiv=""Content-type"" content=""text/html;charset=UTF-8"" />
<meta name=""viewport"" content=""width=device-width, minimum-scale=1, maximum-scale=2, user-scalable=no""/>
<meta name=""robots"" content=""index, follow, all"" />
<meta name=""HandheldFriendly"" content=""true"" />
<meta name=""MobileOptimized"" content=""width"" />
<title>");

            
            #line 11 "Template1\Testimonials3.cshtml"
  Write(Model.PageSettings.Testimonials.Title);

            
            #line default
            #line hidden
WriteLiteral("</title>\r\n<meta name=\"description\" content=\"");

            
            #line 12 "Template1\Testimonials3.cshtml"
                               Write(Model.PageSettings.Testimonials.MetaDescription);

            
            #line default
            #line hidden
WriteLiteral(@""" />
<link rel=""stylesheet"" href=""http://code.jquery.com/mobile/1.1.1/jquery.mobile.structure-1.1.1.min.css"" />
<link rel=""stylesheet"" href=""jquery.mobile.ims.theme.min.css"" />
<link href=""style.css"" rel=""stylesheet"" type=""text/css"" />
<script type=""text/javascript"" src=""http://code.jquery.com/jquery-1.7.1.min.js""></script>
<script type=""text/javascript"" src=""http://code.jquery.com/mobile/1.1.1/jquery.mobile-1.1.1.min.js""></script> 
</head> 
<body> 
        <div data-role=""page"" id=""page"" data-theme=""");

            
            #line 20 "Template1\Testimonials3.cshtml"
                                 Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n            <div id=\"header-wrapper\">\r\n                <div data-role=\"hea" +
"der\" data-theme=\"");

            
            #line 22 "Template1\Testimonials3.cshtml"
                                  Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n                    <a data-icon=\"home\" href=\"index.html\">Home</a>\r\n      " +
"              <div id=\"header\">");

            
            #line 24 "Template1\Testimonials3.cshtml"
                                         Write(Model.PageSettings.Testimonials.PageHeaderText);

            
            #line default
            #line hidden
WriteLiteral(@"</div>
                </div> 
            </div>
        <div data-role=""content"" data-theme=""");

            
            #line 27 "Template1\Testimonials3.cshtml"
                              Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\t\r\n            <div id=\"header-content\">      \t\r\n                <img width" +
"=\"");

            
            #line 29 "Template1\Testimonials3.cshtml"
                               Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Width);

            
            #line default
            #line hidden
WriteLiteral("\" height=\"");

            
            #line 29 "Template1\Testimonials3.cshtml"
                                                                                  Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Height);

            
            #line default
            #line hidden
WriteLiteral("\" src=\"");

            
            #line 29 "Template1\Testimonials3.cshtml"
                                                                                                                                    Write(string.Format("images/{0}.{1}",Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFileName,Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFormat));

            
            #line default
            #line hidden
WriteLiteral("\" alt=\"\" />       \r\n");

            
            #line 30 "Template1\Testimonials3.cshtml"
                if (Model.PageSettings.Testimonials.ShowSlogan)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <p class=\"tagline\">");

            
            #line 32 "Template1\Testimonials3.cshtml"
                                  Write(Model.SiteDetail.Main.SloganLine1);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n");

            
            #line 33 "Template1\Testimonials3.cshtml"
                }

            
            #line default
            #line hidden
            
            #line 34 "Template1\Testimonials3.cshtml"
                 if (Model.PageSettings.Testimonials.ShowTapToCallButton)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <a href=\"tel:");

            
            #line 36 "Template1\Testimonials3.cshtml"
                              Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("\" data-role=\"button\" data-theme=\"a\" data-icon=\"callbutton\">");

            
            #line 36 "Template1\Testimonials3.cshtml"
                                                                                            Write(Model.SiteDetail.Main.TapToCallText);

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n");

            
            #line 37 "Template1\Testimonials3.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n            <div id=\"content\">\r\n                <div id=" +
"\"testimonials\">\r\n                    <ul data-role=\"listview\" data-theme=\"c\" d" +
"ata-content-theme=\"d\" data-inset=\"true\">\r\n");

            
            #line 42 "Template1\Testimonials3.cshtml"
                         
                            foreach (var item in Model.PageSettings.Testimonials.TestimonialItems)
                            {

            
            #line default
            #line hidden
WriteLiteral("                            <li>\r\n                                <h3>");

            
            #line 45 "Template1\Testimonials3.cshtml"
                               Write(item.Header);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n                                <p>");

            
            #line 46 "Template1\Testimonials3.cshtml"
                              Write(item.Testimonial);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n                                <h6>");

            
            #line 47 "Template1\Testimonials3.cshtml"
                             Write(item.Name);

            
            #line default
            #line hidden
WriteLiteral(" - ");

            
            #line 47 "Template1\Testimonials3.cshtml"
                                       Write(item.Location);

            
            #line default
            #line hidden
WriteLiteral("</h6>\r\n                            </li>\r\n");

            
            #line 49 "Template1\Testimonials3.cshtml"
                            }
                        

            
            #line default
            #line hidden
WriteLiteral("                    </ul>                \r\n                </div>\r\n       " +
"         <div id=\"navigation\">\r\n                    <ul data-role=\"listview\"" +
" data-theme=\"");

            
            #line 53 "Template1\Testimonials3.cshtml"
                                      Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\" data-inset=\"true\">\r\n");

            
            #line 54 "Template1\Testimonials3.cshtml"
                                
                                    var pages = Model.GetNavigationMenuPages(new string[]{Model.PageSettings.Testimonials.PageSelectorName});
                                    var external = "rel=\"external\" ";
                                    var currentUseExternalUrl = string.Empty;
                                    var menuIcon = string.Empty;
                                    foreach (var item in pages)
                                    {
                                        currentUseExternalUrl = (item.PageFileName == "contactus.html" || item.PageFileName == "order.html") ? external : string.Empty;
                                        menuIcon = !string.IsNullOrEmpty(item.MenuIconImage) ? string.Format("<img width=\"16\" height=\"16\" src=\"images/{0}\" class=\"ui-li-icon\" />", item.MenuIconImage) : string.Empty;
                                

            
            #line default
            #line hidden
WriteLiteral("                            <li><a ");

            
            #line 62 "Template1\Testimonials3.cshtml"
                               Write(currentUseExternalUrl);

            
            #line default
            #line hidden
WriteLiteral(" href=\"");

            
            #line 62 "Template1\Testimonials3.cshtml"
                                               Write(item.PageFileName);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 62 "Template1\Testimonials3.cshtml"
                                                                  Write(menuIcon);

            
            #line default
            #line hidden
            
            #line 62 "Template1\Testimonials3.cshtml"
                                                                                    Write(item.MenuText);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n");

            
            #line 63 "Template1\Testimonials3.cshtml"
                                    }
                                

            
            #line default
            #line hidden
WriteLiteral("                    </ul>\t\r\n                </div>\t\r\n                    <" +
"div id=\"footer\">\r\n                        <div class=\"ui-grid-a\">\r\n             " +
"               <div class=\"ui-block-a\">\r\n                                ");

            
            #line 69 "Template1\Testimonials3.cshtml"
                           Write(Model.SiteDetail.Main.CopyrightFooterText);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 69 "Template1\Testimonials3.cshtml"
                                                                             Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("<br/>\r\n");

            
            #line 70 "Template1\Testimonials3.cshtml"
                                if (Model.SiteDetail.Main.UseAddressInFooter)
                                {

            
            #line default
            #line hidden
            
            #line 72 "Template1\Testimonials3.cshtml"
                               Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address1));

            
            #line default
            #line hidden
            
            #line 73 "Template1\Testimonials3.cshtml"
                               Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address2));

            
            #line default
            #line hidden
            
            #line 74 "Template1\Testimonials3.cshtml"
                                }

            
            #line default
            #line hidden
WriteLiteral("                            </div>\r\n                            <div class=" +
"\"ui-block-b\">\r\n");

            
            #line 77 "Template1\Testimonials3.cshtml"
                                 
                                    string clickToCall = string.Empty;
                                    
                                    if (Model.SiteDetail.Main.UseClickToCall)
                                    {
                                        clickToCall = string.Format("Click to Call Us: <a href=\"tel:{0}\">{0}</a>",Model.SiteDetail.Main.Phone);
                                    }
                            
            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 85 "Template1\Testimonials3.cshtml"
                           Write(clickToCall);

            
            #line default
            #line hidden
WriteLiteral("\r\n                            </div>\r\n                        </div>      \t\r\n" +
"                    </div>\r\n                </div>\r\n            </div>\r\n");

            
            #line 93 "Template1\Testimonials3.cshtml"
              
                IMSTemplateBase footer = new Footer() { Model = this.Model};
                string footerOutput = footer.TransformText();

            
            #line default
            #line hidden
WriteLiteral("            ");

            
            #line 96 "Template1\Testimonials3.cshtml"
       Write(footerOutput);

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n");

            
            #line 100 "Template1\Testimonials3.cshtml"
 

                IMSTemplateBase google = new GoogleAnalytics() { Model = this.Model};
                string googleOutput = google.TransformText();


            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 106 "Template1\Testimonials3.cshtml"
   Write(googleOutput);

            
            #line default
            #line hidden
WriteLiteral("\r\n</body>\r\n</html>\r\n");


        }
    }
}
#pragma warning restore 1591
