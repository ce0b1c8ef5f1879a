using System.Collections.Generic;
using System.IO;

namespace Magie_Yuzzle
{
    /// <summary>
    /// Reads and writes puzzle files: the size N on the first line, then N rows of the start board
    /// and N rows of the goal board, each row N numbers separated by one space, 0 being the blank.
    /// </summary>
    class IOFiles
    {
        /// <summary>
        /// Sets ButtonGraphics.MaxButton to the size in the file before the two boards are made,
        /// since a new MatrixInteger takes its size from MaxButton.
        /// </summary>
        public void OpenFile(string path, ref MatrixInteger MInit, ref MatrixInteger MGoal)
        {
            List<int> angka = new List<int>();
            foreach (string baris in File.ReadAllLines(path))
            {
                string s = "";
                foreach (char cc in baris + " ")
                {
                    if (Converter.isNumber(cc))
                    {
                        s += cc;
                    }
                    else if (s.Length > 0)
                    {
                        angka.Add(Converter.StringToInt(s));
                        s = "";
                    }
                }
            }

            ButtonGraphics.MaxButton = angka[0];
            MInit = new MatrixInteger();
            MGoal = new MatrixInteger();
            int n = ButtonGraphics.MaxButton;
            for (int i = 0; i < n; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    MInit.SetInfo(i, j, angka[1 + i * n + j]);
                    MGoal.SetInfo(i, j, angka[1 + n * n + i * n + j]);
                }
            }
        }

        public void SaveFile(string path, MatrixInteger MInit, MatrixInteger MGoal)
        {
            using (StreamWriter sw = new StreamWriter(path))
            {
                sw.WriteLine(ButtonGraphics.MaxButton);
                WriteMatrix(sw, MInit);
                WriteMatrix(sw, MGoal);
            }
        }

        private void WriteMatrix(StreamWriter sw, MatrixInteger M)
        {
            for (int i = 0; i < ButtonGraphics.MaxButton; i++)
            {
                string[] baris = new string[ButtonGraphics.MaxButton];
                for (int j = 0; j < ButtonGraphics.MaxButton; j++)
                {
                    baris[j] = M.GetInfo(i, j).ToString();
                }
                sw.WriteLine(string.Join(" ", baris));
            }
        }
    }
}
