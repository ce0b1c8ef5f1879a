/*
 * Draws a rounded panel with a caption strip and relays clicks on its two link labels as one
 * LinkLabelClicked event. Each link's private handler, wired in the Designer file, raises that
 * event with this control as sender and the clicked LinkLabel in the args.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace Magie_Yuzzle
{
    public partial class StateBuka_Baru : UserControl
    {
        /// <summary>
        /// Raised with this control as sender; the args name which of the two links was clicked.
        /// </summary>
        public event LinkLabelEventHandler LinkLabelClicked;

        // graphic properties
        private Color captionLeftColor = Color.White;
        private Color captionRightColor = Color.FromArgb(198, 210, 248);
 
        private Color paneTopLeftColor = Color.White;
        private Color paneBottomRightColor = Color.FromArgb(214, 223, 247);

        private Color captionFontHighLightColor = Color.Red;
   
        /// <summary>
        /// Public field drawn at (10, 3) on each paint; assigning it does not itself repaint the
        /// control.
        /// </summary>
        public string captionText = "Halaman Muka";
             
        // constructor
        public StateBuka_Baru()
        {
            InitializeComponent();
        }

        private void StateBuka_Baru_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath captionPath = new GraphicsPath();
            // Outer shape: corners are 20x20 arc boxes (radius 10), and Width - 1 / Height - 1
            // keep the one-pixel outline inside the client area; at the designed 131x109 the right
            // edge is x = 130 and the bottom y = 108.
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

            GraphicsPath clientPath = new GraphicsPath();
            // Inner shape spans y = 20 to Height - 5 (104 at height 109), leaving the outer fill
            // visible as a 20-pixel caption strip above and a thin band below.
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
            e.Graphics.DrawString(captionText, GraphicConsts.captionFont,
                                    new SolidBrush(GraphicConsts.captionFontColor),
                                    new PointF(10, 3));
        }

        #region link label click and draw
        private void linkValueBukaArsip_LinkClicked(object sender, 
                            LinkLabelLinkClickedEventArgs e)
        {
            LinkLabelClicked(this, new LinkLabelEventArgs(linkValueBukaArsip));
        }

        private void linkValueBaruArsip_LinkClicked(object sender, 
                            LinkLabelLinkClickedEventArgs e)
        {
            LinkLabelClicked(this, new LinkLabelEventArgs(linkValueBaruArsip));
        }
        #endregion
    }
}
