/*
 * Lays out a MaxButton by MaxButton grid of WinForms buttons for a sliding puzzle, where the
 * button labelled 0 is the blank, and animates tile moves on a timer. Each move request appends a
 * direction code to STRMoves: 1 up, 2 left, 3 down, 4 right, naming where the blank goes. Each
 * tick slides the current pair of buttons a few pixels; once they arrive, it swaps them in
 * btnArray and updates XBlank/YBlank. ExecutedMove cancels a move against its reverse, and
 * TimerButtonGraphicsStop fires once the queue is used up. UpdateInfo, UpdateButton and
 * UpdateSolution sync the grid with a MatrixInteger through the button labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    class ButtonGraphics
    {
        /// <summary>
        /// Static, so one value is shared by every instance. It fixes the grid dimension when
        /// btnArray is allocated, and any value above 3 picks the smaller font in
        /// SetButtonProperties.
        /// </summary>
        public static int MaxButton = 3; //STATIC! untuk ukuran matriks
        /// <summary>
        /// Button size in pixels that selects the normal look. Any other size passed to a
        /// constructor gets the flat black style, font 11 and a visible blank. UpdateSolution also
        /// rebuilds at this size.
        /// </summary>
        int defaultSize = 50; //untuk buat deteksi buttonnya dipanggil d formSolver
        float defaultFontSize = 20;
        /// <summary>
        /// Background given to each button by SetButtonProperties; SetButtonImage replaces it so
        /// later rebuilds keep the new image.
        /// </summary>
        System.Drawing.Image bgImage = Magie_Yuzzle.Properties.Resources.r2_windows;

        Timer timerToMove;
        /// <summary>
        /// Indexed [row, column]. Entries are swapped as tiles move, so an index always names a
        /// grid cell rather than a fixed Button object.
        /// </summary>
        public Button[,] btnArray;

        /// <summary>
        /// Queue of direction codes. It is never trimmed while running: IndexINC marks the move
        /// being animated, and only Stop clears the list.
        /// </summary>
        List<int> STRMoves;
        Stack<int> ExecutedMove;//Supaya nanti ngebalik = 1<->3,2<->4
        int MoveDelayTime;// timer yang dipake untuk mindahin tombolnya = 1
        int MoveVal;// Banyak jarak kotak yang digerakan.. = 1
        /// <summary>
        /// Index into STRMoves of the move in progress.
        /// </summary>
        int IndexINC;
        /// <summary>
        /// IndexYInc counts finished vertical moves and IndexXInc finished horizontal ones; Stop
        /// resets both.
        /// </summary>
        int IndexYInc;
        int IndexXInc;
        /// <summary>
        /// True once the current move's start coordinates are captured into the temp fields. It is
        /// cleared after the swap so the next move captures fresh ones.
        /// </summary>
        bool IsSet;
        /// <summary>
        /// XBlank is the blank's row and YBlank its column, not pixel axes: XBlank changes with
        /// up/down moves and YBlank with left/right ones.
        /// </summary>
        int XBlank;
        int YBlank;
        /// <summary>
        /// Pixel offset of the grid's top-left corner inside the parent control.
        /// </summary>
        int PosX;
        int PosY;

        /// <summary>
        /// Working pixel coordinates of the two buttons in the current move. The "1" value always
        /// belongs to the button with the smaller coordinate; it grows toward Border while the "2"
        /// value shrinks by the same step.
        /// </summary>
        int tempX1;
        int tempX2;
        int tempY1;
        int tempY2;
        /// <summary>
        /// Target for the "1" coordinate: the starting coordinate of the button with the larger
        /// coordinate.
        /// </summary>
        int Border;
        public event ButtonGraphicsTimerHandler TimerButtonGraphicsStop;

        /// <summary>
        /// Builds the grid on a Form. Each button is created, styled and placed by
        /// SetButtonProperties, then added to sender's controls, and the blank is recorded along
        /// the way.
        /// </summary>
        public ButtonGraphics(Form sender, MatrixInteger referenceMatrix, int PX, int PY, int size)
        {
            PosX = PX;
            PosY = PY;
            btnArray = new Button[MaxButton, MaxButton];

            MoveDelayTime = 1;
            MoveVal = 1;
            STRMoves = new List<int>();
            ExecutedMove = new Stack<int>();

            timerToMove = new Timer();
            timerToMove.Enabled = false;
            timerToMove.Interval = MoveDelayTime;
            timerToMove.Tick += new EventHandler(timerToMove_Tick);

            // Must run before the loop, because SetButtonProperties reads defaultFontSize when it
            // creates each font.
            if (size != defaultSize)
            {
                defaultFontSize = 11;
            }
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    btnArray[i, j] = new Button();
                    this.SetButtonProperties(btnArray[i, j], i, j, referenceMatrix.GetInfo(i, j), new System.Drawing.Size(size, size));
                    sender.Controls.Add(btnArray[i, j]);
                }
            }

            // At a non-default size, images are dropped for a flat black look and the blank stays
            // visible; at the default size the blank is hidden instead. XBlank/YBlank come from
            // the loop, so a matrix with no 0 leaves them at 0,0.
            if (size != defaultSize)
            {
                for (int i = 0; i < MaxButton; i++)
                {
                    for (int j = 0; j < MaxButton; j++)
                    {
                        btnArray[i, j].BackgroundImage = null;
                        btnArray[i, j].FlatStyle = FlatStyle.Flat;
                        btnArray[i, j].BackColor = System.Drawing.Color.Black;
                    }
                }
                btnArray[XBlank, YBlank].Enabled = true;
            }
            else
            {
                btnArray[XBlank, YBlank].Visible = false;
            }


        }
        /// <summary>
        /// Same as the Form constructor, except that the buttons go into a Panel and, at a
        /// non-default size, each button gets a 1-pixel flat border.
        /// </summary>
        public ButtonGraphics(Panel sender, MatrixInteger referenceMatrix, int PX, int PY, int size)
        {
            PosX = PX;
            PosY = PY;
            btnArray = new Button[MaxButton, MaxButton];

            MoveDelayTime = 1;
            MoveVal = 1;
            STRMoves = new List<int>();
            ExecutedMove = new Stack<int>();

            timerToMove = new Timer();
            timerToMove.Enabled = false;
            timerToMove.Interval = MoveDelayTime;
            timerToMove.Tick += new EventHandler(timerToMove_Tick);

            if (size != defaultSize)
            {
                defaultFontSize = 11;
            }
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    btnArray[i, j] = new Button();
                    this.SetButtonProperties(btnArray[i, j], i, j, referenceMatrix.GetInfo(i, j), new System.Drawing.Size(size, size));
                    sender.Controls.Add(btnArray[i, j]);
                }
            }

            if (size != defaultSize)
            {
                for (int i = 0; i < MaxButton; i++)
                {
                    for (int j = 0; j < MaxButton; j++)
                    {
                        btnArray[i, j].BackgroundImage = null;
                        btnArray[i, j].FlatStyle = FlatStyle.Flat;
                        btnArray[i, j].BackColor = System.Drawing.Color.Black;
                        btnArray[i, j].FlatAppearance.BorderSize = 1;
                    }
                }
                btnArray[XBlank, YBlank].Enabled = true;
            }
            else
            {
                btnArray[XBlank, YBlank].Visible = false;
            }
        }

        /// <summary>
        /// Maps a speed setting to a timer interval and a pixel step. Up to 50 only the interval
        /// shrinks: tm 1 gives 50 ms, tm 50 gives 1 ms, and each tick moves one pixel. Above 50 the
        /// interval stays at 1 ms and the step grows with integer division, e.g. tm 51 gives
        /// (51+1-40)/5 = 2 and tm 100 gives 61/5 = 12.
        /// </summary>
        public void SetTimeSpeed(int tm)
        {
            if (tm <= 50)
            {
                MoveDelayTime = 51 - tm;
                timerToMove.Interval = MoveDelayTime;
                MoveVal = 1;
            }
            else
            {
                // MoveDelayTime keeps its previous value in this branch; only the timer itself is
                // set to 1.
                timerToMove.Interval = 1;
                MoveVal = (tm + 1 - 40) / 5;
            }
        }
        /// <summary>
        /// Replaces the background of every current button and remembers it for buttons styled
        /// later.
        /// </summary>
        public void SetButtonImage(System.Drawing.Image IM)
        {
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    btnArray[i, j].BackgroundImage = IM;
                }
            }
            bgImage = IM;
        }
        /// <summary>
        /// Styles one button and places it at cell (i, j). When value is 0 it also records (i, j)
        /// as the blank, which is how the constructors and UpdateSolution find the blank.
        /// </summary>
        public void SetButtonProperties(Button btn, int i, int j, int value, System.Drawing.Size size)
        {
            btn.BackColor = System.Drawing.Color.Transparent;
            btn.BackgroundImage = bgImage;
            btn.BackgroundImageLayout = ImageLayout.Stretch;
            btn.FlatAppearance.BorderSize = 0;
            btn.FlatStyle = FlatStyle.Flat;

            btn.Text = value.ToString();
            if (value == 0)
            {
                this.XBlank = i;
                this.YBlank = j;
            }
            //ini biar pas angkanya 10 ke atas ukurannya gk berubah 
            if (MaxButton > 3)
            {
                btn.Font = new System.Drawing.Font("Verdana", defaultFontSize - 4.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }
            else
            {
                btn.Font = new System.Drawing.Font("Verdana", defaultFontSize, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            }

            // Size is set before Location because the position is computed from btn.Width and
            // btn.Height. Column j drives X and row i drives Y, e.g. with PosX 10, size 50 and j =
            // 2 the button sits at X 110.
            btn.Size = size;
            btn.Location = new System.Drawing.Point(PosX + j * btn.Width, PosY + i * btn.Height); //di sesuaikan sama layout-nya :)
            btn.ForeColor = System.Drawing.Color.WhiteSmoke;
            // Show makes every button visible again, which is why UpdateSolution hides the blank
            // afterwards.
            btn.Show();
        }
        public int GetXBlank()
        {
            return (this.XBlank);
        }
        public int GetYBlank()
        {
            return (this.YBlank);
        }
        /// <summary>
        /// Each Move method appends its code and starts the timer if it is idle. Calls made during
        /// an animation just queue behind it.
        /// </summary>
        public void MoveButtonUp()
        {
            STRMoves.Add(1);
            if (!timerToMove.Enabled)
            {
                timerToMove.Enabled = true;
            }
        }
        public void MoveButtonLeft()
        {
            STRMoves.Add(2);
            if (!timerToMove.Enabled)
            {
                timerToMove.Enabled = true;
            }
        }
        public void MoveButtonDown()
        {
            STRMoves.Add(3);
            if (!timerToMove.Enabled)
            {
                timerToMove.Enabled = true;
            }
        }
        public void MoveButtonRight()
        {
            STRMoves.Add(4);
            if (!timerToMove.Enabled)
            {
                timerToMove.Enabled = true;
            }
        }
        /// <summary>
        /// Turns two blank positions (row, column) into the move between them, checking rows first:
        /// a smaller row queues up and a larger row queues down. Otherwise a smaller column queues
        /// left, and anything else, including identical positions, queues right.
        /// </summary>
        public void Tracking(int lastX, int lastY, int nowX, int nowY)
        {
            if (lastX > nowX)
            {
                MoveButtonUp();
            }
            else if (lastX < nowX)
            {
                MoveButtonDown();
            }
            else if (lastY > nowY)
            {
                MoveButtonLeft();
            }
            else
            {
                MoveButtonRight();
            }
        }
        /// <summary>
        /// Used while a reversing move animates, so only the sliding tile stays enabled.
        /// </summary>
        public void DisableButtonExcept(int XToMove, int YToMove)
        {
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    btnArray[i, j].Enabled = false;
                }
            }
            btnArray[XToMove, YToMove].Enabled = true;
        }
        public void EnableAllButton()
        {
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    btnArray[i, j].Enabled = true;
                }
            }
        }
        /// <summary>
        /// Reads each button label back into MInput. One digit gives c - 48; two digits give
        /// first*10 + second, e.g. "12" gives 1*10 + 2 = 12. Labels longer than two characters use
        /// only the first two. The blank position is refreshed afterwards from the "0" label.
        /// </summary>
        public void UpdateInfo(MatrixInteger MInput)
        {
            Char[] digit;
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    //ngeset MInput sesuai dengan acak-acakan di tombol sekarang
                    digit = btnArray[i, j].Text.ToCharArray();
                    if (digit.Length > 1)
                    {
                        MInput.SetInfo(i, j, (((int)digit[0] - 48) * 10) + ((int)digit[1] - 48));
                    }
                    else
                    {
                        MInput.SetInfo(i, j, (int)digit[0] - 48);
                    }

                }
            }
            this.UpdateBlankPosition();
        }
        /// <summary>
        /// Finds the button labelled "0". If several match, the last one scanned wins; if none
        /// match, the old position is kept.
        /// </summary>
        public void UpdateBlankPosition()
        {
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    if (btnArray[i, j].Text == "0")
                    {
                        this.XBlank = i;
                        this.YBlank = j;
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds every button at defaultSize from MInit. SetButtonProperties shows all of them
        /// again and records the blank, which is then hidden.
        /// </summary>
        public void UpdateSolution(MatrixInteger MInit)
        {
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    this.SetButtonProperties(btnArray[i, j], i, j, MInit.GetInfo(i, j), new System.Drawing.Size(defaultSize, defaultSize));
                }
            }
            btnArray[this.GetXBlank(), this.GetYBlank()].Visible = false; //0 nya di nonaktifin
        }
        /// <summary>
        /// Only the labels change; locations and visibility are left as they were. The blank
        /// position is then taken from the "0" label.
        /// </summary>
        public void UpdateButton(MatrixInteger MInput)
        {
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    btnArray[i, j].Text = MInput.GetInfo(i, j).ToString();
                }
            }
            this.UpdateBlankPosition();
        }
        /// <summary>
        /// Disposes every button in the MaxButton grid; btnArray still holds the disposed objects.
        /// </summary>
        public void CleanAll()
        {
            for (int i = 0; i < MaxButton; i++)
            {
                for (int j = 0; j < MaxButton; j++)
                {
                    btnArray[i, j].Dispose();
                }
            }
        }
        /// <summary>
        /// Disposes the top-left nb by nb buttons. MaxButton is static and can change after
        /// btnArray was allocated, so nb lets the caller pass the size that was built. An nb larger
        /// than the array throws IndexOutOfRangeException.
        /// </summary>
        public void CleanAll(int nb)
        {
            //mengklenerkan berapa banyak matriksnya, baru bisa diakses
            for (int i = 0; i < nb; i++)
            {
                for (int j = 0; j < nb; j++)
                {
                    btnArray[i, j].Dispose();
                }
            }
        }

        /// <summary>
        /// Halts the animation and drops all queued and executed moves; clearing IsSet makes the
        /// next move recapture its coordinates. Button locations are not reset here.
        /// </summary>
        public void Stop()
        {
            timerToMove.Stop(); // stop the button...
            timerToMove.Enabled = false;
            ExecutedMove.Clear();
            STRMoves.Clear();
            IndexINC = 0;
            IndexYInc = 0;
            IndexXInc = 0;
            IsSet = false;
        }
        /// <summary>
        /// Toggles the timer. Progress is kept because IndexINC, IsSet and the temp fields are
        /// untouched.
        /// </summary>
        public void Pause()
        {
            timerToMove.Enabled = !timerToMove.Enabled;
        }
        /// <summary>
        /// One animation step for STRMoves[IndexINC]. The first tick of a move captures the start
        /// coordinates, and later ticks move both buttons MoveVal pixels toward each other, clamped
        /// at Border. The tick after they arrive swaps the two array entries, moves the blank index
        /// and advances IndexINC.
        /// </summary>
        public void timerToMove_Tick(object sender, EventArgs e)
        {
            if (IndexINC < STRMoves.Count)
            {
                // Up: the tile above the blank slides down while the blank slides up. With size 50
                // and MoveVal 3, tempY1 goes 50, 53 and so on to 98. The next step, to 101, would
                // pass 100, so kurang = 2 lands it exactly on 100 while tempY2 ends at 50.
                if (STRMoves[IndexINC] == 1) //kalo arahnya ke ATAS
                {
                    if (!IsSet)//biar variabelnya kesimpen..
                    {
                        tempY1 = btnArray[this.XBlank - 1, this.YBlank].Location.Y;
                        tempY2 = btnArray[this.XBlank, this.YBlank].Location.Y;
                        Border = btnArray[this.XBlank, this.YBlank].Location.Y;
                        IsSet = true;

                        // If the last executed move was down, this move undoes it, so every other
                        // button stays disabled until the swap.
                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 3)
                        {
                            this.DisableButtonExcept(this.XBlank - 1, this.YBlank);
                        }
                    }
                    if (tempY1 < Border && IsSet)
                    {
                        int posisiBaru = tempY1 + MoveVal;
                        // The clamp makes the buttons land exactly on their target cells when
                        // MoveVal does not divide the cell size.
                        if (posisiBaru > Border)
                        {
                            int kurang = Border - tempY1;
                            tempY1 += kurang;
                            tempY2 -= kurang;
                        }
                        else
                        {

                            tempY1 += MoveVal;
                            tempY2 -= MoveVal;
                        }
                        btnArray[this.XBlank - 1, this.YBlank].Location = new System.Drawing.Point(btnArray[this.XBlank - 1, this.YBlank].Location.X, tempY1);
                        btnArray[this.XBlank, this.YBlank].Location = new System.Drawing.Point(btnArray[this.XBlank, this.YBlank].Location.X, tempY2);
                    }
                    else
                    {//SWAP method klo udah bergerak ke bawah semua..
                        // The array entries are swapped only after the pixels meet, so btnArray
                        // indices keep matching the on-screen cells.
                        Button P = btnArray[this.XBlank, this.YBlank];
                        btnArray[this.XBlank, this.YBlank] = btnArray[this.XBlank - 1, this.YBlank];
                        btnArray[this.XBlank - 1, this.YBlank] = P;
                        this.XBlank--;
                        // A reversing move pops the move it undid and re-enables all buttons,
                        // while any other move is pushed. The stack thus holds the path with
                        // back-and-forth pairs cancelled.
                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 3)
                        {
                            ExecutedMove.Pop();
                            this.EnableAllButton();
                        }
                        else
                        {
                            ExecutedMove.Push(STRMoves[IndexINC]);// nyimpen jalan yang dah dilakuin biar kalo yg skrg balik jadi 3 biar terdetek
                        }
                        IndexINC++;
                        IndexYInc++;
                        IsSet = false;
                    }
                }
                else if (STRMoves[IndexINC] == 2) // kalo ke KIRI
                {
                    // Left: the tile left of the blank slides right. This uses the same capture,
                    // step, clamp and swap as up, but on X, with 4 as the reverse code.
                    if (!IsSet)//biar variabelnya kesimpen..
                    {
                        tempX1 = btnArray[this.XBlank, this.YBlank - 1].Location.X;
                        tempX2 = btnArray[this.XBlank, this.YBlank].Location.X;
                        Border = btnArray[this.XBlank, this.YBlank].Location.X;
                        IsSet = true;

                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 4)
                            this.DisableButtonExcept(this.XBlank, this.YBlank - 1);
                    }

                    if (tempX1 < Border && IsSet)
                    {
                        int posisiBaru = tempX1 + MoveVal;
                        if (posisiBaru > Border)
                        {
                            int kurang = Border - tempX1;
                            tempX1 += kurang;
                            tempX2 -= kurang;
                        }
                        else
                        {
                            tempX1 += MoveVal;
                            tempX2 -= MoveVal;
                        }
                        btnArray[this.XBlank, this.YBlank - 1].Location = new System.Drawing.Point(tempX1, btnArray[this.XBlank, this.YBlank - 1].Location.Y);
                        btnArray[this.XBlank, this.YBlank].Location = new System.Drawing.Point(tempX2, btnArray[this.XBlank, this.YBlank].Location.Y);
                    }
                    else
                    {
                        Button P = btnArray[this.XBlank, this.YBlank];
                        btnArray[this.XBlank, this.YBlank] = btnArray[this.XBlank, this.YBlank - 1];
                        btnArray[this.XBlank, this.YBlank - 1] = P;
                        this.YBlank--;
                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 4)
                        {
                            ExecutedMove.Pop();
                            this.EnableAllButton();
                        }
                        else
                        {
                            ExecutedMove.Push(STRMoves[IndexINC]);// nyimpen jalan yang dah dilakuin biar kalo yg skrg balik jadi 3 biar terdetek
                        }
                        IndexINC++;
                        IndexXInc++;
                        IsSet = false;
                    }
                }
                else if (STRMoves[IndexINC] == 3) // kalau arahnya ke BAWAH
                {
                    // Down: the blank slides down and the tile below slides up. Here tempY1 tracks
                    // the blank, Border is the lower tile's starting Y, and 1 is the reverse code.
                    if (!IsSet)//biar variabelnya kesimpen..
                    {
                        tempY1 = btnArray[this.XBlank, this.YBlank].Location.Y;
                        tempY2 = btnArray[this.XBlank + 1, this.YBlank].Location.Y;
                        Border = tempY2;
                        IsSet = true;

                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 1)
                        {
                            this.DisableButtonExcept(this.XBlank + 1, this.YBlank);
                        }
                    }
                    if (tempY1 < Border && IsSet)
                    {
                        int posisiBaru = tempY1 + MoveVal;
                        if (posisiBaru > Border)
                        {
                            int kurang = Border - tempY1;
                            tempY1 += kurang;
                            tempY2 -= kurang;
                        }
                        else
                        {

                            tempY1 += MoveVal;
                            tempY2 -= MoveVal;
                        }
                        btnArray[this.XBlank, this.YBlank].Location = new System.Drawing.Point(btnArray[this.XBlank, this.YBlank].Location.X, tempY1);
                        btnArray[this.XBlank + 1, this.YBlank].Location = new System.Drawing.Point(btnArray[this.XBlank + 1, this.YBlank].Location.X, tempY2);
                    }
                    else
                    {//SWAP method klo udah bergerak ke bawah semua..
                        Button P = btnArray[this.XBlank, this.YBlank];
                        btnArray[this.XBlank, this.YBlank] = btnArray[this.XBlank + 1, this.YBlank];
                        btnArray[this.XBlank + 1, this.YBlank] = P;
                        this.XBlank++;
                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 1)
                        {
                            ExecutedMove.Pop();
                            this.EnableAllButton();
                        }
                        else
                        {
                            ExecutedMove.Push(STRMoves[IndexINC]);// nyimpen jalan yang dah dilakuin biar kalo yg skrg balik jadi 3 biar terdetek
                        }
                        IndexINC++;
                        IndexYInc++;
                        IsSet = false;
                    }
                }
                else if (STRMoves[IndexINC] == 4) // kalau arahnya ke KANAN
                {
                    // Right: the blank slides toward the tile's X, with 2 as the reverse code;
                    // this mirrors down on the X axis.
                    if (!IsSet)//biar variabelnya kesimpen sekaligus disetting..
                    {
                        tempX1 = btnArray[this.XBlank, this.YBlank].Location.X;
                        tempX2 = btnArray[this.XBlank, this.YBlank + 1].Location.X;
                        Border = btnArray[this.XBlank, this.YBlank + 1].Location.X;
                        IsSet = true;
                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 2)
                            this.DisableButtonExcept(this.XBlank, this.YBlank + 1);
                    }

                    if (tempX1 < Border && IsSet)
                    {
                        int posisiBaru = tempX1 + MoveVal;
                        if (posisiBaru > Border)
                        {
                            int kurang = Border - tempX1;
                            tempX1 += kurang;
                            tempX2 -= kurang;
                        }
                        else
                        {

                            tempX1 += MoveVal;
                            tempX2 -= MoveVal;
                        }
                        btnArray[this.XBlank, this.YBlank].Location = new System.Drawing.Point(tempX1, btnArray[this.XBlank, this.YBlank].Location.Y);
                        btnArray[this.XBlank, this.YBlank + 1].Location = new System.Drawing.Point(tempX2, btnArray[this.XBlank, this.YBlank + 1].Location.Y);
                    }
                    else
                    {
                        Button P = btnArray[this.XBlank, this.YBlank];
                        btnArray[this.XBlank, this.YBlank] = btnArray[this.XBlank, this.YBlank + 1];
                        btnArray[this.XBlank, this.YBlank + 1] = P;
                        this.YBlank++;
                        if (ExecutedMove.Count != 0 && ExecutedMove.Peek() == 2)
                        {
                            ExecutedMove.Pop();
                            this.EnableAllButton();
                        }
                        else{
                            ExecutedMove.Push(STRMoves[IndexINC]);// nyimpen jalan yang dah dilakuin biar kalo yg skrg balik jadi 3 biar terdetek
                        }
                        IndexINC++;
                        IndexXInc++;
                        IsSet = false;
                    }
                }
            }
            else
            { // ini busettt...nunggu dlu dah selesai geraknya..
                // Queue used up: stop, forget the executed moves and notify with the timer.
                // STRMoves and IndexINC stay as they are, so moves queued later start at the next
                // unplayed code.
                timerToMove.Stop(); // stop the button...
                timerToMove.Enabled = false;
                ExecutedMove.Clear();
                // The event is invoked directly, so a handler must be attached before any move
                // runs.
                TimerButtonGraphicsStop(sender, new TimerButtonGraphicsEventArgs(timerToMove));
                
            }
        }
    }

    /// <summary>
    /// Event data for TimerButtonGraphicsStop, carrying the animation timer so a handler can
    /// inspect or restart it.
    /// </summary>
    public class TimerButtonGraphicsEventArgs : EventArgs
    {
        Timer TM;
        public Timer TMBack
        {
            get
            {
                return TM;
            }
            set
            {
                TM = value;
            }
        }
        public TimerButtonGraphicsEventArgs(Timer T)
        {
            TM = T;
        }
    }
}
