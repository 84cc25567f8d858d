#pragma warning disable 1591

namespace InstantMobileSiteApp.Templates.Template1
{
    #line 1 "Template1\ContactUs3.cshtml"
    using System;
    
    #line default
    #line hidden
    using InstantMobileSiteApp;
    
    #line 2 "Template1\ContactUs3.cshtml"
    using InstantMobileSiteApp.Templates.Template1;
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class ContactUs : IMSTemplateBase
    {
#line hidden

        public override void Execute()
        {


WriteLiteral("\r\n");

WriteLiteral("<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n    <head>\r\n        <meta http-equiv=\"Content-" +
"type\" content=\"text/html;charset=UTF-8\" />\r\n        <title>");

            
            #line 8 "Template1\ContactUs3.cshtml"
            Write(Model.PageSettings.ContactUs.Title);

            
            #line default
            #line hidden
WriteLiteral("</title> \r\n        <meta name=\"description\" content=\"");

            
            #line 9 "Template1\ContactUs3.cshtml"
                                       Write(Model.PageSettings.ContactUs.MetaDescription);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n        " +
"<meta name=\"viewport\" content=\"width=device-width, minimum-scale=1, maximum-sca" +
"le=2, user-scalable=no\"/>\r\n        <meta name=\"robots\" content=\"index, follow, all" +
"\" />\r\n        <meta name=\"HandheldFriendly\" content=\"true\" />\r\n        <meta nam" +
"e=\"MobileOptimized\" content=\"width\" />\r\n        <link rel=\"stylesheet\" href=\"http" +
"://code.jquery.com/mobile/1.1.1/jquery.mobile.structure-1.1.1.min.css\" />\r\n  " +
"      <link rel=\"stylesheet\" href=\"jquery.mobile.ims.theme.min.css\" />\r\n        <" +
"link href=\"style.css\" rel=\"stylesheet\" type=\"text/css\" />\r\n        <script type" +
"=\"text/javascript\" src=\"http://code.jquery.com/jquery-1.7.1.min.js\"></script>\r\n  " +
"      <script type=\"text/javascript\" src=\"http://ajax.microsoft.com/ajax/jquery.v" +
"alidate/1.7/jquery.validate.min.js\"></script>\r\n        <script type=\"text/javasc" +
"ript\">\r\n            $(document).bind(\"mobileinit\", function () {\r\n               " +
" $.mobile.ajaxEnabled = false;\r\n            });\r\n            $(document).ready(fun" +
"ction () {\r\n                $(\"#frmContact\").validate({\r\n                    sub" +
"mitHandler: function (form) {\r\n                        $.ajax({\r\n                  " +
"          type: \"POST\",\r\n                            url: \"process_contact.php?subj" +
"ect=\"+encodeURIComponent(\'");

            
            #line 34 "Template1\ContactUs3.cshtml"
                                                              Write(Model.PageSettings.ContactUs.EmailSubject);

            
            #line default
            #line hidden
WriteLiteral("\'),\r\n                            data: $(form).serialize(),\r\n                   " +
"         success: function (msg) {\r\n                                if (msg.indexO" +
"f(\"true\") != -1) {\r\n                                    $(\'#contact-thankyou\').sho" +
"w();\r\n                                    $(\'#contact-form\').hide();\r\n              " +
"                  } else {\r\n                                    $(\'#errorMessage\')." +
"html(\"Email is down. Please call <a href=\'tel://");

            
            #line 40 "Template1\ContactUs3.cshtml"
                                                                                                               Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("\'>");

            
            #line 40 "Template1\ContactUs3.cshtml"
                                                                                                                                          Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("</a>\");\r\n                                }\r\n                            },\r\n         " +
"                   error: function (msg) {\r\n                                $(\'#e" +
"rrorMessage\').html(\"Email is down. Please call <a href=\'tel://");

            
            #line 44 "Template1\ContactUs3.cshtml"
                                                                                                            Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("\'>");

            
            #line 44 "Template1\ContactUs3.cshtml"
                                                                                                                                       Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("</a>\");\r\n                            }\r\n                        });\r\n             " +
"       }\r\n                });\r\n            });\r\n        </script>\r\n      " +
"  <script type=\"text/javascript\" src=\"http://code.jquery.com/mobile/1.1.1/jquery." +
"mobile-1.1.1.min.js\"></script>\r\n    </head>\r\n    <body>\r\n        <div data-rol" +
"e=\"page\" id=\"page\" data-theme=\"");

            
            #line 51 "Template1\ContactUs3.cshtml"
                                   Write(Common.GetDataTheme(Model.StyleSettings.SiteWideData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n            <div id=\"header-wrapper\">\r\n                <div data-role=\"header" +
"\" data-theme=\"");

            
            #line 53 "Template1\ContactUs3.cshtml"
                                    Write(Common.GetDataTheme(Model.StyleSettings.HeaderData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\r\n                    <a data-icon=\"home\" href=\"index.html\">Home</a>\r\n         " +
"           <div id=\"header\">");

            
            #line 55 "Template1\ContactUs3.cshtml"
                                         Write(Model.PageSettings.ContactUs.PageHeaderText);

            
            #line default
            #line hidden
WriteLiteral(@"</div>
                </div> 
            </div>
                <div data-role=""content"" data-theme=""");

            
            #line 58 "Template1\ContactUs3.cshtml"
                                 Write(Common.GetDataTheme(Model.StyleSettings.ContentData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">\t\r\n            <div id=\"header-content\">      \t\r\n                <img width" +
"=\"");

            
            #line 60 "Template1\ContactUs3.cshtml"
                               Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Width);

            
            #line default
            #line hidden
WriteLiteral("\" height=\"");

            
            #line 60 "Template1\ContactUs3.cshtml"
                                                                                  Write(Model.SiteDetail.SiteImages.HeaderImageInfo.Height);

            
            #line default
            #line hidden
WriteLiteral("\" src=\"");

            
            #line 60 "Template1\ContactUs3.cshtml"
                                                                                                                                    Write(string.Format("images/{0}.{1}",Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFileName,Model.SiteDetail.SiteImages.HeaderImageInfo.ImageFormat));

            
            #line default
            #line hidden
WriteLiteral("\" alt=\"logo\" />       \r\n");

            
            #line 61 "Template1\ContactUs3.cshtml"
                if (Model.PageSettings.ContactUs.ShowSlogan)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <p class=\"tagline\">");

            
            #line 63 "Template1\ContactUs3.cshtml"
                                  Write(Model.SiteDetail.Main.SloganLine1);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n");

            
            #line 64 "Template1\ContactUs3.cshtml"
                }

            
            #line default
            #line hidden
            
            #line 65 "Template1\ContactUs3.cshtml"
                 if (Model.PageSettings.ContactUs.ShowTapToCallButton)
                {

            
            #line default
            #line hidden
WriteLiteral("                    <a href=\"tel:");

            
            #line 67 "Template1\ContactUs3.cshtml"
                              Write(Model.SiteDetail.Main.Phone);

            
            #line default
            #line hidden
WriteLiteral("\" data-role=\"button\" data-theme=\"a\" data-icon=\"callbutton\">");

            
            #line 67 "Template1\ContactUs3.cshtml"
                                                                                            Write(Model.SiteDetail.Main.TapToCallText);

            
            #line default
            #line hidden
WriteLiteral("</a>\r\n");

            
            #line 68 "Template1\ContactUs3.cshtml"
                }

            
            #line default
            #line hidden
WriteLiteral("            </div>\r\n                    <div id=\"content\">\r\n                " +
"        <div id=\"contactus\">                       \r\n                        " +
"    <div id=\"contact-thankyou\" style=\"display: none;\" class=\"ui-content ui-corne" +
"r-all ui-shadow\">\r\n                                ");

            
            #line 73 "Template1\ContactUs3.cshtml"
                           Write(Model.PageSettings.ContactUs.ThankyouText);

            
            #line default
            #line hidden
WriteLiteral("\r\n                            </div>\r\n                            <div id=" +
"\"contact-form\" class=\"ui-content ui-corner-all ui-shadow\">\r\n");

            
            #line 75 "Template1\ContactUs3.cshtml"
                                    if (!string.IsNullOrEmpty(Model.PageSettings.ContactUs.IntroText))
                                    {

            
            #line default
            #line hidden
WriteLiteral("                                    <p>");

            
            #line 77 "Template1\ContactUs3.cshtml"
                                  Write(Model.PageSettings.ContactUs.IntroText);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n");

            
            #line 78 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
WriteLiteral("                                <span id=\"errorMessage\" class=\"error\"></span" +
">\r\n");

            
            #line 80 "Template1\ContactUs3.cshtml"
                                
                                    string action = string.Empty;
                                    var emailFieldName = "email";
                                    var lastNameFieldName = "last_name";
                                    var firstNameFieldName = "first_name";
                                

            
            #line default
            #line hidden
WriteLiteral("                                <form id=\"frmContact\" action=\"");

            
            #line 85 "Template1\ContactUs3.cshtml"
                                              Write(action);

            
            #line default
            #line hidden
WriteLiteral("\">\r\n");

            
            #line 86 "Template1\ContactUs3.cshtml"
                                
                                    if (Model.PageSettings.ContactUs.FirstName.Enabled)
                                    {
                                        var requiredClass = Model.PageSettings.ContactUs.FirstName.Mandatory ? "required" : "";
                                        var mandatorySymbol = Model.PageSettings.ContactUs.FirstName.Mandatory ? "*" : "";

                                

            
            #line default
            #line hidden
WriteLiteral("                                        <div data-role=\"fieldcontain\">\r\n        " +
"                                    <label for=\"");

            
            #line 91 "Template1\ContactUs3.cshtml"
                                                       Write(firstNameFieldName);

            
            #line default
            #line hidden
WriteLiteral("\"><em>");

            
            #line 91 "Template1\ContactUs3.cshtml"
                                                                          Write(mandatorySymbol);

            
            #line default
            #line hidden
WriteLiteral("</em>");

            
            #line 91 "Template1\ContactUs3.cshtml"
                                                                                          Write(Model.PageSettings.ContactUs.FirstName.FieldLabel);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n                                            <input type=\"text\" name=\"" +
"");

            
            #line 92 "Template1\ContactUs3.cshtml"
                                                      Write(firstNameFieldName);

            
            #line default
            #line hidden
WriteLiteral("\" class=\"");

            
            #line 92 "Template1\ContactUs3.cshtml"
                                                                         Write(requiredClass);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"");

            
            #line 92 "Template1\ContactUs3.cshtml"
                                                                                        Write(firstNameFieldName);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n                                        </div>\r\n");

            
            #line 94 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
            
            #line 95 "Template1\ContactUs3.cshtml"
                                    if (Model.PageSettings.ContactUs.LastName.Enabled)
                                    {
                                        var requiredClass = Model.PageSettings.ContactUs.LastName.Mandatory ? "required" : "";
                                        var mandatorySymbol = Model.PageSettings.ContactUs.LastName.Mandatory ? "*" : "";

                                
            
            #line default
            #line hidden
WriteLiteral("                                        <div data-role=\"fieldcontain\">\r\n       " +
"                                     <label for=\"");

            
            #line 100 "Template1\ContactUs3.cshtml"
                                                       Write(lastNameFieldName);

            
            #line default
            #line hidden
WriteLiteral("\"><em>");

            
            #line 100 "Template1\ContactUs3.cshtml"
                                                                         Write(mandatorySymbol);

            
            #line default
            #line hidden
WriteLiteral("</em>");

            
            #line 100 "Template1\ContactUs3.cshtml"
                                                                                         Write(Model.PageSettings.ContactUs.LastName.FieldLabel);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n                                            <input type=\"text\" name=\"" +
"");

            
            #line 101 "Template1\ContactUs3.cshtml"
                                                      Write(lastNameFieldName);

            
            #line default
            #line hidden
WriteLiteral("\" class=\"");

            
            #line 101 "Template1\ContactUs3.cshtml"
                                                                         Write(requiredClass);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"");

            
            #line 101 "Template1\ContactUs3.cshtml"
                                                                                        Write(lastNameFieldName);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n                                        </div>\r\n");

            
            #line 103 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
            
            #line 104 "Template1\ContactUs3.cshtml"
                                    if (Model.PageSettings.ContactUs.Email.Enabled)
                                    {
                                        var requiredClass = Model.PageSettings.ContactUs.Email.Mandatory ? "required" : "";
                                        var mandatorySymbol = Model.PageSettings.ContactUs.Email.Mandatory ? "*" : "";

                                
            
            #line default
            #line hidden
WriteLiteral("                                        <div data-role=\"fieldcontain\">\r\n       " +
"                                     <label for=\"");

            
            #line 109 "Template1\ContactUs3.cshtml"
                                                       Write(emailFieldName);

            
            #line default
            #line hidden
WriteLiteral("\"><em>");

            
            #line 109 "Template1\ContactUs3.cshtml"
                                                                          Write(mandatorySymbol);

            
            #line default
            #line hidden
WriteLiteral("</em>");

            
            #line 109 "Template1\ContactUs3.cshtml"
                                                                                          Write(Model.PageSettings.ContactUs.Email.FieldLabel);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n                                            <input type=\"email\" name=\"" +
"");

            
            #line 110 "Template1\ContactUs3.cshtml"
                                                      Write(emailFieldName);

            
            #line default
            #line hidden
WriteLiteral("\" class=\"email ");

            
            #line 110 "Template1\ContactUs3.cshtml"
                                                                                      Write(requiredClass);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"");

            
            #line 110 "Template1\ContactUs3.cshtml"
                                                                                                         Write(emailFieldName);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n                                        </div>\r\n");

            
            #line 112 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
            
            #line 113 "Template1\ContactUs3.cshtml"
                                    if (Model.PageSettings.ContactUs.Mobile.Enabled)
                                    {
                                        string fieldName = Model.PageSettings.ContactUs.Mobile.FieldLabel.Replace(" ", "_").ToLower();
                                        var requiredClass = Model.PageSettings.ContactUs.Mobile.Mandatory ? "required" : "";
                                        var mandatorySymbol = Model.PageSettings.ContactUs.Mobile.Mandatory ? "*" : "";

                                
            
            #line default
            #line hidden
WriteLiteral("                                        <div data-role=\"fieldcontain\">\r\n       " +
"                                     <label for=\"");

            
            #line 119 "Template1\ContactUs3.cshtml"
                                                       Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\"><em>");

            
            #line 119 "Template1\ContactUs3.cshtml"
                                                  Write(mandatorySymbol);

            
            #line default
            #line hidden
WriteLiteral("</em>");

            
            #line 119 "Template1\ContactUs3.cshtml"
                                                                  Write(Model.PageSettings.ContactUs.Mobile.FieldLabel);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n                                            <input type=\"number\" name=" +
"\"");

            
            #line 120 "Template1\ContactUs3.cshtml"
                                                      Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" class=\"");

            
            #line 120 "Template1\ContactUs3.cshtml"
                                                                     Write(requiredClass);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"");

            
            #line 120 "Template1\ContactUs3.cshtml"
                                                                                    Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n                                        </div>\r\n");

            
            #line 122 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
            
            #line 123 "Template1\ContactUs3.cshtml"
                                    if (Model.PageSettings.ContactUs.Message.Enabled)
                                    {
                                        var fieldName = Model.PageSettings.ContactUs.Message.FieldLabel.Replace(" ", "_").ToLower();
                                        var requiredClass = Model.PageSettings.ContactUs.Message.Mandatory ? "required" : "";
                                        var mandatorySymbol = Model.PageSettings.ContactUs.Message.Mandatory ? "*" : "";

                                
            
            #line default
            #line hidden
WriteLiteral("                                        <div data-role=\"fieldcontain\">\r\n       " +
"                                     <label for=\"");

            
            #line 129 "Template1\ContactUs3.cshtml"
                                                       Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\"><em>");

            
            #line 129 "Template1\ContactUs3.cshtml"
                                                  Write(mandatorySymbol);

            
            #line default
            #line hidden
WriteLiteral("</em>");

            
            #line 129 "Template1\ContactUs3.cshtml"
                                                                  Write(Model.PageSettings.ContactUs.Message.FieldLabel);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n                                            <textarea name=\"");

            
            #line 130 "Template1\ContactUs3.cshtml"
                                                      Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"");

            
            #line 130 "Template1\ContactUs3.cshtml"
                                                                   Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" class=\"");

            
            #line 130 "Template1\ContactUs3.cshtml"
                                                                             Write(requiredClass);

            
            #line default
            #line hidden
WriteLiteral("\"></textarea>\r\n                                        </div>\r\n");

            
            #line 132 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
            
            #line 133 "Template1\ContactUs3.cshtml"
                                    if (Model.PageSettings.ContactUs.OtherField1.Enabled)
                                    {
                                        var fieldName = Model.PageSettings.ContactUs.OtherField1.FieldLabel.Replace(" ", "_").ToLower();
                                        var requiredClass = Model.PageSettings.ContactUs.OtherField1.Mandatory ? "required" : "";
                                        var mandatorySymbol = Model.PageSettings.ContactUs.OtherField1.Mandatory ? "*" : "";

                                
            
            #line default
            #line hidden
WriteLiteral("                                        <div data-role=\"fieldcontain\">\r\n       " +
"                                     <label for=\"");

            
            #line 139 "Template1\ContactUs3.cshtml"
                                                       Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\"><em>");

            
            #line 139 "Template1\ContactUs3.cshtml"
                                                  Write(mandatorySymbol);

            
            #line default
            #line hidden
WriteLiteral("</em>");

            
            #line 139 "Template1\ContactUs3.cshtml"
                                                                  Write(Model.PageSettings.ContactUs.OtherField1.FieldLabel);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n                                            <input type=\"text\" name=\"" +
"");

            
            #line 140 "Template1\ContactUs3.cshtml"
                                                      Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" class=\"");

            
            #line 140 "Template1\ContactUs3.cshtml"
                                                                     Write(requiredClass);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"");

            
            #line 140 "Template1\ContactUs3.cshtml"
                                                                                    Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n                                        </div>\r\n");

            
            #line 142 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
            
            #line 143 "Template1\ContactUs3.cshtml"
                                    if (Model.PageSettings.ContactUs.OtherField2.Enabled)
                                    {
                                        var fieldName = Model.PageSettings.ContactUs.OtherField2.FieldLabel.Replace(" ", "_").ToLower();
                                        var requiredClass = Model.PageSettings.ContactUs.OtherField2.Mandatory ? "required" : "";
                                        var mandatorySymbol = Model.PageSettings.ContactUs.OtherField2.Mandatory ? "*" : "";

                                
            
            #line default
            #line hidden
WriteLiteral("                                        <div data-role=\"fieldcontain\">\r\n       " +
"                                     <label for=\"");

            
            #line 149 "Template1\ContactUs3.cshtml"
                                                       Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\"><em>");

            
            #line 149 "Template1\ContactUs3.cshtml"
                                                  Write(mandatorySymbol);

            
            #line default
            #line hidden
WriteLiteral("</em>");

            
            #line 149 "Template1\ContactUs3.cshtml"
                                                                  Write(Model.PageSettings.ContactUs.OtherField2.FieldLabel);

            
            #line default
            #line hidden
WriteLiteral(":</label>\r\n                                            <input type=\"text\" name=\"" +
"");

            
            #line 150 "Template1\ContactUs3.cshtml"
                                                      Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" class=\"");

            
            #line 150 "Template1\ContactUs3.cshtml"
                                                                     Write(requiredClass);

            
            #line default
            #line hidden
WriteLiteral("\" id=\"");

            
            #line 150 "Template1\ContactUs3.cshtml"
                                                                                    Write(fieldName);

            
            #line default
            #line hidden
WriteLiteral("\" />\r\n                                        </div>\r\n");

            
            #line 152 "Template1\ContactUs3.cshtml"
                                    }

            
            #line default
            #line hidden
WriteLiteral("                                    <div class=\"ui-body\">\r\n                  " +
"                      <button class=\"btnSend\" type=\"submit\" data-theme=\"");

            
            #line 153 "Template1\ContactUs3.cshtml"
                                                                                    Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 153 "Template1\ContactUs3.cshtml"
                                                                                                                                                         Write(Model.PageSettings.ContactUs.ButtonText);

            
            #line default
            #line hidden
WriteLiteral("</button>\r\n                                    </div>\r\n                       " +
"         </form>\r\n                            </div><!-- //.contact-form -->   " +
"                    \r\n                            <div id=\"navigation\">\r\n         " +
"                       <ul data-role=\"listview\" data-theme=\"");

            
            #line 157 "Template1\ContactUs3.cshtml"
                                                            Write(Common.GetDataTheme(Model.StyleSettings.NavigationData.SelectedTheme));

            
            #line default
            #line hidden
WriteLiteral("\" data-inset=\"true\">\r\n");

            
            #line 158 "Template1\ContactUs3.cshtml"
                                        
                                            var pages = Model.GetNavigationMenuPages(new string[]{Model.PageSettings.ContactUs.PageSelectorName});
                                            var external = "rel=\"external\" ";
                                            var currentUseExternalUrl = string.Empty;
                                            var menuIcon = string.Empty;
                                            foreach (var item in pages)
                                            {
                                                currentUseExternalUrl = (item.PageFileName == "contactus.html" || item.PageFileName == "order.html") ? external : string.Empty;
                                                menuIcon = !string.IsNullOrEmpty(item.MenuIconImage) ? string.Format("<img width=\"16\" height=\"16\" src=\"images/{0}\" class=\"ui-li-icon\" />", item.MenuIconImage) : string.Empty;
                                        

            
            #line default
            #line hidden
WriteLiteral("                                        <li><a ");

            
            #line 166 "Template1\ContactUs3.cshtml"
                                           Write(currentUseExternalUrl);

            
            #line default
            #line hidden
WriteLiteral(" href=\"");

            
            #line 166 "Template1\ContactUs3.cshtml"
                                                           Write(item.PageFileName);

            
            #line default
            #line hidden
WriteLiteral("\">");

            
            #line 166 "Template1\ContactUs3.cshtml"
                                                                              Write(menuIcon);

            
            #line default
            #line hidden
            
            #line 166 "Template1\ContactUs3.cshtml"
                                                                                                Write(item.MenuText);

            
            #line default
            #line hidden
WriteLiteral("</a></li>\r\n");

            
            #line 167 "Template1\ContactUs3.cshtml"
                                            }
                                        

            
            #line default
            #line hidden
WriteLiteral("                                </ul>\t\r\n                            </div>\t" +
"\r\n                            <div id=\"footer\">\r\n                             " +
"   <div class=\"ui-grid-a\">\r\n                                    <div class=\"ui-blo" +
"ck-a\">\r\n                                        ");

            
            #line 173 "Template1\ContactUs3.cshtml"
                                   Write(Model.SiteDetail.Main.CopyrightFooterText);

            
            #line default
            #line hidden
WriteLiteral(" ");

            
            #line 173 "Template1\ContactUs3.cshtml"
                                                                                     Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("<br/>\r\n");

            
            #line 174 "Template1\ContactUs3.cshtml"
                                        if (Model.SiteDetail.Main.UseAddressInFooter)
                                        {

            
            #line default
            #line hidden
            
            #line 176 "Template1\ContactUs3.cshtml"
                                       Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address1));

            
            #line default
            #line hidden
            
            #line 177 "Template1\ContactUs3.cshtml"
                                       Write(string.Format("{0}<br/>", Model.SiteDetail.Main.Address2));

            
            #line default
            #line hidden
            
            #line 178 "Template1\ContactUs3.cshtml"
                                        }

            
            #line default
            #line hidden
WriteLiteral("                                    </div>\r\n                               " +
"     <div class=\"ui-block-b\">\r\n");

            
            #line 181 "Template1\ContactUs3.cshtml"
                                         
                                            string clickToCall = string.Empty;
                                            
                                            if (Model.SiteDetail.Main.UseClickToCall)
                                            {
                                                clickToCall = string.Format("Click to Call Us: <a href=\"tel:{0}\">{0}</a>",Model.SiteDetail.Main.Phone);
                                            }
                                    
            
            #line default
            #line hidden
WriteLiteral("                                        ");

            
            #line 189 "Template1\ContactUs3.cshtml"
                                   Write(clickToCall);

            
            #line default
            #line hidden
WriteLiteral("\r\n                                    </div>\r\n                                </d" +
"iv>      \t\r\n                            </div>\r\n                        </div>" +
"\r\n                    </div>\r\n            </div>\r\n");

            
            #line 197 "Template1\ContactUs3.cshtml"
              
                IMSTemplateBase footer = new Footer() { Model = this.Model};
                string footerOutput = footer.TransformText();

            
            #line default
            #line hidden
WriteLiteral("            ");

            
            #line 200 "Template1\ContactUs3.cshtml"
       Write(footerOutput);

            
            #line default
            #line hidden
WriteLiteral("      \r\n        </div>\r\n");

            
            #line 204 "Template1\ContactUs3.cshtml"
 

                IMSTemplateBase google = new GoogleAnalytics() { Model = this.Model};
                string googleOutput = google.TransformText();


            
            #line default
            #line hidden
WriteLiteral("        ");

            
            #line 210 "Template1\ContactUs3.cshtml"
   Write(googleOutput);

            
            #line default
            #line hidden
WriteLiteral("\r\n</body>\r\n</html>\r\n");


        }
    }
}
#pragma warning restore 1591
