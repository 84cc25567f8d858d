namespace InstantMobileSiteApp.Templates.Template1
{
    #line 1 "..\..\Style.cshtml"
    using InstantMobileSiteApp.Templates;
    
    #line default
    #line hidden
    using System.CodeDom.Compiler;
    
    #line 2 "..\..\Style.cshtml"
    using InstantMobileSiteApp.Utilities;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Style.cshtml"
    using InstantMobileSiteApp;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Style.cshtml"
    using InstantMobileSiteApp.Properties;
    
    #line default
    #line hidden
    
    [GeneratedCodeAttribute("RazorGenerator", "1.3.2.0")]
    internal class Style : IMSTemplateBase
    {


public override void Execute()
{
WriteLiteral("\r\n");

WriteLiteral("#footer {  \r\n    margin-top: 20px;\r\n    font-size: ");


            
            #line 25 "..\..\Style.cshtml"
           Write(Model.StyleSettings.FooterData.FontSize);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#footer-wrapper .ui-bar-a,#footer-wrapper .ui-bar-b,#footer-wrapper .ui-bar" +
"-c,#footer-wrapper .ui-bar-d,#footer-wrapper .ui-bar-e,#footer-wrapper .ui-bar-" +
"f,#footer-wrapper .ui-bar-g {\r\n    background-image: -webkit-gradient(linear, 0 " +
"0, 0 100%, color-stop(0%, ");


            
            #line 28 "..\..\Style.cshtml"
                          Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 28 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.FooterData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 28 "..\..\Style.cshtml"
                                                                                                                                               Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(100%, ");


            
            #line 28 "..\..\Style.cshtml"
                                                                                                                                                                                                        Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral("));\r\n\tbackground-image: -webkit-linear-gradient(top, ");


            
            #line 29 "..\..\Style.cshtml"
                                 Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 29 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.FooterData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 29 "..\..\Style.cshtml"
                                                                                                                                               Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 29 "..\..\Style.cshtml"
                                                                                                                                                                                                        Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -moz-linear-gradient(top, ");


            
            #line 30 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 30 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.FooterData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 30 "..\..\Style.cshtml"
                                                                                                                                               Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 30 "..\..\Style.cshtml"
                                                                                                                                                                                                        Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -o-linear-gradient(top, ");


            
            #line 31 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 31 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.FooterData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 31 "..\..\Style.cshtml"
                                                                                                                                               Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 31 "..\..\Style.cshtml"
                                                                                                                                                                                                        Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -ms-linear-gradient(top, ");


            
            #line 32 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 32 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.FooterData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 32 "..\..\Style.cshtml"
                                                                                                                                               Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 32 "..\..\Style.cshtml"
                                                                                                                                                                                                        Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    background-image: linear-gradient(top, ");


            
            #line 33 "..\..\Style.cshtml"
                              Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 33 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.FooterData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 33 "..\..\Style.cshtml"
                                                                                                                                               Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 33 "..\..\Style.cshtml"
                                                                                                                                                                                                        Write(Common.GetColorShade(Model.StyleSettings.FooterData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    text-shadow: 0 1px 1px ");


            
            #line 34 "..\..\Style.cshtml"
                       Write(Common.GetTextShadowColor(Model.StyleSettings.FooterData.FontColor));

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#footer-menu a\r\n{\r\n    font-size: ");


            
            #line 36 "..\..\Style.cshtml"
           Write(Model.StyleSettings.FooterData.FontSize);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    font-family: ");


            
            #line 37 "..\..\Style.cshtml"
            Write(Model.StyleSettings.FooterData.FontFamily);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    color: ");


            
            #line 38 "..\..\Style.cshtml"
      Write(Model.StyleSettings.FooterData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#footer-detail {\r\n\ttext-align: center;\r\n}\r\n#footer-menu {\r\n\twidth:75%" +
";\r\n\tmargin:auto;\r\n\tmargin-top: 10px;\r\n\tmargin-bottom:10px;\r\n\tfont-size: 9px;\r" +
"\n}\r\n#header {\r\n    margin-top: 9.6px;\r\n    margin-bottom: 9.6px;\r\n}\r\n#header-wrapp" +
"er .ui-bar-a,#header-wrapper .ui-bar-b,#header-wrapper .ui-bar-c,#header-wrapp" +
"er .ui-bar-d,#header-wrapper .ui-bar-e,#header-wrapper .ui-bar-f,#header-wrapp" +
"er .ui-bar-g {\r\n    background-image: -webkit-gradient(linear, 0 0, 0 100%, c" +
"olor-stop(0%, ");


            
            #line 52 "..\..\Style.cshtml"
                          Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 52 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.HeaderData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 52 "..\..\Style.cshtml"
                                                                                                                                             Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(100%, ");


            
            #line 52 "..\..\Style.cshtml"
                                                                                                                                                                                                    Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral("));\r\n\tbackground-image: -webkit-linear-gradient(top, ");


            
            #line 53 "..\..\Style.cshtml"
                                 Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 53 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.HeaderData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 53 "..\..\Style.cshtml"
                                                                                                                                             Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 53 "..\..\Style.cshtml"
                                                                                                                                                                                                    Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -moz-linear-gradient(top, ");


            
            #line 54 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 54 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.HeaderData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 54 "..\..\Style.cshtml"
                                                                                                                                             Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 54 "..\..\Style.cshtml"
                                                                                                                                                                                                    Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -o-linear-gradient(top, ");


            
            #line 55 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 55 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.HeaderData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 55 "..\..\Style.cshtml"
                                                                                                                                             Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 55 "..\..\Style.cshtml"
                                                                                                                                                                                                    Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -ms-linear-gradient(top, ");


            
            #line 56 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 56 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.HeaderData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 56 "..\..\Style.cshtml"
                                                                                                                                             Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 56 "..\..\Style.cshtml"
                                                                                                                                                                                                    Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    background-image: linear-gradient(top, ");


            
            #line 57 "..\..\Style.cshtml"
                              Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 57 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.HeaderData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 57 "..\..\Style.cshtml"
                                                                                                                                             Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 57 "..\..\Style.cshtml"
                                                                                                                                                                                                    Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    border: 1px solid ");


            
            #line 58 "..\..\Style.cshtml"
                 Write(Model.StyleSettings.HeaderData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#header-wrapper .ui-btn-up-a,#header-wrapper .ui-btn-up-b,#header-wrapper " +
".ui-btn-up-c,#header-wrapper .ui-btn-up-d,#header-wrapper .ui-btn-up-e,#header-" +
"wrapper .ui-btn-up-f,#header-wrapper .ui-btn-up-g {\r\n    background: none;\r\n    bo" +
"rder: ");


            
            #line 61 "..\..\Style.cshtml"
      Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -10m));

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#header-wrapper .ui-btn-down-a,#header-wrapper .ui-btn-hover-a,#header-w" +
"rapper .ui-btn-down-b,#header-wrapper .ui-btn-hover-b,#header-wrapper .ui-btn-" +
"down-c,#header-wrapper .ui-btn-hover-c,#header-wrapper .ui-btn-down-d,#header-" +
"wrapper .ui-btn-hover-d,#header-wrapper .ui-btn-down-e,#header-wrapper .ui-btn-" +
"hover-e,#header-wrapper .ui-btn-down-f,#header-wrapper .ui-btn-hover-f,#header" +
"-wrapper .ui-btn-down-g,#header-wrapper .ui-btn-hover-g {\r\n    background: ");


            
            #line 64 "..\..\Style.cshtml"
        Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(";\r\n    border: ");


            
            #line 65 "..\..\Style.cshtml"
      Write(Common.GetColorShade(Model.StyleSettings.HeaderData.BackgroundColor, -10m));

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#header {\r\n    text-align:center;\r\n    font-family: ");


            
            #line 68 "..\..\Style.cshtml"
            Write(Model.StyleSettings.HeaderData.FontFamily);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    font-size: ");


            
            #line 69 "..\..\Style.cshtml"
          Write(Model.StyleSettings.HeaderData.FontSize);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    color: ");


            
            #line 70 "..\..\Style.cshtml"
      Write(Model.StyleSettings.HeaderData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#header-content {\r\n\ttext-align:center;\r\n}\r\n#content {\r\n    backgroun" +
"d-color: ");


            
            #line 74 "..\..\Style.cshtml"
         Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    color: ");


            
            #line 75 "..\..\Style.cshtml"
      Write(Model.StyleSettings.ContentData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    font-family: ");


            
            #line 76 "..\..\Style.cshtml"
            Write(Model.StyleSettings.ContentData.FontFamily);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    font-size: ");


            
            #line 77 "..\..\Style.cshtml"
          Write(Model.StyleSettings.ContentData.FontSize);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\nh2 {\r\n\twhite-space:normal;\r\n}\r\np.tagline {\r\n    font-weight:bold;\r\n  " +
"  font-family: ");


            
            #line 82 "..\..\Style.cshtml"
            Write(Model.StyleSettings.SloganData.FontFamily);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    color: ");


            
            #line 83 "..\..\Style.cshtml"
      Write(Model.StyleSettings.SloganData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    font-size: ");


            
            #line 84 "..\..\Style.cshtml"
          Write(Model.StyleSettings.SloganData.FontSize);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\np.center {\r\n\ttext-align:center;\r\n}\r\n#navigation, #contact-form .btnS" +
"end {\r\n    font-family: ");


            
            #line 88 "..\..\Style.cshtml"
            Write(Model.StyleSettings.NavigationData.FontFamily);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    font-size: ");


            
            #line 89 "..\..\Style.cshtml"
          Write(Model.StyleSettings.NavigationData.FontSize);

            
            #line default
            #line hidden
WriteLiteral(";\r\n    color: ");


            
            #line 90 "..\..\Style.cshtml"
      Write(Model.StyleSettings.NavigationData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#navigation .ui-btn-up-a,#navigation .ui-btn-up-b,#navigation .ui-btn-u" +
"p-c,#navigation .ui-btn-up-d,#navigation .ui-btn-up-e,#navigation .ui-btn-up-f" +
",#navigation .ui-btn-up-g,\r\n#content .ui-btn-up-a,#content .ui-btn-up-b,#conte" +
"nt .ui-btn-up-c,#content .ui-btn-up-d,#content .ui-btn-up-e,#content .ui-btn-u" +
"p-f,#content .ui-btn-up-g {\r\n    background-image: -webkit-gradient(linear, 0 0" +
", 0 100%, color-stop(0%, ");


            
            #line 93 "..\..\Style.cshtml"
                          Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 93 "..\..\Style.cshtml"
                                                                                                             Write(Model.StyleSettings.NavigationData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 93 "..\..\Style.cshtml"
                                                                                                                                                  Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(100%, ");


            
            #line 93 "..\..\Style.cshtml"
                                                                                                                                                                                                           Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral("));\r\n\tbackground-image: -webkit-linear-gradient(top, ");


            
            #line 94 "..\..\Style.cshtml"
                                 Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 94 "..\..\Style.cshtml"
                                                                                                             Write(Model.StyleSettings.NavigationData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 94 "..\..\Style.cshtml"
                                                                                                                                                  Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 94 "..\..\Style.cshtml"
                                                                                                                                                                                                           Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -moz-linear-gradient(top, ");


            
            #line 95 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 95 "..\..\Style.cshtml"
                                                                                                             Write(Model.StyleSettings.NavigationData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 95 "..\..\Style.cshtml"
                                                                                                                                                  Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 95 "..\..\Style.cshtml"
                                                                                                                                                                                                           Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -o-linear-gradient(top, ");


            
            #line 96 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 96 "..\..\Style.cshtml"
                                                                                                             Write(Model.StyleSettings.NavigationData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 96 "..\..\Style.cshtml"
                                                                                                                                                  Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 96 "..\..\Style.cshtml"
                                                                                                                                                                                                           Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -ms-linear-gradient(top, ");


            
            #line 97 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 97 "..\..\Style.cshtml"
                                                                                                             Write(Model.StyleSettings.NavigationData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 97 "..\..\Style.cshtml"
                                                                                                                                                  Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 97 "..\..\Style.cshtml"
                                                                                                                                                                                                           Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    background-image: linear-gradient(top, ");


            
            #line 98 "..\..\Style.cshtml"
                              Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 8.5m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 98 "..\..\Style.cshtml"
                                                                                                             Write(Model.StyleSettings.NavigationData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 98 "..\..\Style.cshtml"
                                                                                                                                                  Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -7m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 98 "..\..\Style.cshtml"
                                                                                                                                                                                                           Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 7m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    border: ");


            
            #line 99 "..\..\Style.cshtml"
      Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -50m));

            
            #line default
            #line hidden
WriteLiteral(";    \r\n    text-shadow: 0 1px 1px ");


            
            #line 100 "..\..\Style.cshtml"
                       Write(Common.GetTextShadowColor(Model.StyleSettings.NavigationData.FontColor));

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#navigation .ui-btn-up-a a.ui-link-inherit,#navigation .ui-btn-up-b a.ui-" +
"link-inherit,#navigation .ui-btn-up-c a.ui-link-inherit,#navigation .ui-btn-up-" +
"d a.ui-link-inherit,#navigation .ui-btn-up-e a.ui-link-inherit,#navigation .ui" +
"-btn-up-f a.ui-link-inherit,#navigation .ui-btn-up-g a.ui-link-inherit,\r\n#cont" +
"ent .ui-btn-up-a,#content .ui-btn-up-b,#content .ui-btn-up-c,#content .ui-btn-" +
"up-d,#content .ui-btn-up-e,#content .ui-btn-up-f,#content .ui-btn-up-g{\r\n    " +
"color: ");


            
            #line 102 "..\..\Style.cshtml"
      Write(Model.StyleSettings.NavigationData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#navigation .ui-btn-hover-a a.ui-link-inherit,#navigation .ui-btn-hover-b " +
"a.ui-link-inherit,#navigation .ui-btn-hover-c a.ui-link-inherit,#navigation .ui" +
"-btn-hover-d a.ui-link-inherit,#navigation .ui-btn-hover-e a.ui-link-inherit,#n" +
"avigation .ui-btn-hover-f a.ui-link-inherit,#navigation .ui-btn-hover-g a.ui-li" +
"nk-inherit,\r\n#content .ui-btn-hover-a,#content .ui-btn-hover-b,#content .ui-btn" +
"-hover-c,#content .ui-btn-hover-d,#content .ui-btn-hover-e,#content .ui-btn-ho" +
"ver-f,#content .ui-btn-hover-g{\r\n    color: ");


            
            #line 105 "..\..\Style.cshtml"
      Write(Model.StyleSettings.NavigationData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n#navigation .ui-btn-hover-a,#navigation .ui-btn-hover-b,#navigation .ui-b" +
"tn-hover-c,#navigation .ui-btn-hover-d,#navigation .ui-btn-hover-e,#navigation" +
" .ui-btn-hover-f,#navigation .ui-btn-hover-g,\r\n#content .ui-btn-hover-a,#conten" +
"t .ui-btn-hover-b,#content .ui-btn-hover-c,#content .ui-btn-hover-d,#content ." +
"ui-btn-hover-e,#content .ui-btn-hover-f,#content .ui-btn-hover-g {\r\n    backgr" +
"ound-image: -webkit-gradient(linear, 0 0, 0 100%, color-stop(0%, ");


            
            #line 108 "..\..\Style.cshtml"
                          Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 15.25m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 108 "..\..\Style.cshtml"
                                                                                                                Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 5m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(50%, ");


            
            #line 108 "..\..\Style.cshtml"
                                                                                                                                                        Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 1.5m));

            
            #line default
            #line hidden
WriteLiteral("), color-stop(100%, ");


            
            #line 108 "..\..\Style.cshtml"
                                                                                                                                                                                                                 Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 6.25m));

            
            #line default
            #line hidden
WriteLiteral("));\r\n\tbackground-image: -webkit-linear-gradient(top, ");


            
            #line 109 "..\..\Style.cshtml"
                                 Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 15.25m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 109 "..\..\Style.cshtml"
                                                                                                                Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 109 "..\..\Style.cshtml"
                                                                                                                                                        Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 1.5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 109 "..\..\Style.cshtml"
                                                                                                                                                                                                                 Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 6.25m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -moz-linear-gradient(top, ");


            
            #line 110 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 15.25m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 110 "..\..\Style.cshtml"
                                                                                                                Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 110 "..\..\Style.cshtml"
                                                                                                                                                        Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 1.5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 110 "..\..\Style.cshtml"
                                                                                                                                                                                                                 Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 6.25m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -o-linear-gradient(top, ");


            
            #line 111 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 15.25m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 111 "..\..\Style.cshtml"
                                                                                                                Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 111 "..\..\Style.cshtml"
                                                                                                                                                        Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 1.5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 111 "..\..\Style.cshtml"
                                                                                                                                                                                                                 Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 6.25m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n\tbackground-image: -ms-linear-gradient(top, ");


            
            #line 112 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 15.25m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 112 "..\..\Style.cshtml"
                                                                                                                Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 112 "..\..\Style.cshtml"
                                                                                                                                                        Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 1.5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 112 "..\..\Style.cshtml"
                                                                                                                                                                                                                 Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 6.25m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    background-image: linear-gradient(top, ");


            
            #line 113 "..\..\Style.cshtml"
                              Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 15.25m));

            
            #line default
            #line hidden
WriteLiteral(" 0%, ");


            
            #line 113 "..\..\Style.cshtml"
                                                                                                                Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 113 "..\..\Style.cshtml"
                                                                                                                                                        Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 1.5m));

            
            #line default
            #line hidden
WriteLiteral(" 50%, ");


            
            #line 113 "..\..\Style.cshtml"
                                                                                                                                                                                                                 Write( Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, 6.25m));

            
            #line default
            #line hidden
WriteLiteral(" 100%);\r\n    border: ");


            
            #line 114 "..\..\Style.cshtml"
      Write(Common.GetColorShade(Model.StyleSettings.NavigationData.BackgroundColor, -50m));

            
            #line default
            #line hidden
WriteLiteral(";\r\n    text-shadow: 0 1px 1px ");


            
            #line 115 "..\..\Style.cshtml"
                       Write(Common.GetTextShadowColor(Model.StyleSettings.NavigationData.FontColor));

            
            #line default
            #line hidden
WriteLiteral(";\r\n}\r\n.ui-body-a, .ui-overlay-a,.ui-body-b, .ui-overlay-b,.ui-body-c, .ui-over" +
"lay-c,.ui-body-d, .ui-overlay-d,.ui-body-e, .ui-overlay-e,.ui-body-f, .ui-over" +
"lay-f,.ui-body-g, .ui-overlay-g {\r\n    border: 1px solid \t\t");


            
            #line 117 "..\..\Style.cshtml"
               Write(Common.GetColorShade(Model.StyleSettings.ContentData.BackgroundColor, 2m));

            
            #line default
            #line hidden
WriteLiteral(";\r\n\tbackground: \t\t\t");


            
            #line 118 "..\..\Style.cshtml"
                Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\tcolor: \t\t\t\t\t");


            
            #line 119 "..\..\Style.cshtml"
      Write(Model.StyleSettings.ContentData.FontColor);

            
            #line default
            #line hidden
WriteLiteral(";\r\n\ttext-shadow: 0 1px 0 ");


            
            #line 120 "..\..\Style.cshtml"
                   Write(Common.GetTextShadowColor(Model.StyleSettings.ContentData.FontColor));

            
            #line default
            #line hidden
WriteLiteral(";\r\n\tfont-weight: normal;\r\n\tbackground-image: -webkit-gradient(linear, left t" +
"op, left bottom, from(");


            
            #line 122 "..\..\Style.cshtml"
                                          Write( Common.GetColorShade(Model.StyleSettings.ContentData.BackgroundColor, 13.5m));

            
            #line default
            #line hidden
WriteLiteral("), to(");


            
            #line 122 "..\..\Style.cshtml"
                                                                                                          Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(")); /* Saf4+, Chrome */\r\n\tbackground-image: -webkit-linear-gradient(top, ");


            
            #line 123 "..\..\Style.cshtml"
                                 Write(Common.GetColorShade(Model.StyleSettings.ContentData.BackgroundColor, 13.5m));

            
            #line default
            #line hidden
WriteLiteral(", ");


            
            #line 123 "..\..\Style.cshtml"
                                                                                                                      Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral("); /* Chrome 10+, Saf5.1+ */\r\n\tbackground-image:    -moz-linear-gradient(top" +
", ");


            
            #line 124 "..\..\Style.cshtml"
                                 Write(Common.GetColorShade(Model.StyleSettings.ContentData.BackgroundColor, 13.5m));

            
            #line default
            #line hidden
WriteLiteral(", ");


            
            #line 124 "..\..\Style.cshtml"
                                                                                                                      Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral("); /* FF3.6 */\r\n\tbackground-image:     -ms-linear-gradient(top, ");


            
            #line 125 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.ContentData.BackgroundColor, 13.5m));

            
            #line default
            #line hidden
WriteLiteral(", ");


            
            #line 125 "..\..\Style.cshtml"
                                                                                                                      Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral("); /* IE10 */\r\n\tbackground-image:      -o-linear-gradient(top, ");


            
            #line 126 "..\..\Style.cshtml"
                                Write(Common.GetColorShade(Model.StyleSettings.ContentData.BackgroundColor, 13.5m));

            
            #line default
            #line hidden
WriteLiteral(", ");


            
            #line 126 "..\..\Style.cshtml"
                                                                                                                      Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral("); /* Opera 11.10+ */\r\n\tbackground-image:         linear-gradient(top, ");


            
            #line 127 "..\..\Style.cshtml"
                                  Write(Common.GetColorShade(Model.StyleSettings.ContentData.BackgroundColor, 13.5m));

            
            #line default
            #line hidden
WriteLiteral(", ");


            
            #line 127 "..\..\Style.cshtml"
                                                                                                                      Write(Model.StyleSettings.ContentData.BackgroundColor);

            
            #line default
            #line hidden
WriteLiteral(");\r\n}\r\n#content p {\r\n    text-overflow: ellipsis;\r\n    overflow: visible;\r\n" +
"    white-space: normal;\r\n}\r\nlabel.error {\r\n    color: red;\r\n    font-size: 16px" +
";\r\n    font-weight: normal;\r\n    line-height: 1.4;\r\n    margin-top: 0.5em;\r\n   " +
" width: 100%;\r\n    float: none;\r\n}\r\nspan.error {\r\n    color: red;\r\n    font-s" +
"ize: 16px;\r\n    font-weight: normal;\r\n}\r\n");


WriteLiteral("@media screen and (orientation: portrait){\r\n    label.error { margin-" +
"left: 0; display: block; }\r\n}\r\n\r\n");


WriteLiteral("@media screen and (orientation: landscape){\r\n    label.error { display" +
": inline-block; margin-left: 22%; }\r\n}\r\n#testimonials p\r\n{\r\n    text-overflow:" +
" ellipsis;\r\n    overflow: visible;\r\n    white-space: normal;    \r\n}\r\n#testimo" +
"nials h6\r\n{\r\n    font-size: 10px;\r\n}\r\n#testimonials h3\r\n{\r\n    text-overflo" +
"w: ellipsis;\r\n    overflow: visible;\r\n    white-space: normal;\r\n}");

}
    }
}
