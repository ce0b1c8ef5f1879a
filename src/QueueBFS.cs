/*
 * Holds board states for a breadth-first search in an array-backed FIFO. The array grows by 100
 * slots when tail reaches the last slot and is compacted when head reaches 100. Add stores a new
 * MatrixBFS filled through Copy, Del copies the head into the caller's object, and Search scans
 * from head to tail for a matching matrix.
 */
using System;

namespace Magie_Yuzzle
{
    /// <summary>
    /// FIFO of board states held in an array. The first item goes into slot 1, and Shrink moves
    /// the live items down to slot 0, so emptiness is read from the item count.
    /// </summary>
    class QueueBFS
    {
        MatrixBFS[] info;
        /// <summary>
        /// Item count, used as the emptiness test.
        /// </summary>
        int nbElmt;
        int head, tail;
        int sizeMax = 100;

        public QueueBFS()
        {
            info = new MatrixBFS[sizeMax];
            head = 0;
            tail = 0;
        }
        public bool IsEmpty()
        {
            return (nbElmt == 0);
        }
        public bool IsFull()
        {
            return (tail == (sizeMax - 1));
        }
        public void Add(MatrixBFS M)
        {
            if (IsFull())
            {
                Grow();
            }

            // An empty queue restarts at slot 1.
            if (IsEmpty())
            {
                head = 1;
                tail = 1;
            }
            else
            {
                tail++;
            }
            
            info[tail] = new MatrixBFS();
            info[tail].Copy(M);
            nbElmt++;
        }
        private void Grow()
        {
            sizeMax += 100;
            Array.Resize(ref info, sizeMax);
            
        }
        /// <summary>
        /// Callers must check IsEmpty first. Removing the last item resets head and tail to 0.
        /// </summary>
        public void Del(MatrixBFS M)
        {
            nbElmt--;
            M.Copy(info[head]);

            if (head == tail)
            {
                head = 0;
                tail = 0;
            }
            else
            {
                head++;
            }

            if (head >= 100)
            {
                Shrink();
            }
        }
        private void Shrink()
        {
            sizeMax -= 100;
            MatrixBFS[] temp = new MatrixBFS[sizeMax];

            for (int a = 0; a < nbElmt; a++)
            {
                temp[a] = new MatrixBFS();
                temp[a].Copy(info[a+head]);
            }
            
            Array.Resize(ref info, sizeMax);
            for (int a = 0; a < nbElmt; a++)
            {
                info[a] = new MatrixBFS();
                info[a].Copy(temp[a]);
            }

            head = 0;
            tail = tail - 100;

        }

        /// <summary>
        /// The scan stops at tail or at the first match, and the final test repeats the comparison.
        /// An empty queue returns false without reading the array.
        /// </summary>
        public bool Search(MatrixInteger M)
        {
            int i = head;

            while ((i < tail) && (info[i].GetInfo() != M)){
                i++;
            }

            return (!IsEmpty() && info[i].GetInfo() == M);
        }
        /// <summary>
        /// The most recently added state.
        /// </summary>
        public MatrixBFS GetTail()
        {
            return info[tail];
        }
    }
}
