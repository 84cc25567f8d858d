namespace InstantMobileSiteApp.Templates.Template1
{
    using System.Collections.Generic;
    using static InstantMobileSiteApp.SiteData;
    #line 1 "..\..\Templates\Template1\OrderSuccess.cshtml"
using System;

#line 2 "..\..\Templates\Template1\OrderSuccess.cshtml"

#line 3 "..\..\Templates\Template1\OrderSuccess.cshtml"
using System.Collections.Generic;

#line 4 "..\..\Templates\Template1\OrderSuccess.cshtml"
using System.Linq;

#line 5 "..\..\Templates\Template1\OrderSuccess.cshtml"

#line 6 "..\..\Templates\Template1\OrderSuccess.cshtml"
using static InstantMobileSiteApp.SiteData;

    
    #line default
    #line hidden
    
    #line 7 "..\..\Templates\Template1\OrderSuccess.cshtml"
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class OrderSuccess : IMSTemplateBase
    {
#line hidden
        
        #line 8 "..\..\Templates\Template1\OrderSuccess.cshtml"
 public override void Execute()
{

    
            #line default
            #line hidden

WriteLiteral("\r\n");

WriteLiteral("<!DOCTYPE html> \r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n<meta http-equiv=\"Content-" +
"type\" content=\"text/html;charset=UTF-8\" />\r\n<meta name=\"viewport\" content=\"width=dev" +
"ice-width, minimum-scale=1, maximum-scale=2, user-scalable=no\"/>\r\n<meta name=\"robots\"" +
" content=\"noindex, nofollow\" />\r\n<meta name=\"HandheldFriendly\" content=\"true\" />\r\n<met" +
"a name=\"MobileOptimized\" content=\"width\" />\r\n<title>Thankyou for your order!</titl" +
"e>\r\n<meta name=\"description\" content=\"\" />\r\n<link rel=\"stylesheet\" href=\"http://code" +
".jquery.com/mobile/1.1.1/jquery.mobile.structure-1.1.1.min.css\" />\r\n<link rel=\"stylesh" +
"eet\" href=\"../jquery.mobile.ims.theme.min.css\" />\r\n<script type=\"text/javascript\" sr" +
"c=\"http://code.jquery.com/jquery-1.7.1.min.js\"></script>\r\n<script type=\"text/javascri" +
"pt\">\r\n    $(document).ready(function () {\r\n        $(\'input[type=image]\').attr(\"da" +
"ta-role\", \"none\");\r\n        $(\'input[type=image]\').wrap(\"<p class=\'center\' />\");\r\n " +
"   });\r\n</script>\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/mobile" +
"/1.1.1/jquery.mobile-1.1.1.min.js\"></script>\r\n<link href=\"../style.css\" rel=\"styleshee" +
"t\" type=\"text/css\" />\r\n</head> \r\n<body>\r\n    <div data-role=\"page\" id=\"page\" data-" +
"theme=\"");

            
            #line 37 "..\..\Templates\Template1\OrderSuccess.cshtml"
              Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n        <div id=\"header-wrapper\">\r\n            <div data-role=\"header\" da" +
"ta-theme=\"");

            
            #line 39 "..\..\Templates\Template1\OrderSuccess.cshtml"
                        Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n                <a data-icon=\"home\" href=\"index.html\">Home</a>\r\n            " +
"    <div id=\"header\">");

            
            #line 41 "..\..\Templates\Template1\OrderSuccess.cshtml"
                           Write(Model.PageSettings.OrderSuccess.PageHeaderText);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n            </div> \r\n        </div>\r\n    <div data-role=\"content\" data-" +
"theme=\"");

            
            #line 44 "..\..\Templates\Template1\OrderSuccess.cshtml"
                       Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\t\r\n        <div id=\"header-content\">      \t\r\n            <img width=\"");

            
            #line 46 "..\..\Templates\Template1\OrderSuccess.cshtml"
                   Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Width);

            
            #line default
            #line hidden
