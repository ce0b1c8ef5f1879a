using System;
using System.Drawing;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    /// <summary>
    /// Play mode: the user slides the tiles of the left board by hand until it matches the goal
    /// board on the right.
    /// </summary>
    public partial class FormPlay : Form
    {
        internal ButtonGraphics buttonPlay;
        internal MatrixInteger MPlay;
        internal MatrixInteger MGoal;

        public FormPlay()
        {
            InitializeComponent();
            int lebar = ButtonGraphics.MaxButton * 50;
            MPlay = new MatrixInteger();
            if (FormTekatekiBaru.IsRandomAwal())
            {
                MPlay.Random();
            }
            buttonPlay = new ButtonGraphics(this, MPlay, 20, 40, 50);
            MGoal = new MatrixInteger();
            if (FormTekatekiBaru.IsRandomTujuan())
            {
                MGoal.Random();
            }
            new ButtonGraphics(this, MGoal, lebar + 60, 40, 50);
            labelTujuan.Location = new Point(lebar + 60, 15);
            ClientSize = new Size(2 * lebar + 80, lebar + 60);
            buttonPlay.TimerButtonGraphicsStop += buttonPlay_TimerButtonGraphicsStop;
            for (int i = 0; i < ButtonGraphics.MaxButton; i++)
            {
                for (int j = 0; j < ButtonGraphics.MaxButton; j++)
                {
                    buttonPlay.btnArray[i, j].Click += Balok_Click;
                }
            }
        }

        /// <summary>
        /// The tile is looked up by its number in MPlay, which follows each click at once, while
        /// the buttons change places only when their slide ends. Only a tile next to the blank
        /// moves.
        /// </summary>
        private void Balok_Click(object sender, EventArgs e)
        {
            int nilai = Converter.StringToInt(((Button) sender).Text);
            int x = MPlay.GetXBlank();
            int y = MPlay.GetYBlank();
            if (MPlay.UpMoveable() && MPlay.GetInfo(x - 1, y) == nilai)
            {
                MPlay.MoveUpper();
                buttonPlay.MoveButtonUp();
            }
            else if (MPlay.DownMoveable() && MPlay.GetInfo(x + 1, y) == nilai)
            {
                MPlay.MoveUnder();
                buttonPlay.MoveButtonDown();
            }
            else if (MPlay.LeftMoveable() && MPlay.GetInfo(x, y - 1) == nilai)
            {
                MPlay.MoveLefty();
                buttonPlay.MoveButtonLeft();
            }
            else if (MPlay.RightMoveable() && MPlay.GetInfo(x, y + 1) == nilai)
            {
                MPlay.MoveRighty();
                buttonPlay.MoveButtonRight();
            }
        }

        public void buttonPlay_TimerButtonGraphicsStop(object sender, TimerButtonGraphicsEventArgs e)
        {
            if (MPlay == MGoal)
            {
                MessageBox.Show("Puzzle selesai !!!");
            }
        }
    }
}
