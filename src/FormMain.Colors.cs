/*
 * Nine fixed RGB colors, held as static fields of a private struct nested in FormMain, so only
 * FormMain's code can reach them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace jalvaDor;

public partial class FormMain : Form
{
    /// <summary>
    /// All members are static, so they are read through the type name, as RGBColors.color1, without
    /// an instance.
    /// </summary>
    private struct RGBColors
    {
        /// <summary>
        /// FromArgb with three arguments sets red, green and blue, and leaves alpha at 255, fully
        /// opaque.
        /// </summary>
        public static Color color1 = Color.FromArgb(172, 126, 241);

        public static Color color2 = Color.FromArgb(249, 118, 176);

        public static Color color3 = Color.FromArgb(253, 138, 114);

        public static Color color4 = Color.FromArgb(145, 90, 215);

        public static Color color5 = Color.FromArgb(249, 88, 155);

        public static Color color6 = Color.FromArgb(24, 161, 251);

        public static Color color7 = Color.FromArgb(218, 165, 32);

        public static Color color8 = Color.FromArgb(147, 243, 147);

        public static Color color9 = Color.FromArgb(246, 252, 96);
    }
}
