/*
 * Holds a site theme as seven independent style swatches, each a flat set of color, font family
 * and font size strings for the header, content, navigation, footer and slogan areas. Both classes
 * are plain serializable property bags with no behavior or validation.
 */
using System;

namespace InstantMobileSiteApp
{

    [Serializable]
    public class ThemeData
    {
        /// <summary>
        /// SwatchData needs its own [Serializable] mark, because serializing a ThemeData walks into
        /// each non-null swatch and would fail on an unmarked type.
        /// </summary>
        [Serializable]
        public class SwatchData
        {
            /// <summary>
            /// Every style value is stored exactly as given; nothing here parses or checks it.
            /// </summary>
            public string HeaderBackgroundColor { get; set; }
            public string HeaderFontFamily { get; set; }
            public string HeaderFontColor { get; set; }
            public string HeaderFontSize { get; set; }
                
            public string ContentBackgroundColor { get; set; }
            public string ContentFontColor { get; set; }
            public string ContentFontFamily { get; set; }
            public string ContentFontSize { get; set; }

            public string NavigationBackgroundColor { get; set; }
            public string NavigationFontColor { get; set; }
            public string NavigationFontFamily { get; set; }
            public string NavigationFontSize { get; set; }

            public string FooterBackgroundColor { get; set; }
            public string FooterFontColor { get; set; }
            public string FooterFontFamily { get; set; }
            public string FooterFontSize { get; set; }

            public string SloganFontColor { get; set; }
            public string SloganFontFamily { get; set; }
            public string SloganFontSize { get; set; }

            public SwatchData()
            {
            }
        }

        /// <summary>
        /// Swatches start null because the empty constructor creates none, so readers must handle a
        /// missing swatch.
        /// </summary>
        public SwatchData SwatchA { get; set; }
        public SwatchData SwatchB { get; set; }
        public SwatchData SwatchC { get; set; }
        public SwatchData SwatchD { get; set; }
        public SwatchData SwatchE { get; set; }
        public SwatchData SwatchF { get; set; }
        public SwatchData SwatchG { get; set; }

        public ThemeData()
        {
        }
    }

}
