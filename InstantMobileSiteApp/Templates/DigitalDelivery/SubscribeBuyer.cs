#pragma warning disable 1591
namespace InstantMobileSiteApp.Templates.DigitalDelivery
{
    using System;
    using InstantMobileSiteApp.Templates;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class SubscribeBuyer : IMSTemplateBase
    {
        public override void Execute()
        {
WriteLiteral("\r\n");

// Subscribes a buyer, posted as PayPal names the fields, to the buyers' list the way ipn.php
// does: a mail to the list's address with the buyer as sender. The access code of ipn.php
// guards it as well.
WriteLiteral("<?php\r\n    $accessCode = $_GET[\"c\"]; \r\n\tif($accessCode != \"");

Write(Model.DigitalDeliverySettings.PaypalIpnAccessCode);

WriteLiteral(@""") {
        echo(""invalid"");
        exit;
    }

    $buyerName = str_replace(array(""\r"", ""\n""), '', $_POST['first_name']);
    $emailBuyerTo = str_replace(array(""\r"", ""\n""), '', $_POST['payer_email']);
    $submessage = ""Name: "".$buyerName;
    ");

            string autoResponseLine = "$send = false;";
            if (Model.DigitalDeliverySettings.AddToAutoResponderList)
            {
                autoResponseLine = String.Format("$send = mail('{0}@aweber.com','Subscribe',$submessage,'From: '.$buyerName.' <'.$emailBuyerTo.'>');",
                    Model.DigitalDeliverySettings.ListName);
            }
Write(autoResponseLine);

WriteLiteral("\r\n\r\n    if(!$send){\r\n        echo 'false';\r\n    }\r\n    else {\r\n        echo 'true';\r\n    }\r\n?>");

        }
    }
}
#pragma warning restore 1591
