/*
 * Solves a puzzle in which a blank cell moves up, right, down or left, by one of two searches
 * chosen by the constructor called, and shows each move through a ButtonGraphics object. The
 * depth-first search moves the shown board as it goes and backtracks when stuck or at a depth
 * limit. The breadth-first search builds parent-linked nodes behind a modal waiting dialog, then
 * replays the path to the goal. Each search takes one step per tick of a 1 ms WinForms timer. The
 * timers and ketemu are static, so the static query, pause and stop methods act on the most
 * recently built instance.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Magie_Yuzzle
{
    class Process
    {
        FormWaiting FWaiting;
        /// <summary>
        /// Static and set only in InitializeDFS, so the static DFS methods throw a
        /// NullReferenceException until a DFS Process has been built.
        /// </summary>
        static Timer TProcess;
        static Timer TBFS;

        /// <summary>
        /// Path stack for DFS: the start state, then each state entered on the current branch; its
        /// top is where a backtrack returns to.
        /// </summary>
        StackDFS S;
        /// <summary>
        /// Visited states for DFS. It is pushed but never popped here, so a state seen on one
        /// branch is skipped on every later branch.
        /// </summary>
        StackDFS VM;
        MatrixInteger M;
        MatrixInteger Goal;
        ButtonGraphics buttonDraw;

        /// <summary>
        /// BFS frontier of nodes still to be expanded; after a goal child is found, that child is
        /// its last entry.
        /// </summary>
        QueueBFS QueForBFS;
        /// <summary>
        /// Every BFS node ever created, including the start node, so no state is queued twice.
        /// </summary>
        QueueBFS Container;
        MatrixBFS MBFS;
        /// <summary>
        /// A copy of the start node: it marks where MoveSilsilah stops walking parents, then holds
        /// the board state during the replay.
        /// </summary>
        MatrixBFS silsilah;

        /// <summary>
        /// Set true once the search reaches the goal, so IsKetemu tells a found goal from a search
        /// that ended without it.
        /// </summary>
        static bool ketemu;
        /// <summary>
        /// In DFS, the current depth of M below the start; in BFS, a count of expanded nodes.
        /// </summary>
        int aras;
        int lastXBlank;
        int lastYBlank;
        int nb;
        /// <summary>
        /// Depth limit for DFS; reaching it forces a backtrack even when an unvisited move exists.
        /// </summary>
        public static int depth;
        bool eliminated;

        /// <summary>
        /// Initialisasi untuk DFS
        /// </summary>
        public void InitializeDFS()
        {
            // Reset so that an exhausted search, which never sets it, reports not found.
            ketemu = false;
            S = new StackDFS();
            VM = new StackDFS();
            M = new MatrixInteger();
            Goal = new MatrixInteger();
            TProcess = new Timer();
            TProcess.Tick += new EventHandler(TProcess_Tick);
        }

        /// <summary>
        /// Initialisasi untuk BFS
        /// </summary>
        /// <param name="matrixToTrace">matriks yang sedang ditelusuri</param>
        public void InitializeBFS(MatrixBFS matrixToTrace)
        {
            QueForBFS = new QueueBFS();
            Container = new QueueBFS();
            Goal = new MatrixInteger();
            // The start node has a null parent, so each walk up the parent links ends at it.
            MBFS = new MatrixBFS(matrixToTrace.GetInfo(), null);
            silsilah = new MatrixBFS();
            TBFS = new Timer();
            TBFS.Tick += new EventHandler(TBFS_Tick);
            TBFS.Enabled = false;
            TBFS.Interval = 1;
        }

        /// <summary>
        /// Konstruktor untuk DFS
        /// </summary>
        /// <param name="buttonDraw">objek yang digunakan</param>
        /// <param name="matrixToTrace">matriks yang diselesaikan</param>
        /// <param name="Goal">matriks goal</param>
        public Process(ButtonGraphics buttonDraw, MatrixInteger matrixToTrace, MatrixInteger Goal)
        {
            this.buttonDraw = buttonDraw;
            InitializeDFS();
            // Must come after InitializeDFS, which creates the Goal and M objects these copies
            // write into.
            this.Goal.Copy(Goal);
            M.Copy(matrixToTrace);
            Process.depth = FormTekatekiBaru.GetDepth();
            // The start goes on both stacks so it counts as visited and is the base a backtrack
            // returns to.
            S.Push(M); VM.Push(M);
            TProcess.Interval = 1;
            TProcess.Enabled = true;
        }

        /// <summary>
        /// Konstruktor untuk BFS
        /// </summary>
        /// <param name="buttonDraw">objek yang digunakan</param>
        /// <param name="matrixToTrace">matriks yang diselesaikan</param>
        /// <param name="Goal">matriks Goal</param>
        public Process(ButtonGraphics buttonDraw, MatrixBFS matrixToTrace, MatrixInteger Goal)
        {
            this.buttonDraw = buttonDraw;
            InitializeBFS(matrixToTrace);
            aras = 0;
            Container.Add(MBFS);
            silsilah.Copy(MBFS);
            this.Goal.Copy(Goal);
            // Set before ShowDialog, which blocks here until the waiting dialog closes while TBFS
            // ticks keep running on the same message loop; true only when the start is the goal.
            ketemu = (MBFS.GetInfo() == Goal);
            // The timer and the waiting dialog start only for a non-goal start; otherwise IsKetemu
            // is already true and nothing runs.
            if (MBFS.GetInfo() != Goal)
            {
                TBFS.Enabled = true;
                FWaiting = new FormWaiting();
                FWaiting.ShowDialog();
            }
        }

        /// <summary>
        /// Timer untuk BFS
        /// </summary>
        public void TBFS_Tick(object sender, EventArgs e)
        {
            if (MBFS.GetInfo() != Goal)
            {
                //pembentukan child-child
                if (MBFS.GetInfo().UpMoveable())
                {
                    // A child is created only if its state is not already in Container, which
                    // keeps the search from looping back.
                    if (!Container.Search(MBFS.GetInfo().MoveUp()))
                    {
                        MatrixBFS newChild1 = new MatrixBFS();
                        newChild1.SetInfo(MBFS.GetInfo().MoveUp());
                        newChild1.SetParent(MBFS);
                        QueForBFS.Add(newChild1);
                        Container.Add(newChild1);
                        //matriks ditemukan
                        if (newChild1.GetInfo() == Goal) TBFS.Enabled = false;
                    }
                }
                // The Enabled test skips the remaining directions once a goal child is queued,
                // keeping that child as the queue's tail for MoveSilsilah.
                if (MBFS.GetInfo().RightMoveable() && TBFS.Enabled)
                {
                    if (!Container.Search(MBFS.GetInfo().MoveRight()))
                    {
                        MatrixBFS newChild2 = new MatrixBFS();
                        newChild2.SetInfo(MBFS.GetInfo().MoveRight());
                        newChild2.SetParent(MBFS);
                        QueForBFS.Add(newChild2);
                        Container.Add(newChild2);
                        //matriks ditemukan
                        if (newChild2.GetInfo() == Goal) TBFS.Enabled = false;
                    }
                }
                if (MBFS.GetInfo().DownMoveable() && TBFS.Enabled)
                {
                    if (!Container.Search(MBFS.GetInfo().MoveDown()))
                    {
                        MatrixBFS newChild3 = new MatrixBFS();
                        newChild3.SetInfo(MBFS.GetInfo().MoveDown());
                        newChild3.SetParent(MBFS);
                        QueForBFS.Add(newChild3);
                        Container.Add(newChild3);
                        //matriks ditemukan
                        if (newChild3.GetInfo() == Goal) TBFS.Enabled = false;
                    }
                }
                if (MBFS.GetInfo().LeftMoveable() && TBFS.Enabled)
                {
                    if (!Container.Search(MBFS.GetInfo().MoveLeft()))
                    {
                        MatrixBFS newChild4 = new MatrixBFS();
                        newChild4.SetInfo(MBFS.GetInfo().MoveLeft());
                        newChild4.SetParent(MBFS);
                        Container.Add(newChild4);
                        QueForBFS.Add(newChild4);
                        //matriks ditemukan
                        if (newChild4.GetInfo() == Goal) TBFS.Enabled = false;
                    }
                }
                aras++;
                // A stop here means a goal child was found. Otherwise the loop continues with the
                // next queued node, and an empty queue ends the search without the goal.
                if (TBFS.Enabled == false) ketemu = true;
                else if (QueForBFS.IsEmpty()) TBFS.Enabled = false;
                else QueForBFS.Del(MBFS);
            }
            else
            {
                TBFS.Enabled = false;
            }
            if (!TBFS.Enabled)
            {
                // Closes the waiting dialog and animates the solution found. Without one, the
                // board's timer is started on no moves, so the board still raises its stop event.
                FWaiting.Finish();
                if (ketemu) MoveSilsilah();
                else buttonDraw.Pause();
            }
        }

        void MoveSilsilah()
        {
            Stack<MatrixInteger> stk = new Stack<MatrixInteger>();
            MatrixBFS simpul = new MatrixBFS();
            // The tail of the queue is the goal child, because queueing stops as soon as it is
            // added.
            simpul.Copy(QueForBFS.GetTail());
            stk.Push(simpul.GetInfo());
            // Pushes each node's state while walking up toward the start, so the node nearest the
            // start ends on top. For a goal three moves away the stack holds goal, n2, n1 with n1
            // on top.
            while (simpul.GetParent() != silsilah)
            {
                simpul.Copy(simpul.GetParent());
                stk.Push(simpul.GetInfo());
            }
            MatrixInteger temp = new MatrixInteger();
            temp.Copy(stk.Pop());
            // Each pop animates the blank from the previous state to the next. With n1, n2 and
            // goal this draws start to n1 and n1 to n2 here, and the call after the loop draws n2
            // to goal.
            while (temp != Goal)
            {
                buttonDraw.Tracking(silsilah.GetInfo().GetXBlank(), silsilah.GetInfo().GetYBlank(), temp.GetXBlank(), temp.GetYBlank());
                silsilah.SetInfo(temp);
                temp.Copy(stk.Pop());
            }
            buttonDraw.Tracking(silsilah.GetInfo().GetXBlank(), silsilah.GetInfo().GetYBlank(), temp.GetXBlank(), temp.GetYBlank());
        }


        /// <summary>
        /// Timer untuk DFS
        /// </summary>
        public void TProcess_Tick(object sender, EventArgs e)
        {
            // Each tick makes at most one forward move, trying up, right, down and left in that
            // order.
            if (M != Goal)
            {
                eliminated = false;
                if (M.UpMoveable())
                {
                    if (!(VM.Search(M.MoveUp())))
                    {
                        buttonDraw.MoveButtonUp();
                        M.Copy(M.MoveUp());
                        aras++;
                        VM.Push(M);
                        S.Push(M);
                    }
                    else eliminated = true;
                }
                else eliminated = true;
                // A direction is tried only when every earlier one was impossible or led to a
                // visited state.
                if (eliminated == true && M.RightMoveable())
                {
                    eliminated = false;
                    if (!(VM.Search(M.MoveRight())))
                    {
                        M.Copy(M.MoveRight());
                        buttonDraw.MoveButtonRight();
                        aras++;
                        VM.Push(M);
                        S.Push(M);
                    }
                    else eliminated = true;
                }
                if (eliminated == true && M.DownMoveable())
                {
                    eliminated = false;
                    if (!(VM.Search(M.MoveDown())))
                    {
                        M.Copy(M.MoveDown());
                        buttonDraw.MoveButtonDown();
                        aras++;
                        VM.Push(M);
                        S.Push(M);
                    }
                    else eliminated = true;
                }
                if (eliminated == true && M.LeftMoveable())
                {
                    eliminated = false;
                    if (!(VM.Search(M.MoveLeft())))
                    {
                        M.Copy(M.MoveLeft());
                        buttonDraw.MoveButtonLeft();
                        aras++;
                        VM.Push(M);
                        S.Push(M);
                    }
                    else eliminated = true;
                }
                // Backtrack when no move was possible or the move just made reached the depth
                // limit. With depth 2, the tick that moves to depth 2 also steps back to depth 1.
                if (eliminated == true || aras == depth)
                {
                    aras--;
                    nb++;
                    // Stepping back above the start means every state within the limit has been
                    // tried; the search ends with ketemu still false.
                    if (aras == -1)
                    {
                        TProcess.Enabled = false;
                        return;
                    }
                    // Checked here because a move that reaches the goal at the depth limit
                    // backtracks in the same tick, before the check at the top of the next tick
                    // can see it.
                    if (M == Goal)
                    {
                        TProcess.Enabled = false;
                        ketemu = true;
                        return;
                    }
                    // Saves the blank's position before M takes the new top, so Tracking can
                    // animate the blank moving back.
                    S.Pop(M);
                    lastXBlank = M.GetXBlank();
                    lastYBlank = M.GetYBlank();
                    M.Copy(S.Top());
                    buttonDraw.Tracking(lastXBlank, lastYBlank, M.GetXBlank(), M.GetYBlank());
                }
            }
            else
            {
                ketemu = true;
                TProcess.Enabled = false;
            }
        }

        /// <summary>
        /// Indikator apakah traversal DFS selesai
        /// </summary>
        /// <returns>indikator</returns>
        public static bool IsFinishDFS()
        {
            // True once the search has stopped, whether it found the goal or not, and also while
            // paused.
            return (!TProcess.Enabled);
        }

        /// <summary>
        /// Indikator apakah traversal BFS selesai
        /// </summary>
        /// <returns>indikator</returns>
        public static bool IsFinishBFS()
        {
            return (!TBFS.Enabled);
        }

        /// <summary>
        /// Berhentikan timer DFS
        /// </summary>
        public static void StopTimer()
        {
            TProcess.Enabled = false;
        }

        /// <summary>
        /// Berikan indikator apakah matriks Goal ditemukan
        /// </summary>
        /// <returns>indikator</returns>
        public static bool IsKetemu()
        {
            return (ketemu);
        }

        /// <summary>
        /// Pause timer DFS
        /// </summary>
        public static void PauseTimer()
        {
            // Flips the timer, so a second call resumes the search.
            TProcess.Enabled = (!TProcess.Enabled);
        }

        /// <summary>
        /// Stop timer BFS
        /// </summary>
        internal static void StopTimerBFS()
        {
            TBFS.Enabled = false;
        }

        /// <summary>
        /// Pause timer BFS
        /// </summary>
        internal static void PauseTimerBFS()
        {
            // Flips the timer, so a second call resumes the search.
            TBFS.Enabled = !TBFS.Enabled;
        }
    }
}
