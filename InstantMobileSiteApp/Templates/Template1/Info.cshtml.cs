using System.CodeDom.Compiler;

namespace InstantMobileSiteApp.Templates.Template1
{
    #line 1 "..\..\Templates\Template1\Info.cshtml"    
using InstantMobileSiteApp;

#line default
#line hidden

    [GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Info : IMSTemplateBase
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
"dth\" />\r\n<title>Info</title>\r\n<meta name=\"description\" content=\"\" />\r\n<link rel" +
"=\"stylesheet\" href=\"http://code.jquery.com/mobile/1.1.1/jquery.mobile.structure" +
"-1.1.1.min.css\" />\r\n<link rel=\"stylesheet\" href=\"jquery.mobile.ims.theme.min.cs" +
"s\" />\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/jquery-1.7.1.m" +
"in.js\"></script>\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/mob" +
"ile/1.1.1/jquery.mobile-1.1.1.min.js\"></script>\r\n<link href=\"style.css\" rel=\"styl" +
"esheet\" type=\"text/css\" />\r\n</head> \r\n<body> \r\n\r\n<div data-role=\"page\" id=\"ant" +
"ispam\" data-theme=\"");


Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n    <div id=\"header-wrapper\">\r\n        <div data-role=\"header\" data-theme" +
"=\"");


                                     Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n            <a href=\"index.html\" data-rel=\"back\">Back</a>\r\n            <div" +
" id=\"header\">");


                                       Write(Model.PageSettings.AntiSpam.PageHeaderText);

WriteLiteral("</div>\r\n        </div>\r\n   </div>\r\n    <div data-role=\"content\" data-theme=\"");


                                       Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-all" +
" ui-shadow\">\r\n                ");


           Write(Model.PageSettings.AntiSpam.Content);

WriteLiteral("\r\n            </div>\r\n        </div>  \r\n    </div>\r\n");


 var footer = new Footer() { Model = Model }.TransformText();

WriteLiteral("    ");


 Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n<div data-role=\"page\" id=\"disclaimer\" data-theme=\"");


                                           Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n\t<div id=\"header-wrapper\"><div data-role=\"header\" data-theme=\"");


                                                                                             Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n    \t<a href=\"index.html\" data-rel=\"back\">Back</a>\r\n\t\t<h1>");


             Write(Model.PageSettings.Disclaimer.PageHeaderText);

WriteLiteral("</h1>\r\n\t</div></div>\r\n\t<div data-role=\"content\" data-theme=\"");


             Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-a" +
"ll ui-shadow\">\r\n        ");


           Write(Model.PageSettings.Disclaimer.Content);

WriteLiteral("\r\n        </div></div>\r\n    </div>\t\r\n    ");


Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n<div data-role=\"page\" id=\"privacy\" data-theme=\"");


                                        Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n\t<div id=\"header-wrapper\"><div data-role=\"header\" data-theme=\"");


                                                                                          Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n    \t<a href=\"index.html\" data-rel=\"back\">Back</a>\r\n\t\t<h1>");


             Write(Model.PageSettings.Privacy.PageHeaderText);

WriteLiteral("</h1>\r\n\t</div></div>\r\n\t<div data-role=\"content\" data-theme=\"");


             Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-a" +
"ll ui-shadow\">\r\n                ");


           Write(Model.PageSettings.Privacy.Content);

WriteLiteral("\t\r\n            </div>\r\n            </div>\r\n            </div>\t\r\n    ");


Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n<div data-role=\"page\" id=\"terms\" data-theme=\"");


                                      Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n\t<div id=\"header-wrapper\"><div data-role=\"header\" data-theme=\"");


                                                                                        Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n    \t<a href=\"index.html\" data-rel=\"back\">Back</a>\r\n\t\t<h1>");


             Write(Model.PageSettings.TermsOfService.PageHeaderText);

WriteLiteral("</h1>\r\n\t</div></div>\r\n\t<div data-role=\"content\" data-theme=\"");


             Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-a" +
"ll ui-shadow\">\r\n                ");


           Write(Model.PageSettings.TermsOfService.Content);

WriteLiteral("\t\r\n                </div></div>\r\n            </div>\t\r\n    ");


Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n<div data-role=\"page\" id=\"ftc\" data-theme=\"");


                                   Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n\t<div id=\"header-wrapper\"><div data-role=\"header\" data-theme=\"");


                                                                                     Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n    \t<a href=\"index.html\" data-rel=\"back\">Back</a>\r\n\t\t<h1>");


             Write(Model.PageSettings.FtcCompliance.PageHeaderText);

WriteLiteral("</h1>\r\n\t</div></div>\r\n\t<div data-role=\"content\" data-theme=\"");


             Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-a" +
"ll ui-shadow\">\r\n        ");


           Write(Model.PageSettings.FtcCompliance.Content);

WriteLiteral("\r\n        </div></div>\r\n    </div>\t\r\n    ");


Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n<div data-role=\"page\" id=\"social\" data-theme=\"");


                                     Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n\t<div id=\"header-wrapper\"><div data-role=\"header\" data-theme=\"");


                                                                                       Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n    \t<a href=\"index.html\" data-rel=\"back\">Back</a>\r\n\t\t<h1>");


             Write(Model.PageSettings.SocialDisclaimer.PageHeaderText);

WriteLiteral("</h1>\r\n\t</div></div>\r\n\t<div data-role=\"content\" data-theme=\"");


             Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-a" +
"ll ui-shadow\">\r\n        ");


           Write(Model.PageSettings.SocialDisclaimer.Content);

WriteLiteral("\r\n        </div></div>\r\n    </div>\t\r\n    ");


Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n<div data-role=\"page\" id=\"refund\" data-theme=\"");


                                      Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n\t<div id=\"header-wrapper\"><div data-role=\"header\" data-theme=\"");


                                                                                        Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n    \t<a href=\"index.html\" data-rel=\"back\">Back</a>\r\n\t\t<h1>");


             Write(Model.PageSettings.RefundPolicy.PageHeaderText);

WriteLiteral("</h1>\r\n\t</div></div>\r\n\t<div data-role=\"content\" data-theme=\"");


             Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-a" +
"ll ui-shadow\">\r\n                ");


           Write(Model.PageSettings.RefundPolicy.Content);

WriteLiteral("\t\r\n                </div></div>\r\n            </div>\t\r\n    ");


Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n<div data-role=\"page\" id=\"access\" data-theme=\"");


                                       Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n\t<div id=\"header-wrapper\"><div data-role=\"header\" data-theme=\"");


                                                                                         Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n    \t<a href=\"index.html\" data-rel=\"back\">Back</a>\r\n\t\t<h1>");


             Write(Model.PageSettings.PurchaseInfo.PageHeaderText);

WriteLiteral("</h1>\r\n\t</div></div>\r\n\t<div data-role=\"content\" data-theme=\"");


             Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-a" +
"ll ui-shadow\">\r\n        ");


           Write(Model.PageSettings.PurchaseInfo.Content);

WriteLiteral("\r\n        </div></div>\r\n    </div>\t\r\n    ");


Write(footer);

WriteLiteral("\r\n</div>\r\n\r\n</body>\r\n</html>\r\n");

        }
    }
}
