namespace InstantMobileSiteApp.Templates.AutoContent {
    using System.Linq;
    using System.CodeDom.Compiler;

[GeneratedCode("RazorGenerator", "1.3.2.0")]
internal class PurchaseInfo : IMSTemplateBase{

public override void Execute() {
WriteLiteral("\r\n");
WriteLiteral("<p>Your purchase from <strong>");
Write(Model.SiteDetail.Main.VendorName);
WriteLiteral("</strong> website is made securely through Paypal. Once you have made payment for y" +
"our product from <strong>");
Write(Model.SiteDetail.Main.VendorName);
WriteLiteral("</strong> website, you will be e-mailed a download link which is valid for 24 hour" +
"s to download your purchase.</p>\r\n\r\n<p>You will also receive a verification e-ma" +
"il from <strong>");
Write(Model.SiteDetail.Main.VendorName);
WriteLiteral("</strong> website which you need to click the link within to verify we have the" +
" correct e-mail address to notify you of your purchase, send download links, upd" +
"ates and any bonuses from <strong>");
Write(Model.SiteDetail.Main.VendorName);
WriteLiteral("</strong>.</p>\r\n<p>If you need to contact us, please use our contact form, and we" +
" will get back to you within 24-48 hours.</p>");
}
}

}
