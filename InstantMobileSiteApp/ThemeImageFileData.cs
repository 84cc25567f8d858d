using System;
using System.Drawing;

namespace InstantMobileSiteApp
{
    /// <summary>
    /// A theme image from the resources and the file name the generated pages link it by.
    /// </summary>
    public class ThemeImageFileData
    {
        public Bitmap ImageResource { get; set; }
        public string FileName { get; set; }
    }
}
