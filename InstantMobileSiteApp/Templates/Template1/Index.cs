#pragma warning disable 1591
namespace InstantMobileSiteApp.Templates.Template1
{
    using InstantMobileSiteApp.Templates;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Index : IMSTemplateBase
    {
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("<!DOCTYPE html> \r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n<head>\r\n<meta http-equiv=" +
"\"Content-type\" content=\"text/html;charset=UTF-8\" />\r\n<meta name=\"viewport\" content=\"widt" +
"h=device-width, minimum-scale=1, maximum-scale=2, user-scalable=no\"/>\r\n<meta name=\"Handhe" +
"ldFriendly\" content=\"true\" />\r\n<meta name=\"MobileOptimized\" content=\"width\" />\r\n<title>");

Write(Model.PageSettings.Home.Title);

WriteLiteral("</title>\r\n<meta name=\"description\" content=\"");

Write(Model.PageSettings.Home.MetaDescription);

WriteLiteral("\" />\r\n<link rel=\"stylesheet\" href=\"http://code.jquery.com/mobile/1.1.1/jquery.mobile" +
".structure-1.1.1.min.css\" />\r\n<link rel=\"stylesheet\" href=\"jquery.mobile.ims.theme.min.cs" +
"s\" />\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/jquery-1.7.1.min.js\"></s" +
"cript>\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com/mobile/1.1.1/jquery.mob" +
"ile-1.1.1.min.js\"></script>\r\n<link href=\"style.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n" +
"</head> \r\n<body>\r\n    <div data-role=\"page\" id=\"page\" data-theme=\"");

Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

WriteLiteral("\">\r\n        <div id=\"header-wrapper\">\r\n            <div data-role=\"header\" data-theme=\"");

Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

WriteLiteral("\">\r\n                <div id=\"header\">");

Write(Model.PageSettings.Home.PageHeaderText);

WriteLiteral("</div>\r\n            </div> \r\n        </div>\r\n    <div data-role=\"content\" data-theme=\"");

Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

WriteLiteral("\">\t\r\n        <div id=\"header-content\">\r\n");

            var home = Model.PageSettings.Home;
            var main = Model.SiteDetail.Main;
            var logo = Model.SiteDetail.SiteImages.HeaderImageInfo;
            // The logo is written only when one was chosen, as only then is it uploaded.
            if (home.ShowLogo && logo.Img != null)
            {
WriteLiteral("                <img width=\"");
Write(logo.Width);
WriteLiteral("\" height=\"");
Write(logo.Height);
WriteLiteral("\" src=\"");
Write(string.Format("images/{0}.{1}", logo.ImageFileName, logo.ImageFormat));
WriteLiteral("\" alt=\"\" />\r\n");
            }
            if (main.Slogan && home.ShowSlogan)
            {
WriteLiteral("                <p class=\"tagline\">");
Write(main.SloganLine1);
WriteLiteral("</p>\r\n");
            }
            if (home.ShowTapToCallButton)
            {
WriteLiteral("                <div style=\"text-align:center;\"><a href=\"tel:");
Write(main.Phone);
WriteLiteral("\" data-role=\"button\" data-theme=\"a\" data-inline=\"true\" data-icon=\"callbutton\" class=\"call\">");
Write(main.TapToCallText);
WriteLiteral("</a></div>\r\n");
            }

WriteLiteral("        </div>\r\n        <div id=\"content\">\r\n            <div class=\"ui-content ui-corner-all ui-shadow\">\r\n                ");

Write(home.Content);

WriteLiteral("\r\n            </div>\r\n            <div id=\"navigation\">\r\n                <ul data-role=\"listview\" data-theme=\"");

Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

WriteLiteral("\" data-inset=\"true\">\r\n");

            foreach (var page in Model.GetNavigationMenuPages(new string[] { home.PageSelectorName }))
            {
                // jQuery Mobile loads pages by Ajax; the form pages are opened as whole pages.
                var target = (page.PageFileName == "contactus.html" || page.PageFileName == "order.html") ? "rel=\"external\" " : string.Empty;
                var iconImage = !string.IsNullOrEmpty(page.MenuIconImage) ? string.Format("<img width=\"16\" height=\"16\" src=\"images/{0}\" class=\"ui-li-icon\" />", page.MenuIconImage) : string.Empty;
WriteLiteral("                    <li><a ");
Write(target);
WriteLiteral(" href=\"");
Write(page.PageFileName);
WriteLiteral("\">");
Write(iconImage);
Write(page.MenuText);
WriteLiteral("</a></li>\r\n");
            }

WriteLiteral("                </ul>\t\r\n            </div>\r\n");

            if (home.ShowSubFooter)
            {
WriteLiteral("                <div id=\"footer\">\r\n                    <div class=\"ui-grid-a\">\r\n                        <div class=\"ui-block-a\">\r\n                            ");
Write(main.CopyrightFooterText);
WriteLiteral(" ");
Write(main.VendorName);
WriteLiteral("<br/>\r\n");
                if (main.UseAddressInFooter)
                {
Write(string.Format("{0}<br/>{1}<br/>", main.Address1, main.Address2));
                }
WriteLiteral("                        </div>\r\n                        <div class=\"ui-block-b\">\r\n                            ");
Write(main.UseClickToCall ? string.Format("Click to Call Us: <a href=\"tel:{0}\">{0}</a>", main.Phone) : string.Empty);
WriteLiteral("\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n");
            }

WriteLiteral("        </div>\r\n        </div>\r\n        ");

Write(new Footer { Model = Model }.TransformText());

WriteLiteral("\r\n    </div>\r\n        ");

Write(new GoogleAnalytics { Model = Model }.TransformText());

WriteLiteral("\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