WriteLiteral("\" height=\"");

            
            #line 46 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                          Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Height);

            
            #line default
            #line hidden
WriteLiteral("\" src=\"");

            
            #line 46 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                                                                                  Write(string.Format("../images/{0}.{1}", Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFileName, Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFormat));

            
            #line default
            #line hidden
WriteLiteral("\" alt=\"\" />       \r\n");

            
            #line 47 "..\..\Templates\Template1\OrderSuccess.cshtml"
                if (Model.PageSettings.OrderSuccess.ShowSlogan)
                {            

            
            #line default
            #line hidden
WriteLiteral("                <p class=\"tagline\">");

            
            #line 48 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                 Write(Model.SiteDetail.Main.SloganLine1);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n");

            
            #line 49 "..\..\Templates\Template1\OrderSuccess.cshtml"
                }

            
            #line default
            #line hidden

            
            #line 50 "..\..\Templates\Template1\OrderSuccess.cshtml"
                if (Model.PageSettings.OrderSuccess.ShowTapToCallButton)
                {

            
            #line default
            #line hidden
WriteLiteral("                <a href=\"tel:");

            
            #line 51 "..\..\Templates\Template1\OrderSuccess.cshtml"
                        Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("\" data-role=\"button\" data-theme=\"a\" data-icon=\"callbutton\">");

            
            #line 51 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                                         Write(Model.SiteDetail.Main.TapToCallText);

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n");

            
            #line 52 "..\..\Templates\Template1\OrderSuccess.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n        <div id=\"content\">\r\n            <div class=\"ui-content u" +
"i-corner-all ui-shadow\">\r\n                <h3 class=\"ui-li-heading\">");

            
            #line 55 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                     Write(Model.PageSettings.OrderSuccess.ContentHeader);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n");

            
            #line 56 "..\..\Templates\Template1\OrderSuccess.cshtml"
                if (!string.IsNullOrEmpty(Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.ImageFileName))
                {

            
            #line default
            #line hidden
WriteLiteral("                    <p class=\"center\">\r\n                        <img width=\"");

            
            #line 58 "..\..\Templates\Template1\OrderSuccess.cshtml"
                               Write(Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.Width);

            
            #line default
            #line hidden
WriteLiteral("\" height=\"");

            
            #line 58 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                                          Write(Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.Height);

            
            #line default
            #line hidden
WriteLiteral("\" src=\"");

            
            #line 58 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                                                                                               Write(string.Format("../images/{0}.{1}", Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.ImageFileName, Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.ImageFormat));

            
            #line default
            #line hidden
WriteLiteral("\"/>\r\n                    </p>     \r\n");

            
            #line 60 "..\..\Templates\Template1\OrderSuccess.cshtml"
                }

            
            #line default
            #line hidden

            
            #line 61 "..\..\Templates\Template1\OrderSuccess.cshtml"
            string sContent = Model.PageSettings.OrderSuccess.Content;
                                
                
            
            #line default
            #line hidden

            
            #line 63 "..\..\Templates\Template1\OrderSuccess.cshtml"
            if (Model.PageSettings.OrderSuccess.Content.Contains("[DOWNLOAD_LINK"))
            {
                string customHTML = string.Format("<a rel=\"external\" href=\"{0}/{1}/{2}\">Download</a>", Model.ServerConfig.MobileServer.Url, Model.DigitalDeliverySettings.DownloadFolderName, Model.DigitalDeliverySettings.DownloadableFileName);
                sContent = sContent.Replace("[DOWNLOAD_LINK]", customHTML);
            }

            
            #line default
            #line hidden
