// A small stand-in for the outside library ComponentFactory.Krypton.Toolkit, which no registry here serves.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// Text style of a label or check box; only the font style is kept.
    /// </summary>
    public enum LabelStyle
    {
        NormalControl,
        BoldControl,
        ItalicControl,
        NormalPanel
    }

    /// <summary>
    /// Text settings of a label, check box or button; Text is the control's own Text.
    /// </summary>
    public class LabelValues
    {
        private readonly Control _owner;

        internal LabelValues(Control owner)
        {
            _owner = owner;
        }

        public string Text
        {
            get { return _owner.Text; }
            set { _owner.Text = value; }
        }

        public Color ImageTransparentColor { get; set; }

        internal static Font StyledFont(Font font, LabelStyle style)
        {
            FontStyle fontStyle = style == LabelStyle.BoldControl ? FontStyle.Bold :
                style == LabelStyle.ItalicControl ? FontStyle.Italic : FontStyle.Regular;
            return new Font(font, fontStyle);
        }
    }

    /// <summary>
    /// Text and image of a button; both are the button's own.
    /// </summary>
    public class ButtonValues : LabelValues
    {
        private readonly ButtonBase _button;

        internal ButtonValues(ButtonBase owner) : base(owner)
        {
            _button = owner;
        }

        public Image Image
        {
            get { return _button.Image; }
            set { _button.Image = value; }
        }
    }

    /// <summary>
    /// The caption of a group box; Heading is the group box's own Text.
    /// </summary>
    public class CaptionValues : LabelValues
    {
        internal CaptionValues(Control owner) : base(owner)
        {
        }

        public string Heading
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    public class KryptonLabel : Label
    {
        private LabelStyle _labelStyle;

        public KryptonLabel()
        {
            AutoSize = true;
            Values = new LabelValues(this);
        }

        public LabelValues Values { get; }

        public LabelStyle LabelStyle
        {
            get { return _labelStyle; }
            set { _labelStyle = value; Font = LabelValues.StyledFont(Font, value); }
        }
    }

    public class KryptonWrapLabel : Label
    {
        private LabelStyle _labelStyle;

        public LabelStyle LabelStyle
        {
            get { return _labelStyle; }
            set { _labelStyle = value; Font = LabelValues.StyledFont(Font, value); }
        }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            Values = new LabelValues(this);
        }

        public LabelValues Values { get; }

        /// <summary>
        /// Kept only: the check boxes use the normal styles, whose font is the default one.
        /// </summary>
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ButtonValues(this);
        }

        public ButtonValues Values { get; }
    }

    public class KryptonTextBox : TextBox
    {
        private KryptonContextMenu _kryptonContextMenu;

        /// <summary>
        /// Shown on right click. Mono's TextBox has a built-in menu that would win over it, so
        /// that one is dropped.
        /// </summary>
        public KryptonContextMenu KryptonContextMenu
        {
            get { return _kryptonContextMenu; }
            set
            {
                _kryptonContextMenu = value;
                ContextMenu = null;
                ContextMenuStrip = value?.Strip;
            }
        }
    }

    public class KryptonRichTextBox : RichTextBox
    {
        private KryptonContextMenu _kryptonContextMenu;

        /// <summary>
        /// Shown on right click.
        /// </summary>
        public KryptonContextMenu KryptonContextMenu
        {
            get { return _kryptonContextMenu; }
            set { _kryptonContextMenu = value; ContextMenuStrip = value?.Strip; }
        }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class KryptonListBox : ListBox
    {
    }

    public class KryptonCheckedListBox : CheckedListBox
    {
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
    }

    /// <summary>
    /// A group box whose child controls go into Panel, which fills it.
    /// </summary>
    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        public KryptonGroupBox()
        {
            Panel = new Panel { Bounds = DisplayRectangle };
            Controls.Add(Panel);
            Values = new CaptionValues(this);
        }

        public Panel Panel { get; }

        public CaptionValues Values { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// Sized here, not by docking: the designers resize the box while its layout is
        /// suspended and never lay it out again.
        /// </summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Panel.Bounds = DisplayRectangle;
        }
    }
}
