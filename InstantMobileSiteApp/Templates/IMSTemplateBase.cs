using RazorGenerator.Templating;

namespace InstantMobileSiteApp.Templates
{
    /// <summary>
    /// Generated templates derive from this base so each can read the site details through Model.
    /// </summary>
    public class IMSTemplateBase : RazorTemplateBase
    {
        /// <summary>
        /// Used to display the SiteData
        /// </summary>
        public SiteData Model { get; set; }
    }
}
