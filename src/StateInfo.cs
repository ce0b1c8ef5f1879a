/*
 * Paints the same rounded panel shape as StateBuka_Baru behind a read-only rich text box, with the
 * fixed caption "Sekilas Magie Yuzzle" in the top strip. Fill brushes, outline colour and caption
 * font come from GraphicConsts.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    public partial class StateInfo : UserControl
    {
        private Color captionLeftColor = Color.White;          
        private Color captionRightColor = Color.FromArgb(198, 210, 248);
 
        private Color paneTopLeftColor = Color.White;         
        private Color paneBottomRightColor = Color.FromArgb(214, 223, 247);     
             
        private Color paneOutlineColor = Color.FromArgb(70, 103, 162);        

        private Color captionFontColor = Color.White;     
        private Color captionFontHighLightColor = Color.Red;       
   
        /// <summary>
        /// Read by only three coordinates in StateInfo_Paint; the other corners use literal 10 and
        /// 20, so the outline stays a consistent radius-10 shape only while this is 10.
        /// </summary>
        private Font captionFont = new Font("Verdana", 8, FontStyle.Bold);     public int captionCurveRadius = 10;
        
        public StateInfo()
        {
            InitializeComponent();
        }

        private void StateInfo_Paint(object sender, PaintEventArgs e)
        {
            GraphicsPath captionPath = new GraphicsPath();
            // At the designed 461x339 size the outer outline runs to x = 460 and y = 338.
            captionPath.AddLine(10, 0, Width - captionCurveRadius - 1, 0);
            captionPath.AddArc(Width - 20 - 1, 0, 20, 20, 270, 90);
            captionPath.AddLine(Width - 1, captionCurveRadius, Width - 1, Height - 10 - 1);
            captionPath.AddArc(Width - 20 - 1, Height - 20 - 1, 20, 20, 0, 90);
            captionPath.AddLine(Width - 20 - 1, Height - 1, 10, Height - 1);
            captionPath.AddArc(0, Height - 1 - 20, 20, 20, 90, 90);
            captionPath.AddLine(0, Height - 1 - 20, 0, 10);
            captionPath.AddArc(0, 0, 20, 20, 180, 90);

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            e.Graphics.FillPath(GraphicConsts.sbrush, captionPath);
            e.Graphics.DrawPath(new Pen(GraphicConsts.paneOutlineColor, 1), captionPath);

            GraphicsPath clientPath = new GraphicsPath();
            // Inner shape runs from y = 20 to Height - 5 (334), so it encloses the rich text box,
            // which spans y = 51 to 287 and x = 20 to 447.
            clientPath.AddLine(10, 20, Width - 1 - 10, 20);
            clientPath.AddArc(Width - 20 - 1, 20, 20, 20, 270,90);
            clientPath.AddLine(Width - 1, 30, Width - 1, Height - 5 - 10);
            clientPath.AddArc(Width - 1 - 20, Height - 5 - 20, 20, 20, 0, 90);
            clientPath.AddLine(Width - 1 - 10, Height - 5, 10, Height - 5);
            clientPath.AddArc(0, Height - 5 - 20, 20, 20, 90, 90);
            clientPath.AddLine(0, Height - 5 - 10, 0, 30);
            // With the default radius the arc box is 20 wide, matching the other 20x20 corners.
            clientPath.AddArc(0, 20, captionCurveRadius*2, 20, 180, 90);
            

            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

            e.Graphics.FillPath(GraphicConsts.inbrush, clientPath);
            e.Graphics.DrawString("Sekilas Magie Yuzzle",
                                    GraphicConsts.captionFont,
                                    new SolidBrush(GraphicConsts.captionFontColor),
                                    new PointF(10, 3));
        }
    }
}