WriteLiteral("                ");

            
            #line 67 "..\..\Templates\Template1\OrderSuccess.cshtml"
           Write(sContent);

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n           <div id=\"navigation\">\r\n                <ul data" +
"-role=\"listview\" data-theme=\"");

            
            #line 70 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                       Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\" data-inset=\"true\">\r\n");

            
            #line 71 "..\..\Templates\Template1\OrderSuccess.cshtml"
                      
                    List<PageBase> pages = Model.GetNavigationMenuPages();
                    string rel = "rel=\"external\" ";
                    string sExternal = string.Empty;
                    string imgTag = string.Empty;

                foreach (PageBase p in pages)
                {
                    sExternal = p.PageFileName == "contactus.html" || p.PageFileName == "order.html" ? rel : string.Empty;
                    imgTag = !string.IsNullOrEmpty(p.MenuIconImage) ? string.Format("<img width=\"16\" height=\"16\" src=\"../images/{0}\" class=\"ui-li-icon\" />", p.MenuIconImage) : string.Empty;

            
            #line default
            #line hidden
WriteLiteral("                        <li><a ");

            
            #line 79 "..\..\Templates\Template1\OrderSuccess.cshtml"
                           Write(sExternal);

            
            #line default
            #line hidden
WriteLiteral(" href=\"");

            
            #line 79 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                        Write(p.PageFileName);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 79 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                         Write(imgTag);

            
            #line default
            #line hidden

            
            #line 79 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                     Write(p.MenuText);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n");

            
            #line 80 "..\..\Templates\Template1\OrderSuccess.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("                </ul>\t\r\n            </div>\t\r\n            <div id=\"footer\">\r\n    " +
"            <div class=\"ui-grid-a\">\r\n                    <div class=\"ui-block-a\">\r\n          " +
"              ");

            
            #line 86 "..\..\Templates\Template1\OrderSuccess.cshtml"
                   Write(Model.SiteDetail.Main.CopyrightFooterText);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 86 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                    Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("<br/>\r\n");

            
            #line 87 "..\..\Templates\Template1\OrderSuccess.cshtml"
                        if (Model.SiteDetail.Main.UseAddressInFooter)
                        {
            
            #line default
            #line hidden
            
            #line 88 "..\..\Templates\Template1\OrderSuccess.cshtml"
                       Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address1));
            
            #line default
            #line hidden
            
            #line 88 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                                      Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address2));
            
            #line default
            #line hidden
            
            #line 88 "..\..\Templates\Template1\OrderSuccess.cshtml"
                                                                                                                                                     
                        }

            
            #line default
            #line hidden
WriteLiteral("                    </div>\r\n                    <div class=\"ui-block-b\">\r\n");

            
            #line 91 "..\..\Templates\Template1\OrderSuccess.cshtml"
                        string sClickToCall = string.Empty;

                        if (Model.SiteDetail.Main.UseClickToCall)
                        {
                            sClickToCall = string.Format("Click to Call Us: <a href=\"tel:{0}\">{0}</a>", Model.SiteDetail.Main.Phone);
                        }

            
            #line default
            #line hidden
WriteLiteral("                        ");

            
            #line 99 "..\..\Templates\Template1\OrderSuccess.cshtml"
                   Write(sClickToCall);

            
            #line default
            #line hidden
WriteLiteral("\r\n                    </div>\r\n                </div>      \t\r\n            </di" +
"v>\r\n        </div>\r\n        </div>\r\n");

            
            #line 105 "..\..\Templates\Template1\OrderSuccess.cshtml"
        Footer footer = new Footer { Model = Model };
        string result = footer.TransformText();

            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 107 "..\..\Templates\Template1\OrderSuccess.cshtml"
   Write(result);

            
            #line default
            #line hidden
WriteLiteral("\r\n        \r\n    \r\n    </div>\r\n");

            
            #line 111 "..\..\Templates\Template1\OrderSuccess.cshtml"
    GoogleAnalytics googleAnalytics = new GoogleAnalytics { Model = Model };
    string ga = googleAnalytics.TransformText();

            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 113 "..\..\Templates\Template1\OrderSuccess.cshtml"
   Write(ga);

            
            #line default
            #line hidden
WriteLiteral("\r\n</body>\r\n</html>\r\n");

        }
#line default
#line hidden
    }
}
