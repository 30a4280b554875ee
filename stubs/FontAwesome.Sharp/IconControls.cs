// Stand-in for the FontAwesome.Sharp package, which NuGet does not serve here. It holds only the
// members this program uses. The icon font is art that can't be had: IconPictureBox draws its
// arrow icon as a plain left or right arrow character in IconColor, and IconButton draws no glyph.
// The controls otherwise work as their base classes do (Click, Text, colours).
using System.Drawing;
using System.Windows.Forms;

namespace FontAwesome.Sharp
{
    public enum IconChar
    {
        ArrowAltCircleLeft,
        ArrowAltCircleRight
    }

    public enum IconFont
    {
        Auto
    }

    public class IconButton : Button
    {
        public IconChar IconChar { get; set; }

        public Color IconColor { get; set; }

        public IconFont IconFont { get; set; }
    }

    public class IconPictureBox : PictureBox
    {
        public IconChar IconChar { get; set; }

        public Color IconColor { get; set; }

        public IconFont IconFont { get; set; }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            string arrow = IconChar == IconChar.ArrowAltCircleLeft ? "\u25C0" : "\u25B6";
            using (var font = new Font(FontFamily.GenericSansSerif, Height * 0.6f, GraphicsUnit.Pixel))
            using (var brush = new SolidBrush(IconColor))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                pe.Graphics.DrawString(arrow, font, brush, ClientRectangle, format);
            }
        }
    }
}
