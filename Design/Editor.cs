namespace Design
{
    using System;
    using System.Drawing;
    using System.Net;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    /// <summary>
    /// HTML editor. Without MSHTML (Mono) the user edits the body's HTML as text.
    /// </summary>
    public class Editor : UserControl
    {
        private readonly TextBox textBox = new TextBox();
        private string fontName;
        private FontSize fontSize;

        /// <summary>
        /// Raised on every change of the body, typed or set; data binding writes the value back on it.
        /// </summary>
        public event EventHandler BodyHtmlChanged;

        public Editor()
        {
            this.textBox.Multiline = true;
            this.textBox.AcceptsReturn = true;
            this.textBox.ScrollBars = ScrollBars.Vertical;
            this.textBox.Dock = DockStyle.Fill;
            this.textBox.TextChanged += (sender, e) => this.BodyHtmlChanged?.Invoke(this, EventArgs.Empty);
            this.Controls.Add(this.textBox);
        }

        public string BodyHtml
        {
            get { return this.textBox.Text; }
            set { this.textBox.Text = value ?? ""; }
        }

        /// <summary>
        /// The body as plain text: tags dropped and entities decoded; setting it encodes the text.
        /// </summary>
        public string BodyText
        {
            get { return WebUtility.HtmlDecode(Regex.Replace(this.BodyHtml, "<[^>]*>", "")); }
            set { this.BodyHtml = WebUtility.HtmlEncode(value); }
        }

        /// <summary>
        /// The whole document; setting it keeps only what lies inside its body.
        /// </summary>
        public string DocumentText
        {
            get { return "<html><body>" + this.BodyHtml + "</body></html>"; }
            set
            {
                Match body = Regex.Match(value ?? "", "<body[^>]*>(.*)</body>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                this.BodyHtml = body.Success ? body.Groups[1].Value : value;
            }
        }

        public Color EditorBackColor
        {
            get { return this.textBox.BackColor; }
            set { this.textBox.BackColor = value; }
        }

        public Color EditorForeColor
        {
            get { return this.textBox.ForeColor; }
            set { this.textBox.ForeColor = value; }
        }

        /// <summary>
        /// Null keeps the current font.
        /// </summary>
        public string FontName
        {
            get { return this.fontName; }
            set
            {
                this.fontName = value;
                if (value != null)
                    this.textBox.Font = new Font(value, this.textBox.Font.Size);
            }
        }

        /// <summary>
        /// NA keeps the current size.
        /// </summary>
        public FontSize FontSize
        {
            get { return this.fontSize; }
            set
            {
                this.fontSize = value;
                if (value != FontSize.NA)
                    this.textBox.Font = new Font(this.textBox.Font.FontFamily, (float)value);
            }
        }

        /// <summary>
        /// Inserts the clipboard's text at the caret, replacing any selection.
        /// </summary>
        public void Paste()
        {
            this.textBox.Paste();
        }
    }
}
