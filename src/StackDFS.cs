using System;

namespace Magie_Yuzzle
{
    /// <summary>
    /// LIFO of board states held in an array. Each pushed board is stored as a copy, so the caller
    /// can go on changing its own board after pushing it.
    /// </summary>
    class StackDFS
    {
        MatrixInteger[] info;
        int top;
        int sizeMax = 100;

        public StackDFS()
        {
            info = new MatrixInteger[sizeMax];
            top = -1;
        }
        public void Push(MatrixInteger M)
        {
            if (top == (sizeMax - 1))
            {
                sizeMax += 100;
                Array.Resize(ref info, sizeMax);
            }
            top++;
            info[top] = new MatrixInteger().Copy(M);
        }
        /// <summary>
        /// Copies the top board into M and removes it. The stack must not be empty.
        /// </summary>
        public void Pop(MatrixInteger M)
        {
            M.Copy(info[top]);
            info[top] = null;
            top--;
        }
        public MatrixInteger Top()
        {
            return info[top];
        }
        /// <summary>
        /// Tells whether a board equal to M, by MatrixInteger's ==, is held anywhere in the stack.
        /// </summary>
        public bool Search(MatrixInteger M)
        {
            int i = 0;

            while ((i <= top) && (info[i] != M))
            {
                i++;
            }

            return (i <= top);
        }
    }
}
