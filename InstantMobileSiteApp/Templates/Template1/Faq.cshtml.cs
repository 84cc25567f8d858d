/*
 * Renders the FAQ page of a mobile site as one HTML document in jQuery Mobile markup: Execute
 * writes literal markup and model values in document order. Page text and FAQ entries come from
 * Model.PageSettings.FAQ, and branding and contact data come from Model.SiteDetail. Theme
 * attributes come from Model.StyleSettings through Common.GetDataTheme. Boolean flags on the model
 * switch the optional blocks: slogan, call button, footer address and click-to-call. The page ends
 * with the markup of the Footer and GoogleAnalytics templates, each given this page's Model and
 * rendered through TransformText.
 */
namespace InstantMobileSiteApp.Templates.Template1
{
    using System.Linq;

    #line 1 "Faq.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "Faq.cshtml"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    #line 3 "Faq.cshtml"
    using HtmlAgilityPack;
    
    #line default
    #line hidden
    
    #line 4 "Faq.cshtml"
    using InstantMobileSiteApp;
    
    #line default
    #line hidden
    using System.Web;
    
    /// <summary>
    /// Class representing the template generating code from file 'Faq.cshtml'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Faq : IMSTemplateBase
    {
#line hidden

        
        /// <summary>
        /// Output is appended in call order, so moving any Write or WriteLiteral call changes the
        /// HTML structure; each tag opened in one literal is closed by a later literal.
        /// </summary>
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

            
            #line 21 "Faq.cshtml"
// The title and meta description come from the FAQ page settings, so this page can carry its own
// values separate from other pages.
Write(Model.PageSettings.FAQ.Title);

            
            #line default
            #line hidden
WriteLiteral("</title>\r\n<meta name=\"description\" content=\"");

            
            #line 22 "Faq.cshtml"
                             Write(Model.PageSettings.FAQ.MetaDescription);

            
            #line default
            #line hidden
// Loads jQuery 1.7.1 and jQuery Mobile 1.1.1 from the jQuery CDN, and stylesheets by relative path
// from the page's own folder; the literal ends inside the page div's data-theme attribute, which
// the next Write fills.
WriteLiteral("\" />\r\n<link rel=\"stylesheet\" href=\"http://code.jquery.com/mobile/1.1.1/jquer" +
"y.mobile.structure-1.1.1.min.css\" />\r\n<link rel=\"stylesheet\" href=\"jquery.mobile.im" +
"s.theme.min.css\" />\r\n<script type=\"text/javascript\" src=\"http://code.jquery.com" +
"/jquery-1.7.1.min.js\"></script>\r\n<script type=\"text/javascr" +
"ipt\" src=\"http://code.jquery.com/mobile/1.1.1/jquery.mobile-1.1.1.min.js\"></script>" +
"\r\n<link href=\"style.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n</head> \r\n<body" +
"> \r\n        <div data-role=\"page\" id=\"page\" data-theme=\"");

            
            #line 37 "Faq.cshtml"
                                                // The page, header, content and navigation regions
                                                // each take their data-theme value from
                                                // Common.GetDataTheme applied to that region's own
                                                // selected theme, so each region can be themed
                                                // separately.
                                                Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n            <div id=\"header-wrapper\">\r\n                <div data-role=\"head" +
"er\" data-theme=\"");

            
            #line 39 "Faq.cshtml"
                                            Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral(@""">
                    <a data-icon=""home"" href=""index.html"">Home</a>
                    <div id=""header"">");

            
            #line 41 "Faq.cshtml"
                                Write(Model.PageSettings.FAQ.PageHeaderText);

            
            #line default
            #line hidden
WriteLiteral("</div>\r\n                </div> \r\n            </div>\r\n                <div da" +
"ta-role=\"content\" data-theme=\"");

            
            #line 45 "Faq.cshtml"
                                          Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\t\r\n            <div id=\"header-content\">      \t\r\n                <img width=\"" +
"");

            
            #line 47 "Faq.cshtml"
                     Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Width);

            
            #line default
            #line hidden
WriteLiteral("\" height=\"");

            
            #line 47 "Faq.cshtml"
                                                                     Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Height);

            
            #line default
            #line hidden
WriteLiteral("\" src=\"");

            
            #line 47 "Faq.cshtml"
                                                                                                    // Builds the header image path from file name and
                                                                                                    // format, e.g. ImageFileName "logo" and ImageFormat
                                                                                                    // "png" give "images/logo.png"; the width and height
                                                                                                    // written just before come from the same
                                                                                                    // HeaderImageInfo.
                                                                                                    Write(string.Format("images/{0}.{1}", Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFileName, Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFormat));

            
            #line default
            #line hidden
WriteLiteral("\" alt=\"logo\" />       \r\n");

            
            #line 48 "Faq.cshtml"
                 // The tagline paragraph is written only when ShowSlogan is set, and only
                 // SloganLine1 is used.
                 if (Model.PageSettings.FAQ.ShowSlogan) {
                
            
            #line default
            #line hidden
WriteLiteral("                    <p class=\"tagline\">");

            
            #line 49 "Faq.cshtml"
                                  Write(Model.SiteDetail.Main.SloganLine1);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n");

            
            #line 50 "Faq.cshtml"
                }
            
            #line default
            #line hidden
            
            #line 51 "Faq.cshtml"
                 // The tap-to-call button is a tel: link, so a phone's browser can offer to dial
                 // Main.Phone; TapToCallText is the button label.
                 if (Model.PageSettings.FAQ.ShowTapToCallButton) {
                
            
            #line default
            #line hidden
WriteLiteral("                    <a href=\"tel:");

            
            #line 52 "Faq.cshtml"
                            Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("\" data-role=\"button\" data-theme=\"a\" data-icon=\"callbutton\">");

            
            #line 52 "Faq.cshtml"
                                                                                    Write(Model.SiteDetail.Main.TapToCallText);

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n");

            
            #line 53 "Faq.cshtml"
                }
            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n            <div id=\"content\">\r\n                <div id=\"fa" +
"q\">\r\n");

            
            #line 57 "Faq.cshtml"
                    // Each FAQ item becomes one jQuery Mobile collapsible block whose h3 is the
                    // tappable heading and whose paragraph holds the answer; an empty FaqItems
                    // collection leaves the faq div with no children.
                    foreach (var faqItem in Model.PageSettings.FAQ.FaqItems) {
                        
            
            #line default
            #line hidden
WriteLiteral("                        <div data-role=\"collapsible\" data-theme=\"c\" data-conte" +
"nt-theme=\"d\">\r\n                            <h3>");

            
            #line 59 "Faq.cshtml"
                                Write(faqItem.Question);

            
            #line default
            #line hidden
WriteLiteral("</h3>\r\n                            <p>");

            
            #line 60 "Faq.cshtml"
                          Write(faqItem.Answer);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n                        </div>\r\n");

            
            #line 62 "Faq.cshtml"
                    }
            
            #line default
            #line hidden
WriteLiteral("                </div>\r\n                <div id=\"navigation\">\r\n                 " +
"   <ul data-role=\"listview\" data-theme=\"");

            
            #line 65 "Faq.cshtml"
                                                   Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\" data-inset=\"true\">\r\n");

            
            #line 67 "Faq.cshtml"
                         // Menu entries come from Model.GetNavigationMenuPages, which receives the
                         // FAQ page's selector name in a one-element array; the three strings are
                         // reset at the start of each item.
                         foreach (var pageItem in Model.GetNavigationMenuPages(new string[] { Model.PageSettings.FAQ.PageSelectorName})) {
                            string isExternalString = "rel=\"external\" ";
                            string isExternal = string.Empty;
                            string imageString = string.Empty;
                            
            
            #line default
            #line hidden
            
            #line 71 "Faq.cshtml"
                        // Only contactus.html and order.html get rel="external", which makes
                        // jQuery Mobile load the link as a full page instead of through its Ajax
                        // navigation; the trailing space keeps the attribute apart from href.
                        isExternal = pageItem.PageFileName == "contactus.html" || pageItem.PageFileName == "order.html" ? isExternalString : string.Empty;

            
            #line default
            #line hidden
            
            #line 71 "Faq.cshtml"
                        // An icon is added only when MenuIconImage is non-empty, e.g. "faq.png"
                        // gives a 16x16 img with src "images/faq.png" and the ui-li-icon class
                        // that jQuery Mobile uses for list item icons.
                        imageString = !string.IsNullOrEmpty(pageItem.MenuIconImage) ? string.Format("<img width=\"16\" height=\"16\" src=\"images/{0}\" class=\"ui-li-icon\" />", pageItem.MenuIconImage) : string.Empty;

            
            #line default
            #line hidden
WriteLiteral("                            <li><a ");

            
            #line 72 "Faq.cshtml"
                              // isExternal is either the full attribute text or empty, so the
                              // anchor tag is well formed in both cases.
                              Write(isExternal);

            
            #line default
            #line hidden
WriteLiteral(" href=\"");

            
            #line 72 "Faq.cshtml"
                                           Write(pageItem.PageFileName);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 72 "Faq.cshtml"
                                                                     Write(imageString);

            
            #line default
            #line hidden
            
            #line 72 "Faq.cshtml"
                                                                                       Write(pageItem.MenuText);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n");

            
            #line 73 "Faq.cshtml"
                         }
                    
            
            #line default
            #line hidden
WriteLiteral("                    </ul>\t\r\n                </div>\t\r\n                    <div i" +
"d=\"footer\">\r\n                        <div class=\"ui-grid-a\">\r\n                     " +
"       <div class=\"ui-block-a\">\r\n                                ");

            
            #line 79 "Faq.cshtml"
                           Write(Model.SiteDetail.Main.CopyrightFooterText);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 79 "Faq.cshtml"
                                                                      Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("<br/>\r\n");

            
            #line 80 "Faq.cshtml"
                                 // The two address lines are written only when UseAddressInFooter
                                 // is set, each followed by a line break.
                                 if (Model.SiteDetail.Main.UseAddressInFooter) {
                            
            
            #line default
            #line hidden
            
            #line 81 "Faq.cshtml"
                               Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address1));

            
            #line default
            #line hidden
            
            #line 82 "Faq.cshtml"
                               Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address2));

            
            #line default
            #line hidden
            
            #line 83 "Faq.cshtml"
                                }
                            
            
            #line default
            #line hidden
WriteLiteral("                            </div>\r\n                            <div class=\"ui-" +
"block-b\">\r\n");

            
            #line 86 "Faq.cshtml"
                                 // footerCallText stays empty unless UseClickToCall is set, which
                                 // leaves the right footer column blank; e.g. Phone "555-0100"
                                 // gives "Click to Call Us: " followed by a tel:555-0100 link
                                 // whose text is 555-0100.
                                 string footerCallText = string.Empty;
                                if (Model.SiteDetail.Main.UseClickToCall) {
                                    footerCallText = string.Format("Click to Call Us: <a href=\"tel:{0}\">{0}</a>", Model.SiteDetail.Main.Phone);
                                }
                            
            
            #line default
            #line hidden
WriteLiteral("                                ");

            
            #line 90 "Faq.cshtml"
                           Write(footerCallText);

            
            #line default
            #line hidden
WriteLiteral("\r\n                            </div>\r\n                        </div>      \t\r\n   " +
"                 </div>\r\n                </div>\r\n            </div>\r\n");

WriteLiteral("            ");

            
            #line 96 "Faq.cshtml"
            // The Footer template is rendered with this page's Model after the content div closes
            // and before the page div closes.
            Write(new Footer() { Model = this.Model }.TransformText());

            
            #line default
            #line hidden
WriteLiteral("\r\n        </div>\r\n");

WriteLiteral("        ");

            
            #line 97 "Faq.cshtml"
       // The GoogleAnalytics output goes after the page div and just before the closing body tag.
       Write(new GoogleAnalytics() { Model = this.Model }.TransformText());
            
            #line default
            #line hidden
WriteLiteral("\r\n</body>\r\n</html>\r\n");

        }
    }
}
#pragma warning restore 1591
