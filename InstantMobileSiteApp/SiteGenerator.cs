/*
 * Renders site pages, stylesheets, theme assets, images and digital-delivery scripts into the
 * system temp folder and returns their paths for upload. Each generated file is returned either as
 * a bare full path or as "path|folder", where the text after the pipe names a destination folder.
 * The methods read and change the shared Global.CurrentSiteData: they set Uploaded flags and stamp
 * GeneratedDateTime, so a later run can skip assets whose ModifiedDateTime is older. GeneratePage
 * and GenerateAllEnabledPages save the profile afterwards when a data file name is set, so those
 * stamps persist. Most template classes are found by name in a per-template namespace, with
 * Template1 as the fallback.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using InstantMobileSiteApp.Templates;
using RazorGenerator.Templating;

namespace InstantMobileSiteApp
{
	public static class SiteGenerator
	{
		#region Generation logic

		/// <summary>
		/// Renders the five digital-delivery scripts on every call. It adds the downloadable file
		/// only when its settings were modified at or after the last generation. Three of the
		/// templates get the site data as Model; IpnListener and PhpEncrypt are rendered without
		/// one.
		/// </summary>
		public static List<string> GenerateDigitalDeliveryFiles()
		{
			var files = new List<string>();

			var ipn = new Templates.DigitalDelivery.Ipn {Model = Global.CurrentSiteData};
			files.Add(GenerateFile("ipn.php", ipn));

			var ipnListener = new Templates.DigitalDelivery.IpnListener();
			files.Add(GenerateFile("ipnlistener.php", ipnListener));

			var download = new Templates.DigitalDelivery.Download {Model = Global.CurrentSiteData};
			files.Add(GenerateFile("download.php", download));

			var phpEncrypt = new Templates.DigitalDelivery.PhpEncrypt();
			files.Add(GenerateFile("std.encryption.class.inc", phpEncrypt));

			var subscribeBuyer = new Templates.DigitalDelivery.SubscribeBuyer {Model = Global.CurrentSiteData};
			files.Add(GenerateFile("subscribe-buyer.php", subscribeBuyer));

			// Because the test is >=, equal timestamps still regenerate. GenerateDownloadableFile
			// stamps GeneratedDateTime with DateTime.Now, so after that the file is skipped until
			// ModifiedDateTime moves forward.
			if (Global.CurrentSiteData.DigitalDeliverySettings.ModifiedDateTime >= Global.CurrentSiteData.DigitalDeliverySettings.GeneratedDateTime)
			{
				files.Add(GenerateDownloadableFile());
			}

			return files;
		}

		/// <summary>
		/// Writes the stored file bytes to the temp folder under the configured name and returns
		/// "fullPath|downloadFolder", the same piped shape GenerateFile uses for files bound to a
		/// subfolder. Calling it marks the file as generated, even if the caller never uploads it.
		/// </summary>
		public static string GenerateDownloadableFile()
		{
			string filename = Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFileName;
			var fileFullPath = Path.Combine(Path.GetTempPath(), filename);

			// write to a file
			File.WriteAllBytes(fileFullPath, Global.CurrentSiteData.DigitalDeliverySettings.DownloadableFile);

			// get the download folder name
			string downloadFolderName = Global.CurrentSiteData.DigitalDeliverySettings.DownloadFolderName;

			// For example, with temp path C:\Temp\, file "book.pdf" and folder "dl", this yields
			// "C:\Temp\book.pdf|dl".
			string pipedString = string.Format("{0}|{1}", fileFullPath, downloadFolderName);

			Global.CurrentSiteData.DigitalDeliverySettings.GeneratedDateTime = DateTime.Now;

			return pipedString;
		}

		/// <summary>
		/// Generates each enabled page without its dependent files, then the dependent files once
		/// at the end. This keeps styles, images and the sitemap from being rendered again for
		/// every page.
		/// </summary>
		public static List<string> GenerateAllEnabledPages(int templateId)
		{
			var files = new List<string>();

			List<SiteData.PageBase> enabledPages = Global.CurrentSiteData.GetEnabledPages();

			foreach (var page in enabledPages)
			{
				files.AddRange(GeneratePage(page.PageSelectorName, templateId, false));
			}

			files.AddRange(GenerateDependentFiles(templateId));

			// Persists the updated Uploaded flags and GeneratedDateTime stamps. When no profile
			// file is open this is skipped, and those stamps live only in memory.
			if (!string.IsNullOrEmpty(Global.CurrentDataFileName))
			{
				Common.SaveSiteProfileToFile(Global.CurrentDataFileName);
			}

			return files;
		}

		/// <summary>
		/// Resolves a page selector name to a template and an output file name, renders it, and by
		/// default adds the dependent files. If the name matches neither a built-in page nor a
		/// content page, the result holds only the dependent files.
		/// </summary>
		public static List<string> GeneratePage(string page, int templateId, bool generateDependentFiles = true)
		{
			string pageFile = null;
			var files = new List<string>();
			IMSTemplateBase template = null;

			string pageClassName = Common.GetPageClassName(page);
			// For example, templateId 3 gives "InstantMobileSiteApp.Templates.Template3".
			// Type.GetType with a name that is not assembly-qualified searches the executing
			// assembly and mscorlib, and returns null when the class doesn't exist, which selects
			// the Template1 fallback.
			string templateNameSpace = string.Format("InstantMobileSiteApp.Templates.Template{0}", templateId);

			switch (pageClassName)
			{
				case "Home":
					pageFile = Global.CurrentSiteData.PageSettings.Home.PageFileName;
					var homeType = Type.GetType(string.Format("{0}.Index", templateNameSpace)) ?? typeof(Templates.Template1.Index);
					template = (IMSTemplateBase)Activator.CreateInstance(homeType);
					template.Model = Global.CurrentSiteData;
					Global.CurrentSiteData.PageSettings.Home.Uploaded = true;
					break;

				case "Order":
					pageFile = Global.CurrentSiteData.PageSettings.Order.PageFileName;
					var orderType = Type.GetType(string.Format("{0}.Order", templateNameSpace)) ?? typeof(Templates.Template1.Order);
					template = (IMSTemplateBase)Activator.CreateInstance(orderType);
					template.Model = Global.CurrentSiteData;
					Global.CurrentSiteData.PageSettings.Order.Uploaded = true;
					break;

				case "OrderSuccess":
					// This case takes its output name from PageUrl, not PageFileName.
					pageFile = Global.CurrentSiteData.PageSettings.OrderSuccess.PageUrl;
					var orderSuccessType = Type.GetType(string.Format("{0}.OrderSuccess", templateNameSpace)) ?? typeof(Templates.Template1.OrderSuccess);
					template = (IMSTemplateBase)Activator.CreateInstance(orderSuccessType);
					template.Model = Global.CurrentSiteData;
					Global.CurrentSiteData.PageSettings.OrderSuccess.Uploaded = true;
					// The hidden folder name is created once and then kept, so it stays stable
					// across regenerations as long as the profile is saved. Path.GetRandomFileName
					// yields an 8.3 name; removing the dot leaves 11 characters.
					if (string.IsNullOrEmpty(Global.CurrentSiteData.PageSettings.OrderSuccess.HiddenFolder))
					{
						Global.CurrentSiteData.PageSettings.OrderSuccess.HiddenFolder = Path.GetRandomFileName().Replace(".", "");
					}
					break;

				case "ContactUs":
					pageFile = Global.CurrentSiteData.PageSettings.ContactUs.PageFileName;
					var contactUsType = Type.GetType(string.Format("{0}.ContactUs", templateNameSpace)) ?? typeof(Templates.Template1.ContactUs);
					template = (IMSTemplateBase)Activator.CreateInstance(contactUsType);
					template.Model = Global.CurrentSiteData;
					Global.CurrentSiteData.PageSettings.ContactUs.Uploaded = true;
					break;

				// All of these selector names share one Info template and the PurchaseInfo file
				// name. Generating any one of them sets the Uploaded flag of several of the
				// group's pages at once.
				case "AntiSpam":
				case "Dmca":
				case "Disclaimer":
				case "Copyright":
				case "Privacy":
				case "TermsOfService":
				case "FtcCompliance":
				case "SocialDisclaimer":
				case "RefundPolicy":
				case "PurchaseInfo":
					pageFile = Global.CurrentSiteData.PageSettings.PurchaseInfo.PageFileName;
					var infoType = Type.GetType(string.Format("{0}.Info", templateNameSpace)) ?? typeof(Templates.Template1.Info);
					template = (IMSTemplateBase)Activator.CreateInstance(infoType);
					template.Model = Global.CurrentSiteData;
					Global.CurrentSiteData.PageSettings.AntiSpam.Uploaded = true;
					Global.CurrentSiteData.PageSettings.Disclaimer.Uploaded = true;
					Global.CurrentSiteData.PageSettings.Privacy.Uploaded = true;
					Global.CurrentSiteData.PageSettings.TermsOfService.Uploaded = true;
					Global.CurrentSiteData.PageSettings.FtcCompliance.Uploaded = true;
					Global.CurrentSiteData.PageSettings.SocialDisclaimer.Uploaded = true;
					Global.CurrentSiteData.PageSettings.RefundPolicy.Uploaded = true;
					Global.CurrentSiteData.PageSettings.PurchaseInfo.Uploaded = true;
					break;

				case "FAQ":
					pageFile = Global.CurrentSiteData.PageSettings.FAQ.PageFileName;
					var faqType = Type.GetType(string.Format("{0}.Faq", templateNameSpace)) ?? typeof(Templates.Template1.Faq);
					template = (IMSTemplateBase)Activator.CreateInstance(faqType);
					template.Model = Global.CurrentSiteData;
					Global.CurrentSiteData.PageSettings.FAQ.Uploaded = true;
					break;

				case "Testimonials":
					pageFile = Global.CurrentSiteData.PageSettings.Testimonials.PageFileName;
					var testimonialType = Type.GetType(string.Format("{0}.Testimonials", templateNameSpace)) ?? typeof(Templates.Template1.Testimonials);
					template = (IMSTemplateBase)Activator.CreateInstance(testimonialType);
					template.Model = Global.CurrentSiteData;
					Global.CurrentSiteData.PageSettings.Testimonials.Uploaded = true;
					break;
			}

			// Content pages are checked after the switch, so a content page whose selector name
			// equals a built-in name replaces that page's template and file name. The loop index
			// is stored in CurrentContentPageIdx on the shared site data before that same object
			// is assigned as the shared ContentPage template's Model.
			for (int i = 0; i < Global.CurrentSiteData.PageSettings.ContentPages.Count; i++)
			{
				SiteData.PagesData.ContentPageData contentPage = Global.CurrentSiteData.PageSettings.ContentPages[i];
				if (contentPage.PageSelectorName == page)
				{
					pageFile = contentPage.PageFileName;
					var contentPageType = Type.GetType(string.Format("{0}.ContentPage", templateNameSpace)) ?? typeof(Templates.Template1.ContentPage);
					template = (IMSTemplateBase)Activator.CreateInstance(contentPageType);
					Global.CurrentSiteData.CurrentContentPageIdx = i;
					template.Model = Global.CurrentSiteData;
					contentPage.Uploaded = true;
					break;
				}
			}

			// Nothing is rendered when no case matched.
			if (template != null)
			{
				files.Add(GenerateFile(pageFile, template));
			}

			if (generateDependentFiles)
			{
				files.AddRange(GenerateDependentFiles(templateId));
			}

			if (!string.IsNullOrEmpty(Global.CurrentDataFileName))
			{
				Common.SaveSiteProfileToFile(Global.CurrentDataFileName);
			}

			return files;
		}

		/// <summary>
		/// Regenerates assets that are stale, meaning ModifiedDateTime is at or after
		/// GeneratedDateTime. It regenerates all of them when the server location changed or
		/// UploadAllFiles is set. The sitemap is rendered on every call regardless.
		/// ServerLocationChanged is cleared at the end, so a server move forces exactly one full
		/// regeneration.
		/// </summary>
		private static IEnumerable<string> GenerateDependentFiles(int templateId)
		{
			string templateNameSpace = string.Format("InstantMobileSiteApp.Templates.Template{0}", templateId);
			Type templateType;
			IMSTemplateBase template = null;
			var files = new List<string>();

			bool serverChanged = Global.CurrentSiteData.ServerConfig.MobileServer.ServerLocationChanged;

			if (Global.CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo.ModifiedDateTime >= Global.CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo.GeneratedDateTime || serverChanged || Global.UploadAllFiles)
			{
				// A stale image with no Img is skipped without a stamp, so it stays stale.
				if (Global.CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo.Img != null)
				{
					string path = GenerateImageFile(Global.CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo, Global.CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo.ImageFileName);
					Global.CurrentSiteData.SiteDetail.SiteImages.HeaderImageInfo.GeneratedDateTime = DateTime.Now;
					files.Add(path);
				}
			}

			if (Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo.ModifiedDateTime >= Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo.GeneratedDateTime || serverChanged || Global.UploadAllFiles)
			{
				if (Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo.Img != null)
				{
					string path = GenerateImageFile(Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo, Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo.ImageFileName);
					Global.CurrentSiteData.SiteDetail.SiteImages.ProductBoxShotImageInfo.GeneratedDateTime = DateTime.Now;
					files.Add(path);
				}
			}

			// Either a style change or a site-detail change re-renders style.css, and both
			// timestamps are stamped together.
			if (Global.CurrentSiteData.StyleSettings.ModifiedDateTime >= Global.CurrentSiteData.StyleSettings.GeneratedDateTime || Global.CurrentSiteData.SiteDetail.ModifiedDateTime >= Global.CurrentSiteData.SiteDetail.GeneratedDateTime || serverChanged || Global.UploadAllFiles)
			{
				templateType = Type.GetType(string.Format("{0}.Style", templateNameSpace)) ?? typeof(Templates.Template1.Style);
				template = (IMSTemplateBase)Activator.CreateInstance(templateType);
				template.Model = Global.CurrentSiteData;

				Global.CurrentSiteData.StyleSettings.GeneratedDateTime = DateTime.Now;
				Global.CurrentSiteData.SiteDetail.GeneratedDateTime = DateTime.Now;
				files.Add(GenerateFile("style.css", template));
			}

			// The sitemap always uses Template1's class, whatever templateId is.
			var sitemap = new Templates.Template1.Sitemap {Model = Global.CurrentSiteData};
			files.Add(GenerateFile("sitemap.xml", sitemap));

			if (!Global.CurrentSiteData.ThemeFilesUploaded || serverChanged || Global.UploadAllFiles)
			{
				// Theme stylesheets have no Template1 fallback, so a template without Theme or
				// ThemeMin emits no such file. ThemeFilesUploaded is still set to true afterwards.
				templateType = Type.GetType(string.Format("{0}.Theme", templateNameSpace));
				if (templateType != null)
				{
					template = (IMSTemplateBase)Activator.CreateInstance(templateType);
					template.Model = Global.CurrentSiteData;
					files.Add(GenerateFile("jquery.mobile.ims.theme.css", template));
				}

				templateType = Type.GetType(string.Format("{0}.ThemeMin", templateNameSpace));
				if (templateType != null)
				{
					template = (IMSTemplateBase)Activator.CreateInstance(templateType);
					template.Model = Global.CurrentSiteData;
					files.Add(GenerateFile("jquery.mobile.ims.theme.min.css", template));
				}

				// Theme image names already carry their extension, so the Image overload is used.
				files.AddRange(Global.ThemeImageFiles.Select(themeImageFile => GenerateImageFile(themeImageFile.ImageResource, themeImageFile.FileName)));

				Global.CurrentSiteData.ThemeFilesUploaded = true;
			}

			if (Global.CurrentSiteData.SiteDetail.LeadCapture.ModifiedDateTime >= Global.CurrentSiteData.SiteDetail.LeadCapture.GeneratedDateTime || serverChanged || Global.UploadAllFiles)
			{
				var processEmail = new Templates.Template1.ProcessEmail {Model = Global.CurrentSiteData};
				files.Add(GenerateFile("process_contact.php", processEmail));
				Global.CurrentSiteData.SiteDetail.LeadCapture.GeneratedDateTime = DateTime.Now;
			}

			// The flag is reset once here, not inside each check, so every section above sees the
			// same value.
			Global.CurrentSiteData.ServerConfig.MobileServer.ServerLocationChanged = false;

			return files;
		}

		/// <summary>
		/// Renders a template into the temp folder. A name like "folder/name" is split, so only the
		/// name is written locally and the folder travels after a pipe in the returned string.
		/// </summary>
		private static string GenerateFile(string fileName, RazorTemplateBase razorTemplate)
		{
			string folder = string.Empty;

			if (fileName.Contains("/"))
			{
				string[] splitFileName = fileName.Split('/');
				folder = splitFileName[0];
				fileName = splitFileName[1];
			}

			// The output is trimmed of leading and trailing whitespace. File.WriteAllText
			// overwrites any earlier temp file with the same name.
			string content = razorTemplate.TransformText().Trim();

			var newFile = Path.Combine(Path.GetTempPath(), fileName);
			File.WriteAllText(newFile, content);

			if (folder == string.Empty)
			{
				return newFile;
			}

			return string.Format("{0}|{1}", newFile, folder);
		}

		/// <summary>
		/// Appends the stored format as the extension and saves with the matching System.Drawing
		/// format. For example, fileName "header" with ImageFormat "png" is saved as "header.png".
		/// </summary>
		private static string GenerateImageFile(SiteData.PictureData pictureData, string fileName)
		{
			string extension = pictureData.ImageFormat;

			var tempPath = Path.GetTempPath();
			var imageFileName = string.Format("{0}.{1}", fileName, extension);
			var newFile = Path.Combine(tempPath, imageFileName);
			pictureData.Img.Save(newFile, Common.GetImageFormat(extension));

			// Pages link their images as images/<name>, so the file goes into that folder.
			return string.Format("{0}|images", newFile);
		}

		/// <summary>
		/// Takes the extension from the text after the first dot, so "bg.png" gives "png". Like the
		/// other overload, it returns the path with the images folder after the pipe.
		/// </summary>
		private static string GenerateImageFile(Image image, string fileNameWithExtension)
		{
			var newFile = Path.Combine(Path.GetTempPath(), fileNameWithExtension);

			string extension = fileNameWithExtension.Split('.')[1];
			image.Save(newFile, Common.GetImageFormat(extension));

			return string.Format("{0}|images", newFile);
		}

		#endregion

	}
}
