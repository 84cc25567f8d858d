/*
 * A serializable record of a template's name, version, id and the header, product-shot and video
 * image sizes.
 */
using System;

namespace InstantMobileSiteApp
{
    [Serializable]
	public class TemplateData
	{
		public string TemplateName { get; set; }
		public string TemplateVersion { get; set; }
		public int TemplateId { get; set; }
		public ImageSizeData HeaderImageSize { get; set; }
		public ImageSizeData ProductShotImageSize { get; set; }
		public ImageSizeData VideoImageSize { get; set; }

		/// <summary>
		/// This also needs the attribute, or serializing a TemplateData whose image sizes are set
		/// fails.
		/// </summary>
		[Serializable]
		public class ImageSizeData
		{
			public int Height { get; set; }
			public int Width { get; set; }
		}
	}
}
