using System.CodeDom.Compiler;

namespace InstantMobileSiteApp.Templates.Template1
{
    #line 1 "..\..\Templates\Template1\Order.cshtml"    
using InstantMobileSiteApp;

#line default
#line hidden

    [GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Order : IMSTemplateBase
    {
#line hidden
        public override void Execute()
        {

WriteLiteral("\r\n");

WriteLiteral("<!DOCTYPE html> \r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n<met" +
"a http-equiv=\"Content-type\" content=\"text/html;charset=UTF-8\" />\r\n<meta name=\"" +
"viewport\" content=\"width=device-width, minimum-scale=1, maximum-scale=2, user-s" +
"calable=no\"/>\r\n<meta name=\"robots\" content=\"index, follow, all\" />\r\n<meta name=" +
"\"HandheldFriendly\" content=\"true\" />\r\n<meta name=\"MobileOptimized\" content=\"wi" +
"dth\" />\r\n<title>");


Write(Model.PageSettings.Order.Title);

WriteLiteral("</title>\r\n<meta name=\"description\" content=\"");


                              Write(Model.PageSettings.Order.MetaDescription);

WriteLiteral("\" />\r\n<link rel=\"stylesheet\" href=\"http://code.jquery.com/mobile/1.1.1/jquery.m" +
"obile.structure-1.1.1.min.css\" />\r\n<link rel=\"stylesheet\" href=\"jquery.mobile.im" +
"s.theme.min.css\" />\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/" +
"jquery-1.7.1.min.js\"></script>\r\n<script type=\"text/javascript\">\r\n    $(document" +
").ready(function () {\r\n        $(\'input[type=image]\').attr(\"data-role\", \"none\");\r" +
"\n        $(\'input[type=image]\').wrap(\"<p class=\'center\' />\");\r\n    });\r\n</script" +
">\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/mobile/1.1.1/jquery" +
".mobile-1.1.1.min.js\"></script>\r\n<link href=\"style.css\" rel=\"stylesheet\" type=\"t" +
"ext/css\" />\r\n</head> \r\n<body>\r\n    <div data-role=\"page\" id=\"page\" data-theme=\"" +
"");


Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n        <div id=\"header-wrapper\">\r\n            <div data-role=\"header\" " +
"data-theme=\"");


                                      Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n                <a data-icon=\"home\" href=\"index.html\">Home</a>\r\n            " +
"    <div id=\"header\">");


                                                    Write(Model.PageSettings.Order.PageHeaderText);

WriteLiteral("</div>\r\n            </div> \r\n        </div>\r\n    <div data-role=\"content\" data-" +
"theme=\"");


              Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"header-content\">\r\n");


 if (Model.PageSettings.Order.ShowLogo)  {

WriteLiteral("                <img width=\"");


           Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Width);

WriteLiteral("\" height=\"");


                                                                   Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Height);

WriteLiteral("\" src=\"");


                                                                                                          Write(string.Format("images/{0}.{1}",Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFileName,Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFormat));

WriteLiteral("\" alt=\"\" />       \r\n");


 }

 if (Model.PageSettings.Order.ShowSlogan)  {

WriteLiteral("                <p class=\"tagline\">");


                              Write(Model.SiteDetail.Main.SloganLine1);

WriteLiteral("</p>\r\n");


 }

 if (Model.PageSettings.Order.ShowTapToCallButton)  {

WriteLiteral("                <a href=\"tel:");


                      Write(Model.SiteDetail.Main.Phone);

WriteLiteral("\" data-role=\"button\" data-theme=\"a\" data-icon=\"callbutton\">");


                                                                                      Write(Model.SiteDetail.Main.TapToCallText);

WriteLiteral("</a>\r\n");


 }

WriteLiteral("        </div>\r\n        <div id=\"content\">\r\n           <div class=\"ui-content ui-c" +
"orner-all ui-shadow\">\r\n                <h3 class=\"ui-li-heading\">");


                                     Write(Model.PageSettings.Order.ContentHeader);

WriteLiteral("</h3>\r\n");


                        if (!string.IsNullOrEmpty(Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.ImageFileName)) { 

WriteLiteral("                        <p class=\"center\">\r\n                            <img sr" +
"c=\"");


                            Write(string.Format("images/{0}.{1}",Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.ImageFileName,Model.SiteDetail.SiteImages.ProductBoxShotImageInfo.ImageFormat));

WriteLiteral("\"/>\r\n                        </p>     \r\n");


                    }

WriteLiteral("                    ");


               Write(Model.PageSettings.Order.Content);

WriteLiteral("\r\n             </div>    \r\n            ");


       Write(Model.PageSettings.Order.PaymentCode);

WriteLiteral("                         \r\n            <div id=\"navigation\">\r\n                <ul data-role=\"listview\" data-theme=\"");


                                            Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

WriteLiteral("\" data-inset=\"true\">\r\n");


                         foreach (var item in Model.GetNavigationMenuPages(Model.PageSettings.Order.PageSelectorName)) {
                             var externalLink = item.PageFileName == "contactus.html" || item.PageFileName == "order.html" ? "rel=\"external\" " : string.Empty;
                             var icon = !string.IsNullOrEmpty(item.MenuIconImage) ? string.Format("<img width=\"16\" height=\"16\" src=\"images/{0}\" class=\"ui-li-icon\" />",item.MenuIconImage) : string.Empty;
                        
                        

WriteLiteral("                        <li><a ");


                          Write(externalLink);

WriteLiteral(" href=\"");


                                                  Write(item.PageFileName);

WriteLiteral("\">");


                                                                          Write(icon);


                                                                                       Write(item.MenuText);

WriteLiteral("</a></li>\r\n");


 }

WriteLiteral("                </ul>\t\r\n            </div>\t\r\n            <div id=\"footer\">\r\n       " +
"         <div class=\"ui-grid-a\">\r\n                    <div class=\"ui-block-a\">\r\n     " +
"                   ");


                   Write(Model.SiteDetail.Main.CopyrightFooterText);

WriteLiteral(" ");


                                                  Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("<br/>\r\n");


 if (Model.SiteDetail.Main.UseAddressInFooter) {

                   Write(string.Format("{0}<br/>",Model.SiteDetail.Main.Address1));

                   Write(string.Format("{0}<br/>",Model.SiteDetail.Main.Address2));


                    }

WriteLiteral("                    </div>\r\n                    <div class=\"ui-block-b\">\r\n");


 var phone = string.Empty;
 if (Model.SiteDetail.Main.UseClickToCall) {
                            phone = string.Format("Click to Call Us: <a href=\"tel:{0}\">{0}</a>",Model.SiteDetail.Main.Phone);
                        }

WriteLiteral("                        ");


                   Write(phone);

WriteLiteral("\r\n                    </div>\r\n                </div>      \t\r\n            </d" +
"iv>\r\n        </div>\r\n        </div>\r\n");


 var footer = new Footer() { Model = Model };

WriteLiteral("        ");


 Write(footer.TransformText());

WriteLiteral("\r\n        \r\n    \r\n    </div>\r\n");


 var googleAnalytics = new GoogleAnalytics() { Model = Model };

WriteLiteral("        ");


 Write(googleAnalytics.TransformText());

WriteLiteral("\r\n</body>\r\n</html>\r\n");

        }
    }
}
