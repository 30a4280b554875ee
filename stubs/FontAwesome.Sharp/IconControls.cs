// Stand-in for the FontAwesome.Sharp package, which NuGet does not serve here. It holds only the
// members this program uses. The icon font is art that can't be had, so no glyph is drawn: the
// controls otherwise work as their base classes do (Click, Text, colours).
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
    }
}
