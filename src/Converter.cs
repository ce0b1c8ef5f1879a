/*
 * Turns strings of decimal digits into ints. Each char becomes its digit by subtracting 48 ('0'),
 * and ArrToInt sums the digits weighted by powers of ten, most significant first.
 */
using System;

namespace Magie_Yuzzle
{
    class Converter
    {
        /// <summary>
        /// Returns 10 to the power pangkat, e.g. pangkat 3 gives 1000; any pangkat below 1 gives 1.
        /// </summary>
        public static int Pow(int nilai, int pangkat)
        {
            int hasil = 1;
            if (pangkat == 0)
            {
                return 1;
            }
            else
            {
                for (int i = 1; i <= pangkat; i++)
                {
                    hasil *= 10;
                }
                return hasil;
            }
        }
        public static bool isNumber(char cc)
        {
            return (cc >= '0' && cc <= '9');
        }
        /// <summary>
        /// Length is the last index, not the count: digits {3,0,5} with Length 2 give 3*100 + 0*10
        /// + 5*1 = 305.
        /// </summary>
        public static int ArrToInt(int[] MInput, int Length)
        {
            int counter = 0;
            int pangkatPlus = Length;
            for (int i = 0; i <= Length; i++)
            {
                counter = counter + (MInput[i] * Pow(10, pangkatPlus));
                pangkatPlus--;
            }

            return counter;
        }
        /// <summary>
        /// Expects digit characters only; any other character yields a value outside 0-9 that is
        /// summed anyway. An empty string makes Length -1, so the result is 0.
        /// </summary>
        public static int StringToInt(string s)
        {
            Char[] cc;
            int[] MInput;
            int Length;

            cc = s.ToCharArray();
            MInput = new int[s.Length];

            for (int i = 0; i < s.Length; i++)
            {
                MInput[i] = Converter.CharToInt(cc[i]);
            }

            Length = s.Length - 1;
            return ArrToInt(MInput, Length);
        }
        public static int CharToInt(char cc)
        {
            return (int)cc - 48;
        }
    }
}
