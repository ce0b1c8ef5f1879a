using System.Drawing;
using System.Drawing.Drawing2D;

namespace Magie_Yuzzle
{
    /// <summary>
    /// Brushes, colours and the caption font shared by the paint handlers of the rounded panels.
    /// </summary>
    static class GraphicConsts
    {
        public static Color paneOutlineColor = Color.FromArgb(70, 103, 162);

        public static Color captionFontColor = Color.White;

        public static Font captionFont = new Font("Verdana", 8, FontStyle.Bold);

        /// <summary>
        /// Fills the whole rounded panel. Only its top 20 px stay visible, as the caption band, so
        /// it is dark enough for the white caption text.
        /// </summary>
        public static Brush sbrush = new SolidBrush(paneOutlineColor);

        /// <summary>
        /// Fills the panel body, white at the top left to light blue at the bottom right.
        /// </summary>
        public static Brush inbrush = new LinearGradientBrush(new Rectangle(0, 0, 600, 600),
                                                              Color.White,
                                                              Color.FromArgb(214, 223, 247),
                                                              LinearGradientMode.ForwardDiagonal);
    }
}
