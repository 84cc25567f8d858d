/*
 * Produces a PHP script, not HTML, that handles a submitted contact form by mailing every posted
 * field to one recipient. The sender and recipient addresses are written into the script from
 * Model.SiteDetail.LeadCapture. When ContactUs.AddToAutoResponderList is set, a second PHP mail
 * call is added that sends the visitor's name to a list address built from LeadCapture.ListName.
 * The script prints 'true' or 'false' from the result of the first mail call.
 */
namespace InstantMobileSiteApp.Templates.Template1
{
    using System.Linq;

    #line 1 "ProcessEmail.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "ProcessEmail.cshtml"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    
    #line 3 "ProcessEmail.cshtml"
    using HtmlAgilityPack;
    
    #line default
    #line hidden
    
    #line 4 "ProcessEmail.cshtml"
    using InstantMobileSiteApp;
    
    #line default
    #line hidden
    using System.Web;
    
    /// <summary>
    /// Class representing the template generating code from file 'ProcessEmail.cshtml'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class ProcessEmail : IMSTemplateBase
    {
#line hidden

        
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("<?php\r\n$emailFrom = \'");

            
            #line 21 "ProcessEmail.cshtml"
            Write(Model.SiteDetail.LeadCapture.EmailFrom);
            
            #line default
            #line hidden
WriteLiteral("\';\r\n$emailTo = \'");

            
            #line 22 "ProcessEmail.cshtml"
            Write(Model.SiteDetail.LeadCapture.EmailTo);
            
            #line default
            #line hidden
// The script strips carriage returns and newlines from the subject (read from the query string),
// name and email. Each posted field becomes a "key: value" line with underscores turned into
// spaces, e.g. first_name=Ann gives "first name: Ann".
WriteLiteral("\';\r\n$subject = str_replace(array(\"\\r\", \"\\n\"), \'\', $_GET[\"subject\"]);\r\n$name = str_replace(array(\"\\r\", \"\\n\"), \'\', $_POST[\"name\"]);\r\n$email = str_replace(array(\"\\r\", \"\\n\"), \'\', $_POST[\"emai" +
"l\"]);\r\n$submessage = \"Name: \".$name;\r\n$message = \'\';\r\n\r\nforeach($_POST as $k=>" +
"$v) {\r\n    $k = str_replace(\'_\', \' \', $k);\r\n    $message .= \"$k: $v\\n\";\r\n}" +
"\r\nif (function_exists(\'get_magic_quotes_gpc\') && get_magic_quotes_gpc()) {\r\n   " +
" $message = stripslashes($message);\r\n}\r\n$send = mail($emailTo, $subject, $message," +
" \"From: $emailFrom\\r\\n\");\r\n");

            
            #line 39 "ProcessEmail.cshtml"
            string autoResponderMail = string.Empty;
            if (Model.PageSettings.ContactUs.AddToAutoResponderList) {
                // The emitted mail call sends $submessage ("Name: " plus the posted name) as its
                // body, with a From header made of the posted name and email; with the flag off an
                // empty string is written and no second mail is sent.
                autoResponderMail = string.Format("mail('{0}@aweber.com','Subscribe',$submessage,'From: '.$name.' <'.$email.'> \\r\\n');", Model.SiteDetail.LeadCapture.ListName);
            }
            Write(autoResponderMail);

            
            #line default
            #line hidden
// The printed result reflects only the first mail call, not the list subscription mail.
WriteLiteral("\r\n\r\nif(!$send){\r\necho \'false\';\r\n}\r\nelse {\r\necho \'true\';\r\n}\r\n?>");

        }
    }
}
#pragma warning restore 1591
