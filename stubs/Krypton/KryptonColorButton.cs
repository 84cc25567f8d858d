// A small stand-in for the outside library ComponentFactory.Krypton.Toolkit, which no registry here serves.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public class ColorEventArgs : EventArgs
    {
        public ColorEventArgs(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }

    /// <summary>
    /// A button showing its colour in a strip along the bottom; a click picks a colour with a
    /// ColorDialog.
    /// </summary>
    public class KryptonColorButton : KryptonButton
    {
        private Color _selectedColor = Color.Red;

        /// <summary>
        /// Raised when SelectedColor takes a different value.
        /// </summary>
        public event EventHandler<ColorEventArgs> SelectedColorChanged;

        public Color SelectedColor
        {
            get { return _selectedColor; }
            set
            {
                if (value == _selectedColor)
                    return;
                _selectedColor = value;
                Invalidate();
                SelectedColorChanged?.Invoke(this, new ColorEventArgs(value));
            }
        }

        /// <summary>
        /// Kept for the designers; the ColorDialog has no "no colour" or theme choices.
        /// </summary>
        public bool VisibleNoColor { get; set; }

        public bool VisibleThemes { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            using (var dialog = new ColorDialog { Color = SelectedColor })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                    SelectedColor = dialog.Color;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var brush = new SolidBrush(SelectedColor))
                e.Graphics.FillRectangle(brush, 4, Height - 8, Width - 8, 4);
        }
    }
}
