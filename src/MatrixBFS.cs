namespace Magie_Yuzzle
{
    /// <summary>
    /// A node of the breadth-first search tree: a board and the node it was made from. The root
    /// has a null parent.
    /// </summary>
    class MatrixBFS
    {
        MatrixInteger info;
        MatrixBFS parent;

        public MatrixBFS()
        {
            info = new MatrixInteger();
            parent = null;
        }
        public MatrixBFS(MatrixInteger M, MatrixBFS parent)
        {
            SetInfo(M);
            SetParent(parent);
        }

        /// <summary>
        /// Compares the boards only, as MatrixInteger's == does. Two nulls are equal, and a null
        /// is never equal to a node.
        /// </summary>
        public static bool operator ==(MatrixBFS M1, MatrixBFS M2)
        {
            if (ReferenceEquals(M1, null) || ReferenceEquals(M2, null))
            {
                return (ReferenceEquals(M1, M2));
            }
            return (M1.info == M2.info);
        }

        public static bool operator !=(MatrixBFS M1, MatrixBFS M2)
        {
            return !(M1 == M2);
        }
        public MatrixInteger GetInfo()
        {
            return info;
        }
        /// <summary>
        /// Keeps a copy of M, so the caller can go on changing its own board.
        /// </summary>
        public void SetInfo(MatrixInteger M)
        {
            info = new MatrixInteger().Copy(M);
        }
        public MatrixBFS GetParent()
        {
            return parent;
        }
        /// <summary>
        /// Keeps a copy of P, its board and its own parent, so P itself can be overwritten later.
        /// </summary>
        public void SetParent(MatrixBFS P)
        {
            if (ReferenceEquals(P, null))
            {
                parent = null;
            }
            else
            {
                parent = new MatrixBFS();
                parent.Copy(P);
            }
        }
        /// <summary>
        /// Takes a copy of M's board and M's parent node.
        /// </summary>
        public void Copy(MatrixBFS M)
        {
            SetInfo(M.info);
            parent = M.parent;
        }
    }
}
