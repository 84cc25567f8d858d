namespace InstantMobileSiteApp.Templates.DigitalDelivery
{
    using System;
    using System.Linq;
    using System.Web;
    
    #line 1 "DigitalDelivery\Ipn.cshtml"
    using InstantMobileSiteApp;
    
    #line default
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Ipn : IMSTemplateBase
    {
#line hidden

        public override void Execute()
        {


WriteLiteral("\r\n");







WriteLiteral("<?php\r\n    $accessCode = $_GET[\"c\"]; \r\n\tif($accessCode != \"");


            
            #line 13 "DigitalDelivery\Ipn.cshtml"
            Write(Model.DigitalDeliverySettings.PaypalIpnAccessCode);

            
            #line default
            #line hidden
WriteLiteral("\"){\r\n\t\techo(\"invalid\");\r\n\t\texit;\r\n\t}\r\n    \r\n    include(\'ipnlistene" +
"r.php\');\n    $listener = new IpnListener();\r\n    $listener->use_sandbox = ");



            
            #line 19 "DigitalDelivery\Ipn.cshtml"
              Write(Model.DigitalDeliverySettings.UsePaypalSandbox ? "true" : "false");

            
            #line default
            #line hidden
WriteLiteral(";\r\n    $listener->use_ssl = ");


                      
            #line 20 "DigitalDelivery\Ipn.cshtml"
                    Write(Model.DigitalDeliverySettings.UseSsl ? "true" : "false");

            
            #line default
            #line hidden
WriteLiteral(";\r\n    $listener->use_curl = ");


                       
            #line 21 "DigitalDelivery\Ipn.cshtml"
                    Write(Model.DigitalDeliverySettings.UseCurl ? "true" : "false");

            
            #line default
            #line hidden
WriteLiteral(";\r\n    ini_set(\'log_errors\', true);\n    ini_set(\'error_log\', dirname(__FILE__).\'/ipn_errors.log\');\r\n\r\n" +
"    require \'std.encryption.class.inc\';\r\n    $crypt = new encryption_class;\r\n    $key = \"");


            
            #line 27 "DigitalDelivery\Ipn.cshtml"
Write(Model.DigitalDeliverySettings.DownloadLinkEncryptionKey);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    try {\n        $listener->requirePostMethod();\n        $verified = $listener->processIpn();\n" +
"    } catch (Exception $e) {\n        error_log($e->getMessage());\n        exit(0);\n    }\r\n\r\n\r\n" +
"    if ($verified) {\r\n\t\t// Do some checks to ensure that the payment has been sent to the correct person \r\n" +
"        $errmsg = \'\';   // stores errors from fraud checks\r\n    \r\n" +
"        // 1. Make sure the payment status is \"Completed\" \r\n" +
"        if ($_POST[\'payment_status\'] != \'Completed\') { \r\n" +
"            // simply ignore any IPN that is not completed\r\n            exit(0); \r\n        }\r\n\r\n" +
"        // 2. Make sure seller email matches your primary account email.\r\n" +
"        if ($_POST[\'receiver_email\'] != \'");


            
            #line 50 "DigitalDelivery\Ipn.cshtml"
Write(Model.DigitalDeliverySettings.MerchantPaypalEmailAddress);

            
            #line default
            #line hidden
WriteLiteral(@"') {
            $errmsg .= ""'receiver_email' does not match: "";
            $errmsg .= $_POST['receiver_email'].""\n"";
        }
    
        // 3. Make sure the amount(s) paid match
        if ($_POST['mc_gross'] != '");


            
            #line 58 "DigitalDelivery\Ipn.cshtml"
Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", Model.DigitalDeliverySettings.Amount));

            
            #line default
            #line hidden
WriteLiteral(@"') {
            $errmsg .= ""'mc_gross' does not match: "";
            $errmsg .= $_POST['mc_gross'].""\n"";
        }
    
        // 4. Make sure the currency code matches
        if ($_POST['mc_currency'] != '");


            
            #line 65 "DigitalDelivery\Ipn.cshtml"
Write(Model.DigitalDeliverySettings.PaypalCurrencyCode);

            
            #line default
            #line hidden
WriteLiteral(@"') {
            $errmsg .= ""'mc_currency' does not match: "";
            $errmsg .= $_POST['mc_currency'].""\n"";
        }

        if (!empty($errmsg)) {
    
            // manually investigate errors from the fraud checking
            $body = ""IPN failed fraud checks: \n$errmsg\n\n"";
            $body .= $listener->getTextReport();
            mail('");


            
            #line 77 "DigitalDelivery\Ipn.cshtml"
              Write(Model.DigitalDeliverySettings.MerchantPaypalEmailAddress);

            
            #line default
            #line hidden
WriteLiteral(@"', 'IPN Fraud Warning', $body);
        
        } else {
    
            //generate timed download link, email buyer
            $today = new DateTime();
            $todayStr = $today->format('Y-m-d');
            $todayEncrypted = $crypt->encrypt($key, $todayStr);
            $downloadUrl = """);


            
            #line 85 "DigitalDelivery\Ipn.cshtml"
                                  Write(String.Format("{0}/download.php?file=", Model.ServerConfig.MobileServer.Url));

            
            #line default
            #line hidden
WriteLiteral("\".urlencode($todayEncrypted);\r\n\r\n            $emailBuyerFrom = \'");


                          
            #line 87 "DigitalDelivery\Ipn.cshtml"
                 Write(Model.DigitalDeliverySettings.BuyerEmailFrom);

            
            #line default
            #line hidden
WriteLiteral("\';\r\n            $emailBuyerTo = str_replace(array(\"\\r\", \"\\n\"), \'\', $_POST[\'payer_email\']);\r\n            $subject = " +
"\"");


                
            #line 89 "DigitalDelivery\Ipn.cshtml"
                 Write(Model.DigitalDeliverySettings.BuyerEmailSubject);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n            $message = \"");


                  
            #line 90 "DigitalDelivery\Ipn.cshtml"
                  Write(Model.DigitalDeliverySettings.BuyerEmailContent);

            
            #line default
            #line hidden
WriteLiteral(@""";
            $message = str_replace('[DOWNLOAD_LINK]',$downloadUrl,$message);
            if (function_exists('get_magic_quotes_gpc') && get_magic_quotes_gpc()) {
                $message = stripslashes($message);
            }
            $send = mail($emailBuyerTo, $subject, $message, ""From: $emailBuyerFrom\r\n"");
            $submessage = ""Name: "".$_POST['first_name'];
            $buyerName = str_replace(array(""\r"", ""\n""), '', $_POST['first_name']);
");


            
            #line 96 "DigitalDelivery\Ipn.cshtml"
             string autoResponseLine = string.Empty;
            if (Model.DigitalDeliverySettings.AddToAutoResponderList)
            {
                autoResponseLine = String.Format("mail('{0}@aweber.com','Subscribe',$submessage,'From: '.$buyerName.' <'.$emailBuyerTo.'> \\r\\n');", 
                    Model.DigitalDeliverySettings.ListName);
            }

            
            #line default
            #line hidden
            
            #line 100 "DigitalDelivery\Ipn.cshtml"
Write(autoResponseLine);

            
            #line default
            #line hidden
WriteLiteral("\r\n    }\r\n    } else {\r\n        // manually investigate the invalid IPN\r\n     " +
"   mail(\'");


            
            #line 103 "DigitalDelivery\Ipn.cshtml"
      Write(Model.DigitalDeliverySettings.MerchantPaypalEmailAddress);

            
            #line default
            #line hidden
WriteLiteral("\', \'Invalid IPN\', $listener->getTextReport());\r\n    }\r\n?>");

        }
    }
}
#pragma warning restore 1591
