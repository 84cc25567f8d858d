#pragma warning disable 1591
namespace InstantMobileSiteApp.Templates.DigitalDelivery
{
    using System.Text;
    using InstantMobileSiteApp.Templates;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Download : IMSTemplateBase
    {
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("<?php\r\n\r\nrequire \'std.encryption.class.inc\';\r\n$crypt = new encryption_class;\r\n$key" +
" = \"");

            
            #line 6 "..\..\Templates\DigitalDelivery\Download.cshtml"
Write(Model.DigitalDeliverySettings.DownloadLinkEncryptionKey);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n$downloadLink = $_GET[\'file\'];\r\n$linkCreationDate = $crypt->de" +
"crypt($key, $downloadLink);\r\n$linkExpiryDate = date(\'Y-m-d\', strtotime($linkCreationD" +
"ate . \" + ");

            
            #line 9 "..\..\Templates\DigitalDelivery\Download.cshtml"
       Write(Model.DigitalDeliverySettings.DownloadLinkExpiryDays);

            
            #line default
            #line hidden
WriteLiteral(" day\"));\r\n$today = date(\'Y-m-d\');\r\n$expiryDays = ");

            
            #line 11 "..\..\Templates\DigitalDelivery\Download.cshtml"
             Write(Model.DigitalDeliverySettings.DownloadLinkExpiryDays);

            
            #line default
            #line hidden
WriteLiteral(";\r\nif($linkExpiryDate >= $today || $expiryDays == 0)\r\n{\r\n    $folder = \"");

            
            #line 14 "..\..\Templates\DigitalDelivery\Download.cshtml"
          Write(Model.DigitalDeliverySettings.DownloadFolderName);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    $file_name = \"");

            
            #line 15 "..\..\Templates\DigitalDelivery\Download.cshtml"
              Write(Model.DigitalDeliverySettings.DownloadableFileName);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    $file_path= $folder.\"/\".$file_name;\r\n    $file_type = filetype($file_p" +
"ath);\r\n\r\n    $data = file_get_contents($file_path);\r\n    $file_size = strlen($data);" +
"\r\n\r\n    header(\"Pragma: public\");\r\n    header(\'Expires: \'.gmdate(\'D, d M Y H:i:s\').\' " +
"GMT\');\r\n    header(\"Cache-Control: must-revalidate, post-check=0, pre-check=0\");\r\n    " +
"header(\"Cache-Control: private\",false);\r\n\r\n    header(\"Content-type: Application/ $fil" +
"e_type\");\r\n    header(\"Content-Disposition: attachment; filename=$file_name\");\r\n    hea" +
"der(\"Content-Description: Download PHP\");\r\n    header(\"Content-Length: $file_size\");\r\n  " +
"  header(\"Content-Transfer-Encoding: binary\");\r\n\r\n    echo $data;\r\n}\r\nelse\r\n{\r\n    echo" +
" \"This link has expired\";\r\n}\r\n?>\r\n");

        }
    }
}
#pragma warning restore 1591
