#pragma warning disable 1591
namespace InstantMobileSiteApp.Templates.AutoContent
{
    using System.Linq;
    using InstantMobileSiteApp.Templates;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class PrivacyPolicy : IMSTemplateBase
    {
        public override void Execute()
        {
WriteLiteral("\r\n");

WriteLiteral("<p>The following describes the Privacy Policy for our <strong>");

            
            #line 6 "..\..\Templates\AutoContent\PrivacyPolicy.cshtml"
                                       Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("</strong> website.</p>\r\n\r\n<p>Your Privacy</p>\r\n<p>Your privacy is important to us at" +
" <strong>");

            
            #line 9 "..\..\Templates\AutoContent\PrivacyPolicy.cshtml"
                                                  Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("</strong>. To better protect your privacy we provide this notice explaining our o" +
"nline information practices and the choices you can make about the way your infor" +
"mation is collected and used. You agree to agree to these policies by virtue of u" +
"sing our website in a way that leads to you providing us with personal informatio" +
"n.</p>\r\n\r\n<p>State Law & Accompanying Rights</p>\r\n<p>Please understand that you may have" +
" additional rights originating from State laws based on where you live. These Sta" +
"te-based rights may augment, strengthen, or otherwise somehow compliment any priv" +
"acy rights you have inherently or under Federal law. Our policy is to comply full" +
"y with the privacy policies of every jurisdiction in which we operate. Accordingl" +
"y, you are free to use our Contact information to reach us at any time to assert " +
"any State rights.</p>\r\n\r\n<p>Our Commitment To Children\'s Privacy</p>\r\n<p>Protecting the" +
" privacy of the very young is especially important. For that reason, our website " +
"will never collect or maintain information at our website from those we actually " +
"know are under 18, and no part of our website is structured to attract anyone und" +
"er 18.</p>\r\n\r\n<p>Under our Terms of Service and Conditions of Use, children under 18 a" +
"re not allowed to use our website and access our services. It is not our intentio" +
"n to offer products or services to minors.</p>\r\n\r\n<p>Collection of Personal Informa" +
"tion</p>\r\nWhen visiting our website, the IP address used to access our website ma" +
"y be logged along with the dates and times of access. This information is purely u" +
"sed to analyze trends, administer our website, track users movement, and gather bro" +
"ad demographic information for internal use such as statistical assessments and we" +
"bsite improvement. Most importantly, any recorded IP addresses are not linked to p" +
"ersonally identifiable information.</p>\r\n\r\n<p>Other information may be collected as" +
" well by <strong>");

            
            #line 24 "..\..\Templates\AutoContent\PrivacyPolicy.cshtml"
               Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("</strong>, which is rather typical of most websites. For instance, the source th" +
"at referred you to our website is generally known. Likewise, your duration on our" +
" website, and your destination when you leave our website can also be tracked. Ot" +
"her common data collected includes the type of operating system the computer you a" +
"re using to access our website has. Similarly, the type of web browser is often n" +
"oted. Again, this is common data collection, and helps ultimately produce a better" +
" end-user experience.</p>\r\n\r\n<p>Cookies are another common internet practice. Cookie" +
"s are a key means of improving user experience by allows us to customize your use" +
" of our website.  Simple information is transferred to your computer to allow the" +
" content and experience at <strong>");

            
            #line 31 "..\..\Templates\AutoContent\PrivacyPolicy.cshtml"
                                                                                         Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("</strong> to reflect your actions, preferences, and so on.  You should simply mak" +
"e the assumption our website uses cookies, and note that you are free to make adj" +
"ustments in your web browser to disable these or otherwise receive notification o" +
"f cookies so you can take whatever desired action you so choose.  Please understa" +
"nd that refusing cookies may cripple some of our website features and render some" +
" aspects useless to you.</p>\r\n\r\n<p>At times, you will be fully aware of informati" +
"on received, as you are the direct source providing it. For instance, you may com" +
"ment on a blog post, reply to an email (whether broadcast message or autoresponde" +
"r), provide an email address, complete a survey, requests SMS, or otherwise.  Like" +
"wise, purchases necessarily involve collecting certain information, such as credit" +
" card information, Paypal addresses, your physical address for billing and/or ship" +
"ping, phone number, and so on.  Refusing to provide some of this information may l" +
"ead to us being unable to provide you with the products or services you\'ve request" +
"ed.</p>\r\n\r\n<p>A prime example of limited access to our website is where some <strong>" +
"");

            
            #line 43 "..\..\Templates\AutoContent\PrivacyPolicy.cshtml"
                                              Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("</strong> content may be protected by a username and password. Whether a user" +
"name and password is generated by our website, or created by you, these will almo" +
"st always be connected with some other information related to or connected with y" +
"ou. This is true since much content that is protected on the internet is subscrip" +
"tion based, often paid for. Thus, the username and password must necessarily be t" +
"ied to your other account data. Usernames and passwords, by their very nature, sho" +
"uld be kept private.</p>\r\n\r\n<p>Handling of Personal Information</p>\r\n<p>Note that any" +
" personal information you provide to others apart from us or our vendors is wholly" +
" optional. As an example, you might disclose something in a blog post comment. Th" +
"at \"private\" information is now \"public,\" and we have no control over that. In li" +
"ke fashion, you sharing information with any other third party not functioning as" +
" a service provider to us puts that information beyond our control and becomes su" +
"bject to the policy that party has in place.</p>\r\n\r\n<p>Our primary intention for col" +
"lecting personal and private information from you is simply to conduct our busine" +
"ss. We can use this internally to better serve you.  Accordingly, we see no reason" +
" to share your personal information to other parties and outside interests unless" +
" you have authorized us to do so.  Of course, there are instances where your info" +
"rmation is stored with third party service providers, such as email service provi" +
"ders, as they provide services that are industry-leading in quality and security a" +
"nd are far more beneficial to our end user than attempting such services \"in-house.\"" +
" However, you are never required to deal with any such third party directly, they" +
" are limited in how they use your information, and they cannot sell or transfer i" +
"t to others in any way.</p>\r\n\r\n<p>However, of course, your information does compr" +
"ise part of an overall whole. This aggregate of information, by contrast, may be " +
"used to understand our overall user base. Further, we may share this information ab" +
"out our website visitors as a whole, not individually, with third parties for vari" +
"ous purposes, in our sole discretion.</p>\r\n\r\n<p>While we are staunch privacy advocates" +
" at <strong>");

            
            #line 54 "..\..\Templates\AutoContent\PrivacyPolicy.cshtml"
                  Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("</strong>, there are times when even we may be forced to abandon these ideals.  J" +
"ust as major search engines face ongoing compulsion to provide data against their" +
" will, so too may the same occur with our <strong>");

            
            #line 54 "..\..\Templates\AutoContent\PrivacyPolicy.cshtml"
                                                                                                                                        Write(Model.SiteDetail.Main.VendorName);

            
            #line default
            #line hidden
WriteLiteral("</strong> website.  Illegal activity or other serious acts or allegations could" +
" create legal liability for our website. In those cases, we reserve the right to s" +
"hare your information, or else may simply be compelled to do so by law.  On the ot" +
"her hand, there may be times when we would need to share your private information" +
" in order to protect our own interests. For instance, in cases of suspected or all" +
"eged copyright infringement or other intellectual property violations, it may be n" +
"ecessary to share personal information.</p>\r\n\r\n<p>Google Adsense and the DoubleClic" +
"k DART Cookie</p>\r\n<p>Google, as a third party advertisement vendor, may use cookie" +
"s to serve ads on this YOURURL website.  The use of DART cookies by Google enables" +
" them to serve adverts to visitors that are based on their visits to this website" +
", including past visits, as well as other websites on the internet.</p>\r\n\r\n<p>To op" +
"t out of the DART cookies you may visit the Google ad and content network privacy " +
"policy at the following url http://www.google.com/privacy_ads.html Tracking of us" +
"ers through the DART cookie mechanisms are subject to Google\'s own privacy polic" +
"ies.</p>\r\n\r\n<p>Other Third Party ad servers or ad networks may also use cookies to" +
" track users activities on this website to measure advertisement effectiveness and" +
" other reasons that will be provided in their own privacy policies, our website ha" +
"s no access or control over these cookies that may be used by third party advertis" +
"ers. However, you can opt out of some, though likely not all, of these cookies in " +
"one easy location at http://ww.networkadvertising.org/managing/opt_out.asp</p>\r\n\r\n<" +
"p>Links to Third Party Websites</p>\r\n<p>We have included links on this website for y" +
"our use and reference. We are not responsible for the privacy policies on these w" +
"ebsites. You should be aware that the privacy policies of these websites may diffe" +
"r from our own.</p>\r\n\r\n<p>If you need to contact us, please use our contact form" +
", and we will get back to you within 24-48 hours.</p>");

        }
    }
}
#pragma warning restore 1591
