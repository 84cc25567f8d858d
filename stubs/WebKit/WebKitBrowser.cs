// A small stand-in for the outside library WebKit.NET (WebKit.WebKitBrowser), which no registry here serves.
using System;
using System.Windows.Forms;

namespace WebKit
{
    /// <summary>
    /// Not a renderer: a plain panel that shows the address it was sent to, or the text it was given.
    /// </summary>
    public class WebKitBrowser : Panel
    {
        private readonly Label _view = new Label { Dock = DockStyle.Fill };
        private Uri _url;

        public WebKitBrowser()
        {
            Controls.Add(_view);
        }

        public Uri Url
        {
            get { return _url; }
            set
            {
                _url = value;
                if (value != null)
                    _view.Text = value.ToString();
            }
        }

        public string DocumentText
        {
            get { return _view.Text; }
            set
            {
                _url = null;
                _view.Text = value;
            }
        }

        public void Navigate(string url)
        {
            Uri uri;
            _url = Uri.TryCreate(url, UriKind.Absolute, out uri) ? uri : null;
            _view.Text = url;
        }

        /// <summary>
        /// Nothing is fetched or rendered, so the shown address stays as it is.
        /// </summary>
        public void Reload(WebBrowserRefreshOption option)
        {
        }
    }
}
