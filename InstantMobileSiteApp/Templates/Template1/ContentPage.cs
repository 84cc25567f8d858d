#pragma warning disable 1591
namespace InstantMobileSiteApp.Templates.Template1
{
    using InstantMobileSiteApp.Templates;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class ContentPage : IMSTemplateBase
    {
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("<!DOCTYPE html> \r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n<meta http-equiv=" +
"\"Content-type\" content=\"text/html;charset=UTF-8\" />\r\n<meta name=\"viewport\" content=\"widt" +
"h=device-width, minimum-scale=1, maximum-scale=2, user-scalable=no\"/>\r\n<meta name=\"robots" +
"\" content=\"noindex, nofollow\" />\r\n<meta name=\"HandheldFriendly\" content=\"true\" />\r\n<meta" +
" name=\"MobileOptimized\" content=\"width\" />\r\n<title>");

            
            #line 10 "..\..\Templates\Template1\ContentPage.cshtml"
Write(Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].Title);

            
            #line default
            #line hidden
WriteLiteral("</title>\r\n<meta name=\"description\" content=\"");

            
            #line 11 "..\..\Templates\Template1\ContentPage.cshtml"
                               Write(Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].MetaDescription);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n<link rel=\"stylesheet\" href=\"http://code.jquery.com/mobile/1.1.1/jquery.mobile" +
".structure-1.1.1.min.css\" />\r\n<link rel=\"stylesheet\" href=\"jquery.mobile.ims.theme.min.cs" +
"s\" />\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/jquery-1.7.1.min.js\"></s" +
"cript>\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function () {\r\n        \r" +
"\n    });\r\n</script>\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/mobile/1.1" +
".1/jquery.mobile-1.1.1.min.js\"></script>\r\n<link href=\"style.css\" rel=\"stylesheet\" type=\"tex" +
"t/css\" />\r\n</head> \r\n<body>\r\n    <div data-role=\"page\" id=\"page\" data-theme=\"");

            
            #line 28 "..\..\Templates\Template1\ContentPage.cshtml"
                             Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n        <div id=\"header-wrapper\">\r\n            <div data-role=\"header\" data-" +
"theme=\"");

            
            #line 30 "..\..\Templates\Template1\ContentPage.cshtml"
                                Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n                <a data-icon=\"home\" href=\"index.html\">Home</a>\r\n                " +
"<div id=\"header\">");

            
            #line 32 "..\..\Templates\Template1\ContentPage.cshtml"
                                      Write(Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].PageHeaderText);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n            </div> \r\n        </div>\r\n    <div data-role=\"content\" data-t" +
"heme=\"");

            
            #line 35 "..\..\Templates\Template1\ContentPage.cshtml"
                         Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\t\r\n        <div id=\"header-content\">\r\n");

            
            #line 37 "..\..\Templates\Template1\ContentPage.cshtml"
            
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\Template1\ContentPage.cshtml"
             if (Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].ShowLogo)
            {
                
            
            #line default
            #line hidden
WriteLiteral("                <img width=\"");

            
            #line 40 "..\..\Templates\Template1\ContentPage.cshtml"
                       Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Width);

            
            #line default
            #line hidden
WriteLiteral("\" height=\"");

            
            #line 40 "..\..\Templates\Template1\ContentPage.cshtml"
                                                                        Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Height);

            
            #line default
            #line hidden
WriteLiteral("\" src=\"");

            
            #line 40 "..\..\Templates\Template1\ContentPage.cshtml"
                                                                                                      Write(string.Format("images/{0}.{1}", Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFileName, Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFormat));

            
            #line default
            #line hidden
WriteLiteral("\" alt=\"\" />       \r\n");

            
            #line 41 "..\..\Templates\Template1\ContentPage.cshtml"
            }
            if (Model.SiteDetail.Main.Slogan && Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].ShowSlogan)
            {
                
            
            #line default
            #line hidden
WriteLiteral("                <p class=\"tagline\">");

            
            #line 43 "..\..\Templates\Template1\ContentPage.cshtml"
                              Write(Model.SiteDetail.Main.SloganLine1);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n");

            
            #line 44 "..\..\Templates\Template1\ContentPage.cshtml"
            }

            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\Template1\ContentPage.cshtml"
            
            
            #line default
            #line hidden
            
            #line 45 "..\..\Templates\Template1\ContentPage.cshtml"
             if (Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].ShowTapToCallButton)
            {
                
            
            #line default
            #line hidden
WriteLiteral("                <div style=\"text-align:center;\"><a href=\"tel:");

            
            #line 47 "..\..\Templates\Template1\ContentPage.cshtml"
                                                                  Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("\" data-role=\"button\" data-theme=\"a\" data-inline=\"true\" data-icon=\"callbutton\" data-" +
"position=\"fixed\" class=\"call\">");

            
            #line 47 "..\..\Templates\Template1\ContentPage.cshtml"
                                                                                                                                                                        Write(Model.SiteDetail.Main.TapToCallText);

            
            #line default
            #line hidden
WriteLiteral("</a></div>\r\n");

            
            #line 48 "..\..\Templates\Template1\ContentPage.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("            \r\n        </div>\r\n        <div id=\"content\">\r\n            <div cla" +
"ss=\"ui-content ui-corner-all ui-shadow\">\r\n                ");

            
            #line 51 "..\..\Templates\Template1\ContentPage.cshtml"
           Write(Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].Content);

            
            #line default
            #line hidden
