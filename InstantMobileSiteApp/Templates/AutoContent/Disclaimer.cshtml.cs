using System.CodeDom.Compiler;
using System.Linq;

namespace InstantMobileSiteApp.Templates.AutoContent
{
    #line 1 "..\..\Templates\AutoContent\Disclaimer.cshtml"    
using InstantMobileSiteApp;

#line default
#line hidden

    [GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Disclaimer : IMSTemplateBase
    {
#line hidden
        public override void Execute()
        {

WriteLiteral("\r\n");

WriteLiteral("<p>The following describes the Disclaimer for our <strong>");


                                                            Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong> website.</p>\r\n\r\n<p>THIRD PARTY NOTICE: You understand, acknowledge, " +
"and accept the fact that we at <strong>");


                                                                                                                                 Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong> are not affiliated with any company, person, or organization of any kin" +
"d mentioned on this <strong>");


                                                                                                                                                                                        Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong> website in any way. Company names, products, logos, trade marks and any oth" +
"er proprietary intellectual property or otherwise belongs to the rightful owner," +
" which is not us.  You should not assume, even if a company name is in the websit" +
"e/domain name of this website, that there is an express, implied, or otherwise ag" +
"reement, joint venture, partnership, or other relationship between us as website" +
" proprietors and any of these companies that are discussed merely for educational" +
" or other purposes.</p>\r\n\r\n<p>The opinions, estimates, expectations, and projecti" +
"ons contained in any disseminated information are accurate as of the date of rele" +
"ase and are subject to change without additional notice. We do our best to ensur" +
"e that the research has been compiled, obtained, discerned, or interpolated from " +
"reliable and trustworthy sources, and therefore believe the positions and beliefs" +
" shared are accurate and complete, though obviously not all material known or obt" +
"ained will be contained, as distilling information into manageable quantity is in" +
" large part a goal.  We at <strong>");


Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong> are not responsible for any errors or omissions contained in any disseminate" +
"d material and are not liable for any loss incurred as a result of using the mate" +
"rial in any way. The intent is merely to provide useful information, products, an" +
"d services, some of which we may be compensated for.</p>\r\n\r\n<p>Nothing offered b" +
"y <strong>");


Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong> should be considered personalized investment advice. While our employees and/or" +
" contributors may answer your general customer service questions, they can not he" +
"lp you with specific investment questions and decisions, as they are not licensed" +
" under securities laws to deal with your particular investment situation. No comm" +
"unication by our employees and/or contributors to you should be construed as pers" +
"onal, individualized investment advice.  Investors should not rely on the informa" +
"tion given by us to make investment decisions.  Rather, investors should use the " +
"information at <strong>");


Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong> only as a starting point, at most, to do additional independent research so that" +
" the investor is able to make his or her own investment decision. You should cons" +
"ult with competent, professional help and read any available Prospectus or Public" +
" Company information.</p>\r\n\r\n<p>This <strong>");


Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong> website contains or may contain \"forward looking statements\" within the me" +
"aning of Section 27A of the Securities Act of1933 and Section 21B of the Securiti" +
"es Exchange Act of1934. Any statements that express or involve discussions with re" +
"spect to predictions, expectations, beliefs, plans, projections, objectives, goal" +
"s, assumptions or future events or performance are not statements of historical f" +
"act and may be \"forward looking statements.\"  Forward looking statements are base" +
"d on expectations, estimates and projections at the time the statements are made " +
"that involve a number of risks and uncertainties which could cause actual results" +
" or events to differ materially from those presently anticipated. Forward looking" +
" statements in this action may be identified through the use of words such as \"ex" +
"pects\", \"will,\" \"anticipates,\" \"estimates,\" \"believes,\" or statements indicating " +
"certain actions \"may,\" \"could,\" or \"might\" occur.</p> \r\n\r\n<p>Just as our website" +
" content does not constitute investment advice, and you should therefore consult" +
" a trained professional of your choosing, the same is true of other disciplines w" +
"here expertise is gained through education, experience, and skill-building.  Thus" +
", nothing on our website or otherwise disseminated by <strong>");


Write(Model.SiteDetail.Main.VendorName);

WriteLiteral("</strong><br /> in conjunction with it should be taken as medical, legal, accounting" +
" or other such advice.  When in doubt, consult the hired help of your choosing, a" +
"s you are ultimately responsible for your own affairs.</p>\r\n\r\n<p>If you need to c" +
"ontact us, please use our contact form, and we will get back to you within 24-48" +
" hours.</p>");

        }
    }
}
