/*
 * Lets the user style five page areas (header, content, slogan, navigation bar and footer) of the
 * current site, shows the result on a small preview panel, and hosts a WebKit browser that opens a
 * typed URL. SetData points six BindingSources at the live style objects in
 * Global.CurrentSiteData.StyleSettings, so bound text boxes, combos, list boxes, color buttons and
 * preview panels read and write those objects. Event handlers also write the same objects
 * directly, as "#RRGGBB" or "NNpx" strings, and then call ResetBindings so every bound control
 * re-reads them. Choosing a theme copies a swatch from the first entry of Global.ThemeDataSettings
 * into a section. The _reset and _bind flags decide which list box and color button events may
 * write data.
 */
namespace InstantMobileSiteApp.UserControls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class ucStyling : UserControl
	{
		/// <summary>
		/// Each _reset flag gates one theme list box handler. While the flag is false, a
		/// SelectedIndexChanged event only sets it to true and copies nothing. SetData sets all six
		/// to true before it selects the first theme, so that cascade does write swatch values.
		/// </summary>
		private bool _resetSitewideListBox;
		private bool _resetHeaderListBox;
		private bool _resetContentListBox;
		private bool _resetSloganListBox;
		private bool _resetNavigationListBox;
		private bool _resetFooterListBox;

		/// <summary>
		/// Each _bind flag makes its color button handler skip the first SelectedColorChanged event
		/// after the control is built; that event only sets the flag to true. Every later event
		/// writes the picked color to the style data as hex.
		/// </summary>
		private bool _bindHeaderFontColor = false;
		private bool _bindHeaderBackgroundColor = false;
		private bool _bindContentFontColor = false;
		private bool _bindContentBackgroundColor = false;
		private bool _bindSloganFontColor = false;
		private bool _bindNavigationFontColor = false;
		private bool _bindNavigationBackgroundColor = false;
		private bool _bindFooterFontColor = false;
		private bool _bindFooterBackgroundColor = false;

		public ucStyling()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Must be called once Global.CurrentSiteData is loaded. It either seeds every section from
		/// the first theme or redraws the preview from the saved values.
		/// </summary>
		public void SetData()
		{
			// The binding sources hold the live objects rather than copies, so edits made through
			// bound controls land directly in the site data that the handlers below also write.
			this.siteWideBindingSource.DataSource = Global.CurrentSiteData.StyleSettings.SiteWideData;
			this.headerBindingSource.DataSource = Global.CurrentSiteData.StyleSettings.HeaderData;
			this.contentBindingSource.DataSource = Global.CurrentSiteData.StyleSettings.ContentData;
			this.sloganBindingSource.DataSource = Global.CurrentSiteData.StyleSettings.SloganData;
			this.navigationBindingSource.DataSource = Global.CurrentSiteData.StyleSettings.NavigationData;
			this.footerBindingSource.DataSource = Global.CurrentSiteData.StyleSettings.FooterData;

			// A null or empty site-wide theme is treated as a site that has never been styled.
			// Every section then receives the values of the first swatch.
			if (String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.SiteWideData.SelectedTheme))
			{
				// These flags must be true before SetSelected runs. Otherwise the site and section
				// list box handlers would skip copying swatch values on the first cascade.
				_resetSitewideListBox = true;
				_resetHeaderListBox = true;
				_resetContentListBox = true;
				_resetSloganListBox = true;
				_resetNavigationListBox = true;
				_resetFooterListBox = true;

				// site wide
				listBoxThemeSite.SetSelected(0, true);
				// Written directly because the cascade started by SetSelected writes SelectedTheme
				// only for the five sections, not for the site-wide object.
				Global.CurrentSiteData.StyleSettings.SiteWideData.SelectedTheme = "Theme A";
				// Refreshes every bound text box, combo, color button and preview panel with the
				// swatch values that the section handlers just wrote into the data. The site-wide
				// source is not reset here.
				headerBindingSource.ResetBindings(true);
				contentBindingSource.ResetBindings(true);
				sloganBindingSource.ResetBindings(true);
				navigationBindingSource.ResetBindings(true);
				footerBindingSource.ResetBindings(true);
			}
			else
			{
				// Update color previews
				this.InitPreview();
			}
		}

		/// <summary>
		/// Applies the theme swatches first and then the saved per-section values, so custom
		/// colors, sizes and families override the theme defaults. The Page call paints all areas;
		/// each later section call repaints only its own area.
		/// </summary>
		private void InitPreview()
		{
			// header
			this.UpdatePreview(Global.CurrentSiteData.StyleSettings.SiteWideData.SelectedTheme, Common.PageElement.Page);
			// Within each section the size is set before the family, and the family step keeps the
			// point size that the size step produced. Reversing the two steps would also keep the
			// saved size, because the size step keeps the current font name.
			this.UpdatePreview(Global.CurrentSiteData.StyleSettings.HeaderData.SelectedTheme, Common.PageElement.Header);
			this.UpdatePreviewHeaderBackgroundColor();
			this.UpdatePreviewHeaderFontColor();
			this.UpdatePreviewHeaderFontSize();
			this.UpdatePreviewHeaderFontFamily();

			// content
			this.UpdatePreview(Global.CurrentSiteData.StyleSettings.ContentData.SelectedTheme, Common.PageElement.Content);
			this.UpdatePreviewContentBackgroundColor();
			this.UpdatePreviewContentFontColor();
			this.UpdatePreviewContentFontSize();
			this.UpdatePreviewContentFontFamily();

			// slogan
			this.UpdatePreview(Global.CurrentSiteData.StyleSettings.SloganData.SelectedTheme, Common.PageElement.Slogan);
			this.UpdatePreviewSloganFontColor();
			this.UpdatePreviewSloganFontSize();
			this.UpdatePreviewSloganFontFamily();

			// navigation
			this.UpdatePreview(Global.CurrentSiteData.StyleSettings.NavigationData.SelectedTheme, Common.PageElement.Navigation);
			this.UpdatePreviewNavigationBackgroundColor();
			this.UpdatePreviewNavigationFontColor();
			this.UpdatePreviewNavigationFontSize();
			this.UpdatePreviewNavigationFontFamily();

			// footer
			this.UpdatePreview(Global.CurrentSiteData.StyleSettings.FooterData.SelectedTheme, Common.PageElement.Footer);
			this.UpdatePreviewFooterBackgroundColor();
			this.UpdatePreviewFooterFontColor();
			this.UpdatePreviewFooterFontSize();
			this.UpdatePreviewFooterFontFamily();
		}

		/// <summary>
		/// Replaces the footer label font with the face from Common.GetInitialFontFromFontFamily
		/// for the stored CSS family list, keeping the current point size. An empty or null family
		/// leaves the font unchanged.
		/// </summary>
		private void UpdatePreviewFooterFontFamily()
		{
			// font family
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.FooterData.FontFamily))
			{
				this.labelPreviewFooter.Font = new Font(Common.GetInitialFontFromFontFamily(Global.CurrentSiteData.StyleSettings.FooterData.FontFamily), this.labelPreviewFooter.Font.SizeInPoints);
			}
		}

		/// <summary>
		/// Rebuilds the footer label font at the stored pixel size converted to points, keeping the
		/// current face. An empty size is ignored. A value that is not a number once "px" is
		/// removed makes float.Parse throw.
		/// </summary>
		private void UpdatePreviewFooterFontSize()
		{
			// font size
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.FooterData.FontSize))
			{
				this.labelPreviewFooter.Font = new Font(this.labelPreviewFooter.Font.Name, this.GetPointsFromPixels(Global.CurrentSiteData.StyleSettings.FooterData.FontSize));
			}
		}

		/// <summary>
		/// Only a string that Common.ValidHexColor accepts is parsed. Anything else leaves the
		/// label with whatever color the swatch or binding last gave it.
		/// </summary>
		private void UpdatePreviewFooterFontColor()
		{
			// font color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.FooterData.FontColor))
			{
				this.labelPreviewFooter.ForeColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.FooterData.FontColor);
			}
		}

		private void UpdatePreviewFooterBackgroundColor()
		{
			// background color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.FooterData.BackgroundColor))
			{
				this.panelPreviewFooter.BackColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.FooterData.BackgroundColor);
			}
		}

		/// <summary>
		/// The navigation, slogan and content preview updaters below follow the same rules as the
		/// footer ones: a family or size is skipped when empty, and a color is skipped unless it is
		/// valid hex.
		/// </summary>
		private void UpdatePreviewNavigationFontFamily()
		{
			// font family
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.NavigationData.FontFamily))
			{
				this.labelPreviewNavigation.Font = new Font(Common.GetInitialFontFromFontFamily(Global.CurrentSiteData.StyleSettings.NavigationData.FontFamily), this.labelPreviewNavigation.Font.SizeInPoints);
			}
		}

		private void UpdatePreviewNavigationFontSize()
		{
			// font size
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.NavigationData.FontSize))
			{
				this.labelPreviewNavigation.Font = new Font(this.labelPreviewNavigation.Font.Name, this.GetPointsFromPixels(Global.CurrentSiteData.StyleSettings.NavigationData.FontSize));
			}
		}

		private void UpdatePreviewNavigationFontColor()
		{
			// font color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.NavigationData.FontColor))
			{
				this.labelPreviewNavigation.ForeColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.NavigationData.FontColor);
			}
		}

		private void UpdatePreviewNavigationBackgroundColor()
		{
			// background color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.NavigationData.BackgroundColor))
			{
				this.panelPreviewNavigation.BackColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.NavigationData.BackgroundColor);
			}
		}

		/// <summary>
		/// The slogan has no background setting, so only its label font and color are refreshed.
		/// </summary>
		private void UpdatePreviewSloganFontFamily()
		{
			// font family
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.SloganData.FontFamily))
			{
				this.labelPreviewSlogan.Font = new Font(Common.GetInitialFontFromFontFamily(Global.CurrentSiteData.StyleSettings.SloganData.FontFamily), this.labelPreviewSlogan.Font.SizeInPoints);
			}
		}

		private void UpdatePreviewSloganFontSize()
		{
			// font size
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.SloganData.FontSize))
			{
				this.labelPreviewSlogan.Font = new Font(this.labelPreviewSlogan.Font.Name, this.GetPointsFromPixels(Global.CurrentSiteData.StyleSettings.SloganData.FontSize));
			}
		}

		private void UpdatePreviewSloganFontColor()
		{
			// font color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.SloganData.FontColor))
			{
				this.labelPreviewSlogan.ForeColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.SloganData.FontColor);
			}
		}

		private void UpdatePreviewContentFontFamily()
		{
			// font family
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.ContentData.FontFamily))
			{
				this.labelPreviewContent.Font = new Font(Common.GetInitialFontFromFontFamily(Global.CurrentSiteData.StyleSettings.ContentData.FontFamily), this.labelPreviewContent.Font.SizeInPoints);
			}
		}

		private void UpdatePreviewContentFontSize()
		{
			// font size
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.ContentData.FontSize))
			{
				this.labelPreviewContent.Font = new Font(this.labelPreviewContent.Font.Name, this.GetPointsFromPixels(Global.CurrentSiteData.StyleSettings.ContentData.FontSize));
			}
		}

		private void UpdatePreviewContentFontColor()
		{
			// font color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.ContentData.FontColor))
			{
				this.labelPreviewContent.ForeColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.ContentData.FontColor);
			}
		}

		/// <summary>
		/// The content background is the panel that holds every other preview part, so areas not
		/// covered by a child panel show this color.
		/// </summary>
		private void UpdatePreviewContentBackgroundColor()
		{
			// background color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.ContentData.BackgroundColor))
			{
				this.panelPreviewContent.BackColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.ContentData.BackgroundColor);
			}
		}

		#region "Sitewide"

		#endregion

		#region "Header Actions"

		/// <summary>
		/// Navigates the embedded browser to whatever is typed. Empty text does nothing, and no URL
		/// checking is done here.
		/// </summary>
		private void btnGoBrowser_Click(object sender, EventArgs e)
		{
			if (!String.IsNullOrEmpty(txtAddressBar.Text))
			{
				webKitBrowser1.Navigate(txtAddressBar.Text);
			}
		}

		/// <summary>
		/// The color button is bound to BackgroundColorColor, and this handler turns its choice
		/// back into the string BackgroundColor that the text box and preview bind to.
		/// </summary>
		private void kcbHeaderBackgroundColor_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindHeaderBackgroundColor)
			{
				// ToArgb gives AARRGGBB; "X8" pads it to eight hex digits and Substring(2) drops
				// the alpha byte. Opaque red: FFFF0000 becomes "#FF0000", so transparency is
				// always lost.
				Global.CurrentSiteData.StyleSettings.HeaderData.BackgroundColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				// Makes the text box and preview panel re-read the new hex string. Without it,
				// only the control that raised the event would show the change.
				headerBindingSource.ResetBindings(true);
			}
			_bindHeaderBackgroundColor = true;
		}

		/// <summary>
		/// The eyedropper writes the hex value itself and has no first-event guard like the color
		/// button.
		/// </summary>
		private void ecpHeaderBackgroundColor_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.HeaderData.BackgroundColor =
					String.Format("#{0}", ecpHeaderBackgroundColor.SelectedColor.ToArgb().ToString("X8").Substring(2));
			// Keeps the color button showing the same color as the eyedropper, so both pickers
			// agree after a pick.
			kcbHeaderBackgroundColor.SelectedColor = ecpHeaderBackgroundColor.SelectedColor;
			headerBindingSource.ResetBindings(true);
		}

		#endregion

		#region "Navigation Bar Actions"

		/// <summary>
		/// The navigation bar and footer color handlers below follow the header pattern: the first
		/// button event is skipped, later ones are written as "#RRGGBB" and then the section's
		/// bindings are reset.
		/// </summary>
		private void kcbNavigationBarBackgroundColor_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindNavigationBackgroundColor)
			{
				Global.CurrentSiteData.StyleSettings.NavigationData.BackgroundColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				navigationBindingSource.ResetBindings(true);
			}
			_bindNavigationBackgroundColor = true;
		}

		private void kcbNavigationBarTextColor_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindNavigationFontColor)
			{
				Global.CurrentSiteData.StyleSettings.NavigationData.FontColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				navigationBindingSource.ResetBindings(true);
			}
			_bindNavigationFontColor = true;
		}

		private void ecpNavigationBarBackgroundColor_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.NavigationData.BackgroundColor =
					String.Format("#{0}", ecpNavigationBarBackgroundColor.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbNavigationBarBackgroundColor.SelectedColor = ecpNavigationBarBackgroundColor.SelectedColor;
			navigationBindingSource.ResetBindings(true);
		}

		/// <summary>
		/// Writes FontColor, not BackgroundColor, although the designer places this eyedropper
		/// beside the navigation font color controls under a "Text" name.
		/// </summary>
		private void ecpNavigationBarTextColor_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.NavigationData.FontColor =
					String.Format("#{0}", ecpNavigationBarFontColor.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbNavigationBarFontColor.SelectedColor = ecpNavigationBarFontColor.SelectedColor;
			navigationBindingSource.ResetBindings(true);
		}

		#endregion

		#region "Footer Actions"

		private void kcbFooterBackgroundColor_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindFooterBackgroundColor)
			{
				Global.CurrentSiteData.StyleSettings.FooterData.BackgroundColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				footerBindingSource.ResetBindings(true);
			}
			_bindFooterBackgroundColor = true;
		}

		private void kcbFooterTextColor_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindFooterFontColor)
			{
				Global.CurrentSiteData.StyleSettings.FooterData.FontColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				footerBindingSource.ResetBindings(true);
			}
			_bindFooterFontColor = true;
		}

		private void ecpFooterBackgroundColor_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.FooterData.BackgroundColor =
					String.Format("#{0}", ecpFooterBackgroundColor.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbFooterBackgroundColor.SelectedColor = ecpFooterBackgroundColor.SelectedColor;
			footerBindingSource.ResetBindings(true);
		}

		private void ecpFooterTextColor_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.FooterData.FontColor =
								String.Format("#{0}", ecpFooterFontColor.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbFooterFontColor.SelectedColor = ecpFooterFontColor.SelectedColor;
			footerBindingSource.ResetBindings(true);
		}

		#endregion

		#region "Theme Selections"

		/// <summary>
		/// Picking a site-wide theme repaints every preview area and, once _resetSitewideListBox is
		/// true, pushes the same choice into all five section lists. Their handlers then copy the
		/// swatch values into each section's data.
		/// </summary>
		private void listBoxThemeSite_SelectedIndexChanged(object sender, EventArgs e)
		{
			string selectedTheme = listBoxThemeSite.SelectedItem.ToString();
			if (_resetSitewideListBox)
			{
				// The index is reused across lists because all six list boxes hold the same seven
				// theme names in the same order, so index 2 means "Theme C" in each of them.
				var selectedIndex = listBoxThemeSite.SelectedIndex;
				this.listBoxThemeHeader.SetSelected(selectedIndex, true);
				this.listBoxThemeContent.SetSelected(selectedIndex, true);
				this.listBoxThemeSlogan.SetSelected(selectedIndex, true);
				this.listBoxThemeNavigation.SetSelected(selectedIndex, true);
				this.listBoxThemeFooter.SetSelected(selectedIndex, true);
			}
			// Runs after the section cascade, so the full site-wide swatch is painted last over
			// the per-section repaints. The values it paints match what each section handler just
			// stored.
			UpdatePreview(selectedTheme, Common.PageElement.Page);
			// From here on every site-wide selection propagates to the sections, including the
			// first user choice when SetData did not set the flag.
			_resetSitewideListBox = true;
		}

		/// <summary>
		/// Looks up the swatch for a theme name and paints the chosen preview area from it. An
		/// unknown name paints nothing.
		/// </summary>
		private void UpdatePreview(string selectedTheme, Common.PageElement pageElement)
		{
			this.UpdatePreviewWithSwatch(GetSelectedSwatch(selectedTheme), pageElement);
		}

		/// <summary>
		/// Maps a theme name shown in the list boxes to one swatch of the first entry in
		/// Global.ThemeDataSettings. The names must match the list box items exactly, including
		/// case and the space.
		/// </summary>
		private static ThemeData.SwatchData GetSelectedSwatch(string selectedTheme)
		{
			switch (selectedTheme)
			{
				case "Theme A":
					{
						// get the corresponding colors for the selected theme
						return Global.ThemeDataSettings[0].SwatchA;
					}
				case "Theme B":
					{
						// get the corresponding colors for the selected theme
						return Global.ThemeDataSettings[0].SwatchB;
					}
				case "Theme C":
					{
						// get the corresponding colors for the selected theme
						return Global.ThemeDataSettings[0].SwatchC;
					}
				case "Theme D":
					{
						// get the corresponding colors for the selected theme
						return Global.ThemeDataSettings[0].SwatchD;
					}
				case "Theme E":
					{
						// get the corresponding colors for the selected theme
						return Global.ThemeDataSettings[0].SwatchE;
					}
				case "Theme F":
					{
						// get the corresponding colors for the selected theme
						return Global.ThemeDataSettings[0].SwatchF;
					}
				case "Theme G":
					{
						// get the corresponding colors for the selected theme
						return Global.ThemeDataSettings[0].SwatchG;
					}
				// Any other name, including null, returns null. C# sends a null switch value to
				// default.
				default:
					{
						return null;
					}
			}
		}

		/// <summary>
		/// Paints the preview directly from theme values, bypassing the data bindings. Page paints
		/// all five areas; any other element paints only its own block.
		/// </summary>
		private void UpdatePreviewWithSwatch(ThemeData.SwatchData swatchData, Common.PageElement pageElement)
		{
			if (swatchData == null)
			{
				// We probably called SelectedIndexChanged before loading the current theme
				return;
			}

			// The header font is rebuilt from both the swatch family and the swatch pixel size in
			// one step, unlike the saved-value updaters that change one attribute at a time.
			if (pageElement == Common.PageElement.Page || pageElement == Common.PageElement.Header)
			{
				// header background color
				this.panelPreviewHeader.BackColor = ColorTranslator.FromHtml(swatchData.HeaderBackgroundColor);

				// header font
				this.labelPreviewHeader.Font = new Font(Common.GetInitialFontFromFontFamily(swatchData.HeaderFontFamily), GetPointsFromPixels(swatchData.HeaderFontSize));

				//header color
				this.labelPreviewHeader.ForeColor = ColorTranslator.FromHtml(swatchData.HeaderFontColor);
			}

			if (pageElement == Common.PageElement.Page || pageElement == Common.PageElement.Content)
			{
				// content background color
				this.panelPreviewContent.BackColor = ColorTranslator.FromHtml(swatchData.ContentBackgroundColor);

				// content font
				this.labelPreviewContent.Font = new Font(Common.GetInitialFontFromFontFamily(swatchData.ContentFontFamily), GetPointsFromPixels(swatchData.ContentFontSize));

				//content color
				this.labelPreviewContent.ForeColor = ColorTranslator.FromHtml(swatchData.ContentFontColor);
			}

			if (pageElement == Common.PageElement.Page || pageElement == Common.PageElement.Navigation)
			{
				// navigation background color
				this.panelPreviewNavigation.BackColor = ColorTranslator.FromHtml(swatchData.NavigationBackgroundColor);

				// navigation font
				this.labelPreviewNavigation.Font = new Font(Common.GetInitialFontFromFontFamily(swatchData.NavigationFontFamily), GetPointsFromPixels(swatchData.NavigationFontSize));

				// navigation color
				this.labelPreviewNavigation.ForeColor = ColorTranslator.FromHtml(swatchData.NavigationFontColor);
			}

			if (pageElement == Common.PageElement.Page || pageElement == Common.PageElement.Footer)
			{
				// footer background color
				this.panelPreviewFooter.BackColor = ColorTranslator.FromHtml(swatchData.FooterBackgroundColor);

				// footer font
				this.labelPreviewFooter.Font = new Font(Common.GetInitialFontFromFontFamily(swatchData.FooterFontFamily), GetPointsFromPixels(swatchData.FooterFontSize));

				// footer color
				this.labelPreviewFooter.ForeColor = ColorTranslator.FromHtml(swatchData.FooterFontColor);
			}

			// The slogan block has no background line because the slogan label sits on the content
			// panel and has no panel of its own.
			if (pageElement == Common.PageElement.Page || pageElement == Common.PageElement.Slogan)
			{
				this.labelPreviewSlogan.Font = new Font(Common.GetInitialFontFromFontFamily(swatchData.SloganFontFamily), GetPointsFromPixels(swatchData.SloganFontSize));
				this.labelPreviewSlogan.ForeColor = ColorTranslator.FromHtml(swatchData.SloganFontColor);
			}
		}

		/// <summary>
		/// Converts a CSS pixel size such as "16px" to the point size that System.Drawing.Font
		/// expects, using the horizontal DPI of this control's screen.
		/// </summary>
		public float GetPointsFromPixels(string pixels)
		{
			// The combo values look like "16px". Removing "px" leaves a pixel count, which may have
			// a decimal point, e.g. "12.5px".
			var pixelCount = float.Parse(pixels.Replace("px", ""), System.Globalization.CultureInfo.InvariantCulture);

			// CreateGraphics gives the DPI of the device the control is shown on. The Graphics
			// object is disposed right after the DPI is read.
			Graphics g = this.CreateGraphics();
			// Points = pixels × 72 / DPI. For "16px" at 96 DPI: 16 × 72 / 96 = 12 points. At 120
			// DPI the same value gives 9.6 points.
			float newSize = (pixelCount * 72) / g.DpiX;
			g.Dispose();

			return newSize;
		}

		#endregion

		#region "Header Theme Selection"

		/// <summary>
		/// Same guard as the other color buttons. The first event only arms _bindHeaderFontColor,
		/// and later ones store "#RRGGBB" in HeaderData.FontColor.
		/// </summary>
		private void kcbHeaderFontColor_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindHeaderFontColor)
			{
				Global.CurrentSiteData.StyleSettings.HeaderData.FontColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				headerBindingSource.ResetBindings(true);
			}
			_bindHeaderFontColor = true;
		}

		private void ecpHeaderFontColor_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.HeaderData.FontColor =
					String.Format("#{0}", ecpHeaderFontColor.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbHeaderFontColor.SelectedColor = ecpHeaderFontColor.SelectedColor;
			headerBindingSource.ResetBindings(true);
		}

		/// <summary>
		/// Copies the chosen theme's header colors, size and family into HeaderData, replacing any
		/// custom values, and repaints only the header preview.
		/// </summary>
		private void listBoxThemeHeader_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_resetHeaderListBox)
			{
				// SelectedItem is read only inside the guard, so the first, skipped event needs no
				// selection.
				var selectedTheme = listBoxThemeHeader.SelectedItem.ToString();
				UpdatePreview(selectedTheme, Common.PageElement.Header);
				var swatchData = GetSelectedSwatch(selectedTheme);

				// These stored strings keep the swatch's own formats, and the bound text boxes and
				// combos display them after the reset below.
				Global.CurrentSiteData.StyleSettings.HeaderData.FontColor = swatchData.HeaderFontColor;
				Global.CurrentSiteData.StyleSettings.HeaderData.BackgroundColor = swatchData.HeaderBackgroundColor;
				Global.CurrentSiteData.StyleSettings.HeaderData.FontSize = swatchData.HeaderFontSize;
				Global.CurrentSiteData.StyleSettings.HeaderData.FontFamily = swatchData.HeaderFontFamily;
				Global.CurrentSiteData.StyleSettings.HeaderData.SelectedTheme = selectedTheme;

				// Pushes the copied values to every control bound to headerBindingSource,
				// including the header preview panel and label colors.
				headerBindingSource.ResetBindings(true);
			}

			// After the first event, every selection change overwrites the header style with the
			// chosen swatch.
			_resetHeaderListBox = true;
		}

		#endregion

		#region "Content Theme Selection"

		/// <summary>
		/// Same flow as the header list, writing the content swatch values into ContentData and
		/// repainting only the content area.
		/// </summary>
		private void listBoxThemeContent_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_resetContentListBox)
			{
				string selectedTheme = listBoxThemeContent.SelectedItem.ToString();
				UpdatePreview(selectedTheme, Common.PageElement.Content);
				var swatchData = GetSelectedSwatch(selectedTheme);

				Global.CurrentSiteData.StyleSettings.ContentData.FontColor = swatchData.ContentFontColor;
				Global.CurrentSiteData.StyleSettings.ContentData.BackgroundColor = swatchData.ContentBackgroundColor;
				Global.CurrentSiteData.StyleSettings.ContentData.FontSize = swatchData.ContentFontSize;
				Global.CurrentSiteData.StyleSettings.ContentData.FontFamily = swatchData.ContentFontFamily;
				Global.CurrentSiteData.StyleSettings.ContentData.SelectedTheme = selectedTheme;

				contentBindingSource.ResetBindings(true);
			}

			_resetContentListBox = true;
		}

		#endregion

		#region "Navigation Theme Selection"

		/// <summary>
		/// Same flow as the header list, for NavigationData and the navigation preview panel.
		/// </summary>
		private void listBoxThemeNavigation_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_resetNavigationListBox)
			{
				string selectedTheme = listBoxThemeNavigation.SelectedItem.ToString();
				UpdatePreview(selectedTheme, Common.PageElement.Navigation);
				var swatchData = GetSelectedSwatch(selectedTheme);

				Global.CurrentSiteData.StyleSettings.NavigationData.FontColor = swatchData.NavigationFontColor;
				Global.CurrentSiteData.StyleSettings.NavigationData.BackgroundColor = swatchData.NavigationBackgroundColor;
				Global.CurrentSiteData.StyleSettings.NavigationData.FontSize = swatchData.NavigationFontSize;
				Global.CurrentSiteData.StyleSettings.NavigationData.FontFamily = swatchData.NavigationFontFamily;
				Global.CurrentSiteData.StyleSettings.NavigationData.SelectedTheme = selectedTheme;

				navigationBindingSource.ResetBindings(true);
			}

			_resetNavigationListBox = true;
		}

		#endregion

		#region "Footer Theme Selection"

		/// <summary>
		/// Same flow as the header list, for FooterData and the footer preview panel.
		/// </summary>
		private void listBoxThemeFooter_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_resetFooterListBox)
			{
				string selectedTheme = listBoxThemeFooter.SelectedItem.ToString();
				UpdatePreview(selectedTheme, Common.PageElement.Footer);
				var swatchData = GetSelectedSwatch(selectedTheme);

				Global.CurrentSiteData.StyleSettings.FooterData.FontColor = swatchData.FooterFontColor;
				Global.CurrentSiteData.StyleSettings.FooterData.BackgroundColor = swatchData.FooterBackgroundColor;
				Global.CurrentSiteData.StyleSettings.FooterData.FontSize = swatchData.FooterFontSize;
				Global.CurrentSiteData.StyleSettings.FooterData.FontFamily = swatchData.FooterFontFamily;
				Global.CurrentSiteData.StyleSettings.FooterData.SelectedTheme = selectedTheme;

				footerBindingSource.ResetBindings(true);
			}

			_resetFooterListBox = true;
		}

		#endregion

		#region "Header CSS Controls"

		private void txtHeaderBackgroundColor_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Applies the saved header background only when it is valid hex, so a half-typed value
		/// leaves the panel color unchanged.
		/// </summary>
		private void UpdatePreviewHeaderBackgroundColor()
		{
			// background color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.HeaderData.BackgroundColor))
			{
				this.panelPreviewHeader.BackColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.HeaderData.BackgroundColor);
			}
		}

		private void txtHeaderFontColor_TextChanged(object sender, EventArgs e)
		{
		}

		private void UpdatePreviewHeaderFontColor()
		{
			// font color
			if (Common.ValidHexColor(Global.CurrentSiteData.StyleSettings.HeaderData.FontColor))
			{
				this.labelPreviewHeader.ForeColor = ColorTranslator.FromHtml(Global.CurrentSiteData.StyleSettings.HeaderData.FontColor);
			}
		}

		/// <summary>
		/// Uses the combo's Text rather than SelectedItem, so the stored value is whatever the
		/// combo shows, such as "14px".
		/// </summary>
		private void cmbFontSizeHeader_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.HeaderData.FontSize = cmbFontSizeHeader.Text;
			// The data is written and the bindings reset before the preview update, because
			// UpdatePreviewHeaderFontSize reads the stored value, not the combo.
			headerBindingSource.ResetBindings(true);

			UpdatePreviewHeaderFontSize();
		}

		private void UpdatePreviewHeaderFontSize()
		{
			// font size
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.HeaderData.FontSize))
			{
				// Only the size changes here; the face comes from the label's current font, which
				// may be from a swatch or from the family combo.
				this.labelPreviewHeader.Font = new Font(this.labelPreviewHeader.Font.Name, this.GetPointsFromPixels(Global.CurrentSiteData.StyleSettings.HeaderData.FontSize));
			}
		}

		/// <summary>
		/// Stores the whole CSS family list, such as a quoted name followed by fallbacks, and lets
		/// UpdatePreviewHeaderFontFamily pick the face for the preview.
		/// </summary>
		private void cmbFontFamilyHeader_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.HeaderData.FontFamily = cmbFontFamilyHeader.Text;
			headerBindingSource.ResetBindings(true);

			UpdatePreviewHeaderFontFamily();
		}

		private void UpdatePreviewHeaderFontFamily()
		{
			// font family
			if (!String.IsNullOrEmpty(Global.CurrentSiteData.StyleSettings.HeaderData.FontFamily))
			{
				this.labelPreviewHeader.Font = new Font(Common.GetInitialFontFromFontFamily(Global.CurrentSiteData.StyleSettings.HeaderData.FontFamily), this.labelPreviewHeader.Font.SizeInPoints);
			}
		}

		#endregion

		#region "Content CSS Controls"

		/// <summary>
		/// Content eyedroppers follow the header pattern: write "#RRGGBB", mirror the color into
		/// the matching button, then reset the content bindings.
		/// </summary>
		private void ecpFontColorContent_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.ContentData.FontColor =
					String.Format("#{0}", ecpFontColorContent.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbFontColorContent.SelectedColor = ecpFontColorContent.SelectedColor;
			contentBindingSource.ResetBindings(true);
		}

		/// <summary>
		/// The first event only arms _bindContentFontColor. Later events store the hex color and
		/// refresh the content label through its binding.
		/// </summary>
		private void kcbFontColorContent_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindContentFontColor)
			{
				Global.CurrentSiteData.StyleSettings.ContentData.FontColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				contentBindingSource.ResetBindings(true);
			}
			_bindContentFontColor = true;
		}

		private void ecpBackgroundColorContent_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.ContentData.BackgroundColor =
					String.Format("#{0}", ecpBackgroundColorContent.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbBackgroundColorContent.SelectedColor = ecpBackgroundColorContent.SelectedColor;
			contentBindingSource.ResetBindings(true);
		}

		private void kcbBackgroundColorContent_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindContentBackgroundColor)
			{
				Global.CurrentSiteData.StyleSettings.ContentData.BackgroundColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				contentBindingSource.ResetBindings(true);
			}
			_bindContentBackgroundColor = true;
		}

		private void txtBackgroundColorContent_TextChanged(object sender, EventArgs e)
		{
		}

		private void txtFontColorContent_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The content size and family combos write their text to ContentData, reset the bindings,
		/// and then refresh the content label from the stored value.
		/// </summary>
		private void cmbFontSizeContent_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.ContentData.FontSize = cmbFontSizeContent.Text;
			contentBindingSource.ResetBindings(true);

			UpdatePreviewContentFontSize();
		}

		private void cmbFontFamilyContent_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.ContentData.FontFamily = cmbFontFamilyContent.Text;
			contentBindingSource.ResetBindings(true);

			UpdatePreviewContentFontFamily();
		}

		#endregion

		#region "Slogan CSS Controls"

		/// <summary>
		/// The first event only arms _bindSloganFontColor. Later events store the hex color, and
		/// the reset updates the slogan label's ForeColor binding.
		/// </summary>
		private void kcbFontColorSlogan_SelectedColorChanged(object sender, ComponentFactory.Krypton.Toolkit.ColorEventArgs e)
		{
			if (_bindSloganFontColor)
			{
				Global.CurrentSiteData.StyleSettings.SloganData.FontColor = String.Format("#{0}", e.Color.ToArgb().ToString("X8").Substring(2));
				sloganBindingSource.ResetBindings(true);
			}
			_bindSloganFontColor = true;
		}

		private void ecpFontColorSlogan_SelectedColorChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.SloganData.FontColor =
					String.Format("#{0}", ecpFontColorSlogan.SelectedColor.ToArgb().ToString("X8").Substring(2));
			kcbFontColorSlogan.SelectedColor = ecpFontColorSlogan.SelectedColor;
			sloganBindingSource.ResetBindings(true);
		}

		private void txtFontColorSlogan_TextChanged(object sender, EventArgs e)
		{
		}

		private void cmbFontSizeSlogan_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.SloganData.FontSize = cmbFontSizeSlogan.Text;
			sloganBindingSource.ResetBindings(true);

			UpdatePreviewSloganFontSize();
		}

		/// <summary>
		/// The slogan family combo is bound to Text rather than SelectedItem in the designer, but
		/// this handler stores its text in the same way as the others.
		/// </summary>
		private void cmbFontFamilySlogan_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.SloganData.FontFamily = cmbFontFamilySlogan.Text;
			sloganBindingSource.ResetBindings(true);

			UpdatePreviewSloganFontFamily();
		}

		/// <summary>
		/// Copies only three swatch values, because SloganData receives no background color from a
		/// theme.
		/// </summary>
		private void listBoxThemeSlogan_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (_resetSloganListBox)
			{
				string selectedTheme = listBoxThemeSlogan.SelectedItem.ToString();
				UpdatePreview(selectedTheme, Common.PageElement.Slogan);
				var swatchData = GetSelectedSwatch(selectedTheme);

				Global.CurrentSiteData.StyleSettings.SloganData.FontColor = swatchData.SloganFontColor;
				Global.CurrentSiteData.StyleSettings.SloganData.FontSize = swatchData.SloganFontSize;
				Global.CurrentSiteData.StyleSettings.SloganData.FontFamily = swatchData.SloganFontFamily;
				Global.CurrentSiteData.StyleSettings.SloganData.SelectedTheme = selectedTheme;

				sloganBindingSource.ResetBindings(true);
			}

			_resetSloganListBox = true;
		}

		#endregion

		#region "Navigation Bar CSS Controls"

		private void txtNavigationBarBackgroundColor_TextChanged(object sender, EventArgs e)
		{
		}

		private void txtNavigationBarFontColor_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The navigation bar combos follow the same order as the header ones: store the combo
		/// text, reset the bindings, then update the preview label.
		/// </summary>
		private void cmbFontSizeNavigationBar_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.NavigationData.FontSize = cmbFontSizeNavigationBar.Text;
			navigationBindingSource.ResetBindings(true);

			UpdatePreviewNavigationFontSize();
		}

		private void cmbFontFamilyNavigationBar_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.NavigationData.FontFamily = cmbFontFamilyNavigationBar.Text;
			navigationBindingSource.ResetBindings(true);

			UpdatePreviewNavigationFontFamily();
		}

		#endregion

		#region "Footer CSS Controls"

		private void txtFooterBackgroundColor_TextChanged(object sender, EventArgs e)
		{
		}

		private void txtFooterFontColor_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The footer combos store their text in FooterData before the preview update reads it
		/// back.
		/// </summary>
		private void cmbFontSizeFooter_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.FooterData.FontSize = cmbFontSizeFooter.Text;
			footerBindingSource.ResetBindings(true);

			UpdatePreviewFooterFontSize();
		}

		private void cmbFontFamilyFooter_SelectedValueChanged(object sender, EventArgs e)
		{
			Global.CurrentSiteData.StyleSettings.FooterData.FontFamily = cmbFontFamilyFooter.Text;
			footerBindingSource.ResetBindings(true);

			UpdatePreviewFooterFontFamily();
		}

		#endregion

		/// <summary>
		/// Pressing Enter in the address box navigates the same way as the Go button. Other keys
		/// pass through untouched.
		/// </summary>
		private void txtAddressBar_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				if (!String.IsNullOrEmpty(txtAddressBar.Text))
				{
					webKitBrowser1.Navigate(txtAddressBar.Text);
				}
			}
		}
	}

}
