/*
 * Shows a start-page panel with the program name, the running assembly's version and a short
 * description, over a frame the control paints itself. The constructor builds the designer labels
 * and then fills in the version label. On each paint the handler draws the outer rounded shape,
 * then the inner body shape, then the caption text into the strip left between their tops.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    /// <summary>
    /// The start page panel that tells what the program is and its version.
    /// </summary>
    public partial class StateCredits : UserControl
    {
        /// <summary>
        /// Drawn at (10,3) in the strip above the body on every paint, so a change to it shows at
        /// the next repaint.
        /// </summary>
        public string captionText = "Tentang";

        public StateCredits()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which is what creates labelVersi; the text has
            // the form "Versi " followed by the assembly version.
            labelVersi.Text = "Versi " + Assembly.GetExecutingAssembly().GetName().Version;
        }

        /// <summary>
        /// Painted as StateBuka_Baru is: the outer rounded fill and outline, then the body from
        /// y=20 under the caption.
        /// </summary>
        private void StateCredits_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath captionPath = new GraphicsPath();
            // Corners have radius 10, drawn as quarter arcs in 20x20 boxes; the -1 on the right
            // and bottom keeps the 1-pixel outline inside the control's area so it is not clipped.
            captionPath.AddLine(10, 0, Width - 10 - 1, 0);
            captionPath.AddArc(Width - 20 - 1, 0, 20, 20, 270, 90);
            captionPath.AddLine(Width - 1, 10, Width - 1, Height - 10 - 1);
            captionPath.AddArc(Width - 20 - 1, Height - 20 - 1, 20, 20, 0, 90);
            captionPath.AddLine(Width - 20 - 1, Height - 1, 10, Height - 1);
            captionPath.AddArc(0, Height - 1 - 20, 20, 20, 90, 90);
            captionPath.AddLine(0, Height - 1 - 20, 0, 10);
            captionPath.AddArc(0, 0, 20, 20, 180, 90);

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.FillPath(GraphicConsts.sbrush, captionPath);
            e.Graphics.DrawPath(new Pen(GraphicConsts.paneOutlineColor, 1), captionPath);

            // The inner body ends 5 pixels above the bottom edge, so a band of the outer fill
            // shows under it as well as above it.
            GraphicsPath clientPath = new GraphicsPath();
            clientPath.AddLine(10, 20, Width - 1 - 10, 20);
            clientPath.AddArc(Width - 20 - 1, 20, 20, 20, 270, 90);
            clientPath.AddLine(Width - 1, 30, Width - 1, Height - 5 - 10);
            clientPath.AddArc(Width - 1 - 20, Height - 5 - 20, 20, 20, 0, 90);
            clientPath.AddLine(Width - 1 - 10, Height - 5, 10, Height - 5);
            clientPath.AddArc(0, Height - 5 - 20, 20, 20, 90, 90);
            clientPath.AddLine(0, Height - 5 - 10, 0, 30);
            clientPath.AddArc(0, 20, 20, 20, 180, 90);

            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;
            e.Graphics.FillPath(GraphicConsts.inbrush, clientPath);
            // Drawn last, so the text sits over both fills.
            e.Graphics.DrawString(captionText, GraphicConsts.captionFont,
                                    new SolidBrush(GraphicConsts.captionFontColor),
                                    new PointF(10, 3));
        }
    }
}