WriteLiteral("\r\n            </div>\r\n            <div id=\"navigation\">\r\n                <ul dat" +
"a-role=\"listview\" data-theme=\"");

            
            #line 54 "..\..\Templates\Template1\ContentPage.cshtml"
                                           Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\" data-inset=\"true\">\r\n");

            
            #line 55 "..\..\Templates\Template1\ContentPage.cshtml"
                    
            
            #line default
            #line hidden
            
            #line 55 "..\..\Templates\Template1\ContentPage.cshtml"
                     var rel = "rel=\"external\" ";
                     foreach (var page in Model.GetNavigationMenuPages(new string[] { Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].PageSelectorName }))
                    {
                        var target = (page.PageFileName == "contactus.html" || page.PageFileName == "order.html") ? rel : string.Empty;
                        var iconImage = !string.IsNullOrEmpty(page.MenuIconImage) ? string.Format("<img width=\"16\" height=\"16\" src=\"images/{0}\" class=\"ui-li-icon\" />", page.MenuIconImage) : string.Empty;
                        
            
            #line default
            #line hidden
WriteLiteral("                        <li><a ");

            
            #line 60 "..\..\Templates\Template1\ContentPage.cshtml"
                           Write(target);

            
            #line default
            #line hidden
WriteLiteral(" href=\"");

            
            #line 60 "..\..\Templates\Template1\ContentPage.cshtml"
                                Write(page.PageFileName);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 60 "..\..\Templates\Template1\ContentPage.cshtml"
                                                    Write(iconImage);

            
            #line default
            #line hidden
            
            #line 60 "..\..\Templates\Template1\ContentPage.cshtml"
                                                               Write(page.MenuText);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n");

            
            #line 61 "..\..\Templates\Template1\ContentPage.cshtml"
                    }

            
            #line default
            #line hidden
WriteLiteral("                </ul>\t\r\n            </div>\r\n");

            
            #line 64 "..\..\Templates\Template1\ContentPage.cshtml"
            
            
            #line default
            #line hidden
            
            #line 64 "..\..\Templates\Template1\ContentPage.cshtml"
             if (Model.PageSettings.ContentPages[Model.CurrentContentPageIdx].ShowSubFooter)
            {
                
            
            #line default
            #line hidden
WriteLiteral("                <div id=\"footer\">\r\n                    <div class=\"ui-grid-a\">\r\n" +
"                        <div class=\"ui-block-a\">\r\n                            ");

            
            #line 68 "..\..\Templates\Template1\ContentPage.cshtml"
                       Write(Model.SiteDetail.Main.CopyrightFooterText);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 68 "..\..\Templates\Template1\ContentPage.cshtml"
                                                                 Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("<br/>\r\n");

            
            #line 69 "..\..\Templates\Template1\ContentPage.cshtml"
            
            
            #line default
            #line hidden
            
            #line 69 "..\..\Templates\Template1\ContentPage.cshtml"
                             if (Model.SiteDetail.Main.UseAddressInFooter)
                            {
                                
            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\Template1\ContentPage.cshtml"
                           Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address1));

            
            #line default
            #line hidden
            
            #line 71 "..\..\Templates\Template1\ContentPage.cshtml"
                                                                       
                                
            
            #line default
            #line hidden
            
            #line 72 "..\..\Templates\Template1\ContentPage.cshtml"
                           Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address2));

            
            #line default
            #line hidden
            
            #line 72 "..\..\Templates\Template1\ContentPage.cshtml"
                                                                       
                            }
            
            #line default
            #line hidden
WriteLiteral("                        </div>\r\n                        <div class=\"ui-block-b\">\r\n");

            
            #line 75 "..\..\Templates\Template1\ContentPage.cshtml"
            
            
            #line default
            #line hidden
            
            #line 75 "..\..\Templates\Template1\ContentPage.cshtml"
                             
                            string click2CallElem = string.Empty;
                            if (Model.SiteDetail.Main.UseClickToCall)
                            {
                                click2CallElem = string.Format("Click to Call Us: <a href=\"tel:{0}\">{0}</a>", Model.SiteDetail.Main.Phone);
                            }
                            
            
            #line default
            #line hidden
WriteLiteral("                            ");

            
            #line 80 "..\..\Templates\Template1\ContentPage.cshtml"
                       Write(click2CallElem);

            
            #line default
            #line hidden
WriteLiteral("\r\n                        </div>\r\n                    </div>      \t\r\n            " +
"    </div>\r\n");

            
            #line 84 "..\..\Templates\Template1\ContentPage.cshtml"
            }

            
            #line default
            #line hidden
WriteLiteral("        </div>\r\n        </div>\r\n");

WriteLiteral("        ");

            
            #line 87 "..\..\Templates\Template1\ContentPage.cshtml"
Write(new Footer{ Model = Model }.TransformText());

            
            #line default
            #line hidden
WriteLiteral("\r\n        \r\n    \r\n    </div>\r\n");

WriteLiteral("        ");

            
            #line 91 "..\..\Templates\Template1\ContentPage.cshtml"
Write(new GoogleAnalytics{ Model = Model }.TransformText());

            
            #line default
            #line hidden
WriteLiteral("\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
